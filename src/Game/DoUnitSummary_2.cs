/*
 * Builds a per-cell mask of a second group of four unit type values, with the same optional player
 * and selection filters as the first summary shader. Ten prebuilt effects cover five player
 * values, each with only_selected true or false. Using selects one, binds the Data and Units
 * textures with their sizes and texel steps, and applies the first pass. Apply adds target setup
 * and the grid draw. The Output-taking Using overloads clear the target without drawing.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using FragSharpFramework;

namespace Game
{
  public class DoUnitSummary_2 : SimShader
  {
    /// <summary>
    /// Each field holds the effect for the player value and flag in its name. A field left unloaded
    /// makes Using throw for those arguments, just as an unmatched player would.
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
      // Cells are zeroed when player is nonzero and differs from the unit's player, or when
      // only_selected is set and fake_selected(d) is false; a player of 0 means any owner.
      if ((player != 0 && u.player != player) || (only_selected && !fake_selected(d)))
        return vec4.Zero;

      // The four constants are distinct, so each cell has at most one channel set to 1, and all
      // zeros when its type matches none.
      return vec(
        u.type == 0.019607844f ? 1 : 0,
        u.type == 0.023529412f ? 1 : 0,
        u.type == 0.02745098f ? 1 : 0,
        u.type == 0.03137255f ? 1 : 0
      );
    }

    public static void Apply(Texture2D Data, Texture2D Units, float player, bool only_selected, RenderTarget2D Output, Color Clear)
    {
      GridHelper.GraphicsDevice.SetRenderTarget(Output);
      GridHelper.GraphicsDevice.Clear(Clear);
      Using(Data, Units, player, only_selected);
      // This is the draw that runs the bound effect over the grid; the Using overloads never reach
      // it.
      GridHelper.DrawGrid();
    }
    public static void Apply(Texture2D Data, Texture2D Units, float player, bool only_selected, RenderTarget2D Output)
    {
      GridHelper.GraphicsDevice.SetRenderTarget(Output);
      // Without a Clear argument the target is cleared to transparent, so unwritten pixels read as
      // zero.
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

      // The checks run in order and take the first match within 0.001. For example, 0.0118 sits
      // 0.00004 from 0.01176471 and selects that pair, while a negative player such as -0.01
      // matches nothing.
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

      // This is reached for a player outside all five tolerance windows or for an unloaded effect
      // field.
      if (effect == null)
        throw new Exception("Parameters do not match any specified specialization.");
      effect.Parameters["fs_param_Data_Texture"].SetValue(FragSharpMarshal.Marshal(Data));
      // The size and texel step are sent alongside each texture; a 64 by 64 Data texture gives
      // size (64, 64) and dxdy (1/64, 1/64).
      effect.Parameters["fs_param_Data_size"].SetValue(FragSharpMarshal.Marshal(vec(Data.Width, Data.Height)));
      effect.Parameters["fs_param_Data_dxdy"].SetValue(FragSharpMarshal.Marshal(1f / vec(Data.Width, Data.Height)));
      effect.Parameters["fs_param_Units_Texture"].SetValue(FragSharpMarshal.Marshal(Units));
      effect.Parameters["fs_param_Units_size"].SetValue(FragSharpMarshal.Marshal(vec(Units.Width, Units.Height)));
      effect.Parameters["fs_param_Units_dxdy"].SetValue(FragSharpMarshal.Marshal(1f / vec(Units.Width, Units.Height)));
      effect.CurrentTechnique.Passes[0].Apply();
    }
  }
}
