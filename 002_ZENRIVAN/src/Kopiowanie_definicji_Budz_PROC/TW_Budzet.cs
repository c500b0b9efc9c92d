/*
 * Walks the SLOW_Budzet rows whose LpOkresu equals the parent program's P_Z_NrOkresu and runs two
 * child programs for each. First LC_SLOW_Budzet runs, and its PRET_LpZapisu is stored in
 * v_POM_LpZapisu. Then Link runs, reading that number and this object's current tableSLOW_Budzet
 * row to write a copy into period P_DO_NrOkresu. Run creates the ExecutionControl, InitDatabase
 * binds the period and opens the source, and the loop alternates RowLoadData, RowFinalize and an
 * Insert, Update or Delete chosen by the mode flags. Terminate, CloseForm and ProcessKeys each
 * pass down to the child programs currently held.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Data;

namespace ZENRIVAN.Kopiowanie_definicji_Budz_PROC
{
	public class TW_Budzet
	{
		/// <summary>
		/// Number format passed to Language.Str and Language.ValLong for the text form of
		/// v_POM_LpZapisu.
		/// </summary>
		private const string format_v_POM_LpZapisu = "##########";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing store of v_POM_LpZapisu; the raw setter registered on reflect writes here
		/// directly, without setting the dirty flag or raising the event.
		/// </summary>
		public Int64 field_v_POM_LpZapisu = 0L;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after every row
		/// load.
		/// </summary>
		public bool isDirty_v_POM_LpZapisu = false;

		/// <summary>
		/// Top program: InitDatabase reads its P_Z_NrOkresu, and Link reads its P_DO_NrOkresu
		/// through this reference.
		/// </summary>
		[ParentProgram(false, true)]
		public Kopiowanie_definicji_Budz_PROC parent;

		/// <summary>
		/// Current source row: DataInitialize fills it, Link copies from it, and Run inserts,
		/// updates or deletes it.
		/// </summary>
		public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();

		/// <summary>
		/// Period-filtered query built in InitDatabase; when it is null, DataInitialize reports no
		/// row outside create mode and the loop ends.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Budzet;

		/// <summary>
		/// Both child references are replaced by new instances for every row in RowFinalize, so
		/// Terminate, CloseForm and ProcessKeys reach only the ones made for the latest row; they
		/// stay null until the first row is finalized.
		/// </summary>
		public Link TaskLink;

		public ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet ProgLC_SLOW_Budzet;

		public TW_Budzet()
		{
			RegisterFields();
		}

		public TW_Budzet(Kopiowanie_definicji_Budz_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual System.String Formatv_POM_LpZapisu
		{
			get
			{
				return format_v_POM_LpZapisu;
			}
		}

		public virtual Int64 v_POM_LpZapisu
		{
			get
			{
				return field_v_POM_LpZapisu;
			}
			set
			{
				// Assigning the value already held does nothing; for example, setting 0 while it
				// holds 0 neither marks it dirty nor raises eventUpdate_v_POM_LpZapisu.
				if (field_v_POM_LpZapisu != value)
				{
					field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					// The handler is copied to a local before the null check, so an unsubscribe
					// between the check and the call cannot leave it null.
					System.EventHandler handler = eventUpdate_v_POM_LpZapisu;
					if (handler != null)
					{
						handler(this, null);
					}
				}
			}
		}
		public virtual System.String v_POM_LpZapisu_String
		{
			get
			{
				return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
			}
			set
			{
				// Parsed text goes through the numeric property, so change detection, the dirty
				// flag and the event apply to text input too.
				this.v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu, null, 0L);
			}
		}
		public event System.EventHandler eventUpdate_v_POM_LpZapisu;
		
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
			// The delegates are the getter, a setter through the property (with dirty flag and
			// event), a raw setter writing field_v_POM_LpZapisu directly, and a dirty-flag reader.
			this.reflect.Register("v-POM LpZapisu", null, typeof(Int64), delegate { return this.v_POM_LpZapisu; }, delegate(object val) { this.v_POM_LpZapisu = (Int64)val; }, delegate(object val) { this.field_v_POM_LpZapisu = (Int64)val; }, delegate { return this.isDirty_v_POM_LpZapisu; });
		}

		private void ResetDirty()
		{
			// Clears this program's flag and the table's after every load attempt, whether or not
			// a row was found.
			this.isDirty_v_POM_LpZapisu = false;
			this.tableSLOW_Budzet.ResetDirty();
		}

		public static TW_Budzet Provide(Kopiowanie_definicji_Budz_PROC parentControl)
		{
			TW_Budzet program = new TW_Budzet(parentControl);
			return program;
		}

		//----------------------------------------------------------------------------
		//	Obliczenia końcowe głównego wiersza
		//----------------------------------------------------------------------------
		private void RowFinalize()
		{
			// Reset to 0 first, so the value passed to Run below is 0, and the setter raises its
			// event only when the previous row left a non-zero number.
			this.v_POM_LpZapisu = 0L;
			// A fresh LC_SLOW_Budzet is created for every row, replacing the previous row's
			// instance.
			this.ProgLC_SLOW_Budzet = ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet.Provide(this);
			this.ProgLC_SLOW_Budzet.Run(v_POM_LpZapisu);
			// PRET_LpZapisu becomes the record number Link looks up; it must be stored before Link
			// runs, because Link's DataInitialize reads it from this object.
			this.v_POM_LpZapisu = ProgLC_SLOW_Budzet.PRET_LpZapisu;
			// Link copies the current row into the target period before Run writes this row with
			// Insert, Update or Delete.
			this.TaskLink = Link.Provide(this);
			this.TaskLink.Run();
		}

		private void InitDatabase()
		{
			// Uses executionControl, so Run must create it before calling this.
			executionControl.RestoreCurrentMode();
			this.tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableSLOW_Budzet.CreateTable();
			// Rows of one source period only; the parameter is bound once below, and this source
			// is not requeried per row.
			this.tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			// A custom sort from the execution control takes precedence over the table's key 2.
			this.tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_Budzet.GetKey(2, true));
			this.DataSourcetableSLOW_Budzet = this.tableSLOW_Budzet.GetSource();
			if (this.DataSourcetableSLOW_Budzet != null)
			{	
				// Both bounds get the parent's P_Z_NrOkresu as decimal; for example, period 3
				// binds LpOkresuMin and LpOkresuMax to 3.
				this.DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", this.tableSLOW_Budzet.PrepareLpOkresu((decimal)this.parent.P_Z_NrOkresu));
				this.DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMax", this.tableSLOW_Budzet.PrepareLpOkresu((decimal)this.parent.P_Z_NrOkresu));
				// Initialised once with these values, whereas Link calls ReinitSource for each
				// lookup.
				this.DataSourcetableSLOW_Budzet.InitSource();
			}
		}

		//----------------------------------------------------------------------------
		//	Główna metoda uruchomieniowa programu
		//----------------------------------------------------------------------------
		public virtual void Run()
		{
			// Mode 'Q' is passed here and InitDatabase then calls RestoreCurrentMode; the flags
			// the control ends up with choose Insert, Update or Delete in the loop.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();

			// RowNumber indexes the result rows 0, 1, 2… until DataInitialize finds no row or Esc
			// is reported.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();

				// The flags are tested independently, so each set flag triggers its own write.
				if (this.executionControl.IsCreateMode)
					this.tableSLOW_Budzet.Insert();
				if (this.executionControl.IsUpdateMode)
					this.tableSLOW_Budzet.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableSLOW_Budzet.Delete();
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
			// The children are terminated first, before this program closes forms, drops its
			// source and clears its identity.
			if (this.TaskLink != null)
				this.TaskLink.Terminate();
			if (this.ProgLC_SLOW_Budzet != null)
				this.ProgLC_SLOW_Budzet.Terminate();
			// Calls the children's CloseForm after they have already been terminated.
			CloseForm();
			DataSourcetableSLOW_Budzet = null;
			this.tableSLOW_Budzet.ResetIdentity();
		}

		//----------------------------------------------------------------------------
		//	Zamknięcie formularza bieżącego programu
		//----------------------------------------------------------------------------
		public virtual void CloseForm()
		{
			if (this.TaskLink != null)
				this.TaskLink.CloseForm();
			if (this.ProgLC_SLOW_Budzet != null)
				this.ProgLC_SLOW_Budzet.CloseForm();
		}
		//--------------------------------------------------------------------------------------------
		//	Załadowanie danych o wierszu w cyklu użytkownika
		//--------------------------------------------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and re-enabled on both return paths.
			this.executionControl.DisableKeys = true;
			// The row is loaded and CurrentDataRow stored before Esc is checked, so even a pass
			// stopped by Esc leaves the buffer and CurrentDataRow set for this RowNumber.
			bool OutputData = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool SkipData = false;
			// Keyboard.PoolEscKey is polled once per row, and the loop goes on only if a row was
			// loaded and no Esc was reported; in create mode DataInitialize returns true every
			// time, so only Esc ends the loop.
			SkipData = SkipData || Keyboard.PoolEscKey();			if (OutputData && !SkipData)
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
			// Outside create mode the row comes from the source; a null source or a RowNumber past
			// the last result row returns false and ends Run's loop.
			if (!this.executionControl.IsCreateMode)
			{
				tableSLOW_Budzet.ResetIdentity();

				// Dostęp do ogólnego obiektu danych
				if (this.DataSourcetableSLOW_Budzet == null)
					return false;

				// Kontrola wiersza na podglądzie
				if (this.DataSourcetableSLOW_Budzet.HasRow(RowNumber) == false)
					return false;

				// The identity and every column, including LpZapisu, Oper and DataCzas, are read
				// from the result row at RowNumber.
				DataRowView View = this.DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
				this.tableSLOW_Budzet.ReadIdentity(View);
				this.tableSLOW_Budzet.ReadLpZapisu(View);
				this.tableSLOW_Budzet.ReadLpOkresu(View);
				this.tableSLOW_Budzet.ReadPozBudzetuGlowna(View);
				this.tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(View);
				this.tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(View);
				this.tableSLOW_Budzet.ReadKwotaBudzetu(View);
				this.tableSLOW_Budzet.ReadKwotaAlertu(View);
				this.tableSLOW_Budzet.ReadA1(View);
				this.tableSLOW_Budzet.ReadA2(View);
				this.tableSLOW_Budzet.ReadA3(View);
				this.tableSLOW_Budzet.ReadA4(View);
				this.tableSLOW_Budzet.ReadA5(View);
				this.tableSLOW_Budzet.ReadA5_1(View);
				this.tableSLOW_Budzet.ReadA5_2(View);
				this.tableSLOW_Budzet.ReadA5_3(View);
				this.tableSLOW_Budzet.ReadA5_4(View);
				this.tableSLOW_Budzet.ReadA5_5(View);
				this.tableSLOW_Budzet.ReadK1(View);
				this.tableSLOW_Budzet.ReadK2(View);
				this.tableSLOW_Budzet.ReadK3(View);
				this.tableSLOW_Budzet.ReadL1(View);
				this.tableSLOW_Budzet.ReadL2(View);
				this.tableSLOW_Budzet.ReadL4(View);
				this.tableSLOW_Budzet.ReadL5(View);
				this.tableSLOW_Budzet.ReadD1(View);
				this.tableSLOW_Budzet.ReadD2(View);
				this.tableSLOW_Budzet.ReadD3(View);
				this.tableSLOW_Budzet.ReadD4(View);
				this.tableSLOW_Budzet.ReadD5(View);
				this.tableSLOW_Budzet.ReadN1(View);
				this.tableSLOW_Budzet.ReadN2(View);
				this.tableSLOW_Budzet.ReadN3(View);
				this.tableSLOW_Budzet.ReadN4(View);
				this.tableSLOW_Budzet.ReadN5(View);
				this.tableSLOW_Budzet.ReadA30_1(View);
				this.tableSLOW_Budzet.ReadA30_2(View);
				this.tableSLOW_Budzet.ReadA50(View);
				this.tableSLOW_Budzet.ReadOper(View);
				this.tableSLOW_Budzet.ReadDataCzas(View);
			}
			else
			{
				// Tworzenie nowego identyfikatora wiersza
				tableSLOW_Budzet.ResetIdentity();
				// Create mode: a blank record of zeros, empty strings, false and
				// Dates.InitialDate; each loop pass then inserts one such row after RowFinalize
				// and Link have run.
				this.tableSLOW_Budzet.LpZapisu = 0L;
				this.tableSLOW_Budzet.LpOkresu = 0L;
				this.tableSLOW_Budzet.PozBudzetuGlowna = 0L;
				this.tableSLOW_Budzet.PozBudzetuSzczegolowa = 0L;
				this.tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
				this.tableSLOW_Budzet.KwotaBudzetu = 0M;
				this.tableSLOW_Budzet.KwotaAlertu = 0M;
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
				this.tableSLOW_Budzet.N1 = 0M;
				this.tableSLOW_Budzet.N2 = 0M;
				this.tableSLOW_Budzet.N3 = 0M;
				this.tableSLOW_Budzet.N4 = 0M;
				this.tableSLOW_Budzet.N5 = 0M;
				this.tableSLOW_Budzet.A30_1 = "";
				this.tableSLOW_Budzet.A30_2 = "";
				this.tableSLOW_Budzet.A50 = "";
				this.tableSLOW_Budzet.Oper = "";
				this.tableSLOW_Budzet.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			// Reached after a successful read or in create mode; both failure cases returned false
			// above.
			return true;
		}

		//----------------------------------------------------------------------------
		//	Obsługa klawiszy funkcyjnych i zdarzeń w formularzu
		//----------------------------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards sendKeyBack to each child that exists, ignores what they return, and always
			// reports false.
			if (this.TaskLink != null)
				this.TaskLink.ProcessKeys(sendKeyBack);
			if (this.ProgLC_SLOW_Budzet != null)
				this.ProgLC_SLOW_Budzet.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
