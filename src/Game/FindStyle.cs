/*
 * Three lookup modes, numbered 0 to 2 in declaration order.
 */
namespace Game
{
    public enum FindStyle
    {
        MustExist,
        DefaultIfNotFound,
        NullIfNotFound
    }
}
