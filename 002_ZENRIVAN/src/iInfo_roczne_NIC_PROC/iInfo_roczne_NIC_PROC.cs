/*
 * Holds the fixed-format parameters of one process program and runs it through a row-loading loop.
 * The parameters are several text fields, a time, and two data objects. Each text setter
 * normalizes its input with Language.ZeroStr and the field's format. Only when the result differs
 * does it store the value, mark the field dirty and raise its update event. RegisterFields exposes
 * every field to a FieldStack under a display name. The Run overloads seed backing fields
 * directly, then call the parameterless Run, which puts an ExecutionControl on FormStack, loads
 * rows through RowLoadData and terminates.
 */
namespace ZENRIVAN.iInfo_roczne_NIC_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using System;
	using System.Collections;
	using System.Data;
	using System.Reflection.Emit;
	using System.Windows.Forms;

	public class iInfo_roczne_NIC_PROC
	{
		/// <summary>
		/// Created anew by each parameterless Run call and read by RowLoadData, so it is null until
		/// the first Run and RowLoadData must not be called before that.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so every instance has its field
		/// registry before any Run.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Read by FormatP_Typ and by the P_Typ setter, so a change here alters both the reported
		/// format and the normalization of P_Typ.
		/// </summary>
		private const string format_P_Typ = "UUUUUUUUUU";
		
		private const string format_P_Stara_Informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_P_Nowa_Informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_P_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";
		
		private const string format_P_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";
		
		private const string format_P_Akcja_ = "X";
		
		private const string format_P_Czas = "HH:MM:SS";
		
		/// <summary>
		/// Each flag is set only by its notifying property setter when the stored value actually
		/// changes. Writes straight to a field_ member leave the flag untouched, and ResetDirty
		/// clears all flags after each row load.
		/// </summary>
		public bool isDirty_P_Typ;
		
		public bool isDirty_P_Stara_Informacja;
		
		public bool isDirty_P_Nowa_Informacja;
		
		public bool isDirty_P_Klucz_1;
		
		public bool isDirty_P_Klucz_2;
		
		public bool isDirty_P_Akcja_;
		
		public bool isDirty_P_Czas;
		
		/// <summary>
		/// Set by the one-argument constructor, and so by Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Initialized through the same ZeroStr call the setter uses, with an empty input, so a
		/// fresh instance already holds the normalized empty form for this format.
		/// </summary>
		public String field_P_Typ = Language.ZeroStr("", "UUUUUUUUUU");
		
		public String field_P_Stara_Informacja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		public String field_P_Nowa_Informacja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		public String field_P_Klucz_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		public String field_P_Klucz_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		
		public String field_P_Akcja_ = Language.ZeroStr("", "X");
		
		/// <summary>
		/// Owned for the instance's lifetime and exposed read-only through P_Data; it registers its
		/// own members with reflect inside RegisterFields.
		/// </summary>
		private DataData data_P_Data = new DataData();
		
		/// <summary>
		/// Starts at zero length; unlike the text fields it is stored exactly as given, with no
		/// format normalization.
		/// </summary>
		public TimeSpan field_P_Czas = new TimeSpan(0);
		
		private DataOperator data_P_Operator = new DataOperator();
		
		/// <summary>
		/// Each update event is raised with null EventArgs only after the new value and dirty flag
		/// are stored, so handlers already see the updated state.
		/// </summary>
		public event EventHandler eventUpdate_P_Typ;
		
		public event EventHandler eventUpdate_P_Stara_Informacja;
		
		public event EventHandler eventUpdate_P_Nowa_Informacja;
		
		public event EventHandler eventUpdate_P_Klucz_1;
		
		public event EventHandler eventUpdate_P_Klucz_2;
		
		public event EventHandler eventUpdate_P_Akcja_;
		
		public event EventHandler eventUpdate_P_Czas;
		
		public iInfo_roczne_NIC_PROC()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the owner before RegisterFields runs, so the registry is built with parent
		/// already in place.
		/// </summary>
		public iInfo_roczne_NIC_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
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
			
			// Compares against the normalized value rather than the raw input, so two inputs that
			// normalize to the same text count as no change: no dirty mark and no event.
			set
			{
				if (field_P_Typ != Language.ZeroStr(value, format_P_Typ))
				{
					field_P_Typ = Language.ZeroStr(value, format_P_Typ);
					isDirty_P_Typ = true;
					if (eventUpdate_P_Typ != null)
					{
						eventUpdate_P_Typ(this, null);
					}
				}
			}
		}
		
		public virtual string FormatP_Stara_Informacja
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		public virtual string P_Stara_Informacja
		{
			get
			{
				return field_P_Stara_Informacja;
			}
			
			set
			{
				if (field_P_Stara_Informacja != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_P_Stara_Informacja = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Stara_Informacja = true;
					if (eventUpdate_P_Stara_Informacja != null)
					{
						eventUpdate_P_Stara_Informacja(this, null);
					}
				}
			}
		}
		
		public virtual string FormatP_Nowa_Informacja
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		public virtual string P_Nowa_Informacja
		{
			get
			{
				return field_P_Nowa_Informacja;
			}
			
			set
			{
				if (field_P_Nowa_Informacja != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_P_Nowa_Informacja = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Nowa_Informacja = true;
					if (eventUpdate_P_Nowa_Informacja != null)
					{
						eventUpdate_P_Nowa_Informacja(this, null);
					}
				}
			}
		}
		
		public virtual string FormatP_Klucz_1
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		public virtual string P_Klucz_1
		{
			get
			{
				return field_P_Klucz_1;
			}
			
			set
			{
				if (field_P_Klucz_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_P_Klucz_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Klucz_1 = true;
					if (eventUpdate_P_Klucz_1 != null)
					{
						eventUpdate_P_Klucz_1(this, null);
					}
				}
			}
		}
		
		public virtual string FormatP_Klucz_2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		public virtual string P_Klucz_2
		{
			get
			{
				return field_P_Klucz_2;
			}
			
			set
			{
				if (field_P_Klucz_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_P_Klucz_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Klucz_2 = true;
					if (eventUpdate_P_Klucz_2 != null)
					{
						eventUpdate_P_Klucz_2(this, null);
					}
				}
			}
		}
		
		public virtual string FormatP_Akcja_
		{
			get
			{
				return "X";
			}
		}
		
		public virtual string P_Akcja_
		{
			get
			{
				return field_P_Akcja_;
			}
			
			set
			{
				if (field_P_Akcja_ != Language.ZeroStr(value, "X"))
				{
					field_P_Akcja_ = Language.ZeroStr(value, "X");
					isDirty_P_Akcja_ = true;
					if (eventUpdate_P_Akcja_ != null)
					{
						eventUpdate_P_Akcja_(this, null);
					}
				}
			}
		}
		
		public virtual ZENRIVAN.Model.DataData P_Data
		{
			get
			{
				return data_P_Data;
			}
		}
		
		public virtual string FormatP_Czas
		{
			get
			{
				return format_P_Czas;
			}
		}
		
		public virtual TimeSpan P_Czas
		{
			get
			{
				return field_P_Czas;
			}
			set
			{
				// TimeSpan equality decides the change, so assigning the same duration again marks
				// nothing and raises nothing.
				if (field_P_Czas != value)
				{
					field_P_Czas = value;
					isDirty_P_Czas = true;
					if (eventUpdate_P_Czas != null)
					{
						eventUpdate_P_Czas(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Converts P_Czas to and from text with format_P_Czas. Assignment goes through the P_Czas
		/// setter, so it marks the field dirty and notifies only when the parsed time differs.
		/// </summary>
		public virtual string P_Czas_String
		{
			get
			{
				return Language.Str(P_Czas, format_P_Czas);
			}
			
			set
			{
				P_Czas = Language.TVal(value, format_P_Czas);
			}
		}
		
		public virtual ZENRIVAN.Model.DataOperator P_Operator
		{
			get
			{
				return data_P_Operator;
			}
		}
		
		/// <summary>
		/// Every text and time entry supplies, in order, a getter, a setter through the property, a
		/// setter straight to the backing field and a dirty check. The property setter normalizes,
		/// marks dirty and raises the event; the backing-field setter does none of these. The
		/// lambdas capture this, so the registry always reads live values. P_Data and P_Operator
		/// register their own members at their place in the sequence.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			reflect.Register("P Typ", null, typeof(string),
				new FieldStack.GetValue(() => P_Typ),
				new FieldStack.SetValue(val => { P_Typ = (string)val; }),
				new FieldStack.SetValue(val => { field_P_Typ = (string)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Typ));
			
			reflect.Register("P Stara Informacja", null, typeof(string),
				new FieldStack.GetValue(() => P_Stara_Informacja),
				new FieldStack.SetValue(val => { P_Stara_Informacja = (string)val; }),
				new FieldStack.SetValue(val => { field_P_Stara_Informacja = (string)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Stara_Informacja));
			
			reflect.Register("P Nowa  Informacja", null, typeof(string),
				new FieldStack.GetValue(() => P_Nowa_Informacja),
				new FieldStack.SetValue(val => { P_Nowa_Informacja = (string)val; }),
				new FieldStack.SetValue(val => { field_P_Nowa_Informacja = (string)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Nowa_Informacja));
			
			reflect.Register("[P Klucz 1]", null, typeof(string),
				new FieldStack.GetValue(() => P_Klucz_1),
				new FieldStack.SetValue(val => { P_Klucz_1 = (string)val; }),
				new FieldStack.SetValue(val => { field_P_Klucz_1 = (string)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Klucz_1));
			
			reflect.Register("[P Klucz 2]", null, typeof(string),
				new FieldStack.GetValue(() => P_Klucz_2),
				new FieldStack.SetValue(val => { P_Klucz_2 = (string)val; }),
				new FieldStack.SetValue(val => { field_P_Klucz_2 = (string)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Klucz_2));
			
			reflect.Register("[P Akcja  ]", null, typeof(string),
				new FieldStack.GetValue(() => P_Akcja_),
				new FieldStack.SetValue(val => { P_Akcja_ = (string)val; }),
				new FieldStack.SetValue(val => { field_P_Akcja_ = (string)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Akcja_));
			
			data_P_Data.Register(reflect, "[P Data]");
			
			reflect.Register("[P Czas]", null, typeof(TimeSpan),
				new FieldStack.GetValue(() => P_Czas),
				new FieldStack.SetValue(val => { P_Czas = (TimeSpan)val; }),
				new FieldStack.SetValue(val => { field_P_Czas = (TimeSpan)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Czas));
			
			data_P_Operator.Register(reflect, "[P Operator]");
		}
		
		/// <summary>
		/// Pushes a new ExecutionControl onto FormStack.Stack for the duration of the loop and
		/// Terminate, then removes it. ApplicationEvents runs once for each call to RowLoadData
		/// that returns true.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Trace with the RowLoadData shown: if CurrentDataRow starts at -1, call 0 loads, sets
			// it to 0 and returns true. Call 1 then sees 0 rather than -1 and returns false, so
			// the body runs at most once. If CurrentDataRow does not start at -1, call 0 already
			// returns false.
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// This method enables the program to be run via a wrapper function with
		/// specified program parameters
		/// </summary>
		public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2)
		{
			// Writes backing fields directly, so no dirty flags or update events fire; values are
			// still normalized with the matching Format property. Fields without a parameter keep
			// their current values.
			field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
			field_P_Stara_Informacja = Language.ZeroStr(ParamP_Stara_Informacja, FormatP_Stara_Informacja);
			field_P_Nowa_Informacja = Language.ZeroStr(ParamP_Nowa_Informacja, FormatP_Nowa_Informacja);
			field_P_Klucz_1 = Language.ZeroStr(ParamP_Klucz_1, FormatP_Klucz_1);
			field_P_Klucz_2 = Language.ZeroStr(ParamP_Klucz_2, FormatP_Klucz_2);
			Run();
		}
		
		/// <summary>
		/// This method enables the program to be run via a wrapper function with
		/// specified program parameters
		/// </summary>
		public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_, DateTime? ParamP_Data, TimeSpan? ParamP_Czas)
		{
			field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
			field_P_Stara_Informacja = Language.ZeroStr(ParamP_Stara_Informacja, FormatP_Stara_Informacja);
			field_P_Nowa_Informacja = Language.ZeroStr(ParamP_Nowa_Informacja, FormatP_Nowa_Informacja);
			field_P_Klucz_1 = Language.ZeroStr(ParamP_Klucz_1, FormatP_Klucz_1);
			field_P_Klucz_2 = Language.ZeroStr(ParamP_Klucz_2, FormatP_Klucz_2);
			field_P_Akcja_ = Language.ZeroStr(ParamP_Akcja_, FormatP_Akcja_);
			// A null date or time leaves the current value in place instead of clearing it; only a
			// supplied value is copied, and the date goes into P_Data's own field.
			if (ParamP_Data != null)
			{
				P_Data.field_Data = ParamP_Data.GetValueOrDefault();
			}
			if (ParamP_Czas != null)
			{
				field_P_Czas = ParamP_Czas.GetValueOrDefault();
			}
			Run();
		}
		
		/// <summary>
		/// This method enables the program to be run via a wrapper function with
		/// specified program parameters
		/// </summary>
		public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_)
		{
			field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
			field_P_Stara_Informacja = Language.ZeroStr(ParamP_Stara_Informacja, FormatP_Stara_Informacja);
			field_P_Nowa_Informacja = Language.ZeroStr(ParamP_Nowa_Informacja, FormatP_Nowa_Informacja);
			field_P_Klucz_1 = Language.ZeroStr(ParamP_Klucz_1, FormatP_Klucz_1);
			field_P_Klucz_2 = Language.ZeroStr(ParamP_Klucz_2, FormatP_Klucz_2);
			field_P_Akcja_ = Language.ZeroStr(ParamP_Akcja_, FormatP_Akcja_);
			Run();
		}
		
		/// <summary>
		/// Factory equivalent to the one-argument constructor, so the returned instance has parent
		/// set and its fields registered.
		/// </summary>
		public static iInfo_roczne_NIC_PROC Provide(object parentControl)
		{
			return new iInfo_roczne_NIC_PROC(parentControl);
		}
		
		/// <summary>
		/// Clears every flag, including those owned by P_Data and P_Operator, so after a row load
		/// the instance reports no pending changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Typ = false;
			isDirty_P_Stara_Informacja = false;
			isDirty_P_Nowa_Informacja = false;
			isDirty_P_Klucz_1 = false;
			isDirty_P_Klucz_2 = false;
			isDirty_P_Akcja_ = false;
			P_Data.isDirty_Data = false;
			isDirty_P_Czas = false;
			P_Operator.isDirty_Operator = false;
		}
		
		/// <summary>
		/// Run calls this before removing its ExecutionControl from FormStack, so a CloseForm
		/// override still finds the control on the stack.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
		}
		
		/// <summary>
		/// This method closes this line of business forms
		/// </summary>
		public virtual void CloseForm()
		{ }
		
		/// <summary>
		/// This method loads, updates and maintains data for each row in a set
		/// scope.
		/// </summary>
	    public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are re-enabled on every return path. Once
			// CurrentDataRow holds anything but -1, the method returns false without loading.
			executionControl.DisableKeys = true;
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					
					return false;
				}
			}
			bool blank;
			blank = DataInitialize(RowNumber);
			
			// Recorded before the result is checked, so the next call is stopped by the -1 test
			// whether this load returned true or false.
			executionControl.CurrentDataRow = RowNumber;
			
			// Dirty flags are cleared on both paths, so values set during DataInitialize never
			// count as user changes.
			if (blank)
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
		/// Ignores RowNumber and always returns true, so RowLoadData's first eligible call always
		/// reports a loaded row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
        /// <summary>
        /// Returns false whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	return false;
        }
	}
}
