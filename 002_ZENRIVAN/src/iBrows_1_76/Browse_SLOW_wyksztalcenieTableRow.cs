/*
 * Draws one line of the dictionary browse grid: two editors for the code and name, plus border
 * labels that mark selection. The owning table sets Table and RowNumber. InitializeData asks the
 * table to read a record into its shared buffer, then copies the values into the editors and hides
 * the row when no record exists. Entering the row selects its record through the table, and
 * leaving an edited field writes the text to the parent task's record and runs the task's flow.
 */
namespace ZENRIVAN.iBrows_1_76
{
   public class Browse_SLOW_wyksztalcenieTableRow : System.Windows.Forms.UserControl
{
	
	/// <summary>
	/// Slot index within the table's pool, not a data index.
	/// </summary>
	public int RowNumber;
	
	ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTable parentTable;
	
	public KMPRuntime.UI.TextEditor EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor EdittableSLOW_wyksztalcenie_NAZWA_Tytul;
	System.Windows.Forms.Label borderLabelTop;
	System.Windows.Forms.Label borderLabelBottom;
	System.Windows.Forms.Label borderLabel5;
	System.Windows.Forms.Label borderLabel6;

	public Browse_SLOW_wyksztalcenieTableRow()
	{
		InitializeComponent();
	}

	public virtual ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTable Table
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

	ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenie parentTask
	{
		get
		{
			// Needs Table to be set; the row reaches the task only through its table.
			return Table.parentTask;
		}
	}

	void Browse_SLOW_wyksztalcenieTableRow_Enter(object sender, System.EventArgs e)
	{
		// Skipped until the table has loaded its data, and while the task window does not hold
		// focus.
		if ( !Table.dbInit && parentTask.ContainsFocus )
			Table.TaskRecordInitialize( RowNumber );
	}

	void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus( this );
	}

	public virtual void InitializeData( int RowNumber )
	{
		// Values are copied right after DataInitialize because the next row's call overwrites the
		// same buffer; the editors are read-only in select mode.
		if ( Table.DataInitialize( RowNumber ) )
		{
			EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode ;
			{
				EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.SetTextIfDifferent( Table.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika );
			}
			EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode ;
			{
				EdittableSLOW_wyksztalcenie_NAZWA_Tytul.SetTextIfDifferent( Table.tableSLOW_wyksztalcenie.NAZWA.Tytul );
			}
			Visible = true;
		}
		else
			Visible = false;
	}

	public virtual void SelectRow( bool selected )
	{
		if ( selected )
		{
			// Focus moves only while the task already holds focus, so selecting a row in an
			// inactive window does not take focus.
			if ( parentTask.ContainsFocus )
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus( this );
			}
			// Selection is shown by switching the row's borders from Fixed3D to FixedSingle.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			
			
			borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			
			borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			
			borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}

	void EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (( System.Windows.Forms.Control ) sender );
		// The status message is cleared only when focus lands on a different control.
		if ( parentTask.executionControl.HasControlChanged() )
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	void EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
	{
		// Text goes to the parent task's record, not the table buffer. This happens only for an
		// enabled, editable field that the user changed while binding is on.
		if ( parentTask.executionControl.BindControls && EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Enabled && !EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.IsUserModified )
		{
			parentTask.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Text ;
		}
		
		

		parentTask.executionControl.PreviousControl = EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = ActiveControl ;
		// The flow runs after every validation, edited or not, given the field just left and the
		// control now active.
		parentTask.executionControl.ExecuteFlow( parentTask, ( System.Windows.Forms.Control )sender, ActiveControl );
	}

	void EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (( System.Windows.Forms.Control ) sender );
		if ( parentTask.executionControl.HasControlChanged() )
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	void EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Validated(object sender, System.EventArgs e)
	{
		if ( parentTask.executionControl.BindControls && EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Enabled && !EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly && EdittableSLOW_wyksztalcenie_NAZWA_Tytul.IsUserModified )
		{
			parentTask.tableSLOW_wyksztalcenie.NAZWA.Tytul = EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Text ;
		}
		
		

		parentTask.executionControl.PreviousControl = EdittableSLOW_wyksztalcenie_NAZWA_Tytul;
		parentTask.executionControl.CurrentControl = ActiveControl ;
		parentTask.executionControl.ExecuteFlow( parentTask, ( System.Windows.Forms.Control )sender, ActiveControl );
	}

	private void InitializeComponent()
	{
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		// 
		// EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika
		// 
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika";
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly = true;
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.TabIndex = 1;
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.TabStop = true;
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Enter);
		this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Validated);
		// 
		// EdittableSLOW_wyksztalcenie_NAZWA_Tytul
		// 
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Location = new System.Drawing.Point(76, 3);
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Name = "EdittableSLOW_wyksztalcenie_NAZWA_Tytul";
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly = true;
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Size = new System.Drawing.Size(145, 13);
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.TabIndex = 2;
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.TabStop = true;
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Enter += new System.EventHandler(this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Enter);
		this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Validated += new System.EventHandler(this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(249, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(249, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
		this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		this.Controls.Add(this.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika);
		this.Controls.Add(this.EdittableSLOW_wyksztalcenie_NAZWA_Tytul);
		this.Size = new System.Drawing.Size(249, 20);
		this.Enter += new System.EventHandler(this.Browse_SLOW_wyksztalcenieTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

}
}
