/*
 * Computes one number from 172 integer inputs and five real inputs. It stages them in the shared
 * static array TELDAFEN.JBKc and adds up each slot times a fixed weight. The work runs in three
 * passes that must stay in this order: copy the inputs into slots 1–177, form 45 pairwise products
 * in slots 178–222, then cap each product from above before the weighted sum reads them. Some
 * products are built from earlier products, and they see those products before capping. The alias
 * makes TELDAFEN name the type MB.MB, so every JBKc reference in the method goes to that one
 * static array.
 */
namespace MB
{ using TELDAFEN = global::MB.MB; 
    /// <summary>
    /// This class keeps no instance state; all working values live in TELDAFEN.JBKc.
    /// </summary>
    public partial class MMR14
    {
        /// <summary>
        /// This writes every slot from 1 through 222 of the static array TELDAFEN.JBKc and then
        /// reads them back. Calls running at the same time on different threads can therefore mix
        /// each other's values. JBK must hold at least 173 entries and JBKc at least 223, and index
        /// 0 of either is never used. A null or shorter JBK throws before any result is produced.
        /// No value from an earlier call is used, since every slot read here is rewritten first.
        /// </summary>
        public double calcLHenry14GA(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA)
        {

            // The loop starts at 1, so slot i of JBKc holds JBK[i] and JBK[0] is skipped. An int
            // is always exactly representable as a double, so this copy never rounds.
            for (int i = 1; i <= 172; i++)
            {
                TELDAFEN.JBKc[i] = JBK[i];
            }
            // The five real arguments go directly after the integer block, in parameter order, so
            // SA lands in 173 and Ring34HA in 177. The products below refer to them only by these
            // slot numbers, so changing the 172 count or adding a parameter would shift every
            // later reference.
            TELDAFEN.JBKc[173] = SA;
            TELDAFEN.JBKc[174] = Ovality;
            TELDAFEN.JBKc[175] = D1HA;
            TELDAFEN.JBKc[176] = Ring2PHA;
            TELDAFEN.JBKc[177] = Ring34HA;
            // Slots 178 through 222 each receive the product of two slots already filled. Every
            // product is written before any cap is applied, which matters wherever one product
            // feeds another further down.
            TELDAFEN.JBKc[178] = (double)(TELDAFEN.JBKc[66] * TELDAFEN.JBKc[130]);
            TELDAFEN.JBKc[179] = (double)(TELDAFEN.JBKc[27] * TELDAFEN.JBKc[28]);
            // Products such as this one, 184, 185, 187, 189, 191 and 193 multiply an integer slot
            // by one of the real arguments. A zero in the integer slot therefore zeroes the
            // product whatever the finite real value is.
            TELDAFEN.JBKc[180] = (double)(TELDAFEN.JBKc[131] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[181] = (double)(TELDAFEN.JBKc[98] * TELDAFEN.JBKc[117]);
            TELDAFEN.JBKc[182] = (double)(TELDAFEN.JBKc[65] * TELDAFEN.JBKc[117]);
            TELDAFEN.JBKc[183] = (double)(TELDAFEN.JBKc[34] * TELDAFEN.JBKc[71]);
            TELDAFEN.JBKc[184] = (double)(TELDAFEN.JBKc[98] * TELDAFEN.JBKc[174]);
            TELDAFEN.JBKc[185] = (double)(TELDAFEN.JBKc[55] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[186] = (double)(TELDAFEN.JBKc[2] * TELDAFEN.JBKc[133]);
            TELDAFEN.JBKc[187] = (double)(TELDAFEN.JBKc[146] * TELDAFEN.JBKc[175]);
            TELDAFEN.JBKc[188] = (double)(TELDAFEN.JBKc[1] * TELDAFEN.JBKc[58]);
            TELDAFEN.JBKc[189] = (double)(TELDAFEN.JBKc[84] * TELDAFEN.JBKc[174]);
            // When a slot is multiplied by itself, as here and in 194, 208, 209, 219 and 222, the
            // result is a square and is never negative for finite input. The caps of 4 on these
            // slots therefore hold them between 0 and 4. For example, JBKc[32] = 3 gives 9, which
            // is later cut to 4.
            TELDAFEN.JBKc[190] = (double)(TELDAFEN.JBKc[32] * TELDAFEN.JBKc[32]);
            TELDAFEN.JBKc[191] = (double)(TELDAFEN.JBKc[16] * TELDAFEN.JBKc[174]);
            TELDAFEN.JBKc[192] = (double)(TELDAFEN.JBKc[8] * TELDAFEN.JBKc[43]);
            TELDAFEN.JBKc[193] = (double)(TELDAFEN.JBKc[56] * TELDAFEN.JBKc[176]);
            TELDAFEN.JBKc[194] = (double)(TELDAFEN.JBKc[35] * TELDAFEN.JBKc[35]);
            TELDAFEN.JBKc[195] = (double)(TELDAFEN.JBKc[37] * TELDAFEN.JBKc[110]);
            TELDAFEN.JBKc[196] = (double)(TELDAFEN.JBKc[30] * TELDAFEN.JBKc[36]);
            // JBKc[181] here is still the raw product of slots 98 and 117, because its cap of 2 is
            // applied further down. With JBKc[98] = 3 and JBKc[117] = 1, slot 181 holds 3, and
            // slot 197 gets 3 times JBKc[67]. Only afterwards is 181 cut to 2. Moving the caps
            // above this line would change 197 and 201.
            TELDAFEN.JBKc[197] = (double)(TELDAFEN.JBKc[67] * TELDAFEN.JBKc[181]);
            TELDAFEN.JBKc[198] = (double)(TELDAFEN.JBKc[1] * TELDAFEN.JBKc[148]);
            TELDAFEN.JBKc[199] = (double)(TELDAFEN.JBKc[45] * TELDAFEN.JBKc[71]);
            TELDAFEN.JBKc[200] = (double)(TELDAFEN.JBKc[27] * TELDAFEN.JBKc[128]);
            // This also reads the uncapped 181. Slots 197 and 201 are each capped at 1 on their
            // own, independently of the later cap on 181.
            TELDAFEN.JBKc[201] = (double)(TELDAFEN.JBKc[66] * TELDAFEN.JBKc[181]);
            TELDAFEN.JBKc[202] = (double)(TELDAFEN.JBKc[32] * TELDAFEN.JBKc[35]);
            TELDAFEN.JBKc[203] = (double)(TELDAFEN.JBKc[117] * TELDAFEN.JBKc[161]);
            TELDAFEN.JBKc[204] = (double)(TELDAFEN.JBKc[65] * TELDAFEN.JBKc[100]);
            TELDAFEN.JBKc[205] = (double)(TELDAFEN.JBKc[71] * TELDAFEN.JBKc[167]);
            TELDAFEN.JBKc[206] = (double)(TELDAFEN.JBKc[23] * TELDAFEN.JBKc[27]);
            TELDAFEN.JBKc[207] = (double)(TELDAFEN.JBKc[90] * TELDAFEN.JBKc[120]);
            TELDAFEN.JBKc[208] = (double)(TELDAFEN.JBKc[30] * TELDAFEN.JBKc[30]);
            TELDAFEN.JBKc[209] = (double)(TELDAFEN.JBKc[63] * TELDAFEN.JBKc[63]);
            TELDAFEN.JBKc[210] = (double)(TELDAFEN.JBKc[31] * TELDAFEN.JBKc[129]);
            TELDAFEN.JBKc[211] = (double)(TELDAFEN.JBKc[128] * TELDAFEN.JBKc[175]);
            // This reads slot 200 before its cap of 3. A raw product of slots 27 and 128 equal to
            // 5 therefore puts 5 times Ovality into 212, even though 200 itself is later lowered
            // to 3.
            TELDAFEN.JBKc[212] = (double)(TELDAFEN.JBKc[174] * TELDAFEN.JBKc[200]);
            TELDAFEN.JBKc[213] = (double)(TELDAFEN.JBKc[36] * TELDAFEN.JBKc[128]);
            // The same ordering applies here. Slot 214 uses the uncapped 211, which is later cut
            // to 0.176470587, while 214 gets its own, smaller cap of 0.142857144.
            TELDAFEN.JBKc[214] = (double)(TELDAFEN.JBKc[161] * TELDAFEN.JBKc[211]);
            TELDAFEN.JBKc[215] = (double)(TELDAFEN.JBKc[30] * TELDAFEN.JBKc[70]);
            TELDAFEN.JBKc[216] = (double)(TELDAFEN.JBKc[28] * TELDAFEN.JBKc[30]);
            TELDAFEN.JBKc[217] = (double)(TELDAFEN.JBKc[38] * TELDAFEN.JBKc[63]);
            TELDAFEN.JBKc[218] = (double)(TELDAFEN.JBKc[32] * TELDAFEN.JBKc[70]);
            TELDAFEN.JBKc[219] = (double)(TELDAFEN.JBKc[144] * TELDAFEN.JBKc[144]);
            TELDAFEN.JBKc[220] = (double)(TELDAFEN.JBKc[146] * TELDAFEN.JBKc[152]);
            TELDAFEN.JBKc[221] = (double)(TELDAFEN.JBKc[145] * TELDAFEN.JBKc[167]);
            TELDAFEN.JBKc[222] = (double)(TELDAFEN.JBKc[38] * TELDAFEN.JBKc[38]);
            // Each of the following tests is an upper cap only. A value above the limit is
            // replaced by the limit, and anything at or below it, including a negative product, is
            // left as it is. A NaN product, which needs a non-finite real argument, fails every >
            // test and passes through uncapped. Example: JBKc[66] = 4 and JBKc[130] = 3 give 12,
            // which is stored back as 9.
            if (TELDAFEN.JBKc[178] > 9)
            {
                TELDAFEN.JBKc[178] = 9;
            }
            if (TELDAFEN.JBKc[179] > 2)
            {
                TELDAFEN.JBKc[179] = 2;
            }
            // The cap on 180 also bounds its share of the final sum. Its weight is about -47.64,
            // so once the value is at most 0.285714286, that term is at least about -13.61 and
            // cannot pull the result down further.
            if (TELDAFEN.JBKc[180] > 0.285714286)
            {
                TELDAFEN.JBKc[180] = 0.285714286;
            }
            if (TELDAFEN.JBKc[181] > 2)
            {
                TELDAFEN.JBKc[181] = 2;
            }
            if (TELDAFEN.JBKc[182] > 1)
            {
                TELDAFEN.JBKc[182] = 1;
            }
            if (TELDAFEN.JBKc[183] > 1)
            {
                TELDAFEN.JBKc[183] = 1;
            }
            if (TELDAFEN.JBKc[184] > 3.434)
            {
                TELDAFEN.JBKc[184] = 3.434;
            }
            // Slot 185 has a weight of about -31.54, so the cap of 0.2 keeps its term at or above
            // about -6.31.
            if (TELDAFEN.JBKc[185] > 0.2)
            {
                TELDAFEN.JBKc[185] = 0.2;
            }
            if (TELDAFEN.JBKc[186] > 1)
            {
                TELDAFEN.JBKc[186] = 1;
            }
            if (TELDAFEN.JBKc[187] > 0.25)
            {
                TELDAFEN.JBKc[187] = 0.25;
            }
            if (TELDAFEN.JBKc[188] > 1)
            {
                TELDAFEN.JBKc[188] = 1;
            }
            // The non-round caps here, on 184, 191, 193 and 212, apply to products that involve a
            // real argument. The caps on purely integer products are small whole numbers instead.
            if (TELDAFEN.JBKc[189] > 13.864)
            {
                TELDAFEN.JBKc[189] = 13.864;
            }
            if (TELDAFEN.JBKc[190] > 4)
            {
                TELDAFEN.JBKc[190] = 4;
            }
            if (TELDAFEN.JBKc[191] > 5.604)
            {
                TELDAFEN.JBKc[191] = 5.604;
            }
            if (TELDAFEN.JBKc[192] > 1)
            {
                TELDAFEN.JBKc[192] = 1;
            }
            if (TELDAFEN.JBKc[193] > 1.23076923)
            {
                TELDAFEN.JBKc[193] = 1.23076923;
            }
            if (TELDAFEN.JBKc[194] > 4)
            {
                TELDAFEN.JBKc[194] = 4;
            }
            if (TELDAFEN.JBKc[195] > 1)
            {
                TELDAFEN.JBKc[195] = 1;
            }
            if (TELDAFEN.JBKc[196] > 1)
            {
                TELDAFEN.JBKc[196] = 1;
            }
            if (TELDAFEN.JBKc[197] > 1)
            {
                TELDAFEN.JBKc[197] = 1;
            }
            if (TELDAFEN.JBKc[198] > 1)
            {
                TELDAFEN.JBKc[198] = 1;
            }
            if (TELDAFEN.JBKc[199] > 1)
            {
                TELDAFEN.JBKc[199] = 1;
            }
            if (TELDAFEN.JBKc[200] > 3)
            {
                TELDAFEN.JBKc[200] = 3;
            }
            if (TELDAFEN.JBKc[201] > 1)
            {
                TELDAFEN.JBKc[201] = 1;
            }
            if (TELDAFEN.JBKc[202] > 1)
            {
                TELDAFEN.JBKc[202] = 1;
            }
            if (TELDAFEN.JBKc[203] > 1)
            {
                TELDAFEN.JBKc[203] = 1;
            }
            if (TELDAFEN.JBKc[204] > 1)
            {
                TELDAFEN.JBKc[204] = 1;
            }
            if (TELDAFEN.JBKc[205] > 2)
            {
                TELDAFEN.JBKc[205] = 2;
            }
            if (TELDAFEN.JBKc[206] > 2)
            {
                TELDAFEN.JBKc[206] = 2;
            }
            if (TELDAFEN.JBKc[207] > 2)
            {
                TELDAFEN.JBKc[207] = 2;
            }
            if (TELDAFEN.JBKc[208] > 4)
            {
                TELDAFEN.JBKc[208] = 4;
            }
            if (TELDAFEN.JBKc[209] > 4)
            {
                TELDAFEN.JBKc[209] = 4;
            }
            if (TELDAFEN.JBKc[210] > 1)
            {
                TELDAFEN.JBKc[210] = 1;
            }
            // Slot 211 has a weight of about 29.68, so this cap keeps its term at most about 5.24.
            // In the same way, the cap of 0.142857144 on 214, with a weight of about 15.12, keeps
            // that term at most about 2.16.
            if (TELDAFEN.JBKc[211] > 0.176470587)
            {
                TELDAFEN.JBKc[211] = 0.176470587;
            }
            if (TELDAFEN.JBKc[212] > 5.703)
            {
                TELDAFEN.JBKc[212] = 5.703;
            }
            if (TELDAFEN.JBKc[213] > 6)
            {
                TELDAFEN.JBKc[213] = 6;
            }
            if (TELDAFEN.JBKc[214] > 0.142857144)
            {
                TELDAFEN.JBKc[214] = 0.142857144;
            }
            if (TELDAFEN.JBKc[215] > 1)
            {
                TELDAFEN.JBKc[215] = 1;
            }
            if (TELDAFEN.JBKc[216] > 1)
            {
                TELDAFEN.JBKc[216] = 1;
            }
            if (TELDAFEN.JBKc[217] > 1)
            {
                TELDAFEN.JBKc[217] = 1;
            }
            if (TELDAFEN.JBKc[218] > 1)
            {
                TELDAFEN.JBKc[218] = 1;
            }
            if (TELDAFEN.JBKc[219] > 4)
            {
                TELDAFEN.JBKc[219] = 4;
            }
            if (TELDAFEN.JBKc[220] > 2)
            {
                TELDAFEN.JBKc[220] = 2;
            }
            if (TELDAFEN.JBKc[221] > 6)
            {
                TELDAFEN.JBKc[221] = 6;
            }
            if (TELDAFEN.JBKc[222] > 4)
            {
                TELDAFEN.JBKc[222] = 4;
            }
            // The result is a weighted sum over every slot from 1 to 222, each read once, with the
            // capped values used for 178–222 and a trailing constant of 0. For a slot that feeds
            // no product, such as 3, raising it by 1 moves the result by its weight, about 0.0973.
            // A slot that does feed products, such as 1 (used in 188 and 198), also moves the
            // result through those capped product terms. Any NaN that got past the caps makes the
            // whole sum NaN.
            return (0.46445085550430404*TELDAFEN.JBKc[1] + 0.17666732952052194*TELDAFEN.JBKc[2] + 0.09730189351306519*TELDAFEN.JBKc[3] + -0.0629199618641879*TELDAFEN.JBKc[4] + 0.28597184878388554*TELDAFEN.JBKc[5] + -0.028063177295450336*TELDAFEN.JBKc[6] + -0.2699684038987856*TELDAFEN.JBKc[7] + -0.30010472643340946*TELDAFEN.JBKc[8] + -0.09596059764637817*TELDAFEN.JBKc[9] + -0.5325027626367632*TELDAFEN.JBKc[10] + -0.016025491867678793*TELDAFEN.JBKc[11] + 0.12646435394525407*TELDAFEN.JBKc[12] + -0.023236120850282153*TELDAFEN.JBKc[13] + -0.0913005858545088*TELDAFEN.JBKc[14] + 0.26339064150732666*TELDAFEN.JBKc[15] + 2.6369945712004133*TELDAFEN.JBKc[16] + 1.2127821300910477*TELDAFEN.JBKc[17] + 1.1636051585093996*TELDAFEN.JBKc[18] + 1.1755950338707866*TELDAFEN.JBKc[19] + 0.9194446304202333*TELDAFEN.JBKc[20] + 0.9047093678560172*TELDAFEN.JBKc[21] + 0.6651987976950486*TELDAFEN.JBKc[22] + 0.29232227066245*TELDAFEN.JBKc[23] + 0.3003337964147695*TELDAFEN.JBKc[24] + 0.4682671799083471*TELDAFEN.JBKc[25] + 0.8160161721147522*TELDAFEN.JBKc[26] + -4.136264860982245*TELDAFEN.JBKc[27] + -4.484346414697861*TELDAFEN.JBKc[28] + -4.296115954151418*TELDAFEN.JBKc[29] + -3.5944625736453233*TELDAFEN.JBKc[30] + -1.56272574844661*TELDAFEN.JBKc[31] + -4.933204071106108*TELDAFEN.JBKc[32] + -4.074058166065266*TELDAFEN.JBKc[33] + -2.983161611113831*TELDAFEN.JBKc[34] + -7.4201788281011725*TELDAFEN.JBKc[35] + -3.1572825552485573*TELDAFEN.JBKc[36] + -2.6207303957077848*TELDAFEN.JBKc[37] + -4.659381136943111*TELDAFEN.JBKc[38] + -3.995554784802123*TELDAFEN.JBKc[39] + -4.231508373891266*TELDAFEN.JBKc[40] + -3.9072192947746727*TELDAFEN.JBKc[41] + -3.840622226333733*TELDAFEN.JBKc[42] + -0.664581389152615*TELDAFEN.JBKc[43] + -2.677470870520768*TELDAFEN.JBKc[44] + -3.1059164374625037*TELDAFEN.JBKc[45] + -1.59227165419232*TELDAFEN.JBKc[46] + -2.0610997119523184*TELDAFEN.JBKc[47] + -2.181142208223428*TELDAFEN.JBKc[48] + -2.1105397381407998*TELDAFEN.JBKc[49] + -2.7629271013241032*TELDAFEN.JBKc[50] + -2.5470376393123413*TELDAFEN.JBKc[51] + -8.124735142589365*TELDAFEN.JBKc[52] + -2.552620846681809*TELDAFEN.JBKc[53] + -6.467795056022526*TELDAFEN.JBKc[54] + -0.920431359282945*TELDAFEN.JBKc[55] + 1.1710392357380313*TELDAFEN.JBKc[56] + -3.5769972851999707*TELDAFEN.JBKc[57] + -2.0564071832176976*TELDAFEN.JBKc[58] + -4.5668765305437935*TELDAFEN.JBKc[59] + -3.3734473271061804*TELDAFEN.JBKc[60] + -4.457092924837451*TELDAFEN.JBKc[61] + 0.9394447241813495*TELDAFEN.JBKc[62] + -1.6484662921979714*TELDAFEN.JBKc[63] + -3.9025553128737247*TELDAFEN.JBKc[64] + -1.269177978409954*TELDAFEN.JBKc[65] + -1.3887365831952703*TELDAFEN.JBKc[66] + -1.5639471079667517*TELDAFEN.JBKc[67] + 1.8555905300130509*TELDAFEN.JBKc[68] + 0.49249673764236024*TELDAFEN.JBKc[69] + 1.1941278671013065*TELDAFEN.JBKc[70] + -0.12953666462734775*TELDAFEN.JBKc[71] + 0.8022535518303452*TELDAFEN.JBKc[72] + 0.36366816264743984*TELDAFEN.JBKc[73] + 0.6941489081834774*TELDAFEN.JBKc[74] + 1.2175314217806465*TELDAFEN.JBKc[75] + -0.11633948720928072*TELDAFEN.JBKc[76] + -1.061261787783972*TELDAFEN.JBKc[77] + -0.6231655621930366*TELDAFEN.JBKc[78] + 0.5864284895363695*TELDAFEN.JBKc[79] + 0.06110953678719536*TELDAFEN.JBKc[80] + 0.850040246178575*TELDAFEN.JBKc[81] + -0.6195527230436527*TELDAFEN.JBKc[82] + -0.740707858129246*TELDAFEN.JBKc[83] + -7.0208223836088415*TELDAFEN.JBKc[84] + -0.5543776482423385*TELDAFEN.JBKc[85] + -0.7132451706247417*TELDAFEN.JBKc[86] + -3.0007593457313164*TELDAFEN.JBKc[87] + -0.6201650870059728*TELDAFEN.JBKc[88] + 0.618311002652467*TELDAFEN.JBKc[89] + -0.11578172469835978*TELDAFEN.JBKc[90] + -0.8152054002415581*TELDAFEN.JBKc[91] + -1.083210780356616*TELDAFEN.JBKc[92] + 0.5044146388608923*TELDAFEN.JBKc[93] + 0.38059708150587646*TELDAFEN.JBKc[94] + 0.11119468674314703*TELDAFEN.JBKc[95] + -0.0678387953242176*TELDAFEN.JBKc[96] + -0.850785718025381*TELDAFEN.JBKc[97] + -8.780858771592591*TELDAFEN.JBKc[98] + -0.9151946037465539*TELDAFEN.JBKc[99] + -2.024163956653027*TELDAFEN.JBKc[100] + -2.6489153757812134*TELDAFEN.JBKc[101] + 0.3275290344374334*TELDAFEN.JBKc[102] + -5.473420566647121*TELDAFEN.JBKc[103] + -3.5409989175825767*TELDAFEN.JBKc[104] + -0.14688353661954792*TELDAFEN.JBKc[105] + -0.13971731699159795*TELDAFEN.JBKc[106] + -3.4368922153477346*TELDAFEN.JBKc[107] + -0.29824143397726705*TELDAFEN.JBKc[108] + 0.4387808461824947*TELDAFEN.JBKc[109] + 0.33948851489226517*TELDAFEN.JBKc[110] + -0.5249736419743686*TELDAFEN.JBKc[111] + -1.1420090134049201*TELDAFEN.JBKc[112] + 2.3909426335609885*TELDAFEN.JBKc[113] + 0.7423886837844472*TELDAFEN.JBKc[114] + 0.47721433138584773*TELDAFEN.JBKc[115] + -1.2135405162713058*TELDAFEN.JBKc[116] + -3.3815464886202156*TELDAFEN.JBKc[117] + 0.12993360696642262*TELDAFEN.JBKc[118] + -1.4872588963396285*TELDAFEN.JBKc[119] + -2.80220566689935*TELDAFEN.JBKc[120] + -5.099790388902902*TELDAFEN.JBKc[121] + -1.7639413584531942*TELDAFEN.JBKc[122] + -1.7699442156546261*TELDAFEN.JBKc[123] + -2.2612495342755845*TELDAFEN.JBKc[124] + -3.0046940060622847*TELDAFEN.JBKc[125] + -3.618197027604121*TELDAFEN.JBKc[126] + -2.282957802707677*TELDAFEN.JBKc[127] + -1.9194585755898887*TELDAFEN.JBKc[128] + 0.7761768658641801*TELDAFEN.JBKc[129] + -2.3277420690779933*TELDAFEN.JBKc[130] + 5.680372247983006*TELDAFEN.JBKc[131] + 0.029913424757815804*TELDAFEN.JBKc[132] + 0.13576787280278288*TELDAFEN.JBKc[133] + -2.0349604108588646*TELDAFEN.JBKc[134] + -0.6399188753134455*TELDAFEN.JBKc[135] + 0.8069889593949793*TELDAFEN.JBKc[136] + -0.5467206220055335*TELDAFEN.JBKc[137] + 0.16442530595191762*TELDAFEN.JBKc[138] + -2.9129422392758366*TELDAFEN.JBKc[139] + -1.2413907103152753*TELDAFEN.JBKc[140] + -2.1021074947680156*TELDAFEN.JBKc[141] + -2.1211078716362226*TELDAFEN.JBKc[142] + -2.0395897875947506*TELDAFEN.JBKc[143] + -3.428094454128424*TELDAFEN.JBKc[144] + -0.10801728808309226*TELDAFEN.JBKc[145] + 0.18700272754822458*TELDAFEN.JBKc[146] + -3.497324707907043*TELDAFEN.JBKc[147] + -0.5687802879655994*TELDAFEN.JBKc[148] + 5.429183385782584*TELDAFEN.JBKc[149] + 0*TELDAFEN.JBKc[150]
        + 0*TELDAFEN.JBKc[151] + -5.2328192630377615*TELDAFEN.JBKc[152] + 0.887151922193459*TELDAFEN.JBKc[153] + -0.991064698098847*TELDAFEN.JBKc[154] + -1.934201282380514*TELDAFEN.JBKc[155] + -1.963901430333407*TELDAFEN.JBKc[156] + 1.1527179092175268*TELDAFEN.JBKc[157] + 3.897262441752728*TELDAFEN.JBKc[158] + -0.3815062051384573*TELDAFEN.JBKc[159] + -0.4703508810993189*TELDAFEN.JBKc[160] + -2.2779445400733467*TELDAFEN.JBKc[161] + -1.822250570936943*TELDAFEN.JBKc[162] + -2.473413111443762*TELDAFEN.JBKc[163] + -2.8165356059604156*TELDAFEN.JBKc[164] + -2.569507552894953*TELDAFEN.JBKc[165] + -2.0137000277995285*TELDAFEN.JBKc[166] + -0.2629184476685735*TELDAFEN.JBKc[167] + 0*TELDAFEN.JBKc[168] + 0*TELDAFEN.JBKc[169] + -1.7664460869400755*TELDAFEN.JBKc[170] + 0.464522248107718*TELDAFEN.JBKc[171] + -1.2509766299198992*TELDAFEN.JBKc[172] + 0.04788810280036467*TELDAFEN.JBKc[173] + -1.2479047683062632*TELDAFEN.JBKc[174] + -1.0672113685702405*TELDAFEN.JBKc[175] + -0.1367336222668631*TELDAFEN.JBKc[176] + -2.2020941752974137*TELDAFEN.JBKc[177] + 0.8751840538422997*TELDAFEN.JBKc[178] + 3.266052958233458*TELDAFEN.JBKc[179] + -47.63655575421694*TELDAFEN.JBKc[180] + 2.073780144425986*TELDAFEN.JBKc[181] + 0.945134046789262*TELDAFEN.JBKc[182] + -3.75232476747685*TELDAFEN.JBKc[183] + 4.966574276478785*TELDAFEN.JBKc[184] + -31.539673646959987*TELDAFEN.JBKc[185] + 4.460933306526516*TELDAFEN.JBKc[186] + -7.056045651839334*TELDAFEN.JBKc[187] + -4.116921663612187*TELDAFEN.JBKc[188] + 4.224567322495904*TELDAFEN.JBKc[189] + 1.3081799005721044*TELDAFEN.JBKc[190] + -1.072792021159033*TELDAFEN.JBKc[191] + 4.191021644474372*TELDAFEN.JBKc[192] + -11.97067917965224*TELDAFEN.JBKc[193] + 1.7066612639866605*TELDAFEN.JBKc[194] + -3.0912181664046137*TELDAFEN.JBKc[195] + 3.009313827535021*TELDAFEN.JBKc[196] + -2.6372983512734143*TELDAFEN.JBKc[197] + -2.786787904451747*TELDAFEN.JBKc[198] + 2.256880821548621*TELDAFEN.JBKc[199] + -7.337200062731975*TELDAFEN.JBKc[200] + -2.1114324372111146*TELDAFEN.JBKc[201] + 2.1573074361176667*TELDAFEN.JBKc[202] + 2.3538078178226347*TELDAFEN.JBKc[203] + 2.270897112222568*TELDAFEN.JBKc[204] + -0.8780621919998307*TELDAFEN.JBKc[205] + 0.5417981525483825*TELDAFEN.JBKc[206] + 1.383624107653626*TELDAFEN.JBKc[207] + 0.8571966123351773*TELDAFEN.JBKc[208] + 0.5395610061737436*TELDAFEN.JBKc[209] + -1.2658468896516784*TELDAFEN.JBKc[210] + 29.680965448937258*TELDAFEN.JBKc[211] + 4.422500113667369*TELDAFEN.JBKc[212] + 0.6371453598100902*TELDAFEN.JBKc[213] + 15.116551196785098*TELDAFEN.JBKc[214] + 2.3314942627421917*TELDAFEN.JBKc[215] + 1.802696220136958*TELDAFEN.JBKc[216] + 1.948476206746008*TELDAFEN.JBKc[217] + -1.546265508871898*TELDAFEN.JBKc[218] + 0.8267861286761221*TELDAFEN.JBKc[219] + 1.4473478929511905*TELDAFEN.JBKc[220] + 0.334373514436524*TELDAFEN.JBKc[221] + 0.893703331189414*TELDAFEN.JBKc[222] + 0);


        }
    }
}
