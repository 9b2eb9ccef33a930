/*
 * Holds a bridge environment and a pointer to a native interface block, and sends disposal to a
 * managed or an unmanaged release path.
 */
namespace generated {
    partial class SCA_SCAIService_DotNet_Proxy
        : global::SCA.SCAIDotNetSupport, global::SCA.SCAIService, global::System.IDisposable {
        private global::SCADotNetBridgeEnvironment2 m_env;
        private unsafe SCA_SCAIServiceSCABin* m_inf;

        public virtual void addReference() {
        }
        
        public virtual void releaseReference() {
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Each call runs just one path: true releases managed state, false releases unmanaged
            // state.
            if (disposing) {
                ReleaseManaged();
            } else {
                ReleaseUnmanaged();
            }
        }

        public sealed override void Dispose() {
            Dispose(true);
            // Finalization is suppressed only after explicit disposal has finished.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
