using System;

namespace MB
{
    /// <summary>
    /// MB's name for the group analyser VALRIREN.FENVAVIKAll6: analyses the n heavy atoms in
    /// MB.MMG and leaves the result in MB's statics, where Props reads it.
    /// </summary>
    public class MT2FG
    {
        /// <summary>
        /// Returns what FENVAVIKAll6.Start_ana returns: 0 every atom typed, 1-9 only that many X
        /// (105) atoms left, 10 + n with n atoms untyped, -4000 one group only. Afterwards MB holds
        /// NN, RC, RCC, TFNUM (TFNUM[0] = number of X atoms, from isPolyX), TFC, MMF, MMFN, Ring2P, Ring34, MaSd,
        /// totalFG (all groups) and HCnum (groups of carbon and hydrogen only).
        /// </summary>
        public int start_ana(int n)
        {
            VALRIREN.FENVAVIKAll6 M2F = new VALRIREN.FENVAVIKAll6();
            M2F.M2Finit();
            for (int i = 0; i < n; i++)
                for (int j = 0; j < n; j++)
                    M2F.MMG[i][j] = MB.MMG[i][j];
            int afail = M2F.Start_ana(n);
            foreach (Array a in new Array[] { MB.TFNUM, MB.TFC, MB.RCC, MB.RC, MB.MaSd }) Array.Clear(a);
            Array.Copy(M2F.TFNUM, MB.TFNUM, M2F.TFNUM.Length);
            Array.Copy(M2F.TFC, MB.TFC, M2F.TFC.Length);
            Array.Copy(M2F.RCC, MB.RCC, M2F.RCC.Length);
            Array.Copy(M2F.RC, MB.RC, M2F.RC.Length);
            Array.Copy(M2F.MaSd, MB.MaSd, M2F.MaSd.Length);
            Array.Copy(M2F.MMFN, MB.MMFN, M2F.MMFN.Length);
            Array.Copy(M2F.MMF, MB.MMF, M2F.MMF.Length);
            (MB.NN, MB.Ring2P, MB.Ring34, MB.totalFG, MB.HCnum) = (n, M2F.Ring2P, M2F.Ring34, 0, 0);
            for (int i = 1; i < MB.TF; i++)
            {
                MB.totalFG += MB.TFNUM[i];
                if (Math.Abs(MB.FLGMW[i] - 12.01 * MB.FLGHA[i] - 1.008 * MB.FLGH[i]) < 0.001)
                    MB.HCnum += MB.TFNUM[i];
            }
            return afail;
        }
    }
}
