/*
 * Motorbike implements both contracts directly rather than through Car, and its methods do nothing
 * or return zero.
 */
namespace Cvicenie02
{
    public class Motorbike: IDriveable, IMarketable
    {
        /// <summary>
        /// Name starts out null until it is set.
        /// </summary>
        public string Name { get; set; }
        
        public void Drive()
        {
        }

        public void Run()
        {
        }

        public double MonthlyCost()
        {
            return 0;
        }

        public int NumberOfSeats()
        {
            return 0;
        }
    }
}
