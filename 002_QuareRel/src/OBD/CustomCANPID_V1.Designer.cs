namespace QuareRel.OBD
{
    partial class CustomCANPID_V1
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomCANPID_V1));
            this.groupBox_CustomCANPID = new System.Windows.Forms.GroupBox();
            this.panel_CustomCANPID_V1 = new System.Windows.Forms.Panel();
            this.comboBox_CustomCANPID_IDType = new System.Windows.Forms.ComboBox();
            this.listBox_CustomCANPID_IDList = new System.Windows.Forms.ListBox();
            this.label_CustomCANPID_IDType = new System.Windows.Forms.Label();
            this.label_CustomCANPID_ID = new System.Windows.Forms.Label();
            this.textBox_CustomCANPID_ID = new System.Windows.Forms.TextBox();
            this.button_DeleteID = new System.Windows.Forms.Button();
            this.button_AddID = new System.Windows.Forms.Button();
            this.flowLayoutPanel_CustomCANPID_V2 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_CustomCANPID_V2_CustomCANID = new System.Windows.Forms.GroupBox();
            this.tabControl_CustomCANPID_V2_CustomCANID = new System.Windows.Forms.TabControl();
            this.groupBox_CustomCANPID_V2_DirectWriteCANID = new System.Windows.Forms.GroupBox();
            this.tabControl_CustomCANPID_V2_DirectWriteCANID = new System.Windows.Forms.TabControl();
            this.groupBox_CustomCANPID_V2_ConditionalWriteCANID = new System.Windows.Forms.GroupBox();
            this.tabControl_CustomCANPID_V2_ConditionalWriteCANID = new System.Windows.Forms.TabControl();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_CustomCANPID.SuspendLayout();
            this.panel_CustomCANPID_V1.SuspendLayout();
            this.flowLayoutPanel_CustomCANPID_V2.SuspendLayout();
            this.groupBox_CustomCANPID_V2_CustomCANID.SuspendLayout();
            this.groupBox_CustomCANPID_V2_DirectWriteCANID.SuspendLayout();
            this.groupBox_CustomCANPID_V2_ConditionalWriteCANID.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_CustomCANPID
            // 
            resources.ApplyResources(this.groupBox_CustomCANPID, "groupBox_CustomCANPID");
            this.groupBox_CustomCANPID.Controls.Add(this.panel_CustomCANPID_V1);
            this.groupBox_CustomCANPID.Controls.Add(this.flowLayoutPanel_CustomCANPID_V2);
            this.groupBox_CustomCANPID.Controls.Add(this.button_Set);
            this.groupBox_CustomCANPID.Name = "groupBox_CustomCANPID";
            this.groupBox_CustomCANPID.TabStop = false;
            // 
            // panel_CustomCANPID_V1
            // 
            resources.ApplyResources(this.panel_CustomCANPID_V1, "panel_CustomCANPID_V1");
            this.panel_CustomCANPID_V1.Controls.Add(this.comboBox_CustomCANPID_IDType);
            this.panel_CustomCANPID_V1.Controls.Add(this.listBox_CustomCANPID_IDList);
            this.panel_CustomCANPID_V1.Controls.Add(this.label_CustomCANPID_IDType);
            this.panel_CustomCANPID_V1.Controls.Add(this.label_CustomCANPID_ID);
            this.panel_CustomCANPID_V1.Controls.Add(this.textBox_CustomCANPID_ID);
            this.panel_CustomCANPID_V1.Controls.Add(this.button_DeleteID);
            this.panel_CustomCANPID_V1.Controls.Add(this.button_AddID);
            this.panel_CustomCANPID_V1.Name = "panel_CustomCANPID_V1";
            // 
            // comboBox_CustomCANPID_IDType
            // 
            resources.ApplyResources(this.comboBox_CustomCANPID_IDType, "comboBox_CustomCANPID_IDType");
            this.comboBox_CustomCANPID_IDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CustomCANPID_IDType.FormattingEnabled = true;
            this.comboBox_CustomCANPID_IDType.Items.AddRange(new object[] {
            resources.GetString("comboBox_CustomCANPID_IDType.Items"),
            resources.GetString("comboBox_CustomCANPID_IDType.Items1")});
            this.comboBox_CustomCANPID_IDType.Name = "comboBox_CustomCANPID_IDType";
            // 
            // listBox_CustomCANPID_IDList
            // 
            resources.ApplyResources(this.listBox_CustomCANPID_IDList, "listBox_CustomCANPID_IDList");
            this.listBox_CustomCANPID_IDList.FormattingEnabled = true;
            this.listBox_CustomCANPID_IDList.MultiColumn = true;
            this.listBox_CustomCANPID_IDList.Name = "listBox_CustomCANPID_IDList";
            this.listBox_CustomCANPID_IDList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // label_CustomCANPID_IDType
            // 
            resources.ApplyResources(this.label_CustomCANPID_IDType, "label_CustomCANPID_IDType");
            this.label_CustomCANPID_IDType.Name = "label_CustomCANPID_IDType";
            // 
            // label_CustomCANPID_ID
            // 
            resources.ApplyResources(this.label_CustomCANPID_ID, "label_CustomCANPID_ID");
            this.label_CustomCANPID_ID.Name = "label_CustomCANPID_ID";
            // 
            // textBox_CustomCANPID_ID
            // 
            resources.ApplyResources(this.textBox_CustomCANPID_ID, "textBox_CustomCANPID_ID");
            this.textBox_CustomCANPID_ID.Name = "textBox_CustomCANPID_ID";
            // 
            // button_DeleteID
            // 
            resources.ApplyResources(this.button_DeleteID, "button_DeleteID");
            this.button_DeleteID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_DeleteID.ForeColor = System.Drawing.Color.White;
            this.button_DeleteID.Name = "button_DeleteID";
            this.button_DeleteID.UseVisualStyleBackColor = false;
            this.button_DeleteID.Click += new System.EventHandler(this.button_DeletePID_Click);
            // 
            // button_AddID
            // 
            resources.ApplyResources(this.button_AddID, "button_AddID");
            this.button_AddID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_AddID.ForeColor = System.Drawing.Color.White;
            this.button_AddID.Name = "button_AddID";
            this.button_AddID.UseVisualStyleBackColor = false;
            this.button_AddID.Click += new System.EventHandler(this.button_AddPID_Click);
            // 
            // flowLayoutPanel_CustomCANPID_V2
            // 
            resources.ApplyResources(this.flowLayoutPanel_CustomCANPID_V2, "flowLayoutPanel_CustomCANPID_V2");
            this.flowLayoutPanel_CustomCANPID_V2.Controls.Add(this.groupBox_CustomCANPID_V2_CustomCANID);
            this.flowLayoutPanel_CustomCANPID_V2.Controls.Add(this.groupBox_CustomCANPID_V2_DirectWriteCANID);
            this.flowLayoutPanel_CustomCANPID_V2.Controls.Add(this.groupBox_CustomCANPID_V2_ConditionalWriteCANID);
            this.flowLayoutPanel_CustomCANPID_V2.Name = "flowLayoutPanel_CustomCANPID_V2";
            // 
            // groupBox_CustomCANPID_V2_CustomCANID
            // 
            resources.ApplyResources(this.groupBox_CustomCANPID_V2_CustomCANID, "groupBox_CustomCANPID_V2_CustomCANID");
            this.groupBox_CustomCANPID_V2_CustomCANID.Controls.Add(this.tabControl_CustomCANPID_V2_CustomCANID);
            this.groupBox_CustomCANPID_V2_CustomCANID.Name = "groupBox_CustomCANPID_V2_CustomCANID";
            this.groupBox_CustomCANPID_V2_CustomCANID.TabStop = false;
            // 
            // tabControl_CustomCANPID_V2_CustomCANID
            // 
            resources.ApplyResources(this.tabControl_CustomCANPID_V2_CustomCANID, "tabControl_CustomCANPID_V2_CustomCANID");
            this.tabControl_CustomCANPID_V2_CustomCANID.Name = "tabControl_CustomCANPID_V2_CustomCANID";
            this.tabControl_CustomCANPID_V2_CustomCANID.SelectedIndex = 0;
            // 
            // groupBox_CustomCANPID_V2_DirectWriteCANID
            // 
            resources.ApplyResources(this.groupBox_CustomCANPID_V2_DirectWriteCANID, "groupBox_CustomCANPID_V2_DirectWriteCANID");
            this.groupBox_CustomCANPID_V2_DirectWriteCANID.Controls.Add(this.tabControl_CustomCANPID_V2_DirectWriteCANID);
            this.groupBox_CustomCANPID_V2_DirectWriteCANID.Name = "groupBox_CustomCANPID_V2_DirectWriteCANID";
            this.groupBox_CustomCANPID_V2_DirectWriteCANID.TabStop = false;
            // 
            // tabControl_CustomCANPID_V2_DirectWriteCANID
            // 
            resources.ApplyResources(this.tabControl_CustomCANPID_V2_DirectWriteCANID, "tabControl_CustomCANPID_V2_DirectWriteCANID");
            this.tabControl_CustomCANPID_V2_DirectWriteCANID.Name = "tabControl_CustomCANPID_V2_DirectWriteCANID";
            this.tabControl_CustomCANPID_V2_DirectWriteCANID.SelectedIndex = 0;
            // 
            // groupBox_CustomCANPID_V2_ConditionalWriteCANID
            // 
            resources.ApplyResources(this.groupBox_CustomCANPID_V2_ConditionalWriteCANID, "groupBox_CustomCANPID_V2_ConditionalWriteCANID");
            this.groupBox_CustomCANPID_V2_ConditionalWriteCANID.Controls.Add(this.tabControl_CustomCANPID_V2_ConditionalWriteCANID);
            this.groupBox_CustomCANPID_V2_ConditionalWriteCANID.Name = "groupBox_CustomCANPID_V2_ConditionalWriteCANID";
            this.groupBox_CustomCANPID_V2_ConditionalWriteCANID.TabStop = false;
            // 
            // tabControl_CustomCANPID_V2_ConditionalWriteCANID
            // 
            resources.ApplyResources(this.tabControl_CustomCANPID_V2_ConditionalWriteCANID, "tabControl_CustomCANPID_V2_ConditionalWriteCANID");
            this.tabControl_CustomCANPID_V2_ConditionalWriteCANID.Name = "tabControl_CustomCANPID_V2_ConditionalWriteCANID";
            this.tabControl_CustomCANPID_V2_ConditionalWriteCANID.SelectedIndex = 0;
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
            // CustomCANPID_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_CustomCANPID);
            this.Name = "CustomCANPID_V1";
            this.groupBox_CustomCANPID.ResumeLayout(false);
            this.panel_CustomCANPID_V1.ResumeLayout(false);
            this.panel_CustomCANPID_V1.PerformLayout();
            this.flowLayoutPanel_CustomCANPID_V2.ResumeLayout(false);
            this.groupBox_CustomCANPID_V2_CustomCANID.ResumeLayout(false);
            this.groupBox_CustomCANPID_V2_DirectWriteCANID.ResumeLayout(false);
            this.groupBox_CustomCANPID_V2_ConditionalWriteCANID.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_CustomCANPID;
        private System.Windows.Forms.Button button_DeleteID;
        private System.Windows.Forms.Button button_AddID;
        private System.Windows.Forms.TextBox textBox_CustomCANPID_ID;
        private System.Windows.Forms.Label label_CustomCANPID_ID;
        private System.Windows.Forms.ListBox listBox_CustomCANPID_IDList;
        private System.Windows.Forms.ComboBox comboBox_CustomCANPID_IDType;
        private System.Windows.Forms.Label label_CustomCANPID_IDType;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_CustomCANPID_V2;
        private System.Windows.Forms.GroupBox groupBox_CustomCANPID_V2_CustomCANID;
        private System.Windows.Forms.TabControl tabControl_CustomCANPID_V2_CustomCANID;
        private System.Windows.Forms.Panel panel_CustomCANPID_V1;
        private System.Windows.Forms.GroupBox groupBox_CustomCANPID_V2_DirectWriteCANID;
        private System.Windows.Forms.TabControl tabControl_CustomCANPID_V2_DirectWriteCANID;
        private System.Windows.Forms.GroupBox groupBox_CustomCANPID_V2_ConditionalWriteCANID;
        private System.Windows.Forms.TabControl tabControl_CustomCANPID_V2_ConditionalWriteCANID;
    }
}
