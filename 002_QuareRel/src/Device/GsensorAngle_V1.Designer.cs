namespace QuareRel.Device
{
    partial class GsensorAngle_V1
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GsensorAngle_V1));
            this.groupBox_GsensorAngle = new System.Windows.Forms.GroupBox();
            this.numericUpDown_GsensorAngle_Z = new System.Windows.Forms.NumericUpDown();
            this.label_GsensorAngle_Z = new System.Windows.Forms.Label();
            this.numericUpDown_GsensorAngle_Y = new System.Windows.Forms.NumericUpDown();
            this.label_GsensorAngle_Y = new System.Windows.Forms.Label();
            this.numericUpDown_GsensorAngle_X = new System.Windows.Forms.NumericUpDown();
            this.label_GsensorAngle_X = new System.Windows.Forms.Label();
            this.groupBox_GsensorAngle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GsensorAngle_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GsensorAngle_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GsensorAngle_X)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_GsensorAngle
            // 
            this.groupBox_GsensorAngle.Controls.Add(this.numericUpDown_GsensorAngle_Z);
            this.groupBox_GsensorAngle.Controls.Add(this.label_GsensorAngle_Z);
            this.groupBox_GsensorAngle.Controls.Add(this.numericUpDown_GsensorAngle_Y);
            this.groupBox_GsensorAngle.Controls.Add(this.label_GsensorAngle_Y);
            this.groupBox_GsensorAngle.Controls.Add(this.numericUpDown_GsensorAngle_X);
            this.groupBox_GsensorAngle.Controls.Add(this.label_GsensorAngle_X);
            resources.ApplyResources(this.groupBox_GsensorAngle, "groupBox_GsensorAngle");
            this.groupBox_GsensorAngle.Name = "groupBox_GsensorAngle";
            this.groupBox_GsensorAngle.TabStop = false;
            // 
            // numericUpDown_GsensorAngle_Z
            // 
            resources.ApplyResources(this.numericUpDown_GsensorAngle_Z, "numericUpDown_GsensorAngle_Z");
            this.numericUpDown_GsensorAngle_Z.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_GsensorAngle_Z.Name = "numericUpDown_GsensorAngle_Z";
            // 
            // label_GsensorAngle_Z
            // 
            resources.ApplyResources(this.label_GsensorAngle_Z, "label_GsensorAngle_Z");
            this.label_GsensorAngle_Z.Name = "label_GsensorAngle_Z";
            // 
            // numericUpDown_GsensorAngle_Y
            // 
            resources.ApplyResources(this.numericUpDown_GsensorAngle_Y, "numericUpDown_GsensorAngle_Y");
            this.numericUpDown_GsensorAngle_Y.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_GsensorAngle_Y.Name = "numericUpDown_GsensorAngle_Y";
            // 
            // label_GsensorAngle_Y
            // 
            resources.ApplyResources(this.label_GsensorAngle_Y, "label_GsensorAngle_Y");
            this.label_GsensorAngle_Y.Name = "label_GsensorAngle_Y";
            // 
            // numericUpDown_GsensorAngle_X
            // 
            resources.ApplyResources(this.numericUpDown_GsensorAngle_X, "numericUpDown_GsensorAngle_X");
            this.numericUpDown_GsensorAngle_X.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_GsensorAngle_X.Name = "numericUpDown_GsensorAngle_X";
            // 
            // label_GsensorAngle_X
            // 
            resources.ApplyResources(this.label_GsensorAngle_X, "label_GsensorAngle_X");
            this.label_GsensorAngle_X.Name = "label_GsensorAngle_X";
            // 
            // GsensorAngle_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GsensorAngle);
            this.Name = "GsensorAngle_V1";
            this.groupBox_GsensorAngle.ResumeLayout(false);
            this.groupBox_GsensorAngle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GsensorAngle_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GsensorAngle_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GsensorAngle_X)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GsensorAngle;
        private System.Windows.Forms.NumericUpDown numericUpDown_GsensorAngle_Z;
        private System.Windows.Forms.Label label_GsensorAngle_Z;
        private System.Windows.Forms.NumericUpDown numericUpDown_GsensorAngle_Y;
        private System.Windows.Forms.Label label_GsensorAngle_Y;
        private System.Windows.Forms.NumericUpDown numericUpDown_GsensorAngle_X;
        private System.Windows.Forms.Label label_GsensorAngle_X;
    }
}
