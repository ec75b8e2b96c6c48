/*
 * Builds a feature vector in the instance array JBKc and scores it with a fixed linear formula. It
 * copies 172 integer inputs into slots 1–172 and four double arguments into slots 173–176. It then
 * derives 50 values in slots 177–226: one square and 49 pairwise products. Each derived value is
 * clamped to a fixed range, while the 176 copied inputs stay unbounded. The method returns the
 * weighted sum of all 226 slots plus a constant. Every slot it reads is first written in the same
 * call, so the result depends only on the arguments; calls on the same instance share and
 * overwrite that array.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {

        /// <summary>
        /// JBK must hold at least 173 elements, because index 172 is read; a shorter array throws
        /// IndexOutOfRangeException and a null one throws NullReferenceException. JBKc must hold at
        /// least 227 elements. Slot 0 of both arrays is never used. A NaN argument passes through
        /// every clamp, because comparisons with NaN are false, and so the returned score is NaN.
        /// </summary>
        public double calcS23_200(int[] JBK, double LasEDA, double sAcBs, double totHSPdMV, double absdNet)
        {
            // Starts at 1 so that each array position matches the index of its weight in the
            // return expression. Any value in JBK[0] is ignored.
            for (int i = 1; i <= 172; i++) { this.JBKc[i] = (double)JBK[i]; };
            // The four double arguments follow the integer features in fixed slots 173–176.
            // Several derived products below read these slots by number, so the argument order
            // must not change.
            JBKc[173] = LasEDA;
            JBKc[174] = sAcBs;
            JBKc[175] = totHSPdMV;
            JBKc[176] = absdNet;
            JBKc[177] = JBKc[173] * JBKc[173];
            JBKc[178] = JBKc[38] * JBKc[146];
            JBKc[179] = JBKc[11] * JBKc[119];
            // Several products scale an integer feature by one of the double arguments, here slot
            // 31 by absdNet in slot 176. If that feature is zero, the double argument has no
            // effect through this term.
            JBKc[180] = JBKc[31] * JBKc[176];
            JBKc[181] = JBKc[30] * JBKc[82];
            JBKc[182] = JBKc[51] * JBKc[176];
            JBKc[183] = JBKc[41] * JBKc[173];
            JBKc[184] = JBKc[167] * JBKc[176];
            JBKc[185] = JBKc[161] * JBKc[176];
            JBKc[186] = JBKc[22] * JBKc[75];
            JBKc[187] = JBKc[64] * JBKc[173];
            JBKc[188] = JBKc[87] * JBKc[94];
            JBKc[189] = JBKc[144] * JBKc[176];
            JBKc[190] = JBKc[173] * JBKc[176];
            // Products with totHSPdMV in slot 175 get small upper bounds further down, such as
            // 0.608 for this slot and 0.288 for slot 193.
            JBKc[191] = JBKc[91] * JBKc[175];
            JBKc[192] = JBKc[22] * JBKc[70];
            JBKc[193] = JBKc[30] * JBKc[175];
            JBKc[194] = JBKc[153] * JBKc[174];
            JBKc[195] = JBKc[7] * JBKc[38];
            JBKc[196] = JBKc[22] * JBKc[124];
            JBKc[197] = JBKc[6] * JBKc[70];
            JBKc[198] = JBKc[14] * JBKc[176];
            JBKc[199] = JBKc[6] * JBKc[32];
            JBKc[200] = JBKc[1] * JBKc[175];
            JBKc[201] = JBKc[39] * JBKc[176];
            JBKc[202] = JBKc[65] * JBKc[163];
            JBKc[203] = JBKc[2] * JBKc[45];
            JBKc[204] = JBKc[16] * JBKc[35];
            JBKc[205] = JBKc[78] * JBKc[175];
            JBKc[206] = JBKc[87] * JBKc[167];
            JBKc[207] = JBKc[71] * JBKc[174];
            JBKc[208] = JBKc[36] * JBKc[173];
            JBKc[209] = JBKc[117] * JBKc[159];
            JBKc[210] = JBKc[6] * JBKc[36];
            JBKc[211] = JBKc[39] * JBKc[70];
            JBKc[212] = JBKc[21] * JBKc[67];
            JBKc[213] = JBKc[141] * JBKc[165];
            JBKc[214] = JBKc[64] * JBKc[67];
            JBKc[215] = JBKc[12] * JBKc[163];
            JBKc[216] = JBKc[144] * JBKc[164];
            JBKc[217] = JBKc[12] * JBKc[33];
            JBKc[218] = JBKc[17] * JBKc[176];
            JBKc[219] = JBKc[1] * JBKc[69];
            JBKc[220] = JBKc[1] * JBKc[75];
            JBKc[221] = JBKc[155] * JBKc[163];
            JBKc[222] = JBKc[21] * JBKc[35];
            JBKc[223] = JBKc[12] * JBKc[20];
            JBKc[224] = JBKc[2] * JBKc[68];
            JBKc[225] = JBKc[3] * JBKc[67];
            // This is the last derived slot, 226. Adding a new derived slot means extending the
            // clamps below, adding a weight to the return sum, and making sure JBKc is long
            // enough.
            JBKc[226] = JBKc[91] * JBKc[128];

            // Each clamp pair applies the upper bound first and then the lower bound. In every
            // pair the upper bound exceeds the lower one, so each derived slot ends inside its
            // range. Negative products become 0 in all pairs with a zero lower bound.
            if (JBKc[177] > 1431.1089) JBKc[177] = 1431.1089;
            if (JBKc[177] < 0.07840000000000001) JBKc[177] = 0.07840000000000001;
            // Many products get a ceiling of 1, 2, 3 or 4, so large feature values stop
            // influencing the score through these terms. For example, if slots 38 and 146 are 2
            // and 3, slot 178 is 6 and is cut to 2.0.
            if (JBKc[178] > 2) JBKc[178] = 2.0;
            if (JBKc[178] < 0) JBKc[178] = 0.0;
            if (JBKc[179] > 2) JBKc[179] = 2.0;
            if (JBKc[179] < 0) JBKc[179] = 0.0;
            if (JBKc[180] > 29.24) JBKc[180] = 29.24;
            if (JBKc[180] < 0) JBKc[180] = 0.0;
            if (JBKc[181] > 2) JBKc[181] = 2.0;
            if (JBKc[181] < 0) JBKc[181] = 0.0;
            if (JBKc[182] > 25.04) JBKc[182] = 25.04;
            if (JBKc[182] < 0) JBKc[182] = 0.0;
            if (JBKc[183] > 53.19) JBKc[183] = 53.19;
            if (JBKc[183] < 0) JBKc[183] = 0.0;
            if (JBKc[184] > 33.5) JBKc[184] = 33.5;
            if (JBKc[184] < 0) JBKc[184] = 0.0;
            if (JBKc[185] > 30.9) JBKc[185] = 30.9;
            if (JBKc[185] < 0) JBKc[185] = 0.0;
            if (JBKc[186] > 1) JBKc[186] = 1.0;
            if (JBKc[186] < 0) JBKc[186] = 0.0;
            if (JBKc[187] > 62.7) JBKc[187] = 62.7;
            if (JBKc[187] < 0) JBKc[187] = 0.0;
            if (JBKc[188] > 3) JBKc[188] = 3.0;
            if (JBKc[188] < 0) JBKc[188] = 0.0;
            if (JBKc[189] > 70.08) JBKc[189] = 70.08;
            if (JBKc[189] < 0) JBKc[189] = 0.0;
            // Slot 190 has a minimum of 0.892. If either LasEDA or absdNet is zero, the product 0
            // is lifted to 0.892 on the next line. A product of 500 lies within [0.892, 971.8527]
            // and is kept.
            if (JBKc[190] > 971.8527) JBKc[190] = 971.8527;
            if (JBKc[190] < 0.892) JBKc[190] = 0.892;
            // For slot 191, JBK[91] = 1 with totHSPdMV = 0.5 gives 0.5, which is kept. With
            // totHSPdMV = 0.7 the product becomes 0.608.
            if (JBKc[191] > 0.608) JBKc[191] = 0.608;
            if (JBKc[191] < 0) JBKc[191] = 0.0;
            if (JBKc[192] > 2) JBKc[192] = 2.0;
            if (JBKc[192] < 0) JBKc[192] = 0.0;
            // Slot 193 has the largest-magnitude weight in the sum, −15.85. This cap limits its
            // contribution to at most about −4.56, since 15.8478 × 0.288 ≈ 4.564.
            if (JBKc[193] > 0.28800000000000003) JBKc[193] = 0.28800000000000003;
            if (JBKc[193] < 0) JBKc[193] = 0.0;
            if (JBKc[194] > 24.02) JBKc[194] = 24.02;
            if (JBKc[194] < 0) JBKc[194] = 0.0;
            if (JBKc[195] > 1) JBKc[195] = 1.0;
            if (JBKc[195] < 0) JBKc[195] = 0.0;
            if (JBKc[196] > 4) JBKc[196] = 4.0;
            if (JBKc[196] < 0) JBKc[196] = 0.0;
            if (JBKc[197] > 4) JBKc[197] = 4.0;
            if (JBKc[197] < 0) JBKc[197] = 0.0;
            if (JBKc[198] > 32.06) JBKc[198] = 32.06;
            if (JBKc[198] < 0) JBKc[198] = 0.0;
            if (JBKc[199] > 2) JBKc[199] = 2.0;
            if (JBKc[199] < 0) JBKc[199] = 0.0;
            if (JBKc[200] > 0.642) JBKc[200] = 0.642;
            if (JBKc[200] < 0) JBKc[200] = 0.0;
            if (JBKc[201] > 56.07000000000001) JBKc[201] = 56.07000000000001;
            if (JBKc[201] < 0) JBKc[201] = 0.0;
            if (JBKc[202] > 1) JBKc[202] = 1.0;
            if (JBKc[202] < 0) JBKc[202] = 0.0;
            if (JBKc[203] > 3) JBKc[203] = 3.0;
            if (JBKc[203] < 0) JBKc[203] = 0.0;
            if (JBKc[204] > 1) JBKc[204] = 1.0;
            if (JBKc[204] < 0) JBKc[204] = 0.0;
            // Slot 205 carries a weight of −6.14. Its 0.35 ceiling bounds that term to about
            // −2.15.
            if (JBKc[205] > 0.35) JBKc[205] = 0.35;
            if (JBKc[205] < 0) JBKc[205] = 0.0;
            if (JBKc[206] > 1) JBKc[206] = 1.0;
            if (JBKc[206] < 0) JBKc[206] = 0.0;
            if (JBKc[207] > 7.39) JBKc[207] = 7.39;
            if (JBKc[207] < 0) JBKc[207] = 0.0;
            if (JBKc[208] > 33.68) JBKc[208] = 33.68;
            if (JBKc[208] < 0) JBKc[208] = 0.0;
            if (JBKc[209] > 4) JBKc[209] = 4.0;
            if (JBKc[209] < 0) JBKc[209] = 0.0;
            if (JBKc[210] > 4) JBKc[210] = 4.0;
            if (JBKc[210] < 0) JBKc[210] = 0.0;
            if (JBKc[211] > 2) JBKc[211] = 2.0;
            if (JBKc[211] < 0) JBKc[211] = 0.0;
            if (JBKc[212] > 2) JBKc[212] = 2.0;
            if (JBKc[212] < 0) JBKc[212] = 0.0;
            if (JBKc[213] > 1) JBKc[213] = 1.0;
            if (JBKc[213] < 0) JBKc[213] = 0.0;
            if (JBKc[214] > 2) JBKc[214] = 2.0;
            if (JBKc[214] < 0) JBKc[214] = 0.0;
            if (JBKc[215] > 1) JBKc[215] = 1.0;
            if (JBKc[215] < 0) JBKc[215] = 0.0;
            if (JBKc[216] > 2) JBKc[216] = 2.0;
            if (JBKc[216] < 0) JBKc[216] = 0.0;
            if (JBKc[217] > 3) JBKc[217] = 3.0;
            if (JBKc[217] < 0) JBKc[217] = 0.0;
            if (JBKc[218] > 15.88) JBKc[218] = 15.88;
            if (JBKc[218] < 0) JBKc[218] = 0.0;
            if (JBKc[219] > 1) JBKc[219] = 1.0;
            if (JBKc[219] < 0) JBKc[219] = 0.0;
            if (JBKc[220] > 1) JBKc[220] = 1.0;
            if (JBKc[220] < 0) JBKc[220] = 0.0;
            if (JBKc[221] > 1) JBKc[221] = 1.0;
            if (JBKc[221] < 0) JBKc[221] = 0.0;
            if (JBKc[222] > 1) JBKc[222] = 1.0;
            if (JBKc[222] < 0) JBKc[222] = 0.0;
            if (JBKc[223] > 1) JBKc[223] = 1.0;
            if (JBKc[223] < 0) JBKc[223] = 0.0;
            if (JBKc[224] > 1) JBKc[224] = 1.0;
            if (JBKc[224] < 0) JBKc[224] = 0.0;
            if (JBKc[225] > 1) JBKc[225] = 1.0;
            if (JBKc[225] < 0) JBKc[225] = 0.0;
            // This is the last clamp. Slots 1–176 reach the sum without any bound, so extreme
            // feature or argument values can still move the score without limit through their own
            // weights.
            if (JBKc[226] > 1) JBKc[226] = 1.0;
            if (JBKc[226] < 0) JBKc[226] = 0.0;

            // The sum weights each slot 1–226 by its own coefficient and ends with the constant
            // −2.386255691581937. When every argument is zero, all slots are zero except slots 177
            // and 190, which are clamped up to 0.0784 and 0.892. The result is then −0.0038596 ×
            // 0.0784 − 0.0071485 × 0.892 − 2.3862557 ≈ −2.392935. A slot's effect on the score is
            // its weight times its final, possibly clamped, value.
            return
                -0.6944335137204121 * JBKc[1] +
                -0.4544753897606639 * JBKc[2] +
                -0.4834418040436006 * JBKc[3] +
                -0.2974893693946339 * JBKc[4] +
                -0.16920551092303113 * JBKc[5] +
                -0.3840659504646625 * JBKc[6] +
                -0.19230675500432598 * JBKc[7] +
                -0.8864591745720107 * JBKc[8] +
                0.2674094481126207 * JBKc[9] +
                0.14754774818721594 * JBKc[10] +
                -0.7612286563955425 * JBKc[11] +
                -0.09419320397317071 * JBKc[12] +
                0.13566983517982698 * JBKc[13] +
                2.460330693429878 * JBKc[14] +
                -0.2323718154497243 * JBKc[15] +
                -1.73133745637629 * JBKc[16] +
                -2.272102905668702 * JBKc[17] +
                -1.6067246180573318 * JBKc[18] +
                -1.4147940678590931 * JBKc[19] +
                -1.2381274198087528 * JBKc[20] +
                -1.156288329665085 * JBKc[21] +
                -0.8180417684952772 * JBKc[22] +
                -0.9266306023121231 * JBKc[23] +
                -1.3568462588543695 * JBKc[24] +
                -1.3914332933026603 * JBKc[25] +
                -1.3506620358288524 * JBKc[26] +
                1.1773775233017305 * JBKc[27] +
                1.4265155946256465 * JBKc[28] +
                1.2827875001725733 * JBKc[29] +
                2.881591182480108 * JBKc[30] +
                2.9459740289961474 * JBKc[31] +
                0.8570437617967769 * JBKc[32] +
                0.05166937070379487 * JBKc[33] +
                0.6778408556856074 * JBKc[34] +
                1.1330957797176104 * JBKc[35] +
                1.2542143622655286 * JBKc[36] +
                -0.9534686699989905 * JBKc[37] +
                1.4090393719966414 * JBKc[38] +
                3.264601111320581 * JBKc[39] +
                -0.770560810711073 * JBKc[40] +
                3.3099762987525216 * JBKc[41] +
                1.8615109740367954 * JBKc[42] +
                -0.8715313946295566 * JBKc[43] +
                0.28965439619464817 * JBKc[44] +
                -2.1544060878523625 * JBKc[45] +
                0.3266476778347454 * JBKc[46] +
                0.6833369505920859 * JBKc[47] +
                0.04450534072717189 * JBKc[48] +
                -0.13366522443411735 * JBKc[49] +
                -0.5451766321386075 * JBKc[50] +
                -8.354452659564366 * JBKc[51] +
                -2.6371881833352973 * JBKc[52] +
                0.8112770658030622 * JBKc[53] +
                0.23416102276500242 * JBKc[54] +
                -0.3503420829411279 * JBKc[55] +
                -0.24095576766808596 * JBKc[56] +
                0.49631847162174836 * JBKc[57] +
                -1.2523400569671834 * JBKc[58] +
                -0.8156607488957226 * JBKc[59] +
                -2.275685060535161 * JBKc[60] +
                -0.6426202754928235 * JBKc[61] +
                0.8270529771841435 * JBKc[62] +
                -1.6991626181900301 * JBKc[63] +
                -1.3280184063562053 * JBKc[64] +
                -1.500860399383555 * JBKc[65] +
                -1.5889711761369993 * JBKc[66] +
                -1.8027689659664583 * JBKc[67] +
                -1.7698077635150185 * JBKc[68] +
                -0.8408894812215938 * JBKc[69] +
                -0.5811790678622126 * JBKc[70] +
                -0.6062315080891949 * JBKc[71] +
                -0.6489139394859956 * JBKc[72] +
                -0.08031050457882521 * JBKc[73] +
                -0.5762480730762526 * JBKc[74] +
                -1.0738761600027322 * JBKc[75] +
                -0.255085350122528 * JBKc[76] +
                0.4035933409880991 * JBKc[77] +
                1.0108046014074916 * JBKc[78] +
                -1.0968678741122506 * JBKc[79] +
                0.4938461153697051 * JBKc[80] +
                0.53973906279289 * JBKc[81] +
                0.4125419881634233 * JBKc[82] +
                0.21845864540046056 * JBKc[83] +
                -0.6203869828091673 * JBKc[84] +
                -0.0680191278785955 * JBKc[85] +
                -0.17489291698089926 * JBKc[86] +
                0.5626492324253578 * JBKc[87] +
                1.2452912371854854 * JBKc[88] +
                0.5451006432565455 * JBKc[89] +
                -0.31638164691440807 * JBKc[90] +
                1.0923646754306409 * JBKc[91] +
                -1.1488558061519837e-05 * JBKc[92] +
                0.07669556885713291 * JBKc[93] +
                -0.6923091173665199 * JBKc[94] +
                -0.47396252318944915 * JBKc[95] +
                -0.6408938499027417 * JBKc[96] +
                -1.6833963375080672 * JBKc[97] +
                -0.7656609740959307 * JBKc[98] +
                -0.38509696458857795 * JBKc[99] +
                -0.10522606830581639 * JBKc[100] +
                0.05768281460784289 * JBKc[101] +
                -0.26387473555299173 * JBKc[102] +
                -0.4098585215140388 * JBKc[103] +
                1.2103578151138048 * JBKc[104] +
                -1.7031265409504448 * JBKc[105] +
                -1.1254397809216812 * JBKc[106] +
                0.14158907517017158 * JBKc[107] +
                -2.2693466642967093 * JBKc[108] +
                0.24086084681082126 * JBKc[109] +
                -0.7422167425599444 * JBKc[110] +
                1.0018668624904303 * JBKc[111] +
                0.4819258447304334 * JBKc[112] +
                -1.0202723104609683 * JBKc[113] +
                -2.368591403536145 * JBKc[114] +
                0.009405414974869972 * JBKc[115] +
                -1.414483888094989 * JBKc[116] +
                0.9892545848254031 * JBKc[117] +
                -0.3508548125283149 * JBKc[118] +
                1.5699553960224129 * JBKc[119] +
                0.07554407262102754 * JBKc[120] +
                2.0268198774545607 * JBKc[121] +
                0.1409490665511073 * JBKc[122] +
                -1.2736879362671478 * JBKc[123] +
                -1.634976700138606 * JBKc[124] +
                -1.8866586486828965 * JBKc[125] +
                -1.4455781916396941 * JBKc[126] +
                -1.9938857070812617 * JBKc[127] +
                -1.818362263598151 * JBKc[128] +
                -1.5083245859987864 * JBKc[129] +
                1.8335992442465936 * JBKc[130] +
                0.9532781428237342 * JBKc[131] +
                -0.3223962043573194 * JBKc[132] +
                -3.3304198720320093 * JBKc[133] +
                -0.880836853138735 * JBKc[134] +
                0.04298295315035763 * JBKc[135] +
                -1.2041294455048803 * JBKc[136] +
                0.3634988214875093 * JBKc[137] +
                0.9975246053613379 * JBKc[138] +
                -0.09609337066282897 * JBKc[139] +
                -0.3860734863340189 * JBKc[140] +
                -3.325976201220229 * JBKc[141] +
                -3.233884392010424 * JBKc[142] +
                -2.5860137139212336 * JBKc[143] +
                4.958141324703007 * JBKc[144] +
                -0.54141193745937 * JBKc[145] +
                -0.4262681920923959 * JBKc[146] +
                2.1817163296018607 * JBKc[147] +
                -0.7211433345619298 * JBKc[148] +
                -5.848210157117137 * JBKc[149] +
                0.29132475822748743 * JBKc[150] +
                0.8883884624886781 * JBKc[151] +
                -0.3244632238981739 * JBKc[152] +
                0.8294573665679732 * JBKc[153] +
                -3.93911977956256 * JBKc[154] +
                -1.2953184116067478 * JBKc[155] +
                0.4353049780062027 * JBKc[156] +
                0.07749345834651872 * JBKc[157] +
                0.7842119759320597 * JBKc[158] +
                0.003461816861305374 * JBKc[159] +
                0.4297545086840273 * JBKc[160] +
                4.872623395816305 * JBKc[161] +
                0.7157938175313597 * JBKc[162] +
                0.025415114565253846 * JBKc[163] +
                -1.6158649188181846 * JBKc[164] +
                -0.461044655365881 * JBKc[165] +
                -0.06900827783264846 * JBKc[166] +
                2.5236259750866803 * JBKc[167] +
                -0.1846826698138485 * JBKc[168] +
                0.08076734332583713 * JBKc[169] +
                -0.27748781227838176 * JBKc[170] +
                -0.0520417413035603 * JBKc[171] +
                -0.15571252309751216 * JBKc[172] +
                0.30326986523272126 * JBKc[173] +
                -0.25930834319066776 * JBKc[174] +
                5.184335597730751 * JBKc[175] +
                0.13632263759303243 * JBKc[176] +
                -0.0038595661607731258 * JBKc[177] +
                1.892334362092046 * JBKc[178] +
                -2.7011612460365644 * JBKc[179] +
                -0.1783620730540721 * JBKc[180] +
                -1.4884562030129158 * JBKc[181] +
                0.39167092932148945 * JBKc[182] +
                -0.07399697056038569 * JBKc[183] +
                -0.15696284912723038 * JBKc[184] +
                -0.3215029667806368 * JBKc[185] +
                4.983198598994548 * JBKc[186] +
                0.06256255652219438 * JBKc[187] +
                -0.5988398323283887 * JBKc[188] +
                -0.2429939708731208 * JBKc[189] +
                -0.007148522163214377 * JBKc[190] +
                -4.327723954443182 * JBKc[191] +
                -1.1384462827250355 * JBKc[192] +
                -15.847791454438726 * JBKc[193] +
                -0.312976814198173 * JBKc[194] +
                -2.378827220090926 * JBKc[195] +
                0.3323320752595105 * JBKc[196] +
                0.4268151837791831 * JBKc[197] +
                -0.20802998242201554 * JBKc[198] +
                0.42196985011340343 * JBKc[199] +
                2.6100677653977344 * JBKc[200] +
                -0.11947154927677023 * JBKc[201] +
                -1.1879660609111717 * JBKc[202] +
                1.146699448535591 * JBKc[203] +
                -0.7550280056679581 * JBKc[204] +
                -6.140003080315119 * JBKc[205] +
                -1.5882691407800145 * JBKc[206] +
                -0.16614364034188128 * JBKc[207] +
                -0.042259419160964005 * JBKc[208] +
                -0.2638852246464497 * JBKc[209] +
                -0.16383269712427198 * JBKc[210] +
                -0.727502516060582 * JBKc[211] +
                0.5456462563856979 * JBKc[212] +
                1.5779261737753147 * JBKc[213] +
                -0.7325094680124643 * JBKc[214] +
                3.612055458901852 * JBKc[215] +
                0.9064439423623433 * JBKc[216] +
                0.6419079950779176 * JBKc[217] +
                0.06733520806816876 * JBKc[218] +
                -1.4950681240411108 * JBKc[219] +
                1.151490080265692 * JBKc[220] +
                1.2523657128625985 * JBKc[221] +
                -1.0047882855310362 * JBKc[222] +
                0.8132546446626255 * JBKc[223] +
                0.8903294762113678 * JBKc[224] +
                -1.139939410729228 * JBKc[225] +
                -0.9948382381826381 * JBKc[226] +
                -2.386255691581937;
        }
    }
}
