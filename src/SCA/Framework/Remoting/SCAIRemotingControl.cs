/*
 * Declares a camelCase control contract that covers much the same ground as the general remoting
 * operations: remoting status, kernel group keys, master and worker checks, service attributes,
 * worker count, forced kernel close and starter-daemon management. getDfwGeneralRemoting hands out
 * an SCAIDfwGeneralRemoting reference through an out parameter.
 */
using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIRemotingControl : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIRemotingControl : SCAIService {
		SCA.SCAResult isRemotingEnabled();
		SCA.SCAResult getKernelGroupKey(out string kernelGroupKey);
		SCA.SCAResult attachToKernelGroup(string kernelGroupKey);
		SCA.SCAResult discardKernelGroupKey();
		bool isMaster();
		bool isWorker();
		/// <summary>
		/// getKernelID maps a service reference to an integer kernel ID, which is the same key type
		/// the general remoting contract uses.
		/// </summary>
		int getKernelID(SCAIService srvID);
		SCA.SCAResult getServiceAttributes(string sName, out SCA.Framework.Remoting.ServiceAttribute saStruct);
		SCA.SCAResult setServiceAttributes(string sName, SCA.Framework.Remoting.ServiceAttribute saStruct);
		SCA.SCAResult setAllLocal(bool isLocal);
		SCA.SCAResult getDfwGeneralRemoting(out SCAIDfwGeneralRemoting spDfwGR);
		int getNumberOfWorkerKernels();
		SCA.SCAResult forceCloseKernel(int kID);
		SCA.SCAResult addStarterDaemons(ref SCA.Framework.Remoting.SDAddrInfoSequence sdAddrInfoSeq);
		SCA.SCAResult removeStarterDaemons(ref SCA.Framework.Remoting.SDAddrInfoSequence sdAddrInfoSeq);
		SCA.SCAResult addSDLaunchEntry(string osType, string appKey, string executablePath, string arglist);
		SCA.SCAResult setSDDefaultLaunchEntry(string appKey);
		SCA.SCAResult getSDLaunchEntries(out SCA.Framework.Remoting.SDLaunchEntrySequence sdLaunchEntrySeq);
	}

}
