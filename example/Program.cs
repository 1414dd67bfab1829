/*
 * Does the host's part, as AutoCAD would: loads the plug-in (Initialize, with its licence check),
 * runs the EA command, keeps the WPF dispatcher running until the window is closed, then unloads
 * the plug-in (Terminate). Run it from its output folder, where obsanex.pmp lies.
 */
using System;
using System.Windows.Threading;

namespace obsaNex.Example
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var plugin = new MainStart();
            plugin.Initialize();

            plugin.EA();
            MainStart.MainWindow.Closed += (sender, e) => Dispatcher.CurrentDispatcher.BeginInvokeShutdown(DispatcherPriority.Normal);
            Dispatcher.Run();

            plugin.Terminate();
        }
    }
}
