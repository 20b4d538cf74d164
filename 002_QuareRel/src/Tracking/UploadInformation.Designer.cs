using System;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Tracking
{
    partial class UploadInformation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadInformation));
            this.groupBox_UploadInformationSelect = new System.Windows.Forms.GroupBox();
            this.checkBox_SelectAll = new System.Windows.Forms.CheckBox();
            this.checkedListBox_UploadInformationSelect = new System.Windows.Forms.CheckedListBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_UploadInformation = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_UploadInformationSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_UploadInformationSelect
            // 
            this.groupBox_UploadInformationSelect.Controls.Add(this.checkBox_SelectAll);
            this.groupBox_UploadInformationSelect.Controls.Add(this.checkedListBox_UploadInformationSelect);
            this.groupBox_UploadInformationSelect.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_UploadInformationSelect, "groupBox_UploadInformationSelect");
            this.groupBox_UploadInformationSelect.Name = "groupBox_UploadInformationSelect";
            this.groupBox_UploadInformationSelect.TabStop = false;
            // 
            // checkBox_SelectAll
            // 
            resources.ApplyResources(this.checkBox_SelectAll, "checkBox_SelectAll");
            this.checkBox_SelectAll.Name = "checkBox_SelectAll";
            this.checkBox_SelectAll.UseVisualStyleBackColor = true;
            this.checkBox_SelectAll.CheckedChanged += new System.EventHandler(this.checkBox_SelectAll_CheckedChanged);
            // 
            // checkedListBox_UploadInformationSelect
            // 
            this.checkedListBox_UploadInformationSelect.CheckOnClick = true;
            resources.ApplyResources(this.checkedListBox_UploadInformationSelect, "checkedListBox_UploadInformationSelect");
            this.checkedListBox_UploadInformationSelect.FormattingEnabled = true;
            this.checkedListBox_UploadInformationSelect.MultiColumn = true;
            this.checkedListBox_UploadInformationSelect.Name = "checkedListBox_UploadInformationSelect";
            this.checkedListBox_UploadInformationSelect.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_UploadInformationSelect_ItemCheck);
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // toolTip_UploadInformation
            // 
            this.toolTip_UploadInformation.AutoPopDelay = 30000;
            this.toolTip_UploadInformation.InitialDelay = 500;
            this.toolTip_UploadInformation.ReshowDelay = 100;
            this.toolTip_UploadInformation.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // UploadInformation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_UploadInformationSelect);
            resources.ApplyResources(this, "$this");
            this.Name = "UploadInformation";
            this.groupBox_UploadInformationSelect.ResumeLayout(false);
            this.groupBox_UploadInformationSelect.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_UploadInformationSelect;
        private System.Windows.Forms.CheckBox checkBox_SelectAll;
        private System.Windows.Forms.CheckedListBox checkedListBox_UploadInformationSelect;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_UploadInformation;
    }
}
