// Kernel stand-in: the native kernel and its .NET bridge cannot be had here. This plain class
// starts a small in-process kernel: it reads the configuration, registers the kernel's objects by
// id, hands out services by name and calls a method by name on the object registered under an id.
// Kernel objects reach .NET callers as the library's own typed proxies (SCA.StubGenerator).
using System;
using System.Collections.Generic;
using System.Reflection;
using SCA;

namespace DotNetSubComponentManager
{
    public class Invocation
    {
        private class KernelObject
        {
            public object impl;
            public string name;
            public string[] interfaces;
            public int refs;
        }

        private static readonly Dictionary<long, KernelObject> s_objects = new Dictionary<long, KernelObject>();
        private static readonly Dictionary<string, long> s_services = new Dictionary<string, long>();
        private static long s_lastID;

        /// <summary>
        /// The bridge environment of the running kernel; it turns unknown exceptions into
        /// SCASystemExceptions and answers which calls are debugged.
        /// </summary>
        internal static SCADotNetBridgeEnvironment2 s_env;

        /// <summary>
        /// Settings of the running kernel, read from the configuration file given to loadSCA.
        /// </summary>
        internal static KernelConfig s_config = new KernelConfig(null);

        /// <summary>
        /// The kernel shuts down with the process.
        /// </summary>
        static Invocation()
        {
            CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(new EventHandler(shutdown));
        }

        private static void shutdown(object source, EventArgs arguments)
        {
            lock (s_objects)
            {
                s_objects.Clear();
                s_services.Clear();
            }
        }

        /// <summary>
        /// Starts the kernel: each start creates its services anew.
        /// </summary>
        public static void initKernelAndBridge(string configPath, string sAppName, string sAppVer, string sAppKey, string sMasterKernel)
        {
            lock (s_objects)
            {
                s_config = new KernelConfig(configPath);
                s_services.Clear();
                s_env = new SCADotNetBridgeEnvironment2();
                IDLTypesDotNetSetup.initLocations(s_env);
                s_env.excHandler = new DefaultDotNetExceptionHandler();
                s_env.debugv2 = s_config.isOn("debug");
                foreach (string name in s_config.list("debug.types"))
                {
                    byte[] uuid = Type.GetType(name).GUID.ToByteArray();
                    s_env.registerDebugType(BitConverter.ToUInt64(uuid, 0), BitConverter.ToUInt64(uuid, 8));
                }

                long logger = register(new Logger(), "SCA.Framework.Logger", "SCA.Framework.Logger.SCAILogger");
                long policies = register(new ErrorPolicyManager(), "SCA.Framework.ErrorPolicyManager", "SCA.Framework.SCAIErrorPolicyManager");
                long events = register(new EventManager(), "SCA.Framework.EventManager", "SCA.Framework.SCAIEventManager");
                register(new ServiceManager(logger, policies, events), "SCA.Framework.ServiceManager", "SCA.Framework.SCAIKernelAccess");
                register(new TaskManager(), "SCA.Framework.TaskManager", "SCA.Framework.SCAITaskManager");
            }
        }

        /// <summary>
        /// Hands out the service registered under name as a version-2 proxy, or null when the
        /// kernel has no such service.
        /// </summary>
        public static object getServiceFromSP(string name, string attr)
        {
            long id;
            lock (s_objects)
            {
                if (!s_services.TryGetValue(name, out id))
                    return null;
                s_objects[id].refs++;
            }
            unsafe
            {
                return new generated.SCA_SCAIService_DotNet_Proxy(s_env, SCA_SCAIServiceSCABin.create(id));
            }
        }

        public static void SubComponentManagerRegisterExceptionHandler(SCADotNetBridgeUnknownExceptionHandler handler)
        {
            s_env.excHandler = handler;
        }

        /// <summary>
        /// Registers a kernel object with one reference; a name makes it a service.
        /// </summary>
        internal static long register(object impl, string name, params string[] interfaces)
        {
            lock (s_objects)
            {
                KernelObject obj = new KernelObject();
                obj.impl = impl;
                obj.name = name;
                obj.interfaces = interfaces;
                obj.refs = 1;
                long id = ++s_lastID;
                s_objects[id] = obj;
                if (name != null)
                    s_services[name] = id;
                return id;
            }
        }

