/*
 * Runs a short task under a parent Obsluga_wykazu that opens Edycja_SKLADN, Edycja_ABSENCJE or
 * Wybor. The choice depends on v_Modyfikacja_PAR, on the first character of the parent's current
 * Typ_skladnika and on the grandparent's vP_Typ. Run pushes an ExecutionControl onto FormStack,
 * calls TaskInitialize, loops RowInitialize and RowFinalize while RowLoadData returns true, then
 * calls TaskFinalize and Terminate before popping the control. RowInitialize sets v_Koniec, and
 * RowLoadData stops once v_Koniec is set, so the row body runs at most once. It runs zero times if
 * TaskInitialize left v_Koniec true or Esc is pending.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	/// <summary>
	/// AbsenSkladnik
	/// </summary>
	public class AbsenSkladnik
	{
		/// <summary>
		/// Created anew by each Run. RowLoadData reads it, so RowLoadData must not be called before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, so each instance has its four fields
		/// registered by name.
		/// </summary>
		public FieldStack reflect;
#line 12 "AbsenSkladnik.t2p"
		private const String format_v_Modyfikacja_PAR = "X";
		/// <summary>
		/// Serves as both input and output: it is passed to each editor's Run, and TaskInitialize
		/// copies the editors' results back into it.
		/// </summary>
		public bool field_v_Modyfikacja_PAR = false;
		public bool isDirty_v_Modyfikacja_PAR = false;

#line 75 "AbsenSkladnik.t2p"
		private const String format_v_Wybor = "X";
		public String field_v_Wybor = Language.ZeroStr("","X");
		public bool isDirty_v_Wybor = false;
		public  String[] range_v_Wybor = {"A","S","0"};
#line 134 "AbsenSkladnik.t2p"
		private const String format_v_Koniec = "X";
		public bool field_v_Koniec = false;
		public bool isDirty_v_Koniec = false;

#line 140 "AbsenSkladnik.t2p"
		private const String format_v_Nie_Esc = "X";
		public bool field_v_Nie_Esc = false;
		public bool isDirty_v_Nie_Esc = false;

		[ParentProgram(false,true)]
		public Obsluga_wykazu parent;
#line 69 "AbsenSkladnik.t2p"
		/// <summary>
		/// Each child task field is terminated before it is replaced, and all three are cascaded to
		/// by Terminate and CloseForm.
		/// </summary>
		public Edycja_SKLADN TaskEdycja_SKLADN;

#line 131 "AbsenSkladnik.t2p"
		public Edycja_ABSENCJE TaskEdycja_ABSENCJE;

#line 89 "AbsenSkladnik.t2p"
		public Wybor TaskWybor;


#region Entry and Exit
		public AbsenSkladnik()
		{
			RegisterFields();
		}

		public AbsenSkladnik(Obsluga_wykazu parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
#endregion

		public virtual String Formatv_Modyfikacja_PAR
		{
			get {return format_v_Modyfikacja_PAR;}
		}
        public virtual bool v_Modyfikacja_PAR
        {
			get { return field_v_Modyfikacja_PAR; }
            set
            {
				// Only a real change marks the field dirty and raises its event, so assigning the
				// current value again is a no-op.
				if (field_v_Modyfikacja_PAR != value)
                {
					field_v_Modyfikacja_PAR = value;
					isDirty_v_Modyfikacja_PAR = true;

					if (eventUpdate_v_Modyfikacja_PAR != null)
						eventUpdate_v_Modyfikacja_PAR(this, null);
                }
            }
        }
		public virtual String v_Modyfikacja_PAR_String
		{
			get { return Language.Str(v_Modyfikacja_PAR, format_v_Modyfikacja_PAR); }
			set { v_Modyfikacja_PAR = Language.ValBool(value, format_v_Modyfikacja_PAR); }
		}

		public virtual String Formatv_Wybor
		{
			get {return format_v_Wybor;}
		}
        public virtual String v_Wybor
        {
			get { return field_v_Wybor; }
            set
            {
				// The incoming value is normalized through ZeroStr before comparing, so a value
				// that normalizes to the current one leaves the dirty flag and event untouched.
				if (field_v_Wybor != Language.ZeroStr(value,format_v_Wybor))
                {
					field_v_Wybor = Language.ZeroStr(value,format_v_Wybor);
					isDirty_v_Wybor = true;

					if (eventUpdate_v_Wybor != null)
						eventUpdate_v_Wybor(this, null);
                }
            }
        }
		public virtual String Formatv_Koniec
		{
			get {return format_v_Koniec;}
		}
        public virtual bool v_Koniec
        {
			get { return field_v_Koniec; }
            set
            {
				if (field_v_Koniec != value)
                {
					field_v_Koniec = value;
					isDirty_v_Koniec = true;

					if (eventUpdate_v_Koniec != null)
						eventUpdate_v_Koniec(this, null);
                }
            }
        }
		public virtual String v_Koniec_String
		{
			get { return Language.Str(v_Koniec, format_v_Koniec); }
			set { v_Koniec = Language.ValBool(value, format_v_Koniec); }
		}

		public virtual String Formatv_Nie_Esc
		{
			get {return format_v_Nie_Esc;}
		}
        public virtual bool v_Nie_Esc
        {
			get { return field_v_Nie_Esc; }
            set
            {
				if (field_v_Nie_Esc != value)
                {
					field_v_Nie_Esc = value;
					isDirty_v_Nie_Esc = true;

					if (eventUpdate_v_Nie_Esc != null)
						eventUpdate_v_Nie_Esc(this, null);
                }
            }
        }
		public virtual String v_Nie_Esc_String
		{
			get { return Language.Str(v_Nie_Esc, format_v_Nie_Esc); }
			set { v_Nie_Esc = Language.ValBool(value, format_v_Nie_Esc); }
		}

		public event EventHandler eventUpdate_v_Modyfikacja_PAR;
		public event EventHandler eventUpdate_v_Wybor;
		public event EventHandler eventUpdate_v_Koniec;
		public event EventHandler eventUpdate_v_Nie_Esc;
		/// <summary>
		/// Each registration supplies a getter, a setter through the property (dirty flag plus
		/// event), a raw setter that bypasses both, and a dirty query. The spaced names are the
		/// lookup keys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Modyfikacja PAR",null,typeof(bool),
				() => {return v_Modyfikacja_PAR;},
				(val) => {v_Modyfikacja_PAR = (Boolean)val;},
				(val) => {field_v_Modyfikacja_PAR = (Boolean)val;},
				() => {return isDirty_v_Modyfikacja_PAR;});
			reflect.Register("v Wybor",null,typeof(String),
				() => {return v_Wybor;},
				(val) => {v_Wybor = (String)val;},
				(val) => {field_v_Wybor = (String)val;},
				() => {return isDirty_v_Wybor;});
			reflect.Register("v Koniec",null,typeof(bool),
				() => {return v_Koniec;},
				(val) => {v_Koniec = (Boolean)val;},
				(val) => {field_v_Koniec = (Boolean)val;},
				() => {return isDirty_v_Koniec;});
			reflect.Register("v Nie Esc",null,typeof(bool),
				() => {return v_Nie_Esc;},
				(val) => {v_Nie_Esc = (Boolean)val;},
				(val) => {field_v_Nie_Esc = (Boolean)val;},
				() => {return isDirty_v_Nie_Esc;});
		}
		/// <summary>
		/// Called on both exits of RowLoadData, so changes made before a row starts are not
		/// reported as that row's edits.
		/// </summary>
		private void ResetDirty()
        {
			isDirty_v_Modyfikacja_PAR = false;
			isDirty_v_Wybor = false;
			isDirty_v_Koniec = false;
			isDirty_v_Nie_Esc = false;
		}

		public static AbsenSkladnik Provide(Obsluga_wykazu parentControl)
        {
		    return new AbsenSkladnik(parentControl);
		}
		private void TaskInitialize()
		{
#line 71 "AbsenSkladnik.t2p"
			// When this copy is true, an editor runs here, and RowLoadData(0) then sees v_Koniec
			// and skips the row loop entirely.
			v_Koniec = v_Modyfikacja_PAR;
#line 73 "AbsenSkladnik.t2p"
			if (v_Koniec)
			{
#line 77 "AbsenSkladnik.t2p"
				// The two checks read Typ_skladnika separately; with an unchanged record exactly
				// one of the two editors runs.
				if (!Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika,1),"A"))
				{
#line 79 "AbsenSkladnik.t2p"
					if (TaskEdycja_SKLADN != null)
						TaskEdycja_SKLADN.Terminate();
					TaskEdycja_SKLADN = Edycja_SKLADN.Provide(this);
					TaskEdycja_SKLADN.Run(v_Modyfikacja_PAR);
#line 81 "AbsenSkladnik.t2p"
					// The editor's result is copied back so the Wybor check below and TaskFinalize
					// see the outcome.
					v_Modyfikacja_PAR = TaskEdycja_SKLADN.P_Modyfikacja;
#line 83 "AbsenSkladnik.t2p"
				}
#line 133 "AbsenSkladnik.t2p"
				if (Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika,1),"A"))
				{
#line 135 "AbsenSkladnik.t2p"
					if (TaskEdycja_ABSENCJE != null)
						TaskEdycja_ABSENCJE.Terminate();
					TaskEdycja_ABSENCJE = Edycja_ABSENCJE.Provide(this);
					TaskEdycja_ABSENCJE.Run(v_Modyfikacja_PAR);
#line 137 "AbsenSkladnik.t2p"
					v_Modyfikacja_PAR = TaskEdycja_ABSENCJE.v_Modyfikacja_PAR;
#line 139 "AbsenSkladnik.t2p"
				}
#line 87 "AbsenSkladnik.t2p"
			}
#line 90 "AbsenSkladnik.t2p"
			// Wybor opens only when no modification resulted and the grandparent's vP_Typ is
			// empty. v_Wybor is preset from the type: for example "AB" gives "A", and "Z1" gives
			// "S".
			if (!v_Modyfikacja_PAR && Strings.StrEquals(parent.parent.vP_Typ,""))
			{
#line 93 "AbsenSkladnik.t2p"
				v_Wybor = Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika,1),"A") ? "A" : "S";
				if (TaskWybor != null)
					TaskWybor.Terminate();
				TaskWybor = Wybor.Provide(this);
				TaskWybor.Run();
#line 95 "AbsenSkladnik.t2p"
			}
		}
		private void TaskFinalize()
		{
#line 278 "AbsenSkladnik.t2p"
			// Queues an Esc key for the caller when the grandparent is in modification mode, the
			// parent's V_Pierw is false and this task ended without a modification.
			if (parent.parent.v_Modyfikacja && !parent.V_Pierw && !v_Modyfikacja_PAR)
			{
#line 280 "AbsenSkladnik.t2p"
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
#line 282 "AbsenSkladnik.t2p"
			}
		}
		private void RowInitialize()
		{
#line 101 "AbsenSkladnik.t2p"
			// Setting v_Koniec here makes the next RowLoadData call return false, ending the loop
			// after this single row.
			v_Koniec = true;
#line 103 "AbsenSkladnik.t2p"
			// With a non-empty vP_Typ, v_Wybor is preset from the type and v_Nie_Esc is raised so
			// RowFinalize opens the editor directly. With an empty vP_Typ, this method touches
			// neither field, and RowFinalize relies on their earlier values.
			if (!Strings.StrEquals(parent.parent.vP_Typ,""))
			{
#line 106 "AbsenSkladnik.t2p"
				v_Wybor = "S";
#line 108 "AbsenSkladnik.t2p"
				if (Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika,1),"A"))
				{
#line 111 "AbsenSkladnik.t2p"
					v_Wybor = "A";
#line 113 "AbsenSkladnik.t2p"
				}
#line 115 "AbsenSkladnik.t2p"
				v_Nie_Esc = true;
#line 117 "AbsenSkladnik.t2p"
			}
		}
		private void RowFinalize()
		{
#line 120 "AbsenSkladnik.t2p"
			// Opens the editor named by v_Wybor. Only "S" and "A" act, so any other value opens
			// nothing. Unlike TaskInitialize, it does not copy the editor's result into
			// v_Modyfikacja_PAR.
			if (v_Nie_Esc)
			{
#line 129 "AbsenSkladnik.t2p"
				if (Strings.StrEquals(v_Wybor,"S"))
				{
#line 142 "AbsenSkladnik.t2p"
					if (TaskEdycja_SKLADN != null)
						TaskEdycja_SKLADN.Terminate();
					TaskEdycja_SKLADN = Edycja_SKLADN.Provide(this);
					TaskEdycja_SKLADN.Run(v_Modyfikacja_PAR);
#line 144 "AbsenSkladnik.t2p"
				}
#line 146 "AbsenSkladnik.t2p"
				if (Strings.StrEquals(v_Wybor,"A"))
				{
#line 148 "AbsenSkladnik.t2p"
					if (TaskEdycja_ABSENCJE != null)
						TaskEdycja_ABSENCJE.Terminate();
					TaskEdycja_ABSENCJE = Edycja_ABSENCJE.Provide(this);
					TaskEdycja_ABSENCJE.Run(v_Modyfikacja_PAR);
#line 150 "AbsenSkladnik.t2p"
				}
#line 127 "AbsenSkladnik.t2p"
			}
		}
		public virtual void Run()
		{
			// A fresh control is pushed onto the global FormStack for the duration of Run and
			// removed only after Terminate has cascaded to the child tasks.
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
#line 67 "AbsenSkladnik.t2p"
			TaskInitialize();
#line 98 "AbsenSkladnik.t2p"
 // Trace: if TaskInitialize left v_Koniec false and Esc is not pending, row 0 runs and sets
 // v_Koniec. RowLoadData(1) then returns false.
 for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
#line 98 "AbsenSkladnik.t2p"
			{
				RowInitialize();
#line 122 "AbsenSkladnik.t2p"
				RowFinalize();
			    // Lets the runtime process pending application events between rows.
			    executionControl.ApplicationEvents();
#line 99 "AbsenSkladnik.t2p"
			}
#line 276 "AbsenSkladnik.t2p"
			TaskFinalize();
#line 284 "AbsenSkladnik.t2p"
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Cascades termination to whichever child tasks exist. The references are not cleared.
		/// </summary>
		public virtual void Terminate()
		{
#line 66 "AbsenSkladnik.t2p"
			if (TaskEdycja_SKLADN != null)
				TaskEdycja_SKLADN.Terminate();
#line 130 "AbsenSkladnik.t2p"
			if (TaskEdycja_ABSENCJE != null)
				TaskEdycja_ABSENCJE.Terminate();
#line 88 "AbsenSkladnik.t2p"
			if (TaskWybor != null)
				TaskWybor.Terminate();
		}
		/// <summary>
		/// Closes the children's forms without terminating them.
		/// </summary>
		public virtual void CloseForm()
		{
#line 66 "AbsenSkladnik.t2p"
			if (TaskEdycja_SKLADN != null)
				TaskEdycja_SKLADN.CloseForm();
#line 130 "AbsenSkladnik.t2p"
			if (TaskEdycja_ABSENCJE != null)
				TaskEdycja_ABSENCJE.CloseForm();
#line 88 "AbsenSkladnik.t2p"
			if (TaskWybor != null)
				TaskWybor.CloseForm();
		}

#region Loop Finalization
		/// <summary>
		/// Initialize data on each iteration
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loaded and are re-enabled on both the true and
			// the false exit.
			executionControl.DisableKeys=true;
			bool retVal = DataInitialize(RowNumber);
            // Recorded even when the loop is about to end, so CurrentDataRow holds the index of
            // the last row probed.
            executionControl.CurrentDataRow=RowNumber;
			bool condition = v_Koniec;
			// A pending Esc ends the loop just as v_Koniec does.
			condition = condition || Keyboard.PoolEscKey();
			if (retVal && !condition)
			{
    			ResetDirty();
				executionControl.DisableKeys=false;
				return true; // data was found
			}
			else
			{
    			ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
            // nothing to initialize
            return true;
		}
#endregion

        /// <summary>
        /// Arrow keys and Page up/down are not captured in ProcessCmdKey, this method should be called in KeyDown to process this keys.
        /// </summary>
        /// <param name="sendKeyBack">Indicates if key should be sent again after processing this method (for "by-pass" windows messages).</param>
        /// <returns>Returns 'true' if any of the keys was processed.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // no keys to process
            return false;
        }
	}
}
