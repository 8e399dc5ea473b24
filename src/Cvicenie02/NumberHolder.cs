/*
 * A mutable value type: assigning a NumberHolder copies Number, so changes to the copy leave the
 * original unchanged.
 */
namespace Cvicenie02
{
    public struct NumberHolder
    {
        public int Number;
    }
}
