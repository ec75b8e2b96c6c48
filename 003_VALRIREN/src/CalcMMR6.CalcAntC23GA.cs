/*
 * Turns 172 integer inputs and three doubles into one double score, by a fixed weighted sum over
 * 225 working values plus a constant term. The values are staged in the class-level array JBKc, in
 * four steps that must run in order. First the integer inputs are copied in, then the three
 * doubles are stored after them. Next, 50 pairwise products of those values are computed and each
 * product is clamped into a fixed range. Finally every slot from 1 to 225 is multiplied by its own
 * coefficient and summed. Each call rewrites every slot it later reads, so no values carry over
 * from an earlier call.
 */
using System.Linq;

namespace VALRIREN
{
    public partial class CalcMMR6
    {
        // Method with parameters: JBK, FGF, Ov, sAcBs
        public double CalcAntC23GA(int[] JBK, double FGF, double Ov, double sAcBs)
        {
            // Initialize arrays from method parameters
            for (int i = 1;  i <= 172; i++)
            {
                // Only JBK[1] through JBK[172] are copied, so JBK[0] is ignored and JBK must hold
                // at least 173 elements, or the read at i = 172 throws IndexOutOfRangeException.
                // Each int is widened to a double in JBKc, so the products below are computed in
                // floating point and cannot overflow as int arithmetic would.
                JBKc[i] = JBK[i];
            }

            // The three double parameters go into slots 173 to 175, right after the integer
            // inputs. They must be stored before the product block, because products 181, 182,
            // 185, 190, 195, 196, 197, 203, 213 and 223 read these slots.
            JBKc[173] = FGF;
            JBKc[174] = Ov;
            JBKc[175] = sAcBs;

            // Slots 176 to 225 each take the product of two earlier slots, and some pair a value
            // with itself to form a square. Every factor comes from slots 1 to 175, so these 50
            // lines do not depend on one another and could run in any order. They must still come
            // after the copies above. The results are raw here and are clamped below before the
            // sum uses them.
            JBKc[176] = JBKc[1] * JBKc[18];
            // The square of JBK[27]; with JBK[27] = 7 this is 49, which the clamp below cuts to
            // 36.
            JBKc[177] = JBKc[27] * JBKc[27];
            JBKc[178] = JBKc[16] * JBKc[38];
            JBKc[179] = JBKc[38] * JBKc[53];
            JBKc[180] = JBKc[27] * JBKc[47];
            JBKc[181] = JBKc[38] * JBKc[174];
            // The product of an integer input and sAcBs. Its clamp caps it at 26.97, the same cap
            // as product 213, which also multiplies by sAcBs.
            JBKc[182] = JBKc[112] * JBKc[175];
            JBKc[183] = JBKc[88] * JBKc[104];
            JBKc[184] = JBKc[144] * JBKc[145];
            // The square of FGF. Because it is a square it is never negative, so its clamp has a
            // positive lower bound rather than zero.
            JBKc[185] = JBKc[173] * JBKc[173];
            JBKc[186] = JBKc[61] * JBKc[99];
            JBKc[187] = JBKc[117] * JBKc[161];
            JBKc[188] = JBKc[65] * JBKc[95];
            JBKc[189] = JBKc[22] * JBKc[119];
            // The product of JBK[122] and FGF, capped below at 7.017706703.
            JBKc[190] = JBKc[122] * JBKc[173];
            JBKc[191] = JBKc[22] * JBKc[28];
            JBKc[192] = JBKc[2] * JBKc[70];
            JBKc[193] = JBKc[38] * JBKc[128];
            JBKc[194] = JBKc[35] * JBKc[128];
            JBKc[195] = JBKc[88] * JBKc[175];
            JBKc[196] = JBKc[44] * JBKc[175];
            JBKc[197] = JBKc[128] * JBKc[173];
            JBKc[198] = JBKc[27] * JBKc[128];
            JBKc[199] = JBKc[45] * JBKc[75];
            JBKc[200] = JBKc[27] * JBKc[41];
            // The square of JBK[44]; with JBK[44] = -4 this is 16, which the clamp below cuts to
            // 9.
            JBKc[201] = JBKc[44] * JBKc[44];
            JBKc[202] = JBKc[22] * JBKc[44];
            JBKc[203] = JBKc[45] * JBKc[174];
            JBKc[204] = JBKc[74] * JBKc[115];
            JBKc[205] = JBKc[1] * JBKc[98];
            JBKc[206] = JBKc[11] * JBKc[74];
            JBKc[207] = JBKc[31] * JBKc[74];
            JBKc[208] = JBKc[1] * JBKc[35];
            JBKc[209] = JBKc[36] * JBKc[90];
            JBKc[210] = JBKc[18] * JBKc[36];
            JBKc[211] = JBKc[2] * JBKc[161];
            JBKc[212] = JBKc[70] * JBKc[91];
            JBKc[213] = JBKc[128] * JBKc[175];
            JBKc[214] = JBKc[12] * JBKc[16];
            JBKc[215] = JBKc[23] * JBKc[44];
            JBKc[216] = JBKc[38] * JBKc[163];
            JBKc[217] = JBKc[2] * JBKc[24];
            JBKc[218] = JBKc[10] * JBKc[63];
            JBKc[219] = JBKc[1] * JBKc[27];
            JBKc[220] = JBKc[165] * JBKc[167];
            JBKc[221] = JBKc[98] * JBKc[167];
            JBKc[222] = JBKc[65] * JBKc[165];
            // The product of JBK[142] and FGF, clamped below to the range 0 to 2.708299373.
            JBKc[223] = JBKc[142] * JBKc[173];
            JBKc[224] = JBKc[7] * JBKc[12];
            JBKc[225] = JBKc[7] * JBKc[32];
            // Each product from 176 to 225 is held in its own range: first anything above the
            // upper bound is set to it, then anything below the lower bound is raised to it. For
            // every slot the lower bound is not above the upper bound, so the two checks never
            // undo each other. Example: JBK[1] = 10 and JBK[18] = 10 give 100, so slot 176 becomes
            // 44, while -3 × 5 gives -15, which becomes 0. A NaN makes both comparisons false and
            // passes through unchanged.
            if (JBKc[176] > 44)
            {
                JBKc[176] = 44;
            }

            if (JBKc[176] < 0)
            {
                JBKc[176] = 0;
            }

            if (JBKc[177] > 36)
            {
                JBKc[177] = 36;
            }

            if (JBKc[177] < 0)
            {
                JBKc[177] = 0;
            }

            // The range 0 to 1 for slot 178 means any positive product becomes 1. With integer
            // factors that gives a 0/1 value, because the product is either 0 or at least 1 in
            // size.
            if (JBKc[178] > 1)
            {
                JBKc[178] = 1;
            }

            if (JBKc[178] < 0)
            {
                JBKc[178] = 0;
            }

            if (JBKc[179] > 5)
            {
                JBKc[179] = 5;
            }

            if (JBKc[179] < 0)
            {
                JBKc[179] = 0;
            }

            if (JBKc[180] > 2)
            {
                JBKc[180] = 2;
            }

            if (JBKc[180] < 0)
            {
                JBKc[180] = 0;
            }

            // The bounds for products that include a double parameter are not whole numbers.
            // Example: JBK[38] = 2 and Ov = 2.5 give 5, which is cut to 3.628, while any negative
            // Ov with a positive JBK[38] gives 0.
            if (JBKc[181] > 3.628)
            {
                JBKc[181] = 3.628;
            }

            if (JBKc[181] < 0)
            {
                JBKc[181] = 0;
            }

            if (JBKc[182] > 26.97)
            {
                JBKc[182] = 26.97;
            }

            if (JBKc[182] < 0)
            {
                JBKc[182] = 0;
            }

            if (JBKc[183] > 1)
            {
                JBKc[183] = 1;
            }

            if (JBKc[183] < 0)
            {
                JBKc[183] = 0;
            }

            if (JBKc[184] > 10)
            {
                JBKc[184] = 10;
            }

            if (JBKc[184] < 0)
            {
                JBKc[184] = 0;
            }

            // FGF = 20 gives 400, which exceeds this cap, so slot 185 becomes 394.37245178308774;
            // any FGF whose size is above about 19.86 is capped the same way.
            if (JBKc[185] > 394.37245178308774)
            {
                JBKc[185] = 394.37245178308774;
            }

            // Slot 185 is the only product whose floor is above zero. FGF = 0 gives 0, which is
            // raised to 0.09958252833333003, so slot 185 adds a nonzero term to the sum even when
            // FGF is zero.
            if (JBKc[185] < 0.09958252833333003)
            {
                JBKc[185] = 0.09958252833333003;
            }

            if (JBKc[186] > 1)
            {
                JBKc[186] = 1;
            }

            if (JBKc[186] < 0)
            {
                JBKc[186] = 0;
            }

            if (JBKc[187] > 1)
            {
                JBKc[187] = 1;
            }

            if (JBKc[187] < 0)
            {
                JBKc[187] = 0;
            }

            if (JBKc[188] > 2)
            {
                JBKc[188] = 2;
            }

            if (JBKc[188] < 0)
            {
                JBKc[188] = 0;
            }

            if (JBKc[189] > 2)
            {
                JBKc[189] = 2;
            }

            if (JBKc[189] < 0)
            {
                JBKc[189] = 0;
            }

            // Slot 190 is JBK[122] × FGF. A negative FGF with a positive JBK[122] drops to 0, and
            // a large FGF is cut to 7.017706703.
            if (JBKc[190] > 7.017706703)
            {
                JBKc[190] = 7.017706703;
            }

            if (JBKc[190] < 0)
            {
                JBKc[190] = 0;
            }

            if (JBKc[191] > 4)
            {
                JBKc[191] = 4;
            }

            if (JBKc[191] < 0)
            {
                JBKc[191] = 0;
            }

            if (JBKc[192] > 9)
            {
                JBKc[192] = 9;
            }

            if (JBKc[192] < 0)
            {
                JBKc[192] = 0;
            }

            if (JBKc[193] > 3)
            {
                JBKc[193] = 3;
            }

            if (JBKc[193] < 0)
            {
                JBKc[193] = 0;
            }

            if (JBKc[194] > 4)
            {
                JBKc[194] = 4;
            }

            if (JBKc[194] < 0)
            {
                JBKc[194] = 0;
            }

            // Slot 195 is JBK[88] × sAcBs. Its cap of 14.12 differs from the 16.08 cap on slot
            // 196, which uses JBK[44] with the same sAcBs.
            if (JBKc[195] > 14.12)
            {
                JBKc[195] = 14.12;
            }

            if (JBKc[195] < 0)
            {
                JBKc[195] = 0;
            }

            if (JBKc[196] > 16.08)
            {
                JBKc[196] = 16.08;
            }

            if (JBKc[196] < 0)
            {
                JBKc[196] = 0;
            }

            if (JBKc[197] > 4.5110164500000005)
            {
                JBKc[197] = 4.5110164500000005;
            }

            if (JBKc[197] < 0)
            {
                JBKc[197] = 0;
            }

            if (JBKc[198] > 4)
            {
                JBKc[198] = 4;
            }

            if (JBKc[198] < 0)
            {
                JBKc[198] = 0;
            }

            if (JBKc[199] > 4)
            {
                JBKc[199] = 4;
            }

            if (JBKc[199] < 0)
            {
                JBKc[199] = 0;
            }

            if (JBKc[200] > 3)
            {
                JBKc[200] = 3;
            }

            if (JBKc[200] < 0)
            {
                JBKc[200] = 0;
            }

            if (JBKc[201] > 9)
            {
                JBKc[201] = 9;
            }

            if (JBKc[201] < 0)
            {
                JBKc[201] = 0;
            }

            if (JBKc[202] > 2)
            {
                JBKc[202] = 2;
            }

            if (JBKc[202] < 0)
            {
                JBKc[202] = 0;
            }

            // Slot 203 is JBK[45] × Ov, capped at 2.778. It carries the largest-magnitude negative
            // coefficient among the product terms in the sum below, so its clamp limits how far it
            // can pull the result down.
            if (JBKc[203] > 2.778)
            {
                JBKc[203] = 2.778;
            }

            if (JBKc[203] < 0)
            {
                JBKc[203] = 0;
            }

            if (JBKc[204] > 4)
            {
                JBKc[204] = 4;
            }

            if (JBKc[204] < 0)
            {
                JBKc[204] = 0;
            }

            if (JBKc[205] > 3)
            {
                JBKc[205] = 3;
            }

            if (JBKc[205] < 0)
            {
                JBKc[205] = 0;
            }

            if (JBKc[206] > 9)
            {
                JBKc[206] = 9;
            }

            if (JBKc[206] < 0)
            {
                JBKc[206] = 0;
            }

            if (JBKc[207] > 6)
            {
                JBKc[207] = 6;
            }

            if (JBKc[207] < 0)
            {
                JBKc[207] = 0;
            }

            if (JBKc[208] > 4)
            {
                JBKc[208] = 4;
            }

            if (JBKc[208] < 0)
            {
                JBKc[208] = 0;
            }

            if (JBKc[209] > 1)
            {
                JBKc[209] = 1;
            }

            if (JBKc[209] < 0)
            {
                JBKc[209] = 0;
            }

            if (JBKc[210] > 2)
            {
                JBKc[210] = 2;
            }

            if (JBKc[210] < 0)
            {
                JBKc[210] = 0;
            }

            if (JBKc[211] > 4)
            {
                JBKc[211] = 4;
            }

            if (JBKc[211] < 0)
            {
                JBKc[211] = 0;
            }

            if (JBKc[212] > 1)
            {
                JBKc[212] = 1;
            }

            if (JBKc[212] < 0)
            {
                JBKc[212] = 0;
            }

            // Slot 213, JBK[128] × sAcBs, shares the 26.97 cap with slot 182. An sAcBs of 30 with
            // JBK[128] = 1 therefore gives 26.97 here.
            if (JBKc[213] > 26.97)
            {
                JBKc[213] = 26.97;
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

            if (JBKc[215] > 4)
            {
                JBKc[215] = 4;
            }

            if (JBKc[215] < 0)
            {
                JBKc[215] = 0;
            }

            if (JBKc[216] > 1)
            {
                JBKc[216] = 1;
            }

            if (JBKc[216] < 0)
            {
                JBKc[216] = 0;
            }

            if (JBKc[217] > 4)
            {
                JBKc[217] = 4;
            }

            if (JBKc[217] < 0)
            {
                JBKc[217] = 0;
            }

            if (JBKc[218] > 4)
            {
                JBKc[218] = 4;
            }

            if (JBKc[218] < 0)
            {
                JBKc[218] = 0;
            }

            if (JBKc[219] > 4)
            {
                JBKc[219] = 4;
            }

            if (JBKc[219] < 0)
            {
                JBKc[219] = 0;
            }

            if (JBKc[220] > 2)
            {
                JBKc[220] = 2;
            }

            if (JBKc[220] < 0)
            {
                JBKc[220] = 0;
            }

            if (JBKc[221] > 1)
            {
                JBKc[221] = 1;
            }

            if (JBKc[221] < 0)
            {
                JBKc[221] = 0;
            }

            if (JBKc[222] > 1)
            {
                JBKc[222] = 1;
            }

            if (JBKc[222] < 0)
            {
                JBKc[222] = 0;
            }

            // Slot 223 is JBK[142] × FGF, capped at 2.708299373. It is one of four product slots,
            // with 185, 190 and 197, that depend on FGF.
            if (JBKc[223] > 2.708299373)
            {
                JBKc[223] = 2.708299373;
            }

            if (JBKc[223] < 0)
            {
                JBKc[223] = 0;
            }

            if (JBKc[224] > 2)
            {
                JBKc[224] = 2;
            }

            if (JBKc[224] < 0)
            {
                JBKc[224] = 0;
            }

            // After this last clamp every slot from 176 to 225 lies inside its range, except for
            // NaN, so only the raw slots 1 to 175 can reach the sum without limits.
            if (JBKc[225] > 2)
            {
                JBKc[225] = 2;
            }

            if (JBKc[225] < 0)
            {
                JBKc[225] = 0;
            }

            // The result is each slot from 1 to 225 times its own fixed coefficient, summed, plus
            // the constant 253.96557330294473. Slots 1 to 175 enter as passed in, without
            // clamping, so a large input moves Y without limit, and only the product terms are
            // limited. Example: with every input zero, all products are 0 except slot 185, which
            // is raised to 0.09958252833333003. Y is then 253.96557330294473 - 0.2418481778719811
            // × 0.09958252833333003, about 253.94149. A NaN in any slot makes Y NaN.
            double Y = -4.00994473623723 * JBKc[1] + -4.85778284484685 * JBKc[2] + -3.9165101671925555 * JBKc[3] + 1.6469097493567078 * JBKc[4] + -2.512318226492585 * JBKc[5] + -4.10938857222738 * JBKc[6] + -3.5252242149103425 * JBKc[7] + -2.329010861645546 * JBKc[8] + -1.930182371906258 * JBKc[9] + -6.70751339334984 * JBKc[10] + -3.0497578838879855 * JBKc[11] + -2.424891030721483 * JBKc[12] + -0.0007359766148213976 * JBKc[13] + -4.145340411903644 * JBKc[14] + -5.450259790244106 * JBKc[15] + -14.670052615870814 * JBKc[16] + -14.914766867074535 * JBKc[17] + -13.948407318738294 * JBKc[18] + -10.442514399581368 * JBKc[19] + -11.520481911860859 * JBKc[20] + -9.053715678710734 * JBKc[21] + -7.176417032960511 * JBKc[22] + -8.755240856731135 * JBKc[23] + -8.041928128210857 * JBKc[24] + -13.035139117410056 * JBKc[25] + -5.629672281728445 * JBKc[26] + -36.738984680734575 * JBKc[27] + -27.97696173796794 * JBKc[28] + -33.841555922728276 * JBKc[29] + -4.9184280688610125 * JBKc[30] + -8.238596903068718 * JBKc[31] + -14.709078563458803 * JBKc[32] + -18.348417703688988 * JBKc[33] + -15.768048992356874 * JBKc[34] + -52.61656201137929 * JBKc[35] + -17.902213663056866 * JBKc[36] + -36.45915134438221 * JBKc[37] + 20.177385035553712 * JBKc[38] + -9.148328729602566 * JBKc[39] + -16.14239218101062 * JBKc[40] + -5.855229106132797 * JBKc[41] + -5.487179879996988 * JBKc[42] + -33.063830275469456 * JBKc[43] + -13.135747511961144 * JBKc[44] + 97.08370668100542 * JBKc[45] + -12.485727824673 * JBKc[46] + -12.390044408066542 * JBKc[47] + -13.000330975460084 * JBKc[48] + -19.37775771767776 * JBKc[49] + -20.80920028277033 * JBKc[50] + -26.27771867543556 * JBKc[51] + -49.8220105024304 * JBKc[52] + -49.804763526409225 * JBKc[53] + -58.56515815982454 * JBKc[54] + -36.21091713196 * JBKc[55] + -34.68380037690153 * JBKc[56] + -22.956899735016723 * JBKc[57] + -53.73945290640827 * JBKc[58] + -28.487004825885187 * JBKc[59] + -37.64409449668771 * JBKc[60] + -18.628663340856065 * JBKc[61] + 6.216085004662664 * JBKc[62] + -26.15672549836559 * JBKc[63] + -48.29201962120651 * JBKc[64] + -25.249179411696048 * JBKc[65] + -23.778266819235466 * JBKc[66] + -28.10058661234507 * JBKc[67] + -6.923322261587858 * JBKc[68] + -11.128233454449992 * JBKc[69] + -3.221215398653799 * JBKc[70] + -16.976844804241015 * JBKc[71] + -3.4353351774936582 * JBKc[72] + -10.316734959098422 * JBKc[73] + -2.381605533546683 * JBKc[74] + -3.160716473290969 * JBKc[75] + -6.785558895837686 * JBKc[76] + -20.340206251143766 * JBKc[77] + -16.08193358259253 * JBKc[78] + 31.167222844854763 * JBKc[79] + -11.326221072350616 * JBKc[80] + -1.796651876204061 * JBKc[81] + -6.667858558600263 * JBKc[82] + -11.510885068460633 * JBKc[83] + -8.42276020424278 * JBKc[84] + -10.482904484890511 * JBKc[85] + -14.288459779160124 * JBKc[86] + -23.663440306277874 * JBKc[87] + -17.07462959501372 * JBKc[88] + 0.08976611888455575 * JBKc[89] + -6.272917445219751 * JBKc[90] + -11.79339077163983 * JBKc[91] + -14.527939774827665 * JBKc[92] + -0.41004966544617116 * JBKc[93] + -5.596730184381046 * JBKc[94] + -8.847652629974009 * JBKc[95] + -7.7397094736471646 * JBKc[96] + -15.956586342723162 * JBKc[97] + -23.739587260753453 * JBKc[98] + -18.20132725365193 * JBKc[99] + -19.542778384548708 * JBKc[100] + -13.17687528468787 * JBKc[101] + -11.731860215664954 * JBKc[102] + -18.499715480386524 * JBKc[103] + -18.792043068400485 * JBKc[104] + -13.187689381094815 * JBKc[105] + -5.338167614761451 * JBKc[106] + 1.503651891695016 * JBKc[107] + -4.908052334553798 * JBKc[108] + 0.0045998690824441205 * JBKc[109] + -11.126278056153623 * JBKc[110] + -10.190062001594866 * JBKc[111] + -14.124857401556381 * JBKc[112] + -12.76985423548842 * JBKc[113] + -3.596426996174708 * JBKc[114] + 26.110551068456836 * JBKc[115] + -4.224910697955868 * JBKc[116] + -23.006487434009614 * JBKc[117] + -5.8511672139697275 * JBKc[118] + 12.212513293321006 * JBKc[119] + -15.165067705693497 * JBKc[120] + -38.37002619458921 * JBKc[121] + -46.7907990186566 * JBKc[122] + -27.19941526345265 * JBKc[123] + -25.287028805686326 * JBKc[124] + -24.462836040823195 * JBKc[125] + -26.699487097758038 * JBKc[126] + -45.63357558693692 * JBKc[127] + -13.407403300544413 * JBKc[128] + -15.627561519906864 * JBKc[129] + -1.8361300351955117 * JBKc[130] + 6.972250841788124 * JBKc[131] + -4.8503581476966575 * JBKc[132] + -36.97409511768581 * JBKc[133] + -25.729013381276776 * JBKc[134] + 16.110214475394898 * JBKc[135] + 0.8594019610948551 * JBKc[136] + 3.405069626482345 * JBKc[137] + -3.2199185234623533 * JBKc[138] + -8.4522603380525 * JBKc[139] + -14.36409177503331 * JBKc[140] + -43.08018415976349 * JBKc[141] + -81.35500544730166 * JBKc[142] + -38.27895508337434 * JBKc[143] + -19.102222993385112 * JBKc[144] + -4.393283258331565 * JBKc[145] + -5.506144623657747 * JBKc[146] + -56.917676692801415 * JBKc[147] + -51.40624862052381 * JBKc[148] + -11.31441026695633 * JBKc[149] + -24.623564941222867 * JBKc[150] + 5.408939986348214 * JBKc[151] + -84.7167089762585 * JBKc[152] + -5.305993101686937 * JBKc[153] + -18.539104988359643 * JBKc[154] + -10.786969634642325 * JBKc[155] + -7.8249204548931015 * JBKc[156] + -11.955204712863658 * JBKc[157] + -27.099734121891444 * JBKc[158] + -8.81286763357001 * JBKc[159] + -19.467797791372064 * JBKc[160] + -12.566732604362393 * JBKc[161] + -15.98431933126345 * JBKc[162] + -21.967112515687308 * JBKc[163] + -21.375439028241328 * JBKc[164] + -16.40855943523589 * JBKc[165] + -3.374227798355466 * JBKc[166] + -7.401792317369951 * JBKc[167] + 15.470450740858084 * JBKc[168] + 7.327541014781538 * JBKc[169] + 0.004891135200138512 * JBKc[170] + -3.125877373478205 * JBKc[171] + -13.880270812999784 * JBKc[172] + 4.819755344441859 * JBKc[173] + -17.30655372387264 * JBKc[174] + -0.6301752579084902 * JBKc[175] + 2.051357041078638 * JBKc[176] + 2.2839091726865184 * JBKc[177] + 11.138006742001254 * JBKc[178] + 11.497821892545556 * JBKc[179] + 11.567082768169376 * JBKc[180] + -28.13726756545551 * JBKc[181] + 0.9413561272191386 * JBKc[182] + -41.083854713381974 * JBKc[183] + 1.9829901050036824 * JBKc[184] + -0.2418481778719811 * JBKc[185] + -25.16785713725701 * JBKc[186] + 16.245311585876987 * JBKc[187] + -12.083516857448858 * JBKc[188] + 16.58980508393552 * JBKc[189] + 6.65094821689877 * JBKc[190] + 5.426682709432087 * JBKc[191] + -1.992235853313773 * JBKc[192] + 8.60083908528517 * JBKc[193] + 6.814167038563391 * JBKc[194] + 2.6915909455428846 * JBKc[195] + -1.3502856305191215 * JBKc[196] + -2.177671377923998 * JBKc[197] + 6.675966746786996 * JBKc[198] + 10.209939801408536 * JBKc[199] + 4.603345699941346 * JBKc[200] + -3.321104449197932 * JBKc[201] + -7.231661493805553 * JBKc[202] + -93.35457272370695 * JBKc[203] + -9.880785075565603 * JBKc[204] + 4.742237118278695 * JBKc[205] + -3.0067107043286203 * JBKc[206] + 3.180843190954601 * JBKc[207] + 2.883945397222923 * JBKc[208] + -14.858456707047079 * JBKc[209] + 5.004628348156136 * JBKc[210] + 2.9648199762221785 * JBKc[211] + 16.7409649865602 * JBKc[212] + -0.9025975756036271 * JBKc[213] + -4.094337203270589 * JBKc[214] + -5.009066197718643 * JBKc[215] + 19.319814552600572 * JBKc[216] + -3.764433713778408 * JBKc[217] + 4.7334718344709685 * JBKc[218] + 2.8255560938054436 * JBKc[219] + -11.881787557696518 * JBKc[220] + -23.51079469012527 * JBKc[221] + 21.122891025618845 * JBKc[222] + 16.340355948361335 * JBKc[223] + 3.919070966579701 * JBKc[224] + -6.736317697620978 * JBKc[225] + 253.96557330294473;

            // Return result
            return Y;
        }
    }
}
