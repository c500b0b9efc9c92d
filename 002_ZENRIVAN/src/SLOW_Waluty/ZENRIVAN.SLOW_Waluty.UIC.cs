/*
 * Runs a currency dictionary screen that takes a currency symbol and a bool flag as parameters and
 * keeps a bool modification flag that decides whether its row loop repeats. Each bool has a
 * backing field, a dirty flag and an update event, and all of them, plus three data objects, are
 * registered with a FieldStack in the constructors. Run pushes an ExecutionControl onto FormStack
 * and runs TaskInitialize once. It then loops RowLoadData, RowInitialize and ApplicationEvents,
 * and finally terminates the child Obsluga_wykazu task and pops the control.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Waluty
{
	public class SLOW_Waluty
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The same format string is given to Language.ValBool and Language.Str, so the string form
		/// of the flag parses and prints in one format.
		/// </summary>
		private const string format_P_Czy_slownik_PAR = "X";
		public bool field_P_Czy_slownik_PAR;
		/// <summary>
		/// Set only by the property setter when the value really changes, and cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_P_Czy_slownik_PAR;
		private const string format_V_Modyfikacja = "X";
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Obsluga_wykazu TaskObsluga_wykazu;
		private ZENRIVAN.Model.DataWaluta data_v_Symbol_PAR = new ZENRIVAN.Model.DataWaluta();
		private ZENRIVAN.Model.DataK_Jednostka_monet data_v_Jednostka_mon_PAR = new ZENRIVAN.Model.DataK_Jednostka_monet();
		private ZENRIVAN.Model.DataWaluta data_VP_Symbol = new ZENRIVAN.Model.DataWaluta();
		/// <summary>
		/// Backing delegate for eventUpdate_P_Czy_slownik_PAR; the setter raises it with a null
		/// EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_P_Czy_slownik_PAR;
		private EventHandler handlerUpdate_V_Modyfikacja;

		public SLOW_Waluty()
		{
			RegisterFields();
		}

		public SLOW_Waluty(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual ZENRIVAN.Model.DataWaluta v_Symbol_PAR
		{
			get
			{
				return this.data_v_Symbol_PAR;
			}
		}

		public virtual string FormatP_Czy_slownik_PAR
		{
			get
			{
				return SLOW_Waluty.format_P_Czy_slownik_PAR;
			}
		}

		public virtual bool P_Czy_slownik_PAR
		{
			set
			{
				// Assigning the current value does nothing: no dirty mark and no event.
				if (this.field_P_Czy_slownik_PAR != value)
				{
					this.field_P_Czy_slownik_PAR = value;
					this.isDirty_P_Czy_slownik_PAR = true;
					if (handlerUpdate_P_Czy_slownik_PAR != null)
					{
						handlerUpdate_P_Czy_slownik_PAR(this, null);
					}
				}
			}
			get
			{
				return this.field_P_Czy_slownik_PAR;
			}
		}

		public virtual string P_Czy_slownik_PAR_String
		{
			set
			{
				this.P_Czy_slownik_PAR = Language.ValBool(value, SLOW_Waluty.format_P_Czy_slownik_PAR, null, false);
			}
			get
			{
				return Language.Str(this.P_Czy_slownik_PAR, SLOW_Waluty.format_P_Czy_slownik_PAR);
			}
		}

		public virtual ZENRIVAN.Model.DataK_Jednostka_monet v_Jednostka_mon_PAR
		{
			get
			{
				return this.data_v_Jednostka_mon_PAR;
			}
		}

		public virtual string FormatV_Modyfikacja
		{
			get
			{
				return SLOW_Waluty.format_V_Modyfikacja;
			}
		}

		public virtual bool V_Modyfikacja
		{
			set
			{
				if (this.field_V_Modyfikacja != value)
				{
					this.field_V_Modyfikacja = value;
					this.isDirty_V_Modyfikacja = true;
					if (handlerUpdate_V_Modyfikacja != null)
					{
						handlerUpdate_V_Modyfikacja(this, null);
					}
				}
			}
			get
			{
				return this.field_V_Modyfikacja;
			}
		}

		public virtual string V_Modyfikacja_String
		{
			set
			{
				this.V_Modyfikacja = Language.ValBool(value, SLOW_Waluty.format_V_Modyfikacja, null, false);
			}
			get
			{
				return Language.Str(this.V_Modyfikacja, SLOW_Waluty.format_V_Modyfikacja);
			}
		}

		public virtual ZENRIVAN.Model.DataWaluta VP_Symbol
		{
			get
			{
				return this.data_VP_Symbol;
			}
		}

		public event EventHandler eventUpdate_P_Czy_slownik_PAR
		{
			add
			{
				this.handlerUpdate_P_Czy_slownik_PAR += value;
			}
			remove
			{
				this.handlerUpdate_P_Czy_slownik_PAR -= value;
			}
		}

		public event EventHandler eventUpdate_V_Modyfikacja
		{
			add
			{
				this.handlerUpdate_V_Modyfikacja += value;
			}
			remove
			{
				this.handlerUpdate_V_Modyfikacja -= value;
			}
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_v_Symbol_PAR.Register(this.reflect, "v Symbol PAR");
			// Registers a getter, a setter that goes through the property (dirty mark and event),
			// a raw setter that writes only the field, and a dirty reader.
			this.reflect.Register("P Czy slownik PAR", null, typeof(bool), () =>
			{
				return this.P_Czy_slownik_PAR;
			}
			, (val) =>
			{
				this.P_Czy_slownik_PAR = (bool)val;
			}
			, (val) =>
			{
				this.field_P_Czy_slownik_PAR = (bool)val;
			}
			, () =>
			{
				return this.isDirty_P_Czy_slownik_PAR;
			}
			);
			this.data_v_Jednostka_mon_PAR.Register(this.reflect, "v Jednostka mon PAR");
			this.reflect.Register("V Modyfikacja", null, typeof(bool), () =>
			{
				return this.V_Modyfikacja;
			}
			, (val) =>
			{
				this.V_Modyfikacja = (bool)val;
			}
			, (val) =>
			{
				this.field_V_Modyfikacja = (bool)val;
			}
			, () =>
			{
				return this.isDirty_V_Modyfikacja;
			}
			);
			this.data_VP_Symbol.Register(this.reflect, "VP Symbol");
		}

		/// <summary>
		/// Clears the flags of both bools and of the three data objects, so dirtiness counts only
		/// changes made after the latest row load.
		/// </summary>
		private void ResetDirty()
		{
			this.v_Symbol_PAR.isDirty_Waluta = false;
			this.isDirty_P_Czy_slownik_PAR = false;
			this.v_Jednostka_mon_PAR.isDirty_K_Jednostka_monet = false;
			this.isDirty_V_Modyfikacja = false;
			this.VP_Symbol.isDirty_Waluta = false;
		}

		public static SLOW_Waluty Provide(object parentControl)
		{
			return new SLOW_Waluty(parentControl);
		}

		/// <summary>
		/// V_Modyfikacja starts true so the loop can continue after the first row. When the
		/// dictionary flag is set, the incoming symbol is copied into VP_Symbol.
		/// </summary>
		private void TaskInitialize()
		{
			this.V_Modyfikacja = true;
			if (this.P_Czy_slownik_PAR)
			{
				this.VP_Symbol.Waluta = this.v_Symbol_PAR.Waluta;
			}
		}

		private void RowInitialize()
		{
			// Cleared before the child task runs, so a later row is loaded only if something sets
			// V_Modyfikacja back to true.
			this.V_Modyfikacja = false;
			if (this.TaskObsluga_wykazu != null)
			{
				// An earlier Obsluga_wykazu instance is terminated before a new one is made, so
				// one child task is kept at a time.
				this.TaskObsluga_wykazu.Terminate();
			}
			this.TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			this.TaskObsluga_wykazu.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			// The loop ends when RowLoadData returns false, either because V_Modyfikacja is false
			// on a later row or because DataInitialize fails.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// The parameters go straight into the backing fields, so they set no dirty flag and raise
		/// no event. A null flag leaves the current value.
		/// </summary>
		public virtual void Run(string Paramv_Symbol_PAR, bool? ParamP_Czy_slownik_PAR)
		{
			this.v_Symbol_PAR.field_Waluta = Language.ZeroStr(Paramv_Symbol_PAR, this.v_Symbol_PAR.FormatWaluta);
			if (ParamP_Czy_slownik_PAR.HasValue)
			{
				this.field_P_Czy_slownik_PAR = ParamP_Czy_slownik_PAR.Value;
			}
			Run();
		}

		/// <summary>
		/// Terminates the child task first, then CloseForm also closes that child's form.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskObsluga_wykazu != null)
			{
				this.TaskObsluga_wykazu.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.TaskObsluga_wykazu != null)
			{
				this.TaskObsluga_wykazu.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while a row loads and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// When CurrentDataRow is -1 this check is skipped, so the first row loads whatever
			// V_Modyfikacja holds.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (! this.V_Modyfikacja)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize returns false.
			this.executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The base version always succeeds, so the loop stops only through V_Modyfikacja unless an
		/// override returns false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
