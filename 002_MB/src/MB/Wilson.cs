/*
 * Estimates two Wilson-equation values for a pair of compounds given as SMILES strings. It runs
 * one fixed feed-forward neural network twice, first with the compounds in order 1-2 and then in
 * order 2-1. GetWilson reads each compound's properties from MB at both boiling points, can
 * override the dD, dP, dHdon and dHacc values, and packs everything into a 26-value input vector.
 * Wilson_calc copies that vector into shared instance arrays, and CalcNeuro scales it, runs 60
 * sigmoid hidden units and rescales the linear output. GetWilson reloads the weights through
 * Wilson_weightM on every call and returns the two results and two volume-weighted coefficients as
 * tab-separated text.
 */
using System;

namespace MB
{
    public class Wilson
    {
        //GetWilson用の値
        private static int MAXFG = 200;
        /// <summary>
        /// Length of each wx row and of wy, yamh and alp. The 60 hidden units use indexes 1 to 60,
        /// which is why the size is 61 with index 0 left unused.
        /// </summary>
        private static int MAXMN = 61;
        /// <summary>
        /// Used only as the index 1 or 2 when GetWilson copies SOvarity, SMCI, PaPa and Trouton
        /// into bWil1. GetWilson sets it just before each use, so a value left from an earlier call
        /// never matters.
        /// </summary>
        private int SelecMMnow = 1;
        /// <summary>
        /// Values for compound 1: index 1 holds what MB reported for the BP1 evaluation, index 2
        /// what it reported for BP2, and index 0 is never used. The five arrays are filled together
        /// and must stay index-aligned.
        /// </summary>
        private double[] MVol1 =new double[3];
        private double[] dD1 =new double[3];
        private double[] dP1 =new double[3];
        private double[] dHdon1 =new double[3];
        private double[] dHacc1 =new double[3];

        /// <summary>
        /// Same layout as the compound 1 arrays above, filled from the two GetProps calls made with
        /// Smiles2.
        /// </summary>
        private double[] MVol2 =new double[3];
        private double[] dD2 =new double[3];
        private double[] dP2 =new double[3];
        private double[] dHdon2 =new double[3];
        private double[] dHacc2 =new double[3];
        /// <summary>
        /// Compound-level values indexed by compound, 1 for Smiles1 and 2 for Smiles2. Each is read
        /// only after its compound's BP2 evaluation, so only that evaluation's value is kept.
        /// </summary>
        private double[] SOvarity =new double[3];
        private double[] SMCI =new double[3];
        private double[] PaPa =new double[3];
        private double[] Trouton =new double[3];

        //Wilson_calc用の値
        private double[][] wx = new double[MAXFG][]; // 動的配列
        /// <summary>
        /// Weight from hidden unit j to the single output unit, for j from 1 to nml.
        /// </summary>
        private double[] wy =new double[MAXMN];
        /// <summary>
        /// Hidden-unit outputs from the latest CalcNeuro run, each between 0 and 1 because of the
        /// logistic function.
        /// </summary>
        private double[] yamh =new double[MAXMN];
        /// <summary>
        /// Network input vector. Wilson_calc writes raw values into slots 1 to niil-1, and
        /// CalcNeuro overwrites them in place with scaled values and sets slot niil to the bias
        /// value 1.0.
        /// </summary>
        private double[] xin =new double[MAXFG];
        /// <summary>
        /// Per-slot value ranges, set in Wilson_weightM, that CalcNeuro uses to map raw inputs
        /// linearly onto amn..amx.
        /// </summary>
        private double[] xmax =new double[MAXFG];
        private double[] xmin =new double[MAXFG];
        /// <summary>
        /// Slope of the logistic function for each hidden unit. A larger value makes that unit
        /// switch more sharply around a weighted sum of zero.
        /// </summary>
        private double[] alp =new double[MAXMN];
        /// <summary>
        /// Output of the most recent CalcNeuro run, which is also that method's return value.
        /// </summary>
        private double ot;

        /// <summary>
        /// Target range for scaled inputs, set to 0.1 and 0.9 in Wilson_weightM. A raw value at
        /// xmin becomes 0.1 and one at xmax becomes 0.9.
        /// </summary>
        private double amn;
        private double amx;
        /// <summary>
        /// tamn, tamx, tmn and tmx define the final linear map of the network output in CalcNeuro.
        /// With the loaded values 0, 1, tmn and tmx, a raw output of 0 maps to tmn and 1 maps to
        /// tmx.
        /// </summary>
        private double tamn;
        private double tamx;
        private double tmn;
        private double tmx;
        /// <summary>
        /// Includes the bias slot: with niil = 27, Wilson_calc copies 26 inputs and CalcNeuro adds
        /// the constant 1.0 as slot 27.
        /// </summary>
        private int niil; // 対象パラメータ数
        /// <summary>
        /// Hidden units are indexed 1 to nml, so nml must not exceed MAXMN - 1.
        /// </summary>
        private int nml; // 中間層の数

        /// <summary>
        /// Network outputs for order 1-2 and order 2-1. GetWilson divides each by 1.987 times a
        /// temperature, so they are in the energy unit that R = 1.987 cal/mol/K implies.
        /// </summary>
        private double Wil1;
        private double Wil2;
        /// <summary>
        /// Both are recomputed at the end of every GetWilson call and are read only there.
        /// </summary>
        private double WilL1; // Gamma1 換算値
        private double WilL2; // Gamma2 換算値

        // 2成分推算用 Wilson式値(R=1.987cal/mol/K)
        public string GetWilson(string Smiles1, string Smiles2, double BP1, double BP2,
                        double FD1=0, double FP1=0, double FHD1=0, double FHA1=0,
                        double FD2=0, double FP2=0, double FHD2=0, double FHA2=0)
        {
            // Returns Wil1, Wil2, WilL1 and WilL2 in that order, tab-separated, each with three
            // decimals. BP1 and BP2 serve twice: offset by 1000.0 as the second GetProps argument,
            // and unchanged as the temperatures in the exponents. The eight F arguments default to
            // 0, which keeps the values MB computed. All four initial strings are overwritten
            // before the return.
            string sRslt="1";
            string sRslt2="1";
            string awil="1"; // 1/2 Wilson係数
            string awil2="1"; // 2/1 Wilson係数

            // 配列の初期化
            for (int i = 0; i < MAXFG; i++)
            {
                // Fresh rows of MAXMN zeros are created on every call, replacing any earlier
                // weights. This must come before Wilson_weightM, which writes into
                // wx[1..27][1..60] and would fail on null rows. Rows 0 and 28 to 199 stay zero and
                // are never read.
                wx[i] = new double[MAXMN];
                for (int j = 0; j < MAXMN; j++)
                {
                    wx[i][j] = 0.0;
                }
            }

            // Sets niil, nml, the scaling ranges and all weights. It must run before either
            // Wilson_calc call, because with niil and nml still 0 the copy, scaling and
            // hidden-layer loops would do nothing.
            Wilson_weightM();

            // 化合物物性計算数値取得
            MB MB1 = new MB();
            // All four evaluations pass a boiling point plus the same 1000.0 offset. The offset
            // appears only in these calls, not in TSK1 and TSK2 below.
            MB1.GetProps(Smiles1, BP1 + 1000.0);
            MVol1[1] = MB.WilMVol; // 分子体積
            string SS = MB.SVol.ToString("0.0");
            dD1[1] = MB.WildD;
            dP1[1] = MB.WildP;
            dHdon1[1] = MB.WildHdon;
            dHacc1[1] = MB.WildHacc;

            // 沸点温度BP2で再計算
            MB1.GetProps(Smiles1, BP2 + 1000.0);

            // Index 2 records the BP2 evaluation. SOvarity, WilPaPa, WilTrouton and SMCI are taken
            // only here, so the BP1 evaluation contributes just the five index-1 values.
            MVol1[2] = MB.WilMVol; // 分子体積
            dD1[2] = MB.WildD;
            dP1[2] = MB.WildP;
            dHdon1[2] = MB.WildHdon;
            dHacc1[2] = MB.WildHacc;
            SOvarity[1] = MB.SOvarity;
            PaPa[1] = MB.WilPaPa;
            Trouton[1] = MB.WilTrouton;
            SMCI[1] = MB.SMCI;

            // 化合物物性計算数値取得
            MB1.GetProps(Smiles2, BP1 + 1000.0);
            SS += "\t" + MB.SVol.ToString();
            // Compound 2 at BP1, stored in index 1 as for compound 1.
            MVol2[1] = MB.WilMVol; // 分子体積
            dD2[1] = MB.WildD;
            dP2[1] = MB.WildP;
            dHdon2[1] = MB.WildHdon;
            dHacc2[1] = MB.WildHacc;

            // 沸点温度BP2で再計算
            MB1.GetProps(Smiles2, BP2 + 1000.0);

            // Compound 2 at BP2; its compound-level values go to index 2 of the shared arrays.
            MVol2[2] = MB.WilMVol;
            dD2[2] = MB.WildD;
            dP2[2] = MB.WildP;
            dHdon2[2] = MB.WildHdon;
            dHacc2[2] = MB.WildHacc;
            SOvarity[2] = MB.SOvarity;
            PaPa[2] = MB.WilPaPa;
            Trouton[2] = MB.WilTrouton;
            SMCI[2] = MB.SMCI;

            // Only FD1 is tested. When it is positive, all sixteen values for both compounds at
            // both temperatures are replaced, compound 2's included, so an FD2 left at 0 sets dD2
            // to 0. When FD1 is 0 or negative, FD2 to FHA2 are ignored. Volumes and the
            // compound-level values are never replaced. Example: FD1 = 18 and FP1 = 5 give dD1[1]
            // = dD1[2] = 18 and dP1[1] = dP1[2] = 5.
            if (FD1 > 0) // SOLUTION NEEDS parameter
            {
                // The same caller value goes into index 1 and index 2, so after an override the
                // BP1 and BP2 slots of each value are equal.
                dD1[1] = FD1;
                dP1[1] = FP1;
                dHdon1[1] = FHD1;
                dHacc1[1] = FHA1;
                dD1[2] = FD1;
                dP1[2] = FP1;
                dHdon1[2] = FHD1;
                dHacc1[2] = FHA1;
                // Compound 2 values follow the same pattern even though only FD1 was checked.
                dD2[1] = FD2;
                dP2[1] = FP2;
                dHdon2[1] = FHD2;
                dHacc2[1] = FHA2;
                dD2[2] = FD2;
                dP2[2] = FP2;
                dHdon2[2] = FHD2;
                dHacc2[2] = FHA2;
            }

            // Wilson計算用
            double TSK1 = BP1;
            // TSK1 pairs with the 1-2 result and TSK2 with the 2-1 result in the WilL formulas.
            // They are the raw BP values, without the 1000.0 offset used for GetProps.
            double TSK2 = BP2;           // 温度 K
            // bWil1 gathers 28 values in slots 1 to 28: slots 1-2 hold compound 1's volume at BP1
            // and BP2, and slots 3-4 the same for compound 2. Next come dD (5-8), dP (9-12), dHdon
            // (13-16) and dHacc (17-20), each ordered compound 1 BP1, compound 1 BP2, compound 2
            // BP1, compound 2 BP2. Last come SOvarity and SMCI of compound 1 (21-22) and compound
            // 2 (23-24), then PaPa (25-26) and Trouton (27-28).
            double[] bWil1 = new double[30];
            // bWil2 holds the 26 network inputs in the order Wilson_calc reads them, filled once
            // for each component order.
            double[] bWil2 = new double[30];

            // SelecMMnow = 1 picks compound 1's entry from the compound-level arrays.
            SelecMMnow = 1;
            // Compound 1's volumes take slots 1 and 2, ordered BP1 then BP2; this temperature
            // pairing repeats in every group below.
            bWil1[1] = MVol1[1];
            bWil1[2] = MVol1[2];
            // dD for compound 1 goes to 5 and 6, leaving 7 and 8 for compound 2, so each property
            // fills four consecutive slots.
            bWil1[5] = dD1[1];
            bWil1[6] = dD1[2];
            bWil1[9] = dP1[1];
            bWil1[10] = dP1[2];
            bWil1[13] = dHdon1[1];
            bWil1[14] = dHdon1[2];
            bWil1[17] = dHacc1[1];
            bWil1[18] = dHacc1[2];
            // Compound 1's compound-level values take slots 21, 22, 25 and 27, and compound 2's
            // take 23, 24, 26 and 28.
            bWil1[21] = SOvarity[SelecMMnow];
            bWil1[22] = SMCI[SelecMMnow];
            bWil1[25] = PaPa[SelecMMnow];
            bWil1[27] = Trouton[SelecMMnow];

            // Compound 2 slots, with SelecMMnow = 2 picking index 2 of the compound-level arrays.
            SelecMMnow = 2;
            bWil1[3] = MVol2[1];
            bWil1[4] = MVol2[2];
            bWil1[7] = dD2[1];
            bWil1[8] = dD2[2];
            bWil1[11] = dP2[1];
            bWil1[12] = dP2[2];
            bWil1[15] = dHdon2[1];
            bWil1[16] = dHdon2[2];
            bWil1[19] = dHacc2[1];
            bWil1[20] = dHacc2[2];
            bWil1[23] = SOvarity[SelecMMnow];
            bWil1[24] = SMCI[SelecMMnow];
            bWil1[26] = PaPa[SelecMMnow];
            bWil1[28] = Trouton[SelecMMnow];

            // Order 1-2 input vector. Slot 1 is compound 1's volume at BP2 and slot 2 is compound
            // 2's at BP1. Slots 3 to 18 are bWil1 slots 5 to 20 shifted down by two, and slots 19
            // to 26 hold the compound-level pairs. bWil1[1] and bWil1[4] are left out here and
            // used only in the WilL formulas.
            bWil2[1] = bWil1[2];
            bWil2[2] = bWil1[3];
            bWil2[3] = bWil1[5];
            bWil2[4] = bWil1[6];
            bWil2[5] = bWil1[7];
            bWil2[6] = bWil1[8];
            bWil2[7] = bWil1[9];
            bWil2[8] = bWil1[10];
            bWil2[9] = bWil1[11];
            bWil2[10] = bWil1[12];
            bWil2[11] = bWil1[13];
            bWil2[12] = bWil1[14];
            bWil2[13] = bWil1[15];
            bWil2[14] = bWil1[16];
            bWil2[15] = bWil1[17];
            bWil2[16] = bWil1[18];
            bWil2[17] = bWil1[19];
            bWil2[18] = bWil1[20];
            // Slot 21 is filled before slot 20, so slots 19 to 22 read SOvarity 1, SOvarity 2,
            // SMCI 1, SMCI 2. This groups each property by compound, as in slots 23 to 26.
            bWil2[19] = bWil1[21];
            bWil2[21] = bWil1[22];
            bWil2[20] = bWil1[23];
            bWil2[22] = bWil1[24];
            bWil2[23] = bWil1[25];
            bWil2[24] = bWil1[26];
            bWil2[25] = bWil1[27];
            bWil2[26] = bWil1[28];

            // 1=2
            Wil1 = Wilson_calc(bWil2);
            // 2=1
            bWil2[2] = bWil1[2];
            // Order 2-1 input vector, built in place over the first one. Every slot from 1 to 26
            // is reassigned, so nothing from the 1-2 vector survives. Slots 1 and 2 swap, and each
            // four-slot block from 3 to 18 is reversed. For dD, the 1-2 order compound 1 BP1,
            // compound 1 BP2, compound 2 BP1, compound 2 BP2 becomes compound 2 BP2, compound 2
            // BP1, compound 1 BP2, compound 1 BP1.
            bWil2[1] = bWil1[3];
            bWil2[6] = bWil1[5];
            bWil2[5] = bWil1[6];
            bWil2[4] = bWil1[7];
            bWil2[3] = bWil1[8];
            // The dP block is reversed the same way into slots 7 to 10.
            bWil2[10] = bWil1[9];
            bWil2[9] = bWil1[10];
            bWil2[8] = bWil1[11];
            bWil2[7] = bWil1[12];
            // The dHdon block is reversed into slots 11 to 14.
            bWil2[14] = bWil1[13];
            bWil2[13] = bWil1[14];
            bWil2[12] = bWil1[15];
            bWil2[11] = bWil1[16];
            // The dHacc block is reversed into slots 15 to 18.
            bWil2[18] = bWil1[17];
            bWil2[17] = bWil1[18];
            bWil2[16] = bWil1[19];
            bWil2[15] = bWil1[20];
            // The compound-level pairs swap: slot 19 now takes compound 2's SOvarity and slot 20
            // compound 1's. SMCI (21, 22), PaPa (23, 24) and Trouton (25, 26) swap the same way.
            bWil2[20] = bWil1[21];
            bWil2[22] = bWil1[22];
            bWil2[19] = bWil1[23];
            bWil2[21] = bWil1[24];
            bWil2[24] = bWil1[25];
            bWil2[23] = bWil1[26];
            bWil2[26] = bWil1[27];
            bWil2[25] = bWil1[28];
            // Same network and weights as for Wil1; only the input order differs, which is why the
            // two results can differ.
            Wil2 = Wilson_calc(bWil2);

            // Volume ratio times exp(-Wil1 / (R T)), with R = 1.987, T = TSK1, and compound 2's
            // volume at BP2 over compound 1's at BP1. Example: volumes 120 and 100, Wil1 = 500 and
            // TSK1 = 350 give 1.2 times exp(-500 / 695.45) = 1.2 times 0.48726, about 0.585.
            // Double arithmetic does not throw, so a zero volume or temperature yields an infinite
            // or NaN value that is still formatted.
            WilL1 = bWil1[4] / bWil1[1] * Math.Exp(-Wil1 / (TSK1 * 1.987));
            // Uses the inverse ratio bWil1[1] / bWil1[4] with Wil2 and TSK2, so WilL1 and WilL2
            // use the same two volumes in opposite roles.
            WilL2 = bWil1[1] / bWil1[4] * Math.Exp(-Wil2 / (TSK2 * 1.987));

            // 1=2
            sRslt = Wil1.ToString("0.000"); // Wilson式値
            // Format "0.000" rounds to three decimals in the current culture, so the decimal
            // separator can differ between machines; 0.5847 becomes 0.585.
            awil = WilL1.ToString("0.000"); // 1/2混合Wilson係数

            // 2=1
            sRslt2 = Wil2.ToString("0.000");
            // The second pair is formatted the same way.
            awil2 = WilL2.ToString("0.000");

            // Four fields in the order Wil1, Wil2, WilL1, WilL2, joined by tab characters with no
            // trailing tab, so splitting on tabs yields exactly four parts.
            sRslt = sRslt + "\t" + sRslt2 + "\t" + awil + "\t" + awil2;

            return sRslt;
        }

