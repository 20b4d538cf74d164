/*
 * Shows and edits how a device's buffer space is split between two percentages that sum to 100,
 * along with a total capacity figure. Set unpacks a byte array from the device into the track bar
 * and the capacity label. Moving the track bar keeps both percent labels in step. After the user
 * confirms, Get packs the current values back into bytes in the same layout. The tooltip is
 * attached only when tips are not hidden.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;







namespace QuareRel.Device
{
    public class SpaceAllocation : UserControl
    {
        #region var

        private TrackBar trackBar_SpaceAllocation;
        private Label label_GPRSBufferSpace;
        private Label label_GPRSBufferSpacePercent;
        private Label label_LogBufferSpace;
        private Label label_LogBufferSpacePercent;
        private Label label_TotalCapacity;
        private Label label_TotalCapacityValue;
        private GroupBox groupBox_SpaceAllocation;
        private System.ComponentModel.IContainer components = null;

        #endregion //var

        #region UI

        private ToolTip toolTip_SpaceAllocation;

        #endregion

        #region ctor

        public SpaceAllocation()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Set Get


        /// <summary>
        /// Set,
        /// read from device, and show in UI
        /// </summary>
        /// <param name="data"></param>
        public void Set(byte[] data)
        {
            //GPRS Buffer Perent & Total Capacity
            trackBar_SpaceAllocation.Value = BitConverter.ToInt16(data, 0);
            // The offsets match Get: the Int16 at offset 0 becomes the track bar value, and it
            // throws if it falls outside the bar's 0–100 range. Bytes 2–3 are not read. The Int32
            // at offset 4 becomes the label text, which Get parses back.
            label_TotalCapacityValue.Text = BitConverter.ToInt32(data, 4).ToString();
            if (!Class.SystemSetting.sys_HideTips) toolTip_SpaceAllocation.SetToolTip(groupBox_SpaceAllocation, TipResource.BufferSpaceAllocation);
        }

        /// <summary>
        /// Get
        /// </summary>
        public byte[] Get()
        {
            // Answering No returns null, so callers must treat null as cancelled.
            if (System.Windows.Forms.MessageBox.Show(MessageHelp.BufferChange, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return null;
            }
            byte[] ret;
            List<byte> lstbyte = new List<byte>();
            // Writes eight bytes in BitConverter's machine byte order: the Int16 value, its Int16
            // remainder to 100, then the Int32 capacity. For example, a value of 30 writes 30,
            // then 70, then the capacity.
            lstbyte.AddRange(BitConverter.GetBytes(Convert.ToInt16(trackBar_SpaceAllocation.Value)));
            lstbyte.AddRange(BitConverter.GetBytes(Convert.ToInt16(100 - trackBar_SpaceAllocation.Value)));
            // Throws FormatException if the label does not hold an integer.
            lstbyte.AddRange(BitConverter.GetBytes(Convert.ToInt32(label_TotalCapacityValue.Text)));

            ret = lstbyte.ToArray();

            return ret;

        }


        #endregion //Set Get

        #region event

        private void trackBar_SpaceAllocation_ValueChanged(object sender, EventArgs e)
        {
            // For example, a value of 30 shows 30% and 70%.
            this.label_GPRSBufferSpacePercent.Text = this.trackBar_SpaceAllocation.Value.ToString() + "%";
            this.label_LogBufferSpacePercent.Text = (100 - this.trackBar_SpaceAllocation.Value).ToString() + "%";
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancelling here suppresses every tip while tips are hidden. The title is taken from
            // the text of the control the tip belongs to.
            e.Cancel = Class.SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion

        #region Designer


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpaceAllocation));
            this.trackBar_SpaceAllocation = new System.Windows.Forms.TrackBar();
            this.label_GPRSBufferSpace = new System.Windows.Forms.Label();
            this.label_GPRSBufferSpacePercent = new System.Windows.Forms.Label();
            this.label_LogBufferSpace = new System.Windows.Forms.Label();
            this.label_LogBufferSpacePercent = new System.Windows.Forms.Label();
            this.label_TotalCapacity = new System.Windows.Forms.Label();
            this.label_TotalCapacityValue = new System.Windows.Forms.Label();
            this.groupBox_SpaceAllocation = new System.Windows.Forms.GroupBox();
            this.toolTip_SpaceAllocation = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_SpaceAllocation)).BeginInit();
            this.groupBox_SpaceAllocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // trackBar_SpaceAllocation
            // 
            resources.ApplyResources(this.trackBar_SpaceAllocation, "trackBar_SpaceAllocation");
            this.trackBar_SpaceAllocation.Maximum = 100;
            this.trackBar_SpaceAllocation.Name = "trackBar_SpaceAllocation";
            this.trackBar_SpaceAllocation.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_SpaceAllocation.Value = 50;
            this.trackBar_SpaceAllocation.ValueChanged += new System.EventHandler(this.trackBar_SpaceAllocation_ValueChanged);
            // 
            // label_GPRSBufferSpace
            // 
            resources.ApplyResources(this.label_GPRSBufferSpace, "label_GPRSBufferSpace");
            this.label_GPRSBufferSpace.Name = "label_GPRSBufferSpace";
            // 
            // label_GPRSBufferSpacePercent
            // 
            resources.ApplyResources(this.label_GPRSBufferSpacePercent, "label_GPRSBufferSpacePercent");
            this.label_GPRSBufferSpacePercent.Name = "label_GPRSBufferSpacePercent";
            // 
            // label_LogBufferSpace
            // 
            resources.ApplyResources(this.label_LogBufferSpace, "label_LogBufferSpace");
            this.label_LogBufferSpace.Name = "label_LogBufferSpace";
            // 
            // label_LogBufferSpacePercent
            // 
            resources.ApplyResources(this.label_LogBufferSpacePercent, "label_LogBufferSpacePercent");
            this.label_LogBufferSpacePercent.Name = "label_LogBufferSpacePercent";
            // 
            // label_TotalCapacity
            // 
            resources.ApplyResources(this.label_TotalCapacity, "label_TotalCapacity");
            this.label_TotalCapacity.Name = "label_TotalCapacity";
            // 
            // label_TotalCapacityValue
            // 
            resources.ApplyResources(this.label_TotalCapacityValue, "label_TotalCapacityValue");
            this.label_TotalCapacityValue.Name = "label_TotalCapacityValue";
            // 
            // groupBox_SpaceAllocation
            // 
            this.groupBox_SpaceAllocation.Controls.Add(this.label_GPRSBufferSpace);
            this.groupBox_SpaceAllocation.Controls.Add(this.label_TotalCapacityValue);
            this.groupBox_SpaceAllocation.Controls.Add(this.trackBar_SpaceAllocation);
            this.groupBox_SpaceAllocation.Controls.Add(this.label_TotalCapacity);
            this.groupBox_SpaceAllocation.Controls.Add(this.label_GPRSBufferSpacePercent);
            this.groupBox_SpaceAllocation.Controls.Add(this.label_LogBufferSpacePercent);
            this.groupBox_SpaceAllocation.Controls.Add(this.label_LogBufferSpace);
            resources.ApplyResources(this.groupBox_SpaceAllocation, "groupBox_SpaceAllocation");
            this.groupBox_SpaceAllocation.Name = "groupBox_SpaceAllocation";
            this.groupBox_SpaceAllocation.TabStop = false;
            // 
            // toolTip_SpaceAllocation
            // 
            this.toolTip_SpaceAllocation.AutoPopDelay = 30000;
            this.toolTip_SpaceAllocation.InitialDelay = 500;
            this.toolTip_SpaceAllocation.ReshowDelay = 100;
            this.toolTip_SpaceAllocation.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // SpaceAllocation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_SpaceAllocation);
            this.Name = "SpaceAllocation";
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_SpaceAllocation)).EndInit();
            this.groupBox_SpaceAllocation.ResumeLayout(false);
            this.groupBox_SpaceAllocation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion //Designer

    }
}
