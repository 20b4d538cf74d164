using System;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Tracking
{
    partial class FTPSetting_V2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTPSetting_V2));
            this.groupBox_FTPSetting = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_FTPSetting_Port = new System.Windows.Forms.NumericUpDown();
            this.textBox_FTPSetting_RemoteDirectory = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_RemoteDiretory = new System.Windows.Forms.Label();
            this.textBox_FTPSetting_Password = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_Password = new System.Windows.Forms.Label();
            this.textBox_FTPSetting_UserName = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_UserName = new System.Windows.Forms.Label();
            this.label_FTPSetting_Port = new System.Windows.Forms.Label();
            this.textBox_FTPSetting_IPDomain = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_IPDomain = new System.Windows.Forms.Label();
            this.groupBox_FTPSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTPSetting_Port)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_FTPSetting
            // 
            this.groupBox_FTPSetting.Controls.Add(this.button_Set);
            this.groupBox_FTPSetting.Controls.Add(this.numericUpDown_FTPSetting_Port);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_RemoteDirectory);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_RemoteDiretory);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_Password);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_Password);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_UserName);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_UserName);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_Port);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_IPDomain);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_IPDomain);
            resources.ApplyResources(this.groupBox_FTPSetting, "groupBox_FTPSetting");
            this.groupBox_FTPSetting.Name = "groupBox_FTPSetting";
            this.groupBox_FTPSetting.TabStop = false;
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
            // numericUpDown_FTPSetting_Port
            // 
            resources.ApplyResources(this.numericUpDown_FTPSetting_Port, "numericUpDown_FTPSetting_Port");
            this.numericUpDown_FTPSetting_Port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_FTPSetting_Port.Name = "numericUpDown_FTPSetting_Port";
            // 
            // textBox_FTPSetting_RemoteDirectory
            // 
            resources.ApplyResources(this.textBox_FTPSetting_RemoteDirectory, "textBox_FTPSetting_RemoteDirectory");
            this.textBox_FTPSetting_RemoteDirectory.Name = "textBox_FTPSetting_RemoteDirectory";
            // 
            // label_FTPSetting_RemoteDiretory
            // 
            resources.ApplyResources(this.label_FTPSetting_RemoteDiretory, "label_FTPSetting_RemoteDiretory");
            this.label_FTPSetting_RemoteDiretory.Name = "label_FTPSetting_RemoteDiretory";
            // 
            // textBox_FTPSetting_Password
            // 
            resources.ApplyResources(this.textBox_FTPSetting_Password, "textBox_FTPSetting_Password");
            this.textBox_FTPSetting_Password.Name = "textBox_FTPSetting_Password";
            // 
            // label_FTPSetting_Password
            // 
            resources.ApplyResources(this.label_FTPSetting_Password, "label_FTPSetting_Password");
            this.label_FTPSetting_Password.Name = "label_FTPSetting_Password";
            // 
            // textBox_FTPSetting_UserName
            // 
            resources.ApplyResources(this.textBox_FTPSetting_UserName, "textBox_FTPSetting_UserName");
            this.textBox_FTPSetting_UserName.Name = "textBox_FTPSetting_UserName";
            // 
            // label_FTPSetting_UserName
            // 
            resources.ApplyResources(this.label_FTPSetting_UserName, "label_FTPSetting_UserName");
            this.label_FTPSetting_UserName.Name = "label_FTPSetting_UserName";
            // 
            // label_FTPSetting_Port
            // 
            resources.ApplyResources(this.label_FTPSetting_Port, "label_FTPSetting_Port");
            this.label_FTPSetting_Port.Name = "label_FTPSetting_Port";
            // 
            // textBox_FTPSetting_IPDomain
            // 
            resources.ApplyResources(this.textBox_FTPSetting_IPDomain, "textBox_FTPSetting_IPDomain");
            this.textBox_FTPSetting_IPDomain.Name = "textBox_FTPSetting_IPDomain";
            // 
            // label_FTPSetting_IPDomain
            // 
            resources.ApplyResources(this.label_FTPSetting_IPDomain, "label_FTPSetting_IPDomain");
            this.label_FTPSetting_IPDomain.Name = "label_FTPSetting_IPDomain";
            // 
            // FTPSetting_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_FTPSetting);
            this.Name = "FTPSetting_V2";
            this.groupBox_FTPSetting.ResumeLayout(false);
            this.groupBox_FTPSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTPSetting_Port)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_FTPSetting;
        private System.Windows.Forms.TextBox textBox_FTPSetting_IPDomain;
        private System.Windows.Forms.Label label_FTPSetting_IPDomain;
        private System.Windows.Forms.TextBox textBox_FTPSetting_Password;
        private System.Windows.Forms.Label label_FTPSetting_Password;
        private System.Windows.Forms.TextBox textBox_FTPSetting_UserName;
        private System.Windows.Forms.Label label_FTPSetting_UserName;
        private System.Windows.Forms.Label label_FTPSetting_Port;
        private System.Windows.Forms.TextBox textBox_FTPSetting_RemoteDirectory;
        private System.Windows.Forms.Label label_FTPSetting_RemoteDiretory;
        private System.Windows.Forms.NumericUpDown numericUpDown_FTPSetting_Port;
        private System.Windows.Forms.Button button_Set;
    }
}
