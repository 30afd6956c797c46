using System;
using System.IO;
using System.Linq;
using FragSharpFramework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

// The game's part: creates the graphics device and content manager, starts FragSharp, and runs
// the unit summaries over a grid read from a text file.
//   Example <grid file> <player 0-4, 0 for every player> <only_selected true|false>
// A grid line is a row; a cell is ".", or "T/P" (unit type T of player P), with "*" when selected.
var game = new Microsoft.Xna.Framework.Game();
var graphics = new GraphicsDeviceManager(game);
((IGraphicsDeviceManager)graphics).CreateDevice();
game.Content.RootDirectory = "Content";
FragSharp.Initialize(game.Content, game.GraphicsDevice);

string[][] rows = File.ReadAllLines(args[0]).Where(line => line.Trim() != "")
    .Select(line => line.Split(' ', StringSplitOptions.RemoveEmptyEntries)).ToArray();
int width = rows.Max(row => row.Length), height = rows.Length;
var data = new Color[width * height];
var units = new Color[width * height];
for (int y = 0; y < height; y++)
    for (int x = 0; x < rows[y].Length; x++)
    {
        if (rows[y][x] == ".") continue;
        string[] unit = rows[y][x].TrimEnd('*').Split('/');
        // unit: type in r, player in g, as k/255; data: the selection channel r holds 1/255 when selected.
        units[y * width + x] = new Color(int.Parse(unit[0]), int.Parse(unit[1]), 0, 0);
        data[y * width + x] = new Color(rows[y][x].EndsWith("*") ? 1 : 0, 0, 0, 0);
    }

var device = game.GraphicsDevice;
var Data = new Texture2D(device, width, height);
var Units = new Texture2D(device, width, height);
Data.SetData(data);
Units.SetData(units);
float player = int.Parse(args[1]) / 255f;
bool only_selected = bool.Parse(args[2]);

var summary_1 = new RenderTarget2D(device, width, height);
var summary_2 = new RenderTarget2D(device, width, height);
Game.DoUnitSummary_1.Apply(Data, Units, player, only_selected, summary_1);
Game.DoUnitSummary_2.Apply(Data, Units, player, only_selected, summary_2);
device.SetRenderTarget(null);

var counts = new int[8];
var cells = new Color[width * height];
foreach (var (summary, first) in new[] { (summary_1, 0), (summary_2, 4) })
{
    summary.GetData(cells);
    foreach (Color cell in cells)
    {
        counts[first] += cell.R / 255;
        counts[first + 1] += cell.G / 255;
        counts[first + 2] += cell.B / 255;
        counts[first + 3] += cell.A / 255;
    }
}
for (int type = 1; type <= 8; type++)
    Console.WriteLine($"type {type}: {counts[type - 1]}");
