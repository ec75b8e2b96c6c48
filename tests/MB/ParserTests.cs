using System.Text;
using Xunit;

namespace Tests.MBTests
{
    // MB's and VALRIREN's analysers share MB's static tables: every test class touching them sits
    // in this one collection so that xunit does not run them at the same time.
    [Collection("MB statics")]
    public class ParserTests
    {
        // Atom codes, then every bond as i-j:order (the matrix must be symmetric).
        static string Show(int[][] mm, int n)
        {
            StringBuilder s = new StringBuilder();
            for (int i = 0; i < n; i++) s.Append(mm[i][i]).Append(i < n - 1 ? "," : "|");
            for (int i = 0; i < n; i++)
                for (int j = i + 1; j < n; j++)
                    if (mm[i][j] != 0) { Assert.Equal(mm[i][j], mm[j][i]); s.Append($" {i}-{j}:{mm[i][j]}"); }
            return s.ToString();
        }

        [Theory]
        [InlineData("CCO", "6,6,8| 0-1:1 1-2:1")]
        [InlineData("c1ccccc1", "116,116,116,116,116,116| 0-1:1 0-5:1 1-2:1 2-3:1 3-4:1 4-5:1")]
        [InlineData("CC(=O)O", "6,6,8,8| 0-1:1 1-2:2 1-3:1")]
        [InlineData("C1CC(C)CC1", "6,6,6,6,6,6| 0-1:1 0-5:1 1-2:1 2-3:1 2-4:1 4-5:1")]
        [InlineData("C%12C=C%12", "6,6,6| 0-1:1 0-2:1 1-2:2")]
        [InlineData("C[N+](=O)[O-]", "6,7,8,8| 0-1:1 1-2:2 1-3:1")]
        [InlineData("ClC(Cl)Cl", "17,6,17,17| 0-1:1 1-2:1 1-3:1")]
        [InlineData("[nH]1cccc1", "117,116,116,116,116| 0-1:1 0-4:1 1-2:1 2-3:1 3-4:1")]
        [InlineData("C[Si]([H])(C)C#N", "6,14,6,6,7| 0-1:1 1-2:1 1-3:1 3-4:3")]
        public void VALRIRENsParserGivesAtomCodesAndBonds(string smiles, string expected)
        {
            VALRIREN.Smiles2MT6 sm = new VALRIREN.Smiles2MT6();
            Assert.Equal(0, sm.Start_ana_Smiles("CCCCCCCC")); // the instance is reused: no state may stay
            Assert.Equal(0, sm.Start_ana_Smiles(smiles));
            Assert.Equal(expected, Show(sm.MMS, sm.NNS));
        }

        [Theory]
        [InlineData("C[Se]C")]   // element without a code
        [InlineData("CC.O")]     // two molecules
        [InlineData("C1CC")]     // ring never closed
        [InlineData("CC(C")]     // branch never closed
        [InlineData("")]
        public void UnreadableSmilesFailAboveNine(string smiles)
        {
            Assert.True(new VALRIREN.Smiles2MT6().Start_ana_Smiles(smiles) > 9);
            Assert.Equal("Can't use some of the atoms", new VALRIREN.VALRIREN().GetProps(smiles));
            Assert.Equal("Failed", new MB.MB().GetProps(smiles, 298.15));
        }

        [Fact]
        public void MBsParserLeavesTheMatrixWhereTheMMPathDoes()
        {
            for (int i = 0; i < MB.MB.MAXNATOM; i++) MB.MB.MM[i] = new int[MB.MB.MAXNATOM];
            Assert.Equal(1000, new MB.Smiles2MT().start_ana_Smiles("C1CC"));
            Assert.Equal(0, new MB.Smiles2MT().start_ana_Smiles("CC(=O)O"));
            Assert.Equal(4, MB.MB.natomsNN);
            Assert.Equal(4, MB.MB.molno);
            Assert.Equal("6,6,8,8| 0-1:1 1-2:2 1-3:1", Show(MB.MB.MM, 4));
        }

        [Fact]
        public void AromaticCodesPassTheMMInputPath()
        {
            string mm = "MM116\t1\t0\t0\t0\t1\n1\t116\t1\t0\t0\t0\n0\t1\t116\t1\t0\t0\n0\t0\t1\t117\t1\t0\n0\t0\t0\t1\t116\t1\n1\t0\t0\t0\t1\t116";
            string head = "OK\tFormula\tC5H5N\tFGList\tN:_reso;1,CH:_reso;5,\t";
            Assert.StartsWith(head, new MB.MB().GetProps("c1ccncc1", 298.15));
            Assert.StartsWith(head, new MB.MB().GetProps(mm, 298.15));
        }
    }
}
