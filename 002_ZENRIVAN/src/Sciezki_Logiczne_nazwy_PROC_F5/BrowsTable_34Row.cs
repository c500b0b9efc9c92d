/*
 * Shows one record of a BrowsTable_34 as a 132 by 21 pixel row holding a single text editor and
 * three thin border labels. The owning table assigns Table and RowNumber, then calls
 * InitializeData to fill or hide the row and SelectRow to mark it. Everything task-wide is reached
 * through Table.parentTask. Entering the row asks the table to initialize its task record, and
 * leaving the editor writes an edited value back and hands control to the execution flow.
 */
namespace ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5 {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using ZENRIVAN.Model;
    public class BrowsTable_34Row : System.Windows.Forms.UserControl {

        /// <summary>
        /// The index of this menu in its table
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Must be set through Table before any handler or InitializeData runs, because parentTask
        /// and every data read go through it.
        /// </summary>
        private BrowsTable_34 parentTable;
        public KMPRuntime.UI.TextEditor EdittableROB_sciezki_F5_Nazwa_Krotki_plik;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel3;

        public BrowsTable_34Row() {
            InitializeComponent();
        }

        virtual public BrowsTable_34 Table {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private Brows parentTask {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Handle the arrival in this row
        /// </summary>
        private void BrowsTable_34Row_Enter(object sender, System.EventArgs e) {
            // Record initialization only happens while the table is not in database initialization
            // and focus is inside the parent task, so rows entered while the table is being filled
            // do not trigger it.
            if ((!Table.dbInit) && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        #region "Navigator Handling"

        /// <summary>
        /// Handle single click into a label on this row
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        #endregion
        #region "Database Handling"
        /// <summary>
        /// Initialize the row from a database dataset and necessary links
        /// </summary>
        /// <param name="RowNumber"></param>
        virtual public void InitializeData(int RowNumber) {
            // A false result from the table means there is no record for this row number, so the
            // row is hidden instead of showing stale text.
            if (Table.DataInitialize(RowNumber)) {
                // Initialize display control colors
                this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.v_Kolor);
                this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.v_Kolor);
                // Initialize data-bound display controls
                
                this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String strEdittableROB_sciezki_F5_Nazwa_Krotki_plik = Table.tableROB_sciezki_F5.Nazwa.Krotki_plik;
                this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.SetTextIfDifferent(strEdittableROB_sciezki_F5_Nazwa_Krotki_plik);
                
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }
        #endregion
        #region "Row Navigation"
        /// <summary>
        /// Selected rows get flat single-line borders and, when focus is inside the task, are shown
        /// and focused; deselected rows go back to 3D borders.
        /// </summary>
        virtual public void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel3.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        #endregion
        #region "Event Flow"
        /// <summary>
        /// Handle the arrival into EdittableROB_sciezki_F5_Nazwa_Krotki_plik
        /// </summary>
        private void EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // The status line is cleared only when focus moved to a different control than before,
            // not on re-entering the same one.
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validate EdittableROB_sciezki_F5_Nazwa_Krotki_plik and execute event handling flow
        /// </summary>
        private void EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Validated(object sender, System.EventArgs e) {
            // The typed text is stored only if controls are bound, the editor is enabled and
            // writable, and the user actually changed it; otherwise the record field keeps its
            // value.
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Enabled) 
                        && ((this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ReadOnly == false) && this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.IsUserModified))) {
                this.parentTask.tableROB_sciezki_F5.Nazwa.Krotki_plik = this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Text;
            }
            // Previous and current controls are recorded before ExecuteFlow runs so the flow sees
            // where focus came from and where it went.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        #endregion

        /// <summary>
        /// Lays out the row: the top border at y -1 and the bottom at y 20 span the full 132 width,
        /// the 2-pixel left border covers the 21-pixel height, and the editor sits at x 35 between
        /// them, starting read-only until InitializeData sets its mode.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_sciezki_F5_Nazwa_Krotki_plik
            //
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Location = new System.Drawing.Point(35, 3);
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Mask = "XXXXXXXX";
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Name = "EdittableROB_sciezki_F5_Nazwa_Krotki_plik";
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ReadOnly = true;
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Size = new System.Drawing.Size(58, 18);
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.TabIndex = 1;
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.TabStop = true;
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Enter += new System.EventHandler(this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Enter);
            this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Validated += new System.EventHandler(this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(132, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            this.borderLabelBottom.Size = new System.Drawing.Size(132, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel3
            // 
            this.borderLabel3 = new System.Windows.Forms.Label();
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new System.Drawing.Point(0, 0);
            this.borderLabel3.Size = new System.Drawing.Size(2, 21);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            // 
            // BrowsTable_34Row
            // 
            this.Controls.Add(this.EdittableROB_sciezki_F5_Nazwa_Krotki_plik);
            this.Size = new System.Drawing.Size(132, 21);
            this.Enter += new System.EventHandler(this.BrowsTable_34Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
