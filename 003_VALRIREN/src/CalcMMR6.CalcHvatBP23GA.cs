/*
 * Scores one record with a fixed weighted formula. It places 172 integer features and four real
 * inputs in the shared one-based buffer JBKc, builds fifty pairwise products from them (three of
 * them squares), clamps each product to its own fixed range, and returns a weighted sum of all 226
 * slots plus a constant. JBKc is instance state that each call overwrites from slot 1 to slot 226,
 * so the result depends only on the arguments. Two concurrent calls on one CalcMMR6 object would
 * interleave their writes into the same buffer. Slot 0 of both arrays is never read or written
 * here.
 */
namespace VALRIREN
{
	public partial class CalcMMR6
	{
		/// <summary>
		/// The indexing sets two preconditions. JBK must be non-null with at least 173 elements,
		/// because the loop reads JBK[172], and JBKc must already exist with at least 227 elements,
		/// because slot 226 is written; either shortfall throws at run time. The return value
		/// itself is not bounded: only the product slots are clamped, so large raw features or real
		/// inputs pass into the sum unchanged.
		/// </summary>
		public double CalcHvatBP23GA(int[] JBK, double Ov, double sEDA, double FGF, double CosVM)
		{
			// Copies the features one to one, widening each int to double. That conversion is
			// exact for every int value, so slot i holds exactly JBK[i].
			for (int i = 1; i <= 172; i++)
			{
				this.JBKc[i] = (double)JBK[i];
			}
			// The four real inputs sit directly after the features, in slots 173 to 176 in
			// argument order. The products below refer to them only by these slot numbers, so
			// reordering these lines would change which input each product uses.
			this.JBKc[173] = Ov;
			this.JBKc[174] = sEDA;
			this.JBKc[175] = FGF;
			this.JBKc[176] = CosVM;
			// Every product reads only slots 1 to 176, never another product slot, so the fifty
			// products can be computed in any order among themselves, but they need the copy above
			// to have finished. Their operands are unclamped: for example JBK[112] = 3 and sEDA =
			// 50 give slot 177 = 150 before clamping.
			this.JBKc[177] = this.JBKc[112] * this.JBKc[174];
			this.JBKc[178] = this.JBKc[119] * this.JBKc[173];
			this.JBKc[179] = this.JBKc[175] * this.JBKc[176];
			this.JBKc[180] = this.JBKc[88] * this.JBKc[104];
			this.JBKc[181] = this.JBKc[1] * this.JBKc[137];
			this.JBKc[182] = this.JBKc[35] * this.JBKc[176];
			this.JBKc[183] = this.JBKc[2] * this.JBKc[145];
			this.JBKc[184] = this.JBKc[90] * this.JBKc[127];
			this.JBKc[185] = this.JBKc[2] * this.JBKc[161];
			this.JBKc[186] = this.JBKc[38] * this.JBKc[39];
			this.JBKc[187] = this.JBKc[67] * this.JBKc[173];
			this.JBKc[188] = this.JBKc[87] * this.JBKc[98];
			this.JBKc[189] = this.JBKc[7] * this.JBKc[110];
			this.JBKc[190] = this.JBKc[65] * this.JBKc[117];
			this.JBKc[191] = this.JBKc[98] * this.JBKc[174];
			this.JBKc[192] = this.JBKc[16] * this.JBKc[150];
			this.JBKc[193] = this.JBKc[11] * this.JBKc[74];
			this.JBKc[194] = this.JBKc[16] * this.JBKc[175];
			this.JBKc[195] = this.JBKc[75] * this.JBKc[91];
			this.JBKc[196] = this.JBKc[2] * this.JBKc[70];
			this.JBKc[197] = this.JBKc[61] * this.JBKc[175];
			this.JBKc[198] = this.JBKc[1] * this.JBKc[132];
			this.JBKc[199] = this.JBKc[2] * this.JBKc[165];
			this.JBKc[200] = this.JBKc[121] * this.JBKc[173];
			this.JBKc[201] = this.JBKc[161] * this.JBKc[173];
			this.JBKc[202] = this.JBKc[117] * this.JBKc[161];
			this.JBKc[203] = this.JBKc[27] * this.JBKc[38];
			this.JBKc[204] = this.JBKc[6] * this.JBKc[176];
			// Slots 205, 210 and 216 each square a single feature (112, 123 and 118), so they are
			// never negative and their lower clamp at 0 never fires.
			this.JBKc[205] = this.JBKc[112] * this.JBKc[112];
			this.JBKc[206] = this.JBKc[2] * this.JBKc[27];
			this.JBKc[207] = this.JBKc[63] * this.JBKc[174];
			this.JBKc[208] = this.JBKc[131] * this.JBKc[174];
			this.JBKc[209] = this.JBKc[145] * this.JBKc[159];
			this.JBKc[210] = this.JBKc[123] * this.JBKc[123];
			this.JBKc[211] = this.JBKc[1] * this.JBKc[70];
			this.JBKc[212] = this.JBKc[27] * this.JBKc[30];
			this.JBKc[213] = this.JBKc[12] * this.JBKc[174];
			this.JBKc[214] = this.JBKc[60] * this.JBKc[110];
			this.JBKc[215] = this.JBKc[24] * this.JBKc[60];
			this.JBKc[216] = this.JBKc[118] * this.JBKc[118];
			this.JBKc[217] = this.JBKc[32] * this.JBKc[70];
			this.JBKc[218] = this.JBKc[44] * this.JBKc[173];
			this.JBKc[219] = this.JBKc[29] * this.JBKc[129];
			this.JBKc[220] = this.JBKc[1] * this.JBKc[90];
			this.JBKc[221] = this.JBKc[28] * this.JBKc[63];
			this.JBKc[222] = this.JBKc[8] * this.JBKc[94];
			this.JBKc[223] = this.JBKc[27] * this.JBKc[161];
			this.JBKc[224] = this.JBKc[152] * this.JBKc[175];
			this.JBKc[225] = this.JBKc[31] * this.JBKc[175];
			this.JBKc[226] = this.JBKc[27] * this.JBKc[175];
			// Each product is clamped to a fixed range by an upper check followed by a lower
			// check. Because every lower bound is below its upper bound, the value lands inside
			// the range either way. Continuing the example, 150 exceeds 118.62 and is cut to
			// 118.62, which later adds -0.12212394588797937 * 118.62, about -14.49, to the sum.
			if (this.JBKc[177] > 118.62)
			{
				this.JBKc[177] = 118.62;
			}
			// A NaN product, which arises when a real argument is NaN, fails both comparisons and
			// stays NaN, and the returned sum then becomes NaN. An infinite product is clamped
			// like any other value, but the same infinite argument still enters the sum through
			// its own slot in 173 to 176.
			if (this.JBKc[177] < 0.0)
			{
				this.JBKc[177] = 0.0;
			}
			// Slot 178 carries one of the largest weights in the sum (about -226.66), so its cap
			// of 1.518 has a strong effect. JBK[119] = 1 with Ov = 2 gives 2, which is cut to
			// 1.518 and contributes about -344.07.
			if (this.JBKc[178] > 1.518)
			{
				this.JBKc[178] = 1.518;
			}
			if (this.JBKc[178] < 0.0)
			{
				this.JBKc[178] = 0.0;
			}
			// Slot 179 is the only product whose lower bound is above zero. When FGF or CosVM is
			// 0, the product 0 is raised to 0.7446993881198342, so the slot still contributes
			// about -3.38 (-4.541950715166765 times that floor) rather than nothing.
			if (this.JBKc[179] > 27.762642547382377)
			{
				this.JBKc[179] = 27.762642547382377;
			}
			if (this.JBKc[179] < 0.7446993881198342)
			{
				this.JBKc[179] = 0.7446993881198342;
			}
			// Products of two integer features, such as this slot, are whole numbers and are
			// capped at whole numbers. Caps with fractional parts belong only to the products that
			// involve one of the real inputs in slots 173 to 176.
			if (this.JBKc[180] > 1.0)
			{
				this.JBKc[180] = 1.0;
			}
			if (this.JBKc[180] < 0.0)
			{
				this.JBKc[180] = 0.0;
			}
			if (this.JBKc[181] > 144.0)
			{
				this.JBKc[181] = 144.0;
			}
			if (this.JBKc[181] < 0.0)
			{
				this.JBKc[181] = 0.0;
			}
			if (this.JBKc[182] > 3.220516954)
			{
				this.JBKc[182] = 3.220516954;
			}
			if (this.JBKc[182] < 0.0)
			{
				this.JBKc[182] = 0.0;
			}
			if (this.JBKc[183] > 3.0)
			{
				this.JBKc[183] = 3.0;
			}
			if (this.JBKc[183] < 0.0)
			{
				this.JBKc[183] = 0.0;
			}
			if (this.JBKc[184] > 2.0)
			{
				this.JBKc[184] = 2.0;
			}
			if (this.JBKc[184] < 0.0)
			{
				this.JBKc[184] = 0.0;
			}
			if (this.JBKc[185] > 4.0)
			{
				this.JBKc[185] = 4.0;
			}
			if (this.JBKc[185] < 0.0)
			{
				this.JBKc[185] = 0.0;
			}
			if (this.JBKc[186] > 8.0)
			{
				this.JBKc[186] = 8.0;
			}
			if (this.JBKc[186] < 0.0)
			{
				this.JBKc[186] = 0.0;
			}
			if (this.JBKc[187] > 3.352)
			{
				this.JBKc[187] = 3.352;
			}
			if (this.JBKc[187] < 0.0)
			{
				this.JBKc[187] = 0.0;
			}
			if (this.JBKc[188] > 1.0)
			{
				this.JBKc[188] = 1.0;
			}
			if (this.JBKc[188] < 0.0)
			{
				this.JBKc[188] = 0.0;
			}
			if (this.JBKc[189] > 1.0)
			{
				this.JBKc[189] = 1.0;
			}
			if (this.JBKc[189] < 0.0)
			{
				this.JBKc[189] = 0.0;
			}
			if (this.JBKc[190] > 2.0)
			{
				this.JBKc[190] = 2.0;
			}
			if (this.JBKc[190] < 0.0)
			{
				this.JBKc[190] = 0.0;
			}
			if (this.JBKc[191] > 107.25)
			{
				this.JBKc[191] = 107.25;
			}
			if (this.JBKc[191] < 0.0)
			{
				this.JBKc[191] = 0.0;
			}
			if (this.JBKc[192] > 3.0)
			{
				this.JBKc[192] = 3.0;
			}
			if (this.JBKc[192] < 0.0)
			{
				this.JBKc[192] = 0.0;
			}
			if (this.JBKc[193] > 9.0)
			{
				this.JBKc[193] = 9.0;
			}
			if (this.JBKc[193] < 0.0)
			{
				this.JBKc[193] = 0.0;
			}
			if (this.JBKc[194] > 5.29137602)
			{
				this.JBKc[194] = 5.29137602;
			}
			if (this.JBKc[194] < 0.0)
			{
				this.JBKc[194] = 0.0;
			}
			if (this.JBKc[195] > 4.0)
			{
				this.JBKc[195] = 4.0;
			}
			if (this.JBKc[195] < 0.0)
			{
				this.JBKc[195] = 0.0;
			}
			if (this.JBKc[196] > 9.0)
			{
				this.JBKc[196] = 9.0;
			}
			if (this.JBKc[196] < 0.0)
			{
				this.JBKc[196] = 0.0;
			}
			if (this.JBKc[197] > 8.81640691)
			{
				this.JBKc[197] = 8.81640691;
			}
			if (this.JBKc[197] < 0.0)
			{
				this.JBKc[197] = 0.0;
			}
			if (this.JBKc[198] > 126.0)
			{
				this.JBKc[198] = 126.0;
			}
			if (this.JBKc[198] < 0.0)
			{
				this.JBKc[198] = 0.0;
			}
			if (this.JBKc[199] > 1.0)
			{
				this.JBKc[199] = 1.0;
			}
			if (this.JBKc[199] < 0.0)
			{
				this.JBKc[199] = 0.0;
			}
			// Slot 200 is JBK[121] times Ov, capped at 1.451 and weighted about -145.23. Once it
			// reaches the cap, further growth of Ov reaches the sum only through slot 173 itself
			// and the other Ov products, in slots 178, 187, 201 and 218.
			if (this.JBKc[200] > 1.451)
			{
				this.JBKc[200] = 1.451;
			}
			if (this.JBKc[200] < 0.0)
			{
				this.JBKc[200] = 0.0;
			}
			if (this.JBKc[201] > 3.604)
			{
				this.JBKc[201] = 3.604;
			}
			if (this.JBKc[201] < 0.0)
			{
				this.JBKc[201] = 0.0;
			}
			if (this.JBKc[202] > 1.0)
			{
				this.JBKc[202] = 1.0;
			}
			if (this.JBKc[202] < 0.0)
			{
				this.JBKc[202] = 0.0;
			}
			if (this.JBKc[203] > 1.0)
			{
				this.JBKc[203] = 1.0;
			}
			if (this.JBKc[203] < 0.0)
			{
				this.JBKc[203] = 0.0;
			}
			if (this.JBKc[204] > 7.952156136000001)
			{
				this.JBKc[204] = 7.952156136000001;
			}
			if (this.JBKc[204] < 0.0)
			{
				this.JBKc[204] = 0.0;
			}
			// Slot 205 is JBK[112] squared, capped at 25. A feature value of 3 gives 9 and stays,
			// while 6 gives 36 and is cut to 25, so beyond a magnitude of 5 the squared term stops
			// growing; negative feature values square to the same figures.
			if (this.JBKc[205] > 25.0)
			{
				this.JBKc[205] = 25.0;
			}
			if (this.JBKc[205] < 0.0)
			{
				this.JBKc[205] = 0.0;
			}
			if (this.JBKc[206] > 16.0)
			{
				this.JBKc[206] = 16.0;
			}
			if (this.JBKc[206] < 0.0)
			{
				this.JBKc[206] = 0.0;
			}
			if (this.JBKc[207] > 107.32)
			{
				this.JBKc[207] = 107.32;
			}
			if (this.JBKc[207] < 0.0)
			{
				this.JBKc[207] = 0.0;
			}
			if (this.JBKc[208] > 38.52)
			{
				this.JBKc[208] = 38.52;
			}
			if (this.JBKc[208] < 0.0)
			{
				this.JBKc[208] = 0.0;
			}
			if (this.JBKc[209] > 24.0)
			{
				this.JBKc[209] = 24.0;
			}
			if (this.JBKc[209] < 0.0)
			{
				this.JBKc[209] = 0.0;
			}
			if (this.JBKc[210] > 4.0)
			{
				this.JBKc[210] = 4.0;
			}
			if (this.JBKc[210] < 0.0)
			{
				this.JBKc[210] = 0.0;
			}
			if (this.JBKc[211] > 4.0)
			{
				this.JBKc[211] = 4.0;
			}
			if (this.JBKc[211] < 0.0)
			{
				this.JBKc[211] = 0.0;
			}
			if (this.JBKc[212] > 3.0)
			{
				this.JBKc[212] = 3.0;
			}
			if (this.JBKc[212] < 0.0)
			{
				this.JBKc[212] = 0.0;
			}
			// Slot 213, JBK[12] times sEDA, has the widest range of any product, up to 416.15. Its
			// small weight of about 0.0247 keeps its contribution at the cap near 10.27.
			if (this.JBKc[213] > 416.15000000000003)
			{
				this.JBKc[213] = 416.15000000000003;
			}
			if (this.JBKc[213] < 0.0)
			{
				this.JBKc[213] = 0.0;
			}
			if (this.JBKc[214] > 1.0)
			{
				this.JBKc[214] = 1.0;
			}
			if (this.JBKc[214] < 0.0)
			{
				this.JBKc[214] = 0.0;
			}
			if (this.JBKc[215] > 1.0)
			{
				this.JBKc[215] = 1.0;
			}
			if (this.JBKc[215] < 0.0)
			{
				this.JBKc[215] = 0.0;
			}
			if (this.JBKc[216] > 36.0)
			{
				this.JBKc[216] = 36.0;
			}
			if (this.JBKc[216] < 0.0)
			{
				this.JBKc[216] = 0.0;
			}
			if (this.JBKc[217] > 2.0)
			{
				this.JBKc[217] = 2.0;
			}
			if (this.JBKc[217] < 0.0)
			{
				this.JBKc[217] = 0.0;
			}
			if (this.JBKc[218] > 4.422)
			{
				this.JBKc[218] = 4.422;
			}
			if (this.JBKc[218] < 0.0)
			{
				this.JBKc[218] = 0.0;
			}
			if (this.JBKc[219] > 1.0)
			{
				this.JBKc[219] = 1.0;
			}
			if (this.JBKc[219] < 0.0)
			{
				this.JBKc[219] = 0.0;
			}
			if (this.JBKc[220] > 4.0)
			{
				this.JBKc[220] = 4.0;
			}
			if (this.JBKc[220] < 0.0)
			{
				this.JBKc[220] = 0.0;
			}
			if (this.JBKc[221] > 1.0)
			{
				this.JBKc[221] = 1.0;
			}
			if (this.JBKc[221] < 0.0)
			{
				this.JBKc[221] = 0.0;
			}
			if (this.JBKc[222] > 2.0)
			{
				this.JBKc[222] = 2.0;
			}
			if (this.JBKc[222] < 0.0)
			{
				this.JBKc[222] = 0.0;
			}
			if (this.JBKc[223] > 4.0)
			{
				this.JBKc[223] = 4.0;
			}
			if (this.JBKc[223] < 0.0)
			{
				this.JBKc[223] = 0.0;
			}
			// Slots 224 to 226 are features times FGF with weights of different sign. At its cap
			// of 4.548983671, slot 224 alone contributes about -63.35, while slots 225 and 226 at
			// their caps add only about 10.41 and 11.58.
			if (this.JBKc[224] > 4.548983671)
			{
				this.JBKc[224] = 4.548983671;
			}
			if (this.JBKc[224] < 0.0)
			{
				this.JBKc[224] = 0.0;
			}
			if (this.JBKc[225] > 14.733899652)
			{
				this.JBKc[225] = 14.733899652;
			}
			if (this.JBKc[225] < 0.0)
			{
				this.JBKc[225] = 0.0;
			}
			// This is the last clamp. After it, every slot from 177 to 226 lies within its range
			// or is NaN, and the return expression reads them in this clamped form.
			if (this.JBKc[226] > 19.85881295)
			{
				this.JBKc[226] = 19.85881295;
			}
			if (this.JBKc[226] < 0.0)
			{
				this.JBKc[226] = 0.0;
			}
			// Returns the intercept -50.18030266300775 plus one weighted term for each slot from 1
			// to 226; slot 0 is not included. Weights of both signs occur, so the result has no
			// fixed sign. With every feature and real input at zero, all products are zero except
			// slot 179, which is floored to 0.7446993881198342. The result is then
			// -50.18030266300775 minus about 3.3824, roughly -53.56.
			return 4.024609244561 * this.JBKc[1] + 0.21941120211546083 * this.JBKc[2] + -1.6944792871275522 * this.JBKc[3] + -2.0116778391262327 * this.JBKc[4] + 4.186142832752338 * this.JBKc[5] + -2.778652180611837 * this.JBKc[6] + -2.6874316018716247 * this.JBKc[7] + 1.0351800283238397 * this.JBKc[8] + 5.504587139305164 * this.JBKc[9] + 0.5451760271349171 * this.JBKc[10] + 2.2964039920477832 * this.JBKc[11] + -1.024907290098129 * this.JBKc[12] + -1.7278516675217424 * this.JBKc[13] + 2.5291189672747545 * this.JBKc[14] + -0.9041435000578811 * this.JBKc[15] + 6.626121920598962 * this.JBKc[16] + 6.651662362337679 * this.JBKc[17] + 5.736855103691169 * this.JBKc[18] + 6.82923578769555 * this.JBKc[19] + 4.690785224712502 * this.JBKc[20] + 5.249306366641694 * this.JBKc[21] + 4.667142818652279 * this.JBKc[22] + 0.25333483765138715 * this.JBKc[23] + 4.070931585675309 * this.JBKc[24] + 0.508595283819415 * this.JBKc[25] + 3.3376143213517646 * this.JBKc[26] + 9.915788156462554 * this.JBKc[27] + 10.536628840474805 * this.JBKc[28] + 7.963595160798009 * this.JBKc[29] + 0.32644167375907157 * this.JBKc[30] + -1.343030094151531 * this.JBKc[31] + 3.706118815131996 * this.JBKc[32] + 5.062004794062754 * this.JBKc[33] + 7.623156523611262 * this.JBKc[34] + -13.936050393200889 * this.JBKc[35] + 2.9077745348485347 * this.JBKc[36] + 13.962206366717544 * this.JBKc[37] + 7.057034327099286 * this.JBKc[38] + 0.6805344212088628 * this.JBKc[39] + 7.005781213742017 * this.JBKc[40] + -2.5560629485813697 * this.JBKc[41] + -2.405381652125914 * this.JBKc[42] + 2.2185064607725846 * this.JBKc[43] + -1.6301547095458853 * this.JBKc[44] + 13.612988957995185 * this.JBKc[45] + 6.480102636251745 * this.JBKc[46] + 2.3798168964545803 * this.JBKc[47] + 6.146609950317553 * this.JBKc[48] + 2.132763022666186 * this.JBKc[49] + 4.732737441859746 * this.JBKc[50] + 11.71630962909132 * this.JBKc[51] + 17.207165491734557 * this.JBKc[52] + 11.671197810013059 * this.JBKc[53] + 23.561803538448718 * this.JBKc[54] + 5.6329528545202034 * this.JBKc[55] + 6.302996149469562 * this.JBKc[56] + 2.8045964593862136 * this.JBKc[57] + 20.47029705024044 * this.JBKc[58] + 5.240406496559809 * this.JBKc[59] + 17.06593796845462 * this.JBKc[60] + -0.4670275076069266 * this.JBKc[61] + 3.562681516094017 * this.JBKc[62] + 8.595947816808916 * this.JBKc[63] + 13.054594106548823 * this.JBKc[64] + 8.293878078633762 * this.JBKc[65] + 6.502016758375629 * this.JBKc[66] + -21.676466519886162 * this.JBKc[67] + 2.474927307358059 * this.JBKc[68] + 4.98082166876283 * this.JBKc[69] + 2.412439588399344 * this.JBKc[70] + 6.440367787749256 * this.JBKc[71] + 3.4188300351952106 * this.JBKc[72] + 4.568759221597613 * this.JBKc[73] + 0.8064174232766373 * this.JBKc[74] + -0.1077862738724714 * this.JBKc[75] + 4.8951324906074145 * this.JBKc[76] + 6.561030989833256 * this.JBKc[77] + 7.540982449979314 * this.JBKc[78] + -0.9801979444832325 * this.JBKc[79] + 5.826131524638459 * this.JBKc[80] + -2.534313152598118 * this.JBKc[81] + 1.1841187055071063 * this.JBKc[82] + 5.958970065627898 * this.JBKc[83] + -0.3313537830356485 * this.JBKc[84] + 2.812764695529446 * this.JBKc[85] + 6.358778405609749 * this.JBKc[86] + 7.568027046531411 * this.JBKc[87] + 6.791411474237066 * this.JBKc[88] + 2.009505473285244 * this.JBKc[89] + 3.275162223331319 * this.JBKc[90] + 6.190589643131943 * this.JBKc[91] + 8.204187554105333 * this.JBKc[92] + 1.8354914627897803 * this.JBKc[93] + 4.852072982298604 * this.JBKc[94] + 5.223025012300473 * this.JBKc[95] + 7.021150568841476 * this.JBKc[96] + 7.726763511577826 * this.JBKc[97] + 10.71178418388837 * this.JBKc[98] + 9.159949907271022 * this.JBKc[99] + 8.711973064944816 * this.JBKc[100] + 6.010117375606785 * this.JBKc[101] + -2.8315718545100044 * this.JBKc[102] + 1.1357181967316445 * this.JBKc[103] + -2.5942740488619274 * this.JBKc[104] + 5.652848465249008 * this.JBKc[105] + 3.2046159094523072 * this.JBKc[106] + 4.830909444795125 * this.JBKc[107] + 4.509193083460188 * this.JBKc[108] + 2.155775985145822 * this.JBKc[109] + 6.372169865007891 * this.JBKc[110] + 8.854201487180267 * this.JBKc[111] + 1.0130226654060994 * this.JBKc[112] + 3.5637622115125427 * this.JBKc[113] + 1.4279640252457997 * this.JBKc[114] + 2.0340744701831004 * this.JBKc[115] + 1.1293010238199466 * this.JBKc[116] + 10.59514367400302 * this.JBKc[117] + 5.674727435565728 * this.JBKc[118] + 321.0506824750337 * this.JBKc[119] + 2.974325441042178 * this.JBKc[120] + 206.28568093039212 * this.JBKc[121] + -6.336105369479848 * this.JBKc[122] + -1.0142054504381577 * this.JBKc[123] + -0.814936453771308 * this.JBKc[124] + -0.13028213497484908 * this.JBKc[125] + -2.9592996930994317 * this.JBKc[126] + 18.37563872255053 * this.JBKc[127] + 0.5619411167847855 * this.JBKc[128] + 7.4471934830482684 * this.JBKc[129] + -0.31224642408624986 * this.JBKc[130] + 4.598598297933991 * this.JBKc[131] + -1.2260009968539445 * this.JBKc[132] + 8.071353968287898 * this.JBKc[133] + 7.303307951857613 * this.JBKc[134] + 4.2471279780002655 * this.JBKc[135] + -8.68060611157701 * this.JBKc[136] + -2.561262531781137 * this.JBKc[137] + 2.673786192819014 * this.JBKc[138] + 1.7270552023747825 * this.JBKc[139] + 6.770297599354243 * this.JBKc[140] + 14.675383075336867 * this.JBKc[141] + 12.601151275367098 * this.JBKc[142] + 9.192228431951017 * this.JBKc[143] + 3.474261708855908 * this.JBKc[144] + 2.353185353589474 * this.JBKc[145] + -1.784166151286718 * this.JBKc[146] + 18.971599872646394 * this.JBKc[147] + 14.855783747051964 * this.JBKc[148] + -0.027948424389871197 * this.JBKc[149] + -0.06260254028483682 * this.JBKc[150] + -0.15878969820821867 * this.JBKc[151] + 84.22206773859216 * this.JBKc[152] + 11.451407738005749 * this.JBKc[153] + -15.792810133887837 * this.JBKc[154] + -2.3960028085344587 * this.JBKc[155] + 5.286523676959205 * this.JBKc[156] + 5.21821739307453 * this.JBKc[157] + 14.047116738792313 * this.JBKc[158] + -5.761169207087894 * this.JBKc[159] + 6.880050635029569 * this.JBKc[160] + 17.555654701095612 * this.JBKc[161] + 7.3018113733393 * this.JBKc[162] + -2.2142637591736456 * this.JBKc[163] + 8.15555423442737 * this.JBKc[164] + 4.360635973437423 * this.JBKc[165] + 2.2979995357744896 * this.JBKc[166] + 2.7067778945294467 * this.JBKc[167] + 35.79143356041899 * this.JBKc[168] + 19.066180682902836 * this.JBKc[169] + 13.018520806897019 * this.JBKc[170] + 5.141525393108931 * this.JBKc[171] + 26.12925930554333 * this.JBKc[172] + 38.308250765539924 * this.JBKc[173] + 0.15300747853109192 * this.JBKc[174] + 3.714488218043698 * this.JBKc[175] + 21.80716330825817 * this.JBKc[176] + -0.12212394588797937 * this.JBKc[177] + -226.66231833933853 * this.JBKc[178] + -4.541950715166765 * this.JBKc[179] + 15.770132172474845 * this.JBKc[180] + -0.5300892375844342 * this.JBKc[181] + 20.91115524013137 * this.JBKc[182] + 8.473096142041639 * this.JBKc[183] + -7.550894819441009 * this.JBKc[184] + -1.7509541170668956 * this.JBKc[185] + 1.6692000601285153 * this.JBKc[186] + 19.570130309362867 * this.JBKc[187] + 10.014041928197638 * this.JBKc[188] + -9.846950588909198 * this.JBKc[189] + -3.993041646671254 * this.JBKc[190] + -0.11840280537118468 * this.JBKc[191] + -5.037645624776752 * this.JBKc[192] + 1.0845784080209306 * this.JBKc[193] + -0.7447184034322158 * this.JBKc[194] + -1.9311733442524859 * this.JBKc[195] + 0.7974722915447993 * this.JBKc[196] + 2.3841369826362326 * this.JBKc[197] + 0.33356609983799623 * this.JBKc[198] + -14.495869097390768 * this.JBKc[199] + -145.23329087742604 * this.JBKc[200] + -8.057897357434667 * this.JBKc[201] + -5.776531948302124 * this.JBKc[202] + 4.482454397845274 * this.JBKc[203] + 2.7727999191812702 * this.JBKc[204] + 0.7263285423628912 * this.JBKc[205] + 1.4173794178070773 * this.JBKc[206] + 0.09839599914697159 * this.JBKc[207] + -0.5684182577642583 * this.JBKc[208] + 0.8310608926283061 * this.JBKc[209] + 3.9294017924984423 * this.JBKc[210] + 1.1520352768066093 * this.JBKc[211] + -4.076787237784594 * this.JBKc[212] + 0.02468941338072918 * this.JBKc[213] + 10.511530066650762 * this.JBKc[214] + 10.061760211852237 * this.JBKc[215] + -0.3459285189230043 * this.JBKc[216] + -1.4566411409820472 * this.JBKc[217] + 9.404137157573132 * this.JBKc[218] + -6.867890121417162 * this.JBKc[219] + 0.7232482497175312 * this.JBKc[220] + -2.9823375303247435 * this.JBKc[221] + -3.9537733083814475 * this.JBKc[222] + 2.8191912501131036 * this.JBKc[223] + -13.925293956601925 * this.JBKc[224] + 0.7064103371068376 * this.JBKc[225] + 0.5829322564533966 * this.JBKc[226] + -50.18030266300775;
		}
	}
}
