using System;
using System.Globalization;

namespace MB
{
    /// <summary>
    /// The MMR14 models whose fitted weights stand in no file (see the README). Each one hands on
    /// to the 003 model of the same property (VALRIREN.CalcMMR6) with the values of the same
    /// meaning, or uses the standard relation named in its comment; the rest return NaN. The
    /// shared building blocks (Labute area, ZAZ volume, Koenhen–Smolders δD, Thornton combustion,
    /// GSE) are used by both parts.
    /// </summary>
    public partial class MMR14
    {
        private global::VALRIREN.CalcMMR6 CMR = new global::VALRIREN.CalcMMR6();

        public double calcVol14CTGA(int[] JBK, double SA, double Ring2PHA, double Ring34HA)
        {
            return CMR.calcVol25_18EGA(JBK);
        }

        // Labute's approximate vdW surface area of MB.MMG (J. Mol. Graph. Model. 18 (2000) 464).
        public double calcArea14CTGA(int[] JBK, double SA, double Ring2PHA, double Ring34HA)
        {
            return LabuteASA(MB.MMG, MB.natomsNN);
        }

        // Koenhen–Smolders: δD = 2.0455·(9.55·n − 5.55), n from calcRI14GA/V; returned as δD·√V like its sister models.
        public double calcdD14GA(int[] JBK, double SA, double Ovality, double Ring2PHA, double Ring34HA, double D1HA, double Do, double Ac, double PiPi)
        {
            double V = calcVol14CTGA(JBK, SA, Ring2PHA, Ring34HA);
            return KoenhenSmoldersdD(calcRI14GA(JBK, SA, Ovality, D1HA, Ring2PHA, Ring34HA, Do, Ac, PiPi) / V) * Math.Sqrt(V);
        }

        // Hansen: δH² = δHdo² + δHac².
        public double calcdHac14GA(int[] JBK, double SA, double Ovality, double Ring2PHA, double Ring34HA, double D1HA, double Do, double Ac, double PiPi)
        {
            double dH = calcdH14GA(JBK, SA, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi);
            double dHdo = calcdHdo14GA(JBK, SA, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi);
            return Math.Sqrt(Math.Max(dH * dH - dHdo * dHdo, 0.0));
        }

        public double calcAntB14GA(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi)
        {
            return CMR.CalcAntB23GA(JBK, 500.0 / CoVol14(), Ovality, SEDA14(JBK));
        }

        public double calcAntC14GA(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi)
        {
            // sAcBs = √(δHdo·δHac), as Props.cs makes them (÷√V, hydrocarbon rule, 0.1 floor).
            double sV = Math.Sqrt(calcVol14CTGA(JBK, SA, Ring2PHA, Ring34HA));
            double dHd = 0.1, dHa = 0.1;
            if (MB.HCnum != MB.totalFG)
            {
                dHd = Math.Max(calcdHdo14GA(JBK, SA, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi) / sV, 0.1);
                dHa = Math.Max(calcdHac14GA(JBK, SA, Ovality, Ring2PHA, Ring34HA, D1HA, Do, Ac, PiPi) / sV, 0.1);
            }
            return CMR.CalcAntC23GA(JBK, 500.0 / CoVol14(), Ovality, Math.Sqrt(dHd * dHa));
        }

        public double calcAnt1T14GA(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi)
        {
            return CMR.CalcAnt1T23GA(JBK, 500.0 / CoVol14(), Ovality, SEDA14(JBK));
        }

        public double calcBP14GA(int[] JBK, double SA, double Ovality, double D1HA, double Do, double Ac, double PiPi)
        {
            double CoVol = CoVol14();
            return CMR.CalcBP23GA(JBK, 500.0 / CoVol, Ovality, CoVol / CMR.calcVol25_18EGA(JBK), SEDA14(JBK));
        }

        public double calcMP14GA300(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA, double HoFu, double Do, double Ac, double PiPi, double sim)
        {
            return CMR.calcMP23GA300(JBK, Ovality, SEDA14(JBK), 500.0 / CoVol14());
        }

