/*
 * Turns an integer vector JBK, read from index 1 upward, or a handful of doubles, into fitted
 * numeric estimates, with every coefficient and exponent fixed in the code. Parachor14CalcGA is
 * the only method that touches shared state: it fills the external buffer MB.JBKc and returns a
 * linear sum over it. Most of the other Calc methods follow one pattern: add 1 to a weighted sum
 * of selected entries and raise the result to a fitted power, so an all-zero input gives exactly
 * 1. The Ant2 and HSP2 methods take double inputs, shift each by 1 inside power terms, and combine
 * the products with a constant.
 */
using System;

namespace MB {
    public partial class MMR14 {
        /// <summary>
        /// Fills MB.JBKc from JBK and SA, then returns the weighted sum of MB.JBKc[1..218] with no
        /// intercept (the trailing + 0). JBK needs at least 173 entries, because index 0 is never
        /// read. MB.JBKc needs at least 219 slots. Entries 1 to 218 are overwritten on every call,
        /// so the result depends only on the current arguments. Concurrent callers would share the
        /// same buffer.
        /// </summary>
        public double Parachor14CalcGA(int[] JBK, double SA) {
            // Copies the integer entries into the shared buffer, where they become doubles. Slot 0
            // of both arrays is skipped.
            for (int a = 1; a <= 172; a++) {
                MB.JBKc[a] = JBK[a];
            }

            // SA is not an integer entry, so it sits at slot 173 and gets its own weight in the
            // sum.
            MB.JBKc[173] = SA;
            // Slots 174 to 218 hold products of earlier slots, which lets the linear sum below
            // carry interaction and squared terms.
            MB.JBKc[174] = MB.JBKc[16] * MB.JBKc[123];
            MB.JBKc[175] = MB.JBKc[3] * MB.JBKc[24];
            MB.JBKc[176] = MB.JBKc[18] * MB.JBKc[128];
            // Reads slot 176, which is set on the line above, so slot 177 equals
            // JBKc[2]*JBKc[18]*JBKc[128]. Reordering these assignments would read stale values
            // from the previous call.
            MB.JBKc[177] = MB.JBKc[2] * MB.JBKc[176];
            MB.JBKc[178] = MB.JBKc[63] * MB.JBKc[63];
            MB.JBKc[179] = MB.JBKc[25] * MB.JBKc[174];
            MB.JBKc[180] = MB.JBKc[54] * MB.JBKc[65];
            MB.JBKc[181] = MB.JBKc[64] * MB.JBKc[100];
            MB.JBKc[182] = MB.JBKc[23] * MB.JBKc[67];
            // Builds on slot 178, so slot 183 is JBKc[3] times JBKc[63] squared. Slot 192 squares
            // slot 178 again, giving JBKc[63] to the fourth power.
            MB.JBKc[183] = MB.JBKc[3] * MB.JBKc[178];
            MB.JBKc[184] = MB.JBKc[117] * MB.JBKc[117];
            // Slot 185 uses the square in slot 184. Slots 196, 201 and 204 then chain from 185, so
            // all of them depend on this order.
            MB.JBKc[185] = MB.JBKc[67] * MB.JBKc[184];
            MB.JBKc[186] = MB.JBKc[16] * MB.JBKc[91];
            MB.JBKc[187] = MB.JBKc[64] * MB.JBKc[66];
            MB.JBKc[188] = MB.JBKc[2] * MB.JBKc[2];
            MB.JBKc[189] = MB.JBKc[13] * MB.JBKc[28];
            MB.JBKc[190] = MB.JBKc[75] * MB.JBKc[75];
            MB.JBKc[191] = MB.JBKc[3] * MB.JBKc[186];
            MB.JBKc[192] = MB.JBKc[178] * MB.JBKc[178];
            MB.JBKc[193] = MB.JBKc[12] * MB.JBKc[35];
            MB.JBKc[194] = MB.JBKc[12] * MB.JBKc[128];
            MB.JBKc[195] = MB.JBKc[163] * MB.JBKc[163];
            MB.JBKc[196] = MB.JBKc[22] * MB.JBKc[185];
            MB.JBKc[197] = MB.JBKc[70] * MB.JBKc[90];
            MB.JBKc[198] = MB.JBKc[15] * MB.JBKc[42];
            // Squares slot 188, giving JBKc[2] to the fourth power. For example, JBK[2] = 3 gives
            // slot 188 = 9 and slot 199 = 81, and slot 212 = JBKc[29] * 81.
            MB.JBKc[199] = MB.JBKc[188] * MB.JBKc[188];
            MB.JBKc[200] = MB.JBKc[26] * MB.JBKc[63];
            MB.JBKc[201] = MB.JBKc[26] * MB.JBKc[196];
            MB.JBKc[202] = MB.JBKc[53] * MB.JBKc[67];
            MB.JBKc[203] = MB.JBKc[145] * MB.JBKc[146];
            MB.JBKc[204] = MB.JBKc[185] * MB.JBKc[185];
            MB.JBKc[205] = MB.JBKc[14] * MB.JBKc[142];
            MB.JBKc[206] = MB.JBKc[2] * MB.JBKc[183];
            MB.JBKc[207] = MB.JBKc[70] * MB.JBKc[88];
            MB.JBKc[208] = MB.JBKc[28] * MB.JBKc[31];
            MB.JBKc[209] = MB.JBKc[5] * MB.JBKc[109];
            MB.JBKc[210] = MB.JBKc[53] * MB.JBKc[90];
            MB.JBKc[211] = MB.JBKc[8] * MB.JBKc[142];
            MB.JBKc[212] = MB.JBKc[29] * MB.JBKc[199];
            MB.JBKc[213] = MB.JBKc[104] * MB.JBKc[200];
            MB.JBKc[214] = MB.JBKc[5] * MB.JBKc[53];
            MB.JBKc[215] = MB.JBKc[1] * MB.JBKc[128];
            MB.JBKc[216] = MB.JBKc[6] * MB.JBKc[215];
            MB.JBKc[217] = MB.JBKc[2] * MB.JBKc[216];
            MB.JBKc[218] = MB.JBKc[35] * MB.JBKc[38];

            // Each slot has one fixed coefficient. A few are negative (for example slots 102, 163
            // and 180), so the total can fall below zero for some inputs.
            return
                56.62172528947406 * MB.JBKc[1] + 32.5573463467182 * MB.JBKc[2] + 21.396269121079506 * MB.JBKc[3] +
                10.876543811689878 * MB.JBKc[4] + 51.15368255515525 * MB.JBKc[5] + 30.964939625654072 * MB.JBKc[6] +
                12.296436319783595 * MB.JBKc[7] + 28.247228082522003 * MB.JBKc[8] + 40.36330810591037 * MB.JBKc[9] +
                31.546843111657825 * MB.JBKc[10] + 40.835581552341466 * MB.JBKc[11] + 22.127904650786604 * MB.JBKc[12] +
                2.0904787148737567 * MB.JBKc[13] + 33.93572851115208 * MB.JBKc[14] + 15.16336114866745 * MB.JBKc[15] +
                174.7661226001685 * MB.JBKc[16] + 176.3306208997619 * MB.JBKc[17] + 173.2089301172216 * MB.JBKc[18] +
                173.61897233544968 * MB.JBKc[19] + 134.86443493989776 * MB.JBKc[20] + 135.12149767600962 * MB.JBKc[21] +
                95.73384233075535 * MB.JBKc[22] + 78.88647366390907 * MB.JBKc[23] + 79.61313963625169 * MB.JBKc[24] +
                119.43092324882481 * MB.JBKc[25] + 118.04282919459614 * MB.JBKc[26] + 32.18360186972502 * MB.JBKc[27] +
                30.088587877267212 * MB.JBKc[28] + 24.1423378976142 * MB.JBKc[29] + 18.7569942608516 * MB.JBKc[30] +
                22.920467703451003 * MB.JBKc[31] + 46.94946893905007 * MB.JBKc[32] + 46.453036250425306 * MB.JBKc[33] +
                61.31115790797769 * MB.JBKc[34] + 81.3473822498005 * MB.JBKc[35] + 64.71182623203683 * MB.JBKc[36] +
                81.10626066530813 * MB.JBKc[37] + 41.769746841033424 * MB.JBKc[38] + 29.140520998719268 * MB.JBKc[39] +
                37.71844187799854 * MB.JBKc[40] + 12.650379347162046 * MB.JBKc[41] + 14.05208136165526 * MB.JBKc[42] +
                27.390682375375565 * MB.JBKc[43] + 66.93715068785156 * MB.JBKc[44] + 84.36001801034973 * MB.JBKc[45] +
                68.13913269481101 * MB.JBKc[46] + 52.67539341598048 * MB.JBKc[47] + 52.972909987494766 * MB.JBKc[48] +
                105.07456174381267 * MB.JBKc[49] + 34.57723603012637 * MB.JBKc[50] + 36.59884745947521 * MB.JBKc[51] +
                91.40405864270842 * MB.JBKc[52] + 71.7498868454119 * MB.JBKc[53] + 83.6443532597598 * MB.JBKc[54] +
                62.149225026195545 * MB.JBKc[55] + 70.60021945594067 * MB.JBKc[56] + 80.75299712208201 * MB.JBKc[57] +
                94.9724256850747 * MB.JBKc[58] + 124.02927945590608 * MB.JBKc[59] + 127.3881000451122 * MB.JBKc[60] +
                43.777724630627254 * MB.JBKc[61] + 19.11383560369016 * MB.JBKc[62] + 201.07406858600507 * MB.JBKc[63] +
                64.85334398996491 * MB.JBKc[64] + 174.65867156289485 * MB.JBKc[65] + 170.4379797485661 * MB.JBKc[66] +
                171.4904357265499 * MB.JBKc[67] + 134.4200594905568 * MB.JBKc[68] + 131.69465568283877 * MB.JBKc[69] +
                81.32874197405356 * MB.JBKc[70] + 171.4242534494231 * MB.JBKc[71] + 107.91979345561465 * MB.JBKc[72] +
                140.6715297588692 * MB.JBKc[73] + 52.94678350561575 * MB.JBKc[74] + 50.86726778850648 * MB.JBKc[75] +
                78.59218868061184 * MB.JBKc[76] + 107.14386144309243 * MB.JBKc[77] + 131.61399596064606 * MB.JBKc[78] +
                71.02966684451013 * MB.JBKc[79] + 103.35021962776054 * MB.JBKc[80] + 20.0244139201503 * MB.JBKc[81] +
                54.18559609228663 * MB.JBKc[82] + 70.25569109128928 * MB.JBKc[83] + 53.43522811557145 * MB.JBKc[84] +
                80.14864095690938 * MB.JBKc[85] + 96.10488397844631 * MB.JBKc[86] + 47.60835085473243 * MB.JBKc[87] +
                8.074752188370976 * MB.JBKc[88] + 14.004656783202021 * MB.JBKc[89] + 55.94651908682864 * MB.JBKc[90] +
                69.06062208402645 * MB.JBKc[91] + 92.03118244765884 * MB.JBKc[92] + 25.822821711901874 * MB.JBKc[93] +
                57.991582980935526 * MB.JBKc[94] + 66.6885096247596 * MB.JBKc[95] + 92.69825491770118 * MB.JBKc[96] +
                65.74849811695142 * MB.JBKc[97] + 78.72144853732149 * MB.JBKc[98] + 88.90094436647259 * MB.JBKc[99] +
                68.81081928518827 * MB.JBKc[100] + 80.9694750181246 * MB.JBKc[101] + -35.00017399262733 * MB.JBKc[102] +
                46.24695483262693 * MB.JBKc[103] + 44.58786807989383 * MB.JBKc[104] + 55.97205274812839 * MB.JBKc[105] +
                26.513472568121575 * MB.JBKc[106] + 96.36743139443354 * MB.JBKc[107] + 50.18999771485811 * MB.JBKc[108] +
                23.524089452332753 * MB.JBKc[109] + 119.32424266439509 * MB.JBKc[110] + 76.8779684930667 * MB.JBKc[111] +
                98.57461078463965 * MB.JBKc[112] + 53.3679412618524 * MB.JBKc[113] + 23.82744535829038 * MB.JBKc[114] +
                110.33401688372277 * MB.JBKc[115] + 126.15647393080556 * MB.JBKc[116] + 49.34413953727869 * MB.JBKc[117] +
                54.6014516840657 * MB.JBKc[118] + 50.338559336481644 * MB.JBKc[119] + 48.82010914390797 * MB.JBKc[120] +
                33.55055471624304 * MB.JBKc[121] + 40.77383789758548 * MB.JBKc[122] + 156.7647886017762 * MB.JBKc[123] +
                128.44036726462156 * MB.JBKc[124] + 135.55623618550547 * MB.JBKc[125] + 128.40884841224795 * MB.JBKc[126] +
                96.00868995474963 * MB.JBKc[127] + 159.9860769867785 * MB.JBKc[128] + 161.38638772147257 * MB.JBKc[129] +
                21.84793900448677 * MB.JBKc[130] + 11.64296252007739 * MB.JBKc[131] + 24.988902224287443 * MB.JBKc[132] +
                47.893616284187694 * MB.JBKc[133] + 78.22188133662411 * MB.JBKc[134] + 27.60696185413862 * MB.JBKc[135] +
                51.74701047277863 * MB.JBKc[136] + 26.934215964049923 * MB.JBKc[137] + 13.888442499378385 * MB.JBKc[138] +
                9.935000002576881 * MB.JBKc[139] + 78.8730540403602 * MB.JBKc[140] + 288.53015430499494 * MB.JBKc[141] +
                280.5088484668925 * MB.JBKc[142] + 240.7749672098401 * MB.JBKc[143] + 25.30466985599756 * MB.JBKc[144] +
                33.92805220960796 * MB.JBKc[145] + 11.729526650405345 * MB.JBKc[146] + 28.1551606895883 * MB.JBKc[147] +
                66.13099464436213 * MB.JBKc[148] + 14.958100806900777 * MB.JBKc[149] + 8.971916248046828 * MB.JBKc[150] +
                27.03051422874175 * MB.JBKc[151] + 155.11361835242343 * MB.JBKc[152] + -7.371127006636012 * MB.JBKc[153] +
                52.1706491421005 * MB.JBKc[154] + 22.91667449259434 * MB.JBKc[155] + 31.323478669013294 * MB.JBKc[156] +
                59.36424185821919 * MB.JBKc[157] + 67.13064101668627 * MB.JBKc[158] + 21.18875196660283 * MB.JBKc[159] +
                65.79616211878246 * MB.JBKc[160] + 57.74009606178516 * MB.JBKc[161] + 110.8300157729044 * MB.JBKc[162] +
                -29.788095380573942 * MB.JBKc[163] + -2.0980925342785683 * MB.JBKc[164] + 39.086048620917545 * MB.JBKc[165] +
                28.534319585561104 * MB.JBKc[166] + 22.354180441105026 * MB.JBKc[167] + 20.33114294954515 * MB.JBKc[168] +
                13.70849532999244 * MB.JBKc[169] + 33.10907756084421 * MB.JBKc[170] + 49.639752333639365 * MB.JBKc[171] +
                12.597158086923281 * MB.JBKc[172] + -0.16186842975657853 * MB.JBKc[173] + 147.73917546494675 * MB.JBKc[174] +
                28.07123041602328 * MB.JBKc[175] + 4.511714302762339 * MB.JBKc[176] + 29.95860702224697 * MB.JBKc[177] +
                -11.713868054110335 * MB.JBKc[178] + 26.402432626048228 * MB.JBKc[179] + -144.72006793767073 * MB.JBKc[180] +
                67.81305825871917 * MB.JBKc[181] + 31.636446854248717 * MB.JBKc[182] + -4.733229039687376 * MB.JBKc[183] +
                -12.963868023054363 * MB.JBKc[184] + 10.605587202472408 * MB.JBKc[185] + 3.8748608109104103 * MB.JBKc[186] +
                51.29477988463845 * MB.JBKc[187] + 6.938645980040809 * MB.JBKc[188] + 49.66498938073726 * MB.JBKc[189] +
                1.132081916590679 * MB.JBKc[190] + 64.87100718544299 * MB.JBKc[191] + 1.1225301393670029 * MB.JBKc[192] +
                15.878464363792627 * MB.JBKc[193] + -12.403331657934208 * MB.JBKc[194] + 43.61743376149429 * MB.JBKc[195] +
                -3.3948244425698295 * MB.JBKc[196] + -84.14298082067268 * MB.JBKc[197] + 97.19877709031276 * MB.JBKc[198] +
                -0.6039996945007742 * MB.JBKc[199] + 23.631630490824396 * MB.JBKc[200] + 101.88745790777563 * MB.JBKc[201] +
                -92.2709968005901 * MB.JBKc[202] + 2.5316877339881794 * MB.JBKc[203] + -3.272044693422679 * MB.JBKc[204] +
                -32.783234440989254 * MB.JBKc[205] + 8.731136729060843 * MB.JBKc[206] + -67.25653673874932 * MB.JBKc[207] +
                -17.341492511033398 * MB.JBKc[208] + -32.027639890380804 * MB.JBKc[209] + -75.19901204074738 * MB.JBKc[210] +
                -31.37453265048651 * MB.JBKc[211] + -2.348941282746328 * MB.JBKc[212] + -20.848463824836667 * MB.JBKc[213] +
                -41.941678943200436 * MB.JBKc[214] + -2.4963873800953924 * MB.JBKc[215] + 2.4154688929547 * MB.JBKc[216] +
                26.993702150030156 * MB.JBKc[217] + -22.231691424061207 * MB.JBKc[218] + 0;
        }

