/*
 * Shows one record of a scrolling browse grid as a horizontal strip of 35 editors, each preceded
 * by a vertical divider label, and carries user edits back into the task's record. The owning code
 * sets Table and RowNumber; InitializeData then asks the table whether the position holds data,
 * fills every editor from the table's current record and sets read-only from the task's select
 * mode, or hides the strip. When focus enters the strip, the table may be asked to initialise the
 * task record for this row. Each editor's Enter handler records it as the task's current control.
 * Its Validated handler writes a user edit into the task's record and then passes control to the
 * task's flow executor, while SelectRow switches all 37 border labels between single-line and 3D
 * styles.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226 {
//
// Browse Table "Browse_TAB_PodmiotyTable_1" generated for Win32
//

public class Browse_TAB_PodmiotyTable_1Row: UserControl {

    // Constructor

    public Browse_TAB_PodmiotyTable_1Row() {
        // Builds every editor and border label and wires their handlers. Until Table is assigned,
        // any handler or InitializeData call that reaches parentTask dereferences a null reference
        // and throws.
        InitializeComponent();
    }

    /// <summary>
    /// Owning table, assigned after construction. Every data read, focus check and write-back
    /// depends on it, because the task is reached only through Table.parentTask.
    /// </summary>
    public virtual Browse_TAB_PodmiotyTable_1 Table {
        get { return parentTable; }
        set { parentTable = value; }
    }

    /// <summary>
    /// The task is looked up again on each access, so it follows any later reassignment of Table.
    /// It throws NullReferenceException while Table is still null.
    /// </summary>
    private Browse_TAB_Podmioty parentTask {
        get { return this.Table.parentTask; }
    }

    /// <summary>
    /// Runs when focus enters the strip from outside it. The task record for this row is
    /// initialised only while the table reports dbInit as false and the task form already contains
    /// focus. A focus change while the task lacks focus therefore leaves the record alone.
    /// RowNumber here is the public field, not a parameter.
    /// </summary>
    private void Browse_TAB_PodmiotyTable_1Row_Enter(Object sender, EventArgs e) {
        if (!Table.dbInit && parentTask.ContainsFocus) {
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    /// <summary>
    /// Focuses the whole strip through the runtime helper instead of the clicked label. When focus
    /// arrives from outside the row, the strip's Enter handler above then runs.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
        Runtime.Focus(this);
    }

    /// <summary>
    /// Refreshes the strip for one grid position. The RowNumber parameter shadows the field of the
    /// same name, so this method neither reads nor updates the field. Values are read from
    /// this.Table.tableTAB_Podmioty, while the Validated handlers below write to
    /// parentTask.tableTAB_Podmioty.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
        // The table decides whether this position has a record. On false, the editors are not
        // cleared: the else branch only hides the strip, so the previous record's values stay in
        // the editors but are not shown.
        if (Table.DataInitialize(RowNumber)) {
            // ReadOnly is reset from the task's select mode on every refresh, overriding the true
            // given in InitializeComponent. In select mode the editors stay read-only; otherwise
            // they become writable. Because each Validated handler skips read-only editors,
            // nothing is written back in select mode.
            EdittableTAB_Podmioty_RdAnal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // RdAnal goes through a local before reaching its editor. Every other column passes
            // the record property straight into the call.
            String V_TAB_Podmioty_RdAnal = this.Table.tableTAB_Podmioty.RdAnal;
            // Each column is handled as a pair: ReadOnly first, then the value. A column can be
            // added or removed as one pair without touching the others, provided the matching
            // field, handlers and layout are changed too.
            EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(V_TAB_Podmioty_RdAnal);
            EdittableTAB_Podmioty_NrKth.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // NrKth is the only column converted on the way in. The record value is cast to
            // decimal for the number editor, e.g. 4711 becomes 4711m. Its Validated handler casts
            // back with (long).
            EdittableTAB_Podmioty_NrKth.SetValueIfDifferent((decimal)this.Table.tableTAB_Podmioty.NrKth);
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // Text columns pass the record property directly. The same property is the target of
            // the editor's Validated write-back, so display and storage stay on one field.
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(this.Table.tableTAB_Podmioty.NazwaPodmiotuSkrocona);
            EdittableTAB_Podmioty_Miejscowosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(this.Table.tableTAB_Podmioty.Miejscowosc);
            EdittableTAB_Podmioty_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // A1 to A5 follow the ReadOnly-then-text pattern, each bound to the record property of
            // the same name.
            EdittableTAB_Podmioty_A1.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A1);
            EdittableTAB_Podmioty_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A2.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A2);
            EdittableTAB_Podmioty_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A3.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A3);
            EdittableTAB_Podmioty_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A4.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A4);
            EdittableTAB_Podmioty_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A5.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A5);
            EdittableTAB_Podmioty_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // A5_1 to A5_5 are separate record properties from A5, each with its own editor and
            // its own Validated write-back.
            EdittableTAB_Podmioty_A5_1.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A5_1);
            EdittableTAB_Podmioty_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A5_2.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A5_2);
            EdittableTAB_Podmioty_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A5_3.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A5_3);
            EdittableTAB_Podmioty_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A5_4.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A5_4);
            EdittableTAB_Podmioty_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A5_5.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A5_5);
            EdittableTAB_Podmioty_K1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // K1 to K3 are plain text columns bound by name to the record.
            EdittableTAB_Podmioty_K1.SetTextIfDifferent(this.Table.tableTAB_Podmioty.K1);
            EdittableTAB_Podmioty_K2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_K2.SetTextIfDifferent(this.Table.tableTAB_Podmioty.K2);
            EdittableTAB_Podmioty_K3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_K3.SetTextIfDifferent(this.Table.tableTAB_Podmioty.K3);
            EdittableTAB_Podmioty_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // The L columns read L1_String to L5_String rather than L1 to L5, and their Validated
            // handlers write the same _String properties back. The editors therefore only ever
            // exchange text with the record for these columns.
            EdittableTAB_Podmioty_L1.SetTextIfDifferent(this.Table.tableTAB_Podmioty.L1_String);
            EdittableTAB_Podmioty_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_L2.SetTextIfDifferent(this.Table.tableTAB_Podmioty.L2_String);
            EdittableTAB_Podmioty_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_L3.SetTextIfDifferent(this.Table.tableTAB_Podmioty.L3_String);
            EdittableTAB_Podmioty_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_L4.SetTextIfDifferent(this.Table.tableTAB_Podmioty.L4_String);
            EdittableTAB_Podmioty_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_L5.SetTextIfDifferent(this.Table.tableTAB_Podmioty.L5_String);
            EdittableTAB_Podmioty_D1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // D1 to D5 are shown through text editors. The record values go in as text and come
            // back as editor text, with no date parsing anywhere in this class.
            EdittableTAB_Podmioty_D1.SetTextIfDifferent(this.Table.tableTAB_Podmioty.D1);
            EdittableTAB_Podmioty_D2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_D2.SetTextIfDifferent(this.Table.tableTAB_Podmioty.D2);
            EdittableTAB_Podmioty_D3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_D3.SetTextIfDifferent(this.Table.tableTAB_Podmioty.D3);
            EdittableTAB_Podmioty_D4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_D4.SetTextIfDifferent(this.Table.tableTAB_Podmioty.D4);
            EdittableTAB_Podmioty_D5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_D5.SetTextIfDifferent(this.Table.tableTAB_Podmioty.D5);
            EdittableTAB_Podmioty_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // N1 to N5 go to SetValueIfDifferent without a cast, unlike NrKth, and come back as
            // the editor's Value without a cast. The record property types must therefore convert
            // implicitly to and from the editor's value type.
            EdittableTAB_Podmioty_N1.SetValueIfDifferent(this.Table.tableTAB_Podmioty.N1);
            EdittableTAB_Podmioty_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_N2.SetValueIfDifferent(this.Table.tableTAB_Podmioty.N2);
            EdittableTAB_Podmioty_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_N3.SetValueIfDifferent(this.Table.tableTAB_Podmioty.N3);
            EdittableTAB_Podmioty_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_N4.SetValueIfDifferent(this.Table.tableTAB_Podmioty.N4);
            EdittableTAB_Podmioty_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_N5.SetValueIfDifferent(this.Table.tableTAB_Podmioty.N5);
            EdittableTAB_Podmioty_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            // A30_1, A30_2 and A50 close the row as plain text columns.
            EdittableTAB_Podmioty_A30_1.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A30_1);
            EdittableTAB_Podmioty_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A30_2.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A30_2);
            EdittableTAB_Podmioty_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableTAB_Podmioty_A50.SetTextIfDifferent(this.Table.tableTAB_Podmioty.A50);
            // A strip hidden by an earlier call becomes visible again only after all 35 editors
            // hold the new record's values.
            this.Visible = true;
        }
        else {
            // Hidden editors keep their old contents until a later call finds data and overwrites
            // them.
            this.Visible = false;
        }
    }

    /// <summary>
    /// Marks or unmarks the row. Selecting switches all 37 border labels to FixedSingle.
    /// Deselecting restores Fixed3D, the style InitializeComponent gives them, so an unselected row
    /// looks like a freshly built one. Only selection touches visibility and focus; deselecting
    /// leaves both unchanged.
    /// </summary>
    public virtual void SelectRow(bool selected) {
        if (selected) {
            // Focus is pulled into the row only while the task form already contains focus, so
            // selecting a row does not move focus into the task from elsewhere.
            if (parentTask.ContainsFocus) {
                // Visible is forced before focusing because a hidden control cannot take focus. A
                // row that InitializeData hid reappears here.
                this.Visible = true;
                Runtime.Focus(this);
            }
            // Top and bottom are the two 3202-pixel horizontal rules. Labels 71 to 105 are the 35
            // vertical dividers, one before each editor.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else {
            // Every label set in the selected branch must also be reset here, or it keeps the
            // single-line style after the row loses selection.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    /// <summary>
    /// Grid position this strip represents, read by the Enter handler when asking the table to
    /// initialise the task record. Nothing in this class assigns it, and InitializeData's parameter
    /// of the same name does not reach it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table; null until Table is set.
    /// </summary>
    private Browse_TAB_PodmiotyTable_1 parentTable;
    /// <summary>
    /// The editors are public fields, reachable from outside the class. Their declaration order
    /// matches TabIndex 1 to 35 and their left-to-right placement in InitializeComponent.
    /// </summary>
    public TextEditor EdittableTAB_Podmioty_RdAnal;
    /// <summary>
    /// NrKth and N1 to N5 are NumberEditor instances; every other column uses TextEditor.
    /// </summary>
    public NumberEditor EdittableTAB_Podmioty_NrKth;
    public TextEditor EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
    public TextEditor EdittableTAB_Podmioty_Miejscowosc;
    public TextEditor EdittableTAB_Podmioty_A1;
    public TextEditor EdittableTAB_Podmioty_A2;
    public TextEditor EdittableTAB_Podmioty_A3;
    public TextEditor EdittableTAB_Podmioty_A4;
    public TextEditor EdittableTAB_Podmioty_A5;
    public TextEditor EdittableTAB_Podmioty_A5_1;
    public TextEditor EdittableTAB_Podmioty_A5_2;
    public TextEditor EdittableTAB_Podmioty_A5_3;
    public TextEditor EdittableTAB_Podmioty_A5_4;
    public TextEditor EdittableTAB_Podmioty_A5_5;
    public TextEditor EdittableTAB_Podmioty_K1;
    public TextEditor EdittableTAB_Podmioty_K2;
    public TextEditor EdittableTAB_Podmioty_K3;
    public TextEditor EdittableTAB_Podmioty_L1;
    public TextEditor EdittableTAB_Podmioty_L2;
    public TextEditor EdittableTAB_Podmioty_L3;
    public TextEditor EdittableTAB_Podmioty_L4;
    public TextEditor EdittableTAB_Podmioty_L5;
    public TextEditor EdittableTAB_Podmioty_D1;
    public TextEditor EdittableTAB_Podmioty_D2;
    public TextEditor EdittableTAB_Podmioty_D3;
    public TextEditor EdittableTAB_Podmioty_D4;
    public TextEditor EdittableTAB_Podmioty_D5;
    /// <summary>
    /// N1 to N5 share one layout: two decimal places, right alignment, width 109, and identical
    /// Maximum and Minimum settings.
    /// </summary>
    public NumberEditor EdittableTAB_Podmioty_N1;
    public NumberEditor EdittableTAB_Podmioty_N2;
    public NumberEditor EdittableTAB_Podmioty_N3;
    public NumberEditor EdittableTAB_Podmioty_N4;
    public NumberEditor EdittableTAB_Podmioty_N5;
    public TextEditor EdittableTAB_Podmioty_A30_1;
    public TextEditor EdittableTAB_Podmioty_A30_2;
    public TextEditor EdittableTAB_Podmioty_A50;
    /// <summary>
    /// The top and bottom rules sit at y -1 and y 19, framing the 20-pixel-high strip.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Each vertical divider is 2 by 20 pixels and sits a few pixels left of the editor it
    /// precedes. For example, borderLabel72 is at x 50 and the NrKth editor at x 55, while
    /// borderLabel71 at x 0 forms the left edge of the RdAnal column.
    /// </summary>
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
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
    /// <summary>
    /// borderLabel105 at x 2816 precedes A50 at x 2821. A50's width of 355 ends at x 3176, inside
    /// the 3202-pixel row.
    /// </summary>
    private System.Windows.Forms.Label borderLabel105;

    /// <summary>
    /// Every editor's Enter handler follows this pattern. The entered editor becomes the task's
    /// CurrentControl, and the status message is replaced with an empty one only when
    /// HasControlChanged returns true. An Enter that does not count as a change leaves the status
    /// text alone.
    /// </summary>
    private void EdittableTAB_Podmioty_RdAnal_Enter(object sender, EventArgs e) {
        {
            // The assignment comes first so that HasControlChanged is evaluated after the
            // execution control knows about the newly entered editor.
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// Every Validated handler follows this pattern. A value is copied into the task's record only
    /// when binding is on and the editor is enabled, writable and marked as user-modified. The
    /// focus bookkeeping and ExecuteFlow run regardless, so leaving an untouched field still drives
    /// the flow.
    /// </summary>
    private void EdittableTAB_Podmioty_RdAnal_Validated(object sender, EventArgs e) {
        // Example: in select mode InitializeData left the editor read-only, so !ReadOnly is false
        // and the text is not copied, whatever IsUserModified says.
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_RdAnal.Enabled && !EdittableTAB_Podmioty_RdAnal.ReadOnly && EdittableTAB_Podmioty_RdAnal.IsUserModified) {
            // The write goes to parentTask.tableTAB_Podmioty before the flow runs, so flow logic
            // sees the edited value.
            this.parentTask.tableTAB_Podmioty.RdAnal = EdittableTAB_Podmioty_RdAnal.Text;
        }
        // PreviousControl names the editor being left. CurrentControl then becomes
        // this.ActiveControl, the child of this strip that now holds focus.
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_RdAnal;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        // Passes both ends of the focus move to the task's flow executor: the validated editor as
        // sender and the newly active control as target. It runs after the record write so any
        // flow step reads the updated field.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// The Enter step for NrKth is the same as for text columns; being a NumberEditor changes
    /// nothing here.
    /// </summary>
    private void EdittableTAB_Podmioty_NrKth_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// NrKth write-back casts the editor's value to long, which drops any fractional part toward
    /// zero, e.g. 12.9 becomes 12.
    /// </summary>
    private void EdittableTAB_Podmioty_NrKth_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NrKth.Enabled && !EdittableTAB_Podmioty_NrKth.ReadOnly && EdittableTAB_Podmioty_NrKth.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.NrKth = (long) EdittableTAB_Podmioty_NrKth.Value;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_NrKth;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// sender is the editor this handler is wired to, so the as-cast to Control yields that editor.
    /// </summary>
    private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// NazwaPodmiotuSkrocona stores the editor's Text unchanged, as every TextEditor column does.
    /// </summary>
    private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enabled && !EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.NazwaPodmiotuSkrocona = EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Entering Miejscowosc only tracks focus and resets status; the record is not touched until
    /// Validated.
    /// </summary>
    private void EdittableTAB_Podmioty_Miejscowosc_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// Validated is raised only after focus leaves the editor and validation is not cancelled, so
    /// typing alone never updates the record.
    /// </summary>
    private void EdittableTAB_Podmioty_Miejscowosc_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_Miejscowosc.Enabled && !EdittableTAB_Podmioty_Miejscowosc.ReadOnly && EdittableTAB_Podmioty_Miejscowosc.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.Miejscowosc = EdittableTAB_Podmioty_Miejscowosc.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_Miejscowosc;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// A1's Enter handler does not consult IsSelectMode, so read-only editors still become
    /// CurrentControl when entered.
    /// </summary>
    private void EdittableTAB_Podmioty_A1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// The four-part guard short-circuits from left to right, so IsUserModified is read only after
    /// binding, Enabled and ReadOnly have all passed.
    /// </summary>
    private void EdittableTAB_Podmioty_A1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A1.Enabled && !EdittableTAB_Podmioty_A1.ReadOnly && EdittableTAB_Podmioty_A1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A1 = EdittableTAB_Podmioty_A1.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A2 repeats A1's handler with its own property. Reusing one of these handlers for a new
    /// column means changing the editor name in all five places it appears, plus the record
    /// property.
    /// </summary>
    private void EdittableTAB_Podmioty_A2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A2.Enabled && !EdittableTAB_Podmioty_A2.ReadOnly && EdittableTAB_Podmioty_A2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A2 = EdittableTAB_Podmioty_A2.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A3_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A3 writes Text into the record's A3 under the same guard.
    /// </summary>
    private void EdittableTAB_Podmioty_A3_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A3.Enabled && !EdittableTAB_Podmioty_A3.ReadOnly && EdittableTAB_Podmioty_A3.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A3 = EdittableTAB_Podmioty_A3.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A4_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A4 writes Text into the record's A4 under the same guard.
    /// </summary>
    private void EdittableTAB_Podmioty_A4_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A4.Enabled && !EdittableTAB_Podmioty_A4.ReadOnly && EdittableTAB_Podmioty_A4.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A4 = EdittableTAB_Podmioty_A4.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// A5's Enter handler leaves CurrentControl pointing at A5 until its Validated handler replaces
    /// it with the strip's ActiveControl.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A5 writes into A5, a property distinct from A5_1 to A5_5.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5.Enabled && !EdittableTAB_Podmioty_A5.ReadOnly && EdittableTAB_Podmioty_A5.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A5 = EdittableTAB_Podmioty_A5.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A5_1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A5_1 to A5_5 feed record properties of the same names; each editor in this group is 40
    /// pixels wide.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_1.Enabled && !EdittableTAB_Podmioty_A5_1.ReadOnly && EdittableTAB_Podmioty_A5_1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A5_1 = EdittableTAB_Podmioty_A5_1.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A5_1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A5_2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A5_2 follows the text write-back pattern.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_2.Enabled && !EdittableTAB_Podmioty_A5_2.ReadOnly && EdittableTAB_Podmioty_A5_2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A5_2 = EdittableTAB_Podmioty_A5_2.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A5_2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A5_3_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A5_3 follows the text write-back pattern.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_3_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_3.Enabled && !EdittableTAB_Podmioty_A5_3.ReadOnly && EdittableTAB_Podmioty_A5_3.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A5_3 = EdittableTAB_Podmioty_A5_3.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A5_3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A5_4_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A5_4 follows the text write-back pattern.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_4_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_4.Enabled && !EdittableTAB_Podmioty_A5_4.ReadOnly && EdittableTAB_Podmioty_A5_4.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A5_4 = EdittableTAB_Podmioty_A5_4.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A5_4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A5_5_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A5_5 follows the text write-back pattern.
    /// </summary>
    private void EdittableTAB_Podmioty_A5_5_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_5.Enabled && !EdittableTAB_Podmioty_A5_5.ReadOnly && EdittableTAB_Podmioty_A5_5.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A5_5 = EdittableTAB_Podmioty_A5_5.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A5_5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// These Enter handlers only ever replace the status message with an empty one; nothing in this
    /// class writes a non-empty status message.
    /// </summary>
    private void EdittableTAB_Podmioty_K1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// K1 to K3 write Text directly into the properties of the same names.
    /// </summary>
    private void EdittableTAB_Podmioty_K1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K1.Enabled && !EdittableTAB_Podmioty_K1.ReadOnly && EdittableTAB_Podmioty_K1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.K1 = EdittableTAB_Podmioty_K1.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_K1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_K2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// K2 mirrors K1 with its own property.
    /// </summary>
    private void EdittableTAB_Podmioty_K2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K2.Enabled && !EdittableTAB_Podmioty_K2.ReadOnly && EdittableTAB_Podmioty_K2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.K2 = EdittableTAB_Podmioty_K2.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_K2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_K3_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// K3 mirrors K1 with its own property.
    /// </summary>
    private void EdittableTAB_Podmioty_K3_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K3.Enabled && !EdittableTAB_Podmioty_K3.ReadOnly && EdittableTAB_Podmioty_K3.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.K3 = EdittableTAB_Podmioty_K3.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_K3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// L1's Enter step does not touch the record; only Validated writes.
    /// </summary>
    private void EdittableTAB_Podmioty_L1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// L1 writes back through L1_String, the same property InitializeData reads, so the round trip
    /// stays in text.
    /// </summary>
    private void EdittableTAB_Podmioty_L1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L1.Enabled && !EdittableTAB_Podmioty_L1.ReadOnly && EdittableTAB_Podmioty_L1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.L1_String = EdittableTAB_Podmioty_L1.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_L1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_L2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// L2 writes through L2_String.
    /// </summary>
    private void EdittableTAB_Podmioty_L2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L2.Enabled && !EdittableTAB_Podmioty_L2.ReadOnly && EdittableTAB_Podmioty_L2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.L2_String = EdittableTAB_Podmioty_L2.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_L2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_L3_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// L3 writes through L3_String.
    /// </summary>
    private void EdittableTAB_Podmioty_L3_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L3.Enabled && !EdittableTAB_Podmioty_L3.ReadOnly && EdittableTAB_Podmioty_L3.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.L3_String = EdittableTAB_Podmioty_L3.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_L3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_L4_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// L4 writes through L4_String.
    /// </summary>
    private void EdittableTAB_Podmioty_L4_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L4.Enabled && !EdittableTAB_Podmioty_L4.ReadOnly && EdittableTAB_Podmioty_L4.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.L4_String = EdittableTAB_Podmioty_L4.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_L4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_L5_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// L5 writes through L5_String.
    /// </summary>
    private void EdittableTAB_Podmioty_L5_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L5.Enabled && !EdittableTAB_Podmioty_L5.ReadOnly && EdittableTAB_Podmioty_L5.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.L5_String = EdittableTAB_Podmioty_L5.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_L5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Entering D1 only tracks focus; no date handling happens on entry.
    /// </summary>
    private void EdittableTAB_Podmioty_D1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// D1's editor text is stored as it is, and any checking of the value lies outside this
    /// handler, for example in the flow run by ExecuteFlow.
    /// </summary>
    private void EdittableTAB_Podmioty_D1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D1.Enabled && !EdittableTAB_Podmioty_D1.ReadOnly && EdittableTAB_Podmioty_D1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.D1 = EdittableTAB_Podmioty_D1.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_D1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_D2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// D2 stores its editor text in the same way.
    /// </summary>
    private void EdittableTAB_Podmioty_D2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D2.Enabled && !EdittableTAB_Podmioty_D2.ReadOnly && EdittableTAB_Podmioty_D2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.D2 = EdittableTAB_Podmioty_D2.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_D2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_D3_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// D3 stores its editor text in the same way.
    /// </summary>
    private void EdittableTAB_Podmioty_D3_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D3.Enabled && !EdittableTAB_Podmioty_D3.ReadOnly && EdittableTAB_Podmioty_D3.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.D3 = EdittableTAB_Podmioty_D3.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_D3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_D4_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// D4 stores its editor text in the same way.
    /// </summary>
    private void EdittableTAB_Podmioty_D4_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D4.Enabled && !EdittableTAB_Podmioty_D4.ReadOnly && EdittableTAB_Podmioty_D4.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.D4 = EdittableTAB_Podmioty_D4.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_D4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_D5_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// D5 stores its editor text in the same way.
    /// </summary>
    private void EdittableTAB_Podmioty_D5_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D5.Enabled && !EdittableTAB_Podmioty_D5.ReadOnly && EdittableTAB_Podmioty_D5.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.D5 = EdittableTAB_Podmioty_D5.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_D5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// The Enter step for N1 is the same as for text columns.
    /// </summary>
    private void EdittableTAB_Podmioty_N1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// N1 assigns Value with no cast, unlike NrKth, so the record property must accept the editor's
    /// value type directly.
    /// </summary>
    private void EdittableTAB_Podmioty_N1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N1.Enabled && !EdittableTAB_Podmioty_N1.ReadOnly && EdittableTAB_Podmioty_N1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.N1 = EdittableTAB_Podmioty_N1.Value;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_N1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_N2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// N2 assigns Value unconverted.
    /// </summary>
    private void EdittableTAB_Podmioty_N2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N2.Enabled && !EdittableTAB_Podmioty_N2.ReadOnly && EdittableTAB_Podmioty_N2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.N2 = EdittableTAB_Podmioty_N2.Value;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_N2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_N3_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// N3 assigns Value unconverted.
    /// </summary>
    private void EdittableTAB_Podmioty_N3_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N3.Enabled && !EdittableTAB_Podmioty_N3.ReadOnly && EdittableTAB_Podmioty_N3.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.N3 = EdittableTAB_Podmioty_N3.Value;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_N3;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_N4_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// N4 assigns Value unconverted.
    /// </summary>
    private void EdittableTAB_Podmioty_N4_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N4.Enabled && !EdittableTAB_Podmioty_N4.ReadOnly && EdittableTAB_Podmioty_N4.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.N4 = EdittableTAB_Podmioty_N4.Value;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_N4;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_N5_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// N5 assigns Value unconverted.
    /// </summary>
    private void EdittableTAB_Podmioty_N5_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N5.Enabled && !EdittableTAB_Podmioty_N5.ReadOnly && EdittableTAB_Podmioty_N5.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.N5 = EdittableTAB_Podmioty_N5.Value;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_N5;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// A30_1 starts the final group of plain text columns.
    /// </summary>
    private void EdittableTAB_Podmioty_A30_1_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A30_1 stores Text under the standard guard.
    /// </summary>
    private void EdittableTAB_Podmioty_A30_1_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A30_1.Enabled && !EdittableTAB_Podmioty_A30_1.ReadOnly && EdittableTAB_Podmioty_A30_1.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A30_1 = EdittableTAB_Podmioty_A30_1.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A30_1;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    private void EdittableTAB_Podmioty_A30_2_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// A30_2 stores Text under the standard guard.
    /// </summary>
    private void EdittableTAB_Podmioty_A30_2_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A30_2.Enabled && !EdittableTAB_Podmioty_A30_2.ReadOnly && EdittableTAB_Podmioty_A30_2.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A30_2 = EdittableTAB_Podmioty_A30_2.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A30_2;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// A50 is last in tab order, with TabIndex 35.
    /// </summary>
    private void EdittableTAB_Podmioty_A50_Enter(object sender, EventArgs e) {
        {
            this.parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }

    /// <summary>
    /// After the write, focus bookkeeping and ExecuteFlow run as in every other handler, here with
    /// A50 as PreviousControl.
    /// </summary>
    private void EdittableTAB_Podmioty_A50_Validated(object sender, EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A50.Enabled && !EdittableTAB_Podmioty_A50.ReadOnly && EdittableTAB_Podmioty_A50.IsUserModified) {
            this.parentTask.tableTAB_Podmioty.A50 = EdittableTAB_Podmioty_A50.Text;
        }
        this.parentTask.executionControl.PreviousControl = EdittableTAB_Podmioty_A50;
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Creates all 35 editors first. Under SuspendLayout it then sets each editor's look, position,
    /// tab order and two event handlers, starting every editor read-only. It then creates the 37
    /// border labels in Fixed3D style, adds them to Controls before the editors, sizes the strip to
    /// 3202 by 20 and wires the strip's own Enter handler. ResumeLayout(false) followed by
    /// PerformLayout applies the deferred layout once at the end.
    /// </summary>
    private void InitializeComponent() {
        this.EdittableTAB_Podmioty_RdAnal = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_NrKth = new KMPRuntime.UI.NumberEditor();
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_Miejscowosc = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A1 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A2 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A3 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A4 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A5 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A5_1 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A5_2 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A5_3 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A5_4 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A5_5 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_K1 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_K2 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_K3 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_L1 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_L2 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_L3 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_L4 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_L5 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_D1 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_D2 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_D3 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_D4 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_D5 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_N1 = new KMPRuntime.UI.NumberEditor();
        this.EdittableTAB_Podmioty_N2 = new KMPRuntime.UI.NumberEditor();
        this.EdittableTAB_Podmioty_N3 = new KMPRuntime.UI.NumberEditor();
        this.EdittableTAB_Podmioty_N4 = new KMPRuntime.UI.NumberEditor();
        this.EdittableTAB_Podmioty_N5 = new KMPRuntime.UI.NumberEditor();
        this.EdittableTAB_Podmioty_A30_1 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A30_2 = new KMPRuntime.UI.TextEditor();
        this.EdittableTAB_Podmioty_A50 = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        // 
        // EdittableTAB_Podmioty_RdAnal
        // 
        this.EdittableTAB_Podmioty_RdAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_RdAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_RdAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_RdAnal.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_RdAnal.Location = new System.Drawing.Point(5, 3);
        this.EdittableTAB_Podmioty_RdAnal.Mask = "U";
        this.EdittableTAB_Podmioty_RdAnal.Name = "EdittableTAB_Podmioty_RdAnal";
        this.EdittableTAB_Podmioty_RdAnal.ReadOnly = true;
        this.EdittableTAB_Podmioty_RdAnal.Size = new System.Drawing.Size(12, 13);
        this.EdittableTAB_Podmioty_RdAnal.TabIndex = 1;
        this.EdittableTAB_Podmioty_RdAnal.TabStop = true;
        this.EdittableTAB_Podmioty_RdAnal.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_RdAnal_Enter);
        this.EdittableTAB_Podmioty_RdAnal.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_RdAnal_Validated);
        // 
        // EdittableTAB_Podmioty_NrKth
        // 
        this.EdittableTAB_Podmioty_NrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_NrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_NrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_NrKth.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_NrKth.HasPadding = true;
        this.EdittableTAB_Podmioty_NrKth.Location = new System.Drawing.Point(55, 3);
        this.EdittableTAB_Podmioty_NrKth.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
        this.EdittableTAB_Podmioty_NrKth.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableTAB_Podmioty_NrKth.Name = "EdittableTAB_Podmioty_NrKth";
        this.EdittableTAB_Podmioty_NrKth.ReadOnly = true;
        this.EdittableTAB_Podmioty_NrKth.Size = new System.Drawing.Size(75, 13);
        this.EdittableTAB_Podmioty_NrKth.TabIndex = 2;
        this.EdittableTAB_Podmioty_NrKth.TabStop = true;
        this.EdittableTAB_Podmioty_NrKth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTAB_Podmioty_NrKth.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_NrKth_Enter);
        this.EdittableTAB_Podmioty_NrKth.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_NrKth_Validated);
        // 
        // EdittableTAB_Podmioty_NazwaPodmiotuSkrocona
        // 
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Location = new System.Drawing.Point(140, 3);
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Name = "EdittableTAB_Podmioty_NazwaPodmiotuSkrocona";
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = true;
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Size = new System.Drawing.Size(215, 13);
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabIndex = 3;
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabStop = true;
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter);
        this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated);
        // 
        // EdittableTAB_Podmioty_Miejscowosc
        // 
        this.EdittableTAB_Podmioty_Miejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_Miejscowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_Miejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_Miejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_Miejscowosc.Location = new System.Drawing.Point(365, 3);
        this.EdittableTAB_Podmioty_Miejscowosc.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableTAB_Podmioty_Miejscowosc.Name = "EdittableTAB_Podmioty_Miejscowosc";
        this.EdittableTAB_Podmioty_Miejscowosc.ReadOnly = true;
        this.EdittableTAB_Podmioty_Miejscowosc.Size = new System.Drawing.Size(145, 13);
        this.EdittableTAB_Podmioty_Miejscowosc.TabIndex = 4;
        this.EdittableTAB_Podmioty_Miejscowosc.TabStop = true;
        this.EdittableTAB_Podmioty_Miejscowosc.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_Miejscowosc_Enter);
        this.EdittableTAB_Podmioty_Miejscowosc.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_Miejscowosc_Validated);
        // 
        // EdittableTAB_Podmioty_A1
        // 
        this.EdittableTAB_Podmioty_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A1.Location = new System.Drawing.Point(520, 3);
        this.EdittableTAB_Podmioty_A1.Mask = "X";
        this.EdittableTAB_Podmioty_A1.Name = "EdittableTAB_Podmioty_A1";
        this.EdittableTAB_Podmioty_A1.ReadOnly = true;
        this.EdittableTAB_Podmioty_A1.Size = new System.Drawing.Size(12, 13);
        this.EdittableTAB_Podmioty_A1.TabIndex = 5;
        this.EdittableTAB_Podmioty_A1.TabStop = true;
        this.EdittableTAB_Podmioty_A1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A1_Enter);
        this.EdittableTAB_Podmioty_A1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A1_Validated);
        // 
        // EdittableTAB_Podmioty_A2
        // 
        this.EdittableTAB_Podmioty_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A2.Location = new System.Drawing.Point(548, 3);
        this.EdittableTAB_Podmioty_A2.Mask = "X";
        this.EdittableTAB_Podmioty_A2.Name = "EdittableTAB_Podmioty_A2";
        this.EdittableTAB_Podmioty_A2.ReadOnly = true;
        this.EdittableTAB_Podmioty_A2.Size = new System.Drawing.Size(12, 13);
        this.EdittableTAB_Podmioty_A2.TabIndex = 6;
        this.EdittableTAB_Podmioty_A2.TabStop = true;
        this.EdittableTAB_Podmioty_A2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A2_Enter);
        this.EdittableTAB_Podmioty_A2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A2_Validated);
        // 
        // EdittableTAB_Podmioty_A3
        // 
        this.EdittableTAB_Podmioty_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A3.Location = new System.Drawing.Point(575, 3);
        this.EdittableTAB_Podmioty_A3.Mask = "X";
        this.EdittableTAB_Podmioty_A3.Name = "EdittableTAB_Podmioty_A3";
        this.EdittableTAB_Podmioty_A3.ReadOnly = true;
        this.EdittableTAB_Podmioty_A3.Size = new System.Drawing.Size(12, 13);
        this.EdittableTAB_Podmioty_A3.TabIndex = 7;
        this.EdittableTAB_Podmioty_A3.TabStop = true;
        this.EdittableTAB_Podmioty_A3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A3_Enter);
        this.EdittableTAB_Podmioty_A3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A3_Validated);
        // 
        // EdittableTAB_Podmioty_A4
        // 
        this.EdittableTAB_Podmioty_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A4.Location = new System.Drawing.Point(602, 3);
        this.EdittableTAB_Podmioty_A4.Mask = "X";
        this.EdittableTAB_Podmioty_A4.Name = "EdittableTAB_Podmioty_A4";
        this.EdittableTAB_Podmioty_A4.ReadOnly = true;
        this.EdittableTAB_Podmioty_A4.Size = new System.Drawing.Size(12, 13);
        this.EdittableTAB_Podmioty_A4.TabIndex = 8;
        this.EdittableTAB_Podmioty_A4.TabStop = true;
        this.EdittableTAB_Podmioty_A4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A4_Enter);
        this.EdittableTAB_Podmioty_A4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A4_Validated);
        // 
        // EdittableTAB_Podmioty_A5
        // 
        this.EdittableTAB_Podmioty_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A5.Location = new System.Drawing.Point(630, 3);
        this.EdittableTAB_Podmioty_A5.Mask = "X";
        this.EdittableTAB_Podmioty_A5.Name = "EdittableTAB_Podmioty_A5";
        this.EdittableTAB_Podmioty_A5.ReadOnly = true;
        this.EdittableTAB_Podmioty_A5.Size = new System.Drawing.Size(12, 13);
        this.EdittableTAB_Podmioty_A5.TabIndex = 9;
        this.EdittableTAB_Podmioty_A5.TabStop = true;
        this.EdittableTAB_Podmioty_A5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_Enter);
        this.EdittableTAB_Podmioty_A5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_Validated);
        // 
        // EdittableTAB_Podmioty_A5_1
        // 
        this.EdittableTAB_Podmioty_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A5_1.Location = new System.Drawing.Point(658, 3);
        this.EdittableTAB_Podmioty_A5_1.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_A5_1.Name = "EdittableTAB_Podmioty_A5_1";
        this.EdittableTAB_Podmioty_A5_1.ReadOnly = true;
        this.EdittableTAB_Podmioty_A5_1.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_A5_1.TabIndex = 10;
        this.EdittableTAB_Podmioty_A5_1.TabStop = true;
        this.EdittableTAB_Podmioty_A5_1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_1_Enter);
        this.EdittableTAB_Podmioty_A5_1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_1_Validated);
        // 
        // EdittableTAB_Podmioty_A5_2
        // 
        this.EdittableTAB_Podmioty_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A5_2.Location = new System.Drawing.Point(708, 3);
        this.EdittableTAB_Podmioty_A5_2.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_A5_2.Name = "EdittableTAB_Podmioty_A5_2";
        this.EdittableTAB_Podmioty_A5_2.ReadOnly = true;
        this.EdittableTAB_Podmioty_A5_2.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_A5_2.TabIndex = 11;
        this.EdittableTAB_Podmioty_A5_2.TabStop = true;
        this.EdittableTAB_Podmioty_A5_2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_2_Enter);
        this.EdittableTAB_Podmioty_A5_2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_2_Validated);
        // 
        // EdittableTAB_Podmioty_A5_3
        // 
        this.EdittableTAB_Podmioty_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A5_3.Location = new System.Drawing.Point(758, 3);
        this.EdittableTAB_Podmioty_A5_3.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_A5_3.Name = "EdittableTAB_Podmioty_A5_3";
        this.EdittableTAB_Podmioty_A5_3.ReadOnly = true;
        this.EdittableTAB_Podmioty_A5_3.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_A5_3.TabIndex = 12;
        this.EdittableTAB_Podmioty_A5_3.TabStop = true;
        this.EdittableTAB_Podmioty_A5_3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_3_Enter);
        this.EdittableTAB_Podmioty_A5_3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_3_Validated);
        // 
        // EdittableTAB_Podmioty_A5_4
        // 
        this.EdittableTAB_Podmioty_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A5_4.Location = new System.Drawing.Point(808, 3);
        this.EdittableTAB_Podmioty_A5_4.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_A5_4.Name = "EdittableTAB_Podmioty_A5_4";
        this.EdittableTAB_Podmioty_A5_4.ReadOnly = true;
        this.EdittableTAB_Podmioty_A5_4.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_A5_4.TabIndex = 13;
        this.EdittableTAB_Podmioty_A5_4.TabStop = true;
        this.EdittableTAB_Podmioty_A5_4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_4_Enter);
        this.EdittableTAB_Podmioty_A5_4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_4_Validated);
        // 
        // EdittableTAB_Podmioty_A5_5
        // 
        this.EdittableTAB_Podmioty_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A5_5.Location = new System.Drawing.Point(858, 3);
        this.EdittableTAB_Podmioty_A5_5.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_A5_5.Name = "EdittableTAB_Podmioty_A5_5";
        this.EdittableTAB_Podmioty_A5_5.ReadOnly = true;
        this.EdittableTAB_Podmioty_A5_5.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_A5_5.TabIndex = 14;
        this.EdittableTAB_Podmioty_A5_5.TabStop = true;
        this.EdittableTAB_Podmioty_A5_5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_5_Enter);
        this.EdittableTAB_Podmioty_A5_5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_5_Validated);
        // 
        // EdittableTAB_Podmioty_K1
        // 
        this.EdittableTAB_Podmioty_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_K1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_K1.Location = new System.Drawing.Point(908, 3);
        this.EdittableTAB_Podmioty_K1.Mask = "UUUUUUU";
        this.EdittableTAB_Podmioty_K1.Name = "EdittableTAB_Podmioty_K1";
        this.EdittableTAB_Podmioty_K1.ReadOnly = true;
        this.EdittableTAB_Podmioty_K1.Size = new System.Drawing.Size(61, 13);
        this.EdittableTAB_Podmioty_K1.TabIndex = 15;
        this.EdittableTAB_Podmioty_K1.TabStop = true;
        this.EdittableTAB_Podmioty_K1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K1_Enter);
        this.EdittableTAB_Podmioty_K1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K1_Validated);
        // 
        // EdittableTAB_Podmioty_K2
        // 
        this.EdittableTAB_Podmioty_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_K2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_K2.Location = new System.Drawing.Point(979, 3);
        this.EdittableTAB_Podmioty_K2.Mask = "UUUUUUU";
        this.EdittableTAB_Podmioty_K2.Name = "EdittableTAB_Podmioty_K2";
        this.EdittableTAB_Podmioty_K2.ReadOnly = true;
        this.EdittableTAB_Podmioty_K2.Size = new System.Drawing.Size(61, 13);
        this.EdittableTAB_Podmioty_K2.TabIndex = 16;
        this.EdittableTAB_Podmioty_K2.TabStop = true;
        this.EdittableTAB_Podmioty_K2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K2_Enter);
        this.EdittableTAB_Podmioty_K2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K2_Validated);
        // 
        // EdittableTAB_Podmioty_K3
        // 
        this.EdittableTAB_Podmioty_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_K3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_K3.Location = new System.Drawing.Point(1050, 3);
        this.EdittableTAB_Podmioty_K3.Mask = "UUUUUUU";
        this.EdittableTAB_Podmioty_K3.Name = "EdittableTAB_Podmioty_K3";
        this.EdittableTAB_Podmioty_K3.ReadOnly = true;
        this.EdittableTAB_Podmioty_K3.Size = new System.Drawing.Size(61, 13);
        this.EdittableTAB_Podmioty_K3.TabIndex = 17;
        this.EdittableTAB_Podmioty_K3.TabStop = true;
        this.EdittableTAB_Podmioty_K3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K3_Enter);
        this.EdittableTAB_Podmioty_K3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K3_Validated);
        // 
        // EdittableTAB_Podmioty_L1
        // 
        this.EdittableTAB_Podmioty_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_L1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_L1.Location = new System.Drawing.Point(1121, 3);
        this.EdittableTAB_Podmioty_L1.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_L1.Name = "EdittableTAB_Podmioty_L1";
        this.EdittableTAB_Podmioty_L1.ReadOnly = true;
        this.EdittableTAB_Podmioty_L1.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_L1.TabIndex = 18;
        this.EdittableTAB_Podmioty_L1.TabStop = true;
        this.EdittableTAB_Podmioty_L1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L1_Enter);
        this.EdittableTAB_Podmioty_L1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L1_Validated);
        // 
        // EdittableTAB_Podmioty_L2
        // 
        this.EdittableTAB_Podmioty_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_L2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_L2.Location = new System.Drawing.Point(1171, 3);
        this.EdittableTAB_Podmioty_L2.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_L2.Name = "EdittableTAB_Podmioty_L2";
        this.EdittableTAB_Podmioty_L2.ReadOnly = true;
        this.EdittableTAB_Podmioty_L2.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_L2.TabIndex = 19;
        this.EdittableTAB_Podmioty_L2.TabStop = true;
        this.EdittableTAB_Podmioty_L2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L2_Enter);
        this.EdittableTAB_Podmioty_L2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L2_Validated);
        // 
        // EdittableTAB_Podmioty_L3
        // 
        this.EdittableTAB_Podmioty_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_L3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_L3.Location = new System.Drawing.Point(1221, 3);
        this.EdittableTAB_Podmioty_L3.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_L3.Name = "EdittableTAB_Podmioty_L3";
        this.EdittableTAB_Podmioty_L3.ReadOnly = true;
        this.EdittableTAB_Podmioty_L3.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_L3.TabIndex = 20;
        this.EdittableTAB_Podmioty_L3.TabStop = true;
        this.EdittableTAB_Podmioty_L3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L3_Enter);
        this.EdittableTAB_Podmioty_L3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L3_Validated);
        // 
        // EdittableTAB_Podmioty_L4
        // 
        this.EdittableTAB_Podmioty_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_L4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_L4.Location = new System.Drawing.Point(1271, 3);
        this.EdittableTAB_Podmioty_L4.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_L4.Name = "EdittableTAB_Podmioty_L4";
        this.EdittableTAB_Podmioty_L4.ReadOnly = true;
        this.EdittableTAB_Podmioty_L4.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_L4.TabIndex = 21;
        this.EdittableTAB_Podmioty_L4.TabStop = true;
        this.EdittableTAB_Podmioty_L4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L4_Enter);
        this.EdittableTAB_Podmioty_L4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L4_Validated);
        // 
        // EdittableTAB_Podmioty_L5
        // 
        this.EdittableTAB_Podmioty_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_L5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_L5.Location = new System.Drawing.Point(1321, 3);
        this.EdittableTAB_Podmioty_L5.Mask = "XXXXX";
        this.EdittableTAB_Podmioty_L5.Name = "EdittableTAB_Podmioty_L5";
        this.EdittableTAB_Podmioty_L5.ReadOnly = true;
        this.EdittableTAB_Podmioty_L5.Size = new System.Drawing.Size(40, 13);
        this.EdittableTAB_Podmioty_L5.TabIndex = 22;
        this.EdittableTAB_Podmioty_L5.TabStop = true;
        this.EdittableTAB_Podmioty_L5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L5_Enter);
        this.EdittableTAB_Podmioty_L5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L5_Validated);
        // 
        // EdittableTAB_Podmioty_D1
        // 
        this.EdittableTAB_Podmioty_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_D1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_D1.Location = new System.Drawing.Point(1371, 3);
        this.EdittableTAB_Podmioty_D1.Mask = "####/##/##";
        this.EdittableTAB_Podmioty_D1.Name = "EdittableTAB_Podmioty_D1";
        this.EdittableTAB_Podmioty_D1.ReadOnly = true;
        this.EdittableTAB_Podmioty_D1.Size = new System.Drawing.Size(71, 13);
        this.EdittableTAB_Podmioty_D1.TabIndex = 23;
        this.EdittableTAB_Podmioty_D1.TabStop = true;
        this.EdittableTAB_Podmioty_D1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D1_Enter);
        this.EdittableTAB_Podmioty_D1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D1_Validated);
        // 
        // EdittableTAB_Podmioty_D2
        // 
        this.EdittableTAB_Podmioty_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_D2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_D2.Location = new System.Drawing.Point(1452, 3);
        this.EdittableTAB_Podmioty_D2.Mask = "####/##/##";
        this.EdittableTAB_Podmioty_D2.Name = "EdittableTAB_Podmioty_D2";
        this.EdittableTAB_Podmioty_D2.ReadOnly = true;
        this.EdittableTAB_Podmioty_D2.Size = new System.Drawing.Size(71, 13);
        this.EdittableTAB_Podmioty_D2.TabIndex = 24;
        this.EdittableTAB_Podmioty_D2.TabStop = true;
        this.EdittableTAB_Podmioty_D2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D2_Enter);
        this.EdittableTAB_Podmioty_D2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D2_Validated);
        // 
        // EdittableTAB_Podmioty_D3
        // 
        this.EdittableTAB_Podmioty_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_D3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_D3.Location = new System.Drawing.Point(1534, 3);
        this.EdittableTAB_Podmioty_D3.Mask = "####/##/##";
        this.EdittableTAB_Podmioty_D3.Name = "EdittableTAB_Podmioty_D3";
        this.EdittableTAB_Podmioty_D3.ReadOnly = true;
        this.EdittableTAB_Podmioty_D3.Size = new System.Drawing.Size(71, 13);
        this.EdittableTAB_Podmioty_D3.TabIndex = 25;
        this.EdittableTAB_Podmioty_D3.TabStop = true;
        this.EdittableTAB_Podmioty_D3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D3_Enter);
        this.EdittableTAB_Podmioty_D3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D3_Validated);
        // 
        // EdittableTAB_Podmioty_D4
        // 
        this.EdittableTAB_Podmioty_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_D4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_D4.Location = new System.Drawing.Point(1615, 3);
        this.EdittableTAB_Podmioty_D4.Mask = "####/##/##";
        this.EdittableTAB_Podmioty_D4.Name = "EdittableTAB_Podmioty_D4";
        this.EdittableTAB_Podmioty_D4.ReadOnly = true;
        this.EdittableTAB_Podmioty_D4.Size = new System.Drawing.Size(71, 13);
        this.EdittableTAB_Podmioty_D4.TabIndex = 26;
        this.EdittableTAB_Podmioty_D4.TabStop = true;
        this.EdittableTAB_Podmioty_D4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D4_Enter);
        this.EdittableTAB_Podmioty_D4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D4_Validated);
        // 
        // EdittableTAB_Podmioty_D5
        // 
        this.EdittableTAB_Podmioty_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_D5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_D5.Location = new System.Drawing.Point(1696, 3);
        this.EdittableTAB_Podmioty_D5.Mask = "####/##/##";
        this.EdittableTAB_Podmioty_D5.Name = "EdittableTAB_Podmioty_D5";
        this.EdittableTAB_Podmioty_D5.ReadOnly = true;
        this.EdittableTAB_Podmioty_D5.Size = new System.Drawing.Size(71, 13);
        this.EdittableTAB_Podmioty_D5.TabIndex = 27;
        this.EdittableTAB_Podmioty_D5.TabStop = true;
        this.EdittableTAB_Podmioty_D5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D5_Enter);
        this.EdittableTAB_Podmioty_D5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D5_Validated);
        // 
        // EdittableTAB_Podmioty_N1
        // 
        this.EdittableTAB_Podmioty_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_N1.DecimalPlaces = 2;
        this.EdittableTAB_Podmioty_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_N1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_N1.Location = new System.Drawing.Point(1778, 3);
        this.EdittableTAB_Podmioty_N1.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
        this.EdittableTAB_Podmioty_N1.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        this.EdittableTAB_Podmioty_N1.Name = "EdittableTAB_Podmioty_N1";
        this.EdittableTAB_Podmioty_N1.ReadOnly = true;
        this.EdittableTAB_Podmioty_N1.Size = new System.Drawing.Size(109, 13);
        this.EdittableTAB_Podmioty_N1.TabIndex = 28;
        this.EdittableTAB_Podmioty_N1.TabStop = true;
        this.EdittableTAB_Podmioty_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTAB_Podmioty_N1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N1_Enter);
        this.EdittableTAB_Podmioty_N1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N1_Validated);
        // 
        // EdittableTAB_Podmioty_N2
        // 
        this.EdittableTAB_Podmioty_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_N2.DecimalPlaces = 2;
        this.EdittableTAB_Podmioty_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_N2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_N2.Location = new System.Drawing.Point(1896, 3);
        this.EdittableTAB_Podmioty_N2.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
        this.EdittableTAB_Podmioty_N2.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        this.EdittableTAB_Podmioty_N2.Name = "EdittableTAB_Podmioty_N2";
        this.EdittableTAB_Podmioty_N2.ReadOnly = true;
        this.EdittableTAB_Podmioty_N2.Size = new System.Drawing.Size(109, 13);
        this.EdittableTAB_Podmioty_N2.TabIndex = 29;
        this.EdittableTAB_Podmioty_N2.TabStop = true;
        this.EdittableTAB_Podmioty_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTAB_Podmioty_N2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N2_Enter);
        this.EdittableTAB_Podmioty_N2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N2_Validated);
        // 
        // EdittableTAB_Podmioty_N3
        // 
        this.EdittableTAB_Podmioty_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_N3.DecimalPlaces = 2;
        this.EdittableTAB_Podmioty_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_N3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_N3.Location = new System.Drawing.Point(2015, 3);
        this.EdittableTAB_Podmioty_N3.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
        this.EdittableTAB_Podmioty_N3.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        this.EdittableTAB_Podmioty_N3.Name = "EdittableTAB_Podmioty_N3";
        this.EdittableTAB_Podmioty_N3.ReadOnly = true;
        this.EdittableTAB_Podmioty_N3.Size = new System.Drawing.Size(109, 13);
        this.EdittableTAB_Podmioty_N3.TabIndex = 30;
        this.EdittableTAB_Podmioty_N3.TabStop = true;
        this.EdittableTAB_Podmioty_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTAB_Podmioty_N3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N3_Enter);
        this.EdittableTAB_Podmioty_N3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N3_Validated);
        // 
        // EdittableTAB_Podmioty_N4
        // 
        this.EdittableTAB_Podmioty_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_N4.DecimalPlaces = 2;
        this.EdittableTAB_Podmioty_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_N4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_N4.Location = new System.Drawing.Point(2134, 3);
        this.EdittableTAB_Podmioty_N4.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
        this.EdittableTAB_Podmioty_N4.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        this.EdittableTAB_Podmioty_N4.Name = "EdittableTAB_Podmioty_N4";
        this.EdittableTAB_Podmioty_N4.ReadOnly = true;
        this.EdittableTAB_Podmioty_N4.Size = new System.Drawing.Size(109, 13);
        this.EdittableTAB_Podmioty_N4.TabIndex = 31;
        this.EdittableTAB_Podmioty_N4.TabStop = true;
        this.EdittableTAB_Podmioty_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTAB_Podmioty_N4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N4_Enter);
        this.EdittableTAB_Podmioty_N4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N4_Validated);
        // 
        // EdittableTAB_Podmioty_N5
        // 
        this.EdittableTAB_Podmioty_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_N5.DecimalPlaces = 2;
        this.EdittableTAB_Podmioty_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_N5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_N5.Location = new System.Drawing.Point(2252, 3);
        this.EdittableTAB_Podmioty_N5.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
        this.EdittableTAB_Podmioty_N5.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        this.EdittableTAB_Podmioty_N5.Name = "EdittableTAB_Podmioty_N5";
        this.EdittableTAB_Podmioty_N5.ReadOnly = true;
        this.EdittableTAB_Podmioty_N5.Size = new System.Drawing.Size(109, 13);
        this.EdittableTAB_Podmioty_N5.TabIndex = 32;
        this.EdittableTAB_Podmioty_N5.TabStop = true;
        this.EdittableTAB_Podmioty_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableTAB_Podmioty_N5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N5_Enter);
        this.EdittableTAB_Podmioty_N5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N5_Validated);
        // 
        // EdittableTAB_Podmioty_A30_1
        // 
        this.EdittableTAB_Podmioty_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A30_1.Location = new System.Drawing.Point(2371, 3);
        this.EdittableTAB_Podmioty_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableTAB_Podmioty_A30_1.Name = "EdittableTAB_Podmioty_A30_1";
        this.EdittableTAB_Podmioty_A30_1.ReadOnly = true;
        this.EdittableTAB_Podmioty_A30_1.Size = new System.Drawing.Size(215, 13);
        this.EdittableTAB_Podmioty_A30_1.TabIndex = 33;
        this.EdittableTAB_Podmioty_A30_1.TabStop = true;
        this.EdittableTAB_Podmioty_A30_1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A30_1_Enter);
        this.EdittableTAB_Podmioty_A30_1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A30_1_Validated);
        // 
        // EdittableTAB_Podmioty_A30_2
        // 
        this.EdittableTAB_Podmioty_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A30_2.Location = new System.Drawing.Point(2596, 3);
        this.EdittableTAB_Podmioty_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableTAB_Podmioty_A30_2.Name = "EdittableTAB_Podmioty_A30_2";
        this.EdittableTAB_Podmioty_A30_2.ReadOnly = true;
        this.EdittableTAB_Podmioty_A30_2.Size = new System.Drawing.Size(215, 13);
        this.EdittableTAB_Podmioty_A30_2.TabIndex = 34;
        this.EdittableTAB_Podmioty_A30_2.TabStop = true;
        this.EdittableTAB_Podmioty_A30_2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A30_2_Enter);
        this.EdittableTAB_Podmioty_A30_2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A30_2_Validated);
        // 
        // EdittableTAB_Podmioty_A50
        // 
        this.EdittableTAB_Podmioty_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableTAB_Podmioty_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableTAB_Podmioty_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableTAB_Podmioty_A50.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableTAB_Podmioty_A50.Location = new System.Drawing.Point(2821, 3);
        this.EdittableTAB_Podmioty_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableTAB_Podmioty_A50.Name = "EdittableTAB_Podmioty_A50";
        this.EdittableTAB_Podmioty_A50.ReadOnly = true;
        this.EdittableTAB_Podmioty_A50.Size = new System.Drawing.Size(355, 13);
        this.EdittableTAB_Podmioty_A50.TabIndex = 35;
        this.EdittableTAB_Podmioty_A50.TabStop = true;
        this.EdittableTAB_Podmioty_A50.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A50_Enter);
        this.EdittableTAB_Podmioty_A50.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A50_Validated);
        // 
        // borderLabelTop
        // 
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(3202, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        this.borderLabelBottom.Size = new System.Drawing.Size(3202, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        this.borderLabel71 = new System.Windows.Forms.Label();
        this.borderLabel71.Name = "borderLabel71";
        this.borderLabel71.AutoSize = false;
        this.borderLabel71.Text = "";
        this.borderLabel71.Location = new System.Drawing.Point(0, 0);
        this.borderLabel71.Size = new System.Drawing.Size(2, 20);
        this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel71);
        this.borderLabel72 = new System.Windows.Forms.Label();
        this.borderLabel72.Name = "borderLabel72";
        this.borderLabel72.AutoSize = false;
        this.borderLabel72.Text = "";
        this.borderLabel72.Location = new System.Drawing.Point(50, 0);
        this.borderLabel72.Size = new System.Drawing.Size(2, 20);
        this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel72);
        this.borderLabel73 = new System.Windows.Forms.Label();
        this.borderLabel73.Name = "borderLabel73";
        this.borderLabel73.AutoSize = false;
        this.borderLabel73.Text = "";
        this.borderLabel73.Location = new System.Drawing.Point(135, 0);
        this.borderLabel73.Size = new System.Drawing.Size(2, 20);
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel73);
        this.borderLabel74 = new System.Windows.Forms.Label();
        this.borderLabel74.Name = "borderLabel74";
        this.borderLabel74.AutoSize = false;
        this.borderLabel74.Text = "";
        this.borderLabel74.Location = new System.Drawing.Point(360, 0);
        this.borderLabel74.Size = new System.Drawing.Size(2, 20);
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel74);
        this.borderLabel75 = new System.Windows.Forms.Label();
        this.borderLabel75.Name = "borderLabel75";
        this.borderLabel75.AutoSize = false;
        this.borderLabel75.Text = "";
        this.borderLabel75.Location = new System.Drawing.Point(515, 0);
        this.borderLabel75.Size = new System.Drawing.Size(2, 20);
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel75);
        this.borderLabel76 = new System.Windows.Forms.Label();
        this.borderLabel76.Name = "borderLabel76";
        this.borderLabel76.AutoSize = false;
        this.borderLabel76.Text = "";
        this.borderLabel76.Location = new System.Drawing.Point(542, 0);
        this.borderLabel76.Size = new System.Drawing.Size(2, 20);
        this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel76);
        this.borderLabel77 = new System.Windows.Forms.Label();
        this.borderLabel77.Name = "borderLabel77";
        this.borderLabel77.AutoSize = false;
        this.borderLabel77.Text = "";
        this.borderLabel77.Location = new System.Drawing.Point(570, 0);
        this.borderLabel77.Size = new System.Drawing.Size(2, 20);
        this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel77);
        this.borderLabel78 = new System.Windows.Forms.Label();
        this.borderLabel78.Name = "borderLabel78";
        this.borderLabel78.AutoSize = false;
        this.borderLabel78.Text = "";
        this.borderLabel78.Location = new System.Drawing.Point(598, 0);
        this.borderLabel78.Size = new System.Drawing.Size(2, 20);
        this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel78);
        this.borderLabel79 = new System.Windows.Forms.Label();
        this.borderLabel79.Name = "borderLabel79";
        this.borderLabel79.AutoSize = false;
        this.borderLabel79.Text = "";
        this.borderLabel79.Location = new System.Drawing.Point(625, 0);
        this.borderLabel79.Size = new System.Drawing.Size(2, 20);
        this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel79);
        this.borderLabel80 = new System.Windows.Forms.Label();
        this.borderLabel80.Name = "borderLabel80";
        this.borderLabel80.AutoSize = false;
        this.borderLabel80.Text = "";
        this.borderLabel80.Location = new System.Drawing.Point(652, 0);
        this.borderLabel80.Size = new System.Drawing.Size(2, 20);
        this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel80);
        this.borderLabel81 = new System.Windows.Forms.Label();
        this.borderLabel81.Name = "borderLabel81";
        this.borderLabel81.AutoSize = false;
        this.borderLabel81.Text = "";
        this.borderLabel81.Location = new System.Drawing.Point(702, 0);
        this.borderLabel81.Size = new System.Drawing.Size(2, 20);
        this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel81);
        this.borderLabel82 = new System.Windows.Forms.Label();
        this.borderLabel82.Name = "borderLabel82";
        this.borderLabel82.AutoSize = false;
        this.borderLabel82.Text = "";
        this.borderLabel82.Location = new System.Drawing.Point(752, 0);
        this.borderLabel82.Size = new System.Drawing.Size(2, 20);
        this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel82);
        this.borderLabel83 = new System.Windows.Forms.Label();
        this.borderLabel83.Name = "borderLabel83";
        this.borderLabel83.AutoSize = false;
        this.borderLabel83.Text = "";
        this.borderLabel83.Location = new System.Drawing.Point(802, 0);
        this.borderLabel83.Size = new System.Drawing.Size(2, 20);
        this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel83);
        this.borderLabel84 = new System.Windows.Forms.Label();
        this.borderLabel84.Name = "borderLabel84";
        this.borderLabel84.AutoSize = false;
        this.borderLabel84.Text = "";
        this.borderLabel84.Location = new System.Drawing.Point(852, 0);
        this.borderLabel84.Size = new System.Drawing.Size(2, 20);
        this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel84);
        this.borderLabel85 = new System.Windows.Forms.Label();
        this.borderLabel85.Name = "borderLabel85";
        this.borderLabel85.AutoSize = false;
        this.borderLabel85.Text = "";
        this.borderLabel85.Location = new System.Drawing.Point(902, 0);
        this.borderLabel85.Size = new System.Drawing.Size(2, 20);
        this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel85);
        this.borderLabel86 = new System.Windows.Forms.Label();
        this.borderLabel86.Name = "borderLabel86";
        this.borderLabel86.AutoSize = false;
        this.borderLabel86.Text = "";
        this.borderLabel86.Location = new System.Drawing.Point(974, 0);
        this.borderLabel86.Size = new System.Drawing.Size(2, 20);
        this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel86);
        this.borderLabel87 = new System.Windows.Forms.Label();
        this.borderLabel87.Name = "borderLabel87";
        this.borderLabel87.AutoSize = false;
        this.borderLabel87.Text = "";
        this.borderLabel87.Location = new System.Drawing.Point(1045, 0);
        this.borderLabel87.Size = new System.Drawing.Size(2, 20);
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel87);
        this.borderLabel88 = new System.Windows.Forms.Label();
        this.borderLabel88.Name = "borderLabel88";
        this.borderLabel88.AutoSize = false;
        this.borderLabel88.Text = "";
        this.borderLabel88.Location = new System.Drawing.Point(1116, 0);
        this.borderLabel88.Size = new System.Drawing.Size(2, 20);
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel88);
        this.borderLabel89 = new System.Windows.Forms.Label();
        this.borderLabel89.Name = "borderLabel89";
        this.borderLabel89.AutoSize = false;
        this.borderLabel89.Text = "";
        this.borderLabel89.Location = new System.Drawing.Point(1166, 0);
        this.borderLabel89.Size = new System.Drawing.Size(2, 20);
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel89);
        this.borderLabel90 = new System.Windows.Forms.Label();
        this.borderLabel90.Name = "borderLabel90";
        this.borderLabel90.AutoSize = false;
        this.borderLabel90.Text = "";
        this.borderLabel90.Location = new System.Drawing.Point(1216, 0);
        this.borderLabel90.Size = new System.Drawing.Size(2, 20);
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel90);
        this.borderLabel91 = new System.Windows.Forms.Label();
        this.borderLabel91.Name = "borderLabel91";
        this.borderLabel91.AutoSize = false;
        this.borderLabel91.Text = "";
        this.borderLabel91.Location = new System.Drawing.Point(1266, 0);
        this.borderLabel91.Size = new System.Drawing.Size(2, 20);
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel91);
        this.borderLabel92 = new System.Windows.Forms.Label();
        this.borderLabel92.Name = "borderLabel92";
        this.borderLabel92.AutoSize = false;
        this.borderLabel92.Text = "";
        this.borderLabel92.Location = new System.Drawing.Point(1316, 0);
        this.borderLabel92.Size = new System.Drawing.Size(2, 20);
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel92);
        this.borderLabel93 = new System.Windows.Forms.Label();
        this.borderLabel93.Name = "borderLabel93";
        this.borderLabel93.AutoSize = false;
        this.borderLabel93.Text = "";
        this.borderLabel93.Location = new System.Drawing.Point(1366, 0);
        this.borderLabel93.Size = new System.Drawing.Size(2, 20);
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel93);
        this.borderLabel94 = new System.Windows.Forms.Label();
        this.borderLabel94.Name = "borderLabel94";
        this.borderLabel94.AutoSize = false;
        this.borderLabel94.Text = "";
        this.borderLabel94.Location = new System.Drawing.Point(1448, 0);
        this.borderLabel94.Size = new System.Drawing.Size(2, 20);
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel94);
        this.borderLabel95 = new System.Windows.Forms.Label();
        this.borderLabel95.Name = "borderLabel95";
        this.borderLabel95.AutoSize = false;
        this.borderLabel95.Text = "";
        this.borderLabel95.Location = new System.Drawing.Point(1529, 0);
        this.borderLabel95.Size = new System.Drawing.Size(2, 20);
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel95);
        this.borderLabel96 = new System.Windows.Forms.Label();
        this.borderLabel96.Name = "borderLabel96";
        this.borderLabel96.AutoSize = false;
        this.borderLabel96.Text = "";
        this.borderLabel96.Location = new System.Drawing.Point(1610, 0);
        this.borderLabel96.Size = new System.Drawing.Size(2, 20);
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel96);
        this.borderLabel97 = new System.Windows.Forms.Label();
        this.borderLabel97.Name = "borderLabel97";
        this.borderLabel97.AutoSize = false;
        this.borderLabel97.Text = "";
        this.borderLabel97.Location = new System.Drawing.Point(1691, 0);
        this.borderLabel97.Size = new System.Drawing.Size(2, 20);
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel97);
        this.borderLabel98 = new System.Windows.Forms.Label();
        this.borderLabel98.Name = "borderLabel98";
        this.borderLabel98.AutoSize = false;
        this.borderLabel98.Text = "";
        this.borderLabel98.Location = new System.Drawing.Point(1772, 0);
        this.borderLabel98.Size = new System.Drawing.Size(2, 20);
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel98);
        this.borderLabel99 = new System.Windows.Forms.Label();
        this.borderLabel99.Name = "borderLabel99";
        this.borderLabel99.AutoSize = false;
        this.borderLabel99.Text = "";
        this.borderLabel99.Location = new System.Drawing.Point(1891, 0);
        this.borderLabel99.Size = new System.Drawing.Size(2, 20);
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel99);
        this.borderLabel100 = new System.Windows.Forms.Label();
        this.borderLabel100.Name = "borderLabel100";
        this.borderLabel100.AutoSize = false;
        this.borderLabel100.Text = "";
        this.borderLabel100.Location = new System.Drawing.Point(2010, 0);
        this.borderLabel100.Size = new System.Drawing.Size(2, 20);
        this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel100);
        this.borderLabel101 = new System.Windows.Forms.Label();
        this.borderLabel101.Name = "borderLabel101";
        this.borderLabel101.AutoSize = false;
        this.borderLabel101.Text = "";
        this.borderLabel101.Location = new System.Drawing.Point(2129, 0);
        this.borderLabel101.Size = new System.Drawing.Size(2, 20);
        this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel101);
        this.borderLabel102 = new System.Windows.Forms.Label();
        this.borderLabel102.Name = "borderLabel102";
        this.borderLabel102.AutoSize = false;
        this.borderLabel102.Text = "";
        this.borderLabel102.Location = new System.Drawing.Point(2248, 0);
        this.borderLabel102.Size = new System.Drawing.Size(2, 20);
        this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel102);
        this.borderLabel103 = new System.Windows.Forms.Label();
        this.borderLabel103.Name = "borderLabel103";
        this.borderLabel103.AutoSize = false;
        this.borderLabel103.Text = "";
        this.borderLabel103.Location = new System.Drawing.Point(2366, 0);
        this.borderLabel103.Size = new System.Drawing.Size(2, 20);
        this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel103);
        this.borderLabel104 = new System.Windows.Forms.Label();
        this.borderLabel104.Name = "borderLabel104";
        this.borderLabel104.AutoSize = false;
        this.borderLabel104.Text = "";
        this.borderLabel104.Location = new System.Drawing.Point(2591, 0);
        this.borderLabel104.Size = new System.Drawing.Size(2, 20);
        this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel104);
        this.borderLabel105 = new System.Windows.Forms.Label();
        this.borderLabel105.Name = "borderLabel105";
        this.borderLabel105.AutoSize = false;
        this.borderLabel105.Text = "";
        this.borderLabel105.Location = new System.Drawing.Point(2816, 0);
        this.borderLabel105.Size = new System.Drawing.Size(2, 20);
        this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel105);
        this.Controls.Add(this.EdittableTAB_Podmioty_RdAnal);
        this.Controls.Add(this.EdittableTAB_Podmioty_NrKth);
        this.Controls.Add(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona);
        this.Controls.Add(this.EdittableTAB_Podmioty_Miejscowosc);
        this.Controls.Add(this.EdittableTAB_Podmioty_A1);
        this.Controls.Add(this.EdittableTAB_Podmioty_A2);
        this.Controls.Add(this.EdittableTAB_Podmioty_A3);
        this.Controls.Add(this.EdittableTAB_Podmioty_A4);
        this.Controls.Add(this.EdittableTAB_Podmioty_A5);
        this.Controls.Add(this.EdittableTAB_Podmioty_A5_1);
        this.Controls.Add(this.EdittableTAB_Podmioty_A5_2);
        this.Controls.Add(this.EdittableTAB_Podmioty_A5_3);
        this.Controls.Add(this.EdittableTAB_Podmioty_A5_4);
        this.Controls.Add(this.EdittableTAB_Podmioty_A5_5);
        this.Controls.Add(this.EdittableTAB_Podmioty_K1);
        this.Controls.Add(this.EdittableTAB_Podmioty_K2);
        this.Controls.Add(this.EdittableTAB_Podmioty_K3);
        this.Controls.Add(this.EdittableTAB_Podmioty_L1);
        this.Controls.Add(this.EdittableTAB_Podmioty_L2);
        this.Controls.Add(this.EdittableTAB_Podmioty_L3);
        this.Controls.Add(this.EdittableTAB_Podmioty_L4);
        this.Controls.Add(this.EdittableTAB_Podmioty_L5);
        this.Controls.Add(this.EdittableTAB_Podmioty_D1);
        this.Controls.Add(this.EdittableTAB_Podmioty_D2);
        this.Controls.Add(this.EdittableTAB_Podmioty_D3);
        this.Controls.Add(this.EdittableTAB_Podmioty_D4);
        this.Controls.Add(this.EdittableTAB_Podmioty_D5);
        this.Controls.Add(this.EdittableTAB_Podmioty_N1);
        this.Controls.Add(this.EdittableTAB_Podmioty_N2);
        this.Controls.Add(this.EdittableTAB_Podmioty_N3);
        this.Controls.Add(this.EdittableTAB_Podmioty_N4);
        this.Controls.Add(this.EdittableTAB_Podmioty_N5);
        this.Controls.Add(this.EdittableTAB_Podmioty_A30_1);
        this.Controls.Add(this.EdittableTAB_Podmioty_A30_2);
        this.Controls.Add(this.EdittableTAB_Podmioty_A50);
        this.Size = new System.Drawing.Size(3202, 20);
        this.Enter += new System.EventHandler(this.Browse_TAB_PodmiotyTable_1Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

} // ZENRIVAN.iBrows_170_226
