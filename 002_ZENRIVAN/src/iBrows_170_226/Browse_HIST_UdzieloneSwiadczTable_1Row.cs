#pragma warning disable 1591

namespace ZENRIVAN.iBrows_170_226 {
    
    
    /// <summary>
    /// Represents the row at BROWSE{HIST_UdzieloneSwiadczTable_1} position.
    /// </summary>
    public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Position of this row in its table. It is the only value the row passes to
        /// Table.TaskRecordInitialize when focus enters it. The row never assigns it, so whoever
        /// creates or reuses the row must set it. If it is never assigned it keeps the int default
        /// of 0, and the table is then asked to initialize record 0. A row moved to a new position
        /// but still holding its old number would initialize the record for the old number, not the
        /// one it now displays.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Parent Table of this Row.
        /// </summary>
        private Browse_HIST_UdzieloneSwiadczTable_1 parentTable;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_LpZapisu.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpZapisu;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_NrEwid.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrEwid;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_LpCZR.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpCZR;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_NrWniosku.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_NrWniosku;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_DataWniosku.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_DataWniosku;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_EmerytRencista;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_Uwagi.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_Uwagi;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_CenaPracownika;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaIKS;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_NrFaktury.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_NrFaktury;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_IloscRat.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_IloscRat;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_GrAnal.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_GrAnal;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_LpKategorii.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpKategorii;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_CzyIKS.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_CzyIKS;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_Akceptacja.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_Akceptacja;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_TypZapisu.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_TypZapisu;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A1;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A2;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A3;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A4.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A4;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A5;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A5_1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_1;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A5_2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_2;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A5_3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_3;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A5_4.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_4;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A5_5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_5;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_K1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_K1;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_K2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_K2;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_K3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_K3;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_L1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_L1;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_L2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_L2;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_L3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_L3;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_L4.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_L4;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_L5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_L5;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_D1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_D1;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_D2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_D2;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_D3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_D3;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_D4.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_D4;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_D5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_D5;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_N3.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_N3;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_N4.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_N4;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_N5.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_N5;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A30_1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A30_1;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A30_2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A30_2;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_A50.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_A50;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_Oper.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHIST_UdzieloneSwiadczenia_Oper;
        
        /// <summary>
        /// EdittableHIST_UdzieloneSwiadczenia_DataCzas.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableHIST_UdzieloneSwiadczenia_DataCzas;
        
        /// <summary>
        /// Border label framing the top edge of the row. Like every border label in this class it
        /// is private, so only code inside this class can position, style or wire it.
        /// borderLabel_Click has the signature of a Click handler for these labels.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        /// <summary>
        /// Border label framing the bottom edge of the row; it pairs with borderLabelTop.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// Further border labels in a numbered sequence. The numbers only keep the field names
        /// distinct. The members shown here do not read any of these labels, and their layout is
        /// set when the constructor builds the controls.
        /// </summary>
        private System.Windows.Forms.Label borderLabel165;
        
        private System.Windows.Forms.Label borderLabel166;
        
        private System.Windows.Forms.Label borderLabel167;
        
        private System.Windows.Forms.Label borderLabel168;
        
        private System.Windows.Forms.Label borderLabel169;
        
        private System.Windows.Forms.Label borderLabel170;
        
        private System.Windows.Forms.Label borderLabel171;
        
        private System.Windows.Forms.Label borderLabel172;
        
        private System.Windows.Forms.Label borderLabel173;
        
        private System.Windows.Forms.Label borderLabel174;
        
        private System.Windows.Forms.Label borderLabel175;
        
        private System.Windows.Forms.Label borderLabel176;
        
        private System.Windows.Forms.Label borderLabel177;
        
        private System.Windows.Forms.Label borderLabel178;
        
        private System.Windows.Forms.Label borderLabel179;
        
        private System.Windows.Forms.Label borderLabel180;
        
        private System.Windows.Forms.Label borderLabel181;
        
        private System.Windows.Forms.Label borderLabel182;
        
        private System.Windows.Forms.Label borderLabel183;
        
        private System.Windows.Forms.Label borderLabel184;
        
        private System.Windows.Forms.Label borderLabel185;
        
        private System.Windows.Forms.Label borderLabel186;
        
        private System.Windows.Forms.Label borderLabel187;
        
        private System.Windows.Forms.Label borderLabel188;
        
        private System.Windows.Forms.Label borderLabel189;
        
        private System.Windows.Forms.Label borderLabel190;
        
        private System.Windows.Forms.Label borderLabel191;
        
        private System.Windows.Forms.Label borderLabel192;
        
        private System.Windows.Forms.Label borderLabel193;
        
        private System.Windows.Forms.Label borderLabel194;
        
        private System.Windows.Forms.Label borderLabel195;
        
        private System.Windows.Forms.Label borderLabel196;
        
        private System.Windows.Forms.Label borderLabel197;
        
        private System.Windows.Forms.Label borderLabel198;
        
        private System.Windows.Forms.Label borderLabel199;
        
        private System.Windows.Forms.Label borderLabel200;
        
        private System.Windows.Forms.Label borderLabel201;
        
        private System.Windows.Forms.Label borderLabel202;
        
        private System.Windows.Forms.Label borderLabel203;
        
        private System.Windows.Forms.Label borderLabel204;
        
        private System.Windows.Forms.Label borderLabel205;
        
