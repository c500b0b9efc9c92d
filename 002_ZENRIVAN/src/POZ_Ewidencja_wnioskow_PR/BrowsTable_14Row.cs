/*
 * Shows one row of a browse table as a strip of eight editors over one loan-request record, with
 * thin labels drawn as row borders and column separators. The owning table sets Table and calls
 * InitializeData with a row index; the row reads the record's fields through Table and hides
 * itself when that index holds no data. SelectRow marks the selected row by switching every border
 * label from a sunken to a single-line style. Each editor's Enter handler records it as the
 * current control, and each Validated handler may copy a user's edit back into the parent task's
 * record and then runs the task's flow logic.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;            
using ZENRIVAN.Const;
using ZENRIVAN.POZ_Ewidencja_wnioskow_PR;
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	/// <summary>
	/// The same class keeps row display, selection marking and edit write-back, so the Table
	/// reference must be assigned before any of these run.
	/// </summary>
	public class BrowsTable_14Row: UserControl
	{
		public BrowsTable_14Row()
		         {
			InitializeComponent();
			   }
		/* BEGIN-PROPERTY ZENRIVAN.BO.TableUI.Kind */
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; nothing in this class assigns it, so the owning table has to
		/// set it after construction.
		/// </summary>
		private BrowsTable_14 parentTable;
		/// <summary>
		/// Every other member reaches the data and the parent task through this property, so a null
		/// value makes InitializeData, SelectRow and every event handler throw.
		/// </summary>
		public virtual BrowsTable_14 Table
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
		/* END-PROPERTY */
		/* BEGIN-PROPERTY KMPRuntime.UI.RowControl.parentTask */
		private Brows parentTask
		         {
			get
			         {
				// The parent task is not stored here but read from Table on each access, so a row
				// always follows the task of whatever table currently owns it.
				return Table.parentTask;
				         }
			   }
		/* END-PROPERTY */
		/* BEGIN-CONTROL 1.Enter */
		private void BrowsTable_14Row_Enter(Object sender, EventArgs e)
		         {
			// Record initialisation on entering the row runs only while the table reports dbInit
			// as false and the task window holds focus. It uses the RowNumber field, not a
			// parameter, so the owner must keep that field in step with the row's position.
			if ((!Table.dbInit && parentTask.ContainsFocus))
			         {
				// Asks the table to make this row's record the task's current record.
				Table.TaskRecordInitialize( RowNumber /* Liczba */ );
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.BorderLabel* */
		private void borderLabel_Click(Object sender, EventArgs e)
		         {
			// Clicking a border or separator label moves focus to the row control itself through
			// the runtime helper.
			KMPRuntime.Lang.Runtime.Focus(this);
			   }
		/* END-CONTROL */
		/* BEGIN-METHOD InitializeData */
		public virtual void InitializeData( int RowNumber /* Liczba */ )
		         {
			// The parameter hides the RowNumber field and is not copied into it. DataInitialize
			// decides both whether the row has data and, on success, which record the following
			// reads see.
			if (Table.DataInitialize(RowNumber))
			         {
				// Editability comes from the parent's v_POCZ_Klucz value: 2 enables this editor, 3
				// enables the name editor, 4 enables the code editor, and any value above 4
				// enables the number editor. At most one of the four is enabled at a time, for
				// example 3 leaves only the name editor active, and 1 leaves none. TabStop copies
				// the same test so disabled editors are skipped by Tab.
				EdittableK_Udzielone_pozyczki_NrWniosku.Enabled = parentTask.parent.v_POCZ_Klucz == 2 ? true :false;
				EdittableK_Udzielone_pozyczki_NrWniosku.TabStop = parentTask.parent.v_POCZ_Klucz == 2 ? true :false;
				// All editable fields turn read-only while the task's execution control is in
				// select mode, whatever their Enabled state.
				EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				// SetTextIfDifferent and SetValueIfDifferent are used throughout so an unchanged
				// value is not rewritten on every refresh.
				String SetString0 = Table.tableK_Udzielone_pozyczki.NrWniosku;
				EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent( SetString0  );
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled = parentTask.parent.v_POCZ_Klucz > 4 ? true :false;
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = parentTask.parent.v_POCZ_Klucz > 4 ? true :false;
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The account value is widened to Decimal for the number editor; the Validated
				// handler narrows it back to long.
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent( (Decimal)Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_  );
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled = parentTask.parent.v_POCZ_Klucz == 3 ? true :false;
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = parentTask.parent.v_POCZ_Klucz == 3 ? true :false;
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent( Table.tableK_Udzielone_pozyczki.Nazwisko_imie  );
				// The date editor is display-only and is never written back. Its value comes from
				// the request date's string form, converted with the YYYYMMDD pattern.
				EditEmpty_Name.SetValueIfDifferent( Language.DVal(Table.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING,"YYYYMMDD")  );
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled = parentTask.parent.v_POCZ_Klucz == 4 ? true :false;
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabStop = parentTask.parent.v_POCZ_Klucz == 4 ? true :false;
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent( Table.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika  );
				// The dictionary name editor has no Enabled test here, so it stays disabled as
				// built and only its ReadOnly state follows select mode.
				EdittableSLOW_cel_pozyczkiLink19_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczkiLink19_Nazwa.SetTextIfDifferent( Table.tableSLOW_cel_pozyczkiLink19.Nazwa  );
				// Shows "TAK" only when the table's v_Jest_inna_pozyczka flag is set and the
				// linked record has a different LpZapisu. For example, with the flag set, 7
				// against 9 gives "TAK", while 7 against 7 gives an empty text.
				EditEmpty_Name_1.SetTextIfDifferent( Table.v_Jest_inna_pozyczka && Table.tableK_Udzielone_pozyczki.LpZapisu != Table.tableK_Udzielone_pozyczkiLink24.LpZapisu ? "TAK" :""  );
				// Colour index 1 is used when the accepting operator field, after trimming, is not
				// empty, and index 10 otherwise. A value of only spaces therefore trims to empty
				// and gets index 10. The background test repeats the same condition.
				EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(!Strings.StrEquals(Strings.STrim(Table.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek), "") ? 1 : 10);
				EditEmpty_Name_2.BackColor = AppConstants.BackColor(!Strings.StrEquals(Strings.STrim(Table.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek), "") ? 1 : 10);
				// The text depends only on Status: "2" and "3" each map to their own label, and
				// any other value gives an empty text. So the colouring and the wording can
				// disagree, for example an accepting operator with status "1".
				EditEmpty_Name_2.SetTextIfDifferent( Strings.StrEquals(Table.tableK_Udzielone_pozyczki.Status, "2") ? "zaakceptowany" :Strings.StrEquals(Table.tableK_Udzielone_pozyczki.Status, "3") ? "zawarta umowa" :""  );
				// The row is shown only after a successful load. This branch and the else branch
				// together keep rows with no data hidden.
				Visible = true;
				   }
			else
			         {
				Visible = false;
				   }
			   }
		/* END-METHOD */
		/* BEGIN-METHOD SelectRow */
		public virtual void SelectRow( bool selected /* Logiczna */ )
		         {
			if (selected)
			         {
				// The row is made visible and focused only while the task window holds focus. The
				// borders are still restyled when it does not, so a selected row can be marked
				// without taking focus.
				if (parentTask.ContainsFocus)
				         {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
					   }
				// A single-line style on all ten border labels marks the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				   }
			else
			         {
				// Going back to Fixed3D restores the style the labels are given when the row is
				// built.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				   }


			   }
		/* END-METHOD */
		/* BEGIN-CONTROL 1.Enter */
		private void EdittableK_Udzielone_pozyczki_NrWniosku_Enter(Object sender, EventArgs e)
		         {
			// Each Enter handler follows the same pattern. It first records the entered editor as
			// the current control, and only then asks whether the control changed, clearing the
			// status bar message if so.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EdittableK_Udzielone_pozyczki_NrWniosku_Validated(Object sender, EventArgs e)
		         {
			// An edit is written back only when all four checks pass: binding is on, the editor is
			// enabled, it is not read-only, and the user actually modified it. A value set by
			// InitializeData therefore never writes itself back. The target is the parent task's
			// record, not Table's.
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrWniosku.Enabled && !EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly && ((TextEditor)sender).IsUserModified)
			         {
				parentTask.tableK_Udzielone_pozyczki.NrWniosku =  EdittableK_Udzielone_pozyczki_NrWniosku.Text ;
				   }
			// The editor just left becomes the previous control, and whatever now holds focus
			// inside this row becomes current. Both are set before ExecuteFlow, which receives the
			// left editor and the new active control, so the flow sees the updated value and the
			// move.
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrWniosku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated(Object sender, EventArgs e)
		         {
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled && !EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly && ((TextEditor)sender).IsUserModified)
			         {
				// The cast to long drops any fractional part of the editor's decimal value.
				parentTask.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Value;
				   }
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated(Object sender, EventArgs e)
		         {
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && ((TextEditor)sender).IsUserModified)
			         {
				parentTask.tableK_Udzielone_pozyczki.Nazwisko_imie =  EdittableK_Udzielone_pozyczki_Nazwisko_imie.Text ;
				   }
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Nazwisko_imie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		         {
			// The date editor has no write-back step, but leaving it still updates the control
			// tracking and runs the flow like the editable fields.
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated(Object sender, EventArgs e)
		         {
			if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled && !EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly && ((TextEditor)sender).IsUserModified)
			         {
				// Only the code is written; the dictionary name shown next to it is refreshed only
				// by the next InitializeData.
				parentTask.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika =  EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Text ;
				   }
			parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EdittableSLOW_cel_pozyczkiLink19_Nazwa_Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EdittableSLOW_cel_pozyczkiLink19_Nazwa_Validated(Object sender, EventArgs e)
		         {
			// The dictionary name editor is disabled when built and is never enabled in this
			// class, so under those settings the Enabled check keeps this write from happening.
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink19_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink19_Nazwa.ReadOnly && ((TextEditor)sender).IsUserModified)
			         {
				parentTask.tableSLOW_cel_pozyczkiLink19.Nazwa =  EdittableSLOW_cel_pozyczkiLink19_Nazwa.Text ;
				   }
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink19_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EditEmpty_Name_1_Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EditEmpty_Name_1_Validated(Object sender, EventArgs e)
		         {
			// Display-only, like the date editor: focus tracking and flow run, but nothing is
			// stored.
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Enter */
		private void EditEmpty_Name_2_Enter(Object sender, EventArgs e)
		         {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			         {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				   }
			   }
		/* END-CONTROL */
		/* BEGIN-CONTROL 1.Validated */
		private void EditEmpty_Name_2_Validated(Object sender, EventArgs e)
		         {
			// The status editor is also display-only. Its text and colours are produced by
			// InitializeData and are never written back here.
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
			   }
		/* END-CONTROL */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.EdittableK_Udzielone_pozyczki_NrWniosku */
		public TextEditor EdittableK_Udzielone_pozyczki_NrWniosku;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_ */
		public NumberEditor EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.EdittableK_Udzielone_pozyczki_Nazwisko_imie */
		public TextEditor EdittableK_Udzielone_pozyczki_Nazwisko_imie;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.Name */
		public DateEditor EditEmpty_Name;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K */
		public TextEditor EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.EdittableSLOW_cel_pozyczkiLink19_Nazwa */
		public TextEditor EdittableSLOW_cel_pozyczkiLink19_Nazwa;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.Name_1 */
		public TextEditor EditEmpty_Name_1;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.Name_2 */
		public TextEditor EditEmpty_Name_2;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabelTop */
		Label borderLabelTop;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabelBottom */
		Label borderLabelBottom;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel26 */
		Label borderLabel26;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel27 */
		Label borderLabel27;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel28 */
		Label borderLabel28;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel29 */
		Label borderLabel29;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel30 */
		Label borderLabel30;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel31 */
		Label borderLabel31;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel32 */
		Label borderLabel32;
		/* END-INSERT-MEMBER */
		/* BEGIN-INSERT-MEMBER BrowsTable_14Row.AssignBrowsTable_14RowObjectProperty.ControlInstances.borderLabel33 */
		Label borderLabel33;
		/* END-INSERT-MEMBER */
		/* BEGIN-UNMATCHED-CODE 1 */
		#region Windows Form Designer generated code
		
		private void InitializeComponent()
		{
			this.EdittableK_Udzielone_pozyczki_NrWniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1041, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(1041, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 23);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(90, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 23);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(166, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 23);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(426, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 23);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(505, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 23);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(561, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 23);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(840, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 23);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(930, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 23);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			
			// EdittableK_Udzielone_pozyczki_NrWniosku
			// 
			this.EdittableK_Udzielone_pozyczki_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Location = new System.Drawing.Point(4, 3);
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Name = "EdittableK_Udzielone_pozyczki_NrWniosku";
			this.EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Size = new System.Drawing.Size(84, 16);
			this.EdittableK_Udzielone_pozyczki_NrWniosku.TabIndex = 4;
			this.EdittableK_Udzielone_pozyczki_NrWniosku.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrWniosku_Enter);
			this.EdittableK_Udzielone_pozyczki_NrWniosku.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrWniosku_Validated);
			
			// EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_
			// 
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.HasPadding = true;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Location = new System.Drawing.Point(92, 3);
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Name = "EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_";
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Size = new System.Drawing.Size(72, 16);
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabIndex = 3;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter);
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated);
			
			// EdittableK_Udzielone_pozyczki_Nazwisko_imie
			// 
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Location = new System.Drawing.Point(169, 3);
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Name = "EdittableK_Udzielone_pozyczki_Nazwisko_imie";
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Size = new System.Drawing.Size(256, 16);
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabIndex = 8;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter);
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated);
			
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(430, 3);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(71, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
			// EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K
			// 
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Location = new System.Drawing.Point(509, 3);
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Mask = "UUUUUUU";
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Name = "EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K";
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Size = new System.Drawing.Size(48, 16);
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabIndex = 9;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter);
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated);
			
			// EdittableSLOW_cel_pozyczkiLink19_Nazwa
			// 
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Enabled = false;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Location = new System.Drawing.Point(568, 3);
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Name = "EdittableSLOW_cel_pozyczkiLink19_Nazwa";
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Size = new System.Drawing.Size(269, 16);
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.TabIndex = 22;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.TabStop = false;
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczkiLink19_Nazwa_Enter);
			this.EdittableSLOW_cel_pozyczkiLink19_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczkiLink19_Nazwa_Validated);
			
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(875, 3);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(26, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(934, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(86, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			
			// 
			// BrowsTable_14Row
			// 
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrWniosku);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczkiLink19_Nazwa);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(1041, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_14Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		
		#endregion
		
		/* END-UNMATCHED-CODE */
	}
}
