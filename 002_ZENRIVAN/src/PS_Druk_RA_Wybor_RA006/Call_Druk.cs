/*
 * Runs the RA-006 print step for a Drukuj parent. It points the ROB_DRUK_RA table at the work file
 * path held by the parent's parent, runs PS_Druk_RA_PROC with the selection values held there, and
 * writes the procedure's outputs back. It then copies the two period dates, the grouping flag, the
 * group code and the service code into the PAM_ fields. Drukuj compares these fields on its next
 * run to decide whether the work table must be dropped. Run registers an ExecutionControl on
 * FormStack while it works, and removes it and resets the table source before returning.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.PS_Druk_RA_Wybor_RA006
{
    public class Call_Druk
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ZENRIVAN.PS_Druk_RA_Wybor_RA006.Drukuj parent;
        /// <summary>
        /// Created in RowInitialize and null until then, which Terminate, CloseForm and ProcessKeys
        /// check before using it.
        /// </summary>
        public ZENRIVAN.PS_Druk_RA_PROC.PS_Druk_RA_PROC ProgPS_Druk_RA_PROC;

        public Call_Druk() : base()
        {
            RegisterFields();
        }


        public Call_Druk(Drukuj parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

   
        }

 
   
        public static Call_Druk Provide(Drukuj parentControl)
        {

            Call_Druk result = new Call_Druk(parentControl);

            return result;
        }

        private void RowInitialize()
        {
            ProgPS_Druk_RA_PROC = ZENRIVAN.PS_Druk_RA_PROC.PS_Druk_RA_PROC.Provide(this);
            // Both dates are passed as YYYYMMDD text; the other arguments are the current
            // selection plus the Drukuj regenerate flag.
            ProgPS_Druk_RA_PROC.Run("PS-RA-006", Dates.DateToString(parent.parent.v_Okres_OD.Data, "YYYYMMDD"), Dates.DateToString(parent.parent.v_Okres_DO.Data, "YYYYMMDD"), parent.parent.v_Wg_GrupyKodu, parent.parent.v_Grupa_swiadczen.K_Kod_ze_slownika, parent.parent.v_Kod_swiadczenia.K_Kod_ze_slownika, parent.parent.v_Zrodlo_dofinansowania, parent.parent.v_Status_swiadczenia, parent.parent.v_Wariant_raportu, parent.v_Czy_generowac_);
            // The procedure's output values are copied back because it may change the selection
            // and the regenerate flag.
            parent.parent.v_Wg_GrupyKodu = ProgPS_Druk_RA_PROC.P_Wg_GrupyKodu;
            parent.parent.v_Grupa_swiadczen.K_Kod_ze_slownika = ProgPS_Druk_RA_PROC.P_Grupa.K_Kod_ze_slownika;
            parent.parent.v_Kod_swiadczenia.K_Kod_ze_slownika = ProgPS_Druk_RA_PROC.P_Kod.K_Kod_ze_slownika;
            parent.parent.v_Zrodlo_dofinansowania = ProgPS_Druk_RA_PROC.P_Zrodlo;
            parent.parent.v_Status_swiadczenia = ProgPS_Druk_RA_PROC.P_StatusS;
            parent.parent.v_Wariant_raportu = ProgPS_Druk_RA_PROC.P_Wariant;
            parent.v_Czy_generowac_ = ProgPS_Druk_RA_PROC.P_Czy_generowc_;
            // Stores the selection as it stands after the write-back, so Drukuj.RowInitialize
            // finds no change next time unless one of these five values is altered; source, status
            // and variant are not stored because Drukuj does not compare them.
            parent.parent.v_PAM_Okres_OD.Data = parent.parent.v_Okres_OD.Data;
            parent.parent.v_PAM_Okres_DO.Data = parent.parent.v_Okres_DO.Data;
            parent.parent.v_PAM_Wg_GrupyKodu = parent.parent.v_Wg_GrupyKodu;
            parent.parent.v_PAM_Grupa.K_Kod_ze_slownika = parent.parent.v_Grupa_swiadczen.K_Kod_ze_slownika;
            parent.parent.v_PAM_Kod.K_Kod_ze_slownika = parent.parent.v_Kod_swiadczenia.K_Kod_ze_slownika;
        }

        private void InitDatabaseNames()
        {
            // Redirects the ROB_DRUK_RA table to the trimmed work file path; Run undoes this with
            // ResetSource after the loop.
            ZENRIVAN.Model.TableROB_DRUK_RA.SetSource(Strings.STrim(parent.parent.v_ROB_Plik.Pelny_plik));
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // RowLoadData returns true only while CurrentDataRow is still -1, so this body runs at
            // most once.
            for (var i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            ZENRIVAN.Model.TableROB_DRUK_RA.ResetSource();
        }


        /// <summary>
        /// Terminates the procedure if one was created and then calls CloseForm, so the procedure
        /// receives both Terminate and CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgPS_Druk_RA_PROC != null)
            {
                this.ProgPS_Druk_RA_PROC.Terminate();
            }

            this.CloseForm();
        }

        


        public virtual void CloseForm()
        {
            if (ProgPS_Druk_RA_PROC != null)
            {
                ProgPS_Druk_RA_PROC.CloseForm();
            }
        }
	
 		public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool returnStatus;
            bool poolMessage = true;
            poolMessage = poolMessage || Keyboard.PoolEscKey();
 
            // Because poolMessage is true here, any call made after a row has been loaded ends the
            // loop; DisableKeys is cleared on every return path.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (poolMessage)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
 
            returnStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
 
            if (returnStatus)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
 
            this.executionControl.DisableKeys = false;
            return false;
        }
 
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards key handling to the procedure when it exists; the result is always false, so no
        /// reload is requested.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool mustReload = false;
     
            if (ProgPS_Druk_RA_PROC != null)
            {
                ProgPS_Druk_RA_PROC.ProcessKeys(sendKeyBack);
            }
     
            return mustReload;
        }


    }
}
