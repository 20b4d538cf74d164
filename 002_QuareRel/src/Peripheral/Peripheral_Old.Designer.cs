using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace QuareRel.Peripheral
{
    partial class Peripheral_Old : IUserControlMM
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Peripheral_Old));
            groupBox_Peripheral_old = new GroupBox();
            comboBox_SerialDevice = new ComboBox();
            label_SerialDevice = new Label();
            comboBox_SerialType = new ComboBox();
            label_SerialType = new Label();
            button_Set = new Button();
            groupBox_Peripheral_old.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox_Peripheral_old
            // 
            resources.ApplyResources(groupBox_Peripheral_old, "groupBox_Peripheral_old");
            groupBox_Peripheral_old.Controls.Add(comboBox_SerialDevice);
            groupBox_Peripheral_old.Controls.Add(label_SerialDevice);
            groupBox_Peripheral_old.Controls.Add(comboBox_SerialType);
            groupBox_Peripheral_old.Controls.Add(label_SerialType);
            groupBox_Peripheral_old.Controls.Add(button_Set);
            groupBox_Peripheral_old.Name = "groupBox_Peripheral_old";
            groupBox_Peripheral_old.TabStop = false;
            // 
            // comboBox_SerialDevice
            // 
            resources.ApplyResources(comboBox_SerialDevice, "comboBox_SerialDevice");
            comboBox_SerialDevice.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_SerialDevice.FormattingEnabled = true;
            comboBox_SerialDevice.Name = "comboBox_SerialDevice";
            // 
            // label_SerialDevice
            // 
            resources.ApplyResources(label_SerialDevice, "label_SerialDevice");
            label_SerialDevice.Name = "label_SerialDevice";
            // 
            // comboBox_SerialType
            // 
            resources.ApplyResources(comboBox_SerialType, "comboBox_SerialType");
            comboBox_SerialType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_SerialType.FormattingEnabled = true;
            comboBox_SerialType.Name = "comboBox_SerialType";
            // 
            // label_SerialType
            // 
            resources.ApplyResources(label_SerialType, "label_SerialType");
            label_SerialType.Name = "label_SerialType";
            // 
            // button_Set
            // 
            resources.ApplyResources(button_Set, "button_Set");
            button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button_Set.ForeColor = System.Drawing.Color.White;
            button_Set.Name = "button_Set";
            button_Set.UseVisualStyleBackColor = false;
            button_Set.Click += new System.EventHandler(button_Set_Click);
            // 
            // Peripheral_Old
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(groupBox_Peripheral_old);
            Name = "Peripheral_Old";
            groupBox_Peripheral_old.ResumeLayout(false);
            groupBox_Peripheral_old.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBox_Peripheral_old;
        private ComboBox comboBox_SerialDevice;
        private Label label_SerialDevice;
        private ComboBox comboBox_SerialType;
        private Label label_SerialType;
        private Button button_Set;
    }
}
