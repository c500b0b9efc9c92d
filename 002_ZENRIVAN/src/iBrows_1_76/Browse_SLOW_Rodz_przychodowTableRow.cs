/*
 * Builds and drives one row of a browse grid: a fixed-size UserControl holding twenty-four editors
 * laid out in columns, separated by thin label lines that act as cell borders. The owner assigns
 * Table and then calls InitializeData with a row index. The row asks the table whether that index
 * has a record, then copies each column value into its editor, or hides itself if there is no
 * record. When focus enters the row, it asks the table to initialize the task record for
 * RowNumber, and SelectRow switches the border style to mark the current row. Each editor's Enter
 * handler records the current control in the task's executionControl, and its Validated handler
 * writes a user edit back into the task's record before handing control to ExecuteFlow. Table must
 * be assigned before any of this runs, because parentTask and every handler reach the task through
 * it.
 */
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;


namespace ZENRIVAN.iBrows_1_76
{
  /// <summary>
  /// One row is sized 1940 by 20 pixels in InitializeComponent. Its editors are created ReadOnly
  /// and become editable only when InitializeData runs with the task outside select mode.
  /// </summary>
  public class Browse_SLOW_Rodz_przychodowTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Index of the record this row shows; the row's Enter handler passes it to
    /// TaskRecordInitialize. InitializeData takes a parameter of the same name and never assigns
    /// this field, so whatever creates or reuses the row must keep it current itself.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. InitializeData reads every record value through it and parentTask
    /// dereferences Table, so it must be non-null before the row is loaded or receives focus.
    /// </summary>
    private Browse_SLOW_Rodz_przychodowTable parentTable;
    /// <summary>
    /// Text editors bind to string members of the record. Symbol_przychodu, Skladnik_podatku and
    /// Skladnik_kosztow bind to the K_Kod_ze_slownika member of a nested object, and Nazwa binds to
    /// Nazwa.Nazwa.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa;
    /// <summary>
    /// Number editors expose a decimal Value. Proc_koszt, Proc_podat and Granica_podatku_wartosc
    /// are stored as decimals, while the PIT_*, PIR_4R and Numeric_* editors are cast to int when
    /// written back.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Proc_koszt;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Proc_podat;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z;
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z;
    /// <summary>
    /// Typ_podatku is the only editor whose edits pass through Common.FindRangedText, checked
    /// against the record's range_Typ_podatku, before being stored.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_przychodow_Typ_podatku;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_PIT_4;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_PIT_11;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_PIT_8b;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_PIT_40;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_PIT_8a;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_PIR_4R;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_15;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_16;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_17;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_18;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_19;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_20;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_21;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_22;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_23;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_Rodz_przychodow_Numeric_24;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    /// <summary>
    /// Vertical 2-by-20 separators, from borderLabel49 at x=0 through borderLabel72 at x=1845, one
    /// to the left of each editor column. SelectRow restyles all twenty-four of them together with
    /// the top and bottom lines.
    /// </summary>
    private Label borderLabel49;
    private Label borderLabel50;
    private Label borderLabel51;
    private Label borderLabel52;
    private Label borderLabel53;
    private Label borderLabel54;
    private Label borderLabel55;
    private Label borderLabel56;
    private Label borderLabel57;
    private Label borderLabel58;
    private Label borderLabel59;
    private Label borderLabel60;
    private Label borderLabel61;
    private Label borderLabel62;
    private Label borderLabel63;
    private Label borderLabel64;
    private Label borderLabel65;
    private Label borderLabel66;
    private Label borderLabel67;
    private Label borderLabel68;
    private Label borderLabel69;
    private Label borderLabel70;
    private Label borderLabel71;
    private Label borderLabel72;
    
    //SOFT_PRIVATE_METHODS_START
    //SOFT_PRIVATE_METHODS_END
    

    public Browse_SLOW_Rodz_przychodowTableRow()
    {
      // Creates the editors and labels and wires their handlers. Table is still null at this
      // point, so nothing that reaches parentTask may run until the owner assigns it.
      InitializeComponent();
    }

