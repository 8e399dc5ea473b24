/*
 * Car fulfils IDriveable with empty Drive and Run and a seat count of zero.
 */
namespace Cvicenie02
{
    internal class Car : IDriveable
    {
        public void Drive()
        {
        }

        public int NumberOfSeats()
        {
            return 0;
        }

        public void Run()
        {
        }
    }
}
