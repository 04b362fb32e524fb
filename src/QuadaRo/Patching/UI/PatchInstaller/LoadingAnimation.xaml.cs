using System.Windows;
using System.Windows.Controls;
using System.Threading;

namespace QuadaRo.Patching.UI.PatchInstaller
{
    /// <summary>
    /// Interaction logic for LoadingAnimation.xaml
    /// </summary>
    public partial class LoadingAnimation : UserControl
    {
        public LoadingAnimation()
        {
            this.InitializeComponent();

            // Insert code required on object creation below this point.
            if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower() == "ar")  // Right-to-left layout for Arabic
            {
                // FlowDirection is inherited, so setting it here mirrors the bar and glow
                // together; any other UI culture keeps the default left-to-right layout.
                this.FlowDirection = FlowDirection.RightToLeft;
            }
        }
    }
}
