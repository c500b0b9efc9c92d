/*
 * Walks the tableRodzina rows of one Nr_ewidencyjny, or of one LpCzR when P_LpCzRodz is used, and
 * for each row either updates or creates its counterpart in TableK_RodzinaNowa. Run opens the
 * query in InitDatabase. For each row, RowLoadData reads it, and RowFinalize turns PESEL, NIP and
 * the three dates into the v_ values and runs Czy_jest_. Depending on v_Jest, RowFinalize then
 * runs Uzupelnij, or LC_K_RodzinaNowa followed by Dopisz. After that, the mode flags decide
 * whether tableRodzina itself is inserted, updated or deleted. The child tasks read tableRodzina
 * and the v_ values through their parent reference, so these must be filled before a child runs.
 * Terminate, CloseForm and ProcessKeys pass on to the last instance of each child.
 */
namespace ZENRIVAN {
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime;
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	
	namespace Sprw_i_przepisz_rodzine_PROC {
		public class Sprw_i_przepisz_rodzine_PROC {
			#region templateFields
			/// <summary>
			/// Formats used by the _String properties and, for v_Pesel and v_Nip, by
			/// Language.ZeroStr in both the initializers and the setters.
			/// </summary>
			private const string format_P_LpCzRodz = "##########";
			private const string format_v_Pesel = "XXXXXXXXXXXXXXXXXXXX";
			private const string format_v_Nip = "XXXXXXXXXXXXXXXXXXXX";
			private const string format_v_Jest = "X";
			public KMPRuntime.Flow.ExecutionControl executionControl;
			public KMPRuntime.Lang.FieldStack reflect;
			/// <summary>
			/// Holds the Nr_ewidencyjny value that InitDatabase filters on; the Run overloads write
			/// its field_Konto_anal_ directly.
			/// </summary>
			private Model.DataKonto_anal_ data_P_NrEwidencyjny_z_KOP_a = new Model.DataKonto_anal_();
			public long field_P_LpCzRodz;
			public bool isDirty_P_LpCzRodz;
			/// <summary>
			/// Starts as ZeroStr of "" with the setter's format, so the setter's first comparison
			/// is between values in the same form.
			/// </summary>
			public string field_v_Pesel = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_v_Pesel;
			public string field_v_Nip = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_v_Nip;
			private Model.DataData_STRING data_v_DataUrodzenia = new Model.DataData_STRING();
			private Model.DataData_STRING data_v_DataZgloszenia = new Model.DataData_STRING();
			private Model.DataData_STRING data_v_DataWyrejstrowania = new Model.DataData_STRING();
			public bool field_v_Jest;
			public bool isDirty_v_Jest;
			[ParentProgram(true, true)]
			public object parent;
			#endregion templateFields
		
			#region databaseFields
			public ZENRIVAN.Model.TableRodzina tableRodzina = new ZENRIVAN.Model.TableRodzina();
			public KMPRuntime.Database.DataEngine DataSourcetableRodzina;
			#endregion databaseFields
		
			#region tasksSymbol
			/// <summary>
			/// Each field holds the last instance created by RowFinalize and is replaced on every
			/// row. A field stays null until its first use, which is why Terminate, CloseForm and
			/// ProcessKeys check for null.
			/// </summary>
			public Dopisz TaskDopisz;
			public Uzupelnij TaskUzupelnij;
			public Czy_jest_ TaskCzy_jest_;
			#endregion tasksSymbol
		
			#region continueSymbols
			public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
			public ZENRIVAN.LC_K_RodzinaNowa.LC_K_RodzinaNowa ProgLC_K_RodzinaNowa;
			#endregion continueSymbols
		
			private event EventHandler handlerUpdate_P_LpCzRodz;
			private event EventHandler handlerUpdate_v_Pesel;
			private event EventHandler handlerUpdate_v_Nip;
			private event EventHandler handlerUpdate_v_Jest;
		
			public Sprw_i_przepisz_rodzine_PROC() {
				RegisterFields();
			}
		
			public Sprw_i_przepisz_rodzine_PROC(object parentControl) {
				parent = parentControl;
				RegisterFields();
			}
		
			#region templateAccessProperties
			public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny_z_KOP_a {
				get {
					return data_P_NrEwidencyjny_z_KOP_a;
				}
			}
		
			public virtual string FormatP_LpCzRodz {
				get { return format_P_LpCzRodz; }
			}
		
