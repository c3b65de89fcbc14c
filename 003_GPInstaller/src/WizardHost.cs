/*
 * Constructs the installer wizard form; InitializeComponent builds its controls and hooks up the
 * Load handler.
 */
using System.Windows.Forms;


namespace GPInstaller
{
    public partial class WizardHost : Form
    {
        public WizardHost()
        {
            InitializeComponent();
        }


    }
}
