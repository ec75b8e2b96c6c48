/*
 * Searches the shared tables on MB for a closed ring of six different atoms and labels the first
 * one it finds. Each ring member has 116 or 117 on its MMG diagonal, a nonzero RCC entry and an RC
 * entry of 1, and the members are linked around the cycle by MMG entries equal to exactly 1.
 * isResC6 walks candidate chains with six nested loops. It flags each member whose MMG column
 * holds four positive entries. When the ring closes, it picks per-member codes from the flag
 * count, the positions of the flags and whether any member is 117, and writes them to MMF and MMFN
 * while raising TFNUM and TFC. It then clears the members' RCC, marks the six ring links in MMF
 * and returns 1, or returns 0 if no ring exists.
 */
namespace MB
{
    public partial class isType
    {
        /// <summary>
        /// Returns 1 after labelling one six-member ring and 0 when no start index leads to one.
        /// Only the first ring met in index order is handled per call. Its members get MB.RCC set
        /// to 0, so a further call cannot choose them again and would go on to another ring, if
        /// there is one. With MB.NN at 0, or with no atom passing the first tests, every loop falls
        /// through and the result is 0. Only local state is set up on entry, so every MB counter
        /// keeps its value from one call to the next.
        /// </summary>
        public int isResC6()///////要素が 1A,2A,3A,4A,5A,6Aの場合に１
        {
            // Counts the members whose MMG column holds four positive entries. While descending,
            // the loops add one for every flagged candidate they try and never subtract when that
            // candidate is abandoned, so the running value can climb past six. It is reliable only
            // after it has been recomputed from resang, once a full ring of six is in hand.
            int s = 0;
            // Slot k, for k from 1 to 6, is 1 when the k-th member found (i, o, p, q, t, u in that
            // order) has four positive entries in its MMG column, and 0 otherwise. The size of 7
            // lets the slots be addressed by ring position directly. Each slot is cleared at the
            // top of its own loop iteration, so when the sixth member is accepted the six slots
            // describe only the current chain and not candidates tried earlier.
            int[] resang = new int[7];
            for (int ii = 1; ii < 7; ii++)
            {
                resang[ii] = 0;
            }
            // Tries each index as the first ring member. The first member fixes where the walk
            // starts and which way it goes round. Because the method returns on the first closed
            // cycle, a ring reachable from a lower start index is handled with that index as i.
            // The order in which members are then found decides which resang slot describes each
            // of them, and so which position pairs the two-flag case sees.
            for (int i = 0; i < MB.NN; i++)
            {
                // Clears the flag left by the previous start candidate, so a new start whose
                // column holds only three positive entries is not treated as flagged because of an
                // earlier start.
                resang[1] = 0;
                // Only atoms whose own MMG diagonal is 116 or 117 can join the ring, and the same
                // pair of values is tested for every later member. Which of the two values it is
                // matters only after the ring closes: 117 members take code 144 at once and send
                // the labelling to the branch that needs sAT above zero.
                if (MB.MMG[i][i] == 116 || MB.MMG[i][i] == 117)
                {
                    // Both tests are repeated for every member. The end of a successful search
                    // sets MB.RCC to 0 for all six members, so this test keeps an already labelled
                    // ring out of later searches. MB.RC has to equal exactly 1 here, not merely be
                    // nonzero.
                    if (MB.RCC[i] != 0 && MB.RC[i] == 1)
                    {
                        // co counts the rows j whose entry MMG[j][i] is positive, scanning the
                        // whole column of i. The diagonal MMG[i][i] is 116 or 117 at this point,
                        // so it is always counted. A co of 4 therefore means three other rows have
                        // a positive entry in this column, and a co of 3 means two. Any positive
                        // value counts here, unlike the link tests further in, which need exactly
                        // 1.
                        int co = 0;
                        for (int j = 0; j < MB.NN; j++)
                        {
                            if (MB.MMG[j][i] > 0)
                            {
                                co++;
                            }
                        }
                        // Candidates whose column count is neither 3 nor 4 are dropped. Example: a
                        // column with the diagonal plus two other positive entries gives co 3, and
                        // the atom is accepted but not flagged. One more positive entry gives co
                        // 4, and the atom is accepted and flagged. A fifth positive entry gives co
                        // 5, and the atom cannot start a ring at all.
                        if (co == 4 || co == 3)
                        {
                            // Only the four-entry case raises s and sets the flag for position 1.
                            // That flag later helps pick the code family for the whole ring. When
                            // the ring has no 117 member and fewer than six flags, it also decides
                            // whether i is written at all.
                            if (co == 4)
                            {
                                s++; resang[1] = 1;  //1AをHを切れる方に置く

                            }
                            // Second member o: any index linked to i whose entry MMG[o][i] is
                            // exactly 1 and that passes the same member tests as i. A closed ring
                            // found from this start always has o as its second position, so o's
                            // flag lands in slot 2.
                            for (int o = 0; o < MB.NN; o++)
                            {
                                // Cleared on every iteration, so a flag set by an earlier o
                                // candidate whose deeper search failed does not carry into this
                                // one.
                                resang[2] = 0;
                                // o must differ from i. The link is read at row o, column i, so it
                                // is one of the entries that counted toward i's co. The later
                                // links read the row of the earlier member instead, and the
                                // closing link reads MMG[i][u]. An entry of 2 or more in this
                                // place counts toward co but does not form a ring link.
                                if (o != i && MB.MMG[o][i] == 1)
                                {
                                    if (MB.MMG[o][o] == 116 || MB.MMG[o][o] == 117)
                                    {
                                        // An o that already belongs to a ring labelled by an
                                        // earlier call has RCC 0 and stops here, even if every
                                        // other test would pass.
                                        if (MB.RCC[o] != 0 && MB.RC[o] == 1)
                                        {
                                            // co2 counts column o. Unlike the later members, o's
                                            // column holds no entry guaranteed by a link: the link
                                            // from i was read at MMG[o][i], which lies in column
                                            // i. So a co2 of 3 needs two positive entries besides
                                            // the diagonal, and they may come from any rows.
                                            int co2 = 0;
                                            for (int j2 = 0; j2 < MB.NN; j2++)
                                            {
                                                if (MB.MMG[j2][o] > 0)
                                                {
                                                    co2++;
                                                }
                                            }
                                            // An o that fails here ends only this o candidate. The
                                            // loop moves on and may still find another index
                                            // linked to i, so one start can lead to several second
                                            // members being tried in turn.
                                            if (co2 == 4 || co2 == 3)
                                            {
                                                // Slot 2 holds o's flag. The two-flag tests later
                                                // treat slots 1 and 2 as neighbours, 2 and 4 or 2
                                                // and 6 as two apart, and 2 and 5 as opposite.
                                                if (co2 == 4)
                                                {
                                                    s++; resang[2] = 1;
                                                }
                                                // Third member p: linked from o through MMG[o][p]
                                                // equal to 1 and different from both i and o, so the
                                                // walk cannot step straight back to i. Each level
                                                // scans every index below MB.NN, so the work grows
                                                // with how many qualifying linked indices each level
                                                // finds.
                                                for (int p = 0; p < MB.NN; p++)
                                                {
                                                    // Cleared for each p candidate. A p rejected by any
                                                    // later test leaves its slot at 0, and a flagged p
                                                    // whose deeper search fails is cleared again when
                                                    // the next p is tried.
                                                    resang[3] = 0;
                                                    // The exclusion list grows by one at each level: p
                                                    // is kept apart from i and o, q from i, o and p, and
                                                    // so on. As a result the six members found are six
                                                    // different indices.
                                                    if (p != i && p != o && MB.MMG[o][p] == 1)
                                                    {
                                                        if (MB.MMG[p][p] == 116 || MB.MMG[p][p] == 117)
                                                        {
                                                            // Same eligibility as the earlier members. Because
                                                            // every level applies the nonzero RCC test, one
                                                            // member cleared by an earlier call is enough to
                                                            // stop a chain at the point where it would be
                                                            // entered.
                                                            if (MB.RCC[p] != 0 && MB.RC[p] == 1)
                                                            {
                                                                // co3 is recounted from scratch for each p; the
                                                                // counts taken for i and o are not reused. The link
                                                                // entry MMG[o][p] lies in column p, so together with
                                                                // the diagonal it always contributes 2 to co3.
                                                                int co3 = 0;
                                                                for (int j3 = 0; j3 < MB.NN; j3++)
                                                                {
                                                                    if (MB.MMG[j3][p] > 0)
                                                                    {
                                                                        co3++;
                                                                    }
                                                                }
                                                                // Example: a p whose column holds its 116 diagonal,
                                                                // the entry from o that made the link, and two more
                                                                // positive rows has co3 4, so it is accepted and
                                                                // flagged. Without one of those further rows co3 is
                                                                // 3, and p is accepted but not flagged. With neither
                                                                // row, co3 is 2 and this p is dropped.
                                                                if (co3 == 4 || co3 == 3)
                                                                {
                                                                    // p's flag goes into slot 3. The resang slot numbers
                                                                    // follow the order in which members are found, not
                                                                    // their index values, so a lower index can sit in a
                                                                    // higher slot.
                                                                    if (co3 == 4)
                                                                    {
                                                                        s++; resang[3] = 1;
                                                                    }
                                                                    // Fourth member q, linked from p by MMG[p][q] equal
                                                                    // to 1. Slot 4 is opposite slot 1 in the two-flag
                                                                    // tests, so q and i count as facing each other
                                                                    // across the ring.
                                                                    for (int q = 0; q < MB.NN; q++)
                                                                    {
                                                                        // Cleared for each q candidate, for the same reason
                                                                        // as the slots above it.
                                                                        resang[4] = 0;
                                                                        // q must differ from i, o and p. Nothing here checks
                                                                        // for links between members that are not
                                                                        // consecutive, so such links neither help nor block
                                                                        // a ring.
                                                                        if (q != o && p != q && q != i && MB.MMG[p][q] == 1)
                                                                        {
                                                                            if (MB.MMG[q][q] == 116 || MB.MMG[q][q] == 117)
                                                                            {
                                                                                if (MB.RCC[q] != 0 && MB.RC[q] == 1)
                                                                                {
                                                                                    // co4 counts column q. The entry MMG[p][q] that
                                                                                    // linked q lies in that column and adds 1 to the
                                                                                    // count along with the diagonal, so one or two
                                                                                    // further positive rows are needed for the count to
                                                                                    // reach 3 or 4.
                                                                                    int co4 = 0;
                                                                                    for (int j4 = 0; j4 < MB.NN; j4++)
                                                                                    {
                                                                                        if (MB.MMG[j4][q] > 0)
                                                                                        {
                                                                                            co4++;
                                                                                        }
                                                                                    }
                                                                                    // A q with co4 of 2 (only the diagonal and the link)
                                                                                    // or of 5 or more ends this branch, and the loop
                                                                                    // goes on to the next q.
                                                                                    if (co4 == 4 || co4 == 3)
                                                                                    {
                                                                                        // Slot 4 holds q's flag. With i also flagged and no
                                                                                        // others, the ring is treated as opposite-flagged
                                                                                        // and takes code 67.
                                                                                        if (co4 == 4)
                                                                                        {
                                                                                            s++; resang[4] = 1;
                                                                                        }
                                                                                        // Fifth member t, linked from q by MMG[q][t] equal
                                                                                        // to 1.
                                                                                        for (int t = 0; t < MB.NN; t++)
                                                                                        {
                                                                                            // Cleared per t candidate, so slot 5 holds only the
                                                                                            // flag of the t now being tried.
                                                                                            resang[5] = 0;
                                                                                            // t must differ from all four earlier members. It
                                                                                            // may still be linked to i or o; that is neither
                                                                                            // required nor rejected.
                                                                                            if (p != t && q != t && t != o && t != i && MB.MMG[q][t] == 1)
                                                                                            {
                                                                                                if (MB.MMG[t][t] == 116 || MB.MMG[t][t] == 117)
                                                                                                {
                                                                                                    if (MB.RCC[t] != 0 && MB.RC[t] == 1)
                                                                                                    {
                                                                                                        // co5 counts column t, which again includes the
                                                                                                        // diagonal and the link entry MMG[q][t]. One or two
                                                                                                        // more positive rows give co5 of 3 or 4.
                                                                                                        int co5 = 0;
                                                                                                        for (int j5 = 0; j5 < MB.NN; j5++)
                                                                                                        {
                                                                                                            if (MB.MMG[j5][t] > 0)
                                                                                                            {
                                                                                                                co5++;
                                                                                                            }
                                                                                                        }
                                                                                                        // A t outside the 3 to 4 range ends this branch
                                                                                                        // only; other t candidates linked to q are still
                                                                                                        // tried.
                                                                                                        if (co5 == 4 || co5 == 3)
                                                                                                        {
                                                                                                            // Slot 5 holds t's flag. Paired with slot 1 it
                                                                                                            // counts as two apart, because u lies between t and
                                                                                                            // i.
                                                                                                            if (co5 == 4)
                                                                                                            {
                                                                                                                s++; resang[5] = 1;
                                                                                                            }
                                                                                                            // Sixth and last member u, linked from t by
                                                                                                            // MMG[t][u] equal to 1. Closing the ring still needs
                                                                                                            // a link from u back to i, which is tested only
                                                                                                            // after u's column count has passed.
                                                                                                            for (int u = 0; u < MB.NN; u++)
                                                                                                            {
                                                                                                                // Cleared per u candidate. Because the flag sum and
                                                                                                                // the closing test come after this reset, they
                                                                                                                // always see the flag of the current u.
                                                                                                                resang[6] = 0;
                                                                                                                // u must differ from all five earlier members, which
                                                                                                                // makes the six ring indices all distinct.
                                                                                                                if (q != u && u != t && u != p && u != o && u != i && MB.MMG[t][u] == 1)
                                                                                                                {
                                                                                                                    if (MB.MMG[u][u] == 116 || MB.MMG[u][u] == 117)
                                                                                                                    {
                                                                                                                        if (MB.RCC[u] != 0 && MB.RC[u] == 1)
                                                                                                                        {
                                                                                                                            // co6 counts column u. If the ring later closes,
                                                                                                                            // MMG[i][u] also lies in this column, so a u that
                                                                                                                            // completes a ring has at least three positive
                                                                                                                            // entries: its diagonal, the link from t and the
                                                                                                                            // link from i.
                                                                                                                            int co6 = 0;
                                                                                                                            for (int j6 = 0; j6 < MB.NN; j6++)
                                                                                                                            {
                                                                                                                                if (MB.MMG[j6][u] > 0)
                                                                                                                                {
                                                                                                                                    co6++;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            // Example: a u whose column has the diagonal,
                                                                                                                            // MMG[t][u], MMG[i][u] and nothing else gives co6 3,
                                                                                                                            // so it is accepted but not flagged. Any further
                                                                                                                            // positive row makes it 4 and flagged, and two
                                                                                                                            // further rows exclude it.
                                                                                                                            if (co6 == 4 || co6 == 3)
                                                                                                                            {
                                                                                                                                // Slot 6 holds u's flag. Paired with slot 1 it
                                                                                                                                // counts as neighbours, because u and i are joined
                                                                                                                                // by the closing link.
                                                                                                                                if (co6 == 4)
                                                                                                                                {
                                                                                                                                    s++; resang[6] = 1;
                                                                                                                                }
                                                                                                                                // Recomputes s from the six flags. The increments
                                                                                                                                // made while descending are never undone when a
                                                                                                                                // candidate fails. Example: if a flagged p led
                                                                                                                                // nowhere and a second flagged p was then tried, the
                                                                                                                                // running s was raised twice for slot 3, yet this
                                                                                                                                // sum counts that slot once. Every later branch
                                                                                                                                // chooses its codes from this recomputed value,
                                                                                                                                // which lies between 0 and 6.
                                                                                                                                s = resang[1] + resang[2] + resang[3] + resang[4] + resang[5] + resang[6];
                                                                                                                                // The v loop reaches its body only when v equals i,
                                                                                                                                // so it amounts to one test that MMG[i][u] is
                                                                                                                                // exactly 1, the link from u back to the start that
                                                                                                                                // closes the ring. Without a 1 there, the chain of
                                                                                                                                // six is an open path and the search goes on to the
                                                                                                                                // next u.
                                                                                                                                for (int v = 0; v < MB.NN; v++)
                                                                                                                                {
                                                                                                                                    if (i == v && MB.MMG[v][u] == 1)

                                                                                                                                    {
                                                                                                                                        // sAT counts ring members whose diagonal is 117. Any
                                                                                                                                        // nonzero count sends the ring to the later branch
                                                                                                                                        // that needs sAT above zero, and keeps every branch
                                                                                                                                        // keyed on s from running.
                                                                                                                                        int sAT = 0;
                                                                                                                                        // Each 117 member gets code 144 on its diagonal
                                                                                                                                        // straight away, flagged or not. The sAT branch then
                                                                                                                                        // writes only the 116 members, so these 144 codes
                                                                                                                                        // stay in place.
                                                                                                                                        if (MB.MMG[i][i] == 117)
                                                                                                                                        {
                                                                                                                                            sAT++;
                                                                                                                                            // Only TFC[144] moves here, once per 117 member.
                                                                                                                                            // TFNUM[144] is raised later in one step by sAT.
                                                                                                                                            MB.TFC[144]++;
                                                                                                                                            MB.MMF[i][i] = 144;
                                                                                                                                            // MMFN takes the counter after its increment.
                                                                                                                                            // Example: with TFC[144] at 3 and only o and t being
                                                                                                                                            // 117, o gets 4 and t gets 5, numbered in the order
                                                                                                                                            // i, o, p, q, t, u in which these tests run.
                                                                                                                                            MB.MMFN[i] = (short)(MB.TFC[144]);
                                                                                                                                        }
                                                                                                                                        if (MB.MMG[o][o] == 117)
                                                                                                                                        {
                                                                                                                                            sAT++;
                                                                                                                                            MB.TFC[144]++;
                                                                                                                                            MB.MMF[o][o] = 144;
                                                                                                                                            MB.MMFN[o] = (short)(MB.TFC[144]);
                                                                                                                                        }
                                                                                                                                        if (MB.MMG[p][p] == 117)
                                                                                                                                        {
                                                                                                                                            sAT++;
                                                                                                                                            MB.TFC[144]++;
                                                                                                                                            MB.MMF[p][p] = 144;
                                                                                                                                            MB.MMFN[p] = (short)(MB.TFC[144]);
                                                                                                                                        }
                                                                                                                                        if (MB.MMG[q][q] == 117)
                                                                                                                                        {
                                                                                                                                            sAT++;
                                                                                                                                            MB.TFC[144]++;
                                                                                                                                            MB.MMF[q][q] = 144;
                                                                                                                                            MB.MMFN[q] = (short)(MB.TFC[144]);
                                                                                                                                        }
                                                                                                                                        if (MB.MMG[t][t] == 117)
                                                                                                                                        {
                                                                                                                                            sAT++;
                                                                                                                                            MB.TFC[144]++;
                                                                                                                                            MB.MMF[t][t] = 144;
                                                                                                                                            MB.MMFN[t] = (short)(MB.TFC[144]);
                                                                                                                                        }
                                                                                                                                        if (MB.MMG[u][u] == 117)
                                                                                                                                        {
                                                                                                                                            sAT++;
                                                                                                                                            MB.TFC[144]++;
                                                                                                                                            MB.MMF[u][u] = 144;
                                                                                                                                            MB.MMFN[u] = (short)(MB.TFC[144]);
                                                                                                                                        }

                                                                                                                                        // Ring with no 117 member and no flagged member: all
                                                                                                                                        // six take code 145. Unlike the sAT branch, this
                                                                                                                                        // branch does not advance TFC[145]. MMFN instead
                                                                                                                                        // holds the position around the ring, 1 for i up to
                                                                                                                                        // 6 for u, so the numbering follows the start and
                                                                                                                                        // direction chosen by the search.
                                                                                                                                        if (s == 0 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            // TFNUM[145] grows by six at once, one for each
                                                                                                                                            // member written with 145 below.
                                                                                                                                            MB.TFNUM[145] += 6;
                                                                                                                                            MB.MMF[i][i] = 145;
                                                                                                                                            // These numbers are fixed, so two such rings
                                                                                                                                            // labelled by separate calls both number their
                                                                                                                                            // members 1 to 6.
                                                                                                                                            MB.MMFN[i] = 1;
                                                                                                                                            MB.MMF[o][o] = 145;
                                                                                                                                            MB.MMFN[o] = 2;
                                                                                                                                            MB.MMF[p][p] = 145;
                                                                                                                                            MB.MMFN[p] = 3;
                                                                                                                                            MB.MMF[q][q] = 145;
                                                                                                                                            MB.MMFN[q] = 4;
                                                                                                                                            MB.MMF[t][t] = 145;
                                                                                                                                            MB.MMFN[t] = 5;
                                                                                                                                            MB.MMF[u][u] = 145;
                                                                                                                                            MB.MMFN[u] = 6;
                                                                                                                                        }
                                                                                                                                        // Exactly one flagged member and no 117 member.
                                                                                                                                        // TFNUM[63] and TFC[63] each rise by one per ring,
                                                                                                                                        // and only the flagged member is written. Example:
                                                                                                                                        // if only q was flagged and TFC[63] was 2, q gets
                                                                                                                                        // MMF[q][q] = 63 and MMFN[q] = 3, and this method
                                                                                                                                        // writes nothing to the other five diagonals.
                                                                                                                                        if (s == 1 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            MB.TFNUM[63]++;
                                                                                                                                            // TFC[63] is raised before it is read below, so a
                                                                                                                                            // counter that starts at 0 gives the first such ring
                                                                                                                                            // the number 1.
                                                                                                                                            MB.TFC[63]++;
                                                                                                                                            // Each position's code and number are written by two
                                                                                                                                            // separate tests on the same flag, so a position
                                                                                                                                            // receives both or neither.
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[i][i] = 63;
                                                                                                                                            }
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[i] = (short)(MB.TFC[63]);
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[o][o] = 63;
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[o] = (short)(MB.TFC[63]);
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[p][p] = 63;
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[p] = (short)(MB.TFC[63]);
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[q][q] = 63;
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[q] = (short)(MB.TFC[63]);
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[t][t] = 63;
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[t] = (short)(MB.TFC[63]);
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[u][u] = 63;
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[u] = (short)(MB.TFC[63]);
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        // Three flagged members and no 117 member. Unlike
                                                                                                                                        // the two-flag case, their positions are not
                                                                                                                                        // examined: any three flagged positions lead to code
                                                                                                                                        // 123. The ring counts once in TFNUM[123] and
                                                                                                                                        // TFC[123], and all three flagged members share the
                                                                                                                                        // one number. For example, TFC[123] going from 0 to
                                                                                                                                        // 1 gives MMFN 1 to each of them.
                                                                                                                                        if (s == 3 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            // One count per ring, not per flagged member, so
                                                                                                                                            // three flags still raise TFNUM[123] by only one.
                                                                                                                                            MB.TFNUM[123]++;
                                                                                                                                            MB.TFC[123]++;
                                                                                                                                            // The unflagged members fail all these tests, and
                                                                                                                                            // this branch does not write their diagonals.
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[i][i] = 123;
                                                                                                                                            }
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[i] = (short)(MB.TFC[123]);
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[o][o] = 123;
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[o] = (short)(MB.TFC[123]);
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[p][p] = 123;
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[p] = (short)(MB.TFC[123]);
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[q][q] = 123;
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[q] = (short)(MB.TFC[123]);
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[t][t] = 123;
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[t] = (short)(MB.TFC[123]);
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[u][u] = 123;
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[u] = (short)(MB.TFC[123]);
                                                                                                                                            }
                                                                                                                                        }

                                                                                                                                        // Four flagged members and no 117 member: code 124
                                                                                                                                        // for the four, with the two unflagged members left
                                                                                                                                        // unwritten. Example: flags at i, p, q and u with
                                                                                                                                        // TFC[124] at 7 give those four MMF code 124 and
                                                                                                                                        // MMFN 8, while o and t are not written.
                                                                                                                                        if (s == 4 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            // A ring counts once here however many of its
                                                                                                                                            // members carry the code.
                                                                                                                                            MB.TFNUM[124]++;
                                                                                                                                            MB.TFC[124]++;
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[i][i] = 124;
                                                                                                                                            }
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[i] = (short)(MB.TFC[124]);
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[o][o] = 124;
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[o] = (short)(MB.TFC[124]);
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[p][p] = 124;
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[p] = (short)(MB.TFC[124]);
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[q][q] = 124;
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[q] = (short)(MB.TFC[124]);
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[t][t] = 124;
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[t] = (short)(MB.TFC[124]);
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[u][u] = 124;
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[u] = (short)(MB.TFC[124]);
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        // Five flagged members and no 117 member: code 125.
                                                                                                                                        // Example: with only o unflagged, the other five
                                                                                                                                        // take 125 and the same number from TFC[125], and
                                                                                                                                        // this branch does not write o's diagonal.
                                                                                                                                        if (s == 5 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            MB.TFNUM[125]++;
                                                                                                                                            MB.TFC[125]++;
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[i][i] = 125;
                                                                                                                                            }
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[i] = (short)(MB.TFC[125]);
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[o][o] = 125;
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[o] = (short)(MB.TFC[125]);
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[p][p] = 125;
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[p] = (short)(MB.TFC[125]);
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[q][q] = 125;
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[q] = (short)(MB.TFC[125]);
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[t][t] = 125;
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[t] = (short)(MB.TFC[125]);
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMF[u][u] = 125;
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.MMFN[u] = (short)(MB.TFC[125]);
                                                                                                                                            }
                                                                                                                                        }

                                                                                                                                        // Reached only when all six members have four
                                                                                                                                        // positive column entries and none is 117.
                                                                                                                                        if (s == 6 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            // The ring raises TFNUM[126] and TFC[126] by one
                                                                                                                                            // each, although six members are written.
                                                                                                                                            MB.TFNUM[126]++;
                                                                                                                                            MB.TFC[126]++;
                                                                                                                                            // No flag tests are needed because s is 6, so every
                                                                                                                                            // member is flagged. All six share the new TFC[126]
                                                                                                                                            // value as their number.
                                                                                                                                            MB.MMF[i][i] = 126;
                                                                                                                                            MB.MMFN[i] = (short)(MB.TFC[126]);
                                                                                                                                            MB.MMF[o][o] = 126;
                                                                                                                                            MB.MMFN[o] = (short)(MB.TFC[126]);
                                                                                                                                            MB.MMF[p][p] = 126;
                                                                                                                                            MB.MMFN[p] = (short)(MB.TFC[126]);
                                                                                                                                            MB.MMF[q][q] = 126;
                                                                                                                                            MB.MMFN[q] = (short)(MB.TFC[126]);
                                                                                                                                            MB.MMF[t][t] = 126;
                                                                                                                                            MB.MMFN[t] = (short)(MB.TFC[126]);
                                                                                                                                            MB.MMF[u][u] = 126;
                                                                                                                                            MB.MMFN[u] = (short)(MB.TFC[126]);
                                                                                                                                        }
                                                                                                                                        // Two flagged members and no 117 member: the only
                                                                                                                                        // count for which the positions of the flags matter.
                                                                                                                                        // The distance between the two positions around the
                                                                                                                                        // six-member cycle picks code 65, 66 or 67.
                                                                                                                                        if (s == 2 && sAT == 0)
                                                                                                                                        {
                                                                                                                                            // rtr records the distance class: 1 for neighbours,
                                                                                                                                            // 2 for one member between them, 3 for opposite.
                                                                                                                                            // With exactly two flags, only one of the fifteen
                                                                                                                                            // position pairs tested below can match. So exactly
                                                                                                                                            // one of the three counter pairs moves by one, and
                                                                                                                                            // rtr is set once.
                                                                                                                                            int rtr = 0;
                                                                                                                                            // Neighbour pairs, six in all around the cycle: 1-2,
                                                                                                                                            // 2-3, 3-4, 4-5, 5-6 and 6-1. Example: flags on o
                                                                                                                                            // and p (slots 2 and 3) raise TFNUM[65] and TFC[65]
                                                                                                                                            // by one and set rtr to 1.
                                                                                                                                            if (resang[1] == 1 && resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[65] += 1;
                                                                                                                                                rtr = 1;
                                                                                                                                                MB.TFC[65] += 1;
                                                                                                                                            }
                                                                                                                                            // The remaining neighbour pairs continue around the
                                                                                                                                            // ring in slot order.
                                                                                                                                            if (resang[2] == 1 && resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[65] += 1;
                                                                                                                                                rtr = 1;
                                                                                                                                                MB.TFC[65] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1 && resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[65] += 1;
                                                                                                                                                rtr = 1;
                                                                                                                                                MB.TFC[65] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1 && resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[65] += 1;
                                                                                                                                                rtr = 1;
                                                                                                                                                MB.TFC[65] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1 && resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[65] += 1;
                                                                                                                                                rtr = 1;
                                                                                                                                                MB.TFC[65] += 1;
                                                                                                                                            }
                                                                                                                                            // The pair 6 and 1 is listed so that u and i, which
                                                                                                                                            // are joined by the closing link, also count as
                                                                                                                                            // neighbours.
                                                                                                                                            if (resang[6] == 1 && resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[65] += 1;
                                                                                                                                                rtr = 1;
                                                                                                                                                MB.TFC[65] += 1;
                                                                                                                                            }

                                                                                                                                            // Pairs two positions apart: 1-3, 1-5, 2-4, 2-6, 3-5
                                                                                                                                            // and 4-6. Example: flags on i and t (slots 1 and 5)
                                                                                                                                            // have u between them going one way round, so they
                                                                                                                                            // land here with code 66 rather than with the
                                                                                                                                            // neighbours.
                                                                                                                                            if (resang[1] == 1 && resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[66] += 1;
                                                                                                                                                rtr = 2;
                                                                                                                                                MB.TFC[66] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[1] == 1 && resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[66] += 1;
                                                                                                                                                rtr = 2;
                                                                                                                                                MB.TFC[66] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1 && resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[66] += 1;
                                                                                                                                                rtr = 2;
                                                                                                                                                MB.TFC[66] += 1;
                                                                                                                                            }
                                                                                                                                            // Slots 2 and 6 have i between them, so flags on o
                                                                                                                                            // and u belong here and not among the opposite
                                                                                                                                            // pairs.
                                                                                                                                            if (resang[2] == 1 && resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[66] += 1;
                                                                                                                                                rtr = 2;
                                                                                                                                                MB.TFC[66] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1 && resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[66] += 1;
                                                                                                                                                rtr = 2;
                                                                                                                                                MB.TFC[66] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[4] == 1 && resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[66] += 1;
                                                                                                                                                rtr = 2;
                                                                                                                                                MB.TFC[66] += 1;
                                                                                                                                            }
                                                                                                                                            // Opposite pairs, three positions apart either way:
                                                                                                                                            // 3-6, 2-5 and 1-4. Example: flags on o and t (slots
                                                                                                                                            // 2 and 5) raise TFNUM[67] and TFC[67] by one and
                                                                                                                                            // set rtr to 3.
                                                                                                                                            if (resang[6] == 1 && resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[67] += 1;
                                                                                                                                                rtr = 3;
                                                                                                                                                MB.TFC[67] += 1;
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1 && resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[67] += 1;
                                                                                                                                                rtr = 3;
                                                                                                                                                MB.TFC[67] += 1;
                                                                                                                                            }
                                                                                                                                            // Slots 4 and 1 are i and q, the fourth member
                                                                                                                                            // reached, which face each other across the ring.
                                                                                                                                            if (resang[4] == 1 && resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFNUM[67] += 1;
                                                                                                                                                rtr = 3;
                                                                                                                                                MB.TFC[67] += 1;
                                                                                                                                            }

                                                                                                                                            // Writes the code chosen by rtr to each flagged
                                                                                                                                            // member. rtr is 1, 2 or 3 here, for the reason
                                                                                                                                            // noted where it is set, so exactly one of the three
                                                                                                                                            // tests fires for each flagged position. The
                                                                                                                                            // unflagged members are not written in this branch.
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[i][i] = 65;
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[i][i] = 66;
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[i][i] = 67;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            // The number comes from the counter of the chosen
                                                                                                                                            // code after its single increment above, so both
                                                                                                                                            // flagged members share it. Example: TFC[66] at 4
                                                                                                                                            // before this ring becomes 5, and both members get
                                                                                                                                            // MMFN 5.
                                                                                                                                            if (resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[i] = MB.TFC[65];
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[i] = MB.TFC[66];
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[i] = MB.TFC[67];
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            // Position 2 follows the same pair of steps: the
                                                                                                                                            // code first, then the number from the matching
                                                                                                                                            // counter.
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[o][o] = 65;
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[o][o] = 66;
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[o][o] = 67;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            if (resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[o] = MB.TFC[65];
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[o] = MB.TFC[66];
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[o] = MB.TFC[67];
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[p][p] = 65;
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[p][p] = 66;
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[p][p] = 67;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            if (resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[p] = MB.TFC[65];
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[p] = MB.TFC[66];
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[p] = MB.TFC[67];
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            // Position 4 is q. Together with i it forms the
                                                                                                                                            // opposite pair that gives code 67.
                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[q][q] = 65;
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[q][q] = 66;
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[q][q] = 67;
                                                                                                                                                }
                                                                                                                                            }

                                                                                                                                            if (resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[q] = MB.TFC[65];
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[q] = MB.TFC[66];
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[q] = MB.TFC[67];
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[t][t] = 65;
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[t][t] = 66;
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[t][t] = 67;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            if (resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[t] = MB.TFC[65];
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[t] = MB.TFC[66];
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[t] = MB.TFC[67];
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            // Position 6 is u. Together with i it forms the
                                                                                                                                            // wrap-around neighbour pair that gives code 65.
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[u][u] = 65;
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[u][u] = 66;
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMF[u][u] = 67;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            if (resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                if (rtr == 1)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[u] = MB.TFC[65];
                                                                                                                                                }
                                                                                                                                                if (rtr == 2)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[u] = MB.TFC[66];
                                                                                                                                                }
                                                                                                                                                if (rtr == 3)
                                                                                                                                                {
                                                                                                                                                    MB.MMFN[u] = MB.TFC[67];
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        // Reached only when at least one member is 117. None
                                                                                                                                        // of the branches above ran, because each one needs
                                                                                                                                        // sAT equal to 0, so s and rtr play no part here and
                                                                                                                                        // the flags are read only for 116 members.
                                                                                                                                        if (sAT > 0)
                                                                                                                                        {
                                                                                                                                            // TFNUM is raised by counts for the whole ring at
                                                                                                                                            // once. Only flagged 116 atoms count toward 146: a
                                                                                                                                            // flagged 117 atom keeps 144. Example: one unflagged
                                                                                                                                            // 117 atom and two flagged 116 atoms give sAT 1 and
                                                                                                                                            // flagged116 2, so 144 gains 1, 146 gains 2 and 145
                                                                                                                                            // gains 6 - 1 - 2 = 3.
                                                                                                                                            MB.TFNUM[144] += sAT;
                                                                                                                                            // Lists the members in the same order as resang
                                                                                                                                            // slots 1 to 6, so the member at array index k pairs
                                                                                                                                            // with resang[k + 1].
                                                                                                                                            int[] ringAtoms = { i, o, p, q, t, u };
                                                                                                                                            int flagged116 = 0;
                                                                                                                                            for (int k = 0; k < 6; k++)
                                                                                                                                            {
                                                                                                                                                // A member is counted only if it is 116 and flagged.
                                                                                                                                                // A flagged 117 member fails the first test and is
                                                                                                                                                // not counted.
                                                                                                                                                if (MB.MMG[ringAtoms[k]][ringAtoms[k]] == 116 && resang[k + 1] == 1)
                                                                                                                                                {
                                                                                                                                                    flagged116++;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            MB.TFNUM[146] += flagged116;
                                                                                                                                            // Each member's diagonal is 116 or 117, so 6 - sAT -
                                                                                                                                            // flagged116 equals the number of unflagged 116
                                                                                                                                            // members. These are exactly the members that the
                                                                                                                                            // tests below write with code 145.
                                                                                                                                            MB.TFNUM[145] += 6 - sAT - flagged116;

                                                                                                                                            // For 116 members the flag picks the code: flagged
                                                                                                                                            // members take 146 numbered from TFC[146], and the
                                                                                                                                            // others take 145 numbered from TFC[145]. Each
                                                                                                                                            // member gets its own number because the counter
                                                                                                                                            // rises before each write. Example: two flagged 116
                                                                                                                                            // members with TFC[146] at 0 get 1 and 2, in the
                                                                                                                                            // order i, o, p, q, t, u.
                                                                                                                                            if (MB.MMG[i][i] == 116 && resang[1] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFC[146]++;
                                                                                                                                                MB.MMF[i][i] = 146;
                                                                                                                                                MB.MMFN[i] = (short)(MB.TFC[146]);
                                                                                                                                            }
                                                                                                                                            // Unflagged 116 members here get a running number
                                                                                                                                            // from TFC[145]. This differs from a ring with no
                                                                                                                                            // 117 member and no flags, which numbers its 145
                                                                                                                                            // members 1 to 6 by position without touching
                                                                                                                                            // TFC[145].
                                                                                                                                            if (MB.MMG[i][i] == 116 && resang[1] == 0)
                                                                                                                                            {
                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                MB.MMF[i][i] = 145;
                                                                                                                                                MB.MMFN[i] = (short)(MB.TFC[145]);
                                                                                                                                            }

                                                                                                                                            // The two tests for o exclude each other through its
                                                                                                                                            // flag. A 117 member matches neither test, so the
                                                                                                                                            // 144 code written earlier stays.
                                                                                                                                            if (MB.MMG[o][o] == 116 && resang[2] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFC[146]++;
                                                                                                                                                MB.MMF[o][o] = 146;
                                                                                                                                                MB.MMFN[o] = (short)(MB.TFC[146]);
                                                                                                                                            }
                                                                                                                                            if (MB.MMG[o][o] == 116 && resang[2] == 0)
                                                                                                                                            {
                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                MB.MMF[o][o] = 145;
                                                                                                                                                MB.MMFN[o] = (short)(MB.TFC[145]);
                                                                                                                                            }
                                                                                                                                            // Same choice for p, with slot 3 as its flag.
                                                                                                                                            if (MB.MMG[p][p] == 116 && resang[3] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFC[146]++;
                                                                                                                                                MB.MMF[p][p] = 146;
                                                                                                                                                MB.MMFN[p] = (short)(MB.TFC[146]);
                                                                                                                                            }
                                                                                                                                            if (MB.MMG[p][p] == 116 && resang[3] == 0)
                                                                                                                                            {
                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                MB.MMF[p][p] = 145;
                                                                                                                                                MB.MMFN[p] = (short)(MB.TFC[145]);
                                                                                                                                            }

                                                                                                                                            // Same choice for q, with slot 4 as its flag.
                                                                                                                                            if (MB.MMG[q][q] == 116 && resang[4] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFC[146]++;
                                                                                                                                                MB.MMF[q][q] = 146;
                                                                                                                                                MB.MMFN[q] = (short)(MB.TFC[146]);
                                                                                                                                            }

                                                                                                                                            if (MB.MMG[q][q] == 116 && resang[4] == 0)
                                                                                                                                            {
                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                MB.MMF[q][q] = 145;
                                                                                                                                                MB.MMFN[q] = (short)(MB.TFC[145]);
                                                                                                                                            }
                                                                                                                                            // Same choice for t, with slot 5 as its flag.
                                                                                                                                            if (MB.MMG[t][t] == 116 && resang[5] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFC[146]++;
                                                                                                                                                MB.MMF[t][t] = 146;
                                                                                                                                                MB.MMFN[t] = (short)(MB.TFC[146]);
                                                                                                                                            }
                                                                                                                                            if (MB.MMG[t][t] == 116 && resang[5] == 0)
                                                                                                                                            {
                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                MB.MMF[t][t] = 145;
                                                                                                                                                MB.MMFN[t] = (short)(MB.TFC[145]);
                                                                                                                                            }
                                                                                                                                            // Same choice for u, with slot 6 as its flag. After
                                                                                                                                            // this test every member's diagonal holds 144, 145
                                                                                                                                            // or 146.
                                                                                                                                            if (MB.MMG[u][u] == 116 && resang[6] == 1)
                                                                                                                                            {
                                                                                                                                                MB.TFC[146]++;
                                                                                                                                                MB.MMF[u][u] = 146;
                                                                                                                                                MB.MMFN[u] = (short)(MB.TFC[146]);
                                                                                                                                            }
                                                                                                                                            if (MB.MMG[u][u] == 116 && resang[6] == 0)
                                                                                                                                            {
                                                                                                                                                MB.TFC[145]++;
                                                                                                                                                MB.MMF[u][u] = 145;
                                                                                                                                                MB.MMFN[u] = (short)(MB.TFC[145]);
                                                                                                                                            }

                                                                                                                                        }
                                                                                                                                        // Clearing RCC for all six members makes each of
                                                                                                                                        // them fail the nonzero RCC test that every level of
                                                                                                                                        // the search applies. A later call therefore cannot
                                                                                                                                        // place them in another ring. This step runs for
                                                                                                                                        // every labelling branch, including the sAT one.
                                                                                                                                        MB.RCC[i] = 0;
                                                                                                                                        MB.RCC[o] = 0;
                                                                                                                                        MB.RCC[p] = 0;
                                                                                                                                        MB.RCC[q] = 0;
                                                                                                                                        MB.RCC[t] = 0;
                                                                                                                                        MB.RCC[u] = 0;
                                                                                                                                        // Marks the six ring links in MMF in both
                                                                                                                                        // directions: i-o, o-p, p-q, q-t, t-u and u-i, each
                                                                                                                                        // with value 1. The members are six different
                                                                                                                                        // indices, so these are all off-diagonal entries and
                                                                                                                                        // the diagonal codes written above are not
                                                                                                                                        // overwritten.
                                                                                                                                        MB.MMF[i][o] = 1;
                                                                                                                                        MB.MMF[o][i] = 1;
                                                                                                                                        MB.MMF[p][o] = 1;
                                                                                                                                        MB.MMF[o][p] = 1;
                                                                                                                                        MB.MMF[p][q] = 1;
                                                                                                                                        MB.MMF[q][p] = 1;
                                                                                                                                        // The q-t and t-u pairs follow the links found by
                                                                                                                                        // the walk. The last pair, u-i, is the closing link
                                                                                                                                        // tested through the v loop.
                                                                                                                                        MB.MMF[t][q] = 1;
                                                                                                                                        MB.MMF[q][t] = 1;
                                                                                                                                        MB.MMF[t][u] = 1;
                                                                                                                                        MB.MMF[u][t] = 1;
                                                                                                                                        MB.MMF[i][u] = 1;
                                                                                                                                        MB.MMF[u][i] = 1;
                                                                                                                                        // Leaves all the nested loops at once. The remaining
                                                                                                                                        // start indices and candidates are not examined in
                                                                                                                                        // this call.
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
            // Every start index has been tried and no closed chain of six qualifying members was
            // found. No MB table entry has been written, because every write above happens only
            // after a ring closes.
            return 0;
        }
    }
}
