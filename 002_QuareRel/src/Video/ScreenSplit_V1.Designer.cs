namespace QuareRel.Video
{
    partial class ScreenSplit_V1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScreenSplit_V1));
            this.groupBox_ScreenSplit = new System.Windows.Forms.GroupBox();
            this.label_ScreenSplit_Value = new System.Windows.Forms.Label();
            this.textBox_ScreenSplit_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_ScreenSplit_Command = new System.Windows.Forms.Label();
            this.textBox_ScreenSplit_Command = new System.Windows.Forms.TextBox();
            this.button_ScreenSplit_Send = new System.Windows.Forms.Button();
            this.label_ScreenSplit_Reply = new System.Windows.Forms.Label();
            this.textBox_ScreenSplit_Reply = new System.Windows.Forms.TextBox();
            this.groupBox_ScreenSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_ScreenSplit
            // 
            this.groupBox_ScreenSplit.Controls.Add(this.textBox_ScreenSplit_Reply);
            this.groupBox_ScreenSplit.Controls.Add(this.label_ScreenSplit_Reply);
            this.groupBox_ScreenSplit.Controls.Add(this.button_ScreenSplit_Send);
            this.groupBox_ScreenSplit.Controls.Add(this.textBox_ScreenSplit_Command);
            this.groupBox_ScreenSplit.Controls.Add(this.label_ScreenSplit_Command);
            this.groupBox_ScreenSplit.Controls.Add(this.button_Set);
            this.groupBox_ScreenSplit.Controls.Add(this.textBox_ScreenSplit_Value);
            this.groupBox_ScreenSplit.Controls.Add(this.label_ScreenSplit_Value);
            resources.ApplyResources(this.groupBox_ScreenSplit, "groupBox_ScreenSplit");
            this.groupBox_ScreenSplit.Name = "groupBox_ScreenSplit";
            this.groupBox_ScreenSplit.TabStop = false;
            // 
            // label_ScreenSplit_Value
            // 
            resources.ApplyResources(this.label_ScreenSplit_Value, "label_ScreenSplit_Value");
            this.label_ScreenSplit_Value.Name = "label_ScreenSplit_Value";
            // 
            // textBox_ScreenSplit_Value
            // 
            resources.ApplyResources(this.textBox_ScreenSplit_Value, "textBox_ScreenSplit_Value");
            this.textBox_ScreenSplit_Value.Multiline = true;
            this.textBox_ScreenSplit_Value.Name = "textBox_ScreenSplit_Value";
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
            // label_ScreenSplit_Command
            // 
            resources.ApplyResources(this.label_ScreenSplit_Command, "label_ScreenSplit_Command");
            this.label_ScreenSplit_Command.Name = "label_ScreenSplit_Command";
            // 
            // textBox_ScreenSplit_Command
            // 
            resources.ApplyResources(this.textBox_ScreenSplit_Command, "textBox_ScreenSplit_Command");
            this.textBox_ScreenSplit_Command.Name = "textBox_ScreenSplit_Command";
            // 
            // button_ScreenSplit_Send
            // 
            this.button_ScreenSplit_Send.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ScreenSplit_Send, "button_ScreenSplit_Send");
            this.button_ScreenSplit_Send.ForeColor = System.Drawing.Color.White;
            this.button_ScreenSplit_Send.Name = "button_ScreenSplit_Send";
            this.button_ScreenSplit_Send.UseVisualStyleBackColor = false;
            this.button_ScreenSplit_Send.Click += new System.EventHandler(this.button_ScreenSplit_Send_Click);
            // 
            // label_ScreenSplit_Reply
            // 
            resources.ApplyResources(this.label_ScreenSplit_Reply, "label_ScreenSplit_Reply");
            this.label_ScreenSplit_Reply.Name = "label_ScreenSplit_Reply";
            // 
            // textBox_ScreenSplit_Reply
            // 
            resources.ApplyResources(this.textBox_ScreenSplit_Reply, "textBox_ScreenSplit_Reply");
            this.textBox_ScreenSplit_Reply.Name = "textBox_ScreenSplit_Reply";
            this.textBox_ScreenSplit_Reply.ReadOnly = true;
            // 
            // ScreenSplit_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_ScreenSplit);
            this.Name = "ScreenSplit_V1";
            this.groupBox_ScreenSplit.ResumeLayout(false);
            this.groupBox_ScreenSplit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_ScreenSplit;
        private System.Windows.Forms.Label label_ScreenSplit_Value;
        private System.Windows.Forms.TextBox textBox_ScreenSplit_Value;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label_ScreenSplit_Command;
        private System.Windows.Forms.TextBox textBox_ScreenSplit_Command;
        private System.Windows.Forms.Button button_ScreenSplit_Send;
        private System.Windows.Forms.Label label_ScreenSplit_Reply;
        private System.Windows.Forms.TextBox textBox_ScreenSplit_Reply;
    }
}
