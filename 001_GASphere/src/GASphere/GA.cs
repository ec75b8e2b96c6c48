/*
 * Two genetic-algorithm searches fit a shape to scored data points, each with three coordinates
 * (dD, dP, dH). GA1 evolves a sphere (a center plus a radius) that reduces the number of points
 * lying on the wrong side of its surface. GA2 evolves only a center and rewards genes whose
 * distances to the points explain the scores through a straight-line regression. In both classes,
 * GA_main copies the input, derives coordinate ranges and a target point, seeds a random
 * population, then for PA generations runs Evaluategene, keeps the best gene and fills the rest of
 * the next generation through selsect2 plus cross or mutate before copyback. Evaluategene builds
 * the cumulative weights that selsect2 reads, and selsect2 leaves the parent indices SG1 and SG2
 * that the copying, cross and mutate read, so that call order must hold.
 */
using System;

namespace GASphere
{
    public class GA1
    {
        //--------------------
        private static int GENENMax = 9999;
        private static int PAMAX = 1001;
        private static int SIZE = 6;
        private static int Sizeb = 5;
        /// <summary>
        /// Capacity of the data arrays, so datano must not exceed DD.
        /// </summary>
        private static int DD = 9999;
        //--------------------
        private int GENEN = 9999;
        private int PA = 401;
        /// <summary>
        /// Indexed [plane, gene, component]: plane 0 is the current generation and plane 1 the one
        /// being built. Components 0 to 2 are the center in dD, dP, dH order and component 3 is the
        /// radius.
        /// </summary>
        public double[,,] G = new double[3, GENENMax + 1, SIZE];
        /// <summary>
        /// Running sum of selection weights: geneEV[i + 1] - geneEV[i] is the weight of gene i, and
        /// geneEV[GENEN] is the total.
        /// </summary>
        private double[] geneEV = new double[GENENMax + 1];
        private double[] FII = new double[PAMAX + 1];
        //-------------
        private double[] score = new double[GENENMax + 1];
        private double[] scoreB = new double[GENENMax + 1];
        private double[] FI = new double[GENENMax + 1];
        private double[] dfa = new double[GENENMax];
        //
        public double[] maxs = new double[Sizeb];
        public double[] mins = new double[Sizeb];
        public double[] averagegood = new double[Sizeb];
        //
        private int[] scoreRED = new int[DD];
        private double[] dDs = new double[DD];
        private double[] dPs = new double[DD];
        private double[] dHs = new double[DD];
        //---Gene parameters----
        private double pco;
        private double pmu;
        private double GEV;
        private int SG1;
        /// <summary>
        /// Parent indices written by selsect2 and read by the copy steps, cross and mutate for the
        /// current child pair.
        /// </summary>
        private int SG2;
        private double best;
        private int bestn;
        private int stopb;
        private int pr;
        private double energy;
        //
        //---grobal variable
        private int datano;
        private int Split;
        private int TotNo;
        private int HSO=1;
        public double dDbst;
        public double dPbst;
        public double dHbst;
        public double RAbst;
        private Random random = new Random();
        //-----------
        private int rand(int min,int max)
        {
            // Random.Next excludes its upper bound, so rand(0, 1000) gives 0 to 999 and rand(0,
            // 1000) / 1000.0 lies in [0, 0.999].
            int rn = random.Next(min, max);
            return rn;
        }
        //---------------------------------------------------------------------------
        //--------------------
        public string GA_main(int mdatano, double[] mdDs, double[] mdPs, double[] mdHs, double[] mscoreRED,double[] IGHSP,int PAVal)
        {
        // PA sets the number of generations; datano is one more than the number of points, since
        // points sit at indices 1 to datano - 1.
        PA = PAVal;
        datano = mdatano;
        //            
        for (int i = 1; i < datano; i++)
            {
                // Only a value of exactly 1 marks a good point and exactly 0 a bad one;
                // Evaluategene counts no other value as misplaced.
                scoreRED[i] = (int)mscoreRED[i];
                dDs[i] = mdDs[i];
                dPs[i] = mdPs[i];
                dHs[i] = mdHs[i];
            }
            // Starting the max at 0 and the min at 999.9 means the ranges match the data only when
            // values fall between those bounds.
            maxs[1] = 0;
            maxs[2] = 0;
            maxs[3] = 0;
            mins[1] = 999.9;
            mins[2] = 999.9;
            mins[3] = 999.9;
            //-----get max min----------
            for (int i = 1; i < datano; i++)
            {
                if (dDs[i] > maxs[1])
                {
                    maxs[1] = dDs[i];
                }
                if (dPs[i] > maxs[2])
                {
                    maxs[2] = dPs[i];
                }
                if (dHs[i] > maxs[3])
                {
                    maxs[3] = dHs[i];
                }
                if (dDs[i] < mins[1])
                {
                    mins[1] = dDs[i];
                }
                if (dPs[i] < mins[2])
                {
                    mins[2] = dPs[i];
                }
                if (dHs[i] < mins[3])
                {
                    mins[3] = dHs[i];
                }
            }
            //--averagegood--
            double ddd = 0;
            double ppp = 0;
            double hhh = 0;
            int numgood = 0;
            for (int i = 1; i < datano; i++)
            {
                if (scoreRED[i] == 1)
                {
                    numgood++;
                    ddd += dDs[i];
                    ppp += dPs[i];
                    hhh += dHs[i];
                }
            }
            // A nonzero IGHSP[1] overrides the computed target with IGHSP[1..3].
            if (IGHSP[1] == 0)
            {
                // With no good points and no override this is 0/0, which is NaN in double
                // arithmetic; every later dfa comparison then fails, so no distance multiplier
                // applies and the tie-break keeps the plain best.
                averagegood[1] = ddd / numgood;
                averagegood[2] = ppp / numgood;
                averagegood[3] = hhh / numgood;
            }
            else
            {
                averagegood[1] = IGHSP[1];
                averagegood[2] = IGHSP[2];
                averagegood[3] = IGHSP[3];
            }
            //----------------------------
            //
            initializeGA();
            //
            for (int j = 1; j <= PA; j++)
            {
                // Each generation scores plane 0 first, because bestn, the weights and the parents
                // all come from that evaluation.
                Evaluategene();
                for (int k1 = 0; k1 < 4; k1++)
                {
                    // The best gene is copied into both slots 0 and 1, so it survives unchanged
                    // into the next generation.
                    G[1, 0, k1] = G[0, bestn, k1];
                    G[1, 1, k1] = G[0, bestn, k1];
                }
                // Children are made in pairs at slots i and i + 1, from 2 up to GENEN - 1.
                for (int i = 2; i < GENEN; i += 2)
                {
                    selsect2();
                    // Two separate draws: crossover happens with probability 0.2, mutation with
                    // 0.8 × 0.3 = 0.24, and a plain copy with 0.56.
                    if (rand(0, 1000) / 1000.0 < pco)
                    {
                        cross(i);
                    }
                    else if (rand(0, 1000) / 1000.0 < pmu)
                    {
                        // Both parents are copied in full before mutate, which then overwrites
                        // just one component in each child.
                        for (int k2 = 0; k2 < 4; k2++)
                        {
                            G[1, i, k2] = G[0, SG1, k2];
                            G[1, i + 1, k2] = G[0, SG2, k2];
                        }
                        mutate(i);
                    }
                    else
                    {
                        for (int k3 = 0; k3 < 4; k3++)
                        {
                            G[1, i, k3] = G[0, SG1, k3];
                            G[1, i + 1, k3] = G[0, SG2, k3];
                        }
                    }
                }
                // Plane 1 becomes the current generation only after every slot has been filled.
                copyback();
            }
            // Rescoring the last generation sets bestn for the result.
            Evaluategene();
            string ss;
            // The header line is followed by the index, wrong-point count and the four components
            // of the best gene, separated by tabs.
            ss = "no   WrongIn/Out dD  dP  dH  Ra  \r\n" + bestn.ToString() + "\t" + score[bestn].ToString() + "\t" + G[0, bestn, 0].ToString() + "\t" + G[0, bestn, 1].ToString() + "\t" + G[0, bestn, 2].ToString() + "\t" + G[0, bestn, 3].ToString();
            return ss;
        }
        //-------------------------------------------------------------
        //------------------------------------
        void mutate(int jj)
        {
            int id = 0;
            // The draw in [0, 0.999] times 4 truncates to 0 to 3, choosing which component both
            // children change.
            id = (int)(rand(0, 1000) / 1000.0 * 4);
            if (id == 0)
            {
                // The shift is 1 - 2r for r in [0, 0.999], i.e. between -0.998 and +1.
                G[1, jj, 0] = G[0, SG1, 0] + (1 - 2 * (rand(0, 1000) / 1000.0));
                G[1, jj + 1, 0] = G[0, SG2, 0] + (1 - 2 * (rand(0, 1000) / 1000.0));
            }
            else if (id == 1)
            {
                G[1, jj, 1] = G[0, SG1, 1] + (1 - 2 * (rand(0, 1000) / 1000.0));
                // Components 1 and 2 are held at zero or above after the shift.
                if (G[1, jj, 1] < 0) { G[1, jj, 1] = 0; }
                G[1, jj + 1, 1] = G[0, SG2, 1] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj + 1, 1] < 0) { G[1, jj + 1, 1] = 0; }
            }
            else if (id == 2)
            {
                G[1, jj, 2] = G[0, SG1, 2] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj, 2] < 0) { G[1, jj, 2] = 0; }
                G[1, jj + 1, 2] = G[0, SG2, 2] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj + 1, 2] < 0) { G[1, jj + 1, 2] = 0; }
            }
            else
            {
                G[1, jj, 3] = G[0, SG1, 3] + (1 - 2 * (rand(0, 1000) / 1000.0));
                G[1, jj + 1, 3] = G[0, SG2, 3] + (1 - 2 * (rand(0, 1000) / 1000.0));
            }
        }
        //---------------
        void copyback()
        {
            // Only components 0 to 3 are carried over, the full gene for this class.
            for (int i = 0; i < GENEN; i++)
            {
                G[0, i, 0] = G[1, i, 0];
                G[0, i, 1] = G[1, i, 1];
                G[0, i, 2] = G[1, i, 2];
                G[0, i, 3] = G[1, i, 3];
            }
        }
        //'crossover ---------------------------
        void cross(int jj)
        {
            int id = 0;
            // 1 plus a draw in [0, 0.999] times 3 truncates to 1, 2 or 3: the cut point after
            // component 0, 1 or 2.
            id = (int)(1 + rand(0, 1000) / 1000.0 * 3);
            if (id == 1)
            {
                // Cut after component 0: child i keeps the first parent's component 0 and takes
                // components 1 to 3 from the second parent; child i + 1 is the mirror.
                G[1, jj, 0] = G[0, SG1, 0];
                G[1, jj + 1, 0] = G[0, SG2, 0];
                G[1, jj, 1] = G[0, SG2, 1];
                G[1, jj + 1, 1] = G[0, SG1, 1];
                G[1, jj, 2] = G[0, SG2, 2];
                G[1, jj + 1, 2] = G[0, SG1, 2];
                G[1, jj, 3] = G[0, SG2, 3];
                G[1, jj + 1, 3] = G[0, SG1, 3];
            }
            else if (id == 2)
            {
                G[1, jj, 0] = G[0, SG1, 0];
                G[1, jj + 1, 0] = G[0, SG2, 0];
                G[1, jj, 1] = G[0, SG1, 1];
                G[1, jj + 1, 1] = G[0, SG2, 1];
                G[1, jj, 2] = G[0, SG2, 2];
                G[1, jj + 1, 2] = G[0, SG1, 2];
                G[1, jj, 3] = G[0, SG2, 3];
                G[1, jj + 1, 3] = G[0, SG1, 3];
            }
            else
            {
                G[1, jj, 0] = G[0, SG1, 0];
                G[1, jj + 1, 0] = G[0, SG2, 0];
                G[1, jj, 1] = G[0, SG1, 1];
                G[1, jj + 1, 1] = G[0, SG2, 1];
                G[1, jj, 2] = G[0, SG1, 2];
                G[1, jj + 1, 2] = G[0, SG2, 2];
                // In every branch the radius comes from the other parent, so each crossover trades
                // radii.
                G[1, jj, 3] = G[0, SG2, 3];
                G[1, jj + 1, 3] = G[0, SG1, 3];
            }
        }
        //------------------------------------
        void selsect2()
        {
            double gev1;
            // Roulette draw: a point in [0, 0.999 × GEV] lands in the interval of one gene, so a
            // gene is chosen in proportion to its weight.
            gev1 = (rand(0, 1000) / 1000.0) * GEV;
            for (int i = 0; i < GENEN; i++)
            {
                // The whole population is scanned without stopping. A draw of exactly 0 matches no
                // interval, so SG1 keeps its index from the previous call.
                if (gev1 > geneEV[i] && gev1 <= geneEV[i + 1]) { SG1 = i; }
            }
            gev1 = (rand(0, 1000) / 1000.0) * GEV;
            for (int i = 0; i < GENEN; i++)
            {
                if (gev1 > geneEV[i] && gev1 <= geneEV[i + 1]) { SG2 = i; }
            }
        }
        //-------------
        void Evaluategene()
        {
            // For each gene: count misplaced points, scale that count by distance to the target,
            // store a roulette weight, then pick bestn.
            double[] ds = new double[DD];
            double[] ss = new double[DD];
            int[] best_same_score = new int[GENENMax];
            GEV = 0;
            energy = 0;
            geneEV[0] = 0;
          double   lik = 0;
            // Distances use sqrt(4·ΔdD² + ΔdP² + ΔdH²), so a dD difference counts twice; for
            // example, a center 1 away in dD only is at distance 2.
            for (int i = 0; i < GENEN; i++)
            {
                energy = 0;
               double slikAy = 0;
                //-----get car-----------
                for (int jj = 1; jj < datano; jj++)
                {
                    //ptt(1,jj)   distance <<<<<
                    ds[jj] = Math.Sqrt(4.0 * (G[0, i, 0] - dDs[jj]) * (G[0, i, 0] - dDs[jj]) + (G[0, i, 1] - dPs[jj]) * (G[0, i, 1] - dPs[jj]) +
                                       (G[0, i, 2] - dHs[jj]) * (G[0, i, 2] - dHs[jj]));
                }
                lik = 0;
                for (int jj = 1; jj < datano; jj++)
                {
                    ss[jj] = 1.0;
                }
                for (int jj = 1; jj < datano; jj++)
                {
                    // A good point with distance over the radius, or a bad point with distance
                    // under it, adds one to lik. Center (1,2,3), radius 5, point (2,2,3): distance
                    // 2, inside, so it counts only if the point is bad.
                    if (scoreRED[jj] == 1 && ds[jj] / G[0, i, 3] > 1)
                    {
                        ss[jj] = Math.Exp(G[0, i, 3] - ds[jj]);
                        lik++;
                    }
                    if (scoreRED[jj] == 0 && ds[jj] / G[0, i, 3] < 1)
                    {
                        ss[jj] = Math.Exp(-G[0, i, 3] + ds[jj]);
                        lik++;
                    }
                }

                //-------liklihood  whole-----
                dfa[i] = Math.Sqrt(4.0 * (G[0, i, 0] - averagegood[1]) * (G[0, i, 0] - averagegood[1]) + (G[0, i, 1] - averagegood[2]) * (G[0, i, 1] - averagegood[2]) +
                                        (G[0, i, 2] - averagegood[3]) * (G[0, i, 2] - averagegood[3]));
                slikAy = 1.0;
                for (int ii = 1; ii < datano; ii++)
                {
                    slikAy = slikAy * ss[ii];
                }
                slikAy = Math.Pow(slikAy, 1.0 / datano);
                energy = 1.0d/slikAy;
                if (energy == 0) { energy = 0.001; }
                scoreB[i] = energy;
                // The score is the misplaced-point count; zero becomes 0.001 so the weight
                // 100/energy stays finite.
                energy = lik;
                if (energy == 0) { energy = 0.001; }
                //-----
                score[i] = energy;
                // Genes near the target get a smaller energy and so a larger weight: count 4 at
                // dfa 2 gives 3.2 and weight 31.25, while at dfa 12 it gives 4.8 and weight about
                // 20.8.
                if (dfa[i] < 3) { energy = energy * 0.8; }
                if (dfa[i] >= 3 && dfa[i] < 6) { energy = energy * 0.9; }
                if (dfa[i] >= 6 && dfa[i] < 8) { energy = energy * 1.0; }
                if (dfa[i] >= 8 && dfa[i] < 11) { energy = energy * 1.1; }
                if (dfa[i] >= 11) { energy = energy * 1.2;}
                geneEV[i + 1] = geneEV[i] + 100 / energy;
            }
            // GEV is the weight total that selsect2 scales its draws by.
            GEV = geneEV[GENEN];
            //---best-val---
            best = 1000000000000.0;
            for (int i = 0; i < GENEN; i++)
            {
                if (best >= score[i]) { best = score[i]; bestn = i; }
            }
            // Marks every gene whose count equals that lowest count exactly.
            for (int i = 0; i < GENEN; i++)
            {
                if (best == score[i])
                {
                    best_same_score[i] = 1;
                }
                else
                {
                    best_same_score[i] = 0;
                }
        }
            // The span of target distances sets the tie-break cutoff: with min 2 and max 12 it is
            // 2 + 0.15 × 10 = 3.5.
            double dfa_min = 1000000000000.0;
            double dfa_max = -99999.99;
            for (int i = 0; i < GENEN; i++)
            {
                if (dfa_min > dfa[i])
                {
                    dfa_min = dfa[i];
                };
                if (dfa_max < dfa[i]) { dfa_max = dfa[i]; }
            }
            double score_best = 1000000000000.0;
            for (int i = 0; i < GENEN; i++)
            {
                // Among tied genes below the cutoff, the smallest radius wins, first gene on ties;
                // if none qualifies, bestn keeps the earlier pick.
                if ((score_best > G[0, i, 3]) && (best_same_score[i] == 1) && (dfa[i] < dfa_min + 0.15 * (dfa_max - dfa_min)))
                {
                    score_best = G[0, i, 3];
                    bestn = i;
                }
            }
        }
        //------initialize-----------------
        void initmx()
        {
            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < GENEN; j++)
                {
                    for (int k = 0; k < SIZE; k++)
                    {
                        G[i, j, k] = 0;
                    }
                    geneEV[j] = 0;
                    score[j] = 0;
                }
            }
        }
        //-----------initializeGA--------------------------
        void initializeGA()
        {
            initmx();
            pco = 0.2;
            pmu = 0.3;
            pr = 2;
            // Population size is fixed here, after initmx has cleared the arrays.
            GENEN = 2500;  //--GA--n
            for (int i = 0; i < GENEN; i++)
            {
                // Each center coordinate is drawn from min up to min + 1.2 × 0.999 × (max - min),
                // about 20% beyond the data's range.
                G[0, i, 0] = mins[1] + rand(0, 1000) / 1000.0 * (maxs[1] - mins[1]) * 1.2  ;
                G[0, i, 1] = mins[2] + rand(0, 1000) / 1000.0 * (maxs[2] - mins[2]) * 1.2  ;
                G[0, i, 2] = mins[3] + rand(0, 1000) / 1000.0 * (maxs[3] - mins[3]) * 1.2  ;
                // Starting radii lie between 3 and 12.99.
                G[0, i, 3] = 3  + rand(0, 1000) / 1000.0 * 10;
            }
        }
    }
    //**end of class GA1
    // 第二部--kaki
    public class GA2
    {
        //--------------------
        private static int GENENMax = 3000;
        /// <summary>
        /// GENEN must stay below GENENMax, which is 3000 in this class.
        /// </summary>
        private int GENEN = 2500;
        private int PA = 401;
        /// <summary>
        /// SIZE is static, so it already holds 5 when this instance initializer runs even though it
        /// is declared below.
        /// </summary>
        private double[,,] G = new double[3, GENENMax + 1, SIZE];
        private double[] geneEV = new double[GENENMax + 1];
        private static int SIZE = 5;
        //-------------
        private static int DD = 100;
        private double[] score = new double[GENENMax + 1];
        private double[] dfa = new double[GENENMax];
        //
        public double[] maxs = new double[4];
        public double[] mins = new double[4];
        public double[] averagegood = new double[4];
        //---data---
        private double[] scoreRED = new double[DD];
        private double[] dDs = new double[DD];
        private double[] dPs = new double[DD];
        private double[] dHs = new double[DD];
        //---Gene parameters----
        private double pco;
        private double pmu;
        private double GEV;
        private int SG1;
        private int SG2;
        private double best;
        private int bestn;
        private int stopb;
        private int pr;
        private double energy;
        //---grobal variable
        private int datano;
        private int UseIG;
        private Random random = new Random();
        //kaki_begin
        private static int Ndata = 100;
        private static int Mdata = 10;
        private int nn;
        private int mm;
        /// <summary>
        /// Rows are regressors and columns are observations; calckaiki uses row 0 for distance and
        /// row 1 for the constant.
        /// </summary>
        public double[,] x = new double[Mdata, Ndata];
        public double[] y = new double[Ndata];

        private double[,] xt = new double[Ndata, Mdata];
        private double[,] xtx = new double[Mdata, Mdata];
        private double[,] xtxi = new double[Mdata, Mdata];
        private double[] xty = new double[Mdata];
        private double[] beta = new double[Mdata];
        private double[] t = new double[Mdata];
        private double[] s = new double[Mdata];
        private double[] yh = new double[Ndata];
        private double[] u = new double[Ndata];
        private double dw;
        private double r2;
        private double r2h;
        private double se;
        private double f;
        private double rss;
        private int useL;
        /// <summary>
        /// Tiny value added to the diagonal before inversion to keep a near-singular matrix
        /// invertible.
        /// </summary>
        private static double Rige_K = 0.0000000001;
        //kaki_end
       public string GA_main(int mdatano, double[] mdDs, double[] mdPs, double[] mdHs, double[] mscoreRED,double []IGHSP,int useLf,int PAVal)
        {
            // useLf 1 fits logarithms of the scores; 0 fits them as given.
            PA = PAVal;
            datano = mdatano;
            useL = useLf;
            //
            for (int i = 1; i < datano; i++)
            {
              // Values of useL other than 0 or 1 leave scoreRED unchanged.
              if (useL == 0)
              {
                scoreRED[i] = mscoreRED[i];
               }
              if ((useL == 1) && (mscoreRED[i] > 0))
              {
                scoreRED[i] = Math.Log(mscoreRED[i]);
                }
              if ((useL == 1) && (mscoreRED[i] <= 0))
              {
                // Scores at or below zero have no logarithm and get -4 instead.
                scoreRED[i] = -4;
                }
              dDs[i] = mdDs[i];
                dPs[i] = mdPs[i];
                dHs[i] = mdHs[i];
            }
            maxs[1] = 0;
            maxs[2] = 0;
            maxs[3] = 0;
            mins[1] = 999.9;
            mins[2] = 999.9;
            mins[3] = 999.9;
            //-----get max min----------
            for (int i = 1; i < datano; i++)
            {
                if (dDs[i] > maxs[1])
                {
                    maxs[1] = dDs[i];
                }
                if (dPs[i] > maxs[2])
                {
                    maxs[2] = dPs[i];
                }
                if (dHs[i] > maxs[3])
                {
                    maxs[3] = dHs[i];
                }
                if (dDs[i] < mins[1])
                {
                    mins[1] = dDs[i];
                }
                if (dPs[i] < mins[2])
                {
                    mins[2] = dPs[i];
                }
                if (dHs[i] < mins[3])
                {
                    mins[3] = dHs[i];
                }
            }
            //---nearly best****
            double rr1max = -9.999999999999e+10;
            double rr1min = 1e+11;
            for (int i = 1; i < datano; i++)
            {
              if (scoreRED[i] > rr1max)
                {
                rr1max = scoreRED[i];
                }
              if (scoreRED[i] < rr1min)
                {
                rr1min = scoreRED[i];
                }
            }
            int num=0;
            double ddd = 0;
            double ppp = 0;
            double hhh = 0;
            for (int i = 1; i < datano; i++)
            {
              // Only points above the lower 66% of the range count: with scores from 0 to 9 the
              // cutoff is 5.94.
              if (scoreRED[i] >(rr1min + (rr1max - rr1min) * 0.66))
                {
                num++;
                  ddd += dDs[i];
                    ppp += dPs[i];
                    hhh += dHs[i];

                }
            }
            //---use input learn data-----
            if (IGHSP[1] == 0)
            {
                UseIG = 0;
                // If all scores are equal no point passes the cutoff, num is 0 and the averages
                // are NaN, so no distance multiplier applies later.
                averagegood[1] = ddd / num;
                averagegood[2] = ppp / num;
                averagegood[3] = hhh / num;
            }
            else
            {
                UseIG = 1;
                averagegood[1] = IGHSP[1];
                averagegood[2] = IGHSP[2];
                averagegood[3] = IGHSP[3];
            }
            //----------------------------
            //
            initializeGA();
            //
            for (int j = 1; j <= PA; j++)
            {
                // Same generation loop as GA1; component 3 is copied too but stays 0 from initmx
                // in this class.
                Evaluategene();
                for (int k1 = 0; k1 < 4; k1++)
                {
                    G[1, 0, k1] = G[0, bestn, k1];
                    G[1, 1, k1] = G[0, bestn, k1];
                }
                for (int i = 2; i < GENEN; i += 2)
                {
                    selsect2();
                    // Crossover probability 0.2; mutation 0.8 × 0.3 = 0.24; plain copy 0.56.
                    if (rand(0, 1000) / 1000.0 < pco)
                    {
                        cross(i);
                    }
                    else if (rand(0, 1000) / 1000.0 < pmu)
                    {
                        for (int k2 = 0; k2 < 4; k2++)
                        {
                            G[1, i, k2] = G[0, SG1, k2];
                            G[1, i + 1, k2] = G[0, SG2, k2];
                        }
                        mutate(i);
                    }
                    else
                    {
                        for (int k3 = 0; k3 < 4; k3++)
                        {
                            G[1, i, k3] = G[0, SG1, k3];
                            G[1, i + 1, k3] = G[0, SG2, k3];
                        }
                    }
                }
                copyback();
            }
            Evaluategene();
            string ss;
            // score[bestn] is 100 × sqrt(adjusted R²), or 1 for a rejected fit, so dividing by 100
            // gives sqrt(adjusted R²) or 0.01.
            ss = "no   score   dD  dP  dH  \r\n" + bestn.ToString() + "\t" + (score[bestn] / 100).ToString() + "\t" + G[0, bestn, 0].ToString() + "\t" + G[0, bestn, 1].ToString() + "\t" + G[0, bestn, 2].ToString();            
            return ss;
        }
        //-------------------------------------------------------------
        //------------------------------------
        int rand( int min, int max)
        {
            int rn = random.Next(min, max);
            return rn;
        }
        //---------------
        void mutate(int jj)
        {
            int id = 0;
            // Chooses component 0, 1 or 2, since genes here have three components.
            id = (int)(rand(0, 1000) / 1000.0 * 3);
            if (id == 0)
            {
                G[1, jj, 0] = G[0, SG1, 0] + (1 - 2 * (rand(0, 1000) / 1000.0));
                G[1, jj + 1, 0] = G[0, SG2, 0] + (1 - 2 * (rand(0, 1000) / 1000.0));
            }
            else if (id == 1)
            {
                G[1, jj, 1] = G[0, SG1, 1] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj, 1] < 0) { G[1, jj, 1] = 0; }
                G[1, jj + 1, 1] = G[0, SG2, 1] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj + 1, 1] < 0) { G[1, jj + 1, 1] = 0; }
            }
            else
            {
                G[1, jj, 2] = G[0, SG1, 2] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj, 2] < 0) { G[1, jj, 2] = 0; }
                G[1, jj + 1, 2] = G[0, SG2, 2] + (1 - 2 * (rand(0, 1000) / 1000.0));
                if (G[1, jj + 1, 2] < 0) { G[1, jj + 1, 2] = 0; }
            }
        }
        //---------------
        void copyback()
        {
            // Only the three center components are carried over.
            for (int i = 0; i < GENEN; i++)
            {
                G[0, i, 0] = G[1, i, 0];
                G[0, i, 1] = G[1, i, 1];
                G[0, i, 2] = G[1, i, 2];
            }
        }
        //'crossover ---------------------------
        void cross(int jj)
        {
            int id = 0;
            // Gives 1 or 2: a cut after component 0 or after component 1; component 2 is traded in
            // both cases.
            id = (int)(1 + rand(0, 1000) / 1000.0 * 2);
            if (id == 1)
            {
                G[1, jj, 0] = G[0, SG1, 0];
                G[1, jj + 1, 0] = G[0, SG2, 0];
                G[1, jj, 1] = G[0, SG2, 1];
                G[1, jj + 1, 1] = G[0, SG1, 1];
                G[1, jj, 2] = G[0, SG2, 2];
                G[1, jj + 1, 2] = G[0, SG1, 2];
            }
            else
            {
                G[1, jj, 0] = G[0, SG1, 0];
                G[1, jj + 1, 0] = G[0, SG2, 0];
                G[1, jj, 1] = G[0, SG1, 1];
                G[1, jj + 1, 1] = G[0, SG2, 1];
                G[1, jj, 2] = G[0, SG2, 2];
                G[1, jj + 1, 2] = G[0, SG1, 2];
            }
        }
        //------------------------------------
        void selsect2()
        {
             double gev1;
            // Same roulette as GA1, but weights here are the energies themselves, so higher is
            // better.
            gev1 = (rand(0, 1000) / 1000.0) * GEV; 
            for (int i = 0; i < GENEN; i++)
            {
                if (gev1 > geneEV[i] && gev1 <= geneEV[i + 1]) { SG1 = i; }
            }
            gev1 = (rand(0, 1000) / 1000.0) * GEV; 
            for (int i = 0; i < GENEN; i++)
            {
                if (gev1 > geneEV[i] && gev1 <= geneEV[i + 1]) { SG2 = i; }
            }
        }
        //-------------
        void Evaluategene()
        {
            // For each gene: regress point scores on distance from the center, turn the fit into
            // an energy, scale by distance to the target, then choose bestn.
            double[] ds = new double[DD];
            int[] besat_same_score = new int[GENENMax];
            GEV = 0;
            energy = 0;
            geneEV[0] = 0;
            for (int i = 0; i < GENEN; i++)
            {
                energy = 0;
                //-----get car-----------
                for (int jj = 1; jj < datano; jj++)
                {
                  //ptt(1,jj)   distance <<<<<
                  ds[jj] = Math.Sqrt(4.0 * (G[0, i, 0] - dDs[jj]) * (G[0, i, 0] - dDs[jj]) + (G[0, i, 1] - dPs[jj]) * (G[0, i, 1] - dPs[jj]) +
                                    (G[0, i, 2] - dHs[jj]) * (G[0, i, 2] - dHs[jj]));
                }
                //***kaki***
                for (int jj = 1; jj < datano; jj++)
                {
                  // Observation jj - 1 pairs score jj with that point's distance to the center.
                  y[(jj - 1)] = scoreRED[jj];
                  x[0, (jj - 1)] = ds[jj];
                }
                // Clearing must come first: invmat sets only the diagonal of its output and relies
                // on the off-diagonal entries being zero.
                clearmatrix();
                // Two regressors: distance and the constant term.
                nn = datano - 1;
                mm = 2;
                calckaiki();
              // A fit counts only when adjusted R² is positive and the slope is negative, i.e.
              // scores fall with distance; for example adjusted R² 0.64 gives 80, otherwise 1.
              if ((r2h > 0) && (beta[0] < 0)) { energy = 100 * Math.Sqrt(r2h); } else { energy = 1; }
                //---
                //-------------------ver0.2-target setting------------
                dfa[i] = Math.Sqrt(4.0 * (G[0, i, 0] - averagegood[1]) * (G[0, i, 0] - averagegood[1]) + (G[0, i, 1] - averagegood[2]) * (G[0, i, 1] - averagegood[2]) +
                                        (G[0, i, 2] - averagegood[3]) * (G[0, i, 2] - averagegood[3]));
                // The unscaled fit energy is stored as the score.
                score[i] = energy;
                // Near the target weights rise and far away they drop: 80 at dfa 2 becomes 120, at
                // dfa 20 it becomes 8.
                if (dfa[i] < 3) { energy = energy * 1.5; }
                if (dfa[i] >= 3 && dfa[i] < 6) { energy = energy * 1.2; }
                if (dfa[i] >= 6 && dfa[i] < 8) { energy = energy * 1.0; }
                if (dfa[i] >= 8 && dfa[i] < 11) { energy = energy * 0.8; }
                if (dfa[i] >= 11 && dfa[i] < 15) { energy = energy * 0.5; }
                if (dfa[i] >= 15) { energy = energy * 0.1; }
                //---
                geneEV[i + 1] = geneEV[i] + energy;
            }
            GEV = geneEV[GENEN];
            //---best-val---
            best = -99999999.99;
            for (int i = 0; i < GENEN; i++)
            {
                if (best <= score[i])
                {
                    best = score[i];
                    bestn = i;
                }
            }
            //
            for (int i = 0; i < GENEN; i++)
            {

              // Genes within 3 score points of the best, i.e. 0.03 in sqrt(adjusted R²), stay
              // candidates.
              if (score[i] > best - 3)
                {
                    besat_same_score[i] = 1;
                }
                else
                {
                    besat_same_score[i] = 0;
                }
            }
            // Among candidates the one nearest the target wins, first on ties; the best gene is
            // itself a candidate.
            best = 999999999.0;
            for (int i = 0; i < GENEN; i++)
            {
              if ((besat_same_score[i] == 1) && (dfa[i] < best))
                {
                    best = dfa[i];
                    bestn = i;
                }
            }
        }
        //------initialize-----------------
        void initmx()
        {
            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < GENEN; j++)
                {
                    for (int k = 0; k < SIZE; k++)
                    {
                        G[i, j, k] = 0;
                    }
                    geneEV[j] = 0;
                    score[j] = 0;
                }
            }
        }
        //-----------initializeGA--------------------------
        void initializeGA()
        {
            initmx();
            pco = 0.2;
            pmu = 0.3;
            pr = 2;
            GENEN = 2500;  //--GA--n
            for (int i = 0; i < GENEN; i++)
            {
                // Center coordinates are drawn within the data's min to max range, without GA1's
                // 20% extension.
                G[0, i, 0] = mins[1] + rand(0, 1000) / 1000.0 * (maxs[1] - mins[1])  ;
                G[0, i, 1] = mins[2] + rand(0, 1000) / 1000.0 * (maxs[2] - mins[2])  ;
                G[0, i, 2] = mins[3] + rand(0, 1000) / 1000.0 * (maxs[3] - mins[3])  ;
            }
        }
        //kaki_sub
        //--------------
