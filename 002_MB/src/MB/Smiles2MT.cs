namespace MB
{
    /// <summary>
    /// MB's name for the SMILES parser: runs VALRIREN.Smiles2MT6 and leaves its matrix in MB.MM,
    /// MB.natomsNN and MB.molno, as the "MM" input path of GetProps does.
    /// </summary>
    public class Smiles2MT
    {
        /// <summary>
        /// Returns 0 on success and 1000 when the parser rejects the string.
        /// </summary>
        public int start_ana_Smiles(string SMILES)
        {
            VALRIREN.Smiles2MT6 SM = new VALRIREN.Smiles2MT6();
            if (SM.Start_ana_Smiles(SMILES) != 0) return 1000;
            MB.natomsNN = SM.NNS;
            MB.molno = MB.natomsNN;
            for (int x = 0; x < SM.NNS; x++)
                for (int y = 0; y < SM.NNS; y++)
                    MB.MM[x][y] = SM.MMS[x][y];
            return 0;
        }
    }
}
