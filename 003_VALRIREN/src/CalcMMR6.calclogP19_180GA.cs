/*
 * Computes one score from an integer vector and a double by filling a working array held by the
 * instance and then summing it against fixed weights. Entries 1 to 172 are copied from the input,
 * entry 173 takes the double, and entries 174 to 213 are pairwise products of copied entries, each
 * clamped to its own range. The result is a weighted sum of all 213 entries plus a constant. The
 * array is overwritten on every call, so its contents after a call reflect only the last inputs.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {

        /// <summary>
        /// JBK is read from index 1 to 172 only, so index 0 is ignored and the array needs at least
        /// 173 elements, otherwise an IndexOutOfRangeException is thrown. JBKc must hold at least
        /// 214 slots. A null JBK throws a NullReferenceException before anything is computed.
        /// Entries of JBKc above 213 are neither written nor read.
        /// </summary>
        public double calclogP19_180GA(int[] JBK, double SA)
        {

            // Index 0 is skipped on both arrays, which keeps the entry numbers in JBKc equal to
            // those in JBK for the weights in the final sum.
            for (int i = 1; i <= 172; i++ )
            {
                // Each int becomes the element type of JBKc here, so the products below are taken
                // on the copied values rather than in integer arithmetic.
                JBKc[i] = JBK[i];
            }
            // SA goes into slot 173 unclamped and is never used in a product, so it reaches the
            // sum only through its single weight.
            JBKc[173] = SA;

            
            // Every product reads only slots 1 to 172, never another product slot, so the order of
            // these lines does not matter, but they must follow the copy loop. Otherwise they
            // would read values left over from the previous call.
            JBKc[174] = JBKc[144] * JBKc[167];
            // Four slots (175, 183, 186 and 190) are squares of one entry, so they can never be
            // negative and their lower clamps below never take effect.
            JBKc[175] = JBKc[28] * JBKc[28];
            JBKc[176] = JBKc[2] * JBKc[38];
            JBKc[177] = JBKc[23] * JBKc[117];
            JBKc[178] = JBKc[65] * JBKc[161];
            JBKc[179] = JBKc[6] * JBKc[36];
            JBKc[180] = JBKc[47] * JBKc[49];
            JBKc[181] = JBKc[117] * JBKc[167];
            // Products can grow past their caps. For example, JBK[12] = 3 and JBK[14] = 4 give 12
            // here, which the clamp below cuts to 10.
            JBKc[182] = JBKc[12] * JBKc[14];
            JBKc[183] = JBKc[33] * JBKc[33];
            JBKc[184] = JBKc[32] * JBKc[36];
            JBKc[185] = JBKc[37] * JBKc[123];
            JBKc[186] = JBKc[53] * JBKc[53];
            JBKc[187] = JBKc[14] * JBKc[40];
            JBKc[188] = JBKc[65] * JBKc[106];
            JBKc[189] = JBKc[51] * JBKc[146];
            JBKc[190] = JBKc[6] * JBKc[6];
            JBKc[191] = JBKc[1] * JBKc[47];
            JBKc[192] = JBKc[31] * JBKc[33];
            JBKc[193] = JBKc[15] * JBKc[31];
            JBKc[194] = JBKc[13] * JBKc[33];
            JBKc[195] = JBKc[3] * JBKc[30];
            JBKc[196] = JBKc[13] * JBKc[26];
            JBKc[197] = JBKc[38] * JBKc[127];
            JBKc[198] = JBKc[39] * JBKc[127];
            JBKc[199] = JBKc[42] * JBKc[145];
            JBKc[200] = JBKc[16] * JBKc[23];
            JBKc[201] = JBKc[117] * JBKc[142];
            JBKc[202] = JBKc[2] * JBKc[13];
            JBKc[203] = JBKc[3] * JBKc[117];
            JBKc[204] = JBKc[65] * JBKc[139];
            JBKc[205] = JBKc[37] * JBKc[65];
            JBKc[206] = JBKc[15] * JBKc[24];
            JBKc[207] = JBKc[11] * JBKc[16];
            JBKc[208] = JBKc[16] * JBKc[25];
            JBKc[209] = JBKc[31] * JBKc[129];
            JBKc[210] = JBKc[2] * JBKc[29];
            JBKc[211] = JBKc[28] * JBKc[36];
            JBKc[212] = JBKc[1] * JBKc[8];
            JBKc[213] = JBKc[16] * JBKc[30];
            

            // Each product slot is clamped to [0, upper], with the upper bound chosen per slot (1,
            // 2, 4, 5, 9, 10 or 25). A negative product arises only when the two factors have
            // opposite signs, and it becomes 0.
            if (JBKc[174] > 2.0) JBKc[174] = 2.0;
            if (JBKc[174] < 0.0) JBKc[174] = 0.0;
            // For example, JBK[28] = 4 squares to 16, which is cut to 9, so this slot adds at most
            // 9 × 0.333 ≈ 3.0 to the result however large entry 28 is.
            if (JBKc[175] > 9.0) JBKc[175] = 9.0;
            if (JBKc[175] < 0.0) JBKc[175] = 0.0;
            if (JBKc[176] > 2.0) JBKc[176] = 2.0;
            if (JBKc[176] < 0.0) JBKc[176] = 0.0;
            if (JBKc[177] > 2.0) JBKc[177] = 2.0;
            if (JBKc[177] < 0.0) JBKc[177] = 0.0;
            if (JBKc[178] > 1.0) JBKc[178] = 1.0;
            if (JBKc[178] < 0.0) JBKc[178] = 0.0;
            if (JBKc[179] > 5.0) JBKc[179] = 5.0;
            if (JBKc[179] < 0.0) JBKc[179] = 0.0;
            if (JBKc[180] > 1.0) JBKc[180] = 1.0;
            if (JBKc[180] < 0.0) JBKc[180] = 0.0;
            if (JBKc[181] > 2.0) JBKc[181] = 2.0;
            if (JBKc[181] < 0.0) JBKc[181] = 0.0;
            // This is the only cap of 10. With slot 182 at its cap, it contributes 10 × −0.0793 ≈
            // −0.79 to the sum.
            if (JBKc[182] > 10.0) JBKc[182] = 10.0;
            if (JBKc[182] < 0.0) JBKc[182] = 0.0;
            if (JBKc[183] > 4.0) JBKc[183] = 4.0;
            if (JBKc[183] < 0.0) JBKc[183] = 0.0;
            if (JBKc[184] > 2.0) JBKc[184] = 2.0;
            if (JBKc[184] < 0.0) JBKc[184] = 0.0;
            if (JBKc[185] > 1.0) JBKc[185] = 1.0;
            if (JBKc[185] < 0.0) JBKc[185] = 0.0;
            if (JBKc[186] > 4.0) JBKc[186] = 4.0;
            if (JBKc[186] < 0.0) JBKc[186] = 0.0;
            if (JBKc[187] > 1.0) JBKc[187] = 1.0;
            if (JBKc[187] < 0.0) JBKc[187] = 0.0;
            if (JBKc[188] > 2.0) JBKc[188] = 2.0;
            if (JBKc[188] < 0.0) JBKc[188] = 0.0;
            if (JBKc[189] > 2.0) JBKc[189] = 2.0;
            if (JBKc[189] < 0.0) JBKc[189] = 0.0;
            // The square of entry 6 has the widest cap, 25, which is reached once the absolute
            // value of that entry is 5 or more.
            if (JBKc[190] > 25.0) JBKc[190] = 25.0;
            if (JBKc[190] < 0.0) JBKc[190] = 0.0;
            if (JBKc[191] > 9.0) JBKc[191] = 9.0;
            if (JBKc[191] < 0.0) JBKc[191] = 0.0;
            if (JBKc[192] > 1.0) JBKc[192] = 1.0;
            if (JBKc[192] < 0.0) JBKc[192] = 0.0;
            if (JBKc[193] > 2.0) JBKc[193] = 2.0;
            if (JBKc[193] < 0.0) JBKc[193] = 0.0;
            if (JBKc[194] > 2.0) JBKc[194] = 2.0;
            if (JBKc[194] < 0.0) JBKc[194] = 0.0;
            if (JBKc[195] > 2.0) JBKc[195] = 2.0;
            if (JBKc[195] < 0.0) JBKc[195] = 0.0;
            if (JBKc[196] > 1.0) JBKc[196] = 1.0;
            if (JBKc[196] < 0.0) JBKc[196] = 0.0;
            if (JBKc[197] > 1.0) JBKc[197] = 1.0;
            if (JBKc[197] < 0.0) JBKc[197] = 0.0;
            if (JBKc[198] > 1.0) JBKc[198] = 1.0;
            if (JBKc[198] < 0.0) JBKc[198] = 0.0;
            if (JBKc[199] > 4.0) JBKc[199] = 4.0;
            if (JBKc[199] < 0.0) JBKc[199] = 0.0;
            if (JBKc[200] > 1.0) JBKc[200] = 1.0;
            if (JBKc[200] < 0.0) JBKc[200] = 0.0;
            if (JBKc[201] > 2.0) JBKc[201] = 2.0;
            if (JBKc[201] < 0.0) JBKc[201] = 0.0;
            if (JBKc[202] > 2.0) JBKc[202] = 2.0;
            if (JBKc[202] < 0.0) JBKc[202] = 0.0;
            if (JBKc[203] > 2.0) JBKc[203] = 2.0;
            if (JBKc[203] < 0.0) JBKc[203] = 0.0;
            if (JBKc[204] > 1.0) JBKc[204] = 1.0;
            if (JBKc[204] < 0.0) JBKc[204] = 0.0;
            if (JBKc[205] > 1.0) JBKc[205] = 1.0;
            if (JBKc[205] < 0.0) JBKc[205] = 0.0;
            if (JBKc[206] > 4.0) JBKc[206] = 4.0;
            if (JBKc[206] < 0.0) JBKc[206] = 0.0;
            if (JBKc[207] > 1.0) JBKc[207] = 1.0;
            if (JBKc[207] < 0.0) JBKc[207] = 0.0;
            if (JBKc[208] > 2.0) JBKc[208] = 2.0;
            if (JBKc[208] < 0.0) JBKc[208] = 0.0;
            if (JBKc[209] > 2.0) JBKc[209] = 2.0;
            if (JBKc[209] < 0.0) JBKc[209] = 0.0;
            if (JBKc[210] > 1.0) JBKc[210] = 1.0;
            if (JBKc[210] < 0.0) JBKc[210] = 0.0;
            if (JBKc[211] > 2.0) JBKc[211] = 2.0;
            if (JBKc[211] < 0.0) JBKc[211] = 0.0;
            if (JBKc[212] > 1.0) JBKc[212] = 1.0;
            if (JBKc[212] < 0.0) JBKc[212] = 0.0;
            // These clamps must run before the return, because the sum reads the clamped slots.
            // Moving them after the return line would let unbounded products into the result.
            if (JBKc[213] > 2.0) JBKc[213] = 2.0;
            if (JBKc[213] < 0.0) JBKc[213] = 0.0;

            // The result is a plain linear combination: one weight per slot from 1 to 213, plus
            // the constant 0.3050911479089068. If every input and SA are zero, all products are
            // zero too and the method returns just that constant. Raising one copied entry by 1
            // shifts the result by that entry's weight, plus the change in any product slot that
            // uses it, as long as that product stays inside its clamp range. No bound is placed on
            // the result itself, so large inputs in slots 1 to 173 pass through linearly.
            return  0.5522998306938518 * JBKc[1] + 0.39138097696962687 * JBKc[2] + 0.21201480140801615 * JBKc[3] + 0.02584960646817851 * JBKc[4] + 0.3348909172914909 * JBKc[5] + 0.4245337526486723 * JBKc[6] + 0.33726017197300706 * JBKc[7] + 0.10916693048580976 * JBKc[8] + -0.345548906775594 * JBKc[9] + 0.5323623406232462 * JBKc[10] + 0.4839478356604854 * JBKc[11] + 0.23727205037512533 * JBKc[12] + -0.12081067530262994 * JBKc[13] + 0.38880969469686993 * JBKc[14] + 0.454863330381353 * JBKc[15] + 2.036281030331452 * JBKc[16] + 1.8557806389469498 * JBKc[17] + 1.8613648753586047 * JBKc[18] + 1.7471923452050078 * JBKc[19] + 1.4203845519649576 * JBKc[20] + 1.3326985839096275 * JBKc[21] + 1.023761649508856 * JBKc[22] + 0.7493803988248828 * JBKc[23] + 0.8620557028586074 * JBKc[24] + 1.1632346370536506 * JBKc[25] + 1.0395396425228114 * JBKc[26] + -1.0338450172569331 * JBKc[27] + -1.3894949497537874 * JBKc[28] + -1.0015644704840934 * JBKc[29] + -0.9890887693283252 * JBKc[30] + -0.9763671359707259 * JBKc[31] + -1.1943814189596147 * JBKc[32] + -1.767709210259405 * JBKc[33] + -0.6273185123814565 * JBKc[34] + -0.6467216555609413 * JBKc[35] + -0.8843817793481213 * JBKc[36] + -1.7906762416666229 * JBKc[37] + -1.4997332554593168 * JBKc[38] + -1.3522835123738624 * JBKc[39] + -0.2707537792984359 * JBKc[40] + -1.4977899048643082 * JBKc[41] + -0.7477290795128502 * JBKc[42] + 0.261262256381894 * JBKc[43] + -0.6845665456040417 * JBKc[44] + -0.3819637566690017 * JBKc[45] + 0.14947784196375805 * JBKc[46] + -0.2607480251443583 * JBKc[47] + -0.27648653511063803 * JBKc[48] + 0.6093401040601811 * JBKc[49] + -0.4243683195218792 * JBKc[50] + 0.6251338308106864 * JBKc[51] + -0.27061696246308414 * JBKc[52] + -0.6911389642622552 * JBKc[53] + -2.7092391755060135 * JBKc[54] + -1.6535102248899367 * JBKc[55] + -2.3224806412426284 * JBKc[56] + -1.0637446088280762 * JBKc[57] + -0.16502017909281042 * JBKc[58] + -1.7555031691452996 * JBKc[59] + -0.08318946463918121 * JBKc[60] + 0.22722196513795442 * JBKc[61] + 0.833374580135774 * JBKc[62] + 1.704668549139502 * JBKc[63] + -0.041314558667422244 * JBKc[64] + 1.4901931926594898 * JBKc[65] + 1.6108423814670012 * JBKc[66] + 1.653074619083845 * JBKc[67] + -0.21872340808850538 * JBKc[68] + -0.09835745916373677 * JBKc[69] + 1.10117155930304 * JBKc[70] + 1.7450965061749018 * JBKc[71] + 1.2576329672723432 * JBKc[72] + 1.4444586301170335 * JBKc[73] + -0.17746761434999286 * JBKc[74] + 1.247344595450437 * JBKc[75] + -0.03678254905229607 * JBKc[76] + -0.3333303851772946 * JBKc[77] + 1.0944993940523773 * JBKc[78] + -0.06761861225916978 * JBKc[79] + 0.01318614510419251 * JBKc[80] + -0.2222726262092207 * JBKc[81] + -0.16898949717954534 * JBKc[82] + -0.19822771443794865 * JBKc[83] + -0.22885342359184177 * JBKc[84] + 0.004967311410041033 * JBKc[85] + 0.6069651084924491 * JBKc[86] + -0.659904011584594 * JBKc[87] + 0.0756752111389292 * JBKc[88] + -0.08674606167508313 * JBKc[89] + 0.7799083401270186 * JBKc[90] + 0.5184109174042874 * JBKc[91] + 0.8871119803526067 * JBKc[92] + 0.18743979293117075 * JBKc[93] + 0.7262636470568354 * JBKc[94] + 0.9089901583018338 * JBKc[95] + -0.24605078528293148 * JBKc[96] + -0.3919717716055159 * JBKc[97] + -0.05404085581819871 * JBKc[98] + -0.7530584584431934 * JBKc[99] + -0.08959939354875135 * JBKc[100] + -0.7832862807586061 * JBKc[101] + -0.36875337410470166 * JBKc[102] + 1.1519712786873881 * JBKc[103] + -0.018134563190042377 * JBKc[104] + -1.7951380511462727 * JBKc[105] + -0.375397689504564 * JBKc[106] + -0.4096956566415398 * JBKc[107] + 0.3120231322029265 * JBKc[108] + -0.0280366715328342 * JBKc[109] + 1.1706151495667703 * JBKc[110] + -0.09031727993010175 * JBKc[111] + -0.38664135682960643 * JBKc[112] + -0.19353517457714442 * JBKc[113] + -0.0690200468520346 * JBKc[114] + -0.26311050604293956 * JBKc[115] + -0.03463131644045489 * JBKc[116] + -0.2759624537828178 * JBKc[117] + 0.6050405087235113 * JBKc[118] + 0.339501662900173 * JBKc[119] + 0.045052546695227264 * JBKc[120] + -0.000021687602446155565 * JBKc[121] + -0.11351018643573245 * JBKc[122] + 1.640853407492159 * JBKc[123] + 1.3897413852655982 * JBKc[124] + 1.2880533204349547 * JBKc[125] + 1.4913562236871178 * JBKc[126] + -2.0778143512721305 * JBKc[127] + 1.860431939100181 * JBKc[128] + 1.7584837121156276 * JBKc[129] + -0.2554952732680174 * JBKc[130] + 0.432380990228054 * JBKc[131] + 0.10841889085890997 * JBKc[132] + 1.1535909317718975 * JBKc[133] + 0.05277555227821924 * JBKc[134] + -0.007817464878976808 * JBKc[135] + -0.39017406454723186 * JBKc[136] + 0.2363458109928162 * JBKc[137] + -0.08053217016836761 * JBKc[138] + -0.8478421665604619 * JBKc[139] + 0.0302190413487593 * JBKc[140] + 2.942686489649674 * JBKc[141] + 2.882793235138678 * JBKc[142] + 2.8371804829815837 * JBKc[143] + -0.9620302543968589 * JBKc[144] + 0.3194778006066261 * JBKc[145] + 0.27118929299487815 * JBKc[146] + -1.3117894307045301 * JBKc[147] + -0.09389584384602774 * JBKc[148] + -0.08612811796693162 * JBKc[149] + -0.2307707220528221 * JBKc[150] + -0.08358975681393352 * JBKc[151] + -1.2299853187922296 * JBKc[152] + -0.7351016252628927 * JBKc[153] + 0.48131312222705563 * JBKc[154] + 0.08497220394575421 * JBKc[155] + -1.3149396393993507 * JBKc[156] + -0.8992338903217048 * JBKc[157] + -1.283267019887808 * JBKc[158] + 0.2852571312267141 * JBKc[159] + 0.5024956620634293 * JBKc[160] + -0.38079927773979727 * JBKc[161] + -0.4697705572860239 * JBKc[162] + -0.4987494109918076 * JBKc[163] + 1.6255314735808213 * JBKc[164] + -0.9469218978131986 * JBKc[165] + -0.4314247213173198 * JBKc[166] + -0.5360642884542697 * JBKc[167] + 0.09017627418140695 * JBKc[168] + -0.19304468880536077 * JBKc[169] + 0.05556270789321043 * JBKc[170] + -0.11020367476605399 * JBKc[171] + 0.030834301612067662 * JBKc[172] + -0.07266802795362941 * JBKc[173] + 0.6405141971468232 * JBKc[174] + 0.3330776903513039 * JBKc[175] + -1.8476191910364133 * JBKc[176] + -0.8119135209697129 * JBKc[177] + 0.7899706957656581 * JBKc[178] + 0.13128354626349198 * JBKc[179] + 1.2876302562826332 * JBKc[180] + -0.3866611299519681 * JBKc[181] + -0.07930088843176425 * JBKc[182] + 0.3577316260171403 * JBKc[183] + 0.43947337331080283 * JBKc[184] + 0.6249637063913484 * JBKc[185] + -0.6493126637509595 * JBKc[186] + -2.3039456023323908 * JBKc[187] + 0.5102802404048564 * JBKc[188] + -0.9784761128966534 * JBKc[189] + -0.03897311801713284 * JBKc[190] + 0.1352662483003495 * JBKc[191] + 2.0185196959969898 * JBKc[192] + -0.5769123134817732 * JBKc[193] + 0.43239959230909586 * JBKc[194] + 0.21116948648615136 * JBKc[195] + 0.3069011648227676 * JBKc[196] + 1.8810117658140488 * JBKc[197] + 1.7881381388208126 * JBKc[198] + -0.23367123550584928 * JBKc[199] + 0.18312426224504869 * JBKc[200] + -0.2035782804415624 * JBKc[201] + 0.7662926241662696 * JBKc[202] + 0.5830787841588945 * JBKc[203] + -0.893614596459457 * JBKc[204] + 0.697070470306636 * JBKc[205] + -0.18781982530125513 * JBKc[206] + 0.2576833026883252 * JBKc[207] + 0.2603745381917398 * JBKc[208] + 0.7071868240350607 * JBKc[209] + -0.29614189634854826 * JBKc[210] + -0.16129052139110173 * JBKc[211] + -1.02342195068146 * JBKc[212] + -0.13944832226422055 * JBKc[213] + 0.3050911479089068;

        }
    }

}