        private System.Windows.Forms.Label borderLabel206;
        
        private System.Windows.Forms.Label borderLabel207;
        
        private System.Windows.Forms.Label borderLabel208;
        
        private System.Windows.Forms.Label borderLabel209;
        
        private System.Windows.Forms.Label borderLabel210;
        
        private System.Windows.Forms.Label borderLabel211;
        
        private System.Windows.Forms.Label borderLabel212;
        
        private System.Windows.Forms.Label borderLabel213;
        
        private System.Windows.Forms.Label borderLabel214;
        
        private System.Windows.Forms.Label borderLabel215;
        
        private System.Windows.Forms.Label borderLabel216;
        
        private System.Windows.Forms.Label borderLabel217;
        
        private System.Windows.Forms.Label borderLabel218;
        
        private System.Windows.Forms.Label borderLabel219;
        
        private System.Windows.Forms.Label borderLabel220;
        
        private System.Windows.Forms.Label borderLabel221;
        
        private System.Windows.Forms.Label borderLabel222;
        
        private System.Windows.Forms.Label borderLabel223;
        
        private System.Windows.Forms.Label borderLabel224;
        
        private System.Windows.Forms.Label borderLabel225;
        
        private System.Windows.Forms.Label borderLabel226;
        
        private System.Windows.Forms.Label borderLabel227;
        
        private System.Windows.Forms.Label borderLabel228;
        
        private System.Windows.Forms.Label borderLabel229;
        
        private System.Windows.Forms.Label borderLabel230;
        
        private System.Windows.Forms.Label borderLabel231;
        
        private System.Windows.Forms.Label borderLabel232;
        
        private System.Windows.Forms.Label borderLabel233;
        
        private System.Windows.Forms.Label borderLabel234;
        
        private System.Windows.Forms.Label borderLabel235;
        
        private System.Windows.Forms.Label borderLabel236;
        
        private System.Windows.Forms.Label borderLabel237;
        
        private System.Windows.Forms.Label borderLabel238;
        
        private System.Windows.Forms.Label borderLabel239;
        
        private System.Windows.Forms.Label borderLabel240;
        
        private System.Windows.Forms.Label borderLabel241;
        
        private System.Windows.Forms.Label borderLabel242;
        
        private System.Windows.Forms.Label borderLabel243;
        
        private System.Windows.Forms.Label borderLabel244;
        
        private System.Windows.Forms.Label borderLabel245;
        
        private System.Windows.Forms.Label borderLabel246;
        
        /// <summary>
        /// Creates the row and builds its child controls. The parent table is not set here, so
        /// Table stays null until the creator assigns it. Until then, the Enter handler and
        /// parentTask must not run, because each one dereferences Table and would throw a
        /// NullReferenceException.
        /// </summary>
        public Browse_HIST_UdzieloneSwiadczTable_1Row() {
            // Must run before anything reads the editor or border label fields. Until it returns,
            // those fields hold their default null, and any access through them would fail.
            this.InitializeComponent();
        }
        /// <summary>
        /// Table
        /// </summary>
        public virtual Browse_HIST_UdzieloneSwiadczTable_1 Table {
            // Returns the stored parent reference exactly as last set, with no lookup or fallback.
            // It is null until a setter call supplies a table.
            get {
                return this.parentTable;
            }
            // Stores the reference without checking it and without registering this row with the
            // table. A null value is accepted, but afterwards the Enter handler and parentTask
            // fail at their first dereference. The property is virtual and every internal use goes
            // through it rather than the field, so a derived row that overrides it changes which
            // table both the Enter handler and parentTask see.
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Private shortcut to the task that owns the table. It reads Table.parentTask again on
        /// every access instead of caching it, so it follows any later change of Table or of the
        /// table's task. It throws a NullReferenceException when Table is null.
        /// </summary>
        private Browse_HIST_UdzieloneSwiadcz parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Row_Enter event handler
        /// </summary>
        private void Browse_HIST_UdzieloneSwiadczTable_1Row_Enter(object sender, System.EventArgs e) {
            // First guard: initialization runs only while the table's dbInit is false. When dbInit
            // is true, entering the row does nothing. Because this check is outer, parentTask is
            // not evaluated at all in that case.
            if ((this.Table.dbInit == false)) {
                // Second guard. ContainsFocus is true when the task control or any control inside
                // it has input focus. With dbInit false but focus held outside the task, no record
                // is initialized. The order of the two checks matters only for cost and null
                // safety: both must pass before the table is called.
                if (this.parentTask.ContainsFocus) {
                    // Hands the row's RowNumber to the table, which performs the actual record
                    // initialization. The row contributes nothing else, so a correct RowNumber is
                    // its only input. Example: a row with RowNumber 3, dbInit false and a focused
                    // task calls TaskRecordInitialize(3). The same row with dbInit true, or with
                    // the task not holding focus, makes no call.
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }

        /// <summary>
        /// Shared click handler for the border labels, as its signature and name indicate. It
        /// ignores both sender and e, so every label behaves the same no matter which one was
        /// clicked.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {

            // Passes the row itself, not the clicked label, to the runtime's Focus helper, so a
            // click on any border moves focus to the row as a whole. If this brings focus into the
            // row from outside, the row's Enter handler then applies the dbInit and ContainsFocus
            // checks before any record is initialized.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

    }
}
#pragma warning restore 1591
