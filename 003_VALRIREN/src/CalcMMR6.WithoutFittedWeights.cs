using System;

namespace VALRIREN
{
    /// <summary>
    /// The CalcMMR6 models whose fitted weights stand in no file (see the README). Each one hands
    /// on to a model of the same property (the 002 MMR14 models, or the older 17MONO ones here)
    /// with the values of the same meaning, or uses the standard relation named in its comment
    /// (the building blocks stand once, in MB.MMR14); the rest return NaN.
    /// The 002 models take SA = log10 (small acid), Ovality = SAV, D1HA = 1/PFJN, the ring counts
    /// per PFJN, Do = wF, Ac = wAc and PiPi = rr, and give δ·√V and n·V.
    /// </summary>
    public partial class CalcMMR6
    {
        // MMR14 keeps no state of its own (its models work in MB.JBKc), so one instance serves all.
        private static global::MB.MMR14 Rim = new global::MB.MMR14();

        // Labute's approximate vdW surface area (Å²) of the analysed atom matrix.
        public double CalcCosArea21(int[] JBK, double smallAcid, int[][] MMG, int natoms)
        {
            return Rim.LabuteASA(MMG, natoms);
        }

        // Zhao–Abraham–Zissimos vdW volume (Å³) of the analysed atom matrix and its Hnum hydrogens.
        public double calcCosmoVol18GA(int[] JBK, int[][] MMG, int natoms, int Hnum)
        {
            return Rim.ZAZVolume(MMG, natoms, Hnum);
        }

        public double CalcdHdo21(int[] JBK, double FGF, double SA, double Ov, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            double[] a = Args14(JBK, Ring2P, Ring34, PFJN);
            return Floor14(Rim.calcdHdo14GA(JBK, SA, Ov, a[1], a[2], a[0], a[3], a[4], a[5]), Vol25);
        }

        public double CalcdHac21(int[] JBK, double FGF, double SA, double Ov, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            double[] a = Args14(JBK, Ring2P, Ring34, PFJN);
            return Floor14(Rim.calcdHac14GA(JBK, SA, Ov, a[1], a[2], a[0], a[3], a[4], a[5]), Vol25);
        }

        public double CalcYED21(int[] JBK, double FGF)
        {
            return calcYED17MONO(JBK);
        }

        public double CalcYEA21(int[] JBK, double FGF)
        {
            return calcYEA17MONO(JBK);
        }

        public double CalcVc21(int[] JBK, double SA, double Ov)
        {
            return Rim.calcVc14GA(JBK, SA, Ov);
        }

        // Thornton's rule on VALRIREN.AtomNum (1 C, 2 H, 3 B, 4 Br, 5 Cl, 6 F, 7 I, 8 N, 9 O, 10 P, 11 S, 12 Si), in MJ/mol.
        public double calcConbation(int[] JBK, double smallAcid)
        {
            int[] n = VALRIREN.AtomNum;
            return Rim.ThorntonComb(n[1], n[2], n[4] + n[5] + n[6] + n[7], n[9], n[11], n[10], n[12], n[3]);
        }

        // No fitted model of this property (standard heat of formation) exists: NaN.
        public double calcStdHF(int[] JBK)
        {
            return double.NaN;
        }

        // No fitted model of this property (standard Gibbs energy of formation) exists: NaN.
        public double calcStGEF(int[] JBK)
        {
            return double.NaN;
        }

        // No fitted model of this property (Abraham A) exists: NaN.
        public double AbraACT50(int[] JBK, double FGF)
        {
            return double.NaN;
        }

        // No fitted model of this property (Abraham B) exists: NaN.
        public double AbraBCT3(int[] JBK, double FGF)
        {
            return double.NaN;
        }

        public double CalcRI19GA(int[] JBK, double smallAcid, double FGF, double SA, double Ov, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            double[] a = Args14(JBK, Ring2P, Ring34, PFJN);
            return Rim.calcRI14GA(JBK, SA, Ov, a[0], a[1], a[2], a[3], a[4], a[5]) / Vol25;
        }

