/*
 * Names fixed UInt16 ID numbers, each held as a public const field called value inside an
 * otherwise empty struct, so callers of the SCAIUnits members can write Length.value or
 * Newton.value instead of a bare number. The structs carry no instance state. Because the fields
 * are const, the compiler copies each number into every place that uses it, so renumbering an
 * entry reaches other assemblies only after they are rebuilt. Some numbers repeat across these
 * structs and across the unit list, so only the parameter a value is passed to says which kind of
 * ID it is.
 */
namespace SCA.Util.Units
{
	using System;
	
	/// <summary>
	/// Zero is default(UInt16), so a dimension ID field or array element that was never assigned
	/// already reads as NoDimension, and NoUnit shares the same 0.
	/// </summary>
	public struct NoDimension
	{
		public const UInt16 value = 0;
	};
	
	/// <summary>
	/// 65535 is UInt16.MaxValue and lies above every other number in these lists, the largest of
	/// which is 1633, and above MAX_UNIT_ID's 8192 and MAX_DIMENSION_ID's 100. UInt16 arithmetic is
	/// done in int, so GenerateNewID.value + 1 gives 65536, which wraps to 0, the NoDimension
	/// value, if cast back to UInt16 unchecked.
	/// </summary>
	public struct GenerateNewID
	{
		public const UInt16 value = 65535;
	};
	
	/// <summary>
	/// The structs from Length down to LineDensity hold 1 to 43, all below 100, while many later
	/// structs in this list exceed it, such as InchPerSecond at 227 and the DegreeCelsius forms
	/// from 1555 up.
	/// </summary>
	public struct MAX_DIMENSION_ID
	{
		public const UInt16 value = 100;
	};
	
	/// <summary>
	/// Length's 1 is also Meter's number in the unit list, so a 1 on its own could be either.
	/// </summary>
	public struct Length
	{
		public const UInt16 value = 1;
	};
	
	public struct Mass
	{
		public const UInt16 value = 2;
	};
	
	public struct Luminosity
	{
		public const UInt16 value = 8;
	};
	
	public struct Pressure
	{
		public const UInt16 value = 13;
	};
	
	public struct RotationalVelocity
	{
		public const UInt16 value = 23;
	};
	
	/// <summary>
	/// Shares 24 with Slinch further down, one of four such clashes in this list, along with
	/// Inertia and MetricTon at 22, InertiaPerUnitLength and Newton at 41, and Rotation and
	/// MilliNewton at 43; a table keyed only by number could hold just one name for each.
	/// </summary>
	public struct RotationalAcceleration
	{
		public const UInt16 value = 24;
	};
	
	public struct Rotation
	{
		public const UInt16 value = 43;
	};
	
	public struct Inertia
	{
		public const UInt16 value = 22;
	};
	
	public struct InertiaPerUnitLength
	{
		public const UInt16 value = 41;
	};
	
	public struct Heat
	{
		public const UInt16 value = 7;
	};
	
	public struct HeatFlux
	{
		public const UInt16 value = 34;
	};
	
	public struct HeatGenerationRate
	{
		public const UInt16 value = 35;
	};
	
	/// <summary>
	/// Declaration order here is not numeric order: HeatFlux (34) and HeatGenerationRate (35) are
	/// declared before this 33, and Inertia (22) after Rotation (43).
	/// </summary>
	public struct HeatTransferRate
	{
		public const UInt16 value = 33;
	};
	
	public struct HeatTransferCoeff
	{
		public const UInt16 value = 37;
	};
	
	public struct LatentHeat
	{
		public const UInt16 value = 38;
	};
	
	public struct LineDensity
	{
		public const UInt16 value = 30;
	};
	
	/// <summary>
	/// Revolution 63 and Radian 61 are different IDs from Revolution_rotation 678 and
	/// Radian_rotation 676 below; the suffix marks a second number for the same word, not an alias.
	/// </summary>
	public struct Revolution
	{
		public const UInt16 value = 63;
	};
	
	public struct Radian
	{
		public const UInt16 value = 61;
	};
	
