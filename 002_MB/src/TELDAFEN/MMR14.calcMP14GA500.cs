/*
 * Evaluates a fitted regression formula that turns 172 integer inputs and ten double inputs into
 * one predicted value. The method loads all inputs into the 1-based array TELDAFEN.JBKc, which the
 * alias in the namespace maps to the JBKc member of MB.MB. It then fills slots 183 to 242 with
 * products of earlier slots and returns a weighted sum of slots 1 to 242 plus a constant. Each
 * product reads slots written before it, so the assignments must keep their ascending order. Slots
 * 1 to 242 of that shared array are overwritten on every call and keep this call's values after it
 * returns. The ranges in the doc comment are not checked: values outside them are used as given.
 */
using TELDAFEN;

namespace MB
{ using TELDAFEN = global::MB.MB;
    /** 
    * 
    * Nonlinear regression model fitted by Principal Component Regression
    * proportion of variance retained in the predictor (X) space = 0.99999999
    * Please make sure yourself that the min-max range for the different input variables is respected.
    * Submodel with only 242 variables, removal of terms with t-ratio < 2.0
    * 2023/01/06 12:10:05. 
    * 
    */
    public partial class MMR14
    {
        /**
        * This method runs the model.
        * @param JBK is an array of 172 ints.

        * @param SA is a double that must be between 540 and 900.
        * @param Ovality is a double that must be between 0.25 and 7.14.
        * @param D1HA is a double that must be between -0.07381 and 2.58921.
        * @param Ring2PHA is a double that must be between 0.3007 and 3.00484.
        * @param Ring34HA is a double that must be between -0.364 and 3.96449.
        * @param HoFu is a double that must be between 15 and 66.5.
        * @param Do is a double that must be between -0.36845 and 0.09967.
        * @param Ac is a double that must be between 94 and 179.6.
        * @param PiPi is a double that must be between 0.115406 and 5.11363.
        * @param sim is a double that must be between 0.0000 and 1.0360.
        */
        public double calcMP14GA500(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA, double HoFu, double Do, double Ac, double PiPi, double sim)
        {
            // Copies JBK[1] through JBK[172] into the same slot numbers. JBK[0] is never read, so
            // the caller's array needs at least 173 elements or reading JBK[172] throws
            // IndexOutOfRangeException. JBKc needs at least 243 slots, since index 242 is written
            // below.
            for (int i = 1; i <= 172; i++)
            {
                // Each int is converted implicitly to JBKc's element type and enters the formula
                // unscaled, so the coefficient on slot i applies directly to JBK[i].
                TELDAFEN.JBKc[i] = JBK[i];
            }
            // The ten doubles fill slots 173 to 182 in parameter order, from SA at 173 to sim at
            // 182. All later lines refer to them only by slot number, so moving a parameter to
            // another slot would silently pair it with a different coefficient.
            TELDAFEN.JBKc[173] = SA;
            TELDAFEN.JBKc[174] = Ovality;
            TELDAFEN.JBKc[175] = D1HA;
            TELDAFEN.JBKc[176] = Ring2PHA;
            TELDAFEN.JBKc[177] = Ring34HA;
            TELDAFEN.JBKc[178] = HoFu;
            TELDAFEN.JBKc[179] = Do;
            TELDAFEN.JBKc[180] = Ac;
            TELDAFEN.JBKc[181] = PiPi;
            TELDAFEN.JBKc[182] = sim;
            // Slot 183 is Ovality times PiPi; for example, Ovality 2.0 and PiPi 1.5 give 3.0. It
            // must be filled before slots 197, 200, 221 and 222, which multiply it by further
            // factors.
            TELDAFEN.JBKc[183] = (TELDAFEN.JBKc[174] * TELDAFEN.JBKc[181]);
            // Slots 184 to 190 are two-factor products of single slots. Slot 187 is the square of
            // slot 23, and slot 190 is JBK[4] times Ac, which slot 222 reuses.
            TELDAFEN.JBKc[184] = (TELDAFEN.JBKc[1] * TELDAFEN.JBKc[25]);
            TELDAFEN.JBKc[185] = (TELDAFEN.JBKc[11] * TELDAFEN.JBKc[65]);
            TELDAFEN.JBKc[186] = (TELDAFEN.JBKc[16] * TELDAFEN.JBKc[23]);
            TELDAFEN.JBKc[187] = (TELDAFEN.JBKc[23] * TELDAFEN.JBKc[23]);
            TELDAFEN.JBKc[188] = (TELDAFEN.JBKc[2] * TELDAFEN.JBKc[53]);
            // Slot 189 gates D1HA by JBK[166]: it equals D1HA when that integer is 1 and 0 when it
            // is 0. Its coefficient of about 2075.8 is the largest in the sum, so D1HA has a
            // strong effect wherever JBK[166] is nonzero.
            TELDAFEN.JBKc[189] = (TELDAFEN.JBKc[166] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[190] = (TELDAFEN.JBKc[4] * TELDAFEN.JBKc[180]);
            // Slot 191 is a three-factor term: Ovality times slot 188, which is JBK[2]*JBK[53]. It
            // reads slot 188 from two lines above, so it cannot move ahead of that line. With
            // JBK[2]=1, JBK[53]=1 and Ovality=2, it is 2.
            TELDAFEN.JBKc[191] = (TELDAFEN.JBKc[174] * TELDAFEN.JBKc[188]);
            TELDAFEN.JBKc[192] = (TELDAFEN.JBKc[5] * TELDAFEN.JBKc[124]);
            TELDAFEN.JBKc[193] = (TELDAFEN.JBKc[92] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[194] = (TELDAFEN.JBKc[156] * TELDAFEN.JBKc[178]);
            TELDAFEN.JBKc[195] = (TELDAFEN.JBKc[163] * TELDAFEN.JBKc[179]);
            TELDAFEN.JBKc[196] = (TELDAFEN.JBKc[98] * TELDAFEN.JBKc[127]);
            // Slots 197 and 200 reuse slot 183. They give JBK[95]*Ovality*PiPi and
            // JBK[19]*Ovality*PiPi, so both are 0 whenever their integer factor is 0.
            TELDAFEN.JBKc[197] = (TELDAFEN.JBKc[95] * TELDAFEN.JBKc[183]);
            TELDAFEN.JBKc[198] = (TELDAFEN.JBKc[34] * TELDAFEN.JBKc[180]);
            TELDAFEN.JBKc[199] = (TELDAFEN.JBKc[16] * TELDAFEN.JBKc[182]);
            TELDAFEN.JBKc[200] = (TELDAFEN.JBKc[19] * TELDAFEN.JBKc[183]);
            TELDAFEN.JBKc[201] = (TELDAFEN.JBKc[42] * TELDAFEN.JBKc[176]);
            TELDAFEN.JBKc[202] = (TELDAFEN.JBKc[4] * TELDAFEN.JBKc[71]);
            TELDAFEN.JBKc[203] = (TELDAFEN.JBKc[27] * TELDAFEN.JBKc[67]);
            TELDAFEN.JBKc[204] = (TELDAFEN.JBKc[16] * TELDAFEN.JBKc[28]);
            TELDAFEN.JBKc[205] = (TELDAFEN.JBKc[3] * TELDAFEN.JBKc[26]);
            TELDAFEN.JBKc[206] = (TELDAFEN.JBKc[22] * TELDAFEN.JBKc[126]);
            // Slot 207 is JBK[13] squared. Slot 223 multiplies it again by Do, so this line must
            // stay before that one.
            TELDAFEN.JBKc[207] = (TELDAFEN.JBKc[13] * TELDAFEN.JBKc[13]);
            TELDAFEN.JBKc[208] = (TELDAFEN.JBKc[27] * TELDAFEN.JBKc[36]);
            // Slot 209 is the square of JBK[118]; for example, 3 gives 9. The squared term lets
            // the formula weight larger integer values more than linearly.
            TELDAFEN.JBKc[209] = (TELDAFEN.JBKc[118] * TELDAFEN.JBKc[118]);
            // Slot 210 is JBK[36] times sim. Slots 215 and 224 multiply it by JBK[12] and JBK[66]
            // to form three-factor terms.
            TELDAFEN.JBKc[210] = (TELDAFEN.JBKc[36] * TELDAFEN.JBKc[182]);
            // Slot 211 is another D1HA term gated by one integer slot, here JBK[146], with a
            // coefficient of about 531.5. Slots 189, 193, 211, 225 and 232 all have this
            // D1HA-times-integer shape.
            TELDAFEN.JBKc[211] = (TELDAFEN.JBKc[146] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[212] = (TELDAFEN.JBKc[22] * TELDAFEN.JBKc[112]);
            // Slots 199, 210, 213, 214 and 239 each multiply sim by one integer slot. If sim is 0,
            // these five terms and the three-factor slots 215 and 224 built on slot 210 all drop
            // to 0.
            TELDAFEN.JBKc[213] = (TELDAFEN.JBKc[87] * TELDAFEN.JBKc[182]);
            TELDAFEN.JBKc[214] = (TELDAFEN.JBKc[73] * TELDAFEN.JBKc[182]);
            TELDAFEN.JBKc[215] = (TELDAFEN.JBKc[12] * TELDAFEN.JBKc[210]);
            TELDAFEN.JBKc[216] = (TELDAFEN.JBKc[12] * TELDAFEN.JBKc[71]);
            // Slot 217 is JBK[106] times HoFu. Slot 242 reuses it, so it must be filled before
            // that line. HoFu also appears in slots 194 and 230.
            TELDAFEN.JBKc[217] = (TELDAFEN.JBKc[106] * TELDAFEN.JBKc[178]);
            TELDAFEN.JBKc[218] = (TELDAFEN.JBKc[4] * TELDAFEN.JBKc[70]);
            TELDAFEN.JBKc[219] = (TELDAFEN.JBKc[23] * TELDAFEN.JBKc[68]);
            TELDAFEN.JBKc[220] = (TELDAFEN.JBKc[102] * TELDAFEN.JBKc[125]);
            TELDAFEN.JBKc[221] = (TELDAFEN.JBKc[130] * TELDAFEN.JBKc[183]);
            // Slot 222 is slot 183 times slot 190, which is Ovality*PiPi*JBK[4]*Ac, a four-factor
            // term. Both source slots must already be filled. With JBK[4]=1, Ovality 2, PiPi 1.5
            // and Ac 100, it is 300.
            TELDAFEN.JBKc[222] = (TELDAFEN.JBKc[183] * TELDAFEN.JBKc[190]);
            // Slot 223 is Do times slot 207, which is Do*JBK[13]^2. With JBK[13]=2 and Do=-0.1, it
            // is -0.4.
            TELDAFEN.JBKc[223] = (TELDAFEN.JBKc[179] * TELDAFEN.JBKc[207]);
            TELDAFEN.JBKc[224] = (TELDAFEN.JBKc[66] * TELDAFEN.JBKc[210]);
            // Slot 225 is JBK[126] times D1HA, with a coefficient of about 2032.1. When
            // JBK[126]=1, raising D1HA by 0.1 adds roughly 203.2 to the result through this slot
            // alone.
            TELDAFEN.JBKc[225] = (TELDAFEN.JBKc[126] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[226] = (TELDAFEN.JBKc[31] * TELDAFEN.JBKc[117]);
            TELDAFEN.JBKc[227] = (TELDAFEN.JBKc[30] * TELDAFEN.JBKc[167]);
            // Slot 228 is JBK[94] squared and is needed by slot 242, so it must stay above that
            // line.
            TELDAFEN.JBKc[228] = (TELDAFEN.JBKc[94] * TELDAFEN.JBKc[94]);
            TELDAFEN.JBKc[229] = (TELDAFEN.JBKc[1] * TELDAFEN.JBKc[86]);
            TELDAFEN.JBKc[230] = (TELDAFEN.JBKc[74] * TELDAFEN.JBKc[178]);
            TELDAFEN.JBKc[231] = (TELDAFEN.JBKc[30] * TELDAFEN.JBKc[144]);
            // Slot 232 is JBK[3] times D1HA. Slots 235 and 240 multiply it by JBK[36] and JBK[96]
            // to add a third factor, so it must be filled before both.
            TELDAFEN.JBKc[232] = (TELDAFEN.JBKc[3] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[233] = (TELDAFEN.JBKc[7] * TELDAFEN.JBKc[91]);
            TELDAFEN.JBKc[234] = (TELDAFEN.JBKc[67] * TELDAFEN.JBKc[96]);
            TELDAFEN.JBKc[235] = (TELDAFEN.JBKc[36] * TELDAFEN.JBKc[232]);
            TELDAFEN.JBKc[236] = (TELDAFEN.JBKc[47] * TELDAFEN.JBKc[94]);
            // Slot 237 is Do squared. Besides slot 183, it is the only product built purely from
            // the double inputs; for example, Do=-0.2 gives 0.04.
            TELDAFEN.JBKc[237] = (TELDAFEN.JBKc[179] * TELDAFEN.JBKc[179]);
            TELDAFEN.JBKc[238] = (TELDAFEN.JBKc[6] * TELDAFEN.JBKc[124]);
            TELDAFEN.JBKc[239] = (TELDAFEN.JBKc[147] * TELDAFEN.JBKc[182]);
            TELDAFEN.JBKc[240] = (TELDAFEN.JBKc[96] * TELDAFEN.JBKc[232]);
            TELDAFEN.JBKc[241] = (TELDAFEN.JBKc[16] * TELDAFEN.JBKc[27]);
            // Slot 242 is slot 217 times slot 228, which is JBK[106]*HoFu*JBK[94]^2. It depends on
            // two earlier products and is the last one computed. With JBK[106]=1, HoFu=20 and
            // JBK[94]=2, it is 1*20*4=80.
            TELDAFEN.JBKc[242] = (TELDAFEN.JBKc[217] * TELDAFEN.JBKc[228]);
            // The prediction is the sum of each coefficient times its slot for slots 1 to 242,
            // plus a constant of about -619.31. Slots 168 to 173 have zero coefficients, and none
            // of the product lines above read them, so those slots do not change the result. When
            // every JBK entry is 0, all terms built on integer slots vanish, leaving only slots
            // 174 to 183, slot 237 and the constant.
            double D14GAPRED = (((4.877526526147449 * TELDAFEN.JBKc[1])
                + (0.4119539024846516 * TELDAFEN.JBKc[2])
                + (-19.72185372071957 * TELDAFEN.JBKc[3])
                + (191.92704000692174 * TELDAFEN.JBKc[4])
                + (-17.89862349628311 * TELDAFEN.JBKc[5])
                + (-12.587698058247042 * TELDAFEN.JBKc[6])
                + (9.884786597176571 * TELDAFEN.JBKc[7])
                + (-77.17709835668582 * TELDAFEN.JBKc[8])
                + (-22.07031591530423 * TELDAFEN.JBKc[9])
                + (-23.35851591599243 * TELDAFEN.JBKc[10])
                + (12.847424316847954 * TELDAFEN.JBKc[11])
                + (-13.613458838026418 * TELDAFEN.JBKc[12])
                + (-40.815069819509745 * TELDAFEN.JBKc[13])
                + (-6.584961794658566 * TELDAFEN.JBKc[14])
                + (-0.08757987519073851 * TELDAFEN.JBKc[15])
                + (-35.2668495640264 * TELDAFEN.JBKc[16])
                + (-10.11437966626815 * TELDAFEN.JBKc[17])
                + (-31.642163234393205 * TELDAFEN.JBKc[18])
                + (-75.08240074354399 * TELDAFEN.JBKc[19])
                + (-49.561003821545576 * TELDAFEN.JBKc[20])
                + (14.061975129546937 * TELDAFEN.JBKc[21])
                + (-25.102490834689355 * TELDAFEN.JBKc[22])
                + (-19.129337656639624 * TELDAFEN.JBKc[23])
                + (7.316668743173389 * TELDAFEN.JBKc[24])
                + (-14.093167731013763 * TELDAFEN.JBKc[25])
                + (-29.28198870994129 * TELDAFEN.JBKc[26])
                + (19.016678598185536 * TELDAFEN.JBKc[27])
                + (20.71299140591873 * TELDAFEN.JBKc[28])
                + (-11.856739149587797 * TELDAFEN.JBKc[29])
                + (19.848123514966574 * TELDAFEN.JBKc[30])
                + (4.1764392213655395 * TELDAFEN.JBKc[31])
                + (37.16981906877905 * TELDAFEN.JBKc[32])
                + (18.545984940263878 * TELDAFEN.JBKc[33])
                + (-210.79760373401223 * TELDAFEN.JBKc[34])
                + (50.04086732086571 * TELDAFEN.JBKc[35])
                + (62.4576380350627 * TELDAFEN.JBKc[36])
                + (136.96959388770284 * TELDAFEN.JBKc[37])
                + (-58.93541801833881 * TELDAFEN.JBKc[38])
                + (-4.805269766378716 * TELDAFEN.JBKc[39])
                + (-72.17822205479024 * TELDAFEN.JBKc[40])
                + (-6.94949640147388 * TELDAFEN.JBKc[41])
                + (175.16442311927312 * TELDAFEN.JBKc[42])
                + (19.540874626114853 * TELDAFEN.JBKc[43])
                + (-16.431001757311638 * TELDAFEN.JBKc[44])
                + (83.63132454491551 * TELDAFEN.JBKc[45])
                + (-31.684087746021504 * TELDAFEN.JBKc[46])
                + (-2.3749962416331982 * TELDAFEN.JBKc[47])
                + (-88.58790989928106 * TELDAFEN.JBKc[48])
                + (-69.29753896083882 * TELDAFEN.JBKc[49])
                + (76.429083743933 * TELDAFEN.JBKc[50])
                + (-59.56637078830458 * TELDAFEN.JBKc[51])
                + (101.3766041427625 * TELDAFEN.JBKc[52])
                + (103.27734401868656 * TELDAFEN.JBKc[53])
                + (128.55712546664395 * TELDAFEN.JBKc[54])
                + (51.54098092246568 * TELDAFEN.JBKc[55])
                + (139.94480006826052 * TELDAFEN.JBKc[56])
                + (93.19685054677169 * TELDAFEN.JBKc[57])
                + (171.3180350354158 * TELDAFEN.JBKc[58])
                + (55.63163443619851 * TELDAFEN.JBKc[59])
                + (209.03757535409264 * TELDAFEN.JBKc[60])
                + (22.997854505818296 * TELDAFEN.JBKc[61])
                + (-19.83250825771927 * TELDAFEN.JBKc[62])
                + (-89.04892817145446 * TELDAFEN.JBKc[63])
                + (74.5872605489019 * TELDAFEN.JBKc[64])
                + (-112.78780675504822 * TELDAFEN.JBKc[65])
                + (-91.61972234983114 * TELDAFEN.JBKc[66])
                + (-81.13518836671345 * TELDAFEN.JBKc[67])
                + (-31.426624233695154 * TELDAFEN.JBKc[68])
                + (-39.3712232537415 * TELDAFEN.JBKc[69])
                + (-12.203575002924481 * TELDAFEN.JBKc[70])
                + (5.8497412416886965 * TELDAFEN.JBKc[71])
                + (-22.719443669531238 * TELDAFEN.JBKc[72])
                + (363.2828331317578 * TELDAFEN.JBKc[73])
                + (11.63026958559567 * TELDAFEN.JBKc[74])
                + (3.528758632714963 * TELDAFEN.JBKc[75])
                + (28.953211593063315 * TELDAFEN.JBKc[76])
                + (63.12472315097556 * TELDAFEN.JBKc[77])
                + (-6.669621023029909 * TELDAFEN.JBKc[78])
                + (-8.0413684513722 * TELDAFEN.JBKc[79])
                + (12.736989870361253 * TELDAFEN.JBKc[80])
                + (-8.294820502632172 * TELDAFEN.JBKc[81])
                + (19.09347041679515 * TELDAFEN.JBKc[82])
                + (20.63203594988951 * TELDAFEN.JBKc[83])
                + (81.4938546827907 * TELDAFEN.JBKc[84])
                + (-105.99681952490937 * TELDAFEN.JBKc[85])
                + (-59.41280054362283 * TELDAFEN.JBKc[86])
                + (5.751075261113077 * TELDAFEN.JBKc[87])
                + (93.47895669140416 * TELDAFEN.JBKc[88])
                + (-22.593734890706287 * TELDAFEN.JBKc[89])
                + (19.72159295981584 * TELDAFEN.JBKc[90])
                + (-24.594299928738703 * TELDAFEN.JBKc[91])
                + (-20.643271408722807 * TELDAFEN.JBKc[92])
                + (-22.525525695383983 * TELDAFEN.JBKc[93])
                + (-13.838759022871521 * TELDAFEN.JBKc[94])
                + (8.656440276179637 * TELDAFEN.JBKc[95])
                + (25.15208627498305 * TELDAFEN.JBKc[96])
                + (-6.772794759298988 * TELDAFEN.JBKc[97])
                + (126.85955739162209 * TELDAFEN.JBKc[98])
                + (67.70694491488393 * TELDAFEN.JBKc[99])
                + (46.11176207983237 * TELDAFEN.JBKc[100])
                + (118.27677499153651 * TELDAFEN.JBKc[101])
                + (61.42204656363922 * TELDAFEN.JBKc[102])
                + (0.8802746657131122 * TELDAFEN.JBKc[103])
                + (71.98181567512802 * TELDAFEN.JBKc[104])
                + (55.043391149850436 * TELDAFEN.JBKc[105])
                + (232.5422268174152 * TELDAFEN.JBKc[106])
                + (-45.581233289418954 * TELDAFEN.JBKc[107])
                + (55.34913425569447 * TELDAFEN.JBKc[108])
                + (-9.829075969678524 * TELDAFEN.JBKc[109])
                + (26.89806968490786 * TELDAFEN.JBKc[110])
                + (-61.47890340444148 * TELDAFEN.JBKc[111])
                + (-7.916487276948499 * TELDAFEN.JBKc[112])
                + (166.8547088362684 * TELDAFEN.JBKc[113])
                + (3.6136885395832 * TELDAFEN.JBKc[114])
                + (27.442913087041234 * TELDAFEN.JBKc[115])
                + (-85.46689431872801 * TELDAFEN.JBKc[116])
                + (-12.885049285702607 * TELDAFEN.JBKc[117])
                + (41.18333114238105 * TELDAFEN.JBKc[118])
                + (53.77941674801943 * TELDAFEN.JBKc[119])
                + (33.655586185362736 * TELDAFEN.JBKc[120])
                + (-123.10323545127176 * TELDAFEN.JBKc[121])
                + (-167.30720496094727 * TELDAFEN.JBKc[122])
                + (-61.252845782216575 * TELDAFEN.JBKc[123])
                + (-46.12344211048912 * TELDAFEN.JBKc[124])
                + (-42.66597791710752 * TELDAFEN.JBKc[125])
                + (-79.95912491703638 * TELDAFEN.JBKc[126])
                + (5.278359166757025 * TELDAFEN.JBKc[127])
                + (-27.087875533223464 * TELDAFEN.JBKc[128])
                + (-28.848932487476763 * TELDAFEN.JBKc[129])
                + (47.05686833049549 * TELDAFEN.JBKc[130])
                + (-20.18976610475067 * TELDAFEN.JBKc[131])
                + (57.31510743785037 * TELDAFEN.JBKc[132])
                + (-105.91900430840906 * TELDAFEN.JBKc[133])
                + (155.52706606240827 * TELDAFEN.JBKc[134])
                + (85.67074647736833 * TELDAFEN.JBKc[135])
                + (-5.420089416213659 * TELDAFEN.JBKc[136])
                + (-66.04635518459622 * TELDAFEN.JBKc[137])
                + (-117.0998571760934 * TELDAFEN.JBKc[138])
                + (-22.676686311914033 * TELDAFEN.JBKc[139])
                + (85.1623612445037 * TELDAFEN.JBKc[140])
                + (-357.6636350984627 * TELDAFEN.JBKc[141])
                + (-141.49289913963872 * TELDAFEN.JBKc[142])
                + (-150.88463387242246 * TELDAFEN.JBKc[143])
                + (40.32832756272579 * TELDAFEN.JBKc[144])
                + (-14.825215649623715 * TELDAFEN.JBKc[145])
                + (-34.12133642920526 * TELDAFEN.JBKc[146])
                + (-110.16139700027159 * TELDAFEN.JBKc[147])
                + (58.561583961386916 * TELDAFEN.JBKc[148])
                + (-176.23954860987396 * TELDAFEN.JBKc[149])
                + (-30.362091990932512 * TELDAFEN.JBKc[150])
                + (57.21089454259349 * TELDAFEN.JBKc[151])
                + (42.48309745174156 * TELDAFEN.JBKc[152])
                + (208.48456929546956 * TELDAFEN.JBKc[153])
                + (18.87283064530284 * TELDAFEN.JBKc[154])
                + (28.374546918527678 * TELDAFEN.JBKc[155])
                + (88.56970797539385 * TELDAFEN.JBKc[156])
                + (252.17965231680137 * TELDAFEN.JBKc[157])
                + (94.47122303729168 * TELDAFEN.JBKc[158])
                + (-2.6294687130373133 * TELDAFEN.JBKc[159])
                + (218.9922804911621 * TELDAFEN.JBKc[160])
                + (58.789618359129086 * TELDAFEN.JBKc[161])
                + (139.28951002532267 * TELDAFEN.JBKc[162])
                + (-425.6462591777563 * TELDAFEN.JBKc[163])
                + (38.93679778548662 * TELDAFEN.JBKc[164])
                + (50.05774356279868 * TELDAFEN.JBKc[165])
                + (-15.140648421456387 * TELDAFEN.JBKc[166])
                + (11.97874741283663 * TELDAFEN.JBKc[167])
                + (0 * TELDAFEN.JBKc[168])
                + (0 * TELDAFEN.JBKc[169])
                + (0 * TELDAFEN.JBKc[170])
                + (0 * TELDAFEN.JBKc[171])
                + (0 * TELDAFEN.JBKc[172])
                + (0 * TELDAFEN.JBKc[173])
                + (543.6065001003444 * TELDAFEN.JBKc[174])
                + (332.4623053558171 * TELDAFEN.JBKc[175])
                + (-28.581858902500244 * TELDAFEN.JBKc[176])
                + (291.68544403178385 * TELDAFEN.JBKc[177])
                + (-0.2855287376810338 * TELDAFEN.JBKc[178])
                + (98.01273608603515 * TELDAFEN.JBKc[179])
                + (-134.09350827449816 * TELDAFEN.JBKc[180])
                + (242.39115352195222 * TELDAFEN.JBKc[181])
                + (0.3784936685357678 * TELDAFEN.JBKc[182])
                + (-104.32701016796636 * TELDAFEN.JBKc[183])
                + (-12.816754873050026 * TELDAFEN.JBKc[184])
                + (46.40253983537594 * TELDAFEN.JBKc[185])
                + (13.509079199583981 * TELDAFEN.JBKc[186])
                + (-11.673151138765386 * TELDAFEN.JBKc[187])
                + (-827.6601261112373 * TELDAFEN.JBKc[188])
                + (2075.8152923556104 * TELDAFEN.JBKc[189])
                + (-70.14409231114405 * TELDAFEN.JBKc[190])
                + (389.63871067806525 * TELDAFEN.JBKc[191])
                + (-53.188440667291 * TELDAFEN.JBKc[192])
                + (212.13294385957443 * TELDAFEN.JBKc[193])
                + (-2.926157283985674 * TELDAFEN.JBKc[194])
                + (260.4665718883334 * TELDAFEN.JBKc[195])
                + (54.35989057592472 * TELDAFEN.JBKc[196])
                + (-2.7204798377497355 * TELDAFEN.JBKc[197])
                + (90.42052842494013 * TELDAFEN.JBKc[198])
                + (-0.18251953229527662 * TELDAFEN.JBKc[199])
                + (4.423009434786417 * TELDAFEN.JBKc[200])
                + (-298.13654702946405 * TELDAFEN.JBKc[201])
                + (-89.0778493064178 * TELDAFEN.JBKc[202])
                + (-72.74926370373527 * TELDAFEN.JBKc[203])
                + (-21.950327316713228 * TELDAFEN.JBKc[204])
                + (110.50316345700412 * TELDAFEN.JBKc[205])
                + (-121.18195022878172 * TELDAFEN.JBKc[206])
                + (25.83626491022162 * TELDAFEN.JBKc[207])
                + (-80.69177004888115 * TELDAFEN.JBKc[208])
                + (-23.816931088197723 * TELDAFEN.JBKc[209])
                + (-0.14638053972999154 * TELDAFEN.JBKc[210])
                + (531.4618991711866 * TELDAFEN.JBKc[211])
                + (12.96446434244256 * TELDAFEN.JBKc[212])
                + (-1.0529361684369105 * TELDAFEN.JBKc[213])
                + (-3.147416662289629 * TELDAFEN.JBKc[214])
                + (-0.18787251502912888 * TELDAFEN.JBKc[215])
                + (63.01044347765755 * TELDAFEN.JBKc[216])
                + (-4.21473880875817 * TELDAFEN.JBKc[217])
                + (21.78853182729959 * TELDAFEN.JBKc[218])
                + (43.04640797765067 * TELDAFEN.JBKc[219])
                + (16.47410258304442 * TELDAFEN.JBKc[220])
                + (-1.8713629556382014 * TELDAFEN.JBKc[221])
                + (-3.1413163695720447 * TELDAFEN.JBKc[222])
                + (-7.930618721593319 * TELDAFEN.JBKc[223])
                + (1.992011665769951 * TELDAFEN.JBKc[224])
                + (2032.100931656314 * TELDAFEN.JBKc[225])
                + (-30.285260185657535 * TELDAFEN.JBKc[226])
                + (41.517005676076224 * TELDAFEN.JBKc[227])
                + (1.3882611805264802 * TELDAFEN.JBKc[228])
                + (-6.162530957389098 * TELDAFEN.JBKc[229])
                + (-0.26230045402369884 * TELDAFEN.JBKc[230])
                + (-28.204848974032625 * TELDAFEN.JBKc[231])
                + (294.857025456522 * TELDAFEN.JBKc[232])
                + (9.19827036643619 * TELDAFEN.JBKc[233])
                + (23.65496119542788 * TELDAFEN.JBKc[234])
                + (-198.1185008110888 * TELDAFEN.JBKc[235])
                + (-71.31678171177737 * TELDAFEN.JBKc[236])
                + (23.59925906304852 * TELDAFEN.JBKc[237])
                + (63.51134604784238 * TELDAFEN.JBKc[238])
                + (0.8205898179277977 * TELDAFEN.JBKc[239])
                + (-491.9041169895492 * TELDAFEN.JBKc[240])
                + (32.973824018474005 * TELDAFEN.JBKc[241])
                + (0.02132271899669497 * TELDAFEN.JBKc[242])
                + (-619.3109774733894)));
            // The sum is returned without rounding or clamping. For example, with every JBK entry
            // 0, Ovality 1, Ring2PHA 1, HoFu 20, Ac 100, PiPi 1 and D1HA, Ring34HA, Do and sim all
            // 0: 543.61 - 28.58 - 5.71 - 13409.35 + 242.39 - 104.33 (slot 183 = 1) - 619.31 gives
            // about -13381.28.
            return D14GAPRED;
        }
    }
}
