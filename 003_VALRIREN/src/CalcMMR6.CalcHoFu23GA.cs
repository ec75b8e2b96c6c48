/*
 * Turns one case into a single score using a fixed linear formula over 226 features. CalcHoFu23GA
 * copies 172 integer inputs and four double inputs into the shared JBKc array. It appends 50
 * pairwise products of those entries and clips each product into its own range that starts at
 * zero. It then returns a weighted sum of all 226 entries plus a constant. Every entry the sum
 * reads is written earlier in the same call, so the result depends only on the arguments. JBKc
 * keeps the last call's values afterwards, and the partial class CalcMMR6 supplies that array.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK is read from index 1 through 172 and its index 0 is ignored, so it needs a Length of
        /// at least 173 or the copy throws IndexOutOfRangeException. JBKc must hold at least 227
        /// slots because the highest index written is 226. Entries 1 to 226 are overwritten on each
        /// call. Index 0 and anything past 226 are left untouched and never read.
        /// </summary>
        public double CalcHoFu23GA(int[] JBK, double MPdAnT1T, double Ovality, double FGFactor, double sAcBs)
        {
            // Copies the integer features into the same 1-based slots. Each int widens to double
            // exactly, so nothing is lost before the products and weights are applied.
            for (int JBV = 1; JBV <= 172; JBV++) { JBKc[JBV] = JBK[JBV]; }
            // Placing the four double arguments in slots 173 to 176 lets the product step and the
            // final sum address them like any other feature. These stores must come before the
            // product block, because products such as 179, 184 and 199 read them.
            JBKc[173] = MPdAnT1T;
            JBKc[174] = Ovality;
            JBKc[175] = FGFactor;
            JBKc[176] = sAcBs;
            // Slots 177 to 226 each receive the product of two earlier entries. Every product
            // reads only slots 1 to 176 and never another product, so reordering lines inside this
            // block changes nothing. Moving the block above the stores at 173 to 176 would change
            // the results. Example: JBKc[5] = 2 and JBKc[128] = 4 give JBKc[177] = 8 here, before
            // clipping.
            JBKc[177] = JBKc[5] * JBKc[128];
            JBKc[178] = JBKc[16] * JBKc[128];
            JBKc[179] = JBKc[35] * JBKc[173];
            // Slots 180, 182, 216 and 219 are squares of a single entry. For finite inputs these
            // are never negative, so only the upper cap applied later can change them.
            JBKc[180] = JBKc[176] * JBKc[176];
            JBKc[181] = JBKc[35] * JBKc[41];
            JBKc[182] = JBKc[29] * JBKc[29];
            JBKc[183] = JBKc[1] * JBKc[137];
            JBKc[184] = JBKc[65] * JBKc[173];
            JBKc[185] = JBKc[3] * JBKc[18];
            JBKc[186] = JBKc[132] * JBKc[174];
            JBKc[187] = JBKc[16] * JBKc[174];
            JBKc[188] = JBKc[22] * JBKc[112];
            JBKc[189] = JBKc[25] * JBKc[46];
            JBKc[190] = JBKc[21] * JBKc[24];
            JBKc[191] = JBKc[21] * JBKc[167];
            JBKc[192] = JBKc[126] * JBKc[175];
            JBKc[193] = JBKc[16] * JBKc[34];
            JBKc[194] = JBKc[26] * JBKc[36];
            JBKc[195] = JBKc[66] * JBKc[161];
            JBKc[196] = JBKc[38] * JBKc[128];
            JBKc[197] = JBKc[26] * JBKc[32];
            JBKc[198] = JBKc[127] * JBKc[131];
            JBKc[199] = JBKc[142] * JBKc[176];
            JBKc[200] = JBKc[64] * JBKc[142];
            JBKc[201] = JBKc[22] * JBKc[123];
            JBKc[202] = JBKc[68] * JBKc[173];
            JBKc[203] = JBKc[38] * JBKc[53];
            JBKc[204] = JBKc[30] * JBKc[38];
            JBKc[205] = JBKc[24] * JBKc[25];
            JBKc[206] = JBKc[19] * JBKc[35];
            JBKc[207] = JBKc[77] * JBKc[173];
            JBKc[208] = JBKc[2] * JBKc[4];
            JBKc[209] = JBKc[67] * JBKc[161];
            JBKc[210] = JBKc[19] * JBKc[38];
            JBKc[211] = JBKc[1] * JBKc[32];
            JBKc[212] = JBKc[27] * JBKc[30];
            JBKc[213] = JBKc[41] * JBKc[128];
            JBKc[214] = JBKc[31] * JBKc[65];
            JBKc[215] = JBKc[1] * JBKc[31];
            JBKc[216] = JBKc[7] * JBKc[7];
            JBKc[217] = JBKc[51] * JBKc[173];
            JBKc[218] = JBKc[7] * JBKc[44];
            JBKc[219] = JBKc[63] * JBKc[63];
            JBKc[220] = JBKc[23] * JBKc[174];
            JBKc[221] = JBKc[98] * JBKc[173];
            JBKc[222] = JBKc[129] * JBKc[173];
            JBKc[223] = JBKc[40] * JBKc[129];
            JBKc[224] = JBKc[9] * JBKc[23];
            JBKc[225] = JBKc[1] * JBKc[62];
            JBKc[226] = JBKc[130] * JBKc[176];
            // Each product is clipped into [0, cap], with the cap written per slot. This must run
            // after all products are formed and before the return reads them. Continuing the
            // example, 8 exceeds 3, so JBKc[177] becomes 3; a product of -2 would become 0. A NaN
            // product fails both comparisons and passes through unchanged.
            if (JBKc[177] > 3) { JBKc[177] = 3; }
            if (JBKc[177] < 0) { JBKc[177] = 0; }
            if (JBKc[178] > 14) { JBKc[178] = 14; }
            if (JBKc[178] < 0) { JBKc[178] = 0; }
            // Caps with a fractional part appear only on products that involve one of the double
            // slots 173 to 176. Every product of two integer inputs gets a whole-number cap. The
            // constants are used exactly as written.
            if (JBKc[179] > 5.633224528) { JBKc[179] = 5.633224528; }
            if (JBKc[179] < 0) { JBKc[179] = 0; }
            // Caps the square of sAcBs. For example, sAcBs = 30 gives 900, which is cut to
            // 656.8969, while sAcBs = -5 gives 25 and is kept. Its weight in the return is small,
            // but at the cap this slot still adds about 14.04 to the score.
            if (JBKc[180] > 656.8969) { JBKc[180] = 656.8969; }
            if (JBKc[180] < 0) { JBKc[180] = 0; }
            if (JBKc[181] > 8) { JBKc[181] = 8; }
            if (JBKc[181] < 0) { JBKc[181] = 0; }
            if (JBKc[182] > 4) { JBKc[182] = 4; }
            if (JBKc[182] < 0) { JBKc[182] = 0; }
            if (JBKc[183] > 84) { JBKc[183] = 84; }
            if (JBKc[183] < 0) { JBKc[183] = 0; }
            if (JBKc[184] > 5.987145864) { JBKc[184] = 5.987145864; }
            if (JBKc[184] < 0) { JBKc[184] = 0; }
            if (JBKc[185] > 8) { JBKc[185] = 8; }
            if (JBKc[185] < 0) { JBKc[185] = 0; }
            if (JBKc[186] > 10.932) { JBKc[186] = 10.932; }
            if (JBKc[186] < 0) { JBKc[186] = 0; }
            if (JBKc[187] > 5.556) { JBKc[187] = 5.556; }
            if (JBKc[187] < 0) { JBKc[187] = 0; }
            if (JBKc[188] > 4) { JBKc[188] = 4; }
            if (JBKc[188] < 0) { JBKc[188] = 0; }
            // A cap of 1 means any positive product above 1 counts as exactly 1 in the sum. So for
            // slot 189, larger values of JBKc[25] or JBKc[46] stop raising the score once their
            // product reaches 1.
            if (JBKc[189] > 1) { JBKc[189] = 1; }
            if (JBKc[189] < 0) { JBKc[189] = 0; }
            if (JBKc[190] > 3) { JBKc[190] = 3; }
            if (JBKc[190] < 0) { JBKc[190] = 0; }
            if (JBKc[191] > 1) { JBKc[191] = 1; }
            if (JBKc[191] < 0) { JBKc[191] = 0; }
            if (JBKc[192] > 3.186671568) { JBKc[192] = 3.186671568; }
            if (JBKc[192] < 0) { JBKc[192] = 0; }
            if (JBKc[193] > 1) { JBKc[193] = 1; }
            if (JBKc[193] < 0) { JBKc[193] = 0; }
            if (JBKc[194] > 2) { JBKc[194] = 2; }
            if (JBKc[194] < 0) { JBKc[194] = 0; }
            if (JBKc[195] > 2) { JBKc[195] = 2; }
            if (JBKc[195] < 0) { JBKc[195] = 0; }
            if (JBKc[196] > 2) { JBKc[196] = 2; }
            if (JBKc[196] < 0) { JBKc[196] = 0; }
            if (JBKc[197] > 2) { JBKc[197] = 2; }
            if (JBKc[197] < 0) { JBKc[197] = 0; }
            if (JBKc[198] > 2) { JBKc[198] = 2; }
            if (JBKc[198] < 0) { JBKc[198] = 0; }
            if (JBKc[199] > 8.41) { JBKc[199] = 8.41; }
            if (JBKc[199] < 0) { JBKc[199] = 0; }
            if (JBKc[200] > 2) { JBKc[200] = 2; }
            if (JBKc[200] < 0) { JBKc[200] = 0; }
            if (JBKc[201] > 3) { JBKc[201] = 3; }
            if (JBKc[201] < 0) { JBKc[201] = 0; }
            if (JBKc[202] > 3.064528624) { JBKc[202] = 3.064528624; }
            if (JBKc[202] < 0) { JBKc[202] = 0; }
            if (JBKc[203] > 1) { JBKc[203] = 1; }
            if (JBKc[203] < 0) { JBKc[203] = 0; }
            if (JBKc[204] > 1) { JBKc[204] = 1; }
            if (JBKc[204] < 0) { JBKc[204] = 0; }
            if (JBKc[205] > 2) { JBKc[205] = 2; }
            if (JBKc[205] < 0) { JBKc[205] = 0; }
            if (JBKc[206] > 1) { JBKc[206] = 1; }
            if (JBKc[206] < 0) { JBKc[206] = 0; }
            if (JBKc[207] > 1.209945946) { JBKc[207] = 1.209945946; }
            if (JBKc[207] < 0) { JBKc[207] = 0; }
            if (JBKc[208] > 4) { JBKc[208] = 4; }
            if (JBKc[208] < 0) { JBKc[208] = 0; }
            if (JBKc[209] > 2) { JBKc[209] = 2; }
            if (JBKc[209] < 0) { JBKc[209] = 0; }
            if (JBKc[210] > 1) { JBKc[210] = 1; }
            if (JBKc[210] < 0) { JBKc[210] = 0; }
            if (JBKc[211] > 4) { JBKc[211] = 4; }
            if (JBKc[211] < 0) { JBKc[211] = 0; }
            if (JBKc[212] > 3) { JBKc[212] = 3; }
            if (JBKc[212] < 0) { JBKc[212] = 0; }
            if (JBKc[213] > 3) { JBKc[213] = 3; }
            if (JBKc[213] < 0) { JBKc[213] = 0; }
            if (JBKc[214] > 1) { JBKc[214] = 1; }
            if (JBKc[214] < 0) { JBKc[214] = 0; }
            if (JBKc[215] > 9) { JBKc[215] = 9; }
            if (JBKc[215] < 0) { JBKc[215] = 0; }
            // Squares JBKc[7] are capped at 16. Any value of JBKc[7] between -4 and 4 passes
            // unchanged, and for example 5 gives 25, which is cut to 16.
            if (JBKc[216] > 16) { JBKc[216] = 16; }
            if (JBKc[216] < 0) { JBKc[216] = 0; }
            if (JBKc[217] > 1.079672604) { JBKc[217] = 1.079672604; }
            if (JBKc[217] < 0) { JBKc[217] = 0; }
            if (JBKc[218] > 2) { JBKc[218] = 2; }
            if (JBKc[218] < 0) { JBKc[218] = 0; }
            if (JBKc[219] > 16) { JBKc[219] = 16; }
            if (JBKc[219] < 0) { JBKc[219] = 0; }
            if (JBKc[220] > 6.892) { JBKc[220] = 6.892; }
            if (JBKc[220] < 0) { JBKc[220] = 0; }
            if (JBKc[221] > 4.056426639) { JBKc[221] = 4.056426639; }
            if (JBKc[221] < 0) { JBKc[221] = 0; }
            if (JBKc[222] > 2.605775688) { JBKc[222] = 2.605775688; }
            if (JBKc[222] < 0) { JBKc[222] = 0; }
            if (JBKc[223] > 1) { JBKc[223] = 1; }
            if (JBKc[223] < 0) { JBKc[223] = 0; }
            if (JBKc[224] > 1) { JBKc[224] = 1; }
            if (JBKc[224] < 0) { JBKc[224] = 0; }
            if (JBKc[225] > 2) { JBKc[225] = 2; }
            if (JBKc[225] < 0) { JBKc[225] = 0; }
            if (JBKc[226] > 2.25) { JBKc[226] = 2.25; }
            if (JBKc[226] < 0) { JBKc[226] = 0; }
            // The score multiplies each of the 226 slots by its own weight and adds the intercept
            // -5.067804800487336. The raw double inputs in 173 to 176 are weighted on their own,
            // and they also enter through the clipped products. With every argument zero, all
            // slots are zero, so the method returns exactly the intercept. With JBK[1] = 1 and
            // everything else zero, the products using JBKc[1] (183, 211, 215, 225) are still
            // zero. The result is then 3.6182352233116712 - 5.067804800487336 =
            // -1.4495695771756648. The largest weight by magnitude is the -90.35 on JBKc[158].
            return 3.6182352233116712 * JBKc[1] + 2.4637427223944552 * JBKc[2] + -0.3287771292538304 * JBKc[3] + -2.3579359424108253 * JBKc[4] + 2.6988833849000855 * JBKc[5] + 2.296771013128531 * JBKc[6] + 1.9811125010991917 * JBKc[7] + 3.542429064619813 * JBKc[8] + 2.4401903575808714 * JBKc[9] + 2.107373830793095 * JBKc[10] + 1.332312117559908 * JBKc[11] + 0.453845271595621 * JBKc[12] + -3.070039382340024 * JBKc[13] + 1.2209494569964114 * JBKc[14] + 2.221489498054225 * JBKc[15] + -2.644074070712551 * JBKc[16] + 8.259321538983324 * JBKc[17] + 8.900122641110363 * JBKc[18] + 5.573703528842849 * JBKc[19] + 7.498997959344556 * JBKc[20] + 6.115249666763627 * JBKc[21] + 5.3775517017879135 * JBKc[22] + 14.493577991849497 * JBKc[23] + 4.498885680337363 * JBKc[24] + 7.336465330906427 * JBKc[25] + 1.8524692040760438 * JBKc[26] + 4.226224678667447 * JBKc[27] + 4.7951443387216734 * JBKc[28] + -4.79685481899461 * JBKc[29] + 2.5154735792430527 * JBKc[30] + 4.519303318149655 * JBKc[31] + 7.034876617501038 * JBKc[32] + 7.213154397301988 * JBKc[33] + 7.961128114164736 * JBKc[34] + 26.457350638137086 * JBKc[35] + 5.138729077475672 * JBKc[36] + 8.916856499124703 * JBKc[37] + 8.775812453089717 * JBKc[38] + 3.9484806714345733 * JBKc[39] + 3.1714860361463852 * JBKc[40] + 1.8495374967473839 * JBKc[41] + -2.62444410217507 * JBKc[42] + -0.5002011951516455 * JBKc[43] + 6.95014296400539 * JBKc[44] + 8.680363060539726 * JBKc[45] + 6.656909389186451 * JBKc[46] + 4.24807385451397 * JBKc[47] + 4.702226227089205 * JBKc[48] + 7.363061002543034 * JBKc[49] + 1.885929566150738 * JBKc[50] + 45.62868339655995 * JBKc[51] + 11.027072759537749 * JBKc[52] + 13.07127637064069 * JBKc[53] + 14.535319487062912 * JBKc[54] + 8.400872312964598 * JBKc[55] + 4.511119363788021 * JBKc[56] + 7.492299171088786 * JBKc[57] + 9.815355230466 * JBKc[58] + 8.846008000135754 * JBKc[59] + 15.070414304653175 * JBKc[60] + 1.5782830064726732 * JBKc[61] + -1.45477014895208 * JBKc[62] + 8.558191614275074 * JBKc[63] + 10.889620288303162 * JBKc[64] + 13.475436683575715 * JBKc[65] + 7.531795882251352 * JBKc[66] + 9.93803450460317 * JBKc[67] + -14.127886486699975 * JBKc[68] + 12.270829907207611 * JBKc[69] + 3.0997567728377056 * JBKc[70] + 5.525569770907262 * JBKc[71] + 3.295336568138289 * JBKc[72] + 5.467495355954118 * JBKc[73] + 1.3837126639358885 * JBKc[74] + 5.933890018402093 * JBKc[75] + 5.732366359830824 * JBKc[76] + 34.106159178227244 * JBKc[77] + 8.650354940237104 * JBKc[78] + 11.08386769401547 * JBKc[79] + 5.577454840173532 * JBKc[80] + 0.9897472020877153 * JBKc[81] + 4.605977293903717 * JBKc[82] + 6.259538522849895 * JBKc[83] + -4.103718622462647 * JBKc[84] + 4.266285553228588 * JBKc[85] + 7.5174141791354305 * JBKc[86] + 6.380522269126253 * JBKc[87] + 5.280036518942413 * JBKc[88] + 1.1095373668630852 * JBKc[89] + 3.5952789747110296 * JBKc[90] + 4.8111668450078 * JBKc[91] + 6.625824567572573 * JBKc[92] + 5.634337837755628 * JBKc[93] + 4.560754955159348 * JBKc[94] + 5.32065389550825 * JBKc[95] + 5.467620103429424 * JBKc[96] + 5.698990603973209 * JBKc[97] + 22.354578223616272 * JBKc[98] + 7.7373931425005065 * JBKc[99] + 4.668618620084055 * JBKc[100] + 8.616676710044983 * JBKc[101] + 7.922544751870871 * JBKc[102] + 18.038543499434237 * JBKc[103] + 3.160059733893907 * JBKc[104] + 6.418562612239746 * JBKc[105] + 5.077657585187288 * JBKc[106] + 4.831792004933813 * JBKc[107] + 5.196915840413712 * JBKc[108] + 2.562992746307036 * JBKc[109] + 6.067199651081572 * JBKc[110] + 3.2541692459186238 * JBKc[111] + 6.825039643914092 * JBKc[112] + 3.0737090361517003 * JBKc[113] + 26.930520871865248 * JBKc[114] + 14.986417792834407 * JBKc[115] + -9.238530034170422 * JBKc[116] + 6.138890148567088 * JBKc[117] + 4.098469966060559 * JBKc[118] + 9.440697361449446 * JBKc[119] + 4.187515663216971 * JBKc[120] + 2.306131073617474 * JBKc[121] + 4.572006662629026 * JBKc[122] + 7.447669265465757 * JBKc[123] + 4.497053750934962 * JBKc[124] + -3.752696687704779 * JBKc[125] + 40.04071581274184 * JBKc[126] + 2.378203944165046 * JBKc[127] + 15.232167058326013 * JBKc[128] + -4.5583875619018315 * JBKc[129] + 12.676031962822412 * JBKc[130] + -3.938994885180062 * JBKc[131] + -12.520468983056109 * JBKc[132] + -4.461368530531687 * JBKc[133] + 26.039633610569922 * JBKc[134] + -0.7681085146163604 * JBKc[135] + 3.8131315445417036 * JBKc[136] + -0.6887207697241595 * JBKc[137] + 5.071153885181052 * JBKc[138] + -1.8822648607078962 * JBKc[139] + -1.9083171648314161 * JBKc[140] + 14.926151013911898 * JBKc[141] + 5.075631300897082 * JBKc[142] + 8.530422495219682 * JBKc[143] + 2.6243787759907 * JBKc[144] + 2.1118344552776698 * JBKc[145] + -0.5928999447727799 * JBKc[146] + 5.137063727565664 * JBKc[147] + 2.173183897864038 * JBKc[148] + -9.207879560620889 * JBKc[149] + -1.1013615629066649 * JBKc[150] + -0.314267274618612 * JBKc[151] + 16.178501748449705 * JBKc[152] + -19.54531570039967 * JBKc[153] + 24.561110088763154 * JBKc[154] + -9.382835342529997 * JBKc[155] + 6.2375318042528525 * JBKc[156] + -24.599341293122393 * JBKc[157] + -90.3530555170199 * JBKc[158] + 1.2067317511581077 * JBKc[159] + 7.132457359679745 * JBKc[160] + 2.945131359796069 * JBKc[161] + 5.1241240732307185 * JBKc[162] + 1.3745088519756554 * JBKc[163] + 3.663746392767148 * JBKc[164] + 1.8361003798446371 * JBKc[165] + 7.681057840276503 * JBKc[166] + 0.6347408038339019 * JBKc[167] + -4.490019731939462 * JBKc[168] + -2.2471226080651916 * JBKc[169] + 1.1423159421437648 * JBKc[170] + 2.6538935796843197 * JBKc[171] + 2.433784691562116 * JBKc[172] + -5.917501248656663 * JBKc[173] + 4.7355145984705045 * JBKc[174] + 0.28923345429560154 * JBKc[175] + -0.3407448569712983 * JBKc[176] + -6.0599041498144794 * JBKc[177] + -3.8093506763572305 * JBKc[178] + -14.482776375353872 * JBKc[179] + 0.021366902617818862 * JBKc[180] + 3.710691270959335 * JBKc[181] + 9.858532597339149 * JBKc[182] + -0.6297128396846017 * JBKc[183] + -3.9855942254831453 * JBKc[184] + -1.2499517700467102 * JBKc[185] + 12.25313262838198 * JBKc[186] + 9.836702929814471 * JBKc[187] + 1.7094878962937732 * JBKc[188] + 6.186833049694251 * JBKc[189] + -4.602932447407406 * JBKc[190] + 13.01047368596525 * JBKc[191] + -18.69428132850362 * JBKc[192] + 4.442918684775644 * JBKc[193] + -6.1605334546032875 * JBKc[194] + 7.008347422661915 * JBKc[195] + 2.994837667232578 * JBKc[196] + -5.842554367479487 * JBKc[197] + 7.317479663323866 * JBKc[198] + 21.501216956899572 * JBKc[199] + -77.80733152897612 * JBKc[200] + -1.220726575655191 * JBKc[201] + 12.176983644184144 * JBKc[202] + -6.196646437740649 * JBKc[203] + -13.876248761185542 * JBKc[204] + -6.346910215616105 * JBKc[205] + -10.385908455421486 * JBKc[206] + -29.267928804164512 * JBKc[207] + -2.5148973889432216 * JBKc[208] + 6.211769567731887 * JBKc[209] + -9.577844527458355 * JBKc[210] + -1.5823068189185723 * JBKc[211] + -3.6073422211804003 * JBKc[212] + 2.6558995271477817 * JBKc[213] + 9.415979788894397 * JBKc[214] + -0.8699603129497094 * JBKc[215] + -1.0857872098299997 * JBKc[216] + -40.955315757880236 * JBKc[217] + 2.371042919758737 * JBKc[218] + 0.8411374848576997 * JBKc[219] + -6.392254524269727 * JBKc[220] + -13.24549000761544 * JBKc[221] + 8.713155258359949 * JBKc[222] + 5.91298789591913 * JBKc[223] + -8.504100027160868 * JBKc[224] + 4.156571643209864 * JBKc[225] + -13.887348383186112 * JBKc[226] + -5.067804800487336;
        }
    }
}
