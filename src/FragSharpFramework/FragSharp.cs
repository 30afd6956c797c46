/*
 * Loads the compiled shader effects the game uses through the XNA content pipeline and stores each
 * one in a static field. It also keeps the ContentManager and GraphicsDevice it was given in
 * static fields of its own. Initialize first stores those two objects, then makes 335
 * Content.Load<Effect> calls for assets under the FragSharpShaders folder. Each result goes into a
 * field named CompiledEffect, or CompiledEffect with a parameter suffix, on a type reached through
 * Game. Those fields are null until Initialize has run, so it must be called before any code reads
 * them.
 */
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace FragSharpFramework
{
    /// <summary>
    /// Has no instance members, so the class serves only as a global holder. It keeps the content
    /// manager and graphics device itself, and its one method fills the effect fields of other
    /// types.
    /// </summary>
    public class FragSharp
    {
        /// <summary>
        /// The ContentManager passed to Initialize. It stays null until Initialize runs, and being
        /// public and static, any code can reassign it. Reassigning it does not reload anything:
        /// the effects loaded during Initialize stay tied to the manager used in that call. In XNA,
        /// calling Unload on that manager disposes every asset it loaded, which would leave every
        /// CompiledEffect field holding a disposed effect.
        /// </summary>
        public static ContentManager Content;
        /// <summary>
        /// The GraphicsDevice passed to Initialize, kept for other code to read. Nothing in
        /// Initialize reads it after storing it, and like Content it is null until Initialize has
        /// run.
        /// </summary>
        public static GraphicsDevice GraphicsDevice;

        /// <summary>
        /// Call this once the given ContentManager can reach the FragSharpShaders assets, and
        /// before anything reads a CompiledEffect field. The statements run strictly in order. If a
        /// Load cannot find or read its asset, it throws (in XNA a ContentLoadException). The
        /// fields before the failing line are then filled, and every field after it keeps its old
        /// value, which is null on a first call. A ContentManager keeps each asset it has loaded
        /// and returns the same object when asked for that name again. So calling this twice with
        /// the same manager reassigns the same Effect instances rather than new ones.
        /// </summary>
        public static void Initialize(ContentManager Content, GraphicsDevice GraphicsDevice)
        {
            // The parameters have the same names as the static fields, so inside this method plain
            // Content and GraphicsDevice mean the parameters. The full type path is what makes
            // this line and the next write the static fields. Written as Content = Content, the
            // line would assign the parameter to itself and leave the static field null.
            FragSharpFramework.FragSharp.Content = Content;
            // Both static fields are set before the first Load. That way they hold the new objects
            // even if a later Load throws part way through the list.
            FragSharpFramework.FragSharp.GraphicsDevice = GraphicsDevice;
            // Every statement from here to the end follows one pattern: load
            // FragSharpShaders/<name> and store the result. For a shader with parameters, the
            // asset name is the shader name followed by _param=value pairs. The field name is
            // CompiledEffect followed by the same pairs, with each = turned into _ and each
            // decimal point turned into p. So DrawAntiMagic_casting_team=0 gives
            // CompiledEffect_casting_team_0, with no point to replace. These loads use the
            // parameter Content, not the static field, so they do not depend on the two lines
            // above.
            Game.DrawAntiMagic.CompiledEffect_casting_team_0 = Content.Load<Effect>("FragSharpShaders/DrawAntiMagic_casting_team=0");
            // Here casting_team=0.003921569 maps to CompiledEffect_casting_team_0p003921569. The
            // asset name keeps the value's digits exactly as written. A value printed with a
            // different number of digits, such as 0.00392157, would name a different asset, and
            // Load would not find it. DrawAntiMagic ends up with five fields, one per casting_team
            // value on these five lines.
            Game.DrawAntiMagic.CompiledEffect_casting_team_0p003921569 = Content.Load<Effect>("FragSharpShaders/DrawAntiMagic_casting_team=0.003921569");
            Game.DrawAntiMagic.CompiledEffect_casting_team_0p007843138 = Content.Load<Effect>("FragSharpShaders/DrawAntiMagic_casting_team=0.007843138");
            Game.DrawAntiMagic.CompiledEffect_casting_team_0p01176471 = Content.Load<Effect>("FragSharpShaders/DrawAntiMagic_casting_team=0.01176471");
            Game.DrawAntiMagic.CompiledEffect_casting_team_0p01568628 = Content.Load<Effect>("FragSharpShaders/DrawAntiMagic_casting_team=0.01568628");
            // MakeSymmetric has one parameter, type, with the two whole values 0 and 1, so it gets
            // exactly two assets and two fields. Whole numbers carry no p in the field name, as
            // CompiledEffect_type_1 shows. MakeUnitsSymmetric and MakeTargetSymmetric on the next
            // four lines use the same two type values.
            Game.MakeSymmetric.CompiledEffect_type_0 = Content.Load<Effect>("FragSharpShaders/MakeSymmetric_type=0");
            Game.MakeSymmetric.CompiledEffect_type_1 = Content.Load<Effect>("FragSharpShaders/MakeSymmetric_type=1");
            Game.MakeUnitsSymmetric.CompiledEffect_type_0 = Content.Load<Effect>("FragSharpShaders/MakeUnitsSymmetric_type=0");
            Game.MakeUnitsSymmetric.CompiledEffect_type_1 = Content.Load<Effect>("FragSharpShaders/MakeUnitsSymmetric_type=1");
            Game.MakeTargetSymmetric.CompiledEffect_type_0 = Content.Load<Effect>("FragSharpShaders/MakeTargetSymmetric_type=0");
            Game.MakeTargetSymmetric.CompiledEffect_type_1 = Content.Load<Effect>("FragSharpShaders/MakeTargetSymmetric_type=1");
            // A shader without parameters gets a single field named plain CompiledEffect, and its
            // asset is named by the shader name alone. The _1 and _2 here are part of the shader
            // names, not parameter values: there is no = in FixBuildings_1, so no suffix is added
            // to the field.
            Game.FixBuildings_1.CompiledEffect = Content.Load<Effect>("FragSharpShaders/FixBuildings_1");
            Game.FixBuildings_2.CompiledEffect = Content.Load<Effect>("FragSharpShaders/FixBuildings_2");
            // DrawGeoInfo, DrawDirwardInfo and DrawPolarInfo each load one parameterless asset
            // into one field. Each field holds a single Effect object shared by every piece of
            // code that reads it, so parameter values set on that effect stay set for the next
            // user until they are changed again.
            Game.DrawGeoInfo.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawGeoInfo");
            Game.DrawDirwardInfo.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawDirwardInfo");
            Game.DrawPolarInfo.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawPolarInfo");
            // With two boolean parameters, the list is the full cross product, 2 × 2 = 4 names,
            // with draw_grid written before solid_blend_flag. Booleans appear as lowercase true
            // and false in both the asset name and the field name. For example,
            // CompiledEffect_draw_grid_false_solid_blend_flag_true pairs with
            // DrawTiles_draw_grid=false_solid_blend_flag=true. The pair order in the asset name
            // must match the built asset; swapping the pairs gives a different name.
            Game.DrawTiles.CompiledEffect_draw_grid_true_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawTiles_draw_grid=true_solid_blend_flag=true");
            Game.DrawTiles.CompiledEffect_draw_grid_true_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawTiles_draw_grid=true_solid_blend_flag=false");
            Game.DrawTiles.CompiledEffect_draw_grid_false_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawTiles_draw_grid=false_solid_blend_flag=true");
            Game.DrawTiles.CompiledEffect_draw_grid_false_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawTiles_draw_grid=false_solid_blend_flag=false");
            // DrawOutsideTiles takes only solid_blend_flag, so it has two variants, true then
            // false, in the same order as the DrawTiles grid above.
            Game.DrawOutsideTiles.CompiledEffect_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawOutsideTiles_solid_blend_flag=true");
            Game.DrawOutsideTiles.CompiledEffect_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawOutsideTiles_solid_blend_flag=false");
            // The parameter is spelled Anti with a capital A, and the capital is kept in both
            // names, as in Geodesic_Outline_Anti=true and CompiledEffect_Anti_true.
            // Geodesic_OutlineCleanup on the next two lines uses the same Anti parameter with the
            // same two values.
            Game.Geodesic_Outline.CompiledEffect_Anti_true = Content.Load<Effect>("FragSharpShaders/Geodesic_Outline_Anti=true");
            Game.Geodesic_Outline.CompiledEffect_Anti_false = Content.Load<Effect>("FragSharpShaders/Geodesic_Outline_Anti=false");
            Game.Geodesic_OutlineCleanup.CompiledEffect_Anti_true = Content.Load<Effect>("FragSharpShaders/Geodesic_OutlineCleanup_Anti=true");
            Game.Geodesic_OutlineCleanup.CompiledEffect_Anti_false = Content.Load<Effect>("FragSharpShaders/Geodesic_OutlineCleanup_Anti=false");
            // Geodesic_StorePos through Geodesic_SetCircumference take no parameters, and each
            // fills one CompiledEffect field.
            Game.Geodesic_StorePos.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_StorePos");
            Game.Geodesic_ExtremityPropagation.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_ExtremityPropagation");
            Game.Geodesic_SetGeoId.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_SetGeoId");
            Game.Geodesic_PolarDistance.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_PolarDistance");
            Game.Geodesic_SetCircumference.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_SetCircumference");
            // Geodesic_Polarity loads four dir values: 0.003921569, 0.007843138, 0.01176471 and
            // 0.01568628. Unlike the five-value lists used for casting_team and player, there is
            // no dir=0 asset here, so this method sets no CompiledEffect_dir_0 field on this type.
            Game.Geodesic_Polarity.CompiledEffect_dir_0p003921569 = Content.Load<Effect>("FragSharpShaders/Geodesic_Polarity_dir=0.003921569");
            Game.Geodesic_Polarity.CompiledEffect_dir_0p007843138 = Content.Load<Effect>("FragSharpShaders/Geodesic_Polarity_dir=0.007843138");
            Game.Geodesic_Polarity.CompiledEffect_dir_0p01176471 = Content.Load<Effect>("FragSharpShaders/Geodesic_Polarity_dir=0.01176471");
            Game.Geodesic_Polarity.CompiledEffect_dir_0p01568628 = Content.Load<Effect>("FragSharpShaders/Geodesic_Polarity_dir=0.01568628");
            // Geodesic_FillMissingPolarity and Geodesic_ClearImportance each load one
            // parameterless asset.
            Game.Geodesic_FillMissingPolarity.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_FillMissingPolarity");
            Game.Geodesic_ClearImportance.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_ClearImportance");
            // Geodesic_DirwardExtend uses the same four dir values as Geodesic_Polarity, and Shift
            // further down uses them too. Each dir value listed has its own asset name and field
            // on each of these three types.
            Game.Geodesic_DirwardExtend.CompiledEffect_dir_0p003921569 = Content.Load<Effect>("FragSharpShaders/Geodesic_DirwardExtend_dir=0.003921569");
            Game.Geodesic_DirwardExtend.CompiledEffect_dir_0p007843138 = Content.Load<Effect>("FragSharpShaders/Geodesic_DirwardExtend_dir=0.007843138");
            Game.Geodesic_DirwardExtend.CompiledEffect_dir_0p01176471 = Content.Load<Effect>("FragSharpShaders/Geodesic_DirwardExtend_dir=0.01176471");
            Game.Geodesic_DirwardExtend.CompiledEffect_dir_0p01568628 = Content.Load<Effect>("FragSharpShaders/Geodesic_DirwardExtend_dir=0.01568628");
            // Geodesic_ConvertToBlocking, Geodesic_Flatten and Geodesic_Boundary each load one
            // parameterless asset.
            Game.Geodesic_ConvertToBlocking.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_ConvertToBlocking");
            Game.Geodesic_Flatten.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_Flatten");
            Game.Geodesic_Boundary.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Geodesic_Boundary");
            // Action_PaintTiles loads exactly three type values: 0.003921569, 0.007843138 and
            // 0.01960784. The values 0.01176471 and 0.01568628, which appear in other lists here,
            // have no Action_PaintTiles asset. A type value outside these three has no loaded
            // field on this type.
            Game.Action_PaintTiles.CompiledEffect_type_0p003921569 = Content.Load<Effect>("FragSharpShaders/Action_PaintTiles_type=0.003921569");
            Game.Action_PaintTiles.CompiledEffect_type_0p007843138 = Content.Load<Effect>("FragSharpShaders/Action_PaintTiles_type=0.007843138");
            Game.Action_PaintTiles.CompiledEffect_type_0p01960784 = Content.Load<Effect>("FragSharpShaders/Action_PaintTiles_type=0.01960784");
            // The three PaintTiles_Update shaders take no parameters and get one field each.
            // ActionDelete_Data and UpdateFakeSelect after them are parameterless as well.
            Game.PaintTiles_UpdateData.CompiledEffect = Content.Load<Effect>("FragSharpShaders/PaintTiles_UpdateData");
            Game.PaintTiles_UpdateUnits.CompiledEffect = Content.Load<Effect>("FragSharpShaders/PaintTiles_UpdateUnits");
            Game.PaintTiles_UpdateTiles.CompiledEffect = Content.Load<Effect>("FragSharpShaders/PaintTiles_UpdateTiles");
            Game.ActionDelete_Data.CompiledEffect = Content.Load<Effect>("FragSharpShaders/ActionDelete_Data");
            Game.UpdateFakeSelect.CompiledEffect = Content.Load<Effect>("FragSharpShaders/UpdateFakeSelect");
            // ActionSelect has two parameters, player and fake. player takes the five values 0,
            // 0.003921569, 0.007843138, 0.01176471 and 0.01568628, and fake takes true and false.
            // The loads keep player in the outer position and fake in the inner one, giving 5 × 2
            // = 10 assets. For example, player 0.01176471 with fake false is stored in
            // CompiledEffect_player_0p01176471_fake_false.
            Game.ActionSelect.CompiledEffect_player_0_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0_fake=true");
            Game.ActionSelect.CompiledEffect_player_0_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0_fake=false");
            Game.ActionSelect.CompiledEffect_player_0p003921569_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.003921569_fake=true");
            Game.ActionSelect.CompiledEffect_player_0p003921569_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.003921569_fake=false");
            Game.ActionSelect.CompiledEffect_player_0p007843138_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.007843138_fake=true");
            Game.ActionSelect.CompiledEffect_player_0p007843138_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.007843138_fake=false");
            Game.ActionSelect.CompiledEffect_player_0p01176471_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.01176471_fake=true");
            Game.ActionSelect.CompiledEffect_player_0p01176471_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.01176471_fake=false");
            Game.ActionSelect.CompiledEffect_player_0p01568628_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.01568628_fake=true");
            Game.ActionSelect.CompiledEffect_player_0p01568628_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelect_player=0.01568628_fake=false");
            // ActionSelectInBox repeats ActionSelect's ten-way player and fake grid, in the same
            // order, with its own assets and fields.
            Game.ActionSelectInBox.CompiledEffect_player_0_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0_fake=true");
            Game.ActionSelectInBox.CompiledEffect_player_0_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0_fake=false");
            Game.ActionSelectInBox.CompiledEffect_player_0p003921569_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.003921569_fake=true");
            Game.ActionSelectInBox.CompiledEffect_player_0p003921569_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.003921569_fake=false");
            Game.ActionSelectInBox.CompiledEffect_player_0p007843138_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.007843138_fake=true");
            Game.ActionSelectInBox.CompiledEffect_player_0p007843138_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.007843138_fake=false");
            Game.ActionSelectInBox.CompiledEffect_player_0p01176471_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.01176471_fake=true");
            Game.ActionSelectInBox.CompiledEffect_player_0p01176471_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.01176471_fake=false");
            Game.ActionSelectInBox.CompiledEffect_player_0p01568628_fake_true = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.01568628_fake=true");
            Game.ActionSelectInBox.CompiledEffect_player_0p01568628_fake_false = Content.Load<Effect>("FragSharpShaders/ActionSelectInBox_player=0.01568628_fake=false");
            // DataDrawMouse takes only player, over the same five values as ActionSelect, so it
            // loads five assets. player=0 maps to CompiledEffect_player_0.
            Game.DataDrawMouse.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DataDrawMouse_player=0");
            Game.DataDrawMouse.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DataDrawMouse_player=0.003921569");
            Game.DataDrawMouse.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DataDrawMouse_player=0.007843138");
            Game.DataDrawMouse.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DataDrawMouse_player=0.01176471");
            Game.DataDrawMouse.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DataDrawMouse_player=0.01568628");
            // DataDrawMouseCircle uses the same five player values as DataDrawMouse, again five
            // assets and five fields.
            Game.DataDrawMouseCircle.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DataDrawMouseCircle_player=0");
            Game.DataDrawMouseCircle.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DataDrawMouseCircle_player=0.003921569");
            Game.DataDrawMouseCircle.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DataDrawMouseCircle_player=0.007843138");
            Game.DataDrawMouseCircle.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DataDrawMouseCircle_player=0.01176471");
            Game.DataDrawMouseCircle.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DataDrawMouseCircle_player=0.01568628");
            // ActionSpawn_Filter crosses distribution (1, 2 and 3) with AntiMagicTeam (the
            // five-value list), giving 3 × 5 = 15 assets. distribution is the outer position, so
            // these first five lines all have distribution=1. AntiMagicTeam keeps its capitals in
            // both names: for example, ActionSpawn_Filter_distribution=2_AntiMagicTeam=0.007843138
            // maps to CompiledEffect_distribution_2_AntiMagicTeam_0p007843138.
            Game.ActionSpawn_Filter.CompiledEffect_distribution_1_AntiMagicTeam_0 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=1_AntiMagicTeam=0");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_1_AntiMagicTeam_0p003921569 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=1_AntiMagicTeam=0.003921569");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_1_AntiMagicTeam_0p007843138 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=1_AntiMagicTeam=0.007843138");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_1_AntiMagicTeam_0p01176471 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=1_AntiMagicTeam=0.01176471");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_1_AntiMagicTeam_0p01568628 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=1_AntiMagicTeam=0.01568628");
            // Second distribution block: distribution=2, with the same five AntiMagicTeam values
            // in the same order as the first block.
            Game.ActionSpawn_Filter.CompiledEffect_distribution_2_AntiMagicTeam_0 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=2_AntiMagicTeam=0");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_2_AntiMagicTeam_0p003921569 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=2_AntiMagicTeam=0.003921569");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_2_AntiMagicTeam_0p007843138 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=2_AntiMagicTeam=0.007843138");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_2_AntiMagicTeam_0p01176471 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=2_AntiMagicTeam=0.01176471");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_2_AntiMagicTeam_0p01568628 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=2_AntiMagicTeam=0.01568628");
            // Third and last distribution block, distribution=3. After its fifth line, all fifteen
            // combinations are loaded.
            Game.ActionSpawn_Filter.CompiledEffect_distribution_3_AntiMagicTeam_0 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=3_AntiMagicTeam=0");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_3_AntiMagicTeam_0p003921569 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=3_AntiMagicTeam=0.003921569");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_3_AntiMagicTeam_0p007843138 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=3_AntiMagicTeam=0.007843138");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_3_AntiMagicTeam_0p01176471 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=3_AntiMagicTeam=0.01176471");
            Game.ActionSpawn_Filter.CompiledEffect_distribution_3_AntiMagicTeam_0p01568628 = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Filter_distribution=3_AntiMagicTeam=0.01568628");
            // ActionSpawn_Data, ActionSpawn_Target and ActionSpawn_Corpse take no parameters.
            // ActionSpawn_Unit between them has the boolean raising, so it alone in this group has
            // two fields.
            Game.ActionSpawn_Data.CompiledEffect = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Data");
            Game.ActionSpawn_Unit.CompiledEffect_raising_true = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Unit_raising=true");
            Game.ActionSpawn_Unit.CompiledEffect_raising_false = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Unit_raising=false");
            Game.ActionSpawn_Target.CompiledEffect = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Target");
            Game.ActionSpawn_Corpse.CompiledEffect = Content.Load<Effect>("FragSharpShaders/ActionSpawn_Corpse");
            // HashReduce, Hash and DataHash are three separate types, each filled from its own
            // parameterless asset.
            Game.HashReduce.CompiledEffect = Content.Load<Effect>("FragSharpShaders/HashReduce");
            Game.Hash.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Hash");
            Game.DataHash.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DataHash");
            // UpdateMagic, Kill and the two Propagate shaders take no parameters. The spelling
            // Auro in the two Propagate names is part of their asset names and must stay as
            // written for Load to find them.
            Game.UpdateMagic.CompiledEffect = Content.Load<Effect>("FragSharpShaders/UpdateMagic");
            Game.Kill.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Kill");
            Game.PropagateNecromancyAuro.CompiledEffect = Content.Load<Effect>("FragSharpShaders/PropagateNecromancyAuro");
            Game.PropagateAntiMagicAuro.CompiledEffect = Content.Load<Effect>("FragSharpShaders/PropagateAntiMagicAuro");
            // Identity has no parameter and one field.
            Game.Identity.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Identity");
            // Shift takes the four non-zero dir values, the same ones used by Geodesic_Polarity
            // and Geodesic_DirwardExtend. For example, dir=0.01568628 becomes
            // CompiledEffect_dir_0p01568628.
            Game.Shift.CompiledEffect_dir_0p003921569 = Content.Load<Effect>("FragSharpShaders/Shift_dir=0.003921569");
            Game.Shift.CompiledEffect_dir_0p007843138 = Content.Load<Effect>("FragSharpShaders/Shift_dir=0.007843138");
            Game.Shift.CompiledEffect_dir_0p01176471 = Content.Load<Effect>("FragSharpShaders/Shift_dir=0.01176471");
            Game.Shift.CompiledEffect_dir_0p01568628 = Content.Load<Effect>("FragSharpShaders/Shift_dir=0.01568628");
            // DestroyAllBuildings, DragonLordEngaged, RemoveDragonLordData and
            // RemoveDragonLordUnit each take player alone over the five-value list. Each loads
            // five assets in the order 0, 0.003921569, 0.007843138, 0.01176471, 0.01568628, so
            // these four types account for twenty loads.
            Game.DestroyAllBuildings.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DestroyAllBuildings_player=0");
            Game.DestroyAllBuildings.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DestroyAllBuildings_player=0.003921569");
            Game.DestroyAllBuildings.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DestroyAllBuildings_player=0.007843138");
            Game.DestroyAllBuildings.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DestroyAllBuildings_player=0.01176471");
            Game.DestroyAllBuildings.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DestroyAllBuildings_player=0.01568628");
            Game.DragonLordEngaged.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DragonLordEngaged_player=0");
            Game.DragonLordEngaged.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DragonLordEngaged_player=0.003921569");
            Game.DragonLordEngaged.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DragonLordEngaged_player=0.007843138");
            Game.DragonLordEngaged.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DragonLordEngaged_player=0.01176471");
            Game.DragonLordEngaged.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DragonLordEngaged_player=0.01568628");
            Game.RemoveDragonLordData.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordData_player=0");
            Game.RemoveDragonLordData.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordData_player=0.003921569");
            Game.RemoveDragonLordData.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordData_player=0.007843138");
            Game.RemoveDragonLordData.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordData_player=0.01176471");
            Game.RemoveDragonLordData.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordData_player=0.01568628");
            Game.RemoveDragonLordUnit.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordUnit_player=0");
            Game.RemoveDragonLordUnit.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordUnit_player=0.003921569");
            Game.RemoveDragonLordUnit.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordUnit_player=0.007843138");
            Game.RemoveDragonLordUnit.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordUnit_player=0.01176471");
            Game.RemoveDragonLordUnit.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/RemoveDragonLordUnit_player=0.01568628");
            // SetTeams and UnitMigrate each load one parameterless asset.
            Game.SetTeams.CompiledEffect = Content.Load<Effect>("FragSharpShaders/SetTeams");
            Game.UnitMigrate.CompiledEffect = Content.Load<Effect>("FragSharpShaders/UnitMigrate");
            // The BenchmarkTest_ shaders are loaded unconditionally with all the rest. Suffixes
            // such as 4x4, 1x1, 1x5 and WithConditional are part of their names, not parameters,
            // since none contains an =.
            Game.BenchmarkTest_TextureLookup4x4.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_TextureLookup4x4");
            Game.BenchmarkTest_TextureLookup1x1.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_TextureLookup1x1");
            Game.BenchmarkTest_TextureLookupWithConditional.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_TextureLookupWithConditional");
            Game.BenchmarkTest_TextureLookupWithComplexMath.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_TextureLookupWithComplexMath");
            Game.BenchmarkTest_TextureLookup1x5.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_TextureLookup1x5");
            Game.BenchmarkTest_MathPacking.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_MathPacking");
            Game.BenchmarkTest_MathPackingVec.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BenchmarkTest_MathPackingVec");
            // DrawTerritoryPlayer takes player over the five-value list and gets five fields.
            Game.DrawTerritoryPlayer.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DrawTerritoryPlayer_player=0");
            Game.DrawTerritoryPlayer.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DrawTerritoryPlayer_player=0.003921569");
            Game.DrawTerritoryPlayer.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DrawTerritoryPlayer_player=0.007843138");
            Game.DrawTerritoryPlayer.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DrawTerritoryPlayer_player=0.01176471");
            Game.DrawTerritoryPlayer.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DrawTerritoryPlayer_player=0.01568628");
            // DrawTerritoryColors has no parameters, so unlike DrawTerritoryPlayer just above, it
            // gets a single field.
            Game.DrawTerritoryColors.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawTerritoryColors");
            // DrawBuildingsIcons and DrawBuildings on the next block each follow the five-value
            // player pattern, five assets apiece.
            Game.DrawBuildingsIcons.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DrawBuildingsIcons_player=0");
            Game.DrawBuildingsIcons.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DrawBuildingsIcons_player=0.003921569");
            Game.DrawBuildingsIcons.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DrawBuildingsIcons_player=0.007843138");
            Game.DrawBuildingsIcons.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DrawBuildingsIcons_player=0.01176471");
            Game.DrawBuildingsIcons.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DrawBuildingsIcons_player=0.01568628");
            Game.DrawBuildings.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DrawBuildings_player=0");
            Game.DrawBuildings.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DrawBuildings_player=0.003921569");
            Game.DrawBuildings.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DrawBuildings_player=0.007843138");
            Game.DrawBuildings.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DrawBuildings_player=0.01176471");
            Game.DrawBuildings.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DrawBuildings_player=0.01568628");
            // DrawCorpses, the DrawPrecomputation pair and the DrawSolid and DrawTexture family
            // each load one parameterless asset.
            Game.DrawCorpses.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawCorpses");
            Game.DrawPrecomputation_Cur.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawPrecomputation_Cur");
            Game.DrawPrecomputation_Pre.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawPrecomputation_Pre");
            Game.DrawSolid.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawSolid");
            Game.DrawTexture.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawTexture");
            Game.DrawColoredTexture.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawColoredTexture");
            Game.DrawTextureSmooth.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DrawTextureSmooth");
            // DyingDragonLordGridCoord has one field. DragonLordGridCoord on the next lines has
            // five, one per player value.
            Game.DyingDragonLordGridCoord.CompiledEffect = Content.Load<Effect>("FragSharpShaders/DyingDragonLordGridCoord");
            Game.DragonLordGridCoord.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DragonLordGridCoord_player=0");
            Game.DragonLordGridCoord.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DragonLordGridCoord_player=0.003921569");
            Game.DragonLordGridCoord.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DragonLordGridCoord_player=0.007843138");
            Game.DragonLordGridCoord.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DragonLordGridCoord_player=0.01176471");
            Game.DragonLordGridCoord.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DragonLordGridCoord_player=0.01568628");
            // BoundingTr, BoundingBl and the underscore-prefixed _BoundingTr, _BoundingBl and
            // _PreferTl are five distinct assets held on five distinct types. The leading
            // underscore is part of each name, so Game._BoundingTr and Game.BoundingTr are
            // separate fields holding separate effects.
            Game.BoundingTr.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BoundingTr");
            Game.BoundingBl.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BoundingBl");
            Game._BoundingTr.CompiledEffect = Content.Load<Effect>("FragSharpShaders/_BoundingTr");
            Game._BoundingBl.CompiledEffect = Content.Load<Effect>("FragSharpShaders/_BoundingBl");
            Game._PreferTl.CompiledEffect = Content.Load<Effect>("FragSharpShaders/_PreferTl");
            // From CheckForAttacking through UpdateRandomField, every shader is parameterless and
            // fills one CompiledEffect field.
            Game.CheckForAttacking.CompiledEffect = Content.Load<Effect>("FragSharpShaders/CheckForAttacking");
            // The BuildingInfusion and BuildingDiffusion entries are split by suffix into separate
            // types, such as _Delete, _Selection, _Data and _Target, each with its own single
            // effect.
            Game.BuildingInfusion_Delete.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BuildingInfusion_Delete");
            Game.BuildingInfusion_Selection.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BuildingInfusion_Selection");
            Game.BuildingDiffusion_Selection.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BuildingDiffusion_Selection");
            Game.BuildingInfusion_Data.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BuildingInfusion_Data");
            Game.BuildingDiffusion_Data.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BuildingDiffusion_Data");
            Game.BuildingDiffusion_Target.CompiledEffect = Content.Load<Effect>("FragSharpShaders/BuildingDiffusion_Target");
            // SpawnUnits and the SetSpawn_ trio are four separate parameterless types, followed by
            // AddCorpses and UpdateRandomField, also without parameters.
            Game.SpawnUnits.CompiledEffect = Content.Load<Effect>("FragSharpShaders/SpawnUnits");
            Game.SetSpawn_Unit.CompiledEffect = Content.Load<Effect>("FragSharpShaders/SetSpawn_Unit");
            Game.SetSpawn_Target.CompiledEffect = Content.Load<Effect>("FragSharpShaders/SetSpawn_Target");
            Game.SetSpawn_Data.CompiledEffect = Content.Load<Effect>("FragSharpShaders/SetSpawn_Data");
            Game.AddCorpses.CompiledEffect = Content.Load<Effect>("FragSharpShaders/AddCorpses");
            Game.UpdateRandomField.CompiledEffect = Content.Load<Effect>("FragSharpShaders/UpdateRandomField");
            // DoUnitSummary_1 crosses player's five values with the boolean only_selected, giving
            // ten assets. The _1 belongs to the shader name, and only_selected keeps its inner
            // underscore. Only the = signs and decimal points change, so player 0 with
            // only_selected true is stored in CompiledEffect_player_0_only_selected_true.
            Game.DoUnitSummary_1.CompiledEffect_player_0_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0_only_selected=true");
            Game.DoUnitSummary_1.CompiledEffect_player_0_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0_only_selected=false");
            Game.DoUnitSummary_1.CompiledEffect_player_0p003921569_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.003921569_only_selected=true");
            Game.DoUnitSummary_1.CompiledEffect_player_0p003921569_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.003921569_only_selected=false");
            Game.DoUnitSummary_1.CompiledEffect_player_0p007843138_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.007843138_only_selected=true");
            Game.DoUnitSummary_1.CompiledEffect_player_0p007843138_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.007843138_only_selected=false");
            Game.DoUnitSummary_1.CompiledEffect_player_0p01176471_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.01176471_only_selected=true");
            Game.DoUnitSummary_1.CompiledEffect_player_0p01176471_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.01176471_only_selected=false");
            Game.DoUnitSummary_1.CompiledEffect_player_0p01568628_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.01568628_only_selected=true");
            Game.DoUnitSummary_1.CompiledEffect_player_0p01568628_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_1_player=0.01568628_only_selected=false");
            // DoUnitSummary_2 has the same ten-way player and only_selected grid as
            // DoUnitSummary_1, in the same order.
            Game.DoUnitSummary_2.CompiledEffect_player_0_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0_only_selected=true");
            Game.DoUnitSummary_2.CompiledEffect_player_0_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0_only_selected=false");
            Game.DoUnitSummary_2.CompiledEffect_player_0p003921569_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.003921569_only_selected=true");
            Game.DoUnitSummary_2.CompiledEffect_player_0p003921569_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.003921569_only_selected=false");
            Game.DoUnitSummary_2.CompiledEffect_player_0p007843138_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.007843138_only_selected=true");
            Game.DoUnitSummary_2.CompiledEffect_player_0p007843138_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.007843138_only_selected=false");
            Game.DoUnitSummary_2.CompiledEffect_player_0p01176471_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.01176471_only_selected=true");
            Game.DoUnitSummary_2.CompiledEffect_player_0p01176471_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.01176471_only_selected=false");
            Game.DoUnitSummary_2.CompiledEffect_player_0p01568628_only_selected_true = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.01568628_only_selected=true");
            Game.DoUnitSummary_2.CompiledEffect_player_0p01568628_only_selected_false = Content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0.01568628_only_selected=false");
            // CountUnitTypeForAllPlayers takes type over eight values, from 0.003921569 up to
            // 0.03137255, with no type=0 asset, so this method fills eight fields on it.
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p003921569 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.003921569");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p007843138 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.007843138");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p01176471 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.01176471");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p01568628 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.01568628");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p01960784 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.01960784");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p02352941 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.02352941");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p02745098 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.02745098");
            Game.CountUnitTypeForAllPlayers.CompiledEffect_type_0p03137255 = Content.Load<Effect>("FragSharpShaders/CountUnitTypeForAllPlayers_type=0.03137255");
            // CountReduce_4x1byte here, and CountReduce_3byte1byte further down, are single
            // parameterless assets. The 4x1byte and 3byte1byte pieces are part of their names.
            Game.CountReduce_4x1byte.CompiledEffect = Content.Load<Effect>("FragSharpShaders/CountReduce_4x1byte");
            // CountUnits uses the five-value player list.
            Game.CountUnits.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/CountUnits_player=0");
            Game.CountUnits.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/CountUnits_player=0.003921569");
            Game.CountUnits.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/CountUnits_player=0.007843138");
            Game.CountUnits.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/CountUnits_player=0.01176471");
            Game.CountUnits.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/CountUnits_player=0.01568628");
            // CountAllUnits repeats the five-value player list with its own assets.
            Game.CountAllUnits.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/CountAllUnits_player=0");
            Game.CountAllUnits.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/CountAllUnits_player=0.003921569");
            Game.CountAllUnits.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/CountAllUnits_player=0.007843138");
            Game.CountAllUnits.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/CountAllUnits_player=0.01176471");
            Game.CountAllUnits.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/CountAllUnits_player=0.01568628");
            // CountMovingAttackingDyingExploding takes no parameters.
            Game.CountMovingAttackingDyingExploding.CompiledEffect = Content.Load<Effect>("FragSharpShaders/CountMovingAttackingDyingExploding");
            Game.CountReduce_3byte1byte.CompiledEffect = Content.Load<Effect>("FragSharpShaders/CountReduce_3byte1byte");
            // SetSelectedAction uses the five-value player list.
            Game.SetSelectedAction.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/SetSelectedAction_player=0");
            Game.SetSelectedAction.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/SetSelectedAction_player=0.003921569");
            Game.SetSelectedAction.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/SetSelectedAction_player=0.007843138");
            Game.SetSelectedAction.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/SetSelectedAction_player=0.01176471");
            Game.SetSelectedAction.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/SetSelectedAction_player=0.01568628");
            // ActionAttackSquare crosses player's five values with filter's five whole values 0 to
            // 4, giving 5 × 5 = 25 assets, with player outer and filter inner. filter values carry
            // no p. For example, player 0.007843138 with filter 3 is the asset
            // ActionAttackSquare_player=0.007843138_filter=3 and the field
            // CompiledEffect_player_0p007843138_filter_3.
            Game.ActionAttackSquare.CompiledEffect_player_0_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0_filter=0");
            Game.ActionAttackSquare.CompiledEffect_player_0_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0_filter=1");
            Game.ActionAttackSquare.CompiledEffect_player_0_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0_filter=2");
            Game.ActionAttackSquare.CompiledEffect_player_0_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0_filter=3");
            Game.ActionAttackSquare.CompiledEffect_player_0_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0_filter=4");
            Game.ActionAttackSquare.CompiledEffect_player_0p003921569_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.003921569_filter=0");
            Game.ActionAttackSquare.CompiledEffect_player_0p003921569_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.003921569_filter=1");
            Game.ActionAttackSquare.CompiledEffect_player_0p003921569_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.003921569_filter=2");
            Game.ActionAttackSquare.CompiledEffect_player_0p003921569_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.003921569_filter=3");
            Game.ActionAttackSquare.CompiledEffect_player_0p003921569_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.003921569_filter=4");
            Game.ActionAttackSquare.CompiledEffect_player_0p007843138_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.007843138_filter=0");
            Game.ActionAttackSquare.CompiledEffect_player_0p007843138_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.007843138_filter=1");
            Game.ActionAttackSquare.CompiledEffect_player_0p007843138_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.007843138_filter=2");
            Game.ActionAttackSquare.CompiledEffect_player_0p007843138_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.007843138_filter=3");
            Game.ActionAttackSquare.CompiledEffect_player_0p007843138_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.007843138_filter=4");
            Game.ActionAttackSquare.CompiledEffect_player_0p01176471_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01176471_filter=0");
            Game.ActionAttackSquare.CompiledEffect_player_0p01176471_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01176471_filter=1");
            Game.ActionAttackSquare.CompiledEffect_player_0p01176471_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01176471_filter=2");
            Game.ActionAttackSquare.CompiledEffect_player_0p01176471_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01176471_filter=3");
            Game.ActionAttackSquare.CompiledEffect_player_0p01176471_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01176471_filter=4");
            Game.ActionAttackSquare.CompiledEffect_player_0p01568628_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01568628_filter=0");
            Game.ActionAttackSquare.CompiledEffect_player_0p01568628_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01568628_filter=1");
            Game.ActionAttackSquare.CompiledEffect_player_0p01568628_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01568628_filter=2");
            Game.ActionAttackSquare.CompiledEffect_player_0p01568628_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01568628_filter=3");
            Game.ActionAttackSquare.CompiledEffect_player_0p01568628_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackSquare_player=0.01568628_filter=4");
            // ActionAttackPoint repeats the 25-entry player and filter grid in the same order.
            Game.ActionAttackPoint.CompiledEffect_player_0_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0_filter=0");
            Game.ActionAttackPoint.CompiledEffect_player_0_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0_filter=1");
            Game.ActionAttackPoint.CompiledEffect_player_0_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0_filter=2");
            Game.ActionAttackPoint.CompiledEffect_player_0_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0_filter=3");
            Game.ActionAttackPoint.CompiledEffect_player_0_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0_filter=4");
            Game.ActionAttackPoint.CompiledEffect_player_0p003921569_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.003921569_filter=0");
            Game.ActionAttackPoint.CompiledEffect_player_0p003921569_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.003921569_filter=1");
            Game.ActionAttackPoint.CompiledEffect_player_0p003921569_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.003921569_filter=2");
            Game.ActionAttackPoint.CompiledEffect_player_0p003921569_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.003921569_filter=3");
            Game.ActionAttackPoint.CompiledEffect_player_0p003921569_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.003921569_filter=4");
            Game.ActionAttackPoint.CompiledEffect_player_0p007843138_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.007843138_filter=0");
            Game.ActionAttackPoint.CompiledEffect_player_0p007843138_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.007843138_filter=1");
            Game.ActionAttackPoint.CompiledEffect_player_0p007843138_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.007843138_filter=2");
            Game.ActionAttackPoint.CompiledEffect_player_0p007843138_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.007843138_filter=3");
            Game.ActionAttackPoint.CompiledEffect_player_0p007843138_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.007843138_filter=4");
            Game.ActionAttackPoint.CompiledEffect_player_0p01176471_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01176471_filter=0");
            Game.ActionAttackPoint.CompiledEffect_player_0p01176471_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01176471_filter=1");
            Game.ActionAttackPoint.CompiledEffect_player_0p01176471_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01176471_filter=2");
            Game.ActionAttackPoint.CompiledEffect_player_0p01176471_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01176471_filter=3");
            Game.ActionAttackPoint.CompiledEffect_player_0p01176471_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01176471_filter=4");
            Game.ActionAttackPoint.CompiledEffect_player_0p01568628_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01568628_filter=0");
            Game.ActionAttackPoint.CompiledEffect_player_0p01568628_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01568628_filter=1");
            Game.ActionAttackPoint.CompiledEffect_player_0p01568628_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01568628_filter=2");
            Game.ActionAttackPoint.CompiledEffect_player_0p01568628_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01568628_filter=3");
            Game.ActionAttackPoint.CompiledEffect_player_0p01568628_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttackPoint_player=0.01568628_filter=4");
            // ActionAttack2 is the third type with the same 25-entry grid. Across the three attack
            // types, this stretch makes 75 Load calls.
            Game.ActionAttack2.CompiledEffect_player_0_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0_filter=0");
            Game.ActionAttack2.CompiledEffect_player_0_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0_filter=1");
            Game.ActionAttack2.CompiledEffect_player_0_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0_filter=2");
            Game.ActionAttack2.CompiledEffect_player_0_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0_filter=3");
            Game.ActionAttack2.CompiledEffect_player_0_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0_filter=4");
            Game.ActionAttack2.CompiledEffect_player_0p003921569_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.003921569_filter=0");
            Game.ActionAttack2.CompiledEffect_player_0p003921569_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.003921569_filter=1");
            Game.ActionAttack2.CompiledEffect_player_0p003921569_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.003921569_filter=2");
            Game.ActionAttack2.CompiledEffect_player_0p003921569_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.003921569_filter=3");
            Game.ActionAttack2.CompiledEffect_player_0p003921569_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.003921569_filter=4");
            Game.ActionAttack2.CompiledEffect_player_0p007843138_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.007843138_filter=0");
            Game.ActionAttack2.CompiledEffect_player_0p007843138_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.007843138_filter=1");
            Game.ActionAttack2.CompiledEffect_player_0p007843138_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.007843138_filter=2");
            Game.ActionAttack2.CompiledEffect_player_0p007843138_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.007843138_filter=3");
            Game.ActionAttack2.CompiledEffect_player_0p007843138_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.007843138_filter=4");
            Game.ActionAttack2.CompiledEffect_player_0p01176471_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01176471_filter=0");
            Game.ActionAttack2.CompiledEffect_player_0p01176471_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01176471_filter=1");
            Game.ActionAttack2.CompiledEffect_player_0p01176471_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01176471_filter=2");
            Game.ActionAttack2.CompiledEffect_player_0p01176471_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01176471_filter=3");
            Game.ActionAttack2.CompiledEffect_player_0p01176471_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01176471_filter=4");
            Game.ActionAttack2.CompiledEffect_player_0p01568628_filter_0 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01568628_filter=0");
            Game.ActionAttack2.CompiledEffect_player_0p01568628_filter_1 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01568628_filter=1");
            Game.ActionAttack2.CompiledEffect_player_0p01568628_filter_2 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01568628_filter=2");
            Game.ActionAttack2.CompiledEffect_player_0p01568628_filter_3 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01568628_filter=3");
            Game.ActionAttack2.CompiledEffect_player_0p01568628_filter_4 = Content.Load<Effect>("FragSharpShaders/ActionAttack2_player=0.01568628_filter=4");
            // The three Pathfinding_ shaders take no parameters, one field each.
            Game.Pathfinding_ToSpecial.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Pathfinding_ToSpecial");
            Game.Pathfinding_ToPlayers.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Pathfinding_ToPlayers");
            Game.Pathfinding_ToOtherTeams.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Pathfinding_ToOtherTeams");
            // The Movement_ shaders here, including the two SetPolarity phases, are distinct
            // parameterless types loaded from distinct assets. This method only loads them; it
            // does not set the order in which they are later applied.
            Game.Movement_Phase1.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Movement_Phase1");
            Game.Movement_Phase2.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Movement_Phase2");
            Game.Movement_Convect.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Movement_Convect");
            Game.Movement_UpdateDirection_RemoveDead.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Movement_UpdateDirection_RemoveDead");
            Game.Movement_SetPolarity_Phase1.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Movement_SetPolarity_Phase1");
            Game.Movement_SetPolarity_Phase2.CompiledEffect = Content.Load<Effect>("FragSharpShaders/Movement_SetPolarity_Phase2");
            // DrawUnitsZoomedOutBlur uses the five-value player list.
            Game.DrawUnitsZoomedOutBlur.CompiledEffect_player_0 = Content.Load<Effect>("FragSharpShaders/DrawUnitsZoomedOutBlur_player=0");
            Game.DrawUnitsZoomedOutBlur.CompiledEffect_player_0p003921569 = Content.Load<Effect>("FragSharpShaders/DrawUnitsZoomedOutBlur_player=0.003921569");
            Game.DrawUnitsZoomedOutBlur.CompiledEffect_player_0p007843138 = Content.Load<Effect>("FragSharpShaders/DrawUnitsZoomedOutBlur_player=0.007843138");
            Game.DrawUnitsZoomedOutBlur.CompiledEffect_player_0p01176471 = Content.Load<Effect>("FragSharpShaders/DrawUnitsZoomedOutBlur_player=0.01176471");
            Game.DrawUnitsZoomedOutBlur.CompiledEffect_player_0p01568628 = Content.Load<Effect>("FragSharpShaders/DrawUnitsZoomedOutBlur_player=0.01568628");
            // DrawUnits crosses the five player values with solid_blend_flag true and false,
            // giving ten assets. These are the last loads, so once this block finishes without a
            // throw, every field named in this method holds an effect.
            Game.DrawUnits.CompiledEffect_player_0_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0_solid_blend_flag=true");
            Game.DrawUnits.CompiledEffect_player_0_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0_solid_blend_flag=false");
            Game.DrawUnits.CompiledEffect_player_0p003921569_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.003921569_solid_blend_flag=true");
            Game.DrawUnits.CompiledEffect_player_0p003921569_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.003921569_solid_blend_flag=false");
            Game.DrawUnits.CompiledEffect_player_0p007843138_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.007843138_solid_blend_flag=true");
            Game.DrawUnits.CompiledEffect_player_0p007843138_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.007843138_solid_blend_flag=false");
            Game.DrawUnits.CompiledEffect_player_0p01176471_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.01176471_solid_blend_flag=true");
            Game.DrawUnits.CompiledEffect_player_0p01176471_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.01176471_solid_blend_flag=false");
            Game.DrawUnits.CompiledEffect_player_0p01568628_solid_blend_flag_true = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.01568628_solid_blend_flag=true");
            // The final Load: player 0.01568628 with solid_blend_flag false. If it throws, only
            // this field keeps its old value, and every earlier assignment stands.
            Game.DrawUnits.CompiledEffect_player_0p01568628_solid_blend_flag_false = Content.Load<Effect>("FragSharpShaders/DrawUnits_player=0.01568628_solid_blend_flag=false");
        }
    }
}
