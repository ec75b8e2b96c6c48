using System;

namespace VALRIREN
{
    internal partial class FENVAVIKAll6
    {
        // MB's own tables, kept while ToMB has MB's statics pointing at this analyser's.
        int[][] MBMMG, MBMMF;
        int[] MBMMFN, MBTFC, MBTFNUM, MBRCC;
        double[] MBRC;
        int MBNN, MBRing2P, MBRing34;

        /// <summary>
        /// Points MB's statics, which carry the same names (MMG, MMF, MMFN, TFC, TFNUM, RCC, RC, NN,
        /// Ring2P, Ring34), at this analyser's tables, so that one of MB's isType detectors runs
        /// over them. FromMB puts MB's own back.
        /// </summary>
        global::MB.isType ToMB()
        {
            MBMMG = global::MB.MB.MMG;
            MBMMF = global::MB.MB.MMF;
            MBMMFN = global::MB.MB.MMFN;
            MBTFC = global::MB.MB.TFC;
            MBTFNUM = global::MB.MB.TFNUM;
            MBRCC = global::MB.MB.RCC;
            MBRC = global::MB.MB.RC;
            MBNN = global::MB.MB.NN;
            MBRing2P = global::MB.MB.Ring2P;
            MBRing34 = global::MB.MB.Ring34;
            global::MB.MB.MMG = MMG;
            global::MB.MB.MMF = MMF;
            global::MB.MB.MMFN = MMFN;
            global::MB.MB.TFC = TFC;
            global::MB.MB.TFNUM = TFNUM;
            global::MB.MB.RCC = RCC;
            global::MB.MB.RC = new double[RC.Length];
            for (int i = 0; i < RC.Length; i++) global::MB.MB.RC[i] = RC[i];
            global::MB.MB.NN = NN;
            global::MB.MB.Ring2P = Ring2P;
            global::MB.MB.Ring34 = Ring34;
            return new global::MB.isType();
        }

        /// <summary>
        /// Brings the ring counters the detector left back here, puts MB's own tables back and
        /// returns the detector's result.
        /// </summary>
        int FromMB(int found)
        {
            Ring2P = global::MB.MB.Ring2P;
            Ring34 = global::MB.MB.Ring34;
            global::MB.MB.MMG = MBMMG;
            global::MB.MB.MMF = MBMMF;
            global::MB.MB.MMFN = MBMMFN;
            global::MB.MB.TFC = MBTFC;
            global::MB.MB.TFNUM = MBTFNUM;
            global::MB.MB.RCC = MBRCC;
            global::MB.MB.RC = MBRC;
            global::MB.MB.NN = MBNN;
            global::MB.MB.Ring2P = MBRing2P;
            global::MB.MB.Ring34 = MBRing34;
            return found;
        }
        public int isRes2PRing() { return FromMB(ToMB().isRes2PRing()); }
        public int isRes2PRingB() { return FromMB(ToMB().isRes2PRingB()); }
        public int isResC6() { return FromMB(ToMB().isResC6()); }
        public int isPh() { return FromMB(ToMB().isPh()); }
        public int isOtherres() { return FromMB(ToMB().isOtherres()); }

