/*
 * Shows one row of a grid as a 921x24 user control with eight editors and ten border labels, and
 * passes focus and edits between that row and its owning WyborTable_1 and task. InitializeData
 * asks the table whether the row has data. If it does, it copies the table's current values into
 * the editors and colours them; if not, it hides the row. Enter handlers record the focused editor
 * in the task's executionControl. Validated handlers copy user edits from the five bound editors
 * into the task, then run ExecuteFlow. Table must be assigned before any handler or InitializeData
 * runs, because parentTask is read through it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
    /// <summary>
    /// The row holds no record data of its own. Every displayed value is read from Table, and every
    /// edited value is written to parentTask.
    /// </summary>
    public class WyborTable_1Row : UserControl
    {
        /// <summary>
        /// Builds the editors and border labels only. Table stays null until the owner assigns it.
        /// </summary>
        public WyborTable_1Row()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Set by the owner and passed to TaskRecordInitialize when the row gains focus.
        /// InitializeData takes its own RowNumber parameter, which hides this field and does not
        /// update it.
        /// </summary>
        public int RowNumber;
        private WyborTable_1 parentTable;

        /// <summary>
        /// Plain accessor with no checks. Every handler below reaches the task through this value.
        /// </summary>
        public virtual WyborTable_1 Table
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
        /// Read again on each use rather than cached, so it follows whatever Table holds at that
        /// moment.
        /// </summary>
        private Wybor parentTask => Table.parentTask;


        /// <summary>
        /// Starts record initialization only while the table's dbInit is false and the task holds
        /// focus. Focus landing on the row while the task is not focused does not trigger it.
        /// </summary>
        private void WyborTable_1Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the whole row through Runtime.Focus rather than to a single editor.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides whether this row index has data; a false result hides the row.
        /// Colour index 103 is used when Table.v_CZY_ODBC_ is true and 1 otherwise, applied to both
        /// fore and back colour.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EditEmpty_Name.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                EditEmpty_Name.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_NR_BAZY.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_NR_BAZY.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                // Four editors are made read-only whenever the task is in select mode and editable
                // otherwise: this one, Linia_wydruku, v_Il_Rek, v_KOMENTARZ and v_DBNAME share the
                // rule. The three EditEmpty displays keep their designer ReadOnly setting.
                Editv_NR_BAZY.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Adds a third case for this column. If v_CZY_ODBC_ is false, a line whose three
                // characters from position 1 equal "ROB" gets index 1 and any other line gets 2;
                // if v_CZY_ODBC_ is true, index 103 wins. For example, "ROBxyz" with ODBC off
                // gives 1, and "ABCxyz" gives 2.
                EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 :
                Strings.StrEquals(Strings.SSubstring(Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2);
                EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 :
                Strings.StrEquals(Strings.SSubstring(Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 3), "ROB") ? 1 : 2);
                EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                EditEmpty_Name_1.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                EditEmpty_Name_2.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                // The record-count column is hidden by the designer and shown only when the
                // grandparent task's v_Czy_SQL_ is true.
                Editv_Il_Rek.Visible = parentTask.parent.parent.v_Czy_SQL_;
                Editv_Il_Rek.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_Il_Rek.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_Il_Rek.ReadOnly = parentTask.executionControl.IsSelectMode;
                Editv_KOMENTARZ.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_KOMENTARZ.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_KOMENTARZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                Editv_DBNAME.ForeColor = AppConstants.ForeColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_DBNAME.BackColor = AppConstants.BackColor(Table.v_CZY_ODBC_ ? 103 : 1);
                Editv_DBNAME.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shows "==>" when the single character at position 200 of Linia_wydruku is "T",
                // otherwise three spaces, which matches the editor's "XXX" mask width.
                EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Strings.SSubstring(Table.tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T") ? "==>" : "   ");
                Editv_NR_BAZY.SetValueIfDifferent((decimal)Table.v_NR_BAZY);
                EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(Table.tableROB_Ed_AK.LINIA.Linia_wydruku);
                // Shows the table name that Databases.TableName returns for this row's database
                // number.
                EditEmpty_Name_1.SetTextIfDifferent(Databases.TableName(Table.v_NR_BAZY));
                // Shows four spaces when v_JEST_PLIK is true. Otherwise it shows "ODBC" if
                // v_Il_Rek is above zero and "brak" if not: a count of 5 gives "ODBC", and 0 gives
                // "brak".
                EditEmpty_Name_2.SetTextIfDifferent(Table.v_JEST_PLIK ? "    " : Table.v_Il_Rek > 0L ? "ODBC" : "brak");
                Editv_Il_Rek.SetValueIfDifferent((decimal)Table.v_Il_Rek);
                Editv_KOMENTARZ.SetTextIfDifferent(Table.v_KOMENTARZ);
                Editv_DBNAME.SetTextIfDifferent(Table.v_DBNAME);
                // The row becomes visible only after every editor has been filled and coloured.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Draws the row as selected or unselected. Focus is taken only when the task already
        /// contains focus, but the borders are restyled either way.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row and Fixed3D restores the normal look. Both
                // branches touch the same ten labels.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter pattern shared by all eight editors: record the sender as the current control, and
        /// clear the status bar only when the control actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This display editor writes nothing back. It only records itself as the previous control
        /// and the row's now-active control as current, then lets ExecuteFlow run with both.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the database-number editor.
        /// </summary>
        private void Editv_NR_BAZY_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is copied back only when binding is on and the editor is enabled, writable and
        /// changed by the user. The copy happens before ExecuteFlow so the flow sees the new
        /// number.
        /// </summary>
        private void Editv_NR_BAZY_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (Editv_NR_BAZY.Enabled && !Editv_NR_BAZY.ReadOnly && Editv_NR_BAZY.IsUserModified)
                    parentTask.v_NR_BAZY = (int)Editv_NR_BAZY.Value;
            parentTask.executionControl.PreviousControl = Editv_NR_BAZY;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the print-line editor.
        /// </summary>
        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The edited text goes to parentTask.tableROB_Ed_AK, while InitializeData reads the line
        /// from Table.tableROB_Ed_AK.
        /// </summary>
        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enabled && !EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly && EdittableROB_Ed_AK_LINIA_Linia_wydruku.IsUserModified)
                    parentTask.tableROB_Ed_AK.LINIA.Linia_wydruku = EdittableROB_Ed_AK_LINIA_Linia_wydruku.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Ed_AK_LINIA_Linia_wydruku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the table-name display.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display only: records itself as previous control and runs the flow without writing a
        /// value.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the status display.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display only, like the other EditEmpty editors: no write-back before ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the record-count editor.
        /// </summary>
        private void Editv_Il_Rek_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The decimal editor value is cast to long for the task. The editor allows 0 to 999999999.
        /// </summary>
        private void Editv_Il_Rek_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (Editv_Il_Rek.Enabled && !Editv_Il_Rek.ReadOnly && Editv_Il_Rek.IsUserModified)
                    parentTask.v_Il_Rek = (long)Editv_Il_Rek.Value;
            parentTask.executionControl.PreviousControl = Editv_Il_Rek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the comment editor.
        /// </summary>
        private void Editv_KOMENTARZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The comment text is copied to the task under the same four guards, then the flow runs.
        /// </summary>
        private void Editv_KOMENTARZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (Editv_KOMENTARZ.Enabled && !Editv_KOMENTARZ.ReadOnly && Editv_KOMENTARZ.IsUserModified)
                    parentTask.v_KOMENTARZ = Editv_KOMENTARZ.Text;
            parentTask.executionControl.PreviousControl = Editv_KOMENTARZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, applied to the database-name editor.
        /// </summary>
        private void Editv_DBNAME_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The database name is copied to the task under the same guards, before ExecuteFlow.
        /// </summary>
        private void Editv_DBNAME_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (Editv_DBNAME.Enabled && !Editv_DBNAME.ReadOnly && Editv_DBNAME.IsUserModified)
                    parentTask.v_DBNAME = Editv_DBNAME.Text;
            parentTask.executionControl.PreviousControl = Editv_DBNAME;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Every editor starts read-only with a flat border and ButtonFace background. All except
        /// Linia_wydruku start disabled, and Linia_wydruku is the only one with TabStop true.
        /// Border labels are added to Controls before the editors, and Editv_Il_Rek starts hidden
        /// until InitializeData decides.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new TextEditor();
            this.Editv_NR_BAZY = new NumberEditor();
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.Editv_Il_Rek = new NumberEditor();
            this.Editv_KOMENTARZ = new TextEditor();
            this.Editv_DBNAME = new TextEditor();
            this.SuspendLayout();
            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(9, 3);
            this.EditEmpty_Name.Mask = "XXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(22, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // Editv_NR_BAZY
            this.Editv_NR_BAZY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NR_BAZY.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_NR_BAZY.Enabled = false;
            this.Editv_NR_BAZY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NR_BAZY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NR_BAZY.Location = new System.Drawing.Point(39, 3);
            this.Editv_NR_BAZY.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.Editv_NR_BAZY.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editv_NR_BAZY.Name = "Editv_NR_BAZY";
            this.Editv_NR_BAZY.ReadOnly = true;
            this.Editv_NR_BAZY.Size = new System.Drawing.Size(22, 18);
            this.Editv_NR_BAZY.TabIndex = 4;
            this.Editv_NR_BAZY.TabStop = false;
            this.Editv_NR_BAZY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_NR_BAZY.Enter += new System.EventHandler(this.Editv_NR_BAZY_Enter);
            this.Editv_NR_BAZY.Validated += new System.EventHandler(this.Editv_NR_BAZY_Validated);
            // EdittableROB_Ed_AK_LINIA_Linia_wydruku
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Location = new System.Drawing.Point(69, 3);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Mask = "XXXXXXXXXX";
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Name = "EdittableROB_Ed_AK_LINIA_Linia_wydruku";
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = true;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Size = new System.Drawing.Size(72, 18);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabIndex = 2;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabStop = true;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enter += new System.EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Validated += new System.EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated);
            // EditEmpty_Name_1
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(151, 3);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(282, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // EditEmpty_Name_2
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(451, 3);
            this.EditEmpty_Name_2.Mask = "XXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(35, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // Editv_Il_Rek
            this.Editv_Il_Rek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Il_Rek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_Il_Rek.Enabled = false;
            this.Editv_Il_Rek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Il_Rek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Il_Rek.Location = new System.Drawing.Point(495, 3);
            this.Editv_Il_Rek.Maximum = new decimal(new int[] { 999999999, 0, 0, 0});
            this.Editv_Il_Rek.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editv_Il_Rek.Name = "Editv_Il_Rek";
            this.Editv_Il_Rek.ReadOnly = true;
            this.Editv_Il_Rek.Size = new System.Drawing.Size(72, 18);
            this.Editv_Il_Rek.TabIndex = 9;
            this.Editv_Il_Rek.TabStop = false;
            this.Editv_Il_Rek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Il_Rek.Visible = false;
            this.Editv_Il_Rek.Enter += new System.EventHandler(this.Editv_Il_Rek_Enter);
            this.Editv_Il_Rek.Validated += new System.EventHandler(this.Editv_Il_Rek_Validated);
            // Editv_KOMENTARZ
            this.Editv_KOMENTARZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_KOMENTARZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_KOMENTARZ.Enabled = false;
            this.Editv_KOMENTARZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_KOMENTARZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_KOMENTARZ.Location = new System.Drawing.Point(575, 3);
            this.Editv_KOMENTARZ.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_KOMENTARZ.Name = "Editv_KOMENTARZ";
            this.Editv_KOMENTARZ.ReadOnly = true;
            this.Editv_KOMENTARZ.Size = new System.Drawing.Size(214, 18);
            this.Editv_KOMENTARZ.TabIndex = 5;
            this.Editv_KOMENTARZ.TabStop = false;
            this.Editv_KOMENTARZ.Enter += new System.EventHandler(this.Editv_KOMENTARZ_Enter);
            this.Editv_KOMENTARZ.Validated += new System.EventHandler(this.Editv_KOMENTARZ_Validated);
            // Editv_DBNAME
            this.Editv_DBNAME.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_DBNAME.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_DBNAME.Enabled = false;
            this.Editv_DBNAME.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_DBNAME.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_DBNAME.Location = new System.Drawing.Point(804, 3);
            this.Editv_DBNAME.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_DBNAME.Name = "Editv_DBNAME";
            this.Editv_DBNAME.ReadOnly = true;
            this.Editv_DBNAME.Size = new System.Drawing.Size(114, 16);
            this.Editv_DBNAME.TabIndex = 6;
            this.Editv_DBNAME.TabStop = false;
            this.Editv_DBNAME.Enter += new System.EventHandler(this.Editv_DBNAME_Enter);
            this.Editv_DBNAME.Validated += new System.EventHandler(this.Editv_DBNAME_Validated);
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(921, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            this.borderLabelBottom.Size = new System.Drawing.Size(921, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // borderLabel27
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(0, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 24);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // borderLabel28
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(32, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 24);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // borderLabel29
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(62, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 24);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // borderLabel30
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(145, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 24);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // borderLabel31
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(445, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 24);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // borderLabel32
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(491, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 24);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // borderLabel33
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(571, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 24);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // borderLabel34
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(800, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 24);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_NR_BAZY);
            this.Controls.Add(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editv_Il_Rek);
            this.Controls.Add(this.Editv_KOMENTARZ);
            this.Controls.Add(this.Editv_DBNAME);
            this.Size = new System.Drawing.Size(921, 24);
            this.Enter += new System.EventHandler(this.WyborTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The editors are public so the owning table can reach them directly.
        /// </summary>
        public TextEditor EditEmpty_Name;

        public NumberEditor Editv_NR_BAZY;

        public TextEditor EdittableROB_Ed_AK_LINIA_Linia_wydruku;

        public TextEditor EditEmpty_Name_1;

        public TextEditor EditEmpty_Name_2;

        public NumberEditor Editv_Il_Rek;

        public TextEditor Editv_KOMENTARZ;

        public TextEditor Editv_DBNAME;

        /// <summary>
        /// Ten labels form the row frame: top and bottom strips 921 wide and 2 high, plus eight
        /// vertical 2x24 separators between the columns. SelectRow restyles all ten.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
    }
}
