using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace FragSharpFramework
{
    /// <summary>
    /// Turns shader values into what an effect parameter's SetValue takes.
    /// </summary>
    public static class FragSharpMarshal
    {
        public static Texture2D Marshal(Texture2D texture) { return texture; }
        public static Vector2 Marshal(vec2 v) { return new Vector2(v.x, v.y); }
    }
}
