using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using NLog;
namespace outlook2jira
{
    partial class CreateIssueDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComboBox comboBoxSelectProject;
        private Label labelSelectProject;
        private ComboBox comboBoxIssueType;
        private Label labelIssueType;
        private TextBox textBoxSummary;
        private Label labelSummary;
        private TextBox textBoxDescription;
        private Label labelDescription;
        private CheckedListBox checkedListBoxAttachments;
        private Label labelAttachments;
        private Label labelAdditionalSettings;
        private CheckBox checkBoxAddHeaderInformation;
        private Button buttonCreate;
        private Button buttonCancel;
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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateIssueDialog));
            this.comboBoxSelectProject = new System.Windows.Forms.ComboBox();
            this.labelSelectProject = new System.Windows.Forms.Label();
            this.comboBoxIssueType = new System.Windows.Forms.ComboBox();
            this.labelIssueType = new System.Windows.Forms.Label();
            this.textBoxSummary = new System.Windows.Forms.TextBox();
            this.labelSummary = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.checkedListBoxAttachments = new System.Windows.Forms.CheckedListBox();
            this.labelAttachments = new System.Windows.Forms.Label();
            this.labelAdditionalSettings = new System.Windows.Forms.Label();
            this.checkBoxAddHeaderInformation = new System.Windows.Forms.CheckBox();
            this.buttonCreate = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBoxSelectProject
            // 
            resources.ApplyResources(this.comboBoxSelectProject, "comboBoxSelectProject");
            this.comboBoxSelectProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectProject.FormattingEnabled = true;
            this.comboBoxSelectProject.Name = "comboBoxSelectProject";
            this.comboBoxSelectProject.SelectedValueChanged += new System.EventHandler(this.comboBoxSelectProject_SelectedValueChanged);
            // 
            // labelSelectProject
            // 
            resources.ApplyResources(this.labelSelectProject, "labelSelectProject");
            this.labelSelectProject.Name = "labelSelectProject";
            // 
            // comboBoxIssueType
            // 
            resources.ApplyResources(this.comboBoxIssueType, "comboBoxIssueType");
            this.comboBoxIssueType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIssueType.FormattingEnabled = true;
            this.comboBoxIssueType.Name = "comboBoxIssueType";
            // 
            // labelIssueType
            // 
            resources.ApplyResources(this.labelIssueType, "labelIssueType");
            this.labelIssueType.Name = "labelIssueType";
            // 
            // textBoxSummary
            // 
            resources.ApplyResources(this.textBoxSummary, "textBoxSummary");
            this.textBoxSummary.Name = "textBoxSummary";
            // 
            // labelSummary
            // 
            resources.ApplyResources(this.labelSummary, "labelSummary");
            this.labelSummary.Name = "labelSummary";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.AcceptsReturn = true;
            resources.ApplyResources(this.textBoxDescription, "textBoxDescription");
            this.textBoxDescription.AllowDrop = true;
            this.textBoxDescription.HideSelection = false;
            this.textBoxDescription.Name = "textBoxDescription";
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // checkedListBoxAttachments
            // 
            resources.ApplyResources(this.checkedListBoxAttachments, "checkedListBoxAttachments");
            this.checkedListBoxAttachments.CheckOnClick = true;
            this.checkedListBoxAttachments.FormattingEnabled = true;
            this.checkedListBoxAttachments.Name = "checkedListBoxAttachments";
            // 
            // labelAttachments
            // 
            resources.ApplyResources(this.labelAttachments, "labelAttachments");
            this.labelAttachments.Name = "labelAttachments";
            // 
            // labelAdditionalSettings
            // 
            resources.ApplyResources(this.labelAdditionalSettings, "labelAdditionalSettings");
            this.labelAdditionalSettings.Name = "labelAdditionalSettings";
            // 
            // checkBoxAddHeaderInformation
            // 
            resources.ApplyResources(this.checkBoxAddHeaderInformation, "checkBoxAddHeaderInformation");
            this.checkBoxAddHeaderInformation.Name = "checkBoxAddHeaderInformation";
            this.checkBoxAddHeaderInformation.UseVisualStyleBackColor = true;
            this.checkBoxAddHeaderInformation.CheckedChanged += new System.EventHandler(this.checkBoxAddHeaderInformation_CheckedChanged);
            // 
            // buttonCreate
            // 
            resources.ApplyResources(this.buttonCreate, "buttonCreate");
            // Enabled by loadIssueTypes once the selected project's issue types are loaded.
            this.buttonCreate.Enabled = false;
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.UseVisualStyleBackColor = true;
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // CreateIssueDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonCreate);
            this.Controls.Add(this.checkBoxAddHeaderInformation);
            this.Controls.Add(this.labelAdditionalSettings);
            this.Controls.Add(this.labelAttachments);
            this.Controls.Add(this.checkedListBoxAttachments);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.labelSummary);
            this.Controls.Add(this.textBoxSummary);
            this.Controls.Add(this.labelIssueType);
            this.Controls.Add(this.comboBoxIssueType);
            this.Controls.Add(this.labelSelectProject);
            this.Controls.Add(this.comboBoxSelectProject);
            this.Name = "CreateIssueDialog";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
