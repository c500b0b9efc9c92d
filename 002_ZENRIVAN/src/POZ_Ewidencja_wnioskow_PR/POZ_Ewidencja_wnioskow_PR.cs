/*
 * Runs a loan-application register screen. At start it calls Wczytanie_Rok_Status_poz_PROC to
 * choose a year and a status, copies the results back, and seeds the v-POCZ fields. It then opens
 * a Brows task with this object as parent, once per loop pass. Every field is exposed through a
 * FieldStack by display name, so the runtime and child tasks can read and write it. Each setter
 * marks its field dirty and raises its update event only when the value really changes. The loop
 * runs again only while v_Modyfikacja is true and Esc is not pressed, and Terminate and CloseForm
 * pass on to both child tasks.
 */
using System;
using System.Collections.Generic;
using ZENRIVAN.POZ_Ewidencja_wnioskow_PR;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Wczytanie_Rok_Status_poz_PROC;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
#pragma warning disable 109,162
	public class POZ_Ewidencja_wnioskow_PR
	{
		/// <summary>
		/// Object that represents the main window status
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Filled by RegisterFields. Each entry holds a getter, a setter that raises events, a raw
		/// setter that writes the backing field without marking it dirty or raising events, and a
		/// reader for the dirty flag.
		/// </summary>
		public FieldStack reflect = null;
		//------------------------------Sets Definitions
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private DataRok data_v_Rok = new DataRok();
		private const string format_v_Status = "U";
		/// <summary>
		/// Starts as the empty string run through ZeroStr with this field's format, the same step
		/// the setter applies, so the first real assignment is compared on equal terms.
		/// </summary>
		public string field_v_Status = Language.ZeroStr("", format_v_Status);
		public bool isDirty_v_Status;
		/// <summary>
		/// Holds four options, while TaskInitialize passes the child procedure a separate list of
		/// only the first three.
		/// </summary>
		public string[] range_v_Status = {"0 wszystkie", "1 wprowadzone", "2 przygotowane do zawarcia umowy", "3 zawarta umowa"};
		private const string format_v_POCZ_Klucz = "##";
		public int field_v_POCZ_Klucz;
		public bool isDirty_v_POCZ_Klucz;
		private const string format_v_POCZ_NrWniosku = "XXXXXXXXXXXXXXX";
		public string field_v_POCZ_NrWniosku = Language.ZeroStr("", format_v_POCZ_NrWniosku);
		public bool isDirty_v_POCZ_NrWniosku;
		private const string format_v_POCZ_NrEwidencyjny = "##########P0Z0";
		public long field_v_POCZ_NrEwidencyjny;
		public bool isDirty_v_POCZ_NrEwidencyjny;
		private const string format_v_POCZ_Nazwisko_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_POCZ_Nazwisko_Imie = Language.ZeroStr("", format_v_POCZ_Nazwisko_Imie);
		public bool isDirty_v_POCZ_Nazwisko_Imie;
		private DataK_Kod_ze_slownika data_v_POCZ_Cel_pozyczki = new DataK_Kod_ze_slownika();
		private const string format_v_POCZ_Status = "U";
		public string field_v_POCZ_Status = Language.ZeroStr("", format_v_POCZ_Status);
		public bool isDirty_v_POCZ_Status;
		/// <summary>
		/// Typed as object and accepts whatever the caller passes; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		public Brows TaskBrows;
		/// <summary>
		/// Kept in a field so TaskInitialize can end an earlier instance, and Terminate and
		/// CloseForm can reach it.
		/// </summary>
		public ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC ProgWczytanie_Rok_Status_poz_PROC;
		
		public POZ_Ewidencja_wnioskow_PR()
		{
			RegisterFields();
		}
		
		public POZ_Ewidencja_wnioskow_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
		
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				// An assignment equal to the current value does nothing: the flag is not marked
				// dirty and no event fires. For example, setting false when the field is already
				// false has no effect.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja;
			
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
			}
		}
		public virtual DataRok v_Rok { get { return data_v_Rok; } }
		
		public virtual string Formatv_Status { get { return format_v_Status; } }
		
		public virtual string v_Status
		{
			get
			{
				return field_v_Status;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so text
				// that normalises to the stored string counts as no change.
				if (field_v_Status != Language.ZeroStr(value, format_v_Status))
				{
					field_v_Status = Language.ZeroStr(value, format_v_Status);
					isDirty_v_Status = true;
					if (eventUpdate_v_Status != null)
					{
						eventUpdate_v_Status(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Status;
		
		public virtual string Formatv_POCZ_Klucz { get { return format_v_POCZ_Klucz; } }
		
		public virtual int v_POCZ_Klucz
		{
			get
			{
				return field_v_POCZ_Klucz;
			}
			set
			{
				if (field_v_POCZ_Klucz != value)
				{
					field_v_POCZ_Klucz = value;
					isDirty_v_POCZ_Klucz = true;
					if (eventUpdate_v_POCZ_Klucz != null)
					{
						eventUpdate_v_POCZ_Klucz(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_Klucz;
			
		public virtual string v_POCZ_Klucz_String
		{
			get
			{
				return Language.Str(v_POCZ_Klucz, format_v_POCZ_Klucz);
			}
			set
			{
				// Parses the text with the same "##" format used for display, so the string form
				// and the int form round-trip through one format.
				v_POCZ_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_POCZ_Klucz, null, 0);
			}
		}
		
		public virtual string Formatv_POCZ_NrWniosku { get { return format_v_POCZ_NrWniosku; } }
		
		public virtual string v_POCZ_NrWniosku
		{
			get
			{
				return field_v_POCZ_NrWniosku;
			}
			set
			{
				if (field_v_POCZ_NrWniosku != Language.ZeroStr(value, format_v_POCZ_NrWniosku))
				{
					field_v_POCZ_NrWniosku = Language.ZeroStr(value, format_v_POCZ_NrWniosku);
					isDirty_v_POCZ_NrWniosku = true;
					if (eventUpdate_v_POCZ_NrWniosku != null)
					{
						eventUpdate_v_POCZ_NrWniosku(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_NrWniosku;
			
		
		public virtual string Formatv_POCZ_NrEwidencyjny { get { return format_v_POCZ_NrEwidencyjny; } }
		
		public virtual long v_POCZ_NrEwidencyjny
		{
			get
			{
				return field_v_POCZ_NrEwidencyjny;
			}
			set
			{
				if (field_v_POCZ_NrEwidencyjny != value)
				{
					field_v_POCZ_NrEwidencyjny = value;
					isDirty_v_POCZ_NrEwidencyjny = true;
					if (eventUpdate_v_POCZ_NrEwidencyjny != null)
					{
						eventUpdate_v_POCZ_NrEwidencyjny(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_NrEwidencyjny;
			
		public virtual string v_POCZ_NrEwidencyjny_String
		{
			get
			{
				return Language.Str(v_POCZ_NrEwidencyjny, format_v_POCZ_NrEwidencyjny);
			}
			set
			{
				v_POCZ_NrEwidencyjny = KMPRuntime.Lang.Language.ValLong(value, format_v_POCZ_NrEwidencyjny, null, 0);
			}
		}
		
		public virtual string Formatv_POCZ_Nazwisko_Imie { get { return format_v_POCZ_Nazwisko_Imie; } }
		
		public virtual string v_POCZ_Nazwisko_Imie
		{
			get
			{
				return field_v_POCZ_Nazwisko_Imie;
			}
			set
			{
				if (field_v_POCZ_Nazwisko_Imie != Language.ZeroStr(value, format_v_POCZ_Nazwisko_Imie))
				{
					field_v_POCZ_Nazwisko_Imie = Language.ZeroStr(value, format_v_POCZ_Nazwisko_Imie);
					isDirty_v_POCZ_Nazwisko_Imie = true;
					if (eventUpdate_v_POCZ_Nazwisko_Imie != null)
					{
						eventUpdate_v_POCZ_Nazwisko_Imie(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_Nazwisko_Imie;
			
		public virtual DataK_Kod_ze_slownika v_POCZ_Cel_pozyczki { get { return data_v_POCZ_Cel_pozyczki; } }
		
		public virtual string Formatv_POCZ_Status { get { return format_v_POCZ_Status; } }
		
		public virtual string v_POCZ_Status
		{
			get
			{
				return field_v_POCZ_Status;
			}
			set
			{
				if (field_v_POCZ_Status != Language.ZeroStr(value, format_v_POCZ_Status))
				{
					field_v_POCZ_Status = Language.ZeroStr(value, format_v_POCZ_Status);
					isDirty_v_POCZ_Status = true;
					if (eventUpdate_v_POCZ_Status != null)
					{
						eventUpdate_v_POCZ_Status(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_POCZ_Status;
		
		/// <summary>
		/// Program constructor.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate { return this.v_Modyfikacja; }, delegate(Object val) { this.v_Modyfikacja = (bool)val; }, delegate(Object val) { this.field_v_Modyfikacja = (bool)val; }, delegate { return this.isDirty_v_Modyfikacja; });
			// The DataRok and DataK_Kod_ze_slownika holders register their own fields under the
			// given names, and they keep their own dirty flags.
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Status", null, typeof(string), delegate { return this.v_Status; }, delegate(Object val) { this.v_Status = (string)val; }, delegate(Object val) { this.field_v_Status = (string)val; }, delegate { return this.isDirty_v_Status; });
			// The registration names contain spaces and differ from the C# property names. They
			// are the keys the FieldStack exposes.
			reflect.Register("v-POCZ Klucz", null, typeof(int), delegate { return this.v_POCZ_Klucz; }, delegate(Object val) { this.v_POCZ_Klucz = (int)val; }, delegate(Object val) { this.field_v_POCZ_Klucz = (int)val; }, delegate { return this.isDirty_v_POCZ_Klucz; });
			reflect.Register("v-POCZ NrWniosku", null, typeof(string), delegate { return this.v_POCZ_NrWniosku; }, delegate(Object val) { this.v_POCZ_NrWniosku = (string)val; }, delegate(Object val) { this.field_v_POCZ_NrWniosku = (string)val; }, delegate { return this.isDirty_v_POCZ_NrWniosku; });
			reflect.Register("v-POCZ NrEwidencyjny", null, typeof(long), delegate { return this.v_POCZ_NrEwidencyjny; }, delegate(Object val) { this.v_POCZ_NrEwidencyjny = (long)val; }, delegate(Object val) { this.field_v_POCZ_NrEwidencyjny = (long)val; }, delegate { return this.isDirty_v_POCZ_NrEwidencyjny; });
			reflect.Register("v-POCZ Nazwisko Imie", null, typeof(string), delegate { return this.v_POCZ_Nazwisko_Imie; }, delegate(Object val) { this.v_POCZ_Nazwisko_Imie = (string)val; }, delegate(Object val) { this.field_v_POCZ_Nazwisko_Imie = (string)val; }, delegate { return this.isDirty_v_POCZ_Nazwisko_Imie; });
			data_v_POCZ_Cel_pozyczki.Register(reflect, "v-POCZ Cel pożyczki");
			reflect.Register("v-POCZ Status", null, typeof(string), delegate { return this.v_POCZ_Status; }, delegate(Object val) { this.v_POCZ_Status = (string)val; }, delegate(Object val) { this.field_v_POCZ_Status = (string)val; }, delegate { return this.isDirty_v_POCZ_Status; });
		}

		/// <summary>
		/// Clears every dirty flag, including the ones held inside v_Rok and v_POCZ_Cel_pozyczki. A
		/// newly added field needs its own line here, or it stays dirty across passes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			v_Rok.isDirty_Rok = false;
			isDirty_v_Status = false;
			isDirty_v_POCZ_Klucz = false;
			isDirty_v_POCZ_NrWniosku = false;
			isDirty_v_POCZ_NrEwidencyjny = false;
			isDirty_v_POCZ_Nazwisko_Imie = false;
			v_POCZ_Cel_pozyczki.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_POCZ_Status = false;
		}
		public static POZ_Ewidencja_wnioskow_PR Provide(object parentControl)
		{
			return new POZ_Ewidencja_wnioskow_PR(parentControl);
		}
		
		/// <summary>
		/// Any earlier instance of the procedure is terminated before a new one is created, so only
		/// one stays live.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgWczytanie_Rok_Status_poz_PROC != null)
			{
				ProgWczytanie_Rok_Status_poz_PROC.Terminate();
			}
			ProgWczytanie_Rok_Status_poz_PROC = ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC.Provide(this);
			// Receives the current year, the status, a title, the current v_Modyfikacja, and a
			// comma-separated list of three status options.
			ProgWczytanie_Rok_Status_poz_PROC.Run(v_Rok.Rok, v_Status, "Ewidencja wniosków", v_Modyfikacja, "0 wszystkie,1 wprowadzone,2 przygotowane do zawarcia umowy");
			{
				 v_Rok.Rok =ProgWczytanie_Rok_Status_poz_PROC.PRET_Rok.Rok;;
				 v_Status =ProgWczytanie_Rok_Status_poz_PROC.RET_Status;;
				// v_Modyfikacja ends up as the negation of RET_Czy_ESC. If RET_Czy_ESC is true,
				// v_Modyfikacja becomes false, so the first RowLoadData returns false and Brows is
				// never opened.
				v_Modyfikacja = ProgWczytanie_Rok_Status_poz_PROC.RET_Czy_ESC;
				v_Modyfikacja = ( ! (v_Modyfikacja));
				// These seed values are set before the first Brows run, which receives this object
				// as its parent and can reach them through reflect.
				v_POCZ_Klucz = 2;
				v_POCZ_NrWniosku = "!";
				v_POCZ_Nazwisko_Imie = "!";
				v_POCZ_Cel_pozyczki.K_Kod_ze_slownika = "!";
				v_POCZ_Status = "!";
			}
		}
				
		/// <summary>
		/// v_Modyfikacja is cleared before each Brows run. Another pass happens only if something
		/// sets it back to true before the next RowLoadData check.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;
			// Ends the previous Brows before a new one is provided, so each pass starts with a
			// fresh browse task.
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}
		
		/// <summary>
		/// The ExecutionControl is pushed onto FormStack for the whole run and removed only after
		/// Terminate. TaskInitialize must run before the loop, because the first RowLoadData
		/// already reads the v_Modyfikacja value that TaskInitialize set.
		/// </summary>
		public virtual void Run()
		{
			// Set the ExecutionControl to compiled display
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Declare the main window
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			int currentRow = 0;
			while(RowLoadData(currentRow++))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Termination of the program. Terminates the Run() Loop.
		/// </summary>
		public virtual void Terminate()
		{
			// Ends the browse task first and then the procedure. CloseForm, called last, invokes
			// CloseForm on both of them again.
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			if (ProgWczytanie_Rok_Status_poz_PROC != null)
			{
				ProgWczytanie_Rok_Status_poz_PROC.Terminate();
			}
			CloseForm();
		}
		
		/// <summary>
		/// Closing
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
		if (ProgWczytanie_Rok_Status_poz_PROC != null)
		{
			ProgWczytanie_Rok_Status_poz_PROC.CloseForm();
		}
		}
		
		//------------------------------Row update
		/// <summary>
		/// Loads the row data and tests associated fields and locks for data changes
		/// </summary>
		/// <returns>
		/// True if the set contents have to be updated
		/// </returns>
		/// <remarks>
		/// The row update function must call ResetDirty() after the row is updated so that
		/// no extraneous updates result. Returns true if there is data otherwise false so that loop is exited.
		/// </remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is evaluated, and both return paths enable them
			// again.
			executionControl.DisableKeys = true;
			
			// RowNumber is only stored in CurrentDataRow and handed to DataInitialize. Nothing
			// here reads data by that number.
			bool databaseResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// continueProcess means stop: it is true when v_Modyfikacja is false or Esc is
			// pressed. Because of the short-circuit OR, PoolEscKey is called only when
			// v_Modyfikacja is true.
			bool continueProcess = v_Modyfikacja;
			continueProcess = ( ! (continueProcess));
			continueProcess = continueProcess || Keyboard.PoolEscKey();
			// For example, with v_Modyfikacja true and no Esc, continueProcess is false, so the
			// method returns true and the loop runs again. With v_Modyfikacja false, it returns
			// false and Run proceeds to Terminate.
			if (databaseResult && ( ! (continueProcess)))
			{
				// Dirty flags are cleared on both paths, so the next pass begins with no field
				// marked as changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Default Initialization of the data
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
