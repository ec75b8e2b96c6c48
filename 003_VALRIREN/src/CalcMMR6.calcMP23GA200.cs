/*
 * Scores one record with a fixed linear formula. calcMP23GA200 copies 172 integer inputs and three
 * real-valued inputs into the shared JBKc array at slots 1 to 175. It then appends fifty pairwise
 * products or squares at slots 176 to 225 and clamps only those fifty derived terms to fixed
 * ranges. It returns the weighted sum of all 225 slots plus a constant intercept. JBKc is an
 * instance field of the partial class, so each call overwrites slots 1 to 225, and the last call's
 * values stay there after it returns.
 */
namespace VALRIREN
{
	public partial class CalcMMR6
	{
		//main calculation
		public double calcMP23GA200(int[] JBK, double Ov, double sEDA, double FGF)
		{
			// Slots are one-based: JBK[0] is never read and JBKc[0] is never written, so JBK needs
			// at least 173 elements and JBKc at least 226, or the copy and later writes throw
			// IndexOutOfRangeException. Each int widens to double when stored, because JBKc also
			// takes the double arguments below, so every later product is computed in double and
			// cannot overflow int.
			for (int i = 1; i <= 172; i++) {
				JBKc[i] = JBK[i];
			}

			// The three real-valued inputs sit directly after the integer block so the formula can
			// address every input by index alone; like slots 1 to 172, these slots are never
			// clamped and enter the final sum unbounded.
			JBKc[173] = Ov; //GaussNqtlScrs_TBN_R2
			JBKc[174] = sEDA; //slProducePEnergy
			JBKc[175] = FGF; //GaussNqtlScrs_GO


			// Each interaction term reads only slots 1 to 175, which are all filled above, so
			// these fifty lines may run in any order among themselves but must follow the copy.
			// Some pairs repeat one slot and give a square, as at 201, 203, 215 and 221.
			JBKc[176] = JBKc[173] * JBKc[174]; //TBN_R2__slProducePEnergy
			JBKc[177] = JBKc[32] * JBKc[173];
			JBKc[178] = JBKc[11] * JBKc[12]; //AveTLHT__WelCROP_Relative
			JBKc[179] = JBKc[16] * JBKc[70]; //AW_inLand__AWlat
			JBKc[180] = JBKc[141] * JBKc[174]; //DVR__slProducePEnergy
			JBKc[181] = JBKc[16] * JBKc[36];
			JBKc[182] = JBKc[1] * JBKc[55]; //AW_inFG_N__AWlat_N
			JBKc[183] = JBKc[16] * JBKc[175]; //AW_inLand__GaussNqtlScrs_GO
			JBKc[184] = JBKc[67] * JBKc[117];
			JBKc[185] = JBKc[2] * JBKc[137];
			JBKc[186] = JBKc[51] * JBKc[145];
			JBKc[187] = JBKc[22] * JBKc[103]; //AveMl__MB_AW_MMR
			JBKc[188] = JBKc[1] * JBKc[49]; //AW_inFG_N__AW_inFG_sl
			JBKc[189] = JBKc[65] * JBKc[161]; //MB_AW_MQMS_N__MB_MB_AW_LF_N
			JBKc[190] = JBKc[23] * JBKc[38];
			JBKc[191] = JBKc[87] * JBKc[127];
			JBKc[192] = JBKc[12] * JBKc[129]; //WelCROP_Relative__AW_at154D
			JBKc[193] = JBKc[64] * JBKc[65];
			JBKc[194] = JBKc[146] * JBKc[175]; //MB_AW_STD_LP_N__GaussNqtlScrs_GO
			JBKc[195] = JBKc[16] * JBKc[67]; //AW_inLand__fw_MI_DMWD_N
			JBKc[196] = JBKc[23] * JBKc[167]; //YearGroup__MB_SB_18W_EMWP_30W_LP_min_N
			JBKc[197] = JBKc[54] * JBKc[146]; //MB_AW_STD_LF_N__MB_AW_STD_LP_N
			JBKc[198] = JBKc[1] * JBKc[10]; //AW_inFG_N__AveBV
			// JBK[113] and Ov also enter the sum on their own, with weights 3545.32 and 558.74,
			// while this product carries weight -2651.62; after its cap of 2.658 the product can
			// subtract at most about 7048 from the result.
			JBKc[199] = JBKc[113] * JBKc[173];
			JBKc[200] = JBKc[98] * JBKc[123];
			JBKc[201] = JBKc[70] * JBKc[70]; //AWlat__AWlat
			JBKc[202] = JBKc[5] * JBKc[26];
			JBKc[203] = JBKc[161] * JBKc[161]; //MB_MB_AW_LF_N__MB_MB_AW_LF_N
			JBKc[204] = JBKc[22] * JBKc[68]; //AveMl__AW_inMC
			JBKc[205] = JBKc[2] * JBKc[67]; //AW_inTOD_N__fw_MI_DMWD_N
			JBKc[206] = JBKc[30] * JBKc[85]; //AveDFCcm3__ME_swetplat
			JBKc[207] = JBKc[12] * JBKc[16]; //WelCROP_Relative__AW_inLand
			JBKc[208] = JBKc[14] * JBKc[129]; //AveDDA_W__AW_at154D
			JBKc[209] = JBKc[14] * JBKc[117];
			JBKc[210] = JBKc[48] * JBKc[110]; //SurvProdAgeDys_sl__WelFit2
			JBKc[211] = JBKc[63] * JBKc[87]; //MB_AW_MW_N__ME_within
			JBKc[212] = JBKc[32] * JBKc[53];
			JBKc[213] = JBKc[16] * JBKc[35]; //AW_inLand__AveProdAgeDys
			JBKc[214] = JBKc[20] * JBKc[65]; //AveDccDccmin__MB_AW_MQMS_N
			JBKc[215] = JBKc[175] * JBKc[175]; //GaussNqtlScrs_GO__GaussNqtlScrs_GO
			JBKc[216] = JBKc[26] * JBKc[156];
			JBKc[217] = JBKc[17] * JBKc[141]; //AveDov__DVR
			JBKc[218] = JBKc[142] * JBKc[145];
			JBKc[219] = JBKc[11] * JBKc[14]; //AveTLHT__AveDDA_W
			JBKc[220] = JBKc[31] * JBKc[33];
			JBKc[221] = JBKc[65] * JBKc[65]; //MB_AW_MQMS_N__MB_AW_MQMS_N
			JBKc[222] = JBKc[51] * JBKc[63]; //MB_AW_NLP_N__MB_AW_MW_N
			JBKc[223] = JBKc[30] * JBKc[70]; //AveDFCcm3__AWlat
			JBKc[224] = JBKc[1] * JBKc[133]; //AW_inFG_N__AWlat_sl
			JBKc[225] = JBKc[61] * JBKc[174];

			//Now clamp the inputs to VALRIREN
			if (JBKc[176] > 216.51024) JBKc[176] = 216.51024;
			// Each derived term is capped above first and then floored below, so a value already
			// inside its range passes unchanged. Example: Ov = 2 and sEDA = 300 give 600, which is
			// cut to 216.51024 and contributes about -9.4627 × 216.51 ≈ -2048.8. If either input
			// is 0, the product 0 is raised here to 0.5526 rather than left at zero.
			if (JBKc[176] < 0.5526) JBKc[176] = 0.5526;
			if (JBKc[177] > 1.604) JBKc[177] = 1.604;
			// Most terms use a floor of 0, so a negative product, which only arises when an input
			// is negative, contributes nothing rather than reversing the sign of its weight.
			if (JBKc[177] < (double)0) JBKc[177] = (double)0;
			if (JBKc[178] > 48d) JBKc[178] = 48d;
			if (JBKc[178] < (double)0) JBKc[178] = (double)0;
			if (JBKc[179] > 1d) JBKc[179] = 1d;
			if (JBKc[179] < (double)0) JBKc[179] = (double)0;
			if (JBKc[180] > 33.11) JBKc[180] = 33.11;
			if (JBKc[180] < (double)0) JBKc[180] = (double)0;
			if (JBKc[181] > 2d) JBKc[181] = 2d;
			if (JBKc[181] < (double)0) JBKc[181] = (double)0;
			if (JBKc[182] > 2d) JBKc[182] = 2d;
			if (JBKc[182] < (double)0) JBKc[182] = (double)0;
			if (JBKc[183] > 5.114724369) JBKc[183] = 5.114724369;
			if (JBKc[183] < (double)0) JBKc[183] = (double)0;
			if (JBKc[184] > 4d) JBKc[184] = 4d;
			if (JBKc[184] < (double)0) JBKc[184] = (double)0;
			if (JBKc[185] > 1d) JBKc[185] = 1d;
			if (JBKc[185] < (double)0) JBKc[185] = (double)0;
			if (JBKc[186] > 1d) JBKc[186] = 1d;
			if (JBKc[186] < (double)0) JBKc[186] = (double)0;
			if (JBKc[187] > 1d) JBKc[187] = 1d;
			if (JBKc[187] < (double)0) JBKc[187] = (double)0;
			if (JBKc[188] > 4d) JBKc[188] = 4d;
			if (JBKc[188] < (double)0) JBKc[188] = (double)0;
			if (JBKc[189] > 2d) JBKc[189] = 2d;
			if (JBKc[189] < (double)0) JBKc[189] = (double)0;
			if (JBKc[190] > 8d) JBKc[190] = 8d;
			if (JBKc[190] < (double)0) JBKc[190] = (double)0;
			if (JBKc[191] > 1d) JBKc[191] = 1d;
			if (JBKc[191] < (double)0) JBKc[191] = (double)0;
			if (JBKc[192] > 4d) JBKc[192] = 4d;
			if (JBKc[192] < (double)0) JBKc[192] = (double)0;
			if (JBKc[193] > 2d) JBKc[193] = 2d;
			if (JBKc[193] < (double)0) JBKc[193] = (double)0;
			if (JBKc[194] > 17.024397975) JBKc[194] = 17.024397975;
			if (JBKc[194] < (double)0) JBKc[194] = (double)0;
			if (JBKc[195] > 1d) JBKc[195] = 1d;
			if (JBKc[195] < (double)0) JBKc[195] = (double)0;
			if (JBKc[196] > 1d) JBKc[196] = 1d;
			if (JBKc[196] < (double)0) JBKc[196] = (double)0;
			if (JBKc[197] > 4d) JBKc[197] = 4d;
			if (JBKc[197] < (double)0) JBKc[197] = (double)0;
			if (JBKc[198] > 3d) JBKc[198] = 3d;
			if (JBKc[198] < (double)0) JBKc[198] = (double)0;
			if (JBKc[199] > 2.658) JBKc[199] = 2.658;
			if (JBKc[199] < (double)0) JBKc[199] = (double)0;
			if (JBKc[200] > 2d) JBKc[200] = 2d;
			if (JBKc[200] < (double)0) JBKc[200] = (double)0;
			// This slot is AWlat squared, so for AWlat = 3 the value 9 is cut to 4, and any
			// |AWlat| of 2 or more contributes the same as 2.
			if (JBKc[201] > 4d) JBKc[201] = 4d;
			if (JBKc[201] < (double)0) JBKc[201] = (double)0;
			if (JBKc[202] > 1d) JBKc[202] = 1d;
			if (JBKc[202] < (double)0) JBKc[202] = (double)0;
			if (JBKc[203] > 4d) JBKc[203] = 4d;
			if (JBKc[203] < (double)0) JBKc[203] = (double)0;
			if (JBKc[204] > 1d) JBKc[204] = 1d;
			if (JBKc[204] < (double)0) JBKc[204] = (double)0;
			if (JBKc[205] > 2d) JBKc[205] = 2d;
			if (JBKc[205] < (double)0) JBKc[205] = (double)0;
			if (JBKc[206] > 1d) JBKc[206] = 1d;
			if (JBKc[206] < (double)0) JBKc[206] = (double)0;
			if (JBKc[207] > 1d) JBKc[207] = 1d;
			if (JBKc[207] < (double)0) JBKc[207] = (double)0;
			if (JBKc[208] > 2d) JBKc[208] = 2d;
			if (JBKc[208] < (double)0) JBKc[208] = (double)0;
			if (JBKc[209] > 2d) JBKc[209] = 2d;
			if (JBKc[209] < (double)0) JBKc[209] = (double)0;
			if (JBKc[210] > 2d) JBKc[210] = 2d;
			if (JBKc[210] < (double)0) JBKc[210] = (double)0;
			if (JBKc[211] > 2d) JBKc[211] = 2d;
			if (JBKc[211] < (double)0) JBKc[211] = (double)0;
			if (JBKc[212] > 1d) JBKc[212] = 1d;
			if (JBKc[212] < (double)0) JBKc[212] = (double)0;
			if (JBKc[213] > 1d) JBKc[213] = 1d;
			if (JBKc[213] < (double)0) JBKc[213] = (double)0;
			if (JBKc[214] > 1d) JBKc[214] = 1d;
			if (JBKc[214] < (double)0) JBKc[214] = (double)0;
			// GO squared has a floor above zero. With FGF = 1, the square 1 is raised to
			// 2.3271969885036716, and FGF = 0 gives the same value. Either way the term still adds
			// about -13.9367 × 2.3272 ≈ -32.43 to the result.
			if (JBKc[215] > 29.469498980431478) JBKc[215] = 29.469498980431478;
			if (JBKc[215] < 2.3271969885036716) JBKc[215] = 2.3271969885036716;
			if (JBKc[216] > 1d) JBKc[216] = 1d;
			if (JBKc[216] < (double)0) JBKc[216] = (double)0;
			if (JBKc[217] > 1d) JBKc[217] = 1d;
			if (JBKc[217] < (double)0) JBKc[217] = (double)0;
			if (JBKc[218] > 4d) JBKc[218] = 4d;
			if (JBKc[218] < (double)0) JBKc[218] = (double)0;
			if (JBKc[219] > 4d) JBKc[219] = 4d;
			if (JBKc[219] < (double)0) JBKc[219] = (double)0;
			if (JBKc[220] > 1d) JBKc[220] = 1d;
			if (JBKc[220] < (double)0) JBKc[220] = (double)0;
			if (JBKc[221] > 4d) JBKc[221] = 4d;
			if (JBKc[221] < (double)0) JBKc[221] = (double)0;
			if (JBKc[222] > 1d) JBKc[222] = 1d;
			if (JBKc[222] < (double)0) JBKc[222] = (double)0;
			if (JBKc[223] > 1d) JBKc[223] = 1d;
			if (JBKc[223] < (double)0) JBKc[223] = (double)0;
			if (JBKc[224] > 6d) JBKc[224] = 6d;
			if (JBKc[224] < (double)0) JBKc[224] = (double)0;
			// Every product that involves slot 173, 174 or 175 (176, 177, 180, 183, 194, 199, 215,
			// 225) has a non-whole upper bound, while products of two integer inputs all have
			// whole-number caps.
			if (JBKc[225] > 79.76) JBKc[225] = 79.76;
			if (JBKc[225] < (double)0) JBKc[225] = (double)0;

			// The result is a plain linear combination: each of slots 1 to 225 is multiplied by
			// its own fixed weight, and the intercept -790.4141783304513 is added last. Because
			// slots 176 and 215 have floors above zero, a record whose inputs are all zero does
			// not return the intercept. It returns -790.414 - 9.4627 × 0.5526 - 13.9367 × 2.3272 ≈
			// -790.414 - 5.229 - 32.433 ≈ -828.08. Weights range from about 2.87E-05 on slot 168
			// to 3545.32 on slot 113, so a one-unit change in some inputs moves the result far
			// more than in others.
			double retVal = 12.563690213918138 * JBKc[1] + -9.23014071347195 * JBKc[2] + -7.925674744181802 * JBKc[3] + 41.73387397263568 * JBKc[4] + 6.323108269844221 * JBKc[5] + -1.668727190366541 * JBKc[6] + -4.988084554632824 * JBKc[7] + -50.22608251296824 * JBKc[8] + -7.267055579761508 * JBKc[9] + 44.38737028825013 * JBKc[10] + 9.64929295415303 * JBKc[11] + 3.8257118441440037 * JBKc[12] + 10.99512152956426 * JBKc[13] + 6.714353238060054 * JBKc[14] + 9.15401615618107 * JBKc[15] + 58.8925876657117 * JBKc[16] + 19.74248964595208 * JBKc[17] + 17.092376518284176 * JBKc[18] + 57.12280852488659 * JBKc[19] + 12.587273315405564 * JBKc[20] + 23.3577725996414 * JBKc[21] + 15.381688897377428 * JBKc[22] + -15.963736026674086 * JBKc[23] + 38.52515593284878 * JBKc[24] + -11.45167666741722 * JBKc[25] + 52.10242151753154 * JBKc[26] + 50.24024086103711 * JBKc[27] + 45.972753706117395 * JBKc[28] + 20.259042194157598 * JBKc[29] + -3.6447374533363694 * JBKc[30] + -12.486939746253158 * JBKc[31] + -516.2553770485183 * JBKc[32] + 24.804974115122736 * JBKc[33] + 41.00023887573186 * JBKc[34] + 84.99990081018768 * JBKc[35] + 9.535236949942785 * JBKc[36] + 73.78424637394559 * JBKc[37] + 56.07182945691812 * JBKc[38] + 22.32401824165286 * JBKc[39] + 75.8991902863364 * JBKc[40] + 10.25999695128664 * JBKc[41] + 36.41139201920542 * JBKc[42] + 17.738880697721154 * JBKc[43] + 35.47679746376302 * JBKc[44] + 11.35488235087734 * JBKc[45] + 18.318738573127526 * JBKc[46] + 4.75874063089356 * JBKc[47] + 14.498282290996675 * JBKc[48] + -12.321092474728502 * JBKc[49] + 24.113671834336696 * JBKc[50] + 159.1873217391537 * JBKc[51] + 104.44625796634743 * JBKc[52] + 100.21089453467734 * JBKc[53] + 133.4917867960651 * JBKc[54] + -68.51699302868913 * JBKc[55] + 56.62879092379293 * JBKc[56] + 27.83638894172974 * JBKc[57] + -8.906933192059265 * JBKc[58] + -19.723536624324456 * JBKc[59] + 0.007176549320951121 * JBKc[60] + 60.83382393842201 * JBKc[61] + -35.28859592342966 * JBKc[62] + 40.81124886147647 * JBKc[63] + 127.54743409916189 * JBKc[64] + 33.70415486491627 * JBKc[65] + 29.59647264878174 * JBKc[66] + 50.463719294872135 * JBKc[67] + 5.285527267308562 * JBKc[68] + 9.868721135823812 * JBKc[69] + -10.653044745844948 * JBKc[70] + 52.46451068410824 * JBKc[71] + 29.947787457388262 * JBKc[72] + 27.75443714830837 * JBKc[73] + -2.549832267089451 * JBKc[74] + -2.0262786952494825 * JBKc[75] + 41.16934996606774 * JBKc[76] + 38.82725423892186 * JBKc[77] + 21.63946663196213 * JBKc[78] + -27.053730763940685 * JBKc[79] + 20.565658868842753 * JBKc[80] + 13.664438596339076 * JBKc[81] + -14.622922713880696 * JBKc[82] + 31.88009538157425 * JBKc[83] + 57.65497320355076 * JBKc[84] + -3.75493266640127 * JBKc[85] + 11.712785586083278 * JBKc[86] + 44.97082003945794 * JBKc[87] + 0.7561845535049094 * JBKc[88] + -38.458732539002966 * JBKc[89] + -5.422485574418396 * JBKc[90] + 17.020509130476167 * JBKc[91] + 1.5017080919171557 * JBKc[92] + -7.558305086211372 * JBKc[93] + 9.80525646326827 * JBKc[94] + -0.9021547359815073 * JBKc[95] + -0.8751319362375285 * JBKc[96] + 72.30021004904016 * JBKc[97] + 45.96788836946434 * JBKc[98] + 79.3298630530576 * JBKc[99] + 22.309692450830124 * JBKc[100] + 5.847627746463717 * JBKc[101] + 16.85014074854568 * JBKc[102] + -49.773082484375415 * JBKc[103] + -0.005646071137887677 * JBKc[104] + 1.7959156170311417 * JBKc[105] + 13.973663192048416 * JBKc[106] + -23.071173236739735 * JBKc[107] + 55.97241482738154 * JBKc[108] + 1.0156360842547811 * JBKc[109] + 9.642467500350676 * JBKc[110] + 22.409858001051035 * JBKc[111] + -23.761027552924457 * JBKc[112] + 3545.3239091699943 * JBKc[113] + -12.946029198464462 * JBKc[114] + 59.249005208836145 * JBKc[115] + -7.795893906656735 * JBKc[116] + 36.90845573907887 * JBKc[117] + 5.956299165287245 * JBKc[118] + 46.0938840763099 * JBKc[119] + 14.48786431765226 * JBKc[120] + 113.23572294669486 * JBKc[121] + -41.78021416022661 * JBKc[122] + 45.96136199912745 * JBKc[123] + 44.6321152690579 * JBKc[124] + 57.06605089180952 * JBKc[125] + 97.53141041645793 * JBKc[126] + 63.163512362322294 * JBKc[127] + -11.50499025844765 * JBKc[128] + 59.46727617444155 * JBKc[129] + -44.34760428147304 * JBKc[130] + -31.67842200401522 * JBKc[131] + -6.910305755972848 * JBKc[132] + 108.63871797272441 * JBKc[133] + 8.374213140355641 * JBKc[134] + 20.35922999557964 * JBKc[135] + 66.52708220917512 * JBKc[136] + 38.49477245885473 * JBKc[137] + -64.64759984691004 * JBKc[138] + 14.873772236169472 * JBKc[139] + 165.89743048809524 * JBKc[140] + 34.51209709492668 * JBKc[141] + 91.99179124002688 * JBKc[142] + 98.43709000165123 * JBKc[143] + 51.589497189946 * JBKc[144] + 4.876929897090569 * JBKc[145] + 75.1868925674831 * JBKc[146] + 0.17206019315152132 * JBKc[147] + 37.67162183642636 * JBKc[148] + 102.07046979847945 * JBKc[149] + -0.9147380221042666 * JBKc[150] + -2.2183519026136347 * JBKc[151] + 109.33994003892427 * JBKc[152] + 3.3718145407766946 * JBKc[153] + 47.378518817952596 * JBKc[154] + 30.70639672352123 * JBKc[155] + -5.13690695763877 * JBKc[156] + 21.743838592327513 * JBKc[157] + 101.7361329126518 * JBKc[158] + 5.08541791162592 * JBKc[159] + 73.7650398880685 * JBKc[160] + 10.950691142774541 * JBKc[161] + -24.617395780909245 * JBKc[162] + 43.95565680184071 * JBKc[163] + 97.30635126939724 * JBKc[164] + 25.990983910774407 * JBKc[165] + 34.79656810024228 * JBKc[166] + 1.4032897485695357 * JBKc[167] + 2.8679449546795088E-05 * JBKc[168] + -0.22929726968861058 * JBKc[169] + 0.0622647152090212 * JBKc[170] + -0.05636738953668026 * JBKc[171] + -0.19537732374608086 * JBKc[172] + 558.7415640214458 * JBKc[173] + 13.744414445949587 * JBKc[174] + 112.77864758111537 * JBKc[175] + -9.462701054624631 * JBKc[176] + 368.4623826778843 * JBKc[177] + 4.274192192745806 * JBKc[178] + 87.8541161572236 * JBKc[179] + 2.7831344517351573 * JBKc[180] + -21.242272806241782 * JBKc[181] + 71.6732253074515 * JBKc[182] + -24.51101767452326 * JBKc[183] + 33.310032689852434 * JBKc[184] + 145.57428331026608 * JBKc[185] + -82.63831287369175 * JBKc[186] + -80.52779123669157 * JBKc[187] + 40.188334225164766 * JBKc[188] + -40.358012397589064 * JBKc[189] + -14.747143983863321 * JBKc[190] + 144.2367308202392 * JBKc[191] + -15.579405403997054 * JBKc[192] + -45.800814708532556 * JBKc[193] + -26.135658110739314 * JBKc[194] + -38.41117957440787 * JBKc[195] + -67.21935818917895 * JBKc[196] + 45.571083954768255 * JBKc[197] + -25.946965124614376 * JBKc[198] + -2651.6218727435917 * JBKc[199] + -16.316165797517687 * JBKc[200] + 17.919021774024532 * JBKc[201] + 103.71176375290636 * JBKc[202] + 35.97414719527578 * JBKc[203] + 143.38269500069381 * JBKc[204] + -21.108288518161697 * JBKc[205] + 158.49414230075297 * JBKc[206] + -31.485584501773268 * JBKc[207] + -63.829749921292915 * JBKc[208] + 38.76887972782446 * JBKc[209] + 61.55306062106748 * JBKc[210] + -23.904032048507965 * JBKc[211] + -59.400299502973574 * JBKc[212] + -23.659045478617685 * JBKc[213] + 86.06218199923222 * JBKc[214] + -13.936705107218586 * JBKc[215] + 114.6249127435133 * JBKc[216] + 82.71086865175421 * JBKc[217] + 29.018074533110198 * JBKc[218] + -21.11947812522837 * JBKc[219] + 55.41521692935073 * JBKc[220] + 17.117878740017055 * JBKc[221] + 50.166490110745926 * JBKc[222] + -43.638430484049195 * JBKc[223] + -15.73472111406093 * JBKc[224] + -1.1673646939493454 * JBKc[225] + -790.4141783304513;
            // The sum is returned without rounding or range limiting. Only the fifty derived terms
            // were bounded, so large raw inputs in slots 1 to 175 pass their full weighted effect
            // into this value.
            return retVal;
		}
	}
}