	/// <summary>
	/// Mass-named values cluster without following size: Kilogram 16, Gram 17, Milligram 18,
	/// Microgram 19, Ounce 20, Pound 21, this 22 and Slinch 24, continued by Hyl 25, Kilohyl 26 and
	/// Megagram 27 in the unit list.
	/// </summary>
	public struct MetricTon
	{
		public const UInt16 value = 22;
	};
	
	public struct Ounce
	{
		public const UInt16 value = 20;
	};
	
	public struct Pound
	{
		public const UInt16 value = 21;
	};
	
	public struct Slinch
	{
		public const UInt16 value = 24;
	};
		
	/// <summary>
	/// The speed-named IDs run MeterPerSecond 221, MillimeterPerSecond 225,
	/// MillimeterPerMillisecond 226, this 227, MilePerHour 229 and KilometerPerHour 230, and their
	/// Squared forms take 236 to 242, from MeterPerSecondSquared to InchPerSecondSquared.
	/// </summary>
	public struct InchPerSecond
	{
		public const UInt16 value = 227;
	};
	
	public struct InchPerSecondSquared
	{
		public const UInt16 value = 242;
	};
	
	public struct MeterPerSecond
	{
		public const UInt16 value = 221;
	};
	
	public struct MeterPerSecondSquared
	{
		public const UInt16 value = 236;
	};
	
	public struct MillimeterPerSecond
	{
		public const UInt16 value = 225;
	};
	
	public struct MillimeterPerSecondSquared
	{
		public const UInt16 value = 240;
	};
	
	public struct InchPerInch
	{
		public const UInt16 value = 284;
	};
	
	public struct MeterPerMeter
	{
		public const UInt16 value = 281;
	};
	
	public struct MillimeterPerMillimeter
	{
		public const UInt16 value = 283;
	};
	
	/// <summary>
	/// Each angular rate with a Squared partner sits exactly 10 below it: RadianPerSecond 306 and
	/// 316, per millisecond 307 and 317, per microsecond 308 and 318; RevolutionPerMinute 310 has
	/// no Squared partner here.
	/// </summary>
	public struct RadianPerMicrosecond
	{
		public const UInt16 value = 308;
	};
	
	public struct RadianPerMicrosecondSquared
	{
		public const UInt16 value = 318;
	};
	
	public struct RadianPerMillisecond
	{
		public const UInt16 value = 307;
	};
	
	public struct RadianPerMillisecondSquared
	{
		public const UInt16 value = 317;
	};
	
	public struct RadianPerSecond
	{
		public const UInt16 value = 306;
	};
	
	public struct RadianPerSecondSquared
	{
		public const UInt16 value = 316;
	};
	
	public struct RevolutionPerMinute
	{
		public const UInt16 value = 310;
	};
	
	public struct Radian_rotation
	{
		public const UInt16 value = 676;
	};
	
	public struct Revolution_rotation
	{
		public const UInt16 value = 678;
	};
	
	/// <summary>
	/// Second-moment names take MeterToFourthPower 326, MillimeterToFourthPower 328 and this 329,
	/// and their sixth-power forms 666, 668 and 669 keep the same order.
	/// </summary>
	public struct InchToFourthPower
	{
		public const UInt16 value = 329;
	};
	
	public struct InchToSixthPower
	{
		public const UInt16 value = 669;
	};
	
	public struct KilogramForce
	{
		public const UInt16 value = 54;
	};
	
	public struct KilogramForceMillimeter
	{
		public const UInt16 value = 97;
	};
	
	public struct KilogramForceMillimeterPerKilohyl
	{
		public const UInt16 value = 606;
	};
	
	/// <summary>
	/// Apart from OnePerDegreeCelsius, every DegreeCelsius struct in both lists holds its
	/// Kelvin-named counterpart plus 1000: KilogramForceMillimeterPerKilohylKelvin 632 becomes 1632
	/// here, JoulePerKilogramKelvin 616 becomes 1616 and MilliWattPerSquareMillimeterKelvin 568
	/// becomes 1568.
	/// </summary>
	public struct KilogramForceMillimeterPerKilohylDegreeCelsius
	{
		public const UInt16 value = 1632;
	};
	
