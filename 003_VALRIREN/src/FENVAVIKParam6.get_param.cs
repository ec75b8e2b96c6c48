namespace VALRIREN
{
    public partial class FENVAVIKParam6
    {
        /// <summary>
        /// Loads the per-group tables for rows 1-172 (rows 173 on stay 0); the same every call.
        /// The counting columns are MB's group table (ReadFENVAVIK, same numbering). FLG_yEDc and
        /// FLG_yEAc, the electron donor/acceptor strength of each group, stand in no file: each
        /// is taken as what the calcYED17MONO / calcYEA17MONO models give for a molecule of that
        /// one group (so at least 0.1). Three such values lie far above every polar group and are
        /// kept only because nothing better exists: yED of 150 B (302), 134 NO3 (92), 122 O@N (74).
        /// </summary>
        public int get_param()
        {
            new global::MB.ReadFENVAVIK().ReadFENVAVIKParam();
            MS = global::MB.MB.MS;
            FLGMW = global::MB.MB.FLGMW;
            FLGHD = global::MB.MB.FLGHD;
            FLGHA = global::MB.MB.FLGHA;
            FLGRN = global::MB.MB.FLGRN;
            FLGH = global::MB.MB.FLGH;
            FLGF = global::MB.MB.FLGF;
            FLGCl = global::MB.MB.FLGCl;
            FLGBr = global::MB.MB.FLGBr;
            FLGI = global::MB.MB.FLGI;
            FLGNOPS = global::MB.MB.FLGNOPS;
            HAmHal = global::MB.MB.HAmHal;
            CalcMMR6 CMR = new CalcMMR6();
            int[] one = new int[173];
            for (int i = 1; i <= 172; i++)
            {
                one[i] = 1;
                FLG_yEDc[i] = CMR.calcYED17MONO(one);
                FLG_yEAc[i] = CMR.calcYEA17MONO(one);
                one[i] = 0;
            }
            return 0;
        }
    }
}
