/*
 * Estimates a set of physical, solubility and partition properties for one molecule given as a
 * SMILES string and returns them as one tab-separated line. GetProps parses the SMILES with SM
 * into a bond matrix, copies it into MM and then into M2F.MMG, and runs the group analyser to get
 * the group-count vector TFNUM. YMBP and CMR then turn those counts and the derived descriptors
 * into property estimates, and CheckMCI reads MMG for a connectivity index. The call order
 * matters: parameters are loaded before parsing, M2Finit runs before MMG is filled, and TFNUM is
 * copied only after Start_ana. Results stay in instance fields (MCI, FGFactor, st) and in static
 * fields (AtomNum, NOPS), and the static ones are shared by every instance.
 */
using System;
using System.Text;

namespace VALRIREN
{
    /// <summary>
    /// Holds the parser, group analyser and estimator objects, which are reused across calls.
    /// GetProps is the only entry point that fills the result fields.
    /// </summary>
    public class VALRIREN
    {
        private string getString;
        /// <summary>
        /// Set by GetProps to the heavy-atom count minus one.
        /// </summary>
        private int natoms;
        private int OutOfDate;
        /// <summary>
        /// Row and column size of the scratch matrix in CheckMCI, so a molecule with more than this
        /// many heavy atoms overruns it.
        /// </summary>
        static int MaxAtom = 120;
        /// <summary>
        /// Length of every group-count array, including TFNUM, and the number of MM rows GetProps
        /// allocates.
        /// </summary>
        static int TF = 200;
        /// <summary>
        /// Each GetProps call rebuilds this with TF rows of length NNS, and only the first NNS rows
        /// receive bond data.
        /// </summary>
        public int[][] MM = new int[TF][];
        int[][] MMF = new int[TF][];
        int[] MMFN = new int[TF];
        /// <summary>
        /// Filled at indexes 1 to 4 from M2F.CT3HB after a successful analysis, and index 0 is
        /// never written here.
        /// </summary>
        public int[] CT3 = new int[5];
        /// <summary>
        /// Static, so all instances share it. GetProps writes indexes 1 to 12 with per-element
        /// counts, mapping Ntype's atomic-number slots to a compact order (1 C, 2 H, 3 B, 4 Br, 5
        /// Cl, 6 F, 7 I, 8 N, 9 O, 10 P, 11 S, 12 Si).
        /// </summary>
        public static int[] AtomNum = new int[15];
        public static double WildD = 0;
        public static double WildP = 0;
        public static double WildHdon = 0;
        public static double WildHacc = 0;
        public static double WilMVol = 0;
        public static double WilMCI = 0;
        public static double WilPaPa = 0;
        public static double WilTrouton = 0;
        int monoHatom;
        int HAmHal;
        /// <summary>
        /// Static count of N, O, P and S atoms from the last successful GetProps call on any
        /// instance.
        /// </summary>
        public static int NOPS;
        /// <summary>
        /// Inside GetProps a local named Hnum hides this field, so the field is not the hydrogen
        /// count used there.
        /// </summary>
        int Hnum, Fnum, Bnum, Cnum, Inum;
        /// <summary>
        /// Ratios set in GetProps: each halogen or hydrogen over the monovalent-atom total, plus
        /// NOPS and halogens over the non-halogen heavy-atom total.
        /// </summary>
        double HdA, FdA, CldA, BrdA, IdA, NOPSdH, HaldHA;
        public static int atomno = 105;
        /// <summary>
        /// Each row starts with an element symbol and its atomic number as text, and rows 1 to 103
        /// sit at the index equal to that number.
        /// </summary>
        public static string[][] atomdata = new string[][]
    {
    new string[]{"x","-1","0.370","0","0","0","0","0","0","#FF0000"},
    new string[]{"H","1","0.37","1.00794","1","1","10","11.473","0.754","#00FFFF"},
    new string[]{"He","2","1.3","4.002602","1","0","0","24.587","-10","#666666"},
	new string[]{"Li","3","1.34","6.941","1","1","11","5.392","0.62","#FF6600"},
	new string[]{"Be","4","1.25","9.012182","1","2","21","9.322","-2","#CC6600"},
	new string[]{"B","5","0.9","10.811","2","3","32","8.298","0.28","#996600"},
	new string[]{"C","6","0.77","12.011","2","4","42","11.260","1.268","#000000"},
	new string[]{"N","7","0.75","14.00674","2","3","52","14.534","-0.07","#FF00FF"},
	new string[]{"O","8","0.73","15.9994","2","2","62","13.618","1.462","#FF0000"},
	new string[]{"F","9","0.71","18.9984032","2","1","72","17.422","3.399","#00FF00"},
	new string[]{"Ne","10","1.3","20.1797","2","0","0","21.516","-9","#666666"},
	new string[]{"Na","11","1.54","22.989768","3","1","11","5.139","0.546","#FF6699"},
	new string[]{"Mg","12","1.45","24.305","3","2","21","7.646","-1.8","#CC6699"},
	new string[]{"Al","13","1.3","26.981539","3","3","32","5.986","0.46","#996699"},
	new string[]{"Si","14","1.18","28.0855","3","4","42","8.151","1.385","#0000CC"},
	new string[]{"P","15","1.1","30.973762","3","3","52","10.486","0.743","#CC0099"},
	new string[]{"S","16","1.02","32.066","3","2","62","10.360","2.077","#666600"},
	new string[]{"Cl","17","0.99","35.4527","3","1","72","12.967","3.615","#CC9966"},
	new string[]{"Ar","18","1.3","39.948","3","0","0","15.759","-8","#000000"},
	new string[]{"K","19","1.96","39.0983","4","1","11","4.314","0.501","#000000"},
	new string[]{"Ca","20","1.74","40.078","4","2","21","6.113","-1.6","#000000"},
	new string[]{"Sc","21","1.44","44.95591","4","3","31","6.54","-0.5","#000000"},
	new string[]{"Ti","22","1.32","47.88","4","4","41","6.82","0.2","#000000"},
	new string[]{"V","23","1.22","50.9415","4","5","51","6.74","0.5","#000000"},
	new string[]{"Cr","24","1.18","51.9961","4","3","61","6.766","0.66","#000000"},
	new string[]{"Mn","25","1.17","54.93805","4","2","71","7.435","-0.5","#000000"},
	new string[]{"Fe","26","1.17","55.847","4","3","8","7.870","0.25","#000000"},
	new string[]{"Co","27","1.16","58.9332","4","3","8","7.86","0.7","#000000"},
	new string[]{"Ni","28","1.16","58.69","4","2","8","7.635","1.15","#000000"},
	new string[]{"Cu","29","1.17","63.546","4","2","12","7.726","1.226","#000000"},
	new string[]{"Zn","30","1.25","65.39","4","2","22","9.394","0.07","#000000"},
	new string[]{"Ga","31","1.25","69.723","4","3","32","5.999","0.3","#000000"},
	new string[]{"Ge","32","1.22","72.61","4","4","42","7.899","1.2","#000000"},
	new string[]{"As","33","1.21","74.92159","4","3","52","9.81","0.8","#000000"},
	new string[]{"Se","34","1.17","78.96","4","2","62","9.752","2.02","#000000"},
	new string[]{"Br","35","1.14","79.904","4","1","72","11.814","3.364","#000000"},
	new string[]{"Kr","36","1.89","83.8","4","0","0","13.999","-7","#000000"},
	new string[]{"Rb","37","1.4","85.4678","5","1","11","4.177","0.486","#000000"},
	new string[]{"Sr","38","1.92","87.62","5","2","21","5.695","-1.4","#000000"},
	new string[]{"Y","39","1.62","88.90585","5","3","31","6.38","0","#000000"},
	new string[]{"Zr","40","1.45","91.224","5","4","41","6.84","0.5","#000000"},
	new string[]{"Nb","41","1.34","92.90638","5","5","51","6.88","1","#000000"},
	new string[]{"Mo","42","1.29","95.54","5","4","61","7.099","1","#000000"},
	new string[]{"Tc","43","1.4","97.9072","5","7","71","7.28","0.7","#000000"},
	new string[]{"Ru","44","1.24","101.07","5","4","8","7.37","1.1","#000000"},
	new string[]{"Rh","45","1.25","102.9055","5","3","8","7.46","1.2","#000000"},
	new string[]{"Pd","46","1.28","106.42","5","2","8","8.34","0.6","#000000"},
	new string[]{"Ag","47","1.34","107.8682","5","1","12","7.576","1.303","#000000"},
	new string[]{"Cd","48","1.41","112.411","5","2","22","8.993","-0.06","#000000"},
	new string[]{"In","49","1.5","114.82","5","3","32","5.786","0.3","#000000"},
	new string[]{"Sn","50","1.4","118.71","5","4","42","7.344","1.25","#000000"},
	new string[]{"Sb","51","1.41","121.75","5","3","52","8.641","1.05","#000000"},
	new string[]{"Te","52","1.37","127.6","5","2","62","9.009","1.97","#000000"},
	new string[]{"I","53","1.33","126.90447","5","1","72","10.451","3.061","#000000"},
	new string[]{"Xe","54","2.09","131.29","5","0","0","12.130","-6","#000000"},
	new string[]{"Cs","55","2.35","132.90543","6","1","11","3.894","0.471","#000000"},
	new string[]{"Ba","56","1.98","137.327","6","2","21","5.212","-1.2","#000000"},
	new string[]{"La","57","1.69","138.9055","6","3","31","5.577","0.5","#000000"},
	new string[]{"Ce","58","1.65","140.115","6","4","31","5.47","0.5","#000000"},
	new string[]{"Pr","59","1.65","140.90765","6","4","31","5.42","0.5","#000000"},
	new string[]{"Nd","60","1.64","144.24","6","3","31","5.49","0.5","#000000"},
	new string[]{"Pm","61","1.4","144.9127","6","3","31","5.55","0.5","#000000"},
	new string[]{"Sm","62","1.66","150.36","6","3","31","5.63","0.5","#000000"},
	new string[]{"Eu","63","1.85","151.965","6","3","31","5.67","0.5","#000000"},
	new string[]{"Gd","64","1.61","157.25","6","3","31","6.14","0.5","#000000"},
	new string[]{"Tb","65","1.59","158.92534","6","4","31","5.85","0.5","#000000"},
	new string[]{"Dy","66","1.59","162.5","6","3","31","5.93","0.5","#000000"},
	new string[]{"Ho","67","1.58","164.93032","6","3","31","6.02","0.5","#000000"},
	new string[]{"Er","68","1.57","167.26","6","3","31","6.10","0.5","#000000"},
	new string[]{"Tm","69","1.56","168.93421","6","3","31","6.18","0.5","#000000"},
	new string[]{"Yb","70","1.7","173.04","6","3","31","6.254","0.5","#000000"},
	new string[]{"Lu","71","1.53","174.967","6","3","31","5.426","0.5","#000000"},
	new string[]{"Hf","72","1.44","178.49","6","4","41","7.0","0.06","#000000"},
	new string[]{"Ta","73","1.34","180.9479","6","5","51","7.89","0.6","#000000"},
	new string[]{"W","74","1.3","183.85","6","6","61","7.98","0.6","#000000"},
	new string[]{"Re","75","1.28","186.207","6","4","71","7.88","0.15","#000000"},
	new string[]{"Os","76","1.26","190.2","6","4","8","8.7","1.1","#000000"},
	new string[]{"Ir","77","1.26","192.22","6","3","8","9.1","1.6","#000000"},
	new string[]{"Pt","78","1.29","195.08","6","2","8","9.0","2.128","#000000"},
	new string[]{"Au","79","1.34","196.96654","6","3","12","9.225","2.308","#000000"},
	new string[]{"Hg","80","1.44","200.59","6","2","22","10.437","-0.5","#000000"},
	new string[]{"Tl","81","1.55","204.3833","6","3","32","6.108","0.3","#000000"},
	new string[]{"Pb","82","1.54","207.2","6","4","42","7.416","1.1","#000000"},
	new string[]{"Bi","83","1.52","208.98037","6","3","52","7.289","1.1","#000000"},
	new string[]{"Po","84","1.53","208.9824","6","2","62","8.42","1.9","#000000"},
	new string[]{"At","85","1.4","209.9871","6","1","72","9.496","2.8","#000000"},
	new string[]{"Rn","86","1.4","222.0176","6","0","0","10.748","-5","#000000"},
	new string[]{"Fr","87","1.4","223.0197","7","1","11","3.729","0.46","#000000"},
	new string[]{"Ra","88","1.4","226.0254","7","2","21","5.279","-1.2","#000000"},
	new string[]{"Ac","89","1.4","227.0278","7","3","31","6.9","0.642","#000000"},
	new string[]{"Th","90","1.4","232.0381","7","4","31","6.895","0.642","#000000"},
	new string[]{"Pa","91","1.4","231.03588","7","4","31","6.895","0.642","#000000"},
	new string[]{"U","92","1.4","238.0508","7","4","31","6.895","0.642","#000000"},
	new string[]{"Np","93","1.4","237.0482","7","4","31","6.895","0.642","#000000"},
	new string[]{"Pu","94","1.4","244.0642","7","3","31","5.8","0.642","#000000"},
	new string[]{"Am","95","1.4","243.0614","7","3","31","6.0","0.642","#000000"},
	new string[]{"Cm","96","1.4","247.0703","7","3","31","6.895","0.642","#000000"},
	new string[]{"Bk","97","1.4","247.0703","7","3","31","6.895","0.642","#000000"},
	new string[]{"Cf","98","1.4","242.0587","7","3","31","6.895","0.642","#000000"},
	new string[]{"Es","99","1.4","252.083","7","3","31","6.895","0.642","#000000"},
	new string[]{"Fm","100","1.4","257.0951","7","3","31","6.895","0.642","#000000"},
	new string[]{"Md","101","1.4","258.1","7","3","31","6.895","0.642","#000000"},
	new string[]{"No","102","1.4","259.1009","7","3","31","6.895","0.642","#000000"},
	new string[]{"Lr","103","1.4","260.105","7","3","31","6.895","0.642","#000000"},
	new string[]{"Po","105","0.370","0","0","0","0","0","0","#FF0000"},
    };
        public static double[] JBKc = new double[250];
        public static double SMW, SVol, SAntC, SAntB, SAntA, SMCI, STc, SdD, SdP, SdHdo, SdHac,
            SOvarity, SST, SSA, SVis, SRI, SDP, SVc, SBP, SAnt1T;
        public static double dDdiff, dPdiff, dHdodiff, dHacdiff, Alp25, Alp7Tc, AAA, KKK, STECm, STECa;
        /// <summary>
        /// Parses SMILES into NNS and the bond matrix MMS, and its return value is checked against
        /// 9 in GetProps.
        /// </summary>
        private Smiles2MT6 SM = new Smiles2MT6();
        /// <summary>
        /// Supplies parameters through get_param and the element counts Ntype used throughout
        /// GetProps, so get_param must run before any count is read.
        /// </summary>
        private FENVAVIKParam6 YMBP = new FENVAVIKParam6();
        /// <summary>
        /// Group analyser: GetProps writes MMG, calls Start_ana, and then reads TFNUM, CT3HB,
        /// Ring2P and Ring34 from it.
        /// </summary>
        private FENVAVIKAll6 M2F = new FENVAVIKAll6();
        /// <summary>
        /// Property estimators that take TFNUM and the descriptors derived in GetProps.
        /// </summary>
        private CalcMMR6 CMR = new CalcMMR6();
        int[] TFNUM = new int[TF];
        int[] TFN = new int[TF];
        string[] MS = new string[TF];
        /// <summary>
        /// Connectivity index written by CheckMCI and printed in the output line.
        /// </summary>
        public double MCI;
        public int isPEG;
        /// <summary>
        /// Set to 500 / CoVol in GetProps, so it shrinks as the molecule's volume grows.
        /// </summary>
        public double FGFactor;
        public static int MyFGNow = 173;
        public static int MyPropNow = 121;
        /// <summary>
        /// Replaced with a new builder on each successful GetProps call and holds the last output
        /// line.
        /// </summary>
        public StringBuilder st = new StringBuilder("");
        public static string result = "";

