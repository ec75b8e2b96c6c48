/*
 * Fits a pair of regions in a three-coordinate space to labelled points with a genetic algorithm,
 * then reports the best pair as one tab-separated text row. GA_main copies the inputs, finds
 * per-coordinate bounds, seeds 2500 random individuals through initializeGA and then runs PA
 * generations. In each generation Evaluategene scores the population, the best individual is
 * carried forward twice, and the remaining rows are filled in pairs through selsect2 followed by
 * cross, mutate or a plain copy, before copyback makes layer 1 of G the current layer 0. Each
 * individual holds eight genes: centre coordinates and a radius for the first region (genes 0 to
 * 3) and for the second (genes 4 to 7). Evaluategene must run before selsect2 because it builds
 * the cumulative geneEV table and its total GEV, and it also sets bestn.
 */
using System;


public class GA6
{
    private int GENEN = 2500;
    private int PA = 401;
    /// <summary>
    /// Only layers 0 and 1 are indexed: layer 0 holds the current population and layer 1 the next
    /// one being built, with each row one individual of SIZE genes.
    /// </summary>
    public double[,,] G = new double[3, GENENMax + 1, SIZE];
    /// <summary>
    /// Cumulative roulette table in which geneEV[i+1] minus geneEV[i] is individual i's slice, so
    /// it needs GENEN+1 entries.
    /// </summary>
    private double[] geneEV = new double[GENENMax + 1];
    /// <summary>
    /// One over the geometric mean of the per-point penalties; it is only used to break ties among
    /// individuals sharing the lowest scoreB.
    /// </summary>
    private double[] score = new double[GENENMax + 1];
    /// <summary>
    /// Count of misplaced points, or 0.001 when there are none; this is the main ranking value.
    /// </summary>
    private double[] scoreB = new double[GENENMax + 1];
    private double[] dfa = new double[GENENMax];
    public double[] maxs = new double[4];
    public double[] mins = new double[4];
    public double[] averagegood = new double[4];
    /// <summary>
    /// Point labels: 1 marks a point that should lie inside a region, 0 marks one that should lie
    /// outside both, and any other value is ignored by the scoring.
    /// </summary>
    private int[] scoreRED = new int[DD];
    private double[] dDs = new double[DD];
    private double[] dPs = new double[DD];
    private double[] dHs = new double[DD];
    Random random = new Random();

    private double pco, pmu, GEV;
    private int SG1, SG2;
    /// <summary>
    /// Array sizes come from these statics, so datano may not exceed DD and GENEN may not exceed
    /// GENENMax without an index error.
    /// </summary>
    private static int GENENMax = 3000;
    private static int SIZE = 8;
    private static int DD = 200;
    private double best;
    private int bestn, stopb, pr;
    private double energy;
    private int datano;

