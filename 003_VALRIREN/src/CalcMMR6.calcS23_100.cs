/*
 * Scores one input record by loading 172 integer features and four real-valued ones into the
 * shared JBKc buffer, adding 50 pairwise products or squares, clamping each product to a fixed
 * range, and returning a weighted sum of all 226 slots plus a constant. calcS23_100 does this in
 * one pass. Copying, building products, clamping and summing must happen in that order, because
 * each stage reads slots the previous one wrote. JBKc is instance state, so values from one call
 * stay in the buffer until a later call overwrites them, and concurrent calls on one instance
 * would share it. A positive value in slot 168 short-circuits the whole calculation and returns 2.
 */
namespace VALRIREN {
    public partial class CalcMMR6 {

        /// <summary>
        /// JBK is read from index 1 to 172, so it needs at least 173 elements, and JBKc must hold
        /// at least 227. Shorter arrays throw IndexOutOfRangeException partway through, after
        /// earlier slots were already overwritten. A null JBK throws NullReferenceException at the
        /// first read. The result is either the constant 2 or the linear score, so a caller cannot
        /// tell a score of exactly 2 from the early exit by value alone.
        /// </summary>
        public double calcS23_100(int[] JBK, double LasEDA, double sAcBs, double totHSPdMV, double absdNet) {
            // Slot 0 is never written or read; the copy is 1-based so that slot i of JBKc matches
            // JBK[i]. The int-to-double cast is exact for every int value.
            for (int i = 1; i <= 172; i++) {
                this.JBKc[i] = (double) JBK[i];
            }

            // The four real inputs take slots 173 to 176 so that the products below and the final
            // sum can address them the same way as the integer features. They are stored unclamped
            // and enter the sum raw with their own weights.
            this.JBKc[173] = LasEDA;
            this.JBKc[174] = sAcBs;
            this.JBKc[175] = totHSPdMV;
            this.JBKc[176] = absdNet;
            // This tests the copied value of JBK[168]. When it is above zero the method returns 2
            // before slots 177 to 226 are recomputed, so those slots still hold products from the
            // last earlier call that got past this point, or the buffer's initial contents. Any
            // code reading JBKc after this exit sees that stale tail. On the scoring path, slot
            // 168 is therefore zero or negative.
            if (this.JBKc[168] > 0.0) return 2;
            // Each of the next 50 lines multiplies two raw slots from 1 to 176, giving a square
            // when both indexes match. No product depends on another derived slot, so their
            // relative order does not matter; they only have to follow the writes above. Slot 177
            // is LasEDA squared, the only product whose lower clamp is not zero.
            this.JBKc[177] = this.JBKc[173] * this.JBKc[173];
            this.JBKc[178] = this.JBKc[15] * this.JBKc[146];
            // Example: with JBK[38] = 1 and totHSPdMV = 2.0 this gives 2.0, which the clamp below
            // cuts to 1.292. The sum then adds about -2.174456 × 1.292 ≈ -2.8094 from slot 179.
            this.JBKc[179] = this.JBKc[38] * this.JBKc[175];
            this.JBKc[180] = this.JBKc[31] * this.JBKc[31];
            this.JBKc[181] = this.JBKc[68] * this.JBKc[175];
            this.JBKc[182] = this.JBKc[39] * this.JBKc[175];
            this.JBKc[183] = this.JBKc[90] * this.JBKc[173];
            this.JBKc[184] = this.JBKc[129] * this.JBKc[173];
            this.JBKc[185] = this.JBKc[41] * this.JBKc[175];
            this.JBKc[186] = this.JBKc[30] * this.JBKc[175];
            this.JBKc[187] = this.JBKc[10] * this.JBKc[175];
            this.JBKc[188] = this.JBKc[25] * this.JBKc[44];
            this.JBKc[189] = this.JBKc[110] * this.JBKc[173];
            this.JBKc[190] = this.JBKc[144] * this.JBKc[176];
            this.JBKc[191] = this.JBKc[146] * this.JBKc[174];
            this.JBKc[192] = this.JBKc[1] * this.JBKc[150];
            this.JBKc[193] = this.JBKc[30] * this.JBKc[69];
            this.JBKc[194] = this.JBKc[32] * this.JBKc[176];
            this.JBKc[195] = this.JBKc[145] * this.JBKc[176];
            this.JBKc[196] = this.JBKc[155] * this.JBKc[174];
            this.JBKc[197] = this.JBKc[87] * this.JBKc[87];
            this.JBKc[198] = this.JBKc[1] * this.JBKc[124];
            this.JBKc[199] = this.JBKc[10] * this.JBKc[27];
            this.JBKc[200] = this.JBKc[11] * this.JBKc[14];
            this.JBKc[201] = this.JBKc[109] * this.JBKc[109];
            this.JBKc[202] = this.JBKc[138] * this.JBKc[175];
            this.JBKc[203] = this.JBKc[165] * this.JBKc[175];
            this.JBKc[204] = this.JBKc[66] * this.JBKc[175];
            this.JBKc[205] = this.JBKc[7] * this.JBKc[30];
            this.JBKc[206] = this.JBKc[79] * this.JBKc[175];
            this.JBKc[207] = this.JBKc[1] * this.JBKc[126];
            this.JBKc[208] = this.JBKc[11] * this.JBKc[40];
            this.JBKc[209] = this.JBKc[5] * this.JBKc[39];
            this.JBKc[210] = this.JBKc[16] * this.JBKc[38];
            this.JBKc[211] = this.JBKc[71] * this.JBKc[173];
            this.JBKc[212] = this.JBKc[106] * this.JBKc[144];
            this.JBKc[213] = this.JBKc[39] * this.JBKc[39];
            this.JBKc[214] = this.JBKc[38] * this.JBKc[68];
            this.JBKc[215] = this.JBKc[22] * this.JBKc[71];
            this.JBKc[216] = this.JBKc[36] * this.JBKc[176];
            this.JBKc[217] = this.JBKc[5] * this.JBKc[175];
            this.JBKc[218] = this.JBKc[86] * this.JBKc[173];
            this.JBKc[219] = this.JBKc[2] * this.JBKc[53];
            this.JBKc[220] = this.JBKc[2] * this.JBKc[5];
            this.JBKc[221] = this.JBKc[6] * this.JBKc[30];
            this.JBKc[222] = this.JBKc[35] * this.JBKc[35];
            this.JBKc[223] = this.JBKc[76] * this.JBKc[174];
            this.JBKc[224] = this.JBKc[2] * this.JBKc[69];
            this.JBKc[225] = this.JBKc[1] * this.JBKc[14];
            this.JBKc[226] = this.JBKc[22] * this.JBKc[150];
            // Every derived slot is clipped to a fixed low-to-high window before summing, which
            // bounds how far any single product can move the score. For slot 177 the window runs
            // from 0.31² to 38.44², so a LasEDA with magnitude between 0.31 and 38.44 passes
            // unchanged. LasEDA = 0 becomes 0.0961 and LasEDA = 50 becomes 1477.6336. Because C#
            // comparisons with NaN are false, a NaN product slips through both checks and turns
            // the returned score into NaN.
            if (this.JBKc[177] > 1477.6336)
                this.JBKc[177] = 1477.6336;
            if (this.JBKc[177] < 0.0961)
                this.JBKc[177] = 0.0961;
            // From here on every lower bound is 0, so any negative product, such as a negative JBK
            // value times a positive one, is replaced by 0 and contributes nothing. The upper
            // check runs first, but since each low is below its high, swapping the pair would give
            // the same result for any non-NaN value.
            if (this.JBKc[178] > 3.0)
                this.JBKc[178] = 3.0;
            if (this.JBKc[178] < 0.0)
                this.JBKc[178] = 0.0;
            if (this.JBKc[179] > 1.292)
                this.JBKc[179] = 1.292;
            if (this.JBKc[179] < 0.0)
                this.JBKc[179] = 0.0;
            if (this.JBKc[180] > 9.0)
                this.JBKc[180] = 9.0;
            if (this.JBKc[180] < 0.0)
                this.JBKc[180] = 0.0;
            if (this.JBKc[181] > 0.177)
                this.JBKc[181] = 0.177;
            if (this.JBKc[181] < 0.0)
                this.JBKc[181] = 0.0;
            if (this.JBKc[182] > 0.57)
                this.JBKc[182] = 0.57;
            if (this.JBKc[182] < 0.0)
                this.JBKc[182] = 0.0;
            if (this.JBKc[183] > 18.24)
                this.JBKc[183] = 18.24;
            if (this.JBKc[183] < 0.0)
                this.JBKc[183] = 0.0;
            if (this.JBKc[184] > 16.53)
                this.JBKc[184] = 16.53;
            if (this.JBKc[184] < 0.0)
                this.JBKc[184] = 0.0;
            if (this.JBKc[185] > 0.262)
                this.JBKc[185] = 0.262;
            if (this.JBKc[185] < 0.0)
                this.JBKc[185] = 0.0;
            if (this.JBKc[186] > 0.41)
                this.JBKc[186] = 0.41;
            if (this.JBKc[186] < 0.0)
                this.JBKc[186] = 0.0;
            if (this.JBKc[187] > 0.884)
                this.JBKc[187] = 0.884;
            if (this.JBKc[187] < 0.0)
                this.JBKc[187] = 0.0;
            if (this.JBKc[188] > 2.0)
                this.JBKc[188] = 2.0;
            if (this.JBKc[188] < 0.0)
                this.JBKc[188] = 0.0;
            if (this.JBKc[189] > 16.53)
                this.JBKc[189] = 16.53;
            if (this.JBKc[189] < 0.0)
                this.JBKc[189] = 0.0;
            // In this method every product that includes one of the real inputs in slots 173 to
            // 176 gets a fractional cap such as 53.79. Every product of two integer slots gets a
            // whole-number cap such as 1, 2, 3, 4, 6, 8 or 9.
            if (this.JBKc[190] > 53.79)
                this.JBKc[190] = 53.79;
            if (this.JBKc[190] < 0.0)
                this.JBKc[190] = 0.0;
            if (this.JBKc[191] > 22.34)
                this.JBKc[191] = 22.34;
            if (this.JBKc[191] < 0.0)
                this.JBKc[191] = 0.0;
            if (this.JBKc[192] > 4.0)
                this.JBKc[192] = 4.0;
            if (this.JBKc[192] < 0.0)
                this.JBKc[192] = 0.0;
            // Slot 193 is JBK[30] times JBK[69] capped at 1. For non-negative integer features it
            // behaves like a flag: if either is zero the slot is 0, and any pair of positive
            // values gives 1.
            if (this.JBKc[193] > 1.0)
                this.JBKc[193] = 1.0;
            if (this.JBKc[193] < 0.0)
                this.JBKc[193] = 0.0;
            if (this.JBKc[194] > 18.02)
                this.JBKc[194] = 18.02;
            if (this.JBKc[194] < 0.0)
                this.JBKc[194] = 0.0;
            if (this.JBKc[195] > 84.5)
                this.JBKc[195] = 84.5;
            if (this.JBKc[195] < 0.0)
                this.JBKc[195] = 0.0;
            if (this.JBKc[196] > 1.35)
                this.JBKc[196] = 1.35;
            if (this.JBKc[196] < 0.0)
                this.JBKc[196] = 0.0;
            if (this.JBKc[197] > 4.0)
                this.JBKc[197] = 4.0;
            if (this.JBKc[197] < 0.0)
                this.JBKc[197] = 0.0;
            if (this.JBKc[198] > 4.0)
                this.JBKc[198] = 4.0;
            if (this.JBKc[198] < 0.0)
                this.JBKc[198] = 0.0;
            if (this.JBKc[199] > 4.0)
                this.JBKc[199] = 4.0;
            if (this.JBKc[199] < 0.0)
                this.JBKc[199] = 0.0;
            // Slot 200 is JBK[11] times JBK[14]. Inputs 2 and 4 reach exactly the cap of 8 and are
            // kept, while 3 and 3 give 9 and are cut to 8.
            if (this.JBKc[200] > 8.0)
                this.JBKc[200] = 8.0;
            if (this.JBKc[200] < 0.0)
                this.JBKc[200] = 0.0;
            if (this.JBKc[201] > 4.0)
                this.JBKc[201] = 4.0;
            if (this.JBKc[201] < 0.0)
                this.JBKc[201] = 0.0;
            if (this.JBKc[202] > 0.5880000000000001)
                this.JBKc[202] = 0.5880000000000001;
            if (this.JBKc[202] < 0.0)
                this.JBKc[202] = 0.0;
            if (this.JBKc[203] > 0.202)
                this.JBKc[203] = 0.202;
            if (this.JBKc[203] < 0.0)
                this.JBKc[203] = 0.0;
            if (this.JBKc[204] > 0.272)
                this.JBKc[204] = 0.272;
            if (this.JBKc[204] < 0.0)
                this.JBKc[204] = 0.0;
            if (this.JBKc[205] > 1.0)
                this.JBKc[205] = 1.0;
            if (this.JBKc[205] < 0.0)
                this.JBKc[205] = 0.0;
            if (this.JBKc[206] > 0.225)
                this.JBKc[206] = 0.225;
            if (this.JBKc[206] < 0.0)
                this.JBKc[206] = 0.0;
            if (this.JBKc[207] > 6.0)
                this.JBKc[207] = 6.0;
            if (this.JBKc[207] < 0.0)
                this.JBKc[207] = 0.0;
            if (this.JBKc[208] > 1.0)
                this.JBKc[208] = 1.0;
            if (this.JBKc[208] < 0.0)
                this.JBKc[208] = 0.0;
            if (this.JBKc[209] > 2.0)
                this.JBKc[209] = 2.0;
            if (this.JBKc[209] < 0.0)
                this.JBKc[209] = 0.0;
            if (this.JBKc[210] > 1.0)
                this.JBKc[210] = 1.0;
            if (this.JBKc[210] < 0.0)
                this.JBKc[210] = 0.0;
            if (this.JBKc[211] > 8.77)
                this.JBKc[211] = 8.77;
            if (this.JBKc[211] < 0.0)
                this.JBKc[211] = 0.0;
            if (this.JBKc[212] > 1.0)
                this.JBKc[212] = 1.0;
            if (this.JBKc[212] < 0.0)
                this.JBKc[212] = 0.0;
            if (this.JBKc[213] > 4.0)
                this.JBKc[213] = 4.0;
            if (this.JBKc[213] < 0.0)
                this.JBKc[213] = 0.0;
            if (this.JBKc[214] > 1.0)
                this.JBKc[214] = 1.0;
            if (this.JBKc[214] < 0.0)
                this.JBKc[214] = 0.0;
            if (this.JBKc[215] > 1.0)
                this.JBKc[215] = 1.0;
            if (this.JBKc[215] < 0.0)
                this.JBKc[215] = 0.0;
            if (this.JBKc[216] > 12.87)
                this.JBKc[216] = 12.87;
            if (this.JBKc[216] < 0.0)
                this.JBKc[216] = 0.0;
            if (this.JBKc[217] > 0.378)
                this.JBKc[217] = 0.378;
            if (this.JBKc[217] < 0.0)
                this.JBKc[217] = 0.0;
            if (this.JBKc[218] > 28.6)
                this.JBKc[218] = 28.6;
            if (this.JBKc[218] < 0.0)
                this.JBKc[218] = 0.0;
            if (this.JBKc[219] > 1.0)
                this.JBKc[219] = 1.0;
            if (this.JBKc[219] < 0.0)
                this.JBKc[219] = 0.0;
            if (this.JBKc[220] > 4.0)
                this.JBKc[220] = 4.0;
            if (this.JBKc[220] < 0.0)
                this.JBKc[220] = 0.0;
            if (this.JBKc[221] > 2.0)
                this.JBKc[221] = 2.0;
            if (this.JBKc[221] < 0.0)
                this.JBKc[221] = 0.0;
            if (this.JBKc[222] > 4.0)
                this.JBKc[222] = 4.0;
            if (this.JBKc[222] < 0.0)
                this.JBKc[222] = 0.0;
            if (this.JBKc[223] > 4.28)
                this.JBKc[223] = 4.28;
            if (this.JBKc[223] < 0.0)
                this.JBKc[223] = 0.0;
            if (this.JBKc[224] > 1.0)
                this.JBKc[224] = 1.0;
            if (this.JBKc[224] < 0.0)
                this.JBKc[224] = 0.0;
            // Slot 225 is JBK[1] times JBK[14], kept within 0 to 9. Slots 192, 198 and 207 also
            // use JBK[1] but have caps of 4, 4 and 6, so the same feature saturates at different
            // points depending on its partner.
            if (this.JBKc[225] > 9.0)
                this.JBKc[225] = 9.0;
            if (this.JBKc[225] < 0.0)
                this.JBKc[225] = 0.0;
            if (this.JBKc[226] > 3.0)
                this.JBKc[226] = 3.0;
            if (this.JBKc[226] < 0.0)
                this.JBKc[226] = 0.0;
            // The score is a fixed linear model: each of slots 1 to 226 times its own weight, plus
            // 0.8631004677820329 as an intercept. With every input zero, only slot 177 is nonzero,
            // because its clamp raises it to 0.0961; the result is then 0.8631004677820329 -
            // 0.0051898820253905575 × 0.0961 ≈ 0.86260. Slot 168 still carries a weight, but on
            // this path it holds zero or a negative value. Nothing bounds the total: the clamps
            // limit only the derived terms, while the raw features and the four real inputs can
            // push the score arbitrarily far.
            return -0.5709034159878338 * this.JBKc[1] + -0.6327793241122798 * this.JBKc[2] + -0.44518808696484574 * this.JBKc[3] + -1.302665134033173 * this.JBKc[4] + -0.2064735893183411 * this.JBKc[5] + -0.4258034020645161 * this.JBKc[6] + -0.4686387168774108 * this.JBKc[7] + -0.3362990220956027 * this.JBKc[8] + 0.15232101429329403 * this.JBKc[9] + 0.6537052464691627 * this.JBKc[10] + -0.6560233655209532 * this.JBKc[11] + -0.4705089070293842 * this.JBKc[12] + -0.638100950783915 * this.JBKc[13] + -0.29269791355061786 * this.JBKc[14] + -0.0994886110602723 * this.JBKc[15] + -2.522313093103386 * this.JBKc[16] + -2.30293400011786 * this.JBKc[17] + -2.336100536987521 * this.JBKc[18] + -2.0177543525005857 * this.JBKc[19] + -1.808441489346389 * this.JBKc[20] + -1.6875299528123264 * this.JBKc[21] + -1.1802050877966224 * this.JBKc[22] + -0.7825049497235003 * this.JBKc[23] + -0.7886497369327994 * this.JBKc[24] + -1.6825274780267583 * this.JBKc[25] + -1.5324101576734597 * this.JBKc[26] + 0.41642732923042 * this.JBKc[27] + 0.5493978507538588 * this.JBKc[28] + 0.873744178625116 * this.JBKc[29] + 2.814208670457977 * this.JBKc[30] + 1.5777441811417325 * this.JBKc[31] + 1.6756912588857071 * this.JBKc[32] + 0.35757507329043897 * this.JBKc[33] + 0.48705868282333453 * this.JBKc[34] + 0.37972413168438096 * this.JBKc[35] + 1.9109743432162416 * this.JBKc[36] + -0.156433020268752 * this.JBKc[37] + 1.3266144531804347 * this.JBKc[38] + 3.80435665621749 * this.JBKc[39] + 0.31624078557859286 * this.JBKc[40] + 6.926513256781224 * this.JBKc[41] + 1.2962031985093663 * this.JBKc[42] + 0.03373275658545814 * this.JBKc[43] + -0.049046049157189305 * this.JBKc[44] + -0.3224304174154508 * this.JBKc[45] + 0.10121262494109205 * this.JBKc[46] + 0.41288296190559964 * this.JBKc[47] + -1.743049541732004 * this.JBKc[48] + -0.7896874391220519 * this.JBKc[49] + -0.2651220463229963 * this.JBKc[50] + -1.2627013468014785 * this.JBKc[51] + 0.23045703315136223 * this.JBKc[52] + 0.5438293907248866 * this.JBKc[53] + -0.553515306706239 * this.JBKc[54] + 0.9378599316223513 * this.JBKc[55] + -0.08867385263977938 * this.JBKc[56] + 0.35510734633368285 * this.JBKc[57] + 0.3195432058472272 * this.JBKc[58] + -0.05100545167265412 * this.JBKc[59] + -2.29820100378141 * this.JBKc[60] + -0.4707980679067975 * this.JBKc[61] + -0.45995082638368445 * this.JBKc[62] + -1.4503957621055312 * this.JBKc[63] + -2.106262848109503 * this.JBKc[64] + -1.4232206680516346 * this.JBKc[65] + -2.9849376240272396 * this.JBKc[66] + -1.4596889725917481 * this.JBKc[67] + -10.064611605881199 * this.JBKc[68] + -1.0127142725955982 * this.JBKc[69] + -1.7621210292802836 * this.JBKc[70] + -1.0010516339670943 * this.JBKc[71] + -1.8774895683250312 * this.JBKc[72] + -1.5798226489325347 * this.JBKc[73] + -0.9575107862312167 * this.JBKc[74] + -1.9858392504381313 * this.JBKc[75] + -0.04695264704635414 * this.JBKc[76] + -0.45400274804706636 * this.JBKc[77] + -0.9393079272212279 * this.JBKc[78] + 0.9779890984188355 * this.JBKc[79] + -1.229224036083137 * this.JBKc[80] + -1.1799409326700196 * this.JBKc[81] + 0.06785878032532389 * this.JBKc[82] + -0.8550771276729441 * this.JBKc[83] + 0.3838036049572875 * this.JBKc[84] + -0.056607333778617534 * this.JBKc[85] + -0.4406974799722744 * this.JBKc[86] + -1.5401016649977706 * this.JBKc[87] + 0.2764601704318064 * this.JBKc[88] + 0.3671521557033173 * this.JBKc[89] + 0.01318630738233842 * this.JBKc[90] + -0.049989723848860496 * this.JBKc[91] + -0.41321216957884743 * this.JBKc[92] + -0.243368268827692 * this.JBKc[93] + -1.0247514313916453 * this.JBKc[94] + -1.2220779858818351 * this.JBKc[95] + -1.5849876277951045 * this.JBKc[96] + -0.6574058841672381 * this.JBKc[97] + -0.7475919191502499 * this.JBKc[98] + 0.12008011334364925 * this.JBKc[99] + 1.1182661266511509 * this.JBKc[100] + -0.03218870265313566 * this.JBKc[101] + -0.44304525210694645 * this.JBKc[102] + -0.866239809830649 * this.JBKc[103] + 0.220540101072162 * this.JBKc[104] + -2.2216468556752518 * this.JBKc[105] + -0.6247925225205984 * this.JBKc[106] + 0.13402381804384167 * this.JBKc[107] + -0.7749103680552553 * this.JBKc[108] + 1.5134529760646984 * this.JBKc[109] + -1.6009487179584108 * this.JBKc[110] + 0.15830511042368609 * this.JBKc[111] + -0.32209312973713844 * this.JBKc[112] + -1.089172989287986 * this.JBKc[113] + 3.643426701717308 * this.JBKc[114] + -0.7066989230336436 * this.JBKc[115] + -4.414492332629209 * this.JBKc[116] + -0.5251273942568783 * this.JBKc[117] + 0.0431153459512166 * this.JBKc[118] + -0.6821953188123925 * this.JBKc[119] + 2.0207554591902017 * this.JBKc[120] + 2.3465447245554443 * this.JBKc[121] + -1.6286073378236494 * this.JBKc[122] + -1.4520529676277514 * this.JBKc[123] + 0.7914952779246072 * this.JBKc[124] + -0.7970989093752044 * this.JBKc[125] + -0.6506329849480158 * this.JBKc[126] + 0.40727731705702114 * this.JBKc[127] + -1.3167476399022306 * this.JBKc[128] + -2.0366769627697914 * this.JBKc[129] + -2.5294248200661413 * this.JBKc[130] + -0.4870874552188333 * this.JBKc[131] + 0.5262014153499011 * this.JBKc[132] + 2.33604903125434 * this.JBKc[133] + -1.4797657661236314 * this.JBKc[134] + 0.5283135218708226 * this.JBKc[135] + -1.4691725122363715 * this.JBKc[136] + -0.9817205791572344 * this.JBKc[137] + 1.239436929912036 * this.JBKc[138] + 0.07933683370147519 * this.JBKc[139] + -3.8770017505784087 * this.JBKc[140] + -3.542772744919831 * this.JBKc[141] + -4.015379634840741 * this.JBKc[142] + -2.983337934390266 * this.JBKc[143] + 2.608270288472518 * this.JBKc[144] + 0.1333005035656074 * this.JBKc[145] + -0.2045759466267752 * this.JBKc[146] + 0.03448936252515426 * this.JBKc[147] + 0.20918878691193124 * this.JBKc[148] + 5.532513977932023 * this.JBKc[149] + -0.004164022239458609 * this.JBKc[150] + 1.031829296716115 * this.JBKc[151] + -0.758349054881129 * this.JBKc[152] + -2.8148210250871197 * this.JBKc[153] + -1.4251435095925529 * this.JBKc[154] + -3.9629213140612567 * this.JBKc[155] + 0.9837953648568865 * this.JBKc[156] + -1.7910100807559477 * this.JBKc[157] + -2.6235501025337133 * this.JBKc[158] + -0.4280143601449019 * this.JBKc[159] + -0.9073046314479628 * this.JBKc[160] + 0.052853088031384714 * this.JBKc[161] + 0.24082218265450012 * this.JBKc[162] + -1.4946973143622921 * this.JBKc[163] + -0.8535218669157311 * this.JBKc[164] + -5.035592584277016 * this.JBKc[165] + -3.498151734316298 * this.JBKc[166] + 0.2277240555059599 * this.JBKc[167] + 1.6569777569568938 * this.JBKc[168] + 1.0914251747625232 * this.JBKc[169] + -1.0357332971219027 * this.JBKc[170] + -0.4571355127898349 * this.JBKc[171] + 0.5238388212623597 * this.JBKc[172] + 0.23532558711867613 * this.JBKc[173] + 0.013854345166033441 * this.JBKc[174] + -1.2253861021812156 * this.JBKc[175] + -0.014572181946804697 * this.JBKc[176] + -0.0051898820253905575 * this.JBKc[177] + 0.7450365696987609 * this.JBKc[178] + -2.174456139014376 * this.JBKc[179] + -0.34911074638169637 * this.JBKc[180] + 45.267480577738574 * this.JBKc[181] + -6.784664395404935 * this.JBKc[182] + -0.2336945693163922 * this.JBKc[183] + 0.07093003980038896 * this.JBKc[184] + -27.86909920630797 * this.JBKc[185] + -8.297531656227035 * this.JBKc[186] + -4.745025294304277 * this.JBKc[187] + 0.8518096586360754 * this.JBKc[188] + 0.08710326350397297 * this.JBKc[189] + -0.13846734096046864 * this.JBKc[190] + 0.1621012301357073 * this.JBKc[191] + -0.6459249157505054 * this.JBKc[192] + -2.619666129692519 * this.JBKc[193] + -0.10088405953230255 * this.JBKc[194] + -0.035257393755165664 * this.JBKc[195] + 2.1124402476893684 * this.JBKc[196] + 0.536667233267642 * this.JBKc[197] + -0.6582751253555432 * this.JBKc[198] + 0.5405627094547182 * this.JBKc[199] + 0.10644777493337113 * this.JBKc[200] + -1.1299347949759981 * this.JBKc[201] + -4.399729891410772 * this.JBKc[202] + 30.471406719014496 * this.JBKc[203] + 8.422157243434665 * this.JBKc[204] + 1.3656932690220964 * this.JBKc[205] + -14.53433171111186 * this.JBKc[206] + -0.20583810155883955 * this.JBKc[207] + 0.5895224237456871 * this.JBKc[208] + -1.028059133946502 * this.JBKc[209] + 1.2652113267908107 * this.JBKc[210] + -0.1276720480397484 * this.JBKc[211] + -0.7905231597224309 * this.JBKc[212] + -0.5924818936600458 * this.JBKc[213] + 1.0994387626499573 * this.JBKc[214] + 0.75068638962282 * this.JBKc[215] + -0.16983507206635928 * this.JBKc[216] + -1.798640438402145 * this.JBKc[217] + -0.03703858008265695 * this.JBKc[218] + -0.9536397164790468 * this.JBKc[219] + 0.29154166870022 * this.JBKc[220] + -0.6113286599944425 * this.JBKc[221] + -0.5007161572250024 * this.JBKc[222] + -0.34488912320261 * this.JBKc[223] + 1.0775946928691842 * this.JBKc[224] + -0.273037998631604 * this.JBKc[225] + -0.18327246186639393 * this.JBKc[226] + 0.8631004677820329;
        }

    }
}
