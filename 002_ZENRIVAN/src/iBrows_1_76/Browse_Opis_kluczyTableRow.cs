/*
 * Draws one 20-pixel line of the browse grid, showing the Klucz and Kod_skladnika codes of a
 * record in two masked text editors. The owning table calls InitializeData with a data index, and
 * the row asks the table to load that record into its shared buffer. The row then copies both
 * codes into its editors, or hides itself when the load fails. Selection is shown by switching
 * four border labels between single and 3D styles. Entering the row moves the table's selection to
 * it, and leaving an edited field writes the text into the parent task's record and runs the
 * task's flow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Opis_kluczyTableRow : UserControl
	{
	public int RowNumber;
	private Browse_Opis_kluczyTable parentTable;
	public KMPRuntime.UI.TextEditor EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika;
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel5;
	private Label borderLabel6;

	public Browse_Opis_kluczyTableRow()
	{
		InitializeComponent();
	}

	public virtual Browse_Opis_kluczyTable Table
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
	/// Read through Table, so the table has to assign Table before any handler or InitializeData
	/// runs.
	/// </summary>
	private Browse_Opis_kluczy parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Ignored while the table is still unbound (dbInit) or while the task does not hold focus, so
	/// focus changes during setup do not move the selection.
	/// </summary>
	private void Browse_Opis_kluczyTableRow_Enter(object sender, System.EventArgs e)
	{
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
	/// The parameter is a data index and hides the RowNumber field. Both editors become read-only
	/// in select mode.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
			EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableOpis_kluczy.Klucz.K_Kod_ze_slownika);
			EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika);
			this.Visible = true;
		}
		else
		{
			this.Visible = false;
		}
	}

	/// <summary>
	/// Focus is moved only when the task already contains focus, so selecting a row does not pull
	/// focus from another window.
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
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel5.BorderStyle = BorderStyle.FixedSingle;
			borderLabel6.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel5.BorderStyle = BorderStyle.Fixed3D;
			borderLabel6.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	private void EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		// The status message is cleared only when the execution control reports that the focused
		// control changed.
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
	{
		// The text is copied back only when binding is on and the editor is enabled, writable and
		// changed by the user. Previous and current control are recorded before ExecuteFlow runs
		// either way.
		if (parentTask.executionControl.BindControls && EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Enabled && !EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.ReadOnly && EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.IsUserModified)
		{
			parentTask.tableOpis_kluczy.Klucz.K_Kod_ze_slownika = EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
	}

	private void EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
	{
		// Same write-back and flow sequence as the Klucz editor, applied to Kod_skladnika.
		if (parentTask.executionControl.BindControls && EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Enabled && !EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.ReadOnly && EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.IsUserModified)
		{
			parentTask.tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
	}

	private void InitializeComponent()
	{
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		//
		// EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika
		//
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Name = "EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika";
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.ReadOnly = true;
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.TabIndex = 1;
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.TabStop = true;
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika_Enter);
		this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika_Validated);
		//
		// EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika
		//
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Location = new System.Drawing.Point(76, 3);
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Name = "EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika";
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.ReadOnly = true;
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.TabIndex = 2;
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.TabStop = true;
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika_Enter);
		this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika_Validated);
		//
		// borderLabelTop
		//
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(179, 2);
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		//
		// borderLabelBottom
		//
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(179, 2);
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		//
		// borderLabel5
		//
		this.borderLabel5 = new System.Windows.Forms.Label();
		this.borderLabel5.Name = "borderLabel5";
		this.borderLabel5.AutoSize = false;
		this.borderLabel5.Text = "";
		this.borderLabel5.Location = new System.Drawing.Point(0, 0);
		this.borderLabel5.Size = new System.Drawing.Size(2, 20);
		this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel5);
		//
		// borderLabel6
		//
		this.borderLabel6 = new System.Windows.Forms.Label();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(71, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 20);
		this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		//
		// Browse_Opis_kluczyTableRow
		//
		this.Controls.Add(this.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika);
		this.Size = new System.Drawing.Size(179, 20);
		this.Enter += new System.EventHandler(Browse_Opis_kluczyTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	}
}
