/*
 * Declares one class per shader, each holding static Effect slots that FragSharp.Initialize fills
 * through lines of the form Game.<class>.<field> =
 * Content.Load<Effect>("FragSharpShaders/<asset>"), the same lines WriteEffects matches to decide
 * which .xnb files to write. A class with no option has a single field named CompiledEffect. A
 * class with options has one field per combination of option values, the name listing each option
 * as name_value in a fixed order. Each field is null until a load assigns it, so reading one
 * before Initialize gives null. No code in this file reads or writes the fields.
 */
using Microsoft.Xna.Framework.Graphics;

// The shader classes of the game whose source is not part of this project, in the order
// FragSharp.Initialize loads them. Each holds only the compiled effects loaded into it; the build
// writes those effects as blank placeholders.
namespace Game
{
    /// <summary>
    /// One field per casting_team value, five in all. Vals compiles each value into its own effect,
    /// so a caller picks the field whose suffix matches the value it needs rather than passing the
    /// value in. WriteEffects looks for DrawAntiMagic.frag in ShaderFolder. With no such file, each
    /// of these assets becomes a placeholder that declares no parameters and whose only pass uses
    /// shader index -1 for both stages.
    /// </summary>
    public class DrawAntiMagic
    {
        public static Effect CompiledEffect_casting_team_0;
        public static Effect CompiledEffect_casting_team_0p003921569;
        public static Effect CompiledEffect_casting_team_0p007843138;
        public static Effect CompiledEffect_casting_team_0p01176471;
        public static Effect CompiledEffect_casting_team_0p01568628;
    }

    /// <summary>
    /// The type option has the two values 0 and 1, giving two fields. MakeUnitsSymmetric and
    /// MakeTargetSymmetric below declare the same pair.
    /// </summary>
    public class MakeSymmetric
    {
        public static Effect CompiledEffect_type_0;
        public static Effect CompiledEffect_type_1;
    }

    /// <summary>
    /// Same two type fields as MakeSymmetric. It is still a separate class, so WriteEffects looks
    /// for its own .frag by this exact class name and writes its own assets.
    /// </summary>
    public class MakeUnitsSymmetric
    {
        public static Effect CompiledEffect_type_0;
        public static Effect CompiledEffect_type_1;
    }

    public class MakeTargetSymmetric
    {
        public static Effect CompiledEffect_type_0;
        public static Effect CompiledEffect_type_1;
    }

    /// <summary>
    /// With no options, the class has a single CompiledEffect field. FixBuildings_1 and
    /// FixBuildings_2 are separate classes, each matched to its own .frag and its own asset.
    /// </summary>
    public class FixBuildings_1
    {
        public static Effect CompiledEffect;
    }

    public class FixBuildings_2
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// A single effect, like the other Draw*Info classes that follow. Adding a DrawGeoInfo.frag
    /// beside the sources would make WriteEffects emit real GLSL for its asset instead of the
    /// placeholder.
    /// </summary>
    public class DrawGeoInfo
    {
        public static Effect CompiledEffect;
    }

    public class DrawDirwardInfo
    {
        public static Effect CompiledEffect;
    }

    public class DrawPolarInfo
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Two bool options, draw_grid and solid_blend_flag, give 2 × 2 = 4 fields. The first-named
    /// option changes slowest, and true comes before false, the order in which Vals.Bool lists its
    /// values. If a DrawTiles.frag existed, WriteEffects would drop the first nine characters of
    /// the asset name, the length of DrawTiles, before reading options. An option written
    /// _draw_grid=true would then become #define draw_grid true, because the lazy \w+? runs over
    /// the inner underscore up to the =.
    /// </summary>
    public class DrawTiles
    {
        public static Effect CompiledEffect_draw_grid_true_solid_blend_flag_true;
        public static Effect CompiledEffect_draw_grid_true_solid_blend_flag_false;
        public static Effect CompiledEffect_draw_grid_false_solid_blend_flag_true;
        public static Effect CompiledEffect_draw_grid_false_solid_blend_flag_false;
    }

    /// <summary>
    /// Only solid_blend_flag, so two fields, true before false, like the second option of
    /// DrawTiles.
    /// </summary>
    public class DrawOutsideTiles
    {
        public static Effect CompiledEffect_solid_blend_flag_true;
        public static Effect CompiledEffect_solid_blend_flag_false;
    }

