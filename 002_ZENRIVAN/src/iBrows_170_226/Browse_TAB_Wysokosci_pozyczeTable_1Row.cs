/*
 * A single row of a grid: a user control holding fourteen editors side by side, plus thin labels
 * that draw the row's borders. The owning table calls InitializeData with a row index to copy one
 * record into the editors. If DataInitialize finds no data for that index, the row is hidden
 * instead. SelectRow switches the border style between selected and unselected. When the user
 * leaves an editor, its Validated handler copies any edit into the task's record and then calls
 * the task's executionControl.ExecuteFlow; each Enter handler first records which control has
 * focus. Everything beyond the child controls is reached through Table, so Table must be assigned
 * before any method or event here runs.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.Drawing;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// All sizing and child layout come from InitializeComponent: a 1256 by 20 pixel strip with the
    /// editors at y 3 and a tab order from 1 to 14 that follows the columns left to right.
    /// </summary>
    public class Browse_TAB_Wysokosci_pozyczeTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Record index for this row. Only the row's Enter handler reads it, passing it to
        /// Table.TaskRecordInitialize. Nothing in this class assigns it, so it stays 0 unless set
        /// from outside.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It is null until assigned, and every handler dereferences it
        /// through Table or parentTask, so it must be set first.
        /// </summary>
        private Browse_TAB_Wysokosci_pozyczeTable_1 parentTable;

        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_Rok;
        /// <summary>The TextEditor.</summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
        /// <summary>The TextEditor.</summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING;
        /// <summary>The TextEditor.</summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING;
        /// <summary>The TextEditor.</summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_L1;
        /// <summary>The TextEditor.</summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_L2;
        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_N1;
        /// <summary>The NumberEditor.</summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_N2;
        /// <summary>The TextEditor.</summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_Oper;
        /// <summary>The DateEditor.</summary>
        public KMPRuntime.UI.DateEditor EdittableTAB_Wysokosci_pozyczek_DataCzas;
        /// <summary>
        /// Top and Bottom are 2 pixel horizontal lines across the full 1256 pixel width, at y -1
        /// and y 19. borderLabel29 through borderLabel42 are 2 by 20 vertical dividers set in the
        /// gaps between editors. For example, Rok spans x 5 to 47 and KodCelu starts at 58, so
        /// borderLabel30 sits at x 52 between them.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;

        /// <summary>
        /// Only builds the child controls; Table is still null here, so the row cannot load data or
        /// handle focus until Table is assigned.
        /// </summary>
        public Browse_TAB_Wysokosci_pozyczeTable_1Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a subclass can change how the owner is stored. InitializeData, SelectRow and
        /// every event handler reach the task through this property.
        /// </summary>
        public virtual Browse_TAB_Wysokosci_pozyczeTable_1 Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Evaluated on every access rather than cached, so it always follows the current Table and
        /// that table's parentTask.
        /// </summary>
        private Browse_TAB_Wysokosci_pozycze parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters any child of the row. The task record for RowNumber is
        /// initialized only when the table's dbInit flag is false and focus is inside the task;
        /// otherwise entering the row does nothing here.
        /// </summary>
        private void Browse_TAB_Wysokosci_pozyczeTable_1Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Labels cannot take focus in Windows Forms, so a click on a border is redirected to the
        /// row itself through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether the index has data. On true, every editor is
        /// refreshed from Table.tableTAB_Wysokosci_pozyczek and the row is shown. On false, the row
        /// is hidden and the editors keep whatever they showed before. The parameter hides the
        /// RowNumber field, and this method does not update the field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is reset on every load to the task's select mode, overriding the
                // ReadOnly = true that InitializeComponent gives each editor. In select mode the
                // values can be seen but not edited, and the Validated handlers skip read-only
                // editors.
                EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NumberEditor works in decimal, so the record's Rok is converted here; the Rok
                // Validated handler converts it back with an int cast.
                decimal currTAB_Wysokosci_pozyczek_Rok = (decimal)(Table.tableTAB_Wysokosci_pozyczek.Rok);

                // This value is set from code, not typed by the user; the Validated handlers copy
                // a value back only when the editor reports IsUserModified.
                EdittableTAB_Wysokosci_pozyczek_Rok.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_Rok);

                EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The code is read through the nested KodCelu member, so KodCelu must be non-null
                // on the record or this line throws NullReferenceException; D1 and D2 below follow
                // the same rule.
                string currTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown = Table.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika;

                EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.SetTextIfDifferent(currTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown);

                EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // MaxLimitKwoty, MaxProcKosztow, StopaOdsetekRok, MinProcWkladWlasny, N1 and N2
                // all take the same decimal conversion, and their editors are set to two decimal
                // places in InitializeComponent.
                decimal currTAB_Wysokosci_pozyczek_MaxLimitKwoty = (decimal)(Table.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty);

                EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_MaxLimitKwoty);

                EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal currTAB_Wysokosci_pozyczek_MaxProcKosztow = (decimal)(Table.tableTAB_Wysokosci_pozyczek.MaxProcKosztow);

                EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_MaxProcKosztow);

                EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal currTAB_Wysokosci_pozyczek_StopaOdsetekRok = (decimal)(Table.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok);

                EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_StopaOdsetekRok);

                EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal currTAB_Wysokosci_pozyczek_MinProcWkladWlasny = (decimal)(Table.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny);

                EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_MinProcWkladWlasny);

                EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 and D2 are passed as strings to TextEditors whose mask is set in
                // InitializeComponent; only DataCzas below uses a DateEditor with a DateTime.
                string currTAB_Wysokosci_pozyczek_D1_Data_STRING = Table.tableTAB_Wysokosci_pozyczek.D1.Data_STRING;

                EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.SetTextIfDifferent(currTAB_Wysokosci_pozyczek_D1_Data_STRING);

                EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
                string currTAB_Wysokosci_pozyczek_D2_Data_STRING = Table.tableTAB_Wysokosci_pozyczek.D2.Data_STRING;

                EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.SetTextIfDifferent(currTAB_Wysokosci_pozyczek_D2_Data_STRING);

                EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // L1 and L2 are read through L1_String and L2_String rather than directly, and
                // their Validated handlers write the same properties back.
                string currTAB_Wysokosci_pozyczek_L1_String = Table.tableTAB_Wysokosci_pozyczek.L1_String;

                EdittableTAB_Wysokosci_pozyczek_L1.SetTextIfDifferent(currTAB_Wysokosci_pozyczek_L1_String);

                EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string currTAB_Wysokosci_pozyczek_L2_String = Table.tableTAB_Wysokosci_pozyczek.L2_String;

                EdittableTAB_Wysokosci_pozyczek_L2.SetTextIfDifferent(currTAB_Wysokosci_pozyczek_L2_String);

                EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal currTAB_Wysokosci_pozyczek_N1 = (decimal)(Table.tableTAB_Wysokosci_pozyczek.N1);

                EdittableTAB_Wysokosci_pozyczek_N1.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_N1);

                EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal currTAB_Wysokosci_pozyczek_N2 = (decimal)(Table.tableTAB_Wysokosci_pozyczek.N2);

                EdittableTAB_Wysokosci_pozyczek_N2.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_N2);

                EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                string currTAB_Wysokosci_pozyczek_Oper = Table.tableTAB_Wysokosci_pozyczek.Oper;

                EdittableTAB_Wysokosci_pozyczek_Oper.SetTextIfDifferent(currTAB_Wysokosci_pozyczek_Oper);

                EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The DateTime goes into the DateEditor with no conversion, unlike the numeric
                // fields.
                DateTime currTAB_Wysokosci_pozyczek_DataCzas = Table.tableTAB_Wysokosci_pozyczek.DataCzas;

                EdittableTAB_Wysokosci_pozyczek_DataCzas.SetValueIfDifferent(currTAB_Wysokosci_pozyczek_DataCzas);

                // Visibility is set last, after all fourteen editors have been refreshed from the
                // record.
                this.Visible = true;
            }
            else
            {
                // No data for this index: the row is hidden, but its editors are not cleared, so
                // they still hold the previous values.
                this.Visible = false;
            }
        }

        /// <summary>
        /// When selected and the task holds focus, the row is shown and focused. Then all sixteen
        /// border labels switch to FixedSingle. When unselected, all sixteen return to Fixed3D, the
        /// style InitializeComponent starts them with. Selecting while the task lacks focus changes
        /// only the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves only when the task already holds it, so selecting a row does not
                // pull focus into a task that lacks it.
                if (parentTask.ContainsFocus)
                {
                    // Visible is forced on before focusing, since InitializeData may have hidden
                    // this row and a Windows Forms control must be visible to receive focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D restores the look set in InitializeComponent, so a row that was never
                // selected and one that was deselected look the same.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// All fourteen editors share this Enter pattern. The editor becomes CurrentControl, and
        /// only when HasControlChanged returns true is the main status message set to an empty
        /// string.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// All fourteen editors share this Validated pattern. The record is written only when
        /// binding is on and the editor is enabled, not read-only and user-modified. In every case,
        /// the editor becomes PreviousControl, the row's ActiveControl becomes CurrentControl, and
        /// ExecuteFlow is called with both.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_Rok.Enabled && !EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Rok.IsUserModified)
            {
                // The decimal Value is cast to int, which drops any fraction toward zero, so
                // 2023.9 becomes 2023; a value outside the int range throws OverflowException. The
                // write goes to parentTask.tableTAB_Wysokosci_pozyczek, while InitializeData reads
                // Table.tableTAB_Wysokosci_pozyczek.
                parentTask.tableTAB_Wysokosci_pozyczek.Rok = (int)EdittableTAB_Wysokosci_pozyczek_Rok.Value;
            }
            // The record is updated before this step, so ExecuteFlow is called only after the edit
            // is stored and the previous and current controls are recorded.
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter steps as the Rok editor, for the code column.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The same guard applies; the Text is written into the nested KodCelu.K_Kod_ze_slownika,
        /// so KodCelu must exist on the task's record.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enabled && !EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// MaxLimitKwoty is stored as the editor's decimal Value, with no cast, unlike Rok.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The decimal Value is stored directly into MaxProcKosztow once the usual guard passes.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.MaxProcKosztow = EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// StopaOdsetekRok receives the decimal Value unchanged once the guard passes.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enabled && !EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// MinProcWkladWlasny receives the decimal Value unchanged once the guard passes;
        /// ExecuteFlow then runs as in every other column.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enabled && !EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Text is stored into the nested D1.Data_STRING as entered; no date parsing happens
        /// here.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Enabled && !EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly && EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Text is stored into the nested D2.Data_STRING, mirroring the D1 handler.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Enabled && !EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly && EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_L1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Text goes to L1_String, the property InitializeData reads from.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_L1_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_L1.Enabled && !EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly && EdittableTAB_Wysokosci_pozyczek_L1.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.L1_String = EdittableTAB_Wysokosci_pozyczek_L1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_L2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Text goes to L2_String, the property InitializeData reads from.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_L2_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_L2.Enabled && !EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly && EdittableTAB_Wysokosci_pozyczek_L2.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.L2_String = EdittableTAB_Wysokosci_pozyczek_L2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_N1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N1 receives the decimal Value with no conversion.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_N1_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_N1.Enabled && !EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly && EdittableTAB_Wysokosci_pozyczek_N1.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.N1 = EdittableTAB_Wysokosci_pozyczek_N1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_N2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N2 receives the decimal Value with no conversion.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_N2_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_N2.Enabled && !EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly && EdittableTAB_Wysokosci_pozyczek_N2.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.N2 = EdittableTAB_Wysokosci_pozyczek_N2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Oper receives the Text as entered.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_Oper_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_Oper.Enabled && !EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Oper.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.Oper = EdittableTAB_Wysokosci_pozyczek_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataCzas receives the DateEditor's Value; this is the only column stored as a DateTime.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && EdittableTAB_Wysokosci_pozyczek_DataCzas.Enabled && !EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly && EdittableTAB_Wysokosci_pozyczek_DataCzas.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.DataCzas = EdittableTAB_Wysokosci_pozyczek_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the row. Fourteen editors share the same font and colors and sit at y 3, left to
        /// right. Each starts read-only, with TabIndex 1 to 14 in column order and its Enter and
        /// Validated events wired to the handlers above. The row's own Enter event goes to the row
        /// handler. Each border label is created, styled Fixed3D and added to Controls in its own
        /// block, and the editors are added after all the labels. Layout is suspended during setup
        /// and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableTAB_Wysokosci_pozyczek_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_N1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_N2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            //
            // EdittableTAB_Wysokosci_pozyczek_Rok
            //
            this.EdittableTAB_Wysokosci_pozyczek_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Name = "EdittableTAB_Wysokosci_pozyczek_Rok";
            this.EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Size = new System.Drawing.Size(42, 13);
            this.EdittableTAB_Wysokosci_pozyczek_Rok.TabIndex = 1;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown
            //
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Location = new System.Drawing.Point(58, 3);
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Mask = "UUUUUUU";
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Name = "EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown";
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabIndex = 2;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty
            //
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Location = new System.Drawing.Point(129, 3);
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Name = "EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty";
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabIndex = 3;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow
            //
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Location = new System.Drawing.Point(248, 3);
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Name = "EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow";
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Size = new System.Drawing.Size(46, 13);
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabIndex = 4;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok
            //
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Location = new System.Drawing.Point(345, 3);
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Name = "EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok";
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Size = new System.Drawing.Size(46, 13);
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabIndex = 5;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny
            //
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Location = new System.Drawing.Point(448, 3);
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Name = "EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny";
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Size = new System.Drawing.Size(46, 13);
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabIndex = 6;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING
            //
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Location = new System.Drawing.Point(568, 3);
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Name = "EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING";
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.TabIndex = 7;
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING
            //
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Location = new System.Drawing.Point(649, 3);
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Mask = "####/##/##";
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Name = "EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING";
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.TabIndex = 8;
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_L1
            //
            this.EdittableTAB_Wysokosci_pozyczek_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_L1.Location = new System.Drawing.Point(730, 3);
            this.EdittableTAB_Wysokosci_pozyczek_L1.Mask = "XXXXX";
            this.EdittableTAB_Wysokosci_pozyczek_L1.Name = "EdittableTAB_Wysokosci_pozyczek_L1";
            this.EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Wysokosci_pozyczek_L1.TabIndex = 9;
            this.EdittableTAB_Wysokosci_pozyczek_L1.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_L1.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L1_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_L1.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L1_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_L2
            //
            this.EdittableTAB_Wysokosci_pozyczek_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_L2.Location = new System.Drawing.Point(780, 3);
            this.EdittableTAB_Wysokosci_pozyczek_L2.Mask = "XXXXX";
            this.EdittableTAB_Wysokosci_pozyczek_L2.Name = "EdittableTAB_Wysokosci_pozyczek_L2";
            this.EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Wysokosci_pozyczek_L2.TabIndex = 10;
            this.EdittableTAB_Wysokosci_pozyczek_L2.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_L2.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L2_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_L2.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L2_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_N1
            //
            this.EdittableTAB_Wysokosci_pozyczek_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_N1.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_N1.Location = new System.Drawing.Point(830, 3);
            this.EdittableTAB_Wysokosci_pozyczek_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Wysokosci_pozyczek_N1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_N1.Name = "EdittableTAB_Wysokosci_pozyczek_N1";
            this.EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_N1.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Wysokosci_pozyczek_N1.TabIndex = 11;
            this.EdittableTAB_Wysokosci_pozyczek_N1.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_N1.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N1_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_N1.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N1_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_N2
            //
            this.EdittableTAB_Wysokosci_pozyczek_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_N2.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_N2.Location = new System.Drawing.Point(949, 3);
            this.EdittableTAB_Wysokosci_pozyczek_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Wysokosci_pozyczek_N2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_N2.Name = "EdittableTAB_Wysokosci_pozyczek_N2";
            this.EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_N2.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Wysokosci_pozyczek_N2.TabIndex = 12;
            this.EdittableTAB_Wysokosci_pozyczek_N2.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_N2.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N2_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_N2.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N2_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_Oper
            //
            this.EdittableTAB_Wysokosci_pozyczek_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Location = new System.Drawing.Point(1068, 3);
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Mask = "XXXXXXXXXX";
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Name = "EdittableTAB_Wysokosci_pozyczek_Oper";
            this.EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableTAB_Wysokosci_pozyczek_Oper.TabIndex = 13;
            this.EdittableTAB_Wysokosci_pozyczek_Oper.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Oper_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_Oper.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Oper_Validated);
            //
            // EdittableTAB_Wysokosci_pozyczek_DataCzas
            //
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Location = new System.Drawing.Point(1152, 3);
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Name = "EdittableTAB_Wysokosci_pozyczek_DataCzas";
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.TabIndex = 14;
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_DataCzas_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_DataCzas_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1256, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1256, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel29
            //
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(0, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            //
            // borderLabel30
            //
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(52, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            //
            // borderLabel31
            //
            this.borderLabel31 = new Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(124, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            //
            // borderLabel32
            //
            this.borderLabel32 = new Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(242, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            //
            // borderLabel33
            //
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(340, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            //
            // borderLabel34
            //
            this.borderLabel34 = new Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(442, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            //
            // borderLabel35
            //
            this.borderLabel35 = new Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(562, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            //
            // borderLabel36
            //
            this.borderLabel36 = new Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(644, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            //
            // borderLabel37
            //
            this.borderLabel37 = new Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(725, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            //
            // borderLabel38
            //
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(775, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            //
            // borderLabel39
            //
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(825, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            //
            // borderLabel40
            //
            this.borderLabel40 = new Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(944, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            //
            // borderLabel41
            //
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1062, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            //
            // borderLabel42
            //
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1148, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            //
            // Browse_TAB_Wysokosci_pozyczeTable_1Row
            //
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_Rok);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_L1);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_L2);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_N1);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_N2);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_Oper);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_DataCzas);
            this.Size = new System.Drawing.Size(1256, 20);
            this.Enter += new System.EventHandler(this.Browse_TAB_Wysokosci_pozyczeTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
