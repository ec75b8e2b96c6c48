/*
 * Declares per-instance tables as parallel arrays that share one index, so entry i of each
 * TF-sized array belongs to the same item. All are allocated when an instance is created, with
 * numbers at zero and strings at null, and nothing here fills them.
 */
using System;

namespace VALRIREN
{
    public partial class FENVAVIKParam6
    {
        /// <summary>
        /// Sets the length of every table except Ntype. Each instance's field initializers read it,
        /// so a change only affects instances created afterwards, and valid indices run from 0 to
        /// TF-1, e.g. 0 to 199.
        /// </summary>
        private static int TF = 200;

        public double[] FLGMW = new double[TF];

        public int[] FLGHD = new int[TF];

        public int[] FLGRN = new int[TF];

        public int[] FLGHA = new int[TF];

        public int[] FLGH = new int[TF];

        public int[] FLGF = new int[TF];

        public int[] FLGCl = new int[TF];

        public int[] FLGBr = new int[TF];

        public int[] FLGI = new int[TF];

        public int[] FLGNOPS = new int[TF];

        public int[] HAmHal = new int[TF];

        /// <summary>
        /// This is the only private table here, and its entries stay null until assigned.
        /// </summary>
        private String[] MS = new String[TF];

        /// <summary>
        /// Its size of 110 differs from TF, so its index range is not parallel to the other tables.
        /// </summary>
        public int[] Ntype = new int[110];

        public double[] FLGFlx = new double[TF];

        public int[] CH3Num = new int[TF];

        public double[] CosArea = new double[TF];

        public double[] FLG_dD = new double[TF];

        public double[] FLG_dDvdw = new double[TF];

        public double[] FLG_dDfg = new double[TF];

        public double[] FLG_dP = new double[TF];

        public double[] FLG_dH = new double[TF];

        public double[] FLG_dHdo = new double[TF];

        public double[] FLG_dHac = new double[TF];
            
        public double[] FLG_CosVol = new double[TF];

        public double[] FLG_PolarDivCosV = new double[TF];

        public double[] FLG_Net = new double[TF];

        public double[] FLG_yEDb = new double[TF];

        public double[] FLG_yEAb = new double[TF];

        public double[] FLG_dnetED = new double[TF];

        public double[] FLG_dnetEA = new double[TF];

        public double[] FLG_dHyPhD = new double[TF];

        public double[] FLG_dHyPhA = new double[TF];

        public double[] FLG_dFluD = new double[TF];

        public double[] FLG_dFluA = new double[TF];
        
        public double[] FLG_yEDc = new double[TF];

        public double[] FLG_yEAc = new double[TF];

    }   
}
