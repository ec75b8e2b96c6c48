/*
 * Computes one score from an integer feature vector and four real parameters as a fixed linear
 * formula over transformed, combined and bounded terms. CalcTc23GA first fills the instance array
 * JBKc: slots 1–172 get each JBK entry raised to the power 0.9, slots 173–176 get the four
 * doubles, and slots 177–226 get pairwise products of those earlier slots. Each product is then
 * clamped to its own fixed range, while slots 1–176 enter the sum as they are. The result is a
 * weighted sum of slots 1–226 plus a constant. Every slot the method reads is written earlier in
 * the same call, so the result depends only on the arguments, though each call overwrites JBKc on
 * the instance.
 */
using System;

namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// Returns the score for one input set. JBK is read at indices 1 through 172 and index 0 is
        /// ignored, so it needs at least 173 elements; a shorter array throws
        /// IndexOutOfRangeException and a null one throws NullReferenceException. JBKc is written
        /// at indices up to 226, so it must hold at least 227 elements. No argument is checked. A
        /// NaN in any input reaches the result unchanged, because the clamps below compare with NaN
        /// as false and leave it in place.
        /// </summary>
        public double CalcTc23GA(
            int[] JBK,
            double FGF,
            double Ov,
            double CosVM,
            double sEDA
        )
        {
            // Index 0 is skipped in both arrays, so slot numbers here match the positions used by
            // every product and weight below.
            for (int a = 1; a <= 172; a++)
            {
                // Math.Pow converts the int to double and slightly compresses larger counts: 0
                // stays 0, 1 stays 1, 2 becomes about 1.866 and 10 about 7.943. A negative entry
                // has no real 0.9th power, so Math.Pow returns NaN for it and the whole result
                // becomes NaN.
                JBKc[a] = Math.Pow(JBK[a], 0.9);
            }

            // The four real parameters are stored raw in slots 173–176, without the power
            // transform. They must be stored before the products below, several of which read
            // these slots.
            JBKc[173] = FGF;

            JBKc[174] = Ov;

            JBKc[175] = CosVM;

            JBKc[176] = sEDA;

            // Slots 177–226 are pairwise products built only from slots 1–176, so they see the
            // transformed JBK values and the raw parameters. Reordering the product lines among
            // themselves changes nothing. Moving them above the loop or the parameter stores would
            // make them read whatever the previous call left in JBKc. For example, FGF = 2 and
            // sEDA = 100 give 200 here.
            JBKc[177] = JBKc[173] * JBKc[176];

            // Mixes one transformed count with Ov: JBK[12] = 1 and Ov = 2 give 1 × 2 = 2, well
            // inside this slot's later bound of 48.06.
            JBKc[178] = JBKc[12] * JBKc[174];

            // Squares a single transformed entry, so for real inputs this slot is not negative
            // before clamping.
            JBKc[179] = JBKc[56] * JBKc[56];

            JBKc[180] = JBKc[173] * JBKc[174];

            // Ov squared. Together with the linear Ov term in slot 174, this gives the formula a
            // quadratic response in Ov over the range its clamp allows.
            JBKc[181] = JBKc[174] * JBKc[174];

            // Several products scale a transformed count by FGF from slot 173. FGF is raw, so a
            // negative FGF makes these products negative, and their lower clamp of 0 then raises
            // them to 0.
            JBKc[182] = JBKc[68] * JBKc[173];

            JBKc[183] = JBKc[62] * JBKc[173];

            JBKc[184] = JBKc[88] * JBKc[173];

            JBKc[185] = JBKc[128] * JBKc[173];

            JBKc[186] = JBKc[2] * JBKc[70];

            JBKc[187] = JBKc[32] * JBKc[70];

            JBKc[188] = JBKc[13] * JBKc[15];

            JBKc[189] = JBKc[27] * JBKc[31];

            JBKc[190] = JBKc[3] * JBKc[70];

            JBKc[191] = JBKc[11] * JBKc[173];

            JBKc[192] = JBKc[38] * JBKc[173];

            JBKc[193] = JBKc[5] * JBKc[175];

            JBKc[194] = JBKc[23] * JBKc[110];

            JBKc[195] = JBKc[16] * JBKc[128];

            JBKc[196] = JBKc[161] * JBKc[173];

            JBKc[197] = JBKc[8] * JBKc[175];

            JBKc[198] = JBKc[90] * JBKc[150];

            JBKc[199] = JBKc[1] * JBKc[126];

            JBKc[200] = JBKc[16] * JBKc[150];

            JBKc[201] = JBKc[35] * JBKc[173];

            JBKc[202] = JBKc[61] * JBKc[176];

            JBKc[203] = JBKc[81] * JBKc[90];

            JBKc[204] = JBKc[54] * JBKc[127];

            JBKc[205] = JBKc[16] * JBKc[112];

            JBKc[206] = JBKc[90] * JBKc[149];

            JBKc[207] = JBKc[22] * JBKc[131];

            JBKc[208] = JBKc[63] * JBKc[64];

            JBKc[209] = JBKc[24] * JBKc[29];

            JBKc[210] = JBKc[24] * JBKc[31];

            JBKc[211] = JBKc[132] * JBKc[173];

            JBKc[212] = JBKc[119] * JBKc[173];

            JBKc[213] = JBKc[123] * JBKc[174];

            JBKc[214] = JBKc[1] * JBKc[89];

            // CosVM squared, the counterpart of slot 181 for slot 175.
            JBKc[215] = JBKc[175] * JBKc[175];

            JBKc[216] = JBKc[109] * JBKc[118];

            JBKc[217] = JBKc[144] * JBKc[174];

            JBKc[218] = JBKc[26] * JBKc[38];

            JBKc[219] = JBKc[27] * JBKc[67];

            JBKc[220] = JBKc[23] * JBKc[67];

            JBKc[221] = JBKc[1] * JBKc[91];

            JBKc[222] = JBKc[32] * JBKc[68];

            JBKc[223] = JBKc[23] * JBKc[124];

            JBKc[224] = JBKc[41] * JBKc[176];

            JBKc[225] = JBKc[2] * JBKc[76];

            JBKc[226] = JBKc[26] * JBKc[129];

            // Each product is bounded to a fixed [low, high] range, checking the upper bound first
            // and then the lower. Every pair has low below high, so at most one check fires and
            // the order does not change the result. With FGF = 2 and sEDA = 100 the product 200
            // passes unchanged. With sEDA = 1000 it would be cut to 844.99, and anything under
            // 0.6207 is raised to that value.
            if (JBKc[177] > 844.9924910225)
            {
                JBKc[177] = 844.9924910225;
            }

            if (JBKc[177] < 0.62073724752)
            {
                JBKc[177] = 0.62073724752;
            }

            if (JBKc[178] > 48.060094915549996)
            {
                JBKc[178] = 48.060094915549996;
            }

            if (JBKc[178] < 0)
            {
                JBKc[178] = 0;
            }

            if (JBKc[179] > 33.20293475718469)
            {
                JBKc[179] = 33.20293475718469;
            }

            if (JBKc[179] < 0)
            {
                JBKc[179] = 0;
            }

            // The lower bound of FGF × Ov is positive, so even FGF = 0 or Ov = 0 leaves about
            // 0.6905 in this slot.
            if (JBKc[180] > 25.35970413715)
            {
                JBKc[180] = 25.35970413715;
            }

            if (JBKc[180] < 0.6904605850600001)
            {
                JBKc[180] = 0.6904605850600001;
            }

            // Ov = 3 gives 9, which is cut to 6.533136; Ov = 0.5 gives 0.25, which is raised to
            // 1.018081. After clamping, this slot never lies below 1.
            if (JBKc[181] > 6.533136)
            {
                JBKc[181] = 6.533136;
            }

            if (JBKc[181] < 1.0180809999999998)
            {
                JBKc[181] = 1.0180809999999998;
            }

            if (JBKc[182] > 5.140528207094033)
            {
                JBKc[182] = 5.140528207094033;
            }

            if (JBKc[182] < 0)
            {
                JBKc[182] = 0;
            }

            // The bound for FGF × JBKc[62] is the same as the one used later for slot 201.
            if (JBKc[183] > 9.455166702)
            {
                JBKc[183] = 9.455166702;
            }

            if (JBKc[183] < 0)
            {
                JBKc[183] = 0;
            }

            if (JBKc[184] > 11.84117187)
            {
                JBKc[184] = 11.84117187;
            }

            if (JBKc[184] < 0)
            {
                JBKc[184] = 0;
            }

            if (JBKc[185] > 4.045629045)
            {
                JBKc[185] = 4.045629045;
            }

            if (JBKc[185] < 0)
            {
                JBKc[185] = 0;
            }

            if (JBKc[186] > 3.482202252909756)
            {
                JBKc[186] = 3.482202252909756;
            }

            if (JBKc[186] < 0)
            {
                JBKc[186] = 0;
            }

            if (JBKc[187] > 3.482202252909756)
            {
                JBKc[187] = 3.482202252909756;
            }

            if (JBKc[187] < 0)
            {
                JBKc[187] = 0;
            }

            if (JBKc[188] > 5.015752813161198)
            {
                JBKc[188] = 5.015752813161198;
            }

            if (JBKc[188] < 0)
            {
                JBKc[188] = 0;
            }

            // Multiplies two transformed counts. For example, JBK[27] = JBK[31] = 10 gives about
            // 7.943 × 7.943 ≈ 63.1, which is cut to 46.946.
            if (JBKc[189] > 46.94607051437092)
            {
                JBKc[189] = 46.94607051437092;
            }

            if (JBKc[189] < 0)
            {
                JBKc[189] = 0;
            }

            if (JBKc[190] > 1.866065983)
            {
                JBKc[190] = 1.866065983;
            }

            if (JBKc[190] < 0)
            {
                JBKc[190] = 0;
            }

            if (JBKc[191] > 10.819081693589926)
            {
                JBKc[191] = 10.819081693589926;
            }

            if (JBKc[191] < 0)
            {
                JBKc[191] = 0;
            }

            if (JBKc[192] > 20.33491081927419)
            {
                JBKc[192] = 20.33491081927419;
            }

            if (JBKc[192] < 0)
            {
                JBKc[192] = 0;
            }

            // JBKc[5] × CosVM. A negative CosVM with a positive count gives a negative product,
            // which the lower check sets to 0.
            if (JBKc[193] > 2.446412503713)
            {
                JBKc[193] = 2.446412503713;
            }

            if (JBKc[193] < 0)
            {
                JBKc[193] = 0;
            }

            // Several slots, this one among them, are bounded to [0, 1], so their term adds
            // between 0 and its weight (here between 0 and −58.64).
            if (JBKc[194] > 1)
            {
                JBKc[194] = 1;
            }

            if (JBKc[194] < 0)
            {
                JBKc[194] = 0;
            }

            if (JBKc[195] > 13.481718495540568)
            {
                JBKc[195] = 13.481718495540568;
            }

            if (JBKc[195] < 0)
            {
                JBKc[195] = 0;
            }

            if (JBKc[196] > 3.1970900769982373)
            {
                JBKc[196] = 3.1970900769982373;
            }

            if (JBKc[196] < 0)
            {
                JBKc[196] = 0;
            }

            if (JBKc[197] > 2.718858137231)
            {
                JBKc[197] = 2.718858137231;
            }

            if (JBKc[197] < 0)
            {
                JBKc[197] = 0;
            }

            if (JBKc[198] > 2.68787538)
            {
                JBKc[198] = 2.68787538;
            }

            if (JBKc[198] < 0)
            {
                JBKc[198] = 0;
            }

            if (JBKc[199] > 7.224674056)
            {
                JBKc[199] = 7.224674056;
            }

            if (JBKc[199] < 0)
            {
                JBKc[199] = 0;
            }

            if (JBKc[200] > 2.68787538)
            {
                JBKc[200] = 2.68787538;
            }

            if (JBKc[200] < 0)
            {
                JBKc[200] = 0;
            }

            if (JBKc[201] > 9.455166702)
            {
                JBKc[201] = 9.455166702;
            }

            if (JBKc[201] < 0)
            {
                JBKc[201] = 0;
            }

            // JBKc[61] × sEDA, capped at about 110.23. Larger sEDA values stop affecting this term
            // but still move the raw sEDA term in slot 176.
            if (JBKc[202] > 110.22851761580999)
            {
                JBKc[202] = 110.22851761580999;
            }

            if (JBKc[202] < 0)
            {
                JBKc[202] = 0;
            }

            if (JBKc[203] > 2.68787538)
            {
                JBKc[203] = 2.68787538;
            }

            if (JBKc[203] < 0)
            {
                JBKc[203] = 0;
            }

            if (JBKc[204] > 1)
            {
                JBKc[204] = 1;
            }

            if (JBKc[204] < 0)
            {
                JBKc[204] = 0;
            }

            if (JBKc[205] > 2.68787538)
            {
                JBKc[205] = 2.68787538;
            }

            if (JBKc[205] < 0)
            {
                JBKc[205] = 0;
            }

            if (JBKc[206] > 4.256699613)
            {
                JBKc[206] = 4.256699613;
            }

            if (JBKc[206] < 0)
            {
                JBKc[206] = 0;
            }

            if (JBKc[207] > 1)
            {
                JBKc[207] = 1;
            }

            if (JBKc[207] < 0)
            {
                JBKc[207] = 0;
            }

            if (JBKc[208] > 1)
            {
                JBKc[208] = 1;
            }

            if (JBKc[208] < 0)
            {
                JBKc[208] = 0;
            }

            if (JBKc[209] > 3.482202252909756)
            {
                JBKc[209] = 3.482202252909756;
            }

            if (JBKc[209] < 0)
            {
                JBKc[209] = 0;
            }

            if (JBKc[210] > 3.482202252909756)
            {
                JBKc[210] = 3.482202252909756;
            }

            if (JBKc[210] < 0)
            {
                JBKc[210] = 0;
            }

            if (JBKc[211] > 8.980104368200376)
            {
                JBKc[211] = 8.980104368200376;
            }

            if (JBKc[211] < 0)
            {
                JBKc[211] = 0;
            }

            if (JBKc[212] > 3.845210026)
            {
                JBKc[212] = 3.845210026;
            }

            if (JBKc[212] < 0)
            {
                JBKc[212] = 0;
            }

            if (JBKc[213] > 4.075488106872)
            {
                JBKc[213] = 4.075488106872;
            }

            if (JBKc[213] < 0)
            {
                JBKc[213] = 0;
            }

            if (JBKc[214] > 1)
            {
                JBKc[214] = 1;
            }

            if (JBKc[214] < 0)
            {
                JBKc[214] = 0;
            }

            // CosVM = 0 gives 0, which is raised to 0.837225; CosVM = 3 gives 9, which is cut to
            // 4.020025.
            if (JBKc[215] > 4.0200249999999995)
            {
                JBKc[215] = 4.0200249999999995;
            }

            if (JBKc[215] < 0.8372250000000001)
            {
                JBKc[215] = 0.8372250000000001;
            }

            if (JBKc[216] > 3.482202252909756)
            {
                JBKc[216] = 3.482202252909756;
            }

            if (JBKc[216] < 0)
            {
                JBKc[216] = 0;
            }

            if (JBKc[217] > 6.9748511127590005)
            {
                JBKc[217] = 6.9748511127590005;
            }

            if (JBKc[217] < 0)
            {
                JBKc[217] = 0;
            }

            if (JBKc[218] > 3.482202252909756)
            {
                JBKc[218] = 3.482202252909756;
            }

            if (JBKc[218] < 0)
            {
                JBKc[218] = 0;
            }

            if (JBKc[219] > 1.866065983)
            {
                JBKc[219] = 1.866065983;
            }

            if (JBKc[219] < 0)
            {
                JBKc[219] = 0;
            }

            if (JBKc[220] > 1.866065983)
            {
                JBKc[220] = 1.866065983;
            }

            if (JBKc[220] < 0)
            {
                JBKc[220] = 0;
            }

            if (JBKc[221] > 1.866065983)
            {
                JBKc[221] = 1.866065983;
            }

            if (JBKc[221] < 0)
            {
                JBKc[221] = 0;
            }

            if (JBKc[222] > 1.866065983)
            {
                JBKc[222] = 1.866065983;
            }

            if (JBKc[222] < 0)
            {
                JBKc[222] = 0;
            }

            if (JBKc[223] > 1.866065983)
            {
                JBKc[223] = 1.866065983;
            }

            if (JBKc[223] < 0)
            {
                JBKc[223] = 0;
            }

            // This slot has the widest upper bound of the products, about 133.89, for JBKc[41] ×
            // sEDA.
            if (JBKc[224] > 133.89023428024998)
            {
                JBKc[224] = 133.89023428024998;
            }

            if (JBKc[224] < 0)
            {
                JBKc[224] = 0;
            }

            if (JBKc[225] > 1.866065983)
            {
                JBKc[225] = 1.866065983;
            }

            if (JBKc[225] < 0)
            {
                JBKc[225] = 0;
            }

            // After this last check, all 50 product slots from 177 to 226 lie inside their ranges,
            // unless they are NaN.
            if (JBKc[226] > 1)
            {
                JBKc[226] = 1;
            }

            if (JBKc[226] < 0)
            {
                JBKc[226] = 0;
            }

            double OUTPUT_Tc23GA = 0;

            // A weighted sum of all 226 slots plus the constant 1016.5642494112253 at the end. Raw
            // slots 1–176 are unbounded, so large counts or parameters can move the result without
            // limit, while each product slot contributes at most its weight times its bound. With
            // every JBK entry and all four parameters 0, every term is zero except four products
            // whose lower bounds are positive (slots 177, 180, 181 and 215). That gives about
            // 1016.56 + 0.15 + 38.37 + 430.61 − 171.99 ≈ 1313.70, not the bare constant.
            OUTPUT_Tc23GA = 0
            + 11.590696325242046 * JBKc[1]
            + 9.11265897955107 * JBKc[2]
            + 4.258620024701899 * JBKc[3]
            + 60.76950236010273 * JBKc[4]
            + -88.41645382833667 * JBKc[5]
            + 9.644509578414727 * JBKc[6]
            + 10.923725940526754 * JBKc[7]
            + 236.692903114785 * JBKc[8]
            + 35.44350174608015 * JBKc[9]
            + 14.436677740636412 * JBKc[10]
            + 56.98222408928268 * JBKc[11]
            + -0.9152112960959521 * JBKc[12]
            + -21.491061619855937 * JBKc[13]
            + 23.043993592407787 * JBKc[14]
            + 9.43209351821386 * JBKc[15]
            + 31.045519978600904 * JBKc[16]
            + 39.097478085551344 * JBKc[17]
            + 37.735996152284855 * JBKc[18]
            + 42.385700757519544 * JBKc[19]
            + 25.42912472125158 * JBKc[20]
            + 23.703463711538877 * JBKc[21]
            + 19.654627338913134 * JBKc[22]
            + 12.595311233437586 * JBKc[23]
            + 46.861847021418214 * JBKc[24]
            + 20.24028883849458 * JBKc[25]
            + 44.57686924886366 * JBKc[26]
            + 60.05063556904369 * JBKc[27]
            + 54.64013578906663 * JBKc[28]
            + 11.300423677754049 * JBKc[29]
            + -2.309540528543774 * JBKc[30]
            + 7.715087706384844 * JBKc[31]
            + 61.58595318778672 * JBKc[32]
            + 81.6527125918341 * JBKc[33]
            + 67.53396265389549 * JBKc[34]
            + 90.46621719443262 * JBKc[35]
            + 37.06523014398827 * JBKc[36]
            + 199.74676037570163 * JBKc[37]
            + 77.68876307460596 * JBKc[38]
            + 8.885116806430004 * JBKc[39]
            + 43.54017690016275 * JBKc[40]
            + 0.7834798472728403 * JBKc[41]
            + 32.679698920916536 * JBKc[42]
            + 48.92963916631379 * JBKc[43]
            + 107.87949701190021 * JBKc[44]
            + 138.781070475803 * JBKc[45]
            + 79.59603925198293 * JBKc[46]
            + 63.255810071109735 * JBKc[47]
            + 93.31607096899049 * JBKc[48]
            + 109.4569848206124 * JBKc[49]
            + 79.19237528363121 * JBKc[50]
            + 123.13694314161272 * JBKc[51]
            + 208.97925749634186 * JBKc[52]
            + 171.65683355967982 * JBKc[53]
            + 249.18461230798857 * JBKc[54]
            + 155.16797032416525 * JBKc[55]
            + 170.98161769120114 * JBKc[56]
            + 57.6284500139224 * JBKc[57]
            + 223.68978645889814 * JBKc[58]
            + 100.45652073004308 * JBKc[59]
            + 214.76519177664767 * JBKc[60]
            + 83.16143567983491 * JBKc[61]
            + -63.12470090142157 * JBKc[62]
            + 135.3326622232226 * JBKc[63]
            + 52.961411835897984 * JBKc[64]
            + 148.12774094483757 * JBKc[65]
            + 143.25138193280353 * JBKc[66]
            + 123.20537353685444 * JBKc[67]
            + 12.649012849877543 * JBKc[68]
            + -0.001323382584651413 * JBKc[69]
            + -44.57530206605992 * JBKc[70]
            + 101.74483165943587 * JBKc[71]
            + -8.908402281337212 * JBKc[72]
            + 49.16754543902915 * JBKc[73]
            + -4.9957208227719745 * JBKc[74]
            + 2.4186450971298323 * JBKc[75]
            + -8.702143303705018 * JBKc[76]
            + 82.48654903569494 * JBKc[77]
            + 93.75088327887113 * JBKc[78]
            + 8.56629611919522 * JBKc[79]
            + 39.37179273946746 * JBKc[80]
            + 53.60498019663563 * JBKc[81]
            + 29.42834612076881 * JBKc[82]
            + 23.02143573560381 * JBKc[83]
            + 34.098732143129276 * JBKc[84]
            + 52.33331119199547 * JBKc[85]
            + 72.40216644655447 * JBKc[86]
            + 84.7198188137779 * JBKc[87]
            + 116.03691497688575 * JBKc[88]
            + -30.43340854677516 * JBKc[89]
            + 21.9748004606663 * JBKc[90]
            + 65.55001970968326 * JBKc[91]
            + 125.3740132722182 * JBKc[92]
            + -22.221996633770956 * JBKc[93]
            + 37.6420185239309 * JBKc[94]
            + 70.98527484418659 * JBKc[95]
            + 123.49184652072822 * JBKc[96]
            + 85.86422924266083 * JBKc[97]
            + 88.13929408586948 * JBKc[98]
            + 98.72427402360091 * JBKc[99]
            + 109.6999438234833 * JBKc[100]
            + 42.87991225931408 * JBKc[101]
            + -117.23600561395324 * JBKc[102]
            + 90.18615002943969 * JBKc[103]
            + -1.8999253185897438 * JBKc[104]
            + 103.4853649439219 * JBKc[105]
            + 10.981818154517468 * JBKc[106]
            + 92.88590473429376 * JBKc[107]
            + 80.57368248987301 * JBKc[108]
            + -19.293243512157602 * JBKc[109]
            + 64.93841346476569 * JBKc[110]
            + 65.23530876371159 * JBKc[111]
            + 24.19967410274261 * JBKc[112]
            + -9.905600257760636 * JBKc[113]
            + 30.878949796127067 * JBKc[114]
            + 22.192752639588434 * JBKc[115]
            + 85.24270021156443 * JBKc[116]
            + 60.831157329946365 * JBKc[117]
            + 40.979115173052044 * JBKc[118]
            + 26.55440356444246 * JBKc[119]
            + 16.041056348864565 * JBKc[120]
            + 87.79884895303417 * JBKc[121]
            + -101.13284375179755 * JBKc[122]
            + 52.643123798067805 * JBKc[123]
            + 145.75054408912547 * JBKc[124]
            + 162.11114222651545 * JBKc[125]
            + 152.41741579513507 * JBKc[126]
            + 182.06482145582524 * JBKc[127]
            + -20.15001240141497 * JBKc[128]
            + 84.2489356515198 * JBKc[129]
            + -6.468029450278152 * JBKc[130]
            + 16.253783182820968 * JBKc[131]
            + -14.288110176164547 * JBKc[132]
            + 109.33955498062792 * JBKc[133]
            + 36.56034517414767 * JBKc[134]
            + 20.976597738412437 * JBKc[135]
            + 30.084283390951178 * JBKc[136]
            + 2.5971137751637348 * JBKc[137]
            + -3.8436281154071534 * JBKc[138]
            + 28.42018768782977 * JBKc[139]
            + 120.1156629991515 * JBKc[140]
            + 256.9355789616005 * JBKc[141]
            + 252.50979439052753 * JBKc[142]
            + 257.39402964324427 * JBKc[143]
            + 2.2753818022698185 * JBKc[144]
            + 26.595390028997205 * JBKc[145]
            + 6.968452578371144 * JBKc[146]
            + 86.48143964879641 * JBKc[147]
            + 67.70337312552799 * JBKc[148]
            + -5.906234528733979 * JBKc[149]
            + 44.74308975151269 * JBKc[150]
            + -20.766904129590298 * JBKc[151]
            + 114.72359672721869 * JBKc[152]
            + 118.5894161774035 * JBKc[153]
            + -44.470230773221694 * JBKc[154]
            + 2.8045866738729965 * JBKc[155]
            + 43.890312655924234 * JBKc[156]
            + 33.13656847665354 * JBKc[157]
            + 122.88269907658263 * JBKc[158]
            + 48.256121940659305 * JBKc[159]
            + 88.84593202573315 * JBKc[160]
            + -23.81097371439285 * JBKc[161]
            + 135.44499950026574 * JBKc[162]
            + 27.280763045439375 * JBKc[163]
            + 29.368913791694624 * JBKc[164]
            + 43.979204212470265 * JBKc[165]
            + 57.1075349623046 * JBKc[166]
            + 7.645343238476209 * JBKc[167]
            + 349.6528407908045 * JBKc[168]
            + 290.3951715771109 * JBKc[169]
            + 126.07900741696358 * JBKc[170]
            + 98.7353157790841 * JBKc[171]
            + 191.37956251529977 * JBKc[172]
            + -94.2284900653176 * JBKc[173]
            + -1040.7098397165537 * JBKc[174]
            + 378.40216509997845 * JBKc[175]
            + -0.09720079662783022 * JBKc[176]
            + 0.23515427532015565 * JBKc[177]
            + 7.726256993890274 * JBKc[178]
            + 16.50944583119417 * JBKc[179]
            + 55.571174634154886 * JBKc[180]
            + 422.9613190565142 * JBKc[181]
            + -19.377118112845082 * JBKc[182]
            + 19.000390606882213 * JBKc[183]
            + -13.220663447498094 * JBKc[184]
            + 16.18043608612192 * JBKc[185]
            + 19.198910104047787 * JBKc[186]
            + -22.266839976430767 * JBKc[187]
            + -11.986930205287283 * JBKc[188]
            + 7.294940745468921 * JBKc[189]
            + 34.90902112112527 * JBKc[190]
            + -8.893034268441625 * JBKc[191]
            + -7.986256050707932 * JBKc[192]
            + 86.05189819018403 * JBKc[193]
            + -58.642268857385126 * JBKc[194]
            + 6.851332097212235 * JBKc[195]
            + 16.719588908790456 * JBKc[196]
            + -190.46328549387786 * JBKc[197]
            + -45.18793099059258 * JBKc[198]
            + 8.712331181956849 * JBKc[199]
            + 33.689462281705346 * JBKc[200]
            + 7.756157927291077 * JBKc[201]
            + -0.7960651123942937 * JBKc[202]
            + -26.86143592688942 * JBKc[203]
            + -98.31587592935622 * JBKc[204]
            + -11.757053393396138 * JBKc[205]
            + 18.726148213851737 * JBKc[206]
            + 60.50395662159637 * JBKc[207]
            + 69.83827512860967 * JBKc[208]
            + 16.43895739229611 * JBKc[209]
            + 17.553976121754552 * JBKc[210]
            + 8.29406903805486 * JBKc[211]
            + 32.96226478405879 * JBKc[212]
            + 57.72109516593489 * JBKc[213]
            + 103.69153658730302 * JBKc[214]
            + -205.43184852786362 * JBKc[215]
            + -9.23297653355426 * JBKc[216]
            + 46.08390920932288 * JBKc[217]
            + -20.809825793956406 * JBKc[218]
            + 67.21977289852214 * JBKc[219]
            + -36.20552827864839 * JBKc[220]
            + 32.23375671432818 * JBKc[221]
            + -10.706685922758925 * JBKc[222]
            + 42.671983979062844 * JBKc[223]
            + 0.8062292730016789 * JBKc[224]
            + 18.032999697797305 * JBKc[225]
            + -30.201659995105672 * JBKc[226]
            + 1016.5642494112253;

            // The sum is returned as computed, with no rounding or final bounds. JBKc keeps this
            // call's slot values until the next call overwrites them.
            return OUTPUT_Tc23GA;

        }
    }
}
