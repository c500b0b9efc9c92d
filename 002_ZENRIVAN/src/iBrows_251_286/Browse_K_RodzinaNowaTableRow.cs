/*
 * Shows one K_RodzinaNowa record as a fixed-height row of 34 editors separated by thin border
 * labels, and writes user edits back into the task's record. The owning Browse_K_RodzinaNowaTable
 * fills the row through InitializeData. That method reads from Table.tableK_RodzinaNowa once
 * Table.DataInitialize accepts the row number, and hides the row when it does not. Each editor's
 * Enter handler records it as the current control. Each Validated handler copies a user-changed
 * value into parentTask.tableK_RodzinaNowa and then hands control to executionControl.ExecuteFlow.
 * SelectRow changes the border style of every label to mark the selected row, and Table must be
 * assigned before any handler runs because parentTask is reached only through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;



namespace ZENRIVAN.iBrows_251_286 {
	#region UserControl class
	/// <summary>
	/// A UserControl laid out as one table row, 3969 pixels wide and 20 high. Each editor column
	/// starts five or six pixels to the right of its vertical separator label; for example, the
	/// separator is at x=50 and the NrEwid editor at x=55.
	/// </summary>
	public class Browse_K_RodzinaNowaTableRow: UserControl
	{
		/// <summary>
		/// Index of the record this row shows, passed to Table.TaskRecordInitialize when focus
		/// enters the row. InitializeData takes its own row number argument and never updates this
		/// field, so it has to be set from outside.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field of Table. Every access to parentTask goes through it, so it must be set
		/// before any event handler of this row fires.
		/// </summary>
		private Browse_K_RodzinaNowaTable parentTable;
		/// <summary>
		/// One public editor per displayed column, declared in the same left-to-right order as
		/// their TabIndex values 1 to 34. Text columns use TextEditor and the four numeric columns
		/// use NumberEditor.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_SySlow;
		public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_NrEwid;
		/// <summary>
		/// LpCzR shares NrEwid's bounds and long conversion, but unlike NrEwid it is not given
		/// HasPadding = true in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_LpCzR;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_KodPokrew;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Nazwisko;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Imie1;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Imie2;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_PESEL;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_NIP;
		/// <summary>
		/// Date columns are masked ####/##/## text editors bound to a Data_STRING property, not to
		/// a DateTime value.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_TypDokum;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_NrDokum;
		/// <summary>
		/// The three Tak_Nie columns are one-position text editors whose Validated handlers pass
		/// the typed text through Common.FindRangedText before storing it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStKraj;
		public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_AdStNrMiasta;
		public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_AdStNrPoczta;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStKod;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStUlica;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStNrDomu;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStNrMiesz;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
		/// <summary>
		/// A one-position editor like the Tak_Nie columns, but stored as plain text without
		/// FindRangedText.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_KodStNiepelnospr;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataOdZUS_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDoZus_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR;
		public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Oper_Operator;
		/// <summary>
		/// The only DateEditor in the row; its Value is read and written as DateTime, unlike the
		/// text-based date columns.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableK_RodzinaNowa_DataCzas_Data;
		/// <summary>
		/// Horizontal lines at y=-1 and y=19, each as wide as the whole row, framing it above and
		/// below.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-by-20 separators, one per column, running from x=0 before the first editor to
		/// x=3860 before the last. SelectRow restyles all of them together with the two horizontal
		/// lines.
		/// </summary>
		private Label borderLabel69;
		private Label borderLabel70;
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

		/// <summary>
		/// Table is still null when the constructor returns. Any code that reaches parentTask must
		/// wait until the owner assigns it.
		/// </summary>
		public Browse_K_RodzinaNowaTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		/// <summary>
		/// Virtual, so a subclass can supply the owning table in another way; the default getter
		/// and setter pass straight through to parentTable.
		/// </summary>
		public virtual Browse_K_RodzinaNowaTable Table
		{
			get {return parentTable;}
			set {parentTable = value;}
		}
		/// <summary>
		/// Shortcut to the task that owns the table. It dereferences Table, so reading it while
		/// Table is null throws NullReferenceException.
		/// </summary>
		private Browse_K_RodzinaNowa parentTask
		{
			get {return Table.parentTask;}
		}

		/// <summary>
		/// Wired to the row's own Enter event at the end of InitializeComponent. The row asks the
		/// table to initialise the task record for RowNumber only when the table's dbInit flag is
		/// still false and focus is inside the owning task. Once dbInit is true, entering a row
		/// does nothing here.
		/// </summary>
		private void Browse_K_RodzinaNowaTableRow_Enter(object sender, System.EventArgs e)
		{
			if ((!Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Sends focus to the row itself through Runtime.Focus instead of leaving it on the clicked
		/// 2-pixel label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	
		//Es konnnen solche Methoden überschrieben werden, um das zusätzliche Verhalten zu definieren.
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether the given row number has data. If it returns true,
			// every editor is filled and the row is shown; if false, the row is only hidden.
			if (Table.DataInitialize(RowNumber))
			{
 				// Each editor's ReadOnly follows IsSelectMode. In select mode nothing can be
 				// typed, and the Validated handlers, which require ReadOnly to be false, write
 				// nothing back. Outside select mode this lifts the ReadOnly = true that
 				// InitializeComponent gives every editor.
 				EdittableK_RodzinaNowa_SySlow.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableK_RodzinaNowa here, while the Validated handlers
				// write to parentTask.tableK_RodzinaNowa.
				string _EdittableK_RodzinaNowa_SySlow = (string)Table.tableK_RodzinaNowa.SySlow;
				EdittableK_RodzinaNowa_SySlow.SetTextIfDifferent(_EdittableK_RodzinaNowa_SySlow);
 				EdittableK_RodzinaNowa_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric fields are converted to decimal for the NumberEditor, and the Validated
				// handler converts the editor's Value back to long. For example, a record value of
				// 42 is shown as 42m and stored again as 42.
				EdittableK_RodzinaNowa_NrEwid.SetValueIfDifferent((decimal)Table.tableK_RodzinaNowa.NrEwid);
 				EdittableK_RodzinaNowa_LpCzR.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent((decimal)Table.tableK_RodzinaNowa.LpCzR);
 				EdittableK_RodzinaNowa_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.KodPokrew);
 				EdittableK_RodzinaNowa_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_Nazwisko.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.Nazwisko);
 				EdittableK_RodzinaNowa_Imie1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_Imie1.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.Imie1);
 				EdittableK_RodzinaNowa_Imie2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_Imie2.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.Imie2);
 				EdittableK_RodzinaNowa_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.PESEL);
 				EdittableK_RodzinaNowa_NIP.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_NIP.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.NIP);
 				EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The birth date is shown as the Data_STRING text of the nested Data_urodzenia
				// object, so the editor displays whatever string that property returns.
				EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.Data_urodzenia.Data_STRING);
 				EdittableK_RodzinaNowa_TypDokum.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_TypDokum.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.TypDokum);
 				EdittableK_RodzinaNowa_NrDokum.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_NrDokum.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.NrDokum);
 				EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Yes/no fields are displayed through Tak_Nie_String, the same property the
				// Validated handler later assigns from Common.FindRangedText.
				EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String);
 				EdittableK_RodzinaNowa_AdStKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_AdStKraj.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.AdStKraj);
 				EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly = parentTask.executionControl.IsSelectMode;
				// AdStNrMiasta returns to the record as int on write-back. The editor's Maximum of
				// 9999999, set in InitializeComponent, is far below the int limit of 2147483647,
				// so that cast cannot overflow.
				EdittableK_RodzinaNowa_AdStNrMiasta.SetValueIfDifferent((decimal)Table.tableK_RodzinaNowa.AdStNrMiasta);
 				EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_AdStNrPoczta.SetValueIfDifferent((decimal)Table.tableK_RodzinaNowa.AdStNrPoczta);
 				EdittableK_RodzinaNowa_AdStKod.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_AdStKod.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.AdStKod);
 				EdittableK_RodzinaNowa_AdStUlica.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_AdStUlica.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.AdStUlica);
 				EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_AdStNrDomu.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.AdStNrDomu);
 				EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_AdStNrMiesz.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.AdStNrMiesz);
 				EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String);
 				EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String);
 				EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_KodStNiepelnospr.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.KodStNiepelnospr);
 				EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING);
 				EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING);
 				EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String);
 				EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.DataOdZUS.Data_STRING);
 				EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_DataDoZus_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.DataDoZus.Data_STRING);
 				EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.DataDokZglosz.Data_STRING);
 				EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.DataDokWyrej.Data_STRING);
 				EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING);
 				EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING);
 				EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The operator name comes from the Operator property of the nested Oper object.
				EdittableK_RodzinaNowa_Oper_Operator.SetTextIfDifferent((string)Table.tableK_RodzinaNowa.Oper.Operator);
 				EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The last column is the only one bound to a DateTime rather than to a string or
				// number.
				EdittableK_RodzinaNowa_DataCzas_Data.SetValueIfDifferent((DateTime)Table.tableK_RodzinaNowa.DataCzas.Data);
				// The row becomes visible only on success, so a row hidden by an earlier call that
				// found no data is shown again here.
				this.Visible = true;
			}
			else
			{
				// When there is no data for this row number the row is hidden, and its editors
				// keep whatever they showed before, since nothing clears them.
				this.Visible = false;
			}
		}
		//Es konnnen solche Methoden überschrieben werden, um das zusätzliche Verhalten zu definieren.
		public virtual void SelectRow(bool selected)
		{
			// Selection is shown only through border style: FixedSingle for the selected row and
			// Fixed3D otherwise. Fixed3D is also the style every label gets in
			// InitializeComponent.
			if (selected)
			{
				// Focus is taken only while the owning task already contains focus. Selecting a
				// row in a task without focus changes its borders but does not move focus into
				// that task.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before Runtime.Focus is called, because a hidden
					// WinForms control cannot hold focus.
					this.Visible=true;
 					Runtime.Focus(this); //an die richtige Stelle setzen!
				}
				// All 36 labels, the two horizontal lines and the 34 separators, change together.
				// A label added in InitializeComponent must also be added to both branches here,
				// or it keeps its previous style.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Deselecting only restores Fixed3D on every label; Visible and focus stay as they
				// are.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		/// <summary>
		/// Every editor's Enter handler has this shape. It records the editor as the execution
		/// control's current control and, when HasControlChanged reports a change, sets the status
		/// line; for this column the status line is set to an empty string.
		/// </summary>
		private void EdittableK_RodzinaNowa_SySlow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is touched only when HasControlChanged returns true, not on every
			// Enter.
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every Validated handler follows this pattern. It copies the editor's value into
		/// parentTask.tableK_RodzinaNowa only when BindControls is on and the editor is enabled,
		/// editable and user-modified. It then always records this editor as PreviousControl and
		/// the row's active control as CurrentControl, and calls ExecuteFlow.
		/// </summary>
		private void EdittableK_RodzinaNowa_SySlow_Validated(object sender, System.EventArgs e)
		{
			// With BindControls off, no value is written back, but the focus bookkeeping and
			// ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three conditions must hold. Because InitializeData sets ReadOnly to true
				// throughout select mode, no value is written back in that mode.
				if (this.EdittableK_RodzinaNowa_SySlow.Enabled == true
					 && this.EdittableK_RodzinaNowa_SySlow.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_SySlow.IsUserModified)
				{
					// The Text is read through the Control base type. The UUU mask gives this
					// column three positions.
					parentTask.tableK_RodzinaNowa.SySlow = (string) ((Control) this.EdittableK_RodzinaNowa_SySlow).Text;
				}
			}
			// PreviousControl is the editor being left, and it is set even when nothing was
			// written back.
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_SySlow;
			// CurrentControl becomes whatever the row reports as its ActiveControl at this moment,
			// which is the same value ExecuteFlow receives as its third argument.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor being left and the row's active control.
			// It runs after the write-back, so the record already holds the new value when it
			// starts.
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler of the first numeric column; it follows the same pattern and sets an empty
		/// status message.
		/// </summary>
		private void EdittableK_RodzinaNowa_NrEwid_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NrEwid is a NumberEditor bounded below by 0, with its Maximum set in
		/// InitializeComponent. The explicit decimal-to-long cast drops any fractional part toward
		/// zero; for example, 12.7m would be stored as 12.
		/// </summary>
		private void EdittableK_RodzinaNowa_NrEwid_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_NrEwid.Enabled == true
					 && this.EdittableK_RodzinaNowa_NrEwid.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_NrEwid.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.NrEwid = (long) this.EdittableK_RodzinaNowa_NrEwid.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_LpCzR_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same long conversion as NrEwid. Because the editor's Minimum is 0, negative values never
		/// reach the record from here.
		/// </summary>
		private void EdittableK_RodzinaNowa_LpCzR_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_LpCzR.Enabled == true
					 && this.EdittableK_RodzinaNowa_LpCzR.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_LpCzR.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.LpCzR = (long) this.EdittableK_RodzinaNowa_LpCzR.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_LpCzR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The relationship-code column clears the status line on entry like most columns; only the
		/// three Tak_Nie editors show a hint instead.
		/// </summary>
		private void EdittableK_RodzinaNowa_KodPokrew_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The two-position XX mask bounds this code's length. The text is stored exactly as the
		/// editor returns it, with no FindRangedText step.
		/// </summary>
		private void EdittableK_RodzinaNowa_KodPokrew_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_KodPokrew.Enabled == true
					 && this.EdittableK_RodzinaNowa_KodPokrew.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_KodPokrew.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.KodPokrew = (string) ((Control) this.EdittableK_RodzinaNowa_KodPokrew).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_KodPokrew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_Nazwisko_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The surname is copied as text. Its mask starts with a U position followed by X
		/// positions, and at 362 pixels it is one of the two widest columns.
		/// </summary>
		private void EdittableK_RodzinaNowa_Nazwisko_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_Nazwisko.Enabled == true
					 && this.EdittableK_RodzinaNowa_Nazwisko.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_Nazwisko.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.Nazwisko = (string) ((Control) this.EdittableK_RodzinaNowa_Nazwisko).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_Nazwisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_Imie1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The first given name has the same mask and 118-pixel width as Imie2, but writes only to
		/// Imie1.
		/// </summary>
		private void EdittableK_RodzinaNowa_Imie1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_Imie1.Enabled == true
					 && this.EdittableK_RodzinaNowa_Imie1.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_Imie1.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.Imie1 = (string) ((Control) this.EdittableK_RodzinaNowa_Imie1).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_Imie1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_Imie2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The second given name is written independently of Imie1; clearing one never touches the
		/// other.
		/// </summary>
		private void EdittableK_RodzinaNowa_Imie2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_Imie2.Enabled == true
					 && this.EdittableK_RodzinaNowa_Imie2.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_Imie2.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.Imie2 = (string) ((Control) this.EdittableK_RodzinaNowa_Imie2).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_Imie2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_PESEL_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// PESEL is stored as a string, not a number, so a value typed with leading zeros keeps
		/// them in the record.
		/// </summary>
		private void EdittableK_RodzinaNowa_PESEL_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_PESEL.Enabled == true
					 && this.EdittableK_RodzinaNowa_PESEL.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_PESEL.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.PESEL = (string) ((Control) this.EdittableK_RodzinaNowa_PESEL).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_PESEL;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_NIP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NIP uses the same mask and width as PESEL and is likewise stored as a string.
		/// </summary>
		private void EdittableK_RodzinaNowa_NIP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_NIP.Enabled == true
					 && this.EdittableK_RodzinaNowa_NIP.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_NIP.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.NIP = (string) ((Control) this.EdittableK_RodzinaNowa_NIP).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_NIP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the birth-date column clears the status line; no date format hint is shown.
		/// </summary>
		private void EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// No date check is made here. The masked text is assigned as it is to the nested
		/// Data_urodzenia.Data_STRING property.
		/// </summary>
		private void EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_TypDokum_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The document type goes to TypDokum as text; its mask allows seven positions.
		/// </summary>
		private void EdittableK_RodzinaNowa_TypDokum_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_TypDokum.Enabled == true
					 && this.EdittableK_RodzinaNowa_TypDokum.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_TypDokum.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.TypDokum = (string) ((Control) this.EdittableK_RodzinaNowa_TypDokum).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_TypDokum;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_NrDokum_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The document number is stored as text, independently of TypDokum.
		/// </summary>
		private void EdittableK_RodzinaNowa_NrDokum_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_NrDokum.Enabled == true
					 && this.EdittableK_RodzinaNowa_NrDokum.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_NrDokum.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.NrDokum = (string) ((Control) this.EdittableK_RodzinaNowa_NrDokum).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_NrDokum;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The three yes/no editors put a hint on the status line listing Tak and Nie as answers
		/// and stating that empty input counts as Nie.
		/// </summary>
		private void EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Yes/no input is not copied directly. Common.FindRangedText receives the typed text, the
		/// currently stored value and the field's range_Tak_Nie.
		/// </summary>
		private void EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Enabled == true
					 && this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.IsUserModified)
				{
					string _EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
					// The same result is stored in the record and written back into the editor's
					// Text, so the row shows the stored form rather than the raw keystrokes.
					_EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie = Common.FindRangedText(((Control) this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie).Text, parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String, parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie);
					parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = _EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
					((Control) this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie).Text = _EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_AdStKraj_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The country uses a two-position UU mask and is stored as text.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStKraj_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStKraj.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStKraj.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStKraj.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStKraj = (string) ((Control) this.EdittableK_RodzinaNowa_AdStKraj).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStKraj;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Like the other numeric columns, the city number's Enter handler only records the control
		/// and clears the status line.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStNrMiasta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The city number is cast to int, which only truncates; for example, 1234567m is stored as
		/// 1234567.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStNrMiasta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStNrMiasta.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStNrMiasta.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStNrMiasta = (int) this.EdittableK_RodzinaNowa_AdStNrMiasta.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStNrMiasta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_AdStNrPoczta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The post-office number has the same 0 to 9999999 bounds and int conversion as
		/// AdStNrMiasta.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStNrPoczta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStNrPoczta.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStNrPoczta.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStNrPoczta = (int) this.EdittableK_RodzinaNowa_AdStNrPoczta.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStNrPoczta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_AdStKod_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This code is kept as text, so it reaches the record exactly as the editor returns it.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStKod_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStKod.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStKod.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStKod.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStKod = (string) ((Control) this.EdittableK_RodzinaNowa_AdStKod).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStKod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_AdStUlica_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The street name is the widest column at 405 pixels and is stored as text.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStUlica_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStUlica.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStUlica.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStUlica.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStUlica = (string) ((Control) this.EdittableK_RodzinaNowa_AdStUlica).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStUlica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_AdStNrDomu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The house number is a string, not a number, so it is written as text like the other
		/// address parts.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStNrDomu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStNrDomu.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStNrDomu.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStNrDomu = (string) ((Control) this.EdittableK_RodzinaNowa_AdStNrDomu).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStNrDomu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_AdStNrMiesz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The flat number is also a string and is written independently of the house number.
		/// </summary>
		private void EdittableK_RodzinaNowa_AdStNrMiesz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_AdStNrMiesz.Enabled == true
					 && this.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_AdStNrMiesz.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.AdStNrMiesz = (string) ((Control) this.EdittableK_RodzinaNowa_AdStNrMiesz).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_AdStNrMiesz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Shows the same yes/no hint as the other Tak_Nie columns.
		/// </summary>
		private void EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Normalised through Common.FindRangedText against CzyUtrzymOsUbezp's own range_Tak_Nie
		/// before being stored and shown.
		/// </summary>
		private void EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Enabled == true
					 && this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.IsUserModified)
				{
					string _EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
					_EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie = Common.FindRangedText(((Control) this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie).Text, parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String, parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie);
					parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = _EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
					((Control) this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie).Text = _EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same yes/no hint on entry as the other two Tak_Nie editors.
		/// </summary>
		private void EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Same normalisation as the other yes/no columns, but using CzyWspGospDom's range and
		/// current value.
		/// </summary>
		private void EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Enabled == true
					 && this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.IsUserModified)
				{
					string _EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
					_EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie = Common.FindRangedText(((Control) this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie).Text, parentTask.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String, parentTask.tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie);
					parentTask.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = _EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
					((Control) this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie).Text = _EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_KodStNiepelnospr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Although it has a one-position mask like the Tak_Nie columns, this code is copied
		/// straight from the editor text with no range lookup.
		/// </summary>
		private void EdittableK_RodzinaNowa_KodStNiepelnospr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_KodStNiepelnospr.Enabled == true
					 && this.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_KodStNiepelnospr.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.KodStNiepelnospr = (string) ((Control) this.EdittableK_RodzinaNowa_KodStNiepelnospr).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_KodStNiepelnospr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The start date of the period is written as text to DataOdniepelnospr.Data_STRING when
		/// its own editor validates.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The end date is written separately when its own editor validates; the start and end are
		/// never written in the same handler.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Gives the third yes/no hint; the status line is set only if HasControlChanged reports a
		/// change.
		/// </summary>
		private void EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// The third yes/no column; its value is normalised through FindRangedText before
		/// ExecuteFlow runs, like the other two.
		/// </summary>
		private void EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Enabled == true
					 && this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.IsUserModified)
				{
					string _EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
					_EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie = Common.FindRangedText(((Control) this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie).Text, parentTask.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String, parentTask.tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie);
					parentTask.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = _EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
					((Control) this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie).Text = _EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The start date is stored through DataOdZUS.Data_STRING as masked text.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataOdZUS.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The end date goes to DataDoZus.Data_STRING; the field and property names differ in
		/// capitalisation from DataOdZUS.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataDoZus.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This date is copied as text into DataDokZglosz.Data_STRING.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same text-based date handling as DataDokZglosz, written to DataDokWyrej.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The editor field name ends in _Data_STR, but the value is still assigned to the
		/// Data_STRING property of OkresNaukiSzkDziennaOd.
		/// </summary>
		private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Enabled == true
					 && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The end of the period goes to OkresNaukiSzkDziennaDo.Data_STRING, separately from its
		/// start.
		/// </summary>
		private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Enabled == true
					 && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = (string) ((Control) this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the operator column clears the status line like every column except the yes/no
		/// ones.
		/// </summary>
		private void EdittableK_RodzinaNowa_Oper_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The operator is written to the Operator property of the nested Oper object, not to a
		/// top-level field.
		/// </summary>
		private void EdittableK_RodzinaNowa_Oper_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_Oper_Operator.Enabled == true
					 && this.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_Oper_Operator.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.Oper.Operator = (string) ((Control) this.EdittableK_RodzinaNowa_Oper_Operator).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the DateEditor clears the status line, the same as the text-based date columns.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataCzas_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DateEditor.Value is cast to DateTime and stored in DataCzas.Data directly, with no
		/// string form in between.
		/// </summary>
		private void EdittableK_RodzinaNowa_DataCzas_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableK_RodzinaNowa_DataCzas_Data.Enabled == true
					 && this.EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly == false
					 && this.EdittableK_RodzinaNowa_DataCzas_Data.IsUserModified)
				{
					parentTask.tableK_RodzinaNowa.DataCzas.Data = (DateTime) this.EdittableK_RodzinaNowa_DataCzas_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = (Control) this.EdittableK_RodzinaNowa_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the 34 editors, gives each its position, size, mask or numeric bounds and
		/// TabIndex, and wires its Enter and Validated handlers. It then builds the two horizontal
		/// and 34 vertical border labels and adds them to Controls before the editors. Finally it
		/// sets the row to 3969 by 20 pixels and wires the row's own Enter handler. Every editor
		/// starts with ReadOnly = true until InitializeData runs. SuspendLayout and
		/// ResumeLayout(false) followed by PerformLayout perform the layout once, after all
		/// controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableK_RodzinaNowa_SySlow = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_NrEwid = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_RodzinaNowa_LpCzR = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_RodzinaNowa_KodPokrew = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_Nazwisko = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_Imie1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_Imie2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_PESEL = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_NIP = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_TypDokum = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_NrDokum = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_AdStKraj = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_AdStNrMiasta = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_RodzinaNowa_AdStNrPoczta = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_RodzinaNowa_AdStKod = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_AdStUlica = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_AdStNrDomu = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_AdStNrMiesz = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_KodStNiepelnospr = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableK_RodzinaNowa_SySlow
			// 
			this.EdittableK_RodzinaNowa_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_SySlow.Location = new System.Drawing.Point(5, 3);
			this.EdittableK_RodzinaNowa_SySlow.Mask = "UUU";
			this.EdittableK_RodzinaNowa_SySlow.Name = "EdittableK_RodzinaNowa_SySlow";
			this.EdittableK_RodzinaNowa_SySlow.ReadOnly = true;
			this.EdittableK_RodzinaNowa_SySlow.Size = new System.Drawing.Size(29, 13);
			this.EdittableK_RodzinaNowa_SySlow.TabIndex = 1;
			this.EdittableK_RodzinaNowa_SySlow.TabStop = true;
			this.EdittableK_RodzinaNowa_SySlow.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_SySlow_Enter);
			this.EdittableK_RodzinaNowa_SySlow.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_SySlow_Validated);
			// 
			// EdittableK_RodzinaNowa_NrEwid
			// 
			this.EdittableK_RodzinaNowa_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_NrEwid.HasPadding = true;
			this.EdittableK_RodzinaNowa_NrEwid.Location = new System.Drawing.Point(55, 3);
			this.EdittableK_RodzinaNowa_NrEwid.Maximum = (new decimal(new int[] {
														1410065407,
														2,
														0,
														0}));
			this.EdittableK_RodzinaNowa_NrEwid.Minimum = (new decimal(new int[] {
														0,
														0,
														0,
														0}));
			this.EdittableK_RodzinaNowa_NrEwid.Name = "EdittableK_RodzinaNowa_NrEwid";
			this.EdittableK_RodzinaNowa_NrEwid.ReadOnly = true;
			this.EdittableK_RodzinaNowa_NrEwid.Size = new System.Drawing.Size(62, 13);
			this.EdittableK_RodzinaNowa_NrEwid.TabIndex = 2;
			this.EdittableK_RodzinaNowa_NrEwid.TabStop = true;
			this.EdittableK_RodzinaNowa_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_RodzinaNowa_NrEwid.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NrEwid_Enter);
			this.EdittableK_RodzinaNowa_NrEwid.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NrEwid_Validated);
			// 
			// EdittableK_RodzinaNowa_LpCzR
			// 
			this.EdittableK_RodzinaNowa_LpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_LpCzR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_LpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_LpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_LpCzR.Location = new System.Drawing.Point(119, 3);
			this.EdittableK_RodzinaNowa_LpCzR.Maximum = (new decimal(new int[] {
														1410065407,
														2,
														0,
														0}));
			this.EdittableK_RodzinaNowa_LpCzR.Minimum = (new decimal(new int[] {
														0,
														0,
														0,
														0}));
			this.EdittableK_RodzinaNowa_LpCzR.Name = "EdittableK_RodzinaNowa_LpCzR";
			this.EdittableK_RodzinaNowa_LpCzR.ReadOnly = true;
			this.EdittableK_RodzinaNowa_LpCzR.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_RodzinaNowa_LpCzR.TabIndex = 3;
			this.EdittableK_RodzinaNowa_LpCzR.TabStop = true;
			this.EdittableK_RodzinaNowa_LpCzR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_RodzinaNowa_LpCzR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Enter);
			this.EdittableK_RodzinaNowa_LpCzR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Validated);
			// 
			// EdittableK_RodzinaNowa_KodPokrew
			// 
			this.EdittableK_RodzinaNowa_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_KodPokrew.Location = new System.Drawing.Point(204, 3);
			this.EdittableK_RodzinaNowa_KodPokrew.Mask = "XX";
			this.EdittableK_RodzinaNowa_KodPokrew.Name = "EdittableK_RodzinaNowa_KodPokrew";
			this.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = true;
			this.EdittableK_RodzinaNowa_KodPokrew.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_RodzinaNowa_KodPokrew.TabIndex = 4;
			this.EdittableK_RodzinaNowa_KodPokrew.TabStop = true;
			this.EdittableK_RodzinaNowa_KodPokrew.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Enter);
			this.EdittableK_RodzinaNowa_KodPokrew.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Validated);
			// 
			// EdittableK_RodzinaNowa_Nazwisko
			// 
			this.EdittableK_RodzinaNowa_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_Nazwisko.Location = new System.Drawing.Point(274, 3);
			this.EdittableK_RodzinaNowa_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_Nazwisko.Name = "EdittableK_RodzinaNowa_Nazwisko";
			this.EdittableK_RodzinaNowa_Nazwisko.ReadOnly = true;
			this.EdittableK_RodzinaNowa_Nazwisko.Size = new System.Drawing.Size(362, 13);
			this.EdittableK_RodzinaNowa_Nazwisko.TabIndex = 5;
			this.EdittableK_RodzinaNowa_Nazwisko.TabStop = true;
			this.EdittableK_RodzinaNowa_Nazwisko.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Nazwisko_Enter);
			this.EdittableK_RodzinaNowa_Nazwisko.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Nazwisko_Validated);
			// 
			// EdittableK_RodzinaNowa_Imie1
			// 
			this.EdittableK_RodzinaNowa_Imie1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_Imie1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_Imie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_Imie1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_Imie1.Location = new System.Drawing.Point(646, 3);
			this.EdittableK_RodzinaNowa_Imie1.Mask = "UXXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_Imie1.Name = "EdittableK_RodzinaNowa_Imie1";
			this.EdittableK_RodzinaNowa_Imie1.ReadOnly = true;
			this.EdittableK_RodzinaNowa_Imie1.Size = new System.Drawing.Size(118, 13);
			this.EdittableK_RodzinaNowa_Imie1.TabIndex = 6;
			this.EdittableK_RodzinaNowa_Imie1.TabStop = true;
			this.EdittableK_RodzinaNowa_Imie1.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie1_Enter);
			this.EdittableK_RodzinaNowa_Imie1.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie1_Validated);
			// 
			// EdittableK_RodzinaNowa_Imie2
			// 
			this.EdittableK_RodzinaNowa_Imie2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_Imie2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_Imie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_Imie2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_Imie2.Location = new System.Drawing.Point(774, 3);
			this.EdittableK_RodzinaNowa_Imie2.Mask = "UXXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_Imie2.Name = "EdittableK_RodzinaNowa_Imie2";
			this.EdittableK_RodzinaNowa_Imie2.ReadOnly = true;
			this.EdittableK_RodzinaNowa_Imie2.Size = new System.Drawing.Size(118, 13);
			this.EdittableK_RodzinaNowa_Imie2.TabIndex = 7;
			this.EdittableK_RodzinaNowa_Imie2.TabStop = true;
			this.EdittableK_RodzinaNowa_Imie2.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie2_Enter);
			this.EdittableK_RodzinaNowa_Imie2.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie2_Validated);
			// 
			// EdittableK_RodzinaNowa_PESEL
			// 
			this.EdittableK_RodzinaNowa_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_PESEL.Location = new System.Drawing.Point(901, 3);
			this.EdittableK_RodzinaNowa_PESEL.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_PESEL.Name = "EdittableK_RodzinaNowa_PESEL";
			this.EdittableK_RodzinaNowa_PESEL.ReadOnly = true;
			this.EdittableK_RodzinaNowa_PESEL.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_RodzinaNowa_PESEL.TabIndex = 8;
			this.EdittableK_RodzinaNowa_PESEL.TabStop = true;
			this.EdittableK_RodzinaNowa_PESEL.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Enter);
			this.EdittableK_RodzinaNowa_PESEL.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Validated);
			// 
			// EdittableK_RodzinaNowa_NIP
			// 
			this.EdittableK_RodzinaNowa_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_NIP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_NIP.Location = new System.Drawing.Point(1056, 3);
			this.EdittableK_RodzinaNowa_NIP.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_NIP.Name = "EdittableK_RodzinaNowa_NIP";
			this.EdittableK_RodzinaNowa_NIP.ReadOnly = true;
			this.EdittableK_RodzinaNowa_NIP.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_RodzinaNowa_NIP.TabIndex = 9;
			this.EdittableK_RodzinaNowa_NIP.TabStop = true;
			this.EdittableK_RodzinaNowa_NIP.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NIP_Enter);
			this.EdittableK_RodzinaNowa_NIP.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NIP_Validated);
			// 
			// EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Location = new System.Drawing.Point(1211, 3);
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Name = "EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING";
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.TabIndex = 10;
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_TypDokum
			// 
			this.EdittableK_RodzinaNowa_TypDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_TypDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_TypDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_TypDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_TypDokum.Location = new System.Drawing.Point(1299, 3);
			this.EdittableK_RodzinaNowa_TypDokum.Mask = "UUUUUUU";
			this.EdittableK_RodzinaNowa_TypDokum.Name = "EdittableK_RodzinaNowa_TypDokum";
			this.EdittableK_RodzinaNowa_TypDokum.ReadOnly = true;
			this.EdittableK_RodzinaNowa_TypDokum.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_RodzinaNowa_TypDokum.TabIndex = 11;
			this.EdittableK_RodzinaNowa_TypDokum.TabStop = true;
			this.EdittableK_RodzinaNowa_TypDokum.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_TypDokum_Enter);
			this.EdittableK_RodzinaNowa_TypDokum.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_TypDokum_Validated);
			// 
			// EdittableK_RodzinaNowa_NrDokum
			// 
			this.EdittableK_RodzinaNowa_NrDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_NrDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_NrDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_NrDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_NrDokum.Location = new System.Drawing.Point(1370, 3);
			this.EdittableK_RodzinaNowa_NrDokum.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_NrDokum.Name = "EdittableK_RodzinaNowa_NrDokum";
			this.EdittableK_RodzinaNowa_NrDokum.ReadOnly = true;
			this.EdittableK_RodzinaNowa_NrDokum.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_RodzinaNowa_NrDokum.TabIndex = 12;
			this.EdittableK_RodzinaNowa_NrDokum.TabStop = true;
			this.EdittableK_RodzinaNowa_NrDokum.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NrDokum_Enter);
			this.EdittableK_RodzinaNowa_NrDokum.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NrDokum_Validated);
			// 
			// EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie
			// 
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Location = new System.Drawing.Point(1490, 3);
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Mask = "X";
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Name = "EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie";
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = true;
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.TabIndex = 13;
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.TabStop = true;
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Enter);
			this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStKraj
			// 
			this.EdittableK_RodzinaNowa_AdStKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStKraj.Location = new System.Drawing.Point(1618, 3);
			this.EdittableK_RodzinaNowa_AdStKraj.Mask = "UU";
			this.EdittableK_RodzinaNowa_AdStKraj.Name = "EdittableK_RodzinaNowa_AdStKraj";
			this.EdittableK_RodzinaNowa_AdStKraj.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStKraj.Size = new System.Drawing.Size(21, 13);
			this.EdittableK_RodzinaNowa_AdStKraj.TabIndex = 14;
			this.EdittableK_RodzinaNowa_AdStKraj.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStKraj.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKraj_Enter);
			this.EdittableK_RodzinaNowa_AdStKraj.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKraj_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStNrMiasta
			// 
			this.EdittableK_RodzinaNowa_AdStNrMiasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStNrMiasta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Location = new System.Drawing.Point(1674, 3);
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Maximum = (new decimal(new int[] {
														9999999,
														0,
														0,
														0}));
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Minimum = (new decimal(new int[] {
														0,
														0,
														0,
														0}));
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Name = "EdittableK_RodzinaNowa_AdStNrMiasta";
			this.EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Size = new System.Drawing.Size(54, 13);
			this.EdittableK_RodzinaNowa_AdStNrMiasta.TabIndex = 15;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiasta_Enter);
			this.EdittableK_RodzinaNowa_AdStNrMiasta.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiasta_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStNrPoczta
			// 
			this.EdittableK_RodzinaNowa_AdStNrPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStNrPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Location = new System.Drawing.Point(1754, 3);
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Maximum = (new decimal(new int[] {
														9999999,
														0,
														0,
														0}));
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Minimum = (new decimal(new int[] {
														0,
														0,
														0,
														0}));
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Name = "EdittableK_RodzinaNowa_AdStNrPoczta";
			this.EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Size = new System.Drawing.Size(54, 13);
			this.EdittableK_RodzinaNowa_AdStNrPoczta.TabIndex = 16;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrPoczta_Enter);
			this.EdittableK_RodzinaNowa_AdStNrPoczta.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrPoczta_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStKod
			// 
			this.EdittableK_RodzinaNowa_AdStKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStKod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStKod.Location = new System.Drawing.Point(1836, 3);
			this.EdittableK_RodzinaNowa_AdStKod.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_AdStKod.Name = "EdittableK_RodzinaNowa_AdStKod";
			this.EdittableK_RodzinaNowa_AdStKod.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStKod.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_RodzinaNowa_AdStKod.TabIndex = 17;
			this.EdittableK_RodzinaNowa_AdStKod.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStKod.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKod_Enter);
			this.EdittableK_RodzinaNowa_AdStKod.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKod_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStUlica
			// 
			this.EdittableK_RodzinaNowa_AdStUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStUlica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStUlica.Location = new System.Drawing.Point(1956, 3);
			this.EdittableK_RodzinaNowa_AdStUlica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableK_RodzinaNowa_AdStUlica.Name = "EdittableK_RodzinaNowa_AdStUlica";
			this.EdittableK_RodzinaNowa_AdStUlica.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStUlica.Size = new System.Drawing.Size(405, 13);
			this.EdittableK_RodzinaNowa_AdStUlica.TabIndex = 18;
			this.EdittableK_RodzinaNowa_AdStUlica.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStUlica.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStUlica_Enter);
			this.EdittableK_RodzinaNowa_AdStUlica.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStUlica_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStNrDomu
			// 
			this.EdittableK_RodzinaNowa_AdStNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStNrDomu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStNrDomu.Location = new System.Drawing.Point(2371, 3);
			this.EdittableK_RodzinaNowa_AdStNrDomu.Mask = "XXXXXXXXXX";
			this.EdittableK_RodzinaNowa_AdStNrDomu.Name = "EdittableK_RodzinaNowa_AdStNrDomu";
			this.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStNrDomu.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_RodzinaNowa_AdStNrDomu.TabIndex = 19;
			this.EdittableK_RodzinaNowa_AdStNrDomu.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStNrDomu.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrDomu_Enter);
			this.EdittableK_RodzinaNowa_AdStNrDomu.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrDomu_Validated);
			// 
			// EdittableK_RodzinaNowa_AdStNrMiesz
			// 
			this.EdittableK_RodzinaNowa_AdStNrMiesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_AdStNrMiesz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Location = new System.Drawing.Point(2456, 3);
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Mask = "XXXXXXXXXX";
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Name = "EdittableK_RodzinaNowa_AdStNrMiesz";
			this.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = true;
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_RodzinaNowa_AdStNrMiesz.TabIndex = 20;
			this.EdittableK_RodzinaNowa_AdStNrMiesz.TabStop = true;
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiesz_Enter);
			this.EdittableK_RodzinaNowa_AdStNrMiesz.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiesz_Validated);
			// 
			// EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie
			// 
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Location = new System.Drawing.Point(2541, 3);
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Mask = "X";
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie";
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = true;
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.TabIndex = 21;
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.TabStop = true;
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Enter);
			this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Validated);
			// 
			// EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie
			// 
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Location = new System.Drawing.Point(2649, 3);
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Mask = "X";
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie";
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = true;
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.TabIndex = 22;
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.TabStop = true;
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Enter);
			this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Validated);
			// 
			// EdittableK_RodzinaNowa_KodStNiepelnospr
			// 
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Location = new System.Drawing.Point(2750, 3);
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Mask = "X";
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Name = "EdittableK_RodzinaNowa_KodStNiepelnospr";
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = true;
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.TabIndex = 23;
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.TabStop = true;
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodStNiepelnospr_Enter);
			this.EdittableK_RodzinaNowa_KodStNiepelnospr.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodStNiepelnospr_Validated);
			// 
			// EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Location = new System.Drawing.Point(2850, 3);
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Name = "EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING";
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.TabIndex = 24;
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Location = new System.Drawing.Point(2956, 3);
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING";
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.TabIndex = 25;
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie
			// 
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Location = new System.Drawing.Point(3064, 3);
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Mask = "X";
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyUbezpDRAMERO_Tak_Nie";
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = true;
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.TabIndex = 26;
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.TabStop = true;
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Enter);
			this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Validated);
			// 
			// EdittableK_RodzinaNowa_DataOdZUS_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Location = new System.Drawing.Point(3149, 3);
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Name = "EdittableK_RodzinaNowa_DataOdDRAMERO_Data_STRING";
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.TabIndex = 27;
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_DataDoZus_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Location = new System.Drawing.Point(3230, 3);
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDoDramero_Data_STRING";
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.TabIndex = 28;
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Location = new System.Drawing.Point(3311, 3);
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING";
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.TabIndex = 29;
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING
			// 
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Location = new System.Drawing.Point(3400, 3);
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING";
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.TabIndex = 30;
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.TabStop = true;
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Enter);
			this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Validated);
			// 
			// EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR
			// 
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Location = new System.Drawing.Point(3485, 3);
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Name = "EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR";
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = true;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.TabIndex = 31;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.TabStop = true;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Enter);
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Validated);
			// 
			// EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR
			// 
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Location = new System.Drawing.Point(3628, 3);
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Mask = "####/##/##";
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Name = "EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR";
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = true;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.TabIndex = 32;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.TabStop = true;
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Enter);
			this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Validated);
			// 
			// EdittableK_RodzinaNowa_Oper_Operator
			// 
			this.EdittableK_RodzinaNowa_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_Oper_Operator.Location = new System.Drawing.Point(3770, 3);
			this.EdittableK_RodzinaNowa_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableK_RodzinaNowa_Oper_Operator.Name = "EdittableK_RodzinaNowa_Oper_Operator";
			this.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = true;
			this.EdittableK_RodzinaNowa_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableK_RodzinaNowa_Oper_Operator.TabIndex = 33;
			this.EdittableK_RodzinaNowa_Oper_Operator.TabStop = true;
			this.EdittableK_RodzinaNowa_Oper_Operator.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Oper_Operator_Enter);
			this.EdittableK_RodzinaNowa_Oper_Operator.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Oper_Operator_Validated);
			// 
			// EdittableK_RodzinaNowa_DataCzas_Data
			// 
			this.EdittableK_RodzinaNowa_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_RodzinaNowa_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_DataCzas_Data.Location = new System.Drawing.Point(3865, 3);
			this.EdittableK_RodzinaNowa_DataCzas_Data.Name = "EdittableK_RodzinaNowa_DataCzas_Data";
			this.EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly = true;
			this.EdittableK_RodzinaNowa_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_RodzinaNowa_DataCzas_Data.TabIndex = 34;
			this.EdittableK_RodzinaNowa_DataCzas_Data.TabStop = true;
			this.EdittableK_RodzinaNowa_DataCzas_Data.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataCzas_Data_Enter);
			this.EdittableK_RodzinaNowa_DataCzas_Data.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataCzas_Data_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3969, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3969, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(50, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(114, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(199, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(269, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(641, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(769, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(896, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1051, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1206, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1294, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1365, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1485, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1612, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1669, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1749, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1831, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1951, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2366, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2451, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2536, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2644, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2745, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2845, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2951, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(3059, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(3144, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(3225, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3306, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3395, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3480, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(3622, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(3765, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(3860, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.Controls.Add(this.EdittableK_RodzinaNowa_SySlow);
			this.Controls.Add(this.EdittableK_RodzinaNowa_NrEwid);
			this.Controls.Add(this.EdittableK_RodzinaNowa_LpCzR);
			this.Controls.Add(this.EdittableK_RodzinaNowa_KodPokrew);
			this.Controls.Add(this.EdittableK_RodzinaNowa_Nazwisko);
			this.Controls.Add(this.EdittableK_RodzinaNowa_Imie1);
			this.Controls.Add(this.EdittableK_RodzinaNowa_Imie2);
			this.Controls.Add(this.EdittableK_RodzinaNowa_PESEL);
			this.Controls.Add(this.EdittableK_RodzinaNowa_NIP);
			this.Controls.Add(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_TypDokum);
			this.Controls.Add(this.EdittableK_RodzinaNowa_NrDokum);
			this.Controls.Add(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStKraj);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrMiasta);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrPoczta);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStKod);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStUlica);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrDomu);
			this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrMiesz);
			this.Controls.Add(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie);
			this.Controls.Add(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie);
			this.Controls.Add(this.EdittableK_RodzinaNowa_KodStNiepelnospr);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING);
			this.Controls.Add(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR);
			this.Controls.Add(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR);
			this.Controls.Add(this.EdittableK_RodzinaNowa_Oper_Operator);
			this.Controls.Add(this.EdittableK_RodzinaNowa_DataCzas_Data);
			this.Size = new System.Drawing.Size(3969, 20);
			this.Enter += new System.EventHandler(this.Browse_K_RodzinaNowaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	#endregion
}
