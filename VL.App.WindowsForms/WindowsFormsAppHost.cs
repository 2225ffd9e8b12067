// Stand-in for VL's Windows Forms app host (VL.App.WindowsForms.WindowsFormsAppHost), which
// Program.cs of both programs starts: the app host, its frame loop on the Windows Forms message
// loop, and the application state it creates once and updates every frame.
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;

namespace VL.App.WindowsForms
{
    /// <summary>
    /// Runs a VL application: makes the app host and its root node context, configures the
    /// libraries through the program's assembly initializers, creates the application state once
    /// and then calls update with it on every frame, on the Windows Forms message loop. The
    /// windows the user sees are made by the application's own nodes.
    /// </summary>
    public sealed class WindowsFormsAppHost : AppHost
    {
        readonly Func<NodeContext, object> create;
        readonly Func<object, object> update;
        Timer timer;
        Stopwatch clock;
        TimeSpan nextFrame;
        bool hadForms;
        bool disposed;

        public WindowsFormsAppHost(Func<NodeContext, object> create, Func<object, object> update)
        {
            this.create = create ?? throw new ArgumentNullException(nameof(create));
            this.update = update ?? throw new ArgumentNullException(nameof(update));
        }

        /// <summary>
        /// Paces the frames by a stopwatch at the frame rate instead of by the coarse form timer.
        /// </summary>
        public bool UseHighPrecisionTimer { get; set; }

        /// <summary>
        /// Frames per second.
        /// </summary>
        public double FrameRate { get; set; } = 60;

        /// <summary>
        /// The application state, as the last frame returned it.
        /// </summary>
        public object State { get; private set; }

        public int FrameCount { get; private set; }

        /// <summary>
        /// Configures the libraries and creates the application state, once.
        /// </summary>
        public void Start()
        {
            if (State != null)
                return;
            using (MakeCurrent())
            {
                var assembly = create.Method.DeclaringType?.Assembly ?? Assembly.GetEntryAssembly();
                foreach (var type in assembly.GetTypes().Where(t => typeof(AssemblyInitializer).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    var initializer = type.GetField("Default", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)?.GetValue(null) as AssemblyInitializer;
                    initializer?.Initialize(this);
                }
                State = create(RootContext);
            }
        }

        /// <summary>
        /// Runs one frame: update gets the state and gives the state of the next frame.
        /// </summary>
        public void Step()
        {
            Start();
            VL.Lib.Animation.FrameClock.Global.NextFrame();
            using (MakeCurrent())
                State = update(State);
            FrameCount++;
        }

        /// <summary>
        /// Runs frames on the message loop until the application exits or its last window closes.
        /// </summary>
        public void Run()
        {
            Application.EnableVisualStyles();
            Start();
            clock = Stopwatch.StartNew();
            timer = new Timer { Interval = UseHighPrecisionTimer ? 1 : Math.Max(1, (int)(1000 / FrameRate)) };
            timer.Tick += OnTick;
            timer.Start();
            Application.Run();
            timer.Stop();
        }

        void OnTick(object sender, EventArgs e)
        {
            if (UseHighPrecisionTimer)
            {
                if (clock.Elapsed < nextFrame)
                    return;
                nextFrame = clock.Elapsed + TimeSpan.FromSeconds(1 / FrameRate);
            }
            try
            {
                Step();
            }
            catch (Exception exception)
            {
                Trace.TraceError(exception.ToString());
            }
            var open = Application.OpenForms.Count > 0;
            if (hadForms && !open)
                Application.ExitThread();
            hadForms |= open;
        }

        public override void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            timer?.Dispose();
            using (MakeCurrent())
                (State as IDisposable)?.Dispose();
            State = null;
            base.Dispose();
        }
    }
}
