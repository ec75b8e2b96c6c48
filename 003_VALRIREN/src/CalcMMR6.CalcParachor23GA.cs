/*
 * Turns a vector of integer group counts into one double by a fixed linear model with pairwise
 * interaction terms. The counts at indices 1 to 172 are first copied into the instance field JBKc,
 * which serves as scratch storage. Twenty clamped products of chosen count pairs are then written
 * into slots 173 to 192 of that same buffer. Finally a weighted sum over all 192 slots plus a
 * constant is returned. The order is fixed: the copy feeds the products, and both feed the sum, so
 * moving a step would read values left over from an earlier call.
 */
using System;

namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// Calculates Molar Refractivity from the counts of the atomistic groups
        /// </summary>
        /// <param name="JBK"> Count, Atomistic group</param>
        /// <returns>MMR</returns>
        public System.Double CalcParachor23GA(System.Int32[] JBK)                
        {
// Indexing is one-based, so JBK[0] is never read and JBKc[0] is never written. JBK needs at least
// 173 elements. A shorter array throws IndexOutOfRangeException partway through, after the lower
// slots of JBKc have already been overwritten. A null JBK throws on the first read.
for (int i = 1; i <= 172; i++)
{
    // Each int count widens to double here. Because JBKc belongs to the instance, every call on
    // the same object overwrites slots 1 to 172 from the previous call.
    JBKc[i] = JBK[i];
}

// Each interaction slot holds the product of two copied counts, clamped to the range 0 to the cap
// given as the first argument of Math.Min. For example, with JBKc[16] = 2 and JBKc[123] = 2 the
// product is 4, which is capped to 3. If either count is 0, the slot is 0. A single negative count
// gives a negative product, which Math.Max raises to 0.
JBKc[173] = Math.Max(0d, Math.Min(3d,   JBKc[16]  * JBKc[123]));
JBKc[174] = Math.Max(0d, Math.Min(4d,   JBKc[3]   * JBKc[11]));
// This slot and slot 184 square a single count instead of multiplying two different ones. With a
// cap of 144, a count of JBKc[75] up to 12 passes through unchanged. A count of 13 gives 169,
// which is held at 144.
JBKc[175] = Math.Max(0d, Math.Min(144d, JBKc[75]  * JBKc[75]));
JBKc[176] = Math.Max(0d, Math.Min(4d,   JBKc[12]  * JBKc[35]));
JBKc[177] = Math.Max(0d, Math.Min(4d,   JBKc[42]  * JBKc[74]));
JBKc[178] = Math.Max(0d, Math.Min(3d,   JBKc[12]  * JBKc[128]));
JBKc[179] = Math.Max(0d, Math.Min(2d,   JBKc[23]  * JBKc[67]));
// The caps differ from slot to slot (1, 2, 3, 4, 8, 16 or 144), so the same pair of counts can add
// a different amount depending on the slot. For instance, JBKc[4] = 2 and JBKc[63] = 3 give 6
// here, capped to 4.
JBKc[180] = Math.Max(0d, Math.Min(4d,   JBKc[4]   * JBKc[63]));
JBKc[181] = Math.Max(0d, Math.Min(4d,   JBKc[4]   * JBKc[134]));
JBKc[182] = Math.Max(0d, Math.Min(4d,   JBKc[51]  * JBKc[145]));
// With a cap of 1, any positive product becomes exactly 1. This slot, and slots 187 and 189,
// therefore act as a flag that both counts are present, whatever their sizes.
JBKc[183] = Math.Max(0d, Math.Min(1d,   JBKc[54]  * JBKc[65]));
JBKc[184] = Math.Max(0d, Math.Min(16d,  JBKc[45]  * JBKc[45]));
// This is the one slot capped at 8. JBKc[7] = 3 and JBKc[63] = 2 give 6, which stays as it is.
// JBKc[7] = 3 and JBKc[63] = 3 give 9, which is held at 8.
JBKc[185] = Math.Max(0d, Math.Min(8d,   JBKc[7]   * JBKc[63]));
// Slots 173, 186 and 190 each pair a different count with JBKc[123], all under a cap of 3. A high
// JBKc[123] count therefore adds at most three units through each of these terms.
JBKc[186] = Math.Max(0d, Math.Min(3d,   JBKc[25]  * JBKc[123]));
JBKc[187] = Math.Max(0d, Math.Min(1d,   JBKc[53]  * JBKc[67]));
JBKc[188] = Math.Max(0d, Math.Min(2d,   JBKc[7]   * JBKc[30]));
JBKc[189] = Math.Max(0d, Math.Min(1d,   JBKc[15]  * JBKc[42]));
JBKc[190] = Math.Max(0d, Math.Min(3d,   JBKc[117] * JBKc[123]));
JBKc[191] = Math.Max(0d, Math.Min(4d,   JBKc[28]  * JBKc[161]));
// This is the last derived slot. JBKc must hold at least 193 elements, because index 192 is
// written here and read in the sum below. Any slots above 192 are neither written nor read by this
// method.
JBKc[192] = Math.Max(0d, Math.Min(4d,   JBKc[75]  * JBKc[91]));


// The result is the intercept plus each slot value times its fixed coefficient. Slots 1 to 172
// enter through the raw counts, and slots 173 to 192 through the clamped products. With every
// count zero, only the intercept remains, so the method returns about -14.86. With JBK[1] = 1 and
// all other counts zero, the result is 63.343 - 14.862, about 48.48. Several interaction
// coefficients are negative, such as those for slots 177, 181 and 183, so these terms can lower
// the total. The coefficient on slot 153 is close to zero, so that count barely changes the
// result.
double   MMR =                   63.34254681020651   * JBKc[      1]  
                               + 39.152923330414175  * JBKc[      2]  
                               + 14.678450738550376  * JBKc[      3]  
                               + 9.126839319909115   * JBKc[      4]  
                               + 58.74114355339016   * JBKc[      5]  
                               + 32.218350461571376  * JBKc[      6]  
                               + 5.384725042024472   * JBKc[      7]  
                               + 30.371418461719948  * JBKc[      8]  
                               + 49.78758292278837   * JBKc[      9]  
                               + 30.26693353131639   * JBKc[      10] 
                               + 43.04075491214781   * JBKc[      11] 
                               + 20.184693422895965  * JBKc[      12] 
                               + 3.111925053242607   * JBKc[      13] 
                               + 37.650422775695375  * JBKc[      14] 
                               + 13.330021983764784  * JBKc[      15] 
                               + 181.72989376916368  * JBKc[      16] 
                               + 181.8906383482695   * JBKc[      17] 
                               + 180.12199361846214  * JBKc[      18] 
                               + 180.0827709048997   * JBKc[      19] 
                               + 142.22910522240272  * JBKc[      20] 
                               + 141.01025601827126  * JBKc[      21] 
                               + 102.41065646635181  * JBKc[      22] 
                               + 80.00675825634059   * JBKc[      23] 
                               + 81.4586010521932    * JBKc[      24] 
                               + 120.36150908110454  * JBKc[      25] 
                               + 119.06783935203786  * JBKc[      26] 
                               + 39.71412990403608   * JBKc[      27] 
                               + 39.06102290106254   * JBKc[      28] 
                               + 25.84225464259692   * JBKc[      29] 
                               + 18.98542513729789   * JBKc[      30] 
                               + 28.762705250669796  * JBKc[      31] 
                               + 47.53825745646642   * JBKc[      32] 
                               + 52.231853901043     * JBKc[      33] 
                               + 69.95374062554546   * JBKc[      34] 
                               + 84.16932061548965   * JBKc[      35] 
                               + 65.25210632639669   * JBKc[      36] 
                               + 86.86913203868048   * JBKc[      37] 
                               + 49.86203455713111   * JBKc[      38] 
                               + 28.124758679097507  * JBKc[      39] 
                               + 42.49569773888088   * JBKc[      40] 
                               + 3.9033487891855696  * JBKc[      41] 
                               + 23.3871629068421    * JBKc[      42] 
                               + 38.82437290157629   * JBKc[      43] 
                               + 74.67395717670618   * JBKc[      44] 
                               + 95.1493703894179    * JBKc[      45] 
                               + 73.7057309427313    * JBKc[      46] 
                               + 51.446415761116604  * JBKc[      47] 
                               + 59.90206354934245   * JBKc[      48] 
                               + 103.47161835215256  * JBKc[      49] 
                               + 17.99853733173954   * JBKc[      50] 
                               + 106.7264900139149   * JBKc[      51] 
                               + 90.921999773417     * JBKc[      52] 
                               + 73.15289974071902   * JBKc[      53] 
                               + 93.47629968029737   * JBKc[      54] 
                               + 52.12024207289821   * JBKc[      55] 
                               + 71.93512956738684   * JBKc[      56] 
                               + 80.47667276100255   * JBKc[      57] 
                               + 104.06534058459741  * JBKc[      58] 
                               + 117.96555876315516  * JBKc[      59] 
                               + 138.21269534033254  * JBKc[      60] 
                               + 41.49069597693364   * JBKc[      61] 
                               + 24.27347930878506   * JBKc[      62] 
                               + 196.9070427986386   * JBKc[      63] 
                               + 81.97362308521528   * JBKc[      64] 
                               + 173.5004021288987   * JBKc[      65] 
                               + 172.3218469038339   * JBKc[      66] 
                               + 172.2737064490935   * JBKc[      67] 
                               + 140.2697600426537   * JBKc[      68] 
                               + 139.8179520594366   * JBKc[      69] 
                               + 89.24813326026742   * JBKc[      70] 
                               + 175.3277898609349   * JBKc[      71] 
                               + 118.53998160531984  * JBKc[      72] 
                               + 145.0188130091688   * JBKc[      73] 
                               + 59.03087293394016   * JBKc[      74] 
                               + 51.508723198916286  * JBKc[      75] 
                               + 86.91135254939311   * JBKc[      76] 
                               + 108.09826870470079  * JBKc[      77] 
                               + 139.33241390064347  * JBKc[      78] 
                               + 69.08500801770631   * JBKc[      79] 
                               + 114.49730833075978  * JBKc[      80] 
                               + 11.558628755870199  * JBKc[      81] 
                               + 54.500519199913434  * JBKc[      82] 
                               + 75.85054444363575   * JBKc[      83] 
                               + 46.21605624099983   * JBKc[      84] 
                               + 78.36418089081361   * JBKc[      85] 
                               + 103.01226007870875  * JBKc[      86] 
                               + 52.832089646336996  * JBKc[      87] 
                               + 20.145311585936014  * JBKc[      88] 
                               + 48.4048657352671    * JBKc[      89] 
                               + 62.17754867368288   * JBKc[      90] 
                               + 77.79490770103189   * JBKc[      91] 
                               + 101.00826598550837  * JBKc[      92] 
                               + 32.903089783254075  * JBKc[      93] 
                               + 61.59300336979477   * JBKc[      94] 
                               + 73.34789308373135   * JBKc[      95] 
                               + 100.69664789185649  * JBKc[      96] 
                               + 73.85566757986963   * JBKc[      97] 
                               + 85.17675104953369   * JBKc[      98] 
                               + 93.02793531497507   * JBKc[      99] 
                               + 75.9537902482496    * JBKc[      100]
                               + 88.15006327600044   * JBKc[      101]
                               + 21.789769796094895  * JBKc[      102]
                               + 49.41859030504068   * JBKc[      103]
                               + 39.081870203706615  * JBKc[      104]
                               + 64.09308763570914   * JBKc[      105]
                               + 29.235135054516526  * JBKc[      106]
                               + 97.34618011055032   * JBKc[      107]
                               + 51.46681539960605   * JBKc[      108]
                               + 39.135327083318806  * JBKc[      109]
                               + 123.53172025779217  * JBKc[      110]
                               + 85.5717046667359    * JBKc[      111]
                               + 98.98694686212738   * JBKc[      112]
                               + 51.84754765656859   * JBKc[      113]
                               + 17.659253457558016  * JBKc[      114]
                               + 111.7916426092225   * JBKc[      115]
                               + 98.72740840146064   * JBKc[      116]
                               + 45.64107482995419   * JBKc[      117]
                               + 62.38036419157748   * JBKc[      118]
                               + 49.59034890524012   * JBKc[      119]
                               + 47.401175094586996  * JBKc[      120]
                               + 53.70855800739082   * JBKc[      121]
                               + 34.659419385267746  * JBKc[      122]
                               + 151.2621836116107   * JBKc[      123]
                               + 116.36501293764867  * JBKc[      124]
                               + 116.08483389323733  * JBKc[      125]
                               + 99.74255295217772   * JBKc[      126]
                               + 94.50476292098271   * JBKc[      127]
                               + 160.40880774363248  * JBKc[      128]
                               + 167.78038480890558  * JBKc[      129]
                               + 16.221739976007076  * JBKc[      130]
                               + 12.615156312707239  * JBKc[      131]
                               + 25.57672358629907   * JBKc[      132]
                               + 59.117475850731736  * JBKc[      133]
                               + 97.64790286402932   * JBKc[      134]
                               + 21.86293128353609   * JBKc[      135]
                               + 57.90895075120792   * JBKc[      136]
                               + 12.131425658560207  * JBKc[      137]
                               + 23.677651956964972  * JBKc[      138]
                               + 20.02105929191087   * JBKc[      139]
                               + 90.02526190774279   * JBKc[      140]
                               + 300.35200349425577  * JBKc[      141]
                               + 277.5114757810892   * JBKc[      142]
                               + 231.8234810192918   * JBKc[      143]
                               + 25.14678591193372   * JBKc[      144]
                               + 37.29050300286132   * JBKc[      145]
                               + 13.817349318270791  * JBKc[      146]
                               + 37.08717087145675   * JBKc[      147]
                               + 74.28580507174847   * JBKc[      148]
                               + 34.28466098330406   * JBKc[      149]
                               + 8.45609437619476    * JBKc[      150]
                               + 25.450998875466404  * JBKc[      151]
                               + 160.18515992555012  * JBKc[      152]
                               + -0.00046793495310266844 * JBKc[  153]
                               + 47.94838424320401   * JBKc[      154]
                               + 9.48540611977731    * JBKc[      155]
                               + 38.91410145918711   * JBKc[      156]
                               + 46.441461819701836  * JBKc[      157]
                               + 77.17658342642397   * JBKc[      158]
                               + 16.821730269832706  * JBKc[      159]
                               + 74.0073150412851    * JBKc[      160]
                               + 63.70620051439859   * JBKc[      161]
                               + 124.46106949212854  * JBKc[      162]
                               + 25.122047944517846  * JBKc[      163]
                               + 4.192079701192924   * JBKc[      164]
                               + 46.76407096124416   * JBKc[      165]
                               + 37.1822669928932    * JBKc[      166]
                               + 21.913885712745834  * JBKc[      167]
                               + 27.693871096316393  * JBKc[      168]
                               + 20.483853405183854  * JBKc[      169]
                               + 39.29980112539779   * JBKc[      170]
                               + 64.22753417132367   * JBKc[      171]
                               + 22.736730422777438  * JBKc[      172]
                               + 155.83141132389784  * JBKc[      173]
                               + 61.926340617278775  * JBKc[      174]
                               + 1.1103641726792246  * JBKc[      175]
                               + 17.982604702025867  * JBKc[      176]
                               + -7.810671783907046  * JBKc[      177]
                               + -12.085186685962723 * JBKc[      178]
                               + 29.02052993552381   * JBKc[      179]
                               + 32.385560693766436  * JBKc[      180]
                               + -33.13651511928586  * JBKc[      181]
                               + -21.372223612565225 * JBKc[      182]
                               + -136.84821348848624 * JBKc[      183]
                               + -7.172666014144326  * JBKc[      184]
                               + 6.168866413801127   * JBKc[      185]
                               + 64.06513365246182   * JBKc[      186]
                               + -87.66313818505161  * JBKc[      187]
                               + -11.023676412150177 * JBKc[      188]
                               + 94.33751605808459   * JBKc[      189]
                               + -11.90689421672508  * JBKc[      190]
                               + -27.32416111666753  * JBKc[      191]
                               + -6.30524971208993   * JBKc[      192]
                               + -14.861800927159173;

// The sum is returned as it is, with no rounding and no range check. Large negative interaction
// terms or unusual counts can therefore produce any double, including a negative one.
return MMR;
}
}
}
