/*
 * Writes one contract record into the UP table from values held by the parent Ster_5 task, then
 * runs lookup subtasks for it. Link_3.Run builds a keyed query and loads the matching UP row, or
 * fills a blank one that carries the key. RowFinalize then turns the parent's text fields, with
 * dates given as yyyy-MM-dd strings, into columns, and Run writes the record. RowFinalize also
 * starts Link_Tryb and Link_Rodzaje, which read the Ster_5 values through parent.parent and write
 * dictionary entries keyed by them, and then Link_HP_1 and Link_HP_2. The three tasks shown share
 * one cycle: InitDatabase, RowLoadData, RowFinalize, Write, then Terminate.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Pobranie_z_SAP_a_PR;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	/// <summary>
	/// Task Group 'Zapis do SLBDY umow'
	/// </summary>
	public class Link_3
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack until Run ends. RowLoadData uses its
		/// CurrentDataRow and DisableKeys, and its mode flags decide whether Run writes the record.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region Program parent and virtual dispatcher

		/// <summary>
		/// Supplies every input value, and Link_Tryb and Link_Rodzaje reach the same object as
		/// parent.parent. The parameterless constructor leaves it null, so Run then throws a
		/// NullReferenceException on its first row.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster_5 parent;
		#endregion Program parent and virtual dispatcher

		#region Datasources
		/// <summary>
		/// Keyed query over UP, built by InitDatabase and cleared by Terminate; DataInitialize
		/// reads nothing while it is null.
		/// </summary>
		private DataEngine DataSource0tableUP;

		#endregion

		#region Subtasks
		/// <summary>
		/// Each subtask is created by RowFinalize and stays null until then, so Terminate,
		/// CloseForm and ProcessKeys check it first. TaskLink_HP_2 stays null unless v_K4 holds a
		/// real date.
		/// </summary>
		public Link_Tryb TaskLink_Tryb;
		public Link_Rodzaje TaskLink_Rodzaje;
		public Link_HP_1 TaskLink_HP_1;
		public Link_HP_2 TaskLink_HP_2;
		#endregion Subtasks

		#region Context
		/// <summary>
		/// The one UP record handled per Run: DataInitialize loads or defaults it, RowFinalize
		/// completes it and Run writes it.
		/// </summary>
		public TableUP tableUPLink0 = new TableUP();
		#endregion Context

		#region Constructors
		public Link_3()
		{
			RegisterFields();
		}

		/// <summary>Создание экземпляра таска</summary>
		public Link_3(Ster_5 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Rebuilt on each call. Columns register in the order SetFields lists them in
			// InitDatabase; a new column also needs its Read call and its default in
			// DataInitialize.
			reflect = new FieldStack(this, false);




			tableUPLink0.RegisterNr_ewidencyjny(reflect);
			tableUPLink0.RegisterNr_archiwalny(reflect);
			tableUPLink0.RegisterDodatkowa_umowa(reflect);
			tableUPLink0.RegisterNr_umowy(reflect);
			tableUPLink0.RegisterData_zatrudnienia(reflect);
			tableUPLink0.RegisterData_waznosci_umowy(reflect);
			tableUPLink0.RegisterData_waznosci_2(reflect);
			tableUPLink0.RegisterData_zwolnienia(reflect);
			tableUPLink0.RegisterTryb_zwolnienia(reflect);
			tableUPLink0.RegisterRodzaj_umowy_o_prace(reflect);
			tableUPLink0.RegisterData_zawarcia_umowy(reflect);
			tableUPLink0.RegisterStatus(reflect);
			tableUPLink0.RegisterL_M_D(reflect);
			tableUPLink0.RegisterStaze(reflect);
			tableUPLink0.RegisterMiejsce_wyplaty(reflect);
			tableUPLink0.RegisterNr_swiadectwa(reflect);
			tableUPLink0.RegisterAlpha_17(reflect);
			tableUPLink0.RegisterAlpha_18(reflect);
			tableUPLink0.RegisterAlpha_19(reflect);
			tableUPLink0.RegisterNumeric_20(reflect);
			tableUPLink0.RegisterNumeric_21(reflect);
			tableUPLink0.RegisterNumeric_22(reflect);
			tableUPLink0.RegisterNumeric_23(reflect);
			tableUPLink0.RegisterDate_24(reflect);
			tableUPLink0.RegisterDate_25(reflect);
			tableUPLink0.RegisterDate_26(reflect);
			tableUPLink0.RegisterLogical_27(reflect);
			tableUPLink0.RegisterLogical_28(reflect);
			tableUPLink0.RegisterLogical_29(reflect);
			tableUPLink0.RegisterAlpha_30(reflect);
			tableUPLink0.RegisterAlpha_31(reflect);
			tableUPLink0.RegisterAlpha_32(reflect);
			tableUPLink0.RegisterAlpha_33(reflect);
			tableUPLink0.RegisterAlpha_34(reflect);
			tableUPLink0.RegisterAlpha_35(reflect);

		}

		/// <summary>
		/// Run by RowLoadData after every load, so the values just read or defaulted become the
		/// baseline that RowFinalize's assignments change.
		/// </summary>
		private void ResetDirty()
		{




			tableUPLink0.ResetDirty();

		}

		public static Link_3 Provide(Ster_5 parentControl)
		{
			return new Link_3(parentControl);
		}

		/// <summary>
		/// Turns the parent's text values into UP columns and starts the subtasks in a fixed order.
		/// Link_HP_2 is started last, and only for a real release date.
		/// </summary>
		private void RowFinalize()
		{
			// Cuts characters 1–4, 6–7 and 9–10 of v_K3 as year, month and day, which is the
			// layout of a yyyy-MM-dd string. For "2024-03-15" the parts are 2024, 3 and 15.
			tableUPLink0.Data_waznosci_umowy = Dates.Add(new DateTime(), (int)Language.Val(Strings.SSubstring(parent.v_K3, 1, 4), "####"), (int)Language.Val(Strings.SSubstring(parent.v_K3, 6, 2), "##"), (int)Language.Val(Strings.SSubstring(parent.v_K3, 9, 2), "##"));
			// A blank v_K4 leaves Data_zwolnienia as it was loaded, or at the InitialDate default.
			if (!Strings.StrEquals(Strings.STrim(parent.v_K4), ""))
			{
				// The marker "9999-12-31" becomes default(DateTime) instead of a parsed date. Any
				// other text is cut like v_K3, so "2023-11-30" gives 2023, 11 and 30.
				tableUPLink0.Data_zwolnienia = !Strings.StrEquals(Strings.STrim(parent.v_K4), "9999-12-31") ? Dates.Add(new DateTime(), (int)Language.Val(Strings.SSubstring(parent.v_K4, 1, 4), "####"), (int)Language.Val(Strings.SSubstring(parent.v_K4, 6, 2), "##"), (int)Language.Val(Strings.SSubstring(parent.v_K4, 9, 2), "##")) : new DateTime();
			}
			if (!Strings.StrEquals(Strings.STrim(parent.v_K4), ""))
			{
				// Joins the trimmed parts with no separator, so " A" and "01 " give "A01".
				// Link_Tryb builds its lookup code the same way, so both records carry the same
				// code.
				tableUPLink0.Tryb_zwolnienia = Strings.STrim(parent.v_K5) + Strings.STrim(parent.v_K7);
				TaskLink_Tryb = Link_Tryb.Provide(this);
				// Runs to completion before RowFinalize goes on, and leaves its instance in
				// TaskLink_Tryb for Terminate.
				TaskLink_Tryb.Run();
			}
			// An empty contract end date becomes 31 Dec 9999: default(DateTime) gives 9999-12-31,
			// while 2024-03-15 is copied unchanged.
			tableUPLink0.Data_waznosci_2 = tableUPLink0.Data_waznosci_umowy != new DateTime() ? tableUPLink0.Data_waznosci_umowy : new DateTime(9999, 12, 31);
			// Stored untrimmed, which is the same value Link_Rodzaje uses as its KOD key.
			tableUPLink0.Rodzaj_umowy_o_prace = parent.v_K9;
			TaskLink_Rodzaje = Link_Rodzaje.Provide(this);
			TaskLink_Rodzaje.Run();
			// Link_HP_1 runs for every record, after both dictionary subtasks.
			TaskLink_HP_1 = Link_HP_1.Provide(this);
			TaskLink_HP_1.Run();
			// Uses the same two tests as Data_zwolnienia: Link_HP_2 runs for "2023-11-30", but not
			// for a blank value or "9999-12-31".
			if ((!Strings.StrEquals(Strings.STrim(parent.v_K4), "")) && (!Strings.StrEquals(Strings.STrim(parent.v_K4), "9999-12-31")))
			{
				TaskLink_HP_2 = Link_HP_2.Provide(this);
				TaskLink_HP_2.Run();
			}
		}

		#endregion Constructors

		#region Structure
		/// <summary>
		/// Must run before RowLoadData. It declares the UP columns and creates the query that
		/// DataInitialize fills with key values.
		/// </summary>
		private void InitDatabase()
		{



















			tableUPLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zatrudnienia,Data_waznosci_umowy,Data_waznosci_2,Data_zwolnienia,Tryb_zwolnienia,Rodzaj_umowy_o_prace,Data_zawarcia_umowy,Status,L_M_D,Staze,Miejsce_wyplaty,Nr_swiadectwa,Alpha_17,Alpha_18,Alpha_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
			tableUPLink0.CreateTable();

			#region Source 'UP'
			// Matches on all five key columns, whose @…Min values DataInitialize takes from the
			// parent.
			tableUPLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zatrudnienia = @Data_zatrudnieniaMin)");
			tableUPLink0.SetOrder(tableUPLink0.GetKey(1, true));
			DataSource0tableUP = tableUPLink0.GetSource();
			#endregion

		}

		/// <summary>Запускает выполнение запроса</summary>
		public virtual void Run()
		{
			// A new control per Run. Its FormStack entry lies below those of the subtasks, because
			// RowFinalize runs them while this one is still there.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, so the loop stops only through RowLoadData's
			// abort test. If CurrentDataRow starts at -1, row 0 is loaded and CurrentDataRow
			// becomes 0; the second call then returns false, giving one record per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();

				// Auto create record
				if (executionControl.IsCreateMode)
				{
					// The record reaches the table only through these mode-gated Write calls; with
					// no flag set, RowFinalize's changes are not written.
					tableUPLink0.Write();
				}

				// Auto update record
				if (executionControl.IsUpdateMode)
				{
					tableUPLink0.Write();
				}
				// Auto select record
				if (executionControl.IsSelectMode)
				{
					tableUPLink0.Write();
				}

				// Auto delete record
				if (executionControl.IsDeleteMode)
				{
					tableUPLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so the subtasks are shut down
			// while this task is still on it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Завершает запрос и освобождает выделенные ресурсы</summary>
		public virtual void Terminate()
		{

			// Only subtasks that RowFinalize created are terminated, and each field holds the
			// latest instance.
			if (TaskLink_Tryb != null)
			{
				TaskLink_Tryb.Terminate();
			}

			if (TaskLink_Rodzaje != null)
			{
				TaskLink_Rodzaje.Terminate();
			}

			if (TaskLink_HP_1 != null)
			{
				TaskLink_HP_1.Terminate();
			}

			if (TaskLink_HP_2 != null)
			{
				TaskLink_HP_2.Terminate();
			}

			CloseForm();
			// Cleared so that DataInitialize skips the read until InitDatabase runs again, as it
			// does at the start of the next Run.
			DataSource0tableUP = null;



			tableUPLink0.ResetIdentity();
		}

		/// <summary>Закрывает форму и освобождает выделенные ресурсы</summary>
		public virtual void CloseForm()
		{

			// Forwards only to the subtasks; the task has no form of its own to close.
			if (TaskLink_Tryb != null)
			{
				TaskLink_Tryb.CloseForm();
			}

			if (TaskLink_Rodzaje != null)
			{
				TaskLink_Rodzaje.CloseForm();
			}

			if (TaskLink_HP_1 != null)
			{
				TaskLink_HP_1.CloseForm();
			}

			if (TaskLink_HP_2 != null)
			{
				TaskLink_HP_2.CloseForm();
			}
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadRowData;
			bool abort = true;
			// Keys stay disabled while the row loads, and the finally block re-enables them even
			// if DataInitialize throws.
			executionControl.DisableKeys = true;
			try
			{
				// abort starts true, so the || short-circuits and Keyboard.PoolEscKey is not
				// called; abort is always true here.
				abort = abort || Keyboard.PoolEscKey();
				// Skipped on the first call while CurrentDataRow is -1; on any later call the
				// method returns false at once.
				if (executionControl.CurrentDataRow != -1)
				{
					if (abort)
					{
						return false;
					}
				}
				loadRowData = DataInitialize(RowNumber);
				// Recording the row number is what makes the next call stop.
				executionControl.CurrentDataRow = RowNumber;
				if (loadRowData)
				{
					ResetDirty();
					return true;
				}
				ResetDirty();
				return false;
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
		}
		#endregion Structure

		#region Columns
		/// <summary>
		/// Loads the UP row that matches the parent's key, or fills a fresh one that carries that
		/// key and empty values. It returns true in both cases.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the previous record's identity before the read chooses between an existing
			// row and a new one.
			tableUPLink0.ResetIdentity();

			#region Record read 'UP'
			if (DataSource0tableUP != null)
			{
				// Each key value goes in as both Min and Max. Nr_archiwalny is fixed at 0, and the
				// numeric key parts are cast to decimal for the Prepare calls.
				DataSource0tableUP.AddQuery("Nr_ewidencyjnyMin", tableUPLink0.PrepareNr_ewidencyjny((decimal)parent.v_NrEwidencyjny.Konto_anal_));
				DataSource0tableUP.AddQuery("Nr_ewidencyjnyMax", tableUPLink0.PrepareNr_ewidencyjny((decimal)parent.v_NrEwidencyjny.Konto_anal_));
				DataSource0tableUP.AddQuery("Nr_archiwalnyMin", tableUPLink0.PrepareNr_archiwalny(0));
				DataSource0tableUP.AddQuery("Nr_archiwalnyMax", tableUPLink0.PrepareNr_archiwalny(0));
				DataSource0tableUP.AddQuery("Dodatkowa_umowaMin", tableUPLink0.PrepareDodatkowa_umowa(parent.v_UmowaDodatkowa));
				DataSource0tableUP.AddQuery("Dodatkowa_umowaMax", tableUPLink0.PrepareDodatkowa_umowa(parent.v_UmowaDodatkowa));
				DataSource0tableUP.AddQuery("Nr_umowyMin", tableUPLink0.PrepareNr_umowy((decimal)parent.v_NrUmowy.Lp_dziennika));
				DataSource0tableUP.AddQuery("Nr_umowyMax", tableUPLink0.PrepareNr_umowy((decimal)parent.v_NrUmowy.Lp_dziennika));
				DataSource0tableUP.AddQuery("Data_zatrudnieniaMin", tableUPLink0.PrepareData_zatrudnienia(parent.v_Data_ZatrudnieniaZmiany.Data));
				DataSource0tableUP.AddQuery("Data_zatrudnieniaMax", tableUPLink0.PrepareData_zatrudnienia(parent.v_Data_ZatrudnieniaZmiany.Data));
				// Re-runs the query with the parameters just set.
				DataSource0tableUP.ReinitSource();
			}

			if (DataSource0tableUP != null)
			{
				// Only row 0 is read, even if several rows match.
				if (DataSource0tableUP.HasRow(0))
				{
					DataRowView row = DataSource0tableUP.ReadRow(0);
					tableUPLink0.ReadIdentity(row);
					tableUPLink0.ReadNr_ewidencyjny(row);
					tableUPLink0.ReadNr_archiwalny(row);
					tableUPLink0.ReadDodatkowa_umowa(row);
					tableUPLink0.ReadNr_umowy(row);
					tableUPLink0.ReadData_zatrudnienia(row);
					tableUPLink0.ReadData_waznosci_umowy(row);
					tableUPLink0.ReadData_waznosci_2(row);
					tableUPLink0.ReadData_zwolnienia(row);
					tableUPLink0.ReadTryb_zwolnienia(row);
					tableUPLink0.ReadRodzaj_umowy_o_prace(row);
					tableUPLink0.ReadData_zawarcia_umowy(row);
					tableUPLink0.ReadStatus(row);
					tableUPLink0.ReadL_M_D(row);
					tableUPLink0.ReadStaze(row);
					tableUPLink0.ReadMiejsce_wyplaty(row);
					tableUPLink0.ReadNr_swiadectwa(row);
					tableUPLink0.ReadAlpha_17(row);
					tableUPLink0.ReadAlpha_18(row);
					tableUPLink0.ReadAlpha_19(row);
					tableUPLink0.ReadNumeric_20(row);
					tableUPLink0.ReadNumeric_21(row);
					tableUPLink0.ReadNumeric_22(row);
					tableUPLink0.ReadNumeric_23(row);
					tableUPLink0.ReadDate_24(row);
					tableUPLink0.ReadDate_25(row);
					tableUPLink0.ReadDate_26(row);
					tableUPLink0.ReadLogical_27(row);
					tableUPLink0.ReadLogical_28(row);
					tableUPLink0.ReadLogical_29(row);
					tableUPLink0.ReadAlpha_30(row);
					tableUPLink0.ReadAlpha_31(row);
					tableUPLink0.ReadAlpha_32(row);
					tableUPLink0.ReadAlpha_33(row);
					tableUPLink0.ReadAlpha_34(row);
					tableUPLink0.ReadAlpha_35(row);
				}
				else
				{
					// No row matched. The key columns take the values the query used, and
					// Data_zawarcia_umowy defaults to the hire date. Every other column gets an
					// empty, zero, false or InitialDate value before RowFinalize fills it.
					tableUPLink0.ResetIdentity();
					tableUPLink0.Nr_ewidencyjny = parent.v_NrEwidencyjny.Konto_anal_;
					tableUPLink0.Nr_archiwalny = 0;
					tableUPLink0.Dodatkowa_umowa = parent.v_UmowaDodatkowa;
					tableUPLink0.Nr_umowy = parent.v_NrUmowy.Lp_dziennika;
					tableUPLink0.Data_zatrudnienia = parent.v_Data_ZatrudnieniaZmiany.Data;
					tableUPLink0.Data_waznosci_umowy = Dates.InitialDate;
					tableUPLink0.Data_waznosci_2 = Dates.InitialDate;
					tableUPLink0.Data_zwolnienia = Dates.InitialDate;
					tableUPLink0.Tryb_zwolnienia = "";
					tableUPLink0.Rodzaj_umowy_o_prace = "";
					tableUPLink0.Data_zawarcia_umowy = parent.v_Data_ZatrudnieniaZmiany.Data;
					tableUPLink0.Status = "";
					tableUPLink0.L_M_D = 0;
					tableUPLink0.Staze = "";
					tableUPLink0.Miejsce_wyplaty = 0;
					tableUPLink0.Nr_swiadectwa = 0;
					tableUPLink0.Alpha_17 = "";
					tableUPLink0.Alpha_18 = "";
					tableUPLink0.Alpha_19 = "";
					tableUPLink0.Numeric_20 = 0;
					tableUPLink0.Numeric_21 = 0;
					tableUPLink0.Numeric_22 = 0;
					tableUPLink0.Numeric_23 = 0;
					tableUPLink0.Date_24 = Dates.InitialDate;
					tableUPLink0.Date_25 = Dates.InitialDate;
					tableUPLink0.Date_26 = Dates.InitialDate;
					tableUPLink0.Logical_27 = false;
					tableUPLink0.Logical_28 = false;
					tableUPLink0.Logical_29 = false;
					tableUPLink0.Alpha_30 = "";
					tableUPLink0.Alpha_31 = "";
					tableUPLink0.Alpha_32 = "";
					tableUPLink0.Alpha_33 = "";
					tableUPLink0.Alpha_34 = "";
					tableUPLink0.Alpha_35 = "";
				}
			}
			#endregion

			return true;
		}
		#endregion Columns

		#region Operations
		/// <summary>
		/// Passes the key to each subtask that exists and always returns false, ignoring their
		/// results.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLink_Tryb != null)
			{
				TaskLink_Tryb.ProcessKeys(sendKeyBack);
			}

			if (TaskLink_Rodzaje != null)
			{
				TaskLink_Rodzaje.ProcessKeys(sendKeyBack);
			}

			if (TaskLink_HP_1 != null)
			{
				TaskLink_HP_1.ProcessKeys(sendKeyBack);
			}

			if (TaskLink_HP_2 != null)
			{
				TaskLink_HP_2.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion Operations
	}

	/// <summary>
	/// Task Group 'Group_2'
	/// </summary>
	public class Link_Tryb
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region Program parent and virtual dispatcher

		[ParentProgram(false, true)]
		public Link_3 parent;
		#endregion Program parent and virtual dispatcher

		#region Datasources
		private DataEngine DataSource0tableSLOW_tryb_zwoln;

		#endregion

		#region Context
		/// <summary>
		/// Dictionary entry for the release mode code, which Run writes.
		/// </summary>
		public TableSLOW_tryb_zwoln tableSLOW_tryb_zwolnLink0 = new TableSLOW_tryb_zwoln();
		#endregion Context

		#region Constructors
		public Link_Tryb()
		{
			RegisterFields();
		}

		/// <summary>Создание экземпляра таска</summary>
		public Link_Tryb(Link_3 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);


			tableSLOW_tryb_zwolnLink0.RegisterKOD(reflect);
			tableSLOW_tryb_zwolnLink0.RegisterNAZWA(reflect);
			tableSLOW_tryb_zwolnLink0.RegisterTRESC_1(reflect);
			tableSLOW_tryb_zwolnLink0.RegisterTRESC_2(reflect);
			tableSLOW_tryb_zwolnLink0.RegisterWzorzec_stazu(reflect);

		}

		private void ResetDirty()
		{

			tableSLOW_tryb_zwolnLink0.ResetDirty();

		}

		public static Link_Tryb Provide(Link_3 parentControl)
		{
			return new Link_Tryb(parentControl);
		}

		/// <summary>
		/// Sets the name from v_K6 and TRESC_1 from v_K8 whether the entry was read or defaulted,
		/// so an existing entry takes the incoming text.
		/// </summary>
		private void RowFinalize()
		{
			tableSLOW_tryb_zwolnLink0.NAZWA.Nazwa = parent.parent.v_K6;
			tableSLOW_tryb_zwolnLink0.TRESC_1 = parent.parent.v_K8;
		}

		#endregion Constructors

		#region Structure
		private void InitDatabase()
		{





			tableSLOW_tryb_zwolnLink0.SetFields("KOD,NAZWA,TRESC_1,TRESC_2,Wzorzec_stazu");
			tableSLOW_tryb_zwolnLink0.CreateTable();

			#region Source 'SLOW_tryb_zwoln'
			tableSLOW_tryb_zwolnLink0.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_tryb_zwolnLink0.SetOrder(tableSLOW_tryb_zwolnLink0.GetKey(1, true));
			DataSource0tableSLOW_tryb_zwoln = tableSLOW_tryb_zwolnLink0.GetSource();
			#endregion

		}

		/// <summary>Запускает выполнение запроса</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Uses the same single-pass loop as Link_3, so one entry is handled per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();

				// Auto create record
				if (executionControl.IsCreateMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}

				// Auto update record
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}
				// Auto select record
				if (executionControl.IsSelectMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}

				// Auto delete record
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Завершает запрос и освобождает выделенные ресурсы</summary>
		public virtual void Terminate()
		{

			CloseForm();
			DataSource0tableSLOW_tryb_zwoln = null;



			tableSLOW_tryb_zwolnLink0.ResetIdentity();
		}

		/// <summary>Закрывает форму и освобождает выделенные ресурсы</summary>
		public virtual void CloseForm()
		{
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadRowData;
			bool abort = true;
			executionControl.DisableKeys = true;
			try
			{
				abort = abort || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1)
				{
					if (abort)
					{
						return false;
					}
				}
				loadRowData = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (loadRowData)
				{
					ResetDirty();
					return true;
				}
				ResetDirty();
				return false;
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
		}
		#endregion Structure

		#region Columns
		/// <summary>
		/// The lookup code is trimmed v_K5 plus trimmed v_K7, the same text Link_3 stores in
		/// Tryb_zwolnienia.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_tryb_zwolnLink0.ResetIdentity();

			#region Record read 'SLOW_tryb_zwoln'
			if (DataSource0tableSLOW_tryb_zwoln != null)
			{
				DataSource0tableSLOW_tryb_zwoln.AddQuery("KODMin", tableSLOW_tryb_zwolnLink0.PrepareKOD(Strings.STrim(parent.parent.v_K5) + Strings.STrim(parent.parent.v_K7)));
				DataSource0tableSLOW_tryb_zwoln.AddQuery("KODMax", tableSLOW_tryb_zwolnLink0.PrepareKOD(Strings.STrim(parent.parent.v_K5) + Strings.STrim(parent.parent.v_K7)));
				DataSource0tableSLOW_tryb_zwoln.ReinitSource();
			}

			if (DataSource0tableSLOW_tryb_zwoln != null)
			{
				if (DataSource0tableSLOW_tryb_zwoln.HasRow(0))
				{
					DataRowView row = DataSource0tableSLOW_tryb_zwoln.ReadRow(0);
					tableSLOW_tryb_zwolnLink0.ReadIdentity(row);
					tableSLOW_tryb_zwolnLink0.ReadKOD(row);
					tableSLOW_tryb_zwolnLink0.ReadNAZWA(row);
					tableSLOW_tryb_zwolnLink0.ReadTRESC_1(row);
					tableSLOW_tryb_zwolnLink0.ReadTRESC_2(row);
					tableSLOW_tryb_zwolnLink0.ReadWzorzec_stazu(row);
				}
				else
				{
					// No entry has that code, so a new one gets the code and empty texts;
					// RowFinalize then fills NAZWA and TRESC_1.
					tableSLOW_tryb_zwolnLink0.ResetIdentity();
					tableSLOW_tryb_zwolnLink0.KOD.K_Kod_ze_slownika = Strings.STrim(parent.parent.v_K5) + Strings.STrim(parent.parent.v_K7);
					tableSLOW_tryb_zwolnLink0.NAZWA.Nazwa = "";
					tableSLOW_tryb_zwolnLink0.TRESC_1 = "";
					tableSLOW_tryb_zwolnLink0.TRESC_2 = "";
					tableSLOW_tryb_zwolnLink0.Wzorzec_stazu = "";
				}
			}
			#endregion

			return true;
		}
		#endregion Columns

		#region Operations
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion Operations
	}

	/// <summary>
	/// Task Group 'Group_3'
	/// </summary>
	public class Link_Rodzaje
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region Program parent and virtual dispatcher

		/// <summary>
		/// The Link_3 that created this task; v_K9 and v_K10 are read through parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Link_3 parent;
		#endregion Program parent and virtual dispatcher

		#region Datasources
		private DataEngine DataSource0tableSLOW_rodzaje_umowy;

		#endregion

		#region Context
		public TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowyLink0 = new TableSLOW_rodzaje_umowy();
		#endregion Context

		#region Constructors
		public Link_Rodzaje()
		{
			RegisterFields();
		}

		/// <summary>Создание экземпляра таска</summary>
		public Link_Rodzaje(Link_3 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);


			tableSLOW_rodzaje_umowyLink0.RegisterKOD(reflect);
			tableSLOW_rodzaje_umowyLink0.RegisterNAZWA(reflect);
			tableSLOW_rodzaje_umowyLink0.RegisterTyp(reflect);

		}

		private void ResetDirty()
		{

			tableSLOW_rodzaje_umowyLink0.ResetDirty();

		}

		public static Link_Rodzaje Provide(Link_3 parentControl)
		{
			return new Link_Rodzaje(parentControl);
		}

		private void RowFinalize()
		{
			// Only the name is refreshed, from trimmed v_K10, overwriting the name that was read.
			tableSLOW_rodzaje_umowyLink0.NAZWA.Nazwa = Strings.STrim(parent.parent.v_K10);
		}

		#endregion Constructors

		#region Structure
		private void InitDatabase()
		{




			tableSLOW_rodzaje_umowyLink0.SetFields("KOD,NAZWA,Typ");
			tableSLOW_rodzaje_umowyLink0.CreateTable();

			#region Source 'SLOW_rodzaje_umowy'
			tableSLOW_rodzaje_umowyLink0.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_rodzaje_umowyLink0.SetOrder(tableSLOW_rodzaje_umowyLink0.GetKey(1, true));
			DataSource0tableSLOW_rodzaje_umowy = tableSLOW_rodzaje_umowyLink0.GetSource();
			#endregion

		}

		/// <summary>Запускает выполнение запроса</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Uses the same single-pass loop as Link_3, so one contract type entry is handled per
			// Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();

				// Auto create record
				if (executionControl.IsCreateMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				}

				// Auto update record
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				}
				// Auto select record
				if (executionControl.IsSelectMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				}

				// Auto delete record
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Завершает запрос и освобождает выделенные ресурсы</summary>
		public virtual void Terminate()
		{

			CloseForm();
			DataSource0tableSLOW_rodzaje_umowy = null;



			tableSLOW_rodzaje_umowyLink0.ResetIdentity();
		}

		/// <summary>Закрывает форму и освобождает выделенные ресурсы</summary>
		public virtual void CloseForm()
		{
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadRowData;
			bool abort = true;
			executionControl.DisableKeys = true;
			try
			{
				abort = abort || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1)
				{
					if (abort)
					{
						return false;
					}
				}
				loadRowData = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (loadRowData)
				{
					ResetDirty();
					return true;
				}
				ResetDirty();
				return false;
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
		}
		#endregion Structure

		#region Columns
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_rodzaje_umowyLink0.ResetIdentity();

			#region Record read 'SLOW_rodzaje_umowy'
			if (DataSource0tableSLOW_rodzaje_umowy != null)
			{
				// v_K9 is passed untrimmed, matching Rodzaj_umowy_o_prace in Link_3, while the
				// name from v_K10 is trimmed.
				DataSource0tableSLOW_rodzaje_umowy.AddQuery("KODMin", tableSLOW_rodzaje_umowyLink0.PrepareKOD(parent.parent.v_K9));
				DataSource0tableSLOW_rodzaje_umowy.AddQuery("KODMax", tableSLOW_rodzaje_umowyLink0.PrepareKOD(parent.parent.v_K9));
				DataSource0tableSLOW_rodzaje_umowy.ReinitSource();
			}

			if (DataSource0tableSLOW_rodzaje_umowy != null)
			{
				if (DataSource0tableSLOW_rodzaje_umowy.HasRow(0))
				{
					DataRowView row = DataSource0tableSLOW_rodzaje_umowy.ReadRow(0);
					tableSLOW_rodzaje_umowyLink0.ReadIdentity(row);
					tableSLOW_rodzaje_umowyLink0.ReadKOD(row);
					tableSLOW_rodzaje_umowyLink0.ReadNAZWA(row);
					tableSLOW_rodzaje_umowyLink0.ReadTyp(row);
				}
				else
				{
					tableSLOW_rodzaje_umowyLink0.ResetIdentity();
					tableSLOW_rodzaje_umowyLink0.KOD.K_Kod_ze_slownika = parent.parent.v_K9;
					tableSLOW_rodzaje_umowyLink0.NAZWA.Nazwa = "";
					// A new contract type entry gets Typ "1"; an existing entry keeps the Typ it
					// was read with, because RowFinalize does not touch Typ.
					tableSLOW_rodzaje_umowyLink0.Typ = "1";
				}
			}
			#endregion

			return true;
		}
		#endregion Columns

		#region Operations
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion Operations
	}

} // ZENRIVAN.Pobranie_z_SAP_a_PR
