using System;
using System.Globalization;
using Xunit;

namespace Tests.MBTests
{
    // The estimators keep their molecule in static tables: one collection with the other MB tests.
    [Collection("MB statics")]
    public class PropsTests
    {
        public PropsTests() { CultureInfo.CurrentCulture = CultureInfo.InvariantCulture; }

        static double D(string s) { return double.Parse(s, CultureInfo.InvariantCulture); }

        // Ethanol (general path), benzene (all groups hydrocarbon: dP, dH at the 0.1 floor) and
        // acetic acid (the small-acid term). Formula, MW and element counts are exact; Tb, density
        // and the Hansen parameters only in a sensible range (several values rest on standard
        // relations, see the README).
        [Theory]
        [InlineData("CCO", "C2H6O", 46.068, 2, 6, 1)]
        [InlineData("c1ccccc1", "C6H6", 78.108, 6, 6, 0)]
        [InlineData("CC(=O)O", "C2H4O2", 60.052, 2, 4, 2)]
        public void VALRIRENGetPropsGivesTheSixtyFieldLine(string smiles, string formula, double mw, int c, int h, int o)
        {
            string[] f = new VALRIREN.VALRIREN().GetProps(smiles).Split('\t');
            Assert.Equal(60, f.Length);
            Assert.Equal(formula, f[59]);
            Assert.Equal(mw, D(f[5]), 6);
            Assert.Equal(new[] { c, h, o }, new[] { int.Parse(f[39]), int.Parse(f[40]), int.Parse(f[46]) });
            Assert.Equal(c + o, int.Parse(f[38]));
            AssertSensible(D(f[0]), D(f[1]), D(f[2]), D(f[6]), D(f[10]), o == 0);
        }

        [Theory]
        [InlineData("CCO", "C2H6O", 46.1, 2, 6, 1)]
        [InlineData("c1ccccc1", "C6H6", 78.1, 6, 6, 0)]
        [InlineData("CC(=O)O", "C2H4O2", 60.1, 2, 4, 2)]
        public void MBGetPropsGivesTheOKLine(string smiles, string formula, double mw, int c, int h, int o)
        {
            string[] f = new MB.MB().GetProps(smiles, 298.15).Split('\t');
            Assert.Equal(new[] { "OK", "Formula", formula, "FGList" }, f[..4]);
            Assert.Equal(new[] { "NProps", "58", "Props" }, f[5..8]);
            Assert.Equal(8 + 200, f.Length);
            Assert.Equal(mw, D(f[8 + 5]));
            Assert.Equal(new double[] { c + o, c, h, o }, new[] { D(f[8 + 38]), D(f[8 + 39]), D(f[8 + 40]), D(f[8 + 46]) });
            AssertSensible(D(f[8]), D(f[9]), D(f[10]), D(f[8 + 6]), D(f[8 + 10]), o == 0);
        }

        static void AssertSensible(double dD, double dP, double dH, double density, double tb, bool hydrocarbon)
        {
            Assert.InRange(dD, 14.0, 20.0);
            Assert.InRange(density, 0.75, 1.1);
            Assert.InRange(tb, 250.0, 450.0);
            if (hydrocarbon) { Assert.Equal(new[] { 0.1, 0.1 }, new[] { dP, dH }); }
            else { Assert.InRange(dP, 5.0, 12.0); Assert.InRange(dH, 10.0, 20.0); }
        }

        [Fact]
        public void MBMatrixInputEqualsTheSmilesAndBadMatricesFail()
        {
            MB.MB mb = new MB.MB();
            Assert.Equal(mb.GetProps("CCO", 298.15), mb.GetProps("MM6\t1\t0\n1\t6\t1\n0\t1\t8", 298.15));
            Assert.Equal("Failed", mb.GetProps("MM6\t0\n0\t8", 298.15));   // two unconnected atoms
            Assert.Equal("Failed", mb.GetProps("MM6\t1\n1\t54", 298.15));  // Xe: no group takes it
        }

        // Away from 298.15 K GetProps runs Tdep from the 298 K values: the liquid expands and its
        // vapour pressure (MB.TVals[6]) rises with temperature.
        [Fact]
        public void TdepMovesDensityAndVapourPressureWithTemperature()
        {
            MB.MB mb = new MB.MB();
            double d298 = D(mb.GetProps("CCO", 298.15).Split('\t')[8 + 6]);
            double d310 = D(mb.GetProps("CCO", 310.0).Split('\t')[8 + 6]);
            double p310 = MB.MB.TVals[6];
            double d330 = D(mb.GetProps("CCO", 330.0).Split('\t')[8 + 6]);
            double p330 = MB.MB.TVals[6];
            Assert.True(d298 > d310 && d310 > d330, $"{d298} {d310} {d330}");
            Assert.True(p330 > p310 && p310 > 0, $"{p310} {p330}");
        }

