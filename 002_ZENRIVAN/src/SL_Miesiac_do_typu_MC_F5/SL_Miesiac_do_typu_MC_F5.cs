/*
 * Runs a step built around a work file whose name is kept in v_POM_Rob_PLIK. Run first gets a name
 * from ProgiNazwa_ROB_losowy. In a single row pass it then runs TW_Rob, which reads that name
 * through its parent reference to set up its table, followed by a fresh BROWS. After the loop,
 * ProgiKasuj_ROB receives the same name. The order matters: TW_Rob is reached only after the name
 * is set, and the ProgiKasuj_ROB step only after the loop. RET_Miesiac, RET_Nazwa_Mc and the file
 * name are registered in a FieldStack under display names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5
{
    public class SL_Miesiac_do_typu_MC_F5
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Result holders. Run(int?) can preset the month value before the run. All three holders
        /// are registered in RegisterFields, and ResetDirty clears their dirty flags.
        /// </summary>
        private ZENRIVAN.Model.DataMiesiac data_RET_Miesiac = new ZENRIVAN.Model.DataMiesiac();
        private ZENRIVAN.Model.DataNazwa_miesiaca data_RET_Nazwa_Mc = new ZENRIVAN.Model.DataNazwa_miesiaca();
        /// <summary>
        /// Holds the work file name. TaskInitialize fills it, TW_Rob reads it through parent, and
        /// TaskFinalize passes it to ProgiKasuj_ROB.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_POM_Rob_PLIK = new ZENRIVAN.Model.DataPelny_plik();
        
        [ParentProgram(true, true)]
        public object parent;
        
        public TW_Rob TaskTW_Rob;
        public BROWS TaskBROWS;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        
        public SL_Miesiac_do_typu_MC_F5()
        {
            RegisterFields();
        }

        public SL_Miesiac_do_typu_MC_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();

        }

        public virtual ZENRIVAN.Model.DataMiesiac RET_Miesiac
        {
            get
            {
                return data_RET_Miesiac;
            }
        }
        public virtual ZENRIVAN.Model.DataNazwa_miesiaca RET_Nazwa_Mc
        {
            get
            {
                return data_RET_Nazwa_Mc;
            }
        }
        public virtual ZENRIVAN.Model.DataPelny_plik v_POM_Rob_PLIK
        {
            get
            {
                return data_v_POM_Rob_PLIK;
            }
        }

        /// <summary>
        /// Registers each data holder with the stack under its display name, for example "RET
        /// Miesiąc" for RET_Miesiac.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            data_RET_Miesiac.Register(reflect, "RET Miesiąc");
            data_RET_Nazwa_Mc.Register(reflect, "RET Nazwa Mc");
            data_v_POM_Rob_PLIK.Register(reflect, "v-POM Rob PLIK");
            
        }

        private void ResetDirty()
        {            
            RET_Miesiac.isDirty_Miesiac = false;
            RET_Nazwa_Mc.isDirty_Nazwa_miesiaca = false;
            v_POM_Rob_PLIK.isDirty_Pelny_plik = false;
        }

        /// <summary>
        /// Factory used instead of the constructor. Because parent is typed object, any caller can
        /// own this program.
        /// </summary>
        public static SL_Miesiac_do_typu_MC_F5 Provide(object parentControl)
        {
            return new SL_Miesiac_do_typu_MC_F5(parentControl);
        }

        /// <summary>
        /// Passes the current name to ProgiNazwa_ROB_losowy and replaces it with the returned
        /// RET_Plik_roboczy name. This must run before RowInitialize, because TW_Rob builds its
        /// table source from this value.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_POM_Rob_PLIK.Pelny_plik);
            v_POM_Rob_PLIK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        }

        /// <summary>
        /// Runs after the row loop. It hands the work file name to ProgiKasuj_ROB and stores
        /// whatever P_Plik_roboczy it returns.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_POM_Rob_PLIK.Pelny_plik);
            v_POM_Rob_PLIK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// Runs TW_Rob to completion first. It then terminates any BROWS left from an earlier pass
        /// before creating and running a new one, so the field holds only the latest BROWS.
        /// </summary>
        private void RowInitialize()
        {
            TaskTW_Rob = TW_Rob.Provide(this);
            TaskTW_Rob.Run();

            if (TaskBROWS != null)
            {
                TaskBROWS.Terminate();
            }
            TaskBROWS = BROWS.Provide(this);
            TaskBROWS.Run();
        }

        /// <summary>
        /// The order is fixed: register the control, prepare the file name, run the row loop, run
        /// ProgiKasuj_ROB, terminate the children, then leave FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();

            // Runs once, because RowLoadData refuses any row after CurrentDataRow has been set.
            for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) 
            {
                RowInitialize();
                executionControl.ApplicationEvents();                                              
            }
            
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A non-null month is written into RET_Miesiac.field_Miesiac directly, not through a
        /// property, before Run starts. A null argument leaves it unchanged.
        /// </summary>
        public virtual void Run(int? ParamRET_Miesiac)
        {
            if (ParamRET_Miesiac != null)
            {
                RET_Miesiac.field_Miesiac = ParamRET_Miesiac.Value;
            }

            Run();
        }

        /// <summary>
        /// Terminates each child program that has been created, then closes their forms through
        /// CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.Terminate();
            }
            if (TaskBROWS != null)
            {
                TaskBROWS.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm()
        {

            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.CloseForm();
            }
            if (TaskBROWS != null)
            {
                TaskBROWS.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        /// <summary>
        /// Single-pass load. forceStop is always true, so once CurrentDataRow is no longer -1 the
        /// next call returns false. The first call runs DataInitialize (which always returns true),
        /// records the row and clears the dirty flags. Keys stay disabled during the load and are
        /// re-enabled on every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool reload;

            bool forceStop = true;
            forceStop = forceStop || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (forceStop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            reload = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            
            if (reload) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;    
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            

            return true;
        }

        /// <summary>
        /// Passes key handling to the listed children that exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskTW_Rob != null)
            {
                TaskTW_Rob.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }
}
