/*
 * Looks up the Drukarki record of type "D" whose operator key equals the printer symbol of the
 * grandparent program, and copies that record's settings back there. The grandparent is
 * parent.parent, the iPobr_PAR_Wydr_WYDRUK instance reached through Wybor_drukarki. DataInitialize
 * sets v_Jest to whether row 0 was found. RowFinalize, called by Run before Update, copies page
 * length, print density and output path into the grandparent only when v_Jest is true. RowLoadData
 * ends the loop after one pass.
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

    public class Wybor_DRUKARKI_1
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Jest is converted to and from
        /// text.
        /// </summary>
        private const string format_v_Jest = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Backing field, also written directly by the raw setter registered in RegisterFields,
        /// which bypasses the dirty flag and the event.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;

        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            // Acts only on a change: assigning the current value leaves isDirty_v_Jest alone and
            // raises no event.
            set
            {
                if (field_v_Jest != value) {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null) {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                // Parsing goes through the property setter, so a changed value marks the field
                // dirty and fires eventUpdate_v_Jest.
                v_Jest = Language.ValBool(value, format_v_Jest, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wybor_drukarki parent;

        private DataEngine DataSource0tableDrukarki;

        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink0 = new ZENRIVAN.Model.TableDrukarki();

        public Wybor_DRUKARKI_1()
        {
            RegisterFields();
        }
        public Wybor_DRUKARKI_1(Wybor_drukarki parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink0.RegisterDl_strony(reflect);
            tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);
            tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);
            tableDrukarkiLink0.RegisterSymbol(reflect);
            // Registered under "v-Jest" with, in order, a getter, a setter through the property, a
            // raw setter on the field and a dirty query.
            reflect.Register("v-Jest", null, typeof(bool), delegate()
            {
                return v_Jest;
            }, delegate(object val)
            {
                v_Jest = (bool) val;
            }, delegate(object val)
            {
                field_v_Jest = (bool) val;
            }, delegate()
            {
                return isDirty_v_Jest;
            });
        }
        private void ResetDirty()
        {
            // Clears both this program's own flag and the table's flags.
            isDirty_v_Jest = false;
            tableDrukarkiLink0.ResetDirty();
        }

        public static Wybor_DRUKARKI_1 Provide(Wybor_drukarki parentControl)
        {
            return new Wybor_DRUKARKI_1(parentControl);
        }
        private void RowFinalize()
        {
            // When no record was found nothing is copied, and the grandparent keeps its previous
            // values.
            if (v_Jest)
            {
        parent.parent.v_DL_strony_wydruku.DL_strony_wydruku = tableDrukarkiLink0.Dl_strony.DL_strony_wydruku;
                if (Strings.StrEquals(tableDrukarkiLink0.Domyslna_drukarka, "1"))
                {
        // For Domyslna_drukarka "1" the density follows the width: 80 gives "1", 96 gives "2", 132
        // gives "3", and 137 or more gives "4".
        parent.parent.v_Gestosc_wydruku.Gestosc_wydruku = (parent.parent.R_szerokosc_wydruku <= 80 ? "1" : parent.parent.R_szerokosc_wydruku <= 96 ? "2" : parent.parent.R_szerokosc_wydruku < 137 ? "3" : "4");
                }
                if (Strings.StrEquals(tableDrukarkiLink0.Domyslna_drukarka, "2"))
                {
        // For "2" the steps are wider: 136 gives "1", 163 gives "2", 233 gives "3", and 234 gives
        // "4"; any other Domyslna_drukarka value leaves the density unchanged.
        parent.parent.v_Gestosc_wydruku.Gestosc_wydruku = (parent.parent.R_szerokosc_wydruku <= 136 ? "1" : parent.parent.R_szerokosc_wydruku <= 163 ? "2" : parent.parent.R_szerokosc_wydruku <= 233 ? "3" : "4");
                }
        // The output path is copied whenever a record was found, whatever Domyslna_drukarka holds.
        parent.parent.v_Kart_wydrukow.Pelny_plik = tableDrukarkiLink0.Sciezka_do_wydruku;
            }
        }
        private void InitDatabase()
        {
            tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Dl_strony,Domyslna_drukarka,Sciezka_do_wydruku,Symbol");
            tableDrukarkiLink0.CreateTable();
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
        }

public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int _version=0;RowLoadData(_version);_version++)
            {
                // RowFinalize runs before Update, while the row just loaded is still in
                // tableDrukarkiLink0.
                RowFinalize();
                if (executionControl.IsCreateMode) {tableDrukarkiLink0.Update();}
                if (executionControl.IsUpdateMode) {tableDrukarkiLink0.Update();}
                if (executionControl.IsDeleteMode) {tableDrukarkiLink0.Update();}
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnCode;
            // KeyPressed starts true and skips the Esc poll, so the second call returns false and
            // the body runs once.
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
            tableDrukarkiLink0.ResetIdentity();
            if (DataSource0tableDrukarki != null)
            {
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
                // The operator key is the grandparent's v_Symb_drukarki, read on every load, so a
                // symbol chosen by Wybor_drukarki's picker just before is the one used.
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.parent.v_Symb_drukarki));
                DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(parent.parent.v_Symb_drukarki));
                DataSource0tableDrukarki.ReinitSource();
            }
            if (DataSource0tableDrukarki != null)
            {
                // Only the first matching row is read; RowNumber plays no part.
                if (DataSource0tableDrukarki.HasRow(0))
                {
                    DataRowView TableData = DataSource0tableDrukarki.ReadRow(0);
                    tableDrukarkiLink0.ReadIdentity(TableData);
                    tableDrukarkiLink0.ReadTyp(TableData);
                    tableDrukarkiLink0.ReadOperator_Symbol_dr_(TableData);
                    tableDrukarkiLink0.ReadDl_strony(TableData);
                    tableDrukarkiLink0.ReadDomyslna_drukarka(TableData);
                    tableDrukarkiLink0.ReadSciezka_do_wydruku(TableData);
                    tableDrukarkiLink0.ReadSymbol(TableData);
                    // This assignment goes through the setter, but RowLoadData calls ResetDirty
                    // afterwards, so the flag it raises does not survive the load.
                    v_Jest = true;
                }
                else
                {
                    // With no match the fields are blanked and v_Jest is set to false, so
                    // RowFinalize copies nothing.
                    tableDrukarkiLink0.ResetIdentity();
                    tableDrukarkiLink0.Typ = "";
                    tableDrukarkiLink0.Operator_Symbol_dr_.Operator = "";
                    tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
                    tableDrukarkiLink0.Domyslna_drukarka = "";
                    tableDrukarkiLink0.Sciezka_do_wydruku = "";
                    tableDrukarkiLink0.Symbol.Operator = "";
                    v_Jest = false;
                }
            }
            // Returns true even with a null source, in which case v_Jest keeps its earlier value.
            return true;
        }

public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always returns false.
            return false;
        }
    }
}
