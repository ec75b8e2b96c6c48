
/*
 * Turns 172 integer inputs and one real value into a single score, using a fixed linear model over
 * 213 terms. The inputs are copied into the class's JBKc array at positions 1 to 172, and the real
 * value goes to position 173. Forty pairwise products of the copied integers fill positions 174 to
 * 213. Each product is clipped to a range from zero up to its own ceiling of 1, 2, 4 or 9, and
 * then the weighted sum is taken. The work array belongs to the instance, so after a call it still
 * holds that call's clipped terms, and the next call overwrites positions 1 to 213.
 */
namespace VALRIREN
{
	public partial class CalcMMR6
	{
		/// <summary>
		/// Reads only JBK[1] through JBK[172], so JBK needs at least 173 elements and JBK[0] is
		/// ignored; JBKc must reach index 213. SA goes into the sum directly and is never
		/// multiplied or clipped. The result has no bounds: it is the intercept plus each term
		/// times its weight, with nothing applied afterwards to limit it.
		/// </summary>
		public double calclogP19_120GA(int[] JBK, double SA)
		{
# region JBK copy

			// Index 0 is skipped in both arrays, so each slot keeps the position its weight has in
			// the return expression. Slots 1 to 172 are all rewritten on every call, so nothing
			// from an earlier call carries into these terms.
			for (int i1 = 1; i1 <= 172; i1++)
			{
				JBKc[i1] = JBK[i1];
			}

			// SA takes slot 173, after the integer block. It is used once, with its own weight in
			// the sum, and none of the products below read it.
			JBKc[173] = SA;
			// Each of the next forty slots is the product of two copied inputs, so every value
			// here is a whole number. They must be filled after the copy loop, because they read
			// slots 1 to 165 of the new input. Example: JBK[35] = 3 and JBK[38] = 1 put 3 in slot
			// 174, and the clipping below reduces it to 2.
			JBKc[174] = JBKc[35] * JBKc[38];
			JBKc[175] = JBKc[87] * JBKc[144];
			JBKc[176] = JBKc[38] * JBKc[153];
			JBKc[177] = JBKc[14] * JBKc[54];
			JBKc[178] = JBKc[32] * JBKc[110];
			JBKc[179] = JBKc[35] * JBKc[40];
			JBKc[180] = JBKc[89] * JBKc[127];
			JBKc[181] = JBKc[39] * JBKc[53];
			JBKc[182] = JBKc[41] * JBKc[53];
			JBKc[183] = JBKc[2] * JBKc[41];
			JBKc[184] = JBKc[41] * JBKc[55];
			JBKc[185] = JBKc[2] * JBKc[32];
			// Some slots square a single input instead of multiplying two different ones: this one
			// and slots 188, 198, 201, 202 and 209. Their ceilings below are 4 or 9. For example,
			// slot 186 keeps its full value as long as JBK[33] stays between -2 and 2.
			JBKc[186] = JBKc[33] * JBKc[33];
			JBKc[187] = JBKc[7] * JBKc[38];
			JBKc[188] = JBKc[31] * JBKc[31];
			JBKc[189] = JBKc[35] * JBKc[39];
			JBKc[190] = JBKc[28] * JBKc[31];
			JBKc[191] = JBKc[14] * JBKc[60];
			JBKc[192] = JBKc[3] * JBKc[38];
			JBKc[193] = JBKc[15] * JBKc[119];
			JBKc[194] = JBKc[11] * JBKc[24];
			JBKc[195] = JBKc[51] * JBKc[146];
			JBKc[196] = JBKc[3] * JBKc[27];
			JBKc[197] = JBKc[1] * JBKc[58];
			JBKc[198] = JBKc[30] * JBKc[30];
			JBKc[199] = JBKc[3] * JBKc[32];
			JBKc[200] = JBKc[16] * JBKc[20];
			JBKc[201] = JBKc[144] * JBKc[144];
			JBKc[202] = JBKc[16] * JBKc[16];
			JBKc[203] = JBKc[7] * JBKc[53];
			JBKc[204] = JBKc[106] * JBKc[165];
			JBKc[205] = JBKc[110] * JBKc[129];
			JBKc[206] = JBKc[27] * JBKc[35];
			JBKc[207] = JBKc[27] * JBKc[39];
			JBKc[208] = JBKc[28] * JBKc[35];
			JBKc[209] = JBKc[129] * JBKc[129];
			JBKc[210] = JBKc[22] * JBKc[129];
			JBKc[211] = JBKc[24] * JBKc[129];
			JBKc[212] = JBKc[111] * JBKc[129];
			JBKc[213] = JBKc[100] * JBKc[106];
# endregion
			// Each product is clipped to the range from zero to its own ceiling, testing the upper
			// bound first and then the lower. Every ceiling is positive, so the order of the two
			// tests does not change the result. A negative product, which arises when exactly one
			// factor is negative, becomes 0, and that term then adds nothing to the sum. In the
			// running example, slot 174 drops from 3 to 2 and contributes about -4.61.
			if (JBKc[174] > 2.0d)
				JBKc[174] = 2.0d;
			if (JBKc[174] < 0.0d)
				JBKc[174] = 0.0d;
			if (JBKc[175] > 2.0d)
				JBKc[175] = 2.0d;
			if (JBKc[175] < 0.0d)
				JBKc[175] = 0.0d;
			if (JBKc[176] > 2.0d)
				JBKc[176] = 2.0d;
			if (JBKc[176] < 0.0d)
				JBKc[176] = 0.0d;
			if (JBKc[177] > 4.0d)
				JBKc[177] = 4.0d;
			if (JBKc[177] < 0.0d)
				JBKc[177] = 0.0d;
			if (JBKc[178] > 1.0d)
				JBKc[178] = 1.0d;
			if (JBKc[178] < 0.0d)
				JBKc[178] = 0.0d;
			if (JBKc[179] > 1.0d)
				JBKc[179] = 1.0d;
			if (JBKc[179] < 0.0d)
				JBKc[179] = 0.0d;
			if (JBKc[180] > 1.0d)
				JBKc[180] = 1.0d;
			if (JBKc[180] < 0.0d)
				JBKc[180] = 0.0d;
			if (JBKc[181] > 1.0d)
				JBKc[181] = 1.0d;
			if (JBKc[181] < 0.0d)
				JBKc[181] = 0.0d;
			if (JBKc[182] > 1.0d)
				JBKc[182] = 1.0d;
			if (JBKc[182] < 0.0d)
				JBKc[182] = 0.0d;
			if (JBKc[183] > 1.0d)
				JBKc[183] = 1.0d;
			if (JBKc[183] < 0.0d)
				JBKc[183] = 0.0d;
			if (JBKc[184] > 1.0d)
				JBKc[184] = 1.0d;
			if (JBKc[184] < 0.0d)
				JBKc[184] = 0.0d;
			if (JBKc[185] > 2.0d)
				JBKc[185] = 2.0d;
			if (JBKc[185] < 0.0d)
				JBKc[185] = 0.0d;
			// The ceiling is 4 here and for slots 177, 198, 202 and 209; the other product slots
			// use 1 or 2, apart from the two with 9. For slot 186, JBK[33] = 3 gives 9, which is
			// clipped to 4, so the term adds about 2.26.
			if (JBKc[186] > 4.0d)
				JBKc[186] = 4.0d;
			if (JBKc[186] < 0.0d)
				JBKc[186] = 0.0d;
			if (JBKc[187] > 2.0d)
				JBKc[187] = 2.0d;
			if (JBKc[187] < 0.0d)
				JBKc[187] = 0.0d;
			// Slots 188 and 201 are the only ones with a ceiling of 9. JBK[31] = 4 gives 16, which
			// is clipped to 9 and, with weight 0.2606, contributes about 2.35.
			if (JBKc[188] > 9.0d)
				JBKc[188] = 9.0d;
			if (JBKc[188] < 0.0d)
				JBKc[188] = 0.0d;
			if (JBKc[189] > 1.0d)
				JBKc[189] = 1.0d;
			if (JBKc[189] < 0.0d)
				JBKc[189] = 0.0d;
			if (JBKc[190] > 1.0d)
				JBKc[190] = 1.0d;
			if (JBKc[190] < 0.0d)
				JBKc[190] = 0.0d;
			if (JBKc[191] > 2.0d)
				JBKc[191] = 2.0d;
			if (JBKc[191] < 0.0d)
				JBKc[191] = 0.0d;
			if (JBKc[192] > 2.0d)
				JBKc[192] = 2.0d;
			if (JBKc[192] < 0.0d)
				JBKc[192] = 0.0d;
			if (JBKc[193] > 1.0d)
				JBKc[193] = 1.0d;
			if (JBKc[193] < 0.0d)
				JBKc[193] = 0.0d;
			if (JBKc[194] > 2.0d)
				JBKc[194] = 2.0d;
			if (JBKc[194] < 0.0d)
				JBKc[194] = 0.0d;
			if (JBKc[195] > 2.0d)
				JBKc[195] = 2.0d;
			if (JBKc[195] < 0.0d)
				JBKc[195] = 0.0d;
			if (JBKc[196] > 2.0d)
				JBKc[196] = 2.0d;
			if (JBKc[196] < 0.0d)
				JBKc[196] = 0.0d;
			if (JBKc[197] > 1.0d)
				JBKc[197] = 1.0d;
			if (JBKc[197] < 0.0d)
				JBKc[197] = 0.0d;
			if (JBKc[198] > 4.0d)
				JBKc[198] = 4.0d;
			if (JBKc[198] < 0.0d)
				JBKc[198] = 0.0d;
			if (JBKc[199] > 1.0d)
				JBKc[199] = 1.0d;
			if (JBKc[199] < 0.0d)
				JBKc[199] = 0.0d;
			if (JBKc[200] > 1.0d)
				JBKc[200] = 1.0d;
			if (JBKc[200] < 0.0d)
				JBKc[200] = 0.0d;
			if (JBKc[201] > 9.0d)
				JBKc[201] = 9.0d;
			if (JBKc[201] < 0.0d)
				JBKc[201] = 0.0d;
			if (JBKc[202] > 4.0d)
				JBKc[202] = 4.0d;
			if (JBKc[202] < 0.0d)
				JBKc[202] = 0.0d;
			if (JBKc[203] > 1.0d)
				JBKc[203] = 1.0d;
			if (JBKc[203] < 0.0d)
				JBKc[203] = 0.0d;
			if (JBKc[204] > 1.0d)
				JBKc[204] = 1.0d;
			if (JBKc[204] < 0.0d)
				JBKc[204] = 0.0d;
			if (JBKc[205] > 1.0d)
				JBKc[205] = 1.0d;
			if (JBKc[205] < 0.0d)
				JBKc[205] = 0.0d;
			if (JBKc[206] > 1.0d)
				JBKc[206] = 1.0d;
			if (JBKc[206] < 0.0d)
				JBKc[206] = 0.0d;
			if (JBKc[207] > 2.0d)
				JBKc[207] = 2.0d;
			if (JBKc[207] < 0.0d)
				JBKc[207] = 0.0d;
			if (JBKc[208] > 1.0d)
				JBKc[208] = 1.0d;
			if (JBKc[208] < 0.0d)
				JBKc[208] = 0.0d;
			if (JBKc[209] > 4.0d)
				JBKc[209] = 4.0d;
			if (JBKc[209] < 0.0d)
				JBKc[209] = 0.0d;
			if (JBKc[210] > 1.0d)
				JBKc[210] = 1.0d;
			if (JBKc[210] < 0.0d)
				JBKc[210] = 0.0d;
			if (JBKc[211] > 1.0d)
				JBKc[211] = 1.0d;
			if (JBKc[211] < 0.0d)
				JBKc[211] = 0.0d;
			if (JBKc[212] > 1.0d)
				JBKc[212] = 1.0d;
			if (JBKc[212] < 0.0d)
				JBKc[212] = 0.0d;
			if (JBKc[213] > 1.0d)
				JBKc[213] = 1.0d;
			if (JBKc[213] < 0.0d)
				JBKc[213] = 0.0d;
			// The score is the dot product of slots 1 to 213 with fixed weights, plus an intercept
			// of about 0.249; that intercept is also the result when all inputs and SA are zero.
			// Every slot has been set, and clipped where needed, earlier in this call before it is
			// read here. The weights appear in slot order, so adding, removing or reordering a
			// term means changing its product, its clipping and its weight together. SA's weight
			// is about -0.0052, so SA = 100 lowers the score by about 0.52.
			return 0.5094345462866923d * JBKc[1] + 0.4198404948259003d * JBKc[2] + 0.28539909274413766d * JBKc[3] + 0.18189951211337882d * JBKc[4] + 0.4823918198955541d * JBKc[5] + 0.38266103935156087d * JBKc[6] + 0.466662705712325d * JBKc[7] + 0.25975030807620336d * JBKc[8] + 0.09340928138225649d * JBKc[9] + 0.1586771474694755d * JBKc[10] + 0.39759581877609823d * JBKc[11] + 0.38945365510753366d * JBKc[12] + 0.5379506269606449d * JBKc[13] + 0.35177482262407267d * JBKc[14] + 0.7018323164157692d * JBKc[15] + 1.5910327688755166d * JBKc[16] + 1.849651453337101d * JBKc[17] + 1.901312966202354d * JBKc[18] + 1.8892136756725495d * JBKc[19] + 1.4778392607960136d * JBKc[20] + 1.4139097400886165d * JBKc[21] + 0.9938426284635014d * JBKc[22] + 0.9027517789950175d * JBKc[23] + 0.7650065220401917d * JBKc[24] + 1.313598345377089d * JBKc[25] + 1.3404244162937937d * JBKc[26] + -1.3010217599970821d * JBKc[27] + -1.3120615086605703d * JBKc[28] + -1.3578866449960998d * JBKc[29] + -1.3899267920314904d * JBKc[30] + -1.5107557067425588d * JBKc[31] + -1.3162799639597893d * JBKc[32] + -1.8794464535645363d * JBKc[33] + -0.8964222879925717d * JBKc[34] + -0.7166548556603789d * JBKc[35] + -0.8874792314960629d * JBKc[36] + -2.0208840881976413d * JBKc[37] + -1.2926210516835273d * JBKc[38] + -1.5992391413561593d * JBKc[39] + -1.4159031159579842d * JBKc[40] + -1.6277779662676641d * JBKc[41] + -1.5355802464514192d * JBKc[42] + 1.0394977982928795d * JBKc[43] + -0.9148155063552108d * JBKc[44] + -0.7759528956612253d * JBKc[45] + 0.09493594345259307d * JBKc[46] + -0.2698702542278115d * JBKc[47] + -0.2745127268685675d * JBKc[48] + 0.5220577324133665d * JBKc[49] + -0.6486294155280838d * JBKc[50] + 0.0073542270377379825d * JBKc[51] + -2.6168598250857746d * JBKc[52] + -1.8585541178390592d * JBKc[53] + -2.2899470861465283d * JBKc[54] + -2.402756292960439d * JBKc[55] + -2.396161034118525d * JBKc[56] + -1.0265233442571777d * JBKc[57] + -0.8928923322246752d * JBKc[58] + -0.9982454612232546d * JBKc[59] + -0.09800509405568268d * JBKc[60] + 0.015963055649637174d * JBKc[61] + 0.09924539593022468d * JBKc[62] + 1.8034650202975275d * JBKc[63] + -0.614257373191724d * JBKc[64] + 1.845133373359424d * JBKc[65] + 1.7749382301593306d * JBKc[66] + 1.748884078267075d * JBKc[67] + -0.013280846258615843d * JBKc[68] + -0.22471792991600031d * JBKc[69] + 0.9746751557812892d * JBKc[70] + 1.845947367715493d * JBKc[71] + 1.2191077420571856d * JBKc[72] + 1.4267475542821015d * JBKc[73] + -0.004348421171386585d * JBKc[74] + 2.249126647498467d * JBKc[75] + 0.030988135593293255d * JBKc[76] + 0.009593216914106093d * JBKc[77] + 1.0315538204052632d * JBKc[78] + -0.0553243113520234d * JBKc[79] + 0.3857706855596444d * JBKc[80] + 0.03831815175234722d * JBKc[81] + 0.1345079731662732d * JBKc[82] + 0.18692888644593836d * JBKc[83] + 0.14464177289862556d * JBKc[84] + 0.6149559290993419d * JBKc[85] + 0.6654253380003409d * JBKc[86] + -1.1178360715369662d * JBKc[87] + -0.12481324314832876d * JBKc[88] + -0.1205058078183696d * JBKc[89] + 0.15185899507487727d * JBKc[90] + 0.4106350409848549d * JBKc[91] + -0.15053458079925874d * JBKc[92] + 0.21666228423850756d * JBKc[93] + 0.7190070160019292d * JBKc[94] + 0.07382085707568828d * JBKc[95] + -0.31059975350075575d * JBKc[96] + -0.02464712632800056d * JBKc[97] + -0.15077666295665546d * JBKc[98] + -1.4083602162741158d * JBKc[99] + -0.48605849079211666d * JBKc[100] + -0.8750611173822127d * JBKc[101] + -0.02952912263579477d * JBKc[102] + 0.06751383115047889d * JBKc[103] + -0.3626134946709445d * JBKc[104] + -0.23766878570402875d * JBKc[105] + -0.0003199752539115107d * JBKc[106] + -0.4923667449272503d * JBKc[107] + 0.5658339601580238d * JBKc[108] + 0.02104672309375422d * JBKc[109] + 1.1474098006145261d * JBKc[110] + 0.2868144884589092d * JBKc[111] + -0.26183258689082295d * JBKc[112] + -0.22011097391249848d * JBKc[113] + 0.01268974943793574d * JBKc[114] + 0.08086686965061585d * JBKc[115] + -0.02698462341935395d * JBKc[116] + -0.605538604115822d * JBKc[117] + 0.43478097690588274d * JBKc[118] + -0.6760610748221725d * JBKc[119] + -0.9845617998768446d * JBKc[120] + -0.7557085592227484d * JBKc[121] + -0.1615613362212976d * JBKc[122] + -0.2350290186760579d * JBKc[123] + -0.06995629699765908d * JBKc[124] + -0.18744532530800287d * JBKc[125] + -0.14380046272710736d * JBKc[126] + -2.6778413678777135d * JBKc[127] + 1.5685124813672613d * JBKc[128] + 1.2915709645956213d * JBKc[129] + -0.25094348843852d * JBKc[130] + -0.05424371335845554d * JBKc[131] + 0.059502237680171245d * JBKc[132] + 2.574370904111276d * JBKc[133] + -2.4557217078207256E-05d * JBKc[134] + -1.084264335963311d * JBKc[135] + -0.5023103460089641d * JBKc[136] + 1.004855686827113d * JBKc[137] + 0.37560426683700837d * JBKc[138] + -0.19235463192148514d * JBKc[139] + -0.14882616119248782d * JBKc[140] + -0.02025242556844414d * JBKc[141] + -0.20540499175537763d * JBKc[142] + -0.2845857608883383d * JBKc[143] + -0.9700109134937439d * JBKc[144] + 0.25275215484831176d * JBKc[145] + 0.24800709773118343d * JBKc[146] + -1.6576924057990259d * JBKc[147] + 0.10172273687252165d * JBKc[148] + 0.07621432831144247d * JBKc[149] + 2.524551790351119d * JBKc[150] + -0.10494811692545535d * JBKc[151] + -1.0857893166700898d * JBKc[152] + -0.42363284349916186d * JBKc[153] + 0.4144679988497462d * JBKc[154] + -0.6178459486408036d * JBKc[155] + -1.1220517632623084d * JBKc[156] + -0.15644990129794414d * JBKc[157] + -2.1762663311284496d * JBKc[158] + -0.16835955676470546d * JBKc[159] + 0.3798799941826176d * JBKc[160] + 0.03488984989411998d * JBKc[161] + -0.24928980135595089d * JBKc[162] + -0.03246032303582023d * JBKc[163] + -0.22188221822192336d * JBKc[164] + -0.43794238854532314d * JBKc[165] + 0.028999932008118633d * JBKc[166] + 0.026303603755713445d * JBKc[167] + 0.012098793766457977d * JBKc[168] + 1.2741491667028089d * JBKc[169] + 0.996527542306613d * JBKc[170] + 0.7149012083464622d * JBKc[171] + -0.728140170903913d * JBKc[172] + -0.005236099687047061d * JBKc[173] + -2.307356402693239d * JBKc[174] + 0.6574129533408865d * JBKc[175] + 1.2623854690304417d * JBKc[176] + 0.6970083994782792d * JBKc[177] + -2.2743450559946523d * JBKc[178] + -2.189396311703783d * JBKc[179] + 2.5899108894708207d * JBKc[180] + 1.551016863749891d * JBKc[181] + 2.719977738929137d * JBKc[182] + -2.2535040252165244d * JBKc[183] + 1.933975960971506d * JBKc[184] + 0.33439913967599455d * JBKc[185] + 0.5644699289589471d * JBKc[186] + 0.732837743975053d * JBKc[187] + 0.2605646436892746d * JBKc[188] + -1.6422028063188518d * JBKc[189] + 1.1648964300026028d * JBKc[190] + 0.3837370400780507d * JBKc[191] + 0.4299713943199008d * JBKc[192] + 1.1288218808632804d * JBKc[193] + 0.3465384711629631d * JBKc[194] + -0.404240088166633d * JBKc[195] + 0.3371404246564729d * JBKc[196] + -1.0624465384440493d * JBKc[197] + 0.21055093696945015d * JBKc[198] + 0.37155493564890407d * JBKc[199] + 0.9087886668400097d * JBKc[200] + 0.1050615988601883d * JBKc[201] + 0.4332029574727057d * JBKc[202] + -0.9754119628626777d * JBKc[203] + -0.8061222154592157d * JBKc[204] + 0.907038229711262d * JBKc[205] + 0.29017884135664934d * JBKc[206] + 0.3576328054892101d * JBKc[207] + 0.3650953895240949d * JBKc[208] + 0.4041265024485874d * JBKc[209] + 0.8343285859396427d * JBKc[210] + 0.7307120967230846d * JBKc[211] + 0.7094044024338264d * JBKc[212] + -0.47963702188122637d * JBKc[213] + 0.24894870345043474d;
		}
	}
}