        /// <summary>
        /// Doubles entries 38 and 87 before weighting, adds 1, and raises the sum to 0.88886493.
        /// With only JBK[38] = 1 set, the base is 1.6675545 and the result is about 1.58. Entries
        /// 168 and 169 have negative weights. No clamp is applied, so a base below zero reaches
        /// Math.Pow with a fractional exponent and yields NaN.
        /// </summary>
        public double CalcSD(int[] JBK) {
            int JBKc027 = JBK[27];
            int JBKc028 = JBK[28];
            int JBKc029 = JBK[29];
            int JBKc035 = JBK[35];
            int JBKc038 = JBK[38] * 2;
            int JBKc039 = JBK[39];
            int JBKc040 = JBK[40];
            int JBKc051 = JBK[51];
            int JBKc053 = JBK[53];
            int JBKc054 = JBK[54];
            int JBKc061 = JBK[61];
            int JBKc064 = JBK[64];
            int JBKc087 = JBK[87] * 2;
            int JBKc099 = JBK[99];
            int JBKc117 = JBK[117];
            int JBKc121 = JBK[121];
            int JBKc147 = JBK[147];
            int JBKc152 = JBK[152];
            int JBKc163 = JBK[163];
            int JBKc164 = JBK[164];
            int JBKc168 = JBK[168];
            int JBKc169 = JBK[169];
            int JBKc172 = JBK[172];
            return Math.Pow(JBKc027 * 0.32463142 + JBKc028 * 0.30506086 + JBKc029 * 0.38464236 +
                            JBKc035 * 0.3451907 + JBKc038 * 0.33377725 + JBKc039 * 0.31469822 + JBKc040 * 0.34467214 +
                            JBKc051 * 0.5441264 + JBKc053 * 0.33021542 + JBKc054 * 0.31275412 + JBKc061 * 0.19817966 +
                            JBKc064 * 0.3208275 + JBKc087 * 0.35355252 + JBKc099 * 0.42957342 + JBKc117 * 0.38971388 +
                            JBKc121 * 0.27449915 + JBKc147 * 0.4745401 + JBKc152 * 0.4961922 + JBKc163 * 0.32515794 +
                            JBKc164 * 0.4292579 + JBKc168 * -0.7348515 + JBKc169 * -0.6992467 + JBKc172 * 0.12718861 +
                            1, 0.88886493);
        }

