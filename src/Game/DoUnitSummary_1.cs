/*
 * Renders a four-channel mask per grid cell showing which of four unit type values sits there,
 * optionally limited to one player's units and to cells where fake_selected holds on the data
 * field. The fragment shader is prebuilt into ten effects, one for each pairing of five player
 * values with the only_selected flag. Using picks the matching effect, binds both textures, and
 * applies its first pass. Apply also sets and clears the output target, then draws the grid. The
 * Using overloads that take Output set and clear the target but leave the draw to the caller.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using FragSharpFramework;

namespace Game
{
  public class DoUnitSummary_1 : SimShader
  {
    /// <summary>
    /// There is one compiled effect per player value and flag pair. Each must be loaded before a
    /// matching Using call, because a null field leaves the chosen effect null and Using then
    /// throws.
    /// </summary>
    public static Effect CompiledEffect_player_0_only_selected_true;
    public static Effect CompiledEffect_player_0_only_selected_false;
    public static Effect CompiledEffect_player_0p003921569_only_selected_true;
    public static Effect CompiledEffect_player_0p003921569_only_selected_false;
    public static Effect CompiledEffect_player_0p007843138_only_selected_true;
    public static Effect CompiledEffect_player_0p007843138_only_selected_false;
    public static Effect CompiledEffect_player_0p01176471_only_selected_true;
    public static Effect CompiledEffect_player_0p01176471_only_selected_false;
    public static Effect CompiledEffect_player_0p01568628_only_selected_true;
    public static Effect CompiledEffect_player_0p01568628_only_selected_false;

    [FragmentShader]
    private vec4 FragmentShader(VertexOut vertex, Field<data> Data, Field<unit> Units, [Player.Vals] float player, [Vals.Bool] bool only_selected)
    {
      data d = Data[Here];
      unit u = Units[Here];
      // A player of 0 turns off the owner filter, so units of any player pass; any other value
      // keeps only units whose player equals it exactly. With only_selected set, cells where
      // fake_selected(d) is false are also dropped.
      if ((player != 0 && u.player != player) || (only_selected && !fake_selected(d)))
        return vec4.Zero;

      // Each channel is 1 when the unit's type equals that channel's constant and 0 otherwise; a
      // filtered-out cell gives 0 in all four channels.
      return vec(
        u.type == _true ? 1 : 0,
        u.type == 0.007843138f ? 1 : 0,
        u.type == 0.011764706f ? 1 : 0,
        u.type == 0.015686275f ? 1 : 0
      );
    }

    public static void Apply(Texture2D Data, Texture2D Units, float player, bool only_selected, RenderTarget2D Output, Color Clear)
    {
      GridHelper.GraphicsDevice.SetRenderTarget(Output);
      // The target is set before clearing because Clear acts on the current render target.
      GridHelper.GraphicsDevice.Clear(Clear);
      Using(Data, Units, player, only_selected);
      GridHelper.DrawGrid();
    }
    public static void Apply(Texture2D Data, Texture2D Units, float player, bool only_selected, RenderTarget2D Output)
    {
      GridHelper.GraphicsDevice.SetRenderTarget(Output);
      GridHelper.GraphicsDevice.Clear(Color.Transparent);
      Using(Data, Units, player, only_selected);
      GridHelper.DrawGrid();
    }
    public static void Using(Texture2D Data, Texture2D Units, float player, bool only_selected, RenderTarget2D Output, Color Clear)
    {
      GridHelper.GraphicsDevice.SetRenderTarget(Output);
      GridHelper.GraphicsDevice.Clear(Clear);
      Using(Data, Units, player, only_selected);
    }
    public static void Using(Texture2D Data, Texture2D Units, float player, bool only_selected, RenderTarget2D Output)
    {
      GridHelper.GraphicsDevice.SetRenderTarget(Output);
      GridHelper.GraphicsDevice.Clear(Color.Transparent);
      Using(Data, Units, player, only_selected);
    }
    public static void Using(Texture2D Data, Texture2D Units, float player, bool only_selected)
    {
      Effect effect = null;

      // Player is matched within 0.001 of each specialised value. Those values are about 0.0039
      // apart, so at most one can match. For example, 0.0075 is 0.00034 from 0.007843138 and picks
      // that pair, while 0.02 matches none and reaches the throw.
      if (abs(player - 0f) < .001 && only_selected == true)
      {
        effect = CompiledEffect_player_0_only_selected_true;
      }
      else if (abs(player - 0f) < .001 && only_selected == false)
      {
        effect = CompiledEffect_player_0_only_selected_false;
      }
      else if (abs((float)(player - 0.003921569)) < .001 && only_selected == true)
      {
        effect = CompiledEffect_player_0p003921569_only_selected_true;
      }
      else if (abs((float)(player - 0.003921569)) < .001 && only_selected == false)
      {
        effect = CompiledEffect_player_0p003921569_only_selected_false;
      }
      else if (abs((float)(player - 0.007843138)) < .001 && only_selected == true)
      {
        effect = CompiledEffect_player_0p007843138_only_selected_true;
      }
      else if (abs((float)(player - 0.007843138)) < .001 && only_selected == false)
      {
        effect = CompiledEffect_player_0p007843138_only_selected_false;
      }
      else if (abs((float)(player - 0.01176471)) < .001 && only_selected == true)
      {
        effect = CompiledEffect_player_0p01176471_only_selected_true;
      }
      else if (abs((float)(player - 0.01176471)) < .001 && only_selected == false)
      {
        effect = CompiledEffect_player_0p01176471_only_selected_false;
      }
      else if (abs((float)(player - 0.01568628)) < .001 && only_selected == true)
      {
        effect = CompiledEffect_player_0p01568628_only_selected_true;
      }
      else if (abs((float)(player - 0.01568628)) < .001 && only_selected == false)
      {
        effect = CompiledEffect_player_0p01568628_only_selected_false;
      }

      if (effect == null)
        throw new Exception("Parameters do not match any specified specialization.");
      effect.Parameters["fs_param_Data_Texture"].SetValue(FragSharpMarshal.Marshal(Data));
      // Each texture gets its size and a texel step of 1/size; a 256 by 128 texture gives dxdy
      // (1/256, 1/128).
      effect.Parameters["fs_param_Data_size"].SetValue(FragSharpMarshal.Marshal(vec(Data.Width, Data.Height)));
      effect.Parameters["fs_param_Data_dxdy"].SetValue(FragSharpMarshal.Marshal(1f / vec(Data.Width, Data.Height)));
      effect.Parameters["fs_param_Units_Texture"].SetValue(FragSharpMarshal.Marshal(Units));
      effect.Parameters["fs_param_Units_size"].SetValue(FragSharpMarshal.Marshal(vec(Units.Width, Units.Height)));
      effect.Parameters["fs_param_Units_dxdy"].SetValue(FragSharpMarshal.Marshal(1f / vec(Units.Width, Units.Height)));
      // Applying the first pass puts this effect on the device, so the next draw to the current
      // target uses it.
      effect.CurrentTechnique.Passes[0].Apply();
    }
  }
}
