//<component>
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
    /// <summary>
    /// Keeps two returned records (bank and account), two boolean states and two local copies of
    /// the records, all registered in reflect. Run drives them through a row loop that starts a
    /// child Obsluga_wykazu task on each pass.
    /// </summary>
    public class SLOW_Banki_i_konta
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing fields and dirty flags for the two boolean states. A setter raises the dirty
        /// flag only on an actual change, and ResetDirty clears it after every row load.
        /// </summary>
        public bool field_v_Czy_slownik_PAR;
        public bool isDirty_v_Czy_slownik_PAR;
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public Object parent; // owner
        /// <summary>
        /// Child task started by RowInitialize. It is terminated and replaced on each pass, and
        /// Terminate ends it again.
        /// </summary>
        public Obsluga_wykazu TaskObsluga_wykazu;
        // ---------
        public SLOW_Banki_i_konta()
        {
            RegisterFields();
        }

        // ---------
        public SLOW_Banki_i_konta(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // RET --------- Bank_PAR
        private DataBank data_RET_Bank_PAR = new DataBank();
        /// <summary>
        /// Getter-only, so the record instance never changes; callers and the Run overload write
        /// into its fields instead of replacing it.
        /// </summary>
        public virtual DataBank RET_Bank_PAR { get { return data_RET_Bank_PAR; } }

        // RET --------- Konto_PAR
        private DataKonto data_RET_Konto_PAR = new DataKonto();
        public virtual DataKonto RET_Konto_PAR { get { return data_RET_Konto_PAR; } }
        private const string format_v_Czy_slownik_PAR = "X";
        public virtual string Formatv_Czy_slownik_PAR
        {
            get
            {
                return format_v_Czy_slownik_PAR;
            }
        }
        	
        //PROGRAM STATE BOOLEAN 
        public virtual bool v_Czy_slownik_PAR
        {
            get
            {
                return field_v_Czy_slownik_PAR;
            }
            set
            {
                // Assigning the current value does nothing: no dirty flag and no event, so
                // listeners see only real changes.
                if (field_v_Czy_slownik_PAR != value)
                {
                    field_v_Czy_slownik_PAR = value;
                    isDirty_v_Czy_slownik_PAR = true;
                    if (eventUpdate_v_Czy_slownik_PAR != null)
                    {
                        eventUpdate_v_Czy_slownik_PAR(this, null);
                    }
                }
            }
        }
        	
        // STRING PROGRAM STATE PROGRAM STATE BOOLEAN 
        public virtual string v_Czy_slownik_PAR_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Czy_slownik_PAR, Formatv_Czy_slownik_PAR);
            }
            set
            {
                // Parses with the same format string the getter uses to render, so a value read as
                // a string can be written back unchanged.
                v_Czy_slownik_PAR = KMPRuntime.Lang.Language.ValBool(value, Formatv_Czy_slownik_PAR, null);
            }
        }
        private const string format_V_Modyfikacja = "X";
        public virtual string FormatV_Modyfikacja
        {
            get
            {
                return format_V_Modyfikacja;
            }
        }
        	
        //PROGRAM STATE BOOLEAN 
        public virtual bool V_Modyfikacja
        {
            get
            {
                return field_V_Modyfikacja;
            }
            set
            {
                if (field_V_Modyfikacja != value)
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                    if (eventUpdate_V_Modyfikacja != null)
                    {
                        eventUpdate_V_Modyfikacja(this, null);
                    }
                }
            }
        }
        	
        // STRING PROGRAM STATE PROGRAM STATE BOOLEAN 
        public virtual string V_Modyfikacja_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(V_Modyfikacja, FormatV_Modyfikacja);
            }
            set
            {
                V_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, FormatV_Modyfikacja, null);
            }
        }

        // EVENT PROGRAM STATE PROGRAM STATE BOOLEAN
        public event EventHandler eventUpdate_v_Czy_slownik_PAR;

        // EVENT PROGRAM STATE PROGRAM STATE BOOLEAN
        public event EventHandler eventUpdate_V_Modyfikacja;

        // RECORD --------- local_bank
        private DataBank data_v_bank_LOC = new DataBank();
        public virtual DataBank v_bank_LOC { get { return data_v_bank_LOC; } }

        // RECORD --------- local_konto
        private DataKonto data_v_konto_LOC = new DataKonto();
        public virtual DataKonto v_konto_LOC { get { return data_v_konto_LOC; } }

        // ---------
        private void RegisterFields()
        {
            // Everything below registers into this FieldStack, so it has to be created first.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            
            // RET INIT --------- Bank_PAR
            RET_Bank_PAR.Register(reflect, "RET Bank PAR");
            // RET INIT --------- Konto_PAR
            RET_Konto_PAR.Register(reflect, "RET Konto PAR");
            // PROGRAM STATE INIT --------- Czy_slownik
            reflect.Register("v Czy slownik PAR", null, typeof(bool), () =>
            {
                return v_Czy_slownik_PAR;
            }, (Object val) =>
            {
                // Goes through the property, so a change marks the field dirty and raises
                // eventUpdate_v_Czy_slownik_PAR.
                v_Czy_slownik_PAR = (bool)val;
            }, (Object val) =>
            {
                // Writes the backing field directly and skips both the dirty flag and the update
                // event.
                field_v_Czy_slownik_PAR = (bool)val;
            }, () =>
            {
                return isDirty_v_Czy_slownik_PAR;
            });
            // PROGRAM STATE INIT --------- Modyfikacja
            reflect.Register("V Modyfikacja", null, typeof(bool), () =>
            {
                return V_Modyfikacja;
            }, (Object val) =>
            {
                V_Modyfikacja = (bool)val;
            }, (Object val) =>
            {
                field_V_Modyfikacja = (bool)val;
            }, () =>
            {
                return isDirty_V_Modyfikacja;
            });
            // RECORD INIT --------- local_bank
            data_v_bank_LOC.Register(reflect, "v bank LOC");
            // RECORD INIT --------- local_konto
            data_v_konto_LOC.Register(reflect, "v konto LOC");
        }

        // ---------
        private void ResetDirty()
        {
            // Clears the dirty flags of both returned records, both states and both local records.
            // RowLoadData calls it after every data load, whether the load succeeded or not.
            RET_Bank_PAR.isDirty_Bank = false;
            RET_Konto_PAR.isDirty_Konto = false;
            isDirty_v_Czy_slownik_PAR = false;
            isDirty_V_Modyfikacja = false;
            /* MK.3 hack */ v_bank_LOC.isDirty_Bank = false;
            /* MK.3 hack */ v_konto_LOC.isDirty_Konto = false;
        }

        // ---------
        public static SLOW_Banki_i_konta Provide(Object parentControl)
        {
            return new SLOW_Banki_i_konta(parentControl);
        }
        	
        // PROCEDURE --------- TaskInitialize (123)
        private void TaskInitialize()
        {
            // Setting V_Modyfikacja to true keeps the first RowLoadData from ending the loop. The
            // local records then start as copies of the passed-in bank and account values.
            V_Modyfikacja = true;
            /* MK.3 hack */ v_bank_LOC.Bank = RET_Bank_PAR.Bank;
            /* MK.3 hack */ v_konto_LOC.Konto = RET_Konto_PAR.Konto;
        }
        	
        // PROCEDURE --------- RowInitialize (101)
        private void RowInitialize()
        {
            // Cleared on every pass. The next RowLoadData continues only if something sets it back
            // to true while the child task or the application events run.
            V_Modyfikacja = false;
            // Any previous child is terminated before it is replaced, so at most one
            // Obsluga_wykazu is referenced at a time.
            if (TaskObsluga_wykazu != null)
            {
                TaskObsluga_wykazu.Terminate();
            }
            TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            TaskObsluga_wykazu.Run();
        }
        	
        // PROCEDURE --------- Run (300)
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // Pushed here and removed only after Terminate, so the control stays on FormStack for
            // the whole row loop.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            // Example: row 0 always loads because TaskInitialize left V_Modyfikacja true.
            // RowInitialize then sets it to false, so at row 1 CurrentDataRow is 0 and deleting is
            // true. The loop ends unless V_Modyfikacja was set to true again in the meantime.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_Bank_PAR, string ParamRET_Konto_PAR, bool? Paramv_Czy_slownik_PAR)
        {
            // Parameters go straight into backing fields, so no update events fire and no dirty
            // flags are set. A null flag parameter leaves v_Czy_slownik_PAR as it was.
            RET_Bank_PAR.field_Bank = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Bank_PAR, RET_Bank_PAR.FormatBank);
            RET_Konto_PAR.field_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Konto_PAR, RET_Konto_PAR.FormatKonto);
            if (Paramv_Czy_slownik_PAR != null)
            {
                field_v_Czy_slownik_PAR = (bool)Paramv_Czy_slownik_PAR;
            }
            Run();
        }

        // PROCEDURE --------- Terminate (420)
        public virtual void Terminate()
        {
            // Terminates the child first; CloseForm then asks that same child to close its form.
            if (TaskObsluga_wykazu != null)
            {
                TaskObsluga_wykazu.Terminate();
            }
            CloseForm();
        }

        // PROCEDURE --------- CloseForm (500)
        public virtual void CloseForm()
        {
            if (TaskObsluga_wykazu != null)
            {
                TaskObsluga_wykazu.CloseForm();
            }
        }

        // PROCEDURE --------- RowLoadData (400)
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and each return path below enables them
            // again.
            executionControl.DisableKeys = true;
            
            bool result;
            bool deleting = !(V_Modyfikacja);
            // A CurrentDataRow of -1 means no row has been loaded yet, so the ending check is
            // skipped and the first row is always attempted.
            if (executionControl.CurrentDataRow != -1)
            {
                if (deleting)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so only the deleting check above can end
            // the loop.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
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

        // PROCEDURE --------- DataInitialize (600)
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        // PROCEDURE --------- ProcessKeys (1100)
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false; key handling is not passed on to the child task.
            return false;
        }
    }
}//
