/*
 * Turns 172 integer inputs into one number with a fixed formula that weights every input and 60
 * pairwise products of inputs. The inputs are copied into the instance array JBKc at slots 1 to
 * 172, and the products are written to slots 173 to 232. Each product is clipped into a range from
 * zero up to its own cap, and a single expression then weights and sums all 232 slots. JBKc is
 * shared instance state that must already hold at least 233 elements, and after the call it keeps
 * the copied inputs and clipped products until the next call replaces them. The copy, product and
 * clipping stages must run in that order before the sum reads any slot.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// Returns the predicted value for one set of 172 scores read from JBK[1] through JBK[172].
        /// JBK[0] is never read, so JBK needs at least 173 elements or the copy loop throws
        /// IndexOutOfRangeException. The result is a weighted sum of those scores plus 60 weighted
        /// bounded pair products, with no constant term, raised to at least 0.1.
        /// </summary>
        public double calcYED17MONO(int[] JBK)
        {

            // The 0.0 start is never added to, because the sum further down replaces it outright.
            // Every slot the sum reads, 1 to 232, is rewritten on each call, so the same JBK
            // always yields the same result no matter what an earlier call left in JBKc.
            double YED17MONO = 0.0;

            // Starts at 1, so slot 0 of both arrays is skipped: JBKc[0] is neither written here
            // nor read by the sum. Entries of JBK past index 172 are ignored, and a null JBK
            // throws NullReferenceException on the first read. If JBKc holds fewer than 173
            // elements, this loop throws before any product is formed.
            for (int i = 1; i <= 172; i++)
            {
                // Each value is copied into the field, and every later stage writes only to JBKc,
                // so the caller's array is read but never changed.
                JBKc[i] = JBK[i];
            }

            // Each of the 60 product slots multiplies two input slots drawn from 1 to 172, and
            // none reads another product slot. These lines can therefore be reordered among
            // themselves, but they must stay after the copy loop and before the clipping. One
            // input can feed several products: input 27 appears in slots 173, 181, 191, 201, 203,
            // 204, 206 and 222, so changing it moves the result through its own weight and up to
            // eight pair terms.
            JBKc[173] = JBKc[16] * JBKc[27];
            JBKc[174] = JBKc[12] * JBKc[28];
            JBKc[175] = JBKc[28] * JBKc[30];
            JBKc[176] = JBKc[1] * JBKc[122];
            JBKc[177] = JBKc[117] * JBKc[124];
            JBKc[178] = JBKc[13] * JBKc[28];
            JBKc[179] = JBKc[30] * JBKc[75];
            JBKc[180] = JBKc[52] * JBKc[90];
            JBKc[181] = JBKc[1] * JBKc[27];
            JBKc[182] = JBKc[12] * JBKc[31];
            JBKc[183] = JBKc[11] * JBKc[28];
            JBKc[184] = JBKc[12] * JBKc[88];
            JBKc[185] = JBKc[13] * JBKc[29];
            JBKc[186] = JBKc[68] * JBKc[75];
            JBKc[187] = JBKc[87] * JBKc[94];
            JBKc[188] = JBKc[26] * JBKc[34];
            JBKc[189] = JBKc[23] * JBKc[41];
            JBKc[190] = JBKc[41] * JBKc[70];
            JBKc[191] = JBKc[27] * JBKc[30];
            JBKc[192] = JBKc[24] * JBKc[35];
            JBKc[193] = JBKc[5] * JBKc[41];
            JBKc[194] = JBKc[24] * JBKc[48];
            JBKc[195] = JBKc[13] * JBKc[23];
            JBKc[196] = JBKc[31] * JBKc[129];
            JBKc[197] = JBKc[41] * JBKc[68];
            // Slot 198 is the only product of an input with itself, so its value is a square.
            // Input 75 also feeds slots 179 and 186.
            JBKc[198] = JBKc[75] * JBKc[75];
            JBKc[199] = JBKc[29] * JBKc[35];
            JBKc[200] = JBKc[16] * JBKc[112];
            JBKc[201] = JBKc[27] * JBKc[47];
            JBKc[202] = JBKc[11] * JBKc[47];
            JBKc[203] = JBKc[27] * JBKc[46];
            JBKc[204] = JBKc[27] * JBKc[129];
            JBKc[205] = JBKc[25] * JBKc[49];
            JBKc[206] = JBKc[27] * JBKc[35];
            JBKc[207] = JBKc[95] * JBKc[124];
            // Slot 208 reads input 167, the highest input index used by any product. Inputs 168 to
            // 172 reach the result only through their own weights.
            JBKc[208] = JBKc[3] * JBKc[167];
            JBKc[209] = JBKc[1] * JBKc[56];
            JBKc[210] = JBKc[19] * JBKc[124];
            JBKc[211] = JBKc[63] * JBKc[120];
            JBKc[212] = JBKc[22] * JBKc[47];
            JBKc[213] = JBKc[6] * JBKc[13];
            JBKc[214] = JBKc[24] * JBKc[31];
            JBKc[215] = JBKc[21] * JBKc[124];
            JBKc[216] = JBKc[4] * JBKc[38];
            JBKc[217] = JBKc[19] * JBKc[112];
            JBKc[218] = JBKc[19] * JBKc[38];
            JBKc[219] = JBKc[22] * JBKc[41];
            JBKc[220] = JBKc[55] * JBKc[110];
            JBKc[221] = JBKc[24] * JBKc[129];
            JBKc[222] = JBKc[27] * JBKc[44];
            JBKc[223] = JBKc[11] * JBKc[54];
            JBKc[224] = JBKc[110] * JBKc[129];
            JBKc[225] = JBKc[87] * JBKc[95];
            JBKc[226] = JBKc[98] * JBKc[117];
            JBKc[227] = JBKc[28] * JBKc[44];
            JBKc[228] = JBKc[29] * JBKc[129];
            JBKc[229] = JBKc[1] * JBKc[163];
            JBKc[230] = JBKc[11] * JBKc[88];
            JBKc[231] = JBKc[3] * JBKc[28];
            JBKc[232] = JBKc[12] * JBKc[74];

            // Every product slot gets an upper test and then a lower one. The caps are all at
            // least 1, so a slot lowered to its cap is never caught by the zero test. A negative
            // product, which needs exactly one negative factor, is set to 0, and its pair term
            // drops out of the sum. Worked example: with JBKc[16] = 3 and JBKc[27] = 1, slot 173
            // is 3, is cut to 2, and adds about 20.00 to the sum instead of about 30.00.
            if (JBKc[173] > 2) { JBKc[173] = 2; }
            if (JBKc[173] < 0) { JBKc[173] = 0; }
            if (JBKc[174] > 6) { JBKc[174] = 6; }
            if (JBKc[174] < 0) { JBKc[174] = 0; }
            if (JBKc[175] > 1) { JBKc[175] = 1; }
            if (JBKc[175] < 0) { JBKc[175] = 0; }
            // Slot 176 (inputs 1 and 122) carries the largest positive pair weight, about 37.24,
            // so its cap of 3 limits that term to at most about 111.71. With JBKc[1] = 2 and
            // JBKc[122] = 2, the product 4 is cut to 3, and the pair adds about 111.71 rather than
            // about 148.95.
            if (JBKc[176] > 3) { JBKc[176] = 3; }
            if (JBKc[176] < 0) { JBKc[176] = 0; }
            if (JBKc[177] > 1) { JBKc[177] = 1; }
            if (JBKc[177] < 0) { JBKc[177] = 0; }
            if (JBKc[178] > 2) { JBKc[178] = 2; }
            if (JBKc[178] < 0) { JBKc[178] = 0; }
            if (JBKc[179] > 3) { JBKc[179] = 3; }
            if (JBKc[179] < 0) { JBKc[179] = 0; }
            // Slot 180 (inputs 52 and 90) has the most negative pair weight, about -17.22. With a
            // cap of 2, this term can lower the total by at most about 34.44.
            if (JBKc[180] > 2) { JBKc[180] = 2; }
            if (JBKc[180] < 0) { JBKc[180] = 0; }
            if (JBKc[181] > 3) { JBKc[181] = 3; }
            if (JBKc[181] < 0) { JBKc[181] = 0; }
            if (JBKc[182] > 2) { JBKc[182] = 2; }
            if (JBKc[182] < 0) { JBKc[182] = 0; }
            if (JBKc[183] > 3) { JBKc[183] = 3; }
            if (JBKc[183] < 0) { JBKc[183] = 0; }
            if (JBKc[184] > 2) { JBKc[184] = 2; }
            if (JBKc[184] < 0) { JBKc[184] = 0; }
            if (JBKc[185] > 2) { JBKc[185] = 2; }
            if (JBKc[185] < 0) { JBKc[185] = 0; }
            // Slot 186 has a cap of 24, far above most others. For example, JBKc[68] = 5 and
            // JBKc[75] = 6 give 30, which is cut to 24.
            if (JBKc[186] > 24) { JBKc[186] = 24; }
            if (JBKc[186] < 0) { JBKc[186] = 0; }
            if (JBKc[187] > 2) { JBKc[187] = 2; }
            if (JBKc[187] < 0) { JBKc[187] = 0; }
            if (JBKc[188] > 1) { JBKc[188] = 1; }
            if (JBKc[188] < 0) { JBKc[188] = 0; }
            if (JBKc[189] > 3) { JBKc[189] = 3; }
            if (JBKc[189] < 0) { JBKc[189] = 0; }
            if (JBKc[190] > 2) { JBKc[190] = 2; }
            if (JBKc[190] < 0) { JBKc[190] = 0; }
            if (JBKc[191] > 1) { JBKc[191] = 1; }
            if (JBKc[191] < 0) { JBKc[191] = 0; }
            if (JBKc[192] > 2) { JBKc[192] = 2; }
            if (JBKc[192] < 0) { JBKc[192] = 0; }
            if (JBKc[193] > 3) { JBKc[193] = 3; }
            if (JBKc[193] < 0) { JBKc[193] = 0; }
            if (JBKc[194] > 1) { JBKc[194] = 1; }
            if (JBKc[194] < 0) { JBKc[194] = 0; }
            if (JBKc[195] > 2) { JBKc[195] = 2; }
            if (JBKc[195] < 0) { JBKc[195] = 0; }
            if (JBKc[196] > 1) { JBKc[196] = 1; }
            if (JBKc[196] < 0) { JBKc[196] = 0; }
            if (JBKc[197] > 3) { JBKc[197] = 3; }
            if (JBKc[197] < 0) { JBKc[197] = 0; }
            // Slot 198 is cut only once the square passes 144. JBKc[75] = 12 gives 144, which is
            // kept, while 13 gives 169, which becomes 144. The lower test on this slot never
            // fires, because a square is never negative.
            if (JBKc[198] > 144) { JBKc[198] = 144; }
            if (JBKc[198] < 0) { JBKc[198] = 0; }
            if (JBKc[199] > 1) { JBKc[199] = 1; }
            if (JBKc[199] < 0) { JBKc[199] = 0; }
            if (JBKc[200] > 1) { JBKc[200] = 1; }
            if (JBKc[200] < 0) { JBKc[200] = 0; }
            if (JBKc[201] > 1) { JBKc[201] = 1; }
            if (JBKc[201] < 0) { JBKc[201] = 0; }
            if (JBKc[202] > 2) { JBKc[202] = 2; }
            if (JBKc[202] < 0) { JBKc[202] = 0; }
            if (JBKc[203] > 1) { JBKc[203] = 1; }
            if (JBKc[203] < 0) { JBKc[203] = 0; }
            if (JBKc[204] > 1) { JBKc[204] = 1; }
            if (JBKc[204] < 0) { JBKc[204] = 0; }
            if (JBKc[205] > 2) { JBKc[205] = 2; }
            if (JBKc[205] < 0) { JBKc[205] = 0; }
            if (JBKc[206] > 1) { JBKc[206] = 1; }
            if (JBKc[206] < 0) { JBKc[206] = 0; }
            if (JBKc[207] > 3) { JBKc[207] = 3; }
            if (JBKc[207] < 0) { JBKc[207] = 0; }
            if (JBKc[208] > 1) { JBKc[208] = 1; }
            if (JBKc[208] < 0) { JBKc[208] = 0; }
            if (JBKc[209] > 1) { JBKc[209] = 1; }
            if (JBKc[209] < 0) { JBKc[209] = 0; }
            if (JBKc[210] > 2) { JBKc[210] = 2; }
            if (JBKc[210] < 0) { JBKc[210] = 0; }
            if (JBKc[211] > 1) { JBKc[211] = 1; }
            if (JBKc[211] < 0) { JBKc[211] = 0; }
            if (JBKc[212] > 2) { JBKc[212] = 2; }
            if (JBKc[212] < 0) { JBKc[212] = 0; }
            // Slot 213 (inputs 6 and 13) has a negative weight, so clipping limits how much it can
            // subtract. JBKc[6] = 2 and JBKc[13] = 3 give 6, which is cut to 4, so the pair adds
            // about -7.71 rather than about -11.56.
            if (JBKc[213] > 4) { JBKc[213] = 4; }
            if (JBKc[213] < 0) { JBKc[213] = 0; }
            if (JBKc[214] > 2) { JBKc[214] = 2; }
            if (JBKc[214] < 0) { JBKc[214] = 0; }
            if (JBKc[215] > 1) { JBKc[215] = 1; }
            if (JBKc[215] < 0) { JBKc[215] = 0; }
            if (JBKc[216] > 1) { JBKc[216] = 1; }
            if (JBKc[216] < 0) { JBKc[216] = 0; }
            if (JBKc[217] > 1) { JBKc[217] = 1; }
            if (JBKc[217] < 0) { JBKc[217] = 0; }
            if (JBKc[218] > 1) { JBKc[218] = 1; }
            if (JBKc[218] < 0) { JBKc[218] = 0; }
            if (JBKc[219] > 3) { JBKc[219] = 3; }
            if (JBKc[219] < 0) { JBKc[219] = 0; }
            if (JBKc[220] > 1) { JBKc[220] = 1; }
            if (JBKc[220] < 0) { JBKc[220] = 0; }
            if (JBKc[221] > 4) { JBKc[221] = 4; }
            if (JBKc[221] < 0) { JBKc[221] = 0; }
            if (JBKc[222] > 1) { JBKc[222] = 1; }
            if (JBKc[222] < 0) { JBKc[222] = 0; }
            if (JBKc[223] > 1) { JBKc[223] = 1; }
            if (JBKc[223] < 0) { JBKc[223] = 0; }
            if (JBKc[224] > 3) { JBKc[224] = 3; }
            if (JBKc[224] < 0) { JBKc[224] = 0; }
            if (JBKc[225] > 1) { JBKc[225] = 1; }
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
            if (JBKc[231] > 2) { JBKc[231] = 2; }
            if (JBKc[231] < 0) { JBKc[231] = 0; }
            // After this test and the next, every slot from 173 to 232 lies between 0 and its cap,
            // so the sum reads only clipped values there.
            if (JBKc[232] > 4) { JBKc[232] = 4; }
            if (JBKc[232] < 0) { JBKc[232] = 0; }





            // The first 172 terms weight each score by its own index. The remaining 60 terms
            // read the bounded product slots 173 to 232. Worked example: if JBKc[16] = 1, JBKc[27]
            // = 1 and every other score is 0, the only nonzero terms are 1.2356 (score 16),
            // 13.5830 (score 27) and 9.9998 (the 16 * 27 pair), giving about 24.8184. Negative
            // weights can pull the total below zero, which the floor below then catches.
            YED17MONO = 1.9378354623855012 * JBKc[1] + 0.5525064050615142 * JBKc[2] + -2.103519843957346 * JBKc[3] + -7.049373634797397 * JBKc[4] + 1.1437271307095642 * JBKc[5] + -0.1265644239362357 * JBKc[6] + -0.9188933408987122 * JBKc[7] + 1.8072515299810805 * JBKc[8] + 0.6627915827532731 * JBKc[9] + 1.2362567752208202 * JBKc[10] + 1.745629353877621 * JBKc[11] + -1.3801206305984228 * JBKc[12] + -3.937223629871195 * JBKc[13] + 0.38269024106339294 * JBKc[14] + -2.0378148986325266 * JBKc[15] + 1.2356007608262527 * JBKc[16] + 1.2304973974128044 * JBKc[17] + 2.015577007492253 * JBKc[18] + 1.1737080250398253 * JBKc[19] + 1.9355758777633907 * JBKc[20] + 2.0146063313367972 * JBKc[21] + 2.0429980420220053 * JBKc[22] + 0.8816344551156208 * JBKc[23] + 3.060356393745282 * JBKc[24] + 0.8148515842934018 * JBKc[25] + -2.150299650701185 * JBKc[26] + 13.582980456013537 * JBKc[27] + 18.021418920282112 * JBKc[28] + 20.8073154269351 * JBKc[29] + 6.205804491271564 * JBKc[30] + 7.13568024741085 * JBKc[31] + 11.541951158586548 * JBKc[32] + 13.76021031416502 * JBKc[33] + 11.669247008914043 * JBKc[34] + 11.770050353322516 * JBKc[35] + 9.697981126039412 * JBKc[36] + 15.647311212643592 * JBKc[37] + 31.567632499939663 * JBKc[38] + 32.247619858284494 * JBKc[39] + 30.241642979159653 * JBKc[40] + 29.932680493516084 * JBKc[41] + 27.6714740848173 * JBKc[42] + -4.701023216657673 * JBKc[43] + 9.388971202422082 * JBKc[44] + 6.666295855211496 * JBKc[45] + 2.9378709329167263 * JBKc[46] + 5.368426461500733 * JBKc[47] + 8.113072390414832 * JBKc[48] + 4.53529084341901 * JBKc[49] + 11.36322768874956 * JBKc[50] + 12.286619278859398 * JBKc[51] + 32.75602116285372 * JBKc[52] + 29.024459775801724 * JBKc[53] + 18.205049474600713 * JBKc[54] + 26.706553227633236 * JBKc[55] + 38.53770438710329 * JBKc[56] + 12.455710489428967 * JBKc[57] + 14.436280305948152 * JBKc[58] + 9.55572707823423 * JBKc[59] + 16.47638615999641 * JBKc[60] + -12.847858461303447 * JBKc[61] + -3.77209092697736 * JBKc[62] + 4.127118199300957 * JBKc[63] + 9.024452864274137 * JBKc[64] + 1.9565564134762665 * JBKc[65] + 1.1622052312239743 * JBKc[66] + 1.6624992548951578 * JBKc[67] + -0.4428995850802352 * JBKc[68] + 0.40574263954681905 * JBKc[69] + -0.061591856126681485 * JBKc[70] + -0.33668319292065946 * JBKc[71] + 0.05069794194491458 * JBKc[72] + 0.3488827077500631 * JBKc[73] + 0.07420741553941135 * JBKc[74] + 0.2603146200285083 * JBKc[75] + -0.5319201096844063 * JBKc[76] + -0.7593419874282691 * JBKc[77] + 0.8613650020466033 * JBKc[78] + -0.07907109220114088 * JBKc[79] + 0.33421618329829694 * JBKc[80] + -1.4178533825386594 * JBKc[81] + -1.2949898743459316 * JBKc[82] + 2.2992199969741223 * JBKc[83] + -4.066087676771485 * JBKc[84] + -0.2152406156201387 * JBKc[85] + 1.3620127750075863 * JBKc[86] + 25.161447008202895 * JBKc[87] + 0.9038281461882643 * JBKc[88] + 0.5884711240276037 * JBKc[89] + 1.0443158062966176 * JBKc[90] + 1.5393965100881137 * JBKc[91] + 2.8288852427968276 * JBKc[92] + -0.09562755170453864 * JBKc[93] + -0.8168206034456242 * JBKc[94] + -0.40360826244876286 * JBKc[95] + -0.12711819928826493 * JBKc[96] + 5.66998429997232 * JBKc[97] + 4.687940262613369 * JBKc[98] + 27.174525125776 * JBKc[99] + 8.145981496024795 * JBKc[100] + 10.137288373330264 * JBKc[101] + 11.542201088619924 * JBKc[102] + 3.835046337930052 * JBKc[103] + 14.913377587526227 * JBKc[104] + 1.8115932967281179 * JBKc[105] + 0.7634274692864433 * JBKc[106] + 10.172877577213223 * JBKc[107] + -0.22015690083660752 * JBKc[108] + 0.5687797324891308 * JBKc[109] + 2.1949505250411345 * JBKc[110] + 0.5790609082450546 * JBKc[111] + 24.32746273598748 * JBKc[112] + -0.1464830175225008 * JBKc[113] + -0.104280428527183 * JBKc[114] + 1.2304779957896481 * JBKc[115] + 2.0659017842796494 * JBKc[116] + 5.760166544605159 * JBKc[117] + 0.7368530767371604 * JBKc[118] + 1.1400193995094787 * JBKc[119] + 14.047034860407637 * JBKc[120] + -0.45716327959229 * JBKc[121] + 74.04313516671208 * JBKc[122] + 1.4904830709401322 * JBKc[123] + 2.1029008522343666 * JBKc[124] + 0.13951831342493654 * JBKc[125] + 0.7193398599398035 * JBKc[126] + 5.868006737792801 * JBKc[127] + -0.22294404675602664 * JBKc[128] + 1.4272326014061667 * JBKc[129] + 9.383433993074435 * JBKc[130] + 6.456085363725827 * JBKc[131] + -0.3849358380090683 * JBKc[132] + 8.567052580722772 * JBKc[133] + 92.45066077308978 * JBKc[134] + 0.7924961123963217 * JBKc[135] + -7.760006212133594 * JBKc[136] + -1.1545193329198051 * JBKc[137] + 0.6572807530862527 * JBKc[138] + 20.542048295264404 * JBKc[139] + 10.003327775721365 * JBKc[140] + 4.559369393965348 * JBKc[141] + 4.398858884200238 * JBKc[142] + 5.9518977357682195 * JBKc[143] + 22.568773066112712 * JBKc[144] + 1.249734211932481 * JBKc[145] + 0.32643192061080434 * JBKc[146] + 15.263956127292632 * JBKc[147] + 0.9869974642260494 * JBKc[148] + 32.31864539886537 * JBKc[149] + 302.4190292124277 * JBKc[150] + 1.5713895016807036 * JBKc[151] + 15.041543595637126 * JBKc[152] + 28.660689036345993 * JBKc[153] + 8.374325088003918 * JBKc[154] + 19.43504633734173 * JBKc[155] + 11.07562168516018 * JBKc[156] + 0.9204576094714249 * JBKc[157] + -2.1949505248215972 * JBKc[158] + -1.608147910826433 * JBKc[159] + 0.9624891130408709 * JBKc[160] + 4.910492552632603 * JBKc[161] + 13.16482486575402 * JBKc[162] + 20.122484314742415 * JBKc[163] + 24.083087190370165 * JBKc[164] + 5.600340249769036 * JBKc[165] + 2.1657866286292347 * JBKc[166] + 2.761117928802827 * JBKc[167] + 19.41701954204476 * JBKc[168] + 27.432367497317074 * JBKc[169] + -1.7692470087371168 * JBKc[170] + 0.9963742349845406 * JBKc[171] + -2.0566887937117038 * JBKc[172] + 9.999796444118058 * JBKc[173] + 6.511097379219374 * JBKc[174] + 14.366505320612143 * JBKc[175] + 37.237556470542216 * JBKc[176] + 13.518274261541825 * JBKc[177] + -6.029045252292193 * JBKc[178] + -3.9903464197297223 * JBKc[179] + -17.222326387292956 * JBKc[180] + 2.1111235177997587 * JBKc[181] + 7.01867916474859 * JBKc[182] + -7.083939424808172 * JBKc[183] + 7.467393464142637 * JBKc[184] + 7.057853788723996 * JBKc[185] + 2.417502342307675 * JBKc[186] + -6.761719801464411 * JBKc[187] + 13.980104388387073 * JBKc[188] + 3.5920219484004736 * JBKc[189] + -9.537955313221378 * JBKc[190] + 8.332422152011665 * JBKc[191] + 6.580515992564315 * JBKc[192] + -5.647229276277431 * JBKc[193] + 10.297432778176356 * JBKc[194] + 5.787171480012151 * JBKc[195] + 11.564272473666003 * JBKc[196] + -5.793243305110792 * JBKc[197] + -0.2985520651719292 * JBKc[198] + 13.372933869106125 * JBKc[199] + -9.502371762533505 * JBKc[200] + 10.669808794112814 * JBKc[201] + 6.923045444391193 * JBKc[202] + 14.097514154544402 * JBKc[203] + 13.742643762811205 * JBKc[204] + 7.5319022329825405 * JBKc[205] + 14.21740683093674 * JBKc[206] + -4.4235056236292305 * JBKc[207] + 14.763488183489626 * JBKc[208] + -14.588395593150741 * JBKc[209] + -6.683296585256167 * JBKc[210] + -16.91846886431338 * JBKc[211] + 3.1541517901683456 * JBKc[212] + -1.9263290178295824 * JBKc[213] + 3.804572332410032 * JBKc[214] + -13.716962847286329 * JBKc[215] + -14.73348329528881 * JBKc[216] + -14.484151215592329 * JBKc[217] + 12.367842246844269 * JBKc[218] + 2.269243353437877 * JBKc[219] + -12.87933300163827 * JBKc[220] + 1.7251938855977715 * JBKc[221] + 6.160977911167803 * JBKc[222] + 14.622088568653352 * JBKc[223] + 2.4713281720236195 * JBKc[224] + -16.214395157608998 * JBKc[225] + -3.141860440312261 * JBKc[226] + 6.825595893174025 * JBKc[227] + 6.661356995876545 * JBKc[228] + 7.11256202285985 * JBKc[229] + 7.022659476755284 * JBKc[230] + -2.2599652568416198 * JBKc[231] + -2.187306332751514 * JBKc[232];
            // The test is strict, so a total of exactly 0.1 passes through unchanged. An all-zero
            // JBK makes every slot 0 and the sum 0, giving a result of 0.1, and totals of -3.2 or
            // 0.05 also become 0.1.
            if (YED17MONO < 0.1)
            {
                YED17MONO = 0.1;
            }
            // The returned value depends only on this call's input. The slots in JBKc keep this
            // call's values after return.
            return YED17MONO;

        }

    }
}