        /// <summary>
        /// Same pattern as CalcSD over six entries, with exponent 0.9107036. Entries 138 and 170
        /// carry negative weights. An all-zero input returns 1.
        /// </summary>
        public double CalcWD(int[] JBK) {
            int JBKc034 = JBK[34];
            int JBKc046 = JBK[46];
            int JBKc100 = JBK[100];
            int JBKc138 = JBK[138];
            int JBKc160 = JBK[160];
            int JBKc170 = JBK[170];
            return Math.Pow(JBKc034 * 0.13697213 + JBKc046 * 0.16607845 + JBKc100 * 0.15321004 +
                            JBKc138 * -0.007188044 + JBKc160 * 0.1400047 + JBKc170 * -0.19129477 + 1, 0.9107036);
        }

        /// <summary>
        /// Every weight is negative, so each count pushes the base down from 1. Entry 83 is doubled
        /// first.
        /// </summary>
        public double CalcFD(int[] JBK) {
            int JBKc069 = JBK[69];
            int JBKc076 = JBK[76];
            int JBKc080 = JBK[80];
            int JBKc082 = JBK[82];
            int JBKc083 = JBK[83] * 2;
            int JBKc113 = JBK[113];
            // Example: JBK[80] = 5 alone gives 1 - 0.9238016 = 0.0761984, and the method returns
            // about 0.188.
            double dwFACTORF = JBKc069 * -0.0071704052 + JBKc076 * -0.14557292 + JBKc080 * -0.18476032 +
                               JBKc082 * -0.07335024 + JBKc083 * -0.08248046 + JBKc113 * -0.10676636 + 1;
            // A negative base is reset to 1, not 0. So JBK[80] = 6 gives a base of -0.1085619,
            // which becomes 1, and the method returns 1. A base of exactly 0 is kept and returns
            // 0.
            if (dwFACTORF < 0) {
                dwFACTORF = 1;
            }

            return Math.Pow(dwFACTORF, 0.64954);
        }

