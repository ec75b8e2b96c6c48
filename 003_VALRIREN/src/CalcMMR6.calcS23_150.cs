/*
 * Scores one record with a fixed linear formula over 226 slots of the class's shared JBKc array.
 * calcS23_150 fills slots 1–172 from an integer array, slots 173–176 from four double arguments,
 * and slots 177–226 from fifty pairwise products of earlier slots. It then clamps each product to
 * a fixed range and returns a weighted sum of all 226 slots plus a constant. Because every slot
 * from 1 to 226 is written before the sum reads it, the result depends only on the current call's
 * arguments, not on values left in JBKc by earlier calls. Slot 0 of both arrays is never read or
 * written.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK must hold at least 173 elements, since indices 1 through 172 are read, and JBKc at
        /// least 227, since index 226 is written; shorter arrays raise IndexOutOfRangeException,
        /// and a null JBK raises NullReferenceException. The four doubles get no range check of
        /// their own and feed both the products and the final sum as given.
        /// </summary>
        public double calcS23_150(int[] JBK, double LasEDA, double sAcBs, double totHSPdMV, double absdNet)
        {
            #region clip
            // Copies the integer features one-for-one into the same indices, converting each int
            // to double implicitly; starting at 1 matches the 1-based layout used throughout the
            // formula, so JBK[0] is ignored.
            for (int aJDCK1 = 1; aJDCK1 <= 172; aJDCK1++)
            {
                JBKc[aJDCK1] = JBK[aJDCK1];
            }
            #endregion

            // Slots 173–176 hold the four double arguments in parameter order; these raw values
            // enter the sum unclamped, and only the derived products below are ever bounded.
            JBKc[173] = LasEDA;
            JBKc[174] = sAcBs;
            JBKc[175] = totHSPdMV;
            JBKc[176] = absdNet;
            // Each of slots 177–226 is the product of two earlier slots, and no product reads
            // another product, so their order here does not matter. Some pair the double arguments
            // with each other (177 and 179 through 183), some pair an integer slot with one of
            // them (such as 178 or 184), and the rest pair two integer slots. For example, LasEDA
            // = 2 and absdNet = 0.01 give JBKc[177] = 0.02.
            JBKc[177] = JBKc[173] * JBKc[176];
            JBKc[178] = JBKc[12] * JBKc[175];
            // Slots 179, 180, 211 and 220 are squares of slots 173, 42, 109 and 32, so before
            // clamping they cannot be negative.
            JBKc[179] = JBKc[173] * JBKc[173];
            JBKc[180] = JBKc[42] * JBKc[42];
            JBKc[181] = JBKc[173] * JBKc[174];
            JBKc[182] = JBKc[175] * JBKc[176];
            JBKc[183] = JBKc[174] * JBKc[175];
            // Slots 184 and 223 multiply absdNet by slots 133 and 121, which carry the two largest
            // weights in the final sum, so a change in either of those slots also shifts one of
            // these clamped products.
            JBKc[184] = JBKc[133] * JBKc[176];
            JBKc[185] = JBKc[38] * JBKc[175];
            JBKc[186] = JBKc[38] * JBKc[39];
            JBKc[187] = JBKc[41] * JBKc[175];
            JBKc[188] = JBKc[129] * JBKc[175];
            JBKc[189] = JBKc[15] * JBKc[174];
            JBKc[190] = JBKc[110] * JBKc[174];
            JBKc[191] = JBKc[87] * JBKc[146];
            JBKc[192] = JBKc[44] * JBKc[128];
            JBKc[193] = JBKc[28] * JBKc[63];
            JBKc[194] = JBKc[30] * JBKc[175];
            JBKc[195] = JBKc[64] * JBKc[87];
            JBKc[196] = JBKc[70] * JBKc[91];
            JBKc[197] = JBKc[6] * JBKc[61];
            JBKc[198] = JBKc[16] * JBKc[38];
            JBKc[199] = JBKc[85] * JBKc[176];
            JBKc[200] = JBKc[22] * JBKc[55];
            JBKc[201] = JBKc[49] * JBKc[176];
            JBKc[202] = JBKc[87] * JBKc[98];
            JBKc[203] = JBKc[36] * JBKc[175];
            JBKc[204] = JBKc[6] * JBKc[63];
            JBKc[205] = JBKc[145] * JBKc[165];
            JBKc[206] = JBKc[2] * JBKc[67];
            JBKc[207] = JBKc[27] * JBKc[28];
            JBKc[208] = JBKc[7] * JBKc[11];
            JBKc[209] = JBKc[35] * JBKc[85];
            JBKc[210] = JBKc[63] * JBKc[165];
            JBKc[211] = JBKc[109] * JBKc[109];
            JBKc[212] = JBKc[2] * JBKc[117];
            JBKc[213] = JBKc[25] * JBKc[35];
            JBKc[214] = JBKc[2] * JBKc[173];
            JBKc[215] = JBKc[5] * JBKc[144];
            JBKc[216] = JBKc[24] * JBKc[174];
            JBKc[217] = JBKc[12] * JBKc[129];
            JBKc[218] = JBKc[45] * JBKc[77];
            JBKc[219] = JBKc[69] * JBKc[173];
            JBKc[220] = JBKc[32] * JBKc[32];
            JBKc[221] = JBKc[1] * JBKc[152];
            JBKc[222] = JBKc[22] * JBKc[71];
            JBKc[223] = JBKc[121] * JBKc[176];
            JBKc[224] = JBKc[85] * JBKc[175];
            JBKc[225] = JBKc[117] * JBKc[144];
            JBKc[226] = JBKc[70] * JBKc[90];
            // Clamping starts only after all fifty products exist and touches only those products;
            // each slot is tested against its upper bound first and its lower bound second, and a
            // NaN fails both comparisons and passes through unchanged. In the earlier example,
            // 0.02 is below 0.064, so JBKc[177] becomes 0.064.
            if (JBKc[177] > 839.0694) { JBKc[177] = 839.0694; }
            if (JBKc[177] < 0.064) { JBKc[177] = 0.064; }
            // With JBK[12] = 1 and totHSPdMV = 0.6, slot 178 starts at 0.6 and is cut to the 0.478
            // ceiling; a negative product is raised to 0.
            if (JBKc[178] > 0.478) { JBKc[178] = 0.478; }
            if (JBKc[178] < 0) { JBKc[178] = 0; }
            // Slot 179 is LasEDA squared, so its floor of 0.04 replaces every value for |LasEDA|
            // below 0.2 (LasEDA = 0.1 gives 0.01, raised to 0.04), and its ceiling of 1431.1089 is
            // reached at |LasEDA| = 37.83 and holds for every larger magnitude.
            if (JBKc[179] > 1431.1089) { JBKc[179] = 1431.1089; }
            if (JBKc[179] < 0.04000000000000001) { JBKc[179] = 0.04000000000000001; }
            // Slot 180 squares an integer slot, so with its [0, 16] range the value 16 is reached
            // at |JBK[42]| = 4 and stays 16 for every larger magnitude.
            if (JBKc[180] > 16) { JBKc[180] = 16; }
            if (JBKc[180] < 0) { JBKc[180] = 0; }
            // Slots 181–183 have small positive floors rather than 0, so a zero product still adds
            // its floor times its weight to the sum; for example, totHSPdMV = 0 makes slot 183
            // equal 0.00292.
            if (JBKc[181] > 723.6878999999999) { JBKc[181] = 723.6878999999999; }
            if (JBKc[181] < 0.027) { JBKc[181] = 0.027; }
            if (JBKc[182] > 15.62844) { JBKc[182] = 15.62844; }
            if (JBKc[182] < 0.017499999999999998) { JBKc[182] = 0.017499999999999998; }
            if (JBKc[183] > 13.530359999999998) { JBKc[183] = 13.530359999999998; }
            if (JBKc[183] < 0.00292) { JBKc[183] = 0.00292; }
            if (JBKc[184] > 24.11) { JBKc[184] = 24.11; }
            if (JBKc[184] < 0) { JBKc[184] = 0; }
            if (JBKc[185] > 0.648) { JBKc[185] = 0.648; }
            if (JBKc[185] < 0) { JBKc[185] = 0; }
            if (JBKc[186] > 4) { JBKc[186] = 4; }
            if (JBKc[186] < 0) { JBKc[186] = 0; }
            if (JBKc[187] > 0.352) { JBKc[187] = 0.352; }
            if (JBKc[187] < 0) { JBKc[187] = 0; }
            if (JBKc[188] > 0.246) { JBKc[188] = 0.246; }
            if (JBKc[188] < 0) { JBKc[188] = 0; }
            if (JBKc[189] > 17.6) { JBKc[189] = 17.6; }
            if (JBKc[189] < 0) { JBKc[189] = 0; }
            if (JBKc[190] > 9.31) { JBKc[190] = 9.31; }
            if (JBKc[190] < 0) { JBKc[190] = 0; }
            // A product of two integer slots is a whole number, so this ceiling of 9 applies from
            // 10 upward; JBK[87] = 2 and JBK[146] = 5 give 10 in slot 191, stored as 9.
            if (JBKc[191] > 9) { JBKc[191] = 9; }
            if (JBKc[191] < 0) { JBKc[191] = 0; }
            if (JBKc[192] > 2) { JBKc[192] = 2; }
            if (JBKc[192] < 0) { JBKc[192] = 0; }
            // For slots bounded to [0, 1], a product of two integer slots becomes 1 whenever it is
            // positive and 0 when it is zero or negative; JBK[28] = 3 and JBK[63] = 2 give 6 in
            // slot 193, stored as 1.
            if (JBKc[193] > 1) { JBKc[193] = 1; }
            if (JBKc[193] < 0) { JBKc[193] = 0; }
            if (JBKc[194] > 0.311) { JBKc[194] = 0.311; }
            if (JBKc[194] < 0) { JBKc[194] = 0; }
            if (JBKc[195] > 1) { JBKc[195] = 1; }
            if (JBKc[195] < 0) { JBKc[195] = 0; }
            if (JBKc[196] > 1) { JBKc[196] = 1; }
            if (JBKc[196] < 0) { JBKc[196] = 0; }
            if (JBKc[197] > 4) { JBKc[197] = 4; }
            if (JBKc[197] < 0) { JBKc[197] = 0; }
            if (JBKc[198] > 1) { JBKc[198] = 1; }
            if (JBKc[198] < 0) { JBKc[198] = 0; }
            if (JBKc[199] > 17.24) { JBKc[199] = 17.24; }
            if (JBKc[199] < 0) { JBKc[199] = 0; }
            if (JBKc[200] > 2) { JBKc[200] = 2; }
            if (JBKc[200] < 0) { JBKc[200] = 0; }
            if (JBKc[201] > 13.11) { JBKc[201] = 13.11; }
            if (JBKc[201] < 0) { JBKc[201] = 0; }
            if (JBKc[202] > 1) { JBKc[202] = 1; }
            if (JBKc[202] < 0) { JBKc[202] = 0; }
            if (JBKc[203] > 0.414) { JBKc[203] = 0.414; }
            if (JBKc[203] < 0) { JBKc[203] = 0; }
            if (JBKc[204] > 2) { JBKc[204] = 2; }
            if (JBKc[204] < 0) { JBKc[204] = 0; }
            if (JBKc[205] > 3) { JBKc[205] = 3; }
            if (JBKc[205] < 0) { JBKc[205] = 0; }
            if (JBKc[206] > 1) { JBKc[206] = 1; }
            if (JBKc[206] < 0) { JBKc[206] = 0; }
            if (JBKc[207] > 4) { JBKc[207] = 4; }
            if (JBKc[207] < 0) { JBKc[207] = 0; }
            if (JBKc[208] > 1) { JBKc[208] = 1; }
            if (JBKc[208] < 0) { JBKc[208] = 0; }
            if (JBKc[209] > 1) { JBKc[209] = 1; }
            if (JBKc[209] < 0) { JBKc[209] = 0; }
            if (JBKc[210] > 1) { JBKc[210] = 1; }
            if (JBKc[210] < 0) { JBKc[210] = 0; }
            if (JBKc[211] > 16) { JBKc[211] = 16; }
            if (JBKc[211] < 0) { JBKc[211] = 0; }
            if (JBKc[212] > 1) { JBKc[212] = 1; }
            if (JBKc[212] < 0) { JBKc[212] = 0; }
            if (JBKc[213] > 2) { JBKc[213] = 2; }
            if (JBKc[213] < 0) { JBKc[213] = 0; }
            // Slot 214 multiplies integer slot 2 by LasEDA, so with JBK[2] = 1 it follows LasEDA
            // directly up to 75.66, and any negative product becomes 0.
            if (JBKc[214] > 75.66) { JBKc[214] = 75.66; }
            if (JBKc[214] < 0) { JBKc[214] = 0; }
            if (JBKc[215] > 1) { JBKc[215] = 1; }
            if (JBKc[215] < 0) { JBKc[215] = 0; }
            if (JBKc[216] > 12.9) { JBKc[216] = 12.9; }
            if (JBKc[216] < 0) { JBKc[216] = 0; }
            if (JBKc[217] > 4) { JBKc[217] = 4; }
            if (JBKc[217] < 0) { JBKc[217] = 0; }
            if (JBKc[218] > 1) { JBKc[218] = 1; }
            if (JBKc[218] < 0) { JBKc[218] = 0; }
            if (JBKc[219] > 8.11) { JBKc[219] = 8.11; }
            if (JBKc[219] < 0) { JBKc[219] = 0; }
            if (JBKc[220] > 4) { JBKc[220] = 4; }
            if (JBKc[220] < 0) { JBKc[220] = 0; }
            if (JBKc[221] > 2) { JBKc[221] = 2; }
            if (JBKc[221] < 0) { JBKc[221] = 0; }
            if (JBKc[222] > 1) { JBKc[222] = 1; }
            if (JBKc[222] < 0) { JBKc[222] = 0; }
            // Slot 223 follows absdNet scaled by integer slot 121 up to 25.24; beyond that
            // ceiling, further growth in either factor still moves the sum through slots 121 and
            // 176 but no longer through this product.
            if (JBKc[223] > 25.24) { JBKc[223] = 25.24; }
            if (JBKc[223] < 0) { JBKc[223] = 0; }
            if (JBKc[224] > 0.3) { JBKc[224] = 0.3; }
            if (JBKc[224] < 0) { JBKc[224] = 0; }
            if (JBKc[225] > 1) { JBKc[225] = 1; }
            if (JBKc[225] < 0) { JBKc[225] = 0; }
            if (JBKc[226] > 1) { JBKc[226] = 1; }
            if (JBKc[226] < 0) { JBKc[226] = 0; }
            // The result is a plain weighted sum in which each slot from 1 to 226 is multiplied by
            // its own fixed weight, and the constant −1.465368427983106 is added at the end. No
            // squashing or rounding follows, so the value is not bounded, because slots 1–176 are
            // never clamped. Weights differ widely in size: slots 119 and 112 appear in no
            // product, so raising JBK[119] by 1 adds about 1.476 to the result, while raising
            // JBK[112] by 1 changes it by only about −0.0000446.
            return -0.5346959051122522 * JBKc[1] + -0.6797744504992046 * JBKc[2] + -0.5352153489254092 * JBKc[3] + -0.29242817471604665 * JBKc[4] + -0.31497468713180915 * JBKc[5] + -0.5120787658261161 * JBKc[6] + -0.5642673768408595 * JBKc[7] + -0.2044469292012773 * JBKc[8] + -0.09381826527886618 * JBKc[9] + -0.14656512632908142 * JBKc[10] + -0.42269976600688824 * JBKc[11] + -0.6013561590436987 * JBKc[12] + -0.356018862356783 * JBKc[13] + -0.36833834884035926 * JBKc[14] + -0.21076491871807218 * JBKc[15] + -2.2651528159896577 * JBKc[16] + -2.1295690924621575 * JBKc[17] + -2.1255431678715575 * JBKc[18] + -1.8302642164132297 * JBKc[19] + -1.6495235186561104 * JBKc[20] + -1.5007173979515018 * JBKc[21] + -1.073120269067733 * JBKc[22] + -1.2172205748203764 * JBKc[23] + -1.1359864953511 * JBKc[24] + -1.8552217440825998 * JBKc[25] + -1.375144819335488 * JBKc[26] + 1.3118771963880183 * JBKc[27] + 1.521762643220967 * JBKc[28] + 1.5497926978720413 * JBKc[29] + 2.2098537691112976 * JBKc[30] + 0.84347476988682 * JBKc[31] + 1.6057903756608929 * JBKc[32] + 0.3129498185397277 * JBKc[33] + 0.5634245335019316 * JBKc[34] + 0.7324641014985427 * JBKc[35] + 1.2875595139650355 * JBKc[36] + -0.21062160895896098 * JBKc[37] + 2.8944912664033495 * JBKc[38] + 2.080478574987703 * JBKc[39] + 0.38361861443893097 * JBKc[40] + 3.309765040477885 * JBKc[41] + 2.2576935759374237 * JBKc[42] + -2.1209951220580443 * JBKc[43] + -0.9123743100514724 * JBKc[44] + 0.06876570390679923 * JBKc[45] + 0.009739320468718279 * JBKc[46] + 0.41720211872630025 * JBKc[47] + 0.0248240196109863 * JBKc[48] + 3.6605105761679106 * JBKc[49] + -1.8514231882423076 * JBKc[50] + -0.9228839047533245 * JBKc[51] + 3.058516730043891 * JBKc[52] + 0.6519523034731686 * JBKc[53] + 0.26025662773776836 * JBKc[54] + 0.19946095477408926 * JBKc[55] + 1.4972780191116455 * JBKc[56] + 0.3945423130583431 * JBKc[57] + 2.2298208095947687 * JBKc[58] + 0.5023606094614258 * JBKc[59] + 0.016277246345145033 * JBKc[60] + -0.42410798735180405 * JBKc[61] + 0.16161226764856088 * JBKc[62] + -1.8053630920199937 * JBKc[63] + -0.8850535689734579 * JBKc[64] + -1.6507879040667517 * JBKc[65] + -1.6122167785081842 * JBKc[66] + -1.7153622968651983 * JBKc[67] + -2.6804757801037145 * JBKc[68] + -5.762030168744746 * JBKc[69] + -1.4045143376424696 * JBKc[70] + -1.6898759782960011 * JBKc[71] + -1.4838902278660546 * JBKc[72] + -1.7750724914311433 * JBKc[73] + -0.8869221606607885 * JBKc[74] + -1.6483964201422994 * JBKc[75] + -0.9241144778547024 * JBKc[76] + -0.3758253657837048 * JBKc[77] + -0.550975514683761 * JBKc[78] + -1.1173987508387173 * JBKc[79] + -0.32609991701655616 * JBKc[80] + 0.16768700672607922 * JBKc[81] + -1.3751322884370685 * JBKc[82] + -0.8137502554574201 * JBKc[83] + -0.20150299566583982 * JBKc[84] + 1.1851153597611916 * JBKc[85] + -0.6586365872895592 * JBKc[86] + 0.23736976853993835 * JBKc[87] + 0.2613019062162292 * JBKc[88] + -2.437821799334006 * JBKc[89] + -0.7600637791554361 * JBKc[90] + -0.3303677617592002 * JBKc[91] + -1.8229219723001506 * JBKc[92] + -0.16652626775052823 * JBKc[93] + -0.7868005161778706 * JBKc[94] + -1.0907488423513865 * JBKc[95] + -1.2229432374454379 * JBKc[96] + -0.4310821649284621 * JBKc[97] + -0.5901897181073809 * JBKc[98] + 1.1842460477002632 * JBKc[99] + -0.2447551348015557 * JBKc[100] + 0.16744347104913962 * JBKc[101] + 0.05646490144557604 * JBKc[102] + -0.5751026412502468 * JBKc[103] + 0.24199334392340574 * JBKc[104] + -2.665094809524805 * JBKc[105] + -0.619237528464927 * JBKc[106] + 0.15628076221568932 * JBKc[107] + -1.308356368306608 * JBKc[108] + 0.599997737484659 * JBKc[109] + -1.8263433908637654 * JBKc[110] + -0.21160595099631974 * JBKc[111] + -4.456055895096989E-05 * JBKc[112] + -0.813654182136995 * JBKc[113] + -0.9785559227645659 * JBKc[114] + -0.47487228756019023 * JBKc[115] + -2.9507183914971242 * JBKc[116] + 0.5967229030828404 * JBKc[117] + -0.20395066223277744 * JBKc[118] + 1.476066106369419 * JBKc[119] + 0.4388931920751699 * JBKc[120] + 26.95647809064667 * JBKc[121] + -0.5787892946755293 * JBKc[122] + -1.6788682410764741 * JBKc[123] + -1.9826219569470809 * JBKc[124] + -1.514317154169703 * JBKc[125] + -2.4707123289659876 * JBKc[126] + 1.6280311813289432 * JBKc[127] + -2.41051684756111 * JBKc[128] + -3.6428011111584055 * JBKc[129] + -1.7199262174052001 * JBKc[130] + -0.7871970580125106 * JBKc[131] + 0.3260789553401811 * JBKc[132] + 30.37852638325083 * JBKc[133] + -1.0621943810095102 * JBKc[134] + 1.9896616867871284 * JBKc[135] + -1.3487554659591499 * JBKc[136] + -0.7197962386909867 * JBKc[137] + 1.387104830436011 * JBKc[138] + 0.1382166166594808 * JBKc[139] + -1.7747027557215609 * JBKc[140] + -3.6876432519657536 * JBKc[141] + -3.8486119950044952 * JBKc[142] + -3.237996879397736 * JBKc[143] + 0.7676498761843149 * JBKc[144] + -0.14122750177898818 * JBKc[145] + -0.17407581110451964 * JBKc[146] + 4.651300504843788 * JBKc[147] + -0.4279378663900131 * JBKc[148] + 1.5184551327547198 * JBKc[149] + 0.27863912267780383 * JBKc[150] + 0.8130010958662562 * JBKc[151] + -0.8089120631235036 * JBKc[152] + -3.5416761753518164 * JBKc[153] + -1.271190652877352 * JBKc[154] + 0.4226668527888227 * JBKc[155] + 0.27921414977069664 * JBKc[156] + 3.6738133910273736 * JBKc[157] + 0.9974356641484889 * JBKc[158] + -1.0916159050055314 * JBKc[159] + -0.47671648794491606 * JBKc[160] + -0.2646700959747108 * JBKc[161] + 0.6968229278410719 * JBKc[162] + -0.018535767474983755 * JBKc[163] + 0.8396435500173651 * JBKc[164] + -0.28390823873641274 * JBKc[165] + 0.11142768968483725 * JBKc[166] + 0.23174828986794743 * JBKc[167] + -0.06542414639086794 * JBKc[168] + -0.04429637564376111 * JBKc[169] + -0.21738251661830507 * JBKc[170] + -0.2680538083116919 * JBKc[171] + -0.10627196560611242 * JBKc[172] + 0.1704675543534302 * JBKc[173] + -0.2962657411320871 * JBKc[174] + 13.307215662267481 * JBKc[175] + 0.28457264761051704 * JBKc[176] + -0.0019918537004959907 * JBKc[177] + 0.5835584613344569 * JBKc[178] + -0.0035458643232792186 * JBKc[179] + -0.4148431741866148 * JBKc[180] + 0.0001419151924261224 * JBKc[181] + -1.5863215360100185 * JBKc[182] + 1.3438882061296444 * JBKc[183] + -1.3702487005992872 * JBKc[184] + -6.836996481064113 * JBKc[185] + -1.036045601240354 * JBKc[186] + -9.20475518873516 * JBKc[187] + 11.451838364809873 * JBKc[188] + -0.16044976734953467 * JBKc[189] + 0.13608591220447727 * JBKc[190] + -0.2735163333132994 * JBKc[191] + 1.7544521684111818 * JBKc[192] + -1.359871263662444 * JBKc[193] + -6.630152339189989 * JBKc[194] + 1.145808479519298 * JBKc[195] + -1.4521539749673136 * JBKc[196] + -0.43122357507535025 * JBKc[197] + -0.6447812791574494 * JBKc[198] + -0.0926923076653123 * JBKc[199] + 0.8766123114934846 * JBKc[200] + -0.4714466367008348 * JBKc[201] + -1.0031381802312078 * JBKc[202] + -4.259194317104685 * JBKc[203] + -0.5401730317468851 * JBKc[204] + 0.5092534774010243 * JBKc[205] + -0.6894307663465318 * JBKc[206] + -0.43122528773069363 * JBKc[207] + 0.485981334165094 * JBKc[208] + 1.7189750021535926 * JBKc[209] + 0.7688099019222648 * JBKc[210] + -0.24994106373604996 * JBKc[211] + -0.6552960090372515 * JBKc[212] + 0.8213112706535218 * JBKc[213] + 0.009885745456513655 * JBKc[214] + -0.76063665443828 * JBKc[215] + 0.05996633410148153 * JBKc[216] + 0.13544418676999506 * JBKc[217] + -1.3844640322685688 * JBKc[218] + 0.5785927903175806 * JBKc[219] + -0.5060474426945906 * JBKc[220] + 1.3061532041250814 * JBKc[221] + 0.9946693234177563 * JBKc[222] + -1.9652930603844254 * JBKc[223] + -6.422051350031116 * JBKc[224] + -1.0665178039244325 * JBKc[225] + -0.9624562037353642 * JBKc[226] + -1.465368427983106;
        }
    }
}
