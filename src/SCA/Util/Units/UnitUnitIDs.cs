/*
 * Gives unit IDs fixed names, each a public UInt16 const called value inside an empty struct, so
 * calls into SCAIUnits can pass Meter.value or Pascal.value rather than a bare number. The numbers
 * are copied into callers at compile time, so a renumbered entry reaches other assemblies only
 * when they are rebuilt. Several numbers here equal dimension IDs in the other list, such as Meter
 * and Length at 1 or Hour and HeatGenerationRate at 35, so only the parameter a value goes to
 * tells which kind it is.
 */
namespace SCA.Util.Units
{
	using System;
	
	/// <summary>
	/// default(UInt16) is 0, so a unit ID field left unassigned reads as NoUnit.
	/// </summary>
	public struct NoUnit
	{
		public const UInt16 value = 0;
	};
	
	/// <summary>
	/// 8192 is 2 to the 13th; apart from GenerateNewID's 65535 and this bound itself, every number
	/// in both lists stays below it, the largest being 1633.
	/// </summary>
	public struct MAX_UNIT_ID
	{
		public const UInt16 value = 8192;
	};
	
	/// <summary>
	/// Length-named IDs run Meter 1, Millimeter 3, Micrometer 4, Kilometer 5, Inch 6 and Mile 9,
	/// declared in a different order; the numbers between, 2, 7 and 8, belong to Mass, Heat and
	/// Luminosity in the dimension list.
	/// </summary>
	public struct Meter
	{
		public const UInt16 value = 1;
	};
	
	public struct Millimeter
	{
		public const UInt16 value = 3;
	};
	
	public struct Inch
	{
		public const UInt16 value = 6;
	};
	
	public struct Kilometer
	{
		public const UInt16 value = 5;
	};
	
	public struct Micrometer
	{
		public const UInt16 value = 4;
	};
	
	/// <summary>
	/// Time names continue from Second's 31: Millisecond 32, Microsecond 33, Minute 34 and Hour 35,
	/// the last three also being the numbers of HeatTransferRate, HeatFlux and HeatGenerationRate.
	/// </summary>
	public struct Millisecond
	{
		public const UInt16 value = 32;
	};
	
	public struct Microsecond
	{
		public const UInt16 value = 33;
	};
	
	public struct Minute
	{
		public const UInt16 value = 34;
	};
	
	public struct Hour
	{
		public const UInt16 value = 35;
	};
	
	public struct Mile
	{
		public const UInt16 value = 9;
	};
	
	/// <summary>
	/// Pressure names run Pascal 151, HectoPascal 152, KiloPascal 153, MegaPascal 154, GigaPascal
	/// 155, Kilobar 157, this 158 and Gigabar 159, with no struct at 156.
	/// </summary>
	public struct Megabar
	{
		public const UInt16 value = 158;
	};
	
	public struct Kilobar
	{
		public const UInt16 value = 157;
	};
	
	public struct Liter
	{
		public const UInt16 value = 195;
	};
	
	public struct Gallon_US
	{
		public const UInt16 value = 196;
	};
	
	public struct Pascal
	{
		public const UInt16 value = 151;
	};
	
	public struct KiloPascal
	{
		public const UInt16 value = 153;
	};
	
	public struct MegaPascal
	{
		public const UInt16 value = 154;
	};
	
	public struct GigaPascal
	{
		public const UInt16 value = 155;
	};
	
	public struct HectoPascal
	{
		public const UInt16 value = 152;
	};
	
	/// <summary>
	/// The per-area Kelvin names fill 568 to 576 without 569, the per-length ones 543 to 551
	/// without 544, and each is mirrored 1000 higher by its DegreeCelsius twin.
	/// </summary>
	public struct MilliWattPerSquareMillimeterKelvin
	{
		public const UInt16 value = 568;
	};
	
	public struct MilliWattPerSquareMillimeterDegreeCelsius
	{
		public const UInt16 value = 1568;
	};
	
	public struct MilliWattPerMillimeterKelvin
	{
		public const UInt16 value = 543;
	};
	
	public struct MilliWattPerMillimeterDegreeCelsius
	{
		public const UInt16 value = 1543;
	};
	
	public struct HectoKiloWattPerSquareCentimeterKelvin
	{
		public const UInt16 value = 574;
	};
	
	public struct HectoKiloWattPerSquareCentimeterDegreeCelsius
	{
		public const UInt16 value = 1574;
	};
	
