using System;
using System.Collections.Generic;

namespace VALRIREN
{
    /// <summary>
    /// Reads one SMILES string into the hydrogen-suppressed atom matrix the group analyser works
    /// on: MMS[i][i] is the atom code (atomic number, lowercase aromatic atoms Z + 110, '*' 105),
    /// MMS[i][j] the bond order (1, 2, 3; every bond between two aromatic atoms 1), atoms in the
    /// order they appear. Charges, isotopes, stereo marks and hydrogens are dropped. An aromatic
    /// ring system in which some atom carries a double bond out of the ring, and a nitro group
    /// written N(=O)=O, are handed on as their Kekulé and charged spellings give them. One instance
    /// is reused, so every call starts from empty state.
    /// </summary>
    public class Smiles2MT6
    {
        public int NNS;
        public int[][] MMS;
        int[] BracketH; // 1 for an atom written with its hydrogen in brackets, as [nH]
        static int MaxAtom = 120;
        /// <summary>
        /// Atom codes the analyser has readers for: the elements of the group tables, the metals
        /// check_FG clears, the aromatic c, n, o, s and the null atom '*'.
        /// </summary>
        static int[] Known = { 3, 5, 6, 7, 8, 9, 11, 12, 13, 14, 15, 16, 17, 19, 20, 35, 53, 105, 116, 117, 118, 126 };

        /// <summary>
        /// Returns 0 on success and 1000 (a code above 9, as the callers expect) for an element
        /// without a code, a syntax error, an empty string, a '.' (more than one molecule) or more
        /// than 120 heavy atoms.
        /// </summary>
        public int Start_ana_Smiles(string SMILES)
        {
            NNS = 0;
            MMS = new int[MaxAtom][];
            for (int i = 0; i < MaxAtom; i++) MMS[i] = new int[MaxAtom];
            BracketH = new int[MaxAtom];
            Dictionary<int, int[]> ring = new Dictionary<int, int[]>(); // ring number -> atom, bond
            Stack<int> branch = new Stack<int>();
            int prev = -1, bond = 0, p = 0;
            while (p < SMILES.Length)
            {
                char c = SMILES[p];
                int code = 0;
                if (c == '(') { if (prev < 0) return 1000; branch.Push(prev); p++; continue; }
                if (c == ')') { if (branch.Count == 0 || bond != 0) return 1000; prev = branch.Pop(); p++; continue; }
                if (c == '-' || c == ':' || c == '/' || c == '\\') { bond = 1; p++; continue; }
                if (c == '=') { bond = 2; p++; continue; }
                if (c == '#') { bond = 3; p++; continue; }
                if (char.IsDigit(c) || c == '%')
                {
                    int no;
                    if (c == '%')
                    {
                        if (p + 2 >= SMILES.Length || !int.TryParse(SMILES.Substring(p + 1, 2), out no)) return 1000;
                        p += 3;
                    }
                    else { no = c - '0'; p++; }
                    if (prev < 0) return 1000;
                    if (ring.ContainsKey(no))
                    {
                        int[] open = ring[no];
                        ring.Remove(no);
                        if (open[0] == prev || MMS[open[0]][prev] != 0) return 1000;
                        Bond(open[0], prev, bond != 0 ? bond : open[1]);
                    }
                    else ring[no] = new int[] { prev, bond };
                    bond = 0;
                    continue;
                }
                if (c == '[')
                {
                    int end = SMILES.IndexOf(']', p);
                    if (end < 0) return 1000;
                    string a = SMILES.Substring(p + 1, end - p - 1).TrimStart("0123456789".ToCharArray());
                    p = end + 1;
                    if (a.Length == 0) return 1000;
                    if (a[0] == 'H' && (a.Length == 1 || !char.IsLower(a[1])))
                    { bond = 0; continue; } // an explicit hydrogen atom is left out with its bond
                    if (char.IsLower(a[0]))
                        code = (a.Length > 1 && char.IsLower(a[1])) ? 0 : Lookup(char.ToUpper(a[0]).ToString()) + 110;
                    else if (a.Length > 1 && char.IsLower(a[1]) && Lookup(a.Substring(0, 2)) > 0)
                        code = Lookup(a.Substring(0, 2));
                    else
                        code = Lookup(a.Substring(0, 1));
                    if (a[0] == '*') code = 105;
                    if (NNS < MaxAtom && a.IndexOf('H') > 0) BracketH[NNS] = 1;
                }
                else if (c == '*') { code = 105; p++; }
                else if (c == 'C' && p + 1 < SMILES.Length && SMILES[p + 1] == 'l') { code = 17; p += 2; }
                else if (c == 'B' && p + 1 < SMILES.Length && SMILES[p + 1] == 'r') { code = 35; p += 2; }
                else if ("BCNOPSFI".IndexOf(c) >= 0) { code = Lookup(c.ToString()); p++; }
                else if ("cnos".IndexOf(c) >= 0) { code = Lookup(char.ToUpper(c).ToString()) + 110; p++; }
                else return 1000; // '.', '$', an unknown letter or any other character
                if (Array.IndexOf(Known, code) < 0 || NNS >= MaxAtom) return 1000;
                MMS[NNS][NNS] = code;
                if (prev >= 0) Bond(prev, NNS, bond);
                prev = NNS;
                NNS++;
                bond = 0;
            }
            if (NNS == 0 || ring.Count > 0 || branch.Count > 0 || bond != 0) return 1000;
            int[] system = new int[NNS];
            for (int i = 0; i < NNS; i++)
            {
                if (MMS[i][i] > 110 && system[i] == 0) Kekulize(i, system);
                // a nitrogen with two double bonds to oxygen keeps the first: N(=O)-O
                int oxygens = 0;
                for (int j = 0; j < NNS; j++)
                {
                    if (MMS[i][i] != 7 || MMS[j][j] != 8 || MMS[i][j] != 2) continue;
                    oxygens++;
                    if (oxygens > 1) MMS[i][j] = MMS[j][i] = 1;
                }
            }
            return 0;
        } // End of Start_ana_Smiles

