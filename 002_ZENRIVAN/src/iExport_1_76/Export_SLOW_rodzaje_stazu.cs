/*
 * Exports the rows of the SLOW_rodzaje_stazu table to a text output through a small modal form
 * that shows only a row counter. Run sets up the ExecutionControl, the update handlers and a
 * TextOutputEngine at the parent's path, then shows the dialog. InitializeForm, registered as the
 * form init method, opens the table and walks rows from index 0 until RowLoadData finds no more.
 * For each row, RowFinalize appends one record with the four fields formatted, and the
 * FinalizeRecord flag keeps that to one write per row. Terminate then finalizes the last row,
 * unhooks handlers, closes the form and generates the output.
 */
namespace ZENRIVAN.iExport_1_76
{
  using System;
  using System.Data;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.UI;

  public class Export_SLOW_rodzaje_stazu : System.Windows.Forms.Form
  {
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry filled by RegisterFields from the four table columns.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Output engine created in Run and fed one record per row by RowFinalize; Terminate calls
    /// Generate on it and then sets it to null.
    /// </summary>
    public TextOutputEngine IOExport_SLOW_rodzaj;
    [KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_1_76 parent;
    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rodzaje_stazu;
    Report_Export_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu textDataExport_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Holds the current row's values; DataInitialize overwrites them for each row, and RowFinalize
    /// reads them.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazu = new ZENRIVAN.Model.TableSLOW_rodzaje_stazu();
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// The parent stays null here, while Run reads parent.P_Sciezka, so an instance that will be
    /// run needs the other constructor or Provide.
    /// </summary>
    public Export_SLOW_rodzaje_stazu()
    {
      this.InitializeComponent();
      RegisterFields();
    }

    public Export_SLOW_rodzaje_stazu(iExport_1_76 parentControl) 
    {
      this.InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Each table field change calls BindControls, so the counter display refreshes whenever row
    /// data changes.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu += new System.EventHandler(BindControls);
      tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa += new EventHandler(BindControls);
      tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableSLOW_rodzaje_stazu.eventUpdate_Dzien_obliczania += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Must remove exactly the delegates that RegisterUpdateHandlers added; DataInitialize pairs
    /// the two calls so that loading a row fires no rebinds.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu -= new System.EventHandler(BindControls);
      tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa -= new EventHandler(BindControls);
      tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableSLOW_rodzaje_stazu.eventUpdate_Dzien_obliczania -= new System.EventHandler(BindControls);
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      tableSLOW_rodzaje_stazu.RegisterRodzaj_stazu(reflect);
      tableSLOW_rodzaje_stazu.RegisterNazwa(reflect);
      tableSLOW_rodzaje_stazu.RegisterKod_skladnika(reflect);
      tableSLOW_rodzaje_stazu.RegisterDzien_obliczania(reflect);
    }

    void ResetDirty()
    {
      tableSLOW_rodzaje_stazu.ResetDirty();
    }

    public static Export_SLOW_rodzaje_stazu Provide(iExport_1_76 parentControl)
    {
      return new Export_SLOW_rodzaje_stazu(parentControl);
    }

    /// <summary>
    /// The IsActive check makes repeated calls harmless; Terminate calls this and then clears
    /// IsActive itself as well.
    /// </summary>
    public virtual void TaskFinalize()
    {


      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize so it writes this row once.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this a one-shot per row: Run starts it as true, so a Terminate before
    /// any row was loaded writes nothing, and a Terminate after the last row's RowFinalize does not
    /// append that row twice.
    /// </summary>
    public virtual void RowFinalize()
    {

      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // The same four formatted values are passed twice, followed by an empty array; the
      // Dzien_obliczania value is also formatted with range_Dzien_obliczania.
      this.IOExport_SLOW_rodzaj.Append(typeof(Report_Export_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu), (new object[] {Language.Str(this.tableSLOW_rodzaje_stazu.Rodzaj_stazu, "##"), Language.Str(this.tableSLOW_rodzaje_stazu.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableSLOW_rodzaje_stazu.Dzien_obliczania, "#", this.tableSLOW_rodzaje_stazu.range_Dzien_obliczania)}),
      (new object[] {Language.Str(this.tableSLOW_rodzaje_stazu.Rodzaj_stazu, "##"), Language.Str(this.tableSLOW_rodzaje_stazu.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(this.tableSLOW_rodzaje_stazu.Dzien_obliczania, "#", this.tableSLOW_rodzaje_stazu.range_Dzien_obliczania)}),
      (new object[] {}));
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the data source from scratch: it selects the four columns, uses no filter, and
    /// sorts by the custom sort when one is set, else by key 1. Cancel and ViewRefresh call it
    /// again before reloading row 0.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableSLOW_rodzaje_stazu.SetFields("Rodzaj_stazu,Nazwa,Kod_skladnika,Dzien_obliczania");
      tableSLOW_rodzaje_stazu.CreateTable();
      tableSLOW_rodzaje_stazu.SetWhereFilter("");

      // use custom sort order for table
      tableSLOW_rodzaje_stazu.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_rodzaje_stazu.GetKey(1,true));
      this.DataSourcetableSLOW_rodzaje_stazu = this.tableSLOW_rodzaje_stazu.GetSource();
      // GetSource may return null; DataInitialize then reports no data, so the row loop ends at
      // once.
      if (this.DataSourcetableSLOW_rodzaje_stazu != null)
      {
        this.DataSourcetableSLOW_rodzaje_stazu.InitSource();
      }
    }

    public virtual void Run()
    {

      // All update and event wiring happens after executionControl exists, because BindControls
      // and the key handlers read it.
      executionControl = new ExecutionControl('Q', true, true, true, true); // Copy/New/Update/Delete/Query
      executionControl.FinalizeRecord = true;
      executionControl.Flow = (PerformGUI);
      executionControl.FormInitMethod = (ExecutionControl.NonparametricMethod) InitializeForm;
      executionControl.TerminateMethod = (Terminate);
      RegisterUpdateHandlers();
      // The output path is the trimmed P_Sciezka of the parent program.
      this.IOExport_SLOW_rodzaj = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      this.textDataExport_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu = new Report_Export_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu(this);

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating stops re-entry: CloseForm can close the form, and OnClosed calls Terminate
    /// again.
    /// </summary>
    public virtual void Terminate()
    {


      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // After this point RowLoadData finds no source and returns false.
      this.DataSourcetableSLOW_rodzaje_stazu = null;
      this.tableSLOW_rodzaje_stazu.ResetIdentity();
      if (this.IOExport_SLOW_rodzaj != null)
      {
        this.IOExport_SLOW_rodzaj.Generate();
      }
      this.IOExport_SLOW_rodzaj = null;
      this.textDataExport_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu = null;
      }

    // redefined instead of FormClosed event, as it should work better with child forms
    protected override void OnClosed(System.EventArgs e)
    {
      // Setting IsOnClosed first stops CloseForm, inside Terminate, from calling Close again while
      // the form is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed)
        this.Close();
    }

    private void Export_SLOW_rodzaje_stazu_Click(object sender,System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Turns off key handling and control binding while the row loads, so field events fired by the
    /// Read calls cause no rebinds. BindControls runs once with keys still off and again after they
    /// are back on. The method returns false when no row exists at RowNumber, which ends the export
    /// loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      bool IsData = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      executionControl.BindControls = true;
      if (IsData)
      {
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, this reads identity and the four fields from row RowNumber, or returns
    /// false when there is no source or no such row. In create mode it sets the fields to 0 or
    /// empty and returns true whatever RowNumber is. Handlers are re-registered on every exit path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {

        tableSLOW_rodzaje_stazu.ResetIdentity();

        if (DataSourcetableSLOW_rodzaje_stazu == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView drSLOW_rodzaje_stazu;
        drSLOW_rodzaje_stazu = this.DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);
        // Identyty 
        this.tableSLOW_rodzaje_stazu.ReadIdentity(drSLOW_rodzaje_stazu);

        //Pola

        this.tableSLOW_rodzaje_stazu.ReadRodzaj_stazu(drSLOW_rodzaje_stazu);

        this.tableSLOW_rodzaje_stazu.ReadNazwa(drSLOW_rodzaje_stazu);

        this.tableSLOW_rodzaje_stazu.ReadKod_skladnika(drSLOW_rodzaje_stazu);

        this.tableSLOW_rodzaje_stazu.ReadDzien_obliczania(drSLOW_rodzaje_stazu);


      }
      else
      {
        this.tableSLOW_rodzaje_stazu.ResetIdentity();
        //Pola
        this.tableSLOW_rodzaje_stazu.Rodzaj_stazu = 0;
        this.tableSLOW_rodzaje_stazu.Nazwa.Nazwa = "";
        this.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
        this.tableSLOW_rodzaje_stazu.Dzien_obliczania = 0;

      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one buffered key and lets the main program handle it first, then this form's events.
    /// Close and Exit terminate the form, while Cancel and ViewRefresh reload from row 0 and
    /// terminate when the table is empty. Setting key to null marks it handled, and a remaining key
    /// goes to the global handler. Afterwards the method calls itself to drain the buffer, stopping
    /// when the buffer is empty or keys are refused.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {


      try
      {
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();

        // Peek before taking the key, so an empty buffer leaves the buffer untouched and ends the
        // recursion.
        if (String.IsNullOrEmpty(key))
          return false;
 
        key = Keyboard.PoolKeyBuffer();

        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
      this.InitDatabase();
      if (RowLoadData(0))
        this.BindControls();
      else
                this.Terminate();
      key = null;
    }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
      this.InitDatabase();
      if (RowLoadData(0))
        this.BindControls();
      else
                this.Terminate();
      key = null;
    }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // With sendKeyBack false (calls from ProcessCmdKey), a successful move to the next
          // control returns true so the key is reported as handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            if (SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Only callers that pass sendKeyBack true get unhandled keys re-sent.
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);


      return false;
    }
    /// <summary>
    /// Rows are loaded from index 0 upward until RowLoadData returns false. Each row runs init,
    /// content and finalize, then a table insert, update or delete according to the current mode.
    /// The form is pushed on FormStack for the duration of the loop and removed after Terminate.
    /// </summary>
    void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int iterationIndex = 0; RowLoadData(iterationIndex); iterationIndex++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
 
        // dla skojarzonych z create | update | delete
        if (executionControl.IsCreateMode)
        {
          this.tableSLOW_rodzaje_stazu.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          this.tableSLOW_rodzaje_stazu.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          this.tableSLOW_rodzaje_stazu.Delete();
        }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);

      if (this.IOExport_SLOW_rodzaj != null)
      {
        this.IOExport_SLOW_rodzaj.Generate();                                 
      }
      this.IOExport_SLOW_rodzaj = null;
      textDataExport_SLOW_rodzaje_stazu_Export_SLOW_rodzaje_stazu = null;
      executionControl.IsActive = false;

      if (this.Visible)
        this.Close();
    }