			/// <summary>
			/// The dirty flag and event follow only a real change; the Run overloads bypass this by
			/// writing field_P_LpCzRodz.
			/// </summary>
			public virtual long P_LpCzRodz {
				get {
					return field_P_LpCzRodz;
				}
				set {
					if(field_P_LpCzRodz != value) {
						field_P_LpCzRodz = value;
						isDirty_P_LpCzRodz = true;
						if(handlerUpdate_P_LpCzRodz != null) handlerUpdate_P_LpCzRodz(this, null);
					}
				}
			}
		
			public virtual string P_LpCzRodz_String {
				get { return Language.Str(P_LpCzRodz, format_P_LpCzRodz); }
				set { P_LpCzRodz = Language.ValLong(value, format_P_LpCzRodz); }
			}
		
			public virtual string Formatv_Pesel {
				get { return format_v_Pesel; }
			}
		
			public virtual string v_Pesel {
				get {
					return field_v_Pesel;
				}
				set {
					// The input passes through ZeroStr with the 20-character format before it is
					// compared and stored, so two inputs with the same ZeroStr result count as no
					// change, and nothing is marked dirty.
					if(field_v_Pesel != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
						field_v_Pesel = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_v_Pesel = true;
						if(handlerUpdate_v_Pesel != null) handlerUpdate_v_Pesel(this, null);
					}
				}
			}
		
			public virtual string Formatv_Nip {
				get { return format_v_Nip; }
			}
		
			public virtual string v_Nip {
				get {
					return field_v_Nip;
				}
				set {
					if(field_v_Nip != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
						field_v_Nip = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_v_Nip = true;
						if(handlerUpdate_v_Nip != null) handlerUpdate_v_Nip(this, null);
					}
				}
			}
		
			public virtual ZENRIVAN.Model.DataData_STRING v_DataUrodzenia {
				get {
					return data_v_DataUrodzenia;
				}
			}
		
			public virtual ZENRIVAN.Model.DataData_STRING v_DataZgloszenia {
				get {
					return data_v_DataZgloszenia;
				}
			}
		
			public virtual ZENRIVAN.Model.DataData_STRING v_DataWyrejstrowania {
				get {
					return data_v_DataWyrejstrowania;
				}
			}
		
			public virtual string Formatv_Jest {
				get { return format_v_Jest; }
			}
		
			public virtual bool v_Jest {
				get {
					return field_v_Jest;
				}
				set {
					if(field_v_Jest != value) {
						field_v_Jest = value;
						isDirty_v_Jest = true;
						if(handlerUpdate_v_Jest != null) handlerUpdate_v_Jest(this, null);
					}
				}
			}
		
			public virtual string v_Jest_String {
				get { return Language.Str(v_Jest, format_v_Jest); }
				set { v_Jest = Language.ValBool(value, format_v_Jest); }
			}
			#endregion templateAccessProperties
		
			#region eventsUpdate
			public event EventHandler eventUpdate_P_LpCzRodz {
				add { handlerUpdate_P_LpCzRodz += value; }
				remove { handlerUpdate_P_LpCzRodz -= value; }
			}
		
			public event EventHandler eventUpdate_v_Pesel {
				add { handlerUpdate_v_Pesel += value; }
				remove { handlerUpdate_v_Pesel -= value; }
			}
		
			public event EventHandler eventUpdate_v_Nip {
				add { handlerUpdate_v_Nip += value; }
				remove { handlerUpdate_v_Nip -= value; }
			}
		
			public event EventHandler eventUpdate_v_Jest {
				add { handlerUpdate_v_Jest += value; }
				remove { handlerUpdate_v_Jest -= value; }
			}
			#endregion eventsUpdate
		
