namespace QuareRel.WinFrm
{
    partial class FrmGeofenceEditor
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGeofenceEditor));
            this.listBox_GeofenceEditor = new System.Windows.Forms.ListBox();
            this.label_GeofenceEditor_Latitude = new System.Windows.Forms.Label();
            this.label_GeofenceEditor_Longitude = new System.Windows.Forms.Label();
            this.button_GeofenceEditor_Insert = new System.Windows.Forms.Button();
            this.button_GeofenceEditor_Delete = new System.Windows.Forms.Button();
            this.button_GeofenceEditor_Clear = new System.Windows.Forms.Button();
            this.button_Map = new System.Windows.Forms.Button();
            this.textBox_GeofenceEditor_Latitude = new System.Windows.Forms.TextBox();
            this.textBox_GeofenceEditor_Longitude = new System.Windows.Forms.TextBox();
            this.button_GeofenceEditor_Save = new System.Windows.Forms.Button();
            this.comboBox_Shape = new System.Windows.Forms.ComboBox();
            this.lblShape = new System.Windows.Forms.Label();
            this.label_GeofenceEditor_Radius = new System.Windows.Forms.Label();
            this.numericUpDown_GeofenceEditor_Radius = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GeofenceEditor_Radius)).BeginInit();
            this.SuspendLayout();
            // 
            // listBox_GeofenceEditor
            // 
            resources.ApplyResources(this.listBox_GeofenceEditor, "listBox_GeofenceEditor");
            this.listBox_GeofenceEditor.FormattingEnabled = true;
            this.listBox_GeofenceEditor.MultiColumn = true;
            this.listBox_GeofenceEditor.Name = "listBox_GeofenceEditor";
            this.listBox_GeofenceEditor.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_GeofenceEditor.SelectedIndexChanged += new System.EventHandler(this.ListBox_GeofenceEditor_SelectedIndexChanged);
            // 
            // label_GeofenceEditor_Latitude
            // 
            resources.ApplyResources(this.label_GeofenceEditor_Latitude, "label_GeofenceEditor_Latitude");
            this.label_GeofenceEditor_Latitude.Name = "label_GeofenceEditor_Latitude";
            // 
            // label_GeofenceEditor_Longitude
            // 
            resources.ApplyResources(this.label_GeofenceEditor_Longitude, "label_GeofenceEditor_Longitude");
            this.label_GeofenceEditor_Longitude.Name = "label_GeofenceEditor_Longitude";
            // 
            // button_GeofenceEditor_Insert
            // 
            resources.ApplyResources(this.button_GeofenceEditor_Insert, "button_GeofenceEditor_Insert");
            this.button_GeofenceEditor_Insert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeofenceEditor_Insert.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceEditor_Insert.Name = "button_GeofenceEditor_Insert";
            this.button_GeofenceEditor_Insert.UseVisualStyleBackColor = false;
            this.button_GeofenceEditor_Insert.Click += new System.EventHandler(this.Button_GeofencePoint_Insert_Click);
            // 
            // button_GeofenceEditor_Delete
            // 
            resources.ApplyResources(this.button_GeofenceEditor_Delete, "button_GeofenceEditor_Delete");
            this.button_GeofenceEditor_Delete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeofenceEditor_Delete.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceEditor_Delete.Name = "button_GeofenceEditor_Delete";
            this.button_GeofenceEditor_Delete.UseVisualStyleBackColor = false;
            this.button_GeofenceEditor_Delete.Click += new System.EventHandler(this.Button_GeofenceEditor_Delete_Click);
            // 
            // button_GeofenceEditor_Clear
            // 
            resources.ApplyResources(this.button_GeofenceEditor_Clear, "button_GeofenceEditor_Clear");
            this.button_GeofenceEditor_Clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeofenceEditor_Clear.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceEditor_Clear.Name = "button_GeofenceEditor_Clear";
            this.button_GeofenceEditor_Clear.UseVisualStyleBackColor = false;
            this.button_GeofenceEditor_Clear.Click += new System.EventHandler(this.Button_GeofenceEditor_Clear_Click);
            // 
            // button_Map
            // 
            resources.ApplyResources(this.button_Map, "button_Map");
            this.button_Map.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Map.ForeColor = System.Drawing.Color.White;
            this.button_Map.Name = "button_Map";
            this.button_Map.UseVisualStyleBackColor = false;
            this.button_Map.Click += new System.EventHandler(this.Button_Map_Click);
            // 
            // textBox_GeofenceEditor_Latitude
            // 
            resources.ApplyResources(this.textBox_GeofenceEditor_Latitude, "textBox_GeofenceEditor_Latitude");
            this.textBox_GeofenceEditor_Latitude.Name = "textBox_GeofenceEditor_Latitude";
            this.textBox_GeofenceEditor_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_GeofenceEditor_Latitude.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // textBox_GeofenceEditor_Longitude
            // 
            resources.ApplyResources(this.textBox_GeofenceEditor_Longitude, "textBox_GeofenceEditor_Longitude");
            this.textBox_GeofenceEditor_Longitude.Name = "textBox_GeofenceEditor_Longitude";
            this.textBox_GeofenceEditor_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_GeofenceEditor_Longitude.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // button_GeofenceEditor_Save
            // 
            resources.ApplyResources(this.button_GeofenceEditor_Save, "button_GeofenceEditor_Save");
            this.button_GeofenceEditor_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeofenceEditor_Save.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceEditor_Save.Name = "button_GeofenceEditor_Save";
            this.button_GeofenceEditor_Save.UseVisualStyleBackColor = false;
            this.button_GeofenceEditor_Save.Click += new System.EventHandler(this.Button_GeofenceEditor_Save_Click);
            // 
            // comboBox_Shape
            // 
            resources.ApplyResources(this.comboBox_Shape, "comboBox_Shape");
            this.comboBox_Shape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Shape.FormattingEnabled = true;
            this.comboBox_Shape.Items.AddRange(new object[] {
            resources.GetString("comboBox_Shape.Items"),
            resources.GetString("comboBox_Shape.Items1")});
            this.comboBox_Shape.Name = "comboBox_Shape";
            this.comboBox_Shape.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Shape_SelectedIndexChanged);
            // 
            // lblShape
            // 
            resources.ApplyResources(this.lblShape, "lblShape");
            this.lblShape.Name = "lblShape";
            // 
            // label_GeofenceEditor_Radius
            // 
            resources.ApplyResources(this.label_GeofenceEditor_Radius, "label_GeofenceEditor_Radius");
            this.label_GeofenceEditor_Radius.Name = "label_GeofenceEditor_Radius";
            // 
            // numericUpDown_GeofenceEditor_Radius
            // 
            resources.ApplyResources(this.numericUpDown_GeofenceEditor_Radius, "numericUpDown_GeofenceEditor_Radius");
            this.numericUpDown_GeofenceEditor_Radius.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDown_GeofenceEditor_Radius.Name = "numericUpDown_GeofenceEditor_Radius";
            // 
            // FrmGeofenceEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.numericUpDown_GeofenceEditor_Radius);
            this.Controls.Add(this.label_GeofenceEditor_Radius);
            this.Controls.Add(this.comboBox_Shape);
            this.Controls.Add(this.lblShape);
            this.Controls.Add(this.button_GeofenceEditor_Save);
            this.Controls.Add(this.textBox_GeofenceEditor_Longitude);
            this.Controls.Add(this.textBox_GeofenceEditor_Latitude);
            this.Controls.Add(this.button_Map);
            this.Controls.Add(this.button_GeofenceEditor_Clear);
            this.Controls.Add(this.button_GeofenceEditor_Delete);
            this.Controls.Add(this.button_GeofenceEditor_Insert);
            this.Controls.Add(this.label_GeofenceEditor_Longitude);
            this.Controls.Add(this.label_GeofenceEditor_Latitude);
            this.Controls.Add(this.listBox_GeofenceEditor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGeofenceEditor";
            this.Load += new System.EventHandler(this.FrmGeofenceEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GeofenceEditor_Radius)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListBox listBox_GeofenceEditor;
        private System.Windows.Forms.Label label_GeofenceEditor_Latitude;
        private System.Windows.Forms.Label label_GeofenceEditor_Longitude;
        private System.Windows.Forms.Button button_GeofenceEditor_Insert;
        private System.Windows.Forms.Button button_GeofenceEditor_Delete;
        private System.Windows.Forms.Button button_GeofenceEditor_Clear;
        private System.Windows.Forms.Button button_Map;
        private System.Windows.Forms.TextBox textBox_GeofenceEditor_Latitude;
        private System.Windows.Forms.TextBox textBox_GeofenceEditor_Longitude;
        private System.Windows.Forms.Button button_GeofenceEditor_Save;
        internal System.Windows.Forms.ComboBox comboBox_Shape;
        internal System.Windows.Forms.Label lblShape;
        private System.Windows.Forms.Label label_GeofenceEditor_Radius;
        private System.Windows.Forms.NumericUpDown numericUpDown_GeofenceEditor_Radius;
    }
}