        /// <summary>
        /// A typed proxy of the object under id; the proxy holds one more reference.
        /// </summary>
        internal static object proxy(long id, string ifaceName)
        {
            lock (s_objects)
            {
                s_objects[id].refs++;
            }
            return StubGenerator.createStub(id, ifaceName);
        }

        /// <summary>
        /// The number of references the object under id holds, 0 once it is dropped.
        /// </summary>
        internal static int references(long id)
        {
            lock (s_objects)
            {
                KernelObject obj;
                return s_objects.TryGetValue(id, out obj) ? obj.refs : 0;
            }
        }

        /// <summary>
        /// Calls methodName on the object registered under objectID. Values of out and ref
        /// parameters are written back into args.
        /// </summary>
        public static object invoke(long objectID, string methodName, object[] args)
        {
            KernelObject obj;
            lock (s_objects)
            {
                if (!s_objects.TryGetValue(objectID, out obj))
                    throw new SCASystemException(2000000100, ".NET Bridge: no kernel object " + objectID + " for " + methodName);
            }
            switch (methodName)
            {
                case "getInterface":
                    return getInterface(objectID, obj, (string)args[0]);
                case "addReference":
                    lock (s_objects)
                    {
                        obj.refs++;
                    }
                    return null;
                case "releaseReference":
                    lock (s_objects)
                    {
                        if (--obj.refs <= 0)
                            s_objects.Remove(objectID);
                    }
                    return null;
                case "getImplName":
                    return obj.name != null ? obj.name : obj.impl.GetType().FullName;
                case "getInstanceID":
                    return objectID;
            }
            MethodInfo method = findMethod(obj.impl.GetType(), methodName, args);
            traceCall(obj, methodName);
            try
            {
                return method.Invoke(obj.impl, args);
            }
            catch (TargetInvocationException e)
            {
                throw convert(e.InnerException, methodName);
            }
        }

        /// <summary>
        /// The proxy for a supported interface, else the bridge's error number: 2 when no type of
        /// that name can be loaded, 1 when the object does not implement it.
        /// </summary>
        private static object getInterface(long id, KernelObject obj, string ifaceName)
        {
            if (Type.GetType(ifaceName) == null)
                return 2;
            if (ifaceName != "SCA.SCAIService" && Array.IndexOf(obj.interfaces, ifaceName) < 0)
                return 1;
            return proxy(id, ifaceName);
        }

        private static MethodInfo findMethod(Type type, string methodName, object[] args)
        {
            foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (m.Name != methodName || m.GetParameters().Length != args.Length)
                    continue;
                bool fits = true;
                ParameterInfo[] ps = m.GetParameters();
                for (int i = 0; i < ps.Length && fits; i++)
                {
                    Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                    fits = args[i] == null || ps[i].IsOut || t.IsInstanceOfType(args[i]);
                }
                if (fits)
                    return m;
            }
            throw new SCASystemException(2000000100, ".NET Bridge: " + type.Name + " has no method " + methodName);
        }

        /// <summary>
        /// The SCASystemException that the environment's handler gives for the exception's kind:
        /// 0 a system exception, 1 another SCAException, 2 any other exception.
        /// </summary>
        private static Exception convert(Exception e, string methodName)
        {
            return s_env.handleUnknownException(e is SCASystemException ? 0 : e is SCAException ? 1 : 2, methodName, e);
        }

        /// <summary>
        /// Logs the call through the kernel's logger when the environment debugs the interface
        /// that the object serves.
        /// </summary>
        private static void traceCall(KernelObject obj, string methodName)
        {
            if (obj.impl is Logger || obj.interfaces.Length == 0)
                return;
            byte[] uuid = Type.GetType(obj.interfaces[0]).GUID.ToByteArray();
            if (s_env.getDebug(BitConverter.ToUInt64(uuid, 0), BitConverter.ToUInt64(uuid, 8)))
                new Logger().logMessage("call " + obj.interfaces[0] + "." + methodName, SCA.Framework.Logger.Severity.DEBUG_SEVERITY);
        }
    }
}
