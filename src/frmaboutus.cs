/*
 * About dialog; its only action is the Ok button, which closes it.
 */
using System;

namespace mp3Converter
{
    public partial class frmaboutus : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public frmaboutus()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