    public string GA_main(int mdatano, double[] mdDs, double[] mdPs, double[] mdHs, double[] mscoreRED, double[] IGHSP, int PAVal)
    {
        PA = PAVal;
        datano = mdatano;
        // Points are read from index 1 to datano-1, so datano is one more than the point count and
        // every input array needs at least datano entries.
        for (int ii = 1; ii < datano; ii++)
        {
            scoreRED[ii] = (int)mscoreRED[ii];
            dDs[ii] = mdDs[ii];
            dPs[ii] = mdPs[ii];
            dHs[ii] = mdHs[ii];
        }

        // Starting bounds of 0 and 999.9 mean only coordinates inside that range can move them;
        // initializeGA later draws region centres inside this box.
        maxs[1] = 0;
        maxs[2] = 0;
        maxs[3] = 0;
        mins[1] = 999.9;
        mins[2] = 999.9;
        mins[3] = 999.9;

        double averagegoodD, averagegoodP, averagegoodH;
        int goods;

        averagegoodD = 0;
        averagegoodP = 0;
        averagegoodH = 0;
        goods = 0;

        for (int ii = 1; ii < datano; ii++)
        {
            if (dDs[ii] > maxs[1])
                maxs[1] = dDs[ii];
            if (dPs[ii] > maxs[2])
                maxs[2] = dPs[ii];
            if (dHs[ii] > maxs[3])
                maxs[3] = dHs[ii];
            if (dDs[ii] < mins[1])
                mins[1] = dDs[ii];
            if (dPs[ii] < mins[2])
                mins[2] = dPs[ii];
            if (dHs[ii] < mins[3])
                mins[3] = dHs[ii];

        }
        for (int ii = 1; ii < datano; ii++)
        {
            if (scoreRED[ii] == 1)
            {
                goods = goods + 1;
                averagegoodD = averagegoodD + dDs[ii];
                averagegoodP = averagegoodP + dPs[ii];
                averagegoodH = averagegoodH + dHs[ii];
            }
        }
        // A nonzero IGHSP[1] replaces the averages with caller-given values in IGHSP[1..3]. With
        // IGHSP[1] zero and no label-1 points, the averages come out as 0.0/0, which is NaN.
        // averagegood is only stored for callers and is not used by the search.
        if (IGHSP[1] == 0)
        {
            averagegood[1] = averagegoodD / goods;
            averagegood[2] = averagegoodP / goods;
            averagegood[3] = averagegoodH / goods;
        }
        else
        {
            averagegood[1] = IGHSP[1];
            averagegood[2] = IGHSP[2];
            averagegood[3] = IGHSP[3];
        }
        this.initializeGA();

        for (int pp = 1; pp <= PA; pp++)
        {
            this.Evaluategene();
            // Rows 0 and 1 both receive the current best, so the best found so far cannot be lost
            // to random selection.
            for (int j = 0; j < GA6.SIZE; j++)
            {
                G[1, 0, j] = G[0, bestn, j];
                G[1, 1, j] = G[0, bestn, j];
            }


            // jj steps by 2 and each pass writes rows jj and jj+1; with GENEN at 2500, the last
            // pass writes rows 2498 and 2499.
            for (int jj = 2; jj < GENEN; jj += 2)
            {
                this.selsect2();
                // Both draws range from 0 to 0.999. Crossover happens with chance pco (0.4);
                // otherwise mutation happens with chance pmu, about 0.24 overall; otherwise both
                // parents pass through unchanged.
                double prob = this.rand(0, 1000) / 1000.0;
                double prob2 = this.rand(0, 1000) / 1000.0;
                if (prob < this.pco)
                    this.cross(jj);
                else if (prob2 < this.pmu)
                {
                    // The parents are copied first because mutate rewrites only one gene in each
                    // child.
                    for (int j = 0; j < SIZE; j++)
                    {
                        G[1, jj, j] = G[0, this.SG1, j];
                        G[1, jj + 1, j] = G[0, this.SG2, j];
                    }
                    this.mutate(jj);
                }
                else
                {
                    for (int j = 0; j < SIZE; j++)
                    {
                        G[1, jj, j] = G[0, this.SG1, j];
                        G[1, jj + 1, j] = G[0, this.SG2, j];
                    }
                }
            }
            this.copyback();
        }
        // A final evaluation makes bestn and scoreB refer to the last population, which is the one
        // the returned row describes.
        this.Evaluategene();
        // The row holds the best index, its miss count and then its eight genes in gene order.
        return ("no   WrongIn/Out   dD  dP  dH  Ra  dDb dPb dHb Rab\r\n" + bestn.ToString() + "\t" + scoreB[bestn].ToString() + "\t" + G[0, bestn, 0].ToString() + "\t" + G[0, bestn, 1].ToString() + "\t" + G[0, bestn, 2].ToString() + "\t" + G[0, bestn, 3].ToString() + "\t" + G[0, bestn, 4].ToString() + "\t" + G[0, bestn, 5].ToString() + "\t" + G[0, bestn, 6].ToString() + "\t" + G[0, bestn, 7].ToString());
    }

