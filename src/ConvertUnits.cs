/*
 * Converts a float reading between a unit chosen by a numeric code and a common base unit, one
 * pair of methods per measured quantity. Each ConvertUnitsToBase_ method multiplies by a per-code
 * factor and adds a per-code offset. Its ConvertUnitsToActual_ partner divides by the same factor
 * and subtracts an offset, so a round trip returns the input up to float rounding. Codes are
 * matched with a switch that has no default, so a code a method does not list yields 0 rather than
 * an error. The methods read no fields and keep no state, so calls may be made in any order on any
 * instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields, so every method's result depends only on its two arguments; one shared
    /// instance can serve all callers and a new instance behaves identically.
    /// </summary>
    public class ConvertUnits
    {
        /// <summary>
        /// Picks the factor for the given code and returns param times that factor; the offset term
        /// is zero for every code here. Only the 11 codes listed give a non-zero result for
        /// non-zero param. ConvertUnitsToActual_BatchProfileUnits undoes this with the same
        /// factors.
        /// </summary>
        public float ConvertUnitsToBase_BatchProfileUnits( float param, ushort BatchProfileUnits )
        {
            // Starts at 0 so an unlisted code falls through the switch and returns 0; a caller
            // cannot tell that case apart from a real reading of 0 without checking the code
            // first.
            float Result = default(float);
            // Exact match on the ushort code; there is no default branch, and the order of the
            // cases does not change the result because each code appears once.
            switch( BatchProfileUnits )
            {
                // Factor 1 and offset 0 return param unchanged, for example 7.5 stays 7.5; this is
                // the code whose readings already match the base.
                case 33141:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                // Codes 1038, 32926 and 1035 all use 0.001, so 2500 in any of them becomes 2.5;
                // they differ only by code.
                case 1038:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 32926:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // With 0.028349523, an input of 16 gives about 0.45359237, close to the factor
                // used for code 33143.
                case 33142:
                    Result = (float)((param * (0.028349523f / 1f) + 0f));
                    break;
                case 1035:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // Codes 1571 and 1040 share 1E-06: 500000 becomes 0.5. Very small inputs can lose
                // precision because float keeps about seven significant digits.
                case 1571:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1040:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                // Worked case: 10 times 0.45359236 gives 4.5359236.
                case 33143:
                    Result = (float)((param * (0.45359236f / 1f) + 0f));
                    break;
                // Factor 0.028316846; an input of 100 gives about 2.8316846.
                case 1043:
                    Result = (float)((param * (0.028316846f / 1f) + 0f));
                    break;
                // The smallest factor in this method; 1000 becomes about 0.029572702.
                case 1570:
                    Result = (float)((param * (2.9572702E-05f / 1f) + 0f));
                    break;
                // Factor 0.0037854118; 264.172 becomes about 1.0, since 264.172 × 0.0037854118 ≈
                // 1.0000.
                case 1048:
                    Result = (float)((param * (0.0037854118f / 1f) + 0f));
                    break;
            }
            // Holds 0 when no case matched, otherwise param × factor as float.
            return Result;
        }

        /// <summary>
        /// Has the same 11 codes with the same factors as ConvertUnitsToBase_BatchProfileUnits, so
        /// both give the same result for the same input. A factor changed in one table is not
        /// picked up by the other; keep the pair, and their ConvertUnitsToActual_ partners, in
        /// step.
        /// </summary>
        public float ConvertUnitsToBase_BatchUnits( float param, ushort BatchUnits )
        {
            // Unlisted codes keep this 0 and return it.
            float Result = default(float);
            // The code set matches the batch profile table exactly; any code outside it returns 0.
            switch( BatchUnits )
            {
                // Identity factor: the reading already matches the base.
                case 33141:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                // 0.001 for 1038, also used by 32926 and 1035 below; 3000 gives 3.
                case 1038:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 32926:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 33142:
                    Result = (float)((param * (0.028349523f / 1f) + 0f));
                    break;
                case 1035:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 1571:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1040:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                // Same factor as code 33143 in the Mass method, so a value here and in
                // ConvertUnitsToBase_Mass agree for that code.
                case 33143:
                    Result = (float)((param * (0.45359236f / 1f) + 0f));
                    break;
                case 1043:
                    Result = (float)((param * (0.028316846f / 1f) + 0f));
                    break;
                case 1570:
                    Result = (float)((param * (2.9572702E-05f / 1f) + 0f));
                    break;
                case 1048:
                    Result = (float)((param * (0.0037854118f / 1f) + 0f));
                    break;
            }
            // Returns the scaled reading or 0 for an unlisted code.
            return Result;
        }

        /// <summary>
        /// Scales a density reading by one of 21 code-specific factors; all offsets are zero, so
        /// the base result is proportional to the input. Several distinct codes share a factor,
        /// which keeps separate codes but identical arithmetic.
        /// </summary>
        public float ConvertUnitsToBase_Density( float param, ushort Density )
        {
            // Default 0 is what an unknown density code returns.
            float Result = default(float);
            switch( Density )
            {
                // Factor 1000: an input of 1.2 gives 1200. Codes 1104, 1103, 1099, 1628 and 32833
                // use the same factor.
                case 1100:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                // The only factor below 1 in this method; 1200 gives 1.2, the reverse of code
                // 1100.
                case 1101:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 1104:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                case 1103:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                case 1099:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                // Identity case: values already in the base pass through unchanged.
                case 1097:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                case 1628:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                // Code 1629 and code 32832 share 999.10004, and 1630 and 32831 share 998.2001; an
                // input of 1 gives those factors directly.
                case 1629:
                    Result = (float)((param * (999.10004f / 1f) + 0f));
                    break;
                case 1630:
                    Result = (float)((param * (998.2001f / 1f) + 0f));
                    break;
                case 32833:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                case 32832:
                    Result = (float)((param * (999.10004f / 1f) + 0f));
                    break;
                case 32831:
                    Result = (float)((param * (998.2001f / 1f) + 0f));
                    break;
                // Factor 16.018463: an input of 62.4 gives about 999.55.
                case 1107:
                    Result = (float)((param * (16.018463f / 1f) + 0f));
                    break;
                // Factor 119.82642: an input of 8.345 gives about 999.95.
                case 1108:
                    Result = (float)((param * (119.82642f / 1f) + 0f));
                    break;
                // Codes 32836, 32835, 32837, 32834, 32838 and 32839 all lie between 2 and 4; 32837
                // and 32839 share 2.8530102, so they always give the same result.
                case 32836:
                    Result = (float)((param * (3.8040135f / 1f) + 0f));
                    break;
                case 32835:
                    Result = (float)((param * (3.8653686f / 1f) + 0f));
                    break;
                case 32837:
                    Result = (float)((param * (2.8530102f / 1f) + 0f));
                    break;
                case 32834:
                    Result = (float)((param * (2.1786623f / 1f) + 0f));
                    break;
                // Factor 99.77633: an input of 10 gives about 997.76.
                case 1430:
                    Result = (float)((param * (99.77633f / 1f) + 0f));
                    break;
                case 32838:
                    Result = (float)((param * (2.7715647f / 1f) + 0f));
                    break;
                case 32839:
                    Result = (float)((param * (2.8530102f / 1f) + 0f));
                    break;
            }
            // Returns param × factor, or 0 if the code is not one of the 21 listed.
            return Result;
        }

        /// <summary>
        /// Converts a mass reading with six codes whose factors run from 0.001 to about 907, with
        /// no offsets. The same six factors also appear in ConvertUnitsToBase_TotalizerUnits, but
        /// under other codes, so a code from one method cannot be passed to the other.
        /// </summary>
        public float ConvertUnitsToBase_Mass( float param, ushort Mass )
        {
            // Unknown mass codes return this 0.
            float Result = default(float);
            switch( Mass )
            {
                // Factor 0.001: 5000 gives 5.
                case 32926:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // Identity factor; the base for this method.
                case 33141:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                // Factor 1000: 2.5 gives 2500.
                case 33145:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                // Factor 0.028349523: 16 gives about 0.4536, the same as code 33143 applied to 1.
                case 33142:
                    Result = (float)((param * (0.028349523f / 1f) + 0f));
                    break;
                case 33143:
                    Result = (float)((param * (0.45359236f / 1f) + 0f));
                    break;
                // Largest mass factor here: 2 gives 1814.3695.
                case 33144:
                    Result = (float)((param * (907.18475f / 1f) + 0f));
                    break;
            }
            // Result is the scaled mass or 0 for unlisted codes.
            return Result;
        }

        /// <summary>
        /// Scales a mass-flow reading by one of 24 factors, with no offsets. Within each group of
        /// four cases written together, the second, third and fourth factors equal the first
        /// divided by 60, 3600 and 86400. So one amount of mass can be read against four
        /// denominators that differ by those ratios. The grouping follows the order in the switch,
        /// and here the codes in each group also run consecutively.
        /// </summary>
        public float ConvertUnitsToBase_MassFlow( float param, ushort MassFlow )
        {
            // Returns 0 for any flow code outside the 24 listed.
            float Result = default(float);
            switch( MassFlow )
            {
                // First of the 1318–1321 group with base factor 0.001; the next three divide it by
                // 60, 3600 and 86400.
                case 1318:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // 0.001 / 60 = 1.6666667E-05; an input of 60 gives 0.001, the same as code 1318
                // with input 1.
                case 1319:
                    Result = (float)((param * (1.6666667E-05f / 1f) + 0f));
                    break;
                // 0.001 / 3600 ≈ 2.777778E-07; 3600 gives about 0.001.
                case 1320:
                    Result = (float)((param * (2.777778E-07f / 1f) + 0f));
                    break;
                // 0.001 / 86400 ≈ 1.1574074E-08; 86400 gives about 0.001. Small factors like this
                // keep only float precision, so results differ slightly from exact values.
                case 1321:
                    Result = (float)((param * (1.1574074E-08f / 1f) + 0f));
                    break;
                // Identity case with factor 1; codes 1323–1325 divide it by 60, 3600 and 86400.
                case 1322:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                case 1323:
                    Result = (float)((param * (0.016666668f / 1f) + 0f));
                    break;
                case 1324:
                    Result = (float)((param * (0.00027777778f / 1f) + 0f));
                    break;
                case 1325:
                    Result = (float)((param * (1.1574074E-05f / 1f) + 0f));
                    break;
                // The 1326–1329 group starts at 1000; code 1327's 16.666666 is 1000 / 60, so 6
                // gives about 100.
                case 1326:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                case 1327:
                    Result = (float)((param * (16.666666f / 1f) + 0f));
                    break;
                case 1328:
                    Result = (float)((param * (0.2777778f / 1f) + 0f));
                    break;
                case 1329:
                    Result = (float)((param * (0.011574074f / 1f) + 0f));
                    break;
                // The 1606–1609 group starts at 0.028349523; 0.028349523 / 60 ≈ 0.00047249204
                // matches code 1607.
                case 1606:
                    Result = (float)((param * (0.028349523f / 1f) + 0f));
                    break;
                case 1607:
                    Result = (float)((param * (0.00047249204f / 1f) + 0f));
                    break;
                case 1608:
                    Result = (float)((param * (7.874867E-06f / 1f) + 0f));
                    break;
                case 1609:
                    Result = (float)((param * (3.2811948E-07f / 1f) + 0f));
                    break;
                // The 1330–1333 group starts at 0.45359236; 0.45359236 / 3600 ≈ 0.00012599787
                // matches code 1332.
                case 1330:
                    Result = (float)((param * (0.45359236f / 1f) + 0f));
                    break;
                case 1331:
                    Result = (float)((param * (0.0075598727f / 1f) + 0f));
                    break;
                case 1332:
                    Result = (float)((param * (0.00012599787f / 1f) + 0f));
                    break;
                case 1333:
                    Result = (float)((param * (5.2499117E-06f / 1f) + 0f));
                    break;
                // The 1334–1337 group starts at 907.18475; 907.18475 / 60 ≈ 15.119745 matches code
                // 1335.
                case 1334:
                    Result = (float)((param * (907.18475f / 1f) + 0f));
                    break;
                case 1335:
                    Result = (float)((param * (15.119745f / 1f) + 0f));
                    break;
                case 1336:
                    Result = (float)((param * (0.25199577f / 1f) + 0f));
                    break;
                case 1337:
                    Result = (float)((param * (0.010499824f / 1f) + 0f));
                    break;
            }
            // Scaled mass flow, or 0 if the code is not listed.
            return Result;
        }

        /// <summary>
        /// Converts a temperature reading with a scale and an offset. Codes 1001 and 1002 are the
        /// only cases in this class whose ToBase offset is non-zero. Because the offset is added
        /// after multiplying, the order of the two steps matters: scaling a value that already
        /// includes the offset would give a different result.
        /// </summary>
        public float ConvertUnitsToBase_Temperature( float param, ushort Temperature )
        {
            // Unknown temperature codes return 0, which is not a valid result in the base scale of
            // code 1000.
            float Result = default(float);
            switch( Temperature )
            {
                // Factor 1, offset 273.15: 25 gives 298.15, and 0 gives 273.15.
                case 1001:
                    Result = (float)((param * (1f / 1f) + 273.15f));
                    break;
                // Factor 0.5555556, offset 255.37222: 32 gives 17.7777792 + 255.37222 ≈ 273.15,
                // and 212 gives ≈ 373.15.
                case 1002:
                    Result = (float)((param * (0.5555556f / 1f) + 255.37222f));
                    break;
                // Identity case, so 1000 is the base code for this method.
                case 1000:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                // Same scale as code 1002 with no offset: 32 gives about 17.78, not 273.15. This
                // suits differences between two readings rather than absolute readings.
                case 1003:
                    Result = (float)((param * (0.5555556f / 1f) + 0f));
                    break;
            }
            // Returns the scaled and shifted value, or 0 for unlisted codes.
            return Result;
        }

        /// <summary>
        /// Scales a totalizer reading that can be in mass or volume codes; there are 30 cases, none
        /// with an offset. It includes all 21 codes of ConvertUnitsToBase_Volume with the same
        /// factors, and adds nine more. Six of the extra codes reuse the six mass factors of
        /// ConvertUnitsToBase_Mass under different numbers.
        /// </summary>
        public float ConvertUnitsToBase_TotalizerUnits( float param, ushort TotalizerUnits )
        {
            // A code missing from all 30 cases returns 0.
            float Result = default(float);
            switch( TotalizerUnits )
            {
                // Codes 1089–1095 carry the six mass factors 0.001, 1, 1000, 0.028349523,
                // 0.45359236 and 907.18475, matching Mass codes 32926, 33141, 33145, 33142, 33143
                // and 33144 in that order.
                case 1089:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // Identity factor, also used by codes 1034 and 1997, so an input passes through
                // unchanged for all three.
                case 1088:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                case 1092:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                case 1093:
                    Result = (float)((param * (0.028349523f / 1f) + 0f));
                    break;
                case 1094:
                    Result = (float)((param * (0.45359236f / 1f) + 0f));
                    break;
                case 1095:
                    Result = (float)((param * (907.18475f / 1f) + 0f));
                    break;
                // From here the cases share codes and factors with ConvertUnitsToBase_Volume, so a
                // volume code gives the same result in either method.
                case 1571:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1035:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 1034:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                case 1040:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1038:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // Factor 0.1: 25 gives 2.5.
                case 1041:
                    Result = (float)((param * (0.1f / 1f) + 0f));
                    break;
                case 32805:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                // Factor 1233.4818: 2 gives 2466.9636.
                case 1572:
                    Result = (float)((param * (1233.4818f / 1f) + 0f));
                    break;
                case 1043:
                    Result = (float)((param * (0.028316846f / 1f) + 0f));
                    break;
                // 33377's factor 28.316847 is 1000 times code 1043's 0.028316846, and 1663's
                // 28316.846 is 10^6 times it; 1 gives 28.316847 or 28316.846.
                case 33377:
                    Result = (float)((param * (28.316847f / 1f) + 0f));
                    break;
                case 1663:
                    Result = (float)((param * (28316.846f / 1f) + 0f));
                    break;
                case 1570:
                    Result = (float)((param * (2.9572702E-05f / 1f) + 0f));
                    break;
                case 1048:
                    Result = (float)((param * (0.0037854118f / 1f) + 0f));
                    break;
                case 1648:
                    Result = (float)((param * (3.7854118f / 1f) + 0f));
                    break;
                // 3785.4119 is 1000 times code 1048's 0.0037854118, and 1648's 3.7854118 is 1000
                // times that too, so each step up multiplies the result by 1000.
                case 32806:
                    Result = (float)((param * (3785.4119f / 1f) + 0f));
                    break;
                case 1052:
                    Result = (float)((param * (0.11924047f / 1f) + 0f));
                    break;
                case 1641:
                    Result = (float)((param * (0.11734776f / 1f) + 0f));
                    break;
                // 1051 and 32809 share 0.1589873, so they always produce the same result.
                case 1051:
                    Result = (float)((param * (0.1589873f / 1f) + 0f));
                    break;
                case 32808:
                    Result = (float)((param * (0.20819765f / 1f) + 0f));
                    break;
                case 1049:
                    Result = (float)((param * (0.004546092f / 1f) + 0f));
                    break;
                // 4546.092 is 10^6 times code 1049's 0.004546092; 1 gives 4546.092.
                case 32807:
                    Result = (float)((param * (4546.092f / 1f) + 0f));
                    break;
                case 32810:
                    Result = (float)((param * (0.16365932f / 1f) + 0f));
                    break;
                case 32809:
                    Result = (float)((param * (0.1589873f / 1f) + 0f));
                    break;
                // Identity factor like 1088 and 1034.
                case 1997:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
            }
            // Scaled total, or 0 for unlisted codes.
            return Result;
        }
        /// <summary>
        /// Converts a volume reading with 21 codes and no offsets. Each case has the same code and
        /// factor as the matching case in ConvertUnitsToBase_TotalizerUnits, though listed in a
        /// different order; a change to a factor here leaves that method unchanged.
        /// </summary>
        public float ConvertUnitsToBase_Volume( float param, ushort Volume )
        {
            // Unknown volume codes return this 0.
            float Result = default(float);
            switch( Volume )
            {
                // 1571 and 1040 share 1E-06: 250 gives 0.00025.
                case 1571:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1035:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // Identity case; the base for volume.
                case 1034:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                case 1040:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1038:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                // Factor 0.1: 7 gives 0.7.
                case 1041:
                    Result = (float)((param * (0.1f / 1f) + 0f));
                    break;
                // Factor 1000: 0.5 gives 500.
                case 32805:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                // Factor 1233.4818: 0.01 gives about 12.334818.
                case 1572:
                    Result = (float)((param * (1233.4818f / 1f) + 0f));
                    break;
                case 1043:
                    Result = (float)((param * (0.028316846f / 1f) + 0f));
                    break;
                case 1570:
                    Result = (float)((param * (2.9572702E-05f / 1f) + 0f));
                    break;
                case 1048:
                    Result = (float)((param * (0.0037854118f / 1f) + 0f));
                    break;
                // 1648's 3.7854118 and 32806's 3785.4119 are 1000 and 10^6 times code 1048's
                // factor.
                case 1648:
                    Result = (float)((param * (3.7854118f / 1f) + 0f));
                    break;
                case 32806:
                    Result = (float)((param * (3785.4119f / 1f) + 0f));
                    break;
                // Shares 0.1589873 with 32809 below.
                case 1051:
                    Result = (float)((param * (0.1589873f / 1f) + 0f));
                    break;
                case 1052:
                    Result = (float)((param * (0.11924047f / 1f) + 0f));
                    break;
                case 1641:
                    Result = (float)((param * (0.11734776f / 1f) + 0f));
                    break;
                case 32808:
                    Result = (float)((param * (0.20819765f / 1f) + 0f));
                    break;
                case 1049:
                    Result = (float)((param * (0.004546092f / 1f) + 0f));
                    break;
                // 32807's 4546.092 is 10^6 times code 1049's 0.004546092.
                case 32807:
                    Result = (float)((param * (4546.092f / 1f) + 0f));
                    break;
                case 32810:
                    Result = (float)((param * (0.16365932f / 1f) + 0f));
                    break;
                case 32809:
                    Result = (float)((param * (0.1589873f / 1f) + 0f));
                    break;
            }
            // Returns param × factor, or 0 if the code is not listed.
            return Result;
        }

        /// <summary>
        /// Scales a volume-flow reading with 84 cases and no offsets. Cases come in groups of four
        /// written together; within a group the factors are the first divided by 1, 60, 3600 and
        /// 86400. Group membership follows position in the switch, not code order: for example,
        /// 1355 closes the group begun by 32815. Several groups repeat the factors of another group
        /// under other codes.
        /// </summary>
        public float ConvertUnitsToBase_VolumeFlow( float param, ushort VolumeFlow )
        {
            // Returns 0 for any flow code not among the 84 cases.
            float Result = default(float);
            switch( VolumeFlow )
            {
                // Group 1511–1514 uses 1E-06 and its divisions; codes 1577, 1563, 1578 and 1579
                // below repeat exactly these four factors.
                case 1511:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                // 1E-06 / 60 ≈ 1.6666666E-08; 60 gives 1E-06, like code 1511 with input 1.
                case 1512:
                    Result = (float)((param * (1.6666666E-08f / 1f) + 0f));
                    break;
                case 1513:
                    Result = (float)((param * (2.7777777E-10f / 1f) + 0f));
                    break;
                // Smallest factor here, 1E-06 / 86400: 1 gives about 1.1574074E-11, near the
                // limits of useful float precision for small inputs.
                case 1514:
                    Result = (float)((param * (1.1574074E-11f / 1f) + 0f));
                    break;
                // Group 32811–32814 starts at 0.001; codes 1351–1354 repeat the same four factors.
                case 32811:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 32812:
                    Result = (float)((param * (1.6666667E-05f / 1f) + 0f));
                    break;
                case 32813:
                    Result = (float)((param * (2.777778E-07f / 1f) + 0f));
                    break;
                case 32814:
                    Result = (float)((param * (1.1574074E-08f / 1f) + 0f));
                    break;
                // Identity group 1347–1350; 1 followed by 1/60, 1/3600 and 1/86400.
                case 1347:
                    Result = (float)((param * (1f / 1f) + 0f));
                    break;
                case 1348:
                    Result = (float)((param * (0.016666668f / 1f) + 0f));
                    break;
                case 1349:
                    Result = (float)((param * (0.00027777778f / 1f) + 0f));
                    break;
                case 1350:
                    Result = (float)((param * (1.1574074E-05f / 1f) + 0f));
                    break;
                case 1577:
                    Result = (float)((param * (1E-06f / 1f) + 0f));
                    break;
                case 1563:
                    Result = (float)((param * (1.6666666E-08f / 1f) + 0f));
                    break;
                case 1578:
                    Result = (float)((param * (2.7777777E-10f / 1f) + 0f));
                    break;
                case 1579:
                    Result = (float)((param * (1.1574074E-11f / 1f) + 0f));
                    break;
                case 1351:
                    Result = (float)((param * (0.001f / 1f) + 0f));
                    break;
                case 1352:
                    Result = (float)((param * (1.6666667E-05f / 1f) + 0f));
                    break;
                case 1353:
                    Result = (float)((param * (2.777778E-07f / 1f) + 0f));
                    break;
                case 1354:
                    Result = (float)((param * (1.1574074E-08f / 1f) + 0f));
                    break;
                // Group 1633–1636 starts at 0.1: 0.1 / 60 ≈ 0.0016666667.
                case 1633:
                    Result = (float)((param * (0.1f / 1f) + 0f));
                    break;
                case 1634:
                    Result = (float)((param * (0.0016666667f / 1f) + 0f));
                    break;
                case 1635:
                    Result = (float)((param * (2.7777778E-05f / 1f) + 0f));
                    break;
                case 1636:
                    Result = (float)((param * (1.1574074E-06f / 1f) + 0f));
                    break;
                // Group starts at 1000 with 32815–32817; code 1355, listed after them, supplies
                // 1000 / 86400 ≈ 0.011574074.
                case 32815:
                    Result = (float)((param * (1000f / 1f) + 0f));
                    break;
                case 32816:
                    Result = (float)((param * (16.666666f / 1f) + 0f));
                    break;
                case 32817:
                    Result = (float)((param * (0.2777778f / 1f) + 0f));
                    break;
                case 1355:
                    Result = (float)((param * (0.011574074f / 1f) + 0f));
                    break;
                // Group 1580–1583 starts at 1233.4818; 1233.4818 / 60 ≈ 20.55803.
                case 1580:
                    Result = (float)((param * (1233.4818f / 1f) + 0f));
                    break;
                case 1581:
                    Result = (float)((param * (20.55803f / 1f) + 0f));
                    break;
                case 1582:
                    Result = (float)((param * (0.34263384f / 1f) + 0f));
                    break;
                case 1583:
                    Result = (float)((param * (0.0142764095f / 1f) + 0f));
                    break;
                // Group 1356–1359 starts at 0.028316846; 0.028316846 / 60 ≈ 0.00047194745.
                case 1356:
                    Result = (float)((param * (0.028316846f / 1f) + 0f));
                    break;
                case 1357:
                    Result = (float)((param * (0.00047194745f / 1f) + 0f));
                    break;
                case 1358:
                    Result = (float)((param * (7.86579E-06f / 1f) + 0f));
                    break;
                case 1359:
                    Result = (float)((param * (3.2774128E-07f / 1f) + 0f));
                    break;
                // Group 1584–1587 starts at 2.9572702E-05; 1587's 3.4227665E-10 is that divided by
                // 86400.
                case 1584:
                    Result = (float)((param * (2.9572702E-05f / 1f) + 0f));
                    break;
                case 1585:
                    Result = (float)((param * (4.9287837E-07f / 1f) + 0f));
                    break;
                case 1586:
                    Result = (float)((param * (8.21464E-09f / 1f) + 0f));
                    break;
                case 1587:
                    Result = (float)((param * (3.4227665E-10f / 1f) + 0f));
                    break;
                // Group 1362–1365 starts at 0.0037854118; 0.0037854118 / 60 ≈ 6.30902E-05.
                case 1362:
                    Result = (float)((param * (0.0037854118f / 1f) + 0f));
                    break;
                case 1363:
                    Result = (float)((param * (6.30902E-05f / 1f) + 0f));
                    break;
                case 1364:
                    Result = (float)((param * (1.0515033E-06f / 1f) + 0f));
                    break;
                case 1365:
                    Result = (float)((param * (4.3812637E-08f / 1f) + 0f));
                    break;
                // Group 1451, 1455, 1459, 1366 starts at 3785.4119; codes are not consecutive, and
                // 3785.4119 / 60 ≈ 63.090195.
                case 1451:
                    Result = (float)((param * (3785.4119f / 1f) + 0f));
                    break;
                case 1455:
                    Result = (float)((param * (63.090195f / 1f) + 0f));
                    break;
                case 1459:
                    Result = (float)((param * (1.0515033f / 1f) + 0f));
                    break;
                case 1366:
                    Result = (float)((param * (0.043812636f / 1f) + 0f));
                    break;
                // Group 1637–1640 starts at 0.11924047; 0.11924047 / 60 ≈ 0.001987341.
                case 1637:
                    Result = (float)((param * (0.11924047f / 1f) + 0f));
                    break;
                case 1638:
                    Result = (float)((param * (0.001987341f / 1f) + 0f));
                    break;
                case 1639:
                    Result = (float)((param * (3.3122353E-05f / 1f) + 0f));
                    break;
                case 1640:
                    Result = (float)((param * (1.3800981E-06f / 1f) + 0f));
                    break;
                // Group 1642–1645 starts at 0.11734776; 0.11734776 / 60 ≈ 0.001955796.
                case 1642:
                    Result = (float)((param * (0.11734776f / 1f) + 0f));
                    break;
                case 1643:
                    Result = (float)((param * (0.001955796f / 1f) + 0f));
                    break;
                case 1644:
                    Result = (float)((param * (3.2596603E-05f / 1f) + 0f));
                    break;
                case 1645:
                    Result = (float)((param * (1.3581918E-06f / 1f) + 0f));
                    break;
                // Group 1371–1374 starts at 0.1589873; 32827–32830 below repeat these four factors
                // exactly.
                case 1371:
                    Result = (float)((param * (0.1589873f / 1f) + 0f));
                    break;
                case 1372:
                    Result = (float)((param * (0.0026497883f / 1f) + 0f));
                    break;
                case 1373:
                    Result = (float)((param * (4.416314E-05f / 1f) + 0f));
                    break;
                case 1374:
                    Result = (float)((param * (1.8401307E-06f / 1f) + 0f));
                    break;
                // Group 32819–32822 starts at 0.20819765; 0.20819765 / 60 ≈ 0.0034699608.
                case 32819:
                    Result = (float)((param * (0.20819765f / 1f) + 0f));
                    break;
                case 32820:
                    Result = (float)((param * (0.0034699608f / 1f) + 0f));
                    break;
                case 32821:
                    Result = (float)((param * (5.783268E-05f / 1f) + 0f));
                    break;
                case 32822:
                    Result = (float)((param * (2.409695E-06f / 1f) + 0f));
                    break;
                // Group 1367–1370 starts at 0.004546092; 0.004546092 / 60 ≈ 7.57682E-05.
                case 1367:
                    Result = (float)((param * (0.004546092f / 1f) + 0f));
                    break;
                case 1368:
                    Result = (float)((param * (7.57682E-05f / 1f) + 0f));
                    break;
                case 1369:
                    Result = (float)((param * (1.2628034E-06f / 1f) + 0f));
                    break;
                case 1370:
                    Result = (float)((param * (5.2616805E-08f / 1f) + 0f));
                    break;
                // Group 1466, 1470, 1474, 1478 starts at 4546.092; 4546.092 / 60 ≈ 75.7682.
                case 1466:
                    Result = (float)((param * (4546.092f / 1f) + 0f));
                    break;
                case 1470:
                    Result = (float)((param * (75.7682f / 1f) + 0f));
                    break;
                case 1474:
                    Result = (float)((param * (1.2628033f / 1f) + 0f));
                    break;
                case 1478:
                    Result = (float)((param * (0.052616805f / 1f) + 0f));
                    break;
                // Group 32823–32826 starts at 0.16365932; 0.16365932 / 60 ≈ 0.0027276552.
                case 32823:
                    Result = (float)((param * (0.16365932f / 1f) + 0f));
                    break;
                case 32824:
                    Result = (float)((param * (0.0027276552f / 1f) + 0f));
                    break;
                case 32825:
                    Result = (float)((param * (4.546092E-05f / 1f) + 0f));
                    break;
                case 32826:
                    Result = (float)((param * (1.894205E-06f / 1f) + 0f));
                    break;
                // Same four factors as the 1371–1374 group, so these codes give identical results.
                case 32827:
                    Result = (float)((param * (0.1589873f / 1f) + 0f));
                    break;
                case 32828:
                    Result = (float)((param * (0.0026497883f / 1f) + 0f));
                    break;
                case 32829:
                    Result = (float)((param * (4.416314E-05f / 1f) + 0f));
                    break;
                case 32830:
                    Result = (float)((param * (1.8401307E-06f / 1f) + 0f));
                    break;
                // Group 1450, 1454, 1458, 1462 starts at 3.7854118; 3.7854118 / 60 ≈ 0.0630902.
                case 1450:
                    Result = (float)((param * (3.7854118f / 1f) + 0f));
                    break;
                case 1454:
                    Result = (float)((param * (0.0630902f / 1f) + 0f));
                    break;
                case 1458:
                    Result = (float)((param * (0.0010515032f / 1f) + 0f));
                    break;
                case 1462:
                    Result = (float)((param * (4.3812637E-05f / 1f) + 0f));
                    break;
            }
            // Scaled flow, or 0 if no case matched.
            return Result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_BatchProfileUnits: evaluates (param × 1) / factor − 0 left
        /// to right, with the same 11 codes and factors. So
        /// ConvertUnitsToActual(ConvertUnitsToBase(x, c), c) returns about x for any listed code.
        /// An unlisted code returns 0, not param.
        /// </summary>
        public float ConvertUnitsToActual_BatchProfileUnits( float param, ushort BatchProfileUnits )
        {
            // Unmatched codes return this 0, so converting back does not leave an unknown-unit
            // value unchanged.
            float Result = default(float);
            // Looks up the same code set as the ToBase partner; the factor is now a divisor.
            switch( BatchProfileUnits )
            {
                // Factor 1, so the value passes through unchanged.
                case 33141:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                // Divides by 0.001: 2.5 gives 2500, undoing the ToBase example.
                case 1038:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 32926:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 33142:
                    Result = (float)((param * 1f / 0.028349523f - 0f));
                    break;
                case 1035:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                // Divides by 1E-06, which multiplies by one million: 0.5 gives 500000.
                case 1571:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1040:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                // 4.5359236 / 0.45359236 gives 10, reversing the ToBase example.
                case 33143:
                    Result = (float)((param * 1f / 0.45359236f - 0f));
                    break;
                case 1043:
                    Result = (float)((param * 1f / 0.028316846f - 0f));
                    break;
                // Dividing by 2.9572702E-05 multiplies by about 33814; large base values grow fast
                // in float.
                case 1570:
                    Result = (float)((param * 1f / 2.9572702E-05f - 0f));
                    break;
                case 1048:
                    Result = (float)((param * 1f / 0.0037854118f - 0f));
                    break;
            }
            // Returns the value in the code's unit, or 0 when unlisted.
            return Result;
        }

        /// <summary>
        /// Inverse of ConvertUnitsToBase_BatchUnits and, because the tables are equal, also matches
        /// ConvertUnitsToActual_BatchProfileUnits case for case.
        /// </summary>
        public float ConvertUnitsToActual_BatchUnits( float param, ushort BatchUnits )
        {
            // An unlisted code ends here as 0.
            float Result = default(float);
            // Same 11 codes as the other batch methods.
            switch( BatchUnits )
            {
                // Identity case.
                case 33141:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                // Divides by 0.001: 3 gives 3000.
                case 1038:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 32926:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 33142:
                    Result = (float)((param * 1f / 0.028349523f - 0f));
                    break;
                case 1035:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 1571:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1040:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 33143:
                    Result = (float)((param * 1f / 0.45359236f - 0f));
                    break;
                case 1043:
                    Result = (float)((param * 1f / 0.028316846f - 0f));
                    break;
                case 1570:
                    Result = (float)((param * 1f / 2.9572702E-05f - 0f));
                    break;
                case 1048:
                    Result = (float)((param * 1f / 0.0037854118f - 0f));
                    break;
            }
            // Result in the selected unit, or 0.
            return Result;
        }

        /// <summary>
        /// Divides a base density by the same 21 factors used by ConvertUnitsToBase_Density,
        /// reversing it case by case. Codes that share a factor there share it here, so they give
        /// equal results.
        /// </summary>
        public float ConvertUnitsToActual_Density( float param, ushort Density )
        {
            // Unlisted density codes return 0.
            float Result = default(float);
            switch( Density )
            {
                // 1200 / 1000 gives 1.2, reversing the ToBase example.
                case 1100:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                // Division by 0.001 multiplies by 1000: 1.2 gives 1200.
                case 1101:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 1104:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 1103:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 1099:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 1097:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                case 1628:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                // 999.10004 / 999.10004 gives 1; 32832 shares this divisor.
                case 1629:
                    Result = (float)((param * 1f / 999.10004f - 0f));
                    break;
                case 1630:
                    Result = (float)((param * 1f / 998.2001f - 0f));
                    break;
                case 32833:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 32832:
                    Result = (float)((param * 1f / 999.10004f - 0f));
                    break;
                case 32831:
                    Result = (float)((param * 1f / 998.2001f - 0f));
                    break;
                // 999.55 / 16.018463 gives about 62.4.
                case 1107:
                    Result = (float)((param * 1f / 16.018463f - 0f));
                    break;
                case 1108:
                    Result = (float)((param * 1f / 119.82642f - 0f));
                    break;
                case 32836:
                    Result = (float)((param * 1f / 3.8040135f - 0f));
                    break;
                case 32835:
                    Result = (float)((param * 1f / 3.8653686f - 0f));
                    break;
                case 32837:
                    Result = (float)((param * 1f / 2.8530102f - 0f));
                    break;
                case 32834:
                    Result = (float)((param * 1f / 2.1786623f - 0f));
                    break;
                // 997.76 / 99.77633 gives about 10.
                case 1430:
                    Result = (float)((param * 1f / 99.77633f - 0f));
                    break;
                case 32838:
                    Result = (float)((param * 1f / 2.7715647f - 0f));
                    break;
                case 32839:
                    Result = (float)((param * 1f / 2.8530102f - 0f));
                    break;
            }
            // Density in the selected unit, or 0.
            return Result;
        }

        /// <summary>
        /// Divides a base mass by the same six factors as ConvertUnitsToBase_Mass, undoing it;
        /// other codes return 0.
        /// </summary>
        public float ConvertUnitsToActual_Mass( float param, ushort Mass )
        {
            // Default when no mass code matches.
            float Result = default(float);
            switch( Mass )
            {
                // 5 / 0.001 gives 5000.
                case 32926:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 33141:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                // 2500 / 1000 gives 2.5.
                case 33145:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 33142:
                    Result = (float)((param * 1f / 0.028349523f - 0f));
                    break;
                case 33143:
                    Result = (float)((param * 1f / 0.45359236f - 0f));
                    break;
                // 1814.3695 / 907.18475 gives 2.
                case 33144:
                    Result = (float)((param * 1f / 907.18475f - 0f));
                    break;
            }
            // Mass in the selected unit, or 0.
            return Result;
        }

        /// <summary>
        /// Divides a base mass flow by the same 24 factors as ConvertUnitsToBase_MassFlow. Small
        /// divisors multiply greatly: 1 / 1.1574074E-08 is 86400000. So a base value above about
        /// 3.9E30 gives float infinity for code 1321, and NaN input stays NaN.
        /// </summary>
        public float ConvertUnitsToActual_MassFlow( float param, ushort MassFlow )
        {
            // 0 is returned for a code not in the table.
            float Result = default(float);
            switch( MassFlow )
            {
                // 0.001 / 0.001 gives 1.
                case 1318:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 1319:
                    Result = (float)((param * 1f / 1.6666667E-05f - 0f));
                    break;
                // 0.001 / 2.777778E-07 gives about 3600, reversing the ToBase example.
                case 1320:
                    Result = (float)((param * 1f / 2.777778E-07f - 0f));
                    break;
                case 1321:
                    Result = (float)((param * 1f / 1.1574074E-08f - 0f));
                    break;
                // Identity case.
                case 1322:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                case 1323:
                    Result = (float)((param * 1f / 0.016666668f - 0f));
                    break;
                case 1324:
                    Result = (float)((param * 1f / 0.00027777778f - 0f));
                    break;
                case 1325:
                    Result = (float)((param * 1f / 1.1574074E-05f - 0f));
                    break;
                // 2500 / 1000 gives 2.5.
                case 1326:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 1327:
                    Result = (float)((param * 1f / 16.666666f - 0f));
                    break;
                case 1328:
                    Result = (float)((param * 1f / 0.2777778f - 0f));
                    break;
                case 1329:
                    Result = (float)((param * 1f / 0.011574074f - 0f));
                    break;
                case 1606:
                    Result = (float)((param * 1f / 0.028349523f - 0f));
                    break;
                case 1607:
                    Result = (float)((param * 1f / 0.00047249204f - 0f));
                    break;
                case 1608:
                    Result = (float)((param * 1f / 7.874867E-06f - 0f));
                    break;
                case 1609:
                    Result = (float)((param * 1f / 3.2811948E-07f - 0f));
                    break;
                // 4.5359236 / 0.45359236 gives 10.
                case 1330:
                    Result = (float)((param * 1f / 0.45359236f - 0f));
                    break;
                case 1331:
                    Result = (float)((param * 1f / 0.0075598727f - 0f));
                    break;
                case 1332:
                    Result = (float)((param * 1f / 0.00012599787f - 0f));
                    break;
                case 1333:
                    Result = (float)((param * 1f / 5.2499117E-06f - 0f));
                    break;
                // 907.18475 / 907.18475 gives 1.
                case 1334:
                    Result = (float)((param * 1f / 907.18475f - 0f));
                    break;
                case 1335:
                    Result = (float)((param * 1f / 15.119745f - 0f));
                    break;
                case 1336:
                    Result = (float)((param * 1f / 0.25199577f - 0f));
                    break;
                case 1337:
                    Result = (float)((param * 1f / 0.010499824f - 0f));
                    break;
            }
            // Mass flow in the selected unit, or 0.
            return Result;
        }

        /// <summary>
        /// Reverses ConvertUnitsToBase_Temperature by dividing first, then subtracting. Because the
        /// offset is subtracted after the division, it must be the ToBase offset divided by the
        /// factor, not the same number. For 1002, 255.37222 / 0.5555556 ≈ 459.67, which is the
        /// constant used.
        /// </summary>
        public float ConvertUnitsToActual_Temperature( float param, ushort Temperature )
        {
            // Unknown codes return 0, which for codes 1001 and 1002 is a valid reading, so callers
            // must check the code.
            float Result = default(float);
            switch( Temperature )
            {
                // 298.15 − 273.15 gives 25; factor 1 lets the offset equal the ToBase one.
                case 1001:
                    Result = (float)((param * 1f / 1f - 273.15f));
                    break;
                // 273.15 / 0.5555556 ≈ 491.67, minus 459.66998 gives about 32.0, reversing the
                // ToBase example.
                case 1002:
                    Result = (float)((param * 1f / 0.5555556f - 459.66998f));
                    break;
                // Identity case for the base code.
                case 1000:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                // No offset: 17.78 / 0.5555556 gives about 32, reversing code 1003 only for values
                // converted without an offset.
                case 1003:
                    Result = (float)((param * 1f / 0.5555556f - 0f));
                    break;
            }
            // Temperature in the selected unit, or 0.
            return Result;
        }

        /// <summary>
        /// Divides a base total by the same 30 factors as ConvertUnitsToBase_TotalizerUnits. Mass
        /// and volume codes both go through this one table, so a caller must pass the code that was
        /// used for ToBase. Otherwise the divisor will not match the factor.
        /// </summary>
        public float ConvertUnitsToActual_TotalizerUnits( float param, ushort TotalizerUnits )
        {
            // Unmatched totalizer codes return 0.
            float Result = default(float);
            switch( TotalizerUnits )
            {
                // 5 / 0.001 gives 5000.
                case 1089:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 1088:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                // 2500 / 1000 gives 2.5.
                case 1092:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 1093:
                    Result = (float)((param * 1f / 0.028349523f - 0f));
                    break;
                case 1094:
                    Result = (float)((param * 1f / 0.45359236f - 0f));
                    break;
                // 1814.3695 / 907.18475 gives 2.
                case 1095:
                    Result = (float)((param * 1f / 907.18475f - 0f));
                    break;
                case 1571:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1035:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 1034:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                case 1040:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1038:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                // 2.5 / 0.1 gives 25.
                case 1041:
                    Result = (float)((param * 1f / 0.1f - 0f));
                    break;
                case 32805:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                // 2466.9636 / 1233.4818 gives 2.
                case 1572:
                    Result = (float)((param * 1f / 1233.4818f - 0f));
                    break;
                case 1043:
                    Result = (float)((param * 1f / 0.028316846f - 0f));
                    break;
                // 28.316847 / 28.316847 gives 1.
                case 33377:
                    Result = (float)((param * 1f / 28.316847f - 0f));
                    break;
                // Largest divisor in this method: 28316.846 gives 1, so results for small base
                // values lose little to rounding.
                case 1663:
                    Result = (float)((param * 1f / 28316.846f - 0f));
                    break;
                case 1570:
                    Result = (float)((param * 1f / 2.9572702E-05f - 0f));
                    break;
                case 1048:
                    Result = (float)((param * 1f / 0.0037854118f - 0f));
                    break;
                case 1648:
                    Result = (float)((param * 1f / 3.7854118f - 0f));
                    break;
                // 3785.4119 / 3785.4119 gives 1.
                case 32806:
                    Result = (float)((param * 1f / 3785.4119f - 0f));
                    break;
                case 1052:
                    Result = (float)((param * 1f / 0.11924047f - 0f));
                    break;
                case 1641:
                    Result = (float)((param * 1f / 0.11734776f - 0f));
                    break;
                case 1051:
                    Result = (float)((param * 1f / 0.1589873f - 0f));
                    break;
                case 32808:
                    Result = (float)((param * 1f / 0.20819765f - 0f));
                    break;
                case 1049:
                    Result = (float)((param * 1f / 0.004546092f - 0f));
                    break;
                case 32807:
                    Result = (float)((param * 1f / 4546.092f - 0f));
                    break;
                case 32810:
                    Result = (float)((param * 1f / 0.16365932f - 0f));
                    break;
                case 32809:
                    Result = (float)((param * 1f / 0.1589873f - 0f));
                    break;
                // Identity case.
                case 1997:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
            }
            // Total in the selected unit, or 0.
            return Result;
        }
        /// <summary>
        /// Divides a base volume by the same 21 factors as ConvertUnitsToBase_Volume, undoing it;
        /// unlisted codes return 0.
        /// </summary>
        public float ConvertUnitsToActual_Volume( float param, ushort Volume )
        {
            // Default for unknown volume codes.
            float Result = default(float);
            switch( Volume )
            {
                // 0.00025 / 1E-06 gives 250.
                case 1571:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1035:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                // Identity case.
                case 1034:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                case 1040:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1038:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                // 0.7 / 0.1 gives 7.
                case 1041:
                    Result = (float)((param * 1f / 0.1f - 0f));
                    break;
                // 500 / 1000 gives 0.5.
                case 32805:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                // 12.334818 / 1233.4818 gives 0.01.
                case 1572:
                    Result = (float)((param * 1f / 1233.4818f - 0f));
                    break;
                case 1043:
                    Result = (float)((param * 1f / 0.028316846f - 0f));
                    break;
                case 1570:
                    Result = (float)((param * 1f / 2.9572702E-05f - 0f));
                    break;
                case 1048:
                    Result = (float)((param * 1f / 0.0037854118f - 0f));
                    break;
                case 1648:
                    Result = (float)((param * 1f / 3.7854118f - 0f));
                    break;
                case 32806:
                    Result = (float)((param * 1f / 3785.4119f - 0f));
                    break;
                case 1051:
                    Result = (float)((param * 1f / 0.1589873f - 0f));
                    break;
                case 1052:
                    Result = (float)((param * 1f / 0.11924047f - 0f));
                    break;
                case 1641:
                    Result = (float)((param * 1f / 0.11734776f - 0f));
                    break;
                case 32808:
                    Result = (float)((param * 1f / 0.20819765f - 0f));
                    break;
                case 1049:
                    Result = (float)((param * 1f / 0.004546092f - 0f));
                    break;
                case 32807:
                    Result = (float)((param * 1f / 4546.092f - 0f));
                    break;
                case 32810:
                    Result = (float)((param * 1f / 0.16365932f - 0f));
                    break;
                case 32809:
                    Result = (float)((param * 1f / 0.1589873f - 0f));
                    break;
            }
            // Volume in the selected unit, or 0.
            return Result;
        }

        /// <summary>
        /// Divides a base volume flow by the same 84 factors as ConvertUnitsToBase_VolumeFlow, in
        /// the same groups of four. The smallest divisors, 1.1574074E-11 for 1514 and 1579,
        /// multiply by about 8.64E10. A base value of 1 thus gives about 86400000000, and values
        /// above about 3.9E27 become float infinity.
        /// </summary>
        public float ConvertUnitsToActual_VolumeFlow( float param, ushort VolumeFlow )
        {
            // Unlisted codes return 0.
            float Result = default(float);
            switch( VolumeFlow )
            {
                // 1E-06 / 1E-06 gives 1; 1577 shares this divisor.
                case 1511:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1512:
                    Result = (float)((param * 1f / 1.6666666E-08f - 0f));
                    break;
                case 1513:
                    Result = (float)((param * 1f / 2.7777777E-10f - 0f));
                    break;
                // Largest multiplier in this method; results above about 16.7 million have steps
                // larger than 1 in float.
                case 1514:
                    Result = (float)((param * 1f / 1.1574074E-11f - 0f));
                    break;
                case 32811:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 32812:
                    Result = (float)((param * 1f / 1.6666667E-05f - 0f));
                    break;
                case 32813:
                    Result = (float)((param * 1f / 2.777778E-07f - 0f));
                    break;
                case 32814:
                    Result = (float)((param * 1f / 1.1574074E-08f - 0f));
                    break;
                // Identity case.
                case 1347:
                    Result = (float)((param * 1f / 1f - 0f));
                    break;
                case 1348:
                    Result = (float)((param * 1f / 0.016666668f - 0f));
                    break;
                case 1349:
                    Result = (float)((param * 1f / 0.00027777778f - 0f));
                    break;
                case 1350:
                    Result = (float)((param * 1f / 1.1574074E-05f - 0f));
                    break;
                case 1577:
                    Result = (float)((param * 1f / 1E-06f - 0f));
                    break;
                case 1563:
                    Result = (float)((param * 1f / 1.6666666E-08f - 0f));
                    break;
                case 1578:
                    Result = (float)((param * 1f / 2.7777777E-10f - 0f));
                    break;
                case 1579:
                    Result = (float)((param * 1f / 1.1574074E-11f - 0f));
                    break;
                // 0.001 / 0.001 gives 1; shares the divisor with 32811.
                case 1351:
                    Result = (float)((param * 1f / 0.001f - 0f));
                    break;
                case 1352:
                    Result = (float)((param * 1f / 1.6666667E-05f - 0f));
                    break;
                case 1353:
                    Result = (float)((param * 1f / 2.777778E-07f - 0f));
                    break;
                case 1354:
                    Result = (float)((param * 1f / 1.1574074E-08f - 0f));
                    break;
                case 1633:
                    Result = (float)((param * 1f / 0.1f - 0f));
                    break;
                case 1634:
                    Result = (float)((param * 1f / 0.0016666667f - 0f));
                    break;
                case 1635:
                    Result = (float)((param * 1f / 2.7777778E-05f - 0f));
                    break;
                case 1636:
                    Result = (float)((param * 1f / 1.1574074E-06f - 0f));
                    break;
                case 32815:
                    Result = (float)((param * 1f / 1000f - 0f));
                    break;
                case 32816:
                    Result = (float)((param * 1f / 16.666666f - 0f));
                    break;
                case 32817:
                    Result = (float)((param * 1f / 0.2777778f - 0f));
                    break;
                case 1355:
                    Result = (float)((param * 1f / 0.011574074f - 0f));
                    break;
                // 2466.9636 / 1233.4818 gives 2.
                case 1580:
                    Result = (float)((param * 1f / 1233.4818f - 0f));
                    break;
                case 1581:
                    Result = (float)((param * 1f / 20.55803f - 0f));
                    break;
                case 1582:
                    Result = (float)((param * 1f / 0.34263384f - 0f));
                    break;
                case 1583:
                    Result = (float)((param * 1f / 0.0142764095f - 0f));
                    break;
                case 1356:
                    Result = (float)((param * 1f / 0.028316846f - 0f));
                    break;
                case 1357:
                    Result = (float)((param * 1f / 0.00047194745f - 0f));
                    break;
                case 1358:
                    Result = (float)((param * 1f / 7.86579E-06f - 0f));
                    break;
                case 1359:
                    Result = (float)((param * 1f / 3.2774128E-07f - 0f));
                    break;
                case 1584:
                    Result = (float)((param * 1f / 2.9572702E-05f - 0f));
                    break;
                case 1585:
                    Result = (float)((param * 1f / 4.9287837E-07f - 0f));
                    break;
                case 1586:
                    Result = (float)((param * 1f / 8.21464E-09f - 0f));
                    break;
                // 1 / 3.4227665E-10 gives about 2.92E9.
                case 1587:
                    Result = (float)((param * 1f / 3.4227665E-10f - 0f));
                    break;
                case 1362:
                    Result = (float)((param * 1f / 0.0037854118f - 0f));
                    break;
                case 1363:
                    Result = (float)((param * 1f / 6.30902E-05f - 0f));
                    break;
                case 1364:
                    Result = (float)((param * 1f / 1.0515033E-06f - 0f));
                    break;
                case 1365:
                    Result = (float)((param * 1f / 4.3812637E-08f - 0f));
                    break;
                // 3785.4119 / 3785.4119 gives 1; next in its group are 1455, 1459 and 1366.
                case 1451:
                    Result = (float)((param * 1f / 3785.4119f - 0f));
                    break;
                case 1455:
                    Result = (float)((param * 1f / 63.090195f - 0f));
                    break;
                case 1459:
                    Result = (float)((param * 1f / 1.0515033f - 0f));
                    break;
                case 1366:
                    Result = (float)((param * 1f / 0.043812636f - 0f));
                    break;
                case 1637:
                    Result = (float)((param * 1f / 0.11924047f - 0f));
                    break;
                case 1638:
                    Result = (float)((param * 1f / 0.001987341f - 0f));
                    break;
                case 1639:
                    Result = (float)((param * 1f / 3.3122353E-05f - 0f));
                    break;
                case 1640:
                    Result = (float)((param * 1f / 1.3800981E-06f - 0f));
                    break;
                case 1642:
                    Result = (float)((param * 1f / 0.11734776f - 0f));
                    break;
                case 1643:
                    Result = (float)((param * 1f / 0.001955796f - 0f));
                    break;
                case 1644:
                    Result = (float)((param * 1f / 3.2596603E-05f - 0f));
                    break;
                case 1645:
                    Result = (float)((param * 1f / 1.3581918E-06f - 0f));
                    break;
                // Group 1371–1374 matches 32827–32830 below, so those eight codes pair up with
                // equal results.
                case 1371:
                    Result = (float)((param * 1f / 0.1589873f - 0f));
                    break;
                case 1372:
                    Result = (float)((param * 1f / 0.0026497883f - 0f));
                    break;
                case 1373:
                    Result = (float)((param * 1f / 4.416314E-05f - 0f));
                    break;
                case 1374:
                    Result = (float)((param * 1f / 1.8401307E-06f - 0f));
                    break;
                case 32819:
                    Result = (float)((param * 1f / 0.20819765f - 0f));
                    break;
                case 32820:
                    Result = (float)((param * 1f / 0.0034699608f - 0f));
                    break;
                case 32821:
                    Result = (float)((param * 1f / 5.783268E-05f - 0f));
                    break;
                case 32822:
                    Result = (float)((param * 1f / 2.409695E-06f - 0f));
                    break;
                case 1367:
                    Result = (float)((param * 1f / 0.004546092f - 0f));
                    break;
                case 1368:
                    Result = (float)((param * 1f / 7.57682E-05f - 0f));
                    break;
                case 1369:
                    Result = (float)((param * 1f / 1.2628034E-06f - 0f));
                    break;
                case 1370:
                    Result = (float)((param * 1f / 5.2616805E-08f - 0f));
                    break;
                // 4546.092 / 4546.092 gives 1.
                case 1466:
                    Result = (float)((param * 1f / 4546.092f - 0f));
                    break;
                case 1470:
                    Result = (float)((param * 1f / 75.7682f - 0f));
                    break;
                case 1474:
                    Result = (float)((param * 1f / 1.2628033f - 0f));
                    break;
                case 1478:
                    Result = (float)((param * 1f / 0.052616805f - 0f));
                    break;
                case 32823:
                    Result = (float)((param * 1f / 0.16365932f - 0f));
                    break;
                case 32824:
                    Result = (float)((param * 1f / 0.0027276552f - 0f));
                    break;
                case 32825:
                    Result = (float)((param * 1f / 4.546092E-05f - 0f));
                    break;
                case 32826:
                    Result = (float)((param * 1f / 1.894205E-06f - 0f));
                    break;
                // Same divisors as 1371–1374.
                case 32827:
                    Result = (float)((param * 1f / 0.1589873f - 0f));
                    break;
                case 32828:
                    Result = (float)((param * 1f / 0.0026497883f - 0f));
                    break;
                case 32829:
                    Result = (float)((param * 1f / 4.416314E-05f - 0f));
                    break;
                case 32830:
                    Result = (float)((param * 1f / 1.8401307E-06f - 0f));
                    break;
                // 3.7854118 / 3.7854118 gives 1; group continues with 1454, 1458 and 1462.
                case 1450:
                    Result = (float)((param * 1f / 3.7854118f - 0f));
                    break;
                case 1454:
                    Result = (float)((param * 1f / 0.0630902f - 0f));
                    break;
                case 1458:
                    Result = (float)((param * 1f / 0.0010515032f - 0f));
                    break;
                // Last group member: 1 / 4.3812637E-05 gives about 22824.
                case 1462:
                    Result = (float)((param * 1f / 4.3812637E-05f - 0f));
                    break;
            }
            // Volume flow in the selected unit, or 0 if the code did not match.
            return Result;
        }
    }
}
