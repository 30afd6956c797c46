/*
 * Message kinds, numbered implicitly from 0 in declaration order.
 */
namespace Game
{
    public enum MessageType
    {
        /// <summary>
        /// Inserting or reordering members shifts the value of every later member.
        /// </summary>
        DoneLoading,

        Start,
        LeaveGame,

        ServerLeft,
        RequestPause,
        RequestUnpause,

        Pause,
        Unpause,
        PlayerAction,
        PlayerActionAck,
        Bookend,
        StartingStep,

        NetworkDesync,
        GameState,

        Hash,
        StringHash
    }
}
