/*
 * Fits a multiple linear regression by least squares with a tiny ridge term, and returns the
 * square root of the adjusted R² followed by the coefficients as one string. DoMR copies a data
 * table into per-column arrays and sets the sizes. clearmatrix zeroes the work arrays, and
 * calcMutipleRegression builds XᵀX, inverts it with invmat, and derives the coefficients, fitted
 * values, residuals, standard errors, t values and the Durbin-Watson statistic. All of these
 * results are kept in instance fields that GetMRString1 reads last. Each call to DoMR reallocates
 * every array, so one instance can be reused for a new data set.
 */
using System;
using System.Linq;
using System.Text;

namespace TELDAFEN
{
    public class MR
    {
        /// <summary>
        /// Static, so every instance shares them; DoMR overwrites both with the row and column
        /// counts, and clearmatrix uses them as its loop bounds.
        /// </summary>
        private static int DD = 1000;
        private static int DI = 150;
        /// <summary>
        /// Added to each diagonal entry of XᵀX so that the matrix stays invertible, for example
        /// when the constant column is all zeros.
        /// </summary>
        private static double Rige_K = 0.0000000001;

        /// <summary>
        /// Stored column-major: xin[j][i] is predictor j of observation i, and row mm-1 holds the
        /// constant column.
        /// </summary>
        private double[][] xin;
        private double[] yin;
        private double[][] xt;
        private double[][] xtx;
        private double[][] xtxi;
        private double[] xty;
        private double[] beta;
        private double[] t;
        private double[] s;
        private double[] yh;
        private double[] u;
        public int nn;
        private int mm;
        private int Pa00;
        private double dw;
        private double r2h;
        private double se;
        private double rss;

        /// <summary>
        /// datano and descriptor are last indices, not counts. For example, datano=9 and
        /// descriptor=2 give 10 rows, with y taken from column 0 and predictors from columns 1..3,
        /// so mm=4 once the constant is added. Pass0=0 fits an intercept; any other value fits
        /// none.
        /// </summary>
        public string DoMR(double[,] Data , int datano, int descriptor, int Pass0)
        {
            datano++;
            descriptor++;
            DD = datano;
            DI = descriptor;

            xin = new double[descriptor + 2][];
            yin = new double[datano + 1];
            xt = new double[datano][];
            xtx = new double[descriptor + 1][];
            xtxi = new double[descriptor + 1][];
            xty = new double[descriptor + 1];
            beta = new double[descriptor + 1];
            t = new double[descriptor + 1];
            s = new double[descriptor + 1];
            yh = new double[datano];
            u = new double[datano];


            for (int i = 0; i < descriptor + 1; i++) 
                xin[i] = new double[datano+1];
            for (int i = 0; i < datano; i++) 
                xt[i] = new double[descriptor + 1];          
            for (int i = 0; i < descriptor + 1; i++)
            {
                xtx[i] = new double[descriptor + 1];
                xtxi[i] = new double[descriptor + 1];
            }


            this.Pa00 = Pass0;

            for (int i = 0; i < datano; ++i)
            {
                yin[i] = Data[i, 0];

                for (int j = 0; j < descriptor; ++j)
                    xin[j][i] = Data[i, j + 1];
            }

            // mm counts the predictor columns plus the constant column.
            this.mm = descriptor+1;
            this.nn = datano;

            clearmatrix();

            calcMutipleRegression();

            return GetMRString1();

        }

        private string GetMRString1()
        {
            StringBuilder strb = new StringBuilder("");
            // Uses the current culture's number format; each coefficient follows an "xx"
            // separator, so r2h=0.81 and beta {1.5,-2} give "0.9xx1.5xx-2".
            strb.Append(System.Math.Sqrt(r2h));
            for (int i = 0; i < mm; i++)
            {
                strb.Append("xx" + beta[i].ToString());
            }
            return strb.ToString();
        }

