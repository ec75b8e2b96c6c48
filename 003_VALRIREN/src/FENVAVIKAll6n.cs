/*
 * Treats the bond matrix MMG of NN atoms as an undirected graph. onemolcheckb floods outward from
 * atom 0 to test whether every atom can be reached, and RingCheck calls it once per deleted bond
 * to flag ring atoms in RC, then counts three- and four-membered rings. isPolyX claims one atom
 * whose MMG diagonal is 105 and whose RCC entry is nonzero, setting its MMF diagonal to -1.
 * onePoly then splits the MMF graph from atom 0 and uses those -1 marks to choose which side to
 * flag in MSSS.
 */
namespace VALRIREN
{
    internal partial class FENVAVIKAll6
    {
        /// <summary>
        /// Flags atoms in MSSS when the two -1-marked atoms fall on the same side of the split from
        /// atom 0; the flagged atoms are the ones on the other side.
        /// </summary>
        public void onePoly(int kkk)
        {
            int[] SSS = new int[MaxAtomFENVAVIK];

            int jj, jjj, j, i, k;

            int alog;

            // After the loop jj holds the first atom with an MMF diagonal of -1 and jjj the last
            // one; with a single such atom both hold the same index.
            jj = -1;
            jjj = -1;

            for (j = 0; j < kkk; j++)
            {
                if (MMF[j][j] == -1 && jj == -1)
                {
                    jj = j;
                }

                if (MMF[j][j] == -1 && jj != -1)
                {
                    jjj = j;
                }
            }

            // SSS states are 0 for an atom not yet reached, -1 for an atom with a zero MMF
            // diagonal, 1 for reached and 2 for unreached after the search.
            for (j = 0; j < kkk; j++)
            {
                if (MMF[j][j] != 0)
                {
                    SSS[j] = 0;
                }
                else
                {
                    SSS[j] = -1;
                }
            }

            SSS[0] = 1;

            i = 0;

            // Runs kkk*kkk+1 relaxation passes, so reachability spreads along chains of any length
            // without a queue.
            do
            {
                for (j = 0; j < kkk; j++)
                {
                    if (SSS[j] == 1)
                    {
                        for (k = 0; k < kkk; k++)
                        {
                            // An atom with a zero diagonal can still be marked reached, but it
                            // never passes the mark on.
                            if (j != k && MMF[j][j] != 0)
                            {
                                if (MMF[j][k] > 0)
                                {
                                    SSS[k] = 1;
                                }
                            }
                        }
                    }
                }

                i++;
            }
            while (i <= kkk * kkk);

            alog = 0;

            // alog becomes 1 only if at least one atom is left unreached, so without a split
            // nothing is flagged.
            for (j = 0; j < kkk; j++)
            {
                if (SSS[j] == 0)
                {
                    SSS[j] = 2;
                    alog = 1;
                }
            }

            if (alog == 1)
            {
                if (SSS[jj] == 1 && SSS[jjj] == 1)
                {
                    for (k = 0; k < kkk; k++)
                    {
                        if (SSS[k] == 2)
                        {
                            MSSS[k] = 1;
                        }
                    }
                }
            }

            if (alog == 1)
            {
                if (SSS[jj] == 2 && SSS[jjj] == 2)
                {
                    for (k = 0; k < kkk; k++)
                    {
                        if (SSS[k] == 1)
                        {
                            MSSS[k] = 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 when every one of the kkk atoms is reachable from atom 0 through positive MMG
        /// entries, and -1 otherwise.
        /// </summary>
        internal int onemolcheckb(int kkk)
        {
            int[] SSS = new int[MaxAtomFENVAVIK];

            int i, j, k;

            for (i = 0; i < MaxAtomFENVAVIK; i++)
            {
                SSS[i] = 0;
            }

            j = 0;

            SSS[j] = 1;

            i = 0;

            // Uses 2*kkk*kkk+1 full passes, far more than the longest path of kkk-1 bonds needs.
            do
            {
                for (j = 0; j < kkk; j++)
                {
                    if (SSS[j] == 1)
                    {
                        for (k = 0; k < kkk; k++)
                        {
                            if (j != k)
                            {
                                if (MMG[j][k] > 0)
                                {
                                    SSS[k] = 1;
                                }
                            }
                        }
                    }
                }

                i++;
            }
            while (i <= 2 * kkk * kkk);

            for (j = 0; j < kkk; j++)
            {
                if (SSS[j] == 0)
                {
                    SSS[j] = 2;
                }
            }

            for (i = 0; i < kkk; i++)
            {
                if (SSS[i] == 2)
                {
                    return -1;
                }
            }

            return 1;
        }

        /// <summary>
        /// Sets RC[i] to 1 when at least one bond of atom i can be removed without disconnecting
        /// the graph. For example, in a ring 0-1-2-3 cutting 0-1 leaves the path 0-3-2-1, so atom 0
        /// is flagged, while in a chain 0-1-2 every cut disconnects. RC is only ever set here,
        /// never cleared.
        /// </summary>
        public void RingCheck()
        {
            int[] SSSSS = new int[MaxAtomFENVAVIK];
            int[] RSA = new int[10];

            int k, kk, i, j;
            int fl, fl1;

            for (i = 0; i < NN; i++)
            {
                kk = 0;

                for (k = 0; k < 10; k++)
                {
                    RSA[k] = 0;
                }

                for (j = 0; j < NN; j++)
                {
                    if (i != j)
                    {
                        if (MMG[i][j] > 0)
                        {
                            // The bond order is saved and written back to both halves of the
                            // symmetric matrix, so MMG is unchanged once each probe ends.
                            int ss1 = MMG[i][j];

                            MMG[i][j] = 0;
                            MMG[j][i] = 0;

                            int ipop = onemolcheckb(NN);
                            // RSA holds ten entries, which bounds how many bonds a single atom can
                            // have here.
                            RSA[kk] = ipop;
                            kk++;

                            MMG[i][j] = ss1;
                            MMG[j][i] = ss1;
                        }
                    }
                }

                fl = 0;
                fl1 = 0;

                for (j = 0; j < kk; j++)
                {
                    if (RSA[j] == -1)
                    {
                        fl1++;
                    }

                    if (RSA[j] == 1)
                    {
                        fl++;
                    }
                }

                if (fl > 0)
                {
                    RC[i] = 1;
                }
            }

            MR = 0;

            for (i = 0; i < NN; i++)
            {
                if (RC[i] > 0)
                {
                    MR++;
                }
            }

            Mem3Ring = 0;

            for (j = 0; j < NN; j++)
            {
                SSSSS[j] = 1;
            }

            // A triangle is counted only if at least one of its atoms is not yet claimed; its
            // permutations are then skipped, so a lone triangle 0-1-2 gives Mem3Ring 1.
            for (i = 0; i < NN; i++)
            {
                for (j = 0; j < NN; j++)
                {
                    for (k = 0; k < NN; k++)
                    {
                        if (i != j && i != k && j != k &&
                            MMG[i][j] > 0 && MMG[j][k] > 0 && MMG[i][k] > 0)
                        {
                            if (SSSSS[i] == 1 || SSSSS[j] == 1 || SSSSS[k] == 1)
                            {
                                SSSSS[i] = 0;
                                SSSSS[j] = 0;
                                SSSSS[k] = 0;
                                Mem3Ring++;
                            }
                        }
                    }
                }
            }

            Mem4Ring = 0;

            for (j = 0; j < NN; j++)
            {
                SSSSS[j] = 1;
            }

            for (i = 0; i < NN; i++)
            {
                for (j = 0; j < NN; j++)
                {
                    for (k = 0; k < NN; k++)
                    {
                        for (int f = 0; f < NN; f++)
                        {
                            if (i != j && i != k && i != f && j != k && j != f && k != f)
                            {
                                // Tests the closed cycle i-j-k-f-i, and with the claim check each
                                // four-ring is counted once in the same way as triangles.
                                if (MMG[i][j] > 0 && MMG[j][k] > 0 && MMG[k][f] > 0 && MMG[i][f] > 0)
                                {
                                    if (SSSSS[i] == 1 || SSSSS[j] == 1 || SSSSS[k] == 1 || SSSSS[f] == 1)
                                    {
                                        SSSSS[i] = 0;
                                        SSSSS[j] = 0;
                                        SSSSS[k] = 0;
                                        SSSSS[f] = 0;
                                        Mem4Ring++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 after claiming the first such atom; RCC[j] is cleared so that the next call
        /// moves on to the following atom, and it returns 0 once none are left.
        /// </summary>
        public int isPolyX()
        {
            int j;

            for (j = 0; j < NN; j++)
            {
                if (MMG[j][j] == 105 && RCC[j] != 0)
                {
                    TFNUM[0]++;
                    TFC[0]++;
                    MMF[j][j] = -1;
                    // MMFN records the running TFC count, so successive claims are numbered 1, 2,
                    // 3 when TFC starts at zero.
                    MMFN[j] = TFC[0];
                    RCC[j] = 0;
                    return 1;
                }
            }

            return 0;
        }
    }
}
