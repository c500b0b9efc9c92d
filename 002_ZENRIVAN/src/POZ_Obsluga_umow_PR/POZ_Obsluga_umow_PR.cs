/*
 * Asks the user for a year, a status and whether to go on, then runs the Petla task repeatedly
 * until the user stops. TaskInitialize runs Wczytanie_Rok_Status_poz_PROC and copies its year and
 * status into v_Rok and v_Status. It stores the negation of RET_Czy_ESC in v_Modyfikacja, which
 * then acts as the keep-going flag, since RowLoadData stops the loop when it is false or Escape is
 * pressed. On each pass RowInitialize clears v_Modyfikacja before running a new Petla, so another
 * pass happens only if the flag is true again by the next RowLoadData. The dialog and work fields
 * sit behind properties that normalize values, mark them dirty and raise change events, and they
 * are also registered by name in the FieldStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;
using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class POZ_Obsluga_umow_PR
	{
		// dialog or menu or handled key input fields
		public string field_v_Status = Language.ZeroStr("", "U");
		public bool field_v_Modyfikacja;
		public string[] range_v_Status = new string[] {"0 wszystkie", "1 wprowadzone", "2 przygotowane do zawarcia umowy", "3 zawarta umowa"};
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Year record handed to the picker as a starting value and overwritten with its
		/// PRET_Rok.Rok result; it is registered as a group under "v-Rok".
		/// </summary>
		private DataRok data_v_Rok = new DataRok();
		// format for output or user input
		private const string format_v_Modyfikacja = "X";
		private const string format_v_Status = "U";
		/// <summary>
		/// Dirty flags are set by the property setters only on real changes, and ResetDirty clears
		/// them on every RowLoadData.
		/// </summary>
		public bool isDirty_v_Modyfikacja;
		public bool isDirty_v_Status;
		// string fields
		public string field_v_POCZ_NrUmowy = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public string field_v_POCZ_Nazwisko_Imie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private DataK_Kod_ze_slownika data_v_POCZ_Cel_pozyczki = new DataK_Kod_ze_slownika();
		public string field_v_POCZ_Status = Language.ZeroStr("", "U");
		// format for output or user input
		private const string format_v_POCZ_Klucz = "##";
		private const string format_v_POCZ_NrUmowy = "XXXXXXXXXXXXXXX";
		private const string format_v_POCZ_NrEwidencyjny = "##########P0Z0";
		private const string format_v_POCZ_Nazwisko_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POCZ_Status = "U";
		public int field_v_POCZ_Klucz;
		public bool isDirty_v_POCZ_Klucz;
		public bool isDirty_v_POCZ_NrUmowy;
		public long field_v_POCZ_NrEwidencyjny;
		public bool isDirty_v_POCZ_NrEwidencyjny;
		public bool isDirty_v_POCZ_Nazwisko_Imie;
		public bool isDirty_v_POCZ_Status;
		// tasks or records, they are reusable
		public Petla TaskPetla;
		/// <summary>
		/// Replaced on each TaskInitialize, and any earlier instance is terminated first.
		/// </summary>
		public ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC ProgWczytanie_Rok_Status_poz_PROC;
		[ParentProgram(true, true)]
		public object parent;
		// events
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Status;
		public event EventHandler eventUpdate_v_POCZ_Klucz;
		public event EventHandler eventUpdate_v_POCZ_NrUmowy;
		public event EventHandler eventUpdate_v_POCZ_NrEwidencyjny;
		public event EventHandler eventUpdate_v_POCZ_Nazwisko_Imie;
		public event EventHandler eventUpdate_v_POCZ_Status;
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		// ------------------------------------ dialog or menu or handled key input data ------------------------------------
		// bool fields
		
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				// Comparing first means that assigning the current value neither marks the field
				// dirty nor raises the event.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					// events
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		// substring type, not in type of field and not in computing stack
		
		public virtual string v_Modyfikacja_String
		{
			get
			{
				// Converts through the "X" mask, and the setter parses back with ValBool using the
				// same mask.
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		// ------------------------------------ task data record ------------------------------------
		
		public virtual DataRok v_Rok
		{
			get
			{
				return data_v_Rok;
			}
		}
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_Status
		{
			get
			{
				return format_v_Status;
			}
		}
		// string fields
		
		public virtual string v_Status
		{
			get
			{
				return field_v_Status;
			}
			set
			{
				// The incoming value is normalized with the "U" mask before comparing, so two
				// inputs that normalize to the same text count as no change.
				if (field_v_Status != Language.ZeroStr(value, format_v_Status))
				{
					field_v_Status = Language.ZeroStr(value, format_v_Status);
					isDirty_v_Status = true;
					// events
					if (eventUpdate_v_Status != null)
					{
						eventUpdate_v_Status(this, null);
					}
				}
			}
		}
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_POCZ_Klucz
		{
			get
			{
				return format_v_POCZ_Klucz;
			}
		}
		// integer fields
		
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
					// events
					if (eventUpdate_v_POCZ_Klucz != null)
					{
						eventUpdate_v_POCZ_Klucz(this, null);
					}
				}
			}
		}
		// substring type, not in type of field and not in computing stack
		
		public virtual string v_POCZ_Klucz_String
		{
			get
			{
				// Formats with the "##" mask, and the setter parses back through ValInt with that
				// same mask.
				return Language.Str(v_POCZ_Klucz, format_v_POCZ_Klucz);
			}
			set
			{
				v_POCZ_Klucz = Language.ValInt(value, format_v_POCZ_Klucz);
			}
		}
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_POCZ_NrUmowy
		{
			get
			{
				return format_v_POCZ_NrUmowy;
			}
		}
		// string fields
		
		public virtual string v_POCZ_NrUmowy
		{
			get
			{
				return field_v_POCZ_NrUmowy;
			}
			set
			{
				if (field_v_POCZ_NrUmowy != Language.ZeroStr(value, format_v_POCZ_NrUmowy))
				{
					field_v_POCZ_NrUmowy = Language.ZeroStr(value, format_v_POCZ_NrUmowy);
					isDirty_v_POCZ_NrUmowy = true;
					// events
					if (eventUpdate_v_POCZ_NrUmowy != null)
					{
						eventUpdate_v_POCZ_NrUmowy(this, null);
					}
				}
			}
		}
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_POCZ_NrEwidencyjny
		{
			get
			{
				return format_v_POCZ_NrEwidencyjny;
			}
		}
		// integer fields
		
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
					// events
					if (eventUpdate_v_POCZ_NrEwidencyjny != null)
					{
						eventUpdate_v_POCZ_NrEwidencyjny(this, null);
					}
				}
			}
		}
		// substring type, not in type of field and not in computing stack
		
		public virtual string v_POCZ_NrEwidencyjny_String
		{
			get
			{
				// Formats with the "##########P0Z0" mask, and the setter parses back through
				// ValLong with that same mask.
				return Language.Str(v_POCZ_NrEwidencyjny, format_v_POCZ_NrEwidencyjny);
			}
			set
			{
				v_POCZ_NrEwidencyjny = Language.ValLong(value, format_v_POCZ_NrEwidencyjny);
			}
		}
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_POCZ_Nazwisko_Imie
		{
			get
			{
				return format_v_POCZ_Nazwisko_Imie;
			}
		}
		// string fields
		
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
					// events
					if (eventUpdate_v_POCZ_Nazwisko_Imie != null)
					{
						eventUpdate_v_POCZ_Nazwisko_Imie(this, null);
					}
				}
			}
		}
		// ------------------------------------ task data record ------------------------------------
		
		public virtual DataK_Kod_ze_slownika v_POCZ_Cel_pozyczki
		{
			get
			{
				return data_v_POCZ_Cel_pozyczki;
			}
		}
		// ------------------------------------ formats of fields to compile time constant ------------------------------------
		
		public virtual string Formatv_POCZ_Status
		{
			get
			{
				return format_v_POCZ_Status;
			}
		}
		// string fields
		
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
					// events
					if (eventUpdate_v_POCZ_Status != null)
					{
						eventUpdate_v_POCZ_Status(this, null);
					}
				}
			}
		}
		// ------------------------------------ register reflection ------------------------------------
		
		public POZ_Obsluga_umow_PR()
		{
			RegisterFields();
		}
		
		public POZ_Obsluga_umow_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Each Register call takes four delegates: a getter; a setter that goes through the
			// property, with dirty flag and event; a raw setter that writes the backing field with
			// neither; and a dirty-flag getter.
			reflect = new FieldStack(this, true);
			// screen dialog variables
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate()
			{
				return v_Modyfikacja;
			}
			, delegate(object val)
			{
				// The unboxing casts in these delegates throw InvalidCastException if the runtime
				// passes a value of another type.
				v_Modyfikacja = (bool)val;
			}
			, delegate(object val)
			{
				field_v_Modyfikacja = (bool)val;
			}
			, delegate()
			{
				return isDirty_v_Modyfikacja;
			}
			);
			// Record types register their own members under the given name prefix.
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Status", null, typeof(string), delegate()
			{
				return v_Status;
			}
			, delegate(object val)
			{
				v_Status = (string)val;
			}
			, delegate(object val)
			{
				field_v_Status = (string)val;
			}
			, delegate()
			{
				return isDirty_v_Status;
			}
			);
			// work variables
			reflect.Register("v-POCZ Klucz", null, typeof(int), delegate()
			{
				return v_POCZ_Klucz;
			}
			, delegate(object val)
			{
				v_POCZ_Klucz = (int)val;
			}
			, delegate(object val)
			{
				field_v_POCZ_Klucz = (int)val;
			}
			, delegate()
			{
				return isDirty_v_POCZ_Klucz;
			}
			);
			reflect.Register("v-POCZ NrUmowy", null, typeof(string), delegate()
			{
				return v_POCZ_NrUmowy;
			}
			, delegate(object val)
			{
				v_POCZ_NrUmowy = (string)val;
			}
			, delegate(object val)
			{
				field_v_POCZ_NrUmowy = (string)val;
			}
			, delegate()
			{
				return isDirty_v_POCZ_NrUmowy;
			}
			);
			reflect.Register("v-POCZ NrEwidencyjny", null, typeof(long), delegate()
			{
				return v_POCZ_NrEwidencyjny;
			}
			, delegate(object val)
			{
				v_POCZ_NrEwidencyjny = (long)val;
			}
			, delegate(object val)
			{
				field_v_POCZ_NrEwidencyjny = (long)val;
			}
			, delegate()
			{
				return isDirty_v_POCZ_NrEwidencyjny;
			}
			);
			reflect.Register("v-POCZ Nazwisko Imie", null, typeof(string), delegate()
			{
				return v_POCZ_Nazwisko_Imie;
			}
			, delegate(object val)
			{
				v_POCZ_Nazwisko_Imie = (string)val;
			}
			, delegate(object val)
			{
				field_v_POCZ_Nazwisko_Imie = (string)val;
			}
			, delegate()
			{
				return isDirty_v_POCZ_Nazwisko_Imie;
			}
			);
			data_v_POCZ_Cel_pozyczki.Register(reflect, "v-POCZ Cel pożyczki");
			reflect.Register("v-POCZ Status", null, typeof(string), delegate()
			{
				return v_POCZ_Status;
			}
			, delegate(object val)
			{
				v_POCZ_Status = (string)val;
			}
			, delegate(object val)
			{
				field_v_POCZ_Status = (string)val;
			}
			, delegate()
			{
				return isDirty_v_POCZ_Status;
			}
			);
		}
		
		/// <summary>
		/// Also clears the nested records' own dirty flags, so every registered value starts clean
		/// after each load.
		/// </summary>
		private void ResetDirty()
		{
			// dirty false
			isDirty_v_Modyfikacja = false;
			v_Rok.isDirty_Rok = false;
			isDirty_v_Status = false;
			isDirty_v_POCZ_Klucz = false;
			isDirty_v_POCZ_NrUmowy = false;
			isDirty_v_POCZ_NrEwidencyjny = false;
			isDirty_v_POCZ_Nazwisko_Imie = false;
			v_POCZ_Cel_pozyczki.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_POCZ_Status = false;
		}
		// ------------------------------------ constructors ------------------------------------
		
		public static POZ_Obsluga_umow_PR Provide(object parentControl)
		{
			POZ_Obsluga_umow_PR task = new POZ_Obsluga_umow_PR(parentControl);
			return task;
		}
		// ------------------------------------ task initializations ------------------------------------
		
		private void TaskInitialize()
		{
			// make sure we will create program, run method can be called many times for local variables
			if (ProgWczytanie_Rok_Status_poz_PROC != null)
			{
				// Terminating the old picker first lets Run be called again on the same instance.
				ProgWczytanie_Rok_Status_poz_PROC.Terminate();
			}
			ProgWczytanie_Rok_Status_poz_PROC = ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC.Provide(this);
			// Passes the current year, status and v_Modyfikacja as starting values, along with a
			// title and the comma-separated choice list the picker offers.
			ProgWczytanie_Rok_Status_poz_PROC.Run(v_Rok.Rok, v_Status, "Obsługa umów", v_Modyfikacja, "0 wszystkie,3 do akceptacji,4 w realizacji,5 zakończone");
			v_Rok.Rok = ProgWczytanie_Rok_Status_poz_PROC.PRET_Rok.Rok;
			v_Status = ProgWczytanie_Rok_Status_poz_PROC.RET_Status;
			v_Modyfikacja = ProgWczytanie_Rok_Status_poz_PROC.RET_Czy_ESC;
			// RET_Czy_ESC is inverted, so v_Modyfikacja is true when the picker was left without
			// Escape; for example, ESC true gives false, and the first RowLoadData ends Run before
			// any Petla runs.
			v_Modyfikacja = !v_Modyfikacja;
			// Fixed starting values for the work fields; each assignment raises its change event
			// only if it differs from the current value.
			v_POCZ_Klucz = 2;
			v_POCZ_NrUmowy = "!";
			v_POCZ_Nazwisko_Imie = "!";
			v_POCZ_Cel_pozyczki.K_Kod_ze_slownika = "!";
			v_POCZ_Status = "!";
		}
		// ------------------------------------ row initializations ------------------------------------
		private void RowInitialize()
		{
			// Cleared before the Petla run, so the loop continues only if something during that
			// run sets it back to true.
			v_Modyfikacja = false;
			// A new Petla is made on each pass, and TaskPetla keeps only the latest one.
			TaskPetla = ZENRIVAN.POZ_Obsluga_umow_PR.Petla.Provide(this);
			TaskPetla.Run();
		}
		// ------------------------------------ main program ------------------------------------
		
		public virtual void Run()
		{
			// this task control
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// create task
			FormStack.Stack.Add(executionControl);
			// The picker runs synchronously inside TaskInitialize, so its results are in place
			// before the first RowLoadData.
			TaskInitialize();
			// rows of task, returns true if can continue, returns false if want to exit loop
			int rowNumber = 0;
			// DataInitialize always returns true here, so the loop ends only through v_Modyfikacja
			// or Escape.
			while (RowLoadData(rowNumber))
			{
				rowNumber++;
				RowInitialize();
				// events
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, and it is removed
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// ------------------------------------ task close, terminate ------------------------------------
		
		public virtual void Terminate()
		{
			// close if form is loaded
			if (TaskPetla != null)
			{
				// Children are terminated here, and then CloseForm is called on them as well.
				TaskPetla.Terminate();
			}
			if (ProgWczytanie_Rok_Status_poz_PROC != null)
			{
				ProgWczytanie_Rok_Status_poz_PROC.Terminate();
			}
			CloseForm();
		}
		// close form
		
		public virtual void CloseForm()
		{
			// close if form is loaded
			if (TaskPetla != null)
			{
				TaskPetla.CloseForm();
			}
			if (ProgWczytanie_Rok_Status_poz_PROC != null)
			{
				ProgWczytanie_Rok_Status_poz_PROC.CloseForm();
			}
		}
		// ------------------------------------ load row record for all databases ------------------------------------
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// make sure that subprogram will not capture control keys
			executionControl.DisableKeys = true;
			bool RET_OK;
			// load current row
			RET_OK = DataInitialize(RowNumber);
			// remember record number
			executionControl.CurrentDataRow = RowNumber;
			bool v_Z_KONCEM = false;
			// A false v_Modyfikacja is the stop signal, set by the picker result in TaskInitialize
			// or left cleared by RowInitialize.
			v_Z_KONCEM = v_Z_KONCEM || !v_Modyfikacja;
			// stop on escape key
			v_Z_KONCEM = v_Z_KONCEM || Keyboard.PoolEscKey();
			// values processing
			if (RET_OK && !v_Z_KONCEM)
			{
				// Dirty flags are cleared on both exits, so changes count only from this load
				// onward.
				ResetDirty();
				// make it capture control keys
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			// make it capture control keys
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// This task has no data rows, so RowNumber is ignored and there is never an end of data.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// false means end of data
			return true;
		}
		// ---------------------------------------------------
		// keyboard input, pool key with no dialog
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// has any task
			if (TaskPetla != null)
			{
				// Forwards keys to the current Petla, but its answer is ignored; this task always
				// reports that no key was handled.
				TaskPetla.ProcessKeys(sendKeyBack);
			}
			// has no control
			return false;
		}
	}
}
