/*
 * Shows one record of the bank-account table as a row of three text editors inside a browse table,
 * framed by thin labels that act as borders. The owning table sets Table and then calls
 * InitializeData with a row number. The row either fills its editors from the table's current
 * record or hides itself. SelectRow swaps border styles to mark the current row. Each editor's
 * Enter handler records the current control and sets the status line, and its Validated handler
 * writes user edits into the parent task's record before handing control to the execution flow.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public class Browse_SLOW_konta_bankoweTableRow : UserControl
    {
        /// <summary>
        /// Passed to TaskRecordInitialize by the row's Enter handler; InitializeData takes its own
        /// row-number argument and does not assign this field.
        /// </summary>
        public int RowNumber = 0;
        Browse_SLOW_konta_bankoweTable parentTable = null;
        public KMPRuntime.UI.TextEditor EdittableSLOW_konta_bankowe_Bank_Bank;
        public KMPRuntime.UI.TextEditor EdittableSLOW_konta_bankowe_Konto_Konto;
        public KMPRuntime.UI.TextEditor EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public Browse_SLOW_konta_bankoweTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before InitializeData, SelectRow or any event handler runs, because
        /// parentTask and every one of them dereference it.
        /// </summary>
        public virtual Browse_SLOW_konta_bankoweTable Table
        {
            set { parentTable = value; }
            get { return parentTable; }
        }

        /// <summary>
        /// Resolved through Table on every access, so it throws until Table has been set.
        /// </summary>
        Browse_SLOW_konta_bankowe parentTask
        {
            get { return Table.parentTask; }
        }

        #region Events
        /// <summary>
        /// Fires when focus enters any child of the row. Only when the table has not yet
        /// initialized its data (dbInit false) and focus is inside the task form does it ask the
        /// table to load the record for this row.
        /// </summary>
        private void Browse_SLOW_konta_bankoweTableRow_Enter(object sender, System.EventArgs e)
        {
            if (Table.dbInit == false && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Sends focus to the row itself, which raises the row's Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        #endregion
        /// <summary>
        /// Table.DataInitialize decides whether the row has data. If it does, each editor becomes
        /// read-only in select mode and receives its field's text through SetTextIfDifferent; the
        /// flag field is shown through its Tak_Nie_String form. If it does not, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSLOW_konta_bankowe_Bank_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
                string displayedString = Table.tableSLOW_konta_bankowe.Bank.Bank;
                EdittableSLOW_konta_bankowe_Bank_Bank.SetTextIfDifferent(displayedString);
                EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
                displayedString = Table.tableSLOW_konta_bankowe.Konto.Konto;
                EdittableSLOW_konta_bankowe_Konto_Konto.SetTextIfDifferent(displayedString);
                EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
                displayedString = Table.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String;
                EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.SetTextIfDifferent(displayedString);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        /// <summary>
        /// Focus moves only while the task form already holds focus. The borders change either way:
        /// FixedSingle marks the selected row, and Fixed3D restores the style set at construction.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if(parentTask.ContainsFocus)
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
        #region KMP EVENTS for Bank
        /// <summary>
        /// The status line is cleared only when HasControlChanged reports a move to a different
        /// control.
        /// </summary>
        private void EdittableSLOW_konta_bankowe_Bank_Bank_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text reaches the record only if binding is on and the editor is enabled, editable
        /// and changed by the user. PreviousControl and CurrentControl are updated before
        /// ExecuteFlow runs with the old and new controls.
        /// </summary>
        private void EdittableSLOW_konta_bankowe_Bank_Bank_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_konta_bankowe_Bank_Bank.Enabled && EdittableSLOW_konta_bankowe_Bank_Bank.ReadOnly == false && EdittableSLOW_konta_bankowe_Bank_Bank.IsUserModified)
            {
                parentTask.tableSLOW_konta_bankowe.Bank.Bank = EdittableSLOW_konta_bankowe_Bank_Bank.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_konta_bankowe_Bank_Bank;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        #endregion
        #region KMP EVENTS for Konto
        /// <summary>
        /// Same pattern as the Bank editor, applied to the Konto field.
        /// </summary>
        private void EdittableSLOW_konta_bankowe_Konto_Konto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSLOW_konta_bankowe_Konto_Konto_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_konta_bankowe_Konto_Konto.Enabled && EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly == false && EdittableSLOW_konta_bankowe_Konto_Konto.IsUserModified)
            {
                parentTask.tableSLOW_konta_bankowe.Konto.Konto = EdittableSLOW_konta_bankowe_Konto_Konto.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_konta_bankowe_Konto_Konto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        #endregion
        #region KMP EVENTS for Wyroznik_wzorca_Tak_Nie
        /// <summary>
        /// Sets the status line to the allowed values for this one-character field.
        /// </summary>
        private void EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Enabled && EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.ReadOnly == false && EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.IsUserModified)
            {
                // The typed text, the stored value and range_Tak_Nie go to FindRangedText. Its
                // result is stored in the record and also written back to the editor, so the
                // editor shows exactly what was stored.
                string result = KMPRuntime.Lang.Common.FindRangedText(EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Text,parentTask.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String,parentTask.tableSLOW_konta_bankowe.Wyroznik_wzorca.range_Tak_Nie);
                parentTask.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String = result;
                EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Text = result;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        #endregion
        
        /// <summary>
        /// Builds a 571×20 row. The editors sit at x 5, 230 and 455, with vertical separators at x
        /// 0, 225 and 450 and full-width lines at the top and bottom. Each editor starts read-only
        /// until InitializeData sets its mode. The Bank and Konto masks take 30 characters and the
        /// flag mask takes 1. The labels are added before the editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSLOW_konta_bankowe_Bank_Bank = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_konta_bankowe_Konto_Konto = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableSLOW_konta_bankowe_Bank_Bank
            //
            this.EdittableSLOW_konta_bankowe_Bank_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
            this.EdittableSLOW_konta_bankowe_Bank_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Location = new System.Drawing.Point(5,3);
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Name = "EdittableSLOW_konta_bankowe_Bank_Bank";
            this.EdittableSLOW_konta_bankowe_Bank_Bank.ReadOnly = true;
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Size = new System.Drawing.Size(215,13);
            this.EdittableSLOW_konta_bankowe_Bank_Bank.TabIndex = 1;
            this.EdittableSLOW_konta_bankowe_Bank_Bank.TabStop = true;
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Enter += new System.EventHandler(this.EdittableSLOW_konta_bankowe_Bank_Bank_Enter);
            this.EdittableSLOW_konta_bankowe_Bank_Bank.Validated += new System.EventHandler(this.EdittableSLOW_konta_bankowe_Bank_Bank_Validated);
            //
            // EdittableSLOW_konta_bankowe_Konto_Konto
            //
            this.EdittableSLOW_konta_bankowe_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
            this.EdittableSLOW_konta_bankowe_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Location = new System.Drawing.Point(230,3);
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Name = "EdittableSLOW_konta_bankowe_Konto_Konto";
            this.EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly = true;
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Size = new System.Drawing.Size(215,13);
            this.EdittableSLOW_konta_bankowe_Konto_Konto.TabIndex = 2;
            this.EdittableSLOW_konta_bankowe_Konto_Konto.TabStop = true;
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Enter += new System.EventHandler(this.EdittableSLOW_konta_bankowe_Konto_Konto_Enter);
            this.EdittableSLOW_konta_bankowe_Konto_Konto.Validated += new System.EventHandler(this.EdittableSLOW_konta_bankowe_Konto_Konto_Validated);
            //
            // EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie
            //
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Location = new System.Drawing.Point(455,3);
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Mask = "X";
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Name = "EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie";
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.ReadOnly = true;
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Size = new System.Drawing.Size(12,13);
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.TabIndex = 3;
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.TabStop = true;
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Enter += new System.EventHandler(this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie_Enter);
            this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.Validated += new System.EventHandler(this.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(571,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

             //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(571,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            //
            // borderLabel7
            //
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0,0);
            this.borderLabel7.Size = new System.Drawing.Size(2,20);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);

            //
            // borderLabel8
            //
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(225,0);
            this.borderLabel8.Size = new System.Drawing.Size(2,20);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);

            //
            // borderLabel9
            //
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(450,0);
            this.borderLabel9.Size = new System.Drawing.Size(2,20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            this.Controls.Add(EdittableSLOW_konta_bankowe_Bank_Bank);
            this.Controls.Add(EdittableSLOW_konta_bankowe_Konto_Konto);
            this.Controls.Add(EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie);
            this.Size = new System.Drawing.Size(571,20);
            this.Enter += new System.EventHandler(Browse_SLOW_konta_bankoweTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
