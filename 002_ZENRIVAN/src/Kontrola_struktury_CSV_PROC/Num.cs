/*
 * Scans the parent's P_Kolumna one character per loop pass for the 'N' check. It allows digits,
 * '-', '.' and ',', and sets the shared error flag three levels up at the first other character.
 * TaskInitialize fixes the trimmed length and starts the counter at 1. RowLoadData stops the loop
 * at the end of the text, on the error flag, or on Esc. RowInitialize tests one character and
 * moves the counter on. Run keeps its ExecutionControl on FormStack while the loop runs, and each
 * setter marks its field dirty and raises its event only on a real change.
 */
namespace ZENRIVAN.Kontrola_struktury_CSV_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    	
    /// <summary>
    /// Child task made by Provide for each 'N' value. It reads its input only through
    /// parent.P_Kolumna.
    /// </summary>
    public class Num
    {
        /// <summary>
        /// Set by Run before the first RowLoadData, which depends on its CurrentDataRow and
        /// DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry filled by RegisterFields with a getter, a setter, a raw setter and a dirty
        /// check per variable.
        /// </summary>
        public FieldStack reflect;
    	
        private const string format_v_Licznik = "###";
        /// <summary>
        /// 1-based position of the next character to test.
        /// </summary>
        public int field_v_Licznik; // element_609_const, 244
        public bool isDirty_v_Licznik;

        private const string format_v_DL = "###";
        /// <summary>
        /// Length of P_Kolumna without trailing blanks, the upper bound of the scan.
        /// </summary>
        public int field_v_DL; // element_622_const, 245
        public bool isDirty_v_DL;

        private const string format_v_Znak = "X";
        /// <summary>
        /// Character taken from P_Kolumna at v_Licznik for the current pass.
        /// </summary>
        public string field_v_Znak = Language.ZeroStr("","X"); // element_625_const, 250
        public bool isDirty_v_Znak;
	
        /// <summary>
        /// Owning Kontrola_TYP, which supplies the text and, through parent.parent.parent, the
        /// shared error flag. It must be set before Run.
        /// </summary>
        [ParentProgram(false,true)]
        public Kontrola_TYP parent;
    	
        public Num()
        {
            RegisterFields();
        }
    	
        public Num(Kontrola_TYP parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
    	
        	
        public virtual string Formatv_Licznik
        {
            get
            {
                return format_v_Licznik;
            }
        }
        	
        public virtual int v_Licznik
        {
            get
            {
                return field_v_Licznik;
            }
            set
            {
                // Equal values are ignored, so no dirty flag or event follows.
                if (field_v_Licznik != value)
                {
                    field_v_Licznik = value;
                    isDirty_v_Licznik = true;
                    if (eventUpdate_v_Licznik != null) eventUpdate_v_Licznik(this,null);
                }
            }
        }
        	
        /// <summary>
        /// Formats and parses v_Licznik with format_v_Licznik. The setter goes through v_Licznik
        /// and keeps its change rules.
        /// </summary>
        public virtual string v_Licznik_String
        {
            get
            {
                return Language.Str(v_Licznik,format_v_Licznik);
            }
            set
            {
                v_Licznik = Language.ValInt(value,format_v_Licznik);
            }
        }
        	
        public virtual string Formatv_DL
        {
            get
            {
                return format_v_DL;
            }
        }
        	
        public virtual int v_DL
        {
            get
            {
                return field_v_DL;
            }
            set
            {
                if (field_v_DL != value)
                {
                    field_v_DL = value;
                    isDirty_v_DL = true;
                    if (eventUpdate_v_DL != null) eventUpdate_v_DL(this,null);
                }
            }
        }
        	
        public virtual string v_DL_String
        {
            get
            {
                return Language.Str(v_DL,format_v_DL);
            }
            set
            {
                v_DL = Language.ValInt(value,format_v_DL);
            }
        }
        	
        public virtual string Formatv_Znak
        {
            get
            {
                return format_v_Znak;
            }
        }
        	
        public virtual string v_Znak
        {
            get
            {
                return field_v_Znak;
            }
            set
            {
                // The value is normalized with the "X" mask before both the change test and the
                // store.
                if (field_v_Znak != Language.ZeroStr(value,format_v_Znak))
                {
                    field_v_Znak = Language.ZeroStr(value,format_v_Znak);
                    isDirty_v_Znak = true;
                    if (eventUpdate_v_Znak != null) eventUpdate_v_Znak(this,null);
                }
            }
        }
        		
    	public event System.EventHandler eventUpdate_v_Licznik;
    	
    	public event System.EventHandler eventUpdate_v_DL;
    	
    	public event System.EventHandler eventUpdate_v_Znak;
    	
    	
    	
    	
    	
    	/// <summary>
    	/// Called from both constructors. The raw setter writes the field without dirty marking or
    	/// events.
    	/// </summary>
    	private void RegisterFields()
    	{
            reflect = new FieldStack(this);
    	
    	    // Bind fields of this form
    		reflect.Register("v-Licznik",null,typeof(int), new FieldStack.GetValue(delegate() { return v_Licznik; }), new FieldStack.SetValue(delegate(object val) { v_Licznik = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Licznik = (int)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_Licznik; }));
    		reflect.Register("v-DL",null,typeof(int), new FieldStack.GetValue(delegate() { return v_DL; }), new FieldStack.SetValue(delegate(object val) { v_DL = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_v_DL = (int)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_DL; }));
    		reflect.Register("v-Znak",null,typeof(string), new FieldStack.GetValue(delegate() { return v_Znak; }), new FieldStack.SetValue(delegate(object val) { v_Znak = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Znak = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_Znak; }));

    	}
    	
        /// <summary>
        /// Called after every row load, so the dirty flags only cover the latest pass.
        /// </summary>
        private void ResetDirty()
        {
    	    // Clear dirty flag
    	    isDirty_v_Licznik = false;
    		isDirty_v_DL = false;
    		isDirty_v_Znak = false;

        }
    	
        public static Num Provide(Kontrola_TYP parentControl)
        {
            return new Num(parentControl);
        }
    	
        //***** #event-task-initialize *****
        private void TaskInitialize()
        {
    	    //***** customTaskInitialize-begin *****
    	    v_DL=Strings.SLength(Strings.RightTrim(parent.P_Kolumna));
    		
    		// Position 1 is tested first. For "3,14", v_DL, set just above, is 4, so four
    		// characters are read.
    		v_Licznik=1;
    	    //***** customTaskInitialize-end *****
    	}
    	
    	//***** #event-row-initialize *****
        private void RowInitialize()
        {
    	    //***** customRowInitialize-begin *****
    	    v_Znak=Strings.SSubstring(parent.P_Kolumna,v_Licznik,1);
    		// '-', '.' and ',' pass at any position. Every other character must lie between "0"
    		// and "9" by Language.ObjCompare.
    		if (!Strings.StrEquals(v_Znak,"-") && !Strings.StrEquals(v_Znak,".") && !Strings.StrEquals(v_Znak,","))
    		{
    			if (Language.ObjCompare(v_Znak,"0")<0 || Language.ObjCompare(v_Znak,"9")>0)
    			{
    				// Sets the flag shared with Kontrola_TYP and Integer, which makes the next
    				// RowLoadData stop. For "1x5", position 3 is never read.
    				parent.parent.parent.RET_Czy_sa_bledy_=true;
    			}
    		}
    		
    		// Moving on after the test lets v_Licznik > v_DL end the loop after the last
    		// character.
    		v_Licznik=v_Licznik+1;
    	    //***** customRowInitialize-end *****
    	}
    	
        public virtual void Run()
        {
            // The control is pushed and TaskInitialize run before the first RowLoadData, which
            // reads the counter, the length and executionControl.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
    	    TaskInitialize();
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
            {
                RowInitialize();
                // Lets the runtime handle pending application events between characters.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
    	
        //***** #event-terminate *****
        public virtual void Terminate()
        {
            CloseForm();
        }
    	
        public virtual void CloseForm()
        {
        }
    	
        /// <summary>
        /// Keys stay disabled during the load and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
    	    executionControl.DisableKeys = true;
    		bool Result;
            // Stops at the end of the text, when any check has already set the shared flag, or
            // when Esc is pressed.
            bool InterventionSuspend = (v_Licznik>v_DL) || parent.parent.parent.RET_Czy_sa_bledy_;
    		InterventionSuspend = InterventionSuspend || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the stop test is skipped, so if the control starts there,
            // one character is tested even when v_DL is 0.
            if (executionControl.CurrentDataRow!=-1)
            {
                if (InterventionSuspend)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true, so after a passed stop test a row loads and
            // CurrentDataRow becomes RowNumber.
            Result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    	
        /// <summary>
        /// No data source lies behind this task, so every row is accepted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Handles no keys and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
