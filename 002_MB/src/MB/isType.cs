/*
 * Searches the shared tables on MB for two six-member rings joined on one bond. Atom codes sit on
 * the diagonal of MB.MMG, bond values in its other entries, and MB.RCC flags which atoms may still
 * take part. One nest of loops walks the first ring from i through j, m, o, p and q back to i. It
 * then walks the second ring from i through s, t, u and v to q. A match marks its atoms and
 * rewrites its bonds, then assigns group codes through MMF, MMFN, TFNUM and TFC, so each later
 * call sees what earlier calls left behind.
 */
namespace MB
{
    public partial class isType
    {
        /// <summary>
        /// Finds the first fused system of two six-atom rings sharing the bond i-q, with
        /// alternating single and double bonds around each ring, then marks and tallies it. Returns
        /// 1 as soon as one match is handled, and 0 after a full scan with no match. Only the first
        /// match in ascending index order is processed per call. A match changes MMG codes and
        /// bonds, RCC, MMF, MMFN, TFNUM and TFC. A call that returns 0 writes nothing, except at a
        /// four-atom closure of the second ring, whose atoms are marked and whose bonds are set to 1.
        /// </summary>
        public int isRes2PRing()
        {
            // i is the first shared atom of the pair; it and q end up in both rings. i and every
            // inner index run upward from 0, and the method returns on the first complete match.
            // So the match handled is the one with the smallest i, then the smallest j for that i,
            // and so on down the nest. With NN at 0 or below no loop body runs, and the method
            // returns 0 without touching any table.
            for (int i = 0; i < MB.NN; i++)
            {
                // Within this method RCC goes to 0 whenever an atom receives a group code, so an
                // atom coded by an earlier match cannot start a walk again. An atom that was only
                // marked, or that received no code, keeps its flag and can still be used.
                if (MB.RCC[i] != 0)
                {
                    // Accepts the plain codes 6 and 7 and the marked codes 116 and 117. Marking
                    // adds 110, so 6 becomes 116 and 7 becomes 117. Allowing the marked forms lets
                    // a ring already marked by an earlier call share atoms with the one being
                    // searched now.
                    if (MB.MMG[i][i] == 6 || MB.MMG[i][i] == 7 || MB.MMG[i][i] == 116 || MB.MMG[i][i] == 117)
                    {
                        // j is i's first neighbour in the first ring, reached across a single
                        // bond.
                        for (int j = 0; j < MB.NN; j++)
                        {
                            // && binds tighter than ||, so this reads as (bond 1 and code 6 or 7)
                            // or (bond 1 and code 116 or 117). Both halves need a bond value of
                            // exactly 1 from i to j; only the accepted code differs. Example: a j
                            // with code 6 joined to i by a value of 2 fails both halves and is
                            // skipped.
                            if ((MB.MMG[i][j] == 1) && (MB.MMG[j][j] == 6 || MB.MMG[j][j] == 7) || (MB.MMG[i][j] == 1) && (MB.MMG[j][j] == 116 || MB.MMG[j][j] == 117))
                            {
                                // A j whose flag is 0 already holds a group code from this method
                                // and cannot join the ring.
                                if (MB.RCC[j] != 0)
                                {
                                    // Keeps the walk from using i as its own neighbour. MMG[i][i]
                                    // holds one of the four accepted codes, none of which is 1, so
                                    // the bond test above already fails when j equals i.
                                    if (i != j)
                                    {
                                        // m follows j across the first double bond of the first
                                        // ring.
                                        for (int m = 0; m < MB.NN; m++)
                                        {
                                            // An unmarked m needs a bond value of 2 from j, while
                                            // a marked m needs 1. The second branch lets the walk
                                            // run through a ring that an earlier match has already
                                            // processed, because that match rewrote its double
                                            // bonds to 1 when it marked the atoms. Example: j-m at
                                            // 2 with m already at 116 fails both halves.
                                            if ((MB.MMG[j][m] == 2) && (MB.MMG[m][m] == 6 || MB.MMG[m][m] == 7) || (MB.MMG[j][m] == 1) && (MB.MMG[m][m] == 116 || MB.MMG[m][m] == 117))
                                            {
                                                // Same availability rule as for i and j: an m with
                                                // RCC 0 ends this branch and the loop moves to the
                                                // next m.
                                                if (MB.RCC[m] != 0)
                                                {
                                                    // Keeps the first three ring atoms distinct. i != j
                                                    // repeats the test already passed one level up, so
                                                    // only m's comparisons are new here.
                                                    if (i != j && i != m && j != m)
                                                    {
                                                        // o is reached from m across a single bond, the
                                                        // third bond of the first ring counting from i.
                                                        for (int o = 0; o < MB.NN; o++)
                                                        {
                                                            // Same single-bond rule as for j: a value of exactly
                                                            // 1 with any of the four codes. The entry read is
                                                            // MMG[o][m], in o's row, rather than MMG[m][o].
                                                            if ((MB.MMG[o][m] == 1) && (MB.MMG[o][o] == 6 || MB.MMG[o][o] == 7) || (MB.MMG[o][m] == 1) && (MB.MMG[o][o] == 116 || MB.MMG[o][o] == 117))
                                                            {
                                                                // An o with RCC 0 stops this branch before p is
                                                                // searched.
                                                                if (MB.RCC[o] != 0)
                                                                {
                                                                    // o must differ from the three atoms walked before
                                                                    // it, so the walk cannot fold back onto i, j or m.
                                                                    if (o != m && j != o && o != i)
                                                                    {
                                                                        // p closes the second double bond of the first ring,
                                                                        // on the side across from j-m.
                                                                        for (int p = 0; p < MB.NN; p++)
                                                                        {
                                                                            // Double-bond rule again: 2 for an unmarked p, 1 for
                                                                            // a marked one, read from the entry MMG[p][o].
                                                                            if ((MB.MMG[p][o] == 2) && (MB.MMG[p][p] == 6 || MB.MMG[p][p] == 7) || (MB.MMG[p][o] == 1) && (MB.MMG[p][p] == 116 || MB.MMG[p][p] == 117))
                                                                            {
                                                                                // Only available atoms can stand at p; an atom
                                                                                // already coded is passed over.
                                                                                if (MB.RCC[p] != 0)
                                                                                {
                                                                                    // p must differ from o, m and i. A p equal to any of
                                                                                    // these is dropped here, before the loop for q runs.
                                                                                    if (p != o && p != m && p != i)
                                                                                    {
                                                                                        // q is the second shared atom. It follows p across a
                                                                                        // single bond and must also bond to i, so i-q
                                                                                        // becomes the bond the two rings share.
                                                                                        for (int q = 0; q < MB.NN; q++)
                                                                                        {
                                                                                            // Single-bond test for p-q, read from q's row: value
                                                                                            // 1 and any of the four codes.
                                                                                            if ((MB.MMG[q][p] == 1) && (MB.MMG[q][q] == 6 || MB.MMG[q][q] == 7) || (MB.MMG[q][p] == 1) && (MB.MMG[q][q] == 116 || MB.MMG[q][q] == 117))
                                                                                            {
                                                                                                // An unavailable q ends this branch before any
                                                                                                // second-ring loop runs.
                                                                                                if (MB.RCC[q] != 0)
                                                                                                {
                                                                                                    // q may not be j, or the first ring would close on
                                                                                                    // the four atoms j, m, o and p.
                                                                                                    if (q != p && q != o && q != i && q != j)
                                                                                                    {
                                                                                                        // Only r equal to i can pass, so this loop is a
                                                                                                        // single test that i and q are bonded. That test
                                                                                                        // closes the first ring i, j, m, o, p, q. Inside
                                                                                                        // this branch r and i are the same atom, which is
                                                                                                        // why later tests and the marking use r in place of
                                                                                                        // i.
                                                                                                        for (int r = 0; r < MB.NN; r++)
                                                                                                        {
                                                                                                            // The test is MMG[r][q] > 0, so a bond value of 2
                                                                                                            // between q and i also closes the ring. The other
                                                                                                            // single bonds of the walk need exactly 1.
                                                                                                            if (MB.MMG[r][q] > 0 && r == i)
                                                                                                            {
                                                                                                                // s starts the second ring from i, on a bond other
                                                                                                                // than i-j and i-q.
                                                                                                                for (int s = 0; s < MB.NN; s++)
                                                                                                                {
                                                                                                                    // Single-bond test for i-s: value 1 and any of the
                                                                                                                    // four codes, read from s's row.
                                                                                                                    if ((MB.MMG[s][i] == 1) && (MB.MMG[s][s] == 6 || MB.MMG[s][s] == 7) || (MB.MMG[s][i] == 1) && (MB.MMG[s][s] == 116 || MB.MMG[s][s] == 117))
                                                                                                                    {
                                                                                                                        // An unavailable s stops the second ring at its
                                                                                                                        // first step.
                                                                                                                        if (MB.RCC[s] != 0)
                                                                                                                        {
                                                                                                                            // s must differ from j and q, the two neighbours i
                                                                                                                            // already has in the first ring, and from i itself.
                                                                                                                            // Example: with j at 3 and q at 8, s may be any
                                                                                                                            // other available atom joined to i by a value of 1.
                                                                                                                            if (j != s && q != s && s != i)
                                                                                                                            {
                                                                                                                                // t follows s across the first double bond of the
                                                                                                                                // second ring.
                                                                                                                                for (int t = 0; t < MB.NN; t++)
                                                                                                                                {
                                                                                                                                    // As with m and p: an unmarked t needs 2 on the bond
                                                                                                                                    // to s and a marked t needs 1.
                                                                                                                                    if ((MB.MMG[t][s] == 2) && (MB.MMG[t][t] == 6 || MB.MMG[t][t] == 7) || (MB.MMG[t][s] == 1) && (MB.MMG[t][t] == 116 || MB.MMG[t][t] == 117))
                                                                                                                                    {
                                                                                                                                        // t must be available, like every atom the walk
                                                                                                                                        // accepts.
                                                                                                                                        if (MB.RCC[t] != 0)
                                                                                                                                        {
                                                                                                                                            // t must differ from s and from r, which is i here.
                                                                                                                                            if (t != s && t != r)
                                                                                                                                            {
                                                                                                                                                // Each u is used twice. First it is tested for a
                                                                                                                                                // four-atom closure of the second ring at q, then as
                                                                                                                                                // a single-bond neighbour of t. The closure test
                                                                                                                                                // fires only at u equal to q, so every u below q is
                                                                                                                                                // tried as a neighbour first. A full six-member
                                                                                                                                                // match found there returns 1 before the closure is
                                                                                                                                                // seen. Example: with q at 5, u from 0 to 4 are
                                                                                                                                                // searched first.
                                                                                                                                                for (int u = 0; u < MB.NN; u++)
                                                                                                                                                {
                                                                                                                                                    // True when the loop reaches q and t is bonded to q
                                                                                                                                                    // with any positive value. That gives the ring i, s,
                                                                                                                                                    // t, q, closed by the shared bond q-i.
                                                                                                                                                    if (u == q && MB.MMG[q][t] > 0)
                                                                                                                                                    {
                                                                                                                                                        // Raises only codes below 10, so marking is one-way.
                                                                                                                                                        // An atom already at 116 or 117 is not raised again
                                                                                                                                                        // to 226 or 227.
                                                                                                                                                        if (MB.MMG[i][i] < 10)
                                                                                                                                                            MB.MMG[i][i] += 110;
                                                                                                                                                        if (MB.MMG[j][j] < 10)
                                                                                                                                                            MB.MMG[j][j] += 110;
                                                                                                                                                        if (MB.MMG[m][m] < 10)
                                                                                                                                                            MB.MMG[m][m] += 110;
                                                                                                                                                        if (MB.MMG[o][o] < 10)
                                                                                                                                                            MB.MMG[o][o] += 110;
                                                                                                                                                        if (MB.MMG[p][p] < 10)
                                                                                                                                                            MB.MMG[p][p] += 110;
                                                                                                                                                        if (MB.MMG[q][q] < 10)
                                                                                                                                                            MB.MMG[q][q] += 110;
                                                                                                                                                        if (MB.MMG[s][s] < 10)
                                                                                                                                                            MB.MMG[s][s] += 110;
                                                                                                                                                        if (MB.MMG[r][r] < 10)
                                                                                                                                                            MB.MMG[r][r] += 110;
                                                                                                                                                        if (MB.MMG[t][t] < 10)
                                                                                                                                                            MB.MMG[t][t] += 110;
                                                                                                                                                        // This path marks the atoms and sets the listed bond
                                                                                                                                                        // entries to 1, but records no group codes or counts
                                                                                                                                                        // and leaves every RCC flag set. r equals i here, so
                                                                                                                                                        // the r marking repeats the i one.
                                                                                                                                                        MB.MMG[j][m] = 1; MB.MMG[p][o] = 1; MB.MMG[i][q] = 1; MB.MMG[t][s] = 1; MB.MMG[m][j] = 1; MB.MMG[o][p] = 1; MB.MMG[q][i] = 1; MB.MMG[s][t] = 1;

                                                                                                                                                        // No group was taken, so this four-atom closure
                                                                                                                                                        // returns 0 and the caller's loop stops; a 1 would
                                                                                                                                                        // find the same closure again on every call.
                                                                                                                                                        return 0;
                                                                                                                                                    }

                                                                                                                                                    // u can never be q here. At u equal to q, either
                                                                                                                                                    // bond q-t is positive and the method has already
                                                                                                                                                    // returned, or it is 0 and this bond test fails. The
                                                                                                                                                    // second ring must therefore go on to six atoms.
                                                                                                                                                    if ((MB.MMG[u][t] == 1) && (MB.MMG[u][u] == 6 || MB.MMG[u][u] == 7) || (MB.MMG[u][t] == 1) && (MB.MMG[u][u] == 116 || MB.MMG[u][u] == 117))
                                                                                                                                                    {
                                                                                                                                                        // An unavailable u ends this branch.
                                                                                                                                                        if (MB.RCC[u] != 0)
                                                                                                                                                        {
                                                                                                                                                            // u must differ from t and s, so the walk cannot
                                                                                                                                                            // step back across the bond s-t it just used.
                                                                                                                                                            if (t != u && u != s)
                                                                                                                                                            {
                                                                                                                                                                // v follows u across the second double bond of the
                                                                                                                                                                // second ring. Together with s-t it mirrors the pair
                                                                                                                                                                // j-m and o-p of the first ring.
                                                                                                                                                                for (int v = 0; v < MB.NN; v++)
                                                                                                                                                                {
                                                                                                                                                                    // 2 for an unmarked v, 1 for a marked one, read from
                                                                                                                                                                    // v's row.
                                                                                                                                                                    if ((MB.MMG[v][u] == 2) && (MB.MMG[v][v] == 6 || MB.MMG[v][v] == 7) || (MB.MMG[v][u] == 1) && (MB.MMG[v][v] == 116 || MB.MMG[v][v] == 117))
                                                                                                                                                                    {
                                                                                                                                                                        // v must be available; a v already coded ends this
                                                                                                                                                                        // branch.
                                                                                                                                                                        if (MB.RCC[v] != 0)
                                                                                                                                                                        {
                                                                                                                                                                            // v must differ from u and t.
                                                                                                                                                                            if (v != u && v != t)
                                                                                                                                                                            {
                                                                                                                                                                                // Only k equal to q can pass, so this loop tests
                                                                                                                                                                                // once that v bonds to q with any positive value and
                                                                                                                                                                                // that neither u nor v is q. Example: a v equal to q
                                                                                                                                                                                // makes k != v fail at k equal to q, and this branch
                                                                                                                                                                                // yields nothing.
                                                                                                                                                                                for (int k = 0; k < MB.NN; k++)
                                                                                                                                                                                {
                                                                                                                                                                                    // Passing this test closes the second ring i, s, t,
                                                                                                                                                                                    // u, v, q, which shares the bond q-i already checked
                                                                                                                                                                                    // by the r loop.
                                                                                                                                                                                    if (k != v && k != u && k == q && MB.MMG[q][v] > 0)
                                                                                                                                                                                    {
                                                                                                                                                                                        // Marks the ten atoms of the matched pair. An atom
                                                                                                                                                                                        // from an earlier match already holds 116 or 117 and
                                                                                                                                                                                        // keeps it. The AminoR count below reads the codes
                                                                                                                                                                                        // after this step.
                                                                                                                                                                                        if (MB.MMG[i][i] < 10)
                                                                                                                                                                                            MB.MMG[i][i] += 110;
                                                                                                                                                                                        // The same below-10 test is applied to each atom, so
                                                                                                                                                                                        // a pair that mixes fresh and already marked atoms
                                                                                                                                                                                        // ends with every code at 116 or 117.
                                                                                                                                                                                        if (MB.MMG[j][j] < 10)
                                                                                                                                                                                            MB.MMG[j][j] += 110;
                                                                                                                                                                                        if (MB.MMG[m][m] < 10)
                                                                                                                                                                                            MB.MMG[m][m] += 110;
                                                                                                                                                                                        if (MB.MMG[o][o] < 10)
                                                                                                                                                                                            MB.MMG[o][o] += 110;
                                                                                                                                                                                        if (MB.MMG[p][p] < 10)
                                                                                                                                                                                            MB.MMG[p][p] += 110;
                                                                                                                                                                                        // q is marked here like the others, even though it
                                                                                                                                                                                        // was also reachable through the first ring.
                                                                                                                                                                                        if (MB.MMG[q][q] < 10)
                                                                                                                                                                                            MB.MMG[q][q] += 110;
                                                                                                                                                                                        if (MB.MMG[s][s] < 10)
                                                                                                                                                                                            MB.MMG[s][s] += 110;
                                                                                                                                                                                        if (MB.MMG[t][t] < 10)
                                                                                                                                                                                            MB.MMG[t][t] += 110;
                                                                                                                                                                                        if (MB.MMG[u][u] < 10)
                                                                                                                                                                                            MB.MMG[u][u] += 110;
                                                                                                                                                                                        if (MB.MMG[v][v] < 10)
                                                                                                                                                                                            MB.MMG[v][v] += 110;

                                                                                                                                                                                        // Rewrites the four double-bond positions j-m, o-p,
                                                                                                                                                                                        // s-t and u-v, plus the shared bond i-q, to 1, in
                                                                                                                                                                                        // both directions of each pair. The walk accepts
                                                                                                                                                                                        // marked atoms only across bonds of exactly 1. After
                                                                                                                                                                                        // this step a later search can still pass through
                                                                                                                                                                                        // these atoms through the marked-code branch of each
                                                                                                                                                                                        // test.
                                                                                                                                                                                        MB.MMG[j][m] = 1; MB.MMG[o][p] = 1; MB.MMG[i][q] = 1; MB.MMG[s][t] = 1; MB.MMG[u][v] = 1; MB.MMG[m][j] = 1; MB.MMG[p][o] = 1; MB.MMG[q][i] = 1; MB.MMG[t][s] = 1; MB.MMG[v][u] = 1;


                                                                                                                                                                                        int hydroA = 0;
                                                                                                                                                                                        int hydroB = 0;
                                                                                                                                                                                        int hydroC = 0;
                                                                                                                                                                                        int hydroD = 0;
                                                                                                                                                                                        int hydroE = 0;
                                                                                                                                                                                        int hydroF = 0;
                                                                                                                                                                                        int hydroH = 0;
                                                                                                                                                                                        int hydroI = 0;
                                                                                                                                                                                        int hydroK = 0;
                                                                                                                                                                                        int hydroL = 0;
                                                                                                                                                                                        // AminoR counts the ring atoms whose code is 117
                                                                                                                                                                                        // after marking. A nonzero count keeps the per-atom
                                                                                                                                                                                        // codes assigned below.
                                                                                                                                                                                        int AminoR = 0;

                                                                                                                                                                                        // Counts the atoms w other than i that have a
                                                                                                                                                                                        // positive entry in i's column. Marking only turned
                                                                                                                                                                                        // values of 2 into 1, so this count is the same as
                                                                                                                                                                                        // before the bond rewrite. i has three ring
                                                                                                                                                                                        // neighbours here, j, q and s.
                                                                                                                                                                                        for (int w = 0; w < MB.NN; w++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (w != i && MB.MMG[w][i] > 0)
                                                                                                                                                                                                hydroA++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // j lies on two ring bonds, to i and to m. hydroB is
                                                                                                                                                                                        // therefore 2 when j has no other neighbour and 3
                                                                                                                                                                                        // when it has one more. Any other count, such as 4,
                                                                                                                                                                                        // matches neither test below, and j then gets no
                                                                                                                                                                                        // code and keeps its RCC flag.
                                                                                                                                                                                        for (int x = 0; x < MB.NN; x++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (x != j && MB.MMG[x][j] > 0)
                                                                                                                                                                                                hydroB++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // Same count for m, whose ring neighbours are j and
                                                                                                                                                                                        // o.
                                                                                                                                                                                        for (int y = 0; y < MB.NN; y++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (y != m && MB.MMG[y][m] > 0)
                                                                                                                                                                                                hydroC++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // o sits between m and p in the first ring, so 2
                                                                                                                                                                                        // again means no outside neighbour.
                                                                                                                                                                                        for (int z = 0; z < MB.NN; z++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (z != o && MB.MMG[z][o] > 0)
                                                                                                                                                                                                hydroD++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // p's ring neighbours are o and q.
                                                                                                                                                                                        for (int aa = 0; aa < MB.NN; aa++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (aa != p && MB.MMG[aa][p] > 0)
                                                                                                                                                                                                hydroE++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // q has three ring neighbours, p, i and v, like i.
                                                                                                                                                                                        // Its group code below does not depend on this
                                                                                                                                                                                        // count.
                                                                                                                                                                                        for (int bb = 0; bb < MB.NN; bb++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (bb != q && MB.MMG[bb][q] > 0)
                                                                                                                                                                                                hydroF++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // s has ring neighbours i and t.
                                                                                                                                                                                        for (int cc = 0; cc < MB.NN; cc++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (cc != s && MB.MMG[cc][s] > 0)
                                                                                                                                                                                                hydroH++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // t has ring neighbours s and u.
                                                                                                                                                                                        for (int dd = 0; dd < MB.NN; dd++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (dd != t && MB.MMG[dd][t] > 0)
                                                                                                                                                                                                hydroI++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // u has ring neighbours t and v.
                                                                                                                                                                                        for (int ee = 0; ee < MB.NN; ee++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (ee != u && MB.MMG[ee][u] > 0)
                                                                                                                                                                                                hydroK++;
                                                                                                                                                                                        }
                                                                                                                                                                                        // v has ring neighbours u and q; v-q is the bond
                                                                                                                                                                                        // that closed the second ring.
                                                                                                                                                                                        for (int ff = 0; ff < MB.NN; ff++)
                                                                                                                                                                                        {
                                                                                                                                                                                            if (ff != v && MB.MMG[ff][v] > 0)
                                                                                                                                                                                                hydroL++;
                                                                                                                                                                                        }

                                                                                                                                                                                        // Each of the ten atoms passed a test for code 6, 7,
                                                                                                                                                                                        // 116 or 117 and was then marked, so each now holds
                                                                                                                                                                                        // 116 or 117. AminoR therefore counts those that
                                                                                                                                                                                        // held 7 or 117, from 0 to 10. Example: one atom
                                                                                                                                                                                        // with code 7 and nine with code 6 gives AminoR 1.
                                                                                                                                                                                        if (MB.MMG[i][i] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[j][j] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[m][m] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[o][o] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[p][p] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[q][q] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[s][s] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[t][t] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[u][u] == 117)
                                                                                                                                                                                            AminoR++;
                                                                                                                                                                                        if (MB.MMG[v][v] == 117)
                                                                                                                                                                                            AminoR++;

                                                                                                                                                                                        // countR counts the eight non-shared atoms that have
                                                                                                                                                                                        // three neighbours, from 0 to 8. It decides below
                                                                                                                                                                                        // whether the per-atom codes are kept or replaced by
                                                                                                                                                                                        // one summary code.
                                                                                                                                                                                        int countR = 0;

                                                                                                                                                                                        // i gets code 159 without any neighbour test. TFNUM
                                                                                                                                                                                        // and TFC rise together, and MMFN takes TFC after
                                                                                                                                                                                        // the rise. Example: TFC[159] at 4 gives MMFN[i] the
                                                                                                                                                                                        // value 5.
                                                                                                                                                                                        MB.TFNUM[159]++;
                                                                                                                                                                                        MB.TFC[159]++;
                                                                                                                                                                                        MB.MMF[i][i] = 159;
                                                                                                                                                                                        MB.MMFN[i] = MB.TFC[159];
                                                                                                                                                                                        // Clearing RCC takes i out of every later walk of
                                                                                                                                                                                        // this method; marking alone would not.
                                                                                                                                                                                        MB.RCC[i] = 0;

                                                                                                                                                                                        // q gets 159 next and takes the following number.
                                                                                                                                                                                        // Continuing the example, MMFN[q] is 6, and both 159
                                                                                                                                                                                        // counters have grown by 2 in this match.
                                                                                                                                                                                        MB.TFNUM[159]++;
                                                                                                                                                                                        MB.TFC[159]++;
                                                                                                                                                                                        MB.MMF[q][q] = 159;
                                                                                                                                                                                        MB.MMFN[q] = MB.TFC[159];
                                                                                                                                                                                        // q, like i, is now out of later walks.
                                                                                                                                                                                        MB.RCC[q] = 0;

                                                                                                                                                                                        // After marking, j's code is 116 or 117. For a j
                                                                                                                                                                                        // with two neighbours, exactly one of the two
                                                                                                                                                                                        // branches below runs.
                                                                                                                                                                                        if (hydroB == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            // Code 116 with two neighbours leads to group 145.
                                                                                                                                                                                            if (MB.MMG[j][j] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                // The counters rise before MMFN reads TFC, so j's
                                                                                                                                                                                                // number is the new total. Example: TFC[145] at 0
                                                                                                                                                                                                // gives MMFN[j] the value 1.
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[j][j] = 145;
                                                                                                                                                                                                MB.MMFN[j] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[j] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            // Code 117 with two neighbours leads to group 144,
                                                                                                                                                                                            // in the same counting order.
                                                                                                                                                                                            if (MB.MMG[j][j] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[j][j] = 144;
                                                                                                                                                                                                MB.MMFN[j] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[j] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // A j with one outside neighbour gets 146 whatever
                                                                                                                                                                                        // its code, and countR grows by one. This assignment
                                                                                                                                                                                        // may be replaced further down.
                                                                                                                                                                                        if (hydroB == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[j][j] = 146;
                                                                                                                                                                                            MB.MMFN[j] = MB.TFC[146];
                                                                                                                                                                                            // j is now out of later walks, even if its 146 code
                                                                                                                                                                                            // is cleared below.
                                                                                                                                                                                            MB.RCC[j] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // m follows the same rule: two neighbours split by
                                                                                                                                                                                        // code into 145 or 144, three give 146.
                                                                                                                                                                                        if (hydroC == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[m][m] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                // Each atom given 145 adds one to TFC[145]. Two such
                                                                                                                                                                                                // atoms in one match therefore receive consecutive
                                                                                                                                                                                                // numbers, such as 3 for j and then 4 for m.
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[m][m] = 145;
                                                                                                                                                                                                MB.MMFN[m] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[m] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            if (MB.MMG[m][m] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                // A 117 atom goes to 144 and draws its number from
                                                                                                                                                                                                // the 144 counter, separate from the 145 one.
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[m][m] = 144;
                                                                                                                                                                                                MB.MMFN[m] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[m] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // countR is raised here and for each other
                                                                                                                                                                                        // non-shared atom with three neighbours. Only j, m,
                                                                                                                                                                                        // o, p, s, t, u and v contribute, never i or q.
                                                                                                                                                                                        if (hydroC == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[m][m] = 146;
                                                                                                                                                                                            MB.MMFN[m] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[m] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // o follows the same two-way split for two
                                                                                                                                                                                        // neighbours.
                                                                                                                                                                                        if (hydroD == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[o][o] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[o][o] = 145;
                                                                                                                                                                                                MB.MMFN[o] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[o] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            // The 144 branch sets the same fields as the 145
                                                                                                                                                                                            // branch; only the group index differs.
                                                                                                                                                                                            if (MB.MMG[o][o] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[o][o] = 144;
                                                                                                                                                                                                MB.MMFN[o] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[o] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // o with three neighbours: 146, and countR grows by
                                                                                                                                                                                        // one.
                                                                                                                                                                                        if (hydroD == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[o][o] = 146;
                                                                                                                                                                                            MB.MMFN[o] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[o] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                        // p with two neighbours: 145 or 144 by code. The
                                                                                                                                                                                        // numbers within one match follow the order j, m, o,
                                                                                                                                                                                        // p, s, t, u, v. So if j and p both take 145, j gets
                                                                                                                                                                                        // the smaller MMFN.
                                                                                                                                                                                        if (hydroE == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[p][p] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[p][p] = 145;
                                                                                                                                                                                                MB.MMFN[p] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[p] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            if (MB.MMG[p][p] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[p][p] = 144;
                                                                                                                                                                                                MB.MMFN[p] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[p] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // p with three neighbours adds to 146 and to countR.
                                                                                                                                                                                        if (hydroE == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[p][p] = 146;
                                                                                                                                                                                            MB.MMFN[p] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[p] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // s, the first atom of the second ring after i,
                                                                                                                                                                                        // follows the same rule as the first-ring atoms.
                                                                                                                                                                                        if (hydroH == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[s][s] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[s][s] = 145;
                                                                                                                                                                                                MB.MMFN[s] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[s] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            if (MB.MMG[s][s] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[s][s] = 144;
                                                                                                                                                                                                MB.MMFN[s] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[s] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // s with three neighbours: 146 and one more in
                                                                                                                                                                                        // countR.
                                                                                                                                                                                        if (hydroH == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[s][s] = 146;
                                                                                                                                                                                            MB.MMFN[s] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[s] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // t with two neighbours: 145 or 144.
                                                                                                                                                                                        if (hydroI == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[t][t] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[t][t] = 145;
                                                                                                                                                                                                MB.MMFN[t] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[t] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            if (MB.MMG[t][t] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[t][t] = 144;
                                                                                                                                                                                                MB.MMFN[t] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[t] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // t with three neighbours: 146.
                                                                                                                                                                                        if (hydroI == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[t][t] = 146;
                                                                                                                                                                                            MB.MMFN[t] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[t] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // u with two neighbours: 145 or 144.
                                                                                                                                                                                        if (hydroK == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[u][u] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[u][u] = 145;
                                                                                                                                                                                                MB.MMFN[u] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[u] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            if (MB.MMG[u][u] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[u][u] = 144;
                                                                                                                                                                                                MB.MMFN[u] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[u] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // u with three neighbours: 146, and countR grows by
                                                                                                                                                                                        // one.
                                                                                                                                                                                        if (hydroK == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[u][u] = 146;
                                                                                                                                                                                            MB.MMFN[u] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[u] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // v, the last non-shared atom, gets the same split
                                                                                                                                                                                        // for two neighbours.
                                                                                                                                                                                        if (hydroL == 2)
                                                                                                                                                                                            {
                                                                                                                                                                                            if (MB.MMG[v][v] == 116)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[145]++;
                                                                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                                                                MB.MMF[v][v] = 145;
                                                                                                                                                                                                MB.MMFN[v] = MB.TFC[145];
                                                                                                                                                                                                MB.RCC[v] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            if (MB.MMG[v][v] == 117)
                                                                                                                                                                                            {
                                                                                                                                                                                                MB.TFNUM[144]++;
                                                                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                                                                MB.MMF[v][v] = 144;
                                                                                                                                                                                                MB.MMFN[v] = MB.TFC[144];
                                                                                                                                                                                                MB.RCC[v] = 0;
                                                                                                                                                                                            }
                                                                                                                                                                                            }

                                                                                                                                                                                        // v with three neighbours: 146. After this, countR
                                                                                                                                                                                        // holds the final number of three-neighbour atoms.
                                                                                                                                                                                        if (hydroL == 3)
                                                                                                                                                                                            {
                                                                                                                                                                                            countR++;
                                                                                                                                                                                            MB.TFNUM[146]++;
                                                                                                                                                                                            MB.TFC[146]++;
                                                                                                                                                                                            MB.MMF[v][v] = 146;
                                                                                                                                                                                            MB.MMFN[v] = MB.TFC[146];
                                                                                                                                                                                            MB.RCC[v] = 0;
                                                                                                                                                                                            }

                                                                                                                                                                                        // Replaces the per-atom codes with one summary code
                                                                                                                                                                                        // when no ring atom holds 117 and one to three
                                                                                                                                                                                        // non-shared atoms have three neighbours. With
                                                                                                                                                                                        // AminoR at 0 every atom holds 116, so each
                                                                                                                                                                                        // non-shared atom with two neighbours went to 145
                                                                                                                                                                                        // above. A countR of 0 or of 4 or more, or any 117
                                                                                                                                                                                        // atom, keeps the per-atom codes.
                                                                                                                                                                                        if (AminoR == 0 && countR < 4 && countR > 0)
                                                                                                                                                                                            {
                                                                                                                                                                                            // Takes back the countR increments of 146 made
                                                                                                                                                                                            // above. Example: with countR 2, TFC[146] goes from
                                                                                                                                                                                            // 7 back to 5.
                                                                                                                                                                                            MB.TFNUM[146] = MB.TFNUM[146] - countR;
                                                                                                                                                                                            MB.TFC[146] = MB.TFC[146] - countR;

                                                                                                                                                                                            // Takes back the two 159 increments given to i and
                                                                                                                                                                                            // q.
                                                                                                                                                                                            MB.TFNUM[159] = MB.TFNUM[159] - 2;
                                                                                                                                                                                            MB.TFC[159] = MB.TFC[159] - 2;

                                                                                                                                                                                            // 8 - countR is the number of non-shared atoms
                                                                                                                                                                                            // without three neighbours. When each of the eight
                                                                                                                                                                                            // has two or three, that equals the 145 increments
                                                                                                                                                                                            // made above. Example: countR 3 subtracts 5.
                                                                                                                                                                                            MB.TFNUM[145] = MB.TFNUM[145] - (8 - countR);
                                                                                                                                                                                            MB.TFC[145] = MB.TFC[145] - (8 - countR);

                                                                                                                                                                                            // All ten atoms lose their group code. RCC flags
                                                                                                                                                                                            // cleared above stay 0, so these atoms remain out of
                                                                                                                                                                                            // later walks even without a code.
                                                                                                                                                                                            MB.MMF[i][i] = 0;
                                                                                                                                                                                            MB.MMF[j][j] = 0;
                                                                                                                                                                                            MB.MMF[m][m] = 0;
                                                                                                                                                                                            MB.MMF[o][o] = 0;
                                                                                                                                                                                            MB.MMF[p][p] = 0;
                                                                                                                                                                                            MB.MMF[q][q] = 0;
                                                                                                                                                                                            MB.MMF[s][s] = 0;
                                                                                                                                                                                            MB.MMF[t][t] = 0;
                                                                                                                                                                                            MB.MMF[u][u] = 0;
                                                                                                                                                                                            MB.MMF[v][v] = 0;

                                                                                                                                                                                            // MMFN is zeroed for the same ten atoms; the
                                                                                                                                                                                            // three-neighbour atoms get a new number further
                                                                                                                                                                                            // down.
                                                                                                                                                                                            MB.MMFN[i] = 0;
                                                                                                                                                                                            MB.MMFN[j] = 0;
                                                                                                                                                                                            MB.MMFN[m] = 0;
                                                                                                                                                                                            MB.MMFN[o] = 0;
                                                                                                                                                                                            MB.MMFN[p] = 0;
                                                                                                                                                                                            MB.MMFN[q] = 0;
                                                                                                                                                                                            MB.MMFN[s] = 0;
                                                                                                                                                                                            MB.MMFN[t] = 0;
                                                                                                                                                                                            MB.MMFN[u] = 0;
                                                                                                                                                                                            MB.MMFN[v] = 0;

                                                                                                                                                                                            // Only one of 141, 142 and 143 rises, by 1 per
                                                                                                                                                                                            // match, so the whole ring pair counts once. countR
                                                                                                                                                                                            // 1 selects 141, 2 selects 142 and 3 selects 143.
                                                                                                                                                                                            if (countR == 1)
                                                                                                                                                                                                {
                                                                                                                                                                                                MB.TFNUM[141]++;
                                                                                                                                                                                                MB.TFC[141]++;
                                                                                                                                                                                                }
                                                                                                                                                                                            if (countR == 2)
                                                                                                                                                                                                {
                                                                                                                                                                                                MB.TFNUM[142]++;
                                                                                                                                                                                                MB.TFC[142]++;
                                                                                                                                                                                                }
                                                                                                                                                                                            if (countR == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                MB.TFNUM[143]++;
                                                                                                                                                                                                MB.TFC[143]++;
                                                                                                                                                                                                }



                                                                                                                                                                                            // Each three-neighbour atom takes the summary code
                                                                                                                                                                                            // and the new TFC value of that code, so all of them
                                                                                                                                                                                            // in one match share one MMFN. Example: countR 2
                                                                                                                                                                                            // with TFC[142] rising from 0 to 1 gives both atoms
                                                                                                                                                                                            // code 142 and MMFN 1.
                                                                                                                                                                                            if (hydroB == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[j][j] = 141;
                                                                                                                                                                                                    MB.MMFN[j] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[j][j] = 142;
                                                                                                                                                                                                    MB.MMFN[j] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[j][j] = 143;
                                                                                                                                                                                                    MB.MMFN[j] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // m takes the same summary code when it has three
                                                                                                                                                                                            // neighbours.
                                                                                                                                                                                            if (hydroC == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[m][m] = 141;
                                                                                                                                                                                                    MB.MMFN[m] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[m][m] = 142;
                                                                                                                                                                                                    MB.MMFN[m] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[m][m] = 143;
                                                                                                                                                                                                    MB.MMFN[m] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // o likewise. Its MMFN equals that of every other
                                                                                                                                                                                            // three-neighbour atom in this match.
                                                                                                                                                                                            if (hydroD == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[o][o] = 141;
                                                                                                                                                                                                    MB.MMFN[o] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[o][o] = 142;
                                                                                                                                                                                                    MB.MMFN[o] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[o][o] = 143;
                                                                                                                                                                                                    MB.MMFN[o] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // p likewise.
                                                                                                                                                                                            if (hydroE == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[p][p] = 141;
                                                                                                                                                                                                    MB.MMFN[p] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[p][p] = 142;
                                                                                                                                                                                                    MB.MMFN[p] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[p][p] = 143;
                                                                                                                                                                                                    MB.MMFN[p] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // s, in the second ring, gets the same summary code
                                                                                                                                                                                            // as the first-ring atoms.
                                                                                                                                                                                            if (hydroH == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[s][s] = 141;
                                                                                                                                                                                                    MB.MMFN[s] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[s][s] = 142;
                                                                                                                                                                                                    MB.MMFN[s] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[s][s] = 143;
                                                                                                                                                                                                    MB.MMFN[s] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // t likewise.
                                                                                                                                                                                            if (hydroI == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[t][t] = 141;
                                                                                                                                                                                                    MB.MMFN[t] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[t][t] = 142;
                                                                                                                                                                                                    MB.MMFN[t] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[t][t] = 143;
                                                                                                                                                                                                    MB.MMFN[t] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // u likewise.
                                                                                                                                                                                            if (hydroK == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[u][u] = 141;
                                                                                                                                                                                                    MB.MMFN[u] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[u][u] = 142;
                                                                                                                                                                                                    MB.MMFN[u] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[u][u] = 143;
                                                                                                                                                                                                    MB.MMFN[u] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            // v likewise. Atoms with two neighbours, and i and
                                                                                                                                                                                            // q, end this branch with MMF and MMFN at 0.
                                                                                                                                                                                            if (hydroL == 3)
                                                                                                                                                                                                {
                                                                                                                                                                                                if (countR == 1)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[v][v] = 141;
                                                                                                                                                                                                    MB.MMFN[v] = MB.TFC[141];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 2)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[v][v] = 142;
                                                                                                                                                                                                    MB.MMFN[v] = MB.TFC[142];
                                                                                                                                                                                                    }
                                                                                                                                                                                                if (countR == 3)
                                                                                                                                                                                                    {
                                                                                                                                                                                                    MB.MMF[v][v] = 143;
                                                                                                                                                                                                    MB.MMFN[v] = MB.TFC[143];
                                                                                                                                                                                                    }
                                                                                                                                                                                                }

                                                                                                                                                                                            }

                                                                                                                                                                                        // Returns 1 after a six-member match, whether the
                                                                                                                                                                                        // per-atom codes were kept or replaced.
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
                }
            }
            // Reached only when no i leads to a match of either kind; nothing is written on this
            // path.
            return 0;
        }
    }
}
