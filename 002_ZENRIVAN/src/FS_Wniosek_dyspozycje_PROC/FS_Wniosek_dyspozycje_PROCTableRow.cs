/*
 * Displays one record of a list as a single 721-pixel-wide row of seven editors separated by thin
 * border labels, and passes user edits back to the owning task. The owning table supplies the
 * record: InitializeData asks it to load a row number, then copies and formats the record's fields
 * into the editors, or hides the row when nothing was loaded. Every editor's Enter handler records
 * that editor as the task's current control. Every Validated handler advances that focus
 * bookkeeping and runs the task's flow, first writing the value back for the three record-bound
 * fields. Table must be set before any handler or InitializeData runs, since the task is reached
 * only through it.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using FormStack = KMPRuntime.Flow.FormStack;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.FS_Wniosek_dyspozycje_PROC
{
    public class FS_Wniosek_dyspozycje_PROCTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row; InitializeData
        /// takes its own row number argument and does not read this field.
        /// </summary>
        public int RowNumber;
        private FS_Wniosek_dyspozycje_PROCTable parentTable;
        /// <summary>
        /// Bound to KodSwiadczenia of the record; it is the only editor created enabled and with a
        /// tab stop, and it stays read-only until InitializeData sets ReadOnly from select mode.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
        /// <summary>
        /// EditEmpty_Name through EditEmpty_Name_3 show derived values only; their Validated
        /// handlers never write anything back to the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        /// <summary>
        /// Two horizontal and seven vertical labels draw the row's frame and column dividers;
        /// SelectRow switches their border style.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        
        /// <summary>
        /// Table is still null when the constructor runs, so nothing that reaches parentTask can
        /// run here.
        /// </summary>
        public FS_Wniosek_dyspozycje_PROCTableRow(): base() {
            InitializeComponent();
        }
        
        public virtual FS_Wniosek_dyspozycje_PROCTable Table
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
        /// Resolves the task through Table on every access, so any use before Table is assigned
        /// throws a NullReferenceException.
        /// </summary>
        private FS_Wniosek_dyspozycje_PROC parentTask
        {
            get
            {
                #pragma warning disable 618
                return Table.parentTask;
                #pragma warning restore 618
            }
        }
        
        private void FS_Wniosek_dyspozycje_PROCTableRow_Enter(object sender, System.EventArgs e)
        {
            // Asks the table to initialize the task record for this row only while Table.dbInit is
            // false and focus is inside the task; entering the row in any other state does
            // nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border moves focus to the row itself, which raises the row's Enter
            // handler.
            Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has a record; true fills the editors,
            // false hides the row and leaves the editors untouched.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode the bound editors become read-only, so their Validated handlers
                // skip the write-back.
                EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.KodSwiadczenia);
                // Shows Rok and NrDyspozycji, each formatted with its own mask, joined by a slash.
                EditEmpty_Name.SetTextIfDifferent(Language.Str(Table.tableK_DyspozycjaWyplatFS.Rok, "####") + "/" + Language.Str(Table.tableK_DyspozycjaWyplatFS.NrDyspozycji, "#######"));
                // Maps ZrodloDanychGrupa to a label: "11" gives "Wypłata IKS", "12" gives
                // "Przeksięg.IKS", "13" gives "Dofinansow.", "14" gives "zapomogi", and any other
                // value falls through to "rata".
                EditEmpty_Name_1.SetTextIfDifferent(((Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11"))?"Wypłata IKS":((Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12"))?"Przeksięg.IKS":((Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13"))?"Dofinansow.":((Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14"))?"zapomogi":"rata")))));
                ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
                ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
                // Shows the sum of the two ZD2 amounts; for example, 100.00 and 20.50 display as
                // 120.50, using the two decimal places set in InitializeComponent. The sum is for
                // display only and is never written back.
                EditEmpty_Name_2.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika + Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
                // Joins RokObrach, MiesiacObrach and NrListy with slashes, each formatted by its
                // own mask.
                EditEmpty_Name_3.SetTextIfDifferent(Language.Str(Table.tableK_DyspozycjaWyplatFS.RokObrach, "####") + "/" + Language.Str(Table.tableK_DyspozycjaWyplatFS.MiesiacObrach, "##") + "/" + Language.Str(Table.tableK_DyspozycjaWyplatFS.NrListy, "#####"));
                // The row is made visible only after every editor holds the new record's values.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus and visibility change only when the task already contains focus; otherwise
                // selecting only restyles the borders.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle borders mark the selected row; the else branch restores the Fixed3D
                // style that the labels are created with.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded before HasControlChanged is checked, and the status
            // message is cleared only when that check reports a change. Every Enter handler below
            // follows the same pattern.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated(object sender, System.EventArgs e)
        {
            // The text is written back to the task's record only when binding is on and the editor
            // is enabled, editable and changed by the user; an unchanged or read-only field leaves
            // the record as it was.
            if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Enabled && !EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly && EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.IsUserModified)
            {
                #pragma warning disable 618
                parentTask.tableK_DyspozycjaWyplatFS.KodSwiadczenia = ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).Text;
                #pragma warning restore 618
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow, which receives
            // the control being left and the control that now has focus inside this row.
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // There is no write-back here because this editor shows a derived value; leaving it
            // only advances the focus bookkeeping and runs the flow.
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated(object sender, System.EventArgs e)
        {
            // Same guard as for the code field; the casts reach the TextEditor members of the
            // NumberEditor, and Value is then copied to the record as a number.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).IsUserModified)
            {
                #pragma warning disable 618
                parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Value;
                #pragma warning restore 618
            }
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Enabled && !((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).IsUserModified)
            {
                #pragma warning disable 618
                parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Value;
                #pragma warning restore 618
            }
            parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // The sum shown here has no single field to write back to, so only the focus
            // bookkeeping and the flow run.
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            // As with the other derived columns, leaving this editor only updates the focus
            // bookkeeping and runs the flow.
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Creates the seven editors, all starting read-only; only the code editor starts enabled
        /// and with a tab stop. The border labels start as Fixed3D, and vertical dividers at x 0,
        /// 91, 178, 286, 392, 498 and 608 split the 721-by-23 row into columns, each editor sitting
        /// just right of a divider. Each editor's Enter and Validated events and the row's Enter
        /// event are wired here, and layout stays suspended until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku = new KMPRuntime.UI.NumberEditor();
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            //
            // EdittableK_DyspozycjaWyplatFS_KodSwiadczenia
            //
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).Location = new System.Drawing.Point(4, 3);
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.Mask = "UUUUUUU";
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).Name = "EdittableK_DyspozycjaWyplatFS_KodSwiadczenia";
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).Size = new System.Drawing.Size(58, 16);
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).TabIndex = 7;
            EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.TabStop = true;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Enter);
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_KodSwiadczenia).Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_KodSwiadczenia_Validated);
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EditEmpty_Name).Location = new System.Drawing.Point(95, 3);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
            ((System.Windows.Forms.Control)EditEmpty_Name).Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            ((System.Windows.Forms.Control)EditEmpty_Name).Size = new System.Drawing.Size(79, 16);
            EditEmpty_Name.TabStop = false;
            ((System.Windows.Forms.Control)EditEmpty_Name).Enter += new System.EventHandler(EditEmpty_Name_Enter);
            ((System.Windows.Forms.Control)EditEmpty_Name).Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // EditEmpty_Name_1
            //
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EditEmpty_Name_1).Location = new System.Drawing.Point(181, 3);
            EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
            ((System.Windows.Forms.Control)EditEmpty_Name_1).Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            ((System.Windows.Forms.Control)EditEmpty_Name_1).Size = new System.Drawing.Size(105, 16);
            EditEmpty_Name_1.TabStop = false;
            ((System.Windows.Forms.Control)EditEmpty_Name_1).Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            ((System.Windows.Forms.Control)EditEmpty_Name_1).Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            //
            // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku
            //
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Enabled = false;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Location = new System.Drawing.Point(290, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku";
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Size = new System.Drawing.Size(85, 16);
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).TabIndex = 11;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).TabStop = false;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter);
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated);
            //
            // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod
            //
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Enabled = false;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Location = new System.Drawing.Point(400, 3);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod";
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Size = new System.Drawing.Size(85, 16);
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).TabIndex = 12;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).TabStop = false;
            ((KMPRuntime.UI.TextEditor)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Enter += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter);
            ((System.Windows.Forms.Control)EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).Validated += new System.EventHandler(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated);
            //
            // EditEmpty_Name_2
            //
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_2.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).Enabled = false;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EditEmpty_Name_2).Location = new System.Drawing.Point(505, 3);
            EditEmpty_Name_2.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            EditEmpty_Name_2.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            ((System.Windows.Forms.Control)EditEmpty_Name_2).Name = "EditEmpty_Name_2";
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).ReadOnly = true;
            ((System.Windows.Forms.Control)EditEmpty_Name_2).Size = new System.Drawing.Size(90, 16);
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).TabStop = false;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name_2).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EditEmpty_Name_2).Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            ((System.Windows.Forms.Control)EditEmpty_Name_2).Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            //
            // EditEmpty_Name_3
            //
            EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_3.Enabled = false;
            EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
            EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EditEmpty_Name_3).Location = new System.Drawing.Point(615, 3);
            EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXX";
            ((System.Windows.Forms.Control)EditEmpty_Name_3).Name = "EditEmpty_Name_3";
            EditEmpty_Name_3.ReadOnly = true;
            ((System.Windows.Forms.Control)EditEmpty_Name_3).Size = new System.Drawing.Size(79, 16);
            EditEmpty_Name_3.TabStop = false;
            ((System.Windows.Forms.Control)EditEmpty_Name_3).Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
            ((System.Windows.Forms.Control)EditEmpty_Name_3).Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
            //
            // borderLabelTop
            //
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(721, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            //
            // borderLabelBottom
            //
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            borderLabelBottom.Size = new System.Drawing.Size(721, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);
            //
            // borderLabel19
            //
            borderLabel19 = new System.Windows.Forms.Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(0, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 23);
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel19);
            //
            // borderLabel20
            //
            borderLabel20 = new System.Windows.Forms.Label();
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new System.Drawing.Point(91, 0);
            borderLabel20.Size = new System.Drawing.Size(2, 23);
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel20);
            //
            // borderLabel21
            //
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(178, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 23);
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel21);
            //
            // borderLabel22
            //
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(286, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 23);
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel22);
            //
            // borderLabel23
            //
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(392, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 23);
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel23);
            //
            // borderLabel24
            //
            borderLabel24 = new System.Windows.Forms.Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(498, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 23);
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel24);
            //
            // borderLabel25
            //
            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(608, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 23);
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel25);
            Controls.Add(EdittableK_DyspozycjaWyplatFS_KodSwiadczenia);
            Controls.Add(EditEmpty_Name);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku);
            Controls.Add(EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod);
            Controls.Add(EditEmpty_Name_2);
            Controls.Add(EditEmpty_Name_3);
            Size = new System.Drawing.Size(721, 23);
            Enter += new System.EventHandler(FS_Wniosek_dyspozycje_PROCTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
