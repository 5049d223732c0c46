/*
 * The about box fills its label with the product name and version when loaded, and its OK button,
 * also the accept button, closes it.
 */
using System;
using System.Windows.Forms;

namespace MHP
{
    public partial class frmAbout
    {
        public frmAbout()
        {
            // Load is subscribed before InitializeComponent; the handler runs only when the form
            // is shown.
            Load += new System.EventHandler(frmAbout_Load);

            InitializeComponent();
        }

        private void frmAbout_Load(object sender, System.EventArgs e)
        {
            lblVersion.Text = Application.ProductName + " v" + Application.ProductVersion;
        }

        private void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
