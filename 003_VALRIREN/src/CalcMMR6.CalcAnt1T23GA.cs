/*
 * Computes one score from 172 integer inputs and three real inputs using a fixed formula: a
 * weighted sum of the inputs, of fifty pairwise products of them, and a constant. CalcAnt1T23GA
 * works entirely through the JBKc array, a member of the partial class that is declared elsewhere
 * and is shared by everything that reaches it on the same instance. The order of work is fixed. It
 * fills slots 1 to 175 with the inputs, stores the products in slots 176 to 225, clamps each
 * product slot to its own range, and then reads slots 1 to 225 into the final sum. Slot 0 is never
 * read or written.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK must hold at least 173 elements, because indices 1 to 172 are read and JBK[0] is
        /// ignored. JBKc must hold at least 226 elements. If either is shorter, the first
        /// out-of-range access throws IndexOutOfRangeException. The three doubles fill slots 173 to
        /// 175. The result depends only on these arguments, because every slot that is read is
        /// overwritten earlier in the same call. Values left in JBKc by an earlier call therefore
        /// have no effect, but this call's values stay in JBKc after it returns.
        /// </summary>
        public double CalcAnt1T23GA(int[] JBK, double FGF, double Ov, double sEDA)
        {
            // Copies the integer inputs one-for-one into slots 1 to 172, converting each to the
            // element type of JBKc. Nothing is scaled or checked, so a negative or very large
            // integer passes straight into both the products and the final sum.
            for (int L = 1; L <= 172; L++)
            {
                JBKc[L] = JBK[L];
            }
            // The three real arguments take slots 173, 174 and 175. They are written before any
            // product, because several products below read these slots, for example slot 176 as
            // FGF times sEDA. If these writes moved below the products, the products would read
            // stale values from a previous call.
            JBKc[173] = FGF;
            JBKc[174] = Ov;
            JBKc[175] = sEDA;
            // Slots 176 to 225 each hold the product of two earlier slots. Each reads only slots 1
            // to 175, so no product depends on another product and their order among themselves
            // does not matter. Some pair a slot with itself and so are squares, for example slots
            // 178, 180, 210 and 214.
            JBKc[176] = JBKc[173] * JBKc[175];
            JBKc[177] = JBKc[15] * JBKc[153];
            // Square of input slot 12, so for finite inputs it is never negative. For example, an
            // input of 40 gives 1600, which the clamp below lowers to 900.
            JBKc[178] = JBKc[12] * JBKc[12];
            JBKc[179] = JBKc[161] * JBKc[174];
            // Square of input slot 1. An input of 25 gives 625, which the clamp below reduces to
            // 400.
            JBKc[180] = JBKc[1] * JBKc[1];
            JBKc[181] = JBKc[90] * JBKc[127];
            JBKc[182] = JBKc[88] * JBKc[104];
            JBKc[183] = JBKc[35] * JBKc[110];
            JBKc[184] = JBKc[31] * JBKc[174];
            JBKc[185] = JBKc[12] * JBKc[173];
            JBKc[186] = JBKc[1] * JBKc[18];
            JBKc[187] = JBKc[35] * JBKc[38];
            JBKc[188] = JBKc[35] * JBKc[128];
            JBKc[189] = JBKc[11] * JBKc[74];
            JBKc[190] = JBKc[27] * JBKc[166];
            JBKc[191] = JBKc[6] * JBKc[174];
            JBKc[192] = JBKc[16] * JBKc[44];
            JBKc[193] = JBKc[88] * JBKc[175];
            JBKc[194] = JBKc[75] * JBKc[175];
            JBKc[195] = JBKc[112] * JBKc[175];
            JBKc[196] = JBKc[65] * JBKc[117];
            JBKc[197] = JBKc[31] * JBKc[74];
            JBKc[198] = JBKc[62] * JBKc[173];
            JBKc[199] = JBKc[144] * JBKc[174];
            JBKc[200] = JBKc[27] * JBKc[53];
            JBKc[201] = JBKc[2] * JBKc[70];
            JBKc[202] = JBKc[32] * JBKc[68];
            JBKc[203] = JBKc[3] * JBKc[35];
            JBKc[204] = JBKc[6] * JBKc[34];
            JBKc[205] = JBKc[16] * JBKc[27];
            JBKc[206] = JBKc[123] * JBKc[163];
            JBKc[207] = JBKc[38] * JBKc[175];
            JBKc[208] = JBKc[42] * JBKc[119];
            JBKc[209] = JBKc[142] * JBKc[173];
            // Square of FGF (slot 173). It enters the final sum as a separate term from slot 173
            // itself, so the score can respond to FGF along a curve as well as in a straight line.
            JBKc[210] = JBKc[173] * JBKc[173];
            JBKc[211] = JBKc[44] * JBKc[173];
            JBKc[212] = JBKc[1] * JBKc[153];
            JBKc[213] = JBKc[22] * JBKc[28];
            // Square of sEDA (slot 175), which is clamped below to a range with a positive lower
            // bound.
            JBKc[214] = JBKc[175] * JBKc[175];
            JBKc[215] = JBKc[29] * JBKc[53];
            JBKc[216] = JBKc[12] * JBKc[112];
            JBKc[217] = JBKc[3] * JBKc[165];
            JBKc[218] = JBKc[90] * JBKc[137];
            JBKc[219] = JBKc[6] * JBKc[63];
            JBKc[220] = JBKc[32] * JBKc[72];
            JBKc[221] = JBKc[27] * JBKc[174];
            JBKc[222] = JBKc[16] * JBKc[173];
            JBKc[223] = JBKc[9] * JBKc[173];
            JBKc[224] = JBKc[16] * JBKc[127];
            // Last product. From here on, slots 176 to 225 are final apart from clamping, and
            // input slots 1 to 175 are never clamped.
            JBKc[225] = JBKc[87] * JBKc[98];
            // Each product slot is clamped to its own range, always by an upper check followed by
            // a lower check. When a bound applies, the clamped value replaces the product in JBKc,
            // and only that value reaches the sum. A NaN product fails both comparisons and passes
            // through unchanged. An infinite product is pulled back to the nearer bound.
            if (JBKc[176] > 844.9924910225)
            {
                JBKc[176] = 844.9924910225;
            }
            // Slot 176 has a positive lower bound, unlike most slots here. With FGF = 0.5 and sEDA
            // = 1, the product 0.5 is raised to 0.82405367442. With FGF = 2 and sEDA = 3, the
            // product 6 lies inside the range and is kept.
            if (JBKc[176] < 0.82405367442)
            {
                JBKc[176] = 0.82405367442;
            }
            if (JBKc[177] > 2.0)
            {
                JBKc[177] = 2.0;
            }
            if (JBKc[177] < 0.0)
            {
                JBKc[177] = 0.0;
            }
            if (JBKc[178] > 900.0)
            {
                JBKc[178] = 900.0;
            }
            // A square of a finite value cannot be negative, so this lower check only matters for
            // a NaN-free negative zero, which it leaves as is in value.
            if (JBKc[178] < 0.0)
            {
                JBKc[178] = 0.0;
            }
            if (JBKc[179] > 5.5440000000000005)
            {
                JBKc[179] = 5.5440000000000005;
            }
            if (JBKc[179] < 0.0)
            {
                JBKc[179] = 0.0;
            }
            if (JBKc[180] > 400.0)
            {
                JBKc[180] = 400.0;
            }
            if (JBKc[180] < 0.0)
            {
                JBKc[180] = 0.0;
            }
            // A clamp to the range 0 to 1. For example, if slots 90 and 127 hold 2 and 3, the
            // product 6 is lowered to 1.0. If one of them is −1, the product −3 is raised to 0.0.
            // Any negative product under a zero lower bound contributes nothing to the sum.
            if (JBKc[181] > 1.0)
            {
                JBKc[181] = 1.0;
            }
            if (JBKc[181] < 0.0)
            {
                JBKc[181] = 0.0;
            }
            if (JBKc[182] > 1.0)
            {
                JBKc[182] = 1.0;
            }
            if (JBKc[182] < 0.0)
            {
                JBKc[182] = 0.0;
            }
            if (JBKc[183] > 1.0)
            {
                JBKc[183] = 1.0;
            }
            if (JBKc[183] < 0.0)
            {
                JBKc[183] = 0.0;
            }
            // A bound that is not an integer, such as 27.012 here, arises where a product involves
            // a real slot (173 to 175). In that case the product need not be an integer, unlike
            // the products of two integer inputs.
            if (JBKc[184] > 27.012)
            {
                JBKc[184] = 27.012;
            }
            if (JBKc[184] < 0.0)
            {
                JBKc[184] = 0.0;
            }
            if (JBKc[185] > 16.269664192)
            {
                JBKc[185] = 16.269664192;
            }
            if (JBKc[185] < 0.0)
            {
                JBKc[185] = 0.0;
            }
            if (JBKc[186] > 44.0)
            {
                JBKc[186] = 44.0;
            }
            if (JBKc[186] < 0.0)
            {
                JBKc[186] = 0.0;
            }
            if (JBKc[187] > 1.0)
            {
                JBKc[187] = 1.0;
            }
            if (JBKc[187] < 0.0)
            {
                JBKc[187] = 0.0;
            }
            if (JBKc[188] > 4.0)
            {
                JBKc[188] = 4.0;
            }
            if (JBKc[188] < 0.0)
            {
                JBKc[188] = 0.0;
            }
            if (JBKc[189] > 9.0)
            {
                JBKc[189] = 9.0;
            }
            if (JBKc[189] < 0.0)
            {
                JBKc[189] = 0.0;
            }
            if (JBKc[190] > 2.0)
            {
                JBKc[190] = 2.0;
            }
            if (JBKc[190] < 0.0)
            {
                JBKc[190] = 0.0;
            }
            if (JBKc[191] > 23.31)
            {
                JBKc[191] = 23.31;
            }
            if (JBKc[191] < 0.0)
            {
                JBKc[191] = 0.0;
            }
            if (JBKc[192] > 1.0)
            {
                JBKc[192] = 1.0;
            }
            if (JBKc[192] < 0.0)
            {
                JBKc[192] = 0.0;
            }
            if (JBKc[193] > 50.06)
            {
                JBKc[193] = 50.06;
            }
            if (JBKc[193] < 0.0)
            {
                JBKc[193] = 0.0;
            }
            if (JBKc[194] > 27.88)
            {
                JBKc[194] = 27.88;
            }
            if (JBKc[194] < 0.0)
            {
                JBKc[194] = 0.0;
            }
            if (JBKc[195] > 118.62)
            {
                JBKc[195] = 118.62;
            }
            if (JBKc[195] < 0.0)
            {
                JBKc[195] = 0.0;
            }
            if (JBKc[196] > 4.0)
            {
                JBKc[196] = 4.0;
            }
            if (JBKc[196] < 0.0)
            {
                JBKc[196] = 0.0;
            }
            if (JBKc[197] > 6.0)
            {
                JBKc[197] = 6.0;
            }
            if (JBKc[197] < 0.0)
            {
                JBKc[197] = 0.0;
            }
            if (JBKc[198] > 9.455166702)
            {
                JBKc[198] = 9.455166702;
            }
            if (JBKc[198] < 0.0)
            {
                JBKc[198] = 0.0;
            }
            if (JBKc[199] > 8.012)
            {
                JBKc[199] = 8.012;
            }
            if (JBKc[199] < 0.0)
            {
                JBKc[199] = 0.0;
            }
            if (JBKc[200] > 4.0)
            {
                JBKc[200] = 4.0;
            }
            if (JBKc[200] < 0.0)
            {
                JBKc[200] = 0.0;
            }
            if (JBKc[201] > 9.0)
            {
                JBKc[201] = 9.0;
            }
            if (JBKc[201] < 0.0)
            {
                JBKc[201] = 0.0;
            }
            if (JBKc[202] > 1.0)
            {
                JBKc[202] = 1.0;
            }
            if (JBKc[202] < 0.0)
            {
                JBKc[202] = 0.0;
            }
            if (JBKc[203] > 4.0)
            {
                JBKc[203] = 4.0;
            }
            if (JBKc[203] < 0.0)
            {
                JBKc[203] = 0.0;
            }
            if (JBKc[204] > 2.0)
            {
                JBKc[204] = 2.0;
            }
            if (JBKc[204] < 0.0)
            {
                JBKc[204] = 0.0;
            }
            if (JBKc[205] > 3.0)
            {
                JBKc[205] = 3.0;
            }
            if (JBKc[205] < 0.0)
            {
                JBKc[205] = 0.0;
            }
            if (JBKc[206] > 3.0)
            {
                JBKc[206] = 3.0;
            }
            if (JBKc[206] < 0.0)
            {
                JBKc[206] = 0.0;
            }
            // Slot 207 is input slot 38 times sEDA. For example, 20 × 10 = 200, which is lowered
            // to 181.8.
            if (JBKc[207] > 181.8)
            {
                JBKc[207] = 181.8;
            }
            if (JBKc[207] < 0.0)
            {
                JBKc[207] = 0.0;
            }
            if (JBKc[208] > 1.0)
            {
                JBKc[208] = 1.0;
            }
            if (JBKc[208] < 0.0)
            {
                JBKc[208] = 0.0;
            }
            if (JBKc[209] > 2.708299373)
            {
                JBKc[209] = 2.708299373;
            }
            if (JBKc[209] < 0.0)
            {
                JBKc[209] = 0.0;
            }
            // Slot 210 is FGF squared, and its lower bound is above zero. FGF = 0.2 gives 0.04,
            // which is raised to 0.09958252833333003. FGF = 0 is raised to the same value, so this
            // slot never contributes zero to the sum.
            if (JBKc[210] > 394.37245178308774)
            {
                JBKc[210] = 394.37245178308774;
            }
            if (JBKc[210] < 0.09958252833333003)
            {
                JBKc[210] = 0.09958252833333003;
            }
            if (JBKc[211] > 11.84117187)
            {
                JBKc[211] = 11.84117187;
            }
            if (JBKc[211] < 0.0)
            {
                JBKc[211] = 0.0;
            }
            if (JBKc[212] > 3.0)
            {
                JBKc[212] = 3.0;
            }
            if (JBKc[212] < 0.0)
            {
                JBKc[212] = 0.0;
            }
            if (JBKc[213] > 4.0)
            {
                JBKc[213] = 4.0;
            }
            if (JBKc[213] < 0.0)
            {
                JBKc[213] = 0.0;
            }
            // Slot 214 is sEDA squared, held between 0.11560000000000002 and 10180.810000000001.
            // sEDA = 0.3 gives 0.09, which is raised to the lower bound. sEDA = 200 gives 40000,
            // which is lowered to the upper bound.
            if (JBKc[214] > 10180.810000000001)
            {
                JBKc[214] = 10180.810000000001;
            }
            if (JBKc[214] < 0.11560000000000002)
            {
                JBKc[214] = 0.11560000000000002;
            }
            if (JBKc[215] > 2.0)
            {
                JBKc[215] = 2.0;
            }
            if (JBKc[215] < 0.0)
            {
                JBKc[215] = 0.0;
            }
            if (JBKc[216] > 12.0)
            {
                JBKc[216] = 12.0;
            }
            if (JBKc[216] < 0.0)
            {
                JBKc[216] = 0.0;
            }
            if (JBKc[217] > 1.0)
            {
                JBKc[217] = 1.0;
            }
            if (JBKc[217] < 0.0)
            {
                JBKc[217] = 0.0;
            }
            if (JBKc[218] > 6.0)
            {
                JBKc[218] = 6.0;
            }
            if (JBKc[218] < 0.0)
            {
                JBKc[218] = 0.0;
            }
            if (JBKc[219] > 4.0)
            {
                JBKc[219] = 4.0;
            }
            if (JBKc[219] < 0.0)
            {
                JBKc[219] = 0.0;
            }
            if (JBKc[220] > 1.0)
            {
                JBKc[220] = 1.0;
            }
            if (JBKc[220] < 0.0)
            {
                JBKc[220] = 0.0;
            }
            // Slot 221 is input slot 27 times Ov. A negative Ov with a positive input gives a
            // negative product, which is raised to 0.0 here.
            if (JBKc[221] > 13.506)
            {
                JBKc[221] = 13.506;
            }
            if (JBKc[221] < 0.0)
            {
                JBKc[221] = 0.0;
            }
            if (JBKc[222] > 5.29137602)
            {
                JBKc[222] = 5.29137602;
            }
            if (JBKc[222] < 0.0)
            {
                JBKc[222] = 0.0;
            }
            if (JBKc[223] > 20.3874858)
            {
                JBKc[223] = 20.3874858;
            }
            if (JBKc[223] < 0.0)
            {
                JBKc[223] = 0.0;
            }
            if (JBKc[224] > 2.0)
            {
                JBKc[224] = 2.0;
            }
            if (JBKc[224] < 0.0)
            {
                JBKc[224] = 0.0;
            }
            // Last clamp. After it, every product slot from 176 to 225 lies within its range
            // unless it is NaN, and the sum below can read them.
            if (JBKc[225] > 1.0)
            {
                JBKc[225] = 1.0;
            }
            if (JBKc[225] < 0.0)
            {
                JBKc[225] = 0.0;
            }
            // Returns the constant 47.94068468177853 plus one fixed weight times each slot from 1
            // to 225. Raw inputs and clamped products are weighted alike, and some weights are
            // negative. For example, JBKc[1] = 1 adds about 12.14. JBKc[176] at its upper bound
            // 844.99 adds about 99.2. JBKc[187] at 1.0 subtracts about 64.84. If every slot were
            // zero, the result would be the constant alone, but the positive lower bounds on slots
            // 176, 210 and 214 rule that out. A NaN in any slot makes the result NaN.
            return 12.137567245524274*JBKc[1] + 7.179149258353606*JBKc[2] + 4.241812339761613*JBKc[3] + 8.527354528947487*JBKc[4] + 11.589831295861751*JBKc[5] + -5.787239979342294*JBKc[6] + 1.0994848671204756*JBKc[7] + 8.208875063578507*JBKc[8] + 4.270840641626714*JBKc[9] + 9.487820765096425*JBKc[10] + 12.131521785857396*JBKc[11] + 10.334487533842433*JBKc[12] + -0.021089519359657284*JBKc[13] + 12.398059747275749*JBKc[14] + 6.254921008282797*JBKc[15] + 32.0335447473229*JBKc[16] + 31.448967440709048*JBKc[17] + 27.521053926161393*JBKc[18] + 28.744126167410222*JBKc[19] + 22.109599491438928*JBKc[20] + 21.829223464877657*JBKc[21] + 17.54559130266236*JBKc[22] + 12.861860954119145*JBKc[23] + 23.010594584173063*JBKc[24] + 19.863698486828827*JBKc[25] + 19.501000581012146*JBKc[26] + 74.00241662217013*JBKc[27] + 46.95648226895623*JBKc[28] + 35.43416454566676*JBKc[29] + 4.112183941020106*JBKc[30] + -20.006879482623383*JBKc[31] + 32.25175468974391*JBKc[32] + 37.28968553183207*JBKc[33] + 35.79635731506376*JBKc[34] + 94.60629520132514*JBKc[35] + 27.87322092781921*JBKc[36] + 87.91513730680191*JBKc[37] + 22.61000690028923*JBKc[38] + 13.335925307955122*JBKc[39] + 35.72516758627561*JBKc[40] + -0.1777823064927005*JBKc[41] + 5.585173333796356*JBKc[42] + 11.208176558656103*JBKc[43] + 78.24860840015288*JBKc[44] + 59.177052729456044*JBKc[45] + 34.68346311567253*JBKc[46] + 25.061339674294338*JBKc[47] + 36.01027401200659*JBKc[48] + 40.606742177124836*JBKc[49] + 39.916966371564094*JBKc[50] + 64.47045932075244*JBKc[51] + 121.77118542214741*JBKc[52] + 104.2414958796589*JBKc[53] + 132.80556674087396*JBKc[54] + 79.1012496739502*JBKc[55] + 69.51898824723321*JBKc[56] + 38.49951776349858*JBKc[57] + 133.70178906047462*JBKc[58] + 55.558135971135926*JBKc[59] + 108.40949410012875*JBKc[60] + 50.079666921743176*JBKc[61] + -31.437753827634225*JBKc[62] + 64.03009703963609*JBKc[63] + 66.21629284537444*JBKc[64] + 67.40451999928126*JBKc[65] + 64.7649635809883*JBKc[66] + 62.64782051583561*JBKc[67] + -1.9451864726079318*JBKc[68] + 15.208019206066497*JBKc[69] + -0.9038759229598393*JBKc[70] + 41.8617709911575*JBKc[71] + 6.236951532004533*JBKc[72] + 25.46201658058747*JBKc[73] + 1.3063968673898687*JBKc[74] + 5.594362585279824*JBKc[75] + 11.111494051799479*JBKc[76] + 36.2658583457143*JBKc[77] + 44.3468013735208*JBKc[78] + 11.05153592226126*JBKc[79] + 24.6035277254174*JBKc[80] + 0.47078288800292617*JBKc[81] + 8.491448616302373*JBKc[82] + 20.902563895484437*JBKc[83] + 14.977232283279466*JBKc[84] + 24.296399788469603*JBKc[85] + 34.64714609948364*JBKc[86] + 46.29731701294884*JBKc[87] + 23.614083496241594*JBKc[88] + -10.27119261860384*JBKc[89] + 11.84891939896141*JBKc[90] + 33.1270549421145*JBKc[91] + 44.67298864403547*JBKc[92] + -3.194747393544965*JBKc[93] + 18.004547118229628*JBKc[94] + 26.799442910847947*JBKc[95] + 43.424866206820816*JBKc[96] + 43.91258666839311*JBKc[97] + 53.00052122874257*JBKc[98] + 81.61189007381265*JBKc[99] + 44.50610447375299*JBKc[100] + 30.727719324273192*JBKc[101] + 16.71891869720753*JBKc[102] + 26.18275178159175*JBKc[103] + 7.407825611811101*JBKc[104] + 36.29982809391977*JBKc[105] + 9.725178498743956*JBKc[106] + 27.7656626316758*JBKc[107] + 22.400309286209918*JBKc[108] + -2.588906611056141*JBKc[109] + 33.865346123772724*JBKc[110] + 36.41692016920096*JBKc[111] + 23.15107022736174*JBKc[112] + 13.774004636714821*JBKc[113] + 5.831607476252809*JBKc[114] + 9.588554215158585*JBKc[115] + 20.423006508761443*JBKc[116] + 43.397481451283966*JBKc[117] + 17.481934695062765*JBKc[118] + 45.62449708659639*JBKc[119] + 26.54237825190431*JBKc[120] + 78.81658159576243*JBKc[121] + -10.841788811644184*JBKc[122] + 58.90639948990429*JBKc[123] + 53.24579543334526*JBKc[124] + 55.75597838360058*JBKc[125] + 50.88435612663126*JBKc[126] + 130.7717601431982*JBKc[127] + 23.82553976622566*JBKc[128] + 42.814097088253355*JBKc[129] + -9.519171201700797*JBKc[130] + -25.17187147824345*JBKc[131] + 2.604491757823974*JBKc[132] + 75.38637662002604*JBKc[133] + 37.17157437613923*JBKc[134] + 9.508005074506846*JBKc[135] + -4.71332164660218*JBKc[136] + -5.920301290680072*JBKc[137] + 3.3091392950000755*JBKc[138] + 22.62673819500741*JBKc[139] + 26.1634987164599*JBKc[140] + 118.89094597691887*JBKc[141] + 197.92759636206029*JBKc[142] + 114.80277957059938*JBKc[143] + -17.496130680525024*JBKc[144] + 12.402763509251347*JBKc[145] + 4.77261909599437*JBKc[146] + 84.44197042051573*JBKc[147] + 68.75621755754877*JBKc[148] + 10.77159951570225*JBKc[149] + 54.319004690636696*JBKc[150] + -19.766791927586326*JBKc[151] + 152.25529658889548*JBKc[152] + -21.732660696707313*JBKc[153] + 3.53088106533653*JBKc[154] + 38.01615692899355*JBKc[155] + 29.68132799130666*JBKc[156] + 29.54209867898614*JBKc[157] + 54.76305715270172*JBKc[158] + 14.09159361171923*JBKc[159] + 37.26691120406235*JBKc[160] + 83.39887940508363*JBKc[161] + 36.150221584161045*JBKc[162] + 24.794293282979368*JBKc[163] + 33.15798645777939*JBKc[164] + 34.44641419262402*JBKc[165] + 31.355369620752654*JBKc[166] + 12.200267072273148*JBKc[167] + 63.58036505431573*JBKc[168] + 15.384544816851257*JBKc[169] + 47.359102211755015*JBKc[170] + 22.04375877384831*JBKc[171] + 72.46644325860227*JBKc[172] + -16.992285765473866*JBKc[173] + 141.7747463423293*JBKc[174] + 0.08080660229168597*JBKc[175] + 0.11735609487786984*JBKc[176] + 69.83867902626152*JBKc[177] + -0.5163727492662259*JBKc[178] + -34.95411089575264*JBKc[179] + -0.17033835105335507*JBKc[180] + -46.13494814416338*JBKc[181] + 66.13328075258703*JBKc[182] + -51.37148338722414*JBKc[183] + 23.4672955320857*JBKc[184] + -2.3233439964198443*JBKc[185] + -2.6493498526145167*JBKc[186] + -64.83637907298927*JBKc[187] + -9.79062214241958*JBKc[188] + 6.555669251953987*JBKc[189] + 23.005877048712875*JBKc[190] + 8.735635003644695*JBKc[191] + -19.721272793968293*JBKc[192] + -0.8272859835951375*JBKc[193] + -0.5403714308147032*JBKc[194] + -0.24594883622090144*JBKc[195] + -9.51354262893469*JBKc[196] + -5.243806632463789*JBKc[197] + 8.233200583089376*JBKc[198] + 29.175030694605994*JBKc[199] + 23.80662702241033*JBKc[200] + 2.931566785657539*JBKc[201] + -12.970244474852388*JBKc[202] + -5.882918905831613*JBKc[203] + 8.82441226095723*JBKc[204] + -7.157003655524276*JBKc[205] + 12.028222862515312*JBKc[206] + 0.4158053732529977*JBKc[207] + 49.974657287498026*JBKc[208] + -32.8086003362444*JBKc[209] + 0.3773265107874977*JBKc[210] + -2.7700394650083675*JBKc[211] + 17.688087738137522*JBKc[212] + -7.107057697770815*JBKc[213] + -0.0036292319290278565*JBKc[214] + 22.967388590772345*JBKc[215] + 5.906360424627729*JBKc[216] + -27.2932507253968*JBKc[217] + 4.568340651834666*JBKc[218] + 5.520736360673705*JBKc[219] + -34.122231791978244*JBKc[220] + -12.564717740578484*JBKc[221] + -1.8868590971601051*JBKc[222] + 1.9493138906245278*JBKc[223] + -12.644877676947598*JBKc[224] + 22.241272870903593*JBKc[225] + 47.94068468177853;
        }
    }
}
