/*
 * Shows and edits one record of the SLOW_Rodzaje_zobowiazan table as a single horizontal strip of
 * eighteen masked editors, with thin 3D labels between them as column dividers. The owning table
 * calls InitializeData with a row number; the row asks the table to load that record, copies every
 * field into its editor, and hides itself when loading fails. Edits flow the other way: each
 * editor's Validated handler writes a user-changed value into the task's record buffer, then
 * updates the task's previous and current control and passes control to ExecuteFlow. Enter
 * handlers and SelectRow keep the task's focus tracking and the selected-row border look in step.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;

namespace ZENRIVAN.iImport_251_286 
{
    /// <summary>
    /// Holds no record data of its own and reaches everything through Table and the task behind it,
    /// so Table must be assigned before InitializeData, SelectRow or any event handler runs; until
    /// then parentTask dereferences a null Table.
    /// </summary>
    public class Import_SLOW_Rodzaje_zobowiazTableRow : UserControl 
    {
        /// <summary>
        /// Position of this row in its table, read only by the row's Enter handler when it asks the
        /// table to initialise the task record; InitializeData takes its row number as a parameter
        /// that hides this field and never writes it, so the owner has to set both.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table; a plain reference with no validation, null until the owner
        /// assigns it.
        /// </summary>
        private Import_SLOW_Rodzaje_zobowiazTable parentTable;

        /// <summary>
        /// Resolved through Table on every access rather than cached, so it always follows whatever
        /// task the current table points to.
        /// </summary>
        private Import_SLOW_Rodzaje_zobowiaz parentTask { get { return Table.parentTask; } }

        #region ComponentDeclarations

        /// <summary>
        /// Two-character mask, 19 px wide at x=5, first in tab order (TabIndex 1); bound to
        /// RodzajZobowiazania in both directions.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania;
        /// <summary>
        /// Thirty-five-character mask in a 250 px editor at x=119, tab order 2.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow;
        /// <summary>
        /// Five-character mask; reads and writes Instalacja_String, the string form of the field,
        /// rather than a typed member.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_Instalacja;
        /// <summary>
        /// A1 to A5 are one-character editors, 12 px wide, placed at x=439, 466, 494, 521 and 549
        /// with tab order 4 to 8.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A1;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A2;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A3;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A4;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5;
        /// <summary>
        /// A5_1 to A5_3 take five characters each in 40 px editors at x=576, 626 and 676.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5_1;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5_2;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A5_3;
        /// <summary>
        /// A20_1 and A20_2 take twenty characters each in 145 px editors at x=726 and 881.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A20_1;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_A20_2;
        /// <summary>
        /// D1 to D3 are text editors with a ####/##/## mask bound to the Data_STRING member of D1,
        /// D2 and D3, so these dates travel as formatted text rather than as DateTime values.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING;
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING;
        /// <summary>
        /// Ten-character mask, 75 px wide at x=1280, tab order 17.
        /// </summary>
        public TextEditor EdittableSLOW_Rodzaje_zobowiazan_Oper;
        /// <summary>
        /// The only editor that is not a TextEditor: it is filled with SetValueIfDifferent and read
        /// back through Value as a DateTime, last in tab order (18).
        /// </summary>
        public DateEditor EdittableSLOW_Rodzaje_zobowiazan_DataCzas;
        /// <summary>
        /// Top and bottom lines are 2 px high and span the full 1469 px row width at y=-1 and y=19,
        /// framing the row; SelectRow switches their style together with the column separators.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel37 to borderLabel54 are eighteen vertical 2x20 separators, one to the left of
        /// each editor; every editor starts five or six pixels to the right of its separator, for
        /// example separator at 114 and editor at 119, separator at 1112 and editor at 1118.
        /// </summary>
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        #endregion

        /// <summary>
        /// Builds and lays out the child controls and wires their Enter and Validated handlers;
        /// Table is not set here, so the owner must assign it before the row is used.
        /// </summary>
        public Import_SLOW_Rodzaje_zobowiazTableRow() : base() 
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a derived row can supply its table differently; the base version just reads
        /// and writes parentTable.
        /// </summary>
        public virtual Import_SLOW_Rodzaje_zobowiazTable Table 
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Wired to the row's own Enter event, so it runs when focus moves into any editor of the
        /// row from outside it.
        /// </summary>
        private void Import_SLOW_Rodzaje_zobowiazTableRow_Enter(object sender, EventArgs e)
        {
            // Skips record initialisation while Table.dbInit is set or while the task does not
            // hold focus, so focus changes in those states do not call TaskRecordInitialize for
            // this row.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e) 
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Refreshes the editors from the table's current record buffer after asking the table to
        /// load the given row; when the load reports false the editors keep their old contents and
        /// only the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber) 
        {            
            // The row number reaches the data only through this call; the reads below take no row
            // argument and use whatever Table.tableSLOW_Rodzaje_zobowiazan holds afterwards.
            if (Table.DataInitialize(RowNumber))             
            {
                // ReadOnly is recomputed from IsSelectMode on every refresh, so a mode change
                // takes effect at the next InitializeData; because the Validated handlers skip
                // read-only editors, select mode also blocks write-back.
                EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = parentTask.executionControl.IsSelectMode;
                String _EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania = Table.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania;
                EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(_EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania);

                EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow);

                EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Uses the string form of Instalacja, matching what the Validated handler writes
                // back.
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
                // The three date columns read the nested Data_STRING text, so the editor shows the
                // formatted string and the ####/##/## mask applies to it.
                EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING);

                EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING);

                EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING);

                EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSLOW_Rodzaje_zobowiazan_Oper.SetTextIfDifferent(Table.tableSLOW_Rodzaje_zobowiazan.Oper);

                // The date editor follows the same ReadOnly rule as the text editors.
                EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Read as a DateTime and passed to SetValueIfDifferent, unlike the string fields
                // which go through SetTextIfDifferent.
                DateTime _EdittableSLOW_Rodzaje_zobowiazan_DataCzas = Table.tableSLOW_Rodzaje_zobowiazan.DataCzas;
                EdittableSLOW_Rodzaje_zobowiazan_DataCzas.SetValueIfDifferent(_EdittableSLOW_Rodzaje_zobowiazan_DataCzas);

                // Set on every successful load, so a row hidden by an earlier failed load becomes
                // visible again once its record loads.
                Visible = true;
            }
            else
            {
                // Hides the whole row when the table reports no record for this row number.
                Visible = false;
            }
        }  

        /// <summary>
        /// Marks the row as selected or unselected by switching every border label between
        /// FixedSingle and Fixed3D; selection can also make the row visible and move focus to it.
        /// </summary>
        public virtual void SelectRow(bool selected) 
        {
            if (selected) 
            {
                // Focus and visibility change only while the task holds focus, so selecting a row
                // while focus is elsewhere changes only the border look.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }

                // All twenty border labels change together; a new separator label has to be added
                // to both branches or it will keep the wrong style.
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
                // Fixed3D is the style InitializeComponent gives every border label, so an
                // unselected row looks like a freshly built one.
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


        /// <summary>
        /// Focus bookkeeping for the first column: the editor becomes the task's current control,
        /// and the status message is changed only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Enter(object sender, System.EventArgs e) 
        {
			// Assigned before HasControlChanged is called, so the check runs with this editor
			// already recorded as current.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// Calls SetStatusMessage with an empty string; nothing is sent when
				// HasControlChanged returns false.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes the text back into the task's RodzajZobowiazania only when all four conditions
        /// hold: binding is on, the editor is enabled, it is not read-only and the user changed it;
        /// in select mode ReadOnly is true, so nothing is written but the flow below still runs.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.Text;
            }
			// Recorded for the task after any write-back, so ExecuteFlow sees this editor as the
			// one just left and the row's ActiveControl as the one now current.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs on every validation, whether or not a value was written, with the task, the
			// editor being left and the newly active control.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same bookkeeping as the first column, for the thirty-five-character name editor at tab
        /// order 2.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Copies the editor text into NazwaRodzajuZobow under the same four-part guard used by
        /// every Validated handler here.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.Text;
            }
			// Previous and current control are updated before ExecuteFlow so the flow sees this
			// editor as the one left.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the five-character Instalacja column, tab order 3.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_Instalacja_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes into Instalacja_String, the same string property InitializeData reads, so the
        /// value round-trips through one member.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_Instalacja_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_Instalacja.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.Instalacja_String = EdittableSLOW_Rodzaje_zobowiazan_Instalacja.Text;
            }
			// Recorded even when nothing was written, for example when the editor is read-only.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_Instalacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A1, the first one-character column.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A1_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// A1 accepts a single masked character; only a user change on an enabled, editable editor
        /// reaches the buffer.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A1.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A1.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A1 = EdittableSLOW_Rodzaje_zobowiazan_A1.Text;
            }
			// Updated before ExecuteFlow so the flow sees this editor as the one left.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A2, tab order 5.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A2_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Copies the single A2 character into the task buffer under the shared guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A2.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A2.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A2 = EdittableSLOW_Rodzaje_zobowiazan_A2.Text;
            }
			// ExecuteFlow runs after the previous and current controls are recorded, with this
			// editor as the sender.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A3, tab order 6.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A3_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Copies the single A3 character into the task buffer under the shared guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A3_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A3.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A3.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A3 = EdittableSLOW_Rodzaje_zobowiazan_A3.Text;
            }
			// Previous control is this editor, and current control is whatever became active in
			// the row.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A4, tab order 7.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A4_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Copies the single A4 character into the task buffer under the shared guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A4_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A4.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A4.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A4 = EdittableSLOW_Rodzaje_zobowiazan_A4.Text;
            }
			// Recorded for the flow whether or not the guard let a value through.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A5, the last one-character column.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Copies the single A5 character into the task buffer under the shared guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5 = EdittableSLOW_Rodzaje_zobowiazan_A5.Text;
            }
			// ExecuteFlow follows the control update so it sees this editor as the previous
			// control.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A5_1, first of the three five-character columns.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_1_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes up to five masked characters into A5_1 when the shared guard passes.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5_1.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5_1.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5_1 = EdittableSLOW_Rodzaje_zobowiazan_A5_1.Text;
            }
			// Updated before ExecuteFlow, the same order as every other column.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A5_2, tab order 10.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_2_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes up to five masked characters into A5_2 when the shared guard passes.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5_2.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5_2.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5_2 = EdittableSLOW_Rodzaje_zobowiazan_A5_2.Text;
            }
			// Recorded for the flow even when IsUserModified is false.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A5_3, tab order 11.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_3_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes up to five masked characters into A5_3 when the shared guard passes.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A5_3_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A5_3.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A5_3.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A5_3 = EdittableSLOW_Rodzaje_zobowiazan_A5_3.Text;
            }
			// Previous and current control are set before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A20_1, the first twenty-character column.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A20_1_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes up to twenty masked characters into A20_1 when the shared guard passes.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A20_1_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A20_1.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A20_1.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A20_1 = EdittableSLOW_Rodzaje_zobowiazan_A20_1.Text;
            }
			// Updated before ExecuteFlow so the flow sees A20_1 as the control just left.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A20_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for A20_2, tab order 13.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A20_2_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes up to twenty masked characters into A20_2 when the shared guard passes.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_A20_2_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_A20_2.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_A20_2.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.A20_2 = EdittableSLOW_Rodzaje_zobowiazan_A20_2.Text;
            }
			// Recorded for the flow whether or not a value was written.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_A20_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the first date-string column, tab order 14.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes the masked ####/##/## text into D1.Data_STRING, the nested member InitializeData
        /// reads, rather than into a DateTime.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.Text;
            }
			// Updated before ExecuteFlow so the flow sees this editor as the one left.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the second date-string column, tab order 15.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes the masked text into D2.Data_STRING under the shared guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.Text;
            }
			// Recorded for the flow even when the editor is read-only.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the third date-string column, tab order 16.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes the masked text into D3.Data_STRING under the shared guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.Text;
            }
			// Previous and current control are set before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the ten-character Oper column, tab order 17.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_Oper_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Writes up to ten masked characters into Oper when the shared guard passes.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_Oper_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_Oper.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_Oper.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.Oper = EdittableSLOW_Rodzaje_zobowiazan_Oper.Text;
            }
			// Updated before ExecuteFlow, as in every other column.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Focus bookkeeping for the date editor, the last stop in the row's tab order.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_DataCzas_Enter(object sender, System.EventArgs e) 
        {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// The only handler that writes a DateTime: it copies the editor's Value, not its Text,
        /// into DataCzas under the same four-part guard.
        /// </summary>
        private void EdittableSLOW_Rodzaje_zobowiazan_DataCzas_Validated(object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Enabled && !EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly && EdittableSLOW_Rodzaje_zobowiazan_DataCzas.IsUserModified) 
            {
                // Przypisanie kontrolki do elementu bufora rekordu
                parentTask.tableSLOW_Rodzaje_zobowiazan.DataCzas = EdittableSLOW_Rodzaje_zobowiazan_DataCzas.Value;
            }
			// Recorded before ExecuteFlow, so leaving the last column hands the flow this editor
			// as previous and the row's newly active control as current.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_Rodzaje_zobowiazan_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            this.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_Instalacja = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A1 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A2 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A3 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A4 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_1 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_2 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A5_3 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_1 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_A20_2 = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_Oper = new TextEditor();
            this.EdittableSLOW_Rodzaje_zobowiazan_DataCzas = new DateEditor();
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
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1469, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1469, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(0, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(114, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(374, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(434, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(461, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(489, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(516, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(544, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(571, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(621, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(671, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(721, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(876, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1031, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1112, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1194, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1275, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1360, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
            this.Enter += new System.EventHandler(this.Import_SLOW_Rodzaje_zobowiazTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
