/*
 * Declares the contract of a unit service that registers units and dimensions, looks them up by
 * ID, name or label, converts plain values, arrays and FloatValue records between unit IDs, and
 * manages named unit systems that map dimensions to units. Every member reports success or failure
 * as an SCAResult and hands its data back through out or ref parameters. Unit and dimension IDs
 * are UInt16 values like the constants declared alongside.
 */
using System;

namespace SCA.Util.Units
{
	using SCA;
	
	public interface SCAIUnits : SCAIService
	{
		SCAResult addUnit( UnitData newUnitData, out UInt16 newUnitID );
		
		SCAResult addDimension( UnitDimensionData newUnitDimensionData, out UInt16 newDimensionId );
		
		SCAResult getUnitDimensionDataByID( UInt16 theUnitDimensionID, out UnitDimensionData theUnitDimensionData );
		
		SCAResult getUnitDimensionDataByName( string theUnitDimensionName, out UnitDimensionData theUnitDimensionData );
		
		SCAResult getUnitDataByID( UInt16 theUnitID, out UnitData theUnitData );
		
		SCAResult getUnitDataByName( string theUnitName, out UnitData theUnitData );
		
		/// <summary>
		/// Label lookups return a UnitDataList rather than a single UnitData, so a caller must be
		/// ready for several units sharing one label.
		/// </summary>
		SCAResult getUnitDataByLabel( string theUnitLabel, out UnitDataList unitData );
		
		SCAResult getUnitDataByAsciiLabel( string theUnitAsciiLabel, out UnitDataList unitData );
		
		SCAResult getAllUnitDimensions( bool onlyAddedUnitDimensions, out UnitDimensionDataList unitDimensionData );
		
		SCAResult getAllUnitsForDimension( UInt16 dimID, bool onlyAddedUnits, out UnitDataList unitData );
		
		
		SCAResult convertValue( double fromValue, UInt16 fromUnit, UInt16 toUnit, out double toValue );
		
		/// <summary>
		/// The array is passed by ref, so an implementation may replace the caller's array
		/// reference as well as change its elements; other variables still holding the old array
		/// would not see a replacement.
		/// </summary>
		SCAResult convertArray( ref double[] values, UInt16 fromUnit, UInt16 toUnit );
		
		SCAResult parseString( string str, UInt16 desiredUnitID, out FloatValue valueStruct );
		
		SCAResult formatString( FloatValue valueStruct, bool appendUnitsStr, out string str );
		
		SCAResult initFloatValue( double inValue, UInt16 inUnit, UInt16 desiredUnitID, byte precision, byte bit_flags, out FloatValue valueStruct );
		
		SCAResult changeFloatValue( double inValue, UInt16 inUnit, ref FloatValue valueStruct );
		
		
		SCAResult addUnitSystem( UnitSystemData unitSys );
		
		SCAResult removeUnitSystem( string unitSystemName );
		
		SCAResult setStandardUnitSystems(  );
		
		SCAResult setCommentInUnitSystem( string unitSystemName, string comment );
		
		SCAResult getUnitSystem( string unitSystemName, out UnitSystemData unitSys );
		
		SCAResult getUnitSystems( out UnitSystemDataList allUnitSystems );
		
		SCAResult isUnitSystemConsistent( string unitSystemName, out bool consistent );
		
		SCAResult convertToUnitInUnitSystem( double inValue, UInt16 inUnit, UnitSystemData unitSystem, out double outValue, out UInt16 outUnit );
		
		SCAResult convertFromUnitInUnitSystem( double inValue, UnitSystemData unitSystem, UInt16 outUnit, out double outValue, out UInt16 inUnit );
		
		SCAResult convertFromUnitSystemToUnitSystem( double inValue, UInt16 dimension, UnitSystemData inUnitSystem,
						   UnitSystemData outUnitSystem, out double outValue, out UInt16 inUnit, out UInt16 outUnit );
		
		SCAResult getUnitInUnitSystem( UInt16 unitDimension, UnitSystemData unitSystem, out UInt16 unit );
		
		SCAResult setUnitInUnitSystem( UInt16 unitDimension, UInt16 unit, ref UnitSystemData unitSystem );
		
		/// <summary>
		/// The default of false for onlyAddedUnitSystems is compiled into each call site, so
		/// changing it here reaches callers only after they are rebuilt.
		/// </summary>
		SCAResult getUnitSystemByLabel( string unitSystemLabel, out UnitSystemData unitSys,
		                               bool onlyAddedUnitSystems = false);
		
		
		
		SCAResult getUnitSystemByAsciiLabel( string unitSystemAsciiLable,
		                       out UnitSystemData unitSys, bool onlyAddedUnitSystems = false);
	}
}
