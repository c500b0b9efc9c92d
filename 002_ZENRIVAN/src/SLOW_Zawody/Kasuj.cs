/*
 * Asks for confirmation and removes the SLOW_zawody record whose KOD matches the parent's current
 * code. TaskInitialize runs the iTN_decyzja dialog and stores the answer in V_Odpowiedz.
 * InitDatabase then opens a source filtered by the parent's KOD. The row loop continues only while
 * the answer is yes and V_Koniec is clear, and it deletes rows in update or delete mode. After the
 * loop, a yes answer places the F2 key into the keyboard queue.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Zawody
{
    public class Kasuj
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by InitDatabase and nulled in Terminate; DataInitialize returns false while it is
        /// null, which ends the loop.
        /// </summary>
        public DataEngine DataSourcetableSLOW_zawody;
        public TableSLOW_zawody tableSLOW_zawody = new TableSLOW_zawody();
        private const string format_V_Odpowiedz = "X";
        /// <summary>
        /// Confirmation answer; a false value makes RowLoadData stop before any row is processed.
        /// </summary>
        public bool field_V_Odpowiedz = false;
        public bool isDirty_V_Odpowiedz = false;
        /// <summary>
        /// When set, the question is skipped and RowLoadData stops on its first check.
        /// </summary>
        private DataTak_Nie data_V_Koniec = new DataTak_Nie();
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        private EventHandler handler_V_Odpowiedz;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        public Kasuj()
        {
            RegisterFields();
        }
        public Kasuj(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual String FormatV_Odpowiedz {
            get { return format_V_Odpowiedz; }
        }
        public virtual bool V_Odpowiedz {
            get {
                return field_V_Odpowiedz;
            }
            set {
                // Only a changed value marks the answer dirty and raises eventUpdate_V_Odpowiedz.
                if (field_V_Odpowiedz != value)
                {
                    field_V_Odpowiedz = value;
                    isDirty_V_Odpowiedz = true;
                    if (handler_V_Odpowiedz != null) handler_V_Odpowiedz(this, null);
                }
            }
        }
        public virtual String V_Odpowiedz_String {
            get { return Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
            set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false); }
        }
        public virtual DataTak_Nie V_Koniec {
            get { return data_V_Koniec; }
        }
        public event EventHandler eventUpdate_V_Odpowiedz {
            add { handler_V_Odpowiedz += value; }
            remove { handler_V_Odpowiedz -= value; }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_zawody.RegisterKOD(reflect);
            reflect.Register("V Odpowiedz", null, typeof(Boolean), new FieldStack.GetValue(delegate {
                return V_Odpowiedz;
            }), new FieldStack.SetValue(delegate(object val) {
                V_Odpowiedz = (bool) val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_V_Odpowiedz = (bool) val;
            }), new FieldStack.IsDirty(delegate {
                return isDirty_V_Odpowiedz;
            }));
            V_Koniec.Register(reflect, "V Koniec");
            tableSLOW_zawody.RegisterNAZWA(reflect);
        }
        private void ResetDirty()
        {
            isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie = false;
            tableSLOW_zawody.ResetDirty();
        }
        public static Kasuj Provide(Obsluga_wykazu parentControl)
        {
            return new Kasuj(parentControl);
        }
        private void TaskInitialize()
        {
            // With V_Koniec set, the question is not asked and V_Odpowiedz keeps its current
            // value; the loop will stop either way.
            if (!V_Koniec.Tak_Nie)
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                // The current answer is passed in as the dialog's starting value, and the dialog's
                // Odpowiedz replaces it.
                ProgiTN_decyzja.Run("Skasować zawód?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }
        private void TaskFinalize()
        {
            // Runs after the loop: a yes answer queues F2, and a no answer queues nothing.
            if (V_Odpowiedz)
            {
                Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
            }
        }
        private void InitDatabase()
        {
            tableSLOW_zawody.SetFields("KOD,NAZWA");
            tableSLOW_zawody.CreateTable();
            // When the KODMinOption parameter equals 1, every row passes; otherwise only rows
            // whose KOD equals KODMin pass.
            tableSLOW_zawody.SetWhereFilter("((@KODMinOption = 1) OR ((KOD = @KODMin)))");
            tableSLOW_zawody.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_zawody.GetKey(1, true));
            DataSourcetableSLOW_zawody = tableSLOW_zawody.GetSource();

            if (DataSourcetableSLOW_zawody != null)
            {
                // Both bounds come from the parent's current dictionary code, so parent must be
                // set, which means the instance must come from Provide or the one-argument
                // constructor.
                DataSourcetableSLOW_zawody.AddOption("KODMin", tableSLOW_zawody.PrepareKOD(
                    parent.tableSLOW_zawody.KOD.K_Kod_ze_slownika));
                DataSourcetableSLOW_zawody.AddOption("KODMax", tableSLOW_zawody.PrepareKOD(
                    parent.tableSLOW_zawody.KOD.K_Kod_ze_slownika));
                DataSourcetableSLOW_zawody.InitSource();
            }
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The question is asked before the source is opened, so a no answer still opens the
            // source, but the loop ends at once.
            InitDatabase();
            for (int i = 0; RowLoadData(i); ++i)
            {
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_zawody.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_zawody.Update();
                    // In update mode the row is updated first and then deleted when the answer is
                    // yes and V_Koniec is clear; RowLoadData only continues when both already
                    // hold.
                    if (((V_Odpowiedz) && (!V_Koniec.Tak_Nie)))
                    {
                        tableSLOW_zawody.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_zawody.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            CloseForm();
            DataSourcetableSLOW_zawody = null;
            // Nulling the source and clearing the identity leaves the table with no current record
            // once the program ends.
            tableSLOW_zawody.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The row is read before the break test, so after a stop the table fields still hold
            // the last row read.
            bool isRowInitOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Example: a no answer makes keyAnyBreak true, so call 0 returns false and no row is
            // touched; a yes answer with V_Koniec clear continues until HasRow fails or Escape is
            // polled.
            bool keyAnyBreak = V_Koniec.Tak_Nie || (!V_Odpowiedz);
            keyAnyBreak = keyAnyBreak || Keyboard.PoolEscKey();
            if (isRowInitOK && (!keyAnyBreak))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the source; a missing source or a row index
            // past the end returns false and ends the loop.
            if ((!executionControl.IsCreateMode))
            {
                tableSLOW_zawody.ResetIdentity();
                if (DataSourcetableSLOW_zawody == null) return false;
                if (!DataSourcetableSLOW_zawody.HasRow(RowNumber)) return false;
                System.Data.DataRowView DataRow = DataSourcetableSLOW_zawody.ReadRow(RowNumber);
                tableSLOW_zawody.ReadIdentity(DataRow);
                tableSLOW_zawody.ReadKOD(DataRow);
                tableSLOW_zawody.ReadNAZWA(DataRow);
            }
            else
            {
                // Create mode starts from a blank record with no identity instead of reading the
                // source.
                tableSLOW_zawody.ResetIdentity();
                tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
                tableSLOW_zawody.NAZWA.Nazwa = "";
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Only the dialog receives keys; the result is false whatever it does.
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
