/*
 * Processes the one loan record whose LpZapisu equals the parent's P_LpZapisuPOZ. Run opens a
 * query on that key and loads the row into tableK_Udzielone_pozyczkiLink0, then RowInitialize
 * drives a fixed chain of called programs and child tasks. Each one is created with Provide and
 * given inputs through Run; its output properties are then copied back into this class, the loaded
 * row or the parent, so later steps see the updated values. When parent.v_DR_Saldo is set, a work
 * file is named, Licz_Konta resolves the account, TW_Rob_Kart_Finan_Magic_PROC and Saldo run, and
 * the work file is passed to iKasuj_ROB. The remaining lookups run unconditionally, and Terminate,
 * CloseForm and ProcessKeys reach only the children that are not null.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC;
using ZENRIVAN.Model;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC;
#pragma warning disable 162


#pragma warning disable 105


namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC {
	/// <summary>Licz - Dokumentacja programu</summary>
	public class Licz {
		/// <summary>
		/// Created anew by each Run and pushed onto FormStack.Stack for the length of that run;
		/// RowLoadData and the mode checks read it, so it is null until Run starts.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to this task's fields, built in RegisterFields; each entry pairs a
		/// getter, an event-raising setter, a silent setter and a dirty check.
		/// </summary>
		public FieldStack reflect;
		// Format constants - readonly types cannot be instantiated at compile time
		private const string format_v_Konto_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set by the v_Konto_FK setter only when the formatted value really changes; ResetDirty
		/// clears it after each row load.
		/// </summary>
		public bool isDirty_v_Konto_FK;
		private const string format_v_Czy_OK_ROK_FK_ = "X";
		public bool field_v_Czy_OK_ROK_FK_ = false;
		public bool isDirty_v_Czy_OK_ROK_FK_;
		
		[ParentProgram(false,true)]
		public Zaswiad_o_stanie_zadluz_PROC parent;
		
		/// <summary>
		/// Holds the current loan row: DataInitialize fills it from the query and Run writes it
		/// back with Update.
		/// </summary>
		public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
		private DataEngine DataSource0tableK_Udzielone_pozyczki;
		
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the same 30-character format the
		/// setter uses, so assigning "" to a fresh instance compares equal and raises no event.
		/// </summary>
		public string field_v_Konto_FK = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Child tasks and called programs stay null until RowInitialize creates them; a run that
		/// skips the v_DR_Saldo branch leaves the five created there null, which is why the fan-out
		/// methods test each one.
		/// </summary>
		public Licz_Konta TaskLicz_Konta;
		public Saldo TaskSaldo;
		public UP TaskUP;
		public DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC ProgTW_Rob_Kart_Finan_Magic_PROC;
		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC ProgDaj_UP_Data_NrE_Dod_PROC;
		public Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC ProgDaj_z_HP_Komorka_Stano_PROC;
		// Event handlers
		public event EventHandler eventUpdate_v_Konto_FK {
			// Subscriptions are added and removed under a lock on this instance; the setter
			// invokes the handler without taking that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Konto_FK += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Konto_FK -= value;
			}
		}
		private EventHandler handlerUpdate_v_Konto_FK;
		public event EventHandler eventUpdate_v_Czy_OK_ROK_FK_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Czy_OK_ROK_FK_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Czy_OK_ROK_FK_ -= value;
			}
		}
		private EventHandler handlerUpdate_v_Czy_OK_ROK_FK_;
		
		/// <summary>Licz - Konstruktor bez parametrów</summary>
		public Licz() {
			RegisterFields();
		}
		
		/// <summary>Licz - Konstruktor z parametrami</summary>
		public Licz(Zaswiad_o_stanie_zadluz_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		// Properties
		public virtual string Formatv_Konto_FK {
			get {
				return format_v_Konto_FK;
			}
		}
		public virtual string v_Konto_FK {
			get {
				return field_v_Konto_FK;
			}
			set {
				// The incoming value is formatted with ZeroStr before comparing, so only a change
				// that survives formatting counts; then the field is stored, marked dirty and the
				// event is raised with null event args.
				if (field_v_Konto_FK != Language.ZeroStr(value,format_v_Konto_FK)) {
					field_v_Konto_FK = Language.ZeroStr(value,format_v_Konto_FK);
					isDirty_v_Konto_FK = true;
					if ( handlerUpdate_v_Konto_FK != null ) handlerUpdate_v_Konto_FK( this, null);
				}
			}
		}
		public virtual Model.DataPelny_plik v_ROB_Plik {
			get {
				return data_v_ROB_Plik;
			}
		}
		public virtual string Formatv_Czy_OK_ROK_FK_ {
			get {
				return format_v_Czy_OK_ROK_FK_;
			}
		}
		public virtual bool v_Czy_OK_ROK_FK_ {
			get {
				return field_v_Czy_OK_ROK_FK_;
			}
			set {
				// Same change test without formatting: assigning the current value neither marks
				// dirty nor raises the event.
				if (field_v_Czy_OK_ROK_FK_ != value) {
					field_v_Czy_OK_ROK_FK_ = value;
					isDirty_v_Czy_OK_ROK_FK_ = true;
					if ( handlerUpdate_v_Czy_OK_ROK_FK_ != null ) handlerUpdate_v_Czy_OK_ROK_FK_( this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted both ways with the one-character format; the setter
		/// goes through v_Czy_OK_ROK_FK_, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_Czy_OK_ROK_FK__String {
			get {
				return Language.Str(v_Czy_OK_ROK_FK_,format_v_Czy_OK_ROK_FK_);
			}
			set {
				v_Czy_OK_ROK_FK_= Language.ValBool(value,format_v_Czy_OK_ROK_FK_,null,false);
			}
		}
		
		private void RegisterFields() {
			// Both constructors call RegisterFields, so reflect exists before any caller can use
			// it; table columns are registered first, then v-Konto FK, v-ROB Plik and v-Czy OK ROK
			// FK ?.
			reflect = new FieldStack(this,false);
			// Child program data sources
			tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczkiLink0.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczkiLink0.RegisterNumerParyFK(reflect);
			tableK_Udzielone_pozyczkiLink0.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczkiLink0.RegisterDataCalkSplaty(reflect);
			// Field: v-Konto FK
			reflect.Register("v-Konto FK",null,typeof(string),
				delegate() {	// GetValue
					return v_Konto_FK;
				},
				delegate(object val) {	// SetValue
					v_Konto_FK = ((string)val);
				},
				delegate(object val) {	// SetValue without events
					// The silent setter writes the field directly: no formatting, no dirty flag,
					// no event.
					field_v_Konto_FK = ((string)val);
				},
				delegate() {	// IsDirty
					return isDirty_v_Konto_FK;
				}
			);
			data_v_ROB_Plik.Register(reflect,"v-ROB Plik");
			// Field: v-Czy OK ROK FK ?
			reflect.Register("v-Czy OK ROK FK ?",null,typeof(bool),
				delegate() {	// GetValue
					return v_Czy_OK_ROK_FK_;
				},
				delegate(object val) {	// SetValue
					v_Czy_OK_ROK_FK_ = ((bool)val);
				},
				delegate(object val) {	// SetValue without events
					field_v_Czy_OK_ROK_FK_ = ((bool)val);
				},
				delegate() {	// IsDirty
					return isDirty_v_Czy_OK_ROK_FK_;
				}
			);
		}
		
		private void ResetDirty() {
			// Clears every dirty flag this task owns, including those of the work-file record and
			// the loan row. After a row load, a flag therefore means a change made while that row
			// was processed.
			isDirty_v_Konto_FK = false;
			v_ROB_Plik.isDirty_Pelny_plik = false;
			isDirty_v_Czy_OK_ROK_FK_ = false;
			tableK_Udzielone_pozyczkiLink0.ResetDirty();
		}
		
		/// <summary>Provide instance of Licz by creating new</summary>
		public static Licz Provide(Zaswiad_o_stanie_zadluz_PROC parentControl) {
			// Always returns a new instance; nothing is cached between calls.
			return new Licz(parentControl);
		}
		
		// Standard Methods
		private void RowInitialize() {
			// The loan's analytic account and contract number are pushed to the parent before any
			// called program runs.
			parent.v_NrEwidencyjny.Konto_anal_ = tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_;
			parent.v_NrUmowy = tableK_Udzielone_pozyczkiLink0.NrUmowy;
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			// DataSTR_Data_PROC receives the row's DataCalkSplaty text and the parent's
			// c_DataOstSpalty; both outputs are written back, so each leaves this step in the form
			// that program returns.
			ProgDataSTR_Data_PROC.Run(tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING,parent.c_DataOstSpalty.Data);
			tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			parent.c_DataOstSpalty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			// If
			if (parent.v_DR_Saldo) {
				ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				// Produces the work-file name kept in v_ROB_Plik, which every later call in this
				// branch receives.
				ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
				v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				// Must run before the next call, because it sets v_Konto_FK, which is passed in
				// there: a single matching account is kept, several leave it empty.
				TaskLicz_Konta = Licz_Konta.Provide(this);
					TaskLicz_Konta.Run();
				ProgTW_Rob_Kart_Finan_Magic_PROC = TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC.Provide(this);
				// Receives the literal "PP", the work file, the account, the loan keys, the
				// parent's year and month, and the flag; each is read back from the program's
				// output properties below.
				ProgTW_Rob_Kart_Finan_Magic_PROC.Run(v_ROB_Plik.Pelny_plik,"PP",v_Konto_FK,tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_,tableK_Udzielone_pozyczkiLink0.NumerParyFK,parent.P_Rok.Rok,parent.P_Miesiac.Miesiac,v_Czy_OK_ROK_FK_);
				v_ROB_Plik.Pelny_plik = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Nazwa_ROB.Pelny_plik;
				v_Konto_FK = ProgTW_Rob_Kart_Finan_Magic_PROC.P_KontoString30;
				tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_ = ProgTW_Rob_Kart_Finan_Magic_PROC.P_NrEwid.Konto_anal_;
				tableK_Udzielone_pozyczkiLink0.NumerParyFK = ProgTW_Rob_Kart_Finan_Magic_PROC.P_NrPary;
				parent.P_Rok.Rok = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Rok.Rok;
				parent.P_Miesiac.Miesiac = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Miesiac.Miesiac;
				// The returned year flag goes through the property, raising its event if it
				// changed.
				v_Czy_OK_ROK_FK_ = ProgTW_Rob_Kart_Finan_Magic_PROC.RET_Czy_OK_rok_w_FK_;
				TaskSaldo = Saldo.Provide(this);
					TaskSaldo.Run();
				// Runs after Saldo on the same work-file name; its P_Plik_roboczy output then
				// replaces the stored name.
				ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
				ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
				v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}
			// Runs whatever v_DR_Saldo is, with the current time and the parent's account; it
			// refreshes the parent's account and Lp_dziennika.
			ProgDaj_UP_Data_NrE_Dod_PROC = Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC.Provide(this);
			ProgDaj_UP_Data_NrE_Dod_PROC.Run(DateTime.Now,parent.v_NrEwidencyjny.Konto_anal_,false,parent.v_NrUmowyOPrace.Lp_dziennika);
			parent.v_NrEwidencyjny.Konto_anal_ = ProgDaj_UP_Data_NrE_Dod_PROC.P_NrEwid;
			parent.v_NrUmowyOPrace.Lp_dziennika = ProgDaj_UP_Data_NrE_Dod_PROC.RET_Umowa;
			// UP starts only after those copies, so the parent already holds the refreshed values.
			TaskUP = UP.Provide(this);
				TaskUP.Run();
			ProgDaj_z_HP_Komorka_Stano_PROC = Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC.Provide(this);
			// Last lookup, also dated now: its outputs overwrite the parent's account, unit code,
			// position code and position name.
			ProgDaj_z_HP_Komorka_Stano_PROC.Run(DateTime.Now,parent.v_NrEwidencyjny.Konto_anal_,parent.v_Komorka.K_Kod_ze_slownika,parent.v_Stanowisko.K_Kod_ze_slownika,parent.v_Nazwa_stanowiska.NZ_asortymentu);
			parent.v_NrEwidencyjny.Konto_anal_ = ProgDaj_z_HP_Komorka_Stano_PROC.P_NrEwid.Konto_anal_;
			parent.v_Komorka.K_Kod_ze_slownika = ProgDaj_z_HP_Komorka_Stano_PROC.RET_Komorka;
			parent.v_Stanowisko.K_Kod_ze_slownika = ProgDaj_z_HP_Komorka_Stano_PROC.RET_Stanowisko;
			parent.v_Nazwa_stanowiska.NZ_asortymentu = ProgDaj_z_HP_Komorka_Stano_PROC.RET_Nazwa_stanowiska;
		}
		
		private void InitDatabase() {
			// Columns are set before CreateTable. The filter binds only @LpZapisuMin, which
			// DataInitialize supplies on each load, and rows are ordered by key 1.
			tableK_Udzielone_pozyczkiLink0.SetFields("LpZapisu,NrEwid,NumerParyFK,NrUmowy,DataCalkSplaty");
			tableK_Udzielone_pozyczkiLink0.CreateTable();
			tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(1,true));
			DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// Init sources
			InitDatabase();
			// Big process loop
			int RowNumber = 0;
			// RowLoadData returns false once CurrentDataRow is no longer -1, and the first load
			// sets it to 0, so the body runs at most once per Run.
			while (RowLoadData(RowNumber)) {
				// Load data
				RowInitialize();
				// Copy current to source
				if (executionControl.IsCreateMode) {
					// Every mode writes back with Update; this task neither inserts nor deletes
					// the loan row.
					tableK_Udzielone_pozyczkiLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableK_Udzielone_pozyczkiLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_Udzielone_pozyczkiLink0.Update();
				}
				RowNumber++;
				executionControl.ApplicationEvents();
			}
			// Term
			Terminate();
			// Popped only after Terminate, so children are closed while this task's control is
			// still on the stack.
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Only children created during this run are terminated. Then CloseForm runs, the data
		/// source is dropped and the row identity reset, so a later Run rebuilds everything in
		/// InitDatabase.
		/// </summary>
		public virtual void Terminate() {
			if (TaskLicz_Konta != null) {
				TaskLicz_Konta.Terminate();
			}
			if (TaskSaldo != null) {
				TaskSaldo.Terminate();
			}
			if (TaskUP != null) {
				TaskUP.Terminate();
			}
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgTW_Rob_Kart_Finan_Magic_PROC != null) {
				ProgTW_Rob_Kart_Finan_Magic_PROC.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgDaj_UP_Data_NrE_Dod_PROC != null) {
				ProgDaj_UP_Data_NrE_Dod_PROC.Terminate();
			}
			if (ProgDaj_z_HP_Komorka_Stano_PROC != null) {
				ProgDaj_z_HP_Komorka_Stano_PROC.Terminate();
			}
			CloseForm();
			DataSource0tableK_Udzielone_pozyczki = null;
			tableK_Udzielone_pozyczkiLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Calls CloseForm on each created child, including those already terminated by Terminate
		/// just before.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLicz_Konta != null) {
				TaskLicz_Konta.CloseForm();
			}
			if (TaskSaldo != null) {
				TaskSaldo.CloseForm();
			}
			if (TaskUP != null) {
				TaskUP.CloseForm();
			}
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgTW_Rob_Kart_Finan_Magic_PROC != null) {
				ProgTW_Rob_Kart_Finan_Magic_PROC.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgDaj_UP_Data_NrE_Dod_PROC != null) {
				ProgDaj_UP_Data_NrE_Dod_PROC.CloseForm();
			}
			if (ProgDaj_z_HP_Komorka_Stano_PROC != null) {
				ProgDaj_z_HP_Komorka_Stano_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret;
			// Because abort starts true, the || short-circuits and the Esc poll is not evaluated;
			// once CurrentDataRow has left -1, the method returns false without loading.
			bool abort = true;
			abort = abort || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (abort) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Reached only while CurrentDataRow is -1. DataInitialize always returns true, so a
			// row is reported even when the query found none.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			tableK_Udzielone_pozyczkiLink0.ResetIdentity();
			if (DataSource0tableK_Udzielone_pozyczki != null) {
				// Both parameters take the parent's P_LpZapisuPOZ through PrepareLpZapisu, and
				// ReinitSource reruns the query with them before the read.
				DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin",tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.P_LpZapisuPOZ));
				DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax",tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.P_LpZapisuPOZ));
				DataSource0tableK_Udzielone_pozyczki.ReinitSource();
			}
			if (DataSource0tableK_Udzielone_pozyczki != null) {
				// Only row 0 is read, whatever RowNumber is; a missing record yields zero and
				// empty fields rather than a failure.
				if (DataSource0tableK_Udzielone_pozyczki.HasRow(0)) {
					DataRowView row = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
					tableK_Udzielone_pozyczkiLink0.ReadIdentity(row);
					tableK_Udzielone_pozyczkiLink0.ReadLpZapisu(row);
					tableK_Udzielone_pozyczkiLink0.ReadNrEwid(row);
					tableK_Udzielone_pozyczkiLink0.ReadNumerParyFK(row);
					tableK_Udzielone_pozyczkiLink0.ReadNrUmowy(row);
					tableK_Udzielone_pozyczkiLink0.ReadDataCalkSplaty(row);
				}
				else {
					tableK_Udzielone_pozyczkiLink0.ResetIdentity();
					tableK_Udzielone_pozyczkiLink0.LpZapisu = 0;
					tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_ = 0;
					tableK_Udzielone_pozyczkiLink0.NumerParyFK = "";
					tableK_Udzielone_pozyczkiLink0.NrUmowy = "";
					tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING = "";
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards sendKeyBack to each created child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskLicz_Konta != null) {
				TaskLicz_Konta.ProcessKeys(sendKeyBack);
			}
			if (TaskSaldo != null) {
				TaskSaldo.ProcessKeys(sendKeyBack);
			}
			if (TaskUP != null) {
				TaskUP.ProcessKeys(sendKeyBack);
			}
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgTW_Rob_Kart_Finan_Magic_PROC != null) {
				ProgTW_Rob_Kart_Finan_Magic_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_UP_Data_NrE_Dod_PROC != null) {
				ProgDaj_UP_Data_NrE_Dod_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_z_HP_Komorka_Stano_PROC != null) {
				ProgDaj_z_HP_Komorka_Stano_PROC.ProcessKeys(sendKeyBack);
			}
			// Process
			return false;
		}
		
	}
	
}
#pragma warning restore 162
#pragma warning restore 105
