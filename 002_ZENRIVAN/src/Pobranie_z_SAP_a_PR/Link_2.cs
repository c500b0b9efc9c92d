/*
 * Imports values held by the parent Ster_2 task into the Kartoteka_podatkowa table. Run opens the
 * table through InitDatabase. RowLoadData and DataInitialize then look up the row keyed by the
 * parent's v_K1 number, archive number 0 and a month-end date built from v_K3. The match is read
 * into the tableKartoteka_podatkowaLink0 buffer, or the buffer is filled with defaults when
 * nothing matches. RowFinalize then sets the calculation year and month, tax type, income kind
 * and, when the list number allows, the income amount, and stamps the import flag and time before
 * Run writes the buffer. Because these steps share the buffer and the data source, InitDatabase
 * must run before DataInitialize, and Terminate releases both at the end.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

using ZENRIVAN.Model;
using ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	/// <summary>
	/// Every lookup key and every imported value comes from the parent's v_ fields, so an instance
	/// must have parent set before Run.
	/// </summary>
	public class Link_2
	{
		#region declarations

		/// <summary>
		/// Created anew in Run and pushed on FormStack for the run's duration. RowLoadData relies
		/// on its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Supplies v_K1, v_K2, v_K3, v_K6, v_K8, v_NrListy and v_Przychod. RowFinalize also writes
		/// v_K8 and v_Przychod back here.
		/// </summary>
		[ ParentProgram(false, true) ]
		public Ster_2 parent;
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate. While it is null, DataInitialize skips both
		/// the query and the read.
		/// </summary>
		private DataEngine DataSource0tableKartoteka_podatkowa;
		#region TASKS

		/// <summary>
		/// Provided anew inside RowFinalize with this task as parent. Terminate, CloseForm and
		/// ProcessKeys touch it only when it is not null.
		/// </summary>
		public ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC ProgDaj_Liczbe_ze_STRING_a_PROC;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		#endregion

		#region TABLES

		/// <summary>
		/// Single record buffer: DataInitialize fills it, RowFinalize edits it and Run writes it.
		/// </summary>
		public TableKartoteka_podatkowa tableKartoteka_podatkowaLink0 = new TableKartoteka_podatkowa();

		#endregion

		#endregion

		#region constructors

		/// <summary>
		/// Leaves parent null, so Run would fail as soon as parent fields are read. Provide uses
		/// the other constructor.
		/// </summary>
		public Link_2()
		{
			RegisterFields();
		}

		public Link_2(Ster_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion
		#region registers

		/// <summary>
		/// Each column appears in four places: here, in the SetFields list, in the Read calls and
		/// in the no-row defaults of DataInitialize. Keep all four in step when adding a column.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// table Kartoteka_podatkowa
			tableKartoteka_podatkowaLink0.RegisterNr_ewidencyjny(reflect);
			tableKartoteka_podatkowaLink0.RegisterNr_archiwalny(reflect);
			tableKartoteka_podatkowaLink0.RegisterData_przychodu(reflect);
			tableKartoteka_podatkowaLink0.RegisterRok_obliczeniowy(reflect);
			tableKartoteka_podatkowaLink0.RegisterM_c_obliczeniowy(reflect);
			tableKartoteka_podatkowaLink0.RegisterNr_listy(reflect);
			tableKartoteka_podatkowaLink0.RegisterRodzaj_przychodu(reflect);
			tableKartoteka_podatkowaLink0.RegisterPrzychod(reflect);
			tableKartoteka_podatkowaLink0.RegisterTyp_podatku(reflect);
			tableKartoteka_podatkowaLink0.RegisterImportSAP(reflect);
			tableKartoteka_podatkowaLink0.RegisterDataImportSap(reflect);
			tableKartoteka_podatkowaLink0.RegisterModul(reflect);
			tableKartoteka_podatkowaLink0.RegisterUb_spoleczne(reflect);
			tableKartoteka_podatkowaLink0.RegisterKoszty(reflect);
			tableKartoteka_podatkowaLink0.RegisterUlga(reflect);
			tableKartoteka_podatkowaLink0.RegisterUB_zdrowot(reflect);
			tableKartoteka_podatkowaLink0.RegisterPodatek(reflect);
			tableKartoteka_podatkowaLink0.RegisterPodatek_zaniech_(reflect);
			tableKartoteka_podatkowaLink0.RegisterOperator(reflect);
			tableKartoteka_podatkowaLink0.RegisterLogical_18(reflect);
			tableKartoteka_podatkowaLink0.RegisterLogical_19(reflect);
			tableKartoteka_podatkowaLink0.RegisterLogical_20(reflect);
			tableKartoteka_podatkowaLink0.RegisterLogical_21(reflect);
			tableKartoteka_podatkowaLink0.RegisterDate_24(reflect);
			tableKartoteka_podatkowaLink0.RegisterDate_25(reflect);
			tableKartoteka_podatkowaLink0.RegisterDate_26(reflect);
			tableKartoteka_podatkowaLink0.RegisterDate_27(reflect);
			tableKartoteka_podatkowaLink0.RegisterNumeric_28(reflect);
			tableKartoteka_podatkowaLink0.RegisterNumeric_29(reflect);
			tableKartoteka_podatkowaLink0.RegisterNumeric_30(reflect);
			tableKartoteka_podatkowaLink0.RegisterNumeric_31(reflect);
			tableKartoteka_podatkowaLink0.RegisterNumeric_32(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_33(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_34(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_35(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_36(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_37(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_38(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_39(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_40(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_41(reflect);
			tableKartoteka_podatkowaLink0.RegisterAlpha_42(reflect);
		}

		#endregion

		#region reset

		private void ResetDirty()
		{
			tableKartoteka_podatkowaLink0.ResetDirty();
		}

		#endregion

		#region provide

		public static Link_2 Provide(Ster_2 parentControl)
		{
			return new Link_2(parentControl);
		}

		#endregion

		#region initialize

		/// <summary>
		/// Applies the import values on top of whatever DataInitialize loaded or defaulted.
		/// </summary>
		private void RowFinalize()
		{
			// A positive number in v_K2 is split by position. For "202305", characters 1–4 give
			// year 2023 and characters 5–6 give month 5. Otherwise both parts come from
			// Data_przychodu.
			if (Language.Val(parent.v_K2, "######") > 0)
			{
				tableKartoteka_podatkowaLink0.Rok_obliczeniowy = (int) Language.Val(Strings.SSubstring(parent.v_K2, 1, 4), "####");
			}
			else
			{
				tableKartoteka_podatkowaLink0.Rok_obliczeniowy = tableKartoteka_podatkowaLink0.Data_przychodu.Year;
			}
			tableKartoteka_podatkowaLink0.Typ_podatku = "Z";
			if (Language.Val(parent.v_K2, "######") > 0)
			{
				tableKartoteka_podatkowaLink0.M_c_obliczeniowy = (int) Language.Val(Strings.SSubstring(parent.v_K2, 5, 2), "##");
			}
			else
			{
				tableKartoteka_podatkowaLink0.M_c_obliczeniowy = Dates.Month(tableKartoteka_podatkowaLink0.Data_przychodu);
			}
			tableKartoteka_podatkowaLink0.Rodzaj_przychodu = parent.v_K6;
			tableKartoteka_podatkowaLink0.Modul = " ";
			// The amount is replaced only when the parent's list number is not below the stored
			// one. A defaulted row has Nr_listy 0, so any non-negative v_NrListy passes. A stored
			// row with a higher list number keeps its Przychod.
			if (parent.v_NrListy >= tableKartoteka_podatkowaLink0.Nr_listy)
			{
				tableKartoteka_podatkowaLink0.Nr_listy = parent.v_NrListy;
				// The helper converts the text in v_K8. Its string and its Obroty result are
				// copied back to the parent before Przychod is set from v_Przychod.
				ProgDaj_Liczbe_ze_STRING_a_PROC = Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
				ProgDaj_Liczbe_ze_STRING_a_PROC.Run(parent.v_K8, parent.v_Przychod);
				parent.v_K8 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
				parent.v_Przychod = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
				tableKartoteka_podatkowaLink0.Przychod = parent.v_Przychod;
			}
			// Applied on every pass, whatever the list-number check decided.
			tableKartoteka_podatkowaLink0.ImportSAP = true;
			tableKartoteka_podatkowaLink0.DataImportSap = DateTime.Now;
		}

		#endregion

		#region data and filter initialization

		/// <summary>
		/// Must run before the first DataInitialize, since DataInitialize queries the source built
		/// here.
		/// </summary>
		private void InitDatabase()
		{
			tableKartoteka_podatkowaLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_przychodu,Rok_obliczeniowy,M_c_obliczeniowy,Nr_listy,Rodzaj_przychodu,Przychod,Typ_podatku,ImportSAP,DataImportSap,Modul,Ub_spoleczne,Koszty,Ulga,UB_zdrowot,Podatek,Podatek_zaniech_,Operator,Logical_18,Logical_19,Logical_20,Logical_21,Date_24,Date_25,Date_26,Date_27,Numeric_28,Numeric_29,Numeric_30,Numeric_31,Numeric_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
			tableKartoteka_podatkowaLink0.CreateTable();
			// Matches one register number, archive number and date. The stored Data_przychodu is a
			// day count: it is clamped below at a fixed constant, shifted by another and turned
			// into a date with DateAdd, so it can be compared with the prepared date parameter.
			tableKartoteka_podatkowaLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (DateAdd(day, (Case When Data_przychodu > 639906 Then Data_przychodu Else 639906 End) - 693961, '01/01/1901') = @Data_przychoduMin)");
			// Rows come in key-1 order, so when several match, DataInitialize uses the first.
			tableKartoteka_podatkowaLink0.SetOrder(tableKartoteka_podatkowaLink0.GetKey(1, true));
			DataSource0tableKartoteka_podatkowa = tableKartoteka_podatkowaLink0.GetSource();
		}

		#endregion

		#region execution

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int counter = 0;
			// DataInitialize always returns true, so the loop ends only through the escape check
			// in RowLoadData. That check stops it on the call after CurrentDataRow has been set.
			while (RowLoadData(counter))
			{
				RowFinalize();
				// Each of the four mode checks writes the buffer, so Write runs once for every
				// flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableKartoteka_podatkowaLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKartoteka_podatkowaLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableKartoteka_podatkowaLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKartoteka_podatkowaLink0.Write();
				}
				executionControl.ApplicationEvents();
				counter++;
			}
			// Subtasks and forms are shut down before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Shuts down the subtasks, closes their forms, drops the data source and resets the buffer
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			// destroy TASKS
			if (ProgDaj_Liczbe_ze_STRING_a_PROC != null) { ProgDaj_Liczbe_ze_STRING_a_PROC.Terminate(); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
			// destroy forms
			CloseForm();
			// desroy data sources
			DataSource0tableKartoteka_podatkowa = null;
			tableKartoteka_podatkowaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// destroy forms
			if (ProgDaj_Liczbe_ze_STRING_a_PROC != null) { ProgDaj_Liczbe_ze_STRING_a_PROC.CloseForm(); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			#region AUTOESCAPE

			// needEscape starts true, so the || short-circuits and PoolEscKey is not evaluated.
			// Once any row number is stored in CurrentDataRow, the next call returns false.
			// Starting from -1, row 0 loads and the call for row 1 ends the loop.
			bool needEscape = true;
			needEscape = needEscape || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (needEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			#endregion
			// Recorded after the load, so the escape check above takes effect from the following
			// call.
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				// Clearing dirty flags here means loaded or defaulted values start clean. Only
				// later assignments, such as those in RowFinalize, mark fields dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns true whether a row was found or defaults were filled in.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// requirery datasources
			tableKartoteka_podatkowaLink0.ResetIdentity();
			// Parameters are added again on every call, so the query follows the parent's current
			// v_K1 and v_K3.
			if (DataSource0tableKartoteka_podatkowa != null)
			{
				// The register number is parsed from the text in v_K1; the archive number is fixed
				// at 0.
				DataSource0tableKartoteka_podatkowa.AddQuery("Nr_ewidencyjnyMin", tableKartoteka_podatkowaLink0.PrepareNr_ewidencyjny(Language.Val(parent.v_K1, "########P0Z0")));
				DataSource0tableKartoteka_podatkowa.AddQuery("Nr_ewidencyjnyMax", tableKartoteka_podatkowaLink0.PrepareNr_ewidencyjny(Language.Val(parent.v_K1, "########P0Z0")));
				DataSource0tableKartoteka_podatkowa.AddQuery("Nr_archiwalnyMin", tableKartoteka_podatkowaLink0.PrepareNr_archiwalny(0));
				DataSource0tableKartoteka_podatkowa.AddQuery("Nr_archiwalnyMax", tableKartoteka_podatkowaLink0.PrepareNr_archiwalny(0));
				// Takes characters 1–4, 6–7 and 9–10 of v_K3 as year, month and day; for
				// "2023-05-17" these are 2023, 05 and 17. It adds them to DateTime(0) and moves
				// the result to the end of its month. The no-row branch builds the same date.
				DataSource0tableKartoteka_podatkowa.AddQuery("Data_przychoduMin", tableKartoteka_podatkowaLink0.PrepareData_przychodu(Dates.EndOfMonth(Dates.Add(new DateTime(0), (int) Language.Val(Strings.SSubstring(parent.v_K3, 1, 4), "####"), (int) Language.Val(Strings.SSubstring(parent.v_K3, 6, 2), "##"), (int) Language.Val(Strings.SSubstring(parent.v_K3, 9, 2), "##")))));
				DataSource0tableKartoteka_podatkowa.AddQuery("Data_przychoduMax", tableKartoteka_podatkowaLink0.PrepareData_przychodu(Dates.EndOfMonth(Dates.Add(new DateTime(0), (int) Language.Val(Strings.SSubstring(parent.v_K3, 1, 4), "####"), (int) Language.Val(Strings.SSubstring(parent.v_K3, 6, 2), "##"), (int) Language.Val(Strings.SSubstring(parent.v_K3, 9, 2), "##")))));
				DataSource0tableKartoteka_podatkowa.ReinitSource();
			}
			// read datasources
			if (DataSource0tableKartoteka_podatkowa != null)
			{
				// Only the first row in key-1 order is read into the buffer.
				if (DataSource0tableKartoteka_podatkowa.HasRow(0))
				{
					DataRowView row = DataSource0tableKartoteka_podatkowa.ReadRow(0);
					tableKartoteka_podatkowaLink0.ReadIdentity(row);
					tableKartoteka_podatkowaLink0.ReadNr_ewidencyjny(row);
					tableKartoteka_podatkowaLink0.ReadNr_archiwalny(row);
					tableKartoteka_podatkowaLink0.ReadData_przychodu(row);
					tableKartoteka_podatkowaLink0.ReadRok_obliczeniowy(row);
					tableKartoteka_podatkowaLink0.ReadM_c_obliczeniowy(row);
					tableKartoteka_podatkowaLink0.ReadNr_listy(row);
					tableKartoteka_podatkowaLink0.ReadRodzaj_przychodu(row);
					tableKartoteka_podatkowaLink0.ReadPrzychod(row);
					tableKartoteka_podatkowaLink0.ReadTyp_podatku(row);
					tableKartoteka_podatkowaLink0.ReadImportSAP(row);
					tableKartoteka_podatkowaLink0.ReadDataImportSap(row);
					tableKartoteka_podatkowaLink0.ReadModul(row);
					tableKartoteka_podatkowaLink0.ReadUb_spoleczne(row);
					tableKartoteka_podatkowaLink0.ReadKoszty(row);
					tableKartoteka_podatkowaLink0.ReadUlga(row);
					tableKartoteka_podatkowaLink0.ReadUB_zdrowot(row);
					tableKartoteka_podatkowaLink0.ReadPodatek(row);
					tableKartoteka_podatkowaLink0.ReadPodatek_zaniech_(row);
					tableKartoteka_podatkowaLink0.ReadOperator(row);
					tableKartoteka_podatkowaLink0.ReadLogical_18(row);
					tableKartoteka_podatkowaLink0.ReadLogical_19(row);
					tableKartoteka_podatkowaLink0.ReadLogical_20(row);
					tableKartoteka_podatkowaLink0.ReadLogical_21(row);
					tableKartoteka_podatkowaLink0.ReadDate_24(row);
					tableKartoteka_podatkowaLink0.ReadDate_25(row);
					tableKartoteka_podatkowaLink0.ReadDate_26(row);
					tableKartoteka_podatkowaLink0.ReadDate_27(row);
					tableKartoteka_podatkowaLink0.ReadNumeric_28(row);
					tableKartoteka_podatkowaLink0.ReadNumeric_29(row);
					tableKartoteka_podatkowaLink0.ReadNumeric_30(row);
					tableKartoteka_podatkowaLink0.ReadNumeric_31(row);
					tableKartoteka_podatkowaLink0.ReadNumeric_32(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_33(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_34(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_35(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_36(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_37(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_38(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_39(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_40(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_41(row);
					tableKartoteka_podatkowaLink0.ReadAlpha_42(row);
				}
				else
				{
					// no row - create new on export
					tableKartoteka_podatkowaLink0.ResetIdentity();
					// The key fields are built from the same expressions as the query parameters.
					tableKartoteka_podatkowaLink0.Nr_ewidencyjny = (long) Language.Val(parent.v_K1, "########P0Z0");
					tableKartoteka_podatkowaLink0.Nr_archiwalny = (long) 0;
					tableKartoteka_podatkowaLink0.Data_przychodu = Dates.EndOfMonth(Dates.Add(new DateTime(0), (int) Language.Val(Strings.SSubstring(parent.v_K3, 1, 4), "####"), (int) Language.Val(Strings.SSubstring(parent.v_K3, 6, 2), "##"), (int) Language.Val(Strings.SSubstring(parent.v_K3, 9, 2), "##")));
					// Year, month and list number start at 0. RowFinalize then sets year and
					// month, and list number and amount whenever v_NrListy is non-negative.
					tableKartoteka_podatkowaLink0.Rok_obliczeniowy = (int) 0;
					tableKartoteka_podatkowaLink0.M_c_obliczeniowy = (int) 0;
					tableKartoteka_podatkowaLink0.Nr_listy = 0;
					tableKartoteka_podatkowaLink0.Rodzaj_przychodu = "";
					tableKartoteka_podatkowaLink0.Przychod = 0;
					tableKartoteka_podatkowaLink0.Typ_podatku = "";
					tableKartoteka_podatkowaLink0.ImportSAP = false;
					tableKartoteka_podatkowaLink0.DataImportSap = Dates.InitialDate;
					tableKartoteka_podatkowaLink0.Modul = "";
					tableKartoteka_podatkowaLink0.Ub_spoleczne = 0;
					tableKartoteka_podatkowaLink0.Koszty = 0;
					tableKartoteka_podatkowaLink0.Ulga = 0;
					tableKartoteka_podatkowaLink0.UB_zdrowot = 0;
					tableKartoteka_podatkowaLink0.Podatek = 0;
					tableKartoteka_podatkowaLink0.Podatek_zaniech_ = 0;
					tableKartoteka_podatkowaLink0.Operator = "";
					tableKartoteka_podatkowaLink0.Logical_18 = false;
					tableKartoteka_podatkowaLink0.Logical_19 = false;
					tableKartoteka_podatkowaLink0.Logical_20 = false;
					tableKartoteka_podatkowaLink0.Logical_21 = false;
					tableKartoteka_podatkowaLink0.Date_24 = Dates.InitialDate;
					tableKartoteka_podatkowaLink0.Date_25 = Dates.InitialDate;
					tableKartoteka_podatkowaLink0.Date_26 = Dates.InitialDate;
					tableKartoteka_podatkowaLink0.Date_27 = Dates.InitialDate;
					tableKartoteka_podatkowaLink0.Numeric_28 = 0;
					tableKartoteka_podatkowaLink0.Numeric_29 = 0;
					tableKartoteka_podatkowaLink0.Numeric_30 = 0;
					tableKartoteka_podatkowaLink0.Numeric_31 = 0;
					tableKartoteka_podatkowaLink0.Numeric_32 = 0;
					tableKartoteka_podatkowaLink0.Alpha_33 = "";
					tableKartoteka_podatkowaLink0.Alpha_34 = "";
					tableKartoteka_podatkowaLink0.Alpha_35 = "";
					tableKartoteka_podatkowaLink0.Alpha_36 = "";
					tableKartoteka_podatkowaLink0.Alpha_37 = "";
					tableKartoteka_podatkowaLink0.Alpha_38 = "";
					tableKartoteka_podatkowaLink0.Alpha_39 = "";
					tableKartoteka_podatkowaLink0.Alpha_40 = "";
					tableKartoteka_podatkowaLink0.Alpha_41 = "";
					tableKartoteka_podatkowaLink0.Alpha_42 = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each active subtask and always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_Liczbe_ze_STRING_a_PROC != null)
			{
				ProgDaj_Liczbe_ze_STRING_a_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		#endregion
	}
}