        // Λ12 = (V2/V1)·exp(−λ12/(R·T1)) and Λ21 = (V1/V2)·exp(−λ21/(R·T2)): the volumes cancel in
        // the product, which must follow from the two energies. Swapping the two compounds (and
        // their temperatures) swaps the two energies.
        [Fact]
        public void WilsonGivesTheEnergiesAndTheirLambdas()
        {
            string[] w = new MB.Wilson().GetWilson("CCO", "CC(C)=O", 351.4, 329.2).Split('\t');
            Assert.Equal(4, w.Length);
            double product = Math.Exp(-(D(w[0]) / 351.4 + D(w[1]) / 329.2) / 1.987);
            Assert.Equal(product, D(w[2]) * D(w[3]), 0.01 * product);
            string[] swapped = new MB.Wilson().GetWilson("CC(C)=O", "CCO", 329.2, 351.4).Split('\t');
            Assert.Equal(new[] { w[1], w[0] }, swapped[..2]);
        }

        // One molecule gives one line however it is written: aromatic rings with a C=O on them
        // (2-pyridone; caffeine, fused), the nitro group with two N=O, and a plain aromatic ring,
        // whose area both generations give alike.
        [Theory]
        [InlineData("O=c1cccc[nH]1", "O=C1C=CC=CN1")]
        [InlineData("Cn1cnc2c1c(=O)n(C)c(=O)n2C", "CN1C=NC2=C1C(=O)N(C)C(=O)N2C")]
        [InlineData("CN(=O)=O", "C[N+](=O)[O-]")]
        [InlineData("c1ccccc1", "C1=CC=CC=C1")]
        public void EverySpellingOfAMoleculeGivesTheSameLine(string smiles, string other)
        {
            string line = new VALRIREN.VALRIREN().GetProps(smiles);
            Assert.Equal(60, line.Split('\t').Length);
            Assert.Equal(line, new VALRIREN.VALRIREN().GetProps(other));
            string mb = new MB.MB().GetProps(smiles, 298.15);
            Assert.StartsWith("OK", mb);
            Assert.Equal(mb, new MB.MB().GetProps(other, 298.15));
            Assert.Equal(D(line.Split('\t')[8]), D(mb.Split('\t')[8 + 8]), 0.006);
        }

        // Caffeine's five-ring is typed alike whichever atom order meets its typed member first.
        [Fact]
        public void AnotherAtomOrderGivesTheSameMBLine()
        {
            Assert.Equal(new MB.MB().GetProps("Cn1cnc2c1c(=O)n(C)c(=O)n2C", 298.15), new MB.MB().GetProps("Cn1c(=O)c2c(ncn2C)n(C)c1=O", 298.15));
        }

        // One Props instance, used again, gives each molecule its own line, and "Failed" for none.
        [Fact]
        public void AReusedPropsTakesEachMoleculeAfresh()
        {
            MB.MB mb = new MB.MB();
            string benzene = mb.GetProps("c1ccccc1", 298.15);
            string ethanol = mb.GetProps("CCO", 298.15);
            MB.Props props = new MB.Props();
            Assert.Equal(ethanol, props.MyProperties(298.15));
            for (int i = 0; i < MB.MB.MAXNATOM; i++) MB.MB.MM[i] = new int[MB.MB.MAXNATOM];
            new MB.Smiles2MT().start_ana_Smiles("c1ccccc1");
            Assert.Equal(benzene, props.MyProperties(298.15));
            MB.MB.natomsNN = 0;
            Assert.Equal("Failed", props.MyProperties(298.15));
        }

        // A pair slot of the donor/acceptor models is the product of two counts cut to its cap: once
        // 27 x 35 (yEA, cap 1) or 16 x 27 (yED, cap 2) is at its cap, one more 27 adds its own weight.
        [Fact]
        public void DonorAcceptorPairTermsStopAtTheirCaps()
        {
            VALRIREN.CalcMMR6 m = new VALRIREN.CalcMMR6();
            Assert.Equal(m.calcYEA17MONO(Counts(27, 1)), m.calcYEA17MONO(Counts(27, 2, 35, 1)) - m.calcYEA17MONO(Counts(27, 1, 35, 1)), 9);
            Assert.Equal(m.calcYED17MONO(Counts(27, 1)), m.calcYED17MONO(Counts(16, 2, 27, 2)) - m.calcYED17MONO(Counts(16, 2, 27, 1)), 9);
        }

        static int[] Counts(params int[] groupThenCount)
        {
            int[] counts = new int[173];
            for (int i = 0; i < groupThenCount.Length; i += 2) counts[groupThenCount[i]] = groupThenCount[i + 1];
            return counts;
        }
    }
}
