/*
 * Holds, in static fields, all the state a molecular property calculation works on: the atom
 * adjacency matrix, per-fragment tables, element data and scalar results. GetProps is the entry
 * point. It first gives the jagged matrices fresh zeroed rows, then calls
 * ReadFENVAVIK.ReadFENVAVIKParam. Next it loads the molecule, either from tab-separated matrix
 * text marked by "MM" or through Smiles2MT.start_ana_Smiles. Last, it returns the string from
 * Props.MyProperties. Because every table is static, each call overwrites the previous molecule's
 * values. The allocation must run before anything indexes the matrices.
 */
using System;
using System.Linq;

namespace MB
{
/// <summary>
/// Every field is static, so all MB instances share one copy. GetProps is an instance method, but
/// it writes only this shared state.
/// </summary>
public class MB
{
        /// <summary>
        /// These scalars start at 0 (MOLCON at null). GetProps never resets them, so they keep
        /// whatever the last calculation left unless other code clears them.
        /// </summary>
        public static string MOLCON;
        public static int mol_dirty;
        public static double SMW;
        public static double SVol;
        public static double SAntC;
        public static double SAntB;
        public static double SAntA;
        public static double SMCI;
        public static double STc;
        public static double SdD;
        public static double SdP;
        public static double SdHdo;
        public static double SdHac;
        public static double SOvarity;
        public static double SST;
        public static double SSA;
        public static double SVis;
        public static double SRI;
        public static double SDP;
        public static double SVc;
        public static double SBP;
        public static double SAnt1T;
        public static double dDdiff;
        public static double dPdiff;
        public static double dHdodiff;
        public static double dHacdiff;
        public static double Alp25;
        public static double Alp7Tc;
        public static double AAA;
        public static double KKK;
        public static double STECm;
        public static double STECa;

        // MAXNATOM is about 400
        public static int MAXNATOM = 400;
        /// <summary>
        /// The outer array gets its 400 slots when the type is initialized, but each row stays null
        /// until GetProps allocates it. Indexing MM[i][j] before the first GetProps call throws
        /// NullReferenceException.
        /// </summary>
        public static int[][] MM = new int[MAXNATOM][];// Adjacency matrix
        /// <summary>
        /// In the matrix-text branch of GetProps this is set to the number of input rows. The
        /// SMILES branch does not set it here.
        /// </summary>
        public static int natomsNN = 0;

        /// <summary>
        /// TF sizes TFC, CTu, the TFNUM family and the FLG tables once, at type initialization.
        /// Static initializers run in textual order, so TF must stay declared above them, and
        /// changing it later does not resize those arrays.
        /// </summary>
        public static int TF = 400;//Total number of Fragments. May be increased for molecules with many FGs
        /// <summary>
        /// MaxAtomFENVAVIK sizes the per-fragment tables and MC.
        /// </summary>
        public static int MaxAtomFENVAVIK = 120;
        /// <summary>
        /// Rows of MMG, MMF and MMFu are allocated only in GetProps, each MaxAtomFENVAVIK (120)
        /// wide.
        /// </summary>
        public static int[][] MMG = new int[MaxAtomFENVAVIK][]; // Adjacency matrix for fragments
        public static int[][] MMF = new int[MaxAtomFENVAVIK][]; // Adjacency matrix for hydrogen-suppresses fragments
        /// <summary>
        /// MMFN, MSSS, RC, CC, MC and MMFNu are allocated once, at 120 entries. GetProps does not
        /// clear them.
        /// </summary>
        public static int[] MMFN = new int[MaxAtomFENVAVIK]; // atom count for each fragment
        public static int[] MSSS = new int[MaxAtomFENVAVIK]; // Starting position in SMILES for each fragment
        public static double[] RC = new double[MaxAtomFENVAVIK]; // Col and row for overlap
        public static double[] CC = new double[MaxAtomFENVAVIK];
        public static int afail = 0;
        public static int NN = 0;
        public static int molno = 0;
        public static char[] MC = new char[MaxAtomFENVAVIK];
        public static int length = 0;
        public static int MR = 0;
        public static int SynC = 0;
        public static int SynB = 0;
        public static int SynN = 0;
        public static int SynO = 0;
        public static int SynF = 0;
        public static int SynSi = 0;
        public static int SynP = 0;
        public static int SynS = 0;
        public static int SynCl = 0;
        public static int SynBr = 0;
        public static int SynI = 0;
        public static int HCnum = 0;// Numbers of hydrogens
        public static int totalFG = 0;
        /// <summary>
        /// TFC holds TF (400) entries, indices 0 to 399. The TFNUM family below holds TF+1 entries
        /// instead.
        /// </summary>
        public static int[] TFC = new int[TF];
        public static int NNF = 0; // FGs without hydrogens-only frags

