/*
 * Shows one grid record as a 3222 by 20 pixel strip of 36 editors with label lines between them,
 * and moves values between those editors and record objects reached through its table and task.
 * InitializeData asks the table to load a row, then copies each record value into its editor and
 * sets ReadOnly from the task's select mode, or hides the strip when nothing is loaded. When an
 * editor is left after validation, its Validated handler writes the user's edit back to the task's
 * record and then calls executionControl.ExecuteFlow. Each editor's Enter handler records the
 * current control first. SelectRow switches all 38 border labels between a single and a 3D style
 * to mark the selected row. Table must be assigned before any handler runs, since every path
 * reaches the task through it.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 109
#pragma warning disable 164
namespace ZENRIVAN.iImport_251_286
{

	/// <summary>
	/// A UserControl is a ContainerControl, so this.ActiveControl in the handlers below is the
	/// focused child inside this row, not the active control of the whole form.
	/// </summary>
	public class Import_TAB_PowiazFSLpTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds the child controls and wires their events. Table is still null when the
		/// constructor returns, so a row must get a Table before it is filled or receives focus.
		/// </summary>
		public Import_TAB_PowiazFSLpTableRow() 
		{
			InitializeComponent();
		}

		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes a parameter with the same name that hides this field, and it uses only the
		/// parameter, so this field keeps whatever value was assigned to it directly.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. Nothing in this class assigns it, so it is set only through the
		/// Table setter.
		/// </summary>
		private Import_TAB_PowiazFSLpTable parentTable;
		/// <summary>
		/// Plain get and set with no checks. Assigning a new table does not refresh the editors;
		/// they change only when InitializeData runs.
		/// </summary>
		public virtual ZENRIVAN.iImport_251_286.Import_TAB_PowiazFSLpTable Table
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
		/// Read through Table on every access rather than cached, so it always follows the table
		/// currently assigned. If Table is null, this getter throws NullReferenceException, and so
		/// does every handler that uses it.
		/// </summary>
		private ZENRIVAN.iImport_251_286.Import_TAB_PowiazFSLp parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into the row from outside it. In WinForms a container's Enter is
		/// raised before the Enter of the child that takes focus, so this runs before the editor's
		/// own Enter handler below. TaskRecordInitialize is called only while Table.dbInit is false
		/// and the task already contains focus; in any other case the row takes focus without that
		/// call.
		/// </summary>
		private void Import_TAB_PowiazFSLpTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Gives focus to the row as a whole through the runtime's Focus helper, not to any single
		/// editor.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Each editor is created in InitializeComponent at y=3 with height 13 and has one Enter
		/// and one Validated handler below. Tab indices run in column order, from 1 for this editor
		/// to 36 for the date editor.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklPrzychod;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklProcPodatku;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklPodatek;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklRataS1;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklRataS2;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodSklPrzychodZw;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodIksBezPodatku;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodIksDoPodatku;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_KodIksPodatek;
		/// <summary>
		/// The three A8 editors each have an eight-character mask and a width of 69, the same as
		/// the Kod editors before them.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A8_4;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A8_5;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A8_6;
		/// <summary>
		/// K1 to K3 have seven-character masks and a width of 61, like the KodSwiadczenia editor.
		/// Their record values sit one level down, in a K_Kod_ze_slownika member.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika;
		/// <summary>
		/// A1 to A5 have a one-character mask "X" and a width of 12, the narrowest columns in the
		/// row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A1;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A2;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A3;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A4;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A5;
		/// <summary>
		/// These text editors use the mask "####/##/##" and read and write the string member
		/// Data_STRING of D1 to D5. Only DataCzas uses a DateEditor.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D1_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D2_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D3_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D4_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_D5_Data_STRING;
		/// <summary>
		/// L1 to L5 have a five-character mask, but the record members they bind to are L1_String
		/// to L5_String, in both InitializeData and their Validated handlers.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L1;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L2;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L3;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L4;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_L5;
		/// <summary>
		/// Two 30-character editors, each 215 pixels wide, placed side by side at x=2209 and
		/// x=2434.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A30_1;
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A30_2;
		/// <summary>
		/// The widest editor, 355 pixels, with a 50-character mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_A50;
		/// <summary>
		/// A ten-character mask and a width of 85. It is the last text editor before the date
		/// editor.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_PowiazFSLp_Oper;
		/// <summary>
		/// The only editor that moves a typed value instead of text. It uses SetValueIfDifferent
		/// when filled and Value when written back.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableTAB_PowiazFSLp_DataCzas;

		/// <summary>
		/// Fills the row from record RowNumber. Table.DataInitialize decides whether there is a
		/// record. On true, every editor is refreshed and the row is shown. On false, the row is
		/// hidden and the editors keep their previous contents. Values are read from
		/// Table.tableTAB_PowiazFSLp, while the Validated handlers write to
		/// parentTask.tableTAB_PowiazFSLp, so both must refer to the record a maintainer expects.
		/// </summary>
		public virtual void InitializeData(int RowNumber) 
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set again on every fill from executionControl.IsSelectMode. A mode
				// change therefore reaches the editors only when InitializeData runs again. While
				// ReadOnly is true, the Validated handlers skip their write-back.
				EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The nested value is copied into a local before the call. A null KodSwiadczenia
				// object would throw NullReferenceException here, before any later editor is
				// filled.
				string val_TAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Text = Table.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika;
				EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.SetTextIfDifferent(val_TAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Text);
				EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodSklPrzychod.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklPrzychod);
				EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodSklProcPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklProcPodatku);
				EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodSklPodatek.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklPodatek);
				EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodSklRataS1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklRataS1);
				EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodSklRataS2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklRataS2);
				EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodSklPrzychodZw.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodSklPrzychodZw);
				EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodIksBezPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodIksBezPodatku);
				EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodIksDoPodatku.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodIksDoPodatku);
				EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_KodIksPodatek.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.KodIksPodatek);
				EdittableTAB_PowiazFSLp_A8_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A8_4.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A8_4);
				EdittableTAB_PowiazFSLp_A8_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A8_5.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A8_5);
				EdittableTAB_PowiazFSLp_A8_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A8_6.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A8_6);
				EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 are read through K_Kod_ze_slownika, the same nested shape as
				// KodSwiadczenia at the top. A null K1, K2 or K3 throws here and leaves the
				// remaining editors unfilled.
				EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika);
				EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika);
				EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika);
				EdittableTAB_PowiazFSLp_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A1);
				EdittableTAB_PowiazFSLp_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A2);
				EdittableTAB_PowiazFSLp_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A3.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A3);
				EdittableTAB_PowiazFSLp_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A4.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A4);
				EdittableTAB_PowiazFSLp_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A5.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A5);
				EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// D1 to D5 are shown through their string member Data_STRING. Like the K objects,
				// each must be non-null for the fill to reach the later columns.
				EdittableTAB_PowiazFSLp_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D1.Data_STRING);
				EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D2.Data_STRING);
				EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D3.Data_STRING);
				EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D4.Data_STRING);
				EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.D5.Data_STRING);
				EdittableTAB_PowiazFSLp_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record side uses the _String members here. The L editors' Validated handlers
				// write to the same members, so both directions stay paired.
				EdittableTAB_PowiazFSLp_L1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L1_String);
				EdittableTAB_PowiazFSLp_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_L2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L2_String);
				EdittableTAB_PowiazFSLp_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_L3.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L3_String);
				EdittableTAB_PowiazFSLp_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_L4.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L4_String);
				EdittableTAB_PowiazFSLp_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_L5.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.L5_String);
				EdittableTAB_PowiazFSLp_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A30_1.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A30_1);
				EdittableTAB_PowiazFSLp_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A30_2.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A30_2);
				EdittableTAB_PowiazFSLp_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_A50.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.A50);
				EdittableTAB_PowiazFSLp_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_PowiazFSLp_Oper.SetTextIfDifferent(Table.tableTAB_PowiazFSLp.Oper);
				EdittableTAB_PowiazFSLp_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas is the only value set with SetValueIfDifferent, which matches its
				// DateEditor type. The other 35 editors take text.
				EdittableTAB_PowiazFSLp_DataCzas.SetValueIfDifferent(Table.tableTAB_PowiazFSLp.DataCzas);
				// Visible is set only after all 36 editors have been filled. A row hidden by an
				// earlier failed load becomes visible again here.
				this.Visible = true;
			}
			else
			{
				// The editors are not cleared, so a hidden row still holds the last record it
				// showed. SelectRow(true) can also set Visible back to true.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks selection through border style only. All 38 labels get FixedSingle when the row is
		/// selected, and Fixed3D otherwise, which is the style InitializeComponent creates them
		/// with. The editors are not changed in either case.
		/// </summary>
		public virtual void SelectRow(bool selected) 
		{
			if (selected)
			{
				// Visibility and focus change only when the task already contains focus. Selecting
				// a row in an unfocused task changes its borders but does not take focus from
				// elsewhere.
				if (parentTask.ContainsFocus)
				{
					// Visible comes before Focus because a hidden WinForms control cannot receive
					// focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The two horizontal lines and the 36 vertical separators are switched one by one.
				// A label added to the layout must also be added to both branches, or it keeps its
				// old style.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting restores the construction style and leaves Visible and focus as they
				// are.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern. CurrentControl is set to the editor
		/// first, so HasControlChanged is evaluated after it already points at this editor.
		/// SetStatusMessage is called with an empty string only when HasControlChanged returns
		/// true.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the editor passes validation as focus leaves it. The record is written only
		/// when all four checks hold: BindControls, Enabled, not ReadOnly, and IsUserModified. If
		/// any check fails, the write is skipped, but the flow steps below still run, so
		/// ExecuteFlow is called every time this editor is left.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Enabled && !EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly && EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.IsUserModified)
			{
				// Writes into the task's record, one level down in KodSwiadczenia. A null
				// KodSwiadczenia object throws NullReferenceException here, before the flow steps
				// run.
				parentTask.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Text;
			}
			// PreviousControl becomes this editor and CurrentControl becomes the row's now-active
			// child. Both are set before ExecuteFlow, and ExecuteFlow gets the task, the editor
			// being left and that child, in that order.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Because the record write happens above, ExecuteFlow sees the value just typed.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Second column, tab index 2, at x=99 just right of the separator at x=94. The first
		/// editor spans x=5 to 66 (5 plus width 61), which leaves the gap before that separator.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklPrzychod_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the text into KodSklPrzychod on the task's record under the same four checks,
		/// then hands control to the flow.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklPrzychod_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklPrzychod.Enabled && !EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly && EdittableTAB_PowiazFSLp_KodSklPrzychod.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodSklPrzychod = EdittableTAB_PowiazFSLp_KodSklPrzychod.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSklPrzychod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 3, at x=191 after the separator at x=186.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklProcPodatku_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklProcPodatku. The text has already passed the editor's own validation when
		/// this runs, since this is the Validated event rather than Validating.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklProcPodatku_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklProcPodatku.Enabled && !EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly && EdittableTAB_PowiazFSLp_KodSklProcPodatku.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodSklProcPodatku = EdittableTAB_PowiazFSLp_KodSklProcPodatku.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSklProcPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 4, at x=302, the widest gap in the Kod group: the separator sits at x=298
		/// after the previous editor ends at x=260.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklPodatek_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklPodatek. If the editor became read-only during an InitializeData call in
		/// select mode, the typed text is left in the editor and never reaches the record.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklPodatek_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklPodatek.Enabled && !EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly && EdittableTAB_PowiazFSLp_KodSklPodatek.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodSklPodatek = EdittableTAB_PowiazFSLp_KodSklPodatek.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSklPodatek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 5, at x=391.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklRataS1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklRataS1 when all four checks hold.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklRataS1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklRataS1.Enabled && !EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly && EdittableTAB_PowiazFSLp_KodSklRataS1.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodSklRataS1 = EdittableTAB_PowiazFSLp_KodSklRataS1.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSklRataS1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 6, at x=476.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklRataS2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklRataS2. ExecuteFlow still runs when IsUserModified is false, for example
		/// when the user tabs through without typing.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklRataS2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklRataS2.Enabled && !EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly && EdittableTAB_PowiazFSLp_KodSklRataS2.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodSklRataS2 = EdittableTAB_PowiazFSLp_KodSklRataS2.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSklRataS2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 7, at x=561, the last of the KodSkl group.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklPrzychodZw under the same checks.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Enabled && !EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly && EdittableTAB_PowiazFSLp_KodSklPrzychodZw.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodSklPrzychodZw = EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodSklPrzychodZw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 8, at x=669.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodIksBezPodatku_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodIksBezPodatku on the task's record.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodIksBezPodatku_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodIksBezPodatku.Enabled && !EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly && EdittableTAB_PowiazFSLp_KodIksBezPodatku.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodIksBezPodatku = EdittableTAB_PowiazFSLp_KodIksBezPodatku.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodIksBezPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 9, at x=775.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodIksDoPodatku_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodIksDoPodatku on the task's record.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodIksDoPodatku_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodIksDoPodatku.Enabled && !EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly && EdittableTAB_PowiazFSLp_KodIksDoPodatku.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodIksDoPodatku = EdittableTAB_PowiazFSLp_KodIksDoPodatku.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodIksDoPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 10, at x=878, the last Kod editor before the A8 group.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodIksPodatek_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodIksPodatek. Like every handler here, it sets PreviousControl before
		/// CurrentControl, so during ExecuteFlow the two name the editor left and the one entered.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_KodIksPodatek_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_KodIksPodatek.Enabled && !EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly && EdittableTAB_PowiazFSLp_KodIksPodatek.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.KodIksPodatek = EdittableTAB_PowiazFSLp_KodIksPodatek.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_KodIksPodatek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 11, at x=965.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A8_4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A8_4 when bound, enabled, editable and changed by the user.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A8_4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A8_4.Enabled && !EdittableTAB_PowiazFSLp_A8_4.ReadOnly && EdittableTAB_PowiazFSLp_A8_4.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A8_4 = EdittableTAB_PowiazFSLp_A8_4.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A8_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 12, at x=1044.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A8_5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A8_5 under the same four checks.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A8_5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A8_5.Enabled && !EdittableTAB_PowiazFSLp_A8_5.ReadOnly && EdittableTAB_PowiazFSLp_A8_5.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A8_5 = EdittableTAB_PowiazFSLp_A8_5.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A8_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 13, at x=1122.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A8_6_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A8_6. The Text value is copied as is, with no trimming or conversion in this
		/// handler.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A8_6_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A8_6.Enabled && !EdittableTAB_PowiazFSLp_A8_6.ReadOnly && EdittableTAB_PowiazFSLp_A8_6.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A8_6 = EdittableTAB_PowiazFSLp_A8_6.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A8_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 14, at x=1201, the first of the three K editors.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into K1.K_Kod_ze_slownika. A null K1 on the task's record throws here.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Enabled && !EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly && EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 15, at x=1272.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into K2.K_Kod_ze_slownika, with the same nested-object requirement as K1.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Enabled && !EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly && EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 16, at x=1344.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into K3.K_Kod_ze_slownika. It is the last nested write before the one-character A
		/// columns.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Enabled && !EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly && EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 17, at x=1415, in a 12-pixel editor.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the one-character A1 text to the task's record.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A1.Enabled && !EdittableTAB_PowiazFSLp_A1.ReadOnly && EdittableTAB_PowiazFSLp_A1.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A1 = EdittableTAB_PowiazFSLp_A1.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 18, at x=1442.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A2 under the same checks.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A2.Enabled && !EdittableTAB_PowiazFSLp_A2.ReadOnly && EdittableTAB_PowiazFSLp_A2.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A2 = EdittableTAB_PowiazFSLp_A2.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 19, at x=1470.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A3 under the same checks.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A3.Enabled && !EdittableTAB_PowiazFSLp_A3.ReadOnly && EdittableTAB_PowiazFSLp_A3.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A3 = EdittableTAB_PowiazFSLp_A3.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 20, at x=1498.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A4 under the same checks.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A4.Enabled && !EdittableTAB_PowiazFSLp_A4.ReadOnly && EdittableTAB_PowiazFSLp_A4.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A4 = EdittableTAB_PowiazFSLp_A4.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 21, at x=1525, the last one-character column.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A5, then runs the flow as every other column does.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A5.Enabled && !EdittableTAB_PowiazFSLp_A5.ReadOnly && EdittableTAB_PowiazFSLp_A5.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A5 = EdittableTAB_PowiazFSLp_A5.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 22, at x=1552, the first of five 71-pixel editors with the "####/##/##" mask.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D1_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the editor text into D1.Data_STRING. The text is stored as a string and is not
		/// converted to a date in this handler.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D1_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D1_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D1_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.D1.Data_STRING = EdittableTAB_PowiazFSLp_D1_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 23, at x=1634.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D2_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into D2.Data_STRING. A null D2 throws here.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D2_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D2_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D2_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.D2.Data_STRING = EdittableTAB_PowiazFSLp_D2_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 24, at x=1715.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D3_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into D3.Data_STRING under the same four checks.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D3_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D3_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D3_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.D3.Data_STRING = EdittableTAB_PowiazFSLp_D3_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 25, at x=1796.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D4_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into D4.Data_STRING.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D4_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D4_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D4_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.D4.Data_STRING = EdittableTAB_PowiazFSLp_D4_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 26, at x=1878, the last of the D columns.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D5_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into D5.Data_STRING. It is the last nested write in the row.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_D5_Data_STRING_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_D5_Data_STRING.Enabled && !EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly && EdittableTAB_PowiazFSLp_D5_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.D5.Data_STRING = EdittableTAB_PowiazFSLp_D5_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 27, at x=1959. The L editors are 40 wide and placed 50 apart: 1959, 2009,
		/// 2059, 2109, 2159.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into L1_String, the member the L1 editor is filled from.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L1.Enabled && !EdittableTAB_PowiazFSLp_L1.ReadOnly && EdittableTAB_PowiazFSLp_L1.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.L1_String = EdittableTAB_PowiazFSLp_L1.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 28, at x=2009.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into L2_String.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L2.Enabled && !EdittableTAB_PowiazFSLp_L2.ReadOnly && EdittableTAB_PowiazFSLp_L2.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.L2_String = EdittableTAB_PowiazFSLp_L2.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 29, at x=2059.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into L3_String.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L3.Enabled && !EdittableTAB_PowiazFSLp_L3.ReadOnly && EdittableTAB_PowiazFSLp_L3.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.L3_String = EdittableTAB_PowiazFSLp_L3.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 30, at x=2109.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into L4_String.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L4_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L4.Enabled && !EdittableTAB_PowiazFSLp_L4.ReadOnly && EdittableTAB_PowiazFSLp_L4.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.L4_String = EdittableTAB_PowiazFSLp_L4.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 31, at x=2159.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into L5_String. It is the last of the five _String members.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_L5_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_L5.Enabled && !EdittableTAB_PowiazFSLp_L5.ReadOnly && EdittableTAB_PowiazFSLp_L5.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.L5_String = EdittableTAB_PowiazFSLp_L5.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 32, at x=2209. Its separator at x=2204 follows the L5 editor, which ends at
		/// x=2199.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A30_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A30_1 from the 30-character editor.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A30_1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A30_1.Enabled && !EdittableTAB_PowiazFSLp_A30_1.ReadOnly && EdittableTAB_PowiazFSLp_A30_1.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A30_1 = EdittableTAB_PowiazFSLp_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 33, at x=2434.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A30_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A30_2 from the second 30-character editor.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A30_2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A30_2.Enabled && !EdittableTAB_PowiazFSLp_A30_2.ReadOnly && EdittableTAB_PowiazFSLp_A30_2.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A30_2 = EdittableTAB_PowiazFSLp_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 34, at x=2659, the widest column.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A50_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes A50 from the 50-character editor.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_A50_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_A50.Enabled && !EdittableTAB_PowiazFSLp_A50.ReadOnly && EdittableTAB_PowiazFSLp_A50.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.A50 = EdittableTAB_PowiazFSLp_A50.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 35, at x=3024.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_Oper_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Oper from the ten-character editor.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_Oper_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_Oper.Enabled && !EdittableTAB_PowiazFSLp_Oper.ReadOnly && EdittableTAB_PowiazFSLp_Oper.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.Oper = EdittableTAB_PowiazFSLp_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Tab index 36, the last tab stop in the row, at x=3119. The editor ends at x=3197, inside
		/// the 3222-pixel row.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_DataCzas_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same checks apply as for the text editors, but the DateEditor's Value is written to
		/// DataCzas instead of Text, the reverse of the SetValueIfDifferent call in InitializeData.
		/// </summary>
		private void EdittableTAB_PowiazFSLp_DataCzas_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_PowiazFSLp_DataCzas.Enabled && !EdittableTAB_PowiazFSLp_DataCzas.ReadOnly && EdittableTAB_PowiazFSLp_DataCzas.IsUserModified)
			{
				parentTask.tableTAB_PowiazFSLp.DataCzas = EdittableTAB_PowiazFSLp_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableTAB_PowiazFSLp_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control) parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// These two horizontal lines are 2 pixels high and 3222 wide, at y=-1 and y=19. With the
		/// row 20 high, only the lower pixel of the top line and the upper pixel of the bottom line
		/// fall inside the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// There are 36 vertical separators, each 2 wide and 20 high, one just left of each editor.
		/// For example, borderLabel74 at x=94 comes before the editor at x=99, and borderLabel73 at
		/// x=0 comes before the first editor at x=5.
		/// </summary>
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		/// <summary>
		/// Creates the 36 editors, sets their position, size, mask and tab index, and wires each
		/// one's Enter and Validated handlers. It then creates and adds the 38 labels, adds the
		/// editors, sizes the row to 3222 by 20 and wires the row's Enter. SuspendLayout, then
		/// ResumeLayout(false) followed by PerformLayout, hold back layout until every control is
		/// placed and then run it once. Table is not set at this point, so nothing called from here
		/// may reach parentTask.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodSklPodatek = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodSklRataS1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodSklRataS2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_KodIksPodatek = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A8_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A8_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A8_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_PowiazFSLp_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni
			// 
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Location = new System.Drawing.Point(5, 3);
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Mask = "UUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Name = "EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni";
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.TabIndex = 1;
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Enter);
			this.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodSklPrzychod
			// 
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Location = new System.Drawing.Point(99, 3);
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Name = "EdittableTAB_PowiazFSLp_KodSklPrzychod";
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.TabIndex = 2;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychod_Enter);
			this.EdittableTAB_PowiazFSLp_KodSklPrzychod.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychod_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodSklProcPodatku
			// 
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Location = new System.Drawing.Point(191, 3);
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Name = "EdittableTAB_PowiazFSLp_KodSklProcPodatku";
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.TabIndex = 3;
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklProcPodatku_Enter);
			this.EdittableTAB_PowiazFSLp_KodSklProcPodatku.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklProcPodatku_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodSklPodatek
			// 
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Location = new System.Drawing.Point(302, 3);
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Name = "EdittableTAB_PowiazFSLp_KodSklPodatek";
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.TabIndex = 4;
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklPodatek_Enter);
			this.EdittableTAB_PowiazFSLp_KodSklPodatek.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklPodatek_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodSklRataS1
			// 
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Location = new System.Drawing.Point(391, 3);
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Name = "EdittableTAB_PowiazFSLp_KodSklRataS1";
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.TabIndex = 5;
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS1_Enter);
			this.EdittableTAB_PowiazFSLp_KodSklRataS1.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS1_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodSklRataS2
			// 
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Location = new System.Drawing.Point(476, 3);
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Name = "EdittableTAB_PowiazFSLp_KodSklRataS2";
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.TabIndex = 6;
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS2_Enter);
			this.EdittableTAB_PowiazFSLp_KodSklRataS2.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklRataS2_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodSklPrzychodZw
			// 
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Location = new System.Drawing.Point(561, 3);
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Name = "EdittableTAB_PowiazFSLp_KodSklPrzychodZw";
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.TabIndex = 7;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Enter);
			this.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodSklPrzychodZw_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodIksBezPodatku
			// 
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Location = new System.Drawing.Point(669, 3);
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Name = "EdittableTAB_PowiazFSLp_KodIksBezPodatku";
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.TabIndex = 8;
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodIksBezPodatku_Enter);
			this.EdittableTAB_PowiazFSLp_KodIksBezPodatku.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodIksBezPodatku_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodIksDoPodatku
			// 
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Location = new System.Drawing.Point(775, 3);
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Name = "EdittableTAB_PowiazFSLp_KodIksDoPodatku";
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.TabIndex = 9;
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodIksDoPodatku_Enter);
			this.EdittableTAB_PowiazFSLp_KodIksDoPodatku.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodIksDoPodatku_Validated);
			// 
			// EdittableTAB_PowiazFSLp_KodIksPodatek
			// 
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Location = new System.Drawing.Point(878, 3);
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Name = "EdittableTAB_PowiazFSLp_KodIksPodatek";
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.TabIndex = 10;
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.TabStop = true;
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_KodIksPodatek_Enter);
			this.EdittableTAB_PowiazFSLp_KodIksPodatek.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_KodIksPodatek_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A8_4
			// 
			this.EdittableTAB_PowiazFSLp_A8_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A8_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A8_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A8_4.Location = new System.Drawing.Point(965, 3);
			this.EdittableTAB_PowiazFSLp_A8_4.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_A8_4.Name = "EdittableTAB_PowiazFSLp_A8_4";
			this.EdittableTAB_PowiazFSLp_A8_4.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_A8_4.TabIndex = 11;
			this.EdittableTAB_PowiazFSLp_A8_4.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A8_4.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A8_4_Enter);
			this.EdittableTAB_PowiazFSLp_A8_4.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A8_4_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A8_5
			// 
			this.EdittableTAB_PowiazFSLp_A8_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A8_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A8_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A8_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A8_5.Location = new System.Drawing.Point(1044, 3);
			this.EdittableTAB_PowiazFSLp_A8_5.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_A8_5.Name = "EdittableTAB_PowiazFSLp_A8_5";
			this.EdittableTAB_PowiazFSLp_A8_5.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_A8_5.TabIndex = 12;
			this.EdittableTAB_PowiazFSLp_A8_5.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A8_5.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A8_5_Enter);
			this.EdittableTAB_PowiazFSLp_A8_5.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A8_5_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A8_6
			// 
			this.EdittableTAB_PowiazFSLp_A8_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A8_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A8_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A8_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A8_6.Location = new System.Drawing.Point(1122, 3);
			this.EdittableTAB_PowiazFSLp_A8_6.Mask = "UUUUUUUU";
			this.EdittableTAB_PowiazFSLp_A8_6.Name = "EdittableTAB_PowiazFSLp_A8_6";
			this.EdittableTAB_PowiazFSLp_A8_6.Size = new System.Drawing.Size(69, 13);
			this.EdittableTAB_PowiazFSLp_A8_6.TabIndex = 13;
			this.EdittableTAB_PowiazFSLp_A8_6.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A8_6.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A8_6_Enter);
			this.EdittableTAB_PowiazFSLp_A8_6.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A8_6_Validated);
			// 
			// EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika
			// 
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1201, 3);
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Name = "EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika";
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.TabIndex = 14;
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika
			// 
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1272, 3);
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Name = "EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika";
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.TabIndex = 15;
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika
			// 
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1344, 3);
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Name = "EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika";
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.TabIndex = 16;
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Enter);
			this.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A1
			// 
			this.EdittableTAB_PowiazFSLp_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A1.Location = new System.Drawing.Point(1415, 3);
			this.EdittableTAB_PowiazFSLp_A1.Mask = "X";
			this.EdittableTAB_PowiazFSLp_A1.Name = "EdittableTAB_PowiazFSLp_A1";
			this.EdittableTAB_PowiazFSLp_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_PowiazFSLp_A1.TabIndex = 17;
			this.EdittableTAB_PowiazFSLp_A1.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A1.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A1_Enter);
			this.EdittableTAB_PowiazFSLp_A1.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A1_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A2
			// 
			this.EdittableTAB_PowiazFSLp_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A2.Location = new System.Drawing.Point(1442, 3);
			this.EdittableTAB_PowiazFSLp_A2.Mask = "X";
			this.EdittableTAB_PowiazFSLp_A2.Name = "EdittableTAB_PowiazFSLp_A2";
			this.EdittableTAB_PowiazFSLp_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_PowiazFSLp_A2.TabIndex = 18;
			this.EdittableTAB_PowiazFSLp_A2.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A2.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A2_Enter);
			this.EdittableTAB_PowiazFSLp_A2.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A2_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A3
			// 
			this.EdittableTAB_PowiazFSLp_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A3.Location = new System.Drawing.Point(1470, 3);
			this.EdittableTAB_PowiazFSLp_A3.Mask = "X";
			this.EdittableTAB_PowiazFSLp_A3.Name = "EdittableTAB_PowiazFSLp_A3";
			this.EdittableTAB_PowiazFSLp_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_PowiazFSLp_A3.TabIndex = 19;
			this.EdittableTAB_PowiazFSLp_A3.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A3.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A3_Enter);
			this.EdittableTAB_PowiazFSLp_A3.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A3_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A4
			// 
			this.EdittableTAB_PowiazFSLp_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A4.Location = new System.Drawing.Point(1498, 3);
			this.EdittableTAB_PowiazFSLp_A4.Mask = "X";
			this.EdittableTAB_PowiazFSLp_A4.Name = "EdittableTAB_PowiazFSLp_A4";
			this.EdittableTAB_PowiazFSLp_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_PowiazFSLp_A4.TabIndex = 20;
			this.EdittableTAB_PowiazFSLp_A4.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A4.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A4_Enter);
			this.EdittableTAB_PowiazFSLp_A4.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A4_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A5
			// 
			this.EdittableTAB_PowiazFSLp_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A5.Location = new System.Drawing.Point(1525, 3);
			this.EdittableTAB_PowiazFSLp_A5.Mask = "X";
			this.EdittableTAB_PowiazFSLp_A5.Name = "EdittableTAB_PowiazFSLp_A5";
			this.EdittableTAB_PowiazFSLp_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_PowiazFSLp_A5.TabIndex = 21;
			this.EdittableTAB_PowiazFSLp_A5.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A5.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A5_Enter);
			this.EdittableTAB_PowiazFSLp_A5.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A5_Validated);
			// 
			// EdittableTAB_PowiazFSLp_D1_Data_STRING
			// 
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Location = new System.Drawing.Point(1552, 3);
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D1_Data_STRING";
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.TabIndex = 22;
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.TabStop = true;
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_D1_Data_STRING_Enter);
			this.EdittableTAB_PowiazFSLp_D1_Data_STRING.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_D1_Data_STRING_Validated);
			// 
			// EdittableTAB_PowiazFSLp_D2_Data_STRING
			// 
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Location = new System.Drawing.Point(1634, 3);
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D2_Data_STRING";
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.TabIndex = 23;
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.TabStop = true;
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_D2_Data_STRING_Enter);
			this.EdittableTAB_PowiazFSLp_D2_Data_STRING.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_D2_Data_STRING_Validated);
			// 
			// EdittableTAB_PowiazFSLp_D3_Data_STRING
			// 
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Location = new System.Drawing.Point(1715, 3);
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D3_Data_STRING";
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.TabIndex = 24;
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.TabStop = true;
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_D3_Data_STRING_Enter);
			this.EdittableTAB_PowiazFSLp_D3_Data_STRING.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_D3_Data_STRING_Validated);
			// 
			// EdittableTAB_PowiazFSLp_D4_Data_STRING
			// 
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Location = new System.Drawing.Point(1796, 3);
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D4_Data_STRING";
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.TabIndex = 25;
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.TabStop = true;
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_D4_Data_STRING_Enter);
			this.EdittableTAB_PowiazFSLp_D4_Data_STRING.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_D4_Data_STRING_Validated);
			// 
			// EdittableTAB_PowiazFSLp_D5_Data_STRING
			// 
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Location = new System.Drawing.Point(1878, 3);
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Name = "EdittableTAB_PowiazFSLp_D5_Data_STRING";
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.TabIndex = 26;
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.TabStop = true;
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_D5_Data_STRING_Enter);
			this.EdittableTAB_PowiazFSLp_D5_Data_STRING.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_D5_Data_STRING_Validated);
			// 
			// EdittableTAB_PowiazFSLp_L1
			// 
			this.EdittableTAB_PowiazFSLp_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_L1.Location = new System.Drawing.Point(1959, 3);
			this.EdittableTAB_PowiazFSLp_L1.Mask = "XXXXX";
			this.EdittableTAB_PowiazFSLp_L1.Name = "EdittableTAB_PowiazFSLp_L1";
			this.EdittableTAB_PowiazFSLp_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_PowiazFSLp_L1.TabIndex = 27;
			this.EdittableTAB_PowiazFSLp_L1.TabStop = true;
			this.EdittableTAB_PowiazFSLp_L1.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_L1_Enter);
			this.EdittableTAB_PowiazFSLp_L1.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_L1_Validated);
			// 
			// EdittableTAB_PowiazFSLp_L2
			// 
			this.EdittableTAB_PowiazFSLp_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_L2.Location = new System.Drawing.Point(2009, 3);
			this.EdittableTAB_PowiazFSLp_L2.Mask = "XXXXX";
			this.EdittableTAB_PowiazFSLp_L2.Name = "EdittableTAB_PowiazFSLp_L2";
			this.EdittableTAB_PowiazFSLp_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_PowiazFSLp_L2.TabIndex = 28;
			this.EdittableTAB_PowiazFSLp_L2.TabStop = true;
			this.EdittableTAB_PowiazFSLp_L2.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_L2_Enter);
			this.EdittableTAB_PowiazFSLp_L2.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_L2_Validated);
			// 
			// EdittableTAB_PowiazFSLp_L3
			// 
			this.EdittableTAB_PowiazFSLp_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_L3.Location = new System.Drawing.Point(2059, 3);
			this.EdittableTAB_PowiazFSLp_L3.Mask = "XXXXX";
			this.EdittableTAB_PowiazFSLp_L3.Name = "EdittableTAB_PowiazFSLp_L3";
			this.EdittableTAB_PowiazFSLp_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_PowiazFSLp_L3.TabIndex = 29;
			this.EdittableTAB_PowiazFSLp_L3.TabStop = true;
			this.EdittableTAB_PowiazFSLp_L3.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_L3_Enter);
			this.EdittableTAB_PowiazFSLp_L3.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_L3_Validated);
			// 
			// EdittableTAB_PowiazFSLp_L4
			// 
			this.EdittableTAB_PowiazFSLp_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_L4.Location = new System.Drawing.Point(2109, 3);
			this.EdittableTAB_PowiazFSLp_L4.Mask = "XXXXX";
			this.EdittableTAB_PowiazFSLp_L4.Name = "EdittableTAB_PowiazFSLp_L4";
			this.EdittableTAB_PowiazFSLp_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_PowiazFSLp_L4.TabIndex = 30;
			this.EdittableTAB_PowiazFSLp_L4.TabStop = true;
			this.EdittableTAB_PowiazFSLp_L4.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_L4_Enter);
			this.EdittableTAB_PowiazFSLp_L4.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_L4_Validated);
			// 
			// EdittableTAB_PowiazFSLp_L5
			// 
			this.EdittableTAB_PowiazFSLp_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_L5.Location = new System.Drawing.Point(2159, 3);
			this.EdittableTAB_PowiazFSLp_L5.Mask = "XXXXX";
			this.EdittableTAB_PowiazFSLp_L5.Name = "EdittableTAB_PowiazFSLp_L5";
			this.EdittableTAB_PowiazFSLp_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_PowiazFSLp_L5.TabIndex = 31;
			this.EdittableTAB_PowiazFSLp_L5.TabStop = true;
			this.EdittableTAB_PowiazFSLp_L5.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_L5_Enter);
			this.EdittableTAB_PowiazFSLp_L5.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_L5_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A30_1
			// 
			this.EdittableTAB_PowiazFSLp_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A30_1.Location = new System.Drawing.Point(2209, 3);
			this.EdittableTAB_PowiazFSLp_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_PowiazFSLp_A30_1.Name = "EdittableTAB_PowiazFSLp_A30_1";
			this.EdittableTAB_PowiazFSLp_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_PowiazFSLp_A30_1.TabIndex = 32;
			this.EdittableTAB_PowiazFSLp_A30_1.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A30_1.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A30_1_Enter);
			this.EdittableTAB_PowiazFSLp_A30_1.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A30_1_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A30_2
			// 
			this.EdittableTAB_PowiazFSLp_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A30_2.Location = new System.Drawing.Point(2434, 3);
			this.EdittableTAB_PowiazFSLp_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_PowiazFSLp_A30_2.Name = "EdittableTAB_PowiazFSLp_A30_2";
			this.EdittableTAB_PowiazFSLp_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_PowiazFSLp_A30_2.TabIndex = 33;
			this.EdittableTAB_PowiazFSLp_A30_2.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A30_2.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A30_2_Enter);
			this.EdittableTAB_PowiazFSLp_A30_2.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A30_2_Validated);
			// 
			// EdittableTAB_PowiazFSLp_A50
			// 
			this.EdittableTAB_PowiazFSLp_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_A50.Location = new System.Drawing.Point(2659, 3);
			this.EdittableTAB_PowiazFSLp_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_PowiazFSLp_A50.Name = "EdittableTAB_PowiazFSLp_A50";
			this.EdittableTAB_PowiazFSLp_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableTAB_PowiazFSLp_A50.TabIndex = 34;
			this.EdittableTAB_PowiazFSLp_A50.TabStop = true;
			this.EdittableTAB_PowiazFSLp_A50.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_A50_Enter);
			this.EdittableTAB_PowiazFSLp_A50.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_A50_Validated);
			// 
			// EdittableTAB_PowiazFSLp_Oper
			// 
			this.EdittableTAB_PowiazFSLp_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_Oper.Location = new System.Drawing.Point(3024, 3);
			this.EdittableTAB_PowiazFSLp_Oper.Mask = "UUUUUUUUUU";
			this.EdittableTAB_PowiazFSLp_Oper.Name = "EdittableTAB_PowiazFSLp_Oper";
			this.EdittableTAB_PowiazFSLp_Oper.Size = new System.Drawing.Size(85, 13);
			this.EdittableTAB_PowiazFSLp_Oper.TabIndex = 35;
			this.EdittableTAB_PowiazFSLp_Oper.TabStop = true;
			this.EdittableTAB_PowiazFSLp_Oper.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_Oper_Enter);
			this.EdittableTAB_PowiazFSLp_Oper.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_Oper_Validated);
			// 
			// EdittableTAB_PowiazFSLp_DataCzas
			// 
			this.EdittableTAB_PowiazFSLp_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_PowiazFSLp_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_PowiazFSLp_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableTAB_PowiazFSLp_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_PowiazFSLp_DataCzas.Location = new System.Drawing.Point(3119, 3);
			this.EdittableTAB_PowiazFSLp_DataCzas.Name = "EdittableTAB_PowiazFSLp_DataCzas";
			this.EdittableTAB_PowiazFSLp_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableTAB_PowiazFSLp_DataCzas.TabIndex = 36;
			this.EdittableTAB_PowiazFSLp_DataCzas.TabStop = true;
			this.EdittableTAB_PowiazFSLp_DataCzas.Enter += new System.EventHandler(EdittableTAB_PowiazFSLp_DataCzas_Enter);
			this.EdittableTAB_PowiazFSLp_DataCzas.Validated += new System.EventHandler(EdittableTAB_PowiazFSLp_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3222, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3222, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(0, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(94, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(186, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(298, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(386, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(471, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(556, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(664, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(770, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(872, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(960, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1039, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1118, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1196, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1268, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1339, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1410, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1438, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1465, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1492, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1520, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1548, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1629, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1710, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1791, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1872, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1954, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2004, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2054, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2104, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2154, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2204, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2429, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2654, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(3019, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(3114, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			// 
			// Import_TAB_PowiazFSLpTableRow
			// 
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSklPrzychod);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSklProcPodatku);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSklPodatek);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSklRataS1);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSklRataS2);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodSklPrzychodZw);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodIksBezPodatku);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodIksDoPodatku);
			this.Controls.Add(EdittableTAB_PowiazFSLp_KodIksPodatek);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A8_4);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A8_5);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A8_6);
			this.Controls.Add(EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika);
			this.Controls.Add(EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika);
			this.Controls.Add(EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A1);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A2);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A3);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A4);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A5);
			this.Controls.Add(EdittableTAB_PowiazFSLp_D1_Data_STRING);
			this.Controls.Add(EdittableTAB_PowiazFSLp_D2_Data_STRING);
			this.Controls.Add(EdittableTAB_PowiazFSLp_D3_Data_STRING);
			this.Controls.Add(EdittableTAB_PowiazFSLp_D4_Data_STRING);
			this.Controls.Add(EdittableTAB_PowiazFSLp_D5_Data_STRING);
			this.Controls.Add(EdittableTAB_PowiazFSLp_L1);
			this.Controls.Add(EdittableTAB_PowiazFSLp_L2);
			this.Controls.Add(EdittableTAB_PowiazFSLp_L3);
			this.Controls.Add(EdittableTAB_PowiazFSLp_L4);
			this.Controls.Add(EdittableTAB_PowiazFSLp_L5);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A30_1);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A30_2);
			this.Controls.Add(EdittableTAB_PowiazFSLp_A50);
			this.Controls.Add(EdittableTAB_PowiazFSLp_Oper);
			this.Controls.Add(EdittableTAB_PowiazFSLp_DataCzas);
			this.Size = new System.Drawing.Size(3222, 20);
			this.Enter += new System.EventHandler(Import_TAB_PowiazFSLpTableRow_Enter);

			ResumeLayout(false);
			PerformLayout();
		}
	}
}
