/*
 * Checks one CSV column value, P_Kolumna, against the type code in P_Typ and reports a failure
 * through RET_Czy_sa_bledy_ and RET_Komunikat on parent.parent. Num and Integer reach the same
 * object as parent.parent.parent. Run(string,string) stores both parameters and calls Run, which
 * counts up the parent's v_POM_NumerPola. Run then calls RowInitialize at most once, because
 * RowLoadData asks to stop on any call made after a load. Date ('D'), 'YYYYMM' ('6') and non-empty
 * ('A') values are checked inline. 'N', 'I' and 'P' hand the character scan to a Num or Integer
 * child that reads P_Kolumna back through its parent link.
 */
namespace ZENRIVAN.Kontrola_struktury_CSV_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    	
    /// <summary>
    /// Created by Provide from an _Import_kontrola and normally started through Run(string,string).
    /// </summary>
    public class Kontrola_TYP
    {
        /// <summary>
        /// Created by each Run and kept on FormStack.Stack for the length of the loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
    	
        private const string format_P_Kolumna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Column text under test. RowInitialize trims it in place, and the Num and Integer
        /// children read the trimmed value back.
        /// </summary>
        public string field_P_Kolumna = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); // element_64_parm, 95
        public bool isDirty_P_Kolumna;

        private const string format_P_Typ = "U";
        /// <summary>
        /// One-letter type code that picks the check: 'D', '6', 'N', 'I', 'P' or 'A'. Any other
        /// code runs no check.
        /// </summary>
        public string field_P_Typ = Language.ZeroStr("","U"); // element_80_parm, 96
        public bool isDirty_P_Typ;

        private const string format_v_POM_Nr = "##########";
        /// <summary>
        /// Scratch number reused in turn for the year, month and day parts of a 'D' value.
        /// </summary>
        public long field_v_POM_Nr; // element_717_const, 97
        public bool isDirty_v_POM_Nr;
	
        /// <summary>
        /// Owning _Import_kontrola. Its v_POM_NumerPola is counted up per run, and its parent holds
        /// the shared flag and message.
        /// </summary>
        [ParentProgram(false,true)]
        public _Import_kontrola parent;
        /// <summary>
        /// Last Num child, made for each 'N' value. It is kept after its run so Terminate,
        /// CloseForm and ProcessKeys can reach it.
        /// </summary>
        public Num TaskNum;
        /// <summary>
        /// Last Integer child, made for 'I' values and non-empty 'P' values. A later one replaces
        /// the earlier one.
        /// </summary>
        public Integer TaskInteger;
    	
        public Kontrola_TYP()
        {
            RegisterFields();
        }
    	
        public Kontrola_TYP(_Import_kontrola parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
    	
        	
        public virtual string FormatP_Kolumna
        {
            get
            {
                return format_P_Kolumna;
            }
        }
        	
        public virtual string P_Kolumna
        {
            get
            {
                return field_P_Kolumna;
            }
            set
            {
                // The value is normalized with format_P_Kolumna before the comparison, so the
                // field holds the masked form and not the raw argument.
                if (field_P_Kolumna != Language.ZeroStr(value,format_P_Kolumna))
                {
                    field_P_Kolumna = Language.ZeroStr(value,format_P_Kolumna);
                    isDirty_P_Kolumna = true;
                    if (eventUpdate_P_Kolumna != null) eventUpdate_P_Kolumna(this,null);
                }
            }
        }
        	
        public virtual string FormatP_Typ
        {
            get
            {
                return format_P_Typ;
            }
        }
        	
        public virtual string P_Typ
        {
            get
            {
                return field_P_Typ;
            }
            set
            {
                if (field_P_Typ != Language.ZeroStr(value,format_P_Typ))
                {
                    field_P_Typ = Language.ZeroStr(value,format_P_Typ);
                    isDirty_P_Typ = true;
                    if (eventUpdate_P_Typ != null) eventUpdate_P_Typ(this,null);
                }
            }
        }
        	
        public virtual string Formatv_POM_Nr
        {
            get
            {
                return format_v_POM_Nr;
            }
        }
        	
        public virtual long v_POM_Nr
        {
            get
            {
                return field_v_POM_Nr;
            }
            set
            {
                if (field_v_POM_Nr != value)
                {
                    field_v_POM_Nr = value;
                    isDirty_v_POM_Nr = true;
                    if (eventUpdate_v_POM_Nr != null) eventUpdate_v_POM_Nr(this,null);
                }
            }
        }
        	
        public virtual string v_POM_Nr_String
        {
            get
            {
                return Language.Str(v_POM_Nr,format_v_POM_Nr);
            }
            set
            {
                // Parsed through format_v_POM_Nr and stored through v_POM_Nr, so a changed value
                // still marks the field dirty and raises the event.
                v_POM_Nr = Language.ValLong(value,format_v_POM_Nr);
            }
        }
        		
    	public event System.EventHandler eventUpdate_P_Kolumna;
    	
    	public event System.EventHandler eventUpdate_P_Typ;
    	
    	public event System.EventHandler eventUpdate_v_POM_Nr;
    	
    	
    	
    	
    	
    	/// <summary>
    	/// Registers both parameters and the scratch number under their display names. The raw
    	/// setters skip dirty marking and events.
    	/// </summary>
    	private void RegisterFields()
    	{
            reflect = new FieldStack(this);
    	
    	    // Bind fields of this form
    		reflect.Register("P Kolumna",null,typeof(string), new FieldStack.GetValue(delegate() { return P_Kolumna; }), new FieldStack.SetValue(delegate(object val) { P_Kolumna = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_P_Kolumna = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_P_Kolumna; }));
    		reflect.Register("P Typ",null,typeof(string), new FieldStack.GetValue(delegate() { return P_Typ; }), new FieldStack.SetValue(delegate(object val) { P_Typ = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_P_Typ = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_P_Typ; }));
    		reflect.Register("v-POM Nr",null,typeof(long), new FieldStack.GetValue(delegate() { return v_POM_Nr; }), new FieldStack.SetValue(delegate(object val) { v_POM_Nr = (long)val; }), new FieldStack.SetValue(delegate(object val) { field_v_POM_Nr = (long)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_POM_Nr; }));

    	}
    	
        /// <summary>
        /// Called after every row load in RowLoadData.
        /// </summary>
        private void ResetDirty()
        {
    	    // Clear dirty flag
    	    isDirty_P_Kolumna = false;
    		isDirty_P_Typ = false;
    		isDirty_v_POM_Nr = false;

        }
    	
        public static Kontrola_TYP Provide(_Import_kontrola parentControl)
        {
            return new Kontrola_TYP(parentControl);
        }
    	
    	//***** #event-task-initialize *****
        private void TaskInitialize()
        {
    	    //***** customTaskInitialize-begin *****
    	    parent.v_POM_NumerPola=parent.v_POM_NumerPola+1;
    	    //***** customTaskInitialize-end *****
    	}
    	
    	//***** #event-row-initialize *****
        private void RowInitialize()
        {
    	    //***** customRowInitialize-begin *****
    	    P_Kolumna=Strings.STrim(P_Kolumna);
    		
    		// 'D' checks run only on non-blank values laid out as YYYY-MM-DD, so 1-based positions
    		// 5 and 8 must hold '-'.
    		if (Strings.StrEquals(P_Typ,"D") && !Strings.StrEquals(Strings.STrim(P_Kolumna),""))
    		{
    			if (!Strings.StrEquals(Strings.SSubstring(P_Kolumna,5,1),"-")
    			|| !Strings.StrEquals(Strings.SSubstring(P_Kolumna,8,1),"-"))
    			{
    				parent.parent.RET_Czy_sa_bledy_=true;
    			}
    		
    			// An all-zero date skips the range checks, and only the dash test above applies to
    			// it.
    			if (!Strings.StrEquals(Strings.SSubstring(P_Kolumna,1,10),"0000-00-00"))
    			{
    				// The year in positions 1-4 passes at 0, at 1, or at 1700 and above, and fails
    				// from 2 to 1699. "1650-01-01" sets the flag.
    				v_POM_Nr=(long)Language.Val(Strings.SSubstring(P_Kolumna,1,4),"####");
    		
    				if (v_POM_Nr>1 && v_POM_Nr<1700)
    				{
    					parent.parent.RET_Czy_sa_bledy_=true;
    				}
    		
    				// The month in positions 6-7 must be 1 to 12, so "2023-13-05" fails here.
    				v_POM_Nr=(long)Language.Val(Strings.SSubstring(P_Kolumna,6,2),"##");
    		
    				if (v_POM_Nr<1 || v_POM_Nr>12)
    				{
    					parent.parent.RET_Czy_sa_bledy_=true;
    				}
    		
    				// The day in positions 9-10 must be 1 to 31, so "2023-01-00" fails on 0.
    				v_POM_Nr=(long)Language.Val(Strings.SSubstring(P_Kolumna,9,2),"##");
    		
    				if (v_POM_Nr<1 || v_POM_Nr>31)
    				{
    					parent.parent.RET_Czy_sa_bledy_=true;
    				}
    			}
    		
    			// The message is written whenever the shared flag is true at this point, whatever
    			// set it.
    			if (parent.parent.RET_Czy_sa_bledy_)
    			{
    				parent.parent.RET_Komunikat="Niedozwolony format daty \""+Strings.STrim(P_Kolumna)+"\"";
    			}
    		}
    		
    		if (Strings.StrEquals(P_Typ,"6"))
    		{
    			// A '6' value must be exactly six characters once trimmed.
    			if (Strings.SLength(Strings.STrim(P_Kolumna))!=6)
    			{
    				parent.parent.RET_Czy_sa_bledy_=true;
    			}
    		
    			// "000000" skips the range test. Otherwise positions 1-4 must be at least 2000 and
    			// positions 5-6 between 1 and 12, so "202413" fails on 13 and "199912" fails on
    			// 1999.
    			if (!Strings.StrEquals(Strings.STrim(P_Kolumna),"000000"))
    			{
    				if (Language.Val(Strings.SSubstring(P_Kolumna,1,4),"####")<2000 || Language.Val(Strings.SSubstring(P_Kolumna,5,2),"##")<1 || Language.Val(Strings.SSubstring(P_Kolumna,5,2),"##")>12)
    				{
    					parent.parent.RET_Czy_sa_bledy_=true;
    				}
    			}
    		
    			if (parent.parent.RET_Czy_sa_bledy_)
    			{
    				parent.parent.RET_Komunikat="Rok+Mc \""+Strings.STrim(P_Kolumna)+"\"";
    			}
    		}
    		
    		if (Strings.StrEquals(P_Typ,"N"))
    		{
    			// A fresh Num scans the text trimmed at the top of this method, read back through
    			// this object.
    			TaskNum = Num.Provide(this);
    		
    			TaskNum.Run();
    		
    			if (parent.parent.RET_Czy_sa_bledy_)
    			{
    				parent.parent.RET_Komunikat="Liczba rzeczywista niedozwolony znak \""+Strings.STrim(P_Kolumna)+"\"";
    			}
    		}
    		
    		if (Strings.StrEquals(P_Typ,"I"))
    		{
    			// Unlike 'P', an 'I' value starts the scan even when it is empty.
    			TaskInteger = Integer.Provide(this);
    		
    			TaskInteger.Run();
    		
    			if (parent.parent.RET_Czy_sa_bledy_)
    			{
    				parent.parent.RET_Komunikat="Liczba całkowita niedozwolony znak \""+Strings.STrim(P_Kolumna)+"\"";
    			}
    		}
    		
    		if (Strings.StrEquals(P_Typ,"P"))
    		{
    			// A blank 'P' value is not scanned, so it passes unless the flag was already set.
    			if (!Strings.StrEquals(Strings.STrim(P_Kolumna),""))
    			{
    				TaskInteger = Integer.Provide(this);
    		
    				TaskInteger.Run();
    			}
    		
    			if (parent.parent.RET_Czy_sa_bledy_)
    			{
    				parent.parent.RET_Komunikat="Pesel niedozwolony znak \""+Strings.STrim(P_Kolumna)+"\"";
    			}
    		}
    		
    		if (Strings.StrEquals(P_Typ,"A"))
    		{
    			// 'A' only requires a non-blank value.
    			if (Strings.StrEquals(Strings.STrim(P_Kolumna),""))
    			{
    				parent.parent.RET_Czy_sa_bledy_=true;
    			}
    		
    			if (parent.parent.RET_Czy_sa_bledy_)
    			{
    				parent.parent.RET_Komunikat="Pusty ciąg znaków";
    			}
    		}
    	    //***** customRowInitialize-end *****
    	}
    	
        /// <summary>
        /// TaskInitialize adds 1 to parent.v_POM_NumerPola on every run, before the single
        /// RowInitialize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
    	    TaskInitialize();
            // Because RowLoadData always asks to stop, the loop ends on the first call made once
            // CurrentDataRow is no longer -1.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
    	
        // Run task with parameters
        public virtual void Run(string ParamP_Kolumna,string ParamP_Typ)
        {
            // Parameters go straight into the backing fields, normalized with the masks, so they
            // raise no dirty flags or update events.
            field_P_Kolumna = Language.ZeroStr(ParamP_Kolumna,FormatP_Kolumna); // Task input parameter
            field_P_Typ = Language.ZeroStr(ParamP_Typ,FormatP_Typ); // Task input parameter
            // Run task
            Run();
            
        }
    	
        //***** #event-terminate *****
        public virtual void Terminate()
        {
    	    // Clean up
            // Validate if assigned
            if (TaskNum!=null) TaskNum.Terminate();
            // Children exist only after an 'N', 'I' or non-empty 'P' row, hence the null checks.
            // Each child's Terminate already calls its own CloseForm, and CloseForm below calls it
            // again.
            if (TaskInteger!=null) TaskInteger.Terminate();
    
            CloseForm();
        }
    	
        public virtual void CloseForm()
        {
    	    // Clean up
            if (TaskNum!=null) TaskNum.CloseForm();
            if (TaskInteger!=null) TaskInteger.CloseForm();
        }
    	
        public virtual bool RowLoadData(int RowNumber)
        {
    	    // Keys stay disabled during the load and are enabled again on every return path.
    	    executionControl.DisableKeys = true;
    		bool Result;
            // This is true unconditionally, so Esc polling cannot change the outcome, and at most
            // one row loads once CurrentDataRow has left -1.
            bool InterventionSuspend = true;
    		InterventionSuspend = InterventionSuspend || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1)
            {
                if (InterventionSuspend)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true, so the first load succeeds and stores RowNumber 0 as
            // CurrentDataRow.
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
    	
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards the key call to whichever children exist and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
    	    // Call event for individual cascading task
            if (TaskNum!=null) TaskNum.ProcessKeys(sendKeyBack);
            // Call event for individual cascading task
            if (TaskInteger!=null) TaskInteger.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
