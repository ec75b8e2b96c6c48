/*
 * Sorts the still-unassigned atoms of one molecule into numbered group types by walking short
 * chains of bonded atoms in the NN-by-NN matrix MMG. Each method scans atoms whose diagonal entry
 * is 6 and whose RCC flag is nonzero, and counts an atom's neighbours by counting the positive
 * entries in its column. It tries the larger patterns before the smaller ones. On the first match
 * it raises the per-type counters TFNUM and TFC, writes the type code and instance number into
 * TypeFG and TypeFGNo for every atom of the group, marks one or two representative atoms in MMF
 * and MMFN, clears RCC for those atoms and returns 1; with no match it returns 0. Cleared atoms
 * are skipped later, so repeated calls use up the molecule one group at a time, and RC chooses
 * between ring and non-ring type codes.
 */
namespace VALRIREN
{
    partial class FENVAVIKAll6
    {
        /// <summary>
        /// MaxAtomFENVAVIK sets the row count of every per-atom array here, so a molecule with NN above
        /// it indexes past the end of MMG, RCC, TypeFG and the rest.
        /// </summary>
        static int MaxAtomFENVAVIK = 120;               //Max number of atoms in a fenvavik dat file
        /// <summary>
        /// Sets the length of every per-type array (TFC, TFNUM, CTu and the other TFNUM arrays);
        /// the type codes written in this file go up to 129, so they index within its 200 slots.
        /// </summary>
        static int TF = 200;                       //Max number of functional groups
        /// <summary>
        /// The diagonal holds the atom's code (these methods only consider atoms whose code is 6),
        /// and an off-diagonal 1 marks a bond. Only the outer array is created here, so every row
        /// must be assigned with at least NN entries before any method below runs, otherwise
        /// indexing a row throws.
        /// </summary>
        public int[][] MMG = new int[MaxAtomFENVAVIK][];
        /// <summary>
        /// Each group's type code goes on the diagonal of its representative atom; isCH2 also
        /// writes 1 between its two end representatives to tie them to the same group.
        /// </summary>
        public int[][] MMF = new int[MaxAtomFENVAVIK][];
        /// <summary>
        /// Holds the instance number of the group whose representative is this atom, copied from
        /// TFC right after it is raised.
        /// </summary>
        public int[] MMFN = new int[MaxAtomFENVAVIK];
        /// <summary>
        /// Every atom of a matched group receives the same code here, including atoms that are not
        /// the representative, so this array covers the whole group while MMF marks only its head.
        /// </summary>
        public int[] TypeFG = new int[MaxAtomFENVAVIK];        //store fenvavik fg type after BigCycleID
        /// <summary>
        /// Atoms sharing both TypeFG and TypeFGNo belong to the same occurrence of a group; for
        /// example, the second type-23 pair found gets TypeFGNo 2 on both of its atoms.
        /// </summary>
        public int[] TypeFGNo = new int[MaxAtomFENVAVIK];      //store the type id number
        public int[] MSSS = new int[MaxAtomFENVAVIK];          //indicate the parent atom for aliphatic carbon/nitrogen atom when C/N is not in five-membered or six-memebered ring or six-membered heterocycle with <= 2 hetero atoms.
        /// <summary>
        /// Any positive value switches a match to its ring type code (for example 11 instead of 2,
        /// 24 instead of 23) and adds to a ring counter.
        /// </summary>
        public int[] RC = new int[MaxAtomFENVAVIK];
        /// <summary>
        /// A nonzero value means the atom is still free to be matched; every match zeroes it for
        /// all atoms it takes, and that is the only thing that stops a later scan from reusing
        /// them, so an atom that starts at zero is never considered.
        /// </summary>
        public int[] RCC = new int[MaxAtomFENVAVIK];
        public char[] MC = new char[MaxAtomFENVAVIK];
        /// <summary>
        /// Running count per type code: it is raised before it is copied, so starting from the
        /// default zero the first group of a type gets instance number 1.
        /// </summary>
        public int[] TFC = new int[TF];
        public int[] MMFNu = new int[MaxAtomFENVAVIK];
        public int[][] MMFu = new int[MaxAtomFENVAVIK][];
        public int[] CTcount = new int[10];
        public int[][] CTu = new int[TF][];
        /// <summary>
        /// Goes up by one together with TFC for each group found in this file, giving the total
        /// number of groups of each type.
        /// </summary>
        public int[] TFNUM = new int[TF];
        public int[] TFNUMa = new int[TF];
        public int[] TFNUMb = new int[TF];
        public int[] TFNUMVK = new int[TF];
        public int[] TFNUMYPB = new int[TF];
        internal int[] MaSd = new int[TF];
        public int[] CT3HB = new int[5];
        /// <summary>
        /// Looks for one atom with four or three neighbours that carries terminal neighbours, and
        /// labels it with those neighbours as one group; it returns 1 after the first match and 0
        /// with nothing changed.
        /// </summary>
        public int isBigC()
        {
            // Index order decides which centre is tried first, so with several matching centres
            // the lowest-numbered one is labelled by this call.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    // Q counts the positive entries in column i, and that includes the diagonal
                    // itself; for example a centre with four bonded atoms has a 6 plus four 1s, so
                    // Q is 5, and a terminal atom gives Q = 2.
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    // Q equal to 5 means four neighbours; this branch needs at least two of them
                    // to be free terminal atoms.
                    if (Q == 5)
                    {
                        // l must be bonded to i with value 1, have code 6 and still be free.
                        for (int l = 0; l < NN; l++)
                            if (MMG[l][i] == 1 && MMG[l][l] == 6 && RCC[l] != 0)
                            {
                                int Lj = 0;
                                for (int ii = 0; ii < NN; ii++)
                                    if (MMG[ii][l] > 0)
                                        Lj += 1;
                                // Lj equal to 2 means l has only one neighbour, which is i, so l
                                // is terminal.
                                if (Lj == 2)
                                {
                                    // Excluding l keeps the same terminal atom from being counted
                                    // as the second one.
                                    for (int J = 0; J < NN; J++)
                                        if (J != l && MMG[J][i] == 1 && MMG[J][J] == 6 && RCC[J] != 0)
                                        {
                                            int Q0 = 0;
                                            for (int O = 0; O < NN; O++)
                                                if (MMG[O][J] > 0)
                                                    Q0 += 1;
                                            if (Q0 == 2)
                                            {
                                                // The third terminal must differ from both l and J,
                                                // so the centre really has three separate terminal
                                                // neighbours.
                                                for (int jj = 0; jj < NN; jj++)
                                                    if (jj != l && jj != J && MMG[jj][i] == 1 && MMG[jj][jj] == 6 && RCC[jj] != 0)
                                                    {
                                                        int Q1 = 0;
                                                        for (int M1 = 0; M1 < NN; M1++)
                                                            if (MMG[M1][jj] > 0)
                                                                Q1 += 1;
                                                        // Three terminal neighbours found: the centre and
                                                        // all three of them become one type-19 group with i
                                                        // as representative.
                                                        if (Q1 == 2)
                                                        {
                                                            TFNUM[19]++;
                                                            TFC[19]++;
                                                            MMF[i][i] = 19;
                                                            MMFN[i] = TFC[19];
                                                            RCC[i] = 0;
                                                            RCC[l] = 0;
                                                            RCC[J] = 0;
                                                            RCC[jj] = 0;
                                                            TypeFG[i] = 19;
                                                            TypeFGNo[i] = TFC[19];
                                                            TypeFG[l] = 19;
                                                            TypeFGNo[l] = TFC[19];
                                                            TypeFG[J] = 19;
                                                            TypeFGNo[J] = TFC[19];
                                                            TypeFG[jj] = 19;
                                                            TypeFGNo[jj] = TFC[19];
                                                            // Returning here stops the scan, so one call labels
                                                            // at most one group.
                                                            return 1;
                                                        }
                                                    }
                                                // Reached when the third-terminal search fails for
                                                // the first J with one neighbour: the centre plus
                                                // two terminals become type 26, and later J
                                                // candidates are not tried.
                                                TFNUM[26]++;
                                                TFC[26]++;
                                                MMF[i][i] = 26;
                                                MMFN[i] = TFC[26];
                                                RCC[i] = 0;
                                                RCC[l] = 0;
                                                RCC[J] = 0;
                                                TypeFG[i] = 26;
                                                TypeFGNo[i] = TFC[26];
                                                TypeFG[l] = 26;
                                                TypeFGNo[l] = TFC[26];
                                                TypeFG[J] = 26;
                                                TypeFGNo[J] = TFC[26];
                                                // Among the results of isBigC, only this branch adds
                                                // to Ring34, and only when the centre is marked as
                                                // in a ring.
                                                if (RC[i] > 0)
                                                    Ring34 += 1;
                                                return 1;
                                            }
                                        }
                                }
                            }
                    }
                    // Q equal to 4 means three neighbours; the branches below need a terminal
                    // neighbour l and then look at the kind of a second neighbour J.
                    if (Q == 4)
                    {
                        for (int l = 0; l < NN; l++)
                            if (MMG[l][i] == 1 && MMG[l][l] == 6 && RCC[l] != 0)
                            {
                                int Lj = 0;
                                for (int ii = 0; ii < NN; ii++)
                                    if (MMG[ii][l] > 0)
                                        Lj += 1;
                                if (Lj == 2)
                                {
                                    for (int J = 0; J < NN; J++)
                                        if (J != l && MMG[J][i] == 1 && MMG[J][J] == 6 && RCC[J] != 0)
                                        {
                                            int Q0 = 0;
                                            for (int O = 0; O < NN; O++)
                                                if (MMG[O][J] > 0)
                                                    Q0 += 1;
                                            if (Q0 == 2)
                                            {
                                                // Here the third neighbour jj must have exactly two
                                                // neighbours (Q1 = 3), that is, i and one more atom.
                                                for (int jj = 0; jj < NN; jj++)
                                                    if (jj != l && jj != J && MMG[jj][i] == 1 && MMG[jj][jj] == 6 && RCC[jj] != 0)
                                                    {
                                                        int Q1 = 0;
                                                        for (int M1 = 0; M1 < NN; M1++)
                                                            if (MMG[M1][jj] > 0)
                                                                Q1 += 1;
                                                        if (Q1 == 3)
                                                        {
                                                            TFNUM[18]++;
                                                            TFC[18]++;
                                                            // In this branch the representative is jj, not the
                                                            // centre i, so the type-18 code and its instance
                                                            // number go on jj's diagonal and MMFN entry.
                                                            MMF[jj][jj] = 18;
                                                            MMFN[jj] = TFC[18];
                                                            RCC[i] = 0;
                                                            RCC[l] = 0;
                                                            RCC[J] = 0;
                                                            RCC[jj] = 0;
                                                            TypeFG[i] = 18;
                                                            TypeFGNo[i] = TFC[18];
                                                            TypeFG[l] = 18;
                                                            TypeFGNo[l] = TFC[18];
                                                            TypeFG[J] = 18;
                                                            TypeFGNo[J] = TFC[18];
                                                            TypeFG[jj] = 18;
                                                            TypeFGNo[jj] = TFC[18];
                                                            return 1;
                                                        }
                                                    }
                                                // Two terminal neighbours, but no free third
                                                // neighbour with exactly two neighbours: the centre
                                                // and the two terminals become type 21.
                                                TFNUM[21]++;
                                                TFC[21]++;
                                                MMF[i][i] = 21;
                                                MMFN[i] = TFC[21];
                                                RCC[i] = 0;
                                                RCC[l] = 0;
                                                RCC[J] = 0;
                                                TypeFG[i] = 21;
                                                TypeFGNo[i] = TFC[21];
                                                TypeFG[l] = 21;
                                                TypeFGNo[l] = TFC[21];
                                                TypeFG[J] = 21;
                                                TypeFGNo[J] = TFC[21];
                                                return 1;
                                            }
                                            // Reached only when J has two neighbours; the search
                                            // then follows J outward to a terminal atom jj.
                                            if (Q0 == 3)
                                            {
                                                for (int jj = 0; jj < NN; jj++)
                                                    if (jj != i && MMG[jj][J] == 1 && MMG[jj][jj] == 6 && RCC[jj] != 0)
                                                    {
                                                        int Q1 = 0;
                                                        for (int M1 = 0; M1 < NN; M1++)
                                                            if (MMG[M1][jj] > 0)
                                                                Q1 += 1;
                                                        if (Q1 == 2)
                                                        {
                                                            TFNUM[17]++;
                                                            TFC[17]++;
                                                            MMF[i][i] = 17;
                                                            MMFN[i] = TFC[17];
                                                            RCC[i] = 0;
                                                            RCC[l] = 0;
                                                            RCC[J] = 0;
                                                            RCC[jj] = 0;
                                                            TypeFG[i] = 17;
                                                            TypeFGNo[i] = TFC[17];
                                                            TypeFG[l] = 17;
                                                            TypeFGNo[l] = TFC[17];
                                                            TypeFG[J] = 17;
                                                            TypeFGNo[J] = TFC[17];
                                                            TypeFG[jj] = 17;
                                                            TypeFGNo[jj] = TFC[17];
                                                            return 1;
                                                        }
                                                    }
                                            }
                                        }
                                }
                            }
                    }
                }

