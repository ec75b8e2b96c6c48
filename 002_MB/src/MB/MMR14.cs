/*
 * Evaluates two fitted regression formulas over a vector of integer codes plus a few real-valued
 * arguments, returning one number per call. Both methods copy JBK[1..172] into the same slots of
 * MB.JBKc, put SA at slot 173 and Ovality at 174, and return a sum of coefficient times slot.
 * calcPc14GA also stores four more arguments at 175..178, builds product terms in slots 179..233
 * and adds a nonzero constant. calcVc14GA stays linear in slots 1..174 with a zero constant. Every
 * slot a method reads is written earlier in that same call, so results depend only on the
 * arguments, and the two methods can be called in any order.
 */
namespace MB
{
    public partial class MMR14
    {
        /// <summary>
        /// Needs JBK with at least 173 elements and MB.JBKc with at least 234 slots. The result is
        /// the sum, over slots 1..233 each used once, of a fixed coefficient times the slot value,
        /// plus the constant 0.11683102381721255. With every code and argument at zero, all
        /// products are zero too, so the call returns exactly that constant.
        /// </summary>
        public double calcPc14GA(int[] JBK, double SA, double Ovality, double D1HA, double Do, double Ac, double PiPi)
        {
            // Counting starts at 1, so JBK[0] is never read. If JBK has fewer than 173 elements,
            // the loop throws IndexOutOfRangeException at the first missing index, after the lower
            // slots have already been overwritten.
            for (int i = 1; i <= 172; i++)
            {
                // Each code keeps its own index, so the code at position i is weighted by the i-th
                // coefficient in the returned sum.
                MB.JBKc[i] = JBK[i];
            }

            //регрессоры
            MB.JBKc[173] = SA;
            // Slots 173..178 hold the six real arguments in parameter order. SA is written just
            // above, then Ovality, D1HA, Do, Ac and PiPi.
            MB.JBKc[174] = Ovality;
            MB.JBKc[175] = D1HA;
            MB.JBKc[176] = Do;
            MB.JBKc[177] = Ac;
            MB.JBKc[178] = PiPi;
            // Each derived slot from here on reads only slots with lower indices, so it must stay
            // below the slots it reads. Moving a line above one of its inputs would make it read a
            // value left over from an earlier call. For example, Ovality 0.1 and D1HA 2 give slot
            // 179 = 0.2.
            MB.JBKc[179] = MB.JBKc[174] * MB.JBKc[175];
            // Slot 180 is PiPi·Ovality·D1HA. With PiPi 3 and the values above, it is 3·0.2 = 0.6.
            MB.JBKc[180] = MB.JBKc[178] * MB.JBKc[179];
            // Slot 181 is Ovality·D1HA², giving 2·0.2 = 0.4 in the running example.
            MB.JBKc[181] = MB.JBKc[175] * MB.JBKc[179];
            // From here many terms pair a copied code slot with an argument or a derived slot.
            // Such a term can only change the result when that code slot is nonzero.
            MB.JBKc[182] = MB.JBKc[130] * MB.JBKc[177];
            MB.JBKc[183] = MB.JBKc[137] * MB.JBKc[179];
            // Slot 184 is Ac·Ovality·D1HA. Slots 187, 198, 216 and 226 are built from it, so it
            // must be filled before them.
            MB.JBKc[184] = MB.JBKc[177] * MB.JBKc[179];
            MB.JBKc[185] = MB.JBKc[129] * MB.JBKc[174];
            MB.JBKc[186] = MB.JBKc[3] * MB.JBKc[64];
            // Slot 187 is Ac²·Ovality·D1HA, built from slot 184 above.
            MB.JBKc[187] = MB.JBKc[177] * MB.JBKc[184];
            MB.JBKc[188] = MB.JBKc[23] * MB.JBKc[27];
            // Slot 189 squares slot 98. Slot 190 multiplies that by slot 67, and slot 208 then
            // multiplies by slot 1, giving a product of up to four codes.
            MB.JBKc[189] = MB.JBKc[98] * MB.JBKc[98];
            MB.JBKc[190] = MB.JBKc[67] * MB.JBKc[189];
            MB.JBKc[191] = MB.JBKc[24] * MB.JBKc[174];
            // Slot 192 is Ovality·D1HA³, giving 2·0.4 = 0.8 in the example. Its coefficient (about
            // +8.33) nearly cancels that of slot 181 (about −8.11). With the example values, the
            // two contribute −8.1104640357662·0.4 + 8.33482180487772·0.8 ≈ 3.424.
            MB.JBKc[192] = MB.JBKc[175] * MB.JBKc[181];
            MB.JBKc[193] = MB.JBKc[1] * MB.JBKc[69];
            MB.JBKc[194] = MB.JBKc[35] * MB.JBKc[67];
            MB.JBKc[195] = MB.JBKc[90] * MB.JBKc[177];
            MB.JBKc[196] = MB.JBKc[41] * MB.JBKc[133];
            MB.JBKc[197] = MB.JBKc[141] * MB.JBKc[176];
            // Slot 198 is slot 27 times slot 184. Slots 218, 221 and 233 all depend on it.
            MB.JBKc[198] = MB.JBKc[27] * MB.JBKc[184];
            MB.JBKc[199] = MB.JBKc[6] * MB.JBKc[180];
            MB.JBKc[200] = MB.JBKc[132] * MB.JBKc[137];
            MB.JBKc[201] = MB.JBKc[26] * MB.JBKc[176];
            // Slot 202 is the square of slot 180, (PiPi·Ovality·D1HA)², giving 0.6² = 0.36 in the
            // example. Slot 203 weights it by slot 55, and slot 217 reuses it.
            MB.JBKc[202] = MB.JBKc[180] * MB.JBKc[180];
            MB.JBKc[203] = MB.JBKc[55] * MB.JBKc[202];
            MB.JBKc[204] = MB.JBKc[146] * MB.JBKc[146];
            MB.JBKc[205] = MB.JBKc[11] * MB.JBKc[12];
            MB.JBKc[206] = MB.JBKc[85] * MB.JBKc[174];
            MB.JBKc[207] = MB.JBKc[69] * MB.JBKc[179];
            MB.JBKc[208] = MB.JBKc[1] * MB.JBKc[190];
            MB.JBKc[209] = MB.JBKc[70] * MB.JBKc[74];
            // Slot 210 is slot 16 times slot 34. Slot 211 extends it to a product of three codes
            // by multiplying in slot 3.
            MB.JBKc[210] = MB.JBKc[16] * MB.JBKc[34];
            MB.JBKc[211] = MB.JBKc[3] * MB.JBKc[210];
            MB.JBKc[212] = MB.JBKc[16] * MB.JBKc[88];
            MB.JBKc[213] = MB.JBKc[48] * MB.JBKc[174];
            MB.JBKc[214] = MB.JBKc[18] * MB.JBKc[129];
            MB.JBKc[215] = MB.JBKc[21] * MB.JBKc[173];
            MB.JBKc[216] = MB.JBKc[19] * MB.JBKc[184];
            // Slot 217 is slot 181 times slot 202, which equals PiPi²·Ovality³·D1HA⁴. In the
            // example it is 0.4·0.36 = 0.144. Its own coefficient is about −4.715, and slots 228,
            // 229 and 230 scale it further.
            MB.JBKc[217] = MB.JBKc[181] * MB.JBKc[202];
            MB.JBKc[218] = MB.JBKc[68] * MB.JBKc[198];
            // Slots 219 and 220 square single codes (slot 11 and slot 15), which adds a
            // second-degree term for each.
            MB.JBKc[219] = MB.JBKc[11] * MB.JBKc[11];
            MB.JBKc[220] = MB.JBKc[15] * MB.JBKc[15];
            MB.JBKc[221] = MB.JBKc[67] * MB.JBKc[198];
            // Slots 222 and 223 weight codes 163 and 142 by code 1. Each term is nonzero only when
            // both codes in it are nonzero.
            MB.JBKc[222] = MB.JBKc[1] * MB.JBKc[163];
            MB.JBKc[223] = MB.JBKc[1] * MB.JBKc[142];
            MB.JBKc[224] = MB.JBKc[119] * MB.JBKc[174];
            MB.JBKc[225] = MB.JBKc[2] * MB.JBKc[53];
            MB.JBKc[226] = MB.JBKc[184] * MB.JBKc[191];
            MB.JBKc[227] = MB.JBKc[150] * MB.JBKc[179];
            // Slots 228 and 229 carry slot 217 through codes 5 and 1. Slot 229 must be written
            // before slot 230 reads it.
            MB.JBKc[228] = MB.JBKc[5] * MB.JBKc[217];
            MB.JBKc[229] = MB.JBKc[1] * MB.JBKc[217];
            // Slot 230 is slot23·slot27·slot1·slot217. It has the largest coefficient in the sum,
            // −50.21285256604005. When slots 1, 23 and 27 each hold 1 in the running example, this
            // term alone gives −50.21285256604005·0.144 ≈ −7.231.
            MB.JBKc[230] = MB.JBKc[188] * MB.JBKc[229];
            MB.JBKc[231] = MB.JBKc[22] * MB.JBKc[183];
            // Slot 232 is slot 27 times slot 188, which equals slot23·slot27². Slot 233 multiplies
            // it by slot 198, so it must come after both of those.
            MB.JBKc[232] = MB.JBKc[27] * MB.JBKc[188];
            MB.JBKc[233] = MB.JBKc[198] * MB.JBKc[232];

            //расчет Y
            return -0.012260145569093155 * MB.JBKc[1]
            + -0.008503499845474369 * MB.JBKc[2]
            + 0.00361284454835518 * MB.JBKc[3]
            + 0.031129396937701274 * MB.JBKc[4]
            + -0.005934625798061941 * MB.JBKc[5]
            + -0.01487218073273694 * MB.JBKc[6]
            + 0.006989794803363973 * MB.JBKc[7]
            + 0.04026724044346823 * MB.JBKc[8]
            + -0.01565892294199973 * MB.JBKc[9]
            + 0.06428630941785776 * MB.JBKc[10]
            + 0.01157189602435498 * MB.JBKc[11]
            + 0.002026960100685696 * MB.JBKc[12]
            + -0.02383438646580738 * MB.JBKc[13]
            + 0.017789061150816132 * MB.JBKc[14]
            + 0.029388591844849366 * MB.JBKc[15]
            + -0.0357013825639072 * MB.JBKc[16]
            + -0.029907354205499958 * MB.JBKc[17]
            + -0.03451347406221872 * MB.JBKc[18]
            + 0.0053273596300980495 * MB.JBKc[19]
            + -0.029427019863678676 * MB.JBKc[20]
            + -0.025534879099322068 * MB.JBKc[21]
            + -0.019138113075512404 * MB.JBKc[22]
            + -0.007440673189535829 * MB.JBKc[23]
            + 0.06818631552550869 * MB.JBKc[24]
            + -0.01846909599146895 * MB.JBKc[25]
            + 0.036237525487989294 * MB.JBKc[26]
            + -0.220640593913599 * MB.JBKc[27]
            + -0.1886404450469854 * MB.JBKc[28]
            + -0.1852186063446957 * MB.JBKc[29]
            + -0.19056704534328994 * MB.JBKc[30]
            + -0.16888845206345507 * MB.JBKc[31]
            + -0.15704572712764106 * MB.JBKc[32]
            + -0.1597487032628874 * MB.JBKc[33]
            + -0.19806731198377747 * MB.JBKc[34]
            + -0.3904238364270999 * MB.JBKc[35]
            + -0.36269946558331867 * MB.JBKc[36]
            + -0.25238668739336695 * MB.JBKc[37]
            + -0.254345290004494 * MB.JBKc[38]
            + -0.22516290403927997 * MB.JBKc[39]
            + -0.20729484217554273 * MB.JBKc[40]
            + -0.17463031618422065 * MB.JBKc[41]
            + -0.19522458341943674 * MB.JBKc[42]
            + -0.18847263685120197 * MB.JBKc[43]
            + -0.20335827412077379 * MB.JBKc[44]
            + -0.5606556479861761 * MB.JBKc[45]
            + -0.003563198685195456 * MB.JBKc[46]
            + 0.03192626863006541 * MB.JBKc[47]
            + 0.6053702495295283 * MB.JBKc[48]
            + 0.057531144449490874 * MB.JBKc[49]
            + -0.10513692617674332 * MB.JBKc[50]
            + -0.26172851082518966 * MB.JBKc[51]
            + -0.09202571681886261 * MB.JBKc[52]
            + -0.32375024972955285 * MB.JBKc[53]
            + -0.2886647968352918 * MB.JBKc[54]
            + -0.44760235633080914 * MB.JBKc[55]
            + -0.29938230415518774 * MB.JBKc[56]
            + -0.5500496480481161 * MB.JBKc[57]
            + -0.44858674952229194 * MB.JBKc[58]
            + -0.5243468035232581 * MB.JBKc[59]
            + -0.39475443523315334 * MB.JBKc[60]
            + -0.02911563805756187 * MB.JBKc[61]
            + -0.057702841145007844 * MB.JBKc[62]
            + 0.24568015925797226 * MB.JBKc[63]
            + -0.36396831261299667 * MB.JBKc[64]
            + 0.2519223175877414 * MB.JBKc[65]
            + 0.24224927806322016 * MB.JBKc[66]
            + 0.23716522555712893 * MB.JBKc[67]
            + -0.052241840854505 * MB.JBKc[68]
            + -0.13985553844358353 * MB.JBKc[69]
            + -0.026377188314257123 * MB.JBKc[70]
            + 0.006880034597295327 * MB.JBKc[71]
            + -0.02245460550266194 * MB.JBKc[72]
            + 0.0003198183318733596 * MB.JBKc[73]
            + -0.006582177457119087 * MB.JBKc[74]
            + -0.02454177780755403 * MB.JBKc[75]
            + 0.01702837809876946 * MB.JBKc[76]
            + 0.016043803226274477 * MB.JBKc[77]
            + -0.024458288892601838 * MB.JBKc[78]
            + -0.0016036258991701676 * MB.JBKc[79]
            + 0.031159685756848698 * MB.JBKc[80]
            + -0.021918219113427836 * MB.JBKc[81]
            + 0.01084876289249011 * MB.JBKc[82]
            + 0.025961993585503718 * MB.JBKc[83]
            + 0.04429740038193665 * MB.JBKc[84]
            + 0.5976447950461079 * MB.JBKc[85]
            + -0.02086141101525539 * MB.JBKc[86]
            + -0.2596454014783376 * MB.JBKc[87]
            + 0.03810308359493915 * MB.JBKc[88]
            + -0.03217026607325933 * MB.JBKc[89]
            + 0.18085986595149917 * MB.JBKc[90]
            + 0.08367034929358769 * MB.JBKc[91]
            + 0.03766479301635243 * MB.JBKc[92]
            + 0.007876908560479446 * MB.JBKc[93]
            + -0.003846572989703975 * MB.JBKc[94]
            + 0.03180153658346102 * MB.JBKc[95]
            + -0.014345909168731907 * MB.JBKc[96]
            + -0.17201295742734146 * MB.JBKc[97]
            + -0.4509299206865762 * MB.JBKc[98]
            + -0.5866835234810424 * MB.JBKc[99]
            + -0.14752560637715573 * MB.JBKc[100]
            + -0.35674207140609404 * MB.JBKc[101]
            + -0.15202857706389658 * MB.JBKc[102]
            + -0.004833253511887223 * MB.JBKc[103]
            + -0.3600997314597407 * MB.JBKc[104]
            + 0.03037600764171239 * MB.JBKc[105]
            + -0.16571420807031245 * MB.JBKc[106]
            + -0.13316702089605315 * MB.JBKc[107]
            + 0.02855414453064452 * MB.JBKc[108]
            + -0.0016795586548854213 * MB.JBKc[109]
            + 0.032613737651505215 * MB.JBKc[110]
            + -0.0676016326093136 * MB.JBKc[111]
            + -0.1923664296827171 * MB.JBKc[112]
            + -0.14322013094465547 * MB.JBKc[113]
            + -0.06241961329128146 * MB.JBKc[114]
            + -0.017773758199821188 * MB.JBKc[115]
            + 0.02728460115767793 * MB.JBKc[116]
            + -0.1682100891662606 * MB.JBKc[117]
            + 0.022735061327051727 * MB.JBKc[118]
            + 1.1889178216928258 * MB.JBKc[119]
            + -0.0695568986052962 * MB.JBKc[120]
            + -0.1963142124714068 * MB.JBKc[121]
            + -0.20183645661677474 * MB.JBKc[122]
            + 0.26117654343063795 * MB.JBKc[123]
            + 0.27606433481908393 * MB.JBKc[124]
            + 0.24825906822930943 * MB.JBKc[125]
            + 0.24657104352513418 * MB.JBKc[126]
            + -0.23841818896909825 * MB.JBKc[127]
            + -0.023471559609516485 * MB.JBKc[128]
            + 0.28289673212206085 * MB.JBKc[129]
            + -0.5611613436003609 * MB.JBKc[130]
            + -0.14987483966211929 * MB.JBKc[131]
            + -0.19135603764175357 * MB.JBKc[132]
            + -0.02437259626606192 * MB.JBKc[133]
            + -0.6837252547856745 * MB.JBKc[134]
            + -0.19003482404082206 * MB.JBKc[135]
            + -0.17426453433358802 * MB.JBKc[136]
            + -0.07200112283692306 * MB.JBKc[137]
            + 0.014187938428588433 * MB.JBKc[138]
            + -0.11059048794209941 * MB.JBKc[139]
            + -0.36191551379537096 * MB.JBKc[140]
            + 0.3115589977126304 * MB.JBKc[141]
            + 0.40777565982625674 * MB.JBKc[142]
            + 0.484475150248727 * MB.JBKc[143]
            + -0.14819664891683715 * MB.JBKc[144]
            + 0.029494925717314012 * MB.JBKc[145]
            + 0.0979670483263817 * MB.JBKc[146]
            + -0.17878140080224225 * MB.JBKc[147]
            + -0.183579542607049 * MB.JBKc[148]
            + -0.07578029744684045 * MB.JBKc[149]
            + -0.0329797557569691 * MB.JBKc[150]
            + -0.09893773877206513 * MB.JBKc[151]
            + -0.36101294332274847 * MB.JBKc[152]
            + -0.17304004149605134 * MB.JBKc[153]
            + -0.1610583921603423 * MB.JBKc[154]
            + -0.3839606172327876 * MB.JBKc[155]
            + -0.1644190311865333 * MB.JBKc[156]
            + -0.17382857400962232 * MB.JBKc[157]
            + -0.1538951980148795 * MB.JBKc[158]
            + 0.10018411947828554 * MB.JBKc[159]
            + -0.03801346498721614 * MB.JBKc[160]
            + -0.34407659909380595 * MB.JBKc[161]
            + -0.31249750666893306 * MB.JBKc[162]
            + -0.204815420342648 * MB.JBKc[163]
            + -0.18247360266222282 * MB.JBKc[164]
            + -0.14054008962057196 * MB.JBKc[165]
            + -0.14808868385034657 * MB.JBKc[166]
            + -0.20493514207647295 * MB.JBKc[167]
            + 1.1329979231932157 * MB.JBKc[168]
            + 0.22370596623659367 * MB.JBKc[169]
            + -0.05994432138913908 * MB.JBKc[170]
            + 0.06281983812698105 * MB.JBKc[171]
            + 0.12792751722724915 * MB.JBKc[172]
            + 0.0017359671344159202 * MB.JBKc[173]
            + -0.3185176427705301 * MB.JBKc[174]
            + 0.8567978378168846 * MB.JBKc[175]
            + 0.17720265456591733 * MB.JBKc[176]
            + 0.550119328369874 * MB.JBKc[177]
            + -0.19428374675635496 * MB.JBKc[178]
            + 2.819141775074968 * MB.JBKc[179]
            + -0.8122610366117442 * MB.JBKc[180]
            + -8.1104640357662 * MB.JBKc[181]
            + 0.344354736840387 * MB.JBKc[182]
            + -0.26929909652562856 * MB.JBKc[183]
            + -1.5465749511058675 * MB.JBKc[184]
            + -0.18784621792144662 * MB.JBKc[185]
            + -0.19792091461874117 * MB.JBKc[186]
            + 0.8581395956225606 * MB.JBKc[187]
            + 0.05074042349545299 * MB.JBKc[188]
            + -0.07781175607431123 * MB.JBKc[189]
            + 0.029185425003774947 * MB.JBKc[190]
            + -0.053084506693282116 * MB.JBKc[191]
            + 8.33482180487772 * MB.JBKc[192]
            + 0.04185843778963417 * MB.JBKc[193]
            + 0.13020922895142045 * MB.JBKc[194]
            + -0.15817979308870456 * MB.JBKc[195]
            + 0.07600215294110058 * MB.JBKc[196]
            + 0.11542773985760633 * MB.JBKc[197]
            + 0.10600872659841798 * MB.JBKc[198]
            + 0.09909655746129116 * MB.JBKc[199]
            + 0.007678775048511 * MB.JBKc[200]
            + -0.04774566586498352 * MB.JBKc[201]
            + 2.735242257906066 * MB.JBKc[202]
            + 2.934309783503977 * MB.JBKc[203]
            + -0.01627671193204886 * MB.JBKc[204]
            + -0.0050917916458044984 * MB.JBKc[205]
            + -0.5251751167567847 * MB.JBKc[206]
            + 0.8634554228100303 * MB.JBKc[207]
            + -0.08241214488866375 * MB.JBKc[208]
            + 0.01557475022840862 * MB.JBKc[209]
            + 0.04991588447054912 * MB.JBKc[210]
            + -0.06131377811133222 * MB.JBKc[211]
            + 0.08405033447448326 * MB.JBKc[212]
            + -0.4412897166708354 * MB.JBKc[213]
            + 0.07824800152325484 * MB.JBKc[214]
            + -0.007254746368821367 * MB.JBKc[215]
            + -0.20163439394607963 * MB.JBKc[216]
            + -4.715160392523103 * MB.JBKc[217]
            + 0.36120749562743204 * MB.JBKc[218]
            + 0.004428993104223189 * MB.JBKc[219]
            + -0.013551499523954883 * MB.JBKc[220]
            + 0.23148187343313117 * MB.JBKc[221]
            + 0.07217676975284124 * MB.JBKc[222]
            + 0.018497097340950078 * MB.JBKc[223]
            + -0.8510014378601909 * MB.JBKc[224]
            + -0.05518690226362597 * MB.JBKc[225]
            + 0.08901436253282816 * MB.JBKc[226]
            + -1.4028910342944982 * MB.JBKc[227]
            + -1.4378850124939815 * MB.JBKc[228]
            + -0.7996797932634963 * MB.JBKc[229]
            + -50.21285256604005 * MB.JBKc[230]
            + 0.07462904222695925 * MB.JBKc[231]
            + -0.05797080543798233 * MB.JBKc[232]
            + 0.031633648331800046 * MB.JBKc[233]
            + 0.11683102381721255;
        }