        /// <summary>
        /// Returns a new ten-element array whose entries are all null, and the flag is not read.
        /// </summary>
        public string[] GetTheDatabase(bool dummy)
        {
            string[] arr=new string[10];   // just to make dummy.
            return arr;
        }


        /// <summary>
        /// Returns either the tab-separated property line or one of two message strings. Parser
        /// result codes above 9 give "Can't use some of the atoms", and a nonzero group-analysis
        /// result gives the functional-group message.
        /// </summary>
        public string GetProps(string SMILES)
        {   // This is also very important fnction.
            string a = "";
            string SMI;
            SMI = SMILES;
            // Removes the SMILES bond-direction and chirality marks ("/", "\" and "@"), so
            // stereoisomers give the same matrix and the same results.
            SMI = SMI.Replace("/", "");
            SMI = SMI.Replace("\\", "");
            SMI = SMI.Replace("@", "");
            // Parameters must be loaded before parsing, and the returned code is overwritten
            // without being checked.
            int lm = YMBP.get_param();  // load parameters for calculation.

            // Codes up to 9 are accepted and anything larger ends the call before any state is
            // changed.
            lm = SM.Start_ana_Smiles(SMI);
            if (lm > 9)
            {
                return "Can't use some of the atoms";
            }
            // NNS is the heavy-atom count; natoms is NNS - 1 and the group analyser is later
            // given natoms + 1, that is NNS again.
            natoms = SM.NNS - 1;
            // copy matrix
            for (int i = 0; i < TF; i++) MM[i] = new int[SM.NNS];
            for (int i = 0; i < SM.NNS; i++)
            {
                for (int j = 0; j < SM.NNS; j++)
                {
                    // Copies NNS × NNS entries; the transposed indexing still copies every cell to
                    // the same position.
                    MM[j][i] = SM.MMS[j][i];
                }
            }
            // Runs before MMG is written, so the matrix Start_ana reads is the one copied below.
            M2F.M2Finit();
            for (int i = 0; i < SM.NNS; i++)
            {
                for (int j = 0; j < SM.NNS; j++)
                {
                    M2F.MMG[j][i] = MM[j][i];
                }
            }
            // Passes natoms + 1, which is NNS again. A return of 0 is the only value that leads to
            // property output.
            int iko = M2F.Start_ana(natoms + 1);


            // Copies all TF group counts so later estimators work from this instance's own array.
            for (int i = 0; i < TF; i++)
            {
                TFNUM[i] = M2F.TFNUM[i];
            }


            if (iko == 0)
            {
                // Must run after MMG is filled above, because it reads MMG directly.
                CheckMCI();
                // Called for its effect on YMBP, and its return value is discarded.
                YMBP.HA_count(TFNUM);
                double MW;
                MW = YMBP.MW_calc(TFNUM);
                // This local hides the Hnum field and holds the hydrogen total from H_count, which
                // is also used for the formula and the output.
                int Hnum;
                Hnum = YMBP.H_count(TFNUM);
                string mole;  //molecule formula
                mole = YMBP.get_formula3(SM.NNS, Hnum, MM);
                AtomNum[1] = YMBP.Ntype[6];
                AtomNum[2] = YMBP.Ntype[1];
                AtomNum[3] = YMBP.Ntype[5];
                AtomNum[4] = YMBP.Ntype[35];
                AtomNum[5] = YMBP.Ntype[17];
                AtomNum[6] = YMBP.Ntype[9];
                AtomNum[7] = YMBP.Ntype[53];
                AtomNum[8] = YMBP.Ntype[7];
                AtomNum[9] = YMBP.Ntype[8];
                AtomNum[10] = YMBP.Ntype[15];
                AtomNum[11] = YMBP.Ntype[16];
                AtomNum[12] = YMBP.Ntype[14];
                // Copies four group values from the analyser, leaving index 0 as it was.
                CT3[1] = M2F.CT3HB[1];
                CT3[2] = M2F.CT3HB[2];
                CT3[3] = M2F.CT3HB[3];
                CT3[4] = M2F.CT3HB[4];
                // Monovalent atoms: H, Br, Cl, F and I. For example, with 2 H and 2 Cl the total
                // is 4, so HdA is 0.5 and CldA is 0.5.
                monoHatom = AtomNum[2] + AtomNum[4] + AtomNum[5] + AtomNum[6] + AtomNum[7];
                NOPS = AtomNum[8] + AtomNum[9] + AtomNum[10] + AtomNum[11];
                // Heavy atoms other than halogens (N, O, P, S, C, Si, B), used as the denominator
                // below.
                HAmHal = AtomNum[8] + AtomNum[9] + AtomNum[10] + AtomNum[11]
                    + AtomNum[1] + AtomNum[12] + AtomNum[3];
                // Guards the five ratios against division by zero, setting them all to 0 when no
                // monovalent atoms are present.
                if (monoHatom == 0)
                {
                    HdA = 0;
                    FdA = 0;
                    CldA = 0;
                    BrdA = 0;
                    IdA = 0;
                }
                else
                {
                    HdA = (double)AtomNum[2] / monoHatom;
                    FdA = (double)AtomNum[6] / monoHatom;
                    CldA = (double)AtomNum[5] / monoHatom;
                    BrdA = (double)AtomNum[4] / monoHatom;
                    IdA = (double)AtomNum[7] / monoHatom;
                }
                // When there are no non-halogen heavy atoms, NOPSdH and HaldHA are left with
                // whatever values they held before this call.
                if (HAmHal != 0)
                {
                    NOPSdH = (double)NOPS / HAmHal;
                    HaldHA = (double)(AtomNum[6] + AtomNum[5] + AtomNum[4] + AtomNum[7]) / HAmHal;
                }


                // Sum of the 11 heavy-element counts listed below, passed to several estimators.
                int PFJN = 0;
                PFJN = YMBP.Ntype[6]    // C
                + YMBP.Ntype[5]   // B
                + YMBP.Ntype[35]   // Br
                + YMBP.Ntype[17]   // Cl
                + YMBP.Ntype[9]   // F
                + YMBP.Ntype[53]   // I
                + YMBP.Ntype[7]   // N
                + YMBP.Ntype[8]   // O
                + YMBP.Ntype[15]   // P
                + YMBP.Ntype[16]   // S
                + YMBP.Ntype[14];  // Si

                double log10;
                log10 = 0;
                // Applies only to molecules with fewer than 5 carbons, exactly 2 oxygens and none
                // of the other listed elements, plus group 35 equal to 1 and group 6 not equal to
                // 2. It then gives 1000 / MW, for example 16.65 when MW is 60.05, and otherwise 0.
                if (
                    YMBP.Ntype[6] < 5 &&
            YMBP.Ntype[35] == 0 &&
            YMBP.Ntype[17] == 0 &&
            YMBP.Ntype[9] == 0 &&
            YMBP.Ntype[53] == 0 &&
            YMBP.Ntype[7] == 0 &&
            YMBP.Ntype[8] == 2 &&
            YMBP.Ntype[15] == 0 &&
            YMBP.Ntype[16] == 0 &&
            YMBP.Ntype[14] == 0 &&
            YMBP.Ntype[5] == 0 &&
            TFNUM[35] == 1 &&
            TFNUM[6] != 2)
                { log10 = 1000 / MW; }

                double log15;
                log15 = 0;
                // Same test as log10 except it allows up to 5 carbons, so a five-carbon molecule
                // can set log15 but not log10.
                if (
                           YMBP.Ntype[6] <6 &&
                   YMBP.Ntype[35] == 0 &&
                   YMBP.Ntype[17] == 0 &&
                   YMBP.Ntype[9] == 0 &&
                   YMBP.Ntype[53] == 0 &&
                   YMBP.Ntype[7] == 0 &&
                   YMBP.Ntype[8] == 2 &&
                   YMBP.Ntype[15] == 0 &&
                   YMBP.Ntype[16] == 0 &&
                   YMBP.Ntype[14] == 0 &&
                   YMBP.Ntype[5] == 0 &&
                   TFNUM[35] == 1 &&
                   TFNUM[6] != 2)
                { log15 = 1000 / MW; }


                double Vol25;

                // Vol25 is the divisor for s25, Qnet, x2 and delta, so a zero estimate gives
                // infinities there.
                Vol25 = CMR.calcVol25_18EGA(TFNUM);
                double SA;
                SA = CMR.CalcCosArea21(TFNUM, log15, M2F.MMG, SM.NNS);
                double CoVol;    // this is very painful to call it always. better to have one preferable name.
                CoVol = CMR.calcCosmoVol18GA(TFNUM, M2F.MMG, SM.NNS, Hnum);
                // For example, CoVol = 100 gives FGFactor = 5.
                FGFactor = 500 / CoVol;
                double Qnet;
                // Ratio of the second volume estimate to Vol25, used by the critical-property and
                // boiling-point estimators.
                Qnet = CoVol / Vol25;
                double s25;
                s25 = MW / Vol25;
                double SAV;
                SAV = 0;
                // 12.56 approximates 4π, so the divisor is the surface of a sphere of volume
                // Vol25. SAV is therefore 1 for a sphere and larger for less compact shapes.
                SAV = SA / (12.56 * Math.Pow(3 * Vol25 / 12.56, 0.6666666666666666));
                double dHdo;
                dHdo = CMR.CalcdHdo21(TFNUM, FGFactor, log10, SAV, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                double dHac;
                dHac = CMR.CalcdHac21(TFNUM, FGFactor, log10, SAV, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                double yED;
                yED = CMR.CalcYED21(TFNUM, FGFactor);
                double yEA;
                yEA = CMR.CalcYEA21(TFNUM, FGFactor);
                double eYED;
                // Geometric mean of the two estimates; a negative product gives NaN, which
                // Math.Sqrt returns for negative input.
                eYED = Math.Sqrt(yED * yEA);
                double yEYP;
                // Geometric mean of the donor and acceptor values, passed on to dD, dHAc, dHBs,
                // the Antoine terms, solubility and HoFu.
                yEYP = Math.Sqrt(dHdo * dHac);
                double Vc;
                Vc = CMR.CalcVc21(TFNUM, log10, SAV);
                double Conba;
                Conba = CMR.calcConbation(TFNUM, log10);
                double HF;
                HF = CMR.calcStdHF(TFNUM);
                double GF;
                GF = CMR.calcStGEF(TFNUM);
                double Aact;
                Aact = CMR.AbraACT50(TFNUM, FGFactor);
                double Bct3;
                Bct3 = CMR.AbraBCT3(TFNUM, FGFactor);
                // Keeps both values at least 0.1 before they are rounded into the output.
                if (Aact < 0.1) Aact = 0.1;
                if (Bct3 < 0.1) Bct3 = 0.1;
                double RI;
                RI = CMR.CalcRI19GA(TFNUM, log15, FGFactor, log10, SAV, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                double MPOL;
                // Lorentz–Lorenz form, and since MW / s25 equals Vol25 it reduces to (RI² −
                // 1)/(RI² + 2) · Vol25. For example, RI = 1.5 and Vol25 = 100 give about 29.41.
                MPOL = ((RI * RI - 1) / (RI * RI + 2)) * MW / s25;
                double Parachor;
                Parachor = CMR.CalcParachor23GA(TFNUM);
                double lyED;
                double lyEA;
                lyED = YMBP.FLG_yEDLagstC(TFNUM);
                lyEA = YMBP.FLG_yEALagstC(TFNUM);
                // Geometric mean of the two YMBP values, used by dP, dH, dHAc, dHBs, dC and the
                // solubility estimators.
                double lyEYP = Math.Sqrt(lyED * lyEA);
                double dD;
                dD = CMR.CalcdD23GA(TFNUM, FGFactor, eYED, yEYP, RI);
                // Size-only baseline: MW = 100 and CoVol = 100 give (90.463 + 28.512) / 10 ≈
                // 11.90.
                double dD_org = (9.0463 * Math.Sqrt(MW) + 28.512) / Math.Sqrt(CoVol);
                double dDfg;
                // Receives the first dD estimate, before the replacement a few lines below.
                dDfg = CMR.CalcdDfg23GA(TFNUM, FGFactor, SAV, Qnet, dD, dD_org);
                double dP;
                dP = CMR.CalcdP23GA(TFNUM, FGFactor, SAV, lyEYP, log10, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                double dH;
                dH = CMR.CalcdH23GA(TFNUM, FGFactor, SAV, lyEYP, log10, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                double dHAc;
                dHAc = CMR.CalcdHAc23GA(TFNUM, FGFactor, lyEYP, yEYP, log10, SAV, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                double dHBs;
                dHBs = CMR.CalcdHBs23GA(TFNUM, FGFactor, SAV, yEYP, lyEYP, log10, M2F.Ring2P, M2F.Ring34, PFJN, Vol25);
                // An estimate below 10 is replaced by the root-sum-square of dD_org and dDfg.
                // Everything after this line, including delta and the output, uses the replaced
                // value.
                if (dD < 10) dD = Math.Sqrt(dD_org * dD_org + dDfg * dDfg);

                double delta;
                // Total of the three components divided by Vol25, used only as an input to the
                // solubility estimators.
                delta = Math.Sqrt(dD * dD + dP * dP + dH * dH) / Vol25;
                double Tc;
                Tc = CMR.CalcTc23GA(TFNUM, FGFactor, SAV, Qnet, eYED);
                double Pc;
                Pc = CMR.CalcPc23GA(TFNUM, FGFactor, SAV, Qnet, log10, PFJN);
                double PcAtm;
                // Converts Pc from MPa to atm (1 atm = 0.101325 MPa).
                PcAtm = Pc / 0.101325;
                double aaa;
                // Has the form Pc·Vc/(R·Tc), with 82.04 as R in cm³·atm/(mol·K).
                aaa = Vc * PcAtm / (Tc * 82.04);
                double dHb;
                dHb = CMR.CalcHvatBP23GA(TFNUM, SAV, eYED, FGFactor, Qnet);
                // The absolute value is taken before the root, so a negative net estimate does not
                // give NaN.
                double dC = Math.Abs(Math.Sqrt(Math.Abs(CMR.calcdNet23(TFNUM, FGFactor, SAV, lyEYP, Qnet)) / CoVol));


                double Mp120;
                Mp120 = CMR.calcMP23GA120(TFNUM, SAV, eYED, FGFactor);
                double Mp150;
                Mp150 = CMR.calcMP23GA150(TFNUM, SAV, eYED, FGFactor);
                double Mp200;
                Mp200 = CMR.calcMP23GA200(TFNUM, SAV, eYED, FGFactor);
                double Mp350;
                Mp350 = CMR.calcMP23GA300(TFNUM, SAV, eYED, FGFactor);
                double Mp500;
                Mp500 = CMR.calcMP23GA500(TFNUM, SAV, eYED, FGFactor);
                // Picks one melting estimate by MW band: below 120, 120 to 150, 150 to 200, 200 to
                // 300, and 300 or more. For example, MW 180 uses Mp200, and the 200 to 300 band
                // uses the value from calcMP23GA300.
                double Tm = 0;
                if (MW < 120)
                {
                    Tm = Mp120;
                }
                else if (MW >= 120 && MW < 150)
                {
                    Tm = Mp150;
                }
                else if (MW >= 150 && MW < 200)
                {
                    Tm = Mp200;
                }
                else if (MW >= 200 && MW < 300)
                {
                    Tm = Mp350;
                }
                else
                {
                    Tm = Mp500;
                }


                double A;
                A = CMR.CalcAntA23GA(TFNUM, FGFactor, eYED, yEYP);
                double B;
                B = CMR.CalcAntB23GA(TFNUM, FGFactor, SAV, eYED);
                double C;
                C = CMR.CalcAntC23GA(TFNUM, FGFactor, SAV, yEYP);
                double T1;
                T1 = CMR.CalcAnt1T23GA(TFNUM, FGFactor, SAV, eYED);
                // Caps T1 at 1000 before it is used in VP25, BP1, draambar and the output.
                if (T1 > 1000) T1 = 1000;
                double VP25;
                // T1 − 273.15 turns kelvin into Celsius before C is added.
                VP25 = B / ((T1 - 273.15) + C);
                // Clamps VP25 to the range 5 to 8.
                if (VP25 < 5) { VP25 = 5; }
                if (VP25 > 8) { VP25 = 8; }

                double lp120;
                lp120 = CMR.calclogP19_120GA(TFNUM, log15);
                double lp150;
                lp150 = CMR.calclogP19_150GA(TFNUM, log15);
                double lp180;
                lp180 = CMR.calclogP19_180GA(TFNUM, log15);
                double lp230;
                lp230 = CMR.calclogP19_230GA(TFNUM, log15);
                double lp230p;
                lp230p = CMR.calclogP19_230PGA(TFNUM, log15);
                // LogP band edges are 120, 150, 180 and 230, which differ from the melting-point
                // bands.
                double eLogP = 0;
                if (MW < 120)
                {
                    eLogP = lp120;
                }
                else if (MW >= 120 && MW < 150)
                {
                    eLogP = lp150;
                }
                else if (MW >= 150 && MW < 180)
                {
                    eLogP = lp180;
                }
                else if (MW >= 180 && MW < 230)
                {
                    eLogP = lp230;
                }
                else
                {
                    eLogP = lp230p;
                }


                double q100;
                q100 = CMR.calcS23_100(TFNUM, lyEYP, yEYP, delta, dC);
                double q150;
                q150 = CMR.calcS23_150(TFNUM, lyEYP, yEYP, delta, dC);
                double q200;
                q200 = CMR.calcS23_200(TFNUM, lyEYP, yEYP, delta, dC);
                double q200p;
                q200p = CMR.calcS23_200P(TFNUM, lyEYP, yEYP, delta, dC);
                // Solubility band edges are 100, 150 and 200.
                double LogS = 0;
                if (MW < 100)
                {
                    LogS = q100;
                }
                else if (MW >= 100 && MW < 150)
                {
                    LogS = q150;
                }
                else if (MW >= 150 && MW < 200)
                {
                    LogS = q200;
                }
                else
                {
                    LogS = q200p;
                }

                double BP1;
                // Ratio of the selected melting estimate to the capped T1, used by HoFu.
                BP1 = Tm / T1;

                double LHenry;
                LHenry = CMR.CalcLogHenry23GA(TFNUM, log15);

                double dTb25 = 0;
                double BP;
                double yBP;
                BP = CMR.CalcBP23GA(TFNUM, FGFactor, SAV, Qnet, eYED);
                // A ratio above 1 is replaced with 0.67.
                yBP = BP / Tc;
                if (yBP > 1.0)
                {
                    yBP = 0.67;
                }
                double PcA;
                // Same MPa-to-atm conversion as PcAtm, written as a multiplier (1 / 0.101325 ≈
                // 9.86923).
                PcA = 9.86923 * Pc;
                // 0.428571… is 3/7. For example, yBP = 0.6 and PcA = 40 give 3/7 · 1.5 · 1.602 − 1
                // ≈ 0.030.
                dTb25 = 0.42857142857142855 * (yBP / (1 - yBP)) * Math.Log10(PcA) - 1;

                double LogOR;
                // The surface term is passed as its reciprocal, 1 / SA.
                LogOR = CMR.CalcLogOHR23GA(TFNUM, FGFactor, 1 / SA,  RI, dD_org);

                double HoFu;
                HoFu = CMR.CalcHoFu23GA(TFNUM, BP1, SAV, FGFactor, yEYP);
                // Keeps HoFu at least 0.1.
                if (HoFu < 0.1) HoFu = 0.1;
                // Draambar
                double draambar;
                // Fitted power-law expression in B, C, T1 and SAV. If a base such as B·0.370 + 1
                // goes negative, Math.Pow returns NaN for the fractional exponents.
                draambar = (5.17282140648664)+((-3.7428707960569041)* (Math.Pow((B*0.37045798023591655)+1,0.002651720944254085)*Math.Pow((C*0.8446929002591623)+1,-0.52635930997326634)*Math.Pow((T1*0.090143342389798482)+1,0.94728242884371996)*Math.Pow((SAV*0.10629754913835502)+1,0.050758277455275453)));

                //Abraham  Lp


                double TF,x1,x2,x3,x4, x5,x6;
                double xABS1,xABS2,xABS3,xABS4;

                // This local hides the static TF, so in the four expressions below TF is 298.15
                // (25 °C in kelvin), while the loops above still used 200.
                TF = 298.15;
                x1 = A;
                x2 = MW / Vol25;
                x3= B;
                x4 = C;
                x5 = Vol25;
                // Linear rescale of Vol25, for example 100 gives 56.9478. A value of Vol25 below
                // about 7.16 makes x6 negative, and the fractional powers of it become NaN.
                x6 = (0.6134 * Vol25 - 4.3922);

                // Each of the four fitted expressions is a constant plus two power-law terms. Any
                // zero or negative base raised to a negative or fractional power makes the result
                // infinite or NaN.
                xABS1 = -14.010575 + 4.655094 * Math.Pow(x1, 3.3443084) * Math.Pow(x3, -0.7167286) * Math.Pow(x4, -0.51168615) * Math.Pow(x6, 1.0362163) * Math.Pow(MW, 0.14279918)
                    + 0.5422489 * Math.Pow(x1, -1.0820265) * Math.Pow(x3, 1.2848988) * Math.Pow(x4, -0.34132305) * Math.Pow(x6, 0.4827467) * Math.Pow(MW, -0.68085855);

                xABS2 = 0.1747401 + -0.014439441 * Math.Pow(TF / x3, 0.4520566) * Math.Pow(x1, 2.48884) * Math.Pow(x4, 0.20043929) * Math.Pow(x6, -0.008804115) * Math.Pow(MW, -0.14398837) * Math.Pow(x2, -0.04321166)
                    + 14.15413 * Math.Pow(TF / x3, -0.2620462) * Math.Pow(x1, 4.2709136) * Math.Pow(x4, -1.8773578) * Math.Pow(x6, 0.15699479) * Math.Pow(MW, -0.40914175) * Math.Pow(x2, 0.4677616);

                xABS3 = -59.500057 + -0.047317673 * Math.Pow(TF / x3, -0.1735158) * Math.Pow(x1, -0.4436805) * Math.Pow(x4, 1.2265497) * Math.Pow(x6, -0.45095336) * Math.Pow(MW, 0.7057436) * Math.Pow(x2, -2.0329094)
                    + 376.43942 * Math.Pow(TF / x3, -0.29008728) * Math.Pow(x1, -0.107323155) * Math.Pow(x4, 0.011676057) * Math.Pow(x6, -0.015727486) * Math.Pow(MW, -0.11783755) * Math.Pow(x2, -0.47703254);

                xABS4 = -21.570993 + -2270.4138 * Math.Pow(TF, 0.20658855) * Math.Pow(x1, -2.245672) * Math.Pow(x3, 0.9798957) * Math.Pow(x4, -0.0163058) * Math.Pow(x5, -0.045654163) * Math.Pow(MW, -2.2621217)
                    + 5309.4873 * Math.Pow(TF, -0.6650466) * Math.Pow(x1, -2.7101047) * Math.Pow(x3, 1.2297038) * Math.Pow(x4, -0.38019317) * Math.Pow(x5, -0.44255775) * Math.Pow(MW, -0.07160478);

                // A fresh builder each call, so st holds only this molecule's line.
                st = new StringBuilder("");

                // Most values are scaled, rounded and scaled back, for example
                // Math.Round(x·100)/100 for two decimals, and Math.Round defaults to rounding
                // halves to even. Numbers are turned into text with the current culture, so the
                // decimal separator can change. The fixed 999 and -999 entries keep column
                // positions, and the formula is the last field with no trailing tab.
                st.Append(Math.Round(dD * 100) / 100 + "\t" +
                      Math.Round(dP * 100) / 100 + "\t" +
                      Math.Round(dH * 100) / 100 + "\t" +
                      Math.Round(dHAc * 100) / 100 + "\t" +
                      Math.Round(dHBs * 100) / 100 + "\t" +
                      MW + "\t" +                          // MW
                      Math.Round(s25 * 10000) / 10000 + "\t" +  //sp25
                      Math.Round(Vol25 * 1000) / 1000 + "\t" +    // Mj2^3/mol
                      Math.Round(SA * 1000) / 1000 + "\t" +   //COSMO surface
                      Math.Round(SAV * 1000) / 1000 + "\t" +   //SAV
                      Math.Round(BP * 100) / 100 + "\t" +   // yanmal BP
                      Math.Round(Tm * 100) / 100 + "\t" +
                      Math.Round(Tc * 100) / 100 + "\t" +
                      Math.Round(Pc * 1000) / 1000 + "\t" +
                      Math.Round(Vc * 10) / 10 + "\t" +
                      Math.Round(aaa * 1000) / 1000 + "\t" + //Vc/Vcritical
                      Math.Round(A * 10000) / 10000 + "\t" +
                      Math.Round(B * 10) / 10 + "\t" +
                      Math.Round(C * 1000) / 1000 + "\t" +
                      Math.Round(T1 * 10) / 10 + "\t" +
                      Math.Round(eLogP * 1000) / 1000 + "\t" +
                      Math.Round(LogS * 1000) / 1000 + "\t" +
                      Math.Round(LHenry * 1000) / 1000 + "\t" +  //Lhenry
                      Math.Round(LogOR * 1000) / 1000 + "\t" +   //LogOR
                      Math.Round(RI * 1000) / 1000 + "\t" +   //RI
                      Math.Round(HoFu * 100) / 100 + "\t" +
                      Math.Round(dHb * 100) / 100 + "\t" +
                      999 + "\t" +  //vaporisation koeff
                      Math.Round(draambar * 100) / 100 + "\t" +
                      Math.Round(Aact * 100) / 100 + "\t" +
                      Math.Round(Bct3 * 100) / 100 + "\t" +
                      Math.Round(dTb25 * 1000) / 1000 + "\t" +   //dTb25
                      Math.Round(Parachor * 100) / 100 + "\t" +
                      Math.Round(MPOL * 1000) / 1000 + "\t" +
                      xABS1 + "\t" +
                      xABS2 + "\t" +
                      xABS3 + "\t" +
                      xABS4 + "\t" +
            PFJN + "\t" +
            YMBP.Ntype[6] + "\t" +  // C
            Hnum + "\t" +    // H
            YMBP.Ntype[35] + "\t" +  // Br
            YMBP.Ntype[17] + "\t" +  // Cl
            YMBP.Ntype[9] + "\t" +  // F
            YMBP.Ntype[53] + "\t" +  // I
            YMBP.Ntype[7] + "\t" +  // N
            YMBP.Ntype[8] + "\t" +  // O
            YMBP.Ntype[15] + "\t" +  // P
            YMBP.Ntype[16] + "\t" +  // S
            YMBP.Ntype[14] + "\t" +  // Si
            YMBP.Ntype[5] + "\t" +  // B
            -999 + "\t" + //nRigid Bond
            999 + "\t" +  // ProCarboxil
            999 + "\t" + //SecCarboxil
            Math.Round(MCI * 10000) / 10000 + "\t" +  //MCI
            Math.Round(Conba * 1000000) / 1000 + "\t" +  //Conba
            Math.Round(HF) / 1000000 + "\t" +  //Hf
            Math.Round(GF) / 1000000 + "\t" +  //Gf
            (FGFactor) + "\t" +  //sum of FG FGFactor
            mole);  //moleFormula  
                // Conba is printed as Math.Round(Conba·10⁶)/1000, which is Conba·1000 to three
                // decimals, so 0.0012345 becomes 1.234 (the half rounds to even). HF and GF are
                // rounded to an integer and then divided by 10⁶.
                a = st.ToString();
            }
            else
            { a = "Some of the Functional Groups are not  determined."; }

            return a;
        }


        /// <summary>
        /// Computes the Randić-style connectivity index from MMG. Each bond i–j with i &lt; j adds
        /// 1/√(deg i · deg j), where deg is the count of positive off-diagonal entries in a row.
        /// For a three-atom chain the degrees are 1, 2 and 1, giving two terms of 1/√2, so MCI is
        /// about 1.414.
        /// </summary>
        private void CheckMCI()
        {
            // Fixed at MaxAtom square, so NNS above 120 throws an IndexOutOfRangeException.
            int[][] B = new int[MaxAtom][];

            for (int i = 0; i < MaxAtom; i++)
            {
                B[i] = new int[MaxAtom];
                for (int j = 0; j < MaxAtom; j++)
                {
                    B[i][j] = 0;
                }
            }
            // Only the top-left NNS × NNS block comes from MMG, and the rest stays zero.
            for (int i = 0; i < SM.NNS; i++)
            {
                for (int j = 0; j < SM.NNS; j++)
                {
                    B[i][j] = M2F.MMG[i][j];
                }
            }


            int P;
            P = 0;
            // Overwrites each diagonal cell with the atom's neighbour count, ignoring whatever MMG
            // held there.
            for (int i = 0; i < SM.NNS; i++)
            {
                P = 0;
                for (int j = 0; j < SM.NNS; j++)
                {
                    if (i != j && B[i][j] > 0) P = P + 1;
                }
                B[i][i] = P;
            }

            // Reads only the upper triangle, so each bond counts once. A bond means both atoms
            // have degree at least 1, so the root is never of zero.
            MCI = 0;
            for (int i = 0; i < SM.NNS; i++)
            {
                for (int j = i + 1; j < SM.NNS; j++)
                {
                    if (B[i][j] > 0)
                    {
                        MCI = MCI + 1.0 / Math.Sqrt(B[i][i] * B[j][j]);
                    }
                }
            }
        }
    }
}
