/*
 * Computes one score from 172 integer features and three floating-point values, using a fixed
 * linear formula with clamped pairwise interaction terms. calcMP23GA300 stages every input into
 * the JBKc member at indices 1 to 175. It then derives 50 products of pairs of those slots into
 * indices 176 to 225 and bounds each product between zero and a fixed ceiling. It returns a
 * weighted sum of all 225 slots plus a constant. JBKc is state of the CalcMMR6 instance, and each
 * call overwrites slots 1 through 225 before reading any of them, so the result depends only on
 * the current arguments; slot 0 is neither written nor read.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK is read at indices 1 to 172 only, so it needs at least 173 elements; its element 0
        /// is ignored. A shorter array throws IndexOutOfRangeException during the copy, and a null
        /// one throws NullReferenceException. JBKc must hold at least 226 elements. Ov, sEDA and
        /// FGF enter the sum directly and also through several products, so changing one of them
        /// moves the result through more than one coefficient.
        /// </summary>
        public double calcMP23GA300(int[] JBK, double Ov, double sEDA, double FGF)
        {
            // Copy inputs
            for (int i = 1; i <= 172; i++)
                JBKc[i] = JBK[i];
            // The integers copied above become floating-point values exactly, since every int fits
            // in a double. Ov goes into slot 173, just after them, so later steps address every
            // input by one index scheme; it feeds products 182, 185 and 197.
            JBKc[173] = Ov;
            // sEDA in slot 174 feeds products 180, 202, 204 and 218.
            JBKc[174] = sEDA;
            // FGF in slot 175 feeds products 176, 177, 184, 189 and 194.
            JBKc[175] = FGF;

            // Compute new variables
            JBKc[176] = JBKc[16] * JBKc[175];
            // Each slot from 176 to 225 is the product of two slots between 1 and 175 and never of
            // another product, so these assignments can run in any order. Slots 178, 183, 203 and
            // 211 are squares and cannot be negative; every other product can be.
            JBKc[177] = JBKc[128] * JBKc[175];
            // With JBK[33] equal to 3 or -3, slot 178 becomes 9 here and the clamp below cuts it
            // to 4. Any magnitude of slot 33 above 2 therefore adds no more than 4 times this
            // slot's weight.
            JBKc[178] = JBKc[33] * JBKc[33];
            JBKc[179] = JBKc[22] * JBKc[42];
            // With slot 64 at 2 and sEDA at 150, this product is 300 before the clamp lowers it to
            // 229.24.
            JBKc[180] = JBKc[64] * JBKc[174];
            JBKc[181] = JBKc[48] * JBKc[49];
            // Slot 182 carries the largest-magnitude product weight in the sum, -1095.30327909899.
            // At its ceiling of 1.716 it contributes about -1879.54.
            JBKc[182] = JBKc[51] * JBKc[173];
            JBKc[183] = JBKc[23] * JBKc[23];
            JBKc[184] = JBKc[35] * JBKc[175];
            JBKc[185] = JBKc[96] * JBKc[173];
            JBKc[186] = JBKc[65] * JBKc[161];
            JBKc[187] = JBKc[12] * JBKc[16];
            JBKc[188] = JBKc[16] * JBKc[63];
            JBKc[189] = JBKc[70] * JBKc[175];
            JBKc[190] = JBKc[144] * JBKc[146];
            JBKc[191] = JBKc[65] * JBKc[117];
            JBKc[192] = JBKc[67] * JBKc[165];
            JBKc[193] = JBKc[36] * JBKc[71];
            JBKc[194] = JBKc[165] * JBKc[175];
            JBKc[195] = JBKc[2] * JBKc[6];
            JBKc[196] = JBKc[14] * JBKc[117];
            JBKc[197] = JBKc[29] * JBKc[173];
            JBKc[198] = JBKc[17] * JBKc[161];
            JBKc[199] = JBKc[94] * JBKc[159];
            JBKc[200] = JBKc[64] * JBKc[67];
            // Slot 16 takes part in five products (176, 187, 188, 201 and 220) besides its own
            // term in the sum.
            JBKc[201] = JBKc[2] * JBKc[16];
            JBKc[202] = JBKc[32] * JBKc[174];
            JBKc[203] = JBKc[10] * JBKc[10];
            JBKc[204] = JBKc[93] * JBKc[174];
            JBKc[205] = JBKc[67] * JBKc[117];
            JBKc[206] = JBKc[67] * JBKc[98];
            JBKc[207] = JBKc[12] * JBKc[55];
            JBKc[208] = JBKc[36] * JBKc[54];
            JBKc[209] = JBKc[33] * JBKc[117];
            JBKc[210] = JBKc[34] * JBKc[91];
            JBKc[211] = JBKc[65] * JBKc[65];
            JBKc[212] = JBKc[12] * JBKc[36];
            JBKc[213] = JBKc[11] * JBKc[45];
            JBKc[214] = JBKc[81] * JBKc[91];
            JBKc[215] = JBKc[3] * JBKc[161];
            JBKc[216] = JBKc[1] * JBKc[86];
            JBKc[217] = JBKc[72] * JBKc[77];
            JBKc[218] = JBKc[79] * JBKc[174];
            JBKc[219] = JBKc[1] * JBKc[56];
            JBKc[220] = JBKc[16] * JBKc[22];
            JBKc[221] = JBKc[142] * JBKc[166];
            JBKc[222] = JBKc[2] * JBKc[66];
            JBKc[223] = JBKc[126] * JBKc[167];
            // Slot 1 is paired with slots 86, 56 and 18 in slots 216, 219 and 224, whose ceilings
            // are 3, 4 and 5 respectively.
            JBKc[224] = JBKc[1] * JBKc[18];
            // This is the last product. The sum below covers exactly slots 1 through 225, so a new
            // product slot needs its own clamp pair and its own term there.
            JBKc[225] = JBKc[31] * JBKc[53];

            // Clamp
            if (JBKc[176] > 4.701894873) JBKc[176] = 4.701894873;
            // Each product is clamped in two steps, the ceiling test first and then the floor at
            // zero. Every ceiling is positive, so a finite value can trip at most one of the two
            // tests. For example, JBK[16] = 2 with FGF = 3 gives 6, which becomes 4.701894873,
            // while FGF = -1 gives -2, which becomes 0. A NaN argument fails both comparisons, so
            // it passes through and makes the returned sum NaN.
            if (JBKc[176] < 0) JBKc[176] = 0;
            if (JBKc[177] > 5.021026956) JBKc[177] = 5.021026956;
            if (JBKc[177] < 0) JBKc[177] = 0;
            // For squared slots such as this one, the floor test never fires on finite input; only
            // the ceiling of 4 has an effect.
            if (JBKc[178] > 4) JBKc[178] = 4;
            if (JBKc[178] < 0) JBKc[178] = 0;
            if (JBKc[179] > 1) JBKc[179] = 1;
            if (JBKc[179] < 0) JBKc[179] = 0;
            // Products that involve Ov, sEDA or FGF have non-integer ceilings such as 229.24 here.
            // Products of two integer slots use whole-number ceilings between 1 and 25.
            if (JBKc[180] > 229.24) JBKc[180] = 229.24;
            if (JBKc[180] < 0) JBKc[180] = 0;
            if (JBKc[181] > 1) JBKc[181] = 1;
            if (JBKc[181] < 0) JBKc[181] = 0;
            if (JBKc[182] > 1.716) JBKc[182] = 1.716;
            if (JBKc[182] < 0) JBKc[182] = 0;
            if (JBKc[183] > 25) JBKc[183] = 25;
            if (JBKc[183] < 0) JBKc[183] = 0;
            if (JBKc[184] > 6.06549808) JBKc[184] = 6.06549808;
            if (JBKc[184] < 0) JBKc[184] = 0;
            // Slot 96 appears alone with weight -723.4986327942461 and, through this product with
            // Ov, with weight 493.08901128417347. At the ceiling of 1.525 the product contributes
            // about 751.96.
            if (JBKc[185] > 1.525) JBKc[185] = 1.525;
            if (JBKc[185] < 0) JBKc[185] = 0;
            if (JBKc[186] > 2) JBKc[186] = 2;
            if (JBKc[186] < 0) JBKc[186] = 0;
            if (JBKc[187] > 4) JBKc[187] = 4;
            if (JBKc[187] < 0) JBKc[187] = 0;
            if (JBKc[188] > 2) JBKc[188] = 2;
            if (JBKc[188] < 0) JBKc[188] = 0;
            // Slot 189 has a negative weight, -48.036276623747284, so reaching this ceiling gives
            // its lowest contribution, about -397.80.
            if (JBKc[189] > 8.281324251000001) JBKc[189] = 8.281324251000001;
            if (JBKc[189] < 0) JBKc[189] = 0;
            if (JBKc[190] > 16) JBKc[190] = 16;
            if (JBKc[190] < 0) JBKc[190] = 0;
            if (JBKc[191] > 4) JBKc[191] = 4;
            if (JBKc[191] < 0) JBKc[191] = 0;
            if (JBKc[192] > 2) JBKc[192] = 2;
            if (JBKc[192] < 0) JBKc[192] = 0;
            if (JBKc[193] > 1) JBKc[193] = 1;
            if (JBKc[193] < 0) JBKc[193] = 0;
            if (JBKc[194] > 3.97888738) JBKc[194] = 3.97888738;
            if (JBKc[194] < 0) JBKc[194] = 0;
            if (JBKc[195] > 12) JBKc[195] = 12;
            if (JBKc[195] < 0) JBKc[195] = 0;
            if (JBKc[196] > 2) JBKc[196] = 2;
            if (JBKc[196] < 0) JBKc[196] = 0;
            // Slot 29 acts alone with weight 425.7658458655933 and through this product with Ov
            // with weight -319.5559210421793. At the ceiling of 1.584 that product adds about
            // -506.18.
            if (JBKc[197] > 1.584) JBKc[197] = 1.584;
            if (JBKc[197] < 0) JBKc[197] = 0;
            if (JBKc[198] > 1) JBKc[198] = 1;
            if (JBKc[198] < 0) JBKc[198] = 0;
            if (JBKc[199] > 8) JBKc[199] = 8;
            if (JBKc[199] < 0) JBKc[199] = 0;
            if (JBKc[200] > 1) JBKc[200] = 1;
            if (JBKc[200] < 0) JBKc[200] = 0;
            if (JBKc[201] > 9) JBKc[201] = 9;
            if (JBKc[201] < 0) JBKc[201] = 0;
            if (JBKc[202] > 51.06) JBKc[202] = 51.06;
            if (JBKc[202] < 0) JBKc[202] = 0;
            if (JBKc[203] > 16) JBKc[203] = 16;
            if (JBKc[203] < 0) JBKc[203] = 0;
            // Slots 202 and 204 both scale an integer slot by sEDA and have close ceilings of
            // 51.06 and 52.06. Their weights differ in sign, -1.6773212814097098 against
            // 2.007826367204663.
            if (JBKc[204] > 52.06) JBKc[204] = 52.06;
            if (JBKc[204] < 0) JBKc[204] = 0;
            if (JBKc[205] > 4) JBKc[205] = 4;
            if (JBKc[205] < 0) JBKc[205] = 0;
            if (JBKc[206] > 4) JBKc[206] = 4;
            if (JBKc[206] < 0) JBKc[206] = 0;
            if (JBKc[207] > 1) JBKc[207] = 1;
            if (JBKc[207] < 0) JBKc[207] = 0;
            if (JBKc[208] > 1) JBKc[208] = 1;
            if (JBKc[208] < 0) JBKc[208] = 0;
            if (JBKc[209] > 1) JBKc[209] = 1;
            if (JBKc[209] < 0) JBKc[209] = 0;
            if (JBKc[210] > 3) JBKc[210] = 3;
            if (JBKc[210] < 0) JBKc[210] = 0;
            if (JBKc[211] > 4) JBKc[211] = 4;
            if (JBKc[211] < 0) JBKc[211] = 0;
            if (JBKc[212] > 4) JBKc[212] = 4;
            if (JBKc[212] < 0) JBKc[212] = 0;
            if (JBKc[213] > 9) JBKc[213] = 9;
            if (JBKc[213] < 0) JBKc[213] = 0;
            if (JBKc[214] > 3) JBKc[214] = 3;
            if (JBKc[214] < 0) JBKc[214] = 0;
            if (JBKc[215] > 2) JBKc[215] = 2;
            if (JBKc[215] < 0) JBKc[215] = 0;
            if (JBKc[216] > 3) JBKc[216] = 3;
            if (JBKc[216] < 0) JBKc[216] = 0;
            if (JBKc[217] > 1) JBKc[217] = 1;
            if (JBKc[217] < 0) JBKc[217] = 0;
            // With slot 79 at 1 and sEDA at 150, slot 218 is 150 before this clamp and 2.18 after
            // it, adding about 152.54 through its weight of 69.97490031601197.
            if (JBKc[218] > 2.18) JBKc[218] = 2.18;
            if (JBKc[218] < 0) JBKc[218] = 0;
            if (JBKc[219] > 4) JBKc[219] = 4;
            if (JBKc[219] < 0) JBKc[219] = 0;
            if (JBKc[220] > 4) JBKc[220] = 4;
            if (JBKc[220] < 0) JBKc[220] = 0;
            if (JBKc[221] > 2) JBKc[221] = 2;
            if (JBKc[221] < 0) JBKc[221] = 0;
            if (JBKc[222] > 1) JBKc[222] = 1;
            if (JBKc[222] < 0) JBKc[222] = 0;
            if (JBKc[223] > 3) JBKc[223] = 3;
            if (JBKc[223] < 0) JBKc[223] = 0;
            if (JBKc[224] > 5) JBKc[224] = 5;
            if (JBKc[224] < 0) JBKc[224] = 0;
            // After this point every slot from 176 to 225 lies between 0 and its ceiling, or is
            // NaN.
            if (JBKc[225] > 1) JBKc[225] = 1;
            if (JBKc[225] < 0) JBKc[225] = 0;

            // The result is an affine function of the 225 slots: each slot times its own fixed
            // coefficient, added left to right, plus 52.20303489893868 at the end. With every JBK
            // element and every argument at zero, all slots are zero and the method returns
            // exactly that constant. With only JBK[4] equal to 1, which no product uses, it
            // returns 52.20303489893868 + 71.48375689858773 = 123.68679179752641. The sum itself
            // is not bounded, so it can be negative or large. Raising an input that feeds products
            // moves the result by its own coefficient plus the change in each unclamped product
            // that uses it.
            return
                -19.751321908151162 * JBKc[1]
                -14.988557771291623 * JBKc[2]
                -4.005333958430126 * JBKc[3]
                +71.48375689858773 * JBKc[4]
                -21.77388670808987 * JBKc[5]
                -10.846829354364246 * JBKc[6]
                +13.670921216688786 * JBKc[7]
                -63.167067804740405 * JBKc[8]
                -67.17339422107071 * JBKc[9]
                +65.24362855135858 * JBKc[10]
                -7.257137705353066 * JBKc[11]
                +0.7806973125598723 * JBKc[12]
                +11.60178967476904 * JBKc[13]
                -11.852893102559669 * JBKc[14]
                +2.9310959500250995 * JBKc[15]
                +1.010289366058854 * JBKc[16]
                -70.11969600353301 * JBKc[17]
                -51.27357217249656 * JBKc[18]
                -22.0553029048754 * JBKc[19]
                -51.31604058804963 * JBKc[20]
                -45.575718510462885 * JBKc[21]
                -41.80998983948648 * JBKc[22]
                -13.776732763642682 * JBKc[23]
                -2.9149332948679256 * JBKc[24]
                -33.956748913105194 * JBKc[25]
                -11.450467712527168 * JBKc[26]
                +0.22757111118183232 * JBKc[27]
                +5.516553740862958 * JBKc[28]
                +425.7658458655933 * JBKc[29]
                -13.980170689409523 * JBKc[30]
                -17.028913795249746 * JBKc[31]
                +16.9633451090079 * JBKc[32]
                -163.81845866436592 * JBKc[33]
                -13.76431509904818 * JBKc[34]
                -54.94803175161204 * JBKc[35]
                -28.65787019573026 * JBKc[36]
                -16.92260344414426 * JBKc[37]
                -3.897632502985104 * JBKc[38]
                +3.519035856163835 * JBKc[39]
                +4.70682514707614 * JBKc[40]
                +3.8438610482792877 * JBKc[41]
                -24.412501953027895 * JBKc[42]
                -27.274780315676992 * JBKc[43]
                -19.08219605727274 * JBKc[44]
                -6.674973986810338 * JBKc[45]
                -29.027198059220336 * JBKc[46]
                -18.402660502066013 * JBKc[47]
                -4.30404293484217 * JBKc[48]
                -72.900758362336 * JBKc[49]
                +19.397386726237446 * JBKc[50]
                +1820.6762004209133 * JBKc[51]
                +6.549745857662231 * JBKc[52]
                +16.021721155981414 * JBKc[53]
                +76.0582170808765 * JBKc[54]
                +20.186043766166723 * JBKc[55]
                -11.51012940579608 * JBKc[56]
                -26.89658670833878 * JBKc[57]
                -78.19097614041357 * JBKc[58]
                -36.41878678769529 * JBKc[59]
                +29.228440659947076 * JBKc[60]
                +24.52209768235804 * JBKc[61]
                -29.212579554168254 * JBKc[62]
                -31.015776808291278 * JBKc[63]
                +77.54417693685852 * JBKc[64]
                -30.831346359481827 * JBKc[65]
                -26.231056482702506 * JBKc[66]
                -25.197770403029295 * JBKc[67]
                -90.81966560133732 * JBKc[68]
                -74.0913026360588 * JBKc[69]
                +75.72626399427827 * JBKc[70]
                -25.58382149778029 * JBKc[71]
                -66.10342221310513 * JBKc[72]
                -20.331491805262175 * JBKc[73]
                -21.680105939382777 * JBKc[74]
                -52.42418304089001 * JBKc[75]
                -10.134492665645901 * JBKc[76]
                -46.15878447053425 * JBKc[77]
                -48.66171200809202 * JBKc[78]
                -79.41482936627898 * JBKc[79]
                -60.11218506868076 * JBKc[80]
                +46.98159014450036 * JBKc[81]
                -14.451143834061279 * JBKc[82]
                -11.570240125743812 * JBKc[83]
                +49.59894101872585 * JBKc[84]
                -33.17556413421033 * JBKc[85]
                -33.66325606932246 * JBKc[86]
                -4.505958504451106 * JBKc[87]
                +40.360559740999776 * JBKc[88]
                +50.29050283312053 * JBKc[89]
                -47.56686268578625 * JBKc[90]
                -25.93552859016682 * JBKc[91]
                -28.787925888064372 * JBKc[92]
                -57.81056613914552 * JBKc[93]
                -17.528946591049014 * JBKc[94]
                -25.048542983998058 * JBKc[95]
                -723.4986327942461 * JBKc[96]
                -7.949974726538568 * JBKc[97]
                -22.376298445610153 * JBKc[98]
                -18.791979743830545 * JBKc[99]
                -81.23784669293774 * JBKc[100]
                -7.226488997048946 * JBKc[101]
                -32.53508226966767 * JBKc[102]
                -28.1211216332872 * JBKc[103]
                -37.66849321946649 * JBKc[104]
                -1.7368156973660438 * JBKc[105]
                -0.5172643084223334 * JBKc[106]
                +69.40088259294609 * JBKc[107]
                -18.309172001714938 * JBKc[108]
                -37.76064826160436 * JBKc[109]
                -5.104096011101315 * JBKc[110]
                +0.19288779922927293 * JBKc[111]
                -47.6305746527331 * JBKc[112]
                -38.77201666066733 * JBKc[113]
                -25.051455959546132 * JBKc[114]
                -25.36390843586701 * JBKc[115]
                +10.765687162750353 * JBKc[116]
                -13.577869260020465 * JBKc[117]
                -36.1067549554026 * JBKc[118]
                +34.02491233781909 * JBKc[119]
                +11.419278383612081 * JBKc[120]
                +48.291799497826325 * JBKc[121]
                -50.37265666910677 * JBKc[122]
                -7.6710812606980765 * JBKc[123]
                +11.60507903255161 * JBKc[124]
                +26.922405229469657 * JBKc[125]
                +156.6502078702187 * JBKc[126]
                +0.05861738733289662 * JBKc[127]
                -15.049733133098231 * JBKc[128]
                -25.282020938426342 * JBKc[129]
                -39.1979297990696 * JBKc[130]
                -14.366837995671538 * JBKc[131]
                -19.94210074598172 * JBKc[132]
                +39.59623490372337 * JBKc[133]
                -57.86158102302358 * JBKc[134]
                +37.313132932273575 * JBKc[135]
                +9.653406857838142 * JBKc[136]
                +28.634633327888373 * JBKc[137]
                -97.0170254103826 * JBKc[138]
                +12.10087764188451 * JBKc[139]
                +29.12877730696338 * JBKc[140]
                -74.73880350342587 * JBKc[141]
                +5.174509877374243 * JBKc[142]
                -20.24269602152591 * JBKc[143]
                -21.209405667417315 * JBKc[144]
                +0.46410418468358244 * JBKc[145]
                -4.102744339717101 * JBKc[146]
                -9.54651588135738 * JBKc[147]
                -40.64555981782859 * JBKc[148]
                +15.118849587376515 * JBKc[149]
                +52.17897889361398 * JBKc[150]
                -32.18146950928692 * JBKc[151]
                +7.2388795587579855 * JBKc[152]
                +14.076811844215298 * JBKc[153]
                -21.813797818525114 * JBKc[154]
                -47.6358102459535 * JBKc[155]
                -20.666251485469985 * JBKc[156]
                +10.769332475242388 * JBKc[157]
                +90.74516352917234 * JBKc[158]
                -4.832393159653612 * JBKc[159]
                -1.9051568166862531 * JBKc[160]
                +8.61798307632414 * JBKc[161]
                -81.90986543015116 * JBKc[162]
                -11.35827248432997 * JBKc[163]
                +32.90012321931866 * JBKc[164]
                -202.38026558492297 * JBKc[165]
                +10.973082761551446 * JBKc[166]
                -10.312510704707137 * JBKc[167]
                -0.21633807636426136 * JBKc[168]
                -0.010157546612799941 * JBKc[169]
                +0.055097941405928386 * JBKc[170]
                -0.2423043888774571 * JBKc[171]
                -0.19135338365259724 * JBKc[172]
                +284.0859131535733 * JBKc[173]
                +0.7554909918459612 * JBKc[174]
                -26.788184707023902 * JBKc[175]
                -47.66438016747985 * JBKc[176]
                -23.451518487075212 * JBKc[177]
                +147.39753534689598 * JBKc[178]
                +253.08787889676043 * JBKc[179]
                -1.4619298135987524 * JBKc[180]
                +151.42743648533425 * JBKc[181]
                -1095.30327909899 * JBKc[182]
                -9.883272092660357 * JBKc[183]
                +37.79135336200018 * JBKc[184]
                +493.08901128417347 * JBKc[185]
                -36.418320411038536 * JBKc[186]
                -26.326384523443252 * JBKc[187]
                -29.05502539543045 * JBKc[188]
                -48.036276623747284 * JBKc[189]
                +12.886454289190976 * JBKc[190]
                -20.96211988696759 * JBKc[191]
                +68.85633715918486 * JBKc[192]
                +138.6996036010942 * JBKc[193]
                +102.72268022372737 * JBKc[194]
                -4.381179871805089 * JBKc[195]
                +46.74668401136567 * JBKc[196]
                -319.5559210421793 * JBKc[197]
                +139.11440064664416 * JBKc[198]
                +16.097985819425396 * JBKc[199]
                +67.3936156190951 * JBKc[200]
                +6.3336465321903495 * JBKc[201]
                -1.6773212814097098 * JBKc[202]
                -17.808621692887755 * JBKc[203]
                +2.007826367204663 * JBKc[204]
                +15.911048205927916 * JBKc[205]
                +22.951497476414946 * JBKc[206]
                -57.812277462416844 * JBKc[207]
                -114.14323219753447 * JBKc[208]
                +113.64150677381558 * JBKc[209]
                -31.65780512778338 * JBKc[210]
                +16.116604208191237 * JBKc[211]
                +9.177144790897412 * JBKc[212]
                +18.791109257911025 * JBKc[213]
                -34.27038379831356 * JBKc[214]
                -39.194787602161966 * JBKc[215]
                -37.61463548106761 * JBKc[216]
                +92.85574672141041 * JBKc[217]
                +69.97490031601197 * JBKc[218]
                +21.188822622077847 * JBKc[219]
                +9.073097502221378 * JBKc[220]
                -34.091264384858135 * JBKc[221]
                -88.3495596356892 * JBKc[222]
                -94.3598404757388 * JBKc[223]
                +40.63598427663977 * JBKc[224]
                -57.62502100414795 * JBKc[225]
                +52.20303489893868;
        }
    }
}
