/*
 * Builds one payment-schedule row in table K_HarmonogramSplatSwiadczen for the loan held by the
 * parent program. Run sets up two views of that table and pushes its ExecutionControl onto
 * FormStack. It then loads a row through RowLoadData and DataInitialize: Link0 finds an existing
 * schedule row by the loan's NrEwid, NrWniosku and RodzajZobowiazania, and Link7 loads or defaults
 * the row whose LpZapisu equals the parent's v_POM_LpZapisu. RowFinalize fills Link7 from the
 * parent's loan fields and amounts, using Link0's annex number plus one, and the mode branches in
 * Run write it. Terminate releases the date helper program and both data sources before Run pops
 * its ExecutionControl.
 */
namespace ZENRIVAN.POZ_Gener_Harmonogram_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System.Data;
	using ZENRIVAN.Model;
	using ZENRIVAN.Data_DataSTR_PROC;
	/// <summary>
	/// Both table fields point at the same table: Link0 carries only the columns read back for the
	/// annex lookup, while Link7 carries every column and is the row that gets written.
	/// </summary>
	public class LinkSplaty
	{
		/// <summary>
		/// Created anew in each Run and pushed on FormStack; RowLoadData reads and sets its
		/// CurrentDataRow and DisableKeys, and its mode flags choose which writes run for a row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built at the start of RegisterFields; it must exist before any Register
		/// call hands it to a table.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		// Parent program
		[ParentProgram(false, true)]public POZ_Gener_Harmonogram_PROC parent;
		// Database data sources
		private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
		/// <summary>
		/// Source for Link7; both sources are assigned in InitDatabase, and DataInitialize neither
		/// queries nor reads a source that is null.
		/// </summary>
		private DataEngine DataSource7tableK_HarmonogramSplatSwiadczen;
		// Database link programs
		public Data_DataSTR_PROC ProgData_DataSTR_PROC;
		/// <summary>
		/// Lookup view holding the key columns plus NrAneksu and DataRaty; its NrAneksu is the base
		/// for the next annex number in RowFinalize.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Full-row view filtered by LpZapisu; DataInitialize fills it, RowFinalize overwrites most
		/// of it and Run writes it back.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink7 = new TableK_HarmonogramSplatSwiadczen();
		// Constructor
		public LinkSplaty()
		{
			// parent stays null on this path; DataInitialize and RowFinalize read parent members,
			// so parent must be assigned before Run.
			RegisterFields();
		}
		public LinkSplaty(POZ_Gener_Harmonogram_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Reflective fields registration methods
		#region KMP Runtime Reflective Code Data
		private void RegisterFields()
		{
			// Application fields
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Database fields
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrAneksu(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
			// Link7 registers every column named in its SetFields list, in the same order, whereas
			// Link0 above leaves out LpZapisu.
			tableK_HarmonogramSplatSwiadczenLink7.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterNrAneksu(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterStopaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaZobowiazaniaOgolem(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaPodstawyOgolem(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaOdsetekOgolem(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaSplaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKorektaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterSaldoPoOperacji(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterSaldoPoOperacjiPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterSaldoPoOperacjiOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterDataAkceptacji(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterOperatorAkceptujacy(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA3(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA4(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA5(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA5_1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA5_2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA5_3(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA5_4(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA5_5(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterK1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterK2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterK3(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterL1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterL2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterL3(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterL4(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterL5(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterD1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterD2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterD3(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterD4(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterD5(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterN1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterN2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterN3(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterN4(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterN5(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA30_1(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA30_2(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterA50(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterOper(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Called by RowLoadData after every DataInitialize, whether or not rows were found, so the
		/// values just loaded or defaulted become the starting point for change tracking.
		/// </summary>
		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
			tableK_HarmonogramSplatSwiadczenLink7.ResetDirty();
		}
		#endregion
		// Static provider method
		public static LinkSplaty Provide(POZ_Gener_Harmonogram_PROC parentControl)
		{
			// Each call builds a new instance bound to parentControl; nothing is cached between
			// calls.
			return new LinkSplaty(parentControl);
		}
		// Main finalization method
		private void RowFinalize()
		{
			// The key fields come from the same parent values that DataInitialize used to query
			// Link0, so the row written belongs to the loan that was looked up.
			tableK_HarmonogramSplatSwiadczenLink7.NrEwid = parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_;
			tableK_HarmonogramSplatSwiadczenLink7.NrWniosku = parent.tableK_Udzielone_pozyczkiLink7.NrUmowy;
			tableK_HarmonogramSplatSwiadczenLink7.RodzajZobowiazania = parent.v_RodzajZobowiazania;
			// A new helper instance is created on every call and replaces the previous reference;
			// Terminate, CloseForm and ProcessKeys reach only the latest one.
			ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
			// The helper receives the parent's P_DataSplaty date and Link7's current DataRaty; its
			// P_Data and string result are copied back, so parent.P_DataSplaty can change as a
			// side effect of this method.
			ProgData_DataSTR_PROC.Run(parent.P_DataSplaty.Data, tableK_HarmonogramSplatSwiadczenLink7.DataRaty);
			parent.P_DataSplaty.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_HarmonogramSplatSwiadczenLink7.DataRaty = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			// The annex number is one past the one read into Link0: if the first lookup row had
			// NrAneksu 2, the new row gets 3; when no row matched, Link0 was defaulted to 0 and
			// the new row gets 1.
			tableK_HarmonogramSplatSwiadczenLink7.NrAneksu = tableK_HarmonogramSplatSwiadczenLink0.NrAneksu + 1;
			tableK_HarmonogramSplatSwiadczenLink7.SposobZaplaty = "G";
			// The principal total is the two loan amount fields added, e.g. 1000 + 200 = 1200.
			tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem = parent.tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP + parent.tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD;
			tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem = parent.v_KwZaplaconychOdsetek.wartosc + parent.v_Nowe_Odsetki.wartosc;
			// This must come after both totals above: with 1200 principal and 50 paid plus 30 new
			// interest = 80, the total obligation becomes 1280.
			tableK_HarmonogramSplatSwiadczenLink7.KwotaZobowiazaniaOgolem = tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem + tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem;
			tableK_HarmonogramSplatSwiadczenLink7.KwotaSplaty = parent.P_KwotaSplaty.wartosc;
			tableK_HarmonogramSplatSwiadczenLink7.KorektaOdsetek = parent.v_KwotaKorektyOdsetek.wartosc;
			// With zero instalments, the parent's correction is replaced by the interest total
			// minus v_PAM_OgolemOdsetki; e.g. 80 − 60 gives 20, and a larger parent total gives a
			// negative correction.
			if (parent.P_IloscRat == 0)
			{
				tableK_HarmonogramSplatSwiadczenLink7.KorektaOdsetek = tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem - parent.v_PAM_OgolemOdsetki.wartosc;
			}
		}
		// Main database preinit method
		private void InitDatabase()
		{
			// Init definitions of tables and keys
			tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,NrAneksu,DataRaty,LpZapisu");
			// Link0 lists LpZapisu among its fields, but DataInitialize does not read it back into
			// Link0.
			tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
			// Only the Min parameters appear in the filter; DataInitialize sets each one to the
			// loan's own value, which makes this an exact match on the three columns.
			tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			// The row that comes first in this ordering supplies the NrAneksu that RowFinalize
			// increments, so changing the key or its flag changes which annex the new row follows.
			tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(3, false));
			// The source is fetched after fields, filter and order are set; DataInitialize later
			// supplies the @ parameters and reinitialises it for each row.
			DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
			tableK_HarmonogramSplatSwiadczenLink7.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,KwotaSplaty,KorektaOdsetek,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_HarmonogramSplatSwiadczenLink7.CreateTable();
			// Single-record lookup by LpZapisu; DataInitialize takes the value from
			// parent.v_POM_LpZapisu.
			tableK_HarmonogramSplatSwiadczenLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_HarmonogramSplatSwiadczenLink7.SetOrder(tableK_HarmonogramSplatSwiadczenLink7.GetKey(1, true));
			DataSource7tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink7.GetSource();
		}
		// Main row loop method
		public virtual void Run()
		{
			// Built fresh in each Run, so CurrentDataRow and the mode flags belong to this run
			// alone.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before any data access and removed only after Terminate, so it stays on
			// FormStack while the helper program runs inside RowFinalize.
			FormStack.Stack.Add(executionControl);
			// Init database
			InitDatabase();
			// Scroll data rows
			int RowCount = 0;
			// RowLoadData stops the loop whenever CurrentDataRow is not -1 and sets it to the row
			// just loaded, so after row 0 the next call ends the loop.
			while (RowLoadData(RowCount))
			{
				// Prepare all form variables, etc.
				RowFinalize();
				// Create mode
				if (executionControl.IsCreateMode)
				{
					// Write key tables, etc.
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					// Link7 is written after Link0.Update in this branch and the next; each mode
					// check is a separate if, so more than one branch can run for the same row
					// when several mode flags are set.
					tableK_HarmonogramSplatSwiadczenLink7.Write();
				}
				// Update mode
				if (executionControl.IsUpdateMode)
				{
					// Update all tables, etc.
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink7.Write();
				}
				// Select mode
				if (executionControl.IsSelectMode)
				{
					// Select mode leaves Link0 alone and only writes Link7.
					tableK_HarmonogramSplatSwiadczenLink7.Write();
				}
				// Delete mode
				if (executionControl.IsDeleteMode)
				{
					// Delete mode issues the same Update and Write calls as create and update; no
					// delete call is made here.
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink7.Write();
				}
				// Wait for user events
				executionControl.ApplicationEvents();
				RowCount++;
			}
			// Terminate runs while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Cleanup method
		public virtual void Terminate()
		{
			// Only the helper created by the latest RowFinalize is terminated; the reference is
			// null if RowFinalize never ran.
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			// CloseForm repeats the null check, so it also runs when no helper was created.
			CloseForm();
			// --- Terminate database structures ---
			DataSource0tableK_HarmonogramSplatSwiadczen = null;
			// Sources are dropped and identities cleared, so a later Run starts again from
			// InitDatabase with no row identity left over from this one.
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			DataSource7tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
		}
		// Close Windows form method
		public virtual void CloseForm()
		{
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
		}
		// Load data row method
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load; every return path below turns them back on.
			executionControl.DisableKeys = true;
			bool Result = false;
			// Monitor dangerous keys
			bool escape = true;
			// Process dangerous keys
			escape = escape || Keyboard.PoolEscKey();
			// Break loop?
			if (executionControl.CurrentDataRow != -1)
			{
				// escape starts true, so the || short-circuits, Keyboard.PoolEscKey is not called
				// and escape stays true; the exit therefore depends only on CurrentDataRow not
				// being -1.
				if (escape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Main database reader method
			Result = DataInitialize(RowNumber);
			// This is set after the read, so the next call sees a row index other than -1 and
			// returns false before reading again; e.g. call 0 loads and sets it to 0, and call 1
			// then exits.
			executionControl.CurrentDataRow = RowNumber;
			// Signal results
			if (Result == true)
			{
				// Both outcomes reset dirty state and re-enable keys, and only the return value
				// differs; DataInitialize as written returns true.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		// Main database reader method
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first, so a table whose source is null or finds no row keeps
			// no identity from an earlier read.
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
			// Database queries
			if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// Min and Max get the same value and the filter names only the Min parameters, so
				// the match is on the loan's exact NrEwid, contract number and obligation type.
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
				// Reinit data source
				DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// Only the first row in the configured order is read; any further matching rows
				// are ignored.
				if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView currentReader = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(currentReader);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(currentReader);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(currentReader);
					tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(currentReader);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrAneksu(currentReader);
					tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(currentReader);
				}
				else
				{
					// No matching schedule row: the key fields become zeros and empty strings, and
					// NrAneksu 0 leads RowFinalize to produce annex 1.
					tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink0.NrAneksu = 0;
					tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
				}
			}
			// Database queries
			if (DataSource7tableK_HarmonogramSplatSwiadczen != null)
			{
				// Looks up the record whose LpZapisu equals parent.v_POM_LpZapisu; if there is
				// none, Link7 is defaulted below and RowFinalize fills it from those defaults.
				DataSource7tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink7.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource7tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink7.PrepareLpZapisu(parent.v_POM_LpZapisu));
				// Reinit data source
				DataSource7tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if (DataSource7tableK_HarmonogramSplatSwiadczen != null)
			{
				if (DataSource7tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView currentReader = DataSource7tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink7.ReadIdentity(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadLpZapisu(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadNrEwid(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadNrWniosku(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadRodzajZobowiazania(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadDataRaty(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadNrAneksu(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaRaty(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaPodstawy(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaOdsetek(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadStopaOdsetek(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadSposobZaplaty(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaZobowiazaniaOgolem(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaPodstawyOgolem(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaOdsetekOgolem(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaSplaty(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKorektaOdsetek(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadSaldoPoOperacji(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadSaldoPoOperacjiPodstawy(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadSaldoPoOperacjiOdsetek(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadDataAkceptacji(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadOperatorAkceptujacy(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA3(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA4(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA5(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA5_1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA5_2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA5_3(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA5_4(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA5_5(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadK1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadK2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadK3(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadL1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadL2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadL3(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadL4(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadL5(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadD1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadD2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadD3(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadD4(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadD5(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadN1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadN2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadN3(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadN4(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadN5(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA30_1(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA30_2(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadA50(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadOper(currentReader);
					tableK_HarmonogramSplatSwiadczenLink7.ReadDataCzas(currentReader);
				}
				else
				{
					// The defaults are zero for numbers, empty strings for text, false for L1 to
					// L5 and Dates.InitialDate for DataCzas.
					tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink7.LpZapisu = 0;
					tableK_HarmonogramSplatSwiadczenLink7.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink7.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink7.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink7.DataRaty = "";
					tableK_HarmonogramSplatSwiadczenLink7.NrAneksu = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = 0;
					tableK_HarmonogramSplatSwiadczenLink7.StopaOdsetek = 0;
					tableK_HarmonogramSplatSwiadczenLink7.SposobZaplaty = "";
					tableK_HarmonogramSplatSwiadczenLink7.KwotaZobowiazaniaOgolem = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaSplaty = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KorektaOdsetek = 0;
					tableK_HarmonogramSplatSwiadczenLink7.SaldoPoOperacji = 0;
					tableK_HarmonogramSplatSwiadczenLink7.SaldoPoOperacjiPodstawy = 0;
					tableK_HarmonogramSplatSwiadczenLink7.SaldoPoOperacjiOdsetek = 0;
					tableK_HarmonogramSplatSwiadczenLink7.DataAkceptacji = "";
					tableK_HarmonogramSplatSwiadczenLink7.OperatorAkceptujacy = "";
					tableK_HarmonogramSplatSwiadczenLink7.A1 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A2 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A3 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A4 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A5 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A5_1 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A5_2 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A5_3 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A5_4 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A5_5 = "";
					tableK_HarmonogramSplatSwiadczenLink7.K1 = "";
					tableK_HarmonogramSplatSwiadczenLink7.K2 = "";
					tableK_HarmonogramSplatSwiadczenLink7.K3 = "";
					tableK_HarmonogramSplatSwiadczenLink7.L1 = false;
					tableK_HarmonogramSplatSwiadczenLink7.L2 = false;
					tableK_HarmonogramSplatSwiadczenLink7.L3 = false;
					tableK_HarmonogramSplatSwiadczenLink7.L4 = false;
					tableK_HarmonogramSplatSwiadczenLink7.L5 = false;
					tableK_HarmonogramSplatSwiadczenLink7.D1 = "";
					tableK_HarmonogramSplatSwiadczenLink7.D2 = "";
					tableK_HarmonogramSplatSwiadczenLink7.D3 = "";
					tableK_HarmonogramSplatSwiadczenLink7.D4 = "";
					tableK_HarmonogramSplatSwiadczenLink7.D5 = "";
					tableK_HarmonogramSplatSwiadczenLink7.N1 = 0;
					tableK_HarmonogramSplatSwiadczenLink7.N2 = 0;
					tableK_HarmonogramSplatSwiadczenLink7.N3 = 0;
					tableK_HarmonogramSplatSwiadczenLink7.N4 = 0;
					tableK_HarmonogramSplatSwiadczenLink7.N5 = 0;
					tableK_HarmonogramSplatSwiadczenLink7.A30_1 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A30_2 = "";
					tableK_HarmonogramSplatSwiadczenLink7.A50 = "";
					tableK_HarmonogramSplatSwiadczenLink7.Oper = "";
					tableK_HarmonogramSplatSwiadczenLink7.DataCzas = Dates.InitialDate;
				}
			}
			// Returns true whether or not either table found a row; a missing row shows up only as
			// the defaults above.
			return true;
		}
		// Dangerous keys processing method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Own keys processor
			if (ProgData_DataSTR_PROC != null)
			{
				// Forwards to the helper created by the latest RowFinalize; the helper's result is
				// discarded, and this method returns false in every case.
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