    /// <summary>
    /// One bool option, Anti, keeping its capital in the field name. Geodesic_OutlineCleanup below
    /// has the same two fields.
    /// </summary>
    public class Geodesic_Outline
    {
        public static Effect CompiledEffect_Anti_true;
        public static Effect CompiledEffect_Anti_false;
    }

    public class Geodesic_OutlineCleanup
    {
        public static Effect CompiledEffect_Anti_true;
        public static Effect CompiledEffect_Anti_false;
    }

    /// <summary>
    /// The Geodesic_ classes from here to Geodesic_Boundary with no suffix each hold one effect,
    /// loaded in the order they are declared.
    /// </summary>
    public class Geodesic_StorePos
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_ExtremityPropagation
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_SetGeoId
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_PolarDistance
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_SetCircumference
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// The dir option has four values and, unlike player, no 0 value. Geodesic_DirwardExtend and
    /// Shift declare the same four suffixes.
    /// </summary>
    public class Geodesic_Polarity
    {
        public static Effect CompiledEffect_dir_0p003921569;
        public static Effect CompiledEffect_dir_0p007843138;
        public static Effect CompiledEffect_dir_0p01176471;
        public static Effect CompiledEffect_dir_0p01568628;
    }

    public class Geodesic_FillMissingPolarity
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_ClearImportance
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Same four dir fields as Geodesic_Polarity, in the same order.
    /// </summary>
    public class Geodesic_DirwardExtend
    {
        public static Effect CompiledEffect_dir_0p003921569;
        public static Effect CompiledEffect_dir_0p007843138;
        public static Effect CompiledEffect_dir_0p01176471;
        public static Effect CompiledEffect_dir_0p01568628;
    }

    public class Geodesic_ConvertToBlocking
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_Flatten
    {
        public static Effect CompiledEffect;
    }

    public class Geodesic_Boundary
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Three type values, so three fields. This is a different set from the two of MakeSymmetric
    /// and the eight of CountUnitTypeForAllPlayers, so a type value valid for one class need not
    /// have a field here.
    /// </summary>
    public class Action_PaintTiles
    {
        public static Effect CompiledEffect_type_0p003921569;
        public static Effect CompiledEffect_type_0p007843138;
        public static Effect CompiledEffect_type_0p01960784;
    }

    /// <summary>
    /// The three PaintTiles_Update classes hold one effect each. They are separate assets even
    /// though their names share a prefix.
    /// </summary>
    public class PaintTiles_UpdateData
    {
        public static Effect CompiledEffect;
    }

    public class PaintTiles_UpdateUnits
    {
        public static Effect CompiledEffect;
    }

    public class PaintTiles_UpdateTiles
    {
        public static Effect CompiledEffect;
    }

    public class ActionDelete_Data
    {
        public static Effect CompiledEffect;
    }

    public class UpdateFakeSelect
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// player takes five values and fake two, giving ten fields. player varies slowest, and each
    /// player value appears once with fake true and once with fake false. ActionSelectInBox repeats
    /// this exact set.
    /// </summary>
    public class ActionSelect
    {
        public static Effect CompiledEffect_player_0_fake_true;
        public static Effect CompiledEffect_player_0_fake_false;
        public static Effect CompiledEffect_player_0p003921569_fake_true;
        public static Effect CompiledEffect_player_0p003921569_fake_false;
        public static Effect CompiledEffect_player_0p007843138_fake_true;
        public static Effect CompiledEffect_player_0p007843138_fake_false;
        public static Effect CompiledEffect_player_0p01176471_fake_true;
        public static Effect CompiledEffect_player_0p01176471_fake_false;
        public static Effect CompiledEffect_player_0p01568628_fake_true;
        public static Effect CompiledEffect_player_0p01568628_fake_false;
    }

    /// <summary>
    /// The same ten player × fake fields as ActionSelect, in the same order.
    /// </summary>
    public class ActionSelectInBox
    {
        public static Effect CompiledEffect_player_0_fake_true;
        public static Effect CompiledEffect_player_0_fake_false;
        public static Effect CompiledEffect_player_0p003921569_fake_true;
        public static Effect CompiledEffect_player_0p003921569_fake_false;
        public static Effect CompiledEffect_player_0p007843138_fake_true;
        public static Effect CompiledEffect_player_0p007843138_fake_false;
        public static Effect CompiledEffect_player_0p01176471_fake_true;
        public static Effect CompiledEffect_player_0p01176471_fake_false;
        public static Effect CompiledEffect_player_0p01568628_fake_true;
        public static Effect CompiledEffect_player_0p01568628_fake_false;
    }