        /// <summary>
        /// Takes only the code vector, SA and Ovality. It returns a sum of coefficient times slot
        /// over slots 1..174 each used once, followed by a trailing zero constant, with no product
        /// terms. It writes only slots 1..174, so any slots above 174 from an earlier calcPc14GA
        /// call stay as they were but are not read. For example, all-zero input returns 0, and only
        /// JBK[1] = 1 returns 60.60656154713797.
        /// </summary>
        public double calcVc14GA(int[] JBK, double SA, double Ovality)
        {
            // Follows the same index rules as the copy in calcPc14GA: JBK[0] is skipped, and JBK
            // needs at least 173 elements.
            for (int i = 1; i <= 172; i++)
            {
                // Overwrites slots 1..172 that a previous call of either method may have filled,
                // so no values carry over from that call.
                MB.JBKc[i] = JBK[i];
            }

            //регрессоры
            MB.JBKc[173] = SA;
            // Ovality is weighted by about 25.30 and SA by about −0.0755. For example, Ovality 0.1
            // adds about 2.530 to the result.
            MB.JBKc[174] = Ovality;

            //расчет Y
            return 60.60656154713797 * MB.JBKc[1] +
            52.27819487917301 * MB.JBKc[2] +
            43.479422226528875 * MB.JBKc[3] +
            4.079779987821617 * MB.JBKc[4] +
            53.48596992887933 * MB.JBKc[5] +
            44.17035371578277 * MB.JBKc[6] +
            34.73359220952544 * MB.JBKc[7] +
            33.26331670960325 * MB.JBKc[8] +
            44.691737388086025 * MB.JBKc[9] +
            33.33973910143748 * MB.JBKc[10] +
            45.518400524269964 * MB.JBKc[11] +
            40.73463082887838 * MB.JBKc[12] +
            35.470907125403755 * MB.JBKc[13] +
            37.83524611107079 * MB.JBKc[14] +
            36.99469873440024 * MB.JBKc[15] +
            227.78589441739285 * MB.JBKc[16] +
            216.04189748502537 * MB.JBKc[17] +
            219.4608195878609 * MB.JBKc[18] +
            214.42700872288657 * MB.JBKc[19] +
            168.83035321024732 * MB.JBKc[20] +
            167.00760320185938 * MB.JBKc[21] +
            113.37133695047669 * MB.JBKc[22] +
            107.04571410443619 * MB.JBKc[23] +
            91.03771268491862 * MB.JBKc[24] +
            157.32623332422918 * MB.JBKc[25] +
            146.20234296684794 * MB.JBKc[26] +
            23.737171592661074 * MB.JBKc[27] +
            22.178731959925056 * MB.JBKc[28] +
            23.0404672097741 * MB.JBKc[29] +
            19.294480703837717 * MB.JBKc[30] +
            11.929884715372102 * MB.JBKc[31] +
            61.36972445806896 * MB.JBKc[32] +
            44.41820452039776 * MB.JBKc[33] +
            63.954755641290284 * MB.JBKc[34] +
            86.44154054530713 * MB.JBKc[35] +
            78.39915405731361 * MB.JBKc[36] +
            62.278889537774376 * MB.JBKc[37] +
            58.393972994891435 * MB.JBKc[38] +
            53.0953464100914 * MB.JBKc[39] +
            29.46566692574843 * MB.JBKc[40] +
            30.468349458913124 * MB.JBKc[41] +
            -7.801151808833146 * MB.JBKc[42] +
            29.407019385326954 * MB.JBKc[43] +
            85.97297707018201 * MB.JBKc[44] +
            87.55378262286104 * MB.JBKc[45] +
            61.989013696901004 * MB.JBKc[46] +
            51.598971223374335 * MB.JBKc[47] +
            40.04011172588802 * MB.JBKc[48] +
            68.57950188303676 * MB.JBKc[49] +
            18.364689581053064 * MB.JBKc[50] +
            28.19504960617901 * MB.JBKc[51] +
            94.05933519151404 * MB.JBKc[52] +
            104.14290619652094 * MB.JBKc[53] +
            118.87058935987109 * MB.JBKc[54] +
            38.617616866789646 * MB.JBKc[55] +
            71.46248956869384 * MB.JBKc[56] +
            97.24643656785702 * MB.JBKc[57] +
            68.32258150519819 * MB.JBKc[58] +
            137.05525492272864 * MB.JBKc[59] +
            113.33018733822334 * MB.JBKc[60] +
            15.763563500751705 * MB.JBKc[61] +
            29.433370403889313 * MB.JBKc[62] +
            225.94144933403004 * MB.JBKc[63] +
            82.23822967898974 * MB.JBKc[64] +
            214.97080644129326 * MB.JBKc[65] +
            216.81071168542127 * MB.JBKc[66] +
            220.72411197211238 * MB.JBKc[67] +
            183.85982856626666 * MB.JBKc[68] +
            168.2570525616501 * MB.JBKc[69] +
            100.28974079593172 * MB.JBKc[70] +
            199.35481173783046 * MB.JBKc[71] +
            133.99224513248063 * MB.JBKc[72] +
            165.0060448303329 * MB.JBKc[73] +
            73.92998640236328 * MB.JBKc[74] +
            80.75231043394433 * MB.JBKc[75] +
            87.86450763642064 * MB.JBKc[76] +
            145.88770428493262 * MB.JBKc[77] +
            154.30273502762958 * MB.JBKc[78] +
            113.09827911486443 * MB.JBKc[79] +
            122.37102855846754 * MB.JBKc[80] +
            54.54902625058028 * MB.JBKc[81] +
            64.91152989532519 * MB.JBKc[82] +
            76.0219282341665 * MB.JBKc[83] +
            83.16938739527541 * MB.JBKc[84] +
            92.50232259184055 * MB.JBKc[85] +
            107.77500779155997 * MB.JBKc[86] +
            38.59647424982252 * MB.JBKc[87] +
            7.355808701220861 * MB.JBKc[88] +
            25.28276213648776 * MB.JBKc[89] +
            47.88680347208492 * MB.JBKc[90] +
            71.00058814108343 * MB.JBKc[91] +
            95.55994180433308 * MB.JBKc[92] +
            22.851317839267722 * MB.JBKc[93] +
            52.19975786638215 * MB.JBKc[94] +
            67.18727569707698 * MB.JBKc[95] +
            94.26318866555084 * MB.JBKc[96] +
            57.78620576910388 * MB.JBKc[97] +
            90.43633223495551 * MB.JBKc[98] +
            84.05744658151909 * MB.JBKc[99] +
            45.749079290408275 * MB.JBKc[100] +
            84.92295325456847 * MB.JBKc[101] +
            271.41053737050026 * MB.JBKc[102] +
            51.76872676860303 * MB.JBKc[103] +
            43.724938133937194 * MB.JBKc[104] +
            49.22785805233996 * MB.JBKc[105] +
            22.518266230064906 * MB.JBKc[106] +
            112.83500169452964 * MB.JBKc[107] +
            43.163880775216946 * MB.JBKc[108] +
            20.12924815104456 * MB.JBKc[109] +
            142.71482940779242 * MB.JBKc[110] +
            92.12656190320075 * MB.JBKc[111] +
            127.22767355879056 * MB.JBKc[112] +
            100.5013595340029 * MB.JBKc[113] +
            31.090663416138955 * MB.JBKc[114] +
            103.48966119753962 * MB.JBKc[115] +
            122.58377917241731 * MB.JBKc[116] +
            3.942469838815214 * MB.JBKc[117] +
            49.583365474597535 * MB.JBKc[118] +
            78.41231822293048 * MB.JBKc[119] +
            67.17022749975146 * MB.JBKc[120] +
            38.54654411083532 * MB.JBKc[121] +
            17.967292198031604 * MB.JBKc[122] +
            214.8023724629331 * MB.JBKc[123] +
            199.60806192150844 * MB.JBKc[124] +
            178.92274447095406 * MB.JBKc[125] +
            176.50031949306677 * MB.JBKc[126] +
            128.11210069713977 * MB.JBKc[127] +
            213.0833696467589 * MB.JBKc[128] +
            188.3360988245569 * MB.JBKc[129] +
            31.361137104797898 * MB.JBKc[130] +
            5.151688124146187 * MB.JBKc[131] +
            13.683697449397497 * MB.JBKc[132] +
            64.70134430922553 * MB.JBKc[133] +
            79.24002451642446 * MB.JBKc[134] +
            26.753821230092125 * MB.JBKc[135] +
            60.639495879433525 * MB.JBKc[136] +
            115.64785033076161 * MB.JBKc[137] +
            -0.44157046302180897 * MB.JBKc[138] +
            80.044181537752 * MB.JBKc[139] +
            54.44052541955974 * MB.JBKc[140] +
            367.20704699900733 * MB.JBKc[141] +
            385.96094805471563 * MB.JBKc[142] +
            304.26163881321236 * MB.JBKc[143] +
            40.7889958189014 * MB.JBKc[144] +
            40.72714876136888 * MB.JBKc[145] +
            23.34068543393151 * MB.JBKc[146] +
            -4.900595002846709 * MB.JBKc[147] +
            53.149816314859244 * MB.JBKc[148] +
            37.94112742282347 * MB.JBKc[149] +
            13.853483884181186 * MB.JBKc[150] +
            41.36602371920162 * MB.JBKc[151] +
            58.98875712882755 * MB.JBKc[152] +
            84.59617915726447 * MB.JBKc[153] +
            46.51044469126714 * MB.JBKc[154] +
            108.77024173019555 * MB.JBKc[155] +
            19.808179717462988 * MB.JBKc[156] +
            96.50401133162333 * MB.JBKc[157] +
            35.27607343636246 * MB.JBKc[158] +
            27.78860303347869 * MB.JBKc[159] +
            48.9863462621551 * MB.JBKc[160] +
            62.41507153140674 * MB.JBKc[161] +
            40.67000440212294 * MB.JBKc[162] +
            49.553462350234454 * MB.JBKc[163] +
            -4.235542291913795 * MB.JBKc[164] +
            75.10838924725533 * MB.JBKc[165] +
            8.302998932389317 * MB.JBKc[166] +
            14.792852761087051 * MB.JBKc[167] +
            4.609214369477048 * MB.JBKc[168] +
            -11.753355192158146 * MB.JBKc[169] +
            16.49211695137728 * MB.JBKc[170] +
            50.702012218178474 * MB.JBKc[171] +
            -0.04943493901104902 * MB.JBKc[172] +
            -0.07551762878092481 * MB.JBKc[173] +
            25.304323739532265 * MB.JBKc[174] +

            //свободный член
            0;
        }
    }
}
