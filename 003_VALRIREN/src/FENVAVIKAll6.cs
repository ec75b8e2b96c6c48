/*
 * Turns the per-atom graph in MMG into a graph of typed group nodes in MMF, and reports how many
 * atoms were left untyped. M2Finit allocates the matrix rows once, and Start_ana is the entry
 * point for each input. Start_ana resets state, copies the links, and either answers one- to
 * three-atom inputs from fixed tables or runs check_FG's matchers. It then moves untyped nodes to
 * the back with makeMMF, counts the group nodes into NNF, keeps MMFu in step with MMF around
 * MB2nd, and sums CrossTerm's counters. In MMF the diagonal holds a group type code and
 * off-diagonal entries hold links; MMFN holds each node's instance number, TFNUM the count per
 * type, and TypeFG/TypeFGNo the group each atom joined.
 */
namespace VALRIREN
{
    partial class FENVAVIKAll6
    {
        /// <summary>
        /// Holds the result of check_FG, which Start_ana may replace with -4000 and then returns.
        /// initialze zeroes it.
        /// </summary>
        int afail;
        /// <summary>
        /// Number of atoms in the current input. Start_ana sets it, and it bounds every per-atom
        /// loop in this file, including those in makeMMF, fixBond and checkpoly.
        /// </summary>
        int NN;
        string MOLCON;
        int length;

        int MR;
        /// <summary>
        /// Number of leading group nodes in MMF, taken in Start_ana as the first index whose MMFN
        /// is not positive. initialze does not reset it.
        /// </summary>
        int NNF;
        /// <summary>
        /// These ring counters are zeroed by initialze at the start of every Start_ana, so they
        /// describe only the current input.
        /// </summary>
        public int Mem3Ring;
        public int Mem4Ring;
        internal int Ring2P;
        internal int Ring34;
        /// <summary>
        /// Allocates the rows of the square jagged matrices MMFu, MMF and MMG (MaxAtomFENVAVIK by
        /// MaxAtomFENVAVIK) and CTu (TF by TF). It must run before initialze or Start_ana, since
        /// both index those rows. Calling it again replaces every row with a zeroed one, which
        /// drops any MMG input already stored.
        /// </summary>
        public void M2Finit()
        {
            for (int n = 0; n < MaxAtomFENVAVIK; n++)
            {
                MMFu[n] = new int[MaxAtomFENVAVIK];
                MMF[n] = new int[MaxAtomFENVAVIK];
                MMG[n] = new int[MaxAtomFENVAVIK];
            }
            for (int n = 0; n < TF; n++)
            {
                CTu[n] = new int[TF];
            }

        } // End of M2Finit

