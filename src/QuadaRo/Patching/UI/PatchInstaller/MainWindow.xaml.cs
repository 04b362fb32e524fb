using System.Globalization;
using System.Windows;

namespace QuadaRo.Patching.UI.PatchInstaller
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The LCID of the user's Windows display language, which app_Startup makes the UI culture.
        /// </summary>
        public static int GetLanguageId()
        {
            return CultureInfo.CurrentUICulture.LCID;
        }
    }
}
