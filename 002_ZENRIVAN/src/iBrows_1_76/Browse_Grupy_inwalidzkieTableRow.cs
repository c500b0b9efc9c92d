/*
 * Shows one record of the parent browse table as a single 576×20 row: two numeric, three text and
 * two date editors, framed by thin labels. InitializeData copies values from
 * Table.tableGrupy_inwalidzkie into the editors. Each editor's Validated handler writes a changed
 * value back into parentTask.tableGrupy_inwalidzkie, then runs the task's flow logic. Each
 * editor's Enter handler records that editor as the current control in the task's
 * executionControl. Table must be assigned before any handler runs, because parentTask is reached
 * through it. SelectRow marks the selected row by switching its frame between single-line and 3D
 * borders.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Each editor sits in a fixed column (x = 5, 95, 139, 232, 318, 405, 476). A 2-pixel vertical
    /// label just to its left draws the column divider, and two full-width horizontal labels draw
    /// the top and bottom edges.
    /// </summary>
    public class Browse_Grupy_inwalidzkieTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Used only by the row's Enter handler, which passes it to Table.TaskRecordInitialize.
        /// InitializeData takes its own RowNumber parameter, which shadows this field and does not
        /// update it.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Null until Table is assigned. Every handler reaches parentTask through it, so any event
        /// raised before assignment throws NullReferenceException.
        /// </summary>
        private Browse_Grupy_inwalidzkieTable parentTable;
        
        /// <summary>
        /// InitializeComponent creates every editor read-only. InitializeData then resets ReadOnly
        /// from the task's select mode each time a record is loaded. This editor's range is 0 to
        /// 9,999,999,999, built from the decimal bits {1410065407, 2, 0, 0}: 2 × 4,294,967,296 +
        /// 1,410,065,407.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableGrupy_inwalidzkie_Nr_ewidencyjny;
        
        /// <summary>
        /// Text editor with mask "U", one character wide (12 px).
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGrupy_inwalidzkie_Grupa;
        
        /// <summary>
        /// Date editor; its ReadOnly is reached through a TextEditor cast, in the same way as the
        /// numeric editors.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableGrupy_inwalidzkie_Data_przyznania;
        
        /// <summary>
        /// Text editor with a ten-position "X" mask.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGrupy_inwalidzkie_Nr_KIZ;
        
        public KMPRuntime.UI.DateEditor EdittableGrupy_inwalidzkie_Data_waznosci;
        
        /// <summary>
        /// Text editor with a seven-position "U" mask.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableGrupy_inwalidzkie_Schorzenie;
        
        /// <summary>
        /// Numeric editor limited to 0 to 999,999,999 by its Maximum and Minimum settings. Its
        /// value is converted to long when it is written back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableGrupy_inwalidzkie_Nr_archiwalny;
        
        /// <summary>
        /// These frame labels are 576×2 at y = -1 (top) and y = 19 (bottom). SelectRow restyles
        /// them together with the seven vertical dividers.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// Vertical dividers 15 to 21 are each 2×20, with AutoSize off so the designer size is
        /// kept.
        /// </summary>
        private System.Windows.Forms.Label borderLabel15;
        
        private System.Windows.Forms.Label borderLabel16;
        
        private System.Windows.Forms.Label borderLabel17;
        
        private System.Windows.Forms.Label borderLabel18;
        
        private System.Windows.Forms.Label borderLabel19;
        
        private System.Windows.Forms.Label borderLabel20;
        
        private System.Windows.Forms.Label borderLabel21;
        
        /// <summary>
        /// Only builds the controls. Table, and with it parentTask, is still unset at this point,
        /// so the owner must assign Table before the row can take focus or load data.
        /// </summary>
        public Browse_Grupy_inwalidzkieTableRow()
        {
            InitializeComponent();
        }
        
        /// <summary>
        ///  Upon activation of any row in the browse table the parent
        ///  table will be accessible as "Table".
        /// </summary>
        public virtual Browse_Grupy_inwalidzkieTable Table
        {
            get
            {
                return this.parentTable;
            }
            // No check is made on the assigned value. Because parentTask is re-read through this
            // property on every access, reassigning Table switches the task used by all handlers.
            set
            {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Resolved through Table on every access rather than cached.
        /// </summary>
        private Browse_Grupy_inwalidzkie parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Fires when focus moves into any child of the row.
        /// </summary>
        private void Browse_Grupy_inwalidzkieTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both conditions are required. Entering the row does nothing once the table reports
            // dbInit, or when focus is outside the task form, for example when a row is focused
            // while another form is active.
            if (Table.dbInit == false && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a parameter, so the owner must keep that field in
                // step with the row's position.
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Table.DataInitialize decides whether there is a record at this row. If it returns false
        /// the row is hidden and the editors keep whatever they last showed. For each editor,
        /// ReadOnly is set before its value so the editor is in the right mode when the value
        /// arrives.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                ((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The numeric field is converted to decimal for the editor. The Validated handler
                // performs the reverse conversion to long.
                decimal Val11 = (decimal)(Table.tableGrupy_inwalidzkie.Nr_ewidencyjny);
                EdittableGrupy_inwalidzkie_Nr_ewidencyjny.SetValueIfDifferent(Val11);
                // In select mode every editor becomes read-only. The Validated handlers check
                // ReadOnly, so no edits are written back while selecting.
                this.EdittableGrupy_inwalidzkie_Grupa.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads come from the table's record (Table.tableGrupy_inwalidzkie), while the
                // Validated handlers write to the task's record
                // (parentTask.tableGrupy_inwalidzkie).
                EdittableGrupy_inwalidzkie_Grupa.SetTextIfDifferent(Table.tableGrupy_inwalidzkie.Grupa);
                ((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_przyznania)).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGrupy_inwalidzkie_Data_przyznania.SetValueIfDifferent(Table.tableGrupy_inwalidzkie.Data_przyznania);
                this.EdittableGrupy_inwalidzkie_Nr_KIZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGrupy_inwalidzkie_Nr_KIZ.SetTextIfDifferent(Table.tableGrupy_inwalidzkie.Nr_KIZ);
                ((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_waznosci)).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGrupy_inwalidzkie_Data_waznosci.SetValueIfDifferent(Table.tableGrupy_inwalidzkie.Data_waznosci);
                this.EdittableGrupy_inwalidzkie_Schorzenie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableGrupy_inwalidzkie_Schorzenie.SetTextIfDifferent(Table.tableGrupy_inwalidzkie.Schorzenie);
                ((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_archiwalny)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same decimal conversion as the first numeric column; this value is limited to 0
                // to 999,999,999 by the editor.
                EdittableGrupy_inwalidzkie_Nr_archiwalny.SetValueIfDifferent((decimal)(Table.tableGrupy_inwalidzkie.Nr_archiwalny));
                // The row is shown only after all seven editors are filled, so a partly loaded row
                // is never displayed.
                this.Visible = true;
            }
            else
            {
                // An empty slot, for example a row position past the last record, stays in the
                // table but is invisible.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Called by the table to mark or unmark this row. Both branches restyle all nine frame
        /// labels, so exactly one style applies to the whole frame.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Showing and focusing happen only while focus is inside the task form. A row
                // selected at another time keeps its current visibility and does not take focus.
                if (parentTask.ContainsFocus)
                {
                    // Visible is set first because a hidden control cannot take focus in Windows
                    // Forms.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                ((Label)(this.borderLabelTop)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabelBottom)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel15)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel16)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel17)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel18)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel19)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel20)).BorderStyle = BorderStyle.FixedSingle;
                ((Label)(this.borderLabel21)).BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                ((Label)(this.borderLabelTop)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabelBottom)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel15)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel16)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel17)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel18)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel19)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel20)).BorderStyle = BorderStyle.Fixed3D;
                ((Label)(this.borderLabel21)).BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Nr_ewidencyjny_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor so later flow code knows where the cursor is. The status
            // line is cleared only when HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Nr_ewidencyjny_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny)).Enabled && (!((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny)).ReadOnly && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny)).IsUserModified)))
            {
                // The write-back needs four conditions: binding enabled, editor enabled, editor
                // not read-only, and the value changed by the user. Whether or not it writes, the
                // handler then sets PreviousControl to this editor and CurrentControl to the row's
                // ActiveControl, which may be null if focus left the row. It then calls
                // ExecuteFlow with both controls, so flow runs on every validation, not only after
                // an edit.
                parentTask.tableGrupy_inwalidzkie.Nr_ewidencyjny = ((long)(EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Value));
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Nr_ewidencyjny));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Grupa_Enter(object sender, System.EventArgs e)
        {
            // Same entry bookkeeping as the first column, for the one-character text editor.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Grupa_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && this.EdittableGrupy_inwalidzkie_Grupa.Enabled && (!this.EdittableGrupy_inwalidzkie_Grupa.ReadOnly && this.EdittableGrupy_inwalidzkie_Grupa.IsUserModified)))
            {
                // Grupa text is copied as typed into the task record. This uses the same four
                // conditions, and runs the same PreviousControl, CurrentControl and ExecuteFlow
                // sequence afterwards.
                parentTask.tableGrupy_inwalidzkie.Grupa = EdittableGrupy_inwalidzkie_Grupa.Text;
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Grupa));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Data_przyznania_Enter(object sender, System.EventArgs e)
        {
            // Entry bookkeeping for the first date column.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Data_przyznania_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_przyznania)).Enabled && (!((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_przyznania)).ReadOnly && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_przyznania)).IsUserModified)))
            {
                // The date editor's Value is assigned directly, with no conversion, when the four
                // write-back conditions hold.
                parentTask.tableGrupy_inwalidzkie.Data_przyznania = EdittableGrupy_inwalidzkie_Data_przyznania.Value;
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Data_przyznania));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Nr_KIZ_Enter(object sender, System.EventArgs e)
        {
            // Entry bookkeeping for the ten-position text column.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Nr_KIZ_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && this.EdittableGrupy_inwalidzkie_Nr_KIZ.Enabled && (!this.EdittableGrupy_inwalidzkie_Nr_KIZ.ReadOnly && this.EdittableGrupy_inwalidzkie_Nr_KIZ.IsUserModified)))
            {
                // Nr_KIZ text goes into the task record under the same conditions; flow is then
                // executed as in the other handlers.
                parentTask.tableGrupy_inwalidzkie.Nr_KIZ = EdittableGrupy_inwalidzkie_Nr_KIZ.Text;
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Nr_KIZ));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Data_waznosci_Enter(object sender, System.EventArgs e)
        {
            // Entry bookkeeping for the second date column.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Data_waznosci_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_waznosci)).Enabled && (!((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_waznosci)).ReadOnly && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Data_waznosci)).IsUserModified)))
            {
                // Data_waznosci is written straight from the editor's Value. Read-only and
                // select-mode rows skip this and only run the flow.
                parentTask.tableGrupy_inwalidzkie.Data_waznosci = EdittableGrupy_inwalidzkie_Data_waznosci.Value;
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Data_waznosci));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Schorzenie_Enter(object sender, System.EventArgs e)
        {
            // Entry bookkeeping for the seven-position text column.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Schorzenie_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && this.EdittableGrupy_inwalidzkie_Schorzenie.Enabled && (!this.EdittableGrupy_inwalidzkie_Schorzenie.ReadOnly && this.EdittableGrupy_inwalidzkie_Schorzenie.IsUserModified)))
            {
                // Schorzenie text is written back under the same guard, then the flow runs.
                parentTask.tableGrupy_inwalidzkie.Schorzenie = EdittableGrupy_inwalidzkie_Schorzenie.Text;
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Schorzenie));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Nr_archiwalny_Enter(object sender, System.EventArgs e)
        {
            // Entry bookkeeping for the last column. After this editor the row has no further
            // TabIndex, so leaving it forward exits the row.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <remarks>
        /// This event is generated during data setup.
        /// The events are not enabled move the carsor from within maintain table
        /// when the browse window is opened.
        /// </remarks>
        private void EdittableGrupy_inwalidzkie_Nr_archiwalny_Validated(object sender, System.EventArgs e)
        {
            // Update task record / modify edittable data
            if ((parentTask.executionControl.BindControls && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_archiwalny)).Enabled && (!((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_archiwalny)).ReadOnly && ((TextEditor)(this.EdittableGrupy_inwalidzkie_Nr_archiwalny)).IsUserModified)))
            {
                // Converted to long on write-back. The editor's 0 to 999,999,999 range fits in
                // long.
                parentTask.tableGrupy_inwalidzkie.Nr_archiwalny = ((long)(EdittableGrupy_inwalidzkie_Nr_archiwalny.Value));
            }
            /* exit/entry control code */
            parentTask.executionControl.PreviousControl = ((Control)(EdittableGrupy_inwalidzkie_Nr_archiwalny));
            /* Execute Task Flow confition match exit/entry from this row */
            parentTask.executionControl.CurrentControl = ActiveControl;
            /* determine exit/entry control code */
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        ///  Required method for Windows Form Designer support.
        ///  Do not use the code editor to modify this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
            this.EdittableGrupy_inwalidzkie_Grupa = new KMPRuntime.UI.TextEditor();
            this.EdittableGrupy_inwalidzkie_Data_przyznania = new KMPRuntime.UI.DateEditor();
            this.EdittableGrupy_inwalidzkie_Nr_KIZ = new KMPRuntime.UI.TextEditor();
            this.EdittableGrupy_inwalidzkie_Data_waznosci = new KMPRuntime.UI.DateEditor();
            this.EdittableGrupy_inwalidzkie_Schorzenie = new KMPRuntime.UI.TextEditor();
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableGrupy_inwalidzkie_Nr_ewidencyjny
            // 
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.HasPadding = true;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Name = "EdittableGrupy_inwalidzkie_Nr_ewidencyjny";
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.TabIndex = 1;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny_Enter);
            this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny_Validated);
            // 
            // EdittableGrupy_inwalidzkie_Grupa
            // 
            this.EdittableGrupy_inwalidzkie_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Grupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Grupa.Location = new System.Drawing.Point(95, 3);
            this.EdittableGrupy_inwalidzkie_Grupa.Mask = "U";
            this.EdittableGrupy_inwalidzkie_Grupa.Name = "EdittableGrupy_inwalidzkie_Grupa";
            this.EdittableGrupy_inwalidzkie_Grupa.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Grupa.Size = new System.Drawing.Size(12, 13);
            this.EdittableGrupy_inwalidzkie_Grupa.TabIndex = 2;
            this.EdittableGrupy_inwalidzkie_Grupa.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Grupa.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Grupa_Enter);
            this.EdittableGrupy_inwalidzkie_Grupa.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Grupa_Validated);
            // 
            // EdittableGrupy_inwalidzkie_Data_przyznania
            // 
            this.EdittableGrupy_inwalidzkie_Data_przyznania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Data_przyznania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Location = new System.Drawing.Point(139, 3);
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Name = "EdittableGrupy_inwalidzkie_Data_przyznania";
            this.EdittableGrupy_inwalidzkie_Data_przyznania.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Size = new System.Drawing.Size(78, 13);
            this.EdittableGrupy_inwalidzkie_Data_przyznania.TabIndex = 3;
            this.EdittableGrupy_inwalidzkie_Data_przyznania.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Data_przyznania_Enter);
            this.EdittableGrupy_inwalidzkie_Data_przyznania.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Data_przyznania_Validated);
            // 
            // EdittableGrupy_inwalidzkie_Nr_KIZ
            // 
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Location = new System.Drawing.Point(232, 3);
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Mask = "XXXXXXXXXX";
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Name = "EdittableGrupy_inwalidzkie_Nr_KIZ";
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Size = new System.Drawing.Size(75, 13);
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.TabIndex = 4;
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Nr_KIZ_Enter);
            this.EdittableGrupy_inwalidzkie_Nr_KIZ.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Nr_KIZ_Validated);
            // 
            // EdittableGrupy_inwalidzkie_Data_waznosci
            // 
            this.EdittableGrupy_inwalidzkie_Data_waznosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Data_waznosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Location = new System.Drawing.Point(318, 3);
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Name = "EdittableGrupy_inwalidzkie_Data_waznosci";
            this.EdittableGrupy_inwalidzkie_Data_waznosci.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Size = new System.Drawing.Size(78, 13);
            this.EdittableGrupy_inwalidzkie_Data_waznosci.TabIndex = 5;
            this.EdittableGrupy_inwalidzkie_Data_waznosci.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Data_waznosci_Enter);
            this.EdittableGrupy_inwalidzkie_Data_waznosci.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Data_waznosci_Validated);
            // 
            // EdittableGrupy_inwalidzkie_Schorzenie
            // 
            this.EdittableGrupy_inwalidzkie_Schorzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Schorzenie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Schorzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Schorzenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Schorzenie.Location = new System.Drawing.Point(405, 3);
            this.EdittableGrupy_inwalidzkie_Schorzenie.Mask = "UUUUUUU";
            this.EdittableGrupy_inwalidzkie_Schorzenie.Name = "EdittableGrupy_inwalidzkie_Schorzenie";
            this.EdittableGrupy_inwalidzkie_Schorzenie.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Schorzenie.Size = new System.Drawing.Size(61, 13);
            this.EdittableGrupy_inwalidzkie_Schorzenie.TabIndex = 6;
            this.EdittableGrupy_inwalidzkie_Schorzenie.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Schorzenie.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Schorzenie_Enter);
            this.EdittableGrupy_inwalidzkie_Schorzenie.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Schorzenie_Validated);
            // 
            // EdittableGrupy_inwalidzkie_Nr_archiwalny
            // 
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Location = new System.Drawing.Point(476, 3);
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Name = "EdittableGrupy_inwalidzkie_Nr_archiwalny";
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.ReadOnly = true;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.TabIndex = 7;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.TabStop = true;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Nr_archiwalny_Enter);
            this.EdittableGrupy_inwalidzkie_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableGrupy_inwalidzkie_Nr_archiwalny_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(576, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(576, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(90, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(134, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(228, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(312, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(400, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(471, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // Browse_Grupy_inwalidzkieTableRow
            // 
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Nr_ewidencyjny);
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Grupa);
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Data_przyznania);
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Nr_KIZ);
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Data_waznosci);
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Schorzenie);
            this.Controls.Add(this.EdittableGrupy_inwalidzkie_Nr_archiwalny);
            this.Size = new System.Drawing.Size(576, 20);
            this.Enter += new System.EventHandler(this.Browse_Grupy_inwalidzkieTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
