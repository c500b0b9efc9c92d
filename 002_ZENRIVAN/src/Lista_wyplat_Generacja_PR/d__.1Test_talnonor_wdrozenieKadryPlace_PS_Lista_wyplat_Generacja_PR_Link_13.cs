/*
 * Creates or updates one record of table K_DyspozycjaWyplatFS, the one whose LpZapisu equals the
 * parent's v_POM_LpZapisu, and fills it from values held by the parent program and its own parent.
 * Run pushes an ExecutionControl onto the form stack and calls InitDatabase to bind the column
 * list, filter and order. It then loops RowLoadData, DataInitialize, RowFinalize and Write.
 * Because RowLoadData ends the loop on its second call, Run handles at most one record. The table
 * buffer, the data source field and executionControl.CurrentDataRow are the state these methods
 * share, and Terminate clears the source afterwards.
 */
namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
	/// <summary>
	/// A parent-driven step that only writes: ProcessKeys handles no keys and CloseForm is empty,
	/// so nothing here waits on user input.
	/// </summary>
	public class Link_13 {
		/// <summary>
		/// Created anew in each Run; RowLoadData reads and sets CurrentDataRow and DisableKeys on
		/// it, and the mode flags choose when Write is called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so it exists before Run.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Gen_Udzielone_swiadczenia parent;
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; DataInitialize skips querying and reading
		/// while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableK_DyspozycjaWyplatFS;
		/// <summary>
		/// One buffer reused for every load, default fill and write; each column's value lives here
		/// between DataInitialize and Write.
		/// </summary>
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		public Link_13() {
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; the parameterless constructor leaves parent null, and RowFinalize and
		/// DataInitialize dereference parent.
		/// </summary>
		public Link_13(Gen_Udzielone_swiadczenia parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers every table column with a new FieldStack over this instance, in the same order
		/// as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_DyspozycjaWyplatFSLink0.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFSLink0.RegisterNrListy(reflect);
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
		/// Called right after each load in RowLoadData, so RowFinalize's assignments are the first
		/// made to the buffer after that reset.
		/// </summary>
		private void ResetDirty() {
			this.tableK_DyspozycjaWyplatFSLink0.ResetDirty();
		}
		public static Link_13 Provide(Gen_Udzielone_swiadczenia parentControl) {
			return new Link_13(parentControl);
		}
		/// <summary>
		/// Overwrites selected columns after the load. Columns it does not touch, such as ZD2_*,
		/// RokObrach, MiesiacObrach and NrListy, keep their stored values on an existing row and
		/// their zero or empty defaults on a new one.
		/// </summary>
		private void RowFinalize() {
			this.tableK_DyspozycjaWyplatFSLink0.Rok = parent.parent.v_Rok_pla.Rok;
			this.tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = parent.parent.v_NrDyspozycji;
			// A fixed group code, so every record this step writes carries ZrodloDanychGrupa "13".
			this.tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = (("13"));
			this.tableK_DyspozycjaWyplatFSLink0.NrEwid = parent.vPopNrEwid;
			this.tableK_DyspozycjaWyplatFSLink0.NrWniosku = parent.vPopNrWniosku;
			this.tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = parent.vPopKodSwiadcz;
			// The ZD1 amounts come from the parent's v_ZD13_* holders through their wartosc
			// member; the *_Skl_* columns come from the parent's vPop* component values.
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = parent.v_ProcPodatku.S_Procent;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = parent.v_ZD13_KwotaBezPodatku.wartosc;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = parent.v_ZD13_KwotaDoPodatku.wartosc;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = parent.v_ZD13_Podatek.wartosc;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = parent.vPopSklPrzychZW;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = parent.vPopSklPrzych;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = parent.vPopSklProcPodat;
			this.tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = parent.vPopKodSklPodatk;
			// DataPrzychodu is replaced only for status "E" or "R". For example, with status "R"
			// it becomes vPopTerminWyplaty; with any other status an existing row keeps its stored
			// date and a new row keeps "".
			if(((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_Status, ("E"))) || (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_Status, ("R"))))
			) 
			{
				this.tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = parent.vPopTerminWyplaty;
			}
			// Set on every finalized row, whatever the status, so the grandparent can tell a
			// record was produced.
			parent.parent.v_Byla_generacja = true;
		}
		/// <summary>
		/// Must run before the first DataInitialize, because it creates the source that
		/// DataInitialize checks for null.
		/// </summary>
		private void InitDatabase() {
			// The names and order match RegisterFields and the Read* calls in DataInitialize; a
			// column added in one place has to be added in all three.
			tableK_DyspozycjaWyplatFSLink0.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,DataPrzychodu,RokObrach,MiesiacObrach,NrListy,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_DyspozycjaWyplatFSLink0.CreateTable();
			// Limits the query to the single LpZapisu bound as @LpZapisuMin in DataInitialize.
			tableK_DyspozycjaWyplatFSLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// Orders by key 1 from GetKey; DataInitialize only ever reads row 0 of the result.
			tableK_DyspozycjaWyplatFSLink0.SetOrder(tableK_DyspozycjaWyplatFSLink0.GetKey(1, true));
			DataSource0tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink0.GetSource();
		}
		/// <summary>
		/// The stack entry is added before InitDatabase and removed only after Terminate, so
		/// anything that inspects FormStack.Stack during this run finds this control.
		/// </summary>
		public virtual void Run() {
			// The four true flags and 'M' are passed as given; which modes they switch on is
			// decided inside ExecutionControl.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false. That happens on the second call, since
			// the first call sets CurrentDataRow to 0, which is not -1.
			for(int RecordNumber = 0; RowLoadData(RecordNumber); ++RecordNumber)
			{
				RowFinalize();
				// The four checks are independent, so the buffer is written once for every mode
				// flag that is set.
				if(executionControl.IsCreateMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableK_DyspozycjaWyplatFSLink0.Write();
				}
				// Runs after the writes, once for each row handled.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Nulls the source and resets the buffer's identity, so nothing from this run is left in
		/// them for a later Run; Run rebuilds the source through InitDatabase.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
		}
		/// <summary>
		/// Empty here; Terminate calls it first, and it is virtual, so a subclass can override it.
		/// </summary>
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Returns true when a row is ready for finalizing. DisableKeys stays true while it works
		/// and is set back to false before every return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool isLoaded;
			bool isKeys = true;
			// isKeys starts true, so the || short-circuits and PoolEscKey is never evaluated;
			// isKeys is always true.
			isKeys = isKeys || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The loop stops on any call made after CurrentDataRow has moved off -1. If
			// CurrentDataRow is already other than -1 when Run starts, not even the first row is
			// handled.
			if(executionControl.CurrentDataRow != -1)
			{
				if(isKeys == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the false return below this check is reached
			// only if that changes.
			isLoaded = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call take the early return
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if(isLoaded == true)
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
		/// Fills the buffer either from the stored row matching the parent's key or with default
		/// values. In both cases it returns true, even when the source is null and nothing was
		/// loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Clears any identity left from an earlier load before the query runs.
			tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
			if(DataSource0tableK_DyspozycjaWyplatFS != null)
			{
				// Both parameters get the same value, parent.v_POM_LpZapisu cast to decimal.
				// ReinitSource then runs the query again with them.
				DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisu));
				DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisu));
				DataSource0tableK_DyspozycjaWyplatFS.ReinitSource();
			}
			if(DataSource0tableK_DyspozycjaWyplatFS != null)
			{
				if(DataSource0tableK_DyspozycjaWyplatFS.HasRow(0))
				{
					// Every column is copied, identity included, so RowFinalize and Write work on
					// the stored record.
					var row = DataSource0tableK_DyspozycjaWyplatFS.ReadRow(0);
					tableK_DyspozycjaWyplatFSLink0.ReadIdentity(row);
					tableK_DyspozycjaWyplatFSLink0.ReadLpZapisu(row);
					tableK_DyspozycjaWyplatFSLink0.ReadRok(row);
					tableK_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZrodloDanychGrupa(row);
					tableK_DyspozycjaWyplatFSLink0.ReadNrEwid(row);
					tableK_DyspozycjaWyplatFSLink0.ReadNrWniosku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadKodSwiadczenia(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_ProcPodatku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_ProcPodatku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaBezPodatku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_BezPodatku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaDoPod(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_DoPodatku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaPodatku(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_Podatek(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaPracownika(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaPracownika(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaZwrotu(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaZwrotu(row);
					tableK_DyspozycjaWyplatFSLink0.ReadZD2_LpRaty(row);
					tableK_DyspozycjaWyplatFSLink0.ReadDataPrzychodu(row);
					tableK_DyspozycjaWyplatFSLink0.ReadRokObrach(row);
					tableK_DyspozycjaWyplatFSLink0.ReadMiesiacObrach(row);
					tableK_DyspozycjaWyplatFSLink0.ReadNrListy(row);
					tableK_DyspozycjaWyplatFSLink0.ReadOperator(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA3(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA4(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA5(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_3(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_4(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA5_5(row);
					tableK_DyspozycjaWyplatFSLink0.ReadK1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadK2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadK3(row);
					tableK_DyspozycjaWyplatFSLink0.ReadL1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadL2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadL3(row);
					tableK_DyspozycjaWyplatFSLink0.ReadL4(row);
					tableK_DyspozycjaWyplatFSLink0.ReadL5(row);
					tableK_DyspozycjaWyplatFSLink0.ReadD1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadD2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadD3(row);
					tableK_DyspozycjaWyplatFSLink0.ReadD4(row);
					tableK_DyspozycjaWyplatFSLink0.ReadD5(row);
					tableK_DyspozycjaWyplatFSLink0.ReadN1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadN2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadN3(row);
					tableK_DyspozycjaWyplatFSLink0.ReadN4(row);
					tableK_DyspozycjaWyplatFSLink0.ReadN5(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA30_1(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA30_2(row);
					tableK_DyspozycjaWyplatFSLink0.ReadA50(row);
					tableK_DyspozycjaWyplatFSLink0.ReadOper(row);
					tableK_DyspozycjaWyplatFSLink0.ReadDataCzas(row);
				} else {
					// No stored row matches. The identity is reset and the buffer gets a fresh
					// record keyed on the requested LpZapisu, with zero, empty, false or
					// InitialDate in the other columns.
					tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
					// Keeps the key in line with the query. For example, with v_POM_LpZapisu 42
					// the new record is written under LpZapisu 42.
					tableK_DyspozycjaWyplatFSLink0.LpZapisu = parent.v_POM_LpZapisu;
					tableK_DyspozycjaWyplatFSLink0.Rok = ((int) (0));
					tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = ((long) (0));
					tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.NrEwid = ((long) (0));
					tableK_DyspozycjaWyplatFSLink0.NrWniosku = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaPracownika = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaPracownika = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaZwrotu = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaZwrotu = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.ZD2_LpRaty = ((long) (0));
					tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = ((string) (""));
					tableK_DyspozycjaWyplatFSLink0.RokObrach = ((long) (0));
					tableK_DyspozycjaWyplatFSLink0.MiesiacObrach = ((long) (0));
					tableK_DyspozycjaWyplatFSLink0.NrListy = ((long) (0));
					tableK_DyspozycjaWyplatFSLink0.Operator = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A1 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A2 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A3 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A4 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A5 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A5_1 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A5_2 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A5_3 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A5_4 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A5_5 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.K1 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.K2 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.K3 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.L1 = ((bool) (false));
					tableK_DyspozycjaWyplatFSLink0.L2 = ((bool) (false));
					tableK_DyspozycjaWyplatFSLink0.L3 = ((bool) (false));
					tableK_DyspozycjaWyplatFSLink0.L4 = ((bool) (false));
					tableK_DyspozycjaWyplatFSLink0.L5 = ((bool) (false));
					tableK_DyspozycjaWyplatFSLink0.D1 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.D2 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.D3 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.D4 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.D5 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.N1 = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.N2 = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.N3 = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.N4 = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.N5 = ((decimal) (0));
					tableK_DyspozycjaWyplatFSLink0.A30_1 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A30_2 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.A50 = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.Oper = (("") ?? (""));
					tableK_DyspozycjaWyplatFSLink0.DataCzas = ((System.DateTime) (KMPRuntime.Lang.Dates.InitialDate));
				}
			}
			return true;
		}
		/// <summary>
		/// Always returns false: this step handles no key input.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
