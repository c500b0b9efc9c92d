/*
 * Runs as a task with no window. Run puts an execution control on the form stack, builds a query
 * on the group table, and reads at most one row for the parent's analytic register. It copies that
 * row's group type into the parent, clears its state and takes the control off the stack. The
 * steps must run in order: InitDatabase creates the data source that TaskInitialize reads, and
 * Terminate drops it.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR {
    /// <summary>
    /// Settles the kind of the chosen register (POMOCNICZY_Typ_grupy: K contractors, P persons,
    /// I others) from the list of the groups (WYKANAL), so the list knows which card to open even
    /// when the register is still empty.
    /// </summary>
    public class Set {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Slownik_analityk_PR parent;

        public TableWYKANAL tableWYKANALLink0 = new TableWYKANAL();

        private DataEngine DataSource0tableWYKANAL;

        public Set() {
            RegisterFields();
        }

        public Set(Slownik_analityk_PR parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // Only TPGrupyP is exposed through reflect, although the query also selects RDAnalityk
            // and NZGrupy.
            tableWYKANALLink0.RegisterTPGrupyP(reflect);
        }

        public static Set Provide(Slownik_analityk_PR parentControl) {
            return new Set(parentControl);
        }

        private void InitDatabase() {
            tableWYKANALLink0.SetFields("RDAnalityk,NZGrupy,TPGrupyP");
            tableWYKANALLink0.CreateTable();
            // The parameter value is bound later, in TaskInitialize, from
            // parent.POCZ_RD_anal.RD_analityk_P.
            tableWYKANALLink0.SetWhereFilter("(RDAnalityk = @RDAnalitykMin)");
            tableWYKANALLink0.SetOrder(tableWYKANALLink0.GetKey(1, true));
            DataSource0tableWYKANAL = tableWYKANALLink0.GetSource();
        }

        private void TaskInitialize() {
            tableWYKANALLink0.ResetIdentity();
            // If the source is missing, the method returns with the identity reset and the
            // parent's group type unchanged.
            if (DataSource0tableWYKANAL == null)
                return;
            DataSource0tableWYKANAL.AddQuery("RDAnalitykMin", tableWYKANALLink0.PrepareRDAnalityk(parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0tableWYKANAL.InitSource();
            // Only row 0 is read, the first in key order. When no row matches,
            // POMOCNICZY_Typ_grupy keeps its previous value.
            if (DataSource0tableWYKANAL.HasRow(0)) {
                DataRowView row = DataSource0tableWYKANAL.ReadRow(0);
                tableWYKANALLink0.ReadIdentity(row);
                tableWYKANALLink0.ReadTPGrupyP(row);
                parent.POMOCNICZY_Typ_grupy.TP_Grupy = tableWYKANALLink0.TPGrupyP;
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Everything runs synchronously between adding and removing the control, with no
            // dialog shown.
            TaskInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableWYKANAL = null;
            tableWYKANALLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // This task takes no keys.
            return false;
        }
    }
}
