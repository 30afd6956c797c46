using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using FragSharpFramework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace FragSharpTests
{
    /// <summary>
    /// The one graphics device of the tests, started as the game starts it, with the effects the
    /// build wrote. MonoGame ties device work to the thread that created the Game, so all of it
    /// runs through Run, on one thread of this fixture's own.
    /// </summary>
    public class Device
    {
        readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        public Microsoft.Xna.Framework.Game Game;
        public GraphicsDevice GraphicsDevice;
        public ContentManager Content;

        public Device()
        {
            new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true }.Start();
            Run(() =>
            {
                Game = new Microsoft.Xna.Framework.Game();
                ((IGraphicsDeviceManager)new GraphicsDeviceManager(Game)).CreateDevice();
                GraphicsDevice = Game.GraphicsDevice;
                Content = Game.Content;
                Content.RootDirectory = "Content";
                FragSharp.Initialize(Content, GraphicsDevice);
            });
        }

        public void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() => { try { action(); } catch (Exception e) { error = e; } done.Set(); });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    [CollectionDefinition("device")]
    public class DeviceCollection : ICollectionFixture<Device> { }
}
