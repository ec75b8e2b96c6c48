/*
 * Scores one case as a single double: a fixed linear formula over 226 terms. The terms are 172
 * integer inputs, four real-valued factors and 50 pairwise products built from them. CalcBP23GA
 * first fills the instance array JBKc from index 1 to 226, then clamps each product into its own
 * range. It then returns the weighted sum of all 226 slots plus a constant. Slot 0 is never
 * written or read. Every slot the sum reads is rewritten earlier in the same call, so leftover
 * values from an earlier call on the same object never reach the result.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK must have at least 173 elements, because indices 1 to 172 are read and JBK[0] is
        /// ignored. A shorter array throws IndexOutOfRangeException partway through the copy,
        /// leaving JBKc partly overwritten. JBKc must hold at least 227 elements. Its elements take
        /// the double arguments directly, so they are doubles, and every product below is computed
        /// in double arithmetic. Multiplying two large integer inputs therefore cannot wrap around
        /// the way int multiplication would. With all inputs and factors at zero, the result is
        /// about 102.4238: the constant 102.27554 plus the clamped slot 177 term traced further
        /// down.
        /// </summary>
        public double CalcBP23GA(int[] JBK, double FGFactor, double Ovality, double CosVdM, double sEDA)
        {
            // The shift is one to one: input JBK[i] lands in slot i. The coefficient written
            // against JBKc[1 + k] in the return expression therefore weights input JBK[k + 1].
            for (int i = 1; i <= 172; i++)
                JBKc[i] = JBK[i];

            // The four factors take the fixed slots 173 to 176, directly after the copied inputs,
            // and the products below read them from there. In the sum, FGFactor is weighted by
            // -20.4686, Ovality by 218.4054, CosVdM by -21.9659 and sEDA by -0.3810.
            JBKc[173] = FGFactor;
            JBKc[174] = Ovality;
            JBKc[175] = CosVdM;
            JBKc[176] = sEDA;

            // Slots 177 to 226 hold products of two earlier slots, each pair fixed. All of them
            // must be computed before the clamps below, and each clamp acts on the finished
            // product, not on its factors. Some pairs mix an integer input with a factor, as here,
            // where FGFactor is multiplied by sEDA. Others multiply two integer inputs.
            JBKc[177] = JBKc[173] * JBKc[176];
            JBKc[178] = JBKc[70] * JBKc[173];
            JBKc[179] = JBKc[70] * JBKc[175];
            // When both inputs are integers, the product can still go far past its cap. For
            // example, JBKc[31] = 3 and JBKc[166] = 1 give 3, which the clamp below cuts to 2.
            JBKc[180] = JBKc[31] * JBKc[166];
            JBKc[181] = JBKc[68] * JBKc[173];
            JBKc[182] = JBKc[47] * JBKc[174];
            JBKc[183] = JBKc[53] * JBKc[174];
            // This slot and slot 222, which is JBKc[129] squared, are squares of a single input.
            // They can never be negative, so only their upper bound of 25 ever applies, which an
            // input magnitude above 5 triggers.
            JBKc[184] = JBKc[53] * JBKc[53];
            JBKc[185] = JBKc[65] * JBKc[173];
            JBKc[186] = JBKc[32] * JBKc[70];
            JBKc[187] = JBKc[1] * JBKc[137];
            JBKc[188] = JBKc[16] * JBKc[176];
            JBKc[189] = JBKc[161] * JBKc[173];
            JBKc[190] = JBKc[65] * JBKc[117];
            JBKc[191] = JBKc[6] * JBKc[34];
            JBKc[192] = JBKc[63] * JBKc[173];
            JBKc[193] = JBKc[6] * JBKc[63];
            JBKc[194] = JBKc[32] * JBKc[175];
            JBKc[195] = JBKc[68] * JBKc[175];
            JBKc[196] = JBKc[75] * JBKc[91];
            JBKc[197] = JBKc[122] * JBKc[173];
            JBKc[198] = JBKc[11] * JBKc[175];
            JBKc[199] = JBKc[68] * JBKc[92];
            JBKc[200] = JBKc[2] * JBKc[70];
            JBKc[201] = JBKc[38] * JBKc[174];
            JBKc[202] = JBKc[145] * JBKc[175];
            JBKc[203] = JBKc[89] * JBKc[127];
            JBKc[204] = JBKc[13] * JBKc[54];
            JBKc[205] = JBKc[27] * JBKc[176];
            JBKc[206] = JBKc[65] * JBKc[87];
            JBKc[207] = JBKc[98] * JBKc[173];
            JBKc[208] = JBKc[6] * JBKc[36];
            JBKc[209] = JBKc[4] * JBKc[5];
            JBKc[210] = JBKc[35] * JBKc[128];
            JBKc[211] = JBKc[15] * JBKc[33];
            JBKc[212] = JBKc[11] * JBKc[74];
            JBKc[213] = JBKc[8] * JBKc[175];
            JBKc[214] = JBKc[32] * JBKc[68];
            JBKc[215] = JBKc[7] * JBKc[91];
            JBKc[216] = JBKc[6] * JBKc[83];
            JBKc[217] = JBKc[31] * JBKc[165];
            JBKc[218] = JBKc[15] * JBKc[53];
            JBKc[219] = JBKc[24] * JBKc[70];
            JBKc[220] = JBKc[63] * JBKc[163];
            JBKc[221] = JBKc[117] * JBKc[161];
            JBKc[222] = JBKc[129] * JBKc[129];
            JBKc[223] = JBKc[24] * JBKc[176];
            JBKc[224] = JBKc[6] * JBKc[118];
            JBKc[225] = JBKc[70] * JBKc[92];
            JBKc[226] = JBKc[74] * JBKc[173];

            // Limit check each variable
            if (JBKc[177] > 844.9924910225) JBKc[177] = 844.9924910225;
            // Slot 177 is the only product whose lower bound is not zero. A zero FGFactor or sEDA
            // is raised to 0.49559154568, which adds about 0.1483 to the result through its
            // coefficient of 0.2992. At the top end, FGFactor 2 with sEDA 500 gives 1000, which is
            // cut to 844.9924910225 and adds about 252.85.
            if (JBKc[177] < 0.49559154568) JBKc[177] = 0.49559154568;
            if (JBKc[178] > 9.496198052) JBKc[178] = 9.496198052;
            // The bounds written with an f suffix are float literals that widen to double before
            // the comparison. Whole numbers such as 0, 2 and 4 widen exactly. Each pair of checks
            // acts only when the value is above its cap or below its floor, so a value already in
            // range passes through untouched.
            if (JBKc[178] < 0f) JBKc[178] = 0;
            if (JBKc[179] > 6.35) JBKc[179] = 6.35;
            if (JBKc[179] < 0f) JBKc[179] = 0;
            // These clamps affect only the product slots. Raw inputs in slots 1 to 176 enter the
            // sum unbounded, whatever their size or sign. A NaN produced from a NaN factor fails
            // both comparisons, stays NaN through the clamps, and makes the returned sum NaN.
            if (JBKc[180] > 2f) JBKc[180] = 2;
            if (JBKc[180] < 0f) JBKc[180] = 0;
            if (JBKc[181] > 5.509481716) JBKc[181] = 5.509481716;
            if (JBKc[181] < 0f) JBKc[181] = 0;
            if (JBKc[182] > 5.163) JBKc[182] = 5.163;
            if (JBKc[182] < 0f) JBKc[182] = 0;
            if (JBKc[183] > 10.22) JBKc[183] = 10.22;
            if (JBKc[183] < 0f) JBKc[183] = 0;
            if (JBKc[184] > 25) JBKc[184] = 25;
            if (JBKc[184] < 0f) JBKc[184] = 0;
            if (JBKc[185] > 5.04110957) JBKc[185] = 5.04110957;
            if (JBKc[185] < 0f) JBKc[185] = 0;
            if (JBKc[186] > 4f) JBKc[186] = 4;
            if (JBKc[186] < 0f) JBKc[186] = 0;
            // Slot 187 multiplies inputs 1 and 137 and has the widest integer cap, 180. A product
            // of 200 would contribute 180 times its coefficient of -0.3440, about -61.9, instead
            // of about -68.8.
            if (JBKc[187] > 180f) JBKc[187] = 180;
            if (JBKc[187] < 0f) JBKc[187] = 0;
            if (JBKc[188] > 65.58) JBKc[188] = 65.58;
            if (JBKc[188] < 0f) JBKc[188] = 0;
            if (JBKc[189] > 5.273760405) JBKc[189] = 5.273760405;
            if (JBKc[189] < 0f) JBKc[189] = 0;
            if (JBKc[190] > 4f) JBKc[190] = 4;
            if (JBKc[190] < 0f) JBKc[190] = 0;
            if (JBKc[191] > 6f) JBKc[191] = 6;
            if (JBKc[191] < 0f) JBKc[191] = 0;
            if (JBKc[192] > 4.990606708) JBKc[192] = 4.990606708;
            if (JBKc[192] < 0f) JBKc[192] = 0;
            if (JBKc[193] > 8f) JBKc[193] = 8;
            if (JBKc[193] < 0f) JBKc[193] = 0;
            if (JBKc[194] > 3.058) JBKc[194] = 3.058;
            if (JBKc[194] < 0f) JBKc[194] = 0;
            if (JBKc[195] > 5.372) JBKc[195] = 5.372;
            if (JBKc[195] < 0f) JBKc[195] = 0;
            if (JBKc[196] > 16) JBKc[196] = 16;
            if (JBKc[196] < 0f) JBKc[196] = 0;
            if (JBKc[197] > 7.017706703) JBKc[197] = 7.017706703;
            if (JBKc[197] < 0f) JBKc[197] = 0;
            if (JBKc[198] > 8.67) JBKc[198] = 8.67;
            if (JBKc[198] < 0f) JBKc[198] = 0;
            if (JBKc[199] > 1f) JBKc[199] = 1;
            if (JBKc[199] < 0f) JBKc[199] = 0;
            if (JBKc[200] > 16f) JBKc[200] = 16;
            if (JBKc[200] < 0f) JBKc[200] = 0;
            if (JBKc[201] > 3.628) JBKc[201] = 3.628;
            if (JBKc[201] < 0f) JBKc[201] = 0;
            if (JBKc[202] > 17.46) JBKc[202] = 17.46;
            if (JBKc[202] < 0f) JBKc[202] = 0;
            if (JBKc[203] > 1f) JBKc[203] = 1;
            if (JBKc[203] < 0f) JBKc[203] = 0;
            if (JBKc[204] > 1f) JBKc[204] = 1;
            if (JBKc[204] < 0f) JBKc[204] = 0;
            if (JBKc[205] > 407.46) JBKc[205] = 407.46;
            if (JBKc[205] < 0f) JBKc[205] = 0;
            if (JBKc[206] > 2f) JBKc[206] = 2;
            if (JBKc[206] < 0f) JBKc[206] = 0;
            if (JBKc[207] > 7.482500991) JBKc[207] = 7.482500991;
            if (JBKc[207] < 0f) JBKc[207] = 0;
            if (JBKc[208] > 36f) JBKc[208] = 36;
            if (JBKc[208] < 0f) JBKc[208] = 0;
            if (JBKc[209] > 12f) JBKc[209] = 12;
            if (JBKc[209] < 0f) JBKc[209] = 0;
            if (JBKc[210] > 4f) JBKc[210] = 4;
            if (JBKc[210] < 0f) JBKc[210] = 0;
            if (JBKc[211] > 8f) JBKc[211] = 8;
            if (JBKc[211] < 0f) JBKc[211] = 0;
            if (JBKc[212] > 9f) JBKc[212] = 9;
            if (JBKc[212] < 0f) JBKc[212] = 0;
            if (JBKc[213] > 2.914) JBKc[213] = 2.914;
            if (JBKc[213] < 0f) JBKc[213] = 0;
            // The bounds 2, 8 and 2 written here without the f suffix are int literals. They
            // compare the same way as the float-suffixed bounds nearby, because each converts
            // exactly to double.
            if (JBKc[214] > 2) JBKc[214] = 2;
            if (JBKc[214] < 0f) JBKc[214] = 0;
            if (JBKc[215] > 8) JBKc[215] = 8;
            if (JBKc[215] < 0f) JBKc[215] = 0;
            if (JBKc[216] > 2) JBKc[216] = 2;
            if (JBKc[216] < 0f) JBKc[216] = 0;
            if (JBKc[217] > 2f) JBKc[217] = 2;
            if (JBKc[217] < 0f) JBKc[217] = 0;
            if (JBKc[218] > 3f) JBKc[218] = 3;
            if (JBKc[218] < 0f) JBKc[218] = 0;
            if (JBKc[219] > 2f) JBKc[219] = 2;
            if (JBKc[219] < 0f) JBKc[219] = 0;
            if (JBKc[220] > 4f) JBKc[220] = 4;
            if (JBKc[220] < 0f) JBKc[220] = 0;
            if (JBKc[221] > 1f) JBKc[221] = 1;
            if (JBKc[221] < 0f) JBKc[221] = 0;
            // A negative product is raised to zero, which removes that pair's contribution from
            // the sum entirely.
            if (JBKc[222] > 25f) JBKc[222] = 25;
            if (JBKc[222] < 0f) JBKc[222] = 0;
            if (JBKc[223] > 123.28) JBKc[223] = 123.28;
            if (JBKc[223] < 0f) JBKc[223] = 0;
            if (JBKc[224] > 4f) JBKc[224] = 4;
            if (JBKc[224] < 0f) JBKc[224] = 0;
            if (JBKc[225] > 3f) JBKc[225] = 3;
            if (JBKc[225] < 0f) JBKc[225] = 0;
            // This is the last clamp, and it must run before the return. The return reads the
            // clamped value in slot 226, and its coefficient of -4.2199 caps this term's
            // contribution at about -56.66.
            if (JBKc[226] > 13.427723727) JBKc[226] = 13.427723727;
            if (JBKc[226] < 0f) JBKc[226] = 0;

            // JBKc[1 + k] is weighted for k from 0 to 225, which covers every slot from 1 to 226
            // exactly once. The inputs come first, then the four factors at k 172 to 175, then the
            // clamped products at k 176 to 225, then the constant 102.27554056984204. Terms are
            // added left to right in double precision. Negative coefficients lower the score as
            // their slot grows. For example, input 11 at k 10 takes away about 23.19 for each
            // unit. Moving any slot to another index would shift its weight onto a different term.
            return 15.152604005310092 * JBKc[1 + 0]
                 + 10.005224998808458 * JBKc[1 + 1]
                 + 7.479600392733375 * JBKc[1 + 2]
                 + 20.343974257119367 * JBKc[1 + 3]
                 + 15.01448219664931 * JBKc[1 + 4]
                 + 7.141604988411409 * JBKc[1 + 5]
                 + 4.462079503134818 * JBKc[1 + 6]
                 + 104.5925814375405 * JBKc[1 + 7]
                 + 12.784733879560385 * JBKc[1 + 8]
                 + 11.807664999269749 * JBKc[1 + 9]
                 - 23.191386077650698 * JBKc[1 + 10]
                 + 7.353898283557665 * JBKc[1 + 11]
                 + 8.289798304944703 * JBKc[1 + 12]
                 + 16.300500444262838 * JBKc[1 + 13]
                 + 8.964646003703718 * JBKc[1 + 14]
                 + 39.40573299961533 * JBKc[1 + 15]
                 + 43.24646276795039 * JBKc[1 + 16]
                 + 38.2032886467654 * JBKc[1 + 17]
                 + 42.376310080358884 * JBKc[1 + 18]
                 + 30.23560045077817 * JBKc[1 + 19]
                 + 31.815267566007215 * JBKc[1 + 20]
                 + 23.806320350750866 * JBKc[1 + 21]
                 + 16.168698132495443 * JBKc[1 + 22]
                 + 30.498280439269944 * JBKc[1 + 23]
                 + 26.223825858827013 * JBKc[1 + 24]
                 + 33.25038891845028 * JBKc[1 + 25]
                 + 44.167607010987695 * JBKc[1 + 26]
                 + 38.11650535376634 * JBKc[1 + 27]
                 + 23.602572050970004 * JBKc[1 + 28]
                 + 1.5296047672175697 * JBKc[1 + 29]
                 + 8.482926037330405 * JBKc[1 + 30]
                 + 120.36695290849705 * JBKc[1 + 31]
                 + 48.664679875627456 * JBKc[1 + 32]
                 + 43.70868137383402 * JBKc[1 + 33]
                 + 99.53924462397714 * JBKc[1 + 34]
                 + 28.63010631134863 * JBKc[1 + 35]
                 + 100.750894589267 * JBKc[1 + 36]
                 - 6.951332453652501 * JBKc[1 + 37]
                 + 9.629662976836029 * JBKc[1 + 38]
                 + 29.27938055874016 * JBKc[1 + 39]
                 + 4.430063328718715 * JBKc[1 + 40]
                 + 1.9721672736731357 * JBKc[1 + 41]
                 - 7.522614779333665 * JBKc[1 + 42]
                 + 79.24953677725347 * JBKc[1 + 43]
                 + 75.5995205149225 * JBKc[1 + 44]
                 + 47.87950262159382 * JBKc[1 + 45]
                 - 51.10474911959242 * JBKc[1 + 46]
                 + 50.25537221165425 * JBKc[1 + 47]
                 + 53.861535633753036 * JBKc[1 + 48]
                 + 58.385980957222465 * JBKc[1 + 49]
                 + 72.39748920675314 * JBKc[1 + 50]
                 + 114.74828020730172 * JBKc[1 + 51]
                 - 110.01187726331746 * JBKc[1 + 52]
                 + 147.94133644546713 * JBKc[1 + 53]
                 + 70.89355851604543 * JBKc[1 + 54]
                 + 95.18622709492504 * JBKc[1 + 55]
                 + 38.48426270653428 * JBKc[1 + 56]
                 + 161.04152632961845 * JBKc[1 + 57]
                 + 19.731294745640096 * JBKc[1 + 58]
                 + 146.66715382537868 * JBKc[1 + 59]
                 + 72.88821984985911 * JBKc[1 + 60]
                 + 31.67273050796626 * JBKc[1 + 61]
                 + 74.43738372018075 * JBKc[1 + 62]
                 + 71.95575485362791 * JBKc[1 + 63]
                 + 77.93582558163325 * JBKc[1 + 64]
                 + 93.18715318143094 * JBKc[1 + 65]
                 + 87.28222717510803 * JBKc[1 + 66]
                 + 163.9864298179367 * JBKc[1 + 67]
                 + 11.286111051460505 * JBKc[1 + 68]
                 + 114.65470575771178 * JBKc[1 + 69]
                 + 62.25367624128055 * JBKc[1 + 70]
                 + 6.584501476593949 * JBKc[1 + 71]
                 + 28.834933120386918 * JBKc[1 + 72]
                 + 9.771956554662697 * JBKc[1 + 73]
                 + 4.662051125307233 * JBKc[1 + 74]
                 + 13.472040108433058 * JBKc[1 + 75]
                 + 49.596289060323606 * JBKc[1 + 76]
                 + 58.46448164615074 * JBKc[1 + 77]
                 + 22.816018379771894 * JBKc[1 + 78]
                 + 29.631935379355667 * JBKc[1 + 79]
                 + 2.740402943649044 * JBKc[1 + 80]
                 + 9.53354994442357 * JBKc[1 + 81]
                 + 24.609540117004883 * JBKc[1 + 82]
                 + 15.776108645199013 * JBKc[1 + 83]
                 + 36.72401745304924 * JBKc[1 + 84]
                 + 47.23748381624756 * JBKc[1 + 85]
                 + 56.70145726155304 * JBKc[1 + 86]
                 + 25.25262412594142 * JBKc[1 + 87]
                 - 21.813622625083763 * JBKc[1 + 88]
                 + 19.111723745372103 * JBKc[1 + 89]
                 + 43.39513687984405 * JBKc[1 + 90]
                 + 63.45504990463305 * JBKc[1 + 91]
                 - 6.779808936399022 * JBKc[1 + 92]
                 + 23.52882188026766 * JBKc[1 + 93]
                 + 37.17960905463912 * JBKc[1 + 94]
                 + 67.18368467792403 * JBKc[1 + 95]
                 + 65.27570529297894 * JBKc[1 + 96]
                 + 31.417615539559023 * JBKc[1 + 97]
                 + 77.51701204940699 * JBKc[1 + 98]
                 + 51.1907795757151 * JBKc[1 + 99]
                 + 35.589628205093234 * JBKc[1 + 100]
                 - 0.40385043611656335 * JBKc[1 + 101]
                 + 40.55972033043395 * JBKc[1 + 102]
                 + 41.84366968734922 * JBKc[1 + 103]
                 + 44.30629299203486 * JBKc[1 + 104]
                 + 6.250796367167609 * JBKc[1 + 105]
                 + 56.15283131577824 * JBKc[1 + 106]
                 + 33.2492065748266 * JBKc[1 + 107]
                 - 2.8044200894686653 * JBKc[1 + 108]
                 + 47.74795143541096 * JBKc[1 + 109]
                 + 39.676717363555895 * JBKc[1 + 110]
                 + 23.84719394834629 * JBKc[1 + 111]
                 + 14.290016354065356 * JBKc[1 + 112]
                 + 6.438999876256117 * JBKc[1 + 113]
                 + 25.455441279047953 * JBKc[1 + 114]
                 + 40.87035350074827 * JBKc[1 + 115]
                 + 45.30235146853374 * JBKc[1 + 116]
                 + 19.42237059036293 * JBKc[1 + 117]
                 + 101.75574383636317 * JBKc[1 + 118]
                 + 31.266197976719067 * JBKc[1 + 119]
                 + 30.23134003510442 * JBKc[1 + 120]
                 + 12.85250814935815 * JBKc[1 + 121]
                 + 83.35364770203908 * JBKc[1 + 122]
                 + 77.42040775405744 * JBKc[1 + 123]
                 + 86.65885359809913 * JBKc[1 + 124]
                 + 85.54450371980508 * JBKc[1 + 125]
                 + 139.98273448541437 * JBKc[1 + 126]
                 + 29.649154466593327 * JBKc[1 + 127]
                 + 63.67187863266736 * JBKc[1 + 128]
                 - 3.8124433454496076 * JBKc[1 + 129]
                 - 22.967940407287255 * JBKc[1 + 130]
                 - 2.460776850539498 * JBKc[1 + 131]
                 + 89.38602311784686 * JBKc[1 + 132]
                 + 22.594632893248946 * JBKc[1 + 133]
                 + 60.29339960952527 * JBKc[1 + 134]
                 + 20.45133225646882 * JBKc[1 + 135]
                 + 5.130649210253011 * JBKc[1 + 136]
                 + 0.46349051404854247 * JBKc[1 + 137]
                 + 20.262652541757717 * JBKc[1 + 138]
                 + 28.34146345977829 * JBKc[1 + 139]
                 + 168.61693784558278 * JBKc[1 + 140]
                 + 169.42894982787902 * JBKc[1 + 141]
                 + 156.41578625785147 * JBKc[1 + 142]
                 + 18.197333178998147 * JBKc[1 + 143]
                 - 8.333683658105368 * JBKc[1 + 144]
                 + 7.914542970222088 * JBKc[1 + 145]
                 + 56.30899171644883 * JBKc[1 + 146]
                 + 70.61488202930451 * JBKc[1 + 147]
                 + 28.394099270698792 * JBKc[1 + 148]
                 - 5.32416076868801 * JBKc[1 + 149]
                 - 1.1791388080688974 * JBKc[1 + 150]
                 + 193.77306737397322 * JBKc[1 + 151]
                 + 42.847010601973764 * JBKc[1 + 152]
                 + 9.601244128190405 * JBKc[1 + 153]
                 + 10.653806964784907 * JBKc[1 + 154]
                 + 26.422890821805012 * JBKc[1 + 155]
                 + 66.69807656301307 * JBKc[1 + 156]
                 + 51.83164367521218 * JBKc[1 + 157]
                 + 23.158086688484698 * JBKc[1 + 158]
                 + 43.561534825879995 * JBKc[1 + 159]
                 + 10.555892937927062 * JBKc[1 + 160]
                 + 93.82104936297995 * JBKc[1 + 161]
                 + 12.223828325036092 * JBKc[1 + 162]
                 + 50.22727473620733 * JBKc[1 + 163]
                 + 40.9350776923829 * JBKc[1 + 164]
                 + 44.12605442706707 * JBKc[1 + 165]
                 + 14.752170412415413 * JBKc[1 + 166]
                 + 138.06464859035177 * JBKc[1 + 167]
                 + 51.27118562463857 * JBKc[1 + 168]
                 + 81.67496896743705 * JBKc[1 + 169]
                 + 47.24817817961995 * JBKc[1 + 170]
                 + 79.82986991913425 * JBKc[1 + 171]
                 - 20.46856982056913 * JBKc[1 + 172]
                 + 218.40541540821 * JBKc[1 + 173]
                 - 21.965905226401244 * JBKc[1 + 174]
                 - 0.3810423155424791 * JBKc[1 + 175]
                 + 0.2992362025883602 * JBKc[1 + 176]
                 - 8.394892870247892 * JBKc[1 + 177]
                 - 78.84601954118443 * JBKc[1 + 178]
                 + 51.774070008104985 * JBKc[1 + 179]
                 - 15.144990783462621 * JBKc[1 + 180]
                 + 62.92236302143018 * JBKc[1 + 181]
                 + 167.7088756801095 * JBKc[1 + 182]
                 - 21.009760243048557 * JBKc[1 + 183]
                 + 7.718466204701655 * JBKc[1 + 184]
                 - 8.408898747258364 * JBKc[1 + 185]
                 - 0.8549200363737126 * JBKc[1 + 186]
                 - 0.3439511890180965 * JBKc[1 + 187]
                 + 21.206977298348406 * JBKc[1 + 188]
                 - 15.13390781563448 * JBKc[1 + 189]
                 + 10.455527340314068 * JBKc[1 + 190]
                 + 6.107288957058544 * JBKc[1 + 191]
                 + 6.875230906252585 * JBKc[1 + 192]
                 - 66.23431899544255 * JBKc[1 + 193]
                 - 108.99490532727214 * JBKc[1 + 194]
                 - 4.6175546374976575 * JBKc[1 + 195]
                 - 16.901085286101903 * JBKc[1 + 196]
                 + 32.660475516319885 * JBKc[1 + 197]
                 - 24.71750386548274 * JBKc[1 + 198]
                 + 2.690204152348677 * JBKc[1 + 199]
                 + 29.725995986495512 * JBKc[1 + 200]
                 + 20.118443118811925 * JBKc[1 + 201]
                 - 89.21734352680313 * JBKc[1 + 202]
                 + 32.74508787819848 * JBKc[1 + 203]
                 + 0.2409168046896875 * JBKc[1 + 204]
                 - 16.907971307636394 * JBKc[1 + 205]
                 + 14.52064417526765 * JBKc[1 + 206]
                 + 4.313793467110796 * JBKc[1 + 207]
                 - 11.125794530851397 * JBKc[1 + 208]
                 - 8.808273087301242 * JBKc[1 + 209]
                 + 8.463671024538478 * JBKc[1 + 210]
                 + 6.56388655419398 * JBKc[1 + 211]
                 - 87.69294626350147 * JBKc[1 + 212]
                 - 12.956998440150015 * JBKc[1 + 213]
                 - 6.523364420803312 * JBKc[1 + 214]
                 - 12.638394753986622 * JBKc[1 + 215]
                 + 57.328132503265095 * JBKc[1 + 216]
                 + 20.979081233569236 * JBKc[1 + 217]
                 + 21.468432386870564 * JBKc[1 + 218]
                 + 13.095567622603783 * JBKc[1 + 219]
                 - 20.23249738403243 * JBKc[1 + 220]
                 - 2.498043869275689 * JBKc[1 + 221]
                 + 0.3081777044571698 * JBKc[1 + 222]
                 + 4.930298006302154 * JBKc[1 + 223]
                 - 9.875648813403616 * JBKc[1 + 224]
                 - 4.219863841238775 * JBKc[1 + 225]
                 + 102.27554056984204;
        }
    }
}
