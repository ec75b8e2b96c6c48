/*
 * Sorts the nodes of a graph into numbered group types. The graph is the square matrix MMG: its
 * diagonal holds a per-node code and its off-diagonal entries hold link weights of 1, 2 or 3. Each
 * method looks for the first node with a diagonal code it handles whose RCC flag is still nonzero,
 * reads the weights, counts and codes of that node's neighbours, and picks a group code. It writes
 * the code into the MMF diagonal and TypeFG, numbers the instance from the running counter TFC
 * into MMFN and TypeFGNo, adds to TFNUM, and may bump Ring2P or Ring34 when RC[i] is positive.
 * Clearing RCC keeps a node from being matched again, and each call handles at most one node or
 * pair, so a whole graph needs repeated calls.
 */
namespace VALRIREN
{
    internal partial class FENVAVIKAll6
    {
        /// <summary>
        /// Handles nodes coded 5 and 15. It returns 1 after classifying one node and 0 when no node
        /// matched; the special two-node case at the top also returns 0.
        /// </summary>
        public int isPB()
        {
            // First pass: only a graph of exactly two nodes, both coded 5 and joined by a weight-1
            // link, is handled here. This runs before the per-node pass below, so such a pair
            // never reaches the single-node rules.
            for (int i = 0; i < NN; i++)
            {
                // Only RCC of the first node is checked; the partner i2 is accepted whatever its
                // RCC holds.
                if (MMG[i][i] == 5 && RCC[i] != 0)
                {
                    for (int i2 = 0; i2 < NN; i2++)
                    {
                        if (MMG[i][i2] == 1 && MMG[i2][i2] == 5 && NN == 2)
                        {
                            // TFNUM[150] and TFNUM[88] are assigned here rather than incremented,
                            // so any earlier tally in those slots is replaced by 2 and 4.
                            TFNUM[150] = 2;
                            Ring2P++;
                            Ring2P++;
                            TFNUM[88] = 4;
                            // TFC[150] is advanced once per node, so the two nodes of the pair get
                            // consecutive instance numbers (for example 1 and 2 when the counter
                            // starts at 0).
                            TFC[150]++;
                            MMF[i][i] = 150;
                            MMFN[i] = TFC[150];
                            TypeFG[i] = 150;
                            TypeFGNo[i] = TFC[150];
                            TFC[150]++;
                            MMF[i2][i2] = 150;
                            MMFN[i2] = TFC[150];
                            TypeFG[i2] = 150;
                            TypeFGNo[i2] = TFC[150];
                            MMF[i][i2] = 1;
                            MMF[i2][i] = 1;
                            // Four extra MMF diagonal entries at i2+1 through i2+4 are set to 88
                            // with instance number 1. The first two are linked to i and the last
                            // two to i2, which gives each node two weight-1 links in MMF that do
                            // not exist in MMG.
                            MMF[i2 + 1][i2 + 1] = 88;
                            MMFN[i2 + 1] = 1;
                            MMF[i][i2 + 1] = 1;
                            MMF[i2 + 1][i] = 1;
                            MMF[i2 + 2][i2 + 2] = 88;
                            MMFN[i2 + 2] = 1;
                            MMF[i][i2 + 2] = 1;
                            MMF[i2 + 2][i] = 1;
                            MMF[i2 + 3][i2 + 3] = 88;
                            MMFN[i2 + 3] = 1;
                            MMF[i2][i2 + 3] = 1;
                            MMF[i2 + 3][i2] = 1;
                            MMF[i2 + 4][i2 + 4] = 88;
                            MMFN[i2 + 4] = 1;
                            MMF[i2][i2 + 4] = 1;
                            MMF[i2 + 4][i2] = 1;
                            RCC[i] = 0;
                            RCC[i2] = 0;
                            return 0;
                        }
                    }
                }
            }
            // Second pass, one node at a time. A node coded 15 is tried first and then, for the
            // same i, a node coded 5, so the lowest-indexed eligible node of either code is the
            // one classified.
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 15 && RCC[i] != 0)
                {
                    // num2 is the sum of the node's row weights to every other node, plus one. For
                    // example, three weight-1 links give 3 + 1 = 4, and one weight-2 link alone
                    // gives 2 + 1 = 3.
                    int num2 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[i][j] > 0 && j != i)
                        {
                            num2 += MMG[i][j];
                        }
                    }
                    num2++;
                    // Sums of 6, 5 and 4 all lead to group 149 with no other tally. The three
                    // branches do the same thing.
                    if (num2 == 6)
                    {
                        TFNUM[149] += 1;
                        TFC[149] += 1;
                        MMF[i][i] = 149;
                        MMFN[i] = TFC[149];
                        RCC[i] = 0;
                        TypeFG[i] = 149;
                        TypeFGNo[i] = TFC[149];
                        return 1;
                    }
                    if (num2 == 5)
                    {
                        TFNUM[149] += 1;
                        TFC[149] += 1;
                        MMF[i][i] = 149;
                        MMFN[i] = TFC[149];
                        RCC[i] = 0;
                        TypeFG[i] = 149;
                        TypeFGNo[i] = TFC[149];
                        return 1;
                    }
                    if (num2 == 4)
                    {
                        TFNUM[149] += 1;
                        TFC[149] += 1;
                        MMF[i][i] = 149;
                        MMFN[i] = TFC[149];
                        RCC[i] = 0;
                        TypeFG[i] = 149;
                        TypeFGNo[i] = TFC[149];
                        return 1;
                    }
                    // Below a sum of 4, TFNUM[88] rises by 4 minus num2: 1 for a sum of 3, 2 for a
                    // sum of 2 and 3 for a sum of 1. Group 149 is recorded the same way in every
                    // case.
                    if (num2 == 3)
                    {
                        TFNUM[149]++;
                        TFNUM[88] += 1;
                        TFC[149] += 1;
                        MMF[i][i] = 149;
                        MMFN[i] = TFC[149];
                        RCC[i] = 0;
                        TypeFG[i] = 149;
                        TypeFGNo[i] = TFC[149];
                        return 1;
                    }
                    if (num2 == 2)
                    {
                        TFNUM[149]++;
                        TFNUM[88] += 1;
                        TFNUM[88] += 1;
                        TFC[149] += 1;
                        MMF[i][i] = 149;
                        MMFN[i] = TFC[149];
                        RCC[i] = 0;
                        TypeFG[i] = 149;
                        TypeFGNo[i] = TFC[149];
                        return 1;
                    }
                    // num2 of 1 means the node has no links at all, so three TFNUM[88] units are
                    // added.
                    if (num2 == 1)
                    {
                        TFNUM[149]++;
                        TFNUM[88]++;
                        TFNUM[88] += 1;
                        TFNUM[88] += 1;
                        TFC[149] += 1;
                        MMF[i][i] = 149;
                        MMFN[i] = TFC[149];
                        RCC[i] = 0;
                        TypeFG[i] = 149;
                        TypeFGNo[i] = TFC[149];
                        return 1;
                    }
                }
                // Same weight-sum rule for code 5, except that group 150 only covers sums from 1
                // to 4. Larger sums leave the node unclassified, and the loop goes on to the next
                // index.
                if (MMG[i][i] == 5 && RCC[i] != 0)
                {
                    int num2 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[i][j] > 0 && j != i)
                        {
                            num2 += MMG[i][j];
                        }
                    }
                    num2++;
                    if (num2 == 4)
                    {
                        TFNUM[150]++;
                        TFC[150]++;
                        MMF[i][i] = 150;
                        MMFN[i] = TFC[150];
                        RCC[i] = 0;
                        TypeFG[i] = 150;
                        TypeFGNo[i] = TFC[150];
                        // At a sum of 4 a node flagged by a positive RC adds to Ring34. At a sum
                        // of 3 such a node adds to Ring2P instead. Lower sums touch neither
                        // counter.
                        if (RC[i] > 0)
                        {
                            Ring34++;
                        }
                        return 1;

                    }
                    if (num2 == 3)
                    {
                        TFNUM[150]++;
                        TFNUM[88]++;
                        TFC[150]++;
                        MMF[i][i] = 150;
                        MMFN[i] = TFC[150];
                        RCC[i] = 0;
                        TypeFG[i] = 150;
                        TypeFGNo[i] = TFC[150];
                        if (RC[i] > 0)
                        {
                            Ring2P++;
                        }
                        return 1;
                    }
                    // As with code 15, TFNUM[88] gains 4 minus num2, so 2 here and 3 in the next
                    // branch.
                    if (num2 == 2)
                    {
                        TFNUM[150]++;
                        TFNUM[88] += 1;
                        TFNUM[88] += 1;
                        TFC[150] += 1;
                        MMF[i][i] = 150;
                        MMFN[i] = TFC[150];
                        RCC[i] = 0;
                        TypeFG[i] = 150;
                        TypeFGNo[i] = TFC[150];
                        return 1;
                    }
                    if (num2 == 1)
                    {
                        TFNUM[150]++;
                        TFNUM[88]++;
                        TFNUM[88] += 1;
                        TFNUM[88] += 1;
                        TFC[150] += 1;
                        MMF[i][i] = 150;
                        MMFN[i] = TFC[150];
                        RCC[i] = 0;
                        TypeFG[i] = 150;
                        TypeFGNo[i] = TFC[150];
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Handles nodes coded 14, classing them as group 137 from the sum of their column weights.
        /// It returns 1 after one node and 0 when none matched.
        /// </summary>
        public int isSI()
        {
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 14 && RCC[i] != 0)
                {
                    // Unlike isPB, this sum reads the column MMG[j][i]. The result still has one
                    // added, so one weight-2 link plus two weight-1 links gives 2 + 1 + 1 + 1 = 5.
                    int num2 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[j][i] > 0 && j != i)
                        {
                            num2 += MMG[j][i];
                        }
                    }
                    num2++;
                    // The TFNUM[138] tally gains 5 minus num2: none at 5, one at 4, two at 3 and
                    // three at 2. A node whose num2 is 1, or above 5, matches no branch and stays
                    // unclassified.
                    if (num2 == 5)
                    {
                        TFNUM[137]++;
                        TFC[137]++;
                        MMF[i][i] = 137;
                        MMFN[i] = TFC[137];
                        RCC[i] = 0;
                        TypeFG[i] = 137;
                        TypeFGNo[i] = TFC[137];
                        // A positive RC adds to Ring34 when the sum is 5 or 4 and to Ring2P when
                        // it is 3. The branch for a sum of 2 changes neither counter.
                        if (RC[i] > 0)
                        {
                            Ring34++;
                        }
                        return 1;
                    }
                    if (num2 == 4)
                    {
                        TFNUM[137]++;
                        TFC[137]++;
                        MMF[i][i] = 137;
                        MMFN[i] = TFC[137];
                        TFNUM[138]++;
                        RCC[i] = 0;
                        TypeFG[i] = 137;
                        TypeFGNo[i] = TFC[137];
                        if (RC[i] > 0)
                        {
                            Ring34++;
                        }
                        return 1;
                    }
                    if (num2 == 3)
                    {
                        TFNUM[137]++;
                        TFC[137]++;
                        MMF[i][i] = 137;
                        MMFN[i] = TFC[137];
                        TFNUM[138]++;
                        TFNUM[138]++;
                        if (RC[i] > 0)
                        {
                            Ring2P++;
                        }
                        RCC[i] = 0;
                        TypeFG[i] = 137;
                        TypeFGNo[i] = TFC[137];
                        return 1;
                    }
                    if (num2 == 2)
                    {
                        TFNUM[137]++;
                        TFC[137]++;
                        MMF[i][i] = 137;
                        MMFN[i] = TFC[137];
                        TFNUM[138]++;
                        TFNUM[138]++;
                        TFNUM[138]++;
                        RCC[i] = 0;
                        TypeFG[i] = 137;
                        TypeFGNo[i] = TFC[137];
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Handles nodes coded 7 through a chain of rules tried in fixed order. First comes a
        /// weight-2 neighbour together with a weight-1 neighbour, then a lone weight-2 link, then a
        /// weight-3 link to a code-6 node, and last one to three weight-1 links. Most matches
        /// return 1, but the group 148 case returns 0.
        /// </summary>
        public int isAmin()
        {

            // num11 and num12 are declared outside the node loop but are reset before each use in
            // the weight-3 rule below.
            int num11 = 0;
            int num12 = 0;
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 7 && RCC[i] != 0)
                {
                    // Every ordered pair (i2, k) of distinct neighbours is tried, looking for one
                    // link of weight 2 and one of weight 1 into node i.
                    for (int i2 = 0; i2 < NN; i2++)
                    {
                        for (int k = 0; k < NN; k++)
                        {
                            if (i != i2 && i != k && i2 != k && ((MMG[i2][i] == 2 && MMG[k][i] == 1) || (MMG[i2][i] == 1 && MMG[k][i] == 2)))
                            {
                                // num is set to whichever of the two nodes has the weight-2 link,
                                // so the later checks work on the node at the far end of the
                                // weight-2 link.
                                int num = 0;
                                if (MMG[i2][i] == 2)
                                {
                                    num = i2;
                                }
                                if (MMG[k][i] == 2)
                                {
                                    num = k;
                                }
                                // The partner must carry code 6, 116 or any code of 200 or more,
                                // and must still be unclaimed.
                                if (MMG[num][i] == 2 && (MMG[num][num] == 6 || MMG[num][num] >= 200 || MMG[num][num] == 116) && RCC[num] != 0)
                                {
                                    // num2 sums the partner's row weights to other nodes and num3
                                    // counts those links. For a partner with a weight-2 link to i
                                    // and one weight-1 link elsewhere, num2 = 3 and num3 = 2.
                                    int num2 = 0;
                                    int num3 = 0;
                                    for (int j = 0; j < NN; j++)
                                    {
                                        if (MMG[num][j] > 0 && num != j)
                                        {
                                            num2 += MMG[num][j];
                                            num3++;
                                        }
                                    }
                                    // num2 of 4 over 2 links means the partner has its weight-2
                                    // link to i plus another weight-2 link. Groups 43 and 8 are
                                    // counted and written into MMF only when RC[i] is not
                                    // positive. TypeFG and RCC are set in every case.
                                    if (num2 == 4 && num3 == 2)
                                    {
                                        if (RC[i] <= 0)
                                        {
                                            TFNUM[43]++;
                                            TFC[43]++;
                                            MMF[i][i] = 43;
                                            MMFN[i] = TFC[43];
                                            TFNUM[8]++;
                                            TFC[8]++;
                                            MMF[num][num] = 8;
                                            MMFN[num] = TFC[8];
                                        }
                                        RCC[i] = 0;
                                        RCC[num] = 0;
                                        TypeFG[i] = 43;
                                        TypeFGNo[i] = TFC[43];
                                        TypeFG[num] = 8;
                                        TypeFGNo[num] = TFC[8];
                                        return 1;
                                    }
                                    // num2 of 4 over 3 links means the weight-2 link to i plus two
                                    // weight-1 links. Both nodes share one instance number. Node i
                                    // gets the group code plus 1000 in MMF (1154 or 1153), and the
                                    // weight-2 link is copied into MMF. RC[i] chooses between 154,
                                    // which also adds 2 to Ring2P, and 153.
                                    if (num2 == 4 && num3 == 3)
                                    {
                                        if (RC[i] > 0)
                                        {
                                            TFNUM[154]++;
                                            TFC[154]++;
                                            MMF[num][num] = 154;
                                            MMFN[num] = TFC[154];
                                            MMF[i][i] = 1154;
                                            MMFN[i] = TFC[154];
                                            MMF[num][i] = 2;
                                            MMF[i][num] = 2;
                                            Ring2P++;
                                            Ring2P++;
                                            TypeFG[i] = 154;
                                            TypeFGNo[i] = TFC[154];
                                            TypeFG[num] = 154;
                                            TypeFGNo[num] = TFC[154];
                                        }
                                        else
                                        {
                                            TFNUM[153]++;
                                            TFC[153]++;
                                            MMF[num][num] = 153;
                                            MMFN[num] = TFC[153];
                                            MMF[i][i] = 1153;
                                            MMFN[i] = TFC[153];
                                            MMF[num][i] = 2;
                                            MMF[i][num] = 2;
                                            TypeFG[i] = 153;
                                            TypeFGNo[i] = TFC[153];
                                            TypeFG[num] = 153;
                                            TypeFGNo[num] = TFC[153];
                                        }
                                        RCC[i] = 0;
                                        RCC[num] = 0;
                                        return 1;
                                    }
                                    // num2 of 3 over 2 links means the weight-2 link to i plus one
                                    // weight-1 link. The layout matches the case above, with 158
                                    // and 1158 when RC[i] is positive and 157 and 1157 otherwise.
                                    if (num2 == 3 && num3 == 2)
                                    {
                                        if (RC[i] > 0)
                                        {
                                            TFNUM[158]++;
                                            TFC[158]++;
                                            MMF[num][num] = 158;
                                            MMFN[num] = TFC[158];
                                            MMF[i][i] = 1158;
                                            MMFN[i] = TFC[158];
                                            MMF[num][i] = 2;
                                            MMF[i][num] = 2;
                                            Ring2P++;
                                            Ring2P++;
                                            TypeFG[i] = 158;
                                            TypeFGNo[i] = TFC[158];
                                            TypeFG[num] = 158;
                                            TypeFGNo[num] = TFC[158];
                                        }
                                        else
                                        {
                                            TFNUM[157]++;
                                            TFC[157]++;
                                            MMF[num][num] = 157;
                                            MMFN[num] = TFC[157];
                                            MMF[i][i] = 1157;
                                            MMFN[i] = TFC[157];
                                            MMF[num][i] = 2;
                                            MMF[i][num] = 2;
                                            TypeFG[i] = 157;
                                            TypeFGNo[i] = TFC[157];
                                            TypeFG[num] = 157;
                                            TypeFGNo[num] = TFC[157];
                                        }
                                        RCC[i] = 0;
                                        RCC[num] = 0;
                                        return 1;
                                    }
                                }
                            }
                            // The second rule uses the same pair test, now for a weight-2 partner
                            // coded 7 or 117. Both nodes become group 155 either way; a positive
                            // RC[i] only adds 2 to Ring2P.
                            if (i != i2 && i != k && i2 != k && ((MMG[i2][i] == 2 && MMG[k][i] == 1) || (MMG[i2][i] == 1 && MMG[k][i] == 2)))
                            {
                                int num = 0;
                                if (MMG[i2][i] == 2)
                                {
                                    num = i2;
                                }
                                if (MMG[k][i] == 2)
                                {
                                    num = k;
                                }
                                if ((MMG[num][num] == 7 || MMG[num][num] == 117) && RCC[num] != 0)
                                {
                                    if (RC[i] > 0)
                                    {
                                        TFNUM[155]++;
                                        TFC[155]++;
                                        MMF[num][num] = 155;
                                        MMFN[num] = TFC[155];
                                        MMF[i][i] = 155;
                                        MMFN[i] = TFC[155];
                                        MMF[num][i] = 2;
                                        MMF[i][num] = 2;
                                        Ring2P++;
                                        Ring2P++;
                                        TypeFG[i] = 155;
                                        TypeFGNo[i] = TFC[155];
                                        TypeFG[num] = 155;
                                        TypeFGNo[num] = TFC[155];
                                    }
                                    else
                                    {
                                        TFNUM[155]++;
                                        TFC[155]++;
                                        MMF[num][num] = 155;
                                        MMFN[num] = TFC[155];
                                        MMF[i][i] = 155;
                                        MMFN[i] = TFC[155];
                                        MMF[num][i] = 2;
                                        MMF[i][num] = 2;
                                        TypeFG[i] = 155;
                                        TypeFGNo[i] = TFC[155];
                                        TypeFG[num] = 155;
                                        TypeFGNo[num] = TFC[155];
                                    }
                                    RCC[i] = 0;
                                    RCC[num] = 0;
                                    return 1;
                                }
                            }
                            // The third rule has the same pair test and no partner condition. So
                            // the first ordered pair that fits ends the call, with group 43 on
                            // node i alone, whenever the two rules above did not claim it.
                            if (i != i2 && i != k && i2 != k && ((MMG[i2][i] == 2 && MMG[k][i] == 1) || (MMG[i2][i] == 1 && MMG[k][i] == 2)))
                            {
                                TFNUM[43]++;
                                TFC[43]++;
                                MMF[i][i] = 43;
                                MMFN[i] = TFC[43];
                                RCC[i] = 0;
                                TypeFG[i] = 43;
                                TypeFGNo[i] = TFC[43];
                                return 1;
                            }
                        }
                    }
                    // num4 counts the node's row links to other nodes and num5 keeps the index of
                    // the last one. With exactly one link, num5 is that neighbour.
                    int num4 = 0;
                    int num5 = -1;
                    for (int l = 0; l < NN; l++)
                    {
                        if (MMG[i][l] > 0 && i != l)
                        {
                            num4++;
                            num5 = l;
                        }
                    }
                    // A single neighbour reached by weight 2 gives group 43 when RC[i] is not
                    // positive. RCC is cleared and TFNUM[88] rises in every case.
                    if (num4 == 1 && MMG[i][num5] == 2)
                    {
                        if (RC[i] <= 0)
                        {
                            TFNUM[43]++;
                            TFC[43]++;
                            MMF[i][i] = 43;
                            MMFN[i] = TFC[43];
                            if (RC[i] == 1)
                            {
                                Ring2P++;
                            }
                            TypeFG[i] = 43;
                            TypeFGNo[i] = TFC[43];
                        }
                        RCC[i] = 0;
                        TFNUM[88]++;
                        return 1;
                    }
                    for (int m = 0; m < NN; m++)
                    {
                        // The weight-3 rule: the neighbour m must be coded 6 and still unclaimed.
                        if (MMG[m][i] == 3 && MMG[m][m] == 6 && RCC[m] != 0)
                        {
                            // num11 counts nonzero entries in column i and num12 in column m. Both
                            // include the nonzero diagonal code, so each count is the number of
                            // neighbours plus one. For example, i linked only to m gives num11 =
                            // 2.
                            num11 = 0;
                            for (int num7 = 0; num7 < NN; num7++)
                            {
                                if (MMG[num7][i] > 0)
                                {
                                    num11++;
                                }
                            }
                            num12 = 0;
                            for (int num7 = 0; num7 < NN; num7++)
                            {
                                if (MMG[num7][m] > 0)
                                {
                                    num12++;
                                }
                            }
                            // Node i with two neighbours while m is linked only to i gives group
                            // 148 on both nodes. MMF is written for i only, and this branch
                            // returns 0.
                            if (num11 == 3 && num12 == 2)
                            {
                                TFNUM[148]++;
                                TFC[148]++;
                                MMF[i][i] = 148;
                                MMFN[i] = TFC[148];
                                RCC[i] = 0;
                                RCC[m] = 0;
                                TypeFG[i] = 148;
                                TypeFGNo[i] = TFC[148];
                                TypeFG[m] = 148;
                                TypeFGNo[m] = TFC[148];
                                return 0;
                            }
                            // i and m linked only to each other: m gets group 44 in MMF. Node i is
                            // written into MMF as 88 with instance number 1 and a weight-1 MMF
                            // link to m, and TFNUM[88] rises once.
                            if (num11 == 2 && num12 == 2)
                            {
                                TFNUM[44]++;
                                TFNUM[88]++;
                                TFC[44]++;
                                MMF[m][m] = 44;
                                MMFN[m] = TFC[44];
                                MMF[i][i] = 88;
                                MMFN[i] = 1;
                                MMF[i][m] = 1;
                                MMF[m][i] = 1;
                                RCC[i] = 0;
                                RCC[m] = 0;
                                TypeFG[i] = 44;
                                TypeFGNo[i] = TFC[44];
                                TypeFG[m] = 44;
                                TypeFGNo[m] = TFC[44];
                                return 1;
                            }
                            // i linked only to m while m has one other neighbour: group 44 on both
                            // nodes, with only m written into MMF.
                            if (num11 == 2 && num12 == 3)
                            {
                                TFNUM[44]++;
                                TFC[44]++;
                                MMF[m][m] = 44;
                                MMFN[m] = TFC[44];
                                RCC[i] = 0;
                                RCC[m] = 0;
                                TypeFG[i] = 44;
                                TypeFGNo[i] = TFC[44];
                                TypeFG[m] = 44;
                                TypeFGNo[m] = TFC[44];
                                return 1;
                            }
                        }
                    }
                    // num13 counts nonzero entries in column i, diagonal included. num14, num15
                    // and num16 keep the first three other nodes found, in index order, and -1
                    // means none.
                    int num13 = 0;
                    int num14 = -1;
                    int num15 = -1;
                    int num16 = -1;
                    for (int n = 0; n < NN; n++)
                    {
                        if (MMG[n][i] > 0)
                        {
                            num13++;
                            if (num14 == -1 && n != i)
                            {
                                num14 = n;
                            }
                            else if (num15 == -1 && n != i)
                            {
                                num15 = n;
                            }
                            else if (num16 == -1 && n != i)
                            {
                                num16 = n;
                            }
                        }
                    }
                    // num13 of 2 means exactly one neighbour. If that link has weight 1, the node
                    // is group 38.
                    if (num13 == 2 && num14 != -1 && num15 == -1 && MMG[num14][i] == 1)
                    {
                        TFNUM[38]++;
                        TFC[38]++;
                        MMF[i][i] = 38;
                        MMFN[i] = TFC[38];
                        TypeFG[i] = 38;
                        TypeFGNo[i] = TFC[38];
                        RCC[i] = 0;
                        return 1;
                    }
                    // Two neighbours, both reached by weight 1: group 40 with a Ring2P increment
                    // when RC[i] is positive, otherwise group 39.
                    if (num13 == 3 && num14 != -1 && num15 != -1 && MMG[num14][i] == 1 && MMG[num15][i] == 1)
                    {
                        if (RC[i] > 0)
                        {
                            TFNUM[40]++;
                            TFC[40]++;
                            MMF[i][i] = 40;
                            MMFN[i] = TFC[40];
                            Ring2P++;
                            TypeFG[i] = 40;
                            TypeFGNo[i] = TFC[40];
                        }
                        else
                        {
                            TFNUM[39]++;
                            TFC[39]++;
                            MMF[i][i] = 39;
                            MMFN[i] = TFC[39];
                            TypeFG[i] = 39;
                            TypeFGNo[i] = TFC[39];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                    // Three neighbours, all reached by weight 1: group 42 with a Ring34 increment
                    // when RC[i] is positive, otherwise group 41. A node matching none of the
                    // rules above stays unclaimed, and the scan moves on.
                    if (num13 == 4 && num14 != -1 && num15 != -1 && num16 != -1 && MMG[num14][i] == 1 && MMG[num15][i] == 1 && MMG[num16][i] == 1)
                    {
                        if (RC[i] > 0)
                        {
                            TFNUM[42]++;
                            TFC[42]++;
                            MMF[i][i] = 42;
                            MMFN[i] = TFC[42];
                            Ring34++;
                            TypeFG[i] = 42;
                            TypeFGNo[i] = TFC[42];
                        }
                        else
                        {
                            TFNUM[41]++;
                            TFC[41]++;
                            MMF[i][i] = 41;
                            MMFN[i] = TFC[41];
                            TypeFG[i] = 41;
                            TypeFGNo[i] = TFC[41];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Handles nodes coded 16. First it looks for a weight-1 link to another unclaimed node
        /// coded 16, then it falls back to a neighbour count. It returns 1 after a match and 0 when
        /// none is found.
        /// </summary>
        public int isSulf()
        {
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 16 && RCC[i] != 0)
                {
                    for (int j = 0; j < NN; j++)
                    {
                        // The pair test reads the column weight MMG[j][i]. The partner must also
                        // be coded 16 and unclaimed.
                        if (MMG[j][i] == 1 && MMG[j][j] == 16 && RCC[j] != 0)
                        {
                            // In a graph of more than two nodes the pair becomes one group-49
                            // instance sharing one number. The weight-1 link is copied into MMF,
                            // and two Ring2P units are added when RC[i] equals 1.
                            if (NN > 2)
                            {
                                TFNUM[49]++;
                                TFC[49]++;
                                MMF[i][i] = 49;
                                MMFN[i] = TFC[49];
                                MMF[j][j] = 49;
                                MMFN[j] = TFC[49];
                                MMF[j][i] = 1;
                                MMF[i][j] = 1;
                                RCC[i] = 0;
                                RCC[j] = 0;
                                TypeFG[i] = 49;
                                TypeFGNo[i] = TFC[49];
                                TypeFG[j] = 49;
                                TypeFGNo[j] = TFC[49];
                                if (RC[i] == 1)
                                {
                                    Ring2P++;
                                    Ring2P++;
                                }
                                return 1;
                            }
                            // In a graph of exactly two nodes each node is counted as its own
                            // group-46 instance, so TFNUM[46] rises by 2 and the nodes get
                            // consecutive numbers.
                            if (NN == 2)
                            {
                                TFNUM[46]++;
                                TFC[46]++;
                                MMF[i][i] = 46;
                                MMFN[i] = TFC[46];
                                TypeFG[i] = 46;
                                TypeFGNo[i] = TFC[46];
                                TFNUM[46]++;
                                TFC[46]++;
                                MMF[j][j] = 46;
                                MMFN[j] = TFC[46];
                                MMF[j][i] = 1;
                                MMF[i][j] = 1;
                                TypeFG[j] = 46;
                                TypeFGNo[j] = TFC[46];
                                RCC[i] = 0;
                                RCC[j] = 0;
                                return 1;
                            }
                        }
                    }
                    // num2 counts nonzero entries in column i, diagonal included, so it is the
                    // neighbour count plus one. For example, two neighbours give 3.
                    int num2 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[j][i] > 0)
                        {
                            num2++;
                        }
                    }
                    // One neighbour gives group 46. Two neighbours give 48 with a Ring2P increment
                    // when RC[i] is positive, otherwise 47. Three or more give 47. A node with no
                    // neighbours (num2 of 1) is left unclassified.
                    if (num2 == 2)
                    {
                        TFNUM[46]++;
                        TFC[46]++;
                        MMF[i][i] = 46;
                        MMFN[i] = TFC[46];
                        RCC[i] = 0;
                        TypeFG[i] = 46;
                        TypeFGNo[i] = TFC[46];
                        return 1;
                    }
                    if (num2 == 3)
                    {
                        if (RC[i] > 0)
                        {
                            TFNUM[48]++;
                            TFC[48]++;
                            MMF[i][i] = 48;
                            MMFN[i] = TFC[48];
                            Ring2P++;
                            TypeFG[i] = 48;
                            TypeFGNo[i] = TFC[48];
                        }
                        else
                        {
                            TFNUM[47]++;
                            TFC[47]++;
                            MMF[i][i] = 47;
                            MMFN[i] = TFC[47];
                            TypeFG[i] = 47;
                            TypeFGNo[i] = TFC[47];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                    if (num2 > 3)
                    {
                        TFNUM[47]++;
                        TFC[47]++;
                        MMF[i][i] = 47;
                        MMFN[i] = TFC[47];
                        RCC[i] = 0;
                        TypeFG[i] = 47;
                        TypeFGNo[i] = TFC[47];
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Handles nodes coded 6 from three column counts, and only when the node has a weight-2 or
        /// weight-3 link. It returns 1 after one node is classified and 0 when none matched.
        /// </summary>
        public int isOlefine()
        {               
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    // num2 counts nonzero entries in column i, diagonal included, so it is the
                    // neighbour count plus one. num3 counts weight-2 links and num4 counts
                    // weight-3 links.
                    int num2 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[j][i] > 0)
                        {
                            num2++;
                        }
                    }
                    int num3 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[j][i] == 2)
                        {
                            num3++;
                        }
                    }
                    int num4 = 0;
                    for (int j = 0; j < NN; j++)
                    {
                        if (MMG[j][i] == 3)
                        {
                            num4++;
                        }
                    }
                    // The rules are tried in order: (2, one weight-2) gives 5, (3, one weight-2)
                    // gives 14 or 6, (4, one weight-2) gives 15 or 7, and (3, two weight-2) gives
                    // 8. For example, a node with one weight-2 neighbour and one weight-1
                    // neighbour has num2 = 3 and num3 = 1, so it becomes 6, or 14 when RC[i] is
                    // positive.
                    if (num2 == 2 && num3 == 1)
                    {
                        TFNUM[5]++;
                        TFC[5]++;
                        MMF[i][i] = 5;
                        MMFN[i] = TFC[5];
                        TypeFG[i] = 5;
                        TypeFGNo[i] = TFC[5];
                        RCC[i] = 0;
                        return 1;
                    }
                    if (num2 == 3 && num3 == 1)
                    {
                        // In ring-flagged nodes, three-count cases add to Ring2P and four-count
                        // cases to Ring34.
                        if (RC[i] > 0)
                        {
                            TFNUM[14]++;
                            TFC[14]++;
                            MMF[i][i] = 14;
                            MMFN[i] = TFC[14];
                            TypeFG[i] = 14;
                            TypeFGNo[i] = TFC[14];
                            Ring2P++;
                        }
                        else
                        {
                            TFNUM[6]++;
                            TFC[6]++;
                            MMF[i][i] = 6;
                            MMFN[i] = TFC[6];
                            TypeFG[i] = 6;
                            TypeFGNo[i] = TFC[6];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                    if (num2 == 4 && num3 == 1)
                    {
                        if (RC[i] > 0)
                        {
                            TFNUM[15]++;
                            TFC[15]++;
                            MMF[i][i] = 15;
                            MMFN[i] = TFC[15];
                            TypeFG[i] = 15;
                            TypeFGNo[i] = TFC[15];
                            Ring34++;
                        }
                        else
                        {
                            TFNUM[7]++;
                            TFC[7]++;
                            MMF[i][i] = 7;
                            MMFN[i] = TFC[7];
                            TypeFG[i] = 7;
                            TypeFGNo[i] = TFC[7];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                    if (num2 == 3 && num3 == 2)
                    {
                        TFNUM[8]++;
                        TFC[8]++;
                        MMF[i][i] = 8;
                        MMFN[i] = TFC[8];
                        RCC[i] = 0;
                        TypeFG[i] = 8;
                        TypeFGNo[i] = TFC[8];
                        return 1;
                    }
                    // Weight-3 cases: one neighbour gives 9 and two neighbours give 10. A node
                    // matching none of these rules, such as one with only weight-1 links, stays
                    // unclaimed.
                    if (num2 == 2 && num4 == 1)
                    {
                        TFNUM[9]++;
                        TFC[9]++;
                        MMF[i][i] = 9;
                        MMFN[i] = TFC[9];
                        RCC[i] = 0;
                        TypeFG[i] = 9;
                        TypeFGNo[i] = TFC[9];
                        return 1;
                    }
                    if (num2 == 3 && num4 == 1)
                    {
                        TFNUM[10]++;
                        TFC[10]++;
                        MMF[i][i] = 10;
                        MMFN[i] = TFC[10];
                        RCC[i] = 0;
                        TypeFG[i] = 10;
                        TypeFGNo[i] = TFC[10];
                        return 1;
                    }
                }
            }
            return 0;
        }
    }
}
