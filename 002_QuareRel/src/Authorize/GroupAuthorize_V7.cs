/*
 * A Windows Forms control that shows an authorization grid: one row per event ID, with an
 * event-name label on the left and an Authorize_V7 row of check boxes on the right, under a header
 * of master check boxes and three phone-number boxes. SetID is called once per ID. IDs in two
 * numeric ranges add a row, the three SMS IDs fill the phone boxes, and other IDs go to
 * ClsAuthorize helpers; the shared SystemSetting.sys_needInitEventList flag makes the first
 * row-adding call rebuild the grid. Header check boxes copy their state into every row. Clicking
 * Set collects everything into IDList and then raises Set_Event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using QuareRel.Class;
using QuareRel.Resources;
using System.Text;

namespace QuareRel.Authorize
{
  public class GroupAuthorize_V7 : UserControl, IUserControlMM
  {
    #region Variable
    /// <summary>
    /// Replaced with a new dictionary on each Set click, so IDList only returns what the last click
    /// gathered.
    /// </summary>
    private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
    /// <summary>
    /// Counts the event rows added by SetID; its parity picks the shading of each new row.
    /// </summary>
    private int rowCount = 0;
    bool isFirstID = false;
    #endregion

    /// <summary>
    /// 必须继承实现IUserControlMM
    /// </summary>
    public GroupAuthorize_V7()
    {
      InitializeComponent();
    }

    #region 自已实现界面接口IUserControlMM
    /// <summary>
    /// 返回配置项标题
    /// </summary>
    public string Caption
    {
      get { return this.groupBox_Authorize.Text; }
    }

    /// <summary>
    /// 返回配置项ID集合
    /// </summary>
    public Dictionary<EEP2ID, byte[]> IDList
    {
      get { return this._idlist; }
    }

    /// <summary>
    /// Raised at the end of button_Set_Click, only after IDList has been fully built.
    /// </summary>
    public event EventHandler Set_Event;

    /// <summary>
    /// 设置ID数据，界面会自动对应ID，如果未找到ID则不会显示
    /// </summary>
    public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
    {
      // Row IDs are those strictly between 0x4800 and 0x4B00, or from 0x8200 up to but not
      // including 0x821F.
      if (id > (EEP2ID)(0x4800) && id < (EEP2ID)(0x4B00) || (id >= (EEP2ID)(0x8200) && id < (EEP2ID)(0x821F)) )
      {
        // The flag is a shared static setting, so the grid is cleared only on the first row-adding
        // call after it is set. InitControl resets it.
        if (SystemSetting.sys_needInitEventList)
        {
          InitControl();
        }
        EventLabel eventlabel = new EventLabel();
        eventlabel.label_Event.Text = ClsAuthorize.GetEventName_MDVR(id);
        // Tooltip index example: id 0x4A05 gives 0x205 = 517, and since that is above 512 the
        // index passed is 516. Id 0x8200 gives 14848 and passes 14847.
        int tempeventid = (int)id - 0x4800;
        ClsAuthorize.SetToolTips_Event(toolTip_Authorize, eventlabel.label_Event, tempeventid > 512 ? tempeventid - 1 : tempeventid);
        // Both tables get a 31-pixel row style for every event, so the label column and the grid
        // keep matching row heights.
        tableLayoutPanel_EventLabel.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
        tableLayoutPanel_EventLabel.Controls.Add(eventlabel);
        tableLayoutPanel_EventLabel.SetColumnSpan(eventlabel, 1);

        Authorize_V7 temp1 = new Authorize_V7();
        temp1.Name += id.ToString();
        // The Tag holds the ID. button_Set_Click and EventCheck_CheckedChanged use it to key and
        // find the row.
        temp1.Tag = id;
        temp1.Set(data);
        ClsAuthorize.SetButtonVisible_MDVR(id, temp1.button_SetPara);
        tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
        tableLayoutPanel_Authorize.Controls.Add(temp1);
        tableLayoutPanel_Authorize.SetColumnSpan(temp1, 31);
        temp1.Margin = new System.Windows.Forms.Padding(0);

        // If this control sits in a FlowLayoutPanel, it is moved to the front of it. Any other
        // parent is left as it is.
        FlowLayoutPanel withEventsField_p = Parent as FlowLayoutPanel;
        if (withEventsField_p != null)
        {
          withEventsField_p.Controls.SetChildIndex(this, 0);
        }
        rowCount++;
        // Every second row (rows 2, 4, 6 …) gets a WhiteSmoke background on both its label and its
        // grid row.
        if (rowCount % 2 == 0)
        {
          temp1.BackColor = Color.WhiteSmoke;
          eventlabel.BackColor = Color.WhiteSmoke;
        }
      }
      else if (id == EEP2ID.EEP2_SMS_NO1) { textBox_Phone1.Tag = data.Length; textBox_Phone1.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length); }
      else if (id == EEP2ID.EEP2_SMS_NO2) { textBox_Phone2.Tag = data.Length; textBox_Phone2.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length); }
      else if (id == EEP2ID.EEP2_SMS_NO3) { textBox_Phone3.Tag = data.Length; textBox_Phone3.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length); }
      else
      {
        // Any other ID is handed to ClsAuthorize together with the authorize table and the device
        // type.
        ClsAuthorize.MatchIDToFind_MDVR(this.tableLayoutPanel_Authorize, id);
        ClsAuthorize.SetAuthorizePara(id, data, devicetype);
      } // MDVR一个drive多个event
    }

    #endregion

    #region Events

    /// <summary>
    /// Copies an EventCheck's state to every visible, enabled plain CheckBox in the grid row whose
    /// Tag equals the EventCheck's Tag. It stops after the first matching row.
    /// </summary>
    private void EventCheck_CheckedChanged(object sender, EventArgs e)
    {
      bool isChecked = (sender as CheckBox).Checked;
      EventCheck ec = (sender as Control).Parent as EventCheck;
      foreach (Control ctrl in this.tableLayoutPanel_Authorize.Controls)
      {
        // Every control in tableLayoutPanel_Authorize is an Authorize_V7 added by SetID, and this
        // cast depends on that.
        Authorize_V7 auth = ctrl as Authorize_V7;
        if ((EEP2ID)auth.Tag == (EEP2ID)ec.Tag)
        {
          foreach (Control crtl1 in auth.tableLayoutPanel_Row.Controls)
          {
            // Comparing the type name matches only exact CheckBox instances, not subclasses.
            if (crtl1.GetType().Name == "CheckBox")
            {
              if (crtl1.Visible && crtl1.Enabled)
              {
                (crtl1 as CheckBox).Checked = isChecked;
              }
            }
          }
          break;
        }
      }
    }

    #region 自定义方法
    /// <summary>
    /// Empties both tables down to a single default row style and resets their heights. It then
    /// enables the header boxes from SystemSetting values.
    /// </summary>
    private void InitControl()
    {
      // The flag is cleared first so that later SetID calls append rows instead of rebuilding.
      Class.SystemSetting.sys_needInitEventList = false;
      this.tableLayoutPanel_EventLabel.Controls.Clear();
      this.tableLayoutPanel_EventLabel.RowStyles.Clear();
      this.tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel_Authorize.Controls.Clear();
      this.tableLayoutPanel_Authorize.RowStyles.Clear();
      this.tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());

      this.tableLayoutPanel_EventLabel.RowCount = 0;
      this.tableLayoutPanel_EventLabel.Size = new Size(this.tableLayoutPanel_EventLabel.Size.Width, 486);
      this.tableLayoutPanel_Authorize.RowCount = 0;
      this.tableLayoutPanel_Authorize.Size = new Size(this.tableLayoutPanel_Authorize.Size.Width, 507);

      checkBox_GPRS.Enabled = Class.SystemSetting.sys_AuthorizeMDVR_GPRS;
      checkBox_Photo.Enabled = Class.SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
      checkBox_Buzzer.Enabled = Class.SystemSetting.sys_AuthorizeMDVR_BUZZER;
      checkBox_Speaker.Enabled = Class.SystemSetting.sys_AuthorizeMDVR_SPEAKER;
      // A value of -1 leaves all eight output boxes as they are. Otherwise a box is enabled up to
      // the output count and disabled when its number is greater; for example, a count of 3
      // disables outputs 4 to 8.
      if (Class.SystemSetting.sys_MDVRoutput_number != -1)
      {
        checkBox_AlarmOutput1.Enabled = true;
        checkBox_AlarmOutput2.Enabled = true;
        checkBox_AlarmOutput3.Enabled = true;
        checkBox_AlarmOutput4.Enabled = true;
        checkBox_AlarmOutput5.Enabled = true;
        checkBox_AlarmOutput6.Enabled = true;
        checkBox_AlarmOutput7.Enabled = true;
        checkBox_AlarmOutput8.Enabled = true;
        if (Class.SystemSetting.sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 4) checkBox_AlarmOutput4.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 5) checkBox_AlarmOutput5.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 6) checkBox_AlarmOutput6.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 7) checkBox_AlarmOutput7.Enabled = false;
        if (Class.SystemSetting.sys_MDVRoutput_number < 8) checkBox_AlarmOutput8.Enabled = false;

      }
      DataProcessing.HideTable(this.tableLayoutPanel_Authorize);
      DataProcessing.HideTable(this.tableLayoutPanel_AuthorizeHead);
      ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, checkBox_Photo, checkBox_Buzzer, checkBox_Speaker, label_Output);
    }

    /// <summary>
    /// Maps a false setting to Indeterminate and a true one to Unchecked.
    /// </summary>
    private void SetCheckState(CheckBox checkBox, bool sys)
    {
      if (!sys)
        checkBox.CheckState = CheckState.Indeterminate;
      else
        checkBox.CheckState = CheckState.Unchecked;
    }

    /// <summary>
    /// Keeps the header aligned with a horizontal scroll and the event-label column aligned with a
    /// vertical scroll of the grid.
    /// </summary>
    private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
    {

      if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
      {
        tableLayoutPanel_AuthorizeHead.Left = tableLayoutPanel_Authorize.Left;
      }
      else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
      {
        tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
      }
    }

    /// <summary>
    /// Order of steps: ClsAuthorize pass 0, then each grid row's bytes, then the phone numbers,
    /// then ClsAuthorize pass 1, and only then Set_Event. An invalid phone number returns early, so
    /// Set_Event is not raised and IDList keeps only the entries added so far.
    /// </summary>
    public void button_Set_Click(object sender, EventArgs e)
    {
      _idlist = new Dictionary<EEP2ID, byte[]>();
      ClsAuthorize.GetAuthorizePara(0, _idlist);

      foreach (Control ctrl in this.tableLayoutPanel_Authorize.Controls)
      {
        Authorize_V7 auth = ctrl as Authorize_V7;
        // Row Tags must be distinct and must not already be added by pass 0, because
        // Dictionary.Add throws on a duplicate key.
        _idlist.Add((EEP2ID)auth.Tag, auth.Get());
      }
      // A null Tag means SetID never received this number's ID, so the number is left out of
      // IDList.
      if (textBox_Phone1.Tag != null)
      {
        if (MatchText(textBox_Phone1))
        {
          List<byte> lstData = new List<byte>();
          lstData.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
          // The text is padded with zero bytes up to the length SetID received. For example, a
          // length of 16 and the text "+123" give 4 ASCII bytes plus 12 zeros. Text longer than
          // the stored length is not trimmed.
          while (lstData.Count < (int)textBox_Phone1.Tag) { lstData.Add((byte)0); }
          _idlist.Add(EEP2ID.EEP2_SMS_NO1, lstData.ToArray());
        }
        else return;
      }
      if (textBox_Phone2.Tag != null)
      {
        if (MatchText(textBox_Phone2))
        {
          List<byte> lstData = new List<byte>();
          lstData.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
          while (lstData.Count < (int)textBox_Phone2.Tag) { lstData.Add((byte)0); }
          _idlist.Add(EEP2ID.EEP2_SMS_NO2, lstData.ToArray());
        }
        else return;
      }
      if (textBox_Phone3.Tag != null)
      {
        if (MatchText(textBox_Phone3))
        {
          List<byte> lstData = new List<byte>();
          lstData.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
          while (lstData.Count < (int)textBox_Phone3.Tag) { lstData.Add((byte)0); }
          _idlist.Add(EEP2ID.EEP2_SMS_NO3, lstData.ToArray());
        }
        else return;
      }

      ClsAuthorize.GetAuthorizePara(1, _idlist);

      (this.Set_Event)(this, e);
    }

    /// <summary>
    /// Blank or whitespace-only text passes. Otherwise the untrimmed text must be only digits and
    /// '+', so "138 0000" or " 123" fails and shows a warning.
    /// </summary>
    private bool MatchText(TextBox tb)
    {
      if (!string.IsNullOrEmpty(tb.Text.Trim()))
      {
        Match checkPhone = Regex.Match(tb.Text, "^[0-9+]+$");

        if (!checkPhone.Success)
        {
          MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return false;
        }
      }
      return true;
    }


    #endregion

    #endregion

    private void GroupAuthorize_V7_Load(object sender, EventArgs e)
    {
      // The wheel is hooked here so that wheel scrolling also realigns the label column. The
      // Scroll handler covers scroll-bar movement.
      this.panel_tableAuthorizePanel.MouseWheel += PanelMouseWheel;
    }
    private void PanelMouseWheel(object sender, MouseEventArgs e)
    {
      this.tableLayoutPanel_EventLabel.Top = this.tableLayoutPanel_Authorize.Top;
    }



    /// <summary>
    /// A header check box pushes its state into the same-named, visible, enabled control of each
    /// grid row. For example, ticking checkBox_GPRS ticks each row's GPRS box.
    /// </summary>
    private void CheckBox_CheckedChanged(object sender, EventArgs e)
    {
      CheckBox cbSource = sender as CheckBox;

      foreach (Control ctrl in this.tableLayoutPanel_Authorize.Controls)
      {
        Authorize_V7 auth = ctrl as Authorize_V7;
        foreach (Control crtl1 in auth.tableLayoutPanel_Row.Controls)
        {
          // Only the first matching control in each row is changed.
          if (crtl1.Name == cbSource.Name && crtl1.Visible && crtl1.Enabled)
          {
            (crtl1 as CheckBox).Checked = cbSource.Checked;
            break;
          }
        }
      }
    }

    #region Control

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer's component container, which owns toolTip_Authorize.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupAuthorize_V7));
      this.groupBox_Authorize = new System.Windows.Forms.GroupBox();
      this.panel_tableAuthorizeHead = new System.Windows.Forms.Panel();
      this.tableLayoutPanel_AuthorizeHead = new System.Windows.Forms.TableLayoutPanel();
      this.textBox_Phone3 = new System.Windows.Forms.TextBox();
      this.checkBox_Photo = new System.Windows.Forms.CheckBox();
      this.textBox_Phone2 = new System.Windows.Forms.TextBox();
      this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
      this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
      this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
      this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
      this.label_Setting = new System.Windows.Forms.Label();
      this.label_SMSHeader = new System.Windows.Forms.Label();
      this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
      this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
      this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
      this.checkBox_Buzzer = new System.Windows.Forms.CheckBox();
      this.panel_Output = new System.Windows.Forms.Panel();
      this.label_Output = new System.Windows.Forms.Label();
      this.checkBox_AlarmOutput1 = new System.Windows.Forms.CheckBox();
      this.checkBox_AlarmOutput2 = new System.Windows.Forms.CheckBox();
      this.checkBox_AlarmOutput3 = new System.Windows.Forms.CheckBox();
      this.textBox_Phone1 = new System.Windows.Forms.TextBox();
      this.checkBox_Speaker = new System.Windows.Forms.CheckBox();
      this.label_EventHead = new System.Windows.Forms.Label();
      this.panel_EventLabel = new System.Windows.Forms.Panel();
      this.tableLayoutPanel_EventLabel = new System.Windows.Forms.TableLayoutPanel();
      this.panel_tableAuthorizePanel = new System.Windows.Forms.Panel();
      this.tableLayoutPanel_Authorize = new System.Windows.Forms.TableLayoutPanel();
      this.button_Set = new System.Windows.Forms.Button();
      this.toolTip_Authorize = new System.Windows.Forms.ToolTip(this.components);
      this.checkBox_AlarmOutput4 = new System.Windows.Forms.CheckBox();
      this.checkBox_AlarmOutput5 = new System.Windows.Forms.CheckBox();
      this.checkBox_AlarmOutput6 = new System.Windows.Forms.CheckBox();
      this.checkBox_AlarmOutput7 = new System.Windows.Forms.CheckBox();
      this.checkBox_AlarmOutput8 = new System.Windows.Forms.CheckBox();
      this.groupBox_Authorize.SuspendLayout();
      this.panel_tableAuthorizeHead.SuspendLayout();
      this.tableLayoutPanel_AuthorizeHead.SuspendLayout();
      this.panel_Output.SuspendLayout();
      this.panel_EventLabel.SuspendLayout();
      this.panel_tableAuthorizePanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox_Authorize
      // 
      this.groupBox_Authorize.BackColor = System.Drawing.Color.White;
      this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizeHead);
      this.groupBox_Authorize.Controls.Add(this.label_EventHead);
      this.groupBox_Authorize.Controls.Add(this.panel_EventLabel);
      this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizePanel);
      this.groupBox_Authorize.Controls.Add(this.button_Set);
      resources.ApplyResources(this.groupBox_Authorize, "groupBox_Authorize");
      this.groupBox_Authorize.Name = "groupBox_Authorize";
      this.groupBox_Authorize.TabStop = false;
      // 
      // panel_tableAuthorizeHead
      // 
      resources.ApplyResources(this.panel_tableAuthorizeHead, "panel_tableAuthorizeHead");
      this.panel_tableAuthorizeHead.Controls.Add(this.tableLayoutPanel_AuthorizeHead);
      this.panel_tableAuthorizeHead.Name = "panel_tableAuthorizeHead";
      // 
      // tableLayoutPanel_AuthorizeHead
      // 
      resources.ApplyResources(this.tableLayoutPanel_AuthorizeHead, "tableLayoutPanel_AuthorizeHead");
      this.tableLayoutPanel_AuthorizeHead.BackColor = System.Drawing.Color.LightGray;
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone3, 6, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Photo, 9, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone2, 4, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone3, 7, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone3, 6, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone2, 5, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone2, 4, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Setting, 1, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_SMSHeader, 0, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone1, 2, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone1, 3, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_GPRS, 8, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Buzzer, 10, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.panel_Output, 12, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput1, 12, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput2, 13, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput3, 14, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone1, 2, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Speaker, 11, 0);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput4, 15, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput5, 16, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput6, 17, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput7, 18, 1);
      this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput8, 19, 1);
      this.tableLayoutPanel_AuthorizeHead.Name = "tableLayoutPanel_AuthorizeHead";
      // 
      // textBox_Phone3
      // 
      this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone3, 2);
      resources.ApplyResources(this.textBox_Phone3, "textBox_Phone3");
      this.textBox_Phone3.Name = "textBox_Phone3";
      // 
      // checkBox_Photo
      // 
      this.checkBox_Photo.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_Photo, "checkBox_Photo");
      this.checkBox_Photo.Name = "checkBox_Photo";
      this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Photo, 2);
      this.checkBox_Photo.UseVisualStyleBackColor = false;
      this.checkBox_Photo.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // textBox_Phone2
      // 
      this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone2, 2);
      resources.ApplyResources(this.textBox_Phone2, "textBox_Phone2");
      this.textBox_Phone2.Name = "textBox_Phone2";
      // 
      // checkBox_CallPhone3
      // 
      this.checkBox_CallPhone3.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_CallPhone3, "checkBox_CallPhone3");
      this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
      this.checkBox_CallPhone3.UseVisualStyleBackColor = false;
      this.checkBox_CallPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_SMSPhone3
      // 
      this.checkBox_SMSPhone3.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_SMSPhone3, "checkBox_SMSPhone3");
      this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
      this.checkBox_SMSPhone3.UseVisualStyleBackColor = false;
      this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_CallPhone2
      // 
      this.checkBox_CallPhone2.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_CallPhone2, "checkBox_CallPhone2");
      this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
      this.checkBox_CallPhone2.UseVisualStyleBackColor = false;
      this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_SMSPhone2
      // 
      this.checkBox_SMSPhone2.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_SMSPhone2, "checkBox_SMSPhone2");
      this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
      this.checkBox_SMSPhone2.UseVisualStyleBackColor = false;
      this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // label_Setting
      // 
      this.label_Setting.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.label_Setting, "label_Setting");
      this.label_Setting.Name = "label_Setting";
      this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_Setting, 2);
      // 
      // label_SMSHeader
      // 
      this.label_SMSHeader.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.label_SMSHeader, "label_SMSHeader");
      this.label_SMSHeader.Name = "label_SMSHeader";
      this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_SMSHeader, 2);
      // 
      // checkBox_SMSPhone1
      // 
      this.checkBox_SMSPhone1.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_SMSPhone1, "checkBox_SMSPhone1");
      this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
      this.checkBox_SMSPhone1.UseVisualStyleBackColor = false;
      this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_CallPhone1
      // 
      this.checkBox_CallPhone1.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_CallPhone1, "checkBox_CallPhone1");
      this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
      this.checkBox_CallPhone1.UseVisualStyleBackColor = false;
      this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_GPRS
      // 
      this.checkBox_GPRS.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_GPRS, "checkBox_GPRS");
      this.checkBox_GPRS.Name = "checkBox_GPRS";
      this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_GPRS, 2);
      this.checkBox_GPRS.UseVisualStyleBackColor = false;
      this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_Buzzer
      // 
      this.checkBox_Buzzer.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_Buzzer, "checkBox_Buzzer");
      this.checkBox_Buzzer.Name = "checkBox_Buzzer";
      this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Buzzer, 2);
      this.checkBox_Buzzer.UseVisualStyleBackColor = false;
      this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // panel_Output
      // 
      this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.panel_Output, 8);
      this.panel_Output.Controls.Add(this.label_Output);
      resources.ApplyResources(this.panel_Output, "panel_Output");
      this.panel_Output.Name = "panel_Output";
      // 
      // label_Output
      // 
      this.label_Output.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.label_Output, "label_Output");
      this.label_Output.Name = "label_Output";
      // 
      // checkBox_AlarmOutput1
      // 
      this.checkBox_AlarmOutput1.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput1, "checkBox_AlarmOutput1");
      this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
      this.checkBox_AlarmOutput1.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_AlarmOutput2
      // 
      this.checkBox_AlarmOutput2.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput2, "checkBox_AlarmOutput2");
      this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
      this.checkBox_AlarmOutput2.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_AlarmOutput3
      // 
      this.checkBox_AlarmOutput3.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput3, "checkBox_AlarmOutput3");
      this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
      this.checkBox_AlarmOutput3.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // textBox_Phone1
      // 
      this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone1, 2);
      resources.ApplyResources(this.textBox_Phone1, "textBox_Phone1");
      this.textBox_Phone1.Name = "textBox_Phone1";
      // 
      // checkBox_Speaker
      // 
      this.checkBox_Speaker.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_Speaker, "checkBox_Speaker");
      this.checkBox_Speaker.Name = "checkBox_Speaker";
      this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Speaker, 2);
      this.checkBox_Speaker.UseVisualStyleBackColor = false;
      this.checkBox_Speaker.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // label_EventHead
      // 
      this.label_EventHead.BackColor = System.Drawing.Color.LightGray;
      this.label_EventHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.label_EventHead, "label_EventHead");
      this.label_EventHead.Name = "label_EventHead";
      // 
      // panel_EventLabel
      // 
      resources.ApplyResources(this.panel_EventLabel, "panel_EventLabel");
      this.panel_EventLabel.Controls.Add(this.tableLayoutPanel_EventLabel);
      this.panel_EventLabel.Name = "panel_EventLabel";
      // 
      // tableLayoutPanel_EventLabel
      // 
      resources.ApplyResources(this.tableLayoutPanel_EventLabel, "tableLayoutPanel_EventLabel");
      this.tableLayoutPanel_EventLabel.Name = "tableLayoutPanel_EventLabel";
      // 
      // panel_tableAuthorizePanel
      // 
      resources.ApplyResources(this.panel_tableAuthorizePanel, "panel_tableAuthorizePanel");
      this.panel_tableAuthorizePanel.Controls.Add(this.tableLayoutPanel_Authorize);
      this.panel_tableAuthorizePanel.Name = "panel_tableAuthorizePanel";
      this.panel_tableAuthorizePanel.Scroll += new System.Windows.Forms.ScrollEventHandler(this.panel_tableAuthorizePanel_Scroll);
      // 
      // tableLayoutPanel_Authorize
      // 
      resources.ApplyResources(this.tableLayoutPanel_Authorize, "tableLayoutPanel_Authorize");
      this.tableLayoutPanel_Authorize.Name = "tableLayoutPanel_Authorize";
      // 
      // button_Set
      // 
      resources.ApplyResources(this.button_Set, "button_Set");
      this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.button_Set.ForeColor = System.Drawing.Color.White;
      this.button_Set.Name = "button_Set";
      this.button_Set.UseVisualStyleBackColor = false;
      this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
      // 
      // toolTip_Authorize
      // 
      this.toolTip_Authorize.AutoPopDelay = 30000;
      this.toolTip_Authorize.InitialDelay = 500;
      this.toolTip_Authorize.ReshowDelay = 100;
      // 
      // checkBox_AlarmOutput4
      // 
      this.checkBox_AlarmOutput4.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput4, "checkBox_AlarmOutput4");
      this.checkBox_AlarmOutput4.Name = "checkBox_AlarmOutput4";
      this.checkBox_AlarmOutput4.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput4.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_AlarmOutput5
      // 
      this.checkBox_AlarmOutput5.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput5, "checkBox_AlarmOutput5");
      this.checkBox_AlarmOutput5.Name = "checkBox_AlarmOutput5";
      this.checkBox_AlarmOutput5.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput5.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_AlarmOutput6
      // 
      this.checkBox_AlarmOutput6.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput6, "checkBox_AlarmOutput6");
      this.checkBox_AlarmOutput6.Name = "checkBox_AlarmOutput6";
      this.checkBox_AlarmOutput6.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput6.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_AlarmOutput7
      // 
      this.checkBox_AlarmOutput7.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput7, "checkBox_AlarmOutput7");
      this.checkBox_AlarmOutput7.Name = "checkBox_AlarmOutput7";
      this.checkBox_AlarmOutput7.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput7.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // checkBox_AlarmOutput8
      // 
      this.checkBox_AlarmOutput8.BackColor = System.Drawing.Color.LightGray;
      resources.ApplyResources(this.checkBox_AlarmOutput8, "checkBox_AlarmOutput8");
      this.checkBox_AlarmOutput8.Name = "checkBox_AlarmOutput8";
      this.checkBox_AlarmOutput8.UseVisualStyleBackColor = false;
      this.checkBox_AlarmOutput8.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // GroupAuthorize_V7
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.groupBox_Authorize);
      this.Name = "GroupAuthorize_V7";
      this.Load += new System.EventHandler(this.GroupAuthorize_V7_Load);
      this.groupBox_Authorize.ResumeLayout(false);
      this.panel_tableAuthorizeHead.ResumeLayout(false);
      this.panel_tableAuthorizeHead.PerformLayout();
      this.tableLayoutPanel_AuthorizeHead.ResumeLayout(false);
      this.tableLayoutPanel_AuthorizeHead.PerformLayout();
      this.panel_Output.ResumeLayout(false);
      this.panel_EventLabel.ResumeLayout(false);
      this.panel_EventLabel.PerformLayout();
      this.panel_tableAuthorizePanel.ResumeLayout(false);
      this.panel_tableAuthorizePanel.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion
    private IContainer components = null;
    private GroupBox groupBox_Authorize;
    private Panel panel_tableAuthorizePanel;
    /// <summary>
    /// Holds one Authorize_V7 per event. Its rows line up with tableLayoutPanel_EventLabel.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel_Authorize;
    private Button button_Set;
    private Label label_EventHead;
    private Panel panel_EventLabel;
    private TableLayoutPanel tableLayoutPanel_EventLabel;
    private Panel panel_tableAuthorizeHead;
    /// <summary>
    /// Holds the master check boxes and the phone text boxes. Each box's Name must match the row
    /// control it drives.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel_AuthorizeHead;
    private TextBox textBox_Phone3;
    private CheckBox checkBox_Photo;
    private TextBox textBox_Phone2;
    private CheckBox checkBox_CallPhone3;
    private CheckBox checkBox_SMSPhone3;
    private CheckBox checkBox_CallPhone2;
    private CheckBox checkBox_SMSPhone2;
    private Label label_Setting;
    private Label label_SMSHeader;
    private CheckBox checkBox_SMSPhone1;
    private CheckBox checkBox_CallPhone1;
    private CheckBox checkBox_GPRS;
    private CheckBox checkBox_Buzzer;
    private Panel panel_Output;
    private Label label_Output;
    private CheckBox checkBox_AlarmOutput1;
    private CheckBox checkBox_AlarmOutput2;
    private CheckBox checkBox_AlarmOutput3;
    /// <summary>
    /// Its Tag stores the received data length, which is used for padding on Set. The same applies
    /// to the other two phone boxes.
    /// </summary>
    private TextBox textBox_Phone1;
    private CheckBox checkBox_Speaker;
    private ToolTip toolTip_Authorize;
    private CheckBox checkBox_AlarmOutput4;
    private CheckBox checkBox_AlarmOutput5;
    private CheckBox checkBox_AlarmOutput6;
    private CheckBox checkBox_AlarmOutput7;
    private CheckBox checkBox_AlarmOutput8;
    #endregion
  }
}