	public struct KilogramForceMillimeterPerKilohylKelvin
	{
		public const UInt16 value = 632;
	};
	
	public struct KilogramForceMillimeterPerRadian
	{
		public const UInt16 value = 389;
	};
	
	public struct KilogramForceMillimeterPerSecond
	{
		public const UInt16 value = 482;
	};
	
	public struct KilogramForceMillimeterPerSecondCubicMillimeter
	{
		public const UInt16 value = 530;
	};
	
	public struct KilogramForceMillimeterPerSecondMillimeterDegreeCelsius
	{
		public const UInt16 value = 1555;
	};
	
	public struct KilogramForceMillimeterPerSecondMillimeterKelvin
	{
		public const UInt16 value = 555;
	};
	
	public struct KilogramForceMillimeterPerSecondSquareMillimeter
	{
		public const UInt16 value = 505;
	};
	
	public struct KilogramForceMillimeterPerSecondSquareMillimeterDegreeCelsius
	{
		public const UInt16 value = 1580;
	};
	
	public struct KilogramForceMillimeterPerSecondSquareMillimeterKelvin
	{
		public const UInt16 value = 580;
	};
	
	public struct KilogramForceMillimeterSecondPerRadian
	{
		public const UInt16 value = 410;
	};
	
	/// <summary>
	/// Each _energy struct is 180 above its unsuffixed namesake: 97 and 277 here, PoundForceInch 95
	/// and 275, PoundForceFoot 96 and 276, Joule 81 and 261, GigaJoule 92 and 272.
	/// </summary>
	public struct KilogramForceMillimeter_energy
	{
		public const UInt16 value = 277;
	};
	
	/// <summary>
	/// The _torque forms sit 117 above the plain names: PoundForceInch 95 and 212, PoundForceFoot
	/// 96 and 213, and KilogramForceMillimeter 97 and 214, so one unit name maps to three distinct
	/// IDs.
	/// </summary>
	public struct KilogramForceMillimeter_torque
	{
		public const UInt16 value = 214;
	};
	
	public struct KilogramForcePerMillimeter
	{
		public const UInt16 value = 349;
	};
	
	/// <summary>
	/// The per-square-area force names take PoundForcePerSquareInch 161, PoundForcePerSquareFoot
	/// 162 and this 163, just after the Pascal and bar run of 151 to 159 in the unit list.
	/// </summary>
	public struct KilogramForcePerSquareMillimeter
	{
		public const UInt16 value = 163;
	};
	
	public struct KilogramForceSecondPerMillimeter
	{
		public const UInt16 value = 370;
	};
	
	public struct KilogramForceSecondPerSquareMillimeter
	{
		public const UInt16 value = 459;
	};
	
	public struct KilogramMeter
	{
		public const UInt16 value = 651;
	};
	
	public struct PoundForce
	{
		public const UInt16 value = 52;
	};
	
	public struct PoundForceFoot
	{
		public const UInt16 value = 96;
	};
	
	public struct PoundForceFootPerDegree
	{
		public const UInt16 value = 388;
	};
	
	public struct PoundForceFootPerPound
	{
		public const UInt16 value = 605;
	};
	
	/// <summary>
	/// The Fahrenheit-based specific-energy forms, 629 to 631, sit inside the run of Kelvin-named
	/// ones, 616 to 633, and have no partner 1000 higher.
	/// </summary>
	public struct PoundForceFootPerPoundDegreeFahrenheit
	{
		public const UInt16 value = 631;
	};
	
	/// <summary>
	/// Per-degree and per-radian forms of one product are separate IDs with no fixed gap:
	/// PoundForceInch 387 and 392, PoundForceFoot 388 and this 393, NewtonMillimeter 390 and 377.
	/// </summary>
	public struct PoundForceFootPerRadian
	{
		public const UInt16 value = 393;
	};
	
	public struct PoundForceFootPerSecond
	{
		public const UInt16 value = 481;
	};
	
	public struct PoundForceFootPerSecondCubicFoot
	{
		public const UInt16 value = 529;
	};
	
	public struct PoundForceFootPerSecondFootDegreeFahrenheit
	{
		public const UInt16 value = 554;
	};
	