        public void calcMutipleRegression()
        {
            double var, meanY = 0, f;
            int i, j;

            // add "1" to last row of independent variables.
            if (Pa00 == 0)
                for (i = 0; i < nn; ++i)
                    xin[mm - 1][i] = 1.0;
            else
                for (i = 0; i < nn; ++i)
                    xin[mm - 1][i] = 0.0;

            // calculate matrix transpose.
            for (j = 0; j < mm; ++j)
                for (i = 0; i < nn; ++i)
                    xt[i][j] = xin[j][i];
            // calculate xtx

            for (j = 0; j < mm; ++j)
                for (i = 0; i < mm; ++i)
                {
                    f = 0;
                    for (int k = 0; k < nn; ++k)
                        f += xin[j][k] * xt[k][i];
                    xtx[j][i] = f;
                }

            // The ridge term is added after XᵀX is formed and before inversion.
            for (j = 0; j < mm; ++j)
                xtx[j][j] = xtx[j][j] + MR.Rige_K;

            // calculate the inverse matrix of xtx
            invmat(xtxi, xtx, mm, mm);

            // calculate xty
            for (j = 0; j < mm; ++j)
            {
                f = 0;

                for (int k = 0; k < nn; ++k)
                    f += xin[j][k] * yin[k];

                xty[j] = f;
            }

            // calculate beta.

            for (j = 0; j < mm; ++j)
            {
                f = 0;

                for (int k = 0; k < mm; ++k)
                    f += xtxi[j][k] * xty[k];

                beta[j] = f;
            }

            // calculate yh.
            for (j = 0; j < nn; ++j)
            {
                f = 0;

                for (int k = 0; k < mm; ++k)
                    f += xt[j][k] * beta[k];

                yh[j] = f;
            }

            // calculate
            // rss, meanY, var
            rss = 0;
            meanY = 0;
            var = 0;
            for (j = 0; j < nn; ++j)
            {
                meanY += yin[j] / nn;
                var += yin[j] * yin[j];
                u[j] = yin[j] - yh[j];
                rss += u[j] * u[j];
            }
            // var becomes the total sum of squares, Σy² − n·mean².
            var -= meanY * meanY * nn;

            // calculat r2h
            r2h = 1.0 - rss / (nn - mm) / (var / (nn - 1));
            if (r2h < 0)
                r2h = 0;
            // calculate se

            se = System.Math.Sqrt(rss / (nn - mm));

            // calculat s, t

            for (j = 0; j < mm; ++j)
            {
                // Standard error of each coefficient is se times the square root of the matching
                // diagonal entry of (XᵀX)⁻¹; t is the coefficient over that error.
                s[j] = se * System.Math.Sqrt(xtxi[j][j]);
                t[j] = beta[j] / s[j];
            }

            // calculate DW statistic;
            dw = 0;
            // Durbin-Watson: the sum of squared differences between consecutive residuals, divided
            // by the residual sum of squares.
            for (j = 1; j < nn; ++j)
            {
                f = u[j] - u[j - 1];
                dw += f * f;
            }
            dw /= rss;
        }
        /// <summary>
        /// Gauss-Jordan elimination with row swaps: xo is reduced to the identity while the same
        /// row operations turn xi, starting as the identity, into the inverse. xi must be all zeros
        /// on entry, which clearmatrix provides. idx is not read.
        /// </summary>
        private void invmat(double[][] xi, double[][] xo, int idx, int ie)
        {
            int i;

            for (i = 0; i < ie; ++i)
                xi[i][i] = 1.0;

            int m;
            double det, f1;
            double sgn = 1;
            for (i = 0; i < ie; ++i)
            {
                m = i;
                f1 = Math.Abs(xo[i][i]);
                for (int j = i + 1; j < ie; ++j)
                    if ((det = xo[j][i]) > f1)
                    {
                        f1 = det;
                        m = j;
                    }

                if (m != i)
                {
                    for (int j = 0; j < ie; ++j)
                    {
                        f1 = xo[i][j];
                        xo[i][j] = xo[m][j];
                        xo[m][j] = f1;

                        f1 = xi[i][j];
                        xi[i][j] = xi[m][j];
                        xi[m][j] = f1;
                    }

                    sgn = sgn * (-1.0);
                }

                // On a near-zero pivot the method returns early and leaves xi only partly reduced.
                if (Math.Abs(xo[i][i]) < 0.000000000001)
                {
                    sgn = 0.0;
                    return;
                }

                sgn = sgn * xo[i][i];
                f1 = xo[i][i];
                // Scales the pivot row to a leading 1, then subtracts multiples of it from every
                // other row to clear column i.
                for (int j = 0; j < ie; ++j)
                {
                    xi[i][j] = xi[i][j] / f1;
                    xo[i][j] = xo[i][j] / f1;
                }

                for (int j = 0; j < ie; ++j)
                {
                    if (j != i)
                    {
                        f1 = xo[j][i];
                        for (int k = 0; k < ie; ++k)
                        {
                            xi[j][k] = xi[j][k] - xi[i][k] * f1;
                            xo[j][k] = xo[j][k] - xo[i][k] * f1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zeroes the work arrays up to the DD and DI bounds, so invmat starts from a zero xtxi and
        /// the results of an earlier fit cannot carry over.
        /// </summary>
        private void clearmatrix()
        {
            for (int i = 0; i < MR.DD; ++i)
            {
                for (int j = 0; j < MR.DI; ++j)
                    xt[i][j] = 0.0;

                yh[i] = 0;
                u[i] = 0;
            }

            for (int j = 0; j < MR.DI; ++j)
            {
                for (int k = 0; k < MR.DI; ++k)
                {
                    xtx[j][k] = 0.0;
                    xtxi[j][k] = 0.0;
                }

                xty[j] = 0.0;
                beta[j] = 0.0;
                t[j] = 0.0;
                s[j] = 0.0;
            }
        }
        
    }
}
