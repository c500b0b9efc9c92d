/*
 * Shows one row of a browse table: three read-only editors filled from the table's current record,
 * a frame of border labels that marks the row as selected, and focus and edit events handed back
 * to the parent table and task. Table must be set after construction, because parentTask and every
 * handler reach the task through it. InitializeData asks the table to load a row and copies the
 * fields from Table.tableSLOW_Rodzaje_zobowiazan. The Validated handlers write user edits to
 * parentTask.tableSLOW_Rodzaje_zobowiazan and then run the task's ExecuteFlow.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Microsoft.VisualBasic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;

namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
    public class Brows_sl_zobowiazanTableRow: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The Enter handler passes this to TaskRecordInitialize; InitializeData takes its own
        /// RowNumber parameter, which hides this field and does not assign it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Stays null until Table is set; parentTask and all event handlers dereference it.
        /// </summary>
        private Brows_sl_zobowiazanTable parentTable;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel8, 9 and 10 are 2-pixel vertical separators at x = 0, 46 and 308, between and
        /// around the editor columns.
        /// </summary>
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;

        public Brows_sl_zobowiazanTableRow():base()
        {
            InitializeComponent();
        }

        public virtual Brows_sl_zobowiazanTable Table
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
        /// Read through Table on every access, so it throws a NullReferenceException while Table is
        /// unset.
        /// </summary>
        private Brows_sl_zobowiazan parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Starts the table's record for this row only while Table.dbInit is false and the task
        /// form holds focus; if either check fails, entering the row does nothing.
        /// </summary>
        private void Brows_sl_zobowiazanTableRow_Enter(System.Object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize fails the row is hidden rather than cleared, so the editors keep
        /// their old text. Only the first two editors get ReadOnly from IsSelectMode;
        /// EditEmpty_Name keeps its designer settings.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania);
                EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow);
                // A true Instalacja shows "TAK" and a false one shows an empty box, which fits the
                // three-character mask.
                EditEmpty_Name.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.Instalacja ? "TAK" : "");
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// A selected row gets flat single borders and any other row gets 3D borders. Showing and
        /// focusing the row happens only when the task contains focus, so selecting it while focus
        /// is elsewhere only changes the frame.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the editor as the current control, and clears the status line only when
        /// HasControlChanged reports a move from another control.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The text is copied to the record only when binding is on and the editor is enabled,
        /// writable and user-modified. PreviousControl and CurrentControl are set before
        /// ExecuteFlow so that the flow sees the move from this editor to the control that is now
        /// active.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The designer sets this editor's Enabled to false, so the copy step is skipped unless the
        /// editor is enabled at run time.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler has no copy step: the value is display-only, and the handler only updates
        /// the control tracking and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        //DevTools Generated
        private void InitializeComponent()
        {
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Location = new System.Drawing.Point(12, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Mask = "XX";
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Name = "EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania";
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Size = new System.Drawing.Size(22, 16);
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.TabIndex = 1;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Enter += EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Enter;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Validated += EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Validated;
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Enabled = false;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Location = new System.Drawing.Point(50, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Name = "EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow";
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Size = new System.Drawing.Size(254, 16);
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.TabIndex = 2;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.TabStop = false;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Enter += EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Enter;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Validated += EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Validated;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(332, 3);
            this.EditEmpty_Name.Mask = "XXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(44, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(421, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(421, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel8
            // 
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(0, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 23);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(46, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 23);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(308, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 23);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // Brows_sl_zobowiazanTableRow
            // 
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new System.Drawing.Size(421, 23);
            this.Enter += Brows_sl_zobowiazanTableRow_Enter;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
