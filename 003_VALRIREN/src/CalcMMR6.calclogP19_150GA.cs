/*
 * Evaluates a fixed linear model over an integer vector plus one real value. The method copies the
 * integers into the class's JBKc field and appends the real value. It then derives forty pairwise
 * products of selected inputs, clips each product into its own range starting at zero, and returns
 * a weighted sum of slots 1 through 213 plus a constant term. Because JBKc is a field, it still
 * holds this call's values after the method returns. Every slot the sum reads is rewritten earlier
 * in the same call, so the result never depends on a previous call.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK is read at indices 1 through 172, so it needs at least 173 elements, and JBK[0] is
        /// never read. JBKc must accept index 213. The returned double is a raw weighted sum with
        /// no clipping and no fixed range. Nothing here checks the arrays, so a null or too-short
        /// array ends in the runtime's usual null-reference or index-out-of-range exception.
        /// </summary>
        public double calclogP19_150GA(int[] JBK, double SA)
        {    
            // Index 0 is skipped in both arrays, which keeps the model's slot numbers one-based;
            // each JBK value lands in the JBKc slot of the same number.
            for (int  a = 1;  a <= 172;  a++){
	            JBKc[a] = JBK[a];
            }
            
            // SA takes slot 173, right after the copied integers. It enters only the final sum,
            // with a small weight, and is not part of any product below.
            JBKc[173] = SA;
            // Slots 174 to 213 hold products of two input slots, each taken from 1..172. No
            // product depends on another product or on SA, so these lines may run in any order.
            // Each product uses the raw, unclipped inputs; only the product itself is clipped
            // afterwards.
            JBKc[174] = (JBKc[35] * JBKc[38]);
            JBKc[175] = (JBKc[87] * JBKc[144]);
            JBKc[176] = (JBKc[146] * JBKc[167]);
            JBKc[177] = (JBKc[144] * JBKc[165]);
            JBKc[178] = (JBKc[26] * JBKc[33]);
            JBKc[179] = (JBKc[15] * JBKc[31]);
            // Some products pair a slot with itself, making a square: slot 180 is JBKc[28]
            // squared, so an input of 3 gives 9.
            JBKc[180] = (JBKc[28] * JBKc[28]);
            JBKc[181] = (JBKc[32] * JBKc[154]);
            JBKc[182] = (JBKc[51] * JBKc[146]);
            JBKc[183] = (JBKc[1] * JBKc[127]);
            JBKc[184] = (JBKc[28] * JBKc[32]);
            JBKc[185] = (JBKc[97] * JBKc[144]);
            JBKc[186] = (JBKc[27] * JBKc[27]);
            JBKc[187] = (JBKc[6] * JBKc[6]);
            JBKc[188] = (JBKc[11] * JBKc[152]);
            JBKc[189] = (JBKc[117] * JBKc[165]);
            JBKc[190] = (JBKc[3] * JBKc[30]);
            JBKc[191] = (JBKc[38] * JBKc[145]);
            JBKc[192] = (JBKc[139] * JBKc[144]);
            JBKc[193] = (JBKc[103] * JBKc[144]);
            JBKc[194] = (JBKc[100] * JBKc[117]);
            JBKc[195] = (JBKc[98] * JBKc[117]);
            JBKc[196] = (JBKc[87] * JBKc[98]);
            JBKc[197] = (JBKc[15] * JBKc[28]);
            JBKc[198] = (JBKc[27] * JBKc[28]);
            JBKc[199] = (JBKc[6] * JBKc[34]);
            JBKc[200] = (JBKc[25] * JBKc[36]);
            JBKc[201] = (JBKc[28] * JBKc[35]);
            JBKc[202] = (JBKc[31] * JBKc[31]);
            JBKc[203] = (JBKc[117] * JBKc[159]);
            JBKc[204] = (JBKc[14] * JBKc[60]);
            JBKc[205] = (JBKc[53] * JBKc[65]);
            JBKc[206] = (JBKc[53] * JBKc[163]);
            // Slot 207 squares JBKc[144], which also feeds slots 175, 177, 185, 192 and 193. A
            // change in JBKc[144] therefore moves its own term and six derived slots.
            JBKc[207] = (JBKc[144] * JBKc[144]);
            JBKc[208] = (JBKc[32] * JBKc[165]);
            JBKc[209] = (JBKc[17] * JBKc[38]);
            JBKc[210] = (JBKc[130] * JBKc[130]);
            JBKc[211] = (JBKc[87] * JBKc[165]);
            JBKc[212] = (JBKc[65] * JBKc[87]);
            JBKc[213] = (JBKc[21] * JBKc[33]);
            // Each product is now clipped to [0, cap], with a cap chosen per slot. The upper test
            // runs first and the lower second; every cap is at least 1, so at most one of the two
            // fires. For example, JBKc[35] = 3 and JBKc[38] = 1 make slot 174 equal 3, which this
            // test lowers to 2.0, while a product of -1 would become 0.0.
            if (JBKc[174] > 2.0){
	            JBKc[174]= 2.0;
            }
            
            if (JBKc[174] < 0.0){
	            JBKc[174]= 0.0;
            }
            
            if (JBKc[175] > 9.0){
	            JBKc[175]= 9.0;
            }
            
            if (JBKc[175] < 0.0){
	            JBKc[175]= 0.0;
            }
            
            if (JBKc[176] > 2.0){
	            JBKc[176]= 2.0;
            }
            
            if (JBKc[176] < 0.0){
	            JBKc[176]= 0.0;
            }
            
            if (JBKc[177] > 2.0){
	            JBKc[177]= 2.0;
            }
            
            if (JBKc[177] < 0.0){
	            JBKc[177]= 0.0;
            }
            
            // With a cap of 1 and non-negative integer inputs, slot 178 is 1 exactly when both
            // JBKc[26] and JBKc[33] are at least 1, and 0 otherwise.
            if (JBKc[178] > 1.0){
	            JBKc[178]= 1.0;
            }
            
            if (JBKc[178] < 0.0){
	            JBKc[178]= 0.0;
            }
            
            if (JBKc[179] > 2.0){
	            JBKc[179]= 2.0;
            }
            
            if (JBKc[179] < 0.0){
	            JBKc[179]= 0.0;
            }
            
            // Slot 180 (JBKc[28] squared) is capped at 16, so any input of size 4 or more gives
            // 16. An input of 5 gives 25, which is clipped to 16, the same as an input of 4.
            if (JBKc[180] > 16.0){
	            JBKc[180]= 16.0;
            }
            
            if (JBKc[180] < 0.0){
	            JBKc[180]= 0.0;
            }
            
            if (JBKc[181] > 1.0){
	            JBKc[181]= 1.0;
            }
            
            if (JBKc[181] < 0.0){
	            JBKc[181]= 0.0;
            }
            
            if (JBKc[182] > 3.0){
	            JBKc[182]= 3.0;
            }
            
            if (JBKc[182] < 0.0){
	            JBKc[182]= 0.0;
            }
            
            if (JBKc[183] > 2.0){
	            JBKc[183]= 2.0;
            }
            
            if (JBKc[183] < 0.0){
	            JBKc[183]= 0.0;
            }
            
            if (JBKc[184] > 1.0){
	            JBKc[184]= 1.0;
            }
            
            if (JBKc[184] < 0.0){
	            JBKc[184]= 0.0;
            }
            
            if (JBKc[185] > 4.0){
	            JBKc[185]= 4.0;
            }
            
            if (JBKc[185] < 0.0){
	            JBKc[185]= 0.0;
            }
            
            if (JBKc[186] > 16.0){
	            JBKc[186]= 16.0;
            }
            
            if (JBKc[186] < 0.0){
	            JBKc[186]= 0.0;
            }

            // Slot 187 is JBKc[6] squared with cap 49: an input of 7 gives exactly 49 and passes
            // unchanged, while 8 gives 64 and is cut to 49.
            if (JBKc[187] > 49.0){
	            JBKc[187]= 49.0;
            }
            if (JBKc[187] < 0.0){
	            JBKc[187]= 0.0;
            }
            
            if (JBKc[188] > 1.0){
	            JBKc[188]= 1.0;
            }
            
            if (JBKc[188] < 0.0){
	            JBKc[188]= 0.0;
            }
            
            if (JBKc[189] > 1.0){
	            JBKc[189]= 1.0;
            }
            
            if (JBKc[189] < 0.0){
	            JBKc[189]= 0.0;
            }
            
            if (JBKc[190] > 3.0){
	            JBKc[190]= 3.0;
            }
            
            if (JBKc[190] < 0.0){
	            JBKc[190]= 0.0;
            }
            
            if (JBKc[191] > 4.0){
	            JBKc[191]= 4.0;
            }
            
            if (JBKc[191] < 0.0){
	            JBKc[191]= 0.0;
            }
            
            if (JBKc[192] > 2.0){
	            JBKc[192]= 2.0;
            }
            
            if (JBKc[192] < 0.0){
	            JBKc[192]= 0.0;
            }
            
            if (JBKc[193] > 2.0){
	            JBKc[193]= 2.0;
            }
            
            if (JBKc[193] < 0.0){
	            JBKc[193]= 0.0;
            }
            
            if (JBKc[194] > 2.0){
	            JBKc[194]= 2.0;
            }
            
            if (JBKc[194] < 0.0){
	            JBKc[194]= 0.0;
            }
            
            if (JBKc[195] > 1.0){
	            JBKc[195]= 1.0;
            }
            
            if (JBKc[195] < 0.0){
	            JBKc[195]= 0.0;
            }
            
            if (JBKc[196] > 1.0){
	            JBKc[196]= 1.0;
            }
            
            if (JBKc[196] < 0.0){
	            JBKc[196]= 0.0;
            }
            
            if (JBKc[197] > 2.0){
	            JBKc[197]= 2.0;
            }
            
            if (JBKc[197] < 0.0){
	            JBKc[197]= 0.0;
            }
            
            if (JBKc[198] > 4.0){
	            JBKc[198]= 4.0;
            }
            
            if (JBKc[198] < 0.0){
	            JBKc[198]= 0.0;
            }
            
            // Slot 199 is JBKc[6] times JBKc[34] with cap 6; inputs of 2 and 4 give 8, which is
            // clipped to 6.
            if (JBKc[199] > 6.0){
	            JBKc[199]= 6.0;
            }
            
            if (JBKc[199] < 0.0){
	            JBKc[199]= 0.0;
            }

            if (JBKc[200] > 1.0){
	            JBKc[200]= 1.0;
            }
            if (JBKc[200] < 0.0){
	            JBKc[200]= 0.0;
            }
            
            if (JBKc[201] > 2.0){
	            JBKc[201]= 2.0;
            }
            
            if (JBKc[201] < 0.0){
	            JBKc[201]= 0.0;
            }
            
            if (JBKc[202] > 9.0){
	            JBKc[202]= 9.0;
            }
            
            if (JBKc[202] < 0.0){
	            JBKc[202]= 0.0;
            }
            
            if (JBKc[203] > 2.0){
	            JBKc[203]= 2.0;
            }
            
            if (JBKc[203] < 0.0){
	            JBKc[203]= 0.0;
            }
 
            if (JBKc[204] > 1.0){
	            JBKc[204]= 1.0;
            }
            if (JBKc[204] < 0.0){
	            JBKc[204]= 0.0;
            }

            if (JBKc[205] > 1.0){
	            JBKc[205]= 1.0;
            }
            if (JBKc[205] < 0.0){
	            JBKc[205]= 0.0;
            }

            if (JBKc[206] > 1.0){
	            JBKc[206]= 1.0;
            }
            if (JBKc[206] < 0.0){
	            JBKc[206]= 0.0;
            }

            if (JBKc[207] > 16.0){
	            JBKc[207]= 16.0;
            }
            if (JBKc[207] < 0.0){
	            JBKc[207]= 0.0;
            }

            if (JBKc[208] > 1.0){
	            JBKc[208]= 1.0;
            }
            if (JBKc[208] < 0.0){
	            JBKc[208]= 0.0;
            }

            if (JBKc[209] > 1.0){
	            JBKc[209]= 1.0;
            }
            if (JBKc[209] < 0.0){
	            JBKc[209]= 0.0;
            }

            // Slot 210 is JBKc[130] squared and capped at 9, so inputs larger than 3 in size no
            // longer change it.
            if (JBKc[210] > 9.0){
	            JBKc[210]= 9.0;
            }
            if (JBKc[210] < 0.0){
	            JBKc[210]= 0.0;
            }

            if (JBKc[211] > 1.0){
	            JBKc[211]= 1.0;
            }
            if (JBKc[211] < 0.0){
	            JBKc[211]= 0.0;
            }

            if (JBKc[212] > 1.0){
	            JBKc[212]= 1.0;
            }
            if (JBKc[212] < 0.0){
	            JBKc[212]= 0.0;
            }

            // This is the last clip; after it, every slot from 174 to 213 lies between 0 and its
            // cap, and the sum can be taken.
            if (JBKc[213] > 1.0){
	            JBKc[213]= 1.0;
            }
            if (JBKc[213] < 0.0){
	            JBKc[213]= 0.0;
            }

            // Each slot adds its coefficient times its value, and the trailing constant is the
            // result when every slot is zero. A clipped product adds at most its coefficient times
            // its cap: slot 174 at 2 adds 2 × -0.99366… ≈ -1.987. An input can count twice. With
            // JBKc[130] = 2, the direct term gives about -10.167 and its square in slot 210 (4)
            // gives about +4.048, a net of about -6.12. The coefficients are tied to slot numbers,
            // so changing a product pair, a cap or the numbering means changing this sum to match.
            return 0.5377793978690388 * JBKc[1] + 0.42326157024165756 * JBKc[2] + 0.2696842684197 * JBKc[3] + -0.00421939028006484 * JBKc[4] + 0.44219476480600156 * JBKc[5] + 0.4575139880278263 * JBKc[6] + 0.38677221231944814 * JBKc[7] + -0.0018164372207934679 * JBKc[8] + -0.06333054838977145 * JBKc[9] + 0.14861735827127523 * JBKc[10] + 0.4533712424708463 * JBKc[11] + 0.3654197892839199 * JBKc[12] + 0.1603929765708368 * JBKc[13] + 0.37456012530123484 * JBKc[14] + 0.3238725528391203 * JBKc[15] + 2.11531195972736 * JBKc[16] + 1.875043071954141 * JBKc[17] + 1.9290427777049217 * JBKc[18] + 1.9224800974807104 * JBKc[19] + 1.543258600766678 * JBKc[20] + 1.4599804032069257 * JBKc[21] + 1.0523160339684807 * JBKc[22] + 0.8748125756675904 * JBKc[23] + 0.8297569055224467 * JBKc[24] + 1.4439731611593447 * JBKc[25] + 1.2872460242593817 * JBKc[26] + -1.4658754986314761 * JBKc[27] + -1.5296496225595944 * JBKc[28] + -1.3325327977410253 * JBKc[29] + -1.209332905897835 * JBKc[30] + -1.6179294853519643 * JBKc[31] + -1.3587992428637572 * JBKc[32] + -0.9488665701763176 * JBKc[33] + -0.7343328840688939 * JBKc[34] + -0.7966178498508895 * JBKc[35] + -0.8910005873168593 * JBKc[36] + -1.9356990827126062 * JBKc[37] + -1.4856100632347504 * JBKc[38] + -1.458834174268731 * JBKc[39] + -1.105917236021757 * JBKc[40] + -1.435685411495511 * JBKc[41] + -1.4319456108079656 * JBKc[42] + -0.2942722007233736 * JBKc[43] + -0.8995983800178502 * JBKc[44] + -0.3203422756971297 * JBKc[45] + 0.13834084184992343 * JBKc[46] + -0.19534979043467085 * JBKc[47] + -0.35042167345439584 * JBKc[48] + 0.6098229550415551 * JBKc[49] + -0.6855112994104812 * JBKc[50] + -0.8440031969474423 * JBKc[51] + -2.0040504003797537 * JBKc[52] + -1.480538207765702 * JBKc[53] + -0.1965743630563625 * JBKc[54] + -2.266115139015491 * JBKc[55] + -1.7788798218586344 * JBKc[56] + -0.2547980809994654 * JBKc[57] + -0.14959013274313224 * JBKc[58] + -1.8728556684183104 * JBKc[59] + -0.4753953293482143 * JBKc[60] + 0.10277298205266837 * JBKc[61] + 0.6128159043099689 * JBKc[62] + 1.849948395856154 * JBKc[63] + -0.1469254682226757 * JBKc[64] + 1.9066046691679048 * JBKc[65] + 1.8972778081081894 * JBKc[66] + 1.8891920574831715 * JBKc[67] + 1.9609187300530269 * JBKc[68] + 1.4108681507410985 * JBKc[69] + 0.917195492934636 * JBKc[70] + 2.013474399592717 * JBKc[71] + 1.3275913541024047 * JBKc[72] + -0.06167050760088384 * JBKc[73] + 0.7398474079677604 * JBKc[74] + -0.44609393836769057 * JBKc[75] + 0.5408310072324944 * JBKc[76] + 0.9991932738110473 * JBKc[77] + 1.3459975137065823 * JBKc[78] + -0.08131521860654298 * JBKc[79] + 0.8220827087846605 * JBKc[80] + 0.36918725952435977 * JBKc[81] + -0.01907128110970174 * JBKc[82] + -0.14228283939098893 * JBKc[83] + 0.02730650815788281 * JBKc[84] + 0.6192777953643108 * JBKc[85] + 0.7422525658612837 * JBKc[86] + -1.1509719196983066 * JBKc[87] + -0.18793687812221124 * JBKc[88] + 0.2845727522303346 * JBKc[89] + 0.6643526906329953 * JBKc[90] + 0.5085314542614942 * JBKc[91] + 0.8043301686589797 * JBKc[92] + 0.15980360497851323 * JBKc[93] + 0.7319499561456905 * JBKc[94] + -0.1993888613755653 * JBKc[95] + -0.23290183029231468 * JBKc[96] + -0.5645372236521714 * JBKc[97] + -0.2759432888969322 * JBKc[98] + 0.0396112027427475 * JBKc[99] + -0.44351462180988105 * JBKc[100] + -0.8775563741250197 * JBKc[101] + -0.49917854992937855 * JBKc[102] + 0.1381627794009822 * JBKc[103] + -0.18566232707187938 * JBKc[104] + -0.2044271766279393 * JBKc[105] + -0.04779719831798568 * JBKc[106] + -0.398604557867043 * JBKc[107] + 0.4833119419586119 * JBKc[108] + -1.3622298204419137 * JBKc[109] + 1.1928574351436925 * JBKc[110] + 0.27259313832212256 * JBKc[111] + -0.22021924713762628 * JBKc[112] + -0.2673826272082012 * JBKc[113] + -0.1539277263243672 * JBKc[114] + 0.7626553500491972 * JBKc[115] + -0.2718093866636967 * JBKc[116] + -0.6782359870111675 * JBKc[117] + 0.47568884341751544 * JBKc[118] + 0.6555474765712177 * JBKc[119] + -1.2418607872197072 * JBKc[120] + -0.40907821772358943 * JBKc[121] + -0.04802499704480765 * JBKc[122] + 1.8705760979571764 * JBKc[123] + 1.6603892645081628 * JBKc[124] + 1.7023324610594344 * JBKc[125] + -0.2567284056772297 * JBKc[126] + -2.862680338353447 * JBKc[127] + 1.793533586860988 * JBKc[128] + 1.8182379708591863 * JBKc[129] + -5.083592528069573 * JBKc[130] + 0.41042998686278187 * JBKc[131] + -1.0243899386362358 * JBKc[132] + 3.7100608816406937 * JBKc[133] + 0.31976490048692296 * JBKc[134] + -0.1956262867790312 * JBKc[135] + 0.48057356569018683 * JBKc[136] + -0.6891123672473799 * JBKc[137] + -0.8618254245134628 * JBKc[138] + -0.8589098702405087 * JBKc[139] + 0 * JBKc[140] + 3.23058963656256 * JBKc[141] + 0.08394900065551048 * JBKc[142] + 0.008780465484905476 * JBKc[143] + -0.9107383791343145 * JBKc[144] + 0.297693385175678 * JBKc[145] + 0.20044865691324573 * JBKc[146] + -0.054390638611133975 * JBKc[147] + -0.33703425799607967 * JBKc[148] + -0.20076458245599396 * JBKc[149] + -0.10867181784781565 * JBKc[150] + -0.11710900221551233 * JBKc[151] + -0.9182953835001924 * JBKc[152] + -0.5195772410344054 * JBKc[153] + 0.39378201094434373 * JBKc[154] + -0.15212843403182288 * JBKc[155] + -1.3294989516388434 * JBKc[156] + 0.14119165224242172 * JBKc[157] + 0.06827219817226389 * JBKc[158] + 0.37293608968074216 * JBKc[159] + 0.40985641408573337 * JBKc[160] + -0.440302332603685 * JBKc[161] + -1.7273676041030566 * JBKc[162] + -0.910686337736272 * JBKc[163] + -0.9929034568384789 * JBKc[164] + -0.9912787341064879 * JBKc[165] + -0.9587268074041916 * JBKc[166] + -0.4908011289216917 * JBKc[167] + -0.043071685260412405 * JBKc[168] + -0.06889757584904016 * JBKc[169] + -0.19335669576275266 * JBKc[170] + -0.24478763601761297 * JBKc[171] + -0.11674629644418943 * JBKc[172] + 0.04117405930912149 * JBKc[173] + -0.9936614834532331 * JBKc[174] + 0.38727150967695106 * JBKc[175] + 0.5292121776477489 * JBKc[176] + 0.4796833888879338 * JBKc[177] + -0.8691191204550931 * JBKc[178] + 0.624449984505974 * JBKc[179] + 0.22246439872380772 * JBKc[180] + -2.199493785515191 * JBKc[181] + 0.5166704259870393 * JBKc[182] + 0.9792276981622574 * JBKc[183] + 0.7417488958657249 * JBKc[184] + 0.4797434770457797 * JBKc[185] + 0.14485293550665798 * JBKc[186] + -0.019829407746423635 * JBKc[187] + -0.9941281815044529 * JBKc[188] + 0.8059321934750999 * JBKc[189] + 0.2638195830658432 * JBKc[190] + 0.3888635329721946 * JBKc[191] + 0.41297014438641555 * JBKc[192] + 0.4415619546671453 * JBKc[193] + 0.41470490660515824 * JBKc[194] + 0.806959452098881 * JBKc[195] + 0.75992425832737 * JBKc[196] + 0.19401117901604867 * JBKc[197] + 0.25993861510891075 * JBKc[198] + -0.06804005440617462 * JBKc[199] + -0.3339288440538736 * JBKc[200] + 0.38971885471789997 * JBKc[201] + 0.2718136610273607 * JBKc[202] + 0.34545874675679045 * JBKc[203] + 1.2458608140206362 * JBKc[204] + 1.2590691261076175 * JBKc[205] + 0.9772915653545522 * JBKc[206] + 0.062270161494933314 * JBKc[207] + 0.9045727542457379 * JBKc[208] + -0.7150793156799413 * JBKc[209] + 1.0120922332129498 * JBKc[210] + 0.3773969667171697 * JBKc[211] + 0.2445230199733552 * JBKc[212] + -0.8032261225936865 * JBKc[213] + 0.16788359922274293;
        }
    }
}
