/*
 * Builds or refreshes the record for one employee and year in the TAB_OsobyUprawnione table, using
 * the KOP row chosen two levels up and the year three levels up. Run sets up a query filtered on
 * that year and employee number and loads at most one matching row, or blank fields when none
 * exists. RowFinalize then fills in the start date, the pensioner flag, the name, the category and
 * the IKS_BO limit, and the row is written with Update. Each helper program gets the year and
 * employee number and writes them back, so every later call uses the values the previous one left.
 * TaskFinalize posts a view-refresh event once the loop ends.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using MODEL = ZENRIVAN.Model;
using PGM = ZENRIVAN.Wybor_prac_KOP_UPR_F5;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.Licz_kategorie_PROC;
using ZENRIVAN.Licz_kategorie_nowy_prac_PROC;
using ZENRIVAN.Oblicz_IKS_BO_PROC;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
	/// <summary>
	/// Podprogram - TYP: TABELA, NAZWA: Dopisz_do_UPR_11 
	/// Roboczy: FAŁSZ, USUNIĘTY: FAŁSZ
	/// </summary>
	public class Dopisz_do_UPR_11
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Dopisz parent;
		
		/// <summary>
		/// Filtered source built in InitDatabase and re-queried in DataInitialize; Terminate sets
		/// it to null.
		/// </summary>
		private DataEngine DataSource0tableTAB_OsobyUprawnione;
		public UP TaskUP;
		public ZENRIVAN.Licz_kategorie_PROC.Licz_kategorie_PROC ProgLicz_kategorie_PROC;
		public ZENRIVAN.Licz_kategorie_nowy_prac_PROC.Licz_kategorie_nowy_prac_PROC ProgLicz_kategorie_nowy_prac_PROC;
		public ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC ProgOblicz_IKS_BO_PROC;
		
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// Holds the latest Data_zwolnienia found by the UP subtask. UP reads and raises it through
		/// v_Data_zwolnienia.
		/// </summary>
		private ZENRIVAN.Model.DataData data_v_Data_zwolnienia = new ZENRIVAN.Model.DataData();
		
		public Dopisz_do_UPR_11() : base()
		{
			RegisterFields();
		}
		
		public Dopisz_do_UPR_11(Dopisz parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataData v_Data_zwolnienia
		{
			get { return data_v_Data_zwolnienia; }
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Only these seven table fields and the date variable are registered with the
			// FieldStack.
			tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNazwisko_Imie(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterDataUprOd(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterKategoria(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterLimitIKS_BO(reflect);
			data_v_Data_zwolnienia.Register(reflect, "v-Data zwolnienia");
		}
		
		private void ResetDirty()
		{
			// Clears only the dirty flag on the date variable; its value is left as it is, so it
			// carries over into the next UP run.
			this.v_Data_zwolnienia.isDirty_Data = false;
			tableTAB_OsobyUprawnioneLink0.ResetDirty();
		}
		
		// Static factory
		
		/// <summary>
		/// Unify constructor and parameter setting command in one static method.
		/// </summary>
		public static Dopisz_do_UPR_11 Provide(Dopisz parentControl)
		{
			return new Dopisz_do_UPR_11(parentControl);
		}
		
		// Task methods
		
		//mainsection
		private void TaskFinalize()
		{
			// Posted after the loop so the calling browse redraws with the row that was just
			// written.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		
		//rowsection
		private void RowFinalize()
		{
			// The default start date is the four-digit year followed by "0101". For example, Rok
			// 2023 gives "20230101". The new-employee category step further down may overwrite it.
			tableTAB_OsobyUprawnioneLink0.DataUprOd = Language.Str(parent.parent.parent.P_Rok.Rok, "####") + "0101";
			if (Strings.StrEquals(parent.parent.tableKOP.Emeryt_Rencista, "E") || Strings.StrEquals(parent.parent.tableKOP.Emeryt_Rencista, "R"))
			{
				// UP runs only for "E" or "R" employees. It raises v_Data_zwolnienia to the latest
				// Data_zwolnienia found for this employee.
				TaskUP = UP.Provide(this);
				TaskUP.Run();
				// The E/R flag is copied only when the entitlement date is on or before that
				// latest date. Otherwise EmerytRencista keeps the value loaded from the row, or ""
				// for a new row.
				if (parent.parent.tableKOP.Data_uprawn_emer_re <= v_Data_zwolnienia.Data)
				{
					tableTAB_OsobyUprawnioneLink0.EmerytRencista = parent.parent.tableKOP.Emeryt_Rencista;
				}
			}
			// Each part is trimmed, joined with single spaces, and then trimmed again. For
			// example, "A ", "B" and "" become "A B " and then "A B", so an empty second name
			// leaves no trailing space.
			tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie = Strings.STrim(Strings.STrim(parent.parent.tableKOP.Nazwisko) + " " + Strings.STrim(parent.parent.tableKOP.Imie_pierwsze) + " " + Strings.STrim(parent.parent.tableKOP.Imie_drugie));
			// The category steps are skipped entirely when v_Kryterium_kategorii is 2, and
			// Kategoria then keeps the value loaded from the row or 0.
			if (parent.parent.parent.v_Kryterium_kategorii != 2)
			{
				ProgLicz_kategorie_PROC = ZENRIVAN.Licz_kategorie_PROC.Licz_kategorie_PROC.Provide(this);
				ProgLicz_kategorie_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tableKOP.Nr_ewidencyjny_prac_, tableTAB_OsobyUprawnioneLink0.Kategoria);
				parent.parent.parent.P_Rok.Rok = ProgLicz_kategorie_PROC.P_Rok.Rok;
				parent.parent.tableKOP.Nr_ewidencyjny_prac_ = ProgLicz_kategorie_PROC.P_NrEwid.Konto_anal_;
				tableTAB_OsobyUprawnioneLink0.Kategoria = ProgLicz_kategorie_PROC.RET_Kategoiria;
				// The new-employee calculation runs only for employees who are neither "E" nor "R"
				// and whose category came back as 0. It passes the current DataUprOd and replaces
				// both category and start date.
				if (!Strings.StrEquals(parent.parent.tableKOP.Emeryt_Rencista, "E") && !Strings.StrEquals(parent.parent.tableKOP.Emeryt_Rencista, "R") && tableTAB_OsobyUprawnioneLink0.Kategoria == 0)
				{
					ProgLicz_kategorie_nowy_prac_PROC = ZENRIVAN.Licz_kategorie_nowy_prac_PROC.Licz_kategorie_nowy_prac_PROC.Provide(this);
					ProgLicz_kategorie_nowy_prac_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tableKOP.Nr_ewidencyjny_prac_, tableTAB_OsobyUprawnioneLink0.Kategoria, tableTAB_OsobyUprawnioneLink0.DataUprOd);
					parent.parent.parent.P_Rok.Rok = ProgLicz_kategorie_nowy_prac_PROC.P_Rok.Rok;
					parent.parent.tableKOP.Nr_ewidencyjny_prac_ = ProgLicz_kategorie_nowy_prac_PROC.P_NrEwid.Konto_anal_;
					tableTAB_OsobyUprawnioneLink0.Kategoria = ProgLicz_kategorie_nowy_prac_PROC.RET_Kategoiria;
					// The start date returns as a date object and is stored in its string form,
					// replacing the "YYYY0101" default set above.
					tableTAB_OsobyUprawnioneLink0.DataUprOd = ProgLicz_kategorie_nowy_prac_PROC.RET_DataUprawnieniaOd.Data_STRING;
				}
			}
			// The limit step runs whatever the category branch did, and it reads the year and
			// employee number as the earlier steps left them.
			ProgOblicz_IKS_BO_PROC = ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC.Provide(this);
			ProgOblicz_IKS_BO_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.tableKOP.Nr_ewidencyjny_prac_, tableTAB_OsobyUprawnioneLink0.LimitIKS_BO);
			parent.parent.parent.P_Rok.Rok = ProgOblicz_IKS_BO_PROC.P_Rok.Rok;
			parent.parent.tableKOP.Nr_ewidencyjny_prac_ = ProgOblicz_IKS_BO_PROC.P_NrEwid.Konto_anal_;
			tableTAB_OsobyUprawnioneLink0.LimitIKS_BO = ProgOblicz_IKS_BO_PROC.RET_LimitBO.wartosc;
		}
		
		private void InitDatabase()
		{
			// Only these seven columns are read and written.
			tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,Nazwisko_Imie,DataUprOd,EmerytRencista,Kategoria,LimitIKS_BO");
			tableTAB_OsobyUprawnioneLink0.CreateTable();
			// The filter uses only the Min parameters. With year and employee number fixed, the
			// query targets a single record, and DataInitialize reads only its first row.
			tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
			DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
		}
		
		// Main methods
		
		public virtual void Run()
		{
			// Mode 'M' is passed to the runtime, whereas the other subtasks here use 'Q'.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Main loop on database table
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			{
				// The row is finalised before the mode checks, so the computed values are what
				// gets written.
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// In each of the three modes the row is written through Update.
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			// The control leaves FormStack only after Terminate, so child tasks close while this
			// control is still on the stack.
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskUP != null)
			{
				TaskUP.Terminate();
			}
			if (ProgLicz_kategorie_PROC != null)
				this.ProgLicz_kategorie_PROC.Terminate();
			if (ProgLicz_kategorie_nowy_prac_PROC != null)
				this.ProgLicz_kategorie_nowy_prac_PROC.Terminate();
			if (ProgOblicz_IKS_BO_PROC != null)
				this.ProgOblicz_IKS_BO_PROC.Terminate();
			CloseForm();
			DataSource0tableTAB_OsobyUprawnione = null;
			// Clears the loaded row identity so that a later run starts without a carried-over
			// record.
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskUP != null)
			{
				TaskUP.CloseForm();
			}
			if (ProgLicz_kategorie_PROC != null)
				this.ProgLicz_kategorie_PROC.CloseForm();
			if (ProgLicz_kategorie_nowy_prac_PROC != null)
				this.ProgLicz_kategorie_nowy_prac_PROC.CloseForm();
			if (ProgOblicz_IKS_BO_PROC != null)
				this.ProgOblicz_IKS_BO_PROC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool PermissionSuccess;
			bool InitialMode = true;
			InitialMode = InitialMode || Keyboard.PoolEscKey();
			// InitialMode is always true, so the body runs at most once: after the first row,
			// CurrentDataRow is 0, which is not -1, and the call returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (InitialMode)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			PermissionSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (PermissionSuccess)
			{
				// Dirty flags are cleared after loading, so only changes made later in RowFinalize
				// count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared before every query, so a missing row leaves no earlier
			// identity behind.
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
			if (DataSource0tableTAB_OsobyUprawnione != null)
			{
				// Min and Max parameters both take the same year and employee number, which
				// restricts the source to one key.
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(parent.parent.tableKOP.Nr_ewidencyjny_prac_));
				DataSource0tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource0tableTAB_OsobyUprawnione != null)
			{
				// Only row 0 is read, whatever RowNumber is, because the filter targets a single
				// employee and year.
				if (DataSource0tableTAB_OsobyUprawnione.HasRow(0))
				{
					DataRowView R = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink0.ReadIdentity(R);
					tableTAB_OsobyUprawnioneLink0.ReadRok(R);
					tableTAB_OsobyUprawnioneLink0.ReadNrEwid(R);
					tableTAB_OsobyUprawnioneLink0.ReadNazwisko_Imie(R);
					tableTAB_OsobyUprawnioneLink0.ReadDataUprOd(R);
					tableTAB_OsobyUprawnioneLink0.ReadEmerytRencista(R);
					tableTAB_OsobyUprawnioneLink0.ReadKategoria(R);
					tableTAB_OsobyUprawnioneLink0.ReadLimitIKS_BO(R);
				}
				else
				{
					tableTAB_OsobyUprawnioneLink0.ResetIdentity();
					// With no stored row, every field is blanked to zero or "", and RowFinalize
					// fills in everything except Rok and NrEwid.
					tableTAB_OsobyUprawnioneLink0.Rok = 0;
					tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie = "";
					tableTAB_OsobyUprawnioneLink0.DataUprOd = "";
					tableTAB_OsobyUprawnioneLink0.EmerytRencista = "";
					tableTAB_OsobyUprawnioneLink0.Kategoria = 0;
					tableTAB_OsobyUprawnioneLink0.LimitIKS_BO = 0;
				}
			}
			// Always true, so loading never stops the loop on its own; the CurrentDataRow guard
			// does that.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUP != null)
			{
				TaskUP.ProcessKeys(sendKeyBack);
			}
			if (ProgLicz_kategorie_PROC != null)
				this.ProgLicz_kategorie_PROC.ProcessKeys(sendKeyBack);
			if (ProgLicz_kategorie_nowy_prac_PROC != null)
				this.ProgLicz_kategorie_nowy_prac_PROC.ProcessKeys(sendKeyBack);
			if (ProgOblicz_IKS_BO_PROC != null)
				this.ProgOblicz_IKS_BO_PROC.ProcessKeys(sendKeyBack);
			// Keys go to whichever child programs exist; the result is always false.
			return false;
		}
	}
}
