/*
 * Assigns ushort ids to names ranging from Acceleration and Area to CubicMeter and Erg, plus one
 * byte constant, DefaultPrecision, each as the lone const of its own struct and read as
 * Name.value. FloatValue carries one such id in unit_id beside a double system_value, a precision
 * byte and a flag byte, so storing Centimeter.value in unit_id needs no cast.
 */
namespace SCA.Util.Units
{
    /// <summary>
    /// No two ushort ids here are equal. They range from Centimeter at 2 to ErgPerGramDegreeCelsius
    /// at 1628, well inside ushort's 0 to 65535, and the entries are listed by name rather than by
    /// value.
    /// </summary>
    public struct Acceleration { public const ushort value = 18; }
    /// <summary>
    /// Because each value is const, it is copied into calling code at compile time, so renumbering
    /// an id reaches other assemblies only when they are rebuilt, while ids already stored in
    /// FloatValue records keep the old number.
    /// </summary>
    public struct Amount { public const ushort value = 9; }
    public struct Ampere { public const ushort value = 111; }
    public struct Angle { public const ushort value = 5; }
    public struct AngularAcceleration { public const ushort value = 24; }
    public struct AngularVelocity { public const ushort value = 23; }
    public struct Area { public const ushort value = 14; }
    public struct AreaDensity { public const ushort value = 31; }
    public struct AreaInertia { public const ushort value = 25; }
    public struct Atmosphere { public const ushort value = 164; }
    public struct Bar { public const ushort value = 156; }
    public struct BarMillisecond { public const ushort value = 452; }
    public struct Bit { public const ushort value = 119; }
    public struct BritishThermalUnit { public const ushort value = 93; }
    public struct BritishThermalUnitPerHour { public const ushort value = 485; }
    public struct BritishThermalUnitPerHourCubicFoot { public const ushort value = 534; }
    public struct BritishThermalUnitPerHourFootDegreeFahrenheit { public const ushort value = 558; }
    public struct BritishThermalUnitPerHourSquareFoot { public const ushort value = 509; }
    public struct BritishThermalUnitPerHourSquareFootDegreeFahrenheit { public const ushort value = 583; }
    public struct BritishThermalUnitPerMinute { public const ushort value = 484; }
    public struct BritishThermalUnitPerMinuteCubicFoot { public const ushort value = 533; }
    public struct BritishThermalUnitPerMinuteSquareFoot { public const ushort value = 508; }
    public struct BritishThermalUnitPerPound { public const ushort value = 601; }
    public struct BritishThermalUnitPerPoundDegreeFahrenheit { public const ushort value = 626; }
    public struct BritishThermalUnitPerPoundDegreeRankine { public const ushort value = 627; }
    public struct BritishThermalUnitPerSecond { public const ushort value = 483; }
    public struct BritishThermalUnitPerSecondCubicFoot { public const ushort value = 532; }
    public struct BritishThermalUnitPerSecondCubicInch { public const ushort value = 531; }
    public struct BritishThermalUnitPerSecondFootDegreeFahrenheit { public const ushort value = 557; }
    public struct BritishThermalUnitPerSecondInchDegreeRankine { public const ushort value = 556; }
    public struct BritishThermalUnitPerSecondSquareFoot { public const ushort value = 507; }
    public struct BritishThermalUnitPerSecondSquareFootDegreeFahrenheit { public const ushort value = 582; }
    public struct BritishThermalUnitPerSecondSquareInch { public const ushort value = 506; }
    public struct BritishThermalUnitPerSecondSquareInchDegreeRankine { public const ushort value = 581; }
    /// <summary>
    /// Each of the four _energy names sits exactly 180 above its plain twin: BritishThermalUnit 93
    /// and 273, DeciJoule 82 and 262, DeciMilliJoule 84 and 264, and Erg 94 and 274. The twins are
    /// separate ids, so choosing the wrong one changes the stored unit_id.
    /// </summary>
    public struct BritishThermalUnit_energy { public const ushort value = 273; }
    /// <summary>
    /// Inside SCA.Util.Units the simple name Byte binds to this struct before System.Byte, even
    /// when System is imported. Code that imports both namespaces gets an ambiguity error on a
    /// plain Byte. The keyword byte, as used in FloatValue, is unaffected.
    /// </summary>
    public struct Byte { public const ushort value = 118; }
    public struct Candela { public const ushort value = 101; }
    public struct CentiNewton { public const ushort value = 42; }
    public struct CentiNewtonCentimeter { public const ushort value = 203; }
    /// <summary>
    /// Each CentimeterPerRadian id is 175 above the matching Centimeter id, for example
    /// CentiNewtonCentimeter 203 and this 378, and likewise 206/381, 208/383, 209/384, 210/385 and
    /// 211/386. The millimeter pair, 215 and 391, differs by 176 instead.
    /// </summary>
    public struct CentiNewtonCentimeterPerRadian { public const ushort value = 378; }
    public struct CentiNewtonCentimeterSecondPerRadian { public const ushort value = 399; }
    public struct CentiNewtonPerCentimeter { public const ushort value = 338; }
    public struct CentiNewtonSecondPerCentimeter { public const ushort value = 359; }
    public struct Centimeter { public const ushort value = 2; }
    public struct CentimeterPerCentimeter { public const ushort value = 282; }
    public struct CentimeterPerMicrosecond { public const ushort value = 224; }
    public struct CentimeterPerMicrosecondSquared { public const ushort value = 239; }
    public struct CentimeterPerMillisecond { public const ushort value = 223; }
    public struct CentimeterPerMillisecondSquared { public const ushort value = 238; }
    /// <summary>
    /// Each squared id is 15 above its speed twin: 222 and 237, 223 and 238, 224 and 239, and
    /// FootPerSecond 228 with FootPerSecondSquared 243.
    /// </summary>
    public struct CentimeterPerSecond { public const ushort value = 222; }
    public struct CentimeterPerSecondSquared { public const ushort value = 237; }
    /// <summary>
    /// ToSixthPower sits 340 above ToFourthPower for both Centimeter (327 and 667) and Foot (330
    /// and 670).
    /// </summary>
    public struct CentimeterToFourthPower { public const ushort value = 327; }
    public struct CentimeterToSixthPower { public const ushort value = 667; }
    /// <summary>
    /// The cubic names fill 186 to 194 with no gaps, from CubicMeter at 186 to CubicMile at 194, so
    /// any new id in that block would clash.
    /// </summary>
    public struct CubicCentimeter { public const ushort value = 187; }
    public struct CubicFoot { public const ushort value = 192; }
    public struct CubicInch { public const ushort value = 191; }
    public struct CubicKilometer { public const ushort value = 190; }
    public struct CubicMeter { public const ushort value = 186; }
    public struct CubicMicrometer { public const ushort value = 189; }
    public struct CubicMile { public const ushort value = 194; }
    public struct CubicMillimeter { public const ushort value = 188; }
    public struct CubicYard { public const ushort value = 193; }
    public struct Damping { public const ushort value = 27; }
    public struct DecaGigaNewton { public const ushort value = 51; }
    public struct DecaGigaNewtonCentimeter { public const ushort value = 210; }
    public struct DecaGigaNewtonCentimeterMicrosecondPerRadian { public const ushort value = 406; }
    public struct DecaGigaNewtonCentimeterPerRadian { public const ushort value = 385; }
    public struct DecaGigaNewtonMicrosecondPerCentimeter { public const ushort value = 366; }
    public struct DecaGigaNewtonPerCentimeter { public const ushort value = 345; }
    public struct DecaKiloNewton { public const ushort value = 47; }
    public struct DecaKiloNewtonCentimeter { public const ushort value = 208; }
    public struct DecaKiloNewtonCentimeterMillisecondPerRadian { public const ushort value = 404; }
    public struct DecaKiloNewtonCentimeterPerRadian { public const ushort value = 383; }
    public struct DecaKiloNewtonMillisecondPerCentimeter { public const ushort value = 364; }
    public struct DecaKiloNewtonPerCentimeter { public const ushort value = 343; }
    public struct DecaMegaNewton { public const ushort value = 49; }
    public struct DecaMegaNewtonCentimeter { public const ushort value = 209; }
    public struct DecaMegaNewtonCentimeterMicrosecondPerRadian { public const ushort value = 405; }
    public struct DecaMegaNewtonCentimeterPerRadian { public const ushort value = 384; }
    public struct DecaMegaNewtonMicrosecondPerCentimeter { public const ushort value = 365; }
    public struct DecaMegaNewtonPerCentimeter { public const ushort value = 344; }
    public struct DecaNewton { public const ushort value = 45; }
    public struct DecaNewtonCentimeter { public const ushort value = 206; }
    public struct DecaNewtonCentimeterMillisecondPerRadian { public const ushort value = 402; }
    public struct DecaNewtonCentimeterPerRadian { public const ushort value = 381; }
    public struct DecaNewtonMillimeter { public const ushort value = 215; }
    public struct DecaNewtonMillimeterMillisecondPerRadian { public const ushort value = 413; }
    public struct DecaNewtonMillimeterPerRadian { public const ushort value = 391; }
    public struct DecaNewtonMillimeterSecondPerRadian { public const ushort value = 412; }
    public struct DecaNewtonMillisecondPerCentimeter { public const ushort value = 362; }
    public struct DecaNewtonMillisecondPerMillimeter { public const ushort value = 372; }
    public struct DecaNewtonPerCentimeter { public const ushort value = 341; }
    public struct DecaNewtonPerMillimeter { public const ushort value = 350; }
    public struct DecaNewtonPerSquareMillimeter { public const ushort value = 165; }
    public struct DecaNewtonSecondPerMillimeter { public const ushort value = 371; }
    public struct DeciJoule { public const ushort value = 82; }
    public struct DeciJoulePerGram { public const ushort value = 592; }
    /// <summary>
    /// Each DegreeCelsius name that has a Kelvin twin is exactly 1000 above it, here 1617 against
    /// DeciJoulePerGramKelvin 617. The same holds for 1620/620, 1544/544, 1569/569, 1552/552,
    /// 1577/577 and 1628/628.
    /// </summary>
    public struct DeciJoulePerGramDegreeCelsius { public const ushort value = 1617; }
    public struct DeciJoulePerGramKelvin { public const ushort value = 617; }
    public struct DeciJoule_energy { public const ushort value = 262; }
    public struct DeciMilliJoule { public const ushort value = 84; }
    public struct DeciMilliJoulePerKilogram { public const ushort value = 595; }
    public struct DeciMilliJoulePerKilogramDegreeCelsius { public const ushort value = 1620; }
    public struct DeciMilliJoulePerKilogramKelvin { public const ushort value = 620; }
    public struct DeciMilliJoule_energy { public const ushort value = 264; }
    public struct DeciMilliWatt { public const ushort value = 468; }
    public struct DeciMilliWattPerCentimeterDegreeCelsius { public const ushort value = 1544; }
    public struct DeciMilliWattPerCentimeterKelvin { public const ushort value = 544; }
    public struct DeciMilliWattPerCubicCentimeter { public const ushort value = 519; }
    public struct DeciMilliWattPerSquareCentimeter { public const ushort value = 494; }
    public struct DeciMilliWattPerSquareCentimeterDegreeCelsius { public const ushort value = 1569; }
    public struct DeciMilliWattPerSquareCentimeterKelvin { public const ushort value = 569; }
    /// <summary>
    /// This is the only byte constant in the list, so it matches the type of FloatValue.precision
    /// rather than unit_id, and 128 lies within the byte range of 0 to 255.
    /// </summary>
    public struct DefaultPrecision { public const byte value = 128; }
    public struct Degree { public const ushort value = 62; }
    public struct DegreeCelsius { public const ushort value = 72; }
    public struct DegreeFahrenheit { public const ushort value = 73; }
    public struct DegreePerSecond { public const ushort value = 309; }
    public struct DegreePerSecondSquared { public const ushort value = 319; }
    public struct DegreeRankine { public const ushort value = 74; }
    /// <summary>
    /// Degree_rotation at 677 bears no fixed offset to Degree at 62, unlike the +180 _energy pairs,
    /// so the suffix alone does not yield one value from the other.
    /// </summary>
    public struct Degree_rotation { public const ushort value = 677; }
    public struct Density { public const ushort value = 12; }
    public struct DigitalStorage { public const ushort value = 11; }
    public struct DynamicViscosity { public const ushort value = 32; }
    public struct Dyne { public const ushort value = 53; }
    public struct DyneCentimeter { public const ushort value = 211; }
    public struct DyneCentimeterPerRadian { public const ushort value = 386; }
    public struct DyneCentimeterSecondPerRadian { public const ushort value = 407; }
    public struct DynePerCentimeter { public const ushort value = 346; }
    public struct DynePerSquareCentimeter { public const ushort value = 160; }
    public struct DyneSecondPerCentimeter { public const ushort value = 367; }
    public struct ElectricCurrent { public const ushort value = 10; }
    public struct Energy { public const ushort value = 20; }
    public struct Erg { public const ushort value = 94; }
    public struct ErgPerGram { public const ushort value = 602; }
    public struct ErgPerGramDegreeCelsius { public const ushort value = 1628; }
    public struct ErgPerGramKelvin { public const ushort value = 628; }
    public struct ErgPerSecond { public const ushort value = 479; }
    public struct ErgPerSecondCentimeterDegreeCelsius { public const ushort value = 1552; }
    public struct ErgPerSecondCentimeterKelvin { public const ushort value = 552; }
    public struct ErgPerSecondCubicCentimeter { public const ushort value = 527; }
    public struct ErgPerSecondSquareCentimeter { public const ushort value = 502; }
    public struct ErgPerSecondSquareCentimeterDegreeCelsius { public const ushort value = 1577; }
    public struct ErgPerSecondSquareCentimeterKelvin { public const ushort value = 577; }
    public struct Erg_energy { public const ushort value = 274; }

    /// <summary>
    /// Sequential layout with Pack 8 puts unit_id at offset 0, precision at 2 and bit_flags at 3,
    /// then four padding bytes and system_value at 8, for 16 bytes in total. CharSet changes
    /// nothing because there is no string or char field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential,
    CharSet = System.Runtime.InteropServices.CharSet.Ansi, Pack = 8)]
    public struct FloatValue
    {
        /// <summary>
        /// Nothing in the type ties this field to the declared ids: any ushort, 0 included, can be
        /// stored.
        /// </summary>
        public ushort unit_id;
        public byte precision;
        public byte bit_flags;
        public double system_value;
    };

    /// <summary>
    /// Position does not predict value: Foot is 7 and Force is 4, while FootToSixthPower between
    /// them is 670.
    /// </summary>
    public struct Foot { public const ushort value = 7; }
    public struct FootPerFoot { public const ushort value = 285; }
    public struct FootPerSecond { public const ushort value = 228; }
    public struct FootPerSecondSquared { public const ushort value = 243; }
    public struct FootToFourthPower { public const ushort value = 330; }
    public struct FootToSixthPower { public const ushort value = 670; }
    public struct Force { public const ushort value = 4; }
    public struct Frequency { public const ushort value = 19; }
}
