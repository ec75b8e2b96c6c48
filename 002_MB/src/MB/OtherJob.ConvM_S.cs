using System;

namespace MB
{
    public partial class OtherJob
    {
        /// <summary>
        /// Polymer branch: splits the repeat unit's groups into main chain (MB.TFNUMa) and side
        /// chain (MB.TFNUMb) by MB.MaSd (1 = side chain, per packed group row of MB.MMF), and sets
        /// what YPBConv reads: isPEG (1 when the main chain holds OCH2CH2 groups, else 0),
        /// EstType4Poly (1 when a side-chain CH2 joins two ether O, -OCH2O-), MethylMain and
        /// MethylMainB (side-chain CH3 on a main-chain C or CH).
        /// </summary>
        public void ConvM_S()
        {
            Array.Clear(MB.TFNUMa); Array.Clear(MB.TFNUMb);
            MB.EstType4Poly = 0; MB.MethylMain = 0; MB.MethylMainB = 0;
            for (int i = 0; i < MB.NN; i++)
            {
                int t = MB.MMF[i][i] % 1000, k = 0;
                // a group standing on two rows (heads t and t or 1000 + t, one serial) counts once
                while (k < i && (MB.MMF[k][k] % 1000 != t || MB.MMFN[k] != MB.MMFN[i])) k++;
                if (t < 1 || t > 172 || MB.MaSd[i] != 1 || k < i) continue;
                MB.TFNUMb[t]++;
                int nO = 0;
                for (int j = 0; j < MB.NN; j++)
                {
                    if (j == i || MB.MMF[i][j] <= 0) continue;
                    int u = MB.MMF[j][j];
                    if (t == 1 && MB.MaSd[j] == 0 && (u == 4 || u == 13)) MB.MethylMain++;
                    if (t == 1 && MB.MaSd[j] == 0 && (u == 3 || u == 12)) MB.MethylMainB++;
                    if (u == 30 || u == 31) nO++;
                }
                if ((t == 2 || t == 11) && nO == 2) MB.EstType4Poly = 1;
            }
            // the CH2CH2 rows that MB2nd merged into an OCH2CH2 (112, on the 1112 row) keep code 23
            for (int t = 1; t <= 172; t++) { MB.TFNUMb[t] = Math.Min(MB.TFNUMb[t], MB.TFNUM[t]); MB.TFNUMa[t] = MB.TFNUM[t] - MB.TFNUMb[t]; }
            MB.isPEG = 0;
            if (MB.TFNUMa[112] > 0) MB.isPEG = 1;
        }
    }
}
