/*
 * Shows one record of a table as a row of editor controls inside a browse grid, highlights the row
 * when it is selected, and reports focus and edits back to the owning task. The owning table
 * assigns Table and then calls InitializeData for a row index. If the table supplies data for that
 * index, each editor is filled and the row is shown; otherwise the row is hidden. SelectRow
 * switches the border labels between two styles and can move focus to the row. Enter and Validated
 * handlers update the task's execution control, and Validated writes user edits back to the task's
 * record before running the task's flow. Every member reaches the task through Table, so Table
 * must be set before any handler or method runs; warning 114 is silenced for the whole file.
 */
#pragma warning disable 114

namespace ZENRIVAN.iBrows_170_226
{
using System;
using System.Collections;
using System.Windows.Forms;

public partial class Browse_Kartoteka_podatkowaTableRow : System.Windows.Forms.UserControl
{
 /// <summary>
 /// Read only by the Enter handler, which passes it to Table.TaskRecordInitialize; InitializeData
 /// takes its own parameter of the same name and does not assign this field, so whoever creates the
 /// row must set it.
 /// </summary>
 public int RowNumber;
 /// <summary>
 /// Backing store for Table; null until the owner assigns it, and parentTask and every handler
 /// dereference it without a check.
 /// </summary>
 private Browse_Kartoteka_podatkowaTable parentTable;

/// <summary>
/// One editor per column of Table.tableKartoteka_podatkowa; InitializeData fills each from its
/// column and sets ReadOnly on each from the task's select mode.
/// </summary>
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Nr_ewidencyjny;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Nr_archiwalny;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Rok_obliczeniowy;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_M_c_obliczeniowy;
public KMPRuntime.UI.DateEditor EdittableKartoteka_podatkowa_Data_przychodu;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Nr_listy;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Rodzaj_przychodu;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Przychod;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Ub_spoleczne;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Koszty;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Ulga;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_UB_zdrowot;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Podatek;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Podatek_zaniech_;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Typ_podatku;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Operator;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Modul;
/// <summary>
/// These take text from the record's Logical_N_String and ImportSAP_String properties, so those
/// columns are shown through a string form rather than bound directly.
/// </summary>
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Logical_18;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Logical_19;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Logical_20;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Logical_21;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_ImportSAP;
public KMPRuntime.UI.DateEditor EdittableKartoteka_podatkowa_DataImportSap;
public KMPRuntime.UI.DateEditor EdittableKartoteka_podatkowa_Date_24;
public KMPRuntime.UI.DateEditor EdittableKartoteka_podatkowa_Date_25;
public KMPRuntime.UI.DateEditor EdittableKartoteka_podatkowa_Date_26;
public KMPRuntime.UI.DateEditor EdittableKartoteka_podatkowa_Date_27;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Numeric_28;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Numeric_29;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Numeric_30;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Numeric_31;
public KMPRuntime.UI.NumberEditor EdittableKartoteka_podatkowa_Numeric_32;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_33;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_34;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_35;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_36;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_37;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_38;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_39;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_40;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_41;
public KMPRuntime.UI.TextEditor EdittableKartoteka_podatkowa_Alpha_42;
/// <summary>
/// SelectRow draws the selection frame with these labels: FixedSingle when selected, Fixed3D when
/// not.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
private Label borderLabel85;
private Label borderLabel86;
private Label borderLabel87;
private Label borderLabel88;
private Label borderLabel89;
private Label borderLabel90;
private Label borderLabel91;
private Label borderLabel92;
private Label borderLabel93;
private Label borderLabel94;
private Label borderLabel95;
private Label borderLabel96;
private Label borderLabel97;
private Label borderLabel98;
private Label borderLabel99;
private Label borderLabel100;
private Label borderLabel101;
private Label borderLabel102;
private Label borderLabel103;
private Label borderLabel104;
private Label borderLabel105;
private Label borderLabel106;
private Label borderLabel107;
private Label borderLabel108;
private Label borderLabel109;
private Label borderLabel110;
private Label borderLabel111;
private Label borderLabel112;
private Label borderLabel113;
private Label borderLabel114;
private Label borderLabel115;
private Label borderLabel116;
private Label borderLabel117;
private Label borderLabel118;
private Label borderLabel119;
private Label borderLabel120;
private Label borderLabel121;
private Label borderLabel122;
private Label borderLabel123;
private Label borderLabel124;
private Label borderLabel125;
private Label borderLabel126;


/// <summary>
/// Only builds the child controls; Table is still null here, so no handler that reads parentTask
/// may run until the owner assigns Table.
/// </summary>
public Browse_Kartoteka_podatkowaTableRow()
{
this.InitializeComponent();
}

/// <summary>
/// Plain get and set with no null check or side effects; assigning it does not load data, and
/// InitializeData must be called afterwards.
/// </summary>
public virtual Browse_Kartoteka_podatkowaTable Table
{
 get
 { return parentTable; }
 set
 { parentTable = value; }
}

/// <summary>
/// Forwards to the table's task; throws NullReferenceException while Table is null.
/// </summary>
private Browse_Kartoteka_podatkowa parentTask 
{
 get
 { return Table.parentTask; }
}


/// <summary>
/// Entering the row loads its record into the task only when the table is not already in its
/// database initialization (dbInit false) and focus lies inside the task. Focus that reaches the
/// row while data is being loaded, or while the task does not hold focus, therefore triggers no
/// record load.
/// </summary>
private void Browse_Kartoteka_podatkowaTableRow_Enter(System.Object sender, System.EventArgs e)
{
  if ( !Table.dbInit && parentTask.ContainsFocus )
  {
     Table.TaskRecordInitialize(RowNumber);
  }
}

/// <summary>
/// Clicking a border label focuses the whole row through the runtime, which can raise the row's
/// Enter handler and so load the row's record.
/// </summary>
private void borderLabel_Click(System.Object sender, System.EventArgs e)
{
 KMPRuntime.Lang.Runtime.Focus(this);
}


/// <summary>
/// Table.DataInitialize decides whether a record exists for RowNumber. If it does, every editor is
/// made read-only in select mode and receives its column's value through the IfDifferent setters,
/// which compare against the current value first; then the row is shown. If not, the row is hidden
/// and its editors keep whatever they held before, e.g. a row that showed record 3 and now gets
/// false from DataInitialize keeps record 3's values, only invisible.
/// </summary>
public virtual void InitializeData(int RowNumber)
{
  if ( Table.DataInitialize(RowNumber) )
  {
     // ReadOnly is recomputed on every call, so switching the task in or out of select mode takes
     // effect on the next refill without rebuilding the row.
     EdittableKartoteka_podatkowa_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
     // The first four numeric columns are cast to decimal for the editor. The Validated handler
     // below casts the editor value back to long, so a fractional entry such as 12.7 is stored as
     // 12.
     decimal pom = (decimal)Table.tableKartoteka_podatkowa.Nr_ewidencyjny;
     EdittableKartoteka_podatkowa_Nr_ewidencyjny.SetValueIfDifferent(pom);

     EdittableKartoteka_podatkowa_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Nr_archiwalny.SetValueIfDifferent((decimal)Table.tableKartoteka_podatkowa.Nr_archiwalny);

     EdittableKartoteka_podatkowa_Rok_obliczeniowy.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Rok_obliczeniowy.SetValueIfDifferent((decimal)Table.tableKartoteka_podatkowa.Rok_obliczeniowy);

     EdittableKartoteka_podatkowa_M_c_obliczeniowy.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_M_c_obliczeniowy.SetValueIfDifferent((decimal)Table.tableKartoteka_podatkowa.M_c_obliczeniowy);

     EdittableKartoteka_podatkowa_Data_przychodu.ReadOnly = parentTask.executionControl.IsSelectMode;
     // Date editors take the column value directly, with no cast.
     EdittableKartoteka_podatkowa_Data_przychodu.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Data_przychodu);

     EdittableKartoteka_podatkowa_Nr_listy.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Nr_listy.SetValueIfDifferent((decimal)Table.tableKartoteka_podatkowa.Nr_listy);

     EdittableKartoteka_podatkowa_Rodzaj_przychodu.ReadOnly = parentTask.executionControl.IsSelectMode;
     // Text columns go through SetTextIfDifferent rather than SetValueIfDifferent.
     EdittableKartoteka_podatkowa_Rodzaj_przychodu.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Rodzaj_przychodu);