public void calckaiki()
        {
            // Ordinary least squares y = beta[0]·distance + beta[1] through (X·Xᵀ)⁻¹·X·y with X as
            // mm × nn. Distances 1, 2, 3 with scores 3, 2, 1 give X·Xᵀ = [[14,6],[6,3]], X·y =
            // (10,6), beta = (-1, 4), a perfect fit with adjusted R² 1.
            double d;
            double d1, d2, d3;
            int i, j, k;
            for (i = 0; i < nn; i++)
            {
                // The last regressor row is set to 1 so the fit has an intercept.
                x[mm - 1, i] = 1;
            }
            for (j = 0; j < mm; j++)
            {
                for (i = 0; i < nn; i++)
                {
                    xt[i, j] = x[j, i];
                }
            }
            // Builds the mm × mm matrix X·Xᵀ.
            for (j = 0; j < mm; j++)
            {
                for (k = 0; k < mm; k++)
                {
                    d = 0;
                    for (i = 0; i < nn; i++)
                    {
                        d = d + x[j, i] * xt[i, k];
                    }
                    xtx[j, k] = d;
                }
            }
            for (j = 0; j < mm; j++)
            {
                xtx[j, j] += Rige_K; // Ridge
            }
            // Puts the inverse in xtxi; Gauss-Jordan reduces xtx in place, so its contents are
            // lost.
            invmat(xtxi, xtx, mm, mm);
            for (i = 0; i < mm; i++)
            {
                d = 0;
                for (j = 0; j < nn; j++)
                {
                    d = d + x[i, j] * y[j];
                }
                xty[i] = d;
            }
            for (i = 0; i < mm; i++)
            {
                d = 0;
                for (k = 0; k < mm; k++)
                {
                    d = d + xtxi[i, k] * xty[k];
                }
                beta[i] = d;
            }
            // Fitted values use the transposed rows, one per observation.
            for (i = 0; i < nn; i++)
            {
                d = 0;
                for (j = 0; j < mm; j++)
                {
                    d = d + xt[i, j] * beta[j];
                }
                yh[i] = d;
            }
            rss = 0;
            d1 = 0;
            d2 = 0;
            for (i = 0; i < nn; i++)
            {
                // d1 ends as the mean of y; u holds residuals and rss their squared sum.
                d1 = d1 + (y[i] / nn);
                d2 = d2 + (y[i] * y[i]);
                u[i] = y[i] - yh[i];
                rss = rss + u[i] * u[i];
            }
            // d2 becomes the total sum of squares, Σy² - n·mean².
            d2 = d2 - d1 * d1 * nn;
            r2 = 1 - rss / d2;
            // F statistic of the fit, from R² and the degrees of freedom.
            f = (double)(nn - mm) / (mm - 1) * (r2 / (1 - r2));
            // Adjusted R² = 1 - (rss/(nn - mm)) / (tss/(nn - 1)). If all scores are equal, tss is
            // 0 and the result is -infinity or NaN, so the positive test in Evaluategene fails.
            r2h = 1 - rss / (nn - mm) / (d2 / (nn - 1));
            se = Math.Sqrt(rss / (nn - mm));
            // Standard error and t value of each coefficient from the diagonal of the inverse.
            for (i = 0; i < mm; i++)
            {
                s[i] = se * Math.Sqrt(xtxi[i, i]);
                t[i] = beta[i] / s[i];
            }
            // Durbin-Watson statistic: squared differences of consecutive residuals over rss.
            dw = 0;
            for (i = 1; i < nn; i++)
            {
                d3 = u[i] - u[i - 1];
                dw = dw + d3 * d3;
            }
            dw = dw / rss;
        }
