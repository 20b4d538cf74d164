using System.Windows.Forms;
using QuareRel.Resources;
namespace QuareRel.Video
{
    partial class GroupVideoRecord_V2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupVideoRecord_V2));
            this.groupBox_VideoRecordSettings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.tabControl_VideoRecordSettings = new System.Windows.Forms.TabControl();
            this.groupBox_VideoRecordSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_VideoRecordSettings
            // 
            this.groupBox_VideoRecordSettings.Controls.Add(this.button_Set);
            this.groupBox_VideoRecordSettings.Controls.Add(this.tabControl_VideoRecordSettings);
            resources.ApplyResources(this.groupBox_VideoRecordSettings, "groupBox_VideoRecordSettings");
            this.groupBox_VideoRecordSettings.Name = "groupBox_VideoRecordSettings";
            this.groupBox_VideoRecordSettings.TabStop = false;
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
            // tabControl_VideoRecordSettings
            // 
            resources.ApplyResources(this.tabControl_VideoRecordSettings, "tabControl_VideoRecordSettings");
            this.tabControl_VideoRecordSettings.Name = "tabControl_VideoRecordSettings";
            this.tabControl_VideoRecordSettings.SelectedIndex = 0;
            // 
            // GroupVideoRecord_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_VideoRecordSettings);
            this.Name = "GroupVideoRecord_V2";
            this.groupBox_VideoRecordSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_VideoRecordSettings;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.TabControl tabControl_VideoRecordSettings;
    }
}