     EdittableKartoteka_podatkowa_Przychod.ReadOnly = parentTask.executionControl.IsSelectMode;
     // Amount columns from Przychod onward are passed without a cast, unlike the four key-like
     // numbers above.
     EdittableKartoteka_podatkowa_Przychod.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Przychod);

     EdittableKartoteka_podatkowa_Ub_spoleczne.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Ub_spoleczne.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Ub_spoleczne);

     EdittableKartoteka_podatkowa_Koszty.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Koszty.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Koszty);

     EdittableKartoteka_podatkowa_Ulga.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Ulga.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Ulga);

     EdittableKartoteka_podatkowa_UB_zdrowot.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_UB_zdrowot.SetValueIfDifferent(Table.tableKartoteka_podatkowa.UB_zdrowot);

     EdittableKartoteka_podatkowa_Podatek.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Podatek.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Podatek);

     EdittableKartoteka_podatkowa_Podatek_zaniech_.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Podatek_zaniech_.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Podatek_zaniech_);

     EdittableKartoteka_podatkowa_Typ_podatku.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Typ_podatku.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Typ_podatku);

     EdittableKartoteka_podatkowa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Operator.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Operator);

     EdittableKartoteka_podatkowa_Modul.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Modul.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Modul);

     EdittableKartoteka_podatkowa_Logical_18.ReadOnly = parentTask.executionControl.IsSelectMode;
     // The editor receives the string form of the column, not the column itself.
     EdittableKartoteka_podatkowa_Logical_18.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Logical_18_String);

     EdittableKartoteka_podatkowa_Logical_19.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Logical_19.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Logical_19_String);

     EdittableKartoteka_podatkowa_Logical_20.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Logical_20.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Logical_20_String);

     EdittableKartoteka_podatkowa_Logical_21.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Logical_21.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Logical_21_String);

     EdittableKartoteka_podatkowa_ImportSAP.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_ImportSAP.SetTextIfDifferent(Table.tableKartoteka_podatkowa.ImportSAP_String);

     EdittableKartoteka_podatkowa_DataImportSap.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_DataImportSap.SetValueIfDifferent(Table.tableKartoteka_podatkowa.DataImportSap);

     EdittableKartoteka_podatkowa_Date_24.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Date_24.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Date_24);

     EdittableKartoteka_podatkowa_Date_25.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Date_25.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Date_25);

     EdittableKartoteka_podatkowa_Date_26.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Date_26.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Date_26);

     EdittableKartoteka_podatkowa_Date_27.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Date_27.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Date_27);

     EdittableKartoteka_podatkowa_Numeric_28.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Numeric_28.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Numeric_28);

     EdittableKartoteka_podatkowa_Numeric_29.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Numeric_29.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Numeric_29);

     EdittableKartoteka_podatkowa_Numeric_30.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Numeric_30.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Numeric_30);

     EdittableKartoteka_podatkowa_Numeric_31.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Numeric_31.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Numeric_31);

     EdittableKartoteka_podatkowa_Numeric_32.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Numeric_32.SetValueIfDifferent(Table.tableKartoteka_podatkowa.Numeric_32);

     EdittableKartoteka_podatkowa_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_33.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_33);

     EdittableKartoteka_podatkowa_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_34.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_34);

     EdittableKartoteka_podatkowa_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_35.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_35);

     EdittableKartoteka_podatkowa_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_36.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_36);

     EdittableKartoteka_podatkowa_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_37.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_37);

     EdittableKartoteka_podatkowa_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_38.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_38);

     EdittableKartoteka_podatkowa_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_39.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_39);

     EdittableKartoteka_podatkowa_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_40.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_40);

     EdittableKartoteka_podatkowa_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_41.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_41);

     EdittableKartoteka_podatkowa_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
     EdittableKartoteka_podatkowa_Alpha_42.SetTextIfDifferent(Table.tableKartoteka_podatkowa.Alpha_42);
    // The row is made visible only after all editors are filled, so it never appears
    // half-populated.
    this.Visible = true;
  }
  else
  {
    // A row with no data is hidden rather than cleared.
    this.Visible = false;
  }
}

