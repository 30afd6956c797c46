// DoUnitSummary_1's FragmentShader (DoUnitSummary_1.cs) in GLSL. The build puts "#define player"
// and "#define only_selected" in front of it, with the values that the effect's asset name gives.
uniform sampler2D fs_param_Data_Texture;
uniform sampler2D fs_param_Units_Texture;
varying vec4 vTexCoord0;

// A texel reads back as byte / 255: k/255 values match within half a step.
bool eq(float a, float b) { return abs(a - b) < 1.0 / 510.0; }

void main()
{
    vec4 d = texture2D(fs_param_Data_Texture, vTexCoord0.xy);
    vec4 u = texture2D(fs_param_Units_Texture, vTexCoord0.xy);
    // unit: type in r, player in g. fake_selected(d): the selection channel r holds _true (1/255).
    if ((float(player) != 0.0 && !eq(u.g, float(player))) || (only_selected && !eq(d.r, 1.0 / 255.0)))
    {
        gl_FragColor = vec4(0.0);
        return;
    }
    gl_FragColor = vec4(
        eq(u.r, 1.0 / 255.0) ? 1.0 : 0.0,
        eq(u.r, 2.0 / 255.0) ? 1.0 : 0.0,
        eq(u.r, 3.0 / 255.0) ? 1.0 : 0.0,
        eq(u.r, 4.0 / 255.0) ? 1.0 : 0.0);
}
