/*
 * Copies one budget row into another period. For the row its parent TW_Budzet is positioned on, it
 * looks up the SLOW_Budzet record whose LpZapisu equals the parent's v_POM_LpZapisu. It fills that
 * record from the parent's current tableSLOW_Budzet row, sets its LpOkresu to P_DO_NrOkresu of the
 * parent's own parent, and writes it with Update. Run drives the cycle: it creates an
 * ExecutionControl, prepares the query in InitDatabase, then loops over RowLoadData (which loads
 * through DataInitialize) and RowFinalize plus Update, and ends with Terminate. The parent's
 * v_POM_LpZapisu and current row must be set before Run is called, as TW_Budzet.RowFinalize does.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Kopiowanie_definicji_Budz_PROC
{
	public class Link
	{
		/// <summary>
		/// Created anew by every Run and kept on FormStack.Stack while it lasts; RowLoadData reads
		/// and writes its CurrentDataRow and DisableKeys, and Run reads its create, update and
		/// delete flags.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields, holding every column of tableSLOW_BudzetLink0.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Owning program: RowFinalize copies from its tableSLOW_Budzet row, and DataInitialize
		/// takes the record number to look up from its v_POM_LpZapisu.
		/// </summary>
		[ParentProgram(false, true)]
		public TW_Budzet parent;

		/// <summary>
		/// Target row buffer: DataInitialize loads it, RowFinalize overwrites it, and Run writes it
		/// back with Update.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_BudzetLink0 = new TableSLOW_Budzet();

		/// <summary>
		/// Query over SLOW_Budzet obtained in InitDatabase and set to null in Terminate; while it
		/// is null, DataInitialize changes nothing in the buffer but its identity.
		/// </summary>
		private DataEngine DataSource0tableSLOW_Budzet;

		/// <summary>
		/// Leaves parent null; RowFinalize dereferences parent, so it must be assigned before Run.
		/// </summary>
		public Link()
		{
			RegisterFields();
		}

		public Link(TW_Budzet parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers every column on a new FieldStack bound to this instance, in the same order as
		/// the field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_BudzetLink0.RegisterLpZapisu(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterLpOkresu(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterPozBudzetuGlowna(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterPozBudzetuSzczegolowa(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterNazwaPozycjiBudzetu(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterKwotaBudzetu(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterKwotaAlertu(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA3(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA4(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA5(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA5_1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA5_2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA5_3(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA5_4(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA5_5(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterK1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterK2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterK3(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterL1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterL2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterL4(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterL5(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterD1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterD2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterD3(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterD4(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterD5(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterN1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterN2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterN3(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterN4(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterN5(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA30_1(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA30_2(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterA50(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterOper(this.reflect);
			this.tableSLOW_BudzetLink0.RegisterDataCzas(this.reflect);
		}

		/// <summary>
		/// Called after the load, so the values just read start with cleared change flags before
		/// RowFinalize assigns new ones.
		/// </summary>
		private void ResetDirty()
		{
			this.tableSLOW_BudzetLink0.ResetDirty();
		}

		/// <summary>
		/// Factory used by TW_Budzet.RowFinalize; each call builds a fresh instance bound to the
		/// given parent.
		/// </summary>
		public static Link Provide(TW_Budzet parentControl)
		{
			Link program = new Link(parentControl);
			return program;
		}

		//----------------------------------------------------------------------------
		//	Obliczenia końcowe głównego wiersza
		//----------------------------------------------------------------------------
		private void RowFinalize()
		{
			// Every column except LpZapisu, Oper and DataCzas is taken from the parent's current
			// row, so the looked-up record keeps its own number and those two values; LpOkresu
			// alone gets a value not in the source row, the target period P_DO_NrOkresu of the top
			// program.
			this.tableSLOW_BudzetLink0.LpOkresu = this.parent.parent.P_DO_NrOkresu;
			this.tableSLOW_BudzetLink0.PozBudzetuGlowna = this.parent.tableSLOW_Budzet.PozBudzetuGlowna;
			this.tableSLOW_BudzetLink0.PozBudzetuSzczegolowa = this.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa;
			this.tableSLOW_BudzetLink0.NazwaPozycjiBudzetu = this.parent.tableSLOW_Budzet.NazwaPozycjiBudzetu;
			this.tableSLOW_BudzetLink0.KwotaBudzetu = this.parent.tableSLOW_Budzet.KwotaBudzetu;
			this.tableSLOW_BudzetLink0.KwotaAlertu = this.parent.tableSLOW_Budzet.KwotaAlertu;
			this.tableSLOW_BudzetLink0.A1 = this.parent.tableSLOW_Budzet.A1;
			this.tableSLOW_BudzetLink0.A2 = this.parent.tableSLOW_Budzet.A2;
			this.tableSLOW_BudzetLink0.A3 = this.parent.tableSLOW_Budzet.A3;
			this.tableSLOW_BudzetLink0.A4 = this.parent.tableSLOW_Budzet.A4;
			this.tableSLOW_BudzetLink0.A5 = this.parent.tableSLOW_Budzet.A5;
			this.tableSLOW_BudzetLink0.A5_1 = this.parent.tableSLOW_Budzet.A5_1;
			this.tableSLOW_BudzetLink0.A5_2 = this.parent.tableSLOW_Budzet.A5_2;
			this.tableSLOW_BudzetLink0.A5_3 = this.parent.tableSLOW_Budzet.A5_3;
			this.tableSLOW_BudzetLink0.A5_4 = this.parent.tableSLOW_Budzet.A5_4;
			this.tableSLOW_BudzetLink0.A5_5 = this.parent.tableSLOW_Budzet.A5_5;
			// K1 to K3 are objects; only their K_Kod_ze_slownika member is copied, and the objects
			// themselves stay those of this buffer.
			this.tableSLOW_BudzetLink0.K1.K_Kod_ze_slownika = this.parent.tableSLOW_Budzet.K1.K_Kod_ze_slownika;
			this.tableSLOW_BudzetLink0.K2.K_Kod_ze_slownika = this.parent.tableSLOW_Budzet.K2.K_Kod_ze_slownika;
			this.tableSLOW_BudzetLink0.K3.K_Kod_ze_slownika = this.parent.tableSLOW_Budzet.K3.K_Kod_ze_slownika;
			this.tableSLOW_BudzetLink0.L1 = this.parent.tableSLOW_Budzet.L1;
			this.tableSLOW_BudzetLink0.L2 = this.parent.tableSLOW_Budzet.L2;
			this.tableSLOW_BudzetLink0.L4 = this.parent.tableSLOW_Budzet.L4;
			this.tableSLOW_BudzetLink0.L5 = this.parent.tableSLOW_Budzet.L5;
			// The dates D1 to D5 are carried over the same way, through their Data_STRING text
			// form.
			this.tableSLOW_BudzetLink0.D1.Data_STRING = this.parent.tableSLOW_Budzet.D1.Data_STRING;
			this.tableSLOW_BudzetLink0.D2.Data_STRING = this.parent.tableSLOW_Budzet.D2.Data_STRING;
			this.tableSLOW_BudzetLink0.D3.Data_STRING = this.parent.tableSLOW_Budzet.D3.Data_STRING;
			this.tableSLOW_BudzetLink0.D4.Data_STRING = this.parent.tableSLOW_Budzet.D4.Data_STRING;
			this.tableSLOW_BudzetLink0.D5.Data_STRING = this.parent.tableSLOW_Budzet.D5.Data_STRING;
			this.tableSLOW_BudzetLink0.N1 = this.parent.tableSLOW_Budzet.N1;
			this.tableSLOW_BudzetLink0.N2 = this.parent.tableSLOW_Budzet.N2;
			this.tableSLOW_BudzetLink0.N3 = this.parent.tableSLOW_Budzet.N3;
			this.tableSLOW_BudzetLink0.N4 = this.parent.tableSLOW_Budzet.N4;
			this.tableSLOW_BudzetLink0.N5 = this.parent.tableSLOW_Budzet.N5;
			this.tableSLOW_BudzetLink0.A30_1 = this.parent.tableSLOW_Budzet.A30_1;
			this.tableSLOW_BudzetLink0.A30_2 = this.parent.tableSLOW_Budzet.A30_2;
			this.tableSLOW_BudzetLink0.A50 = this.parent.tableSLOW_Budzet.A50;
		}

		/// <summary>
		/// Must run before the first RowLoadData, since DataInitialize relies on the source it
		/// stores.
		/// </summary>
		private void InitDatabase()
		{
			// Selects all columns, Oper and DataCzas included, even though RowFinalize does not
			// overwrite those two.
			this.tableSLOW_BudzetLink0.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableSLOW_BudzetLink0.CreateTable();
			// Selects one record by its number; the parameter is not bound here but in
			// DataInitialize, before each lookup.
			this.tableSLOW_BudzetLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			this.tableSLOW_BudzetLink0.SetOrder(this.tableSLOW_BudzetLink0.GetKey(1, true));
			// Stored so DataInitialize can rebind the parameters and reinitialise the source; the
			// null checks there cover a null result.
			this.DataSource0tableSLOW_Budzet = this.tableSLOW_BudzetLink0.GetSource();
		}

		//----------------------------------------------------------------------------
		//	Główna metoda uruchomieniowa programu
		//----------------------------------------------------------------------------
		public virtual void Run()
		{
			// Replaces any control from an earlier Run; the mode flags tested in the loop below
			// are read from this new object.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Stays registered for the whole run, including Terminate, and is removed only
			// afterwards.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();

			// RowLoadData both loads and decides whether the loop goes on; RowNumber is passed
			// along, but DataInitialize reads result row 0 whatever its value.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();

				// Whichever of the create, update or delete flags is set, the row is written with
				// Update; nothing here inserts or deletes, and with several flags set Update runs
				// once per flag.
				if (this.executionControl.IsCreateMode)
					this.tableSLOW_BudzetLink0.Update();
				if (this.executionControl.IsUpdateMode)
					this.tableSLOW_BudzetLink0.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableSLOW_BudzetLink0.Update();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		//----------------------------------------------------------------------------
		//	Likwidacja zasobów sterowanych oraz zamknięcie wszystkich formularzy
		//----------------------------------------------------------------------------
		public virtual void Terminate()
		{
			// Closes the form (empty in this class), then drops the query source and clears the
			// buffer's row identity.
			CloseForm();
			DataSource0tableSLOW_Budzet = null;
			this.tableSLOW_BudzetLink0.ResetIdentity();
		}

		//----------------------------------------------------------------------------
		//	Zamknięcie formularza bieżącego programu
		//----------------------------------------------------------------------------
		public virtual void CloseForm()
		{
		}
		//--------------------------------------------------------------------------------------------
		//	Załadowanie danych o wierszu w cyklu użytkownika
		//--------------------------------------------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool OutputData;
			// SkipData starts true, so the || short-circuits, Keyboard.PoolEscKey is not
			// evaluated, and SkipData is true from here on.
			bool SkipData = true;
			SkipData = SkipData || Keyboard.PoolEscKey();
			// Any stored row number other than -1 ends the loop at once: after the first pass sets
			// CurrentDataRow to 0, the second call returns false, so one Run handles at most one
			// row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SkipData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true on every path, so once past the check above this call
			// returns true.
			OutputData = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (OutputData)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		//--------------------------------------------------------------------------------------------
		//	Zasilanie aktualną zawartością z pliku lub innego źródła danych
		//--------------------------------------------------------------------------------------------
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so a missing source or a failed lookup leaves no identity
			// from an earlier load.
			tableSLOW_BudzetLink0.ResetIdentity();

			// Inicjalizacja tabel z kluczami od LP od-do
			if (this.DataSource0tableSLOW_Budzet != null)
			{
				// Both bounds get the parent's v_POM_LpZapisu converted to decimal; for example, a
				// value of 57 binds LpZapisuMin and LpZapisuMax to 57, and ReinitSource is then
				// called so the source uses them.
				this.DataSource0tableSLOW_Budzet.AddQuery("LpZapisuMin", this.tableSLOW_BudzetLink0.PrepareLpZapisu((decimal)this.parent.v_POM_LpZapisu));
				this.DataSource0tableSLOW_Budzet.AddQuery("LpZapisuMax", this.tableSLOW_BudzetLink0.PrepareLpZapisu((decimal)this.parent.v_POM_LpZapisu));
				this.DataSource0tableSLOW_Budzet.ReinitSource();
			}

			// Dostęp do obiektu danych
			if (this.DataSource0tableSLOW_Budzet != null)
			{
				// Kontrola wiersza na podglądzie
				if (this.DataSource0tableSLOW_Budzet.HasRow(0))
				{
					// Only the first result row is read, whatever RowNumber is; any further
					// matches for the same record number are not used.
					DataRowView View = this.DataSource0tableSLOW_Budzet.ReadRow(0);
					// The identity read here is kept through RowFinalize, which does not touch it,
					// up to the Update in Run.
					this.tableSLOW_BudzetLink0.ReadIdentity(View);
					this.tableSLOW_BudzetLink0.ReadLpZapisu(View);
					this.tableSLOW_BudzetLink0.ReadLpOkresu(View);
					this.tableSLOW_BudzetLink0.ReadPozBudzetuGlowna(View);
					this.tableSLOW_BudzetLink0.ReadPozBudzetuSzczegolowa(View);
					this.tableSLOW_BudzetLink0.ReadNazwaPozycjiBudzetu(View);
					this.tableSLOW_BudzetLink0.ReadKwotaBudzetu(View);
					this.tableSLOW_BudzetLink0.ReadKwotaAlertu(View);
					this.tableSLOW_BudzetLink0.ReadA1(View);
					this.tableSLOW_BudzetLink0.ReadA2(View);
					this.tableSLOW_BudzetLink0.ReadA3(View);
					this.tableSLOW_BudzetLink0.ReadA4(View);
					this.tableSLOW_BudzetLink0.ReadA5(View);
					this.tableSLOW_BudzetLink0.ReadA5_1(View);
					this.tableSLOW_BudzetLink0.ReadA5_2(View);
					this.tableSLOW_BudzetLink0.ReadA5_3(View);
					this.tableSLOW_BudzetLink0.ReadA5_4(View);
					this.tableSLOW_BudzetLink0.ReadA5_5(View);
					this.tableSLOW_BudzetLink0.ReadK1(View);
					this.tableSLOW_BudzetLink0.ReadK2(View);
					this.tableSLOW_BudzetLink0.ReadK3(View);
					this.tableSLOW_BudzetLink0.ReadL1(View);
					this.tableSLOW_BudzetLink0.ReadL2(View);
					this.tableSLOW_BudzetLink0.ReadL4(View);
					this.tableSLOW_BudzetLink0.ReadL5(View);
					this.tableSLOW_BudzetLink0.ReadD1(View);
					this.tableSLOW_BudzetLink0.ReadD2(View);
					this.tableSLOW_BudzetLink0.ReadD3(View);
					this.tableSLOW_BudzetLink0.ReadD4(View);
					this.tableSLOW_BudzetLink0.ReadD5(View);
					this.tableSLOW_BudzetLink0.ReadN1(View);
					this.tableSLOW_BudzetLink0.ReadN2(View);
					this.tableSLOW_BudzetLink0.ReadN3(View);
					this.tableSLOW_BudzetLink0.ReadN4(View);
					this.tableSLOW_BudzetLink0.ReadN5(View);
					this.tableSLOW_BudzetLink0.ReadA30_1(View);
					this.tableSLOW_BudzetLink0.ReadA30_2(View);
					this.tableSLOW_BudzetLink0.ReadA50(View);
					this.tableSLOW_BudzetLink0.ReadOper(View);
					this.tableSLOW_BudzetLink0.ReadDataCzas(View);
				}
				else
				{
					// Tworzenie nowego identyfikatora wiersza
					tableSLOW_BudzetLink0.ResetIdentity();
					// No record with that number: the buffer is blanked to zeros, empty strings,
					// false and Dates.InitialDate; RowFinalize then fills every column except
					// LpZapisu, Oper and DataCzas, which keep these blanks.
					this.tableSLOW_BudzetLink0.LpZapisu = 0L;
					this.tableSLOW_BudzetLink0.LpOkresu = 0L;
					this.tableSLOW_BudzetLink0.PozBudzetuGlowna = 0L;
					this.tableSLOW_BudzetLink0.PozBudzetuSzczegolowa = 0L;
					this.tableSLOW_BudzetLink0.NazwaPozycjiBudzetu = "";
					this.tableSLOW_BudzetLink0.KwotaBudzetu = 0M;
					this.tableSLOW_BudzetLink0.KwotaAlertu = 0M;
					this.tableSLOW_BudzetLink0.A1 = "";
					this.tableSLOW_BudzetLink0.A2 = "";
					this.tableSLOW_BudzetLink0.A3 = "";
					this.tableSLOW_BudzetLink0.A4 = "";
					this.tableSLOW_BudzetLink0.A5 = "";
					this.tableSLOW_BudzetLink0.A5_1 = "";
					this.tableSLOW_BudzetLink0.A5_2 = "";
					this.tableSLOW_BudzetLink0.A5_3 = "";
					this.tableSLOW_BudzetLink0.A5_4 = "";
					this.tableSLOW_BudzetLink0.A5_5 = "";
					this.tableSLOW_BudzetLink0.K1.K_Kod_ze_slownika = "";
					this.tableSLOW_BudzetLink0.K2.K_Kod_ze_slownika = "";
					this.tableSLOW_BudzetLink0.K3.K_Kod_ze_slownika = "";
					this.tableSLOW_BudzetLink0.L1 = false;
					this.tableSLOW_BudzetLink0.L2 = false;
					this.tableSLOW_BudzetLink0.L4 = false;
					this.tableSLOW_BudzetLink0.L5 = false;
					this.tableSLOW_BudzetLink0.D1.Data_STRING = "";
					this.tableSLOW_BudzetLink0.D2.Data_STRING = "";
					this.tableSLOW_BudzetLink0.D3.Data_STRING = "";
					this.tableSLOW_BudzetLink0.D4.Data_STRING = "";
					this.tableSLOW_BudzetLink0.D5.Data_STRING = "";
					this.tableSLOW_BudzetLink0.N1 = 0M;
					this.tableSLOW_BudzetLink0.N2 = 0M;
					this.tableSLOW_BudzetLink0.N3 = 0M;
					this.tableSLOW_BudzetLink0.N4 = 0M;
					this.tableSLOW_BudzetLink0.N5 = 0M;
					this.tableSLOW_BudzetLink0.A30_1 = "";
					this.tableSLOW_BudzetLink0.A30_2 = "";
					this.tableSLOW_BudzetLink0.A50 = "";
					this.tableSLOW_BudzetLink0.Oper = "";
					this.tableSLOW_BudzetLink0.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			// Reached on every path, including a null source, where the buffer keeps its earlier
			// column values and only its identity was reset.
			return true;
		}

		//----------------------------------------------------------------------------
		//	Obsługa klawiszy funkcyjnych i zdarzeń w formularzu
		//----------------------------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and returns false; TW_Budzet.ProcessKeys calls this and ignores the
			// result.
			return false;
		}
	}
}
