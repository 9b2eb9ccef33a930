/*
 * Declares the service contract for kernel-group remoting, covering activation, kernel
 * registration by integer ID, shutdown, locale, service attributes, security info, error policies,
 * kernel group keys and starter-daemon launch entries. Most operations return an SCAResult and
 * pass data back through out parameters, while a few return bool or int directly. Integer kernel
 * IDs are the recurring key across the registration, lookup, shutdown and per-kernel manager
 * calls.
 */
using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIDfwGeneralRemoting : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIDfwGeneralRemoting : SCAIService {
		/// <summary>
		/// activate_dfw takes the init data and three service references in one call, while
		/// deactivate_dfw takes no arguments at all.
		/// </summary>
		SCA.SCAResult activate_dfw(SCA.Framework.Remoting.RemoteInitData remInitData, SCAIServiceManagerExtensions spSM_Ext, SCAISecurityManager spSM, SCAITextTranslationSettings spTTS);
		SCA.SCAResult deactivate_dfw();
		SCA.SCAResult register_master_or_worker();
		SCA.SCAResult wait_for_shutdown();
		/// <summary>
		/// register_kernel pairs a kernel ID with its owner's kernel ID and a server info string,
		/// and get_kernel_server_info returns a string of the same name by kernel ID.
		/// </summary>
		SCA.SCAResult register_kernel(int ownerKernelID, int kernelID, string serverInfoString);
		SCA.SCAResult unregister_kernel(int kernelID);
		/// <summary>
		/// kernel_crashed and network_error return void, so an implementation has no SCAResult
		/// through which to report a failure of its own handling.
		/// </summary>
		void kernel_crashed(int kernelID, SCA.Framework.Remoting.KernelCrashData crashData);
		SCA.SCAResult shutdown();
		SCA.SCAResult force_shutdown(int kid);
		void network_error(string error);
		bool is_master();
		bool is_worker();
		SCA.SCAResult get_locale(out string locale);
		SCA.SCAResult set_locale(string locale);
		SCA.SCAResult get_service_inproc(string serviceName, string serviceAttr, out string servicePOR_str);
		SCA.SCAResult get_kernel_server_info(int kernelID, out string serverInfoString);
		/// <summary>
		/// get_a_kernel takes kernelID by ref, so the caller supplies a value and may receive a
		/// different one back, together with a server info string.
		/// </summary>
		SCA.SCAResult get_a_kernel(string nodeInfoString, string serviceName, string serviceAttr, int ownerKernelID, ref int kernelID, out string serverInfoString);
		SCA.SCAResult allow_shutdown(bool allow, int kernelID);
		bool can_shutdown(int kernelID);
		bool kernel_exists(int kernelID);
		SCA.SCAResult add_kernel_listener(SCAIKernelListener kernelListener);
		SCA.SCAResult remove_kernel_listener(SCAIKernelListener kernelListener);
		SCA.SCAResult get_event_manager(int kernelID, out SCAIService spEM);
		SCA.SCAResult get_security_manager(int kernelID, out SCAISecurityManager spSM);
		SCA.SCAResult get_service_attribute(string serviceName, out SCA.Framework.Remoting.ServiceAttribute sa);
		SCA.SCAResult set_service_attribute(string serviceName, SCA.Framework.Remoting.ServiceAttribute sa);
		SCA.SCAResult get_service_attributes(out SCA.Framework.Remoting.ServiceInfoSequence siSeq);
		SCA.SCAResult set_service_attributes(SCA.Framework.Remoting.ServiceInfoSequence siSeq);
		SCA.SCAResult get_security_info(out SecurityInfo secInfo);
		SCA.SCAResult set_security_info(SecurityInfo secInfo);
		/// <summary>
		/// Both error policy calls take the caller's kernel ID first and carry the enabled flag
		/// separately from the policy sequence.
		/// </summary>
		SCA.SCAResult get_error_policies(int caller_kid, out bool errorPoliciesEnabled, out ErrorPolicySequence errorPolicies);
		SCA.SCAResult set_error_policies(int caller_kid, bool errorPoliciesEnabled, ErrorPolicySequence errorPolicies);
		SCA.SCAResult set_local_mode(bool localMode);
		int get_number_of_worker_kernels();
		SCA.SCAResult get_kernel_group_key(out string kernel_group_key);
		SCA.SCAResult set_kernel_group_key(string kernel_group_key);
		SCA.SCAResult discard_kernel_group_key();
		SCA.SCAResult client_disconnecting();
		SCA.SCAResult client_reconnecting();
		SCA.SCAResult attach_to_kernel_group(string kernel_group_key);
		/// <summary>
		/// The starter daemon add and remove calls take the address sequence by ref, so an
		/// implementation can write back into the caller's entries, such as each SDAddrInfo.result.
		/// </summary>
		SCA.SCAResult add_starter_daemons(ref SCA.Framework.Remoting.SDAddrInfoSequence sdAddrInfoSeq);
		SCA.SCAResult remove_starter_daemons(ref SCA.Framework.Remoting.SDAddrInfoSequence sdAddrInfoSeq);
		SCA.SCAResult add_sd_launch_entry(string osType, string appKey, string execPath, string arglist);
		SCA.SCAResult set_sd_default_launch_entry(string appKey);
		SCA.SCAResult get_sd_launch_entries(out SCA.Framework.Remoting.SDLaunchEntrySequence sdLaunchEntrySeq);
		/// <summary>
		/// Both calls take no arguments and report only an SCAResult.
		/// </summary>
		SCA.SCAResult full_init_done();
		SCA.SCAResult wait_for_full_init();
	}

}
