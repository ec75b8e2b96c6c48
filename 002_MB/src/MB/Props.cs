/*
 * Computes property values for the molecule held in MB's shared matrices and returns them as one
 * tab-separated string, or "Failed". MyProperties first has AddHydrogen and AddH fill open
 * valences in MB.MM. MakeMM then copies the input atoms, strips explicit hydrogens with del_H and
 * shiftCLH into MB.MMG, and has CheckMCI derive the connectivity sum MCI from that stripped graph.
 * MB.natomsNN is set to the resulting heavy-atom count before onemolcheckb and start_ana receive
 * it. A molecule with an atom coded 105 tries the PolyConYPB path; otherwise, or when that
 * conversion fails, the MMR14 correlations fill MyResult.
 */
using System;
using MB;

namespace MB
{
    /// <summary>
    /// One instance can be reused: each MyProperties call resets result and FENVAVIKFinished,
    /// rewrites MyResult slots 0 to 57, and recomputes PropNN and MCI through MakeMM.
    /// </summary>
    public class Props
    {
        /// <summary>
        /// Working atom count shared by MakeMM, del_H, shiftCLH and CheckMCI. It starts as the
        /// input atom count, and del_H lowers it by one for each explicit hydrogen removed, so
        /// afterwards it holds the heavy-atom count.
        /// </summary>
        private int PropNN;
        private int FENVAVIKFinished;
        /// <summary>
        /// Only slots 0 to 57 are ever written, so slots 58 to 199 stay 0 but are still appended to
        /// the output; the NProps field tells a reader how many slots carry values.
        /// </summary>
        private double[] MyResult = new double[200];
        /// <summary>
        /// Count of filled MyResult slots, set to 58 (ttt7 is 37, plus 20, plus 1).
        /// </summary>
        private int MyPropNow;
        private string result = "Failed";
        /// <summary>
        /// Sum over bonded heavy-atom pairs of 1/sqrt(degree_i·degree_j), written by CheckMCI
        /// during MakeMM and read later in the same call.
        /// </summary>
        private double MCI;

