/*
 * Builds one [MAGIC_PRINTERS] printer entry from a printer-table row and writes it into the
 * runtime configuration, as a task started by its parent program. Run pushes an execution control
 * onto FormStack and sets up a filtered, ordered source over the printer table. It then loads and
 * processes at most one row. DataInitialize filters on Typ "D" and on the operator from the
 * parent's tableDrukarkiLink2.Symbol, RowInitialize turns the row into the configuration line and
 * passes it to InitData.ConfigPut, and the record is updated according to the control's mode. A
 * nonblank print command is also copied back to the parent's RET_Komenda_druk_, so the parent's
 * Symbol must be filled before Run.
 */
#pragma warning disable 108

#pragma warning disable 114

namespace ZENRIVAN.iUstal_INI_drukarki_WYDRUK {
    using System.Collections.Generic;

    using System.Data;




    using System.Runtime.CompilerServices;



    using System.Windows.Forms;

    using KMPRuntime;

    using KMPRuntime.Attribute;

    using KMPRuntime.Auth;

    using KMPRuntime.Database;

    using KMPRuntime.Flow;


    using KMPRuntime.Lang;


    using ZENRIVAN.Model;


    public class SET {

        public ExecutionControl executionControl;

        /// <summary>
        /// Registry of this task's fields: the seven printer-table columns and v-Linia, built once
        /// per instance by RegisterFields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created by InitDatabase and cleared by Terminate. While it is null, DataInitialize
        /// neither queries nor reads, and the table fields keep what ResetIdentity left.
        /// </summary>
        private DataEngine DataSource0tableDrukarki;

        [ParentProgram(false, true)]
        public iUstal_INI_drukarki_WYDRUK parent;

        /// <summary>
        /// Printer record shared by every step: DataInitialize fills it from the first matching row
        /// or blanks it, RowInitialize reads it, and Run writes it back with Update.
        /// </summary>
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        private DataPelny_plik data_v_Linia = new DataPelny_plik();

        /// <summary>
        /// The parent stays null here, yet DataInitialize dereferences it once the source exists,
        /// so Run needs the constructor that takes a parent, as Provide uses.
        /// </summary>
        public SET() {
            RegisterFields();
        }

        public SET(iUstal_INI_drukarki_WYDRUK parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik v_Linia {
            get {
                return this.data_v_Linia;
            }
        }

        /// <summary>
        /// Registers the table columns in the same order as the field list in InitDatabase, then
        /// the v-Linia holder.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
            tableDrukarkiLink0.RegisterPlik_komend(reflect);
            tableDrukarkiLink0.RegisterPlik_translacja(reflect);
            tableDrukarkiLink0.RegisterDl_strony(reflect);
            tableDrukarkiLink0.RegisterSymbol(reflect);
            data_v_Linia.Register(reflect, "v-Linia");
        }

        /// <summary>
        /// Called after every load attempt, so values just read or blanked do not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.v_Linia.isDirty_Pelny_plik = false;
            tableDrukarkiLink0.ResetDirty();
        }

        public static SET Provide(iUstal_INI_drukarki_WYDRUK parentControl) {
            return new SET(parentControl);
        }

        private void RowInitialize() {
            // Joins the command, command file, translation file and page length after the fixed
            // prefix, separated by commas. For example, command LPT1, command file a.cmd and no
            // translation file give [MAGIC_PRINTERS]Printer1=*LPT1,a.cmd,, followed by the page
            // length formatted with the ### picture. With no matching row all three texts are
            // empty and the length is 0, and the line is still written.
            this.v_Linia.Pelny_plik = "[MAGIC_PRINTERS]Printer1=*" + Strings.STrim(tableDrukarkiLink0.Komenda_drukujaca) + "," + Strings.STrim(tableDrukarkiLink0.Plik_komend) + "," + Strings.STrim(tableDrukarkiLink0.Plik_translacja) + "," + Strings.STrim(Language.Str(tableDrukarkiLink0.Dl_strony.DL_strony_wydruku, "###"));
            InitData.ConfigPut(Strings.STrim(this.v_Linia.Pelny_plik), true);
            // RET_Komenda_druk_ is only overwritten for a nonblank command, so a missing or empty
            // printer row leaves the parent's earlier value in place.
            if (!Strings.StrEquals(Strings.STrim(tableDrukarkiLink0.Komenda_drukujaca), "")) {
                parent.RET_Komenda_druk_ = tableDrukarkiLink0.Komenda_drukujaca;
            }
        }

