namespace MB
{
    /// <summary>
    /// MB's names for the helpers of VALRIREN's FENVAVIKAll6 and FENVAVIKParam6, run over MB's
    /// statics (MB.MMG, MB.TFNUM); the formula's element counts land in MB.Ntype.
    /// </summary>
    public partial class OtherJob
    {
        VALRIREN.FENVAVIKParam6 YMBP = new VALRIREN.FENVAVIKParam6();

        public OtherJob()
        {
            YMBP.get_param();
            YMBP.Ntype = MB.Ntype;
        }
        /// <summary>
        /// 1 if atoms 0..n-1 of MB.MMG form one connected molecule, -1 otherwise.
        /// </summary>
        public int onemolcheckb(int n)
        {
            VALRIREN.FENVAVIKAll6 M2F = new VALRIREN.FENVAVIKAll6();
            M2F.MMG = MB.MMG;
            return M2F.onemolcheckb(n);
        }
        public string get_formula3(int nAtoms, int nH, int[][] mm) { return YMBP.get_formula3(nAtoms, nH, mm); }
        public int H_count() { return YMBP.H_count(MB.TFNUM); }
        public int HA_count() { return YMBP.HA_count(MB.TFNUM); }
        public double MW_calc() { return YMBP.MW_calc(MB.TFNUM); }
    }
}
