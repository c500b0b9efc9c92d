/*
 * Displays one record of a browse grid as a row control. It holds five editors, an action button
 * and border labels that outline the row. InitializeData copies fields from the parent table's
 * current record into the editors, or hides the row when the table has no data for that row
 * number. Each editor's Enter handler records it as the current control in the parent task's
 * executionControl, and its Validated handler writes user edits back to the task's record and runs
 * ExecuteFlow. Table must be assigned before any handler runs, because parentTask is reached
 * through it.
 */
using KMPRuntime.Flow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	public class BrowsTable_25Row : UserControl
	{

		/// <summary>
		/// Used by the Enter handler to tell the table which record to initialise; InitializeData
		/// takes its own RowNumber parameter, which shadows this field, and never assigns it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until set from outside, and every path through
		/// parentTask dereferences it.
		/// </summary>
		private BrowsTable_25 parentTable;
		public KMPRuntime.UI.NumberEditor EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_DyspozycjaWyplat_NazwiskoImie;
		public KMPRuntime.UI.TextEditor EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc;
		public KMPRuntime.UI.WideButton Button_1;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// The six vertical separators sit at x = 0, 38, 119, 468, 588 and 715, to the left of each
		/// column; SelectRow switches them together with the top and bottom lines.
		/// </summary>
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;


		public BrowsTable_25Row(): base() {
			InitializeComponent();
		}


		public virtual BrowsTable_25 Table {
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}


		/// <summary>
		/// Read through Table on each access, so it always follows whichever table is currently
		/// assigned.
		/// </summary>
		private Brows parentTask {
			get { return Table.parentTask; }
		}


		/// <summary>
		/// Loads the task record for this row only when the table's dbInit flag is false and focus
		/// is already inside the parent task; Button_1_Click also calls this handler directly
		/// before it acts.
		/// </summary>
		private void BrowsTable_25Row_Enter(object sender, System.EventArgs e) {
			if((!Table.dbInit) && (this.parentTask.ContainsFocus))
				Table.TaskRecordInitialize(RowNumber);
		}


		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(
			  this // select this whole row of data
			);
		}


		/// <summary>
		/// Table.DataInitialize decides whether this row has a record; on true every editor is
		/// refilled and the row shown, on false the row is hidden and the editors keep their old
		/// contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows IsSelectMode on every refresh, so switching modes takes effect
				// the next time the row is initialised.
				EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.SetValueIfDifferent(Table.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_);
				EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DyspozycjaWyplat_NazwiskoImie.SetTextIfDifferent(Table.tableROB_DyspozycjaWyplat.NazwiskoImie);
				EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.SetTextIfDifferent(Table.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu);
				EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.SetValueIfDifferent(Table.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc);
				EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.SetValueIfDifferent(Table.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc);
				// Enabled depends on the PS_AKCEPT right, but Visible depends only on the date.
				// The button shows only when DataAkceptacji, parsed with the YYYYMMDD pattern,
				// equals the zero-tick DateTime.
				Button_1.Enabled = Users.HasRight(ZENRIVAN.Const.AccessRights.PS_AKCEPT);
				Button_1.Visible = Language.DVal(Table.tableREJ_DyspozycjaWyplatFSLink7.DataAkceptacji.Data_STRING, "YYYYMMDD") == new DateTime(0L);
				// Shows "X" when the record's WSK flag is true and an empty string otherwise,
				// formatted through Language.Str with an "X" picture.
				Button_1.Text = Language.Str(((Table.tableROB_DyspozycjaWyplat.WSK) ? "X" : ""), "X");
				this.Visible = true;
			}
			else
				this.Visible = false;
		}


		/// <summary>
		/// Selection is shown by swapping all eight border labels between FixedSingle and Fixed3D.
		/// Visibility and focus are forced only while the parent task holds focus, so selecting a
		/// row from elsewhere changes only its borders.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				if(this.parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}


		/// <summary>
		/// Every editor and the button share this Enter pattern: mark the sender as current, and
		/// clear the main status message only when executionControl reports that the control
		/// changed.
		/// </summary>
		private void EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, editable and
		/// user-modified; reads come from Table's record buffer, while writes go to parentTask's.
		/// </summary>
		private void EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if ((EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Enabled) &&
				   (!EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ReadOnly) &&
				   (EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.IsUserModified))
					parentTask.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_ = (long) EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Value;
			}
			// Bookkeeping runs whether or not a value was written. The editor being left becomes
			// PreviousControl, the row's ActiveControl becomes current, and ExecuteFlow moves from
			// sender to that control.
			parentTask.executionControl.PreviousControl = (Control) EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableROB_DyspozycjaWyplat_NazwiskoImie_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableROB_DyspozycjaWyplat_NazwiskoImie_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if ((EdittableROB_DyspozycjaWyplat_NazwiskoImie.Enabled) &&
				   (!EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly) &&
				   (EdittableROB_DyspozycjaWyplat_NazwiskoImie.IsUserModified))
					parentTask.tableROB_DyspozycjaWyplat.NazwiskoImie =  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableROB_DyspozycjaWyplat_NazwiskoImie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if ((EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Enabled) &&
				   (!EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly) &&
				   (EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.IsUserModified))
					parentTask.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu =  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Both amount editors assign Value directly, without the long cast used for the account
		/// number.
		/// </summary>
		private void EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if ((EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Enabled) &&
				   (!EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ReadOnly) &&
				   (EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.IsUserModified))
					parentTask.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc = EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if ((EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Enabled) &&
				   (!EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ReadOnly) &&
				   (EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.IsUserModified))
					parentTask.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc = EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}


		private void Button_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// The button has no bound field, so only the flow bookkeeping is done.
		/// </summary>
		private void Button_1_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = (Control) Button_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// The order matters. The row's record is initialised first, then focus returns to the
		/// previous control, so the reentry point and the queued action refer to it.
		/// </summary>
		private void Button_1_Click(object sender, System.EventArgs e) {
			BrowsTable_25Row_Enter(sender, e);
			if(parentTask.executionControl.PreviousControl != null)
				Runtime.Focus(parentTask.executionControl.PreviousControl);

			// Override the next cursor position
			parentTask.executionControl.SetReentryToPreviousControl();

			// Put an event flow-of-control action onto the actions stack.
			Keyboard.KeyPut(EventDefs.EventUserAction12);

			// Runs the queued user action now instead of waiting for the next key loop.
			parentTask.ProcessKeys(true);
		}


		/// <summary>
		/// Creates the controls, sets the row to 831 by 23 and wires the Enter and Validated
		/// handlers for each editor plus Click for the button. Tab order runs button 0, account 2,
		/// document number 3, name 4, then the amounts 5 and 6, but only the account editor has
		/// TabStop set.
		/// </summary>
		private void InitializeComponent() {
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Button_1 = new KMPRuntime.UI.WideButton();
            this.SuspendLayout();
            // 
            // EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_
            // 
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.HasPadding = true;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Location = new System.Drawing.Point(50, 3);
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Name = "EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_";
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ReadOnly = true;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Size = new System.Drawing.Size(62, 15);
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.TabIndex = 2;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.TabStop = true;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Enter);
            this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Validated);
            // 
            // EdittableROB_DyspozycjaWyplat_NazwiskoImie
            // 
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Enabled = false;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Location = new System.Drawing.Point(122, 3);
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Name = "EdittableROB_DyspozycjaWyplat_NazwiskoImie";
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly = true;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Size = new System.Drawing.Size(340, 16);
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.TabIndex = 4;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.TabStop = false;
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Enter += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_NazwiskoImie_Enter);
            this.EdittableROB_DyspozycjaWyplat_NazwiskoImie.Validated += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_NazwiskoImie_Validated);
            // 
            // EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu
            // 
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Enabled = false;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Location = new System.Drawing.Point(471, 3);
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Name = "EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu";
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly = true;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Size = new System.Drawing.Size(109, 15);
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.TabIndex = 3;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.TabStop = false;
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Enter);
            this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Validated);
            // 
            // EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc
            // 
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.DecimalPlaces = 2;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Enabled = false;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Location = new System.Drawing.Point(591, 3);
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Name = "EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc";
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ReadOnly = true;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Size = new System.Drawing.Size(110, 15);
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.TabIndex = 5;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.TabStop = false;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ThousandsSeparator = true;
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Enter += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Enter);
            this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Validated += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Validated);
            // 
            // EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc
            // 
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.DecimalPlaces = 2;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Enabled = false;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Location = new System.Drawing.Point(719, 3);
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Name = "EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc";
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ReadOnly = true;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Size = new System.Drawing.Size(88, 15);
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.TabIndex = 6;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.TabStop = false;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ThousandsSeparator = true;
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Enter += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Enter);
            this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Validated += new System.EventHandler(this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Validated);
            // 
            // Button_1
            // 
            this.Button_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_1.Location = new System.Drawing.Point(2, 3);
            this.Button_1.Name = "Button_1";
            this.Button_1.Size = new System.Drawing.Size(34, 23);
            this.Button_1.TabIndex = 0;
            this.Button_1.TabStop = false;
            this.Button_1.Text = "";
            this.Button_1.Visible = false;
            this.Button_1.Click += new System.EventHandler(this.Button_1_Click);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point((int)(0), (int)(-(1)));
            this.borderLabelTop.Size = new System.Drawing.Size(831, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop); // A visual line at the top of this row
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point((int)(0), (int)(22));
            this.borderLabelBottom.Size = new System.Drawing.Size(831, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom); // A visual line at the bottom of this row
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new Point((int)(0), (int)(0));
            this.borderLabel16.Size = new System.Drawing.Size(2, 23);
            this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16); // A visual line to the left of column 0
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new Point((int)(38), (int)(0));
            this.borderLabel17.Size = new System.Drawing.Size(2, 23);
            this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17); // A visual line to the left of column 1
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new Point((int)(119), (int)(0));
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18); // A visual line to the left of column 2
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new Point((int)(468), (int)(0));
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19); // A visual line to the left of column 3
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new Point((int)(588), (int)(0));
            this.borderLabel20.Size = new System.Drawing.Size(2, 23);
            this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20); // A visual line to the left of column 4
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new Point((int)(715), (int)(0));
            this.borderLabel21.Size = new System.Drawing.Size(2, 23);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21); // A visual line to the left of column 5
            // 
            // BrowsTable_25Row
            // 
            this.Controls.Add(this.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_);
            this.Controls.Add(this.EdittableROB_DyspozycjaWyplat_NazwiskoImie);
            this.Controls.Add(this.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu);
            this.Controls.Add(this.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc);
            this.Controls.Add(this.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc);
            this.Controls.Add(this.Button_1);
            this.Size = new System.Drawing.Size(831, 23);
            this.Enter += new System.EventHandler(this.BrowsTable_25Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

	}
}
