/*
 * Drives the RA-006 print by deciding whether the work table is out of date, dropping it if so,
 * and then running Call_Druk, which calls the report procedure. The decision is kept in
 * v_Czy_generowac_, a tracked boolean with a dirty flag and a change event. The flag is registered
 * with a FieldStack under the name "v-Czy generowac ?". The check compares the current selection
 * on the parent PS_Druk_RA_Wybor_RA006 with its PAM_ copies, which Call_Druk refreshes after each
 * run. Run makes one pass and removes its ExecutionControl from FormStack before returning.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Druk_RA_Wybor_RA006
{
    public class Drukuj
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is converted to and
        /// from text.
        /// </summary>
        private const String format_v_Czy_generowac_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;


        public bool field_v_Czy_generowac_ = false;
        public bool isDirty_v_Czy_generowac_ = false;
        [ParentProgram(false, true)]
        public PS_Druk_RA_Wybor_RA006 parent;
        public ZENRIVAN.PS_Druk_RA_Wybor_RA006.Call_Druk TaskCall_Druk;

        public Drukuj() : base()
        {
            RegisterFields();
        }


        public Drukuj(PS_Druk_RA_Wybor_RA006 parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_Czy_generowac_
        {
            get
            {
                return format_v_Czy_generowac_;
            }
        }

        public virtual bool v_Czy_generowac_
        {
            get
            {
                return field_v_Czy_generowac_;
            }

            // Only a real change marks the field dirty and raises eventUpdate_v_Czy_generowac_;
            // assigning the current value does nothing.
            set
            {
                if (field_v_Czy_generowac_ != value)
                {
                    field_v_Czy_generowac_ = value;
                    isDirty_v_Czy_generowac_ = true;
                    if (eventUpdate_v_Czy_generowac_ != null)
                    {
                        eventUpdate_v_Czy_generowac_(this, null);
                    }
                }
            }
        }

        public virtual String v_Czy_generowac__String
        {
            get
            {
                return Language.Str(v_Czy_generowac_, format_v_Czy_generowac_);
            }

            set
            {
                v_Czy_generowac_ = Language.ValBool(value, format_v_Czy_generowac_, null, false);
            }
        }        

        public event EventHandler eventUpdate_v_Czy_generowac_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Registers four accessors: a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes the field without either, and a reader for
            // the dirty flag.
            reflect.Register("v-Czy generowac ?", null, typeof(bool), () =>
                {
                    return v_Czy_generowac_;
                }
            , (val) =>
            {
                v_Czy_generowac_ = (bool)val;
            }

            , (val) =>
            {
                field_v_Czy_generowac_ = (bool)val;
            }

            , () =>
            {
                return isDirty_v_Czy_generowac_;
            }

   );

        }

        private void ResetDirty()
        {
            isDirty_v_Czy_generowac_ = false;
        }

        public static Drukuj Provide(PS_Druk_RA_Wybor_RA006 parentControl)
        {

            Drukuj result = new Drukuj(parentControl);

            return result;
        }

        private void RowInitialize()
        {
            // True when any of the five stored values differs: either period date, or the
            // grouping, group code or service code compared with Strings.StrEquals. For example,
            // the same dates and codes with a new service code give true, while all five equal
            // give false and the table is kept.
            v_Czy_generowac_ = ((parent.v_Okres_OD.Data != (parent.v_PAM_Okres_OD.Data)) || ((parent.v_Okres_DO.Data != (parent.v_PAM_Okres_DO.Data)) || ((!Strings.StrEquals(parent.v_Wg_GrupyKodu, (parent.v_PAM_Wg_GrupyKodu))) || ((!Strings.StrEquals(parent.v_Grupa_swiadczen.K_Kod_ze_slownika, (parent.v_PAM_Grupa.K_Kod_ze_slownika))) || (!Strings.StrEquals(parent.v_Kod_swiadczenia.K_Kod_ze_slownika, (parent.v_PAM_Kod.K_Kod_ze_slownika)))))));
            if (v_Czy_generowac_)
            {
                // Drops table 212 at the trimmed work file path so that the procedure has to build
                // it again.
                Databases.TableDrop(212, Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
            }

            // Call_Druk runs whether or not the table was dropped, and it may overwrite
            // v_Czy_generowac_ with the procedure's output.
            TaskCall_Druk = ZENRIVAN.PS_Druk_RA_Wybor_RA006.Call_Druk.Provide(this);
            TaskCall_Druk.Run();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // As in Call_Druk, RowLoadData lets this body run at most once, on the call made while
            // CurrentDataRow is -1.
            for (var i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        /// <summary>
        /// Terminates the Call_Druk task if one was created, then passes CloseForm down the same
        /// chain.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskCall_Druk != null)
            {
                this.TaskCall_Druk.Terminate();
            }

            this.CloseForm();
        }

        


        public virtual void CloseForm()
        {
            if (TaskCall_Druk != null)
            {
                TaskCall_Druk.CloseForm();
            }
        }
	
 		public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool returnStatus;
            bool poolMessage = true;
 
            // poolMessage is always true, so any call made after a row has been loaded ends the
            // loop.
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
                // The dirty flag is cleared on both return paths, so it stays clean after a load
                // until RowInitialize assigns a different value.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
 
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
 
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys down to Call_Druk when it exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool mustReload = false;
     
            if (TaskCall_Druk != null)
            {
                TaskCall_Druk.ProcessKeys(sendKeyBack);
            }
     
            return mustReload;
        }


    }
}
