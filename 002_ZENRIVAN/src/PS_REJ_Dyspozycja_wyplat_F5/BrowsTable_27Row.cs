/*
 * A WinForms UserControl that shows one row of a browse grid: seven editors side by side, with
 * thin Label strips drawn as borders and separators. InitializeData asks the owning BrowsTable_27
 * to load the row at a given number. If that succeeds, it formats the table's current values into
 * the editors and shows the row; if not, it hides the row. Every handler reaches the task through
 * Table, so Table must be assigned before focus or data events fire. Enter and Validated handlers
 * report the focused and previous editor to the task's executionControl, and Validated then runs
 * ExecuteFlow.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5
{
  public class BrowsTable_27Row : UserControl
  {
    /// <summary>
    /// Row index that the Enter handler passes to Table.TaskRecordInitialize; InitializeData uses
    /// its own parameter instead of this field.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Owning table; null until Table is set, and parentTask and all handlers dereference it.
    /// </summary>
    private BrowsTable_27 parentTable;
    public TextEditor Editv_RokNrDysp;
    public DateEditor EditEmpty_Name;
    public TextEditor EditEmpty_Name_1;
    public TextEditor EditEmpty_Name_2;
    public TextEditor EditEmpty_Name_3;
    public TextEditor EditEmpty_Name_4;
    public TextEditor EditEmpty_Name_5;
    /// <summary>
    /// Top and bottom strips are 604x2 lines at y -1 and 23; the 2x24 strips numbered 23 to 29 sit
    /// at x 0, 104, 192, 272, 359, 419 and 509, between the editors. SelectRow restyles all nine.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;

    /// <summary>
    /// Builds the editors and border strips; Table is still null here, so it must be assigned
    /// before the row gets focus or data.
    /// </summary>
    public BrowsTable_27Row()
    {
      InitializeComponent();
    }

    public virtual BrowsTable_27 Table
    {
      get
      {
        return this.parentTable;
      }
      set
      {
        this.parentTable = value;
      }
    }

    /// <summary>
    /// Resolved through Table on each access, so it throws if Table was never set.
    /// </summary>
    private Brows parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Record initialization runs only when the table is not in its dbInit state and the task
    /// window holds focus.
    /// </summary>
    private void BrowsTable_27Row_Enter(object sender, System.EventArgs e)
    {
      if (!this.Table.dbInit && this.parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Sends focus to the row itself through the runtime helper, so the row's Enter handler can
    /// run.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// DataInitialize must run first: the Table fields read below hold the loaded row only after it
    /// returns true. On false the row is hidden and its editors keep their previous text.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (this.Table.DataInitialize(RowNumber))
      {
        // The designer starts this editor read-only; here it becomes editable unless the task is
        // in select mode.
        this.Editv_RokNrDysp.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string v_RokNrDysp = (string)Table.v_RokNrDysp;
        Editv_RokNrDysp.SetTextIfDifferent(v_RokNrDysp);
        DateEditor _EditEmpty_Name = EditEmpty_Name;
        // DVal parses the eight-character YYYYMMDD string from the record into a DateTime for the
        // date editor.
        System.DateTime _EditEmpty_Name_Val = (System.DateTime)                                               
        KMPRuntime.Lang.Language.DVal(Table.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING, "YYYYMMDD");              
        _EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name_Val);
        TextEditor _EditEmpty_Name_1 = EditEmpty_Name_1;
        // EmerytRencista "E" gives "Emeryci" and "R" gives "Renciści". Any other value, including
        // an empty one, falls through to "Pracownicy".
        string _EditEmpty_Name_1_Val = (string)                                                
          (KMPRuntime.Lang.Strings.StrEquals(Table.tableREJ_DyspozycjaWyplatFS.EmerytRencista, "E") ? 
           "Emeryci" : 
           KMPRuntime.Lang.Strings.StrEquals(Table.tableREJ_DyspozycjaWyplatFS.EmerytRencista, "R") ? 
           "Renciści" : 
           "Pracownicy");
        _EditEmpty_Name_1.SetTextIfDifferent(_EditEmpty_Name_1_Val);
        TextEditor _EditEmpty_Name_2 = EditEmpty_Name_2;
        // Flag columns show "TAK" when true and an empty string when false; their masks allow
        // three characters.
        string _EditEmpty_Name_2_Val = (string)                                                
          (Table.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 ? "TAK" : "");
        _EditEmpty_Name_2.SetTextIfDifferent(_EditEmpty_Name_2_Val);
        TextEditor _EditEmpty_Name_3 = EditEmpty_Name_3;
        string _EditEmpty_Name_3_Val = (string)                                                
        (Table.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 ? "TAK" : "");
        _EditEmpty_Name_3.SetTextIfDifferent(_EditEmpty_Name_3_Val);
        TextEditor _EditEmpty_Name_4 = EditEmpty_Name_4;
        // Shows "TAK" only when the parsed acceptance date differs from a zero-tick DateTime
        // (DateTime.MinValue); otherwise it shows empty text.
        string _EditEmpty_Name_4_Val = (string)                                                
          (KMPRuntime.Lang.Language.DVal(Table.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING, 
                        "YYYYMMDD") != new DateTime((long)(0)) ? 
           "TAK" : 
           "");
          _EditEmpty_Name_4.SetTextIfDifferent(_EditEmpty_Name_4_Val);
        TextEditor _EditEmpty_Name_5 = EditEmpty_Name_5;
        // This flag is read from a Table variable, not from the record the other columns use.
        string _EditEmpty_Name_5_val = (string)                                               
          (Table.v_sa_listy_plac ? "TAK" : "");
        _EditEmpty_Name_5.SetTextIfDifferent(_EditEmpty_Name_5_val); 
        
        // The row is shown only after every editor is filled.
        this.Visible = true;
      }
      else
        this.Visible = false;
    }

    /// <summary>
    /// Selection takes focus only while the task holds focus, but the border style changes either
    /// way: FixedSingle when selected, Fixed3D otherwise. Deselecting never moves focus.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (this.parentTask.ContainsFocus)
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel23.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel25.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Records the entered editor as current and clears the status bar only when executionControl
    /// reports that the focused control changed.
    /// </summary>
    private void Editv_RokNrDysp_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The typed text is copied into the task variable only if binding is on and the editor is
    /// enabled, not read-only and changed by the user. The copy happens before ExecuteFlow, so the
    /// flow sees the new value.
    /// </summary>
    private void Editv_RokNrDysp_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && Editv_RokNrDysp.Enabled && !Editv_RokNrDysp.ReadOnly && Editv_RokNrDysp.IsUserModified)
      {
        parentTask.v_RokNrDysp = ((Control)Editv_RokNrDysp).Text;
      }
      // Marks this editor as previous and the newly active control as current, then ExecuteFlow
      // receives the task, the sender and the destination control.
      this.parentTask.executionControl.PreviousControl = (Control)Editv_RokNrDysp;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Display-only editor, so there is no write-back; it only updates previous/current and runs
    /// the flow, like the other Validated handlers below.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same previous/current update and ExecuteFlow call as the date editor, with no value written
    /// back.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The flag editors 2 to 5 follow this same pattern, each naming itself as the previous
    /// control.
    /// </summary>
    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_3;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_4;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Last column's handler; its editor starts disabled with TabStop off, so focus arrives here
    /// only through code.
    /// </summary>
    private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_5;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)((Control)sender), this.ActiveControl);
    }

    #region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
    private void InitializeComponent()
		{
			this.Editv_RokNrDysp = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// Editv_RokNrDysp
			// 
			this.Editv_RokNrDysp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_RokNrDysp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_RokNrDysp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_RokNrDysp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_RokNrDysp.Location = new System.Drawing.Point(5, 3);
			this.Editv_RokNrDysp.Mask = "XXXXXXXXXXXXXX";
			this.Editv_RokNrDysp.Name = "Editv_RokNrDysp";
			this.Editv_RokNrDysp.ReadOnly = true;
			this.Editv_RokNrDysp.Size = new System.Drawing.Size(96, 16);
			this.Editv_RokNrDysp.TabIndex = 10;
			this.Editv_RokNrDysp.TabStop = true;
			this.Editv_RokNrDysp.Enter += new System.EventHandler(this.Editv_RokNrDysp_Enter);
			this.Editv_RokNrDysp.Validated += new System.EventHandler(this.Editv_RokNrDysp_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(110, 3);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(198, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(64, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(280, 3);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(71, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(365, 3);
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(49, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(426, 3);
			this.EditEmpty_Name_4.Mask = "XXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(512, 3);
			this.EditEmpty_Name_5.Mask = "XXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(64, 16);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(604, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
      this.borderLabelBottom.Size = new System.Drawing.Size(604, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

	  this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(0, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 24);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
		this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(104, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 24);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
		this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(192, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 24);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel25);
		this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(272, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 24);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel26);
		this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(359, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 24);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel27);
		this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(419, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 24);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel28);
		this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(509, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 24);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      
      
      this.Controls.Add(this.Editv_RokNrDysp);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_5);

      this.Size = new System.Drawing.Size(604, 24);
			this.Enter += new System.EventHandler(this.BrowsTable_27Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
      
		}
    #endregion
  }
}
