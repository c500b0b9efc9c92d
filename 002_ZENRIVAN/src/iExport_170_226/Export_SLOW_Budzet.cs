/*
 * Runs a one-window export task that walks the rows of the SLOW_Budzet table source and appends
 * each row, formatted field by field, to a text output engine. The engine's target path comes from
 * the parent program's P_Sciezka. Run builds the execution control, subscribes BindControls to
 * every field's update event and opens the dialog. InitializeForm is registered as the execution
 * control's FormInitMethod; it opens the source in InitDatabase and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize over row numbers from 0 until a load fails. The table
 * record, the execution control flags and the key buffer are shared state, and ProcessKeys can
 * reload or end the run from any step. Terminate, reached from the loop end, from key events or
 * from OnClosed, flushes the output with Generate behind an IsTerminating guard.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN
{
	namespace iExport_170_226
	{
		public class Export_SLOW_Budzet: Form
		{
			/// <summary>
			/// Created afresh in Run, so it is null before Run; BindControls checks for that
			/// because field update events can fire earlier.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl;

			/// <summary>
			/// Field registry filled in RegisterFields from both constructors, with one
			/// registration per table column.
			/// </summary>
			public FieldStack reflect;

			/// <summary>
			/// Text export sink built in Run from the trimmed parent path; RowFinalize appends to
			/// it, and Terminate calls Generate and then sets it to null.
			/// </summary>
			public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_Budzet;

			/// <summary>
			/// Program that created the form; Run reads its P_Sciezka, and the parameterless
			/// constructor leaves it null.
			/// </summary>
			[ParentProgram(false, true)]
			public iExport_170_226 parent;

			/// <summary>
			/// Row source of the table, null until InitDatabase and again after Terminate;
			/// DataInitialize treats null as no more rows.
			/// </summary>
			public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Budzet = null;

			/// <summary>
			/// Single record buffer: DataInitialize overwrites its fields for each row, and
			/// RowFinalize reads them back for the export.
			/// </summary>
			public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();

			/// <summary>
			/// Report object created in Run and set to null in Terminate; its type is the one
			/// RowFinalize passes to Append.
			/// </summary>
			private ZENRIVAN.iExport_170_226.Report_Export_SLOW_Budzet_Export_SLOW_Budzet_1 textDataExport_SLOW_Budzet_Export_SLOW_Budzet_1;

			private Container components;

			/// <summary>
			/// Read-only, disabled display of the running record count that BindControls writes.
			/// </summary>
			public KMPRuntime.UI.NumberEditor EditEmpty_Name;

			public KMPRuntime.UI.WideLabel LabelRekord;

			/// <summary>
			/// Off-screen cursor park at TabIndex 0; RowInitialize hides it, and ProcessKeys passes
			/// it to CanAcceptKeys.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;

			/// <summary>
			/// Off-screen cursor park at TabIndex 41, the index PerformGUI checks for.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

			public Export_SLOW_Budzet()
			{
				this.InitializeComponent();
				this.RegisterFields();
			}

			/// <summary>
			/// Used by Provide; parent must be set before Run, which reads parent.P_Sciezka.
			/// </summary>
			public Export_SLOW_Budzet(iExport_170_226 parentControl)
			{
				this.InitializeComponent();
				this.parent = parentControl;
				this.RegisterFields();
			}

			/// <summary>
			/// Every handler here must have its match in UnregisterUpdateHandlers. DataInitialize
			/// unregisters and re-registers on each row, so a subscription added here alone would
			/// pile up and call BindControls once more per row.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				this.tableSLOW_Budzet.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_LpOkresu += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_KwotaBudzetu += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_KwotaAlertu += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A1 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A2 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A3 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A4 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_1 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_2 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_3 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_4 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_5 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L1 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L2 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L4 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L5 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N1 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N2 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N3 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N4 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N5 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A30_1 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A30_2 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A50 += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_Oper += new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_DataCzas += new EventHandler(this.BindControls);
				return;
			}

			/// <summary>
			/// Removing with a new delegate works because delegates for the same method on the same
			/// instance compare equal, so each line removes one earlier subscription; with none
			/// present it does nothing.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				this.tableSLOW_Budzet.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_LpOkresu -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_KwotaBudzetu -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_KwotaAlertu -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A1 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A2 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A3 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A4 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L1 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L2 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L4 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_L5 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N1 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N2 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N3 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N4 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_N5 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_A50 -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_Oper -= new EventHandler(this.BindControls);
				this.tableSLOW_Budzet.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
				return;
			}

			/// <summary>
			/// Column order here matches SetFields in InitDatabase, the Read calls in
			/// DataInitialize and the value list in RowFinalize.
			/// </summary>
			private void RegisterFields()
			{
				this.reflect = new FieldStack(this, false);
				this.tableSLOW_Budzet.RegisterLpZapisu(this.reflect);
				this.tableSLOW_Budzet.RegisterLpOkresu(this.reflect);
				this.tableSLOW_Budzet.RegisterPozBudzetuGlowna(this.reflect);
				this.tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(this.reflect);
				this.tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(this.reflect);
				this.tableSLOW_Budzet.RegisterKwotaBudzetu(this.reflect);
				this.tableSLOW_Budzet.RegisterKwotaAlertu(this.reflect);
				this.tableSLOW_Budzet.RegisterA1(this.reflect);
				this.tableSLOW_Budzet.RegisterA2(this.reflect);
				this.tableSLOW_Budzet.RegisterA3(this.reflect);
				this.tableSLOW_Budzet.RegisterA4(this.reflect);
				this.tableSLOW_Budzet.RegisterA5(this.reflect);
				this.tableSLOW_Budzet.RegisterA5_1(this.reflect);
				this.tableSLOW_Budzet.RegisterA5_2(this.reflect);
				this.tableSLOW_Budzet.RegisterA5_3(this.reflect);
				this.tableSLOW_Budzet.RegisterA5_4(this.reflect);
				this.tableSLOW_Budzet.RegisterA5_5(this.reflect);
				this.tableSLOW_Budzet.RegisterK1(this.reflect);
				this.tableSLOW_Budzet.RegisterK2(this.reflect);
				this.tableSLOW_Budzet.RegisterK3(this.reflect);
				this.tableSLOW_Budzet.RegisterL1(this.reflect);
				this.tableSLOW_Budzet.RegisterL2(this.reflect);
				this.tableSLOW_Budzet.RegisterL4(this.reflect);
				this.tableSLOW_Budzet.RegisterL5(this.reflect);
				this.tableSLOW_Budzet.RegisterD1(this.reflect);
				this.tableSLOW_Budzet.RegisterD2(this.reflect);
				this.tableSLOW_Budzet.RegisterD3(this.reflect);
				this.tableSLOW_Budzet.RegisterD4(this.reflect);
				this.tableSLOW_Budzet.RegisterD5(this.reflect);
				this.tableSLOW_Budzet.RegisterN1(this.reflect);
				this.tableSLOW_Budzet.RegisterN2(this.reflect);
				this.tableSLOW_Budzet.RegisterN3(this.reflect);
				this.tableSLOW_Budzet.RegisterN4(this.reflect);
				this.tableSLOW_Budzet.RegisterN5(this.reflect);
				this.tableSLOW_Budzet.RegisterA30_1(this.reflect);
				this.tableSLOW_Budzet.RegisterA30_2(this.reflect);
				this.tableSLOW_Budzet.RegisterA50(this.reflect);
				this.tableSLOW_Budzet.RegisterOper(this.reflect);
				this.tableSLOW_Budzet.RegisterDataCzas(this.reflect);
				return;
			}

			private void ResetDirty()
			{
				this.tableSLOW_Budzet.ResetDirty();
				return;
			}

			/// <summary>
			/// Factory the parent program can call instead of the constructor; the form still needs
			/// Run to do anything.
			/// </summary>
			public static Export_SLOW_Budzet Provide(iExport_170_226 parentControl)
			{
				return new Export_SLOW_Budzet(parentControl);
			}

			/// <summary>
			/// Clears IsActive once; a second call finds it already false and returns.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!this.executionControl.IsActive)
				{
					return;
				}
				this.executionControl.IsActive = false;
				return;
			}

			/// <summary>
			/// Clearing FinalizeRecord arms RowFinalize, so the current row is exported once,
			/// either by the loop or later by Terminate.
			/// </summary>
			public virtual void RowInitialize()
			{
				this.recordInitControl.Visible = false;
				this.executionControl.FinalizeRecord = false;
				this.ProcessKeys(true);
				return;
			}

			public virtual void RowContent()
			{
				this.ProcessKeys(true);
				return;
			}

			/// <summary>
			/// FinalizeRecord acts as a one-shot latch. Run starts it at true so a Terminate before
			/// any row exports nothing, and RowInitialize clears it. This method sets it again
			/// before appending, so a re-entry returns early.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (this.executionControl.FinalizeRecord)
				{
					return;
				}
				this.executionControl.FinalizeRecord = true;
				// Each value is formatted by Language.Str with its own mask, in the same column
				// order as SetFields. The same value array is passed twice, followed by an empty
				// array, together with the report type created in Run.
				this.IOExport_SLOW_Budzet.Append(  typeof(ZENRIVAN.iExport_170_226.Report_Export_SLOW_Budzet_Export_SLOW_Budzet_1) , new object[] { Language.Str(this.tableSLOW_Budzet.LpZapisu,"N#########"),
Language.Str(this.tableSLOW_Budzet.LpOkresu,"N#########"),
Language.Str(this.tableSLOW_Budzet.PozBudzetuGlowna,"N#########"),
Language.Str(this.tableSLOW_Budzet.PozBudzetuSzczegolowa,"N#########"),
Language.Str(this.tableSLOW_Budzet.NazwaPozycjiBudzetu,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.KwotaBudzetu,"N############.##"),
Language.Str(this.tableSLOW_Budzet.KwotaAlertu,"N############.##"),
Language.Str(this.tableSLOW_Budzet.A1,"X"),
Language.Str(this.tableSLOW_Budzet.A2,"X"),
Language.Str(this.tableSLOW_Budzet.A3,"X"),
Language.Str(this.tableSLOW_Budzet.A4,"X"),
Language.Str(this.tableSLOW_Budzet.A5,"X"),
Language.Str(this.tableSLOW_Budzet.A5_1,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_2,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_3,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_4,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_5,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.K1.K_Kod_ze_slownika,"UUUUUUU"),
Language.Str(this.tableSLOW_Budzet.K2.K_Kod_ze_slownika,"UUUUUUU"),
Language.Str(this.tableSLOW_Budzet.K3.K_Kod_ze_slownika,"UUUUUUU"),
Language.Str(this.tableSLOW_Budzet.L1,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.L2,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.L4,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.L5,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.D1.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D2.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D3.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D4.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D5.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.N1,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N2,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N3,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N4,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N5,"N############.##"),
Language.Str(this.tableSLOW_Budzet.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.Oper,"XXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.DataCzas,"DD/MM/YYYY") }, new object[] { Language.Str(this.tableSLOW_Budzet.LpZapisu,"N#########"),
Language.Str(this.tableSLOW_Budzet.LpOkresu,"N#########"),
Language.Str(this.tableSLOW_Budzet.PozBudzetuGlowna,"N#########"),
Language.Str(this.tableSLOW_Budzet.PozBudzetuSzczegolowa,"N#########"),
Language.Str(this.tableSLOW_Budzet.NazwaPozycjiBudzetu,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.KwotaBudzetu,"N############.##"),
Language.Str(this.tableSLOW_Budzet.KwotaAlertu,"N############.##"),
Language.Str(this.tableSLOW_Budzet.A1,"X"),
Language.Str(this.tableSLOW_Budzet.A2,"X"),
Language.Str(this.tableSLOW_Budzet.A3,"X"),
Language.Str(this.tableSLOW_Budzet.A4,"X"),
Language.Str(this.tableSLOW_Budzet.A5,"X"),
Language.Str(this.tableSLOW_Budzet.A5_1,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_2,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_3,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_4,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.A5_5,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.K1.K_Kod_ze_slownika,"UUUUUUU"),
Language.Str(this.tableSLOW_Budzet.K2.K_Kod_ze_slownika,"UUUUUUU"),
Language.Str(this.tableSLOW_Budzet.K3.K_Kod_ze_slownika,"UUUUUUU"),
Language.Str(this.tableSLOW_Budzet.L1,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.L2,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.L4,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.L5,"XXXXX"),
Language.Str(this.tableSLOW_Budzet.D1.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D2.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D3.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D4.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.D5.Data_STRING,"####/##/##"),
Language.Str(this.tableSLOW_Budzet.N1,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N2,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N3,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N4,"N############.##"),
Language.Str(this.tableSLOW_Budzet.N5,"N############.##"),
Language.Str(this.tableSLOW_Budzet.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.Oper,"XXXXXXXXXX"),
Language.Str(this.tableSLOW_Budzet.DataCzas,"DD/MM/YYYY") }, new object[] {  });
				// Gives pending keys a chance to run after the row is written, which may call
				// Terminate.
				this.ProcessKeys(true);
				return;
			}

			/// <summary>
			/// Reopens the source from scratch, so ProcessKeys can call it for Cancel and
			/// ViewRefresh and then reload from row 0.
			/// </summary>
			private void InitDatabase()
			{
				this.executionControl.RestoreCurrentMode();
				this.tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
				this.tableSLOW_Budzet.CreateTable();
				this.tableSLOW_Budzet.SetWhereFilter("");
				// A custom sort from the execution control wins; otherwise the order comes from
				// the table's GetKey(1, true).
				this.tableSLOW_Budzet.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:this.tableSLOW_Budzet.GetKey(1,true));
				this.DataSourcetableSLOW_Budzet = this.tableSLOW_Budzet.GetSource();
				// A null source is left as is, so the first RowLoadData fails and the row loop in
				// InitializeForm ends at once.
				if (this.DataSourcetableSLOW_Budzet != null)
				{
					this.DataSourcetableSLOW_Budzet.InitSource();
				}
				return;
			}

			/// <summary>
			/// Callbacks, handlers, the output engine and the report object are all set up before
			/// ShowDialog, since row export needs every one of them.
			/// </summary>
			public virtual void Run()
			{
				this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
				// Starting at true keeps RowFinalize from exporting before any row is initialized.
				this.executionControl.FinalizeRecord = true;
				this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
				this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
				this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
				this.RegisterUpdateHandlers();
				// The parent's P_Sciezka is trimmed and used as the output path, so Run needs a
				// parent.
				this.IOExport_SLOW_Budzet = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
				this.textDataExport_SLOW_Budzet_Export_SLOW_Budzet_1 = new ZENRIVAN.iExport_170_226.Report_Export_SLOW_Budzet_Export_SLOW_Budzet_1(this);
				this.executionControl.ShowDialog(this);
				return;
			}

			/// <summary>
			/// IsTerminating makes the body run once. CloseForm can close the form, OnClosed then
			/// calls back here, and that second call returns at once.
			/// </summary>
			public virtual void Terminate()
			{
				if (this.executionControl.IsTerminating)
				{
					return;
				}
				this.executionControl.IsTerminating = true;
				// Exports the current row if RowInitialize armed it and the loop had not yet
				// finalized it.
				this.RowFinalize();
				this.TaskFinalize();
				this.executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				this.CloseForm();
				this.DataSourcetableSLOW_Budzet = null;
				this.tableSLOW_Budzet.ResetIdentity();
				// Generate flushes everything appended so far. The fields are nulled afterwards,
				// so the null check in InitializeForm then skips a second Generate.
				if (this.IOExport_SLOW_Budzet != null)
				{
					this.IOExport_SLOW_Budzet.Generate();
				}
				this.IOExport_SLOW_Budzet = null;
				this.textDataExport_SLOW_Budzet_Export_SLOW_Budzet_1 = null;
				return;
			}

			/// <summary>
			/// IsOnClosed is set first so that the CloseForm inside Terminate does not call Close
			/// on a form that is already closing; the parent then gets focus back.
			/// </summary>
			protected override void OnClosed(EventArgs e)
			{
				this.executionControl.IsOnClosed = true;
				this.Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
				return;
			}

			/// <summary>
			/// Skips Close for a hidden form and while OnClosed is already running.
			/// </summary>
			public virtual void CloseForm()
			{
				if (this.Visible && !this.executionControl.IsOnClosed)
				{
					this.Close();
				}
				return;
			}

			private void Export_SLOW_Budzet_Click(object sender, EventArgs e)
			{
				if (this.executionControl.IsActive)
				{
					this.executionControl.FocusCurrent();
				}
				return;
			}

			/// <summary>
			/// Returns true only when DataInitialize loaded or blanked a record, with keys and
			/// control binding held off while fields are written. Example: with three rows outside
			/// create mode, calls for 0, 1 and 2 return true, and the call for 3 returns false and
			/// ends the loop.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				this.executionControl.DisableKeys = true;
				this.executionControl.BindControls = false;
				bool keysDisabled;
				bool goException;
				bool bindState;

				keysDisabled = this.DataInitialize(RowNumber);
				// The row number is stored even when loading fails.
				this.executionControl.CurrentDataRow = RowNumber;
				goException = false;
				this.executionControl.BindControls = true;
				bindState = keysDisabled;
				if (bindState && !goException)
				{
					// Binding is called before and after the dirty flags are cleared and keys are
					// re-enabled, so controls show the freshly loaded values.
					this.BindControls();
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					this.BindControls();
					return true;
				}
				else
				{
					// On failure the record is still marked clean, so stale dirty flags don't
					// carry over.
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			/// <summary>
			/// Handlers are removed first so that assigning each field does not fire BindControls
			/// once per column; every return path registers them again.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				this.UnregisterUpdateHandlers();
				// Outside create mode the record is read from the source. In create mode every
				// field is reset to an empty value, and the method returns true whatever RowNumber
				// is.
				if (!this.executionControl.IsCreateMode)
				{
					this.tableSLOW_Budzet.ResetIdentity();
					if (this.DataSourcetableSLOW_Budzet == null)
					{
						this.RegisterUpdateHandlers();
						return false;
					}
					// Past the last row this returns false, which is how the export loop learns it
					// is done.
					if (!this.DataSourcetableSLOW_Budzet.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						return false;
					}
					else
					{
						DataRowView recordBufferDataRow;
						recordBufferDataRow = this.DataSourcetableSLOW_Budzet.ReadRow(RowNumber);

						// Identity is read before the columns, after ResetIdentity cleared the
						// previous row's identity.
						this.tableSLOW_Budzet.ReadIdentity(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadLpZapisu(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadLpOkresu(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadPozBudzetuGlowna(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadKwotaBudzetu(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadKwotaAlertu(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA3(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA4(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA5(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA5_1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA5_2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA5_3(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA5_4(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA5_5(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadK1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadK2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadK3(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadL1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadL2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadL4(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadL5(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadD1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadD2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadD3(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadD4(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadD5(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadN1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadN2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadN3(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadN4(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadN5(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA30_1(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA30_2(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadA50(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadOper(recordBufferDataRow);
						this.tableSLOW_Budzet.ReadDataCzas(recordBufferDataRow);
					}
				}
				else
				{
					this.tableSLOW_Budzet.ResetIdentity();

					// Numbers become zero, text becomes empty, flags become false and DataCzas
					// becomes Dates.InitialDate.
					this.tableSLOW_Budzet.LpZapisu = 0L;
					this.tableSLOW_Budzet.LpOkresu = 0L;
					this.tableSLOW_Budzet.PozBudzetuGlowna = 0L;
					this.tableSLOW_Budzet.PozBudzetuSzczegolowa = 0L;
					this.tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
					this.tableSLOW_Budzet.KwotaBudzetu = 0.0M;
					this.tableSLOW_Budzet.KwotaAlertu = 0.0M;
					this.tableSLOW_Budzet.A1 = "";
					this.tableSLOW_Budzet.A2 = "";
					this.tableSLOW_Budzet.A3 = "";
					this.tableSLOW_Budzet.A4 = "";
					this.tableSLOW_Budzet.A5 = "";
					this.tableSLOW_Budzet.A5_1 = "";
					this.tableSLOW_Budzet.A5_2 = "";
					this.tableSLOW_Budzet.A5_3 = "";
					this.tableSLOW_Budzet.A5_4 = "";
					this.tableSLOW_Budzet.A5_5 = "";
					this.tableSLOW_Budzet.K1.K_Kod_ze_slownika = "";
					this.tableSLOW_Budzet.K2.K_Kod_ze_slownika = "";
					this.tableSLOW_Budzet.K3.K_Kod_ze_slownika = "";
					this.tableSLOW_Budzet.L1 = false;
					this.tableSLOW_Budzet.L2 = false;
					this.tableSLOW_Budzet.L4 = false;
					this.tableSLOW_Budzet.L5 = false;
					this.tableSLOW_Budzet.D1.Data_STRING = "";
					this.tableSLOW_Budzet.D2.Data_STRING = "";
					this.tableSLOW_Budzet.D3.Data_STRING = "";
					this.tableSLOW_Budzet.D4.Data_STRING = "";
					this.tableSLOW_Budzet.D5.Data_STRING = "";
					this.tableSLOW_Budzet.N1 = 0.0M;
					this.tableSLOW_Budzet.N2 = 0.0M;
					this.tableSLOW_Budzet.N3 = 0.0M;
					this.tableSLOW_Budzet.N4 = 0.0M;
					this.tableSLOW_Budzet.N5 = 0.0M;
					this.tableSLOW_Budzet.A30_1 = "";
					this.tableSLOW_Budzet.A30_2 = "";
					this.tableSLOW_Budzet.A50 = "";
					this.tableSLOW_Budzet.Oper = "";
					this.tableSLOW_Budzet.DataCzas = Dates.InitialDate;
				}
				this.RegisterUpdateHandlers();
				return true;
			}

			/// <summary>
			/// Drains the shared key buffer one command at a time, recursing after each until the
			/// buffer is empty or keys can't be accepted. Returns true only when a NextField key
			/// moved focus and sendKeyBack is false, which tells ProcessCmdKey the key was handled.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				string cmnd;
				try
				{
					// When the form can't take keys, pending keys are discarded rather than left
					// for later.
					if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
					// Set while a command is handled; the finally block clears it on every exit,
					// including returns and exceptions.
					this.executionControl.DisableKeys = true;
					// Peek checks for a command without removing it; only a non-empty buffer is
					// then pooled.
					cmnd = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(cmnd))
					{
						return false;
					}
					cmnd = Keyboard.PoolKeyBuffer();
					// Once the main program or an earlier test consumes the command, it is set to
					// null so the later tests don't act on it again.
					if (Main_Program.Main_Program.This.ProcessKeys(cmnd, this))
					{
						cmnd = null;
					}
					if (Keyboard.IsEventKey(cmnd, EventDefs.EventClose))
					{
						this.Terminate();
						cmnd = null;
					}
					// Cancel and ViewRefresh both reopen the source and reload row 0; if that row
					// can't be loaded, the task ends.
					if (Keyboard.IsEventKey(cmnd, EventDefs.EventCancel))
					{
						this.InitDatabase();
						if (this.RowLoadData(0))
						{
							this.BindControls();
						}
						else
						{
							this.Terminate();
						}
						cmnd = null;
					}
					if (Keyboard.IsEventKey(cmnd, EventDefs.EventExit))
					{
						this.Terminate();
						cmnd = null;
					}
					if (Keyboard.IsEventKey(cmnd, EventDefs.EventViewRefresh))
					{
						this.InitDatabase();
						if (this.RowLoadData(0))
						{
							this.BindControls();
						}
						else
						{
							this.Terminate();
						}
						cmnd = null;
					}
					if (Keyboard.IsEventKey(cmnd, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(cmnd, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						cmnd = null;
					}
					if (Keyboard.IsEventKey(cmnd, EventDefs.EventNextField))
					{
						// Example: a NextField key arrives that the active control doesn't accept,
						// focus moves, and with sendKeyBack false the method returns true at once
						// without recursing.
						if (!Keyboard.AcceptsKey(cmnd, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
						cmnd = null;
					}
					// Whatever the global handling leaves is pushed back into the keyboard only
					// when sendKeyBack is true.
					cmnd = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(cmnd);
					if (sendKeyBack && !string.ReferenceEquals(cmnd, null))
					{
						Keyboard.SendKeys(cmnd);
					}

				}
				finally
				{
					this.executionControl.DisableKeys = false;
				}

				// Recursion continues with the next command, so the depth grows with the number of
				// queued commands.
				this.ProcessKeys(sendKeyBack);
				return false;

			}

			/// <summary>
			/// Export driver: each loaded row is initialized and finalized to the output, then
			/// written back by Insert, Update or Delete according to the mode flags.
			/// ApplicationEvents runs between rows.
			/// </summary>
			private void InitializeForm()
			{
				// The execution control stays on the global FormStack for the length of the loop
				// and is removed after Terminate.
				KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
				this.InitDatabase();
				// The loop ends when RowLoadData returns false, for example at row 3 of a
				// three-row source outside create mode.
				for (int i = 0;this.RowLoadData(i);i++)
				{
					this.RowInitialize();
					this.RowContent();
					this.RowFinalize();
					// The mode checks are separate ifs, so each flag that is set triggers its own
					// write.
					if (this.executionControl.IsCreateMode)
					{
						this.tableSLOW_Budzet.Insert();
					}
					if (this.executionControl.IsUpdateMode)
					{
						this.tableSLOW_Budzet.Update();
					}
					if (this.executionControl.IsDeleteMode)
					{
						this.tableSLOW_Budzet.Delete();
					}
					this.executionControl.ApplicationEvents();
				}
				this.Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
				if (this.IOExport_SLOW_Budzet != null)
				{
					this.IOExport_SLOW_Budzet.Generate();
				}
				this.IOExport_SLOW_Budzet = null;
				this.textDataExport_SLOW_Budzet_Export_SLOW_Budzet_1 = null;
				this.executionControl.IsActive = false;
				if (this.Visible)
				{
					this.Close();
				}
				return;
			}

			private void Export_SLOW_Budzet_Shown(object sender, EventArgs e)
			{
				return;
			}

			/// <summary>
			/// When the tab index equals the finalize park's, 41, the inner call with 0 matches
			/// nothing and returns true, and focus then moves to the form's first tab stop. Any
			/// other index just returns true.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					this.PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}

			private void Export_SLOW_Budzet_KeyDown(object sender, KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);
				this.ProcessKeys(false);
				return;
			}

			public virtual void BindControls(object sender, EventArgs e)
			{
				this.BindControls();
			}

			/// <summary>
			/// Writes the count from Runtime.IterCount into the display, but only while the
			/// execution control exists and its BindControls flag is set.
			/// </summary>
			private void BindControls()
			{
				decimal recordNumber;
				if (this.executionControl==null || !this.executionControl.BindControls)
				{
					return;
				}
				recordNumber=Runtime.IterCount(this, 0);
				this.EditEmpty_Name.SetValueIfDifferent((Decimal)recordNumber);
				Runtime.UpdateActiveControl(this);
				return;
			}

			/// <summary>
			/// Records the entered control and clears the status message when HasControlChanged
			/// reports a change.
			/// </summary>
			private void EditEmpty_Name_Enter(object sender, EventArgs e)
			{
				this.executionControl.CurrentControl=(Control)sender;
				if (this.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				return;
			}

			/// <summary>
			/// Hands the previous and new control to ExecuteFlow after validation, so the flow runs
			/// between them.
			/// </summary>
			private void EditEmpty_Name_Validated(object sender, EventArgs e)
			{
				this.executionControl.PreviousControl=this.EditEmpty_Name;
				this.executionControl.CurrentControl=this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
				return;
			}

			private void recordInitControl_Validated(object sender, EventArgs e)
			{
				if (this.executionControl.PreviousControl != sender)
				{
					this.executionControl.PreviousControl=(Control)sender;
					this.executionControl.CurrentControl=this.ActiveControl;
					this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
				}
				return;
			}

			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
				return;
			}

			/// <summary>
			/// Every key not marked to ignore is queued and processed at once; only a true result
			/// from ProcessKeys stops the base handling.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				if (Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
				// KeyPress puts the key in the shared buffer that ProcessKeys reads.
				Keyboard.KeyPress(keyData);
				if (this.ProcessKeys(false))
				{
					return true;
				}
				else
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}

			/// <summary>
			/// components is disposed only when disposing is true and it is non-null.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
				return;
			}

			/// <summary>
			/// Builds a small fixed layout: the Rekord label, the read-only count editor, and two
			/// cursor parks at -500,-500 outside the visible area. KeyPreview lets the form see
			/// keys before its controls do.
			/// </summary>
			private void InitializeComponent()
			{
				this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
				this.LabelRekord = new KMPRuntime.UI.WideLabel();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
				this.EditEmpty_Name.Enabled = false;
				this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
				this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name.Location = new Point(75, 26);
				this.EditEmpty_Name.Maximum = new Decimal(new int[] { 1410065407, 2, 0, 0 } );
				this.EditEmpty_Name.Minimum = new Decimal(new int[] { 0, 0, 0, 0 } );
				this.EditEmpty_Name.Name = "EditEmpty_Name";
				this.EditEmpty_Name.ReadOnly = true;
				this.EditEmpty_Name.Size = new Size(96, 16);
				this.EditEmpty_Name.TabStop = false;
				this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
				this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
				this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
				this.LabelRekord.AllowBreak = true;
				this.LabelRekord.BackColor = SystemColors.ButtonFace;
				this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
				this.LabelRekord.ForeColor = SystemColors.WindowText;
				this.LabelRekord.Location = new Point(25, 26);
				this.LabelRekord.Name = "LabelRekord";
				this.LabelRekord.Size = new Size(42, 13);
				this.LabelRekord.TabIndex = 0;
				this.LabelRekord.TabStop = false;
				this.LabelRekord.Text = "Rekord:";
				this.recordFinalizeControl.Location = new Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new Size(10, 20);
				this.recordFinalizeControl.TabIndex = 41;
				this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
				this.recordInitControl.Location = new Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				this.AutoScroll = true;
				this.BackColor = SystemColors.ButtonFace;
				this.ClientSize = new Size(200, 68);
				this.Controls.Add(this.LabelRekord);
				this.Controls.Add(this.EditEmpty_Name);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = SystemColors.WindowText;
				this.FormBorderStyle = FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new Point(0, 0);
				this.MinimumSize = new Size(1, 1);
				this.Name = "Export_SLOW_Budzet";
				this.ShowInTaskbar = false;
				this.StartPosition = FormStartPosition.Manual;
				this.Text = "Export - SLOW-Budzet";
				this.Click += new EventHandler(this.Export_SLOW_Budzet_Click);
				this.Shown += new EventHandler(this.Export_SLOW_Budzet_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