	public struct PoundForceFootPerSecondSquareFoot
	{
		public const UInt16 value = 504;
	};
	
	public struct PoundForceFootPerSecondSquareFootDegreeFahrenheit
	{
		public const UInt16 value = 579;
	};
	
	public struct PoundForceFootPerSlug
	{
		public const UInt16 value = 604;
	};
	
	public struct PoundForceFootPerSlugDegreeFahrenheit
	{
		public const UInt16 value = 630;
	};
	
	public struct PoundForceFootSecondPerDegree
	{
		public const UInt16 value = 409;
	};
	
	public struct PoundForceFootSecondPerRadian
	{
		public const UInt16 value = 415;
	};
	
	public struct PoundForceFoot_energy
	{
		public const UInt16 value = 276;
	};
	
	public struct PoundForceFoot_torque
	{
		public const UInt16 value = 213;
	};
	
	public struct PoundForceInch
	{
		public const UInt16 value = 95;
	};
	
	public struct PoundForceInchPerDegree
	{
		public const UInt16 value = 387;
	};
	
	public struct PoundForceInchPerRadian
	{
		public const UInt16 value = 392;
	};
	
	public struct PoundForceInchPerSecond
	{
		public const UInt16 value = 480;
	};
	
	public struct PoundForceInchPerSecondCubicInch
	{
		public const UInt16 value = 528;
	};
	
	public struct PoundForceInchPerSecondInchDegreeFahrenheit
	{
		public const UInt16 value = 553;
	};
	
	public struct PoundForceInchPerSecondSquareInch
	{
		public const UInt16 value = 503;
	};
	
	public struct PoundForceInchPerSecondSquareInchDegreeFahrenheit
	{
		public const UInt16 value = 578;
	};
	
	public struct PoundForceInchPerSlinch
	{
		public const UInt16 value = 603;
	};
	
	public struct PoundForceInchPerSlinchDegreeFahrenheit
	{
		public const UInt16 value = 629;
	};
	
	public struct PoundForceInchSecondPerDegree
	{
		public const UInt16 value = 408;
	};
	
	public struct PoundForceInchSecondPerRadian
	{
		public const UInt16 value = 414;
	};
	
	public struct PoundForceInch_energy
	{
		public const UInt16 value = 275;
	};
	
	public struct PoundForceInch_torque
	{
		public const UInt16 value = 212;
	};
	
	public struct PoundForcePerFoot
	{
		public const UInt16 value = 348;
	};
	
	public struct PoundForcePerInch
	{
		public const UInt16 value = 347;
	};
	
	public struct PoundForcePerSquareFoot
	{
		public const UInt16 value = 162;
	};
	
	public struct PoundForcePerSquareInch
	{
		public const UInt16 value = 161;
	};
	
	public struct PoundForceSecondPerFoot
	{
		public const UInt16 value = 369;
	};
	
	public struct PoundForceSecondPerInch
	{
		public const UInt16 value = 368;
	};
	
	public struct PoundForceSecondPerSquareFoot
	{
		public const UInt16 value = 458;
	};
	
	public struct PoundForceSecondPerSquareInch
	{
		public const UInt16 value = 457;
	};
	
	public struct Newton
	{
		public const UInt16 value = 41;
	};
	
	public struct NewtonMeter
	{
		public const UInt16 value = 201;
	};
	
	public struct NewtonMeterPerRadian
	{
		public const UInt16 value = 376;
	};
	
	public struct NewtonMeterSecondPerRadian
	{
		public const UInt16 value = 396;
	};
	
	public struct NewtonMillimeter
	{
		public const UInt16 value = 202;
	};
	
	public struct NewtonMillimeterMillisecondPerRadian
	{
		public const UInt16 value = 398;
	};
	
	public struct NewtonMillimeterPerDegree
	{
		public const UInt16 value = 390;
	};
	
	public struct NewtonMillimeterPerRadian
	{
		public const UInt16 value = 377;
	};
	
	public struct NewtonMillimeterSecondPerDegree
	{
		public const UInt16 value = 411;
	};
	
	public struct NewtonMillimeterSecondPerRadian
	{
		public const UInt16 value = 397;
	};
	
