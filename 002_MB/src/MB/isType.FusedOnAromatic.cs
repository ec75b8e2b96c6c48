/*
 * Searches the square matrix MB.MMG for rings that close through a linked pair of nodes already
 * labelled 116 or 117. The diagonal holds one label per node, and an off-diagonal entry above 0
 * counts as a link. Along each ring, a chain of nodes still labelled 6 or 7 is joined by entries
 * of 2 and 1 in turn. Each method looks for one ring shape with nested loops over indices 0 to
 * MB.NN - 1. It rewrites the first match in place (6 to 116, 7 to 117, each matched 2 entry to 1
 * in both directions) and returns 1, or returns 0 with the matrix untouched. A rewritten match
 * fails the tests afterwards, so calling a method again finds a different ring or returns 0.
 */
namespace MB
{
    public partial class isType
    {
        /// <summary>
        /// Looks for a six-node ring a-g=h-i=j-b-a, where a and b are labelled 116 or 117 and g, h,
        /// i, j are labelled 6 or 7. Example: nodes 0 and 1 are labelled 116 and nodes 2 to 5 are
        /// labelled 6, with symmetric entries [0][1]=1, [0][2]=1, [2][3]=2, [3][4]=1, [4][5]=2 and
        /// [5][1]=1. The scan tries a=0 first and matches a=0, b=1, g=2, h=3, i=4, j=5, k=1. Nodes
        /// 2 to 5 become 116, entries [2][3], [3][2], [4][5] and [5][4] become 1, and the call
        /// returns 1.
        /// </summary>
        public int isRescc()
        {
            // The loops nest seven deep, so a miss walks up to MB.NN to the seventh power index
            // combinations before returning 0; a and b are tried in ascending order and the first
            // full match wins.
            for (int a = 0; a < MB.NN; a++)
            {
                if (MB.MMG[a][a] == 116 || MB.MMG[a][a] == 117)
                {
                    for (int b = 0; b < MB.NN; b++)
                    {
                        if (MB.MMG[b][b] == 116 || MB.MMG[b][b] == 117)
                        {
                            // Only the entry read from a to b is tested here. The a != b test also
                            // keeps the diagonal label from being taken as a link.
                            if (a != b && MB.MMG[a][b] > 0)
                            {
                                // Step g starts from a, not from b, so the chain runs from a round
                                // to b. The ring closes only when the last step lands back on b.
                                for (int g = 0; g < MB.NN; g++)
                                {
                                    if (MB.MMG[a][g] > 0)
                                    {
                                        // Nodes g, h, i and j must carry 6 or 7, while a and b
                                        // carry 116 or 117, so none of the four can coincide with
                                        // a or b.
                                        if (MB.MMG[g][g] == 6 || MB.MMG[g][g] == 7)
                                        {
                                            if (a != b && a != g && b != g)
                                            {
                                                for (int h = 0; h < MB.NN; h++)
                                                {
                                                    // The tests read row h, column g, the reverse of the
                                                    // a-to-g step, so they rely on the matrix holding
                                                    // the same value in both directions. The writes
                                                    // below keep it that way.
                                                    if (MB.MMG[h][g] == 2)
                                                    {
                                                        if (MB.MMG[h][h] == 6 || MB.MMG[h][h] == 7)
                                                        {
                                                            if (a != h && g != h)
                                                            {
                                                                // Step i requires an entry of exactly 1 from h, and
                                                                // the test in i != g stops the chain from folding
                                                                // back onto g.
                                                                for (int i = 0; i < MB.NN; i++)
                                                                {
                                                                    if (MB.MMG[i][h] == 1)
                                                                    {
                                                                        if (MB.MMG[i][i] == 6 || MB.MMG[i][i] == 7)
                                                                        {
                                                                            if (i != h && i != g)
                                                                            {
                                                                                for (int j = 0; j < MB.NN; j++)
                                                                                {
                                                                                    // Step j requires an entry of exactly 2 from i,
                                                                                    // giving the 2, 1, 2 pattern along g, h, i, j.
                                                                                    if (MB.MMG[j][i] == 2)
                                                                                    {
                                                                                        if (MB.MMG[j][j] == 6 || MB.MMG[j][j] == 7)
                                                                                        {
                                                                                            if (j != i && j != h)
                                                                                            {
                                                                                                // Because only k == b is accepted, this loop amounts
                                                                                                // to testing MB.MMG[b][j] == 1. The 1 between j and
                                                                                                // b closes the ring back to the starting pair.
                                                                                                for (int k = 0; k < MB.NN; k++)
                                                                                                {
                                                                                                    if (MB.MMG[k][j] == 1)
                                                                                                    {
                                                                                                        if (k == b)
                                                                                                        {
                                                                                                            // The 6 and 7 tests run one after another without
                                                                                                            // else. After a label becomes 116, the 7 test fails,
                                                                                                            // so each label is changed at most once.
                                                                                                            if (MB.MMG[g][g] == 6)
                                                                                                            {
                                                                                                                MB.MMG[g][g] = 116;
                                                                                                            }

                                                                                                            if (MB.MMG[g][g] == 7)
                                                                                                            {
                                                                                                                MB.MMG[g][g] = 117;
                                                                                                            }

                                                                                                            if (MB.MMG[h][h] == 6)
                                                                                                            {
                                                                                                                MB.MMG[h][h] = 116;
                                                                                                            }

                                                                                                            if (MB.MMG[h][h] == 7)
                                                                                                            {
                                                                                                                MB.MMG[h][h] = 117;
                                                                                                            }

                                                                                                            // Only the two entries of 2 on the ring are
                                                                                                            // rewritten. The entries a-g, h-i and j-b keep their
                                                                                                            // values, and both directions are set so later reads
                                                                                                            // in either order agree.
                                                                                                            MB.MMG[g][h] = 1;
                                                                                                            MB.MMG[h][g] = 1;

                                                                                                            if (MB.MMG[i][i] == 6)
                                                                                                            {
                                                                                                                MB.MMG[i][i] = 116;
                                                                                                            }

                                                                                                            if (MB.MMG[i][i] == 7)
                                                                                                            {
                                                                                                                MB.MMG[i][i] = 117;
                                                                                                            }

                                                                                                            if (MB.MMG[j][j] == 6)
                                                                                                            {
                                                                                                                MB.MMG[j][j] = 116;
                                                                                                            }

                                                                                                            if (MB.MMG[j][j] == 7)
                                                                                                            {
                                                                                                                MB.MMG[j][j] = 117;
                                                                                                            }

                                                                                                            MB.MMG[i][j] = 1;
                                                                                                            MB.MMG[j][i] = 1;

                                                                                                            // Returning right after the writes means the loops
                                                                                                            // never go on scanning a matrix changed mid-search.
                                                                                                            // One call rewrites at most one ring.
                                                                                                            return (1);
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
                            }
                        }
                    }
                }
            }
            // No combination matched, so no entry of MB.MMG has been written.
            return (0);
        }

        /// <summary>
        /// Looks for a four-node ring a-g=h-b-a. It has the same a, b and g tests as isRescc, but
        /// the chain stops after one entry of 2. Example: a=0 and b=1 are labelled 116, g=2 and h=3
        /// are labelled 7, and the symmetric entries are [0][1]=1, [0][2]=1, [2][3]=2 and [3][1]=1.
        /// Then nodes 2 and 3 become 117, [2][3] and [3][2] become 1, and the call returns 1.
        /// </summary>
        public int isRes4()
        {
            for (int a = 0; a < MB.NN; a++)
            {
                if (MB.MMG[a][a] == 116 || MB.MMG[a][a] == 117)
                {
                    for (int b = 0; b < MB.NN; b++)
                    {
                        if (MB.MMG[b][b] == 116 || MB.MMG[b][b] == 117)
                        {
                            if (a != b && MB.MMG[a][b] > 0)
                            {
                                for (int g = 0; g < MB.NN; g++)
                                {
                                    if (MB.MMG[a][g] > 0)
                                    {
                                        if (MB.MMG[g][g] == 6 || MB.MMG[g][g] == 7)
                                        {
                                            if (a != b && a != g && b != g)
                                            {
                                                for (int h = 0; h < MB.NN; h++)
                                                {
                                                    // Node h must be reached from g by an entry of
                                                    // exactly 2 and be neither a nor g. Its 6 or 7 label
                                                    // keeps it apart from b as well.
                                                    if (MB.MMG[h][g] == 2)
                                                    {
                                                        if (MB.MMG[h][h] == 6 || MB.MMG[h][h] == 7)
                                                        {
                                                            if (a != h && g != h)
                                                            {
                                                                // Because only i == b is accepted, this loop amounts
                                                                // to testing MB.MMG[b][h] == 1, the entry that
                                                                // closes the ring back to b.
                                                                for (int i = 0; i < MB.NN; i++)
                                                                {
                                                                    if (MB.MMG[i][h] == 1)
                                                                    {
                                                                        if (i == b)
                                                                        {
                                                                            // Node g turns 116 if it was 6 and 117 if it was 7;
                                                                            // since 116 fails the 7 test, the two checks never
                                                                            // both apply.
                                                                            if (MB.MMG[g][g] == 6)
                                                                            {
                                                                                MB.MMG[g][g] = 116;
                                                                            }

                                                                            if (MB.MMG[g][g] == 7)
                                                                            {
                                                                                MB.MMG[g][g] = 117;
                                                                            }

                                                                            if (MB.MMG[h][h] == 6)
                                                                            {
                                                                                MB.MMG[h][h] = 116;
                                                                            }

                                                                            if (MB.MMG[h][h] == 7)
                                                                            {
                                                                                MB.MMG[h][h] = 117;
                                                                            }

                                                                            // Only the g-h entry changes from 2 to 1. The a-g
                                                                            // and h-b entries keep their values.
                                                                            MB.MMG[g][h] = 1;
                                                                            MB.MMG[h][g] = 1;

                                                                            // With g and h no longer labelled 6 or 7 and their
                                                                            // entry no longer 2, this same ring fails the tests
                                                                            // on the next call.
                                                                            return 1;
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
            // No four-node match was found, and the matrix is unchanged.
            return (0);
        }

        /// <summary>
        /// Looks for a six-node ring a-b-g-h-i=j-a. Here a, b, g and h must already be labelled 116
        /// or 117, and only the closing pair i, j still carries 6 or 7. Only i and j are
        /// relabelled, and only the i-j entry is rewritten. The links among a, b, g and h may hold
        /// any value above 0, not just 1 or 2.
        /// </summary>
        public int isRescccc()
        {
            for (int a = 0; a < MB.NN; a++)
            {
                if (MB.MMG[a][a] == 116 || MB.MMG[a][a] == 117)
                {
                    for (int b = 0; b < MB.NN; b++)
                    {
                        if (MB.MMG[b][b] == 116 || MB.MMG[b][b] == 117)
                        {
                            if (a != b && MB.MMG[a][b] > 0)
                            {
                                // Unlike the other two methods, g is reached from b rather than a,
                                // so the chain walks a, b, g, h and returns to a at the end.
                                for (int g = 0; g < MB.NN; g++)
                                {
                                    if (MB.MMG[b][g] > 0)
                                    {
                                        // Node g must already be labelled 116 or 117 and differ
                                        // from both a and b.
                                        if (MB.MMG[g][g] == 116 || MB.MMG[g][g] == 117)
                                        {
                                            if (a != b && a != g && b != g)
                                            {
                                                for (int h = 0; h < MB.NN; h++)
                                                {
                                                    // The tests on h exclude b and g. Node h is not
                                                    // checked against a.
                                                    if (MB.MMG[h][g] > 0)
                                                    {
                                                        if (MB.MMG[h][h] == 116 || MB.MMG[h][h] == 117)
                                                        {
                                                            if (b != h && g != h)
                                                            {
                                                                // From h the chain leaves the 116/117 nodes. It
                                                                // needs an entry of exactly 1 to a node i labelled 6
                                                                // or 7 that is neither h nor g.
                                                                for (int i = 0; i < MB.NN; i++)
                                                                {
                                                                    if (MB.MMG[i][h] == 1)
                                                                    {
                                                                        if (MB.MMG[i][i] == 6 || MB.MMG[i][i] == 7)
                                                                        {
                                                                            if (i != h && i != g)
                                                                            {
                                                                                for (int j = 0; j < MB.NN; j++)
                                                                                {
                                                                                    // Node j must be reached from i by an entry of
                                                                                    // exactly 2, be labelled 6 or 7, and differ from i
                                                                                    // and h.
                                                                                    if (MB.MMG[j][i] == 2)
                                                                                    {
                                                                                        if (MB.MMG[j][j] == 6 || MB.MMG[j][j] == 7)
                                                                                        {
                                                                                            if (j != i && j != h)
                                                                                            {
                                                                                                // Because only k == a is accepted, this loop amounts
                                                                                                // to testing MB.MMG[a][j] == 1. That entry closes
                                                                                                // the ring at a, the start of the chain, rather than
                                                                                                // at b.
                                                                                                for (int k = 0; k < MB.NN; k++)
                                                                                                {
                                                                                                    if (MB.MMG[k][j] == 1)
                                                                                                    {
                                                                                                        if (k == a)
                                                                                                        {
                                                                                                            // Only the two nodes outside the labelled run change
                                                                                                            // label. Nodes a, b, g and h already carry 116 or
                                                                                                            // 117 and are left alone.
                                                                                                            if (MB.MMG[i][i] == 6)
                                                                                                            {
                                                                                                                MB.MMG[i][i] = 116;
                                                                                                            }

                                                                                                            if (MB.MMG[i][i] == 7)
                                                                                                            {
                                                                                                                MB.MMG[i][i] = 117;
                                                                                                            }

                                                                                                            if (MB.MMG[j][j] == 6)
                                                                                                            {
                                                                                                                MB.MMG[j][j] = 116;
                                                                                                            }

                                                                                                            if (MB.MMG[j][j] == 7)
                                                                                                            {
                                                                                                                MB.MMG[j][j] = 117;
                                                                                                            }

                                                                                                            // The i-j entry of 2 becomes 1 in both directions.
                                                                                                            // The h-i and j-a entries stay as they were.
                                                                                                            MB.MMG[i][j] = 1;
                                                                                                            MB.MMG[j][i] = 1;

                                                                                                            // The first match is rewritten and reported at once;
                                                                                                            // later rings need further calls.
                                                                                                            return (1);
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
                            }
                        }
                    }
                }
            }
            // No ring of this shape was found, so the method returns 0 without writing.
            return (0);
        }
    }
}
