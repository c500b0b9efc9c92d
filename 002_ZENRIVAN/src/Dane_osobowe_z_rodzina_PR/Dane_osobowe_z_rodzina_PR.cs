/*
 * Runs a personal-data session over a work file whose full name is kept in v_nazwa_ROB. Run pushes
 * an ExecutionControl onto FormStack.Stack and calls TaskInitialize, which obtains the work file
 * name from iNazwa_ROB_losowy. It then repeats RowLoadData and RowInitialize until v_Powrot_MENU
 * or Esc ends the loop, and finally TaskFinalize passes the file to iKasuj_ROB before child
 * programs are terminated. Each row alternates between the employee selection program and the
 * Wprowadz_danych task; they share the start positions, the work file name and the v_Powrot_MENU /
 * v_Obsluga_danych flags, which each call reads and writes back.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Windows.Forms;
using System.Collections;
using ZENRIVAN.Model;


namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
	public class Dane_osobowe_z_rodzina_PR
	{
		/// <summary>
		/// Format strings here are handed to Language.Str and Language.Val* by the matching _String
		/// properties, so changing one changes how that value is shown and parsed.
		/// </summary>
		private const String format_v_Powrot_MENU = "X";
		private const String format_v_Obsluga_danych = "X";
		private const String format_v_nr_ewidarch = "#########";
		private const String format_v_CtrlPlusPgUpDn = "N#";
		private const String format_v_jest_uprawn_do_danych_osob = "X";
		/// <summary>
		/// Created anew by each Run and removed from FormStack.Stack when Run returns; RowLoadData
		/// dereferences it, so RowLoadData must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds each variable under its display name with getter, setter, raw setter and dirty
		/// reader; filled by RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Start position in the EWID numbering; zeroed before each selection and updated from the
		/// selection program and from Wprowadz_danych, so the next row resumes where entry stopped.
		/// </summary>
		private DataKonto_anal_ data_v_Pozycja_pocz_EWID = new DataKonto_anal_();
		private DataK_Nr_archiwalny data_v_Pozycja_pocz_ARCH = new DataK_Nr_archiwalny();
		public bool field_v_Powrot_MENU;
		public bool isDirty_v_Powrot_MENU;
		public bool field_v_Obsluga_danych;
		public bool isDirty_v_Obsluga_danych;
		private DataK_Nazwisko data_v_Nazwisko = new DataK_Nazwisko();
		private DataK_Imie data_v_Imie = new DataK_Imie();
		private DataPelny_plik data_v_nazwa_ROB = new DataPelny_plik();
		public long field_v_nr_ewidarch;
		public bool isDirty_v_nr_ewidarch;
		/// <summary>
		/// Passed as the range argument to Language.ValInt when v_CtrlPlusPgUpDn_String is set.
		/// </summary>
		public String[] range_v_CtrlPlusPgUpDn = new String[] {"-1", "0", "1"};
		public int field_v_CtrlPlusPgUpDn;
		public bool isDirty_v_CtrlPlusPgUpDn;
		public bool field_v_jest_uprawn_do_danych_osob;
		public bool isDirty_v_jest_uprawn_do_danych_osob;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child tasks and programs stay null until first used; Terminate, CloseForm and
		/// ProcessKeys skip null ones.
		/// </summary>
		public Wprowadz_danych TaskWprowadz_danych;
		public Usuwanie_z_ROB TaskUsuwanie_z_ROB;
		public Pierwszy_w_ROB TaskPierwszy_w_ROB;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public ZENRIVAN.Wybor_pracownikow_KADRY_KOP.Wybor_pracownikow_KADRY_KOP ProgWybor_pracownikow_KADRY_KOP;
		
		public virtual DataKonto_anal_ v_Pozycja_pocz_EWID
		{
			get
			{
				return this.data_v_Pozycja_pocz_EWID;
			}
		}

		public virtual DataK_Nr_archiwalny v_Pozycja_pocz_ARCH
		{
			get
			{
				return this.data_v_Pozycja_pocz_ARCH;
			}
		}

		public virtual String Formatv_Powrot_MENU
		{
			get
			{
				return format_v_Powrot_MENU;
			}
		}

		public virtual bool v_Powrot_MENU
		{
			get
			{
				return this.field_v_Powrot_MENU;
			}
			set
			{
				// Assigning the current value does nothing, so the dirty flag and event fire only
				// on a real change; the same pattern is used by every scalar setter in this class.
				if ( this.field_v_Powrot_MENU != value )
				{
					this.field_v_Powrot_MENU = value;
					this.isDirty_v_Powrot_MENU = true;
					if ( handler_v_Powrot_MENU != null ) handler_v_Powrot_MENU(this, null);
				}
				
			}
		}

		public virtual String v_Powrot_MENU_String
		{
			get
			{
				return Language.Str((object) this.v_Powrot_MENU, this.Formatv_Powrot_MENU);
			}
			set
			{
				// Parsing uses the same format as the getter, with false as the last argument to
				// ValBool.
				this.v_Powrot_MENU = Language.ValBool(value, this.Formatv_Powrot_MENU, null, false);
			}
		}

		public virtual String Formatv_Obsluga_danych
		{
			get
			{
				return format_v_Obsluga_danych;
			}
		}

		public virtual bool v_Obsluga_danych
		{
			get
			{
				return this.field_v_Obsluga_danych;
			}
			set
			{
				if ( this.field_v_Obsluga_danych != value )
				{
					this.field_v_Obsluga_danych = value;
					this.isDirty_v_Obsluga_danych = true;
					if ( handler_v_Obsluga_danych != null ) handler_v_Obsluga_danych(this, null);
				}
				
			}
		}

		public virtual String v_Obsluga_danych_String
		{
			get
			{
				return Language.Str((object) this.v_Obsluga_danych, this.Formatv_Obsluga_danych);
			}
			set
			{
				this.v_Obsluga_danych = Language.ValBool(value, this.Formatv_Obsluga_danych, null, false);
			}
		}

		public virtual DataK_Nazwisko v_Nazwisko
		{
			get
			{
				return this.data_v_Nazwisko;
			}
		}

		public virtual DataK_Imie v_Imie
		{
			get
			{
				return this.data_v_Imie;
			}
		}

		public virtual DataPelny_plik v_nazwa_ROB
		{
			get
			{
				return this.data_v_nazwa_ROB;
			}
		}

		public virtual String Formatv_nr_ewidarch
		{
			get
			{
				return format_v_nr_ewidarch;
			}
		}

		public virtual long v_nr_ewidarch
		{
			get
			{
				return this.field_v_nr_ewidarch;
			}
			set
			{
				if ( this.field_v_nr_ewidarch != value )
				{
					this.field_v_nr_ewidarch = value;
					this.isDirty_v_nr_ewidarch = true;
					if ( handler_v_nr_ewidarch != null ) handler_v_nr_ewidarch(this, null);
				}
				
			}
		}

		public virtual String v_nr_ewidarch_String
		{
			get
			{
				// Shown and parsed with the nine-digit format; 0L is the last argument passed to
				// ValLong.
				return Language.Str(this.v_nr_ewidarch, this.Formatv_nr_ewidarch);
			}
			set
			{
				this.v_nr_ewidarch = Language.ValLong(value, this.Formatv_nr_ewidarch, null, 0L);
			}
		}

		public virtual String Formatv_CtrlPlusPgUpDn
		{
			get
			{
				return format_v_CtrlPlusPgUpDn;
			}
		}

		public virtual int v_CtrlPlusPgUpDn
		{
			get
			{
				return this.field_v_CtrlPlusPgUpDn;
			}
			set
			{
				if ( this.field_v_CtrlPlusPgUpDn != value )
				{
					this.field_v_CtrlPlusPgUpDn = value;
					this.isDirty_v_CtrlPlusPgUpDn = true;
					if ( handler_v_CtrlPlusPgUpDn != null ) handler_v_CtrlPlusPgUpDn(this, null);
				}
				
			}
		}

		public virtual String v_CtrlPlusPgUpDn_String
		{
			get
			{
				// The getter maps 1, 2 and 3 to "-1", "0" and "1"; any other value, including the
				// 0 stored by RowInitialize, yields an empty string.
				if (this.v_CtrlPlusPgUpDn == 1) return "-1";
				if (this.v_CtrlPlusPgUpDn == 2) return "0";
				if (this.v_CtrlPlusPgUpDn == 3) return "1";
				return "";
			}
			set
			{
				// Unlike the getter, parsing passes range_v_CtrlPlusPgUpDn to ValInt, with 0 as
				// the last argument.
				this.v_CtrlPlusPgUpDn = Language.ValInt(value, this.Formatv_CtrlPlusPgUpDn, this.range_v_CtrlPlusPgUpDn, 0);
			}
		}

		public virtual String Formatv_jest_uprawn_do_danych_osob
		{
			get
			{
				return format_v_jest_uprawn_do_danych_osob;
			}
		}

		public virtual bool v_jest_uprawn_do_danych_osob
		{
			get
			{
				return this.field_v_jest_uprawn_do_danych_osob;
			}
			set
			{
				if ( this.field_v_jest_uprawn_do_danych_osob != value )
				{
					this.field_v_jest_uprawn_do_danych_osob = value;
					this.isDirty_v_jest_uprawn_do_danych_osob = true;
					if ( handler_v_jest_uprawn_do_danych_osob != null ) handler_v_jest_uprawn_do_danych_osob(this, null);
				}
				
			}
		}

		public virtual String v_jest_uprawn_do_danych_osob_String
		{
			get
			{
				return Language.Str((object) this.v_jest_uprawn_do_danych_osob, this.Formatv_jest_uprawn_do_danych_osob);
			}
			set
			{
				this.v_jest_uprawn_do_danych_osob = Language.ValBool(value, this.Formatv_jest_uprawn_do_danych_osob, null, false);
			}
		}
		private EventHandler handler_v_Powrot_MENU;
		/// <summary>
		/// Add and remove lock on this instance; the setters invoke the stored delegate without
		/// taking that lock.
		/// </summary>
		public event EventHandler eventUpdate_v_Powrot_MENU
		{
			add {
				lock(this) { handler_v_Powrot_MENU += value; }
			}
			remove {
				lock(this) { handler_v_Powrot_MENU -= value; }
			}
		}
		
		private EventHandler handler_v_Obsluga_danych;
		public event EventHandler eventUpdate_v_Obsluga_danych
		{
			add {
				lock(this) { handler_v_Obsluga_danych += value; }
			}
			remove {
				lock(this) { handler_v_Obsluga_danych -= value; }
			}
		}
		
		private EventHandler handler_v_nr_ewidarch;
		public event EventHandler eventUpdate_v_nr_ewidarch
		{
			add {
				lock(this) { handler_v_nr_ewidarch += value; }
			}
			remove {
				lock(this) { handler_v_nr_ewidarch -= value; }
			}
		}
		
		private EventHandler handler_v_CtrlPlusPgUpDn;
		public event EventHandler eventUpdate_v_CtrlPlusPgUpDn
		{
			add {
				lock(this) { handler_v_CtrlPlusPgUpDn += value; }
			}
			remove {
				lock(this) { handler_v_CtrlPlusPgUpDn -= value; }
			}
		}
		
		private EventHandler handler_v_jest_uprawn_do_danych_osob;
		public event EventHandler eventUpdate_v_jest_uprawn_do_danych_osob
		{
			add {
				lock(this) { handler_v_jest_uprawn_do_danych_osob += value; }
			}
			remove {
				lock(this) { handler_v_jest_uprawn_do_danych_osob -= value; }
			}
		}

		/// <summary>
		/// Leaves parent null; use the other constructor or Provide when the object needs to reach
		/// its caller.
		/// </summary>
		public Dane_osobowe_z_rodzina_PR()
		{
			RegisterFields();
		}
		
		public Dane_osobowe_z_rodzina_PR(Object parentControl)
		{
			// Parent is stored before RegisterFields builds the FieldStack.
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Compound values register themselves; scalar values are registered with lambdas so
			// the FieldStack can use the event-raising setter, write the field directly without an
			// event, or read the dirty flag.
			reflect = new FieldStack(this, true);
			v_Pozycja_pocz_EWID.Register(reflect, "v Pozycja pocz.EWID");
			v_Pozycja_pocz_ARCH.Register(reflect, "v Pozycja pocz.ARCH");
			reflect.Register("v Powrot MENU", null, typeof(bool),
				() => v_Powrot_MENU,
				val => v_Powrot_MENU = (bool) val,
				val => field_v_Powrot_MENU = (bool) val,
				() => isDirty_v_Powrot_MENU);
			reflect.Register("v Obsługa danych", null, typeof(bool),
				() => v_Obsluga_danych,
				val => v_Obsluga_danych = (bool) val,
				val => field_v_Obsluga_danych = (bool) val,
				() => isDirty_v_Obsluga_danych);
			v_Nazwisko.Register(reflect, "v Nazwisko");
			v_Imie.Register(reflect, "v Imie");
			v_nazwa_ROB.Register(reflect, "v nazwa ROB");
			reflect.Register("v nr ewid/arch", null, typeof(long),
				() => v_nr_ewidarch,
				val => v_nr_ewidarch = (long) val,
				val => field_v_nr_ewidarch = (long) val,
				() => isDirty_v_nr_ewidarch);
			reflect.Register("v Ctrl+PgUp/Dn", null, typeof(int),
				() => v_CtrlPlusPgUpDn,
				val => v_CtrlPlusPgUpDn = (int) val,
				val => field_v_CtrlPlusPgUpDn = (int) val,
				() => isDirty_v_CtrlPlusPgUpDn);
			reflect.Register("v jest uprawn do danych osob", null, typeof(bool),
				() => v_jest_uprawn_do_danych_osob,
				val => v_jest_uprawn_do_danych_osob = (bool) val,
				val => field_v_jest_uprawn_do_danych_osob = (bool) val,
				() => isDirty_v_jest_uprawn_do_danych_osob);
		}
		
		/// <summary>
		/// Clears the dirty flag of every registered value; RowLoadData calls it after each row
		/// load.
		/// </summary>
		private void ResetDirty()
		{
			v_Pozycja_pocz_EWID.isDirty_Konto_anal_ = false;
			v_Pozycja_pocz_ARCH.isDirty_K_Nr_archiwalny = false;
			isDirty_v_Powrot_MENU = false;
			isDirty_v_Obsluga_danych = false;
			v_Nazwisko.isDirty_K_Nazwisko = false;
			v_Imie.isDirty_K_Imie = false;
			v_nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_nr_ewidarch = false;
			isDirty_v_CtrlPlusPgUpDn = false;
			isDirty_v_jest_uprawn_do_danych_osob = false;
		}
		
		/// <summary>
		/// Factory used in place of the constructor; it passes the caller as parent.
		/// </summary>
		public static Dane_osobowe_z_rodzina_PR Provide(Object parentControl)
		{
			return new Dane_osobowe_z_rodzina_PR(parentControl);
		}
		
		private void TaskInitialize()
		{
			// The flag is set first and every branch below tests it.
			v_jest_uprawn_do_danych_osob = true;
			if (v_jest_uprawn_do_danych_osob == false)
			{
				// When the flag is false, a message is shown and v_Powrot_MENU is set, so
				// RowLoadData ends the loop once the exit test applies.
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do wykonania funkcji");
			}
			if (v_jest_uprawn_do_danych_osob == false)
			{
				v_Powrot_MENU = true;
			}
			if (v_jest_uprawn_do_danych_osob == true)
			{
				// Both flags are cleared first, so the first row goes to employee selection.
				v_Powrot_MENU = false;
				v_Obsluga_danych = false;
				ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
				// The work file name is replaced by the one the helper returns, and every later
				// step uses that name.
				v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			}
			
		}
		
		private void TaskFinalize()
		{
			// Only when the flag is true, as in TaskInitialize, is the work file passed to
			// iKasuj_ROB; the name it returns is stored.
			if (v_jest_uprawn_do_danych_osob == true)
			{
				ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
				ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
				v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}
			
		}
		
		private void RowInitialize()
		{
			if (v_jest_uprawn_do_danych_osob == true)
			{
				// Outside data entry the mode is forced to 0, which sends the row to selection.
				if (v_Obsluga_danych == false)
				{
					v_CtrlPlusPgUpDn = 0;
				}
				if (v_CtrlPlusPgUpDn == 0)
				{
					TaskUsuwanie_z_ROB = Usuwanie_z_ROB.Provide(this);
					// Usuwanie_z_ROB runs before each selection; then both start positions are
					// reset to 0.
					TaskUsuwanie_z_ROB.Run();
					v_Pozycja_pocz_EWID.Konto_anal_ = 0;
					v_Pozycja_pocz_ARCH.K_Nr_archiwalny = 0;
					// Set before the call so that, unless the selection program returns false, the
					// next RowLoadData ends the loop.
					v_Powrot_MENU = true;
					ProgWybor_pracownikow_KADRY_KOP = ZENRIVAN.Wybor_pracownikow_KADRY_KOP.Wybor_pracownikow_KADRY_KOP.Provide(this);
					// Work file, the two zeroed positions and both flags go in; the following
					// lines copy the program's results back into this object's values.
					ProgWybor_pracownikow_KADRY_KOP.Run(true, v_nazwa_ROB.Pelny_plik, "Dane osobowe", v_Pozycja_pocz_EWID.Konto_anal_, v_Pozycja_pocz_ARCH.K_Nr_archiwalny, v_Powrot_MENU, v_Obsluga_danych, true, false, true);
					v_nazwa_ROB.Pelny_plik = ProgWybor_pracownikow_KADRY_KOP.v_P_Nazwa_ROB.Pelny_plik;
					v_Pozycja_pocz_EWID.Konto_anal_ = ProgWybor_pracownikow_KADRY_KOP.v_P_Pozycja_EWID.Konto_anal_;
					v_Pozycja_pocz_ARCH.K_Nr_archiwalny = ProgWybor_pracownikow_KADRY_KOP.v_P_Pozycja_ARCH.K_Nr_archiwalny;
					v_Powrot_MENU = ProgWybor_pracownikow_KADRY_KOP.v_P_Powrot_MENU;
					v_Obsluga_danych = ProgWybor_pracownikow_KADRY_KOP.v_P_Obsluga_danych;
					if (v_Obsluga_danych == true)
					{
						// Runs only when the selection has switched data entry on, before the
						// entry task in the next block.
						TaskPierwszy_w_ROB = Pierwszy_w_ROB.Provide(this);
						TaskPierwszy_w_ROB.Run();
					}
				}
				// Also reached without a new selection when v_CtrlPlusPgUpDn is non-zero and data
				// entry is still on, so entry resumes from the stored positions.
				if (v_Obsluga_danych == true)
				{
					TaskWprowadz_danych = Wprowadz_danych.Provide(this);
					TaskWprowadz_danych.Run(v_Pozycja_pocz_EWID.Konto_anal_, v_Pozycja_pocz_ARCH.K_Nr_archiwalny);
					// The loop positions reached inside Wprowadz_danych become the start positions
					// for the next row or selection.
					v_Pozycja_pocz_EWID.Konto_anal_ = TaskWprowadz_danych.v_Nr_Ewid_w_PETLI.Konto_anal_;
					v_Pozycja_pocz_ARCH.K_Nr_archiwalny = TaskWprowadz_danych.v_Nr_Arch_w_PETLI.K_Nr_archiwalny;
				}
				
			}
			
		}
		
		public virtual void Run()
		{
			// Each Run builds a new control and keeps it on FormStack.Stack only while this
			// program is running.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize always returns true here, so rows continue until RowLoadData sees
			// v_Powrot_MENU or Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Called once per row after RowInitialize.
				executionControl.ApplicationEvents();
			}
			// Finalization precedes Terminate, so the work file is passed to iKasuj_ROB while the
			// child programs still exist.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Terminates each child that was created, then CloseForm closes their forms.
			if (TaskWprowadz_danych != null) TaskWprowadz_danych.Terminate();
			if (TaskUsuwanie_z_ROB != null) TaskUsuwanie_z_ROB.Terminate();
			if (TaskPierwszy_w_ROB != null) TaskPierwszy_w_ROB.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			if (ProgWybor_pracownikow_KADRY_KOP != null) ProgWybor_pracownikow_KADRY_KOP.Terminate();
			CloseForm();
		}
		
		/// <summary>
		/// Closes only the children's forms; they are closed again by Terminate's own call.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskWprowadz_danych != null) TaskWprowadz_danych.CloseForm();
			if (TaskUsuwanie_z_ROB != null) TaskUsuwanie_z_ROB.CloseForm();
			if (TaskPierwszy_w_ROB != null) TaskPierwszy_w_ROB.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
			if (ProgWybor_pracownikow_KADRY_KOP != null) ProgWybor_pracownikow_KADRY_KOP.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loaded and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			bool exit = v_Powrot_MENU;
			// Esc is polled only when v_Powrot_MENU is false, because the || short-circuits.
			exit = exit || Keyboard.PoolEscKey();
			// The exit test is skipped while CurrentDataRow is -1; once a row number has been
			// stored, a set flag or Esc returns false without loading.
			if (executionControl.CurrentDataRow != -1 && exit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			// The row number is stored whether or not DataInitialize succeeded.
			executionControl.CurrentDataRow = RowNumber;
			if (result) 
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
		/// Returns true for any row number; the loop relies on the exit flags to stop.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards the key to every existing child and always reports false, whatever the children
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWprowadz_danych != null) TaskWprowadz_danych.ProcessKeys(sendKeyBack);
			if (TaskUsuwanie_z_ROB != null) TaskUsuwanie_z_ROB.ProcessKeys(sendKeyBack);
			if (TaskPierwszy_w_ROB != null) TaskPierwszy_w_ROB.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgWybor_pracownikow_KADRY_KOP != null) ProgWybor_pracownikow_KADRY_KOP.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