    /// <summary>
    /// The five player values alone: the set that DataDrawMouseCircle, DestroyAllBuildings, the
    /// DragonLord classes, DrawTerritoryPlayer, DrawBuildingsIcons, DrawBuildings, CountUnits,
    /// CountAllUnits, SetSelectedAction and DrawUnitsZoomedOutBlur also declare.
    /// </summary>
    public class DataDrawMouse
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class DataDrawMouseCircle
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    /// <summary>
    /// distribution takes the three values 1, 2 and 3, and AntiMagicTeam the same five values as
    /// player, giving 3 × 5 = 15 fields. distribution varies slowest. WriteEffects would cut
    /// eighteen characters, the length of ActionSpawn_Filter, from the front of each asset name
    /// before parsing options.
    /// </summary>
    public class ActionSpawn_Filter
    {
        public static Effect CompiledEffect_distribution_1_AntiMagicTeam_0;
        public static Effect CompiledEffect_distribution_1_AntiMagicTeam_0p003921569;
        public static Effect CompiledEffect_distribution_1_AntiMagicTeam_0p007843138;
        public static Effect CompiledEffect_distribution_1_AntiMagicTeam_0p01176471;
        public static Effect CompiledEffect_distribution_1_AntiMagicTeam_0p01568628;
        public static Effect CompiledEffect_distribution_2_AntiMagicTeam_0;
        public static Effect CompiledEffect_distribution_2_AntiMagicTeam_0p003921569;
        public static Effect CompiledEffect_distribution_2_AntiMagicTeam_0p007843138;
        public static Effect CompiledEffect_distribution_2_AntiMagicTeam_0p01176471;
        public static Effect CompiledEffect_distribution_2_AntiMagicTeam_0p01568628;
        public static Effect CompiledEffect_distribution_3_AntiMagicTeam_0;
        public static Effect CompiledEffect_distribution_3_AntiMagicTeam_0p003921569;
        public static Effect CompiledEffect_distribution_3_AntiMagicTeam_0p007843138;
        public static Effect CompiledEffect_distribution_3_AntiMagicTeam_0p01176471;
        public static Effect CompiledEffect_distribution_3_AntiMagicTeam_0p01568628;
    }

    public class ActionSpawn_Data
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// One bool option, raising, so two fields, true first. The other ActionSpawn_ classes have no
    /// options.
    /// </summary>
    public class ActionSpawn_Unit
    {
        public static Effect CompiledEffect_raising_true;
        public static Effect CompiledEffect_raising_false;
    }

    public class ActionSpawn_Target
    {
        public static Effect CompiledEffect;
    }

    public class ActionSpawn_Corpse
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// HashReduce, Hash and DataHash are three separate single-effect classes, each with its own
    /// asset.
    /// </summary>
    public class HashReduce
    {
        public static Effect CompiledEffect;
    }

    public class Hash
    {
        public static Effect CompiledEffect;
    }

    public class DataHash
    {
        public static Effect CompiledEffect;
    }

    public class UpdateMagic
    {
        public static Effect CompiledEffect;
    }

    public class Kill
    {
        public static Effect CompiledEffect;
    }

    public class PropagateNecromancyAuro
    {
        public static Effect CompiledEffect;
    }

    public class PropagateAntiMagicAuro
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// One effect, no options.
    /// </summary>
    public class Identity
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// The four dir values of Geodesic_Polarity, with no 0 value.
    /// </summary>
    public class Shift
    {
        public static Effect CompiledEffect_dir_0p003921569;
        public static Effect CompiledEffect_dir_0p007843138;
        public static Effect CompiledEffect_dir_0p01176471;
        public static Effect CompiledEffect_dir_0p01568628;
    }

    public class DestroyAllBuildings
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class DragonLordEngaged
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    /// <summary>
    /// RemoveDragonLordData and RemoveDragonLordUnit below each carry the five player fields, like
    /// DragonLordEngaged above.
    /// </summary>
    public class RemoveDragonLordData
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class RemoveDragonLordUnit
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class SetTeams
    {
        public static Effect CompiledEffect;
    }

    public class UnitMigrate
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Each BenchmarkTest_ class holds one effect. They load in the declared order, like the rest.
    /// </summary>
    public class BenchmarkTest_TextureLookup4x4
    {
        public static Effect CompiledEffect;
    }

    public class BenchmarkTest_TextureLookup1x1
    {
        public static Effect CompiledEffect;
    }

