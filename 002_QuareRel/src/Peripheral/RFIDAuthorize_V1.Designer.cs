namespace QuareRel.Peripheral
{
    partial class RFIDAuthorize_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFIDAuthorize_V1));
            this.groupBox_RFIDAuthorize_V1 = new System.Windows.Forms.GroupBox();
            this.label_TotalList_Num = new System.Windows.Forms.Label();
            this.label_TotalList = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_DeleteRFID = new System.Windows.Forms.Button();
            this.button_AddRFID = new System.Windows.Forms.Button();
            this.textBox_BindingRFID = new System.Windows.Forms.TextBox();
            this.label_BindingRFID = new System.Windows.Forms.Label();
            this.listBox_RFIDList = new System.Windows.Forms.ListBox();
            this.groupBox_RFIDAuthorize_V1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_RFIDAuthorize_V1
            // 
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.listBox_RFIDList);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.label_TotalList_Num);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.label_TotalList);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.button_Set);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.button_DeleteRFID);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.button_AddRFID);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.textBox_BindingRFID);
            this.groupBox_RFIDAuthorize_V1.Controls.Add(this.label_BindingRFID);
            resources.ApplyResources(this.groupBox_RFIDAuthorize_V1, "groupBox_RFIDAuthorize_V1");
            this.groupBox_RFIDAuthorize_V1.Name = "groupBox_RFIDAuthorize_V1";
            this.groupBox_RFIDAuthorize_V1.TabStop = false;
            // 
            // label_TotalList_Num
            // 
            resources.ApplyResources(this.label_TotalList_Num, "label_TotalList_Num");
            this.label_TotalList_Num.Name = "label_TotalList_Num";
            // 
            // label_TotalList
            // 
            resources.ApplyResources(this.label_TotalList, "label_TotalList");
            this.label_TotalList.Name = "label_TotalList";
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
            // button_DeleteRFID
            // 
            this.button_DeleteRFID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_DeleteRFID, "button_DeleteRFID");
            this.button_DeleteRFID.ForeColor = System.Drawing.Color.White;
            this.button_DeleteRFID.Name = "button_DeleteRFID";
            this.button_DeleteRFID.UseVisualStyleBackColor = false;
            this.button_DeleteRFID.Click += new System.EventHandler(this.button_DeleteRFID_Click);
            // 
            // button_AddRFID
            // 
            this.button_AddRFID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_AddRFID, "button_AddRFID");
            this.button_AddRFID.ForeColor = System.Drawing.Color.White;
            this.button_AddRFID.Name = "button_AddRFID";
            this.button_AddRFID.UseVisualStyleBackColor = false;
            this.button_AddRFID.Click += new System.EventHandler(this.button_AddRFID_Click);
            // 
            // textBox_BindingRFID
            // 
            resources.ApplyResources(this.textBox_BindingRFID, "textBox_BindingRFID");
            this.textBox_BindingRFID.Name = "textBox_BindingRFID";
            // 
            // label_BindingRFID
            // 
            resources.ApplyResources(this.label_BindingRFID, "label_BindingRFID");
            this.label_BindingRFID.Name = "label_BindingRFID";
            // 
            // listBox_RFIDList
            // 
            resources.ApplyResources(this.listBox_RFIDList, "listBox_RFIDList");
            this.listBox_RFIDList.FormattingEnabled = true;
            this.listBox_RFIDList.MultiColumn = true;
            this.listBox_RFIDList.Name = "listBox_RFIDList";
            this.listBox_RFIDList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // RFIDAuthorize_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_RFIDAuthorize_V1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "RFIDAuthorize_V1";
            this.groupBox_RFIDAuthorize_V1.ResumeLayout(false);
            this.groupBox_RFIDAuthorize_V1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_RFIDAuthorize_V1;
        private System.Windows.Forms.ListBox listBox_RFIDList;
        private System.Windows.Forms.Button button_AddRFID;
        private System.Windows.Forms.TextBox textBox_BindingRFID;
        private System.Windows.Forms.Label label_BindingRFID;
        private System.Windows.Forms.Button button_DeleteRFID;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label_TotalList_Num;
        private System.Windows.Forms.Label label_TotalList;
    }
}
