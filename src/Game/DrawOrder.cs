/*
 * Three drawing stages, numbered 0 to 2 in declaration order.
 */
namespace Game
{
    public enum DrawOrder
    {
        AfterTiles,
        AfterUnits,
        AfterMouse
    }
}