        // The 003 model gives kJ/mol; Props expects J/mol (it prints opC2/1000).
        public double calcHvBP14GA(int[] JBK, double SA, double Ovality, double Ring2PHA, double Ring34HA, double D1HA, double Do, double Ac, double PiPi)
        {
            double CoVol = CoVol14();
            return 1000.0 * CMR.CalcHvatBP23GA(JBK, Ovality, SEDA14(JBK), 500.0 / CoVol, CoVol / CMR.calcVol25_18EGA(JBK));
        }

        public double calcTc14GA(int[] JBK, double SA, double Ovality, double Do, double Ac, double PiPi)
        {
            double CoVol = CoVol14();
            return CMR.CalcTc23GA(JBK, 500.0 / CoVol, Ovality, CoVol / CMR.calcVol25_18EGA(JBK), SEDA14(JBK));
        }

        // logP bands as VALRIREN.GetProps: below 120 and 120–150 here, 150–180, 180–230, 230+ in calclogP14GAL.
        public double calclogP14GAU(int[] JBK, double SA, double Ovality, double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi)
        {
            double mw = MW14(JBK);
            if (mw < 120) { return CMR.calclogP19_120GA(JBK, SmallCOOH15(mw)); }
            return CMR.calclogP19_150GA(JBK, SmallCOOH15(mw));
        }

        public double calclogP14GAL(int[] JBK, double SA, double Ovality, double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi)
        {
            double mw = MW14(JBK);
            if (mw < 180) { return CMR.calclogP19_180GA(JBK, SmallCOOH15(mw)); }
            if (mw < 230) { return CMR.calclogP19_230GA(JBK, SmallCOOH15(mw)); }
            return CMR.calclogP19_230PGA(JBK, SmallCOOH15(mw));
        }

        // General Solubility Equation (Jain & Yalkowsky 2001): log S = 0.5 − 0.01·(Tm[°C] − 25) − log Kow.
        public double calcS14GA150(int[] JBK, double SA, double Ovality, double D1HA, double Ring2PHA, double Ring34HA, double Do, double Ac, double PiPi, double Tm, double LogP)
        {
            return GSElogS(Tm, LogP);
        }

        // No fitted model of this property (log OH-radical rate) exists: NaN.
        public double calcOHR14GA(int[] JBK, double SA, double Ovality, double D1HA, double rC, double rH, double rBr, double rCl,
            double rF, double rI, double rN, double rO, double rP, double rS, double rSi, double rB)
        {
            return double.NaN;
        }

        // No fitted model of this property (Abraham A) exists: NaN.
        public double calcAbraA14b(int[] JBK, double SA)
        {
            return double.NaN;
        }

        // No fitted model of this property (Abraham B) exists: NaN.
        public double calcAbraB14b(int[] JBK, double SA)
        {
            return double.NaN;
        }

