using System;
using System.Globalization;
using Xunit;

namespace Tests.MBTests
{
    public class MRTests
    {
        // Ten rows of y = b0 + 3 x1 - 1.5 x2 (column 0 holds y).
        static double[,] Data(double b0)
        {
            double[,] data = new double[10, 3];
            for (int i = 0; i < 10; i++)
            {
                double x1 = i, x2 = (i * 7) % 5;
                data[i, 0] = b0 + 3 * x1 - 1.5 * x2;
                data[i, 1] = x1;
                data[i, 2] = x2;
            }
            return data;
        }

        static double[] Run(double[,] data, int noIntercept)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            string s = new TELDAFEN.MR().DoMR(data, 9, 1, noIntercept);
            return Array.ConvertAll(s.Split("xx"), v => double.Parse(v, CultureInfo.InvariantCulture));
        }

        [Fact]
        public void RecoversTheCoefficientsAndInterceptOfAKnownLine()
        {
            double[] r = Run(Data(2), 0);
            Assert.Equal(4, r.Length);
            Assert.Equal(1, r[0], 6);
            Assert.Equal(3, r[1], 6);
            Assert.Equal(-1.5, r[2], 6);
            Assert.Equal(2, r[3], 6);
        }

        [Fact]
        public void WithoutInterceptTheLastValueIsZero()
        {
            double[] r = Run(Data(0), 1);
            Assert.Equal(3, r[1], 6);
            Assert.Equal(-1.5, r[2], 6);
            Assert.Equal(0, r[3], 6);
        }
    }
}