        /// <summary>
        /// Analyses the first no atoms of MMG, whose diagonal holds per-atom codes and whose
        /// off-diagonal entries hold links; MMG must be filled before the call. Returns 0 on
        /// success, 1 to 9 when only code-105 atoms stayed untyped, and 10 plus the count when
        /// other atoms stayed untyped. It returns 11 for a single unknown atom, and -4000 when
        /// TFNUM totals exactly one group and no null atoms remain.
        /// </summary>
        public int Start_ana(int no)
        {
            // Clears every result table first. MMG, the input, is not touched by the reset.
            initialze();
            NN = no;
            // NN has to be set before any helper runs: check_FG, makeMMF, fixBond and checkpoly
            // all bound their loops by it.
            RingCheck();
            // Copies only the off-diagonal links. MMF's diagonal stays zero from initialze, so a
            // zero diagonal later means no group type was written for that node.
            for (int i = 0; i < NN; i++)
            {
                for (int j = 0; j < NN; j++)
                {
                    if (i != j)
                    {
                        MMF[i][j] = MMG[i][j];
                    }
                }
            }
            // RCC[j] = 1 flags each atom as still open. check_FG later counts the atoms whose flag
            // is still set once its matchers are done.
            for (int j = 0; j < NN; j++)
            {
                RCC[j] = 1;
            }

            // Three atoms with codes 16, 6 and 16, where the code-6 atom is joined to both others
            // by links of value 2, skip the matchers. The input may come in any of three atom
            // orders, and each gives one type-8 group and two type-171 groups.
            if (NN == 3)
            {
                // Here atom 1 is the centre: it goes into the type-8 group, and atoms 0 and 2 into
                // the type-171 groups numbered 1 and 2.
                if ((MMG[0][0] == 16) && (MMG[1][1] == 06) && (MMG[2][2] == 16) && (MMG[0][1] == 2) && (MMG[1][2] == 2))
                {
                    // Group node 0 is type 8, and nodes 1 and 2 are the two type-171 instances
                    // (MMFN 1 and 2). Each of them is linked to node 0 with value 2, and the
                    // entries between nodes 1 and 2 are cleared.
                    TFNUM[8] = 1;
                    TFNUM[171] = 2;
                    MMF[0][0] = 8;
                    MMFN[0] = 1;
                    MMF[1][1] = 171;
                    MMFN[1] = 1;
                    MMF[0][1] = 2;
                    MMF[1][0] = 2;
                    MMF[2][2] = 171;
                    MMFN[2] = 2;
                    MMF[0][2] = 2;
                    MMF[2][0] = 2;
                    MMF[1][2] = 0;
                    MMF[2][1] = 0;
                    TypeFG[1] = 8;
                    TypeFG[0] = 171;
                    TypeFG[2] = 171;
                    TypeFGNo[1] = 1;
                    TypeFGNo[0] = 1;
                    TypeFGNo[2] = 2;
                    no = 3;
                    return 0;
                }
                // Same group graph with atom 0 as the centre. Only TypeFG and TypeFGNo change,
                // since they follow the input's atom order.
                if ((MMG[0][0] == 06) && (MMG[1][1] == 16) && (MMG[2][2] == 16) && (MMG[0][1] == 2) && (MMG[0][2] == 2))
                {
                    TFNUM[8] = 1;
                    TFNUM[171] = 2;
                    MMF[0][0] = 8;
                    MMFN[0] = 1;
                    MMF[1][1] = 171;
                    MMFN[1] = 1;
                    MMF[0][1] = 2;
                    MMF[1][0] = 2;
                    MMF[2][2] = 171;
                    MMFN[2] = 2;
                    MMF[0][2] = 2;
                    MMF[2][0] = 2;
                    TypeFG[0] = 8;
                    TypeFG[1] = 171;
                    TypeFG[2] = 171;
                    TypeFGNo[0] = 1;
                    TypeFGNo[1] = 1;
                    TypeFGNo[2] = 2;
                    no = 3;
                    return 0;
                }
                // Centre is atom 2, and atoms 0 and 1 take the type-171 instances 1 and 2.
                if ((MMG[0][0] == 16) && (MMG[1][1] == 16) && (MMG[2][2] == 06) && (MMG[0][2] == 2) && (MMG[1][2] == 2))
                {
                    TFNUM[8] = 1;
                    TFNUM[171] = 2;
                    MMF[0][0] = 8;
                    MMFN[0] = 1;
                    MMF[1][1] = 171;
                    MMFN[1] = 1;
                    MMF[0][1] = 2;
                    MMF[1][0] = 2;
                    MMF[2][2] = 171;
                    MMFN[2] = 2;
                    MMF[0][2] = 2;
                    MMF[2][0] = 2;
                    MMF[1][2] = 0;
                    MMF[2][1] = 0;
                    TypeFG[2] = 8;
                    TypeFG[0] = 171;
                    TypeFG[1] = 171;
                    TypeFGNo[2] = 1;
                    TypeFGNo[0] = 1;
                    TypeFGNo[1] = 2;
                    no = 3;
                    return 0;
                }
            }

            if (NN == 2)
            {
                // Codes 6 and 8 joined by a link of value 2, in either order, give a type-34 node
                // linked with value 2 to a type-170 node. Both atoms are recorded as members of
                // group type 34.
                if ((MMG[0][0] == 6) && (MMG[1][1] == 8) && (MMG[0][1] == 2))
                {
                    TFNUM[34] = 1;
                    TFNUM[170] = 1;
                    MMF[0][0] = 34;
                    MMFN[0] = 1;
                    MMF[1][1] = 170;
                    MMFN[1] = 1;
                    MMF[0][1] = 2;
                    MMF[1][0] = 2;
                    TypeFG[0] = 34;
                    TypeFG[1] = 34;
                    TypeFGNo[1] = 1;
                    TypeFGNo[0] = 1;
                    no = 2;
                    return 0;
                }
                if ((MMG[0][0] == 8) && (MMG[1][1] == 6) && (MMG[0][1] == 2))
                {
                    TFNUM[34] = 1;
                    TFNUM[170] = 1;
                    MMF[0][0] = 34;
                    MMFN[0] = 1;
                    MMF[1][1] = 170;
                    MMFN[1] = 1;
                    MMF[0][1] = 2;
                    MMF[1][0] = 2;
                    TypeFG[0] = 34;
                    TypeFG[1] = 34;
                    TypeFGNo[1] = 1;
                    TypeFGNo[0] = 1;
                    no = 2;
                    return 0;
                }
                // Two code-8 atoms are accepted whatever link they share. They give three nodes: a
                // type-104 node linked with value 1 to two type-172 instances numbered 1 and 2.
                if ((MMG[0][0] == 8) && (MMG[1][1] == 8))
                {
                    TFNUM[104] = 1;
                    TFNUM[172] = 2;
                    MMF[0][0] = 104;
                    MMFN[0] = 1;
                    MMF[1][1] = 172;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    MMF[2][2] = 172;
                    MMFN[2] = 2;
                    MMF[0][2] = 1;
                    MMF[2][0] = 1;
                    TypeFG[0] = 104;
                    TypeFG[1] = 104;
                    TypeFGNo[1] = 1;
                    TypeFGNo[0] = 1;
                    no = 3;
                    return 0;
                }
            }

            if (NN == 1)
            {
                // A single atom becomes one central node plus one to four attached nodes, the
                // number depending on its code. There is no else between the tests, but each tests
                // a different code and no branch writes MMG, so at most one of them runs.
                if (MMG[0][0] == 6)
                {
                    TFNUM[1] = 1;
                    TFNUM[88] = 1;
                    MMF[0][0] = 1;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 1;
                    TypeFGNo[0] = 1;
                    no = 2;
                }

                if (MMG[0][0] == 7)
                {
                    TFNUM[38] = 1;
                    TFNUM[169] = 1;
                    MMF[0][0] = 38;
                    MMFN[0] = 1;
                    MMF[1][1] = 169;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 38;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                // Code 5 builds a type-150 node with three type-88 nodes around it, numbered 1 to
                // 3 through MMFN and each linked with value 1. TFNUM[88] becomes 3 and no becomes
                // 4.
                if (MMG[0][0] == 5)
                {
                    TFNUM[150] = 1;
                    TFNUM[88] = 3;
                    MMF[0][0] = 150;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    MMF[2][2] = 88;
                    MMFN[2] = 2;
                    MMF[0][2] = 1;
                    MMF[2][0] = 1;
                    MMF[3][3] = 88;
                    MMFN[3] = 3;
                    MMF[0][3] = 1;
                    MMF[3][0] = 1;
                    TypeFG[0] = 150;
                    TypeFGNo[0] = 1;
                    no = 4;
                }
                if (MMG[0][0] == 8)
                {
                    TFNUM[27] = 1;
                    TFNUM[168] = 1;
                    MMF[0][0] = 27;
                    MMFN[0] = 1;
                    MMF[1][1] = 168;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 27;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                if (MMG[0][0] == 15)
                {
                    TFNUM[149] = 1;
                    TFNUM[88] = 3;
                    MMF[0][0] = 149;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    MMF[2][2] = 88;
                    MMFN[2] = 2;
                    MMF[0][2] = 1;
                    MMF[2][0] = 1;
                    MMF[3][3] = 88;
                    MMFN[3] = 3;
                    MMF[0][3] = 1;
                    MMF[3][0] = 1;
                    TypeFG[0] = 149;
                    TypeFGNo[0] = 1;
                    no = 4;
                }
                // For code 14, node 0 is type 137 and nodes 1 to 4 are type-138 instances numbered
                // 1 to 4, each linked to node 0 with value 1. TFNUM[138] is 4 and no becomes 5,
                // the largest node count among the single-atom cases.
                if (MMG[0][0] == 14)
                {
                    TFNUM[137] = 1;
                    TFNUM[138] = 4;
                    MMF[0][0] = 137;
                    MMFN[0] = 1;
                    MMF[1][1] = 138;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    MMF[2][2] = 138;
                    MMFN[2] = 2;
                    MMF[0][2] = 1;
                    MMF[2][0] = 1;
                    MMF[3][3] = 138;
                    MMFN[3] = 3;
                    MMF[0][3] = 1;
                    MMF[3][0] = 1;
                    MMF[4][4] = 138;
                    MMFN[4] = 4;
                    MMF[0][4] = 1;
                    MMF[4][0] = 1;
                    TypeFG[0] = 137;
                    TypeFGNo[0] = 1;
                    no = 5;
                }
                if (MMG[0][0] == 16)
                {
                    TFNUM[46] = 1;
                    TFNUM[88] = 1;
                    MMF[0][0] = 46;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 46;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                if (MMG[0][0] == 9)
                {
                    TFNUM[89] = 1;
                    TFNUM[88] = 1;
                    MMF[0][0] = 89;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 89;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                if (MMG[0][0] == 17)
                {
                    TFNUM[90] = 1;
                    TFNUM[88] = 1;
                    MMF[0][0] = 90;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 90;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                if (MMG[0][0] == 35)
                {
                    TFNUM[91] = 1;
                    TFNUM[88] = 1;
                    MMF[0][0] = 91;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 91;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                if (MMG[0][0] == 53)
                {
                    TFNUM[92] = 1;
                    TFNUM[88] = 1;
                    MMF[0][0] = 92;
                    MMFN[0] = 1;
                    MMF[1][1] = 88;
                    MMFN[1] = 1;
                    MMF[0][1] = 1;
                    MMF[1][0] = 1;
                    TypeFG[0] = 92;
                    TypeFGNo[0] = 1;
                    no = 2;
                }
                // Every branch above sets no; an atom none of them knows (a metal, '*') stays
                // untyped and gets the failure code check_FG gives one untyped atom (10 + 1).
                return no == 1 ? 11 : 0;
            }

            // Only inputs of four or more atoms, or two- and three-atom inputs that match no fixed
            // table, reach this point.
            afail = check_FG();

            int null1 = 0;  // Nullatom

            // A result from 1 to 9 means only null atoms were left. Their count in null1 later
            // makes Start_ana run checkpoly and blocks the -4000 code below.
            if (afail > 0 && afail < 10)
            {
                null1 = afail;
            }

            // aaa is the total number of groups over all types, summing TFNUM from index 1 so that
            // index 0 is left out. For example, TFNUM[27] = 1 and TFNUM[88] = 2 give aaa = 3.
            int aaa = 0;
            for (int i = 1; i < TF; i++)
            {
                if (TFNUM[i] > 0)
                {
                    aaa = aaa + TFNUM[i];
                }
            }
            // Exactly one group with no null atoms replaces whatever check_FG returned, including
            // codes above 10.
            if (aaa == 1 && null1 == 0)
            {
                afail = -4000;
            }

            // Moves nodes with a zero diagonal to the back, one per pass, for at most no passes.
            // The counter stops the loop: once all zero rows are at the back, each pass finds the
            // first of them again. With diagonals [27, 0, 88, 0], pass 1 gives [27, 88, 0, 0], and
            // passes 2 to 4 only swap the two zero rows.
            int aasd = 0;
            do
            {
                aasd++;
                if (aasd > no) break;

                for (int i = 0; i < no; i++)
                {
                    if (MMF[i][i] == 0)
                    {
                        makeMMF(i);
                        break;
                    }
                }
            } while (true);
            // NNF becomes the first index whose MMFN is not positive. makeMMF moves MMFN along
            // with the rows, so MMFN [1, 1, 2, 0, ...] gives NNF = 3. If no such index exists, NNF
            // keeps its earlier value.
            for (int i = 0; i < MaxAtomFENVAVIK; i++)
            {
                if (MMFN[i] <= 0)
                {
                    NNF = i;
                    break;
                }
            }

            // Copies the first NNF rows and columns of MMF, and their instance numbers, into MMFu
            // before MB2nd runs.
            for (int i = 0; i < NNF; i++)
            {
                for (int j = 0; j < NNF; j++)
                {
                    MMFu[i][j] = MMF[i][j];
                }
                MMFNu[i] = MMFN[i];
            }

            MB2nd();

            // Copies MMF again so that MMFu and MMFNu also match it after MB2nd.
            for (int i = 0; i < NNF; i++)
            {
                for (int j = 0; j < NNF; j++)
                {
                    MMFu[i][j] = MMF[i][j];
                }
                MMFNu[i] = MMFN[i];
            }

            // Counters 1 to 8 are cleared before CrossTerm runs. CT3HB[k] then adds counters k and
            // k + 4, for example CT3HB[2] = CTcount[2] + CTcount[6].
            CTcount[1] = CTcount[2] = CTcount[3] = CTcount[4] = CTcount[5] = CTcount[6] = CTcount[7] = CTcount[8] = 0;
            CrossTerm();
            CT3HB[1] = CTcount[1] + CTcount[5];
            CT3HB[2] = CTcount[2] + CTcount[6];
            CT3HB[3] = CTcount[3] + CTcount[7];
            CT3HB[4] = CTcount[4] + CTcount[8];

            // checkpoly runs only when null atoms were the only atoms left untyped.
            if (null1 > 0)
            {
                checkpoly();
            }


            // Copies MSSS to MaSd for the first no atoms. MSSS was zeroed by initialze, and zeroed
            // again inside checkpoly if that ran.
            for (int i = 0; i < no; i++)
            {
                MaSd[i] = MSSS[i];
            }

            return afail;
        } // End of S_Ana

        /// <summary>
        /// Returns 1 when group node aa in the MMFu copy has one of the listed type codes, and 0
        /// otherwise. It reads MMFu, so it reflects the copy Start_ana made after MB2nd, and aa
        /// must be below MaxAtomFENVAVIK. The test is plain set membership, so the order of the
        /// codes does not affect the result.
        /// </summary>
        public int Check_Ring3D(int aa)
        {
            if (MMFu[aa][aa] == 11 || MMFu[aa][aa] == 14 || MMFu[aa][aa] == 24 || MMFu[aa][aa] == 110 || MMFu[aa][aa] == 129 || MMFu[aa][aa] == 31
                 || MMFu[aa][aa] == 102 || MMFu[aa][aa] == 33 || MMFu[aa][aa] == 166 || MMFu[aa][aa] == 37 || MMFu[aa][aa] == 162 || MMFu[aa][aa] == 40
                 || MMFu[aa][aa] == 164 || MMFu[aa][aa] == 48 || MMFu[aa][aa] == 105 || MMFu[aa][aa] == 54 || MMFu[aa][aa] == 58 || MMFu[aa][aa] == 60
                 || MMFu[aa][aa] == 50 || MMFu[aa][aa] == 51 || MMFu[aa][aa] == 108 || MMFu[aa][aa] == 106 || MMFu[aa][aa] == 144 || MMFu[aa][aa] == 145
                 || MMFu[aa][aa] == 146 || MMFu[aa][aa] == 158 || MMFu[aa][aa] == 74 || MMFu[aa][aa] == 116 || MMFu[aa][aa] == 115 || MMFu[aa][aa] == 113
                 || MMFu[aa][aa] == 111 || MMFu[aa][aa] == 63 || MMFu[aa][aa] == 65 || MMFu[aa][aa] == 66 || MMFu[aa][aa] == 67 || MMFu[aa][aa] == 123
                 || MMFu[aa][aa] == 124 || MMFu[aa][aa] == 125 || MMFu[aa][aa] == 126 || MMFu[aa][aa] == 141 || MMFu[aa][aa] == 11 || MMFu[aa][aa] == 14
                 || MMFu[aa][aa] == 24 || MMFu[aa][aa] == 110 || MMFu[aa][aa] == 142 || MMFu[aa][aa] == 143 || MMFu[aa][aa] == 12 || MMFu[aa][aa] == 13
                 || MMFu[aa][aa] == 15 || MMFu[aa][aa] == 42 || MMFu[aa][aa] == 140 || MMFu[aa][aa] == 56 || MMFu[aa][aa] == 114 || MMFu[aa][aa] == 159)
            { return 1; }
            else { return 0; }

        } // End of Check_Ring3D

        /// <summary>
        /// Zeroes every per-atom array over the full MaxAtomFENVAVIK range, the whole of MMF, the
        /// scalar counters, and TFNUM and TFC over TF. MMG, MMFu, MMFNu, NN and NNF keep their
        /// values, and the matrix rows must already have been allocated by M2Finit.
        /// </summary>
        public void initialze()
        {
            for (int i = 0; i < MaxAtomFENVAVIK; i++)
            {
                RC[i] = 0;
                RCC[i] = 0;
                MSSS[i] = 0;
                MMFN[i] = 0;
                TypeFG[i] = 0;
                TypeFGNo[i] = 0;
                for (int j = 0; j < MaxAtomFENVAVIK; j++)
                {
                    MMF[i][j] = 0;
                }
            }

            afail = 0; length = 0; MR = 0;
            Mem3Ring = Mem4Ring = 0; Ring2P = 0; Ring34 = 0;

            for (int i = 0; i < TF; i++)
            {
                TFNUM[i] = 0; TFC[i] = 0;
            }

        } // End of initialze

        /// <summary>
        /// Moves node i to position NN - 1 in MMF and shifts nodes i + 1 to NN - 1 up by one,
        /// applying the same order to rows, columns and MMFN so every link and type stays with its
        /// node. With NN = 4 and i = 1, the order [n0, n1, n2, n3] becomes [n0, n2, n3, n1].
        /// </summary>
        public void makeMMF(int i)
        {
            // Scratch buffer sized for the maximum, of which only the first NN slots are used.
            int[] A = new int[MaxAtomFENVAVIK];
            // Column step: saves column i, shifts the later columns left, and writes the saved
            // column last. After this, old entry [1][1] in the example sits at [1][3].
            for (int j = 0; j < NN; j++)
                A[j] = MMF[j][i];
            for (int j = i; j < NN - 1; j++)
                for (int k = 0; k < NN; k++)
                    MMF[k][j] = MMF[k][j + 1];
            for (int j = 0; j < NN; j++)
                MMF[j][NN - 1] = A[j];
            // Row step, done on the already shifted columns. It saves row i and puts it last, so
            // old entry [1][1] ends at [3][3] and stays on the diagonal.
            for (int j = 0; j < NN; j++)
                A[j] = MMF[i][j];
            for (int j = i; j < NN - 1; j++)
                for (int k = 0; k < NN; k++)
                    MMF[j][k] = MMF[j + 1][k];
            for (int j = 0; j < NN; j++)
                MMF[NN - 1][j] = A[j];
            // MMFN is rotated the same way, so each instance number follows its node.
            int aa = MMFN[i];
            for (int j = i; j < NN - 1; j++)
                MMFN[j] = MMFN[j + 1];
            MMFN[NN - 1] = aa;

        } // End of makeMMF

        /// <summary>
        /// Runs the pattern matchers in a fixed sequence, then counts the atoms left open. The
        /// matchers in do-while loops repeat until they stop returning 1, while isResOS, isResOScc
        /// and isOtherres run once. Because the sequence is fixed, reordering it can change which
        /// matcher reaches an atom first.
        /// </summary>
        public int check_FG()
        {
            int aa = 1, bb, cc;
            do { aa = this.isPolyX(); } while (aa == 1);
            do { aa = this.isResNNN(); } while (aa == 1);
            this.isResOS();
            do { aa = this.isResNH(); } while (aa == 1);
            do { aa = this.isRes2PRing(); } while (aa == 1);
            do { aa = this.isRes2PRingB(); } while (aa == 1);
            do { aa = this.isRescc(); } while (aa == 1);
            do { aa = this.isRes4(); } while (aa == 1);
            do { aa = this.isRescccc(); } while (aa == 1);
            do { aa = this.isResC6(); } while (aa == 1);
            do { aa = this.isPh(); } while (aa == 1);
            this.isResOScc();
            do { aa = this.isResNHcc(); } while (aa == 1);
            this.isOtherres();
            do { aa = this.isPDO(); } while (aa == 1);
            do { aa = this.isPB(); } while (aa == 1);
            do { aa = this.isSI(); } while (aa == 1);
            do { aa = this.isCF2Cl(); } while (aa == 1);
            do { aa = this.isCFCl2(); } while (aa == 1);
            do { aa = this.isCHFCl(); } while (aa == 1);
            do { aa = this.isCFCl(); } while (aa == 1);
            do { aa = this.isC2F5(); } while (aa == 1);
            do { aa = this.isC2F4H(); } while (aa == 1);
            do { aa = this.isCF3(); } while (aa == 1);
            do { aa = this.isCHF2(); } while (aa == 1);
            do { aa = this.isCF2(); } while (aa == 1);
            do { aa = this.isCH2F(); } while (aa == 1);
            do { aa = this.isCHF(); } while (aa == 1);
            do { aa = this.isCF(); } while (aa == 1);

            do { aa = this.isCCl3(); } while (aa == 1);
            do { aa = this.isCHCl2(); } while (aa == 1);
            do { aa = this.isCCl2(); } while (aa == 1);
            do { aa = this.isCH2Cl(); } while (aa == 1);
            do { aa = this.isCHCl(); } while (aa == 1);
            do { aa = this.isCCl(); } while (aa == 1);

            do { aa = this.isCFCBI(); } while (aa == 1);
            do { aa = this.isCDS(); } while (aa == 1);
            do { aa = this.isSanmu(); } while (aa == 1);
            do { aa = this.isNO2(); } while (aa == 1);
            do { aa = this.isCDO(); } while (aa == 1);

            do { aa = this.isAmin(); } while (aa == 1);
            do { aa = this.isSulf(); } while (aa == 1);
            do { aa = this.isO(); } while (aa == 1);
            do { aa = this.isAlcoh(); } while (aa == 1);
            do { aa = this.isOlefine(); } while (aa == 1);
            do { aa = this.isBigC(); } while (aa == 1);
            do { aa = this.isMedC(); } while (aa == 1);
            do { aa = this.isCH2(); } while (aa == 1);
            do { aa = this.isCHC(); } while (aa == 1);
            // Atoms with codes 11, 20, 12, 3, 13 or 19 have their open flag cleared, so they never
            // count as left over.
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 11) RCC[i] = 0;    //po
                if (MMG[i][i] == 20) RCC[i] = 0;
                if (MMG[i][i] == 12) RCC[i] = 0;    //S
                if (MMG[i][i] == 03) RCC[i] = 0;
                if (MMG[i][i] == 13) RCC[i] = 0;    //spo
                if (MMG[i][i] == 19) RCC[i] = 0;
            }
            // Sum of the open flags of atoms whose code is not 105. Start_ana overwrites this
            // field with the return value.
            afail = 0;
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] != 105)
                    afail += RCC[i];
            }
            // bb counts atoms still flagged open whose code is not 105. For example, two such
            // atoms make check_FG return 12.
            bb = 0;
            for (int i = 0; i < NN; i++)
            {
                if (RCC[i] > 0 && MMG[i][i] != 105)
                    bb++;
            }
            // cc counts every code-105 atom, whether or not its flag is set. With bb = 0, cc = 3
            // returns 3, while cc = 12 falls through to return 0.
            cc = 0;
            for (int i = 0; i < NN; i++)
            {
                if (MMG[i][i] == 105)
                    cc++;
            }
            // Only null atoms left: returns their count (1 to 9). Other atoms left, with or
            // without null atoms: returns their count plus 10. Otherwise returns 0.
            if (bb == 0 && cc > 0 && cc < 10)
                return cc;
            if (bb > 0)
                return bb + 10;
            return bb;

        } // End of check_FG

        /// <summary>
        /// Adds links of value 1 between nodes that share a type and an MMFN instance number, for a
        /// fixed set of types. Types 65, 66, 67 and 142 form pairs, and 123 and 143 form triangles.
        /// Types 124, 125 and 126 form fully linked sets of four, five and six nodes. Matching
        /// starts at the lowest index i and searches only later indices.
        /// </summary>
        public void fixBond()
        {

            // a[] marks nodes already joined to a set, so later outer iterations skip them as a
            // starting node.
            int[] a = new int[MaxAtomFENVAVIK];
            for (int i = 0; i < NN; i++) a[i] = 0;

            for (int i = 0; i < NN; i++)
            {
                // Pair case: a later node of the same type and instance number that is not yet
                // marked gets a link of value 1 to node i in both directions.
                if (MMF[i][i] == 65 && a[i] == 0)
                {
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 65)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                MMF[i][j] = 1; MMF[j][i] = 1;
                                a[i] = 1; a[j] = 1;
                            }
                        }
                    }
                }
                else if (MMF[i][i] == 66 && a[i] == 0)
                {
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 66)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                MMF[i][j] = 1; MMF[j][i] = 1;
                                a[i] = 1; a[j] = 1;
                            }
                        }
                    }
                }
                else if (MMF[i][i] == 67 && a[i] == 0)
                {
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 67)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                MMF[i][j] = 1; MMF[j][i] = 1;
                                a[i] = 1; a[j] = 1;
                            }
                        }
                    }
                }
                else if (MMF[i][i] == 142 && a[i] == 0)
                {
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 142)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                MMF[i][j] = 1; MMF[j][i] = 1;
                                a[i] = 1; a[j] = 1;
                            }
                        }
                    }

                }
                else if (MMF[i][i] == 123 && a[i] == 0)
                {
                    // Triangle case for type 123: three unmarked nodes of this type with the same
                    // instance number are linked pairwise, which gives three links set in both
                    // directions.
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 123)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                for (int k = j + 1; k < NN; k++)
                                {
                                    if (MMF[k][k] == 123)
                                    {
                                        if (MMFN[k] == MMFN[j] && a[k] == 0)
                                        {
                                            MMF[i][j] = 1; MMF[j][i] = 1;
                                            MMF[k][j] = 1; MMF[j][k] = 1;
                                            MMF[i][k] = 1; MMF[k][i] = 1;
                                            a[i] = 1; a[j] = 1; a[k] = 1;
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
                else if (MMF[i][i] == 143 && a[i] == 0)
                {
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 143)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                for (int k = j + 1; k < NN; k++)
                                {
                                    if (MMF[k][k] == 143)
                                    {
                                        if (MMFN[k] == MMFN[j] && a[k] == 0)
                                        {
                                            MMF[i][j] = 1; MMF[j][i] = 1;
                                            MMF[k][j] = 1; MMF[j][k] = 1;
                                            MMF[i][k] = 1; MMF[k][i] = 1;
                                            a[i] = 1; a[j] = 1; a[k] = 1;
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
                else if (MMF[i][i] == 124 && a[i] == 0)
                {
                    // Type 124 needs four matching nodes, which are linked pairwise through six
                    // links.
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 124)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                for (int k = j + 1; k < NN; k++)
                                {
                                    if (MMF[k][k] == 124)
                                    {
                                        if (MMFN[k] == MMFN[j] && a[k] == 0)
                                        {
                                            for (int l = k + 1; l < NN; l++)
                                            {
                                                if (MMF[l][l] == 124)
                                                {
                                                    if (MMFN[k] == MMFN[l] && a[l] == 0)
                                                    {
                                                        MMF[i][j] = 1; MMF[j][i] = 1;
                                                        MMF[k][j] = 1; MMF[j][k] = 1;
                                                        MMF[i][k] = 1; MMF[k][i] = 1;
                                                        MMF[k][l] = 1; MMF[l][k] = 1;
                                                        MMF[j][l] = 1; MMF[l][j] = 1;
                                                        MMF[i][l] = 1; MMF[l][i] = 1;
                                                        a[i] = 1; a[j] = 1; a[k] = 1; a[l] = 1;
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
                else if (MMF[i][i] == 125 && a[i] == 0)
                {
                    // Type 125 needs five matching nodes, which are linked pairwise through ten
                    // links.
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 125)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                for (int k = j + 1; k < NN; k++)
                                {
                                    if (MMF[k][k] == 125)
                                    {
                                        if (MMFN[k] == MMFN[j] && a[k] == 0)
                                        {
                                            for (int l = k + 1; l < NN; l++)
                                            {
                                                if (MMF[l][l] == 125)
                                                {
                                                    if (MMFN[k] == MMFN[l] && a[l] == 0)
                                                    {
                                                        for (int m = l + 1; m < NN; m++)
                                                        {
                                                            if (MMF[m][m] == 125)
                                                            {
                                                                if (MMFN[m] == MMFN[l] && a[m] == 0)
                                                                {
                                                                    MMF[i][j] = 1; MMF[j][i] = 1;
                                                                    MMF[k][j] = 1; MMF[j][k] = 1;
                                                                    MMF[i][k] = 1; MMF[k][i] = 1;
                                                                    MMF[k][l] = 1; MMF[l][k] = 1;
                                                                    MMF[j][l] = 1; MMF[l][j] = 1;
                                                                    MMF[i][l] = 1; MMF[l][i] = 1;
                                                                    MMF[k][m] = 1; MMF[m][k] = 1;
                                                                    MMF[j][m] = 1; MMF[m][j] = 1;
                                                                    MMF[i][m] = 1; MMF[m][i] = 1;
                                                                    MMF[l][m] = 1; MMF[m][l] = 1;
                                                                    a[i] = 1; a[j] = 1; a[k] = 1;
                                                                    a[l] = 1; a[m] = 1;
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
                else if (MMF[i][i] == 126 && a[i] == 0)
                {
                    // Type 126 needs six matching nodes, which are linked pairwise through fifteen
                    // links.
                    for (int j = i + 1; j < NN; j++)
                    {
                        if (MMF[j][j] == 126)
                        {
                            if (MMFN[i] == MMFN[j] && a[j] == 0)
                            {
                                for (int k = j + 1; k < NN; k++)
                                {
                                    if (MMF[k][k] == 126)
                                    {
                                        if (MMFN[k] == MMFN[j] && a[k] == 0)
                                        {
                                            for (int l = k + 1; l < NN; l++)
                                            {
                                                if (MMF[l][l] == 126)
                                                {
                                                    if (MMFN[k] == MMFN[l] && a[l] == 0)
                                                    {
                                                        for (int m = l + 1; m < NN; m++)
                                                        {
                                                            if (MMF[m][m] == 126)
                                                            {
                                                                if (MMFN[m] == MMFN[l] && a[m] == 0)
                                                                {
                                                                    for (int n = m + 1; n < NN; n++)
                                                                    {
                                                                        if (MMF[n][n] == 126)
                                                                        {
                                                                            if (MMFN[n] == MMFN[m] && a[n] == 0)
                                                                            {
                                                                                MMF[i][j] = 1; MMF[j][i] = 1;
                                                                                MMF[k][j] = 1; MMF[j][k] = 1;
                                                                                MMF[i][k] = 1; MMF[k][i] = 1;
                                                                                MMF[k][l] = 1; MMF[l][k] = 1;
                                                                                MMF[j][l] = 1; MMF[l][j] = 1;
                                                                                MMF[i][l] = 1; MMF[l][i] = 1;
                                                                                MMF[k][m] = 1; MMF[m][k] = 1;
                                                                                MMF[j][m] = 1; MMF[m][j] = 1;
                                                                                MMF[i][m] = 1; MMF[m][i] = 1;
                                                                                MMF[l][m] = 1; MMF[m][l] = 1;
                                                                                MMF[k][n] = 1; MMF[n][k] = 1;
                                                                                MMF[j][n] = 1; MMF[n][j] = 1;
                                                                                MMF[i][n] = 1; MMF[n][i] = 1;
                                                                                MMF[l][n] = 1; MMF[n][l] = 1;
                                                                                MMF[m][n] = 1; MMF[n][m] = 1;
                                                                                a[i] = 1; a[j] = 1; a[k] = 1;
                                                                                a[l] = 1; a[m] = 1; a[n] = 1;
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
        } // End of fixBond
        /// <summary>
        /// Clears MSSS for the first NN atoms, adds the links made by fixBond, and then runs
        /// onePoly once for each link it cuts.
        /// </summary>
        public void checkpoly()
        {

            for (int i = 0; i < NN; i++)
                MSSS[i] = 0;

            fixBond();
            // A pair is tried when its first node has a nonzero diagonal and the link is positive.
            // A link between two typed nodes is therefore cut twice, once from each end, while one
            // whose other end has a zero diagonal is cut once.
            for (int j1 = 0; j1 < NN; j1++)
            {
                for (int k1 = 0; k1 < NN; k1++)
                {
                    if (j1 != k1)
                    {
                        if (MMF[j1][j1] != 0)
                        {
                            if (MMF[j1][k1] > 0)
                            {
                                // The link is removed in both directions while onePoly(NN) runs,
                                // then its saved value is written back. MMF therefore ends as
                                // fixBond left it.
                                int aa = MMF[j1][k1];
                                MMF[j1][k1] = 0;
                                MMF[k1][j1] = 0;
                                onePoly(NN);
                                MMF[j1][k1] = aa;
                                MMF[k1][j1] = aa;
                            }
                        }
                    }
                }
            }

        } // End of checkpoly


    } // End of FENVAVIKAll6
}
