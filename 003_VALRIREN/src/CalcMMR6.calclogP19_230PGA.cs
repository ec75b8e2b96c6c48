/*
 * Computes a single score from an integer feature vector and one extra real value. The inputs are
 * copied into the shared JBKc array, and forty pairwise products are added to it and clamped to
 * fixed ranges. The result is a weighted sum of all 213 slots plus a constant. JBKc is instance
 * state, so each call overwrites slots 1 through 213 before reading them. Calls on the same
 * instance therefore must not overlap.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        
        /// <summary>
        /// Reads JBK from index 1 upward, so JBK[0] is ignored and JBK needs at least 173 elements.
        /// A shorter array throws IndexOutOfRangeException and a null one throws
        /// NullReferenceException. The SA value goes into slot 173 and enters only the final sum,
        /// never a product. With every input zero, all products and clamps stay zero and the method
        /// returns just the trailing constant, about 0.0526.
        /// </summary>
        public double calclogP19_230PGA(int[] JBK, double SA)
        {
            // The loop copies exactly slots 1 through 172. Slot 0 of JBKc is neither written nor
            // read here, so the weighted sum below starts at index 1.
            for (int a = 1; a <= 172; a++)
            {
                // Assigning int into JBKc widens each value to the array's real-valued element
                // type. This is what lets slot 173 hold a fractional SA.
                JBKc[a] = JBK[a];
            }
            // Slot 173 must be filled before the return. Otherwise a value left over from an
            // earlier call on this instance would be weighted instead.
            JBKc[173] = SA;
            
            // Each slot from 174 to 213 holds the product of two input slots, all with indices at
            // or below 167. None of these products reads another product or the SA slot, so their
            // order does not matter. The multiplication runs on the stored real values, not on
            // ints, so large inputs cannot overflow int arithmetic. For example, slot 3 = 3 and
            // slot 35 = 2 give 6 here.
            JBKc[174] = JBKc[3]*JBKc[35];
            JBKc[175] = JBKc[65]*JBKc[127];
            JBKc[176] = JBKc[6]*JBKc[15];
            JBKc[177] = JBKc[67]*JBKc[70];
            JBKc[178] = JBKc[21]*JBKc[54];
            JBKc[179] = JBKc[65]*JBKc[87];
            JBKc[180] = JBKc[39]*JBKc[145];
            JBKc[181] = JBKc[29]*JBKc[33];
            JBKc[182] = JBKc[24]*JBKc[26];
            JBKc[183] = JBKc[123]*JBKc[154];
            JBKc[184] = JBKc[70]*JBKc[146];
            JBKc[185] = JBKc[21]*JBKc[167];
            JBKc[186] = JBKc[1]*JBKc[137];
            JBKc[187] = JBKc[144]*JBKc[145];
            JBKc[188] = JBKc[35]*JBKc[86];
            JBKc[189] = JBKc[49]*JBKc[66];
            JBKc[190] = JBKc[14]*JBKc[102];
            JBKc[191] = JBKc[48]*JBKc[56];
            JBKc[192] = JBKc[65]*JBKc[117];
            JBKc[193] = JBKc[39]*JBKc[67];
            JBKc[194] = JBKc[56]*JBKc[164];
            // This is a square of one input, so it can never be negative. Only its upper cap of 36
            // can apply: an input of 7 gives 49, which is cut to 36.
            JBKc[195] = JBKc[24]*JBKc[24];
            JBKc[196] = JBKc[2]*JBKc[36];
            JBKc[197] = JBKc[3]*JBKc[136];
            JBKc[198] = JBKc[31]*JBKc[110];
            JBKc[199] = JBKc[22]*JBKc[75];
            JBKc[200] = JBKc[23]*JBKc[130];
            JBKc[201] = JBKc[6]*JBKc[27];
            JBKc[202] = JBKc[118]*JBKc[133];
            JBKc[203] = JBKc[16]*JBKc[39];
            // Another square; its cap of 100 is reached once slot 94 exceeds 10 in magnitude, for
            // example 12 or -12 gives 144, stored as 100.
            JBKc[204] = JBKc[94]*JBKc[94];
            // This product shares slot 1 with the product stored in slot 186. Both are capped
            // separately below, at 22 and 180.
            JBKc[205] = JBKc[1]*JBKc[3];
            JBKc[206] = JBKc[163]*JBKc[167];
            JBKc[207] = JBKc[15]*JBKc[144];
            JBKc[208] = JBKc[22]*JBKc[93];
            JBKc[209] = JBKc[67]*JBKc[67];
            JBKc[210] = JBKc[47]*JBKc[145];
            JBKc[211] = JBKc[24]*JBKc[102];
            JBKc[212] = JBKc[11]*JBKc[102];
            JBKc[213] = JBKc[31]*JBKc[129];
            
            // Every product slot is limited to the range from zero to its own cap, and the caps
            // differ per slot. A product of a negative and a positive input falls to 0: slot 3 =
            // -1 with slot 35 = 2 gives -2, stored as 0. The earlier example of 6 is stored as 4.
            // Each cap is positive, so at most one of the two checks fires and their order is
            // irrelevant.
            if (JBKc[174] >4) {JBKc[174]=4;}
            if (JBKc[174] <0) {JBKc[174]=0;}
            if (JBKc[175] >1) {JBKc[175]=1;}
            if (JBKc[175] <0) {JBKc[175]=0;}
            if (JBKc[176] >40) {JBKc[176]=40;}
            if (JBKc[176] <0) {JBKc[176]=0;}
            if (JBKc[177] >4) {JBKc[177]=4;}
            if (JBKc[177] <0) {JBKc[177]=0;}
            if (JBKc[178] >8) {JBKc[178]=8;}
            if (JBKc[178] <0) {JBKc[178]=0;}
            if (JBKc[179] >1) {JBKc[179]=1;}
            if (JBKc[179] <0) {JBKc[179]=0;}
            if (JBKc[180] >4) {JBKc[180]=4;}
            if (JBKc[180] <0) {JBKc[180]=0;}
            if (JBKc[181] >4) {JBKc[181]=4;}
            if (JBKc[181] <0) {JBKc[181]=0;}
            if (JBKc[182] >3) {JBKc[182]=3;}
            if (JBKc[182] <0) {JBKc[182]=0;}
            if (JBKc[183] >1) {JBKc[183]=1;}
            if (JBKc[183] <0) {JBKc[183]=0;}
            if (JBKc[184] >6) {JBKc[184]=6;}
            if (JBKc[184] <0) {JBKc[184]=0;}
            if (JBKc[185] >4) {JBKc[185]=4;}
            if (JBKc[185] <0) {JBKc[185]=0;}
            // This is the widest cap in the set. A product of slot 1 and slot 137 up to 180 passes
            // through unchanged, and 200 becomes 180.
            if (JBKc[186] >180) {JBKc[186]=180;}
            if (JBKc[186] <0) {JBKc[186]=0;}
            if (JBKc[187] >24) {JBKc[187]=24;}
            if (JBKc[187] <0) {JBKc[187]=0;}
            if (JBKc[188] >2) {JBKc[188]=2;}
            if (JBKc[188] <0) {JBKc[188]=0;}
            if (JBKc[189] >2) {JBKc[189]=2;}
            if (JBKc[189] <0) {JBKc[189]=0;}
            if (JBKc[190] >2) {JBKc[190]=2;}
            if (JBKc[190] <0) {JBKc[190]=0;}
            if (JBKc[191] >1) {JBKc[191]=1;}
            if (JBKc[191] <0) {JBKc[191]=0;}
            if (JBKc[192] >1) {JBKc[192]=1;}
            if (JBKc[192] <0) {JBKc[192]=0;}
            if (JBKc[193] >2) {JBKc[193]=2;}
            if (JBKc[193] <0) {JBKc[193]=0;}
            if (JBKc[194] >1) {JBKc[194]=1;}
            if (JBKc[194] <0) {JBKc[194]=0;}
            // This pair bounds the square of slot 24 from the product section. The lower check can
            // never fire, because a square is never negative.
            if (JBKc[195] >36) {JBKc[195]=36;}
            if (JBKc[195] <0) {JBKc[195]=0;}
            if (JBKc[196] >8) {JBKc[196]=8;}
            if (JBKc[196] <0) {JBKc[196]=0;}
            if (JBKc[197] >1) {JBKc[197]=1;}
            if (JBKc[197] <0) {JBKc[197]=0;}
            if (JBKc[198] >2) {JBKc[198]=2;}
            if (JBKc[198] <0) {JBKc[198]=0;}
            if (JBKc[199] >4) {JBKc[199]=4;}
            if (JBKc[199] <0) {JBKc[199]=0;}
            if (JBKc[200] >9) {JBKc[200]=9;}
            if (JBKc[200] <0) {JBKc[200]=0;}
            if (JBKc[201] >6) {JBKc[201]=6;}
            if (JBKc[201] <0) {JBKc[201]=0;}
            if (JBKc[202] >1) {JBKc[202]=1;}
            if (JBKc[202] <0) {JBKc[202]=0;}
            if (JBKc[203] >1) {JBKc[203]=1;}
            if (JBKc[203] <0) {JBKc[203]=0;}
            // The cap of 100 for the square of slot 94 is the largest among the squares.
            if (JBKc[204] >100) {JBKc[204]=100;}
            if (JBKc[204] <0) {JBKc[204]=0;}
            if (JBKc[205] >22) {JBKc[205]=22;}
            if (JBKc[205] <0) {JBKc[205]=0;}
            if (JBKc[206] >2) {JBKc[206]=2;}
            if (JBKc[206] <0) {JBKc[206]=0;}
            if (JBKc[207] >2) {JBKc[207]=2;}
            if (JBKc[207] <0) {JBKc[207]=0;}
            if (JBKc[208] >1) {JBKc[208]=1;}
            if (JBKc[208] <0) {JBKc[208]=0;}
            if (JBKc[209] >4) {JBKc[209]=4;}
            if (JBKc[209] <0) {JBKc[209]=0;}
            if (JBKc[210] >2) {JBKc[210]=2;}
            if (JBKc[210] <0) {JBKc[210]=0;}
            if (JBKc[211] >10) {JBKc[211]=10;}
            if (JBKc[211] <0) {JBKc[211]=0;}
            if (JBKc[212] >6) {JBKc[212]=6;}
            if (JBKc[212] <0) {JBKc[212]=0;}
            // This last clamp must run before the return, since the sum reads slot 213 directly.
            // The whole clamp section works on the product slots only and leaves input slots 1 to
            // 173 as they were copied.
            if (JBKc[213] >3) {JBKc[213]=3;}
            if (JBKc[213] <0) {JBKc[213]=0;}
            
            // The result is a linear combination with one fixed coefficient per slot, from 1 to
            // 213, plus a trailing constant. It is not bounded, since input slots are not clamped.
            // Because the product slots are clamped, each product's share is limited: slot 174 can
            // subtract at most about 1.40 × 4 ≈ 5.62. SA at 2 contributes about -0.43 through its
            // coefficient on slot 173.
            return +0.6282433684537736*JBKc[1] 
            +0.3173635442653719*JBKc[2] 
            +0.046579051527247804*JBKc[3] 
            +5.902572088483707E-07*JBKc[4] 
            +0.4818749870025345*JBKc[5] 
            +0.36196179411099516*JBKc[6] 
            +0.32326189998734106*JBKc[7] 
            +3.5035947669801333*JBKc[8] 
            +0.09648496023632223*JBKc[9] 
            +0.07479371551727483*JBKc[10] 
            +0.2687204805746788*JBKc[11] 
            +0.2399245979987286*JBKc[12] 
            +-0.001970617774447952*JBKc[13] 
            +0.32191770502676353*JBKc[14] 
            +0.25404206231347004*JBKc[15] 
            +2.183191785380629*JBKc[16] 
            +1.8107758085143622*JBKc[17] 
            +2.048027858935358*JBKc[18] 
            +1.866997469831737*JBKc[19] 
            +1.5237402013018528*JBKc[20] 
            +1.5340103193067451*JBKc[21] 
            +1.033576481556364*JBKc[22] 
            +0.8399529163347008*JBKc[23] 
            +0.9565062285084878*JBKc[24] 
            +1.3987579314711658*JBKc[25] 
            +1.1792694147883056*JBKc[26] 
            +-0.5748782997554208*JBKc[27] 
            +-0.8076468750921346*JBKc[28] 
            +-1.409771247333735*JBKc[29] 
            +-0.6227504320858118*JBKc[30] 
            +-0.5361962869855661*JBKc[31] 
            +-0.8639401297895204*JBKc[32] 
            +-1.2187039033261675*JBKc[33] 
            +-0.46725264762838986*JBKc[34] 
            +-0.6169804775766112*JBKc[35] 
            +-0.8717509425447048*JBKc[36] 
            +-1.230545634170616*JBKc[37] 
            +0.16896770078631587*JBKc[38] 
            +-0.09477312001948263*JBKc[39] 
            +-1.5871600606493674*JBKc[40] 
            +-1.166995710444842*JBKc[41] 
            +-1.7781143659567622*JBKc[42] 
            +2.139580066535518*JBKc[43] 
            +0.2020653922266733*JBKc[44] 
            +1.5364242703560507*JBKc[45] 
            +0.4750465334597104*JBKc[46] 
            +0.4169271414047425*JBKc[47] 
            +-0.1052615354596138*JBKc[48] 
            +1.0418638081875298*JBKc[49] 
            +-0.412242069470869*JBKc[50] 
            +0.43358900146067436*JBKc[51] 
            +-2.0904643041503945*JBKc[52] 
            +-1.1251201349473563*JBKc[53] 
            +-0.2654246034239582*JBKc[54] 
            +-1.7507587937739122*JBKc[55] 
            +-1.1189007040249805*JBKc[56] 
            +0.0*JBKc[57] 
            +-0.2722250542753499*JBKc[58] 
            +-0.22177834867353455*JBKc[59] 
            +-0.2732075596922297*JBKc[60] 
            +0.09865702890216341*JBKc[61] 
            +1.213580607371373*JBKc[62] 
            +1.888422271984635*JBKc[63] 
            +0.10141371970298022*JBKc[64] 
            +1.5401887382861796*JBKc[65] 
            +1.789412745637021*JBKc[66] 
            +2.042025978638776*JBKc[67] 
            +1.9802948920745138*JBKc[68] 
            +0.7356973372721947*JBKc[69] 
            +1.2380922629848385*JBKc[70] 
            +1.941044952828463*JBKc[71] 
            +-0.09035645088873225*JBKc[72] 
            +0.07936332572890595*JBKc[73] 
            +0.6119505040144585*JBKc[74] 
            +0.9923363178977862*JBKc[75] 
            +2.057140156642911*JBKc[76] 
            +1.1632412251778452*JBKc[77] 
            +1.339881873995018*JBKc[78] 
            +1.2859205203349584*JBKc[79] 
            +-0.04832671134097745*JBKc[80] 
            +-0.15122333633823654*JBKc[81] 
            +-0.28557737976516334*JBKc[82] 
            +-0.9791306971745661*JBKc[83] 
            +0.6568894549569215*JBKc[84] 
            +-0.1216698029145903*JBKc[85] 
            +0.8757732967355478*JBKc[86] 
            +-0.515360502090028*JBKc[87] 
            +-1.0570365494595146*JBKc[88] 
            +-0.21614993738030755*JBKc[89] 
            +0.013019179521232375*JBKc[90] 
            +0.6659313584652277*JBKc[91] 
            +0.96470323510431*JBKc[92] 
            +0.7095013985420322*JBKc[93] 
            +0.9710167331210556*JBKc[94] 
            +0.9545851566554386*JBKc[95] 
            +1.1761305317591058*JBKc[96] 
            +-0.452978088611245*JBKc[97] 
            +0.11385656075344733*JBKc[98] 
            +-0.6305009229311231*JBKc[99] 
            +-0.2546593398407488*JBKc[100] 
            +-0.5031264810543231*JBKc[101] 
            +0.40449624328042166*JBKc[102] 
            +0.3279171470698586*JBKc[103] 
            +-0.054166388778756604*JBKc[104] 
            +0.8777078323904935*JBKc[105] 
            +0.3178294703856022*JBKc[106] 
            +-0.8845671553542072*JBKc[107] 
            +0.38883057763964135*JBKc[108] 
            +0.06850480358611816*JBKc[109] 
            +1.7606806649131406*JBKc[110] 
            +0.6240043767632903*JBKc[111] 
            +-0.2508953577274951*JBKc[112] 
            +0.8205599584791797*JBKc[113] 
            +0.685608463665082*JBKc[114] 
            +1.9322423908025474*JBKc[115] 
            +0.9277438068105303*JBKc[116] 
            +-0.1886184095537661*JBKc[117] 
            +0.6507512309957377*JBKc[118] 
            +-0.41774509677617433*JBKc[119] 
            +-0.27293623115023696*JBKc[120] 
            +-0.256708159544953*JBKc[121] 
            +0.32070788585795895*JBKc[122] 
            +1.3223924532177733*JBKc[123] 
            +1.1809594908836871*JBKc[124] 
            +1.103661273732216*JBKc[125] 
            +0.687861714653064*JBKc[126] 
            +-1.5406944165814702*JBKc[127] 
            +1.9710654411810467*JBKc[128] 
            +1.9356295701277766*JBKc[129] 
            +0.1185693529209838*JBKc[130] 
            +0.3994184258537187*JBKc[131] 
            +0.2727961669513487*JBKc[132] 
            +-2.158065943104731*JBKc[133] 
            +-0.1163012845127989*JBKc[134] 
            +-4.5864387232888655*JBKc[135] 
            +0.2851722166357942*JBKc[136] 
            +-0.14396237324992792*JBKc[137] 
            +-0.07123781665554332*JBKc[138] 
            +-0.06593972567302062*JBKc[139] 
            +-1.0267453027351883*JBKc[140] 
            +2.8322205173517405*JBKc[141] 
            +3.1215394109630266*JBKc[142] 
            +2.7322544900420707*JBKc[143] 
            +-0.16684109805621528*JBKc[144] 
            +0.3269357874289298*JBKc[145] 
            +-0.031968629518616884*JBKc[146] 
            +0.7777091525703121*JBKc[147] 
            +-0.02841703381568971*JBKc[148] 
            +-0.06539468883722019*JBKc[149] 
            +-0.03736440213371405*JBKc[150] 
            +-0.12159629495670232*JBKc[151] 
            +-1.236909634442874*JBKc[152] 
            +-0.25631914958525687*JBKc[153] 
            +0.5586473255457948*JBKc[154] 
            +0.5315168207704971*JBKc[155] 
            +-0.6129946850705392*JBKc[156] 
            +0.5058996348663198*JBKc[157] 
            +-1.4291207921775233*JBKc[158] 
            +0.8052954632152235*JBKc[159] 
            +-0.1439109581627895*JBKc[160] 
            +-0.47536988814248277*JBKc[161] 
            +-0.2094230557989767*JBKc[162] 
            +0.00036178088770966394*JBKc[163] 
            +1.9799668455101116*JBKc[164] 
            +-0.173376275101162*JBKc[165] 
            +0.018744159023096642*JBKc[166] 
            +-0.5387743927657196*JBKc[167] 
            +-0.22154193023072952*JBKc[168] 
            +-0.08811216751265452*JBKc[169] 
            +0.024082466432555037*JBKc[170] 
            +0.07823697286803265*JBKc[171] 
            +-0.14163685427818476*JBKc[172] 
            +-0.21449227645983293*JBKc[173] 
            +-1.403912231047532*JBKc[174] 
            +1.6598859082347368*JBKc[175] 
            +-0.10999632507577498*JBKc[176] 
            +-0.6027202782074526*JBKc[177] 
            +-1.4746891720472775*JBKc[178] 
            +1.0726472756000223*JBKc[179] 
            +-0.43745285058808225*JBKc[180] 
            +0.7575725305178772*JBKc[181] 
            +0.360664477022392*JBKc[182] 
            +-1.9712020196490871*JBKc[183] 
            +0.3627060411188061*JBKc[184] 
            +-0.5870396800459509*JBKc[185] 
            +-0.03068549056294069*JBKc[186] 
            +-0.10344141775153637*JBKc[187] 
            +-1.5549049818314151*JBKc[188] 
            +-1.6080248399516222*JBKc[189] 
            +-0.2752052875728262*JBKc[190] 
            +1.4375823347689496*JBKc[191] 
            +1.06121884763709*JBKc[192] 
            +-1.1644247230492266*JBKc[193] 
            +-1.7674558562118199*JBKc[194] 
            +-0.09040435113911079*JBKc[195] 
            +0.10345127043890961*JBKc[196] 
            +-0.9815227550306991*JBKc[197] 
            +-0.9648585703606704*JBKc[198] 
            +-0.4341299406524602*JBKc[199] 
            +-0.18904042075586489*JBKc[200] 
            +-0.19417016835630754*JBKc[201] 
            +-1.0132229969831137*JBKc[202] 
            +1.6960015853630672*JBKc[203] 
            +-0.023612173344024406*JBKc[204] 
            +0.06184164873652559*JBKc[205] 
            +1.02913682629427*JBKc[206] 
            +2.067751213878019*JBKc[207] 
            +-1.6840983339714877*JBKc[208] 
            +-0.3368903957662258*JBKc[209] 
            +-1.7909907830937777*JBKc[210] 
            +-0.21991905288196228*JBKc[211] 
            +-0.40266610386334345*JBKc[212] 
            +-0.373727839902235*JBKc[213] 
            +0.052567857459165535;
            
        }            
    }
}