	public struct NewtonMillisecondPerMillimeter
	{
		public const UInt16 value = 358;
	};
	
	/// <summary>
	/// Force-per-length names take 336 to 349, from this one to KilogramForcePerMillimeter, and
	/// force-time-per-length names 356 to 370, both declared out of numeric order.
	/// </summary>
	public struct NewtonPerMeter
	{
		public const UInt16 value = 336;
	};
	
	public struct NewtonPerMillimeter
	{
		public const UInt16 value = 337;
	};
	
	public struct NewtonSecondPerMeter
	{
		public const UInt16 value = 356;
	};
	
	public struct NewtonSecondPerMillimeter
	{
		public const UInt16 value = 357;
	};
	
	/// <summary>
	/// Force prefixes are not numbered by size: Newton 41, MilliNewton 43, this 44, KiloNewton 46,
	/// MegaNewton 48, GigaNewton 50, PoundForce 52 and KilogramForce 54, so MilliNewton sits below
	/// MicroNewton.
	/// </summary>
	public struct MicroNewton
	{
		public const UInt16 value = 44;
	};
	
	public struct MicroNewtonMillimeter
	{
		public const UInt16 value = 205;
	};
	
	public struct MicroNewtonMillimeterPerRadian
	{
		public const UInt16 value = 380;
	};
	
	public struct MicroNewtonMillimeterSecondPerRadian
	{
		public const UInt16 value = 401;
	};
	
	public struct MicroNewtonPerMillimeter
	{
		public const UInt16 value = 340;
	};
	
	public struct MicroNewtonSecondPerMillimeter
	{
		public const UInt16 value = 361;
	};
	
	public struct MilliNewton
	{
		public const UInt16 value = 43;
	};
	
	public struct MilliNewtonMillimeter
	{
		public const UInt16 value = 204;
	};
	
	public struct MilliNewtonMillimeterPerRadian
	{
		public const UInt16 value = 379;
	};
	
	public struct MilliNewtonMillimeterSecondPerRadian
	{
		public const UInt16 value = 400;
	};
	
	public struct MilliNewtonPerMillimeter
	{
		public const UInt16 value = 339;
	};
	
	public struct MilliNewtonSecondPerMillimeter
	{
		public const UInt16 value = 360;
	};
	
	public struct KiloNewton
	{
		public const UInt16 value = 46;
	};
	
	public struct KiloNewtonMillimeter
	{
		public const UInt16 value = 207;
	};
	
	public struct KiloNewtonMillimeterMillisecondPerRadian
	{
		public const UInt16 value = 403;
	};
	
	public struct KiloNewtonMillimeterPerRadian
	{
		public const UInt16 value = 382;
	};
	
	public struct KiloNewtonMillisecondPerMillimeter
	{
		public const UInt16 value = 363;
	};
	
	public struct KiloNewtonPerMillimeter
	{
		public const UInt16 value = 342;
	};
	
	public struct MegaNewton
	{
		public const UInt16 value = 48;
	};
	
	public struct GigaNewton
	{
		public const UInt16 value = 50;
	};
	
	public struct MilePerHour
	{
		public const UInt16 value = 229;
	};
	
	public struct KilometerPerHour
	{
		public const UInt16 value = 230;
	};
	
	public struct MillimeterPerMillisecond
	{
		public const UInt16 value = 226;
	};
	
	public struct Hertz
	{
		public const UInt16 value = 251;
	};
	
	public struct KiloHertz
	{
		public const UInt16 value = 252;
	};
	
	public struct MegaHertz
	{
		public const UInt16 value = 253;
	};
	
	public struct Second
	{
		public const UInt16 value = 31;
	};
	
	/// <summary>
	/// Energy names run Joule 81, MilliJoule 83, MicroJoule 85, NanoJoule 86, HectoJoule 87,
	/// KiloJoule 88, HectoKiloJoule 89, MegaJoule 90, HectoMegaJoule 91 and GigaJoule 92; no struct
	/// in either list holds 82 or 84.
	/// </summary>
	public struct Joule
	{
		public const UInt16 value = 81;
	};
	
