/*
 * Runs one calculation step for a record number and an application number. The Run overloads copy
 * their non-null arguments into the P_ and RET_ field objects. The parameterless Run then pushes a
 * new ExecutionControl onto the shared FormStack and loops through RowLoadData; on each row it
 * creates and runs a LiczOgolem task with this object as its parent. The field objects are
 * registered with a FieldStack in the constructor, and their dirty flags are cleared after every
 * row load. When the loop ends, Terminate closes the child task and the control leaves the stack.
 */
using System;
using Tunit = KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC
{
    public class Ewidencja_Licz_PolaOgolem_PROC
    {
        /// <summary>
        /// Created fresh by each parameterless Run call, and RowLoadData reads and writes it, so
        /// Run must set it before any row is loaded.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// A new LiczOgolem replaces this on every RowInitialize; Terminate, CloseForm and
        /// ProcessKeys reach the child only when it is non-null, that is, after at least one row
        /// has run.
        /// </summary>
        public ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC.LiczOgolem TaskLiczOgolem;
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
        private ZENRIVAN.Model.DataNr_dokumentu data_P_NrWniosku = new ZENRIVAN.Model.DataNr_dokumentu();
        /// <summary>
        /// The RET_ objects are exposed through read-only properties so the caller can read them
        /// after Run; this class writes RET_OgolemPracownika only from the three-argument Run, and
        /// otherwise only registers these objects and clears their dirty flags.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_RET_OgolemPracownika = new ZENRIVAN.Model.Datawartosc();
        private ZENRIVAN.Model.Datawartosc data_RET_OgolemIKS = new ZENRIVAN.Model.Datawartosc();
        private ZENRIVAN.Model.Datawartosc data_RET_OgolemFSS = new ZENRIVAN.Model.Datawartosc();

        public Ewidencja_Licz_PolaOgolem_PROC()
        {
            RegisterFields();
        }
        public Ewidencja_Licz_PolaOgolem_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
#pragma warning disable 108
        /// <summary>
        /// param
        /// </summary>
        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny
        {
            get
            {
                return data_P_NrEwidencyjny;
            }
        }
        /// <summary>
        /// param
        /// </summary>
        public virtual ZENRIVAN.Model.DataNr_dokumentu P_NrWniosku
        {
            get
            {
                return data_P_NrWniosku;
            }
        }
        /// <summary>
        /// return
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc RET_OgolemPracownika
        {
            get
            {
                return data_RET_OgolemPracownika;
            }
        }
        /// <summary>
        /// return
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc RET_OgolemIKS
        {
            get
            {
                return data_RET_OgolemIKS;
            }
        }
        /// <summary>
        /// return
        /// </summary>
        public virtual ZENRIVAN.Model.Datawartosc RET_OgolemFSS
        {
            get
            {
                return data_RET_OgolemFSS;
            }
        }
#pragma warning restore

        /// <summary>
        /// Builds a new FieldStack and registers each of the five field objects under the literal
        /// name passed here; the RET_ names carry brackets and the P_ names do not.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            data_P_NrWniosku.Register(reflect, "P NrWniosku");
            data_RET_OgolemPracownika.Register(reflect, "[RET OgolemPracownika]");
            data_RET_OgolemIKS.Register(reflect, "[RET OgolemIKS]");
            data_RET_OgolemFSS.Register(reflect, "[RET OgolemFSS]");
        }
        /// <summary>
        /// Clears the dirty flag of each of the five fields; RowLoadData calls it on both its true
        /// and false paths, so a row never begins with changes already marked.
        /// </summary>
        private void ResetDirty()
        {
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_NrWniosku.isDirty_Nr_dokumentu = false;
            RET_OgolemPracownika.isDirty_wartosc = false;
            RET_OgolemIKS.isDirty_wartosc = false;
            RET_OgolemFSS.isDirty_wartosc = false;
        }
        /// <summary>
        /// Factory that gives the same result as the one-argument constructor, so the parent
        /// program is set and the fields are registered.
        /// </summary>
        public static Ewidencja_Licz_PolaOgolem_PROC Provide(object parentControl)
        {
            return new Ewidencja_Licz_PolaOgolem_PROC(parentControl);
        }
        /// <summary>
        /// Per-row body: builds a new LiczOgolem child bound to this object and runs it before
        /// ApplicationEvents is called for the row.
        /// </summary>
        private void RowInitialize()
        {
            TaskLiczOgolem = ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC.LiczOgolem.Provide(this);
            TaskLiczOgolem.Run();
        }
        public virtual void Run()
        {
            // The control is pushed before any row is loaded and removed only after Terminate, so
            // it stays on the shared stack for the child task's whole run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_NrWniosku, decimal? ParamRET_OgolemPracownika)
        {
            // A null argument leaves the current field value in place, so a value set by an
            // earlier call carries over.
            if ((ParamP_NrEwidencyjny != null)) P_NrEwidencyjny.field_Konto_anal_ = System.Convert.ToInt64(ParamP_NrEwidencyjny);
            // Unlike the other two, this field is always assigned, passed through ZeroStr with the
            // field's format, even when the argument is null.
            P_NrWniosku.field_Nr_dokumentu = Tunit.Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
            if ((ParamRET_OgolemPracownika != null)) RET_OgolemPracownika.field_wartosc = System.Convert.ToDecimal(ParamRET_OgolemPracownika);
            Run();
        }
        public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_NrWniosku)
        {
            if ((ParamP_NrEwidencyjny != null)) P_NrEwidencyjny.field_Konto_anal_ = System.Convert.ToInt64(ParamP_NrEwidencyjny);
            P_NrWniosku.field_Nr_dokumentu = Tunit.Language.ZeroStr(ParamP_NrWniosku, P_NrWniosku.FormatNr_dokumentu);
            Run();
        }
        public virtual void Terminate()
        {
            // Terminates the child first and then calls CloseForm, which in turn calls the child's
            // CloseForm.
            if ((TaskLiczOgolem != null)) TaskLiczOgolem.Terminate();
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
            if ((TaskLiczOgolem != null)) TaskLiczOgolem.CloseForm();
        }
        /// <summary>
        /// breakEvent starts true, so the || short-circuits, PoolEscKey is never called and the
        /// early exit depends only on CurrentDataRow. If CurrentDataRow is -1 when Run starts, call
        /// 0 passes, DataInitialize succeeds, CurrentDataRow becomes 0, and call 1 returns false,
        /// so the row body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool runTask;
            bool breakEvent = true;
            breakEvent = breakEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (((executionControl.CurrentDataRow != -1) && breakEvent))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            runTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if ((runTask))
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
        /// <summary>
        /// Has no data source and always reports that a row exists.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards the key handling to the current child if there is one, and always returns false
        /// whatever the child does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskLiczOgolem != null)) TaskLiczOgolem.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
