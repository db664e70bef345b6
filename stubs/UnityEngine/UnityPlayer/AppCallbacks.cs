// Stand-in for the Unity player: UnityPlayer.AppCallbacks, how the app starts and steers the player. The player
// runs the engine's frames on its own thread, about 60 a second, and loads the first scene, StartUp, as soon as
// the program has registered it (UnityEngine.SceneRegistry). Window deactivation and activation reach the live
// scripts as OnApplicationPause(true/false) on the engine's thread; UnityPause(1/0) stops and resumes the frames.
namespace UnityPlayer
{
    using System;
    using System.Diagnostics;
    using System.Threading;
    using UnityEngine;
    using Windows.UI.Core;
    using Windows.UI.Xaml.Controls;

    public sealed partial class AppCallbacks
    {
        /// <summary>The scene the player loads first.</summary>
        public const string FirstScene = "StartUp";

        private const double FrameSeconds = 1.0 / 60.0;
        private static readonly object loopSync = new object();
        private static AppCallbacks running;

        private Thread thread;
        private volatile bool stopping;
        private volatile bool paused;
        private bool firstSceneRequested;
        private bool windowDeactivated;

        public AppCallbacks()
        {
            Instance = this;
        }

        /// <summary>The player created last.</summary>
        public static AppCallbacks Instance { get; private set; }

        public WinRTBridge.WinRTBridge Bridge { get; private set; }

        public SwapChainPanel SwapChainPanel { get; private set; }

        /// <summary>True while UnityPause has the frames stopped.</summary>
        public bool IsPaused
        {
            get { return paused; }
        }

        public void SetBridge(WinRTBridge.WinRTBridge bridge)
        {
            Bridge = bridge;
        }

        /// <summary>The panel the engine would draw into; the stand-in draws nothing.</summary>
        public void SetSwapChainPanel(SwapChainPanel panel)
        {
            SwapChainPanel = panel;
        }

        /// <summary>
        /// Follows the window's activation (while this is the current player): deactivation pauses the scripts
        /// (OnApplicationPause(true)), the next activation resumes them (OnApplicationPause(false)).
        /// </summary>
        public void SetCoreWindowEvents(CoreWindow window)
        {
            window.Activated += OnWindowActivated;
        }

        /// <summary>
        /// Starts the engine's frame loop on its own thread (stopping the loop of an earlier player) once the
        /// UI thread has finished its current work, as the phone starts drawing only when the page is live.
        /// </summary>
        public void InitializeD3DXAML()
        {
            CoreWindow.GetForCurrentThread().Dispatcher.RunAsync(CoreDispatcherPriority.Normal, StartLoop);
        }

        private void StartLoop()
        {
            lock (loopSync)
            {
                if (thread != null)
                {
                    return;
                }
                StopLoop();
                thread = new Thread(Loop) { IsBackground = true, Name = "Unity engine" };
                running = this;
                thread.Start();
            }
            Console.WriteLine("[Unity] Player started");
        }

        /// <summary>1 stops the engine's frames, 0 resumes them.</summary>
        public void UnityPause(int pause)
        {
            bool pausing = pause != 0;
            if (paused == pausing)
            {
                return;
            }
            if (!pausing)
            {
                Time.Resume();
            }
            paused = pausing;
            Console.WriteLine(pausing ? "[Unity] Player paused" : "[Unity] Player resumed");
            EngineLoop.WorkPosted.Set();
        }

        /// <summary>Stops the running player's loop and waits for its thread (unless called on it).</summary>
        internal static void StopLoop()
        {
            AppCallbacks player;
            lock (loopSync)
            {
                player = running;
                running = null;
            }
            if (player == null)
            {
                return;
            }
            player.stopping = true;
            EngineLoop.WorkPosted.Set();
            if (Thread.CurrentThread != player.thread)
            {
                player.thread.Join();
            }
        }

        private void OnWindowActivated(CoreWindow sender, WindowActivatedEventArgs args)
        {
            bool deactivated = args.WindowActivationState == CoreWindowActivationState.Deactivated;
            if (this != Instance || deactivated == windowDeactivated)
            {
                return;
            }
            windowDeactivated = deactivated;
            EngineLoop.Post(() => EngineLoop.SendApplicationPause(deactivated));
        }

        private void Loop()
        {
            var clock = Stopwatch.StartNew();
            double nextFrame = 0;
            while (!stopping)
            {
                double now = clock.Elapsed.TotalSeconds;
                if (paused || now < nextFrame)
                {
                    EngineLoop.WorkPosted.WaitOne(TimeSpan.FromSeconds(paused ? 0.1 : nextFrame - now));
                    if (!stopping)
                    {
                        EngineLoop.RunPosted();
                    }
                    continue;
                }
                nextFrame = Math.Max(nextFrame + FrameSeconds, now);
                try
                {
                    if (!firstSceneRequested && SceneRegistry.IsRegistered(FirstScene))
                    {
                        firstSceneRequested = true;
                        Application.LoadLevel(FirstScene);
                    }
                    EngineLoop.RunFrame();
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogException(e);
                }
            }
        }
    }
}
