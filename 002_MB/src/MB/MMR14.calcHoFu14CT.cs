/*
 * Evaluates a fitted model for one molecule. The model is a weighted sum of 172 group counts, five
 * measured scalars and 35 product terms, some of which multiply three or more factors. The counts
 * and scalars are first laid out side by side in the shared MB.JBKc array. Then several source
 * slots are folded into target slots, the products are stored in slots 178 to 212, and the sum
 * reads the array. The steps must run in that order, because the folds change factors that the
 * products use and the sum reads some stored products. After the call, MB.JBKc holds the folded
 * counts and products of the latest call.
 */
namespace MB;
/// <summary>
/// Every intermediate value lives in the shared MB.JBKc array. Each call overwrites slots 1 through
/// 212 there, and the values stay in place after the call returns.
/// </summary>
public partial class MMR14
{
    /// <summary>
    /// JBK is read from index 1 to 172, so it needs at least 173 elements, and JBK[0] is ignored.
    /// There is no constant term, so with all inputs zero the result is 0.
    /// </summary>
    public double calcHoFu14CT(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA)
    {
        // Only slots 1 to 172 are copied, so JBKc[0] and the slots above 212 keep whatever they
        // held. A JBK shorter than 173 elements throws IndexOutOfRangeException inside this loop,
        // after the lower slots of MB.JBKc have already been overwritten.
        for (var I = 1; I <= 172; I++)
        {
            // The counts are copied so the folds below can change them without touching the
            // caller's JBK array.
            MB.JBKc[I] = JBK[I];
        }

        // The five measured values follow the counts at slots 173 to 177. Slot 174 (Ovality) is
        // the factor most often reused in the products below.
        MB.JBKc[173] = SA;
        // With every count zero, each product term has a count factor and drops out. The result
        // then reduces to 0.045*SA - 0.137*Ovality - 2.837*D1HA - 3.176*Ring2PHA - 4.865*Ring34HA.
        MB.JBKc[174] = Ovality;
        // D1HA has weight -2.837 on its own and also enters two products: with slot 66 at weight
        // -221.7 and with slot 187 at weight 54.45.
        MB.JBKc[175] = D1HA;
        // Ring2PHA appears only in its linear term, so raising it by 0.1 lowers the result by
        // about 0.318.
        MB.JBKc[176] = Ring2PHA;
        // Ring34HA appears only in its linear term, so raising it by 0.1 lowers the result by
        // about 0.487.
        MB.JBKc[177] = Ring34HA;
        // Each fold runs only when the source count is positive, so zero or negative sources stay
        // where they are. Every source slot has weight 0 in the sum, so a folded count acts only
        // through its target. A count in 99 is added to both 39 and 36, so it counts twice: a
        // count of 2 there adds 2*5.2466 + 2*4.9130 to the result.
        if (MB.JBKc[99] > 0)
        {
            MB.JBKc[39] += MB.JBKc[99];
            MB.JBKc[36] += MB.JBKc[99];
            // Clearing the source does not change the sum, since slot 99 has weight 0 and no
            // product reads it. It only makes MB.JBKc show the folded state after the call.
            MB.JBKc[99] = 0;
        }

        // Slots 47 and 32 are read by no product, so each unit in 107 simply adds 3.425 + 5.769,
        // about 9.19, to the result.
        if (MB.JBKc[107] > 0)
        {
            MB.JBKc[47] += MB.JBKc[107];
            MB.JBKc[32] += MB.JBKc[107];
            MB.JBKc[107] = 0;
        }

        // Slots 122, 131 and 151 all feed slot 30, and 107 and 136 both feed 32. These additions
        // accumulate, so slot 30 ends as its own count plus every positive source.
        if (MB.JBKc[122] > 0)
        {
            // Slot 30 also enters product 190 with slot 38 at weight -13.88. With JBKc[38]=1, each
            // folded unit therefore changes the result by 2.392 - 13.877, about -11.48.
            MB.JBKc[30] += MB.JBKc[122];
            MB.JBKc[122] = 0;
        }

        if (MB.JBKc[131] > 0)
        {
            MB.JBKc[30] += MB.JBKc[131];
            MB.JBKc[131] = 0;
        }

        if (MB.JBKc[136] > 0)
        {
            // Slot 32 receives from both 107 and 136, and the additions commute, so the order of
            // these two folds does not matter.
            MB.JBKc[32] += MB.JBKc[136];
            MB.JBKc[136] = 0;
        }

        if (MB.JBKc[148] > 0)
        {
            // Each unit moved into 44 adds 4.283, plus 2.141*JBKc[6] through product 192.
            MB.JBKc[44] += MB.JBKc[148];
            MB.JBKc[148] = 0;
        }

        if (MB.JBKc[151] > 0)
        {
            // For example, JBKc[30]=1, JBKc[122]=1, JBKc[131]=2 and JBKc[151]=0 leave slot 30 at
            // 4.
            MB.JBKc[30] += MB.JBKc[151];
            MB.JBKc[151] = 0;
        }

        if (MB.JBKc[154] > 0)
        {
            // A count moved from 154 (weight 0) into 153 now carries weight -16.964, so each unit
            // lowers the result by about 17.
            MB.JBKc[153] += MB.JBKc[154];
            // Slot 153 is read by no product, so this shift acts only through the linear weights.
            MB.JBKc[154] = 0;
        }

        // The folds must run before this point, because products 185, 190 and 192 read slots 39,
        // 30 and 44 after their folds.
        MB.JBKc[178] = MB.JBKc[35] * MB.JBKc[38];
        // The matching term has weight -6.80. With JBKc[5]=1 and JBKc[128]=1 it offsets the linear
        // 0.979 and -6.938.
        MB.JBKc[179] = MB.JBKc[5] * MB.JBKc[128];
        // Besides feeding 187, slot 180 is read by the sum's JBKc[16]*JBKc[180] term at weight
        // -4.586. With JBKc[128]=1 and Ovality 2, the 128-by-Ovality term adds 12.53*2 = 25.06.
        MB.JBKc[180] = MB.JBKc[128] * MB.JBKc[174];
        // The sum also reads stored slot 181 in its 0.152-weighted term with slot 187. With the
        // example below, 181=3 and 187=3, so that term adds about 1.37.
        MB.JBKc[181] = MB.JBKc[1] * MB.JBKc[174];
        // Slot 65 has linear weight 18.37 and this product has weight -7.725. Once Ovality exceeds
        // about 2.38, each unit in slot 65 lowers the result.
        MB.JBKc[182] = MB.JBKc[65] * MB.JBKc[174];
        MB.JBKc[183] = MB.JBKc[13] * MB.JBKc[26];
        MB.JBKc[184] = MB.JBKc[6] * MB.JBKc[35];
        // One unit in slot 99 with JBKc[38]=1 reaches this product through slot 39. Its net effect
        // is 5.247 + 4.913 - 2.973, about 7.19.
        MB.JBKc[185] = MB.JBKc[38] * MB.JBKc[39];
        MB.JBKc[186] = MB.JBKc[25] * MB.JBKc[132];
        // Some products reuse earlier ones, so 180 and 181 must be set before 187 and 188. Slot
        // 187 is JBKc[16]*JBKc[128]*Ovality, and 188 contains Ovality squared. For example,
        // JBKc[1]=2, JBKc[16]=1, JBKc[128]=2 and Ovality=1.5 give 180=3, 181=3, 187=3 and 188=9.
        MB.JBKc[187] = MB.JBKc[16] * MB.JBKc[180];
        MB.JBKc[188] = MB.JBKc[181] * MB.JBKc[187];
        // Slot 189 is JBKc[25] times slot 188. With JBKc[25]=1 and 188=9, the 2.557-weighted term
        // adds about 23.0.
        MB.JBKc[189] = MB.JBKc[25] * MB.JBKc[188];
        // Slot 30 here already includes the counts folded from 122, 131 and 151.
        MB.JBKc[190] = MB.JBKc[30] * MB.JBKc[38];
        // This product carries the largest weight in the sum, -221.7. With JBKc[66]=1 and D1HA=0.1
        // it gives -22.17, set against 32.04 from the count and -0.284 from D1HA.
        MB.JBKc[191] = MB.JBKc[66] * MB.JBKc[175];
        // Slot 44 here already includes the count folded from 148.
        MB.JBKc[192] = MB.JBKc[6] * MB.JBKc[44];
        // Besides feeding 199, slot 193 is read by the sum's JBKc[25]*JBKc[193] term at weight
        // -11.87.
        MB.JBKc[193] = MB.JBKc[27] * MB.JBKc[63];
        MB.JBKc[194] = MB.JBKc[27] * MB.JBKc[187];
        // D1HA times slot 187 has weight 54.45, so it grows with JBKc[16], JBKc[128] and Ovality
        // together.
        MB.JBKc[195] = MB.JBKc[175] * MB.JBKc[187];
        MB.JBKc[196] = MB.JBKc[16] * MB.JBKc[35];
        // Slot 21 has linear weight 10.43 and this product has weight -6.022, so the net effect of
        // a unit turns negative above Ovality about 1.73.
        MB.JBKc[197] = MB.JBKc[21] * MB.JBKc[174];
        MB.JBKc[198] = MB.JBKc[67] * MB.JBKc[161];
        // This depends on 193 being set two lines earlier.
        MB.JBKc[199] = MB.JBKc[25] * MB.JBKc[193];
        // Together with the linear weight, n counts in slot 34 give 14.09n - 5.573n². That is 8.51
        // at n=1 and 5.87 at n=2, and it drops to -7.90 at n=3.
        MB.JBKc[200] = MB.JBKc[34] * MB.JBKc[34];
        MB.JBKc[201] = MB.JBKc[14] * MB.JBKc[142];
        // The product weight 85.07 offsets the linear -114.18. One count with Ovality 1.5 gives
        // -114.18 + 127.60 = 13.42, and the net sign changes near Ovality 1.34.
        MB.JBKc[202] = MB.JBKc[126] * MB.JBKc[174];
        // The linear weight -12.72 and product weight 11.90 balance near Ovality 1.07.
        MB.JBKc[203] = MB.JBKc[28] * MB.JBKc[174];
        MB.JBKc[204] = MB.JBKc[63] * MB.JBKc[63];
        // The linear weight -14.50 and product weight 12.77 balance near Ovality 1.14.
        MB.JBKc[205] = MB.JBKc[41] * MB.JBKc[174];
        // Squared counts in slot 75 add only 0.285 each, so three counts add 2.57 on top of the
        // linear 4.55.
        MB.JBKc[206] = MB.JBKc[75] * MB.JBKc[75];
        MB.JBKc[207] = MB.JBKc[16] * MB.JBKc[174];
        // With one count each in slots 15 and 110, this term adds 11.51 beyond the linear 3.478 +
        // 4.156.
        MB.JBKc[208] = MB.JBKc[15] * MB.JBKc[110];
        MB.JBKc[209] = MB.JBKc[25] * MB.JBKc[46];
        MB.JBKc[210] = MB.JBKc[23] * MB.JBKc[187];
        // Slot 211 is JBKc[7] times JBKc[53], at weight 10.52 in the sum.
        MB.JBKc[211] = MB.JBKc[7] * MB.JBKc[53];
        // This depends on 178, so slot 178 must still hold JBKc[35]*JBKc[38] here.
        MB.JBKc[212] = MB.JBKc[2] * MB.JBKc[178];

        // Most product terms below recompute their factors inline and do not read slots 178 to
        // 212. The exceptions read the stored slots 178, 180, 187, 188 and 193, so those must be
        // filled before this sum. Reordering or removing the product block changes those terms.
        return 6.354311341396762 * MB.JBKc[1] +
               2.1279071676607035 * MB.JBKc[2] +
               0.3694504736696522 * MB.JBKc[3] +
               -1.6339787691275913 * MB.JBKc[4] +
               0.9793496987733714 * MB.JBKc[5] +
               1.5256614344905097 * MB.JBKc[6] +
               0.815858249208903 * MB.JBKc[7] +
               2.4276732665950846 * MB.JBKc[8] +
               0.5878610803715593 * MB.JBKc[9] +
               2.1762255750894077 * MB.JBKc[10] +
               1.600130571151735 * MB.JBKc[11] +
               0.7893738716789555 * MB.JBKc[12] +
               -2.7817837653390787 * MB.JBKc[13] +
               0.8340507525945678 * MB.JBKc[14] +
               3.4778611380456304 * MB.JBKc[15] +
               -0.3460048425115425 * MB.JBKc[16] +
               4.61154835715123 * MB.JBKc[17] +
               4.884287323276071 * MB.JBKc[18] +
               2.9982507375951792 * MB.JBKc[19] +
               4.933605219511233 * MB.JBKc[20] +
               10.425966018364557 * MB.JBKc[21] +
               3.0392991496706268 * MB.JBKc[22] +
               5.299097295614008 * MB.JBKc[23] +
               4.239607473698498 * MB.JBKc[24] +
               6.912090430515646 * MB.JBKc[25] +
               0.9927333039974973 * MB.JBKc[26] +
               2.553559747956716 * MB.JBKc[27] +
               -12.723597117941196 * MB.JBKc[28] +
               5.163260111126757 * MB.JBKc[29] +
               2.3920743552637345 * MB.JBKc[30] +
               4.215531644323905 * MB.JBKc[31] +
               5.7687846696879355 * MB.JBKc[32] +
               6.840088279278938 * MB.JBKc[33] +
               14.086592999882432 * MB.JBKc[34] +
               8.168557942483893 * MB.JBKc[35] +
               4.912952417700109 * MB.JBKc[36] +
               10.45208833478933 * MB.JBKc[37] +
               7.743900217151784 * MB.JBKc[38] +
               5.246557928845602 * MB.JBKc[39] +
               4.311228003467459 * MB.JBKc[40] +
               -14.503289046318923 * MB.JBKc[41] +
               -1.2564683961134777 * MB.JBKc[42] +
               -0.26752379471224486 * MB.JBKc[43] +
               4.283131657740244 * MB.JBKc[44] +
               6.487562896264789 * MB.JBKc[45] +
               4.017491605002571 * MB.JBKc[46] +
               3.4251242573091636 * MB.JBKc[47] +
               6.1217449049977395 * MB.JBKc[48] +
               5.836880072854344 * MB.JBKc[49] +
               3.2275061758471493 * MB.JBKc[50] +
               7.123189115409382 * MB.JBKc[51] +
               9.89500707741222 * MB.JBKc[52] +
               12.452373950254836 * MB.JBKc[53] +
               12.411909949686212 * MB.JBKc[54] +
               8.77251538358932 * MB.JBKc[55] +
               6.354676860469807 * MB.JBKc[56] +
               6.332109149882282 * MB.JBKc[57] +
               9.341623221046873 * MB.JBKc[58] +
               7.384669141967623 * MB.JBKc[59] +
               14.389029444690289 * MB.JBKc[60] +
               -1.968256063714457 * MB.JBKc[61] +
               0.27366472547181264 * MB.JBKc[62] +
               5.582744684192258 * MB.JBKc[63] +
               11.477642342854661 * MB.JBKc[64] +
               18.36718370025265 * MB.JBKc[65] +
               32.040310899345734 * MB.JBKc[66] +
               10.178494897727889 * MB.JBKc[67] +
               0.9905169834851724 * MB.JBKc[68] +
               8.706012321239774 * MB.JBKc[69] +
               1.1325631482247691 * MB.JBKc[70] +
               4.369534222301563 * MB.JBKc[71] +
               1.6267590925464586 * MB.JBKc[72] +
               4.1981118373442845 * MB.JBKc[73] +
               0.9800466070681861 * MB.JBKc[74] +
               1.5159981847414041 * MB.JBKc[75] +
               3.298101196073592 * MB.JBKc[76] +
               -2.1485122140585156 * MB.JBKc[77] +
               5.508615810363372 * MB.JBKc[78] +
               16.154039927221554 * MB.JBKc[79] +
               4.289846284875074 * MB.JBKc[80] +
               0.7180460414473526 * MB.JBKc[81] +
               4.29995453684623 * MB.JBKc[82] +
               6.202445468057419 * MB.JBKc[83] +
               -3.450098994704325 * MB.JBKc[84] +
               2.8183599105308126 * MB.JBKc[85] +
               5.524830998080275 * MB.JBKc[86] +
               4.918046561963638 * MB.JBKc[87] +
               2.705432968038629 * MB.JBKc[88] +
               2.202779877723485 * MB.JBKc[89] +
               2.2964840259056194 * MB.JBKc[90] +
               2.9249423738638067 * MB.JBKc[91] +
               5.0699862861387155 * MB.JBKc[92] +
               2.885585795059152 * MB.JBKc[93] +
               3.3113034877352683 * MB.JBKc[94] +
               4.476601889409983 * MB.JBKc[95] +
               3.500860961610923 * MB.JBKc[96] +
               3.7338328019119875 * MB.JBKc[97] +
               5.032091164808026 * MB.JBKc[98] +
               0 * MB.JBKc[99] +
               2.2969907484105603 * MB.JBKc[100] +
               6.833016381988264 * MB.JBKc[101] +
               -17.360402310655147 * MB.JBKc[102] +
               10.376416770377567 * MB.JBKc[103] +
               2.49758659340635 * MB.JBKc[104] +
               5.976669538227515 * MB.JBKc[105] +
               5.560819401582819 * MB.JBKc[106] + 
               0 * MB.JBKc[107] +
               4.857251798049789 * MB.JBKc[108] +
               0.900471428384663 * MB.JBKc[109] +
               4.156173909190139 * MB.JBKc[110] +
               1.432695821765494 * MB.JBKc[111] +
               6.87138652206983 * MB.JBKc[112] +
               3.7431766284529995 * MB.JBKc[113] +
               28.170630662735576 * MB.JBKc[114] +
               14.501939199958667 * MB.JBKc[115] +
               -8.142693657086333 * MB.JBKc[116] +
               4.919909275552093 * MB.JBKc[117] +
               1.881756870518958 * MB.JBKc[118] +
               5.778041984312391 * MB.JBKc[119] +
               2.6951365514565033 * MB.JBKc[120] +
               0.18776123999264588 * MB.JBKc[121] +
               0 * MB.JBKc[122] +
               7.872602395231667 * MB.JBKc[123] +
               8.568702377651574 * MB.JBKc[124] +
               2.460867008733459 * MB.JBKc[125] +
               -114.17893179883401 * MB.JBKc[126] +
               1.6088789315725869 * MB.JBKc[127] +
               -6.937684806867875 * MB.JBKc[128] +
               5.135707051262149 * MB.JBKc[129] +
               3.8822791906762175 * MB.JBKc[130] +
               0 * MB.JBKc[131] +
               4.426465410589022 * MB.JBKc[132] +
               -4.364263180066328 * MB.JBKc[133] +
               22.849113429125143 * MB.JBKc[134] +
               -0.2676896765013794 * MB.JBKc[135] +
               0 * MB.JBKc[136] +
               -0.32661425429266205 * MB.JBKc[137] +
               3.906968099400178 * MB.JBKc[138] +
               -3.0382736795321623 * MB.JBKc[139] +
               -1.4997808282448115 * MB.JBKc[140] +
               12.200211300903396 * MB.JBKc[141] +
               18.797846242771964 * MB.JBKc[142] +
               10.15739343303396 * MB.JBKc[143] +
               2.7913871111747093 * MB.JBKc[144] +
               1.441715241578574 * MB.JBKc[145] +
               0.7799288004407579 * MB.JBKc[146] +
               2.1489839640908435 * MB.JBKc[147] +
               0 * MB.JBKc[148] +
               -5.880877807961177 * MB.JBKc[149] +
               0 * MB.JBKc[150] +
               0 * MB.JBKc[151] +
               15.864362195988774 * MB.JBKc[152] +
               -16.96417731865631 * MB.JBKc[153] +
               0 * MB.JBKc[154] +
               -8.565197840409036 * MB.JBKc[155] +
               5.456684085614893 * MB.JBKc[156] +
               -13.736955326970701 * MB.JBKc[157] +
               -20.524089550808277 * MB.JBKc[158] +
               1.6729885822451132 * MB.JBKc[159] +
               5.205011335830291 * MB.JBKc[160] +
               3.4655446288947767 * MB.JBKc[161] +
               5.314223396243444 * MB.JBKc[162] +
               1.002701649846419 * MB.JBKc[163] +
               6.9023086805810365 * MB.JBKc[164] +
               3.0336091706708403 * MB.JBKc[165] +
               10.151810959718189 * MB.JBKc[166] +
               1.9040987390568984 * MB.JBKc[167] +
               6.434248320252116 * MB.JBKc[168] +
               0.8867433268304865 * MB.JBKc[169] +
               0.08550578522227023 * MB.JBKc[170] +
               1.524293484284901 * MB.JBKc[171] +
               5.7964960371088585 * MB.JBKc[172] +
               0.04499745223325473 * MB.JBKc[173] +
               -0.13697279984116578 * MB.JBKc[174] +
               -2.8368077170217445 * MB.JBKc[175] +
               -3.1760505344461185 * MB.JBKc[176] +
               -4.865498695817797 * MB.JBKc[177] +
               9.337358591997207 * MB.JBKc[35] * MB.JBKc[38] +
               -6.802796190982037 * MB.JBKc[5] * MB.JBKc[128] +
               12.52770991422752 * MB.JBKc[128] * MB.JBKc[174] +
               -3.5950038631611285 * MB.JBKc[1] * MB.JBKc[174] +
               -7.725412726973933 * MB.JBKc[65] * MB.JBKc[174] +
               20.56206341788574 * MB.JBKc[13] * MB.JBKc[26] +
               2.9087547788417343 * MB.JBKc[6] * MB.JBKc[35] +
               -2.9732780049329373 * MB.JBKc[38] * MB.JBKc[39] +
               3.249220927878846 * MB.JBKc[25] * MB.JBKc[132] +
               -4.586302719140927 * MB.JBKc[16] * MB.JBKc[180] +
               0.1519776957894196 * MB.JBKc[181] * MB.JBKc[187] +
               2.55724694068111 * MB.JBKc[25] * MB.JBKc[188] +
               -13.876656651391619 * MB.JBKc[30] * MB.JBKc[38] +
               -221.70669901971968 * MB.JBKc[66] * MB.JBKc[175] +
               2.1413866253521405 * MB.JBKc[6] * MB.JBKc[44] +
               -2.6650344692072148 * MB.JBKc[27] * MB.JBKc[63] +
               -1.8947732878198524 * MB.JBKc[27] * MB.JBKc[187] +
               54.45407019884461 * MB.JBKc[175] * MB.JBKc[187] +
               -3.935183266831224 * MB.JBKc[16] * MB.JBKc[35] +
               -6.022406741486462 * MB.JBKc[21] * MB.JBKc[174] +
               6.451157671995511 * MB.JBKc[67] * MB.JBKc[161] +
               -11.8689654489525 * MB.JBKc[25] * MB.JBKc[193] +
               -5.573022875555893 * MB.JBKc[34] * MB.JBKc[34] +
               -6.294563160849614 * MB.JBKc[14] * MB.JBKc[142] +
               85.06867397463105 * MB.JBKc[126] * MB.JBKc[174] +
               11.896299117069244 * MB.JBKc[28] * MB.JBKc[174] +
               1.2373484969477917 * MB.JBKc[63] * MB.JBKc[63] +
               12.774337903095812 * MB.JBKc[41] * MB.JBKc[174] +
               0.28531900789750336 * MB.JBKc[75] * MB.JBKc[75] +
               6.28764556480877 * MB.JBKc[16] * MB.JBKc[174] +
               11.513931869620247 * MB.JBKc[15] * MB.JBKc[110] +
               6.1698990455031835 * MB.JBKc[25] * MB.JBKc[46] +
               -0.31714917047197494 * MB.JBKc[23] * MB.JBKc[187] +
               10.515330868890109 * MB.JBKc[7] * MB.JBKc[53] +
               7.871489697457406 * MB.JBKc[2] * MB.JBKc[178] +
               0;
    }
}
