/*
 * Checks whether the employee record loaded from the ROB_K_O_P table belongs to the logged-in
 * operator and, for restricted users, asks for confirmation before continuing. Run points the
 * shared TableROB_K_O_P_ source at a file named by the parent program and configures three views
 * of it. It then loads one row context: the first row of Link2, the first row of Link7, and the
 * Link12 row matching Link2's employee and archive numbers. RowFinalize compares Link12's
 * Kadrowiec operator with the current user. If the iTN_decyzja dialog is answered negatively, it
 * clears two flags on the parent. Update handlers on Link2's key fields reload Link12 when those
 * keys change, and they are detached while a row context is being built.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Const;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;
using ZENRIVAN.Wybor_pracownikow_KADRY_KOP;

namespace ZENRIVAN.Wybor_pracownikow_KADRY_KOP
{
	public class Czy_dobry_wybor
	{
		/// <summary>
		/// Same format used by Formatv_odpowiedz and by the string conversions of v_odpowiedz.
		/// </summary>
		private const string format_v_odpowiedz = "X";

		public ExecutionControl executionControl = null;

		/// <summary>
		/// Created in RegisterFields, which both constructors call, so it is never null after
		/// construction.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Link2 and Link7 read the same two key fields under opposite GetKey flags. Link12 is
		/// filtered by Link2's keys and also reads Kadrowiec.
		/// </summary>
		public TableROB_K_O_P_ tableROB_K_O_P_Link2 = new TableROB_K_O_P_();

		public TableROB_K_O_P_ tableROB_K_O_P_Link7 = new TableROB_K_O_P_();

		public TableROB_K_O_P_ tableROB_K_O_P_Link12 = new TableROB_K_O_P_();

		/// <summary>
		/// Backing value of v_odpowiedz. Writing it directly, as the raw setter registered in
		/// RegisterFields does, skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_odpowiedz = default(bool);

		/// <summary>
		/// Set by the v_odpowiedz setter and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_odpowiedz = default(bool);

		[ParentProgram(false, true)]
		public Wybor_pracownikow_KADRY_KOP parent = null;

		private DataEngine DataSource2tableROB_K_O_P_ = null;

		private DataEngine DataSource7tableROB_K_O_P_ = null;

		private DataEngine DataSource12tableROB_K_O_P_ = null;

		/// <summary>
		/// Confirmation dialog. It is created only in RowFinalize, so Terminate, CloseForm and
		/// ProcessKeys check it for null first.
		/// </summary>
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;

		//
		// Main constructor
		//
		public Czy_dobry_wybor()
		{
			RegisterFields();
		}
		//
		// User defined class constructor
		// (for copying specified event functions) 
		//
		public Czy_dobry_wybor(Wybor_pracownikow_KADRY_KOP parentControl)
		{
			// Must be set before Run, because InitDatabaseNames and RowFinalize dereference
			// parent.
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_odpowiedz
		{
		get { return "X"; }
		}

		public virtual bool v_odpowiedz
		{
			get { return field_v_odpowiedz; }
			set
			{
				// Only a real change marks the field dirty and raises the event. Assigning true
				// twice in a row raises one event, not two.
				if (field_v_odpowiedz != value)
				{
					field_v_odpowiedz = value;
					isDirty_v_odpowiedz = true;
					if (this.updateHandler_v_odpowiedz != null)
						this.updateHandler_v_odpowiedz(this, null);
				}
			}
		}

		public virtual string v_odpowiedz_String
		{
			get { return Language.Str(v_odpowiedz, format_v_odpowiedz); }
			// Parsing goes through the property setter, so a changed value also sets the dirty
			// flag and raises eventUpdate_v_odpowiedz.
			set { v_odpowiedz = Language.ValBool(value, format_v_odpowiedz, null, false); }
		}

		private System.EventHandler updateHandler_v_odpowiedz;

		public event System.EventHandler eventUpdate_v_odpowiedz
		{
			// Add and remove are synchronized so concurrent subscribers cannot lose each other's
			// delegate during the combine.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_odpowiedz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_odpowiedz -= value; }
		}

		/// <summary>
		/// Event handlers for linked fields updates
		/// </summary>
		private void Update_Nr_ewidencyjny_prac_TableROB_K_O_P_Link2(object sender, EventArgs e)
		{
			// Update for linked tableROB_K_O_P_Link12 table, read all fields, prepare, |LOAD_DATA|
			LoadTableRow12tableROB_K_O_P_();
		}
		/// <summary>
		/// Shares its reload with the handler above: a change to either key field of Link2
		/// re-queries Link12.
		/// </summary>
		private void Update_Numer_archiwalnyTableROB_K_O_P_Link2(object sender, EventArgs e)
		{
			// Update for linked tableROB_K_O_P_Link12 table, read all fields, prepare, |LOAD_DATA|
			LoadTableRow12tableROB_K_O_P_();
		}
		/// <summary>
		/// Load tableROB_K_O_P_Link12 row from actual context when requested by frontend controls
		/// </summary>
		private void LoadTableRow12tableROB_K_O_P_()
		{
			// Both the Min and Max parameters receive the same Link2 value. The Link12 filter set
			// in InitDatabase references only the Min ones, so the query is an exact match on
			// employee and archive number.
			if (DataSource12tableROB_K_O_P_ != null)
				{
				DataSource12tableROB_K_O_P_.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link12.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.Konto_anal_));
				DataSource12tableROB_K_O_P_.AddQuery("NrewidencyjnypracMax", tableROB_K_O_P_Link12.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.Konto_anal_));
				DataSource12tableROB_K_O_P_.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link12.PrepareNumer_archiwalny(tableROB_K_O_P_Link2.Numer_archiwalny.K_Nr_archiwalny));
				DataSource12tableROB_K_O_P_.AddQuery("NumerarchiwalnyMax", tableROB_K_O_P_Link12.PrepareNumer_archiwalny(tableROB_K_O_P_Link2.Numer_archiwalny.K_Nr_archiwalny));
				DataSource12tableROB_K_O_P_.ReinitSource();
			}
			if (DataSource12tableROB_K_O_P_ != null)
			{
				// Only the first row is used. If no row matches, Link12 is reset to zeros and an
				// empty operator, which RowFinalize then treats as a different operator.
				if (DataSource12tableROB_K_O_P_.HasRow(0))
				{
					DataRowView dataRow = DataSource12tableROB_K_O_P_.ReadRow(0);
					tableROB_K_O_P_Link12.ReadIdentity(dataRow);
					tableROB_K_O_P_Link12.ReadNr_ewidencyjny_prac_(dataRow);
					tableROB_K_O_P_Link12.ReadNumer_archiwalny(dataRow);
					tableROB_K_O_P_Link12.ReadKadrowiec(dataRow);
				}
				else
				{
					tableROB_K_O_P_Link12.ResetIdentity();
					tableROB_K_O_P_Link12.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
					tableROB_K_O_P_Link12.Numer_archiwalny.K_Nr_archiwalny = 0L;
					tableROB_K_O_P_Link12.Kadrowiec.Operator = "";
				}
			}
		}
		/// <summary>
		/// Register update events from database (internal dependencies of the fields)
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Called in Run and again at the end of DataInitialize, with UnregisterUpdateHandlers
			// called in between, so each handler stays attached at most once.
			tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.eventUpdate_Konto_anal_ += new EventHandler(this.Update_Nr_ewidencyjny_prac_TableROB_K_O_P_Link2);
			tableROB_K_O_P_Link2.Numer_archiwalny.eventUpdate_K_Nr_archiwalny += new EventHandler(this.Update_Numer_archiwalnyTableROB_K_O_P_Link2);
		}
		/// <summary>
		/// Unregister update events from database
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal works with a fresh delegate because C# delegate equality compares target and
			// method, not instance.
			tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_Nr_ewidencyjny_prac_TableROB_K_O_P_Link2);
			tableROB_K_O_P_Link2.Numer_archiwalny.eventUpdate_K_Nr_archiwalny -= new EventHandler(this.Update_Numer_archiwalnyTableROB_K_O_P_Link2);
		}
		/// <summary>
		/// Register these fields for reflection and list iteration
		/// </summary>
		private void RegisterFields()
		{
			// The second Register callback goes through the property (dirty flag and event), and
			// the third writes the backing field only.
			reflect = new FieldStack(this, false);

			// Iteratable fields for enumeration and metadata reflection purposes
			reflect.Register("v odpowiedz", null, typeof(bool),
				() => { return v_odpowiedz; },
				(delegate(Object val) { v_odpowiedz = (bool)val; }),
				(delegate(Object val) { field_v_odpowiedz = (bool)val; }),
				() => { return isDirty_v_odpowiedz; });

			tableROB_K_O_P_Link2.RegisterNr_ewidencyjny_prac_(reflect);
			tableROB_K_O_P_Link2.RegisterNumer_archiwalny(reflect);

			tableROB_K_O_P_Link7.RegisterNr_ewidencyjny_prac_(reflect);
			tableROB_K_O_P_Link7.RegisterNumer_archiwalny(reflect);

			tableROB_K_O_P_Link12.RegisterNr_ewidencyjny_prac_(reflect);
			tableROB_K_O_P_Link12.RegisterNumer_archiwalny(reflect);
			// Only Link12 registers Kadrowiec, matching the extra column in its SetFields list.
			tableROB_K_O_P_Link12.RegisterKadrowiec(reflect);
		}
		/// <summary>
		/// Reset dirty flags on all fields
		/// </summary>
		private void ResetDirty()
		{
			// Called after every row load, so fields filled by DataInitialize do not count as user
			// changes.
			isDirty_v_odpowiedz = false;

			tableROB_K_O_P_Link2.ResetDirty();
			tableROB_K_O_P_Link7.ResetDirty();
			tableROB_K_O_P_Link12.ResetDirty();
		}
		public static Czy_dobry_wybor Provide(Wybor_pracownikow_KADRY_KOP parentControl)
		{
			return new Czy_dobry_wybor(parentControl);
		}
		// PF row code section
		private void RowFinalize()
		{
			// Only users with KP_KADROWY and without KP_SUPEROP are checked; anyone else passes
			// with no prompt.
			if (Users.HasRight(AccessRights.KP_KADROWY) && !Users.HasRight(AccessRights.KP_SUPEROP))
			{
				// The operator stored on the record is compared with the current user name in
				// upper case. With no matching Link12 row, Operator is the empty string, so any
				// user name that does not compare equal to it triggers the prompt.
				if (!Strings.StrEquals(tableROB_K_O_P_Link12.Kadrowiec.Operator, Users.User(0).ToUpper()))
				{
					// A new dialog is created on each check and kept in the field so Terminate and
					// CloseForm can reach it.
					ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
					// calling PF 'Potwierdzenie- opis w postaci pliku'
					ProgiTN_decyzja.Run("Ta osoba przynależy do innego operatora !!! Kontynuować ?", v_odpowiedz, false, true);
					// The dialog's answer replaces v_odpowiedz through the property, so a change
					// raises eventUpdate_v_odpowiedz.
					v_odpowiedz = ProgiTN_decyzja.Odpowiedz;
					// On a "no" answer, both parent flags are cleared. A "yes" leaves them as they
					// were.
					if (v_odpowiedz == false) parent.v_P_Powrot_MENU = false;
					if (v_odpowiedz == false) parent.v_P_Obsluga_danych = false;
				}
			}
		}
		// processing link filters
		private void InitDatabaseNames()
		{
			// UBIQUITOUS step 1 - initialization of table filenames + keys and filters
			TableROB_K_O_P_.SetSource(parent.v_P_Nazwa_ROB.Pelny_plik);
		}
		// processing link filters
		private void InitDatabase()
		{
			// initialization of tableROB_K_O_P_Link2 - '`ROB_K_O_P_'
			tableROB_K_O_P_Link2.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
			tableROB_K_O_P_Link2.CreateTable();
			tableROB_K_O_P_Link2.SetWhereFilter("");
			tableROB_K_O_P_Link2.SetOrder( tableROB_K_O_P_Link2.GetKey( 4, true ) );
			DataSource2tableROB_K_O_P_ = tableROB_K_O_P_Link2.GetSource();
			// initialization of tableROB_K_O_P_Link7 - '`ROB_K_O_P_'
			tableROB_K_O_P_Link7.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
			tableROB_K_O_P_Link7.CreateTable();
			tableROB_K_O_P_Link7.SetWhereFilter("");
			tableROB_K_O_P_Link7.SetOrder( tableROB_K_O_P_Link7.GetKey( 4, false ) );
			DataSource7tableROB_K_O_P_ = tableROB_K_O_P_Link7.GetSource();
			// initialization of tableROB_K_O_P_Link12 - '`ROB_K_O_P_'
			tableROB_K_O_P_Link12.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Kadrowiec,Nazwisko,Imiepierwsze,Imiedrugie");
			tableROB_K_O_P_Link12.CreateTable();
			// The @ parameters are supplied by AddQuery in DataInitialize and
			// LoadTableRow12tableROB_K_O_P_ before each ReinitSource.
			tableROB_K_O_P_Link12.SetWhereFilter("([Nr ewidencyjny prac.] = @NrewidencyjnypracMin) AND (Numerarchiwalny = @NumerarchiwalnyMin)");
			tableROB_K_O_P_Link12.SetOrder( tableROB_K_O_P_Link12.GetKey( 4, true ) );
			DataSource12tableROB_K_O_P_ = tableROB_K_O_P_Link12.GetSource();
		}
		public virtual void Run()
		{
			// Handlers are registered before the tables are initialised, but DataInitialize
			// detaches and reattaches them around each load.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			// Initialization of databases (workspace definition)
			// Initialize all ROB_K_O_P table storages
			InitDatabaseNames();
			
			InitDatabase();

			// RowLoadData returns false on its second call once CurrentDataRow has been set, so
			// this loop handles a single row context.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)	// preload first row
			{
				RowFinalize();	// process current row
				// All three modes write back the same three links. Any mode that is active causes
				// Update to run on each table.
				if (executionControl.IsCreateMode)
				{
					tableROB_K_O_P_Link2.Update();
					tableROB_K_O_P_Link7.Update();
					tableROB_K_O_P_Link12.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_K_O_P_Link2.Update();
					tableROB_K_O_P_Link7.Update();
					tableROB_K_O_P_Link12.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_K_O_P_Link2.Update();
					tableROB_K_O_P_Link7.Update();
					tableROB_K_O_P_Link12.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			// Terminate unregisters the handlers before the form is removed and the shared table
			// source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate all database connections
			TableROB_K_O_P_.ResetSource();
		}

		public virtual void Terminate()
		{
			// Skipped when RowFinalize never opened the dialog, for example for a user with
			// KP_SUPEROP.
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}
		// returns FALSE when Escape pressed
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while data loads; every return path re-enables them.
			executionControl.DisableKeys = true;
			
			bool loadSuccessful = true;
			loadSuccessful = loadSuccessful || Keyboard.PoolEscKey();
			// After the first call has stored a row number, loadSuccessful is still true here, so
			// the method returns false and ends the Run loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (loadSuccessful)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize always returns true, so the else branch below is not reached through
			// it.
			loadSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (loadSuccessful)
			{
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
		private bool DataInitialize( int RowNumber )
		{
			// Detached so that update events raised while Link2's fields are filled do not run
			// LoadTableRow12tableROB_K_O_P_ before the load has finished. Link12 is loaded
			// explicitly below.
			UnregisterUpdateHandlers();
			
			//
			// initialization of 'ROB_K_O_P_Link2' table link identities
			//
			tableROB_K_O_P_Link2.ResetIdentity();
			//
			// initialization of 'ROB_K_O_P_Link7' table link identities
			//
			tableROB_K_O_P_Link7.ResetIdentity();
			//
			// initialization of 'ROB_K_O_P_Link12' table link identities
			//
			tableROB_K_O_P_Link12.ResetIdentity();
			//
			// loading data context to DataSource2
			//
			if ( DataSource2tableROB_K_O_P_ != null ) DataSource2tableROB_K_O_P_.ReinitSource(  );
			// Link2 is loaded first because the Link12 query below reads its employee and archive
			// numbers.
			if ( DataSource2tableROB_K_O_P_ != null )
			{
				if (DataSource2tableROB_K_O_P_.HasRow(0))
				{
					DataRowView dataRow = DataSource2tableROB_K_O_P_.ReadRow(0);
					
					tableROB_K_O_P_Link2.ReadIdentity( dataRow );
					tableROB_K_O_P_Link2.ReadNr_ewidencyjny_prac_( dataRow );
					tableROB_K_O_P_Link2.ReadNumer_archiwalny( dataRow );
				}
				else
				{
					tableROB_K_O_P_Link2.ResetIdentity();
					tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
					tableROB_K_O_P_Link2.Numer_archiwalny.K_Nr_archiwalny = 0L;
				}
			}
			//
			// loading data context to DataSource7
			//
			if ( DataSource7tableROB_K_O_P_ != null ) DataSource7tableROB_K_O_P_.ReinitSource(  );
			// Same load as Link2 but from the view ordered with the opposite GetKey flag. Link7's
			// values are not used by the Link12 query.
			if ( DataSource7tableROB_K_O_P_ != null )
			{
				if (DataSource7tableROB_K_O_P_.HasRow(0))
				{
					DataRowView dataRow = DataSource7tableROB_K_O_P_.ReadRow(0);
					
					tableROB_K_O_P_Link7.ReadIdentity( dataRow );
					tableROB_K_O_P_Link7.ReadNr_ewidencyjny_prac_( dataRow );
					tableROB_K_O_P_Link7.ReadNumer_archiwalny( dataRow );
				}
				else
				{
					tableROB_K_O_P_Link7.ResetIdentity();
					tableROB_K_O_P_Link7.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
					tableROB_K_O_P_Link7.Numer_archiwalny.K_Nr_archiwalny = 0L;
				}
			}
			//
			// loading data context to DataSource12
			//
			if ( DataSource12tableROB_K_O_P_ != null )
			{
				// Duplicates LoadTableRow12tableROB_K_O_P_, because the handlers that would call
				// it are detached at this point.
				DataSource12tableROB_K_O_P_.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link12.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.Konto_anal_));
				DataSource12tableROB_K_O_P_.AddQuery("NrewidencyjnypracMax", tableROB_K_O_P_Link12.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_Link2.Nr_ewidencyjny_prac_.Konto_anal_));
				DataSource12tableROB_K_O_P_.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link12.PrepareNumer_archiwalny(tableROB_K_O_P_Link2.Numer_archiwalny.K_Nr_archiwalny));
				DataSource12tableROB_K_O_P_.AddQuery("NumerarchiwalnyMax", tableROB_K_O_P_Link12.PrepareNumer_archiwalny(tableROB_K_O_P_Link2.Numer_archiwalny.K_Nr_archiwalny));
				DataSource12tableROB_K_O_P_.ReinitSource();
			}
			if ( DataSource12tableROB_K_O_P_ != null )
			{
				if (DataSource12tableROB_K_O_P_.HasRow(0))
				{
					DataRowView dataRow = DataSource12tableROB_K_O_P_.ReadRow(0);
					
					tableROB_K_O_P_Link12.ReadIdentity( dataRow );
					tableROB_K_O_P_Link12.ReadNr_ewidencyjny_prac_( dataRow );
					tableROB_K_O_P_Link12.ReadNumer_archiwalny( dataRow );
					tableROB_K_O_P_Link12.ReadKadrowiec( dataRow );
				}
				else
				{
					tableROB_K_O_P_Link12.ResetIdentity();
					tableROB_K_O_P_Link12.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
					tableROB_K_O_P_Link12.Numer_archiwalny.K_Nr_archiwalny = 0L;
					tableROB_K_O_P_Link12.Kadrowiec.Operator = "";
				}
			}
			
			// Reattached only after all three links hold consistent values, so later edits to
			// Link2's keys reload Link12.
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// These objects are updated from lists, so we can send back propagated Enter
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			// Always returns false, whatever the dialog does with the key.
			return false;
		}
	}
}
