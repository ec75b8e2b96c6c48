/*
 * Scans a bond matrix for a free atom with diagonal code 8 that has the value 2 toward a free atom
 * with code 6, then tries a fixed sequence of neighbour patterns around that pair and records the
 * first one that fits as a numbered group. MMG is only read: its diagonal gives each atom's code
 * and its other cells give bond values, RCC marks which atoms are still free, and RC is a per-atom
 * value compared with zero or one. A match writes shared tables (TFNUM and TFC per group code, MMF
 * and MMFN per atom, TypeFG and TypeFGNo, and sometimes Ring2P or Ring34) and clears RCC for the
 * atoms it takes. Each call records at most one group and returns at once, so finding several
 * needs repeated calls, and atoms cleared in RCC are skipped by the later tests that check RCC.
 */
namespace VALRIREN
{
    internal partial class FENVAVIKAll6
    {
        /// <summary>
        /// Returns 1 after recording a match and 0 when no pair fits any pattern; one branch
        /// further down returns 0 after writing its tags. Every degree count inside counts the
        /// cells above zero in one row or column of MMG, and the diagonal counts too because its
        /// code is positive. For example, an atom with two bonded cells in its column gives 3, and
        /// an atom bonded only to j gives 2.
        /// </summary>
        public int isCDO()
        {
            // i walks every atom. Only free atoms whose diagonal code is 8 go on, so an atom
            // already claimed by an earlier match is never reused as i.
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 8 && (RCC[i] != 0))
                {
                    // j runs over every atom for this i. If no pattern below fits a given j,
                    // control falls out of all the blocks and the next j is tried, then the next
                    // i.
                    for (int j = 0; j < NN; j++)
                    {
                        // The value 2 is read from row j (MMG[j][i]); the mirror cell MMG[i][j] is
                        // never tested. j is free, has code 6 and differs from i.
                        if ((j != i) && (MMG[j][i] == 2) && (MMG[j][j] == 6) && (RCC[j] != 0))
                        {
                            // outCount and inCount get their values only after the first two
                            // pattern searches have failed for this j.
                            int outCount;
                            int inCount;
                            // First pattern: two distinct free code-8 atoms, k and m, each with
                            // value 1 in column j. It has to run before the single code-8 search
                            // further down, which would otherwise take k alone and never look for
                            // m.
                            for (int k = 0; k < NN; k++)
                            {
                                if ((k != i) && (MMG[k][j] == 1) && (MMG[k][k] == 8) && (RCC[k] != 0))
                                {
                                    for (int m = 0; m < NN; m++)
                                    {
                                        // m must differ from i and k. k can never equal j, because
                                        // j's diagonal is 6 and k's is 8. The degrees of k and m
                                        // are not checked.
                                        if (((m != i) && (m != k)) && ((MMG[m][j] == 1) && (MMG[m][m] == 8)) && (RCC[m] != 0))
                                        {
                                            // A positive RC[j] picks code 58 and adds 3 to Ring2P;
                                            // otherwise the code is 57 and Ring2P is unchanged.
                                            // TFC[code] is incremented first, so its new value is
                                            // the instance written to MMFN and TypeFGNo. For
                                            // example, TFC[58] at 2 before the match gives every
                                            // tagged atom instance 3.
                                            if (RC[j] > 0)
                                            {
                                                TFNUM[58]++;
                                                TFC[58]++;
                                                // Only k and m get MMF diagonals, both with the
                                                // plain group code, and the off-diagonal 1 ties them
                                                // together. i and j receive only TypeFG and
                                                // TypeFGNo, and their MMF cells stay as they were.
                                                MMF[k][k] = 58;
                                                MMFN[k] = TFC[58];
                                                MMF[m][m] = 58;
                                                MMFN[m] = TFC[58];
                                                MMF[k][m] = 1;
                                                MMF[m][k] = 1;
                                                Ring2P++;
                                                Ring2P++;
                                                Ring2P++;
                                                TypeFG[i] = 58;
                                                TypeFGNo[i] = TFC[58];
                                                TypeFG[j] = 58;
                                                TypeFGNo[j] = TFC[58];
                                                TypeFG[k] = 58;
                                                TypeFGNo[k] = TFC[58];
                                                TypeFG[m] = 58;
                                                TypeFGNo[m] = TFC[58];
                                            }
                                            else
                                            {
                                                // Same writes as the 58 branch under code 57,
                                                // without touching Ring2P.
                                                TFNUM[57]++;
                                                TFC[57]++;
                                                MMF[k][k] = 57;
                                                MMFN[k] = TFC[57];
                                                MMF[m][m] = 57;
                                                MMFN[m] = TFC[57];
                                                MMF[k][m] = 1;
                                                MMF[m][k] = 1;
                                                TypeFG[i] = 57;
                                                TypeFGNo[i] = TFC[57];
                                                TypeFG[j] = 57;
                                                TypeFGNo[j] = TFC[57];
                                                TypeFG[k] = 57;
                                                TypeFGNo[k] = TFC[57];
                                                TypeFG[m] = 57;
                                                TypeFGNo[m] = TFC[57];
                                            }
                                            // Clearing RCC removes all four atoms from the
                                            // searches here and in later calls, because every
                                            // search that claims atoms tests RCC first.
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            RCC[k] = 0;
                                            RCC[m] = 0;
                                            return 1;
                                        }
                                    }
                                }
                            }
                            // Second pattern: a free code-8 atom n and a free code-7 atom p, both
                            // with value 1 in column j. It is reached only when the first pattern
                            // failed, so at most one such free code-8 atom other than i exists at
                            // this point.
                            for (int n = 0; n < NN; n++)
                            {
                                if (((n != i) && (MMG[n][j] == 1)) && ((MMG[n][n] == 8) && (RCC[n] != 0)))
                                {
                                    for (int p = 0; p < NN; p++)
                                    {
                                        if (((p != i) && (p != n)) && ((MMG[p][j] == 1) && (MMG[p][p] == 7)) && (RCC[p] != 0))
                                        {
                                            // pDegree counts column p with the diagonal included.
                                            // A p bonded to j and one other atom gives 3, and a p
                                            // bonded only to j gives 2. Any other count leaves
                                            // this p and tries the next one.
                                            int pDegree = 0;
                                            for (int q = 0; q < NN; q++)
                                            {
                                                if (MMG[q][p] > 0)
                                                {
                                                    pDegree++;
                                                }
                                            }
                                            if (pDegree == 3)
                                            {
                                                // n gets code 99 on its MMF diagonal. p gets 1099,
                                                // the code plus 1000, which matches the 1053, 1054,
                                                // 1055, 1056, 1036, 1037 and 1107 values given to
                                                // the partner atom of later pairs.
                                                TFNUM[99]++;
                                                TFC[99]++;
                                                MMF[n][n] = 99;
                                                MMFN[n] = TFC[99];
                                                MMF[p][p] = 1099;
                                                MMFN[p] = TFC[99];
                                                MMF[n][p] = 1;
                                                MMF[p][n] = 1;
                                                TypeFG[i] = 99;
                                                TypeFGNo[i] = TFC[99];
                                                TypeFG[j] = 99;
                                                TypeFGNo[j] = TFC[99];
                                                TypeFG[n] = 99;
                                                TypeFGNo[n] = TFC[99];
                                                TypeFG[p] = 99;
                                                TypeFGNo[p] = TFC[99];
                                                // All four atoms are claimed. Ring2P is not touched
                                                // in this branch, unlike the pDegree 2 branch below.
                                                RCC[i] = 0;
                                                RCC[j] = 0;
                                                RCC[n] = 0;
                                                RCC[p] = 0;
                                                return 1;
                                            }
                                            // For the lower count, the nitrogen's second hydrogen
                                            // is a group 61 of its own, held on the carbon's index
                                            // j and linked to p, while p keeps its 99 instance.
                                            if (pDegree == 2)
                                            {
                                                TFNUM[99]++;
                                                TFC[99]++;
                                                MMF[n][n] = 99;
                                                MMFN[n] = TFC[99];
                                                MMF[p][p] = 1099;
                                                MMFN[p] = TFC[99];
                                                MMF[n][p] = 1;
                                                MMF[p][n] = 1;
                                                // TFC[61] rises on its own, so MMFN[j] receives the
                                                // 61 instance while TypeFGNo[j] later receives the
                                                // 99 instance; the two numbers can differ.
                                                TFNUM[61]++;
                                                TFC[61]++;
                                                // MMF[j][j] holds the 61 group while TypeFG[j] is set
                                                // to 99 below: the carbon belongs to group 99, and
                                                // its free index holds the hydrogen's group.
                                                MMF[j][j] = 61;
                                                MMF[p][j] = 1;
                                                MMF[j][p] = 1;
                                                MMFN[j] = TFC[61];
                                                RCC[i] = 0;
                                                RCC[j] = 0;
                                                RCC[n] = 0;
                                                RCC[p] = 0;
                                                TypeFG[i] = 99;
                                                TypeFGNo[i] = TFC[99];
                                                TypeFG[j] = 99;
                                                TypeFGNo[j] = TFC[99];
                                                TypeFG[n] = 99;
                                                TypeFGNo[n] = TFC[99];
                                                TypeFG[p] = 99;
                                                TypeFGNo[p] = TFC[99];
                                                // Ring2P gains 3 only when RC[n] is positive. n's
                                                // value is tested here, not j's as in the first
                                                // pattern.
                                                if (RC[n] > 0)
                                                {
                                                    Ring2P++;
                                                    Ring2P++;
                                                    Ring2P++;
                                                }
                                                return 1;
                                            }
                                        }
                                    }
                                }
                            }
                            // Third pattern: outCount counts row j cells above zero, diagonal
                            // included. MMG[j][i] is already known to be 2, so a count of 2 means
                            // the double bond to i is the only other positive cell in row j.
                            outCount = 0;
                            for (int col = 0; col < NN; col++)
                            {
                                if (MMG[j][col] > 0)
                                {
                                    outCount++;
                                }
                            }
                            if (outCount == 2)
                            {
                                // TFNUM[88] rises but TFC[88] does not, and MMFN[i] is the fixed
                                // value 1 rather than an instance counter. i's TypeFG becomes 34,
                                // so code 88 appears only in i's MMF diagonal.
                                TFNUM[34]++;
                                TFNUM[88]++;
                                TFC[34]++;
                                MMF[j][j] = 34;
                                MMFN[j] = TFC[34];
                                MMF[i][i] = 88;
                                MMFN[i] = 1;
                                // The MMF link between i and j is set in both directions, and only
                                // i and j are claimed.
                                MMF[i][j] = 1;
                                MMF[j][i] = 1;
                                RCC[i] = 0;
                                RCC[j] = 0;
                                TypeFG[i] = 34;
                                TypeFGNo[i] = TFC[34];
                                TypeFG[j] = 34;
                                TypeFGNo[j] = TFC[34];
                                return 1;
                            }
                            // inCount counts column j the same way, so 3 means exactly two
                            // positive cells off the diagonal in column j. When that holds but
                            // none of the three loops inside matches, control falls through to the
                            // v search below instead of returning.
                            inCount = 0;
                            for (int row = 0; row < NN; row++)
                            {
                                if (MMG[row][j] > 0)
                                {
                                    inCount++;
                                }
                            }
                            if (inCount == 3)
                            {
                                // s is a free code-8 atom other than i with value 1 in column j. s
                                // cannot be j, because j's code is 6.
                                for (int s = 0; s < NN; s++)
                                {
                                    if (((s != i) && (MMG[s][j] == 1)) && ((MMG[s][s] == 8) && (RCC[s] != 0)))
                                    {
                                        // With NN above 3, code 101 goes on i, j and s, and only
                                        // s's MMF diagonal is written. Since i, j and s are three
                                        // distinct atoms, NN of 3 or less means NN is exactly 3.
                                        // In that case the writes below tag code 35, put 62 on i's
                                        // MMF diagonal, link i and j, and the return value is 0,
                                        // whereas the other matches return 1.
                                        if (NN > 3)
                                        {
                                            TFNUM[101]++;
                                            TFC[101]++;
                                            MMF[s][s] = 101;
                                            MMFN[s] = TFC[101];
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            RCC[s] = 0;
                                            TypeFG[i] = 101;
                                            TypeFGNo[i] = TFC[101];
                                            TypeFG[j] = 101;
                                            TypeFGNo[j] = TFC[101];
                                            TypeFG[s] = 101;
                                            TypeFGNo[s] = TFC[101];
                                            return 1;
                                        }
                                        // Both 35 and 62 are counted in TFNUM and TFC. MMFN[i]
                                        // takes the 62 instance, while TypeFGNo[i] takes the 35
                                        // instance.
                                        TFNUM[35]++;
                                        TFNUM[62]++;
                                        TFC[35]++;
                                        MMF[j][j] = 35;
                                        MMFN[j] = TFC[35];
                                        TFC[62]++;
                                        MMF[i][j] = 1;
                                        MMF[j][i] = 1;
                                        MMF[i][i] = 62;
                                        MMFN[i] = TFC[62];
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        RCC[s] = 0;
                                        TypeFG[i] = 35;
                                        TypeFGNo[i] = TFC[35];
                                        TypeFG[j] = 35;
                                        TypeFGNo[j] = TFC[35];
                                        TypeFG[s] = 35;
                                        TypeFGNo[s] = TFC[35];
                                        return 0;
                                    }
                                }
                                // Reached when no free code-8 s exists: t is a free code-7 atom
                                // other than i with value 1 in column j. tDegree counts column t
                                // with the diagonal included.
                                for (int t = 0; t < NN; t++)
                                {
                                    if (((t != i) && (MMG[t][j] == 1)) && ((MMG[t][t] == 7) && (RCC[t] != 0)))
                                    {
                                        int tDegree = 0;
                                        for (int index = 0; index < NN; index++)
                                        {
                                            if (MMG[index][t] > 0)
                                            {
                                                tDegree++;
                                            }
                                        }
                                        // A count of 3 gives code 53, with t at 1053 in MMF. i is
                                        // also linked to j and carries 62 on its MMF diagonal,
                                        // with MMFN[i] taken from TFC[62] and TypeFGNo[i] from
                                        // TFC[53].
                                        if (tDegree == 3)
                                        {
                                            TFNUM[53]++;
                                            TFC[53]++;
                                            MMF[t][t] = 1053;
                                            MMFN[t] = TFC[53];
                                            TFNUM[62]++;
                                            TFC[62]++;
                                            MMF[j][j] = 53;
                                            MMFN[j] = TFC[53];
                                            MMF[i][j] = 1;
                                            MMF[j][i] = 1;
                                            MMF[i][i] = 62;
                                            MMFN[i] = TFC[62];
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            RCC[t] = 0;
                                            TypeFG[i] = 53;
                                            TypeFGNo[i] = TFC[53];
                                            TypeFG[j] = 53;
                                            TypeFGNo[j] = TFC[53];
                                            TypeFG[t] = 53;
                                            TypeFGNo[t] = TFC[53];
                                            return 1;
                                        }
                                        // A count of 4 repeats the same layout under code 55, with
                                        // t at 1055. Any other count tries the next t.
                                        if (tDegree == 4)
                                        {
                                            TFNUM[55]++;
                                            TFC[55]++;
                                            MMF[t][t] = 1055;
                                            MMFN[t] = TFC[55];
                                            TFNUM[62]++;
                                            TFC[62]++;
                                            MMF[j][j] = 55;
                                            MMFN[j] = TFC[55];
                                            MMF[i][j] = 1;
                                            MMF[j][i] = 1;
                                            MMF[i][i] = 62;
                                            MMFN[i] = TFC[62];
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            RCC[t] = 0;
                                            TypeFG[i] = 55;
                                            TypeFGNo[i] = TFC[55];
                                            TypeFG[j] = 55;
                                            TypeFGNo[j] = TFC[55];
                                            TypeFG[t] = 55;
                                            TypeFGNo[t] = TFC[55];
                                            return 1;
                                        }
                                    }
                                }
                                // Last test in this block: any u other than i with value 1 in
                                // column j whose code is 6, 116, or 200 and above. RCC[u] is
                                // neither tested nor cleared, so u gets no tag and stays free.
                                // Only j's MMF diagonal is written.
                                for (int u = 0; u < NN; u++)
                                {
                                    if (((u != i) && (MMG[u][j] == 1)) && ((MMG[u][u] == 6) || (MMG[u][u] >= 200) || (MMG[u][u] == 116)))
                                    {
                                        TFNUM[34]++;
                                        TFC[34]++;
                                        MMF[j][j] = 34;
                                        MMFN[j] = TFC[34];
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        TypeFG[i] = 34;
                                        TypeFGNo[i] = TFC[34];
                                        TypeFG[j] = 34;
                                        TypeFGNo[j] = TFC[34];
                                        return 1;
                                    }
                                }
                            }
                            // Fourth pattern, reached when inCount is not 3 or its block found
                            // nothing: a free code-7 atom v with value 1 in column j. No v != i
                            // test is needed, because i's code is 8.
                            for (int v = 0; v < NN; v++)
                            {
                                if (((MMG[v][j] == 1) && (MMG[v][v] == 7)) && (RCC[v] != 0))
                                {
                                    int vDegree = 0;
                                    for (int w = 0; w < NN; w++)
                                    {
                                        if (MMG[w][v] > 0)
                                        {
                                            vDegree++;
                                        }
                                    }
                                    // vDegree 2 means v is bonded only to j. The group code is 53,
                                    // but v's MMF diagonal is 61 with its own 61 instance in
                                    // MMFN[v], while TypeFGNo[v] holds the 53 instance.
                                    if (vDegree == 2)
                                    {
                                        TFNUM[53]++;
                                        TFC[53]++;
                                        MMF[j][j] = 53;
                                        MMFN[j] = TFC[53];
                                        TFC[61]++;
                                        TFNUM[61]++;
                                        MMF[v][v] = 61;
                                        MMF[v][j] = 1;
                                        MMF[j][v] = 1;
                                        MMFN[v] = TFC[61];
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        RCC[v] = 0;
                                        TypeFG[i] = 53;
                                        TypeFGNo[i] = TFC[53];
                                        TypeFG[j] = 53;
                                        TypeFGNo[j] = TFC[53];
                                        TypeFG[v] = 53;
                                        TypeFGNo[v] = TFC[53];
                                        // With NN equal to 3 the matrix holds only i, j and v, and
                                        // then i also gets 62 on its MMF diagonal and is linked to
                                        // j.
                                        if (NN == 3)
                                        {
                                            TFNUM[62] += 1;
                                            TFC[62] += 1;
                                            MMF[i][j] = 1;
                                            MMF[j][i] = 1;
                                            MMF[i][i] = 62;
                                            MMFN[i] = TFC[62];
                                        }
                                        return 1;
                                    }
                                    if (vDegree == 3)
                                    {
                                        // multiBonds counts the atoms other than v whose cell in
                                        // column v is above 1. A value of 2 or more from any atom
                                        // makes it nonzero.
                                        int multiBonds = 0;
                                        for (int x = 0; x < NN; x++)
                                        {
                                            if ((x != v) && (MMG[x][v] > 1))
                                            {
                                                multiBonds++;
                                            }
                                        }
                                        // When no cell into v is above 1, the search looks for a
                                        // free code-6 atom y and a free code-8 atom z. y is taken
                                        // from row v (MMG[v][y]), not column v as in the other
                                        // neighbour tests, and z needs value 2 in column y.
                                        if (multiBonds == 0)
                                        {
                                            for (int y = 0; y < NN; y++)
                                            {
                                                if ((((y != v) && (y != j)) && ((y != i) && (MMG[v][y] == 1))) && ((MMG[y][y] == 6) && (RCC[y] != 0)))
                                                {
                                                    for (int z = 0; z < NN; z++)
                                                    {
                                                        if ((((z != y) && (z != v)) && ((z != j) && (z != i))) && (((MMG[z][z] == 8) && (RCC[z] != 0)) && (MMG[z][y] == 2)))
                                                        {
                                                            // 0x98 is 152, the same index written as 152 in the
                                                            // lines that follow. j and y share that code and are
                                                            // linked in MMF, and all five atoms are claimed.
                                                            TFNUM[0x98]++;
                                                            TFC[0x98]++;
                                                            MMF[j][j] = 152;
                                                            MMFN[j] = TFC[152];
                                                            MMF[y][y] = 152;
                                                            MMFN[y] = TFC[152];
                                                            MMF[j][y] = 1;
                                                            MMF[y][j] = 1;
                                                            // Ring2P gains 3 only when RC[v] is positive.
                                                            if (RC[v] > 0)
                                                            {
                                                                Ring2P++;
                                                                Ring2P++;
                                                                Ring2P++;
                                                            }
                                                            RCC[i] = 0;
                                                            RCC[j] = 0;
                                                            RCC[v] = 0;
                                                            RCC[y] = 0;
                                                            RCC[z] = 0;
                                                            TypeFG[i] = 152;
                                                            TypeFGNo[i] = TFC[152];
                                                            TypeFG[j] = 152;
                                                            TypeFGNo[j] = TFC[152];
                                                            TypeFG[v] = 152;
                                                            TypeFGNo[v] = TFC[152];
                                                            TypeFG[y] = 152;
                                                            TypeFGNo[y] = TFC[152];
                                                            TypeFG[z] = 152;
                                                            TypeFGNo[z] = TFC[152];
                                                            return 1;
                                                        }
                                                    }
                                                }
                                            }
                                            // Without a matching y and z: a positive RC[j] gives
                                            // code 54, with v at 1054 and Ring2P plus 2. Otherwise
                                            // the code is 53 with v at 1053. Both branches link v
                                            // and j in MMF.
                                            if (RC[j] > 0)
                                            {
                                                TFNUM[54]++;
                                                TFC[54]++;
                                                MMF[j][j] = 54;
                                                MMFN[j] = TFC[54];
                                                MMF[v][v] = 1054;
                                                MMFN[v] = TFC[54];
                                                MMF[v][j] = 1;
                                                MMF[j][v] = 1;
                                                Ring2P++;
                                                Ring2P++;
                                                TypeFG[i] = 54;
                                                TypeFGNo[i] = TFC[54];
                                                TypeFG[j] = 54;
                                                TypeFGNo[j] = TFC[54];
                                                TypeFG[v] = 54;
                                                TypeFGNo[v] = TFC[54];
                                            }
                                            else
                                            {
                                                TFNUM[53]++;
                                                TFC[53]++;
                                                MMF[j][j] = 53;
                                                MMFN[j] = TFC[53];
                                                MMF[v][v] = 1053;
                                                MMFN[v] = TFC[53];
                                                MMF[v][j] = 1;
                                                MMF[j][v] = 1;
                                                TypeFG[i] = 53;
                                                TypeFGNo[i] = TFC[53];
                                                TypeFG[j] = 53;
                                                TypeFGNo[j] = TFC[53];
                                                TypeFG[v] = 53;
                                                TypeFGNo[v] = TFC[53];
                                            }
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            RCC[v] = 0;
                                            return 1;
                                        }
                                        // Some cell into v is above 1: 0x88 is 136. Only j's MMF
                                        // diagonal is written and only i and j are claimed, so v
                                        // stays free.
                                        TFNUM[0x88]++;
                                        TFC[0x88]++;
                                        MMF[j][j] = 136;
                                        MMFN[j] = TFC[136];
                                        // Ring2P grows here only when RC[j] is exactly 1, whereas
                                        // the other tests accept any positive value.
                                        if (RC[j] == 1)
                                        {
                                            Ring2P++;
                                        }
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        TypeFG[i] = 136;
                                        TypeFGNo[i] = TFC[136];
                                        TypeFG[j] = 136;
                                        TypeFGNo[j] = TFC[136];
                                        return 1;
                                    }
                                    // vDegree 4: a positive RC[j] gives code 56, with v at 1056
                                    // and Ring34 plus 2. This is the only place this method
                                    // changes Ring34. Otherwise the code is 55 with v at 1055.
                                    if (vDegree == 4)
                                    {
                                        if (RC[j] > 0)
                                        {
                                            TFNUM[56]++;
                                            TFC[56]++;
                                            MMF[j][j] = 56;
                                            MMFN[j] = TFC[56];
                                            MMF[v][v] = 1056;
                                            MMFN[v] = TFC[56];
                                            MMF[v][j] = 1;
                                            MMF[j][v] = 1;
                                            Ring34++;
                                            Ring34++;
                                            TypeFG[i] = 56;
                                            TypeFGNo[i] = TFC[56];
                                            TypeFG[j] = 56;
                                            TypeFGNo[j] = TFC[56];
                                            TypeFG[v] = 56;
                                            TypeFGNo[v] = TFC[56];
                                        }
                                        else
                                        {
                                            TFNUM[55]++;
                                            TFC[55]++;
                                            MMF[j][j] = 55;
                                            MMFN[j] = TFC[55];
                                            MMF[v][v] = 1055;
                                            MMFN[v] = TFC[55];
                                            MMF[v][j] = 1;
                                            MMF[j][v] = 1;
                                            TypeFG[i] = 55;
                                            TypeFGNo[i] = TFC[55];
                                            TypeFG[j] = 55;
                                            TypeFGNo[j] = TFC[55];
                                            TypeFG[v] = 55;
                                            TypeFGNo[v] = TFC[55];
                                        }
                                        // Any other vDegree, such as 1 or 5, skips these writes
                                        // and tries the next v.
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        RCC[v] = 0;
                                        return 1;
                                    }
                                }
                            }
                            // Fifth pattern: 0x10 is 16, so this looks for a free code-16 atom
                            // with value 1 in column j. It matches only when that atom's column
                            // count is 3 and RC[j] is zero or below; a positive RC[j] skips this
                            // block entirely.
                            for (int sulfur = 0; sulfur < NN; sulfur++)
                            {
                                if (((MMG[sulfur][j] == 1) && (MMG[sulfur][sulfur] == 0x10)) && (RCC[sulfur] != 0))
                                {
                                    int sulfurDegree = 0;
                                    for (int k1 = 0; k1 < NN; k1++)
                                    {
                                        if (MMG[k1][sulfur] > 0)
                                        {
                                            sulfurDegree++;
                                        }
                                    }
                                    if ((sulfurDegree == 3) && (RC[j] <= 0))
                                    {
                                        // carbonDegree is the same column-j count as inCount. When
                                        // it is 3, i also gets the 62 tag on its MMF diagonal and
                                        // is linked to j.
                                        int carbonDegree = 0;
                                        for (int k2 = 0; k2 < NN; k2++)
                                        {
                                            if (MMG[k2][j] > 0)
                                            {
                                                carbonDegree++;
                                            }
                                        }
                                        if (carbonDegree == 3)
                                        {
                                            TFNUM[62] += 1;
                                            TFC[62] += 1;
                                            MMF[i][j] = 1;
                                            MMF[j][i] = 1;
                                            MMF[i][i] = 62;
                                            MMFN[i] = TFC[62];
                                        }
                                        // 0x6b is 107. j gets 107 and the code-16 atom gets 1107,
                                        // and the two are linked in MMF.
                                        TFNUM[0x6b]++;
                                        TFC[0x6b]++;
                                        MMF[j][j] = 107;
                                        MMFN[j] = TFC[107];
                                        MMF[sulfur][sulfur] = 1107;
                                        MMFN[sulfur] = TFC[107];
                                        MMF[sulfur][j] = 1;
                                        MMF[j][sulfur] = 1;
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        RCC[sulfur] = 0;
                                        TypeFG[i] = 107;
                                        TypeFGNo[i] = TFC[107];
                                        TypeFG[j] = 107;
                                        TypeFGNo[j] = TFC[107];
                                        TypeFG[sulfur] = 107;
                                        TypeFGNo[sulfur] = TFC[107];
                                        // Ring2P gains 2 only when the code-16 atom's RC value is
                                        // positive.
                                        if (RC[sulfur] > 0)
                                        {
                                            Ring2P++;
                                            Ring2P++;
                                        }
                                        return 1;
                                    }
                                }
                            }
                            // Sixth pattern: a single free code-8 atom ox other than i with value
                            // 1 in column j. It is reached only after the first pattern found no
                            // second code-8 atom and the inCount block did not take one as s.
                            for (int ox = 0; ox < NN; ox++)
                            {
                                if (((((ox != i) && (MMG[ox][j] == 1)) && (MMG[ox][ox] == 8)) && (RCC[ox] != 0)))
                                {
                                    int oxDegree = 0;
                                    for (int k3 = 0; k3 < NN; k3++)
                                    {
                                        if (MMG[k3][ox] > 0)
                                        {
                                            oxDegree++;
                                        }
                                    }
                                    // A column count of 2 means ox is bonded only to j. Code 35
                                    // goes on j's MMF diagonal, and ox is tagged and claimed but
                                    // gets no MMF entry.
                                    if (oxDegree == 2)
                                    {
                                        TFNUM[35]++;
                                        TFC[35]++;
                                        MMF[j][j] = 35;
                                        MMFN[j] = TFC[35];
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        RCC[ox] = 0;
                                        TypeFG[i] = 35;
                                        TypeFGNo[i] = TFC[35];
                                        TypeFG[j] = 35;
                                        TypeFGNo[j] = TFC[35];
                                        TypeFG[ox] = 35;
                                        TypeFGNo[ox] = TFC[35];
                                        return 1;
                                    }
                                    // A count of 3 with a positive RC[j] gives code 37, with ox at
                                    // 1037 and Ring2P plus 2. Otherwise the code is 36 with ox at
                                    // 1036. Other counts try the next ox.
                                    if (oxDegree == 3)
                                    {
                                        if (RC[j] > 0)
                                        {
                                            TFNUM[37]++;
                                            TFC[37]++;
                                            MMF[j][j] = 37;
                                            MMFN[j] = TFC[37];
                                            MMF[ox][ox] = 1037;
                                            MMFN[ox] = TFC[37];
                                            MMF[ox][j] = 1;
                                            MMF[j][ox] = 1;
                                            Ring2P++;
                                            Ring2P++;
                                            TypeFG[i] = 37;
                                            TypeFGNo[i] = TFC[37];
                                            TypeFG[j] = 37;
                                            TypeFGNo[j] = TFC[37];
                                            TypeFG[ox] = 37;
                                            TypeFGNo[ox] = TFC[37];
                                        }
                                        else
                                        {
                                            TFNUM[36]++;
                                            TFC[36]++;
                                            MMF[j][j] = 36;
                                            MMFN[j] = TFC[36];
                                            MMF[ox][ox] = 1036;
                                            MMFN[ox] = TFC[36];
                                            MMF[ox][j] = 1;
                                            MMF[j][ox] = 1;
                                            TypeFG[i] = 36;
                                            TypeFGNo[i] = TFC[36];
                                            TypeFG[j] = 36;
                                            TypeFGNo[j] = TFC[36];
                                            TypeFG[ox] = 36;
                                            TypeFGNo[ox] = TFC[36];
                                        }
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        RCC[ox] = 0;
                                        return 1;
                                    }
                                }
                            }
                            // Seventh pattern: sub1, other than i and j, with value 1 in column j
                            // and code 6, 0x74 (116), 0x69 (105), or 200 and above. RCC is not
                            // tested for sub1 or the partners found below, and none of them is
                            // claimed.
                            for (int sub1 = 0; sub1 < NN; sub1++)
                            {
                                if ((((sub1 != i) && (sub1 != j)) && (MMG[sub1][j] == 1)) && ((((MMG[sub1][sub1] == 6) || (MMG[sub1][sub1] >= 200)) || ((MMG[sub1][sub1] == 0x74) || (MMG[sub1][sub1] == 0x69)))))
                                {
                                    for (int sub2 = 0; sub2 < NN; sub2++)
                                    {
                                        // sub2 accepts the same codes except 105. sub2 cannot be
                                        // j, because MMG[j][j] is 6 and not 1. A positive RC[j]
                                        // gives 33 and Ring2P plus 1; otherwise the code is 32.
                                        // Only i and j are tagged.
                                        if (((sub2 != sub1) && (MMG[sub2][j] == 1)) && ((((MMG[sub2][sub2] == 6) || (MMG[sub2][sub2] >= 200)) || (MMG[sub2][sub2] == 0x74))))
                                        {
                                            if (RC[j] > 0)
                                            {
                                                TFNUM[33]++;
                                                TFC[33]++;
                                                MMF[j][j] = 33;
                                                MMFN[j] = TFC[33];
                                                Ring2P++;
                                                TypeFG[i] = 33;
                                                TypeFGNo[i] = TFC[33];
                                                TypeFG[j] = 33;
                                                TypeFGNo[j] = TFC[33];
                                            }
                                            else
                                            {
                                                TFNUM[32]++;
                                                TFC[32]++;
                                                MMF[j][j] = 32;
                                                MMFN[j] = TFC[32];
                                                TypeFG[i] = 32;
                                                TypeFGNo[i] = TFC[32];
                                                TypeFG[j] = 32;
                                                TypeFGNo[j] = TFC[32];
                                            }
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            return 1;
                                        }
                                    }
                                    // sub3 needs code 9, 0x11 (17), 0x23 (35) or 0x35 (53). These
                                    // are diagonal codes, not the group codes 35 and 53 used
                                    // above, and a match gives group 120 on j.
                                    for (int sub3 = 0; sub3 < NN; sub3++)
                                    {
                                        if ((((sub3 != sub1) && (sub3 != i)) && (MMG[sub3][j] == 1)) && ((MMG[sub3][sub3] == 9) || (MMG[sub3][sub3] == 0x11) || (MMG[sub3][sub3] == 0x23) || (MMG[sub3][sub3] == 0x35)))
                                        {
                                            TFNUM[120] += 1;
                                            TFC[120] += 1;
                                            MMF[j][j] = 120;
                                            MMFN[j] = TFC[120];
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            TypeFG[i] = 120;
                                            TypeFGNo[i] = TFC[120];
                                            TypeFG[j] = 120;
                                            TypeFGNo[j] = TFC[120];
                                            return 1;
                                        }
                                    }
                                    // sub4 needs code 7 or 0x75 (117). A match gives group 136,
                                    // the same code as the v branch with a cell above 1. This
                                    // search does not test RCC, unlike the v search.
                                    for (int sub4 = 0; sub4 < NN; sub4++)
                                    {
                                        if ((((sub4 != sub1) && (sub4 != i)) && (MMG[sub4][j] == 1)) && ((MMG[sub4][sub4] == 7) || (MMG[sub4][sub4] == 0x75)))
                                        {
                                            TFNUM[0x88]++;
                                            TFC[0x88]++;
                                            MMF[j][j] = 136;
                                            MMFN[j] = TFC[136];
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            TypeFG[i] = 136;
                                            TypeFGNo[i] = TFC[136];
                                            TypeFG[j] = 136;
                                            TypeFGNo[j] = TFC[136];
                                            return 1;
                                        }
                                    }
                                }
                            }
                            // Eighth pattern: halo1, other than i and j, with value 1 in column j
                            // and one of the same four codes that sub3 accepts.
                            for (int halo1 = 0; halo1 < NN; halo1++)
                            {
                                if ((((halo1 != i) && (halo1 != j)) && (MMG[halo1][j] == 1)) && ((MMG[halo1][halo1] == 9) || (MMG[halo1][halo1] == 0x11) || (MMG[halo1][halo1] == 0x23) || (MMG[halo1][halo1] == 0x35)))
                                {
                                    int haloCount;
                                    // A second atom with one of those codes gives group 120 on j,
                                    // with only i and j claimed.
                                    for (int halo2 = 0; halo2 < NN; halo2++)
                                    {
                                        if ((((halo2 != halo1) && (halo2 != i)) && ((halo2 != j) && (MMG[halo2][j] == 1))) && ((((MMG[halo2][halo2] == 9) || (MMG[halo2][halo2] == 0x11)) || (MMG[halo2][halo2] == 0x23)) || (MMG[halo2][halo2] == 0x35)))
                                        {
                                            TFNUM[120] += 1;
                                            TFC[120] += 1;
                                            MMF[j][j] = 120;
                                            MMFN[j] = TFC[120];
                                            RCC[i] = 0;
                                            RCC[j] = 0;
                                            TypeFG[i] = 120;
                                            TypeFGNo[i] = TFC[120];
                                            TypeFG[j] = 120;
                                            TypeFGNo[j] = TFC[120];
                                            return 1;
                                        }
                                    }
                                    // haloCount counts row j, diagonal included. The diagonal, the
                                    // value 2 toward i and one more cell give 3. Only then does
                                    // the single-halo1 case match.
                                    haloCount = 0;
                                    for (int k4 = 0; k4 < NN; k4++)
                                    {
                                        if (MMG[j][k4] > 0)
                                        {
                                            haloCount++;
                                        }
                                    }
                                    if (haloCount == 3)
                                    {
                                        // This mirrors the outCount branch: TFNUM[88] rises
                                        // without TFC[88], i gets 88 in MMF with MMFN[i] fixed at
                                        // 1, and i is linked to j. TypeFG for both atoms is 120.
                                        TFNUM[120]++;
                                        TFNUM[88]++;
                                        TFC[120]++;
                                        MMF[j][j] = 120;
                                        MMFN[j] = TFC[120];
                                        MMF[i][i] = 88;
                                        MMFN[i] = 1;
                                        MMF[i][j] = 1;
                                        MMF[j][i] = 1;
                                        RCC[i] = 0;
                                        RCC[j] = 0;
                                        TypeFG[i] = 120;
                                        TypeFGNo[i] = TFC[120];
                                        TypeFG[j] = 120;
                                        TypeFGNo[j] = TFC[120];
                                        return 1;
                                    }
                                }
                            }
                            // Last pattern: any atom other than i and j with value 2 in column j,
                            // whatever its code or RCC state.
                            for (int other = 0; other < NN; other++)
                            {
                                if ((((MMG[other][j] == 2) && (other != i)) && (other != j)))
                                {
                                    // i gets group 135 (0x87) and j gets group 8. TFNUM[8] and
                                    // TFC[8] are group-table entries, unrelated to the diagonal
                                    // code 8 tested in MMG. The two atoms carry different TypeFG
                                    // codes, unlike every other match.
                                    TFNUM[0x87]++;
                                    TFNUM[8]++;
                                    TFC[0x87]++;
                                    MMF[i][i] = 135;
                                    MMFN[i] = TFC[135];
                                    TFC[8]++;
                                    MMF[j][j] = 8;
                                    MMFN[j] = TFC[8];
                                    // The MMF link here is 2 in both directions, where every other
                                    // link written in this method is 1.
                                    MMF[i][j] = 2;
                                    MMF[j][i] = 2;
                                    RCC[j] = 0;
                                    RCC[i] = 0;
                                    TypeFG[i] = 135;
                                    TypeFGNo[i] = TFC[135];
                                    TypeFG[j] = 8;
                                    TypeFGNo[j] = TFC[8];
                                    return 1;
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no free code-8 atom has a free code-6 partner that fits any
            // pattern. Every write above is followed by a return, so this path changes no shared
            // state.
            return 0;
        }
    }
}
