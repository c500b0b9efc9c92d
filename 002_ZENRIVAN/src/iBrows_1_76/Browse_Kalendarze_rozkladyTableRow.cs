/*
 * Binds one on-screen row of the Kalendarze_rozklady browse table to the task's record.
 * InitializeData asks the owning Browse_Kalendarze_rozkladyTable to load a row and copies its
 * three fields into the editors. It hides the row when loading fails. SelectRow changes border
 * style and focus. Each editor's Enter handler registers it as the current control and sets the
 * status line. Its Validated handler copies a user's change into the parent task's record and
 * hands control to ExecutionControl.ExecuteFlow. Table must be assigned before any of this runs,
 * because every handler reaches the task through it.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;

    public partial class Browse_Kalendarze_rozkladyTableRow
    {

        #region Fields

        /// <summary>
        /// The owning table, set through the Table property; it is null until assigned.
        /// </summary>
        private Browse_Kalendarze_rozkladyTable parentTable;

        #endregion

        public Browse_Kalendarze_rozkladyTableRow()
        {
            //
            // This call is required by the Windows.Forms Designer.
            //
            InitializeComponent();
        }

        public virtual Browse_Kalendarze_rozkladyTable Table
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
        /// Parent task component
        /// </summary>
        private Browse_Kalendarze_rozklady parentTask
        {
            get
            {
                // Resolves the task through the table on each access, so it throws if Table has
                // not been assigned.
                return Table.parentTask;
            }
        }

        private void Browse_Kalendarze_rozkladyTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the row initializes its record by row number only while the table's dbInit
            // flag is false and the task holds focus.
            if (!Table.dbInit)
            {
                if (parentTask.ContainsFocus)
                {
                    Table.TaskRecordInitialize(RowNumber);
                }
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Moves focus to the whole row when a border label is clicked.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // Read-only state is refreshed on every load, so all three editors follow the task's
            // current select mode each time the row is filled.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The integer key is widened to decimal for the number editor.
                EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.SetValueIfDifferent(((decimal)(Table.tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy)));
                EdittableKalendarze_rozklady_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKalendarze_rozklady_Data.SetValueIfDifferent(Table.tableKalendarze_rozklady.Data);
                EdittableKalendarze_rozklady_Rodzaj_dnia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKalendarze_rozklady_Rodzaj_dnia.SetTextIfDifferent(Table.tableKalendarze_rozklady.Rodzaj_dnia);
                this.Visible = true;
            }
            else
            {
                // When DataInitialize fails, the row is hidden and the editors keep their previous
                // values unseen.
                this.Visible = false;
            }
        }

        public virtual void SelectRow(Boolean selected)
        {
            // Focus and visibility change only when the task already contains focus; otherwise
            // selecting just restyles the borders.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row draws all five border labels as flat single lines, and
                // deselecting restores the 3D style set in InitializeComponent.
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

        private void EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz_Enter(object sender, System.EventArgs e)
        {
            // Recording the entered editor first lets HasControlChanged compare it with the
            // earlier control, and the status line is cleared only on a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz_Validated(object sender, System.EventArgs e)
        {
            // A value is copied back only when binding is on and the editor is enabled, writable
            // and modified by the user.
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz).Enabled ==
                     true &&
                     (EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz).ReadOnly ==
                     false &&
                     (EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz).IsUserModified ==
                     true)
                {
                    // The decimal is cast to int, which drops any fraction: 3.7 stores 3. The
                    // designer limits this editor to 0 through 99.
                    parentTask.tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = ((int)(EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz.Value));
                }
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow, which receives
            // the task, the control being left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableKalendarze_rozklady_Rozklad_czasu_pracy_K_Roz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,
                (Control)sender,
                this.ActiveControl);
        }

        private void EdittableKalendarze_rozklady_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKalendarze_rozklady_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableKalendarze_rozklady_Data).Enabled ==
                     true &&
                     (EdittableKalendarze_rozklady_Data).ReadOnly ==
                     false &&
                     (EdittableKalendarze_rozklady_Data).IsUserModified ==
                     true)
                {
                    // The date is stored exactly as the editor returns it, with no conversion.
                    parentTask.tableKalendarze_rozklady.Data = EdittableKalendarze_rozklady_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableKalendarze_rozklady_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,
                (Control)sender,
                this.ActiveControl);
        }

        private void EdittableKalendarze_rozklady_Rodzaj_dnia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This editor puts the legend of valid day-type codes on the status line instead
                // of clearing it.
                FormStack.Stack.MainHandlers.SetStatusMessage(" R = dzień roboczy, W = dzień dodatkowo wolny, S = święto, Z = Zastępczy wolny za święto w sobotę");
            }
        }

        private void EdittableKalendarze_rozklady_Rodzaj_dnia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableKalendarze_rozklady_Rodzaj_dnia).Enabled ==
                     true &&
                     (EdittableKalendarze_rozklady_Rodzaj_dnia).ReadOnly ==
                     false &&
                     (EdittableKalendarze_rozklady_Rodzaj_dnia).IsUserModified ==
                     true)
                {
                    // FindRangedText works the stored code out from the typed text, the record's
                    // current value and range_Rodzaj_dnia. The result goes to the record and back
                    // into the editor, so both hold the same code.
                    string FromText = Common.FindRangedText(EdittableKalendarze_rozklady_Rodzaj_dnia.Text, parentTask.tableKalendarze_rozklady.Rodzaj_dnia, parentTask.tableKalendarze_rozklady.range_Rodzaj_dnia);
                    parentTask.tableKalendarze_rozklady.Rodzaj_dnia = FromText;
                        EdittableKalendarze_rozklady_Rodzaj_dnia.Text = FromText;
                }
            }
            // The hand-off matches the other editors: this editor becomes PreviousControl before
            // the flow runs.
            parentTask.executionControl.PreviousControl = EdittableKalendarze_rozklady_Rodzaj_dnia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask,
                (Control)sender,
                this.ActiveControl);
        }
    }
}
