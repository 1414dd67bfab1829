/*
 * Runs as AutoCAD's extension entry point. On load, Initialize hashes the plug-in folder path and
 * compares it with a fixed key, then reports the result in the command line. The EA command keeps
 * a single shared window: it creates the window when none is open and brings it forward on later
 * calls. On unload, Terminate deletes three working data files and clears the window reference.
 */
using System;
using System.IO;
using System.Windows;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using System.Security.Cryptography;


namespace obsaNex
{



    public class MainStart : IExtensionApplication
    {
        public static string ProjectName = "";
        public static string DesignName = "";
        public static string SetupPath;

        /// <summary>
        /// Null means no window exists, which is what EA checks. Closing the window or Terminate
        /// resets it so that the next EA builds a new window.
        /// </summary>
        public static MainWindow MainWindow;
        public static string UserPath;
        public double CurrentVersion = 1.13;

        [CommandMethod("EA")]
        public void EA()
        {
            if (MainWindow == null)
            {
                MainWindow = new MainWindow();
                MainWindow.Closed += (sender, e) => MainWindow = null;
                MainWindow.Show();
            }
            else
            {
                MainWindow.Activate();
                // An existing window is only activated, so only one window is ever created while
                // the reference is set.
                return;
            }
        }

        public void Initialize()
        {
            // Messages go to the editor of whichever document is active when the plug-in loads;
            // with no document open there is no editor and the success messages are skipped.
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument?.Editor;

            // The folder is found through AutoCAD's file search for obsanex.pmp, with
            // "\eStructure" appended. The result therefore depends on where that file sits.
            var curspacefolder = (HostApplicationServices.Current.FindFile("obsanex.pmp", HostApplicationServices.Current.Database, FindFileHint.Default)) + @"\eStructure";

            Clipboard.SetText(curspacefolder);
            // The path is upper-cased before hashing, so letter case in the path does not change
            // the key. BitConverter writes dash-separated upper-case hex pairs, so removing the
            // dashes leaves 32 characters; for example, bytes 0x0A 0xFF become "0AFF".
            string bitConter = BitConverter.ToString(MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(curspacefolder.ToUpper()))).Replace("-", string.Empty);


            // Only an exact match counts. Otherwise a blocked notice is printed and the return
            // skips the success messages.
            if (bitConter != "8B7A69C8011F01779BA691308A9F7DD6")
            {
                editor.WriteMessage("\n---------------------------------");
                editor.WriteMessage("\nIncorrect decryption key");
                editor.WriteMessage("\nїндефікатор");
                editor.WriteMessage("\n\nAccess to the plugin is blocked.\nPlease contact norvoVio");
                editor.WriteMessage("\n\nДоступ к плагину закрыт.\nОбратитесь к norvoVio");
                editor.WriteMessage("\n---------------------------------\n");

                return;


            }

            editor?.WriteMessage("\nPlugin loaded");
            editor?.WriteMessage($"\nDecryption key {bitConter}");
        }

        public void Terminate()
        {
            // File.Delete does nothing when a file is absent. These relative names resolve against
            // the process's current directory.
            File.Delete("meshtestall.dat");
            File.Delete("elmeshtest.dat");
            File.Delete("meshresult.dat");

            MainWindow = null;
        }

        private void ShowProgress(object sender, EventArgs e)
        {
            if (MainWindow == null) return;
        }

        void ReloadAssemblies()
        {
        }
    }
}
