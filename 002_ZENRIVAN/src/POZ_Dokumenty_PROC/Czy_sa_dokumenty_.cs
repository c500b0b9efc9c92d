/*
 * Works out whether documents exist for the record that the parent holds in P_LpZapisuPM, and
 * stores the answer in parent.v_Czy_sa_dokumenty_. Run registers an execution control on the form
 * stack, InitDatabase builds two filtered queries, and the row loop runs RowLoadData then
 * RowInitialize. DataInitialize reads the first matching row of the submitted-documents table and
 * of the granted-loans table, and sets v_Jest from whether a document row was found. RowInitialize
 * combines v_Jest with the loan Status. The parent must be set before Run, because both the load
 * and the result step dereference it.
 */
namespace ZENRIVAN.POZ_Dokumenty_PROC {
    public class Czy_sa_dokumenty_ {
        /// <summary>
        /// Format string handed to the runtime's Str and ValBool, so v_Jest_String converts through
        /// this one format in both directions.
        /// </summary>
        private const string format_v_Jest = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public POZ_Dokumenty_PROC parent;
        private KMPRuntime.Database.DataEngine DataSource0tableK_Zlozone_dokumenty_do_poz;
        private KMPRuntime.Database.DataEngine DataSource4tableK_Udzielone_pozyczki;
        private System.EventHandler updateHandler_v_Jest;
        
        /// <summary>
        /// Row buffer for the documents query; FieldStack registration, filter setup, reads and
        /// dirty resets all go through this instance.
        /// </summary>
        public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_pozLink0 = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink4 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        
        /// <summary>
        /// Leaves parent null, so Run on an instance built this way fails when DataInitialize reads
        /// parent.P_LpZapisuPM.
        /// </summary>
        public Czy_sa_dokumenty_() {
            RegisterFields();
        }
        
        public Czy_sa_dokumenty_(POZ_Dokumenty_PROC parentControl) {
            parent = parentControl;
            
            RegisterFields();
        }
        
        public virtual string Formatv_Jest {
            get { return format_v_Jest; }
        }
        
