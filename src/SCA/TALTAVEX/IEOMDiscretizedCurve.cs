/*
 * Declares per-station data for a discretized curve, held as flat arrays of node ids, positions
 * and orientation vectors, along with element offsets and element orientation vectors. Most values
 * have a checkset and clearset companion beside their setter and getter.
 */
using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDiscretizedCurve
	/// </summary>
	public interface IEOMDiscretizedCurve : SCA.TALTAVEX.IEOMExtendedCoreObject
	{
		// DiscretizedCurve object interface
		void setStationNodeIDs( UInt64[] value, bool useIndices ) ; 
		/// <summary>
		/// The getter takes useIndices just as the setter does.
		/// </summary>
		UInt64[] getStationNodeIDs( bool useIndices ) ; 
		bool checksetStationNodeIDs() ; 
		void clearsetStationNodeIDs() ; 
		void setStationPositions( double[] value ) ; 
		double[] getStationPositions() ; 
		bool checksetStationPositions() ; 
		void clearsetStationPositions() ; 
		/// <summary>
		/// One call writes the y vectors, z vectors and straight-line flag together. Each has its
		/// own getter and checkset, but none has a clearset.
		/// </summary>
		void setStationOrientationVectors( double[] yVectors, double[] zVectors, bool straightLine ) ; 
		double[] getStationYVectors() ; 
		bool checksetStationYVectors() ; 
		double[] getStationZVectors() ; 
		bool checksetStationZVectors() ; 
		bool getStraightLine() ; 
		bool checksetStraightLine() ; 
		bool hasData() ; 
		void flush() ; 
		void setTargetPlateElementOffsets( SCA.Util.Units.FloatValue[] offsetValues ) ; 
		/// <summary>
		/// Offsets are returned through an out array rather than as a return value, unlike the
		/// other getters here.
		/// </summary>
		void getTargetPlateElementOffsets( out SCA.Util.Units.FloatValue[] offsetValues ) ; 
		bool checksetTargetPlateElementOffsets() ; 
		void clearsetTargetPlateElementOffsets() ; 
		void setElementOrientationVectors( double[] vectors ) ; 
		double[] getElementOrientationVectors() ; 
		bool checksetElementOrientationVectors() ; 
		void clearsetElementOrientationVectors() ; 
		void setStationLocalIndices( UInt64[] value ) ; 
		void removeAsAppendage() ; 
    }
}
