/*
 * Shows one record of a Blokada table as a single row, 7400 pixels wide, holding 35 text editors
 * with thin border labels between them, and keeps those editors in step with the record. The
 * owning Browse_BlokadaTable assigns itself through Table. It then calls InitializeData, which
 * fills the editors for a row number or hides the row when there is no data, and SelectRow, which
 * switches the border style between selected and unselected. Each editor's Enter handler marks it
 * as the current control of the parent task's executionControl. Its Validated handler copies the
 * user's edits back into the task's record and passes control to ExecuteFlow. Table must be set
 * before InitializeData, SelectRow or the editor and row handlers run, because they all reach the
 * task through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Linq;


using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// This is a part of program table class.
	/// <br/>
	/// The Designer has generated a part of the program structure with user controls,
	/// which are bound to the program's data. The main goal is to bind visual components and program entity fields.
	/// </summary>
	public class Browse_BlokadaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Table's line number. Stored to sieve Dataset.DataStore container
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask reads
		/// it without a null check, so any handler that fires before that assignment throws a
		/// NullReferenceException.
		/// </summary>
		private Browse_BlokadaTable parentTable;

		/// <summary>
		/// The 35 editors are laid out left to right in declaration order, with TabIndex 1 to 35.
		/// InitializeData reads each one from the record, and each one's own Validated handler
		/// writes it back.
		/// </summary>
		public TextEditor EdittableBlokada_Operator_Operator;
		public TextEditor EdittableBlokada_Symbol_co_blokuje_;
		/// <summary>
		/// Opis_Komentarz, Klucz_1 and Klucz_2 share the same 285-pixel width. Dane_1 (495) and
		/// Dane_2 (705) are the widest editors.
		/// </summary>
		public TextEditor EdittableBlokada_Opis_Komentarz;
		public TextEditor EdittableBlokada_Dane_1;
		public TextEditor EdittableBlokada_Dane_2;
		public TextEditor EdittableBlokada_Klucz_1;
		public TextEditor EdittableBlokada_Klucz_2;
		/// <summary>
		/// Alpha_8 through Alpha_17 are the narrow columns. Each is 12 pixels wide, and they are
		/// placed 53 to 60 pixels apart, starting at x=2325.
		/// </summary>
		public TextEditor EdittableBlokada_Alpha_8;
		public TextEditor EdittableBlokada_Alpha_9;
		public TextEditor EdittableBlokada_Alpha_10;
		public TextEditor EdittableBlokada_Alpha_11;
		public TextEditor EdittableBlokada_Alpha_12;
		public TextEditor EdittableBlokada_Alpha_13;
		public TextEditor EdittableBlokada_Alpha_14;
		public TextEditor EdittableBlokada_Alpha_15;
		public TextEditor EdittableBlokada_Alpha_16;
		public TextEditor EdittableBlokada_Alpha_17;
		/// <summary>
		/// Alpha_18 through Alpha_27 are 145 pixels wide and Alpha_28 through Alpha_35 are 355
		/// pixels wide. The last one ends at x=7373, inside the 7400-pixel row.
		/// </summary>
		public TextEditor EdittableBlokada_Alpha_18;
		public TextEditor EdittableBlokada_Alpha_19;
		public TextEditor EdittableBlokada_Alpha_20;
		public TextEditor EdittableBlokada_Alpha_21;
		public TextEditor EdittableBlokada_Alpha_22;
		public TextEditor EdittableBlokada_Alpha_23;
		public TextEditor EdittableBlokada_Alpha_24;
		public TextEditor EdittableBlokada_Alpha_25;
		public TextEditor EdittableBlokada_Alpha_26;
		public TextEditor EdittableBlokada_Alpha_27;
		public TextEditor EdittableBlokada_Alpha_28;
		public TextEditor EdittableBlokada_Alpha_29;
		public TextEditor EdittableBlokada_Alpha_30;
		public TextEditor EdittableBlokada_Alpha_31;
		public TextEditor EdittableBlokada_Alpha_32;
		public TextEditor EdittableBlokada_Alpha_33;
		public TextEditor EdittableBlokada_Alpha_34;
		public TextEditor EdittableBlokada_Alpha_35;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are horizontal rules, 7400 by 2, at y=-1 and y=19.
		/// They frame the editors, which sit at y=3 with a height of 13.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel71 to borderLabel105 are 35 vertical separators, 2 by 20. One sits at the
		/// left edge (x=0) and one sits just before each editor after the first. For example,
		/// borderLabel72 at x=95 falls between Operator_Operator (x=5, width 85, ending at 90) and
		/// Symbol_co_blokuje_ at x=100.
		/// </summary>
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;

		/// <summary>
		/// Only builds the controls. Table and RowNumber are left unset, so the row can neither
		/// load data nor react to focus until the owner fills them in.
		/// </summary>
		public Browse_BlokadaTableRow()
		{
			// Requiert par le concepteur Windows Forms
			InitializeComponent();
		}

		/// <summary>
		/// The owning table. It is virtual, so a derived row can supply it another way.
		/// </summary>
		public virtual Browse_BlokadaTable Table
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
		/// Shortcut to the task that owns the table. Every record write and flow call in the editor
		/// handlers goes through it.
		/// </summary>
		private Browse_Blokada parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#region Event handlers

		/// <summary>
		/// This method is called each time row is entered
		/// </summary>
		private void Browse_BlokadaTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Initializes the task record only when the table reports dbInit as false and focus is
			// already inside the task form. Entering the row during table setup, or while the form
			// lacks focus, therefore does nothing. The RowNumber field is used here, so it must
			// already hold this row's index when focus arrives.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// This method is called when focus is set to the decoy control, out of all table controls, to avoid
		/// undesired borders around the table rows.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			// Sends focus to the row control itself rather than leaving it on the label. SelectRow
			// makes the same Runtime.Focus call.
			Runtime.Focus(this);
		}

		#endregion

		/// <summary>
		/// Initializes row content based on underlying file content
		/// </summary>
		/// <remarks>
		/// Each control is updated only if read value differs from previous one,
		/// because it's control's text assignment is time consumnig.
		/// Flicker reduction.
		/// </remarks>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row number has a record to show. The parameter
			// hides the RowNumber field, and this method leaves that field unchanged.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is set read-only exactly when the task is in select mode. In select
				// mode, the ReadOnly check in the Validated handlers therefore blocks any
				// write-back.
				EdittableBlokada_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text is read from the table's tableBlokada record, while the Validated handlers
				// write into parentTask.tableBlokada.
				EdittableBlokada_Operator_Operator.SetTextIfDifferent(Table.tableBlokada.Operator.Operator);
				EdittableBlokada_Symbol_co_blokuje_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Symbol_co_blokuje_.SetTextIfDifferent(Table.tableBlokada.Symbol_co_blokuje_);
				EdittableBlokada_Opis_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(Table.tableBlokada.Opis_Komentarz);
				EdittableBlokada_Dane_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Dane_1.SetTextIfDifferent(Table.tableBlokada.Dane_1);
				EdittableBlokada_Dane_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Dane_2.SetTextIfDifferent(Table.tableBlokada.Dane_2);
				EdittableBlokada_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Klucz_1.SetTextIfDifferent(Table.tableBlokada.Klucz_1);
				EdittableBlokada_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Klucz_2.SetTextIfDifferent(Table.tableBlokada.Klucz_2);
				EdittableBlokada_Alpha_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_8.SetTextIfDifferent(Table.tableBlokada.Alpha_8);
				EdittableBlokada_Alpha_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_9.SetTextIfDifferent(Table.tableBlokada.Alpha_9);
				EdittableBlokada_Alpha_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_10.SetTextIfDifferent(Table.tableBlokada.Alpha_10);
				EdittableBlokada_Alpha_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_11.SetTextIfDifferent(Table.tableBlokada.Alpha_11);
				EdittableBlokada_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_12.SetTextIfDifferent(Table.tableBlokada.Alpha_12);
				EdittableBlokada_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_13.SetTextIfDifferent(Table.tableBlokada.Alpha_13);
				EdittableBlokada_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_14.SetTextIfDifferent(Table.tableBlokada.Alpha_14);
				EdittableBlokada_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_15.SetTextIfDifferent(Table.tableBlokada.Alpha_15);
				EdittableBlokada_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_16.SetTextIfDifferent(Table.tableBlokada.Alpha_16);
				EdittableBlokada_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_17.SetTextIfDifferent(Table.tableBlokada.Alpha_17);
				EdittableBlokada_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_18.SetTextIfDifferent(Table.tableBlokada.Alpha_18);
				EdittableBlokada_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_19.SetTextIfDifferent(Table.tableBlokada.Alpha_19);
				EdittableBlokada_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_20.SetTextIfDifferent(Table.tableBlokada.Alpha_20);
				EdittableBlokada_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_21.SetTextIfDifferent(Table.tableBlokada.Alpha_21);
				EdittableBlokada_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_22.SetTextIfDifferent(Table.tableBlokada.Alpha_22);
				EdittableBlokada_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_23.SetTextIfDifferent(Table.tableBlokada.Alpha_23);
				EdittableBlokada_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_24.SetTextIfDifferent(Table.tableBlokada.Alpha_24);
				EdittableBlokada_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_25.SetTextIfDifferent(Table.tableBlokada.Alpha_25);
				EdittableBlokada_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_26.SetTextIfDifferent(Table.tableBlokada.Alpha_26);
				EdittableBlokada_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_27.SetTextIfDifferent(Table.tableBlokada.Alpha_27);
				EdittableBlokada_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_28.SetTextIfDifferent(Table.tableBlokada.Alpha_28);
				EdittableBlokada_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_29.SetTextIfDifferent(Table.tableBlokada.Alpha_29);
				EdittableBlokada_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_30.SetTextIfDifferent(Table.tableBlokada.Alpha_30);
				EdittableBlokada_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_31.SetTextIfDifferent(Table.tableBlokada.Alpha_31);
				EdittableBlokada_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_32.SetTextIfDifferent(Table.tableBlokada.Alpha_32);
				EdittableBlokada_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_33.SetTextIfDifferent(Table.tableBlokada.Alpha_33);
				EdittableBlokada_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_34.SetTextIfDifferent(Table.tableBlokada.Alpha_34);
				EdittableBlokada_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableBlokada_Alpha_35.SetTextIfDifferent(Table.tableBlokada.Alpha_35);

				// Set again because an earlier call, for a row number without data, may have
				// hidden this row.
				Visible = true;
			}
			else
			{
				// With no record for this row number the row is hidden but not cleared. The
				// editors keep their old text until a later successful call overwrites it.
				this.Visible = false;
			}
		}

		/// <summary>
		/// This methods sets row border based on the selection state
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// When selected, all 37 border labels (top, bottom and the 35 separators) switch to a
			// flat single line. When unselected they return to Fixed3D, the style the designer
			// code gives them.
			if (selected)
			{
				// Focus is taken only when it is already inside the task form, so selecting a row
				// in a form without focus neither takes focus nor unhides the row. The border
				// change still happens.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before the focus call, because Windows Forms cannot give
					// focus to a hidden control.
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// The unselected branch changes only the borders. It leaves Visible and focus as
				// they are.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Runs when Operator_Operator (TabIndex 1) gains focus. It records the editor as the
		/// task's current control, then clears the status message if HasControlChanged reports that
		/// focus moved to a different control.
		/// </summary>
		private void EdittableBlokada_Operator_Operator_Enter(Object sender, System.EventArgs e)
		{
			// The assignment comes first, so HasControlChanged is evaluated with this editor as
			// the current control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs once Operator_Operator has passed validation while focus is leaving it.
		/// </summary>
		private void EdittableBlokada_Operator_Operator_Validated(Object sender, System.EventArgs e)
		{
			// All four checks must hold before a write-back: binding is on, the editor is enabled,
			// it is editable, and the user changed the text. The designer starts every editor as
			// read-only, and InitializeData sets ReadOnly from select mode.
			if (parentTask.executionControl.BindControls && EdittableBlokada_Operator_Operator.Enabled && !EdittableBlokada_Operator_Operator.ReadOnly && EdittableBlokada_Operator_Operator.IsUserModified)
			{
				parentTask.tableBlokada.Operator.Operator = EdittableBlokada_Operator_Operator.Text;

			}
			// These steps run whether or not the value was copied. PreviousControl becomes the
			// editor being left and CurrentControl becomes this row's ActiveControl, so
			// ExecuteFlow receives the task, the sender and that active control.
			parentTask.executionControl.PreviousControl = EdittableBlokada_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Symbol_co_blokuje_ (x=100, TabIndex 2). It sets the current control
		/// first, then clears the status message when the control has changed.
		/// </summary>
		private void EdittableBlokada_Symbol_co_blokuje__Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Symbol_co_blokuje_ into the task record only when binding is on and the editor is
		/// enabled, editable and modified by the user. It then hands this editor and the row's
		/// active control to ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Symbol_co_blokuje__Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Symbol_co_blokuje_.Enabled && !EdittableBlokada_Symbol_co_blokuje_.ReadOnly && EdittableBlokada_Symbol_co_blokuje_.IsUserModified)
			{
				parentTask.tableBlokada.Symbol_co_blokuje_ = EdittableBlokada_Symbol_co_blokuje_.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Symbol_co_blokuje_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_Komentarz (x=220, width 285). It updates CurrentControl before
		/// asking HasControlChanged, so that the comparison sees this editor.
		/// </summary>
		private void EdittableBlokada_Opis_Komentarz_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Opis_Komentarz. Nothing is stored while the task is in select mode,
		/// because InitializeData made the editor read-only. The flow still runs.
		/// </summary>
		private void EdittableBlokada_Opis_Komentarz_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Opis_Komentarz.Enabled && !EdittableBlokada_Opis_Komentarz.ReadOnly && EdittableBlokada_Opis_Komentarz.IsUserModified)
			{
				parentTask.tableBlokada.Opis_Komentarz = EdittableBlokada_Opis_Komentarz.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Opis_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Dane_1 (x=515, width 495). It follows the same current-control and
		/// status-message steps as the other editors.
		/// </summary>
		private void EdittableBlokada_Dane_1_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Dane_1 into parentTask.tableBlokada after a user edit under the four checks, then
		/// records it as PreviousControl before ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Dane_1_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Dane_1.Enabled && !EdittableBlokada_Dane_1.ReadOnly && EdittableBlokada_Dane_1.IsUserModified)
			{
				parentTask.tableBlokada.Dane_1 = EdittableBlokada_Dane_1.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Dane_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Dane_2, the widest editor (705 pixels, x=1020). It sets CurrentControl
		/// and clears the status message on a change of control.
		/// </summary>
		private void EdittableBlokada_Dane_2_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Dane_2. A disabled or read-only editor, or text the user did not change,
		/// skips the assignment but not the flow call.
		/// </summary>
		private void EdittableBlokada_Dane_2_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Dane_2.Enabled && !EdittableBlokada_Dane_2.ReadOnly && EdittableBlokada_Dane_2.IsUserModified)
			{
				parentTask.tableBlokada.Dane_2 = EdittableBlokada_Dane_2.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Dane_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Klucz_1 (x=1735, TabIndex 6). It marks the editor as current, then
		/// checks whether the control has changed.
		/// </summary>
		private void EdittableBlokada_Klucz_1_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Klucz_1 in the task record only when the user changed it while binding was on and
		/// the editor was editable. It then runs the flow from this editor.
		/// </summary>
		private void EdittableBlokada_Klucz_1_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Klucz_1.Enabled && !EdittableBlokada_Klucz_1.ReadOnly && EdittableBlokada_Klucz_1.IsUserModified)
			{
				parentTask.tableBlokada.Klucz_1 = EdittableBlokada_Klucz_1.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Klucz_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Klucz_2 (x=2030, TabIndex 7). It uses the same order: assign
		/// CurrentControl, then test HasControlChanged.
		/// </summary>
		private void EdittableBlokada_Klucz_2_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Klucz_2, followed by the PreviousControl, CurrentControl and ExecuteFlow
		/// steps that every Validated handler in this row uses.
		/// </summary>
		private void EdittableBlokada_Klucz_2_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Klucz_2.Enabled && !EdittableBlokada_Klucz_2.ReadOnly && EdittableBlokada_Klucz_2.IsUserModified)
			{
				parentTask.tableBlokada.Klucz_2 = EdittableBlokada_Klucz_2.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Klucz_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_8, the first of the 12-pixel columns at x=2325. It records the
		/// current control and clears the status message on a change.
		/// </summary>
		private void EdittableBlokada_Alpha_8_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_8 into the task record under the binding, enabled, editable and
		/// user-modified checks, then runs ExecuteFlow with this editor as the sender.
		/// </summary>
		private void EdittableBlokada_Alpha_8_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_8.Enabled && !EdittableBlokada_Alpha_8.ReadOnly && EdittableBlokada_Alpha_8.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_8 = EdittableBlokada_Alpha_8.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_9 (x=2379). It sets CurrentControl before HasControlChanged, in
		/// the same order as the other editors.
		/// </summary>
		private void EdittableBlokada_Alpha_9_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_9. In select mode the editor is read-only, so only the flow steps
		/// run.
		/// </summary>
		private void EdittableBlokada_Alpha_9_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_9.Enabled && !EdittableBlokada_Alpha_9.ReadOnly && EdittableBlokada_Alpha_9.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_9 = EdittableBlokada_Alpha_9.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_10 (x=2432, TabIndex 10). It marks the editor as current and
		/// clears the status message if the control changed.
		/// </summary>
		private void EdittableBlokada_Alpha_10_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_10 in parentTask.tableBlokada after a user edit, then passes
		/// PreviousControl and the row's ActiveControl on to ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_10_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_10.Enabled && !EdittableBlokada_Alpha_10.ReadOnly && EdittableBlokada_Alpha_10.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_10 = EdittableBlokada_Alpha_10.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_11 (x=2492). It updates CurrentControl first so that
		/// HasControlChanged compares against this editor.
		/// </summary>
		private void EdittableBlokada_Alpha_11_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_11 under the four checks. The flow call that follows runs even when
		/// nothing was copied.
		/// </summary>
		private void EdittableBlokada_Alpha_11_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_11.Enabled && !EdittableBlokada_Alpha_11.ReadOnly && EdittableBlokada_Alpha_11.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_11 = EdittableBlokada_Alpha_11.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_11;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_12 (x=2552). It uses the same current-control and status-message
		/// logic as the editors before it.
		/// </summary>
		private void EdittableBlokada_Alpha_12_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_12 into the record only for an enabled, editable editor that the user
		/// changed while binding was on, then runs the flow.
		/// </summary>
		private void EdittableBlokada_Alpha_12_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_12.Enabled && !EdittableBlokada_Alpha_12.ReadOnly && EdittableBlokada_Alpha_12.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_12 = EdittableBlokada_Alpha_12.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_13 (x=2612, TabIndex 13). It sets the current control, then
		/// clears the status message on a change.
		/// </summary>
		private void EdittableBlokada_Alpha_13_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_13, followed by recording it as PreviousControl and calling
		/// ExecuteFlow with the task, the sender and the active control.
		/// </summary>
		private void EdittableBlokada_Alpha_13_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_13.Enabled && !EdittableBlokada_Alpha_13.ReadOnly && EdittableBlokada_Alpha_13.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_13 = EdittableBlokada_Alpha_13.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_14 (x=2672). It assigns CurrentControl before HasControlChanged
		/// is evaluated.
		/// </summary>
		private void EdittableBlokada_Alpha_14_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_14 when binding is on and the user edited an enabled, editable editor. The
		/// flow step always follows.
		/// </summary>
		private void EdittableBlokada_Alpha_14_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_14.Enabled && !EdittableBlokada_Alpha_14.ReadOnly && EdittableBlokada_Alpha_14.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_14 = EdittableBlokada_Alpha_14.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_15 (x=2732). It marks the editor as current and clears the
		/// status message if focus came from another control.
		/// </summary>
		private void EdittableBlokada_Alpha_15_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_15. A read-only editor in select mode skips the assignment but
		/// still runs ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_15_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_15.Enabled && !EdittableBlokada_Alpha_15.ReadOnly && EdittableBlokada_Alpha_15.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_15 = EdittableBlokada_Alpha_15.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_16 (x=2792, TabIndex 16). It follows the same two steps: set
		/// CurrentControl, then test for a change.
		/// </summary>
		private void EdittableBlokada_Alpha_16_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_16 into parentTask.tableBlokada under the four checks, then moves
		/// PreviousControl and CurrentControl on before the flow.
		/// </summary>
		private void EdittableBlokada_Alpha_16_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_16.Enabled && !EdittableBlokada_Alpha_16.ReadOnly && EdittableBlokada_Alpha_16.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_16 = EdittableBlokada_Alpha_16.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_16;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_17, the last 12-pixel column (x=2852). It records the current
		/// control and clears the message on a change.
		/// </summary>
		private void EdittableBlokada_Alpha_17_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_17, followed by the same flow hand-off that every editor in the row
		/// uses.
		/// </summary>
		private void EdittableBlokada_Alpha_17_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_17.Enabled && !EdittableBlokada_Alpha_17.ReadOnly && EdittableBlokada_Alpha_17.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_17 = EdittableBlokada_Alpha_17.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_17;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_18, the first 145-pixel column (x=2912). It sets CurrentControl
		/// before asking HasControlChanged.
		/// </summary>
		private void EdittableBlokada_Alpha_18_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_18 when the user changed it while binding was on and the editor was enabled
		/// and editable, then runs ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_18_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_18.Enabled && !EdittableBlokada_Alpha_18.ReadOnly && EdittableBlokada_Alpha_18.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_18 = EdittableBlokada_Alpha_18.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_18;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_19 (x=3068). It marks the editor as current, then clears the
		/// status message if the control changed.
		/// </summary>
		private void EdittableBlokada_Alpha_19_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_19. Nothing is copied unless all four checks pass, but the flow
		/// always runs.
		/// </summary>
		private void EdittableBlokada_Alpha_19_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_19.Enabled && !EdittableBlokada_Alpha_19.ReadOnly && EdittableBlokada_Alpha_19.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_19 = EdittableBlokada_Alpha_19.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_19;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_20 (x=3222, TabIndex 20). It uses the same order of
		/// CurrentControl assignment and change check.
		/// </summary>
		private void EdittableBlokada_Alpha_20_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_20 into the task record under the four checks, then records it as
		/// PreviousControl for ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_20_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_20.Enabled && !EdittableBlokada_Alpha_20.ReadOnly && EdittableBlokada_Alpha_20.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_20 = EdittableBlokada_Alpha_20.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_20;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_21 (x=3378). It updates CurrentControl and clears the status
		/// message on a change of control.
		/// </summary>
		private void EdittableBlokada_Alpha_21_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_21, followed by the hand-off that passes the task, this editor and
		/// the row's active control to ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_21_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_21.Enabled && !EdittableBlokada_Alpha_21.ReadOnly && EdittableBlokada_Alpha_21.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_21 = EdittableBlokada_Alpha_21.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_21;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_22 (x=3532). It sets the current control first so that the
		/// change check sees it.
		/// </summary>
		private void EdittableBlokada_Alpha_22_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_22 after a user edit while binding is on and the editor is enabled and
		/// editable. The flow runs in every case.
		/// </summary>
		private void EdittableBlokada_Alpha_22_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_22.Enabled && !EdittableBlokada_Alpha_22.ReadOnly && EdittableBlokada_Alpha_22.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_22 = EdittableBlokada_Alpha_22.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_22;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_23 (x=3688). It marks the editor as current and clears the
		/// message if focus moved here from elsewhere.
		/// </summary>
		private void EdittableBlokada_Alpha_23_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_23. In select mode it stays read-only, so only PreviousControl,
		/// CurrentControl and the flow are updated.
		/// </summary>
		private void EdittableBlokada_Alpha_23_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_23.Enabled && !EdittableBlokada_Alpha_23.ReadOnly && EdittableBlokada_Alpha_23.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_23 = EdittableBlokada_Alpha_23.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_23;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_24 (x=3842, TabIndex 24). It follows the same current-control
		/// and status-message steps.
		/// </summary>
		private void EdittableBlokada_Alpha_24_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_24 into parentTask.tableBlokada under the four checks, then calls
		/// ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_24_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_24.Enabled && !EdittableBlokada_Alpha_24.ReadOnly && EdittableBlokada_Alpha_24.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_24 = EdittableBlokada_Alpha_24.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_24;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_25 (x=3998). It assigns CurrentControl before HasControlChanged.
		/// </summary>
		private void EdittableBlokada_Alpha_25_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_25, followed by recording this editor as PreviousControl and
		/// running the flow.
		/// </summary>
		private void EdittableBlokada_Alpha_25_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_25.Enabled && !EdittableBlokada_Alpha_25.ReadOnly && EdittableBlokada_Alpha_25.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_25 = EdittableBlokada_Alpha_25.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_25;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_26 (x=4152). It records the current control, then clears the
		/// status message when the control changed.
		/// </summary>
		private void EdittableBlokada_Alpha_26_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_26 only for a user edit in an enabled, editable editor while binding is on.
		/// The flow hand-off always follows.
		/// </summary>
		private void EdittableBlokada_Alpha_26_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_26.Enabled && !EdittableBlokada_Alpha_26.ReadOnly && EdittableBlokada_Alpha_26.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_26 = EdittableBlokada_Alpha_26.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_27, the last 145-pixel column (x=4308). It uses the same two
		/// steps as the other editors.
		/// </summary>
		private void EdittableBlokada_Alpha_27_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_27 under the four checks, then ExecuteFlow with this editor and the
		/// row's active control.
		/// </summary>
		private void EdittableBlokada_Alpha_27_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_27.Enabled && !EdittableBlokada_Alpha_27.ReadOnly && EdittableBlokada_Alpha_27.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_27 = EdittableBlokada_Alpha_27.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_27;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_28, the first 355-pixel column (x=4462). It sets CurrentControl,
		/// then tests for a change.
		/// </summary>
		private void EdittableBlokada_Alpha_28_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_28 into the task record when all four checks pass. PreviousControl,
		/// CurrentControl and the flow are updated in every case.
		/// </summary>
		private void EdittableBlokada_Alpha_28_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_28.Enabled && !EdittableBlokada_Alpha_28.ReadOnly && EdittableBlokada_Alpha_28.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_28 = EdittableBlokada_Alpha_28.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_28;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_29 (x=4828). It marks the editor as current before the change
		/// check.
		/// </summary>
		private void EdittableBlokada_Alpha_29_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_29, followed by the same flow hand-off that every editor in the row
		/// uses.
		/// </summary>
		private void EdittableBlokada_Alpha_29_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_29.Enabled && !EdittableBlokada_Alpha_29.ReadOnly && EdittableBlokada_Alpha_29.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_29 = EdittableBlokada_Alpha_29.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_29;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_30 (x=5192, TabIndex 30). It records the current control and
		/// clears the message on a change.
		/// </summary>
		private void EdittableBlokada_Alpha_30_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_30 after a user edit while binding is on and the editor is enabled and
		/// editable, then runs ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_30_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_30.Enabled && !EdittableBlokada_Alpha_30.ReadOnly && EdittableBlokada_Alpha_30.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_30 = EdittableBlokada_Alpha_30.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_30;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_31 (x=5558). It updates CurrentControl first, then calls
		/// HasControlChanged.
		/// </summary>
		private void EdittableBlokada_Alpha_31_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_31. A read-only or unchanged editor skips the assignment but still
		/// reaches the flow.
		/// </summary>
		private void EdittableBlokada_Alpha_31_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_31.Enabled && !EdittableBlokada_Alpha_31.ReadOnly && EdittableBlokada_Alpha_31.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_31 = EdittableBlokada_Alpha_31.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_31;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_32 (x=5922). It sets the current control and clears the status
		/// message if the control changed.
		/// </summary>
		private void EdittableBlokada_Alpha_32_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Alpha_32 into parentTask.tableBlokada under the four checks, then records it as
		/// PreviousControl before ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_32_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_32.Enabled && !EdittableBlokada_Alpha_32.ReadOnly && EdittableBlokada_Alpha_32.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_32 = EdittableBlokada_Alpha_32.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_33 (x=6288). It follows the same CurrentControl-then-check
		/// order.
		/// </summary>
		private void EdittableBlokada_Alpha_33_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_33, followed by passing the task, this editor and the active
		/// control to ExecuteFlow.
		/// </summary>
		private void EdittableBlokada_Alpha_33_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_33.Enabled && !EdittableBlokada_Alpha_33.ReadOnly && EdittableBlokada_Alpha_33.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_33 = EdittableBlokada_Alpha_33.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_33;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_34 (x=6652, TabIndex 34). It marks the editor as current and
		/// clears the message on a change.
		/// </summary>
		private void EdittableBlokada_Alpha_34_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_34 only when the user changed it in an enabled, editable editor with
		/// binding on. The flow always follows.
		/// </summary>
		private void EdittableBlokada_Alpha_34_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_34.Enabled && !EdittableBlokada_Alpha_34.ReadOnly && EdittableBlokada_Alpha_34.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_34 = EdittableBlokada_Alpha_34.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_34;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}


		/// <summary>
		/// Enter handler for Alpha_35, the last editor (x=7018, TabIndex 35). It sets
		/// CurrentControl, then tests HasControlChanged.
		/// </summary>
		private void EdittableBlokada_Alpha_35_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Alpha_35. Tabbing past it hands this editor and the row's ActiveControl
		/// to ExecuteFlow, like every other editor.
		/// </summary>
		private void EdittableBlokada_Alpha_35_Validated(Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBlokada_Alpha_35.Enabled && !EdittableBlokada_Alpha_35.ReadOnly && EdittableBlokada_Alpha_35.IsUserModified)
			{
				parentTask.tableBlokada.Alpha_35 = EdittableBlokada_Alpha_35.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableBlokada_Alpha_35;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Creates the 35 editors with shared colors and font, places each at y=3 with a height of
		/// 13, starts each as read-only and wires its Enter and Validated handlers. It then adds
		/// the 37 border labels and the editors to Controls and sizes the row to 7400 by 20,
		/// matching the width of the top and bottom rules. The row's own Enter handler is wired
		/// last, and layout stays suspended until all controls are in place.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableBlokada_Operator_Operator = new TextEditor();
			this.EdittableBlokada_Symbol_co_blokuje_ = new TextEditor();
			this.EdittableBlokada_Opis_Komentarz = new TextEditor();
			this.EdittableBlokada_Dane_1 = new TextEditor();
			this.EdittableBlokada_Dane_2 = new TextEditor();
			this.EdittableBlokada_Klucz_1 = new TextEditor();
			this.EdittableBlokada_Klucz_2 = new TextEditor();
			this.EdittableBlokada_Alpha_8 = new TextEditor();
			this.EdittableBlokada_Alpha_9 = new TextEditor();
			this.EdittableBlokada_Alpha_10 = new TextEditor();
			this.EdittableBlokada_Alpha_11 = new TextEditor();
			this.EdittableBlokada_Alpha_12 = new TextEditor();
			this.EdittableBlokada_Alpha_13 = new TextEditor();
			this.EdittableBlokada_Alpha_14 = new TextEditor();
			this.EdittableBlokada_Alpha_15 = new TextEditor();
			this.EdittableBlokada_Alpha_16 = new TextEditor();
			this.EdittableBlokada_Alpha_17 = new TextEditor();
			this.EdittableBlokada_Alpha_18 = new TextEditor();
			this.EdittableBlokada_Alpha_19 = new TextEditor();
			this.EdittableBlokada_Alpha_20 = new TextEditor();
			this.EdittableBlokada_Alpha_21 = new TextEditor();
			this.EdittableBlokada_Alpha_22 = new TextEditor();
			this.EdittableBlokada_Alpha_23 = new TextEditor();
			this.EdittableBlokada_Alpha_24 = new TextEditor();
			this.EdittableBlokada_Alpha_25 = new TextEditor();
			this.EdittableBlokada_Alpha_26 = new TextEditor();
			this.EdittableBlokada_Alpha_27 = new TextEditor();
			this.EdittableBlokada_Alpha_28 = new TextEditor();
			this.EdittableBlokada_Alpha_29 = new TextEditor();
			this.EdittableBlokada_Alpha_30 = new TextEditor();
			this.EdittableBlokada_Alpha_31 = new TextEditor();
			this.EdittableBlokada_Alpha_32 = new TextEditor();
			this.EdittableBlokada_Alpha_33 = new TextEditor();
			this.EdittableBlokada_Alpha_34 = new TextEditor();
			this.EdittableBlokada_Alpha_35 = new TextEditor();
			this.SuspendLayout();
			//
			//EdittableBlokada_Operator_Operator
			//
			this.EdittableBlokada_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Operator_Operator.Location = new System.Drawing.Point(5, 3);
			this.EdittableBlokada_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableBlokada_Operator_Operator.Name = "EdittableBlokada_Operator_Operator";
			this.EdittableBlokada_Operator_Operator.ReadOnly = true;
			this.EdittableBlokada_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableBlokada_Operator_Operator.TabIndex = 1;
			this.EdittableBlokada_Operator_Operator.TabStop = true;
			this.EdittableBlokada_Operator_Operator.Enter += new System.EventHandler(this.EdittableBlokada_Operator_Operator_Enter);
			this.EdittableBlokada_Operator_Operator.Validated += new System.EventHandler(this.EdittableBlokada_Operator_Operator_Validated);
			//
			//EdittableBlokada_Symbol_co_blokuje_
			//
			this.EdittableBlokada_Symbol_co_blokuje_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Symbol_co_blokuje_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Symbol_co_blokuje_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Symbol_co_blokuje_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Symbol_co_blokuje_.Location = new System.Drawing.Point(100, 3);
			this.EdittableBlokada_Symbol_co_blokuje_.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableBlokada_Symbol_co_blokuje_.Name = "EdittableBlokada_Symbol_co_blokuje_";
			this.EdittableBlokada_Symbol_co_blokuje_.ReadOnly = true;
			this.EdittableBlokada_Symbol_co_blokuje_.Size = new System.Drawing.Size(110, 13);
			this.EdittableBlokada_Symbol_co_blokuje_.TabIndex = 2;
			this.EdittableBlokada_Symbol_co_blokuje_.TabStop = true;
			this.EdittableBlokada_Symbol_co_blokuje_.Enter += new System.EventHandler(this.EdittableBlokada_Symbol_co_blokuje__Enter);
			this.EdittableBlokada_Symbol_co_blokuje_.Validated += new System.EventHandler(this.EdittableBlokada_Symbol_co_blokuje__Validated);
			//
			//EdittableBlokada_Opis_Komentarz
			//
			this.EdittableBlokada_Opis_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Opis_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Opis_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Opis_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Opis_Komentarz.Location = new System.Drawing.Point(220, 3);
			this.EdittableBlokada_Opis_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Opis_Komentarz.Name = "EdittableBlokada_Opis_Komentarz";
			this.EdittableBlokada_Opis_Komentarz.ReadOnly = true;
			this.EdittableBlokada_Opis_Komentarz.Size = new System.Drawing.Size(285, 13);
			this.EdittableBlokada_Opis_Komentarz.TabIndex = 3;
			this.EdittableBlokada_Opis_Komentarz.TabStop = true;
			this.EdittableBlokada_Opis_Komentarz.Enter += new System.EventHandler(this.EdittableBlokada_Opis_Komentarz_Enter);
			this.EdittableBlokada_Opis_Komentarz.Validated += new System.EventHandler(this.EdittableBlokada_Opis_Komentarz_Validated);
			//
			//EdittableBlokada_Dane_1
			//
			this.EdittableBlokada_Dane_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Dane_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Dane_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Dane_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Dane_1.Location = new System.Drawing.Point(515, 3);
			this.EdittableBlokada_Dane_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Dane_1.Name = "EdittableBlokada_Dane_1";
			this.EdittableBlokada_Dane_1.ReadOnly = true;
			this.EdittableBlokada_Dane_1.Size = new System.Drawing.Size(495, 13);
			this.EdittableBlokada_Dane_1.TabIndex = 4;
			this.EdittableBlokada_Dane_1.TabStop = true;
			this.EdittableBlokada_Dane_1.Enter += new System.EventHandler(this.EdittableBlokada_Dane_1_Enter);
			this.EdittableBlokada_Dane_1.Validated += new System.EventHandler(this.EdittableBlokada_Dane_1_Validated);
			//
			//EdittableBlokada_Dane_2
			//
			this.EdittableBlokada_Dane_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Dane_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Dane_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Dane_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Dane_2.Location = new System.Drawing.Point(1020, 3);
			this.EdittableBlokada_Dane_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Dane_2.Name = "EdittableBlokada_Dane_2";
			this.EdittableBlokada_Dane_2.ReadOnly = true;
			this.EdittableBlokada_Dane_2.Size = new System.Drawing.Size(705, 13);
			this.EdittableBlokada_Dane_2.TabIndex = 5;
			this.EdittableBlokada_Dane_2.TabStop = true;
			this.EdittableBlokada_Dane_2.Enter += new System.EventHandler(this.EdittableBlokada_Dane_2_Enter);
			this.EdittableBlokada_Dane_2.Validated += new System.EventHandler(this.EdittableBlokada_Dane_2_Validated);
			//
			//EdittableBlokada_Klucz_1
			//
			this.EdittableBlokada_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Klucz_1.Location = new System.Drawing.Point(1735, 3);
			this.EdittableBlokada_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Klucz_1.Name = "EdittableBlokada_Klucz_1";
			this.EdittableBlokada_Klucz_1.ReadOnly = true;
			this.EdittableBlokada_Klucz_1.Size = new System.Drawing.Size(285, 13);
			this.EdittableBlokada_Klucz_1.TabIndex = 6;
			this.EdittableBlokada_Klucz_1.TabStop = true;
			this.EdittableBlokada_Klucz_1.Enter += new System.EventHandler(this.EdittableBlokada_Klucz_1_Enter);
			this.EdittableBlokada_Klucz_1.Validated += new System.EventHandler(this.EdittableBlokada_Klucz_1_Validated);
			//
			//EdittableBlokada_Klucz_2
			//
			this.EdittableBlokada_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Klucz_2.Location = new System.Drawing.Point(2030, 3);
			this.EdittableBlokada_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Klucz_2.Name = "EdittableBlokada_Klucz_2";
			this.EdittableBlokada_Klucz_2.ReadOnly = true;
			this.EdittableBlokada_Klucz_2.Size = new System.Drawing.Size(285, 13);
			this.EdittableBlokada_Klucz_2.TabIndex = 7;
			this.EdittableBlokada_Klucz_2.TabStop = true;
			this.EdittableBlokada_Klucz_2.Enter += new System.EventHandler(this.EdittableBlokada_Klucz_2_Enter);
			this.EdittableBlokada_Klucz_2.Validated += new System.EventHandler(this.EdittableBlokada_Klucz_2_Validated);
			//
			//EdittableBlokada_Alpha_8
			//
			this.EdittableBlokada_Alpha_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_8.Location = new System.Drawing.Point(2325, 3);
			this.EdittableBlokada_Alpha_8.Mask = "X";
			this.EdittableBlokada_Alpha_8.Name = "EdittableBlokada_Alpha_8";
			this.EdittableBlokada_Alpha_8.ReadOnly = true;
			this.EdittableBlokada_Alpha_8.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_8.TabIndex = 8;
			this.EdittableBlokada_Alpha_8.TabStop = true;
			this.EdittableBlokada_Alpha_8.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_8_Enter);
			this.EdittableBlokada_Alpha_8.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_8_Validated);
			//
			//EdittableBlokada_Alpha_9
			//
			this.EdittableBlokada_Alpha_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_9.Location = new System.Drawing.Point(2379, 3);
			this.EdittableBlokada_Alpha_9.Mask = "X";
			this.EdittableBlokada_Alpha_9.Name = "EdittableBlokada_Alpha_9";
			this.EdittableBlokada_Alpha_9.ReadOnly = true;
			this.EdittableBlokada_Alpha_9.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_9.TabIndex = 9;
			this.EdittableBlokada_Alpha_9.TabStop = true;
			this.EdittableBlokada_Alpha_9.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_9_Enter);
			this.EdittableBlokada_Alpha_9.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_9_Validated);
			//
			//EdittableBlokada_Alpha_10
			//
			this.EdittableBlokada_Alpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_10.Location = new System.Drawing.Point(2432, 3);
			this.EdittableBlokada_Alpha_10.Mask = "X";
			this.EdittableBlokada_Alpha_10.Name = "EdittableBlokada_Alpha_10";
			this.EdittableBlokada_Alpha_10.ReadOnly = true;
			this.EdittableBlokada_Alpha_10.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_10.TabIndex = 10;
			this.EdittableBlokada_Alpha_10.TabStop = true;
			this.EdittableBlokada_Alpha_10.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_10_Enter);
			this.EdittableBlokada_Alpha_10.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_10_Validated);
			//
			//EdittableBlokada_Alpha_11
			//
			this.EdittableBlokada_Alpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_11.Location = new System.Drawing.Point(2492, 3);
			this.EdittableBlokada_Alpha_11.Mask = "X";
			this.EdittableBlokada_Alpha_11.Name = "EdittableBlokada_Alpha_11";
			this.EdittableBlokada_Alpha_11.ReadOnly = true;
			this.EdittableBlokada_Alpha_11.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_11.TabIndex = 11;
			this.EdittableBlokada_Alpha_11.TabStop = true;
			this.EdittableBlokada_Alpha_11.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_11_Enter);
			this.EdittableBlokada_Alpha_11.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_11_Validated);
			//
			//EdittableBlokada_Alpha_12
			//
			this.EdittableBlokada_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_12.Location = new System.Drawing.Point(2552, 3);
			this.EdittableBlokada_Alpha_12.Mask = "X";
			this.EdittableBlokada_Alpha_12.Name = "EdittableBlokada_Alpha_12";
			this.EdittableBlokada_Alpha_12.ReadOnly = true;
			this.EdittableBlokada_Alpha_12.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_12.TabIndex = 12;
			this.EdittableBlokada_Alpha_12.TabStop = true;
			this.EdittableBlokada_Alpha_12.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_12_Enter);
			this.EdittableBlokada_Alpha_12.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_12_Validated);
			//
			//EdittableBlokada_Alpha_13
			//
			this.EdittableBlokada_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_13.Location = new System.Drawing.Point(2612, 3);
			this.EdittableBlokada_Alpha_13.Mask = "X";
			this.EdittableBlokada_Alpha_13.Name = "EdittableBlokada_Alpha_13";
			this.EdittableBlokada_Alpha_13.ReadOnly = true;
			this.EdittableBlokada_Alpha_13.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_13.TabIndex = 13;
			this.EdittableBlokada_Alpha_13.TabStop = true;
			this.EdittableBlokada_Alpha_13.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_13_Enter);
			this.EdittableBlokada_Alpha_13.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_13_Validated);
			//
			//EdittableBlokada_Alpha_14
			//
			this.EdittableBlokada_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_14.Location = new System.Drawing.Point(2672, 3);
			this.EdittableBlokada_Alpha_14.Mask = "X";
			this.EdittableBlokada_Alpha_14.Name = "EdittableBlokada_Alpha_14";
			this.EdittableBlokada_Alpha_14.ReadOnly = true;
			this.EdittableBlokada_Alpha_14.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_14.TabIndex = 14;
			this.EdittableBlokada_Alpha_14.TabStop = true;
			this.EdittableBlokada_Alpha_14.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_14_Enter);
			this.EdittableBlokada_Alpha_14.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_14_Validated);
			//
			//EdittableBlokada_Alpha_15
			//
			this.EdittableBlokada_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_15.Location = new System.Drawing.Point(2732, 3);
			this.EdittableBlokada_Alpha_15.Mask = "X";
			this.EdittableBlokada_Alpha_15.Name = "EdittableBlokada_Alpha_15";
			this.EdittableBlokada_Alpha_15.ReadOnly = true;
			this.EdittableBlokada_Alpha_15.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_15.TabIndex = 15;
			this.EdittableBlokada_Alpha_15.TabStop = true;
			this.EdittableBlokada_Alpha_15.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_15_Enter);
			this.EdittableBlokada_Alpha_15.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_15_Validated);
			//
			//EdittableBlokada_Alpha_16
			//
			this.EdittableBlokada_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_16.Location = new System.Drawing.Point(2792, 3);
			this.EdittableBlokada_Alpha_16.Mask = "X";
			this.EdittableBlokada_Alpha_16.Name = "EdittableBlokada_Alpha_16";
			this.EdittableBlokada_Alpha_16.ReadOnly = true;
			this.EdittableBlokada_Alpha_16.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_16.TabIndex = 16;
			this.EdittableBlokada_Alpha_16.TabStop = true;
			this.EdittableBlokada_Alpha_16.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_16_Enter);
			this.EdittableBlokada_Alpha_16.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_16_Validated);
			//
			//EdittableBlokada_Alpha_17
			//
			this.EdittableBlokada_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_17.Location = new System.Drawing.Point(2852, 3);
			this.EdittableBlokada_Alpha_17.Mask = "X";
			this.EdittableBlokada_Alpha_17.Name = "EdittableBlokada_Alpha_17";
			this.EdittableBlokada_Alpha_17.ReadOnly = true;
			this.EdittableBlokada_Alpha_17.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Alpha_17.TabIndex = 17;
			this.EdittableBlokada_Alpha_17.TabStop = true;
			this.EdittableBlokada_Alpha_17.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_17_Enter);
			this.EdittableBlokada_Alpha_17.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_17_Validated);
			//
			//EdittableBlokada_Alpha_18
			//
			this.EdittableBlokada_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_18.Location = new System.Drawing.Point(2912, 3);
			this.EdittableBlokada_Alpha_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_18.Name = "EdittableBlokada_Alpha_18";
			this.EdittableBlokada_Alpha_18.ReadOnly = true;
			this.EdittableBlokada_Alpha_18.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_18.TabIndex = 18;
			this.EdittableBlokada_Alpha_18.TabStop = true;
			this.EdittableBlokada_Alpha_18.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_18_Enter);
			this.EdittableBlokada_Alpha_18.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_18_Validated);
			//
			//EdittableBlokada_Alpha_19
			//
			this.EdittableBlokada_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_19.Location = new System.Drawing.Point(3068, 3);
			this.EdittableBlokada_Alpha_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_19.Name = "EdittableBlokada_Alpha_19";
			this.EdittableBlokada_Alpha_19.ReadOnly = true;
			this.EdittableBlokada_Alpha_19.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_19.TabIndex = 19;
			this.EdittableBlokada_Alpha_19.TabStop = true;
			this.EdittableBlokada_Alpha_19.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_19_Enter);
			this.EdittableBlokada_Alpha_19.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_19_Validated);
			//
			//EdittableBlokada_Alpha_20
			//
			this.EdittableBlokada_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_20.Location = new System.Drawing.Point(3222, 3);
			this.EdittableBlokada_Alpha_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_20.Name = "EdittableBlokada_Alpha_20";
			this.EdittableBlokada_Alpha_20.ReadOnly = true;
			this.EdittableBlokada_Alpha_20.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_20.TabIndex = 20;
			this.EdittableBlokada_Alpha_20.TabStop = true;
			this.EdittableBlokada_Alpha_20.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_20_Enter);
			this.EdittableBlokada_Alpha_20.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_20_Validated);
			//
			//EdittableBlokada_Alpha_21
			//
			this.EdittableBlokada_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_21.Location = new System.Drawing.Point(3378, 3);
			this.EdittableBlokada_Alpha_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_21.Name = "EdittableBlokada_Alpha_21";
			this.EdittableBlokada_Alpha_21.ReadOnly = true;
			this.EdittableBlokada_Alpha_21.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_21.TabIndex = 21;
			this.EdittableBlokada_Alpha_21.TabStop = true;
			this.EdittableBlokada_Alpha_21.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_21_Enter);
			this.EdittableBlokada_Alpha_21.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_21_Validated);
			//
			//EdittableBlokada_Alpha_22
			//
			this.EdittableBlokada_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_22.Location = new System.Drawing.Point(3532, 3);
			this.EdittableBlokada_Alpha_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_22.Name = "EdittableBlokada_Alpha_22";
			this.EdittableBlokada_Alpha_22.ReadOnly = true;
			this.EdittableBlokada_Alpha_22.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_22.TabIndex = 22;
			this.EdittableBlokada_Alpha_22.TabStop = true;
			this.EdittableBlokada_Alpha_22.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_22_Enter);
			this.EdittableBlokada_Alpha_22.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_22_Validated);
			//
			//EdittableBlokada_Alpha_23
			//
			this.EdittableBlokada_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_23.Location = new System.Drawing.Point(3688, 3);
			this.EdittableBlokada_Alpha_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_23.Name = "EdittableBlokada_Alpha_23";
			this.EdittableBlokada_Alpha_23.ReadOnly = true;
			this.EdittableBlokada_Alpha_23.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_23.TabIndex = 23;
			this.EdittableBlokada_Alpha_23.TabStop = true;
			this.EdittableBlokada_Alpha_23.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_23_Enter);
			this.EdittableBlokada_Alpha_23.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_23_Validated);
			//
			//EdittableBlokada_Alpha_24
			//
			this.EdittableBlokada_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_24.Location = new System.Drawing.Point(3842, 3);
			this.EdittableBlokada_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_24.Name = "EdittableBlokada_Alpha_24";
			this.EdittableBlokada_Alpha_24.ReadOnly = true;
			this.EdittableBlokada_Alpha_24.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_24.TabIndex = 24;
			this.EdittableBlokada_Alpha_24.TabStop = true;
			this.EdittableBlokada_Alpha_24.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_24_Enter);
			this.EdittableBlokada_Alpha_24.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_24_Validated);
			//
			//EdittableBlokada_Alpha_25
			//
			this.EdittableBlokada_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_25.Location = new System.Drawing.Point(3998, 3);
			this.EdittableBlokada_Alpha_25.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_25.Name = "EdittableBlokada_Alpha_25";
			this.EdittableBlokada_Alpha_25.ReadOnly = true;
			this.EdittableBlokada_Alpha_25.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_25.TabIndex = 25;
			this.EdittableBlokada_Alpha_25.TabStop = true;
			this.EdittableBlokada_Alpha_25.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_25_Enter);
			this.EdittableBlokada_Alpha_25.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_25_Validated);
			//
			//EdittableBlokada_Alpha_26
			//
			this.EdittableBlokada_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_26.Location = new System.Drawing.Point(4152, 3);
			this.EdittableBlokada_Alpha_26.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_26.Name = "EdittableBlokada_Alpha_26";
			this.EdittableBlokada_Alpha_26.ReadOnly = true;
			this.EdittableBlokada_Alpha_26.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_26.TabIndex = 26;
			this.EdittableBlokada_Alpha_26.TabStop = true;
			this.EdittableBlokada_Alpha_26.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_26_Enter);
			this.EdittableBlokada_Alpha_26.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_26_Validated);
			//
			//EdittableBlokada_Alpha_27
			//
			this.EdittableBlokada_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_27.Location = new System.Drawing.Point(4308, 3);
			this.EdittableBlokada_Alpha_27.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_27.Name = "EdittableBlokada_Alpha_27";
			this.EdittableBlokada_Alpha_27.ReadOnly = true;
			this.EdittableBlokada_Alpha_27.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Alpha_27.TabIndex = 27;
			this.EdittableBlokada_Alpha_27.TabStop = true;
			this.EdittableBlokada_Alpha_27.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_27_Enter);
			this.EdittableBlokada_Alpha_27.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_27_Validated);
			//
			//EdittableBlokada_Alpha_28
			//
			this.EdittableBlokada_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_28.Location = new System.Drawing.Point(4462, 3);
			this.EdittableBlokada_Alpha_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_28.Name = "EdittableBlokada_Alpha_28";
			this.EdittableBlokada_Alpha_28.ReadOnly = true;
			this.EdittableBlokada_Alpha_28.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_28.TabIndex = 28;
			this.EdittableBlokada_Alpha_28.TabStop = true;
			this.EdittableBlokada_Alpha_28.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_28_Enter);
			this.EdittableBlokada_Alpha_28.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_28_Validated);
			//
			//EdittableBlokada_Alpha_29
			//
			this.EdittableBlokada_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_29.Location = new System.Drawing.Point(4828, 3);
			this.EdittableBlokada_Alpha_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_29.Name = "EdittableBlokada_Alpha_29";
			this.EdittableBlokada_Alpha_29.ReadOnly = true;
			this.EdittableBlokada_Alpha_29.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_29.TabIndex = 29;
			this.EdittableBlokada_Alpha_29.TabStop = true;
			this.EdittableBlokada_Alpha_29.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_29_Enter);
			this.EdittableBlokada_Alpha_29.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_29_Validated);
			//
			//EdittableBlokada_Alpha_30
			//
			this.EdittableBlokada_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_30.Location = new System.Drawing.Point(5192, 3);
			this.EdittableBlokada_Alpha_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_30.Name = "EdittableBlokada_Alpha_30";
			this.EdittableBlokada_Alpha_30.ReadOnly = true;
			this.EdittableBlokada_Alpha_30.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_30.TabIndex = 30;
			this.EdittableBlokada_Alpha_30.TabStop = true;
			this.EdittableBlokada_Alpha_30.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_30_Enter);
			this.EdittableBlokada_Alpha_30.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_30_Validated);
			//
			//EdittableBlokada_Alpha_31
			//
			this.EdittableBlokada_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_31.Location = new System.Drawing.Point(5558, 3);
			this.EdittableBlokada_Alpha_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_31.Name = "EdittableBlokada_Alpha_31";
			this.EdittableBlokada_Alpha_31.ReadOnly = true;
			this.EdittableBlokada_Alpha_31.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_31.TabIndex = 31;
			this.EdittableBlokada_Alpha_31.TabStop = true;
			this.EdittableBlokada_Alpha_31.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_31_Enter);
			this.EdittableBlokada_Alpha_31.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_31_Validated);
			//
			//EdittableBlokada_Alpha_32
			//
			this.EdittableBlokada_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_32.Location = new System.Drawing.Point(5922, 3);
			this.EdittableBlokada_Alpha_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_32.Name = "EdittableBlokada_Alpha_32";
			this.EdittableBlokada_Alpha_32.ReadOnly = true;
			this.EdittableBlokada_Alpha_32.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_32.TabIndex = 32;
			this.EdittableBlokada_Alpha_32.TabStop = true;
			this.EdittableBlokada_Alpha_32.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_32_Enter);
			this.EdittableBlokada_Alpha_32.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_32_Validated);
			//
			//EdittableBlokada_Alpha_33
			//
			this.EdittableBlokada_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_33.Location = new System.Drawing.Point(6288, 3);
			this.EdittableBlokada_Alpha_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_33.Name = "EdittableBlokada_Alpha_33";
			this.EdittableBlokada_Alpha_33.ReadOnly = true;
			this.EdittableBlokada_Alpha_33.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_33.TabIndex = 33;
			this.EdittableBlokada_Alpha_33.TabStop = true;
			this.EdittableBlokada_Alpha_33.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_33_Enter);
			this.EdittableBlokada_Alpha_33.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_33_Validated);
			//
			//EdittableBlokada_Alpha_34
			//
			this.EdittableBlokada_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_34.Location = new System.Drawing.Point(6652, 3);
			this.EdittableBlokada_Alpha_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_34.Name = "EdittableBlokada_Alpha_34";
			this.EdittableBlokada_Alpha_34.ReadOnly = true;
			this.EdittableBlokada_Alpha_34.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_34.TabIndex = 34;
			this.EdittableBlokada_Alpha_34.TabStop = true;
			this.EdittableBlokada_Alpha_34.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_34_Enter);
			this.EdittableBlokada_Alpha_34.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_34_Validated);
			//
			//EdittableBlokada_Alpha_35
			//
			this.EdittableBlokada_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EdittableBlokada_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Alpha_35.Location = new System.Drawing.Point(7018, 3);
			this.EdittableBlokada_Alpha_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Alpha_35.Name = "EdittableBlokada_Alpha_35";
			this.EdittableBlokada_Alpha_35.ReadOnly = true;
			this.EdittableBlokada_Alpha_35.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Alpha_35.TabIndex = 35;
			this.EdittableBlokada_Alpha_35.TabStop = true;
			this.EdittableBlokada_Alpha_35.Enter += new System.EventHandler(this.EdittableBlokada_Alpha_35_Enter);
			this.EdittableBlokada_Alpha_35.Validated += new System.EventHandler(this.EdittableBlokada_Alpha_35_Validated);
			//
			//borderLabelTop
			//
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, - 1);
			borderLabelTop.Size = new System.Drawing.Size(7400, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			//borderLabelBottom
			//
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(7400, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			//borderLabel71
			//
			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(0, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			//
			//borderLabel72
			//
			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(95, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			//
			//borderLabel73
			//
			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(215, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			//
			//borderLabel74
			//
			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(510, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			//
			//borderLabel75
			//
			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(1015, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			//
			//borderLabel76
			//
			borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(1730, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			//
			//borderLabel77
			//
			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(2025, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			//
			//borderLabel78
			//
			borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(2320, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			//
			//borderLabel79
			//
			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(2374, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			//
			//borderLabel80
			//
			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(2428, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			//
			//borderLabel81
			//
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(2488, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			//
			//borderLabel82
			//
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(2548, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			//
			//borderLabel83
			//
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(2608, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			//
			//borderLabel84
			//
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(2668, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			//
			//borderLabel85
			//
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(2728, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			//
			//borderLabel86
			//
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(2788, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			//
			//borderLabel87
			//
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(2848, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			//
			//borderLabel88
			//
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(2908, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			//
			//borderLabel89
			//
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(3062, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			//
			//borderLabel90
			//
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(3218, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			//
			//borderLabel91
			//
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(3372, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			//
			//borderLabel92
			//
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(3528, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			//
			//borderLabel93
			//
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(3682, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			//
			//borderLabel94
			//
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(3838, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			//
			//borderLabel95
			//
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(3992, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			//
			//borderLabel96
			//
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(4148, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			//
			//borderLabel97
			//
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(4302, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			//
			//borderLabel98
			//
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(4458, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			//
			//borderLabel99
			//
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(4822, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			//
			//borderLabel100
			//
			borderLabel100 = new Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(5188, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			//
			//borderLabel101
			//
			borderLabel101 = new Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(5552, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			//
			//borderLabel102
			//
			borderLabel102 = new Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(5918, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			//
			//borderLabel103
			//
			borderLabel103 = new Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(6282, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			//
			//borderLabel104
			//
			borderLabel104 = new Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(6648, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			//
			//borderLabel105
			//
			borderLabel105 = new Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(7012, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			this.Controls.Add(this.EdittableBlokada_Operator_Operator);
			this.Controls.Add(this.EdittableBlokada_Symbol_co_blokuje_);
			this.Controls.Add(this.EdittableBlokada_Opis_Komentarz);
			this.Controls.Add(this.EdittableBlokada_Dane_1);
			this.Controls.Add(this.EdittableBlokada_Dane_2);
			this.Controls.Add(this.EdittableBlokada_Klucz_1);
			this.Controls.Add(this.EdittableBlokada_Klucz_2);
			this.Controls.Add(this.EdittableBlokada_Alpha_8);
			this.Controls.Add(this.EdittableBlokada_Alpha_9);
			this.Controls.Add(this.EdittableBlokada_Alpha_10);
			this.Controls.Add(this.EdittableBlokada_Alpha_11);
			this.Controls.Add(this.EdittableBlokada_Alpha_12);
			this.Controls.Add(this.EdittableBlokada_Alpha_13);
			this.Controls.Add(this.EdittableBlokada_Alpha_14);
			this.Controls.Add(this.EdittableBlokada_Alpha_15);
			this.Controls.Add(this.EdittableBlokada_Alpha_16);
			this.Controls.Add(this.EdittableBlokada_Alpha_17);
			this.Controls.Add(this.EdittableBlokada_Alpha_18);
			this.Controls.Add(this.EdittableBlokada_Alpha_19);
			this.Controls.Add(this.EdittableBlokada_Alpha_20);
			this.Controls.Add(this.EdittableBlokada_Alpha_21);
			this.Controls.Add(this.EdittableBlokada_Alpha_22);
			this.Controls.Add(this.EdittableBlokada_Alpha_23);
			this.Controls.Add(this.EdittableBlokada_Alpha_24);
			this.Controls.Add(this.EdittableBlokada_Alpha_25);
			this.Controls.Add(this.EdittableBlokada_Alpha_26);
			this.Controls.Add(this.EdittableBlokada_Alpha_27);
			this.Controls.Add(this.EdittableBlokada_Alpha_28);
			this.Controls.Add(this.EdittableBlokada_Alpha_29);
			this.Controls.Add(this.EdittableBlokada_Alpha_30);
			this.Controls.Add(this.EdittableBlokada_Alpha_31);
			this.Controls.Add(this.EdittableBlokada_Alpha_32);
			this.Controls.Add(this.EdittableBlokada_Alpha_33);
			this.Controls.Add(this.EdittableBlokada_Alpha_34);
			this.Controls.Add(this.EdittableBlokada_Alpha_35);
			this.Size = new System.Drawing.Size(7400, 20);
			this.Enter += new System.EventHandler(this.Browse_BlokadaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
