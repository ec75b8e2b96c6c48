/*
 * Computes one double from a vector of integer counts using a fixed linear model that includes
 * pairwise interaction terms. CalcLogHenry23GA copies JBK entries 1 to 172 and the SmallCOOH value
 * into the instance array JBKc. It then folds entry 151 into entry 30 and fills entries 174 to 223
 * with products of selected input pairs. Each product is clamped to its own range, from 0 to a
 * small cap, before the weighted sum is taken. JBKc is shared state on the CalcMMR6 instance, and
 * every entry the sum reads is rewritten during the same call, so after return it holds only the
 * latest call's features.
 */
using VALRIREN;

namespace VALRIREN
{
	public partial class CalcMMR6
	{
		/// <summary>
		/// JBK is read only at indices 1 to 172, so it needs at least 173 elements and index 0 is
		/// ignored; a shorter array throws IndexOutOfRangeException. JBKc must hold at least 224
		/// entries. SmallCOOH enters the model unchanged as feature 173 and is never clamped.
		/// </summary>
		public double CalcLogHenry23GA(int[] JBK,double SmallCOOH)
		{
			// Copying JBK into JBKc lets the method rewrite entries 30 and 151 and append derived
			// features without changing the caller's array. JBKc accepts a double from SmallCOOH
			// below, so its elements are doubles and each int converts exactly.
			for (int v=1; v<=172; v++)
			{
				JBKc[v]=JBK[v];
			}
			JBKc[173]=SmallCOOH;
			// When entry 151 is positive, its count is moved into entry 30 and entry 151 is set to
			// zero. Its own coefficient of about -0.285 then contributes nothing, and the count is
			// weighted by entry 30's coefficient of about -1.857 instead. For example, JBK[30]=2
			// and JBK[151]=1 give JBKc[30]=3 and JBKc[151]=0. A zero or negative entry 151 stays
			// in place and keeps its own weight.
			if (JBKc[151]>0)
			{
				JBKc[30]=JBKc[30]+JBKc[151];
				JBKc[151]=0;
			}

			// Features 174 to 223 are products of two base entries, and some are squares, such as
			// 174 (entry 28 squared), 176, 179, 190 and 216. They are computed after the merge
			// above, so features 204 and 214, which use entry 30, see the combined count. Each is
			// assigned fresh on every call.
			JBKc[174]=JBKc[28]*JBKc[28];
			JBKc[175]=JBKc[29]*JBKc[32];
			JBKc[176]=JBKc[27]*JBKc[27];
			JBKc[177]=JBKc[28]*JBKc[33];
			JBKc[178]=JBKc[27]*JBKc[28];
			JBKc[179]=JBKc[29]*JBKc[29];
			JBKc[180]=JBKc[117]*JBKc[166];
			JBKc[181]=JBKc[28]*JBKc[35];
			JBKc[182]=JBKc[27]*JBKc[29];
			JBKc[183]=JBKc[44]*JBKc[66];
			JBKc[184]=JBKc[42]*JBKc[45];
			JBKc[185]=JBKc[42]*JBKc[53];
			JBKc[186]=JBKc[98]*JBKc[124];
			JBKc[187]=JBKc[117]*JBKc[165];
			JBKc[188]=JBKc[28]*JBKc[37];
			JBKc[189]=JBKc[35]*JBKc[41];
			JBKc[190]=JBKc[144]*JBKc[144];
			JBKc[191]=JBKc[127]*JBKc[131];
			JBKc[192]=JBKc[117]*JBKc[161];
			JBKc[193]=JBKc[47]*JBKc[55];
			JBKc[194]=JBKc[64]*JBKc[117];
			JBKc[195]=JBKc[11]*JBKc[102];
			JBKc[196]=JBKc[27]*JBKc[32];
			JBKc[197]=JBKc[28]*JBKc[36];
			JBKc[198]=JBKc[4]*JBKc[45];
			JBKc[199]=JBKc[56]*JBKc[110];
			JBKc[200]=JBKc[35]*JBKc[38];
			JBKc[201]=JBKc[144]*JBKc[167];
			JBKc[202]=JBKc[48]*JBKc[56];
			JBKc[203]=JBKc[15]*JBKc[48];
			// Feature 204 multiplies entry 27 by the merged entry 30. For example, JBK[27]=2,
			// JBK[30]=1 and JBK[151]=1 give 2 times 2 = 4, which is within its cap of 6.
			JBKc[204]=JBKc[27]*JBKc[30];
			JBKc[205]=JBKc[70]*JBKc[146];
			JBKc[206]=JBKc[65]*JBKc[117];
			JBKc[207]=JBKc[2]*JBKc[29];
			JBKc[208]=JBKc[127]*JBKc[163];
			JBKc[209]=JBKc[43]*JBKc[122];
			JBKc[210]=JBKc[100]*JBKc[117];
			JBKc[211]=JBKc[108]*JBKc[144];
			JBKc[212]=JBKc[88]*JBKc[104];
			JBKc[213]=JBKc[33]*JBKc[35];
			JBKc[214]=JBKc[30]*JBKc[144];
			JBKc[215]=JBKc[28]*JBKc[44];
			JBKc[216]=JBKc[129]*JBKc[129];
			JBKc[217]=JBKc[39]*JBKc[146];
			JBKc[218]=JBKc[50]*JBKc[117];
			JBKc[219]=JBKc[91]*JBKc[133];
			JBKc[220]=JBKc[103]*JBKc[144];
			JBKc[221]=JBKc[47]*JBKc[89];
			JBKc[222]=JBKc[53]*JBKc[108];
			JBKc[223]=JBKc[15]*JBKc[29];

			// Each of the 50 derived features is clamped in place to the range from 0 to its own
			// cap, with the upper bound checked first; every cap is positive, so the two checks
			// never conflict. For example, JBKc[28]=7 gives 49, which is cut to 36, while
			// JBKc[28]=3 gives 9, which passes unchanged. A negative product is raised to 0, but a
			// product of two negative entries is positive and only the cap applies to it.
			if (JBKc[174]>36)
			{
				JBKc[174]=36;
			}
			if (JBKc[174]<0)
			{
				JBKc[174]=0;
			}

			// A cap of 1 turns a product into a presence flag. For example, JBKc[29]=2 and
			// JBKc[32]=3 give 6, which is stored as 1, and if either factor is 0 the feature stays
			// 0. Features 175, 182, 183, 196, 199, 202, 209, 212, 213, 215 and 222 use this cap.
			if (JBKc[175]>1)
			{
				JBKc[175]=1;
			}
			if (JBKc[175]<0)
			{
				JBKc[175]=0;
			}

			if (JBKc[176]>36)
			{
				JBKc[176]=36;
			}
			if (JBKc[176]<0)
			{
				JBKc[176]=0;
			}

			// Caps differ from feature to feature, ranging from 1 up to 36 for the squares 174 and
			// 176. Changing a cap changes the largest contribution that feature's coefficient can
			// make. For feature 177, for example, this is 3 times about 2.247, or about 6.74.
			if (JBKc[177]>3)
			{
				JBKc[177]=3;
			}
			if (JBKc[177]<0)
			{
				JBKc[177]=0;
			}

			if (JBKc[178]>15)
			{
				JBKc[178]=15;
			}
			if (JBKc[178]<0)
			{
				JBKc[178]=0;
			}

			if (JBKc[179]>16)
			{
				JBKc[179]=16;
			}
			if (JBKc[179]<0)
			{
				JBKc[179]=0;
			}

			if (JBKc[180]>4)
			{
				JBKc[180]=4;
			}
			if (JBKc[180]<0)
			{
				JBKc[180]=0;
			}

			if (JBKc[181]>4)
			{
				JBKc[181]=4;
			}
			if (JBKc[181]<0)
			{
				JBKc[181]=0;
			}

			if (JBKc[182]>1)
			{
				JBKc[182]=1;
			}
			if (JBKc[182]<0)
			{
				JBKc[182]=0;
			}

			if (JBKc[183]>1)
			{
				JBKc[183]=1;
			}
			if (JBKc[183]<0)
			{
				JBKc[183]=0;
			}

			if (JBKc[184]>16)
			{
				JBKc[184]=16;
			}
			if (JBKc[184]<0)
			{
				JBKc[184]=0;
			}

			if (JBKc[185]>4)
			{
				JBKc[185]=4;
			}
			if (JBKc[185]<0)
			{
				JBKc[185]=0;
			}

			if (JBKc[186]>3)
			{
				JBKc[186]=3;
			}
			if (JBKc[186]<0)
			{
				JBKc[186]=0;
			}

			if (JBKc[187]>4)
			{
				JBKc[187]=4;
			}
			if (JBKc[187]<0)
			{
				JBKc[187]=0;
			}

			if (JBKc[188]>4)
			{
				JBKc[188]=4;
			}
			if (JBKc[188]<0)
			{
				JBKc[188]=0;
			}

			if (JBKc[189]>8)
			{
				JBKc[189]=8;
			}
			if (JBKc[189]<0)
			{
				JBKc[189]=0;
			}

			if (JBKc[190]>16)
			{
				JBKc[190]=16;
			}
			if (JBKc[190]<0)
			{
				JBKc[190]=0;
			}

			if (JBKc[191]>4)
			{
				JBKc[191]=4;
			}
			if (JBKc[191]<0)
			{
				JBKc[191]=0;
			}

			if (JBKc[192]>3)
			{
				JBKc[192]=3;
			}
			if (JBKc[192]<0)
			{
				JBKc[192]=0;
			}

			if (JBKc[193]>6)
			{
				JBKc[193]=6;
			}
			if (JBKc[193]<0)
			{
				JBKc[193]=0;
			}

			if (JBKc[194]>3)
			{
				JBKc[194]=3;
			}
			if (JBKc[194]<0)
			{
				JBKc[194]=0;
			}

			if (JBKc[195]>6)
			{
				JBKc[195]=6;
			}
			if (JBKc[195]<0)
			{
				JBKc[195]=0;
			}

			if (JBKc[196]>1)
			{
				JBKc[196]=1;
			}
			if (JBKc[196]<0)
			{
				JBKc[196]=0;
			}

			if (JBKc[197]>4)
			{
				JBKc[197]=4;
			}
			if (JBKc[197]<0)
			{
				JBKc[197]=0;
			}

			if (JBKc[198]>4)
			{
				JBKc[198]=4;
			}
			if (JBKc[198]<0)
			{
				JBKc[198]=0;
			}

			if (JBKc[199]>1)
			{
				JBKc[199]=1;
			}
			if (JBKc[199]<0)
			{
				JBKc[199]=0;
			}

			if (JBKc[200]>4)
			{
				JBKc[200]=4;
			}
			if (JBKc[200]<0)
			{
				JBKc[200]=0;
			}

			if (JBKc[201]>6)
			{
				JBKc[201]=6;
			}
			if (JBKc[201]<0)
			{
				JBKc[201]=0;
			}

			if (JBKc[202]>1)
			{
				JBKc[202]=1;
			}
			if (JBKc[202]<0)
			{
				JBKc[202]=0;
			}

			if (JBKc[203]>8)
			{
				JBKc[203]=8;
			}
			if (JBKc[203]<0)
			{
				JBKc[203]=0;
			}

			if (JBKc[204]>6)
			{
				JBKc[204]=6;
			}
			if (JBKc[204]<0)
			{
				JBKc[204]=0;
			}

			if (JBKc[205]>6)
			{
				JBKc[205]=6;
			}
			if (JBKc[205]<0)
			{
				JBKc[205]=0;
			}

			if (JBKc[206]>4)
			{
				JBKc[206]=4;
			}
			if (JBKc[206]<0)
			{
				JBKc[206]=0;
			}

			if (JBKc[207]>2)
			{
				JBKc[207]=2;
			}
			if (JBKc[207]<0)
			{
				JBKc[207]=0;
			}

			if (JBKc[208]>2)
			{
				JBKc[208]=2;
			}
			if (JBKc[208]<0)
			{
				JBKc[208]=0;
			}

			if (JBKc[209]>1)
			{
				JBKc[209]=1;
			}
			if (JBKc[209]<0)
			{
				JBKc[209]=0;
			}

			if (JBKc[210]>2)
			{
				JBKc[210]=2;
			}
			if (JBKc[210]<0)
			{
				JBKc[210]=0;
			}

			if (JBKc[211]>4)
			{
				JBKc[211]=4;
			}
			if (JBKc[211]<0)
			{
				JBKc[211]=0;
			}

			if (JBKc[212]>1)
			{
				JBKc[212]=1;
			}
			if (JBKc[212]<0)
			{
				JBKc[212]=0;
			}

			if (JBKc[213]>1)
			{
				JBKc[213]=1;
			}
			if (JBKc[213]<0)
			{
				JBKc[213]=0;
			}

			// Feature 214, entry 30 times entry 144, has the largest cap of any non-square
			// product. Because entry 30 may already include entry 151's count, the merge can push
			// this product to its cap sooner.
			if (JBKc[214]>18)
			{
				JBKc[214]=18;
			}
			if (JBKc[214]<0)
			{
				JBKc[214]=0;
			}

			if (JBKc[215]>1)
			{
				JBKc[215]=1;
			}
			if (JBKc[215]<0)
			{
				JBKc[215]=0;
			}

			if (JBKc[216]>9)
			{
				JBKc[216]=9;
			}
			if (JBKc[216]<0)
			{
				JBKc[216]=0;
			}

			if (JBKc[217]>4)
			{
				JBKc[217]=4;
			}
			if (JBKc[217]<0)
			{
				JBKc[217]=0;
			}

			if (JBKc[218]>3)
			{
				JBKc[218]=3;
			}
			if (JBKc[218]<0)
			{
				JBKc[218]=0;
			}

			if (JBKc[219]>6)
			{
				JBKc[219]=6;
			}
			if (JBKc[219]<0)
			{
				JBKc[219]=0;
			}

			if (JBKc[220]>3)
			{
				JBKc[220]=3;
			}
			if (JBKc[220]<0)
			{
				JBKc[220]=0;
			}

			if (JBKc[221]>6)
			{
				JBKc[221]=6;
			}
			if (JBKc[221]<0)
			{
				JBKc[221]=0;
			}

			if (JBKc[222]>1)
			{
				JBKc[222]=1;
			}
			if (JBKc[222]<0)
			{
				JBKc[222]=0;
			}

			if (JBKc[223]>8)
			{
				JBKc[223]=8;
			}
			if (JBKc[223]<0)
			{
				JBKc[223]=0;
			}

			// The result is the intercept -1.388361246551133 plus one fixed coefficient times each
			// feature from 1 to 223, in index order. With every input 0, the method returns the
			// intercept alone. With only JBK[28]=1, feature 174 becomes 1 and every other product
			// stays 0, so the sum is -4.61808 + 0.44066 - 1.38836, about -5.56578. Features 1 to
			// 26 all carry positive weights, while most base features from 27 to 172 carry
			// negative ones.
			double LogHenry23GAAvg=
		(+0.1339869013930642	*JBKc[1]
			+0.1101990659806852	*JBKc[2]
			+0.14064541001987446	*JBKc[3]
			+0.126789003582057	*JBKc[4]
			+0.07262176172845831	*JBKc[5]
			+0.0783492715566406	*JBKc[6]
			+0.1840429787461835	*JBKc[7]
			+0.014193457032073352	*JBKc[8]
			-0.13793392000310514	*JBKc[9]
			-0.4351602831679596	*JBKc[10]
			+0.049545378436890906	*JBKc[11]
			-0.00006770874132852195	*JBKc[12]
			-0.12636632781670445	*JBKc[13]
			-0.011821071313629384	*JBKc[14]
			+0.03365445508577038	*JBKc[15]
			+0.5278568108121752	*JBKc[16]
			+0.7271715763892246	*JBKc[17]
			+0.5521653627383432	*JBKc[18]
			+0.5608790828763953	*JBKc[19]
			+0.42288297974132794	*JBKc[20]
			+0.4279029016229157	*JBKc[21]
			+0.27325387160113623	*JBKc[22]
			+0.242965622825914	*JBKc[23]
			+0.13803014714649178	*JBKc[24]
			+0.36817716750587115	*JBKc[25]
			+0.3866912098787672	*JBKc[26]
			-4.840707111485484	*JBKc[27]
			-4.61808033072387 	*JBKc[28]
			-5.493143194909686 	*JBKc[29]
			-1.8571603926163978 	*JBKc[30]
			-1.989440575954182 	*JBKc[31]
			-3.2376090143830636 	*JBKc[32]
			-3.3022753882795386 	*JBKc[33]
			-2.985227621443575 	*JBKc[34]
			-5.074847502765943 	*JBKc[35]
			-2.6960763303295914 	*JBKc[36]
			-2.762628969877779 	*JBKc[37]
			-3.8988355485087314 	*JBKc[38]
			-3.7100550882464205 	*JBKc[39]
			-3.6791364739301864 	*JBKc[40]
			-3.310012778305435 	*JBKc[41]
			-3.5611242071122358 	*JBKc[42]
			-2.351015297379418 	*JBKc[43]
			-3.2879359163316955 	*JBKc[44]
			-3.1611779926258565 	*JBKc[45]
			-1.3814565272408985 	*JBKc[46]
			-1.9252178119930994 	*JBKc[47]
			-2.0952386782574264 	*JBKc[48]
			-1.7801194245008005 	*JBKc[49]
			-1.2405598911842162 	*JBKc[50]
			-2.6538618582382534 	*JBKc[51]
			-6.03486867201181 	*JBKc[52]
			-5.172265706227343 	*JBKc[53]
			-5.298548618305123 	*JBKc[54]
			-4.656540139617051 	*JBKc[55]
			-3.674208618071485 	*JBKc[56]
			-2.1250259359650223 	*JBKc[57]
			-2.3096652826588064 	*JBKc[58]
			-3.395218560002432 	*JBKc[59]
			-3.520361940713237 	*JBKc[60]
			-1.078358784709482 	*JBKc[61]
			-1.2200722235626398 	*JBKc[62]
			-1.0429798424149153 	*JBKc[63]
			-4.602110781313734 	*JBKc[64]
			-1.1266964261295835 	*JBKc[65]
			-1.10159234815717 	*JBKc[66]
			-1.121857339848867 	*JBKc[67]
			+1.7833497506009357 	*JBKc[68]
			+1.3492969625864073 	*JBKc[69]
			+1.0428830446558923 	*JBKc[70]
			-1.115472486231068 	*JBKc[71]
			+0.3816882243070938	*JBKc[72]
			+0.02348015490167721	*JBKc[73]
			+0.7196399105880571	*JBKc[74]
			+0.8340208955741049	*JBKc[75]
			+0.7147767160879057	*JBKc[76]
			-0.6095048905632438	*JBKc[77]
			-0.738806911177608	*JBKc[78]
			+0.7757419926388519	*JBKc[79]
			-0.013172165216501079	*JBKc[80]
			+1.0472716476533062	*JBKc[81]
			+0.3387978106776765	*JBKc[82]
			+0.47612258798705953	*JBKc[83]
			-0.22612948840671657	*JBKc[84]
			-0.28757417128737756	*JBKc[85]
			-0.3786670424916936	*JBKc[86]
			-3.334841214809014 	*JBKc[87]
			-0.33736248375614764	*JBKc[88]
			-0.36226726822405897	*JBKc[89]
			-0.7352122143932334	*JBKc[90]
			-0.884943797671859	*JBKc[91]
			-1.0462975703735955 	*JBKc[92]
			+0.16752579856987151	*JBKc[93]
			-0.03180691781460268	*JBKc[94]
			-0.2551556530071967	*JBKc[95]
			-0.5050774402771566	*JBKc[96]
			-1.8794964146371236 	*JBKc[97]
			-2.301449784996885 	*JBKc[98]
			-4.706437301289992 	*JBKc[99]
			-2.4799469947097745 	*JBKc[100]
			-2.392738898836273 	*JBKc[101]
			-0.5789662779215322	*JBKc[102]
			-1.5231879880387025 	*JBKc[103]
			-1.5604064153983577 	*JBKc[104]
			-1.1884187871654657 	*JBKc[105]
			-0.0003956806562769165	*JBKc[106]
			-3.11900638116293 	*JBKc[107]
			-0.19365897828446885	*JBKc[108]
			+0.23350377742352674	*JBKc[109]
			+0.22327736713178892	*JBKc[110]
			-0.6478094103025198	*JBKc[111]
			-1.8347852351098646 	*JBKc[112]
			-0.5749993134559123	*JBKc[113]
			+0.42303225691882085	*JBKc[114]
			+0.3072344122114918	*JBKc[115]
			-0.7505233903216457	*JBKc[116]
			-3.9053926117389586 	*JBKc[117]
			-0.18950284717151022	*JBKc[118]
			+1.070130165299776 	*JBKc[119]
			-1.1555516895077744 	*JBKc[120]
			-3.244716445379262 	*JBKc[121]
			+1.0631335995587254 	*JBKc[122]
			-1.1665630128679338 	*JBKc[123]
			-1.2784211447081504 	*JBKc[124]
			-1.4113633836269084 	*JBKc[125]
			-1.4818391046268393 	*JBKc[126]
			-2.243727361469894 	*JBKc[127]
			+0.5076162897584363 	*JBKc[128]
			+0.3438374538722052 	*JBKc[129]
			-0.9289391131227192	*JBKc[130]
			+1.2070671355784444 	*JBKc[131]
			-1.448695679383192 	*JBKc[132]
			-2.150512280152477 	*JBKc[133]
			-2.2074292761650915 	*JBKc[134]
			+0.615094495865741	*JBKc[135]
			-1.248631447783818 	*JBKc[136]
			+1.1933203133668102 	*JBKc[137]
			-0.3644479098626203	*JBKc[138]
			-1.5843100245189736 	*JBKc[139]
			-2.456672748133794 	*JBKc[140]
			-2.030906388682487 	*JBKc[141]
			-2.110165235724458 	*JBKc[142]
			-2.1608577852516357 	*JBKc[143]
			-2.4670898231409004 	*JBKc[144]
			-0.2895146324017087 	*JBKc[145]
			-0.27712001138825376 	*JBKc[146]
			-3.9840255755527387 	*JBKc[147]
			-0.23168298706654092 	*JBKc[148]
			-0.5408765265439921 	*JBKc[149]
			+1.8588833106028315 	*JBKc[150]
			-0.2848802455114205 	*JBKc[151]
			-6.181716474056431 	*JBKc[152]
			-0.7981463454755732 	*JBKc[153]
			-0.888669947369709 	*JBKc[154]
			-1.7156116162975439 	*JBKc[155]
			-2.684311089436163 	*JBKc[156]
			-0.7714611568031794	*JBKc[157]
			+0.05765360934425463    *JBKc[158]
			-0.4111703055868341 	*JBKc[159]
			-0.8703981067092087 	*JBKc[160]
			-2.2107788644075406 	*JBKc[161]
			-2.329312756396419 	*JBKc[162]
			-2.255926776478486 	*JBKc[163]
			-3.285909344808918 	*JBKc[164]
			-2.7363077363207093 	*JBKc[165]
			-2.4564913177974623 	*JBKc[166]
			-1.2498993276901758 	*JBKc[167]
			+0.05222897604832327	*JBKc[168]
			-0.304489423763149 	*JBKc[169]
			-2.102181368583565 	*JBKc[170]
			-0.23401528793721724 	*JBKc[171]
			-2.603017181599967 	*JBKc[172]
			-0.011853213487936312    *JBKc[173]
			+0.4406609035057505 	*JBKc[174]
			+2.9161020627587244 	*JBKc[175]
			+0.6826795592855335 	*JBKc[176]
			+2.247451331441852 	*JBKc[177]
			+1.1243279716061514 	*JBKc[178]
			+1.2812612356264934 	*JBKc[179]
			+1.3053566483536423 	*JBKc[180]
			+2.208040240432781 	*JBKc[181]
			+2.607388238294548 	*JBKc[182]
			+4.622798409922744 	*JBKc[183]
			+1.1785175065184583 	*JBKc[184]
			+3.6151735582347744 	*JBKc[185]
			+1.4831026191614542 	*JBKc[186]
			+1.785068592626363 	*JBKc[187]
			+1.6723494271703019 	*JBKc[188]
			+1.5483622685803686 	*JBKc[189]
			+0.44098384148007624 	*JBKc[190]
			-2.2679604569183547 	*JBKc[191]
			+1.6606998533479194 	*JBKc[192]
			+1.735464524922942 	*JBKc[193]
			+1.5688805426708026 	*JBKc[194]
			-0.7898383820995448 	*JBKc[195]
			+2.8495406555723344 	*JBKc[196]
			+0.8797648637168153 	*JBKc[197]
			+2.5709953949428788 	*JBKc[198]
			-2.8209718812334246 	*JBKc[199]
			+1.0005816937884182 	*JBKc[200]
			+0.51221327906958 	*JBKc[201]
			+4.713871549922649 	*JBKc[202]
			+0.9759165955210662 	*JBKc[203]
			-0.3963670907280031 	*JBKc[204]
			+1.0748957023903185 	*JBKc[205]
			+1.3527558394328518 	*JBKc[206]
			+0.8963986583430278 	*JBKc[207]
			+1.448533019969878 	*JBKc[208]
			-2.2814943191414456 	*JBKc[209]
			+1.5399423550921858 	*JBKc[210]
			-1.0400436329020997 	*JBKc[211]
			-2.1822417426033645 	*JBKc[212]
			-7.099488159702614 	*JBKc[213]
			+0.47316584803143147 	*JBKc[214]
			+3.519017300832601 	*JBKc[215]
			+0.046417951781027186    *JBKc[216]
			+1.1748512079327387 	*JBKc[217]
			-1.1303119547836873 	*JBKc[218]
			+0.9813124267205154 	*JBKc[219]
			+0.807460670357033 	*JBKc[220]
			+1.0239347468457891 	*JBKc[221]
			+3.390979787467019 	*JBKc[222]
			+0.12912788061334973 	*JBKc[223]
			-1.388361246551133);
			// The sum is returned without rounding or any range limit. Only the derived features
			// are bounded, so large base counts or a large SmallCOOH can move the result
			// arbitrarily far in either direction.
			return LogHenry23GAAvg;
		}
	}
}
