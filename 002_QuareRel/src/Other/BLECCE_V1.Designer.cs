namespace QuareRel.Other
{
    partial class BLECCE_V1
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
            this.groupBox_BLECCE = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_BLECCE.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_BLECCE
            // 
            this.groupBox_BLECCE.Controls.Add(this.button_Set);
            this.groupBox_BLECCE.Controls.Add(this.checkBox1);
            this.groupBox_BLECCE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_BLECCE.Location = new System.Drawing.Point(0, 0);
            this.groupBox_BLECCE.Name = "groupBox_BLECCE";
            this.groupBox_BLECCE.Size = new System.Drawing.Size(1055, 56);
            this.groupBox_BLECCE.TabIndex = 0;
            this.groupBox_BLECCE.TabStop = false;
            this.groupBox_BLECCE.Text = "蓝牙数据开启发送";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(25, 21);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(50, 18);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "开启";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Set.Location = new System.Drawing.Point(937, 25);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(90, 25);
            this.button_Set.TabIndex = 20;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // BLECCE_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_BLECCE);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "BLECCE_V1";
            this.Size = new System.Drawing.Size(1055, 56);
            this.groupBox_BLECCE.ResumeLayout(false);
            this.groupBox_BLECCE.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_BLECCE;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button_Set;
    }
}
