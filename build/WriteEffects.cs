// The content step (FragSharpEffects.targets): writes every effect that FragSharp.Initialize loads
// as Content/FragSharpShaders/<asset>.xnb, in the effect format of MonoGame.Framework.DesktopGL
// holding GLSL, since MonoGame's own effect compiler cannot run here. A shader class with a
// <class>.frag beside its C# source gets that GLSL, after a "#define name value" for each option
// of the asset name, and the vertex shader of GridHelper.DrawGrid; each Field it samples, declared
// "uniform sampler2D fs_param_<Field>_Texture;", gets the three parameters that Using sets. Every
// other effect is a blank placeholder: one technique with one pass and no shaders.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

public class WriteEffects : Task
{
    /// <summary>FragSharp.cs, whose loads name every effect.</summary>
    [Required] public string Loader { get; set; }
    /// <summary>The folder of the shader classes' .frag files.</summary>
    [Required] public string ShaderFolder { get; set; }
    [Required] public string VertexShader { get; set; }
    [Required] public string OutputFolder { get; set; }

    public override bool Execute()
    {
        Directory.CreateDirectory(OutputFolder);
        var loads = Regex.Matches(File.ReadAllText(Loader), @"Game\.(\w+)\.\w+ = Content\.Load<Effect>\(""FragSharpShaders/([^""]+)""\)");
        foreach (Match load in loads)
        {
            string shader = load.Groups[1].Value, asset = load.Groups[2].Value;
            string frag = Path.Combine(ShaderFolder, shader + ".frag");
            byte[] mgfx = File.Exists(frag)
                ? Effect(File.ReadAllText(VertexShader), Defines(asset.Substring(shader.Length)) + File.ReadAllText(frag))
                : Mgfx(w => { w.Write(0); w.Write(0); w.Write(0); Technique(w, -1, -1); });
            File.WriteAllBytes(Path.Combine(OutputFolder, asset + ".xnb"), Xnb(mgfx));
        }
        Log.LogMessage(MessageImportance.High, "FragSharp effects: {0} written to {1}", loads.Count, OutputFolder);
        return true;
    }

    /// <summary>"_player=0_only_selected=true" gives "#define player 0" and "#define only_selected true".</summary>
    static string Defines(string options)
    {
        return string.Concat(Regex.Matches(options, @"_(\w+?)=([^_]+)").Cast<Match>()
            .Select(option => "#define " + option.Groups[1].Value + " " + option.Groups[2].Value + "\n"));
    }

    static byte[] Effect(string vert, string frag)
    {
        var fields = Regex.Matches(frag, @"uniform sampler2D fs_param_(\w+)_Texture;").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        return Mgfx(w =>
        {
            w.Write(0); // constant buffers: the shaders read no uniform but samplers and posFixup
            w.Write(2);
            w.Write(true); Glsl(w, vert);
            w.Write((byte)0); w.Write((byte)0); // samplers, constant buffers
            w.Write((byte)2); // attributes, bound to VertexPositionTexture by usage
            w.Write("vs_v0"); w.Write((byte)VertexElementUsage.Position); w.Write((byte)0); w.Write((short)0);
            w.Write("vs_v1"); w.Write((byte)VertexElementUsage.TextureCoordinate); w.Write((byte)0); w.Write((short)0);
            w.Write(false); Glsl(w, frag);
            w.Write((byte)fields.Count);
            for (int i = 0; i < fields.Count; i++)
            {
                w.Write((byte)0); w.Write((byte)i); w.Write((byte)i); // 2D, texture slot, sampler slot
                w.Write(true); w.Write((byte)1); w.Write((byte)1); w.Write((byte)1); // clamped
                w.Write(0); w.Write((byte)1); w.Write(0); w.Write(0); w.Write(0f); // border, point-sampled, no mips
                w.Write("fs_param_" + fields[i] + "_Texture"); w.Write((byte)(3 * i));
            }
            w.Write((byte)0); w.Write((byte)0); // constant buffers, attributes
            w.Write(3 * fields.Count);
            foreach (string field in fields)
            {
                Parameter(w, 3, 6, "fs_param_" + field + "_Texture", 0, 0); // Object, Texture2D
                Parameter(w, 1, 3, "fs_param_" + field + "_size", 1, 2); // float2
                Parameter(w, 1, 3, "fs_param_" + field + "_dxdy", 1, 2);
            }
            Technique(w, 0, 1);
        });
    }

    static void Glsl(BinaryWriter w, string source)
    {
        byte[] bytes = Encoding.ASCII.GetBytes(source);
        w.Write(bytes.Length); w.Write(bytes);
    }

    static void Parameter(BinaryWriter w, byte kind, byte type, string name, byte rows, byte columns)
    {
        w.Write(kind); w.Write(type); w.Write(name); w.Write(""); w.Write(0);
        w.Write(rows); w.Write(columns); w.Write(0); w.Write(0);
        for (int i = 0; i < rows * columns; i++) w.Write(0f);
    }

    static void Technique(BinaryWriter w, int vertexShader, int pixelShader)
    {
        w.Write(1); w.Write("Simplest"); w.Write(0);
        w.Write(1); w.Write("Pass0"); w.Write(0); w.Write(vertexShader); w.Write(pixelShader);
        w.Write(false); w.Write(false); w.Write(false); // blend, depth-stencil, rasterizer states
    }

    /// <summary>An MGFX block, version 10, OpenGL; its key is a hash of its content.</summary>
    static byte[] Mgfx(Action<BinaryWriter> body)
    {
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        w.Write(Encoding.ASCII.GetBytes("MGFX")); w.Write((byte)10); w.Write((byte)0); w.Write(0);
        body(w);
        w.Write(Encoding.ASCII.GetBytes("MGFX"));
        byte[] block = stream.ToArray();
        BitConverter.GetBytes(BitConverter.ToInt32(MD5.Create().ComputeHash(block), 0)).CopyTo(block, 6);
        return block;
    }

    static byte[] Xnb(byte[] mgfx)
    {
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        w.Write(Encoding.ASCII.GetBytes("XNBd")); w.Write((byte)5); w.Write((byte)0); w.Write(0);
        w.Write((byte)1); w.Write("Microsoft.Xna.Framework.Content.EffectReader"); w.Write(0); // one type reader
        w.Write((byte)0); w.Write((byte)1); // no shared resources; the object is of reader 1
        w.Write(mgfx.Length); w.Write(mgfx);
        byte[] xnb = stream.ToArray();
        BitConverter.GetBytes(xnb.Length).CopyTo(xnb, 6);
        return xnb;
    }

    enum VertexElementUsage { Position = 0, TextureCoordinate = 2 }
}
