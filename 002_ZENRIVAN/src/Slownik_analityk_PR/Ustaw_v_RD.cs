using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR {
    /// <summary>
    /// The register (group) of analytic accounts to show, chosen from the list of the groups
    /// (Grupy_analityk_ALL_F5) starting at the one given; Esc there leaves the choice as it was.
    /// The register comes back in RET_RD_anal.
    /// </summary>
    public class Ustaw_v_RD {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Slownik_analityk_PR parent;

        public ZENRIVAN.Grupy_analityk_ALL_F5.Grupy_analityk_ALL_F5 ProgGrupy_analityk_ALL_F5;

        private DataRD_analityk_P data_RET_RD_anal = new DataRD_analityk_P();

        public Ustaw_v_RD() {
            RegisterFields();
        }

        public Ustaw_v_RD(Slownik_analityk_PR parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRD_analityk_P RET_RD_anal {
            get { return data_RET_RD_anal; }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_RET_RD_anal.Register(reflect, "RET RD anal");
        }

        public static Ustaw_v_RD Provide(Slownik_analityk_PR parentControl) {
            return new Ustaw_v_RD(parentControl);
        }

        private void TaskInitialize() {
            ProgGrupy_analityk_ALL_F5 = ZENRIVAN.Grupy_analityk_ALL_F5.Grupy_analityk_ALL_F5.Provide(this);
            ProgGrupy_analityk_ALL_F5.Run(RET_RD_anal.RD_analityk_P);
            RET_RD_anal.RD_analityk_P = ProgGrupy_analityk_ALL_F5.RET_RD_anal.RD_analityk_P;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The register to start the choice at is written to the field directly, so it is not marked
        /// dirty.
        /// </summary>
        public virtual void Run(string ParamRET_RD_anal) {
            RET_RD_anal.field_RD_analityk_P = Language.ZeroStr(ParamRET_RD_anal, RET_RD_anal.FormatRD_analityk_P);
            Run();
        }

        public virtual void Terminate() {
            if (ProgGrupy_analityk_ALL_F5 != null)
                ProgGrupy_analityk_ALL_F5.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgGrupy_analityk_ALL_F5 != null)
                ProgGrupy_analityk_ALL_F5.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgGrupy_analityk_ALL_F5 != null)
                ProgGrupy_analityk_ALL_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
