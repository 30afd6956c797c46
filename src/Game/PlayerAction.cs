/*
 * Player action codes with explicit int values.
 */
namespace Game
{
    public enum PlayerAction : int
    {
        /// <summary>
        /// Explicit numbers stay fixed even if members are reordered.
        /// </summary>
        ChatMessage = 0,
        SelectAlongLine = 1,
        SelectInBox = 2,
        AttackMove = 3,
        PlaceBuilding = 4,
        CastSpell = 5,

        DragonLordDeath = 6,
    }
}
