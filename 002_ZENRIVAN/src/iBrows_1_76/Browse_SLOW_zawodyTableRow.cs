/*
 * A single row control for a browse table: it shows three text editors bound to the current record
 * of Table.tableSLOW_zawody, separated by thin border labels. InitializeData reloads the row from
 * the table, sets each editor read-only in select mode, and hides the row when the table reports
 * no data for that row number. SelectRow switches the border style to mark the selected row and
 * moves focus to it while the task holds focus. Each editor's Enter handler records the current
 * control, and its Validated handler copies user edits into parentTask.tableSLOW_zawody before
 * handing control to ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_SLOW_zawodyTableRow : UserControl
    {
        /// <summary>
        /// Must be assigned before any handler runs, since parentTask and every data access go
        /// through it.
        /// </summary>
        public virtual Browse_SLOW_zawodyTable Table { get { return parentTable; } set { parentTable = value; } }
        /// <summary>
        /// Resolved through Table on each access, so it throws while Table is unset.
        /// </summary>
        private Browse_SLOW_zawody parentTask { get { return Table.parentTask; } }

        /// <summary>
        /// Used only by the Enter handler; InitializeData takes a parameter of the same name that
        /// shadows this field and does not update it.
        /// </summary>
        public int RowNumber;
        Browse_SLOW_zawodyTable parentTable;

        public TextEditor EdittableSLOW_zawody_KOD_K_Kod_ze_slownika;
        public TextEditor EdittableSLOW_zawody_NAZWA_Nazwa;
        public TextEditor EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika;
        Label borderLabelTop;
        Label borderLabelBottom;
        Label borderLabel7;
        Label borderLabel8;
        Label borderLabel9;
        public Browse_SLOW_zawodyTableRow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The record is initialized lazily on first entry, and only while the table's dbInit flag
        /// is false and the task actually owns focus.
        /// </summary>
        void Browse_SLOW_zawodyTableRow_Enter(object sender, EventArgs e)
        {
            if (Table.dbInit == false && parentTask.ContainsFocus == true)
                Table.TaskRecordInitialize(RowNumber);
        }
        void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Field values are read from Table.tableSLOW_zawody after Table.DataInitialize positions
        /// it on the given row; a false result hides the whole row instead of clearing the editors.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only is recomputed on every load, so a change of mode takes effect at the
                // next refresh.
                EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string edittableSLOW_zawody_KOD_K_Kod_ze_slownikaText = Table.tableSLOW_zawody.KOD.K_Kod_ze_slownika;
                EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.SetTextIfDifferent(edittableSLOW_zawody_KOD_K_Kod_ze_slownikaText);
                EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_zawody_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_zawody.NAZWA.Nazwa);
                EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }
        /// <summary>
        /// Fixed3D is the unselected look and matches the style set in InitializeComponent;
        /// FixedSingle marks the selection.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is only pulled into the row when the task already contains focus, so
                // selecting a row does not steal focus from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel7.BorderStyle = BorderStyle.FixedSingle;
                borderLabel8.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel7.BorderStyle = BorderStyle.Fixed3D;
                borderLabel8.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        void EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when the execution control reports a change of
            // control, not on every re-entry into the same editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Text is written back only when binding is on, the editor is enabled and writable,
            // and the user changed it, so programmatic SetTextIfDifferent calls never reach the
            // record.
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Enabled && !EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly)
                    if (EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.IsUserModified)
                        parentTask.tableSLOW_zawody.KOD.K_Kod_ze_slownika = EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the
            // editor being left and the control now active.
            parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_zawody_KOD_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        void EdittableSLOW_zawody_NAZWA_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void EdittableSLOW_zawody_NAZWA_Nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_zawody_NAZWA_Nazwa.Enabled && !EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly)
                    if (EdittableSLOW_zawody_NAZWA_Nazwa.IsUserModified)
                        parentTask.tableSLOW_zawody.NAZWA.Nazwa = EdittableSLOW_zawody_NAZWA_Nazwa.Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_zawody_NAZWA_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        void EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        void EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Enabled && !EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly)
                    if (EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.IsUserModified)
                        parentTask.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Editors sit at x 5, 76 and 301, each 5 px right of a vertical separator at 0, 71 and
        /// 296; horizontal separators at y -1 and 19 bound the 406 by 20 row, and tab indexes 1 to
        /// 3 give left-to-right order.
        /// </summary>
        void InitializeComponent()
        {
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika = new TextEditor();
            this.EdittableSLOW_zawody_NAZWA_Nazwa = new TextEditor();
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika = new TextEditor();
            this.SuspendLayout();
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_zawody_KOD_K_Kod_ze_slownika";
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Validated);
            this.EdittableSLOW_zawody_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.EdittableSLOW_zawody_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Location = new System.Drawing.Point(76, 3);
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Name = "EdittableSLOW_zawody_NAZWA_Nazwa";
            this.EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly = true;
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Size = new System.Drawing.Size(215, 13);
            this.EdittableSLOW_zawody_NAZWA_Nazwa.TabIndex = 2;
            this.EdittableSLOW_zawody_NAZWA_Nazwa.TabStop = true;
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_zawody_NAZWA_Nazwa_Enter);
            this.EdittableSLOW_zawody_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_zawody_NAZWA_Nazwa_Validated);
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Location = new System.Drawing.Point(301, 3);
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Name = "EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika";
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.TabIndex = 3;
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(406, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(406, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(71, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(296, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.Controls.Add(this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_zawody_NAZWA_Nazwa);
            this.Controls.Add(this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika);
            this.Size = new System.Drawing.Size(406, 20);
            this.Enter += new System.EventHandler(this.Browse_SLOW_zawodyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
