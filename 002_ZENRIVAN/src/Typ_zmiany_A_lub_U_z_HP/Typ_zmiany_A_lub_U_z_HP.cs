/*
 * Holds the inputs and results of a lookup on HP records: three PAR members carry key values in,
 * and the RET members hold the change date, change type, Zaklad, Pion, Komorka, Stanowisko, Etat
 * and Kalendarz that come back. Run pushes an execution control onto the shared form stack. For
 * each row that RowLoadData accepts, it creates and runs the Wlasciwy_rek_HP and SAP_Dodatkowo
 * tasks, and Wlasciwy_rek_HP writes its findings back through this object's public properties. The
 * four plain string results each keep a backing field, a dirty flag and a change event; the other
 * members wrap Model data objects. Every member is registered by name in a FieldStack at
 * construction, so the runtime can read and write them by name.
 */
namespace ZENRIVAN.Typ_zmiany_A_lub_U_z_HP {
	public class Typ_zmiany_A_lub_U_z_HP {
		// Class alias for DataKonto_anal_._PAR
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_P_Nr_Ewid_PAR {
			get {
				return data_v_P_Nr_Ewid_PAR;
			}
		}
	
		// Class alias for DataK_Nr_archiwalny._PAR
		public virtual ZENRIVAN.Model.DataK_Nr_archiwalny v_P_Nr_Arch_PAR {
			get {
				return data_v_P_Nr_Arch_PAR;
			}
		}
	
		// Class alias for DataLp_dziennika._PAR
		public virtual ZENRIVAN.Model.DataLp_dziennika v_P_Nr_Umowy_PAR {
			get {
				return data_v_P_Nr_Umowy_PAR;
			}
		}
	
		// Class alias for DataData._RET
		public virtual ZENRIVAN.Model.DataData v_R_Data_zmiany_RET {
			get {
				return data_v_R_Data_zmiany_RET;
			}
		}
	
		// Format information for 1-A Typ zmiany    RET (string)
		private const string format_v_R_Typ_zmiany_RET = "U";
	
		/// <summary>
		/// Run with parameters reads the mask through this virtual property, while the setter and
		/// field initializer use the literal, so an override affects only that call.
		/// </summary>
		public virtual string Formatv_R_Typ_zmiany_RET {
			get {
				return "U";
			}
		}
	
		// Field for 1-A Typ zmiany    RET (string)
		public string field_v_R_Typ_zmiany_RET = KMPRuntime.Lang.Language.ZeroStr("", "U");
	
		// Range for 1-A Typ zmiany    RET (string)
		public string[] range_v_R_Typ_zmiany_RET = new string[]{"Umowa", "Aneks", "C zawieszenie", "Zwolnienie"};
	