    private int rand(int min, int max)
    {
        // Random.Next excludes its upper bound, so rand(0, 999) yields 0 to 998 and rand(0, 1000)
        // yields 0 to 999.
        return this.random.Next(min, max);
    }
    private void mutate(int jj)
    {
        int mut = 0;
        // The gene index is truncated from 0 to 7.984, so it falls between 0 and 7; for example, a
        // draw of 500 gives 4.
        mut = (int)((int)(this.rand(0, 999) / 1000.0 * SIZE));//dD
        if (mut == 0)
        {
            // The shift is 1 - 2r/1000 with r from 0 to 998, so it ranges from -0.996 to 1. Genes
            // 0 and 4 are left unbounded, coordinates 1, 2, 5 and 6 are clamped to 0, and radii 3
            // and 7 are reset to 5 when they go negative.
            G[1, jj, 0] = G[0, this.SG1, 0] + (1 - 2 * (this.rand(0, 999) / 1000.0));//dD
            G[1, jj + 1, 0] = G[0, this.SG2, 0] + (1 - 2 * (this.rand(0, 999) / 1000.0));
        }
        else if (mut == 1)
        {
            G[1, jj, 1] = G[0, this.SG1, 1] + (1 - 2 * (this.rand(0, 999) / 1000.0));//dP
            if (G[1, jj, 1] < 0)
            {
                G[1, jj, 1] = 0;
            }
            G[1, jj + 1, 1] = G[0, this.SG2, 1] + (1 - 2 * (this.rand(0, 999) / 1000.0));
            if (G[1, jj + 1, 1] < 0)
            {
                G[1, jj + 1, 1] = 0;
            }
        }
        else if (mut == 2)
        {
            G[1, jj, 2] = G[0, this.SG1, 2] + (1 - 2 * (this.rand(0, 999) / 1000.0));//dH
            if (G[1, jj, 2] < 0)
            {
                G[1, jj, 2] = 0;
            }
            G[1, jj + 1, 2] = G[0, this.SG2, 2] + (1 - 2 * (this.rand(0, 999) / 1000.0));
            if (G[1, jj + 1, 2] < 0)
            {
                G[1, jj + 1, 2] = 0;
            }
        }
        else if (mut == 3)
        {
            G[1, jj, 3] = G[0, this.SG1, 3] + (1 - 2 * (this.rand(0, 999) / 1000.0));//R
            if (G[1, jj, 3] < 0)
            {
                G[1, jj, 3] = 5;
            }
            G[1, jj + 1, 3] = G[0, this.SG2, 3] + (1 - 2 * (this.rand(0, 999) / 1000.0));
            if (G[1, jj + 1, 3] < 0)
            {
                G[1, jj + 1, 3] = 5;
            }
        }
        else if (mut == 4)
        {
            G[1, jj, 4] = G[0, this.SG1, 4] + (1 - 2 * (this.rand(0, 999) / 1000.0));//dD
            G[1, jj + 1, 4] = G[0, this.SG2, 4] + (1 - 2 * (this.rand(0, 999) / 1000.0));
        }
        else if (mut == 5)
        {
            G[1, jj, 5] = G[0, this.SG1, 5] + (1 - 2 * (this.rand(0, 999) / 1000.0));//dP
            if (G[1, jj, 5] < 0)
            {
                G[1, jj, 5] = 0;
            }
            G[1, jj + 1, 5] = G[0, this.SG2, 5] + (1 - 2 * (this.rand(0, 999) / 1000.0));
            if (G[1, jj + 1, 5] < 0)
            {
                G[1, jj + 1, 5] = 0;
            }
        }
        else if (mut == 6)
        {
            G[1, jj, 6] = G[0, this.SG1, 6] + (1 - 2 * (this.rand(0, 999) / 1000.0));//dH
            if (G[1, jj, 6] < 0)
            {
                G[1, jj, 6] = 0;
            }
            G[1, jj + 1, 6] = G[0, this.SG2, 6] + (1 - 2 * (this.rand(0, 999) / 1000.0));
            if (G[1, jj + 1, 6] < 0)
            {
                G[1, jj + 1, 6] = 0;
            }
        }
        else if (mut == 7)
        {
            G[1, jj, 7] = G[0, this.SG1, 7] + (1 - 2 * (this.rand(0, 999) / 1000.0));//R
            if (G[1, jj, 7] < 0)
            {
                G[1, jj, 7] = 5;
            }
            G[1, jj + 1, 7] = G[0, this.SG2, 7] + (1 - 2 * (this.rand(0, 999) / 1000.0));
            if (G[1, jj + 1, 7] < 0)
            {
                G[1, jj + 1, 7] = 5;
            }
        }

    }//Mutation

