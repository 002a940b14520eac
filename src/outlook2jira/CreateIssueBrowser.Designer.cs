using System;
using System.Windows.Forms;
using NLog;

namespace outlook2jira
{
    partial class CreateIssueBrowser {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WebBrowser webBrowser1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateIssueBrowser));
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            resources.ApplyResources(webBrowser1, "webBrowser1");
            webBrowser1.Name = "webBrowser1";
            // 
            // CreateIssueBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.webBrowser1);
            this.Name = "CreateIssueBrowser";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CreateIssueBrowser_FormClosed);
            this.ResumeLayout(false);

        }



        private void Web_V1_NewWindow2(ref Object ppDisp, ref bool Cancel) {
            Popup pop = new Popup();
            pop.Show(this);
            pop.BringToFront();
            pop.WebBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webbrowser_DocumentCompleted);
            ppDisp = pop.WebBrowser1.ActiveXInstance;
        }

        #endregion


    }
}
