namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    using ZENRIVAN.iBrows_1;
    
    
    /// <summary>
    /// Código de lógica de negócio para o programa ENTER
    /// </summary>
    public class ENTER {
        
        /// <summary>
        /// Controle do fluxo de execução do programa ENTER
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
        /// Programa iBrows_1
        /// </summary>
        public ZENRIVAN.iBrows_1.iBrows_1 ProgiBrows_1;
        
        /// <summary>
        /// Construtor de ENTER
        /// </summary>
        public ENTER() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Construtor de ENTER
        /// </summary>
        public ENTER(Wybor parentControl) {
            parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registrar os campos do programa, os editores, e os próprios programas
        /// </summary>
        private void RegisterFields() {
            reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Método para construir o usercontrol ENTER
        /// </summary>
        public static ENTER Provide(Wybor parentControl) {
            return new ENTER(parentControl);
        }
        
        /// <summary>
        /// Finalização do usercontrol
        /// </summary>
        private void TaskFinalize() {
            
            #line 80 "Wybor.krn"
            ProgiBrows_1 = ZENRIVAN.iBrows_1.iBrows_1.Provide(this);
            // The current database number is handed to the list as its starting selection.
            ProgiBrows_1.Run(parent.v_NR_BAZY);
            
            #line 81 "Wybor.krn"
            // Whatever the list returns, including an unchanged number, replaces the parent's
            // v_NR_BAZY before the view is told to refresh.
            parent.v_NR_BAZY = ProgiBrows_1.PAR_Nr;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        }
        
        /// <summary>
        /// Programa principal do controle de usuário
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int row = 0; (this.RowLoadData(row) != false); row = (row + 1)) {
                executionControl.ApplicationEvents();
            }
            // The list must finish and hand back PAR_Nr before Terminate closes it.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Encerra todas as tasks do control de usuário, fecha os formúlaros, e destrói ele da página
        /// </summary>
        public virtual void Terminate() {
            if ((ProgiBrows_1 != null)) {
                ProgiBrows_1.Terminate();
            }
            CloseForm();
        }
        
        /// <summary>
        /// Fecha o formulário do programa
        /// </summary>
        public virtual void CloseForm() {
            if ((ProgiBrows_1 != null)) {
                ProgiBrows_1.CloseForm();
            }
        }
        
        /// <summary>
        /// Carregar dados no formulário, executar eventos, e carregar a memória para gravar
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ret;
            bool loadCancel = true;
            // Because loadCancel is always true, the loop processes only row 0, and the list then
            // opens once in TaskFinalize.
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
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Inicializa os modelos de dados
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Tratar eventos de teclas dentro do control de usuário
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgiBrows_1 != null)) {
                ProgiBrows_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
