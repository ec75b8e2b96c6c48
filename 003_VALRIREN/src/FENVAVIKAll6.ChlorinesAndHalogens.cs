/*
 * Finds small patterns around atoms whose MMG diagonal is 6 and tags them with numeric group
 * labels. A final sweep tags single atoms whose diagonal is 9, 17, 35 or 53. MMG's diagonal holds
 * each index's code, and its off-diagonal cells hold link values. RCC marks indices that are still
 * free, and a match sets RCC to 0 on the centre and on the neighbours it takes, so later scans and
 * calls skip them. A match writes the label into the MMF diagonal, MMFN, TypeFG and TypeFGNo,
 * raises TFNUM for each label it counts, and advances TFC to set the instance number. Every
 * is-method except isCFCBI stops at the first matching centre in index order and returns 1, or
 * returns 0 having changed nothing; because neighbour counts skip claimed indices, a call's result
 * depends on which calls ran before it.
 */
namespace VALRIREN
{
    internal partial class FENVAVIKAll6
    {
        /// <summary>
        /// Looks for a free code-6 centre with three or four free code-17 neighbours linked by
        /// value 1. It labels the first such centre 71 and may add a 90 or 88 entry on one
        /// neighbour. It returns 1 on a match and 0 otherwise.
        /// </summary>
        public int isCCl3()// CCl3
        {
            // k counts qualifying code-17 neighbours, k1 is a flag or an index in the labelling
            // loops, and NG counts the centre's nonzero cells.
            int k = 0, k1 = 0, NG = 0;
            for (int j = 0; j < NN; j++)
            {
                // Only indices with diagonal 6 that no earlier match has claimed can be centres.
                if (MMG[j][j] == 6 && RCC[j] != 0)
                {
                    NG = 0;
                    // The count scans column j and includes the centre's own diagonal cell, which
                    // is 6 and so above 0. NG is therefore one more than the number of linked
                    // indices: NG of 5 means four links, and NG of 4 means three.
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][j] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    if (NG == 5)
                    {
                        k = 0;
                        // Only neighbours linked by exactly 1, with diagonal 17 and RCC still
                        // nonzero, are counted. A neighbour taken by an earlier call lowers k, so
                        // the same centre can fall into a different branch or into another
                        // method's pattern.
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != j && MMG[i][j] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // With NG at 5 and k at 4, all four links of the centre are free code-17
                        // neighbours.
                        if (k == 4)
                        {
                            // Both the 71 and 90 tallies rise here, and both TFC counters advance,
                            // so the centre gets a fresh 71 instance number and one neighbour
                            // below gets a fresh 90 number.
                            TFNUM[71]++;
                            TFNUM[90]++;
                            RCC[j] = 0;
                            TFC[71]++;
                            MMF[j][j] = 71;
                            MMFN[j] = TFC[71];
                            TFC[90]++;
                            TypeFG[j] = 71;
                            TypeFGNo[j] = TFC[71];
                            k1 = 0;
                            // The first code-17 neighbour in index order gets the 90 label in MMF,
                            // MMFN, TypeFG and TypeFGNo. The rest get TypeFG 71 with the centre's
                            // instance number. Example: neighbours at 2, 4, 6 and 8 give index 2
                            // label 90, and indices 4, 6 and 8 label 71.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][j] == 1 && MMG[i][i] == 17)
                                {
                                    if (k1 == 0)
                                    {
                                        MMF[i][i] = 90;
                                        MMFN[i] = TFC[90];
                                        TypeFG[i] = 90;
                                        TypeFGNo[i] = TFC[90];
                                        k1 = 1;
                                    }
                                    else
                                    {
                                        TypeFG[i] = 71;
                                        TypeFGNo[i] = TFC[71];
                                        k1 += 1;
                                    }
                                }
                            }
                            // Claiming is a separate pass after labelling; it sets RCC to 0 on
                            // each code-17 neighbour linked by 1, so none of them can count toward
                            // a later match.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][j] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                }
                            }
                            // The method returns on the first match, so at most one centre is
                            // labelled per call.
                            return 1;
                        }
                        // With NG at 5 and k at 3, the fourth link is not a free code-17
                        // neighbour. It stays unclaimed, and only the 71 label is recorded, with
                        // no 90 entry.
                        if (k == 3)
                        {
                            TFNUM[71]++;
                            RCC[j] = 0;
                            TFC[71]++;
                            MMF[j][j] = 71;
                            MMFN[j] = TFC[71];
                            TypeFG[j] = 71;
                            TypeFGNo[j] = TFC[71];
                            // Each code-17 neighbour linked by 1 is claimed and given TypeFG 71
                            // with the centre's instance number; MMF and MMFN change only on the
                            // centre.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][j] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 71;
                                    TypeFGNo[i] = TFC[71];
                                }
                            }
                            return 1;
                        }
                    }
                    // NG of 4 means the centre has three linked indices.
                    if (NG == 4)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != j && MMG[i][j] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // All three links are free code-17 neighbours. The 88 tally rises along
                        // with 71, but TFC for 88 is not advanced.
                        if (k == 3)
                        {
                            TFNUM[71]++;
                            TFNUM[88]++;
                            RCC[j] = 0;
                            TFC[71]++;
                            MMF[j][j] = 71;
                            MMFN[j] = TFC[71];
                            TypeFG[j] = 71;
                            TypeFGNo[j] = TFC[71];
                            // k1 is reused to hold the index of the first code-17 neighbour found
                            // while the loop claims and labels all of them.
                            k1 = 0;
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][j] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 71;
                                    TypeFGNo[i] = TFC[71];
                                    if (k1 == 0)
                                    {
                                        k1 = i;
                                    }
                                }
                            }
                            // The first neighbour gets MMF diagonal 88 with MMFN fixed at 1, and
                            // MMF gains a symmetric entry of 1 between it and the centre. Example:
                            // centre 5 and first neighbour 7 give MMF[7][7] = 88 and MMF[5][7] =
                            // MMF[7][5] = 1.
                            MMF[k1][k1] = 88;
                            MMFN[k1] = 1;
                            MMF[j][k1] = 1;
                            MMF[k1][j] = 1;
                            return 1;
                        }
                    }
                }
            }
            // Reached only when no free code-6 centre fits any branch; no shared state has been
            // changed.
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with four links, exactly two of them free code-17
        /// neighbours linked by 1. RC on the centre picks label 116 or 77, and the method returns 1
        /// on the first match.
        /// </summary>
        public int isCCl2()// CCl2
        {
            int k = 0, NG = 0;
            // Same scan as isCCl3, with mmm as the candidate centre.
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    // Only centres with four linked indices (NG of 5) are tested; three-link
                    // centres never match here.
                    if (NG == 5)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // With RC at 1 the label is 116 and Ring2P also rises. RC values other
                        // than 0 and 1 match neither branch, so such a centre is passed over.
                        if (k == 2 && RC[mmm] == 1)
                        {
                            TFNUM[116]++;
                            RCC[mmm] = 0;
                            TFC[116]++;
                            MMF[mmm][mmm] = 116;
                            MMFN[mmm] = TFC[116];
                            TypeFG[mmm] = 116;
                            TypeFGNo[mmm] = TFC[116];
                            Ring2P++;
                            // Both code-17 neighbours linked by 1 are claimed and take the
                            // centre's label and instance number; the other two links are left as
                            // they are.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 116;
                                    TypeFGNo[i] = TFC[116];
                                }
                            }
                            return 1;
                        }
                        // With RC at 0 the same pattern gets label 77, and Ring2P is not touched.
                        if (k == 2 && RC[mmm] == 0)
                        {
                            TFNUM[77]++;
                            RCC[mmm] = 0;
                            TFC[77]++;
                            MMF[mmm][mmm] = 77;
                            MMFN[mmm] = TFC[77];
                            TypeFG[mmm] = 77;
                            TypeFGNo[mmm] = TFC[77];
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 77;
                                    TypeFGNo[i] = TFC[77];
                                }
                            }
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with exactly one free code-17 neighbour and one free
        /// code-9 neighbour linked by 1, and labels it 80. The three-link case also adds an 88
        /// entry on the code-17 neighbour.
        /// </summary>
        public int isCHFCl()// CHFCl
        {
            int k, NG = 0, k1 = 0;
            int k2;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    // k2 ends as the value of the last link above 1 in index order, or 0 if no
                    // link exceeds 1. Example: links of 1 at index 3 and 2 at index 6 leave k2 at
                    // 2, which blocks the four-link branch.
                    k2 = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 1 && i != mmm)
                        {
                            k2 = MMG[i][mmm];
                        }
                    }
                    // Four-link case (NG of 4 counts the centre plus three neighbours).
                    if (NG == 4)
                    {
                        k = 0; k1 = 0;
                        // A single pass counts code-17 neighbours in k1 and code-9 neighbours in
                        // k, each only if free and linked by 1.
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // Needs exactly one of each and no link above 1, so the third link must
                        // also have value 1.
                        if (k1 == 1 && k == 1 && k2 == 0)
                        {
                            TFNUM[80]++;
                            TFC[80]++;
                            MMF[mmm][mmm] = 80;
                            MMFN[mmm] = TFC[80];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 80;
                            TypeFGNo[mmm] = TFC[80];
                            // Claims the code-17 and code-9 neighbours linked by 1 and gives them
                            // the centre's label and number.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 80;
                                    TypeFGNo[i] = TFC[80];
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 80;
                                    TypeFGNo[i] = TFC[80];
                                }
                            }
                            return 1;
                        }
                    }
                    // Two-link case: one code-17 and one code-9 neighbour fill both links. k2 is
                    // not checked in this branch.
                    if (NG == 3)
                    {
                        k = 0; k1 = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // The 88 tally rises with the 80 tally, while only TFC for 80 advances.
                        if (k1 == 1 && k == 1)
                        {
                            TFNUM[80]++;
                            TFNUM[88]++;
                            TFC[80]++;
                            MMF[mmm][mmm] = 80;
                            MMFN[mmm] = TFC[80];
                            RCC[mmm] = 0;
                            // k2 is reset here and reused to hold the index of the first code-17
                            // neighbour.
                            k2 = 0;
                            TypeFG[mmm] = 80;
                            TypeFGNo[mmm] = TFC[80];
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 80;
                                    TypeFGNo[i] = TFC[80];
                                    if (k2 == 0)
                                    {
                                        k2 = i;
                                    }
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 80;
                                    TypeFGNo[i] = TFC[80];
                                }
                            }
                            // The extra 88 entry goes on the code-17 neighbour, linked back to the
                            // centre in MMF as in isCCl3.
                            MMF[k2][k2] = 88;
                            MMFN[k2] = 1;
                            MMF[mmm][k2] = 1;
                            MMF[k2][mmm] = 1;
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with two links, exactly one of them a free code-17
        /// neighbour linked by 1, and no link above 1. It labels the centre 86.
        /// </summary>
        public int isCH2Cl()// CH2Cl
        {
            int k = 0, NG = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }

                    // k2 holds the last link value above 1, as in isCHFCl; 0 means none.
                    int k2 = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 1 && i != mmm)
                        {
                            k2 = MMG[i][mmm];
                        }
                    }

                    // NG of 3 means the centre has exactly two linked indices.
                    if (NG == 3)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // The second link is not restricted by code, only by value: k2 of 0 forces
                        // it to be 1 as well.
                        if (k == 1 && k2 == 0)
                        {

                            TFNUM[86]++;
                            TFC[86]++;
                            MMF[mmm][mmm] = 86;
                            MMFN[mmm] = TFC[86];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 86;
                            TypeFGNo[mmm] = TFC[86];
                            // Only the code-17 neighbour is claimed; the other linked index stays
                            // free for later calls.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 86;
                                    TypeFGNo[i] = TFC[86];
                                }
                            }
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with three links, exactly one free code-17 neighbour
        /// linked by 1, and no link above 1. RC chooses label 111 (with Ring2P raised) or 85.
        /// </summary>
        public int isCHCl()// CHCl
        {
            int k = 0, NG = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    // k2 is the last link value above 1 in index order; the branches below need it
                    // to be 0.
                    int k2 = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 1 && i != mmm)
                        {
                            k2 = MMG[i][mmm];
                        }
                    }
                    // Only three-link centres (NG of 4) are tested.
                    if (NG == 4)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // The RC of 1 branch labels 111 and raises Ring2P by one per match.
                        if (k == 1 && RC[mmm] == 1 && k2 == 0)
                        {
                            TFNUM[111]++;
                            TFC[111]++;
                            MMF[mmm][mmm] = 111;
                            MMFN[mmm] = TFC[111];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 111;
                            TypeFGNo[mmm] = TFC[111];
                            Ring2P++;
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 111;
                                    TypeFGNo[i] = TFC[111];
                                }
                            }
                            return 1;
                        }
                        // The RC of 0 branch labels 85. Any other RC value leaves the centre
                        // unmatched.
                        if (k == 1 && RC[mmm] == 0 && k2 == 0)
                        {
                            TFNUM[85]++;
                            TFC[85]++;
                            MMF[mmm][mmm] = 85;
                            MMFN[mmm] = TFC[85];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 85;
                            TypeFGNo[mmm] = TFC[85];
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 85;
                                    TypeFGNo[i] = TFC[85];
                                }
                            }
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with four links and exactly one free code-17 neighbour
        /// linked by 1, labels it 84, and raises Ring34 when RC is positive.
        /// </summary>
        public int isCCl()// CCl
        {
            int k, NG = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    // Four-link centres only; the other three links are not checked by code.
                    if (NG == 5)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // Exactly one qualifying code-17 neighbour is needed. A centre whose
                        // second code-17 neighbour was claimed earlier also passes, because
                        // claimed neighbours are not counted.
                        if (k == 1)
                        {
                            TFNUM[84]++;
                            TFC[84]++;
                            MMF[mmm][mmm] = 84;
                            MMFN[mmm] = TFC[84];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 84;
                            TypeFGNo[mmm] = TFC[84];
                            // Unlike the RC-split methods, the label is 84 whatever RC holds; only
                            // Ring34 depends on it.
                            if (RC[mmm] > 0) { Ring34++; }
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 84;
                                    TypeFGNo[i] = TFC[84];
                                }
                            }
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with four links, exactly one free code-17 and one free
        /// code-9 neighbour linked by 1. RC chooses label 115 (with Ring2P raised) or 79.
        /// </summary>
        public int isCFCl()// CFCl
        {
            int k, NG = 0;
            int k1 = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    if (NG == 5)
                    {
                        // k1 counts code-17 neighbours and k counts code-9 neighbours; both are
                        // reset for each candidate centre.
                        k = 0; k1 = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // The RC of 1 case labels 115 and raises Ring2P.
                        if (k1 == 1 && k == 1 && RC[mmm] == 1)
                        {
                            TFNUM[115]++;
                            TFC[115]++;
                            MMF[mmm][mmm] = 115;
                            MMFN[mmm] = TFC[115];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 115;
                            TypeFGNo[mmm] = TFC[115];
                            Ring2P++;
                            // The code-17 and code-9 neighbours linked by 1 are claimed with the
                            // centre's label; the remaining two links stay free.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 115;
                                    TypeFGNo[i] = TFC[115];
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 115;
                                    TypeFGNo[i] = TFC[115];
                                }
                            }
                            return 1;
                        }
                        // The RC of 0 case labels 79; any other RC value gives no match.
                        if (k1 == 1 && k == 1 && RC[mmm] == 0)
                        {
                            TFNUM[79]++;
                            TFC[79]++;
                            MMF[mmm][mmm] = 79;
                            MMFN[mmm] = TFC[79];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 79;
                            TypeFGNo[mmm] = TFC[79];
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 79;
                                    TypeFGNo[i] = TFC[79];
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 79;
                                    TypeFGNo[i] = TFC[79];
                                }
                            }
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with two free code-17 neighbours linked by 1. Depending
        /// on link count and any link above 1, it labels the centre 78 (adding 88 in the two-link
        /// case) or 7 with a 90 label on each code-17 neighbour.
        /// </summary>
        public int isCHCl2()// CHCl2
        {
            int k, NG = 0, k1 = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    // k2 and k1 come from the same neighbour, the last in index order with a link
                    // above 1: k2 is the link value and k1 is that neighbour's diagonal. Example:
                    // index 4 linked by 2 with diagonal 8 gives k2 = 2 and k1 = 8.
                    int k2 = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 1 && i != mmm)
                        {
                            k2 = MMG[i][mmm];
                            k1 = MMG[i][i];
                        }
                    }
                    // Three-link case (NG of 4).
                    if (NG == 4)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        // Two code-17 neighbours and no link above 1 give label 78.
                        if (k == 2 && k2 == 0)
                        {
                            TFNUM[78]++;
                            TFC[78]++;
                            MMF[mmm][mmm] = 78;
                            MMFN[mmm] = TFC[78];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 78;
                            TypeFGNo[mmm] = TFC[78];
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 78;
                                    TypeFGNo[i] = TFC[78];
                                }
                            }
                            return 1;
                        }
                        // Two code-17 neighbours plus a third link of value 2 to a neighbour whose
                        // diagonal is not 8 give label 7 on the centre.
                        if (k == 2 && k2 == 2 && k1 != 8)
                        {
                            // The 90 tally rises twice here, once for each of the two code-17
                            // neighbours labelled below.
                            TFNUM[90]++;
                            TFNUM[90]++;
                            TFNUM[7]++;
                            TFC[7]++;
                            MMF[mmm][mmm] = 7;
                            MMFN[mmm] = TFC[7];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 7;
                            TypeFGNo[mmm] = TFC[7];
                            // Unlike the 78 branches, each code-17 neighbour gets its own 90 label
                            // with a freshly advanced TFC[90]. Example: TFC[90] at 3 gives the two
                            // neighbours numbers 4 and 5.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    TFC[90]++;
                                    MMF[i][i] = 90;
                                    MMFN[i] = TFC[90];
                                    RCC[i] = 0;
                                    TypeFG[i] = 90;
                                    TypeFGNo[i] = TFC[90];
                                }
                            }
                            return 1;
                        }
                    }
                    // Two-link case (NG of 3): the two code-17 neighbours fill both links, so k2
                    // needs no check.
                    if (NG == 3)
                    {
                        k = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k += 1;
                            }
                        }
                        if (k == 2)
                        {
                            TFNUM[78]++;
                            TFNUM[88]++;
                            TFC[78]++;
                            MMF[mmm][mmm] = 78;
                            MMFN[mmm] = TFC[78];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 78;
                            TypeFGNo[mmm] = TFC[78];
                            // k1 is reset here and reused to hold the index of the first code-17
                            // neighbour, which gets the 88 entry.
                            k1 = 0;
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 78;
                                    TypeFGNo[i] = TFC[78];
                                    if (k1 == 0)
                                    {
                                        k1 = i;
                                    }
                                }
                            }
                            MMF[k1][k1] = 88;
                            MMFN[k1] = 1;
                            MMF[mmm][k1] = 1;
                            MMF[k1][mmm] = 1;
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with exactly one free code-9 and two free code-17
        /// neighbours linked by 1, and labels it 73. The three-link case also puts an 88 entry on
        /// the code-9 neighbour.
        /// </summary>
        public int isCFCl2()// CFCl2
        {
            int k, NG = 0;
            int k1 = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    // Four-link case: the fourth link is not restricted.
                    if (NG == 5)
                    {
                        k = 0; k1 = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }
                        }
                        // Exactly one code-9 and two code-17 neighbours are required.
                        if (k == 1 && k1 == 2)
                        {
                            TFNUM[73]++;
                            TFC[73]++;
                            MMF[mmm][mmm] = 73;
                            MMFN[mmm] = TFC[73];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 73;
                            TypeFGNo[mmm] = TFC[73];
                            // All matched neighbours are claimed and share the centre's label and
                            // number.
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 73;
                                    TypeFGNo[i] = TFC[73];
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 73;
                                    TypeFGNo[i] = TFC[73];
                                }
                            }
                            return 1;
                        }
                    }
                    // Three-link case: the three neighbours are exactly the code-9 and the two
                    // code-17 ones.
                    if (NG == 4)
                    {
                        k = 0; k1 = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }
                        }
                        if (k == 1 && k1 == 2)
                        {
                            TFNUM[73]++;
                            TFNUM[88]++;
                            TFC[73]++;
                            MMF[mmm][mmm] = 73;
                            MMFN[mmm] = TFC[73];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 73;
                            TypeFGNo[mmm] = TFC[73];
                            // k1 is reset here and reused to hold the index of the first code-9
                            // neighbour, not a code-17 one as in isCCl3 and isCHCl2.
                            k1 = 0;
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 73;
                                    TypeFGNo[i] = TFC[73];
                                    if (k1 == 0)
                                    {
                                        k1 = i;
                                    }
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 73;
                                    TypeFGNo[i] = TFC[73];
                                }
                            }
                            // The 88 entry and the symmetric MMF link go on that code-9 neighbour.
                            MMF[k1][k1] = 88;
                            MMFN[k1] = 1;
                            MMF[mmm][k1] = 1;
                            MMF[k1][mmm] = 1;
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Looks for a free code-6 centre with two free code-9 neighbours and one or two free
        /// code-17 neighbours linked by 1, and labels it 72. Extra 90 or 88 entries depend on the
        /// counts and the link total.
        /// </summary>
        public int isCF2Cl()// CF2Cl
        {
            int k, NG = 0;
            int k1 = 0;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 6 && RCC[mmm] != 0)
                {
                    NG = 0;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[i][mmm] > 0)
                        {
                            NG = NG + 1;
                        }
                    }
                    if (NG == 5)
                    {
                        k = 0; k1 = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }
                        }
                        // Four links with two code-9 and one code-17 neighbour: a plain 72 label,
                        // and the fourth link stays free.
                        if (k == 2 && k1 == 1)
                        {
                            TFNUM[72]++;
                            TFC[72]++;
                            MMF[mmm][mmm] = 72;
                            MMFN[mmm] = TFC[72];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 72;
                            TypeFGNo[mmm] = TFC[72];
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 72;
                                    TypeFGNo[i] = TFC[72];
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 72;
                                    TypeFGNo[i] = TFC[72];
                                }
                            }
                            return 1;
                        }
                        // Four links, all code-9 or code-17 neighbours. The first code-17
                        // neighbour joins the 72 group, and the second gets its own 90 label.
                        if (k == 2 && k1 == 2)
                        {
                            TFNUM[72]++;
                            TFNUM[90]++;
                            TFC[72]++;
                            MMF[mmm][mmm] = 72;
                            MMFN[mmm] = TFC[72];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 72;
                            TypeFGNo[mmm] = TFC[72];
                            // k1 becomes a flag; after the first code-17 neighbour sets it, each
                            // later one goes to the else branch.
                            k1 = 0;
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    TypeFG[i] = 72;
                                    TypeFGNo[i] = TFC[72];
                                    RCC[i] = 0;
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    if (k1 == 0)
                                    {
                                        TypeFG[i] = 72;
                                        TypeFGNo[i] = TFC[72];
                                        k1 += 1;
                                    }
                                    else
                                    {
                                        // TFC[90] advances per neighbour here, matching the single
                                        // TFNUM[90] rise above for the one neighbour that takes
                                        // this path.
                                        TFC[90]++;
                                        MMF[i][i] = 90;
                                        MMFN[i] = TFC[90];
                                        TypeFG[i] = 90;
                                        TypeFGNo[i] = TFC[90];
                                    }
                                    RCC[i] = 0;
                                }
                            }
                            return 1;
                        }
                    }
                    // Three-link case: the neighbours are the two code-9 and the one code-17
                    // indices.
                    if (NG == 4)
                    {
                        k = 0; k1 = 0;
                        for (int i = 0; i < NN; i++)
                        {
                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 9 && RCC[i] != 0)
                            {
                                k += 1;
                            }

                            if (i != mmm && MMG[i][mmm] == 1 && MMG[i][i] == 17 && RCC[i] != 0)
                            {
                                k1 += 1;
                            }
                        }
                        if (k == 2 && k1 == 1)
                        {
                            TFNUM[72]++;
                            TFNUM[88]++;
                            TFC[72]++;
                            MMF[mmm][mmm] = 72;
                            MMFN[mmm] = TFC[72];
                            RCC[mmm] = 0;
                            TypeFG[mmm] = 72;
                            TypeFGNo[mmm] = TFC[72];
                            // k1 is reset here and reused to hold the index of the first code-9
                            // neighbour, which gets the 88 entry below.
                            k1 = 0;
                            for (int i = 0; i < NN; i++)
                            {
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 9)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 72;
                                    TypeFGNo[i] = TFC[72];
                                    if (k1 == 0)
                                    {
                                        k1 = i;
                                    }
                                }
                                if (MMG[i][mmm] == 1 && MMG[i][i] == 17)
                                {
                                    RCC[i] = 0;
                                    TypeFG[i] = 72;
                                    TypeFGNo[i] = TFC[72];
                                }
                            }
                            MMF[k1][k1] = 88;
                            MMFN[k1] = 1;
                            MMF[mmm][k1] = 1;
                            MMF[k1][mmm] = 1;
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Walks all indices once and labels each free atom whose diagonal is 9, 17, 35 or 53,
        /// based on its first linked neighbour. Unlike the is-methods above, it does not stop at
        /// the first match, so one call covers all remaining atoms with these codes.
        /// </summary>
        public int isCFCBI()// CFCBI
        {
            int k = 0;
            // j holds the first linked neighbour of the current atom, or -1 if it has none.
            int j = -1;
            for (int mmm = 0; mmm < NN; mmm++)
            {
                if (MMG[mmm][mmm] == 9 && RCC[mmm] != 0)
                {
                    j = -1;
                    // The neighbour search reads row mmm, whereas the other methods read a column.
                    // It takes the lowest other index with a positive cell, and any later links
                    // are ignored.
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[mmm][i] > 0 && mmm != i)
                        {
                            j = i;
                            break;
                        }
                    }
                    // A fluorine with no neighbour is skipped and left unlabelled. The scan goes on
                    // to halogens later in the matrix, and those already labelled keep their
                    // labels.
                    if (j == -1) { continue; }
                    // A neighbour with diagonal 200 or more, or exactly 116, gives label 93; any
                    // other neighbour gives 89. The neighbour's RCC is not checked, so a claimed
                    // neighbour still decides the label.
                    if (MMG[j][j] >= 200 || MMG[j][j] == 116)
                    {
                        TFNUM[93]++;
                        TFC[93]++;
                        MMF[mmm][mmm] = 93;
                        MMFN[mmm] = TFC[93];
                        TypeFG[mmm] = 93;
                        TypeFGNo[mmm] = TFC[93];
                    }
                    else
                    {
                        TFNUM[89]++;
                        TFC[89]++;
                        MMF[mmm][mmm] = 89;
                        MMFN[mmm] = TFC[89];
                        TypeFG[mmm] = 89;
                        TypeFGNo[mmm] = TFC[89];
                    }
                    // The atom is claimed whichever label it got, so a repeated call skips it.
                    RCC[mmm] = 0;
                    k += 1;
                }

                // Same steps for diagonal 17, choosing between labels 94 and 90.
                if (MMG[mmm][mmm] == 17 && RCC[mmm] != 0)
                {
                    j = -1;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[mmm][i] > 0 && mmm != i)
                        {
                            j = i;
                            break;
                        }
                    }
                    // A diagonal-17 index with no link is skipped in the same way as an unlinked
                    // diagonal-9 index.
                    if (j == -1) { continue; }
                    // Neighbour diagonal of 200 or more, or 116, gives 94; otherwise 90.
                    if (MMG[j][j] >= 200 || MMG[j][j] == 116)
                    {
                        TFNUM[94]++;
                        TFC[94]++;
                        MMF[mmm][mmm] = 94;
                        MMFN[mmm] = TFC[94];
                        TypeFG[mmm] = 94;
                        TypeFGNo[mmm] = TFC[94];
                    }
                    else
                    {
                        TFNUM[90]++;
                        TFC[90]++;
                        MMF[mmm][mmm] = 90;
                        MMFN[mmm] = TFC[90];
                        TypeFG[mmm] = 90;
                        TypeFGNo[mmm] = TFC[90];
                    }
                    RCC[mmm] = 0;
                    k += 1;
                }

                // Same steps for diagonal 35, choosing between labels 95 and 91.
                if (MMG[mmm][mmm] == 35 && RCC[mmm] != 0)
                {
                    j = -1;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[mmm][i] > 0 && mmm != i)
                        {
                            j = i;
                            break;
                        }
                    }
                    if (j == -1) { continue; }
                    // Neighbour diagonal of 200 or more, or 116, gives 95; otherwise 91.
                    if (MMG[j][j] >= 200 || MMG[j][j] == 116)
                    {
                        TFNUM[95]++;
                        TFC[95]++;
                        MMF[mmm][mmm] = 95;
                        MMFN[mmm] = TFC[95];
                        TypeFG[mmm] = 95;
                        TypeFGNo[mmm] = TFC[95];
                    }
                    else
                    {
                        TFNUM[91]++;
                        TFC[91]++;
                        MMF[mmm][mmm] = 91;
                        MMFN[mmm] = TFC[91];
                        TypeFG[mmm] = 91;
                        TypeFGNo[mmm] = TFC[91];
                    }
                    RCC[mmm] = 0;
                    k += 1;
                }

                // Same steps for diagonal 53, choosing between labels 96 and 92.
                if (MMG[mmm][mmm] == 53 && RCC[mmm] != 0)
                {
                    j = -1;
                    for (int i = 0; i < NN; i++)
                    {
                        if (MMG[mmm][i] > 0 && mmm != i)
                        {
                            j = i;
                            break;
                        }
                    }
                    if (j == -1) { continue; }
                    // Neighbour diagonal of 200 or more, or 116, gives 96; otherwise 92.
                    if (MMG[j][j] >= 200 || MMG[j][j] == 116)
                    {
                        TFNUM[96]++;
                        TFC[96]++;
                        MMF[mmm][mmm] = 96;
                        MMFN[mmm] = TFC[96];
                        TypeFG[mmm] = 96;
                        TypeFGNo[mmm] = TFC[96];
                    }
                    else
                    {
                        TFNUM[92]++;
                        TFC[92]++;
                        MMF[mmm][mmm] = 92;
                        MMFN[mmm] = TFC[92];
                        TypeFG[mmm] = 92;
                        TypeFGNo[mmm] = TFC[92];
                    }
                    RCC[mmm] = 0;
                    k += 1;
                }
            }
            // Returns 0 on every path, so the result does not show whether any atom was labelled;
            // callers must read TFNUM or RCC for that.
            return 0;
        }
    }
}
