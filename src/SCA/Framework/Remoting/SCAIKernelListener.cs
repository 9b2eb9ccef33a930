using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIKernelListener : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIKernelListener : SCAIService {
		SCA.SCAResult KernelAdded(int kernelID);
		SCA.SCAResult KernelRemoved(int kernelID);
		/// <summary>
		/// Crash data arrives as a SCAAny here, whereas kernel_crashed on SCAIDfwGeneralRemoting
		/// takes a typed KernelCrashData.
		/// </summary>
		SCA.SCAResult KernelCrashed(int kernelID, SCA.SCAAny crashData);
	}

}
