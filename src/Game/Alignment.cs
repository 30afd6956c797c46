/*
 * Bit flags for placement; Center is zero, so it means no bits set.
 */
using System;

namespace Game
{
    [Flags]
    public enum Alignment
    {
        Center = 0,
        Left = 1 << 0,
        Right = 1 << 1,
        /// <summary>
        /// Left plus Top.
        /// </summary>
        LeftJusitfy = Left | Top,
        RightJusitfy = Right | Top,
        Top = 1 << 2,
        Bottom = 1 << 3
    }
}