            // No atom fitted any pattern; no array or counter was changed.
            return 0;
        }

        //===============================================================
        public int isMedC()
        {
            // Starts from a free terminal atom i and follows the chain i-l-J-jj as far as its
            // atoms have exactly two neighbours. It labels the longest such run of two to four
            // atoms, or i alone, and returns 1 after the first labelling and 0 when no free
            // terminal atom remains.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    // Once a terminal atom is reached, the call always returns 1, falling back to
                    // type 1 at worst, so each call labels only the first free terminal atom in
                    // index order.
                    if (Q == 2)
                    {
                        // Unlike isBigC, the bond to l is read from row i rather than column i.
                        for (int l = 0; l < NN; l++)
                            if (MMG[i][l] == 1 && MMG[l][l] == 6 && RCC[l] != 0)
                            {
                                int Lj = 0;
                                for (int ii = 0; ii < NN; ii++)
                                    if (MMG[ii][l] > 0)
                                        Lj += 1;
                                // l must have exactly two neighbours, i and one more, for the
                                // chain to grow past i.
                                if (Lj == 3)
                                {
                                    for (int J = 0; J < NN; J++)
                                        if (i != J && MMG[l][J] == 1 && MMG[J][J] == 6 && RCC[J] != 0)
                                        {
                                            int Q0 = 0;
                                            for (int O = 0; O < NN; O++)
                                                if (MMG[O][J] > 0)
                                                    Q0 += 1;
                                            if (Q0 == 3)
                                            {
                                                for (int jj = 0; jj < NN; jj++)
                                                    if (jj != l && MMG[J][jj] == 1 && MMG[jj][jj] == 6 && RCC[jj] != 0)
                                                    {
                                                        int Q1 = 0;
                                                        for (int M1 = 0; M1 < NN; M1++)
                                                            if (MMG[M1][jj] > 0)
                                                                Q1 += 1;
                                                        // Four atoms in a row: i, l and J, plus jj with two
                                                        // neighbours, become type 16, and the far end jj is
                                                        // the representative.
                                                        if (Q1 == 3)
                                                        {
                                                            TFNUM[16]++;
                                                            TFC[16]++;
                                                            MMF[jj][jj] = 16;
                                                            MMFN[jj] = TFC[16];
                                                            RCC[i] = 0;
                                                            RCC[l] = 0;
                                                            RCC[J] = 0;
                                                            RCC[jj] = 0;
                                                            TypeFG[i] = 16;
                                                            TypeFGNo[i] = TFC[16];
                                                            TypeFG[l] = 16;
                                                            TypeFGNo[l] = TFC[16];
                                                            TypeFG[J] = 16;
                                                            TypeFGNo[J] = TFC[16];
                                                            TypeFG[jj] = 16;
                                                            TypeFGNo[jj] = TFC[16];
                                                            return 1;
                                                        }
                                                    }
                                                // The chain stops at J because no suitable jj was
                                                // found: i-l-J become type 20 with J as
                                                // representative.
                                                TFNUM[20]++;
                                                TFC[20]++;
                                                MMF[J][J] = 20;
                                                MMFN[J] = TFC[20];
                                                RCC[i] = 0;
                                                RCC[l] = 0;
                                                RCC[J] = 0;
                                                TypeFG[i] = 20;
                                                TypeFGNo[i] = TFC[20];
                                                TypeFG[l] = 20;
                                                TypeFGNo[l] = TFC[20];
                                                TypeFG[J] = 20;
                                                TypeFGNo[J] = TFC[20];
                                                return 1;
                                            }
                                        }
                                    // l has two neighbours, but neither of them past i has exactly
                                    // two neighbours and is free: the pair i-l becomes type 22
                                    // with l as representative. The first l with two neighbours
                                    // always settles the call here.
                                    TFNUM[22]++;
                                    TFC[22]++;
                                    MMF[l][l] = 22;
                                    MMFN[l] = TFC[22];
                                    RCC[i] = 0;
                                    RCC[l] = 0;
                                    TypeFG[i] = 22;
                                    TypeFGNo[i] = TFC[22];
                                    TypeFG[l] = 22;
                                    TypeFGNo[l] = TFC[22];
                                    return 1;
                                }
                            }
                        // The neighbour of i is not free, does not have code 6 or does not have
                        // exactly two neighbours, so the terminal atom is labelled alone as type
                        // 1.
                        TFNUM[1]++;
                        TFC[1]++;
                        MMF[i][i] = 1;
                        MMFN[i] = TFC[1];
                        RCC[i] = 0;
                        TypeFG[i] = 1;
                        TypeFGNo[i] = TFC[1];
                        return 1;
                    }
                }
            return 0;
        }
        //==========================================
        public int isCH2()                                  //CH2 carbon
        {
            // First of four passes over atoms with exactly two neighbours, trying runs of four,
            // then three, two and one. Each pass scans the whole molecule before the next pass
            // starts, so a run of four that passes the end test is taken as one group before any
            // shorter split of it can be made.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    // Q equal to 3 means two neighbours; the same test is used on l, J and jj
                    // below.
                    if (Q == 3)
                    {
                        for (int l = 0; l < NN; l++)
                            if (i != l && MMG[i][l] == 1 && MMG[l][l] == 6 && RCC[l] != 0)
                            {
                                int Lj = 0;
                                for (int ii = 0; ii < NN; ii++)
                                    if (MMG[ii][l] > 0)
                                        Lj += 1;
                                if (Lj == 3)
                                {
                                    for (int J = 0; J < NN; J++)
                                        if (i != J && J != l && MMG[l][J] == 1 && MMG[J][J] == 6 && RCC[J] != 0)
                                        {
                                            int Q0 = 0;
                                            for (int O = 0; O < NN; O++)
                                                if (MMG[O][J] > 0)
                                                    Q0 += 1;
                                            if (Q0 == 3)
                                            {
                                                for (int jj = 0; jj < NN; jj++)
                                                    if (l != jj && i != jj && jj != J && MMG[J][jj] == 1 && MMG[jj][jj] == 6 && RCC[jj] != 0)
                                                    {
                                                        int Q1 = 0;
                                                        for (int M1 = 0; M1 < NN; M1++)
                                                            if (MMG[M1][jj] > 0)
                                                                Q1 += 1;
                                                        if (Q1 == 3)
                                                        {
                                                            // The end test: jj's second neighbour, bonded with
                                                            // value 1, must be an atom other than i, l and J. A
                                                            // closed four-atom cycle i-l-J-jj-i therefore fails
                                                            // this pass, while the other neighbour of i is not
                                                            // checked at all.
                                                            for (int it = 0; it < NN; it++)
                                                                if (it != jj && it != J && it != l && it != i && MMG[it][jj] == 1)
                                                                {
                                                                    // Only the ring flag of the first atom i chooses
                                                                    // between type 129 and type 128 for all four atoms.
                                                                    if (RC[i] > 0)
                                                                    {
                                                                        TFNUM[129]++;
                                                                        TFC[129]++;
                                                                        MMF[i][i] = 129;
                                                                        MMFN[i] = TFC[129];
                                                                        MMF[jj][jj] = 129;
                                                                        MMFN[jj] = TFC[129];
                                                                        // The two ends i and jj are both representatives,
                                                                        // and they are linked in MMF with 1 in both
                                                                        // directions.
                                                                        MMF[jj][i] = 1;
                                                                        MMF[i][jj] = 1;
                                                                        // Adds 4, one for each atom in the run; the shorter
                                                                        // ring runs below add 3, 2 and 1 in the same way.
                                                                        Ring2P += 4;
                                                                        TypeFG[i] = 129;
                                                                        TypeFGNo[i] = TFC[129];
                                                                        TypeFG[l] = 129;
                                                                        TypeFGNo[l] = TFC[129];
                                                                        TypeFG[J] = 129;
                                                                        TypeFGNo[J] = TFC[129];
                                                                        TypeFG[jj] = 129;
                                                                        TypeFGNo[jj] = TFC[129];
                                                                    }
                                                                    else
                                                                    {
                                                                        TFNUM[128]++;
                                                                        TFC[128]++;
                                                                        MMF[i][i] = 128;
                                                                        MMFN[i] = TFC[128];
                                                                        MMF[jj][jj] = 128;
                                                                        MMFN[jj] = TFC[128];
                                                                        MMF[jj][i] = 1;
                                                                        MMF[i][jj] = 1;
                                                                        TypeFG[i] = 128;
                                                                        TypeFGNo[i] = TFC[128];
                                                                        TypeFG[l] = 128;
                                                                        TypeFGNo[l] = TFC[128];
                                                                        TypeFG[J] = 128;
                                                                        TypeFGNo[J] = TFC[128];
                                                                        TypeFG[jj] = 128;
                                                                        TypeFGNo[jj] = TFC[128];
                                                                    }
                                                                    // Both variants take all four atoms, so they are
                                                                    // cleared after either branch.
                                                                    RCC[i] = 0;
                                                                    RCC[l] = 0;
                                                                    RCC[J] = 0;
                                                                    RCC[jj] = 0;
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

            // Second pass: runs of three atoms i-l-J with two neighbours each, using the same end
            // test on J.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    if (Q == 3)
                    {
                        for (int l = 0; l < NN; l++)
                            if (i != l && MMG[i][l] == 1 && MMG[l][l] == 6 && RCC[l] != 0)
                            {
                                int Lj = 0;
                                for (int ii = 0; ii < NN; ii++)
                                    if (MMG[ii][l] > 0)
                                        Lj += 1;
                                if (Lj == 3)
                                {
                                    for (int J = 0; J < NN; J++)
                                        if (i != J && l != J && MMG[l][J] == 1 && MMG[J][J] == 6 && RCC[J] != 0)
                                        {
                                            int Q0 = 0;
                                            for (int O = 0; O < NN; O++)
                                                if (MMG[O][J] > 0)
                                                    Q0 += 1;
                                            if (Q0 == 3)
                                            {
                                                // J's second neighbour must lie outside the run, so
                                                // a three-atom cycle of such atoms is left for the
                                                // pair pass.
                                                for (int it = 0; it < NN; it++)
                                                    if (it != i && it != l && it != J && MMG[it][J] == 1)
                                                    {
                                                        if (RC[i] > 0)
                                                        {
                                                            TFNUM[110]++;
                                                            TFC[110]++;
                                                            MMF[i][i] = 110;
                                                            MMFN[i] = TFC[110];
                                                            MMF[J][J] = 110;
                                                            MMFN[J] = TFC[110];
                                                            MMF[J][i] = 1;
                                                            MMF[i][J] = 1;
                                                            // Three separate increments add 3 to Ring2P, one per
                                                            // atom of the ring run.
                                                            Ring2P += 1;
                                                            Ring2P += 1;
                                                            Ring2P += 1;
                                                            TypeFG[i] = 110;
                                                            TypeFGNo[i] = TFC[110];
                                                            TypeFG[l] = 110;
                                                            TypeFGNo[l] = TFC[110];
                                                            TypeFG[J] = 110;
                                                            TypeFGNo[J] = TFC[110];
                                                        }
                                                        else
                                                        {
                                                            TFNUM[25]++;
                                                            TFC[25]++;
                                                            MMF[i][i] = 25;
                                                            MMFN[i] = TFC[25];
                                                            MMF[J][J] = 25;
                                                            MMFN[J] = TFC[25];
                                                            MMF[J][i] = 1;
                                                            MMF[i][J] = 1;
                                                            TypeFG[i] = 25;
                                                            TypeFGNo[i] = TFC[25];
                                                            TypeFG[l] = 25;
                                                            TypeFGNo[l] = TFC[25];
                                                            TypeFG[J] = 25;
                                                            TypeFGNo[J] = TFC[25];
                                                        }

                                                        RCC[i] = 0;
                                                        RCC[l] = 0;
                                                        RCC[J] = 0;
                                                        return 1;
                                                    }
                                            }
                                        }
                                }
                            }
                    }
                }

            // Third pass: pairs of bonded atoms that both have two neighbours. There is no end
            // test, so any remaining adjacent pair is taken, including two atoms of a small cycle
            // that the earlier passes rejected.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    if (Q == 3)
                    {
                        for (int l = 0; l < NN; l++)
                            if (i != l && MMG[i][l] == 1 && MMG[l][l] == 6 && RCC[l] != 0)
                            {
                                int Lj = 0;
                                for (int ii = 0; ii < NN; ii++)
                                    if (MMG[ii][l] > 0)
                                        Lj += 1;
                                if (Lj == 3)
                                {
                                    if (RC[i] > 0)
                                    {
                                        TFNUM[24]++;
                                        TFC[24]++;
                                        MMF[i][i] = 24;
                                        MMFN[i] = TFC[24];
                                        MMF[l][l] = 24;
                                        MMFN[l] = TFC[24];
                                        MMF[l][i] = 1;
                                        MMF[i][l] = 1;
                                        // Two increments add 2 to Ring2P, one for each atom of the
                                        // ring pair.
                                        Ring2P += 1;
                                        Ring2P += 1;
                                        TypeFG[i] = 24;
                                        TypeFGNo[i] = TFC[24];
                                        TypeFG[l] = 24;
                                        TypeFGNo[l] = TFC[24];
                                    }
                                    else
                                    {
                                        TFNUM[23]++;
                                        TFC[23]++;
                                        MMF[i][i] = 23;
                                        MMFN[i] = TFC[23];
                                        MMF[l][l] = 23;
                                        MMFN[l] = TFC[23];
                                        MMF[l][i] = 1;
                                        MMF[i][l] = 1;
                                        TypeFG[i] = 23;
                                        TypeFGNo[i] = TFC[23];
                                        TypeFG[l] = 23;
                                        TypeFGNo[l] = TFC[23];
                                    }
                                    RCC[i] = 0;
                                    RCC[l] = 0;
                                    return 1;
                                }
                            }
                    }
                }

            // Last pass: any free atom with two neighbours that no run claimed is labelled alone
            // as type 11 (ring, Ring2P + 1) or type 2.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    if (Q == 3)
                    {
                        if (RC[i] > 0)
                        {
                            TFNUM[11]++;
                            TFC[11]++;
                            MMF[i][i] = 11;
                            MMFN[i] = TFC[11];
                            Ring2P += 1;
                            TypeFG[i] = 11;
                            TypeFGNo[i] = TFC[11];
                        }
                        else
                        {
                            TFNUM[2]++;
                            TFC[2]++;
                            MMF[i][i] = 2;
                            MMFN[i] = TFC[2];
                            TypeFG[i] = 2;
                            TypeFGNo[i] = TFC[2];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                }
            // Reached only when no free atom with code 6 and two neighbours remains, because the
            // last pass accepts every such atom.
            return 0;
        }
        //====================================
        public int isCHC()                                  //C4 or C5 carbon
        {
            // Labels a single free atom with three neighbours (Q = 4) or four neighbours (Q = 5)
            // without looking at its neighbours. Since it clears RCC, any such centre it takes is
            // no longer available to the multi-atom patterns of isBigC.
            for (int i = 0; i < NN; i++)
                if (MMG[i][i] == 6 && RCC[i] != 0)
                {
                    int Q = 0;
                    for (int J = 0; J < NN; J++)
                        if (MMG[J][i] > 0)
                            Q += 1;
                    if (Q == 4)
                    {
                        // A ring atom with three neighbours becomes type 12 and adds 1 to Ring34;
                        // otherwise it becomes type 3.
                        if (RC[i] > 0)
                        {
                            TFNUM[12]++;
                            TFC[12]++;
                            MMF[i][i] = 12;
                            MMFN[i] = TFC[12];
                            Ring34 += 1;
                            TypeFG[i] = 12;
                            TypeFGNo[i] = TFC[12];
                        }
                        else
                        {
                            TFNUM[3]++;
                            TFC[3]++;
                            MMF[i][i] = 3;
                            MMFN[i] = TFC[3];
                            TypeFG[i] = 3;
                            TypeFGNo[i] = TFC[3];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                    else if (Q == 5)
                    {
                        // A ring atom with four neighbours becomes type 13 and adds 1 to Ring34;
                        // otherwise it becomes type 4.
                        if (RC[i] > 0)
                        {
                            TFNUM[13]++;
                            TFC[13]++;
                            MMF[i][i] = 13;
                            MMFN[i] = TFC[13];
                            Ring34 += 1;
                            TypeFG[i] = 13;
                            TypeFGNo[i] = TFC[13];
                        }
                        else
                        {
                            TFNUM[4]++;
                            TFC[4]++;
                            MMF[i][i] = 4;
                            MMFN[i] = TFC[4];
                            TypeFG[i] = 4;
                            TypeFGNo[i] = TFC[4];
                        }
                        RCC[i] = 0;
                        return 1;
                    }
                }
            // No free atom with code 6 and three or four neighbours remains.
            return 0;
        }
    }
}
