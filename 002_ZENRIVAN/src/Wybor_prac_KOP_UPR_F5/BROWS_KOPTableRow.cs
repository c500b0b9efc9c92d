/*
 * Shows one record of a browse table as a row control: an editable number field, an editable text
 * field, five read-only fields computed from the table's current records, and thin labels drawn as
 * borders. The owning table sets Table, then calls InitializeData with a row number. The row fills
 * its fields only when Table.DataInitialize returns true, and hides itself otherwise. SelectRow
 * switches the border style to mark the current row. Every editor's Enter and Validated handlers
 * report focus moves to parentTask.executionControl, and Validated also writes user edits back to
 * parentTask.tableKOP before running ExecuteFlow.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Const;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	public class BROWS_KOPTableRow : System.Windows.Forms.UserControl
	{
		// table row number
		public int RowNumber = 0;

		/// <summary>
		/// Stays null until the Table setter runs. parentTask, InitializeData and every event
		/// handler dereference it, so Table must be assigned before the row is shown or focused.
		/// </summary>
		private BROWS_KOPTable parentTable = null;

		/// <summary>
		/// Public, so the owning table can reach the editors directly. Their state is reset on
		/// every InitializeData call.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKOP_Nr_ewidencyjny_prac_;
		public KMPRuntime.UI.TextEditor EdittableKOP_Nazwisko;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		/// <summary>
		/// Two-pixel labels: the top and bottom strips span the full 821-pixel width, and
		/// borderLabel29 to borderLabel35 are vertical strips separating the columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;

		public BROWS_KOPTableRow() : base()
		{
			InitializeComponent();
		}

		public virtual BROWS_KOPTable Table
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
		/// Reached through Table, so reading it before Table is set throws a
		/// NullReferenceException.
		/// </summary>
		private BROWS_KOP parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void BROWS_KOPTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Asks the table to initialize the task record for this row only while Table.dbInit is
			// false and focus is inside the parent task. Entering a row while another window holds
			// focus does nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}

		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(( System.Windows.Forms.Control ) this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, none of the fields below are touched and the row
			// is simply hidden, so stale values from an earlier record may remain in the hidden
			// editors.
			if (Table.DataInitialize(RowNumber))
			{
				// initialize row data

				EdittableKOP_Nr_ewidencyjny_prac_.Enabled = parentTask.parent.POCZ_Klucz == 1;
				// Together with the line above, the number editor is enabled and tabbable only
				// when POCZ_Klucz is 1. The name editor below needs POCZ_Klucz 2, so any other
				// value leaves both disabled.
				EdittableKOP_Nr_ewidencyjny_prac_.TabStop = parentTask.parent.POCZ_Klucz == 1;
				// Colour code rule shared by the first five fields: 7 only when v_UPR_Regulamin
				// and v_WAR_Pelna_LISTA are both true and Table.v_Jest_UPR is false, otherwise 1.
				// For example, true, true, false gives 7, while v_WAR_Pelna_LISTA false gives 1
				// whatever v_Jest_UPR is.
				EdittableKOP_Nr_ewidencyjny_prac_.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EdittableKOP_Nr_ewidencyjny_prac_.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				// In select mode the field stays read-only even if it is enabled.
				EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor works in decimal, so the record's number is converted before it is
				// assigned.
				decimal nrEwiden = (decimal)Table.tableKOP.Nr_ewidencyjny_prac_;
				EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(nrEwiden);

				EdittableKOP_Nazwisko.Enabled = parentTask.parent.POCZ_Klucz == 2;
				EdittableKOP_Nazwisko.TabStop = parentTask.parent.POCZ_Klucz == 2;
				EdittableKOP_Nazwisko.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EdittableKOP_Nazwisko.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EdittableKOP_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKOP_Nazwisko.SetTextIfDifferent(Table.tableKOP.Nazwisko);

				EditEmpty_Name_1.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EditEmpty_Name_1.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				// Both STrim results are joined by exactly one space, so an empty second part
				// still leaves a trailing space in the text.
				EditEmpty_Name_1.SetTextIfDifferent(KMPRuntime.Lang.Strings.STrim(Table.tableKOP.Imie_pierwsze) + " " + KMPRuntime.Lang.Strings.STrim(Table.tableKOP.Imie_drugie));

				EditEmpty_Name_2.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EditEmpty_Name_2.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				// Shown only when v_UPR_Regulamin is true. EmerytRencista "E" gives "Emeryt" and
				// "R" gives "Rencista", and only if neither matches is Stan_ostatniej_umowy "Z"
				// checked, giving " P/zwoln." with its leading space. Anything else gives an empty
				// string.
				EditEmpty_Name_2.SetTextIfDifferent(parentTask.parent.v_UPR_Regulamin ? ( KMPRuntime.Lang.Strings.StrEquals(Table.tableTAB_OsobyUprawnioneLink19.EmerytRencista, "E") ? "Emeryt" : ( KMPRuntime.Lang.Strings.StrEquals(Table.tableTAB_OsobyUprawnioneLink19.EmerytRencista, "R") ? "Rencista" : ( KMPRuntime.Lang.Strings.StrEquals(Table.tableKOP.Stan_ostatniej_umowy, "Z") ? " P/zwoln." : "" ) ) ) : "");

				EditEmpty_Name_3.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EditEmpty_Name_3.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( parentTask.parent.v_UPR_Regulamin && parentTask.parent.v_WAR_Pelna_LISTA ) ? ( !Table.v_Jest_UPR ? 7 : 1 ) : 1);
				EditEmpty_Name_3.SetTextIfDifferent(Table.v_Jest_RODZINA_KOP ? "TAK" : "");

				// Colour code is 104 when Kategoria is 0. Otherwise it is 1 if the last four
				// characters of DataUprOd are "0101", else 7. For example, Kategoria 3 with
				// DataUprOd ending in "0101" gives 1.
				EditEmpty_Name_4.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(Table.tableTAB_OsobyUprawnioneLink19.Kategoria == 0 ? ( 104 ) : ( KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(Table.tableTAB_OsobyUprawnioneLink19.DataUprOd, 4), "0101") ? 1 : 7 ));
				EditEmpty_Name_4.BackColor = ZENRIVAN.Const.AppConstants.BackColor(Table.tableTAB_OsobyUprawnioneLink19.Kategoria == 0 ? ( 104 ) : ( KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(Table.tableTAB_OsobyUprawnioneLink19.DataUprOd, 4), "0101") ? 1 : 7 ));
				// The tooltip is built from the SSubstring pieces of DataUprOd at positions 7, 5
				// and 1 with lengths 2, 2 and 4, in that order, joined by slashes after "od dnia
				// ".
				EditEmpty_Name_4.SetToolTipText("od dnia " + KMPRuntime.Lang.Strings.SSubstring(Table.tableTAB_OsobyUprawnioneLink19.DataUprOd, 7, 2) + "/" + KMPRuntime.Lang.Strings.SSubstring(Table.tableTAB_OsobyUprawnioneLink19.DataUprOd, 5, 2) + "/" + KMPRuntime.Lang.Strings.SSubstring(Table.tableTAB_OsobyUprawnioneLink19.DataUprOd, 1, 4));
				// A Kategoria of 0 shows "BRAK" only when v_WAR_Pelna_LISTA is false and
				// EmerytRencista is a single space, and otherwise shows nothing. A non-zero
				// Kategoria is shown formatted with "###".
				EditEmpty_Name_4.SetTextIfDifferent(Table.tableTAB_OsobyUprawnioneLink19.Kategoria == 0 ? ( ( !parentTask.parent.v_WAR_Pelna_LISTA && KMPRuntime.Lang.Strings.StrEquals(Table.tableTAB_OsobyUprawnioneLink19.EmerytRencista, " ") ) ? "BRAK" : "" ) : KMPRuntime.Lang.Language.Str(Table.tableTAB_OsobyUprawnioneLink19.Kategoria, "###"));

				// Colour and tooltip follow v_Czy_sprawdzac_podatki_ (code 94 when set, 1
				// otherwise), while the "TAK" text below depends on a separate flag, v_Jest_w_FSS.
				EditEmpty_Name_5.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(( !Table.v_Czy_sprawdzac_podatki_ ? ( 1 ) : ( 94 ) ));
				EditEmpty_Name_5.BackColor = ZENRIVAN.Const.AppConstants.BackColor(( !Table.v_Czy_sprawdzac_podatki_ ? ( 1 ) : ( 94 ) ));
				EditEmpty_Name_5.SetToolTipText(( Table.v_Czy_sprawdzac_podatki_ ? "Występują wnioski wymagające ponownego obliczenia podatku !!!" : "" ));
				EditEmpty_Name_5.SetTextIfDifferent(Table.v_Jest_w_FSS ? "TAK" : "");

				// initialize row visibility
				this.Visible = true;
			}
			else
			{
				// hide empty row
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the parent task already contains focus, so selecting a
				// row in an inactive window changes only its borders.
				if (parentTask.ContainsFocus)
				{
					// Made visible first because a hidden control cannot take focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(( System.Windows.Forms.Control ) this);
				}
				// The selected row uses FixedSingle borders on every strip, and unselected rows go
				// back to Fixed3D, the style set in InitializeComponent.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableKOP_Nr_ewidencyjny_prac__Enter(System.Object sender, System.EventArgs e)
		{
			// Every editor's Enter handler follows this pattern: record the entered control, then
			// clear the status bar only when HasControlChanged reports a change, so re-entering
			// the same control keeps the current message.
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableKOP_Nr_ewidencyjny_prac__Validated(System.Object sender, System.EventArgs e)
		{
			// Written back only when binding is on and the editor is enabled, not read-only and
			// flagged as user-modified. Values loaded by InitializeData pass through the editor
			// without this write.
			if (parentTask.executionControl.BindControls && EdittableKOP_Nr_ewidencyjny_prac_.Enabled && !EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly && EdittableKOP_Nr_ewidencyjny_prac_.IsUserModified)
			{
				// The cast from the editor's decimal value to long drops any fractional part.
				parentTask.tableKOP.Nr_ewidencyjny_prac_ = ( long ) EdittableKOP_Nr_ewidencyjny_prac_.Value;
			}
			// PreviousControl and CurrentControl must be set before ExecuteFlow, which receives
			// the task, the editor being left and the row's new active control.
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EdittableKOP_Nr_ewidencyjny_prac_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}

		private void EdittableKOP_Nazwisko_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableKOP_Nazwisko_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Nazwisko.Enabled && !EdittableKOP_Nazwisko.ReadOnly && EdittableKOP_Nazwisko.IsUserModified)
			{
				parentTask.tableKOP.Nazwisko = EdittableKOP_Nazwisko.Text;
			}
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EdittableKOP_Nazwisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}

		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			// The read-only display fields have nothing to write back, so their Validated handlers
			// only update focus tracking and run the flow.
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}

		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}

		private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}

		private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}

		private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ( System.Windows.Forms.Control ) EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(( System.Windows.Forms.Control ) parentTask, ( System.Windows.Forms.Control ) sender, this.ActiveControl);

		}


		/// <summary>
		/// The display editors are disabled and out of the tab order. The border labels are added
		/// to Controls before the editors, which places them in front of the editors in the z-order
		/// wherever they overlap. The row's own Enter handler is wired at the end, after every
		/// child exists.
		/// </summary>
		private void InitializeComponent()
		{
				this.EdittableKOP_Nr_ewidencyjny_prac_ = new KMPRuntime.UI.NumberEditor();
				this.EdittableKOP_Nazwisko = new KMPRuntime.UI.TextEditor();
				this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
				this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
				this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
				this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
				this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
				this.SuspendLayout();

				// EdittableKOP_Nr_ewidencyjny_prac_
				this.EdittableKOP_Nr_ewidencyjny_prac_.BackColor = SystemColors.ButtonFace;
				this.EdittableKOP_Nr_ewidencyjny_prac_.Border3DStyle = Border3DStyle.Flat;
				this.EdittableKOP_Nr_ewidencyjny_prac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableKOP_Nr_ewidencyjny_prac_.ForeColor = SystemColors.WindowText;
				this.EdittableKOP_Nr_ewidencyjny_prac_.HasPadding = true;
				this.EdittableKOP_Nr_ewidencyjny_prac_.Location = new System.Drawing.Point(4, 3);
				this.EdittableKOP_Nr_ewidencyjny_prac_.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
				this.EdittableKOP_Nr_ewidencyjny_prac_.Minimum = new decimal(new int[]{0, 0, 0, 0});
				this.EdittableKOP_Nr_ewidencyjny_prac_.Name = "EdittableKOP_Nr_ewidencyjny_prac_";
				this.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = true;
				this.EdittableKOP_Nr_ewidencyjny_prac_.Size = new System.Drawing.Size(72, 16);
				this.EdittableKOP_Nr_ewidencyjny_prac_.TabIndex = 1;
				this.EdittableKOP_Nr_ewidencyjny_prac_.TabStop = true;
				this.EdittableKOP_Nr_ewidencyjny_prac_.TextAlign = ContentAlignment.MiddleRight;
				this.EdittableKOP_Nr_ewidencyjny_prac_.Enter += new System.EventHandler(this.EdittableKOP_Nr_ewidencyjny_prac__Enter);
				this.EdittableKOP_Nr_ewidencyjny_prac_.Validated += new System.EventHandler(this.EdittableKOP_Nr_ewidencyjny_prac__Validated);

				// EdittableKOP_Nazwisko
				this.EdittableKOP_Nazwisko.BackColor = SystemColors.ButtonFace;
				this.EdittableKOP_Nazwisko.Border3DStyle = Border3DStyle.Flat;
				this.EdittableKOP_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableKOP_Nazwisko.ForeColor = SystemColors.WindowText;
				this.EdittableKOP_Nazwisko.Location = new System.Drawing.Point(88, 3);
				this.EdittableKOP_Nazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.EdittableKOP_Nazwisko.Name = "EdittableKOP_Nazwisko";
				this.EdittableKOP_Nazwisko.ReadOnly = true;
				this.EdittableKOP_Nazwisko.Size = new System.Drawing.Size(200, 16);
				this.EdittableKOP_Nazwisko.TabIndex = 2;
				this.EdittableKOP_Nazwisko.TabStop = true;
				this.EdittableKOP_Nazwisko.Enter += new System.EventHandler(this.EdittableKOP_Nazwisko_Enter);
				this.EdittableKOP_Nazwisko.Validated += new System.EventHandler(this.EdittableKOP_Nazwisko_Validated);

				// EditEmpty_Name_1
				this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
				this.EditEmpty_Name_1.Enabled = false;
				this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name_1.Location = new System.Drawing.Point(302, 3);
				this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
				this.EditEmpty_Name_1.ReadOnly = true;
				this.EditEmpty_Name_1.Size = new System.Drawing.Size(180, 16);
				this.EditEmpty_Name_1.TabStop = false;
				this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
				this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

				// EditEmpty_Name_2
				this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
				this.EditEmpty_Name_2.Enabled = false;
				this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name_2.Location = new System.Drawing.Point(500, 3);
				this.EditEmpty_Name_2.Mask = "XXXXXXXXXX";
				this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
				this.EditEmpty_Name_2.ReadOnly = true;
				this.EditEmpty_Name_2.Size = new System.Drawing.Size(79, 16);
				this.EditEmpty_Name_2.TabStop = false;
				this.EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleCenter;
				this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
				this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

				// EditEmpty_Name_3
				this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
				this.EditEmpty_Name_3.Enabled = false;
				this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name_3.Location = new System.Drawing.Point(610, 3);
				this.EditEmpty_Name_3.Mask = "XXX";
				this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
				this.EditEmpty_Name_3.ReadOnly = true;
				this.EditEmpty_Name_3.Size = new System.Drawing.Size(40, 16);
				this.EditEmpty_Name_3.TabStop = false;
				this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
				this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);

				// EditEmpty_Name_4
				this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
				this.EditEmpty_Name_4.Enabled = false;
				this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name_4.Location = new System.Drawing.Point(675, 3);
				this.EditEmpty_Name_4.Mask = "XXXX";
				this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
				this.EditEmpty_Name_4.ReadOnly = true;
				this.EditEmpty_Name_4.Size = new System.Drawing.Size(35, 16);
				this.EditEmpty_Name_4.TabStop = false;
				this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
				this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);

				// EditEmpty_Name_5
				this.EditEmpty_Name_5.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
				this.EditEmpty_Name_5.Enabled = false;
				this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
				this.EditEmpty_Name_5.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name_5.Location = new System.Drawing.Point(726, 3);
				this.EditEmpty_Name_5.Mask = "XXX";
				this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
				this.EditEmpty_Name_5.ReadOnly = true;
				this.EditEmpty_Name_5.Size = new System.Drawing.Size(72, 16);
				this.EditEmpty_Name_5.TabStop = false;
				this.EditEmpty_Name_5.TextAlign = ContentAlignment.MiddleCenter;
				this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
				this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);

				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(821, 2);
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabelTop);
				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
				this.borderLabelBottom.Size = new System.Drawing.Size(821, 2);
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabelBottom);
				this.borderLabel29 = new System.Windows.Forms.Label();
				this.borderLabel29.Name = "borderLabel29";
				this.borderLabel29.AutoSize = false;
				this.borderLabel29.Text = "";
				this.borderLabel29.Location = new System.Drawing.Point(0, 0);
				this.borderLabel29.Size = new System.Drawing.Size(2, 23);
				this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel29);
				this.borderLabel30 = new System.Windows.Forms.Label();
				this.borderLabel30.Name = "borderLabel30";
				this.borderLabel30.AutoSize = false;
				this.borderLabel30.Text = "";
				this.borderLabel30.Location = new System.Drawing.Point(80, 0);
				this.borderLabel30.Size = new System.Drawing.Size(2, 23);
				this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel30);
				this.borderLabel31 = new System.Windows.Forms.Label();
				this.borderLabel31.Name = "borderLabel31";
				this.borderLabel31.AutoSize = false;
				this.borderLabel31.Text = "";
				this.borderLabel31.Location = new System.Drawing.Point(292, 0);
				this.borderLabel31.Size = new System.Drawing.Size(2, 23);
				this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel31);
				this.borderLabel32 = new System.Windows.Forms.Label();
				this.borderLabel32.Name = "borderLabel32";
				this.borderLabel32.AutoSize = false;
				this.borderLabel32.Text = "";
				this.borderLabel32.Location = new System.Drawing.Point(496, 0);
				this.borderLabel32.Size = new System.Drawing.Size(2, 23);
				this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel32);
				this.borderLabel33 = new System.Windows.Forms.Label();
				this.borderLabel33.Name = "borderLabel33";
				this.borderLabel33.AutoSize = false;
				this.borderLabel33.Text = "";
				this.borderLabel33.Location = new System.Drawing.Point(585, 0);
				this.borderLabel33.Size = new System.Drawing.Size(2, 23);
				this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel33);
				this.borderLabel34 = new System.Windows.Forms.Label();
				this.borderLabel34.Name = "borderLabel34";
				this.borderLabel34.AutoSize = false;
				this.borderLabel34.Text = "";
				this.borderLabel34.Location = new System.Drawing.Point(669, 0);
				this.borderLabel34.Size = new System.Drawing.Size(2, 23);
				this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel34);
				this.borderLabel35 = new System.Windows.Forms.Label();
				this.borderLabel35.Name = "borderLabel35";
				this.borderLabel35.AutoSize = false;
				this.borderLabel35.Text = "";
				this.borderLabel35.Location = new System.Drawing.Point(722, 0);
				this.borderLabel35.Size = new System.Drawing.Size(2, 23);
				this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel35);
				this.Controls.Add(this.EdittableKOP_Nr_ewidencyjny_prac_);
				this.Controls.Add(this.EdittableKOP_Nazwisko);
				this.Controls.Add(this.EditEmpty_Name_1);
				this.Controls.Add(this.EditEmpty_Name_2);
				this.Controls.Add(this.EditEmpty_Name_3);
				this.Controls.Add(this.EditEmpty_Name_4);
				this.Controls.Add(this.EditEmpty_Name_5);
				this.Size = new System.Drawing.Size(821, 23);
				this.Enter += new System.EventHandler(this.BROWS_KOPTableRow_Enter);
				this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
