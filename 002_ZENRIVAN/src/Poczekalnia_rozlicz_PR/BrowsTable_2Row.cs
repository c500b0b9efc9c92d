/*
 * Displays one record of tableK_UdzieloneSwiadczenia as a row of six editors and a button, with
 * 2-pixel Label strips drawn as grid lines. The owning BrowsTable_2, reached through Table,
 * supplies the data: InitializeData asks Table.DataInitialize to load the row, copies the record's
 * fields into the editors, and hides the row when nothing loads. Edits travel back through each
 * editor's Validated handler, which writes into parentTask.tableK_UdzieloneSwiadczenia and then
 * hands control to executionControl.ExecuteFlow. Enter handlers record the focused control and
 * clear the status message. Table must be assigned before any handler runs, because parentTask is
 * resolved through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
namespace ZENRIVAN.Poczekalnia_rozlicz_PR
{
	public class BrowsTable_2Row: UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// takes its index as a parameter and does not assign this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask
		/// dereferences it on every access.
		/// </summary>
		private BrowsTable_2 parentTable;
		/// <summary>
		/// The border labels are 2 pixels thick and serve as grid lines. SelectRow switches all
		/// nine of them together between FixedSingle (selected) and Fixed3D (not selected).
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		/// <summary>
		/// Numeric editor for NrEwid. The value is cast to decimal when it is shown and back to
		/// long when it is saved.
		/// </summary>
		public NumberEditor EdittableK_UdzieloneSwiadczenia_NrEwid;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		public TextEditor EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
		public TextEditor EdittableK_UdzieloneSwiadczenia_NrWniosku;
		/// <summary>
		/// Date editor for TerminWyplaty. It is disabled and has no tab stop. InitializeData never
		/// sets its ReadOnly, and its Validated handler writes nothing back.
		/// </summary>
		public DateEditor EditEmpty_Name_3;
		public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
		public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
		/// <summary>
		/// Button in the row's first cell. Its Enabled state comes from the parent task's
		/// acceptance flag, and its caption shows whether the record is marked.
		/// </summary>
		public WideButton Button_1;
		public BrowsTable_2Row()
		 : base()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}
		public virtual BrowsTable_2 Table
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
		/// Resolved through Table on every access, so it throws while Table is still null.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Initializes the task record for this row only when the table is not in its dbInit state
		/// and the parent Brows contains focus. Button_1_Click also calls this handler directly.
		/// </summary>
		private void BrowsTable_2Row_Enter(object sender, System.EventArgs e)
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
		/// Loads row RowNumber through Table.DataInitialize and, on success, refreshes each
		/// editor's colors, read-only state and value from Table.tableK_UdzieloneSwiadczenia.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Colors are chosen by Table.v_Jest_zaznaczony_: code 103 when it is set,
				// otherwise 1. The flag is read again for every property of every editor.
				EdittableK_UdzieloneSwiadczenia_NrEwid.ForeColor = AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_NrEwid.BackColor = AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				// The editors become read-only whenever the task is in select mode. This overrides
				// the ReadOnly = true that InitializeComponent sets.
				EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode ;
				// NumberEditor works in decimal, so the stored long is widened here. The save path
				// in the Validated handler narrows it back.
				decimal EdittableK_UdzieloneSwiadczenia_NrEwid_ = (decimal) Table.tableK_UdzieloneSwiadczenia.NrEwid;
				EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(EdittableK_UdzieloneSwiadczenia_NrEwid_);
				EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ForeColor = AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.BackColor = AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = parentTask.executionControl.IsSelectMode ;
				EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
				EdittableK_UdzieloneSwiadczenia_NrWniosku.ForeColor = AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_NrWniosku.BackColor = AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode ;
				EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrWniosku);
				EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EditEmpty_Name_3.BackColor = AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1) ;
				// TerminWyplaty is converted with Language.DVal using the YYYYMMDD pattern. No
				// ReadOnly is assigned, so the date editor keeps its designer state.
				EditEmpty_Name_3.SetValueIfDifferent(Language.DVal(Table.tableK_UdzieloneSwiadczenia.TerminWyplaty,"YYYYMMDD"));
				EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode ;
				EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
				EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = AppConstants.ForeColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = AppConstants.BackColor(Table.v_Jest_zaznaczony_ ? 103 : 1);
				EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode ;
				EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
				// The button's state depends only on the parent's flag and not on select mode,
				// unlike the editors.
				Button_1.Enabled = parentTask.parent.v_UPR_Akceptacji;
				// The caption is "X" when the record is marked and empty otherwise, passed through
				// Language.Str with the picture "X".
				Button_1.Text = Language.Str((Table.v_Jest_zaznaczony_ ? "X" : ""),"X");
				Visible = true;
			}
			else
			{
				// A row whose index has no record, for example one past the last loaded record, is
				// hidden rather than cleared.
				Visible = false;
			}
		}
		/// <summary>
		/// Marks the row as selected or not through the border style of its grid lines.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the parent Brows contains focus. The
				// borders are restyled either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Each Enter handler records the entered control as current and clears the status message
		/// only when executionControl reports that the control changed.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrEwid_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each Validated handler writes back only when binding is on and the editor is enabled,
		/// writable and changed by the user. It then stores this editor as PreviousControl and the
		/// row's ActiveControl as CurrentControl before running the flow. The write comes first so
		/// that ExecuteFlow sees the new value.
		/// </summary>
		private void EdittableK_UdzieloneSwiadczenia_NrEwid_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrEwid.Enabled && !EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrEwid.IsUserModified)
			{
				// The cast to long drops any fractional part. The editor's Minimum is 0, so
				// negative numbers are not expected here.
				parentTask.tableK_UdzieloneSwiadczenia.NrEwid = (long) EdittableK_UdzieloneSwiadczenia_NrEwid.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enabled && !EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.IsUserModified)
			{
				parentTask.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrWniosku.Enabled && !EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrWniosku.IsUserModified)
			{
				parentTask.tableK_UdzieloneSwiadczenia.NrWniosku = EdittableK_UdzieloneSwiadczenia_NrWniosku.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_NrWniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The date editor has no write-back step. It only updates the control tracking and runs
		/// the flow.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified)
			{
				// The amount is a decimal shown with 2 decimal places and is assigned without
				// conversion.
				parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified)
			{
				parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		private void Button_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The button has no bound value, so only the control tracking and the flow run.
		/// </summary>
		private void Button_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = Button_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		/// <summary>
		/// Runs the row's Enter logic first so that the record for this row is initialized. It then
		/// returns focus to the previous control, requests re-entry into it, queues
		/// EventUserAction15 and processes keys. Without the re-entry call, focus would stay with
		/// the button.
		/// </summary>
		private void Button_1_Click(object sender, System.EventArgs e)
		{
			this.BrowsTable_2Row_Enter(sender, e);
			if (parentTask.executionControl.PreviousControl != null)
			{
				Runtime.Focus(parentTask.executionControl.PreviousControl);
			}
			parentTask.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction15);
			parentTask.ProcessKeys(true);
		}
		/// <summary>
		/// Creates the editors and the grid-line labels and wires each editor's Enter and Validated
		/// events. The row is 822 by 26 pixels. The vertical strips sit at x = 0, 66, 138, 434,
		/// 542, 629 and 722, each just left of a column: for example, the NrEwid editor starts at x
		/// = 72, 6 pixels after the strip at 66.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableK_UdzieloneSwiadczenia_NrEwid = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
			this.Button_1 = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			//
			// EdittableK_UdzieloneSwiadczenia_NrEwid
			//
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.HasPadding = true;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Location = new System.Drawing.Point(72, 6);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Name = "EdittableK_UdzieloneSwiadczenia_NrEwid";
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Size = new System.Drawing.Size(62, 15);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabIndex = 2;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrEwid.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrEwid_Validated);
			//
			// EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio
			//
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Location = new System.Drawing.Point(142, 6);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Name = "EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio";
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Size = new System.Drawing.Size(288, 16);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabIndex = 3;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter);
			this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated);
			//
			// EdittableK_UdzieloneSwiadczenia_NrWniosku
			//
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Location = new System.Drawing.Point(440, 6);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Name = "EdittableK_UdzieloneSwiadczenia_NrWniosku";
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Size = new System.Drawing.Size(100, 15);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabIndex = 4;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter);
			this.EdittableK_UdzieloneSwiadczenia_NrWniosku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated);
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(546, 6);
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			//
			// EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(634, 6);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {1215752191,23,0,131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {1215752191,23,0,-2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania";
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(75, 15);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 7;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ThousandsSeparator = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
			//
			// EdittableK_UdzieloneSwiadczenia_KwotaPracownika
			//
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(726, 6);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPracownika";
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 8;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated);
			//
			// Button_1
			//
			this.Button_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Button_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_1.Location = new System.Drawing.Point(4, 3);
			this.Button_1.Name = "Button_1";
			this.Button_1.Size = new System.Drawing.Size(60, 20);
			this.Button_1.TabIndex = 0;
			this.Button_1.TabStop = false;
			this.Button_1.Text = "";
			this.Button_1.Click += new System.EventHandler(this.Button_1_Click);
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(822, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 25);
			this.borderLabelBottom.Size = new Size(822, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(0, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 26);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(66, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 26);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(138, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 26);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(434, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 26);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(542, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 26);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(629, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 26);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(722, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 26);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			//
			// BrowsTable_2Row
			//
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrEwid);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_NrWniosku);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
			this.Controls.Add(this.Button_1);
			this.Size = new System.Drawing.Size(822, 26);
		this.Enter += new System.EventHandler(this.BrowsTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
}
}
