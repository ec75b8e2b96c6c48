/*
 * Derives whole-molecule descriptors from a fragment composition. Each method takes TFNUM, a count
 * per fragment type, and combines it with per-type tables held elsewhere in the partial class,
 * scanning indices 1 to TF-1 and never index 0. Most methods are count-weighted sums,
 * volume-weighted means over FLG_CosVol, or maxima taken only over the types present. FLG_HL
 * instead writes its high/low results into this file's public fields rather than returning them.
 * get_formula3 stands apart: it rebuilds a formula string from atom codes on a matrix diagonal,
 * using the shared Ntype array as scratch.
 */
using System;
namespace VALRIREN {
public partial class FENVAVIKParam6
{
	/* これまではFLG_dDmax, FLG_dDminをメインにやっていたが、ねじれを考慮する解析ではdDvdw-dDfg空間上の一点という考え方がよいと分かった。
	 * 従って、HLムーブメントに圧縮する。 */
	public double FLG_dD_H, FLG_dDvdw_H, FLG_dDfg_H, FLG_dP_H, FLG_dH_H, FLG_dHdo_H, FLG_dHac_H;
	/// <summary>
	/// Lows paired with the highs above. FLG_HL fills both sets, and a property keeps H = 0 and L =
	/// 999 when no fragment type is present.
	/// </summary>
	public double FLG_dD_L, FLG_dDvdw_L, FLG_dDfg_L, FLG_dP_L, FLG_dH_L, FLG_dHdo_L, FLG_dHac_L;
	public double FLG_Polar_H, FLG_Polar_L;//これはPolarDivCosVを含んでいるが、ここで定義を出しているのは大きいから
	/// <summary>
	/// Euclidean distance between the high and low points over dDvdw, dDfg, dP, dHdo and dHac only,
	/// set at the end of FLG_HL; the dD, dH and Polar ranges do not enter. E.g. if only dP spans 3
	/// and dHac spans 4, YHLB = sqrt(9 + 16) = 5.
	/// </summary>
	public double YHLB;

