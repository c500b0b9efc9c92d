/*
 * Runs as a dialog that walks every row of the 5_TPK table in key order and appends each row's
 * formatted fields as one record to a text output built at the parent program's path. Run creates
 * the ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, and shows the
 * form. InitializeForm opens the table and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize per row, with RowFinalize doing the write. Terminate then generates the output and
 * closes the form. Keystrokes from ProcessCmdKey and KeyDown go into the Keyboard buffer and are
 * drained by ProcessKeys, and flags on executionControl tie these steps together.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_5_TPK : Form
	{
		/// <summary>
		/// Shared run state for this form: its flags (IsActive, FinalizeRecord, IsTerminating,
		/// BindControls, DisableKeys, IsOnClosed) coordinate the row loop, key handling and
		/// shutdown; it is null until Run is called.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built in RegisterFields; every table column is registered into it right
		/// after the controls are created.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Output engine that collects one appended record per row; Terminate calls Generate on it
		/// and then drops the reference, so it is null after shutdown.
		/// </summary>
		public TextOutputEngine IOExport_5_TPK;
		
		/// <summary>
		/// Report object created in Run and released in Terminate; the record layout passed to
		/// Append is named by its type.
		/// </summary>
		private Report_Export_5_TPK_Export_5_TPK textDataExport_5_TPK_Export_5_TPK;
		
		private IContainer components;

		/// <summary>
		/// Read-only counter box beside the "Rekord:" label; BindControls refreshes it with the
		/// iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Program that opened this form; Run reads its P_Sciezka as the output path, so it must be
		/// set (through the one-argument constructor or Provide) before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		/// <summary>
		/// Holds the current row's column values; DataInitialize fills it, RowFinalize formats it,
		/// and the mode checks in InitializeForm write it back.
		/// </summary>
		public Table_5_TPK table_5_TPK = new Table_5_TPK();

		/// <summary>
		/// Row source taken from the table in InitDatabase; null means no rows can be loaded, and
		/// DataInitialize then reports failure.
		/// </summary>
		public DataEngine DataSourcetable_5_TPK;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen focus target at the start of the tab order; ProcessKeys passes it to
		/// CanAcceptKeys and RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen focus target whose TabIndex (49) PerformGUI compares against to wrap focus
		/// back to the first control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameterless form; parent stays null, so Run would fail when it reads the output path.
		/// </summary>
		public Export_5_TPK()
		{
			InitializeComponent();
			// Runs after InitializeComponent so the form and its controls exist when FieldStack is
			// built from this form.
			RegisterFields();
		}

		/// <summary>
		/// Normal entry used by Provide; stores the parent before field registration so the parent
		/// is available from then on.
		/// </summary>
		public Export_5_TPK(iExport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to each of the 47 column update events so that any column change
		/// refreshes the display. This list must match UnregisterUpdateHandlers entry for entry,
		/// because DataInitialize unsubscribes and resubscribes on every row and a missing removal
		/// would add one more handler per row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			table_5_TPK.eventUpdate_Synt_ += BindControls;
			table_5_TPK.eventUpdate_Subs_ += BindControls;
			table_5_TPK.eventUpdate_Anal_ += BindControls;
			table_5_TPK.eventUpdate_TP_pola_TPK += BindControls;
			table_5_TPK.eventUpdate_NZ_Konta += BindControls;
			table_5_TPK.eventUpdate_RD_Konta += BindControls;
			table_5_TPK.eventUpdate_TP_Konta += BindControls;
			table_5_TPK.eventUpdate_Rozrachunkowe += BindControls;
			table_5_TPK.eventUpdate_SL_Analityk += BindControls;
			table_5_TPK.eventUpdate_RD_Analityk += BindControls;
			table_5_TPK.eventUpdate_Czynne += BindControls;
			table_5_TPK.eventUpdate_ROZWSALD += BindControls;
			table_5_TPK.eventUpdate_BzBo += BindControls;
			table_5_TPK.eventUpdate_Czy_dopisane_ANAL += BindControls;
			table_5_TPK.eventUpdate_WN_0 += BindControls;
			table_5_TPK.eventUpdate_MA_0 += BindControls;
			table_5_TPK.eventUpdate_WN_1 += BindControls;
			table_5_TPK.eventUpdate_MA_1 += BindControls;
			table_5_TPK.eventUpdate_WN_2 += BindControls;
			table_5_TPK.eventUpdate_MA_2 += BindControls;
			table_5_TPK.eventUpdate_WN_3 += BindControls;
			table_5_TPK.eventUpdate_MA_3 += BindControls;
			table_5_TPK.eventUpdate_WN_4 += BindControls;
			table_5_TPK.eventUpdate_MA_4 += BindControls;
			table_5_TPK.eventUpdate_WN_5 += BindControls;
			table_5_TPK.eventUpdate_MA_5 += BindControls;
			table_5_TPK.eventUpdate_WN_6 += BindControls;
			table_5_TPK.eventUpdate_MA_6 += BindControls;
			table_5_TPK.eventUpdate_WN_7 += BindControls;
			table_5_TPK.eventUpdate_MA_7 += BindControls;
			table_5_TPK.eventUpdate_WN_8 += BindControls;
			table_5_TPK.eventUpdate_MA_8 += BindControls;
			table_5_TPK.eventUpdate_WN_9 += BindControls;
			table_5_TPK.eventUpdate_MA_9 += BindControls;
			table_5_TPK.eventUpdate_WN_10 += BindControls;
			table_5_TPK.eventUpdate_MA_10 += BindControls;
			table_5_TPK.eventUpdate_WN_11 += BindControls;
			table_5_TPK.eventUpdate_MA_11 += BindControls;
			table_5_TPK.eventUpdate_WN_12 += BindControls;
			table_5_TPK.eventUpdate_MA_12 += BindControls;
			table_5_TPK.eventUpdate_Obroty_WN += BindControls;
			table_5_TPK.eventUpdate_Obroty_MA += BindControls;
			table_5_TPK.eventUpdate_Suma_S_WN += BindControls;
			table_5_TPK.eventUpdate_Suma_S_MA += BindControls;
			table_5_TPK.eventUpdate_Czy_grupa_sald += BindControls;
			table_5_TPK.eventUpdate_Symbol_grupy_sald += BindControls;
			table_5_TPK.eventUpdate_Waluta += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; used while a row is being loaded so the per-column
		/// assignments do not trigger a display refresh for each field, and on shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_TPK.eventUpdate_Synt_ -= BindControls;
			table_5_TPK.eventUpdate_Subs_ -= BindControls;
			table_5_TPK.eventUpdate_Anal_ -= BindControls;
			table_5_TPK.eventUpdate_TP_pola_TPK -= BindControls;
			table_5_TPK.eventUpdate_NZ_Konta -= BindControls;
			table_5_TPK.eventUpdate_RD_Konta -= BindControls;
			table_5_TPK.eventUpdate_TP_Konta -= BindControls;
			table_5_TPK.eventUpdate_Rozrachunkowe -= BindControls;
			table_5_TPK.eventUpdate_SL_Analityk -= BindControls;
			table_5_TPK.eventUpdate_RD_Analityk -= BindControls;
			table_5_TPK.eventUpdate_Czynne -= BindControls;
			table_5_TPK.eventUpdate_ROZWSALD -= BindControls;
			table_5_TPK.eventUpdate_BzBo -= BindControls;
			table_5_TPK.eventUpdate_Czy_dopisane_ANAL -= BindControls;
			table_5_TPK.eventUpdate_WN_0 -= BindControls;
			table_5_TPK.eventUpdate_MA_0 -= BindControls;
			table_5_TPK.eventUpdate_WN_1 -= BindControls;
			table_5_TPK.eventUpdate_MA_1 -= BindControls;
			table_5_TPK.eventUpdate_WN_2 -= BindControls;
			table_5_TPK.eventUpdate_MA_2 -= BindControls;
			table_5_TPK.eventUpdate_WN_3 -= BindControls;
			table_5_TPK.eventUpdate_MA_3 -= BindControls;
			table_5_TPK.eventUpdate_WN_4 -= BindControls;
			table_5_TPK.eventUpdate_MA_4 -= BindControls;
			table_5_TPK.eventUpdate_WN_5 -= BindControls;
			table_5_TPK.eventUpdate_MA_5 -= BindControls;
			table_5_TPK.eventUpdate_WN_6 -= BindControls;
			table_5_TPK.eventUpdate_MA_6 -= BindControls;
			table_5_TPK.eventUpdate_WN_7 -= BindControls;
			table_5_TPK.eventUpdate_MA_7 -= BindControls;
			table_5_TPK.eventUpdate_WN_8 -= BindControls;
			table_5_TPK.eventUpdate_MA_8 -= BindControls;
			table_5_TPK.eventUpdate_WN_9 -= BindControls;
			table_5_TPK.eventUpdate_MA_9 -= BindControls;
			table_5_TPK.eventUpdate_WN_10 -= BindControls;
			table_5_TPK.eventUpdate_MA_10 -= BindControls;
			table_5_TPK.eventUpdate_WN_11 -= BindControls;
			table_5_TPK.eventUpdate_MA_11 -= BindControls;
			table_5_TPK.eventUpdate_WN_12 -= BindControls;
			table_5_TPK.eventUpdate_MA_12 -= BindControls;
			table_5_TPK.eventUpdate_Obroty_WN -= BindControls;
			table_5_TPK.eventUpdate_Obroty_MA -= BindControls;
			table_5_TPK.eventUpdate_Suma_S_WN -= BindControls;
			table_5_TPK.eventUpdate_Suma_S_MA -= BindControls;
			table_5_TPK.eventUpdate_Czy_grupa_sald -= BindControls;
			table_5_TPK.eventUpdate_Symbol_grupy_sald -= BindControls;
			table_5_TPK.eventUpdate_Waluta -= BindControls;
		}

		/// <summary>
		/// Creates the field registry and adds every column in the same order as the SetFields list
		/// in InitDatabase and the Read calls in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_TPK.RegisterSynt_(reflect);
			table_5_TPK.RegisterSubs_(reflect);
			table_5_TPK.RegisterAnal_(reflect);
			table_5_TPK.RegisterTP_pola_TPK(reflect);
			table_5_TPK.RegisterNZ_Konta(reflect);
			table_5_TPK.RegisterRD_Konta(reflect);
			table_5_TPK.RegisterTP_Konta(reflect);
			table_5_TPK.RegisterRozrachunkowe(reflect);
			table_5_TPK.RegisterSL_Analityk(reflect);
			table_5_TPK.RegisterRD_Analityk(reflect);
			table_5_TPK.RegisterCzynne(reflect);
			table_5_TPK.RegisterROZWSALD(reflect);
			table_5_TPK.RegisterBzBo(reflect);
			table_5_TPK.RegisterCzy_dopisane_ANAL(reflect);
			table_5_TPK.RegisterWN_0(reflect);
			table_5_TPK.RegisterMA_0(reflect);
			table_5_TPK.RegisterWN_1(reflect);
			table_5_TPK.RegisterMA_1(reflect);
			table_5_TPK.RegisterWN_2(reflect);
			table_5_TPK.RegisterMA_2(reflect);
			table_5_TPK.RegisterWN_3(reflect);
			table_5_TPK.RegisterMA_3(reflect);
			table_5_TPK.RegisterWN_4(reflect);
			table_5_TPK.RegisterMA_4(reflect);
			table_5_TPK.RegisterWN_5(reflect);
			table_5_TPK.RegisterMA_5(reflect);
			table_5_TPK.RegisterWN_6(reflect);
			table_5_TPK.RegisterMA_6(reflect);
			table_5_TPK.RegisterWN_7(reflect);
			table_5_TPK.RegisterMA_7(reflect);
			table_5_TPK.RegisterWN_8(reflect);
			table_5_TPK.RegisterMA_8(reflect);
			table_5_TPK.RegisterWN_9(reflect);
			table_5_TPK.RegisterMA_9(reflect);
			table_5_TPK.RegisterWN_10(reflect);
			table_5_TPK.RegisterMA_10(reflect);
			table_5_TPK.RegisterWN_11(reflect);
			table_5_TPK.RegisterMA_11(reflect);
			table_5_TPK.RegisterWN_12(reflect);
			table_5_TPK.RegisterMA_12(reflect);
			table_5_TPK.RegisterObroty_WN(reflect);
			table_5_TPK.RegisterObroty_MA(reflect);
			table_5_TPK.RegisterSuma_S_WN(reflect);
			table_5_TPK.RegisterSuma_S_MA(reflect);
			table_5_TPK.RegisterCzy_grupa_sald(reflect);
			table_5_TPK.RegisterSymbol_grupy_sald(reflect);
			table_5_TPK.RegisterWaluta(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking so values just loaded are not treated as edits.
		/// </summary>
		private void ResetDirty()
		{
			table_5_TPK.ResetDirty();
		}

		/// <summary>
		/// Factory used to open this form for a given parent program.
		/// </summary>
		public static Export_5_TPK Provide(iExport_1_76 parentControl)
		{
			return new Export_5_TPK(parentControl);
		}

		/// <summary>
		/// Clears IsActive when it is still set; Terminate calls it after writing the last pending
		/// record.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
				return;
			}
		}

		/// <summary>
		/// Marks the new row as not yet written, so the next RowFinalize appends it exactly once,
		/// then handles keys queued before the row starts.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Rows have no per-field content step here; only pending keys are handled.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Appends the current row only while FinalizeRecord is false and then sets it, so repeated
		/// calls for the same row write one record. Example: after three rows the loop ends with
		/// FinalizeRecord true, so the RowFinalize inside Terminate adds nothing; with an empty
		/// table InitializeForm set it true before the loop, so no blank record is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Each of the 47 columns is turned into text with its own mask, and with its range
				// table where one is passed. The same values are given twice in identical order,
				// followed by an empty third array; a new column has to be added to both arrays at
				// the same position.
				IOExport_5_TPK.Append(typeof(Report_Export_5_TPK_Export_5_TPK), new object[]
				{
					Language.Str(table_5_TPK.Synt_, "###P0Z0"),
					Language.Str(table_5_TPK.Subs_, "####P0Z0"),
					Language.Str(table_5_TPK.Anal_, "##########P0Z0"),
					Language.Str((object)table_5_TPK.TP_pola_TPK, "#", table_5_TPK.range_TP_pola_TPK),
					Language.Str(table_5_TPK.NZ_Konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str((object)table_5_TPK.RD_Konta, "#A", table_5_TPK.range_RD_Konta),
					Language.Str((object)table_5_TPK.TP_Konta, "UA", table_5_TPK.range_TP_Konta),
					Language.Str(table_5_TPK.Rozrachunkowe, "X", table_5_TPK.range_Rozrachunkowe),
					Language.Str(table_5_TPK.SL_Analityk, "X", table_5_TPK.range_SL_Analityk),
					Language.Str(table_5_TPK.RD_Analityk, "U"),
					Language.Str(table_5_TPK.Czynne, "X", table_5_TPK.range_Czynne),
					Language.Str(table_5_TPK.ROZWSALD, "X", table_5_TPK.range_ROZWSALD),
					Language.Str((object)table_5_TPK.BzBo, "U", table_5_TPK.range_BzBo),
					Language.Str((object)table_5_TPK.Czy_dopisane_ANAL, "X"),
					Language.Str(table_5_TPK.WN_0, "N################.##C"),
					Language.Str(table_5_TPK.MA_0, "N################.##C"),
					Language.Str(table_5_TPK.WN_1, "N################.##C"),
					Language.Str(table_5_TPK.MA_1, "N################.##C"),
					Language.Str(table_5_TPK.WN_2, "N################.##C"),
					Language.Str(table_5_TPK.MA_2, "N################.##C"),
					Language.Str(table_5_TPK.WN_3, "N################.##C"),
					Language.Str(table_5_TPK.MA_3, "N################.##C"),
					Language.Str(table_5_TPK.WN_4, "N################.##C"),
					Language.Str(table_5_TPK.MA_4, "N################.##C"),
					Language.Str(table_5_TPK.WN_5, "N################.##C"),
					Language.Str(table_5_TPK.MA_5, "N################.##C"),
					Language.Str(table_5_TPK.WN_6, "N################.##C"),
					Language.Str(table_5_TPK.MA_6, "N################.##C"),
					Language.Str(table_5_TPK.WN_7, "N################.##C"),
					Language.Str(table_5_TPK.MA_7, "N################.##C"),
					Language.Str(table_5_TPK.WN_8, "N################.##C"),
					Language.Str(table_5_TPK.MA_8, "N################.##C"),
					Language.Str(table_5_TPK.WN_9, "N################.##C"),
					Language.Str(table_5_TPK.MA_9, "N################.##C"),
					Language.Str(table_5_TPK.WN_10, "N################.##C"),
					Language.Str(table_5_TPK.MA_10, "N################.##C"),
					Language.Str(table_5_TPK.WN_11, "N################.##C"),
					Language.Str(table_5_TPK.MA_11, "N################.##C"),
					Language.Str(table_5_TPK.WN_12, "N################.##C"),
					Language.Str(table_5_TPK.MA_12, "N################.##C"),
					Language.Str(table_5_TPK.Obroty_WN, "N################.##C"),
					Language.Str(table_5_TPK.Obroty_MA, "N################.##C"),
					Language.Str(table_5_TPK.Suma_S_WN, "N################.##C"),
					Language.Str(table_5_TPK.Suma_S_MA, "N################.##C"),
					Language.Str((object)table_5_TPK.Czy_grupa_sald, "X"),
					Language.Str(table_5_TPK.Symbol_grupy_sald, "XXX"),
					Language.Str(table_5_TPK.Waluta, "X", table_5_TPK.range_Waluta)
				}, new object[]
				{
					Language.Str(table_5_TPK.Synt_, "###P0Z0"),
					Language.Str(table_5_TPK.Subs_, "####P0Z0"),
					Language.Str(table_5_TPK.Anal_, "##########P0Z0"),
					Language.Str((object)table_5_TPK.TP_pola_TPK, "#", table_5_TPK.range_TP_pola_TPK),
					Language.Str(table_5_TPK.NZ_Konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str((object)table_5_TPK.RD_Konta, "#A", table_5_TPK.range_RD_Konta),
					Language.Str((object)table_5_TPK.TP_Konta, "UA", table_5_TPK.range_TP_Konta),
					Language.Str(table_5_TPK.Rozrachunkowe, "X", table_5_TPK.range_Rozrachunkowe),
					Language.Str(table_5_TPK.SL_Analityk, "X", table_5_TPK.range_SL_Analityk),
					Language.Str(table_5_TPK.RD_Analityk, "U"),
					Language.Str(table_5_TPK.Czynne, "X", table_5_TPK.range_Czynne),
					Language.Str(table_5_TPK.ROZWSALD, "X", table_5_TPK.range_ROZWSALD),
					Language.Str((object)table_5_TPK.BzBo, "U", table_5_TPK.range_BzBo),
					Language.Str((object)table_5_TPK.Czy_dopisane_ANAL, "X"),
					Language.Str(table_5_TPK.WN_0, "N################.##C"),
					Language.Str(table_5_TPK.MA_0, "N################.##C"),
					Language.Str(table_5_TPK.WN_1, "N################.##C"),
					Language.Str(table_5_TPK.MA_1, "N################.##C"),
					Language.Str(table_5_TPK.WN_2, "N################.##C"),
					Language.Str(table_5_TPK.MA_2, "N################.##C"),
					Language.Str(table_5_TPK.WN_3, "N################.##C"),
					Language.Str(table_5_TPK.MA_3, "N################.##C"),
					Language.Str(table_5_TPK.WN_4, "N################.##C"),
					Language.Str(table_5_TPK.MA_4, "N################.##C"),
					Language.Str(table_5_TPK.WN_5, "N################.##C"),
					Language.Str(table_5_TPK.MA_5, "N################.##C"),
					Language.Str(table_5_TPK.WN_6, "N################.##C"),
					Language.Str(table_5_TPK.MA_6, "N################.##C"),
					Language.Str(table_5_TPK.WN_7, "N################.##C"),
					Language.Str(table_5_TPK.MA_7, "N################.##C"),
					Language.Str(table_5_TPK.WN_8, "N################.##C"),
					Language.Str(table_5_TPK.MA_8, "N################.##C"),
					Language.Str(table_5_TPK.WN_9, "N################.##C"),
					Language.Str(table_5_TPK.MA_9, "N################.##C"),
					Language.Str(table_5_TPK.WN_10, "N################.##C"),
					Language.Str(table_5_TPK.MA_10, "N################.##C"),
					Language.Str(table_5_TPK.WN_11, "N################.##C"),
					Language.Str(table_5_TPK.MA_11, "N################.##C"),
					Language.Str(table_5_TPK.WN_12, "N################.##C"),
					Language.Str(table_5_TPK.MA_12, "N################.##C"),
					Language.Str(table_5_TPK.Obroty_WN, "N################.##C"),
					Language.Str(table_5_TPK.Obroty_MA, "N################.##C"),
					Language.Str(table_5_TPK.Suma_S_WN, "N################.##C"),
					Language.Str(table_5_TPK.Suma_S_MA, "N################.##C"),
					Language.Str((object)table_5_TPK.Czy_grupa_sald, "X"),
					Language.Str(table_5_TPK.Symbol_grupy_sald, "XXX"),
					Language.Str(table_5_TPK.Waluta, "X", table_5_TPK.range_Waluta)
				}, new object[0]);
			}
			// Keys queued while the row was written are handled before the next row, so a close or
			// cancel takes effect between records.
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Rebuilds the table query and row source from scratch; ProcessKeys also calls it for
		/// cancel and view refresh to restart from the first row.
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored first so that the later IsCreateMode/IsUpdateMode/IsDeleteMode
			// checks see the saved mode after a restart.
			executionControl.RestoreCurrentMode();
			// Column list in the same order as RegisterFields and DataInitialize; a name missing
			// here would leave its Read call without data.
			table_5_TPK.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,NZ_Konta,RD_Konta,TP_Konta,Rozrachunkowe,SL_Analityk,RD_Analityk,Czynne,ROZWSALD,BzBo,Czy_dopisane_ANAL,WN_0,MA_0,WN_1,MA_1,WN_2,MA_2,WN_3,MA_3,WN_4,MA_4,WN_5,MA_5,WN_6,MA_6,WN_7,MA_7,WN_8,MA_8,WN_9,MA_9,WN_10,MA_10,WN_11,MA_11,WN_12,MA_12,Obroty_WN,Obroty_MA,Suma_S_WN,Suma_S_MA,Czy_grupa_sald,Symbol_grupy_sald,Waluta");
			table_5_TPK.CreateTable();
			table_5_TPK.SetWhereFilter("");
			// A custom sort set on the execution control wins; otherwise rows come in the order of
			// the table's key 1 (the true flag is passed through unchanged).
			table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(1, true));
			DataSourcetable_5_TPK = table_5_TPK.GetSource();
			// InitSource is only called when the table returned a source; otherwise the field
			// stays null and the first RowLoadData returns false.
			if (DataSourcetable_5_TPK != null)
			{
				DataSourcetable_5_TPK.InitSource();
			}
		}

		/// <summary>
		/// Entry point: the init, flow and terminate callbacks are set before ShowDialog, and the
		/// output engine exists before any row can be written.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Subscribed here and then unsubscribed and resubscribed per row by DataInitialize;
			// Terminate removes them at the end.
			RegisterUpdateHandlers();
			// The parent's path is trimmed before use as the output target.
			IOExport_5_TPK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_5_TPK_Export_5_TPK = new Report_Export_5_TPK_Export_5_TPK(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown that runs once: IsTerminating is set before any other step, so calls arriving
		/// again through RowFinalize, key handling or OnClosed return at once. The pending row is
		/// written before Generate, so the last record is part of the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when OnClosed started this shutdown, which avoids closing a
			// form that is already closing.
			CloseForm();
			DataSourcetable_5_TPK = null;
			table_5_TPK.ResetIdentity();
			if (IOExport_5_TPK != null)
			{
				IOExport_5_TPK.Generate();
			}
			IOExport_5_TPK = null;
			textDataExport_5_TPK_Export_5_TPK = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm inside it does not call Close again,
		/// then focus goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the control the run is on, as long as
		/// the run is active.
		/// </summary>
		private void Export_5_TPK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one row with key handling and binding switched off so partial values are never
		/// shown or reacted to. On success the display is refreshed, the change tracking is
		/// cleared, and keys are re-enabled before a second refresh. On failure only the change
		/// tracking and key state are restored. CurrentDataRow is set either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (flag)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false when there is no row source or the row number is past the end, and true
		/// otherwise; update handlers are resubscribed on every path out.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source: first the identity, then each
			// column in the registered order.
			if (!executionControl.IsCreateMode)
			{
				table_5_TPK.ResetIdentity();
				if (DataSourcetable_5_TPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetable_5_TPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row view is read once and passed to each per-column reader.
				DataRowView dataRowView = DataSourcetable_5_TPK.ReadRow(RowNumber);
				table_5_TPK.ReadIdentity(dataRowView);
				table_5_TPK.ReadSynt_(dataRowView);
				table_5_TPK.ReadSubs_(dataRowView);
				table_5_TPK.ReadAnal_(dataRowView);
				table_5_TPK.ReadTP_pola_TPK(dataRowView);
				table_5_TPK.ReadNZ_Konta(dataRowView);
				table_5_TPK.ReadRD_Konta(dataRowView);
				table_5_TPK.ReadTP_Konta(dataRowView);
				table_5_TPK.ReadRozrachunkowe(dataRowView);
				table_5_TPK.ReadSL_Analityk(dataRowView);
				table_5_TPK.ReadRD_Analityk(dataRowView);
				table_5_TPK.ReadCzynne(dataRowView);
				table_5_TPK.ReadROZWSALD(dataRowView);
				table_5_TPK.ReadBzBo(dataRowView);
				table_5_TPK.ReadCzy_dopisane_ANAL(dataRowView);
				table_5_TPK.ReadWN_0(dataRowView);
				table_5_TPK.ReadMA_0(dataRowView);
				table_5_TPK.ReadWN_1(dataRowView);
				table_5_TPK.ReadMA_1(dataRowView);
				table_5_TPK.ReadWN_2(dataRowView);
				table_5_TPK.ReadMA_2(dataRowView);
				table_5_TPK.ReadWN_3(dataRowView);
				table_5_TPK.ReadMA_3(dataRowView);
				table_5_TPK.ReadWN_4(dataRowView);
				table_5_TPK.ReadMA_4(dataRowView);
				table_5_TPK.ReadWN_5(dataRowView);
				table_5_TPK.ReadMA_5(dataRowView);
				table_5_TPK.ReadWN_6(dataRowView);
				table_5_TPK.ReadMA_6(dataRowView);
				table_5_TPK.ReadWN_7(dataRowView);
				table_5_TPK.ReadMA_7(dataRowView);
				table_5_TPK.ReadWN_8(dataRowView);
				table_5_TPK.ReadMA_8(dataRowView);
				table_5_TPK.ReadWN_9(dataRowView);
				table_5_TPK.ReadMA_9(dataRowView);
				table_5_TPK.ReadWN_10(dataRowView);
				table_5_TPK.ReadMA_10(dataRowView);
				table_5_TPK.ReadWN_11(dataRowView);
				table_5_TPK.ReadMA_11(dataRowView);
				table_5_TPK.ReadWN_12(dataRowView);
				table_5_TPK.ReadMA_12(dataRowView);
				table_5_TPK.ReadObroty_WN(dataRowView);
				table_5_TPK.ReadObroty_MA(dataRowView);
				table_5_TPK.ReadSuma_S_WN(dataRowView);
				table_5_TPK.ReadSuma_S_MA(dataRowView);
				table_5_TPK.ReadCzy_grupa_sald(dataRowView);
				table_5_TPK.ReadSymbol_grupy_sald(dataRowView);
				table_5_TPK.ReadWaluta(dataRowView);
			}
			else
			{
				// In create mode no source row is read; every column gets its zero, empty-string
				// or false default, and the method reports success for any row number.
				table_5_TPK.ResetIdentity();
				table_5_TPK.Synt_ = 0;
				table_5_TPK.Subs_ = 0;
				table_5_TPK.Anal_ = 0L;
				table_5_TPK.TP_pola_TPK = "";
				table_5_TPK.NZ_Konta = "";
				table_5_TPK.RD_Konta = "";
				table_5_TPK.TP_Konta = "";
				table_5_TPK.Rozrachunkowe = false;
				table_5_TPK.SL_Analityk = false;
				table_5_TPK.RD_Analityk = "";
				table_5_TPK.Czynne = false;
				table_5_TPK.ROZWSALD = false;
				table_5_TPK.BzBo = "";
				table_5_TPK.Czy_dopisane_ANAL = false;
				table_5_TPK.WN_0 = 0.0m;
				table_5_TPK.MA_0 = 0.0m;
				table_5_TPK.WN_1 = 0.0m;
				table_5_TPK.MA_1 = 0.0m;
				table_5_TPK.WN_2 = 0.0m;
				table_5_TPK.MA_2 = 0.0m;
				table_5_TPK.WN_3 = 0.0m;
				table_5_TPK.MA_3 = 0.0m;
				table_5_TPK.WN_4 = 0.0m;
				table_5_TPK.MA_4 = 0.0m;
				table_5_TPK.WN_5 = 0.0m;
				table_5_TPK.MA_5 = 0.0m;
				table_5_TPK.WN_6 = 0.0m;
				table_5_TPK.MA_6 = 0.0m;
				table_5_TPK.WN_7 = 0.0m;
				table_5_TPK.MA_7 = 0.0m;
				table_5_TPK.WN_8 = 0.0m;
				table_5_TPK.MA_8 = 0.0m;
				table_5_TPK.WN_9 = 0.0m;
				table_5_TPK.MA_9 = 0.0m;
				table_5_TPK.WN_10 = 0.0m;
				table_5_TPK.MA_10 = 0.0m;
				table_5_TPK.WN_11 = 0.0m;
				table_5_TPK.MA_11 = 0.0m;
				table_5_TPK.WN_12 = 0.0m;
				table_5_TPK.MA_12 = 0.0m;
				table_5_TPK.Obroty_WN = 0.0m;
				table_5_TPK.Obroty_MA = 0.0m;
				table_5_TPK.Suma_S_WN = 0.0m;
				table_5_TPK.Suma_S_MA = 0.0m;
				table_5_TPK.Czy_grupa_sald = false;
				table_5_TPK.Symbol_grupy_sald = "";
				table_5_TPK.Waluta = false;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per call and calls itself once per remaining key. The main
		/// program handler gets each key first; a consumed key is set to null so no later branch
		/// acts on it. Close and exit end the run, while cancel and refresh reload from row 0 and
		/// end the run if no row exists. With sendKeyBack, a key nobody consumed is sent back to
		/// the window. Returns true only when a next-field key moved focus and sendKeyBack is
		/// false, which lets ProcessCmdKey swallow that key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be taken now, the buffer is emptied instead of being kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling while this key is processed; the finally block turns it back
				// on, including on the early returns.
				executionControl.DisableKeys = true;
				// The buffer is peeked first so that an empty buffer ends the recursion without
				// taking anything.
				string text = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// Shift+Tab is only sent when the focused control does not use the key itself.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Focus moves forward with wrap-around; when called from ProcessCmdKey or
					// KeyDown (sendKeyBack false) the key is then treated as handled.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion depth equals the number of buffered keys; the early returns above skip
			// this call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Callback registered as the form-init method: it pushes this run onto the form stack,
		/// processes all rows, and then shuts down and unregisters.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set before the loop so that, when no row loads, Terminate's RowFinalize writes no
			// empty record.
			executionControl.FinalizeRecord = true;
			// Runs until RowLoadData fails. Example: with three rows, RowLoadData(0) through
			// RowLoadData(2) succeed and write three records, and RowLoadData(3) ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent; each mode that is set writes the current
				// row back to the table after the record has been appended.
				if (executionControl.IsCreateMode)
				{
					table_5_TPK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					table_5_TPK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					table_5_TPK.Delete();
				}
				// Lets queued application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate generates the output and clears IOExport_5_TPK, and it is removed from the
			// form stack after shutdown.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_5_TPK != null)
			{
				IOExport_5_TPK.Generate();
			}
			IOExport_5_TPK = null;
			textDataExport_5_TPK_Export_5_TPK = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Export_5_TPK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback: reaching the off-screen finalize control wraps focus to the first control
		/// of the form. The inner call with index 0 matches no branch while the finalize control
		/// keeps TabIndex 49, so it returns at once. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back, so the key is not injected a
		/// second time.
		/// </summary>
		private void Export_5_TPK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-signature wrapper used for the column update subscriptions.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run, and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				// The iteration count is cast to decimal for the number editor, whose range is set
				// to 0 through 9999999999; only a changed value is written.
				EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the entered control and clears the status line only when focus actually moved to
		/// a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs the form flow from the editor to whatever control now has focus, with the editor
		/// stored as the previous control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this control was not already the previous one, so validating it
		/// again in a row does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to default handling. Otherwise the key is buffered
		/// and processed, and true is returned only when ProcessKeys consumed it as a focus move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Frees the designer container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the counter editor, label and two off-screen focus controls at (-500,-500). The
		/// finalize control's TabIndex 49 is the value PerformGUI checks. KeyPreview lets the
		/// form's KeyDown see keys before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = 9999999999m;
			EditEmpty_Name.Minimum = 0m;
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 49;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(LabelRekord);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_5_TPK";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - 5_TPK";
			base.Click += Export_5_TPK_Click;
			base.Shown += Export_5_TPK_Shown;
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
