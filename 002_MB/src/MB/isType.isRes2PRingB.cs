/*
 * Searches the shared matrix MMG for a six-atom ring that shares one bond with a second ring of
 * four or six atoms. It fixes one candidate index per nested loop and prunes each level with tests
 * on bond codes, atom codes, RCC and index distinctness. A four-atom match only raises atom codes
 * and resets bond codes in MMG. A six-atom match also counts each ring atom's neighbours in the
 * rewritten matrix, turns those counts into labels in MMF and MMFN, and tallies them in TFNUM and
 * TFC. RCC carries state from one call to the next: the search tests it at every level and the
 * labelling clears it. Inside a six-atom match the order is fixed: marking and bond rewriting,
 * then counting, then per-atom labels, then the optional merge into one fragment label.
 */
namespace MB
{
    /// <summary>
    /// Has no fields. The method reads and writes only MB.NN, MB.MMG, MB.RCC, MB.MMF, MB.MMFN,
    /// MB.TFNUM and MB.TFC, so every call changes shared state directly.
    /// </summary>
    public partial class isType
    {
        /// <summary>
        /// Looks for a ring a-b-g-h-i-j fused along the bond a–j with either a four-atom ring
        /// a-l-m-j or a six-atom ring a-l-m-n-o-j. It rewrites only the first match it finds and
        /// returns 1 for a six-atom ring and 0 for a four-atom ring; if nothing matches it returns
        /// 0. When NN is zero or negative no loop runs and the result is 0. MMG must be at least NN
        /// by NN, RCC, MMF and MMFN at least NN long, and TFNUM and TFC at least 160 long, because
        /// index 159 is written.
        /// </summary>
        public int isRes2PRingB()
        {
            // Each nested loop below fixes one ring atom in walking order. The bond tests
            // alternate between "2, or 1 if already marked" and "exactly 1", so only an
            // alternating bond pattern around each ring matches.
            for (int a = 0; a < MB.NN; a++)
            {
                // The start atom needs a nonzero RCC and a diagonal code of 6, 7, 116 or 117. The
                // diagonal of MMG holds the atom's code, and the off-diagonal entries hold bond
                // codes.
                if (MB.RCC[a] != 0 && (MB.MMG[a][a] == 6 || MB.MMG[a][a] == 7 || MB.MMG[a][a] == 116 || MB.MMG[a][a] == 117))
                {
                    // Every level scans all indices from 0 to NN - 1 and tests each one against
                    // the previous atom, rather than walking a neighbour list. So the first match
                    // found is the one with the lowest a, then the lowest b for that a, and so on
                    // through the later levels. The bond a–b is read from row a as MMG[a][b],
                    // while most later levels read the new atom's row. A bond stored in only one
                    // direction can therefore pass at one level and fail at another.
                    for (int b = 0; b < MB.NN; b++)
                    {
                        // The bond a–b must be 2 when b still has an unmarked code (6 or 7), and 1
                        // when b already has a marked code (116 or 117). The check a != b is
                        // needed because MMG[a][a] is an atom code, and without it the diagonal
                        // would be read as a bond.
                        if ((MB.MMG[a][b] == 2 && (MB.MMG[b][b] == 6 || MB.MMG[b][b] == 7) || MB.MMG[a][b] == 1 && (MB.MMG[b][b] == 116 || MB.MMG[b][b] == 117)) && a != b && MB.RCC[b] != 0)
                        {
                            // Example: with a = 0, MMG[0][3] == 2 and MMG[3][3] == 6 give b = 3. g
                            // is then any eligible index with MMG[3][g] == 1 and an atom code of
                            // 6, 7, 116 or 117, whether or not g is already marked.
                            for (int g = 0; g < MB.NN; g++)
                            {
                                // The bond b–g must be 1 whichever code g has. The two halves of
                                // this test differ only in the atom codes they accept.
                                if ((MB.MMG[b][g] == 1 && (MB.MMG[g][g] == 6 || MB.MMG[g][g] == 7) || MB.MMG[b][g] == 1 && (MB.MMG[g][g] == 116 || MB.MMG[g][g] == 117)) && MB.RCC[g] != 0 && a != b && a != g && b != g)
                                {
                                    // The bond is read as MMG[h][g], from the row of h rather than
                                    // the row of g. Distinctness from i and j is left to the
                                    // deeper levels, which each exclude h.
                                    for (int h = 0; h < MB.NN; h++)
                                    {
                                        // The bond h–g follows the same rule as a–b: 2 for an
                                        // unmarked h, 1 for a marked h. h may not coincide with a,
                                        // b or g.
                                        if ((MB.MMG[h][g] == 2 && (MB.MMG[h][h] == 6 || MB.MMG[h][h] == 7) || MB.MMG[h][g] == 1 && (MB.MMG[h][h] == 116 || MB.MMG[h][h] == 117)) && MB.RCC[h] != 0 && b != h && g != h && h != a)
                                        {
                                            // A failure at any level only advances that level's
                                            // index. The search backtracks one level at a time and
                                            // retries every combination below the atoms already
                                            // fixed above it.
                                            for (int i = 0; i < MB.NN; i++)
                                            {
                                                // The bond i–h must be 1 for every accepted code of
                                                // i.
                                                if ((MB.MMG[i][h] == 1 && (MB.MMG[i][i] == 6 || MB.MMG[i][i] == 7) || MB.MMG[i][h] == 1 && (MB.MMG[i][i] == 116 || MB.MMG[i][i] == 117)) && MB.RCC[i] != 0 && i != h && i != g && i != a)
                                                {
                                                    // Once j passes, j stays fixed as the fusion partner
                                                    // of a. It is the atom the second ring must reach,
                                                    // either directly from m or through n and o.
                                                    for (int j = 0; j < MB.NN; j++)
                                                    {
                                                        // The bond j–i follows the "2, or 1 if marked" rule.
                                                        // j is the second atom shared by both rings. It may
                                                        // not be b, or the first ring would close on the four
                                                        // atoms b, g, h and i.
                                                        if ((MB.MMG[j][i] == 2 && (MB.MMG[j][j] == 6 || MB.MMG[j][j] == 7) || MB.MMG[j][i] == 1 && (MB.MMG[j][j] == 116 || MB.MMG[j][j] == 117)) && MB.RCC[j] != 0 && j != i && j != h && j != a && j != b)
                                                        {
                                                            // The body runs at most once per j, at k == a, even
                                                            // though the loop makes NN tests. A j with MMG[a][j]
                                                            // of zero or less is dropped here, after b, g, h and
                                                            // i have all been matched.
                                                            for (int k = 0; k < MB.NN; k++)
                                                            {
                                                                // Only k == a can pass, so this loop tests just
                                                                // MMG[a][j] > 0. That test closes the first ring,
                                                                // and any positive bond code is accepted for the
                                                                // shared bond a–j.
                                                                if (MB.MMG[k][j] > 0 && k == a)
                                                                {
                                                                    // The bond a–l is read from l's row as MMG[l][a] and
                                                                    // must be exactly 1. So in the second ring, a–l and
                                                                    // m–n are the single-only bonds, while l–m and n–o
                                                                    // take the "2, or 1 if marked" rule.
                                                                    for (int l = 0; l < MB.NN; l++)
                                                                    {
                                                                        // The second ring starts from a. The bond a–l must
                                                                        // be 1, and l may not be b or j, so it cannot
                                                                        // retrace the first ring at a.
                                                                        if ((MB.MMG[l][a] == 1 && (MB.MMG[l][l] == 6 || MB.MMG[l][l] == 7) || MB.MMG[l][a] == 1 && (MB.MMG[l][l] == 116 || MB.MMG[l][l] == 117)) && MB.RCC[l] != 0 && b != l && j != l && l != a)
                                                                        {
                                                                            // m is the second atom of the second ring. After it
                                                                            // passes, the n loop decides whether that ring
                                                                            // closes at four atoms through m–j or goes on to
                                                                            // six.
                                                                            for (int m = 0; m < MB.NN; m++)
                                                                            {
                                                                                // The bond m–l follows the "2, or 1 if marked" rule.
                                                                                if ((MB.MMG[m][l] == 2 && (MB.MMG[m][m] == 6 || MB.MMG[m][m] == 7) || MB.MMG[m][l] == 1 && (MB.MMG[m][m] == 116 || MB.MMG[m][m] == 117)) && MB.RCC[m] != 0 && m != l && m != a)
                                                                                {
                                                                                    // The four-atom test depends on n only through n ==
                                                                                    // j, so for every n below j the else branch runs
                                                                                    // first. It can find and return a six-atom ring
                                                                                    // before n reaches j. The four-atom closure is taken
                                                                                    // only when no six-atom ring was completed for a
                                                                                    // smaller n. When n equals j but m is not bonded to
                                                                                    // j, n = j itself is tried as a ring atom in the
                                                                                    // else branch. Example: with j = 5 and MMG[5][m] >
                                                                                    // 0, indices 0 to 4 are tried as n first.
                                                                                    for (int n = 0; n < MB.NN; n++)
                                                                                    {
                                                                                        // When m is bonded directly to j (any positive
                                                                                        // code), the second ring closes after four atoms:
                                                                                        // a-l-m-j. Otherwise the else branch tries n as a
                                                                                        // further ring atom.
                                                                                        if (n == j && MB.MMG[j][m] > 0)
                                                                                        {
                                                                                            // Adding 110 only to codes below 10 turns 6 into 116
                                                                                            // and 7 into 117. An atom already at 116 or 117 is
                                                                                            // left as it is, so running this twice never gives
                                                                                            // 226 or 227.
                                                                                            if (MB.MMG[a][a] < 10) MB.MMG[a][a] += 110;
                                                                                            if (MB.MMG[b][b] < 10) MB.MMG[b][b] += 110;
                                                                                            if (MB.MMG[g][g] < 10) MB.MMG[g][g] += 110;
                                                                                            if (MB.MMG[h][h] < 10) MB.MMG[h][h] += 110;
                                                                                            if (MB.MMG[i][i] < 10) MB.MMG[i][i] += 110;
                                                                                            if (MB.MMG[j][j] < 10) MB.MMG[j][j] += 110;
                                                                                            if (MB.MMG[l][l] < 10) MB.MMG[l][l] += 110;
                                                                                            // This is the last of the eight markings. Afterwards
                                                                                            // every atom of the match holds 116 or 117, because
                                                                                            // each one passed a test that limits it to 6, 7, 116
                                                                                            // or 117.
                                                                                            if (MB.MMG[m][m] < 10) MB.MMG[m][m] += 110;
                                                                                            // The bonds matched as "2 or 1" are set to 1 in both
                                                                                            // directions, which keeps the matrix symmetric for
                                                                                            // them. The bonds that already had to be 1 need no
                                                                                            // change, and the shared bond a–j keeps its code.
                                                                                            MB.MMG[a][b] = 1;
                                                                                            // h–g was matched through MMG[h][g], and this writes
                                                                                            // that same entry. A 2 there becomes 1, while a 1
                                                                                            // found on a marked atom stays 1.
                                                                                            MB.MMG[h][g] = 1;
                                                                                            // i–j was matched from j's row as MMG[j][i].
                                                                                            // MMG[i][j] is written here, and its mirror comes
                                                                                            // with the other mirrored entries.
                                                                                            MB.MMG[i][j] = 1;
                                                                                            // After this reset and the marking, each of these
                                                                                            // bonds joins two atoms at 116 or 117 with code 1.
                                                                                            // That is the form the "1 if marked" half of the
                                                                                            // tests accepts, so the ring can still pass those
                                                                                            // tests on a later search.
                                                                                            MB.MMG[m][l] = 1;
                                                                                            // The four mirrored writes repeat the pairs a–b,
                                                                                            // g–h, j–i and l–m in the same order. After them,
                                                                                            // both entries of each of those pairs hold 1.
                                                                                            MB.MMG[b][a] = 1;
                                                                                            MB.MMG[g][h] = 1;
                                                                                            MB.MMG[j][i] = 1;
                                                                                            MB.MMG[l][m] = 1;
                                                                                            // The four-ring match returns here without touching
                                                                                            // RCC, MMF, MMFN, TFNUM or TFC, so its atoms still
                                                                                            // count as eligible for later searches. It returns
                                                                                            // 0, because a 1 would make the caller find the same
                                                                                            // four-ring match again on every call.
                                                                                            return 0;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // The bond n–m must be 1. n may not be m or l.
                                                                                            if ((MB.MMG[n][m] == 1 && (MB.MMG[n][n] == 6 || MB.MMG[n][n] == 7) || MB.MMG[n][m] == 1 && (MB.MMG[n][n] == 116 || MB.MMG[n][n] == 117)) && MB.RCC[n] != 0 && m != n && n != l)
                                                                                            {
                                                                                                // o is the fifth atom of the second ring and is
                                                                                                // joined to n by the "2, or 1 if marked" rule. Once
                                                                                                // o is fixed, only the closing bond o–j remains to
                                                                                                // be tested.
                                                                                                for (int o = 0; o < MB.NN; o++)
                                                                                                {
                                                                                                    // The bond o–n follows the "2, or 1 if marked" rule.
                                                                                                    if ((MB.MMG[o][n] == 2 && (MB.MMG[o][o] == 6 || MB.MMG[o][o] == 7) || MB.MMG[o][n] == 1 && (MB.MMG[o][o] == 116 || MB.MMG[o][o] == 117)) && MB.RCC[o] != 0 && o != n && o != m)
                                                                                                    {
                                                                                                        // The body of this loop always ends with return 1.
                                                                                                        // So at most one six-atom match is labelled per
                                                                                                        // call, and it is the first one in loop order.
                                                                                                        for (int p = 0; p < MB.NN; p++)
                                                                                                        {
                                                                                                            // Only p == j can pass, so this is one test: o must
                                                                                                            // be bonded to j with any positive code, and j may
                                                                                                            // not coincide with o or n. That closes the six-atom
                                                                                                            // ring a-l-m-n-o-j.
                                                                                                            if ((p != o && p != n && p == j && MB.MMG[j][o] > 0))
                                                                                                            {
                                                                                                                // The marking has to come before the 116/117 tests
                                                                                                                // and the count of 117 codes below. Those tests
                                                                                                                // compare marked codes only, so an atom still at 6
                                                                                                                // or 7 would match none of them.
                                                                                                                if (MB.MMG[a][a] < 10) MB.MMG[a][a] += 110;
                                                                                                                if (MB.MMG[b][b] < 10) MB.MMG[b][b] += 110;
                                                                                                                if (MB.MMG[g][g] < 10) MB.MMG[g][g] += 110;
                                                                                                                if (MB.MMG[h][h] < 10) MB.MMG[h][h] += 110;
                                                                                                                if (MB.MMG[i][i] < 10) MB.MMG[i][i] += 110;
                                                                                                                if (MB.MMG[j][j] < 10) MB.MMG[j][j] += 110;
                                                                                                                if (MB.MMG[l][l] < 10) MB.MMG[l][l] += 110;
                                                                                                                if (MB.MMG[m][m] < 10) MB.MMG[m][m] += 110;
                                                                                                                // n and o are raised only in the six-atom case,
                                                                                                                // because the four-atom branch never picks them.
                                                                                                                if (MB.MMG[n][n] < 10) MB.MMG[n][n] += 110;
                                                                                                                if (MB.MMG[o][o] < 10) MB.MMG[o][o] += 110;
                                                                                                                // After this step every matched ring bond except a–j
                                                                                                                // and o–j holds 1. Because 1 is still positive, the
                                                                                                                // neighbour counts below come out the same as they
                                                                                                                // would have before the rewrite.
                                                                                                                MB.MMG[a][b] = 1;
                                                                                                                // Bond n–o is reset because it was matched with the
                                                                                                                // "2, or 1 if marked" rule. m–n was matched as
                                                                                                                // exactly 1 and needs no write.
                                                                                                                MB.MMG[g][h] = 1;
                                                                                                                MB.MMG[i][j] = 1;
                                                                                                                MB.MMG[l][m] = 1;
                                                                                                                MB.MMG[n][o] = 1;
                                                                                                                // The mirrored writes cover the same five pairs in
                                                                                                                // the same order. So each of a–b, g–h, i–j, l–m and
                                                                                                                // n–o holds 1 in both directions before any
                                                                                                                // neighbour is counted.
                                                                                                                MB.MMG[b][a] = 1;
                                                                                                                MB.MMG[h][g] = 1;
                                                                                                                MB.MMG[j][i] = 1;
                                                                                                                MB.MMG[m][l] = 1;
                                                                                                                MB.MMG[o][n] = 1;

                                                                                                                // i1 to i10 receive the neighbour counts of a, b, g,
                                                                                                                // h, i, j, l, m, n and o, in that order. i11
                                                                                                                // receives the number of those positions whose atom
                                                                                                                // holds 117.
                                                                                                                int i1 = 0;
                                                                                                                int i2 = 0;
                                                                                                                int i3 = 0;
                                                                                                                int i4 = 0;
                                                                                                                int i5 = 0;
                                                                                                                int i6 = 0;
                                                                                                                int i7 = 0;
                                                                                                                int i8 = 0;
                                                                                                                int i9 = 0;
                                                                                                                int i10 = 0;
                                                                                                                // i11 can reach at most 10, one for each ring
                                                                                                                // position tested further down.
                                                                                                                int i11 = 0;

                                                                                                                // Each count is the number of indices other than the
                                                                                                                // atom itself with a positive entry in that atom's
                                                                                                                // column. For example, an atom bonded only to its
                                                                                                                // two ring neighbours gives 2, and one more bond
                                                                                                                // gives 3.
                                                                                                                for (int q = 0; q < MB.NN; q++)
                                                                                                                {
                                                                                                                    // Column a already holds two positive entries from
                                                                                                                    // distinct indices: MMG[b][a], set to 1 above, and
                                                                                                                    // MMG[l][a], which passed as 1. So i1 is at least 2.
                                                                                                                    // If MMG[j][a] is also positive and a has no other
                                                                                                                    // bond, i1 is 3.
                                                                                                                    if (q != a && MB.MMG[q][a] > 0) i1++;
                                                                                                                }
                                                                                                                // For b, only MMG[a][b], set to 1 above, is sure to
                                                                                                                // be positive in column b. The b–g bond was matched
                                                                                                                // as MMG[b][g], so it counts here only if MMG[g][b]
                                                                                                                // is positive too. i2 is therefore at least 1.
                                                                                                                for (int r = 0; r < MB.NN; r++)
                                                                                                                {
                                                                                                                    if (r != b && MB.MMG[r][b] > 0) i2++;
                                                                                                                }
                                                                                                                // For g, both ring neighbours are certain to count:
                                                                                                                // MMG[b][g] passed as 1 and MMG[h][g] was set to 1.
                                                                                                                // So i3 is at least 2.
                                                                                                                for (int s = 0; s < MB.NN; s++)
                                                                                                                {
                                                                                                                    if (s != g && MB.MMG[s][g] > 0) i3++;
                                                                                                                }
                                                                                                                // For h, MMG[i][h] passed as 1 and MMG[g][h] was set
                                                                                                                // to 1, so i4 is at least 2.
                                                                                                                for (int t = 0; t < MB.NN; t++)
                                                                                                                {
                                                                                                                    if (t != h && MB.MMG[t][h] > 0) i4++;
                                                                                                                }
                                                                                                                // For i, only MMG[j][i], set to 1 above, is certain,
                                                                                                                // because h–i was matched as MMG[i][h]. So i5 is at
                                                                                                                // least 1.
                                                                                                                for (int u = 0; u < MB.NN; u++)
                                                                                                                {
                                                                                                                    if (u != i && MB.MMG[u][i] > 0) i5++;
                                                                                                                }
                                                                                                                // For j, MMG[a][j] passed as positive and MMG[i][j]
                                                                                                                // was set to 1, so i6 is at least 2. The o–j bond
                                                                                                                // was matched as MMG[j][o] and counts here only if
                                                                                                                // MMG[o][j] is positive.
                                                                                                                for (int v = 0; v < MB.NN; v++)
                                                                                                                {
                                                                                                                    if (v != j && MB.MMG[v][j] > 0) i6++;

                                                                                                                }
                                                                                                                // For l, only MMG[m][l], set to 1 above, is certain,
                                                                                                                // because a–l was matched as MMG[l][a]. So i7 is at
                                                                                                                // least 1.
                                                                                                                for (int w = 0; w < MB.NN; w++)
                                                                                                                {
                                                                                                                    if (w != l && MB.MMG[w][l] > 0) i7++;

                                                                                                                }
                                                                                                                // For m, MMG[l][m] was set to 1 and MMG[n][m] passed
                                                                                                                // as 1, so i8 is at least 2.
                                                                                                                for (int x = 0; x < MB.NN; x++)
                                                                                                                {
                                                                                                                    if (x != m && MB.MMG[x][m] > 0) i8++;

                                                                                                                }
                                                                                                                // For n, only MMG[o][n], set to 1 above, is certain,
                                                                                                                // because m–n was matched as MMG[n][m]. So i9 is at
                                                                                                                // least 1.
                                                                                                                for (int y = 0; y < MB.NN; y++)
                                                                                                                {
                                                                                                                    if (y != n && MB.MMG[y][n] > 0) i9++;

                                                                                                                }
                                                                                                                // For o, MMG[n][o] was set to 1 and MMG[j][o] passed
                                                                                                                // as positive, so i10 is at least 2.
                                                                                                                for (int z = 0; z < MB.NN; z++)
                                                                                                                {
                                                                                                                    if (z != o && MB.MMG[z][o] > 0) i10++;

                                                                                                                }
                                                                                                                // After the marking, every one of the ten atoms
                                                                                                                // holds 116 or 117. So i11 counts the atoms that
                                                                                                                // started as 7 or 117, and i11 == 0 means all ten
                                                                                                                // hold 116.
                                                                                                                if (MB.MMG[a][a] == 117) i11++;
                                                                                                                // i11 is read only by the merge test further down.
                                                                                                                // The per-atom labels test the atom codes directly
                                                                                                                // instead.
                                                                                                                if (MB.MMG[b][b] == 117) i11++;
                                                                                                                if (MB.MMG[g][g] == 117) i11++;
                                                                                                                if (MB.MMG[h][h] == 117) i11++;
                                                                                                                if (MB.MMG[i][i] == 117) i11++;
                                                                                                                if (MB.MMG[j][j] == 117) i11++;
                                                                                                                if (MB.MMG[l][l] == 117) i11++;
                                                                                                                if (MB.MMG[m][m] == 117) i11++;
                                                                                                                if (MB.MMG[n][n] == 117) i11++;
                                                                                                                if (MB.MMG[o][o] == 117) i11++;
                                                                                                                // caseC counts how many of the eight atoms other
                                                                                                                // than a and j have a neighbour count of 3. It can
                                                                                                                // range from 0 to 8.
                                                                                                                int caseC = 0;
                                                                                                                // For both TFNUM and TFC, every increment in this
                                                                                                                // method is matched by one on the other array. MMFN
                                                                                                                // takes the TFC value after the increment, so the
                                                                                                                // first atom labelled 159 gets 1, the second gets 2,
                                                                                                                // and so on.
                                                                                                                MB.TFNUM[159]++;
                                                                                                                // Both counters for label 159 rise together here and
                                                                                                                // again for j. By that point each has grown by
                                                                                                                // exactly 2 in this match.
                                                                                                                MB.TFC[159]++;
                                                                                                                // a and j get label 159 before any count is tested,
                                                                                                                // so their labels do not depend on i1 or i6.
                                                                                                                MB.MMF[a][a] = 159;
                                                                                                                // Example: if TFC[159] was 4 before this match, it
                                                                                                                // is 5 after the increment, and a takes MMFN 5.
                                                                                                                MB.MMFN[a] = MB.TFC[159];
                                                                                                                // RCC[a] is cleared only after its label is set. No
                                                                                                                // later step of this call reads it, because the call
                                                                                                                // ends with the return further down.
                                                                                                                MB.RCC[a] = 0;

                                                                                                                // j, like a, always gets label 159 whatever its
                                                                                                                // neighbour count. Clearing RCC keeps both atoms out
                                                                                                                // of every later match, because each search level
                                                                                                                // requires RCC to be nonzero.
                                                                                                                MB.TFNUM[159]++;
                                                                                                                MB.TFC[159]++;
                                                                                                                MB.MMF[j][j] = 159;
                                                                                                                // Continuing the example for a, TFC[159] goes from 5
                                                                                                                // to 6 and j takes MMFN 6.
                                                                                                                MB.MMFN[j] = MB.TFC[159];
                                                                                                                MB.RCC[j] = 0;

                                                                                                                // A count of 2 gives 145 to a 116 atom and 144 to a
                                                                                                                // 117 atom. Any count other than 2 or 3 leaves the
                                                                                                                // atom without a label, and its RCC stays nonzero.
                                                                                                                if (i2 == 2)
                                                                                                                {
                                                                                                                    // Every ring atom holds 116 or 117 after the
                                                                                                                    // marking. So when i2 is 2, exactly one of these two
                                                                                                                    // tests passes and b always gets a label.
                                                                                                                    if (MB.MMG[b][b] == 116)
                                                                                                                    {
                                                                                                                        // Example: if TFC[145] was 0 before this match, b
                                                                                                                        // takes MMFN 1, and the next atom in this match to
                                                                                                                        // take 145 gets 2.
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[b][b] = 145;
                                                                                                                        MB.MMFN[b] = MB.TFC[145];
                                                                                                                        MB.RCC[b] = 0;
                                                                                                                    }
                                                                                                                    // This is a separate test rather than an else. But
                                                                                                                    // the 116 branch changes only MMF, MMFN, RCC and the
                                                                                                                    // counters, never MMG[b][b], so both tests cannot
                                                                                                                    // pass.
                                                                                                                    if (MB.MMG[b][b] == 117)
                                                                                                                    {
                                                                                                                        // The 117 path follows the same steps as the 116
                                                                                                                        // path, using label 144 and its counters.
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[b][b] = 144;
                                                                                                                        MB.MMFN[b] = MB.TFC[144];
                                                                                                                        MB.RCC[b] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                // A count of 3 gives 146 whatever the atom code, and
                                                                                                                // it adds one to caseC.
                                                                                                                if (i2 == 3)
                                                                                                                {
                                                                                                                    // Example: b with count 3 raises caseC from 0 to 1
                                                                                                                    // and TFNUM[146] by one, whether b holds 116 or 117.
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    // MMFN for a 146 atom is the TFC[146] value just
                                                                                                                    // raised. So two count-3 atoms in one match get
                                                                                                                    // consecutive values, for example 3 and 4 if
                                                                                                                    // TFC[146] started at 2.
                                                                                                                    MB.MMF[b][b] = 146;
                                                                                                                    MB.MMFN[b] = MB.TFC[146];
                                                                                                                    MB.RCC[b] = 0;
                                                                                                                }
                                                                                                                // g, h, i, l, m, n and o go through the same 2-or-3
                                                                                                                // rules as b. a and j were already handled above.
                                                                                                                if (i3 == 2)
                                                                                                                {
                                                                                                                    // Because i3 is at least 2 after the counting, a g
                                                                                                                    // with count 2 has exactly its two ring neighbours b
                                                                                                                    // and h in its column.
                                                                                                                    if (MB.MMG[g][g] == 116)
                                                                                                                    {
                                                                                                                        // g's 116 label uses the same 145 counters as b's.
                                                                                                                        // If both take 145 in one match, their MMFN values
                                                                                                                        // differ by one.
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[g][g] = 145;
                                                                                                                        MB.MMFN[g] = MB.TFC[145];
                                                                                                                        MB.RCC[g] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[g][g] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[g][g] = 144;
                                                                                                                        MB.MMFN[g] = MB.TFC[144];
                                                                                                                        MB.RCC[g] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                // With i3 at least 2, g goes unlabelled and keeps a
                                                                                                                // nonzero RCC only when its count is 4 or more.
                                                                                                                if (i3 == 3)
                                                                                                                {
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[g][g] = 146;
                                                                                                                    MB.MMFN[g] = MB.TFC[146];
                                                                                                                    MB.RCC[g] = 0;
                                                                                                                }
                                                                                                                // As with g, i4 is at least 2, so an h with count 2
                                                                                                                // has only g and i in its column.
                                                                                                                if (i4 == 2)
                                                                                                                {
                                                                                                                    if (MB.MMG[h][h] == 116)
                                                                                                                    {
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[h][h] = 145;
                                                                                                                        MB.MMFN[h] = MB.TFC[145];
                                                                                                                        MB.RCC[h] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[h][h] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[h][h] = 144;
                                                                                                                        MB.MMFN[h] = MB.TFC[144];
                                                                                                                        MB.RCC[h] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                // An h with count 3 has one positive entry in its
                                                                                                                // column besides MMG[g][h] and MMG[i][h].
                                                                                                                if (i4 == 3)
                                                                                                                {
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[h][h] = 146;
                                                                                                                    MB.MMFN[h] = MB.TFC[146];
                                                                                                                    MB.RCC[h] = 0;
                                                                                                                }
                                                                                                                // i5 can be 1. Then neither this test nor the
                                                                                                                // count-3 test passes, and i keeps its nonzero RCC
                                                                                                                // and whatever MMF and MMFN it held, unless the
                                                                                                                // merge further down clears them.
                                                                                                                if (i5 == 2)
                                                                                                                {
                                                                                                                    if (MB.MMG[i][i] == 116)
                                                                                                                    {
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[i][i] = 145;
                                                                                                                        MB.MMFN[i] = MB.TFC[145];
                                                                                                                        MB.RCC[i] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[i][i] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[i][i] = 144;
                                                                                                                        MB.MMFN[i] = MB.TFC[144];
                                                                                                                        MB.RCC[i] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                // For i, a count of 3 may or may not include h
                                                                                                                // through MMG[h][i], since only MMG[j][i] was
                                                                                                                // certain.
                                                                                                                if (i5 == 3)
                                                                                                                {
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[i][i] = 146;
                                                                                                                    MB.MMFN[i] = MB.TFC[146];
                                                                                                                    MB.RCC[i] = 0;
                                                                                                                }
                                                                                                                // Like i, l can have count 1, and then it gets no
                                                                                                                // label here.
                                                                                                                if (i7 == 2)
                                                                                                                {
                                                                                                                    if (MB.MMG[l][l] == 116)
                                                                                                                    {
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[l][l] = 145;
                                                                                                                        MB.MMFN[l] = MB.TFC[145];
                                                                                                                        MB.RCC[l] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[l][l] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[l][l] = 144;
                                                                                                                        MB.MMFN[l] = MB.TFC[144];
                                                                                                                        MB.RCC[l] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                // Example: an l with count 3 adds one to caseC
                                                                                                                // whatever the counts of b, g, h and i were.
                                                                                                                if (i7 == 3)
                                                                                                                {
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[l][l] = 146;
                                                                                                                    MB.MMFN[l] = MB.TFC[146];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                }
                                                                                                                // m, like g and h, is certain to count l and n, so a
                                                                                                                // count of 2 means those two only.
                                                                                                                if (i8 == 2)
                                                                                                                {
                                                                                                                    if (MB.MMG[m][m] == 116)
                                                                                                                    {
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[m][m] = 145;
                                                                                                                        MB.MMFN[m] = MB.TFC[145];
                                                                                                                        MB.RCC[m] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[m][m] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[m][m] = 144;
                                                                                                                        MB.MMFN[m] = MB.TFC[144];
                                                                                                                        MB.RCC[m] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                if (i8 == 3)
                                                                                                                {
                                                                                                                    // Example: if b and g also had count 3, this step
                                                                                                                    // brings caseC to 3.
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[m][m] = 146;
                                                                                                                    MB.MMFN[m] = MB.TFC[146];
                                                                                                                    MB.RCC[m] = 0;
                                                                                                                }
                                                                                                                // n is in the same position as i and l: only
                                                                                                                // MMG[o][n] is certain, so an i9 of 1 leaves n
                                                                                                                // unlabelled.
                                                                                                                if (i9 == 2)
                                                                                                                {
                                                                                                                    if (MB.MMG[n][n] == 116)
                                                                                                                    {
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[n][n] = 145;
                                                                                                                        MB.MMFN[n] = MB.TFC[145];
                                                                                                                        MB.RCC[n] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[n][n] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[n][n] = 144;
                                                                                                                        MB.MMFN[n] = MB.TFC[144];
                                                                                                                        MB.RCC[n] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                if (i9 == 3)
                                                                                                                {
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[n][n] = 146;
                                                                                                                    MB.MMFN[n] = MB.TFC[146];
                                                                                                                    MB.RCC[n] = 0;
                                                                                                                }
                                                                                                                // o is certain to count n and j, so a count of 2
                                                                                                                // means only those two neighbours.
                                                                                                                if (i10 == 2)
                                                                                                                {
                                                                                                                    if (MB.MMG[o][o] == 116)
                                                                                                                    {
                                                                                                                        MB.TFNUM[145]++;
                                                                                                                        MB.TFC[145]++;
                                                                                                                        MB.MMF[o][o] = 145;
                                                                                                                        MB.MMFN[o] = MB.TFC[145];
                                                                                                                        MB.RCC[o] = 0;
                                                                                                                    }
                                                                                                                    if (MB.MMG[o][o] == 117)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144]++;
                                                                                                                        MB.TFC[144]++;
                                                                                                                        MB.MMF[o][o] = 144;
                                                                                                                        MB.MMFN[o] = MB.TFC[144];
                                                                                                                        MB.RCC[o] = 0;
                                                                                                                    }
                                                                                                                }
                                                                                                                // o is the last atom checked. After it, caseC holds
                                                                                                                // its final value, which the merge test and the
                                                                                                                // three label choices inside it read.
                                                                                                                if (i10 == 3)
                                                                                                                {
                                                                                                                    caseC++;
                                                                                                                    MB.TFNUM[146]++;
                                                                                                                    MB.TFC[146]++;
                                                                                                                    MB.MMF[o][o] = 146;
                                                                                                                    MB.MMFN[o] = MB.TFC[146];
                                                                                                                    MB.RCC[o] = 0;
                                                                                                                }

                                                                                                                // This replaces the per-atom labels with one
                                                                                                                // combined fragment only when all ten atoms hold 116
                                                                                                                // and between one and three atoms have a count of 3.
                                                                                                                // With four or more such atoms, or with any 117
                                                                                                                // atom, the labels set above stay as they are.
                                                                                                                if (i11 == 0 && caseC < 4 && caseC > 0)
                                                                                                                {
                                                                                                                    // This takes back exactly the counts added above:
                                                                                                                    // caseC for 146 and 2 for 159, one each for a and j.
                                                                                                                    MB.TFNUM[146] = MB.TFNUM[146] - caseC;
                                                                                                                    // TFC[146] is lowered by the same caseC as
                                                                                                                    // TFNUM[146]. That returns both counters to their
                                                                                                                    // values before this match's 146 labels.
                                                                                                                    MB.TFC[146] = MB.TFC[146] - caseC;

                                                                                                                    // 159 always loses exactly two, the labels that a
                                                                                                                    // and j received regardless of their counts.
                                                                                                                    MB.TFNUM[159] = MB.TFNUM[159] - 2;
                                                                                                                    MB.TFC[159] = MB.TFC[159] - 2;

                                                                                                                    // With i11 == 0, each of the eight atoms other than
                                                                                                                    // a and j received 145 or 146 above, provided every
                                                                                                                    // count was 2 or 3. So 8 - caseC of them took 145.
                                                                                                                    // For example, caseC = 2 subtracts 2 from 146, 2
                                                                                                                    // from 159 and 6 from 145.
                                                                                                                    MB.TFNUM[145] = MB.TFNUM[145] - (8 - caseC);
                                                                                                                    MB.TFC[145] = MB.TFC[145] - (8 - caseC);

                                                                                                                    // All ten atoms lose their labels and indices here,
                                                                                                                    // while their RCC stays 0. Only the atoms with a
                                                                                                                    // count of 3 get a label back below.
                                                                                                                    MB.MMF[a][a] = 0;
                                                                                                                    // Clearing MMF removes the labels whose counts were
                                                                                                                    // just taken back. a and j end this step with MMF 0
                                                                                                                    // and RCC 0.
                                                                                                                    MB.MMF[b][b] = 0;
                                                                                                                    MB.MMF[g][g] = 0;
                                                                                                                    MB.MMF[h][h] = 0;
                                                                                                                    MB.MMF[i][i] = 0;
                                                                                                                    MB.MMF[j][j] = 0;
                                                                                                                    MB.MMF[l][l] = 0;
                                                                                                                    MB.MMF[m][m] = 0;
                                                                                                                    MB.MMF[n][n] = 0;
                                                                                                                    MB.MMF[o][o] = 0;

                                                                                                                    // MMFN is zeroed for the same ten atoms. This
                                                                                                                    // replaces the per-atom indices drawn from the 145,
                                                                                                                    // 146 and 159 counters.
                                                                                                                    MB.MMFN[a] = 0;
                                                                                                                    MB.MMFN[b] = 0;
                                                                                                                    MB.MMFN[g] = 0;
                                                                                                                    MB.MMFN[h] = 0;
                                                                                                                    MB.MMFN[i] = 0;
                                                                                                                    MB.MMFN[j] = 0;
                                                                                                                    MB.MMFN[l] = 0;
                                                                                                                    MB.MMFN[m] = 0;
                                                                                                                    MB.MMFN[n] = 0;
                                                                                                                    MB.MMFN[o] = 0;

                                                                                                                    // The whole ring system counts as one fragment, so
                                                                                                                    // only one entry is added, to 141, 142 or 143
                                                                                                                    // according to caseC.
                                                                                                                    if (caseC == 1)
                                                                                                                    {
                                                                                                                        // Example: caseC = 1 raises TFC[141] from, say, 7 to
                                                                                                                        // 8, and the single count-3 atom takes MMFN 8.
                                                                                                                        MB.TFNUM[141]++;
                                                                                                                        MB.TFC[141]++;
                                                                                                                    }
                                                                                                                    // With caseC = 2, only the 142 counters rise, once
                                                                                                                    // for the pair of count-3 atoms.
                                                                                                                    if (caseC == 2)
                                                                                                                    {
                                                                                                                        MB.TFNUM[142]++;
                                                                                                                        MB.TFC[142]++;
                                                                                                                    }
                                                                                                                    // caseC is at most 3 inside this block, so one of
                                                                                                                    // these three increments always happens.
                                                                                                                    if (caseC == 3)
                                                                                                                    {
                                                                                                                        MB.TFNUM[143]++;
                                                                                                                        MB.TFC[143]++;
                                                                                                                    }
                                                                                                                    // Every atom with a count of 3 gets the same code
                                                                                                                    // and the same MMFN index, which ties them to the
                                                                                                                    // single fragment counted above.
                                                                                                                    if (i2 == 3)
                                                                                                                    {
                                                                                                                        // caseC is fixed here, so only one of the three
                                                                                                                        // inner tests passes. With caseC = 2, b gets 142 and
                                                                                                                        // the TFC[142] value just raised.
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            // All count-3 atoms read TFC after the single
                                                                                                                            // increment, so they share one MMFN value. In the
                                                                                                                            // per-atom path, by contrast, each increment gave a
                                                                                                                            // new value.
                                                                                                                            MB.MMF[b][b] = 141;
                                                                                                                            MB.MMFN[b] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[b][b] = 142;
                                                                                                                            MB.MMFN[b] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[b][b] = 143;
                                                                                                                            MB.MMFN[b] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    // Example: if b and g both have count 3, caseC is 2,
                                                                                                                    // and both end with MMF 142 and the same MMFN.
                                                                                                                    if (i3 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[g][g] = 141;
                                                                                                                            MB.MMFN[g] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[g][g] = 142;
                                                                                                                            MB.MMFN[g] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[g][g] = 143;
                                                                                                                            MB.MMFN[g] = MB.TFC[143];
                                                                                                                        }
                                                                                                                    }
                                                                                                                    // An h with count 2 is not handled here. After the
                                                                                                                    // clearing it ends with MMF 0 and MMFN 0, and its
                                                                                                                    // RCC, cleared when it first took 145, stays 0.
                                                                                                                    if (i4 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[h][h] = 141;
                                                                                                                            MB.MMFN[h] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[h][h] = 142;
                                                                                                                            MB.MMFN[h] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[h][h] = 143;
                                                                                                                            MB.MMFN[h] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    // Example: with caseC = 3 and i among the three
                                                                                                                    // count-3 atoms, i gets label 143.
                                                                                                                    if (i5 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[i][i] = 141;
                                                                                                                            MB.MMFN[i] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[i][i] = 142;
                                                                                                                            MB.MMFN[i] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[i][i] = 143;
                                                                                                                            MB.MMFN[i] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    // l is handled like b here. An l with count 1 was
                                                                                                                    // never labelled, so it ends with MMF 0 and a
                                                                                                                    // nonzero RCC.
                                                                                                                    if (i7 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[l][l] = 141;
                                                                                                                            MB.MMFN[l] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[l][l] = 142;
                                                                                                                            MB.MMFN[l] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[l][l] = 143;
                                                                                                                            MB.MMFN[l] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    // Example: caseC = 1 with m as the only count-3 atom
                                                                                                                    // gives m label 141 and the new TFC[141].
                                                                                                                    if (i8 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[m][m] = 141;
                                                                                                                            MB.MMFN[m] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[m][m] = 142;
                                                                                                                            MB.MMFN[m] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[m][m] = 143;
                                                                                                                            MB.MMFN[m] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    // n follows the same three-way choice. Only caseC
                                                                                                                    // decides its label here, not n's code, since every
                                                                                                                    // atom holds 116.
                                                                                                                    if (i9 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[n][n] = 141;
                                                                                                                            MB.MMFN[n] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[n][n] = 142;
                                                                                                                            MB.MMFN[n] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[n][n] = 143;
                                                                                                                            MB.MMFN[n] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    // o is the last atom placed into the combined
                                                                                                                    // fragment. After this step, the ring atoms with
                                                                                                                    // count 3 carry one shared label and one shared
                                                                                                                    // index.
                                                                                                                    if (i10 == 3)
                                                                                                                    {
                                                                                                                        if (caseC == 1)
                                                                                                                        {
                                                                                                                            MB.MMF[o][o] = 141;
                                                                                                                            MB.MMFN[o] = MB.TFC[141];
                                                                                                                        }
                                                                                                                        if (caseC == 2)
                                                                                                                        {
                                                                                                                            MB.MMF[o][o] = 142;
                                                                                                                            MB.MMFN[o] = MB.TFC[142];
                                                                                                                        }
                                                                                                                        if (caseC == 3)
                                                                                                                        {
                                                                                                                            MB.MMF[o][o] = 143;
                                                                                                                            MB.MMFN[o] = MB.TFC[143];
                                                                                                                        }

                                                                                                                    }
                                                                                                                    
                                                                                                                }
                                                                                                                // The ten-atom match returns 1 whether or not the
                                                                                                                // combined fragment replaced the per-atom labels.
                                                                                                                return 1;
                                                                                                            }
                                                                                                            //kein Match
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                            //kein Match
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
            // This is reached only when no start atom completes either pattern. In that case
            // nothing in MMG, RCC, MMF, MMFN, TFNUM or TFC has been changed.
            return 0;
        }
        
    }
}