			#region registerFields
			/// <summary>
			/// Each reflect.Register call gets four delegates: read via the property, write via the
			/// property (dirty flag and event), write the raw field, and read the dirty flag.
			/// Nr_archiwalny is registered last, apart from the other tableRodzina columns.
			/// </summary>
			private void RegisterFields() {
				reflect = new FieldStack(this, true);
				data_P_NrEwidencyjny_z_KOP_a.Register(reflect, "P NrEwidencyjny z KOP-a");
				reflect.Register("[P LpCzRodz]", null, typeof(long), delegate () {
					return P_LpCzRodz;
				}, delegate(object val) {
					P_LpCzRodz = (long) val;
				}, delegate(object val) {
					field_P_LpCzRodz = (long) val;
				}, delegate() {
					return isDirty_P_LpCzRodz;
				});
				tableRodzina.RegisterNr_ewidencyjny(reflect);
				tableRodzina.RegisterLpCzR(reflect);
				tableRodzina.RegisterPokrewienstwo(reflect);
				tableRodzina.RegisterNazwisko(reflect);
				tableRodzina.RegisterImie(reflect);
				tableRodzina.RegisterPESEL(reflect);
				tableRodzina.RegisterNIP(reflect);
				tableRodzina.RegisterData_urodzenia(reflect);
				tableRodzina.RegisterNr_dowodu_osob(reflect);
				tableRodzina.RegisterData_zgloszenia_ZUS(reflect);
				tableRodzina.RegisterData_wyrejestr_ZUS(reflect);
				reflect.Register("v-Pesel", null, typeof(string), delegate () {
					return v_Pesel;
				}, delegate(object val) {
					v_Pesel = (string) val;
				}, delegate(object val) {
					field_v_Pesel = (string) val;
				}, delegate() {
					return isDirty_v_Pesel;
				});
				reflect.Register("v-Nip", null, typeof(string), delegate () {
					return v_Nip;
				}, delegate(object val) {
					v_Nip = (string) val;
				}, delegate(object val) {
					field_v_Nip = (string) val;
				}, delegate() {
					return isDirty_v_Nip;
				});
				data_v_DataUrodzenia.Register(reflect, "v-DataUrodzenia");
				data_v_DataZgloszenia.Register(reflect, "v-DataZgloszenia");
				data_v_DataWyrejstrowania.Register(reflect, "v-DataWyrejstrowania");
				reflect.Register("v-Jest", null, typeof(bool), delegate () {
					return v_Jest;
				}, delegate(object val) {
					v_Jest = (bool) val;
				}, delegate(object val) {
					field_v_Jest = (bool) val;
				}, delegate() {
					return isDirty_v_Jest;
				});
				tableRodzina.RegisterNr_archiwalny(reflect);
			}
			#endregion registerFields
		
			#region resetDirty_unloaded
			/// <summary>
			/// Clears every dirty flag, including those of the nested P_NrEwidencyjny_z_KOP_a and
			/// date holders; RowLoadData calls it after each load.
			/// </summary>
			private void ResetDirty() {
				P_NrEwidencyjny_z_KOP_a.isDirty_Konto_anal_ = false;
				isDirty_P_LpCzRodz = false;
				isDirty_v_Pesel = false;
				isDirty_v_Nip = false;
				v_DataUrodzenia.isDirty_Data_STRING = false;
				v_DataZgloszenia.isDirty_Data_STRING = false;
				v_DataWyrejstrowania.isDirty_Data_STRING = false;
				isDirty_v_Jest = false;
				tableRodzina.ResetDirty();
			}
			#endregion resetDirty_unloaded
		
			#region Provide
			public static Sprw_i_przepisz_rodzine_PROC Provide(object parentControl) {
				return new Sprw_i_przepisz_rodzine_PROC(parentControl);
			}
			#endregion Provide
		
			#region RowFinalize
			private void RowFinalize() {
				// PESEL is numeric in tableRodzina and becomes text through Language.Str with its
				// own format; the v_Pesel setter then applies ZeroStr to that text.
				v_Pesel = Language.Str(tableRodzina.PESEL, "11P0Z0");
				v_Nip = tableRodzina.NIP;
					// Each date goes through a fresh Data_DataSTR_PROC, run with the table date
					// and the current string, and both results are written back. So a tableRodzina
					// date can change here, and tableRodzina.Update in Run saves it when update
					// mode is set.
					ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
					ProgData_DataSTR_PROC.Run(tableRodzina.Data_urodzenia, v_DataUrodzenia.Data_STRING);
					tableRodzina.Data_urodzenia = ProgData_DataSTR_PROC.P_Data.Data;
					v_DataUrodzenia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
					ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
					ProgData_DataSTR_PROC.Run(tableRodzina.Data_zgloszenia_ZUS, v_DataZgloszenia.Data_STRING);
					tableRodzina.Data_zgloszenia_ZUS = ProgData_DataSTR_PROC.P_Data.Data;
					v_DataZgloszenia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
					ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
					ProgData_DataSTR_PROC.Run(tableRodzina.Data_wyrejestr_ZUS, v_DataWyrejstrowania.Data_STRING);
					tableRodzina.Data_wyrejestr_ZUS = ProgData_DataSTR_PROC.P_Data.Data;
					v_DataWyrejstrowania.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
				// v_Jest is read after Czy_jest_ runs with this parent. Uzupelnij does not set
				// v_Jest, so exactly one of the two branches runs for each row.
				TaskCzy_jest_ = Czy_jest_.Provide(this);
				TaskCzy_jest_.Run();
				if(v_Jest) {
					TaskUzupelnij = Uzupelnij.Provide(this);
					TaskUzupelnij.Run();
				}
				if(!v_Jest) {
					ProgLC_K_RodzinaNowa = ZENRIVAN.LC_K_RodzinaNowa.LC_K_RodzinaNowa.Provide(this);
					// Gets the same fixed SySlow literal, Nr_ewidencyjny and LpCzR that Dopisz
					// then queries on; LpCzR is cast to long here.
					ProgLC_K_RodzinaNowa.Run("XKP", tableRodzina.Nr_ewidencyjny, (long) tableRodzina.LpCzR);
					TaskDopisz = Dopisz.Provide(this);
					TaskDopisz.Run();
				}
			}
			#endregion RowFinalize
		