	public struct HectoKiloWattPerCentimeterKelvin
	{
		public const UInt16 value = 549;
	};
	
	public struct HectoKiloWattPerCentimeterDegreeCelsius
	{
		public const UInt16 value = 1549;
	};
	
	public struct MicroWattPerSquareMillimeterKelvin
	{
		public const UInt16 value = 570;
	};
	
	public struct MicroWattPerSquareMillimeterDegreeCelsius
	{
		public const UInt16 value = 1570;
	};
	
	public struct MicroWattPerMillimeterKelvin
	{
		public const UInt16 value = 545;
	};
	
	public struct MicroWattPerMillimeterDegreeCelsius
	{
		public const UInt16 value = 1545;
	};
	
	/// <summary>
	/// Per-volume power names take 518 to 526 without 519, and per-area ones 493 to 501 without
	/// 494.
	/// </summary>
	public struct MilliWattPerCubicMillimeter
	{
		public const UInt16 value = 518;
	};
	
	public struct HectoWattPerSquareCentimeterKelvin
	{
		public const UInt16 value = 572;
	};
	
	public struct HectoWattPerSquareCentimeterDegreeCelsius
	{
		public const UInt16 value = 1572;
	};
	
	public struct HectoWattPerCentimeterKelvin
	{
		public const UInt16 value = 547;
	};
	
	public struct HectoWattPerCentimeterDegreeCelsius
	{
		public const UInt16 value = 1547;
	};
	
	public struct HectoKiloWattPerSquareCentimeter
	{
		public const UInt16 value = 499;
	};
	
	public struct MicroWattPerSquareMillimeter
	{
		public const UInt16 value = 495;
	};
	
	public struct MilliWattPerSquareMillimeter
	{
		public const UInt16 value = 493;
	};
	
	public struct GigabarMicrosecond
	{
		public const UInt16 value = 455;
	};
	
	public struct MegabarMicrosecond
	{
		public const UInt16 value = 454;
	};
	
	public struct HectoGigaWatt
	{
		public const UInt16 value = 476;
	};
	
	public struct HectoTeraWatt
	{
		public const UInt16 value = 478;
	};
	
	public struct HectoGigaWattPerSquareCentimeterKelvin
	{
		public const UInt16 value = 575;
	};
	
	public struct HectoGigaWattPerSquareCentimeterDegreeCelsius
	{
		public const UInt16 value = 1575;
	};
	
	public struct HectoGigaWattPerSquareCentimeter
	{
		public const UInt16 value = 500;
	};
	
	public struct HectoGigaWattPerCentimeterKelvin
	{
		public const UInt16 value = 550;
	};
	
	public struct KiloWattPerSquareMillimeterKelvin
	{
		public const UInt16 value = 573;
	};
	
	public struct KiloWattPerSquareMillimeterDegreeCelsius
	{
		public const UInt16 value = 1573;
	};
	
	public struct KiloWattPerMillimeterKelvin
	{
		public const UInt16 value = 548;
	};
	
	public struct KiloWattPerMillimeterDegreeCelsius
	{
		public const UInt16 value = 1548;
	};
	
	/// <summary>
	/// PascalSecond 446, HectoPascalSecond 447, KiloPascalSecond 448 and MegaPascalSecond 449 count
	/// up by prefix, unlike the force and byte names.
	/// </summary>
	public struct PascalSecond
	{
		public const UInt16 value = 446;
	};
	
	public struct HectoTeraWattPerSquareCentimeterKelvin
	{
		public const UInt16 value = 576;
	};
	
	public struct HectoTeraWattPerSquareCentimeterDegreeCelsius
	{
		public const UInt16 value = 1576;
	};
	
	public struct HectoTeraWattPerSquareCentimeter
	{
		public const UInt16 value = 501;
	};
	
	public struct HectoTeraWattPerCentimeterKelvin
	{
		public const UInt16 value = 551;
	};
	
	/// <summary>
	/// Mass-times-area names run from KilogramSquareMeter 291 to this 302 across both lists, with
	/// 297 and 298 unused.
	/// </summary>
	public struct MegagramSquareMillimeter
	{
		public const UInt16 value = 302;
	};
	
	public struct PoundSquareInch
	{
		public const UInt16 value = 300;
	};
	
	public struct PoundSquareFoot
	{
		public const UInt16 value = 301;
	};
	
	public struct GigaPascalMillisecond
	{
		public const UInt16 value = 451;
	};
	
	public struct GigaWatt
	{
		public const UInt16 value = 475;
	};
	
