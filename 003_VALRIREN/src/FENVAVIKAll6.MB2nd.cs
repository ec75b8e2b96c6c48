/*
 * Rewrites the group graph held in MMF in a fixed sequence of passes; the diagonal entries carry
 * each group's type code and the off-diagonal entries carry link values. The first passes retype
 * groups whose neighbours match type lists, checked through serchNEa on the MMFu and MMFNu arrays,
 * and keep the TFNUM counts, MMFN numbers and per-atom TypeFG and TypeFGNo entries in step with
 * each retype. Later passes turn 104 groups with a single link into 88, append new 88 groups
 * linked to certain 43, 150 and 137 groups by growing NNF, and adjust the Ring34 and Ring2P
 * tallies from Check_Ring3D sums over neighbours. serchNEa clears MMFNu for each group it matches,
 * and nothing here sets it back, so within this code a group can be matched by it only once.
 */
namespace VALRIREN {
    internal partial class FENVAVIKAll6 {

        /// <summary>
        /// The passes run in an order whose results feed each other. A group retyped in the
        /// aromatic pass, such as 30 to 167 or 31 to 102, is no longer seen by the later 30 or 31
        /// passes, and 104 groups turned into 88 are skipped by the ring pass. New groups are
        /// written at indices NNF and above, so MMF and MMFN need room past the current NNF: one
        /// row per qualifying 43 group, up to three for the 150 case and up to four per 137 group.
        /// </summary>
        public void MB2nd() {
            // Reused as the match flag returned by the check methods and, in the 43 pass, as a
            // running sum of link values.
            int OOHf = 0;
            // Holds a group's MMFN number from before its retype, so the per-atom entries carrying
            // that old number can still be found.
            int HetCH2CH2ONumber;
            // Per-call counters indexed by the new type code. Each successful retype increments
            // the counter of its target type and uses the result as the group's new number, so
            // numbering restarts at 1 on every call. The codes used here reach 167, which fits in
            // the 200 slots.
            int[] MMFO = new int[200];
            for (int o = 0; o < 200; o++) { MMFO[o] = 0; }
            //芳香族アルコール
            for (int i1 = 0; i1 < NNF; i1++) {
                OOHf = 0;
                ////////芳香族アルコールを非環状アルコールに戻す//////
                if (MMF[i1][i1] == 35) {
                    // aromcheck reads types from MMFu, not MMF, so the group must also carry type
                    // 35 in MMFu at this index for the check to succeed. On success serchNEa has
                    // cleared MMFNu[i1].
                    OOHf = aromcheck(35, i1);
                    if (OOHf == 1) {
                        // Moves one count from TFNUM[35] to TFNUM[64] and retypes the diagonal, so
                        // every later pass in this method sees 64.
                        TFNUM[35]--; TFNUM[64]++; MMF[i1][i1] = 64;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[64]++;
                        // Relabels every per-atom entry that belonged to this group, identified by
                        // old type 35 together with the old number, to type 64 and the new number.
                        // Example: if this is the second 35 group converted in this call and its
                        // old number was 5, atoms with TypeFG 35 and TypeFGNo 5 become TypeFG 64
                        // and TypeFGNo 2.
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 35 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 64; TypeFGNo[ii] = MMFO[64]; }
                        }
                        // Keeps MMFN consistent with the relabelled atoms, so a later lookup by
                        // type and number finds the same atoms.
                        MMFN[i1] = MMFO[64];
                    }
                } else if (MMF[i1][i1] == 38) {
                    OOHf = aromcheck(38, i1);
                    if (OOHf == 1) {
                        TFNUM[38]--; TFNUM[87]++; MMF[i1][i1] = 87;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[87]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 38 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 87; TypeFGNo[ii] = MMFO[87]; }
                        }
                        MMFN[i1] = MMFO[87];
                    }
                } else if (MMF[i1][i1] == 44) {
                    OOHf = aromcheck(44, i1);
                    // The branches for 44, 45, 46 and the rest repeat these steps with their own
                    // target codes; only the 36 and 37 branches also touch neighbours.
                    if (OOHf == 1) {
                        TFNUM[44]--; TFNUM[97]++; MMF[i1][i1] = 97;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[97]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 44 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 97; TypeFGNo[ii] = MMFO[97]; }
                        }
                        MMFN[i1] = MMFO[97];
                    }
                } else if (MMF[i1][i1] == 45) {
                    OOHf = aromcheck(45, i1);
                    if (OOHf == 1) {
                        TFNUM[45]--; TFNUM[98]++; MMF[i1][i1] = 98;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[98]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 45 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 98; TypeFGNo[ii] = MMFO[98]; }
                        }
                        MMFN[i1] = MMFO[98];
                    }
                } else if (MMF[i1][i1] == 46) {
                    OOHf = aromcheck(46, i1);
                    if (OOHf == 1) {
                        TFNUM[46]--; TFNUM[160]++; MMF[i1][i1] = 160;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[160]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 46 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 160; TypeFGNo[ii] = MMFO[160]; }
                        }
                        MMFN[i1] = MMFO[160];
                    }
                } else if (MMF[i1][i1] == 36) {
                    OOHf = aromcheck(36, i1);
                    if (OOHf == 1) {
                        TFNUM[36]--; TFNUM[161]++; MMF[i1][i1] = 161;
                        // Unlike most branches, this one also retypes linked neighbours whose
                        // diagonal is 1036 to 1161. TFNUM is not changed for those neighbours.
                        for (int j = 0; j < NNF; j++) {
                            if (i1 != j) { if (MMF[i1][j] > 0) { if (MMF[j][j] == 1036) { MMF[j][j] = 1161; } } }
                        }
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[161]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 36 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 161; TypeFGNo[ii] = MMFO[161]; }
                        }
                        MMFN[i1] = MMFO[161];
                    }
                } else if (MMF[i1][i1] == 37) {
                    OOHf = aromcheck(37, i1);
                    if (OOHf == 1) {
                        TFNUM[37]--; TFNUM[162]++; MMF[i1][i1] = 162;
                        // Same neighbour step as for 36, turning linked 1037 groups into 1162.
                        for (int j = 0; j < NNF; j++) {
                            if (i1 != j) { if (MMF[i1][j] > 0) { if (MMF[j][j] == 1037) { MMF[j][j] = 1162; } } }
                        }
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[162]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 37 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 162; TypeFGNo[ii] = MMFO[162]; }
                        }
                        MMFN[i1] = MMFO[162];
                    }
                } else if (MMF[i1][i1] == 39) {
                    OOHf = aromcheck(39, i1);
                    if (OOHf == 1) {
                        TFNUM[39]--; TFNUM[163]++; MMF[i1][i1] = 163;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[163]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 39 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 163; TypeFGNo[ii] = MMFO[163]; }
                        }
                        MMFN[i1] = MMFO[163];
                    }
                } else if (MMF[i1][i1] == 40) {
                    OOHf = aromcheck(40, i1);
                    if (OOHf == 1) {
                        TFNUM[40]--; TFNUM[164]++; MMF[i1][i1] = 164;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[164]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 40 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 164; TypeFGNo[ii] = MMFO[164]; }
                        }
                        MMFN[i1] = MMFO[164];
                    }
                } else if (MMF[i1][i1] == 32) {
                    OOHf = aromcheck(32, i1);
                    if (OOHf == 1) {
                        TFNUM[32]--; TFNUM[165]++; MMF[i1][i1] = 165;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[165]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 32 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 165; TypeFGNo[ii] = MMFO[165]; }
                        }
                        MMFN[i1] = MMFO[165];
                    }
                } else if (MMF[i1][i1] == 33) {
                    OOHf = aromcheck(33, i1);
                    if (OOHf == 1) {
                        TFNUM[33]--; TFNUM[166]++; MMF[i1][i1] = 166;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[166]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 33 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 166; TypeFGNo[ii] = MMFO[166]; }
                        }
                        MMFN[i1] = MMFO[166];
                    }
                } else if (MMF[i1][i1] == 30) {
                    // Groups of type 30 converted here to 167 are no longer candidates for the
                    // HetCH2CH2O_check pass below, which only looks at diagonal 30.
                    OOHf = aromcheck(30, i1);
                    if (OOHf == 1) {
                        TFNUM[30]--; TFNUM[167]++; MMF[i1][i1] = 167;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[167]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 30 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 167; TypeFGNo[ii] = MMFO[167]; }
                        }
                        MMFN[i1] = MMFO[167];
                    }
                } else if (MMF[i1][i1] == 31) {
                    // Likewise, a 31 group converted here to 102 is skipped by the EPO_check pass
                    // that follows.
                    OOHf = aromcheck(31, i1);
                    if (OOHf == 1) {
                        TFNUM[31]--; TFNUM[102]++; MMF[i1][i1] = 102;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[102]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 31 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 102; TypeFGNo[ii] = MMFO[102]; }
                        }
                        MMFN[i1] = MMFO[102];
                    }
                } else if (MMF[i1][i1] == 47) {
                    OOHf = aromcheck(47, i1);
                    if (OOHf == 1) {
                        TFNUM[47]--; TFNUM[103]++; MMF[i1][i1] = 103;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[103]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 47 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 103; TypeFGNo[ii] = MMFO[103]; }
                        }
                        MMFN[i1] = MMFO[103];
                    }
                } else if (MMF[i1][i1] == 48) {
                    OOHf = aromcheck(48, i1);
                    if (OOHf == 1) {
                        TFNUM[48]--; TFNUM[105]++; MMF[i1][i1] = 105;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[105]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 48 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 105; TypeFGNo[ii] = MMFO[105]; }
                        }
                        MMFN[i1] = MMFO[105];
                    }
                } else if (MMF[i1][i1] == 41) {
                    OOHf = aromcheck(41, i1);
                    if (OOHf == 1) {
                        TFNUM[41]--; TFNUM[139]++; MMF[i1][i1] = 139;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[139]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 41 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 139; TypeFGNo[ii] = MMFO[139]; }
                        }
                        MMFN[i1] = MMFO[139];
                    }
                } else if (MMF[i1][i1] == 42) {
                    OOHf = aromcheck(42, i1);
                    if (OOHf == 1) {
                        TFNUM[42]--; TFNUM[140]++; MMF[i1][i1] = 140;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[140]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 42 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 140; TypeFGNo[ii] = MMFO[140]; }
                        }
                        MMFN[i1] = MMFO[140];
                    }
                } else if (MMF[i1][i1] == 34) {
                    OOHf = aromcheck(34, i1);
                    if (OOHf == 1) {
                        TFNUM[34]--; TFNUM[100]++; MMF[i1][i1] = 100;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[100]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 34 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 100; TypeFGNo[ii] = MMFO[100]; }
                        }
                        MMFN[i1] = MMFO[100];
                    }
                }
            }

            //気をきかせたせいでちがうとこに気が付けないパターンを排除する
            for (int i1 = 0; i1 < NNF; i1++) {
                // Only groups still typed 30 after the aromatic pass are tested here.
                OOHf = 0;
                if (MMF[i1][i1] == 30) {
                    // HetCH2CH2O_check returns 1 at the first entry in its partner list for which
                    // serch3length succeeds.
                    OOHf = HetCH2CH2O_check(i1);
                    if (OOHf == 1) {
                        // Decrements both TFNUM[30] and TFNUM[23] for a single increment of
                        // TFNUM[112], and writes 1112 to the diagonal. This pass does not touch
                        // MMFN, TypeFG or TypeFGNo.
                        TFNUM[30]--; TFNUM[23]--; TFNUM[112]++; MMF[i1][i1] = 1112;
                    }
                }
            }
            for (int i1 = 0; i1 < NNF; i1++) {
                OOHf = 0;
                //CO2R線形エステル→環状エステル1
                if (MMF[i1][i1] == 31) {
                    // 31 groups that kept their type through the aromatic pass are retyped to 156
                    // when EPO_check returns 1, using the same count, number and per-atom
                    // relabelling steps as above.
                    OOHf = EPO_check(31, i1);
                    if (OOHf == 1) {
                        TFNUM[31]--; TFNUM[156]++; MMF[i1][i1] = 156;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[156]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 31 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 156; TypeFGNo[ii] = MMFO[156]; }
                        }
                        MMFN[i1] = MMFO[156];
                    }
                }
            }
            for (int i1 = 0; i1 < NNF; i1++) {
                OOHf = 0;
                if (MMF[i1][i1] == 90) {
                    // FClCheck succeeds when serchNEa finds a neighbour of type 6, 7, 10 or 15,
                    // and that match also clears MMFNu[i1].
                    OOHf = FClCheck(90, i1);
                    if (OOHf == 1) {
                        TFNUM[90]--; TFNUM[118]++; MMF[i1][i1] = 118;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[118]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 90 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 118; TypeFGNo[ii] = MMFO[118]; }
                        }
                        MMFN[i1] = MMFO[118];
                    }
                }
            }
            for (int i1 = 0; i1 < NNF; i1++) {
                OOHf = 0;
                if (MMF[i1][i1] == 89) {
                    // Same neighbour test as the 90 pass, retyping 89 to 109 with its own counter.
                    OOHf = FClCheck(89, i1);
                    if (OOHf == 1) {
                        TFNUM[89]--; TFNUM[109]++; MMF[i1][i1] = 109;
                        HetCH2CH2ONumber = MMFN[i1];
                        MMFO[109]++;
                        for (int ii = 0; ii < NN; ii++) {
                            if (TypeFG[ii] == 89 & HetCH2CH2ONumber == TypeFGNo[ii]) { TypeFG[ii] = 109; TypeFGNo[ii] = MMFO[109]; }
                        }
                        MMFN[i1] = MMFO[109];
                    }
                }
            }
            ////////ケトンの補正↓(下式、ぴったり２つの原子とつながってたらケトン)/////////
            int MM104 = -1; int MM104f = 0; int MM104a = -1; int MM104af = 0;
            // The link counts include the diagonal entry itself, because j5 runs over every index,
            // including the group's own. A group with one neighbour therefore counts 2 and is
            // turned into 88. MM104f and MM104af are reset for each group.
            for (int i1 = 0; i1 < NNF; i1++) {
                if (MMF[i1][i1] == 104) {
                    MM104 = i1;
                    MM104f = 0; MM104af = 0;
                    // Stores in MM104a the last 104 group after i1. MM104a is not reset per group,
                    // so when no 104 follows i1 it keeps the index found for an earlier group,
                    // which can be i1 itself.
                    for (int z = i1 + 1; z < NNF; z++) {
                        if (MMF[z][z] == 104) { MM104a = z; }
                    }
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (MMF[j5][MM104] > 0) { MM104f++; }
                    }
                    // Counts the links of MM104a in the same way. The MM104a >= 0 guard keeps
                    // MM104af at 0 until a second 104 group has been found, so before that only
                    // the first test can fire.
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (MM104a >= 0 && MMF[j5][MM104a] > 0) { MM104af++; }
                    }
                    if (MM104f == 2) {
                        MMF[MM104][MM104] = 88;
                    }
                    // A partner retyped here to 88 is no longer 104 when the outer loop reaches
                    // it. Example: with 104 groups at indices 3 and 8, each with one link,
                    // visiting 3 counts 2 for both and retypes both, and index 8 is then skipped.
                    if (MM104af == 2) {
                        MMF[MM104a][MM104a] = 88;
                    }
                }
            }

            /////オルト-アセチキノイド-ヒル反応補正(OOH追加)
            int TM43 = -1;
            // Appends one new 88 group for each 43 group whose link values to other groups sum to
            // exactly 2. The new group is linked to the 43 group both ways with value 1.
            for (int i1 = 0; i1 < NNF; i1++) {
                OOHf = 0;
                if (MMF[i1][i1] == 43) {
                    TM43 = i1;
                    for (int  j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            // Sums link values rather than counting neighbours: one link of value
                            // 2 and two links of value 1 both give 2.
                            OOHf += MMF[i1][j5];
                        }
                    }
                    if (OOHf == 2) {
                        // Writes at index NNF before incrementing it, so row and column NNF must
                        // exist in MMF; MMFN is not set for the new group. The loop bound reads
                        // NNF on every iteration, so the new group is visited, but as type 88 it
                        // matches nothing.
                        MMF[NNF][NNF] = 88; MMF[TM43][NNF] = 1; MMF[NNF][TM43] = 1;
                        NNF++;
                    }
                }
            }


            /////////////WELL-Connected-2連結環
            for (int i1 = 0; i1 < NNF; i1++) {
                // Adjusts the ring tallies for selected group types from the sum of Check_Ring3D
                // over each group's neighbours. The tests are independent ifs, but MMF is not
                // changed in this loop, so a group matches at most one of them.
                if (MMF[i1][i1] == 12) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    // For types 12, 13, 15, 42, 140 and 114, a sum below 3 moves one count from
                    // Ring34 to Ring2P.
                    if (TM2P < 3) {
                        Ring34--; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 13) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P < 3) {
                        Ring34--; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 15) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P < 3) {
                        Ring34--; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 42) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P < 3) {
                        Ring34--; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 140) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P < 3) {
                        Ring34--; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 56) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P < 3) {
                        // Type 56 moves two counts each way. Example: neighbours summing to 2 give
                        // Ring34 minus 2 and Ring2P plus 2.
                        Ring34--; Ring34--; Ring2P++; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 114) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P < 3) {
                        Ring34--; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 136) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    // From here on the types only add to Ring2P, and only when the sum is exactly
                    // 2; a sum of 0, 1 or 3 leaves the tallies unchanged. The amount added is 1, 2
                    // or 3, depending on the type.
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 112) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        // Adds 3 to Ring2P for a sum of 2; types 99 and 152 do the same.
                        Ring2P++; Ring2P++; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 155) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++; Ring2P++;
                    }
                }
                // Only groups still typed 104 after the ketone pass reach this branch; those
                // changed to 88 are not counted.
                if (MMF[i1][i1] == 104) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 151) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 43) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 49) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 99) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++; Ring2P++; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 52) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 119) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 107) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 127) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 130) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 131) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 132) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 133) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 149) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 150) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 137) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 152) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++; Ring2P++; Ring2P++;
                    }
                }
                if (MMF[i1][i1] == 84) {
                    int TM2P = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) {
                            TM2P = TM2P + Check_Ring3D(j5);
                        }
                    }
                    if (TM2P == 2) {
                        Ring2P++;
                    }
                }
            }
            //////////////
            ////ジアゾ/オキサゾール/トリアゾール/チアジアゾール/キノロン
            ////ジアゾ/オキサゾール/トリアゾール/チアジアゾール/キノロン
            ////ジアゾ/オキサゾール/トリアゾール/チアジアゾール/キノロン
            int ETM150 = 0;
            // ETM150 stays 0 when no 150 group exists. Each 150 group sets it to 1, then to 2 if
            // it links to another 150 group, so the value left by the last 150 group in index
            // order decides the branch below.
            for (int i1 = 0; i1 < NNF; i1++) {
                if (MMF[i1][i1] == 150) {
                    ETM150 = 1;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[j5][j5] == 150 && MMF[i1][j5] > 0) {
                            ETM150 = 2;
                        }
                    }
                }
            }
            // Runs only when the last 150 group has no 150 neighbour; when ETM150 is 2 nothing is
            // appended.
            if (ETM150 == 1) {
                int ETM150n = -1;
                // ETM2A is not reset per group, so it totals the neighbour links across all 150
                // groups, while ETM150n ends on the last one.
                int ETM2A = 0;
                //ジアゾール
                //ジアゾール
                //ジアゾール
                for (int i1 = 0; i1 < NNF; i1++) {
                    if (MMF[i1][i1] == 150) {
                        ETM150n = i1;
                        for (int j5 = 0; j5 < NNF; j5++) {
                            if (i1 != j5 && MMF[i1][j5] > 0) { ETM2A++; }
                        }
                    }
                }
                // Fills the 150 group up to three links. With no links, three new 88 groups are
                // appended, numbered 1 to 3 in MMFN, and each is linked both ways with value 1.
                if (ETM2A == 0) {
                    MMF[NNF][NNF] = 88; MMF[NNF + 1][NNF + 1] = 88; MMF[NNF + 2][NNF + 2] = 88;
                    MMFN[NNF] = 1; MMFN[NNF + 1] = 2; MMFN[NNF + 2] = 3;
                    MMF[ETM150n][NNF] = 1; MMF[NNF][ETM150n] = 1;
                    MMF[ETM150n][NNF + 1] = 1; MMF[NNF + 1][ETM150n] = 1;
                    MMF[ETM150n][NNF + 2] = 1; MMF[NNF + 2][ETM150n] = 1;
                    NNF += 3;
                }
                //トリアゾール
                //トリアゾール
                //トリアゾール
                if (ETM2A == 1) {
                    MMF[NNF][NNF] = 88; MMF[NNF + 1][NNF + 1] = 88;
                    MMFN[NNF] = 1; MMFN[NNF + 1] = 2;
                    MMF[ETM150n][NNF] = 1; MMF[NNF][ETM150n] = 1;
                    MMF[ETM150n][NNF + 1] = 1; MMF[NNF + 1][ETM150n] = 1;
                    NNF += 2;
                }
                //チアリン,シアネートエステル
                //チアリン,シアネートエステル
                //チアリン,シアネートエステル
                if (ETM2A == 2) {
                    MMF[NNF][NNF] = 88;
                    MMFN[NNF] = 1;
                    MMF[ETM150n][NNF] = 1; MMF[NNF][ETM150n] = 1;
                    NNF++;
                }
            }
            ///////////////ここまで

            /////////////
            ////オキサーム
            ////オキサーム
            ////オキサーム
            int ETM2;
            int ETM137n;
            // Running offset for the MMFN numbers of the 88 groups appended below, shared by all
            // 137 groups in this call.
            int ETMH = 0;
            // Each 137 group is filled up to four links with new 88 groups, adding 4 minus its
            // current neighbour count, and none when it already has four or more.
            for (int i1 = 0; i1 < NNF; i1++) {
                if (MMF[i1][i1] == 137) {
                    ETM137n = i1;
                    ETM2 = 0;
                    for (int j5 = 0; j5 < NNF; j5++) {
                        if (i1 != j5 && MMF[i1][j5] > 0) { ETM2++; }
                    }
                    // With no neighbours, the four new groups are numbered 1 to 4 in MMFN whatever
                    // ETMH holds, and ETMH is not advanced.
                    if (ETM2 == 0) {
                        MMF[NNF][NNF] = 88; MMF[NNF + 1][NNF + 1] = 88;
                        MMF[NNF + 2][NNF + 2] = 88; MMF[NNF + 3][NNF + 3] = 88;
                        MMFN[NNF] = 1; MMFN[NNF + 1] = 2;
                        MMFN[NNF + 2] = 3; MMFN[NNF + 3] = 4;
                        MMF[ETM137n][NNF] = 1; MMF[NNF][ETM137n] = 1;
                        MMF[ETM137n][NNF + 1] = 1; MMF[NNF + 1][ETM137n] = 1;
                        MMF[ETM137n][NNF + 2] = 1; MMF[NNF + 2][ETM137n] = 1;
                        MMF[ETM137n][NNF + 3] = 1; MMF[NNF + 3][ETM137n] = 1;
                        NNF += 4;
                    }
                    if (ETM2 == 1) {
                        MMF[NNF][NNF] = 88; MMF[NNF + 1][NNF + 1] = 88; MMF[NNF + 2][NNF + 2] = 88;
                        // Numbers continue from ETMH. Example: a first 137 group with one
                        // neighbour gets numbers 1, 2 and 3 and ETMH becomes 3; a later one with
                        // two neighbours gets 4 and 5.
                        MMFN[NNF] = 1 + ETMH; MMFN[NNF + 1] = 2 + ETMH; MMFN[NNF + 2] = 3 + ETMH;
                        ETMH += 3;
                        MMF[ETM137n][NNF] = 1; MMF[NNF][ETM137n] = 1;
                        MMF[ETM137n][NNF + 1] = 1; MMF[NNF + 1][ETM137n] = 1;
                        MMF[ETM137n][NNF + 2] = 1; MMF[NNF + 2][ETM137n] = 1;
                        NNF += 3;
                    }
                    if (ETM2 == 2) {
                        MMF[NNF][NNF] = 88; MMF[NNF + 1][NNF + 1] = 88;
                        MMFN[NNF] = 1 + ETMH; MMFN[NNF + 1] = 2 + ETMH;
                        ETMH += 2;
                        MMF[ETM137n][NNF] = 1; MMF[NNF][ETM137n] = 1;
                        MMF[ETM137n][NNF + 1] = 1; MMF[NNF + 1][ETM137n] = 1;
                        NNF += 2;
                    }
                    // With three neighbours one group is added. The loop bound reads NNF on every
                    // iteration, so appended groups are visited, but they are typed 88 and do not
                    // match 137.
                    if (ETM2 == 3) {
                        MMF[NNF][NNF] = 88;
                        MMFN[NNF] = 1 + ETMH;
                        ETMH++;
                        MMF[ETM137n][NNF] = 1; MMF[NNF][ETM137n] = 1;
                        NNF++;
                    }
                }
                ///////////////ここまで

            }
        }
        /// <summary>
        /// Returns 1 as soon as a neighbour of type 6, 7, 10 or 15 is found, trying them in that
        /// order. Each for statement returns on its first pass, so it acts as an if. A hit clears
        /// MMFNu[i], so a second call for the same i returns 0.
        /// </summary>
        public int FClCheck(int FCl, int i) {
            for (; serchNEa(6, FCl, i) == 1;)
                return 1;
            for (; serchNEa(7, FCl, i) == 1;)
                return 1;
            for (; serchNEa(10, FCl, i) == 1;)
                return 1;
            for (; serchNEa(15, FCl, i) == 1;)
                return 1;
            return 0;
        }
        /// <summary>
        /// Same pattern as FClCheck with a single neighbour type, 88.
        /// </summary>
        public int OOHCheck(int OOH, int i) {
            for (; serchNEa(88, OOH, i) == 1;)
                return 1;
            return 0;
        }
        /// <summary>
        /// Tries twelve neighbour types in order and returns 1 at the first match. Example: if
        /// group i has MMFu type 35 and a linked group of type 63, both with positive MMFNu,
        /// serchNEa(63, 35, i) returns 1 and the remaining types are not tried.
        /// </summary>
        public int aromcheck(int arch, int i) {
            for (; serchNEa(63, arch, i) == 1;)
                return 1;
            for (; serchNEa(65, arch, i) == 1;)
                return 1;
            for (; serchNEa(66, arch, i) == 1;)
                return 1;
            for (; serchNEa(67, arch, i) == 1;)
                return 1;
            for (; serchNEa(123, arch, i) == 1;)
                return 1;
            for (; serchNEa(124, arch, i) == 1;)
                return 1;
            for (; serchNEa(125, arch, i) == 1;)
                return 1;
            for (; serchNEa(126, arch, i) == 1;)
                return 1;
            for (; serchNEa(141, arch, i) == 1;)
                return 1;
            for (; serchNEa(142, arch, i) == 1;)
                return 1;
            for (; serchNEa(143, arch, i) == 1;)
                return 1;
            for (; serchNEa(146, arch, i) == 1;)
                return 1;
            return 0;
        }
        /// <summary>
        /// Looks for a group ii other than j that has MMFu type aa, a positive MMFNu and a positive
        /// link MMFu[ii][j]. Group j itself must have MMFu type bb and a positive MMFNu. Only MMFu
        /// and MMFNu are read, never MMF.
        /// </summary>
        public int serchNEa(int aa, int bb, int j) {
            for (int ii = 0; ii < NNF; ii++) {
                // The conditions on j do not depend on ii. When j is not of type bb, or already
                // has MMFNu 0, the whole scan runs and returns 0.
                if (MMFu[ii][ii] == aa && MMFNu[ii] > 0 && ii != j && MMFu[j][j] == bb && MMFNu[j] > 0 && MMFu[ii][j] > 0) {
                    // Clearing MMFNu[j] marks j as used: every later serchNEa call with this j
                    // fails, whatever aa and bb are.
                    MMFNu[j] = 0;
                    return 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// Tries fourteen partner types with serch3length, always passing 30 and 23, and returns 1
        /// at the first success. Once one call succeeds, the later entries are not tried, so the
        /// list order decides which serch3length calls run.
        /// </summary>
        public int HetCH2CH2O_check(int i) {
            for (; serch3length(30, 23, 1036, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 1161, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 57, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 50, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 27, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 38, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 46, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 39, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 30, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 41, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 47, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 167, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 163, i) == 1;)
                return 1;
            for (; serch3length(30, 23, 139, i) == 1;)
                return 1;
            return 0;
        }

    }

}
