/*
 * Turns a vector of 172 integer features plus four real-valued inputs into one score, using a
 * fixed linear formula that includes interaction terms. calcS23_200P copies the inputs into the
 * JBKc array and appends 50 pairwise products, three of them squares. It clamps each product into
 * its own fixed range, then returns a weighted sum of all 226 slots plus a constant. JBKc is not
 * local to the method, so each call overwrites it and it keeps the last call's values afterwards.
 * Two calls running at once on the same JBKc would mix their values. Slot 0 of both arrays is
 * never read or written.
 */
namespace VALRIREN
{
	public partial class CalcMMR6
	{
		/// <summary>
		/// JBK needs at least 173 elements because indices 1 to 172 are read, and JBKc needs at
		/// least 227. Otherwise an IndexOutOfRangeException is thrown partway through, leaving JBKc
		/// partly overwritten. A null JBK throws in the first loop. The four double parameters fill
		/// slots 173 to 176 and are used both inside products and directly in the sum.
		/// </summary>
		public double calcS23_200P(int[] JBK, double LasEDA, double sAcBs, double totHSPdMV, double absdNet)
		{		
			// The loop starts at 1, so JBK[0] is ignored and JBKc[0] keeps whatever it held; the
			// sum at the end never reads slot 0 either.
			for (int i = 1; i <= 172; i++) {
				JBKc[i] = JBK[i];
			}
			// Slots 173 to 176 hold the real-valued inputs at fixed positions. The products below
			// and the weights in the return refer to these positions, so reordering these
			// assignments changes the result.
			JBKc[173] = LasEDA;
			JBKc[174] = sAcBs;
			JBKc[175] = totHSPdMV;
			JBKc[176] = absdNet;
			// Each slot from 177 to 226 is the product of two earlier slots. JBKc stores doubles,
			// so integer features are multiplied as doubles and large counts cannot overflow an
			// int. Products read only slots 1 to 176, which are not changed later, so the order of
			// these lines does not matter and every product sees unclamped inputs.
			JBKc[177] = JBKc[94] * JBKc[102];
			// Squares grow fast. With the bound of 9 set below, any JBK[16] with absolute value
			// above 3 gives the same clamped term.
			JBKc[178] = JBKc[16] * JBKc[16];
			// Products involving the real-valued inputs get non-integer bounds below, such as
			// 7.0719 here, while integer-by-integer products get whole-number bounds.
			JBKc[179] = JBKc[173] * JBKc[175];
			JBKc[180] = JBKc[119] * JBKc[173];
			JBKc[181] = JBKc[145] * JBKc[175];
			JBKc[182] = JBKc[94] * JBKc[106];
			JBKc[183] = JBKc[67] * JBKc[139];
			JBKc[184] = JBKc[24] * JBKc[93];
			JBKc[185] = JBKc[3] * JBKc[7];
			JBKc[186] = JBKc[18] * JBKc[175];
			JBKc[187] = JBKc[109] * JBKc[174];
			JBKc[188] = JBKc[23] * JBKc[41];
			JBKc[189] = JBKc[66] * JBKc[98];
			JBKc[190] = JBKc[14] * JBKc[14];
			JBKc[191] = JBKc[53] * JBKc[145];
			JBKc[192] = JBKc[41] * JBKc[56];
			JBKc[193] = JBKc[64] * JBKc[94];
			JBKc[194] = JBKc[7] * JBKc[133];
			JBKc[195] = JBKc[45] * JBKc[176];
			JBKc[196] = JBKc[102] * JBKc[175];
			JBKc[197] = JBKc[30] * JBKc[176];
			JBKc[198] = JBKc[28] * JBKc[67];
			JBKc[199] = JBKc[22] * JBKc[145];
			JBKc[200] = JBKc[22] * JBKc[125];
			JBKc[201] = JBKc[38] * JBKc[128];
			JBKc[202] = JBKc[143] * JBKc[174];
			JBKc[203] = JBKc[47] * JBKc[128];
			JBKc[204] = JBKc[42] * JBKc[174];
			JBKc[205] = JBKc[161] * JBKc[174];
			JBKc[206] = JBKc[84] * JBKc[118];
			JBKc[207] = JBKc[26] * JBKc[110];
			JBKc[208] = JBKc[50] * JBKc[173];
			JBKc[209] = JBKc[91] * JBKc[91];
			JBKc[210] = JBKc[94] * JBKc[163];
			JBKc[211] = JBKc[137] * JBKc[176];
			JBKc[212] = JBKc[64] * JBKc[67];
			JBKc[213] = JBKc[24] * JBKc[117];
			JBKc[214] = JBKc[21] * JBKc[55];
			JBKc[215] = JBKc[149] * JBKc[175];
			JBKc[216] = JBKc[47] * JBKc[99];
			JBKc[217] = JBKc[36] * JBKc[68];
			JBKc[218] = JBKc[2] * JBKc[154];
			JBKc[219] = JBKc[95] * JBKc[126];
			JBKc[220] = JBKc[65] * JBKc[167];
			JBKc[221] = JBKc[26] * JBKc[102];
			JBKc[222] = JBKc[25] * JBKc[35];
			JBKc[223] = JBKc[23] * JBKc[165];
			JBKc[224] = JBKc[19] * JBKc[26];
			JBKc[225] = JBKc[3] * JBKc[47];
			JBKc[226] = JBKc[22] * JBKc[112];
			// Every product is clamped into a fixed range, checking the upper bound first and then
			// the lower. Example: JBKc[94] = 3 and JBKc[102] = 7 give 21, which is cut to 16,
			// while a negative product becomes 0. A NaN product fails both comparisons and passes
			// through unchanged, which makes the final sum NaN.
			if (JBKc[177] > 16) { 
				JBKc[177] = 16;
			}
			if (JBKc[177] < 0) { 
				JBKc[177] = 0;
			}
			if (JBKc[178] > 9) { 
				JBKc[178] = 9;
			}
			if (JBKc[178] < 0) { 
				JBKc[178] = 0;
			}
			if (JBKc[179] > 7.0719) { 
				JBKc[179] = 7.0719;
			}
			// Slot 179 is the only product whose lower bound is not 0. With LasEDA = 0.001 and
			// totHSPdMV = 5, the product 0.005 is raised to 0.012. Even zero inputs leave 0.012
			// here, so this term is never zero.
			if (JBKc[179] < 0.012) { 
				JBKc[179] = 0.012;
			}
			if (JBKc[180] > 51.68) { 
				JBKc[180] = 51.68;
			}
			if (JBKc[180] < 0) { 
				JBKc[180] = 0;
			}
			if (JBKc[181] > 1.32) { 
				JBKc[181] = 1.32;
			}
			if (JBKc[181] < 0) { 
				JBKc[181] = 0;
			}
			if (JBKc[182] > 8) { 
				JBKc[182] = 8;
			}
			if (JBKc[182] < 0) { 
				JBKc[182] = 0;
			}
			if (JBKc[183] > 4) { 
				JBKc[183] = 4;
			}
			if (JBKc[183] < 0) { 
				JBKc[183] = 0;
			}
			if (JBKc[184] > 4) { 
				JBKc[184] = 4;
			}
			if (JBKc[184] < 0) { 
				JBKc[184] = 0;
			}
			if (JBKc[185] > 2) { 
				JBKc[185] = 2;
			}
			if (JBKc[185] < 0) { 
				JBKc[185] = 0;
			}
			// Slot 186 can reach at most 0.16, but its weight in the sum is about -16.82, so this
			// term can lower the result by up to about 2.69.
			if (JBKc[186] > 0.16) { 
				JBKc[186] = 0.16;
			}
			if (JBKc[186] < 0) { 
				JBKc[186] = 0;
			}
			if (JBKc[187] > 0.92) { 
				JBKc[187] = 0.92;
			}
			if (JBKc[187] < 0) { 
				JBKc[187] = 0;
			}
			if (JBKc[188] > 1) { 
				JBKc[188] = 1;
			}
			if (JBKc[188] < 0) { 
				JBKc[188] = 0;
			}
			if (JBKc[189] > 4) { 
				JBKc[189] = 4;
			}
			if (JBKc[189] < 0) { 
				JBKc[189] = 0;
			}
			// JBKc[14] squared saturates at 16, so any JBK[14] with absolute value 4 or more gives
			// the same term.
			if (JBKc[190] > 16) { 
				JBKc[190] = 16;
			}
			if (JBKc[190] < 0) { 
				JBKc[190] = 0;
			}
			if (JBKc[191] > 1) { 
				JBKc[191] = 1;
			}
			if (JBKc[191] < 0) { 
				JBKc[191] = 0;
			}
			if (JBKc[192] > 1) { 
				JBKc[192] = 1;
			}
			if (JBKc[192] < 0) { 
				JBKc[192] = 0;
			}
			if (JBKc[193] > 8) { 
				JBKc[193] = 8;
			}
			if (JBKc[193] < 0) { 
				JBKc[193] = 0;
			}
			if (JBKc[194] > 2) { 
				JBKc[194] = 2;
			}
			if (JBKc[194] < 0) { 
				JBKc[194] = 0;
			}
			// Slot 195 is JBKc[45] times absdNet, capped at 72.2 with a weight of about 1.25, so
			// it can add up to about 90 to the result. This partly offsets the large negative
			// weight on JBKc[45] itself.
			if (JBKc[195] > 72.2) { 
				JBKc[195] = 72.2;
			}
			if (JBKc[195] < 0) { 
				JBKc[195] = 0;
			}
			if (JBKc[196] > 0.306) { 
				JBKc[196] = 0.306;
			}
			if (JBKc[196] < 0) { 
				JBKc[196] = 0;
			}
			if (JBKc[197] > 54.81) { 
				JBKc[197] = 54.81;
			}
			if (JBKc[197] < 0) { 
				JBKc[197] = 0;
			}
			if (JBKc[198] > 5) { 
				JBKc[198] = 5;
			}
			if (JBKc[198] < 0) { 
				JBKc[198] = 0;
			}
			if (JBKc[199] > 4) { 
				JBKc[199] = 4;
			}
			if (JBKc[199] < 0) { 
				JBKc[199] = 0;
			}
			if (JBKc[200] > 5) { 
				JBKc[200] = 5;
			}
			if (JBKc[200] < 0) { 
				JBKc[200] = 0;
			}
			if (JBKc[201] > 2) { 
				JBKc[201] = 2;
			}
			if (JBKc[201] < 0) { 
				JBKc[201] = 0;
			}
			if (JBKc[202] > 5.16) { 
				JBKc[202] = 5.16;
			}
			if (JBKc[202] < 0) { 
				JBKc[202] = 0;
			}
			if (JBKc[203] > 2) { 
				JBKc[203] = 2;
			}
			if (JBKc[203] < 0) { 
				JBKc[203] = 0;
			}
			if (JBKc[204] > 9.72) { 
				JBKc[204] = 9.72;
			}
			if (JBKc[204] < 0) { 
				JBKc[204] = 0;
			}
			if (JBKc[205] > 11.28) { 
				JBKc[205] = 11.28;
			}
			if (JBKc[205] < 0) { 
				JBKc[205] = 0;
			}
			if (JBKc[206] > 16) { 
				JBKc[206] = 16;
			}
			if (JBKc[206] < 0) { 
				JBKc[206] = 0;
			}
			if (JBKc[207] > 2) { 
				JBKc[207] = 2;
			}
			if (JBKc[207] < 0) { 
				JBKc[207] = 0;
			}
			if (JBKc[208] > 28.6) { 
				JBKc[208] = 28.6;
			}
			if (JBKc[208] < 0) { 
				JBKc[208] = 0;
			}
			// Likewise JBKc[91] squared is capped at 36, a value reached from absolute value 6
			// upward.
			if (JBKc[209] > 36) { 
				JBKc[209] = 36;
			}
			if (JBKc[209] < 0) { 
				JBKc[209] = 0;
			}
			if (JBKc[210] > 3) { 
				JBKc[210] = 3;
			}
			if (JBKc[210] < 0) { 
				JBKc[210] = 0;
			}
			if (JBKc[211] > 54.84) { 
				JBKc[211] = 54.84;
			}
			if (JBKc[211] < 0) { 
				JBKc[211] = 0;
			}
			if (JBKc[212] > 1) { 
				JBKc[212] = 1;
			}
			if (JBKc[212] < 0) { 
				JBKc[212] = 0;
			}
			if (JBKc[213] > 3) { 
				JBKc[213] = 3;
			}
			if (JBKc[213] < 0) { 
				JBKc[213] = 0;
			}
			if (JBKc[214] > 2) { 
				JBKc[214] = 2;
			}
			if (JBKc[214] < 0) { 
				JBKc[214] = 0;
			}
			// Slot 215, a product with totHSPdMV, has a small cap of 0.131 but a weight of about
			// -16.98 in the sum, so it can move the result by at most about 2.22.
			if (JBKc[215] > 0.131) { 
				JBKc[215] = 0.131;
			}
			if (JBKc[215] < 0) { 
				JBKc[215] = 0;
			}
			if (JBKc[216] > 1) { 
				JBKc[216] = 1;
			}
			if (JBKc[216] < 0) { 
				JBKc[216] = 0;
			}
			if (JBKc[217] > 1) { 
				JBKc[217] = 1;
			}
			if (JBKc[217] < 0) { 
				JBKc[217] = 0;
			}
			if (JBKc[218] > 1) { 
				JBKc[218] = 1;
			}
			if (JBKc[218] < 0) { 
				JBKc[218] = 0;
			}
			if (JBKc[219] > 20) { 
				JBKc[219] = 20;
			}
			if (JBKc[219] < 0) { 
				JBKc[219] = 0;
			}
			if (JBKc[220] > 1) { 
				JBKc[220] = 1;
			}
			if (JBKc[220] < 0) { 
				JBKc[220] = 0;
			}
			if (JBKc[221] > 2) { 
				JBKc[221] = 2;
			}
			if (JBKc[221] < 0) { 
				JBKc[221] = 0;
			}
			if (JBKc[222] > 1) { 
				JBKc[222] = 1;
			}
			if (JBKc[222] < 0) { 
				JBKc[222] = 0;
			}
			if (JBKc[223] > 1) { 
				JBKc[223] = 1;
			}
			if (JBKc[223] < 0) { 
				JBKc[223] = 0;
			}
			if (JBKc[224] > 2) { 
				JBKc[224] = 2;
			}
			if (JBKc[224] < 0) { 
				JBKc[224] = 0;
			}
			if (JBKc[225] > 1) { 
				JBKc[225] = 1;
			}
			if (JBKc[225] < 0) { 
				JBKc[225] = 0;
			}
			// This is the last clamp. From here on, slots 1 to 226 are final and are only read.
			if (JBKc[226] > 8) { 
				JBKc[226] = 8;
			}
			if (JBKc[226] < 0) { 
				JBKc[226] = 0;
			}
			// Returns the dot product of slots 1 to 226 with fixed weights, plus an intercept of
			// about -0.3887; the result itself is neither bounded nor clamped. Worked case: if
			// every input is zero, all products clamp to 0 except slot 179 at 0.012. The result is
			// then -0.4695311264498656 * 0.012 - 0.38870745588474165, about -0.39434. The largest
			// weights sit on JBKc[45] (about -24.98), JBKc[119] (about -11.25) and the clamped
			// products 186, 196 and 215, so changes in those slots move the score most.
			return -0.28017472277077543 * JBKc[1] + -0.1464917747706836 * JBKc[2] + -0.11871602978322526 * JBKc[3] + 0.006878516253057377 * JBKc[4] + -0.4776801501984288 * JBKc[5] + -0.26937693207985347 * JBKc[6] + -0.09011145886267335 * JBKc[7] + -0.7532280090614185 * JBKc[8] + -0.0850625983521166 * JBKc[9] + 0.2958806260824259 * JBKc[10] + 0.14371619570704197 * JBKc[11] + -0.3153758924437801 * JBKc[12] + -0.0056762542133314275 * JBKc[13] + -1.1167798325413747 * JBKc[14] + -0.25855801630219294 * JBKc[15] + -2.3281224628666184 * JBKc[16] + -1.5439627865001353 * JBKc[17] + -0.24447482299355613 * JBKc[18] + -1.517791289678723 * JBKc[19] + -0.9869445892037515 * JBKc[20] + -0.9466877987296203 * JBKc[21] + -0.5479381624248845 * JBKc[22] + -0.6133461521970879 * JBKc[23] + -0.24039869893129145 * JBKc[24] + -0.8786888356281148 * JBKc[25] + -0.9430172929778691 * JBKc[26] + -0.2537019324130179 * JBKc[27] + -0.11242630643557414 * JBKc[28] + -0.19550753938951848 * JBKc[29] + -0.311591017835721 * JBKc[30] + 0.06969727343713934 * JBKc[31] + -0.19012512330468467 * JBKc[32] + 0.5273822356061577 * JBKc[33] + 0.9697073759443007 * JBKc[34] + -0.33415252467616136 * JBKc[35] + 0.41052141849308027 * JBKc[36] + 0.1572853377554065 * JBKc[37] + 0.06507937983772219 * JBKc[38] + 0.30566048344650737 * JBKc[39] + -0.5686840568508761 * JBKc[40] + 0.6454653849270574 * JBKc[41] + 1.4589166983899924 * JBKc[42] + 0.6740840992552091 * JBKc[43] + 0.011108875265753796 * JBKc[44] + -24.981471892395895 * JBKc[45] + 0.20483373271819677 * JBKc[46] + -0.46246271195507865 * JBKc[47] + -0.6147896129699493 * JBKc[48] + -0.05122843401241182 * JBKc[49] + 1.560599512520447 * JBKc[50] + 0.3160985638906083 * JBKc[51] + 1.2542054897942845 * JBKc[52] + -0.7896537463363046 * JBKc[53] + 0.506322646474999 * JBKc[54] + 0.8543067165686677 * JBKc[55] + -0.44096371626574143 * JBKc[56] + 0.7069336126457415 * JBKc[57] + 1.2306057822817122 * JBKc[58] + -0.4288908522124899 * JBKc[59] + 0.5747460318265679 * JBKc[60] + 0.017465103448365472 * JBKc[61] + -0.5239637106551595 * JBKc[62] + -1.5628590598546452 * JBKc[63] + -0.3225933752387523 * JBKc[64] + -1.4799337361945522 * JBKc[65] + -1.7870500584887168 * JBKc[66] + -1.643431122273583 * JBKc[67] + -0.7565149761501433 * JBKc[68] + -1.3174206264804444 * JBKc[69] + -0.5797318906246574 * JBKc[70] + -1.304321124724574 * JBKc[71] + -1.0324177128998588 * JBKc[72] + -1.151181954603544 * JBKc[73] + -0.8086711028593541 * JBKc[74] + -0.33860626780692016 * JBKc[75] + -1.0241409292893584 * JBKc[76] + -1.5841933591738018 * JBKc[77] + -0.6389264266617809 * JBKc[78] + -1.6968702243305402 * JBKc[79] + -0.04420491038993418 * JBKc[80] + -0.6101103688649016 * JBKc[81] + -1.0611884466911978 * JBKc[82] + -0.4035718066903996 * JBKc[83] + -0.4833723980824806 * JBKc[84] + -0.6418214225269168 * JBKc[85] + -0.7992724446775353 * JBKc[86] + -0.5110861092011115 * JBKc[87] + 1.426864289072175 * JBKc[88] + -0.09596591308152347 * JBKc[89] + -0.3958095142329083 * JBKc[90] + -0.2744579152503246 * JBKc[91] + -0.9326853151741054 * JBKc[92] + -0.2681944518836181 * JBKc[93] + -0.6432683198876885 * JBKc[94] + -0.8184700466431024 * JBKc[95] + -1.2111295800688182 * JBKc[96] + -0.31166430658469046 * JBKc[97] + -0.23872075149634306 * JBKc[98] + -0.42076212734018026 * JBKc[99] + -0.474254524682145 * JBKc[100] + -0.0002544705382392972 * JBKc[101] + 0.9783721803166856 * JBKc[102] + -0.5284455083674076 * JBKc[103] + 0.3518808697417916 * JBKc[104] + -0.687549679717245 * JBKc[105] + -0.13394331440523904 * JBKc[106] + 0.00014319479333881166 * JBKc[107] + -0.6413438355613605 * JBKc[108] + -2.077755302131844 * JBKc[109] + -0.6302305142606618 * JBKc[110] + -0.5634039661700843 * JBKc[111] + 0.852540289516041 * JBKc[112] + 0.08587853613701786 * JBKc[113] + -0.5273192229038287 * JBKc[114] + -0.5230407873014363 * JBKc[115] + -0.48603166636341 * JBKc[116] + 0.014028491652596594 * JBKc[117] + -0.5585319562647157 * JBKc[118] + -11.251865456031737 * JBKc[119] + 0.8283261870008982 * JBKc[120] + -0.6074961848373538 * JBKc[121] + 0.021640889128876788 * JBKc[122] + -1.4582675688244315 * JBKc[123] + -1.3517207839937688 * JBKc[124] + -1.1616905768092636 * JBKc[125] + -1.247243212310247 * JBKc[126] + 0.5759147765045995 * JBKc[127] + -1.5455251302225395 * JBKc[128] + -1.456922398035719 * JBKc[129] + -0.07109031651507175 * JBKc[130] + -1.1677514625134122 * JBKc[131] + -1.7696402238711084 * JBKc[132] + 1.70072135190672 * JBKc[133] + -0.6750344099424513 * JBKc[134] + -0.43568758793934137 * JBKc[135] + -0.4618408761136863 * JBKc[136] + -1.9818211335690852 * JBKc[137] + 0.20515878221240172 * JBKc[138] + -0.8143726956214031 * JBKc[139] + 0.7685366887928247 * JBKc[140] + -2.6534253382917443 * JBKc[141] + -3.7945639632940242 * JBKc[142] + -3.9431989161619563 * JBKc[143] + 0.5035250809583943 * JBKc[144] + 0.16002090446517184 * JBKc[145] + -0.2936753384797166 * JBKc[146] + 0.83428009478555 * JBKc[147] + 0.13245989816480616 * JBKc[148] + 1.1766851423848372 * JBKc[149] + 0.03692603747279948 * JBKc[150] + 0.1973085528460179 * JBKc[151] + -0.6700510508541425 * JBKc[152] + -1.1105885105678368 * JBKc[153] + 0.07520153124819208 * JBKc[154] + -1.140080426847991 * JBKc[155] + 0.6148540630602064 * JBKc[156] + -0.21166103296058517 * JBKc[157] + -0.8161498961019559 * JBKc[158] + -0.6153833861928861 * JBKc[159] + -0.8802871391396465 * JBKc[160] + 0.8374459721142884 * JBKc[161] + -0.7996020470365464 * JBKc[162] + -0.9542821009949595 * JBKc[163] + -0.4828211678635873 * JBKc[164] + -0.042189325901683755 * JBKc[165] + -0.9219107797125401 * JBKc[166] + 0.13688426413658028 * JBKc[167] + -0.10400751410061262 * JBKc[168] + 0.038688842246134024 * JBKc[169] + -0.13979872589661108 * JBKc[170] + -0.03082884529766694 * JBKc[171] + -0.2674455000431331 * JBKc[172] + 0.09800700573858911 * JBKc[173] + 0.20406527474890446 * JBKc[174] + 6.602427223207087 * JBKc[175] + -0.02762663695848744 * JBKc[176] + -0.1623471437970752 * JBKc[177] + 0.3653976113362205 * JBKc[178] + -0.4695311264498656 * JBKc[179] + 0.4234289341666937 * JBKc[180] + -3.9885499781669074 * JBKc[181] + -0.37851912508773256 * JBKc[182] + 1.0699047209544488 * JBKc[183] + 0.5135295948657077 * JBKc[184] + -0.885232729441479 * JBKc[185] + -16.822591151244524 * JBKc[186] + 5.5053061302594655 * JBKc[187] + 1.6055464544064546 * JBKc[188] + 0.7173322865816426 * JBKc[189] + 0.29299899574828603 * JBKc[190] + -1.0512446423648545 * JBKc[191] + 0.7890056911623344 * JBKc[192] + 0.26163160149029435 * JBKc[193] + 0.7444945774759884 * JBKc[194] + 1.2521139521105198 * JBKc[195] + -13.617726197229668 * JBKc[196] + 0.07406837829275523 * JBKc[197] + 0.4756765154445755 * JBKc[198] + -0.3866484889058184 * JBKc[199] + -0.30167343423905446 * JBKc[200] + 0.5820865214787241 * JBKc[201] + 0.4096797227499609 * JBKc[202] + 0.6660648637298028 * JBKc[203] + -0.19253208680258901 * JBKc[204] + -0.19624128317111303 * JBKc[205] + -0.2011652355151485 * JBKc[206] + -1.0578255471017808 * JBKc[207] + -0.07959379714391135 * JBKc[208] + -0.051751206512711256 * JBKc[209] + -0.3002589063444431 * JBKc[210] + 0.36240293165365617 * JBKc[211] + -1.334318150760603 * JBKc[212] + -0.4786623693463459 * JBKc[213] + -0.3351421107560527 * JBKc[214] + -16.984530616044097 * JBKc[215] + 2.1815022670562274 * JBKc[216] + -1.7048639014873326 * JBKc[217] + -1.280644754911703 * JBKc[218] + 0.12717812594753883 * JBKc[219] + 0.8007453425133937 * JBKc[220] + 0.599748274011712 * JBKc[221] + -1.0092351239357673 * JBKc[222] + -1.332716975482349 * JBKc[223] + -0.8852062267410915 * JBKc[224] + -0.6471794416969414 * JBKc[225] + -0.21407353675534896 * JBKc[226] + -0.38870745588474165;
		}
	}
}
