/*
 * Shows one record of tableKartoteka_stalych as a single row of a browse grid, using eight editors
 * separated by border labels. The owning table assigns Table and then calls InitializeData with a
 * row number. The row asks the table to load that row, then either copies the record's fields into
 * the editors or hides itself. When the row gains focus, it asks the table to make its RowNumber
 * the task's current record. Each editor's Enter handler tracks the current control, and each
 * Validated handler writes the user's edit into parentTask's record and then runs
 * executionControl.ExecuteFlow. SelectRow marks the selected row by switching every border label
 * between flat and 3D.
 */
namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Kartoteka_stalychTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read only by the row's Enter handler, which passes it to TaskRecordInitialize.
		/// InitializeData takes its own RowNumber parameter and does not assign this field, so the
		/// field keeps whatever value the owner set.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until Table is set. Every handler reaches
		/// parentTask through it, so Table must be assigned before any Enter or Validated event
		/// fires.
		/// </summary>
		private Browse_Kartoteka_stalychTable parentTable;
		/// <summary>
		/// The eight editors sit left to right at x 5, 95, 178, 242, 321, 449, 536 and 624. Each
		/// starts ReadOnly from InitializeComponent until InitializeData resets ReadOnly from
		/// select mode.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika;
		public KMPRuntime.UI.TextEditor EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_stalych_Wartosc_wartosc;
		public KMPRuntime.UI.DateEditor EdittableKartoteka_stalych_Wazne_od;
		public KMPRuntime.UI.DateEditor EdittableKartoteka_stalych_Wazne_do;
		public KMPRuntime.UI.DateEditor EdittableKartoteka_stalych_Ostat_wyplata;
		/// <summary>
		/// borderLabelTop and borderLabelBottom span the full 729-pixel width. borderLabel17 to
		/// borderLabel24 are 2-by-20 vertical dividers at x 0, 90, 172, 238, 316, 444, 531 and 619,
		/// each just left of one editor. SelectRow restyles all ten together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;

		public Browse_Kartoteka_stalychTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The setter only stores the reference. It does no checks and does not register the row
		/// with the table.
		/// </summary>
		public virtual Browse_Kartoteka_stalychTable Table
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
		/// Re-read from Table on every access, so it follows whichever table is currently assigned.
		/// It throws NullReferenceException when Table is null.
		/// </summary>
		private Browse_Kartoteka_stalych parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Moves the task's record only when the table is not in its dbInit state and focus lies
		/// inside the task form. For example, clicking into row 3 of an active task calls
		/// TaskRecordInitialize(3), while focus arriving from outside the task changes nothing.
		/// </summary>
		private void Browse_Kartoteka_stalychTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Hands the click on to the runtime's focus call for the whole row, instead of leaving the
		/// click on a border label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the requested row has data. On true, each editor is
		/// made read-only per select mode and then loaded from Table.tableKartoteka_stalych. On
		/// false, the row is hidden, for instance when the grid has more rows than records.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set before each value, on every load, overriding the designer's
				// ReadOnly = true. In select mode all eight editors become read-only, so no
				// Validated handler writes anything back.
				EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor works in decimal, so the long and int fields are widened here. The
				// Validated handlers narrow them back with explicit casts.
				EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_);
				EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.SetValueIfDifferent((decimal)Table.tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny);
				EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableKartoteka_stalych.Nr_umowy.Lp_dziennika);
				EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The text editor uses SetTextIfDifferent, unlike the value setter used by the
				// other seven. The "IfDifferent" setters leave an editor alone when it already
				// shows the field's value.
				EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.SetTextIfDifferent(Table.tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika);
				EdittableKartoteka_stalych_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKartoteka_stalych_Wartosc_wartosc.SetValueIfDifferent(Table.tableKartoteka_stalych.Wartosc.wartosc);
				EdittableKartoteka_stalych_Wazne_od.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKartoteka_stalych_Wazne_od.SetValueIfDifferent(Table.tableKartoteka_stalych.Wazne_od);
				EdittableKartoteka_stalych_Wazne_do.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKartoteka_stalych_Wazne_do.SetValueIfDifferent(Table.tableKartoteka_stalych.Wazne_do);
				EdittableKartoteka_stalych_Ostat_wyplata.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKartoteka_stalych_Ostat_wyplata.SetValueIfDifferent(Table.tableKartoteka_stalych.Ostat_wyplata);
				this.Visible = true;
			}
			else
			{
				// Hidden rows keep their previous editor contents. Only a later successful
				// InitializeData refreshes them and makes the row visible again.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selecting a row shows and focuses it only while the task holds focus, but the border
		/// restyle happens either way. Deselecting restores the 3D borders and does not hide the
		/// row or move focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// CurrentControl is set to the entering editor before HasControlChanged is asked, so that
		/// check sees the new control. The status message is cleared only when the check reports a
		/// change. All eight Enter handlers follow this pattern.
		/// </summary>
		private void EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edit is copied to the record only when binding is on, the editor is enabled and
		/// writable, and the user actually changed it. Values pushed in by InitializeData therefore
		/// never flow back. Every Validated handler then records this editor as PreviousControl and
		/// the row's ActiveControl as CurrentControl before ExecuteFlow runs, so the flow sees the
		/// updated pair.
		/// </summary>
		private void EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Enabled && !EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.ReadOnly && EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.IsUserModified)
			{
				// Writes into parentTask.tableKartoteka_stalych, whereas InitializeData reads
				// Table.tableKartoteka_stalych. The explicit decimal-to-long cast truncates toward
				// zero and throws OverflowException outside long's range. The designer's Minimum
				// of 0 keeps the value non-negative.
				parentTask.tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_ = (long) EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Enabled && !EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.ReadOnly && EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.IsUserModified)
			{
				// Same (long) narrowing as the first column. This editor's designer Maximum is
				// 999999999.
				parentTask.tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny = (long) EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Enabled && !EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.ReadOnly && EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.IsUserModified)
			{
				// Narrowed to int. The designer Maximum of 9999999 is well inside int's range, so
				// the cast cannot overflow for values the editor allows.
				parentTask.tableKartoteka_stalych.Nr_umowy.Lp_dziennika = (int) EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Enabled && !EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.ReadOnly && EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.IsUserModified)
			{
				// The editor's Text is stored as typed, constrained only by the Mask set in
				// InitializeComponent.
				parentTask.tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Wartosc_wartosc.Enabled && !EdittableKartoteka_stalych_Wartosc_wartosc.ReadOnly && EdittableKartoteka_stalych_Wartosc_wartosc.IsUserModified)
			{
				// Stored without a cast. The editor is configured for two decimal places with a
				// thousands separator and a symmetric designer Minimum and Maximum.
				parentTask.tableKartoteka_stalych.Wartosc.wartosc = EdittableKartoteka_stalych_Wartosc_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Wazne_od_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Wazne_od_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Wazne_od.Enabled && !EdittableKartoteka_stalych_Wazne_od.ReadOnly && EdittableKartoteka_stalych_Wazne_od.IsUserModified)
			{
				// The three date editors write their Value straight into the matching record
				// field, with no conversion.
				parentTask.tableKartoteka_stalych.Wazne_od = EdittableKartoteka_stalych_Wazne_od.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Wazne_od;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Wazne_do_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Wazne_do_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Wazne_do.Enabled && !EdittableKartoteka_stalych_Wazne_do.ReadOnly && EdittableKartoteka_stalych_Wazne_do.IsUserModified)
			{
				parentTask.tableKartoteka_stalych.Wazne_do = EdittableKartoteka_stalych_Wazne_do.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Wazne_do;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableKartoteka_stalych_Ostat_wyplata_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKartoteka_stalych_Ostat_wyplata_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_stalych_Ostat_wyplata.Enabled && !EdittableKartoteka_stalych_Ostat_wyplata.ReadOnly && EdittableKartoteka_stalych_Ostat_wyplata.IsUserModified)
			{
				parentTask.tableKartoteka_stalych.Ostat_wyplata = EdittableKartoteka_stalych_Ostat_wyplata.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_stalych_Ostat_wyplata;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds all controls between SuspendLayout and ResumeLayout/PerformLayout. It wires each
		/// editor's Enter and Validated handlers and the row's own Enter handler. It adds the
		/// border labels to Controls before the editors, sizes the row to 729 by 20, and gives the
		/// editors TabIndex 1 to 8 in left-to-right order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittableKartoteka_stalych_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_stalych_Wazne_od = new KMPRuntime.UI.DateEditor();
			this.EdittableKartoteka_stalych_Wazne_do = new KMPRuntime.UI.DateEditor();
			this.EdittableKartoteka_stalych_Ostat_wyplata = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.HasPadding = true;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Location = new System.Drawing.Point(5, 3);
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Name = "EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_";
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.ReadOnly = true;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Size = new System.Drawing.Size(75, 13);
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.TabIndex = 1;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.TabStop = true;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal__Enter);
			this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal__Validated);
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Location = new System.Drawing.Point(95, 3);
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Maximum = new decimal(new int[]{999999999, 0, 0, 0});
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Name = "EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal";
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.ReadOnly = true;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Size = new System.Drawing.Size(68, 13);
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.TabIndex = 2;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.TabStop = true;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal_Enter);
			this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal_Validated);
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Location = new System.Drawing.Point(178, 3);
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Name = "EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika";
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.ReadOnly = true;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.TabIndex = 3;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.TabStop = true;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika_Enter);
			this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika_Validated);
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Location = new System.Drawing.Point(242, 3);
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Name = "EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown";
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.ReadOnly = true;
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.TabIndex = 4;
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.TabStop = true;
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown_Enter);
			this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown_Validated);
			this.EdittableKartoteka_stalych_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Location = new System.Drawing.Point(321, 3);
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Name = "EdittableKartoteka_stalych_Wartosc_wartosc";
			this.EdittableKartoteka_stalych_Wartosc_wartosc.ReadOnly = true;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKartoteka_stalych_Wartosc_wartosc.TabIndex = 5;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.TabStop = true;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Wartosc_wartosc_Enter);
			this.EdittableKartoteka_stalych_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Wartosc_wartosc_Validated);
			this.EdittableKartoteka_stalych_Wazne_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Wazne_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Wazne_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Wazne_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Wazne_od.Location = new System.Drawing.Point(449, 3);
			this.EdittableKartoteka_stalych_Wazne_od.Name = "EdittableKartoteka_stalych_Wazne_od";
			this.EdittableKartoteka_stalych_Wazne_od.ReadOnly = true;
			this.EdittableKartoteka_stalych_Wazne_od.Size = new System.Drawing.Size(78, 13);
			this.EdittableKartoteka_stalych_Wazne_od.TabIndex = 6;
			this.EdittableKartoteka_stalych_Wazne_od.TabStop = true;
			this.EdittableKartoteka_stalych_Wazne_od.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Wazne_od_Enter);
			this.EdittableKartoteka_stalych_Wazne_od.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Wazne_od_Validated);
			this.EdittableKartoteka_stalych_Wazne_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Wazne_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Wazne_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Wazne_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Wazne_do.Location = new System.Drawing.Point(536, 3);
			this.EdittableKartoteka_stalych_Wazne_do.Name = "EdittableKartoteka_stalych_Wazne_do";
			this.EdittableKartoteka_stalych_Wazne_do.ReadOnly = true;
			this.EdittableKartoteka_stalych_Wazne_do.Size = new System.Drawing.Size(78, 13);
			this.EdittableKartoteka_stalych_Wazne_do.TabIndex = 7;
			this.EdittableKartoteka_stalych_Wazne_do.TabStop = true;
			this.EdittableKartoteka_stalych_Wazne_do.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Wazne_do_Enter);
			this.EdittableKartoteka_stalych_Wazne_do.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Wazne_do_Validated);
			this.EdittableKartoteka_stalych_Ostat_wyplata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKartoteka_stalych_Ostat_wyplata.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKartoteka_stalych_Ostat_wyplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKartoteka_stalych_Ostat_wyplata.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKartoteka_stalych_Ostat_wyplata.Location = new System.Drawing.Point(624, 3);
			this.EdittableKartoteka_stalych_Ostat_wyplata.Name = "EdittableKartoteka_stalych_Ostat_wyplata";
			this.EdittableKartoteka_stalych_Ostat_wyplata.ReadOnly = true;
			this.EdittableKartoteka_stalych_Ostat_wyplata.Size = new System.Drawing.Size(78, 13);
			this.EdittableKartoteka_stalych_Ostat_wyplata.TabIndex = 8;
			this.EdittableKartoteka_stalych_Ostat_wyplata.TabStop = true;
			this.EdittableKartoteka_stalych_Ostat_wyplata.Enter += new System.EventHandler(this.EdittableKartoteka_stalych_Ostat_wyplata_Enter);
			this.EdittableKartoteka_stalych_Ostat_wyplata.Validated += new System.EventHandler(this.EdittableKartoteka_stalych_Ostat_wyplata_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(729, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(729, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(90, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(172, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(238, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(316, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(444, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(531, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(619, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.Controls.Add(this.EdittableKartoteka_stalych_Nr_ewidencyjny_Konto_anal_);
			this.Controls.Add(this.EdittableKartoteka_stalych_Nr_archiwalny_K_Nr_archiwal);
			this.Controls.Add(this.EdittableKartoteka_stalych_Nr_umowy_Lp_dziennika);
			this.Controls.Add(this.EdittableKartoteka_stalych_Kod_sladnika_K_Kod_ze_slown);
			this.Controls.Add(this.EdittableKartoteka_stalych_Wartosc_wartosc);
			this.Controls.Add(this.EdittableKartoteka_stalych_Wazne_od);
			this.Controls.Add(this.EdittableKartoteka_stalych_Wazne_do);
			this.Controls.Add(this.EdittableKartoteka_stalych_Ostat_wyplata);
			this.Size = new System.Drawing.Size(729, 20);
			this.Enter += new System.EventHandler(this.Browse_Kartoteka_stalychTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
