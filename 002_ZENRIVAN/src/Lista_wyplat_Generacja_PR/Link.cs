/*
 * Builds and writes one record of the K_DyspozycjaWyplatFS table from values held by the parent
 * Harmonogram_20 program and its own parent. Run pushes an ExecutionControl onto FormStack,
 * prepares a query filtered on LpZapisu, then loops on RowLoadData. Each loaded row goes through
 * RowFinalize and is then written. DataInitialize fills the single shared table buffer either from
 * the matching database row or with blank defaults, so RowFinalize always starts from a fully set
 * record. Terminate drops the data source and identity before Run removes the control from the
 * stack.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
	public class Link
	{
		/// <summary>
		/// Created anew by each Run. Its mode flags decide how many times a finalized row is
		/// written, and its CurrentDataRow is what ends the row loop.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Filled by RegisterFields with every column of the table buffer.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Harmonogram_20 parent;

		/// <summary>
		/// The one record buffer used by every step. DataInitialize loads it, RowFinalize
		/// overwrites part of it, and Write persists it.
		/// </summary>
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink0 = new TableK_DyspozycjaWyplatFS();

		/// <summary>
		/// Stays null until InitDatabase runs and is set back to null by Terminate. DataInitialize
		/// skips querying while it is null.
		/// </summary>
		private DataEngine DataSource0tableK_DyspozycjaWyplatFS;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, because DataInitialize and
		/// RowFinalize both read through it.
		/// </summary>
		public Link()
		{
			RegisterFields();
		}

		public Link(Harmonogram_20 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each column with a fresh FieldStack, in the same order as the column list
		/// given to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaWyplatFSLink0.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterOperator(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA5_5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterK1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterK2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterK3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterL5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterD5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN3(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN4(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterN5(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA30_1(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA30_2(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterA50(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterOper(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called by RowLoadData right after a row is loaded, before RowFinalize changes any field.
		/// </summary>
		private void ResetDirty()
		{
			tableK_DyspozycjaWyplatFSLink0.ResetDirty();
		}

		/// <summary>
		/// Factory that is equivalent to the constructor taking the parent.
		/// </summary>
		public static Link Provide(Harmonogram_20 parentControl)
		{
			return new Link(parentControl);
		}

		/// <summary>
		/// Overwrites only the key and ZD2 columns. Every other column keeps what DataInitialize
		/// put there, either the stored value or the blank default. Example: with
		/// RodzajZobowiazania "S1" and KwotaRaty 150.00, ZD2_KwotaPracownika becomes 150.00 and
		/// ZD2_KwotaZwrotu 0. With "S2" the two swap. Any other code leaves both at 0.
		/// </summary>
		private void RowFinalize()
		{
			tableK_DyspozycjaWyplatFSLink0.Rok = parent.parent.v_Rok_pla.Rok;
			tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = parent.parent.v_NrDyspozycji;
			// The source group is a fixed literal, not taken from the parent.
			tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "20";
			tableK_DyspozycjaWyplatFSLink0.NrEwid = parent.tableK_HarmonogramSplatSwiadczen.NrEwid;
			tableK_DyspozycjaWyplatFSLink0.NrWniosku = parent.tableK_HarmonogramSplatSwiadczen.NrWniosku;
			tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = parent.tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia;
			tableK_DyspozycjaWyplatFSLink0.ZD2_LpRaty = parent.tableK_HarmonogramSplatSwiadczen.LpZapisu;
			tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaPracownika = (Strings.StrEquals(parent.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania, "S1") ? parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty : 0m);
			tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaZwrotu = (Strings.StrEquals(parent.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania, "S2") ? parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty : 0m);
			tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaPracownika = parent.tableTAB_PowiazFSLpLink30.KodSklRataS1;
			tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaZwrotu = parent.tableTAB_PowiazFSLpLink30.KodSklRataS2;
			// Raised on the grandparent every time a row is finalized, whether or not it is
			// written afterwards.
			parent.parent.v_Byla_generacja = true;
		}

		private void InitDatabase()
		{
			// The column list matches the Register and Read calls one for one. A column added to
			// the table needs an entry in all three places.
			tableK_DyspozycjaWyplatFSLink0.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD2_LpRaty,ZD2_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaPracownika,ZD2_Skl_KwotaZwrotu,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_DyspozycjaWyplatFSLink0.CreateTable();
			// The parameter is bound per row in DataInitialize from the parent's v_POM_LpZapisu.
			tableK_DyspozycjaWyplatFSLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_DyspozycjaWyplatFSLink0.SetOrder(tableK_DyspozycjaWyplatFSLink0.GetKey(1, true));
			// Kept for DataInitialize, which re-runs this source for every row.
			DataSource0tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control sits on FormStack for the whole loop and comes off only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			// RowNumber is only recorded as CurrentDataRow. DataInitialize always reads row 0 of
			// the freshly re-run query.
			for (; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each set mode flag triggers its own Write. If more than one flag is set, the
				// same record is written once per flag.
				if (executionControl.IsCreateMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				// Gives the application a chance to process events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nulling the source makes any later DataInitialize skip the query. Resetting the identity
		/// leaves no record identity behind for the next Run.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
		}

		/// <summary>
		/// Empty hook called by Terminate for subclasses to override.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true when a row was prepared and false to stop Run's loop. Keys stay disabled
		/// while it works and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataReturn;
			bool exitCondition = true;
			// Because exitCondition starts as true, the || short-circuits and the escape-key poll
			// is not evaluated. The test below then depends only on CurrentDataRow.
			exitCondition = (exitCondition || Keyboard.PoolEscKey());
			// If CurrentDataRow is -1 when Run starts, the first call goes on to load and sets it
			// to 0. The second call then returns false here, so the loop body runs for one row.
			if (executionControl.CurrentDataRow != -1 && exitCondition)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize returns true whether or not a record was found, so a missing record
			// still gives RowFinalize a blank row to work on.
			if (DataInitialize(RowNumber))
			{
				RowLoadDataReturn = true;
				// Recording the row number is what makes the next call stop at the check above.
				executionControl.CurrentDataRow = RowNumber;
				ResetDirty();
				executionControl.DisableKeys = false;
				return RowLoadDataReturn;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			RowLoadDataReturn = false;
			return RowLoadDataReturn;
		}

		/// <summary>
		/// Loads the record whose LpZapisu equals the parent's v_POM_LpZapisu into the buffer, or
		/// blanks the buffer when no record matches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears identity before querying, so only a row read through ReadIdentity below
			// carries an identity.
			tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
			if (DataSource0tableK_DyspozycjaWyplatFS != null)
			{
				// Both bounds get the same prepared value. ReinitSource then re-runs the query
				// with it.
				DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tableK_DyspozycjaWyplatFS.ReinitSource();
			}
			// When the source is null, no field is touched and the buffer keeps its previous
			// values, yet the method still returns true.
			if (DataSource0tableK_DyspozycjaWyplatFS != null)
			{
				// Only the first row is read. The filter is an equality on LpZapisu.
				if (DataSource0tableK_DyspozycjaWyplatFS.HasRow(0))
				{
					DataRowView RecordsRRow = DataSource0tableK_DyspozycjaWyplatFS.ReadRow(0);
					// Read before the columns, so the buffer is tied to this stored record before
					// RowFinalize edits it.
					tableK_DyspozycjaWyplatFSLink0.ReadIdentity(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadLpZapisu(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadRok(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZrodloDanychGrupa(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadNrEwid(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadNrWniosku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadKodSwiadczenia(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_LpRaty(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaPracownika(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaZwrotu(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaPracownika(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaZwrotu(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_ProcPodatku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_ProcPodatku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaBezPodatku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_BezPodatku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaDoPod(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_DoPodatku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaPodatku(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_Podatek(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadRokObrach(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadMiesiacObrach(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadNrListy(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadDataPrzychodu(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadOperator(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA3(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA4(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA5(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_3(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_4(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_5(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadK1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadK2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadK3(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadL1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadL2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadL3(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadL4(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadL5(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadD1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadD2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadD3(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadD4(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadD5(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadN1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadN2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadN3(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadN4(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadN5(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA30_1(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA30_2(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadA50(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadOper(RecordsRRow);
					tableK_DyspozycjaWyplatFSLink0.ReadDataCzas(RecordsRRow);
				}
				else
				{
					// Blank record: numbers are 0, texts are empty, flags are false, and DataCzas
					// is Dates.InitialDate. LpZapisu is 0 here, not the searched value.
					tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
					tableK_DyspozycjaWyplatFSLink0.LpZapisu = 0L;
					tableK_DyspozycjaWyplatFSLink0.Rok = 0;
					tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = 0L;
					tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "";
					tableK_DyspozycjaWyplatFSLink0.NrEwid = 0L;
					tableK_DyspozycjaWyplatFSLink0.NrWniosku = "";
					tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = "";
					tableK_DyspozycjaWyplatFSLink0.ZD2_LpRaty = 0L;
					tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaPracownika = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaZwrotu = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaPracownika = "";
					tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaZwrotu = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = "";
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = 0m;
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = "";
					tableK_DyspozycjaWyplatFSLink0.RokObrach = 0L;
					tableK_DyspozycjaWyplatFSLink0.MiesiacObrach = 0L;
					tableK_DyspozycjaWyplatFSLink0.NrListy = 0L;
					tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = "";
					tableK_DyspozycjaWyplatFSLink0.Operator = "";
					tableK_DyspozycjaWyplatFSLink0.A1 = "";
					tableK_DyspozycjaWyplatFSLink0.A2 = "";
					tableK_DyspozycjaWyplatFSLink0.A3 = "";
					tableK_DyspozycjaWyplatFSLink0.A4 = "";
					tableK_DyspozycjaWyplatFSLink0.A5 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_1 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_2 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_3 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_4 = "";
					tableK_DyspozycjaWyplatFSLink0.A5_5 = "";
					tableK_DyspozycjaWyplatFSLink0.K1 = "";
					tableK_DyspozycjaWyplatFSLink0.K2 = "";
					tableK_DyspozycjaWyplatFSLink0.K3 = "";
					tableK_DyspozycjaWyplatFSLink0.L1 = false;
					tableK_DyspozycjaWyplatFSLink0.L2 = false;
					tableK_DyspozycjaWyplatFSLink0.L3 = false;
					tableK_DyspozycjaWyplatFSLink0.L4 = false;
					tableK_DyspozycjaWyplatFSLink0.L5 = false;
					tableK_DyspozycjaWyplatFSLink0.D1 = "";
					tableK_DyspozycjaWyplatFSLink0.D2 = "";
					tableK_DyspozycjaWyplatFSLink0.D3 = "";
					tableK_DyspozycjaWyplatFSLink0.D4 = "";
					tableK_DyspozycjaWyplatFSLink0.D5 = "";
					tableK_DyspozycjaWyplatFSLink0.N1 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N2 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N3 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N4 = 0m;
					tableK_DyspozycjaWyplatFSLink0.N5 = 0m;
					tableK_DyspozycjaWyplatFSLink0.A30_1 = "";
					tableK_DyspozycjaWyplatFSLink0.A30_2 = "";
					tableK_DyspozycjaWyplatFSLink0.A50 = "";
					tableK_DyspozycjaWyplatFSLink0.Oper = "";
					tableK_DyspozycjaWyplatFSLink0.DataCzas = Dates.InitialDate;
				}
			}
			// Returned on every path, including when the source is null.
			return true;
		}

		/// <summary>
		/// Returns false for any input, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