    public class BenchmarkTest_TextureLookupWithConditional
    {
        public static Effect CompiledEffect;
    }

    public class BenchmarkTest_TextureLookupWithComplexMath
    {
        public static Effect CompiledEffect;
    }

    public class BenchmarkTest_TextureLookup1x5
    {
        public static Effect CompiledEffect;
    }

    public class BenchmarkTest_MathPacking
    {
        public static Effect CompiledEffect;
    }

    public class BenchmarkTest_MathPackingVec
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Five player fields. DrawTerritoryColors below has a single effect with no player option.
    /// </summary>
    public class DrawTerritoryPlayer
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class DrawTerritoryColors
    {
        public static Effect CompiledEffect;
    }

    public class DrawBuildingsIcons
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class DrawBuildings
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class DrawCorpses
    {
        public static Effect CompiledEffect;
    }

    public class DrawPrecomputation_Cur
    {
        public static Effect CompiledEffect;
    }

    public class DrawPrecomputation_Pre
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// DrawSolid and the DrawTexture classes after it hold one effect each, with no options.
    /// </summary>
    public class DrawSolid
    {
        public static Effect CompiledEffect;
    }

    public class DrawTexture
    {
        public static Effect CompiledEffect;
    }

    public class DrawColoredTexture
    {
        public static Effect CompiledEffect;
    }

    public class DrawTextureSmooth
    {
        public static Effect CompiledEffect;
    }

    public class DyingDragonLordGridCoord
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Five player fields. DyingDragonLordGridCoord above has only a single effect.
    /// </summary>
    public class DragonLordGridCoord
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class BoundingTr
    {
        public static Effect CompiledEffect;
    }

    public class BoundingBl
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// A class distinct from BoundingTr. WriteEffects uses the whole name, leading underscore
    /// included, both to find _BoundingTr.frag and as the eleven-character prefix it cuts from the
    /// asset name before reading options.
    /// </summary>
    public class _BoundingTr
    {
        public static Effect CompiledEffect;
    }

    public class _BoundingBl
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Another class whose name starts with an underscore. The same rule as _BoundingTr applies:
    /// the .frag file and the asset prefix must carry the underscore.
    /// </summary>
    public class _PreferTl
    {
        public static Effect CompiledEffect;
    }

    public class CheckForAttacking
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// The BuildingInfusion_ and BuildingDiffusion_ classes from here on each hold one effect. The
    /// Infusion and Diffusion variants of the same suffix are separate classes and separate assets.
    /// </summary>
    public class BuildingInfusion_Delete
    {
        public static Effect CompiledEffect;
    }

    public class BuildingInfusion_Selection
    {
        public static Effect CompiledEffect;
    }

    public class BuildingDiffusion_Selection
    {
        public static Effect CompiledEffect;
    }

    public class BuildingInfusion_Data
    {
        public static Effect CompiledEffect;
    }

    public class BuildingDiffusion_Data
    {
        public static Effect CompiledEffect;
    }

    public class BuildingDiffusion_Target
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// SpawnUnits and the three SetSpawn_ classes each hold one effect, with no options.
    /// </summary>
    public class SpawnUnits
    {
        public static Effect CompiledEffect;
    }

    public class SetSpawn_Unit
    {
        public static Effect CompiledEffect;
    }

    public class SetSpawn_Target
    {
        public static Effect CompiledEffect;
    }

    public class SetSpawn_Data
    {
        public static Effect CompiledEffect;
    }

    public class AddCorpses
    {
        public static Effect CompiledEffect;
    }

    public class UpdateRandomField
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// Eight type values, the most of any single option in this file, so eight fields. Code that
    /// picks one by a type value needs a field for that value, since no effect here takes type as a
    /// parameter.
    /// </summary>
    public class CountUnitTypeForAllPlayers
    {
        public static Effect CompiledEffect_type_0p003921569;
        public static Effect CompiledEffect_type_0p007843138;
        public static Effect CompiledEffect_type_0p01176471;
        public static Effect CompiledEffect_type_0p01568628;
        public static Effect CompiledEffect_type_0p01960784;
        public static Effect CompiledEffect_type_0p02352941;
        public static Effect CompiledEffect_type_0p02745098;
        public static Effect CompiledEffect_type_0p03137255;
    }

    /// <summary>
    /// One effect. CountReduce_3byte1byte further down is a separate class with its own asset.
    /// </summary>
    public class CountReduce_4x1byte
    {
        public static Effect CompiledEffect;
    }

