namespace QuareRel.Peripheral
{
    partial class RFIDBatchIMEXPort_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFIDBatchIMEXPort_V1));
            this.groupBox_RFIDBatchIMEXPort = new System.Windows.Forms.GroupBox();
            this.button_RFIDBatchIMEXPort_Query = new System.Windows.Forms.Button();
            this.button_RFIDBatchIMEXPort_Read = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_RFIDBatchIMEXPort_TotalList_Num = new System.Windows.Forms.Label();
            this.label_RFIDBatchIMEXPort_TotalList = new System.Windows.Forms.Label();
            this.button_RFIDBatchIMEXPort_DeleteRFID = new System.Windows.Forms.Button();
            this.button_RFIDBatchIMEXPort_AddRFID = new System.Windows.Forms.Button();
            this.textBox_RFIDBatchIMEXPort_BindingRFID = new System.Windows.Forms.TextBox();
            this.label_RFIDBatchIMEXPort_BindingRFID = new System.Windows.Forms.Label();
            this.listBox_RFIDBatchIMEXPort_RFIDList = new System.Windows.Forms.ListBox();
            this.button_RFIDBatchIMEXPort_Export = new System.Windows.Forms.Button();
            this.button_RFIDBatchIMEXPort_Import = new System.Windows.Forms.Button();
            this.groupBox_RFIDBatchIMEXPort.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_RFIDBatchIMEXPort
            // 
            resources.ApplyResources(this.groupBox_RFIDBatchIMEXPort, "groupBox_RFIDBatchIMEXPort");
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_RFIDBatchIMEXPort_Query);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_RFIDBatchIMEXPort_Read);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_Set);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.label_RFIDBatchIMEXPort_TotalList_Num);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.label_RFIDBatchIMEXPort_TotalList);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_RFIDBatchIMEXPort_DeleteRFID);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_RFIDBatchIMEXPort_AddRFID);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.textBox_RFIDBatchIMEXPort_BindingRFID);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.label_RFIDBatchIMEXPort_BindingRFID);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.listBox_RFIDBatchIMEXPort_RFIDList);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_RFIDBatchIMEXPort_Export);
            this.groupBox_RFIDBatchIMEXPort.Controls.Add(this.button_RFIDBatchIMEXPort_Import);
            this.groupBox_RFIDBatchIMEXPort.Name = "groupBox_RFIDBatchIMEXPort";
            this.groupBox_RFIDBatchIMEXPort.TabStop = false;
            // 
            // button_RFIDBatchIMEXPort_Query
            // 
            resources.ApplyResources(this.button_RFIDBatchIMEXPort_Query, "button_RFIDBatchIMEXPort_Query");
            this.button_RFIDBatchIMEXPort_Query.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RFIDBatchIMEXPort_Query.ForeColor = System.Drawing.Color.White;
            this.button_RFIDBatchIMEXPort_Query.Name = "button_RFIDBatchIMEXPort_Query";
            this.button_RFIDBatchIMEXPort_Query.UseVisualStyleBackColor = false;
            this.button_RFIDBatchIMEXPort_Query.Click += new System.EventHandler(this.Button_RFIDBatchIMEXPort_Query_Click);
            // 
            // button_RFIDBatchIMEXPort_Read
            // 
            resources.ApplyResources(this.button_RFIDBatchIMEXPort_Read, "button_RFIDBatchIMEXPort_Read");
            this.button_RFIDBatchIMEXPort_Read.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RFIDBatchIMEXPort_Read.ForeColor = System.Drawing.Color.White;
            this.button_RFIDBatchIMEXPort_Read.Name = "button_RFIDBatchIMEXPort_Read";
            this.button_RFIDBatchIMEXPort_Read.UseVisualStyleBackColor = false;
            this.button_RFIDBatchIMEXPort_Read.Click += new System.EventHandler(this.Button_RFIDBatchIMEXPort_Read_Click);
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.Button_Set_Click);
            // 
            // label_RFIDBatchIMEXPort_TotalList_Num
            // 
            resources.ApplyResources(this.label_RFIDBatchIMEXPort_TotalList_Num, "label_RFIDBatchIMEXPort_TotalList_Num");
            this.label_RFIDBatchIMEXPort_TotalList_Num.Name = "label_RFIDBatchIMEXPort_TotalList_Num";
            // 
            // label_RFIDBatchIMEXPort_TotalList
            // 
            resources.ApplyResources(this.label_RFIDBatchIMEXPort_TotalList, "label_RFIDBatchIMEXPort_TotalList");
            this.label_RFIDBatchIMEXPort_TotalList.Name = "label_RFIDBatchIMEXPort_TotalList";
            // 
            // button_RFIDBatchIMEXPort_DeleteRFID
            // 
            resources.ApplyResources(this.button_RFIDBatchIMEXPort_DeleteRFID, "button_RFIDBatchIMEXPort_DeleteRFID");
            this.button_RFIDBatchIMEXPort_DeleteRFID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RFIDBatchIMEXPort_DeleteRFID.ForeColor = System.Drawing.Color.White;
            this.button_RFIDBatchIMEXPort_DeleteRFID.Name = "button_RFIDBatchIMEXPort_DeleteRFID";
            this.button_RFIDBatchIMEXPort_DeleteRFID.UseVisualStyleBackColor = false;
            this.button_RFIDBatchIMEXPort_DeleteRFID.Click += new System.EventHandler(this.Button_RFIDBatchIMEXPort_DeleteRFID_Click);
            // 
            // button_RFIDBatchIMEXPort_AddRFID
            // 
            resources.ApplyResources(this.button_RFIDBatchIMEXPort_AddRFID, "button_RFIDBatchIMEXPort_AddRFID");
            this.button_RFIDBatchIMEXPort_AddRFID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RFIDBatchIMEXPort_AddRFID.ForeColor = System.Drawing.Color.White;
            this.button_RFIDBatchIMEXPort_AddRFID.Name = "button_RFIDBatchIMEXPort_AddRFID";
            this.button_RFIDBatchIMEXPort_AddRFID.UseVisualStyleBackColor = false;
            this.button_RFIDBatchIMEXPort_AddRFID.Click += new System.EventHandler(this.Button_RFIDBatchIMEXPort_AddRFID_Click);
            // 
            // textBox_RFIDBatchIMEXPort_BindingRFID
            // 
            resources.ApplyResources(this.textBox_RFIDBatchIMEXPort_BindingRFID, "textBox_RFIDBatchIMEXPort_BindingRFID");
            this.textBox_RFIDBatchIMEXPort_BindingRFID.Name = "textBox_RFIDBatchIMEXPort_BindingRFID";
            // 
            // label_RFIDBatchIMEXPort_BindingRFID
            // 
            resources.ApplyResources(this.label_RFIDBatchIMEXPort_BindingRFID, "label_RFIDBatchIMEXPort_BindingRFID");
            this.label_RFIDBatchIMEXPort_BindingRFID.Name = "label_RFIDBatchIMEXPort_BindingRFID";
            // 
            // listBox_RFIDBatchIMEXPort_RFIDList
            // 
            resources.ApplyResources(this.listBox_RFIDBatchIMEXPort_RFIDList, "listBox_RFIDBatchIMEXPort_RFIDList");
            this.listBox_RFIDBatchIMEXPort_RFIDList.FormattingEnabled = true;
            this.listBox_RFIDBatchIMEXPort_RFIDList.MultiColumn = true;
            this.listBox_RFIDBatchIMEXPort_RFIDList.Name = "listBox_RFIDBatchIMEXPort_RFIDList";
            this.listBox_RFIDBatchIMEXPort_RFIDList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // button_RFIDBatchIMEXPort_Export
            // 
            resources.ApplyResources(this.button_RFIDBatchIMEXPort_Export, "button_RFIDBatchIMEXPort_Export");
            this.button_RFIDBatchIMEXPort_Export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RFIDBatchIMEXPort_Export.ForeColor = System.Drawing.Color.White;
            this.button_RFIDBatchIMEXPort_Export.Name = "button_RFIDBatchIMEXPort_Export";
            this.button_RFIDBatchIMEXPort_Export.UseVisualStyleBackColor = false;
            this.button_RFIDBatchIMEXPort_Export.Click += new System.EventHandler(this.Button_RFIDBatchIMEXPort_Export_Click);
            // 
            // button_RFIDBatchIMEXPort_Import
            // 
            resources.ApplyResources(this.button_RFIDBatchIMEXPort_Import, "button_RFIDBatchIMEXPort_Import");
            this.button_RFIDBatchIMEXPort_Import.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RFIDBatchIMEXPort_Import.ForeColor = System.Drawing.Color.White;
            this.button_RFIDBatchIMEXPort_Import.Name = "button_RFIDBatchIMEXPort_Import";
            this.button_RFIDBatchIMEXPort_Import.UseVisualStyleBackColor = false;
            this.button_RFIDBatchIMEXPort_Import.Click += new System.EventHandler(this.Button_RFIDBatchIMEXPort_Import_Click);
            // 
            // RFIDBatchIMEXPort_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_RFIDBatchIMEXPort);
            this.Name = "RFIDBatchIMEXPort_V1";
            this.Load += new System.EventHandler(this.RFIDBatchIMEXPort_V1_Load);
            this.groupBox_RFIDBatchIMEXPort.ResumeLayout(false);
            this.groupBox_RFIDBatchIMEXPort.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_RFIDBatchIMEXPort;
        private System.Windows.Forms.Button button_RFIDBatchIMEXPort_Export;
        private System.Windows.Forms.Button button_RFIDBatchIMEXPort_Import;
        private System.Windows.Forms.Button button_RFIDBatchIMEXPort_DeleteRFID;
        private System.Windows.Forms.Button button_RFIDBatchIMEXPort_AddRFID;
        private System.Windows.Forms.TextBox textBox_RFIDBatchIMEXPort_BindingRFID;
        private System.Windows.Forms.Label label_RFIDBatchIMEXPort_BindingRFID;
        private System.Windows.Forms.ListBox listBox_RFIDBatchIMEXPort_RFIDList;
        private System.Windows.Forms.Label label_RFIDBatchIMEXPort_TotalList_Num;
        private System.Windows.Forms.Label label_RFIDBatchIMEXPort_TotalList;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_RFIDBatchIMEXPort_Read;
        private System.Windows.Forms.Button button_RFIDBatchIMEXPort_Query;
    }
}