        public virtual bool v_Jest {
            get {
                return field_v_Jest;
            }
            set {
                // The value is only stored, marked dirty and announced when it differs, so
                // assigning the same value raises no update event.
                if (field_v_Jest != value) {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    
                    if (updateHandler_v_Jest != null) {
                        updateHandler_v_Jest(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_String {
            get { 
                return KMPRuntime.Lang.Language.Str(v_Jest,format_v_Jest); 
            }
            set { 
                v_Jest = KMPRuntime.Lang.Language.ValBool(value,format_v_Jest);
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_Jest += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_Jest -= value;
            }
        }
        
        private void RegisterFields() {
            // Registration uses this FieldStack, which is created here, so it must exist before
            // the column and v-Jest registrations below.
            reflect = new KMPRuntime.Lang.FieldStack(this);
            
            tableK_Zlozone_dokumenty_do_pozLink0.RegisterLpZapisuPM(reflect);
            tableK_Zlozone_dokumenty_do_pozLink0.RegisterRodzajDokumentu(reflect);
            tableK_Udzielone_pozyczkiLink4.RegisterLpZapisu(reflect);
            tableK_Udzielone_pozyczkiLink4.RegisterStatus(reflect);
            // The four delegates give the runtime a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the field without either,
            // and a dirty query.
            reflect.Register(
                "v-Jest",
                null,
                typeof(bool),
                delegate() { 
                    return v_Jest; 
                },
                delegate(System.Object val) {
                    v_Jest = (bool)val; 
                },
                delegate(System.Object val) {
                    field_v_Jest = (bool)val; 
                },
                delegate() {
                    return isDirty_v_Jest; 
                }
            );
        }
        
        /// <summary>
        /// Runs after every load, so values set while reading rows, such as v_Jest in
        /// DataInitialize, are not reported as user edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Jest = false;
            
            tableK_Zlozone_dokumenty_do_pozLink0.ResetDirty();
            tableK_Udzielone_pozyczkiLink4.ResetDirty();
        }
        
        public static Czy_sa_dokumenty_ Provide(POZ_Dokumenty_PROC parentControl) {
            return new Czy_sa_dokumenty_(parentControl);
        }
        
        private void RowInitialize() {
            // The parent flag is true when a document row was found, or when ObjCompare ranks the
            // loan Status above "2". When no loan row exists, Status was set to "", so the outcome
            // rests on v_Jest and on how ObjCompare ranks "" against "2".
            parent.v_Czy_sa_dokumenty_ = v_Jest || ( KMPRuntime.Lang.Language.ObjCompare((object)tableK_Udzielone_pozyczkiLink4.Status ,(object)"2") > 0 );
        }
        
        private void InitDatabase() {
            // Each table loads only the columns listed here; the filter uses the @LpZapisuPMMin
            // parameter, which DataInitialize fills before every reload.
            tableK_Zlozone_dokumenty_do_pozLink0.SetFields("LpZapisuPM,RodzajDokumentu");
            tableK_Zlozone_dokumenty_do_pozLink0.CreateTable();
            tableK_Zlozone_dokumenty_do_pozLink0.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin)");
            tableK_Zlozone_dokumenty_do_pozLink0.SetOrder(tableK_Zlozone_dokumenty_do_pozLink0.GetKey(1 ,true));
            DataSource0tableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_pozLink0.GetSource();
            
            tableK_Udzielone_pozyczkiLink4.SetFields("LpZapisu,STATUS");
            tableK_Udzielone_pozyczkiLink4.CreateTable();
            tableK_Udzielone_pozyczkiLink4.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableK_Udzielone_pozyczkiLink4.SetOrder(tableK_Udzielone_pozyczkiLink4.GetKey(1 ,true));
            DataSource4tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink4.GetSource();
        }
        
        public virtual void Run() {
            // The control is pushed onto the global form stack here and removed only after
            // Terminate, so anything that reads the stack during the loop sees this program.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q' ,true ,true ,true ,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            // After the first load sets CurrentDataRow to 0, the next RowLoadData call sees a
            // value other than -1 and returns false, so the body runs at most once.
            for(int i = 0; RowLoadData(i); i++) {
                RowInitialize();
                
                // The create, update and delete modes each lead to the same Update calls; a mode
                // set in more than one flag writes the tables once per set flag.
                if(executionControl.IsCreateMode) {
                    tableK_Zlozone_dokumenty_do_pozLink0.Update();
                    tableK_Udzielone_pozyczkiLink4.Update();
                }
                
                if(executionControl.IsUpdateMode) {
                    tableK_Zlozone_dokumenty_do_pozLink0.Update();
                    tableK_Udzielone_pozyczkiLink4.Update();
                }
                
                if(executionControl.IsDeleteMode) {
                    tableK_Zlozone_dokumenty_do_pozLink0.Update();
                    tableK_Udzielone_pozyczkiLink4.Update();
                }
                
                executionControl.ApplicationEvents();
            }
            
            // Data sources are cleared and identities reset before the control leaves the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            CloseForm();
            
            DataSource0tableK_Zlozone_dokumenty_do_poz = null;
            tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
            
            DataSource4tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink4.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on both return paths,
            // including the early exit.
            executionControl.DisableKeys = true;
            
            if(executionControl.CurrentDataRow != -1) {
                executionControl.DisableKeys = false;
                return false;
            }
            
            bool hasData = DataInitialize(RowNumber);
            // Recording the row number is what stops the next loop iteration.
            executionControl.CurrentDataRow = RowNumber;
            
            ResetDirty();
            executionControl.DisableKeys = false;
            return hasData;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Identities are cleared first so that a query returning no row leaves no identity
            // from an earlier load.
            tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
            tableK_Udzielone_pozyczkiLink4.ResetIdentity();
            
            if(DataSource0tableK_Zlozone_dokumenty_do_poz != null) {
                // Both the Min and Max parameters take the parent's P_LpZapisuPM; ReinitSource
                // then reruns the query with them.
                DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin" ,tableK_Zlozone_dokumenty_do_pozLink0.PrepareLpZapisuPM((decimal)parent.P_LpZapisuPM));
                DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax" ,tableK_Zlozone_dokumenty_do_pozLink0.PrepareLpZapisuPM((decimal)parent.P_LpZapisuPM));
                DataSource0tableK_Zlozone_dokumenty_do_poz.ReinitSource();
            }
            
            if(DataSource0tableK_Zlozone_dokumenty_do_poz != null) {
                // Only row 0 is read; one matching document is enough to set v_Jest true, and
                // further rows are ignored.
                if(DataSource0tableK_Zlozone_dokumenty_do_poz.HasRow(0)) {
                    System.Data.DataRowView drv = DataSource0tableK_Zlozone_dokumenty_do_poz.ReadRow(0);
                    tableK_Zlozone_dokumenty_do_pozLink0.ReadIdentity(drv);
                    tableK_Zlozone_dokumenty_do_pozLink0.ReadLpZapisuPM(drv);
                    tableK_Zlozone_dokumenty_do_pozLink0.ReadRodzajDokumentu(drv);
                    v_Jest = true;
                }
                else {
                    tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
                    // With no match the buffer is set to zero and an empty string, and v_Jest
                    // becomes false.
                    tableK_Zlozone_dokumenty_do_pozLink0.LpZapisuPM = (long)0;
                    tableK_Zlozone_dokumenty_do_pozLink0.RodzajDokumentu = "";
                    v_Jest = false;
                }
            }
            
            if(DataSource4tableK_Udzielone_pozyczki != null) {
                // The loans table is matched on its LpZapisu column, using the same parent value
                // as the documents query.
                DataSource4tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin" ,tableK_Udzielone_pozyczkiLink4.PrepareLpZapisu((decimal)parent.P_LpZapisuPM));
                DataSource4tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax" ,tableK_Udzielone_pozyczkiLink4.PrepareLpZapisu((decimal)parent.P_LpZapisuPM));
                DataSource4tableK_Udzielone_pozyczki.ReinitSource();
            }
            
            if(DataSource4tableK_Udzielone_pozyczki != null) {
                if(DataSource4tableK_Udzielone_pozyczki.HasRow(0)) {
                    System.Data.DataRowView drv = DataSource4tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink4.ReadIdentity(drv);
                    tableK_Udzielone_pozyczkiLink4.ReadLpZapisu(drv);
                    tableK_Udzielone_pozyczkiLink4.ReadStatus(drv);
                }
                else {
                    tableK_Udzielone_pozyczkiLink4.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink4.LpZapisu = (long)0;
                    tableK_Udzielone_pozyczkiLink4.Status = "";
                }
            }
            
            // Returns true even when neither query found a row, so the loop body still runs and
            // RowInitialize writes a false result in that case.
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
