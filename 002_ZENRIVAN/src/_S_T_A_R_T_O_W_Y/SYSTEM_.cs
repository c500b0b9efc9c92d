/*
 * Runs a table task over ADM_Parametry: Run pushes an ExecutionControl onto FormStack and opens
 * the source in InitDatabase. It then loops RowLoadData, which reads each row's identity through
 * DataInitialize, and applies insert, update or delete according to the control's mode.
 * RowInitialize sets v_Sa_rekordy true for each loaded row, and TaskFinalize runs the Dane_SYSTEM
 * child task if it is still false afterwards. Terminate then closes the child and releases the
 * source. executionControl must exist before InitDatabase or RowLoadData run, which Run ensures by
 * creating it first.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
    public  class SYSTEM_
    {
        //Metadane
        public ExecutionControl executionControl;
        /// <summary>
        /// Shared by Language.Str and Language.ValBool, so v_Sa_rekordy_String converts to and from
        /// text with the same format.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        //Właściwości tabel        
        public ZENRIVAN.Model.TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
        //Źródła danych
        public DataEngine DataSourcetableADM_Parametry;
        //Parametry globalne
        public virtual bool v_Sa_rekordy { get { return field_v_Sa_rekordy; } set {if (field_v_Sa_rekordy!=value) {field_v_Sa_rekordy=value;isDirty_v_Sa_rekordy=true;if (eventUpdate_v_Sa_rekordy!=null) eventUpdate_v_Sa_rekordy(this, null);}} }
		public virtual string v_Sa_rekordy_String { get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); } set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy); } }
		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; }}
        /// <summary>
        /// Writing the backing field directly skips both the dirty flag and the update event.
        /// </summary>
        public bool field_v_Sa_rekordy;
        /// <summary>
        /// Raised by the setter only when the value actually changes, with this as sender and null
        /// arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_Sa_rekordy;
        /// <summary>
        /// Set on each change and cleared by ResetDirty, so it marks changes since the current row
        /// was loaded.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        //Stos pól edytowanych
        public  KMPRuntime.Lang.FieldStack reflect;
        //Zadania poboczne podrzędne 1
        public Dane_SYSTEM TaskDane_SYSTEM;
        //Deklaracja rodzica komponentu
        [ParentProgram(false, true)]
        public _S_T_A_R_T_O_W_Y parent;
        /// <summary>
        /// Konstruktor pusty
        /// </summary>
        public SYSTEM_()
        {
            RegisterFields();
        }
        /// <summary>
        /// Konstruktor z przekazaniem parametrów
        /// </summary>
        public SYSTEM_(_S_T_A_R_T_O_W_Y  parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //Rejestr pól
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
// Registers four accessors: a getter, a setter through the property that flags dirty and raises
// the event, a raw setter on the backing field, and a reader of the dirty flag.
reflect.Register("v-Sa rekordy",null,typeof(bool), ()=>v_Sa_rekordy,(val)=>v_Sa_rekordy=(bool)val,(val)=>field_v_Sa_rekordy=(bool)val,()=>isDirty_v_Sa_rekordy);
            }

        //Przygotowanie do nowego cyklu zapisu
        void ResetDirty()
        {
            // RowLoadData calls this after every load attempt, whether it succeeds or fails.
            isDirty_v_Sa_rekordy=false;
                        tableADM_Parametry.ResetDirty();
        }

        //Metoda statyczna wystawiająca instancjonowany obiekt dla trybu run
        public static SYSTEM_ Provide(_S_T_A_R_T_O_W_Y parentControl)
        {
            return new SYSTEM_(parentControl);
        }
        /// <summary>
        /// Zakończenie programu
        /// </summary>
        void TaskFinalize()
        {
            // Unless v_Sa_rekordy is set elsewhere, this branch runs only when no row reached
            // RowInitialize.
            if(v_Sa_rekordy==false)
            {
                if (TaskDane_SYSTEM!=null)
                {
                    TaskDane_SYSTEM.Terminate();
                }                                                
                // Any earlier child instance is terminated before a new one is created with this
                // task as its parent.
                TaskDane_SYSTEM = Dane_SYSTEM.Provide(this);            //Run Modal
                TaskDane_SYSTEM.Run();
                
            }
        }

        //Inicjalizacja rekordu - etap 1
        void RowInitialize()
        {
            v_Sa_rekordy = true;
        }
        //Inicjalizacja pól bazy danych
        void InitDatabase()
        {
            // Needs executionControl, so this may only run after Run has created it.
            executionControl.RestoreCurrentMode();
            tableADM_Parametry.SetFields("K_TEMP");
            tableADM_Parametry.CreateTable();
            tableADM_Parametry.SetWhereFilter("");
            // Uses the control's custom sort when one is set, otherwise the key returned by
            // GetKey(1, true).
            tableADM_Parametry.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableADM_Parametry.GetKey(1, true));
            // If GetSource returns null, the source is never initialized and DataInitialize
            // reports no rows outside create mode.
            DataSourcetableADM_Parametry = tableADM_Parametry.GetSource();
            if(DataSourcetableADM_Parametry!=null)
            DataSourcetableADM_Parametry.InitSource();
            
        }
        //Wykonanie programu
        public virtual void Run()
        {
            executionControl=new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i = 0;
            // stopLoaddata is always true, so any call made when CurrentDataRow is not -1 returns
            // false. For example, with CurrentDataRow at -1, call 0 loads row 0 and sets it to 0,
            // so call 1 stops the loop.
            while (RowLoadData(i))
            {
                RowInitialize();
                // The mode checks are independent, so every mode that reports true applies its
                // operation to the row.
                if (executionControl.IsCreateMode)
                {
                    tableADM_Parametry.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableADM_Parametry.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableADM_Parametry.Delete();
                }
                executionControl.ApplicationEvents();
                i++;
            }
            // TaskFinalize must come first because Terminate stops the child task it may start.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        //Zakończenie pracy programu
        public virtual void Terminate()
        {
                    if (TaskDane_SYSTEM!=null)
        {
            TaskDane_SYSTEM.Terminate();
        }
        CloseForm();
        DataSourcetableADM_Parametry=null;
        tableADM_Parametry.ResetIdentity();
        }
        public virtual void CloseForm()
        {
                    if (TaskDane_SYSTEM!=null)
            TaskDane_SYSTEM.CloseForm();
        }

        //Ładowanie danych do poszczególnych wierszy tabeli    
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during loading and are re-enabled on every return path.
            executionControl.DisableKeys=true;
            bool OK;
            bool stopLoaddata = true;
          
            // Because the left side is true, the OR short-circuits and Keyboard.PoolEscKey is
            // never called.
            stopLoaddata = stopLoaddata || Keyboard.PoolEscKey();
                        if (executionControl.CurrentDataRow!=-1)
            {
              if (stopLoaddata)
              { 
                  executionControl.DisableKeys=false;                    
                  return false;
              }
            }
            OK = DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;
            if (OK)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }            
        }
        bool DataInitialize(int RowNumber)
        {
            // In create mode no row is read; the identity is only reset and any RowNumber
            // succeeds.
            if(!executionControl.IsCreateMode)
            {
                tableADM_Parametry.ResetIdentity();                
            if (DataSourcetableADM_Parametry==null) return false;
			// Outside create mode, a null source or a row that HasRow rejects ends loading.
			if (!DataSourcetableADM_Parametry.HasRow(RowNumber)) return false;
			System.Data.DataRowView dataRowtableADM_Parametry=DataSourcetableADM_Parametry.ReadRow(RowNumber);			
			tableADM_Parametry.ReadIdentity(dataRowtableADM_Parametry);
            }
            else tableADM_Parametry.ResetIdentity();

            return true;
        }
        //Wciskanie klawiszy specjalnych
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
                // No special keys are handled, whatever sendKeyBack is.
                return false;
        }
    }
}
