/*
 * With no explicit values, Red is 0, Green 1 and Blue 2, so default(Color) is Red.
 */
namespace Cvicenie02
{
    public enum Color
    {
        Red, Green, Blue
    }
}
