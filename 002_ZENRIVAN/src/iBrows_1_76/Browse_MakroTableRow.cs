/*
 * Shows one record of a Makro browse table as a fixed-size row of three editors (operator text,
 * sequence number, action text) framed by thin border labels. The row reads and writes data only
 * through its owning Browse_MakroTable and that table's parent task, so Table must be assigned
 * before the row is entered or loaded. InitializeData copies the table's current record into the
 * editors, or hides the row when there is none, and SelectRow swaps border styles to mark the
 * current row. Each editor's Enter handler records it as the current control. Its Validated
 * handler writes a user edit back into the task's record and then hands control to the task's flow
 * engine.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
/// <summary>
/// Klasa <G_Klasa> Browse_MakroTableRow </G_Klasa>
/// </summary>
public class Browse_MakroTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Index of this row within the table; it is passed to TaskRecordInitialize when the row gains
    /// focus while the table's dbInit is false.
    /// </summary>
    public int RowNumber = 0;
    /// <summary>
    /// Owning table. Every handler and InitializeData reach it through Table or parentTask, so
    /// while it is null they throw NullReferenceException.
    /// </summary>
    private Browse_MakroTable parentTable;
    public KMPRuntime.UI.TextEditor EdittableMakro_Operator_Operator;
    public KMPRuntime.UI.NumberEditor EdittableMakro_Nr_kol_Nr_kolejny;
    public KMPRuntime.UI.TextEditor EdittableMakro_Akcja_Znak;

    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel7;
    private System.Windows.Forms.Label borderLabel8;
    private System.Windows.Forms.Label borderLabel9;

    public Browse_MakroTableRow()
    {
        InitializeComponent();
    }

    public virtual Browse_MakroTable Table
    {
        get { return parentTable; }
        set { parentTable = value; }
    }

    private Browse_Makro parentTask
    {
        // Resolved on each access through the table, so it always follows whichever table is
        // currently assigned.
        get { return Table.parentTask; }
    }

    private void Browse_MakroTableRow_Enter(object sender, System.EventArgs e)
    {
        // Record initialisation runs only when dbInit is false and the parent task holds focus;
        // otherwise entering the row leaves the data as it is.
        if (Table.dbInit == false && parentTask.ContainsFocus)
            Table.TaskRecordInitialize(RowNumber);
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        KMPRuntime.Lang.Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
        // When DataInitialize returns false for this index, the editors are not touched and the
        // row is simply hidden.
        if (Table.DataInitialize(RowNumber))
        {
            // ReadOnly is reapplied on every load, overriding the true set in InitializeComponent,
            // so the editors become editable whenever the task is not in select mode.
            EdittableMakro_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableMakro_Operator_Operator.SetTextIfDifferent(Table.tableMakro.Operator.Operator);
            EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The int sequence number is widened to decimal for the editor, whose range is 0 to
            // 9999.
            EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableMakro.Nr_kol.Nr_kolejny);
            EdittableMakro_Akcja_Znak.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableMakro_Akcja_Znak.SetTextIfDifferent(Table.tableMakro.Akcja_Znak);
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
            // Focus and visibility are forced only while the parent task contains focus; the
            // border change below happens either way.
            if (parentTask.ContainsFocus)
            {
                this.Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }
            // FixedSingle borders mark the selected row; unselected rows get back the Fixed3D
            // style they were created with.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    /// <summary>
    /// The three Enter handlers are identical: the editor that received focus is stored as
    /// CurrentControl before HasControlChanged is asked, and the status message is cleared only
    /// when that call reports a change.
    /// </summary>
    private void EdittableMakro_Operator_Operator_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableMakro_Operator_Operator_Validated(object sender, System.EventArgs e)
    {
        // The model is written only when binding is on, the editor is enabled and editable, and
        // the user changed its content. If any check fails, the record is left as it is, but the
        // flow below still runs.
        if (parentTask.executionControl.BindControls && EdittableMakro_Operator_Operator.Enabled && EdittableMakro_Operator_Operator.ReadOnly == false && EdittableMakro_Operator_Operator.IsUserModified)
        {
            // The edit goes to the parent task's record, while InitializeData fills the editors
            // from the table's tableMakro.
            parentTask.tableMakro.Operator.Operator = EdittableMakro_Operator_Operator.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableMakro_Operator_Operator;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow gets the editor being left as sender and the row's ActiveControl as the
        // target, matching the PreviousControl and CurrentControl just stored.
        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableMakro_Nr_kol_Nr_kolejny_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableMakro_Nr_kol_Nr_kolejny_Validated(object sender, System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableMakro_Nr_kol_Nr_kolejny.Enabled && EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly == false && EdittableMakro_Nr_kol_Nr_kolejny.IsUserModified)
        {
            // The decimal value is cast to int, which drops any fraction (12.7 becomes 12);
            // Minimum 0 and Maximum 9999 keep it within int range.
            parentTask.tableMakro.Nr_kol.Nr_kolejny = (int)EdittableMakro_Nr_kol_Nr_kolejny.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableMakro_Nr_kol_Nr_kolejny;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableMakro_Akcja_Znak_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableMakro_Akcja_Znak_Validated(object sender, System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableMakro_Akcja_Znak.Enabled && EdittableMakro_Akcja_Znak.ReadOnly == false && EdittableMakro_Akcja_Znak.IsUserModified)
        {
            parentTask.tableMakro.Akcja_Znak = EdittableMakro_Akcja_Znak.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableMakro_Akcja_Znak;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Builds the row at 389 by 20 pixels. The editors sit at x 5, 100 and 146, with vertical
    /// separators at x 0, 95 and 141 between the columns and 2-pixel lines at y -1 and 19 across
    /// the full width. The editors start read-only and tab in order 1 to 3, and only the editors
    /// and the row itself get event handlers here.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableMakro_Operator_Operator = new KMPRuntime.UI.TextEditor();
        this.EdittableMakro_Nr_kol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
        this.EdittableMakro_Akcja_Znak = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        //
        // EdittableMakro_Operator_Operator
        //
        this.EdittableMakro_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableMakro_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableMakro_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableMakro_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableMakro_Operator_Operator.Location = new System.Drawing.Point(5, 3);
        this.EdittableMakro_Operator_Operator.Mask = "UUUUUUUUUU";
        this.EdittableMakro_Operator_Operator.Name = "EdittableMakro_Operator_Operator";
        this.EdittableMakro_Operator_Operator.ReadOnly = true;
        this.EdittableMakro_Operator_Operator.Size = new System.Drawing.Size(85, 13);
        this.EdittableMakro_Operator_Operator.TabIndex = 1;
        this.EdittableMakro_Operator_Operator.TabStop = true;
        this.EdittableMakro_Operator_Operator.Enter += new System.EventHandler(EdittableMakro_Operator_Operator_Enter);
        this.EdittableMakro_Operator_Operator.Validated += new System.EventHandler(EdittableMakro_Operator_Operator_Validated);
        //
        // EdittableMakro_Nr_kol_Nr_kolejny
        //
        this.EdittableMakro_Nr_kol_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableMakro_Nr_kol_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableMakro_Nr_kol_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableMakro_Nr_kol_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableMakro_Nr_kol_Nr_kolejny.Location = new System.Drawing.Point(100, 3);
        this.EdittableMakro_Nr_kol_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
        this.EdittableMakro_Nr_kol_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
        this.EdittableMakro_Nr_kol_Nr_kolejny.Name = "EdittableMakro_Nr_kol_Nr_kolejny";
        this.EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = true;
        this.EdittableMakro_Nr_kol_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
        this.EdittableMakro_Nr_kol_Nr_kolejny.TabIndex = 2;
        this.EdittableMakro_Nr_kol_Nr_kolejny.TabStop = true;
        this.EdittableMakro_Nr_kol_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableMakro_Nr_kol_Nr_kolejny.Enter += new System.EventHandler(EdittableMakro_Nr_kol_Nr_kolejny_Enter);
        this.EdittableMakro_Nr_kol_Nr_kolejny.Validated += new System.EventHandler(EdittableMakro_Nr_kol_Nr_kolejny_Validated);
        //
        // EdittableMakro_Akcja_Znak
        //
        this.EdittableMakro_Akcja_Znak.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableMakro_Akcja_Znak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableMakro_Akcja_Znak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableMakro_Akcja_Znak.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableMakro_Akcja_Znak.Location = new System.Drawing.Point(146, 3);
        this.EdittableMakro_Akcja_Znak.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableMakro_Akcja_Znak.Name = "EdittableMakro_Akcja_Znak";
        this.EdittableMakro_Akcja_Znak.ReadOnly = true;
        this.EdittableMakro_Akcja_Znak.Size = new System.Drawing.Size(215, 13);
        this.EdittableMakro_Akcja_Znak.TabIndex = 3;
        this.EdittableMakro_Akcja_Znak.TabStop = true;
        this.EdittableMakro_Akcja_Znak.Enter += new System.EventHandler(EdittableMakro_Akcja_Znak_Enter);
        this.EdittableMakro_Akcja_Znak.Validated += new System.EventHandler(EdittableMakro_Akcja_Znak_Validated);
        //
        // borderLabelTop
        //
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(389, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        //
        // borderLabelBottom
        //
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        this.borderLabelBottom.Size = new System.Drawing.Size(389, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        //
        // borderLabel7
        //
        this.borderLabel7 = new System.Windows.Forms.Label();
        this.borderLabel7.Name = "borderLabel7";
        this.borderLabel7.AutoSize = false;
        this.borderLabel7.Text = "";
        this.borderLabel7.Location = new System.Drawing.Point(0, 0);
        this.borderLabel7.Size = new System.Drawing.Size(2, 20);
        this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel7);
        //
        // borderLabel8
        //
        this.borderLabel8 = new System.Windows.Forms.Label();
        this.borderLabel8.Name = "borderLabel8";
        this.borderLabel8.AutoSize = false;
        this.borderLabel8.Text = "";
        this.borderLabel8.Location = new System.Drawing.Point(95, 0);
        this.borderLabel8.Size = new System.Drawing.Size(2, 20);
        this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel8);
        //
        // borderLabel9
        //
        this.borderLabel9 = new System.Windows.Forms.Label();
        this.borderLabel9.Name = "borderLabel9";
        this.borderLabel9.AutoSize = false;
        this.borderLabel9.Text = "";
        this.borderLabel9.Location = new System.Drawing.Point(141, 0);
        this.borderLabel9.Size = new System.Drawing.Size(2, 20);
        this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel9);
        this.Controls.Add(this.EdittableMakro_Operator_Operator);
        this.Controls.Add(this.EdittableMakro_Nr_kol_Nr_kolejny);
        this.Controls.Add(this.EdittableMakro_Akcja_Znak);
        this.Size = new System.Drawing.Size(389, 20);
        this.Enter += new System.EventHandler(Browse_MakroTableRow_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

}
