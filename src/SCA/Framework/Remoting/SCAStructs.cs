using System.Runtime.InteropServices;

using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public struct KernelCrashData - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct KernelCrashData {
		/// <summary>
		/// Sequential layout with Pack=8, so field order defines the marshalled layout; reordering
		/// fields changes it.
		/// </summary>
		public int processID;
		public int kernelID;
		public string hostname;
		public string errorMessage;
		public string miniDumpFile;
	}

	/// <summary>
	/// public struct NCInfo - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct NCInfo {
		/// <summary>
		/// maxProcesses, numProcesses, topProcesses and totProcesses are separate counters with no
		/// relation enforced here.
		/// </summary>
		public string nodeClassName;
		public int maxProcesses;
		public int numProcesses;
		public int topProcesses;
		public int totProcesses;
		public string description;
	}

	/// <summary>
	/// public struct RKPathInfo - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct RKPathInfo {
		public string key;
		public string path;
	}

	/// <summary>
	/// public struct RemoteInitData - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct RemoteInitData {
		public string sAppName;
		public string sAppVer;
		public string sAppKey;
		public string sMasterKernel;
		/// <summary>
		/// rkAttributes is a string sequence carried alongside the single-string fields.
		/// </summary>
		public SCAStringSequence rkAttributes;
		public string sLicenseInfo;
		/// <summary>
		/// Nested config struct; it is copied by value with the rest of this struct.
		/// </summary>
		public SCA.Framework.Remoting.DFW_Config dfwConfig;
	}

	/// <summary>
	/// public enum RemoteSecurity : int - Auto-generated enum
	/// </summary>
	public enum RemoteSecurity : int {
		/// <summary>
		/// Explicit values keep the wire numbering stable if members are reordered.
		/// </summary>
		RS_NONE = 0,
		RS_SECURE = 1,
		RS_SELECT = 2,
	}

	/// <summary>
	/// public struct SDAddrInfo - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct SDAddrInfo {
		/// <summary>
		/// sdIsUp and result are per-entry status fields next to the address data.
		/// </summary>
		public bool sdIsUp;
		public string hostname;
		/// <summary>
		/// ip_version is a plain int; nothing here limits it to particular values.
		/// </summary>
		public int ip_version;
		public string znAddr;
		public int znPort;
		public string sdAddr;
		public int sdPort;
		public SCAResult result;
	}

	/// <summary>
	/// public struct SDLaunchEntry - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct SDLaunchEntry {
		public string osType;
		public string sdAddress;
		public int sdPort;
		public string appName;
		public string appVer;
		public string appKey;
		public string execPath;
		public string arglist;
		/// <summary>
		/// isDefault marks the entry selected by set_sd_default_launch_entry or
		/// setSDDefaultLaunchEntry.
		/// </summary>
		public bool isDefault;
	}

	/// <summary>
	/// public struct SIEntry - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct SIEntry {
		/// <summary>
		/// Pairs a security level with the service and interface it applies to.
		/// </summary>
		public SCA.Framework.Remoting.SecurityType secType;
		public SCA.Framework.Remoting.SIInfo secInfo;
	}

	/// <summary>
	/// public struct SIInfo - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct SIInfo {
		public string serviceName;
		public string interfaceName;
	}

	/// <summary>
	/// public struct SecurityInfo - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct SecurityInfo {
		public SCA.Framework.Remoting.RemoteSecurity rs;
		public SCA.Framework.Remoting.SIInfoSequence siInfoSeq;
	}

	/// <summary>
	/// public enum SecurityType : int - Auto-generated enum
	/// </summary>
	public enum SecurityType : int {
		/// <summary>
		/// Explicit values keep the numbering stable across marshalling.
		/// </summary>
		ST_UNSECURE = 0,
		ST_FENLEVEL_SECURE = 1,
		ST_USER_SECURE = 2,
	}

	/// <summary>
	/// public struct ServiceAttribute - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct ServiceAttribute {
		public string arch;
		public string kernel;
		public string family;
		public string osType;
		/// <summary>
		/// numCPUs, memSize, memAvail and load are strings, not numbers, so comparing them needs
		/// parsing first.
		/// </summary>
		public string numCPUs;
		public string memSize;
		public string memAvail;
		public string load;
		public string nodeClass;
		public string appKey;
		public string callerPid;
		public string svcTable;
	}

	/// <summary>
	/// public struct ServiceInfo - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct ServiceInfo {
		public string svcName;
		public SCA.Framework.Remoting.ServiceAttribute svcAttribute;
	}

}
