using System;
using Xunit;

namespace Tests.MBTests
{
    [Collection("MB statics")]
    public class AnalyserTests
    {
        // Parses with MB's parser, hands the heavy atoms to MT2FG as Props does and lists the
        // groups found (code x count), then "| HC" hydrocarbon groups / all groups.
        static string Groups(string smiles, out int ret)
        {
            new MB.OtherJob(); // loads the group tables, as Props does before MT2FG's results are read
            for (int i = 0; i < MB.MB.MAXNATOM; i++) MB.MB.MM[i] = new int[MB.MB.MAXNATOM];
            for (int i = 0; i < MB.MB.MaxAtomFENVAVIK; i++) MB.MB.MMG[i] = new int[MB.MB.MaxAtomFENVAVIK];
            Assert.Equal(0, new MB.Smiles2MT().start_ana_Smiles(smiles));
            int n = MB.MB.natomsNN;
            for (int i = 0; i < n; i++)
                Array.Copy(MB.MB.MM[i], MB.MB.MMG[i], n);
            ret = new MB.MT2FG().start_ana(n);
            string s = "";
            for (int i = 1; i < MB.MB.TF; i++)
                if (MB.MB.TFNUM[i] != 0) s += i + "x" + MB.MB.TFNUM[i] + " ";
            return s + "| HC " + MB.MB.HCnum + "/" + MB.MB.totalFG;
        }

        [Theory]
        [InlineData("CCO", "22x1 27x1 | HC 1/2")]                           // OH
        [InlineData("CC(C)(C)O", "19x1 29x1 | HC 1/2")]                     // tertiary OH
        [InlineData("CC(=O)OC(C)=O", "1x2 59x1 | HC 2/3")]                  // anhydride
        [InlineData("CCOCC", "22x2 30x1 | HC 2/3")]                         // ether O
        [InlineData("C1CCCO1", "31x1 129x1 | HC 1/2")]                      // ring O
        [InlineData("C1CO1", "24x1 156x1 | HC 1/2")]                        // ring O in a three-ring
        [InlineData("COCCOC", "1x2 30x1 112x1 | HC 2/4")]                   // O-CH2CH2-O
        [InlineData("C[Si](C)(C)OC", "1x4 132x1 137x1 | HC 4/6")]           // O on Si
        [InlineData("Oc1ccccc1", "63x1 117x1 | HC 1/2")]                    // OH on a ring carbon
        [InlineData("c1ccncc1", "144x1 145x5 | HC 5/6")]
        [InlineData("C[n+]1ccccc1", "1x1 144x1 145x5 | HC 6/7")]             // ring N with a third bond
        [InlineData("C1=COC=C1", "106x1 145x4 | HC 4/5")]                   // Kekulé furan
        [InlineData("C1=CNC=C1", "51x1 145x4 | HC 4/5")]                    // Kekulé pyrrole
        [InlineData("C1=CN=CN1", "51x1 144x1 145x3 | HC 3/5")]              // Kekulé imidazole
        [InlineData("c1ccc2c(c1)C=CN2", "51x1 65x1 145x2 | HC 3/4")]        // five-ring fused on an aromatic pair
        [InlineData("Cc1cccc2ccccc12", "1x1 141x1 | HC 2/2")]               // naphthalene
        [InlineData("C1=CC2=CC=CC=C12", "65x1 145x2 | HC 3/3")]             // six-ring fused with a four-ring
        [InlineData("C1=CC2=C(C=C1)C=C2", "65x1 145x2 | HC 3/3")]           // the same, shared bond double
        [InlineData("c1ccc2c(c1)-c1ccccc1-2", "65x2 | HC 2/2")]             // biphenylene: each atom once
        [InlineData("C1=CC2=C(C=C1)C1=C2C=CC=C1", "65x2 | HC 2/2")]
        public void SplitsTheMoleculeIntoItsGroups(string smiles, string expected)
        {
            Assert.Equal(expected, Groups(smiles, out int ret));
            Assert.Equal(0, ret);
        }

        [Theory]
        [InlineData("[Na]")]   // one atom no group knows
        [InlineData("CON=O")]  // the =O of the nitrite stays untyped
        [InlineData("*CC(*)CON=O")]  // the same beside null atoms
        public void AnAtomNoGroupTakesGivesTheNotDeterminedCode(string smiles)
        {
            Groups(smiles, out int ret);
            Assert.Equal(11, ret);
            Assert.Equal("Some of the Functional Groups are not  determined.", new VALRIREN.VALRIREN().GetProps(smiles));
            Assert.Equal("Failed", new MB.MB().GetProps(smiles, 298.15));
        }
    }
}
