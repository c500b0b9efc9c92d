/*
 * Reads one REJ_DyspozycjaWyplatFS record for the parent's v_Rok year and copies its NrDyspozycji
 * back to the parent. Run pushes a mode 'Q' ExecutionControl, and InitDatabase builds the
 * filtered, ordered source. On each loop pass, RowLoadData calls DataInitialize, which binds the
 * year parameters and reads the first row. RowInitialize then copies the number into
 * parent.v_NrDyspozycji. Terminate drops the source and resets identity before the control is
 * removed from FormStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;



using KMPRuntime.Attribute;
using ZENRIVAN.Prezentacja_Lista_wyplat_PR;
using ZENRIVAN.Model;


namespace ZENRIVAN.Prezentacja_Lista_wyplat_PR
{
    public class Set
    {

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prezentacja_Lista_wyplat_PR parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize skips
        /// both the query and the read, so Rok and NrDyspozycji keep their previous values.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableREJ_DyspozycjaWyplatFS;

        public Set()
        {
            RegisterFields();
        }

        public Set(Prezentacja_Lista_wyplat_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers Rok and NrDyspozycji of the link table on the FieldStack. The field
        /// initializer for tableREJ_DyspozycjaWyplatFSLink0 runs before any constructor body, so
        /// the table already exists when this is called.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
        }

        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();


        void ResetDirty()
        {
            tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
        }

        public static Set Provide(Prezentacja_Lista_wyplat_PR parentControl)
        {
            return new Set(parentControl);
        }

        private void RowInitialize()
        {
            parent.v_NrDyspozycji = tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji;
        }

        void InitDatabase()
        {

            // Selects only Rok and NrDyspozycji, the two fields that DataInitialize reads. The
            // @RokMin parameter in the filter is supplied later by DataInitialize.
            tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji");
            tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
            tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin)");
            tableREJ_DyspozycjaWyplatFSLink0.SetOrder(tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
            DataSource0tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Runs after DataInitialize has read the row, so parent.v_NrDyspozycji receives
                // the number that was found, or 0 when no record exists for the year.
                RowInitialize();
                // The three mode checks are independent, and each one calls Update on the link
                // table.
                if (executionControl.IsCreateMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableREJ_DyspozycjaWyplatFSLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Calls the CloseForm hook first, then drops the source and resets identity, so a later
        /// Run must build the source again through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();

            DataSource0tableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        { }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool _RowLoadData_result;
            bool _RowLoadData_expr_4 = true;

            // The flag already starts true, so the || short-circuits and Keyboard.PoolEscKey is
            // not called. Once CurrentDataRow has been set, the next call returns false. With a
            // starting value of -1, the loop therefore handles row 0 only.
            _RowLoadData_expr_4 = _RowLoadData_expr_4 || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (_RowLoadData_expr_4)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            _RowLoadData_result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (_RowLoadData_result)
            {
                // ResetDirty is called on both outcomes, so the values just loaded start out as
                // unchanged.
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
            tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
            if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
            {

                // RokMin and RokMax both take the parent's v_Rok.Rok, so the query is bound to a
                // single year. ReinitSource is called after both parameters are added.
                DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.v_Rok.Rok));
                DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.v_Rok.Rok));

                DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
            }
            if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
            {
                // Only row 0 is read, which is the first record in the order set by InitDatabase.
                // With no match, Rok and NrDyspozycji become 0; for example, a year without
                // records leaves v_NrDyspozycji at 0.
                if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    DataRowView data = DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(data);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadRok(data);
                    tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(data);
                }
                else
                {
                    tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFSLink0.Rok = 0;
                    tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji = 0;

                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }
}
