/* Kernel stand-in: the native replacement for the parts of dbghelp.dll and kernel32.dll that
 * SCA.MiniDumpGenerator imports, which Linux lacks. src/SCA.csproj builds this file with gcc into
 * dbghelp.dll.so and kernel32.dll.so, the names the .NET runtime probes for those DllImports.
 * The file handle arrives as the file descriptor; BOOL is a 32-bit int. */
#define _GNU_SOURCE
#include <dirent.h>
#include <errno.h>
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <sys/syscall.h>
#include <unistd.h>

uint32_t GetCurrentThreadId(void) { return (uint32_t)syscall(SYS_gettid); }
intptr_t GetCurrentProcess(void) { return -1; } /* the pseudo handle of the calling process */
uint32_t GetCurrentProcessId(void) { return (uint32_t)getpid(); }

static int put(int fd, const char *text, size_t length)
{
    while (length > 0) {
        ssize_t n = write(fd, text, length);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
            return 0;
        text += n;
        length -= (size_t)n;
    }
    return 1;
}

/* Writes the process id, the dump type, the exception record's thread, the ids of the process's
 * threads and its memory map as text. Answers 1, or 0 when a write fails. */
int MiniDumpWriteDump(intptr_t process, uint32_t processId, intptr_t file, uint32_t dumpType,
                      const uint32_t *exceptionParam, void *userStreamParam, void *callbackParam)
{
    char line[256];
    int fd = (int)file, ok, n;
    n = snprintf(line, sizeof line, "SCAKernel minidump (stand-in)\nprocess %u\ndump type %u\n",
                 processId, dumpType);
    ok = put(fd, line, (size_t)n);
    if (ok && exceptionParam != NULL) {
        n = snprintf(line, sizeof line, "exception in thread %u\n", exceptionParam[0]);
        ok = put(fd, line, (size_t)n);
    }
    ok = ok && put(fd, "threads", 7);
    DIR *tasks = opendir("/proc/self/task");
    for (struct dirent *task; ok && tasks != NULL && (task = readdir(tasks)) != NULL;)
        if (task->d_name[0] != '.')
            ok = put(fd, " ", 1) && put(fd, task->d_name, strlen(task->d_name));
    if (tasks != NULL)
        closedir(tasks);
    ok = ok && put(fd, "\nmemory map\n", 12);
    int maps = open("/proc/self/maps", O_RDONLY);
    for (ssize_t got; ok && maps >= 0 && (got = read(maps, line, sizeof line)) > 0;)
        ok = put(fd, line, (size_t)got);
    if (maps >= 0)
        close(maps);
    return ok;
}
