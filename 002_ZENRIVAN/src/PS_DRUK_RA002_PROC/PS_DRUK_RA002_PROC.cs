/*
 * Runs a yearly report program. It first fetches a code into v_Kod_IKS and a numeric parameter
 * into v_Klucz through two helper programs. It then starts the Wydruk task, with this instance as
 * its parent, once for each row accepted by RowLoadData. Terminate and CloseForm pass down to the
 * task and both helpers.
 */
#define FormPS_DRUK_RA002_PROC
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_DRUK_RA002_PROC {
	/// <summary>Karta kart: Wydruk karty kontroli poprawności danych w rocznej informacji o wysokości świadczenia wychowawczego - z podanym parametrem</summary>
	public class PS_DRUK_RA002_PROC {
		/// <summary>
		/// Format used by Language.Str and Language.ValInt for v_Klucz text conversions.
		/// </summary>
		const string format_v_Klucz = "###";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		private readonly Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		private readonly Model.DataK_Kod_ze_slownika data_v_Kod_IKS = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		
		public  int  field_v_Klucz;
		public  bool isDirty_v_Klucz;
		
		[ParentProgram(true, true)]
		public object parent;
		
		public Wydruk TaskWydruk;
		public Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC ProgDaj_kod_IKS_podst_true_PROC;
		public ParaB_daj_N_PROC.ParaB_daj_N_PROC ProgParaB_daj_N_PROC;
		
		private EventHandler 	handlersUpdate_v_Klucz;
		
		public event EventHandler eventUpdate_v_Klucz {
			add {
				handlersUpdate_v_Klucz += value;
			}
			remove {
				handlersUpdate_v_Klucz -= value;
			}
		}
		
		public PS_DRUK_RA002_PROC() {
			RegisterFields();
		}
		
		public PS_DRUK_RA002_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual Model.DataRok P_Rok {
			get {
				return data_P_Rok;
			}
		}
		
		public virtual Model.DataK_Kod_ze_slownika v_Kod_IKS {
			get {
				return data_v_Kod_IKS;
			}
		}
		
		public virtual string Formatv_Klucz {
			get {
				return format_v_Klucz;
			}
		}
		
		/// <summary>
		/// On a real change the setter sets the dirty flag first and then raises
		/// eventUpdate_v_Klucz.
		/// </summary>
		public virtual int v_Klucz {
			get {
				return field_v_Klucz;
			}
			set {
				if (field_v_Klucz != value) {
					field_v_Klucz = value;
					isDirty_v_Klucz = true;
					if (handlersUpdate_v_Klucz != null) {
						handlersUpdate_v_Klucz(this, null);
					}
				}
			}
		}
		
		public virtual string v_Klucz_String {
			get {
				return Language.Str(v_Klucz, format_v_Klucz);
			}
			set {
				v_Klucz = Language.ValInt(value, format_v_Klucz);
			}
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_v_Kod_IKS.Register(reflect, "v-Kod IKS");
			// The raw setter lambda writes field_v_Klucz without the dirty flag or event.
			reflect.Register("v-Klucz", null, typeof(int), () => v_Klucz, val => v_Klucz = (System.Int32) val, val => field_v_Klucz = (System.Int32) val, () => isDirty_v_Klucz);
		}
		
		private void ResetDirty() {
			P_Rok.isDirty_Rok = false;
			v_Kod_IKS.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Klucz = false;
		}
		
		public static PS_DRUK_RA002_PROC Provide(object parentControl) {
			PS_DRUK_RA002_PROC program = new PS_DRUK_RA002_PROC(parentControl);
			return program;
		}
		
		/// <summary>
		/// Runs once before the row loop. The IKS helper receives the current code, and its
		/// returned code replaces v_Kod_IKS. The ParaB helper gets "U05_PS_KOP", 5 and the current
		/// v_Klucz, and its numeric result is cast to int, dropping any fraction (12.7 becomes 12).
		/// </summary>
		private void TaskInitialize() {
			ProgDaj_kod_IKS_podst_true_PROC = ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC.Provide(this);
			ProgDaj_kod_IKS_podst_true_PROC.Run(v_Kod_IKS.K_Kod_ze_slownika);
			v_Kod_IKS.K_Kod_ze_slownika = (string) ProgDaj_kod_IKS_podst_true_PROC.RET_Kod_IKS.K_Kod_ze_slownika;
			ProgParaB_daj_N_PROC = ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC.Provide(this);
			ProgParaB_daj_N_PROC.Run("U05_PS_KOP", 5, v_Klucz);
			v_Klucz = (int) ProgParaB_daj_N_PROC.RET_wartosc_NUM.Obroty;
		}
		
		/// <summary>
		/// Creates a new Wydruk task on each pass and runs it before the loop continues; TaskWydruk
		/// keeps only the latest one for Terminate.
		/// </summary>
		private void RowInitialize() {
			TaskWydruk = ZENRIVAN.PS_DRUK_RA002_PROC.Wydruk.Provide(this);
			TaskWydruk.Run();
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// A non-null year is written straight to the backing field, so there is no dirty flag or
		/// event; null keeps the current year.
		/// </summary>
		public virtual void Run(int? ParamP_Rok) {
			if (ParamP_Rok != null) {
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			Run();
		}
		
		public virtual void Terminate() {
			if(TaskWydruk != null) {
				TaskWydruk.Terminate();
			}
			if(ProgDaj_kod_IKS_podst_true_PROC != null) {
				ProgDaj_kod_IKS_podst_true_PROC.Terminate();
			}
			if(ProgParaB_daj_N_PROC != null) {
				ProgParaB_daj_N_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (TaskWydruk != null) {
				TaskWydruk.CloseForm();
			}
			if (ProgDaj_kod_IKS_podst_true_PROC != null) {
				ProgDaj_kod_IKS_podst_true_PROC.CloseForm();
			}
			if (ProgParaB_daj_N_PROC != null) {
				ProgParaB_daj_N_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Because abort starts true, any call made while CurrentDataRow is not -1 returns false,
		/// whatever the keyboard state. The first call that gets through sets CurrentDataRow to
		/// RowNumber, so with a starting value of -1 the loop body runs once, for row 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool recordValid;
			bool abort = true;
			if (executionControl.CurrentDataRow != -1) {
				abort = abort || Keyboard.PoolEscKey();
				if (abort) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			recordValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (recordValid == true) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Accepts every row; no data source is read.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Passes keys to the task and both helpers when they are set and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskWydruk != null) {
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_kod_IKS_podst_true_PROC != null) {
				ProgDaj_kod_IKS_podst_true_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgParaB_daj_N_PROC != null) {
				ProgParaB_daj_N_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