//------------
        public void invmat(double[,] xi, double[,] xo, int idx, int ie)
        {
            // Gauss-Jordan inversion with row swaps: applies every row operation to both xo and
            // xi, so as xo turns into the identity, xi turns into the inverse of the original xo.
            int i, j, k;
            int im;
            double aa, ss;
            double det = 1;
            for (i = 0; i < ie; i++)
            {
                // Only the diagonal is set; the off-diagonal entries must already be zero.
                xi[i, i] = 1;
            }
            i = 0;
            while (i < ie)
            {
                im = i;
                aa = Math.Abs(xo[i, i]);
                for (j = i + 1; j < ie; j++)
                {
                    if ((ss = xo[j, i]) > aa)
                    {
                        aa = ss;
                        im = j;
                    }
                }
                // Swaps the chosen pivot row into place in both matrices; each swap flips the sign
                // of det.
                if (im != i)
                {
                    for (j = 0; j < ie; j++)
                    {
                        aa = xo[i, j];
                        xo[i, j] = xo[im, j];
                        xo[im, j] = aa;
                        aa = xi[i, j];
                        xi[i, j] = xi[im, j];
                        xi[im, j] = aa;
                    }
                    det *= -1;
                }
                // A pivot below 1e-12 stops the elimination and leaves xi only partly reduced.
                if (Math.Abs(xo[i, i]) < 0.000000000001)
                {
                    det = 0;
                    break;
                }
                det *= xo[i, i];
                aa = xo[i, i];
                // Divides the pivot row so the pivot becomes 1.
                for (j = 0; j < ie; j++)
                
                {
                    xi[i, j] /= aa;
                    xo[i, j] /= aa;
                }
                // Subtracts multiples of the pivot row to clear column i in every other row.
                for (k = 0; k < ie; k++)
                
                {
                    if (k != i)
                    {
                        aa = xo[k, i];
                        for (j = 0; j < ie; j++)
                        {
                            xi[k, j] -= xi[i, j] * aa;
                            xo[k, j] -= xo[i, j] * aa;
                        }
                    }
                }
                i++;
            }
        }
        //----------
        private void clearmatrix()
        {
            // Resets all regression work arrays so each gene's fit starts from zeros and invmat
            // gets a zero off-diagonal.
            int h;
            int i, j;
            for (i = 0; i < Ndata; i++)
            {
                for (j = 0; j < Mdata; j++)
                {
                    xt[i, j] = 0;
                }
                yh[i] = 0;
                u[i] = 0;
            }
            for (h = 0; h < Mdata; h++)
            {
                for (i = 0; i < Mdata; i++)
                {
                    xtx[h, i] = 0;
                    xtxi[h, i] = 0;
                }
                xty[h] = 0;
                beta[h] = 0;
                t[h] = 0;
                s[h] = 0;
            }
        }
        //**kakiend
    }

}
