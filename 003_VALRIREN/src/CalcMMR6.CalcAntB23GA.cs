/*
 * Scores one case with a fixed linear model. The 172 integer features and the three real arguments
 * go into slots 1 to 175 of the class array JBKc. Fifty pairwise products of those slots go into
 * slots 176 to 225, and each product is clamped into a range that starts at zero. The return value
 * is a weighted sum over all 225 slots plus a constant. JBKc is not a local, so it must already
 * hold at least 226 entries when the method runs, and it keeps this call's values afterwards; slot
 * 0 is never read or written.
 */
using System.Diagnostics.CodeAnalysis;

namespace VALRIREN {
    public partial class CalcMMR6 {
        /// <summary>
        /// JBK must have at least 173 elements, because index 172 is read and index 0 is skipped. A
        /// shorter array throws IndexOutOfRangeException partway through the copy, after some slots
        /// of JBKc have already been overwritten. FGF, Ov and sEDA land in slots 173, 174 and 175,
        /// and each of them also feeds several products below. So they weigh on the result both
        /// directly and through those products. With every input zero, all products are zero and
        /// the result is just the constant 56.94610329158604.
        /// </summary>
        public double CalcAntB23GA(int[] JBK, double FGF, double Ov, double sEDA)
        {
            // The loop runs from 1 to 172 inclusive, so feature k sits in slot k. That matches the
            // indices used by the products and by the weights in the return expression.
            for (int ia = 1; ia <= 172; ia++)
            {
                // The products and the weighted sum read only this copy, never JBK itself. Each
                // call rewrites slots 1 to 225 before reading them, so nothing left from an
                // earlier call reaches the result.
                JBKc[ia] = JBK[ia];
            }

            // These three slots must be filled before the product block, because slots 174, 173
            // and 175 are multiplied with features starting on the very next statement.
            JBKc[173] = FGF;
            JBKc[174] = Ov;
            JBKc[175] = sEDA;

            // Each slot from 176 to 225 holds the product of two earlier slots, and the pairs are
            // fixed. All right-hand slots are below 176, so no product depends on another product
            // and the order of these lines does not matter. They must still all come after slots 1
            // to 175 are set.
            JBKc[176] = JBKc[161] * JBKc[174];
            JBKc[177] = JBKc[137] * JBKc[173];
            JBKc[178] = JBKc[35] * JBKc[173];
            JBKc[179] = JBKc[27] * JBKc[173];
            JBKc[180] = JBKc[74] * JBKc[175];
            // Products of two features, like this one, use only the integer inputs. Products with
            // slot 173, 174 or 175 scale a feature by one of the real arguments instead.
            JBKc[181] = JBKc[32] * JBKc[68];
            JBKc[182] = JBKc[12] * JBKc[174];
            JBKc[183] = JBKc[16] * JBKc[27];
            JBKc[184] = JBKc[5] * JBKc[67];
            JBKc[185] = JBKc[35] * JBKc[39];
            JBKc[186] = JBKc[63] * JBKc[173];
            JBKc[187] = JBKc[3] * JBKc[173];
            JBKc[188] = JBKc[12] * JBKc[29];
            JBKc[189] = JBKc[11] * JBKc[51];
            JBKc[190] = JBKc[30] * JBKc[75];
            JBKc[191] = JBKc[28] * JBKc[128];
            JBKc[192] = JBKc[108] * JBKc[174];
            JBKc[193] = JBKc[5] * JBKc[66];
            JBKc[194] = JBKc[16] * JBKc[44];
            JBKc[195] = JBKc[6] * JBKc[63];
            JBKc[196] = JBKc[117] * JBKc[161];
            JBKc[197] = JBKc[3] * JBKc[124];
            JBKc[198] = JBKc[16] * JBKc[35];
            JBKc[199] = JBKc[112] * JBKc[175];
            // Some pairs repeat a slot with itself. Here slot 13 is squared, as are slot 68 and
            // slot 38 further down, so the sign of those features is lost before the clamp.
            JBKc[200] = JBKc[13] * JBKc[13];
            JBKc[201] = JBKc[28] * JBKc[174];
            JBKc[202] = JBKc[161] * JBKc[173];
            JBKc[203] = JBKc[130] * JBKc[173];
            JBKc[204] = JBKc[1] * JBKc[70];
            JBKc[205] = JBKc[8] * JBKc[173];
            JBKc[206] = JBKc[88] * JBKc[150];
            JBKc[207] = JBKc[62] * JBKc[63];
            JBKc[208] = JBKc[60] * JBKc[174];
            JBKc[209] = JBKc[64] * JBKc[173];
            JBKc[210] = JBKc[11] * JBKc[74];
            JBKc[211] = JBKc[16] * JBKc[83];
            JBKc[212] = JBKc[75] * JBKc[83];
            JBKc[213] = JBKc[9] * JBKc[44];
            JBKc[214] = JBKc[100] * JBKc[139];
            JBKc[215] = JBKc[21] * JBKc[45];
            JBKc[216] = JBKc[1] * JBKc[167];
            JBKc[217] = JBKc[55] * JBKc[136];
            JBKc[218] = JBKc[68] * JBKc[68];
            JBKc[219] = JBKc[38] * JBKc[38];
            JBKc[220] = JBKc[2] * JBKc[110];
            JBKc[221] = JBKc[20] * JBKc[45];
            JBKc[222] = JBKc[2] * JBKc[13];
            JBKc[223] = JBKc[3] * JBKc[130];
            JBKc[224] = JBKc[66] * JBKc[173];
            JBKc[225] = JBKc[149] * JBKc[175];

            // From here on, each product is clamped into the range from 0 to its own bound by two
            // separate tests, upper first, then lower. A negative product, for example a negative
            // FGF times a positive feature, becomes 0 and adds nothing to the sum. Comparisons
            // with NaN are false in C#, so a NaN product passes both tests unchanged and makes the
            // returned value NaN. Example: slot 161 = 2 and Ov = 3.5 give 7, which is cut to
            // 5.5440000000000005. This term of the return then adds about -440.18 instead of about
            // -555.78.
            if (JBKc[176] > 5.5440000000000005)
            {
                JBKc[176] = 5.5440000000000005;
            }
            if (JBKc[176] < 0)
            {
                JBKc[176] = 0;
            }
            if (JBKc[177] > 6.164753841)
            {
                JBKc[177] = 6.164753841;
            }
            if (JBKc[177] < 0)
            {
                JBKc[177] = 0;
            }
            // Slot 35 feeds three products: slot 178 with FGF, and slots 185 and 198 with features
            // 39 and 16. A change to feature 35 therefore moves the result through its own weight
            // and up to three clamped terms. Because each of those terms saturates at its bound,
            // the effect is not linear in feature 35.
            if (JBKc[178] > 9.455166702)
            {
                JBKc[178] = 9.455166702;
            }
            if (JBKc[178] < 0)
            {
                JBKc[178] = 0;
            }
            if (JBKc[179] > 19.85881295)
            {
                JBKc[179] = 19.85881295;
            }
            if (JBKc[179] < 0)
            {
                JBKc[179] = 0;
            }
            if (JBKc[180] > 73.08)
            {
                JBKc[180] = 73.08;
            }
            if (JBKc[180] < 0)
            {
                JBKc[180] = 0;
            }
            // For a product of two features, the bound is a small whole number. With a bound of 1,
            // as here, any product of 1 or more counts as exactly 1. Example: features 32 and 68
            // equal to 2 and 3 give 6, which is stored as 1, so this slot adds its weight of about
            // -89.47 only once.
            if (JBKc[181] > 1)
            {
                JBKc[181] = 1;
            }
            if (JBKc[181] < 0)
            {
                JBKc[181] = 0;
            }
            if (JBKc[182] > 18.45)
            {
                JBKc[182] = 18.45;
            }
            if (JBKc[182] < 0)
            {
                JBKc[182] = 0;
            }
            if (JBKc[183] > 2)
            {
                JBKc[183] = 2;
            }
            if (JBKc[183] < 0)
            {
                JBKc[183] = 0;
            }
            if (JBKc[184] > 2)
            {
                JBKc[184] = 2;
            }
            if (JBKc[184] < 0)
            {
                JBKc[184] = 0;
            }
            if (JBKc[185] > 1)
            {
                JBKc[185] = 1;
            }
            if (JBKc[185] < 0)
            {
                JBKc[185] = 0;
            }
            if (JBKc[186] > 4.990606708)
            {
                JBKc[186] = 4.990606708;
            }
            if (JBKc[186] < 0)
            {
                JBKc[186] = 0;
            }
            if (JBKc[187] > 9.447442676)
            {
                JBKc[187] = 9.447442676;
            }
            if (JBKc[187] < 0)
            {
                JBKc[187] = 0;
            }
            if (JBKc[188] > 6)
            {
                JBKc[188] = 6;
            }
            if (JBKc[188] < 0)
            {
                JBKc[188] = 0;
            }
            if (JBKc[189] > 1)
            {
                JBKc[189] = 1;
            }
            if (JBKc[189] < 0)
            {
                JBKc[189] = 0;
            }
            if (JBKc[190] > 4)
            {
                JBKc[190] = 4;
            }
            if (JBKc[190] < 0)
            {
                JBKc[190] = 0;
            }
            if (JBKc[191] > 2)
            {
                JBKc[191] = 2;
            }
            if (JBKc[191] < 0)
            {
                JBKc[191] = 0;
            }
            // Slot 192 is feature 108 times Ov, capped at 1.484. Its weight of about +1026.93
            // works against the weight of about -1216.27 on feature 108 itself. So the combined
            // effect of feature 108 depends on Ov only until the cap is reached.
            if (JBKc[192] > 1.484)
            {
                JBKc[192] = 1.484;
            }
            if (JBKc[192] < 0)
            {
                JBKc[192] = 0;
            }
            if (JBKc[193] > 2)
            {
                JBKc[193] = 2;
            }
            if (JBKc[193] < 0)
            {
                JBKc[193] = 0;
            }
            if (JBKc[194] > 1)
            {
                JBKc[194] = 1;
            }
            if (JBKc[194] < 0)
            {
                JBKc[194] = 0;
            }
            if (JBKc[195] > 4)
            {
                JBKc[195] = 4;
            }
            if (JBKc[195] < 0)
            {
                JBKc[195] = 0;
            }
            if (JBKc[196] > 1)
            {
                JBKc[196] = 1;
            }
            if (JBKc[196] < 0)
            {
                JBKc[196] = 0;
            }
            if (JBKc[197] > 1)
            {
                JBKc[197] = 1;
            }
            if (JBKc[197] < 0)
            {
                JBKc[197] = 0;
            }
            if (JBKc[198] > 1)
            {
                JBKc[198] = 1;
            }
            if (JBKc[198] < 0)
            {
                JBKc[198] = 0;
            }
            if (JBKc[199] > 118.62)
            {
                JBKc[199] = 118.62;
            }
            if (JBKc[199] < 0)
            {
                JBKc[199] = 0;
            }
            // Slot 200 is slot 13 squared, so the bound of 9 takes over once slot 13 reaches a
            // magnitude of 3. A value of -4 gives 16, which is stored as 9. A squared value is
            // never negative, so the lower test here never changes a finite value.
            if (JBKc[200] > 9)
            {
                JBKc[200] = 9;
            }
            if (JBKc[200] < 0)
            {
                JBKc[200] = 0;
            }
            if (JBKc[201] > 9.546)
            {
                JBKc[201] = 9.546;
            }
            if (JBKc[201] < 0)
            {
                JBKc[201] = 0;
            }
            // Slot 202 pairs slot 161 with FGF, while slot 176 paired it with Ov. Slot 161
            // therefore reaches the result through three terms: its own weight of about 106.87 and
            // these two clamped products. Clamping slot 176 has no effect on slot 202, because
            // both products read the unclamped slot 161.
            if (JBKc[202] > 5.273760405)
            {
                JBKc[202] = 5.273760405;
            }
            if (JBKc[202] < 0)
            {
                JBKc[202] = 0;
            }
            if (JBKc[203] > 9.713839925999999)
            {
                JBKc[203] = 9.713839925999999;
            }
            if (JBKc[203] < 0)
            {
                JBKc[203] = 0;
            }
            if (JBKc[204] > 4)
            {
                JBKc[204] = 4;
            }
            if (JBKc[204] < 0)
            {
                JBKc[204] = 0;
            }
            if (JBKc[205] > 7.2327907)
            {
                JBKc[205] = 7.2327907;
            }
            if (JBKc[205] < 0)
            {
                JBKc[205] = 0;
            }
            if (JBKc[206] > 1)
            {
                JBKc[206] = 1;
            }
            if (JBKc[206] < 0)
            {
                JBKc[206] = 0;
            }
            if (JBKc[207] > 1)
            {
                JBKc[207] = 1;
            }
            if (JBKc[207] < 0)
            {
                JBKc[207] = 0;
            }
            if (JBKc[208] > 1.628)
            {
                JBKc[208] = 1.628;
            }
            if (JBKc[208] < 0)
            {
                JBKc[208] = 0;
            }
            if (JBKc[209] > 6.939889443)
            {
                JBKc[209] = 6.939889443;
            }
            if (JBKc[209] < 0)
            {
                JBKc[209] = 0;
            }
            if (JBKc[210] > 9)
            {
                JBKc[210] = 9;
            }
            if (JBKc[210] < 0)
            {
                JBKc[210] = 0;
            }
            if (JBKc[211] > 1)
            {
                JBKc[211] = 1;
            }
            if (JBKc[211] < 0)
            {
                JBKc[211] = 0;
            }
            if (JBKc[212] > 1)
            {
                JBKc[212] = 1;
            }
            if (JBKc[212] < 0)
            {
                JBKc[212] = 0;
            }
            if (JBKc[213] > 1)
            {
                JBKc[213] = 1;
            }
            if (JBKc[213] < 0)
            {
                JBKc[213] = 0;
            }
            if (JBKc[214] > 1)
            {
                JBKc[214] = 1;
            }
            if (JBKc[214] < 0)
            {
                JBKc[214] = 0;
            }
            if (JBKc[215] > 1)
            {
                JBKc[215] = 1;
            }
            if (JBKc[215] < 0)
            {
                JBKc[215] = 0;
            }
            if (JBKc[216] > 4)
            {
                JBKc[216] = 4;
            }
            if (JBKc[216] < 0)
            {
                JBKc[216] = 0;
            }
            if (JBKc[217] > 1)
            {
                JBKc[217] = 1;
            }
            if (JBKc[217] < 0)
            {
                JBKc[217] = 0;
            }
            // Slot 218 is feature 68 squared, capped at 9. Feature 68 also appears in slot 181
            // with feature 32, capped at 1. A large feature 68 is thus held at 9 in one term and
            // at most 1 in the other, while its own linear weight of about -40.96 is not capped.
            if (JBKc[218] > 9)
            {
                JBKc[218] = 9;
            }
            if (JBKc[218] < 0)
            {
                JBKc[218] = 0;
            }
            if (JBKc[219] > 4)
            {
                JBKc[219] = 4;
            }
            if (JBKc[219] < 0)
            {
                JBKc[219] = 0;
            }
            if (JBKc[220] > 1)
            {
                JBKc[220] = 1;
            }
            if (JBKc[220] < 0)
            {
                JBKc[220] = 0;
            }
            if (JBKc[221] > 1)
            {
                JBKc[221] = 1;
            }
            if (JBKc[221] < 0)
            {
                JBKc[221] = 0;
            }
            if (JBKc[222] > 2)
            {
                JBKc[222] = 2;
            }
            if (JBKc[222] < 0)
            {
                JBKc[222] = 0;
            }
            if (JBKc[223] > 2)
            {
                JBKc[223] = 2;
            }
            if (JBKc[223] < 0)
            {
                JBKc[223] = 0;
            }
            // Slot 224 scales feature 66 by FGF, while slot 193 paired the same feature with
            // feature 5. Each product is clamped on its own bound, independently of the other.
            if (JBKc[224] > 3.840777198)
            {
                JBKc[224] = 3.840777198;
            }
            if (JBKc[224] < 0)
            {
                JBKc[224] = 0;
            }
            // This is the last clamp. Every slot from 176 to 225 now lies between zero and its
            // bound, or is NaN, and only these clamped values, not the raw products, reach the
            // weighted sum.
            if (JBKc[225] > 48.54)
            {
                JBKc[225] = 48.54;
            }
            if (JBKc[225] < 0)
            {
                JBKc[225] = 0;
            }

            // The result is the constant 56.94610329158604 plus, for each slot from 1 to 225, the
            // slot value times that slot's own fixed weight. Each slot appears exactly once.
            // Weights of both signs occur and slots 1 to 175 are not bounded here, so the result
            // has no fixed sign or range. Example: feature 60 set to 1 with every other input zero
            // gives 1389.3283897686465 + 56.94610329158604, about 1446.27. Slot 208, which is
            // feature 60 times Ov, stays 0 because Ov is 0.
            return 72.48805292625912 * JBKc[1] + 35.983292530343924 * JBKc[2] + -28.71279712475538 * JBKc[3] + 18.628609831112207 * JBKc[4] + 68.55225336668472 * JBKc[5] + 31.06788086026097 * JBKc[6] + 0.07300243093981257 * JBKc[7] + -86.56500076048304 * JBKc[8] + 96.62872258371353 * JBKc[9] + 32.858255395351215 * JBKc[10] + 81.54080745177635 * JBKc[11] + -108.51350469096147 * JBKc[12] + 50.310449363916796 * JBKc[13] + 65.60829123819096 * JBKc[14] + 13.111022645776536 * JBKc[15] + 151.37258871091848 * JBKc[16] + 172.23687972143932 * JBKc[17] + 160.42085173299935 * JBKc[18] + 168.77002793286235 * JBKc[19] + 126.26302279917475 * JBKc[20] + 130.48370796701693 * JBKc[21] + 104.58469658793459 * JBKc[22] + 64.5730862060126 * JBKc[23] + 129.2259960070051 * JBKc[24] + 99.6316949849618 * JBKc[25] + 144.7140904665324 * JBKc[26] + 175.52533567626128 * JBKc[27] + 393.0151600359733 * JBKc[28] + 84.06770502892519 * JBKc[29] + 29.012202332667318 * JBKc[30] + 63.45609827885495 * JBKc[31] + 141.1421443711387 * JBKc[32] + 197.00889531786325 * JBKc[33] + 209.00307920048363 * JBKc[34] + 259.14479314280106 * JBKc[35] + 151.46378004287033 * JBKc[36] + 456.988473772938 * JBKc[37] + 206.11153456626357 * JBKc[38] + 52.33283702093357 * JBKc[39] + 156.04681659301028 * JBKc[40] + -2.31785664675784 * JBKc[41] + 38.59167248226623 * JBKc[42] + -215.51211622247905 * JBKc[43] + 366.33268483289385 * JBKc[44] + 227.8243918820528 * JBKc[45] + 191.4770686805967 * JBKc[46] + 126.31199896567307 * JBKc[47] + 214.15388580037867 * JBKc[48] + 209.7174611814347 * JBKc[49] + 153.9322667461544 * JBKc[50] + 359.2122793484053 * JBKc[51] + 593.4322802398892 * JBKc[52] + 498.6417036904539 * JBKc[53] + 736.286527108711 * JBKc[54] + 308.4358299700254 * JBKc[55] + 401.78044366991236 * JBKc[56] + 230.1599555374084 * JBKc[57] + 656.8925069670917 * JBKc[58] + 282.6455832261901 * JBKc[59] + 1389.3283897686465 * JBKc[60] + 295.46414298910923 * JBKc[61] + 162.46589669573618 * JBKc[62] + 304.21151923696743 * JBKc[63] + 101.5965451477154 * JBKc[64] + 367.0917517164043 * JBKc[65] + 141.36834613279026 * JBKc[66] + 347.7211647976594 * JBKc[67] + -40.961592439632874 * JBKc[68] + 84.76614974913372 * JBKc[69] + -0.09301357645483756 * JBKc[70] + 244.80736558399087 * JBKc[71] + 41.774110631474684 * JBKc[72] + 157.11000320893643 * JBKc[73] + 23.581913094181473 * JBKc[74] + 28.582538831108952 * JBKc[75] + 66.59017250547676 * JBKc[76] + 142.9195451511417 * JBKc[77] + 242.02894293609552 * JBKc[78] + 401.83390864769666 * JBKc[79] + 101.46958964775774 * JBKc[80] + -37.08371604264651 * JBKc[81] + 26.718085146342645 * JBKc[82] + 137.7700586076362 * JBKc[83] + 34.1179943174564 * JBKc[84] + 119.18192501809341 * JBKc[85] + 191.6770373532272 * JBKc[86] + 202.2227787112628 * JBKc[87] + 144.70418372971915 * JBKc[88] + -82.11545777980147 * JBKc[89] + 73.01397954931537 * JBKc[90] + 179.5799140222152 * JBKc[91] + 252.56992199050703 * JBKc[92] + -12.592411825147089 * JBKc[93] + 109.74151519124403 * JBKc[94] + 153.0194160999149 * JBKc[95] + 300.97670917779385 * JBKc[96] + 258.36558611054886 * JBKc[97] + 293.36808030078777 * JBKc[98] + 394.25807244566926 * JBKc[99] + 213.66632977659543 * JBKc[100] + 224.11692062408602 * JBKc[101] + -40.11674675251785 * JBKc[102] + 137.38813698784796 * JBKc[103] + 197.13898202383976 * JBKc[104] + 165.09176149064243 * JBKc[105] + 125.92550719156478 * JBKc[106] + 216.81758428791025 * JBKc[107] + -1216.2710908500012 * JBKc[108] + -9.56627198799342 * JBKc[109] + 188.58689219834565 * JBKc[110] + 231.84517774614253 * JBKc[111] + 130.45957939271761 * JBKc[112] + 45.6724143001001 * JBKc[113] + 24.115746733122936 * JBKc[114] + 112.32577272369117 * JBKc[115] + 216.73411930088352 * JBKc[116] + 140.00039571818797 * JBKc[117] + 91.55278158542917 * JBKc[118] + 563.3420696556168 * JBKc[119] + 129.34902803774074 * JBKc[120] + 359.75724778775935 * JBKc[121] + 113.57442011015155 * JBKc[122] + 320.6720390947431 * JBKc[123] + 240.94059660809094 * JBKc[124] + 319.10439466030317 * JBKc[125] + 239.2048396547937 * JBKc[126] + 597.8818753142167 * JBKc[127] + 106.15932927993876 * JBKc[128] + 226.14969893515809 * JBKc[129] + -36.88252345964295 * JBKc[130] + -72.61797001055331 * JBKc[131] + 3.4514515462620707 * JBKc[132] + 202.53966318865096 * JBKc[133] + 136.54301530514513 * JBKc[134] + 392.0071869925202 * JBKc[135] + -125.46993673149971 * JBKc[136] + -114.38503131421994 * JBKc[137] + -58.90399974235618 * JBKc[138] + 73.88573611522236 * JBKc[139] + 172.7557957609764 * JBKc[140] + 683.5099473463762 * JBKc[141] + 684.6083145977613 * JBKc[142] + 445.01765190192816 * JBKc[143] + 128.11849471968057 * JBKc[144] + 69.01253832772636 * JBKc[145] + -7.6429548989821585 * JBKc[146] + 318.8866790356159 * JBKc[147] + 184.08540588689377 * JBKc[148] + -89.00222744300599 * JBKc[149] + 129.5820966910764 * JBKc[150] + -53.90214538533422 * JBKc[151] + 728.1970288587036 * JBKc[152] + -99.7303864789789 * JBKc[153] + -41.01827369090972 * JBKc[154] + 98.54188786041703 * JBKc[155] + 156.0735581307245 * JBKc[156] + 217.3928538096302 * JBKc[157] + 201.53198782723607 * JBKc[158] + 80.74580827856886 * JBKc[159] + 107.14990471305532 * JBKc[160] + 106.87430942262529 * JBKc[161] + 63.15171445927395 * JBKc[162] + 121.22091819976247 * JBKc[163] + 66.70746323783587 * JBKc[164] + 126.550683209592 * JBKc[165] + 111.4007034688153 * JBKc[166] + 34.622510491441965 * JBKc[167] + 676.851442551093 * JBKc[168] + 558.1338131462677 * JBKc[169] + 359.44503862585407 * JBKc[170] + 136.14333680161468 * JBKc[171] + 383.81872397503264 * JBKc[172] + -55.517943735378445 * JBKc[173] + 816.1108423098922 * JBKc[174] + 2.6737976961933674 * JBKc[175] + -79.39732631884193 * JBKc[176] + 50.811621546962805 * JBKc[177] + 37.52575189364589 * JBKc[178] + 19.486781047203195 * JBKc[179] + -2.871796369985906 * JBKc[180] + -89.4678472205389 * JBKc[181] + 92.98234286003766 * JBKc[182] + -65.62352490489542 * JBKc[183] + 57.80569748061506 * JBKc[184] + 269.3897104356794 * JBKc[185] + 23.33057174883288 * JBKc[186] + 15.358874140110032 * JBKc[187] + 87.82248615711929 * JBKc[188] + 440.28482508932 * JBKc[189] + -12.830995320946128 * JBKc[190] + 186.4209088525275 * JBKc[191] + 1026.9274910697422 * JBKc[192] + 67.87078005835218 * JBKc[193] + -129.02486612567745 * JBKc[194] + 23.932620564003944 * JBKc[195] + -180.11546382878862 * JBKc[196] + 289.8540897985251 * JBKc[197] + -63.32807483258921 * JBKc[198] + -1.6997576814811841 * JBKc[199] + -43.124742825750204 * JBKc[200] + -163.13458080119878 * JBKc[201] + 108.72219499313456 * JBKc[202] + 35.53242496706662 * JBKc[203] + 26.89332886773567 * JBKc[204] + 31.523115401848823 * JBKc[205] + -247.83052939640817 * JBKc[206] + -231.77557984738235 * JBKc[207] + -556.8443286907096 * JBKc[208] + 53.74279264961449 * JBKc[209] + 17.011916045887656 * JBKc[210] + -85.58844832458938 * JBKc[211] + -78.35015237112663 * JBKc[212] + -231.1283858051379 * JBKc[213] + 225.4995286472202 * JBKc[214] + 195.23846875867952 * JBKc[215] + 31.052133478147883 * JBKc[216] + 213.09448590953252 * JBKc[217] + 21.892753557938985 * JBKc[218] + -34.14331431455921 * JBKc[219] + -195.93967662174907 * JBKc[220] + 195.94780070351547 * JBKc[221] + 81.96784634015125 * JBKc[222] + -152.65724873554967 * JBKc[223] + 74.60814599955377 * JBKc[224] + 12.052932051144992 * JBKc[225] + 56.94610329158604;
        }
    }
}
