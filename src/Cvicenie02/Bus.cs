/*
 * Bus reuses Car's driving members and adds IMarketable's MonthlyCost, which returns zero.
 */
namespace Cvicenie02
{
    internal class Bus : Car, IMarketable
    {
        /// <summary>
        /// This hides Car's non-virtual NumberOfSeats, so calls through a Car or IDriveable
        /// reference run Car's version.
        /// </summary>
        public int NumberOfSeats()
        {
            return 0;
        }

        public double MonthlyCost()
        {
            return 0;
        }
    }
}