			#region DatabaseInitialize
			private void InitDatabase() {
				// RestoreCurrentMode runs before the query is built. The sort uses
				// executionControl.CustomSort when IsCustomSort is set, and key 1 otherwise.
				executionControl.RestoreCurrentMode();
				tableRodzina.SetFields("Nr_ewidencyjny,LpCzR,Pokrewienstwo,Nazwisko,Imie,PESEL,NIP,Data_urodzenia,Nr_dowodu_osob,Data_zgloszenia_DRAMERO,Data_wyrejestr_DRAMERO,Nr_archiwalny");
				tableRodzina.CreateTable();
				// Nr_ewidencyjny must equal its parameter. LpCzR must also match, unless
				// @LpCzRMinOption equals 1, in which case every LpCzR of that record passes. The
				// switch is set through AddOption from CondValue with P_LpCzRodz != 0.
				tableRodzina.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND ((@LpCzRMinOption = 1) OR ((LpCzR = @LpCzRMin)))");
				tableRodzina.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzina.GetKey(1, true)));
				DataSourcetableRodzina = tableRodzina.GetSource();
				if(DataSourcetableRodzina != null) {
					// Konto_anal_ is cast to decimal for the Prepare call; Min and Max receive the
					// same value.
					DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzina.PrepareNr_ewidencyjny((decimal) (P_NrEwidencyjny_z_KOP_a.Konto_anal_)));
					DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzina.PrepareNr_ewidencyjny((decimal) (P_NrEwidencyjny_z_KOP_a.Konto_anal_)));
					DataSourcetableRodzina.AddOption("LpCzRMin", tableRodzina.PrepareLpCzR((object) (Language.CondValue((P_LpCzRodz != 0), P_LpCzRodz))));
					DataSourcetableRodzina.AddOption("LpCzRMax", tableRodzina.PrepareLpCzR((object) (Language.CondValue((P_LpCzRodz != 0), P_LpCzRodz))));
					DataSourcetableRodzina.InitSource();
				}
			}
			#endregion DatabaseInitialize
		
			#region MainRoutine
			/// <summary>
			/// Pushes the control, runs InitDatabase, loops while RowLoadData succeeds, then calls
			/// Terminate before popping the control. Unlike the child tasks, the create, update and
			/// delete modes here map to Insert, Update and Delete.
			/// </summary>
			public virtual void Run() {
				executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				InitDatabase();
				for(int rowNumber = 0; (RowLoadData(rowNumber)); rowNumber ++) {
					RowFinalize();
					if(executionControl.IsCreateMode) tableRodzina.Insert();
					if(executionControl.IsUpdateMode) tableRodzina.Update();
					if(executionControl.IsDeleteMode) tableRodzina.Delete();
					executionControl.ApplicationEvents();
				}
				Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}
			#endregion MainRoutine
		
			#region runOverload
			/// <summary>
			/// A null argument keeps the current value. A given value goes to the raw field, so no
			/// dirty flag is set and no update event fires before Run.
			/// </summary>
			public virtual void Run(long? ParamP_NrEwidencyjny_z_KOP_a) {
				if(ParamP_NrEwidencyjny_z_KOP_a.HasValue) P_NrEwidencyjny_z_KOP_a.field_Konto_anal_ = ParamP_NrEwidencyjny_z_KOP_a.Value;
				Run();
			}
		
			public virtual void Run(long? ParamP_NrEwidencyjny_z_KOP_a, long? ParamP_LpCzRodz) {
				if(ParamP_NrEwidencyjny_z_KOP_a.HasValue) P_NrEwidencyjny_z_KOP_a.field_Konto_anal_ = ParamP_NrEwidencyjny_z_KOP_a.Value;
				if(ParamP_LpCzRodz.HasValue) field_P_LpCzRodz = ParamP_LpCzRodz.Value;
				Run();
			}
		
			#endregion runOverload
		
			#region terminate
			/// <summary>
			/// Ends the last instance of each child before CloseForm and releasing the source.
			/// Dopisz and Uzupelnij already call Terminate at the end of their own Run, so for them
			/// this is a second call.
			/// </summary>
			public virtual void Terminate() {
				if(TaskDopisz != null) TaskDopisz.Terminate();
				if(TaskUzupelnij != null) TaskUzupelnij.Terminate();
				if(TaskCzy_jest_ != null) TaskCzy_jest_.Terminate();
				if(ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.Terminate();
				if(ProgLC_K_RodzinaNowa != null) ProgLC_K_RodzinaNowa.Terminate();
				CloseForm();
				DataSourcetableRodzina = null;
				tableRodzina.ResetIdentity();
			}
			#endregion terminate
		
			#region CloseForm
			public virtual void CloseForm() {
				if(TaskDopisz != null) TaskDopisz.CloseForm();
				if(TaskUzupelnij != null) TaskUzupelnij.CloseForm();
				if(TaskCzy_jest_ != null) TaskCzy_jest_.CloseForm();
				if(ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.CloseForm();
				if(ProgLC_K_RodzinaNowa != null) ProgLC_K_RodzinaNowa.CloseForm();
			}
			#endregion CloseForm
		
			#region DataInitialize
			/// <summary>
			/// Unlike the child tasks, Esc is really polled here because condition starts false. A
			/// row counts only when DataInitialize found it and Esc was not pressed. The row is
			/// read before the Esc check, and CurrentDataRow is set either way.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				bool hasRow = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool condition = false;
				condition = condition || Keyboard.PoolEscKey();
				if(hasRow && !condition) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		
			/// <summary>
			/// Outside create mode, this reads row RowNumber and returns false when there is no
			/// source or no such row, which ends Run's loop. In create mode it blanks the buffer to
			/// 0, "" and Dates.InitialDate and always returns true, so the loop continues until Esc
			/// is polled.
			/// </summary>
			private bool DataInitialize(int RowNumber) {
				if(!executionControl.IsCreateMode) {
					tableRodzina.ResetIdentity();
					if(DataSourcetableRodzina == null) return false;
					if(!DataSourcetableRodzina.HasRow(RowNumber)) return false;
					DataRowView currentRow = DataSourcetableRodzina.ReadRow(RowNumber);
					tableRodzina.ReadIdentity(currentRow);
					tableRodzina.ReadNr_ewidencyjny(currentRow);
					tableRodzina.ReadLpCzR(currentRow);
					tableRodzina.ReadPokrewienstwo(currentRow);
					tableRodzina.ReadNazwisko(currentRow);
					tableRodzina.ReadImie(currentRow);
					tableRodzina.ReadPESEL(currentRow);
					tableRodzina.ReadNIP(currentRow);
					tableRodzina.ReadData_urodzenia(currentRow);
					tableRodzina.ReadNr_dowodu_osob(currentRow);
					tableRodzina.ReadData_zgloszenia_ZUS(currentRow);
					tableRodzina.ReadData_wyrejestr_ZUS(currentRow);
					tableRodzina.ReadNr_archiwalny(currentRow);
				} else {
					tableRodzina.ResetIdentity();
					tableRodzina.Nr_ewidencyjny = 0;
					tableRodzina.LpCzR = 0;
					tableRodzina.Pokrewienstwo = "";
					tableRodzina.Nazwisko = "";
					tableRodzina.Imie = "";
					tableRodzina.PESEL = 0;
					tableRodzina.NIP = "";
					tableRodzina.Data_urodzenia = Dates.InitialDate;
					tableRodzina.Nr_dowodu_osob = "";
					tableRodzina.Data_zgloszenia_ZUS = Dates.InitialDate;
					tableRodzina.Data_wyrejestr_ZUS = Dates.InitialDate;
					tableRodzina.Nr_archiwalny = 0;
				}
				return true;
			}
			#endregion DataInitialize
		
			#region ProcessKeys
			/// <summary>
			/// Passes sendKeyBack to each live child, ignores their results and always returns
			/// false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				if(TaskDopisz != null) TaskDopisz.ProcessKeys(sendKeyBack);
				if(TaskUzupelnij != null) TaskUzupelnij.ProcessKeys(sendKeyBack);
				if(TaskCzy_jest_ != null) TaskCzy_jest_.ProcessKeys(sendKeyBack);
				if(ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
				if(ProgLC_K_RodzinaNowa != null) ProgLC_K_RodzinaNowa.ProcessKeys(sendKeyBack);
				return false;
			}
			#endregion ProcessKeys
		}
	}
}
