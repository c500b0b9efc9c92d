/*
 * Loads the printer settings for one run of the parent program and publishes them back to it. Run
 * creates an ExecutionControl and may ask an external procedure for the Windows printer list.
 * InitDatabase then opens three views of the Drukarki table, and RowLoadData drives
 * DataInitialize. DataInitialize reads one main row plus two lookups: a Typ "O" row for the
 * current user, which sets v_Jest_drukarka, and any Typ "D" row, which sets
 * parent.v_Sa_zdef_def_DRUK. RowFinalize copies the user's printer symbol to the parent, the mode
 * flags choose insert, update or delete of the main row, and Terminate drops every source and
 * identity.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
    public class START
    {
        /// <summary>
        /// Owning program. TaskInitialize, RowFinalize and DataInitialize all read or write its
        /// fields, so it must be set through the parameterised constructor or Provide before Run is
        /// called.
        /// </summary>
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;

        /// <summary>
        /// Backing value of v_Jest_drukarka. Writing it directly skips both the dirty flag and the
        /// change event, which is what the raw setter registered in RegisterFields does.
        /// </summary>
        public bool field_v_Jest_drukarka;
        /// <summary>
        /// Set by the v_Jest_drukarka setter only on a real change, and cleared again by ResetDirty
        /// after every row load.
        /// </summary>
        public bool isDirty_v_Jest_drukarka;
        private const string format_v_Jest_drukarka = "X";

        /// <summary>
        /// Main cursor over the table, with no filter. DataInitialize reads it at position
        /// RowNumber, and Run inserts, updates or deletes it according to the mode.
        /// </summary>
        public TableDrukarki tableDrukarki = new TableDrukarki();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. While it is null, DataInitialize
        /// returns false outside create mode.
        /// </summary>
        public DataEngine DataSourcetableDrukarki;

        /// <summary>
        /// Created fresh by Run. InitDatabase, RowLoadData and DataInitialize all dereference it,
        /// so none of them can run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Lookup for the current user's Typ "O" row, which drives v_Jest_drukarka.
        /// </summary>
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();
        /// <summary>
        /// Lookup for the first Typ "D" row, which drives parent.v_Sa_zdef_def_DRUK.
        /// </summary>
        public TableDrukarki tableDrukarkiLink8 = new TableDrukarki();

        public virtual string Formatv_Jest_drukarka
        {
            get
            {
                return format_v_Jest_drukarka;
            }
        }

        public virtual bool v_Jest_drukarka
        {
            get
            {
                return field_v_Jest_drukarka;
            }
            set
            {
                // Equal values are ignored: assigning true when it is already true neither marks
                // the field dirty nor raises eventUpdate_v_Jest_drukarka.
                if (field_v_Jest_drukarka != value)
                {
                    field_v_Jest_drukarka = value;
                    isDirty_v_Jest_drukarka = true;
                    if (eventUpdate_v_Jest_drukarka != null)
                    {
                        eventUpdate_v_Jest_drukarka(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest_drukarka_String
        {
            get
            {
                return Language.Str(v_Jest_drukarka, format_v_Jest_drukarka);
            }
            set
            {
                // Parses through Language.ValBool with the same format, then assigns through the
                // property so dirty tracking and the event still apply.
                v_Jest_drukarka = Language.ValBool(value, format_v_Jest_drukarka, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest_drukarka;

        public START() 
        {  
            RegisterFields();
        }
        
        public START(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDrukarkiLink0.RegisterTyp(this.reflect);
            this.tableDrukarkiLink0.RegisterOperator_Symbol_dr_(this.reflect);
            this.tableDrukarkiLink0.RegisterSymbol(this.reflect);
            // Registers the variable under its display name with four accessors: a getter, a
            // setter through the property (dirty flag and event), a raw setter that writes only
            // the backing field, and the dirty probe.
            this.reflect.Register("v-Jest drukarka", null, typeof (bool), 
                () => {return v_Jest_drukarka;},
                val => {v_Jest_drukarka = (Boolean)val;},
                val => {field_v_Jest_drukarka = (Boolean)val;},
                () => {return isDirty_v_Jest_drukarka;});
            this.tableDrukarkiLink8.RegisterTyp(this.reflect);
            this.tableDrukarkiLink8.RegisterOperator_Symbol_dr_(this.reflect);
            this.tableDrukarkiLink8.RegisterSymbol(this.reflect);
            this.tableDrukarki.RegisterTyp(this.reflect);
            this.tableDrukarki.RegisterOperator_Symbol_dr_(this.reflect);
            this.tableDrukarki.RegisterSymbol(this.reflect);
        }
        
        /// <summary>
        /// Clears the variable's flag and the dirty state of all three table objects.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_drukarka = false;
            tableDrukarki.ResetDirty();
            tableDrukarkiLink0.ResetDirty();
            tableDrukarkiLink8.ResetDirty();
        }
        
        public static START Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            START obj = new START(parentControl);
            return obj;
        }

        private void TaskInitialize()
        {
            // Runs only when the parent's P_CzyDrukarkaWin is set. Run calls this before
            // InitDatabase, so the external procedure runs before any table source exists.
            if (parent.P_CzyDrukarkaWin)
            {
                External.ExecuteUserProc("'get.get_printers'", parent.v_drukarka_Win, parent.v_drukarki_Windows);
            }
        }

        private void RowFinalize()
        {
            // Copies the symbol only when the Typ "O" lookup found a row for the current user.
            // Otherwise v_Symb_drukarki keeps its previous value.
            if (v_Jest_drukarka)
            {
                parent.v_Symb_drukarki = tableDrukarkiLink0.Symbol.Operator;
            }
        }

        private void InitDatabase()
        {
            // Restores the mode on the control Run has just created. DataInitialize and Run branch
            // on its create, update and delete flags.
            executionControl.RestoreCurrentMode();
            this.tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            this.tableDrukarki.CreateTable();
            this.tableDrukarki.SetWhereFilter("");
            // Uses the control's custom sort when one is set, and otherwise the key that
            // tableDrukarki.GetKey(1, true) returns.
            this.tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            this.DataSourcetableDrukarki = this.tableDrukarki.GetSource();
            // InitSource is skipped when GetSource yields null.
            if (DataSourcetableDrukarki != null)
            {
                DataSourcetableDrukarki.InitSource();
            }
            this.tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            this.tableDrukarkiLink0.CreateTable();
            // Parameterised filter. DataInitialize binds the parameters before each ReinitSource,
            // which is why this source is not initialised here.
            this.tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            this.tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            this.DataSource0tableDrukarki = this.tableDrukarkiLink0.GetSource();
            this.tableDrukarkiLink8.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            this.tableDrukarkiLink8.CreateTable();
            // Filters on type only, so any operator's row can match.
            this.tableDrukarkiLink8.SetWhereFilter("(Typ = @TypMin)");
            this.tableDrukarkiLink8.SetOrder(tableDrukarkiLink8.GetKey(1, true));
            this.DataSource8tableDrukarki = this.tableDrukarkiLink8.GetSource();
        }

        public virtual void Run()
        {
            // Pushed on FormStack for the whole run and removed only after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
            int rowNumber = 0;
            // The body runs at most once. The first RowLoadData call sets CurrentDataRow to 0, and
            // the next call sees a value other than -1 with CallBreak true, so it returns false.
            while (RowLoadData(rowNumber))
            {
                RowFinalize();
                // The three mode checks are separate ifs. Each one writes the main row and then
                // updates both lookup rows.
                if (executionControl.IsCreateMode)
                {
                    tableDrukarki.Insert();
                    tableDrukarkiLink0.Update();
                    tableDrukarkiLink8.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDrukarki.Update();
                    tableDrukarkiLink0.Update();
                    tableDrukarkiLink8.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDrukarki.Delete();
                    tableDrukarkiLink0.Update();
                    tableDrukarkiLink8.Update();
                }
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // CloseForm is empty here and can be overridden. After this, InitDatabase must run
            // again before any data can be read.
            CloseForm();
            DataSourcetableDrukarki = null;
            tableDrukarki.ResetIdentity();
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity();
            DataSource8tableDrukarki = null;
            tableDrukarkiLink8.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path enables them again.
            executionControl.DisableKeys = true;
            
            bool EOF;
            bool CallBreak = true;
            // CallBreak is always true, so any call after CurrentDataRow has been set to a value
            // other than -1 ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CallBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // True means a row was prepared and the loop goes on; false means no row exists.
            EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (EOF)
			{
				// Clears dirty flags after loading, so values assigned during the load, such as
				// v_Jest_drukarka, are not reported as changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
        }

        DataEngine DataSource0tableDrukarki;
        DataEngine DataSource8tableDrukarki;

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, the existing row at RowNumber is read.
            if (!executionControl.IsCreateMode)
            {
                tableDrukarki.ResetIdentity();
                tableDrukarkiLink0.ResetIdentity();
                tableDrukarkiLink8.ResetIdentity();
                if (DataSourcetableDrukarki == null) return false;
                // Returns false when RowNumber is past the last row, for example RowNumber 0 on an
                // empty table.
                if (!DataSourcetableDrukarki.HasRow(RowNumber)) { return false; }
                DataRowView dataRow476 = DataSourcetableDrukarki.ReadRow(RowNumber);
                tableDrukarki.ReadIdentity(dataRow476);
                tableDrukarki.ReadTyp(dataRow476);
                tableDrukarki.ReadOperator_Symbol_dr_(dataRow476);
                tableDrukarki.ReadSymbol(dataRow476);
                if (DataSource0tableDrukarki != null)
                {
                    // Binds Typ "O" and the upper-cased Users.User(0), so a stored operator value
                    // must be upper case to match.
                    DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("O"));
                    DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("O"));
                    DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                    DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                    DataSource0tableDrukarki.ReinitSource();
                }
                if (DataSource0tableDrukarki != null)
                {
                    if (DataSource0tableDrukarki.HasRow(0))
                    {
                        DataRowView dataRow177 = DataSource0tableDrukarki.ReadRow(0);
                        tableDrukarkiLink0.ReadIdentity(dataRow177);
                        tableDrukarkiLink0.ReadTyp(dataRow177);
                        tableDrukarkiLink0.ReadOperator_Symbol_dr_(dataRow177);
                        tableDrukarkiLink0.ReadSymbol(dataRow177);
                        // A row exists for this user, so the parent later receives its symbol in
                        // RowFinalize.
                        v_Jest_drukarka = true;
                    }
                    else
                    {
                        // No row exists, so the lookup is primed with Typ "O", the user value and
                        // an empty symbol, and v_Jest_drukarka becomes false.
                        tableDrukarkiLink0.ResetIdentity();
                        tableDrukarkiLink0.Typ =  "O";
                        tableDrukarkiLink0.Operator_Symbol_dr_.Operator =  Users.User(0).ToUpper();
                        tableDrukarkiLink0.Symbol.Operator =  "";
                        v_Jest_drukarka = false;
                    }
                }
                if (DataSource8tableDrukarki != null)
                {
                    // Only the type is bound here, so the first Typ "D" row decides the parent
                    // flag.
                    DataSource8tableDrukarki.AddQuery("TypMin", tableDrukarkiLink8.PrepareTyp("D"));
                    DataSource8tableDrukarki.AddQuery("TypMax", tableDrukarkiLink8.PrepareTyp("D"));
                    DataSource8tableDrukarki.ReinitSource();
                }
                if (DataSource8tableDrukarki != null)
                {
                    if (DataSource8tableDrukarki.HasRow(0))
                    {
                        DataRowView dataRow486 = DataSource8tableDrukarki.ReadRow(0);
                        tableDrukarkiLink8.ReadIdentity(dataRow486);
                        tableDrukarkiLink8.ReadTyp(dataRow486);
                        tableDrukarkiLink8.ReadOperator_Symbol_dr_(dataRow486);
                        tableDrukarkiLink8.ReadSymbol(dataRow486);
                        parent.v_Sa_zdef_def_DRUK = true;
                    }
                    else
                    {
                        // No Typ "D" row exists: the fields are blanked and the parent flag is
                        // cleared.
                        tableDrukarkiLink8.ResetIdentity();
                        tableDrukarkiLink8.Typ =  "";
                        tableDrukarkiLink8.Operator_Symbol_dr_.Operator =  "";
                        tableDrukarkiLink8.Symbol.Operator =  "";
                        parent.v_Sa_zdef_def_DRUK = false;
                    }
                }
            }
            else
            {
                // In create mode the main row starts blank, but both lookups still run so the
                // flags reflect current data.
                tableDrukarki.ResetIdentity();
                tableDrukarkiLink0.ResetIdentity();
                tableDrukarkiLink8.ResetIdentity();
                tableDrukarki.Typ =  "";
                tableDrukarki.Operator_Symbol_dr_.Operator =  "";
                tableDrukarki.Symbol.Operator =  "";
                if (DataSource0tableDrukarki != null)
                {
                    DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("O"));
                    DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("O"));
                    DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                    DataSource0tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink0.PrepareOperator_Symbol_dr_(Users.User(0).ToUpper()));
                    DataSource0tableDrukarki.ReinitSource();
                }
                if (DataSource0tableDrukarki != null)
                {
                    if (DataSource0tableDrukarki.HasRow(0))
                    {
                        DataRowView dataRow524 = DataSource0tableDrukarki.ReadRow(0);
                        tableDrukarkiLink0.ReadIdentity(dataRow524);
                        tableDrukarkiLink0.ReadTyp(dataRow524);
                        tableDrukarkiLink0.ReadOperator_Symbol_dr_(dataRow524);
                        tableDrukarkiLink0.ReadSymbol(dataRow524);
                        v_Jest_drukarka = true;
                    }
                    else
                    {
                        tableDrukarkiLink0.ResetIdentity();
                        tableDrukarkiLink0.Typ =  "O";
                        tableDrukarkiLink0.Operator_Symbol_dr_.Operator =  Users.User(0).ToUpper();
                        tableDrukarkiLink0.Symbol.Operator =  "";
                        v_Jest_drukarka = false;
                    }
                }
                if (DataSource8tableDrukarki != null)
                {
                    DataSource8tableDrukarki.AddQuery("TypMin", tableDrukarkiLink8.PrepareTyp("D"));
                    DataSource8tableDrukarki.AddQuery("TypMax", tableDrukarkiLink8.PrepareTyp("D"));
                    DataSource8tableDrukarki.ReinitSource();
                }
                if (DataSource8tableDrukarki != null)
                {
                    if (DataSource8tableDrukarki.HasRow(0))
                    {
                        DataRowView dataRow533 = DataSource8tableDrukarki.ReadRow(0);
                        tableDrukarkiLink8.ReadIdentity(dataRow533);
                        tableDrukarkiLink8.ReadTyp(dataRow533);
                        tableDrukarkiLink8.ReadOperator_Symbol_dr_(dataRow533);
                        tableDrukarkiLink8.ReadSymbol(dataRow533);
                        parent.v_Sa_zdef_def_DRUK = true;
                    }
                    else
                    {
                        tableDrukarkiLink8.ResetIdentity();
                        tableDrukarkiLink8.Typ =  "";
                        tableDrukarkiLink8.Operator_Symbol_dr_.Operator =  "";
                        tableDrukarkiLink8.Symbol.Operator =  "";
                        parent.v_Sa_zdef_def_DRUK = false;
                    }
                }
            }

            // Create mode always returns true here; other modes reach this line only after the
            // main row was found.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