        /// <summary>
        /// All four weights are positive and entry 86 is doubled, so non-negative counts keep the
        /// base at 1 or above. The exponent 0.994349 keeps the result close to the base itself.
        /// </summary>
        public double CalcClD(int[] JBK) {
            int JBKc078 = JBK[78];
            int JBKc085 = JBK[85];
            int JBKc086 = JBK[86] * 2;
            int JBKc111 = JBK[111];
            return Math.Pow(JBKc078 * 0.2596709 + JBKc085 * 0.33609253 + JBKc086 * 0.14099588 +
                            JBKc111 * 0.29994962 + 1, 0.994349);
        }

        /// <summary>
        /// Takes nine separate counts instead of a JBK array. The local names map each count onto
        /// the matching JBK index used by the other methods.
        /// </summary>
        public double CalcHAC(int Nnum, int Onum, int Pnum, int Snum, int Sinum, int Brnum, int Clnum, int Fnum,
            int Inum) {
            int JBKc014 = Nnum;
            int JBKc015 = Onum;
            int JBKc016 = Pnum;
            int JBKc017 = Snum;
            int JBKc018 = Sinum;
            int JBKc026 = Brnum;
            int JBKc032 = Clnum;
            int JBKc041 = Fnum;
            int JBKc045 = Inum;
            // Pnum has a weight of about -1.0056, so a single one with everything else zero drives
            // the base to -0.0055869.
            double dwFACTORtest = JBKc014 * 0.5503139 + JBKc015 * 0.5700585 + JBKc016 * -1.0055869 + +JBKc017 *
                0.027532721 + JBKc018 * 0.14632517 + JBKc026 * -0.12643413 + JBKc032 * 0.02496627 +
                JBKc041 * 0.017264402 + JBKc045 * 0.0023071556 + 1;
            // That negative base is replaced by 1, so the Pnum = 1 case returns 1. Without the
            // reset, Math.Pow would return NaN for the fractional exponent.
            if (dwFACTORtest < 0) {
                dwFACTORtest = 1;
            }

            return Math.Pow(dwFACTORtest, 0.64858675);
        }

