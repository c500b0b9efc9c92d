using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iED_AK_PROC {
    public class Calosc {
        private const string format_Szerokosc = "###";
        private const string format_Czy_ESC = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        public int field_Szerokosc;

        public bool isDirty_Szerokosc;

        public bool field_Czy_ESC;

        public bool isDirty_Czy_ESC;

        [ParentProgram(false, true)]
        public Wydruk parent;

        public WYDRUK_2 TaskWYDRUK_2;

        public Licz_SZER_1 TaskLicz_SZER_1;

        public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

        public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        private DataPelny_plik data_ROB_Wydruk_PLIK = new DataPelny_plik();

        private DataGestosc_wydruku data_Gestosc_wydruku = new DataGestosc_wydruku();

        private DataDL_strony_wydruku data_DL_strony_wydruku = new DataDL_strony_wydruku();

        private DataEkrPrnPlikView data_EkrPrnPlikView = new DataEkrPrnPlikView();

        private DataKody_ster_drukarki data_Kody_ster_drukarki = new DataKody_ster_drukarki();

        public Calosc() {
            RegisterFields();
        }

        public Calosc(Wydruk parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik ROB_Wydruk_PLIK {
            get {
                return data_ROB_Wydruk_PLIK;
            }
        }

        public virtual DataGestosc_wydruku Gestosc_wydruku {
            get {
                return data_Gestosc_wydruku;
            }
        }

        public virtual DataDL_strony_wydruku DL_strony_wydruku {
            get {
                return data_DL_strony_wydruku;
            }
        }

        public virtual DataEkrPrnPlikView EkrPrnPlikView {
            get {
                return data_EkrPrnPlikView;
            }
        }

        public virtual DataKody_ster_drukarki Kody_ster_drukarki {
            get {
                return data_Kody_ster_drukarki;
            }
        }

        public virtual string FormatSzerokosc {
            get {
                return format_Szerokosc;
            }
        }

        public virtual int Szerokosc {
            get {
                return field_Szerokosc;
            }

            set {
                if (field_Szerokosc != value) {
                    field_Szerokosc = value;
                    isDirty_Szerokosc = true;
                    if (eventUpdate_Szerokosc != null) {
                        eventUpdate_Szerokosc(this, null);
                    }
                }
            }
        }

        public virtual string Szerokosc_String {
            get {
                return Language.Str(Szerokosc, format_Szerokosc);
            }

            set {
                Szerokosc = Language.ValInt(value, format_Szerokosc, null, 0);
            }
        }

        public virtual string FormatCzy_ESC {
            get {
                return format_Czy_ESC;
            }
        }

        public virtual bool Czy_ESC {
            get {
                return field_Czy_ESC;
            }

            set {
                if (field_Czy_ESC != value) {
                    field_Czy_ESC = value;
                    isDirty_Czy_ESC = true;
                    if (eventUpdate_Czy_ESC != null) {
                        eventUpdate_Czy_ESC(this, null);
                    }
                }
            }
        }

        public virtual string Czy_ESC_String {
            get {
                return Language.Str(Czy_ESC, format_Czy_ESC);
            }

            set {
                Czy_ESC = Language.ValBool(value, format_Czy_ESC, null, false);
            }
        }

        public event EventHandler eventUpdate_Szerokosc;

        public event EventHandler eventUpdate_Czy_ESC;

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_ROB_Wydruk_PLIK.Register(reflect, "ROB Wydruk PLIK");
            data_Gestosc_wydruku.Register(reflect, "Gestosc wydruku");
            data_DL_strony_wydruku.Register(reflect, "DL strony wydruku");
            data_EkrPrnPlikView.Register(reflect, "Ekr/Prn/Plik/View");
            data_Kody_ster_drukarki.Register(reflect, "Kody ster. drukarki");
            reflect.Register("Szerokosc", null, typeof(int),
                delegate {
                    return Szerokosc;
                }, delegate(object val) {
                    Szerokosc = (int) val;
                }, delegate(object val) {
                    field_Szerokosc = (int) val;
                }, delegate {
                    return isDirty_Szerokosc;
                });
            reflect.Register("Czy ESC", null, typeof(bool),
                delegate {
                    return Czy_ESC;
                }, delegate(object val) {
                    Czy_ESC = (bool) val;
                }, delegate(object val) {
                    field_Czy_ESC = (bool) val;
                }, delegate {
                    return isDirty_Czy_ESC;
                });
        }

        private void ResetDirty() {
            ROB_Wydruk_PLIK.isDirty_Pelny_plik = false;
            Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            Kody_ster_drukarki.isDirty_Kody_ster_drukarki = false;
            isDirty_Szerokosc = false;
            isDirty_Czy_ESC = false;
        }

        public static Calosc Provide(Wydruk parentControl) {
            return new Calosc(parentControl);
        }

        private void TaskInitialize() {
            EkrPrnPlikView.EkrPrnPlikView = "D";
        }

        private void RowFinalize() {
            TaskLicz_SZER_1 = Licz_SZER_1.Provide(this);
            TaskLicz_SZER_1.Run();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
            ProgiPobr_PAR_Wydr_WYDRUK.Run(ROB_Wydruk_PLIK.Pelny_plik, Gestosc_wydruku.Gestosc_wydruku, DL_strony_wydruku.DL_strony_wydruku, EkrPrnPlikView.EkrPrnPlikView, Kody_ster_drukarki.Kody_ster_drukarki, Szerokosc, Czy_ESC, true);
            ROB_Wydruk_PLIK.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            Kody_ster_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            Szerokosc = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            Czy_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            if (!Czy_ESC) {
                TaskWYDRUK_2 = WYDRUK_2.Provide(this);
                TaskWYDRUK_2.Run();
                ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(ROB_Wydruk_PLIK.Pelny_plik, EkrPrnPlikView.EkrPrnPlikView);
                ROB_Wydruk_PLIK.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskWYDRUK_2 != null) {
                TaskWYDRUK_2.Terminate();
            }
            if (TaskLicz_SZER_1 != null) {
                TaskLicz_SZER_1.Terminate();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null) {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskWYDRUK_2 != null) {
                TaskWYDRUK_2.CloseForm();
            }
            if (TaskLicz_SZER_1 != null) {
                TaskLicz_SZER_1.CloseForm();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null) {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataOK;
            bool Escape = true;
            Escape = Escape || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (Escape) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataOK) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskWYDRUK_2 != null) {
                TaskWYDRUK_2.ProcessKeys(sendKeyBack);
            }
            if (TaskLicz_SZER_1 != null) {
                TaskLicz_SZER_1.ProcessKeys(sendKeyBack);
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null) {
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    public class WYDRUK_2 {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        public TextOutputEngine IOEkrPlikDruk;

        [ParentProgram(false, true)]
        public Calosc parent;

        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

        public DataEngine DataSourcetableROB_Ed_AK;

        private Report_WYDRUK_Naglowek_25 textDataWYDRUK_Naglowek_25;

        private Report_WYDRUK_Rekord_12 textDataWYDRUK_Rekord_12;

        public WYDRUK_2() {
            RegisterFields();
        }

        public WYDRUK_2(Calosc parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
        }

        private void ResetDirty() {
            tableROB_Ed_AK.ResetDirty();
        }

        public static WYDRUK_2 Provide(Calosc parentControl) {
            return new WYDRUK_2(parentControl);
        }

        private void RowInitialize() {
            if (Runtime.IterCount(this, 0) == 1) {
                IOEkrPlikDruk.Append(typeof(Report_WYDRUK_Naglowek_25), new object[] {Language.Str(Strings.RightTrim(parent.Kody_ster_drukarki.Kody_ster_drukarki) + tableROB_Ed_AK.LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if (Runtime.IterCount(this, 0) > 1) {
                IOEkrPlikDruk.Append(typeof(Report_WYDRUK_Rekord_12), new object[] {Language.Str(tableROB_Ed_AK.LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Ed_AK.SetFields("Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter("");
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if (DataSourcetableROB_Ed_AK != null) {
                DataSourcetableROB_Ed_AK.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IOEkrPlikDruk = new TextOutputEngine(this, Strings.STrim(parent.ROB_Wydruk_PLIK.Pelny_plik), false, true);
            textDataWYDRUK_Naglowek_25 = new Report_WYDRUK_Naglowek_25(this);
            textDataWYDRUK_Rekord_12 = new Report_WYDRUK_Rekord_12(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableROB_Ed_AK.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ed_AK.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ed_AK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOEkrPlikDruk != null) {
                IOEkrPlikDruk.Generate();
            }
            IOEkrPlikDruk = null;
            textDataWYDRUK_Naglowek_25 = null;
            textDataWYDRUK_Rekord_12 = null;
        }

        public virtual void Terminate() {
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Escape = false;
            Escape = Escape || Keyboard.PoolEscKey();
            if (dataOK && !Escape) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableROB_Ed_AK.ResetIdentity();
                if (DataSourcetableROB_Ed_AK == null) {
                    return false;
                }
                if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(DataRow);
                tableROB_Ed_AK.ReadNr_lini(DataRow);
                tableROB_Ed_AK.ReadLINIA(DataRow);
            } else {
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini = 0;
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    public class Report_WYDRUK_Naglowek_25 : TextOutputForm {
        private WYDRUK_2 parent;

        public Report_WYDRUK_Naglowek_25() {}

        public Report_WYDRUK_Naglowek_25(WYDRUK_2 parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {10702, 1};
        }

        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 509, 1, (string) ((object[]) record.Data)[0]);
        }

        public override void Read() {}
    }

    public class Report_WYDRUK_Rekord_12 : TextOutputForm {
        private WYDRUK_2 parent;

        public Report_WYDRUK_Rekord_12() {}

        public Report_WYDRUK_Rekord_12(WYDRUK_2 parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {10702, 1};
        }

        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }

        public override void Read() {
            parent.tableROB_Ed_AK.LINIA.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
        }
    }

    public class Licz_SZER_1 {
        private const string format_v_Pom_SZER = "####";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        public int field_v_Pom_SZER;

        public bool isDirty_v_Pom_SZER;

        [ParentProgram(false, true)]
        public Calosc parent;

        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

        public DataEngine DataSourcetableROB_Ed_AK;

        public ZENRIVAN.iCentr.iCentr ProgiCentr;

        public Licz_SZER_1() {
            RegisterFields();
        }

        public Licz_SZER_1(Calosc parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Pom_SZER {
            get {
                return format_v_Pom_SZER;
            }
        }

        public virtual int v_Pom_SZER {
            get {
                return field_v_Pom_SZER;
            }

            set {
                if (field_v_Pom_SZER != value) {
                    field_v_Pom_SZER = value;
                    isDirty_v_Pom_SZER = true;
                    if (eventUpdate_v_Pom_SZER != null) {
                        eventUpdate_v_Pom_SZER(this, null);
                    }
                }
            }
        }

        public virtual string v_Pom_SZER_String {
            get {
                return Language.Str(v_Pom_SZER, format_v_Pom_SZER);
            }

            set {
                v_Pom_SZER = Language.ValInt(value, format_v_Pom_SZER, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_Pom_SZER;

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
            reflect.Register("v-Pom SZER", null, typeof(int),
                delegate {
                    return v_Pom_SZER;
                }, delegate(object val) {
                    v_Pom_SZER = (int) val;
                }, delegate(object val) {
                    field_v_Pom_SZER = (int) val;
                }, delegate {
                    return isDirty_v_Pom_SZER;
                });
        }

        private void ResetDirty() {
            isDirty_v_Pom_SZER = false;
            tableROB_Ed_AK.ResetDirty();
        }

        public static Licz_SZER_1 Provide(Calosc parentControl) {
            return new Licz_SZER_1(parentControl);
        }

        private void TaskInitialize() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }

        private void RowInitialize() {
            v_Pom_SZER = Strings.SLength(Strings.RightTrim(tableROB_Ed_AK.LINIA.Linia_wydruku));
            if (v_Pom_SZER > parent.Szerokosc) {
                parent.Szerokosc = v_Pom_SZER;
            }
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Ed_AK.SetFields("Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            tableROB_Ed_AK.SetWhereFilter("");
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Ed_AK.GetKey(1, true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if (DataSourcetableROB_Ed_AK != null) {
                DataSourcetableROB_Ed_AK.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableROB_Ed_AK.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ed_AK.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ed_AK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            tableROB_Ed_AK.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Escape = false;
            Escape = Escape || Keyboard.PoolEscKey();
            if (dataOK && !Escape) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableROB_Ed_AK.ResetIdentity();
                if (DataSourcetableROB_Ed_AK == null) {
                    return false;
                }
                if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(DataRow);
                tableROB_Ed_AK.ReadNr_lini(DataRow);
                tableROB_Ed_AK.ReadLINIA(DataRow);
            } else {
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini = 0;
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
