/*
 * Lets the user choose the bitrate and sample rate that Custom quality uses. On load, BindDDL
 * fills two fixed lists and selects the values currently held in EncoderOption. Ok copies both
 * selections back into those shared static fields, and Cancel closes the dialog without changing
 * them.
 */
using System;
using System.Windows.Forms;

namespace mp3Converter
{
    /// <summary>
    /// Encoding options: the bitrate and sample rate that Custom quality uses.
    /// </summary>
    public partial class frmEncoderOption : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public frmEncoderOption()
        {
            InitializeComponent();
        }

        private void frmEncoderOption_Load(object sender, EventArgs e)
        {
            BindDDL();
        }

        //fill both lists and select the current EncoderOption values
        public void BindDDL()
        {
            ddlBitrate.Items.Clear();
            ddlBitrate.Items.AddRange(new object[] { "32", "64", "96", "128", "160", "192", "256", "320" });
            // Selection matches by string equality against the items, so a stored value missing
            // from the list leaves nothing selected.
            ddlBitrate.SelectedItem = EncoderOption.SampleSize;

            ddlSampleRate.Items.Clear();
            ddlSampleRate.Items.AddRange(new object[] { "8000", "11025", "22050", "32000", "44100", "48000" });
            ddlSampleRate.SelectedItem = EncoderOption.SampleRate;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With nothing selected, SelectedItem is null and Convert.ToString returns an empty
            // string, which is then stored.
            EncoderOption.SampleSize = Convert.ToString(ddlBitrate.SelectedItem);
            EncoderOption.SampleRate = Convert.ToString(ddlSampleRate.SelectedItem);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
