/*
 * Tests FragSharp's generated shader classes on the shared Device fixture. They check that
 * Initialize fills every compiled effect and fails when one effect file is missing. They check
 * that the two DoUnitSummary shaders give, on a small grid, the masks that Expected computes on
 * the CPU, and how Using and DrawGrid split one pass. Device work goes through device.Run so it
 * runs on the fixture's thread, and the Collection attribute makes all these tests share that one
 * Device.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using FragSharpFramework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace FragSharpTests
{
    [Collection("device")]
    public class FragSharpTests
    {
        readonly Device device;

        public FragSharpTests(Device device) { this.device = device; }

        [Fact]
        public void Initialize_sets_every_compiled_effect_from_the_content_and_device_passed_in()
        {
            // Finds the fields by reflection over the assembly holding FragSharp, so the count
            // below covers every public static field in namespace Game whose name starts with
            // CompiledEffect.
            var fields = typeof(FragSharp).Assembly.GetTypes().Where(type => type.Namespace == "Game")
                .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(field => field.Name.StartsWith("CompiledEffect")).ToList();
            device.Run(() =>
            {
                // Nulls each field first, so a field that Initialize skipped stays null and fails
                // the cast check below instead of passing on an effect left from the fixture's own
                // Initialize.
                fields.ForEach(field => field.SetValue(null, null));
                var content = new ContentManager(device.Game.Services, "Content");
                FragSharp.Initialize(content, device.GraphicsDevice);

                Assert.Equal(335, fields.Count);
                Assert.All(fields, field => Assert.Same(device.GraphicsDevice, ((Effect)field.GetValue(null)).GraphicsDevice));
                // ContentManager caches each asset by name, so a second Load of this path returns
                // the instance Initialize stored, and Same proves the field came from this manager
                // and this file.
                Assert.Same(content.Load<Effect>("FragSharpShaders/DoUnitSummary_2_player=0_only_selected=true"), Game.DoUnitSummary_2.CompiledEffect_player_0_only_selected_true);
                Assert.Same(content, FragSharp.Content);
                Assert.Same(device.GraphicsDevice, GridHelper.GraphicsDevice);
            });
        }

        [Fact]
        public void Initialize_throws_ContentLoadException_when_an_effect_is_missing()
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(root, "FragSharpShaders"));
            // Copies every shader file but one into a fresh temporary root, so exactly one effect
            // is missing when Initialize loads from it.
            foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Content/FragSharpShaders")).Where(file => !file.EndsWith("MakeSymmetric_type=1.xnb")))
                File.Copy(file, Path.Combine(root, "FragSharpShaders", Path.GetFileName(file)));
            device.Run(() =>
            {
                try
                {
                    Assert.Throws<ContentLoadException>(() => FragSharp.Initialize(new ContentManager(device.Game.Services, root), device.GraphicsDevice));
                }
                finally
                {
                    // Reinitializes from the fixture's Content even when the assertion fails,
                    // because the effect fields are static and later tests in the collection would
                    // otherwise hold effects from the temporary manager, or none.
                    FragSharp.Initialize(device.Content, device.GraphicsDevice);
                }
            });
            Directory.Delete(root, true);
        }

        // A grid that is not symmetric: each cell's unit type, player and selection as k/255 bytes
        // (unit: type in r, player in g; data: selection in r). Types 1 to 8, players 1 and 2.
        const int Width = 4, Height = 3;
        static readonly Color[] Units =
        {
            new Color(1, 1, 0, 0), new Color(2, 1, 0, 0), new Color(0, 0, 0, 0), new Color(5, 2, 0, 0),
            new Color(0, 0, 0, 0), new Color(8, 2, 0, 0), new Color(3, 1, 0, 0), new Color(4, 2, 0, 0),
            new Color(6, 1, 0, 0), new Color(0, 0, 0, 0), new Color(1, 2, 0, 0), new Color(7, 1, 0, 0),
        };
        /// <summary>
        /// Selection is stored as 1/255 in r, the value fake_selected compares with; cells 1, 6, 7,
        /// 8 and 11 are selected.
        /// </summary>
        static readonly Color[] Data =
        {
            new Color(0, 0, 0, 0), new Color(1, 0, 0, 0), new Color(0, 0, 0, 0), new Color(0, 0, 0, 0),
            new Color(0, 0, 0, 0), new Color(0, 0, 0, 0), new Color(1, 0, 0, 0), new Color(1, 0, 0, 0),
            new Color(1, 0, 0, 0), new Color(0, 0, 0, 0), new Color(0, 0, 0, 0), new Color(1, 0, 0, 0),
        };

        /// <summary>Each cell's one-hot mask of the types first to first + 3, zero where a filter drops it.</summary>
        static Color[] Expected(int first, int player, bool only_selected)
        {
            return Units.Select((unit, i) =>
            {
                // Example: cell 1 holds type 2 of player 1 and is selected, so Expected(1, 0,
                // true) keeps it and gives (0, 255, 0, 0), while cell 0 is unselected and gives
                // all zero.
                bool kept = (player == 0 || unit.G == player) && (!only_selected || Data[i].R == 1);
                // The compare is on bytes, the k of k/255, so a kept cell whose type is outside
                // first to first + 3 still gives zero in all four channels.
                Func<int, int> channel = type => kept && unit.R == type ? 255 : 0;
                return new Color(channel(first), channel(first + 1), channel(first + 2), channel(first + 3));
            }).ToArray();
        }

        static Texture2D Texture(GraphicsDevice graphics, Color[] cells)
        {
            var texture = new Texture2D(graphics, Width, Height);
            texture.SetData(cells);
            return texture;
        }

        static Color[] Read(RenderTarget2D target)
        {
            var cells = new Color[Width * Height];
            target.GetData(cells);
            return cells;
        }

        void AssertSummary(Action<Texture2D, Texture2D, float, bool, RenderTarget2D> Apply, int first, int player, bool only_selected)
        {
            device.Run(() =>
            {
                var output = new RenderTarget2D(device.GraphicsDevice, Width, Height);
                // Data goes before Units, as Apply's parameters are ordered, and the player is
                // passed as k/255, one of the values in Player.Vals.
                Apply(Texture(device.GraphicsDevice, Data), Texture(device.GraphicsDevice, Units), player / 255f, only_selected, output);
                Assert.Equal(Expected(first, player, only_selected), Read(output));
            });
        }

        /// <summary>
        /// Player 2 keeps cells 3, 5, 7 and 10 and zeroes the player 1 cells 0, 1, 6, 8 and 11.
        /// </summary>
        [Theory]
        [InlineData(0, false)]
        [InlineData(2, false)]
        [InlineData(0, true)]
        public void DoUnitSummary_1_masks_types_1_to_4_of_the_units_kept(int player, bool only_selected)
        {
            AssertSummary(Game.DoUnitSummary_1.Apply, 1, player, only_selected);
        }

        [Theory]
        [InlineData(0, false)]
        [InlineData(2, false)]
        [InlineData(0, true)]
        public void DoUnitSummary_2_masks_types_5_to_8_of_the_units_kept(int player, bool only_selected)
        {
            AssertSummary(Game.DoUnitSummary_2.Apply, 5, player, only_selected);
        }

        [Fact]
        public void Using_with_Output_clears_it_and_draws_nothing_until_DrawGrid()
        {
            device.Run(() =>
            {
                var output = new RenderTarget2D(device.GraphicsDevice, Width, Height);
                // Passing the output makes Using bind the inputs and clear the target to the given
                // color without drawing, which the next assertion checks.
                Game.DoUnitSummary_1.Using(Texture(device.GraphicsDevice, Data), Texture(device.GraphicsDevice, Units), 0, false, output, Color.CornflowerBlue);
                Assert.All(Read(output), cell => Assert.Equal(Color.CornflowerBlue, cell));

                // Draws the pass that Using set up into output, replacing the clear color
                // everywhere with the mask of types 1 to 4.
                GridHelper.DrawGrid();
                Assert.Equal(Expected(1, 0, false), Read(output));
            });
        }

        [Fact]
        public void A_player_outside_the_five_has_no_specialization()
        {
            // 5/255 is not among the Player.Vals values, so no specialization matches, and the
            // asserted message is that failure and not one from the null textures.
            var error = Assert.Throws<Exception>(() => Game.DoUnitSummary_1.Using(null, null, 5 / 255f, false));
            Assert.Equal("Parameters do not match any specified specialization.", error.Message);
        }
    }
}