        /// <summary>
        /// Shifts each input by 1, so zero inputs make every power term 1. All zeros give 444.6788
        /// - 0.18598016 + 1.8169088 = 446.30972864.
        /// </summary>
        public double Ant2Tc14(double AntA, double AntB, double AntC200, double Ovality) {
            double SapA = AntA;
            double SapB = AntB;
            double SapC = AntC200;
            double SafO = Ovality;
            // One product is subtracted and the other added. The two products use different
            // exponent signs for each input, so the two terms move in opposite directions as an
            // input grows.
            return 444.67879999999997 - 0.18598016 * Math.Pow(SapA + 1, 0.7076079) *
                Math.Pow(SapB + 1, -0.059150472) *
                Math.Pow(SapC + 1, 1.1221694) * Math.Pow(SafO + 1, 0.19122466) +
                   1.8169088 * Math.Pow(SapA + 1, -0.88052565) *
                   Math.Pow(SapB + 1, 0.8350959) *
                   Math.Pow(SapC + 1, 0.36551806) * Math.Pow(SafO + 1, -0.58477235);
        }

        /// <summary>
        /// Scales each input and adds 1 before raising it to a fitted power, then maps the product
        /// onto a small range around -3.27. All-zero inputs give -3.2617485155.
        /// </summary>
        public double Ant2RER14(double AntB, double AntC, double Ant1T, double Ovality) {
            double SapB = AntB;
            double SapC = AntC;
            double SapT = Ant1T;
            double SafO = Ovality;
            // The Ant1T base reaches zero at about Ant1T = 426.58, since 1/0.0023442097 is about
            // 426.58. From there on the method returns the fixed value -4 instead of raising a
            // non-positive base to 1.4620798.
            if (SapT * -0.0023442097 + 1 <= 0) {
                return -4;
            }

            // The product is multiplied by a small positive coefficient, so the result rises with
            // each factor. With the guard passed, the Ant1T factor is always positive.
            return -3.26987505 + 0.0081265345 * (Math.Pow(SapB * 0.9887697 + 1, 0.4785096) *
                                                 Math.Pow(SapC * 0.5859091 + 1, 0.6355005) *
                                                 Math.Pow(SapT * -0.0023442097 + 1, 1.4620798) *
                                                 Math.Pow(SafO * 1.0182456 + 1, 1.0188543));
        }

