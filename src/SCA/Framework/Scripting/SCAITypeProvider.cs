using SCA;
using CCM;


namespace SCA.Framework.Scripting {
	/// <summary>
	/// public interface SCAITypeProvider : SCAIService - Auto-generated from SCA
	/// </summary>
	public interface SCAITypeProvider : SCAIService {
		/// <summary>
		/// Fills the sequence through out; nothing is returned.
		/// </summary>
		void getTypes(out SCA.SCATypeCodeSequence types);
	}

}