        // ***************　Wilson式計算
        // 入力変数 XIN(I),I=1～NIIL-1
        private double Wilson_calc(double[] TFNUM)
        {
            // 入力ベクトル構成
            for (int i = 1; i < niil; i++)
            {
                // Copies slots 1 to niil-1 (26 values with niil = 27) into xin, so TFNUM needs at
                // least niil elements and its slot 0 is ignored. A fresh copy is needed on each
                // call because CalcNeuro overwrites xin with scaled values.
                xin[i] = TFNUM[i];
            }
            // The result is the rescaled network output for this input order.
            return CalcNeuro();
        }

        // ニューラルネットワーク実行　サブルーチン
        private double CalcNeuro()
        {
            // W32 and W21 hold the current slot's xmax and xmin. SMJIKU holds first the input span
            // and later the output span, CSJIKU the output offset, tt a weighted sum, and uu the
            // negated logistic argument.
            double W32;
            double W21;
            double SMJIKU;
            double TSJIKU;
            double CSJIKU;
            double tt;
            double uu;


            // 入力層の値を0～1にスケーリング
            for (int i1 = 1; i1 < niil; i1++)
            {
                // Scaling covers slots 1 to niil-1 only; the bias slot is set afterwards.
                W32 = xmax[i1];
                W21 = xmin[i1];
                SMJIKU = W32 - W21;
                // A zero span would divide by zero, so such a slot keeps its raw value unscaled.
                if (SMJIKU != 0.0)
                {
                    // Linear map from [xmin, xmax] onto [amn, amx]: xin = ((0.9 - 0.1) x + 0.1
                    // xmax - 0.9 xmin) / (xmax - xmin). For slot 1, with xmin 40.06403131 and xmax
                    // 259.0259887, a raw 40.06403131 gives 0.1, a raw 259.0259887 gives 0.9 and
                    // the midpoint 149.54501 gives 0.5. Values outside the range are not clamped
                    // and land below 0.1 or above 0.9.
                    xin[i1] = ((amx - amn) * xin[i1] + amn * W32 - amx * W21) / SMJIKU;
                }
                else
                {

                    SMJIKU = 1.0;
                }
            }
            // バイアス
            xin[niil] = 1.0;
            // With xin[niil] fixed at 1.0 and skipped by the scaling loop, row niil of each wx
            // column acts as that hidden unit's bias weight.
            xmin[niil] = 1.0;

            // 隠れ層(中間層)の値を計算
            tt = 0.0;
            uu = 0.0;
            // Each of the nml hidden units takes the weighted sum of all niil inputs, bias
            // included, and applies a logistic function with its own slope alp[j1].
            for (int j1 = 1; j1 <= nml; j1++)
            {
                // Reset per unit so that sums do not carry over from one unit to the next.
                tt = 0.0; // 積和計算
                for (int i1 = 1; i1 <= niil; i1++)
                {
                    // Reads wx column j1 down rows 1 to niil; a row that a column never sets
                    // contributes 0.
                    tt += wx[i1][j1] * xin[i1];
                }
                // yamh = 1 / (exp(-alp tt) + 1). Example: tt = 0 gives 0.5 for any slope, and tt =
                // 1 with alp = 3 gives 1 / (0.049787 + 1) = 0.952574. A very large negative sum
                // makes exp overflow to infinity, so the unit outputs 0 instead of raising an
                // error.
                uu = -alp[j1] * tt; // 中間層活性化関数
                // 中間層の値
                yamh[j1] = 1.0 / (Math.Exp(uu) + 1.0);
            }

            // 出力値を計算
            tt = 0.0;
            // The output is the plain weighted sum of the hidden outputs, with no output bias.
            for (int j1 = 1; j1 <= nml; j1++)
            {
                tt += wy[j1] * yamh[j1];
            }

            // The output unit is linear: tt is taken as it is.
            ot = tt; // 出力層活性化関数
            uu = 0.0;
            // 範囲を0～1にスケーリング
            SMJIKU = 0.0;
            // SMJIKU is reused as the output span tmx - tmn, which is 7385.473984 with the loaded
            // values.
            SMJIKU = tmx - tmn;
            CSJIKU = 0.0;
            // Offset tamx tmn - tamn tmx; with tamn 0 and tamx 1 it reduces to tmn, -1850.573783.
            CSJIKU = tamx * tmn - tamn * tmx;
            // Maps the linear output onto the trained range. Example: tt = 0.5 gives 0.5 times
            // 7385.473984 minus 1850.573783 = 1842.163209, while tt = 0 gives tmn and tt = 1 gives
            // tmx. Sums outside 0..1 extrapolate beyond that range.
            ot = ot * SMJIKU + CSJIKU;

            // 出力値
            return ot;
        }