        /// <summary>
        /// Trefc within 1 of 298.15 keeps the base values; any other value runs Tdep, and a value
        /// above 1000 is first lowered by 1000 and sets MyHom. The result is "Failed" for an empty,
        /// oversized or rejected molecule, or when start_ana's code is outside 0 to 9.
        /// </summary>
        public string MyProperties(double Trefc)
        {
            // Set to 1 when any atom's diagonal code is 105; only then is the polymer branch
            // tried.
            int ich1 = 0;
            int nnnn;
            // Each call works on the molecule now in MB.MM, so nothing of an earlier call is kept.
            result = "Failed"; FENVAVIKFinished = 0;
            // The scan runs before AddHydrogen, so only the input atoms are checked, not added
            // hydrogens.
            for (int i = 0; i < MB.natomsNN; i++)
            {
                if (MB.MM[i][i] == 105)
                { ich1 = 1; }
            }

            // An empty molecule returns the field `result`, which is "Failed" here.
            if (MB.natomsNN < 1) { return result; }
            // The input count is kept because AddHydrogen raises MB.natomsNN to include the
            // hydrogens it appends.
            nnnn = MB.natomsNN;
            AddHydrogen();
            MB.mol_dirty = 0;
            // molno takes the count that includes added hydrogens, so it must be read before
            // natomsNN is put back to the input count.
            MB.molno = MB.natomsNN;
            // Both bounds are reset for each molecule, and whatever they hold after the calls
            // below is reported in MyResult slots 51 and 52.
            MB.MaxPChr2D = -999.0; MB.MinMChr2D = 999.0;
            // PropNN gets the input count, so MakeMM copies only the input block of MB.MM and
            // never the hydrogen rows that AddH appended after it.
            MB.natomsNN = nnnn; PropNN = MB.natomsNN;
            // MakeMM lowers PropNN by the number of explicit hydrogens, so natomsNN becomes the
            // heavy-atom count used from here on.
            MakeMM(); MB.natomsNN = PropNN;
            if (MB.natomsNN > MB.MaxAtomFENVAVIK)
            {
                // The message goes to MB.result, while the method returns its own field, which is
                // still "Failed"; natomsNN stays at the heavy-atom count on this path.
                MB.result = "Max Heavy Atom should be lower than 120"; return result;
            }
            OtherJob OtherJob = new OtherJob();
            // On -1 the input count is restored before "Failed" is returned.
            if (OtherJob.onemolcheckb(MB.natomsNN) == -1)
            { MB.natomsNN = nnnn; MB.mol_dirty = 0; return result; }
            int fff = 0;
            MT2FG Fim = new MT2FG();
            MMR14 Rim = new MMR14();
            // FENVAVIKFinished is set to 1 once the small-molecule path has run, and cleared at the
            // start of each call, so start_ana runs for every molecule.
            if (FENVAVIKFinished == 0)
            {
                // Both branches below go on only when this code is 0 to 9; any other value ends
                // the call at the final return with "Failed".
                fff = Fim.start_ana(MB.natomsNN);
            }
            if (ich1 == 1)
            {
                if (fff >= 0 && fff < 10)
                {
                    // If Conv2YPB returns anything but 0, the polymer branch is left and control
                    // falls through to the small-molecule branch, because fff is still in range.
                    OtherJob.ConvM_S();
                    YPBConv ypbconv = new YPBConv();

                    if (ypbconv.Conv2YPB() == 0)
                    {
                        PolyConYPB Pim = new PolyConYPB();
                        Pim.NameMW();
                        double PMW = Pim.CalcPMW();
                        double PVOL1 = Pim.CalcPVol18(MB.TFNUMYPB, 0);
                        double PVOL2 = Pim.CalcPVol18(MB.TFNUMYPB, 1);
                        double PVOL3 = Pim.CalcPVol18(MB.TFNUMYPB, 2);
                        double PVOL4 = Pim.CalcPVol24(MB.TFNUMYPB, 0);
                        double PVOL5 = Pim.CalcPVol24(MB.TFNUMYPB, 1);
                        double PVOL6 = Pim.CalcPVol24(MB.TFNUMYPB, 2);
                        // CC scales the group counts to a volume of 500 under PVOL1. For example,
                        // PVOL1 = 125 gives CC = 4, so a group counted 2 becomes 8 in TFNUM5H.
                        // Only indices 1 to 148 are rewritten.
                        double CC = 500.0 / PVOL1;

                        double PDEN = PMW / PVOL1;
                        for (int i = 1; i < 149; i++) { MB.TFNUM5H[i] = MB.TFNUMYPB[i] * CC; }
                        // Tg and Tm read TFNUM5H under the PVOL1 scaling, so they must be computed
                        // before TFNUM5H is rescaled by CC2.
                        double PTg = Pim.calcTg22CT(MB.TFNUM5H);
                        double PTm = Pim.calcTm22CT(MB.TFNUM5H);
                        double CC2 = 500.0 / PVOL4;
                        // Every later TFNUM5H-based value uses this PVOL4 scaling.
                        for (int i = 1; i < 149; i++) { MB.TFNUM5H[i] = MB.TFNUMYPB[i] * CC2; }
                        double PST = Math.Pow(Pim.Calc_Parachor22() / PVOL1, 4.0);
                        double PCE = Pim.calcCE24GA(MB.TFNUMYPB, 0);
                        double PCM = Pim.calcCE24GA(MB.TFNUMYPB, 1);
                        double PCB = Pim.calcCE24GA(MB.TFNUMYPB, 2);
                        double PrddD = Pim.calcdD24GA(MB.TFNUM5H);
                        double PrddP = Pim.calcdP24GA(MB.TFNUM5H);
                        double Prddh = Pim.calcdH24GA(MB.TFNUM5H);
                        double PDHA = Pim.calcdHAcid24GA(MB.TFNUM5H);
                        double PDHB = Pim.calcdHBase24GA(MB.TFNUM5H);
                        double PRDH = Pim.calcdNet24GA(MB.TFNUM5H);
                        double PRI = Pim.calcRI24GA(MB.TFNUM5H);

                        // PPress rescales the three parts so their squares sum to PCE/PVOL4.
                        // Example: PCE 400, PVOL4 100, PrddD 10, PrddP and Prddh 0 give PTot 121,
                        // PPress 4/121, PSD 2 and PSDd 2.
                        double PTot = 1.1 * PrddD * (1.1 * PrddD) + PrddP * PrddP + Prddh * Prddh;
                        double PPress = PCE / PVOL4 / PTot;
                        // PSD reduces to sqrt(PCE/PVOL4), and each component is sqrt(PPress) times
                        // the magnitude of its part, because the square root of a square drops the
                        // sign.
                        double PSD = Math.Sqrt(PPress * PTot);
                        double PSDd = Math.Sqrt(PPress * (1.1 * PrddD) * (1.1 * PrddD));
                        double PSDp = Math.Sqrt(PPress * PrddP * PrddP);
                        double PSDh = Math.Sqrt(PPress * Prddh * Prddh);

                        // PSDd, PSDp and PSDh are non-negative square roots, so their factors here
                        // are at least 1. The PVOL5, PVOL6 and PRDH factors depend on Pim's
                        // values, and Math.Pow of a negative base with a fractional exponent gives
                        // NaN.
                        double Pepsl = 1.64777170128384
                             + 0.308505123281155 * (Math.Pow(PSDd * 0.176193256757619 + 1, -0.0200087319306348)
                             * Math.Pow(PSDp * 1.0704034860882 + 1, 0.123301915708809)
                             * Math.Pow(PSDh * 1.00001109327938 + 1, 0.92485560205027)
                             * Math.Pow(PVOL5 * 0.557686970193829 + 1, -0.0628392136050353)
                             * Math.Pow(PVOL6 * 0.217928649370207 + 1, -0.0327957311334825));
                        double PkOw = 10.1684468413224
                             + -1.16680297199098 * (Math.Pow(PSDd * 0.147287883437268 + 1, 0.958800917220552)
                             * Math.Pow(PSDp * 0.490053798933874 + 1, 0.5891266687841)
                             * Math.Pow(PSDh * 0.0240613875347562 + 1, 1.50764152671966)
                             * Math.Pow(PRDH * 0.837118592189475 + 1, -0.0193872556737687)
                             * Math.Pow(PVOL5 * 0.557951864029182 + 1, -0.114520069858138)
                             * Math.Pow(PVOL6 * 0.00936613982543406 + 1, -0.440787633025398));
                        // The group list here starts at index 1; the small-molecule list further
                        // down starts at 0.
                        string fgmes = "";
                        for (int i = 1; i < MB.TF; i++)
                        {
                            if (MB.TFNUM[i] != 0) { fgmes += MB.MS[i] + ";" + MB.TFNUM[i].ToString() + ","; }
                        }
                        // PVol reports PVOL4 and PTot reports PSD. ToString() follows the current
                        // culture, so the decimal separator depends on the thread's culture.
                        result = "Poly" + "\t" + "PMW=" + PMW.ToString()
                    + "\t" + "PVol=" + PVOL4.ToString()
                    + "\t" + "PdD=" + PSDd.ToString()
                    + "\t" + "PdP=" + PSDp.ToString()
                    + "\t" + "PdH=" + PSDh.ToString()
                    + "\t" + "PVolMain=" + PVOL5.ToString()
                    + "\t" + "PVolSide=" + PVOL6.ToString()
                    + "\t" + "PRI=" + PRI.ToString()
                    + "\t" + "PED=" + PDHA.ToString()
                    + "\t" + "PEA=" + PDHB.ToString()
                    + "\t" + "PTg=" + PTg.ToString()
                    + "\t" + "PTm=" + PTm.ToString()
                    + "\t" + "PDensity=" + PDEN.ToString()
                    + "\t" + "PTot=" + PSD.ToString()
                    + "\t" + "PCE=" + PCE.ToString()
                    + "\t" + "PCM=" + PCM.ToString()
                    + "\t" + "PCB=" + PCB.ToString()
                    + "\t" + "PST=" + PST.ToString()
                    + "\t" + "PEpsilon=" + Pepsl.ToString()
                    + "\t" + "PLnPO2=" + PkOw.ToString()
                    + "\t" + "FGList=" + fgmes
                    + "\t" + "Formula=" + OtherJob.get_formula3(MB.natomsNN, OtherJob.H_count(), MB.MMG);
                        return result;
                    }
                }
            }


            // The small-molecule branch, reached without a 105 atom or when the polymer conversion
            // fails.
            if (fff >= 0 && fff < 10)
            {
                FENVAVIKFinished = 1;
                OtherJob.HA_count();
                double mw = OtherJob.MW_calc(); double MW = mw;
                int HC = OtherJob.H_count();
                string formula = OtherJob.get_formula3(MB.natomsNN, HC, MB.MMG);
                double N1 = 0.0;
                // N1 sums the same eleven Ntype slots that the eleven Syn counters pair with. If
                // N1 is 0, every division by it below gives NaN or Infinity, and these carry into
                // the results.
                N1 = MB.Ntype[6] + MB.Ntype[5] + MB.Ntype[35] + MB.Ntype[17]
            + MB.Ntype[9] + MB.Ntype[53]
            + MB.Ntype[7] + MB.Ntype[8] + MB.Ntype[15] + MB.Ntype[16]
            + MB.Ntype[14];
                // A percentage: Syn counts summing to 3 with N1 = 12 give 25.
                double SynRatio = (MB.SynC + MB.SynB + MB.SynBr + MB.SynCl + MB.SynF + MB.SynI
                + MB.SynN + MB.SynO + MB.SynP + MB.SynS + MB.SynSi) * 100.0 / N1;
                double wF1 = 0.0;
                // wF1 is nonzero only for this exact composition. For example, mw = 60 gives
                // 1000/60 ≈ 16.667; every other molecule passes 0.
                if (MB.Ntype[6] < 5 && MB.Ntype[35] == 0 && MB.Ntype[17] == 0 && MB.Ntype[9] == 0
                    && MB.Ntype[53] == 0 && MB.Ntype[7] == 0 && MB.Ntype[8] == 2 && MB.Ntype[15] == 0
                    && MB.Ntype[16] == 0 && MB.Ntype[14] == 0 && MB.Ntype[5] == 0 && MB.TFNUM[35] == 1 && MB.TFNUM[6] != 2)
                {
                    wF1 = 1000.0 / mw;
                }

                double FS = Rim.CalcSD(MB.TFNUM);
                double FW = Rim.CalcWD(MB.TFNUM);
                double FF = Rim.CalcFD(MB.TFNUM);
                double FC = Rim.CalcClD(MB.TFNUM);
                double wF = FS * FW * FF * FC;
                double wAc = Rim.CalcHAC(MB.Ntype[7], MB.Ntype[8], MB.Ntype[15], MB.Ntype[16], MB.Ntype[14],
                MB.Ntype[35], MB.Ntype[17], MB.Ntype[9], MB.Ntype[53]);
                double r1 = Rim.CalcPaPa1(MB.TFNUM);
                double r2 = Rim.CalcPaPa2(MB.TFNUM);
                double rr = r1 * r2;
                // rr is stored in MB.WilPaPa as well as passed to the MMR14 calls below.
                MB.WilPaPa = rr;
                // The ring counts are passed as fractions of N1.
                double ovol = Rim.calcVol14CTGA(MB.TFNUM, wF1, MB.Ring2P / N1, MB.Ring34 / N1);
                double overall_area = Rim.calcArea14CTGA(MB.TFNUM, wF1, MB.Ring2P / N1, MB.Ring34 / N1);
                double dc = 0.0;
                // 12.56 approximates 4π, so dc is the area divided by the area of a sphere of
                // equal volume, and it is 1 for a sphere. Example: ovol 100 gives a sphere area
                // near 104.2, so an area of 125 gives dc ≈ 1.20.
                dc = overall_area / (12.56 * Math.Pow(3.0 * ovol / 12.56, 2.0 / 3));
                double odD = Rim.calcdD14GA(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, 1.0 / N1, wF, wAc, rr) / Math.Sqrt(ovol);
                double odP, odH, odHd, odHa;
                // When HCnum equals totalFG, the four polar terms are not computed and are set to
                // 0.1.
                if (MB.HCnum == MB.totalFG)
                {
                    odP = 0.1;
                    odH = 0.1;
                    odHd = 0.1;
                    odHa = 0.1;
                }
                else
                {
                    odP = Rim.calcdP14GA(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, 1.0 / N1, wF, wAc, rr) / Math.Sqrt(ovol);
                    odH = Rim.calcdH14GA(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, 1.0 / N1, wF, wAc, rr) / Math.Sqrt(ovol);
                    odHd = Rim.calcdHdo14GA(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, 1.0 / N1, wF, wAc, rr) / Math.Sqrt(ovol);
                    odHa = Rim.calcdHac14GA(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, 1.0 / N1, wF, wAc, rr) / Math.Sqrt(ovol);
                }
                // The 0.1 floor applies after either branch; odD has no floor.
                if (odP < 0.1) odP = 0.1;
                if (odH < 0.1) odH = 0.1;
                if (odHd < 0.1) odHd = 0.1;
                if (odHa < 0.1) odHa = 0.1;
                double oaA = Rim.calcAntA14GA(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oaB = Rim.calcAntB14GA(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oaC = Rim.calcAntC14GA(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oaT = Rim.calcAnt1T14GA(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double opB = Rim.calcBP14GA(MB.TFNUM, wF1, dc, 1.0 / N1, wF, wAc, rr);
                double opC = Rim.calcHoFu14CT(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1);
                // All five melting-point variants are computed, and MW then picks one. Example: MW
                // 180 selects oTm200. A NaN MW fails every comparison and falls to oTm500.
                double oTm120 = Rim.calcMP14GA120(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, opC, wF, wAc, rr, SynRatio);
                double oTm150 = Rim.calcMP14GA150(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, opC, wF, wAc, rr, SynRatio);
                double oTm200 = Rim.calcMP14GA200(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, opC, wF, wAc, rr, SynRatio);
                double oTm300 = Rim.calcMP14GA300(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, opC, wF, wAc, rr, SynRatio);
                double oTm500 = Rim.calcMP14GA500(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, opC, wF, wAc, rr, SynRatio);
                double oTm = 0.0;
                if (MW < 120.0) { oTm = oTm120; }
                else if (MW >= 120.0 && MW < 150.0) { oTm = oTm150; }
                else if (MW >= 150.0 && MW < 200.0) { oTm = oTm200; }
                else if (MW >= 200.0 && MW < 300.0) { oTm = oTm300; }
                else { oTm = oTm500; }
                double opC2 = Rim.calcHvBP14GA(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, 1.0 / N1, wF, wAc, rr);
                double oT = Rim.calcTc14GA(MB.TFNUM, wF1, dc, wF, wAc, rr);
                double oPl = Rim.calcPc14GA(MB.TFNUM, wF1, dc, 1.0 / N1, wF, wAc, rr);
                double oP = Math.Pow(10.0, oPl);
                double oV = Rim.calcVc14GA(MB.TFNUM, wF1, dc);
                double opr = Rim.calcRI14GA(MB.TFNUM, wF1, dc, 1.0 / N1, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr) / ovol;
                double oLU = Rim.calclogP14GAU(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oLL = Rim.calclogP14GAL(MB.TFNUM, wF1, dc, MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oLogP = 0.0;
                // MW below 150 takes the oLU form, and all other values take oLL.
                if (MW < 150) { oLogP = oLU; }
                else { oLogP = oLL; }
                double oLH = Rim.calcLHenry14GA(MB.TFNUM, wF1, dc, 1.0 / N1,
             MB.Ring2P / N1, MB.Ring34 / N1);
                double oS100 = Rim.calcS14GA100(MB.TFNUM, wF1, dc, 1.0 / N1,
             MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                // oS150 takes oTm and oLogP, so both selections must stay before this call.
                double oS150 = Rim.calcS14GA150(MB.TFNUM, wF1, dc, 1.0 / N1,
             MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr, oTm, oLogP);
                double oS200 = Rim.calcS14GA200(MB.TFNUM, wF1, dc, 1.0 / N1,
             MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oSL200 = Rim.calcS14GAL200(MB.TFNUM, wF1, dc, 1.0 / N1,
             MB.Ring2P / N1, MB.Ring34 / N1, wF, wAc, rr);
                double oS = 0.0;
                // The bands are MW below 100, 100 to 150, 150 to 200, and 200 or more; MW exactly
                // 150 takes oS200.
                if (MW < 100) { oS = oS100; }
                else if (MW >= 100 && MW < 150) { oS = oS150; }
                else if (MW >= 150 && MW < 200) { oS = oS200; }
                else { oS = oSL200; }
                double oVpr = Math.Pow(10,
                    Rim.Ant2RER14(oaB, oaC, oaT, dc));
                // 1/0.101325 ≈ 9.86923, so oPr and oPatm are oP times the same factor and agree to
                // rounding.
                double oPr = oP / 0.101325;
                // oRD is oV·oPr/(82.04·oT). For example, oV 300, oPr 40 and oT 500 give
                // 12000/41020 ≈ 0.293.
                double oRD = oV * oPr / (oT * 82.04);
                double rC = MB.Ntype[6] / N1;
                // HC counts hydrogens against the heavy-atom total N1, so rH can exceed 1.
                double rH = HC / N1;
                double rBr = MB.Ntype[35] / N1;
                double rCl = MB.Ntype[17] / N1;
                double rF = MB.Ntype[9] / N1;
                double rI = MB.Ntype[53] / N1;
                double rN = MB.Ntype[7] / N1;
                double rO = MB.Ntype[8] / N1;
                double rP = MB.Ntype[15] / N1;
                double rS = MB.Ntype[16] / N1;
                double rSi = MB.Ntype[14] / N1;
                double rB = MB.Ntype[5] / N1;
                double oOHR = Rim.calcOHR14GA(MB.TFNUM, wF1, dc, 1.0 / N1,
             rC, rH, rBr, rCl, rF, rI, rN, rO, rP, rS, rSi, rB);
                double oAbrA = Rim.calcAbraA14b(MB.TFNUM, wF1);
                // oAbrA and oAbrB are floored at 0; negative model outputs are reported as 0.
                if (oAbrA < 0.0) oAbrA = 0.0;
                double oAbrB = Rim.calcAbraB14b(MB.TFNUM, wF1);
                if (oAbrB < 0.0) oAbrB = 0.0;
                // nN and Hvm start equal (MW/ovol), but under Tdep nN is replaced by TVals[4]
                // while Hvm keeps the base value.
                double nN = MW / ovol;
                double Hvm = MW / ovol;
                double nTB = opB / oT;
                double oPatm = 9.86923 * oP;
                // nTB is opB/oT. Example: 350/500 = 0.7 gives 3/7·(0.7/0.3) = 1.0, times log10(40)
                // ≈ 1.602, minus 1, which is about 0.602. An nTB of 1 divides by zero.
                double oOmega = 3.0 / 7.0 * (nTB / (1.0 - nTB)) * Math.Log10(oPatm) - 1.0;
                // Because nN is MW/ovol at this point, MW/nN equals ovol, so Parac is
                // (opr²−1)/(opr²+2)·ovol, using opr = RI/ovol from the base volume.
                double Parac = (opr * opr - 1.0) / (opr * opr + 2.0) * MW / nN;
                double Parac2 = Rim.Parachor14CalcGA(MB.TFNUM, wF1);
                double Conbrm = Rim.calcConbation(MB.TFNUM, wF1);
                double lHD = Rim.calcStdHF(MB.TFNUM);
                double lHG = Rim.calcStGEF(MB.TFNUM);

                // Hvs0 is negative for ovol below about 7.16 (4.3922/0.6134). Its fractional
                // powers then give NaN in Hvl1 to Hvl3; Hvl4 uses ovol directly.
                double Hvs0 = 0.6134 * ovol - 4.3922;
                double Hvl1 = -14.010575 + 4.655094 * Math.Pow(oaA, 3.3443084) * Math.Pow(oaB, -0.7167286) *
            Math.Pow(oaC, -0.51168615) * Math.Pow(Hvs0, 1.0362163) * Math.Pow(MW, 0.14279918)
            + 0.5422489 * Math.Pow(oaA, -1.0820265) * Math.Pow(oaB, 1.2848988) * Math.Pow(oaC, -0.34132305)
            * Math.Pow(Hvs0, 0.4827467) * Math.Pow(MW, -0.68085855);
                // Of the four, only Hvl2 is replaced under Tdep, by TVals[8].
                double Hvl2 = 0.1747401 + -0.014439441 * Math.Pow(298.15 / oaB, 0.4520566) * Math.Pow(oaA, 2.48884) *
            Math.Pow(oaC, 0.20043929) * Math.Pow(Hvs0, -0.008804115) * Math.Pow(MW, -0.14398837) * Math.Pow(Hvm, -0.04321166) +
            14.15413 * Math.Pow(298.15 / oaB, -0.2620462) * Math.Pow(oaA, 4.2709136) *
            Math.Pow(oaC, -1.8773578) * Math.Pow(Hvs0, 0.15699479) * Math.Pow(MW, -0.40914175) * Math.Pow(Hvm, 0.4677616);
                double Hvl3 = -59.500057 + -0.047317673 * Math.Pow(298.15 / oaB, -0.1735158) * Math.Pow(oaA, -0.4436805) *
            Math.Pow(oaC, 1.2265497) * Math.Pow(Hvs0, -0.45095336) * Math.Pow(MW, 0.7057436) * Math.Pow(Hvm, -2.0329094) +
            376.43942 * Math.Pow(298.15 / oaB, -0.29008728) * Math.Pow(oaA, -0.107323155) * Math.Pow(oaC, 0.011676057)
            * Math.Pow(Hvs0, -0.015727486) * Math.Pow(MW, -0.11783755) * Math.Pow(Hvm, -0.47703254);
                double Hvl4 = -21.570993 + -2270.4138 * Math.Pow(298.15, 0.20658855) * Math.Pow(oaA, -2.245672) *
            Math.Pow(oaB, 0.9798957) * Math.Pow(oaC, -0.0163058) * Math.Pow(ovol, -0.045654163) * Math.Pow(MW, -2.2621217)
            + 5309.4873 * Math.Pow(298.15, -0.6650466) * Math.Pow(oaA, -2.7101047) * Math.Pow(oaB, 1.2297038) *
            Math.Pow(oaC, -0.38019317) * Math.Pow(ovol, -0.44255775) * Math.Pow(MW, -0.07160478);

                double oT0 = Rim.calcTrouT14GA(MB.TFNUM, wF1, dc, wF, wAc, rr);
                bool MyHom = false;
                // These MB fields are written before the Tdep branch, so they hold the
                // 298.15-based values whatever Trefc is; only SAntA is overwritten inside the
                // branch.
                MB.WilTrouton = oT0;
                MB.SMW = MW;
                MB.SOvarity = dc;
                MB.STc = oT;
                MB.SdD = odD;
                MB.SdP = odP;
                MB.SdHdo = odHd;
                MB.SdHac = odHa;
                MB.SAntC = oaC;
                MB.SAntB = oaB;
                MB.SAntA = oaA;
                MB.SAnt1T = oaT;
                MB.SMCI = MCI;
                MB.SVol = ovol;
                // Tdep runs only when Trefc differs from 298.15 by more than 1: 298.5 skips it and
                // 300 runs it. A value above 1000 carries the MyHom flag; for example, 1350
                // becomes 350 with MyHom true.
                if (Math.Abs(Trefc - 298.15) > 1.0)
                {
                    if (Trefc > 1000.0)
                    {
                        Trefc = Trefc - 1000.0;
                        MyHom = true;
                    }
                    Tdep Tim = new Tdep();

                    Tim.CalcTdep(Trefc, MyHom);
                    // TVals slots map as 0 dD, 1 dP, 2 donor, 3 acceptor, 4 nN, 5 ovol and 8 Hvl2.
                    // odH is rebuilt from the two hydrogen-bond parts, so 3 and 4 give 5. The 0.1
                    // floor is not applied again.
                    odD = MB.TVals[0]; odP = MB.TVals[1]; odHd = MB.TVals[2]; odHa = MB.TVals[3];
                    odH = Math.Sqrt(odHd * odHd + odHa * odHa);
                    ovol = MB.TVals[5];
                    nN = MB.TVals[4];
                    Hvl2 = MB.TVals[8];
                    // SAntA is chosen so that SAntA − SAntB/(t + SAntC) equals log10(760) at t =
                    // Trefc − 273.15. MyResult still reports the base oaA.
                    MB.SAntA = Math.Log10(760.0) + MB.SAntB / (Trefc - 273.15 + MB.SAntC);
                    MB.WildD = odD;
                    MB.WildP = odP;
                    MB.WildHdon = odHd;
                    MB.WildHacc = odHa;
                    MB.WilMVol = ovol;
                }
                int ttt1 = 0;
                // Math.Round defaults to rounding halves to even: 0.125·100 = 12.5 rounds to 12,
                // giving 0.12. The slots are 0–4 solubility terms, 5–9 mass to dc, 10–19 boiling
                // point to Antoine terms, 20–27, 28–33, 34–37 Hvl1–Hvl4, and 38–57 counts and
                // indices.
                MyResult[ttt1] = (double)(Math.Round(odD * 100)) / 100;
                MyResult[ttt1 + 1] = (double)(Math.Round(odP * 100)) / 100;
                MyResult[ttt1 + 2] = (double)(Math.Round(odH * 100)) / 100;
                MyResult[ttt1 + 3] = (double)(Math.Round(odHd * 10)) / 10;
                MyResult[ttt1 + 4] = (double)(Math.Round(odHa * 10)) / 10;
                int ttt2 = ttt1 + 4;
                MyResult[ttt2 + 1] = (double)(Math.Round(mw * 10)) / 10;
                MyResult[ttt2 + 2] = (double)(Math.Round(nN * 1000)) / 1000;
                MyResult[ttt2 + 3] = (double)(Math.Round(ovol * 10)) / 10;
                MyResult[ttt2 + 4] = (double)(Math.Round(overall_area * 100)) / 100;
                MyResult[ttt2 + 5] = (double)(Math.Round(dc * 1000)) / 1000;
                int ttt3 = ttt2 + 5;
                MyResult[ttt3 + 1] = (double)(Math.Round(opB * 10)) / 10;
                MyResult[ttt3 + 2] = (double)(Math.Round(oTm * 10)) / 10;
                MyResult[ttt3 + 3] = (double)(Math.Round(oT * 10)) / 10;
                MyResult[ttt3 + 4] = (double)(Math.Round(oP * 100)) / 100;
                MyResult[ttt3 + 5] = (double)(Math.Round(oV * 10)) / 10;
                MyResult[ttt3 + 6] = (double)(Math.Round(oRD * 1000)) / 1000;
                MyResult[ttt3 + 7] = (double)(Math.Round(oaA * 10000)) / 10000;
                MyResult[ttt3 + 8] = (double)(Math.Round(oaB * 10)) / 10;
                MyResult[ttt3 + 9] = (double)(Math.Round(oaC * 10)) / 10;
                MyResult[ttt3 + 10] = (double)(Math.Round(oaT * 10)) / 10;
                int ttt4 = ttt3 + 10;
                MyResult[ttt4 + 1] = (double)(Math.Round(oLogP * 100)) / 100;
                MyResult[ttt4 + 2] = (double)(Math.Round(oS * 100)) / 100;
                MyResult[ttt4 + 3] = (double)(Math.Round(oLH * 100)) / 100;
                MyResult[ttt4 + 4] = (double)(Math.Round(oOHR * 100)) / 100;
                MyResult[ttt4 + 5] = (double)(Math.Round(opr * 1000)) / 1000;
                MyResult[ttt4 + 6] = (double)(Math.Round(opC * 100)) / 100;
                // opC2 is divided by 1000 before rounding to two decimals.
                MyResult[ttt4 + 7] = (double)(Math.Round(opC2 / 1000.0 * 100)) / 100;
                MyResult[ttt4 + 8] = (double)(Math.Round(oT0 * 10)) / 10;
                int ttt5 = ttt4 + 8;
                // oVpr is multiplied by 100 and then kept to one decimal.
                MyResult[ttt5 + 1] = (double)(Math.Round(oVpr * 100 * 10)) / 10;
                MyResult[ttt5 + 2] = (double)(Math.Round(oAbrA * 100)) / 100;
                MyResult[ttt5 + 3] = (double)(Math.Round(oAbrB * 100)) / 100;
                MyResult[ttt5 + 4] = (double)(Math.Round(oOmega * 1000)) / 1000;
                MyResult[ttt5 + 5] = (double)(Math.Round(Parac2 * 10)) / 10;
                MyResult[ttt5 + 6] = (double)(Math.Round(Parac * 100)) / 100;
                int ttt6 = ttt5 + 6;
                MyResult[ttt6 + 1] = (double)(Math.Round(Hvl1 * 10)) / 10;
                MyResult[ttt6 + 2] = (double)(Math.Round(Hvl2 * 1000)) / 1000;
                MyResult[ttt6 + 3] = (double)(Math.Round(Hvl3 * 10)) / 10;
                MyResult[ttt6 + 4] = (double)(Math.Round(Hvl4 * 10)) / 10;
                int ttt7 = ttt6 + 4;
                // N1 and the element counts are stored unrounded; HC is the hydrogen count from
                // H_count.
                MyResult[ttt7 + 1] = N1;
                MyResult[ttt7 + 2] = (double)(MB.Ntype[6]);
                MyResult[ttt7 + 3] = (double)(HC);
                MyResult[ttt7 + 4] = (double)(MB.Ntype[35]);
                MyResult[ttt7 + 5] = (double)(MB.Ntype[17]);
                MyResult[ttt7 + 6] = (double)(MB.Ntype[9]);
                MyResult[ttt7 + 7] = (double)(MB.Ntype[53]);
                MyResult[ttt7 + 8] = (double)(MB.Ntype[7]);
                MyResult[ttt7 + 9] = (double)(MB.Ntype[8]);
                MyResult[ttt7 + 10] = (double)(MB.Ntype[15]);
                MyResult[ttt7 + 11] = (double)(MB.Ntype[16]);
                MyResult[ttt7 + 12] = (double)(MB.Ntype[14]);
                MyResult[ttt7 + 13] = (double)(MB.Ntype[5]);
                MyResult[ttt7 + 14] = (double)(Math.Round(MB.MaxPChr2D * 1000)) / 1000;
                MyResult[ttt7 + 15] = (double)(Math.Round(MB.MinMChr2D * 1000)) / 1000;
                MyResult[ttt7 + 16] = (double)(Math.Round(SynRatio * 100)) / 100;
                MyResult[ttt7 + 17] = (double)(Math.Round(MCI * 1000)) / 1000;
                MyResult[ttt7 + 18] = (double)(Math.Round(Conbrm * 1000)) / 1000;
                // lHD and lHG are divided by 1,000,000 before rounding to two decimals.
                MyResult[ttt7 + 19] = (double)(Math.Round(lHD / 1000000 * 100)) / 100;
                MyResult[ttt7 + 20] = (double)(Math.Round(lHG / 1000000 * 100)) / 100;
                MyPropNow = ttt7 + 20 + 1;
                string fgmes = "";
                // This list starts at index 0, so group 0 appears here but not in the polymer
                // record.
                for (int i = 0; i < MB.TF; i++)
                {
                    if (MB.TFNUM[i] != 0) { fgmes += MB.MS[i] + ";" + MB.TFNUM[i].ToString() + ","; }
                }
                // The header is OK, Formula, the formula, FGList, the list, NProps, 58 and Props,
                // each tab-separated, followed by the values.
                result = "OK" + "\t" + "Formula" + "\t" + formula + "\t" + "FGList"
                    + "\t" + fgmes
                     + "\t" + "NProps" + "\t" + MyPropNow.ToString() + "\t" + "Props";
                // All 200 slots are appended whatever MyPropNow is.
                for (int j = 0; j < 200; j++)
                {
                    result += "\t" + MyResult[j].ToString();
                }
                return result;
            }
            // Reached when start_ana's code is outside 0 to 9; result is still "Failed".
            return result;
        }

        /// <summary>
        /// Copies the first PropNN atoms of MB.MM, removes atoms whose diagonal is 1, and writes
        /// the remaining block to MB.MMG.
        /// </summary>
        private void MakeMM()
        {
            //temporarily save mmg
            int[][] TMMG;
            // del_H rearranges TMMG, so it works on fresh arrays and leaves MB.MM unchanged.
            TMMG = new int[MB.MAXNATOM][];
            for (int i = 0; i < MB.MAXNATOM; i++)
            {
                TMMG[i] = new int[MB.MAXNATOM];
                for (int j = 0; j < MB.MAXNATOM; j++)
                {
                    TMMG[i][j] = 0;
                }
            }
            for (int i = 0; i < PropNN; i++)
            {
                for (int j = 0; j < PropNN; j++)
                {
                    TMMG[i][j] = MB.MM[i][j];
                }
            }
            // del_H lowers PropNN to the heavy-atom count as it removes rows and columns.
            del_H(TMMG); //delete H

            // Returning here leaves MB.MMG and MCI as they were; the caller's size check then
            // returns "Failed".
            if (PropNN > MB.MaxAtomFENVAVIK) return;


            // Only the leading PropNN block of MB.MMG is written; other cells keep their earlier
            // contents.
            for (int i = 0; i < PropNN; i++)
            {
                for (int j = 0; j < PropNN; j++)
                {
                    MB.MMG[i][j] = TMMG[i][j];
                }
            }
            // CheckMCI reads MB.MMG, so it must follow the copy.
            CheckMCI();
        }
        /// <summary>
        /// Counts each atom's bonded neighbours in a copy of MB.MMG, then sums
        /// 1/sqrt(degree_i·degree_j) over each bonded pair. A three-atom chain with degrees 1, 2
        /// and 1 gives 2/sqrt(2) ≈ 1.414, and a lone atom gives 0.
        /// </summary>
        void CheckMCI()
        {
            int[][] TMMG;
            TMMG = new int[MB.MAXNATOM][];
            int n5;
            for (int i = 0; i < MB.MAXNATOM; i++)
            {
                TMMG[i] = new int[MB.MAXNATOM];
                for (int j = 0; j < MB.MAXNATOM; j++)
                {
                    TMMG[i][j] = 0;
                }
            }
            for (int i = 0; i < PropNN; i++)
            {
                for (int j = 0; j < PropNN; j++)
                {
                    TMMG[i][j] = MB.MMG[i][j];
                }
            }

            n5 = 0;
            for (int i = 0; i < PropNN; i++)
            {

                n5 = 0;
                for (int j = 0; j < PropNN; j++)
                {
                    if (i != j)
                    {
                        if (TMMG[i][j] > 0) { n5++; }
                    }
                }

                // The copy's diagonal is overwritten with the degree; MB.MMG keeps its element
                // codes.
                TMMG[i][i] = n5;
            }
            MCI = 0.0;
            for (int i = 0; i < PropNN; i++)
            {
                for (int j = i + 1; j < PropNN; j++)
                {
                    if (TMMG[i][j] > 0)
                    {
                        MCI = MCI + 1.0 / Math.Sqrt(TMMG[i][i] * TMMG[j][j]);
                    }
                }
            }
        }

        /// <summary>
        /// After a removal, the i-- step re-examines the same index, because the next atom has
        /// moved into it. nat stays at the starting count, and the zeroed tail rows have diagonal
        /// 0, so they are never removed. Example: diagonals 6, 1, 1, 8 become 6, 8 with PropNN 2.
        /// </summary>
        void del_H(int[][] MM3)
        {
            int nat;
            int i;
            nat = PropNN;
            for (i = 0; i < nat; i++)
            {
                if (MM3[i][i] == 1)
                {
                    shiftCLH(i, MM3);
                    i--;
                    PropNN--;
                }
            }
        }
        /// <summary>
        /// Removes atom iii from both rows and columns and keeps the order of the others. nat is
        /// read before the caller lowers PropNN, so it spans the current block.
        /// </summary>
        void shiftCLH(int iii, int[][] MM3)
        {
            int i, j, k;
            int nat = PropNN;
            // Columns are moved left first, then rows up; each pass uses the full nat range.
            for (j = iii; j < nat - 1; j++)
            {
                for (i = 0; i < nat; i++)
                    MM3[i][j] = MM3[i][j + 1];
            }
            //============== thua cot cuoi
            for (i = 0; i < nat; i++)
                MM3[i][nat - 1] = 0;
            //thay tung hang len tren 1 hang
            for (i = iii; i < nat - 1; i++)
            {
                for (j = 0; j < nat; j++)
                    MM3[i][j] = MM3[i + 1][j];
            }
            //thua hang cuoi
            for (k = 0; k < nat; k++)
                MM3[nat - 1][k] = 0;
        }

        /// <summary>
        /// Each atom's open valence is filled with hydrogens, using the sum of off-diagonal bond
        /// orders: B 3, C 4, Si 4, N 3, O 2, P 3 or 5, S 2, 4 or 6. Code 116 gets one H
        /// when its bond sum is 2.
        /// </summary>
        void AddHydrogen()
        {
            // newNN is tracked apart from natomsNN, so the loops visit only input atoms and never
            // the added hydrogens; natomsNN is updated only at the end.
            int newNN = MB.natomsNN, numHadd = 0;
            for (int i = 0; i < MB.natomsNN; i++)
            {
                // sum1 is the row's bond-order total. For example, a code-6 atom with one double
                // and one single bond has sum1 = 3 and gets 1 hydrogen. Each diagonal code matches
                // at most one of the tests below.
                int sum1 = 0, ir, num8, jr;
                for (int j = 0; j < MB.natomsNN; j++)
                {
                    if (i != j)
                    {
                        sum1 = sum1 + MB.MM[i][j];
                    }
                }
                if (MB.MM[i][i] == 5 && (3 - sum1 > 0))
                {
                    numHadd = 3 - sum1;
                    AddH(i, numHadd, newNN);
                    newNN = newNN + numHadd;
                }
                if (MB.MM[i][i] == 6 && (4 - sum1 > 0))
                {
                    numHadd = 4 - sum1;
                    AddH(i, numHadd, newNN);
                    newNN = newNN + numHadd;
                }
                if (MB.MM[i][i] == 116 && (sum1 == 2))
                {
                    numHadd = 1;
                    AddH(i, numHadd, newNN);
                    newNN = newNN + numHadd;
                }
                if (MB.MM[i][i] == 14 && (4 - sum1 > 0))
                {
                    numHadd = 4 - sum1;
                    AddH(i, numHadd, newNN);
                    newNN = newNN + numHadd;
                }
                ir = 0;
                // ir counts neighbours coded 8. A code-7 atom with 2 or 3 such neighbours gets no
                // hydrogen; one with a single bond to a code-6 atom gets 2.
                if (MB.MM[i][i] == 7)
                {
                    for (int j = 0; j < MB.natomsNN; j++)
                    {
                        if (j != i && MB.MM[i][j] > 0 && MB.MM[j][j] == 8)
                        {
                            ir++;
                        }
                    }
                    if (ir != 3 && ir != 2 && (3 - sum1 > 0))
                    {
                        numHadd = 3 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                }
                // An aromatic N (117) gets no H: a pyridine-type n has none, and the matrix does not
                // say which n of a pyrrole-type ring carries one.
                num8 = 0; jr = 0;
                //for -OH only
                if (MB.MM[i][i] == 8)
                {
                    // This search looks for a code-7 neighbour that is bonded to a second code-8
                    // atom. Once one is found, num8 is 1 and jr is 0 after the loops.
                    for (int j = 0; j < MB.natomsNN; j++)
                    {
                        if (j != i && MB.MM[i][j] > 0 && MB.MM[j][j] == 7)
                        {
                            for (int k = 0; k < MB.natomsNN; k++)
                            {
                                if (j != i && k != j && k != i && MB.MM[k][j] > 0 && MB.MM[k][k] == 8)
                                {
                                    for (int l = 0; l < MB.natomsNN; l++)
                                    {
                                        if (j != i && k != j && k != i && l != k && l != j && l != i && MB.MM[l][j] > 0 && MB.MM[l][l] == 8)
                                        {
                                            jr = 1; num8 = 0; break;
                                        }
                                    }

                                    num8 = 1; jr = 0; break;
                                }
                            }
                        }
                    }
                    // The net effect is that the atom gets 2 − sum1 hydrogens only when no code-7
                    // neighbour carries another code-8 atom. A code-8 atom singly bonded to a
                    // code-6 atom gets 1.
                    if (num8 != 1 && jr != 1 && (2 - sum1 > 0) && num8 == 0 && jr == 0)
                    {
                        numHadd = 2 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                }
                // With any doubly bonded code-8 neighbour the target valence is 5, otherwise 3.
                // Example: one double and two single bonds give sum1 = 4, so 1 hydrogen is added.
                if (MB.MM[i][i] == 15)
                {
                    int ip1 = 0;
                    for (int j = 0; j < MB.natomsNN; j++)
                    {
                        if (j != i && MB.MM[i][j] == 2 && MB.MM[j][j] == 8)
                        {
                            ip1++;
                        }
                    }
                    if (ip1 > 0 && (5 - sum1 > 0))
                    {
                        numHadd = 5 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                    else if (3 - sum1 > 0)
                    {
                        numHadd = 3 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                } //phosphorus

                if (MB.MM[i][i] == 16)  //Sulfur - begin  
                {
                    int ip1 = 0;
                    // ip1 ends as the number of doubly bonded code-8 neighbours: the first one
                    // found adds 1, and the inner loop adds each of the others.
                    for (int j = 0; j < MB.natomsNN; j++)
                    {
                        if (j != i && MB.MM[i][j] == 2 && MB.MM[j][j] == 8)
                        {
                            ip1++;
                            for (int k = 0; k < MB.natomsNN; k++)
                            {
                                if (j != i && k != j && k != i && MB.MM[k][i] == 2 && MB.MM[k][k] == 8)
                                {
                                    ip1++;
                                }
                            }
                            break; // the first =O found has counted every =O on this S
                        }
                    }
                    // ip1 = 2 with one single bond gives sum1 = 5 and 1 hydrogen. For ip1 = 1 or 3
                    // or more, the 2 − sum1 test adds nothing, because a double bond already makes
                    // sum1 at least 2.
                    if (ip1 == 1 && (4 - sum1 > 0))
                    {
                        numHadd = 4 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                    if (ip1 == 2 && (6 - sum1 > 0))
                    {
                        numHadd = 6 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                    else if (2 - sum1 > 0)
                    {
                        numHadd = 2 - sum1;
                        AddH(i, numHadd, newNN);
                        newNN = newNN + numHadd;
                    }
                }//Sulfur - end

            } //for (i=0...)
            // natomsNN now includes the hydrogens written by AddH, which MyProperties reads into
            // molno.
            MB.natomsNN = newNN;
        }

        /// <summary>
        /// Hydrogens are written at NewNN..NewNN+numH−1 with diagonal 1 and bond order 1 in both
        /// directions. Rows past MB.MM's size are not written (nothing reads them: only the first
        /// natomsNN rows go on to MakeMM, and a molecule that large fails the 120-atom check).
        /// </summary>
        void AddH(int ttt, int numH, int NewNN)
        {
            //ttt: is order, numH: number of H
            for (int ii = 0; ii < numH && NewNN + ii < MB.MAXNATOM; ii++)
            {
                MB.MM[NewNN + ii][NewNN + ii] = 1; MB.MM[NewNN + ii][ttt] = 1; MB.MM[ttt][NewNN + ii] = 1;
            }
        }
    }
}
