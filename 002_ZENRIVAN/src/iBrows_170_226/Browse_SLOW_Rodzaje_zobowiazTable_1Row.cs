/*
 * Shows one record of a browse grid as a single 1469-by-20 pixel row of eighteen editors,
 * seventeen text and one date. They are separated by vertical 3D labels and framed by top and
 * bottom labels. The owning table sets Table, then calls InitializeData to load a record index
 * into the editors or hide the row when no record exists, and SelectRow to switch the border style
 * that marks the current row. When an editor gains focus, its Enter handler records it as the
 * task's current control. When it loses focus, its Validated handler copies a user edit into the
 * task's record and passes control to executionControl.ExecuteFlow. Every handler reaches the task
 * through Table, so Table must be assigned before the row takes focus or is loaded.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Security.Cryptography;

    /// <summary>
    /// The editors are public, so outside code can reach them directly. The border labels are
    /// private, and after construction only SelectRow changes them.
    /// </summary>
    public class Browse_SLOW_Rodzaje_zobowiazTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index given to Table.TaskRecordInitialize when focus enters the row. Nothing in this
        /// class assigns it, and InitializeData takes its own index parameter without updating this
        /// field, so outside code has to keep the two in step.
        /// </summary>
        public int RowNumber;


        /// <summary>
        /// Backing field for Table. It is null from construction until the owner assigns it, and
        /// parentTask and every handler dereference it.
        /// </summary>
        private Browse_SLOW_Rodzaje_zobowiazTable_1 parentTable;
        /// <summary>
        /// Seventeen text editors follow, one per record field, laid out left to right in declared
        /// order with tab indexes 1 through 17. Each is loaded in InitializeData and written back
        /// in its own Validated handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_Instalacja;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A3;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A4;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5_1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5_2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5_3;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A20_1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_A20_2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_zobowiazan_Oper;
        /// <summary>
        /// This is the only editor handled by value rather than text. InitializeData loads it with
        /// SetValueIfDifferent, and its Validated handler copies Value instead of Text; it takes
        /// tab index 18.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSLOW_Rodzaje_zobowiazan_DataCzas;

        /// <summary>
        /// Top and bottom are horizontal lines spanning the full 1469-pixel width at y -1 and y 19.
        /// Labels 37 to 54 are 2-pixel-wide vertical separators, one just left of each editor. All
        /// twenty start as Fixed3D, and SelectRow switches them together.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;

        /// <summary>
        /// Builds every child control and wires the handlers. Table is still null here, so no data
        /// is loaded until the owner sets Table and calls InitializeData.
        /// </summary>
        public Browse_SLOW_Rodzaje_zobowiazTable_1Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plain get and set over parentTable with no checks. Assigning null makes parentTask,
        /// InitializeData and every handler throw NullReferenceException on their first task
        /// access.
        /// </summary>
        public virtual Browse_SLOW_Rodzaje_zobowiazTable_1 Table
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
        /// Read through the table on every access rather than cached, so reassigning Table also
        /// changes which task the handlers read and write.
        /// </summary>
        private Browse_SLOW_Rodzaje_zobowiaz parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        #region Event Functions

        /// <summary>
        /// Wired on the row itself at the end of InitializeComponent, so it fires when focus enters
        /// the row from outside, including straight into one of its editors.
        /// </summary>
        private void Browse_SLOW_Rodzaje_zobowiazTable_1Row_Enter(object sender, System.EventArgs e)
        {
            // Both conditions must hold. The record is initialized only while Table.dbInit is
            // false, and only when the task already contains focus. Focus arriving while the task
            // does not contain it initializes nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Passes the RowNumber field, not a parameter, so the field must already hold this
                // row's index when focus arrives.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Labels cannot take focus in Windows Forms, so this hands focus to the row control
        /// through the runtime helper instead.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        #endregion

        #region TableProcessing Functions

        /// <summary>
        /// Fills the row from the record at the given index, or hides it when Table.DataInitialize
        /// returns false. For each editor, the read-only flag is set before the text. The parameter
        /// shadows the RowNumber field, which this method neither reads nor changes.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The result of DataInitialize alone decides between filling and hiding. The editors
            // are read from Table.tableSLOW_Rodzaje_zobowiazan only after it returns true.
            if (Table.DataInitialize(RowNumber))
            {
            // Read-only follows the task's select mode, overriding the ReadOnly = true set in
            // InitializeComponent. In select mode all eighteen editors stay read-only; otherwise
            // they become editable. The Validated handlers write back only from editors that are
            // not read-only.
            EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Only this field goes through a local variable. The other sixteen text fields are
            // passed straight to SetTextIfDifferent, which has the same effect.
            string EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazaniaValue = Table.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania;
            EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazaniaValue);
            EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow);
            EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Loaded from Instalacja_String, the same property its Validated handler writes, so
            // display and write-back use one text form of the field.
            EdittableSLOW_Rodzaje_zobowiazan_Instalacja.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.Instalacja_String);
            EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A1.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A1);
            EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A2);
            EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A3.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A3);
            EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A4.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A4);
            EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A5.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A5);
            EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A5_1.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A5_1);
            EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A5_2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A5_2);
            EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A5_3.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A5_3);
            EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A20_1.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A20_1);
            EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_A20_2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.A20_2);
            EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            // D1, D2 and D3 are shown through their nested Data_STRING text, and the three editors
            // share one mask. Their Validated handlers write that same nested property back.
            EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING);
            EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING);
            EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING);
            EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_zobowiazan_Oper.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.Oper);
            // The date editor is loaded by value rather than text, matching its write-back of
            // Value.
            EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Visibility is set only after all eighteen editors are loaded, so a row reused for
            // another record appears once its fields have been replaced.
            EdittableSLOW_Rodzaje_zobowiazan_DataCzas.SetValueIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.DataCzas);                this.Visible = true;                
            }
            else
            {
                // A row with no record is hidden, not cleared, so its editors keep the text of
                // whatever record they last showed.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks or unmarks this row as current. Selected switches all twenty border labels to
        /// FixedSingle; unselected restores Fixed3D, the style given in InitializeComponent. The
        /// border change happens in both branches whatever the focus state.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if( selected )
            {
                // Visibility and focus change only when the task already contains focus. Selecting
                // a row in a task without focus restyles the borders but leaves focus where it is.
                // When this branch runs, it also shows a row that InitializeData had hidden.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected style. Because both branches set all twenty labels, the row never
                // holds a mix of the two styles.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Enter handlers for all eighteen editors share this shape. The entered editor becomes the
        /// task's current control, and the status message is set to an empty string only when
        /// HasControlChanged reports true.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Enter(object sender, System.EventArgs e)
        {
            // This must come first, because HasControlChanged is asked only after the new current
            // control is in place.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handlers for all eighteen editors share this shape. They write back a user
        /// edit, record this editor as PreviousControl, make the row's ActiveControl current, then
        /// run the flow logic.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Validated(object sender, System.EventArgs e)
        {
            // All four checks must pass for the write-back: binding on for the task, the editor
            // enabled, not read-only, and marked as user-modified. Example: in select mode
            // InitializeData leaves the editor read-only, so even changed text is not copied and
            // only the flow step runs.
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.IsUserModified)
            {
                // Writes to parentTask's record object, while InitializeData reads from Table's.
                // The write happens before ExecuteFlow, so the flow logic sees the edited value.
                parentTask.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Text;
            }
            // PreviousControl names the editor just left, and CurrentControl becomes whichever
            // control of this row now holds focus. ExecuteFlow receives both, along with the task.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs even when nothing was written back, so leaving an unchanged or read-only editor
            // still triggers the flow step.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_Instalacja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_Instalacja_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_Instalacja.IsUserModified)
            {
                // Writes the text form Instalacja_String, the same property InitializeData
                // displays in this editor.
                parentTask.tableSLOW_Rodzaje_zobowiazan.Instalacja_String = EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_Instalacja;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A1.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A1.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A1 = EdittableSLOW_Rodzaje_zobowiazan_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A2.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A2.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A2 = EdittableSLOW_Rodzaje_zobowiazan_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A3.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A3.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A3 = EdittableSLOW_Rodzaje_zobowiazan_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A4.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A4.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A4 = EdittableSLOW_Rodzaje_zobowiazan_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5 = EdittableSLOW_Rodzaje_zobowiazan_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5_1.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5_1.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5_1 = EdittableSLOW_Rodzaje_zobowiazan_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5_2.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5_2.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5_2 = EdittableSLOW_Rodzaje_zobowiazan_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5_3.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5_3.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5_3 = EdittableSLOW_Rodzaje_zobowiazan_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A20_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A20_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A20_1.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A20_1.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A20_1 = EdittableSLOW_Rodzaje_zobowiazan_A20_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A20_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A20_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_A20_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A20_2.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A20_2.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.A20_2 = EdittableSLOW_Rodzaje_zobowiazan_A20_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_A20_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.IsUserModified)
            {
                // Writes the nested Data_STRING text of D1. The D2 and D3 handlers follow the same
                // pattern with their own nested property.
                parentTask.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_Oper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_Oper.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_Oper.IsUserModified)
            {
                parentTask.tableSLOW_Rodzaje_zobowiazan.Oper = EdittableSLOW_Rodzaje_zobowiazan_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_zobowiazan_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same sequence as the seventeen text editors, except this one is written back from its
        /// value.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_DataCzas.IsUserModified)
            {
                // Copies Value, not Text, so the record receives the date editor's typed value.
                parentTask.tableSLOW_Rodzaje_zobowiazan.DataCzas = EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_zobowiazan_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        
        #region Component Designer generated code

        /// <summary>
        /// Creates the eighteen editors and sets each one's font, colours, position, mask, size and
        /// tab order, then wires its Enter and Validated handlers. It then adds the twenty border
        /// labels, and after them the editors, to Controls. Editors sit at y 3 with height 13
        /// inside the 20-pixel row, each 5 pixels right of its separator. For example,
        /// borderLabel38 at x 114 puts NazwaRodzajuZobow at 119; its width of 250 ends at 369,
        /// leaving 5 pixels before borderLabel39 at 374. Every editor starts read-only until
        /// InitializeData applies the select-mode flag.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Location = new System.Drawing.Point(5, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Mask = "XX";
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Name = "EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania";
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Size = new System.Drawing.Size(19, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.TabIndex = 1;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Location = new System.Drawing.Point(119, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Name = "EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow";
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Size = new System.Drawing.Size(250, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.TabIndex = 2;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_Instalacja
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Location = new System.Drawing.Point(379, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Mask = "XXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Name = "EdittableSLOW_Rodzaje_zobowiazan_Instalacja";
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Size = new System.Drawing.Size(40, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.TabIndex = 3;
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A1
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Location = new System.Drawing.Point(439, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Mask = "X";
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Name = "EdittableSLOW_Rodzaje_zobowiazan_A1";
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.TabIndex = 4;
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A1_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A1.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A1_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A2
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Location = new System.Drawing.Point(466, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Mask = "X";
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Name = "EdittableSLOW_Rodzaje_zobowiazan_A2";
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.TabIndex = 5;
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A2_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A2.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A2_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A3
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Location = new System.Drawing.Point(494, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Mask = "X";
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Name = "EdittableSLOW_Rodzaje_zobowiazan_A3";
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.TabIndex = 6;
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A3_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A3.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A3_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A4
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Location = new System.Drawing.Point(521, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Mask = "X";
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Name = "EdittableSLOW_Rodzaje_zobowiazan_A4";
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.TabIndex = 7;
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A4_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A4.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A4_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A5
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Location = new System.Drawing.Point(549, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Mask = "X";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Name = "EdittableSLOW_Rodzaje_zobowiazan_A5";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.TabIndex = 8;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A5_1
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Location = new System.Drawing.Point(576, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Mask = "XXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Name = "EdittableSLOW_Rodzaje_zobowiazan_A5_1";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.TabIndex = 9;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_1_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_1_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A5_2
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Location = new System.Drawing.Point(626, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Mask = "XXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Name = "EdittableSLOW_Rodzaje_zobowiazan_A5_2";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.TabIndex = 10;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_2_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_2_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A5_3
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Location = new System.Drawing.Point(676, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Mask = "XXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Name = "EdittableSLOW_Rodzaje_zobowiazan_A5_3";
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.TabIndex = 11;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_3_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A5_3_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A20_1
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Location = new System.Drawing.Point(726, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Name = "EdittableSLOW_Rodzaje_zobowiazan_A20_1";
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Size = new System.Drawing.Size(145, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.TabIndex = 12;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A20_1_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A20_1_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_A20_2
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Location = new System.Drawing.Point(881, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Name = "EdittableSLOW_Rodzaje_zobowiazan_A20_2";
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Size = new System.Drawing.Size(145, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.TabIndex = 13;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A20_2_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_A20_2_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Location = new System.Drawing.Point(1036, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Mask = "####/##/##";
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Name = "EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING";
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.TabIndex = 14;
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Location = new System.Drawing.Point(1118, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Mask = "####/##/##";
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Name = "EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING";
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.TabIndex = 15;
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Location = new System.Drawing.Point(1199, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Mask = "####/##/##";
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Name = "EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING";
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.TabIndex = 16;
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_Oper
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Location = new System.Drawing.Point(1280, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Mask = "XXXXXXXXXX";
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Name = "EdittableSLOW_Rodzaje_zobowiazan_Oper";
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.TabIndex = 17;
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_Oper_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_Oper_Validated);
            // 
            // EdittableSLOW_Rodzaje_zobowiazan_DataCzas
            // 
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Location = new System.Drawing.Point(1365, 3);
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Name = "EdittableSLOW_Rodzaje_zobowiazan_DataCzas";
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.TabIndex = 18;
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.TabStop = true;
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas_Enter);
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(1469,2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1469,2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(0,0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(114,0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(374,0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(434,0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(461,0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(489,0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(516,0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(544,0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(571,0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(621,0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(671,0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(721,0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(876,0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1031,0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1112,0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1194,0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1275,0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1360,0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A1);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A2);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A3);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A4);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A5);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A5_1);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A5_2);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A5_3);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A20_1);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_A20_2);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_Oper);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas);
            this.Size = new System.Drawing.Size(1469, 20);
            this.Enter += new System.EventHandler(Browse_SLOW_Rodzaje_zobowiazTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