    /// <summary>
    /// Virtual, so a derived row can supply its own table binding. The setter only stores the
    /// reference and does not reload any data.
    /// </summary>
    public virtual Browse_SLOW_Rodz_przychodowTable Table
    {
      get { return parentTable; }
      set { parentTable = value; }
    }
    /// <summary>
    /// Resolves the owning task through Table on every access, so any handler that uses it throws
    /// if Table was never assigned.
    /// </summary>
    private Browse_SLOW_Rodz_przychodow parentTask
    {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// Runs when focus moves into the row, either from a user action or from the Focus calls in
    /// SelectRow and borderLabel_Click.
    /// </summary>
    private void Browse_SLOW_Rodz_przychodowTableRow_Enter(object sender, System.EventArgs e)
    {
      // Two guards: the table must not be in its dbInit state, and focus must lie inside the
      // task's own control tree. If either fails, entering the row leaves the task record
      // untouched, so focus changes made while the table is loading do not re-initialize a record.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Passes the RowNumber field, not a parameter, so the record initialized is whatever index
        // that field holds at the moment focus arrives.
        parentTable.TaskRecordInitialize(RowNumber);
      }
      
      
    }

    /// <summary>
    /// Moves focus to the row itself through the runtime's Focus helper rather than to any single
    /// editor; that in turn can raise the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Loads the row for record index RowNumber. If a record exists there, every editor gets its
    /// ReadOnly state and value and the row is shown. Otherwise the row is hidden, and its editors
    /// keep whatever they showed before.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The loads below read parentTable.tableSLOW_Rodz_przychodow with no index, so they depend
      // on that record being the one for this row once DataInitialize returns true.
      if (Table.DataInitialize(RowNumber))
      {
//SOFT_PRE_INITIALIZE_DATA_START
//SOFT_PRE_INITIALIZE_DATA_END
//SOFT_DEFAULT_INITIALIZE_DATA_START
        //SOFT_DEFAULT_INITIALIZE_DATA_END
        EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each ReadOnly assignment just above follows IsSelectMode on every load, so the ReadOnly
        // = true from InitializeComponent lasts only until the first successful load. In select
        // mode the row can be browsed but not edited.
        EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.SetTextIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika);
        EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.SetTextIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Nazwa.Nazwa);
        EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Proc_koszt and Proc_podat are shown in editors configured with two decimal places and a
        // range of 0 to 99.99.
        EdittableSLOW_Rodz_przychodow_Proc_koszt.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Proc_koszt);
        EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Proc_podat.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Proc_podat);
        EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.SetTextIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika);
        EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.SetTextIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika);
        EdittableSLOW_Rodz_przychodow_Typ_podatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Typ_podatku is loaded as plain text; the range lookup applies only when an edit is
        // written back in its Validated handler.
        EdittableSLOW_Rodz_przychodow_Typ_podatku.SetTextIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Typ_podatku);
        EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Granica_podatku is a nested object, and only its wartosc member is displayed and edited
        // in this column.
        EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Granica_podatku.wartosc);
        EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The PIT and PIR columns are integer fields in the record, shown in editors whose range
        // is 0 to 999.
        EdittableSLOW_Rodz_przychodow_PIT_4.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.PIT_4);
        EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_PIT_11.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.PIT_11);
        EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_PIT_8b.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.PIT_8b);
        EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_PIT_40.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.PIT_40);
        EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_PIT_8a.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.PIT_8a);
        EdittableSLOW_Rodz_przychodow_PIR_4R.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_PIR_4R.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.PIR_4R);
        EdittableSLOW_Rodz_przychodow_Numeric_15.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Numeric_15 through Numeric_24 follow the same integer pattern as the PIT columns, each
        // with an editor range of 0 to 999.
        EdittableSLOW_Rodz_przychodow_Numeric_15.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_15);
        EdittableSLOW_Rodz_przychodow_Numeric_16.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_16.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_16);
        EdittableSLOW_Rodz_przychodow_Numeric_17.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_17.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_17);
        EdittableSLOW_Rodz_przychodow_Numeric_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_18.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_18);
        EdittableSLOW_Rodz_przychodow_Numeric_19.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_19.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_19);
        EdittableSLOW_Rodz_przychodow_Numeric_20.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_20.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_20);
        EdittableSLOW_Rodz_przychodow_Numeric_21.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_21.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_21);
        EdittableSLOW_Rodz_przychodow_Numeric_22.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_22.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_22);
        EdittableSLOW_Rodz_przychodow_Numeric_23.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_23.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_23);
        EdittableSLOW_Rodz_przychodow_Numeric_24.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Numeric_24.SetValueIfDifferent(parentTable.tableSLOW_Rodz_przychodow.Numeric_24);
      
        // Set last, after all twenty-four editors are loaded. A row hidden earlier because its
        // index had no record becomes visible again here.
        this.Visible = true;
