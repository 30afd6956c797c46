/*
 * Three-state switch setting: Off is 0, On is 1, Flip is 2.
 */
namespace Game
{
    public enum Toggle
    {
        Off,
        On,
        Flip
    }
}
