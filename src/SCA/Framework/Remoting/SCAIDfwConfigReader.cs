/*
 * Declares a service contract with four readers. Each takes a file name by ref and hands back a
 * typed sequence through an out parameter, along with an SCAResult status.
 */
using SCA;
using CCM;


namespace SCA.Framework.Remoting {
	/// <summary>
	/// public interface SCAIDfwConfigReader : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAIDfwConfigReader : SCAIService {
		SCA.SCAResult read_rsm(ref string rsmFile, out ServiceInfoSequence serviceInfoSeq);
		SCA.SCAResult read_dsc(ref string dscFile, out SDAddrInfoSequence sdAddrInfoSeq);
		SCA.SCAResult read_sdc(ref string sdcFile, out RKPathInfoSequence rkPathInfoSeq);
		SCA.SCAResult read_ncc(ref string nccFile, out NCInfoSequence ncInfoSeq);
	}

}