        /// <summary>
        /// Combines three scaled power terms with one mixed term into a constant minus a product.
        /// All-zero inputs give 8.497085 - 1.1206625 = 7.3764225.
        /// </summary>
        public double HSP2RER14(double dD, double dP, double dH, double dHdo, double dHac, double Ovality) {
            // The local RER holds dD, not a ready result. It is only the first input of the
            // product below.
            double RER = dD;
            double dP2 = dP;
            double dH2 = dH;
            double dHdo2 = dHdo;
            double dHac2 = dHac;
            double dovl = Ovality;
            // dH, dHdo and dHac share a single base with exponent 0.11178986. dH has a negative
            // weight, so a large dH can push that base below zero, and nothing guards against it
            // here.
            return 8.497085 + -1.1206625 * (
                Math.Pow(RER * 0.029967688 + 1, 1.9171749) *
                Math.Pow(dP2 * 0.0052923057 + 1, 1.223714) *
                Math.Pow(dH2 * -0.46100467 + dHdo2 * 0.48408297 + dHac2 * 0.32772344 + 1,
                    0.11178986) *
                Math.Pow(dovl * 0.768245 + 1, 1.711739));
        }

        /// <summary>
        /// Weights fourteen entries and raises 1 plus the sum to 1.6480316. That exponent is above
        /// 1, so the result grows faster than the sum. Entries 141 to 143 carry weights just over
        /// 1, while 145, 146 and 159 are near 0.1.
        /// </summary>
        public double CalcPaPa1(int[] JBK) {
            int JBKc063 = JBK[63];
            int JBKc065 = JBK[65];
            int JBKc066 = JBK[66];
            int JBKc067 = JBK[67];
            int JBKc123 = JBK[123];
            int JBKc124 = JBK[124];
            int JBKc125 = JBK[125];
            int JBKc126 = JBK[126];
            int JBKc141 = JBK[141];
            int JBKc142 = JBK[142];
            int JBKc143 = JBK[143];
            int JBKc145 = JBK[145];
            int JBKc146 = JBK[146];
            int JBKc159 = JBK[159];
            // Every weight is positive, so non-negative counts give a base of at least 1 and a
            // result of at least 1.
            return Math.Pow(JBKc063 * 0.62657464 + JBKc065 * 0.6102438 + JBKc066 * 0.5888798 +
                            JBKc067 * 0.61547184 + JBKc123 * 0.6139278 + JBKc124 * 0.6404931 +
                            JBKc125 * 0.6043596 + JBKc126 * 0.6308676 + JBKc141 * 1.0534533 +
                            JBKc142 * 1.0328618 + JBKc143 * 1.085201 + JBKc145 * 0.100508474 +
                            JBKc146 * 0.118633516 + JBKc159 * 0.120884635 + 1, 1.6480316);
        }

        /// <summary>
        /// Five entries with positive weights. The small exponent 0.22456013 compresses the result:
        /// a base of 2 gives about 1.17.
        /// </summary>
        public double CalcPaPa2(int[] JBK) {
            int JBKc050 = JBK[50];
            int JBKc051 = JBK[51];
            int JBKc106 = JBK[106];
            int JBKc108 = JBK[108];
            int JBKc144 = JBK[144];
            return Math.Pow(JBKc050 * 0.41891366 + JBKc051 * 1.1356047 + JBKc106 * 0.38251123 +
                            JBKc108 * 0.009452396 + JBKc144 * 0.44272754 + 1, 0.22456013);
        }
    }
}
