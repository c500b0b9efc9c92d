/*
 * Runs one pass of a print procedure. Run pushes an execution control onto the shared form stack,
 * fills v_POM_Klucz from ParaB_daj_N_PROC when P_Indeks is 0, then, for each row RowLoadData
 * accepts, gets a working file name, runs iCentr, the TW_Rob and Wydruk tasks, and hands the file
 * to iKasuj_ROB. Parameters and working values sit in backing fields exposed as properties that
 * set dirty flags and raise update events on change, and are also registered by name in a
 * FieldStack. After the row loop, Terminate and CloseForm reach every child that was created, and
 * the control leaves the stack.
 */
namespace ZENRIVAN.PS_DRUK_RA001_PROC {
    using System.Runtime.CompilerServices;
    using System;
    using System.Windows.Forms;
    using System.Collections;
	using System.Data;
    
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

	using System.Data.SqlClient;

	using System.Collections.Generic;

    
    using attribute = KMPRuntime.Attribute;


	public class PS_DRUK_RA001_PROC {
		
        /// <summary>
        /// Format strings returned by the Format properties and used by the _String conversions;
        /// P_Indeks_String passes a literal "#" equal to format_P_Indeks, so changing one does not
        /// change the other.
        /// </summary>
        private const string format_P_Status = "U";
        
        private const string format_P_Indeks = "#";
        
        private const string format_v_POM_Klucz = "###";
        
        /// <summary>
        /// A new instance is created and pushed on each Run call; RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so calling RowLoadData before Run fails on a null
        /// reference.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors, so every instance has name-based access to
        /// its values from the start.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        
        public string field_P_Status = KMPRuntime.Lang.Language.ZeroStr("", "U");
        
        /// <summary>
        /// Dirty flags are set only by the property setters and cleared by ResetDirty; assignments
        /// straight to the field_ members, as in the Run overloads and the raw FieldStack setters,
        /// leave them unchanged.
        /// </summary>
        public bool isDirty_P_Status;
        
        public int field_P_Indeks;
        
        public bool isDirty_P_Indeks;
        
        private ZENRIVAN.Model.DataTak_Nie data_P_Drukuj_rodzine = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataPelny_plik data_v_PLIK_ROB = new ZENRIVAN.Model.DataPelny_plik();
        
        public int field_v_POM_Klucz;
        
        public bool isDirty_v_POM_Klucz;
        
        [attribute::ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Children stay null until TaskInitialize or RowInitialize creates them; Terminate,
        /// CloseForm and ProcessKeys test each one for null, so they can run before any child
        /// exists.
        /// </summary>
        public Wydruk TaskWydruk;

		public TW_Rob TaskTW_Rob;

        public ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC ProgParaB_daj_N_PROC;
        
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        
        public PS_DRUK_RA001_PROC() {
            this.RegisterFields();
        }
        
        public PS_DRUK_RA001_PROC(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual ZENRIVAN.Model.DataRok P_Rok {
            get {
                return this.data_P_Rok;
            }
        }
        
        public virtual string FormatP_Status {
            get {
                return PS_DRUK_RA001_PROC.format_P_Status;
            }
        }
        
        public virtual string P_Status {
            get {
                return this.field_P_Status;
            }
            set {
                // The incoming value is passed through ZeroStr before the comparison, so assigning
                // a value whose normalized form equals the stored one neither marks the field
                // dirty nor raises the event.
                if ((this.field_P_Status != KMPRuntime.Lang.Language.ZeroStr(value, "U"))) {
                    this.field_P_Status = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                    this.isDirty_P_Status = true;
                    if ((this.eventUpdate_P_Status != null)) {
                        // Raised with null event arguments; handlers must not rely on the second
                        // parameter.
                        this.eventUpdate_P_Status(this, null);
                    }
                }
            }
        }

		public event System.EventHandler eventUpdate_P_Status;
        
        public virtual string FormatP_Indeks {
            get {
                return PS_DRUK_RA001_PROC.format_P_Indeks;
            }
        }
        
        public virtual int P_Indeks {
            get {
                return this.field_P_Indeks;
            }
            set {
                if ((this.field_P_Indeks != value)) {
                    this.field_P_Indeks = value;
                    this.isDirty_P_Indeks = true;
                    if ((this.eventUpdate_P_Indeks != null)) {
                        this.eventUpdate_P_Indeks(this, null);
                    }
                }
            }
        }

		public event System.EventHandler eventUpdate_P_Indeks;
        
        /// <summary>
        /// Text view of P_Indeks: the getter formats with "#" and the setter parses back through
        /// ValInt and then assigns through P_Indeks, so it sets the dirty flag and raises the event
        /// on change.
        /// </summary>
        public virtual string P_Indeks_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Indeks, "#");
            }
            set {
                this.P_Indeks = KMPRuntime.Lang.Language.ValInt(value, "#", null, 0);
            }
        }
        
