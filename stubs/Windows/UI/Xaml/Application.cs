// Stand-in for the phone runtime: the application and its UI thread. Start creates the app on the UI thread,
// launches it with the command line's arguments, sends the debug output to the console, and reads host
// events from standard input, one a line: back, deactivate, activate, exit. It returns when the app exits.
namespace Windows.UI.Xaml
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Threading;
    using Windows.ApplicationModel.Activation;
    using Windows.UI.Core;

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public sealed class ApplicationInitializationCallbackParams
    {
    }

    public class Application
    {
        private static readonly ManualResetEventSlim exited = new ManualResetEventSlim();

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public static void Start(ApplicationInitializationCallback callback)
        {
            Trace.Listeners.Add(new ConsoleTraceListener());
            exited.Reset();
            var dispatcher = CoreWindow.Current.Dispatcher;
            string arguments = string.Join(" ", Environment.GetCommandLineArgs(), 1, Environment.GetCommandLineArgs().Length - 1);
            dispatcher.Invoke(() =>
            {
                callback(new ApplicationInitializationCallbackParams());
                Current.OnLaunched(new LaunchActivatedEventArgs(arguments, ApplicationExecutionState.NotRunning));
            });
            new Thread(ReadHostEvents) { IsBackground = true, Name = "Host events" }.Start();
            exited.Wait();
        }

        /// <summary>The phone launches the running app again, as when a tile or a toast is tapped.</summary>
        public void Launch(string arguments)
        {
            CoreWindow.Current.Dispatcher.Invoke(() => OnLaunched(new LaunchActivatedEventArgs(arguments, ApplicationExecutionState.Running)));
        }

        /// <summary>The phone activates the app through a protocol (a URI).</summary>
        public void Activate(Uri uri)
        {
            CoreWindow.Current.Dispatcher.Invoke(() => OnActivated(new ProtocolActivatedEventArgs(uri, ApplicationExecutionState.Running)));
        }

        public void Exit()
        {
            Console.WriteLine("[Phone] Application exits");
            exited.Set();
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        protected virtual void OnActivated(IActivatedEventArgs args)
        {
        }

        private static void ReadHostEvents()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                switch (line.Trim())
                {
                    case "back":
                        bool handled = false;
                        CoreWindow.Current.Dispatcher.Invoke(() => handled = Windows.Phone.UI.Input.HardwareButtons.RaiseBackPressed());
                        if (!handled)
                        {
                            Current.Exit();
                        }
                        break;
                    case "deactivate":
                        CoreWindow.Current.RaiseActivated(CoreWindowActivationState.Deactivated);
                        break;
                    case "activate":
                        CoreWindow.Current.RaiseActivated(CoreWindowActivationState.CodeActivated);
                        break;
                    case "exit":
                        Current.Exit();
                        break;
                }
            }
        }
    }
}
