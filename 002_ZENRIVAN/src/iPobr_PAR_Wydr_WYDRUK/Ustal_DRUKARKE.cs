/*
 * Reads or prepares the Drukarki record of type "O" for the current user (upper-cased) and the
 * printer symbol held in the parent's v_Symb_drukarki, then passes it to Write. InitDatabase fixes
 * the full column list, a three-key filter and the order. DataInitialize fills the query
 * parameters, reloads the source, and either copies row 0 into tableDrukarkiLink0 or, when nothing
 * matches, fills it with the same keys and blank or zero values. Run calls Write in whichever of
 * the create, update, select or delete modes the control reports. RowLoadData lets the loop make a
 * single pass.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Keys = System.Windows.Forms.Keys;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{

    public class Ustal_DRUKARKE
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize checks it for null before
        /// every use.
        /// </summary>
        private DataEngine DataSource0tableDrukarki;
        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink0 = new ZENRIVAN.Model.TableDrukarki();

        public Ustal_DRUKARKE()
        {
            RegisterFields();
        }
        public Ustal_DRUKARKE(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Every column named in SetFields is registered, in the same order as that list and as
            // the Read calls in DataInitialize.
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink0.RegisterSymbol(reflect);
            tableDrukarkiLink0.RegisterOpis_definicji(reflect);
            tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);
            tableDrukarkiLink0.RegisterDl_strony(reflect);
            tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);
            tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
            tableDrukarkiLink0.RegisterPlik_komend(reflect);
            tableDrukarkiLink0.RegisterPlik_translacja(reflect);
            tableDrukarkiLink0.RegisterPica(reflect);
            tableDrukarkiLink0.RegisterElite(reflect);
            tableDrukarkiLink0.RegisterCond_Pica(reflect);
            tableDrukarkiLink0.RegisterCond_Elite(reflect);
            tableDrukarkiLink0.Register_Z_nakowa_lub_E_mu_2_zn_N_(reflect);
            tableDrukarkiLink0.RegisterAlpha_16(reflect);
            tableDrukarkiLink0.RegisterAlpha_17(reflect);
            tableDrukarkiLink0.RegisterAlpha_18(reflect);
            tableDrukarkiLink0.RegisterAlpha_19(reflect);
            tableDrukarkiLink0.RegisterAlpha_20(reflect);
            tableDrukarkiLink0.RegisterAlpha_21(reflect);
            tableDrukarkiLink0.RegisterAlpha_22(reflect);
            tableDrukarkiLink0.RegisterAlpha_23(reflect);
            tableDrukarkiLink0.RegisterAlpha_24(reflect);
            tableDrukarkiLink0.RegisterPr_START_STOP(reflect);
            tableDrukarkiLink0.RegisterAlpha_26(reflect);
            tableDrukarkiLink0.RegisterAlpha_27(reflect);
            tableDrukarkiLink0.RegisterAlpha_28(reflect);
            tableDrukarkiLink0.RegisterAlpha_29(reflect);
        }
        private void ResetDirty()
        {
            tableDrukarkiLink0.ResetDirty();
        }

        public static Ustal_DRUKARKE Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Ustal_DRUKARKE(parentControl);
        }
        private void InitDatabase()
        {
            // These are storage column names, some with doubled underscores (Cond__Pica,
            // Pr__START_STOP), while the Register and Read methods use single-underscore names.
            tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Symbol,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,_Z_nakowa_lub__E_mu__2_zn__N_,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Pr__START_STOP,Alpha_26,Alpha_27,Alpha_28,Alpha_29");
            tableDrukarkiLink0.CreateTable();
            // All three keys must match; DataInitialize reads only row 0 of the result.
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min) AND (Symbol = @SymbolMin)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            // No parameters are added here; DataInitialize supplies them and calls ReinitSource
            // before each read.
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
        }

public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop body runs once when CurrentDataRow starts at -1, because RowLoadData's
            // second call returns false.
            for (int _version=0;RowLoadData(_version);_version++)
            {
                // Write is called alike in create, update, select and delete modes; in any other
                // mode the record is not written.
                if (executionControl.IsCreateMode) {tableDrukarkiLink0.Write();}
                if (executionControl.IsUpdateMode) {tableDrukarkiLink0.Write();}
                if (executionControl.IsSelectMode) {tableDrukarkiLink0.Write();}
                if (executionControl.IsDeleteMode) {tableDrukarkiLink0.Write();}
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDrukarki = null;
            // The identity is cleared after the source is dropped, so nothing from this record
            // lingers in the table object.
            tableDrukarkiLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnCode;
            // KeyPressed starts true, so the || short-circuits, PoolEscKey is never called, and
            // any call after CurrentDataRow has been set returns false; for example, call 0 loads
            // and sets it to 0, and call 1 ends the loop.
            bool KeyPressed = true;
            KeyPressed = KeyPressed || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (KeyPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ReturnCode = DataInitialize(RowNumber);
            // Set even if loading failed, which is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (ReturnCode)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before every lookup, so a missed lookup cannot keep the
            // previous record's identity.
            tableDrukarkiLink0.ResetIdentity();
            if (DataSource0tableDrukarki != null)
            {
                // Each Min/Max pair carries one value, and the filter reads only the Min names;
                // the operator key is the user name from Users.User(0) upper-cased.
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("O"));
                DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("O"));
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // The symbol is read from the parent on each load, so a value the parent set
                // before Run is the one looked up.
                DataSource0tableDrukarki.AddQuery("SymbolMin", tableDrukarkiLink0.PrepareSymbol(parent.v_Symb_drukarki));
                DataSource0tableDrukarki.AddQuery("SymbolMax", tableDrukarkiLink0.PrepareSymbol(parent.v_Symb_drukarki));
                // ReinitSource re-runs the query with the parameters just added.
                DataSource0tableDrukarki.ReinitSource();
            }
            if (DataSource0tableDrukarki != null)
            {
                // RowNumber is ignored; the first matching row is always the one read.
                if (DataSource0tableDrukarki.HasRow(0))
                {
                    DataRowView TableData = DataSource0tableDrukarki.ReadRow(0);
                    tableDrukarkiLink0.ReadIdentity(TableData);
                    tableDrukarkiLink0.ReadTyp(TableData);
                    tableDrukarkiLink0.ReadOperator_Symbol_dr_(TableData);
                    tableDrukarkiLink0.ReadSymbol(TableData);
                    tableDrukarkiLink0.ReadOpis_definicji(TableData);
                    tableDrukarkiLink0.ReadSciezka_do_wydruku(TableData);
                    tableDrukarkiLink0.ReadDl_strony(TableData);
                    tableDrukarkiLink0.ReadDomyslna_drukarka(TableData);
                    tableDrukarkiLink0.ReadKomenda_drukujaca(TableData);
                    tableDrukarkiLink0.ReadPlik_komend(TableData);
                    tableDrukarkiLink0.ReadPlik_translacja(TableData);
                    tableDrukarkiLink0.ReadPica(TableData);
                    tableDrukarkiLink0.ReadElite(TableData);
                    tableDrukarkiLink0.ReadCond_Pica(TableData);
                    tableDrukarkiLink0.ReadCond_Elite(TableData);
                    tableDrukarkiLink0.Read_Z_nakowa_lub_E_mu_2_zn_N_(TableData);
                    tableDrukarkiLink0.ReadAlpha_16(TableData);
                    tableDrukarkiLink0.ReadAlpha_17(TableData);
                    tableDrukarkiLink0.ReadAlpha_18(TableData);
                    tableDrukarkiLink0.ReadAlpha_19(TableData);
                    tableDrukarkiLink0.ReadAlpha_20(TableData);
                    tableDrukarkiLink0.ReadAlpha_21(TableData);
                    tableDrukarkiLink0.ReadAlpha_22(TableData);
                    tableDrukarkiLink0.ReadAlpha_23(TableData);
                    tableDrukarkiLink0.ReadAlpha_24(TableData);
                    tableDrukarkiLink0.ReadPr_START_STOP(TableData);
                    tableDrukarkiLink0.ReadAlpha_26(TableData);
                    tableDrukarkiLink0.ReadAlpha_27(TableData);
                    tableDrukarkiLink0.ReadAlpha_28(TableData);
                    tableDrukarkiLink0.ReadAlpha_29(TableData);
                }
                else
                {
                    // With no match, the record gets the same three key values the filter used, so
                    // Write receives a new record under that key, with Dl_strony 0 and every text
                    // field empty.
                    tableDrukarkiLink0.ResetIdentity();
                    tableDrukarkiLink0.Typ = "O";
                    tableDrukarkiLink0.Operator_Symbol_dr_.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableDrukarkiLink0.Symbol.Operator = parent.v_Symb_drukarki;
                    tableDrukarkiLink0.Opis_definicji = "";
                    tableDrukarkiLink0.Sciezka_do_wydruku = "";
                    tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
                    tableDrukarkiLink0.Domyslna_drukarka = "";
                    tableDrukarkiLink0.Komenda_drukujaca = "";
                    tableDrukarkiLink0.Plik_komend = "";
                    tableDrukarkiLink0.Plik_translacja = "";
                    tableDrukarkiLink0.Pica.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Elite.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = "";
                    tableDrukarkiLink0._Z_nakowa_lub_E_mu_2_zn_N_ = "";
                    tableDrukarkiLink0.Alpha_16 = "";
                    tableDrukarkiLink0.Alpha_17 = "";
                    tableDrukarkiLink0.Alpha_18 = "";
                    tableDrukarkiLink0.Alpha_19 = "";
                    tableDrukarkiLink0.Alpha_20 = "";
                    tableDrukarkiLink0.Alpha_21 = "";
                    tableDrukarkiLink0.Alpha_22 = "";
                    tableDrukarkiLink0.Alpha_23 = "";
                    tableDrukarkiLink0.Alpha_24 = "";
                    tableDrukarkiLink0.Pr_START_STOP = "";
                    tableDrukarkiLink0.Alpha_26 = "";
                    tableDrukarkiLink0.Alpha_27 = "";
                    tableDrukarkiLink0.Alpha_28 = "";
                    tableDrukarkiLink0.Alpha_29 = "";
                }
            }
            // Returns true even when the source is null; the table then keeps a cleared identity
            // and whatever field values it already had.
            return true;
        }

public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always returns false.
            return false;
        }
    }
}
