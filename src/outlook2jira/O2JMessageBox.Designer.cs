using System.Windows.Forms;

namespace outlook2jira
{
    partial class O2JMessageBox
    {
        private System.ComponentModel.IContainer components = null;
        private Label labelMessage;
        private LinkLabel linkLabelIssue;
        private Button buttonOk;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.linkLabelIssue = new System.Windows.Forms.LinkLabel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(376, 36);
            // 
            // linkLabelIssue
            // 
            this.linkLabelIssue.Location = new System.Drawing.Point(12, 52);
            this.linkLabelIssue.Name = "linkLabelIssue";
            this.linkLabelIssue.Size = new System.Drawing.Size(376, 20);
            this.linkLabelIssue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelIssue_LinkClicked);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(313, 84);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 25);
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // O2JMessageBox
            // 
            this.AcceptButton = this.buttonOk;
            this.ClientSize = new System.Drawing.Size(400, 121);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.linkLabelIssue);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "O2JMessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
