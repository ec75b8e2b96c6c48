/*
 * Generates a fixed set of random solvents, marks each one inside or outside the planted sphere,
 * gives each a distance-decayed amount, then prints three GASphere fits of that data.
 */
using System;

// Plants 20 solvents around a known Hansen sphere (centre 18, 8, 10; radius 6) and fits it back.
class Program
{
    static void Main()
    {
        int n = 20;
        double[] dD = new double[n + 1], dP = new double[n + 1], dH = new double[n + 1];
        double[] good = new double[n + 1], amount = new double[n + 1];
        // A fixed seed keeps the planted solvents the same on every run.
        Random r = new Random(1);
        for (int i = 1; i <= n; i++)
        {
            dD[i] = 14 + 8 * r.NextDouble();
            dP[i] = 16 * r.NextDouble();
            dH[i] = 20 * r.NextDouble();
            // The dD difference counts four times under the root, so dD 19, dP 8, dH 10 gives ra =
            // 2, which is inside.
            double ra = Math.Sqrt(4 * Math.Pow(dD[i] - 18, 2) + Math.Pow(dP[i] - 8, 2) + Math.Pow(dH[i] - 10, 2));
            good[i] = ra < 6 ? 1 : 0;
            amount[i] = 100 * Math.Exp(-ra / 4);
        }
        double[] noTarget = new double[4];
        GASphere.GASphere fitter = new GASphere.GASphere();
        Console.WriteLine("GANormal:\n" + fitter.GANormal(n + 1, dD, dP, dH, good, noTarget, 10));
        Console.WriteLine("GAAmount:\n" + fitter.GAAmount(n + 1, dD, dP, dH, amount, noTarget, 1, 10));
        Console.WriteLine("GADouble:\n" + fitter.GADouble(n + 1, dD, dP, dH, good, noTarget, 20));
    }
}
