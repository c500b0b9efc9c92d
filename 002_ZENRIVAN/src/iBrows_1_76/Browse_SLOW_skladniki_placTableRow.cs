/*
 * Shows one record of a browse table as a row of editor controls inside a WinForms user control.
 * The row is linked to its table through the Table property and reaches the owning task only
 * through that table, so Table must be assigned before InitializeData or either event handler
 * runs. InitializeData asks the table to prepare the record for a given row number. If the table
 * reports a record, it copies each column from Table.tableSLOW_skladniki_plac into its editor and
 * shows the row; otherwise it hides the row. Entering the row can start a record initialization on
 * the table, and borderLabel_Click moves focus to the row as a whole.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using ZENRIVAN.iBrows_1_76;
    using KMPRuntime;
    using KMPRuntime.UI;
    

    // Implementation of single row

    public partial class Browse_SLOW_skladniki_placTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Position of this row within its table, used by the Enter handler as the argument to
        /// Table.TaskRecordInitialize. InitializeData takes its own row-number parameter, which
        /// shadows this field, and leaves the field unchanged.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It stays null until a caller assigns it, and while it is null
        /// every member that dereferences Table throws NullReferenceException, including the
        /// parentTask property, InitializeData and the Enter handler.
        /// </summary>
        private Browse_SLOW_skladniki_placTable parentTable;
        
        /// <summary>
        /// Virtual, so a derived row can override how its table is supplied. Here the accessors
        /// only read and write parentTable, with no checks or side effects.
        /// </summary>
        public virtual Browse_SLOW_skladniki_placTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// The owning task is not stored on the row. It is fetched from the current table on each
        /// access, so reassigning Table also changes which task the row consults for focus and
        /// select mode.
        /// </summary>
        private Browse_SLOW_skladniki_plac parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// The 47 editor fields from here down each show one column of the record; InitializeData
        /// fills every one of them. TextEditor fields receive strings and NumberEditor fields
        /// receive decimals. Each editor's ReadOnly state is reset on every data load, not once at
        /// construction.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_KOD;

        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_NAZWA;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_NAZWA_SKROCONA;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Rodzaj_skladnika;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Typ_skladnika;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Jednostka_monetarna;

        
        
        
        

        /// <summary>
        /// Like several other text fields, this editor is filled from the record's _String
        /// counterpart property rather than the plain column. It therefore shows a textual form,
        /// even though the editor type matches the ordinary text columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Czy_druk_na_angazu;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Czy_pisac_slownie;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Czy_brutto_wolne_;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR;

        
        
        
        

        /// <summary>
        /// One of eight NumberEditor fields, together with Limit_na_rok, Tabela_wysok_zasilk and
        /// Numeric_38 to Numeric_42. These get their values through SetValueIfDifferent with a
        /// decimal, where the text editors use SetTextIfDifferent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Kolejnosc_obliczania;

        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Kolumna_paska;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Rodzaj_przychodu;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Kod_skrocony;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Typ_absencji;

        
        
        
        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Limit_na_rok;

        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Zaliczac_swieta;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Bilans_czasu_pracy;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Symbol_ZUS;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Korekta_o_term_umowy;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_KOD_2;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Kwartalny;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Roczny;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_;

        
        
        
        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk;

        
        

        /// <summary>
        /// The Alpha, Numeric and Logical fields that follow are wired exactly like the named
        /// columns above: an Alpha field takes a string column, a Numeric field a decimal column,
        /// and a Logical field its _String property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_28;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_29;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_30;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_31;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_32;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_35;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_36;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Alpha_37;

        
        
        
        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Numeric_38;

        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Numeric_39;

        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Numeric_40;

        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Numeric_41;

        

        public KMPRuntime.UI.NumberEditor EdittableSLOW_skladniki_plac_Numeric_42;

        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Logical_43;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Logical_44;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Logical_45;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Logical_46;

        
        
        
        

        public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_Logical_47;

        
        

        /// <summary>
        /// Plain labels that make up the row's frame. InitializeData never reads or writes them,
        /// and borderLabel_Click below focuses the whole row when one of them is clicked.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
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

        /// <summary>
        /// InitializeComponent runs first so that the editor and label fields exist before any
        /// handler or InitializeData uses them. Table is still null after construction, so the
        /// caller has to assign it before loading data.
        /// </summary>
        public Browse_SLOW_skladniki_placTableRow()
        {
            InitializeComponent();
        }
        
        
        // Set row to the state whether view fields are active or not.
        private void Browse_SLOW_skladniki_placTableRow_Enter(object sender, System.EventArgs e)
        {
            // A record is initialized only when the table's dbInit flag is false and the owning
            // task's control tree holds the focus; if either check fails, entering the row changes
            // nothing. The record is chosen by the RowNumber field, so that field must already
            // hold this row's position. For example, with RowNumber 2, dbInit false and focus
            // inside the task, the call is TaskRecordInitialize(2).
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }
        
        // The repeatable row number label handler  
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Passes the row itself, not any single editor, to Runtime.Focus, so a click on a
            // frame label targets the row as a whole.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// Refreshes the row from the table for the given row number. The parameter, not the
        /// RowNumber field, goes to DataInitialize. Calling this again with the same number repeats
        /// the ReadOnly and value assignments, so repeated calls are harmless as long as
        /// DataInitialize is.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize's boolean result is the only branch in this method. For example, if
            // DataInitialize(3) returns false, every editor block is skipped and the row is just
            // hidden, so the editors keep whatever values they showed before. A later true result
            // overwrites them.
            if (Table.DataInitialize(RowNumber))
            {
                                
                // Each editor becomes read-only exactly when the task's execution control is in
                // select mode. With IsSelectMode true, all 47 editors become read-only; with
                // false, all become editable. Because this is reapplied on every call, a mode
                // change takes effect the next time the row is loaded.
                this.EdittableSLOW_skladniki_plac_KOD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // Values are read from Table.tableSLOW_skladniki_plac right after
                    // DataInitialize succeeds. This relies on that call having loaded the record
                    // for the requested row into the table object, so the two steps must stay in
                    // this order.
                    string temp = (string)Table.tableSLOW_skladniki_plac.KOD;
                    // Text goes through SetTextIfDifferent rather than a direct Text assignment.
                    // Every text column below follows this same route.
                    EdittableSLOW_skladniki_plac_KOD.SetTextIfDifferent(temp);
                }
                
                

                                
                // This block and the ones after it pass the cast value to the editor inline
                // instead of through a temp local. The effect is the same as in the KOD block.
                this.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_NAZWA.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.NAZWA);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.NAZWA_SKROCONA);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Rodzaj_skladnika.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Rodzaj_skladnika);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Typ_skladnika.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Typ_skladnika);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Jednostka_monetarna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Jednostka_monetarna.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Jednostka_monetarna);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // Czy_druk_na_angazu is read through its _String property and cast to string
                    // for the text editor. Any other representation of the column is never shown
                    // in this row.
                    EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Czy_pisac_slownie.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Czy_pisac_slownie_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Czy_brutto_wolne__String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // Czy_wylacznosc_KADR also uses its _String property. A maintainer adding a
                    // flag column here would follow the same _String-plus-TextEditor pattern for
                    // it to load like its neighbours.
                    EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String);
                }
                
                
                // Kolejnosc_obliczania is the first numeric column. The ReadOnly rule is the same
                // as for the text editors; only the value path differs.
                this.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // The surrounding braces give this temp its own scope, which lets it be a
                    // decimal even though the KOD block declared a string temp under the same
                    // name. The explicit decimal cast fixes the type that SetValueIfDifferent
                    // receives.
                    decimal temp = (decimal)Table.tableSLOW_skladniki_plac.Kolejnosc_obliczania;
                    EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.SetValueIfDifferent(temp);
                }

                

                                
                this.EdittableSLOW_skladniki_plac_Kolumna_paska.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Kolumna_paska.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Kolumna_paska);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Rodzaj_przychodu.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Rodzaj_przychodu);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Kod_skrocony.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Kod_skrocony.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Kod_skrocony);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Typ_absencji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Typ_absencji.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Typ_absencji);
                }
                
                
                // Limit_na_rok follows the numeric pattern: decimal cast, then SetValueIfDifferent
                // on its NumberEditor.
                this.EdittableSLOW_skladniki_plac_Limit_na_rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Limit_na_rok.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Limit_na_rok);
                }

                

                                
                this.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Wzorzec_ciaglosci);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // Zaliczac_swieta, Moze_zawieszac_umowe and Bilans_czasu_pracy below are each
                    // read through a _String property. Their editors show text, like the other
                    // _String columns.
                    EdittableSLOW_skladniki_plac_Zaliczac_swieta.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Zaliczac_swieta_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String);
                }
                
                

                                
                // Symbol_ZUS is a plain string column copied without any conversion beyond the
                // cast.
                this.EdittableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Symbol_ZUS.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Symbol_ZUS);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Korekta_o_term_umowy);
                }
                
                

                                
                // KOD_2 is loaded separately from KOD. Each goes to its own editor, and nothing
                // here keeps the two in step.
                this.EdittableSLOW_skladniki_plac_KOD_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_KOD_2.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.KOD_2);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Kwartalny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // Kwartalny and Roczny use _String properties, as do the other _String-backed
                    // text columns.
                    EdittableSLOW_skladniki_plac_Kwartalny.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Kwartalny_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Roczny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Roczny.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Roczny_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // The column name ends in an underscore and its _String property therefore
                    // carries a double underscore. The editor and property names have to match
                    // exactly for this line to compile.
                    EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String);
                }
                
                
                // Tabela_wysok_zasilk is the third numeric column and is loaded through
                // SetValueIfDifferent with a decimal.
                this.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Tabela_wysok_zasilk);
                }

                

                                
                // Alpha_28 through Alpha_32, then Alpha_35 through Alpha_37, are plain string
                // columns. Between them, Symbol_ZUS_korekta and Symbol_ZUS_nieplat follow the same
                // pattern.
                this.EdittableSLOW_skladniki_plac_Alpha_28.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_28.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_28);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_29.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_29.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_29);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_30.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_30.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_30);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_31.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_31);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_32.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_32);
                }
                
                

                                
                // Symbol_ZUS_korekta and Symbol_ZUS_nieplat are separate columns from Symbol_ZUS,
                // each with its own editor and value.
                this.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Symbol_ZUS_korekta);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_35.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_35.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_35);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_36.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_36.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_36);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Alpha_37.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Alpha_37.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Alpha_37);
                }
                
                
                // Numeric_38 to Numeric_42 are the last five numeric columns. Each gets the
                // select-mode ReadOnly rule and a decimal value, exactly like
                // Kolejnosc_obliczania.
                this.EdittableSLOW_skladniki_plac_Numeric_38.ReadOnly = this.parentTask.executionControl.IsSelectMode;

                {
                    EdittableSLOW_skladniki_plac_Numeric_38.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Numeric_38);
                }
                
                
                this.EdittableSLOW_skladniki_plac_Numeric_39.ReadOnly = this.parentTask.executionControl.IsSelectMode;

                {
                    EdittableSLOW_skladniki_plac_Numeric_39.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Numeric_39);
                }
                
                
                this.EdittableSLOW_skladniki_plac_Numeric_40.ReadOnly = this.parentTask.executionControl.IsSelectMode;

                {
                    EdittableSLOW_skladniki_plac_Numeric_40.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Numeric_40);
                }
                
                
                this.EdittableSLOW_skladniki_plac_Numeric_41.ReadOnly = this.parentTask.executionControl.IsSelectMode;

                {
                    EdittableSLOW_skladniki_plac_Numeric_41.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Numeric_41);
                }
                
                
                this.EdittableSLOW_skladniki_plac_Numeric_42.ReadOnly = this.parentTask.executionControl.IsSelectMode;

                {
                    EdittableSLOW_skladniki_plac_Numeric_42.SetValueIfDifferent((decimal)Table.tableSLOW_skladniki_plac.Numeric_42);
                }
                
                

                                
                // Logical_43 to Logical_47 are read through their _String properties, like the
                // earlier _String columns, and end the list of editors.
                this.EdittableSLOW_skladniki_plac_Logical_43.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Logical_43.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Logical_43_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Logical_44.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Logical_44.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Logical_44_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Logical_45.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Logical_45.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Logical_45_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Logical_46.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Logical_46.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Logical_46_String);
                }
                
                

                                
                this.EdittableSLOW_skladniki_plac_Logical_47.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    EdittableSLOW_skladniki_plac_Logical_47.SetTextIfDifferent((string)Table.tableSLOW_skladniki_plac.Logical_47_String);
                }
                

                // Visible is set only after all 47 editors have been refreshed, so a row that was
                // hidden appears with the new record already in place. When DataInitialize returns
                // false, the else branch hides the row instead.
                Visible = true;
            }
            else
                Visible = false;
        }
    }
}
