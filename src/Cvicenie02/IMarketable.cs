/*
 * The contract for anything that reports a monthly cost as a double.
 */
namespace Cvicenie02
{
    internal interface IMarketable
    {
        double MonthlyCost();
    }
}
