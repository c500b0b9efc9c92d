/*
 * Checks whether the K_LinkDysp_Wyplum table holds a record with TYP "DF" and one with TYP "DP",
 * and starts the Prezentacja_K_LinkDyspW_PR program when at least one of them exists. Run puts an
 * execution control on FormStack, InitDatabase builds two filtered data sources, and the row loop
 * calls RowLoadData. RowLoadData runs DataInitialize, which reads the first matching row of each
 * source into its own link object and sets v_Jest_DF and v_Jest_DP. RowInitialize acts on those
 * two flags. Terminate then shuts down the child program and releases both sources before the
 * control is removed from the stack. The flags are also registered with FieldStack, so the runtime
 * can read them, set them and check them for changes.
 */
namespace ZENRIVAN.Do_Startowego_K_LinkDyspW_PR
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    
    /// <summary>
    /// Main class for Do_Startowego_K_LinkDyspW_PR
    ///</summary>
    public class Do_Startowego_K_LinkDyspW_PR
    {
        #region Formats
        
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when v_Jest_DF is converted to
        /// or from text; its meaning is defined by the runtime.
        /// </summary>
        private const string format_v_Jest_DF = "X";
        private const string format_v_Jest_DP = "X";

        #endregion Formats
        
        /// <summary>
        /// Data source built from tableK_LinkDysp_WyplumLink0 in InitDatabase. It stays null until
        /// then and is set back to null in Terminate, and DataInitialize skips the DF lookup while
        /// it is null.
        /// </summary>
        private DataEngine DataSource0tableK_LinkDysp_Wyplum;
        /// <summary>
        /// Counterpart for the DP lookup, built from tableK_LinkDysp_WyplumLink4, with the same
        /// life cycle.
        /// </summary>
        private DataEngine DataSource4tableK_LinkDysp_Wyplum;
        /// <summary>
        /// Two separate link objects over the same table let the DF row and the DP row be held at
        /// the same time, each with its own identity, fields and dirty state.
        /// </summary>
        public ZENRIVAN.Model.TableK_LinkDysp_Wyplum tableK_LinkDysp_WyplumLink0 = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
        public ZENRIVAN.Model.TableK_LinkDysp_Wyplum tableK_LinkDysp_WyplumLink4 = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Backing field for v_Jest_DF; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and the update event.
        /// </summary>
        public System.Boolean field_v_Jest_DF;
        /// <summary>
        /// Set by the v_Jest_DF setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public Boolean isDirty_v_Jest_DF;
        public System.Boolean field_v_Jest_DP;
        public Boolean isDirty_v_Jest_DP;
        
        public ZENRIVAN.Prezentacja_K_LinkDyspW_PR.Prezentacja_K_LinkDyspW_PR ProgPrezentacja_K_LinkDyspW_PR;
        
        [ParentProgram(true, true)]
        public object parent;
        
        #region Constructors

        /// <summary>
        /// Leaves parent null, while the other constructor and Provide set it.
        /// </summary>
        public Do_Startowego_K_LinkDyspW_PR()
        {
            this.RegisterFields();
            
            
        }
        
        public Do_Startowego_K_LinkDyspW_PR(object parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
            
            
        }
        
        public virtual string Formatv_Jest_DF
        {
            get { return format_v_Jest_DF; }
        }
        
        public virtual System.Boolean v_Jest_DF
        {
            get { return field_v_Jest_DF; }
            // Only a changed value marks the field dirty and raises eventUpdate_v_Jest_DF, with
            // null event arguments; assigning the current value does nothing.
            set
            {
                if (field_v_Jest_DF != value)
                {
                    field_v_Jest_DF = value;
                    isDirty_v_Jest_DF = true;
                    if (eventUpdate_v_Jest_DF != null)
                    {
                        this.eventUpdate_v_Jest_DF(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Jest_DF: reading formats the flag with format_v_Jest_DF, and writing
        /// parses the text and goes through the property setter, so a changed value is marked dirty
        /// and raises the event.
        /// </summary>
        public virtual string v_Jest_DF_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Jest_DF, format_v_Jest_DF); }
            set { v_Jest_DF = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_DF); }
        }
        
        public virtual string Formatv_Jest_DP
        {
            get { return format_v_Jest_DP; }
        }
        
        public virtual System.Boolean v_Jest_DP
        {
            get { return field_v_Jest_DP; }
            // Same change rule as v_Jest_DF: the dirty flag is set and eventUpdate_v_Jest_DP is
            // raised only when the value differs.
            set
            {
                if (field_v_Jest_DP != value)
                {
                    field_v_Jest_DP = value;
                    isDirty_v_Jest_DP = true;
                    if (eventUpdate_v_Jest_DP != null)
                    {
                        this.eventUpdate_v_Jest_DP(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_DP_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Jest_DP, format_v_Jest_DP); }
            set { v_Jest_DP = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_DP); }
        }
        
        /// <summary>
        /// Builds the FieldStack and registers the TYP and D_LpZapisu fields of both links, then
        /// the two flags. Each flag gets a getter, a setter that goes through the property, a raw
        /// setter that writes the backing field, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            tableK_LinkDysp_WyplumLink0.RegisterTYP(reflect);
            tableK_LinkDysp_WyplumLink0.RegisterD_LpZapisu(reflect);
            tableK_LinkDysp_WyplumLink4.RegisterTYP(reflect);
            tableK_LinkDysp_WyplumLink4.RegisterD_LpZapisu(reflect);
            reflect.Register("v-Jest DF", null, typeof(Boolean), new KMPRuntime.Lang.FieldStack.GetValue
            (
                delegate
                {
                                                                                                                          return v_Jest_DF;
                }
            ), new KMPRuntime.Lang.FieldStack.SetValue
            (
                delegate(object val)
                {
                                                                                                                                           v_Jest_DF = (Boolean)val;
                }
            ), new KMPRuntime.Lang.FieldStack.SetValue
            (
                delegate(object val)
                {
                                                                                                                                           // Writes the backing field only, leaving
                                                                                                                                           // isDirty_v_Jest_DF and the event untouched.
                                                                                                                                           field_v_Jest_DF = (Boolean)val;
                }
            ), new KMPRuntime.Lang.FieldStack.IsDirty
            (
                delegate
                {
                                                                                                                          return isDirty_v_Jest_DF;
                }
            ));
            reflect.Register("v-Jest DP", null, typeof(Boolean), new KMPRuntime.Lang.FieldStack.GetValue
            (
                delegate
                {
                                                                                                                          return v_Jest_DP;
                }
            ), new KMPRuntime.Lang.FieldStack.SetValue
            (
                delegate(object val)
                {
                                                                                                                                           v_Jest_DP = (Boolean)val;
                }
            ), new KMPRuntime.Lang.FieldStack.SetValue
            (
                delegate(object val)
                {
                                                                                                                                           field_v_Jest_DP = (Boolean)val;
                }
            ), new KMPRuntime.Lang.FieldStack.IsDirty
            (
                delegate
                {
                                                                                                                          return isDirty_v_Jest_DP;
                }
            ));
        }

        #endregion Constructors

        /// <summary>
        /// Clears both flags' dirty markers and the link objects' own dirty state. RowLoadData
        /// calls it after every load, so values set while reading from the database are not
        /// reported as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_DF = false;
            this.isDirty_v_Jest_DP = false;
            tableK_LinkDysp_WyplumLink0.ResetDirty();
            tableK_LinkDysp_WyplumLink4.ResetDirty();
        }

        /// <summary>
        /// Factory that creates an instance bound to the given parent.
        /// </summary>
        public static ZENRIVAN.Do_Startowego_K_LinkDyspW_PR.Do_Startowego_K_LinkDyspW_PR Provide(object parentControl)
        {
            return new ZENRIVAN.Do_Startowego_K_LinkDyspW_PR.Do_Startowego_K_LinkDyspW_PR(parentControl);
        }
        
        private void RowInitialize()
        {
        
            // Example: no DF row but a DP row gives v_Jest_DF false and v_Jest_DP true, so the
            // presentation program still starts; only when both are false is
            // ProgPrezentacja_K_LinkDyspW_PR left unchanged.
            if (v_Jest_DF || v_Jest_DP)
            {
                ProgPrezentacja_K_LinkDyspW_PR = ZENRIVAN.Prezentacja_K_LinkDyspW_PR.Prezentacja_K_LinkDyspW_PR.Provide(this);
                // Run is called inline, so this row step waits until the child program's Run
                // returns; the child is given this instance as its parent.
                ProgPrezentacja_K_LinkDyspW_PR.Run();
            }
        }
        
        private void InitDatabase()
        {
            // Both links select the same columns and filter on TYP = @TYPMin. The parameter values
            // are bound later in DataInitialize, so this method must run before the first
            // RowLoadData.
            tableK_LinkDysp_WyplumLink0.SetFields("TYP,D_LpZapisu,LpZapisu");
            tableK_LinkDysp_WyplumLink0.CreateTable();
            tableK_LinkDysp_WyplumLink0.SetWhereFilter("(TYP = @TYPMin)");
            // Ordering uses key number 2 of the table, which decides which matching row becomes
            // row 0 read by DataInitialize.
            tableK_LinkDysp_WyplumLink0.SetOrder(tableK_LinkDysp_WyplumLink0.GetKey(2, true));
            
            DataSource0tableK_LinkDysp_Wyplum = tableK_LinkDysp_WyplumLink0.GetSource();
            tableK_LinkDysp_WyplumLink4.SetFields("TYP,D_LpZapisu,LpZapisu");
            tableK_LinkDysp_WyplumLink4.CreateTable();
            tableK_LinkDysp_WyplumLink4.SetWhereFilter("(TYP = @TYPMin)");
            tableK_LinkDysp_WyplumLink4.SetOrder(tableK_LinkDysp_WyplumLink4.GetKey(2, true));
            
            DataSource4tableK_LinkDysp_Wyplum = tableK_LinkDysp_WyplumLink4.GetSource();
        }
        
        public virtual void Run()
        {
            // The execution control stays on FormStack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();

            // RowLoadData decides whether the loop continues; after the first load sets
            // CurrentDataRow to 0, its next call returns false, so the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
        
                // Each active mode saves both links through Update; the three checks are
                // independent, so more than one can apply in a pass.
                if (executionControl.IsCreateMode)
                {
                    tableK_LinkDysp_WyplumLink0.Update();
                    tableK_LinkDysp_WyplumLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_LinkDysp_WyplumLink0.Update();
                    tableK_LinkDysp_WyplumLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_LinkDysp_WyplumLink0.Update();
                    tableK_LinkDysp_WyplumLink4.Update();
                }
                
                // ******************************************************************
                this.executionControl.ApplicationEvents();
                                                                                      

            }

            // Terminate releases the child program and the data sources before the control leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Handles a run where the presentation program never started, since it checks the child
        /// for null before terminating it.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgPrezentacja_K_LinkDyspW_PR != null)
            {
                ProgPrezentacja_K_LinkDyspW_PR.Terminate();
            }
            CloseForm();
            
            // Dropping the sources makes any later DataInitialize skip both lookups until
            // InitDatabase runs again.
            DataSource0tableK_LinkDysp_Wyplum = null;
            tableK_LinkDysp_WyplumLink0.ResetIdentity();
            DataSource4tableK_LinkDysp_Wyplum = null;
            tableK_LinkDysp_WyplumLink4.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if (ProgPrezentacja_K_LinkDyspW_PR != null)
            {
                ProgPrezentacja_K_LinkDyspW_PR.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {

            // Keys are disabled while a row loads and re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool Result;
            bool doLoop = true;
            
            // ******************************************************************
            doLoop = doLoop || Keyboard.PoolEscKey();
            
            // ******************************************************************
            if (this.executionControl.CurrentDataRow != -1)
            {
                // doLoop is true here, so once CurrentDataRow holds a row number other than -1
                // this call ends the loop without loading.
                if (doLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // ******************************************************************
            Result = DataInitialize(RowNumber);
            // Recording the row number is what makes the next call stop.
            this.executionControl.CurrentDataRow = RowNumber;
            
            // ******************************************************************
            if (Result)
            {
                // DataInitialize always returns true, so this branch is the one taken; clearing
                // dirty state here hides the flag changes DataInitialize made.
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

        /// <summary>
        /// For each of the two type values, reads the first row in the configured order. On a hit
        /// the link gets that row's identity, TYP and D_LpZapisu and the matching flag becomes
        /// true. On a miss the link is cleared to an empty TYP and zero D_LpZapisu and the flag
        /// becomes false. RowNumber is not used in either query.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

             // Identities are cleared first, so a link never keeps the identity of a row from an
             // earlier load.
             tableK_LinkDysp_WyplumLink0.ResetIdentity();
             tableK_LinkDysp_WyplumLink4.ResetIdentity();

             if (DataSource0tableK_LinkDysp_Wyplum != null)
             {
                 // Both parameters receive the same prepared value, so the lookup covers the
                 // single type DF; ReinitSource then reruns the query with them.
                 DataSource0tableK_LinkDysp_Wyplum.AddQuery("TYPMin", tableK_LinkDysp_WyplumLink0.PrepareTYP("DF"));
                 DataSource0tableK_LinkDysp_Wyplum.AddQuery("TYPMax", tableK_LinkDysp_WyplumLink0.PrepareTYP("DF"));
                 this.DataSource0tableK_LinkDysp_Wyplum.ReinitSource();
             }
             // If InitDatabase has not run, the source is null and both blocks are skipped,
             // leaving v_Jest_DF and the link fields as they were, apart from the reset identity.
             if (DataSource0tableK_LinkDysp_Wyplum != null)
             {
                                                               
                 if (DataSource0tableK_LinkDysp_Wyplum.HasRow(0))
                 {
                     DataRowView Row = DataSource0tableK_LinkDysp_Wyplum.ReadRow(0);
                     tableK_LinkDysp_WyplumLink0.ReadIdentity(Row);
                     tableK_LinkDysp_WyplumLink0.ReadTYP(Row);
                     tableK_LinkDysp_WyplumLink0.ReadD_LpZapisu(Row);
                     v_Jest_DF = true;
                 }
                 else
                 {
                     tableK_LinkDysp_WyplumLink0.ResetIdentity();
                     tableK_LinkDysp_WyplumLink0.TYP = "";
                     tableK_LinkDysp_WyplumLink0.D_LpZapisu = 0L;
                     v_Jest_DF = false;
                 }
             }
             if (DataSource4tableK_LinkDysp_Wyplum != null)
             {
                 // Same lookup for the type DP on the second link.
                 DataSource4tableK_LinkDysp_Wyplum.AddQuery("TYPMin", tableK_LinkDysp_WyplumLink4.PrepareTYP("DP"));
                 DataSource4tableK_LinkDysp_Wyplum.AddQuery("TYPMax", tableK_LinkDysp_WyplumLink4.PrepareTYP("DP"));
                 this.DataSource4tableK_LinkDysp_Wyplum.ReinitSource();
             }
             if (DataSource4tableK_LinkDysp_Wyplum != null)
             {
                                                               
                 if (DataSource4tableK_LinkDysp_Wyplum.HasRow(0))
                 {
                     DataRowView Row = DataSource4tableK_LinkDysp_Wyplum.ReadRow(0);
                     tableK_LinkDysp_WyplumLink4.ReadIdentity(Row);
                     tableK_LinkDysp_WyplumLink4.ReadTYP(Row);
                     tableK_LinkDysp_WyplumLink4.ReadD_LpZapisu(Row);
                     v_Jest_DP = true;
                 }
                 else
                 {
                     tableK_LinkDysp_WyplumLink4.ResetIdentity();
                     tableK_LinkDysp_WyplumLink4.TYP = "";
                     tableK_LinkDysp_WyplumLink4.D_LpZapisu = 0L;
                     v_Jest_DP = false;
                 }
             }
            
            return true;
        }
        
        /// <summary>
        /// Forwards key handling to the presentation program when one exists and ignores its
        /// result; this program itself always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPrezentacja_K_LinkDyspW_PR != null)
            {
                ProgPrezentacja_K_LinkDyspW_PR.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
        
        /// <summary>
        /// Raised by the v_Jest_DF setter on each real change, with null event arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_DF;
        
        public event System.EventHandler eventUpdate_v_Jest_DP;
    }
}
