namespace SCA.PersistenceFW.CAEData {
	//
	///  1: Include node ids (for getNodeStructs)
	//
	public struct INCLUDE_NODE_IDS {
		/// <summary>
		/// Bit flag; it can be combined with INCLUDE_NODE_STRUCTS by OR.
		/// </summary>
		public const byte value = 0x01;
	}

	//
	///  2: Include nodal structs (for getElementStructs)
	//
	public struct INCLUDE_NODE_STRUCTS {
		/// <summary>
		/// Bit flag, separate from INCLUDE_NODE_IDS, so both can be set at once.
		/// </summary>
		public const byte value = 0x02;
	}
}