	/// <summary>
	/// Specific-energy names run 591 to 607, and their temperature forms follow at a fixed step
	/// within each group: those from this 591 up to 600 are 25 below their Kelvin forms (591 and
	/// 616), while the later five, 603 to 607, are 26 below theirs, Fahrenheit ones included
	/// (PoundForceInchPerSlinch 603 and 629).
	/// </summary>
	public struct JoulePerKilogram
	{
		public const UInt16 value = 591;
	};
	
	public struct JoulePerKilogramDegreeCelsius
	{
		public const UInt16 value = 1616;
	};
	
	public struct JoulePerKilogramKelvin
	{
		public const UInt16 value = 616;
	};
	
	public struct HectoJoule
	{
		public const UInt16 value = 87;
	};
	
	public struct HectoJoulePerKilogram
	{
		public const UInt16 value = 598;
	};
	
	public struct HectoJoulePerKilogramDegreeCelsius
	{
		public const UInt16 value = 1623;
	};
	
	public struct HectoJoulePerKilogramKelvin
	{
		public const UInt16 value = 623;
	};
	
	public struct KiloJoule
	{
		public const UInt16 value = 88;
	};
	
	public struct HectoKiloJoule
	{
		public const UInt16 value = 89;
	};
	
	public struct HectoKiloJoulePerGram
	{
		public const UInt16 value = 599;
	};
	
	public struct HectoKiloJoulePerGramDegreeCelsius
	{
		public const UInt16 value = 1624;
	};
	
	public struct HectoKiloJoulePerGramKelvin
	{
		public const UInt16 value = 624;
	};
	
	public struct MegaJoule
	{
		public const UInt16 value = 90;
	};
	
	public struct GigaJoule
	{
		public const UInt16 value = 92;
	};
	
	public struct HectoMegaJoule
	{
		public const UInt16 value = 91;
	};
	
	public struct HectoMegaJoulePerKilogram
	{
		public const UInt16 value = 600;
	};
	
	public struct HectoMegaJoulePerKilogramDegreeCelsius
	{
		public const UInt16 value = 1625;
	};
	
	public struct HectoMegaJoulePerKilogramKelvin
	{
		public const UInt16 value = 625;
	};
	
	public struct Joule_energy
	{
		public const UInt16 value = 261;
	};
	
	public struct MilliJoule
	{
		public const UInt16 value = 83;
	};
	
	public struct MilliJoulePerGram
	{
		public const UInt16 value = 593;
	};
	
	public struct MilliJoulePerGramDegreeCelsius
	{
		public const UInt16 value = 1618;
	};
	
	public struct MilliJoulePerGramKelvin
	{
		public const UInt16 value = 618;
	};
	
	public struct MilliJoulePerMegagram
	{
		public const UInt16 value = 607;
	};
	
	public struct MilliJoulePerMegagramDegreeCelsius
	{
		public const UInt16 value = 1633;
	};
	
	public struct MilliJoulePerMegagramKelvin
	{
		public const UInt16 value = 633;
	};
	
	public struct MilliJoulePerMetricTon
	{
		public const UInt16 value = 594;
	};
	
	public struct MilliJoulePerMetricTonDegreeCelsius
	{
		public const UInt16 value = 1619;
	};
	
	public struct MilliJoulePerMetricTonKelvin
	{
		public const UInt16 value = 619;
	};
	
	public struct MilliJoule_energy
	{
		public const UInt16 value = 263;
	};
	
	public struct MicroJoule
	{
		public const UInt16 value = 85;
	};
	
	public struct MicroJoulePerKilogram
	{
		public const UInt16 value = 596;
	};
	
	public struct MicroJoulePerKilogramDegreeCelsius
	{
		public const UInt16 value = 1621;
	};
	
	public struct MicroJoulePerKilogramKelvin
	{
		public const UInt16 value = 621;
	};
	
	public struct MicroJoule_energy
	{
		public const UInt16 value = 265;
	};
	
	public struct NanoJoule
	{
		public const UInt16 value = 86;
	};
	
	public struct NanoJoulePerGram
	{
		public const UInt16 value = 597;
	};
	
	public struct NanoJoulePerGramDegreeCelsius
	{
		public const UInt16 value = 1622;
	};
	