        public static double[] MMFNu = new double[MaxAtomFENVAVIK];
        public static double[][] MMFu = new double[MaxAtomFENVAVIK][];


        public static int[] CTcount = new int[10];
        /// <summary>
        /// GetProps rebuilds CTu as TF by TF, 400 × 400 = 160,000 ints, on every call.
        /// </summary>
        public static int[][] CTu = new int[TF][];
        /// <summary>
        /// TFNUM, TFNUMa, TFNUMb, TFNUMYPB, TFNUM5H, TFNUMVK, FGA, FGN, FGMS, MSP and PGMW each
        /// have TF+1 = 401 slots. Index 400 is valid in them, but not in TFC, MaSd, RCC, MS or the
        /// FLG arrays.
        /// </summary>
        public static int[] TFNUM = new int[TF + 1];
        public static int[] TFNUMa = new int[TF + 1];
        public static int[] TFNUMb = new int[TF + 1];
        public static int[] TFNUMYPB = new int[TF + 1];// Remove H and C in double/triple bonds
        public static double[] TFNUM5H = new double[TF + 1];
        public static int[] TFNUMVK = new int[TF + 1];

        public static int[] FGA = new int[TF + 1];
        public static int[] FGN = new int[TF + 1];
        public static int[] FGMS = new int[TF + 1]; // Molecular size of FG
        public static string[] MSP = new string[TF + 1];// HYD style Group SMILES
        public static double[] PGMW = new double[TF + 1];
        public static int[] MaSd = new int[TF];// Frag. for identifying allenes... 
        public static int EstType4Poly = 0; // Method for calc. of OMV    
        public static int MethylMain = 0;
        public static int MethylMainB = 0; //calc.MW from MF in readFENVAVIK.    
        public static int[] CT3HB = new int[5];
        public static int[] Ntype = new int[110];
        public static double[] TVals = new double[15];
        /// <summary>
        /// Each of these counters starts at 0. GetProps does not reset them between molecules.
        /// </summary>
        public static int Mem3Ring = 0, Mem4Ring = 0; //Ring-size-dependent, rigidity    
        public static int Ring2P = 0, Ring34 = 0; //Ring-size-dependent, polarity    
        public static int[] RCC = new int[TF]; // Type of the carbonyl-derivative    
        public static string[] MS = new string[TF]; // SMILES for fragments
        public static double[] FLGMW = new double[TF];
        public static int[] FLGHD = new int[TF];
        public static int[] FLGHA = new int[TF];
        public static int[] FLGRN = new int[TF];
        public static int[] FLGH = new int[TF];
        public static int[] FLGF = new int[TF];
        public static int[] FLGCl = new int[TF];
        public static int[] FLGBr = new int[TF];
        public static int[] FLGI = new int[TF];
        public static int[] FLGNOPS = new int[TF];
        public static int[] HAmHal = new int[TF];
        /// <summary>
        /// These charge fields start at the values shown. Nothing in GetProps puts them back to
        /// those values, so they carry over between calls unless other code clears them.
        /// </summary>
        public static double TOTCHA = 0.0;// molecular charge
        public static int FinishCharge = 0;
        public static double MaxPChr = -999;//Max positive charge 
        public static double MinMChr = 999;//Most negtive charge
        public static double MaxPChr2D = -999;
        public static double MinMChr2D = 999;

        /// <summary>
        /// molpan, molpcharge2D and molpr are allocated once at MAXNATOM (400) entries and are not
        /// cleared per call. molp_bond and molp_b_o do get fresh rows in GetProps.
        /// </summary>
        public static int[] molpan = new int[MAXNATOM]; // slx for annealing
        /// <summary>
        /// Each row of molp_bond and of molp_b_o has 8 slots, created by GetProps. Before the first
        /// call the rows are null.
        /// </summary>
        public static int[][] molp_bond = new int[MAXNATOM][];
        public static double[] molpcharge2D = new double[MAXNATOM];
        public static double[] molpr = new double[MAXNATOM];
        public static int[][] molp_b_o = new int[MAXNATOM][];

