/*
 * Defines one visual row of a browse grid: a user control holding an editor per column and a frame
 * of border labels. The row reaches its data and its parent task only through the Table it is
 * attached to, so Table must be set before any handler or data method runs. InitializeData asks
 * the table to load the record for a row number, copies each column of Table.table_5_TPK into its
 * editor, and hides the row when no record is loaded. SelectRow switches the frame between
 * single-line and 3D borders. The Synt_ handlers report focus changes to the task's execution
 * control, write edits back to parentTask.table_5_TPK and then run the task's flow.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using ZENRIVAN.iBrows_1_76;
	
	
	public partial class Browse_5_TPKTableRow : System.Windows.Forms.UserControl
    {
    	/// <summary>
    	/// Position of this row within its table. The Enter handler passes it to
    	/// TaskRecordInitialize, so it must match the record the row is showing.
    	/// </summary>
    	public int RowNumber;
    	/// <summary>
    	/// Backing field for Table. It is null until assigned, and parentTask and every handler
    	/// dereference it.
    	/// </summary>
    	private Browse_5_TPKTable parentTable;
    	/// <summary>
    	/// Numeric editors for Synt_, Subs_ and Anal_. InitializeData casts the record values to
    	/// decimal before showing them, and the Validated handler converts the Synt_ editor's value
    	/// back with an int cast.
    	/// </summary>
    	public NumberEditor Edittable_5_TPK_Synt_;
    	public NumberEditor Edittable_5_TPK_Subs_;
    	public NumberEditor Edittable_5_TPK_Anal_;
    	/// <summary>
    	/// Text editors for string columns. Several are filled from the record's _String members
    	/// rather than the plain column members.
    	/// </summary>
    	public TextEditor Edittable_5_TPK_TP_pola_TPK;
    	public TextEditor Edittable_5_TPK_NZ_Konta;
    	public TextEditor Edittable_5_TPK_RD_Konta;
    	public TextEditor Edittable_5_TPK_TP_Konta;
    	public TextEditor Edittable_5_TPK_Rozrachunkowe;
    	public TextEditor Edittable_5_TPK_SL_Analityk;
    	public TextEditor Edittable_5_TPK_RD_Analityk;
    	public TextEditor Edittable_5_TPK_Czynne;
    	public TextEditor Edittable_5_TPK_ROZWSALD;
    	public TextEditor Edittable_5_TPK_BzBo;
    	public TextEditor Edittable_5_TPK_Czy_dopisane_ANAL;
    	/// <summary>
    	/// Numeric editors for the WN_n/MA_n pairs, n from 0 to 12, followed by the two Obroty and
    	/// two Suma_S totals. Their values go to SetValueIfDifferent without the decimal cast used
    	/// for Synt_, Subs_ and Anal_.
    	/// </summary>
    	public NumberEditor Edittable_5_TPK_WN_0;
    	public NumberEditor Edittable_5_TPK_MA_0;
    	public NumberEditor Edittable_5_TPK_WN_1;
    	public NumberEditor Edittable_5_TPK_MA_1;
    	public NumberEditor Edittable_5_TPK_WN_2;
    	public NumberEditor Edittable_5_TPK_MA_2;
    	public NumberEditor Edittable_5_TPK_WN_3;
    	public NumberEditor Edittable_5_TPK_MA_3;
    	public NumberEditor Edittable_5_TPK_WN_4;
    	public NumberEditor Edittable_5_TPK_MA_4;
    	public NumberEditor Edittable_5_TPK_WN_5;
    	public NumberEditor Edittable_5_TPK_MA_5;
    	public NumberEditor Edittable_5_TPK_WN_6;
    	public NumberEditor Edittable_5_TPK_MA_6;
    	public NumberEditor Edittable_5_TPK_WN_7;
    	public NumberEditor Edittable_5_TPK_MA_7;
    	public NumberEditor Edittable_5_TPK_WN_8;
    	public NumberEditor Edittable_5_TPK_MA_8;
    	public NumberEditor Edittable_5_TPK_WN_9;
    	public NumberEditor Edittable_5_TPK_MA_9;
    	public NumberEditor Edittable_5_TPK_WN_10;
    	public NumberEditor Edittable_5_TPK_MA_10;
    	public NumberEditor Edittable_5_TPK_WN_11;
    	public NumberEditor Edittable_5_TPK_MA_11;
    	public NumberEditor Edittable_5_TPK_WN_12;
    	public NumberEditor Edittable_5_TPK_MA_12;
    	public NumberEditor Edittable_5_TPK_Obroty_WN;
    	public NumberEditor Edittable_5_TPK_Obroty_MA;
    	public NumberEditor Edittable_5_TPK_Suma_S_WN;
    	public NumberEditor Edittable_5_TPK_Suma_S_MA;
    	public TextEditor Edittable_5_TPK_Czy_grupa_sald;
    	public TextEditor Edittable_5_TPK_Symbol_grupy_sald;
    	public TextEditor Edittable_5_TPK_Waluta;
    	/// <summary>
    	/// Labels forming the row's frame. SelectRow sets all 49 of them together, borderLabelTop,
    	/// borderLabelBottom and borderLabel95 to borderLabel141, so any label added here must also
    	/// be added to both branches there.
    	/// </summary>
    	private Label borderLabelTop;
    	private Label borderLabelBottom;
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
    	private Label borderLabel106;
    	private Label borderLabel107;
    	private Label borderLabel108;
    	private Label borderLabel109;
    	private Label borderLabel110;
    	private Label borderLabel111;
    	private Label borderLabel112;
    	private Label borderLabel113;
    	private Label borderLabel114;
    	private Label borderLabel115;
    	private Label borderLabel116;
    	private Label borderLabel117;
    	private Label borderLabel118;
    	private Label borderLabel119;
    	private Label borderLabel120;
    	private Label borderLabel121;
    	private Label borderLabel122;
    	private Label borderLabel123;
    	private Label borderLabel124;
    	private Label borderLabel125;
    	private Label borderLabel126;
    	private Label borderLabel127;
    	private Label borderLabel128;
    	private Label borderLabel129;
    	private Label borderLabel130;
    	private Label borderLabel131;
    	private Label borderLabel132;
    	private Label borderLabel133;
    	private Label borderLabel134;
    	private Label borderLabel135;
    	private Label borderLabel136;
    	private Label borderLabel137;
    	private Label borderLabel138;
    	private Label borderLabel139;
    	private Label borderLabel140;
    	private Label borderLabel141;
    	
    	/// <summary>
    	/// InitializeComponent builds the child controls. Table and RowNumber are not set here and
    	/// must be assigned before the row is used.
    	/// </summary>
    	public Browse_5_TPKTableRow()
		{
			InitializeComponent();
		}
    	/// <summary>
    	/// Virtual link to the owning table. The getter returns whatever was last set, including
    	/// null.
    	/// </summary>
    	public virtual Browse_5_TPKTable Table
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
    	/// Shortcut to the task that owns the table. It is read on every use, so it follows any
    	/// later change to Table and throws if Table is null.
    	/// </summary>
    	private Browse_5_TPK parentTask
		{
			get
			{
				return Table.@parentTask;
			}
		}
    	/// <summary>
    	/// Runs when focus enters the row.
    	/// </summary>
    	void Browse_5_TPKTableRow_Enter(object sender, System.EventArgs e)
		{
			// Initializes the task record only when the table has not already done so (dbInit
			// false) and the task's form holds focus. This keeps the record from being
			// reinitialized on focus events that happen while the table is loading or while
			// another window is active.
			if (!Table.@dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
    	/// <summary>
    	/// Clicking any frame label moves focus to the row itself. Through the row's Enter handler
    	/// this can start record initialization.
    	/// </summary>
    	void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control) this);
		}
		//bind data to controls for current row
    	public virtual void InitializeData(int @RowNumber)
		{
			// DataInitialize decides whether a record exists for the row number passed in. That
			// argument shadows the RowNumber field, so the field is neither read nor updated here.
			// When the call returns false, no editor is touched and the row is only hidden.
			if (Table.DataInitialize(RowNumber))
			{
				((TextEditor) Edittable_5_TPK_Synt_).ReadOnly = parentTask.executionControl.IsSelectMode;
				// SetValueIfDifferent and SetTextIfDifferent are given the current record value on
				// every call. Editors whose content already matches are left as they are.
				Edittable_5_TPK_Synt_.SetValueIfDifferent((decimal) (Table.table_5_TPK.@Synt_));
				((TextEditor) Edittable_5_TPK_Subs_).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Subs_.SetValueIfDifferent((decimal) (Table.table_5_TPK.@Subs_));
				((TextEditor) Edittable_5_TPK_Anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Anal_.SetValueIfDifferent((decimal) (Table.table_5_TPK.@Anal_));
				// String columns use SetTextIfDifferent with an explicit string cast. For
				// Rozrachunkowe, SL_Analityk, Czynne, ROZWSALD, Czy_dopisane_ANAL, Czy_grupa_sald
				// and Waluta, the _String member of the record is shown.
				Edittable_5_TPK_TP_pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_TP_pola_TPK.SetTextIfDifferent((string) (Table.table_5_TPK.@TP_pola_TPK));
				Edittable_5_TPK_NZ_Konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_NZ_Konta.SetTextIfDifferent((string) (Table.table_5_TPK.@NZ_Konta));
				Edittable_5_TPK_RD_Konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_RD_Konta.SetTextIfDifferent((string) (Table.table_5_TPK.@RD_Konta));
				Edittable_5_TPK_TP_Konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_TP_Konta.SetTextIfDifferent((string) (Table.table_5_TPK.@TP_Konta));
				Edittable_5_TPK_Rozrachunkowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Rozrachunkowe.SetTextIfDifferent((string) (Table.table_5_TPK.@Rozrachunkowe_String));
				Edittable_5_TPK_SL_Analityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_SL_Analityk.SetTextIfDifferent((string) (Table.table_5_TPK.@SL_Analityk_String));
				Edittable_5_TPK_RD_Analityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_RD_Analityk.SetTextIfDifferent((string) (Table.table_5_TPK.@RD_Analityk));
				Edittable_5_TPK_Czynne.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Czynne.SetTextIfDifferent((string) (Table.table_5_TPK.@Czynne_String));
				Edittable_5_TPK_ROZWSALD.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_ROZWSALD.SetTextIfDifferent((string) (Table.table_5_TPK.@ROZWSALD_String));
				Edittable_5_TPK_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_BzBo.SetTextIfDifferent((string) (Table.table_5_TPK.@BzBo));
				Edittable_5_TPK_Czy_dopisane_ANAL.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Czy_dopisane_ANAL.SetTextIfDifferent((string) (Table.table_5_TPK.@Czy_dopisane_ANAL_String));
				((TextEditor) Edittable_5_TPK_WN_0).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_0.SetValueIfDifferent(Table.table_5_TPK.@WN_0);
				((TextEditor) Edittable_5_TPK_MA_0).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_0.SetValueIfDifferent(Table.table_5_TPK.@MA_0);
				((TextEditor) Edittable_5_TPK_WN_1).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_1.SetValueIfDifferent(Table.table_5_TPK.@WN_1);
				((TextEditor) Edittable_5_TPK_MA_1).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_1.SetValueIfDifferent(Table.table_5_TPK.@MA_1);
				((TextEditor) Edittable_5_TPK_WN_2).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_2.SetValueIfDifferent(Table.table_5_TPK.@WN_2);
				((TextEditor) Edittable_5_TPK_MA_2).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_2.SetValueIfDifferent(Table.table_5_TPK.@MA_2);
				((TextEditor) Edittable_5_TPK_WN_3).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_3.SetValueIfDifferent(Table.table_5_TPK.@WN_3);
				((TextEditor) Edittable_5_TPK_MA_3).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_3.SetValueIfDifferent(Table.table_5_TPK.@MA_3);
				((TextEditor) Edittable_5_TPK_WN_4).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_4.SetValueIfDifferent(Table.table_5_TPK.@WN_4);
				((TextEditor) Edittable_5_TPK_MA_4).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_4.SetValueIfDifferent(Table.table_5_TPK.@MA_4);
				((TextEditor) Edittable_5_TPK_WN_5).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_5.SetValueIfDifferent(Table.table_5_TPK.@WN_5);
				((TextEditor) Edittable_5_TPK_MA_5).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_5.SetValueIfDifferent(Table.table_5_TPK.@MA_5);
				((TextEditor) Edittable_5_TPK_WN_6).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_6.SetValueIfDifferent(Table.table_5_TPK.@WN_6);
				((TextEditor) Edittable_5_TPK_MA_6).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_6.SetValueIfDifferent(Table.table_5_TPK.@MA_6);
				((TextEditor) Edittable_5_TPK_WN_7).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_7.SetValueIfDifferent(Table.table_5_TPK.@WN_7);
				((TextEditor) Edittable_5_TPK_MA_7).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_7.SetValueIfDifferent(Table.table_5_TPK.@MA_7);
				((TextEditor) Edittable_5_TPK_WN_8).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_8.SetValueIfDifferent(Table.table_5_TPK.@WN_8);
				((TextEditor) Edittable_5_TPK_MA_8).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_8.SetValueIfDifferent(Table.table_5_TPK.@MA_8);
				((TextEditor) Edittable_5_TPK_WN_9).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_9.SetValueIfDifferent(Table.table_5_TPK.@WN_9);
				((TextEditor) Edittable_5_TPK_MA_9).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_9.SetValueIfDifferent(Table.table_5_TPK.@MA_9);
				((TextEditor) Edittable_5_TPK_WN_10).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_10.SetValueIfDifferent(Table.table_5_TPK.@WN_10);
				((TextEditor) Edittable_5_TPK_MA_10).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_10.SetValueIfDifferent(Table.table_5_TPK.@MA_10);
				((TextEditor) Edittable_5_TPK_WN_11).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_11.SetValueIfDifferent(Table.table_5_TPK.@WN_11);
				((TextEditor) Edittable_5_TPK_MA_11).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_11.SetValueIfDifferent(Table.table_5_TPK.@MA_11);
				((TextEditor) Edittable_5_TPK_WN_12).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_WN_12.SetValueIfDifferent(Table.table_5_TPK.@WN_12);
				((TextEditor) Edittable_5_TPK_MA_12).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_MA_12.SetValueIfDifferent(Table.table_5_TPK.@MA_12);
				((TextEditor) Edittable_5_TPK_Obroty_WN).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Obroty_WN.SetValueIfDifferent(Table.table_5_TPK.@Obroty_WN);
				((TextEditor) Edittable_5_TPK_Obroty_MA).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Obroty_MA.SetValueIfDifferent(Table.table_5_TPK.@Obroty_MA);
				((TextEditor) Edittable_5_TPK_Suma_S_WN).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Suma_S_WN.SetValueIfDifferent(Table.table_5_TPK.@Suma_S_WN);
				((TextEditor) Edittable_5_TPK_Suma_S_MA).ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Suma_S_MA.SetValueIfDifferent(Table.table_5_TPK.@Suma_S_MA);
				Edittable_5_TPK_Czy_grupa_sald.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Czy_grupa_sald.SetTextIfDifferent((string) (Table.table_5_TPK.@Czy_grupa_sald_String));
				Edittable_5_TPK_Symbol_grupy_sald.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Symbol_grupy_sald.SetTextIfDifferent((string) (Table.table_5_TPK.@Symbol_grupy_sald));
				Edittable_5_TPK_Waluta.ReadOnly = parentTask.executionControl.IsSelectMode;
				Edittable_5_TPK_Waluta.SetTextIfDifferent((string) (Table.table_5_TPK.@Waluta_String));
				// The row is shown only after all editors hold the new record. A row hidden by an
				// earlier failed load becomes visible again here.
				this.Visible = true;
			}
			else
			{
				// No record for this row number. The editors keep their old values but are not
				// visible.
				this.Visible = false;
			}
		}
    	/// <summary>
    	/// Switches the row between the selected and unselected look. It also pulls focus to the
    	/// row when it is selected while the task holds focus.
    	/// </summary>
    	public virtual void SelectRow(bool @selected)
		{
			// The selected branch may show and focus the row. The unselected branch changes only
			// borders and never hides the row or moves focus.
			if (selected)
			{
				// Focus is moved only while the task's form already contains focus. This keeps
				// selection from taking focus from another window, but then the row is not made
				// visible either.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control) this);
				}
				// FixedSingle borders on every frame label mark the selected row. They must cover
				// the same labels that the else branch resets to Fixed3D, or stray borders stay
				// visible after the selection moves.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Restores the Fixed3D look on the same 49 labels set in the selected branch.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			}
		}
    	/// <summary>
    	/// Records the Synt_ editor, or whichever control raised the event, as the execution
    	/// control's current control.
    	/// </summary>
    	void Edittable_5_TPK_Synt__Enter(object sender, System.EventArgs e)
		{
			// Must be assigned before HasControlChanged is called, since that check compares
			// against this current control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message clears the shared status text only when focus has moved to a
				// different control. Re-entering the same control leaves the message in place.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    	/// <summary>
    	/// Commits the Synt_ edit and then hands control to the task's flow logic.
    	/// </summary>
    	void Edittable_5_TPK_Synt__Validated(object sender, System.EventArgs e)
		{
			// When BindControls is off, no value is written back. The previous/current bookkeeping
			// and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three checks must hold to write back: the editor is enabled, it is not
				// read-only (select mode sets read-only in InitializeData), and the user changed
				// its value. A value set by SetValueIfDifferent alone is not written back unless
				// IsUserModified reports it.
				if (((TextEditor) Edittable_5_TPK_Synt_).Enabled && !((TextEditor) Edittable_5_TPK_Synt_).ReadOnly && ((TextEditor) Edittable_5_TPK_Synt_).IsUserModified)
				{
					// Writes to parentTask.table_5_TPK, while InitializeData reads from
					// Table.table_5_TPK. The editor's Value is converted with an int cast to fit
					// Synt_.
					parentTask.table_5_TPK.@Synt_ = (int) (Edittable_5_TPK_Synt_.Value);
				}
			}
			// PreviousControl is always the Synt_ editor here, whichever control raised the event.
			// CurrentControl becomes the row's active control, which may already be another
			// column's editor after focus moved.
			parentTask.executionControl.PreviousControl = Edittable_5_TPK_Synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs last, after the value and the previous/current controls are updated. The flow
			// logic therefore sees the committed Synt_ value, the sender and the control focus
			// moved to.
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	}
}