    private void copyback()
    {
        // Every row from 0 to GENEN-1 of layer 1 must have been written this generation, because
        // all of them overwrite layer 0.
        for (int i = 0; i < this.GENEN; i++)
        {
            G[0, i, 0] = G[1, i, 0];
            G[0, i, 1] = G[1, i, 1];
            G[0, i, 2] = G[1, i, 2];
            G[0, i, 3] = G[1, i, 3];
            G[0, i, 4] = G[1, i, 4];
            G[0, i, 5] = G[1, i, 5];
            G[0, i, 6] = G[1, i, 6];
            G[0, i, 7] = G[1, i, 7];
        }
    }
    private void cross(int jj)
    {
        int cpt = 0;
        // cpt ranges from 1 to 7; a draw of 500 gives 1 + 3.493, truncated to 4. Genes below cpt
        // come from the row's own parent and genes from cpt on come from the other parent. With
        // cpt 4, row jj receives SG1's first region and SG2's second region.
        cpt = (int)(1 + this.rand(0, 999) / 1000.0 * (SIZE - 1));

        if (cpt == 1)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG2, 1];
            G[1, jj + 1, 1] = G[0, this.SG1, 1];
            G[1, jj, 2] = G[0, this.SG2, 2];
            G[1, jj + 1, 2] = G[0, this.SG1, 2];
            G[1, jj, 3] = G[0, this.SG2, 3];
            G[1, jj + 1, 3] = G[0, this.SG1, 3];
            G[1, jj, 4] = G[0, this.SG2, 4];
            G[1, jj + 1, 4] = G[0, this.SG1, 4];
            G[1, jj, 5] = G[0, this.SG2, 5];
            G[1, jj + 1, 5] = G[0, this.SG1, 5];
            G[1, jj, 6] = G[0, this.SG2, 6];
            G[1, jj + 1, 6] = G[0, this.SG1, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
        else if (cpt == 2)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG1, 1];
            G[1, jj + 1, 1] = G[0, this.SG2, 1];
            G[1, jj, 2] = G[0, this.SG2, 2];
            G[1, jj + 1, 2] = G[0, this.SG1, 2];
            G[1, jj, 3] = G[0, this.SG2, 3];
            G[1, jj + 1, 3] = G[0, this.SG1, 3];
            G[1, jj, 4] = G[0, this.SG2, 4];
            G[1, jj + 1, 4] = G[0, this.SG1, 4];
            G[1, jj, 5] = G[0, this.SG2, 5];
            G[1, jj + 1, 5] = G[0, this.SG1, 5];
            G[1, jj, 6] = G[0, this.SG2, 6];
            G[1, jj + 1, 6] = G[0, this.SG1, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
        else if (cpt == 3)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG1, 1];
            G[1, jj + 1, 1] = G[0, this.SG2, 1];
            G[1, jj, 2] = G[0, this.SG1, 2];
            G[1, jj + 1, 2] = G[0, this.SG2, 2];
            G[1, jj, 3] = G[0, this.SG2, 3];
            G[1, jj + 1, 3] = G[0, this.SG1, 3];
            G[1, jj, 4] = G[0, this.SG2, 4];
            G[1, jj + 1, 4] = G[0, this.SG1, 4];
            G[1, jj, 5] = G[0, this.SG2, 5];
            G[1, jj + 1, 5] = G[0, this.SG1, 5];
            G[1, jj, 6] = G[0, this.SG2, 6];
            G[1, jj + 1, 6] = G[0, this.SG1, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
        else if (cpt == 4)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG1, 1];
            G[1, jj + 1, 1] = G[0, this.SG2, 1];
            G[1, jj, 2] = G[0, this.SG1, 2];
            G[1, jj + 1, 2] = G[0, this.SG2, 2];
            G[1, jj, 3] = G[0, this.SG1, 3];
            G[1, jj + 1, 3] = G[0, this.SG2, 3];
            G[1, jj, 4] = G[0, this.SG2, 4];
            G[1, jj + 1, 4] = G[0, this.SG1, 4];
            G[1, jj, 5] = G[0, this.SG2, 5];
            G[1, jj + 1, 5] = G[0, this.SG1, 5];
            G[1, jj, 6] = G[0, this.SG2, 6];
            G[1, jj + 1, 6] = G[0, this.SG1, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
        else if (cpt == 5)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG1, 1];
            G[1, jj + 1, 1] = G[0, this.SG2, 1];
            G[1, jj, 2] = G[0, this.SG1, 2];
            G[1, jj + 1, 2] = G[0, this.SG2, 2];
            G[1, jj, 3] = G[0, this.SG1, 3];
            G[1, jj + 1, 3] = G[0, this.SG2, 3];
            G[1, jj, 4] = G[0, this.SG1, 4];
            G[1, jj + 1, 4] = G[0, this.SG2, 4];
            G[1, jj, 5] = G[0, this.SG2, 5];
            G[1, jj + 1, 5] = G[0, this.SG1, 5];
            G[1, jj, 6] = G[0, this.SG2, 6];
            G[1, jj + 1, 6] = G[0, this.SG1, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
        else if (cpt == 6)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG1, 1];
            G[1, jj + 1, 1] = G[0, this.SG2, 1];
            G[1, jj, 2] = G[0, this.SG1, 2];
            G[1, jj + 1, 2] = G[0, this.SG2, 2];
            G[1, jj, 3] = G[0, this.SG1, 3];
            G[1, jj + 1, 3] = G[0, this.SG2, 3];
            G[1, jj, 4] = G[0, this.SG1, 4];
            G[1, jj + 1, 4] = G[0, this.SG2, 4];
            G[1, jj, 5] = G[0, this.SG1, 5];
            G[1, jj + 1, 5] = G[0, this.SG2, 5];
            G[1, jj, 6] = G[0, this.SG2, 6];
            G[1, jj + 1, 6] = G[0, this.SG1, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
        else if (cpt == 7)
        {
            G[1, jj, 0] = G[0, this.SG1, 0];
            G[1, jj + 1, 0] = G[0, this.SG2, 0];
            G[1, jj, 1] = G[0, this.SG1, 1];
            G[1, jj + 1, 1] = G[0, this.SG2, 1];
            G[1, jj, 2] = G[0, this.SG1, 2];
            G[1, jj + 1, 2] = G[0, this.SG2, 2];
            G[1, jj, 3] = G[0, this.SG1, 3];
            G[1, jj + 1, 3] = G[0, this.SG2, 3];
            G[1, jj, 4] = G[0, this.SG1, 4];
            G[1, jj + 1, 4] = G[0, this.SG2, 4];
            G[1, jj, 5] = G[0, this.SG1, 5];
            G[1, jj + 1, 5] = G[0, this.SG2, 5];
            G[1, jj, 6] = G[0, this.SG1, 6];
            G[1, jj + 1, 6] = G[0, this.SG2, 6];
            G[1, jj, 7] = G[0, this.SG2, 7];
            G[1, jj + 1, 7] = G[0, this.SG1, 7];
        }
    }
    private void selsect2()
    {
        double wheel = 0;
        // Roulette selection: wheel falls between 0 and 0.998 of GEV, and the index whose slice
        // (geneEV[jj], geneEV[jj+1]] contains it is chosen, so a lower energy means a larger
        // chance. The slices are disjoint because each width 100/energy is positive, so at most
        // one index matches even without a break. When wheel is 0, no slice matches and SG1 keeps
        // its value from the previous call. SG1 and SG2 may pick the same individual.
        wheel = this.rand(0, 999) / 1000.0 * GEV;
        for (int jj = 0; jj < GENEN; jj++)
        {
            if (wheel > geneEV[jj] && wheel <= geneEV[jj + 1])
                SG1 = jj;

        }
        wheel = this.rand(0, 999) / 1000.0 * GEV;
        for (int jj = 0; jj < GENEN; jj++)
        {
            if (wheel > geneEV[jj] && wheel <= geneEV[jj + 1])
                SG2 = jj;

        }
    }//selection
    private void Evaluategene( )
    {
        double[] delR = new double[DD];
        double[] doldR = new double[DD];
        double[] pvals = new double[DD];
        double tmpG;
        int[] corscore = new int[GENENMax];

        GEV = 0.0;
        energy = 0.0;
        geneEV[0] = 0.0;
        for (int ii = 0; ii < GENEN; ii++)
        {
            energy = 0.0;
            double tmp = 0;
            double Y;
            // Penalties start at 1, so correctly placed points leave the product unchanged.
            for (int jj = 1; jj < datano; jj++)
                pvals[jj] = 1;
            for (int jj = 1; jj < datano; jj++)
            {
                // Distance to each region centre, with the first coordinate difference squared and
                // multiplied by 4; for example, differences of 1, 0 and 0 give a distance of 2.
                delR[jj] = Math.Sqrt(((G[0, ii, 0] - dDs[jj]) * (G[0, ii, 0] - dDs[jj])) * 4 + (G[0, ii, 1] - dPs[jj]) * (G[0, ii, 1] - dPs[jj]) + (G[0, ii, 2] - dHs[jj]) * (G[0, ii, 2] - dHs[jj]));
                doldR[jj] = Math.Sqrt(((G[0, ii, 4] - dDs[jj]) * (G[0, ii, 4] - dDs[jj])) * 4 + (G[0, ii, 5] - dPs[jj]) * (G[0, ii, 5] - dPs[jj]) + (G[0, ii, 6] - dHs[jj]) * (G[0, ii, 6] - dHs[jj]));

                // A label-1 point outside both regions counts as a miss. Its penalty is exp(radius
                // minus distance), below 1, taken for the region whose centre is nearer. Example:
                // distances 5 and 6 with radii 4 and 3, where delR is not larger, give exp(4-5),
                // about 0.37.
                if (scoreRED[jj] == 1 && delR[jj] / G[0, ii, 3] > 1 && doldR[jj] / G[0, ii, 7] > 1)
                {
                    tmp = tmp + 1;

                    if (delR[jj] > doldR[jj])
                    {
                        pvals[jj] = Math.Exp(G[0, ii, 7] - doldR[jj]);
                    }
                    else
                    {
                        pvals[jj] = Math.Exp(G[0, ii, 3] - delR[jj]);
                    }
                    
                }
                if (scoreRED[jj] == 0)
                {
                    // A label-0 point inside either region counts as a miss, with penalty
                    // exp(distance minus radius). When the point lies inside both regions, the
                    // second region's value overwrites the first.
                    if (delR[jj] / G[0, ii, 3] < 1 || doldR[jj] / G[0, ii, 7] < 1)
                    {
                        tmp = tmp + 1;

                        if (delR[jj] / G[0, ii, 3] < 1)
                        {
                            pvals[jj] = Math.Exp(-G[0, ii, 3] + delR[jj]);
                        }
                        if (doldR[jj] / G[0, ii, 7] < 1)
                        {
                            pvals[jj] = Math.Exp(-G[0, ii, 7] + doldR[jj]);
                        }
                    }
                }

            }
            Y = 1;
            for (int jj = 1; jj < datano; jj++)
                Y = Y*pvals[jj];
            // The product is raised to 1/datano, so score is 1 when nothing is missed and grows
            // the deeper the misses lie.
            Y = Math.Pow(Y, 1.0/datano);
            energy = 1/Y;
            if (energy == 0)
                energy = 0.001;
            score[ii] = energy;

            // The roulette weight is built from the miss count, not from score; a perfect fit gets
            // 0.001 and therefore a very large slice.
            energy = tmp;
            if (energy == 0)
                energy = 0.001;
            scoreB[ii] = energy;
            // The radius factors can stack: a radius of 12 or more multiplies by 1.2, 9 to 12 by
            // 1.1, both radii in 7 to 9 by 0.9, both in 5 to 7 by 0.85, and one below 5 with the
            // other below 9 by 0.8. Example: 10 misses with radii 6 and 6.5 give 8.5 and a slice
            // of 100/8.5, about 11.8.
            if (G[0, ii, 3] >= 12 || G[0, ii, 7] >= 12)
                energy = energy * 1.2;
            if ((G[0, ii, 3] < 12 && G[0, ii, 3] >= 9) || (G[0, ii, 7] < 12 && G[0, ii, 7] >= 9))
                energy = energy * 1.10;
            if (G[0, ii, 3] < 9 && G[0, ii, 3] >= 7 && G[0, ii, 7] < 9 && G[0, ii, 7] > 7)
                energy = energy * 0.9;
            if (G[0, ii, 3] < 7 && G[0, ii, 3] >= 5 && G[0, ii, 7] < 7 && G[0, ii, 7] > 5)
                energy = energy * 0.85;
            if ((G[0, ii, 3] < 5 && G[0, ii, 7] < 9) || (G[0, ii, 7] < 5 && G[0, ii, 3] < 9))
                energy = energy * 0.8;
            geneEV[ii + 1] = geneEV[ii] + 100.0 / energy;
        }
        GEV = geneEV[GENEN];
        // The first scan finds the lowest miss count, and its >= test lets a later tie win. The
        // tied rows are marked, and the last scan makes bestn the first of them with the lowest
        // score.
        best = 1000000000000;
        for (int ii = 0; ii < GENEN; ii++)
        {
            if (best >= scoreB[ii])
            {
                best = scoreB[ii];
                bestn = ii;
            }
        }
        for (int ii = 0; ii < GENEN; ii++)
        {
            if (best == scoreB[ii])
                corscore[ii] = 1;
            else
                corscore[ii] = 0;
        }
        tmpG = 1000000000000;
        for (int ii = 0; ii < GENEN; ii++)
        {
            if (tmpG > score[ii] && corscore[ii] == 1)
            {
                tmpG = score[ii];
                bestn = ii;
            }
        }
    }

