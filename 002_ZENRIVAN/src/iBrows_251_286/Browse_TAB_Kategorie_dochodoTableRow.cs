/*
 * Shows one record of the TAB_Kategorie_dochodow data as a single WinForms row, 3346 by 20 pixels,
 * with 38 editors separated by thin border labels. The owner sets Table and RowNumber.
 * InitializeData copies Table's current record into every editor and hides the row when
 * Table.DataInitialize returns false, and SelectRow changes the border style and focus to mark the
 * selected row. Each editor has an Enter handler that records it as the task's current control and
 * may post a status hint. Each editor also has a Validated handler that writes a user edit back
 * into the task's record and then runs the task's flow logic for the focus move. All access to the
 * task goes through Table.parentTask, so Table must be assigned before any handler or public
 * method runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_251_286
{
  /// <summary>
  /// Derives from UserControl, so ActiveControl in the Validated handlers is the child of this row
  /// that holds focus, and the row's own Enter event fires when focus moves into any of its
  /// editors.
  /// </summary>
  public class Browse_TAB_Kategorie_dochodoTableRow : UserControl
  {
    // Constructor.
    public Browse_TAB_Kategorie_dochodoTableRow()
    {
      // InitializeComponent creates the 38 editors and 40 border labels and wires every Enter and
      // Validated handler. Table is still null here, so nothing in construction may touch
      // parentTask.
      InitializeComponent();
    }

    /// <summary>
    /// Position of this row's record in the owning table. The row Enter handler passes it to
    /// Table.TaskRecordInitialize. InitializeData has its own RowNumber parameter, which hides this
    /// field inside that method.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Virtual so a derived row can supply the table differently. The parentTask property
    /// dereferences it on every call, so any handler that runs while Table is still null throws
    /// NullReferenceException.
    /// </summary>
    public virtual Browse_TAB_Kategorie_dochodoTable Table { get { return parentTable; } set { parentTable = value; } }
    /// <summary>
    /// Backing store for Table; only the Table setter assigns it.
    /// </summary>
    private Browse_TAB_Kategorie_dochodoTable parentTable;

    // Footprint to the current task's data sources and local variables.
    private Browse_TAB_Kategorie_dochodo parentTask { get { return Table.parentTask; } }


    /// <summary>
    /// Wired to the row's own Enter event at the end of InitializeComponent. TaskRecordInitialize
    /// is called only when Table.dbInit is false and the task control contains focus, so focus
    /// changes at other times leave the record alone.
    /// </summary>
    private void Browse_TAB_Kategorie_dochodoTableRow_Enter(object sender, EventArgs e)
    {
      // Make sure this row has a database record assigned to it.
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Runtime.Focus targets the row itself rather than an editor, so a click on a separator does
    /// not open any cell for editing and the row stays the focused one.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      // Make sure clicking on border labels doesn't change the focus from the current row.
      Runtime.Focus(this);
    }

    // Initialize row controls with data from the database.
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize receives the RowNumber parameter and decides whether this row has data.
      // True fills every editor below and then shows the row. False skips all of them and hides
      // the row, so a row without data is not displayed with values left over from an earlier
      // record.
      if (Table.DataInitialize(RowNumber))
      {
        // The designer starts every editor with ReadOnly true; this line and the matching ones
        // below make an editor writable only outside select mode. In select mode the ReadOnly test
        // in each Validated handler then blocks every write-back from this row.
        EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Values are read from Table.tableTAB_Kategorie_dochodow, while the Validated handlers
        // write to parentTask.tableTAB_Kategorie_dochodow. Number editors use SetValueIfDifferent
        // and text editors use SetTextIfDifferent.
        EdittableTAB_Kategorie_dochodow_LpZapisu.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.LpZapisu);
        EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Rok is an object on the record, and its Rok member feeds this number editor; the
        // designer gives the editor a range of 0 to 9999.
        EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.Rok.Rok);
        EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.Kategoria);
        EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Dochod_OD and Dochod_DO go to number editors that the designer sets to two decimal
        // places.
        EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.Dochod_OD);
        EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.Dochod_DO);
        EdittableTAB_Kategorie_dochodow_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A1 to A5 go to narrow text editors with a one-character mask X, passed as text without
        // conversion.
        EdittableTAB_Kategorie_dochodow_A1.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A1);
        EdittableTAB_Kategorie_dochodow_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A2.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A2);
        EdittableTAB_Kategorie_dochodow_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A3.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A3);
        EdittableTAB_Kategorie_dochodow_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A4.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A4);
        EdittableTAB_Kategorie_dochodow_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A5.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A5);
        EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A5_1 to A5_5 use text editors with the five-character mask XXXXX.
        EdittableTAB_Kategorie_dochodow_A5_1.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A5_1);
        EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A5_2.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A5_2);
        EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A5_3.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A5_3);
        EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A5_4.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A5_4);
        EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A5_5.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A5_5);
        EdittableTAB_Kategorie_dochodow_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // K1 to K3 use text editors with the seven-character mask UUUUUUU.
        EdittableTAB_Kategorie_dochodow_K1.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.K1);
        EdittableTAB_Kategorie_dochodow_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_K2.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.K2);
        EdittableTAB_Kategorie_dochodow_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_K3.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.K3);
        EdittableTAB_Kategorie_dochodow_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The L editors show the record's L1_String to L5_String properties rather than L1 to L5
        // themselves. These are the same string properties that the L Validated handlers replace
        // with the FindRangedText result.
        EdittableTAB_Kategorie_dochodow_L1.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.L1_String);
        EdittableTAB_Kategorie_dochodow_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_L2.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.L2_String);
        EdittableTAB_Kategorie_dochodow_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_L3.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.L3_String);
        EdittableTAB_Kategorie_dochodow_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_L4.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.L4_String);
        EdittableTAB_Kategorie_dochodow_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_L5.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.L5_String);
        EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each D field is an object on the record; its Data_STRING text is shown here through the
        // mask ####/##/## and is the same property the D Validated handlers write.
        EdittableTAB_Kategorie_dochodow_D1_Data_STRING.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.D1.Data_STRING);
        EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_D2_Data_STRING.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.D2.Data_STRING);
        EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_D3_Data_STRING.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.D3.Data_STRING);
        EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_D4_Data_STRING.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.D4.Data_STRING);
        EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_D5_Data_STRING.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.D5.Data_STRING);
        EdittableTAB_Kategorie_dochodow_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 use number editors with two decimal places and a thousands separator.
        EdittableTAB_Kategorie_dochodow_N1.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.N1);
        EdittableTAB_Kategorie_dochodow_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_N2.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.N2);
        EdittableTAB_Kategorie_dochodow_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_N3.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.N3);
        EdittableTAB_Kategorie_dochodow_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_N4.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.N4);
        EdittableTAB_Kategorie_dochodow_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_N5.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.N5);
        EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A30_1 and A30_2 use text editors with a thirty-character mask, and A50 below uses a
        // fifty-character mask.
        EdittableTAB_Kategorie_dochodow_A30_1.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A30_1);
        EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A30_2.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A30_2);
        EdittableTAB_Kategorie_dochodow_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_Kategorie_dochodow_A50.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.A50);
        EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Oper uses a ten-character text editor.
        EdittableTAB_Kategorie_dochodow_Oper.SetTextIfDifferent( Table.tableTAB_Kategorie_dochodow.Oper);
        EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
        // DataCzas is the only DateEditor in the row, so it takes SetValueIfDifferent like the
        // number editors.
        EdittableTAB_Kategorie_dochodow_DataCzas.SetValueIfDifferent( Table.tableTAB_Kategorie_dochodow.DataCzas);
        // The row is shown only after every editor holds this record's values, so it never appears
        // with a mix of old and new fields.
        Visible = true;
      }
      else
      {
        // The row is hidden without clearing any editor; the old values stay in the controls until
        // the next InitializeData call that returns true.
        Visible = false;
      }
    }

    // Adjust controls to reflect whether row is selected.
    public virtual void SelectRow(bool selected)
    {
      // Selection is drawn only through the border labels' style; the editors keep their own
      // colours in both states.
      if (selected)
      {
        // Visibility and focus change only while the task contains focus, so selecting a row while
        // focus is elsewhere does not take focus away.
        if (parentTask.ContainsFocus)
        {
          // Visible is set before focusing because WinForms cannot focus a hidden control; this
          // also brings back a row that InitializeData hid.
          Visible = true;
          // Set focus to XOMTableRow, if not any child controls will get focus.
          Runtime.Focus(this);
        }
        // FixedSingle replaces the Fixed3D style the designer gives all 40 labels, and that
        // difference is what marks the selected row.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        // The top and bottom labels span the full 3346-pixel width at y=-1 and y=19 and frame the
        // row horizontally.
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        // borderLabel77 to borderLabel114 are the 38 column separators, each 2 by 20 pixels, from
        // x=0 to x=3238, with one just left of each editor.
        borderLabel77.BorderStyle = BorderStyle.FixedSingle;
        borderLabel78.BorderStyle = BorderStyle.FixedSingle;
        borderLabel79.BorderStyle = BorderStyle.FixedSingle;
        borderLabel80.BorderStyle = BorderStyle.FixedSingle;
        borderLabel81.BorderStyle = BorderStyle.FixedSingle;
        borderLabel82.BorderStyle = BorderStyle.FixedSingle;
        borderLabel83.BorderStyle = BorderStyle.FixedSingle;
        borderLabel84.BorderStyle = BorderStyle.FixedSingle;
        borderLabel85.BorderStyle = BorderStyle.FixedSingle;
        borderLabel86.BorderStyle = BorderStyle.FixedSingle;
        // borderLabel87 at x=580 marks the start of the five-character A5_1 column at x=585.
        borderLabel87.BorderStyle = BorderStyle.FixedSingle;
        borderLabel88.BorderStyle = BorderStyle.FixedSingle;
        borderLabel89.BorderStyle = BorderStyle.FixedSingle;
        borderLabel90.BorderStyle = BorderStyle.FixedSingle;
        borderLabel91.BorderStyle = BorderStyle.FixedSingle;
        borderLabel92.BorderStyle = BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = BorderStyle.FixedSingle;
        borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        // borderLabel99 at x=1244 separates L4 from L5; the L columns are the five that check
        // input against a range.
        borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        // borderLabel105 at x=1700 starts the N block, whose columns are the widest number editors
        // at 118 pixels.
        borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        // borderLabel114 is the last separator, before DataCzas at x=3242; no label is drawn at
        // the right edge.
        borderLabel114.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D is the designer's default look. Every label set to FixedSingle in the branch
        // above is reset here, so if a label is added or removed, both lists must change together.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel77.BorderStyle = BorderStyle.Fixed3D;
        borderLabel78.BorderStyle = BorderStyle.Fixed3D;
        borderLabel79.BorderStyle = BorderStyle.Fixed3D;
        borderLabel80.BorderStyle = BorderStyle.Fixed3D;
        borderLabel81.BorderStyle = BorderStyle.Fixed3D;
        borderLabel82.BorderStyle = BorderStyle.Fixed3D;
        borderLabel83.BorderStyle = BorderStyle.Fixed3D;
        borderLabel84.BorderStyle = BorderStyle.Fixed3D;
        borderLabel85.BorderStyle = BorderStyle.Fixed3D;
        borderLabel86.BorderStyle = BorderStyle.Fixed3D;
        borderLabel87.BorderStyle = BorderStyle.Fixed3D;
        borderLabel88.BorderStyle = BorderStyle.Fixed3D;
        borderLabel89.BorderStyle = BorderStyle.Fixed3D;
        borderLabel90.BorderStyle = BorderStyle.Fixed3D;
        borderLabel91.BorderStyle = BorderStyle.Fixed3D;
        borderLabel92.BorderStyle = BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        // Pairs with the FixedSingle assignment for borderLabel114, so the last column also
        // returns to the unselected look.
        borderLabel114.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// First editor in tab order, at tab index 1. CurrentControl is set from sender before
    /// HasControlChanged is asked, so the check sees this editor as the new current control. The
    /// status message is sent only when the check reports a change.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_LpZapisu_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Runs when focus leaves LpZapisu and validation has passed. The value is cast to long for the
    /// record. The write also needs the editor to be enabled, not read-only and IsUserModified, so
    /// nothing is written in select mode, where InitializeData makes the editor read-only.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_LpZapisu_Validated(object sender, EventArgs e)
    {
      // BindControls controls only the write-back. PreviousControl, CurrentControl and ExecuteFlow
      // below run whether binding is on or off.
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_LpZapisu.Enabled && !EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly && EdittableTAB_Kategorie_dochodow_LpZapisu.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.LpZapisu = (long)EdittableTAB_Kategorie_dochodow_LpZapisu.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_LpZapisu;
      // ActiveControl is read after validation, when it names the child of this row that now holds
      // focus. PreviousControl is set first and CurrentControl second, so the flow engine gets
      // both ends of the focus move.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow runs after the record update, so flow logic tied to leaving this editor
      // already sees the edited LpZapisu value.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 2. sender is cast to Control, so wiring this handler to a source that is not a
    /// Control would throw InvalidCastException.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Rok_Rok_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes into the nested Rok object's Rok member with an int cast, where LpZapisu and
    /// Kategoria use long. The designer limits this editor to 0 through 9999.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Rok_Rok_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_Rok_Rok.Enabled && !EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly && EdittableTAB_Kategorie_dochodow_Rok_Rok.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.Rok.Rok = (int) EdittableTAB_Kategorie_dochodow_Rok_Rok.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Rok_Rok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // As in every Validated handler here, sender is this same editor, so the flow receives it
      // both as its source argument and as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 3. Its status text is the same literal used by every editor except L1 to L5.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Kategoria_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Kategoria is written with a long cast, like LpZapisu. An edit made while BindControls is
    /// false never reaches the record, because only the flow below runs in that case.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Kategoria_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_Kategoria.Enabled && !EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly && EdittableTAB_Kategorie_dochodow_Kategoria.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.Kategoria = (long)EdittableTAB_Kategorie_dochodow_Kategoria.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Kategoria;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 4, the first of the two editors set to two decimal places.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Dochod_OD_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Value is assigned to Dochod_OD without a cast, so the record property takes the editor's own
    /// Value type directly.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Dochod_OD_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_Dochod_OD.Enabled && !EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly && EdittableTAB_Kategorie_dochodow_Dochod_OD.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.Dochod_OD = EdittableTAB_Kategorie_dochodow_Dochod_OD.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Dochod_OD;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 5, the right-hand neighbour of Dochod_OD with the same configuration.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Dochod_DO_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Same write as Dochod_OD but into Dochod_DO. The two handlers are independent, so nothing
    /// here compares the two values.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Dochod_DO_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_Dochod_DO.Enabled && !EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly && EdittableTAB_Kategorie_dochodow_Dochod_DO.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.Dochod_DO = EdittableTAB_Kategorie_dochodow_Dochod_DO.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Dochod_DO;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow is told that focus left Dochod_DO for whatever ActiveControl now is, usually A1
      // next in tab order.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 6, the first of the one-character text editors.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A1_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Text editors write their Text rather than a Value, so A1 receives the displayed string
    /// without conversion.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A1_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A1.Enabled && !EdittableTAB_Kategorie_dochodow_A1.ReadOnly && EdittableTAB_Kategorie_dochodow_A1.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A1 = EdittableTAB_Kategorie_dochodow_A1.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 7; same pattern as A1.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A2_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A2's Text under the same four conditions as every other write-back.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A2.Enabled && !EdittableTAB_Kategorie_dochodow_A2.ReadOnly && EdittableTAB_Kategorie_dochodow_A2.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A2 = EdittableTAB_Kategorie_dochodow_A2.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 8.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A3_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A3's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A3.Enabled && !EdittableTAB_Kategorie_dochodow_A3.ReadOnly && EdittableTAB_Kategorie_dochodow_A3.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A3 = EdittableTAB_Kategorie_dochodow_A3.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 9.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A4_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A4's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A4_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A4.Enabled && !EdittableTAB_Kategorie_dochodow_A4.ReadOnly && EdittableTAB_Kategorie_dochodow_A4.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A4 = EdittableTAB_Kategorie_dochodow_A4.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 10, the last one-character editor.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A5's Text; A5 and A5_1 to A5_5 are separate record properties and each has its own
    /// editor.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A5.Enabled && !EdittableTAB_Kategorie_dochodow_A5.ReadOnly && EdittableTAB_Kategorie_dochodow_A5.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A5 = EdittableTAB_Kategorie_dochodow_A5.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 11, the first editor with the five-character mask.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_1_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A5_1's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_1_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A5_1.Enabled && !EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_1.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A5_1 = EdittableTAB_Kategorie_dochodow_A5_1.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 12.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_2_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A5_2's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A5_2.Enabled && !EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_2.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A5_2 = EdittableTAB_Kategorie_dochodow_A5_2.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 13.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_3_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A5_3's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A5_3.Enabled && !EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_3.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A5_3 = EdittableTAB_Kategorie_dochodow_A5_3.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 14.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_4_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A5_4's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_4_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A5_4.Enabled && !EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_4.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A5_4 = EdittableTAB_Kategorie_dochodow_A5_4.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 15.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_5_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A5_5's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A5_5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A5_5.Enabled && !EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_5.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A5_5 = EdittableTAB_Kategorie_dochodow_A5_5.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 16, the first of the three editors with the UUUUUUU mask.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_K1_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies K1's Text; this handler adds no processing beyond what the editor's mask allows.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_K1_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_K1.Enabled && !EdittableTAB_Kategorie_dochodow_K1.ReadOnly && EdittableTAB_Kategorie_dochodow_K1.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.K1 = EdittableTAB_Kategorie_dochodow_K1.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_K1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 17.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_K2_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies K2's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_K2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_K2.Enabled && !EdittableTAB_Kategorie_dochodow_K2.ReadOnly && EdittableTAB_Kategorie_dochodow_K2.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.K2 = EdittableTAB_Kategorie_dochodow_K2.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_K2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 18.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_K3_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies K3's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_K3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_K3.Enabled && !EdittableTAB_Kategorie_dochodow_K3.ReadOnly && EdittableTAB_Kategorie_dochodow_K3.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.K3 = EdittableTAB_Kategorie_dochodow_K3.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_K3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// L1 to L5 are the only editors that pass a non-empty hint to the status bar, so entering any
    /// of them shows the same hint text.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_L1_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie" );
    }

    // Searches the range array of the column for a valid value.
    private void EdittableTAB_Kategorie_dochodow_L1_Validated(object sender, EventArgs e)
    {
      // The ranged lookup below runs only under the same four conditions as the plain write-backs
      // in the other handlers.
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_L1.Enabled && !EdittableTAB_Kategorie_dochodow_L1.ReadOnly && EdittableTAB_Kategorie_dochodow_L1.IsUserModified)
          {
            // FindRangedText receives the typed text, the record's current L1_String and the
            // range_L1 list. For example, whatever string it returns for the typed entry becomes
            // tmpString and is used for both assignments below, so the record and the screen hold
            // the same value.
            string tmpString = Common.FindRangedText(EdittableTAB_Kategorie_dochodow_L1.Text, parentTask.tableTAB_Kategorie_dochodow.L1_String, parentTask.tableTAB_Kategorie_dochodow.range_L1);
            // The record gets the looked-up string, not the raw text the user typed.
            parentTask.tableTAB_Kategorie_dochodow.L1_String = tmpString;
             // The editor is overwritten with the same string. Without this line the editor would
             // keep showing the typed text while the record held the looked-up one.
             EdittableTAB_Kategorie_dochodow_L1.Text = tmpString;
          }
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L1;
      // The flow runs after the lookup, so logic triggered by leaving L1 sees the looked-up
      // L1_String.
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 20. It shows the same status hint as L1.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_L2_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie" );
    }

    // Searches the range array of the column for a valid value.
    private void EdittableTAB_Kategorie_dochodow_L2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_L2.Enabled && !EdittableTAB_Kategorie_dochodow_L2.ReadOnly && EdittableTAB_Kategorie_dochodow_L2.IsUserModified)
          {
            // Same lookup as L1, using L2_String and range_L2. Each L field has its own range
            // list.
            string tmpString = Common.FindRangedText(EdittableTAB_Kategorie_dochodow_L2.Text, parentTask.tableTAB_Kategorie_dochodow.L2_String, parentTask.tableTAB_Kategorie_dochodow.range_L2);
            parentTask.tableTAB_Kategorie_dochodow.L2_String = tmpString;
             // Keeps the editor in step with L2_String after the lookup.
             EdittableTAB_Kategorie_dochodow_L2.Text = tmpString;
          }
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 21. It shows the same status hint as the other L editors.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_L3_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie" );
    }

    // Searches the range array of the column for a valid value.
    private void EdittableTAB_Kategorie_dochodow_L3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_L3.Enabled && !EdittableTAB_Kategorie_dochodow_L3.ReadOnly && EdittableTAB_Kategorie_dochodow_L3.IsUserModified)
          {
            // Same lookup for L3 against range_L3.
            string tmpString = Common.FindRangedText(EdittableTAB_Kategorie_dochodow_L3.Text, parentTask.tableTAB_Kategorie_dochodow.L3_String, parentTask.tableTAB_Kategorie_dochodow.range_L3);
            parentTask.tableTAB_Kategorie_dochodow.L3_String = tmpString;
             // Keeps the editor in step with L3_String after the lookup.
             EdittableTAB_Kategorie_dochodow_L3.Text = tmpString;
          }
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 22.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_L4_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie" );
    }

    // Searches the range array of the column for a valid value.
    private void EdittableTAB_Kategorie_dochodow_L4_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_L4.Enabled && !EdittableTAB_Kategorie_dochodow_L4.ReadOnly && EdittableTAB_Kategorie_dochodow_L4.IsUserModified)
          {
            // Same lookup for L4 against range_L4.
            string tmpString = Common.FindRangedText(EdittableTAB_Kategorie_dochodow_L4.Text, parentTask.tableTAB_Kategorie_dochodow.L4_String, parentTask.tableTAB_Kategorie_dochodow.range_L4);
            parentTask.tableTAB_Kategorie_dochodow.L4_String = tmpString;
             // Keeps the editor in step with L4_String after the lookup.
             EdittableTAB_Kategorie_dochodow_L4.Text = tmpString;
          }
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 23, the last ranged editor.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_L5_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie" );
    }

    // Searches the range array of the column for a valid value.
    private void EdittableTAB_Kategorie_dochodow_L5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_L5.Enabled && !EdittableTAB_Kategorie_dochodow_L5.ReadOnly && EdittableTAB_Kategorie_dochodow_L5.IsUserModified)
          {
            // Same lookup for L5 against range_L5.
            string tmpString = Common.FindRangedText(EdittableTAB_Kategorie_dochodow_L5.Text, parentTask.tableTAB_Kategorie_dochodow.L5_String, parentTask.tableTAB_Kategorie_dochodow.range_L5);
            parentTask.tableTAB_Kategorie_dochodow.L5_String = tmpString;
             // Keeps the editor in step with L5_String after the lookup.
             EdittableTAB_Kategorie_dochodow_L5.Text = tmpString;
          }
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 24, the first of the five editors with the ####/##/## mask.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// The masked text goes straight to D1's Data_STRING property. This handler does no date
    /// parsing of its own.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D1_Data_STRING.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.D1.Data_STRING = EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D1_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 25.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes D2's Data_STRING from the editor text.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D2_Data_STRING.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.D2.Data_STRING = EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D2_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 26.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes D3's Data_STRING from the editor text.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D3_Data_STRING.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.D3.Data_STRING = EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D3_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 27.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes D4's Data_STRING from the editor text.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D4_Data_STRING.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.D4.Data_STRING = EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D4_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 28.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes D5's Data_STRING from the editor text.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D5_Data_STRING.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.D5.Data_STRING = EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D5_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 29, the first of the N number editors.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N1_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// N1 takes the editor's Value without a cast, like Dochod_OD and Dochod_DO. The thousands
    /// separator affects only the display.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N1_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_N1.Enabled && !EdittableTAB_Kategorie_dochodow_N1.ReadOnly && EdittableTAB_Kategorie_dochodow_N1.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.N1 = EdittableTAB_Kategorie_dochodow_N1.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 30.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N2_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes N2 from the editor's Value.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_N2.Enabled && !EdittableTAB_Kategorie_dochodow_N2.ReadOnly && EdittableTAB_Kategorie_dochodow_N2.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.N2 = EdittableTAB_Kategorie_dochodow_N2.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 31.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N3_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes N3 from the editor's Value.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N3_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_N3.Enabled && !EdittableTAB_Kategorie_dochodow_N3.ReadOnly && EdittableTAB_Kategorie_dochodow_N3.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.N3 = EdittableTAB_Kategorie_dochodow_N3.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 32.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N4_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes N4 from the editor's Value.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N4_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_N4.Enabled && !EdittableTAB_Kategorie_dochodow_N4.ReadOnly && EdittableTAB_Kategorie_dochodow_N4.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.N4 = EdittableTAB_Kategorie_dochodow_N4.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 33.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N5_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Writes N5 from the editor's Value.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_N5_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_N5.Enabled && !EdittableTAB_Kategorie_dochodow_N5.ReadOnly && EdittableTAB_Kategorie_dochodow_N5.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.N5 = EdittableTAB_Kategorie_dochodow_N5.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 34, the first of the thirty-character text editors.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A30_1_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A30_1's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A30_1_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A30_1.Enabled && !EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly && EdittableTAB_Kategorie_dochodow_A30_1.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A30_1 = EdittableTAB_Kategorie_dochodow_A30_1.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A30_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 35.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A30_2_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A30_2's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A30_2_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A30_2.Enabled && !EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly && EdittableTAB_Kategorie_dochodow_A30_2.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A30_2 = EdittableTAB_Kategorie_dochodow_A30_2.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A30_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 36, the widest editor in the row at 355 pixels.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A50_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies A50's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_A50_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_A50.Enabled && !EdittableTAB_Kategorie_dochodow_A50.ReadOnly && EdittableTAB_Kategorie_dochodow_A50.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.A50 = EdittableTAB_Kategorie_dochodow_A50.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A50;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 37.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Oper_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// Copies Oper's Text into the task's record.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_Oper_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_Oper.Enabled && !EdittableTAB_Kategorie_dochodow_Oper.ReadOnly && EdittableTAB_Kategorie_dochodow_Oper.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.Oper = EdittableTAB_Kategorie_dochodow_Oper.Text;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Oper;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Tab index 38, the last editor in tab order.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_DataCzas_Enter(object sender, EventArgs e)
    {
      // Set focus on the current control.
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Display a message, if the current control has changed.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("" );
    }

    /// <summary>
    /// The DateEditor's Value is assigned to DataCzas without conversion.
    /// </summary>
    private void EdittableTAB_Kategorie_dochodow_DataCzas_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
      {
        // Update column in database with the new data.
        if (EdittableTAB_Kategorie_dochodow_DataCzas.Enabled && !EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly && EdittableTAB_Kategorie_dochodow_DataCzas.IsUserModified)
            parentTask.tableTAB_Kategorie_dochodow.DataCzas = EdittableTAB_Kategorie_dochodow_DataCzas.Value;
      }

      // Call flow for new control.
      parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_DataCzas;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Leaving the last editor still runs the flow; ActiveControl then names whatever child of
      // this row now has focus.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableTAB_Kategorie_dochodow_LpZapisu = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_Kategoria = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_Dochod_OD = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_Dochod_DO = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A5_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A5_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A5_3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A5_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A5_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_K1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_K2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_K3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_L1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_L2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_L3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_L4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_L5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_N1 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_N2 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_N3 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_N4 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_N5 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_Kategorie_dochodow_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_A50 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_Oper = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Kategorie_dochodow_DataCzas = new KMPRuntime.UI.DateEditor();
      this.SuspendLayout();
      //
      // EdittableTAB_Kategorie_dochodow_LpZapisu
      //
      EdittableTAB_Kategorie_dochodow_LpZapisu.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_LpZapisu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_LpZapisu.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_LpZapisu.Location = new Point( 5,3);
      EdittableTAB_Kategorie_dochodow_LpZapisu.Maximum = new decimal(new int[] {999999999,0,0,0});
      EdittableTAB_Kategorie_dochodow_LpZapisu.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
      EdittableTAB_Kategorie_dochodow_LpZapisu.Name = "EdittableTAB_Kategorie_dochodow_LpZapisu";
      EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_LpZapisu.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_LpZapisu.TabIndex = 1;
      EdittableTAB_Kategorie_dochodow_LpZapisu.TabStop = true;
      EdittableTAB_Kategorie_dochodow_LpZapisu.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_LpZapisu.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_LpZapisu_Enter);
      EdittableTAB_Kategorie_dochodow_LpZapisu.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_LpZapisu_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_Rok_Rok
      //
      EdittableTAB_Kategorie_dochodow_Rok_Rok.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_Rok_Rok.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Location = new Point( 86,3);
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Name = "EdittableTAB_Kategorie_dochodow_Rok_Rok";
      EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Size = new Size( 32,13);
      EdittableTAB_Kategorie_dochodow_Rok_Rok.TabIndex = 2;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.TabStop = true;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_Rok_Rok_Enter);
      EdittableTAB_Kategorie_dochodow_Rok_Rok.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_Rok_Rok_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_Kategoria
      //
      EdittableTAB_Kategorie_dochodow_Kategoria.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_Kategoria.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_Kategoria.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_Kategoria.Location = new Point( 129,3);
      EdittableTAB_Kategorie_dochodow_Kategoria.Maximum = new decimal(new int[] {999999999,0,0,0});
      EdittableTAB_Kategorie_dochodow_Kategoria.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
      EdittableTAB_Kategorie_dochodow_Kategoria.Name = "EdittableTAB_Kategorie_dochodow_Kategoria";
      EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_Kategoria.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_Kategoria.TabIndex = 3;
      EdittableTAB_Kategorie_dochodow_Kategoria.TabStop = true;
      EdittableTAB_Kategorie_dochodow_Kategoria.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_Kategoria.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_Kategoria_Enter);
      EdittableTAB_Kategorie_dochodow_Kategoria.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_Kategoria_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_Dochod_OD
      //
      EdittableTAB_Kategorie_dochodow_Dochod_OD.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_Dochod_OD.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Location = new Point( 210,3);
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Name = "EdittableTAB_Kategorie_dochodow_Dochod_OD";
      EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Size = new Size( 109,13);
      EdittableTAB_Kategorie_dochodow_Dochod_OD.TabIndex = 4;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.TabStop = true;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_Dochod_OD_Enter);
      EdittableTAB_Kategorie_dochodow_Dochod_OD.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_Dochod_OD_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_Dochod_DO
      //
      EdittableTAB_Kategorie_dochodow_Dochod_DO.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_Dochod_DO.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Location = new Point( 329,3);
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Name = "EdittableTAB_Kategorie_dochodow_Dochod_DO";
      EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Size = new Size( 109,13);
      EdittableTAB_Kategorie_dochodow_Dochod_DO.TabIndex = 5;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.TabStop = true;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_Dochod_DO_Enter);
      EdittableTAB_Kategorie_dochodow_Dochod_DO.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_Dochod_DO_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A1
      //
      EdittableTAB_Kategorie_dochodow_A1.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A1.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A1.Location = new Point( 448,3);
      EdittableTAB_Kategorie_dochodow_A1.Mask = "X";
      EdittableTAB_Kategorie_dochodow_A1.Name = "EdittableTAB_Kategorie_dochodow_A1";
      EdittableTAB_Kategorie_dochodow_A1.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A1.Size = new Size( 12,13);
      EdittableTAB_Kategorie_dochodow_A1.TabIndex = 6;
      EdittableTAB_Kategorie_dochodow_A1.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A1.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A1_Enter);
      EdittableTAB_Kategorie_dochodow_A1.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A1_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A2
      //
      EdittableTAB_Kategorie_dochodow_A2.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A2.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A2.Location = new Point( 475,3);
      EdittableTAB_Kategorie_dochodow_A2.Mask = "X";
      EdittableTAB_Kategorie_dochodow_A2.Name = "EdittableTAB_Kategorie_dochodow_A2";
      EdittableTAB_Kategorie_dochodow_A2.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A2.Size = new Size( 12,13);
      EdittableTAB_Kategorie_dochodow_A2.TabIndex = 7;
      EdittableTAB_Kategorie_dochodow_A2.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A2.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A2_Enter);
      EdittableTAB_Kategorie_dochodow_A2.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A2_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A3
      //
      EdittableTAB_Kategorie_dochodow_A3.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A3.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A3.Location = new Point( 502,3);
      EdittableTAB_Kategorie_dochodow_A3.Mask = "X";
      EdittableTAB_Kategorie_dochodow_A3.Name = "EdittableTAB_Kategorie_dochodow_A3";
      EdittableTAB_Kategorie_dochodow_A3.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A3.Size = new Size( 12,13);
      EdittableTAB_Kategorie_dochodow_A3.TabIndex = 8;
      EdittableTAB_Kategorie_dochodow_A3.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A3.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A3_Enter);
      EdittableTAB_Kategorie_dochodow_A3.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A3_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A4
      //
      EdittableTAB_Kategorie_dochodow_A4.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A4.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A4.Location = new Point( 530,3);
      EdittableTAB_Kategorie_dochodow_A4.Mask = "X";
      EdittableTAB_Kategorie_dochodow_A4.Name = "EdittableTAB_Kategorie_dochodow_A4";
      EdittableTAB_Kategorie_dochodow_A4.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A4.Size = new Size( 12,13);
      EdittableTAB_Kategorie_dochodow_A4.TabIndex = 9;
      EdittableTAB_Kategorie_dochodow_A4.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A4.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A4_Enter);
      EdittableTAB_Kategorie_dochodow_A4.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A4_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A5
      //
      EdittableTAB_Kategorie_dochodow_A5.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A5.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A5.Location = new Point( 558,3);
      EdittableTAB_Kategorie_dochodow_A5.Mask = "X";
      EdittableTAB_Kategorie_dochodow_A5.Name = "EdittableTAB_Kategorie_dochodow_A5";
      EdittableTAB_Kategorie_dochodow_A5.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A5.Size = new Size( 12,13);
      EdittableTAB_Kategorie_dochodow_A5.TabIndex = 10;
      EdittableTAB_Kategorie_dochodow_A5.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A5.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_Enter);
      EdittableTAB_Kategorie_dochodow_A5.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A5_1
      //
      EdittableTAB_Kategorie_dochodow_A5_1.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A5_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A5_1.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A5_1.Location = new Point( 585,3);
      EdittableTAB_Kategorie_dochodow_A5_1.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_A5_1.Name = "EdittableTAB_Kategorie_dochodow_A5_1";
      EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A5_1.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_A5_1.TabIndex = 11;
      EdittableTAB_Kategorie_dochodow_A5_1.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A5_1.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_1_Enter);
      EdittableTAB_Kategorie_dochodow_A5_1.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_1_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A5_2
      //
      EdittableTAB_Kategorie_dochodow_A5_2.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A5_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A5_2.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A5_2.Location = new Point( 635,3);
      EdittableTAB_Kategorie_dochodow_A5_2.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_A5_2.Name = "EdittableTAB_Kategorie_dochodow_A5_2";
      EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A5_2.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_A5_2.TabIndex = 12;
      EdittableTAB_Kategorie_dochodow_A5_2.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A5_2.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_2_Enter);
      EdittableTAB_Kategorie_dochodow_A5_2.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_2_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A5_3
      //
      EdittableTAB_Kategorie_dochodow_A5_3.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A5_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A5_3.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A5_3.Location = new Point( 685,3);
      EdittableTAB_Kategorie_dochodow_A5_3.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_A5_3.Name = "EdittableTAB_Kategorie_dochodow_A5_3";
      EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A5_3.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_A5_3.TabIndex = 13;
      EdittableTAB_Kategorie_dochodow_A5_3.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A5_3.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_3_Enter);
      EdittableTAB_Kategorie_dochodow_A5_3.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_3_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A5_4
      //
      EdittableTAB_Kategorie_dochodow_A5_4.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A5_4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A5_4.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A5_4.Location = new Point( 735,3);
      EdittableTAB_Kategorie_dochodow_A5_4.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_A5_4.Name = "EdittableTAB_Kategorie_dochodow_A5_4";
      EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A5_4.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_A5_4.TabIndex = 14;
      EdittableTAB_Kategorie_dochodow_A5_4.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A5_4.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_4_Enter);
      EdittableTAB_Kategorie_dochodow_A5_4.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_4_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A5_5
      //
      EdittableTAB_Kategorie_dochodow_A5_5.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A5_5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A5_5.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A5_5.Location = new Point( 785,3);
      EdittableTAB_Kategorie_dochodow_A5_5.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_A5_5.Name = "EdittableTAB_Kategorie_dochodow_A5_5";
      EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A5_5.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_A5_5.TabIndex = 15;
      EdittableTAB_Kategorie_dochodow_A5_5.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A5_5.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_5_Enter);
      EdittableTAB_Kategorie_dochodow_A5_5.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A5_5_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_K1
      //
      EdittableTAB_Kategorie_dochodow_K1.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_K1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_K1.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_K1.Location = new Point( 835,3);
      EdittableTAB_Kategorie_dochodow_K1.Mask = "UUUUUUU";
      EdittableTAB_Kategorie_dochodow_K1.Name = "EdittableTAB_Kategorie_dochodow_K1";
      EdittableTAB_Kategorie_dochodow_K1.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_K1.Size = new Size( 61,13);
      EdittableTAB_Kategorie_dochodow_K1.TabIndex = 16;
      EdittableTAB_Kategorie_dochodow_K1.TabStop = true;
      EdittableTAB_Kategorie_dochodow_K1.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_K1_Enter);
      EdittableTAB_Kategorie_dochodow_K1.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_K1_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_K2
      //
      EdittableTAB_Kategorie_dochodow_K2.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_K2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_K2.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_K2.Location = new Point( 906,3);
      EdittableTAB_Kategorie_dochodow_K2.Mask = "UUUUUUU";
      EdittableTAB_Kategorie_dochodow_K2.Name = "EdittableTAB_Kategorie_dochodow_K2";
      EdittableTAB_Kategorie_dochodow_K2.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_K2.Size = new Size( 61,13);
      EdittableTAB_Kategorie_dochodow_K2.TabIndex = 17;
      EdittableTAB_Kategorie_dochodow_K2.TabStop = true;
      EdittableTAB_Kategorie_dochodow_K2.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_K2_Enter);
      EdittableTAB_Kategorie_dochodow_K2.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_K2_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_K3
      //
      EdittableTAB_Kategorie_dochodow_K3.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_K3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_K3.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_K3.Location = new Point( 978,3);
      EdittableTAB_Kategorie_dochodow_K3.Mask = "UUUUUUU";
      EdittableTAB_Kategorie_dochodow_K3.Name = "EdittableTAB_Kategorie_dochodow_K3";
      EdittableTAB_Kategorie_dochodow_K3.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_K3.Size = new Size( 61,13);
      EdittableTAB_Kategorie_dochodow_K3.TabIndex = 18;
      EdittableTAB_Kategorie_dochodow_K3.TabStop = true;
      EdittableTAB_Kategorie_dochodow_K3.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_K3_Enter);
      EdittableTAB_Kategorie_dochodow_K3.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_K3_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_L1
      //
      EdittableTAB_Kategorie_dochodow_L1.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_L1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_L1.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_L1.Location = new Point( 1049,3);
      EdittableTAB_Kategorie_dochodow_L1.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_L1.Name = "EdittableTAB_Kategorie_dochodow_L1";
      EdittableTAB_Kategorie_dochodow_L1.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_L1.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_L1.TabIndex = 19;
      EdittableTAB_Kategorie_dochodow_L1.TabStop = true;
      EdittableTAB_Kategorie_dochodow_L1.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_L1_Enter);
      EdittableTAB_Kategorie_dochodow_L1.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_L1_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_L2
      //
      EdittableTAB_Kategorie_dochodow_L2.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_L2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_L2.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_L2.Location = new Point( 1099,3);
      EdittableTAB_Kategorie_dochodow_L2.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_L2.Name = "EdittableTAB_Kategorie_dochodow_L2";
      EdittableTAB_Kategorie_dochodow_L2.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_L2.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_L2.TabIndex = 20;
      EdittableTAB_Kategorie_dochodow_L2.TabStop = true;
      EdittableTAB_Kategorie_dochodow_L2.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_L2_Enter);
      EdittableTAB_Kategorie_dochodow_L2.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_L2_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_L3
      //
      EdittableTAB_Kategorie_dochodow_L3.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_L3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_L3.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_L3.Location = new Point( 1149,3);
      EdittableTAB_Kategorie_dochodow_L3.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_L3.Name = "EdittableTAB_Kategorie_dochodow_L3";
      EdittableTAB_Kategorie_dochodow_L3.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_L3.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_L3.TabIndex = 21;
      EdittableTAB_Kategorie_dochodow_L3.TabStop = true;
      EdittableTAB_Kategorie_dochodow_L3.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_L3_Enter);
      EdittableTAB_Kategorie_dochodow_L3.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_L3_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_L4
      //
      EdittableTAB_Kategorie_dochodow_L4.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_L4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_L4.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_L4.Location = new Point( 1199,3);
      EdittableTAB_Kategorie_dochodow_L4.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_L4.Name = "EdittableTAB_Kategorie_dochodow_L4";
      EdittableTAB_Kategorie_dochodow_L4.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_L4.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_L4.TabIndex = 22;
      EdittableTAB_Kategorie_dochodow_L4.TabStop = true;
      EdittableTAB_Kategorie_dochodow_L4.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_L4_Enter);
      EdittableTAB_Kategorie_dochodow_L4.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_L4_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_L5
      //
      EdittableTAB_Kategorie_dochodow_L5.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_L5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_L5.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_L5.Location = new Point( 1249,3);
      EdittableTAB_Kategorie_dochodow_L5.Mask = "XXXXX";
      EdittableTAB_Kategorie_dochodow_L5.Name = "EdittableTAB_Kategorie_dochodow_L5";
      EdittableTAB_Kategorie_dochodow_L5.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_L5.Size = new Size( 40,13);
      EdittableTAB_Kategorie_dochodow_L5.TabIndex = 23;
      EdittableTAB_Kategorie_dochodow_L5.TabStop = true;
      EdittableTAB_Kategorie_dochodow_L5.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_L5_Enter);
      EdittableTAB_Kategorie_dochodow_L5.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_L5_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_D1_Data_STRING
      //
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Location = new Point( 1299,3);
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Mask = "####/##/##";
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D1_Data_STRING";
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.TabIndex = 24;
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.TabStop = true;
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Enter);
      EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_D2_Data_STRING
      //
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Location = new Point( 1380,3);
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Mask = "####/##/##";
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D2_Data_STRING";
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.TabIndex = 25;
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.TabStop = true;
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Enter);
      EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_D3_Data_STRING
      //
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Location = new Point( 1461,3);
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Mask = "####/##/##";
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D3_Data_STRING";
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.TabIndex = 26;
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.TabStop = true;
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Enter);
      EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_D4_Data_STRING
      //
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Location = new Point( 1542,3);
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Mask = "####/##/##";
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D4_Data_STRING";
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.TabIndex = 27;
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.TabStop = true;
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Enter);
      EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_D5_Data_STRING
      //
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Location = new Point( 1624,3);
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Mask = "####/##/##";
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D5_Data_STRING";
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Size = new Size( 71,13);
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.TabIndex = 28;
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.TabStop = true;
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Enter);
      EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_N1
      //
      EdittableTAB_Kategorie_dochodow_N1.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_N1.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_N1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_N1.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_N1.Location = new Point( 1705,3);
      EdittableTAB_Kategorie_dochodow_N1.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_N1.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_N1.Name = "EdittableTAB_Kategorie_dochodow_N1";
      EdittableTAB_Kategorie_dochodow_N1.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_N1.Size = new Size( 118,13);
      EdittableTAB_Kategorie_dochodow_N1.TabIndex = 29;
      EdittableTAB_Kategorie_dochodow_N1.TabStop = true;
      EdittableTAB_Kategorie_dochodow_N1.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_N1.ThousandsSeparator = true;
      EdittableTAB_Kategorie_dochodow_N1.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_N1_Enter);
      EdittableTAB_Kategorie_dochodow_N1.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_N1_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_N2
      //
      EdittableTAB_Kategorie_dochodow_N2.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_N2.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_N2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_N2.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_N2.Location = new Point( 1832,3);
      EdittableTAB_Kategorie_dochodow_N2.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_N2.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_N2.Name = "EdittableTAB_Kategorie_dochodow_N2";
      EdittableTAB_Kategorie_dochodow_N2.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_N2.Size = new Size( 118,13);
      EdittableTAB_Kategorie_dochodow_N2.TabIndex = 30;
      EdittableTAB_Kategorie_dochodow_N2.TabStop = true;
      EdittableTAB_Kategorie_dochodow_N2.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_N2.ThousandsSeparator = true;
      EdittableTAB_Kategorie_dochodow_N2.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_N2_Enter);
      EdittableTAB_Kategorie_dochodow_N2.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_N2_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_N3
      //
      EdittableTAB_Kategorie_dochodow_N3.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_N3.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_N3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_N3.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_N3.Location = new Point( 1960,3);
      EdittableTAB_Kategorie_dochodow_N3.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_N3.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_N3.Name = "EdittableTAB_Kategorie_dochodow_N3";
      EdittableTAB_Kategorie_dochodow_N3.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_N3.Size = new Size( 118,13);
      EdittableTAB_Kategorie_dochodow_N3.TabIndex = 31;
      EdittableTAB_Kategorie_dochodow_N3.TabStop = true;
      EdittableTAB_Kategorie_dochodow_N3.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_N3.ThousandsSeparator = true;
      EdittableTAB_Kategorie_dochodow_N3.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_N3_Enter);
      EdittableTAB_Kategorie_dochodow_N3.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_N3_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_N4
      //
      EdittableTAB_Kategorie_dochodow_N4.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_N4.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_N4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_N4.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_N4.Location = new Point( 2088,3);
      EdittableTAB_Kategorie_dochodow_N4.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_N4.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_N4.Name = "EdittableTAB_Kategorie_dochodow_N4";
      EdittableTAB_Kategorie_dochodow_N4.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_N4.Size = new Size( 118,13);
      EdittableTAB_Kategorie_dochodow_N4.TabIndex = 32;
      EdittableTAB_Kategorie_dochodow_N4.TabStop = true;
      EdittableTAB_Kategorie_dochodow_N4.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_N4.ThousandsSeparator = true;
      EdittableTAB_Kategorie_dochodow_N4.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_N4_Enter);
      EdittableTAB_Kategorie_dochodow_N4.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_N4_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_N5
      //
      EdittableTAB_Kategorie_dochodow_N5.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_N5.DecimalPlaces = 2;
      EdittableTAB_Kategorie_dochodow_N5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_N5.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_N5.Location = new Point( 2215,3);
      EdittableTAB_Kategorie_dochodow_N5.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      EdittableTAB_Kategorie_dochodow_N5.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      EdittableTAB_Kategorie_dochodow_N5.Name = "EdittableTAB_Kategorie_dochodow_N5";
      EdittableTAB_Kategorie_dochodow_N5.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_N5.Size = new Size( 118,13);
      EdittableTAB_Kategorie_dochodow_N5.TabIndex = 33;
      EdittableTAB_Kategorie_dochodow_N5.TabStop = true;
      EdittableTAB_Kategorie_dochodow_N5.TextAlign = ContentAlignment.MiddleRight;
      EdittableTAB_Kategorie_dochodow_N5.ThousandsSeparator = true;
      EdittableTAB_Kategorie_dochodow_N5.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_N5_Enter);
      EdittableTAB_Kategorie_dochodow_N5.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_N5_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A30_1
      //
      EdittableTAB_Kategorie_dochodow_A30_1.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A30_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A30_1.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A30_1.Location = new Point( 2342,3);
      EdittableTAB_Kategorie_dochodow_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableTAB_Kategorie_dochodow_A30_1.Name = "EdittableTAB_Kategorie_dochodow_A30_1";
      EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A30_1.Size = new Size( 215,13);
      EdittableTAB_Kategorie_dochodow_A30_1.TabIndex = 34;
      EdittableTAB_Kategorie_dochodow_A30_1.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A30_1.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A30_1_Enter);
      EdittableTAB_Kategorie_dochodow_A30_1.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A30_1_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A30_2
      //
      EdittableTAB_Kategorie_dochodow_A30_2.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A30_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A30_2.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A30_2.Location = new Point( 2568,3);
      EdittableTAB_Kategorie_dochodow_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableTAB_Kategorie_dochodow_A30_2.Name = "EdittableTAB_Kategorie_dochodow_A30_2";
      EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A30_2.Size = new Size( 215,13);
      EdittableTAB_Kategorie_dochodow_A30_2.TabIndex = 35;
      EdittableTAB_Kategorie_dochodow_A30_2.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A30_2.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A30_2_Enter);
      EdittableTAB_Kategorie_dochodow_A30_2.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A30_2_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_A50
      //
      EdittableTAB_Kategorie_dochodow_A50.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_A50.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_A50.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_A50.Location = new Point( 2792,3);
      EdittableTAB_Kategorie_dochodow_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableTAB_Kategorie_dochodow_A50.Name = "EdittableTAB_Kategorie_dochodow_A50";
      EdittableTAB_Kategorie_dochodow_A50.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_A50.Size = new Size( 355,13);
      EdittableTAB_Kategorie_dochodow_A50.TabIndex = 36;
      EdittableTAB_Kategorie_dochodow_A50.TabStop = true;
      EdittableTAB_Kategorie_dochodow_A50.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_A50_Enter);
      EdittableTAB_Kategorie_dochodow_A50.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_A50_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_Oper
      //
      EdittableTAB_Kategorie_dochodow_Oper.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_Oper.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_Oper.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_Oper.Location = new Point( 3158,3);
      EdittableTAB_Kategorie_dochodow_Oper.Mask = "XXXXXXXXXX";
      EdittableTAB_Kategorie_dochodow_Oper.Name = "EdittableTAB_Kategorie_dochodow_Oper";
      EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_Oper.Size = new Size( 75,13);
      EdittableTAB_Kategorie_dochodow_Oper.TabIndex = 37;
      EdittableTAB_Kategorie_dochodow_Oper.TabStop = true;
      EdittableTAB_Kategorie_dochodow_Oper.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_Oper_Enter);
      EdittableTAB_Kategorie_dochodow_Oper.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_Oper_Validated);
      //
      // EdittableTAB_Kategorie_dochodow_DataCzas
      //
      EdittableTAB_Kategorie_dochodow_DataCzas.BackColor = SystemColors.ButtonFace;
      EdittableTAB_Kategorie_dochodow_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableTAB_Kategorie_dochodow_DataCzas.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableTAB_Kategorie_dochodow_DataCzas.ForeColor = SystemColors.WindowText;
      EdittableTAB_Kategorie_dochodow_DataCzas.Location = new Point( 3242,3);
      EdittableTAB_Kategorie_dochodow_DataCzas.Name = "EdittableTAB_Kategorie_dochodow_DataCzas";
      EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = true;
      EdittableTAB_Kategorie_dochodow_DataCzas.Size = new Size( 78,13);
      EdittableTAB_Kategorie_dochodow_DataCzas.TabIndex = 38;
      EdittableTAB_Kategorie_dochodow_DataCzas.TabStop = true;
      EdittableTAB_Kategorie_dochodow_DataCzas.Enter += new EventHandler(EdittableTAB_Kategorie_dochodow_DataCzas_Enter);
      EdittableTAB_Kategorie_dochodow_DataCzas.Validated += new EventHandler(EdittableTAB_Kategorie_dochodow_DataCzas_Validated);
      //
      // borderLabelTop
      //
      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new Point( 0,-1);
      borderLabelTop.Size = new Size( 3346,2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      //
      // borderLabelBottom
      //
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new Point( 0,19);
      borderLabelBottom.Size = new Size( 3346,2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      //
      // borderLabel77
      //
      borderLabel77 = new Label();
      borderLabel77.Name = "borderLabel77";
      borderLabel77.AutoSize = false;
      borderLabel77.Text = "";
      borderLabel77.Location = new Point( 0,0);
      borderLabel77.Size = new Size( 2,20);
      borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel77);
      //
      // borderLabel78
      //
      borderLabel78 = new Label();
      borderLabel78.Name = "borderLabel78";
      borderLabel78.AutoSize = false;
      borderLabel78.Text = "";
      borderLabel78.Location = new Point( 81,0);
      borderLabel78.Size = new Size( 2,20);
      borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel78);
      //
      // borderLabel79
      //
      borderLabel79 = new Label();
      borderLabel79.Name = "borderLabel79";
      borderLabel79.AutoSize = false;
      borderLabel79.Text = "";
      borderLabel79.Location = new Point( 124,0);
      borderLabel79.Size = new Size( 2,20);
      borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel79);
      //
      // borderLabel80
      //
      borderLabel80 = new Label();
      borderLabel80.Name = "borderLabel80";
      borderLabel80.AutoSize = false;
      borderLabel80.Text = "";
      borderLabel80.Location = new Point( 205,0);
      borderLabel80.Size = new Size( 2,20);
      borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel80);
      //
      // borderLabel81
      //
      borderLabel81 = new Label();
      borderLabel81.Name = "borderLabel81";
      borderLabel81.AutoSize = false;
      borderLabel81.Text = "";
      borderLabel81.Location = new Point( 324,0);
      borderLabel81.Size = new Size( 2,20);
      borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel81);
      //
      // borderLabel82
      //
      borderLabel82 = new Label();
      borderLabel82.Name = "borderLabel82";
      borderLabel82.AutoSize = false;
      borderLabel82.Text = "";
      borderLabel82.Location = new Point( 442,0);
      borderLabel82.Size = new Size( 2,20);
      borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel82);
      //
      // borderLabel83
      //
      borderLabel83 = new Label();
      borderLabel83.Name = "borderLabel83";
      borderLabel83.AutoSize = false;
      borderLabel83.Text = "";
      borderLabel83.Location = new Point( 470,0);
      borderLabel83.Size = new Size( 2,20);
      borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel83);
      //
      // borderLabel84
      //
      borderLabel84 = new Label();
      borderLabel84.Name = "borderLabel84";
      borderLabel84.AutoSize = false;
      borderLabel84.Text = "";
      borderLabel84.Location = new Point( 498,0);
      borderLabel84.Size = new Size( 2,20);
      borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel84);
      //
      // borderLabel85
      //
      borderLabel85 = new Label();
      borderLabel85.Name = "borderLabel85";
      borderLabel85.AutoSize = false;
      borderLabel85.Text = "";
      borderLabel85.Location = new Point( 525,0);
      borderLabel85.Size = new Size( 2,20);
      borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel85);
      //
      // borderLabel86
      //
      borderLabel86 = new Label();
      borderLabel86.Name = "borderLabel86";
      borderLabel86.AutoSize = false;
      borderLabel86.Text = "";
      borderLabel86.Location = new Point( 552,0);
      borderLabel86.Size = new Size( 2,20);
      borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel86);
      //
      // borderLabel87
      //
      borderLabel87 = new Label();
      borderLabel87.Name = "borderLabel87";
      borderLabel87.AutoSize = false;
      borderLabel87.Text = "";
      borderLabel87.Location = new Point( 580,0);
      borderLabel87.Size = new Size( 2,20);
      borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel87);
      //
      // borderLabel88
      //
      borderLabel88 = new Label();
      borderLabel88.Name = "borderLabel88";
      borderLabel88.AutoSize = false;
      borderLabel88.Text = "";
      borderLabel88.Location = new Point( 630,0);
      borderLabel88.Size = new Size( 2,20);
      borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel88);
      //
      // borderLabel89
      //
      borderLabel89 = new Label();
      borderLabel89.Name = "borderLabel89";
      borderLabel89.AutoSize = false;
      borderLabel89.Text = "";
      borderLabel89.Location = new Point( 680,0);
      borderLabel89.Size = new Size( 2,20);
      borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);
      //
      // borderLabel90
      //
      borderLabel90 = new Label();
      borderLabel90.Name = "borderLabel90";
      borderLabel90.AutoSize = false;
      borderLabel90.Text = "";
      borderLabel90.Location = new Point( 730,0);
      borderLabel90.Size = new Size( 2,20);
      borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);
      //
      // borderLabel91
      //
      borderLabel91 = new Label();
      borderLabel91.Name = "borderLabel91";
      borderLabel91.AutoSize = false;
      borderLabel91.Text = "";
      borderLabel91.Location = new Point( 780,0);
      borderLabel91.Size = new Size( 2,20);
      borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel91);
      //
      // borderLabel92
      //
      borderLabel92 = new Label();
      borderLabel92.Name = "borderLabel92";
      borderLabel92.AutoSize = false;
      borderLabel92.Text = "";
      borderLabel92.Location = new Point( 830,0);
      borderLabel92.Size = new Size( 2,20);
      borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel92);
      //
      // borderLabel93
      //
      borderLabel93 = new Label();
      borderLabel93.Name = "borderLabel93";
      borderLabel93.AutoSize = false;
      borderLabel93.Text = "";
      borderLabel93.Location = new Point( 901,0);
      borderLabel93.Size = new Size( 2,20);
      borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel93);
      //
      // borderLabel94
      //
      borderLabel94 = new Label();
      borderLabel94.Name = "borderLabel94";
      borderLabel94.AutoSize = false;
      borderLabel94.Text = "";
      borderLabel94.Location = new Point( 972,0);
      borderLabel94.Size = new Size( 2,20);
      borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel94);
      //
      // borderLabel95
      //
      borderLabel95 = new Label();
      borderLabel95.Name = "borderLabel95";
      borderLabel95.AutoSize = false;
      borderLabel95.Text = "";
      borderLabel95.Location = new Point( 1044,0);
      borderLabel95.Size = new Size( 2,20);
      borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel95);
      //
      // borderLabel96
      //
      borderLabel96 = new Label();
      borderLabel96.Name = "borderLabel96";
      borderLabel96.AutoSize = false;
      borderLabel96.Text = "";
      borderLabel96.Location = new Point( 1094,0);
      borderLabel96.Size = new Size( 2,20);
      borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel96);
      //
      // borderLabel97
      //
      borderLabel97 = new Label();
      borderLabel97.Name = "borderLabel97";
      borderLabel97.AutoSize = false;
      borderLabel97.Text = "";
      borderLabel97.Location = new Point( 1144,0);
      borderLabel97.Size = new Size( 2,20);
      borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel97);
      //
      // borderLabel98
      //
      borderLabel98 = new Label();
      borderLabel98.Name = "borderLabel98";
      borderLabel98.AutoSize = false;
      borderLabel98.Text = "";
      borderLabel98.Location = new Point( 1194,0);
      borderLabel98.Size = new Size( 2,20);
      borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel98);
      //
      // borderLabel99
      //
      borderLabel99 = new Label();
      borderLabel99.Name = "borderLabel99";
      borderLabel99.AutoSize = false;
      borderLabel99.Text = "";
      borderLabel99.Location = new Point( 1244,0);
      borderLabel99.Size = new Size( 2,20);
      borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel99);
      //
      // borderLabel100
      //
      borderLabel100 = new Label();
      borderLabel100.Name = "borderLabel100";
      borderLabel100.AutoSize = false;
      borderLabel100.Text = "";
      borderLabel100.Location = new Point( 1294,0);
      borderLabel100.Size = new Size( 2,20);
      borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel100);
      //
      // borderLabel101
      //
      borderLabel101 = new Label();
      borderLabel101.Name = "borderLabel101";
      borderLabel101.AutoSize = false;
      borderLabel101.Text = "";
      borderLabel101.Location = new Point( 1375,0);
      borderLabel101.Size = new Size( 2,20);
      borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel101);
      //
      // borderLabel102
      //
      borderLabel102 = new Label();
      borderLabel102.Name = "borderLabel102";
      borderLabel102.AutoSize = false;
      borderLabel102.Text = "";
      borderLabel102.Location = new Point( 1456,0);
      borderLabel102.Size = new Size( 2,20);
      borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel102);
      //
      // borderLabel103
      //
      borderLabel103 = new Label();
      borderLabel103.Name = "borderLabel103";
      borderLabel103.AutoSize = false;
      borderLabel103.Text = "";
      borderLabel103.Location = new Point( 1538,0);
      borderLabel103.Size = new Size( 2,20);
      borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel103);
      //
      // borderLabel104
      //
      borderLabel104 = new Label();
      borderLabel104.Name = "borderLabel104";
      borderLabel104.AutoSize = false;
      borderLabel104.Text = "";
      borderLabel104.Location = new Point( 1619,0);
      borderLabel104.Size = new Size( 2,20);
      borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel104);
      //
      // borderLabel105
      //
      borderLabel105 = new Label();
      borderLabel105.Name = "borderLabel105";
      borderLabel105.AutoSize = false;
      borderLabel105.Text = "";
      borderLabel105.Location = new Point( 1700,0);
      borderLabel105.Size = new Size( 2,20);
      borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel105);
      //
      // borderLabel106
      //
      borderLabel106 = new Label();
      borderLabel106.Name = "borderLabel106";
      borderLabel106.AutoSize = false;
      borderLabel106.Text = "";
      borderLabel106.Location = new Point( 1828,0);
      borderLabel106.Size = new Size( 2,20);
      borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel106);
      //
      // borderLabel107
      //
      borderLabel107 = new Label();
      borderLabel107.Name = "borderLabel107";
      borderLabel107.AutoSize = false;
      borderLabel107.Text = "";
      borderLabel107.Location = new Point( 1955,0);
      borderLabel107.Size = new Size( 2,20);
      borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel107);
      //
      // borderLabel108
      //
      borderLabel108 = new Label();
      borderLabel108.Name = "borderLabel108";
      borderLabel108.AutoSize = false;
      borderLabel108.Text = "";
      borderLabel108.Location = new Point( 2082,0);
      borderLabel108.Size = new Size( 2,20);
      borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel108);
      //
      // borderLabel109
      //
      borderLabel109 = new Label();
      borderLabel109.Name = "borderLabel109";
      borderLabel109.AutoSize = false;
      borderLabel109.Text = "";
      borderLabel109.Location = new Point( 2210,0);
      borderLabel109.Size = new Size( 2,20);
      borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel109);
      //
      // borderLabel110
      //
      borderLabel110 = new Label();
      borderLabel110.Name = "borderLabel110";
      borderLabel110.AutoSize = false;
      borderLabel110.Text = "";
      borderLabel110.Location = new Point( 2338,0);
      borderLabel110.Size = new Size( 2,20);
      borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel110);
      //
      // borderLabel111
      //
      borderLabel111 = new Label();
      borderLabel111.Name = "borderLabel111";
      borderLabel111.AutoSize = false;
      borderLabel111.Text = "";
      borderLabel111.Location = new Point( 2562,0);
      borderLabel111.Size = new Size( 2,20);
      borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel111);
      //
      // borderLabel112
      //
      borderLabel112 = new Label();
      borderLabel112.Name = "borderLabel112";
      borderLabel112.AutoSize = false;
      borderLabel112.Text = "";
      borderLabel112.Location = new Point( 2788,0);
      borderLabel112.Size = new Size( 2,20);
      borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel112);
      //
      // borderLabel113
      //
      borderLabel113 = new Label();
      borderLabel113.Name = "borderLabel113";
      borderLabel113.AutoSize = false;
      borderLabel113.Text = "";
      borderLabel113.Location = new Point( 3152,0);
      borderLabel113.Size = new Size( 2,20);
      borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel113);
      //
      // borderLabel114
      //
      borderLabel114 = new Label();
      borderLabel114.Name = "borderLabel114";
      borderLabel114.AutoSize = false;
      borderLabel114.Text = "";
      borderLabel114.Location = new Point( 3238,0);
      borderLabel114.Size = new Size( 2,20);
      borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel114);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_LpZapisu);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_Rok_Rok);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_Kategoria);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_Dochod_OD);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_Dochod_DO);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A1);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A2);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A3);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A4);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A5);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A5_1);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A5_2);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A5_3);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A5_4);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A5_5);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_K1);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_K2);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_K3);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_L1);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_L2);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_L3);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_L4);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_L5);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_D1_Data_STRING);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_D2_Data_STRING);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_D3_Data_STRING);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_D4_Data_STRING);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_D5_Data_STRING);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_N1);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_N2);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_N3);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_N4);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_N5);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A30_1);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A30_2);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_A50);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_Oper);
      this.Controls.Add(EdittableTAB_Kategorie_dochodow_DataCzas);
      this.Size = new System.Drawing.Size( 3346,20);
      this.Enter += new System.EventHandler(Browse_TAB_Kategorie_dochodoTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion Component Designer generated code

    // UI controls.
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_LpZapisu;
    /// <summary>
    /// Number editor at x=86, 32 pixels wide, tab index 2, range 0 to 9999. It is bound to Rok.Rok
    /// through an int cast.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_Rok_Rok;
    /// <summary>
    /// Number editor at x=129, 71 pixels wide, tab index 3. It is written back with a long cast.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_Kategoria;
    /// <summary>
    /// Number editor at x=210, 109 pixels wide, tab index 4, with two decimal places.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_Dochod_OD;
    /// <summary>
    /// Number editor at x=329, 109 pixels wide, tab index 5, with two decimal places.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_Dochod_DO;
    /// <summary>
    /// Text editor at x=448, 12 pixels wide, mask X, tab index 6.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A1;
    /// <summary>
    /// Text editor at x=475, mask X, tab index 7.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A2;
    /// <summary>
    /// Text editor at x=502, mask X, tab index 8.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A3;
    /// <summary>
    /// Text editor at x=530, mask X, tab index 9.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A4;
    /// <summary>
    /// Text editor at x=558, mask X, tab index 10.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A5;
    /// <summary>
    /// Text editor at x=585, 40 pixels wide, mask XXXXX, tab index 11.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A5_1;
    /// <summary>
    /// Text editor at x=635, mask XXXXX, tab index 12.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A5_2;
    /// <summary>
    /// Text editor at x=685, mask XXXXX, tab index 13.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A5_3;
    /// <summary>
    /// Text editor at x=735, mask XXXXX, tab index 14.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A5_4;
    /// <summary>
    /// Text editor at x=785, mask XXXXX, tab index 15.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A5_5;
    /// <summary>
    /// Text editor at x=835, 61 pixels wide, mask UUUUUUU, tab index 16.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_K1;
    /// <summary>
    /// Text editor at x=906, mask UUUUUUU, tab index 17.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_K2;
    /// <summary>
    /// Text editor at x=978, mask UUUUUUU, tab index 18.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_K3;
    /// <summary>
    /// Ranged text editor at x=1049, 40 pixels wide, mask XXXXX, tab index 19. Its text is replaced
    /// by the FindRangedText result on validation.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_L1;
    /// <summary>
    /// Ranged text editor at x=1099, tab index 20, checked against range_L2.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_L2;
    /// <summary>
    /// Ranged text editor at x=1149, tab index 21, checked against range_L3.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_L3;
    /// <summary>
    /// Ranged text editor at x=1199, tab index 22, checked against range_L4.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_L4;
    /// <summary>
    /// Ranged text editor at x=1249, tab index 23, checked against range_L5.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_L5;
    /// <summary>
    /// Text editor at x=1299, 71 pixels wide, mask ####/##/##, tab index 24, bound to
    /// D1.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_D1_Data_STRING;
    /// <summary>
    /// Masked text editor at x=1380, tab index 25, bound to D2.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_D2_Data_STRING;
    /// <summary>
    /// Masked text editor at x=1461, tab index 26, bound to D3.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_D3_Data_STRING;
    /// <summary>
    /// Masked text editor at x=1542, tab index 27, bound to D4.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_D4_Data_STRING;
    /// <summary>
    /// Masked text editor at x=1624, tab index 28, bound to D5.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_D5_Data_STRING;
    /// <summary>
    /// Number editor at x=1705, 118 pixels wide, with two decimals and a thousands separator, tab
    /// index 29.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_N1;
    /// <summary>
    /// Number editor at x=1832, tab index 30, configured like N1.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_N2;
    /// <summary>
    /// Number editor at x=1960, tab index 31, configured like N1.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_N3;
    /// <summary>
    /// Number editor at x=2088, tab index 32, configured like N1.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_N4;
    /// <summary>
    /// Number editor at x=2215, tab index 33, configured like N1.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_Kategorie_dochodow_N5;
    /// <summary>
    /// Text editor at x=2342, 215 pixels wide, thirty-character mask, tab index 34.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A30_1;
    /// <summary>
    /// Text editor at x=2568, thirty-character mask, tab index 35.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A30_2;
    /// <summary>
    /// Text editor at x=2792, 355 pixels wide, fifty-character mask, tab index 36.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_A50;
    /// <summary>
    /// Text editor at x=3158, 75 pixels wide, ten-character mask, tab index 37.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_Kategorie_dochodow_Oper;
    /// <summary>
    /// Date editor at x=3242, 78 pixels wide, tab index 38, the only DateEditor in the row.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableTAB_Kategorie_dochodow_DataCzas;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    /// <summary>
    /// Separator at x=0, left of LpZapisu at x=5.
    /// </summary>
    private Label borderLabel77;
    /// <summary>
    /// Separator at x=81, left of Rok_Rok at x=86.
    /// </summary>
    private Label borderLabel78;
    /// <summary>
    /// Separator at x=124, left of Kategoria at x=129.
    /// </summary>
    private Label borderLabel79;
    /// <summary>
    /// Separator at x=205, left of Dochod_OD at x=210.
    /// </summary>
    private Label borderLabel80;
    /// <summary>
    /// Separator at x=324, left of Dochod_DO at x=329.
    /// </summary>
    private Label borderLabel81;
    /// <summary>
    /// Separator at x=442, left of A1 at x=448.
    /// </summary>
    private Label borderLabel82;
    /// <summary>
    /// Separator at x=470, left of A2 at x=475.
    /// </summary>
    private Label borderLabel83;
    /// <summary>
    /// Separator at x=498, left of A3 at x=502.
    /// </summary>
    private Label borderLabel84;
    /// <summary>
    /// Separator at x=525, left of A4 at x=530.
    /// </summary>
    private Label borderLabel85;
    /// <summary>
    /// Separator at x=552, left of A5 at x=558.
    /// </summary>
    private Label borderLabel86;
    /// <summary>
    /// Separator at x=580, left of A5_1 at x=585.
    /// </summary>
    private Label borderLabel87;
    /// <summary>
    /// Separator at x=630, left of A5_2 at x=635.
    /// </summary>
    private Label borderLabel88;
    /// <summary>
    /// Separator at x=680, left of A5_3 at x=685.
    /// </summary>
    private Label borderLabel89;
    /// <summary>
    /// Separator at x=730, left of A5_4 at x=735.
    /// </summary>
    private Label borderLabel90;
    /// <summary>
    /// Separator at x=780, left of A5_5 at x=785.
    /// </summary>
    private Label borderLabel91;
    /// <summary>
    /// Separator at x=830, left of K1 at x=835.
    /// </summary>
    private Label borderLabel92;
    /// <summary>
    /// Separator at x=901, left of K2 at x=906.
    /// </summary>
    private Label borderLabel93;
    /// <summary>
    /// Separator at x=972, left of K3 at x=978.
    /// </summary>
    private Label borderLabel94;
    /// <summary>
    /// Separator at x=1044, left of L1 at x=1049.
    /// </summary>
    private Label borderLabel95;
    /// <summary>
    /// Separator at x=1094, left of L2 at x=1099.
    /// </summary>
    private Label borderLabel96;
    /// <summary>
    /// Separator at x=1144, left of L3 at x=1149.
    /// </summary>
    private Label borderLabel97;
    /// <summary>
    /// Separator at x=1194, left of L4 at x=1199.
    /// </summary>
    private Label borderLabel98;
    /// <summary>
    /// Separator at x=1244, left of L5 at x=1249.
    /// </summary>
    private Label borderLabel99;
    /// <summary>
    /// Separator at x=1294, left of D1 at x=1299.
    /// </summary>
    private Label borderLabel100;
    /// <summary>
    /// Separator at x=1375, left of D2 at x=1380.
    /// </summary>
    private Label borderLabel101;
    /// <summary>
    /// Separator at x=1456, left of D3 at x=1461.
    /// </summary>
    private Label borderLabel102;
    /// <summary>
    /// Separator at x=1538, left of D4 at x=1542.
    /// </summary>
    private Label borderLabel103;
    /// <summary>
    /// Separator at x=1619, left of D5 at x=1624.
    /// </summary>
    private Label borderLabel104;
    /// <summary>
    /// Separator at x=1700, left of N1 at x=1705.
    /// </summary>
    private Label borderLabel105;
    /// <summary>
    /// Separator at x=1828, left of N2 at x=1832.
    /// </summary>
    private Label borderLabel106;
    /// <summary>
    /// Separator at x=1955, left of N3 at x=1960.
    /// </summary>
    private Label borderLabel107;
    /// <summary>
    /// Separator at x=2082, left of N4 at x=2088.
    /// </summary>
    private Label borderLabel108;
    /// <summary>
    /// Separator at x=2210, left of N5 at x=2215.
    /// </summary>
    private Label borderLabel109;
    /// <summary>
    /// Separator at x=2338, left of A30_1 at x=2342.
    /// </summary>
    private Label borderLabel110;
    /// <summary>
    /// Separator at x=2562, left of A30_2 at x=2568.
    /// </summary>
    private Label borderLabel111;
    /// <summary>
    /// Separator at x=2788, left of A50 at x=2792.
    /// </summary>
    private Label borderLabel112;
    /// <summary>
    /// Separator at x=3152, left of Oper at x=3158.
    /// </summary>
    private Label borderLabel113;
    /// <summary>
    /// Separator at x=3238, left of DataCzas at x=3242, and the last label that SelectRow restyles.
    /// </summary>
    private Label borderLabel114;
  }
}