        // ***** 重みセット ******
        private void Wilson_weightM()
        {
            // Wilson式に関する重みパラメータ
            niil = 27;
            // 60 hidden units, which fit in the 61-element arrays sized by MAXMN.
            nml = 60;
            // Inputs are scaled onto 0.1 to 0.9 rather than 0 to 1.
            amn = 0.1;
            amx = 0.9;
            // Output target range, used in CalcNeuro's offset term.
            tamn = 0.0;
            tamx = 1.0;
            // Output range: a network sum of 0 maps to tmn and 1 maps to tmx, a span of
            // 7385.473984.
            tmn = -1850.573783;
            tmx = 5534.900201;
            // Upper input bounds by slot. The ranges mirror each other, so the 2-1 reordering in
            // GetWilson puts every value in a slot with the same range. Slots 1 and 2 match, and
            // in each four-slot block the first slot equals the fourth and the second equals the
            // third (3 with 6, 4 with 5).
            xmax[1] = 259.0259887;
            xmax[2] = 259.0259887;
            xmax[3] = 19.24718138;
            xmax[4] = 21.36305721;
            xmax[5] = 21.36305721;
            xmax[6] = 19.24718138;
            // The dP block, slots 7 to 10, follows the same mirrored pattern.
            xmax[7] = 15.5339548;
            xmax[8] = 15.97286442;
            xmax[9] = 15.97286442;
            xmax[10] = 15.5339548;
            // The dHdon block, slots 11 to 14, is mirrored as well.
            xmax[11] = 17.15532806;
            xmax[12] = 18.79413178;
            xmax[13] = 18.79413178;
            xmax[14] = 17.15532806;
            // The dHacc block, slots 15 to 18, is mirrored as well.
            xmax[15] = 10.36751331;
            xmax[16] = 12.46142967;
            xmax[17] = 12.46142967;
            xmax[18] = 10.36751331;
            // The compound-level pairs 19-20, 21-22, 23-24 and 25-26 have equal bounds within each
            // pair, matching the pair swaps in the 2-1 vector.
            xmax[19] = 1.561;
            xmax[20] = 1.561;
            xmax[21] = 5.8081;
            xmax[22] = 5.8081;
            xmax[23] = 2.260916991;
            xmax[24] = 2.260916991;
            xmax[25] = 167.0025532;
            xmax[26] = 167.0025532;
            xmax[27] = 0.0;


            // Lower bounds follow the same mirroring as the upper bounds. A slot whose xmin equals
            // its xmax would pass through CalcNeuro unscaled.
            xmin[1] = 40.06403131;
            xmin[2] = 40.06403131;
            xmin[3] = 10.61715649;
            xmin[4] = 9.759593422;
            xmin[5] = 9.759593422;
            xmin[6] = 10.61715649;
            // The dP block's four lower bounds are identical, so reversing that block changes
            // nothing here.
            xmin[7] = .437335561;
            xmin[8] = .437335561;
            xmin[9] = .437335561;
            xmin[10] = .437335561;
            xmin[11] = .163829846;
            xmin[12] = .162632339;
            xmin[13] = .162632339;
            xmin[14] = .163829846;
            xmin[15] = .628537651;
            xmin[16] = .525883754;
            xmin[17] = .525883754;
            xmin[18] = .628537651;
            // The pairs from 19-20 to 25-26 again have equal lower bounds within each pair.
            xmin[19] = 1.017;
            xmin[20] = 1.017;
            xmin[21] = 1.0;
            xmin[22] = 1.0;
            xmin[23] = 1.0;
            xmin[24] = 1.0;
            xmin[25] = 58.97699529;
            xmin[26] = 58.97699529;
            xmin[27] = 1.0;

            // Logistic slopes for hidden units 1 to 60; unit j uses alp[j]. Unit 1's slope of
            // about 0.04 is far flatter than the others, which are near 3. A sum of 1 gives unit 1
            // only 1 / (0.960519 + 1) = 0.51007.
            alp[1] = 4.02813715994251E-02;
            alp[2] = 3.25580362250314;
            alp[3] = 3.26850940053159;
            alp[4] = 3.16898699129941;
            alp[5] = 3.16342518327316;
            alp[6] = 3.44963079200336;
            alp[7] = 3.30951845323239;
            alp[8] = 3.41643794448106;
            alp[9] = 3.05981328531592;
            alp[10] = 3.41565886397850;
            alp[11] = 3.28369820621584;
            alp[12] = 2.79083681872864;
            alp[13] = 3.58265070186765;
            alp[14] = 3.37864085078689;
            alp[15] = 3.08744134276837;
            alp[16] = 3.00714292406930;
            alp[17] = 3.45481776136161;
            alp[18] = 3.53975364380421;
            alp[19] = 3.18789970768281;
            alp[20] = 3.46190555589488;
            alp[21] = 3.17030352469270;
            alp[22] = 3.07547196989351;
            alp[23] = 3.44512212873463;
            alp[24] = 2.86166815579977;
            alp[25] = 3.26216536750334;
            alp[26] = 3.07601199299725;
            alp[27] = 2.71282517967039;
            alp[28] = 2.87147514336957;
            alp[29] = 3.11336860421683;
            alp[30] = 3.40780307427463;
            alp[31] = 3.13048954187595;
            alp[32] = 3.11864065477947;
            alp[33] = 3.29888684598968;
            alp[34] = 3.34120950023260;
            alp[35] = 3.37937064680536;
            alp[36] = 3.54974303738247;
            alp[37] = 3.17735287044464;
            alp[38] = 3.07285792878672;
            alp[39] = 3.19273101450494;
            alp[40] = 3.39376340763866;
            alp[41] = 3.06904907357680;
            alp[42] = 3.55157748145842;
            alp[43] = 3.33998911613271;
            alp[44] = 3.51682197556525;
            alp[45] = 3.31060929633017;
            alp[46] = 3.71370694877697;
            alp[47] = 3.39629417536066;
            alp[48] = 3.18011321536045;
            alp[49] = 3.20367775282535;
            alp[50] = 3.49214728339747;
            alp[51] = 3.19357201752779;
            alp[52] = 3.36316959078123;
            alp[53] = 2.96673074646131;
            alp[54] = 3.18830627205967;
            alp[55] = 3.74555491566327;
            alp[56] = 3.41993662988280;
            alp[57] = 3.38198240053625;
            alp[58] = 3.61170212247898;
            alp[59] = 3.78088089797953;
            alp[60] = 3.19414985155629;
            // Input-to-hidden weights, grouped by hidden unit: each block sets wx[1..27][j] for
            // one j. Row i multiplies scaled input slot i, and row 27 multiplies the bias. Both
            // GetWilson calls share these weights, so rows 3 and 4 see compound 1's dD in the 1-2
            // call and compound 2's in the 2-1 call.
            wx[1][1] = 4.77814670e-02;
            wx[2][1] = 3.54225900e-01;
            wx[3][1] = 4.78455070e-01;
            wx[4][1] = -1.49910780;
            wx[5][1] = -1.75837500;
            wx[6][1] = 5.91556550e-01;
            wx[7][1] = -1.92110780;
            wx[8][1] = 2.64162330;
            wx[9][1] = 3.25937600;
            wx[10][1] = -4.50032470;
            wx[11][1] = 7.07695200e-01;
            wx[12][1] = -.444860100;
            wx[13][1] = -.684270600;
            wx[14][1] = 3.71629600e-01;
            wx[15][1] = 2.27098180e-01;
            wx[16][1] = 6.27848860e-01;
            wx[17][1] = 2.32407550e-01;
            wx[18][1] = -1.67906940;
            wx[19][1] = -9.25317100e-02;
            wx[20][1] = 5.27690770e-01;
            wx[21][1] = -.501116450;
            wx[22][1] = 7.52260740e-01;
            wx[23][1] = -.415394700;
            wx[24][1] = 2.38393520e-01;
            wx[25][1] = 1.46294390e-01;
            wx[26][1] = 5.36295850e-02;
            wx[27][1] = 3.25292700e-01;
            // Hidden unit 2. Every block lists all 27 rows; a row left out would keep the zero
            // from GetWilson's allocation and silently drop that input from the unit.
            wx[1][2] = 2.76447090e-02;
            wx[2][2] = -1.14409060e-02;
            wx[3][2] = -4.35897000;
            wx[4][2] = 3.00107740;
            wx[5][2] = 1.58959570e-02;
            wx[6][2] = 2.55036200;
            wx[7][2] = -.928795500;
            wx[8][2] = -2.76234320e-02;
            wx[9][2] = 1.28553680;
            wx[10][2] = 3.05224250e-02;
            wx[11][2] = -1.50795990e-03;
            wx[12][2] = 1.80522800;
            wx[13][2] = 3.76271340e-02;
            wx[14][2] = 1.62397830;
            wx[15][2] = -.846462500;
            wx[16][2] = -3.51732780;
            wx[17][2] = -3.49454300e-02;
            wx[18][2] = -8.46594900;
            wx[19][2] = -1.13623670;
            wx[20][2] = 3.71523500;
            wx[21][2] = -3.58761030e-02;
            wx[22][2] = -4.60067030;
            wx[23][2] = 1.12002240;
            wx[24][2] = -6.46784900e-02;
            wx[25][2] = 8.53015900;
            wx[26][2] = 3.60037540;
            wx[27][2] = -2.30652300;
            wx[1][3] = 2.32249890e-01;
            wx[2][3] = 1.89451860e-01;
            wx[3][3] = 1.90503010;
            wx[4][3] = 1.04968050;
            wx[5][3] = -3.18780760e-02;
            wx[6][3] = -1.34860670;
            wx[7][3] = -.373613860;
            wx[8][3] = -3.41775500e-02;
            wx[9][3] = 1.25612510e-01;
            wx[10][3] = 1.82826470e-01;
            wx[11][3] = 3.07777650e-02;
            wx[12][3] = 3.13178560;
            wx[13][3] = -6.15755400e-02;
            wx[14][3] = -13.1968080;
            wx[15][3] = -.239638750;
            wx[16][3] = -1.53895180;
            wx[17][3] = 4.27869600e-02;
            wx[18][3] = 2.20204800;
            wx[19][3] = 1.66295390;
            wx[20][3] = 4.05218800;
            wx[21][3] = -.261203970;
            wx[22][3] = 9.22379430e-01;
            wx[23][3] = 2.34140800e-01;
            wx[24][3] = -.217253860;
            wx[25][3] = 6.49495460;
            wx[26][3] = 1.38362550e-02;
            wx[27][3] = -9.18617250;
            // Hidden unit 4. Rows 1-2 meet the volumes, rows 3-18 the four-slot dD, dP, dHdon and
            // dHacc blocks, rows 19-26 the compound-level pairs, and row 27 the bias.
            wx[1][4] = 2.64431890e-02;
            wx[2][4] = -2.94965770e-02;
            wx[3][4] = -1.76405130;
            wx[4][4] = 2.32927920;
            wx[5][4] = -3.82198540e-02;
            wx[6][4] = 1.44673100;
            wx[7][4] = 1.67070410;
            wx[8][4] = 9.80903300e-02;
            wx[9][4] = -2.67121670;
            wx[10][4] = -1.77434360;
            wx[11][4] = -.168602530;
            wx[12][4] = -.680516700;
            wx[13][4] = -4.82893660e-02;
            wx[14][4] = -3.69944640;
            wx[15][4] = -8.40921500e-03;
            wx[16][4] = 1.25311890;
            wx[17][4] = -6.97967040e-02;
            wx[18][4] = -.218743200;
            wx[19][4] = 8.16253540e-01;
            wx[20][4] = 1.99390820;
            wx[21][4] = 3.34905800e-02;
            wx[22][4] = 5.13611300e-02;
            wx[23][4] = 1.87381110;
            wx[24][4] = -.593063300;
            wx[25][4] = 4.47773930;
            wx[26][4] = 3.26588280e-03;
            wx[27][4] = -5.39208560;
            wx[1][5] = -1.53928990e-02;
            wx[2][5] = -1.46201440e-02;
            wx[3][5] = -6.78268150;
            wx[4][5] = 1.81665740;
            wx[5][5] = -3.04503130;
            wx[6][5] = 9.86277300e-03;
            wx[7][5] = 10.7788310;
            wx[8][5] = 1.47954790e-01;
            wx[9][5] = -2.30883860;
            wx[10][5] = -1.09033450;
            wx[11][5] = 1.25768300e-02;
            wx[12][5] = 1.08658860;
            wx[13][5] = -4.10216860e-02;
            wx[14][5] = -14.3815090;
            wx[15][5] = -7.17404000e-02;
            wx[16][5] = 2.27281000e-02;
            wx[17][5] = -.103101270;
            wx[18][5] = -2.64131300;
            wx[19][5] = 6.90741870;
            wx[20][5] = -3.68321460e-02;
            wx[21][5] = -1.56264710e-02;
            wx[22][5] = -13.6818770;
            wx[23][5] = -.886886950;
            wx[24][5] = 1.32784490;
            wx[25][5] = 2.01817650e-01;
            wx[26][5] = 9.79603550e-03;
            wx[27][5] = 3.00178170;
            wx[1][6] = -7.06989360e-03;
            wx[2][6] = -3.86631300e-02;
            wx[3][6] = -.530446300;
            wx[4][6] = 10.3481520;
            wx[5][6] = -1.83386490;
            wx[6][6] = 1.70046780e-01;
            wx[7][6] = 2.82262040;
            wx[8][6] = 1.07612760e-01;
            wx[9][6] = 3.78970730e-02;
            wx[10][6] = 3.96225300e-02;
            wx[11][6] = 3.18953660e-02;
            wx[12][6] = 6.82374060e-01;
            wx[13][6] = -4.41419040e-02;
            wx[14][6] = -7.71945330;
            wx[15][6] = -.341816930;
            wx[16][6] = -1.00154450;
            wx[17][6] = 2.26895790e-02;
            wx[18][6] = 1.80943190;
            wx[19][6] = 8.59934570e-01;
            wx[20][6] = 5.54859160;
            wx[21][6] = 2.49419530e-02;
            wx[22][6] = -3.39288350;
            wx[23][6] = 2.94979500e-01;
            wx[24][6] = 1.35048430;
            wx[25][6] = 2.63097020;
            wx[26][6] = -9.43631300e-03;
            wx[27][6] = -10.1285440;
            wx[1][7] = -2.37874400e-03;
            wx[2][7] = -8.14050100;
            wx[3][7] = 2.05866890;
            wx[4][7] = .782579200;
            wx[5][7] = -2.36752630e-02;
            wx[6][7] = -2.14369680;
            wx[7][7] = -1.41481950e-02;
            wx[8][7] = -1.34132990e-02;
            wx[9][7] = -.446760800;
            wx[10][7] = -.594282700;
            wx[11][7] = 3.64939240e-02;
            wx[12][7] = 3.58820530;
            wx[13][7] = 2.75783560e-02;
            wx[14][7] = 7.99807100e-03;
            wx[15][7] = -.110883120;
            wx[16][7] = -5.32757800e-02;
            wx[17][7] = 4.04353900e-02;
            wx[18][7] = 1.22833810;
            wx[19][7] = 3.77331110;
            wx[20][7] = .388674900;
            wx[21][7] = -3.30059800e-02;
            wx[22][7] = -2.08331140e-02;
            wx[23][7] = -.224532070;
            wx[24][7] = 1.01672200;
            wx[25][7] = -.965332570;
            wx[26][7] = -2.81571030;
            wx[27][7] = -1.75772270;
            wx[1][8] = 1.91026550e-01;
            wx[2][8] = -17.7065470;
            wx[3][8] = 3.56725400e-01;
            wx[4][8] = 2.84749050e-02;
            wx[5][8] = -2.22426700;
            wx[6][8] = -3.54510760;
            wx[7][8] = -2.50108430e-02;
            wx[8][8] = -2.64909140e-02;
            wx[9][8] = 4.16826000e-02;
            wx[10][8] = 4.47955650e-02;
            wx[11][8] = 3.89751500e-02;
            wx[12][8] = 3.38748700e-02;
            wx[13][8] = -.143553570;
            wx[14][8] = -2.37124900;
            wx[15][8] = -.110828880;
            wx[16][8] = -5.66989800;
            wx[17][8] = -2.90658650e-03;
            wx[18][8] = 6.74696860e-01;
            wx[19][8] = 5.34489350;
            wx[20][8] = 3.87767270;
            wx[21][8] = -3.28867240;
            wx[22][8] = 4.23101140;
            wx[23][8] = 4.06170870e-01;
            wx[24][8] = -.861449200;
            wx[25][8] = 3.04562300e-02;
            wx[26][8] = 8.09422800;
            wx[27][8] = 2.77898070;
            wx[1][9] = 1.60151530e-02;
            wx[2][9] = -7.38469170;
            wx[3][9] = 3.13678170;
            wx[4][9] = -1.51757610e-02;
            wx[5][9] = 3.06813470e-02;
            wx[6][9] = -7.34487130e-03;
            wx[7][9] = -4.71709250;
            wx[8][9] = -7.48329600e-02;
            wx[9][9] = 2.77025900;
            wx[10][9] = 3.82865160e-01;
            wx[11][9] = -8.05086700e-02;
            wx[12][9] = -.749143240;
            wx[13][9] = 1.58192530e-01;
            wx[14][9] = 3.24645300;
            wx[15][9] = -4.27362000e-02;
            wx[16][9] = -.169590650;
            wx[17][9] = 1.25278570e-02;
            wx[18][9] = -1.48200430;
            wx[19][9] = -4.51162430;
            wx[20][9] = 2.76504250;
            wx[21][9] = -1.23679710;
            wx[22][9] = 6.25037860;
            wx[23][9] = .894264040;
            wx[24][9] = 2.19158670;
            wx[25][9] = -3.80532860;
            wx[26][9] = 1.10819170;
            wx[27][9] = -3.53379580;
            // Hidden unit 10. Scaled inputs sit near 0.1 to 0.9, so a single large weight
            // dominates a unit's sum. Row 7, -6.2461653, adds -5.6215 when slot 7 is at 0.9,
            // enough on its own to push this unit, with slope about 3.4, close to 0.
            wx[1][10] = -1.91574500;
            wx[2][10] = -1.37615520e-02;
            wx[3][10] = 8.41740200e-01;
            wx[4][10] = 3.55542400e-02;
            wx[5][10] = -1.98769550e-02;
            wx[6][10] = -.199840870;
            wx[7][10] = -6.24616530;
            wx[8][10] = -.114005020;
            wx[9][10] = 1.46673170;
            wx[10][10] = 1.12209100;
            wx[11][10] = .191516760;
            wx[12][10] = 1.49012680;
            wx[13][10] = -4.40762530e-02;
            wx[14][10] = -3.17101570;
            wx[15][10] = .368492130;
            wx[16][10] = .745054200;
            wx[17][10] = 5.64551580e-02;
            wx[18][10] = 2.63410930;
            wx[19][10] = 2.72669900;
            wx[20][10] = .928472600;
            wx[21][10] = -2.69736360;
            wx[22][10] = -2.25826220e-02;
            wx[23][10] = -.106813830;
            wx[24][10] = -.548927370;
            wx[25][10] = .644988830;
            wx[26][10] = -3.35627050e-02;
            wx[27][10] = -2.28924800;
            wx[1][11] = -.245100930;
            wx[2][11] = -2.09461930;
            wx[3][11] = .202242290;
            wx[4][11] = -1.47339690e-02;
            wx[5][11] = 1.87675980e-03;
            wx[6][11] = -4.00120800;
            wx[7][11] = 1.62841550;
            wx[8][11] = 3.89399380e-02;
            wx[9][11] = -2.67879300;
            wx[10][11] = -2.07189680;
            wx[11][11] = -9.12783100e-02;
            wx[12][11] = -5.04003860;
            wx[13][11] = -2.31513980e-02;
            wx[14][11] = -1.84005310;
            wx[15][11] = -6.66357340e-03;
            wx[16][11] = -3.51802200;
            wx[17][11] = .291708620;
            wx[18][11] = 4.46265400;
            wx[19][11] = -1.97051480e-02;
            wx[20][11] = 3.51936500e-02;
            wx[21][11] = .232438180;
            wx[22][11] = -1.74766610;
            wx[23][11] = .155763200;
            wx[24][11] = 1.02758570;
            wx[25][11] = 8.82020500;
            wx[26][11] = -4.78651950;
            wx[27][11] = 1.54080160;
            wx[1][12] = -6.00267200;
            wx[2][12] = 3.16449500;
            wx[3][12] = -4.93651870;
            wx[4][12] = 2.95956830e-03;
            wx[5][12] = -2.79637810;
            wx[6][12] = 7.48487900e-03;
            wx[7][12] = 1.54693130;
            wx[8][12] = 7.04357850e-02;
            wx[9][12] = .150115980;
            wx[10][12] = .634668470;
            wx[11][12] = -9.41020850e-02;
            wx[12][12] = -3.88901780;
            wx[13][12] = 3.46746440e-02;
            wx[14][12] = 1.36058380;
            wx[15][12] = 9.04890800e-04;
            wx[16][12] = 9.24723500e-03;
            wx[17][12] = 2.47269800e-02;
            wx[18][12] = .128352140;
            wx[19][12] = -.187374030;
            wx[20][12] = -.228328170;
            wx[21][12] = 1.71215620;
            wx[22][12] = -2.39474600;
            wx[23][12] = 4.55455670e-02;
            wx[24][12] = 3.30700600e-03;
            wx[25][12] = 2.97723990e-02;
            wx[26][12] = 2.19140650e-02;
            wx[27][12] = 2.76749350;
            wx[1][13] = -1.47446470;
            wx[2][13] = -1.70185450;
            wx[3][13] = -2.53605860e-02;
            wx[4][13] = 3.80976060;
            wx[5][13] = -7.53785230;
            wx[6][13] = -2.89589980e-03;
            wx[7][13] = 2.78214670;
            wx[8][13] = 8.81775600e-02;
            wx[9][13] = -3.42509910;
            wx[10][13] = -2.20116400;
            wx[11][13] = -7.19530200e-02;
            wx[12][13] = -4.55848400;
            wx[13][13] = -4.52763550e-02;
            wx[14][13] = -7.64814950;
            wx[15][13] = 6.12972350e-03;
            wx[16][13] = .568121300;
            wx[17][13] = 5.58431520e-02;
            wx[18][13] = 2.98052500;
            wx[19][13] = 10.4456020;
            wx[20][13] = -2.80567900;
            wx[21][13] = -9.39012500;
            wx[22][13] = 2.60398400;
            wx[23][13] = -.274603580;
            wx[24][13] = 1.54537580;
            wx[25][13] = -9.72747500e-03;
            wx[26][13] = 1.24259090e-02;
            wx[27][13] = 1.98594600;
            wx[1][14] = .789382600;
            wx[2][14] = -16.3647980;
            wx[3][14] = 2.48380950;
            wx[4][14] = -1.63885280e-02;
            wx[5][14] = 2.42868780;
            wx[6][14] = 3.70111800e-02;
            wx[7][14] = -17.8815940;
            wx[8][14] = -.159224760;
            wx[9][14] = 1.41170540;
            wx[10][14] = 1.17656870;
            wx[11][14] = -7.80217050e-02;
            wx[12][14] = -.794854800;
            wx[13][14] = 3.70771250e-02;
            wx[14][14] = 2.13431060e-02;
            wx[15][14] = .230539160;
            wx[16][14] = 2.21035390;
            wx[17][14] = .134759660;
            wx[18][14] = 3.47278530e-02;
            wx[19][14] = 4.95447160;
            wx[20][14] = 6.85480980;
            wx[21][14] = 2.60794660;
            wx[22][14] = .977697800;
            wx[23][14] = -2.08925400;
            wx[24][14] = 1.30843840;
            wx[25][14] = -1.26795210;
            wx[26][14] = 1.64354240e-02;
            wx[27][14] = -4.55326900;
            wx[1][15] = -9.74333200e-03;
            wx[2][15] = -2.76782500e-02;
            wx[3][15] = -.231214930;
            wx[4][15] = 8.85656600e-03;
            wx[5][15] = -1.43205340;
            wx[6][15] = 1.18380550;
            wx[7][15] = 3.69148200;
            wx[8][15] = 3.34736670e-02;
            wx[9][15] = -.795060900;
            wx[10][15] = -.659426150;
            wx[11][15] = -7.32511300e-02;
            wx[12][15] = -1.96256590;
            wx[13][15] = -2.60750330e-02;
            wx[14][15] = -.311040040;
            wx[15][15] = -.229086620;
            wx[16][15] = -.239946590;
            wx[17][15] = 5.55986540e-03;
            wx[18][15] = .874636600;
            wx[19][15] = 2.89418270;
            wx[20][15] = -2.88654920;
            wx[21][15] = .930253100;
            wx[22][15] = -.825491960;
            wx[23][15] = .203425210;
            wx[24][15] = 3.65465730e-02;
            wx[25][15] = -2.87541080e-02;
            wx[26][15] = -2.63723640e-02;
            wx[27][15] = -1.83845000;
            wx[1][16] = 5.80449200;
            wx[2][16] = -2.30065500e-02;
            wx[3][16] = 1.52502510;
            wx[4][16] = 2.86865160;
            wx[5][16] = 3.96264720e-04;
            wx[6][16] = -4.90157900e-02;
            wx[7][16] = 6.92542100e-02;
            wx[8][16] = 4.40337020e-02;
            wx[9][16] = -4.32063000;
            wx[10][16] = -2.55052690;
            wx[11][16] = 6.75705200e-02;
            wx[12][16] = .649721300;
            wx[13][16] = -.102872230;
            wx[14][16] = -.909123800;
            wx[15][16] = .210332510;
            wx[16][16] = 1.26354960;
            wx[17][16] = -7.51255870e-03;
            wx[18][16] = -.199084850;
            wx[19][16] = -6.21638100;
            wx[20][16] = -.937463340;
            wx[21][16] = 2.78433680;
            wx[22][16] = 2.17201690;
            wx[23][16] = -.987192500;
            wx[24][16] = 1.04216270;
            wx[25][16] = -3.70096300e-02;
            wx[26][16] = -.805571100;
            wx[27][16] = -4.65177800;
            wx[1][17] = -1.25145400;
            wx[2][17] = .191657830;
            wx[3][17] = -2.74817100;
            wx[4][17] = 4.86103260e-03;
            wx[5][17] = -1.45291520e-02;
            wx[6][17] = 1.65418300e-02;
            wx[7][17] = 2.27695850e-02;
            wx[8][17] = 2.37218120e-02;
            wx[9][17] = -.654708900;
            wx[10][17] = -.340795730;
            wx[11][17] = 9.35138900e-02;
            wx[12][17] = 4.76849700;
            wx[13][17] = -4.35753200e-02;
            wx[14][17] = -1.43308530;
            wx[15][17] = -.114974830;
            wx[16][17] = -5.15364200;
            wx[17][17] = 4.13839700e-02;
            wx[18][17] = 1.26418280;
            wx[19][17] = .959329100;
            wx[20][17] = -5.20064070;
            wx[21][17] = 1.77768150e-02;
            wx[22][17] = 2.49399070;
            wx[23][17] = 9.50494260e-02;
            wx[24][17] = -.570436000;
            wx[25][17] = 1.71804120;
            wx[26][17] = -1.98328920e-02;
            wx[27][17] = 1.09092130;
            wx[1][18] = -5.47464900;
            wx[2][18] = -.444129020;
            wx[3][18] = -8.22578500;
            wx[4][18] = 5.23847100;
            wx[5][18] = -1.11623720;
            wx[6][18] = 2.14778950;
            wx[7][18] = -3.26374300;
            wx[8][18] = -4.36621200e-02;
            wx[9][18] = -1.62730900;
            wx[10][18] = -.658732400;
            wx[11][18] = -3.51753800e-02;
            wx[12][18] = -2.56397320e-04;
            wx[13][18] = -5.24747400e-03;
            wx[14][18] = -4.20715400e-03;
            wx[15][18] = -1.24263150e-02;
            wx[16][18] = 1.91944930;
            wx[17][18] = -3.67323830e-02;
            wx[18][18] = -1.05070770;
            wx[19][18] = -.498395620;
            wx[20][18] = 1.12448090e-02;
            wx[21][18] = 2.10204050;
            wx[22][18] = 1.21727230;
            wx[23][18] = .422651260;
            wx[24][18] = -1.37327500;
            wx[25][18] = .661315140;
            wx[26][18] = -2.41855860;
            wx[27][18] = 2.79643800;
            wx[1][19] = -1.89221270;
            wx[2][19] = -1.10876150e-02;
            wx[3][19] = 1.59852430;
            wx[4][19] = 7.63645440e-03;
            wx[5][19] = -3.54964030e-02;
            wx[6][19] = -1.78484920;
            wx[7][19] = .844023640;
            wx[8][19] = 5.52431400e-02;
            wx[9][19] = 1.53709260;
            wx[10][19] = 3.23939770e-02;
            wx[11][19] = -5.42461130e-02;
            wx[12][19] = -.475189920;
            wx[13][19] = .179688420;
            wx[14][19] = 5.05898240;
            wx[15][19] = -.230109240;
            wx[16][19] = -5.49666740;
            wx[17][19] = -1.19365850e-02;
            wx[18][19] = -6.86535840;
            wx[19][19] = 3.23467420;
            wx[20][19] = -.614178500;
            wx[21][19] = -1.93557120;
            wx[22][19] = 1.94854400e-02;
            wx[23][19] = -.202524440;
            wx[24][19] = 5.35046400e-02;
            wx[25][19] = -8.98091300e-03;
            wx[26][19] = 2.75174280;
            wx[27][19] = -.342924200;
            wx[1][20] = -1.63941510e-02;
            wx[2][20] = .350376000;
            wx[3][20] = -3.07332900;
            wx[4][20] = .873722730;
            wx[5][20] = -1.40017810;
            wx[6][20] = 7.14172030;
            wx[7][20] = 3.94643000;
            wx[8][20] = .146487980;
            wx[9][20] = 3.81717300e-02;
            wx[10][20] = .380876750;
            wx[11][20] = -.146061960;
            wx[12][20] = -1.55639340;
            wx[13][20] = 1.70733050e-02;
            wx[14][20] = 5.33960960;
            wx[15][20] = 1.55412570e-02;
            wx[16][20] = 2.17744000;
            wx[17][20] = -.188676220;
            wx[18][20] = -6.24192860;
            wx[19][20] = 1.31886730;
            wx[20][20] = .590121570;
            wx[21][20] = -2.53281860;
            wx[22][20] = 1.94936840;
            wx[23][20] = -3.67338800e-02;
            wx[24][20] = .597007930;
            wx[25][20] = 3.74331160;
            wx[26][20] = -8.07093700;
            wx[27][20] = -5.79443000;
            wx[1][21] = -1.06379310;
            wx[2][21] = -9.46684550;
            wx[3][21] = 4.66850300e-01;
            wx[4][21] = 3.38108800;
            wx[5][21] = -6.54462150;
            wx[6][21] = -.534241300;
            wx[7][21] = -4.18335800;
            wx[8][21] = -4.87063040e-02;
            wx[9][21] = -1.87006330e-02;
            wx[10][21] = -1.72445660e-02;
            wx[11][21] = -7.49735600e-02;
            wx[12][21] = -1.86796650;
            wx[13][21] = 3.30873020e-02;
            wx[14][21] = 1.68203540;
            wx[15][21] = .121792030;
            wx[16][21] = 5.21970700;
            wx[17][21] = 4.23421200e-02;
            wx[18][21] = .401751000;
            wx[19][21] = .704674360;
            wx[20][21] = 8.51291400;
            wx[21][21] = -1.03498730;
            wx[22][21] = 4.73767600e-03;
            wx[23][21] = .681146900;
            wx[24][21] = -5.71950900e-03;
            wx[25][21] = -1.80214120e-02;
            wx[26][21] = -.853445900;
            wx[27][21] = -1.71185770;
            wx[1][22] = -.418990580;
            wx[2][22] = -5.43257000;
            wx[3][22] = 5.04526950;
            wx[4][22] = -3.47943300;
            wx[5][22] = .480090230;
            wx[6][22] = -4.13141540;
            wx[7][22] = -3.58070800e-02;
            wx[8][22] = -4.38206200e-02;
            wx[9][22] = 4.67372700;
            wx[10][22] = .672864000;
            wx[11][22] = .207791700;
            wx[12][22] = 3.80181810;
            wx[13][22] = -2.81499180e-02;
            wx[14][22] = -1.06620690;
            wx[15][22] = 3.05778490e-03;
            wx[16][22] = -3.56841500e-02;
            wx[17][22] = .142064690;
            wx[18][22] = 5.91977640;
            wx[19][22] = -4.56645300e-02;
            wx[20][22] = 3.04024200;
            wx[21][22] = -5.87415500;
            wx[22][22] = 1.15098220e-02;
            wx[23][22] = -1.65837820e-02;
            wx[24][22] = -.865765450;
            wx[25][22] = -13.6635990;
            wx[26][22] = -2.10956530;
            wx[27][22] = -.989542200;
            wx[1][23] = .681878500;
            wx[2][23] = -7.08928600;
            wx[3][23] = -3.43610270e-02;
            wx[4][23] = -7.95718240;
            wx[5][23] = .126349400;
            wx[6][23] = 5.36337330;
            wx[7][23] = 4.22742200;
            wx[8][23] = 9.16220400e-02;
            wx[9][23] = -.766583300;
            wx[10][23] = -.282188270;
            wx[11][23] = 7.66517300e-03;
            wx[12][23] = 2.49093250e-02;
            wx[13][23] = 4.57515830e-02;
            wx[14][23] = .691743400;
            wx[15][23] = -.115626860;
            wx[16][23] = -3.08913950;
            wx[17][23] = 4.10745140e-02;
            wx[18][23] = 6.47397640e-02;
            wx[19][23] = 1.13430630;
            wx[20][23] = 3.62378500;
            wx[21][23] = -5.38319440;
            wx[22][23] = -1.13070630;
            wx[23][23] = -3.59452600e-02;
            wx[24][23] = -.100078580;
            wx[25][23] = -5.98507400e-03;
            wx[26][23] = -1.34343460;
            wx[27][23] = 1.29087810e-02;
            wx[1][24] = -.631680500;
            wx[2][24] = -3.78961670e-02;
            wx[3][24] = -2.81688360;
            wx[4][24] = -.907229100;
            wx[5][24] = -9.36073800e-03;
            wx[6][24] = -4.89600000;
            wx[7][24] = .138481290;
            wx[8][24] = 3.22312040e-02;
            wx[9][24] = 1.47020160;
            wx[10][24] = 3.63175530e-02;
            wx[11][24] = .083624150;
            wx[12][24] = .924571000;
            wx[13][24] = .141748040;
            wx[14][24] = 4.11175100e-02;
            wx[15][24] = 3.79637630e-02;
            wx[16][24] = 2.13374420e-02;
            wx[17][24] = .139809100;
            wx[18][24] = 1.77861570;
            wx[19][24] = -1.03345970;
            wx[20][24] = -3.95352700;
            wx[21][24] = -2.46747450;
            wx[22][24] = 4.23982800;
            wx[23][24] = -.301512200;
            wx[24][24] = 9.01763600e-02;
            wx[25][24] = 1.42088580;
            wx[26][24] = 2.57661370;
            wx[27][24] = .921972100;
            wx[1][25] = -4.29069700;
            wx[2][25] = -1.81962190e-03;
            wx[3][25] = -2.51664000e-02;
            wx[4][25] = 5.44715640;
            wx[5][25] = -9.39607300;
            wx[6][25] = -1.19459900;
            wx[7][25] = -.244165110;
            wx[8][25] = -3.71314180e-02;
            wx[9][25] = .161469900;
            wx[10][25] = 7.65406900e-02;
            wx[11][25] = 2.53733250e-02;
            wx[12][25] = 3.01198630;
            wx[13][25] = -1.92517800e-02;
            wx[14][25] = -2.83710790e-02;
            wx[15][25] = -7.66270900e-03;
            wx[16][25] = 1.27605440;
            wx[17][25] = 4.33831900e-02;
            wx[18][25] = 3.03977340e-02;
            wx[19][25] = -4.41852500;
            wx[20][25] = -2.46485880;
            wx[21][25] = .446947460;
            wx[22][25] = 11.7758560;
            wx[23][25] = 1.03215790;
            wx[24][25] = -.468132140;
            wx[25][25] = -3.16877820;
            wx[26][25] = -.915336850;
            wx[27][25] = -3.78494200;
            wx[1][26] = -2.55921300;
            wx[2][26] = .526894150;
            wx[3][26] = 2.17656640;
            wx[4][26] = 3.27212200;
            wx[5][26] = 2.69120260e-02;
            wx[6][26] = .131988300;
            wx[7][26] = -9.18979200;
            wx[8][26] = -6.64602200e-02;
            wx[9][26] = -3.34986070;
            wx[10][26] = -1.90248310;
            wx[11][26] = 4.27013520e-02;
            wx[12][26] = 1.67608900;
            wx[13][26] = 7.04990400e-02;
            wx[14][26] = 3.64246300;
            wx[15][26] = 5.84584030e-02;
            wx[16][26] = 4.90563870;
            wx[17][26] = 4.10036740e-02;
            wx[18][26] = 3.34505400e-02;
            wx[19][26] = -3.48102550;
            wx[20][26] = -1.99951440e-02;
            wx[21][26] = -.496729500;
            wx[22][26] = 5.25059400;
            wx[23][26] = .214771630;
            wx[24][26] = 1.46842620;
            wx[25][26] = -.900679700;
            wx[26][26] = 3.89625430e-02;
            wx[27][26] = -4.53268960;
            // Hidden unit 27. The column index 27 names a hidden unit, while row 27 in every
            // column is the bias weight.
            wx[1][27] = 2.40800450;
            wx[2][27] = -4.64410400;
            wx[3][27] = 7.44550370;
            wx[4][27] = 2.23184560;
            wx[5][27] = -.998601700;
            wx[6][27] = -1.91406130;
            wx[7][27] = -14.8362230;
            wx[8][27] = -7.80975300e-02;
            wx[9][27] = 3.68423560;
            wx[10][27] = 2.68722840;
            wx[11][27] = -.125869560;
            wx[12][27] = -22.9590800;
            wx[13][27] = -3.75545500e-02;
            wx[14][27] = -3.85812520;
            wx[15][27] = 5.03070500e-02;
            wx[16][27] = 4.52110340;
            wx[17][27] = 3.93128900e-02;
            wx[18][27] = 3.95303800e-02;
            wx[19][27] = 9.84711100;
            wx[20][27] = -3.13299730;
            wx[21][27] = 5.36695530;
            wx[22][27] = -1.73393320;
            wx[23][27] = .670092940;
            wx[24][27] = -1.75448970;
            wx[25][27] = -3.21313930e-03;
            wx[26][27] = .148330300;
            wx[27][27] = -8.50809700;
            // Hidden unit 28 onward. wx is indexed [input][unit], so the second index runs to 60
            // while the first always stops at 27.
            wx[1][28] = 3.68728970e-02;
            wx[2][28] = -6.88056300e-04;
            wx[3][28] = -1.04686305e-01;
            wx[4][28] = -.202395740;
            wx[5][28] = -6.31048060;
            wx[6][28] = -.562385100;
            wx[7][28] = -.395556360;
            wx[8][28] = -3.14671620e-02;
            wx[9][28] = 3.90627700e-02;
            wx[10][28] = .442414820;
            wx[11][28] = -.120728450;
            wx[12][28] = -2.39851740;
            wx[13][28] = 3.43471100e-02;
            wx[14][28] = 1.75794480;
            wx[15][28] = -5.69138150e-02;
            wx[16][28] = -3.89954190;
            wx[17][28] = -2.10273500e-02;
            wx[18][28] = -8.86712630e-04;
            wx[19][28] = 9.02484200e-03;
            wx[20][28] = 2.40713040e-02;
            wx[21][28] = .168258340;
            wx[22][28] = -.575534000;
            wx[23][28] = 1.71037500;
            wx[24][28] = 1.89946820e-02;
            wx[25][28] = -2.26108700;
            wx[26][28] = 1.37494020;
            wx[27][28] = 1.08476920;
            wx[1][29] = -.561978800;
            wx[2][29] = -4.40358160;
            wx[3][29] = -.507863000;
            wx[4][29] = -6.55113300e-03;
            wx[5][29] = -3.04472130e-02;
            wx[6][29] = .763721760;
            wx[7][29] = -11.3177890;
            wx[8][29] = -.106176496;
            wx[9][29] = -9.35501700e-02;
            wx[10][29] = -3.49868400e-02;
            wx[11][29] = .043964230;
            wx[12][29] = 11.2699800;
            wx[13][29] = -4.25726360e-02;
            wx[14][29] = -4.57273860;
            wx[15][29] = -.212921680;
            wx[16][29] = -3.91605190;
            wx[17][29] = 1.42576530e-02;
            wx[18][29] = 1.95329260;
            wx[19][29] = .347606450;
            wx[20][29] = 4.06185770;
            wx[21][29] = 3.14896130;
            wx[22][29] = -2.05065400;
            wx[23][29] = .646116440;
            wx[24][29] = -.381761670;
            wx[25][29] = 2.28605140e-02;
            wx[26][29] = 2.92735600;
            wx[27][29] = -1.05521440;
            wx[1][30] = -3.54870000e-02;
            wx[2][30] = 5.01818200e-03;
            wx[3][30] = 6.54461570;
            wx[4][30] = 8.69726800;
            wx[5][30] = -1.09987900e-02;
            wx[6][30] = -1.04743490e-02;
            wx[7][30] = -1.31625320;
            wx[8][30] = -4.86796720e-02;
            wx[9][30] = -2.31000200;
            wx[10][30] = -1.06069790;
            wx[11][30] = -8.23548800e-02;
            wx[12][30] = -7.78096300;
            wx[13][30] = 2.62394140e-02;
            wx[14][30] = 4.51071170;
            wx[15][30] = -.162560160;
            wx[16][30] = -5.10828830;
            wx[17][30] = 2.13899800e-02;
            wx[18][30] = 3.60163040e-02;
            wx[19][30] = 11.4380270;
            wx[20][30] = -6.65516400;
            wx[21][30] = -5.30164340;
            wx[22][30] = 4.44103500;
            wx[23][30] = .781851900;
            wx[24][30] = 1.42816570;
            wx[25][30] = -4.02042750e-02;
            wx[26][30] = 6.11297030e-04;
            wx[27][30] = -11.4679165;
            wx[1][31] = -5.15736900e-03;
            wx[2][31] = -7.91536500;
            wx[3][31] = -3.44470950;
            wx[4][31] = -1.48883440;
            wx[5][31] = 2.01557780e-02;
            wx[6][31] = .867407000;
            wx[7][31] = -.511915700;
            wx[8][31] = -4.92526780e-02;
            wx[9][31] = -4.65417150;
            wx[10][31] = -2.94153100;
            wx[11][31] = .230529840;
            wx[12][31] = 5.49381260;
            wx[13][31] = -9.87176400e-02;
            wx[14][31] = -6.03643100;
            wx[15][31] = .332905470;
            wx[16][31] = 4.56946470;
            wx[17][31] = -3.35306400e-02;
            wx[18][31] = -.900697100;
            wx[19][31] = -3.43202500e-02;
            wx[20][31] = 5.03951030;
            wx[21][31] = -.912404240;
            wx[22][31] = 1.32406870;
            wx[23][31] = -1.66006980e-02;
            wx[24][31] = -.985309240;
            wx[25][31] = 3.78820510;
            wx[26][31] = -6.28828240;
            wx[27][31] = -3.49387100e-02;
            wx[1][32] = -4.47088570e-03;
            wx[2][32] = -.316565840;
            wx[3][32] = 6.81595200;
            wx[4][32] = -2.82353680e-02;
            wx[5][32] = 1.46732090;
            wx[6][32] = -2.82952480;
            wx[7][32] = -.687620700;
            wx[8][32] = -6.15072770e-02;
            wx[9][32] = 1.44719720;
            wx[10][32] = 3.67182570e-02;
            wx[11][32] = .140330140;
            wx[12][32] = 4.83035660;
            wx[13][32] = -4.57974370e-02;
            wx[14][32] = -5.66607760;
            wx[15][32] = -3.75802670e-02;
            wx[16][32] = -5.95461500;
            wx[17][32] = .101073330;
            wx[18][32] = 6.41300670e-03;
            wx[19][32] = 1.29726030;
            wx[20][32] = -3.49728470;
            wx[21][32] = 2.10415130e-03;
            wx[22][32] = 1.80082840e-02;
            wx[23][32] = -4.74384240e-02;
            wx[24][32] = 1.35251240;
            wx[25][32] = 7.91309850e-02;
            wx[26][32] = -2.36675160e-02;
            wx[27][32] = -4.30300500;
            wx[1][33] = -1.12886490e-02;
            wx[2][33] = 1.59871500e-02;
            wx[3][33] = -2.26428920e-02;
            wx[4][33] = -1.71417770;
            wx[5][33] = 1.29784920;
            wx[6][33] = 1.37456790;
            wx[7][33] = -4.04313330;
            wx[8][33] = -6.06212430e-02;
            wx[9][33] = 1.56310370;
            wx[10][33] = .602464850;
            wx[11][33] = -5.64504400e-02;
            wx[12][33] = -3.06303930;
            wx[13][33] = 4.79875650e-02;
            wx[14][33] = 6.09330270;
            wx[15][33] = 2.91853160e-02;
            wx[16][33] = 2.07563820e-03;
            wx[17][33] = -2.47005690e-02;
            wx[18][33] = -4.71425700;
            wx[19][33] = 2.53533740;
            wx[20][33] = .613154050;
            wx[21][33] = -1.03655450;
            wx[22][33] = 5.59414000;
            wx[23][33] = -1.52173240;
            wx[24][33] = .647343900;
            wx[25][33] = -2.45210360e-02;
            wx[26][33] = 4.37225600;
            wx[27][33] = -7.89359860;
            wx[1][34] = -3.13327300e-02;
            wx[2][34] = -3.50812500;
            wx[3][34] = -1.74005800;
            wx[4][34] = -3.10609670;
            wx[5][34] = 3.65358950;
            wx[6][34] = -1.99900440e-02;
            wx[7][34] = 1.88571350;
            wx[8][34] = 5.36437440e-02;
            wx[9][34] = -3.76368950e-02;
            wx[10][34] = -.349154000;
            wx[11][34] = 2.65441780e-02;
            wx[12][34] = 2.29806160;
            wx[13][34] = -2.12514770e-02;
            wx[14][34] = -.795842800;
            wx[15][34] = -2.85333950e-02;
            wx[16][34] = 4.47789900e-03;
            wx[17][34] = -1.21495790e-02;
            wx[18][34] = -.768957000;
            wx[19][34] = -4.49630500;
            wx[20][34] = 1.34870470;
            wx[21][34] = 4.70735500;
            wx[22][34] = -1.89827940e-03;
            wx[23][34] = 1.54443090;
            wx[24][34] = -.821553470;
            wx[25][34] = -3.34992170;
            wx[26][34] = 3.68756700e-02;
            wx[27][34] = -.235333040;
            wx[1][35] = -2.88865350;
            wx[2][35] = -1.68931950;
            wx[3][35] = -4.28900530;
            wx[4][35] = -1.98326860e-02;
            wx[5][35] = 3.37573700e-02;
            wx[6][35] = 7.86267200;
            wx[7][35] = -10.8881445;
            wx[8][35] = -8.06231700e-02;
            wx[9][35] = -.650554060;
            wx[10][35] = -.719727000;
            wx[11][35] = 4.88183950e-02;
            wx[12][35] = 2.42618800;
            wx[13][35] = -3.44902800e-02;
            wx[14][35] = -.178713520;
            wx[15][35] = 2.71232630e-02;
            wx[16][35] = 7.28194600;
            wx[17][35] = -3.38889400e-02;
            wx[18][35] = -6.93362570;
            wx[19][35] = -5.89512300;
            wx[20][35] = 7.30219360;
            wx[21][35] = 3.51101460e-02;
            wx[22][35] = 2.30077100;
            wx[23][35] = .361541030;
            wx[24][35] = .543662800;
            wx[25][35] = -.309804830;
            wx[26][35] = -5.84835470e-03;
            wx[27][35] = -1.39867220;
            wx[1][36] = -.417141800;
            wx[2][36] = -3.58072020;
            wx[3][36] = -2.06507520;
            wx[4][36] = 1.29481000e-02;
            wx[5][36] = -9.66070800;
            wx[6][36] = 4.26351830;
            wx[7][36] = -4.47008370;
            wx[8][36] = -5.32506200e-02;
            wx[9][36] = -.502124700;
            wx[10][36] = -3.88866250e-02;
            wx[11][36] = -2.42227200e-03;
            wx[12][36] = 3.90508600e-03;
            wx[13][36] = -2.60207850e-03;
            wx[14][36] = 1.89739410e-02;
            wx[15][36] = 2.65473630e-02;
            wx[16][36] = 3.47283200;
            wx[17][36] = -3.58038700e-02;
            wx[18][36] = 1.54976120;
            wx[19][36] = 2.82389970e-02;
            wx[20][36] = -.889413700;
            wx[21][36] = 5.55712270;
            wx[22][36] = 1.31448190e-02;
            wx[23][36] = 1.72651170;
            wx[24][36] = -.554758400;
            wx[25][36] = 3.75859250e-02;
            wx[26][36] = 2.18576500;
            wx[27][36] = -2.08281160;
            wx[1][37] = -8.82042500;
            wx[2][37] = 3.81162260;
            wx[3][37] = 2.62291880e-02;
            wx[4][37] = -1.25382030;
            wx[5][37] = 8.75989400e-03;
            wx[6][37] = -2.02758200;
            wx[7][37] = -1.98879270;
            wx[8][37] = -4.78412170e-02;
            wx[9][37] = .700629400;
            wx[10][37] = 8.92123400e-02;
            wx[11][37] = .137960850;
            wx[12][37] = 2.82059100;
            wx[13][37] = .171637280;
            wx[14][37] = 1.13087180;
            wx[15][37] = -7.15572800e-03;
            wx[16][37] = -5.78054240;
            wx[17][37] = -7.30772220e-03;
            wx[18][37] = -.576410300;
            wx[19][37] = 5.85079860;
            wx[20][37] = -.886646100;
            wx[21][37] = -4.08082200;
            wx[22][37] = 1.24577790e-02;
            wx[23][37] = -.450519800;
            wx[24][37] = -.226521100;
            wx[25][37] = 3.14593630;
            wx[26][37] = -1.08321430e-02;
            wx[27][37] = 2.32619140;
            wx[1][38] = -1.22732250e-02;
            wx[2][38] = 7.40568300;
            wx[3][38] = 5.02132800;
            wx[4][38] = 2.84953300e-02;
            wx[5][38] = -3.36344170e-02;
            wx[6][38] = -1.29919230;
            wx[7][38] = -1.07869120;
            wx[8][38] = -6.38013200e-02;
            wx[9][38] = 3.40346650;
            wx[10][38] = 2.02203920;
            wx[11][38] = -3.66266800e-02;
            wx[12][38] = -2.86339330;
            wx[13][38] = -3.49021500e-02;
            wx[14][38] = -.327979920;
            wx[15][38] = -7.67367260e-02;
            wx[16][38] = -17.9617900;
            wx[17][38] = -6.27142300e-04;
            wx[18][38] = -4.28988100e-03;
            wx[19][38] = -5.59544560;
            wx[20][38] = -2.61739730e-02;
            wx[21][38] = 2.59186270e-02;
            wx[22][38] = 1.18196880;
            wx[23][38] = -2.93328870e-02;
            wx[24][38] = 1.07552930;
            wx[25][38] = -1.60122600e-02;
            wx[26][38] = -1.02013130e-02;
            wx[27][38] = -2.03600050;
            wx[1][39] = -2.48671200e-02;
            wx[2][39] = .664668000;
            wx[3][39] = 3.03967210;
            wx[4][39] = -.339441980;
            wx[5][39] = -2.81187760e-02;
            wx[6][39] = -1.35829970;
            wx[7][39] = -4.99906540;
            wx[8][39] = -6.78260000e-02;
            wx[9][39] = 3.76878530e-02;
            wx[10][39] = .121999666;
            wx[11][39] = -2.39365210e-02;
            wx[12][39] = -1.52695880;
            wx[13][39] = -2.10512730e-02;
            wx[14][39] = -1.25332670;
            wx[15][39] = .209447580;
            wx[16][39] = -3.51048470e-03;
            wx[17][39] = 1.32679730e-02;
            wx[18][39] = 2.33675200;
            wx[19][39] = -1.58628710;
            wx[20][39] = 1.35014940;
            wx[21][39] = -9.41037900;
            wx[22][39] = 2.60748120;
            wx[23][39] = -.589144950;
            wx[24][39] = -.719994900;
            wx[25][39] = -2.40174250;
            wx[26][39] = -1.47253380;
            wx[27][39] = 1.68082140;
            wx[1][40] = 7.10677300e-03;
            wx[2][40] = 1.94465500;
            wx[3][40] = -1.11323810;
            wx[4][40] = 7.43832200e-03;
            wx[5][40] = -1.44161490;
            wx[6][40] = -5.32650200;
            wx[7][40] = 7.93454000e-03;
            wx[8][40] = 8.46131200e-03;
            wx[9][40] = -7.67271000e-03;
            wx[10][40] = -1.13387460e-02;
            wx[11][40] = -4.49229700e-02;
            wx[12][40] = -4.93988000;
            wx[13][40] = -4.30402050e-02;
            wx[14][40] = -2.56492500;
            wx[15][40] = 6.85844400e-02;
            wx[16][40] = 5.51619900;
            wx[17][40] = .116642750;
            wx[18][40] = 4.06226730;
            wx[19][40] = -6.28604940;
            wx[20][40] = -2.82350240e-02;
            wx[21][40] = .628188250;
            wx[22][40] = 1.18046370e-02;
            wx[23][40] = -3.00418640e-02;
            wx[24][40] = 5.85395100e-03;
            wx[25][40] = -3.02218090e-03;
            wx[26][40] = 2.36969720e-02;
            wx[27][40] = .119416400;
            wx[1][41] = 4.32525580e-02;
            wx[2][41] = -2.83332080e-02;
            wx[3][41] = -3.24184200e-04;
            wx[4][41] = -10.6207130;
            wx[5][41] = 1.88617490;
            wx[6][41] = 1.35445540;
            wx[7][41] = 2.79552470e-02;
            wx[8][41] = 2.14013900e-02;
            wx[9][41] = -.909139600;
            wx[10][41] = -.352096620;
            wx[11][41] = .279880600;
            wx[12][41] = 4.13435750;
            wx[13][41] = -4.87138370e-02;
            wx[14][41] = -1.95395660;
            wx[15][41] = .295377400;
            wx[16][41] = 1.82397000;
            wx[17][41] = 3.17810330e-02;
            wx[18][41] = .965453600;
            wx[19][41] = 2.35495750e-01;
            wx[20][41] = -8.23574200;
            wx[21][41] = -2.55541580e-02;
            wx[22][41] = 2.22555380;
            wx[23][41] = -1.60593500e-02;
            wx[24][41] = 8.73277840e-01;
            wx[25][41] = -1.28231710e-02;
            wx[26][41] = 2.98783230;
            wx[27][41] = 3.30298430e-02;
            wx[1][42] = 5.08849460e-03;
            wx[2][42] = -4.41897800;
            wx[3][42] = 2.94572710e-02;
            wx[4][42] = 2.80983140;
            wx[5][42] = -8.51472950;
            wx[6][42] = -.408824120;
            wx[7][42] = -3.32216980;
            wx[8][42] = -4.70439900e-02;
            wx[9][42] = 4.32658770;
            wx[10][42] = 2.63557900;
            wx[11][42] = -7.21793000e-02;
            wx[12][42] = -2.03141210;
            wx[13][42] = .155151920;
            wx[14][42] = 4.98373200;
            wx[15][42] = 4.31866800e-02;
            wx[16][42] = 2.65351720e-02;
            wx[17][42] = -2.07033850e-02;
            wx[18][42] = -3.26923060;
            wx[19][42] = -.518514600;
            wx[20][42] = 1.01989450e+01;
            wx[21][42] = -1.63985430;
            wx[22][42] = -3.46192350e-02;
            wx[23][42] = -1.69243380;
            wx[24][42] = -4.48933760e-03;
            wx[25][42] = -1.26976740e-02;
            wx[26][42] = -3.43394640;
            wx[27][42] = -1.14460520;
            wx[1][43] = 1.04113610e-02;
            wx[2][43] = -3.34848600e-02;
            wx[3][43] = 3.16460240e-02;
            wx[4][43] = -4.53773980;
            wx[5][43] = 1.46975170;
            wx[6][43] = -2.03797170e-02;
            wx[7][43] = -1.73858340;
            wx[8][43] = -8.22262400e-02;
            wx[9][43] = .325816040;
            wx[10][43] = 4.87758800e-02;
            wx[11][43] = -1.96568440e-02;
            wx[12][43] = -3.85849070;
            wx[13][43] = -2.91061770e-02;
            wx[14][43] = -1.47534820;
            wx[15][43] = 6.91795000e-02;
            wx[16][43] = -3.11337320e-02;
            wx[17][43] = -1.48050040e-02;
            wx[18][43] = -.867104800;
            wx[19][43] = -1.13637290;
            wx[20][43] = -3.92238040;
            wx[21][43] = -.121511360;
            wx[22][43] = 1.15562140;
            wx[23][43] = 8.12297900e-03;
            wx[24][43] = .299256200;
            wx[25][43] = 19.0601790;
            wx[26][43] = -.259806250;
            wx[27][43] = -4.21510360;
            wx[1][44] = .664334360;
            wx[2][44] = -7.87222400e-03;
            wx[3][44] = .765781460;
            wx[4][44] = -1.72348580;
            wx[5][44] = .380333300;
            wx[6][44] = -.101570060;
            wx[7][44] = -1.31385470;
            wx[8][44] = -8.30168050e-02;
            wx[9][44] = -4.57769060;
            wx[10][44] = -2.39207270;
            wx[11][44] = -4.90981040e-02;
            wx[12][44] = -1.43472110;
            wx[13][44] = -7.67034000e-02;
            wx[14][44] = -4.26181840;
            wx[15][44] = -1.83538500e-02;
            wx[16][44] = -1.53305070;
            wx[17][44] = .209528580;
            wx[18][44] = 3.93301650;
            wx[19][44] = -1.64771160;
            wx[20][44] = 2.83497980;
            wx[21][44] = -7.84372600;
            wx[22][44] = .372899440;
            wx[23][44] = -3.57191040e-02;
            wx[24][44] = -.904932700;
            wx[25][44] = 2.25248310;
            wx[26][44] = -.263057830;
            wx[27][44] = 2.51359820;
            wx[1][45] = -8.56926400e-03;
            wx[2][45] = -2.56479760;
            wx[3][45] = -4.26560640;
            wx[4][45] = -1.39438820;
            wx[5][45] = 3.12699640e-02;
            wx[6][45] = -3.49209900;
            wx[7][45] = 7.74098050e-03;
            wx[8][45] = 5.19923800e-03;
            wx[9][45] = 1.52096640;
            wx[10][45] = 4.24021970e-02;
            wx[11][45] = 5.00032300e-03;
            wx[12][45] = 6.97582260e-03;
            wx[13][45] = .161420210;
            wx[14][45] = .709871770;
            wx[15][45] = .218657660;
            wx[16][45] = 1.69400100;
            wx[17][45] = 7.03864700e-02;
            wx[18][45] = -2.77934860e-02;
            wx[19][45] = -.843388200;
            wx[20][45] = 1.78374810;
            wx[21][45] = 1.00870870;
            wx[22][45] = -.975712400;
            wx[23][45] = .946364640;
            wx[24][45] = -.146157880;
            wx[25][45] = -4.19426520e-02;
            wx[26][45] = -5.27588500e-03;
            wx[27][45] = 2.17473720;
            // Hidden unit 46. Changing any weight here shifts both Wil1 and Wil2, since both
            // component orders run through the same table.
            wx[1][46] = -6.77831400;
            wx[2][46] = 2.46100150e-02;
            wx[3][46] = 4.40585000e-02;
            wx[4][46] = -5.77869130;
            wx[5][46] = 1.88035710;
            wx[6][46] = .331529440;
            wx[7][46] = -3.33563260;
            wx[8][46] = -9.97409150e-02;
            wx[9][46] = 1.40688540;
            wx[10][46] = 2.92376650e-02;
            wx[11][46] = .310501780;
            wx[12][46] = 3.34417100;
            wx[13][46] = 4.33556060e-02;
            wx[14][46] = 1.34449540;
            wx[15][46] = .687340800;
            wx[16][46] = 4.30313000;
            wx[17][46] = -2.25112800e-02;
            wx[18][46] = -9.53042200;
            wx[19][46] = -2.04685300;
            wx[20][46] = -1.01937720;
            wx[21][46] = 3.41129260;
            wx[22][46] = -6.64572430;
            wx[23][46] = 1.30683410;
            wx[24][46] = 2.20134900;
            wx[25][46] = 5.08844470;
            wx[26][46] = 1.44841670;
            wx[27][46] = 1.90706350;
            wx[1][47] = 5.03660000;
            wx[2][47] = 1.54608980e-02;
            wx[3][47] = -1.25522450;
            wx[4][47] = 2.10970730e-02;
            wx[5][47] = -3.95913860;
            wx[6][47] = 1.26840910;
            wx[7][47] = -3.34346770;
            wx[8][47] = -5.79413960e-02;
            wx[9][47] = 1.61904950;
            wx[10][47] = 2.34018900;
            wx[11][47] = -6.53672200e-02;
            wx[12][47] = -2.16539700;
            wx[13][47] = -3.27575600e-02;
            wx[14][47] = 1.31408600e-04;
            wx[15][47] = -.189486880;
            wx[16][47] = -1.21534280;
            wx[17][47] = -4.67287040e-02;
            wx[18][47] = 4.84651570;
            wx[19][47] = -7.16030000;
            wx[20][47] = -1.04816530;
            wx[21][47] = 1.25286850;
            wx[22][47] = 3.07306580;
            wx[23][47] = .826535200;
            wx[24][47] = .769498800;
            wx[25][47] = -1.62917930e-02;
            wx[26][47] = -.787958000;
            wx[27][47] = -2.73751140;
            wx[1][48] = -2.69669150e-02;
            wx[2][48] = 1.14008400e-02;
            wx[3][48] = 1.41635790;
            wx[4][48] = 1.67366170e-02;
            wx[5][48] = -.503395800;
            wx[6][48] = -4.22434430;
            wx[7][48] = .303605800;
            wx[8][48] = 2.83744240e-02;
            wx[9][48] = -.257153570;
            wx[10][48] = -.504709540;
            wx[11][48] = 4.15092200e-02;
            wx[12][48] = 4.42341000;
            wx[13][48] = -.115243286;
            wx[14][48] = -3.62022470;
            wx[15][48] = 9.34515600e-02;
            wx[16][48] = 8.06750900e-02;
            wx[17][48] = -4.03673870e-02;
            wx[18][48] = -2.08871800;
            wx[19][48] = 4.07804970;
            wx[20][48] = 3.56878500;
            wx[21][48] = 8.96344900e-03;
            wx[22][48] = -10.8456440;
            wx[23][48] = -3.40717360e-02;
            wx[24][48] = 8.90873700e-03;
            wx[25][48] = 2.83739420;
            wx[26][48] = -2.41077450e-02;
            wx[27][48] = -.861724730;
            wx[1][49] = 2.27790070e-02;
            wx[2][49] = .471012030;
            wx[3][49] = -.280525980;
            wx[4][49] = -3.28666500;
            wx[5][49] = 4.23078540e-02;
            wx[6][49] = 9.14778900e-02;
            wx[7][49] = 3.71204450;
            wx[8][49] = 4.18236740e-02;
            wx[9][49] = 4.01403330;
            wx[10][49] = 1.36265850;
            wx[11][49] = .174915750;
            wx[12][49] = 1.07202520;
            wx[13][49] = 3.72201170e-02;
            wx[14][49] = 3.89708000;
            wx[15][49] = -3.47349800e-02;
            wx[16][49] = -7.18147900;
            wx[17][49] = -.108789650;
            wx[18][49] = -9.24543300;
            wx[19][49] = -7.33530900;
            wx[20][49] = 4.02398060;
            wx[21][49] = -.954347300;
            wx[22][49] = 1.61942130e-02;
            wx[23][49] = -.186533690;
            wx[24][49] = 1.14314160;
            wx[25][49] = 2.78235800;
            wx[26][49] = .699842500;
            wx[27][49] = -1.05308020e-02;
            wx[1][50] = 2.49521940e-02;
            wx[2][50] = -6.71745060;
            wx[3][50] = -2.31065440;
            wx[4][50] = -13.5092745;
            wx[5][50] = 7.77648200;
            wx[6][50] = 4.50652740;
            wx[7][50] = -3.79373240e-02;
            wx[8][50] = -3.99792000e-02;
            wx[9][50] = 5.91132800;
            wx[10][50] = 2.72595760;
            wx[11][50] = .257843380;
            wx[12][50] = 12.4952140;
            wx[13][50] = 4.53439240e-02;
            wx[14][50] = 5.17744160;
            wx[15][50] = 3.63791060e-02;
            wx[16][50] = -1.04650390e-02;
            wx[17][50] = -3.45361230e-02;
            wx[18][50] = -10.5048620;
            wx[19][50] = -2.91701820;
            wx[20][50] = 9.92705800;
            wx[21][50] = -.034548140;
            wx[22][50] = .135374560;
            wx[23][50] = -3.77844440e-03;
            wx[24][50] = .558059400;
            wx[25][50] = 6.94138800;
            wx[26][50] = -5.69124130;
            wx[27][50] = -10.9999110;
            wx[1][51] = -.035375130;
            wx[2][51] = -2.67360470e-02;
            wx[3][51] = 4.79333250e-02;
            wx[4][51] = 1.74652340;
            wx[5][51] = -1.05074620;
            wx[6][51] = -.671788800;
            wx[7][51] = -1.30354460;
            wx[8][51] = -4.35217300e-02;
            wx[9][51] = 1.82206520;
            wx[10][51] = 1.00838120;
            wx[11][51] = 8.07726160e-02;
            wx[12][51] = 3.14600940;
            wx[13][51] = -3.56711750e-02;
            wx[14][51] = -1.30717290;
            wx[15][51] = -.100417710;
            wx[16][51] = -3.17609290;
            wx[17][51] = 2.49249920e-02;
            wx[18][51] = .924342750;
            wx[19][51] = -2.62408160;
            wx[20][51] = -1.10475470;
            wx[21][51] = -1.80486970;
            wx[22][51] = -5.29646350;
            wx[23][51] = .103215136;
            wx[24][51] = -3.30163100e-03;
            wx[25][51] = -.148677930;
            wx[26][51] = -1.90082880e-03;
            wx[27][51] = -3.30346900e-02;
            wx[1][52] = -7.89798000;
            wx[2][52] = -1.06669550;
            wx[3][52] = -9.78716850;
            wx[4][52] = .574120040;
            wx[5][52] = 3.57187590e-03;
            wx[6][52] = 2.42827030;
            wx[7][52] = 3.14090370;
            wx[8][52] = 4.86726130e-02;
            wx[9][52] = -5.23993250;
            wx[10][52] = -3.46975000;
            wx[11][52] = -6.76644600e-02;
            wx[12][52] = -8.74930400;
            wx[13][52] = .098446550;
            wx[14][52] = 1.88274490;
            wx[15][52] = -8.89353200e-03;
            wx[16][52] = 4.21865220;
            wx[17][52] = -2.27040150e-02;
            wx[18][52] = -3.74300220e-02;
            wx[19][52] = 3.60073660;
            wx[20][52] = 7.79608500;
            wx[21][52] = -4.57698400;
            wx[22][52] = -3.24408930e-02;
            wx[23][52] = -.447124420;
            wx[24][52] = 1.20496680;
            wx[25][52] = -3.39741670e-02;
            wx[26][52] = 8.64996100;
            wx[27][52] = 2.12616960e-03;
            wx[1][53] = -.137895290;
            wx[2][53] = 7.89100930;
            wx[3][53] = 3.83240580e-02;
            wx[4][53] = -.787840070;
            wx[5][53] = 3.33181050;
            wx[6][53] = -2.47335780e-03;
            wx[7][53] = 1.12817680;
            wx[8][53] = 3.97735130e-02;
            wx[9][53] = -1.39079230;
            wx[10][53] = -.945387900;
            wx[11][53] = .238695710;
            wx[12][53] = 5.93419700;
            wx[13][53] = -4.17187300e-02;
            wx[14][53] = -2.11590240;
            wx[15][53] = 2.92312730e-02;
            wx[16][53] = -3.14841050e-02;
            wx[17][53] = -2.96597400e-02;
            wx[18][53] = -.125632080;
            wx[19][53] = -4.61811700;
            wx[20][53] = 1.48951140;
            wx[21][53] = -.967250600;
            wx[22][53] = 2.83707770e-02;
            wx[23][53] = -.224819840;
            wx[24][53] = 2.50923630;
            wx[25][53] = -4.09842060;
            wx[26][53] = -1.72935600e-02;
            wx[27][53] = -8.29016200;
            wx[1][54] = -1.87746120;
            wx[2][54] = -1.10871210;
            wx[3][54] = 2.54651070e-02;
            wx[4][54] = .608972000;
            wx[5][54] = -3.33901050;
            wx[6][54] = -2.07452400;
            wx[7][54] = -2.81954200;
            wx[8][54] = -3.72626000e-02;
            wx[9][54] = 4.18711570e-02;
            wx[10][54] = .209000540;
            wx[11][54] = -3.93543250e-03;
            wx[12][54] = 1.29697940e-02;
            wx[13][54] = 8.31201900e-03;
            wx[14][54] = 3.98117420;
            wx[15][54] = -.162884430;
            wx[16][54] = -.517262160;
            wx[17][54] = -.300547660;
            wx[18][54] = -4.89711600;
            wx[19][54] = 3.18403960;
            wx[20][54] = -1.13787220;
            wx[21][54] = -4.58744200;
            wx[22][54] = -1.02378770;
            wx[23][54] = .238624260;
            wx[24][54] = .274118000;
            wx[25][54] = 5.31781700;
            wx[26][54] = 3.64403000;
            wx[27][54] = 1.39247260;
            wx[1][55] = -.184031560;
            wx[2][55] = -2.75550340;
            wx[3][55] = -.365874920;
            wx[4][55] = -2.08624200;
            wx[5][55] = 2.42444540;
            wx[6][55] = 3.86817900e-02;
            wx[7][55] = -5.14305700e-02;
            wx[8][55] = -6.88612400e-02;
            wx[9][55] = -1.49039800;
            wx[10][55] = -2.84843440;
            wx[11][55] = -4.30577920e-02;
            wx[12][55] = -.515085000;
            wx[13][55] = .309724720;
            wx[14][55] = 1.60471790;
            wx[15][55] = .368261430;
            wx[16][55] = 2.79382540;
            wx[17][55] = 2.59935630e-02;
            wx[18][55] = -.490322260;
            wx[19][55] = 1.49109390e-02;
            wx[20][55] = -.292882060;
            wx[21][55] = -.582547200;
            wx[22][55] = -1.49731180;
            wx[23][55] = 1.63696670;
            wx[24][55] = .746727600;
            wx[25][55] = -6.37364800e-03;
            wx[26][55] = -2.47357400;
            wx[27][55] = -2.99432760e-02;
            wx[1][56] = -2.68971680e-02;
            wx[2][56] = -7.21847230e-04;
            wx[3][56] = -3.21738700;
            wx[4][56] = 2.04063600;
            wx[5][56] = -3.85028780e-03;
            wx[6][56] = 2.67869700;
            wx[7][56] = 8.16261200;
            wx[8][56] = .121606454;
            wx[9][56] = .531240300;
            wx[10][56] = .623705400;
            wx[11][56] = -.255402650;
            wx[12][56] = -2.46303130;
            wx[13][56] = 1.66756380e-02;
            wx[14][56] = 2.35718490e-02;
            wx[15][56] = -.500185130;
            wx[16][56] = -.731915400;
            wx[17][56] = -3.45783870e-02;
            wx[18][56] = -13.4215150;
            wx[19][56] = -2.43193200;
            wx[20][56] = 8.76547700;
            wx[21][56] = -1.75021120e-03;
            wx[22][56] = -12.7971580;
            wx[23][56] = .877466800;
            wx[24][56] = -.294917350;
            wx[25][56] = -1.61473900e-02;
            wx[26][56] = -6.91012800e-03;
            wx[27][56] = -3.31100670e-02;
            wx[1][57] = 2.75619460;
            wx[2][57] = -5.98186900;
            wx[3][57] = -3.94045700;
            wx[4][57] = -1.67437400e-02;
            wx[5][57] = -1.66107420e-02;
            wx[6][57] = -4.17314200e-03;
            wx[7][57] = -5.36181740;
            wx[8][57] = -5.59046300e-02;
            wx[9][57] = 3.51899960;
            wx[10][57] = 1.04325650;
            wx[11][57] = -1.59782770e-02;
            wx[12][57] = -1.46515140e-02;
            wx[13][57] = -6.95899200e-02;
            wx[14][57] = -4.77909660;
            wx[15][57] = -9.00498600e-03;
            wx[16][57] = -1.61836950e-02;
            wx[17][57] = 1.92144980e-02;
            wx[18][57] = 7.03850000;
            wx[19][57] = .149247200;
            wx[20][57] = -.99274164;
            wx[21][57] = .856176000;
            wx[22][57] = .119691340;
            wx[23][57] = -1.14023596e-01;
            wx[24][57] = 1.34149190;
            wx[25][57] = -8.35887250e-03;
            wx[26][57] = -2.65367360;
            wx[27][57] = -2.88248920;
            wx[1][58] = -6.46033240;
            wx[2][58] = -5.30987140e-03;
            wx[3][58] = 8.15064000e-02;
            wx[4][58] = -.427441720;
            wx[5][58] = 1.04625820e-02;
            wx[6][58] = -4.11865080e-02;
            wx[7][58] = -.526720460;
            wx[8][58] = -7.88853400e-02;
            wx[9][58] = 3.89905570;
            wx[10][58] = .522001700;
            wx[11][58] = -3.20825400e-02;
            wx[12][58] = -2.45861890;
            wx[13][58] = 6.70454700e-02;
            wx[14][58] = .899322450;
            wx[15][58] = 2.05000730e-02;
            wx[16][58] = -1.33719300;
            wx[17][58] = .263818380;
            wx[18][58] = 2.53929280;
            wx[19][58] = -7.08964820;
            wx[20][58] = 6.78239700;
            wx[21][58] = 1.56829750;
            wx[22][58] = -1.40342310e-02;
            wx[23][58] = -1.05726950;
            wx[24][58] = -2.67629570e-04;
            wx[25][58] = .525324400;
            wx[26][58] = -6.74115940;
            wx[27][58] = -1.20698150;
            wx[1][59] = -3.09761300e-02;
            wx[2][59] = -2.64240990e-02;
            wx[3][59] = .265203500;
            wx[4][59] = -5.22209200;
            wx[5][59] = 3.58156470;
            wx[6][59] = -.345532660;
            wx[7][59] = .139368490;
            wx[8][59] = 3.44235820e-02;
            wx[9][59] = -2.14931300;
            wx[10][59] = -1.19182350;
            wx[11][59] = -7.71216700e-02;
            wx[12][59] = -1.30568090;
            wx[13][59] = 8.56343100e-02;
            wx[14][59] = .649144650;
            wx[15][59] = 4.39977570e-02;
            wx[16][59] = .812543750;
            wx[17][59] = -1.18397080e-02;
            wx[18][59] = -1.10647790;
            wx[19][59] = -1.88251530;
            wx[20][59] = -.113393724;
            wx[21][59] = .432123750;
            wx[22][59] = -4.79159300e-02;
            wx[23][59] = 1.44786330;
            wx[24][59] = .374639120;
            wx[25][59] = -2.86258050e-02;
            wx[26][59] = -6.53970100e-03;
            wx[27][59] = -9.11358700e-02;
            // Hidden unit 60, the last one read. nml = 60 ends the hidden loop at this column, and
            // alp[60] and wy[60] complete the unit.
            wx[1][60] = -7.02062940;
            wx[2][60] = 2.41104000;
            wx[3][60] = 3.61908940e-02;
            wx[4][60] = 3.16799950;
            wx[5][60] = -3.65440600;
            wx[6][60] = 3.11792920e-02;
            wx[7][60] = 2.99442960;
            wx[8][60] = 8.22180700e-02;
            wx[9][60] = -1.64706360;
            wx[10][60] = -3.34419900e-02;
            wx[11][60] = -1.29311140e-01;
            wx[12][60] = -1.21225790;
            wx[13][60] = -.238369550;
            wx[14][60] = -.548650800;
            wx[15][60] = -.252721400;
            wx[16][60] = -3.04238150;
            wx[17][60] = 6.56249640e-04;
            wx[18][60] = .529782350;
            wx[19][60] = 2.91178750;
            wx[20][60] = -6.08713100;
            wx[21][60] = -.907220600;
            wx[22][60] = -4.38103300;
            wx[23][60] = 1.01623980;
            wx[24][60] = 2.57913680;
            wx[25][60] = -8.25627740e-02;
            wx[26][60] = -2.07428150;
            wx[27][60] = 2.96453860;
            // Hidden-to-output weights for units 1 to 60. Each hidden output lies between 0 and 1.
            // So before CalcNeuro maps it onto tmn..tmx, the raw output lies between the sum of
            // the negative wy values and the sum of the positive ones.
            wy[1] = .511939900;
            wy[2] = -.193760500;
            wy[3] = .670070950;
            wy[4] = .234483180;
            wy[5] = -.181477320;
            wy[6] = .142561120;
            wy[7] = -.389100580;
            wy[8] = 8.92143500e-02;
            wy[9] = -.332195900;
            wy[10] = .267563070;
            wy[11] = -1.51438380;
            wy[12] = .665221200;
            wy[13] = .110052350;
            wy[14] = .201423300;
            wy[15] = -.196490880;
            wy[16] = -.675433040;
            wy[17] = .524650930;
            wy[18] = .239904930;
            wy[19] = .678133600;
            wy[20] = .203304750;
            wy[21] = .388091100;
            wy[22] = .271457640;
            wy[23] = -.304836480;
            wy[24] = .630685400;
            wy[25] = -.158176540;
            wy[26] = .133142650;
            wy[27] = .359479070;
            wy[28] = 1.57546470;
            wy[29] = -.109251170;
            wy[30] = .390388200;
            wy[31] = .202604090;
            wy[32] = .668125030;
            wy[33] = -.324137420;
            wy[34] = .253085500;
            wy[35] = .107841850;
            wy[36] = -.323931800;
            wy[37] = 9.82148950e-02;
            wy[38] = .170100120;
            wy[39] = -.334287100;
            wy[40] = 1.33582220;
            wy[41] = -.155720310;
            wy[42] = .222390300;
            wy[43] = .694959800;
            wy[44] = .159795580;
            wy[45] = -.221861680;
            wy[46] = .211478350;
            wy[47] = .173321320;
            wy[48] = .191791790;
            wy[49] = -.240749960;
            wy[50] = .260921000;
            wy[51] = -.651391150;
            wy[52] = .111012470;
            wy[53] = .282978770;
            wy[54] = -.861133800;
            wy[55] = -.811420800;
            wy[56] = .193363830;
            wy[57] = -.411541160;
            wy[58] = .635102340;
            wy[59] = .741021630;
            // The last output weight; wy[0] stays 0 and is never read because the output loop
            // starts at 1.
            wy[60] = .238644120;
        }
    }
}