    public class CountUnits
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    public class CountAllUnits
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    /// <summary>
    /// A single effect, with no player option, unlike CountUnits and CountAllUnits above it.
    /// </summary>
    public class CountMovingAttackingDyingExploding
    {
        public static Effect CompiledEffect;
    }

    public class CountReduce_3byte1byte
    {
        public static Effect CompiledEffect;
    }

    public class SetSelectedAction
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    /// <summary>
    /// player takes five values and filter the five values 0 to 4, giving 5 × 5 = 25 fields, the
    /// largest set in this file. player varies slowest, and filter runs 0 to 4 within each player.
    /// ActionAttackPoint and ActionAttack2 declare the same 25, and WriteEffects would cut eighteen
    /// characters, the length of ActionAttackSquare, from each asset name before parsing options.
    /// </summary>
    public class ActionAttackSquare
    {
        public static Effect CompiledEffect_player_0_filter_0;
        public static Effect CompiledEffect_player_0_filter_1;
        public static Effect CompiledEffect_player_0_filter_2;
        public static Effect CompiledEffect_player_0_filter_3;
        public static Effect CompiledEffect_player_0_filter_4;
        public static Effect CompiledEffect_player_0p003921569_filter_0;
        public static Effect CompiledEffect_player_0p003921569_filter_1;
        public static Effect CompiledEffect_player_0p003921569_filter_2;
        public static Effect CompiledEffect_player_0p003921569_filter_3;
        public static Effect CompiledEffect_player_0p003921569_filter_4;
        public static Effect CompiledEffect_player_0p007843138_filter_0;
        public static Effect CompiledEffect_player_0p007843138_filter_1;
        public static Effect CompiledEffect_player_0p007843138_filter_2;
        public static Effect CompiledEffect_player_0p007843138_filter_3;
        public static Effect CompiledEffect_player_0p007843138_filter_4;
        public static Effect CompiledEffect_player_0p01176471_filter_0;
        public static Effect CompiledEffect_player_0p01176471_filter_1;
        public static Effect CompiledEffect_player_0p01176471_filter_2;
        public static Effect CompiledEffect_player_0p01176471_filter_3;
        public static Effect CompiledEffect_player_0p01176471_filter_4;
        public static Effect CompiledEffect_player_0p01568628_filter_0;
        public static Effect CompiledEffect_player_0p01568628_filter_1;
        public static Effect CompiledEffect_player_0p01568628_filter_2;
        public static Effect CompiledEffect_player_0p01568628_filter_3;
        public static Effect CompiledEffect_player_0p01568628_filter_4;
    }

    /// <summary>
    /// The same 25 player × filter fields as ActionAttackSquare, in the same order.
    /// </summary>
    public class ActionAttackPoint
    {
        public static Effect CompiledEffect_player_0_filter_0;
        public static Effect CompiledEffect_player_0_filter_1;
        public static Effect CompiledEffect_player_0_filter_2;
        public static Effect CompiledEffect_player_0_filter_3;
        public static Effect CompiledEffect_player_0_filter_4;
        public static Effect CompiledEffect_player_0p003921569_filter_0;
        public static Effect CompiledEffect_player_0p003921569_filter_1;
        public static Effect CompiledEffect_player_0p003921569_filter_2;
        public static Effect CompiledEffect_player_0p003921569_filter_3;
        public static Effect CompiledEffect_player_0p003921569_filter_4;
        public static Effect CompiledEffect_player_0p007843138_filter_0;
        public static Effect CompiledEffect_player_0p007843138_filter_1;
        public static Effect CompiledEffect_player_0p007843138_filter_2;
        public static Effect CompiledEffect_player_0p007843138_filter_3;
        public static Effect CompiledEffect_player_0p007843138_filter_4;
        public static Effect CompiledEffect_player_0p01176471_filter_0;
        public static Effect CompiledEffect_player_0p01176471_filter_1;
        public static Effect CompiledEffect_player_0p01176471_filter_2;
        public static Effect CompiledEffect_player_0p01176471_filter_3;
        public static Effect CompiledEffect_player_0p01176471_filter_4;
        public static Effect CompiledEffect_player_0p01568628_filter_0;
        public static Effect CompiledEffect_player_0p01568628_filter_1;
        public static Effect CompiledEffect_player_0p01568628_filter_2;
        public static Effect CompiledEffect_player_0p01568628_filter_3;
        public static Effect CompiledEffect_player_0p01568628_filter_4;
    }

