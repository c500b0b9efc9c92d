/*
 * Displays one table row as three masked text editors separated by border labels, fills them from
 * the parent table's current records, and writes user edits back to the task's records. The Table
 * property must be set before any handler or InitializeData runs, because parentTask is read
 * through it and nearly every method uses one or the other. InitializeData loads values and hides
 * the row when the table has no data for it, and SelectRow marks the active row by border style.
 * Each editor's Enter and Validated handlers update the task's executionControl with the focus
 * change, and Validated then asks it to run its flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
    public partial class BROWSTable_23Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within the table; it is passed to TaskRecordInitialize when the row
        /// gains focus.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Parent table.
        /// </summary>
        private BROWSTable_23 parentTable;

        /// <summary>
        /// Row UI constructor
        /// </summary>
        public BROWSTable_23Row()

        {
            // This call is required by the Windows Forms Designer.
            InitializeComponent();


        }

        #region User design

        /// <summary>
        /// Reference to Table.
        /// </summary>
        public virtual BROWSTable_23 Table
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
        /// Reference to the parent task.
        /// </summary>
        private BROWS parentTask
        {
            get
            {
                // Dereferences Table, so this throws if the row was never attached to its table.
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Row Enter event handler
        /// </summary>
        
        private void BROWSTable_23Row_Enter(object sender, EventArgs e)
        {
            // Initialize task database record on row enter
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Skipped once the table reports dbInit, and also skipped while focus lies outside
                // the task.
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Initialize data in the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row index has data; when it returns false the
            // row is hidden, and the editors keep whatever text they held before.
            if (Table.DataInitialize(RowNumber))
            {
                //set current tuple to match the active row within the table  
                this.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Operator_Symbol_dr_Operator= Table.tableDrukarki.Operator_Symbol_dr_.Operator;
                this.EdittableDrukarki_Operator_Symbol_dr_Operator.SetTextIfDifferent(Operator_Symbol_dr_Operator);
                // ReadOnly follows select mode for every editor, and a read-only editor fails the
                // Validated check, so nothing is written back while in select mode.
                this.EdittableDrukarki_Symbol_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Symbol_Operator= Table.tableDrukarki.Symbol.Operator;
                this.EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(Symbol_Operator);
                this.EdittableDrukarkiLink4_Opis_definicji.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Opis_definicji= Table.tableDrukarkiLink4.Opis_definicji;
                this.EdittableDrukarkiLink4_Opis_definicji.SetTextIfDifferent(Opis_definicji);
                // The row is shown only after all three editors have been filled.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            // Selection is shown by switching the five border labels from the designer's Fixed3D
            // to FixedSingle; the else branch restores Fixed3D.
            if (selected)
            {
                // Focus moves only when the task already holds it, so selecting a row does not
                // pull focus in from outside the task; the row is made visible first because a
                // hidden control cannot take focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel12.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableDrukarki_Operator_Symbol_dr_Operator_Enter(object sender, EventArgs e)
        {
            // CurrentControl is updated before HasControlChanged is asked, and the status line is
            // cleared only when that call reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void EdittableDrukarki_Operator_Symbol_dr_Operator_Validated(object sender, EventArgs e)
        {
            // A value is saved only when binding is on and the editor is enabled, writable and
            // edited by the user; otherwise the record keeps its value, but the flow below still
            // runs.
            if (parentTask.executionControl.BindControls && this.EdittableDrukarki_Operator_Symbol_dr_Operator.Enabled && !this.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly && this.EdittableDrukarki_Operator_Symbol_dr_Operator.IsUserModified)
            {
                //save value(s) to database record
                parentTask.tableDrukarki.Operator_Symbol_dr_.Operator = this.EdittableDrukarki_Operator_Symbol_dr_Operator.Text;
            }
            // PreviousControl is the editor being left and CurrentControl is this row's newly
            // active child; ExecuteFlow runs after any save, so the flow sees the edited record.
            parentTask.executionControl.PreviousControl = this.EdittableDrukarki_Operator_Symbol_dr_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDrukarki_Symbol_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void EdittableDrukarki_Symbol_Operator_Validated(object sender, EventArgs e)
        {
            // Same save rule as the first editor, writing to tableDrukarki.Symbol.Operator.
            if (parentTask.executionControl.BindControls && this.EdittableDrukarki_Symbol_Operator.Enabled && !this.EdittableDrukarki_Symbol_Operator.ReadOnly && this.EdittableDrukarki_Symbol_Operator.IsUserModified)
            {
                //save value(s) to database record
                parentTask.tableDrukarki.Symbol.Operator = this.EdittableDrukarki_Symbol_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDrukarki_Symbol_Operator;
            // ActiveControl is null when focus has left this row entirely, so the flow can receive
            // a null target.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDrukarkiLink4_Opis_definicji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        private void EdittableDrukarkiLink4_Opis_definicji_Validated(object sender, EventArgs e)
        {
            // Saves to the linked record tableDrukarkiLink4 rather than to tableDrukarki, under
            // the same four conditions.
            if (parentTask.executionControl.BindControls && this.EdittableDrukarkiLink4_Opis_definicji.Enabled && !this.EdittableDrukarkiLink4_Opis_definicji.ReadOnly && this.EdittableDrukarkiLink4_Opis_definicji.IsUserModified)
            {
                //save value(s) to database record
                parentTask.tableDrukarkiLink4.Opis_definicji = this.EdittableDrukarkiLink4_Opis_definicji.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableDrukarkiLink4_Opis_definicji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion //User design
    }

}