        public static int isPEG = 0;// 0: no oxygen in PEG chain, else, count number

        //FGs involved in propty calc.
        public static double WildD = 0;
        public static double WildP = 0;
        public static double WildHdon = 0;
        public static double WildHacc = 0;
        public static double WilMVol = 0;
        public static double WilMCI = 0;
        public static double WilPaPa = 0;
        public static double WilTrouton = 0;
        /// <summary>
        /// 105 equals the number of rows in atomdata: the placeholder row at index 0, then 103
        /// element rows, then one last row.
        /// </summary>
        static public int atomno = 105;//	total atoms in the element table
        /// <summary>
        /// Every cell is a string, so numeric columns must be parsed by the reader. Column 0 is the
        /// symbol, column 1 the atomic number, column 3 the atomic weight and the last column a
        /// "#RRGGBB" colour. Row 0 ("x", number -1) is a placeholder, so for indices 1 (H) through
        /// 103 (Lr) the row index equals the atomic number in column 1.
        /// </summary>
        public static string[][] atomdata = new string[][] {
                        new string[]{"x" ,"-1", "0.370",   "0",    "0",    "0", "0", "0",  "0" , "#FF0000"},
                        new string[]{"H" ,"1", "0.37",   "1.00794",    "1", "1", "10", "11.473",  "0.754" , "#00FFFF"},
                        new string[]{"He" ,"2", "1.3",   "4.002602",    "1", "0", "0", "24.587",  "-10" , "#666666"},
                        new string[]{"Li" ,"3", "1.34",   "6.941",    "1", "1", "11", "5.392",  "0.62" , "#FF6600"},
                        new string[]{"Be" ,"4", "1.25",    "9.012182",  "1", "2", "21", "9.322",  "-2" , "#CC6600"},
                        new string[]{"B" ,"5", "0.9","10.811",	  "2", "3", "32", "8.298",  "0.28" , "#996600"},
                        new string[]{"C" ,"6", "0.77","12.011",  "2", "4", "42", "11.260",  "1.268" , "#000000"},
                        new string[]{"N" ,"7", "0.75","14.00674",    "2", "3", "52", "14.534",  "-0.07" , "#FF00FF"},
                        new string[]{"O" ,"8","0.73",   "15.9994",    "2", "2", "62", "13.618",   "1.462" , "#FF0000"},
                        new string[]{"F" ,"9", "0.71",   "18.9984032",    "2", "1", "72", "17.422",   "3.399" , "#00FF00"},
                        new string[]{"Ne" ,"10", "1.3",  "20.1797",	 "2", "0", "0", "21.516",   "-9" , "#666666"},
                        new string[]{"Na"  ,"11", "1.54",   "22.989768",  "3", "1", "11", "5.139",  "0.546" , "#FF6699"},
                        new string[]{"Mg"  ,"12", "1.45",   "24.305",		  "3", "2", "21", "7.646",  "-1.8" , "#CC6699"},
                        new string[]{"Al"  ,"13", "1.3",    "26.981539",	 "3", "3", "32", "5.986",   "0.46" , "#996699"},
                        new string[]{"Si"  ,"14", "1.18",   "28.0855",		  "3", "4", "42", "8.151",  "1.385" , "#0000CC"},
                        new string[]{"P"  ,"15", "1.1",    "30.973762",		  "3", "3", "52", "10.486",  "0.743" , "#CC0099"},
                        new string[]{"S"  ,"16" , "1.02",   "32.066", "3", "2", "62", "10.360",  "2.077" , "#666600"},
                        new string[]{"Cl" ,"17", "0.99",   "35.4527",    "3", "1", "72", "12.967",   "3.615" , "#CC9966"},
                        new string[]{"Ar" ,"18", "1.3",    "39.948", "3", "0", "0", "15.759",   "-8" , "#000000"},
                        new string[]{"K" ,"19", "1.96",   "39.0983",    "4", "1", "11", "4.314",   "0.501" , "#000000"},
                        new string[]{"Ca"  ,"20", "1.74",   "40.078",	 "4", "2", "21", "6.113",   "-1.6" , "#000000"},
                        new string[]{"Sc" ,"21", "1.44",   "44.95591",   "4", "3", "31", "6.54",   "-0.5" , "#000000"},
                        new string[]{"Ti" ,"22", "1.32",   "47.88",  "4", "4", "41", "6.82",   "0.2" , "#000000"},
                        new string[]{"V" ,"23", "1.22", "50.9415","4", "5", "51", "6.74", "0.5" , "#000000"},
                        new string[]{"Cr" ,"24", "1.18",   "51.9961",    "4", "3", "61", "6.766",   "0.66" , "#000000"},
                        new string[]{"Mn" ,"25", "1.17",   "54.93805",   "4", "2", "71", "7.435",  "-0.5" , "#000000"},
                        new string[]{"Fe" ,"26", "1.17",   "55.847",    "4", "3", "8", "7.870",   "0.25" , "#000000"},
                        new string[]{"Co" , "27","1.16",   "58.9332",    "4", "3", "8", "7.86",   "0.7" , "#000000"},
                        new string[]{"Ni" ,"28", "1.16",   "58.69",  "4", "2", "8", "7.635",   "1.15" , "#000000"},
                        new string[]{"Cu" ,"29", "1.17",  "63.546",   "4", "2", "12", "7.726",   "1.226" , "#000000"},
                        new string[]{"Zn" ,"30", "1.25",   "65.39",  "4", "2", "22", "9.394",  "0.07" , "#000000"},
                        new string[]{"Ga" ,"31", "1.25",  "69.723",    "4", "3", "32", "5.999",   "0.3" , "#000000"},
                        new string[]{"Ge" , "32","1.22",  "72.61",   "4", "4", "42", "7.899",   "1.2" , "#000000"},
                        new string[]{"As" , "33","1.21",  "74.92159",   "4", "3", "52", "9.81",  "0.8" , "#000000"},
                        new string[]{"Se" ,"34", "1.17",   "78.96",    "4", "2", "62", "9.752",   "2.02" , "#000000"},
                        new string[]{"Br" , "35","1.14",  "79.904",  "4", "1", "72", "11.814",   "3.364" , "#000000"},
                        new string[]{"Kr" ,"36", "1.89",   "83.8",    "4", "0", "0", "13.999",   "-7" , "#000000"},
                        new string[]{"Rb", "37","1.4",   "85.4678",    "5", "1", "11", "4.177",   "0.486" , "#000000"},
                        new string[]{"Sr" , "38","1.92",    "87.62",	  "5", "2", "21", "5.695",   "-1.4" , "#000000"},
                        new string[]{"Y", "39", "1.62",  "88.90585",   "5", "3", "31", "6.38",   "0" , "#000000"},
                        new string[]{"Zr" , "40","1.45",  "91.224",   "5", "4", "41", "6.84",    "0.5" , "#000000"},
                        new string[]{"Nb" , "41","1.34",  "92.90638", "5", "5", "51", "6.88",  "1" , "#000000"},
                        new string[]{"Mo" , "42","1.29",  "95.54",   "5", "4", "61", "7.099",    "1" , "#000000"},
                        new string[]{"Tc" ,"43", "1.4",   "97.9072",    "5", "7", "71", "7.28",    "0.7" , "#000000"},
                        new string[]{"Ru" , "44","1.24",  "101.07",  "5", "4", "8", "7.37",    "1.1" , "#000000"},
                        new string[]{"Rh" , "45","1.25",  "102.9055", "5", "3", "8", "7.46",    "1.2" , "#000000"},
                        new string[]{"Pd" , "46","1.28",  "106.42",   "5", "2", "8", "8.34",    "0.6" , "#000000"},
                        new string[]{"Ag" , "47","1.34",  "107.8682","5", "1", "12", "7.576",    "1.303" , "#000000"},
                        new string[]{"Cd" ,"48", "1.41",   "112.411", "5", "2", "22", "8.993",   "-0.06" , "#000000"},
                        new string[]{"In" ,"49", "1.5",    "114.82",    "5", "3", "32", "5.786",    "0.3" , "#000000"},
                        new string[]{"Sn" ,"50", "1.4",   "118.71",    "5", "4", "42", "7.344",    "1.25" , "#000000"},
                        new string[]{"Sb" , "51","1.41",  "121.75",  "5", "3", "52", "8.641",   "1.05" , "#000000"},
                        new string[]{"Te" , "52","1.37",  "127.6",  "5", "2", "62", "9.009",   "1.97" , "#000000"},
                        new string[]{"I" ,"53", "1.33",   "126.90447",  "5", "1", "72", "10.451",   "3.061" , "#000000"},
                        new string[]{"Xe" ,"54", "2.09",   "131.29",    "5", "0", "0", "12.130",   "-6" , "#000000"},
                        new string[]{"Cs" ,"55", "2.35",   "132.90543",  "6", "1", "11", "3.894",    "0.471" , "#000000"},
                        new string[]{"Ba" ,"56", "1.98",   "137.327", "6", "2", "21", "5.212",    "-1.2" , "#000000"},
                        new string[]{"La" ,"57", "1.69",   "138.9055",  "6", "3", "31", "5.577",   "0.5" , "#000000"},
                        new string[]{"Ce" , "58","1.65",  "140.115",    "6", "4", "31", "5.47",    "0.5" , "#000000"},
                        new string[]{"Pr" ,"59", "1.65",   "140.90765", "6", "4", "31", "5.42",   "0.5" , "#000000"},
                        new string[]{"Nd" , "60","1.64",  "144.24",   "6", "3", "31", "5.49",    "0.5" , "#000000"},
                        new string[]{"Pm" , "61","1.4",   "144.9127",  "6", "3", "31", "5.55",   "0.5" , "#000000"},
                        new string[]{"Sm" ,"62", "1.66",   "150.36",   "6", "3", "31", "5.63",    "0.5" , "#000000"},
                        new string[]{"Eu" ,"63", "1.85",   "151.965",    "6", "3", "31", "5.67",   "0.5" , "#000000"},
                        new string[]{"Gd" , "64","1.61",  "157.25",   "6", "3", "31","6.14",    "0.5" , "#000000"},
                        new string[]{"Tb" , "65","1.59",  "158.92534",  "6", "4", "31", "5.85",    "0.5" , "#000000"},
                        new string[]{"Dy" , "66","1.59",  "162.5",	 "6", "3", "31", "5.93",    "0.5" , "#000000"},
                        new string[]{"Ho" ,"67", "1.58",   "164.93032",    "6", "3", "31", "6.02",    "0.5" , "#000000"},
                        new string[]{"Er" ,"68", "1.57",   "167.26",    "6", "3", "31", "6.10",    "0.5" , "#000000"},
                        new string[]{"Tm" ,"69", "1.56",   "168.93421",  "6", "3", "31", "6.18",    "0.5" , "#000000"},
                        new string[]{"Yb" , "70","1.7",   "173.04",    "6", "3", "31", "6.254",   "0.5" , "#000000"},
                        new string[]{"Lu" , "71","1.53",  "174.967",  "6", "3", "31", "5.426",    "0.5" , "#000000"},
                        new string[]{"Hf" , "72","1.44",  "178.49",   "6", "4", "41", "7.0",    "0.06" , "#000000"},
                        new string[]{"Ta" , "73","1.34",  "180.9479",   "6", "5", "51", "7.89",    "0.6" , "#000000"},
                        new string[]{"W" ,"74", "1.3",    "183.85",  "6", "6", "61", "7.98",    "0.6" , "#000000"},
                        new string[]{"Re" , "75","1.28",  "186.207",    "6", "4", "71", "7.88",    "0.15" , "#000000"},
                        new string[]{"Os" ,"76", "1.26",   "190.2",    "6", "4", "8", "8.7",    "1.1" , "#000000"},
                        new string[]{"Ir" ,"77", "1.26",   "192.22",   "6", "3", "8", "9.1",    "1.6" , "#000000"},
                        new string[]{"Pt" ,"78", "1.29",  "195.08",  "6", "2", "8", "9.0",    "2.128" , "#000000"},
                        new string[]{"Au" ,"79", "1.34",   "196.96654",  "6", "3", "12", "9.225",     "2.308" , "#000000"},
                        new string[]{"Hg" ,"80", "1.44",   "200.59", "6", "2", "22", "10.437",   "-0.5" , "#000000"},
                        new string[]{"Tl" , "81","1.55",  "204.3833",    "6", "3", "32", "6.108",    "0.3" , "#000000"},
                        new string[]{"Pb" ,"82", "1.54",   "207.2",   "6", "4", "42", "7.416",    "1.1" , "#000000"},
                        new string[]{"Bi" , "83","1.52",  "208.98037",  "6", "3", "52", "7.289",    "1.1" , "#000000"},
                        new string[]{"Po" ,"84", "1.53",   "208.9824", "6", "2", "62", "8.42",    "1.9" , "#000000"},
                        new string[]{"At" , "85", "1.4",  "209.9871",  "6", "1", "72", "9.496",    "2.8" , "#000000"},
                        new string[]{"Rn" , "86", "1.4",	 "222.0176","6", "0", "0", "10.748",   "-5" , "#000000"},
                        new string[]{"Fr" , "87", "1.4",	 "223.0197","7", "1", "11", "3.729",    "0.46" , "#000000"},
                        new string[]{"Ra" , "88", "1.4",	 "226.0254","7", "2", "21", "5.279",    "-1.2" , "#000000"},
                        new string[]{"Ac" , "89", "1.4",	 "227.0278","7", "3", "31", "6.9",    "0.642" , "#000000"},
                        new string[]{"Th" , "90", "1.4",	 "232.0381","7", "4", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Pa" , "91", "1.4", "231.03588","7", "4", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"U" , "92", "1.4",	 "238.0508","7", "4", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Np" , "93", "1.4", "237.0482","7", "4", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Pu" , "94", "1.4", "244.0642","7", "3", "31", "5.8",    "0.642" , "#000000"},
                        new string[]{"Am" , "95", "1.4",	 "243.0614","7", "3", "31", "6.0",    "0.642" , "#000000"},
                        new string[]{"Cm" , "96", "1.4" , "247.0703","7", "3", "31", "6.895",    "0.642" , "#000000"},
                     	new string[]{"Bk" , "97", "1.4" , "247.0703","7", "3", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Cf" , "98", "1.4" , "242.0587","7", "3", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Es" , "99", "1.4" , "252.083","7", "3", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Fm" , "100", "1.4" , "257.0951","7", "3", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Md" , "101", "1.4" , "258.1","7", "3", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"No" , "102", "1.4" , "259.1009","7", "3", "31", "6.895",    "0.642" , "#000000"},
                        new string[]{"Lr" , "103", "1.4" , "260.105","7", "3", "31", "6.895",    "0.642" , "#000000"},

                        new string[]{"Po" ,"105", "0.370",   "0",    "0",    "0", "0", "0",  "0" , "#FF0000"},
        };

        /// <summary>
        /// Holds 250 doubles allocated once. GetProps does not clear it.
        /// </summary>
        public static double[] JBKc = new double[250];
        /// <summary>
        /// Ignores its argument and returns a new array of 10 null strings on each call.
        /// </summary>
        public string[] GetTheDatabase(bool dummy)
        {
            // This local NN is a string array that shadows the static int field NN inside this
            // method only.
            String[] NN = new String[10];
            return NN;
        }
        public static string result = "";
        /// <summary>
        /// Returns "Failed" when the matrix text has more than 400 rows or a row with too few
        /// cells, or when the SMILES parser returns 1000. Otherwise it returns whatever
        /// Props.MyProperties(TRef) produces. A malformed matrix cell throws instead of returning
        /// "Failed".
        /// </summary>
        public string GetProps(string SMILES, double TRef)
        {
            // MM gets all 400 rows anew on each call, so adjacency values from an earlier molecule
            // cannot remain. This must come before the parse below, which writes into these rows.
            for (int i = 0; i < MB.MAXNATOM; i++)
            {
                MB.MM[i] = new int[MB.MAXNATOM];
                for (int j = 0; j < MB.MAXNATOM; j++)
                {
                    MB.MM[i][j] = 0;
                }
            }
            // MMG, MMF and MMFu are sized by MaxAtomFENVAVIK (120), not MAXNATOM (400), so the fragment
            // tables hold fewer atoms than the atom table.
            for (int i = 0; i < MB.MaxAtomFENVAVIK; i++)
            {
                // Fresh zeroed fragment matrices for each call, so a smaller fragment set does not
                // inherit cells from a larger earlier one.
                MB.MMG[i] = new int[MB.MaxAtomFENVAVIK];
                for (int j = 0; j < MB.MaxAtomFENVAVIK; j++)
                {
                    MB.MMG[i][j] = 0;
                }
            }
            for (int i = 0; i < MB.MaxAtomFENVAVIK; i++)
            {
                MB.MMF[i] = new int[MB.MaxAtomFENVAVIK];
                for (int j = 0; j < MB.MaxAtomFENVAVIK; j++)
                {
                    MB.MMF[i][j] = 0;
                }
            }
            // MMFu is the double-valued counterpart of MMF, reset the same way.
            for (int i = 0; i < MB.MaxAtomFENVAVIK; i++)
            {
                MB.MMFu[i] = new double[MB.MaxAtomFENVAVIK];
                for (int j = 0; j < MB.MaxAtomFENVAVIK; j++)
                {
                    MB.MMFu[i][j] = 0;
                }
            }

            // CTu is the largest table rebuilt per call, at TF × TF.
            for (int i = 0; i < MB.TF; i++)
            {
                MB.CTu[i] = new int[MB.TF];
                for (int j = 0; j < MB.TF; j++)
                {
                    MB.CTu[i][j] = 0;
                }
            }

            // Each atom gets 8 slots in molp_bond and, in the next loop, in molp_b_o.
            for (int i = 0; i < MB.MAXNATOM; i++)
            {
                MB.molp_bond[i] = new int[8];
                for (int j = 0; j < 8; j++)
                {
                    MB.molp_bond[i][j] = 0;
                }
            }
            for (int i = 0; i < MB.MAXNATOM; i++)
            {
                MB.molp_b_o[i] = new int[8];
                for (int j = 0; j < 8; j++)
                {
                    MB.molp_b_o[i][j] = 0;
                }
            }
            // Parameters are read on every call, after the tables are reset and before the
            // molecule is loaded, so both branches below run with freshly read parameters.
            ReadFENVAVIK RealMB = new ReadFENVAVIK();
            RealMB.ReadFENVAVIKParam();
            double[] bb = new double[1];
            string matrixText = "";
            // Matrix input is "MM" followed by rows split on '\n' and cells split on '\t'. For
            // example, "MM6\t1\n1\t8" gives two rows, diagonals 6 and 8, and 1 in both
            // off-diagonal cells, with natomsNN = 2.
            if (SMILES.StartsWith("MM"))
            {
                // Replace removes every "MM" in the text, not just the leading one.
                SMILES = SMILES.Replace("MM", "");
                // A trailing newline produces one more, empty, row that is counted in Pos.Length.
                String[] Pos = SMILES.Split('\n');
                // Up to 400 rows are accepted. Beyond that the method returns before any cell is
                // written.
                if (Pos.Length > MAXNATOM)
                    return "Failed";
                // molno and natomsNN both take the row count. Only the first Pos.Length rows and
                // columns of MM are written, and the rest stay 0.
                natomsNN = Pos.Length;
                molno = natomsNN;
                for (int x = 0; x < Pos.Length; x++)
                {
                    String[] Nums = Pos[x].Split('\t');
                    // Every row needs at least as many cells as there are rows, and extra cells
                    // are ignored. An empty trailing row has one cell, so it fails this check
                    // whenever there are two or more rows. Earlier rows have already been written
                    // into MM by then.
                    if (Nums.Length < Pos.Length)
                        return "Failed";
                    for (int y = 0; y < Pos.Length; y++)
                    {
                        // Diagonal cells carry a per-atom code, while off-diagonal cells are plain
                        // integers.
                        if (x == y)
                        {
                            // A numeric cell is parsed whole, so the three-digit codes (105 X,
                            // 116 c, 117 n, ...) come through. Any other cell keeps its second and
                            // third characters: "x12" and "x123" both give 12.
                            if (!int.TryParse(Nums[x], out MM[x][y]))
                                MM[x][y] = Convert.ToInt32(Nums[x].Substring(1, 2));
                        }
                        else {
                            // A non-integer off-diagonal cell makes Convert.ToInt32 throw
                            // FormatException, which leaves GetProps as an exception rather than
                            // as "Failed".
                            MM[x][y] = Convert.ToInt32(Nums[y]);
                        }
                            // matrixText collects each stored value followed by a tab, plus a
                            // newline per row, so it mirrors MM in the input layout.
                            matrixText += MM[x][y] + "\t";
                    }
                    matrixText += "\n";
                }
            }

            else {
                // In this branch the text is treated as SMILES.
                Smiles2MT SC = new Smiles2MT();
                int bbb = SC.start_ana_Smiles(SMILES);
                // A result of 1000 is the only value treated as failure here. Any other result
                // lets the calculation continue.
                if (bbb == 1000)
                    return "Failed";
            }
            // This runs only after one of the two branches has loaded the molecule. The string it
            // returns becomes GetProps' result unchanged.
            Props MyProps = new Props();
            string rr = "";
            rr = MyProps.MyProperties(TRef);
            return rr;
        }
        public static int MyFGNow = 173, MyPropNow = 121;

    }
}
