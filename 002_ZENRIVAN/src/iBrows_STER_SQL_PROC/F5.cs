namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// Código de lógica de negócio para o programa F5
    /// </summary>
    public class F5 {
        
        /// <summary>
        /// Controle do fluxo de execução do programa F5
        /// </summary>
        public global::KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Pilha de campos para controle de editores e programas desse programa
        /// </summary>
        public global::KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Referência para o programa ou controle de usuário Wybor
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wybor parent;
        
        /// <summary>
        /// DataEngine para DataSourcetableROB_Ed_AK
        /// </summary>
        public global::KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
        
        /// <summary>
        /// Tabela ROB Ed AK
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
        
        /// <summary>
        /// Construtor de F5
        /// </summary>
        public F5() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Construtor de F5
        /// </summary>
        public F5(Wybor parentControl) {
            parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registrar os campos do programa, os editores, e os próprios programas
        /// </summary>
        private void RegisterFields() {
            reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
        }
        
        /// <summary>
        /// Reseta o controle de integridade dos campos
        /// </summary>
        private void ResetDirty() {
            tableROB_Ed_AK.ResetDirty();
        }

        /// <summary>
        /// Método para construir o usercontrol F5
        /// </summary>
        public static F5 Provide(Wybor parentControl) {
            return new F5(parentControl);
        }
        
        /// <summary>
        /// Finalização do usercontrol
        /// </summary>
        private void TaskFinalize() {
            
            #line 110 "Wybor.krn"
            // The grandparent is told which line to return to and that data changed;
            // v_Nacisnij_DOWN is set true, and Esc is queued to close the calling view so it
            // reloads.
            parent.parent.POCZ_nr_linii = parent.tableROB_Ed_AK.Nr_lini;
            parent.parent.v_Modyfikacja = true;
            parent.parent.v_Nacisnij_DOWN = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        /// <summary>
        /// Finalização de cada linha
        /// </summary>
        private void RowFinalize() {
            
            #line 76 "Wybor1.krn"
            // Characters 180 to 182 of the print line are read as a three-digit number, and only
            // lines whose number reaches the threshold set three parents up get the mark toggled.
            // For example, "012" against a threshold of 10 is toggled, while "005" is left
            // unchanged.
            if ((KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), "###") >= parent.parent.parent.v_POCZ_NR_Baz_SQLowych)) {
                
                #line 77 "Wybor1.krn"
                // Column 200 flips between a space and "T": a space becomes "T", and any other
                // character, including "T", becomes a space, so pressing the key twice restores
                // the line.
                tableROB_Ed_AK.LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.SReplace(tableROB_Ed_AK.LINIA.Linia_wydruku, KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), " ") ? "T" : " ", 200, 1);
            }
            
            #line 78 "Wybor1.krn"
            }
        
        /// <summary>
        /// Inicializa o DataSource e as tabelas envolvidas
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Ed_AK.SetFields("Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            // The filter uses only NrliniMin, so a single line is selected; NrliniMax is supplied
            // but not referenced by this filter.
            tableROB_Ed_AK.SetWhereFilter("(Nrlini = @NrliniMin)");
            // A custom sort from the execution control takes precedence over the table's first
            // key.
            tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1,true));
            DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
            if ((DataSourcetableROB_Ed_AK != null)) {
                // Both bounds are the parent's current line number, so the source holds at most
                // that one line.
                DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini(parent.tableROB_Ed_AK.Nr_lini));
                DataSourcetableROB_Ed_AK.AddQuery("NrliniMax", tableROB_Ed_AK.PrepareNr_lini(parent.tableROB_Ed_AK.Nr_lini));
                DataSourcetableROB_Ed_AK.InitSource();
            }
        }
        
        /// <summary>
        /// Programa principal do controle de usuário
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The data source has to exist before the first RowLoadData, because DataInitialize
            // returns false when it is null.
            InitDatabase();
            for (int row = 0; (this.RowLoadData(row) != false); row = (row + 1)) {
                // The toggle happens before the write, so Update persists the changed column,
                // provided the mode restored in InitDatabase is update.
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableROB_Ed_AK.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ed_AK.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ed_AK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Encerra todas as tasks do control de usuário, fecha os formúlaros, e destrói ele da página
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableROB_Ed_AK = null;
            // The source is dropped and the identity cleared after the form closes, so a later Run
            // starts from a fresh query.
            tableROB_Ed_AK.ResetIdentity();
        }
        
        /// <summary>
        /// Fecha o formulário do programa
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Carregar dados no formulário, executar eventos, e carregar a memória para gravar
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ret;
            bool loadCancel = true;
            loadCancel = (loadCancel || global::KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (loadCancel) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Inicializar o Model
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // In create mode nothing is read, and the row starts with Nr_lini 0 and an empty print
            // line.
            if ((executionControl.IsCreateMode == false)) {
                tableROB_Ed_AK.ResetIdentity();
                if ((DataSourcetableROB_Ed_AK == null)) {
                    return false;
                }
                // A missing row returns false, which ends the loop without any write.
                if ((DataSourcetableROB_Ed_AK.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView rowView = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(rowView);
                tableROB_Ed_AK.ReadNr_lini(rowView);
                tableROB_Ed_AK.ReadLINIA(rowView);
            }
            else {
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini = 0;
                tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            return true;
        }
        
        /// <summary>
        /// Tratar eventos de teclas dentro do usercontrol
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
