using System;
using FragSharpFramework;

namespace Game
{
    /// <summary>
    /// Base of the game's shaders: the cell types of its textures and the tests on them.
    /// </summary>
    public class SimShader : Shader
    {
        /// <summary>
        /// True as a channel holds it, 1/255. Unit type 1 has the same value.
        /// </summary>
        protected const float _true = 1 / 255f;

        /// <summary>
        /// True when the cell's unit is shown as selected: the selection channel holds _true.
        /// </summary>
        protected static bool fake_selected(data d) { return d.selected == _true; }
    }

    /// <summary>
    /// A cell of the Units texture: the unit's type in channel r, its player in channel g, each k/255.
    /// </summary>
    public struct unit
    {
        public float type, player;
    }

    /// <summary>
    /// A cell of the Data texture: channel r holds the selection state that fake_selected reads.
    /// </summary>
    public struct data
    {
        public float selected;
    }

    public class Player
    {
        /// <summary>
        /// A player parameter, compiled for 0 (every player) and for players 1 to 4 as 1/255 to 4/255.
        /// </summary>
        [AttributeUsage(AttributeTargets.Parameter)]
        public class Vals : FragSharpFramework.Vals { public Vals() : base(0f, 1 / 255f, 2 / 255f, 3 / 255f, 4 / 255f) { } }
    }
}