    /// <summary>
    /// The same 25 player × filter fields again, under a different class and its own assets.
    /// </summary>
    public class ActionAttack2
    {
        public static Effect CompiledEffect_player_0_filter_0;
        public static Effect CompiledEffect_player_0_filter_1;
        public static Effect CompiledEffect_player_0_filter_2;
        public static Effect CompiledEffect_player_0_filter_3;
        public static Effect CompiledEffect_player_0_filter_4;
        public static Effect CompiledEffect_player_0p003921569_filter_0;
        public static Effect CompiledEffect_player_0p003921569_filter_1;
        public static Effect CompiledEffect_player_0p003921569_filter_2;
        public static Effect CompiledEffect_player_0p003921569_filter_3;
        public static Effect CompiledEffect_player_0p003921569_filter_4;
        public static Effect CompiledEffect_player_0p007843138_filter_0;
        public static Effect CompiledEffect_player_0p007843138_filter_1;
        public static Effect CompiledEffect_player_0p007843138_filter_2;
        public static Effect CompiledEffect_player_0p007843138_filter_3;
        public static Effect CompiledEffect_player_0p007843138_filter_4;
        public static Effect CompiledEffect_player_0p01176471_filter_0;
        public static Effect CompiledEffect_player_0p01176471_filter_1;
        public static Effect CompiledEffect_player_0p01176471_filter_2;
        public static Effect CompiledEffect_player_0p01176471_filter_3;
        public static Effect CompiledEffect_player_0p01176471_filter_4;
        public static Effect CompiledEffect_player_0p01568628_filter_0;
        public static Effect CompiledEffect_player_0p01568628_filter_1;
        public static Effect CompiledEffect_player_0p01568628_filter_2;
        public static Effect CompiledEffect_player_0p01568628_filter_3;
        public static Effect CompiledEffect_player_0p01568628_filter_4;
    }

    /// <summary>
    /// The three Pathfinding_ classes hold one effect each, with no options.
    /// </summary>
    public class Pathfinding_ToSpecial
    {
        public static Effect CompiledEffect;
    }

    public class Pathfinding_ToPlayers
    {
        public static Effect CompiledEffect;
    }

    public class Pathfinding_ToOtherTeams
    {
        public static Effect CompiledEffect;
    }

    /// <summary>
    /// The Movement_ classes from here to Movement_SetPolarity_Phase2 hold one effect each. They
    /// are distinct assets despite the shared prefix.
    /// </summary>
    public class Movement_Phase1
    {
        public static Effect CompiledEffect;
    }

    public class Movement_Phase2
    {
        public static Effect CompiledEffect;
    }

    public class Movement_Convect
    {
        public static Effect CompiledEffect;
    }

    public class Movement_UpdateDirection_RemoveDead
    {
        public static Effect CompiledEffect;
    }

    public class Movement_SetPolarity_Phase1
    {
        public static Effect CompiledEffect;
    }

    public class Movement_SetPolarity_Phase2
    {
        public static Effect CompiledEffect;
    }

    public class DrawUnitsZoomedOutBlur
    {
        public static Effect CompiledEffect_player_0;
        public static Effect CompiledEffect_player_0p003921569;
        public static Effect CompiledEffect_player_0p007843138;
        public static Effect CompiledEffect_player_0p01176471;
        public static Effect CompiledEffect_player_0p01568628;
    }

    /// <summary>
    /// player crosses with solid_blend_flag for ten fields. player varies slowest, and true comes
    /// before false within each player value. The last class declared here, matching its place as
    /// the last of the loads the file's order follows.
    /// </summary>
    public class DrawUnits
    {
        public static Effect CompiledEffect_player_0_solid_blend_flag_true;
        public static Effect CompiledEffect_player_0_solid_blend_flag_false;
        public static Effect CompiledEffect_player_0p003921569_solid_blend_flag_true;
        public static Effect CompiledEffect_player_0p003921569_solid_blend_flag_false;
        public static Effect CompiledEffect_player_0p007843138_solid_blend_flag_true;
        public static Effect CompiledEffect_player_0p007843138_solid_blend_flag_false;
        public static Effect CompiledEffect_player_0p01176471_solid_blend_flag_true;
        public static Effect CompiledEffect_player_0p01176471_solid_blend_flag_false;
        public static Effect CompiledEffect_player_0p01568628_solid_blend_flag_true;
        public static Effect CompiledEffect_player_0p01568628_solid_blend_flag_false;
    }
}