        /// <summary>
        /// Marks the aromatic ring system of atom first (aromatic atoms joined by ring bonds) in
        /// system. When one of its atoms carries a double bond out of the ring, the system is
        /// written in Kekulé form: plain element codes, and ring double bonds so that every c
        /// without that bond and every n with two bonds and no hydrogen gets one. A system with no
        /// such placement stays as written.
        /// </summary>
        void Kekulize(int first, int[] system)
        {
            List<int> atoms = new List<int>();
            atoms.Add(first);
            system[first] = 1;
            bool outside = false;
            for (int k = 0; k < atoms.Count; k++)
            {
                int i = atoms[k];
                for (int j = 0; j < NNS; j++)
                {
                    if (j == i || MMS[i][j] == 0) continue;
                    if (MMS[i][j] == 2) outside = true;
                    if (MMS[j][j] > 110 && system[j] == 0 && RingBond(i, j)) { system[j] = 1; atoms.Add(j); }
                }
            }
            if (!outside) return;
            int[] need = new int[NNS];
            foreach (int i in atoms)
            {
                int bonds = 0, doubles = 0;
                for (int j = 0; j < NNS; j++)
                {
                    if (j == i || MMS[i][j] == 0) continue;
                    bonds++;
                    if (MMS[i][j] == 2) doubles++;
                }
                if (MMS[i][i] == 116 && doubles == 0) need[i] = 1;
                if (MMS[i][i] == 117 && doubles == 0 && bonds == 2 && BracketH[i] == 0) need[i] = 1;
            }
            if (!PlaceDouble(need)) return;
            foreach (int i in atoms) MMS[i][i] -= 110;
        }

        /// <summary>
        /// Gives the first atom still in need a ring double bond to a later one, and goes on with
        /// the rest; undoes its choice and tries the next when the rest has no placement.
        /// </summary>
        bool PlaceDouble(int[] need)
        {
            int i = Array.IndexOf(need, 1);
            if (i < 0) return true;
            need[i] = 0;
            for (int j = i + 1; j < NNS; j++)
            {
                if (need[j] == 0 || MMS[i][j] != 1 || !RingBond(i, j)) continue;
                need[j] = 0;
                MMS[i][j] = MMS[j][i] = 2;
                if (PlaceDouble(need)) return true;
                MMS[i][j] = MMS[j][i] = 1;
                need[j] = 1;
            }
            need[i] = 1;
            return false;
        }

        /// <summary>
        /// True when atoms i and j stay joined with the bond between them taken away.
        /// </summary>
        bool RingBond(int i, int j)
        {
            int order = MMS[i][j];
            MMS[i][j] = MMS[j][i] = 0;
            List<int> reached = new List<int>();
            reached.Add(i);
            for (int k = 0; k < reached.Count; k++)
                for (int l = 0; l < NNS; l++)
                    if (l != reached[k] && MMS[reached[k]][l] != 0 && !reached.Contains(l)) reached.Add(l);
            MMS[i][j] = MMS[j][i] = order;
            return reached.Contains(j);
        }

        /// <summary>
        /// Writes the bond both ways. An implicit bond (0) is single, and a bond between two
        /// aromatic atoms is always 1, as the ring walkers of the analyser test.
        /// </summary>
        void Bond(int i, int j, int order)
        {
            if (order == 0 || (MMS[i][i] > 110 && MMS[j][j] > 110)) order = 1;
            MMS[i][j] = MMS[j][i] = order;
        }

        /// <summary>
        /// Atomic number of an element symbol from VALRIREN.atomdata, or 0 when it has none.
        /// </summary>
        static int Lookup(string symbol)
        {
            for (int i = 1; i < VALRIREN.atomdata.Length; i++)
                if (VALRIREN.atomdata[i][0] == symbol) return Convert.ToInt32(VALRIREN.atomdata[i][1]);
            return 0;
        }
    }
}