    private void Export_SLOW_rodzaje_stazu_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (tab index 6), focus wraps to the first tab stop of
    /// the form, which starts the record cycle again; every call returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
        return true;
      }
      return true;
    }

    private void Export_SLOW_rodzaje_stazu_KeyDown(object sender,KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender,EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing until Run has created executionControl, or while RowLoadData has binding turned
    /// off.
    /// </summary>
    void BindControls()
    {
      if (executionControl == null || (!executionControl.BindControls))
        return;
      this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));

      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender,System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(object sender,System.EventArgs e)
    {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Comparing with PreviousControl keeps the flow from running again for the same control.
    /// </summary>
    private void recordInitControl_Validated(object sender,System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender,System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked to be ignored go straight to default handling. Any other key is recorded and
    /// processed with sendKeyBack false, and a true result swallows it.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg,keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }


  /// <summary>
  /// Both CursorParkControls sit off-screen at (-500,-500); their tab indices 0 and 6 mark the
  /// start and end of a record for the focus flow. KeyPreview lets the form see keys before its
  /// controls.
  /// </summary>
  private void InitializeComponent()
  {
    this.EditEmpty_Name = new NumberEditor();
    this.LabelRekord = new WideLabel();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
    this.SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75,26);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96,16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelRekord
    // 
    this.LabelRekord.AllowBreak = true;
    this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
    this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRekord.Location = new System.Drawing.Point(25,26);
    this.LabelRekord.Name = "LabelRekord";
    this.LabelRekord.Size = new System.Drawing.Size(42,13);
    this.LabelRekord.TabIndex = 0;
    this.LabelRekord.TabStop = false;
    this.LabelRekord.Text = "Rekord:";
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
    this.recordFinalizeControl.TabIndex = 6;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10,20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Export_SLOW_rodzaje_stazu
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(200,68);
    this.Controls.Add(this.LabelRekord);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0,0);
    this.MinimumSize = new System.Drawing.Size(1,1);
    this.Name = "Export_SLOW_rodzaje_stazu";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - SLOW_rodzaje_stazu";
    this.Click += new System.EventHandler(this.Export_SLOW_rodzaje_stazu_Click);
    this.Shown += new System.EventHandler(this.Export_SLOW_rodzaje_stazu_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }
  }
}
