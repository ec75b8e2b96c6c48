/*
 * Evaluates a fixed linear formula over 172 integer inputs and three real inputs, extended by
 * fifty clamped pairwise products. calcMP23GA500 stages everything in the class-level JBKc array.
 * It copies the inputs to slots 1 to 175 and writes each product to slots 176 to 225. It then
 * clamps those products into ranges that start at zero and returns a weighted sum of slots 1 to
 * 225 plus a constant. Slot 0 of both arrays is never touched, and because JBKc lives on the
 * instance, the final values stay there after the call returns.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK is read at indexes 1 to 172, so it needs at least 173 elements, and JBKc needs at
        /// least 226 slots. If either is shorter, an IndexOutOfRangeException is raised partway
        /// through, after some slots have already been overwritten. Every slot the formula reads is
        /// rewritten earlier in the same call, so nothing left from a previous call reaches the
        /// result. Calls on one instance do share these slots, though.
        /// </summary>
        public double calcMP23GA500(int[] JBK, double Ov, double sEDA, double FGF)
        {
            // Copies by matching index, starting at 1 rather than 0, so JBKc[a] and JBK[a] hold
            // the same input; the int values are stored as doubles.
            for (int a = 1; a <= 172; a++)
            {
                JBKc[a] = JBK[a];
            }

            // The three real inputs are placed before any product is formed, because ten of the
            // products below read slots 173, 174 or 175. If these lines ran after the products,
            // those products would read whatever the previous call left in these slots.
            JBKc[173] = Ov;
            JBKc[174] = sEDA;
            JBKc[175] = FGF;

            // Each of the fifty slots 176 to 225 gets the product of two earlier slots, sometimes
            // a slot times itself, as with 63 here and 6, 79 and 95 below. Every operand is a raw
            // input from slots 1 to 175, never another product, so the order among these lines
            // does not matter. They must all run before the clamping, which changes only slots 176
            // to 225.
            JBKc[176] = JBKc[63] * JBKc[63];
            JBKc[177] = JBKc[1] * JBKc[25];
            JBKc[178] = JBKc[16] * JBKc[65];
            JBKc[179] = JBKc[6] * JBKc[6];
            // Products that use slot 173, 174 or 175 mix an integer input with a real one and can
            // take fractional values; they are also the only slots whose upper bounds below are
            // not whole numbers, such as 3.262 for this one.
            JBKc[180] = JBKc[4] * JBKc[173];
            JBKc[181] = JBKc[16] * JBKc[23];
            JBKc[182] = JBKc[15] * JBKc[34];
            JBKc[183] = JBKc[159] * JBKc[166];
            JBKc[184] = JBKc[16] * JBKc[175];
            JBKc[185] = JBKc[1] * JBKc[31];
            JBKc[186] = JBKc[22] * JBKc[67];
            JBKc[187] = JBKc[11] * JBKc[65];
            JBKc[188] = JBKc[68] * JBKc[175];
            JBKc[189] = JBKc[14] * JBKc[84];
            JBKc[190] = JBKc[14] * JBKc[24];
            JBKc[191] = JBKc[23] * JBKc[145];
            JBKc[192] = JBKc[3] * JBKc[92];
            JBKc[193] = JBKc[11] * JBKc[93];
            JBKc[194] = JBKc[163] * JBKc[173];
            JBKc[195] = JBKc[21] * JBKc[63];
            JBKc[196] = JBKc[36] * JBKc[167];
            JBKc[197] = JBKc[73] * JBKc[173];
            JBKc[198] = JBKc[50] * JBKc[174];
            JBKc[199] = JBKc[16] * JBKc[63];
            JBKc[200] = JBKc[47] * JBKc[77];
            JBKc[201] = JBKc[79] * JBKc[79];
            JBKc[202] = JBKc[30] * JBKc[173];
            JBKc[203] = JBKc[22] * JBKc[112];
            JBKc[204] = JBKc[19] * JBKc[174];
            JBKc[205] = JBKc[106] * JBKc[126];
            JBKc[206] = JBKc[11] * JBKc[116];
            JBKc[207] = JBKc[125] * JBKc[174];
            JBKc[208] = JBKc[94] * JBKc[106];
            JBKc[209] = JBKc[35] * JBKc[67];
            JBKc[210] = JBKc[7] * JBKc[91];
            JBKc[211] = JBKc[31] * JBKc[68];
            JBKc[212] = JBKc[41] * JBKc[75];
            JBKc[213] = JBKc[24] * JBKc[29];
            JBKc[214] = JBKc[95] * JBKc[167];
            JBKc[215] = JBKc[95] * JBKc[95];
            JBKc[216] = JBKc[22] * JBKc[126];
            JBKc[217] = JBKc[12] * JBKc[43];
            JBKc[218] = JBKc[20] * JBKc[24];
            JBKc[219] = JBKc[65] * JBKc[94];
            JBKc[220] = JBKc[6] * JBKc[124];
            JBKc[221] = JBKc[151] * JBKc[174];
            JBKc[222] = JBKc[6] * JBKc[25];
            JBKc[223] = JBKc[1] * JBKc[128];
            JBKc[224] = JBKc[21] * JBKc[117];
            // Last product; slots above 225 are neither written nor read by this method.
            JBKc[225] = JBKc[53] * JBKc[93];

            // Each product is clamped into the range 0 to its own upper bound, checking the upper
            // bound first. For example, if JBK[63] is 5, slot 176 becomes 25 and is cut to 16,
            // while a value of 3 gives 9, which stays. Squares such as this one can never be
            // negative, so their lower check never fires.
            if (JBKc[176] > 16) JBKc[176] = 16;
            if (JBKc[176] < 0) JBKc[176] = 0;
            if (JBKc[177] > 12) JBKc[177] = 12;
            if (JBKc[177] < 0) JBKc[177] = 0;
            if (JBKc[178] > 2) JBKc[178] = 2;
            if (JBKc[178] < 0) JBKc[178] = 0;
            if (JBKc[179] > 324) JBKc[179] = 324;
            if (JBKc[179] < 0) JBKc[179] = 0;
            // Worked case: with JBK[4] = 2 and Ov = 1.5, slot 180 is 3.0 and stays; with Ov = 2 it
            // is 4.0 and becomes 3.262; with Ov = -1 it is -2 and becomes 0.
            if (JBKc[180] > 3.262) JBKc[180] = 3.262;
            if (JBKc[180] < 0) JBKc[180] = 0;
            if (JBKc[181] > 9) JBKc[181] = 9;
            if (JBKc[181] < 0) JBKc[181] = 0;
            if (JBKc[182] > 1) JBKc[182] = 1;
            if (JBKc[182] < 0) JBKc[182] = 0;
            if (JBKc[183] > 4) JBKc[183] = 4;
            if (JBKc[183] < 0) JBKc[183] = 0;
            // A comparison with NaN is false, so a NaN in a product passes both checks unchanged
            // and makes the returned sum NaN. An infinite FGF with JBK[16] = 0 produces such a
            // NaN, since zero times infinity is NaN, while with JBK[16] = 1 it is simply cut to
            // 4.564674972.
            if (JBKc[184] > 4.564674972) JBKc[184] = 4.564674972;
            if (JBKc[184] < 0) JBKc[184] = 0;
            if (JBKc[185] > 24) JBKc[185] = 24;
            if (JBKc[185] < 0) JBKc[185] = 0;
            if (JBKc[186] > 2) JBKc[186] = 2;
            if (JBKc[186] < 0) JBKc[186] = 0;
            if (JBKc[187] > 4) JBKc[187] = 4;
            if (JBKc[187] < 0) JBKc[187] = 0;
            if (JBKc[188] > 5.318230269000001) JBKc[188] = 5.318230269000001;
            if (JBKc[188] < 0) JBKc[188] = 0;
            if (JBKc[189] > 4) JBKc[189] = 4;
            if (JBKc[189] < 0) JBKc[189] = 0;
            if (JBKc[190] > 16) JBKc[190] = 16;
            if (JBKc[190] < 0) JBKc[190] = 0;
            if (JBKc[191] > 4) JBKc[191] = 4;
            if (JBKc[191] < 0) JBKc[191] = 0;
            if (JBKc[192] > 3) JBKc[192] = 3;
            if (JBKc[192] < 0) JBKc[192] = 0;
            if (JBKc[193] > 1) JBKc[193] = 1;
            if (JBKc[193] < 0) JBKc[193] = 0;
            if (JBKc[194] > 3.574) JBKc[194] = 3.574;
            if (JBKc[194] < 0) JBKc[194] = 0;
            if (JBKc[195] > 2) JBKc[195] = 2;
            if (JBKc[195] < 0) JBKc[195] = 0;
            if (JBKc[196] > 2) JBKc[196] = 2;
            if (JBKc[196] < 0) JBKc[196] = 0;
            if (JBKc[197] > 2.592) JBKc[197] = 2.592;
            if (JBKc[197] < 0) JBKc[197] = 0;
            // Slot 198 can reach 36.99, far above most bounds, so its term in the sum below can
            // contribute up to 36.99 times about 10.56, roughly 390.
            if (JBKc[198] > 36.99) JBKc[198] = 36.99;
            if (JBKc[198] < 0) JBKc[198] = 0;
            if (JBKc[199] > 2) JBKc[199] = 2;
            if (JBKc[199] < 0) JBKc[199] = 0;
            if (JBKc[200] > 1) JBKc[200] = 1;
            if (JBKc[200] < 0) JBKc[200] = 0;
            if (JBKc[201] > 4) JBKc[201] = 4;
            if (JBKc[201] < 0) JBKc[201] = 0;
            if (JBKc[202] > 5.778) JBKc[202] = 5.778;
            if (JBKc[202] < 0) JBKc[202] = 0;
            if (JBKc[203] > 8) JBKc[203] = 8;
            if (JBKc[203] < 0) JBKc[203] = 0;
            if (JBKc[204] > 120.24) JBKc[204] = 120.24;
            if (JBKc[204] < 0) JBKc[204] = 0;
            if (JBKc[205] > 2) JBKc[205] = 2;
            if (JBKc[205] < 0) JBKc[205] = 0;
            if (JBKc[206] > 2) JBKc[206] = 2;
            if (JBKc[206] < 0) JBKc[206] = 0;
            if (JBKc[207] > 109.74) JBKc[207] = 109.74;
            if (JBKc[207] < 0) JBKc[207] = 0;
            if (JBKc[208] > 8) JBKc[208] = 8;
            if (JBKc[208] < 0) JBKc[208] = 0;
            if (JBKc[209] > 1) JBKc[209] = 1;
            if (JBKc[209] < 0) JBKc[209] = 0;
            if (JBKc[210] > 8) JBKc[210] = 8;
            if (JBKc[210] < 0) JBKc[210] = 0;
            if (JBKc[211] > 1) JBKc[211] = 1;
            if (JBKc[211] < 0) JBKc[211] = 0;
            if (JBKc[212] > 6) JBKc[212] = 6;
            if (JBKc[212] < 0) JBKc[212] = 0;
            if (JBKc[213] > 4) JBKc[213] = 4;
            if (JBKc[213] < 0) JBKc[213] = 0;
            if (JBKc[214] > 10) JBKc[214] = 10;
            if (JBKc[214] < 0) JBKc[214] = 0;
            // Slot 215 is JBK[95] squared: an input of 7 gives 49, which is kept, while 11 gives
            // 121, which is cut to 100.
            if (JBKc[215] > 100) JBKc[215] = 100;
            if (JBKc[215] < 0) JBKc[215] = 0;
            if (JBKc[216] > 1) JBKc[216] = 1;
            if (JBKc[216] < 0) JBKc[216] = 0;
            if (JBKc[217] > 3) JBKc[217] = 3;
            if (JBKc[217] < 0) JBKc[217] = 0;
            if (JBKc[218] > 1) JBKc[218] = 1;
            if (JBKc[218] < 0) JBKc[218] = 0;
            if (JBKc[219] > 4) JBKc[219] = 4;
            if (JBKc[219] < 0) JBKc[219] = 0;
            if (JBKc[220] > 1) JBKc[220] = 1;
            if (JBKc[220] < 0) JBKc[220] = 0;
            if (JBKc[221] > 56.730000000000004) JBKc[221] = 56.730000000000004;
            if (JBKc[221] < 0) JBKc[221] = 0;
            if (JBKc[222] > 18) JBKc[222] = 18;
            if (JBKc[222] < 0) JBKc[222] = 0;
            if (JBKc[223] > 8) JBKc[223] = 8;
            if (JBKc[223] < 0) JBKc[223] = 0;
            if (JBKc[224] > 1) JBKc[224] = 1;
            if (JBKc[224] < 0) JBKc[224] = 0;
            // After this last pair, every product slot that is not NaN lies between 0 and its
            // bound, so each product term's share of the sum is limited. The raw inputs in slots 1
            // to 175 enter the sum with no limit at all.
            if (JBKc[225] > 4) JBKc[225] = 4;
            if (JBKc[225] < 0) JBKc[225] = 0;

            // Returns the dot product of slots 1 to 225 with fixed weights, plus the constant
            // 117.8134062839672, which is the result when every slot is zero. Raising JBK[4] by
            // one adds about 431.44 directly. It also changes slot 180, its clamped product with
            // Ov, whose weight is about -221.73. The result itself is not clamped and can be any
            // double, including a negative one.
            return -6.191106685898985 * JBKc[1] + -3.2128496786755747 * JBKc[2] + 7.693341182810232 * JBKc[3] + 431.4411031543859 * JBKc[4] + -18.23682756095382 * JBKc[5] + -7.631413021498448 * JBKc[6] + -6.268607342614385 * JBKc[7] + -8.35755369330139 * JBKc[8] + -1.652246477551847 * JBKc[9] + -2.6316297781876568 * JBKc[10] + -5.956534720301539 * JBKc[11] + 5.099223904308881 * JBKc[12] + 31.778108564169088 * JBKc[13] + 48.10965163246874 * JBKc[14] + 0.698218132360041 * JBKc[15] + 1.9354565211990913 * JBKc[16] + -19.880634250432195 * JBKc[17] + -26.92683905902595 * JBKc[18] + -42.97237221419062 * JBKc[19] + -35.12837005441693 * JBKc[20] + -11.025902249181625 * JBKc[21] + -28.340624854494553 * JBKc[22] + -21.579836124461938 * JBKc[23] + 8.143629863398857 * JBKc[24] + -5.208922732451736 * JBKc[25] + -0.1148561440190441 * JBKc[26] + 6.041586737901215 * JBKc[27] + -12.48228034766743 * JBKc[28] + -78.01068992812361 * JBKc[29] + 299.7022369040642 * JBKc[30] + -26.12209249578609 * JBKc[31] + 7.568989486750221 * JBKc[32] + 1.034548154303719 * JBKc[33] + 112.23771056475682 * JBKc[34] + -4.243835219304325 * JBKc[35] + -25.795015687983334 * JBKc[36] + 35.766060462076524 * JBKc[37] + -7.566893346313477 * JBKc[38] + -6.212564734618399 * JBKc[39] + 58.84062576925366 * JBKc[40] + -61.050238205352656 * JBKc[41] + -6.5048297412985425 * JBKc[42] + -8.87453916085218 * JBKc[43] + 26.788313947790776 * JBKc[44] + 41.5120873233033 * JBKc[45] + -22.116431134105785 * JBKc[46] + 4.299070591916325 * JBKc[47] + -16.219131253397062 * JBKc[48] + -56.10067206556103 * JBKc[49] + -294.00278518203413 * JBKc[50] + 14.976221089262685 * JBKc[51] + 0.9411914323205482 * JBKc[52] + 14.219190569595352 * JBKc[53] + 91.4998460403727 * JBKc[54] + -14.871112982600286 * JBKc[55] + -33.938148592365955 * JBKc[56] + -5.439251266889909 * JBKc[57] + -12.188339936447392 * JBKc[58] + -25.831044518047978 * JBKc[59] + 83.44155054614001 * JBKc[60] + 39.11845629768164 * JBKc[61] + 4.953624619189718 * JBKc[62] + -25.065528984688243 * JBKc[63] + 61.96328112160434 * JBKc[64] + -3.924450226025153 * JBKc[65] + 5.125255610183053 * JBKc[66] + 12.426681599376039 * JBKc[67] + 63.20030130649684 * JBKc[68] + -51.28259299926556 * JBKc[69] + -19.947675839532167 * JBKc[70] + -20.0685185164992 * JBKc[71] + -52.15875344325254 * JBKc[72] + -4292.145011114422 * JBKc[73] + 2.3659052038157307 * JBKc[74] + -1.0032864209351557 * JBKc[75] + 6.873747289551198 * JBKc[76] + 53.19006604558899 * JBKc[77] + -1.6276350868178497 * JBKc[78] + -125.2555566026058 * JBKc[79] + -18.830647765969516 * JBKc[80] + -50.8546223135756 * JBKc[81] + 8.9366529796971 * JBKc[82] + -4.769087981132948 * JBKc[83] + -34.94874672668223 * JBKc[84] + -46.34880309365326 * JBKc[85] + -13.543019766155968 * JBKc[86] + 17.900379738183943 * JBKc[87] + -0.5211314861289261 * JBKc[88] + -13.738271938957526 * JBKc[89] + -3.148487077732451 * JBKc[90] + -9.049411984266511 * JBKc[91] + -9.021320306307667 * JBKc[92] + -15.640942829868939 * JBKc[93] + 2.6969021480457935 * JBKc[94] + -5.893098281428697 * JBKc[95] + 20.235183037145298 * JBKc[96] + -27.922256190418178 * JBKc[97] + 4.031400134154363 * JBKc[98] + 17.61978396117845 * JBKc[99] + 87.04675822595297 * JBKc[100] + 29.412007490184152 * JBKc[101] + -18.584999329074297 * JBKc[102] + 14.573552829852284 * JBKc[103] + -38.5017599938876 * JBKc[104] + 57.051370916948 * JBKc[105] + 31.585174309516542 * JBKc[106] + -45.89758772212801 * JBKc[107] + 56.110950905781166 * JBKc[108] + -30.34822739303615 * JBKc[109] + 10.9068431431288 * JBKc[110] + -34.16412565984167 * JBKc[111] + -30.975845731444387 * JBKc[112] + -14.423280328116212 * JBKc[113] + -29.70527858662476 * JBKc[114] + -7.685619182056138 * JBKc[115] + 200.04065822440316 * JBKc[116] + 2.7372219229655315 * JBKc[117] + -3.651292683319339 * JBKc[118] + 51.14102625436802 * JBKc[119] + -2.367100037420146 * JBKc[120] + 34.93227911808232 * JBKc[121] + -34.79862372970731 * JBKc[122] + 13.644744175208533 * JBKc[123] + -5.595405621310503 * JBKc[124] + 3.5982817540177447 * JBKc[125] + 79.68481327490467 * JBKc[126] + 69.78661097587599 * JBKc[127] + -10.8714171461467 * JBKc[128] + -22.00218315559904 * JBKc[129] + -38.66767164187465 * JBKc[130] + -28.845073367831457 * JBKc[131] + 30.04688323638321 * JBKc[132] + 32.441661043019046 * JBKc[133] + -19.30481716374925 * JBKc[134] + -10.01836232130452 * JBKc[135] + 31.78480464867361 * JBKc[136] + -33.831343949739974 * JBKc[137] + -137.77613770486548 * JBKc[138] + 24.68345991718416 * JBKc[139] + -30.06283809791239 * JBKc[140] + -180.23723015882325 * JBKc[141] + 59.123877335416005 * JBKc[142] + 41.07204444768043 * JBKc[143] + -4.673332378241636 * JBKc[144] + 9.496096619650018 * JBKc[145] + 4.464849778574982 * JBKc[146] + -45.11569171999794 * JBKc[147] + -8.896088966941534 * JBKc[148] + -3.6971171893547634 * JBKc[149] + 13.9547783844528 * JBKc[150] + 855.3600080719855 * JBKc[151] + 21.248951956851496 * JBKc[152] + 45.75489169667321 * JBKc[153] + -30.87808205290809 * JBKc[154] + -3.265241097953216 * JBKc[155] + -39.11729316295919 * JBKc[156] + 45.38045550296511 * JBKc[157] + 123.79431300648139 * JBKc[158] + 20.576951762187594 * JBKc[159] + 230.86172220405308 * JBKc[160] + -10.671122710872211 * JBKc[161] + -10.69227921499944 * JBKc[162] + -2089.0821329914615 * JBKc[163] + 75.63836680404755 * JBKc[164] + -2.6257382678818217 * JBKc[165] + 17.408226072462398 * JBKc[166] + -5.429027663026725 * JBKc[167] + 0.007341078995481709 * JBKc[168] + -0.08337915817473235 * JBKc[169] + -0.05547756829469321 * JBKc[170] + -0.2446868865626682 * JBKc[171] + -0.2962009265124423 * JBKc[172] + 164.08406020561233 * JBKc[173] + 1.8846335930680027 * JBKc[174] + -26.31364304019371 * JBKc[175] + 12.898881327841082 * JBKc[176] + -12.418437155856601 * JBKc[177] + -22.157009543679642 * JBKc[178] + 0.9046162336966338 * JBKc[179] + -221.72994666866725 * JBKc[180] + 6.6985621963065665 * JBKc[181] + -175.51484096181363 * JBKc[182] + 34.25577565426812 * JBKc[183] + -28.047135439730482 * JBKc[184] + 13.166985139805606 * JBKc[185] + -21.368643972343268 * JBKc[186] + 37.612608753856286 * JBKc[187] + -54.97691024836968 * JBKc[188] + -43.526082543955454 * JBKc[189] + -16.593136366054097 * JBKc[190] + -20.74268294356227 * JBKc[191] + 45.96309211968451 * JBKc[192] + 201.9090881595741 * JBKc[193] + 1138.0426902381296 * JBKc[194] + -44.0789280436057 * JBKc[195] + -22.703738156702425 * JBKc[196] + 3329.7235850228462 * JBKc[197] + 10.560062282911531 * JBKc[198] + -17.561664437284456 * JBKc[199] + -96.89112836820432 * JBKc[200] + 56.61785863991099 * JBKc[201] + -181.66419584516552 * JBKc[202] + 12.679535808865118 * JBKc[203] + 2.2134267389737943 * JBKc[204] + -90.93606571652795 * JBKc[205] + -32.194713488462185 * JBKc[206] + 0.5917800879750866 * JBKc[207] + 15.40975631728467 * JBKc[208] + 52.221922511743166 * JBKc[209] + 10.147854816516697 * JBKc[210] + -52.54535793527471 * JBKc[211] + -16.685352897308235 * JBKc[212] + 12.375967334389369 * JBKc[213] + -55.19059121599171 * JBKc[214] + 6.134807980334942 * JBKc[215] + -105.86123050231105 * JBKc[216] + -24.428329991139712 * JBKc[217] + -68.22519745583125 * JBKc[218] + -11.200806940720534 * JBKc[219] + 71.50052159133789 * JBKc[220] + -46.30090996756553 * JBKc[221] + -4.61688755208011 * JBKc[222] + 5.5789871881080915 * JBKc[223] + -71.08434459366913 * JBKc[224] + 15.11662867882374 * JBKc[225] + 117.8134062839672;
        }
    }
}
