using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows;
using Microsoft.Win32;
using System.Security.Principal;
using System.Threading;
using System.Globalization;
using System.Diagnostics;

namespace QuadaRo.Patching.UI.PatchInstaller
{
    public partial class App : Application
    {
        private Mutex namedMutex;
        private bool ownsMutex;
        
        private static bool IsAdministrator
        {
            get
            {
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                // Check for the administrator role.
                return principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
        }

        #region Private Methods
        private void app_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                int languageId = global::QuadaRo.Patching.UI.PatchInstaller.MainWindow.GetLanguageId();
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(languageId);
                namedMutex = new Mutex(true, "PatchInstaller_{C47B9628-8D45-4d3e-9228-D17B26002E8F}", out ownsMutex);
            }
            catch
            {
                namedMutex = null;
            }
        }

        private void app_Exit(object sender, ExitEventArgs e)
        {
            if (namedMutex != null)
            {
                if (ownsMutex)
                {
                    namedMutex.ReleaseMutex();
                }
                namedMutex.Close();
            }
        }

        private static bool IsLUAPatchingDisabled()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey("Software\\Policies\\Microsoft\\Windows\\Installer"))
            {
                if (key != null)
                {
                    return (int)key.GetValue("DisableLUAPatching", 0) == 1;
                }
            }
            return false;
        }

        /// <summary> 
        /// Application Entry Point.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            //Checking is User have Administrator privileges. 
            if (IsLUAPatchingDisabled() && !IsAdministrator)
            {
                AdminRightsActionDialog dialog = new AdminRightsActionDialog();
                if (dialog.ShowDialog() == true)
                {
                    ExecuteAsAdmin();
                }
            }
            else
            {
                //Running normal application.
                App app = new App();
                app.InitializeComponent();
                app.Run();
            }
        }

        private static void ExecuteAsAdmin()
        {
            // The command line begins with the program itself: pass on only what follows it.
            string commandLine = Environment.CommandLine.TrimStart();
            int argumentsStart = commandLine.StartsWith("\"") ? commandLine.IndexOf('"', 1) + 1 : commandLine.IndexOfAny(new[] { ' ', '\t' });
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = Process.GetCurrentProcess().MainModule.FileName,
                Arguments = argumentsStart > 0 ? commandLine.Substring(argumentsStart).TrimStart() : string.Empty,
                UseShellExecute = true,
                Verb = "runas"
            };
            Process process = new Process { StartInfo = startInfo };
            try
            {
                process.Start();
            }
            catch (Win32Exception exception) when (exception.NativeErrorCode == 1223)
            {
                // ERROR_CANCELLED: the user declined the elevation prompt, so the installer just closes.
            }
        }
        #endregion
    }
}
