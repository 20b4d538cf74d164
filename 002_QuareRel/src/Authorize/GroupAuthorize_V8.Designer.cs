using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuareRel.Resources;
using QuareRel.Class;

namespace QuareRel.Authorize {
    partial class GroupAuthorize_V8 {
        #region Designer code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Disposes only the components container, which holds the tooltip.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupAuthorize_V8));
            this.groupBox_Authorize = new System.Windows.Forms.GroupBox();
            this.panel_tableAuthorizePanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Authorize = new System.Windows.Forms.TableLayoutPanel();
            this.label_EventHead = new System.Windows.Forms.Label();
            this.panel_EventLabel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_EventLabel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_tableAuthorizeHead = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_AuthorizeHead = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Phone3 = new System.Windows.Forms.TextBox();
            this.checkBox_Photo = new System.Windows.Forms.CheckBox();
            this.textBox_Phone2 = new System.Windows.Forms.TextBox();
            this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
            this.label_Setting = new System.Windows.Forms.Label();
            this.label_SMSHeader = new System.Windows.Forms.Label();
            this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
            this.checkBox_Buzzer = new System.Windows.Forms.CheckBox();
            this.panel_Output = new System.Windows.Forms.Panel();
            this.label_Output = new System.Windows.Forms.Label();
            this.checkBox_Output1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Output2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Output3 = new System.Windows.Forms.CheckBox();
            this.textBox_Phone1 = new System.Windows.Forms.TextBox();
            this.checkBox_Speaker = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_Authorize = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox_Iridium = new System.Windows.Forms.CheckBox();
            this.groupBox_Authorize.SuspendLayout();
            this.panel_tableAuthorizePanel.SuspendLayout();
            this.panel_EventLabel.SuspendLayout();
            this.panel_tableAuthorizeHead.SuspendLayout();
            this.tableLayoutPanel_AuthorizeHead.SuspendLayout();
            this.panel_Output.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Authorize
            // 
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizePanel);
            this.groupBox_Authorize.Controls.Add(this.label_EventHead);
            this.groupBox_Authorize.Controls.Add(this.panel_EventLabel);
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizeHead);
            this.groupBox_Authorize.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_Authorize, "groupBox_Authorize");
            this.groupBox_Authorize.Name = "groupBox_Authorize";
            this.groupBox_Authorize.TabStop = false;
            // 
            // panel_tableAuthorizePanel
            // 
            resources.ApplyResources(this.panel_tableAuthorizePanel, "panel_tableAuthorizePanel");
            this.panel_tableAuthorizePanel.Controls.Add(this.tableLayoutPanel_Authorize);
            this.panel_tableAuthorizePanel.Name = "panel_tableAuthorizePanel";
            this.panel_tableAuthorizePanel.Scroll += new System.Windows.Forms.ScrollEventHandler(this.panel_tableAuthorizePanel_Scroll);
            // 
            // tableLayoutPanel_Authorize
            // 
            resources.ApplyResources(this.tableLayoutPanel_Authorize, "tableLayoutPanel_Authorize");
            this.tableLayoutPanel_Authorize.Name = "tableLayoutPanel_Authorize";
            this.tableLayoutPanel_Authorize.Scroll += new System.Windows.Forms.ScrollEventHandler(this.tableLayoutPanel_Authorize_Scroll);
            this.tableLayoutPanel_Authorize.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tableLayoutPanel_Authorize_MouseClick);
            // 
            // label_EventHead
            // 
            this.label_EventHead.BackColor = System.Drawing.Color.LightGray;
            this.label_EventHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label_EventHead, "label_EventHead");
            this.label_EventHead.Name = "label_EventHead";
            // 
            // panel_EventLabel
            // 
            resources.ApplyResources(this.panel_EventLabel, "panel_EventLabel");
            this.panel_EventLabel.Controls.Add(this.tableLayoutPanel_EventLabel);
            this.panel_EventLabel.Name = "panel_EventLabel";
            // 
            // tableLayoutPanel_EventLabel
            // 
            resources.ApplyResources(this.tableLayoutPanel_EventLabel, "tableLayoutPanel_EventLabel");
            this.tableLayoutPanel_EventLabel.Name = "tableLayoutPanel_EventLabel";
            // 
            // panel_tableAuthorizeHead
            // 
            resources.ApplyResources(this.panel_tableAuthorizeHead, "panel_tableAuthorizeHead");
            this.panel_tableAuthorizeHead.Controls.Add(this.tableLayoutPanel_AuthorizeHead);
            this.panel_tableAuthorizeHead.Name = "panel_tableAuthorizeHead";
            // 
            // tableLayoutPanel_AuthorizeHead
            // 
            resources.ApplyResources(this.tableLayoutPanel_AuthorizeHead, "tableLayoutPanel_AuthorizeHead");
            this.tableLayoutPanel_AuthorizeHead.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone3, 6, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Photo, 10, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone2, 4, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone3, 7, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone3, 6, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone2, 5, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone2, 4, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Setting, 1, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_SMSHeader, 0, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone1, 2, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone1, 3, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Buzzer, 11, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.panel_Output, 13, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output1, 13, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output2, 14, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output3, 15, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone1, 2, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Speaker, 12, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Iridium, 9, 0);
            this.tableLayoutPanel_AuthorizeHead.Name = "tableLayoutPanel_AuthorizeHead";
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone3, 2);
            resources.ApplyResources(this.textBox_Phone3, "textBox_Phone3");
            this.textBox_Phone3.Name = "textBox_Phone3";
            // 
            // checkBox_Photo
            // 
            this.checkBox_Photo.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Photo, "checkBox_Photo");
            this.checkBox_Photo.Name = "checkBox_Photo";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Photo, 2);
            this.checkBox_Photo.UseVisualStyleBackColor = false;
            this.checkBox_Photo.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // textBox_Phone2
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone2, 2);
            resources.ApplyResources(this.textBox_Phone2, "textBox_Phone2");
            this.textBox_Phone2.Name = "textBox_Phone2";
            // 
            // checkBox_CallPhone3
            // 
            this.checkBox_CallPhone3.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_CallPhone3, "checkBox_CallPhone3");
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.UseVisualStyleBackColor = false;
            this.checkBox_CallPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone3, "checkBox_SMSPhone3");
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            this.checkBox_CallPhone2.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_CallPhone2, "checkBox_CallPhone2");
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.UseVisualStyleBackColor = false;
            this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone2, "checkBox_SMSPhone2");
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_Setting
            // 
            this.label_Setting.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.label_Setting, "label_Setting");
            this.label_Setting.Name = "label_Setting";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_Setting, 2);
            // 
            // label_SMSHeader
            // 
            this.label_SMSHeader.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.label_SMSHeader, "label_SMSHeader");
            this.label_SMSHeader.Name = "label_SMSHeader";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_SMSHeader, 2);
            // 
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone1, "checkBox_SMSPhone1");
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            this.checkBox_CallPhone1.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_CallPhone1, "checkBox_CallPhone1");
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.UseVisualStyleBackColor = false;
            this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_GPRS
            // 
            this.checkBox_GPRS.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_GPRS, "checkBox_GPRS");
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_GPRS, 2);
            this.checkBox_GPRS.UseVisualStyleBackColor = false;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Buzzer, "checkBox_Buzzer");
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Buzzer, 2);
            this.checkBox_Buzzer.UseVisualStyleBackColor = false;
            this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // panel_Output
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.panel_Output, 3);
            this.panel_Output.Controls.Add(this.label_Output);
            resources.ApplyResources(this.panel_Output, "panel_Output");
            this.panel_Output.Name = "panel_Output";
            // 
            // label_Output
            // 
            this.label_Output.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.label_Output, "label_Output");
            this.label_Output.Name = "label_Output";
            // 
            // checkBox_Output1
            // 
            this.checkBox_Output1.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Output1, "checkBox_Output1");
            this.checkBox_Output1.Name = "checkBox_Output1";
            this.checkBox_Output1.UseVisualStyleBackColor = false;
            this.checkBox_Output1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output2
            // 
            this.checkBox_Output2.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Output2, "checkBox_Output2");
            this.checkBox_Output2.Name = "checkBox_Output2";
            this.checkBox_Output2.UseVisualStyleBackColor = false;
            this.checkBox_Output2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output3
            // 
            this.checkBox_Output3.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Output3, "checkBox_Output3");
            this.checkBox_Output3.Name = "checkBox_Output3";
            this.checkBox_Output3.UseVisualStyleBackColor = false;
            this.checkBox_Output3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // textBox_Phone1
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone1, 2);
            resources.ApplyResources(this.textBox_Phone1, "textBox_Phone1");
            this.textBox_Phone1.Name = "textBox_Phone1";
            // 
            // checkBox_Speaker
            // 
            this.checkBox_Speaker.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Speaker, "checkBox_Speaker");
            this.checkBox_Speaker.Name = "checkBox_Speaker";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Speaker, 2);
            this.checkBox_Speaker.UseVisualStyleBackColor = false;
            this.checkBox_Speaker.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // toolTip_Authorize
            // 
            this.toolTip_Authorize.AutoPopDelay = 30000;
            this.toolTip_Authorize.InitialDelay = 500;
            this.toolTip_Authorize.ReshowDelay = 100;
            // 
            // checkBox_Iridium
            // 
            this.checkBox_Iridium.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_Iridium, "checkBox_Iridium");
            this.checkBox_Iridium.Name = "checkBox_Iridium";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Iridium, 2);
            this.checkBox_Iridium.UseVisualStyleBackColor = false;
            this.checkBox_Iridium.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // GroupAuthorize_V8
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_Authorize);
            this.Name = "GroupAuthorize_V8";
            this.Load += new System.EventHandler(this.GroupAuthorize_V8_Load);
            this.groupBox_Authorize.ResumeLayout(false);
            this.panel_tableAuthorizePanel.ResumeLayout(false);
            this.panel_tableAuthorizePanel.PerformLayout();
            this.panel_EventLabel.ResumeLayout(false);
            this.panel_EventLabel.PerformLayout();
            this.panel_tableAuthorizeHead.ResumeLayout(false);
            this.panel_tableAuthorizeHead.PerformLayout();
            this.tableLayoutPanel_AuthorizeHead.ResumeLayout(false);
            this.tableLayoutPanel_AuthorizeHead.PerformLayout();
            this.panel_Output.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        /// <summary>
        /// Header switch names match the checkbox names in each row, since CheckBox_CheckedChanged
        /// pairs them by Name.
        /// </summary>
        private GroupBox groupBox_Authorize;
        private Panel panel_tableAuthorizePanel;
        private TableLayoutPanel tableLayoutPanel_Authorize;
        private Label label_EventHead;
        private Panel panel_EventLabel;
        private TableLayoutPanel tableLayoutPanel_EventLabel;
        private Panel panel_tableAuthorizeHead;
        private TableLayoutPanel tableLayoutPanel_AuthorizeHead;
        private TextBox textBox_Phone3;
        private CheckBox checkBox_Photo;
        private TextBox textBox_Phone2;
        private CheckBox checkBox_CallPhone3;
        private CheckBox checkBox_SMSPhone3;
        private CheckBox checkBox_CallPhone2;
        private CheckBox checkBox_SMSPhone2;
        private Label label_Setting;
        private Label label_SMSHeader;
        private CheckBox checkBox_SMSPhone1;
        private CheckBox checkBox_CallPhone1;
        private CheckBox checkBox_GPRS;
        private CheckBox checkBox_Buzzer;
        private Panel panel_Output;
        private Label label_Output;
        private CheckBox checkBox_Output1;
        private CheckBox checkBox_Output2;
        private CheckBox checkBox_Output3;
        private TextBox textBox_Phone1;
        private Button button_Set;
        private CheckBox checkBox_Speaker;
        private ToolTip toolTip_Authorize;
        private CheckBox checkBox_Iridium;
    }
}
