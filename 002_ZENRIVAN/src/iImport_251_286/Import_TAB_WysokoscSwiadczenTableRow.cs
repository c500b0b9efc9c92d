/*
 * Shows one table record as a single 3406-by-20 row of 39 editors (29 text, 10 numeric), with thin
 * border labels between and around them. The owning table assigns Table and RowNumber. It then
 * calls InitializeData, which asks the table to load a record and copies each field into its
 * editor, or hides the row if loading returns false. Edits flow back the other way: each editor's
 * Enter handler records it as the current control, and its Validated handler writes a user-changed
 * value into the task's record before passing control to the task's execution flow. SelectRow
 * marks the row as selected by changing the border style of every border label, and can move focus
 * into the row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286 {
  /// <summary>
  /// Apart from the constructor, the Table property and RowNumber, every member reaches the task
  /// through parentTask, which reads through Table. A row therefore cannot load data, react to
  /// focus or write back an edit until the owning table has assigned itself through Table.
  /// </summary>
  public class Import_TAB_WysokoscSwiadczenTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Builds and wires every child control. The editors stay empty until InitializeData fills them
    /// from a record.
    /// </summary>
    public Import_TAB_WysokoscSwiadczenTableRow() {
      InitializeComponent( );
    }

    /// <summary>
    /// Back-reference to the owning table, null until Table is set. InitializeData, SelectRow and
    /// every event handler dereference it through Table or parentTask, so any of them would throw a
    /// NullReferenceException on a row whose owner was never assigned.
    /// </summary>
    private Import_TAB_WysokoscSwiadczenTable parentTable;

    /// <summary>
    /// Virtual, so a subclass can supply its owner differently. As written, the getter and setter
    /// only read and write parentTable, with no check or side effect.
    /// </summary>
    public virtual Import_TAB_WysokoscSwiadczenTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /// <summary>
    /// Record index used only by the row's own Enter handler when it calls TaskRecordInitialize.
    /// InitializeData takes its own argument and never updates this field, so whoever loads the row
    /// must keep the field in step with the record on display.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Public so the owning table can reach each editor directly. Every editor maps to one record
    /// member: TextEditor fields carry strings, and NumberEditor fields expose a decimal Value.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_Naglowek;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze;
    /// <summary>
    /// KategoriaOd, KategoriaDo and Kategoria are limited to -99999 through 99999, and their
    /// Validated handlers cast Value to int before storing it. Every value inside that range fits
    /// in an int, so the cast cannot overflow for accepted input.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_KategoriaOd;
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_KategoriaDo;
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_Kategoria;
    /// <summary>
    /// Two decimal places and a range of -999.99 to 999.99. The value is read and written as a
    /// decimal with no conversion in either direction.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
    /// <summary>
    /// Two decimal places, like N1 to N5, and built from the same range constants as those five
    /// editors. The value is stored as a decimal with no conversion.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
    /// <summary>
    /// A1 through A5 are 12-pixel editors with a one-character mask. A5_1 through A5_5 below are 40
    /// pixels wide with a five-character mask. All ten store their Text unchanged in the record
    /// member of the same name.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A1;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A2;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A3;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A4;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_2;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_3;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_4;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A5_5;
    /// <summary>
    /// K1 to K3, like KodSwiadczenia above, edit the K_Kod_ze_slownika member of a nested object on
    /// the record rather than a flat field.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika;
    /// <summary>
    /// L1 to L5 go through the record's L1_String to L5_String members, both when InitializeData
    /// reads them and when Validated writes them.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L1;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L2;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L3;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L4;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_L5;
    /// <summary>
    /// D1 to D5 use the same ten-character mask and 71-pixel width as DataZmiany, and read and
    /// write the Data_STRING member of nested objects D1 to D5.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D1_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D2_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D3_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D4_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_D5_Data_STRING;
    /// <summary>
    /// N1 to N5 are two-decimal numeric editors whose decimal Value goes to the record as-is.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N1;
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N2;
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N3;
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N4;
    public KMPRuntime.UI.NumberEditor EdittableTAB_WysokoscSwiadczen_N5;
    /// <summary>
    /// The two 30-character editors are 215 pixels wide. A50 carries a 50-character mask and a
    /// 355-pixel width, and it is the last editor in both position and tab order.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A30_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A30_2;
    public KMPRuntime.UI.TextEditor EdittableTAB_WysokoscSwiadczen_A50;
    /// <summary>
    /// Horizontal rules at y -1 and y 19, each as wide as the whole row (3406), framing the editors
    /// that sit at y 3 with height 13.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Vertical separators 79 through 117, thirty-nine of them, one just left of each editor. For
    /// example, borderLabel80 is at x 62 and the DataZmiany editor begins at x 68. SelectRow
    /// restyles every one of them.
    /// </summary>
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
    private System.Windows.Forms.Label borderLabel103;
    private System.Windows.Forms.Label borderLabel104;
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;
    private System.Windows.Forms.Label borderLabel115;
    private System.Windows.Forms.Label borderLabel116;
    private System.Windows.Forms.Label borderLabel117;

    /// <summary>
    /// Recomputed on every access as Table.parentTask and never cached. If Table is replaced, every
    /// handler immediately works against the new owner's task.
    /// </summary>
    private Import_TAB_WysokoscSwiadczen parentTask { 
      get {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Raised when focus moves into the row from outside it. TaskRecordInitialize runs for the
    /// RowNumber field only when the table's dbInit flag is false and the task already contains
    /// focus. If either condition fails, entering the row does nothing.
    /// </summary>
    private void Import_TAB_WysokoscSwiadczenTableRow_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Moves focus to the row through Runtime.Focus, the same call SelectRow makes when it selects
    /// a focused row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Passes its argument, not the field of the same name, to Table.DataInitialize. A true result
    /// fills every editor from Table.tableTAB_WysokoscSwiadczen and shows the row. A false result
    /// only hides the row.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // Each editor is first set read-only according to the task's select mode and then filled,
        // and this pairing repeats for all 39 editors. Because every Validated handler checks
        // ReadOnly, select mode also blocks every write-back from this row.
        EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The header is read through its _String form into a local and then shown. The Validated
        // handler writes the same Naglowek_String member.
        String fld_Naglowek = Table.tableTAB_WysokoscSwiadczen.Naglowek_String;
        // Text editors receive record values through SetTextIfDifferent, and numeric editors
        // through SetValueIfDifferent.
        EdittableTAB_WysokoscSwiadczen_Naglowek.SetTextIfDifferent(fld_Naglowek);
        EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // DataZmiany is a nested object on the record, so the displayed text comes from its
        // Data_STRING member rather than from the record itself.
        EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING);
        EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The editor field's name ends in K_Kod_ze, but it shows the nested member
        // K_Kod_ze_slownika. The Validated handler writes back that same member.
        EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
        EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Read into a decimal for display. On write-back the editor's decimal Value is cast to
        // int, which truncates toward zero, so a Value of 12.9 would be stored as 12.
        decimal fld_KategoriaOd = Table.tableTAB_WysokoscSwiadczen.KategoriaOd;
        EdittableTAB_WysokoscSwiadczen_KategoriaOd.SetValueIfDifferent(fld_KategoriaOd);
        EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
        // KategoriaDo and Kategoria are passed straight to SetValueIfDifferent with no local copy,
        // but they follow the same int round trip as KategoriaOd.
        EdittableTAB_WysokoscSwiadczen_KategoriaDo.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.KategoriaDo);
        EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_Kategoria.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.Kategoria);
        EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Both funding amounts are decimals, copied to a local and shown with the editor's two
        // decimal places.
        decimal fld_MaxProcDofinansowania = Table.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
        EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.SetValueIfDifferent(fld_MaxProcDofinansowania);
        EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal fld_MaxKwotaDofinansowania = Table.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
        EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.SetValueIfDifferent(fld_MaxKwotaDofinansowania);
        EdittableTAB_WysokoscSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Single-character A fields copy their strings directly into the editors.
        EdittableTAB_WysokoscSwiadczen_A1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A1);
        EdittableTAB_WysokoscSwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A2);
        EdittableTAB_WysokoscSwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A3);
        EdittableTAB_WysokoscSwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A4);
        EdittableTAB_WysokoscSwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5);
        EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_1);
        EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_2);
        EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_3);
        EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_4);
        EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A5_5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A5_5);
        EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Each K code is read through its own nested object on the record, K1, K2 or K3.
        EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika);
        EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika);
        EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika);
        EdittableTAB_WysokoscSwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The L values are displayed from their _String members, matching what the Validated
        // handlers write.
        EdittableTAB_WysokoscSwiadczen_L1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L1_String);
        EdittableTAB_WysokoscSwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L2_String);
        EdittableTAB_WysokoscSwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L3.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L3_String);
        EdittableTAB_WysokoscSwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L4.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L4_String);
        EdittableTAB_WysokoscSwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_L5.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.L5_String);
        EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Dates are read through the nested Data_STRING path, the same way DataZmiany is read
        // above.
        EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D1.Data_STRING);
        EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D2.Data_STRING);
        EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D3.Data_STRING);
        EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D4.Data_STRING);
        EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.D5.Data_STRING);
        EdittableTAB_WysokoscSwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N values pass through as decimals. Nothing in this file converts or rounds them between
        // record and editor.
        EdittableTAB_WysokoscSwiadczen_N1.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N1);
        EdittableTAB_WysokoscSwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N2.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N2);
        EdittableTAB_WysokoscSwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N3.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N3);
        EdittableTAB_WysokoscSwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N4.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N4);
        EdittableTAB_WysokoscSwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_N5.SetValueIfDifferent(Table.tableTAB_WysokoscSwiadczen.N5);
        EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The wide text fields are the last three editors filled, in the same order as their tab
        // positions.
        EdittableTAB_WysokoscSwiadczen_A30_1.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A30_1);
        EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A30_2.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A30_2);
        EdittableTAB_WysokoscSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_WysokoscSwiadczen_A50.SetTextIfDifferent(Table.tableTAB_WysokoscSwiadczen.A50);
        // The row becomes visible only after every editor holds the new record's values.
        Visible = true;
      }
      else {
        // On a false result no editor is touched, so each one keeps whatever text or value the
        // last successful call placed in it, and the row is simply hidden.
        Visible = false;
      }
    }

    /// <summary>
    /// Marks or unmarks the row by restyling all 41 border labels: FixedSingle when selected, and
    /// Fixed3D, the style InitializeComponent starts with, when not. Passing false never changes
    /// visibility or focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Visibility and focus change only while the task holds focus. Otherwise only the borders
        // change, so a row that InitializeData hid stays hidden even when selected.
        if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
        }
        // This list must name the same labels as the false branch and InitializeComponent. A label
        // missing here would keep its old style when the selection changes.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
        borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        // Restores the initial style, so an unselected row looks exactly like a freshly built one.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
        borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Every editor's Enter handler follows this shape. The sender is stored as CurrentControl
    /// before HasControlChanged is asked, and only a true answer sets the status message to an
    /// empty string.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_Naglowek_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Every Validated handler keeps this order: a guarded write-back, then PreviousControl and
    /// CurrentControl are updated, then ExecuteFlow runs. Because the write-back comes first, the
    /// flow sees the edited record. ExecuteFlow runs even when the guard skips the write.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_Naglowek_Validated(object sender, System.EventArgs e) {
      // The write is skipped when binding is off, the editor is disabled or read-only, or the
      // editor does not report IsUserModified. Select mode alone therefore stops every write-back.
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_Naglowek.Enabled && !EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly && EdittableTAB_WysokoscSwiadczen_Naglowek.IsUserModified) {
        // Writes go to parentTask.tableTAB_WysokoscSwiadczen, whereas InitializeData reads
        // Table.tableTAB_WysokoscSwiadczen.
        parentTask.tableTAB_WysokoscSwiadczen.Naglowek_String = EdittableTAB_WysokoscSwiadczen_Naglowek.Text;
      }
      // Names the editor by its field. The shown wiring attaches this handler only to that editor,
      // so the field and the sender refer to the same control.
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_Naglowek;
      // ActiveControl is read from this row, so it names the row's child that holds focus once
      // validation has finished.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // Receives the control being left as sender and the row's newly active control, so the flow
      // can act on the transition between them.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Second in tab order, after the header. It follows the same Enter pattern.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Stores the typed text in the nested DataZmiany.Data_STRING member, the same path
    /// InitializeData displays.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.IsUserModified) {
        parentTask.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for the code editor placed at x 149, third in tab order.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Writes the full nested member K_Kod_ze_slownika, even though the editor field's name is
    /// shorter.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Enabled && !EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly && EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.IsUserModified) {
        parentTask.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// First of the three integer-stored numeric editors.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_KategoriaOd_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_KategoriaOd_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_KategoriaOd.Enabled && !EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly && EdittableTAB_WysokoscSwiadczen_KategoriaOd.IsUserModified) {
        // The decimal Value is cast to int before assignment. Inside the editor's ±99999 range the
        // cast cannot overflow, but any fraction is dropped.
        parentTask.tableTAB_WysokoscSwiadczen.KategoriaOd = (int)EdittableTAB_WysokoscSwiadczen_KategoriaOd.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_KategoriaOd;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for KategoriaDo, fifth in tab order.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_KategoriaDo_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_KategoriaDo_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_KategoriaDo.Enabled && !EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly && EdittableTAB_WysokoscSwiadczen_KategoriaDo.IsUserModified) {
        // Same int cast as KategoriaOd. For example, a Value of -5 is stored as -5, and a Value of
        // 7.5 would be stored as 7.
        parentTask.tableTAB_WysokoscSwiadczen.KategoriaDo = (int)EdittableTAB_WysokoscSwiadczen_KategoriaDo.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_KategoriaDo;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_Kategoria_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Last of the int-cast editors. Every numeric editor after it stores its decimal Value
    /// unchanged.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_Kategoria_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_Kategoria.Enabled && !EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly && EdittableTAB_WysokoscSwiadczen_Kategoria.IsUserModified) {
        parentTask.tableTAB_WysokoscSwiadczen.Kategoria = (int)EdittableTAB_WysokoscSwiadczen_Kategoria.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_Kategoria;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enabled && !EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly && EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.IsUserModified) {
        // Stored directly as a decimal, so two-decimal input such as 45.50 reaches the record
        // without truncation.
        parentTask.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enabled && !EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly && EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.IsUserModified) {
        // Stored directly as a decimal, like MaxProcDofinansowania.
        parentTask.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// First of the single-character A editors at x 724, ninth in tab order.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_A1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A1.Enabled && !EdittableTAB_WysokoscSwiadczen_A1.ReadOnly && EdittableTAB_WysokoscSwiadczen_A1.IsUserModified) {
        // Copies the text straight into A1 with no conversion.
        parentTask.tableTAB_WysokoscSwiadczen.A1 = EdittableTAB_WysokoscSwiadczen_A1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A2.Enabled && !EdittableTAB_WysokoscSwiadczen_A2.ReadOnly && EdittableTAB_WysokoscSwiadczen_A2.IsUserModified) {
        // Same direct text copy into A2.
        parentTask.tableTAB_WysokoscSwiadczen.A2 = EdittableTAB_WysokoscSwiadczen_A2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A3.Enabled && !EdittableTAB_WysokoscSwiadczen_A3.ReadOnly && EdittableTAB_WysokoscSwiadczen_A3.IsUserModified) {
        // Same direct text copy into A3.
        parentTask.tableTAB_WysokoscSwiadczen.A3 = EdittableTAB_WysokoscSwiadczen_A3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A4.Enabled && !EdittableTAB_WysokoscSwiadczen_A4.ReadOnly && EdittableTAB_WysokoscSwiadczen_A4.IsUserModified) {
        // Same direct text copy into A4.
        parentTask.tableTAB_WysokoscSwiadczen.A4 = EdittableTAB_WysokoscSwiadczen_A4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A5.Enabled && !EdittableTAB_WysokoscSwiadczen_A5.ReadOnly && EdittableTAB_WysokoscSwiadczen_A5.IsUserModified) {
        // Same direct text copy into A5, the last single-character field.
        parentTask.tableTAB_WysokoscSwiadczen.A5 = EdittableTAB_WysokoscSwiadczen_A5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// A5_1 to A5_5 each store their text unchanged in the member with the matching suffix.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_A5_1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A5_1.Enabled && !EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly && EdittableTAB_WysokoscSwiadczen_A5_1.IsUserModified) {
        parentTask.tableTAB_WysokoscSwiadczen.A5_1 = EdittableTAB_WysokoscSwiadczen_A5_1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A5_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A5_2.Enabled && !EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly && EdittableTAB_WysokoscSwiadczen_A5_2.IsUserModified) {
        // Direct text copy into A5_2.
        parentTask.tableTAB_WysokoscSwiadczen.A5_2 = EdittableTAB_WysokoscSwiadczen_A5_2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A5_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A5_3.Enabled && !EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly && EdittableTAB_WysokoscSwiadczen_A5_3.IsUserModified) {
        // Direct text copy into A5_3.
        parentTask.tableTAB_WysokoscSwiadczen.A5_3 = EdittableTAB_WysokoscSwiadczen_A5_3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A5_3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A5_4.Enabled && !EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly && EdittableTAB_WysokoscSwiadczen_A5_4.IsUserModified) {
        // Direct text copy into A5_4.
        parentTask.tableTAB_WysokoscSwiadczen.A5_4 = EdittableTAB_WysokoscSwiadczen_A5_4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A5_4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A5_5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A5_5.Enabled && !EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly && EdittableTAB_WysokoscSwiadczen_A5_5.IsUserModified) {
        // Direct text copy into A5_5, after which tab order moves on to the K code editors.
        parentTask.tableTAB_WysokoscSwiadczen.A5_5 = EdittableTAB_WysokoscSwiadczen_A5_5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A5_5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Writes into the nested K1 object, so K1 must be non-null on the task's record when a user
    /// edit is written back.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Enabled && !EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly && EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.IsUserModified) {
        parentTask.tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Enabled && !EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly && EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.IsUserModified) {
        // Same nested write for K2.
        parentTask.tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Enabled && !EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly && EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.IsUserModified) {
        // Same nested write for K3.
        parentTask.tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_L1.Enabled && !EdittableTAB_WysokoscSwiadczen_L1.ReadOnly && EdittableTAB_WysokoscSwiadczen_L1.IsUserModified) {
        // Stores the text through L1_String, the same string form InitializeData reads.
        parentTask.tableTAB_WysokoscSwiadczen.L1_String = EdittableTAB_WysokoscSwiadczen_L1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_L1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_L2.Enabled && !EdittableTAB_WysokoscSwiadczen_L2.ReadOnly && EdittableTAB_WysokoscSwiadczen_L2.IsUserModified) {
        // Same string-form write for L2.
        parentTask.tableTAB_WysokoscSwiadczen.L2_String = EdittableTAB_WysokoscSwiadczen_L2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_L2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_L3.Enabled && !EdittableTAB_WysokoscSwiadczen_L3.ReadOnly && EdittableTAB_WysokoscSwiadczen_L3.IsUserModified) {
        // Same string-form write for L3.
        parentTask.tableTAB_WysokoscSwiadczen.L3_String = EdittableTAB_WysokoscSwiadczen_L3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_L3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_L4.Enabled && !EdittableTAB_WysokoscSwiadczen_L4.ReadOnly && EdittableTAB_WysokoscSwiadczen_L4.IsUserModified) {
        // Same string-form write for L4.
        parentTask.tableTAB_WysokoscSwiadczen.L4_String = EdittableTAB_WysokoscSwiadczen_L4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_L4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_L5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_L5.Enabled && !EdittableTAB_WysokoscSwiadczen_L5.ReadOnly && EdittableTAB_WysokoscSwiadczen_L5.IsUserModified) {
        // Same string-form write for L5.
        parentTask.tableTAB_WysokoscSwiadczen.L5_String = EdittableTAB_WysokoscSwiadczen_L5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_L5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.IsUserModified) {
        // Writes the date text into the nested D1.Data_STRING, mirroring the read in
        // InitializeData.
        parentTask.tableTAB_WysokoscSwiadczen.D1.Data_STRING = EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D1_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.IsUserModified) {
        // Same nested date write for D2.
        parentTask.tableTAB_WysokoscSwiadczen.D2.Data_STRING = EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D2_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.IsUserModified) {
        // Same nested date write for D3.
        parentTask.tableTAB_WysokoscSwiadczen.D3.Data_STRING = EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D3_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.IsUserModified) {
        // Same nested date write for D4.
        parentTask.tableTAB_WysokoscSwiadczen.D4.Data_STRING = EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D4_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.IsUserModified) {
        // Same nested date write for D5.
        parentTask.tableTAB_WysokoscSwiadczen.D5.Data_STRING = EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D5_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N1.Enabled && !EdittableTAB_WysokoscSwiadczen_N1.ReadOnly && EdittableTAB_WysokoscSwiadczen_N1.IsUserModified) {
        // Decimal Value stored without a cast, unlike the Kategoria editors, so both decimal
        // places survive.
        parentTask.tableTAB_WysokoscSwiadczen.N1 = EdittableTAB_WysokoscSwiadczen_N1.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N2.Enabled && !EdittableTAB_WysokoscSwiadczen_N2.ReadOnly && EdittableTAB_WysokoscSwiadczen_N2.IsUserModified) {
        // Same unconverted decimal write for N2.
        parentTask.tableTAB_WysokoscSwiadczen.N2 = EdittableTAB_WysokoscSwiadczen_N2.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N3.Enabled && !EdittableTAB_WysokoscSwiadczen_N3.ReadOnly && EdittableTAB_WysokoscSwiadczen_N3.IsUserModified) {
        // Same unconverted decimal write for N3.
        parentTask.tableTAB_WysokoscSwiadczen.N3 = EdittableTAB_WysokoscSwiadczen_N3.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N4.Enabled && !EdittableTAB_WysokoscSwiadczen_N4.ReadOnly && EdittableTAB_WysokoscSwiadczen_N4.IsUserModified) {
        // Same unconverted decimal write for N4.
        parentTask.tableTAB_WysokoscSwiadczen.N4 = EdittableTAB_WysokoscSwiadczen_N4.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_N5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N5.Enabled && !EdittableTAB_WysokoscSwiadczen_N5.ReadOnly && EdittableTAB_WysokoscSwiadczen_N5.IsUserModified) {
        // Same unconverted decimal write for N5.
        parentTask.tableTAB_WysokoscSwiadczen.N5 = EdittableTAB_WysokoscSwiadczen_N5.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A30_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Enter and Validated for A30_1 behave like those of the short text editors. Only the mask and
    /// width differ.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_A30_1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A30_1.Enabled && !EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly && EdittableTAB_WysokoscSwiadczen_A30_1.IsUserModified) {
        // Copies the text unchanged into A30_1.
        parentTask.tableTAB_WysokoscSwiadczen.A30_1 = EdittableTAB_WysokoscSwiadczen_A30_1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A30_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A30_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A30_2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A30_2.Enabled && !EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly && EdittableTAB_WysokoscSwiadczen_A30_2.IsUserModified) {
        // Copies the text unchanged into A30_2.
        parentTask.tableTAB_WysokoscSwiadczen.A30_2 = EdittableTAB_WysokoscSwiadczen_A30_2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A30_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    private void EdittableTAB_WysokoscSwiadczen_A50_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }
    
    /// <summary>
    /// Handler for the last editor, tab index 39, at x 3025.
    /// </summary>
    private void EdittableTAB_WysokoscSwiadczen_A50_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A50.Enabled && !EdittableTAB_WysokoscSwiadczen_A50.ReadOnly && EdittableTAB_WysokoscSwiadczen_A50.IsUserModified) {
        // Copies the text unchanged into A50. ExecuteFlow still runs afterward whether or not
        // anything was written.
        parentTask.tableTAB_WysokoscSwiadczen.A50 = EdittableTAB_WysokoscSwiadczen_A50.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A50;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// Creates the 39 editors first. Then, between SuspendLayout and ResumeLayout, it sets each
    /// editor's look, position, mask or numeric range, its TabIndex (1 to 39, left to right) and
    /// its Enter and Validated handlers. Border labels are created and added to Controls before the
    /// editors, and the row's own Enter handler is attached last. For example, separator 81 sits at
    /// x 144, the KodSwiadczenia editor starts at 149 with width 61 and ends at 210, and separator
    /// 82 follows at 238. ResumeLayout(false) followed by PerformLayout applies layout once at the
    /// end.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableTAB_WysokoscSwiadczen_Naglowek = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_Kategoria = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_L1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_L2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_L3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_L4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_L5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_WysokoscSwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_WysokoscSwiadczen_A50 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableTAB_WysokoscSwiadczen_Naglowek
      // 
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Location = new System.Drawing.Point(5, 3);
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Name = "EdittableTAB_WysokoscSwiadczen_Naglowek";
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.TabIndex = 1;
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Naglowek_Enter);
      this.EdittableTAB_WysokoscSwiadczen_Naglowek.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Naglowek_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING
      // 
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Location = new System.Drawing.Point(68, 3);
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING";
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.TabIndex = 2;
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Enter);
      this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze
      // 
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Location = new System.Drawing.Point(149, 3);
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Mask = "UUUUUUU";
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Name = "EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze";
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.TabIndex = 3;
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Enter);
      this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_KategoriaOd
      // 
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Location = new System.Drawing.Point(242, 3);
      decimal kategoriaOdMaximum = 99999m;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Maximum = kategoriaOdMaximum;
      decimal kategoriaOdMinimum = -99999m;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Minimum = kategoriaOdMinimum;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Name = "EdittableTAB_WysokoscSwiadczen_KategoriaOd";
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Size = new System.Drawing.Size(42, 13);
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.TabIndex = 4;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaOd_Enter);
      this.EdittableTAB_WysokoscSwiadczen_KategoriaOd.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaOd_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_KategoriaDo
      // 
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Location = new System.Drawing.Point(316, 3);
      decimal kategoriaDoMaximum = 99999m;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Maximum = kategoriaDoMaximum;
      decimal kategoriaDoMinimum = -99999m;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Minimum = kategoriaDoMinimum;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Name = "EdittableTAB_WysokoscSwiadczen_KategoriaDo";
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Size = new System.Drawing.Size(42, 13);
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.TabIndex = 5;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaDo_Enter);
      this.EdittableTAB_WysokoscSwiadczen_KategoriaDo.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_KategoriaDo_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_Kategoria
      // 
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Location = new System.Drawing.Point(390, 3);
      decimal kategoriaMaximum = 99999m;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Maximum = kategoriaMaximum;
      decimal kategoriaMinimum = -99999m;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Minimum = kategoriaMinimum;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Name = "EdittableTAB_WysokoscSwiadczen_Kategoria";
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Size = new System.Drawing.Size(42, 13);
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.TabIndex = 6;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Kategoria_Enter);
      this.EdittableTAB_WysokoscSwiadczen_Kategoria.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_Kategoria_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania
      // 
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Location = new System.Drawing.Point(450, 3);
      decimal maxProcMaximum = 999.99m;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Maximum = maxProcMaximum;
      decimal maxProcMinimum = -999.99m;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Minimum = maxProcMinimum;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Name = "EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania";
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Size = new System.Drawing.Size(46, 13);
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TabIndex = 7;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Enter);
      this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania
      // 
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Location = new System.Drawing.Point(582, 3);
      decimal maxKwotaMaximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Maximum = maxKwotaMaximum;
      decimal maxKwotaMinimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Minimum = maxKwotaMinimum;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Name = "EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania";
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TabIndex = 8;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Enter);
      this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A1
      // 
      this.EdittableTAB_WysokoscSwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A1.Location = new System.Drawing.Point(724, 3);
      this.EdittableTAB_WysokoscSwiadczen_A1.Mask = "X";
      this.EdittableTAB_WysokoscSwiadczen_A1.Name = "EdittableTAB_WysokoscSwiadczen_A1";
      this.EdittableTAB_WysokoscSwiadczen_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_WysokoscSwiadczen_A1.TabIndex = 9;
      this.EdittableTAB_WysokoscSwiadczen_A1.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A1_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A1_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A2
      // 
      this.EdittableTAB_WysokoscSwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A2.Location = new System.Drawing.Point(751, 3);
      this.EdittableTAB_WysokoscSwiadczen_A2.Mask = "X";
      this.EdittableTAB_WysokoscSwiadczen_A2.Name = "EdittableTAB_WysokoscSwiadczen_A2";
      this.EdittableTAB_WysokoscSwiadczen_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_WysokoscSwiadczen_A2.TabIndex = 10;
      this.EdittableTAB_WysokoscSwiadczen_A2.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A2_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A2_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A3
      // 
      this.EdittableTAB_WysokoscSwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A3.Location = new System.Drawing.Point(779, 3);
      this.EdittableTAB_WysokoscSwiadczen_A3.Mask = "X";
      this.EdittableTAB_WysokoscSwiadczen_A3.Name = "EdittableTAB_WysokoscSwiadczen_A3";
      this.EdittableTAB_WysokoscSwiadczen_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_WysokoscSwiadczen_A3.TabIndex = 11;
      this.EdittableTAB_WysokoscSwiadczen_A3.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A3_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A3_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A4
      // 
      this.EdittableTAB_WysokoscSwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A4.Location = new System.Drawing.Point(806, 3);
      this.EdittableTAB_WysokoscSwiadczen_A4.Mask = "X";
      this.EdittableTAB_WysokoscSwiadczen_A4.Name = "EdittableTAB_WysokoscSwiadczen_A4";
      this.EdittableTAB_WysokoscSwiadczen_A4.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_WysokoscSwiadczen_A4.TabIndex = 12;
      this.EdittableTAB_WysokoscSwiadczen_A4.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A4_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A4_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A5
      // 
      this.EdittableTAB_WysokoscSwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A5.Location = new System.Drawing.Point(834, 3);
      this.EdittableTAB_WysokoscSwiadczen_A5.Mask = "X";
      this.EdittableTAB_WysokoscSwiadczen_A5.Name = "EdittableTAB_WysokoscSwiadczen_A5";
      this.EdittableTAB_WysokoscSwiadczen_A5.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_WysokoscSwiadczen_A5.TabIndex = 13;
      this.EdittableTAB_WysokoscSwiadczen_A5.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A5_1
      // 
      this.EdittableTAB_WysokoscSwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Location = new System.Drawing.Point(861, 3);
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Name = "EdittableTAB_WysokoscSwiadczen_A5_1";
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_A5_1.TabIndex = 14;
      this.EdittableTAB_WysokoscSwiadczen_A5_1.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_1_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_1_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A5_2
      // 
      this.EdittableTAB_WysokoscSwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Location = new System.Drawing.Point(911, 3);
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Name = "EdittableTAB_WysokoscSwiadczen_A5_2";
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_A5_2.TabIndex = 15;
      this.EdittableTAB_WysokoscSwiadczen_A5_2.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_2_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_2_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A5_3
      // 
      this.EdittableTAB_WysokoscSwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Location = new System.Drawing.Point(961, 3);
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Name = "EdittableTAB_WysokoscSwiadczen_A5_3";
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_A5_3.TabIndex = 16;
      this.EdittableTAB_WysokoscSwiadczen_A5_3.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_3_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_3_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A5_4
      // 
      this.EdittableTAB_WysokoscSwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Location = new System.Drawing.Point(1011, 3);
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Name = "EdittableTAB_WysokoscSwiadczen_A5_4";
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_A5_4.TabIndex = 17;
      this.EdittableTAB_WysokoscSwiadczen_A5_4.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_4_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_4_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A5_5
      // 
      this.EdittableTAB_WysokoscSwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Location = new System.Drawing.Point(1061, 3);
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Name = "EdittableTAB_WysokoscSwiadczen_A5_5";
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_A5_5.TabIndex = 18;
      this.EdittableTAB_WysokoscSwiadczen_A5_5.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_5_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A5_5_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika
      // 
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1111, 3);
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika";
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.TabIndex = 19;
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika
      // 
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1182, 3);
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika";
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.TabIndex = 20;
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika
      // 
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1254, 3);
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika";
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.TabIndex = 21;
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_L1
      // 
      this.EdittableTAB_WysokoscSwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_L1.Location = new System.Drawing.Point(1325, 3);
      this.EdittableTAB_WysokoscSwiadczen_L1.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_L1.Name = "EdittableTAB_WysokoscSwiadczen_L1";
      this.EdittableTAB_WysokoscSwiadczen_L1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_L1.TabIndex = 22;
      this.EdittableTAB_WysokoscSwiadczen_L1.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_L1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L1_Enter);
      this.EdittableTAB_WysokoscSwiadczen_L1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L1_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_L2
      // 
      this.EdittableTAB_WysokoscSwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_L2.Location = new System.Drawing.Point(1375, 3);
      this.EdittableTAB_WysokoscSwiadczen_L2.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_L2.Name = "EdittableTAB_WysokoscSwiadczen_L2";
      this.EdittableTAB_WysokoscSwiadczen_L2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_L2.TabIndex = 23;
      this.EdittableTAB_WysokoscSwiadczen_L2.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_L2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L2_Enter);
      this.EdittableTAB_WysokoscSwiadczen_L2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L2_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_L3
      // 
      this.EdittableTAB_WysokoscSwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_L3.Location = new System.Drawing.Point(1425, 3);
      this.EdittableTAB_WysokoscSwiadczen_L3.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_L3.Name = "EdittableTAB_WysokoscSwiadczen_L3";
      this.EdittableTAB_WysokoscSwiadczen_L3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_L3.TabIndex = 24;
      this.EdittableTAB_WysokoscSwiadczen_L3.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_L3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L3_Enter);
      this.EdittableTAB_WysokoscSwiadczen_L3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L3_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_L4
      // 
      this.EdittableTAB_WysokoscSwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_L4.Location = new System.Drawing.Point(1475, 3);
      this.EdittableTAB_WysokoscSwiadczen_L4.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_L4.Name = "EdittableTAB_WysokoscSwiadczen_L4";
      this.EdittableTAB_WysokoscSwiadczen_L4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_L4.TabIndex = 25;
      this.EdittableTAB_WysokoscSwiadczen_L4.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_L4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L4_Enter);
      this.EdittableTAB_WysokoscSwiadczen_L4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L4_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_L5
      // 
      this.EdittableTAB_WysokoscSwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_L5.Location = new System.Drawing.Point(1525, 3);
      this.EdittableTAB_WysokoscSwiadczen_L5.Mask = "XXXXX";
      this.EdittableTAB_WysokoscSwiadczen_L5.Name = "EdittableTAB_WysokoscSwiadczen_L5";
      this.EdittableTAB_WysokoscSwiadczen_L5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_WysokoscSwiadczen_L5.TabIndex = 26;
      this.EdittableTAB_WysokoscSwiadczen_L5.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_L5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L5_Enter);
      this.EdittableTAB_WysokoscSwiadczen_L5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_L5_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_D1_Data_STRING
      // 
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1575, 3);
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D1_Data_STRING";
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.TabIndex = 27;
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Enter);
      this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_D2_Data_STRING
      // 
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1656, 3);
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D2_Data_STRING";
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.TabIndex = 28;
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Enter);
      this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_D3_Data_STRING
      // 
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1738, 3);
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D3_Data_STRING";
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.TabIndex = 29;
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Enter);
      this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_D4_Data_STRING
      // 
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1819, 3);
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D4_Data_STRING";
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.TabIndex = 30;
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Enter);
      this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_D5_Data_STRING
      // 
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1900, 3);
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Name = "EdittableTAB_WysokoscSwiadczen_D5_Data_STRING";
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.TabIndex = 31;
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Enter);
      this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_N1
      // 
      this.EdittableTAB_WysokoscSwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_N1.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_N1.Location = new System.Drawing.Point(1981, 3);
      decimal n1Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableTAB_WysokoscSwiadczen_N1.Maximum = n1Maximum;
      decimal n1Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableTAB_WysokoscSwiadczen_N1.Minimum = n1Minimum;
      this.EdittableTAB_WysokoscSwiadczen_N1.Name = "EdittableTAB_WysokoscSwiadczen_N1";
      this.EdittableTAB_WysokoscSwiadczen_N1.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_WysokoscSwiadczen_N1.TabIndex = 32;
      this.EdittableTAB_WysokoscSwiadczen_N1.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_N1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N1_Enter);
      this.EdittableTAB_WysokoscSwiadczen_N1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N1_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_N2
      // 
      this.EdittableTAB_WysokoscSwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_N2.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_N2.Location = new System.Drawing.Point(2100, 3);
      decimal n2Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableTAB_WysokoscSwiadczen_N2.Maximum = n2Maximum;
      decimal n2Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableTAB_WysokoscSwiadczen_N2.Minimum = n2Minimum;
      this.EdittableTAB_WysokoscSwiadczen_N2.Name = "EdittableTAB_WysokoscSwiadczen_N2";
      this.EdittableTAB_WysokoscSwiadczen_N2.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_WysokoscSwiadczen_N2.TabIndex = 33;
      this.EdittableTAB_WysokoscSwiadczen_N2.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_N2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N2_Enter);
      this.EdittableTAB_WysokoscSwiadczen_N2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N2_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_N3
      // 
      this.EdittableTAB_WysokoscSwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_N3.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_N3.Location = new System.Drawing.Point(2219, 3);
      decimal n3Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableTAB_WysokoscSwiadczen_N3.Maximum = n3Maximum;
      decimal n3Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableTAB_WysokoscSwiadczen_N3.Minimum = n3Minimum;
      this.EdittableTAB_WysokoscSwiadczen_N3.Name = "EdittableTAB_WysokoscSwiadczen_N3";
      this.EdittableTAB_WysokoscSwiadczen_N3.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_WysokoscSwiadczen_N3.TabIndex = 34;
      this.EdittableTAB_WysokoscSwiadczen_N3.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_N3.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N3_Enter);
      this.EdittableTAB_WysokoscSwiadczen_N3.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N3_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_N4
      // 
      this.EdittableTAB_WysokoscSwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_N4.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_N4.Location = new System.Drawing.Point(2338, 3);
      decimal n4Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableTAB_WysokoscSwiadczen_N4.Maximum = n4Maximum;
      decimal n4Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableTAB_WysokoscSwiadczen_N4.Minimum = n4Minimum;
      this.EdittableTAB_WysokoscSwiadczen_N4.Name = "EdittableTAB_WysokoscSwiadczen_N4";
      this.EdittableTAB_WysokoscSwiadczen_N4.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_WysokoscSwiadczen_N4.TabIndex = 35;
      this.EdittableTAB_WysokoscSwiadczen_N4.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_N4.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N4_Enter);
      this.EdittableTAB_WysokoscSwiadczen_N4.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N4_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_N5
      // 
      this.EdittableTAB_WysokoscSwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_N5.DecimalPlaces = 2;
      this.EdittableTAB_WysokoscSwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_N5.Location = new System.Drawing.Point(2456, 3);
      decimal n5Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableTAB_WysokoscSwiadczen_N5.Maximum = n5Maximum;
      decimal n5Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableTAB_WysokoscSwiadczen_N5.Minimum = n5Minimum;
      this.EdittableTAB_WysokoscSwiadczen_N5.Name = "EdittableTAB_WysokoscSwiadczen_N5";
      this.EdittableTAB_WysokoscSwiadczen_N5.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_WysokoscSwiadczen_N5.TabIndex = 36;
      this.EdittableTAB_WysokoscSwiadczen_N5.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_WysokoscSwiadczen_N5.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N5_Enter);
      this.EdittableTAB_WysokoscSwiadczen_N5.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_N5_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A30_1
      // 
      this.EdittableTAB_WysokoscSwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Location = new System.Drawing.Point(2575, 3);
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Name = "EdittableTAB_WysokoscSwiadczen_A30_1";
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_WysokoscSwiadczen_A30_1.TabIndex = 37;
      this.EdittableTAB_WysokoscSwiadczen_A30_1.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_1_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_1_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A30_2
      // 
      this.EdittableTAB_WysokoscSwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Location = new System.Drawing.Point(2800, 3);
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Name = "EdittableTAB_WysokoscSwiadczen_A30_2";
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_WysokoscSwiadczen_A30_2.TabIndex = 38;
      this.EdittableTAB_WysokoscSwiadczen_A30_2.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_2_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A30_2_Validated);
      // 
      // EdittableTAB_WysokoscSwiadczen_A50
      // 
      this.EdittableTAB_WysokoscSwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_WysokoscSwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_WysokoscSwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_WysokoscSwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_WysokoscSwiadczen_A50.Location = new System.Drawing.Point(3025, 3);
      this.EdittableTAB_WysokoscSwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_WysokoscSwiadczen_A50.Name = "EdittableTAB_WysokoscSwiadczen_A50";
      this.EdittableTAB_WysokoscSwiadczen_A50.Size = new System.Drawing.Size(355, 13);
      this.EdittableTAB_WysokoscSwiadczen_A50.TabIndex = 39;
      this.EdittableTAB_WysokoscSwiadczen_A50.TabStop = true;
      this.EdittableTAB_WysokoscSwiadczen_A50.Enter += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A50_Enter);
      this.EdittableTAB_WysokoscSwiadczen_A50.Validated += new System.EventHandler(this.EdittableTAB_WysokoscSwiadczen_A50_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(3406, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(3406, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel79
      // 
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(0, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel79);
      // 
      // borderLabel80
      // 
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(62, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel80);
      // 
      // borderLabel81
      // 
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(144, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel81);
      // 
      // borderLabel82
      // 
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(238, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 20);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel82);
      // 
      // borderLabel83
      // 
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(311, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 20);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel83);
      // 
      // borderLabel84
      // 
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(385, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 20);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel84);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(445, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(578, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(719, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(746, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(774, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(801, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(829, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(856, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(906, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(956, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1006, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1056, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(1106, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(1178, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(1249, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(1320, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(1370, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(1420, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(1470, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(1520, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(1570, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(1651, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 20);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(1732, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 20);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(1814, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 20);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel108);
      // 
      // borderLabel109
      // 
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(1895, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 20);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(1976, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 20);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(2095, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 20);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel111);
      // 
      // borderLabel112
      // 
      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(2214, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 20);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel112);
      // 
      // borderLabel113
      // 
      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(2332, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 20);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel113);
      // 
      // borderLabel114
      // 
      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(2451, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 20);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel114);
      // 
      // borderLabel115
      // 
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(2570, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 20);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(2795, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 20);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(3020, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 20);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel117);
      // 
      // Import_TAB_WysokoscSwiadczenTableRow
      // 
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_Naglowek);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_KategoriaOd);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_KategoriaDo);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_Kategoria);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A1);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A2);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A3);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A4);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_1);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_2);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_3);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_4);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A5_5);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L1);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L2);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L3);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L4);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_L5);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N1);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N2);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N3);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N4);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_N5);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A30_1);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A30_2);
      this.Controls.Add(this.EdittableTAB_WysokoscSwiadczen_A50);
      this.Size = new System.Drawing.Size(3406, 20);
      this.Enter += new System.EventHandler(this.Import_TAB_WysokoscSwiadczenTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
