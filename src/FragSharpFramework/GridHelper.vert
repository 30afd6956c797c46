// The vertex shader of every compiled effect that draws: it passes on GridHelper.DrawGrid's quad,
// whose corners are already in clip space, and the texture coordinate of each corner.
uniform vec4 posFixup;
attribute vec4 vs_v0; // position
attribute vec4 vs_v1; // texture coordinate
varying vec4 vTexCoord0;

void main()
{
    gl_Position = vs_v0;
    vTexCoord0 = vs_v1;
    // MonoGame's fix-up for OpenGL, which it sets each draw: render targets come out the right way up.
    gl_Position.y = gl_Position.y * posFixup.y;
    gl_Position.xy += posFixup.zw * gl_Position.ww;
    gl_Position.z = gl_Position.z * 2.0 - gl_Position.w;
}
