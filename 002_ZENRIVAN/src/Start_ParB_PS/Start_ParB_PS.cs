/*
 * Starts a settings sequence. Start_ParB_PS runs an 'M' ExecutionControl whose row creates and
 * runs a KOP task. KOP's row runs _default_OPIS_OPCJIPROC and then ParaB_N_default_param_PROC,
 * both with the key "U05_PS_KOP". Each class pushes its own control onto FormStack for the length
 * of Run, loops through rows gated by RowLoadData, terminates its children and removes the
 * control. KOP is created through Provide(this), so it holds a typed reference back to its
 * Start_ParB_PS.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
namespace ZENRIVAN.Start_ParB_PS
{
    /// <summary>
    /// Outer task with no fields of its own; its only work is creating and running a KOP for each
    /// loaded row.
    /// </summary>
    public class Start_ParB_PS
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Set in RowInitialize and null until then, which Terminate, CloseForm and ProcessKeys
        /// check.
        /// </summary>
        public KOP TaskKOP;

        public Start_ParB_PS()
        {
            RegisterFields();
        }

        public Start_ParB_PS(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Nothing is registered, so this task's FieldStack stays empty.
            reflect = new FieldStack(this, true);
        }

        public static Start_ParB_PS Provide(object parentControl)
        {
            return new Start_ParB_PS(parentControl);
        }

        private void RowInitialize()
        {
            TaskKOP = KOP.Provide(this);
            TaskKOP.Run();
        }

        public virtual void Run()
        {
            // This control stays on FormStack while KOP runs, so KOP's own control is pushed above
            // it and removed first.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Only TaskKOP.Terminate is called; KOP.Terminate then terminates its two programs and
            // closes their forms.
            if (TaskKOP != null)
            {
                TaskKOP.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskKOP != null)
            {
                TaskKOP.CloseForm();
            }
        }

        /// <summary>
        /// Loads data for the subsequent record and returns true if successful.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            executionControl.DisableKeys = true;
            bool notLoad = true;
            // notLoad is always true, so the gate depends only on CurrentDataRow: a control at -1
            // loads the row and records its number, and the next call returns false.
            if (notLoad || Keyboard.PoolEscKey())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a loaded row returns true with keys
            // re-enabled.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskKOP != null)
            {
                TaskKOP.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    public class KOP
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Typed parent, set when Start_ParB_PS.RowInitialize calls Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Start_ParB_PS parent;

        public ZENRIVAN._default_OPIS_OPCJIPROC._default_OPIS_OPCJIPROC Prog_default_OPIS_OPCJIPROC;
        public ZENRIVAN.ParaB_N_default_param_PROC.ParaB_N_default_param_PROC ProgParaB_N_default_param_PROC;

        public KOP()
        {
            RegisterFields();
        }

        public KOP(Start_ParB_PS parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack is created with false here, where Start_ParB_PS passes true, and
            // nothing is registered on it.
            reflect = new FieldStack(this, false);
        }

        public static KOP Provide(Start_ParB_PS parentControl)
        {
            return new KOP(parentControl);
        }

        private void RowInitialize()
        {
            // The description program runs first and the parameter program second, both with the
            // same key; the numeric and text arguments are fixed literals.
            Prog_default_OPIS_OPCJIPROC = ZENRIVAN._default_OPIS_OPCJIPROC._default_OPIS_OPCJIPROC.Provide(this);
            Prog_default_OPIS_OPCJIPROC.Run(
            "U05_PS_KOP",
            "USTAWIENIA: K.O.P.");
            ProgParaB_N_default_param_PROC = ZENRIVAN.ParaB_N_default_param_PROC.ParaB_N_default_param_PROC.Provide(this);
            ProgParaB_N_default_param_PROC.Run(
            "U05_PS_KOP",
            5,
            "Ustawienie indeksu wyboru pracownika",
            2,
            "#",
            "1 Nr ewidencyjny, 2 Nazwisko i Imiona");
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Each loaded row runs both programs; Terminate afterwards ends them and closes their
            // forms.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Children are terminated first and their forms closed afterwards, each only if it was
            // created.
            if (Prog_default_OPIS_OPCJIPROC != null)
            {
                Prog_default_OPIS_OPCJIPROC.Terminate();
            }
            if (ProgParaB_N_default_param_PROC != null)
            {
                ProgParaB_N_default_param_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Prog_default_OPIS_OPCJIPROC != null)
            {
                Prog_default_OPIS_OPCJIPROC.CloseForm();
            }
            if (ProgParaB_N_default_param_PROC != null)
            {
                ProgParaB_N_default_param_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Loads data for the subsequent record and returns true if successful.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            executionControl.DisableKeys = true;
            bool notLoad = true;
            if (notLoad || Keyboard.PoolEscKey())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards to both programs when created, ignores their results and always returns
            // false.
            if (Prog_default_OPIS_OPCJIPROC != null)
            {
                Prog_default_OPIS_OPCJIPROC.ProcessKeys(sendKeyBack);
            }
            if (ProgParaB_N_default_param_PROC != null)
            {
                ProgParaB_N_default_param_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
