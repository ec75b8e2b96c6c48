/*
 * Fills the shared buffer TELDAFEN.JBKc with one call's inputs, builds product terms from them,
 * and returns a weighted sum of slots 1 to 240 plus a constant. The caller's 172 integer values go
 * to slots 1 to 172, and the eight measurements go to slots 173 to 180 in parameter order. Slots
 * 181 to 240 then each hold the product of two earlier slots. Some products reuse other products,
 * so a few terms multiply three or four inputs together. Every slot the sum reads is written
 * earlier in the same call, so contents left in the buffer by a previous call never reach the
 * result.
 */
namespace MB
{ using TELDAFEN = global::MB.MB;
    /// <summary>
    /// Evaluates one fixed fitted model. Inputs and intermediate terms all pass through
    /// TELDAFEN.JBKc, which is indexed from 1, so each slot number is also that term's position in
    /// the weighted sum. Moving a term to another slot means changing both the line that fills it
    /// and the weight that reads it.
    /// </summary>
    public partial class MMR14
    {
        /// <summary>
        /// JBK must be non-null with at least 173 elements, because indices 1 to 172 are read and
        /// element 0 never is. A shorter array throws IndexOutOfRangeException before anything is
        /// returned. TELDAFEN.JBKc needs at least 241 slots, since slot 240 is written. The result
        /// is not clamped, so NaN or infinity in any measurement reaches it unchanged.
        /// </summary>
        public double calcS14GA200(int[] JBK, double SA, double Ovality, double D1HA, 
            double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi)
        {
            // Starting at 1 keeps each input's index equal to its slot number, so JBK[i] lands in
            // slot i and JBK[0] is ignored. A short JBK throws partway through this loop, after
            // the lower slots have already been overwritten.
            for (int i = 1; i <= 172; i++)
            {
                // Slots 168 to 172 are copied like the rest, but no product reads them and their
                // weights are 0, so their integer values do not change the result.
                TELDAFEN.JBKc[i] = JBK[i];
            }
            // SA sits in slot 173, which has weight 0 and is read by no product. A finite SA
            // therefore leaves the result unchanged, but NaN or infinity still turns the sum into
            // NaN, because 0 times either is NaN.
            TELDAFEN.JBKc[173] = SA;
            // Besides its own weighted term, Ovality in slot 174 is read by products 183, 188,
            // 204, 229 and 231, and it reaches 233 through 204.
            TELDAFEN.JBKc[174] = Ovality;
            // D1HA in slot 175 is read by products 186, 207, 232 and 238, and through 238 it also
            // reaches 239.
            TELDAFEN.JBKc[175] = D1HA;
            // Ring2PHA in slot 176 enters only two products, 219 and 237, besides its direct term.
            TELDAFEN.JBKc[176] = Ring2PHA;
            // Ring34HA in slot 177 is read by no product, so it affects the result only through
            // its own weight.
            TELDAFEN.JBKc[177] = Ring34HA;
            // Do in slot 178 is read by products 182, 194 and 201. Through 182 and 194 it also
            // reaches 206, 214, 224, 226 and 233.
            TELDAFEN.JBKc[178] = Do;
            // Ac in slot 179 feeds more products than any other measurement: 181, 182, 184, 185,
            // 189, 202 and 205 read it directly, and many later slots read those.
            TELDAFEN.JBKc[179] = Ac;
            // PiPi in slot 180 is read by products 184, 195, 208 and 217. Through 184 and 208 it
            // also reaches 198, 200, 216, 225, 227 and 235.
            TELDAFEN.JBKc[180] = PiPi;

            // Ac squared. With Ac = 2 this slot holds 4. Slots 190 and 208 read it, so this line
            // must run before theirs.
            TELDAFEN.JBKc[181] = TELDAFEN.JBKc[179] * TELDAFEN.JBKc[179];
            // Do times Ac, read again by 206, 214, 226 and 233. With Do = 5 and Ac = 2 the slot
            // holds 10.
            TELDAFEN.JBKc[182] = TELDAFEN.JBKc[178] * TELDAFEN.JBKc[179];
            // The products from here on pair two slots. When a factor is itself a product slot,
            // that slot is always filled on an earlier line, and moving a line above the one it
            // reads would pick up a stale value.
            TELDAFEN.JBKc[183] = TELDAFEN.JBKc[30] * TELDAFEN.JBKc[174];
            // Ac times PiPi. With Ac = 2 and PiPi = 3 the slot holds 6, and slots 198, 200 and 225
            // each multiply this 6 by one integer input.
            TELDAFEN.JBKc[184] = TELDAFEN.JBKc[179] * TELDAFEN.JBKc[180];
            // JBK[28] times Ac. Slot 232 later multiplies this by D1HA, giving a three-factor
            // term.
            TELDAFEN.JBKc[185] = TELDAFEN.JBKc[28] * TELDAFEN.JBKc[179];
            TELDAFEN.JBKc[186] = TELDAFEN.JBKc[40] * TELDAFEN.JBKc[175];
            TELDAFEN.JBKc[187] = TELDAFEN.JBKc[22] * TELDAFEN.JBKc[75];
            TELDAFEN.JBKc[188] = TELDAFEN.JBKc[87] * TELDAFEN.JBKc[174];
            // JBK[3] times Ac, reused by slot 209 as JBK[67] times this value.
            TELDAFEN.JBKc[189] = TELDAFEN.JBKc[3] * TELDAFEN.JBKc[179];
            // JBK[144] times Ac squared. With JBK[144] = 1 and Ac = 2 this is 4, and slot 218
            // multiplies that by JBK[161].
            TELDAFEN.JBKc[190] = TELDAFEN.JBKc[144] * TELDAFEN.JBKc[181];
            TELDAFEN.JBKc[191] = TELDAFEN.JBKc[35] * TELDAFEN.JBKc[41];
            TELDAFEN.JBKc[192] = TELDAFEN.JBKc[64] * TELDAFEN.JBKc[67];
            TELDAFEN.JBKc[193] = TELDAFEN.JBKc[22] * TELDAFEN.JBKc[70];
            TELDAFEN.JBKc[194] = TELDAFEN.JBKc[16] * TELDAFEN.JBKc[178];
            TELDAFEN.JBKc[195] = TELDAFEN.JBKc[123] * TELDAFEN.JBKc[180];
            TELDAFEN.JBKc[196] = TELDAFEN.JBKc[117] * TELDAFEN.JBKc[145];
            TELDAFEN.JBKc[197] = TELDAFEN.JBKc[30] * TELDAFEN.JBKc[82];
            // JBK[163] times slot 184, i.e. JBK[163]·Ac·PiPi. With JBK[163] = 1, Ac = 2 and PiPi =
            // 3 this is 6.
            TELDAFEN.JBKc[198] = TELDAFEN.JBKc[163] * TELDAFEN.JBKc[184];
            TELDAFEN.JBKc[199] = TELDAFEN.JBKc[47] * TELDAFEN.JBKc[130];
            TELDAFEN.JBKc[200] = TELDAFEN.JBKc[165] * TELDAFEN.JBKc[184];
            TELDAFEN.JBKc[201] = TELDAFEN.JBKc[147] * TELDAFEN.JBKc[178];
            TELDAFEN.JBKc[202] = TELDAFEN.JBKc[47] * TELDAFEN.JBKc[179];
            TELDAFEN.JBKc[203] = TELDAFEN.JBKc[35] * TELDAFEN.JBKc[91];
            // JBK[3] times Ovality, read again by slot 233.
            TELDAFEN.JBKc[204] = TELDAFEN.JBKc[3] * TELDAFEN.JBKc[174];
            TELDAFEN.JBKc[205] = TELDAFEN.JBKc[64] * TELDAFEN.JBKc[179];
            TELDAFEN.JBKc[206] = TELDAFEN.JBKc[36] * TELDAFEN.JBKc[182];
            TELDAFEN.JBKc[207] = TELDAFEN.JBKc[154] * TELDAFEN.JBKc[175];
            // PiPi times Ac squared. With Ac = 2 and PiPi = 3 this is 3 × 4 = 12, and slots 216
            // and 227 each scale it by one integer input.
            TELDAFEN.JBKc[208] = TELDAFEN.JBKc[180] * TELDAFEN.JBKc[181];
            TELDAFEN.JBKc[209] = TELDAFEN.JBKc[67] * TELDAFEN.JBKc[189];
            TELDAFEN.JBKc[210] = TELDAFEN.JBKc[12] * TELDAFEN.JBKc[31];
            TELDAFEN.JBKc[211] = TELDAFEN.JBKc[2] * TELDAFEN.JBKc[68];
            TELDAFEN.JBKc[212] = TELDAFEN.JBKc[87] * TELDAFEN.JBKc[94];
            TELDAFEN.JBKc[213] = TELDAFEN.JBKc[27] * TELDAFEN.JBKc[30];
            TELDAFEN.JBKc[214] = TELDAFEN.JBKc[26] * TELDAFEN.JBKc[182];
            TELDAFEN.JBKc[215] = TELDAFEN.JBKc[27] * TELDAFEN.JBKc[117];
            // JBK[145] times slot 208, i.e. JBK[145]·PiPi·Ac², which makes four factors once Ac is
            // counted twice.
            TELDAFEN.JBKc[216] = TELDAFEN.JBKc[145] * TELDAFEN.JBKc[208];
            TELDAFEN.JBKc[217] = TELDAFEN.JBKc[11] * TELDAFEN.JBKc[180];
            TELDAFEN.JBKc[218] = TELDAFEN.JBKc[161] * TELDAFEN.JBKc[190];
            TELDAFEN.JBKc[219] = TELDAFEN.JBKc[42] * TELDAFEN.JBKc[176];
            TELDAFEN.JBKc[220] = TELDAFEN.JBKc[1] * TELDAFEN.JBKc[24];
            TELDAFEN.JBKc[221] = TELDAFEN.JBKc[27] * TELDAFEN.JBKc[112];
            TELDAFEN.JBKc[222] = TELDAFEN.JBKc[65] * TELDAFEN.JBKc[161];
            TELDAFEN.JBKc[223] = TELDAFEN.JBKc[27] * TELDAFEN.JBKc[41];
            TELDAFEN.JBKc[224] = TELDAFEN.JBKc[35] * TELDAFEN.JBKc[194];
            TELDAFEN.JBKc[225] = TELDAFEN.JBKc[55] * TELDAFEN.JBKc[184];
            TELDAFEN.JBKc[226] = TELDAFEN.JBKc[91] * TELDAFEN.JBKc[182];
            TELDAFEN.JBKc[227] = TELDAFEN.JBKc[71] * TELDAFEN.JBKc[208];
            // The product of two integer inputs with no measurement. Its weight is one of the
            // largest in the sum, and slot 229 reuses it.
            TELDAFEN.JBKc[228] = TELDAFEN.JBKc[53] * TELDAFEN.JBKc[117];
            // Ovality times slot 228, i.e. Ovality·JBK[53]·JBK[117]. It depends on the line above
            // having already run in this call.
            TELDAFEN.JBKc[229] = TELDAFEN.JBKc[174] * TELDAFEN.JBKc[228];
            TELDAFEN.JBKc[230] = TELDAFEN.JBKc[64] * TELDAFEN.JBKc[98];
            TELDAFEN.JBKc[231] = TELDAFEN.JBKc[105] * TELDAFEN.JBKc[174];
            TELDAFEN.JBKc[232] = TELDAFEN.JBKc[175] * TELDAFEN.JBKc[185];
            // Slot 182 times slot 204, i.e. Do·Ac·JBK[3]·Ovality. With Do = 5, Ac = 2, JBK[3] = 1
            // and Ovality = 0.5 this is 10 × 0.5 = 5.
            TELDAFEN.JBKc[233] = TELDAFEN.JBKc[182] * TELDAFEN.JBKc[204];
            TELDAFEN.JBKc[234] = TELDAFEN.JBKc[141] * TELDAFEN.JBKc[163];
            // JBK[63] times slot 200, which unfolds to JBK[63]·JBK[165]·Ac·PiPi.
            TELDAFEN.JBKc[235] = TELDAFEN.JBKc[63] * TELDAFEN.JBKc[200];
            TELDAFEN.JBKc[236] = TELDAFEN.JBKc[32] * TELDAFEN.JBKc[128];
            TELDAFEN.JBKc[237] = TELDAFEN.JBKc[20] * TELDAFEN.JBKc[176];
            // JBK[35] times D1HA. It has its own weight and is reused by slot 239 just below.
            TELDAFEN.JBKc[238] = TELDAFEN.JBKc[35] * TELDAFEN.JBKc[175];
            TELDAFEN.JBKc[239] = TELDAFEN.JBKc[117] * TELDAFEN.JBKc[238];
            // Highest slot written. The sum reads every slot from 1 up to this one exactly once.
            TELDAFEN.JBKc[240] = TELDAFEN.JBKc[3] * TELDAFEN.JBKc[117];

            // The sum below adds its terms left to right in slot order. Floating-point addition is
            // not associative, so reordering the terms can change the last bits of the result.
            // With every slot zero, the result is the trailing constant, -104.05581294791773.
            double rv;

            // ##################  MODEL ##################
            rv =
             -0.47498376066705816 * TELDAFEN.JBKc[1]
             + -0.37109943332101336 * TELDAFEN.JBKc[2]
             + 2.2182833484525872 * TELDAFEN.JBKc[3]
             + -0.4814608431369014 * TELDAFEN.JBKc[4]
             + -0.29389402320078006 * TELDAFEN.JBKc[5]
             + -0.3433523436088887 * TELDAFEN.JBKc[6]
             + -0.12367400077187085 * TELDAFEN.JBKc[7]
             + 5.456292925726302 * TELDAFEN.JBKc[8]
             + 0.3219178643435927 * TELDAFEN.JBKc[9]
             + 0.2850997013233282 * TELDAFEN.JBKc[10]
             + 0.40462736958485485 * TELDAFEN.JBKc[11]
             + -0.5977750923727285 * TELDAFEN.JBKc[12]
             + -0.7646281653558479 * TELDAFEN.JBKc[13]
             + -0.49273261145025105 * TELDAFEN.JBKc[14]
             + -0.36126987437091884 * TELDAFEN.JBKc[15]
             + -2.812015703983434 * TELDAFEN.JBKc[16]
             + -1.702821780819574 * TELDAFEN.JBKc[17]
             + -1.4996128904065245 * TELDAFEN.JBKc[18]
             + -1.5214597806577552 * TELDAFEN.JBKc[19]
             + -1.128976909782986 * TELDAFEN.JBKc[20]
             + -1.1905124981714152 * TELDAFEN.JBKc[21]
             + -0.7963455567827964 * TELDAFEN.JBKc[22]
             + -0.7531650728387409 * TELDAFEN.JBKc[23]
             + -1.2538075710109524 * TELDAFEN.JBKc[24]
             + -1.0952271526862205 * TELDAFEN.JBKc[25]
             + -0.6328056024337204 * TELDAFEN.JBKc[26]
             + -43.38244482828304 * TELDAFEN.JBKc[27]
             + -41.62163187348051 * TELDAFEN.JBKc[28]
             + -42.815977656049654 * TELDAFEN.JBKc[29]
             + -49.72991712903604 * TELDAFEN.JBKc[30]
             + -45.27831742010312 * TELDAFEN.JBKc[31]
             + -43.551822413661284 * TELDAFEN.JBKc[32]
             + -44.09955404815264 * TELDAFEN.JBKc[33]
             + -44.13370123459026 * TELDAFEN.JBKc[34]
             + -89.47355755860917 * TELDAFEN.JBKc[35]
             + -90.61771883466281 * TELDAFEN.JBKc[36]
             + -90.32922065339517 * TELDAFEN.JBKc[37]
             + -41.49014318123227 * TELDAFEN.JBKc[38]
             + -41.288125887163915 * TELDAFEN.JBKc[39]
             + -57.63374800659949 * TELDAFEN.JBKc[40]
             + -41.0930559085391 * TELDAFEN.JBKc[41]
             + -38.091427935054526 * TELDAFEN.JBKc[42]
             + -49.63852001732448 * TELDAFEN.JBKc[43]
             + -43.18353264528631 * TELDAFEN.JBKc[44]
             + -132.79053342142396 * TELDAFEN.JBKc[45]
             + -1.31999760358979 * TELDAFEN.JBKc[46]
             + 0.8862561170644767 * TELDAFEN.JBKc[47]
             + -2.266600771998128 * TELDAFEN.JBKc[48]
             + -3.4695073485026304 * TELDAFEN.JBKc[49]
             + -43.30897196146543 * TELDAFEN.JBKc[50]
             + -42.20140319556231 * TELDAFEN.JBKc[51]
             + -47.83742850035196 * TELDAFEN.JBKc[52]
             + -87.13630573743163 * TELDAFEN.JBKc[53]
             + -87.44027726967047 * TELDAFEN.JBKc[54]
             + -89.0234586870647 * TELDAFEN.JBKc[55]
             + -87.88872464885935 * TELDAFEN.JBKc[56]
             + -134.2627959816018 * TELDAFEN.JBKc[57]
             + -134.44464146986138 * TELDAFEN.JBKc[58]
             + -134.08342300285585 * TELDAFEN.JBKc[59]
             + -136.28886588732712 * TELDAFEN.JBKc[60]
             + -0.5174202254973385 * TELDAFEN.JBKc[61]
             + 1.3892927678922433 * TELDAFEN.JBKc[62]
             + 3.289947289489646 * TELDAFEN.JBKc[63]
             + -89.88915905798785 * TELDAFEN.JBKc[64]
             + 3.4415031972225734 * TELDAFEN.JBKc[65]
             + 3.223628671160496 * TELDAFEN.JBKc[66]
             + 3.2950601351840616 * TELDAFEN.JBKc[67]
             + -9.021654608825461 * TELDAFEN.JBKc[68]
             + -6.612968521512439 * TELDAFEN.JBKc[69]
             + -4.9286336062104965 * TELDAFEN.JBKc[70]
             + -5.307458498660708 * TELDAFEN.JBKc[71]
             + -5.887180893048935 * TELDAFEN.JBKc[72]
             + -6.241819307553681 * TELDAFEN.JBKc[73]
             + -3.326862464520673 * TELDAFEN.JBKc[74]
             + -3.3167396858364095 * TELDAFEN.JBKc[75]
             + -3.3503842814970994 * TELDAFEN.JBKc[76]
             + -3.355474192117981 * TELDAFEN.JBKc[77]
             + -3.760402772778761 * TELDAFEN.JBKc[78]
             + -4.812518764045782 * TELDAFEN.JBKc[79]
             + -3.7215152212311295 * TELDAFEN.JBKc[80]
             + -0.5021333978540874 * TELDAFEN.JBKc[81]
             + -1.342071195814515 * TELDAFEN.JBKc[82]
             + -1.8103786338024292 * TELDAFEN.JBKc[83]
             + -2.418187481133804 * TELDAFEN.JBKc[84]
             + -1.9181125257597536 * TELDAFEN.JBKc[85]
             + -2.172868971064756 * TELDAFEN.JBKc[86]
             + -46.50866460544057 * TELDAFEN.JBKc[87]
             + -43.88338389314595 * TELDAFEN.JBKc[88]
             + -0.7101806319587922 * TELDAFEN.JBKc[89]
             + -2.5466110658289836 * TELDAFEN.JBKc[90]
             + 12.107731020652864 * TELDAFEN.JBKc[91]
             + 0.810527867474795 * TELDAFEN.JBKc[92]
             + -1.5332634557680649 * TELDAFEN.JBKc[93]
             + -2.751641140970605 * TELDAFEN.JBKc[94]
             + 9.925146525335967 * TELDAFEN.JBKc[95]
             + -0.7128656455687563 * TELDAFEN.JBKc[96]
             + -44.776266865461366 * TELDAFEN.JBKc[97]
             + -133.89678939944133 * TELDAFEN.JBKc[98]
             + -132.1665839140769 * TELDAFEN.JBKc[99]
             + -44.40839750232408 * TELDAFEN.JBKc[100]
             + -90.04393331758911 * TELDAFEN.JBKc[101]
             + -45.09602626861306 * TELDAFEN.JBKc[102]
             + -1.8874353150513343 * TELDAFEN.JBKc[103]
             + -43.88325809739763 * TELDAFEN.JBKc[104]
             + -36.71729811436671 * TELDAFEN.JBKc[105]
             + -45.36350348245469 * TELDAFEN.JBKc[106]
             + -46.263759940862656 * TELDAFEN.JBKc[107]
             + -8.18122931191101 * TELDAFEN.JBKc[108]
             + -1.490658546907533 * TELDAFEN.JBKc[109]
             + -0.9731636837977105 * TELDAFEN.JBKc[110]
             + -1.791891830813256 * TELDAFEN.JBKc[111]
             + -44.2339530364261 * TELDAFEN.JBKc[112]
             + -1.9060978727002293 * TELDAFEN.JBKc[113]
             + -3.209782059700956 * TELDAFEN.JBKc[114]
             + -4.1753521119571815 * TELDAFEN.JBKc[115]
             + -5.22192097480729 * TELDAFEN.JBKc[116]
             + -43.91019237280125 * TELDAFEN.JBKc[117]
             + -2.309748579071311 * TELDAFEN.JBKc[118]
             + -2.1447337459954117 * TELDAFEN.JBKc[119]
             + -44.4808227532194 * TELDAFEN.JBKc[120]
             + -46.016195606986734 * TELDAFEN.JBKc[121]
             + -29.269182011601515 * TELDAFEN.JBKc[122]
             + -3.1715092037193244 * TELDAFEN.JBKc[123]
             + 4.055782198174462 * TELDAFEN.JBKc[124]
             + 3.4109780192429753 * TELDAFEN.JBKc[125]
             + 3.5565871448650483 * TELDAFEN.JBKc[126]
             + -92.63774695352186 * TELDAFEN.JBKc[127]
             + -1.5192939737678601 * TELDAFEN.JBKc[128]
             + -1.668992487331252 * TELDAFEN.JBKc[129]
             + -43.00161289056996 * TELDAFEN.JBKc[130]
             + -44.49589950873633 * TELDAFEN.JBKc[131]
             + -19.97667570736081 * TELDAFEN.JBKc[132]
             + 31.440840350609506 * TELDAFEN.JBKc[133]
             + -179.16777464502957 * TELDAFEN.JBKc[134]
             + -54.9473413535743 * TELDAFEN.JBKc[135]
             + -46.61785413650796 * TELDAFEN.JBKc[136]
             + -25.18486054238747 * TELDAFEN.JBKc[137]
             + 14.73408342525363 * TELDAFEN.JBKc[138]
             + -25.650106656976277 * TELDAFEN.JBKc[139]
             + -45.27141578649753 * TELDAFEN.JBKc[140]
             + 5.5750111926717265 * TELDAFEN.JBKc[141]
             + 5.208410367185024 * TELDAFEN.JBKc[142]
             + 6.301066367283371 * TELDAFEN.JBKc[143]
             + -40.11251465365058 * TELDAFEN.JBKc[144]
             + 0.10259657364065333 * TELDAFEN.JBKc[145]
             + 0.5007001646727076 * TELDAFEN.JBKc[146]
             + -35.93614732968854 * TELDAFEN.JBKc[147]
             + -43.88643863250036 * TELDAFEN.JBKc[148]
             + 72.1889228571672 * TELDAFEN.JBKc[149]
             + -13.249204129868303 * TELDAFEN.JBKc[150]
             + -39.76607639610302 * TELDAFEN.JBKc[151]
             + -131.9862432985101 * TELDAFEN.JBKc[152]
             + -42.30451565037947 * TELDAFEN.JBKc[153]
             + -66.33346706349403 * TELDAFEN.JBKc[154]
             + -86.0147104528588 * TELDAFEN.JBKc[155]
             + -43.91073877524468 * TELDAFEN.JBKc[156]
             + -41.51174574336619 * TELDAFEN.JBKc[157]
             + -41.044314250017855 * TELDAFEN.JBKc[158]
             + 1.2694042941423902 * TELDAFEN.JBKc[159]
             + -2.1305724691119394 * TELDAFEN.JBKc[160]
             + -90.01649073837325 * TELDAFEN.JBKc[161]
             + -89.59784091298934 * TELDAFEN.JBKc[162]
             + -46.827359371469356 * TELDAFEN.JBKc[163]
             + -44.95606495370157 * TELDAFEN.JBKc[164]
             + -54.571620098198764 * TELDAFEN.JBKc[165]
             + -45.314706114062574 * TELDAFEN.JBKc[166]
             + -44.75875640576123 * TELDAFEN.JBKc[167]
             + 0 * TELDAFEN.JBKc[168]
             + 0 * TELDAFEN.JBKc[169]
             + 0 * TELDAFEN.JBKc[170]
             + 0 * TELDAFEN.JBKc[171]
             + 0 * TELDAFEN.JBKc[172]
             + 0 * TELDAFEN.JBKc[173]
             + -1.7290766079277091 * TELDAFEN.JBKc[174]
             + -2.920145122692702 * TELDAFEN.JBKc[175]
             + 1.2127823877290211 * TELDAFEN.JBKc[176]
             + 5.191323554741122 * TELDAFEN.JBKc[177]
             + 1.7517456339701312 * TELDAFEN.JBKc[178]
             + 85.96458851592615 * TELDAFEN.JBKc[179]
             + -0.711136291641651 * TELDAFEN.JBKc[180]
             + 23.223084776633186 * TELDAFEN.JBKc[181]
             + -1.8324880230748022 * TELDAFEN.JBKc[182]
             + 3.776961058851157 * TELDAFEN.JBKc[183]
             + -3.1253052021920666 * TELDAFEN.JBKc[184]
             + -0.40277607688529626 * TELDAFEN.JBKc[185]
             + 144.97755404106283 * TELDAFEN.JBKc[186]
             + 3.5192792187187325 * TELDAFEN.JBKc[187]
             + 3.0823398984990513 * TELDAFEN.JBKc[188]
             + 0.7833937811216742 * TELDAFEN.JBKc[189]
             + -0.3166844635115922 * TELDAFEN.JBKc[190]
             + -0.7825107790598483 * TELDAFEN.JBKc[191]
             + -0.8839301374755889 * TELDAFEN.JBKc[192]
             + -1.1389259755656436 * TELDAFEN.JBKc[193]
             + 1.0693246159307819 * TELDAFEN.JBKc[194]
             + 3.053470310611374 * TELDAFEN.JBKc[195]
             + -0.3965344066564853 * TELDAFEN.JBKc[196]
             + -0.9946902501899738 * TELDAFEN.JBKc[197]
             + 0.7786635468844023 * TELDAFEN.JBKc[198]
             + 1.589715390345818 * TELDAFEN.JBKc[199]
             + 2.3893497641365684 * TELDAFEN.JBKc[200]
             + -3.461318608129181 * TELDAFEN.JBKc[201]
             + -1.4684024134684097 * TELDAFEN.JBKc[202]
             + -1.8412392198683847 * TELDAFEN.JBKc[203]
             + -2.285136931374084 * TELDAFEN.JBKc[204]
             + 0.22984920644846024 * TELDAFEN.JBKc[205]
             + 0.6342861808059007 * TELDAFEN.JBKc[206]
             + 287.0507179211709 * TELDAFEN.JBKc[207]
             + 0.6905361368749254 * TELDAFEN.JBKc[208]
             + -0.6819049717670936 * TELDAFEN.JBKc[209]
             + 0.6072474799405393 * TELDAFEN.JBKc[210]
             + 0.9012623576430704 * TELDAFEN.JBKc[211]
             + -0.33517877172980093 * TELDAFEN.JBKc[212]
             + -1.2571553038443204 * TELDAFEN.JBKc[213]
             + -0.5861448858065046 * TELDAFEN.JBKc[214]
             + -1.215860954093459 * TELDAFEN.JBKc[215]
             + 0.02935777994906667 * TELDAFEN.JBKc[216]
             + -0.5677630094730896 * TELDAFEN.JBKc[217]
             + 0.355485735408422 * TELDAFEN.JBKc[218]
             + -8.582230535938834 * TELDAFEN.JBKc[219]
             + 0.3673983605243782 * TELDAFEN.JBKc[220]
             + -0.30166860608707063 * TELDAFEN.JBKc[221]
             + 0.6504965434326027 * TELDAFEN.JBKc[222]
             + -1.17962680164419 * TELDAFEN.JBKc[223]
             + -0.5559558847200132 * TELDAFEN.JBKc[224]
             + 0.5813442416852573 * TELDAFEN.JBKc[225]
             + -0.7499569495693665 * TELDAFEN.JBKc[226]
             + -0.8755494783380612 * TELDAFEN.JBKc[227]
             + -433.84214794919535 * TELDAFEN.JBKc[228]
             + 289.1688420944047 * TELDAFEN.JBKc[229]
             + 0.5476627432413833 * TELDAFEN.JBKc[230]
             + 23.34127377886034 * TELDAFEN.JBKc[231]
             + -6.637246618433892 * TELDAFEN.JBKc[232]
             + -0.08567622172174083 * TELDAFEN.JBKc[233]
             + 1.1303345736774835 * TELDAFEN.JBKc[234]
             + -0.1740064094565735 * TELDAFEN.JBKc[235]
             + -0.6604353338925263 * TELDAFEN.JBKc[236]
             + 1.5977961513149208 * TELDAFEN.JBKc[237]
             + 9.728827366728895 * TELDAFEN.JBKc[238]
             + 9.648967524064343 * TELDAFEN.JBKc[239]
             + -0.7906161995552525 * TELDAFEN.JBKc[240]
             + -104.05581294791773;
            // The inputs and products of this call stay in TELDAFEN.JBKc slots 1 to 240 after
            // return, until the next call overwrites them.
            return rv;
        }
    }
}
