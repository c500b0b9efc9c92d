/*
 * Writes the parent's edited values back into the SLOW_typy_absencji row whose Typ equals
 * parent.v_Typ. InitDatabase selects all sixteen columns under a Typ filter. DataInitialize binds
 * parent.v_Typ into that filter, re-queries, and either reads the existing row or prepares a blank
 * one carrying that Typ. RowInitialize then overwrites Nazwa, Limit and Czy_zaliczac_swieta from
 * the parent. Run passes the buffer to Write under each active mode flag, and RowLoadData stops
 * after the first load, as in Usun.
 */
namespace ZENRIVAN.SLOW_Typy_absencji {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class Zapisz {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Typy_absencji.Edycja parent;
        /// <summary>
        /// ^PROGRAM.RegisterTable(tablesLinks1[0][11],-1,Field1.DIRECT_REFERENCE,'Main')
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_typy_absencji;
        /// <summary>
        /// Buffer for the single row being written. Every column is registered, read, and given a
        /// default when no row exists, but only three columns receive values from the parent.
        /// </summary>
        public TableSLOW_typy_absencji tableSLOW_typy_absencjiLink0 = new TableSLOW_typy_absencji();
        public Zapisz() {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor invoked by form generator.
        /// </summary>
        public Zapisz(ZENRIVAN.SLOW_Typy_absencji.Edycja parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            // All sixteen columns are registered in the same order as the SetFields list in
            // InitDatabase.
            this.reflect = new FieldStack(this, false);
            this.tableSLOW_typy_absencjiLink0.RegisterTyp(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterNazwa(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterLimit(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterCzy_zaliczac_swieta(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterAlpha_5(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterAlpha_6(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterAlpha_7(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterNumeric_8(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterNumeric_9(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterNumeric_10(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterLogical_11(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterLogical_12(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterLogical_13(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterDate_14(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterDate_15(this.reflect);
            this.tableSLOW_typy_absencjiLink0.RegisterDate_16(this.reflect);
        }

        /// <summary>
        /// Only the table carries dirty flags; this program defines none of its own.
        /// </summary>
        private void ResetDirty() {
            this.tableSLOW_typy_absencjiLink0.ResetDirty();
        }

        /// <summary>
        /// Factory method for delayed instantiation.
        /// </summary>
        public static Zapisz Provide(ZENRIVAN.SLOW_Typy_absencji.Edycja parentControl) {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Copy the current values on the screen to relevant buffers.
        /// ^PROGRAM.ContentTable(true,'Main')
        /// </summary>
        private void RowInitialize() {
            /* Addition */
            tableSLOW_typy_absencjiLink0.Nazwa = parent.v_Nazwa;
            // Only these three columns are changed here. Typ comes from DataInitialize, and the
            // other columns keep what was read, or their defaults when no stored row exists.
            tableSLOW_typy_absencjiLink0.Limit = parent.v_limit;
            // Only the Tak_Nie value is copied; the buffer keeps its own Czy_zaliczac_swieta
            // object.
            tableSLOW_typy_absencjiLink0.Czy_zaliczac_swieta.Tak_Nie = parent.v_zalicz_swieta.Tak_Nie;
        }

        /// <summary>
        /// Cursor initialization. Generator places tables and fields to query SQL.
        /// </summary>
        private void InitDatabase() {
            // Every column is selected, so Write receives the full row, including columns this
            // program never edits.
            this.tableSLOW_typy_absencjiLink0.SetFields("Typ,Nazwa,Limit,Czy_zaliczac_swieta,Alpha_5,Alpha_6,Alpha_7,Numeric_8,Numeric_9,Numeric_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16");
            this.tableSLOW_typy_absencjiLink0.CreateTable();
            /* Detail */
            this.tableSLOW_typy_absencjiLink0.SetWhereFilter("(Typ = @TypMin)");
            // This filter has no option parameter, unlike the other cursors in this folder, so Typ
            // must equal @TypMin. That value is bound in DataInitialize, not here.
            this.tableSLOW_typy_absencjiLink0.SetOrder(this.tableSLOW_typy_absencjiLink0.GetKey(1, true));
            // No options are added and InitSource is not called here; the source is first queried
            // by ReinitSource in DataInitialize.
            this.DataSource0tableSLOW_typy_absencji = this.tableSLOW_typy_absencjiLink0.GetSource();
        }

        /// <summary>
        /// Main processing cycle
        /// </summary>
        public virtual void Run() {
            // As in the other programs, a new ExecutionControl is pushed on FormStack for the run
            // and removed after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int dataRowNumber = 0; this.RowLoadData(dataRowNumber); dataRowNumber++) {
                this.RowInitialize();
                // Every mode branch, select mode included, calls the same Write. The checks are
                // independent, so Write runs once for each mode flag that is true.
                if (executionControl.IsCreateMode) {
                    this.tableSLOW_typy_absencjiLink0.Write();
                }/* ^PROGRAM.Operation(116) */
                if (executionControl.IsUpdateMode) {
                    this.tableSLOW_typy_absencjiLink0.Write();
                }/* ^PROGRAM.Operation(105) */
                if (executionControl.IsSelectMode) {
                    this.tableSLOW_typy_absencjiLink0.Write();
                }/* First command */
                if (executionControl.IsDeleteMode) {
                    this.tableSLOW_typy_absencjiLink0.Write();
                }/* ^PROGRAM.Operation(100) */
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Section contains external database handlers and other cleaning activities.
        /// </summary>
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Query new incoming row and set Agen fields with suitable data.
        /// ^PROGRAM.MoveTable(Field1.DIRECT_REFERENCE,'Main')
        /// ^PROGRAM.MoveFilter(Field1.DIRECT_REFERENCE,'Main')
        /// ^PROGRAM.BlockOccur('BlockDataRow','Main','Black')
        /// </summary>
        /// <param name="rowNumber">
        /// Row number by the index.
        /// </param>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsLoad;
            // The left operand is the constant true, so IsMaint is always true and PoolEscKey is
            // never called.
            bool IsMaint = true || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // A row is loaded only while CurrentDataRow is -1. After the first load sets it, later
            // calls return false, so the loop body runs at most once unless CurrentDataRow returns
            // to -1.
            if (executionControl.CurrentDataRow != -1) {
                if (IsMaint) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            IsLoad = this.DataInitialize(RowNumber);
            // Set even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;;
            if (IsLoad) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
             // Identity is cleared before the query, so a missing row does not keep the previous
             // identity.
             tableSLOW_typy_absencjiLink0.ResetIdentity();
             // When GetSource returned null, both blocks below are skipped and the method still
             // returns true with only the identity reset.
             if ((this.DataSource0tableSLOW_typy_absencji != null)) {
                 // parent.v_Typ is bound untrimmed into both query values, and the source is
                 // re-queried on each call, so the result reflects the parent's value at load
                 // time.
                 this.DataSource0tableSLOW_typy_absencji.AddQuery("TypMin", tableSLOW_typy_absencjiLink0.PrepareTyp(parent.v_Typ));
                 this.DataSource0tableSLOW_typy_absencji.AddQuery("TypMax", tableSLOW_typy_absencjiLink0.PrepareTyp(parent.v_Typ));
                 this.DataSource0tableSLOW_typy_absencji.ReinitSource();
             }if ((this.DataSource0tableSLOW_typy_absencji != null)) {
                 // Only the first matching row, row 0, is read.
                 if (this.DataSource0tableSLOW_typy_absencji.HasRow(0)) {
                     System.Data.DataRowView row = this.DataSource0tableSLOW_typy_absencji.ReadRow(0);
                     tableSLOW_typy_absencjiLink0.ReadIdentity(row);
                     tableSLOW_typy_absencjiLink0.ReadTyp(row);
                     tableSLOW_typy_absencjiLink0.ReadNazwa(row);
                     tableSLOW_typy_absencjiLink0.ReadLimit(row);
                     tableSLOW_typy_absencjiLink0.ReadCzy_zaliczac_swieta(row);
                     tableSLOW_typy_absencjiLink0.ReadAlpha_5(row);
                     tableSLOW_typy_absencjiLink0.ReadAlpha_6(row);
                     tableSLOW_typy_absencjiLink0.ReadAlpha_7(row);
                     tableSLOW_typy_absencjiLink0.ReadNumeric_8(row);
                     tableSLOW_typy_absencjiLink0.ReadNumeric_9(row);
                     tableSLOW_typy_absencjiLink0.ReadNumeric_10(row);
                     tableSLOW_typy_absencjiLink0.ReadLogical_11(row);
                     tableSLOW_typy_absencjiLink0.ReadLogical_12(row);
                     tableSLOW_typy_absencjiLink0.ReadLogical_13(row);
                     tableSLOW_typy_absencjiLink0.ReadDate_14(row);
                     tableSLOW_typy_absencjiLink0.ReadDate_15(row);
                     tableSLOW_typy_absencjiLink0.ReadDate_16(row);
                 }else {
                     // With no stored row, the buffer receives parent.v_Typ as its Typ and default
                     // values elsewhere, so Write in Run is given a row for that Typ.
                     tableSLOW_typy_absencjiLink0.ResetIdentity();
                     tableSLOW_typy_absencjiLink0.Typ = parent.v_Typ;
                     tableSLOW_typy_absencjiLink0.Nazwa = "";
                     tableSLOW_typy_absencjiLink0.Limit = 0;
                     tableSLOW_typy_absencjiLink0.Czy_zaliczac_swieta.Tak_Nie = false;
                     tableSLOW_typy_absencjiLink0.Alpha_5 = "";
                     tableSLOW_typy_absencjiLink0.Alpha_6 = "";
                     tableSLOW_typy_absencjiLink0.Alpha_7 = "";
                     tableSLOW_typy_absencjiLink0.Numeric_8.Obroty = 0;
                     tableSLOW_typy_absencjiLink0.Numeric_9.Obroty = 0;
                     tableSLOW_typy_absencjiLink0.Numeric_10.Obroty = 0;
                     tableSLOW_typy_absencjiLink0.Logical_11 = false;
                     tableSLOW_typy_absencjiLink0.Logical_12 = false;
                     tableSLOW_typy_absencjiLink0.Logical_13 = false;
                     tableSLOW_typy_absencjiLink0.Date_14 = Dates.InitialDate;
                     tableSLOW_typy_absencjiLink0.Date_15 = Dates.InitialDate;
                     tableSLOW_typy_absencjiLink0.Date_16 = Dates.InitialDate;
                 }
             }return true;
        }

        /// <summary>
        /// Process given key. All unknown codes should passed back to the stack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // No key handling of its own; always returns false.
            return false;
        }

    }
}
