using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace FragSharpFramework
{
    public static class GridHelper
    {
        /// <summary>
        /// The device that FragSharp.Initialize was given.
        /// </summary>
        public static GraphicsDevice GraphicsDevice { get { return FragSharp.GraphicsDevice; } }

        /// <summary>
        /// The whole render target as a strip of two triangles, corners in clip space. Texture
        /// coordinate (0, 0) is the top left, so output cell (x, y) samples input cell (x, y).
        /// </summary>
        static readonly VertexPositionTexture[] Grid =
        {
            new VertexPositionTexture(new Vector3(-1, 1, 0), new Vector2(0, 0)),
            new VertexPositionTexture(new Vector3(1, 1, 0), new Vector2(1, 0)),
            new VertexPositionTexture(new Vector3(-1, -1, 0), new Vector2(0, 1)),
            new VertexPositionTexture(new Vector3(1, -1, 0), new Vector2(1, 1)),
        };

        /// <summary>
        /// Draws every cell of the current render target with the pass applied last.
        /// </summary>
        public static void DrawGrid()
        {
            GraphicsDevice.DrawUserPrimitives(PrimitiveType.TriangleStrip, Grid, 0, 2);
        }
    }
}
