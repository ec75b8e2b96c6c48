/*
 * Searches the shared NN-by-NN matrix MMG for a ring that runs from an already marked bond through
 * unmarked nodes, and marks that ring. A diagonal cell holds a node code and an off-diagonal cell
 * holds a bond value; nodes coded Cen or AnE count as marked, and sp1 or sp2 as unmarked. isRescc
 * closes a six-member ring through four unmarked nodes, isRes4 a four-member ring through two, and
 * isRescccc a six-member ring that already has four marked nodes and two unmarked ones. On a
 * match, each method turns sp1 into Cen and sp2 into AnE, sets the ring's value-2 bonds to 1, and
 * returns Projection (1) at once; otherwise it returns noProjection (0).
 */
namespace VALRIREN
{
    internal partial class FENVAVIKAll6
    {
        /// <summary>
        /// Codes stored only on the diagonal, MMG[x][x]. The marking steps map sp1 to Cen and sp2
        /// to AnE, so a node's two-way split is kept after it is marked.
        /// </summary>
        enum graphRegType { sp1 = 6, sp2 = 7, Cen = 116, AnE = 117 }
        /// <summary>
        /// Bond values stored off the diagonal. Any value above zero counts as a connection when a
        /// method only needs adjacency.
        /// </summary>
        enum bondType { s1 = 1, s2 = 2 }
        /// <summary>
        /// Return codes shared by all three ring checks.
        /// </summary>
        enum pcr { noProjection = 0, Projection = 1 }