        // Koenhen–Smolders, δD from the refractive index RI.
        public double CalcdD23GA(int[] JBK, double FGF, double sEDA, double sAcBs, double RI)
        {
            return Rim.KoenhenSmoldersdD(RI);
        }

        // dD = √(dD_org² + dDfg²) (VALRIREN.GetProps), solved for dDfg.
        public double CalcdDfg23GA(int[] JBK, double FGF, double Ov, double CosVM, double dD, double dDorg)
        {
            return Math.Sqrt(Math.Max(dD * dD - dDorg * dDorg, 0.0));
        }

        public double CalcdP23GA(int[] JBK, double FGF, double Ov, double LasEDA, double SA, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            double[] a = Args14(JBK, Ring2P, Ring34, PFJN);
            return Floor14(Rim.calcdP14GA(JBK, SA, Ov, a[1], a[2], a[0], a[3], a[4], a[5]), Vol25);
        }

        public double CalcdH23GA(int[] JBK, double FGF, double Ov, double LasEDA, double SA, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            double[] a = Args14(JBK, Ring2P, Ring34, PFJN);
            return Floor14(Rim.calcdH14GA(JBK, SA, Ov, a[1], a[2], a[0], a[3], a[4], a[5]), Vol25);
        }

        // The acid part of δH is the donor part.
        public double CalcdHAc23GA(int[] JBK, double FGF, double LasEDA, double sAcBs, double SA, double Ov, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            return CalcdHdo21(JBK, FGF, SA, Ov, Ring2P, Ring34, PFJN, Vol25);
        }

        // The base part of δH is the acceptor part.
        public double CalcdHBs23GA(int[] JBK, double FGF, double Ov, double sAcBs, double LasEDA, double SA, int Ring2P, int Ring34, int PFJN, double Vol25)
        {
            return CalcdHac21(JBK, FGF, SA, Ov, Ring2P, Ring34, PFJN, Vol25);
        }

        // The 002 model gives log10 of Pc in MPa.
        public double CalcPc23GA(int[] JBK, double FGF, double Ov, double CosVM, double SA, int PFJN)
        {
            double[] a = Args14(JBK, 0, 0, PFJN);
            return Math.Pow(10.0, Rim.calcPc14GA(JBK, SA, Ov, a[0], a[3], a[4], a[5]));
        }

        // No fitted model of this property (the net cohesion term) exists: NaN.
        public double calcdNet23(int[] JBK, double FGF, double Ov, double LasEDA, double CosVM)
        {
            return double.NaN;
        }

        // No fitted model of this property (log OH-radical rate) exists: NaN.
        public double CalcLogOHR23GA(int[] JBK, double FGF, double invSA, double RI, double dDorg)
        {
            return double.NaN;
        }

        // D1HA, Ring2PHA, Ring34HA, Do, Ac, PiPi as Props.cs makes them, from the groups and VALRIREN.AtomNum.
        private double[] Args14(int[] JBK, int Ring2P, int Ring34, int PFJN)
        {
            int[] n = VALRIREN.AtomNum;
            double N1 = PFJN;
            return new double[] { 1.0 / N1, Ring2P / N1, Ring34 / N1,
                Rim.CalcSD(JBK) * Rim.CalcWD(JBK) * Rim.CalcFD(JBK) * Rim.CalcClD(JBK),
                Rim.CalcHAC(n[8], n[9], n[10], n[11], n[12], n[4], n[5], n[6], n[7]),
                Rim.CalcPaPa1(JBK) * Rim.CalcPaPa2(JBK) };
        }

        // δ·√V → δ; a molecule of C and H only gets the 0.1 floor, as Props.cs does when all groups are hydrocarbon.
        private double Floor14(double dV, double Vol25)
        {
            int[] n = VALRIREN.AtomNum;
            for (int i = 3; i <= 12; i++) { if (n[i] != 0) return Math.Max(dV / Math.Sqrt(Vol25), 0.1); }
            return 0.1;
        }
    }
}
