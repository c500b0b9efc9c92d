/*
 * Runs a short confirmation step for the Szczegoly_umowy parent. Run puts an execution control on
 * the form stack and tries its row loop. TaskFinalize then decides whether the parent may close.
 * The single boolean v_POM_Log carries that decision: when the grandparent loan row has a
 * non-blank OperAkceptPozyczke and the parent's v_Akceptacja is off, the answer from an
 * iTN_decyzja dialog overwrites it. Terminate, CloseForm and ProcessKeys pass through to that
 * dialog only if it was created.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.iTN_decyzja;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
    public class OK 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value and change flag for v_POM_Log. The flag is set only by a real change made
        /// through the property, and is cleared by ResetDirty.
        /// </summary>
        public bool field_v_POM_Log, isDirty_v_POM_Log;
        private const string format_v_POM_Log = "X";
        
        [ParentProgram(false, true)]
        public Szczegoly_umowy parent;
        
        /// <summary>
        /// Created in TaskFinalize only when the question is asked; otherwise it stays null, which
        /// is why Terminate, CloseForm and ProcessKeys test it first.
        /// </summary>
        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;
        
        public OK()
        {
            RegisterFields();
        }
        
        public OK(Szczegoly_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_POM_Log  { get { return format_v_POM_Log; } }

        public virtual bool  v_POM_Log  
        { 
            get 
            { 
                return this.field_v_POM_Log;
            }
            set
            {
                // Only an actual change marks the field dirty and raises eventUpdate_v_POM_Log;
                // assigning true when it is already true does neither.
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null)
                    {
                        eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_POM_Log, converted both ways with the same format constant; the setter
        /// goes through the bool property, so the change handling still runs.
        /// </summary>
        public virtual string v_POM_Log_String 
        {
            get
            {
                return Language.Str(this.v_POM_Log, format_v_POM_Log);
            }
            set
            {
                this.v_POM_Log = Language.ValBool(value, format_v_POM_Log);
            }
        }
        
        public event System.EventHandler eventUpdate_v_POM_Log;
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            // Registers the field as "v-POM Log" with a getter, a setter through the property
            // (dirty flag and event), a raw setter that writes the backing field without either,
            // and a dirty-flag reader.
            this.reflect.Register("v-POM Log", null, typeof(bool), () => this.v_POM_Log, (object val) => this.v_POM_Log = (bool) val, (object val) => this.field_v_POM_Log = (bool) val, () => this.isDirty_v_POM_Log);
        }
        
        private void ResetDirty()
        {
            this.isDirty_v_POM_Log = false;
        }
        
        public static OK Provide(Szczegoly_umowy parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // The default is to continue; it stays true unless the dialog below answers false.
            this.v_POM_Log = true;
            // The question is asked only when the grandparent loan row's OperAkceptPozyczke is
            // non-blank after trimming and the parent's v_Akceptacja is false.
            if (!Strings.StrEquals(Strings.STrim(this.parent.parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && !this.parent.v_Akceptacja)
            {
                this.ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
                this.ProgiTN_decyzja.Run("Została cofnięta akceptacja pożyczki !!!&Czy napewno mam kontynuować ?", this.v_POM_Log, false);
                this.v_POM_Log = this.ProgiTN_decyzja.Odpowiedz;
                // A false answer restores the parent's acceptance flag, so declining leaves the
                // parent's flag set and skips the close below.
                if (!this.v_POM_Log)
                {
                    this.parent.v_Akceptacja = true;
                }
            }
            if (this.v_POM_Log)
            {
                this.parent.v_Bylo_OK = true;
                // Queues the close event after v_Bylo_OK is recorded, so the parent sees the flag
                // once it handles the close.
                Keyboard.KeyPut(EventDefs.EventClose);
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns false on its first call here, so the loop body makes no pass and
            // control goes straight to TaskFinalize.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool res = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // canceled starts true, so the ESC check is short-circuited and the method returns
            // false every time, after resetting the dirty flag and re-enabling keys.
            var canceled = true;
            canceled = canceled || Keyboard.PoolEscKey();
            if (res && !canceled) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
			return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                // Keys are forwarded to the open dialog; its result is ignored, and false is
                // returned either way.
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
