namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    using ZENRIVAN.iTN_decyzja;
    
    
    /// <summary>
    /// Código de lógica de negócio para o controle de usuário Kasuj
    /// </summary>
    public class Kasuj {
        
        private const string format_v_Kasowac_ = "X";
        
        /// <summary>
        /// Controle do fluxo de execução do programa Kasuj
        /// </summary>
        public global::KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Pilha de campos para controle de editores e programas desse controle de usuário
        /// </summary>
        public global::KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Controle de campo do programa Kasuj
        /// </summary>
        public bool field_v_Kasowac_;
        
        /// <summary>
        /// Controle de integridade de campo do programa Kasuj
        /// </summary>
        public bool isDirty_v_Kasowac_;
        
        /// <summary>
        /// Referência para o programa ou controle de usuário Wybor
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wybor parent;
        
        /// <summary>
        /// Programa iTN_decyzja
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        
        private global::System.EventHandler updateHandler_v_Kasowac_;
        
        /// <summary>
        /// Construtor de Kasuj
        /// </summary>
        public Kasuj() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Construtor de Kasuj
        /// </summary>
        public Kasuj(Wybor parentControl) {
            parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Format property for v_Kasowac_
        /// </summary>
        public virtual string Formatv_Kasowac_ {
            get {
                return format_v_Kasowac_;
            }
        }
        
        /// <summary>
        /// Property que carrega e grava o campo v_Kasowac_
        /// </summary>
        public virtual bool v_Kasowac_ {
            get {
                return field_v_Kasowac_;
            }
            set {
                // The dirty flag is set and the update event is raised only on a real change;
                // assigning the same value is a no-op, so listeners never see duplicate
                // notifications.
                if ((this.field_v_Kasowac_ != value)) {
                    this.field_v_Kasowac_ = value;
                    this.isDirty_v_Kasowac_ = true;
                    if ((this.updateHandler_v_Kasowac_ != null)) {
                        this.updateHandler_v_Kasowac_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String property para v_Kasowac_
        /// </summary>
        public virtual string v_Kasowac__String {
            get {
                // Text conversion uses the same "X" format in both directions, so the string form
                // written here reads back to the same bool.
                return KMPRuntime.Lang.Language.Str(v_Kasowac_, format_v_Kasowac_);
            }
            set {
                v_Kasowac_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Kasowac_, null, false);
            }
        }
        
        /// <summary>
        /// Evento para quando o campo v_Kasowac_ é atualizado
        /// </summary>
        public event global::System.EventHandler eventUpdate_v_Kasowac_ {
            // The add and remove accessors are synchronized so concurrent subscriptions cannot
            // lose a handler during the delegate combine.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Kasowac_ += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Kasowac_ -= value;
            }
        }
        
        /// <summary>
        /// Registrar os campos do programa, os editores, e os próprios programas
        /// </summary>
        private void RegisterFields() {
            reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v-Kasowac ?", null, typeof(bool), new global::KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.v_Kasowac_;
                    }), new global::KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_Kasowac_ = ((bool)(val));
                    }), new global::KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        // This third delegate writes the backing field directly, bypassing the
                        // dirty flag and the update event, unlike the setter registered just
                        // before it.
                        this.field_v_Kasowac_ = ((bool)(val));
                    }), new global::KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_Kasowac_;
                    }));
        }
        
        /// <summary>
        /// Reseta o controle de integridade dos campos
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Kasowac_ = false;
        }

        /// <summary>
        /// Método para construir o usercontrol Kasuj
        /// </summary>
        public static Kasuj Provide(Wybor parentControl) {
            return new Kasuj(parentControl);
        }

        /// <summary>
        /// Finalização do controle de usuário
        /// </summary>
        private void TaskFinalize() {
            
            #line 64 "Kasuj.krn"
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The current value of v_Kasowac_ is passed in as the dialog's starting answer, and
            // the dialog's answer then overwrites it, so the drop below depends only on what the
            // user confirms.
            ProgiTN_decyzja.Run("Czy mam usunąć bazę ?", v_Kasowac_, false);
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
            if (v_Kasowac_) {
                
                #line 69 "Kasuj.krn"
                // This drops the table whose number is the parent's v_NR_BAZY at the moment of
                // confirmation; there is no undo here, so any change to when v_NR_BAZY is set must
                // keep it pointing at the selected row.
                KMPRuntime.Lang.Databases.TableDrop(parent.v_NR_BAZY, "");
                
                #line 70 "Kasuj.krn"
                // The refresh key is queued only after a successful drop, so the calling view
                // reloads without the removed database and is left alone when the user declines.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
            
            #line 72 "Kasuj.krn"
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
            // TaskFinalize must run before Terminate, because Terminate closes the dialog that
            // TaskFinalize creates and reads its answer from.
            TaskFinalize();
            Terminate();
            // The control is removed from the form stack last, so it stays current while the
            // dialog and the drop run.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Encerra todas as tasks do control de usuário, fecha os formúlaros, e destrói ele da página
        /// </summary>
        public virtual void Terminate() {
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
        }
        
        /// <summary>
        /// Fecha o formulário do controle de usuário
        /// </summary>
        public virtual void CloseForm() {
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// Carregar dados no formulário, executar eventos, e carregar a memória para gravar
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ret;
            bool loadCancel = true;
            // loadCancel starts true, so once any row has been loaded (CurrentDataRow is no longer
            // -1) the next call returns false; the event loop runs for row 0 only and then falls
            // through to TaskFinalize.
            loadCancel = (loadCancel || global::KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (loadCancel) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize fails, which is what makes the
            // following call stop the loop.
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
        /// Inicializa os modelos de dados
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Tratar eventos de teclas dentro do controle de usuário
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
