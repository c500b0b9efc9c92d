/*
 * Looks up the first REJ_DyspozycjaWyplatFS record whose Rok equals the parent program's v_Rok.Rok
 * and copies its NrDyspozycji into the parent's v_NrDyspozycji. Run puts an execution control on
 * FormStack, and InitDatabase sets up the filtered source. RowLoadData then calls DataInitialize,
 * which binds the year and reads row 0 into the link object. RowInitialize hands the number to the
 * parent, and Terminate drops the source once the single pass ends.
 */
namespace ZENRIVAN.Porownanie_kwot_dysp_PR
{
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    
    /// <summary>
    /// Main class for Set
    ///</summary>
    public  class Set
    {
        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize skips the lookup while
        /// it is null.
        /// </summary>
        private DataEngine DataSource0tableREJ_DyspozycjaWyplatFS;
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Read in DataInitialize and written in RowInitialize, so Run needs an instance created
        /// with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR parent;
        
        #region Constructors

        public Set()
        {
            this.RegisterFields();
            
            
        }
        
        public Set(ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
            
            
        }
        
        /// <summary>
        /// Registers the link's Rok and NrDyspozycji fields with the FieldStack; this class has no
        /// fields of its own to add.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
        }

        #endregion Constructors

        /// <summary>
        /// Called after each load, so the values just read count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
        }

        public static ZENRIVAN.Porownanie_kwot_dysp_PR.Set Provide(ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR parentControl)
        {
            return new ZENRIVAN.Porownanie_kwot_dysp_PR.Set(parentControl);
        }
        
        private void RowInitialize()
        {
        
            // Example: if no record exists for the parent's year, DataInitialize has set
            // NrDyspozycji to 0, so the parent receives 0.
            parent.v_NrDyspozycji = tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji;
        }
        
        private void InitDatabase()
        {
            tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji");
            tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
            // The @RokMin parameter is bound in DataInitialize from the parent's v_Rok.Rok, so the
            // year used is the one the parent holds at load time.
            tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin)");
            // Orders by key number 1 of the table, which decides which matching record becomes row
            // 0.
            tableREJ_DyspozycjaWyplatFSLink0.SetOrder(tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
            
            DataSource0tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();

            // RowLoadData stops the loop on its second call, after the first load sets
            // CurrentDataRow to 0, so the lookup and the copy to the parent happen once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
        
                // Each active mode saves the link through Update; the three checks are
                // independent.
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
                
                // ******************************************************************
                this.executionControl.ApplicationEvents();
                                                                                      

            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            
            DataSource0tableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {

            // Keys stay disabled during the load and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool Result;
            bool doLoop = true;
            
            // ******************************************************************
            doLoop = doLoop || Keyboard.PoolEscKey();
            
            // ******************************************************************
            if (this.executionControl.CurrentDataRow != -1)
            {
                // doLoop is true here, so once a row number is recorded the call returns false
                // without loading.
                if (doLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // ******************************************************************
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            
            // ******************************************************************
            if (Result)
            {
                // DataInitialize always returns true, so this branch runs.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {

                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {

             // Cleared first, so the link never keeps an identity from an earlier load.
             tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();

             if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
             {
                 // Both year parameters get the same value from the parent, making the range a
                 // single year; ReinitSource reruns the query with them.
                 DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(this.parent.v_Rok.Rok));
                 DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(this.parent.v_Rok.Rok));
                 this.DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
             }
             if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
             {
                                                              
                 // Only the first row in key order is read, even when the year has several
                 // records.
                 if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0))
                 {
                     DataRowView Row = DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                     tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(Row);
                     tableREJ_DyspozycjaWyplatFSLink0.ReadRok(Row);
                     tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(Row);
                 }
                 else
                 {
                     // A miss clears the link: the identity is reset, and Rok and NrDyspozycji are
                     // set to 0.
                     tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
                     tableREJ_DyspozycjaWyplatFSLink0.Rok = 0;
                     tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji = 0L;
                 }
             }
            
            return true;
        }
        
        /// <summary>
        /// Nothing is forwarded; it always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        
            return false;
        }
    }
}
