namespace QuareRel.Peripheral
{
    partial class GPSSmartLockController_V1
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GPSSmartLockController_V1));
            this.label_ConnetState = new System.Windows.Forms.Label();
            this.comboBox_ConnetState = new System.Windows.Forms.ComboBox();
            this.label_Power_Num = new System.Windows.Forms.Label();
            this.progressBar_Power = new System.Windows.Forms.ProgressBar();
            this.label_Power = new System.Windows.Forms.Label();
            this.comboBox_LockState = new System.Windows.Forms.ComboBox();
            this.label_LockState = new System.Windows.Forms.Label();
            this.comboBox_ShellState = new System.Windows.Forms.ComboBox();
            this.label_ShellState = new System.Windows.Forms.Label();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.textBox_GPSSmartLockController_Latitude = new System.Windows.Forms.TextBox();
            this.textBox_GPSSmartLockController_Longitude = new System.Windows.Forms.TextBox();
            this.groupBox_GPSSmartLockControllerInformation = new System.Windows.Forms.GroupBox();
            this.numericUpDown_GPSSmartLockController_CommunicationIntervals = new System.Windows.Forms.NumericUpDown();
            this.label_GPSSmartLockController_CommunicationIntervals = new System.Windows.Forms.Label();
            this.button_ClearList = new System.Windows.Forms.Button();
            this.button_Refresh = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_UnbindIMEI = new System.Windows.Forms.Button();
            this.button_BindingIMEI = new System.Windows.Forms.Button();
            this.textBox_BindingIMEI = new System.Windows.Forms.TextBox();
            this.label_BindingIMEI = new System.Windows.Forms.Label();
            this.checkedListBox_GPSSmartLockControllerInformation = new System.Windows.Forms.CheckedListBox();
            this.groupBox_GPSSmartLockControllerInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSSmartLockController_CommunicationIntervals)).BeginInit();
            this.SuspendLayout();
            // 
            // label_ConnetState
            // 
            resources.ApplyResources(this.label_ConnetState, "label_ConnetState");
            this.label_ConnetState.Name = "label_ConnetState";
            // 
            // comboBox_ConnetState
            // 
            resources.ApplyResources(this.comboBox_ConnetState, "comboBox_ConnetState");
            this.comboBox_ConnetState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ConnetState.FormattingEnabled = true;
            this.comboBox_ConnetState.Items.AddRange(new object[] {
            resources.GetString("comboBox_ConnetState.Items"),
            resources.GetString("comboBox_ConnetState.Items1")});
            this.comboBox_ConnetState.Name = "comboBox_ConnetState";
            // 
            // label_Power_Num
            // 
            resources.ApplyResources(this.label_Power_Num, "label_Power_Num");
            this.label_Power_Num.BackColor = System.Drawing.Color.Transparent;
            this.label_Power_Num.Name = "label_Power_Num";
            // 
            // progressBar_Power
            // 
            resources.ApplyResources(this.progressBar_Power, "progressBar_Power");
            this.progressBar_Power.Name = "progressBar_Power";
            // 
            // label_Power
            // 
            resources.ApplyResources(this.label_Power, "label_Power");
            this.label_Power.Name = "label_Power";
            // 
            // comboBox_LockState
            // 
            resources.ApplyResources(this.comboBox_LockState, "comboBox_LockState");
            this.comboBox_LockState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LockState.FormattingEnabled = true;
            this.comboBox_LockState.Items.AddRange(new object[] {
            resources.GetString("comboBox_LockState.Items"),
            resources.GetString("comboBox_LockState.Items1"),
            resources.GetString("comboBox_LockState.Items2"),
            resources.GetString("comboBox_LockState.Items3")});
            this.comboBox_LockState.Name = "comboBox_LockState";
            // 
            // label_LockState
            // 
            resources.ApplyResources(this.label_LockState, "label_LockState");
            this.label_LockState.Name = "label_LockState";
            // 
            // comboBox_ShellState
            // 
            resources.ApplyResources(this.comboBox_ShellState, "comboBox_ShellState");
            this.comboBox_ShellState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ShellState.FormattingEnabled = true;
            this.comboBox_ShellState.Items.AddRange(new object[] {
            resources.GetString("comboBox_ShellState.Items"),
            resources.GetString("comboBox_ShellState.Items1"),
            resources.GetString("comboBox_ShellState.Items2")});
            this.comboBox_ShellState.Name = "comboBox_ShellState";
            // 
            // label_ShellState
            // 
            resources.ApplyResources(this.label_ShellState, "label_ShellState");
            this.label_ShellState.Name = "label_ShellState";
            // 
            // label_Longitude
            // 
            resources.ApplyResources(this.label_Longitude, "label_Longitude");
            this.label_Longitude.Name = "label_Longitude";
            // 
            // label_Latitude
            // 
            resources.ApplyResources(this.label_Latitude, "label_Latitude");
            this.label_Latitude.Name = "label_Latitude";
            // 
            // textBox_GPSSmartLockController_Latitude
            // 
            resources.ApplyResources(this.textBox_GPSSmartLockController_Latitude, "textBox_GPSSmartLockController_Latitude");
            this.textBox_GPSSmartLockController_Latitude.Name = "textBox_GPSSmartLockController_Latitude";
            // 
            // textBox_GPSSmartLockController_Longitude
            // 
            resources.ApplyResources(this.textBox_GPSSmartLockController_Longitude, "textBox_GPSSmartLockController_Longitude");
            this.textBox_GPSSmartLockController_Longitude.Name = "textBox_GPSSmartLockController_Longitude";
            // 
            // groupBox_GPSSmartLockControllerInformation
            // 
            resources.ApplyResources(this.groupBox_GPSSmartLockControllerInformation, "groupBox_GPSSmartLockControllerInformation");
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.numericUpDown_GPSSmartLockController_CommunicationIntervals);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_GPSSmartLockController_CommunicationIntervals);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.button_ClearList);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.button_Refresh);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.button_Set);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.button_UnbindIMEI);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.button_BindingIMEI);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.textBox_BindingIMEI);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_BindingIMEI);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.checkedListBox_GPSSmartLockControllerInformation);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_Power);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_ConnetState);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_Longitude);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.comboBox_ConnetState);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_Latitude);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.progressBar_Power);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.textBox_GPSSmartLockController_Latitude);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_Power_Num);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.textBox_GPSSmartLockController_Longitude);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_LockState);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.comboBox_ShellState);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.comboBox_LockState);
            this.groupBox_GPSSmartLockControllerInformation.Controls.Add(this.label_ShellState);
            this.groupBox_GPSSmartLockControllerInformation.Name = "groupBox_GPSSmartLockControllerInformation";
            this.groupBox_GPSSmartLockControllerInformation.TabStop = false;
            // 
            // numericUpDown_GPSSmartLockController_CommunicationIntervals
            // 
            resources.ApplyResources(this.numericUpDown_GPSSmartLockController_CommunicationIntervals, "numericUpDown_GPSSmartLockController_CommunicationIntervals");
            this.numericUpDown_GPSSmartLockController_CommunicationIntervals.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPSSmartLockController_CommunicationIntervals.Name = "numericUpDown_GPSSmartLockController_CommunicationIntervals";
            this.numericUpDown_GPSSmartLockController_CommunicationIntervals.ValueChanged += new System.EventHandler(this.numericUpDown_GPSSmartLockController_CommunicationIntervals_ValueChanged);
            // 
            // label_GPSSmartLockController_CommunicationIntervals
            // 
            resources.ApplyResources(this.label_GPSSmartLockController_CommunicationIntervals, "label_GPSSmartLockController_CommunicationIntervals");
            this.label_GPSSmartLockController_CommunicationIntervals.Name = "label_GPSSmartLockController_CommunicationIntervals";
            // 
            // button_ClearList
            // 
            resources.ApplyResources(this.button_ClearList, "button_ClearList");
            this.button_ClearList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_ClearList.ForeColor = System.Drawing.Color.White;
            this.button_ClearList.Name = "button_ClearList";
            this.button_ClearList.UseVisualStyleBackColor = false;
            this.button_ClearList.Click += new System.EventHandler(this.button_ClearList_Click);
            // 
            // button_Refresh
            // 
            resources.ApplyResources(this.button_Refresh, "button_Refresh");
            this.button_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Refresh.ForeColor = System.Drawing.Color.White;
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.UseVisualStyleBackColor = false;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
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
            // button_UnbindIMEI
            // 
            resources.ApplyResources(this.button_UnbindIMEI, "button_UnbindIMEI");
            this.button_UnbindIMEI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_UnbindIMEI.ForeColor = System.Drawing.Color.White;
            this.button_UnbindIMEI.Name = "button_UnbindIMEI";
            this.button_UnbindIMEI.UseVisualStyleBackColor = false;
            this.button_UnbindIMEI.Click += new System.EventHandler(this.button_UnbindIMEI_Click);
            // 
            // button_BindingIMEI
            // 
            resources.ApplyResources(this.button_BindingIMEI, "button_BindingIMEI");
            this.button_BindingIMEI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_BindingIMEI.ForeColor = System.Drawing.Color.White;
            this.button_BindingIMEI.Name = "button_BindingIMEI";
            this.button_BindingIMEI.UseVisualStyleBackColor = false;
            this.button_BindingIMEI.Click += new System.EventHandler(this.button_BindingIMEI_Click);
            // 
            // textBox_BindingIMEI
            // 
            resources.ApplyResources(this.textBox_BindingIMEI, "textBox_BindingIMEI");
            this.textBox_BindingIMEI.Name = "textBox_BindingIMEI";
            // 
            // label_BindingIMEI
            // 
            resources.ApplyResources(this.label_BindingIMEI, "label_BindingIMEI");
            this.label_BindingIMEI.Name = "label_BindingIMEI";
            // 
            // checkedListBox_GPSSmartLockControllerInformation
            // 
            resources.ApplyResources(this.checkedListBox_GPSSmartLockControllerInformation, "checkedListBox_GPSSmartLockControllerInformation");
            this.checkedListBox_GPSSmartLockControllerInformation.FormattingEnabled = true;
            this.checkedListBox_GPSSmartLockControllerInformation.Name = "checkedListBox_GPSSmartLockControllerInformation";
            this.checkedListBox_GPSSmartLockControllerInformation.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_TailTrackerInformation_ItemCheck);
            this.checkedListBox_GPSSmartLockControllerInformation.SelectedIndexChanged += new System.EventHandler(this.checkedListBox_TailTrackerInformation_SelectedIndexChanged);
            // 
            // GPSSmartLockController_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GPSSmartLockControllerInformation);
            this.Name = "GPSSmartLockController_V1";
            this.groupBox_GPSSmartLockControllerInformation.ResumeLayout(false);
            this.groupBox_GPSSmartLockControllerInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSSmartLockController_CommunicationIntervals)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_ConnetState;
        private System.Windows.Forms.ComboBox comboBox_ConnetState;
        private System.Windows.Forms.Label label_Power_Num;
        private System.Windows.Forms.ProgressBar progressBar_Power;
        private System.Windows.Forms.Label label_Power;
        private System.Windows.Forms.ComboBox comboBox_LockState;
        private System.Windows.Forms.Label label_LockState;
        private System.Windows.Forms.ComboBox comboBox_ShellState;
        private System.Windows.Forms.Label label_ShellState;
        private System.Windows.Forms.Label label_Longitude;
        private System.Windows.Forms.Label label_Latitude;
        private System.Windows.Forms.TextBox textBox_GPSSmartLockController_Latitude;
        private System.Windows.Forms.TextBox textBox_GPSSmartLockController_Longitude;
        private System.Windows.Forms.GroupBox groupBox_GPSSmartLockControllerInformation;
        private System.Windows.Forms.CheckedListBox checkedListBox_GPSSmartLockControllerInformation;
        private System.Windows.Forms.TextBox textBox_BindingIMEI;
        private System.Windows.Forms.Label label_BindingIMEI;
        private System.Windows.Forms.Button button_BindingIMEI;
        private System.Windows.Forms.Button button_UnbindIMEI;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Refresh;
        private System.Windows.Forms.Button button_ClearList;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPSSmartLockController_CommunicationIntervals;
        private System.Windows.Forms.Label label_GPSSmartLockController_CommunicationIntervals;
    }
}