        public virtual ZENRIVAN.Model.DataTak_Nie P_Drukuj_rodzine {
            get {
                return this.data_P_Drukuj_rodzine;
            }
        }
        
        public virtual ZENRIVAN.Model.DataPelny_plik v_PLIK_ROB {
            get {
                return this.data_v_PLIK_ROB;
            }
        }
        
        public virtual string Formatv_POM_Klucz {
            get {
                return PS_DRUK_RA001_PROC.format_v_POM_Klucz;
            }
        }
        
        public virtual int v_POM_Klucz {
            get {
                return this.field_v_POM_Klucz;
            }
            set {
                if ((this.field_v_POM_Klucz != value)) {
                    this.field_v_POM_Klucz = value;
                    this.isDirty_v_POM_Klucz = true;
                    if ((this.eventUpdate_v_POM_Klucz != null)) {
                        this.eventUpdate_v_POM_Klucz(this, null);
                    }
                }
            }
        }

		public event System.EventHandler eventUpdate_v_POM_Klucz;
        
        /// <summary>
        /// Same pattern as P_Indeks_String, using the "###" format constant.
        /// </summary>
        public virtual string v_POM_Klucz_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_POM_Klucz, PS_DRUK_RA001_PROC.format_v_POM_Klucz);
            }
            set {
                this.v_POM_Klucz = KMPRuntime.Lang.Language.ValInt(value, PS_DRUK_RA001_PROC.format_v_POM_Klucz, null, 0);
            }
        }

		/// <summary>
		/// Each scalar gets four delegates: a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes the backing field with neither, and a
		/// dirty check. The Data objects register their own entries under the names given here.
		/// </summary>
		private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.reflect.Register("P Status", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                            return this.P_Status;
                        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                            this.P_Status = ((string)(val));
                        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                            this.field_P_Status = ((string)(val));
                        }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                            return this.isDirty_P_Status;
                        }));
            this.reflect.Register("[P Indeks]", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                            return ((object)(this.P_Indeks));
                        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                            this.P_Indeks = ((int)(val));
                        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                            this.field_P_Indeks = ((int)(val));
                        }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                            return this.isDirty_P_Indeks;
                        }));
            this.data_P_Drukuj_rodzine.Register(this.reflect, "[P Drukuj rodzine]");
            this.data_v_PLIK_ROB.Register(this.reflect, "v-PLIK ROB");
            this.reflect.Register("v-POM Klucz", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                            return ((object)(this.v_POM_Klucz));
                        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                            this.v_POM_Klucz = ((int)(val));
                        }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                            this.field_v_POM_Klucz = ((int)(val));
                        }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                            return this.isDirty_v_POM_Klucz;
                        }));
        }
        
        /// <summary>
        /// Clears every dirty flag, including those inside the Data objects, so the flags only
        /// record changes made after the latest RowLoadData.
        /// </summary>
        private void ResetDirty() {
            this.P_Rok.isDirty_Rok = false;
            this.isDirty_P_Status = false;
            this.isDirty_P_Indeks = false;
            this.P_Drukuj_rodzine.isDirty_Tak_Nie = false;
            this.v_PLIK_ROB.isDirty_Pelny_plik = false;
            this.isDirty_v_POM_Klucz = false;
        }

		/// <summary>
		/// Factory used by callers instead of the constructor; the given object becomes parent.
		/// </summary>
		public static PS_DRUK_RA001_PROC Provide(object parentControl) {
            return new PS_DRUK_RA001_PROC(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before the row loop. When P_Indeks is 0, the current v_POM_Klucz is
        /// sent to ParaB_daj_N_PROC along with "U05_PS_KOP" and 5, and its Obroty result, cast to
        /// int, replaces the key. For example, Run(null, "U", 3, true) leaves P_Indeks at 3, so no
        /// lookup happens and v_POM_Klucz keeps its value.
        /// </summary>
        private void TaskInitialize() {
            if ((this.P_Indeks == 0)) {
                this.ProgParaB_daj_N_PROC = ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC.Provide(this);
                this.ProgParaB_daj_N_PROC.Run("U05_PS_KOP", 5, this.v_POM_Klucz);
                this.v_POM_Klucz = (int)this.ProgParaB_daj_N_PROC.RET_wartosc_NUM.Obroty;
            }
        }
        
        /// <summary>
        /// Order matters here: v_PLIK_ROB receives the generated name before iCentr, TW_Rob and
        /// Wydruk are created and run, and after them iKasuj_ROB gets that name and its
        /// P_Plik_roboczy replaces it.
        /// </summary>
        private void RowInitialize() {
			this.ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_PLIK_ROB.Pelny_plik);
			this.v_PLIK_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// An iCentr left from an earlier pass is terminated before the reference is
			// overwritten.
			if ((this.ProgiCentr != null)) {
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			this.ProgiCentr.Run();

			this.TaskTW_Rob = TW_Rob.Provide(this);
			this.TaskTW_Rob.Run();
			
			this.TaskWydruk = Wydruk.Provide(this);
			this.TaskWydruk.Run();
			
			this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			this.ProgiKasuj_ROB.Run(this.v_PLIK_ROB.Pelny_plik);
			this.v_PLIK_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
		}
        
        /// <summary>
        /// Terminate is called before the control is removed from FormStack.Stack, so the children
        /// are shut down while this control is still on the stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowNumber starts at 0 and the loop stops at the first false from RowLoadData.
            // ApplicationEvents follows each row's work.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();	
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// P_Rok is written only when a value is given; the status is always overwritten, with null
        /// or empty input going through ZeroStr with the "U" format. Both go to the backing fields,
        /// so no dirty flag or event results.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, string ParamP_Status) {
            if (ParamP_Rok.HasValue) {
                this.P_Rok.field_Rok = ParamP_Rok.Value;
            }
            this.field_P_Status = KMPRuntime.Lang.Language.ZeroStr(ParamP_Status, this.FormatP_Status);
            this.Run();
        }
        
        /// <summary>
        /// Like the two-argument overload, plus P_Indeks and P_Drukuj_rodzine, each written only
        /// when given; a non-null P_Indeks other than 0 makes TaskInitialize skip the key lookup.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, string ParamP_Status, int? ParamP_Indeks, bool? ParamP_Drukuj_rodzine) {
            if (ParamP_Rok.HasValue) {
                this.P_Rok.field_Rok = ParamP_Rok.Value;
            }
            this.field_P_Status = KMPRuntime.Lang.Language.ZeroStr(ParamP_Status, this.FormatP_Status);
            if (ParamP_Indeks.HasValue) {
                this.field_P_Indeks = ParamP_Indeks.Value;
            }
            if (ParamP_Drukuj_rodzine.HasValue) {
                this.P_Drukuj_rodzine.field_Tak_Nie = ParamP_Drukuj_rodzine.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Each child that exists is terminated, in order from the Wydruk task to iKasuj_ROB;
        /// CloseForm then goes through the same children again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskWydruk != null)) {
                this.TaskWydruk.Terminate();
            }
			if ((this.TaskTW_Rob != null)) {
				this.TaskTW_Rob.Terminate();
			}
			if ((this.ProgParaB_daj_N_PROC != null)) {
                this.ProgParaB_daj_N_PROC.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Reaches the same six children as Terminate, in the same order, skipping any that are
        /// null.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskWydruk != null)) {
                this.TaskWydruk.CloseForm();
            }
			if ((this.TaskTW_Rob != null)) {
				this.TaskTW_Rob.CloseForm();
			}
			if ((this.ProgParaB_daj_N_PROC != null)) {
                this.ProgParaB_daj_N_PROC.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool DataInitializeReturn;
            bool TestFile = true;
            // TestFile starts true, so the || short-circuits: PoolEscKey is not evaluated and
            // TestFile stays true.
            TestFile = (TestFile || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Because TestFile is true, any call made after CurrentDataRow has left -1 ends the
            // loop. Trace: when CurrentDataRow starts at -1, the call for row 0 reaches
            // DataInitialize, which returns true, sets CurrentDataRow to 0 and returns true; the
            // call for row 1 then sees 0 and returns false, so the loop body runs once.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (TestFile) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataInitializeReturn = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated whether or not DataInitialize succeeded.
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeReturn) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Accepts every row number; row selection is left to RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key to each existing child except iCentr and ignores their results, always
        /// returning false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskWydruk != null)) {
                this.TaskWydruk.ProcessKeys(sendKeyBack);
            }
			if ((this.TaskTW_Rob != null)) {
				this.TaskTW_Rob.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgParaB_daj_N_PROC != null)) {
                this.ProgParaB_daj_N_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
