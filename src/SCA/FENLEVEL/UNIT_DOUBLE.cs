using System.Runtime.InteropServices;

using SCA;
using CCM;


namespace SCA.FENLEVEL {
	/// <summary>
	/// public struct UNIT_DOUBLE - Auto-generated struct
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=8)] 
	public struct UNIT_DOUBLE {
		/// <summary>
		/// With Pack=8, unit_id (2 bytes), precision (1) and bit_flags (1) take offsets 0-3, and
		/// the double starts at offset 8 after 4 bytes of padding, so the struct is 16 bytes.
		/// </summary>
		public ushort unit_id;
		public byte precision;
		public byte bit_flags;
		public double system_value;
	}

}
