using System.Windows.Forms;

namespace SerialView
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.splitContainer = new SplitContainer();
            this.txtUrl = new TextBox();
            this.txtAdr = new TextBox();
            this.cmbMask = new ComboBox();
            this.chkHtmlDelStr = new CheckBox();
            this.txtDelRegularExpression = new TextBox();
            this.memo = new TextBox();
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.txtDelRegularExpression);
            this.splitContainer.Panel1.Controls.Add(this.chkHtmlDelStr);
            this.splitContainer.Panel1.Controls.Add(this.cmbMask);
            this.splitContainer.Panel1.Controls.Add(this.txtAdr);
            this.splitContainer.Panel1.Controls.Add(this.txtUrl);
            this.splitContainer.Panel2.Controls.Add(this.memo);
            this.txtUrl.Dock = DockStyle.Top;
            this.txtUrl.Name = "txtUrl";
            this.txtAdr.Dock = DockStyle.Top;
            this.txtAdr.Name = "txtAdr";
            this.cmbMask.Dock = DockStyle.Top;
            this.cmbMask.Name = "cmbMask";
            this.chkHtmlDelStr.Dock = DockStyle.Top;
            this.chkHtmlDelStr.Name = "chkHtmlDelStr";
            this.chkHtmlDelStr.Text = "chkHtmlDelStr";
            this.txtDelRegularExpression.Dock = DockStyle.Fill;
            this.txtDelRegularExpression.Multiline = true;
            this.txtDelRegularExpression.Name = "txtDelRegularExpression";
            this.memo.Dock = DockStyle.Fill;
            this.memo.Multiline = true;
            this.memo.Name = "memo";
            this.Controls.Add(this.splitContainer);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "SerialView";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
        }

        private SplitContainer splitContainer;
        private TextBox txtUrl;
        private TextBox txtAdr;
        private ComboBox cmbMask;
        private CheckBox chkHtmlDelStr;
        private TextBox txtDelRegularExpression;
        private TextBox memo;
    }
}
