namespace QuareRel.Tracking
{
    partial class AuthorizeNumber_V1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuthorizeNumber_V1));
            this.groupBox_AuthorizeNumberSetting = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_Authorizeoutgoingphonenumber10 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber10 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber9 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber9 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber8 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber8 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber7 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber7 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber6 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber6 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber5 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber5 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber4 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber4 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber3 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber3 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber2 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber2 = new System.Windows.Forms.TextBox();
            this.label_Authorizeoutgoingphonenumber1 = new System.Windows.Forms.Label();
            this.textBox_Authorizeoutgoingphonenumber1 = new System.Windows.Forms.TextBox();
            this.label_Authorizeincomingphonenumber5 = new System.Windows.Forms.Label();
            this.textBox_Authorizeincomingphonenumber5 = new System.Windows.Forms.TextBox();
            this.label_Authorizeincomingphonenumber4 = new System.Windows.Forms.Label();
            this.textBox_Authorizeincomingphonenumber4 = new System.Windows.Forms.TextBox();
            this.label_Authorizeincomingphonenumber3 = new System.Windows.Forms.Label();
            this.textBox_Authorizeincomingphonenumber3 = new System.Windows.Forms.TextBox();
            this.label_Authorizeincomingphonenumber2 = new System.Windows.Forms.Label();
            this.textBox_Authorizeincomingphonenumber2 = new System.Windows.Forms.TextBox();
            this.label_Authorizeincomingphonenumber1 = new System.Windows.Forms.Label();
            this.textBox_Authorizeincomingphonenumber1 = new System.Windows.Forms.TextBox();
            this.comboBox_OutgoingNumberSequence = new System.Windows.Forms.ComboBox();
            this.label_OutgoingNumberSequence = new System.Windows.Forms.Label();
            this.checkBox_InOut_AuthorizeEnabled = new System.Windows.Forms.CheckBox();
            this.groupBox_AuthorizeNumberSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_AuthorizeNumberSetting
            // 
            resources.ApplyResources(this.groupBox_AuthorizeNumberSetting, "groupBox_AuthorizeNumberSetting");
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.button_Set);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber10);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber10);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber9);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber9);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber8);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber8);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber7);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber7);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber6);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber6);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber5);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber5);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber4);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber4);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber3);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber3);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber2);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber2);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeoutgoingphonenumber1);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeoutgoingphonenumber1);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeincomingphonenumber5);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeincomingphonenumber5);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeincomingphonenumber4);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeincomingphonenumber4);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeincomingphonenumber3);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeincomingphonenumber3);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeincomingphonenumber2);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeincomingphonenumber2);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_Authorizeincomingphonenumber1);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.textBox_Authorizeincomingphonenumber1);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.comboBox_OutgoingNumberSequence);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.label_OutgoingNumberSequence);
            this.groupBox_AuthorizeNumberSetting.Controls.Add(this.checkBox_InOut_AuthorizeEnabled);
            this.groupBox_AuthorizeNumberSetting.Name = "groupBox_AuthorizeNumberSetting";
            this.groupBox_AuthorizeNumberSetting.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // label_Authorizeoutgoingphonenumber10
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber10, "label_Authorizeoutgoingphonenumber10");
            this.label_Authorizeoutgoingphonenumber10.Name = "label_Authorizeoutgoingphonenumber10";
            // 
            // textBox_Authorizeoutgoingphonenumber10
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber10, "textBox_Authorizeoutgoingphonenumber10");
            this.textBox_Authorizeoutgoingphonenumber10.Name = "textBox_Authorizeoutgoingphonenumber10";
            // 
            // label_Authorizeoutgoingphonenumber9
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber9, "label_Authorizeoutgoingphonenumber9");
            this.label_Authorizeoutgoingphonenumber9.Name = "label_Authorizeoutgoingphonenumber9";
            // 
            // textBox_Authorizeoutgoingphonenumber9
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber9, "textBox_Authorizeoutgoingphonenumber9");
            this.textBox_Authorizeoutgoingphonenumber9.Name = "textBox_Authorizeoutgoingphonenumber9";
            // 
            // label_Authorizeoutgoingphonenumber8
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber8, "label_Authorizeoutgoingphonenumber8");
            this.label_Authorizeoutgoingphonenumber8.Name = "label_Authorizeoutgoingphonenumber8";
            // 
            // textBox_Authorizeoutgoingphonenumber8
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber8, "textBox_Authorizeoutgoingphonenumber8");
            this.textBox_Authorizeoutgoingphonenumber8.Name = "textBox_Authorizeoutgoingphonenumber8";
            // 
            // label_Authorizeoutgoingphonenumber7
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber7, "label_Authorizeoutgoingphonenumber7");
            this.label_Authorizeoutgoingphonenumber7.Name = "label_Authorizeoutgoingphonenumber7";
            // 
            // textBox_Authorizeoutgoingphonenumber7
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber7, "textBox_Authorizeoutgoingphonenumber7");
            this.textBox_Authorizeoutgoingphonenumber7.Name = "textBox_Authorizeoutgoingphonenumber7";
            // 
            // label_Authorizeoutgoingphonenumber6
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber6, "label_Authorizeoutgoingphonenumber6");
            this.label_Authorizeoutgoingphonenumber6.Name = "label_Authorizeoutgoingphonenumber6";
            // 
            // textBox_Authorizeoutgoingphonenumber6
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber6, "textBox_Authorizeoutgoingphonenumber6");
            this.textBox_Authorizeoutgoingphonenumber6.Name = "textBox_Authorizeoutgoingphonenumber6";
            // 
            // label_Authorizeoutgoingphonenumber5
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber5, "label_Authorizeoutgoingphonenumber5");
            this.label_Authorizeoutgoingphonenumber5.Name = "label_Authorizeoutgoingphonenumber5";
            // 
            // textBox_Authorizeoutgoingphonenumber5
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber5, "textBox_Authorizeoutgoingphonenumber5");
            this.textBox_Authorizeoutgoingphonenumber5.Name = "textBox_Authorizeoutgoingphonenumber5";
            // 
            // label_Authorizeoutgoingphonenumber4
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber4, "label_Authorizeoutgoingphonenumber4");
            this.label_Authorizeoutgoingphonenumber4.Name = "label_Authorizeoutgoingphonenumber4";
            // 
            // textBox_Authorizeoutgoingphonenumber4
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber4, "textBox_Authorizeoutgoingphonenumber4");
            this.textBox_Authorizeoutgoingphonenumber4.Name = "textBox_Authorizeoutgoingphonenumber4";
            // 
            // label_Authorizeoutgoingphonenumber3
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber3, "label_Authorizeoutgoingphonenumber3");
            this.label_Authorizeoutgoingphonenumber3.Name = "label_Authorizeoutgoingphonenumber3";
            // 
            // textBox_Authorizeoutgoingphonenumber3
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber3, "textBox_Authorizeoutgoingphonenumber3");
            this.textBox_Authorizeoutgoingphonenumber3.Name = "textBox_Authorizeoutgoingphonenumber3";
            // 
            // label_Authorizeoutgoingphonenumber2
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber2, "label_Authorizeoutgoingphonenumber2");
            this.label_Authorizeoutgoingphonenumber2.Name = "label_Authorizeoutgoingphonenumber2";
            // 
            // textBox_Authorizeoutgoingphonenumber2
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber2, "textBox_Authorizeoutgoingphonenumber2");
            this.textBox_Authorizeoutgoingphonenumber2.Name = "textBox_Authorizeoutgoingphonenumber2";
            // 
            // label_Authorizeoutgoingphonenumber1
            // 
            resources.ApplyResources(this.label_Authorizeoutgoingphonenumber1, "label_Authorizeoutgoingphonenumber1");
            this.label_Authorizeoutgoingphonenumber1.Name = "label_Authorizeoutgoingphonenumber1";
            // 
            // textBox_Authorizeoutgoingphonenumber1
            // 
            resources.ApplyResources(this.textBox_Authorizeoutgoingphonenumber1, "textBox_Authorizeoutgoingphonenumber1");
            this.textBox_Authorizeoutgoingphonenumber1.Name = "textBox_Authorizeoutgoingphonenumber1";
            // 
            // label_Authorizeincomingphonenumber5
            // 
            resources.ApplyResources(this.label_Authorizeincomingphonenumber5, "label_Authorizeincomingphonenumber5");
            this.label_Authorizeincomingphonenumber5.Name = "label_Authorizeincomingphonenumber5";
            // 
            // textBox_Authorizeincomingphonenumber5
            // 
            resources.ApplyResources(this.textBox_Authorizeincomingphonenumber5, "textBox_Authorizeincomingphonenumber5");
            this.textBox_Authorizeincomingphonenumber5.Name = "textBox_Authorizeincomingphonenumber5";
            // 
            // label_Authorizeincomingphonenumber4
            // 
            resources.ApplyResources(this.label_Authorizeincomingphonenumber4, "label_Authorizeincomingphonenumber4");
            this.label_Authorizeincomingphonenumber4.Name = "label_Authorizeincomingphonenumber4";
            // 
            // textBox_Authorizeincomingphonenumber4
            // 
            resources.ApplyResources(this.textBox_Authorizeincomingphonenumber4, "textBox_Authorizeincomingphonenumber4");
            this.textBox_Authorizeincomingphonenumber4.Name = "textBox_Authorizeincomingphonenumber4";
            // 
            // label_Authorizeincomingphonenumber3
            // 
            resources.ApplyResources(this.label_Authorizeincomingphonenumber3, "label_Authorizeincomingphonenumber3");
            this.label_Authorizeincomingphonenumber3.Name = "label_Authorizeincomingphonenumber3";
            // 
            // textBox_Authorizeincomingphonenumber3
            // 
            resources.ApplyResources(this.textBox_Authorizeincomingphonenumber3, "textBox_Authorizeincomingphonenumber3");
            this.textBox_Authorizeincomingphonenumber3.Name = "textBox_Authorizeincomingphonenumber3";
            // 
            // label_Authorizeincomingphonenumber2
            // 
            resources.ApplyResources(this.label_Authorizeincomingphonenumber2, "label_Authorizeincomingphonenumber2");
            this.label_Authorizeincomingphonenumber2.Name = "label_Authorizeincomingphonenumber2";
            // 
            // textBox_Authorizeincomingphonenumber2
            // 
            resources.ApplyResources(this.textBox_Authorizeincomingphonenumber2, "textBox_Authorizeincomingphonenumber2");
            this.textBox_Authorizeincomingphonenumber2.Name = "textBox_Authorizeincomingphonenumber2";
            // 
            // label_Authorizeincomingphonenumber1
            // 
            resources.ApplyResources(this.label_Authorizeincomingphonenumber1, "label_Authorizeincomingphonenumber1");
            this.label_Authorizeincomingphonenumber1.Name = "label_Authorizeincomingphonenumber1";
            // 
            // textBox_Authorizeincomingphonenumber1
            // 
            resources.ApplyResources(this.textBox_Authorizeincomingphonenumber1, "textBox_Authorizeincomingphonenumber1");
            this.textBox_Authorizeincomingphonenumber1.Name = "textBox_Authorizeincomingphonenumber1";
            // 
            // comboBox_OutgoingNumberSequence
            // 
            resources.ApplyResources(this.comboBox_OutgoingNumberSequence, "comboBox_OutgoingNumberSequence");
            this.comboBox_OutgoingNumberSequence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_OutgoingNumberSequence.FormattingEnabled = true;
            this.comboBox_OutgoingNumberSequence.Items.AddRange(new object[] {
            resources.GetString("comboBox_OutgoingNumberSequence.Items"),
            resources.GetString("comboBox_OutgoingNumberSequence.Items1")});
            this.comboBox_OutgoingNumberSequence.Name = "comboBox_OutgoingNumberSequence";
            // 
            // label_OutgoingNumberSequence
            // 
            resources.ApplyResources(this.label_OutgoingNumberSequence, "label_OutgoingNumberSequence");
            this.label_OutgoingNumberSequence.Name = "label_OutgoingNumberSequence";
            // 
            // checkBox_InOut_AuthorizeEnabled
            // 
            resources.ApplyResources(this.checkBox_InOut_AuthorizeEnabled, "checkBox_InOut_AuthorizeEnabled");
            this.checkBox_InOut_AuthorizeEnabled.Name = "checkBox_InOut_AuthorizeEnabled";
            this.checkBox_InOut_AuthorizeEnabled.UseVisualStyleBackColor = true;
            // 
            // AuthorizeNumber_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_AuthorizeNumberSetting);
            this.Name = "AuthorizeNumber_V1";
            this.groupBox_AuthorizeNumberSetting.ResumeLayout(false);
            this.groupBox_AuthorizeNumberSetting.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox_AuthorizeNumberSetting;
        private System.Windows.Forms.Label label_Authorizeincomingphonenumber5;
        private System.Windows.Forms.TextBox textBox_Authorizeincomingphonenumber5;
        private System.Windows.Forms.Label label_Authorizeincomingphonenumber4;
        private System.Windows.Forms.TextBox textBox_Authorizeincomingphonenumber4;
        private System.Windows.Forms.Label label_Authorizeincomingphonenumber3;
        private System.Windows.Forms.TextBox textBox_Authorizeincomingphonenumber3;
        private System.Windows.Forms.Label label_Authorizeincomingphonenumber2;
        private System.Windows.Forms.TextBox textBox_Authorizeincomingphonenumber2;
        private System.Windows.Forms.Label label_Authorizeincomingphonenumber1;
        private System.Windows.Forms.TextBox textBox_Authorizeincomingphonenumber1;
        private System.Windows.Forms.ComboBox comboBox_OutgoingNumberSequence;
        private System.Windows.Forms.Label label_OutgoingNumberSequence;
        private System.Windows.Forms.CheckBox checkBox_InOut_AuthorizeEnabled;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber10;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber10;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber9;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber9;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber8;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber8;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber7;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber7;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber6;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber6;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber5;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber5;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber4;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber4;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber3;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber3;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber2;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber2;
        private System.Windows.Forms.Label label_Authorizeoutgoingphonenumber1;
        private System.Windows.Forms.TextBox textBox_Authorizeoutgoingphonenumber1;
        private System.Windows.Forms.Button button_Set;
    }
}