        /// <summary>
        /// Converts the first Kekulé five-membered ring x-a=b-c=d-x whose x code is in xs: a to d
        /// are C or N, x is singly bonded to a and d, b-c is single and a=b, c=d are double. With
        /// fused set, one of a=b and c=d may instead be a pair already aromatic (116/117, bond 1),
        /// as isRescc does for six-rings. needN: 1 asks for an N among a to d, -1 for none, 0 any.
        /// x becomes 118/126/117, C and N become 116/117 and the double bonds 1, so isOtherres
        /// can type the ring. Claims nothing; returns 1 after a conversion, else 0.
        /// </summary>
        int Res5(int[] xs, bool fused, int needN)
        {
            for (int x = 0; x < NN; x++)
            {
                if (Array.IndexOf(xs, MMG[x][x]) < 0) continue;
                for (int a = 0; a < NN; a++)
                {
                    if (a == x || MMG[x][a] != 1) continue;
                    for (int b = 0; b < NN; b++)
                    {
                        if (b == a || b == x || MMG[a][b] == 0) continue;
                        for (int c = 0; c < NN; c++)
                        {
                            if (c == a || c == b || c == x || MMG[b][c] != 1) continue;
                            for (int d = 0; d < NN; d++)
                            {
                                if (d == a || d == b || d == c || d == x || MMG[c][d] == 0 || MMG[d][x] != 1) continue;
                                int ab = ResPair(a, b), cd = ResPair(c, d), n = 0;
                                if (!((ab == 2 && cd == 2) || (fused && ab + cd == 3))) continue;
                                foreach (int r in new int[] { a, b, c, d })
                                    if (MMG[r][r] == 7 || MMG[r][r] == 117) n++;
                                if ((needN == 1 && n == 0) || (needN == -1 && n > 0)) continue;
                                MMG[x][x] += 110;
                                foreach (int r in new int[] { a, b, c, d })
                                    if (MMG[r][r] < 110) MMG[r][r] += 110;
                                MMG[a][b] = MMG[b][a] = MMG[c][d] = MMG[d][c] = 1;
                                return 1;
                            }
                        }
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// 2 for a Kekulé C/N double bond, 1 for an aromatic 116/117 pair with bond 1, else 0.
        /// </summary>
        int ResPair(int a, int b)
        {
            if ((MMG[a][a] == 6 || MMG[a][a] == 7) && (MMG[b][b] == 6 || MMG[b][b] == 7) && MMG[a][b] == 2) return 2;
            if ((MMG[a][a] == 116 || MMG[a][a] == 117) && (MMG[b][b] == 116 || MMG[b][b] == 117) && MMG[a][b] == 1) return 1;
            return 0;
        }
        /// <summary>N-N(-N) rings (pyrazole, imidazole, triazoles) written in Kekulé form.</summary>
        public int isResNNN() { return Res5(new int[] { 7 }, false, 1); }
        /// <summary>Every Kekulé furan, thiophene, oxazole and thiazole ring, in one call.</summary>
        public int isResOS() { int n = 0; while (Res5(new int[] { 8, 16 }, false, 0) == 1) n++; return n; }
        /// <summary>Pyrrole-type rings (one N, four C) written in Kekulé form.</summary>
        public int isResNH() { return Res5(new int[] { 7 }, false, -1); }
        /// <summary>Every O/S five-ring fused onto an aromatic pair (benzofuran type), in one call.</summary>
        public int isResOScc() { int n = 0; while (Res5(new int[] { 8, 16 }, true, 0) == 1) n++; return n; }
        /// <summary>N five-rings fused onto an aromatic pair (indole type).</summary>
        public int isResNHcc() { return Res5(new int[] { 7 }, true, 0); }

        /// <summary>
        /// Claims the atoms of group t as one group headed by atom h: counts it, writes t and the
        /// serial on h, TypeFG/TypeFGNo on every atom and clears their RCC. A second head h2
        /// (or -1) gets 1000 + t, the same serial and an MMF link to h, as isCDO does.
        /// </summary>
        void Claim(int t, int h, int h2, params int[] atoms)
        {
            TFNUM[t]++;
            TFC[t]++;
            MMF[h][h] = t;
            MMFN[h] = TFC[t];
            if (h2 >= 0)
            {
                MMF[h2][h2] = 1000 + t;
                MMFN[h2] = TFC[t];
                MMF[h][h2] = MMF[h2][h] = 1;
            }
            foreach (int a in atoms)
            {
                TypeFG[a] = t;
                TypeFGNo[a] = TFC[t];
                RCC[a] = 0;
            }
        }

        /// <summary>
        /// Acid anhydride C(=O)OC(=O): an unclaimed single-bonded O between two unclaimed carbons
        /// that each carry an unclaimed =O. Code 59, or 60 (three more Ring2P) when the O is in a
        /// ring. Must run before isCDO, which would split it into an ester and a ketone.
        /// </summary>
        public int isSanmu()
        {
            for (int o = 0; o < NN; o++)
            {
                if (MMG[o][o] != 8 || RCC[o] == 0) continue;
                for (int c1 = 0; c1 < NN; c1++)
                {
                    if (c1 == o || MMG[o][c1] != 1 || MMG[c1][c1] != 6 || RCC[c1] == 0) continue;
                    for (int c2 = c1 + 1; c2 < NN; c2++)
                    {
                        if (c2 == o || MMG[o][c2] != 1 || MMG[c2][c2] != 6 || RCC[c2] == 0) continue;
                        int o1 = -1, o2 = -1;
                        for (int k = 0; k < NN; k++)
                        {
                            if (MMG[k][k] == 8 && RCC[k] != 0 && MMG[k][c1] == 2) o1 = k;
                            if (MMG[k][k] == 8 && RCC[k] != 0 && MMG[k][c2] == 2) o2 = k;
                        }
                        if (o1 < 0 || o2 < 0) continue;
                        int t = RC[o] > 0 ? 60 : 59;
                        if (t == 60) Ring2P += 3;
                        Claim(t, c1, c2, o, c1, c2, o1, o2);
                        return 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// An unclaimed O with exactly two neighbours, both single bonds. Next to N 122 O@N, P 130
        /// O@P, S 131 O@S, Si 132 O@Si (tested in that order); between two carbons 30 O, or 31 O_R
        /// in a ring (one Ring2P), a polymer link X (105) counting as the carbon of the next
        /// unit; next to anything else 151 O@Other.
        /// </summary>
        public int isO()
        {
            for (int o = 0; o < NN; o++)
            {
                if (MMG[o][o] != 8 || RCC[o] == 0) continue;
                int n = 0, single = 0, t = 30;
                int[] nb = new int[2];
                for (int k = 0; k < NN; k++)
                {
                    if (k == o || MMG[o][k] == 0) continue;
                    if (n < 2) nb[n] = MMG[k][k];
                    n++;
                    if (MMG[o][k] == 1) single++;
                }
                if (n != 2 || single != 2) continue;
                if (Array.IndexOf(nb, 7) >= 0 || Array.IndexOf(nb, 117) >= 0) t = 122;
                else if (Array.IndexOf(nb, 15) >= 0) t = 130;
                else if (Array.IndexOf(nb, 16) >= 0 || Array.IndexOf(nb, 126) >= 0) t = 131;
                else if (Array.IndexOf(nb, 14) >= 0) t = 132;
                else if (!(IsC(nb[0]) || nb[0] == 105) || !(IsC(nb[1]) || nb[1] == 105)) t = 151;
                else if (RC[o] > 0) { t = 31; Ring2P++; }
                Claim(t, o, -1, o);
                return 1;
            }
            return 0;
        }
        /// <summary>Carbon codes: aliphatic 6, aromatic 116 and the 200+ aromatic carbons.</summary>
        static bool IsC(int code) { return code == 6 || code == 116 || code >= 200; }

        /// <summary>
        /// An unclaimed O with one single-bonded neighbour x (OH). On an aliphatic carbon 27 OH,
        /// 28 2_OH or 29 3_OH by the number of other heavy atoms on x (two, three or more), on an
        /// aromatic carbon 117 OH@Ph, on N 121 OH@N, on anything else 147 OH_Other.
        /// </summary>
        public int isAlcoh()
        {
            for (int o = 0; o < NN; o++)
            {
                if (MMG[o][o] != 8 || RCC[o] == 0) continue;
                int x = -1, n = 0;
                for (int k = 0; k < NN; k++)
                    if (k != o && MMG[o][k] > 0) { x = k; n++; }
                if (n != 1 || MMG[o][x] != 1) continue;
                int t = 147, deg = 0;
                for (int k = 0; k < NN; k++)
                    if (k != x && k != o && MMG[x][k] > 0) deg++;
                if (MMG[x][x] == 6) t = deg >= 3 ? 29 : deg == 2 ? 28 : 27;
                else if (IsC(MMG[x][x])) t = 117;
                else if (MMG[x][x] == 7 || MMG[x][x] == 117) t = 121;
                Claim(t, o, -1, o);
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// 1 when packed group grp (code 31, O_R) is an O in a three-membered ring (epoxide), for
        /// MB2nd to recode it 156 O_EPO. grp indexes the packed MMF table, so the O atom is found
        /// again in MMG by its code and serial (TypeFG/TypeFGNo).
        /// </summary>
        public int EPO_check(int code, int grp)
        {
            for (int o = 0; o < NN; o++)
            {
                if (TypeFG[o] != code || TypeFGNo[o] != MMFN[grp]) continue;
                for (int a = 0; a < NN; a++)
                    for (int b = a + 1; b < NN; b++)
                        if (a != o && b != o && MMG[o][a] > 0 && MMG[o][b] > 0 && MMG[a][b] > 0)
                            return 1;
            }
            return 0;
        }

        /// <summary>
        /// 1 when, in the group graph MMFu, group grp (code aa) links to a group coded bb that links
        /// to a third group coded cc, all still unused (MMFNu above 0). A group with two heads
        /// (CH2CH2 is two rows of one code and serial) may link in through one head and out through
        /// the other. Like serchNEa it marks grp, and here also the bb group, as used, since the
        /// caller merges the two into one group.
        /// </summary>
        public int serch3length(int aa, int bb, int cc, int grp)
        {
            if (MMFu[grp][grp] != aa || MMFNu[grp] <= 0) return 0;
            for (int ii = 0; ii < NNF; ii++)
            {
                if (ii == grp || MMFu[ii][ii] != bb || MMFNu[ii] <= 0 || MMFu[grp][ii] <= 0) continue;
                for (int jj = 0; jj < NNF; jj++)
                {
                    if (jj == grp || MMFu[jj][jj] != bb || MMFNu[jj] != MMFNu[ii]) continue;
                    for (int kk = 0; kk < NNF; kk++)
                    {
                        if (kk != grp && kk != ii && kk != jj && MMFu[kk][kk] == cc && MMFNu[kk] > 0 && MMFu[jj][kk] > 0)
                        {
                            MMFNu[grp] = MMFNu[ii] = MMFNu[jj] = 0;
                            return 1;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Counts in CTu[a][b] the links between a group coded a and one coded b in the packed group
        /// graph (1000 tags folded back onto their group). Which group pairs the eight CTcount
        /// slots (read only as CT3HB, VALRIREN.CT3, not printed) should count is written nowhere in
        /// the project, so they keep the 0 Start_ana gave them.
        /// </summary>
        public void CrossTerm()
        {
            for (int a = 0; a < TF; a++)
                Array.Clear(CTu[a], 0, TF);
            for (int i = 0; i < NNF; i++)
                for (int j = i + 1; j < NNF; j++)
                    if (MMFu[i][j] > 0)
                    {
                        int a = MMFu[i][i] % 1000, b = MMFu[j][j] % 1000;
                        if (a > 0 && b > 0 && a < TF && b < TF) { CTu[a][b]++; CTu[b][a]++; }
                    }
        }
    }
}
