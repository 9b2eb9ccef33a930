/*
 * A version-2 proxy holds an unmanaged handle to one kernel object and passes its calls through it
 * by method name. The finalizer calls Dispose(false).
 */
namespace generated {
    public partial class SCA_SCAIService_DotNet_Proxy {
        public unsafe SCA_SCAIService_DotNet_Proxy(global::SCADotNetBridgeEnvironment2 env, SCA_SCAIServiceSCABin* inf) {
            m_env = env;
            m_inf = inf;
        }

        ~SCA_SCAIService_DotNet_Proxy() {
            Dispose(false);
        }

        public virtual object getInterface(string sName) {
            unsafe {
                // The version-1 stub turns the kernel's error numbers into SCASystemExceptions.
                return new global::SCA.SCAIService_stub(m_inf->objectID).getInterface(sName);
            }
        }

        public virtual string getImplName() {
            unsafe {
                return (string)m_inf->call("getImplName");
            }
        }

        public virtual long getInstanceID() {
            unsafe {
                // The kernel answers with a boxed long, which this cast unboxes.
                return (long)m_inf->call("getInstanceID");
            }
        }

        private void ReleaseManaged() {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// Releases the kernel object once; later calls find the handle gone.
        /// </summary>
        private unsafe void ReleaseUnmanaged() {
            if (m_inf != null) {
                // The reference is released before the handle is freed, because call reads the
                // object id from the handle's memory.
                m_inf->call("releaseReference");
                SCA_SCAIServiceSCABin.free(m_inf);
                m_inf = null;
            }
        }
    }
}