//SOFT_POST_INITIALIZE_DATA_START
//SOFT_POST_INITIALIZE_DATA_END
      }
      else
      {
        // No record at this index, so the row is hidden rather than cleared; its editors keep
        // their previous values until a later successful load.
        this.Visible = false;
//SOFT_POST_NOT_INITIALIZE_DATA_START
//SOFT_POST_NOT_INITIALIZE_DATA_END
      }
    }

    /// <summary>
    /// Marks the row as current or not by switching the border style of all twenty-six labels, the
    /// two horizontal lines plus twenty-four separators, between FixedSingle and Fixed3D.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      // Both branches restyle the same twenty-six labels, but only the selected branch can change
      // visibility or focus.
      if (selected)
      {
//SOFT_SELECT_ROW_AFTER_START
        //SOFT_SELECT_ROW_AFTER_END
        if (parentTask.ContainsFocus)
        {
          // The row is shown and focused only when focus is already inside the task. Otherwise
          // only the border style changes and focus stays where it is.
          this.Visible = true;
          // Uses the same runtime Focus helper as borderLabel_Click, so the row's Enter handler
          // can follow and call TaskRecordInitialize when the table is not in dbInit.
          KMPRuntime.Lang.Runtime.Focus(this);
        }      
        // Selected style: every border label becomes a flat single line.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
//SOFT_TASK_NOTSELROW_BEFORE_START
        //SOFT_TASK_NOTSELROW_BEFORE_END
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        // Unselected style restores Fixed3D, the style every label is given when it is created in
        // InitializeComponent.
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
//SOFT_TASK_NOTSELROW_AFTER_START
        //SOFT_TASK_NOTSELROW_AFTER_END
      }
    }