/// <summary>
/// Selecting draws every border label as FixedSingle and, only when the task holds focus, also
/// shows and focuses the row; deselecting only restores Fixed3D and leaves visibility and focus
/// unchanged.
/// </summary>
public virtual void SelectRow(bool selected)
{
  if ( selected )
  {
    // This guard keeps a selection change in a task the user is not working in from pulling focus
    // into it.
    if ( parentTask.ContainsFocus )
    {
       // Visible is set before Focus because a hidden WinForms control cannot take focus; a row
       // hidden by InitializeData would otherwise ignore the call.
       this.Visible = true;

       KMPRuntime.Lang.Runtime.Focus(this);
    }
    // The frame style changes whether or not the focus branch ran, so a row can look selected
    // without holding focus.
    borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
    borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
    borderLabel85.BorderStyle = BorderStyle.FixedSingle;
    borderLabel86.BorderStyle = BorderStyle.FixedSingle;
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
    borderLabel99.BorderStyle = BorderStyle.FixedSingle;
    borderLabel100.BorderStyle = BorderStyle.FixedSingle;
    borderLabel101.BorderStyle = BorderStyle.FixedSingle;
    borderLabel102.BorderStyle = BorderStyle.FixedSingle;
    borderLabel103.BorderStyle = BorderStyle.FixedSingle;
    borderLabel104.BorderStyle = BorderStyle.FixedSingle;
    borderLabel105.BorderStyle = BorderStyle.FixedSingle;
    borderLabel106.BorderStyle = BorderStyle.FixedSingle;
    borderLabel107.BorderStyle = BorderStyle.FixedSingle;
    borderLabel108.BorderStyle = BorderStyle.FixedSingle;
    borderLabel109.BorderStyle = BorderStyle.FixedSingle;
    borderLabel110.BorderStyle = BorderStyle.FixedSingle;
    borderLabel111.BorderStyle = BorderStyle.FixedSingle;
    borderLabel112.BorderStyle = BorderStyle.FixedSingle;
    borderLabel113.BorderStyle = BorderStyle.FixedSingle;
    borderLabel114.BorderStyle = BorderStyle.FixedSingle;
    borderLabel115.BorderStyle = BorderStyle.FixedSingle;
    borderLabel116.BorderStyle = BorderStyle.FixedSingle;
    borderLabel117.BorderStyle = BorderStyle.FixedSingle;
    borderLabel118.BorderStyle = BorderStyle.FixedSingle;
    borderLabel119.BorderStyle = BorderStyle.FixedSingle;
    borderLabel120.BorderStyle = BorderStyle.FixedSingle;
    borderLabel121.BorderStyle = BorderStyle.FixedSingle;
    borderLabel122.BorderStyle = BorderStyle.FixedSingle;
    borderLabel123.BorderStyle = BorderStyle.FixedSingle;
    borderLabel124.BorderStyle = BorderStyle.FixedSingle;
    borderLabel125.BorderStyle = BorderStyle.FixedSingle;
    borderLabel126.BorderStyle = BorderStyle.FixedSingle;
  }
  else
  {
    // Fixed3D is the unselected look; all 44 labels must be reset here, or a deselected row keeps
    // part of the single-line frame.
    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
    borderLabel114.BorderStyle = BorderStyle.Fixed3D;
    borderLabel115.BorderStyle = BorderStyle.Fixed3D;
    borderLabel116.BorderStyle = BorderStyle.Fixed3D;
    borderLabel117.BorderStyle = BorderStyle.Fixed3D;
    borderLabel118.BorderStyle = BorderStyle.Fixed3D;
    borderLabel119.BorderStyle = BorderStyle.Fixed3D;
    borderLabel120.BorderStyle = BorderStyle.Fixed3D;
    borderLabel121.BorderStyle = BorderStyle.Fixed3D;
    borderLabel122.BorderStyle = BorderStyle.Fixed3D;
    borderLabel123.BorderStyle = BorderStyle.Fixed3D;
    borderLabel124.BorderStyle = BorderStyle.Fixed3D;
    borderLabel125.BorderStyle = BorderStyle.Fixed3D;
    borderLabel126.BorderStyle = BorderStyle.Fixed3D;
  }
}

