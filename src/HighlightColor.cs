/*
 * Eight highlight colors, numbered by order from Red at 0 to White at 7.
 */
namespace LUT
{
    public enum HighlightColor
    {
        Red,
        Pink,
        Orange,
        Yellow,
        Green,
        Blue,
        Violet,
        White
    }
}
