using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace SCA
{
    /// <summary>
    /// Contains helper code to do minidump production to capture process state when a 
    /// fatal exception occurs.
    /// 
    /// A huge logon code example contained in KB MSDN article of:
    /// 
    /// http://support.microsoft.com/?kbid=195182
    /// 
    /// provides an example in unmanaged code, which this code is based on.
    /// </summary>
    public static class MiniDumpGenerator
    {
        #region Structures
        /// <summary>
        /// see http://msdn.microsoft.com/en-us/library/ms680519(VS.85).aspx
        /// 
        /// Structure that is used with the MiniDumpWriteDump function and contains information
        /// about a particular exception.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack = 4)]
        public struct MiniDumpExceptionInformation
        {
            /// <summary>
            /// The identifier of the thread throwing the exception.
            /// </summary>
            public uint ThreadId;
            /// <summary>
            /// A pointer to an EXCEPTION_POINTERS structure that represents the exception.
            /// </summary>
            public IntPtr ExceptionPointers;
            /// <summary>
            /// If this member is TRUE, ExceptionPointers is a pointer to MINIDUMP_EXCEPTION_INFORMATION structures in the address space of the
            /// client process. This information is needed to translate addresses if the debugger is in another process. In this case, the 
            /// client process must be suspended for the duration of the function (this is the default when calling MiniDumpWriteDump).
            /// 
            /// If this member is FALSE, ExceptionPointers is a pointer to MINIDUMP_EXCEPTION_INFORMATION32 structures in the address space 
            /// of this (the calling) process. Addresses do not have to be translated and the client process does not need to be suspended.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.Bool)]
            public bool ClientPointers;
        }
        
        #endregion
        
        #region Imports
        /// <summary>
        /// Writes user-mode mini dump information to the specified file. 
        /// 
        /// see http://msdn.microsoft.com/en-us/library/ms680360(VS.85).aspx
        /// </summary>
        /// <param name="hProcess">
        /// A handle to the process for which the information is to be generated. 
        /// If the process is not being debugged by the DbgHelp library, the handle must also have PROCESS_QUERY_INFORMATION access.
        /// </param>
        /// <param name="processId">
        /// The identifier of the process for which the information is to be generated.
        /// </param>
        /// <param name="hFile">
        /// A handle to the file in which dump information is to be written.
        /// </param>
        /// <param name="dumpType">
        /// The type of dump to generate. This parameter can be one or more of the MINIDUMP_TYPE values.
        /// </param>
        /// <param name="ExceptionParam">
        /// A pointer to a MINIDUMP_EXCEPTION_INFORMATION structure describing the client exception that caused the minidump to be generated.
        /// If the value of this parameter is NULL, no exception information is included in the minidump file.
        /// </param>
        /// <param name="userStreamParam">
        /// A pointer to a MINIDUMP_USER_STREAM_INFORMATION structure specifying user-defined information to be included in the minidump file.
        /// If the value of this parameter is NULL, no user-defined data is added to the file.
        /// </param>
        /// <param name="callbackParam">
        /// Callback routine to be used when extending the scope of a minidump. If the value of this parameter is NULL, no callbacks are used.
        /// </param>
        /// <returns>
        /// If the function succeeds, the return value is TRUE. If the function fails, the return value is FALSE. 
        /// To get extended error information, call GetLastError.
        /// </returns>
        [DllImportAttribute("dbghelp.dll", EntryPoint = "MiniDumpWriteDump", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        [return : MarshalAsAttribute(UnmanagedType.Bool)]
        private static extern bool MiniDumpWriteDump(IntPtr hProcess, uint processId, SafeHandle hFile, uint dumpType, ref MiniDumpExceptionInformation ExceptionParam, IntPtr userStreamParam, IntPtr callbackParam);

        /// <summary>
        /// see http://msdn.microsoft.com/en-us/library/ms680360(VS.85).aspx
        /// </summary>
        [DllImportAttribute("dbghelp.dll", EntryPoint = "MiniDumpWriteDump", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        [return : MarshalAsAttribute(UnmanagedType.Bool)]
        private static extern bool MiniDumpWriteDump(IntPtr hProcess, uint processId, SafeHandle hFile, uint dumpType, IntPtr ExceptionParam, IntPtr userStreamParam, IntPtr callbackParam);

        /// <summary>
        /// Retrieves the thread identifier of the calling thread.
        /// 
        /// see http://msdn.microsoft.com/en-us/library/ms683183(VS.85).aspx
        /// </summary>
        /// <returns>The thread identifier of the calling thread.</returns>
        [DllImportAttribute("kernel32.dll", EntryPoint = "GetCurrentThreadId", ExactSpelling = true)]
        [return : MarshalAsAttribute(UnmanagedType.U4)]
        private static extern uint GetCurrentThreadId();

        /// <summary>
        /// Retrieves a pseudo handle for the current process.
        /// 
        /// see http://www.codeproject.com/KB/security/AntiReverseEngineering.aspx
        /// </summary>
        /// <returns>The pseudo handle for the current process.</returns>
        [DllImportAttribute("kernel32.dll", EntryPoint = "GetCurrentProcess", ExactSpelling = true)]
        [return : MarshalAsAttribute(UnmanagedType.SysInt)]
        private static extern IntPtr GetCurrentProcess();

        /// <summary>
        /// Retrieves the process identifier of the calling process.
        /// 
        /// see http://www.codeproject.com/KB/security/AntiReverseEngineering.aspx
        /// </summary>
        /// <returns>The process identifier of the calling process.</returns>
        [DllImportAttribute("kernel32.dll", EntryPoint = "GetCurrentProcessId", ExactSpelling = true)]
        [return : MarshalAsAttribute(UnmanagedType.U4)]
        private static extern uint GetCurrentProcessId();
        #endregion

        #region Enumerators
        /// <summary>
        /// An enumeration of the type of minidump information to be included.
        /// 
        /// see http://msdn.microsoft.com/en-us/library/ms680519(VS.85).aspx
        /// </summary>
        [Flags]
        public enum MINIDUMP_TYPE : uint
        {
            /// <summary>
            /// Include just the information necessary to capture stack traces for all existing threads in a process.
            /// </summary>
            MiniDumpNormal = 0,
            /// <summary>
            /// Include the data sections from all loaded modules. This results in the inclusion of global variables, 
            /// which can make the minidump file significantly larger.
            /// </summary>
            MiniDumpWithDataSegs = 1,
            /// <summary>
            /// Include all accessible memory in the process. The raw memory data is included at the end, 
            /// in the MemoryListStream. The stack and backing store memory regions are also included in addition 
            /// to the full memory.
            /// </summary>
            MiniDumpWithFullMemory = 2,
            /// <summary>
            /// Include high-level information about the operating system handles that are active when the minidump is 
            /// made. This option can result in a very large file size.
            /// </summary>
            MiniDumpWithHandleData = 4,
            /// <summary>
            /// Stack and backing store memory written to the minidump file should be filtered to remove all but 
            /// the pointer values necessary to reconstruct a stack trace.
            /// </summary>
            MiniDumpFilterMemory = 8,
            /// <summary>
            /// Stack and backing store memory should be scanned for pointer references to modules in the module list. 
            /// If a module is referenced by stack or backing store memory, the ModuleWriteFlags member of the 
            /// MINIDUMP_CALLBACK_OUTPUT structure is set to ModuleReferencedByMemory.
            /// </summary>
            MiniDumpScanMemory = 16,
            /// <summary>
            /// Include information from the list of modules that were recently unloaded. This allows stack traces for 
            /// those modules to be displayed. When using the MiniDumpWriteDump function, 
            /// this option is always included if there are any unloaded modules.
            /// </summary>
            MiniDumpWithUnloadedModules = 32,
            /// <summary>
            /// Include pages with data referenced by locals or other stack memory. This option can increase the size 
            /// of the minidump file significantly.
            /// </summary>
            MiniDumpWithIndirectlyReferencedMemory = 64,
            /// <summary>
            /// Filter module paths for information such as user names or important directories. This option may prevent 
            /// the system from locating the image file and should be used only in special situations.
            /// </summary>
            MiniDumpFilterModulePaths = 128,
            /// <summary>
            /// Include complete per-thread information from the target process. 
            /// </summary>
            MiniDumpWithProcessThreadData = 256,
            /// <summary>
            /// Include all read-write memory sections in the minidump file. This flag overrides MiniDumpWithDataSegs. 
            /// When scanning memory, (using options like mdft_with_indirectly_referenced_memory), the scan is limited to 
            /// read-write memory sections. This option overrides that restriction and causes all read-write memory 
            /// sections to be scanned.
            /// </summary>
            MiniDumpWithPrivateReadWriteMemory = 512,
            /// <summary>
            /// Reduce the data that is dumped by eliminating memory regions that are not essential to meet the 
            /// criteria specified for the dump.
            /// </summary>
            MiniDumpWithoutOptionalData = 1024,
            /// <summary>
            /// Include memory region information.
            /// </summary>
            MiniDumpWithFullMemoryInfo = 2048,
            /// <summary>
            /// Collects thread data of the target process.
            /// </summary>
            MiniDumpWithThreadInfo = 4096,
            /// <summary>
            /// Include code-related memory sections such as code and read-only sections. 
            /// </summary>
            MiniDumpWithCodeSegs = 8192,
            /// <summary>
            /// Turns off secondary auxiliary-supported memory gathering.
            /// </summary>
            MiniDumpWithoutAuxiliaryState = 16384,
            /// <summary>
            /// Requests that auxiliary data providers include their state in the dump image.
            /// </summary>
            MiniDumpWithFullAuxiliaryState = 32768,
            /// <summary>
            /// Scans the virtual address space for copy-on-write memory to be included.
            /// </summary>
            MiniDumpWithPrivateWriteCopyMemory = 65536,
            /// <summary>
            /// Memory regions that cannot be read are ignored instead of causing the dump to fail 
            /// when full memory is requested.
            /// </summary>
            MiniDumpIgnoreInaccessibleMemory = 131072,
            /// <summary>
            /// Indicates these are all of the valid type flags supported.
            /// </summary>
            MiniDumpValidTypeFlags = 262143
        }

        #endregion
        
        #region Static Methods
        /// <summary>
        /// Outputs a minidump file to the requested output directory to capture the current process state.
        /// </summary>
        /// <param name="dumpPath">
        /// The path to place the dump file.
        /// </param>
        /// <returns>
        /// SCA Result indicating the outcome of the operation.
        /// </returns>
        public static SCAResult WriteMinidump(string dumpPath)
        {
            // Delegates with exception pointers off, so the dump holds thread stacks but no
            // exception record. Use this overload when no exception handler is active.
            return WriteMinidump(dumpPath, false);
        }
        
        /// <summary>
        /// Outputs a minidump file to the requested output directory to capture the current process state.
        /// 
        /// If an exception is provided, the dump also will contain information about the exception state.
        /// </summary>
        /// <param name="dumpPath">
        /// The path to place the dump file.
        /// 
        /// NOTE: This path does needs to end with a directory marker (e.g. '/' or '\')
        /// </param>
        /// <param name="useExceptionPointers">
        /// Indicates if the exception pointers can be used.
        /// 
        /// This should be used only during a exception handler that is specifically
        /// designed to handle the exception and produce a minidump.
        /// </param>
        /// <returns>
        /// SCA Result indicating the outcome of the operation.
        /// </returns>
        public static SCAResult WriteMinidump(string dumpPath, bool useExceptionPointers)
        {
            // The outer try turns any failure in building the name or creating the file into the
            // same 2118 result. A bad path therefore never throws to the caller.
            try
            {
                //
                // Build the dump name.
                // 
                DateTime currentTime = DateTime.Now;
                // The file name is the prefix "SCAKernel-", then date, time, process id and thread
                // id. dumpPath is joined directly with no separator added, so it must already end
                // in one. For example "C:\dumps\" at 2013-04-05 09:07:03, pid 1200, tid 44 gives
                // "C:\dumps\SCAKernel-20130405-090703-1200-44.dmp". The name has whole-second
                // resolution and FileMode.Create overwrites. Two dumps from the same thread within
                // one second will therefore share one file.
                FileStream dumpFile = new FileStream(string.Format("{0:s}SCAKernel-{1,4:d4}{2,2:d2}{3,2:d2}-{4,2:d2}{5,2:d2}{6,2:d2}-{7:d}-{8:d}.dmp",
                                                               dumpPath, currentTime.Year, currentTime.Month, currentTime.Day, currentTime.Hour,
                                                               currentTime.Minute, currentTime.Second, GetCurrentProcessId(), GetCurrentThreadId()),
                                                     FileMode.Create, FileAccess.Write, FileShare.None);
                
                // The finally closes the file on every path, including the early returns from the
                // inner try and catch. No handle to the dump file is left open after the call.
                try
                {
                    // The inner catch records the exception text and the path in the result. It
                    // handles failures in the native call itself, such as dbghelp.dll failing to
                    // load.
                    try
                    {
                        // This stays false unless MiniDumpWriteDump reports success. Any path that
                        // skips the call is treated as a failure.
                        bool status = false;

                        //
                        // we exported the MiniDumpWriteDump method and the 
                        // MINIDUMP_TYPE enumeration from the DbgHelp.dll above
                        //
                        if (useExceptionPointers)
                        {
                            // The exception information is filled in only when the caller says an
                            // exception is being handled. Marshal.GetExceptionPointers gives zero
                            // outside a handler.
                            MiniDumpExceptionInformation info;
                            info.ThreadId = GetCurrentThreadId();
                            // False means the pointers are addresses in this same process, because
                            // the dump is written from the process itself. No address translation
                            // is needed.
                            info.ClientPointers = false;
                            info.ExceptionPointers = Marshal.GetExceptionPointers();

                            // The ref overload passes the exception information. The IntPtr
                            // overload below passes null so that no exception stream is written.
                            // Both use MiniDumpNormal, which captures stacks only and keeps the
                            // file small.
                            status = MiniDumpWriteDump(GetCurrentProcess(), GetCurrentProcessId(), dumpFile.SafeFileHandle,
                                       (uint)MINIDUMP_TYPE.MiniDumpNormal, ref info, IntPtr.Zero, IntPtr.Zero);
                        }
                        else
                        {
                            status = MiniDumpWriteDump(GetCurrentProcess(), GetCurrentProcessId(), dumpFile.SafeFileHandle,
                                                 (uint)MINIDUMP_TYPE.MiniDumpNormal, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
                        }

                        // A false return is not an exception. It is mapped to the same 2118
                        // result, with an empty second string because no exception text is
                        // available.
                        if (!status)
                        {
                            // MiniDump Failed
                            int TemRes = SCA.Framework.MSG_MINIDUMP_WRITE_FAILED.value;
                            // Every failure path builds the result the same way: code 2118, with
                            // the dump path as the first string and the error detail as the
                            // second. Callers that format the message can rely on this order.
                            SCAResult res = new SCAResult(TemRes, SCA.Framework.SCA_KERNEL_MSG_TABLE_ID.value, TemRes);
                            res.addSCAString(dumpPath);
                            res.addSCAString("");
    
                            return res;
                        }
                    }
                    catch (Exception ex)
                    {
                        // MiniDump Failed
                        int TemRes = SCA.Framework.MSG_MINIDUMP_WRITE_FAILED.value;
                        SCAResult res = new SCAResult(TemRes, SCA.Framework.SCA_KERNEL_MSG_TABLE_ID.value, TemRes);
                        res.addSCAString(dumpPath);
                        res.addSCAString(ex.ToString());
    
                        return res;
                    }
                }
                finally
                {
                    // The file is created before the dump is attempted, so a failed dump can leave
                    // an empty or partial .dmp file behind.
                    dumpFile.Close();
                }
            }
            catch (Exception ex1)
            {
                // MiniDump Failed
                int TemRes = SCA.Framework.MSG_MINIDUMP_WRITE_FAILED.value;
                SCAResult res = new SCAResult(TemRes, SCA.Framework.SCA_KERNEL_MSG_TABLE_ID.value, TemRes);
                res.addSCAString(dumpPath);
                res.addSCAString(ex1.ToString());

                return res;
            }

            // This is reached only when the dump call succeeded and no exception occurred.
            return SCAResult.SCASuccess;
        }
        #endregion
    }
}
