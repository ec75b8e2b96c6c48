using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace Tests.MBTests
{
    [Collection("MB statics")]
    public class PolymerTests
    {
        public PolymerTests() { CultureInfo.CurrentCulture = CultureInfo.InvariantCulture; }

        static Dictionary<string, string> Fields(string line)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (string f in line.Split('\t'))
            {
                int k = f.IndexOf('=');
                if (k > 0) d[f.Substring(0, k)] = f.Substring(k + 1);
            }
            return d;
        }

        static double D(Dictionary<string, string> d, string key) { return double.Parse(d[key], CultureInfo.InvariantCulture); }

        // Polyethylene (main chain only), polypropylene (a CH3 side chain on a main-chain CH) and
        // polystyrene (an aromatic side chain). Tg and Tm have no fitted model (NaN, see the
        // README), so only the values that have one are checked.
        [Theory]
        [InlineData("*CC*", 28.052, "C2H4X2")]
        [InlineData("*CC(*)C", 42.078, "C3H6X2")]
        [InlineData("*CC(*)c1ccccc1", 104.144, "C8H8X2")]
        public void RepeatUnitsGiveThePolyLine(string smiles, double pmw, string formula)
        {
            string line = new MB.MB().GetProps(smiles, 298.15);
            Assert.StartsWith("Poly\tPMW=", line);
            Dictionary<string, string> d = Fields(line);
            Assert.Equal(pmw, D(d, "PMW"), 9);
            Assert.Equal(formula, d["Formula"]);
            Assert.Equal(D(d, "PVol"), D(d, "PVolMain") + D(d, "PVolSide"), 9);
            Assert.Equal(pmw / D(d, "PVol"), D(d, "PDensity"), 9);
            Assert.InRange(D(d, "PDensity"), 0.8, 1.2);
            Assert.InRange(D(d, "PTot"), 15.0, 22.0);
            Assert.InRange(D(d, "PdD"), 15.0, 22.0);
            Assert.InRange(D(d, "PRI"), 1.4, 1.7);
            Assert.InRange(D(d, "PST"), 25.0, 50.0);
        }

        // A side-chain group that stands on two rows of the group table (the CH2CH2 of a hexyl) counts
        // once, so the main chain stays the CH2-CH of polypropylene.
        [Fact]
        public void ATwoRowSideChainGroupCountsOnce()
        {
            MB.MB mb = new MB.MB();
            double main = D(Fields(mb.GetProps("*CC(*)C", 298.15)), "PVolMain");
            Assert.Equal(main, D(Fields(mb.GetProps("*CC(*)CCCCCC", 298.15)), "PVolMain"), 9);
        }

        // A repeat unit with a group the polymer group table has no slot for (a main-chain C#C)
        // is not taken by the polymer branch: it gets the small-molecule line.
        [Fact]
        public void RepeatUnitOutsideThePolymerGroupsGetsTheSmallMoleculeLine()
        {
            string[] f = new MB.MB().GetProps("*CC#CC*", 298.15).Split('\t');
            Assert.Equal(new[] { "OK", "Formula", "C4H4X2" }, f[..3]);
        }
    }
}