	public struct Gigabar
	{
		public const UInt16 value = 159;
	};
	
	public struct HectoGigaWattPerCentimeterDegreeCelsius
	{
		public const UInt16 value = 1550;
	};
	
	public struct HectoGigaWattPerCubicCentimeter
	{
		public const UInt16 value = 525;
	};
	
	public struct HectoKiloWatt
	{
		public const UInt16 value = 473;
	};
	
	public struct HectoKiloWattPerCubicCentimeter
	{
		public const UInt16 value = 524;
	};
	
	public struct HectoPascalSecond
	{
		public const UInt16 value = 447;
	};
	
	public struct HectoTeraWattPerCentimeterDegreeCelsius
	{
		public const UInt16 value = 1551;
	};
	
	public struct HectoTeraWattPerCubicCentimeter
	{
		public const UInt16 value = 526;
	};
	
	public struct HectoWatt
	{
		public const UInt16 value = 471;
	};
	
	public struct HectoWattPerCubicCentimeter
	{
		public const UInt16 value = 522;
	};
	
	public struct HectoWattPerSquareCentimeter
	{
		public const UInt16 value = 497;
	};
	
	/// <summary>
	/// Hyl 25, Kilohyl 26 and Megagram 27 carry on the mass run that ends at MetricTon 22 and
	/// Slinch 24 in the dimension list; 23 there is RotationalVelocity.
	/// </summary>
	public struct Hyl
	{
		public const UInt16 value = 25;
	};
	
	public struct KiloPascalSecond
	{
		public const UInt16 value = 448;
	};
	
	public struct KiloWattPerCubicMillimeter
	{
		public const UInt16 value = 523;
	};
	
	public struct KiloWattPerSquareMillimeter
	{
		public const UInt16 value = 498;
	};
	
	public struct Kilohyl
	{
		public const UInt16 value = 26;
	};
	
	public struct KilohylMillimeter
	{
		public const UInt16 value = 659;
	};
	
	public struct MegaPascalMillisecond
	{
		public const UInt16 value = 450;
	};
	
	public struct MegaPascalSecond
	{
		public const UInt16 value = 449;
	};
	
	public struct MegaWatt
	{
		public const UInt16 value = 474;
	};
	
	public struct Megagram
	{
		public const UInt16 value = 27;
	};
	
	public struct MegagramMillimeter
	{
		public const UInt16 value = 662;
	};
	
	/// <summary>
	/// Joins the density run from KilogramPerCubicMeter 131 to this 144 in the dimension list,
	/// where no struct holds 139.
	/// </summary>
	public struct MegagramPerCubicMillimeter
	{
		public const UInt16 value = 144;
	};
	
	public struct MegagramPerMillimeter
	{
		public const UInt16 value = 427;
	};
	
	public struct MegagramPerSquareMillimeter
	{
		public const UInt16 value = 442;
	};
	
	public struct MeterToFourthPower
	{
		public const UInt16 value = 326;
	};
	
	public struct MeterToSixthPower
	{
		public const UInt16 value = 666;
	};
	
	public struct MicroWattPerCubicMillimeter
	{
		public const UInt16 value = 520;
	};
	
	public struct MilliWatt
	{
		public const UInt16 value = 467;
	};
	
	public struct MillimeterPerMillisecondSquared
	{
		public const UInt16 value = 241;
	};
	
	public struct MillimeterToFourthPower
	{
		public const UInt16 value = 328;
	};
	
	public struct MillimeterToSixthPower
	{
		public const UInt16 value = 668;
	};
	
	public struct NanoWattPerCubicMillimeter
	{
		public const UInt16 value = 521;
	};
	
	public struct NanoWattPerMillimeterDegreeCelsius
	{
		public const UInt16 value = 1546;
	};
	
	public struct NanoWattPerMillimeterKelvin
	{
		public const UInt16 value = 546;
	};
	
	public struct NanoWattPerSquareMillimeter
	{
		public const UInt16 value = 496;
	};
	
	public struct NanoWattPerSquareMillimeterDegreeCelsius
	{
		public const UInt16 value = 1571;
	};
	
	public struct NanoWattPerSquareMillimeterKelvin
	{
		public const UInt16 value = 571;
	};
	
	/// <summary>
	/// Mass-times-length names run from KilogramMeter 651 to MegagramMillimeter 662 across both
	/// lists, with no struct holding 658.
	/// </summary>
	public struct PoundFoot
	{
		public const UInt16 value = 661;
	};
}
