/*
 * Assigns codes to indices whose MB.RCC value is nonzero, choosing each code from the diagonal
 * value MB.MMG[i][i] (118, 117, 116 or 126), from how many positive off-diagonal entries row i
 * holds, and, for 117, from a search for closed five- or six-member walks through entries equal to
 * 1. Every assignment writes the code to MB.MMF[i][i], raises MB.TFNUM and MB.TFC for that code,
 * stores the raised MB.TFC value in MB.MMFN[i], zeroes MB.RCC[i] and raises MB.Ring2P, or
 * MB.Ring34 for code 159. The 117 branch also types other members of a walk it finds and reads
 * codes set earlier in the same pass, so the results depend on index order.
 */
namespace MB
{
    public partial class isType
    {
        /// <summary>
        /// Visits each index from 0 to MB.NN - 1 once and returns 0 on every path, so callers see
        /// the outcome only in the shared MB arrays and counters. MB.MMG is only read here, never
        /// written, so each index's diagonal value stays fixed for the whole call. That means at
        /// most one of the four diagonal branches can apply to any index. Each branch still
        /// rechecks MB.RCC[i], because a 117 walk started from an earlier index may already have
        /// zeroed it.
        /// </summary>
        public int isOtherres()//吡唑结构集合转换
        {
            // w is shared by every branch as the count of positive off-diagonal entries in row i.
            // Each branch sets it back to 0 before counting, so a count left from an earlier index
            // or an earlier branch never carries into the next test.
            int w = 0;
            //条件
            for (int i = 0; i < MB.NN; i++)
            {
                // An index whose MB.RCC is already zero is skipped entirely. This covers indices
                // that were zero before the call and also those typed earlier in this same pass as
                // members of another index's walk, which keeps a member from being typed a second
                // time when the outer loop reaches it.
                if (MB.RCC[i] != 0)
                {
                    //条件1
                    if (MB.MMG[i][i] == 118 && MB.RCC[i] != 0)
                    {
                        // Reset before counting, because w may still hold the count from the
                        // previous index.
                        w = 0;
                        // Count example: with MB.MMG[i][3] = 1, MB.MMG[i][7] = 2 and every other
                        // off-diagonal entry in row i equal to 0, w ends at 2. The diagonal is
                        // left out by i != a, and only row i is read, never column i.
                        for (int a = 0; a < MB.NN; a++)
                        {
                            if (i != a && MB.MMG[i][a] > 0)
                            {
                                w += 1;
                            }
                        }

                        // For diagonal 118 only a count of exactly two qualifies, and the
                        // neighbours' own diagonals are not examined. With any other count the
                        // index keeps MB.RCC nonzero, and no later branch in this method handles
                        // 118, so it leaves the call untyped.
                        if (w == 2)
                        {
                            // TFNUM and TFC for a code always rise together here, each by one per
                            // typed index, and every other assignment in the method follows the
                            // same pattern.
                            MB.TFNUM[106] += 1;
                            MB.TFC[106] += 1;
                            MB.MMF[i][i] = 106;
                            // MMFN receives the already raised TFC value, so it is a running
                            // sequence number within the code: if MB.TFC[106] held 4 before this
                            // step, this index gets 5.
                            MB.MMFN[i] = MB.TFC[106];
                            // Zeroing MB.RCC[i] marks the index as finished; both the outer test
                            // and every later MB.RCC[i] check then fail for it.
                            MB.RCC[i] = 0;
                            // Every zeroing of an MB.RCC entry in this method is paired with a
                            // rise of exactly one in MB.Ring2P or, for code 159 alone, in
                            // MB.Ring34.
                            MB.Ring2P += 1;
                            // The innermost enclosing loop is the one over i, so this moves
                            // straight to the next index; the later branches would not apply
                            // anyway, since they test other diagonal values.
                            continue;
                        }
                    }
                    //条件2
                    if (MB.MMG[i][i] == 117 && MB.RCC[i] != 0)
                    {
                        // Same row count as the 118 branch, recomputed for this index because w is
                        // shared.
                        w = 0;
                        for (int a = 0; a < MB.NN; a++)
                        {
                            if (i != a && MB.MMG[i][a] > 0)
                            {
                                w += 1;
                            }
                        }

                        // With three positive row entries the triple loop below always finds three
                        // distinct neighbours, because MB.RCC[i] is nonzero on entry. Such an
                        // index is therefore always given code 50 here and never reaches the walk
                        // search or the final fallback.
                        if (w == 3)
                        {
                            // The three loops try every ordered triple of indices, about MB.NN
                            // cubed iterations. The first triple that passes assigns code 50 and
                            // zeroes MB.RCC[i], which makes the test fail for every later triple,
                            // so the counters rise only once even though the loops run to the end.
                            for (int j = 0; j < MB.NN; j++)
                            {
                                for (int k = 0; k < MB.NN; k++)
                                {
                                    for (int l = 0; l < MB.NN; l++)
                                    {
                                        // This test reads row entries with any positive value and
                                        // puts no condition on the neighbours' diagonals, unlike
                                        // the walk search further down, which needs entries
                                        // exactly equal to 1 and diagonals of 116 or 117.
                                        if (MB.RCC[i] != 0 && (i != j && i != k && i != l && j != k && j != l && k != l) && MB.MMG[i][j] > 0 && MB.MMG[i][k] > 0 && MB.MMG[i][l] > 0)
                                        {
                                            // An index given code 50 here matters later in the
                                            // pass: tests 4-1 to 4-4 look for a finished walk
                                            // member whose MB.MMF diagonal is 50 or 51, so it can
                                            // decide how the rest of a walk is typed.
                                            MB.TFNUM[50] += 1;
                                            MB.TFC[50] += 1;
                                            MB.MMF[i][i] = 50;
                                            MB.MMFN[i] = MB.TFC[50];
                                            MB.RCC[i] = 0;
                                            MB.Ring2P += 1;
                                        }
                                    }
                                }
                            }
                        }

                        // Reached by every 117 index that the w of 3 step did not type. The walk
                        // search runs only for a count of exactly two; whatever it finds, the
                        // final fallback below then types any index still left with MB.RCC
                        // nonzero.
                        if (MB.RCC[i] != 0)
                        {
                            // From i the search follows entries exactly equal to 1, reading in the
                            // order MB.MMG[j][i], MB.MMG[k][j], MB.MMG[l][k] and MB.MMG[x][l].
                            // Each index it steps to needs diagonal 116 or 117 and must differ
                            // from every earlier one. After four steps, a closing entry
                            // MB.MMG[i][x] of 1 forms a five-member walk; a fifth step to y plus
                            // MB.MMG[i][y] of 1 forms a six-member walk.
                            if (w == 2)
                            {
                                //条件3
                                for (int j = 0; j < MB.NN; j++)
                                {
                                    // Each level rechecks MB.RCC[i] so that, once any walk has
                                    // typed i, the deeper levels do no further work, although the
                                    // enclosing loops still run through all their indices.
                                    if (MB.RCC[i] != 0 && MB.MMG[j][i] == 1)
                                    {
                                        // Only diagonals 116 and 117 may lie on the walk, so an
                                        // index with 118, 126 or any other diagonal never becomes
                                        // a walk member and is never typed from here.
                                        if (MB.MMG[j][j] == 116 || MB.MMG[j][j] == 117)
                                        {
                                            // The distinctness tests at each level keep j, k, l, x
                                            // and, for six members, y all different from one
                                            // another and from i, so a walk cannot fold back onto
                                            // a member it already used.
                                            if (i != j)
                                            {
                                                // Second step: k must be joined to j by an entry of
                                                // exactly 1.
                                                for (int k = 0; k < MB.NN; k++)
                                                {
                                                    // Like the first step, the entry read is
                                                    // MB.MMG[k][j], with the new index as the row, so
                                                    // the search depends on column-direction entries
                                                    // while w above counts row entries.
                                                    if (MB.RCC[i] != 0 && MB.MMG[k][j] == 1)
                                                    {
                                                        // k must also have diagonal 116 or 117; a 117 k can
                                                        // later be typed along with i, while a 116 k keeps
                                                        // whatever code it had.
                                                        if (MB.MMG[k][k] == 116 || MB.MMG[k][k] == 117)
                                                        {
                                                            // k must differ from j and from i, which stops the
                                                            // walk from stepping straight back along the pair it
                                                            // just used.
                                                            if (k != j && k != i)
                                                            {
                                                                // Third step: l must be joined to k by an entry of
                                                                // exactly 1.
                                                                for (int l = 0; l < MB.NN; l++)
                                                                {
                                                                    // The MB.RCC[i] check repeats here for the same
                                                                    // reason as at the first level: a walk closed in an
                                                                    // earlier iteration leaves i typed, and the search
                                                                    // then stops descending.
                                                                    if (MB.RCC[i] != 0 && MB.MMG[l][k] == 1)
                                                                    {
                                                                        // Diagonal test for l, the same as for j and k.
                                                                        if (MB.MMG[l][l] == 116 || MB.MMG[l][l] == 117)
                                                                        {
                                                                            // l must differ from the three indices already on
                                                                            // the walk.
                                                                            if (l != k && l != j && l != i)
                                                                            {
                                                                                // Fourth step: x must be joined to l by an entry of
                                                                                // exactly 1; x is the member that can close a
                                                                                // five-member walk back to i.
                                                                                for (int x = 0; x < MB.NN; x++)
                                                                                {
                                                                                    if (MB.RCC[i] != 0 && MB.MMG[x][l] == 1)
                                                                                    {
                                                                                        // Diagonal test for x, the same as for the earlier
                                                                                        // members.
                                                                                        if (MB.MMG[x][x] == 116 || MB.MMG[x][x] == 117)
                                                                                        {
                                                                                            // x must differ from l, k, j and i, giving four
                                                                                            // distinct members besides i.
                                                                                            if (x != l && x != k && x != j && x != i)
                                                                                            {
                                                                                                // y runs over every index. The value y == i, with
                                                                                                // MB.MMG[i][x] of 1, closes a five-member walk (test
                                                                                                // 4); any other y that passes the later checks
                                                                                                // closes a six-member walk (test 5). Both tests run
                                                                                                // in the same iteration, so for a given j, k, l and
                                                                                                // x whichever closing y comes first in index order
                                                                                                // decides, and a six-member closure at a y lower
                                                                                                // than i can type i before y reaches i.
                                                                                                for (int y = 0; y < MB.NN; y++)
                                                                                                {
                                                                                                    //条件4
                                                                                                    if (MB.RCC[i] != 0 && MB.MMG[y][x] == 1 && y == i)
                                                                                                    {
                                                                                                        //条件4-1
                                                                                                        if (MB.MMG[j][j] == 117 && MB.RCC[j] == 0)
                                                                                                        {
                                                                                                            // Test 4-1: j has diagonal 117, MB.RCC[j] already
                                                                                                            // zero and code 50 or 51 in its MB.MMF diagonal.
                                                                                                            // Then i takes 144, and so does each other 117
                                                                                                            // member among k, l and x whose MB.RCC is still
                                                                                                            // nonzero; 116 members and members already finished
                                                                                                            // keep what they had.
                                                                                                            if (MB.MMF[j][j] == 50 || MB.MMF[j][j] == 51)
                                                                                                            {
                                                                                                                // Sequence example: if MB.TFC[144] is 0 before this
                                                                                                                // block and k and x both qualify below, i gets MMFN
                                                                                                                // 1, k gets 2 and x gets 3, because each assignment
                                                                                                                // raises the counter before storing it and the
                                                                                                                // members are handled in the order k, l, x.
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                // The MB.RCC check here keeps a member that is
                                                                                                                // already finished, such as one typed 50 earlier in
                                                                                                                // this pass, from being overwritten with 144.
                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[k][k] = 144;
                                                                                                                    MB.MMFN[k] = MB.TFC[144];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                // Same step for l.
                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[l][l] = 144;
                                                                                                                    MB.MMFN[l] = MB.TFC[144];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                // Same step for x, the member that closes the walk.
                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[x][x] = 144;
                                                                                                                    MB.MMFN[x] = MB.TFC[144];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        //条件4-2
                                                                                                        if (MB.MMG[k][k] == 117 && MB.RCC[k] == 0 && MB.RCC[i] != 0)
                                                                                                        {
                                                                                                            // Same rule as 4-1, with k as the already typed
                                                                                                            // member. Each test after 4-1 also rechecks MB.RCC[i],
                                                                                                            // so only the first match in the order j, k, l, x assigns.
                                                                                                            if (MB.MMF[k][k] == 50 || MB.MMF[k][k] == 51)
                                                                                                            {
                                                                                                                // When this rule fires, the 144 pass covers j, l and
                                                                                                                // x in that order, and k keeps its earlier code.
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                // j can still be an untyped 117 here, since 4-1
                                                                                                                // fires only for a j that is already finished.
                                                                                                                if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[j][j] = 144;
                                                                                                                    MB.MMFN[j] = MB.TFC[144];
                                                                                                                    MB.RCC[j] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[l][l] = 144;
                                                                                                                    MB.MMFN[l] = MB.TFC[144];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[x][x] = 144;
                                                                                                                    MB.MMFN[x] = MB.TFC[144];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        //条件4-3
                                                                                                        if (MB.MMG[l][l] == 117 && MB.RCC[l] == 0 && MB.RCC[i] != 0)
                                                                                                        {
                                                                                                            // Test 4-3 keys on l; when it fires, j, k and x are
                                                                                                            // the members considered for 144, and l keeps its
                                                                                                            // code of 50 or 51.
                                                                                                            if (MB.MMF[l][l] == 50 || MB.MMF[l][l] == 51)
                                                                                                            {
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                // j, k and x each get 144 only when they have
                                                                                                                // diagonal 117 and MB.RCC nonzero, as in the earlier
                                                                                                                // tests.
                                                                                                                if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[j][j] = 144;
                                                                                                                    MB.MMFN[j] = MB.TFC[144];
                                                                                                                    MB.RCC[j] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[k][k] = 144;
                                                                                                                    MB.MMFN[k] = MB.TFC[144];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[x][x] = 144;
                                                                                                                    MB.MMFN[x] = MB.TFC[144];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        //条件4-4
                                                                                                        if (MB.MMG[x][x] == 117 && MB.RCC[x] == 0 && MB.RCC[i] != 0)
                                                                                                        {
                                                                                                            // Test 4-4 keys on x, the member whose entry back to
                                                                                                            // i closes the walk; j, k and l are then the ones
                                                                                                            // considered for 144.
                                                                                                            if (MB.MMF[x][x] == 50 || MB.MMF[x][x] == 51)
                                                                                                            {
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[j][j] = 144;
                                                                                                                    MB.MMFN[j] = MB.TFC[144];
                                                                                                                    MB.RCC[j] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[k][k] = 144;
                                                                                                                    MB.MMFN[k] = MB.TFC[144];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[l][l] = 144;
                                                                                                                    MB.MMFN[l] = MB.TFC[144];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }
                                                                                                        }

                                                                                                        // No member among j, k, l and x carried an earlier
                                                                                                        // 50 or 51, so the code now picks one member to
                                                                                                        // receive 50: the first of j, k, l, x, in that
                                                                                                        // order, that has diagonal 117, MB.RCC nonzero and
                                                                                                        // exactly three positive off-diagonal entries in its
                                                                                                        // row.
                                                                                                        if (MB.RCC[i] != 0)
                                                                                                        {
                                                                                                            // c, d, e and f hold those row counts for j, k, l
                                                                                                            // and x. Each stays 0 unless its member is an
                                                                                                            // untyped 117, so a 116 member or a finished member
                                                                                                            // can never be picked.
                                                                                                            int c = 0;
                                                                                                            int d;
                                                                                                            int e;
                                                                                                            int f;
                                                                                                            // The count for j runs only when j is an untyped
                                                                                                            // 117; otherwise c stays 0 and the j block below is
                                                                                                            // skipped.
                                                                                                            if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                            {
                                                                                                                for (int u = 0; u < MB.NN; u++)
                                                                                                                {
                                                                                                                    // Like w, this counts row entries of any positive
                                                                                                                    // value, with the member's own diagonal left out by
                                                                                                                    // j != u.
                                                                                                                    if (j != u && MB.MMG[j][u] > 0)
                                                                                                                    {
                                                                                                                        c += 1;
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                            // Block for j: i gets 144, j gets 50, and k, l and x
                                                                                                            // get 144 when they are untyped 117s. This zeroes
                                                                                                            // MB.RCC for every 117 member, so the later blocks
                                                                                                            // find no candidate and do nothing; at most one of
                                                                                                            // the four blocks fires for a closed walk.
                                                                                                            if (c == 3 && MB.RCC[j] != 0)
                                                                                                            {
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                // Worked case: j is an untyped 117 with positive row
                                                                                                                // entries at three other indices, so c is 3. If
                                                                                                                // MB.TFC[50] was 2, j gets MMFN 3, and MB.Ring2P has
                                                                                                                // risen by 2 in this block before any additions for
                                                                                                                // k, l and x.
                                                                                                                MB.TFNUM[50] += 1;
                                                                                                                MB.TFC[50] += 1;
                                                                                                                MB.MMF[j][j] = 50;
                                                                                                                MB.MMFN[j] = MB.TFC[50];
                                                                                                                MB.RCC[j] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                // k, l and x are considered in this order, each only
                                                                                                                // if it is an untyped 117.
                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[k][k] = 144;
                                                                                                                    MB.MMFN[k] = MB.TFC[144];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[l][l] = 144;
                                                                                                                    MB.MMFN[l] = MB.TFC[144];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[x][x] = 144;
                                                                                                                    MB.MMFN[x] = MB.TFC[144];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }

                                                                                                            // d is reset here, but its count runs only for an
                                                                                                            // untyped 117 k; after the j block has fired, k is
                                                                                                            // either finished or not a 117, so d stays 0.
                                                                                                            d = 0;
                                                                                                            if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                            {
                                                                                                                for (int v = 0; v < MB.NN; v++)
                                                                                                                {
                                                                                                                    if (k != v && MB.MMG[k][v] > 0)
                                                                                                                    {
                                                                                                                        d += 1;
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                            // Block for k: i gets 144, j gets 144 if it is an
                                                                                                            // untyped 117, k gets 50, and l and x get 144 when
                                                                                                            // they qualify. MB.RCC[k] is still nonzero at its
                                                                                                            // own step, because d can reach 3 only in that state
                                                                                                            // and nothing earlier in the block changes k.
                                                                                                            if (d == 3 && MB.RCC[k] != 0)
                                                                                                            {
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                // j can reach this block as an untyped 117 whose row
                                                                                                                // count was not 3; it then gets 144 rather than 50.
                                                                                                                if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[j][j] = 144;
                                                                                                                    MB.MMFN[j] = MB.TFC[144];
                                                                                                                    MB.RCC[j] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                // The member whose row count was 3 takes code 50,
                                                                                                                // and the counters for 50 rise instead of those for
                                                                                                                // 144.
                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[50] += 1;
                                                                                                                    MB.TFC[50] += 1;
                                                                                                                    MB.MMF[k][k] = 50;
                                                                                                                    MB.MMFN[k] = MB.TFC[50];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[l][l] = 144;
                                                                                                                    MB.MMFN[l] = MB.TFC[144];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[x][x] = 144;
                                                                                                                    MB.MMFN[x] = MB.TFC[144];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }

                                                                                                            // e is reset and counted for l only when l is an
                                                                                                            // untyped 117; after the j or k block has fired, any
                                                                                                            // 117 l is already finished, so e stays 0.
                                                                                                            e = 0;
                                                                                                            if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                            {
                                                                                                                for (int z = 0; z < MB.NN; z++)
                                                                                                                {
                                                                                                                    if (l != z && MB.MMG[l][z] > 0)
                                                                                                                    {
                                                                                                                        e += 1;
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                            // Block for l: same shape as the two before it, with
                                                                                                            // l receiving 50 and j, k and x considered for 144.
                                                                                                            if (e == 3 && MB.RCC[l] != 0)
                                                                                                            {
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[j][j] = 144;
                                                                                                                    MB.MMFN[j] = MB.TFC[144];
                                                                                                                    MB.RCC[j] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[k][k] = 144;
                                                                                                                    MB.MMFN[k] = MB.TFC[144];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                // l takes 50 here; it still has MB.RCC nonzero
                                                                                                                // because e could reach 3 only in that state.
                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[50] += 1;
                                                                                                                    MB.TFC[50] += 1;
                                                                                                                    MB.MMF[l][l] = 50;
                                                                                                                    MB.MMFN[l] = MB.TFC[50];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[x][x] = 144;
                                                                                                                    MB.MMFN[x] = MB.TFC[144];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }

                                                                                                            // f is the row count for x, counted only when x is
                                                                                                            // an untyped 117.
                                                                                                            f = 0;
                                                                                                            if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                            {
                                                                                                                for (int h = 0; h < MB.NN; h++)
                                                                                                                {
                                                                                                                    if (x != h && MB.MMG[x][h] > 0)
                                                                                                                    {
                                                                                                                        f += 1;
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                            // Block for x: i, j, k and l are handled as before,
                                                                                                            // and x, the member that closes the walk back to i,
                                                                                                            // takes 50.
                                                                                                            if (f == 3 && MB.RCC[x] != 0)
                                                                                                            {
                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                MB.TFC[144] += 1;
                                                                                                                MB.MMF[i][i] = 144;
                                                                                                                MB.MMFN[i] = MB.TFC[144];
                                                                                                                MB.RCC[i] = 0;
                                                                                                                MB.Ring2P += 1;

                                                                                                                if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[j][j] = 144;
                                                                                                                    MB.MMFN[j] = MB.TFC[144];
                                                                                                                    MB.RCC[j] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[k][k] = 144;
                                                                                                                    MB.MMFN[k] = MB.TFC[144];
                                                                                                                    MB.RCC[k] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[144] += 1;
                                                                                                                    MB.TFC[144] += 1;
                                                                                                                    MB.MMF[l][l] = 144;
                                                                                                                    MB.MMFN[l] = MB.TFC[144];
                                                                                                                    MB.RCC[l] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }

                                                                                                                // x still has MB.RCC nonzero here, because f could
                                                                                                                // reach 3 only in that state.
                                                                                                                if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                {
                                                                                                                    MB.TFNUM[50] += 1;
                                                                                                                    MB.TFC[50] += 1;
                                                                                                                    MB.MMF[x][x] = 50;
                                                                                                                    MB.MMFN[x] = MB.TFC[50];
                                                                                                                    MB.RCC[x] = 0;
                                                                                                                    MB.Ring2P += 1;
                                                                                                                }
                                                                                                            }

                                                                                                            // No walk member could take 50, so i itself takes 51
                                                                                                            // instead, and each untyped 117 among j, k, l and x
                                                                                                            // takes 144. Because tests 4-1 to 4-4 accept a
                                                                                                            // finished member with either 50 or 51, an index
                                                                                                            // typed 51 here can decide the typing of a later
                                                                                                            // walk that passes through it.
                                                                                                            if (MB.RCC[i] != 0)
                                                                                                            {
                                                                                                                // This always holds on this path, since it lies
                                                                                                                // inside the 117 branch and the enclosing test has
                                                                                                                // already checked MB.RCC[i].
                                                                                                                if (MB.MMG[i][i] == 117 && MB.RCC[i] != 0)
                                                                                                                {
                                                                                                                    // Code 51 is assigned only on this path, with its
                                                                                                                    // own TFNUM and TFC counters and its own MMFN
                                                                                                                    // sequence.
                                                                                                                    MB.TFNUM[51] += 1;
                                                                                                                    MB.TFC[51] += 1;
                                                                                                                    MB.MMF[i][i] = 51;
                                                                                                                    MB.MMFN[i] = MB.TFC[51];
                                                                                                                    MB.RCC[i] = 0;
                                                                                                                    MB.Ring2P += 1;

                                                                                                                    // The 144 pass over j, k, l and x follows the same
                                                                                                                    // order and the same untyped-117 rule as in the
                                                                                                                    // blocks above.
                                                                                                                    if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144] += 1;
                                                                                                                        MB.TFC[144] += 1;
                                                                                                                        MB.MMF[j][j] = 144;
                                                                                                                        MB.MMFN[j] = MB.TFC[144];
                                                                                                                        MB.RCC[j] = 0;
                                                                                                                        MB.Ring2P += 1;
                                                                                                                    }

                                                                                                                    if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144] += 1;
                                                                                                                        MB.TFC[144] += 1;
                                                                                                                        MB.MMF[k][k] = 144;
                                                                                                                        MB.MMFN[k] = MB.TFC[144];
                                                                                                                        MB.RCC[k] = 0;
                                                                                                                        MB.Ring2P += 1;
                                                                                                                    }

                                                                                                                    if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144] += 1;
                                                                                                                        MB.TFC[144] += 1;
                                                                                                                        MB.MMF[l][l] = 144;
                                                                                                                        MB.MMFN[l] = MB.TFC[144];
                                                                                                                        MB.RCC[l] = 0;
                                                                                                                        MB.Ring2P += 1;
                                                                                                                    }

                                                                                                                    if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                    {
                                                                                                                        MB.TFNUM[144] += 1;
                                                                                                                        MB.TFC[144] += 1;
                                                                                                                        MB.MMF[x][x] = 144;
                                                                                                                        MB.MMFN[x] = MB.TFC[144];
                                                                                                                        MB.RCC[x] = 0;
                                                                                                                        MB.Ring2P += 1;
                                                                                                                    }
                                                                                                                }
                                                                                                            }

                                                                                                        }
                                                                                                    }
                                                                                                    // Test 5 runs for every y, including those tried
                                                                                                    // before y reaches i, and only while i is still
                                                                                                    // untyped. It needs y to be joined to x by an entry
                                                                                                    // of exactly 1 and then joined back to i.
                                                                                                    if (MB.RCC[i] != 0)
                                                                                                    {
                                                                                                        //条件5
                                                                                                        if (MB.MMG[y][x] == 1)
                                                                                                        {
                                                                                                            // The fifth member must have diagonal 116 or 117,
                                                                                                            // like the other walk members.
                                                                                                            if (MB.MMG[y][y] == 116 || MB.MMG[y][y] == 117)
                                                                                                            {
                                                                                                                // y must differ from all five earlier indices, i
                                                                                                                // included, so a five-member closure never reaches
                                                                                                                // this test.
                                                                                                                if (y != x && y != l && y != k && y != j && y != i)
                                                                                                                {
                                                                                                                    // The z loop matches only at z == i, so it tests
                                                                                                                    // MB.MMG[i][y] == 1. The match can happen at most
                                                                                                                    // once for each y, and once i is typed the whole
                                                                                                                    // test is skipped for every later y.
                                                                                                                    for (int z = 0; z < MB.NN; z++)
                                                                                                                    {
                                                                                                                        if (MB.MMG[z][y] == 1 && z == i)
                                                                                                                        {
                                                                                                                            // A six-member walk never assigns 50 or 51: i and
                                                                                                                            // each untyped 117 among j, k, l, x and y all
                                                                                                                            // receive 144, and members already finished keep
                                                                                                                            // their codes.
                                                                                                                            MB.TFNUM[144] += 1;
                                                                                                                            MB.TFC[144] += 1;
                                                                                                                            MB.MMF[i][i] = 144;
                                                                                                                            MB.MMFN[i] = MB.TFC[144];
                                                                                                                            MB.RCC[i] = 0;
                                                                                                                            MB.Ring2P += 1;

                                                                                                                            if (MB.MMG[j][j] == 117 && MB.RCC[j] != 0)
                                                                                                                            {
                                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                                MB.TFC[144] += 1;
                                                                                                                                MB.MMF[j][j] = 144;
                                                                                                                                MB.MMFN[j] = MB.TFC[144];
                                                                                                                                MB.RCC[j] = 0;
                                                                                                                                MB.Ring2P += 1;
                                                                                                                            }

                                                                                                                            if (MB.MMG[k][k] == 117 && MB.RCC[k] != 0)
                                                                                                                            {
                                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                                MB.TFC[144] += 1;
                                                                                                                                MB.MMF[k][k] = 144;
                                                                                                                                MB.MMFN[k] = MB.TFC[144];
                                                                                                                                MB.RCC[k] = 0;
                                                                                                                                MB.Ring2P += 1;
                                                                                                                            }

                                                                                                                            if (MB.MMG[l][l] == 117 && MB.RCC[l] != 0)
                                                                                                                            {
                                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                                MB.TFC[144] += 1;
                                                                                                                                MB.MMF[l][l] = 144;
                                                                                                                                MB.MMFN[l] = MB.TFC[144];
                                                                                                                                MB.RCC[l] = 0;
                                                                                                                                MB.Ring2P += 1;
                                                                                                                            }

                                                                                                                            if (MB.MMG[x][x] == 117 && MB.RCC[x] != 0)
                                                                                                                            {
                                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                                MB.TFC[144] += 1;
                                                                                                                                MB.MMF[x][x] = 144;
                                                                                                                                MB.MMFN[x] = MB.TFC[144];
                                                                                                                                MB.RCC[x] = 0;
                                                                                                                                MB.Ring2P += 1;
                                                                                                                            }

                                                                                                                            // y is the one member that only a six-member walk
                                                                                                                            // can type.
                                                                                                                            if (MB.MMG[y][y] == 117 && MB.RCC[y] != 0)
                                                                                                                            {
                                                                                                                                MB.TFNUM[144] += 1;
                                                                                                                                MB.TFC[144] += 1;
                                                                                                                                MB.MMF[y][y] = 144;
                                                                                                                                MB.MMFN[y] = MB.TFC[144];
                                                                                                                                MB.RCC[y] = 0;
                                                                                                                                MB.Ring2P += 1;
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
                            }
                            //最终情况
                            if (MB.RCC[i] != 0)
                            {
                                // Fallback for 117: any index reaching here with MB.RCC nonzero
                                // gets 144. This catches a count of two where no closed walk was
                                // found, and every count other than 2 or 3, such as an index with
                                // one or four positive row entries, which skips the walk search
                                // entirely.
                                MB.TFNUM[144] += 1;
                                MB.TFC[144] += 1;
                                MB.MMF[i][i] = 144;
                                MB.MMFN[i] = MB.TFC[144];
                                MB.RCC[i] = 0;
                                MB.Ring2P += 1;
                            }
                        }
                    }
                    //条件3
                    if (MB.MMG[i][i] == 116 && MB.RCC[i] != 0)
                    {
                        // Row count for diagonal 116, recomputed because w is shared with the
                        // earlier branches.
                        w = 0;
                        for (int a = 0; a < MB.NN; a++)
                        {
                            if (i != a && MB.MMG[i][a] > 0)
                            {
                                w += 1;
                            }
                        }

                        // With two positive row entries, code 145 is given only if both neighbours
                        // have diagonals above 100; otherwise the index is left untyped by this
                        // method.
                        if (w == 2)
                        {
                            // Each ordered pair is tried. The first pair of distinct positive row
                            // entries whose diagonals both exceed 100 assigns, and the MB.RCC[i]
                            // test then blocks every later pair.
                            for (int j = 0; j < MB.NN; j++)
                            {
                                for (int k = 0; k < MB.NN; k++)
                                {
                                    // This reads row entries with any positive value, not the
                                    // exact 1 entries the walk search uses, and compares the
                                    // neighbours' diagonals with 100 rather than testing for 116
                                    // or 117.
                                    if (MB.RCC[i] != 0 && (i != j && i != k && j != k) && MB.MMG[i][j] > 0 && MB.MMG[i][k] > 0 && MB.MMG[j][j] > 100 && MB.MMG[k][k] > 100)
                                    {
                                        // 145 is given only on this path, and it raises MB.Ring2P
                                        // like most codes here.
                                        MB.TFNUM[145] += 1;
                                        MB.TFC[145] += 1;
                                        MB.MMF[i][i] = 145;
                                        MB.MMFN[i] = MB.TFC[145];
                                        MB.RCC[i] = 0;
                                        MB.Ring2P += 1;
                                    }
                                }
                            }
                        }

                        // With three positive row entries the code depends on the neighbours'
                        // diagonals: all above 100 gives 159, and any below 100 gives 146. A count
                        // other than 2 or 3 leaves the index untyped here.
                        if (w == 3)
                        {
                            for (int j = 0; j < MB.NN; j++)
                            {
                                for (int k = 0; k < MB.NN; k++)
                                {
                                    for (int l = 0; l < MB.NN; l++)
                                    {
                                        // All three neighbours must have diagonals above 100, and
                                        // the triple is taken from row i in any order, so the
                                        // first ordered triple of distinct neighbours settles the
                                        // outcome.
                                        if (MB.RCC[i] != 0 && (i != j && i != k && i != l && j != k && j != l && k != l) && MB.MMG[i][j] > 0 && MB.MMG[i][k] > 0 && MB.MMG[i][l] > 0 && MB.MMG[j][j] > 100 && MB.MMG[k][k] > 100 && MB.MMG[l][l] > 100)
                                        {
                                            // Of all the codes in this method, 159 alone raises
                                            // MB.Ring34 instead of MB.Ring2P.
                                            MB.TFNUM[159] += 1;
                                            MB.TFC[159] += 1;
                                            MB.MMF[i][i] = 159;
                                            MB.MMFN[i] = MB.TFC[159];
                                            MB.RCC[i] = 0;
                                            MB.Ring34 += 1;
                                            // continue advances only the innermost l loop; the
                                            // remaining iterations still run but fail at the
                                            // MB.RCC[i] test, so the index is not typed twice.
                                            continue;
                                        }
                                        // Both tests cover the same three neighbours in any order,
                                        // so a triple with all diagonals above 100 always meets
                                        // the first and one with any diagonal below 100 always
                                        // meets the second. A neighbour whose diagonal is exactly
                                        // 100, with the others above 100, meets neither, and the
                                        // index then keeps MB.RCC nonzero.
                                        if (MB.RCC[i] != 0 && (i != j && i != k && i != l && j != k && j != l && k != l) && MB.MMG[i][j] > 0 && MB.MMG[i][k] > 0 && MB.MMG[i][l] > 0 && (MB.MMG[j][j] < 100 || MB.MMG[k][k] < 100 || MB.MMG[l][l] < 100))
                                        {
                                            // 146 is the code for a 116 index with three
                                            // neighbours when at least one has a diagonal below
                                            // 100.
                                            MB.TFNUM[146] += 1;
                                            MB.TFC[146] += 1;
                                            MB.MMF[i][i] = 146;
                                            MB.MMFN[i] = MB.TFC[146];
                                            MB.RCC[i] = 0;
                                            MB.Ring2P += 1;
                                            // As above, this moves on only to the next l, and the
                                            // MB.RCC[i] test stops any further assignment.
                                            continue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    //条件126
                    if (MB.MMG[i][i] == 126 && MB.RCC[i] != 0)
                    {
                        // Row count for diagonal 126, reset and recomputed in the same way as in
                        // the other branches.
                        w = 0;
                        for (int a = 0; a < MB.NN; a++)
                        {
                            if (i != a && MB.MMG[i][a] > 0)
                            {
                                w += 1;
                            }
                        }

                        // Diagonal 126 follows the same rule as 118: exactly two positive row
                        // entries give code 108, with no check of the neighbours' diagonals, and
                        // any other count leaves the index untouched.
                        if (w == 2)
                        {
                            // As with every code here, MB.MMFN[i] takes the raised MB.TFC[108]; if
                            // it was 0 before, this index gets 1.
                            MB.TFNUM[108] += 1;
                            MB.TFC[108] += 1;
                            MB.MMF[i][i] = 108;
                            MB.MMFN[i] = MB.TFC[108];
                            MB.RCC[i] = 0;
                            MB.Ring2P += 1;
                        }
                    }
                }
            }

            // The return value is always 0, whatever was typed. The number of indices typed in the
            // call shows only as the combined rise in MB.Ring2P and MB.Ring34, since each typed
            // index raises exactly one of them by one.
            return 0;
        }
    }
}
