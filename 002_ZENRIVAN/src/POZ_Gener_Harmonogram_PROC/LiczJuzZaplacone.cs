/*
 * Adds up the rows already recorded in the tableK_HarmonogramSplatSwiadczen table for the record
 * held in parent.tableK_Udzielone_pozyczkiLink7, and writes the results into the parent's
 * variables. Run pushes an execution control onto the form stack and then calls InitDatabase,
 * which builds a filtered, ordered query from the parent's values. Rows are then read one at a
 * time by index through RowLoadData and DataInitialize. Each row's values land in the shared table
 * object, where RowInitialize reads them into the parent's totals. Terminate and removal from the
 * stack end the run.
 */
using System;
using System.Windows.Forms;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_Gener_Harmonogram_PROC;

namespace ZENRIVAN.POZ_Gener_Harmonogram_PROC
{
	public class LiczJuzZaplacone
	{

		/// <summary>
		/// Created only in Run, and InitDatabase, RowLoadData and DataInitialize all dereference
		/// it, so those methods must not be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The parameterless constructor leaves this null, but RowInitialize and InitDatabase
		/// dereference it, so a parent must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public POZ_Gener_Harmonogram_PROC parent;

		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();

		public LiczJuzZaplacone()
		{
			RegisterFields();
		}

		public LiczJuzZaplacone(POZ_Gener_Harmonogram_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
		}

		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		public static LiczJuzZaplacone Provide(POZ_Gener_Harmonogram_PROC parentControl)
		{
			return new LiczJuzZaplacone(parentControl);
		}

		// ----------------------------------------------------------------------------

		private void RowInitialize()
		{

			// These totals are added to rather than set, so they carry over whatever the parent
			// held before Run; two rows with KwotaPodstawy 100 and 50 raise v_KwZaplaconychPodstaw
			// by 150.
			parent.v_KwZaplaconychPodstaw.wartosc = parent.v_KwZaplaconychPodstaw.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaPodstawy;

			parent.v_KwZaplaconychOdsetek.wartosc = parent.v_KwZaplaconychOdsetek.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaOdsetek;

			// The two conditions are complementary, so each row goes to exactly one branch: a row
			// with KwotaOdsetek 12 adds 1 to v_Ile_rat_juz_bylo, while a row with 0 adds its
			// KwotaPodstawy to v_KwDodSplat instead.
			if(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek != 0)
			{
				parent.v_Ile_rat_juz_bylo = parent.v_Ile_rat_juz_bylo + 1L;
			}

			if(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek == 0)
			{
				parent.v_KwDodSplat.wartosc = parent.v_KwDodSplat.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaPodstawy;
			}

			// These are overwritten rather than summed, so after the loop they hold the last row's
			// values in query order; this makes the sort order chosen in InitDatabase significant.
			parent.v_KwotaKorektyOdsetek.wartosc = -tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem;

			parent.v_PAM_OgolemOdsetki.wartosc = tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem;

			return;

		}

		// ----------------------------------------------------------------------------

		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();

			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaPodstawy,KwotaOdsetek,KwotaOdsetekOgolem,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// Only NrEwid is always matched; each of the other three tests is bypassed when its
			// option parameter equals 1. The parameter values are supplied through AddQuery and
			// AddOption below.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMaxOption = 1) OR ((DataRaty <= @DataRatyMax)))");
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));

			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// If no source is returned, no parameters are set. Outside create mode, DataInitialize
			// then returns false on row 0 and the loop body never runs.
			if(DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
				// The date is formatted as a fixed-width YYYYMMDD string, so the DataRaty <=
				// comparison orders the same way as the dates do.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMax", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(KMPRuntime.Lang.Dates.DateToString(parent.P_DataSplaty.Data, "YYYYMMDD")));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		// ----------------------------------------------------------------------------

		public virtual void Run()
		{

			// The control is kept on the form stack for the whole run and removed only after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Row numbers are read in sequence from 0; the loop stops at the first index for which
			// RowLoadData returns false.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();

				// Each mode is checked separately, so every mode flag that is set triggers its
				// table action on the current row.
				if(executionControl.IsCreateMode)	{ tableK_HarmonogramSplatSwiadczen.Insert();}
				if(executionControl.IsUpdateMode)	{ tableK_HarmonogramSplatSwiadczen.Update();}
				if(executionControl.IsDeleteMode)	{ tableK_HarmonogramSplatSwiadczen.Delete();}

				executionControl.ApplicationEvents();

			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

		}

		public virtual void Terminate()
		{
			CloseForm();

			// After the source is cleared, any later call to DataInitialize outside create mode
			// returns false straight away.
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;

			bool ready = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool forceStop = false;
			// Escape is polled once per row, and a press ends the loop even when a row was read
			// successfully.
			forceStop = forceStop || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if(ready && !forceStop)
			{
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

			// In create mode nothing is read: the fields are zeroed and true is returned for every
			// row number, so only Escape ends the loop in RowLoadData.
			if(!executionControl.IsCreateMode)
			{

				tableK_HarmonogramSplatSwiadczen.ResetIdentity();

				if(DataSourcetableK_HarmonogramSplatSwiadczen == null) { return false; }
				if(!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) { return false; }

				System.Data.DataRowView VariableDataRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);

				tableK_HarmonogramSplatSwiadczen.ReadIdentity(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(VariableDataRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(VariableDataRow);

			}
			else
			{

				tableK_HarmonogramSplatSwiadczen.ResetIdentity();

				tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;

			}

			return true;
		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