//PRIVATE_REGION_START
//PRIVATE_REGION_END
    
    private void EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Enter(object sender, System.EventArgs e)
    {
      // The editor is stored as CurrentControl before HasControlChanged is asked, so the check
      // sees the newly entered control. When it reports a change, the status message is set to
      // empty text.
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Commits an edit, then runs the task flow. The record is written only when four conditions
    /// hold: BindControls is on, the editor is enabled, it is not read-only, and IsUserModified is
    /// true. The flow step runs in every case.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Enabled && !EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly && EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.IsUserModified)
      {
        // Writes to parentTask.tableSLOW_Rodz_przychodow, the task's record, whereas
        // InitializeData reads through parentTable. The Text string is stored unchanged.
        parentTask.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Text;
      }
      // PreviousControl becomes the editor being left, and CurrentControl becomes the control now
      // active within this row. ExecuteFlow then receives both, after the record write above, so
      // the flow sees the edited value.
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Enter(object sender, System.EventArgs e)
    {
      // Nazwa uses the same entry bookkeeping as every other editor; it is second in tab order,
      // after Symbol_przychodu.
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Commits a Nazwa edit into the nested Nazwa.Nazwa member under the same four-part guard, then
    /// runs the flow with this editor as PreviousControl.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Enabled && !EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly && EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.IsUserModified)
      {
        // The record member is reached through the Nazwa object, so that object must already exist
        // on the task's record when the edit is committed.
        parentTask.tableSLOW_Rodz_przychodow.Nazwa.Nazwa = EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Text;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Proc_koszt_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Proc_koszt's decimal Value is committed as is. Its editor is configured with 2 decimal
    /// places, a minimum of 0 and a maximum of 99.99, where 9999 at scale 2 gives 99.99.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Proc_koszt_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Proc_koszt.Enabled && !EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly && EdittableSLOW_Rodz_przychodow_Proc_koszt.IsUserModified)
      {
        // No int cast here, unlike the PIT columns, so a fraction such as 12.50 reaches the record
        // intact.
        parentTask.tableSLOW_Rodz_przychodow.Proc_koszt = EdittableSLOW_Rodz_przychodow_Proc_koszt.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Proc_koszt;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Proc_podat_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Proc_podat follows the same decimal pattern as Proc_koszt, with the same 0 to 99.99 editor
    /// range.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Proc_podat_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Proc_podat.Enabled && !EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly && EdittableSLOW_Rodz_przychodow_Proc_podat.IsUserModified)
      {
        // Stored as a decimal without conversion, so both decimal places are kept.
        parentTask.tableSLOW_Rodz_przychodow.Proc_podat = EdittableSLOW_Rodz_przychodow_Proc_podat.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Proc_podat;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Commits to Skladnik_podatku.K_Kod_ze_slownika. Its editor uses the same UUUUUUU mask and
    /// 61-pixel width as Symbol_przychodu.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Enabled && !EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly && EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.IsUserModified)
      {
        // The nested Skladnik_podatku object must exist on the task's record for this write to
        // succeed.
        parentTask.tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Text;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Commits to Skladnik_kosztow.K_Kod_ze_slownika, using the same text pattern as the other two
    /// code columns.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Enabled && !EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly && EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.IsUserModified)
      {
        // The nested Skladnik_kosztow object must exist on the task's record for this write to
        // succeed.
        parentTask.tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Text;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Typ_podatku_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Unlike every other editor, the typed text is not stored directly. It is passed to
    /// Common.FindRangedText together with the record's current Typ_podatku and range_Typ_podatku,
    /// and the returned value is what gets stored.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Typ_podatku_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Typ_podatku.Enabled && !EdittableSLOW_Rodz_przychodow_Typ_podatku.ReadOnly && EdittableSLOW_Rodz_przychodow_Typ_podatku.IsUserModified)
      {
        // The result is cast to string, so FindRangedText must return a string or null, or this
        // line throws InvalidCastException.
        string returnValue = (string)Common.FindRangedText(EdittableSLOW_Rodz_przychodow_Typ_podatku.Text, parentTask.tableSLOW_Rodz_przychodow.Typ_podatku, parentTask.tableSLOW_Rodz_przychodow.range_Typ_podatku);
        parentTask.tableSLOW_Rodz_przychodow.Typ_podatku = returnValue;
        // Writing the result back into Text makes the editor show exactly the stored value. This
        // happens before ExecuteFlow, so the flow runs with both the record and the editor already
        // updated.
        EdittableSLOW_Rodz_przychodow_Typ_podatku.Text = returnValue;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Typ_podatku;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Commits to Granica_podatku.wartosc. The editor allows two decimals with thousands separators
    /// and a symmetric range: 99,999,999,999,999 at scale 2 gives 999,999,999,999.99, with the sign
    /// bit set for the minimum.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Enabled && !EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly && EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.IsUserModified)
      {
        // Stored as a decimal, so the full two-decimal value is kept.
        parentTask.tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_PIT_4_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// PIT_4 is the first of the integer columns. Its editor at x=901 has a range of 0 to 999.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_PIT_4_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_4.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_4.IsUserModified)
      {
        // The (int) cast truncates any fraction toward zero, so 7.9 becomes 7. The 0 to 999 range
        // keeps the value well inside int.
        parentTask.tableSLOW_Rodz_przychodow.PIT_4 = (int)EdittableSLOW_Rodz_przychodow_PIT_4.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_PIT_4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_PIT_11_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// PIT_11 sits at x=945 with tab index 10 and uses the same guarded int write-back as PIT_4.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_PIT_11_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_11.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_11.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.PIT_11 = (int)EdittableSLOW_Rodz_przychodow_PIT_11.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_PIT_11;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_PIT_8b_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// PIT_8b sits at x=995 with tab index 11 and uses the same int write-back pattern.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_PIT_8b_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_8b.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_8b.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.PIT_8b = (int)EdittableSLOW_Rodz_przychodow_PIT_8b.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_PIT_8b;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_PIT_40_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// PIT_40 sits at x=1045 with tab index 12 and uses the same int write-back pattern.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_PIT_40_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_40.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_40.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.PIT_40 = (int)EdittableSLOW_Rodz_przychodow_PIT_40.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_PIT_40;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_PIT_8a_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// PIT_8a sits at x=1095 with tab index 13 and uses the same int write-back pattern.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_PIT_8a_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIT_8a.Enabled && !EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly && EdittableSLOW_Rodz_przychodow_PIT_8a.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.PIT_8a = (int)EdittableSLOW_Rodz_przychodow_PIT_8a.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_PIT_8a;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_PIR_4R_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// PIR_4R sits at x=1145 with tab index 14 and is the last of the named integer columns.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_PIR_4R_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_PIR_4R.Enabled && !EdittableSLOW_Rodz_przychodow_PIR_4R.ReadOnly && EdittableSLOW_Rodz_przychodow_PIR_4R.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.PIR_4R = (int)EdittableSLOW_Rodz_przychodow_PIR_4R.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_PIR_4R;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_15_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_15 sits at x=1198 with tab index 15. Like every integer column, it is cast to int
    /// before storing and then hands off to ExecuteFlow.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_15_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_15.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_15.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_15.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_15 = (int)EdittableSLOW_Rodz_przychodow_Numeric_15.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_15;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_16_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_16 sits at x=1270 with tab index 16 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_16_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_16.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_16.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_16.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_16 = (int)EdittableSLOW_Rodz_przychodow_Numeric_16.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_16;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_17_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_17 sits at x=1342 with tab index 17 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_17_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_17.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_17.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_17.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_17 = (int)EdittableSLOW_Rodz_przychodow_Numeric_17.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_17;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_18_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_18 sits at x=1415 with tab index 18 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_18_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_18.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_18.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_18.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_18 = (int)EdittableSLOW_Rodz_przychodow_Numeric_18.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_18;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_19_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_19 sits at x=1488 with tab index 19 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_19_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_19.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_19.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_19.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_19 = (int)EdittableSLOW_Rodz_przychodow_Numeric_19.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_19;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_20_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_20 sits at x=1560 with tab index 20 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_20_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_20.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_20.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_20.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_20 = (int)EdittableSLOW_Rodz_przychodow_Numeric_20.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_20;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_21_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_21 sits at x=1632 with tab index 21 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_21_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_21.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_21.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_21.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_21 = (int)EdittableSLOW_Rodz_przychodow_Numeric_21.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_21;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_22_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_22 sits at x=1705 with tab index 22 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_22_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_22.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_22.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_22.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_22 = (int)EdittableSLOW_Rodz_przychodow_Numeric_22.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_22;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_23_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_23 sits at x=1778 with tab index 23 and uses the same guarded int write-back.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_23_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_23.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_23.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_23.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_23 = (int)EdittableSLOW_Rodz_przychodow_Numeric_23.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_23;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableSLOW_Rodz_przychodow_Numeric_24_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        
      }
    }

    /// <summary>
    /// Numeric_24 is the rightmost column, at x=1850 with tab index 24. After it, the row's last
    /// separator is at 1845 and the row ends at 1940.
    /// </summary>
    private void EdittableSLOW_Rodz_przychodow_Numeric_24_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Numeric_24.Enabled && !EdittableSLOW_Rodz_przychodow_Numeric_24.ReadOnly && EdittableSLOW_Rodz_przychodow_Numeric_24.IsUserModified)
      {
        parentTask.tableSLOW_Rodz_przychodow.Numeric_24 = (int)EdittableSLOW_Rodz_przychodow_Numeric_24.Value;
      }
      parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodz_przychodow_Numeric_24;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // As in every Validated handler, the flow runs even when nothing was written, so leaving an
      // unchanged or read-only editor still advances the task flow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    /// <summary>
    /// Builds the row once inside SuspendLayout and ResumeLayout. It creates the twenty-four
    /// editors and gives each a position, size, mask or numeric range, and a tab index from 1 to 24
    /// in left-to-right column order, and wires its Enter and Validated handlers. It then adds the
    /// twenty-six border labels, followed by the editors, to Controls. Every editor starts ReadOnly
    /// on a ButtonFace background, and each column's editor starts four to six pixels to the right
    /// of the separator before it; for example, separator 50 is at 104 and Nazwa at 109. In
    /// decimal(int[]) ranges, 131072 in the last element means scale 2.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Proc_podat = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_PIT_4 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_PIT_11 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_PIT_8b = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_PIT_40 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_PIT_8a = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_PIR_4R = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_15 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_16 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_17 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_18 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_19 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_20 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_21 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_22 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_23 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Numeric_24 = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Location = new System.Drawing.Point(5, 3);
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Mask = "UUUUUUU";
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Name = "EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z";
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.TabIndex = 1;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Enter);
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Validated);
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Location = new System.Drawing.Point(109, 3);
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Name = "EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa";
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.TabIndex = 2;
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Enter);
      this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa_Validated);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.DecimalPlaces = 2;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Location = new System.Drawing.Point(334, 3);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Maximum = new decimal(new int[] {9999, 0, 0, 131072});
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Name = "EdittableSLOW_Rodz_przychodow_Proc_koszt";
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Size = new System.Drawing.Size(36, 13);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.TabIndex = 3;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_koszt_Enter);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_koszt_Validated);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.DecimalPlaces = 2;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Location = new System.Drawing.Point(401, 3);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Maximum = new decimal(new int[] {9999, 0, 0, 131072});
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Name = "EdittableSLOW_Rodz_przychodow_Proc_podat";
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Size = new System.Drawing.Size(36, 13);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.TabIndex = 4;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_podat_Enter);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_podat_Validated);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Location = new System.Drawing.Point(471, 3);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Mask = "UUUUUUU";
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Name = "EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z";
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.TabIndex = 5;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Enter);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z_Validated);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Location = new System.Drawing.Point(584, 3);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Mask = "UUUUUUU";
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Name = "EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z";
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.TabIndex = 6;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Enter);
      this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z_Validated);
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Location = new System.Drawing.Point(696, 3);
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Mask = "U";
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Name = "EdittableSLOW_Rodz_przychodow_Typ_podatku";
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.TabIndex = 7;
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Typ_podatku_Enter);
      this.EdittableSLOW_Rodz_przychodow_Typ_podatku.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Typ_podatku_Validated);
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.DecimalPlaces = 2;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Location = new System.Drawing.Point(774, 3);
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Name = "EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc";
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.TabIndex = 8;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ThousandsSeparator = true;
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Enter);
      this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc_Validated);
      this.EdittableSLOW_Rodz_przychodow_PIT_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_PIT_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Location = new System.Drawing.Point(901, 3);
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Name = "EdittableSLOW_Rodz_przychodow_PIT_4";
      this.EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_PIT_4.TabIndex = 9;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_4_Enter);
      this.EdittableSLOW_Rodz_przychodow_PIT_4.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_4_Validated);
      this.EdittableSLOW_Rodz_przychodow_PIT_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_PIT_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Location = new System.Drawing.Point(945, 3);
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Name = "EdittableSLOW_Rodz_przychodow_PIT_11";
      this.EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_PIT_11.TabIndex = 10;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_11_Enter);
      this.EdittableSLOW_Rodz_przychodow_PIT_11.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_11_Validated);
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Location = new System.Drawing.Point(995, 3);
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Name = "EdittableSLOW_Rodz_przychodow_PIT_8b";
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.TabIndex = 11;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_8b_Enter);
      this.EdittableSLOW_Rodz_przychodow_PIT_8b.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_8b_Validated);
      this.EdittableSLOW_Rodz_przychodow_PIT_40.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_PIT_40.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Location = new System.Drawing.Point(1045, 3);
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Name = "EdittableSLOW_Rodz_przychodow_PIT_40";
      this.EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_PIT_40.TabIndex = 12;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_40_Enter);
      this.EdittableSLOW_Rodz_przychodow_PIT_40.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_40_Validated);
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Location = new System.Drawing.Point(1095, 3);
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Name = "EdittableSLOW_Rodz_przychodow_PIT_8a";
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.TabIndex = 13;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_8a_Enter);
      this.EdittableSLOW_Rodz_przychodow_PIT_8a.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIT_8a_Validated);
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Location = new System.Drawing.Point(1145, 3);
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Name = "EdittableSLOW_Rodz_przychodow_PIR_4R";
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.TabIndex = 14;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIR_4R_Enter);
      this.EdittableSLOW_Rodz_przychodow_PIR_4R.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_PIR_4R_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Location = new System.Drawing.Point(1198, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Name = "EdittableSLOW_Rodz_przychodow_Numeric_15";
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.TabIndex = 15;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_15_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_15.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_15_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Location = new System.Drawing.Point(1270, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Name = "EdittableSLOW_Rodz_przychodow_Numeric_16";
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.TabIndex = 16;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_16_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_16.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_16_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Location = new System.Drawing.Point(1342, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Name = "EdittableSLOW_Rodz_przychodow_Numeric_17";
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.TabIndex = 17;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_17_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_17.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_17_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Location = new System.Drawing.Point(1415, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Name = "EdittableSLOW_Rodz_przychodow_Numeric_18";
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.TabIndex = 18;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_18_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_18.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_18_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Location = new System.Drawing.Point(1488, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Name = "EdittableSLOW_Rodz_przychodow_Numeric_19";
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.TabIndex = 19;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_19_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_19.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_19_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Location = new System.Drawing.Point(1560, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Name = "EdittableSLOW_Rodz_przychodow_Numeric_20";
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.TabIndex = 20;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_20_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_20.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_20_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Location = new System.Drawing.Point(1632, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Name = "EdittableSLOW_Rodz_przychodow_Numeric_21";
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.TabIndex = 21;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_21_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_21.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_21_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Location = new System.Drawing.Point(1705, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Name = "EdittableSLOW_Rodz_przychodow_Numeric_22";
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.TabIndex = 22;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_22_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_22.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_22_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Location = new System.Drawing.Point(1778, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Name = "EdittableSLOW_Rodz_przychodow_Numeric_23";
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.TabIndex = 23;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_23_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_23.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_23_Validated);
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Location = new System.Drawing.Point(1850, 3);
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Maximum = new decimal(new int[] {999, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Name = "EdittableSLOW_Rodz_przychodow_Numeric_24";
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Size = new System.Drawing.Size(26, 13);
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.TabIndex = 24;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_24_Enter);
      this.EdittableSLOW_Rodz_przychodow_Numeric_24.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Numeric_24_Validated);
      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new Point(0, -1);
      borderLabelTop.Size = new Size(1940, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new Point(0, 19);
      borderLabelBottom.Size = new Size(1940, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      borderLabel49 = new Label();
      borderLabel49.Name = "borderLabel49";
      borderLabel49.AutoSize = false;
      borderLabel49.Text = "";
      borderLabel49.Location = new Point(0, 0);
      borderLabel49.Size = new Size(2, 20);
      borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel49);
      borderLabel50 = new Label();
      borderLabel50.Name = "borderLabel50";
      borderLabel50.AutoSize = false;
      borderLabel50.Text = "";
      borderLabel50.Location = new Point(104, 0);
      borderLabel50.Size = new Size(2, 20);
      borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel50);
      borderLabel51 = new Label();
      borderLabel51.Name = "borderLabel51";
      borderLabel51.AutoSize = false;
      borderLabel51.Text = "";
      borderLabel51.Location = new Point(329, 0);
      borderLabel51.Size = new Size(2, 20);
      borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel51);
      borderLabel52 = new Label();
      borderLabel52.Name = "borderLabel52";
      borderLabel52.AutoSize = false;
      borderLabel52.Text = "";
      borderLabel52.Location = new Point(396, 0);
      borderLabel52.Size = new Size(2, 20);
      borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel52);
      borderLabel53 = new Label();
      borderLabel53.Name = "borderLabel53";
      borderLabel53.AutoSize = false;
      borderLabel53.Text = "";
      borderLabel53.Location = new Point(466, 0);
      borderLabel53.Size = new Size(2, 20);
      borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel53);
      borderLabel54 = new Label();
      borderLabel54.Name = "borderLabel54";
      borderLabel54.AutoSize = false;
      borderLabel54.Text = "";
      borderLabel54.Location = new Point(579, 0);
      borderLabel54.Size = new Size(2, 20);
      borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel54);
      borderLabel55 = new Label();
      borderLabel55.Name = "borderLabel55";
      borderLabel55.AutoSize = false;
      borderLabel55.Text = "";
      borderLabel55.Location = new Point(691, 0);
      borderLabel55.Size = new Size(2, 20);
      borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel55);
      borderLabel56 = new Label();
      borderLabel56.Name = "borderLabel56";
      borderLabel56.AutoSize = false;
      borderLabel56.Text = "";
      borderLabel56.Location = new Point(769, 0);
      borderLabel56.Size = new Size(2, 20);
      borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel56);
      borderLabel57 = new Label();
      borderLabel57.Name = "borderLabel57";
      borderLabel57.AutoSize = false;
      borderLabel57.Text = "";
      borderLabel57.Location = new Point(896, 0);
      borderLabel57.Size = new Size(2, 20);
      borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel57);
      borderLabel58 = new Label();
      borderLabel58.Name = "borderLabel58";
      borderLabel58.AutoSize = false;
      borderLabel58.Text = "";
      borderLabel58.Location = new Point(940, 0);
      borderLabel58.Size = new Size(2, 20);
      borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel58);
      borderLabel59 = new Label();
      borderLabel59.Name = "borderLabel59";
      borderLabel59.AutoSize = false;
      borderLabel59.Text = "";
      borderLabel59.Location = new Point(990, 0);
      borderLabel59.Size = new Size(2, 20);
      borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel59);
      borderLabel60 = new Label();
      borderLabel60.Name = "borderLabel60";
      borderLabel60.AutoSize = false;
      borderLabel60.Text = "";
      borderLabel60.Location = new Point(1040, 0);
      borderLabel60.Size = new Size(2, 20);
      borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel60);
      borderLabel61 = new Label();
      borderLabel61.Name = "borderLabel61";
      borderLabel61.AutoSize = false;
      borderLabel61.Text = "";
      borderLabel61.Location = new Point(1090, 0);
      borderLabel61.Size = new Size(2, 20);
      borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel61);
      borderLabel62 = new Label();
      borderLabel62.Name = "borderLabel62";
      borderLabel62.AutoSize = false;
      borderLabel62.Text = "";
      borderLabel62.Location = new Point(1140, 0);
      borderLabel62.Size = new Size(2, 20);
      borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel62);
      borderLabel63 = new Label();
      borderLabel63.Name = "borderLabel63";
      borderLabel63.AutoSize = false;
      borderLabel63.Text = "";
      borderLabel63.Location = new Point(1192, 0);
      borderLabel63.Size = new Size(2, 20);
      borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel63);
      borderLabel64 = new Label();
      borderLabel64.Name = "borderLabel64";
      borderLabel64.AutoSize = false;
      borderLabel64.Text = "";
      borderLabel64.Location = new Point(1265, 0);
      borderLabel64.Size = new Size(2, 20);
      borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel64);
      borderLabel65 = new Label();
      borderLabel65.Name = "borderLabel65";
      borderLabel65.AutoSize = false;
      borderLabel65.Text = "";
      borderLabel65.Location = new Point(1338, 0);
      borderLabel65.Size = new Size(2, 20);
      borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel65);
      borderLabel66 = new Label();
      borderLabel66.Name = "borderLabel66";
      borderLabel66.AutoSize = false;
      borderLabel66.Text = "";
      borderLabel66.Location = new Point(1410, 0);
      borderLabel66.Size = new Size(2, 20);
      borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel66);
      borderLabel67 = new Label();
      borderLabel67.Name = "borderLabel67";
      borderLabel67.AutoSize = false;
      borderLabel67.Text = "";
      borderLabel67.Location = new Point(1482, 0);
      borderLabel67.Size = new Size(2, 20);
      borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel67);
      borderLabel68 = new Label();
      borderLabel68.Name = "borderLabel68";
      borderLabel68.AutoSize = false;
      borderLabel68.Text = "";
      borderLabel68.Location = new Point(1555, 0);
      borderLabel68.Size = new Size(2, 20);
      borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel68);
      borderLabel69 = new Label();
      borderLabel69.Name = "borderLabel69";
      borderLabel69.AutoSize = false;
      borderLabel69.Text = "";
      borderLabel69.Location = new Point(1628, 0);
      borderLabel69.Size = new Size(2, 20);
      borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel69);
      borderLabel70 = new Label();
      borderLabel70.Name = "borderLabel70";
      borderLabel70.AutoSize = false;
      borderLabel70.Text = "";
      borderLabel70.Location = new Point(1700, 0);
      borderLabel70.Size = new Size(2, 20);
      borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel70);
      borderLabel71 = new Label();
      borderLabel71.Name = "borderLabel71";
      borderLabel71.AutoSize = false;
      borderLabel71.Text = "";
      borderLabel71.Location = new Point(1772, 0);
      borderLabel71.Size = new Size(2, 20);
      borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel71);
      borderLabel72 = new Label();
      borderLabel72.Name = "borderLabel72";
      borderLabel72.AutoSize = false;
      borderLabel72.Text = "";
      borderLabel72.Location = new Point(1845, 0);
      borderLabel72.Size = new Size(2, 20);
      borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel72);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Proc_koszt);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Proc_podat);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Typ_podatku);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_4);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_11);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_8b);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_40);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIT_8a);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_PIR_4R);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_15);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_16);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_17);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_18);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_19);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_20);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_21);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_22);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_23);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Numeric_24);
      this.Size = new System.Drawing.Size(1940, 20);
      this.Enter += new System.EventHandler(this.Browse_SLOW_Rodz_przychodowTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    //SOFT_USER_METHODS_START
    //SOFT_USER_METHODS_END
    

  }
}
