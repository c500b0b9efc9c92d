/*
 * This Windows Forms user control shows one record of the Uzytkownicy data as a row of editors
 * inside a Browse_UzytkownicyTable, with border labels that show whether the row is selected. The
 * owning table is assigned through the Table property, and the task is reached through that table,
 * so Table must be set before any handler or method below runs. InitializeData asks the table to
 * load a given row, copies each field of the table's tableUzytkownicy record into its editor, and
 * shows or hides the row depending on the result. SelectRow switches every border label between a
 * flat and a sunken style, and when the task holds focus it also moves focus onto the row.
 * Entering the row can ask the table to run TaskRecordInitialize for RowNumber.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    #line 1 "Browse_Uzytkownicy.kmp"
    public partial class Browse_UzytkownicyTableRow : System.Windows.Forms.UserControl
    {
        
        #line 1
        /// <summary>
        /// This is the row's index within its table, and it is passed to Table.TaskRecordInitialize
        /// when focus enters the row. InitializeData has its own RowNumber parameter, which hides
        /// this field inside that method and never assigns it, so this field has to be kept current
        /// separately from the loads.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// This is the backing store for the Table property and stays null until assigned.
        /// parentTask, the Enter handler, InitializeData and SelectRow all dereference Table, so
        /// calling them earlier throws a NullReferenceException unless a derived class overrides
        /// Table.
        /// </summary>
        private Browse_UzytkownicyTable parentTable_Field;
        /// <summary>
        /// One editor per record field follows, each named after its field. InitializeData fills
        /// each one from the matching member of Table.tableUzytkownicy and makes it read-only in
        /// select mode. Every editor is a TextEditor except the NumberEditor for Druk_ilosc_lini.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Nazwa;
        
        /// <summary>
        /// This editor is filled from the record's POM_nie_MAGIC_indeks_String member, not from
        /// POM_nie_MAGIC_indeks itself, so it receives the string form that the record provides.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_POM_nie_MAGIC_indeks;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Opis;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Terminal;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Druk_polecenie;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Druk_atrybuty;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Druk_translacja;
        
        /// <summary>
        /// This is the only numeric editor in the row. It receives a decimal through
        /// SetValueIfDifferent instead of text, and its ReadOnly flag is set through a cast to
        /// TextEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUzytkownicy_Druk_ilosc_lini;
        
        /// <summary>
        /// This editor is filled from the Domyslna_drukarka member of the nested DR_domyLlna_druk_
        /// value, not from a top-level field. A change to the shape of that nested value therefore
        /// affects this editor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_drukarka_kom_;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_pica;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_elite;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_cond_pica;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_cond_elite;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_sc_wydruk;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_przeglad;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Kolory;
        
        /// <summary>
        /// Program_1 to Program_10 and Prefix_1 to Prefix_10 are declared in alternating pairs.
        /// InitializeData loads them in the same alternating order, and each editor reads the
        /// record member with the same suffix.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_1;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_1;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_2;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_2;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_3;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_3;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_4;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_4;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_5;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_5;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_6;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_6;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_7;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_7;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_8;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_8;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_9;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_9;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_10;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_10;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Archiwum_1_FK;
        
        /// <summary>
        /// Like the DR_domyLlna_druk_ editor, this one reads a nested member, Krotki_plik of
        /// Mggen_Mgrnt_M_bat, and its field name joins both parts.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_FK_ks_zerowe;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_FK_ks_przelew;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_FK_ks_r_przelew;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_startowy_uz_;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_koncowy_uz_;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Alpha_45;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Alpha_46;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Alpha_47;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Alpha_48;
        
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Alpha_49;
        
        /// <summary>
        /// The border labels are handled here only through BorderStyle. SelectRow sets each of them
        /// to FixedSingle when the row is selected and to Fixed3D otherwise. borderLabelTop and
        /// borderLabelBottom are treated exactly like the numbered labels.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// The numbered labels run from 99 to 147 without gaps, 49 in all, giving 51 labels with
        /// top and bottom. A new label must also be added to both branches of SelectRow, or it will
        /// keep whatever style it had before.
        /// </summary>
        private System.Windows.Forms.Label borderLabel99;
        
        private System.Windows.Forms.Label borderLabel100;
        
        private System.Windows.Forms.Label borderLabel101;
        
        private System.Windows.Forms.Label borderLabel102;
        
        private System.Windows.Forms.Label borderLabel103;
        
        private System.Windows.Forms.Label borderLabel104;
        
        private System.Windows.Forms.Label borderLabel105;
        
        private System.Windows.Forms.Label borderLabel106;
        
        private System.Windows.Forms.Label borderLabel107;
        
        private System.Windows.Forms.Label borderLabel108;
        
        private System.Windows.Forms.Label borderLabel109;
        
        private System.Windows.Forms.Label borderLabel110;
        
        private System.Windows.Forms.Label borderLabel111;
        
        private System.Windows.Forms.Label borderLabel112;
        
        private System.Windows.Forms.Label borderLabel113;
        
        private System.Windows.Forms.Label borderLabel114;
        
        private System.Windows.Forms.Label borderLabel115;
        
        private System.Windows.Forms.Label borderLabel116;
        
        private System.Windows.Forms.Label borderLabel117;
        
        private System.Windows.Forms.Label borderLabel118;
        
        private System.Windows.Forms.Label borderLabel119;
        
        private System.Windows.Forms.Label borderLabel120;
        
        private System.Windows.Forms.Label borderLabel121;
        
        private System.Windows.Forms.Label borderLabel122;
        
        private System.Windows.Forms.Label borderLabel123;
        
        private System.Windows.Forms.Label borderLabel124;
        
        private System.Windows.Forms.Label borderLabel125;
        
        private System.Windows.Forms.Label borderLabel126;
        
        private System.Windows.Forms.Label borderLabel127;
        
        private System.Windows.Forms.Label borderLabel128;
        
        private System.Windows.Forms.Label borderLabel129;
        
        private System.Windows.Forms.Label borderLabel130;
        
        private System.Windows.Forms.Label borderLabel131;
        
        private System.Windows.Forms.Label borderLabel132;
        
        private System.Windows.Forms.Label borderLabel133;
        
        private System.Windows.Forms.Label borderLabel134;
        
        private System.Windows.Forms.Label borderLabel135;
        
        private System.Windows.Forms.Label borderLabel136;
        
        private System.Windows.Forms.Label borderLabel137;
        
        private System.Windows.Forms.Label borderLabel138;
        
        private System.Windows.Forms.Label borderLabel139;
        
        private System.Windows.Forms.Label borderLabel140;
        
        private System.Windows.Forms.Label borderLabel141;
        
        private System.Windows.Forms.Label borderLabel142;
        
        private System.Windows.Forms.Label borderLabel143;
        
        private System.Windows.Forms.Label borderLabel144;
        
        private System.Windows.Forms.Label borderLabel145;
        
        private System.Windows.Forms.Label borderLabel146;
        
        private System.Windows.Forms.Label borderLabel147;
        
        /// <summary>
        /// InitializeComponent builds the child controls. Table is still unset afterwards, so the
        /// row cannot load data or respond to selection until something assigns Table.
        /// </summary>
        public Browse_UzytkownicyTableRow()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Table is virtual, so a derived row can supply its table another way. The base version
        /// reads and writes parentTable_Field without checks, so assigning null is accepted and
        /// only fails later, when parentTask or the loading code reads through it.
        /// </summary>
        public virtual Browse_UzytkownicyTable Table
        {
            get
            {
                return this.parentTable_Field;
            }
            set
            {
                this.parentTable_Field = value;
            }
        }
        
        /// <summary>
        /// The task is looked up through Table on every access and is not cached. It therefore
        /// always follows the table's current parentTask, and it throws while Table is null.
        /// </summary>
        private ZENRIVAN.iBrows_1_76.Browse_Uzytkownicy parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        #line 1
        /// <summary>
        /// This handler runs when focus enters the row. TaskRecordInitialize runs only while
        /// Table.dbInit is false and the task holds focus. Because &amp;&amp; short-circuits,
        /// parentTask is not read when dbInit is true. Each entry that meets both conditions calls
        /// TaskRecordInitialize again, using the RowNumber field as it stands at that moment.
        /// </summary>
        private void Browse_UzytkownicyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus)) {
                // The field RowNumber is passed here, not any value given to InitializeData. A row
                // moved to a different position without updating this field would initialize the
                // wrong record.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        #line 1
        /// <summary>
        /// This Click handler ignores sender and always passes the row itself to Runtime.Focus. A
        /// click on any control wired to it therefore aims focus at the whole row, not at the
        /// clicked label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        #line 1
        /// <summary>
        /// This method loads the row numbered by its parameter. Table.DataInitialize decides
        /// whether that row has data. When it returns true, each editor receives its ReadOnly flag
        /// and value from Table.tableUzytkownicy, and the row is then shown. When it returns false,
        /// nothing is copied and the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize has to run before the reads below, because they take their values
            // from tableUzytkownicy and so reflect whatever state that call leaves the table in.
            if (this.Table.DataInitialize(RowNumber)) {
                // ReadOnly is recomputed from IsSelectMode on every load, so a change in the
                // task's mode reaches the editors only when InitializeData runs again. In select
                // mode the editors are read-only; otherwise they are editable.
                this.EdittableUzytkownicy_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Every field follows the same three steps: set ReadOnly, read the record value
                // into a local, then pass it to the editor. The record member is therefore read
                // exactly once per field per load.
                string NodvarImports_Uzytkownicy_Nazwa = this.Table.tableUzytkownicy.Nazwa;
                try {
                    // The record value is passed to SetTextIfDifferent as it is. This method does
                    // no trimming, formatting or null handling of its own before the editor
                    // receives it.
                    this.EdittableUzytkownicy_Nazwa.SetTextIfDifferent(NodvarImports_Uzytkownicy_Nazwa);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_POM_nie_MAGIC_indeks = this.Table.tableUzytkownicy.POM_nie_MAGIC_indeks_String;
                try {
                    this.EdittableUzytkownicy_POM_nie_MAGIC_indeks.SetTextIfDifferent(NodvarImports_Uzytkownicy_POM_nie_MAGIC_indeks);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Opis.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Opis = this.Table.tableUzytkownicy.Opis;
                try {
                    this.EdittableUzytkownicy_Opis.SetTextIfDifferent(NodvarImports_Uzytkownicy_Opis);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Terminal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Terminal = this.Table.tableUzytkownicy.Terminal;
                try {
                    this.EdittableUzytkownicy_Terminal.SetTextIfDifferent(NodvarImports_Uzytkownicy_Terminal);
                }
                finally {
                }
		
                // Druk_polecenie, Druk_atrybuty and Druk_translacja are plain strings. Among the
                // Druk_ fields, only Druk_ilosc_lini goes through the numeric path.
                this.EdittableUzytkownicy_Druk_polecenie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Druk_polecenie = this.Table.tableUzytkownicy.Druk_polecenie;
                try {
                    this.EdittableUzytkownicy_Druk_polecenie.SetTextIfDifferent(NodvarImports_Uzytkownicy_Druk_polecenie);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Druk_atrybuty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Druk_atrybuty = this.Table.tableUzytkownicy.Druk_atrybuty;
                try {
                    this.EdittableUzytkownicy_Druk_atrybuty.SetTextIfDifferent(NodvarImports_Uzytkownicy_Druk_atrybuty);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Druk_translacja.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Druk_translacja = this.Table.tableUzytkownicy.Druk_translacja;
                try {
                    this.EdittableUzytkownicy_Druk_translacja.SetTextIfDifferent(NodvarImports_Uzytkownicy_Druk_translacja);
                }
                finally {
                }
		
                ((TextEditor)(this.EdittableUzytkownicy_Druk_ilosc_lini)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Druk_ilosc_lini is cast to decimal before SetValueIfDifferent, so the record's
                // numeric value reaches the editor as a decimal; for example, a stored 66 arrives
                // as 66m. The preceding statement applies the same ReadOnly flag to this
                // NumberEditor as to the text editors, through a TextEditor cast.
                decimal NodvarImports_Uzytkownicy_Druk_ilosc_lini = ((decimal)(this.Table.tableUzytkownicy.Druk_ilosc_lini));
                try {
                    // Here the editor receives a value, not text, so any text formatting of the
                    // number is left to the NumberEditor.
                    this.EdittableUzytkownicy_Druk_ilosc_lini.SetValueIfDifferent(NodvarImports_Uzytkownicy_Druk_ilosc_lini);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // If DR_domyLlna_druk_ were a null reference at this point, this read would throw.
                // The editors after it would then keep their previous values, and the row's
                // Visible state would stay unchanged.
                string NodvarImports_Uzytkownicy_DR_domyLlna_druk_Domyslna_drukar = this.Table.tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka;
                try {
                    this.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_domyLlna_druk_Domyslna_drukar);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_drukarka_kom_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_drukarka_kom_ = this.Table.tableUzytkownicy.DR_drukarka_kom_;
                try {
                    this.EdittableUzytkownicy_DR_drukarka_kom_.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_drukarka_kom_);
                }
                finally {
                }
		
                // The printer fields DR_pica, DR_elite, DR_cond_pica, DR_cond_elite, DR_sc_wydruk
                // and DR_przeglad are loaded in declaration order. The order matters only when a
                // step throws, because later editors then keep their old values.
                this.EdittableUzytkownicy_DR_pica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_pica = this.Table.tableUzytkownicy.DR_pica;
                try {
                    this.EdittableUzytkownicy_DR_pica.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_pica);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_elite.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_elite = this.Table.tableUzytkownicy.DR_elite;
                try {
                    this.EdittableUzytkownicy_DR_elite.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_elite);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_cond_pica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_cond_pica = this.Table.tableUzytkownicy.DR_cond_pica;
                try {
                    this.EdittableUzytkownicy_DR_cond_pica.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_cond_pica);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_cond_elite.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_cond_elite = this.Table.tableUzytkownicy.DR_cond_elite;
                try {
                    this.EdittableUzytkownicy_DR_cond_elite.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_cond_elite);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_sc_wydruk = this.Table.tableUzytkownicy.DR_sc_wydruk;
                try {
                    this.EdittableUzytkownicy_DR_sc_wydruk.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_sc_wydruk);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_DR_przeglad.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_DR_przeglad = this.Table.tableUzytkownicy.DR_przeglad;
                try {
                    this.EdittableUzytkownicy_DR_przeglad.SetTextIfDifferent(NodvarImports_Uzytkownicy_DR_przeglad);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Kolory.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Kolory = this.Table.tableUzytkownicy.Kolory;
                try {
                    this.EdittableUzytkownicy_Kolory.SetTextIfDifferent(NodvarImports_Uzytkownicy_Kolory);
                }
                finally {
                }
		
                // The ten Program and Prefix pairs repeat the same steps and differ only in the
                // suffix. Keep each editor matched to the record member with the same number: a
                // mismatch would still compile and would show one field in another field's editor.
                this.EdittableUzytkownicy_Program_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_1 = this.Table.tableUzytkownicy.Program_1;
                try {
                    this.EdittableUzytkownicy_Program_1.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_1);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_1 = this.Table.tableUzytkownicy.Prefix_1;
                try {
                    this.EdittableUzytkownicy_Prefix_1.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_1);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_2 = this.Table.tableUzytkownicy.Program_2;
                try {
                    this.EdittableUzytkownicy_Program_2.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_2);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_2 = this.Table.tableUzytkownicy.Prefix_2;
                try {
                    this.EdittableUzytkownicy_Prefix_2.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_2);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_3 = this.Table.tableUzytkownicy.Program_3;
                try {
                    this.EdittableUzytkownicy_Program_3.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_3);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_3 = this.Table.tableUzytkownicy.Prefix_3;
                try {
                    this.EdittableUzytkownicy_Prefix_3.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_3);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_4 = this.Table.tableUzytkownicy.Program_4;
                try {
                    this.EdittableUzytkownicy_Program_4.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_4);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_4 = this.Table.tableUzytkownicy.Prefix_4;
                try {
                    this.EdittableUzytkownicy_Prefix_4.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_4);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_5 = this.Table.tableUzytkownicy.Program_5;
                try {
                    this.EdittableUzytkownicy_Program_5.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_5);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_5 = this.Table.tableUzytkownicy.Prefix_5;
                try {
                    this.EdittableUzytkownicy_Prefix_5.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_5);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_6 = this.Table.tableUzytkownicy.Program_6;
                try {
                    this.EdittableUzytkownicy_Program_6.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_6);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_6 = this.Table.tableUzytkownicy.Prefix_6;
                try {
                    this.EdittableUzytkownicy_Prefix_6.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_6);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_7 = this.Table.tableUzytkownicy.Program_7;
                try {
                    this.EdittableUzytkownicy_Program_7.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_7);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_7 = this.Table.tableUzytkownicy.Prefix_7;
                try {
                    this.EdittableUzytkownicy_Prefix_7.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_7);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_8 = this.Table.tableUzytkownicy.Program_8;
                try {
                    this.EdittableUzytkownicy_Program_8.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_8);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_8 = this.Table.tableUzytkownicy.Prefix_8;
                try {
                    this.EdittableUzytkownicy_Prefix_8.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_8);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_9 = this.Table.tableUzytkownicy.Program_9;
                try {
                    this.EdittableUzytkownicy_Program_9.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_9);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_9 = this.Table.tableUzytkownicy.Prefix_9;
                try {
                    this.EdittableUzytkownicy_Prefix_9.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_9);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_10 = this.Table.tableUzytkownicy.Program_10;
                try {
                    this.EdittableUzytkownicy_Program_10.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_10);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Prefix_10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Prefix_10 = this.Table.tableUzytkownicy.Prefix_10;
                try {
                    this.EdittableUzytkownicy_Prefix_10.SetTextIfDifferent(NodvarImports_Uzytkownicy_Prefix_10);
                }
                finally {
                }
		
                // Archiwum_1_FK and the three FK_ks_ fields after it are ordinary text fields read
                // directly from the record.
                this.EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Archiwum_1_FK = this.Table.tableUzytkownicy.Archiwum_1_FK;
                try {
                    this.EdittableUzytkownicy_Archiwum_1_FK.SetTextIfDifferent(NodvarImports_Uzytkownicy_Archiwum_1_FK);
                }
                finally {
                }
		
                // Like Domyslna_drukarka above, this value is read one level down, from
                // Krotki_plik of Mggen_Mgrnt_M_bat. The same consideration about a null nested
                // value applies here.
                this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik = this.Table.tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik;
                try {
                    this.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.SetTextIfDifferent(NodvarImports_Uzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_FK_ks_zerowe = this.Table.tableUzytkownicy.FK_ks_zerowe;
                try {
                    this.EdittableUzytkownicy_FK_ks_zerowe.SetTextIfDifferent(NodvarImports_Uzytkownicy_FK_ks_zerowe);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_FK_ks_przelew.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_FK_ks_przelew = this.Table.tableUzytkownicy.FK_ks_przelew;
                try {
                    this.EdittableUzytkownicy_FK_ks_przelew.SetTextIfDifferent(NodvarImports_Uzytkownicy_FK_ks_przelew);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_FK_ks_r_przelew = this.Table.tableUzytkownicy.FK_ks_r_przelew;
                try {
                    this.EdittableUzytkownicy_FK_ks_r_przelew.SetTextIfDifferent(NodvarImports_Uzytkownicy_FK_ks_r_przelew);
                }
                finally {
                }
		
                // Program_startowy_uz_ and Program_koncowy_uz_ are shown as text. This method only
                // displays them and does not run or check them.
                this.EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_startowy_uz_ = this.Table.tableUzytkownicy.Program_startowy_uz_;
                try {
                    this.EdittableUzytkownicy_Program_startowy_uz_.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_startowy_uz_);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Program_koncowy_uz_ = this.Table.tableUzytkownicy.Program_koncowy_uz_;
                try {
                    this.EdittableUzytkownicy_Program_koncowy_uz_.SetTextIfDifferent(NodvarImports_Uzytkownicy_Program_koncowy_uz_);
                }
                finally {
                }
		
                // Alpha_45 to Alpha_49 end the list of fields and receive the same ReadOnly and
                // value treatment as every other text editor.
                this.EdittableUzytkownicy_Alpha_45.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Alpha_45 = this.Table.tableUzytkownicy.Alpha_45;
                try {
                    this.EdittableUzytkownicy_Alpha_45.SetTextIfDifferent(NodvarImports_Uzytkownicy_Alpha_45);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Alpha_46.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Alpha_46 = this.Table.tableUzytkownicy.Alpha_46;
                try {
                    this.EdittableUzytkownicy_Alpha_46.SetTextIfDifferent(NodvarImports_Uzytkownicy_Alpha_46);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Alpha_47.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Alpha_47 = this.Table.tableUzytkownicy.Alpha_47;
                try {
                    this.EdittableUzytkownicy_Alpha_47.SetTextIfDifferent(NodvarImports_Uzytkownicy_Alpha_47);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Alpha_48.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Alpha_48 = this.Table.tableUzytkownicy.Alpha_48;
                try {
                    this.EdittableUzytkownicy_Alpha_48.SetTextIfDifferent(NodvarImports_Uzytkownicy_Alpha_48);
                }
                finally {
                }
		
                this.EdittableUzytkownicy_Alpha_49.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string NodvarImports_Uzytkownicy_Alpha_49 = this.Table.tableUzytkownicy.Alpha_49;
                try {
                    this.EdittableUzytkownicy_Alpha_49.SetTextIfDifferent(NodvarImports_Uzytkownicy_Alpha_49);
                }
                finally {
                }
		
                // The row is made visible only after every editor has its value, so this method
                // never shows a partly filled row. An exception in any step above skips this
                // assignment.
                this.Visible = true;
            }
            else {
                // A row for which DataInitialize returns false is hidden, but its editors are not
                // cleared. They keep the values and ReadOnly flags from the last successful load
                // until a later call succeeds.
                this.Visible = false;
            }
        }
        
        #line 1
        /// <summary>
        /// This method marks the row as selected or unselected. Selecting while the task holds
        /// focus also shows the row and focuses it. The border styles are updated whether or not
        /// the task has focus. Deselecting changes only the border styles and leaves Visible and
        /// focus as they were.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected) {
                // Without task focus, selecting does not set Visible. A row hidden by
                // InitializeData therefore stays hidden even though its borders switch to the
                // selected style.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    // Visible is set before Runtime.Focus because Windows Forms does not let a
                    // hidden control take focus.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
		
                // The selected style is FixedSingle on each of the 51 labels, including top and
                // bottom.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                // This is the last label in the selected branch. This list must match the one in
                // the else branch and the declared labels 99 to 147.
                this.borderLabel147.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // The unselected style is Fixed3D on the same labels in the same order. For
                // example, SelectRow(false) switches all 51 labels to Fixed3D, while the editors,
                // Visible and focus stay as they were.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                // This is the last label in the unselected branch. A label left out here would
                // keep FixedSingle after the row is deselected.
                this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            }
        }
    }
}