		// 1-A Typ zmiany    RET (string)
		public virtual string v_R_Typ_zmiany_RET {
			get {
				return field_v_R_Typ_zmiany_RET;
			}
			// The incoming value is normalized with ZeroStr before the comparison, so a value that
			// normalizes to the current one does nothing. Only a real change stores the value,
			// sets the dirty flag and raises the update event with null EventArgs.
			set {
				if (field_v_R_Typ_zmiany_RET != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
					field_v_R_Typ_zmiany_RET = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_R_Typ_zmiany_RET = true;
					if (handlerTypZmiany != null) {
						handlerTypZmiany(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Custom accessors keep subscribers in handlerTypZmiany, which the setter invokes only
		/// after the field and dirty flag are updated, so handlers already see the new value.
		/// </summary>
		public event System.EventHandler eventUpdate_v_R_Typ_zmiany_RET {
			add {
				handlerTypZmiany += value;
			}
			remove {
				handlerTypZmiany -= value;
			}
		}
	
		// Class alias for DataSY_zakladu_Z._RET
		public virtual ZENRIVAN.Model.DataSY_zakladu_Z v_R_Zaklad {
			get {
				return data_v_R_Zaklad;
			}
		}
	
		// Format information for 2-A Pion            RET (string)
		private const string format_v_R_Pion = "UUUUUUUU";
	
		public virtual string Formatv_R_Pion {
			get {
				return "UUUUUUUU";
			}
		}
	
		// Field for 2-A Pion            RET (string)
		public string field_v_R_Pion = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUU");
	
		// 2-A Pion            RET (string)
		public virtual string v_R_Pion {
			get {
				return field_v_R_Pion;
			}
			// Same pattern as the change-type setter, with an eight-character mask: the value is
			// stored and isDirty_v_R_Pion set before handlerPion runs.
			set {
				if (field_v_R_Pion != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUU")) {
					field_v_R_Pion = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUU");
					isDirty_v_R_Pion = true;
					if (handlerPion != null) {
						handlerPion(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_R_Pion {
			add {
				handlerPion += value;
			}
			remove {
				handlerPion -= value;
			}
		}
	
		// Format information for 3-A Komorka         RET (string)
		private const string format_v_R_Komorka = "UUUUUUUU";
	
		public virtual string Formatv_R_Komorka {
			get {
				return "UUUUUUUU";
			}
		}
	
		// Field for 3-A Komorka         RET (string)
		public string field_v_R_Komorka = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUU");
	
		// 3-A Komorka         RET (string)
		public virtual string v_R_Komorka {
			get {
				return field_v_R_Komorka;
			}
			// The value is stored and flagged dirty before handlerKomorka is invoked; a repeated
			// identical value raises nothing.
			set {
				if (field_v_R_Komorka != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUU")) {
					field_v_R_Komorka = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUU");
					isDirty_v_R_Komorka = true;
					if (handlerKomorka != null) {
						handlerKomorka(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_R_Komorka {
			add {
				handlerKomorka += value;
			}
			remove {
				handlerKomorka -= value;
			}
		}
	
		// Format information for 4-A Stanowisko      RET (string)
		private const string format_v_R_Stanowisko = "UUUUUUUU";
	
		public virtual string Formatv_R_Stanowisko {
			get {
				return "UUUUUUUU";
			}
		}
	
		// Field for 4-A Stanowisko      RET (string)
		public string field_v_R_Stanowisko = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUU");
	
		// 4-A Stanowisko      RET (string)
		public virtual string v_R_Stanowisko {
			get {
				return field_v_R_Stanowisko;
			}
			// The value is stored and flagged dirty before handlerStanowisko is invoked; a
			// repeated identical value raises nothing.
			set {
				if (field_v_R_Stanowisko != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUU")) {
					field_v_R_Stanowisko = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUU");
					isDirty_v_R_Stanowisko = true;
					if (handlerStanowisko != null) {
						handlerStanowisko(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_R_Stanowisko {
			add {
				handlerStanowisko += value;
			}
			remove {
				handlerStanowisko -= value;
			}
		}
	
		// Class alias for DataK_Wymiar_etatu._RET
		public virtual ZENRIVAN.Model.DataK_Wymiar_etatu v_R_Etat {
			get {
				return data_v_R_Etat;
			}
		}
	
		// Class alias for DataK_Rozklad_czasu_pracy._RET
		public virtual ZENRIVAN.Model.DataK_Rozklad_czasu_pracy v_R_Kalendarz {
			get {
				return data_v_R_Kalendarz;
			}
		}
	
		/// <summary>
		/// Created anew by each Run call; RowLoadData dereferences it without a check, so it must
		/// be called only from within Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-to-accessor registry filled by RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set by the property setters, read by the registered IsDirty callbacks and cleared by
		/// ResetDirty after every row load.
		/// </summary>
		public bool isDirty_v_R_Typ_zmiany_RET;
		public bool isDirty_v_R_Pion;
		public bool isDirty_v_R_Komorka;
		public bool isDirty_v_R_Stanowisko;
		/// <summary>
		/// Set only by the one-argument constructor; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Replaced with a new instance for every row in RowInitialize; null until the first row is
		/// processed.
		/// </summary>
		public Wlasciwy_rek_HP TaskWlasciwy_rek_HP;
		public SAP_Dodatkowo TaskSAP_Dodatkowo;
		/// <summary>
		/// Backing delegates for the custom event accessors; each is null while it has no
		/// subscribers, hence the null checks before invoking.
		/// </summary>
		private System.EventHandler handlerTypZmiany;
		private System.EventHandler handlerPion;
		private System.EventHandler handlerKomorka;
		private System.EventHandler handlerStanowisko;
		/// <summary>
		/// Each Model object is created once with the instance and registered in RegisterFields
		/// under its display name.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_anal_ data_v_P_Nr_Ewid_PAR = new ZENRIVAN.Model.DataKonto_anal_();
		private ZENRIVAN.Model.DataK_Nr_archiwalny data_v_P_Nr_Arch_PAR = new ZENRIVAN.Model.DataK_Nr_archiwalny();
		private ZENRIVAN.Model.DataLp_dziennika data_v_P_Nr_Umowy_PAR = new ZENRIVAN.Model.DataLp_dziennika();
		private ZENRIVAN.Model.DataData data_v_R_Data_zmiany_RET = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataSY_zakladu_Z data_v_R_Zaklad = new ZENRIVAN.Model.DataSY_zakladu_Z();
		private ZENRIVAN.Model.DataK_Wymiar_etatu data_v_R_Etat = new ZENRIVAN.Model.DataK_Wymiar_etatu();
		private ZENRIVAN.Model.DataK_Rozklad_czasu_pracy data_v_R_Kalendarz = new ZENRIVAN.Model.DataK_Rozklad_czasu_pracy();
	
		/// <summary>
		/// Both constructors register the fields, so reflect is ready before Run is called.
		/// </summary>
		public Typ_zmiany_A_lub_U_z_HP() {
			RegisterFields();
		}

		public Typ_zmiany_A_lub_U_z_HP(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
	
		/// <summary>
		/// Registers eleven members in declaration order. The Model objects register themselves.
		/// Each plain string member gets four delegates: a getter, a setter that goes through the
		/// property (normalization, dirty flag, event), a second setter that writes the backing
		/// field with none of those, and a dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Nr_Ewid_PAR.Register(reflect, "v-P Nr Ewid     PAR");
			data_v_P_Nr_Arch_PAR.Register(reflect, "v-P Nr Arch     PAR");
			data_v_P_Nr_Umowy_PAR.Register(reflect, "v-P Nr Umowy    PAR");
			data_v_R_Data_zmiany_RET.Register(reflect, "v-R Data zmiany RET");
			KMPRuntime.Lang.FieldStack.GetValue v_R_Typ_zmiany_RETCallGet = new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() {
					return v_R_Typ_zmiany_RET;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_Typ_zmiany_RETCallSet = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					v_R_Typ_zmiany_RET = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_Typ_zmiany_RETCallSet2 = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					field_v_R_Typ_zmiany_RET = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.IsDirty v_R_Typ_zmiany_RETDirty = new KMPRuntime.Lang.FieldStack.IsDirty(
				delegate() {
					return isDirty_v_R_Typ_zmiany_RET;
				}
			);
			reflect.Register("v-R Typ zmiany  RET", null, typeof(string), v_R_Typ_zmiany_RETCallGet, v_R_Typ_zmiany_RETCallSet, v_R_Typ_zmiany_RETCallSet2, v_R_Typ_zmiany_RETDirty);
			data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
			KMPRuntime.Lang.FieldStack.GetValue v_R_PionCallGet = new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() {
					return v_R_Pion;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_PionCallSet = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					v_R_Pion = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_PionCallSet2 = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					field_v_R_Pion = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.IsDirty v_R_PionDirty = new KMPRuntime.Lang.FieldStack.IsDirty(
				delegate() {
					return isDirty_v_R_Pion;
				}
			);
			reflect.Register("v-R Pion", null, typeof(string), v_R_PionCallGet, v_R_PionCallSet, v_R_PionCallSet2, v_R_PionDirty);
			KMPRuntime.Lang.FieldStack.GetValue v_R_KomorkaCallGet = new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() {
					return v_R_Komorka;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_KomorkaCallSet = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					v_R_Komorka = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_KomorkaCallSet2 = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					field_v_R_Komorka = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.IsDirty v_R_KomorkaDirty = new KMPRuntime.Lang.FieldStack.IsDirty(
				delegate() {
					return isDirty_v_R_Komorka;
				}
			);
			reflect.Register("v-R Komorka", null, typeof(string), v_R_KomorkaCallGet, v_R_KomorkaCallSet, v_R_KomorkaCallSet2, v_R_KomorkaDirty);
			KMPRuntime.Lang.FieldStack.GetValue v_R_StanowiskoCallGet = new KMPRuntime.Lang.FieldStack.GetValue(
				delegate() {
					return v_R_Stanowisko;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_StanowiskoCallSet = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					v_R_Stanowisko = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.SetValue v_R_StanowiskoCallSet2 = new KMPRuntime.Lang.FieldStack.SetValue(
				delegate(object val) {
					field_v_R_Stanowisko = (string) val;
				}
			);
			KMPRuntime.Lang.FieldStack.IsDirty v_R_StanowiskoDirty = new KMPRuntime.Lang.FieldStack.IsDirty(
				delegate() {
					return isDirty_v_R_Stanowisko;
				}
			);
			reflect.Register("v-R Stanowisko", null, typeof(string), v_R_StanowiskoCallGet, v_R_StanowiskoCallSet, v_R_StanowiskoCallSet2, v_R_StanowiskoDirty);
			data_v_R_Etat.Register(reflect, "v-R Etat");
			data_v_R_Kalendarz.Register(reflect, "v-R Kalendarz");
		}
	
		/// <summary>
		/// Clears the flags of this class's four strings and of the seven Model members, so dirty
		/// marks only changes made after the latest row load.
		/// </summary>
		private void ResetDirty() {
			v_P_Nr_Ewid_PAR.isDirty_Konto_anal_ = false;
			v_P_Nr_Arch_PAR.isDirty_K_Nr_archiwalny = false;
			v_P_Nr_Umowy_PAR.isDirty_Lp_dziennika = false;
			v_R_Data_zmiany_RET.isDirty_Data = false;
			isDirty_v_R_Typ_zmiany_RET = false;
			v_R_Zaklad.isDirty_SY_zakladu_Z = false;
			isDirty_v_R_Pion = false;
			isDirty_v_R_Komorka = false;
			isDirty_v_R_Stanowisko = false;
			v_R_Etat.isDirty_K_Wymiar_etatu = false;
			v_R_Kalendarz.isDirty_K_Rozklad_czasu_pracy = false;
		}
	
		public static Typ_zmiany_A_lub_U_z_HP Provide(object parentControl) {
			return new Typ_zmiany_A_lub_U_z_HP(parentControl);
		}
	
		// Init related Query objects
		private void RowInitialize() {
			TaskWlasciwy_rek_HP = Wlasciwy_rek_HP.Provide(this);
			TaskWlasciwy_rek_HP.Run();
			TaskSAP_Dodatkowo = SAP_Dodatkowo.Provide(this);
			TaskSAP_Dodatkowo.Run();
		}
	
		// Override to define custom Run
		public virtual void Run() {
			// The control stays on the global FormStack for the whole loop and is removed only
			// after Terminate has run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			int loopRowNumber = 0;
			// The loop stops when RowLoadData returns false. Each accepted row gets fresh child
			// tasks and a pass of application events before the row number advances.
			while (RowLoadData(loopRowNumber)) {
				RowInitialize();
				executionControl.ApplicationEvents();
				loopRowNumber++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// A null argument leaves the matching Model member unchanged; non-null ones are written
		/// straight into their field_ members rather than through properties.
		/// </summary>
		public virtual void Run(long? Paramv_P_Nr_Ewid_PAR, long? Paramv_P_Nr_Arch_PAR, int? Paramv_P_Nr_Umowy_PAR, System.DateTime? Paramv_R_Data_zmiany_RET, string Paramv_R_Typ_zmiany_RET) {
			if (Paramv_P_Nr_Ewid_PAR != null) {
				v_P_Nr_Ewid_PAR.field_Konto_anal_ = (long) Paramv_P_Nr_Ewid_PAR;
			}
			if (Paramv_P_Nr_Arch_PAR != null) {
				v_P_Nr_Arch_PAR.field_K_Nr_archiwalny = (long) Paramv_P_Nr_Arch_PAR;
			}
			if (Paramv_P_Nr_Umowy_PAR != null) {
				v_P_Nr_Umowy_PAR.field_Lp_dziennika = (int) Paramv_P_Nr_Umowy_PAR;
			}
			if (Paramv_R_Data_zmiany_RET != null) {
				v_R_Data_zmiany_RET.field_Data = (System.DateTime) Paramv_R_Data_zmiany_RET;
			}
			// Unlike the other parameters, the change type is always overwritten: a null argument
			// still goes through ZeroStr with the property's mask. Writing the field avoids the
			// dirty flag and event.
			field_v_R_Typ_zmiany_RET = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_Typ_zmiany_RET, this.Formatv_R_Typ_zmiany_RET);
			this.Run();
		}
	
		// Terminate all tasks in BlockCallMode
		public virtual void Terminate() {
			if (TaskWlasciwy_rek_HP != null) {
				TaskWlasciwy_rek_HP.Terminate();
			}
			if (TaskSAP_Dodatkowo != null) {
				TaskSAP_Dodatkowo.Terminate();
			}
		}
	
		// Close all form instances from this task and any in BlockCallMode
		public virtual void CloseForm() {
			if (TaskWlasciwy_rek_HP != null) {
				TaskWlasciwy_rek_HP.CloseForm();
			}
			if (TaskSAP_Dodatkowo != null) {
				TaskSAP_Dodatkowo.CloseForm();
			}
		}
	
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every exit path. After
		/// DataInitialize, CurrentDataRow records the requested row, and dirty flags are reset
		/// whether or not the load succeeded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			bool ret;
			bool NoErrorFlag = true;
			NoErrorFlag = NoErrorFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (NoErrorFlag) {
					// No Data Reload on Escape
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret) {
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
		/// This base version reports success for any row number.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}
	
		// Force Last Key From User Form
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskWlasciwy_rek_HP != null) {
				TaskWlasciwy_rek_HP.ProcessKeys(sendKeyBack);
			}
			if (TaskSAP_Dodatkowo != null) {
				TaskSAP_Dodatkowo.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
