/*
 * Predicts a logP value from integer counts plus a surface-area value, using a fixed linear model
 * with interaction features. The counts are copied into the instance array JBKc at slots 1 to 172,
 * and the surface area goes into slot 173. Forty pairwise products or squares are built in slots
 * 174 to 213, and each is bounded between zero and its own cap. The method returns a weighted sum
 * of slots 1 to 213 plus a constant. JBKc is instance state, but every slot the result reads is
 * rewritten on each call, so the result depends only on the current arguments, and slot 0 is never
 * read or written.
 */
using System;

namespace VALRIREN
{
    /// <summary>
    /// Calculate logP.
    /// </summary>
    public partial class CalcMMR6
    {
        /// <summary>
        /// Calculate logP with Count-Descriptors.
        /// </summary>
        /// <param name="JBK">Array of Count-Descriptors.</param>
        /// <param name="SA">Surface Area Descriptor.</param>
        /// <returns>Returns predicted logP.</returns>
        public double calclogP19_230GA(int[] JBK, double SA)
        {
            // The loop starts at 1, so JBK[0] is ignored. JBK needs at least 173 elements, or the
            // read of JBK[172] throws IndexOutOfRangeException, and a null JBK throws
            // NullReferenceException at the first access.
            for (int j = 1; j <= 172; j++)
            {
                // Counts are stored unchanged and, unlike the derived slots below, slots 1 to 172
                // are never capped or floored, so large or negative counts feed straight into the
                // weighted sum.
                JBKc[j] = JBK[j];
            }
            // The surface-area value shares the array with the counts so the final sum can index
            // every feature the same way; it enters only linearly, with a weight of about -0.100,
            // and is not a factor in any product.
            JBKc[173] = SA;

            // Each slot from 174 to 213 holds the product of two input slots, read from the raw
            // copied counts before any bounding; for example, JBKc[3] = 2 and JBKc[38] = 3 give 6
            // here. These lines must run after the copy loop and before the bounding steps, which
            // touch only slots 174 to 213, and JBKc needs at least 214 slots for the write to
            // index 213.
            JBKc[174] = JBKc[3] * JBKc[38];
            JBKc[175] = JBKc[1] * JBKc[47];
            JBKc[176] = JBKc[65] * JBKc[117];
            JBKc[177] = JBKc[23] * JBKc[108];
            JBKc[178] = JBKc[67] * JBKc[87];
            // With counts 2 and 3 in slots 27 and 28, the product 6 is under this slot's cap of 8
            // and passes through unchanged.
            JBKc[179] = JBKc[27] * JBKc[28];
            JBKc[180] = JBKc[2] * JBKc[50];
            JBKc[181] = JBKc[14] * JBKc[124];
            JBKc[182] = JBKc[34] * JBKc[145];
            JBKc[183] = JBKc[24] * JBKc[35];
            JBKc[184] = JBKc[2] * JBKc[33];
            JBKc[185] = JBKc[11] * JBKc[12];
            // A slot multiplied by itself gives a square term; with JBKc[147] = 3 this is 9, which
            // is later cut to the cap of 4.
            JBKc[186] = JBKc[147] * JBKc[147];
            JBKc[187] = JBKc[22] * JBKc[35];
            JBKc[188] = JBKc[54] * JBKc[65];
            JBKc[189] = JBKc[7] * JBKc[63];
            // Square of slot 16, capped at 9 below, so any count of 3 or more contributes the same
            // as a count of 3.
            JBKc[190] = JBKc[16] * JBKc[16];
            JBKc[191] = JBKc[2] * JBKc[67];
            JBKc[192] = JBKc[4] * JBKc[29];
            // Square of slot 6, capped at 64; a count of 10 gives 100, which is bounded to 64, the
            // same as a count of 8.
            JBKc[193] = JBKc[6] * JBKc[6];
            JBKc[194] = JBKc[98] * JBKc[117];
            JBKc[195] = JBKc[1] * JBKc[87];
            JBKc[196] = JBKc[36] * JBKc[47];
            JBKc[197] = JBKc[103] * JBKc[145];
            // Product of slots 25 and 26 with a cap of 1, so any positive product is reduced to 1.
            JBKc[198] = JBKc[25] * JBKc[26];
            JBKc[199] = JBKc[24] * JBKc[156];
            JBKc[200] = JBKc[27] * JBKc[31];
            JBKc[201] = JBKc[27] * JBKc[30];
            JBKc[202] = JBKc[30] * JBKc[117];
            JBKc[203] = JBKc[1] * JBKc[167];
            JBKc[204] = JBKc[36] * JBKc[63];
            JBKc[205] = JBKc[11] * JBKc[36];
            JBKc[206] = JBKc[14] * JBKc[24];
            JBKc[207] = JBKc[1] * JBKc[158];
            JBKc[208] = JBKc[23] * JBKc[128];
            JBKc[209] = JBKc[31] * JBKc[33];
            JBKc[210] = JBKc[54] * JBKc[129];
            JBKc[211] = JBKc[13] * JBKc[23];
            JBKc[212] = JBKc[28] * JBKc[36];
            // This is the last derived slot; adding another means extending the cap block, the
            // floor block and the weighted sum as well, since each one is written out slot by slot
            // up to 213.
            JBKc[213] = JBKc[11] * JBKc[48];

            // Upper caps, one per derived slot, keep a product from growing past a fixed value. In
            // the earlier example, 6 in slot 174 becomes 1, so with non-negative integer counts
            // this slot ends as 0 or 1 and marks whether both factors are nonzero.
            if (JBKc[174] > 1) JBKc[174] = 1;
            if (JBKc[175] > 4) JBKc[175] = 4;
            if (JBKc[176] > 2) JBKc[176] = 2;
            if (JBKc[177] > 1) JBKc[177] = 1;
            if (JBKc[178] > 4) JBKc[178] = 4;
            if (JBKc[179] > 8) JBKc[179] = 8;
            if (JBKc[180] > 1) JBKc[180] = 1;
            if (JBKc[181] > 2) JBKc[181] = 2;
            if (JBKc[182] > 3) JBKc[182] = 3;
            if (JBKc[183] > 2) JBKc[183] = 2;
            if (JBKc[184] > 2) JBKc[184] = 2;
            // This is the largest cap among the products of two different slots; counts 5 and 6 in
            // slots 11 and 12 give 30, which is bounded to 24.
            if (JBKc[185] > 24) JBKc[185] = 24;
            if (JBKc[186] > 4) JBKc[186] = 4;
            if (JBKc[187] > 2) JBKc[187] = 2;
            if (JBKc[188] > 1) JBKc[188] = 1;
            if (JBKc[189] > 2) JBKc[189] = 2;
            if (JBKc[190] > 9) JBKc[190] = 9;
            if (JBKc[191] > 2) JBKc[191] = 2;
            if (JBKc[192] > 1) JBKc[192] = 1;
            // Cap for the square of slot 6; values from 0 to 64 pass unchanged.
            if (JBKc[193] > 64) JBKc[193] = 64;
            if (JBKc[194] > 3) JBKc[194] = 3;
            if (JBKc[195] > 4) JBKc[195] = 4;
            if (JBKc[196] > 1) JBKc[196] = 1;
            if (JBKc[197] > 5) JBKc[197] = 5;
            if (JBKc[198] > 1) JBKc[198] = 1;
            if (JBKc[199] > 2) JBKc[199] = 2;
            if (JBKc[200] > 2) JBKc[200] = 2;
            if (JBKc[201] > 1) JBKc[201] = 1;
            if (JBKc[202] > 1) JBKc[202] = 1;
            if (JBKc[203] > 12) JBKc[203] = 12;
            if (JBKc[204] > 2) JBKc[204] = 2;
            if (JBKc[205] > 3) JBKc[205] = 3;
            if (JBKc[206] > 8) JBKc[206] = 8;
            if (JBKc[207] > 2) JBKc[207] = 2;
            if (JBKc[208] > 2) JBKc[208] = 2;
            if (JBKc[209] > 1) JBKc[209] = 1;
            if (JBKc[210] > 2) JBKc[210] = 2;
            if (JBKc[211] > 2) JBKc[211] = 2;
            if (JBKc[212] > 4) JBKc[212] = 4;
            // Each of slots 174 to 213 has exactly one upper cap in this block, listed in slot
            // order.
            if (JBKc[213] > 4) JBKc[213] = 4;

            // Floors at zero only act when a product is negative, which needs a negative count in
            // one factor; for example, -1 times 3 gives -3, which becomes 0. Every cap is
            // positive, so a value is changed by at most one of the two checks, and doing caps
            // before floors gives the same result as the reverse order.
            if (JBKc[174] < 0) JBKc[174] = 0;
            if (JBKc[175] < 0) JBKc[175] = 0;
            if (JBKc[176] < 0) JBKc[176] = 0;
            if (JBKc[177] < 0) JBKc[177] = 0;
            if (JBKc[178] < 0) JBKc[178] = 0;
            if (JBKc[179] < 0) JBKc[179] = 0;
            if (JBKc[180] < 0) JBKc[180] = 0;
            if (JBKc[181] < 0) JBKc[181] = 0;
            if (JBKc[182] < 0) JBKc[182] = 0;
            if (JBKc[183] < 0) JBKc[183] = 0;
            if (JBKc[184] < 0) JBKc[184] = 0;
            if (JBKc[185] < 0) JBKc[185] = 0;
            if (JBKc[186] < 0) JBKc[186] = 0;
            if (JBKc[187] < 0) JBKc[187] = 0;
            if (JBKc[188] < 0) JBKc[188] = 0;
            if (JBKc[189] < 0) JBKc[189] = 0;
            if (JBKc[190] < 0) JBKc[190] = 0;
            if (JBKc[191] < 0) JBKc[191] = 0;
            if (JBKc[192] < 0) JBKc[192] = 0;
            if (JBKc[193] < 0) JBKc[193] = 0;
            if (JBKc[194] < 0) JBKc[194] = 0;
            if (JBKc[195] < 0) JBKc[195] = 0;
            if (JBKc[196] < 0) JBKc[196] = 0;
            if (JBKc[197] < 0) JBKc[197] = 0;
            if (JBKc[198] < 0) JBKc[198] = 0;
            if (JBKc[199] < 0) JBKc[199] = 0;
            if (JBKc[200] < 0) JBKc[200] = 0;
            if (JBKc[201] < 0) JBKc[201] = 0;
            if (JBKc[202] < 0) JBKc[202] = 0;
            if (JBKc[203] < 0) JBKc[203] = 0;
            if (JBKc[204] < 0) JBKc[204] = 0;
            if (JBKc[205] < 0) JBKc[205] = 0;
            if (JBKc[206] < 0) JBKc[206] = 0;
            if (JBKc[207] < 0) JBKc[207] = 0;
            if (JBKc[208] < 0) JBKc[208] = 0;
            if (JBKc[209] < 0) JBKc[209] = 0;
            if (JBKc[210] < 0) JBKc[210] = 0;
            if (JBKc[211] < 0) JBKc[211] = 0;
            if (JBKc[212] < 0) JBKc[212] = 0;
            // After this line each of slots 174 to 213 lies between zero and its cap.
            if (JBKc[213] < 0) JBKc[213] = 0;

            // Weighted sum of all 213 slots plus an intercept of about 0.0016. With every count
            // and SA at zero, the result is just the intercept. With only JBK[1] = 1, the result
            // is about 0.5919 + 0.0016 = 0.5935, because every product involving slot 1 is zero
            // when its partner is zero. Each coefficient is tied to the slot index written beside
            // it, so renumbering a slot means moving its coefficient too.
            return +0.591886426968758 * JBKc[1]
            + 0.459293747356885 * JBKc[2]
            + 0.3208079012917979 * JBKc[3]
            + 0.019811827853734632 * JBKc[4]
            + 0.48470639179428565 * JBKc[5]
            + 0.4463393898807324 * JBKc[6]
            + 0.2597110589037532 * JBKc[7]
            + -0.5350170385672249 * JBKc[8]
            + -0.5045350890308143 * JBKc[9]
            + 0.6147969393806584 * JBKc[10]
            + 0.5021622238487634 * JBKc[11]
            + 0.34165348327958706 * JBKc[12]
            + 0.12003153543602568 * JBKc[13]
            + 0.3047440949009484 * JBKc[14]
            + 0.34996583508243023 * JBKc[15]
            + 2.3238434225415308 * JBKc[16]
            + 2.006957729758622 * JBKc[17]
            + 2.0083140920434444 * JBKc[18]
            + 1.8515130829171276 * JBKc[19]
            + 1.6173792098609034 * JBKc[20]
            + 1.4434810896633843 * JBKc[21]
            + 1.091087466665897 * JBKc[22]
            + 0.8817117077893036 * JBKc[23]
            + 0.9209029675339782 * JBKc[24]
            + 1.466090798511199 * JBKc[25]
            + 1.3078663298168784 * JBKc[26]
            + -1.209319004819916 * JBKc[27]
            + -1.2319695946049063 * JBKc[28]
            + -1.4743037277598456 * JBKc[29]
            + -0.9121717383880944 * JBKc[30]
            + -1.0174616495092534 * JBKc[31]
            + -1.369824413502564 * JBKc[32]
            + -1.376452441589423 * JBKc[33]
            + -0.730498067900127 * JBKc[34]
            + -0.7533213135069171 * JBKc[35]
            + -0.8932252952571245 * JBKc[36]
            + -1.9190659641730594 * JBKc[37]
            + -0.9657253376941926 * JBKc[38]
            + -1.969566313358139 * JBKc[39]
            + -0.9041663511331351 * JBKc[40]
            + -0.22600404739995236 * JBKc[41]
            + -1.3379900737852075 * JBKc[42]
            + 0.7410348244199509 * JBKc[43]
            + -0.9081046283468164 * JBKc[44]
            + -0.08330331484873697 * JBKc[45]
            + 0.0022477236527638617 * JBKc[46]
            + 0.8536772626534909 * JBKc[47]
            + -0.009091516374830827 * JBKc[48]
            + 0.9783624053583072 * JBKc[49]
            + -0.00045530823368519096 * JBKc[50]
            + 0.24492889358679784 * JBKc[51]
            + -1.660677896083655 * JBKc[52]
            + -1.09522973566886 * JBKc[53]
            + -1.1262751372612823 * JBKc[54]
            + -1.927970253032182 * JBKc[55]
            + -1.2216705609310892 * JBKc[56]
            + -1.0484169983218652 * JBKc[57]
            + -0.12139905661087247 * JBKc[58]
            + -1.4610211057182632 * JBKc[59]
            + -0.029148925172687842 * JBKc[60]
            + 0.5587900550459067 * JBKc[61]
            + -0.07057022619088889 * JBKc[62]
            + 1.8598711143601463 * JBKc[63]
            + -0.19713818446812056 * JBKc[64]
            + 1.6867902383558542 * JBKc[65]
            + 1.9699347571342636 * JBKc[66]
            + 1.8516304413468043 * JBKc[67]
            + 1.8389206974078087 * JBKc[68]
            + 1.6198577044678468 * JBKc[69]
            + 0.9293468920676802 * JBKc[70]
            + 2.05020706147048 * JBKc[71]
            + 1.7781235753068472 * JBKc[72]
            + 1.2801235729830251 * JBKc[73]
            + 0.3225518343238998 * JBKc[74]
            + 0.8642260685957663 * JBKc[75]
            + 1.4051230563673505 * JBKc[76]
            + 1.0759296507191396 * JBKc[77]
            + 1.1679701691107787 * JBKc[78]
            + -0.2674760712551895 * JBKc[79]
            + 0.6589791427031279 * JBKc[80]
            + 1.5600551029840755 * JBKc[81]
            + -0.0769057445706111 * JBKc[82]
            + -0.18983068140888928 * JBKc[83]
            + -0.26918675924099267 * JBKc[84]
            + 0.8553607053106516 * JBKc[85]
            + 0.8213211093888617 * JBKc[86]
            + -0.06004331262962723 * JBKc[87]
            + -0.14974707421092026 * JBKc[88]
            + 0.28348881877960164 * JBKc[89]
            + 0.0661932915569874 * JBKc[90]
            + 0.5145535212458262 * JBKc[91]
            + 0.9435616971638642 * JBKc[92]
            + -0.9663265015366562 * JBKc[93]
            + 0.807450561635607 * JBKc[94]
            + 0.940524492111286 * JBKc[95]
            + 1.0374556293802994 * JBKc[96]
            + -0.20296348280520418 * JBKc[97]
            + -0.11473621097106307 * JBKc[98]
            + -1.3837753275687679 * JBKc[99]
            + -0.32169541879741564 * JBKc[100]
            + -0.7413321587729066 * JBKc[101]
            + -0.16718118865681006 * JBKc[102]
            + 0.564381001322512 * JBKc[103]
            + 0.029574234869458906 * JBKc[104]
            + 0.6150622221077442 * JBKc[105]
            + -0.41071681377284325 * JBKc[106]
            + -0.5161198284135465 * JBKc[107]
            + 0.7486435843128686 * JBKc[108]
            + 0.3926740795287997 * JBKc[109]
            + 1.4459497161726858 * JBKc[110]
            + 0.043873609320300634 * JBKc[111]
            + -0.10842932073367946 * JBKc[112]
            + 0.07405043262295267 * JBKc[113]
            + -0.2170833130339314 * JBKc[114]
            + -0.21230330691349789 * JBKc[115]
            + -0.23666741779549108 * JBKc[116]
            + -0.26553201758917216 * JBKc[117]
            + 0.9508370750004558 * JBKc[118]
            + -1.1810252044306122 * JBKc[119]
            + -0.2968936536405082 * JBKc[120]
            + -2.0983353679161616 * JBKc[121]
            + 0.4633728357726206 * JBKc[122]
            + 1.595342704170921 * JBKc[123]
            + 1.350427813801673 * JBKc[124]
            + 1.693912991886293 * JBKc[125]
            + 8.345753489993868 * JBKc[126]
            + -1.4676618595514268 * JBKc[127]
            + 1.967310865589665 * JBKc[128]
            + 1.9609844868252078 * JBKc[129]
            + -0.33446297980897816 * JBKc[130]
            + -0.2613507926162179 * JBKc[131]
            + -0.051680790009101044 * JBKc[132]
            + -1.3331405584193947 * JBKc[133]
            + 0.12629909552127702 * JBKc[134]
            + -0.9673874563206886 * JBKc[135]
            + 0.9366147490571703 * JBKc[136]
            + -0.03808376776807349 * JBKc[137]
            + -0.1227980947866739 * JBKc[138]
            + -0.36525903785192754 * JBKc[139]
            + -2.044280136710911 * JBKc[140]
            + 2.983873429657854 * JBKc[141]
            + 3.4705092827353123 * JBKc[142]
            + 3.136741548855824 * JBKc[143]
            + -0.5722066582230236 * JBKc[144]
            + 0.285520844607305 * JBKc[145]
            + 0.445701759055571 * JBKc[146]
            + -5.823852907811346 * JBKc[147]
            + -0.15524326288761645 * JBKc[148]
            + 2.070808167643684 * JBKc[149]
            + -0.038090535381281335 * JBKc[150]
            + -0.07187371759981184 * JBKc[151]
            + -0.5241441467037797 * JBKc[152]
            + 0.8808406488265041 * JBKc[153]
            + 0.3297867832070291 * JBKc[154]
            + 0.09877423115572151 * JBKc[155]
            + -0.7530417482879874 * JBKc[156]
            + -0.2090278641902369 * JBKc[157]
            + -0.19084899726269852 * JBKc[158]
            + 0.17643097699856064 * JBKc[159]
            + -0.11998754764552512 * JBKc[160]
            + -0.28730143532555263 * JBKc[161]
            + -0.6826214236774285 * JBKc[162]
            + -0.08017146690262938 * JBKc[163]
            + 0.15931631340368232 * JBKc[164]
            + -0.39930359135242943 * JBKc[165]
            + -7.305708843656034E-05 * JBKc[166]
            + -0.3446239377188655 * JBKc[167]
            + -0.06366808478038456 * JBKc[168]
            + -0.015134700079335886 * JBKc[169]
            + -0.09644155329397142 * JBKc[170]
            + -0.28508259054737295 * JBKc[171]
            + -0.09579675866842943 * JBKc[172]
            + -0.10013046556675192 * JBKc[173]
            + -2.7075499298973713 * JBKc[174]
            + -0.3154168619245459 * JBKc[175]
            + 0.6294732399390981 * JBKc[176]
            + -1.5171175364183587 * JBKc[177]
            + -0.49230919158269815 * JBKc[178]
            + 0.3443613595166782 * JBKc[179]
            + -1.7673896103343154 * JBKc[180]
            + 0.9166552357032421 * JBKc[181]
            + 0.3140111888761926 * JBKc[182]
            + 1.0746923103991568 * JBKc[183]
            + -0.2947458558499044 * JBKc[184]
            + -0.04091259779346594 * JBKc[185]
            + 2.8289315451517036 * JBKc[186]
            + 0.8908645628005193 * JBKc[187]
            + 1.8143853337891542 * JBKc[188]
            + 0.26019692225374075 * JBKc[189]
            + -0.08091384867900746 * JBKc[190]
            + -0.2425295123030136 * JBKc[191]
            + 0.7323356219295646 * JBKc[192]
            + -0.021139271427229454 * JBKc[193]
            + 0.283814834777826 * JBKc[194]
            + -0.4789873690011277 * JBKc[195]
            + -0.6337997566282744 * JBKc[196]
            + -0.1713544253988768 * JBKc[197]
            + -0.4849142008004695 * JBKc[198]
            + -0.45489209841092976 * JBKc[199]
            + 0.3679969300793759 * JBKc[200]
            + 1.5519449178160196 * JBKc[201]
            + -0.6701892077138106 * JBKc[202]
            + -0.08655791552242036 * JBKc[203]
            + -0.15813924309502939 * JBKc[204]
            + -0.11034169838760205 * JBKc[205]
            + 0.0750756402824443 * JBKc[206]
            + 0.8166483117428558 * JBKc[207]
            + 0.1986296655440126 * JBKc[208]
            + 1.2996748191330005 * JBKc[209]
            + -0.6615674687383993 * JBKc[210]
            + 0.1840556939351412 * JBKc[211]
            + 0.14242782116233474 * JBKc[212]
            + 0.38675921740566466 * JBKc[213]
            + 0.0015895787294266676;
        }
    }
}