        // Thornton's rule on the element counts MB.Ntype and the H count of the groups, in MJ/mol.
        public double calcConbation(int[] JBK, double SA)
        {
            return ThorntonComb(MB.Ntype[6], new OtherJob().H_count(), MB.Ntype[9] + MB.Ntype[17] + MB.Ntype[35] + MB.Ntype[53],
                MB.Ntype[8], MB.Ntype[16], MB.Ntype[15], MB.Ntype[14], MB.Ntype[5]);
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

        // ZAZ volume (Å³) of MB.MMG with the H count of the groups: the CoVol the 003 models take as FGF = 500/CoVol.
        private double CoVol14()
        {
            return ZAZVolume(MB.MMG, MB.natomsNN, new OtherJob().H_count());
        }

        // sEDA = √(yED·yEA) from the 17MONO models, as VALRIREN makes eYED.
        private double SEDA14(int[] JBK)
        {
            return Math.Sqrt(CMR.calcYED17MONO(JBK) * CMR.calcYEA17MONO(JBK));
        }

        private double MW14(int[] JBK)
        {
            double mw = 0.0;
            for (int i = 1; i <= 172; i++) { mw += JBK[i] * MB.FLGMW[i]; }
            return mw;
        }

        // The small-acid term of the logP models (VALRIREN's log15: fewer than 6 C).
        private double SmallCOOH15(double mw)
        {
            if (MB.Ntype[6] < 6 && MB.Ntype[35] == 0 && MB.Ntype[17] == 0 && MB.Ntype[9] == 0
                && MB.Ntype[53] == 0 && MB.Ntype[7] == 0 && MB.Ntype[8] == 2 && MB.Ntype[15] == 0
                && MB.Ntype[16] == 0 && MB.Ntype[14] == 0 && MB.Ntype[5] == 0 && MB.TFNUM[35] == 1 && MB.TFNUM[6] != 2)
            { return 1000.0 / mw; }
            return 0.0;
        }

        // ---- shared building blocks (also used by VALRIREN.CalcMMR6 and PolyConYPB) ----

        // Element of an atom code: aromatic 116/117/118/126 are C/N/O/S + 110; the polymer link X (105) counts as H.
        private static int Elem(int code)
        {
            if (code == 105) return 1;
            return code > 110 ? code - 110 : code;
        }

        // Bondi vdW radii (Å); B from Mantina et al. (2009). 0 = not an atom the models know.
        private static double BondiR(int z)
        {
            switch (z)
            {
                case 1: return 1.20; case 5: return 1.92; case 6: return 1.70; case 7: return 1.55;
                case 8: return 1.52; case 9: return 1.47; case 14: return 2.10; case 15: return 1.80;
                case 16: return 1.80; case 17: return 1.75; case 35: return 1.85; case 53: return 1.98;
                default: return 0.0;
            }
        }

        private static double CovR(int z)
        {
            return double.Parse(MB.atomdata[z][2], CultureInfo.InvariantCulture);
        }

        // Sum of the bond orders of atom i; a bond between two aromatic atoms counts 1, however the ring was written.
        private static int BondSum(int[][] m, int n, int i)
        {
            int s = 0;
            for (int j = 0; j < n; j++)
            {
                if (j == i || m[j][j] == 0 || m[i][j] <= 0) continue;
                s += m[i][i] > 110 && m[j][j] > 110 ? 1 : m[i][j];
            }
            return s;
        }

        // Implicit H of heavy atom i by the valence rules of Props.AddHydrogen.
        private static int ImplicitH(int[][] m, int n, int i)
        {
            int c = m[i][i], s = BondSum(m, n, i);
            if (c == 116) return Math.Max(3 - s, 0);
            if (c > 110 || c == 105) return 0;
            if (c == 8 && s == 1)
            {
                // the single-bonded O of a nitro group N(=O)-O carries no H
                for (int j = 0; j < n; j++) { if (j != i && m[i][j] > 0 && m[j][j] == 7 && BondSum(m, n, j) > 3) return 0; }
            }
            int[] val = c == 6 || c == 14 ? new[] { 4 } : c == 5 || c == 7 ? new[] { 3 } : c == 8 ? new[] { 2 }
                : c == 15 ? new[] { 3, 5 } : c == 16 ? new[] { 2, 4, 6 } : new[] { 1 };
            foreach (int v in val) { if (v >= s) return v - s; }
            return 0;
        }

        private static double LabuteB(double Ri, double Rj, double dref)
        {
            double d = Math.Min(Math.Max(Math.Abs(Ri - Rj), dref), Ri + Rj);
            return (Rj * Rj - (Ri - d) * (Ri - d)) / d;
        }

        /// <summary>
        /// Labute's approximate vdW surface area (Å²) of the n atoms of m (atom codes on the
        /// diagonal, bond orders off it) and their implicit hydrogens: A = Σ 4πR² − πR·Σ b_ij.
        /// </summary>
        public double LabuteASA(int[][] m, int n)
        {
            double A = 0.0;
            for (int i = 0; i < n; i++)
            {
                int zi = Elem(m[i][i]);
                double Ri = BondiR(zi), ri = CovR(zi);
                if (Ri == 0.0) continue;
                int h = zi == 1 ? 0 : ImplicitH(m, n, i);
                double s = h * LabuteB(Ri, 1.20, ri + 0.37);
                for (int j = 0; j < n; j++)
                {
                    int zj = Elem(m[j][j]);
                    if (j == i || m[i][j] <= 0 || BondiR(zj) == 0.0) continue;
                    // bond correction: 0.1 aromatic, 0.2 double, 0.3 triple
                    double c = m[i][i] > 110 && m[j][j] > 110 ? 0.1 : m[i][j] == 2 ? 0.2 : m[i][j] == 3 ? 0.3 : 0.0;
                    s += LabuteB(Ri, BondiR(zj), ri + CovR(zj) - c);
                }
                A += 4.0 * Math.PI * Ri * Ri - Math.PI * Ri * s
                    + h * (4.0 * Math.PI * 1.44 - Math.PI * 1.20 * LabuteB(1.20, Ri, ri + 0.37));
            }
            return A;
        }

        /// <summary>
        /// Zhao–Abraham–Zissimos vdW volume (Å³, J. Org. Chem. 68 (2003) 7368) of the n atoms of m
        /// plus nH hydrogens: V = Σ V_a − 5.92·N_B − 14.7·R_A − 3.8·R_NR.
        /// </summary>
        public double ZAZVolume(int[][] m, int n, int nH)
        {
            double V = 7.24 * nH;
            int atoms = nH, heavy = 0, bonds = 0, arAtoms = 0, arBonds = 0, arComp = 0;
            int[] comp = new int[n];
            for (int i = 0; i < n; i++)
            {
                int z = Elem(m[i][i]);
                if (m[i][i] == 0) continue;
                atoms++;
                if (z == 1) { V += 7.24; continue; }
                V += z == 6 ? 20.58 : z == 7 ? 15.60 : z == 8 ? 14.71 : z == 9 ? 13.31 : z == 17 ? 22.45 : z == 35 ? 26.52
                    : z == 53 ? 32.52 : z == 15 || z == 16 ? 24.43 : z == 5 ? 40.48 : z == 14 ? 38.79 : 0.0;
                heavy++;
                bool ar = m[i][i] > 110;
                if (ar) arAtoms++;
                for (int j = i + 1; j < n; j++)
                {
                    if (m[i][j] <= 0 || Elem(m[j][j]) == 1) continue;
                    bonds++;
                    if (ar && m[j][j] > 110) arBonds++;
                }
                if (ar && comp[i] == 0) { arComp++; MarkAromatic(m, n, i, arComp, comp); }
            }
            int R = bonds - heavy + 1;
            int RA = arBonds - arAtoms + arComp;
            return V - 5.92 * (atoms - 1 + R) - 14.7 * RA - 3.8 * (R - RA);
        }

        private static void MarkAromatic(int[][] m, int n, int i, int label, int[] comp)
        {
            comp[i] = label;
            for (int j = 0; j < n; j++)
            {
                if (j != i && m[i][j] > 0 && m[j][j] > 110 && comp[j] == 0) MarkAromatic(m, n, j, label, comp);
            }
        }

        // Koenhen–Smolders (J. Appl. Polym. Sci. 19 (1975) 1163), δD in MPa½ from n_D.
        public double KoenhenSmoldersdD(double RI)
        {
            return 2.0455 * (9.55 * RI - 5.55);
        }

        // Thornton's rule (13.1 kJ per g O₂, Huggett 1980): ΔcH ≈ −0.419 MJ per mol O₂ burnt to CO₂, H₂O, HX, SO₂, P₄O₁₀, SiO₂, B₂O₃, N₂.
        public double ThorntonComb(int C, int H, int X, int O, int S, int P, int Si, int B)
        {
            return -0.419 * (C + (H - X) / 4.0 - O / 2.0 + S + 1.25 * P + Si + 0.75 * B);
        }

        // General Solubility Equation (Jain & Yalkowsky, J. Pharm. Sci. 90 (2001) 234), log10 mol/L.
        public double GSElogS(double TmK, double LogP)
        {
            return 0.5 - 0.01 * Math.Max(0.0, TmK - 273.15 - 25.0) - LogP;
        }
    }
}