        /// <summary>
        /// Finds the path i-a=b-c=d-k, where i and k are adjacent marked nodes and a to d are
        /// unmarked, with a, b, c and d joined by bonds valued 2, 1 and 2. With the i-k bond, this
        /// path closes a six-member ring. Example: i=0 and k=5 are marked, with a=1, b=2, c=3 and
        /// d=4 unmarked. MMG[2][1]=2, MMG[3][2]=1, MMG[4][3]=2 and MMG[5][4]=1 give a match. Nodes
        /// 1 to 4 are then marked, bonds 1-2 and 3-4 become 1, and the method returns 1.
        /// </summary>
        public int isRescc()
        {
            // When NN is 0, none of the loops run and the method returns noProjection without
            // changing MMG.
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == (int)graphRegType.Cen || MMG[i][i] == (int)graphRegType.AnE)
                {
                    // k can be any marked node joined to i by a bond of any value above zero. This
                    // bond is what closes the ring at the end.
                    for (int k = 0; k < NN; k++)
                    { 
                    if (MMG[k][k] == (int)graphRegType.Cen || MMG[k][k] == (int)graphRegType.AnE)
                        if (i != k && MMG[i][k] > 0)
                        {
                            // a starts the unmarked part of the ring. Because a must be sp1 or sp2
                            // while i and k are Cen or AnE, the type test alone already keeps a
                            // apart from them.
                            for (int a = 0; a < NN; a++)
                            {
                                if (MMG[i][a] > 0)
                                {
                                    if (MMG[a][a] == (int)graphRegType.sp1 || MMG[a][a] == (int)graphRegType.sp2)
                                    {
                                        if (i != k && i!=a && k!=a)
                                        {
                                            for (int b = 0; b < NN; b++)
                                            {
                                                // This reads column a, MMG[b][a], rather than row a,
                                                // and it needs exactly the value 2. A bond of value
                                                // 1 between a and b does not match.
                                                if (MMG[b][a] == (int)bondType.s2)
                                                {
                                                    if (MMG[b][b] == (int)graphRegType.sp1 || MMG[b][b] == (int)graphRegType.sp2)
                                                        if (i != b && a != b)
                                                        {

                                                            for (int c = 0; c < NN; c++)
                                                            {
                                                                // The middle link of the path, from b to c, must
                                                                // have exactly the value 1. This makes the pattern
                                                                // alternate 2, 1, 2 along a, b, c and d.
                                                                if (MMG[c][b] == (int)bondType.s1)
                                                                {
                                                                    if (MMG[c][c] == (int)graphRegType.sp1 || MMG[c][c] == (int)graphRegType.sp2)
                                                                        if (c != b && c != a)
                                                                        {

                                                                            for (int d = 0; d < NN; d++)
                                                                            {
                                                                                if (MMG[d][c] == (int)bondType.s2)
                                                                                {
                                                                                    if (MMG[d][d] == (int)graphRegType.sp1 || MMG[d][d] == (int)graphRegType.sp2)
                                                                                        if (d != c && d != b)
                                                                                        {

                                                                                            // The loop only matches when e equals k, so it
                                                                                            // checks that MMG[k][d] is 1. That closing bond ends
                                                                                            // the path at k.
                                                                                            for (int e = 0; e < NN; e++)
                                                                                            {
                                                                                                if (MMG[e][d] == (int)bondType.s1 && e==k)
                                                                                                {

                                                                                                    // The sp2 test on the next line cannot undo this
                                                                                                    // step, because Cen is not equal to sp2. A node
                                                                                                    // changed here is therefore changed only once.
                                                                                                    if (MMG[a][a] == (int)graphRegType.sp1) { MMG[a][a] = (int)graphRegType.Cen;  }
                                                                                                    if (MMG[a][a] == (int)graphRegType.sp2) { MMG[a][a] = (int)graphRegType.AnE; }
                                                                                                    if (MMG[b][b] == (int)graphRegType.sp1) { MMG[b][b] = (int)graphRegType.Cen; }
                                                                                                    if (MMG[b][b] == (int)graphRegType.sp2) { MMG[b][b] = (int)graphRegType.AnE; }
                                                                                                    // Both halves of the symmetric entry are written, so
                                                                                                    // the former value-2 bond a-b becomes 1 whichever
                                                                                                    // way it is later read.
                                                                                                    MMG[a][b] = (int)bondType.s1; MMG[b][a] = (int)bondType.s1;
                                                                                                    if (MMG[c][c] == (int)graphRegType.sp1) { MMG[c][c] = (int)graphRegType.Cen; }
                                                                                                    if (MMG[c][c] == (int)graphRegType.sp2) { MMG[c][c] = (int)graphRegType.AnE; }
                                                                                                    if (MMG[d][d] == (int)graphRegType.sp1) { MMG[d][d] = (int)graphRegType.Cen; }
                                                                                                    if (MMG[d][d] == (int)graphRegType.sp2) { MMG[d][d] = (int)graphRegType.AnE; }

                                                                                                    // After this step, every bond along i-a-b-c-d-k is
                                                                                                    // either the existing i-k link or has value 1. All
                                                                                                    // six nodes are now Cen or AnE, so this path can no
                                                                                                    // longer match.
                                                                                                    MMG[c][d] = (int)bondType.s1; MMG[d][c] = (int)bondType.s1;
                                                                                                    // Only the first ring found in scan order is marked.
                                                                                                    // Marking another ring needs another call.
                                                                                                    return (int)pcr.Projection;

                                                                                                }

                                                                                            }

                                                                                        }
                                                                                }
                                                                            }
                                                                        }
                                                                }
                                                            }
                                                        }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no i, k, a, b, c and d fit the whole pattern, in which case MMG is
            // left unchanged.
            return (int)pcr.noProjection;
        }

        /// <summary>
        /// Finds the path i-a=b-k, where i and k are adjacent marked nodes, a and b are unmarked,
        /// and a-b has the value 2. With the i-k bond, this closes a four-member ring. Example:
        /// with i=0 and k=3 marked, a=1 and b=2 unmarked, MMG[2][1]=2 and MMG[3][2]=1 give a match.
        /// Nodes 1 and 2 are then marked, bond 1-2 becomes 1, and the method returns 1.
        /// </summary>
        public int isRes4()
        {
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == (int)graphRegType.Cen || MMG[i][i] == (int)graphRegType.AnE)
                {
                    for (int k = 0; k < NN; k++)
                    {
                        if (MMG[k][k] == (int)graphRegType.Cen || MMG[k][k] == (int)graphRegType.AnE)
                            if (i != k && MMG[i][k] > 0)
                            {
                                // As in isRescc, a must be an unmarked neighbour of i. The type
                                // test already keeps it apart from i and k.
                                for (int a = 0; a < NN; a++)
                                {
                                    if (MMG[i][a] > 0)
                                    {
                                        if (MMG[a][a] == (int)graphRegType.sp1 || MMG[a][a] == (int)graphRegType.sp2)
                                        {
                                            if (i != k && i != a && k != a)
                                            {
                                                for (int b = 0; b < NN; b++)
                                                {
                                                    // The double link has to be read as MMG[b][a] and
                                                    // must have exactly the value 2.
                                                    if (MMG[b][a] == (int)bondType.s2)
                                                    {
                                                        if (MMG[b][b] == (int)graphRegType.sp1 || MMG[b][b] == (int)graphRegType.sp2)
                                                            if (i != b && a != b)
                                                            {

                                                                // The loop only matches when e equals k, so it
                                                                // checks that b is joined to k by a bond of exactly
                                                                // 1.
                                                                for (int e = 0; e < NN; e++)
                                                                {
                                                                    if (MMG[e][b] == (int)bondType.s1 && e == k)
                                                                    {

                                                                        // Only a and b change type. i and k were marked
                                                                        // before the call.
                                                                        if (MMG[a][a] == (int)graphRegType.sp1) { MMG[a][a] = (int)graphRegType.Cen; }
                                                                        if (MMG[a][a] == (int)graphRegType.sp2) { MMG[a][a] = (int)graphRegType.AnE; }
                                                                        if (MMG[b][b] == (int)graphRegType.sp1) { MMG[b][b] = (int)graphRegType.Cen; }
                                                                        if (MMG[b][b] == (int)graphRegType.sp2) { MMG[b][b] = (int)graphRegType.AnE; }
                                                                        // Lowering a-b to 1 on both sides leaves the ring
                                                                        // with no value-2 bond, so this path cannot match
                                                                        // again.
                                                                        MMG[a][b] = (int)bondType.s1; MMG[b][a] = (int)bondType.s1;
                                                                        return (int)pcr.Projection;

                                                                    }

                                                                }

                                                            }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                    }
                }
            }
            // No four-member pattern was found, so MMG is unchanged.
            return (int)pcr.noProjection;
        }

        /// <summary>
        /// Finds the ring i-k-a-b-e=f-i. In it, i, k, a and b are already marked and joined by
        /// bonds of any value above zero; e and f are unmarked and joined by a bond of 2; and the
        /// bonds b-e and f-i are exactly 1. Example: with nodes 0 to 3 marked along a chain,
        /// MMG[4][3]=1, MMG[5][4]=2 and MMG[0][5]=1 make nodes 4 and 5 the ones to mark, and bond
        /// 4-5 becomes 1.
        /// </summary>
        public int isRescccc()
        {
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == (int)graphRegType.Cen || MMG[i][i] == (int)graphRegType.AnE)
                {
                    for (int k = 0; k < NN; k++)
                    {
                        if (MMG[k][k] == (int)graphRegType.Cen || MMG[k][k] == (int)graphRegType.AnE)
                            if (i != k && MMG[i][k] > 0)
                            {
                                for (int a = 0; a < NN; a++)
                                {
                                    // Here the chain grows from k, not from i, and a must itself
                                    // be marked. This is unlike the other two methods, where a is
                                    // an unmarked neighbour of i.
                                    if (MMG[k][a] > 0)
                                    {
                                        if (MMG[a][a] == (int)graphRegType.Cen || MMG[a][a] == (int)graphRegType.AnE) 
                                         if (i != k && i != a && k != a)
                                            {
                                                for (int b = 0; b < NN; b++)
                                                {
                                                    // b is a marked neighbour of a. Only k and a are
                                                    // excluded as b; i is not.
                                                    if (MMG[a][b] > 0)
                                                    {
                                                        if (MMG[b][b] == (int)graphRegType.Cen || MMG[b][b] == (int)graphRegType.AnE) 
                                                            if (k != b && a != b)
                                                            {

                                                                for (int e = 0; e < NN; e++)
                                                                {
                                                                    // e leaves the marked chain at b through a bond of
                                                                    // exactly 1. e must be unmarked, which its type test
                                                                    // checks.
                                                                    if (MMG[e][b] == (int)bondType.s1 )
                                                                    {
                                                                        if (MMG[e][e] == (int)graphRegType.sp1 || MMG[e][e] == (int)graphRegType.sp2)
                                                                            if (e != b && e != a)
                                                                            {
                                                                                for (int f = 0; f < NN; f++)
                                                                                {
                                                                                    // f must be joined to e by a bond of exactly 2. This
                                                                                    // is the only value-2 bond that the ring contains.
                                                                                    if (MMG[f][e] == (int)bondType.s2)
                                                                                    {
                                                                                        if (MMG[f][f] == (int)graphRegType.sp1 || MMG[f][f] == (int)graphRegType.sp2)
                                                                                            if (f != e && f != b)
                                                                                            {
                                                                                                for (int g = 0; g < NN; g++)
                                                                                                {
                                                                                                    // The loop only matches when g equals i, so it
                                                                                                    // checks that MMG[i][f] is 1. That closes the
                                                                                                    // six-member ring back at its start.
                                                                                                    if (MMG[g][f] == (int)bondType.s1 && g==i )
                                                                                                    {
                                                                                                        // Only e and f change type. The other four ring
                                                                                                        // members are already Cen or AnE.
                                                                                                        if (MMG[e][e] == (int)graphRegType.sp1) { MMG[e][e] = (int)graphRegType.Cen; }
                                                                                                        if (MMG[e][e] == (int)graphRegType.sp2) { MMG[e][e] = (int)graphRegType.AnE; }
                                                                                                        if (MMG[f][f] == (int)graphRegType.sp1) { MMG[f][f] = (int)graphRegType.Cen; }
                                                                                                        if (MMG[f][f] == (int)graphRegType.sp2) { MMG[f][f] = (int)graphRegType.AnE; }

                                                                                                        // The ring's one value-2 bond is lowered to 1 on
                                                                                                        // both sides of the matrix before the method returns
                                                                                                        // after this single ring.
                                                                                                        MMG[e][f] = (int)bondType.s1; MMG[f][e] = (int)bondType.s1;
                                                                                                        return (int)pcr.Projection;

                                                                                                    }

                                                                                                }

                                                                                            }
                                                                                    }
                                                                                }
                                                                            }
                                                                    }

                                                                }
                                                            }
                                                    }
                                                }
                                            }
                                    }
                                }
                            }
                    }
                }
            }
            // No ring with four marked and two unmarked members was found, so MMG is unchanged.
            return (int)pcr.noProjection;
        }
    }
}
