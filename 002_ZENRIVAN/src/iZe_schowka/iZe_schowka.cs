/*
 * Fills input field 1 with a value stored for the current user. DataInitialize looks up the
 * ADM_Operator_WYKAZ_ row whose Operator is the upper-cased name from Users.User(0) and whose
 * Program is "info-oper.". A found row is read into the link; when none exists, the link's fields
 * are blanked. Run then calls RowInitialize, which copies Pole_1 or a slice of Pole_2 into field 1
 * according to that field's type code. In create, update and delete modes Run also calls Update on
 * the link. InitDatabase must run before the first load, because the data source stays null until
 * then.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iZe_schowka
{
    public class iZe_schowka
    {
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs; DataInitialize skips both the query and the read while it
        /// is null.
        /// </summary>
        DataEngine DataSource0tableADM_Operator_WYKAZ_ = null;
        public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_Link0 = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
        public iZe_schowka()
        {
            RegisterFields();
        }
        public iZe_schowka(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            tableADM_Operator_WYKAZ_Link0.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ_Link0.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ_Link0.RegisterPole_1(reflect);
            tableADM_Operator_WYKAZ_Link0.RegisterPole_2(reflect);
        }
        /// <summary>
        /// Called after every load attempt, so values just read or blanked are not tracked as
        /// edits.
        /// </summary>
        void ResetDirty()
        {
            tableADM_Operator_WYKAZ_Link0.ResetDirty();
        }
        public static iZe_schowka Provide(object parentControl)
        {
            return new iZe_schowka(parentControl);
        }
        /// <summary>
        /// Compares the type code of reflect.FieldInp(1) with A, N, D and T and copies a value only
        /// when it is non-blank or non-zero, so an empty store leaves the field alone. Pole_1 feeds
        /// type A. Pole_2 is read as fixed slices: its first 21 characters as an N12.4C number, 10
        /// characters from position 22 as a DD.MM.YYYY date, and 8 from position 32 as an HH:MM:SS
        /// time.
        /// </summary>
        void RowInitialize()
        {
            if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)), "A") && !Strings.StrEquals(Strings.STrim(tableADM_Operator_WYKAZ_Link0.Pole_1), "")) {
                reflect.FieldSetCurr(reflect.FieldInp(1), tableADM_Operator_WYKAZ_Link0.Pole_1);
            }
            // The number is parsed twice, once to compare with 0 and once to store it, so a stored
            // value of 0 is never copied.
            if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)), "N") && Language.Val(Strings.LeftSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 21), "N12.4C") != 0) {
                reflect.FieldSetCurr(reflect.FieldInp(1), Language.Val(Strings.LeftSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 21), "N12.4C"));
            }
            // new DateTime(0) is the zero date, so a slice that parses to it counts as empty and
            // is not copied; the time check compares with a zero TimeSpan in the same way.
            if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)), "D") && Language.DVal(Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 22, 10), "DD.MM.YYYY") != new DateTime(0)) {
                reflect.FieldSetCurr(reflect.FieldInp(1), Language.DVal(Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 22, 10), "DD.MM.YYYY"));
            }
            if (Strings.StrEquals(reflect.FieldType(reflect.FieldInp(1)), "T") && Language.TVal(Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 32, 8), "HH:MM:SS") != new TimeSpan(0)) {
                reflect.FieldSetCurr(reflect.FieldInp(1), Language.TVal(Strings.SSubstring(tableADM_Operator_WYKAZ_Link0.Pole_2, 32, 8), "HH:MM:SS"));
            }
        }
        void InitDatabase()
        {
            tableADM_Operator_WYKAZ_Link0.SetFields("Operator,Program,Pole_1,Pole_2");
            tableADM_Operator_WYKAZ_Link0.CreateTable();
            // Filters on Operator and Program only; DataInitialize reads only row 0 of the result.
            tableADM_Operator_WYKAZ_Link0.SetWhereFilter("(Operator = @OperatorMin) AND (Program = @ProgramMin)");
            tableADM_Operator_WYKAZ_Link0.SetOrder(tableADM_Operator_WYKAZ_Link0.GetKey(2, true));
            DataSource0tableADM_Operator_WYKAZ_ = this.tableADM_Operator_WYKAZ_Link0.GetSource();
        }
        
        /// <summary>
        /// RowInitialize runs before the mode checks, so field 1 is filled before any Update.
        /// Select mode has no branch here, so no Update call is made in that mode.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableADM_Operator_WYKAZ_Link0.Update();
                    }
                if (executionControl.IsUpdateMode) {
                    tableADM_Operator_WYKAZ_Link0.Update();
                    }
                if (executionControl.IsDeleteMode) {
                    tableADM_Operator_WYKAZ_Link0.Update();
                    }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Condition is always true, so once CurrentDataRow is not -1 the call returns false; when
        /// the first load sets it to 0, Run processes exactly one row. Esc is not polled here.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool LoadSucceeded;
            bool Condition;
            Condition = true;
            if (executionControl.CurrentDataRow != -1 && Condition)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            LoadSucceeded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LoadSucceeded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            tableADM_Operator_WYKAZ_Link0.ResetIdentity();
            if (this.DataSource0tableADM_Operator_WYKAZ_ != null) {
                // The same upper-cased user name and the fixed program key go into both the Min
                // and the Max parameters; the where filter refers only to the Min names.
                this.DataSource0tableADM_Operator_WYKAZ_.AddQuery("OperatorMin", tableADM_Operator_WYKAZ_Link0.PrepareOperator(Users.User(0).ToUpper()));
                    this.DataSource0tableADM_Operator_WYKAZ_.AddQuery("OperatorMax", tableADM_Operator_WYKAZ_Link0.PrepareOperator(Users.User(0).ToUpper()));
                    this.DataSource0tableADM_Operator_WYKAZ_.AddQuery("ProgramMin", tableADM_Operator_WYKAZ_Link0.PrepareProgram("info-oper."));
                    this.DataSource0tableADM_Operator_WYKAZ_.AddQuery("ProgramMax", tableADM_Operator_WYKAZ_Link0.PrepareProgram("info-oper."));
                    this.DataSource0tableADM_Operator_WYKAZ_.ReinitSource();
            }
            if (this.DataSource0tableADM_Operator_WYKAZ_ != null) {
                if (this.DataSource0tableADM_Operator_WYKAZ_.HasRow(0)) {
                        System.Data.DataRowView sourceRowdbl = this.DataSource0tableADM_Operator_WYKAZ_.ReadRow(0);
                        tableADM_Operator_WYKAZ_Link0.ReadIdentity(sourceRowdbl);
                        tableADM_Operator_WYKAZ_Link0.ReadOperator(sourceRowdbl);
                        tableADM_Operator_WYKAZ_Link0.ReadProgram(sourceRowdbl);
                        tableADM_Operator_WYKAZ_Link0.ReadPole_1(sourceRowdbl);
                        tableADM_Operator_WYKAZ_Link0.ReadPole_2(sourceRowdbl);
                    }
                else {
                        // With no stored entry every field is blanked, and a blank Pole_1 then
                        // fails the A check in RowInitialize.
                        tableADM_Operator_WYKAZ_Link0.ResetIdentity();
                            tableADM_Operator_WYKAZ_Link0.Operator.Operator = "";
                            tableADM_Operator_WYKAZ_Link0.Program = "";
                            tableADM_Operator_WYKAZ_Link0.Pole_1 = "";
                            tableADM_Operator_WYKAZ_Link0.Pole_2 = "";
                    }
                }
            // Returns true even when no row matched, so RowLoadData still reports a loaded row.
            return true;
        }
        /// <summary>
        /// Handles no keys: returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