        private void InitDatabase() {
            // Loads exactly the seven columns that RegisterFields registers and DataInitialize
            // reads.
            tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Komenda_drukujaca,Plik_komend,Plik_translacja,Dl_strony,Symbol");
            tableDrukarkiLink0.CreateTable();
            // The filter names only the Min parameters. DataInitialize sets each Min equal to its
            // Max, making every condition an exact match.
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // At most one pass. The first load sets CurrentDataRow to 0, and because
            // BreakDataLoading is always true the next RowLoadData call returns false.
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                // Each of the three mode checks issues the same Update, so the record is written
                // back in any of these modes.
                if (executionControl.IsCreateMode) {
                    tableDrukarkiLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableDrukarkiLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDrukarkiLink0.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // Terminate runs while this task's control is still on FormStack; the control is
            // removed only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool BreakDataLoading = true;
            // BreakDataLoading is already true, so || short-circuits: Keyboard.PoolEscKey is not
            // called and the value stays true.
            BreakDataLoading = BreakDataLoading || Keyboard.PoolEscKey();
            // Only a call made while CurrentDataRow is -1 gets past this guard. Every later call
            // re-enables keys and returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (BreakDataLoading) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true whether or not a row matched, so a missing row still
            // produces one pass that writes the blanked record.
            bool DataLoaded = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoaded) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Clears the identity before querying, so a blank result cannot keep the identity of a
            // previously read row.
            tableDrukarkiLink0.ResetIdentity();
            if (DataSource0tableDrukarki != null) {
                // Type D and the parent's Symbol operator go into both Min and Max before
                // ReinitSource re-runs the query with them.
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.tableDrukarkiLink2.Symbol.Operator));
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.tableDrukarkiLink2.Symbol.Operator));
                DataSource0tableDrukarki.ReinitSource();
            }
            if (DataSource0tableDrukarki != null) {
                // Only row 0 is read, whatever RowNumber is; with the key-1 order from
                // InitDatabase, that is the first match.
                if (DataSource0tableDrukarki.HasRow(0)) {
                    DataRowView SourceDataRow = DataSource0tableDrukarki.ReadRow(0);
                    tableDrukarkiLink0.ReadIdentity(SourceDataRow);
                    tableDrukarkiLink0.ReadTyp(SourceDataRow);
                    tableDrukarkiLink0.ReadOperator_Symbol_dr_(SourceDataRow);
                    tableDrukarkiLink0.ReadKomenda_drukujaca(SourceDataRow);
                    tableDrukarkiLink0.ReadPlik_komend(SourceDataRow);
                    tableDrukarkiLink0.ReadPlik_translacja(SourceDataRow);
                    tableDrukarkiLink0.ReadDl_strony(SourceDataRow);
                    tableDrukarkiLink0.ReadSymbol(SourceDataRow);
                } else {
                    // With no match every field is blanked and the page length set to 0, so
                    // RowInitialize builds a line with empty slots.
                    tableDrukarkiLink0.ResetIdentity();
                    // Typ TypDrukarki - Kontener danych: Typ drukarki (druk. pokwitowań itp)
                    tableDrukarkiLink0.Typ = "";
                    // Pole indeksuj¹ce alfanum. 
                    tableDrukarkiLink0.Operator_Symbol_dr_.Operator = "";
                    // Komenda wywo³uj¹ca drukarkê z etykiet¹
                    tableDrukarkiLink0.Komenda_drukujaca = "";
                    // Nazwa pliku zawieraj¹cego komendy dr lub wydr.
                    tableDrukarkiLink0.Plik_komend = "";
                    // Nazwa pliku tablicy translacji znaków
                    tableDrukarkiLink0.Plik_translacja = "";
                    // +Deklaracja ³¹czna dlugoœci wszystkich stron wydruku
                    tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
                    // Operator pola indeksuj¹cego alfanum.
                    tableDrukarkiLink0.Symbol.Operator = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
