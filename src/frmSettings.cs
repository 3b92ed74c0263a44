/*
 * Wraps the dialog's two spinners as integer Total and Limit properties, so a caller can seed
 * them, show the dialog and read them back.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Match_Snatch
{
    public partial class frmSettings : Form
    {
        private IContainer components = null;

        public int Total
        {
            get { return (int)nudTotal.Value; }
            // Values outside 1 to 100 throw, the spinner's minimum and default maximum.
            set { nudTotal.Value = value; }
        }

        public int Limit
        {
            get { return (int)nudLimit.Value; }
            set { nudLimit.Value = value; }
        }

        public frmSettings()
        {
            InitializeComponent();
        }
    }
}
