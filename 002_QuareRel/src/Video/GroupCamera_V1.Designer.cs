using System.Windows.Forms;
using QuareRel.Resources;
namespace QuareRel.Video
{
    partial class GroupCamera_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupCamera_V1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_GroupCamera_CameraConfiguration = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.tabControl_CameraSetting = new System.Windows.Forms.TabControl();
            this.groupBox_GroupCamera_CameraSearch = new System.Windows.Forms.GroupBox();
            this.dataGridView_GroupCamera_CameraSearch = new System.Windows.Forms.DataGridView();
            this.button_GroupCamera_Refresh = new System.Windows.Forms.Button();
            this.groupBox_GroupCamera_CameraConfiguration.SuspendLayout();
            this.groupBox_GroupCamera_CameraSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GroupCamera_CameraSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_GroupCamera_CameraConfiguration
            // 
            this.groupBox_GroupCamera_CameraConfiguration.Controls.Add(this.button_Set);
            this.groupBox_GroupCamera_CameraConfiguration.Controls.Add(this.tabControl_CameraSetting);
            resources.ApplyResources(this.groupBox_GroupCamera_CameraConfiguration, "groupBox_GroupCamera_CameraConfiguration");
            this.groupBox_GroupCamera_CameraConfiguration.Name = "groupBox_GroupCamera_CameraConfiguration";
            this.groupBox_GroupCamera_CameraConfiguration.TabStop = false;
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
            // tabControl_CameraSetting
            // 
            resources.ApplyResources(this.tabControl_CameraSetting, "tabControl_CameraSetting");
            this.tabControl_CameraSetting.Name = "tabControl_CameraSetting";
            this.tabControl_CameraSetting.SelectedIndex = 0;
            // 
            // groupBox_GroupCamera_CameraSearch
            // 
            this.groupBox_GroupCamera_CameraSearch.Controls.Add(this.dataGridView_GroupCamera_CameraSearch);
            this.groupBox_GroupCamera_CameraSearch.Controls.Add(this.button_GroupCamera_Refresh);
            resources.ApplyResources(this.groupBox_GroupCamera_CameraSearch, "groupBox_GroupCamera_CameraSearch");
            this.groupBox_GroupCamera_CameraSearch.Name = "groupBox_GroupCamera_CameraSearch";
            this.groupBox_GroupCamera_CameraSearch.TabStop = false;
            // 
            // dataGridView_GroupCamera_CameraSearch
            // 
            this.dataGridView_GroupCamera_CameraSearch.AllowUserToAddRows = false;
            this.dataGridView_GroupCamera_CameraSearch.AllowUserToDeleteRows = false;
            this.dataGridView_GroupCamera_CameraSearch.AllowUserToResizeRows = false;
            this.dataGridView_GroupCamera_CameraSearch.BackgroundColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_GroupCamera_CameraSearch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_GroupCamera_CameraSearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridView_GroupCamera_CameraSearch, "dataGridView_GroupCamera_CameraSearch");
            this.dataGridView_GroupCamera_CameraSearch.EnableHeadersVisualStyles = false;
            this.dataGridView_GroupCamera_CameraSearch.GridColor = System.Drawing.Color.White;
            this.dataGridView_GroupCamera_CameraSearch.Name = "dataGridView_GroupCamera_CameraSearch";
            this.dataGridView_GroupCamera_CameraSearch.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkGray;
            this.dataGridView_GroupCamera_CameraSearch.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_GroupCamera_CameraSearch.RowTemplate.Height = 23;
            this.dataGridView_GroupCamera_CameraSearch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_GroupCamera_CameraSearch.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView__CellDoubleClick);
            // 
            // button_GroupCamera_Refresh
            // 
            this.button_GroupCamera_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GroupCamera_Refresh, "button_GroupCamera_Refresh");
            this.button_GroupCamera_Refresh.ForeColor = System.Drawing.Color.White;
            this.button_GroupCamera_Refresh.Name = "button_GroupCamera_Refresh";
            this.button_GroupCamera_Refresh.UseVisualStyleBackColor = false;
            this.button_GroupCamera_Refresh.Click += new System.EventHandler(this.Button_GroupCamera_Refresh_Click);
            // 
            // GroupCamera_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GroupCamera_CameraSearch);
            this.Controls.Add(this.groupBox_GroupCamera_CameraConfiguration);
            this.Name = "GroupCamera_V1";
            this.groupBox_GroupCamera_CameraConfiguration.ResumeLayout(false);
            this.groupBox_GroupCamera_CameraSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GroupCamera_CameraSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GroupCamera_CameraConfiguration;
        private System.Windows.Forms.TabControl tabControl_CameraSetting;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.GroupBox groupBox_GroupCamera_CameraSearch;
        private System.Windows.Forms.Button button_GroupCamera_Refresh;
        private System.Windows.Forms.DataGridView dataGridView_GroupCamera_CameraSearch;
    }
}
