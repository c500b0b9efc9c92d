/*
 * Runs in mode 'D' over the Drukarki records of type "O" whose operator key is the current user
 * name in upper case, and deletes each loaded record while the control reports delete mode. Run
 * pushes its ExecutionControl onto FormStack, and InitDatabase then builds a filtered, ordered
 * source. The loop calls RowLoadData for rows 0, 1, 2 and so on, and DataInitialize copies each
 * row into tableDrukarki before Run acts on it. The control is removed from FormStack only after
 * Terminate has dropped the source.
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

    public class Kasuj_DRUKARKE
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;

        public DataEngine DataSourcetableDrukarki;
        public ZENRIVAN.Model.TableDrukarki tableDrukarki = new ZENRIVAN.Model.TableDrukarki();

        public Kasuj_DRUKARKE()
        {
            RegisterFields();
        }
        public Kasuj_DRUKARKE(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDrukarki.RegisterTyp(reflect);
            tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarki.RegisterSymbol(reflect);
        }
        private void ResetDirty()
        {
            tableDrukarki.ResetDirty();
        }

        public static Kasuj_DRUKARKE Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Kasuj_DRUKARKE(parentControl);
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Only the three key columns are fetched, and DataInitialize reads exactly these plus
            // the identity.
            tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@Operator_Symbol_dr_MinOption = 1) OR ((Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)))");
            // A custom sort set on the execution control takes precedence; otherwise rows are
            // ordered by GetKey(1, true).
            tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            // When GetSource yields null, no options are added, and outside create mode
            // DataInitialize returns false on the first call, so the loop body never runs.
            if (DataSourcetableDrukarki != null)
            {
                // Min and Max get the same value ("O" here, the upper-cased user name below), so
                // each range is a single value; the filter reads only the Min parameters.
                DataSourcetableDrukarki.AddOption("TypMin", tableDrukarki.PrepareTyp("O"));
                DataSourcetableDrukarki.AddOption("TypMax", tableDrukarki.PrepareTyp("O"));
                DataSourcetableDrukarki.AddOption("Operator_Symbol_dr_Min", tableDrukarki.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableDrukarki.AddOption("Operator_Symbol_dr_Max", tableDrukarki.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableDrukarki.InitSource();
            }
        }

public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false when the rows run out or Esc is pressed, so every
            // matching row is handled in one Run.
            for (int _version=0;RowLoadData(_version);_version++)
            {
                if (executionControl.IsCreateMode) {tableDrukarki.Insert();}
                if (executionControl.IsUpdateMode) {tableDrukarki.Update();}
                if (executionControl.IsDeleteMode) {tableDrukarki.Delete();}
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDrukarki = null;
            // Clearing the identity last leaves the table object holding no identity from the
            // final record.
            tableDrukarki.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool ReturnCode;
            bool KeyPressed = false;
            // Because KeyPressed starts false, it ends up exactly the result of the Esc poll.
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
                // Dirty flags are cleared after the read, so values just copied in are not counted
                // as edits.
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
            // Outside create mode the RowNumber-th row of the filtered source is copied in; for
            // example, RowNumber 2 reads the third row, and once HasRow fails the loop in Run
            // stops.
            if (!(executionControl.IsCreateMode))
            {
                tableDrukarki.ResetIdentity();
                if (DataSourcetableDrukarki == null)
                {
                    return false;
                }
                if (!DataSourcetableDrukarki.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView TableData = DataSourcetableDrukarki.ReadRow(RowNumber);
                tableDrukarki.ReadIdentity(TableData);
                tableDrukarki.ReadTyp(TableData);
                tableDrukarki.ReadOperator_Symbol_dr_(TableData);
                tableDrukarki.ReadSymbol(TableData);
            }
            else
            {
                // In create mode the key fields are blanked and true is returned for any
                // RowNumber.
                tableDrukarki.ResetIdentity();
                tableDrukarki.Typ = "";
                tableDrukarki.Operator_Symbol_dr_.Operator = "";
                tableDrukarki.Symbol.Operator = "";
            }
            return true;
        }

public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always returns false.
            return false;
        }
    }
}
