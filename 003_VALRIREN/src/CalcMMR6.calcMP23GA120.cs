/*
 * Computes one score as a fixed linear formula over 225 features held in the shared array JBKc.
 * The method copies 172 integer inputs from JBK into slots 1 to 172 and stores its three double
 * arguments in slots 173 to 175. It then builds 50 pairwise products or squares in slots 176 to
 * 225 and clamps each product to a range that starts at zero and ends at its own cap. The return
 * value is a weighted sum of all 225 slots plus a constant. Every slot it reads is written earlier
 * in the same call, so the result depends only on the arguments and not on what an earlier call
 * left in JBKc.
 */
using System.ServiceModel;

namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK is read from index 1, so it needs at least 173 elements and its element 0 is never
        /// read; JBKc, a member of the partial class, needs at least 226. Ov, sEDA and FGF enter
        /// the sum directly through slots 173, 174 and 175, and they also scale several products. A
        /// null JBK, or one that is too short, makes the copy loop throw before any result is
        /// returned.
        /// </summary>
        public double calcMP23GA120(int[] JBK, double Ov, double sEDA, double FGF)
        {
            // Slot i of JBKc mirrors JBK[i] for i from 1 to 172. Keeping the same numbering lines
            // the weights in the return expression up with the input positions.
            for (int i = 1; i <= 172; i++)
            {
                JBKc[i] = JBK[i];
            }
            // The three extra inputs take the slots just after the copied block. Products below
            // refer to them as slots 173, 174 and 175 rather than by parameter name.
            JBKc[173] = Ov;
            JBKc[174] = sEDA;
            JBKc[175] = FGF;
            // Every factor used in slots 176 to 225 comes from slots 1 to 175, and those slots are
            // never clamped. Clamping one product therefore cannot change another, and the
            // products could be computed in any order. Some slots are squares of a single input;
            // for example, slot 177 is JBK[6] times itself.
            JBKc[176] = JBKc[35] * JBKc[38];
            JBKc[177] = JBKc[6] * JBKc[6];
            // A product with sEDA (slot 174) can turn negative, for example when sEDA is negative
            // and JBK[7] is positive. The lower clamp later sets such values to 0: JBK[7] = 2 and
            // sEDA = -3 give -6, which is stored as 0.
            JBKc[178] = JBKc[7] * JBKc[174];
            JBKc[179] = JBKc[12] * JBKc[28];
            JBKc[180] = JBKc[6] * JBKc[174];
            JBKc[181] = JBKc[19] * JBKc[175];
            JBKc[182] = JBKc[19] * JBKc[19];
            JBKc[183] = JBKc[22] * JBKc[62];
            JBKc[184] = JBKc[38] * JBKc[39];
            // Slot 185 scales JBK[93] by FGF. Its weight in the sum is positive, while JBK[93] on
            // its own has a large negative weight, so the two terms pull in opposite directions.
            JBKc[185] = JBKc[93] * JBKc[175];
            // Slot 186 couples JBK[102] with Ov. Its capped value carries the largest negative
            // weight in the final sum, while JBK[102] alone carries the largest positive weight.
            JBKc[186] = JBKc[102] * JBKc[173];
            JBKc[187] = JBKc[11] * JBKc[173];
            JBKc[188] = JBKc[1] * JBKc[43];
            JBKc[189] = JBKc[127] * JBKc[173];
            JBKc[190] = JBKc[13] * JBKc[174];
            JBKc[191] = JBKc[154] * JBKc[175];
            JBKc[192] = JBKc[35] * JBKc[175];
            JBKc[193] = JBKc[35] * JBKc[41];
            JBKc[194] = JBKc[22] * JBKc[144];
            JBKc[195] = JBKc[119] * JBKc[149];
            JBKc[196] = JBKc[14] * JBKc[174];
            JBKc[197] = JBKc[1] * JBKc[14];
            JBKc[198] = JBKc[1] * JBKc[24];
            JBKc[199] = JBKc[144] * JBKc[159];
            JBKc[200] = JBKc[19] * JBKc[174];
            JBKc[201] = JBKc[87] * JBKc[117];
            JBKc[202] = JBKc[6] * JBKc[109];
            JBKc[203] = JBKc[30] * JBKc[76];
            JBKc[204] = JBKc[27] * JBKc[174];
            JBKc[205] = JBKc[110] * JBKc[129];
            JBKc[206] = JBKc[42] * JBKc[42];
            JBKc[207] = JBKc[34] * JBKc[86];
            JBKc[208] = JBKc[22] * JBKc[133];
            JBKc[209] = JBKc[129] * JBKc[129];
            JBKc[210] = JBKc[40] * JBKc[175];
            JBKc[211] = JBKc[19] * JBKc[44];
            JBKc[212] = JBKc[61] * JBKc[174];
            JBKc[213] = JBKc[99] * JBKc[174];
            JBKc[214] = JBKc[3] * JBKc[45];
            JBKc[215] = JBKc[109] * JBKc[118];
            JBKc[216] = JBKc[12] * JBKc[26];
            JBKc[217] = JBKc[38] * JBKc[46];
            JBKc[218] = JBKc[41] * JBKc[41];
            JBKc[219] = JBKc[1] * JBKc[27];
            JBKc[220] = JBKc[5] * JBKc[63];
            JBKc[221] = JBKc[12] * JBKc[27];
            JBKc[222] = JBKc[22] * JBKc[153];
            JBKc[223] = JBKc[23] * JBKc[45];
            JBKc[224] = JBKc[103] * JBKc[174];
            JBKc[225] = JBKc[36] * JBKc[36];
            // Each product slot is limited to the range from 0 to a slot-specific cap, with the
            // upper test run first and the lower test second. The caps are all positive, so at
            // most one of the two tests can fire. A NaN product, which a NaN argument can produce,
            // fails both comparisons and passes through unchanged, so the returned score is NaN.
            if (JBKc[176] > 1.0)
            {
                JBKc[176] = 1.0;
            }
            if (JBKc[176] < 0.0)
            {
                JBKc[176] = 0.0;
            }
            // Slot 177 is JBK[6] squared, so it is never negative and only the upper cap of 16 can
            // take effect. JBK[6] = 5 gives 25, which is stored as 16, while JBK[6] = -3 gives 9,
            // which is kept. The same holds for the other squared slots: 182, 206, 209, 218 and
            // 225.
            if (JBKc[177] > 16.0)
            {
                JBKc[177] = 16.0;
            }
            if (JBKc[177] < 0.0)
            {
                JBKc[177] = 0.0;
            }
            // Products that include one of the double arguments have caps that are not whole
            // numbers, like 43.33592159 here. Slots built only from copied integers use
            // whole-number caps from 1 to 4. For example, JBK[7] = 20 and sEDA = 3 give 60, which
            // is stored as 43.33592159.
            if (JBKc[178] > 43.33592159)
            {
                JBKc[178] = 43.33592159;
            }
            if (JBKc[178] < 0.0)
            {
                JBKc[178] = 0.0;
            }
            if (JBKc[179] > 4.0)
            {
                JBKc[179] = 4.0;
            }
            if (JBKc[179] < 0.0)
            {
                JBKc[179] = 0.0;
            }
            if (JBKc[180] > 112.51865446)
            {
                JBKc[180] = 112.51865446;
            }
            if (JBKc[180] < 0.0)
            {
                JBKc[180] = 0.0;
            }
            if (JBKc[181] > 5.298162862)
            {
                JBKc[181] = 5.298162862;
            }
            if (JBKc[181] < 0.0)
            {
                JBKc[181] = 0.0;
            }
            if (JBKc[182] > 4.0)
            {
                JBKc[182] = 4.0;
            }
            if (JBKc[182] < 0.0)
            {
                JBKc[182] = 0.0;
            }
            if (JBKc[183] > 2.0)
            {
                JBKc[183] = 2.0;
            }
            if (JBKc[183] < 0.0)
            {
                JBKc[183] = 0.0;
            }
            if (JBKc[184] > 2.0)
            {
                JBKc[184] = 2.0;
            }
            if (JBKc[184] < 0.0)
            {
                JBKc[184] = 0.0;
            }
            if (JBKc[185] > 14.76257459)
            {
                JBKc[185] = 14.76257459;
            }
            if (JBKc[185] < 0.0)
            {
                JBKc[185] = 0.0;
            }
            // The Ov-scaled slots 186, 187 and 189 use three-decimal caps. With Ov = 1 and
            // JBK[102] = 2, the product 2 exceeds 1.381 and is cut to 1.381.
            if (JBKc[186] > 1.381)
            {
                JBKc[186] = 1.381;
            }
            if (JBKc[186] < 0.0)
            {
                JBKc[186] = 0.0;
            }
            if (JBKc[187] > 4.107)
            {
                JBKc[187] = 4.107;
            }
            if (JBKc[187] < 0.0)
            {
                JBKc[187] = 0.0;
            }
            if (JBKc[188] > 2.0)
            {
                JBKc[188] = 2.0;
            }
            if (JBKc[188] < 0.0)
            {
                JBKc[188] = 0.0;
            }
            if (JBKc[189] > 1.427)
            {
                JBKc[189] = 1.427;
            }
            if (JBKc[189] < 0.0)
            {
                JBKc[189] = 0.0;
            }
            if (JBKc[190] > 29.58640566)
            {
                JBKc[190] = 29.58640566;
            }
            if (JBKc[190] < 0.0)
            {
                JBKc[190] = 0.0;
            }
            if (JBKc[191] > 3.999070998)
            {
                JBKc[191] = 3.999070998;
            }
            if (JBKc[191] < 0.0)
            {
                JBKc[191] = 0.0;
            }
            if (JBKc[192] > 9.455166702)
            {
                JBKc[192] = 9.455166702;
            }
            if (JBKc[192] < 0.0)
            {
                JBKc[192] = 0.0;
            }
            // Slot 193 is JBK[35] times JBK[41] with a cap of 1. Inputs 1 and 1 give 1, which is
            // kept, while inputs 2 and 3 give 6, which is stored as 1. Once both factors are
            // nonzero and share a sign, larger inputs cannot raise this term.
            if (JBKc[193] > 1.0)
            {
                JBKc[193] = 1.0;
            }
            if (JBKc[193] < 0.0)
            {
                JBKc[193] = 0.0;
            }
            if (JBKc[194] > 1.0)
            {
                JBKc[194] = 1.0;
            }
            if (JBKc[194] < 0.0)
            {
                JBKc[194] = 0.0;
            }
            if (JBKc[195] > 1.0)
            {
                JBKc[195] = 1.0;
            }
            if (JBKc[195] < 0.0)
            {
                JBKc[195] = 0.0;
            }
            // Slot 196 scales JBK[14] by sEDA and has the highest cap among the products,
            // 142.50934004. Its weight in the sum is below 1, so even at the cap it adds less than
            // 100.
            if (JBKc[196] > 142.50934004)
            {
                JBKc[196] = 142.50934004;
            }
            if (JBKc[196] < 0.0)
            {
                JBKc[196] = 0.0;
            }
            if (JBKc[197] > 4.0)
            {
                JBKc[197] = 4.0;
            }
            if (JBKc[197] < 0.0)
            {
                JBKc[197] = 0.0;
            }
            if (JBKc[198] > 4.0)
            {
                JBKc[198] = 4.0;
            }
            if (JBKc[198] < 0.0)
            {
                JBKc[198] = 0.0;
            }
            if (JBKc[199] > 2.0)
            {
                JBKc[199] = 2.0;
            }
            if (JBKc[199] < 0.0)
            {
                JBKc[199] = 0.0;
            }
            if (JBKc[200] > 33.73472247)
            {
                JBKc[200] = 33.73472247;
            }
            if (JBKc[200] < 0.0)
            {
                JBKc[200] = 0.0;
            }
            if (JBKc[201] > 1.0)
            {
                JBKc[201] = 1.0;
            }
            if (JBKc[201] < 0.0)
            {
                JBKc[201] = 0.0;
            }
            if (JBKc[202] > 2.0)
            {
                JBKc[202] = 2.0;
            }
            if (JBKc[202] < 0.0)
            {
                JBKc[202] = 0.0;
            }
            if (JBKc[203] > 2.0)
            {
                JBKc[203] = 2.0;
            }
            if (JBKc[203] < 0.0)
            {
                JBKc[203] = 0.0;
            }
            if (JBKc[204] > 140.00586988)
            {
                JBKc[204] = 140.00586988;
            }
            if (JBKc[204] < 0.0)
            {
                JBKc[204] = 0.0;
            }
            if (JBKc[205] > 1.0)
            {
                JBKc[205] = 1.0;
            }
            if (JBKc[205] < 0.0)
            {
                JBKc[205] = 0.0;
            }
            if (JBKc[206] > 4.0)
            {
                JBKc[206] = 4.0;
            }
            if (JBKc[206] < 0.0)
            {
                JBKc[206] = 0.0;
            }
            if (JBKc[207] > 1.0)
            {
                JBKc[207] = 1.0;
            }
            if (JBKc[207] < 0.0)
            {
                JBKc[207] = 0.0;
            }
            if (JBKc[208] > 3.0)
            {
                JBKc[208] = 3.0;
            }
            if (JBKc[208] < 0.0)
            {
                JBKc[208] = 0.0;
            }
            if (JBKc[209] > 4.0)
            {
                JBKc[209] = 4.0;
            }
            if (JBKc[209] < 0.0)
            {
                JBKc[209] = 0.0;
            }
            if (JBKc[210] > 8.479382148)
            {
                JBKc[210] = 8.479382148;
            }
            if (JBKc[210] < 0.0)
            {
                JBKc[210] = 0.0;
            }
            if (JBKc[211] > 1.0)
            {
                JBKc[211] = 1.0;
            }
            if (JBKc[211] < 0.0)
            {
                JBKc[211] = 0.0;
            }
            // Slot 212 is JBK[61] times sEDA. Its small negative weight partly offsets the large
            // positive weight that JBK[61] carries on its own in the sum.
            if (JBKc[212] > 118.1403098)
            {
                JBKc[212] = 118.1403098;
            }
            if (JBKc[212] < 0.0)
            {
                JBKc[212] = 0.0;
            }
            if (JBKc[213] > 31.45910202)
            {
                JBKc[213] = 31.45910202;
            }
            if (JBKc[213] < 0.0)
            {
                JBKc[213] = 0.0;
            }
            if (JBKc[214] > 1.0)
            {
                JBKc[214] = 1.0;
            }
            if (JBKc[214] < 0.0)
            {
                JBKc[214] = 0.0;
            }
            if (JBKc[215] > 3.0)
            {
                JBKc[215] = 3.0;
            }
            if (JBKc[215] < 0.0)
            {
                JBKc[215] = 0.0;
            }
            if (JBKc[216] > 1.0)
            {
                JBKc[216] = 1.0;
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
            if (JBKc[218] > 4.0)
            {
                JBKc[218] = 4.0;
            }
            if (JBKc[218] < 0.0)
            {
                JBKc[218] = 0.0;
            }
            if (JBKc[219] > 2.0)
            {
                JBKc[219] = 2.0;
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
            if (JBKc[221] > 1.0)
            {
                JBKc[221] = 1.0;
            }
            if (JBKc[221] < 0.0)
            {
                JBKc[221] = 0.0;
            }
            if (JBKc[222] > 1.0)
            {
                JBKc[222] = 1.0;
            }
            if (JBKc[222] < 0.0)
            {
                JBKc[222] = 0.0;
            }
            if (JBKc[223] > 1.0)
            {
                JBKc[223] = 1.0;
            }
            if (JBKc[223] < 0.0)
            {
                JBKc[223] = 0.0;
            }
            if (JBKc[224] > 29.57032296)
            {
                JBKc[224] = 29.57032296;
            }
            if (JBKc[224] < 0.0)
            {
                JBKc[224] = 0.0;
            }
            // Slot 225 is JBK[36] squared, capped at 4. JBK[36] = 2 gives exactly 4, which is
            // kept, while JBK[36] = 3 gives 9, which is stored as 4.
            if (JBKc[225] > 4.0)
            {
                JBKc[225] = 4.0;
            }
            if (JBKc[225] < 0.0)
            {
                JBKc[225] = 0.0;
            }
            // The result is the sum of each slot from 1 to 225 times its own weight, plus the
            // constant -263.33953972440213. When every input and argument is zero, each slot is 0
            // and the result is just that constant. With JBK[102] = 1 and Ov = 1 and all else
            // zero, slots 102, 173 and 186 each hold 1, since 1 is under the 1.381 cap. The sum is
            // then 24829.80 + 277.11 - 17978.96 - 263.34, about 6864.62. Slots 176 to 225 are
            // bounded by their clamps, but slots 1 to 175 are not, so the score grows without
            // limit as raw inputs grow.
            return 22.997851522332486 * JBKc[1] + -1.0620341496847405 * JBKc[2] + -11.397860958746874 * JBKc[3] + 27.906910548344506 * JBKc[4] + 27.851888115966076 * JBKc[5] + -15.064690500446694 * JBKc[6] + -24.80125211660918 * JBKc[7] + -0.0017170714329599027 * JBKc[8] + 64.94305267344355 * JBKc[9] + 10.934912410728245 * JBKc[10] + -334.86687755642924 * JBKc[11] + -0.7797344791828716 * JBKc[12] + -58.31994005501894 * JBKc[13] + 14.252456494649147 * JBKc[14] + -3.8177283670820947 * JBKc[15] + 24.756273731537902 * JBKc[16] + 29.82343895327329 * JBKc[17] + 24.713946418085122 * JBKc[18] + -168.8187019705278 * JBKc[19] + 24.821163024179917 * JBKc[20] + 25.780758381500675 * JBKc[21] + 23.305729995011777 * JBKc[22] + -3.6750252057118264 * JBKc[23] + 41.287914801742104 * JBKc[24] + -4.060433336571657 * JBKc[25] + 44.66332310305034 * JBKc[26] + 75.73369975951393 * JBKc[27] + 51.05592467852306 * JBKc[28] + 43.27798367805087 * JBKc[29] + 13.292061378122684 * JBKc[30] + 8.243704209048294 * JBKc[31] + 45.850738645309484 * JBKc[32] + 64.47240538136764 * JBKc[33] + 55.2673553233712 * JBKc[34] + 62.46108586899304 * JBKc[35] + -7.179589167055202 * JBKc[36] + 78.11839633995811 * JBKc[37] + 78.74158496458196 * JBKc[38] + 39.60963458117359 * JBKc[39] + 183.51022832372993 * JBKc[40] + 60.87324257020235 * JBKc[41] + -36.881077666683076 * JBKc[42] + -10.523905089728569 * JBKc[43] + 61.24614901095125 * JBKc[44] + 71.20967857758639 * JBKc[45] + 32.65880694336184 * JBKc[46] + 13.984564561463186 * JBKc[47] + 55.84615921062706 * JBKc[48] + -19.682861984205232 * JBKc[49] + 62.03080933372909 * JBKc[50] + 96.42437988774597 * JBKc[51] + 157.72066678086674 * JBKc[52] + 96.29378558881581 * JBKc[53] + 150.367632279252 * JBKc[54] + 47.185156677341986 * JBKc[55] + 66.8363134496054 * JBKc[56] + 94.70571177611258 * JBKc[57] + 66.84537675193148 * JBKc[58] + 23.821562162884213 * JBKc[59] + 181.03313835415955 * JBKc[60] + 185.51511640800163 * JBKc[61] + -5.102986399819294 * JBKc[62] + 69.90379242796797 * JBKc[63] + 189.50395911692556 * JBKc[64] + 69.88739999309813 * JBKc[65] + 37.9944309519603 * JBKc[66] + 71.64075887578174 * JBKc[67] + 94.51892953421282 * JBKc[68] + 48.450857172531634 * JBKc[69] + 50.885956045895 * JBKc[70] + 121.53923126221447 * JBKc[71] + 53.0599864076638 * JBKc[72] + 60.64702047113845 * JBKc[73] + 14.335316324395942 * JBKc[74] + 67.90775616280388 * JBKc[75] + 66.1841790522729 * JBKc[76] + 113.2121699444453 * JBKc[77] + 60.29197080689999 * JBKc[78] + -57.85509208250985 * JBKc[79] + 57.71300081594564 * JBKc[80] + 45.053564940915415 * JBKc[81] + 24.84618337155706 * JBKc[82] + 46.33108795705512 * JBKc[83] + 46.27722786466436 * JBKc[84] + 15.83858028271798 * JBKc[85] + 38.29875436973028 * JBKc[86] + 71.30729565961907 * JBKc[87] + -1.5327031108186755 * JBKc[88] + 29.51098539257595 * JBKc[89] + 20.422356937230106 * JBKc[90] + 40.79006841868142 * JBKc[91] + 85.69466310167805 * JBKc[92] + -162.3858157676794 * JBKc[93] + 12.903330156975606 * JBKc[94] + 20.51168760702543 * JBKc[95] + 41.49473915487173 * JBKc[96] + 67.30979503257056 * JBKc[97] + 104.58076888971715 * JBKc[98] + -23.96146369377911 * JBKc[99] + 50.076951328893806 * JBKc[100] + 46.52768595297045 * JBKc[101] + 24829.8036729414 * JBKc[102] + -127.59576887802599 * JBKc[103] + 53.08803548260779 * JBKc[104] + 27.665222356695722 * JBKc[105] + 12.78148363664673 * JBKc[106] + 40.9507469929958 * JBKc[107] + 30.570084243225327 * JBKc[108] + 28.143400065809114 * JBKc[109] + 31.443046612211695 * JBKc[110] + 73.32114133479482 * JBKc[111] + -9.549683219241563 * JBKc[112] + 123.48356665537197 * JBKc[113] + -24.206966426422145 * JBKc[114] + 63.23863350881319 * JBKc[115] + 42.42786868337432 * JBKc[116] + 97.43299458208443 * JBKc[117] + 36.338019141007024 * JBKc[118] + 97.00853253707649 * JBKc[119] + 35.776773539763624 * JBKc[120] + 67.65339236409164 * JBKc[121] + -1.11908256683862 * JBKc[122] + 47.22516863868678 * JBKc[123] + 51.74974134689675 * JBKc[124] + 87.29331248146188 * JBKc[125] + 175.15574614150992 * JBKc[126] + 2072.014280871349 * JBKc[127] + -3.3907612649951546 * JBKc[128] + -7.677637687060666 * JBKc[129] + 5.751752596222664 * JBKc[130] + -49.33882960644057 * JBKc[131] + -24.29389706834031 * JBKc[132] + 33.025007430342555 * JBKc[133] + 28.234632008552392 * JBKc[134] + 79.95186126416755 * JBKc[135] + 80.61600506675022 * JBKc[136] + 49.65979245709837 * JBKc[137] + -4.821079851386051 * JBKc[138] + 61.323576104585165 * JBKc[139] + 65.7124573438044 * JBKc[140] + 109.35509458929323 * JBKc[141] + 159.75180176274094 * JBKc[142] + 102.26392209654442 * JBKc[143] + 54.91847278714206 * JBKc[144] + 17.922450986640797 * JBKc[145] + -3.168430143082542 * JBKc[146] + 102.36474600119011 * JBKc[147] + 86.95144401679863 * JBKc[148] + 31.550295358806416 * JBKc[149] + 7.750922518523855 * JBKc[150] + 20.009598176252897 * JBKc[151] + 197.28574454381373 * JBKc[152] + 78.19592626620796 * JBKc[153] + 963.7221037092638 * JBKc[154] + 41.83154065526718 * JBKc[155] + 10.25497129704046 * JBKc[156] + 69.75047202087218 * JBKc[157] + 79.79143347954121 * JBKc[158] + 48.08132779147562 * JBKc[159] + 67.26809918204728 * JBKc[160] + 63.11198060164052 * JBKc[161] + 68.96710198530864 * JBKc[162] + -15.756299923838288 * JBKc[163] + 10.161217410542369 * JBKc[164] + 70.86913461546806 * JBKc[165] + 56.9247577821768 * JBKc[166] + 26.290813762041118 * JBKc[167] + 109.48637506893172 * JBKc[168] + 40.72083340845419 * JBKc[169] + 63.20501268690929 * JBKc[170] + 27.423752678619483 * JBKc[171] + 33.5973173494543 * JBKc[172] + 277.1091537014581 * JBKc[173] + 0.2805782784041843 * JBKc[174] + 0.6604045323787642 * JBKc[175] + 255.94645673518647 * JBKc[176] + 6.723681472451859 * JBKc[177] + 1.4210057740258282 * JBKc[178] + 18.346456538832307 * JBKc[179] + 0.5537378046161847 * JBKc[180] + 38.06154776149177 * JBKc[181] + 110.11358860235867 * JBKc[182] + 125.37681626908784 * JBKc[183] + -58.81471397409948 * JBKc[184] + 49.33892457802558 * JBKc[185] + -17978.95802156767 * JBKc[186] + 275.461777856166 * JBKc[187] + 52.856993944537294 * JBKc[188] + -1461.6963494577362 * JBKc[189] + 4.91749455919211 * JBKc[190] + -262.50496285668754 * JBKc[191] + 12.38968382258202 * JBKc[192] + 163.7460502487719 * JBKc[193] + -61.49614939104412 * JBKc[194] + 145.45781716931174 * JBKc[195] + 0.688588023150067 * JBKc[196] + -10.34918444226565 * JBKc[197] + -12.104389499742965 * JBKc[198] + -70.432690499462 * JBKc[199] + 1.3901875001560222 * JBKc[200] + 57.68469082540408 * JBKc[201] + 10.348562069289354 * JBKc[202] + -44.43854413923328 * JBKc[203] + -0.6498853810054244 * JBKc[204] + 98.05802484008103 * JBKc[205] + 58.41717013478799 * JBKc[206] + 106.17109475129593 * JBKc[207] + 33.409829172546985 * JBKc[208] + 50.947640583600624 * JBKc[209] + -17.753091567287296 * JBKc[210] + 54.80174434137166 * JBKc[211] + -2.1691216654036305 * JBKc[212] + 4.9802066612521685 * JBKc[213] + 63.223878762398265 * JBKc[214] + -16.486533915573602 * JBKc[215] + 58.678303354740834 * JBKc[216] + 133.72812864982188 * JBKc[217] + -40.55479393673415 * JBKc[218] + -9.44359506639897 * JBKc[219] + 38.29358517947578 * JBKc[220] + -32.17667446445151 * JBKc[221] + -74.56551329995216 * JBKc[222] + -83.06631108873013 * JBKc[223] + 4.243619247628707 * JBKc[224] + 39.6673979299414 * JBKc[225] + -263.33953972440213;
        }
    }
}
