/*
 * Looks up an employee in KOP by NrEwid from parent.tableK_DyspozycjaWyplatFS. It then finds or
 * prepares that employee's Pracown_z_list_plac entry, matched on the grandparent's year, month and
 * list number and on the parent's v_NrOstUmowy.Lp_dziennika, and writes it. Run pushes an
 * ExecutionControl, configures both queries in InitDatabase and loops on RowLoadData, whose
 * DataInitialize reads or defaults both buffers. The KOP lookup runs first because a new list
 * entry copies its surname and first names. RowInitialize then copies the KOP surname into
 * parent.v_Nazwisko before the mode-dependent writes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	public class PracLP
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Owning program. DataInitialize and RowInitialize read and write through it and through
		/// parent.parent, so it must be set by the one-argument constructor or Provide before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public KdwypFS parent;
		/// <summary>
		/// Both sources are created in InitDatabase, skipped by DataInitialize while null, and
		/// nulled in Terminate.
		/// </summary>
		private DataEngine DataSource0tableKOP;
		private DataEngine DataSource6tablePracown_z_list_plac;
		/// <summary>
		/// KOP buffer, filled before the list-entry buffer because its name fields feed a default
		/// list entry.
		/// </summary>
		public TableKOP tableKOPLink0 = new TableKOP();
		/// <summary>
		/// Buffer for the Pracown_z_list_plac entry that Run writes on each pass.
		/// </summary>
		public TablePracown_z_list_plac tablePracown_z_list_placLink6 = new TablePracown_z_list_plac();
	
		public PracLP()
		{
			RegisterFields();
		}
	
		public PracLP(KdwypFS parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		/// <summary>
		/// Registers four KOP columns and thirty-six Pracown_z_list_plac columns by name in one
		/// FieldStack; the class registers no fields of its own.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink0.RegisterNazwisko(reflect);
			tableKOPLink0.RegisterImie_pierwsze(reflect);
			tableKOPLink0.RegisterImie_drugie(reflect);
			tablePracown_z_list_placLink6.RegisterRok(reflect);
			tablePracown_z_list_placLink6.RegisterMiesiac(reflect);
			tablePracown_z_list_placLink6.RegisterNr_listy_plac(reflect);
			tablePracown_z_list_placLink6.RegisterNr_ewidencyjny(reflect);
			tablePracown_z_list_placLink6.RegisterNr_archiwalny(reflect);
			tablePracown_z_list_placLink6.RegisterNr_umowy(reflect);
			tablePracown_z_list_placLink6.RegisterNazwisko(reflect);
			tablePracown_z_list_placLink6.RegisterImie1(reflect);
			tablePracown_z_list_placLink6.RegisterImie2(reflect);
			tablePracown_z_list_placLink6.RegisterMiejsce_wyplaty(reflect);
			tablePracown_z_list_placLink6.RegisterKadrowiec(reflect);
			tablePracown_z_list_placLink6.RegisterRachmistrz(reflect);
			tablePracown_z_list_placLink6.RegisterZaklad(reflect);
			tablePracown_z_list_placLink6.RegisterPion(reflect);
			tablePracown_z_list_placLink6.RegisterKomorka(reflect);
			tablePracown_z_list_placLink6.RegisterStanowisko(reflect);
			tablePracown_z_list_placLink6.RegisterImportSAP(reflect);
			tablePracown_z_list_placLink6.RegisterLogical_18(reflect);
			tablePracown_z_list_placLink6.RegisterLogical_19(reflect);
			tablePracown_z_list_placLink6.RegisterLogical_20(reflect);
			tablePracown_z_list_placLink6.RegisterLogical_21(reflect);
			tablePracown_z_list_placLink6.RegisterNumeric_22(reflect);
			tablePracown_z_list_placLink6.RegisterNumeric_23(reflect);
			tablePracown_z_list_placLink6.RegisterNumeric_24(reflect);
			tablePracown_z_list_placLink6.RegisterNumeric_25(reflect);
			tablePracown_z_list_placLink6.RegisterNumeric_26(reflect);
			tablePracown_z_list_placLink6.RegisterDataImportuSAP(reflect);
			tablePracown_z_list_placLink6.RegisterDate_28(reflect);
			tablePracown_z_list_placLink6.RegisterDate_29(reflect);
			tablePracown_z_list_placLink6.RegisterDate_30(reflect);
			tablePracown_z_list_placLink6.RegisterDate_31(reflect);
			tablePracown_z_list_placLink6.RegisterAlpha_32(reflect);
			tablePracown_z_list_placLink6.RegisterAlpha_33(reflect);
			tablePracown_z_list_placLink6.RegisterAlpha_34(reflect);
			tablePracown_z_list_placLink6.RegisterAlpha_35(reflect);
			tablePracown_z_list_placLink6.RegisterAlpha_36(reflect);
		}
	
		/// <summary>
		/// Clears change tracking on both buffers after each load, so loaded or defaulted values do
		/// not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableKOPLink0.ResetDirty();
			tablePracown_z_list_placLink6.ResetDirty();
		}
	
		public static PracLP Provide(KdwypFS parentControl)
		{
			return new PracLP(parentControl);
		}
	
		/// <summary>
		/// Called at the start of each pass, after RowLoadData, so parent.v_Nazwisko gets the
		/// surname just read, or the empty default when KOP had no match.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Nazwisko = tableKOPLink0.Nazwisko;
		}
	
		/// <summary>
		/// Each table gets a column list, a WHERE clause on ...Min parameters and ordering by key
		/// 1. The KOP filter matches Nr_ewidencyjny_prac_ alone, while the list filter matches six
		/// key columns; DataInitialize uses only the first row of each result.
		/// </summary>
		private void InitDatabase()
		{
			tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
			tableKOPLink0.CreateTable();
			tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
			tableKOPLink0.SetOrder(tableKOPLink0.GetKey(1, true));
			DataSource0tableKOP = tableKOPLink0.GetSource();
			tablePracown_z_list_placLink6.SetFields("Rok,Miesiac,Nr_listy_plac,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Nazwisko,Imie1,Imie2,Miejsce_wyplaty,Kadrowiec,Rachmistrz,Zaklad,Pion,Komorka,Stanowisko,ImportSAP,Logical_18,Logical_19,Logical_20,Logical_21,Numeric_22,Numeric_23,Numeric_24,Numeric_25,Numeric_26,DataImportuSAP,Date_28,Date_29,Date_30,Date_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
			tablePracown_z_list_placLink6.CreateTable();
			tablePracown_z_list_placLink6.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nr_listy_plac = @Nr_listy_placMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin)");
			tablePracown_z_list_placLink6.SetOrder(tablePracown_z_list_placLink6.GetKey(1, true));
			DataSource6tablePracown_z_list_plac = tablePracown_z_list_placLink6.GetSource();
		}
	
		/// <summary>
		/// No task initialization here: the query setup follows straight after the control is
		/// pushed onto FormStack.
		/// </summary>
		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber += 1)
			{
				RowInitialize();
				// Create, update and delete modes call Update on the KOP buffer before writing the
				// list entry; select mode writes only the list entry. The branches are separate
				// ifs, so each mode flag that is set triggers its own calls.
				if (executionControl.IsCreateMode)
				{
					tableKOPLink0.Update();
					tablePracown_z_list_placLink6.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKOPLink0.Update();
					tablePracown_z_list_placLink6.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tablePracown_z_list_placLink6.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKOPLink0.Update();
					tablePracown_z_list_placLink6.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Runs the CloseForm hook, drops both sources and clears both identities, so a later Run
		/// repeats the lookups from scratch.
		/// </summary>
		virtual public void Terminate()
		{
			CloseForm();
			DataSource0tableKOP = null;
			tableKOPLink0.ResetIdentity();
			DataSource6tablePracown_z_list_plac = null;
			tablePracown_z_list_placLink6.ResetIdentity();
		}
	
		/// <summary>
		/// Empty override point, called first by Terminate.
		/// </summary>
		virtual public void CloseForm()
		{
		}
		
		/// <summary>
		/// Quit starts true, so Keyboard.PoolEscKey is never evaluated, and any call after
		/// CurrentDataRow has left -1 returns false. DataInitialize always returns true. A first
		/// call at -1 therefore loads both buffers, sets CurrentDataRow to 0 and returns true; the
		/// second call stops the loop, so Run handles one record. DisableKeys is set for the load
		/// and cleared on every return.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool UnprocessedLinkExists;
			bool Quit = true;
			Quit = Quit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Quit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			UnprocessedLinkExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (UnprocessedLinkExists)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Key-handling hook; it always returns false.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		/// <summary>
		/// Both identities are cleared first, so nothing from an earlier load stays in the buffers.
		/// RowNumber is not used: each lookup reads row 0 of its re-run query. Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableKOPLink0.ResetIdentity();
			tablePracown_z_list_placLink6.ResetIdentity();
			if (DataSource0tableKOP != null)
			{
				// Min and Max receive the same NrEwid, but the KOP filter references only the Min
				// parameter.
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource0tableKOP.ReinitSource();
			}
			if (DataSource0tableKOP != null)
			{
				if (DataSource0tableKOP.HasRow(0))
				{
					System.Data.DataRowView row;
					row = DataSource0tableKOP.ReadRow(0);
					tableKOPLink0.ReadIdentity(row);
					tableKOPLink0.ReadNr_ewidencyjny_prac_(row);
					tableKOPLink0.ReadNazwisko(row);
					tableKOPLink0.ReadImie_pierwsze(row);
					tableKOPLink0.ReadImie_drugie(row);
				}
				else
				{
					// No KOP match: the buffer holds number 0 and empty names, which then flow
					// into parent.v_Nazwisko and into any new list entry.
					tableKOPLink0.ResetIdentity();
					tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
					// Remove the line below to remove default value
					tableKOPLink0.Nazwisko = "";
					// Remove the line below to remove default value
					tableKOPLink0.Imie_pierwsze = "";
					// Remove the line below to remove default value
					tableKOPLink0.Imie_drugie = "";
				}
			}
			if (DataSource6tablePracown_z_list_plac != null)
			{
				// Year and month come from parent.parent.v_Rok and v_Mc, and the list number from
				// parent.parent.v_NrListy. NrEwid is the same value used for KOP, and Nr_umowy
				// comes from parent.v_NrOstUmowy.Lp_dziennika.
				DataSource6tablePracown_z_list_plac.AddQuery("RokMin", tablePracown_z_list_placLink6.PrepareRok(parent.parent.v_Rok.Rok));
				DataSource6tablePracown_z_list_plac.AddQuery("RokMax", tablePracown_z_list_placLink6.PrepareRok(parent.parent.v_Rok.Rok));
				DataSource6tablePracown_z_list_plac.AddQuery("MiesiacMin", tablePracown_z_list_placLink6.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
				DataSource6tablePracown_z_list_plac.AddQuery("MiesiacMax", tablePracown_z_list_placLink6.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_listy_placMin", tablePracown_z_list_placLink6.PrepareNr_listy_plac(parent.parent.v_NrListy));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_listy_placMax", tablePracown_z_list_placLink6.PrepareNr_listy_plac(parent.parent.v_NrListy));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin", tablePracown_z_list_placLink6.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaWyplatFS.NrEwid));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax", tablePracown_z_list_placLink6.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaWyplatFS.NrEwid));
				// Nr_archiwalny is always bound as 0, so only entries with Nr_archiwalny 0 can
				// match.
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin", tablePracown_z_list_placLink6.PrepareNr_archiwalny(0));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax", tablePracown_z_list_placLink6.PrepareNr_archiwalny(0));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_umowyMin", tablePracown_z_list_placLink6.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
				DataSource6tablePracown_z_list_plac.AddQuery("Nr_umowyMax", tablePracown_z_list_placLink6.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
				// Re-executes the query with the parameters just added, so HasRow and ReadRow
				// reflect them.
				DataSource6tablePracown_z_list_plac.ReinitSource();
			}
			if (DataSource6tablePracown_z_list_plac != null)
			{
				if (DataSource6tablePracown_z_list_plac.HasRow(0))
				{
					System.Data.DataRowView row;
					row = DataSource6tablePracown_z_list_plac.ReadRow(0);
					// Identity is read first, then all thirty-six columns in SetFields order.
					tablePracown_z_list_placLink6.ReadIdentity(row);
					tablePracown_z_list_placLink6.ReadRok(row);
					tablePracown_z_list_placLink6.ReadMiesiac(row);
					tablePracown_z_list_placLink6.ReadNr_listy_plac(row);
					tablePracown_z_list_placLink6.ReadNr_ewidencyjny(row);
					tablePracown_z_list_placLink6.ReadNr_archiwalny(row);
					tablePracown_z_list_placLink6.ReadNr_umowy(row);
					tablePracown_z_list_placLink6.ReadNazwisko(row);
					tablePracown_z_list_placLink6.ReadImie1(row);
					tablePracown_z_list_placLink6.ReadImie2(row);
					tablePracown_z_list_placLink6.ReadMiejsce_wyplaty(row);
					tablePracown_z_list_placLink6.ReadKadrowiec(row);
					tablePracown_z_list_placLink6.ReadRachmistrz(row);
					tablePracown_z_list_placLink6.ReadZaklad(row);
					tablePracown_z_list_placLink6.ReadPion(row);
					tablePracown_z_list_placLink6.ReadKomorka(row);
					tablePracown_z_list_placLink6.ReadStanowisko(row);
					tablePracown_z_list_placLink6.ReadImportSAP(row);
					tablePracown_z_list_placLink6.ReadLogical_18(row);
					tablePracown_z_list_placLink6.ReadLogical_19(row);
					tablePracown_z_list_placLink6.ReadLogical_20(row);
					tablePracown_z_list_placLink6.ReadLogical_21(row);
					tablePracown_z_list_placLink6.ReadNumeric_22(row);
					tablePracown_z_list_placLink6.ReadNumeric_23(row);
					tablePracown_z_list_placLink6.ReadNumeric_24(row);
					tablePracown_z_list_placLink6.ReadNumeric_25(row);
					tablePracown_z_list_placLink6.ReadNumeric_26(row);
					tablePracown_z_list_placLink6.ReadDataImportuSAP(row);
					tablePracown_z_list_placLink6.ReadDate_28(row);
					tablePracown_z_list_placLink6.ReadDate_29(row);
					tablePracown_z_list_placLink6.ReadDate_30(row);
					tablePracown_z_list_placLink6.ReadDate_31(row);
					tablePracown_z_list_placLink6.ReadAlpha_32(row);
					tablePracown_z_list_placLink6.ReadAlpha_33(row);
					tablePracown_z_list_placLink6.ReadAlpha_34(row);
					tablePracown_z_list_placLink6.ReadAlpha_35(row);
					tablePracown_z_list_placLink6.ReadAlpha_36(row);
				}
				else
				{
					// No match: the new entry is keyed with exactly the values bound as filter
					// parameters. The remaining numeric, flag, date and text columns get 0, false,
					// Dates.InitialDate and empty strings.
					tablePracown_z_list_placLink6.ResetIdentity();
					tablePracown_z_list_placLink6.Rok = parent.parent.v_Rok.Rok;
					tablePracown_z_list_placLink6.Miesiac = parent.parent.v_Mc.Miesiac;
					tablePracown_z_list_placLink6.Nr_listy_plac = parent.parent.v_NrListy;
					tablePracown_z_list_placLink6.Nr_ewidencyjny = parent.tableK_DyspozycjaWyplatFS.NrEwid;
					tablePracown_z_list_placLink6.Nr_archiwalny = 0;
					tablePracown_z_list_placLink6.Nr_umowy = parent.v_NrOstUmowy.Lp_dziennika;
					// Names are copied from tableKOPLink0, which is why the KOP lookup must come
					// first; an unmatched KOP lookup leaves them empty.
					tablePracown_z_list_placLink6.Nazwisko = tableKOPLink0.Nazwisko;
					tablePracown_z_list_placLink6.Imie1 = tableKOPLink0.Imie_pierwsze;
					tablePracown_z_list_placLink6.Imie2 = tableKOPLink0.Imie_drugie;
					tablePracown_z_list_placLink6.Miejsce_wyplaty = 0;
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Kadrowiec = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Rachmistrz = "";
					tablePracown_z_list_placLink6.Zaklad = 0;
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Pion = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Komorka = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Stanowisko = "";
					tablePracown_z_list_placLink6.ImportSAP = false;
					tablePracown_z_list_placLink6.Logical_18 = false;
					tablePracown_z_list_placLink6.Logical_19 = false;
					tablePracown_z_list_placLink6.Logical_20 = false;
					tablePracown_z_list_placLink6.Logical_21 = false;
					tablePracown_z_list_placLink6.Numeric_22 = 0;
					tablePracown_z_list_placLink6.Numeric_23 = 0;
					tablePracown_z_list_placLink6.Numeric_24 = 0;
					tablePracown_z_list_placLink6.Numeric_25 = 0;
					tablePracown_z_list_placLink6.Numeric_26 = 0;
					// All five date columns start at Dates.InitialDate rather than a computed
					// date.
					tablePracown_z_list_placLink6.DataImportuSAP = Dates.InitialDate;
					tablePracown_z_list_placLink6.Date_28 = Dates.InitialDate;
					tablePracown_z_list_placLink6.Date_29 = Dates.InitialDate;
					tablePracown_z_list_placLink6.Date_30 = Dates.InitialDate;
					tablePracown_z_list_placLink6.Date_31 = Dates.InitialDate;
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Alpha_32 = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Alpha_33 = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Alpha_34 = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Alpha_35 = "";
					// Remove the line below to remove default value
					tablePracown_z_list_placLink6.Alpha_36 = "";
				}
			}
			return true;
		}
	}
}