	public struct NanoJoulePerGramKelvin
	{
		public const UInt16 value = 622;
	};
	
	public struct NanoJoule_energy
	{
		public const UInt16 value = 266;
	};
	
	public struct KiloJoule_energy
	{
		public const UInt16 value = 268;
	};
	
	public struct HectoKiloJoule_energy
	{
		public const UInt16 value = 269;
	};
	
	public struct MegaJoule_energy
	{
		public const UInt16 value = 270;
	};
	
	public struct HectoJoule_energy
	{
		public const UInt16 value = 267;
	};
	
	public struct GigaJoule_energy
	{
		public const UInt16 value = 272;
	};
	
	public struct HectoMegaJoule_energy
	{
		public const UInt16 value = 271;
	};
	
	public struct MetricTonMillimeter
	{
		public const UInt16 value = 656;
	};
	
	public struct Gram
	{
		public const UInt16 value = 17;
	};
	
	public struct Microgram
	{
		public const UInt16 value = 19;
	};
	
	public struct Milligram
	{
		public const UInt16 value = 18;
	};
	
	public struct Kilogram
	{
		public const UInt16 value = 16;
	};
	
	/// <summary>
	/// Mass-per-length names take 416 to 427 and mass-per-area names 431 to 442; neither list has a
	/// struct at 423 or 438.
	/// </summary>
	public struct GramPerCentimeter
	{
		public const UInt16 value = 419;
	};
	
	public struct GramPerCubicCentimeter
	{
		public const UInt16 value = 134;
	};
	
	public struct GramPerCubicMillimeter
	{
		public const UInt16 value = 135;
	};
	
	public struct GramPerLiter
	{
		public const UInt16 value = 136;
	};
	
	public struct GramPerMillimeter
	{
		public const UInt16 value = 420;
	};
	
	public struct GramPerSquareCentimeter
	{
		public const UInt16 value = 434;
	};
	
	public struct GramPerSquareMillimeter
	{
		public const UInt16 value = 435;
	};
	
	public struct KilogramPerCentimeter
	{
		public const UInt16 value = 417;
	};
	
	public struct KilogramPerCubicCentimeter
	{
		public const UInt16 value = 132;
	};
	
	public struct KilogramPerCubicMeter
	{
		public const UInt16 value = 131;
	};
	
	public struct KilogramPerCubicMillimeter
	{
		public const UInt16 value = 133;
	};
	
	public struct KilogramPerMeter
	{
		public const UInt16 value = 416;
	};
	
	public struct KilogramPerMillimeter
	{
		public const UInt16 value = 418;
	};
	
	public struct KilogramPerSquareCentimeter
	{
		public const UInt16 value = 432;
	};
	
	public struct KilogramPerSquareMeter
	{
		public const UInt16 value = 431;
	};
	
	public struct KilogramPerSquareMillimeter
	{
		public const UInt16 value = 433;
	};
	
	public struct KilohylPerCubicMillimeter
	{
		public const UInt16 value = 140;
	};
	
	public struct KilohylPerMillimeter
	{
		public const UInt16 value = 424;
	};
	
	public struct KilohylPerSquareMillimeter
	{
		public const UInt16 value = 439;
	};
	
	public struct MetricTonPerCubicMillimeter
	{
		public const UInt16 value = 137;
	};
	
	public struct MetricTonPerMillimeter
	{
		public const UInt16 value = 421;
	};
	
	public struct MetricTonPerSquareMillimeter
	{
		public const UInt16 value = 436;
	};
	
	public struct PoundPerCubicFoot
	{
		public const UInt16 value = 142;
	};
	
	public struct PoundPerCubicInch
	{
		public const UInt16 value = 141;
	};
	
	public struct PoundPerFoot
	{
		public const UInt16 value = 426;
	};
	
	public struct PoundPerGallon_US
	{
		public const UInt16 value = 143;
	};
	
	public struct PoundPerInch
	{
		public const UInt16 value = 425;
	};
	
	public struct PoundPerSquareFoot
	{
		public const UInt16 value = 441;
	};
	
	public struct PoundPerSquareInch
	{
		public const UInt16 value = 440;
	};
	
