using System.Windows;

namespace QuadaRo.Patching.UI.PatchInstaller
{
    /// <summary>
    /// Asks the user to start the installer again as administrator, which the Windows Installer
    /// policy DisableLUAPatching requires. App.Main relaunches elevated when it returns true.
    /// </summary>
    public partial class AdminRightsActionDialog : Window
    {
        public AdminRightsActionDialog()
        {
            this.InitializeComponent();
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