    private void initmx()
    {
        int i, j;
        for (i = 0; i < 2; i++)
        {
            // Zeroes the first GENEN rows of both layers and of the score tables; geneEV[GENEN] is
            // left as it is and is rewritten by the next Evaluategene.
            for (j = 0; j < GENEN; j++)
            {
                G[i, j, 0] = 0;
                G[i, j, 1] = 0;
                G[i, j, 2] = 0;
                G[i, j, 3] = 0;
                G[i, j, 4] = 0;
                G[i, j, 5] = 0;
                G[i, j, 6] = 0;
                G[i, j, 7] = 0;
                geneEV[j] = 0;
                score[j] = 0;
                scoreB[j] = 0;
            }
        }
    }
    private void initializeGA()
    {
        int i;
        initmx();
        pco = 0.4;
        pmu = 0.4;
        pr = 2;
        // This must run after GA_main has set mins and maxs. Each centre coordinate is drawn from
        // min up to min + 0.998 × (max − min), and each radius from 3 up to 7.99.
        GENEN = 2500;
        for (i = 0; i < GENEN; i++)
        {
            G[0, i, 0] = mins[1] + this.rand(0, 999) / 1000.0 * (maxs[1] - mins[1]);
            G[0, i, 1] = mins[2] + this.rand(0, 999) / 1000.0 * (maxs[2] - mins[2]);
            G[0, i, 2] = mins[3] + this.rand(0, 999) / 1000.0 * (maxs[3] - mins[3]);
            G[0, i, 3] = 3 + this.rand(0, 999) / 1000.0 * 5;
            G[0, i, 4] = mins[1] + this.rand(0, 999) / 1000.0 * (maxs[1] - mins[1]);
            G[0, i, 5] = mins[2] + this.rand(0, 999) / 1000.0 * (maxs[2] - mins[2]);
            G[0, i, 6] = mins[3] + this.rand(0, 999) / 1000.0 * (maxs[3] - mins[3]);
            G[0, i, 7] = 3 + this.rand(0, 999) / 1000.0 * 5;
        }
    }

}
