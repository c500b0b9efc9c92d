/*
 * Totals a person's IKS amounts and their tax for one year into a running sum held by the parent
 * Wydruk. Run pushes a new ExecutionControl onto FormStack, zeroes the parent's
 * v_Wykorzystane_IKS, and opens a K_UdzieloneSwiadczenia query filtered by the parent's current
 * NrEwid and by the year in parent.parent.P_Rok.Rok. It then loads rows one at a time and adds
 * each row's two amounts to the sum. The loop stops when no row can be loaded or Esc is pressed.
 * Terminate then drops the data source, and the control is removed from the stack.
 */
namespace ZENRIVAN.PS_DRUK_RA002_PROC
{
    using ZENRIVAN.Model;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
    public class Zlicz_Lim_IKS
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Set by InitDatabase. It is null after Terminate or when GetSource returns null; in
        /// either case DataInitialize reports no rows.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        
        public Zlicz_Lim_IKS()
        {
            RegisterFields();
        }
        
        public Zlicz_Lim_IKS(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        }
        
        private void ResetDirty()
        {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        
        public static Zlicz_Lim_IKS Provide(Wydruk parentControl)
        {
            return new Zlicz_Lim_IKS(parentControl);
        }
        
        private void TaskInitialize()
        {
            // The sum is reset once per Run, before any row is read, so it covers only this person
            // and year, and every Run starts again from zero.
            parent.v_Wykorzystane_IKS.wartosc = ((decimal)(0));
        }
        
        private void RowInitialize()
        {
            // Adds both the amount and its tax. For example, rows of 100 + 23 and 50 + 0 leave the
            // sum at 173.
            parent.v_Wykorzystane_IKS.wartosc = ((parent.v_Wykorzystane_IKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS) + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,TerminWyplaty,KwotaIKS,KwotaPodatkuIKS,LpCZR,NrWniosku,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // The year is taken from the first four characters of TerminWyplaty, cast to int. Only
            // @NrEwidMin takes part in the person test.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (cast ((substring (TerminWyplaty, 1, 4)) as int) = @parent_parent" +
                    "_P_Rok_Rok)");
            // A custom sort on the execution control overrides the default order, which is the
            // table's key 2.
            tableK_UdzieloneSwiadczenia.SetOrder(((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2, true)));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();

            // Parameters are bound and the source initialised only when GetSource returned a
            // source. Otherwise Run's loop stops at its first row.
            if ((DataSourcetableK_UdzieloneSwiadczenia != null))
            {
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin"
                            , tableK_UdzieloneSwiadczenia.PrepareNrEwid(((decimal)(parent.tableTAB_OsobyUprawnione.NrEwid))));

                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax"
                            , tableK_UdzieloneSwiadczenia.PrepareNrEwid(((decimal)(parent.tableTAB_OsobyUprawnione.NrEwid))));
                DataSourcetableK_UdzieloneSwiadczenia.Add("parent_parent_P_Rok_Rok"
                            , parent.parent.P_Rok.Rok);
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // RowLoadData both loads row i and decides whether to go on, so the sum is updated
            // before any write for that row.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // The three mode checks are independent, so a control reporting several modes does
                // each matching write, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while this task's control is still on FormStack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();

            DataSourcetableK_UdzieloneSwiadczenia = null;

            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool v_Keyboard = false;
            // Esc is polled once per row. Pressing it returns false even when a row was loaded, so
            // that row is never added to the sum.
            v_Keyboard = (v_Keyboard || Keyboard.PoolEscKey());
            
            if ((Result && !(v_Keyboard)))
            {
                // Dirty flags are cleared on both exit paths, so each loaded row starts
                // unmodified.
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
            // Outside create mode, the row at RowNumber is copied column by column into the table
            // fields. A null source or an index past the last row returns false, which ends Run's
            // loop.
            if ((executionControl.IsCreateMode == false))
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();

                if ((DataSourcetableK_UdzieloneSwiadczenia == null))
                {
                    return false;
                }

                if ((DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(dataRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(dataRow);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(dataRow);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(dataRow);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dataRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(dataRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(dataRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataRow);
            }
            else
            {
                // In create mode the fields are blanked to zero or empty text and true is always
                // returned, so only Esc in RowLoadData ends the loop.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = ((long)(0));
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.KwotaIKS = ((decimal)(0));
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = ((decimal)(0));
                tableK_UdzieloneSwiadczenia.LpCZR = ((long)(0));
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always false; this task handles no keys itself.
            return false;
        }
    }
}
