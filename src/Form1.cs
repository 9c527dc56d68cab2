/*
 * The main window keeps its layout and field contents between runs. Load copies each stored
 * setting into the window, the split container and the input controls. FormClosing copies the same
 * values back and calls Save. The two handlers must stay in step, so a value added to one needs a
 * matching line in the other.
 */
using System;
using System.Windows.Forms;
using SerialView.Properties;

namespace SerialView
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Size = Settings.Default.Form1;
            // This stored location only takes effect because the designer sets StartPosition to
            // Manual.
            Location = Settings.Default.Form1Location;
            splitContainer.SplitterDistance = Settings.Default.splitContainerDistance;
            txtUrl.Text = Settings.Default.txtUrl;
            txtAdr.Text = Settings.Default.txtAdr;
            cmbMask.Text = Settings.Default.cmbMask;
            chkHtmlDelStr.Checked = Settings.Default.chkHtmlDelStr;
            txtDelRegularExpression.Text = Settings.Default.txtDelRegularExpression;
            memo.Text = Settings.Default.memo;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the window is maximized or minimized, RestoreBounds gives the normal-state
            // rectangle, so the next start opens at that size and not full screen.
            Settings.Default.Form1 = WindowState == FormWindowState.Normal ? Size : RestoreBounds.Size;
            Settings.Default.Form1Location = WindowState == FormWindowState.Normal ? Location : RestoreBounds.Location;
            Settings.Default.splitContainerDistance = splitContainer.SplitterDistance;
            Settings.Default.txtUrl = txtUrl.Text;
            Settings.Default.txtAdr = txtAdr.Text;
            Settings.Default.cmbMask = cmbMask.Text;
            Settings.Default.chkHtmlDelStr = chkHtmlDelStr.Checked;
            Settings.Default.txtDelRegularExpression = txtDelRegularExpression.Text;
            Settings.Default.memo = memo.Text;
            Settings.Default.Save();
        }
    }
}