/// <summary>
/// Records the entered editor as the task's current control and clears the status message only when
/// the execution control reports a change of control, so re-entering the same control keeps the
/// message.
/// </summary>
private void EdittableKartoteka_podatkowa_Nr_ewidencyjny_Enter(System.Object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control) sender;
  if ( parentTask.executionControl.HasControlChanged() )
  {

    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The edit is written back only if binding is on, the editor is enabled and writable, and the user
/// changed it. Values set by InitializeData are therefore never pushed back to the record. The
/// write goes to parentTask.tableKartoteka_podatkowa, while InitializeData reads through
/// Table.tableKartoteka_podatkowa.
/// </summary>
private void EdittableKartoteka_podatkowa_Nr_ewidencyjny_Validated(System.Object sender, System.EventArgs e)
{
  if ( parentTask.executionControl.BindControls && EdittableKartoteka_podatkowa_Nr_ewidencyjny.Enabled && !EdittableKartoteka_podatkowa_Nr_ewidencyjny.ReadOnly && EdittableKartoteka_podatkowa_Nr_ewidencyjny.IsUserModified )
  {
     // Casting decimal to long truncates toward zero, e.g. -4.9 becomes -4.
     parentTask.tableKartoteka_podatkowa.Nr_ewidencyjny = (long)EdittableKartoteka_podatkowa_Nr_ewidencyjny.Value;
  }
  // These steps run even when nothing was written. The previous and current controls must be
  // recorded before ExecuteFlow, which receives the task, the editor that lost focus, and the
  // control that now holds focus within the row.
  parentTask.executionControl.PreviousControl = (Control) EdittableKartoteka_podatkowa_Nr_ewidencyjny;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Same as the Nr_ewidencyjny Enter handler: it records the control and clears the status message
/// when the current control has changed.
/// </summary>
private void EdittableKartoteka_podatkowa_Nr_archiwalny_Enter(System.Object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = (Control) sender;
  if ( parentTask.executionControl.HasControlChanged() )
  {

    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

}

} //End of namespace PS.iBrows_170_226

#pragma warning restore 114
