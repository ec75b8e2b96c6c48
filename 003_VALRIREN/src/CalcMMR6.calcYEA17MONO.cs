/*
 * Scores one input vector with a fixed linear model over its original values plus pairwise
 * products. calcYEA17MONO copies entries 1 to 172 of its argument into the class field JBKc and
 * fills slots 173 to 252 with products of two copied entries. It clamps each product into a range
 * from 0 up to a cap set for that slot, then takes a weighted sum of all 252 slots, floors it at
 * 0.1 and returns it. JBKc is the only state the method touches besides its local, and each call
 * rewrites every slot from 1 to 252 before reading any. The order copy, products, clamps, sum is
 * required, since each step reads what the one before wrote.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// Takes a vector indexed from 1; index 0 is never read, and JBK must hold at least 173
        /// entries or the copy loop throws IndexOutOfRangeException. JBKc likewise needs at least
        /// 253 slots, because the products write up to index 252. The shown code only reads JBK,
        /// and all intermediate values live in JBKc.
        /// </summary>
        public double calcYEA17MONO(int[] JBK)
        {
            // Start value only; the weighted sum below replaces it before it is ever compared or
            // returned.
            double MB = 0;

            #region 1-172原解释变量

            // Index 0 is skipped in both arrays, so JBKc[0] keeps whatever it held before and is
            // left out of the sum.
            for (int i = 1; i <= 172; i++)
            {
                // Every slot 1 to 172 is copied on each call, so the products and the sum never
                // see values left in JBKc by an earlier input.
                JBKc[i] = JBK[i];
            }



            #endregion

            #region 生成交叉前五个模型变量

            // Each derived slot is the product of two original features. Every factor index is 172
            // or lower, so no product reads another derived slot. These 80 lines can be reordered,
            // and the clamps below can run in any order, without changing any slot. The sum reads
            // each slot after its clamp; slot 173 is the first pair, 65 times 117.
            JBKc[173] = JBKc[65] * JBKc[117];
            // Feature 167 also pairs with 117 in slot 205 and with 23 in slot 237, and feature 123
            // pairs with 117 in slot 178, so one input can move several pair terms at once.
            JBKc[174] = JBKc[123] * JBKc[167];
            // Feature 117 is a factor in ten pair slots (173, 175, 178, 183, 189, 195, 205, 214,
            // 227, 249) besides its own weight of about 43.9, so its value reaches the sum through
            // eleven terms.
            JBKc[175] = JBKc[117] * JBKc[144];
            // Feature 27 is a factor here and in slots 177, 191, 192, 198, 213 and 232, each with
            // its own clamp and weight.
            JBKc[176] = JBKc[7] * JBKc[27];
            JBKc[177] = JBKc[27] * JBKc[70];
            JBKc[178] = JBKc[117] * JBKc[123];
            JBKc[179] = JBKc[65] * JBKc[161];
            JBKc[180] = JBKc[35] * JBKc[70];
            JBKc[181] = JBKc[7] * JBKc[28];
            JBKc[182] = JBKc[65] * JBKc[146];
            JBKc[183] = JBKc[117] * JBKc[124];
            JBKc[184] = JBKc[87] * JBKc[94];
            JBKc[185] = JBKc[7] * JBKc[29];
            JBKc[186] = JBKc[35] * JBKc[71];
            JBKc[187] = JBKc[28] * JBKc[36];
            JBKc[188] = JBKc[16] * JBKc[129];
            JBKc[189] = JBKc[64] * JBKc[117];
            JBKc[190] = JBKc[44] * JBKc[86];
            JBKc[191] = JBKc[27] * JBKc[36];
            JBKc[192] = JBKc[27] * JBKc[38];
            JBKc[193] = JBKc[35] * JBKc[78];
            JBKc[194] = JBKc[28] * JBKc[35];
            JBKc[195] = JBKc[117] * JBKc[165];
            JBKc[196] = JBKc[14] * JBKc[29];
            JBKc[197] = JBKc[28] * JBKc[30];
            JBKc[198] = JBKc[27] * JBKc[128];
            JBKc[199] = JBKc[35] * JBKc[128];
            // Slot 200 has a cap of 16 below; with features 1 and 12 both at 5 the product 25 is
            // cut to 16, while 4 and 4 give exactly 16 and pass unchanged.
            JBKc[200] = JBKc[1] * JBKc[12];
            JBKc[201] = JBKc[1] * JBKc[122];
            JBKc[202] = JBKc[63] * JBKc[100];
            JBKc[203] = JBKc[137] * JBKc[147];
            JBKc[204] = JBKc[35] * JBKc[83];
            JBKc[205] = JBKc[117] * JBKc[167];
            JBKc[206] = JBKc[28] * JBKc[39];
            JBKc[207] = JBKc[39] * JBKc[63];
            // Features 5 and 6 give slot 208, capped at 9 below; feature 5 also pairs with 123 in
            // slot 223 and with 38 in slot 244.
            JBKc[208] = JBKc[5] * JBKc[6];
            JBKc[209] = JBKc[2] * JBKc[71];
            JBKc[210] = JBKc[35] * JBKc[86];
            JBKc[211] = JBKc[1] * JBKc[163];
            JBKc[212] = JBKc[63] * JBKc[128];
            JBKc[213] = JBKc[27] * JBKc[34];
            JBKc[214] = JBKc[66] * JBKc[117];
            JBKc[215] = JBKc[12] * JBKc[13];
            JBKc[216] = JBKc[67] * JBKc[161];
            JBKc[217] = JBKc[11] * JBKc[26];
            JBKc[218] = JBKc[12] * JBKc[110];
            JBKc[219] = JBKc[2] * JBKc[53];
            // A square, so this slot is never negative and its lower clamp never changes it;
            // feature 12 at 9 gives 81, which the clamp cuts to 64.
            JBKc[220] = JBKc[12] * JBKc[12];
            JBKc[221] = JBKc[16] * JBKc[23];
            // Also a square; feature 75 at 12 gives 144 and passes, while 13 gives 169 and is cut
            // to 144.
            JBKc[222] = JBKc[75] * JBKc[75];
            JBKc[223] = JBKc[5] * JBKc[123];
            JBKc[224] = JBKc[63] * JBKc[87];
            // Square of feature 128, capped at 49; feature 128 also appears with other factors in
            // slots 198, 199, 212, 235 and 239.
            JBKc[225] = JBKc[128] * JBKc[128];
            JBKc[226] = JBKc[28] * JBKc[38];
            JBKc[227] = JBKc[117] * JBKc[161];
            JBKc[228] = JBKc[78] * JBKc[88];
            JBKc[229] = JBKc[23] * JBKc[44];
            JBKc[230] = JBKc[2] * JBKc[106];
            JBKc[231] = JBKc[7] * JBKc[35];
            JBKc[232] = JBKc[27] * JBKc[35];
            JBKc[233] = JBKc[24] * JBKc[28];
            JBKc[234] = JBKc[1] * JBKc[142];
            JBKc[235] = JBKc[38] * JBKc[128];
            JBKc[236] = JBKc[2] * JBKc[14];
            JBKc[237] = JBKc[23] * JBKc[167];
            JBKc[238] = JBKc[28] * JBKc[33];
            JBKc[239] = JBKc[6] * JBKc[128];
            JBKc[240] = JBKc[22] * JBKc[142];
            JBKc[241] = JBKc[29] * JBKc[35];
            JBKc[242] = JBKc[24] * JBKc[60];
            JBKc[243] = JBKc[71] * JBKc[88];
            JBKc[244] = JBKc[5] * JBKc[38];
            JBKc[245] = JBKc[36] * JBKc[90];
            // Square of feature 129, capped at 25; feature 129 also pairs with 16 in slot 188.
            JBKc[246] = JBKc[129] * JBKc[129];
            JBKc[247] = JBKc[34] * JBKc[86];
            JBKc[248] = JBKc[2] * JBKc[34];
            JBKc[249] = JBKc[95] * JBKc[117];
            JBKc[250] = JBKc[13] * JBKc[121];
            JBKc[251] = JBKc[25] * JBKc[44];
            JBKc[252] = JBKc[28] * JBKc[44];
            // Each slot gets two checks, an upper one against its own cap and a lower one at 0. A
            // product with exactly one negative factor becomes 0, and one above the cap becomes
            // the cap: with feature 65 at 2 and 117 at 1, slot 173 holds 2 and is cut to 1. Caps
            // differ by slot, so a change to one product line needs its matching pair of clamp
            // lines changed with it.
            if (JBKc[173] > 1) { JBKc[173] = 1; }
            if (JBKc[173] < 0) { JBKc[173] = 0; }
            if (JBKc[174] > 1) { JBKc[174] = 1; }
            if (JBKc[174] < 0) { JBKc[174] = 0; }
            if (JBKc[175] > 1) { JBKc[175] = 1; }
            if (JBKc[175] < 0) { JBKc[175] = 0; }
            // Slot 176 allows up to 2, unlike the cap of 1 on the slots around it; a product of 2
            // stays, a product of 3 is cut to 2.
            if (JBKc[176] > 2) { JBKc[176] = 2; }
            if (JBKc[176] < 0) { JBKc[176] = 0; }
            if (JBKc[177] > 2) { JBKc[177] = 2; }
            if (JBKc[177] < 0) { JBKc[177] = 0; }
            if (JBKc[178] > 1) { JBKc[178] = 1; }
            if (JBKc[178] < 0) { JBKc[178] = 0; }
            if (JBKc[179] > 1) { JBKc[179] = 1; }
            if (JBKc[179] < 0) { JBKc[179] = 0; }
            if (JBKc[180] > 1) { JBKc[180] = 1; }
            if (JBKc[180] < 0) { JBKc[180] = 0; }
            if (JBKc[181] > 1) { JBKc[181] = 1; }
            if (JBKc[181] < 0) { JBKc[181] = 0; }
            if (JBKc[182] > 1) { JBKc[182] = 1; }
            if (JBKc[182] < 0) { JBKc[182] = 0; }
            if (JBKc[183] > 1) { JBKc[183] = 1; }
            if (JBKc[183] < 0) { JBKc[183] = 0; }
            if (JBKc[184] > 2) { JBKc[184] = 2; }
            if (JBKc[184] < 0) { JBKc[184] = 0; }
            if (JBKc[185] > 1) { JBKc[185] = 1; }
            if (JBKc[185] < 0) { JBKc[185] = 0; }
            if (JBKc[186] > 1) { JBKc[186] = 1; }
            if (JBKc[186] < 0) { JBKc[186] = 0; }
            if (JBKc[187] > 1) { JBKc[187] = 1; }
            if (JBKc[187] < 0) { JBKc[187] = 0; }
            if (JBKc[188] > 2) { JBKc[188] = 2; }
            if (JBKc[188] < 0) { JBKc[188] = 0; }
            if (JBKc[189] > 1) { JBKc[189] = 1; }
            if (JBKc[189] < 0) { JBKc[189] = 0; }
            if (JBKc[190] > 1) { JBKc[190] = 1; }
            if (JBKc[190] < 0) { JBKc[190] = 0; }
            if (JBKc[191] > 1) { JBKc[191] = 1; }
            if (JBKc[191] < 0) { JBKc[191] = 0; }
            if (JBKc[192] > 1) { JBKc[192] = 1; }
            if (JBKc[192] < 0) { JBKc[192] = 0; }
            if (JBKc[193] > 1) { JBKc[193] = 1; }
            if (JBKc[193] < 0) { JBKc[193] = 0; }
            if (JBKc[194] > 1) { JBKc[194] = 1; }
            if (JBKc[194] < 0) { JBKc[194] = 0; }
            if (JBKc[195] > 1) { JBKc[195] = 1; }
            if (JBKc[195] < 0) { JBKc[195] = 0; }
            if (JBKc[196] > 1) { JBKc[196] = 1; }
            if (JBKc[196] < 0) { JBKc[196] = 0; }
            if (JBKc[197] > 1) { JBKc[197] = 1; }
            if (JBKc[197] < 0) { JBKc[197] = 0; }
            // Slots 198 and 199 both use feature 128 and share a cap of 4; with feature 27 at 1
            // and 128 at 6, slot 198 holds 6 and is reduced to 4.
            if (JBKc[198] > 4) { JBKc[198] = 4; }
            if (JBKc[198] < 0) { JBKc[198] = 0; }
            if (JBKc[199] > 4) { JBKc[199] = 4; }
            if (JBKc[199] < 0) { JBKc[199] = 0; }
            if (JBKc[200] > 16) { JBKc[200] = 16; }
            if (JBKc[200] < 0) { JBKc[200] = 0; }
            if (JBKc[201] > 3) { JBKc[201] = 3; }
            if (JBKc[201] < 0) { JBKc[201] = 0; }
            if (JBKc[202] > 1) { JBKc[202] = 1; }
            if (JBKc[202] < 0) { JBKc[202] = 0; }
            if (JBKc[203] > 1) { JBKc[203] = 1; }
            if (JBKc[203] < 0) { JBKc[203] = 0; }
            if (JBKc[204] > 1) { JBKc[204] = 1; }
            if (JBKc[204] < 0) { JBKc[204] = 0; }
            if (JBKc[205] > 1) { JBKc[205] = 1; }
            if (JBKc[205] < 0) { JBKc[205] = 0; }
            if (JBKc[206] > 1) { JBKc[206] = 1; }
            if (JBKc[206] < 0) { JBKc[206] = 0; }
            if (JBKc[207] > 1) { JBKc[207] = 1; }
            if (JBKc[207] < 0) { JBKc[207] = 0; }
            // Slot 208 is capped at 9: features 5 and 6 at 3 and 3 pass as 9, while 3 and 4 give
            // 12 and are reduced to 9.
            if (JBKc[208] > 9) { JBKc[208] = 9; }
            if (JBKc[208] < 0) { JBKc[208] = 0; }
            if (JBKc[209] > 1) { JBKc[209] = 1; }
            if (JBKc[209] < 0) { JBKc[209] = 0; }
            if (JBKc[210] > 1) { JBKc[210] = 1; }
            if (JBKc[210] < 0) { JBKc[210] = 0; }
            if (JBKc[211] > 1) { JBKc[211] = 1; }
            if (JBKc[211] < 0) { JBKc[211] = 0; }
            if (JBKc[212] > 4) { JBKc[212] = 4; }
            if (JBKc[212] < 0) { JBKc[212] = 0; }
            if (JBKc[213] > 1) { JBKc[213] = 1; }
            if (JBKc[213] < 0) { JBKc[213] = 0; }
            if (JBKc[214] > 1) { JBKc[214] = 1; }
            if (JBKc[214] < 0) { JBKc[214] = 0; }
            // Slot 215 caps at 10; features 12 and 13 at 2 and 7 give 14, which becomes 10.
            if (JBKc[215] > 10) { JBKc[215] = 10; }
            if (JBKc[215] < 0) { JBKc[215] = 0; }
            if (JBKc[216] > 1) { JBKc[216] = 1; }
            if (JBKc[216] < 0) { JBKc[216] = 0; }
            if (JBKc[217] > 4) { JBKc[217] = 4; }
            if (JBKc[217] < 0) { JBKc[217] = 0; }
            if (JBKc[218] > 6) { JBKc[218] = 6; }
            if (JBKc[218] < 0) { JBKc[218] = 0; }
            if (JBKc[219] > 1) { JBKc[219] = 1; }
            if (JBKc[219] < 0) { JBKc[219] = 0; }
            // Slot 220 is the square of feature 12, so only the upper check can fire here; any
            // value of 9 or more in feature 12 ends as 64.
            if (JBKc[220] > 64) { JBKc[220] = 64; }
            if (JBKc[220] < 0) { JBKc[220] = 0; }
            if (JBKc[221] > 9) { JBKc[221] = 9; }
            if (JBKc[221] < 0) { JBKc[221] = 0; }
            // Slot 222 stops at 144, so feature 75 values of 12 and above all contribute the same
            // 144 times about 0.0603 to the sum.
            if (JBKc[222] > 144) { JBKc[222] = 144; }
            if (JBKc[222] < 0) { JBKc[222] = 0; }
            if (JBKc[223] > 1) { JBKc[223] = 1; }
            if (JBKc[223] < 0) { JBKc[223] = 0; }
            if (JBKc[224] > 1) { JBKc[224] = 1; }
            if (JBKc[224] < 0) { JBKc[224] = 0; }
            // Slot 225 stops at 49; feature 128 at 8 gives 64, reduced to 49.
            if (JBKc[225] > 49) { JBKc[225] = 49; }
            if (JBKc[225] < 0) { JBKc[225] = 0; }
            if (JBKc[226] > 1) { JBKc[226] = 1; }
            if (JBKc[226] < 0) { JBKc[226] = 0; }
            if (JBKc[227] > 1) { JBKc[227] = 1; }
            if (JBKc[227] < 0) { JBKc[227] = 0; }
            if (JBKc[228] > 1) { JBKc[228] = 1; }
            if (JBKc[228] < 0) { JBKc[228] = 0; }
            if (JBKc[229] > 1) { JBKc[229] = 1; }
            if (JBKc[229] < 0) { JBKc[229] = 0; }
            if (JBKc[230] > 1) { JBKc[230] = 1; }
            if (JBKc[230] < 0) { JBKc[230] = 0; }
            if (JBKc[231] > 1) { JBKc[231] = 1; }
            if (JBKc[231] < 0) { JBKc[231] = 0; }
            if (JBKc[232] > 1) { JBKc[232] = 1; }
            if (JBKc[232] < 0) { JBKc[232] = 0; }
            if (JBKc[233] > 3) { JBKc[233] = 3; }
            if (JBKc[233] < 0) { JBKc[233] = 0; }
            if (JBKc[234] > 2) { JBKc[234] = 2; }
            if (JBKc[234] < 0) { JBKc[234] = 0; }
            if (JBKc[235] > 3) { JBKc[235] = 3; }
            if (JBKc[235] < 0) { JBKc[235] = 0; }
            if (JBKc[236] > 2) { JBKc[236] = 2; }
            if (JBKc[236] < 0) { JBKc[236] = 0; }
            if (JBKc[237] > 1) { JBKc[237] = 1; }
            if (JBKc[237] < 0) { JBKc[237] = 0; }
            if (JBKc[238] > 1) { JBKc[238] = 1; }
            if (JBKc[238] < 0) { JBKc[238] = 0; }
            if (JBKc[239] > 8) { JBKc[239] = 8; }
            if (JBKc[239] < 0) { JBKc[239] = 0; }
            if (JBKc[240] > 2) { JBKc[240] = 2; }
            if (JBKc[240] < 0) { JBKc[240] = 0; }
            if (JBKc[241] > 1) { JBKc[241] = 1; }
            if (JBKc[241] < 0) { JBKc[241] = 0; }
            if (JBKc[242] > 1) { JBKc[242] = 1; }
            if (JBKc[242] < 0) { JBKc[242] = 0; }
            if (JBKc[243] > 1) { JBKc[243] = 1; }
            if (JBKc[243] < 0) { JBKc[243] = 0; }
            if (JBKc[244] > 1) { JBKc[244] = 1; }
            if (JBKc[244] < 0) { JBKc[244] = 0; }
            if (JBKc[245] > 1) { JBKc[245] = 1; }
            if (JBKc[245] < 0) { JBKc[245] = 0; }
            // Slot 246, the square of feature 129, stops at 25: 5 passes as 25, 6 gives 36 and is
            // reduced to 25.
            if (JBKc[246] > 25) { JBKc[246] = 25; }
            if (JBKc[246] < 0) { JBKc[246] = 0; }
            if (JBKc[247] > 1) { JBKc[247] = 1; }
            if (JBKc[247] < 0) { JBKc[247] = 0; }
            if (JBKc[248] > 1) { JBKc[248] = 1; }
            if (JBKc[248] < 0) { JBKc[248] = 0; }
            if (JBKc[249] > 3) { JBKc[249] = 3; }
            if (JBKc[249] < 0) { JBKc[249] = 0; }
            if (JBKc[250] > 2) { JBKc[250] = 2; }
            if (JBKc[250] < 0) { JBKc[250] = 0; }
            if (JBKc[251] > 1) { JBKc[251] = 1; }
            if (JBKc[251] < 0) { JBKc[251] = 0; }
            // Slot 252 is the last derived slot; the weighted sum reads indices 1 to 252 and
            // nothing beyond, so a slot added after this one would also need its own weight there.
            if (JBKc[252] > 1) { JBKc[252] = 1; }
            if (JBKc[252] < 0) { JBKc[252] = 0; }

            #endregion




            #region 计算预期赢面

            // The sum has three parts. First comes one weight per original feature, 1 through 172.
            // Then come the 80 clamped pair slots, 173 to 252. Last is a
            // constant of 0. The weights can be negative, so the sum has no lower bound here. It
            // also has no upper bound, so a result above 1 is possible. For example, if only
            // features 27 and 35 are 1 and everything else is 0, the sum is about 25.056 + 45.501
            // + 7.062 for their pair term, roughly 77.62.
            MB = 2.610059671784759 * JBKc[1] + (-0.2438483310484752) * JBKc[2] + (-3.684988350501924) * JBKc[3] + (-7.067527365043445) * JBKc[4] + 2.9405500459203657 * JBKc[5] + 0.006551799288138118 * JBKc[6] + (-3.5408157137527105) * JBKc[7] + (-0.5104286082745056) * JBKc[8] + 3.326358027023907 * JBKc[9] + 0.4799658127837764 * JBKc[10] + 0.7448353165609367 * JBKc[11] + (-1.3980818854331636) * JBKc[12] + (-2.8332851538507184) * JBKc[13] + 0.96663826473977 * JBKc[14] + (-1.594283810114153) * JBKc[15] + 1.1334606495991855 * JBKc[16] + 0.4322616464413412 * JBKc[17] + 0.9225629598580519 * JBKc[18] + 0.3012987624782017 * JBKc[19] + 1.445894145811688 * JBKc[20] + 1.119192945428321 * JBKc[21] + 2.1320602520823706 * JBKc[22] + (-1.1065646320251936) * JBKc[23] + 1.1124567182975842 * JBKc[24] + (-0.43139020741272105) * JBKc[25] + (-1.8797049797423444) * JBKc[26] + 25.055885769141778 * JBKc[27] + 22.463118767747932 * JBKc[28] + 21.233296322865524 * JBKc[29] + 1.8556793355112349 * JBKc[30] + 4.600170043139755 * JBKc[31] + 3.6318491387260807 * JBKc[32] + 5.576906854140928 * JBKc[33] + 7.809033518486504 * JBKc[34] + 45.50105320859294 * JBKc[35] + 3.399007602641015 * JBKc[36] + 12.85923204458138 * JBKc[37] + 7.181435607807065 * JBKc[38] + 2.8559399380967654 * JBKc[39] + 6.888690163908044 * JBKc[40] + (-1.780418085412243) * JBKc[41] + 1.1478584171391715 * JBKc[42] + (-0.7966782522733592) * JBKc[43] + 10.830575333814336 * JBKc[44] + 11.248581294899916 * JBKc[45] + 5.245011547336399 * JBKc[46] + 1.5132760845658428 * JBKc[47] + 5.192206134753254 * JBKc[48] + 3.3004161145233573 * JBKc[49] + 1.4748818375774273 * JBKc[50] + 9.118845839541047 * JBKc[51] + 10.179228092022381 * JBKc[52] + 24.01380567349134 * JBKc[53] + 12.257126954219338 * JBKc[54] + 5.859239891136638 * JBKc[55] + 4.387278631426437 * JBKc[56] + 4.643301295534334 * JBKc[57] + 17.897477164590228 * JBKc[58] + 8.693425946591 * JBKc[59] + 15.029518982446493 * JBKc[60] + 11.791247237329575 * JBKc[61] + 3.9845098187299954 * JBKc[62] + 1.8751658193960659 * JBKc[63] + 43.56163836089028 * JBKc[64] + (-0.6049335271236247) * JBKc[65] + (-1.0561875365617448) * JBKc[66] + (-0.5178409610741699) * JBKc[67] + 0.89141033206173 * JBKc[68] + 2.617299064198592 * JBKc[69] + 1.9955947849151259 * JBKc[70] + 1.0452739708634926 * JBKc[71] + 0.9631339699326642 * JBKc[72] + 0.6194679693796747 * JBKc[73] + 0.2884294276379077 * JBKc[74] + (-0.7448064392714224) * JBKc[75] + 3.187298914708354 * JBKc[76] + 0.6862628256151986 * JBKc[77] + 3.642855382796497 * JBKc[78] + (-0.0749210960899009) * JBKc[79] + 3.563162497153497 * JBKc[80] + (-4.315137667591402) * JBKc[81] + (-0.34288195293123425) * JBKc[82] + 3.99232525876733 * JBKc[83] + (-3.5295322683265895) * JBKc[84] + (-0.03417171558820595) * JBKc[85] + 4.855762404595853 * JBKc[86] + 10.210090444507513 * JBKc[87] + 9.707971770095348 * JBKc[88] + 3.839980628310884 * JBKc[89] + 3.1945584962355458 * JBKc[90] + 4.386982566088611 * JBKc[91] + 4.023637294252935 * JBKc[92] + 3.662448463998107 * JBKc[93] + 3.336776057353584 * JBKc[94] + 4.394866512869498 * JBKc[95] + 6.524834179951453 * JBKc[96] + 8.032134045016988 * JBKc[97] + 7.451746639899119 * JBKc[98] + 9.693843381842573 * JBKc[99] + 7.33949279126676 * JBKc[100] + 7.418152783102308 * JBKc[101] + 4.421437385598821 * JBKc[102] + 2.232661080595884 * JBKc[103] + 7.033873608708832 * JBKc[104] + 5.401747583190436 * JBKc[105] + 2.565846184143503 * JBKc[106] + 2.6240758331369984 * JBKc[107] + 2.6437760923229368 * JBKc[108] + 2.614519129476017 * JBKc[109] + 2.9498827628582855 * JBKc[110] + 5.092450789941485 * JBKc[111] + (-6.974038020086927) * JBKc[112] + 0.9866968757815644 * JBKc[113] + (-1.4347528299652388) * JBKc[114] + 1.0207632126575712 * JBKc[115] + 0.32006765626659206 * JBKc[116] + 43.9146390507712 * JBKc[117] + 3.1471378707714237 * JBKc[118] + 19.43265485912694 * JBKc[119] + 3.776437183985083 * JBKc[120] + 12.402532832462011 * JBKc[121] + 16.64285292309214 * JBKc[122] + (-3.626265073733535) * JBKc[123] + 10.095204051598941 * JBKc[124] + (-10.11399013402061) * JBKc[125] + (-15.595617996370244) * JBKc[126] + 12.74729199793485 * JBKc[127] + (-1.248759450643817) * JBKc[128] + 1.4841717330908717 * JBKc[129] + (-0.507793561392122) * JBKc[130] + (-1.5624646118965428) * JBKc[131] + 0.8500302284432275 * JBKc[132] + 8.62721411040558 * JBKc[133] + 9.838590225330481 * JBKc[134] + 7.512583530518841 * JBKc[135] + 2.5333253051392384 * JBKc[136] + (-7.441793175572158) * JBKc[137] + 2.325924997097681 * JBKc[138] + 0.6728622792031715 * JBKc[139] + 3.9133208518140914 * JBKc[140] + 2.4384932230864336 * JBKc[141] + 2.200068270532385 * JBKc[142] + (-0.2926683876615102) * JBKc[143] + 2.462634072808841 * JBKc[144] + 1.316498568123589 * JBKc[145] + (-2.122830475604566) * JBKc[146] + 9.06694806400318 * JBKc[147] + 12.712752592362653 * JBKc[148] + (-2.3697333389511988) * JBKc[149] + (-5.393636920181298) * JBKc[150] + 1.5444435757774266 * JBKc[151] + 26.751826638075467 * JBKc[152] + 8.270246218582482 * JBKc[153] + 9.716117087055913 * JBKc[154] + 2.870909658175682 * JBKc[155] + 7.1058514976923615 * JBKc[156] + 3.6174670585587347 * JBKc[157] + 27.80129370436159 * JBKc[158] + (-1.5024678059562209) * JBKc[159] + 4.237648076223604 * JBKc[160] + 4.0004742474053145 * JBKc[161] + 7.854192392081916 * JBKc[162] + 23.035663619676516 * JBKc[163] + 18.59071209696706 * JBKc[164] + 3.1531298920544253 * JBKc[165] + 8.060786818043104 * JBKc[166] + 2.2100901041175627 * JBKc[167] + 29.744114227883934 * JBKc[168] + 17.96473706039646 * JBKc[169] + 12.505739430262919 * JBKc[170] + 1.0052143041121164 * JBKc[171] + 40.15865142964164 * JBKc[172] + (-19.296030847439024) * JBKc[173] + (-10.786215754077356) * JBKc[174] + (-36.47557051200868) * JBKc[175] + (-7.332498475002727) * JBKc[176] + 12.849734154994364 * JBKc[177] + (-8.061193227644425) * JBKc[178] + (-6.745727887771235) * JBKc[179] + 57.80335200071174 * JBKc[180] + (-11.686126342707459) * JBKc[181] + 18.949755603519094 * JBKc[182] + 7.633087533733382 * JBKc[183] + 6.3914634877387595 * JBKc[184] + (-13.049351928429871) * JBKc[185] + 32.48131987729552 * JBKc[186] + (-7.3016223063490875) * JBKc[187] + 2.0193202387284774 * JBKc[188] + (-19.772696444952153) * JBKc[189] + 11.024998186562806 * JBKc[190] + (-9.20746096185007) * JBKc[191] + 8.637593978183455 * JBKc[192] + 20.727856116537808 * JBKc[193] + (-11.677708495946899) * JBKc[194] + 10.010691697707344 * JBKc[195] + (-8.52344338233387) * JBKc[196] + (-3.3799118430227333) * JBKc[197] + 0.8161695772641891 * JBKc[198] + 1.102862169390144 * JBKc[199] + (-0.47379096489576444) * JBKc[200] + (-8.678358074587655) * JBKc[201] + 18.785341387458665 * JBKc[202] + 12.972313154916806 * JBKc[203] + 12.887209771351039 * JBKc[204] + (-9.124314767345266) * JBKc[205] + (-28.862585230805387) * JBKc[206] + 14.736976729442098 * JBKc[207] + (-0.29725800504690547) * JBKc[208] + 10.72033564997125 * JBKc[209] + 10.359066735775299 * JBKc[210] + (-13.220889109535245) * JBKc[211] + 0.6618254267317817 * JBKc[212] + (-5.213727045521137) * JBKc[213] + 3.0089558640474516 * JBKc[214] + 0.9618897538899462 * JBKc[215] + 14.557247368148765 * JBKc[216] + 0.9575014326886718 * JBKc[217] + (-0.9673669705775944) * JBKc[218] + 10.724932463409543 * JBKc[219] + 0.1409091630118426 * JBKc[220] + 0.46357647944871705 * JBKc[221] + 0.06030926844642334 * JBKc[222] + (-8.889626972097194) * JBKc[223] + 4.774252451394822 * JBKc[224] + 0.1495654601464068 * JBKc[225] + 9.916575573218996 * JBKc[226] + (-11.694227016838674) * JBKc[227] + 9.049172846203238 * JBKc[228] + (-3.464980169092864) * JBKc[229] + (-9.27396061007557) * JBKc[230] + (-7.885265673209362) * JBKc[231] + 7.0623657164507465 * JBKc[232] + (-1.1858380260361132) * JBKc[233] + (-1.443547149057414) * JBKc[234] + (-0.808378661564132) * JBKc[235] + (-4.795858054010302) * JBKc[236] + (-8.103988819819694) * JBKc[237] + (-7.457548124960968) * JBKc[238] + 0.16728267791776702 * JBKc[239] + (-1.789379627891636) * JBKc[240] + 8.346531917449234 * JBKc[241] + 7.569835698498975 * JBKc[242] + 8.646754258176484 * JBKc[243] + 3.142022522398495 * JBKc[244] + 3.7829832540008304 * JBKc[245] + (-0.2678187721745061) * JBKc[246] + 3.9550884527304673 * JBKc[247] + (-1.3788916309727015) * JBKc[248] + (-2.1189906103888765) * JBKc[249] + 2.8150779808954307 * JBKc[250] + (-4.07858826013171) * JBKc[251] + (-5.233069271771885) * JBKc[252] + 0;

            #endregion

            //设置预期赢面最小值
            if (MB < 0.1) { MB = 0.1; }

            // The sum was floored just above at 0.1. With every feature 0, all products are 0 and
            // the sum is the constant 0, so 0.1 is returned; feature 123 alone at 1 gives about
            // -3.63 and also returns 0.1. Sums of 0.1 or more are returned as computed.
            return MB;
        }
    }

}