			/// <summary>
			/// The counting methods below share this shape: the sum of TFNUM[i] times the per-type
			/// table value for i from 1 to TF-1. A type with zero count adds nothing, and TFNUM
			/// needs at least TF entries.
			/// </summary>
			private int ring_count(int[] TFNUM)
			{
				int RC = 0;
				for ( int i = 1 ; i < TF ; ++i )
					RC += ( TFNUM[i] * FLGRN[i] );
				return RC;
			}
			public double MW_calc(int[] TFNUM)
			{
				double MW = 0.0;
				for ( int i = 1 ; i < TF ; ++i )
					MW += ( TFNUM[i] * FLGMW[i] );
				return MW;
			}
			public int HA_count(int[] TFNUM)
			{
				int HAC = 0;
				for ( int i = 1 ; i < TF ; ++i )
					HAC += ( TFNUM[i] * FLGHA[i] );
				return HAC;
			}
			public int H_count(int[] TFNUM)
			{
				int HC = 0;
				for ( int i = 1 ; i < TF ; ++i )
					HC += ( TFNUM[i] * FLGH[i] );
				return HC;
			}
			private int NOPS_count(int[] TFNUM){
				int NOPS_C=0;
				for(int i=1; i<TF;++i)
					NOPS_C+=(TFNUM[i]*FLGNOPS[i]);
				return NOPS_C;
			}
			private int HAmHal_count(int[] TFNUM)
			{
				int HAmCC = 0;
				for ( int i = 1 ; i < TF ; ++i )
					HAmCC += ( TFNUM[i] * HAmHal[i] );
				return HAmCC;
			}
			private double FLGFlx_count(int[] TFNUM)
			{
				double FF = 0.0;
				for ( int i = 1 ; i < TF ; ++i )
					FF += ( TFNUM[i] * FLGFlx[i] );
				return FF;
			}
			private int monoHand_count(int[] TFNUM)
			{
				int mHand = 0;
				for ( int i = 1 ; i < TF ; ++i ){
					mHand += ( TFNUM[i] * FLGH[i] + TFNUM[i] * FLGF[i] + TFNUM[i] * FLGCl[i] + TFNUM[i] * FLGBr[i] + TFNUM[i] * FLGI[i] );
				}
				return mHand;
			}
			private int F_count(int[] TFNUM)
			{
				int Fc = 0;
				for ( int i = 1 ; i < TF ; ++i )
					Fc += ( TFNUM[i] * FLGF[i] );
				return Fc;
			}
			private int Cl_count(int[] TFNUM)
			{
				int Clc = 0;
				for ( int i = 1 ; i < TF ; ++i )
					Clc += ( TFNUM[i] * FLGCl[i] );
				return Clc;
			}
			private int Br_count(int[] TFNUM)
			{
				int Brc = 0;
				for ( int i = 1 ; i < TF ; ++i )
					Brc += ( TFNUM[i] * FLGBr[i] );
				return Brc;
			}
			private int I_count(int[] TFNUM)
			{
				int Ic = 0;
				for ( int i = 1 ; i < TF ; ++i )
					Ic += ( TFNUM[i] * FLGI[i] );
				return Ic;
			}
			private void FLG_HL(int[] TFNUM)
			{
				// The starting values act as floors: a max found among present types never falls
				// below 0, and a min never rises above 999. With no type present, each pair stays
				// at 0 and 999. The same reset is repeated before each property below.
				double maxx = 0, minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dD[i] )
							maxx = FLG_dD[i];
						if ( minx > FLG_dD[i] )
							minx = FLG_dD[i];
					}
				FLG_dD_H = maxx;
				FLG_dD_L = minx;
				//
				maxx = 0;
				minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dDvdw[i] )
							maxx = FLG_dDvdw[i];
						if ( minx > FLG_dDvdw[i] )
							minx = FLG_dDvdw[i];
					}
				FLG_dDvdw_H = maxx;
				FLG_dDvdw_L = minx;
				//
				maxx = 0;
				minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dDfg[i] )
							maxx = FLG_dDfg[i];
						if ( minx > FLG_dDfg[i] )
							minx = FLG_dDfg[i];
					}
				FLG_dDfg_H = maxx;
				FLG_dDfg_L = minx;
				//
				maxx = 0;
				minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dP[i] )
							maxx = FLG_dP[i];
						if ( minx > FLG_dP[i] )
							minx = FLG_dP[i];
					}
				FLG_dP_H = maxx;
				FLG_dP_L = minx;
				//
				maxx = 0;
				minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dH[i] )
							maxx = FLG_dH[i];
						if ( minx > FLG_dH[i] )
							minx = FLG_dH[i];
					}
				FLG_dH_H = maxx;
				FLG_dH_L = minx;
				//
				maxx = 0;
				minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dHdo[i] )
							maxx = FLG_dHdo[i];
						if ( minx > FLG_dHdo[i] )
							minx = FLG_dHdo[i];
					}
				FLG_dHdo_H = maxx;
				FLG_dHdo_L = minx;
				//
				maxx = 0;
				minx = 999;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_dHac[i] )
							maxx = FLG_dHac[i];
						if ( minx > FLG_dHac[i] )
							minx = FLG_dHac[i];
					}
				FLG_dHac_H = maxx;
				FLG_dHac_L = minx;
				//
				maxx = 0;
				minx = 999;
				// The Polar pair is taken from FLG_PolarDivCosV, not from FLG_dP.
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
					{
						if ( maxx < FLG_PolarDivCosV[i] )
							maxx = FLG_PolarDivCosV[i];
						if ( minx > FLG_PolarDivCosV[i] )
							minx = FLG_PolarDivCosV[i];
					}
				FLG_Polar_H = maxx;
				FLG_Polar_L = minx;
				//
				YHLB = Math.Sqrt( ( FLG_dDvdw_H - FLG_dDvdw_L ) * ( FLG_dDvdw_H - FLG_dDvdw_L ) + ( FLG_dDfg_H - FLG_dDfg_L ) * ( FLG_dDfg_H - FLG_dDfg_L ) + ( FLG_dP_H - FLG_dP_L ) * ( FLG_dP_H - FLG_dP_L ) + ( FLG_dHdo_H - FLG_dHdo_L ) * ( FLG_dHdo_H - FLG_dHdo_L ) + ( FLG_dHac_H - FLG_dHac_L ) * ( FLG_dHac_H - FLG_dHac_L ) ); 
			}
			public double FLG_dNet(int[] TFNUM)
			{
				// Volume-weighted root mean square of FLG_Net: sqrt(sum n·Net²·CosVol / sum
				// n·CosVol). E.g. one unit with Net 2 and CosVol 10, plus one with Net 0 and
				// CosVol 30, gives sqrt(40/40) = 1. With no type present, both sums are 0 and the
				// double division yields NaN.
				double netP = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						netP += ( TFNUM[i] * ( FLG_Net[i] * FLG_Net[i] ) * FLG_CosVol[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return Math.Sqrt( netP / CVV );
			}
			public double FLG_dnetEDf(int[] TFNUM)
			{
				// The result is the plain count-weighted sum of FLG_dnetED, with no division by
				// volume.
				double dnetED = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						dnetED += ( TFNUM[i] * FLG_dnetED[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return dnetED;
			}
			public double FLG_dnetEAf(int[] TFNUM)
			{
				// Like FLG_dnetEDf, this returns the plain count-weighted sum of FLG_dnetEA.
				double dnetEA = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						dnetEA += ( TFNUM[i] * FLG_dnetEA[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return dnetEA;
			}
			public double FLG_dHyPhDf(int[] TFNUM)
			{
				// Square root of the CosVol-weighted mean of FLG_dHyPhD. Unlike FLG_dNet, the
				// table values are not squared before averaging. The result is NaN when no type is
				// present. The three methods that follow use the same formula on FLG_dHyPhA,
				// FLG_dFluD and FLG_dFluA.
				double dHPD = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						dHPD += ( TFNUM[i] * FLG_dHyPhD[i] * FLG_CosVol[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return Math.Sqrt( dHPD / CVV );
			}
			public double FLG_dHyPhAf(int[] TFNUM)
			{
				double dHPA = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						dHPA += ( TFNUM[i] * FLG_dHyPhA[i] * FLG_CosVol[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return Math.Sqrt( dHPA / CVV );
			}
			public double FLG_dFluDf(int[] TFNUM)
			{
				double dFlD = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						dFlD += ( TFNUM[i] * FLG_dFluD[i] * FLG_CosVol[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return Math.Sqrt( dFlD / CVV );
			}
			public double FLG_dFluAf(int[] TFNUM)
			{
				double dFlA = 0, CVV = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						dFlA += ( TFNUM[i] * FLG_dFluA[i] * FLG_CosVol[i] );
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						CVV += ( TFNUM[i] * FLG_CosVol[i] );
				return Math.Sqrt( dFlA / CVV );
			}

			public double FLG_yEDLagst(int[] TFNUM)
			{
				// Largest FLG_yEDb among present types, floored at 0. The next three methods do
				// the same for FLG_yEAb, FLG_yEDc and FLG_yEAc.
				double yLargest = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( yLargest < FLG_yEDb[i] ) )
						yLargest = FLG_yEDb[i];
				return yLargest;
			}
			public double FLG_yEALagst(int[] TFNUM)
			{
				double yLargest = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( yLargest < FLG_yEAb[i] ) )
						yLargest = FLG_yEAb[i];
				return yLargest;
			}
			public double FLG_yEDLagstC(int[] TFNUM)
			{
				double yLargest = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( yLargest < FLG_yEDc[i] ) )
						yLargest = FLG_yEDc[i];
				return yLargest;
			}
			public double FLG_yEALagstC(int[] TFNUM)
			{
				double yLargest = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( yLargest < FLG_yEAc[i] ) )
						yLargest = FLG_yEAc[i];
				return yLargest;
			}
			public double FLG_LgEDCounter(int[] TFNUM)
			{
				// Counts fragment units, not types, whose FLG_yEDc exceeds 15. Together with the
				// medium band (above 9 up to 15) and the small band (above 6 up to 9), the bands
				// do not overlap, and a value of 6 or less falls in none of them. The EA counters
				// use the same bands on FLG_yEAc.
				double LgEDCnt = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( 15 < FLG_yEDc[i] ) )
						LgEDCnt += TFNUM[i];
				//当ぴったりの場合には実験データが何もヒットしないので、LgEDCntが０で返ってきてしまい、
				//その被験物質は解析から弾かれてしまう。致し方ないが、0.0001を足して先に進むようにする。。。いや、先に進んでよいとしよう。
				return LgEDCnt;
			}
			public double FLG_LgEACounter(int[] TFNUM)
			{
				double LgEACnt = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( 15 < FLG_yEAc[i] ) )
						LgEACnt += TFNUM[i];
				return LgEACnt;
			}
			public double FLG_MedEDCounter(int[] TFNUM)
			{
				double MedEDCnt = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( 15 >= FLG_yEDc[i] ) && ( 9 < FLG_yEDc[i] ) )
						MedEDCnt += TFNUM[i];
				return MedEDCnt;
			}
			public double FLG_MedEACounter(int[] TFNUM)
			{
				double MedEACnt = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( 15 >= FLG_yEAc[i] ) && ( 9 < FLG_yEAc[i] ) )
						MedEACnt += TFNUM[i];
				return MedEACnt;
			}
			public double FLG_SmEDCounter(int[] TFNUM)
			{
				double SmEDCnt = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( 9 >= FLG_yEDc[i] ) && ( 6 < FLG_yEDc[i] ) )
						SmEDCnt += TFNUM[i];
				return SmEDCnt;
			}
			public double FLG_SmEACounter(int[] TFNUM)
			{
				double SmEACnt = 0;
				for ( int i = 1 ; i < TF ; ++i )
					if ( ( TFNUM[i] > 0 ) && ( 9 >= FLG_yEAc[i] ) && ( 6 < FLG_yEAc[i] ) )
						SmEACnt += TFNUM[i];
				return SmEACnt;
			}
			public double CH3Surface(int[] TFNUM)
			{
				double AreaSum = 0;
				//180718 bugfix by newly considered neighbours issue in CH3scaling.
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						AreaSum += TFNUM[i] * CH3Num[i];
				// Multiplies the count-weighted CH3Num total by a fixed factor.
				AreaSum *= 35.96697590823;
				double Area2 = 0; //This is MNDO-calculated surface area
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						Area2 += TFNUM[i] * CosArea[i];
				// Returns that product as a percentage of the summed CosArea. E.g. 2 units with
				// CH3Num 1 over a CosArea total of 200 give about 35.97. A zero CosArea total
				// gives infinity or NaN.
				return ( ( AreaSum * 100 ) / ( Area2 ) );
			}
			public double FLG_yEDEASelfC(int[] TFNUM)
			{
				double yMinProdC = 0, yMinProd3;
				for ( int i = 1 ; i < TF ; ++i )
					if ( TFNUM[i] > 0 )
						for ( int j = 0 ; j < TFNUM[i] ; ++j )
						{
							// The inner loop adds the same product once per unit, so each type
							// contributes TFNUM[i] × yEAc × yEDc.
							yMinProd3 = FLG_yEAc[i] * FLG_yEDc[i];
							yMinProdC += yMinProd3;
						}
				return yMinProdC;
			}
			public double FLG_yEDEASelfCrossC(int[] TFNUM)
			{
				double yMinProdC = 0, yMinProd3;
				// Only pairs of different types are compared, with j > i so each pair is visited
				// once. The nested unit loops repeat the term TFNUM[i] × TFNUM[j] times.
				for ( int i = 1 ; i < TF ; ++i )
					for ( int j = i + 1 ; j < TF ; ++j )
						if ( TFNUM[i] > 0 && TFNUM[j] > 0 )
							for ( int k = 0 ; k < TFNUM[i] ; ++k )
								for ( int l = 0 ; l < TFNUM[j] ; ++l )
								{
									yMinProd3 = ( FLG_yEAc[i] - FLG_yEAc[j] ) * ( FLG_yEDc[i] - FLG_yEDc[j] );
									// The magnitude is added only when the two differences have
									// opposite sign, i.e. one type has the higher EA but the lower
									// ED. E.g. EA 20 / ED 10 against EA 10 / ED 15 gives 10 × −5 =
									// −50, adding 50 per pair and 300 for counts 2 and 3.
									if ( yMinProd3 < 0 )
										yMinProdC += -1 * yMinProd3;
								}
				return yMinProdC;
			}
			public double FLG_yEDEAWaterC(int[] TFNUM)
			{
				double yMinProdC = 0, yMinProd3;
				for ( int i = 1 ; i < TF ; ++i )
				{
					if ( TFNUM[i] > 0 )
						for ( int j = 0 ; j < TFNUM[i] ; ++j )
						{
							// Each unit is compared with two fixed (EA, ED) points, and a term
							// counts only when the unit lies above the point in one coordinate and
							// below it in the other. E.g. EA 30, ED 5 against the first point
							// gives 1.92 × −5.68 ≈ −10.91, adding about 10.91.
							yMinProd3 = ( FLG_yEAc[i] - 28.08 ) * ( FLG_yEDc[i] - 10.68 );
							if ( yMinProd3 < 0 )
								yMinProdC += -1 * yMinProd3;
							yMinProd3 = ( FLG_yEAc[i] - 31.67 ) * ( FLG_yEDc[i] - 20.28 );
							if ( yMinProd3 < 0 )
								yMinProdC += -1 * yMinProd3;
						}
				}
				return yMinProdC;
			}
			public double FLG_yEDEAOctOHC(int[] TFNUM)
			{
				double yMinProdC = 0, yMinProd3;
				for ( int i = 1 ; i < TF ; ++i )
				{
					if ( TFNUM[i] > 0 )
						for ( int j = 0 ; j < TFNUM[i] ; ++j )
						{
							// Same scheme as FLG_yEDEAWaterC, with two other fixed points.
							yMinProd3 = ( FLG_yEAc[i] - 23.08 ) * ( FLG_yEDc[i] - 12.68 );
							if ( yMinProd3 < 0 )
								yMinProdC += -1 * yMinProd3;
							yMinProd3 = ( FLG_yEAc[i] - 0.30 ) * ( FLG_yEDc[i] - 0.98 );
							if ( yMinProd3 < 0 )
								yMinProdC += -1 * yMinProd3;
						}
				}
				return yMinProdC;
			}
			public string get_formula3(int NNb, int hyd, int[][] MMbd)
			{
				// Ntype is shared class state. Indices 0 to 109 are reset here so each call starts
				// clean, which requires Ntype to hold at least 110 entries.
				string formula3 = "";
				for ( int i = 0 ; i < 110 ; ++i )
					Ntype[i] = 0;
				Ntype[1] = hyd; // N of hydrogen	This is structure2's work. To clarify what to do, 2012.01.24
				for ( int i = 0 ; i < NNb ; ++i )
				{
					// Each atom's code is read from the diagonal MMbd[i][i] for the first NNb
					// atoms. Codes 116, 117, 118 and 126 are tallied as 6, 7, 8 and 16, and codes
					// not tested here are ignored.
					if ( MMbd[i][i] == 6 || MMbd[i][i] == 116 )
						Ntype[6]++;
					if ( MMbd[i][i] == 5 )
						Ntype[5]++;
					if ( MMbd[i][i] == 35 )
						Ntype[35]++;
					if ( MMbd[i][i] == 17 )
						Ntype[17]++;
					if ( MMbd[i][i] == 9 )
						Ntype[9]++;
					if ( MMbd[i][i] == 53 )
						Ntype[53]++;
					if ( MMbd[i][i] == 7 || MMbd[i][i] == 117 )
						Ntype[7]++;
					if ( MMbd[i][i] == 8 || MMbd[i][i] == 118 )
						Ntype[8]++;
					if ( MMbd[i][i] == 15 )
						Ntype[15]++;
					if ( MMbd[i][i] == 16 || MMbd[i][i] == 126 )
						Ntype[16]++;
					if ( MMbd[i][i] == 14 )
						Ntype[14]++;
					if ( MMbd[i][i] == 11 )
						Ntype[11]++;
					if ( MMbd[i][i] == 20 )
						Ntype[20]++;
					if ( MMbd[i][i] == 12 )
						Ntype[12]++;
					if ( MMbd[i][i] == 3 )
						Ntype[3]++;
					if ( MMbd[i][i] == 13 )
						Ntype[13]++;
					if ( MMbd[i][i] == 19 )
						Ntype[19]++;
					if ( MMbd[i][i] == 85 ) Ntype[105]++;//Now X is replaced with At, Astatine in Intl.h.line 10, Jan 16th 2013
					// Codes 85 and 105 both go to slot 105, which is printed as X.
					if ( MMbd[i][i] == 105 ) Ntype[105]++;

				}
				// Symbols are written in a fixed order: C, H, then Al, B, Br, Ca, Cl, F, I, K, Li,
				// N, Na, Mg, O, P, S, Si, X. The count is omitted when it is 1. E.g. codes 6, 6, 8
				// with hyd 6 give C2H6O, and no atoms with hyd 0 give an empty string.
				if ( Ntype[6] > 0 )
					formula3 = "C";
				if ( Ntype[6] > 1 )
					formula3 = formula3 + ( Ntype[6] ).ToString();
				if ( Ntype[1] > 0 )
					formula3 = formula3 + "H";
				if ( Ntype[1] > 1 )
					formula3 = formula3 + ( Ntype[1] ).ToString();
				if ( Ntype[13] > 0 )
					formula3 = formula3 + "Al";
				if ( Ntype[13] > 1 )
					formula3 = formula3 + ( Ntype[13] ).ToString();
				if ( Ntype[5] > 0 )
					formula3 = formula3 + "B";
				if ( Ntype[5] > 1 )
					formula3 = formula3 + ( Ntype[5] ).ToString();
				if ( Ntype[35] > 0 )
					formula3 = formula3 + "Br";
				if ( Ntype[35] > 1 )
					formula3 = formula3 + ( Ntype[35] ).ToString();
				if ( Ntype[20] > 0 )
					formula3 = formula3 + "Ca";
				if ( Ntype[20] > 1 )
					formula3 = formula3 + ( Ntype[20] ).ToString();
				if ( Ntype[17] > 0 )
					formula3 = formula3 + "Cl";
				if ( Ntype[17] > 1 )
					formula3 = formula3 + ( Ntype[17] ).ToString();
				if ( Ntype[9] > 0 )
					formula3 = formula3 + "F";
				if ( Ntype[9] > 1 )
					formula3 = formula3 + ( Ntype[9] ).ToString();
				if ( Ntype[53] > 0 )
					formula3 = formula3 + "I";
				if ( Ntype[53] > 1 )
					formula3 = formula3 + ( Ntype[53] ).ToString();
				if ( Ntype[19] > 0 )
					formula3 = formula3 + "K";
				if ( Ntype[19] > 1 )
					formula3 = formula3 + ( Ntype[19] ).ToString();
				if ( Ntype[3] > 0 )
					formula3 = formula3 + "Li";
				if ( Ntype[3] > 1 )
					formula3 = formula3 + ( Ntype[3] ).ToString();
				if ( Ntype[7] > 0 )
					formula3 = formula3 + "N";
				if ( Ntype[7] > 1 )
					formula3 = formula3 + ( Ntype[7] ).ToString();
				if ( Ntype[11] > 0 )
					formula3 = formula3 + "Na";
				if ( Ntype[11] > 1 )
					formula3 = formula3 + ( Ntype[11] ).ToString();
				if ( Ntype[12] > 0 )
					formula3 = formula3 + "Mg";
				if ( Ntype[12] > 1 )
					formula3 = formula3 + ( Ntype[12] ).ToString();
				if ( Ntype[8] > 0 )
					formula3 = formula3 + "O";
				if ( Ntype[8] > 1 )
					formula3 = formula3 + ( Ntype[8] ).ToString();
				if ( Ntype[15] > 0 )
					formula3 = formula3 + "P";
				if ( Ntype[15] > 1 )
					formula3 = formula3 + ( Ntype[15] ).ToString();
				if ( Ntype[16] > 0 )
					formula3 = formula3 + "S";
				if ( Ntype[16] > 1 )
					formula3 = formula3 + ( Ntype[16] ).ToString();
				if ( Ntype[14] > 0 )
					formula3 = formula3 + "Si";
				if ( Ntype[14] > 1 )
					formula3 = formula3 + ( Ntype[14] ).ToString();
				if ( Ntype[105] > 0 )
					formula3 = formula3 + "X";
				if ( Ntype[105] > 1 )
					formula3 = formula3 + ( Ntype[105] ).ToString();
				return formula3;
			}
}
}
