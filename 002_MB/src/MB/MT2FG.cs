using System;

namespace MB
{
    /// <summary>
    /// MB's name for the group analyser VALRIREN.FENVAVIKAll6: analyses the n heavy atoms of
    /// MB.MMG in place, as MB's isType detectors do (Kekulé rings it recognises get the aromatic
    /// codes), and leaves the result in MB's statics, where Props reads it.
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
            M2F.MMG = MB.MMG;
            int afail = M2F.Start_ana(n);
            Array.Clear(MB.TFNUM);
            Array.Clear(MB.TFC);
            Array.Clear(MB.RCC);
            Array.Clear(MB.RC);
            Array.Clear(MB.MaSd);
            Array.Copy(M2F.TFNUM, MB.TFNUM, M2F.TFNUM.Length);
            Array.Copy(M2F.TFC, MB.TFC, M2F.TFC.Length);
            Array.Copy(M2F.RCC, MB.RCC, M2F.RCC.Length);
            Array.Copy(M2F.RC, MB.RC, M2F.RC.Length);
            Array.Copy(M2F.MaSd, MB.MaSd, M2F.MaSd.Length);
            Array.Copy(M2F.MMFN, MB.MMFN, M2F.MMFN.Length);
            Array.Copy(M2F.MMF, MB.MMF, M2F.MMF.Length);
            MB.NN = n;
            MB.Ring2P = M2F.Ring2P;
            MB.Ring34 = M2F.Ring34;
            MB.totalFG = 0;
            MB.HCnum = 0;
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
