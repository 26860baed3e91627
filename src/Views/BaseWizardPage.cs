using System.Windows.Forms;

namespace OneClickInstall.Views
{
    /// <summary>
    /// The base of the wizard's pages: a plain UserControl.
    /// </summary>
    public class BaseWizardPage : UserControl
    {
    }
}
