/*
 * Searches the member graph held in MB.MMG for a closed ring of six members; when it finds one it
 * classifies and marks the ring and returns 1, otherwise it returns 0. Six nested loops pick
 * members i, j, k, l, m and jL in turn. Each must have a diagonal code of 6 or 7, a nonzero RCC
 * entry, RC equal to 1, and three or four positive entries in its MMG column. Consecutive members
 * must be joined by MMG codes alternating 2 and 1, and the ring closes when MMG[i][jL] is 1.
 * Members with four column entries are flagged in TT, and the number and placement of the flags
 * choose a type number that is written into the shared counters TFNUM and TFC and the per-member
 * arrays MMF and MMFN. The six members are then recoded 116 or 117 in MMG with RCC cleared, so
 * they no longer qualify in a later search.
 */
namespace MB {
    /// <summary>1.116 비정형-비정형: 부분단절 "PH" 형 (7 node,   6 rectangles)
    /// </summary>/
    public partial class isType {
        /// <summary>
        /// Only the first ring found in loop order is marked, because the method returns right
        /// after it; marking further rings takes further calls, each of which skips the members
        /// already recoded.
        /// </summary>
        public int isPh() {
            int TF = 0;
            // TT[1] to TT[6] hold the four-entry flag of the ring's first to sixth member (ND[0]
            // to ND[5]); TT[0] is never read.
            int[] TT = new int[7];
            TF = 0;                  //회전일치
            for (int k = 1; k < 7; k++) {
                TT[k] = 0;
            }

            // Each member index below NN is tried as the first ring member i, and every deeper
            // level scans all indices again, so a failed search runs the link tests through all
            // six nested levels.
            for (int i = 0; i < MB.NN; i++) {//켄틸레버 내민가지 i // kenL, 켄틸레버목록
                // Each level resets its own flag at the start of every candidate, so a flag set
                // for a rejected candidate does not carry over to the next one.
                TT[1] = 0;
                // A member qualifies only while its diagonal code is 6 or 7, RCC is nonzero and RC
                // is 1; the recoding to 116 or 117 and the clearing of RCC at the end both exclude
                // a marked member from later searches.
                if (MB.MMG[i][i] == 6 || MB.MMG[i][i] == 7)//외팔보
                    if (MB.RCC[i] != 0 && MB.RC[i] == 1) {// 켄틸레버에 중복되지 않음. 외팔보
                        int NUM = 0;
                        // NUM counts the positive entries in column i, and the diagonal code
                        // itself is one of them: diagonal 6 plus two neighbour entries gives NUM
                        // 3, and one more neighbour entry gives NUM 4.
                        for (int j = 0; j < MB.NN; j++) //켄틸레버 노드수
                            if (MB.MMG[j][i] > 0) NUM++;

                        // Any other count rejects the member; only a count of 4 sets its flag and
                        // raises TF.
                        if (NUM == 4 || NUM == 3) {   // 노드 3개(T형태) 또는 4개(+형태)이면
                            if (NUM == 4) {
                                TF++;
                                TT[1] = 1;
                            }

                            for (int j = 0; j < MB.NN; j++) {  //위에수직열 // kenU
                                TT[2] = 0;
                                // The second member j is linked to i by code 2, read at row j and
                                // column i, and must differ from i.
                                if (j != i && MB.MMG[j][i] == 2) { //(j, i)에 켄틸레버가 있다면
                                    if (MB.MMG[j][j] == 6 || MB.MMG[j][j] == 7)
                                        if (MB.RCC[j] != 0 && MB.RC[j] == 1) {//주요 item765
                                            int NUM1 = 0; ;
                                            for (int k = 0; k < MB.NN; k++) //켄틸레버 노드수
                                                if (MB.MMG[k][j] > 0) NUM1++;

                                            // The same three-or-four column test is applied to j,
                                            // and a count of 4 flags it in TT[2].
                                            if (NUM1 == 4 || NUM1 == 3) {   //노드 3개(T형태) 또는 4개(+형태)이면
                                                if (NUM1 == 4) {
                                                    TF++;
                                                    TT[2] = 1;
                                                }
                                                ///////////////////////////////////////////////////////////////////
                                                //오른켄틸레버 확인
                                                for (int k = 0; k < MB.NN; k++) {//켄틸레버 내민가지 k // kenR
                                                    TT[3] = 0;
                                                    // The third member k is linked from j by code 1 at
                                                    // row j and column k; requiring k to differ from
                                                    // both i and j keeps the ring from folding back on
                                                    // itself.
                                                    if (k != i && k != j && MB.MMG[j][k] == 1) { //(j, k)에 켄틸레버가 있다면
                                                        if (MB.MMG[k][k] == 6 || MB.MMG[k][k] == 7)
                                                            if (MB.RCC[k] != 0 && MB.RC[k] == 1) {
                                                                int NUM2 = 0;
                                                                for (int l = 0; l < MB.NN; l++) //켄틸레버 노드수
                                                                    if (MB.MMG[l][k] > 0) NUM2++;

                                                                // A count of 4 in column k flags the third ring
                                                                // position in TT[3].
                                                                if (NUM2 == 4 || NUM2 == 3) {   //노드 3개(T형태) 또는 4개(+형태)이면
                                                                    if (NUM2 == 4) {
                                                                        TF++;
                                                                        TT[3] = 1;
                                                                    }

                                                                    //켄틸레버 아래수직열 확인
                                                                    for (int l = 0; l < MB.NN; l++) { //아래수직열
                                                                        TT[4] = 0;
                                                                        // The fourth member l repeats the code-2 link, now
                                                                        // read at row k and column l, and must differ from
                                                                        // i, j and k.
                                                                        if (l != j && k != l && l != i && MB.MMG[k][l] == 2) {//(k, l)에 켄틸레버가 있다면
                                                                            if (MB.MMG[l][l] == 6 || MB.MMG[l][l] == 7)
                                                                                if (MB.RCC[l] != 0 && MB.RC[l] == 1) {//주요 item764
                                                                                    int NUM3 = 0;
                                                                                    for (int m = 0; m < MB.NN; m++) //켄틸레버 노드수
                                                                                        if (MB.MMG[m][l] > 0) NUM3++;

                                                                                    // A count of 4 in column l flags the fourth ring
                                                                                    // position in TT[4].
                                                                                    if (NUM3 == 4 || NUM3 == 3) {   //노드 3개(T형태) 또는 4개(+형태)이면
                                                                                        if (NUM3 == 4) {
                                                                                            TF++;
                                                                                            TT[4] = 1;
                                                                                        }

                                                                                        /////////////////////////////////////////
                                                                                        //켄틸레버  왼켄틸레버 확인
                                                                                        for (int m = 0; m < MB.NN; m++) {  //왼켄틸레버
                                                                                            TT[5] = 0;
                                                                                            // The fifth member m is linked from l by code 1 at
                                                                                            // row l and column m and must differ from the four
                                                                                            // members already chosen.
                                                                                            if (k != m && l != m && m != j && m != i && MB.MMG[l][m] == 1) {
                                                                                                if (MB.MMG[m][m] == 6 || MB.MMG[m][m] == 7)
                                                                                                    if (MB.RCC[m] != 0 && MB.RC[m] == 1) {
                                                                                                        int NUM4 = 0;
                                                                                                        for (int n = 0; n < MB.NN; n++)
                                                                                                            if (MB.MMG[n][m] > 0) NUM4++;

                                                                                                        // A count of 4 in column m flags the fifth ring
                                                                                                        // position in TT[5].
                                                                                                        if (NUM4 == 4 || NUM4 == 3) {
                                                                                                            if (NUM4 == 4) {
                                                                                                                TF++;
                                                                                                                TT[5] = 1;
                                                                                                            }

                                                                                                            /////////////////////////////////////////////////////////////////////
                                                                                                            for (int jL = 0; jL < MB.NN; jL++) {  //위 연결확인
                                                                                                                TT[6] = 0;
                                                                                                                // The sixth member jL is linked from m by code 2 at
                                                                                                                // row m and column jL and must differ from all five
                                                                                                                // earlier members, so the six ring members are
                                                                                                                // distinct.
                                                                                                                if (l != jL && m != jL && jL != j && jL != i && jL != k && MB.MMG[m][jL] == 2) {
                                                                                                                    if (MB.MMG[jL][jL] == 6 || MB.MMG[jL][jL] == 7)
                                                                                                                        if (MB.RCC[jL] != 0 && MB.RC[jL] == 1) {
                                                                                                                            int NUM5 = 0;
                                                                                                                            for (int n = 0; n < MB.NN; n++)
                                                                                                                                if (MB.MMG[n][jL] > 0) NUM5++;

                                                                                                                            if (NUM5 == 4 || NUM5 == 3) {
                                                                                                                                if (NUM5 == 4) {
                                                                                                                                    TF++;
                                                                                                                                    TT[6] = 1;
                                                                                                                                }

                                                                                                                                // TF is rebuilt from the six flags because the
                                                                                                                                // increments at each level are not undone when a
                                                                                                                                // deeper candidate fails, so by this point the
                                                                                                                                // running count can exceed the number of set flags;
                                                                                                                                // the sum is exact and ranges from 0 to 6.
                                                                                                                                TF = TT[1] + TT[2] + TT[3] + TT[4] + TT[5] + TT[6];

                                                                                                                                // Only the pass with z equal to i can succeed, so
                                                                                                                                // the loop amounts to checking that MMG[i][jL] is 1,
                                                                                                                                // which closes the ring with the same code-1 link
                                                                                                                                // that joins j to k and l to m.
                                                                                                                                for (int z = 0; z < MB.NN; z++) {  //처음 켄틸레버로 닫히는지 확인
                                                                                                                                    if (i == z && MB.MMG[z][jL] == 1) {
                                                                                                                                        // ND lists the ring in order, so ND[p] matches flag
                                                                                                                                        // TT[p + 1], and consecutive entries, with ND[5]
                                                                                                                                        // wrapping to ND[0], are the linked pairs.
                                                                                                                                        int[] ND = { i, j, k, l, m, jL };

                                                                                                                                        // Each type-7 member is marked 144 here, while
                                                                                                                                        // type-6 members are left for the branches below.
                                                                                                                                        int NUM7 = 0;    // 7형 켄틸레버 수
                                                                                                                                        for (int p = 0; p < 6; p++)
                                                                                                                                            if (MB.MMG[ND[p]][ND[p]] == 7) {
                                                                                                                                                NUM7++;
                                                                                                                                                // TFC[144] is incremented before it is read, so each
                                                                                                                                                // type-7 member takes the next number after the
                                                                                                                                                // counter's current value, which carries over
                                                                                                                                                // between calls.
                                                                                                                                                MB.TFC[144]++;
                                                                                                                                                MB.MMF[ND[p]][ND[p]] = 144;
                                                                                                                                                MB.MMFN[ND[p]] = MB.TFC[144];
                                                                                                                                            }

                                                                                                                                        // A ring of six type-6 members with no flags adds
                                                                                                                                        // six to TFNUM[145] and numbers its members 1 to 6
                                                                                                                                        // by ring position; TFC[145] is not advanced on this
                                                                                                                                        // path.
                                                                                                                                        if (TF == 0 && NUM7 == 0) {
                                                                                                                                            MB.TFNUM[145] += 6;
                                                                                                                                            for (int p = 0; p < 6; p++) {
                                                                                                                                                MB.MMF[ND[p]][ND[p]] = 145;
                                                                                                                                                MB.MMFN[ND[p]] = p + 1;
                                                                                                                                            }
                                                                                                                                        }

                                                                                                                                        // TYP stays 0 when TF is 0, and that value skips the
                                                                                                                                        // single-type marking below.
                                                                                                                                        int TYP = 0;
                                                                                                                                        if (TF == 1) TYP = 63;
                                                                                                                                        // With two flags, P1 and P2 are their positions with
                                                                                                                                        // P1 < P2 because the scan runs upward, so D lies
                                                                                                                                        // between 1 and 5. Positions 1 and 6 are neighbours
                                                                                                                                        // on the ring, which is why D 5 counts as adjacent
                                                                                                                                        // like D 1; for example, flags at positions 2 and 5
                                                                                                                                        // give D 3, which marks opposite members and gives
                                                                                                                                        // TYP 67.
                                                                                                                                        if (TF == 2) {
                                                                                                                                            int P1 = 0, P2 = 0;
                                                                                                                                            for (int p = 1; p <= 6; p++)
                                                                                                                                                if (TT[p] == 1) {
                                                                                                                                                    if (P1 == 0) P1 = p;
                                                                                                                                                    else P2 = p;
                                                                                                                                                }
                                                                                                                                            int D = P2 - P1;
                                                                                                                                            if (D == 1 || D == 5) TYP = 65;        // 이웃한 두 개
                                                                                                                                            else if (D == 2 || D == 4) TYP = 66;   // 하나 건너
                                                                                                                                            else TYP = 67;                         // 마주보는 두 개
                                                                                                                                        }
                                                                                                                                        if (TF == 3) TYP = 123;
                                                                                                                                        if (TF == 4) TYP = 124;
                                                                                                                                        if (TF == 5) TYP = 125;
                                                                                                                                        if (TF == 6) TYP = 126;

                                                                                                                                        // In a ring with no type-7 member, TFNUM[TYP] counts
                                                                                                                                        // the whole ring once, and only the flagged members
                                                                                                                                        // get TYP in MMF together with the ring's number
                                                                                                                                        // from TFC[TYP]; unflagged members are not written
                                                                                                                                        // here.
                                                                                                                                        if (NUM7 == 0 && TYP > 0) {
                                                                                                                                            MB.TFNUM[TYP]++;
                                                                                                                                            MB.TFC[TYP]++;
                                                                                                                                            for (int p = 0; p < 6; p++)
                                                                                                                                                if (TT[p + 1] == 1) {
                                                                                                                                                    MB.MMF[ND[p]][ND[p]] = TYP;
                                                                                                                                                    MB.MMFN[ND[p]] = MB.TFC[TYP];
                                                                                                                                                }
                                                                                                                                        }

                                                                                                                                        // When any member is type 7, TYP is ignored and each
                                                                                                                                        // type-6 member is classed on its own, flagged ones
                                                                                                                                        // as 146 and unflagged ones as 145.
                                                                                                                                        if (NUM7 > 0) {
                                                                                                                                            // For example, NUM7 2 and TF 1 add 2 to 144, 1 to
                                                                                                                                            // 146 and 3 to 145, when the flagged member is type
                                                                                                                                            // 6. Only flagged type 6 members count toward 146.
                                                                                                                                            int TF6 = 0;
                                                                                                                                            for (int p = 0; p < 6; p++)
                                                                                                                                                if (MB.MMG[ND[p]][ND[p]] == 6 && TT[p + 1] == 1) TF6++;
                                                                                                                                            MB.TFNUM[144] += NUM7;
                                                                                                                                            MB.TFNUM[146] += TF6;
                                                                                                                                            // Every ring member is type 6 or 7, so 6 - NUM7 -
                                                                                                                                            // TF6 is the number of unflagged type-6 members and
                                                                                                                                            // is never negative.
                                                                                                                                            MB.TFNUM[145] += 6 - NUM7 - TF6;
                                                                                                                                            // Unlike the all-145 path above, each type-6 member
                                                                                                                                            // here advances the TFC counter of its class and
                                                                                                                                            // takes the new value as its number.
                                                                                                                                            for (int p = 0; p < 6; p++)
                                                                                                                                                if (MB.MMG[ND[p]][ND[p]] == 6) {
                                                                                                                                                    int T6 = TT[p + 1] == 1 ? 146 : 145;
                                                                                                                                                    MB.TFC[T6]++;
                                                                                                                                                    MB.MMF[ND[p]][ND[p]] = T6;
                                                                                                                                                    MB.MMFN[ND[p]] = MB.TFC[T6];
                                                                                                                                                }
                                                                                                                                        }

                                                                                                                                        // This recoding must follow the classification,
                                                                                                                                        // because the steps above read the diagonal codes 6
                                                                                                                                        // and 7; afterwards the diagonal test and the
                                                                                                                                        // cleared RCC keep these members out of any later
                                                                                                                                        // match.
                                                                                                                                        for (int p = 0; p < 6; p++) {
                                                                                                                                            if (MB.MMG[ND[p]][ND[p]] == 7) MB.MMG[ND[p]][ND[p]] = 117;
                                                                                                                                            else if (MB.MMG[ND[p]][ND[p]] == 6) MB.MMG[ND[p]][ND[p]] = 116;
                                                                                                                                            MB.RCC[ND[p]] = 0;
                                                                                                                                        }

                                                                                                                                        // Marks the six ring links in MMF in both
                                                                                                                                        // directions, including the closing pair ND[5] and
                                                                                                                                        // ND[0] that the modulo selects.
                                                                                                                                        for (int p = 0; p < 6; p++) {  // 고리 연결
                                                                                                                                            int P = ND[p], Q = ND[(p + 1) % 6];
                                                                                                                                            MB.MMF[P][Q] = 1;
                                                                                                                                            MB.MMF[Q][P] = 1;
                                                                                                                                        }

                                                                                                                                        // Returns at the first closed ring and leaves the
                                                                                                                                        // remaining candidates at every loop level
                                                                                                                                        // unexamined.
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
            // Reached only when no choice of six members closes a ring; in that case no shared
            // array has been changed.
            return 0;
        }
    }
}
