/*
 * Declares an interaction representation between a fixed instance and a floating instance. It
 * holds a unit-bearing tolerance, main and auxiliary tie-pair lists, a persistent ID and a
 * visibility flag. Callers read the connections as two unsigned ID arrays, one for each side, and
 * can also get a mesh body for each side.
 */
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
	public interface IEOMTieConnectorRep : IEOMInteractionRep
	{
		void setTolerance(FloatValue value);
		FloatValue getTolerance();
		bool checksetTolerance();
		void clearsetTolerance();
		/// <summary>
		/// Both pair lists can be edited by whole sequence, by single pair or by ulong index, and
		/// each list has its own checkset and clearset.
		/// </summary>
		void setTiePairs(TiePairSequence pairs);
		TiePairSequence getTiePairs();
		void addTiePair(TiePair pair);
		void removeTiePair(TiePair pair);
		void removeTiePairByIndex(ulong index);
		bool checksetTiePairs();
		void clearsetTiePairs();
		void setAuxTiePairs(TiePairSequence pairs);
		TiePairSequence getAuxTiePairs();
		void addAuxTiePair(TiePair pair);
		void removeAuxTiePair(TiePair pair);
		void removeAuxTiePairByIndex(ulong index);
		bool checksetAuxTiePairs();
		void clearsetAuxTiePairs();
		void setPersistentId(string value);
		string getPersistentId();
		bool checksetPersistentId();
		void clearsetPersistentId();
		void setVisibility(bool value);
		bool getVisibility();
		bool checksetVisibility();
		void clearsetVisibility();
		IEOMInstance getFixedInstance();
		IEOMInstance getFloatingInstance();
		/// <summary>
		/// The fixed and floating IDs come back through separate out arrays, with the bool
		/// useNodeIndices passed as input.
		/// </summary>
		void getConnectionPairs(bool useNodeIndices, out ulong[] fixedIds, out ulong[] floatingIds);
		void getConnectionPairsAndMBs(bool useNodeIndices, out ulong[] fixedIds, out IEOMMeshBody spFixedMeshBody, out ulong[] floatingIds, out IEOMMeshBody spFloatingMeshBody);
	}

	public interface IEOMTieConnectorRepManager : IEOMExtensionObjectManager
	{
		IEOMTieConnectorRep create(string name, SCAIService parent) ;
		IEOMTieConnectorRep wrap(SCAIService self) ;
		IEOMTieConnectorRep open(string name, SCAIService parent) ;
	}
}
