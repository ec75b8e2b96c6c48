/*
 * Exposes three text-returning entry points, each of which forwards its arguments to GA_main on a
 * solver instance held for the object's lifetime and turns any exception into the string "Error".
 */
namespace GASphere
{
    public class GASphere
    {
		private GA1 GAUS = new GA1();
        public string GANormal(int datano, double[] dDs, double[] dPs, double[] dHs, double[] scoreRED, double[] IGHSP, int PAVal )
        {
            try
            {
                return GAUS.GA_main(datano, dDs, dPs, dHs, scoreRED, IGHSP, PAVal);
            }
            catch
            {
                return "Error";
            }
        }

		private GA2 GASA = new GA2();
        public string GAAmount(int datano, double[] dDs, double[] dPs, double[] dHs, double[] scoreRED, double[] IGHSP, int useLf, int PAVal)
        {
            try
            {
                return GASA.GA_main(datano, dDs, dPs, dHs, scoreRED, IGHSP, useLf, PAVal);
            }
            catch
            {
                return "Error";
            }
        }

		/// <summary>
		/// The same GA6 instance serves every call; its GA_main reinitialises the population each
		/// time, while its data slots are refilled only up to the new datano.
		/// </summary>
		private GA6 GADS = new GA6();
        public string GADouble(int datano, double[] dDs, double[] dPs, double[] dHs, double[] scoreRED, double[] IGHSP, int PAVal)
        {
            try
            {
                return GADS.GA_main(datano, dDs, dPs, dHs, scoreRED, IGHSP, PAVal);
            }
            catch
            {
                return "Error";
            }
        }
    }
}
