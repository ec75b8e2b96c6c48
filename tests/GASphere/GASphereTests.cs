/*
 * Checks the three GASphere fitting modes, and the size limit of the double mode, against
 * synthetic solvents with a known answer. The constructor plants the data. Each fact passes the
 * arrays with count N + 1 and reads the result text through Values, which requires exactly two
 * lines and parses the tab-separated second one.
 */
using System;
using System.Globalization;
using Xunit;

namespace Tests.GASphereTests
{
    public class GASphereTests
    {
        const int N = 30;
        /// <summary>
        /// Index 0 stays zero, because the loop fills only 1 to N.
        /// </summary>
        readonly double[] dD = new double[N + 1], dP = new double[N + 1], dH = new double[N + 1];
        readonly double[] good = new double[N + 1], amount = new double[N + 1];
        readonly double[] noTarget = new double[4];

        // Solvents planted around a known sphere, centre (18, 8, 10): good ones 3.5 from it, bad ones 9
        // from it, in directions spread over the sphere (Hansen distance: dD counts twice).
        public GASphereTests()
        {
            // Sets the culture for the test thread, so any culture-dependent number text uses the
            // invariant form that Values parses.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Random r = new Random(7);
            for (int i = 1; i <= N; i++)
            {
                // With z uniform in [-1, 1) and phi a uniform angle, (s cos phi, s sin phi, z) is
                // a uniform random unit vector. Seed 7 keeps the set the same on every run.
                double z = 2 * r.NextDouble() - 1, phi = 2 * Math.PI * r.NextDouble(), s = Math.Sqrt(1 - z * z);
                double ra = i % 2 == 0 ? 3.5 : 9;
                // Halving the dD offset makes the Hansen distance exact, because sqrt(4·ΔdD² +
                // ΔdP² + ΔdH²) = ra·sqrt(s²cos² + s²sin² + z²) = ra. For example, ra 3.5 gives a
                // distance of 3.5.
                dD[i] = 18 + ra * s * Math.Cos(phi) / 2;
                dP[i] = 8 + ra * s * Math.Sin(phi);
                dH[i] = 10 + ra * z;
                good[i] = ra < 6 ? 1 : 0;
                // The amount falls with distance: about 41.7 for good solvents (100·exp(-0.875))
                // and 10.5 for bad ones (100·exp(-2.25)).
                amount[i] = 100 * Math.Exp(-ra / 4);
            }
        }

        static double[] Values(string result)
        {
            string[] lines = result.Split("\r\n");
            Assert.Equal(2, lines.Length);
            return Array.ConvertAll(lines[1].Split('\t'), s => double.Parse(s, CultureInfo.InvariantCulture));
        }

        [Fact]
        public void GANormalFindsThePlantedSphereWithNoSolventMisplaced()
        {
            double[] v = Values(new GASphere.GASphere().GANormal(N + 1, dD, dP, dH, good, noTarget, 10));
            Assert.Equal(6, v.Length);
            Assert.Equal(0.001, v[1]);
            Assert.InRange(v[2], 16.5, 19.5);
            Assert.InRange(v[3], 5, 11);
            Assert.InRange(v[4], 7, 13);
            Assert.InRange(v[5], 3.5, 9);
        }

        [Fact]
        public void GAAmountCentresWhereTheAmountIsLargest()
        {
            double[] v = Values(new GASphere.GASphere().GAAmount(N + 1, dD, dP, dH, amount, noTarget, 1, 10));
            Assert.Equal(5, v.Length);
            Assert.InRange(v[1], 0.9, 1.0);
            Assert.InRange(v[2], 17, 19);
            Assert.InRange(v[3], 6, 10);
            Assert.InRange(v[4], 8, 12);
        }

        [Fact]
        public void GADoubleSeparatesGoodFromBadWithTwoSpheres()
        {
            double[] v = Values(new GASphere.GASphere().GADouble(N + 1, dD, dP, dH, good, noTarget, 30));
            Assert.Equal(10, v.Length);
            Assert.Equal(0.001, v[1]);
        }

        [Fact]
        public void GADoubleReportsErrorPastTwoHundredSolvents()
        {
            double[] big = new double[202];
            Assert.Equal("Error", new GASphere.GASphere().GADouble(201, big, big, big, big, noTarget, 2));
        }
    }
}
