/*
 * Three methods each turn an integer array indexed 1 to 172 into one double, using a fixed
 * weighted sum of its entries. Each method first copies JBK[1..172] into the shared double array
 * JBKc. Its return expression then reads only JBKc, so the methods can be called in any order and
 * none depends on another's earlier call. Index 0 of both arrays is never read or written. Both
 * arrays need at least 173 elements, or the copy loop throws IndexOutOfRangeException. No sum has
 * a constant term, so an all-zero input gives 0 from every method.
 */
using System;

namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// Returns a weighted sum with a fractional coefficient for nearly every entry. Entries 4,
        /// 41 and 140 have no term, so their counts never change the result. For example, JBK[1] =
        /// 2 with every other entry 0 gives 2 × 29.09940890413168 = 58.19881780826336. Because the
        /// sum is linear, adding one to any entry raises the result by that entry's coefficient, up
        /// to floating-point rounding.
        /// </summary>
        public double calcVol25_18EGA(int[] JBK)
        {
            // Convert JBK to JBKc
            for (int n = 1; n <= 172; n++)
            {
                // The cast turns each int into a double exactly. The loop overwrites JBKc entries
                // 1 through 172, so after the call JBKc holds this input, replacing whatever an
                // earlier call left there.
                JBKc[n] = (double)JBK[n];
            }
            // The coefficients are hard-coded, and changing one alters only that entry's
            // contribution. The products are added left to right, so reordering the terms could
            // change the last bits of the result.
            return 29.09940890413168 * JBKc[1] + 15.884256862873983 * JBKc[2] + 4.221543206594408 * JBKc[3] + 27.645684901650156 * JBKc[5] + 13.642470804289207 * JBKc[6] + 0.18940549275716728 * JBKc[7]
                + 11.155053918950802 * JBKc[8] + 23.81992360120671 * JBKc[9] + 10.603387074310616 * JBKc[10] + 17.997285199730523 * JBKc[11] + 7.76646495559685 * JBKc[12] + 0.01262279233391999 * JBKc[13]
                + 15.335846810003575 * JBKc[14] + 1.7761528283399586 * JBKc[15] + 81.02448825579285 * JBKc[16] + 81.64517888632831 * JBKc[17] + 81.80219586486999 * JBKc[18] + 83.28527322016991 * JBKc[19]
                + 63.938166444755794 * JBKc[20] + 64.39172327790105 * JBKc[21] + 46.359743812377864 * JBKc[22] + 32.64926045630235 * JBKc[23] + 34.37566912811859 * JBKc[24] + 49.153848120255866 * JBKc[25]
                + 51.87026239124848 * JBKc[26] + 11.592868299785442 * JBKc[27] + 12.455279195913354 * JBKc[28] + 8.10944487669394 * JBKc[29] + 7.682592791358242 * JBKc[30] + 8.159958682429641 * JBKc[31]
                + 14.032007236593103 * JBKc[32] + 15.817745976105934 * JBKc[33] + 25.580563670374097 * JBKc[34] + 28.385114830716144 * JBKc[35] + 21.810198212034113 * JBKc[36] + 25.082926475588412 * JBKc[37]
                + 17.743113581819873 * JBKc[38] + 7.905637640137308 * JBKc[39] + 14.023014464287655 * JBKc[40] + 2.7286324642547437 * JBKc[42] + 9.722199898489784 * JBKc[43] + 24.305675636019803 * JBKc[44]
                + 27.861856901076102 * JBKc[45] + 26.431353459708276 * JBKc[46] + 14.299242744711032 * JBKc[47] + 18.91380943639679 * JBKc[48] + 30.924659170763384 * JBKc[49] + 4.406537415967765 * JBKc[50]
                + 14.742009365038308 * JBKc[51] + 23.19970044140293 * JBKc[52] + 18.136722166490713 * JBKc[53] + 24.474156955585862 * JBKc[54] + 6.844050035694086 * JBKc[55] + 15.174542561588854 * JBKc[56]
                + 26.52247714205409 * JBKc[57] + 30.463938398416484 * JBKc[58] + 37.24303717176139 * JBKc[59] + 46.91293961979216 * JBKc[60] + 14.65183708911969 * JBKc[61] + 11.834624057178988 * JBKc[62]
                + 75.73688459751209 * JBKc[63] + 26.283106046940333 * JBKc[64] + 62.86831448615053 * JBKc[65] + 62.73273534077965 * JBKc[66] + 62.129160757300326 * JBKc[67] + 74.48300320052847 * JBKc[68]
                + 66.01292301837891 * JBKc[69] + 46.35738968116734 * JBKc[70] + 68.46323190586448 * JBKc[71] + 56.28435364435546 * JBKc[72] + 61.89526902913006 * JBKc[73] + 29.00450511385285 * JBKc[74]
                + 26.71833555062114 * JBKc[75] + 39.206535014144656 * JBKc[76] + 41.82357032959965 * JBKc[77] + 54.03684224216189 * JBKc[78] + 33.53878399951839 * JBKc[79] + 47.2391243284301 * JBKc[80]
                + 9.92336368870761 * JBKc[81] + 22.622205691465798 * JBKc[82] + 31.879388713500695 * JBKc[83] + 15.793252131152634 * JBKc[84] + 28.823567466590887 * JBKc[85] + 39.558144236724075 * JBKc[86]
                + 16.841297640802534 * JBKc[87] + 7.876653810789464 * JBKc[88] + 18.593417389922706 * JBKc[89] + 24.87063880106592 * JBKc[90] + 27.710435506760543 * JBKc[91] + 33.595153427494765 * JBKc[92]
                + 18.03353074622083 * JBKc[93] + 25.77041471312445 * JBKc[94] + 28.277219526754966 * JBKc[95] + 35.82791198204849 * JBKc[96] + 26.571577614728888 * JBKc[97] + 29.29592660437385 * JBKc[98]
                + 27.332190493138924 * JBKc[99] + 25.75640968871632 * JBKc[100] + 33.84774359341211 * JBKc[101] + 11.749393751885064 * JBKc[102] + 13.993365163779186 * JBKc[103] + 12.092399281289133 * JBKc[104]
                + 21.083126244561598 * JBKc[105] + 14.567349873528563 * JBKc[106] + 30.87882362706118 * JBKc[107] + 21.73255429750205 * JBKc[108] + 19.05405454751382 * JBKc[109] + 52.36792731105111 * JBKc[110]
                + 32.96579591571974 * JBKc[111] + 39.160364902185385 * JBKc[112] + 23.238601004253564 * JBKc[113] + 11.299165622623649 * JBKc[114] + 41.94557238178154 * JBKc[115] + 45.76246210365111 * JBKc[116]
                + 15.585451071256278 * JBKc[117] + 25.415262145166423 * JBKc[118] + 19.78256826572029 * JBKc[119] + 15.80062046649308 * JBKc[120] + 10.645305395703508 * JBKc[121] + 10.352328922448454 * JBKc[122]
                + 49.45009475736975 * JBKc[123] + 34.81688520677895 * JBKc[124] + 20.72087534635103 * JBKc[125] + 6.627622020949327 * JBKc[126] + 23.51998023905624 * JBKc[127] + 66.00710678511126 * JBKc[128]
                + 68.6667929462159 * JBKc[129] + 6.29427692219777 * JBKc[130] + 6.82304969902721 * JBKc[131] + 4.6532398840944245 * JBKc[132] + 14.09998594954677 * JBKc[133] + 34.83291086950539 * JBKc[134]
                + 11.476466159802804 * JBKc[135] + 18.456024527433172 * JBKc[136] + 14.381245040930319 * JBKc[137] + 11.40496688446266 * JBKc[138] + 0.0008709544477562061 * JBKc[139] + 110.7337597361935 * JBKc[141]
                + 98.62053444377082 * JBKc[142] + 82.89644553749255 * JBKc[143] + 9.084034142677947 * JBKc[144] + 14.192420202475477 * JBKc[145] + 2.158213806340346 * JBKc[146] + 12.492464839875309 * JBKc[147]
                + 27.59493728096877 * JBKc[148] + 12.012881994445166 * JBKc[149] + 4.369070826161191 * JBKc[150] + 8.915656729409909 * JBKc[151] + 40.147209908759606 * JBKc[152] + 7.373370903862766 * JBKc[153]
                + 4.1878966605116545 * JBKc[154] + 15.327242388611849 * JBKc[155] + 13.11605462455635 * JBKc[156] + 22.834178438522766 * JBKc[157] + 21.898156145564474 * JBKc[158] + 5.443169323625076 * JBKc[159]
                + 26.33460697995118 * JBKc[160] + 21.18733898939024 * JBKc[161] + 30.867259531656057 * JBKc[162] + 4.446137205193348 * JBKc[163] + 13.0899789479212 * JBKc[164] + 12.65393542131607 * JBKc[165]
                + 11.59351532959679 * JBKc[166] + 5.117402040745767 * JBKc[167] + 6.417011526131119 * JBKc[168] + 7.2273970514986985 * JBKc[169] + 11.276040818519792 * JBKc[170] + 24.6834902058774 * JBKc[171]
                + 5.798350208745305 * JBKc[172];
        }
        /// <summary>
        /// Returns a weighted sum whose weights are multiples of one half. Most weights are 0; the
        /// rest are 1, 1.5, 2, 3, 3.5, 4, 6 or 10. Index 8 has weight 1.5 and index 127 has weight
        /// 3.5, so the result can be fractional even though every input is an integer. For example,
        /// JBK[8] = 1 alone gives 1.5, and JBK[8] = 2 with JBK[141] = 1 gives 3 + 10 = 13.
        /// </summary>
        public double calcDB(int[] JBK)
        {
            // This copy step must run before the return expression, because that expression reads
            // JBKc, not JBK.
            for (int n = 1; n <= 172; n++)
            {
                // Negative values are copied unchanged, so they lower the result wherever their
                // weight is nonzero.
                JBKc[n] = (double)JBK[n];
            }
            // Every index from 1 to 172 appears, including the many with weight 0, which add
            // nothing. Giving an entry a weight only means editing its multiplier here. When
            // present, the weight-10 entries 141 to 143 and the weight-6 entries 63, 65 to 67 and
            // 123 to 126 contribute the most per unit.
            return JBKc[1] * 0 + JBKc[2] * 0 + JBKc[3] * 0 + JBKc[4] * 0 + JBKc[5] * 1 + JBKc[6] * 1 + JBKc[7] * 1 + JBKc[8] * 1.5 + JBKc[9] * 0 + JBKc[10] * 0 + JBKc[11] * 0
                + JBKc[12] * 0 + JBKc[13] * 0 + JBKc[14] * 1 + JBKc[15] * 1 + JBKc[16] * 0 + JBKc[17] * 0 + JBKc[18] * 0 + JBKc[19] * 0 + JBKc[20] * 0 + JBKc[21] * 0 + JBKc[22] * 0
                + JBKc[23] * 0 + JBKc[24] * 0 + JBKc[25] * 0 + JBKc[26] * 0 + JBKc[27] * 0 + JBKc[28] * 0 + JBKc[29] * 0 + JBKc[30] * 0 + JBKc[31] * 0 + JBKc[32] * 2 + JBKc[33] * 2 + JBKc[34] * 2
                + JBKc[35] * 2 + JBKc[36] * 2 + JBKc[37] * 2 + JBKc[38] * 0 + JBKc[39] * 0 + JBKc[40] * 0 + JBKc[41] * 0 + JBKc[42] * 0 + JBKc[43] * 1 + JBKc[44] * 0 + JBKc[45] * 3 + JBKc[46] * 0
                + JBKc[47] * 0 + JBKc[48] * 0 + JBKc[49] * 0 + JBKc[50] * 0 + JBKc[51] * 0 + JBKc[52] * 2 + JBKc[53] * 2 + JBKc[54] * 2 + JBKc[55] * 2 + JBKc[56] * 2 + JBKc[57] * 2 + JBKc[58] * 2
                + JBKc[59] * 4 + JBKc[60] * 4 + JBKc[61] * 0 + JBKc[62] * 0 + JBKc[63] * 6 + JBKc[64] * 2 + JBKc[65] * 6 + JBKc[66] * 6 + JBKc[67] * 6 + JBKc[68] * 0 + JBKc[69] * 0 + JBKc[70] * 0
                + JBKc[71] * 0 + JBKc[72] * 0 + JBKc[73] * 0 + JBKc[74] * 0 + JBKc[75] * 0 + JBKc[76] * 0 + JBKc[77] * 0 + JBKc[78] * 0 + JBKc[79] * 0 + JBKc[80] * 0 + JBKc[81] * 0 + JBKc[82] * 0
                + JBKc[83] * 0 + JBKc[84] * 0 + JBKc[85] * 0 + JBKc[86] * 0 + JBKc[87] * 0 + JBKc[88] * 0 + JBKc[89] * 0 + JBKc[90] * 0 + JBKc[91] * 0 + JBKc[92] * 0 + JBKc[93] * 0 + JBKc[94] * 0
                + JBKc[95] * 0 + JBKc[96] * 0 + JBKc[97] * 0 + JBKc[98] * 3 + JBKc[99] * 2 + JBKc[100] * 2 + JBKc[101] * 2 + JBKc[102] * 0 + JBKc[103] * 0 + JBKc[104] * 0 + JBKc[105] * 0
                + JBKc[106] * 0 + JBKc[107] * 2 + JBKc[108] * 0 + JBKc[109] * 0 + JBKc[110] * 0 + JBKc[111] * 0 + JBKc[112] * 0 + JBKc[113] * 0 + JBKc[114] * 0 + JBKc[115] * 0 + JBKc[116] * 0
                + JBKc[117] * 0 + JBKc[118] * 0 + JBKc[119] * 0 + JBKc[120] * 2 + JBKc[121] * 0 + JBKc[122] * 0 + JBKc[123] * 6 + JBKc[124] * 6 + JBKc[125] * 6 + JBKc[126] * 6 + JBKc[127] * 3.5
                + JBKc[128] * 0 + JBKc[129] * 0 + JBKc[130] * 0 + JBKc[131] * 0 + JBKc[132] * 0 + JBKc[133] * 2 + JBKc[134] * 3 + JBKc[135] * 1 + JBKc[136] * 2 + JBKc[137] * 0 + JBKc[138] * 0
                + JBKc[139] * 0 + JBKc[140] * 0 + JBKc[141] * 10 + JBKc[142] * 10 + JBKc[143] * 10 + JBKc[144] * 1 + JBKc[145] * 1 + JBKc[146] * 1 + JBKc[147] * 0 + JBKc[148] * 0 + JBKc[149] * 0
                + JBKc[150] * 0 + JBKc[151] * 0 + JBKc[152] * 4 + JBKc[153] * 2 + JBKc[154] * 0 + JBKc[155] * 2 + JBKc[156] * 0 + JBKc[157] * 0 + JBKc[158] * 2 + JBKc[159] * 1 + JBKc[160] * 0
                + JBKc[161] * 2 + JBKc[162] * 2 + JBKc[163] * 0 + JBKc[164] * 0 + JBKc[165] * 2 + JBKc[166] * 2 + JBKc[167] * 0 + JBKc[168] * 0 + JBKc[169] * 0 + JBKc[170] * 0 + JBKc[171] * 1
                + JBKc[172] * 0;
        }
        /// <summary>
        /// Returns a weighted sum in which only five entries count: 9 and 10 with weight 1, and 44,
        /// 97 and 148 with weight 2. All weights are integers, so the result is a whole number. For
        /// example, JBK[9] = 1 and JBK[44] = 1 give 1 + 2 = 3, while values only at other indices
        /// give 0.
        /// </summary>
        public double calcTriB(int[] JBK)
        {
            // Rewrites JBKc from this call's input, just as the other two methods do. A call here
            // therefore replaces the values stored by an earlier calcDB or calcVol25_18EGA call.
            for (int n = 1; n <= 172; n++)
            {
                // JBK is only read, so the caller's array is left unchanged.
                JBKc[n] = (double)JBK[n];
            }
            // Zero-weight terms are kept for every other index, so each index from 1 to 172 is
            // listed in order. Changing which entries count only means editing their multipliers.
            return JBKc[1] * 0 + JBKc[2] * 0 + JBKc[3] * 0 + JBKc[4] * 0 + JBKc[5] * 0 + JBKc[6] * 0 + JBKc[7] * 0 + JBKc[8] * 0 + JBKc[9] * 1 + JBKc[10] * 1 + JBKc[11] * 0 + JBKc[12] * 0
                + JBKc[13] * 0 + JBKc[14] * 0 + JBKc[15] * 0 + JBKc[16] * 0 + JBKc[17] * 0 + JBKc[18] * 0 + JBKc[19] * 0 + JBKc[20] * 0 + JBKc[21] * 0 + JBKc[22] * 0 + JBKc[23] * 0 + JBKc[24] * 0
                + JBKc[25] * 0 + JBKc[26] * 0 + JBKc[27] * 0 + JBKc[28] * 0 + JBKc[29] * 0 + JBKc[30] * 0 + JBKc[31] * 0 + JBKc[32] * 0 + JBKc[33] * 0 + JBKc[34] * 0 + JBKc[35] * 0 + JBKc[36] * 0
                + JBKc[37] * 0 + JBKc[38] * 0 + JBKc[39] * 0 + JBKc[40] * 0 + JBKc[41] * 0 + JBKc[42] * 0 + JBKc[43] * 0 + JBKc[44] * 2 + JBKc[45] * 0 + JBKc[46] * 0 + JBKc[47] * 0 + JBKc[48] * 0
                + JBKc[49] * 0 + JBKc[50] * 0 + JBKc[51] * 0 + JBKc[52] * 0 + JBKc[53] * 0 + JBKc[54] * 0 + JBKc[55] * 0 + JBKc[56] * 0 + JBKc[57] * 0 + JBKc[58] * 0 + JBKc[59] * 0 + JBKc[60] * 0
                + JBKc[61] * 0 + JBKc[62] * 0 + JBKc[63] * 0 + JBKc[64] * 0 + JBKc[65] * 0 + JBKc[66] * 0 + JBKc[67] * 0 + JBKc[68] * 0 + JBKc[69] * 0 + JBKc[70] * 0 + JBKc[71] * 0 + JBKc[72] * 0
                + JBKc[73] * 0 + JBKc[74] * 0 + JBKc[75] * 0 + JBKc[76] * 0 + JBKc[77] * 0 + JBKc[78] * 0 + JBKc[79] * 0 + JBKc[80] * 0 + JBKc[81] * 0 + JBKc[82] * 0 + JBKc[83] * 0 + JBKc[84] * 0
                + JBKc[85] * 0 + JBKc[86] * 0 + JBKc[87] * 0 + JBKc[88] * 0 + JBKc[89] * 0 + JBKc[90] * 0 + JBKc[91] * 0 + JBKc[92] * 0 + JBKc[93] * 0 + JBKc[94] * 0 + JBKc[95] * 0 + JBKc[96] * 0
                + JBKc[97] * 2 + JBKc[98] * 0 + JBKc[99] * 0 + JBKc[100] * 0 + JBKc[101] * 0 + JBKc[102] * 0 + JBKc[103] * 0 + JBKc[104] * 0 + JBKc[105] * 0 + JBKc[106] * 0 + JBKc[107] * 0
                + JBKc[108] * 0 + JBKc[109] * 0 + JBKc[110] * 0 + JBKc[111] * 0 + JBKc[112] * 0 + JBKc[113] * 0 + JBKc[114] * 0 + JBKc[115] * 0 + JBKc[116] * 0 + JBKc[117] * 0 + JBKc[118] * 0
                + JBKc[119] * 0 + JBKc[120] * 0 + JBKc[121] * 0 + JBKc[122] * 0 + JBKc[123] * 0 + JBKc[124] * 0 + JBKc[125] * 0 + JBKc[126] * 0 + JBKc[127] * 0 + JBKc[128] * 0 + JBKc[129] * 0
                + JBKc[130] * 0 + JBKc[131] * 0 + JBKc[132] * 0 + JBKc[133] * 0 + JBKc[134] * 0 + JBKc[135] * 0 + JBKc[136] * 0 + JBKc[137] * 0 + JBKc[138] * 0 + JBKc[139] * 0 + JBKc[140] * 0
                + JBKc[141] * 0 + JBKc[142] * 0 + JBKc[143] * 0 + JBKc[144] * 0 + JBKc[145] * 0 + JBKc[146] * 0 + JBKc[147] * 0 + JBKc[148] * 2 + JBKc[149] * 0 + JBKc[150] * 0 + JBKc[151] * 0
                + JBKc[152] * 0 + JBKc[153] * 0 + JBKc[154] * 0 + JBKc[155] * 0 + JBKc[156] * 0 + JBKc[157] * 0 + JBKc[158] * 0 + JBKc[159] * 0 + JBKc[160] * 0 + JBKc[161] * 0 + JBKc[162] * 0
                + JBKc[163] * 0 + JBKc[164] * 0 + JBKc[165] * 0 + JBKc[166] * 0 + JBKc[167] * 0 + JBKc[168] * 0 + JBKc[169] * 0 + JBKc[170] * 0 + JBKc[171] * 0 + JBKc[172] * 0;
        }
    }
}
