/*
 * The contract for vehicles that drive, run and report a seat count.
 */
namespace Cvicenie02
{
    internal interface IDriveable
    {
        void Drive();
        void Run();
        int NumberOfSeats();
    }
}
