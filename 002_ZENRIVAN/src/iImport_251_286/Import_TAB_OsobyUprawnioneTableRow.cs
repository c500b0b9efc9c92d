/*
 * Binds one row of a horizontally scrolling grid to one record of the task's TAB_OsobyUprawnione
 * data: the designer part builds 41 editors (tab order 1 to 41) and 43 thin labels that draw the
 * row's frame and column separators. The owning Import_TAB_OsobyUprawnioneTable assigns Table,
 * then calls InitializeData to copy record fields into the editors, and SelectRow to switch the
 * frame between selected and unselected styles. Every editor has an Enter handler that records it
 * as the task's current control. Every editor also has a Validated handler that writes the edited
 * value back to the task's record and then calls executionControl.ExecuteFlow. All runtime state
 * is reached through Table and its parentTask, so Table must be set before the row receives focus
 * or data.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_TAB_OsobyUprawnioneTableRow : UserControl
    {
        /// <summary>
        /// Row index within the owning table; the row's Enter handler passes it to
        /// TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which shadows
        /// this field, and never assigns it, so the owner must keep the field in step with the row
        /// shown.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table, and the only link from this row to the task, its execution
        /// control and the record data.
        /// </summary>
        private Import_TAB_OsobyUprawnioneTable parentTable;

        /// <summary>
        /// Set by the owner; every handler in this class dereferences it through parentTask, so a
        /// row used before assignment throws NullReferenceException on its first event.
        /// </summary>
        public virtual Import_TAB_OsobyUprawnioneTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Shortcut to the task that owns the table; it is read again on every access, so it
        /// follows any reassignment of Table and never caches a stale task.
        /// </summary>
        private Import_TAB_OsobyUprawnione parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// InitializeComponent creates the editors, wires each editor's Enter and Validated
        /// handlers, and adds the border labels in their Fixed3D unselected style. No data is
        /// loaded until InitializeData runs.
        /// </summary>
        public Import_TAB_OsobyUprawnioneTableRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into any control of this row, including by tabbing from a
        /// neighbouring row.
        /// </summary>
        private void Import_TAB_OsobyUprawnioneTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialisation is requested only while the table's dbInit flag is false and
            // the task really holds focus. This keeps focus changes made by the table itself
            // (SelectRow) and focus outside the task from reinitialising the record.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
                this.Table.TaskRecordInitialize(this.RowNumber);
        }

        /// <summary>
        /// Gives the row itself focus through the runtime helper rather than Control.Focus, so
        /// clicking a separator line behaves like clicking the row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills every editor from the record the table has loaded for the given row, or hides the
        /// row when DataInitialize reports that there is nothing to show. The editors are visited
        /// in tab order, and for each one ReadOnly is set before the value.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize positions Table.tableTAB_OsobyUprawnione on the requested row and
            // returns false when that row has no data. The else branch then hides this control, so
            // on a short result set only the first rows stay visible.
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every load from IsSelectMode. A row reused after a
                // mode change therefore picks up the new state, and the Validated handlers skip
                // write-back for read-only editors.
                this.EdittableTAB_OsobyUprawnione_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record's Rok value is widened to decimal, the type the NumberEditor works
                // in. The Validated handler narrows it back with an int cast, which the designer
                // range 0 to 9999 keeps in bounds.
                decimal EdittableTAB_OsobyUprawnione_RokData = this.Table.tableTAB_OsobyUprawnione.Rok;
                this.EdittableTAB_OsobyUprawnione_Rok.SetValueIfDifferent(EdittableTAB_OsobyUprawnione_RokData);

                this.EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // NrEwid is passed straight through. Its designer limits are 0 to 9,999,999,999
                // (decimal parts 1410065407 low, 2 mid), which exceeds int, so the write-back cast
                // is to long.
                this.EdittableTAB_OsobyUprawnione_NrEwid.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.NrEwid);

                this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text editors use SetTextIfDifferent and numeric editors use SetValueIfDifferent;
                // each editor is assigned only through the method that matches its control type.
                this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.Nazwisko_Imie);

                this.EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_EmerytRencista.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.EmerytRencista);

                this.EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Kategoria's designer range is symmetric, from -999,999,999 to 999,999,999 (sign
                // bit set in the Minimum flags), so negative values can be shown and typed here.
                this.EdittableTAB_OsobyUprawnione_Kategoria.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.Kategoria);

                this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // LimitIKS_ROK, _BO and _SUMA are each loaded from their own record field; no sum
                // is computed in this class. All three have two decimal places and limits of plus
                // or minus 999,999,999,999.99 (scale 2 in the flags 131072).
                this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.LimitIKS_ROK);

                this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.LimitIKS_BO);

                this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.LimitIKS_SUMA);

                this.EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The date columns are plain strings in the record and go into a ####/##/## masked
                // TextEditor. No date parsing happens here, so the text format is whatever the
                // record holds.
                this.EdittableTAB_OsobyUprawnione_DataUprOd.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.DataUprOd);

                this.EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_DataUprDo.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.DataUprDo);

                // A1 to A5 are one-character masked text fields, 12 pixels wide, each loaded from
                // the record field of the same name.
                this.EdittableTAB_OsobyUprawnione_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A1.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A1);

                this.EdittableTAB_OsobyUprawnione_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A2.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A2);

                this.EdittableTAB_OsobyUprawnione_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A3.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A3);

                this.EdittableTAB_OsobyUprawnione_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A4.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A4);

                this.EdittableTAB_OsobyUprawnione_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A5.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A5);

                this.EdittableTAB_OsobyUprawnione_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // A5_1 to A5_5 share a five-character mask and sit in consecutive 50-pixel
                // columns.
                this.EdittableTAB_OsobyUprawnione_A5_1.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A5_1);

                this.EdittableTAB_OsobyUprawnione_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A5_2.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A5_2);

                this.EdittableTAB_OsobyUprawnione_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A5_3.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A5_3);

                this.EdittableTAB_OsobyUprawnione_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A5_4.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A5_4);

                this.EdittableTAB_OsobyUprawnione_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A5_5.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A5_5);

                this.EdittableTAB_OsobyUprawnione_K1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // K1 to K3 use a seven-character U mask; the stored text is copied as is, with no
                // case conversion done in this class.
                this.EdittableTAB_OsobyUprawnione_K1.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.K1);

                this.EdittableTAB_OsobyUprawnione_K2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_K2.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.K2);

                this.EdittableTAB_OsobyUprawnione_K3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_K3.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.K3);

                this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This column and L2 to L5 read the record's _String properties, not the
                // plain-named ones. Both loading and write-back go through these string forms, so
                // any conversion to another type lives in the record class.
                this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String);

                this.EdittableTAB_OsobyUprawnione_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Same _String pattern as CzyProcPodatkuStaly; the editor shows a five-character
                // mask.
                this.EdittableTAB_OsobyUprawnione_L2.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.L2_String);

                this.EdittableTAB_OsobyUprawnione_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_L3.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.L3_String);

                this.EdittableTAB_OsobyUprawnione_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_L4.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.L4_String);

                this.EdittableTAB_OsobyUprawnione_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_L5.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.L5_String);

                this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DataWazProcPodStaly and D2 to D5 form a second group of ####/##/## date strings,
                // loaded exactly like DataUprOd.
                this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.DataWazProcPodStaly);

                this.EdittableTAB_OsobyUprawnione_D2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_D2.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.D2);

                this.EdittableTAB_OsobyUprawnione_D3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_D3.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.D3);

                this.EdittableTAB_OsobyUprawnione_D4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_D4.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.D4);

                this.EdittableTAB_OsobyUprawnione_D5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_D5.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.D5);

                this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // KwotaWolna_BO, ProcPodatkuStaly and N3 to N5 are two-decimal NumberEditors with
                // the same plus or minus 999,999,999,999.99 limits as the LimitIKS columns, so
                // their values stay decimal in both directions.
                this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.KwotaWolna_BO);

                this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.ProcPodatkuStaly);

                this.EdittableTAB_OsobyUprawnione_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_N3.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.N3);

                this.EdittableTAB_OsobyUprawnione_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_N4.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.N4);

                this.EdittableTAB_OsobyUprawnione_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_N5.SetValueIfDifferent(this.Table.tableTAB_OsobyUprawnione.N5);

                this.EdittableTAB_OsobyUprawnione_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // A30_1 and A30_2 are wide X-masked text fields, 215 pixels each, and A50 after
                // them is 355 pixels wide. The last of these ends just before the row's 3918-pixel
                // width.
                this.EdittableTAB_OsobyUprawnione_A30_1.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A30_1);

                this.EdittableTAB_OsobyUprawnione_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A30_2.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A30_2);

                this.EdittableTAB_OsobyUprawnione_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_OsobyUprawnione_A50.SetTextIfDifferent(this.Table.tableTAB_OsobyUprawnione.A50);
                // The row is made visible only after all 41 editors hold the new record. A row
                // hidden earlier by the else branch reappears already filled, not showing stale
                // values.
                this.Visible = true;
            }
            else
                this.Visible = false;
        }


        /// <summary>
        /// Switches the frame of this row between FixedSingle (selected) and Fixed3D (unselected),
        /// and gives the row focus when it becomes selected. Passing false only restores the frame
        /// and changes neither visibility nor focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus are changed only when the task already contains focus, so a
                // selection made while the user works elsewhere does not pull focus back into this
                // grid.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    // Focusing the row raises its Enter event, which can call TaskRecordInitialize
                    // when the table's dbInit flag is false.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // All 43 frame labels are restyled: the top and bottom lines plus the 41
                // separators numbered 83 to 123. A label added in the designer needs a matching
                // line in both branches, or it keeps its old style when the selection changes.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style the designer gives every border label, so this branch
                // returns the row to its freshly built look.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler in this class follows the same two steps, and the Validated handler
        /// that follows each one relies on CurrentControl having been set here.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Rok_Enter(object sender, System.EventArgs e)
        {
            // The editor is recorded as current before HasControlChanged is asked, so the check
            // runs with this editor already stored as the task's current control.
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            // The status line is touched only when HasControlChanged returns true; re-entering the
            // same editor leaves any message on screen.
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// Runs after WinForms validation succeeds for Rok. It writes the edit back, records the
        /// move, and hands control to the task's flow logic, in that order.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for write-back: binding switched on in the execution
            // control, the editor enabled, not read-only (set by InitializeData from
            // IsSelectMode), and changed by the user. A value only reloaded by InitializeData is
            // never written back. Rok is narrowed with an int cast; with Maximum 9999 and Minimum
            // 0 the cast cannot overflow.
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_Rok.Enabled && !this.EdittableTAB_OsobyUprawnione_Rok.ReadOnly && this.EdittableTAB_OsobyUprawnione_Rok.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.Rok = (int) this.EdittableTAB_OsobyUprawnione_Rok.Value;

            // The flow steps below run whether or not a value was written, so leaving an unchanged
            // or read-only editor still drives ExecuteFlow.
            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_Rok;
            // ActiveControl is the control focus is moving to inside this row, or null when focus
            // leaves the row. That target becomes the new current control.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the editor being left and the destination. It runs
            // after the write-back, so the flow logic sees the record with the user's new value
            // already stored.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Rok, for NrEwid.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_NrEwid_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// NrEwid is written through a long cast because its upper limit of 9,999,999,999 cannot
        /// fit in int. The flow step that follows is the same as for every other column.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_NrEwid_Validated(object sender, System.EventArgs e)
        {
            // The guard is the same four-part test as for Rok. The cast to long truncates any
            // fraction, and the editor has no DecimalPlaces set, so whole numbers are expected.
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_NrEwid.Enabled && !this.EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly && this.EdittableTAB_OsobyUprawnione_NrEwid.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.NrEwid = (long) this.EdittableTAB_OsobyUprawnione_NrEwid.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_NrEwid;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the name text column.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// Text editors copy Text unchanged into the record; trimming or padding against the mask
        /// is left to the editor and the record property.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Nazwisko_Imie_Validated(object sender, System.EventArgs e)
        {
            // The write goes to parentTask.tableTAB_OsobyUprawnione, while InitializeData reads
            // through Table.tableTAB_OsobyUprawnione. Both are reached from the same table, so a
            // change to how either is resolved affects this round trip.
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Enabled && !this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly && this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.Nazwisko_Imie = this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_Nazwisko_Imie;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the one-character EmerytRencista column.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_EmerytRencista_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// EmerytRencista stores the single character typed into its X mask as a string; this
        /// handler does not check it against any allowed set.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_EmerytRencista_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_EmerytRencista.Enabled && !this.EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly && this.EdittableTAB_OsobyUprawnione_EmerytRencista.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.EmerytRencista = this.EdittableTAB_OsobyUprawnione_EmerytRencista.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_EmerytRencista;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_Kategoria_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// Kategoria is written through a long cast. Its range of plus or minus 999,999,999 fits
        /// easily, so negative categories survive the round trip.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_Kategoria_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_Kategoria.Enabled && !this.EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly && this.EdittableTAB_OsobyUprawnione_Kategoria.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.Kategoria = (long) this.EdittableTAB_OsobyUprawnione_Kategoria.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_Kategoria;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// LimitIKS_ROK is assigned as decimal with no cast, keeping both decimal places the editor
        /// allows. For example, 1234.56 typed in is stored as exactly 1234.56.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_LimitIKS_ROK_Validated(object sender, System.EventArgs e)
        {
            // When any guard part fails (for example while IsSelectMode keeps the editor
            // read-only), the record keeps its earlier value and only the focus bookkeeping and
            // ExecuteFlow below run.
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Enabled && !this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly && this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.LimitIKS_ROK = this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_LimitIKS_ROK;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_LimitIKS_BO_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// LimitIKS_BO follows the same decimal write-back as LimitIKS_ROK. This class does not
        /// recompute LimitIKS_SUMA from it, so any total has to come from the flow logic or the
        /// record.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_LimitIKS_BO_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Enabled && !this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly && this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.LimitIKS_BO = this.EdittableTAB_OsobyUprawnione_LimitIKS_BO.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_LimitIKS_BO;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// LimitIKS_SUMA can be edited and written back directly like any other decimal column.
        /// Nothing here ties it to the two limit fields before it.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_LimitIKS_SUMA_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Enabled && !this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly && this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.LimitIKS_SUMA = this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_DataUprOd_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// DataUprOd writes the masked text as is. A partly filled date passes unchanged to the
        /// record unless the editor or the record property rejects it.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_DataUprOd_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_DataUprOd.Enabled && !this.EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly && this.EdittableTAB_OsobyUprawnione_DataUprOd.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.DataUprOd = this.EdittableTAB_OsobyUprawnione_DataUprOd.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_DataUprOd;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_DataUprDo_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// DataUprDo has the same string write-back as DataUprOd. No ordering check between the two
        /// dates is made in this class.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_DataUprDo_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_DataUprDo.Enabled && !this.EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly && this.EdittableTAB_OsobyUprawnione_DataUprDo.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.DataUprDo = this.EdittableTAB_OsobyUprawnione_DataUprDo.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_DataUprDo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A1 is the first of five one-character flags. Each has its own pair of handlers, and they
        /// differ only in the editor and record field they touch.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A1_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A1.Enabled && !this.EdittableTAB_OsobyUprawnione_A1.ReadOnly && this.EdittableTAB_OsobyUprawnione_A1.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A1 = this.EdittableTAB_OsobyUprawnione_A1.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A2 uses the same guarded string write-back as A1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A2.Enabled && !this.EdittableTAB_OsobyUprawnione_A2.ReadOnly && this.EdittableTAB_OsobyUprawnione_A2.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A2 = this.EdittableTAB_OsobyUprawnione_A2.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A3 uses the same guarded string write-back as A1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A3_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A3.Enabled && !this.EdittableTAB_OsobyUprawnione_A3.ReadOnly && this.EdittableTAB_OsobyUprawnione_A3.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A3 = this.EdittableTAB_OsobyUprawnione_A3.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A4 uses the same guarded string write-back as A1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A4_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A4.Enabled && !this.EdittableTAB_OsobyUprawnione_A4.ReadOnly && this.EdittableTAB_OsobyUprawnione_A4.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A4 = this.EdittableTAB_OsobyUprawnione_A4.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A5 uses the same guarded string write-back as A1. The A5_1 to A5_5 columns after it are
        /// separate fields, not parts of this value.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A5_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5.Enabled && !this.EdittableTAB_OsobyUprawnione_A5.ReadOnly && this.EdittableTAB_OsobyUprawnione_A5.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A5 = this.EdittableTAB_OsobyUprawnione_A5.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A5_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A5_1 copies up to five masked characters into the record's A5_1 field.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_1.Enabled && !this.EdittableTAB_OsobyUprawnione_A5_1.ReadOnly && this.EdittableTAB_OsobyUprawnione_A5_1.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A5_1 = this.EdittableTAB_OsobyUprawnione_A5_1.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A5_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A5_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A5_2 has the same five-character write-back as A5_1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_2.Enabled && !this.EdittableTAB_OsobyUprawnione_A5_2.ReadOnly && this.EdittableTAB_OsobyUprawnione_A5_2.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A5_2 = this.EdittableTAB_OsobyUprawnione_A5_2.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A5_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A5_3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A5_3 has the same five-character write-back as A5_1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_3.Enabled && !this.EdittableTAB_OsobyUprawnione_A5_3.ReadOnly && this.EdittableTAB_OsobyUprawnione_A5_3.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A5_3 = this.EdittableTAB_OsobyUprawnione_A5_3.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A5_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A5_4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A5_4 has the same five-character write-back as A5_1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A5_4_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_4.Enabled && !this.EdittableTAB_OsobyUprawnione_A5_4.ReadOnly && this.EdittableTAB_OsobyUprawnione_A5_4.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A5_4 = this.EdittableTAB_OsobyUprawnione_A5_4.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A5_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A5_5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A5_5 is the last of the five-character group; the same flow call follows it.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A5_5_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A5_5.Enabled && !this.EdittableTAB_OsobyUprawnione_A5_5.ReadOnly && this.EdittableTAB_OsobyUprawnione_A5_5.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A5_5 = this.EdittableTAB_OsobyUprawnione_A5_5.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A5_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_K1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// K1 writes the text from its seven-character U mask; any conversion the mask applies is
        /// already in Text when this runs.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_K1_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_K1.Enabled && !this.EdittableTAB_OsobyUprawnione_K1.ReadOnly && this.EdittableTAB_OsobyUprawnione_K1.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.K1 = this.EdittableTAB_OsobyUprawnione_K1.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_K1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_K2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// K2 uses the same write-back as K1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_K2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_K2.Enabled && !this.EdittableTAB_OsobyUprawnione_K2.ReadOnly && this.EdittableTAB_OsobyUprawnione_K2.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.K2 = this.EdittableTAB_OsobyUprawnione_K2.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_K2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_K3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// K3 uses the same write-back as K1, and is the last column before the _String group.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_K3_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_K3.Enabled && !this.EdittableTAB_OsobyUprawnione_K3.ReadOnly && this.EdittableTAB_OsobyUprawnione_K3.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.K3 = this.EdittableTAB_OsobyUprawnione_K3.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_K3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// CzyProcPodatkuStaly writes to the record's _String property, the same one InitializeData
        /// reads. Text stays the common format on both sides, and any parsing is done by that
        /// property.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Enabled && !this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly && this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String = this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_L2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// L2 writes through L2_String, matching the property it was loaded from.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_L2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_L2.Enabled && !this.EdittableTAB_OsobyUprawnione_L2.ReadOnly && this.EdittableTAB_OsobyUprawnione_L2.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.L2_String = this.EdittableTAB_OsobyUprawnione_L2.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_L2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_L3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// L3 writes through L3_String, matching the property it was loaded from.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_L3_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_L3.Enabled && !this.EdittableTAB_OsobyUprawnione_L3.ReadOnly && this.EdittableTAB_OsobyUprawnione_L3.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.L3_String = this.EdittableTAB_OsobyUprawnione_L3.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_L3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_L4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// L4 writes through L4_String, matching the property it was loaded from.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_L4_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_L4.Enabled && !this.EdittableTAB_OsobyUprawnione_L4.ReadOnly && this.EdittableTAB_OsobyUprawnione_L4.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.L4_String = this.EdittableTAB_OsobyUprawnione_L4.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_L4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_L5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// L5 writes through L5_String and closes the group of five-character _String columns.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_L5_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_L5.Enabled && !this.EdittableTAB_OsobyUprawnione_L5.ReadOnly && this.EdittableTAB_OsobyUprawnione_L5.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.L5_String = this.EdittableTAB_OsobyUprawnione_L5.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_L5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// DataWazProcPodStaly stores its ####/##/## text directly, like the other date columns.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_DataWazProcPodStaly_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Enabled && !this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly && this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.DataWazProcPodStaly = this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_D2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// D2 stores its date text directly.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_D2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_D2.Enabled && !this.EdittableTAB_OsobyUprawnione_D2.ReadOnly && this.EdittableTAB_OsobyUprawnione_D2.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.D2 = this.EdittableTAB_OsobyUprawnione_D2.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_D2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_D3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// D3 stores its date text directly.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_D3_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_D3.Enabled && !this.EdittableTAB_OsobyUprawnione_D3.ReadOnly && this.EdittableTAB_OsobyUprawnione_D3.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.D3 = this.EdittableTAB_OsobyUprawnione_D3.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_D3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_D4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// D4 stores its date text directly.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_D4_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_D4.Enabled && !this.EdittableTAB_OsobyUprawnione_D4.ReadOnly && this.EdittableTAB_OsobyUprawnione_D4.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.D4 = this.EdittableTAB_OsobyUprawnione_D4.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_D4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_D5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// D5 stores its date text directly and is the last date column in tab order.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_D5_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_D5.Enabled && !this.EdittableTAB_OsobyUprawnione_D5.ReadOnly && this.EdittableTAB_OsobyUprawnione_D5.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.D5 = this.EdittableTAB_OsobyUprawnione_D5.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_D5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// KwotaWolna_BO is written as a decimal with two places, with no cast, so the full plus or
        /// minus 999,999,999,999.99 range reaches the record.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_KwotaWolna_BO_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Enabled && !this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly && this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.KwotaWolna_BO = this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_KwotaWolna_BO;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// ProcPodatkuStaly is a decimal write-back like KwotaWolna_BO. This class does not read
        /// the CzyProcPodatkuStaly column when deciding whether to store it.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_ProcPodatkuStaly_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Enabled && !this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly && this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.ProcPodatkuStaly = this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_N3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// N3 uses the same two-decimal write-back as the amount columns before it.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_N3_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_N3.Enabled && !this.EdittableTAB_OsobyUprawnione_N3.ReadOnly && this.EdittableTAB_OsobyUprawnione_N3.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.N3 = this.EdittableTAB_OsobyUprawnione_N3.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_N3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_N4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// N4 uses the same two-decimal write-back as N3.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_N4_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_N4.Enabled && !this.EdittableTAB_OsobyUprawnione_N4.ReadOnly && this.EdittableTAB_OsobyUprawnione_N4.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.N4 = this.EdittableTAB_OsobyUprawnione_N4.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_N4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_N5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// N5 uses the same two-decimal write-back as N3 and is the last numeric column.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_N5_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_N5.Enabled && !this.EdittableTAB_OsobyUprawnione_N5.ReadOnly && this.EdittableTAB_OsobyUprawnione_N5.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.N5 = this.EdittableTAB_OsobyUprawnione_N5.Value;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_N5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A30_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A30_1 copies its wide masked text into the record's A30_1 field.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A30_1.Enabled && !this.EdittableTAB_OsobyUprawnione_A30_1.ReadOnly && this.EdittableTAB_OsobyUprawnione_A30_1.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A30_1 = this.EdittableTAB_OsobyUprawnione_A30_1.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A30_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_OsobyUprawnione_A30_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A30_2 has the same text write-back as A30_1.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A30_2.Enabled && !this.EdittableTAB_OsobyUprawnione_A30_2.ReadOnly && this.EdittableTAB_OsobyUprawnione_A30_2.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A30_2 = this.EdittableTAB_OsobyUprawnione_A30_2.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A30_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the last editor in tab order. Tabbing on from here leaves the row, so in the
        /// Validated handler below ActiveControl can be null.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A50_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");   // Clear the error line by setting empty message.
        }

        /// <summary>
        /// A50 is the final column. When focus moves out of the row, ExecuteFlow gets a null
        /// destination and CurrentControl is set to null after the record is updated.
        /// </summary>
        private void EdittableTAB_OsobyUprawnione_A50_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableTAB_OsobyUprawnione_A50.Enabled && !this.EdittableTAB_OsobyUprawnione_A50.ReadOnly && this.EdittableTAB_OsobyUprawnione_A50.IsUserModified)
                this.parentTask.tableTAB_OsobyUprawnione.A50 = this.EdittableTAB_OsobyUprawnione_A50.Text;

            this.parentTask.executionControl.PreviousControl = (Control) this.EdittableTAB_OsobyUprawnione_A50;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }
    }
}
