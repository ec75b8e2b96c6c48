using System;

namespace MB
{
    /// <summary>
    /// Polymer properties of the repeat unit (polymer branch of Props). The fitted polymer models
    /// stand in no file, and their YPB group layout (MB.TFNUMYPB, MB.TFNUM5H) cannot be turned back
    /// into groups, so each member reads the repeat unit's groups (MB.TFNUM; main chain MB.TFNUMa,
    /// side chain MB.TFNUMb) and hands on to the small-molecule model of the same property, or uses
    /// the standard relation named in its comment; Tg, Tm and the net cohesion term return NaN.
    /// Intensive properties (n, δD, parachor) are taken on the oligomer of k repeat units that
    /// fills 500 cm³/mol, as Props scales the counts to 500 volume units.
    /// </summary>
    public class PolyConYPB
    {
        private MMR14 Rim = new MMR14();
        private global::VALRIREN.CalcMMR6 CMR = new global::VALRIREN.CalcMMR6();
        private OtherJob OtherJob = new OtherJob();
        // The small-molecule scalars of the k-oligomer (wF1 = 0): D1HA, Ring2PHA, Ring34HA, Do, Ac, PiPi, Ovality.
        private int[] J;
        private double D1HA, Ring2PHA, Ring34HA, Do, Ac, PiPi, Ovality;

        /// <summary>
        /// Molar mass each group adds to the repeat unit, in MB.PGMW.
        /// </summary>
        public void NameMW()
        {
            for (int i = 1; i <= 172; i++) { MB.PGMW[i] = MB.TFNUM[i] * MB.FLGMW[i]; }
        }

        public double CalcPMW()
        {
            return OtherJob.MW_calc();
        }

        /// <summary>
        /// Molar volume (cm³/mol) of the whole repeat unit (part 0), its main chain (1) or its side chain (2).
        /// </summary>
        public double CalcPVol18(int[] TFNUMYPB, int part)
        {
            return CMR.calcVol25_18EGA(part == 1 ? MB.TFNUMa : part == 2 ? MB.TFNUMb : MB.TFNUM);
        }

        public double CalcPVol24(int[] TFNUMYPB, int part)
        {
            return CalcPVol18(TFNUMYPB, part);
        }

        // No fitted model of this property (glass transition temperature) exists: NaN.
        public double calcTg22CT(double[] TFNUM5H)
        {
            return double.NaN;
        }

        // No fitted model of this property (polymer melting point) exists: NaN.
        public double calcTm22CT(double[] TFNUM5H)
        {
            return double.NaN;
        }

        // Parachor is additive (Sugden): the k-oligomer's parachor per repeat unit.
        public double Calc_Parachor22()
        {
            int k = Oligomer();
            return CMR.CalcParachor23GA(J) / k;
        }

        // Hildebrand: cohesive energy (J/mol) = V·(δD² + δP² + δH²). No fitted model of the main-chain and side-chain parts exists: NaN.
        public double calcCE24GA(int[] TFNUMYPB, int part)
        {
            if (part != 0) return double.NaN;
            double dD = calcdD24GA(MB.TFNUM5H), dP = calcdP24GA(MB.TFNUM5H), dH = calcdH24GA(MB.TFNUM5H);
            return CalcPVol24(TFNUMYPB, 0) * (dD * dD + dP * dP + dH * dH);
        }

        public double calcdD24GA(double[] TFNUM5H)
        {
            Oligomer();
            return Rim.calcdD14GA(J, 0.0, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi) / Math.Sqrt(CMR.calcVol25_18EGA(J));
        }

        public double calcdP24GA(double[] TFNUM5H)
        {
            RepeatUnit(1);
            return Floor(Rim.calcdP14GA(J, 0.0, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi));
        }

        public double calcdH24GA(double[] TFNUM5H)
        {
            RepeatUnit(1);
            return Floor(Rim.calcdH14GA(J, 0.0, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi));
        }

        // The acid part of δH is the donor part.
        public double calcdHAcid24GA(double[] TFNUM5H)
        {
            RepeatUnit(1);
            return Floor(Rim.calcdHdo14GA(J, 0.0, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi));
        }

        // The base part of δH is the acceptor part.
        public double calcdHBase24GA(double[] TFNUM5H)
        {
            RepeatUnit(1);
            return Floor(Rim.calcdHac14GA(J, 0.0, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi));
        }

        // No fitted model of this property (the net cohesion term) exists: NaN.
        public double calcdNet24GA(double[] TFNUM5H)
        {
            return double.NaN;
        }

        public double calcRI24GA(double[] TFNUM5H)
        {
            Oligomer();
            return Rim.calcRI14GA(J, 0.0, Ovality, D1HA, Ring2PHA, Ring34HA, Do, Ac, PiPi) / CMR.calcVol25_18EGA(J);
        }

        // k = the number of repeat units that fills 500 cm³/mol (at least 1).
        private int Oligomer()
        {
            int k = Math.Max(1, (int)Math.Round(500.0 / CalcPVol18(MB.TFNUMYPB, 0)));
            RepeatUnit(k);
            return k;
        }

        // The scalars Props.cs makes for a molecule, for k repeat units; the ovality is the repeat unit's, its X atoms taken as H.
        private void RepeatUnit(int k)
        {
            J = new int[MB.TF + 1];
            for (int i = 1; i <= 172; i++) { J[i] = k * MB.TFNUM[i]; }
            OtherJob.get_formula3(MB.natomsNN, OtherJob.H_count(), MB.MMG);
            int[] n = MB.Ntype;
            double N1 = k * (n[6] + n[5] + n[35] + n[17] + n[9] + n[53] + n[7] + n[8] + n[15] + n[16] + n[14]);
            D1HA = 1.0 / N1; Ring2PHA = k * MB.Ring2P / N1; Ring34HA = k * MB.Ring34 / N1;
            Do = Rim.CalcSD(J) * Rim.CalcWD(J) * Rim.CalcFD(J) * Rim.CalcClD(J);
            Ac = Rim.CalcHAC(k * n[7], k * n[8], k * n[15], k * n[16], k * n[14], k * n[35], k * n[17], k * n[9], k * n[53]);
            PiPi = Rim.CalcPaPa1(J) * Rim.CalcPaPa2(J);
            double V = CalcPVol18(MB.TFNUMYPB, 0);
            Ovality = Rim.LabuteASA(MB.MMG, MB.natomsNN) / (12.56 * Math.Pow(3.0 * V / 12.56, 2.0 / 3));
        }

        // δ·√V → δ of the repeat unit, with Props' rule for all-hydrocarbon groups and its 0.1 floor.
        private double Floor(double dV)
        {
            if (MB.HCnum == MB.totalFG) return 0.1;
            return Math.Max(dV / Math.Sqrt(CalcPVol18(MB.TFNUMYPB, 0)), 0.1);
        }
    }
}
