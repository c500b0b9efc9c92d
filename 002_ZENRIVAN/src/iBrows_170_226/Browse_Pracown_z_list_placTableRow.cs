/*
 * Shows one record of a browse grid as a horizontal strip of 36 editors divided by border labels,
 * and carries the user's edits back into the task's record. The owner assigns Table and then calls
 * InitializeData with a row number. The row asks the table's DataInitialize about that row and, on
 * success, copies every record field into its editor; otherwise it hides itself. SelectRow
 * restyles the borders to mark the current row. Each editor's Enter handler records it as the
 * current control, and its Validated handler writes a user-modified value back and hands control
 * to the task's flow engine. Every handler reaches the task through Table, so Table must be set
 * before any of them runs.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226
{
  public class Browse_Pracown_z_list_placTableRow : UserControl
  {
    /// <summary>
    /// Row number this control stands for, passed to Table.TaskRecordInitialize when focus enters
    /// the row. It is set from outside. InitializeData takes a parameter with the same name that
    /// shadows this field, so calling InitializeData does not change it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table, null until the owner assigns it. parentTask, InitializeData and
    /// every event handler dereference it, so any of them running before assignment throws
    /// NullReferenceException.
    /// </summary>
    private Browse_Pracown_z_list_placTable parentTable;

    /// <summary>
    /// Public editors, one per column, declared in the left-to-right order that their TabIndex
    /// values 1 to 36 follow. Number editors hold integer codes capped by their Maximum, text
    /// editors hold masked strings, and date editors hold dates. All start read-only until
    /// InitializeData resets ReadOnly.
    /// </summary>
    public NumberEditor EdittablePracown_z_list_plac_Rok;
    public NumberEditor EdittablePracown_z_list_plac_Miesiac;
    public NumberEditor EdittablePracown_z_list_plac_Nr_listy_plac;
    /// <summary>
    /// Its Maximum sets the middle word of the decimal constructor, which puts the limit above
    /// int.MaxValue. Its Validated handler casts to long, which can hold that range.
    /// </summary>
    public NumberEditor EdittablePracown_z_list_plac_Nr_ewidencyjny;
    /// <summary>
    /// Written back as long like Nr_ewidencyjny, although its Maximum of 999999999 would also fit
    /// an int.
    /// </summary>
    public NumberEditor EdittablePracown_z_list_plac_Nr_archiwalny;
    public NumberEditor EdittablePracown_z_list_plac_Nr_umowy;
    public NumberEditor EdittablePracown_z_list_plac_Miejsce_wyplaty;
    /// <summary>
    /// Text columns from here on are filled with SetTextIfDifferent and written back from Text, not
    /// Value.
    /// </summary>
    public TextEditor EdittablePracown_z_list_plac_Nazwisko;
    public TextEditor EdittablePracown_z_list_plac_Imie1;
    public TextEditor EdittablePracown_z_list_plac_Imie2;
    public TextEditor EdittablePracown_z_list_plac_Kadrowiec;
    public TextEditor EdittablePracown_z_list_plac_Rachmistrz;
    /// <summary>
    /// Number editor between text columns. It is one of the three number editors with HasPadding
    /// set, together with Nr_ewidencyjny and Miejsce_wyplaty.
    /// </summary>
    public NumberEditor EdittablePracown_z_list_plac_Zaklad;
    public TextEditor EdittablePracown_z_list_plac_Pion;
    public TextEditor EdittablePracown_z_list_plac_Komorka;
    public TextEditor EdittablePracown_z_list_plac_Stanowisko;
    /// <summary>
    /// ImportSAP and the four Logical editors exchange strings with the record through its _String
    /// properties, both in InitializeData and in the Validated handlers.
    /// </summary>
    public TextEditor EdittablePracown_z_list_plac_ImportSAP;
    public TextEditor EdittablePracown_z_list_plac_Logical_18;
    public TextEditor EdittablePracown_z_list_plac_Logical_19;
    public TextEditor EdittablePracown_z_list_plac_Logical_20;
    public TextEditor EdittablePracown_z_list_plac_Logical_21;
    /// <summary>
    /// Five editors with two decimal places and thousands separators. Their values go to the record
    /// as decimal with no cast, so fractions are kept.
    /// </summary>
    public NumberEditor EdittablePracown_z_list_plac_Numeric_22;
    public NumberEditor EdittablePracown_z_list_plac_Numeric_23;
    public NumberEditor EdittablePracown_z_list_plac_Numeric_24;
    public NumberEditor EdittablePracown_z_list_plac_Numeric_25;
    public NumberEditor EdittablePracown_z_list_plac_Numeric_26;
    /// <summary>
    /// Five date editors whose Value is copied to and from the record with no conversion in this
    /// class.
    /// </summary>
    public DateEditor EdittablePracown_z_list_plac_DataImportuSAP;
    public DateEditor EdittablePracown_z_list_plac_Date_28;
    public DateEditor EdittablePracown_z_list_plac_Date_29;
    public DateEditor EdittablePracown_z_list_plac_Date_30;
    public DateEditor EdittablePracown_z_list_plac_Date_31;
    /// <summary>
    /// Five masked text columns sharing the mask UUUUUUU and a width of 61 pixels.
    /// </summary>
    public TextEditor EdittablePracown_z_list_plac_Alpha_32;
    public TextEditor EdittablePracown_z_list_plac_Alpha_33;
    public TextEditor EdittablePracown_z_list_plac_Alpha_34;
    public TextEditor EdittablePracown_z_list_plac_Alpha_35;
    public TextEditor EdittablePracown_z_list_plac_Alpha_36;

    /// <summary>
    /// Two full-width horizontal labels at the top and bottom edge of the row. Together with the
    /// vertical separators, their border style is the only selection cue, switched in SelectRow.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    /// <summary>
    /// Vertical 2 by 20 separators, one for each of the 36 editors. borderLabel73 sits at x 0, and
    /// each later one sits a few pixels left of its editor; for example borderLabel74 is at 42,
    /// before Miesiac at 48.
    /// </summary>
    private Label borderLabel73;
    private Label borderLabel74;
    private Label borderLabel75;
    private Label borderLabel76;
    private Label borderLabel77;
    private Label borderLabel78;
    private Label borderLabel79;
    private Label borderLabel80;
    private Label borderLabel81;
    private Label borderLabel82;
    private Label borderLabel83;
    private Label borderLabel84;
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



    /// <summary>
    /// Builds all child controls. Table is still null here, so the row can show data only after the
    /// owner assigns Table and calls InitializeData.
    /// </summary>
    public Browse_Pracown_z_list_placTableRow()
    {
      // Required for Visual Studio .NET Designer support
      InitializeComponent();
    }
    /**
    * parent table
    */
    public virtual Browse_Pracown_z_list_placTable Table
    {
      get
      {
        return parentTable;
      }
      // The setter only stores the reference. It does not reload data, so InitializeData must be
      // called again after the table changes. The property is virtual, so a subclass can intercept
      // the assignment.
      set
      {
        parentTable = value;
      }
    }
    /**
    * the main task
    */

    private Browse_Pracown_z_list_plac parentTask
    {
      // Resolved through Table on every access, so it always follows the table's current
      // parentTask and fails with NullReferenceException while Table is null.
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Wired to the row's own Enter event, which is raised when focus moves into any of its
    /// editors. It asks the table to load this row's record into the task. No load happens while
    /// Table.dbInit is true or while the task does not contain focus.
    /// </summary>
    private void Browse_Pracown_z_list_placTableRow_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Labels cannot take focus themselves, so a click on a border label focuses the whole row
    /// through Runtime.Focus.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row from the record the table prepares for the given row number; DataInitialize
    /// decides whether such a record exists. On true, each editor first gets ReadOnly equal to
    /// select mode, then the record's value, and the row is shown. On false, the row is only
    /// hidden.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The decision and the record state both come from the table: after a true result,
      // Table.tablePracown_z_list_plac is read as the record for this row.
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly is recomputed on every fill, replacing the designer's ReadOnly = true. In
        // select mode the editors stay read-only, which also blocks every write-back in the
        // Validated handlers.
        EdittablePracown_z_list_plac_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Rok is staged in a decimal local before being passed to the editor; the other number
        // columns pass the record value straight in.
        decimal edittablePracown_z_list_plac_RokValue = Table.tablePracown_z_list_plac.Rok;
        EdittablePracown_z_list_plac_Rok.SetValueIfDifferent(edittablePracown_z_list_plac_RokValue);

        EdittablePracown_z_list_plac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Miesiac.SetValueIfDifferent(Table.tablePracown_z_list_plac.Miesiac);

        EdittablePracown_z_list_plac_Nr_listy_plac.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Nr_listy_plac.SetValueIfDifferent(Table.tablePracown_z_list_plac.Nr_listy_plac);

        EdittablePracown_z_list_plac_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Nr_ewidencyjny.SetValueIfDifferent(Table.tablePracown_z_list_plac.Nr_ewidencyjny);

        EdittablePracown_z_list_plac_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Nr_archiwalny.SetValueIfDifferent(Table.tablePracown_z_list_plac.Nr_archiwalny);

        EdittablePracown_z_list_plac_Nr_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Nr_umowy.SetValueIfDifferent(Table.tablePracown_z_list_plac.Nr_umowy);

        EdittablePracown_z_list_plac_Miejsce_wyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Miejsce_wyplaty.SetValueIfDifferent(Table.tablePracown_z_list_plac.Miejsce_wyplaty);

        // Text columns take the record's string through SetTextIfDifferent; the same pattern
        // repeats for every text editor below.
        EdittablePracown_z_list_plac_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Nazwisko.SetTextIfDifferent(Table.tablePracown_z_list_plac.Nazwisko);

        EdittablePracown_z_list_plac_Imie1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Imie1.SetTextIfDifferent(Table.tablePracown_z_list_plac.Imie1);

        EdittablePracown_z_list_plac_Imie2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Imie2.SetTextIfDifferent(Table.tablePracown_z_list_plac.Imie2);

        EdittablePracown_z_list_plac_Kadrowiec.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Kadrowiec.SetTextIfDifferent(Table.tablePracown_z_list_plac.Kadrowiec);

        EdittablePracown_z_list_plac_Rachmistrz.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Rachmistrz.SetTextIfDifferent(Table.tablePracown_z_list_plac.Rachmistrz);

        EdittablePracown_z_list_plac_Zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Zaklad.SetValueIfDifferent(Table.tablePracown_z_list_plac.Zaklad);

        EdittablePracown_z_list_plac_Pion.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Pion.SetTextIfDifferent(Table.tablePracown_z_list_plac.Pion);

        EdittablePracown_z_list_plac_Komorka.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Komorka.SetTextIfDifferent(Table.tablePracown_z_list_plac.Komorka);

        EdittablePracown_z_list_plac_Stanowisko.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Stanowisko.SetTextIfDifferent(Table.tablePracown_z_list_plac.Stanowisko);

        EdittablePracown_z_list_plac_ImportSAP.ReadOnly = parentTask.executionControl.IsSelectMode;
        // ImportSAP is filled from ImportSAP_String rather than from ImportSAP, so the editor
        // always works with the string form; its Validated handler writes the same property.
        EdittablePracown_z_list_plac_ImportSAP.SetTextIfDifferent(Table.tablePracown_z_list_plac.ImportSAP_String);

        // Logical_18 to Logical_21 use their _String properties in the same way as ImportSAP.
        EdittablePracown_z_list_plac_Logical_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Logical_18.SetTextIfDifferent(Table.tablePracown_z_list_plac.Logical_18_String);

        EdittablePracown_z_list_plac_Logical_19.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Logical_19.SetTextIfDifferent(Table.tablePracown_z_list_plac.Logical_19_String);

        EdittablePracown_z_list_plac_Logical_20.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Logical_20.SetTextIfDifferent(Table.tablePracown_z_list_plac.Logical_20_String);

        EdittablePracown_z_list_plac_Logical_21.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Logical_21.SetTextIfDifferent(Table.tablePracown_z_list_plac.Logical_21_String);

        // Decimal amounts go to editors configured with two decimal places, so a record value of
        // 1234.5 is shown as 1,234.50 with the thousands separator.
        EdittablePracown_z_list_plac_Numeric_22.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Numeric_22.SetValueIfDifferent(Table.tablePracown_z_list_plac.Numeric_22);

        EdittablePracown_z_list_plac_Numeric_23.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Numeric_23.SetValueIfDifferent(Table.tablePracown_z_list_plac.Numeric_23);

        EdittablePracown_z_list_plac_Numeric_24.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Numeric_24.SetValueIfDifferent(Table.tablePracown_z_list_plac.Numeric_24);

        EdittablePracown_z_list_plac_Numeric_25.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Numeric_25.SetValueIfDifferent(Table.tablePracown_z_list_plac.Numeric_25);

        EdittablePracown_z_list_plac_Numeric_26.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Numeric_26.SetValueIfDifferent(Table.tablePracown_z_list_plac.Numeric_26);

        // Date columns use SetValueIfDifferent like the number columns, with the record's date
        // value as the argument.
        EdittablePracown_z_list_plac_DataImportuSAP.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_DataImportuSAP.SetValueIfDifferent(Table.tablePracown_z_list_plac.DataImportuSAP);

        EdittablePracown_z_list_plac_Date_28.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Date_28.SetValueIfDifferent(Table.tablePracown_z_list_plac.Date_28);

        EdittablePracown_z_list_plac_Date_29.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Date_29.SetValueIfDifferent(Table.tablePracown_z_list_plac.Date_29);

        EdittablePracown_z_list_plac_Date_30.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Date_30.SetValueIfDifferent(Table.tablePracown_z_list_plac.Date_30);

        EdittablePracown_z_list_plac_Date_31.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Date_31.SetValueIfDifferent(Table.tablePracown_z_list_plac.Date_31);

        // Alpha_32 to Alpha_36 close the row as plain text columns.
        EdittablePracown_z_list_plac_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Alpha_32.SetTextIfDifferent(Table.tablePracown_z_list_plac.Alpha_32);

        EdittablePracown_z_list_plac_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Alpha_33.SetTextIfDifferent(Table.tablePracown_z_list_plac.Alpha_33);

        EdittablePracown_z_list_plac_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Alpha_34.SetTextIfDifferent(Table.tablePracown_z_list_plac.Alpha_34);

        EdittablePracown_z_list_plac_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Alpha_35.SetTextIfDifferent(Table.tablePracown_z_list_plac.Alpha_35);

        EdittablePracown_z_list_plac_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittablePracown_z_list_plac_Alpha_36.SetTextIfDifferent(Table.tablePracown_z_list_plac.Alpha_36);

        // Visible is set only after all 36 editors hold the new record. A row hidden by an earlier
        // false result becomes visible again only here.
        Visible = true;
      }
      else
      {
        // No record for this row number: the row is hidden, not cleared, so its editors keep the
        // previous values while invisible.
        Visible = false;
      }
    }

    /// <summary>
    /// Marks or unmarks the row as current by switching the border style of all 38 labels:
    /// FixedSingle when selected, and Fixed3D, the style InitializeComponent starts with, when not.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Focus and visibility are forced only when the task already contains focus. Selecting a
        // row while focus is elsewhere changes only its borders.
        if (parentTask.ContainsFocus)
        {
          Visible = true;
          // If this moves focus into the row, the row's Enter handler runs and, unless
          // Table.dbInit is set, loads this row's record through TaskRecordInitialize.
          Runtime.Focus(this);
        }
        // The borders are restyled whether or not focus was taken.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel73.BorderStyle = BorderStyle.FixedSingle;
        borderLabel74.BorderStyle = BorderStyle.FixedSingle;
        borderLabel75.BorderStyle = BorderStyle.FixedSingle;
        borderLabel76.BorderStyle = BorderStyle.FixedSingle;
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
        


      } else
      {
        // The unselected state restores Fixed3D on the same 38 labels, which matches how
        // InitializeComponent creates them.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel73.BorderStyle = BorderStyle.Fixed3D;
        borderLabel74.BorderStyle = BorderStyle.Fixed3D;
        borderLabel75.BorderStyle = BorderStyle.Fixed3D;
        borderLabel76.BorderStyle = BorderStyle.Fixed3D;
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
        
        
      }
    }

    /// <summary>
    /// Every Enter handler follows this form: it records the editor that now has focus as the
    /// task's current control. When HasControlChanged reports true, the status bar message is
    /// cleared by setting it to an empty string.
    /// </summary>
    private void EdittablePracown_z_list_plac_Rok_Enter(object sender, System.EventArgs e)
    {
      // sender is the editor this handler is attached to, so the cast to Control succeeds.
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Every Validated handler follows this form, running after the editor has passed validation as
    /// focus leaves it. A value is written back only when controls are bound, the editor is enabled
    /// and not read-only, and IsUserModified is true. Any failing condition skips the write but
    /// still runs the flow bookkeeping below.
    /// </summary>
    private void EdittablePracown_z_list_plac_Rok_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Rok.Enabled && !EdittablePracown_z_list_plac_Rok.ReadOnly && EdittablePracown_z_list_plac_Rok.IsUserModified)
      {
        // The cast from decimal to int drops any fraction and would throw OverflowException
        // outside the int range. Rok's editor range of 0 to 9999 keeps it inside that range.
        parentTask.tablePracown_z_list_plac.Rok = (int) EdittablePracown_z_list_plac_Rok.Value;
      }
      // Previous and current controls are updated before ExecuteFlow, so the flow engine sees this
      // editor as the one just left and the row's active child as the one entered.
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Rok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ActiveControl is this row's active child container-wise. When focus moves to the next
      // editor in the same row, the flow runs from sender to that editor.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Miesiac_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Month column: the only bound applied before the int cast is the editor's range of 0 to 99.
    /// </summary>
    private void EdittablePracown_z_list_plac_Miesiac_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Miesiac.Enabled && !EdittablePracown_z_list_plac_Miesiac.ReadOnly && EdittablePracown_z_list_plac_Miesiac.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Miesiac = (int) EdittablePracown_z_list_plac_Miesiac.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Miesiac;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Nr_listy_plac_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Written back as int; the editor allows 0 to 9999.
    /// </summary>
    private void EdittablePracown_z_list_plac_Nr_listy_plac_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Nr_listy_plac.Enabled && !EdittablePracown_z_list_plac_Nr_listy_plac.ReadOnly && EdittablePracown_z_list_plac_Nr_listy_plac.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Nr_listy_plac = (int) EdittablePracown_z_list_plac_Nr_listy_plac.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Nr_listy_plac;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Nr_ewidencyjny_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back guard as the other editors, but the value is stored as long.
    /// </summary>
    private void EdittablePracown_z_list_plac_Nr_ewidencyjny_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Nr_ewidencyjny.Enabled && !EdittablePracown_z_list_plac_Nr_ewidencyjny.ReadOnly && EdittablePracown_z_list_plac_Nr_ewidencyjny.IsUserModified)
      {
        // The cast is to long because the editor's Maximum exceeds int.MaxValue (2147483647): its
        // decimal bits have a middle word of 2, so the value is at least 2 × 2^32.
        parentTask.tablePracown_z_list_plac.Nr_ewidencyjny = (long) EdittablePracown_z_list_plac_Nr_ewidencyjny.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Nr_ewidencyjny;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Nr_archiwalny_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Nr_archiwalny_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Nr_archiwalny.Enabled && !EdittablePracown_z_list_plac_Nr_archiwalny.ReadOnly && EdittablePracown_z_list_plac_Nr_archiwalny.IsUserModified)
      {
        // Cast to long to match the record field's setter, within the editor's range of 0 to
        // 999999999.
        parentTask.tablePracown_z_list_plac.Nr_archiwalny = (long) EdittablePracown_z_list_plac_Nr_archiwalny.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Nr_archiwalny;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Nr_umowy_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Nr_umowy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Nr_umowy.Enabled && !EdittablePracown_z_list_plac_Nr_umowy.ReadOnly && EdittablePracown_z_list_plac_Nr_umowy.IsUserModified)
      {
        // Written back as int; the editor allows 0 to 9999999, which fits.
        parentTask.tablePracown_z_list_plac.Nr_umowy = (int) EdittablePracown_z_list_plac_Nr_umowy.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Nr_umowy;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Miejsce_wyplaty_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Miejsce_wyplaty_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Miejsce_wyplaty.Enabled && !EdittablePracown_z_list_plac_Miejsce_wyplaty.ReadOnly && EdittablePracown_z_list_plac_Miejsce_wyplaty.IsUserModified)
      {
        // Written back as int from a 0 to 99 editor; this editor also has HasPadding set.
        parentTask.tablePracown_z_list_plac.Miejsce_wyplaty = (int) EdittablePracown_z_list_plac_Miejsce_wyplaty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Miejsce_wyplaty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// First text column. Its Enter handler is identical in shape to those of the number columns.
    /// </summary>
    private void EdittablePracown_z_list_plac_Nazwisko_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Nazwisko_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Nazwisko.Enabled && !EdittablePracown_z_list_plac_Nazwisko.ReadOnly && EdittablePracown_z_list_plac_Nazwisko.IsUserModified)
      {
        // Text editors assign Text unchanged. No trimming or case change happens in this class,
        // whatever the editor's mask permits.
        parentTask.tablePracown_z_list_plac.Nazwisko = EdittablePracown_z_list_plac_Nazwisko.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Nazwisko;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Imie1_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Imie1 and Imie2 share the mask UXXXXXXXXXXX and the same write-back of Text.
    /// </summary>
    private void EdittablePracown_z_list_plac_Imie1_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Imie1.Enabled && !EdittablePracown_z_list_plac_Imie1.ReadOnly && EdittablePracown_z_list_plac_Imie1.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Imie1 = EdittablePracown_z_list_plac_Imie1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Imie1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Imie2_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Imie2_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Imie2.Enabled && !EdittablePracown_z_list_plac_Imie2.ReadOnly && EdittablePracown_z_list_plac_Imie2.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Imie2 = EdittablePracown_z_list_plac_Imie2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Imie2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Kadrowiec_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Kadrowiec and Rachmistrz share the mask UUUUUUUUUU and a width of 85 pixels.
    /// </summary>
    private void EdittablePracown_z_list_plac_Kadrowiec_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Kadrowiec.Enabled && !EdittablePracown_z_list_plac_Kadrowiec.ReadOnly && EdittablePracown_z_list_plac_Kadrowiec.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Kadrowiec = EdittablePracown_z_list_plac_Kadrowiec.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Kadrowiec;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Rachmistrz_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Rachmistrz_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Rachmistrz.Enabled && !EdittablePracown_z_list_plac_Rachmistrz.ReadOnly && EdittablePracown_z_list_plac_Rachmistrz.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Rachmistrz = EdittablePracown_z_list_plac_Rachmistrz.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Rachmistrz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Zaklad_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Zaklad_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Zaklad.Enabled && !EdittablePracown_z_list_plac_Zaklad.ReadOnly && EdittablePracown_z_list_plac_Zaklad.IsUserModified)
      {
        // Written back as int from an editor limited to 0 to 999, with HasPadding set.
        parentTask.tablePracown_z_list_plac.Zaklad = (int) EdittablePracown_z_list_plac_Zaklad.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Zaklad;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Pion_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Pion_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Pion.Enabled && !EdittablePracown_z_list_plac_Pion.ReadOnly && EdittablePracown_z_list_plac_Pion.IsUserModified)
      {
        // Pion, Komorka and Stanowisko share the mask UUUUUUU and copy Text straight to the
        // record.
        parentTask.tablePracown_z_list_plac.Pion = EdittablePracown_z_list_plac_Pion.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Pion;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Komorka_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Komorka_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Komorka.Enabled && !EdittablePracown_z_list_plac_Komorka.ReadOnly && EdittablePracown_z_list_plac_Komorka.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Komorka = EdittablePracown_z_list_plac_Komorka.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Komorka;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Stanowisko_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Stanowisko_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Stanowisko.Enabled && !EdittablePracown_z_list_plac_Stanowisko.ReadOnly && EdittablePracown_z_list_plac_Stanowisko.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Stanowisko = EdittablePracown_z_list_plac_Stanowisko.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Stanowisko;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_ImportSAP_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_ImportSAP_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_ImportSAP.Enabled && !EdittablePracown_z_list_plac_ImportSAP.ReadOnly && EdittablePracown_z_list_plac_ImportSAP.IsUserModified)
      {
        // Writes the editor text to ImportSAP_String, the same property InitializeData reads, so
        // the value makes its round trip through a single string property.
        parentTask.tablePracown_z_list_plac.ImportSAP_String = EdittablePracown_z_list_plac_ImportSAP.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_ImportSAP;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Logical_18_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Logical_18_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Logical_18.Enabled && !EdittablePracown_z_list_plac_Logical_18.ReadOnly && EdittablePracown_z_list_plac_Logical_18.IsUserModified)
      {
        // Logical_18 to Logical_21 write through their _String properties, in the same way as
        // ImportSAP.
        parentTask.tablePracown_z_list_plac.Logical_18_String = EdittablePracown_z_list_plac_Logical_18.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Logical_18;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Logical_19_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Logical_19_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Logical_19.Enabled && !EdittablePracown_z_list_plac_Logical_19.ReadOnly && EdittablePracown_z_list_plac_Logical_19.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Logical_19_String = EdittablePracown_z_list_plac_Logical_19.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Logical_19;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Logical_20_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Logical_20_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Logical_20.Enabled && !EdittablePracown_z_list_plac_Logical_20.ReadOnly && EdittablePracown_z_list_plac_Logical_20.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Logical_20_String = EdittablePracown_z_list_plac_Logical_20.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Logical_20;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Logical_21_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Logical_21_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Logical_21.Enabled && !EdittablePracown_z_list_plac_Logical_21.ReadOnly && EdittablePracown_z_list_plac_Logical_21.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Logical_21_String = EdittablePracown_z_list_plac_Logical_21.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Logical_21;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Numeric_22_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Numeric_22_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Numeric_22.Enabled && !EdittablePracown_z_list_plac_Numeric_22.ReadOnly && EdittablePracown_z_list_plac_Numeric_22.IsUserModified)
      {
        // Decimal values are assigned without a cast, so an amount such as 1234.56 reaches the
        // record unchanged. The editor's Minimum uses the same magnitude as its Maximum with the
        // sign bit set, so the range is symmetric around zero.
        parentTask.tablePracown_z_list_plac.Numeric_22 = EdittablePracown_z_list_plac_Numeric_22.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Numeric_22;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Numeric_23_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Numeric_23_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Numeric_23.Enabled && !EdittablePracown_z_list_plac_Numeric_23.ReadOnly && EdittablePracown_z_list_plac_Numeric_23.IsUserModified)
      {
        // Same decimal write-back as Numeric_22, with the same symmetric two-decimal range.
        parentTask.tablePracown_z_list_plac.Numeric_23 = EdittablePracown_z_list_plac_Numeric_23.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Numeric_23;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Numeric_24_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Numeric_24_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Numeric_24.Enabled && !EdittablePracown_z_list_plac_Numeric_24.ReadOnly && EdittablePracown_z_list_plac_Numeric_24.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Numeric_24 = EdittablePracown_z_list_plac_Numeric_24.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Numeric_24;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Numeric_25_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Numeric_25_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Numeric_25.Enabled && !EdittablePracown_z_list_plac_Numeric_25.ReadOnly && EdittablePracown_z_list_plac_Numeric_25.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Numeric_25 = EdittablePracown_z_list_plac_Numeric_25.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Numeric_25;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Numeric_26_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Numeric_26_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Numeric_26.Enabled && !EdittablePracown_z_list_plac_Numeric_26.ReadOnly && EdittablePracown_z_list_plac_Numeric_26.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Numeric_26 = EdittablePracown_z_list_plac_Numeric_26.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Numeric_26;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_DataImportuSAP_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_DataImportuSAP_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_DataImportuSAP.Enabled && !EdittablePracown_z_list_plac_DataImportuSAP.ReadOnly && EdittablePracown_z_list_plac_DataImportuSAP.IsUserModified)
      {
        // DataImportuSAP assigns the editor's Value directly, and the four date columns after it
        // do the same.
        parentTask.tablePracown_z_list_plac.DataImportuSAP = EdittablePracown_z_list_plac_DataImportuSAP.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_DataImportuSAP;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Date_28_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Date_28_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Date_28.Enabled && !EdittablePracown_z_list_plac_Date_28.ReadOnly && EdittablePracown_z_list_plac_Date_28.IsUserModified)
      {
        // Date_28 to Date_31 repeat this direct assignment of the date value.
        parentTask.tablePracown_z_list_plac.Date_28 = EdittablePracown_z_list_plac_Date_28.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Date_28;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Date_29_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Date_29_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Date_29.Enabled && !EdittablePracown_z_list_plac_Date_29.ReadOnly && EdittablePracown_z_list_plac_Date_29.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Date_29 = EdittablePracown_z_list_plac_Date_29.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Date_29;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Date_30_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Date_30_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Date_30.Enabled && !EdittablePracown_z_list_plac_Date_30.ReadOnly && EdittablePracown_z_list_plac_Date_30.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Date_30 = EdittablePracown_z_list_plac_Date_30.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Date_30;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Date_31_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Date_31_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Date_31.Enabled && !EdittablePracown_z_list_plac_Date_31.ReadOnly && EdittablePracown_z_list_plac_Date_31.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Date_31 = EdittablePracown_z_list_plac_Date_31.Value;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Date_31;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Alpha_32_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Alpha_32_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Alpha_32.Enabled && !EdittablePracown_z_list_plac_Alpha_32.ReadOnly && EdittablePracown_z_list_plac_Alpha_32.IsUserModified)
      {
        // Alpha_32 to Alpha_36 write Text in the same way as the other text editors.
        parentTask.tablePracown_z_list_plac.Alpha_32 = EdittablePracown_z_list_plac_Alpha_32.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Alpha_32;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Alpha_33_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Alpha_33_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Alpha_33.Enabled && !EdittablePracown_z_list_plac_Alpha_33.ReadOnly && EdittablePracown_z_list_plac_Alpha_33.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Alpha_33 = EdittablePracown_z_list_plac_Alpha_33.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Alpha_33;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Alpha_34_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Alpha_34_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Alpha_34.Enabled && !EdittablePracown_z_list_plac_Alpha_34.ReadOnly && EdittablePracown_z_list_plac_Alpha_34.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Alpha_34 = EdittablePracown_z_list_plac_Alpha_34.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Alpha_34;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Alpha_35_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Alpha_35_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Alpha_35.Enabled && !EdittablePracown_z_list_plac_Alpha_35.ReadOnly && EdittablePracown_z_list_plac_Alpha_35.IsUserModified)
      {
        parentTask.tablePracown_z_list_plac.Alpha_35 = EdittablePracown_z_list_plac_Alpha_35.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Alpha_35;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittablePracown_z_list_plac_Alpha_36_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittablePracown_z_list_plac_Alpha_36_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittablePracown_z_list_plac_Alpha_36.Enabled && !EdittablePracown_z_list_plac_Alpha_36.ReadOnly && EdittablePracown_z_list_plac_Alpha_36.IsUserModified)
      {
        // Last column: its write-back goes to Alpha_36 on the task's record.
        parentTask.tablePracown_z_list_plac.Alpha_36 = EdittablePracown_z_list_plac_Alpha_36.Text;
      }
      parentTask.executionControl.PreviousControl = EdittablePracown_z_list_plac_Alpha_36;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // As in every Validated handler, ExecuteFlow runs last, after the record and the control
      // bookkeeping are updated, so it sees the new value and the new current control.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Creates the 36 editors and sets each one's style, font, position, range or mask, initial
    /// ReadOnly, TabIndex, and Enter and Validated handlers. It then adds the 38 border labels and
    /// the editors, sizes the row to 3169 by 20, and wires the row's Enter event. Editors sit at y
    /// 3 with height 13. Decimal limits use new decimal(int[]) with low, middle and high words plus
    /// a flags word, where bits 16 to 23 give the scale and bit 31 the sign. So {9999,0,0,0} is
    /// 9999, and a flags word of 131072 means two decimal places.
    /// </summary>
    private void InitializeComponent()
    {

      EdittablePracown_z_list_plac_Rok = new NumberEditor();
      EdittablePracown_z_list_plac_Miesiac = new NumberEditor();
      EdittablePracown_z_list_plac_Nr_listy_plac = new NumberEditor();
      EdittablePracown_z_list_plac_Nr_ewidencyjny = new NumberEditor();
      EdittablePracown_z_list_plac_Nr_archiwalny = new NumberEditor();
      EdittablePracown_z_list_plac_Nr_umowy = new NumberEditor();
      EdittablePracown_z_list_plac_Miejsce_wyplaty = new NumberEditor();
      EdittablePracown_z_list_plac_Nazwisko = new TextEditor();
      EdittablePracown_z_list_plac_Imie1 = new TextEditor();
      EdittablePracown_z_list_plac_Imie2 = new TextEditor();
      EdittablePracown_z_list_plac_Kadrowiec = new TextEditor();
      EdittablePracown_z_list_plac_Rachmistrz = new TextEditor();
      EdittablePracown_z_list_plac_Zaklad = new NumberEditor();
      EdittablePracown_z_list_plac_Pion = new TextEditor();
      EdittablePracown_z_list_plac_Komorka = new TextEditor();
      EdittablePracown_z_list_plac_Stanowisko = new TextEditor();
      EdittablePracown_z_list_plac_ImportSAP = new TextEditor();
      EdittablePracown_z_list_plac_Logical_18 = new TextEditor();
      EdittablePracown_z_list_plac_Logical_19 = new TextEditor();
      EdittablePracown_z_list_plac_Logical_20 = new TextEditor();
      EdittablePracown_z_list_plac_Logical_21 = new TextEditor();
      EdittablePracown_z_list_plac_Numeric_22 = new NumberEditor();
      EdittablePracown_z_list_plac_Numeric_23 = new NumberEditor();
      EdittablePracown_z_list_plac_Numeric_24 = new NumberEditor();
      EdittablePracown_z_list_plac_Numeric_25 = new NumberEditor();
      EdittablePracown_z_list_plac_Numeric_26 = new NumberEditor();
      EdittablePracown_z_list_plac_DataImportuSAP = new DateEditor();
      EdittablePracown_z_list_plac_Date_28 = new DateEditor();
      EdittablePracown_z_list_plac_Date_29 = new DateEditor();
      EdittablePracown_z_list_plac_Date_30 = new DateEditor();
      EdittablePracown_z_list_plac_Date_31 = new DateEditor();
      EdittablePracown_z_list_plac_Alpha_32 = new TextEditor();
      EdittablePracown_z_list_plac_Alpha_33 = new TextEditor();
      EdittablePracown_z_list_plac_Alpha_34 = new TextEditor();
      EdittablePracown_z_list_plac_Alpha_35 = new TextEditor();
      EdittablePracown_z_list_plac_Alpha_36 = new TextEditor();
      this.SuspendLayout();
      
      EdittablePracown_z_list_plac_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Rok.Location = new System.Drawing.Point(5,3);
      EdittablePracown_z_list_plac_Rok.Maximum = new decimal(new int[] {
      9999,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Rok.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Rok.Name = "EdittablePracown_z_list_plac_Rok";
      EdittablePracown_z_list_plac_Rok.ReadOnly = true;
      EdittablePracown_z_list_plac_Rok.Size = new System.Drawing.Size(32,13);
      EdittablePracown_z_list_plac_Rok.TabIndex = 1;
      EdittablePracown_z_list_plac_Rok.TabStop = true;
      EdittablePracown_z_list_plac_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Rok.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Rok_Enter);
      EdittablePracown_z_list_plac_Rok.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Rok_Validated);
      
      EdittablePracown_z_list_plac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Miesiac.Location = new System.Drawing.Point(48,3);
      EdittablePracown_z_list_plac_Miesiac.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Miesiac.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Miesiac.Name = "EdittablePracown_z_list_plac_Miesiac";
      EdittablePracown_z_list_plac_Miesiac.ReadOnly = true;
      EdittablePracown_z_list_plac_Miesiac.Size = new System.Drawing.Size(19,13);
      EdittablePracown_z_list_plac_Miesiac.TabIndex = 2;
      EdittablePracown_z_list_plac_Miesiac.TabStop = true;
      EdittablePracown_z_list_plac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Miesiac.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Miesiac_Enter);
      EdittablePracown_z_list_plac_Miesiac.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Miesiac_Validated);
      
      EdittablePracown_z_list_plac_Nr_listy_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Nr_listy_plac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Nr_listy_plac.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Nr_listy_plac.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Nr_listy_plac.Location = new System.Drawing.Point(99,3);
      EdittablePracown_z_list_plac_Nr_listy_plac.Maximum = new decimal(new int[] {
      9999,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_listy_plac.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_listy_plac.Name = "EdittablePracown_z_list_plac_Nr_listy_plac";
      EdittablePracown_z_list_plac_Nr_listy_plac.ReadOnly = true;
      EdittablePracown_z_list_plac_Nr_listy_plac.Size = new System.Drawing.Size(32,13);
      EdittablePracown_z_list_plac_Nr_listy_plac.TabIndex = 3;
      EdittablePracown_z_list_plac_Nr_listy_plac.TabStop = true;
      EdittablePracown_z_list_plac_Nr_listy_plac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Nr_listy_plac.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Nr_listy_plac_Enter);
      EdittablePracown_z_list_plac_Nr_listy_plac.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Nr_listy_plac_Validated);
      
      EdittablePracown_z_list_plac_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.HasPadding = true;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Location = new System.Drawing.Point(174,3);
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Maximum = new decimal(new int[] {
      1410065407,
      2,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Name = "EdittablePracown_z_list_plac_Nr_ewidencyjny";
      EdittablePracown_z_list_plac_Nr_ewidencyjny.ReadOnly = true;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Size = new System.Drawing.Size(75,13);
      EdittablePracown_z_list_plac_Nr_ewidencyjny.TabIndex = 4;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.TabStop = true;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Nr_ewidencyjny_Enter);
      EdittablePracown_z_list_plac_Nr_ewidencyjny.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Nr_ewidencyjny_Validated);
      
      EdittablePracown_z_list_plac_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Nr_archiwalny.Location = new System.Drawing.Point(264,3);
      EdittablePracown_z_list_plac_Nr_archiwalny.Maximum = new decimal(new int[] {
      999999999,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_archiwalny.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_archiwalny.Name = "EdittablePracown_z_list_plac_Nr_archiwalny";
      EdittablePracown_z_list_plac_Nr_archiwalny.ReadOnly = true;
      EdittablePracown_z_list_plac_Nr_archiwalny.Size = new System.Drawing.Size(68,13);
      EdittablePracown_z_list_plac_Nr_archiwalny.TabIndex = 5;
      EdittablePracown_z_list_plac_Nr_archiwalny.TabStop = true;
      EdittablePracown_z_list_plac_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Nr_archiwalny.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Nr_archiwalny_Enter);
      EdittablePracown_z_list_plac_Nr_archiwalny.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Nr_archiwalny_Validated);
      
      EdittablePracown_z_list_plac_Nr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Nr_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Nr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Nr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Nr_umowy.Location = new System.Drawing.Point(346,3);
      EdittablePracown_z_list_plac_Nr_umowy.Maximum = new decimal(new int[] {
      9999999,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_umowy.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Nr_umowy.Name = "EdittablePracown_z_list_plac_Nr_umowy";
      EdittablePracown_z_list_plac_Nr_umowy.ReadOnly = true;
      EdittablePracown_z_list_plac_Nr_umowy.Size = new System.Drawing.Size(54,13);
      EdittablePracown_z_list_plac_Nr_umowy.TabIndex = 6;
      EdittablePracown_z_list_plac_Nr_umowy.TabStop = true;
      EdittablePracown_z_list_plac_Nr_umowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Nr_umowy.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Nr_umowy_Enter);
      EdittablePracown_z_list_plac_Nr_umowy.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Nr_umowy_Validated);
      
      EdittablePracown_z_list_plac_Miejsce_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Miejsce_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.HasPadding = true;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Location = new System.Drawing.Point(411,3);
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Name = "EdittablePracown_z_list_plac_Miejsce_wyplaty";
      EdittablePracown_z_list_plac_Miejsce_wyplaty.ReadOnly = true;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Size = new System.Drawing.Size(19,13);
      EdittablePracown_z_list_plac_Miejsce_wyplaty.TabIndex = 7;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.TabStop = true;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Miejsce_wyplaty_Enter);
      EdittablePracown_z_list_plac_Miejsce_wyplaty.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Miejsce_wyplaty_Validated);
      
      EdittablePracown_z_list_plac_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Nazwisko.Location = new System.Drawing.Point(504,3);
      EdittablePracown_z_list_plac_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittablePracown_z_list_plac_Nazwisko.Name = "EdittablePracown_z_list_plac_Nazwisko";
      EdittablePracown_z_list_plac_Nazwisko.ReadOnly = true;
      EdittablePracown_z_list_plac_Nazwisko.Size = new System.Drawing.Size(215,13);
      EdittablePracown_z_list_plac_Nazwisko.TabIndex = 8;
      EdittablePracown_z_list_plac_Nazwisko.TabStop = true;
      EdittablePracown_z_list_plac_Nazwisko.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Nazwisko_Enter);
      EdittablePracown_z_list_plac_Nazwisko.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Nazwisko_Validated);
      
      EdittablePracown_z_list_plac_Imie1.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Imie1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Imie1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Imie1.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Imie1.Location = new System.Drawing.Point(729,3);
      EdittablePracown_z_list_plac_Imie1.Mask = "UXXXXXXXXXXX";
      EdittablePracown_z_list_plac_Imie1.Name = "EdittablePracown_z_list_plac_Imie1";
      EdittablePracown_z_list_plac_Imie1.ReadOnly = true;
      EdittablePracown_z_list_plac_Imie1.Size = new System.Drawing.Size(90,13);
      EdittablePracown_z_list_plac_Imie1.TabIndex = 9;
      EdittablePracown_z_list_plac_Imie1.TabStop = true;
      EdittablePracown_z_list_plac_Imie1.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Imie1_Enter);
      EdittablePracown_z_list_plac_Imie1.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Imie1_Validated);
      
      EdittablePracown_z_list_plac_Imie2.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Imie2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Imie2.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Imie2.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Imie2.Location = new System.Drawing.Point(829,3);
      EdittablePracown_z_list_plac_Imie2.Mask = "UXXXXXXXXXXX";
      EdittablePracown_z_list_plac_Imie2.Name = "EdittablePracown_z_list_plac_Imie2";
      EdittablePracown_z_list_plac_Imie2.ReadOnly = true;
      EdittablePracown_z_list_plac_Imie2.Size = new System.Drawing.Size(90,13);
      EdittablePracown_z_list_plac_Imie2.TabIndex = 10;
      EdittablePracown_z_list_plac_Imie2.TabStop = true;
      EdittablePracown_z_list_plac_Imie2.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Imie2_Enter);
      EdittablePracown_z_list_plac_Imie2.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Imie2_Validated);
      
      EdittablePracown_z_list_plac_Kadrowiec.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Kadrowiec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Kadrowiec.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Kadrowiec.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Kadrowiec.Location = new System.Drawing.Point(929,3);
      EdittablePracown_z_list_plac_Kadrowiec.Mask = "UUUUUUUUUU";
      EdittablePracown_z_list_plac_Kadrowiec.Name = "EdittablePracown_z_list_plac_Kadrowiec";
      EdittablePracown_z_list_plac_Kadrowiec.ReadOnly = true;
      EdittablePracown_z_list_plac_Kadrowiec.Size = new System.Drawing.Size(85,13);
      EdittablePracown_z_list_plac_Kadrowiec.TabIndex = 11;
      EdittablePracown_z_list_plac_Kadrowiec.TabStop = true;
      EdittablePracown_z_list_plac_Kadrowiec.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Kadrowiec_Enter);
      EdittablePracown_z_list_plac_Kadrowiec.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Kadrowiec_Validated);
      
      EdittablePracown_z_list_plac_Rachmistrz.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Rachmistrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Rachmistrz.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Rachmistrz.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Rachmistrz.Location = new System.Drawing.Point(1024,3);
      EdittablePracown_z_list_plac_Rachmistrz.Mask = "UUUUUUUUUU";
      EdittablePracown_z_list_plac_Rachmistrz.Name = "EdittablePracown_z_list_plac_Rachmistrz";
      EdittablePracown_z_list_plac_Rachmistrz.ReadOnly = true;
      EdittablePracown_z_list_plac_Rachmistrz.Size = new System.Drawing.Size(85,13);
      EdittablePracown_z_list_plac_Rachmistrz.TabIndex = 12;
      EdittablePracown_z_list_plac_Rachmistrz.TabStop = true;
      EdittablePracown_z_list_plac_Rachmistrz.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Rachmistrz_Enter);
      EdittablePracown_z_list_plac_Rachmistrz.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Rachmistrz_Validated);
      
      EdittablePracown_z_list_plac_Zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Zaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Zaklad.HasPadding = true;
      EdittablePracown_z_list_plac_Zaklad.Location = new System.Drawing.Point(1119,3);
      EdittablePracown_z_list_plac_Zaklad.Maximum = new decimal(new int[] {
      999,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Zaklad.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      EdittablePracown_z_list_plac_Zaklad.Name = "EdittablePracown_z_list_plac_Zaklad";
      EdittablePracown_z_list_plac_Zaklad.ReadOnly = true;
      EdittablePracown_z_list_plac_Zaklad.Size = new System.Drawing.Size(26,13);
      EdittablePracown_z_list_plac_Zaklad.TabIndex = 13;
      EdittablePracown_z_list_plac_Zaklad.TabStop = true;
      EdittablePracown_z_list_plac_Zaklad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittablePracown_z_list_plac_Zaklad.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Zaklad_Enter);
      EdittablePracown_z_list_plac_Zaklad.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Zaklad_Validated);
      
      EdittablePracown_z_list_plac_Pion.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Pion.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Pion.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Pion.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Pion.Location = new System.Drawing.Point(1166,3);
      EdittablePracown_z_list_plac_Pion.Mask = "UUUUUUU";
      EdittablePracown_z_list_plac_Pion.Name = "EdittablePracown_z_list_plac_Pion";
      EdittablePracown_z_list_plac_Pion.ReadOnly = true;
      EdittablePracown_z_list_plac_Pion.Size = new System.Drawing.Size(61,13);
      EdittablePracown_z_list_plac_Pion.TabIndex = 14;
      EdittablePracown_z_list_plac_Pion.TabStop = true;
      EdittablePracown_z_list_plac_Pion.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Pion_Enter);
      EdittablePracown_z_list_plac_Pion.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Pion_Validated);
      
      EdittablePracown_z_list_plac_Komorka.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Komorka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Komorka.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Komorka.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Komorka.Location = new System.Drawing.Point(1238,3);
      EdittablePracown_z_list_plac_Komorka.Mask = "UUUUUUU";
      EdittablePracown_z_list_plac_Komorka.Name = "EdittablePracown_z_list_plac_Komorka";
      EdittablePracown_z_list_plac_Komorka.ReadOnly = true;
      EdittablePracown_z_list_plac_Komorka.Size = new System.Drawing.Size(61,13);
      EdittablePracown_z_list_plac_Komorka.TabIndex = 15;
      EdittablePracown_z_list_plac_Komorka.TabStop = true;
      EdittablePracown_z_list_plac_Komorka.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Komorka_Enter);
      EdittablePracown_z_list_plac_Komorka.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Komorka_Validated);
      
      EdittablePracown_z_list_plac_Stanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_Stanowisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_Stanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_Stanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_Stanowisko.Location = new System.Drawing.Point(1309,3);
      EdittablePracown_z_list_plac_Stanowisko.Mask = "UUUUUUU";
      EdittablePracown_z_list_plac_Stanowisko.Name = "EdittablePracown_z_list_plac_Stanowisko";
      EdittablePracown_z_list_plac_Stanowisko.ReadOnly = true;
      EdittablePracown_z_list_plac_Stanowisko.Size = new System.Drawing.Size(61,13);
      EdittablePracown_z_list_plac_Stanowisko.TabIndex = 16;
      EdittablePracown_z_list_plac_Stanowisko.TabStop = true;
      EdittablePracown_z_list_plac_Stanowisko.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Stanowisko_Enter);
      EdittablePracown_z_list_plac_Stanowisko.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Stanowisko_Validated);
      
      EdittablePracown_z_list_plac_ImportSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittablePracown_z_list_plac_ImportSAP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittablePracown_z_list_plac_ImportSAP.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittablePracown_z_list_plac_ImportSAP.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittablePracown_z_list_plac_ImportSAP.Location = new System.Drawing.Point(1380,3);
      EdittablePracown_z_list_plac_ImportSAP.Mask = "X";
      EdittablePracown_z_list_plac_ImportSAP.Name = "EdittablePracown_z_list_plac_ImportSAP";
      EdittablePracown_z_list_plac_ImportSAP.ReadOnly = true;
      EdittablePracown_z_list_plac_ImportSAP.Size = new System.Drawing.Size(12,13);
      EdittablePracown_z_list_plac_ImportSAP.TabIndex = 17;
      EdittablePracown_z_list_plac_ImportSAP.TabStop = true;
      EdittablePracown_z_list_plac_ImportSAP.Enter += new System.EventHandler(EdittablePracown_z_list_plac_ImportSAP_Enter);
      EdittablePracown_z_list_plac_ImportSAP.Validated += new System.EventHandler(EdittablePracown_z_list_plac_ImportSAP_Validated);
      
            EdittablePracown_z_list_plac_Logical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Logical_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Logical_18.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Logical_18.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Logical_18.Location = new System.Drawing.Point(1445,3);
            EdittablePracown_z_list_plac_Logical_18.Mask = "X";
            EdittablePracown_z_list_plac_Logical_18.Name = "EdittablePracown_z_list_plac_Logical_18";
            EdittablePracown_z_list_plac_Logical_18.ReadOnly = true;
            EdittablePracown_z_list_plac_Logical_18.Size = new System.Drawing.Size(12,13);
            EdittablePracown_z_list_plac_Logical_18.TabIndex = 18;
            EdittablePracown_z_list_plac_Logical_18.TabStop = true;
            EdittablePracown_z_list_plac_Logical_18.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Logical_18_Enter);
            EdittablePracown_z_list_plac_Logical_18.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Logical_18_Validated);
            
            EdittablePracown_z_list_plac_Logical_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Logical_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Logical_19.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Logical_19.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Logical_19.Location = new System.Drawing.Point(1512,3);
            EdittablePracown_z_list_plac_Logical_19.Mask = "X";
            EdittablePracown_z_list_plac_Logical_19.Name = "EdittablePracown_z_list_plac_Logical_19";
            EdittablePracown_z_list_plac_Logical_19.ReadOnly = true;
            EdittablePracown_z_list_plac_Logical_19.Size = new System.Drawing.Size(12,13);
            EdittablePracown_z_list_plac_Logical_19.TabIndex = 19;
            EdittablePracown_z_list_plac_Logical_19.TabStop = true;
            EdittablePracown_z_list_plac_Logical_19.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Logical_19_Enter);
            EdittablePracown_z_list_plac_Logical_19.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Logical_19_Validated);
            
            EdittablePracown_z_list_plac_Logical_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Logical_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Logical_20.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Logical_20.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Logical_20.Location = new System.Drawing.Point(1580,3);
            EdittablePracown_z_list_plac_Logical_20.Mask = "X";
            EdittablePracown_z_list_plac_Logical_20.Name = "EdittablePracown_z_list_plac_Logical_20";
            EdittablePracown_z_list_plac_Logical_20.ReadOnly = true;
            EdittablePracown_z_list_plac_Logical_20.Size = new System.Drawing.Size(12,13);
            EdittablePracown_z_list_plac_Logical_20.TabIndex = 20;
            EdittablePracown_z_list_plac_Logical_20.TabStop = true;
            EdittablePracown_z_list_plac_Logical_20.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Logical_20_Enter);
            EdittablePracown_z_list_plac_Logical_20.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Logical_20_Validated);
            
            EdittablePracown_z_list_plac_Logical_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Logical_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Logical_21.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Logical_21.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Logical_21.Location = new System.Drawing.Point(1648,3);
            EdittablePracown_z_list_plac_Logical_21.Mask = "X";
            EdittablePracown_z_list_plac_Logical_21.Name = "EdittablePracown_z_list_plac_Logical_21";
            EdittablePracown_z_list_plac_Logical_21.ReadOnly = true;
            EdittablePracown_z_list_plac_Logical_21.Size = new System.Drawing.Size(12,13);
            EdittablePracown_z_list_plac_Logical_21.TabIndex = 21;
            EdittablePracown_z_list_plac_Logical_21.TabStop = true;
            EdittablePracown_z_list_plac_Logical_21.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Logical_21_Enter);
            EdittablePracown_z_list_plac_Logical_21.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Logical_21_Validated);
      
            EdittablePracown_z_list_plac_Numeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Numeric_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Numeric_22.DecimalPlaces = 2;
            EdittablePracown_z_list_plac_Numeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Numeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Numeric_22.Location = new System.Drawing.Point(1715,3);
            EdittablePracown_z_list_plac_Numeric_22.Maximum = new decimal(new int[] {
            276447231,
            023283,
            0,
            131072});
            EdittablePracown_z_list_plac_Numeric_22.Minimum = new decimal(new int[] {
            276447231,
            023283,
            0,
            -2147352576});
            EdittablePracown_z_list_plac_Numeric_22.Name = "EdittablePracown_z_list_plac_Numeric_22";
            EdittablePracown_z_list_plac_Numeric_22.ReadOnly = true;
            EdittablePracown_z_list_plac_Numeric_22.Size = new System.Drawing.Size(118,13);
            EdittablePracown_z_list_plac_Numeric_22.TabIndex = 22;
            EdittablePracown_z_list_plac_Numeric_22.TabStop = true;
            EdittablePracown_z_list_plac_Numeric_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePracown_z_list_plac_Numeric_22.ThousandsSeparator = true;
            EdittablePracown_z_list_plac_Numeric_22.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_22_Enter);
            EdittablePracown_z_list_plac_Numeric_22.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_22_Validated);
      
            EdittablePracown_z_list_plac_Numeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Numeric_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Numeric_23.DecimalPlaces = 2;
            EdittablePracown_z_list_plac_Numeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Numeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Numeric_23.Location = new System.Drawing.Point(1842,3);
            EdittablePracown_z_list_plac_Numeric_23.Maximum = new decimal(new int[] {
            276447231,
            023283,
            0,
            131072});
            EdittablePracown_z_list_plac_Numeric_23.Minimum = new decimal(new int[] {
            276447231,
            023283,
            0,
            -2147352576});
            EdittablePracown_z_list_plac_Numeric_23.Name = "EdittablePracown_z_list_plac_Numeric_23";
            EdittablePracown_z_list_plac_Numeric_23.ReadOnly = true;
            EdittablePracown_z_list_plac_Numeric_23.Size = new System.Drawing.Size(118,13);
            EdittablePracown_z_list_plac_Numeric_23.TabIndex = 23;
            EdittablePracown_z_list_plac_Numeric_23.TabStop = true;
            EdittablePracown_z_list_plac_Numeric_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePracown_z_list_plac_Numeric_23.ThousandsSeparator = true;
            EdittablePracown_z_list_plac_Numeric_23.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_23_Enter);
            EdittablePracown_z_list_plac_Numeric_23.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_23_Validated);
      
            EdittablePracown_z_list_plac_Numeric_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Numeric_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Numeric_24.DecimalPlaces = 2;
            EdittablePracown_z_list_plac_Numeric_24.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Numeric_24.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Numeric_24.Location = new System.Drawing.Point(1970,3);
            EdittablePracown_z_list_plac_Numeric_24.Maximum = new decimal(new int[] {
            276447231,
            023283,
            0,
            131072});
            EdittablePracown_z_list_plac_Numeric_24.Minimum = new decimal(new int[] {
            276447231,
            023283,
            0,
            -2147352576});
            EdittablePracown_z_list_plac_Numeric_24.Name = "EdittablePracown_z_list_plac_Numeric_24";
            EdittablePracown_z_list_plac_Numeric_24.ReadOnly = true;
            EdittablePracown_z_list_plac_Numeric_24.Size = new System.Drawing.Size(118,13);
            EdittablePracown_z_list_plac_Numeric_24.TabIndex = 24;
            EdittablePracown_z_list_plac_Numeric_24.TabStop = true;
            EdittablePracown_z_list_plac_Numeric_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePracown_z_list_plac_Numeric_24.ThousandsSeparator = true;
            EdittablePracown_z_list_plac_Numeric_24.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_24_Enter);
            EdittablePracown_z_list_plac_Numeric_24.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_24_Validated);
      
            EdittablePracown_z_list_plac_Numeric_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Numeric_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Numeric_25.DecimalPlaces = 2;
            EdittablePracown_z_list_plac_Numeric_25.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Numeric_25.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Numeric_25.Location = new System.Drawing.Point(2098,3);
            EdittablePracown_z_list_plac_Numeric_25.Maximum = new decimal(new int[] {
            276447231,
            023283,
            0,
            131072});
            EdittablePracown_z_list_plac_Numeric_25.Minimum = new decimal(new int[] {
            276447231,
            023283,
            0,
            -2147352576});
            EdittablePracown_z_list_plac_Numeric_25.Name = "EdittablePracown_z_list_plac_Numeric_25";
            EdittablePracown_z_list_plac_Numeric_25.ReadOnly = true;
            EdittablePracown_z_list_plac_Numeric_25.Size = new System.Drawing.Size(118,13);
            EdittablePracown_z_list_plac_Numeric_25.TabIndex = 25;
            EdittablePracown_z_list_plac_Numeric_25.TabStop = true;
            EdittablePracown_z_list_plac_Numeric_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePracown_z_list_plac_Numeric_25.ThousandsSeparator = true;
            EdittablePracown_z_list_plac_Numeric_25.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_25_Enter);
            EdittablePracown_z_list_plac_Numeric_25.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_25_Validated);
      
            EdittablePracown_z_list_plac_Numeric_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Numeric_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Numeric_26.DecimalPlaces = 2;
            EdittablePracown_z_list_plac_Numeric_26.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Numeric_26.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Numeric_26.Location = new System.Drawing.Point(2225,3);
            EdittablePracown_z_list_plac_Numeric_26.Maximum = new decimal(new int[] {
            276447231,
            023283,
            0,
            131072});
            EdittablePracown_z_list_plac_Numeric_26.Minimum = new decimal(new int[] {
            276447231,
            023283,
            0,
            -2147352576});
            EdittablePracown_z_list_plac_Numeric_26.Name = "EdittablePracown_z_list_plac_Numeric_26";
            EdittablePracown_z_list_plac_Numeric_26.ReadOnly = true;
            EdittablePracown_z_list_plac_Numeric_26.Size = new System.Drawing.Size(118,13);
            EdittablePracown_z_list_plac_Numeric_26.TabIndex = 26;
            EdittablePracown_z_list_plac_Numeric_26.TabStop = true;
            EdittablePracown_z_list_plac_Numeric_26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittablePracown_z_list_plac_Numeric_26.ThousandsSeparator = true;
            EdittablePracown_z_list_plac_Numeric_26.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_26_Enter);
            EdittablePracown_z_list_plac_Numeric_26.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Numeric_26_Validated);
      
            EdittablePracown_z_list_plac_DataImportuSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_DataImportuSAP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_DataImportuSAP.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_DataImportuSAP.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_DataImportuSAP.Location = new System.Drawing.Point(2352,3);
            EdittablePracown_z_list_plac_DataImportuSAP.Name = "EdittablePracown_z_list_plac_DataImportuSAP";
            EdittablePracown_z_list_plac_DataImportuSAP.ReadOnly = true;
            EdittablePracown_z_list_plac_DataImportuSAP.Size = new System.Drawing.Size(78,13);
            EdittablePracown_z_list_plac_DataImportuSAP.TabIndex = 27;
            EdittablePracown_z_list_plac_DataImportuSAP.TabStop = true;
            EdittablePracown_z_list_plac_DataImportuSAP.Enter += new System.EventHandler(EdittablePracown_z_list_plac_DataImportuSAP_Enter);
            EdittablePracown_z_list_plac_DataImportuSAP.Validated += new System.EventHandler(EdittablePracown_z_list_plac_DataImportuSAP_Validated);
      
            EdittablePracown_z_list_plac_Date_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Date_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Date_28.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Date_28.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Date_28.Location = new System.Drawing.Point(2446,3);
            EdittablePracown_z_list_plac_Date_28.Name = "EdittablePracown_z_list_plac_Date_28";
            EdittablePracown_z_list_plac_Date_28.ReadOnly = true;
            EdittablePracown_z_list_plac_Date_28.Size = new System.Drawing.Size(78,13);
            EdittablePracown_z_list_plac_Date_28.TabIndex = 28;
            EdittablePracown_z_list_plac_Date_28.TabStop = true;
            EdittablePracown_z_list_plac_Date_28.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Date_28_Enter);
            EdittablePracown_z_list_plac_Date_28.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Date_28_Validated);
      
            EdittablePracown_z_list_plac_Date_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Date_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Date_29.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Date_29.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Date_29.Location = new System.Drawing.Point(2534,3);
            EdittablePracown_z_list_plac_Date_29.Name = "EdittablePracown_z_list_plac_Date_29";
            EdittablePracown_z_list_plac_Date_29.ReadOnly = true;
            EdittablePracown_z_list_plac_Date_29.Size = new System.Drawing.Size(78,13);
            EdittablePracown_z_list_plac_Date_29.TabIndex = 29;
            EdittablePracown_z_list_plac_Date_29.TabStop = true;
            EdittablePracown_z_list_plac_Date_29.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Date_29_Enter);
            EdittablePracown_z_list_plac_Date_29.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Date_29_Validated);
      
            EdittablePracown_z_list_plac_Date_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Date_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Date_30.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Date_30.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Date_30.Location = new System.Drawing.Point(2621,3);
            EdittablePracown_z_list_plac_Date_30.Name = "EdittablePracown_z_list_plac_Date_30";
            EdittablePracown_z_list_plac_Date_30.ReadOnly = true;
            EdittablePracown_z_list_plac_Date_30.Size = new System.Drawing.Size(78,13);
            EdittablePracown_z_list_plac_Date_30.TabIndex = 30;
            EdittablePracown_z_list_plac_Date_30.TabStop = true;
            EdittablePracown_z_list_plac_Date_30.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Date_30_Enter);
            EdittablePracown_z_list_plac_Date_30.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Date_30_Validated);
      
            EdittablePracown_z_list_plac_Date_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Date_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Date_31.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Date_31.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Date_31.Location = new System.Drawing.Point(2709,3);
            EdittablePracown_z_list_plac_Date_31.Name = "EdittablePracown_z_list_plac_Date_31";
            EdittablePracown_z_list_plac_Date_31.ReadOnly = true;
            EdittablePracown_z_list_plac_Date_31.Size = new System.Drawing.Size(78,13);
            EdittablePracown_z_list_plac_Date_31.TabIndex = 31;
            EdittablePracown_z_list_plac_Date_31.TabStop = true;
            EdittablePracown_z_list_plac_Date_31.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Date_31_Enter);
            EdittablePracown_z_list_plac_Date_31.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Date_31_Validated);
      
            EdittablePracown_z_list_plac_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Alpha_32.Location = new System.Drawing.Point(2796,3);
            EdittablePracown_z_list_plac_Alpha_32.Mask = "UUUUUUU";
            EdittablePracown_z_list_plac_Alpha_32.Name = "EdittablePracown_z_list_plac_Alpha_32";
            EdittablePracown_z_list_plac_Alpha_32.ReadOnly = true;
            EdittablePracown_z_list_plac_Alpha_32.Size = new System.Drawing.Size(61,13);
            EdittablePracown_z_list_plac_Alpha_32.TabIndex = 32;
            EdittablePracown_z_list_plac_Alpha_32.TabStop = true;
            EdittablePracown_z_list_plac_Alpha_32.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_32_Enter);
            EdittablePracown_z_list_plac_Alpha_32.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_32_Validated);
      
            EdittablePracown_z_list_plac_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Alpha_33.Location = new System.Drawing.Point(2868,3);
            EdittablePracown_z_list_plac_Alpha_33.Mask = "UUUUUUU";
            EdittablePracown_z_list_plac_Alpha_33.Name = "EdittablePracown_z_list_plac_Alpha_33";
            EdittablePracown_z_list_plac_Alpha_33.ReadOnly = true;
            EdittablePracown_z_list_plac_Alpha_33.Size = new System.Drawing.Size(61,13);
            EdittablePracown_z_list_plac_Alpha_33.TabIndex = 33;
            EdittablePracown_z_list_plac_Alpha_33.TabStop = true;
            EdittablePracown_z_list_plac_Alpha_33.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_33_Enter);
            EdittablePracown_z_list_plac_Alpha_33.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_33_Validated);
      
            EdittablePracown_z_list_plac_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Alpha_34.Location = new System.Drawing.Point(2939,3);
            EdittablePracown_z_list_plac_Alpha_34.Mask = "UUUUUUU";
            EdittablePracown_z_list_plac_Alpha_34.Name = "EdittablePracown_z_list_plac_Alpha_34";
            EdittablePracown_z_list_plac_Alpha_34.ReadOnly = true;
            EdittablePracown_z_list_plac_Alpha_34.Size = new System.Drawing.Size(61,13);
            EdittablePracown_z_list_plac_Alpha_34.TabIndex = 34;
            EdittablePracown_z_list_plac_Alpha_34.TabStop = true;
            EdittablePracown_z_list_plac_Alpha_34.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_34_Enter);
            EdittablePracown_z_list_plac_Alpha_34.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_34_Validated);
      
            EdittablePracown_z_list_plac_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Alpha_35.Location = new System.Drawing.Point(3010,3);
            EdittablePracown_z_list_plac_Alpha_35.Mask = "UUUUUUU";
            EdittablePracown_z_list_plac_Alpha_35.Name = "EdittablePracown_z_list_plac_Alpha_35";
            EdittablePracown_z_list_plac_Alpha_35.ReadOnly = true;
            EdittablePracown_z_list_plac_Alpha_35.Size = new System.Drawing.Size(61,13);
            EdittablePracown_z_list_plac_Alpha_35.TabIndex = 35;
            EdittablePracown_z_list_plac_Alpha_35.TabStop = true;
            EdittablePracown_z_list_plac_Alpha_35.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_35_Enter);
            EdittablePracown_z_list_plac_Alpha_35.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_35_Validated);
      
            EdittablePracown_z_list_plac_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittablePracown_z_list_plac_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittablePracown_z_list_plac_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittablePracown_z_list_plac_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittablePracown_z_list_plac_Alpha_36.Location = new System.Drawing.Point(3081,3);
            EdittablePracown_z_list_plac_Alpha_36.Mask = "UUUUUUU";
            EdittablePracown_z_list_plac_Alpha_36.Name = "EdittablePracown_z_list_plac_Alpha_36";
            EdittablePracown_z_list_plac_Alpha_36.ReadOnly = true;
            EdittablePracown_z_list_plac_Alpha_36.Size = new System.Drawing.Size(61,13);
            EdittablePracown_z_list_plac_Alpha_36.TabIndex = 36;
            EdittablePracown_z_list_plac_Alpha_36.TabStop = true;
            EdittablePracown_z_list_plac_Alpha_36.Enter += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_36_Enter);
            EdittablePracown_z_list_plac_Alpha_36.Validated += new System.EventHandler(EdittablePracown_z_list_plac_Alpha_36_Validated);

      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(3169, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);

      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0,19);
      borderLabelBottom.Size = new System.Drawing.Size(3169, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);

      borderLabel73 = new System.Windows.Forms.Label();
      borderLabel73.Name = "borderLabel73";
      borderLabel73.AutoSize = false;
      borderLabel73.Text = "";
      borderLabel73.Location = new System.Drawing.Point(0,0);
      borderLabel73.Size = new System.Drawing.Size(2, 20);
      borderLabel73.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel73);

      borderLabel74 = new System.Windows.Forms.Label();
      borderLabel74.Name = "borderLabel74";
      borderLabel74.AutoSize = false;
      borderLabel74.Text = "";
      borderLabel74.Location = new System.Drawing.Point(42,0);
      borderLabel74.Size = new System.Drawing.Size(2, 20);
      borderLabel74.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel74);

      borderLabel75 = new System.Windows.Forms.Label();
      borderLabel75.Name = "borderLabel75";
      borderLabel75.AutoSize = false;
      borderLabel75.Text = "";
      borderLabel75.Location = new System.Drawing.Point(94,0);
      borderLabel75.Size = new System.Drawing.Size(2, 20);
      borderLabel75.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel75);

      borderLabel76 = new System.Windows.Forms.Label();
      borderLabel76.Name = "borderLabel76";
      borderLabel76.AutoSize = false;
      borderLabel76.Text = "";
      borderLabel76.Location = new System.Drawing.Point(169,0);
      borderLabel76.Size = new System.Drawing.Size(2, 20);
      borderLabel76.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel76);

      borderLabel77 = new System.Windows.Forms.Label();
      borderLabel77.Name = "borderLabel77";
      borderLabel77.AutoSize = false;
      borderLabel77.Text = "";
      borderLabel77.Location = new System.Drawing.Point(259,0);
      borderLabel77.Size = new System.Drawing.Size(2, 20);
      borderLabel77.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel77);

      borderLabel78 = new System.Windows.Forms.Label();
      borderLabel78.Name = "borderLabel78";
      borderLabel78.AutoSize = false;
      borderLabel78.Text = "";
      borderLabel78.Location = new System.Drawing.Point(341,0);
      borderLabel78.Size = new System.Drawing.Size(2, 20);
      borderLabel78.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel78);

      borderLabel79 = new System.Windows.Forms.Label();
      borderLabel79.Name = "borderLabel79";
      borderLabel79.AutoSize = false;
      borderLabel79.Text = "";
      borderLabel79.Location = new System.Drawing.Point(406,0);
      borderLabel79.Size = new System.Drawing.Size(2, 20);
      borderLabel79.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel79);

      borderLabel80 = new System.Windows.Forms.Label();
      borderLabel80.Name = "borderLabel80";
      borderLabel80.AutoSize = false;
      borderLabel80.Text = "";
      borderLabel80.Location = new System.Drawing.Point(499,0);
      borderLabel80.Size = new System.Drawing.Size(2, 20);
      borderLabel80.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel80);

      borderLabel81 = new System.Windows.Forms.Label();
      borderLabel81.Name = "borderLabel81";
      borderLabel81.AutoSize = false;
      borderLabel81.Text = "";
      borderLabel81.Location = new System.Drawing.Point(724,0);
      borderLabel81.Size = new System.Drawing.Size(2, 20);
      borderLabel81.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel81);

      borderLabel82 = new System.Windows.Forms.Label();
      borderLabel82.Name = "borderLabel82";
      borderLabel82.AutoSize = false;
      borderLabel82.Text = "";
      borderLabel82.Location = new System.Drawing.Point(824,0);
      borderLabel82.Size = new System.Drawing.Size(2, 20);
      borderLabel82.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel82);

      borderLabel83 = new System.Windows.Forms.Label();
      borderLabel83.Name = "borderLabel83";
      borderLabel83.AutoSize = false;
      borderLabel83.Text = "";
      borderLabel83.Location = new System.Drawing.Point(924,0);
      borderLabel83.Size = new System.Drawing.Size(2, 20);
      borderLabel83.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel83);

      borderLabel84 = new System.Windows.Forms.Label();
      borderLabel84.Name = "borderLabel84";
      borderLabel84.AutoSize = false;
      borderLabel84.Text = "";
      borderLabel84.Location = new System.Drawing.Point(1019,0);
      borderLabel84.Size = new System.Drawing.Size(2, 20);
      borderLabel84.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel84);

      borderLabel85 = new System.Windows.Forms.Label();
      borderLabel85.Name = "borderLabel85";
      borderLabel85.AutoSize = false;
      borderLabel85.Text = "";
      borderLabel85.Location = new System.Drawing.Point(1114,0);
      borderLabel85.Size = new System.Drawing.Size(2, 20);
      borderLabel85.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel85);

      borderLabel86 = new System.Windows.Forms.Label();
      borderLabel86.Name = "borderLabel86";
      borderLabel86.AutoSize = false;
      borderLabel86.Text = "";
      borderLabel86.Location = new System.Drawing.Point(1161,0);
      borderLabel86.Size = new System.Drawing.Size(2, 20);
      borderLabel86.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel86);

      borderLabel87 = new System.Windows.Forms.Label();
      borderLabel87.Name = "borderLabel87";
      borderLabel87.AutoSize = false;
      borderLabel87.Text = "";
      borderLabel87.Location = new System.Drawing.Point(1232,0);
      borderLabel87.Size = new System.Drawing.Size(2, 20);
      borderLabel87.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel87);

      borderLabel88 = new System.Windows.Forms.Label();
      borderLabel88.Name = "borderLabel88";
      borderLabel88.AutoSize = false;
      borderLabel88.Text = "";
      borderLabel88.Location = new System.Drawing.Point(1304,0);
      borderLabel88.Size = new System.Drawing.Size(2, 20);
      borderLabel88.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel88);

      borderLabel89 = new System.Windows.Forms.Label();
      borderLabel89.Name = "borderLabel89";
      borderLabel89.AutoSize = false;
      borderLabel89.Text = "";
      borderLabel89.Location = new System.Drawing.Point(1375,0);
      borderLabel89.Size = new System.Drawing.Size(2, 20);
      borderLabel89.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel89);

      borderLabel90 = new System.Windows.Forms.Label();
      borderLabel90.Name = "borderLabel90";
      borderLabel90.AutoSize = false;
      borderLabel90.Text = "";
      borderLabel90.Location = new System.Drawing.Point(1440,0);
      borderLabel90.Size = new System.Drawing.Size(2, 20);
      borderLabel90.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel90);

      borderLabel91 = new System.Windows.Forms.Label();
      borderLabel91.Name = "borderLabel91";
      borderLabel91.AutoSize = false;
      borderLabel91.Text = "";
      borderLabel91.Location = new System.Drawing.Point(1508,0);
      borderLabel91.Size = new System.Drawing.Size(2, 20);
      borderLabel91.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel91);

      borderLabel92 = new System.Windows.Forms.Label();
      borderLabel92.Name = "borderLabel92";
      borderLabel92.AutoSize = false;
      borderLabel92.Text = "";
      borderLabel92.Location = new System.Drawing.Point(1575,0);
      borderLabel92.Size = new System.Drawing.Size(2, 20);
      borderLabel92.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel92);

      borderLabel93 = new System.Windows.Forms.Label();
      borderLabel93.Name = "borderLabel93";
      borderLabel93.AutoSize = false;
      borderLabel93.Text = "";
      borderLabel93.Location = new System.Drawing.Point(1642,0);
      borderLabel93.Size = new System.Drawing.Size(2, 20);
      borderLabel93.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel93);

      borderLabel94 = new System.Windows.Forms.Label();
      borderLabel94.Name = "borderLabel94";
      borderLabel94.AutoSize = false;
      borderLabel94.Text = "";
      borderLabel94.Location = new System.Drawing.Point(1710,0);
      borderLabel94.Size = new System.Drawing.Size(2, 20);
      borderLabel94.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel94);

      borderLabel95 = new System.Windows.Forms.Label();
      borderLabel95.Name = "borderLabel95";
      borderLabel95.AutoSize = false;
      borderLabel95.Text = "";
      borderLabel95.Location = new System.Drawing.Point(1838,0);
      borderLabel95.Size = new System.Drawing.Size(2, 20);
      borderLabel95.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel95);

      borderLabel96 = new System.Windows.Forms.Label();
      borderLabel96.Name = "borderLabel96";
      borderLabel96.AutoSize = false;
      borderLabel96.Text = "";
      borderLabel96.Location = new System.Drawing.Point(1965,0);
      borderLabel96.Size = new System.Drawing.Size(2, 20);
      borderLabel96.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel96);

      borderLabel97 = new System.Windows.Forms.Label();
      borderLabel97.Name = "borderLabel97";
      borderLabel97.AutoSize = false;
      borderLabel97.Text = "";
      borderLabel97.Location = new System.Drawing.Point(2092,0);
      borderLabel97.Size = new System.Drawing.Size(2, 20);
      borderLabel97.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel97);

      borderLabel98 = new System.Windows.Forms.Label();
      borderLabel98.Name = "borderLabel98";
      borderLabel98.AutoSize = false;
      borderLabel98.Text = "";
      borderLabel98.Location = new System.Drawing.Point(2220,0);
      borderLabel98.Size = new System.Drawing.Size(2, 20);
      borderLabel98.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel98);

      borderLabel99 = new System.Windows.Forms.Label();
      borderLabel99.Name = "borderLabel99";
      borderLabel99.AutoSize = false;
      borderLabel99.Text = "";
      borderLabel99.Location = new System.Drawing.Point(2348,0);
      borderLabel99.Size = new System.Drawing.Size(2, 20);
      borderLabel99.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel99);

      borderLabel100 = new System.Windows.Forms.Label();
      borderLabel100.Name = "borderLabel100";
      borderLabel100.AutoSize = false;
      borderLabel100.Text = "";
      borderLabel100.Location = new System.Drawing.Point(2441,0);
      borderLabel100.Size = new System.Drawing.Size(2, 20);
      borderLabel100.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel100);

      borderLabel101 = new System.Windows.Forms.Label();
      borderLabel101.Name = "borderLabel101";
      borderLabel101.AutoSize = false;
      borderLabel101.Text = "";
      borderLabel101.Location = new System.Drawing.Point(2529,0);
      borderLabel101.Size = new System.Drawing.Size(2, 20);
      borderLabel101.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel101);

      borderLabel102 = new System.Windows.Forms.Label();
      borderLabel102.Name = "borderLabel102";
      borderLabel102.AutoSize = false;
      borderLabel102.Text = "";
      borderLabel102.Location = new System.Drawing.Point(2616,0);
      borderLabel102.Size = new System.Drawing.Size(2, 20);
      borderLabel102.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel102);

      borderLabel103 = new System.Windows.Forms.Label();
      borderLabel103.Name = "borderLabel103";
      borderLabel103.AutoSize = false;
      borderLabel103.Text = "";
      borderLabel103.Location = new System.Drawing.Point(2704,0);
      borderLabel103.Size = new System.Drawing.Size(2, 20);
      borderLabel103.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel103);

      borderLabel104 = new System.Windows.Forms.Label();
      borderLabel104.Name = "borderLabel104";
      borderLabel104.AutoSize = false;
      borderLabel104.Text = "";
      borderLabel104.Location = new System.Drawing.Point(2791,0);
      borderLabel104.Size = new System.Drawing.Size(2, 20);
      borderLabel104.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel104);

      borderLabel105 = new System.Windows.Forms.Label();
      borderLabel105.Name = "borderLabel105";
      borderLabel105.AutoSize = false;
      borderLabel105.Text = "";
      borderLabel105.Location = new System.Drawing.Point(2862,0);
      borderLabel105.Size = new System.Drawing.Size(2, 20);
      borderLabel105.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel105);

      borderLabel106 = new System.Windows.Forms.Label();
      borderLabel106.Name = "borderLabel106";
      borderLabel106.AutoSize = false;
      borderLabel106.Text = "";
      borderLabel106.Location = new System.Drawing.Point(2934,0);
      borderLabel106.Size = new System.Drawing.Size(2, 20);
      borderLabel106.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel106);

      borderLabel107 = new System.Windows.Forms.Label();
      borderLabel107.Name = "borderLabel107";
      borderLabel107.AutoSize = false;
      borderLabel107.Text = "";
      borderLabel107.Location = new System.Drawing.Point(3005,0);
      borderLabel107.Size = new System.Drawing.Size(2, 20);
      borderLabel107.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel107);

      borderLabel108 = new System.Windows.Forms.Label();
      borderLabel108.Name = "borderLabel108";
      borderLabel108.AutoSize = false;
      borderLabel108.Text = "";
      borderLabel108.Location = new System.Drawing.Point(3076,0);
      borderLabel108.Size = new System.Drawing.Size(2, 20);
      borderLabel108.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel108);
      

      this.Controls.Add(EdittablePracown_z_list_plac_Rok);
      this.Controls.Add(EdittablePracown_z_list_plac_Miesiac);
      this.Controls.Add(EdittablePracown_z_list_plac_Nr_listy_plac);
      this.Controls.Add(EdittablePracown_z_list_plac_Nr_ewidencyjny);
      this.Controls.Add(EdittablePracown_z_list_plac_Nr_archiwalny);
      this.Controls.Add(EdittablePracown_z_list_plac_Nr_umowy);
      this.Controls.Add(EdittablePracown_z_list_plac_Miejsce_wyplaty);
      this.Controls.Add(EdittablePracown_z_list_plac_Nazwisko);
      this.Controls.Add(EdittablePracown_z_list_plac_Imie1);
      this.Controls.Add(EdittablePracown_z_list_plac_Imie2);
      this.Controls.Add(EdittablePracown_z_list_plac_Kadrowiec);
      this.Controls.Add(EdittablePracown_z_list_plac_Rachmistrz);
      this.Controls.Add(EdittablePracown_z_list_plac_Zaklad);
      this.Controls.Add(EdittablePracown_z_list_plac_Pion);
      this.Controls.Add(EdittablePracown_z_list_plac_Komorka);
      this.Controls.Add(EdittablePracown_z_list_plac_Stanowisko);
      this.Controls.Add(EdittablePracown_z_list_plac_ImportSAP);
      this.Controls.Add(EdittablePracown_z_list_plac_Logical_18);
      this.Controls.Add(EdittablePracown_z_list_plac_Logical_19);
      this.Controls.Add(EdittablePracown_z_list_plac_Logical_20);
      this.Controls.Add(EdittablePracown_z_list_plac_Logical_21);
      this.Controls.Add(EdittablePracown_z_list_plac_Numeric_22);
      this.Controls.Add(EdittablePracown_z_list_plac_Numeric_23);
      this.Controls.Add(EdittablePracown_z_list_plac_Numeric_24);
      this.Controls.Add(EdittablePracown_z_list_plac_Numeric_25);
      this.Controls.Add(EdittablePracown_z_list_plac_Numeric_26);
      this.Controls.Add(EdittablePracown_z_list_plac_DataImportuSAP);
      this.Controls.Add(EdittablePracown_z_list_plac_Date_28);
      this.Controls.Add(EdittablePracown_z_list_plac_Date_29);
      this.Controls.Add(EdittablePracown_z_list_plac_Date_30);
      this.Controls.Add(EdittablePracown_z_list_plac_Date_31);
      this.Controls.Add(EdittablePracown_z_list_plac_Alpha_32);
      this.Controls.Add(EdittablePracown_z_list_plac_Alpha_33);
      this.Controls.Add(EdittablePracown_z_list_plac_Alpha_34);
      this.Controls.Add(EdittablePracown_z_list_plac_Alpha_35);
      this.Controls.Add(EdittablePracown_z_list_plac_Alpha_36);
      this.Size = new System.Drawing.Size(3169,20);
      this.Enter += new System.EventHandler(Browse_Pracown_z_list_placTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