	public struct SlinchInch
	{
		public const UInt16 value = 657;
	};
	
	public struct SlinchPerCubicInch
	{
		public const UInt16 value = 138;
	};
	
	public struct SlinchPerInch
	{
		public const UInt16 value = 422;
	};
	
	public struct SlinchPerSquareInch
	{
		public const UInt16 value = 437;
	};
	
	public struct PoundInch
	{
		public const UInt16 value = 660;
	};
	
	public struct KilogramSquareCentimeter
	{
		public const UInt16 value = 292;
	};
	
	public struct KilogramSquareMeter
	{
		public const UInt16 value = 291;
	};
	
	public struct KilogramSquareMillimeter
	{
		public const UInt16 value = 293;
	};
	
	/// <summary>
	/// Byte-named IDs are not ordered by size: Megabyte 116 sits below Kilobyte 117, then Gigabyte
	/// 120 and this 122, so comparing two IDs says nothing about which unit is larger.
	/// </summary>
	public struct Petabyte
	{
		public const UInt16 value = 122;
	};
	
	public struct Gigabyte
	{
		public const UInt16 value = 120;
	};
	
	public struct Megabyte
	{
		public const UInt16 value = 116;
	};
	
	public struct Kilobyte
	{
		public const UInt16 value = 117;
	};
	
	public struct GramCentimeter
	{
		public const UInt16 value = 654;
	};
	
	public struct GramSquareCentimeter
	{
		public const UInt16 value = 294;
	};
	
	public struct GramSquareMillimeter
	{
		public const UInt16 value = 295;
	};
	
	public struct GramMillimeter
	{
		public const UInt16 value = 655;
	};
	
	public struct Mole
	{
		public const UInt16 value = 106;
	};
	
	/// <summary>
	/// Kelvin is 71; no struct in either list is named DegreeCelsius or DegreeFahrenheit on its
	/// own, and those words appear only inside compound names.
	/// </summary>
	public struct Kelvin
	{
		public const UInt16 value = 71;
	};
	
	public struct KilobarMillisecond
	{
		public const UInt16 value = 453;
	};
	
	public struct KilogramCentimeter
	{
		public const UInt16 value = 652;
	};
	
	public struct KilohylSquareMillimeter
	{
		public const UInt16 value = 299;
	};
	
	public struct KilogramMillimeter
	{
		public const UInt16 value = 653;
	};
	
	public struct MetricTonSquareMillimeter
	{
		public const UInt16 value = 296;
	};
	
	/// <summary>
	/// The inverse-temperature names are numbered in a row, OnePerKelvin 641, this 642,
	/// OnePerDegreeFahrenheit 643 and OnePerDegreeRankine 644, making this the one Celsius form not
	/// placed 1000 above its Kelvin form.
	/// </summary>
	public struct OnePerDegreeCelsius
	{
		public const UInt16 value = 642;
	};
	
	public struct OnePerDegreeFahrenheit
	{
		public const UInt16 value = 643;
	};
	
	public struct OnePerDegreeRankine
	{
		public const UInt16 value = 644;
	};
	
	public struct OnePerKelvin
	{
		public const UInt16 value = 641;
	};
	
	/// <summary>
	/// Falls inside the 446 to 459 run that also holds PascalSecond 446, the pressure-times-time
	/// forms from MegaPascalMillisecond 450 to GigabarMicrosecond 455, and the force-time-per-area
	/// forms 457 to 459.
	/// </summary>
	public struct Poise
	{
		public const UInt16 value = 456;
	};
	
	/// <summary>
	/// Power names are split across both lists and declared out of order, but numbered MilliWatt
	/// 467, MicroWatt 469, NanoWatt 470, HectoWatt 471, this 472, HectoKiloWatt 473, MegaWatt 474,
	/// GigaWatt 475, HectoGigaWatt 476 and HectoTeraWatt 478.
	/// </summary>
	public struct KiloWatt
	{
		public const UInt16 value = 472;
	};
	
	public struct MicroWatt
	{
		public const UInt16 value = 469;
	};
	
	public struct NanoWatt
	{
		public const UInt16 value = 470;
	};
}
