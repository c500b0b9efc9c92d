/*
 * Drives a document-positions procedure as a runtime task. Run pushes an execution control on the
 * form stack and runs the Czy_sa_dokumenty_ subtask once; only if that leaves v_Czy_sa_dokumenty_
 * false does it run the Generacja subtask. It then loops over rows, starting a fresh Brows subtask
 * for each. The v_Modyfikacja flag links these steps: initialization sets it, each row clears it,
 * and the loop only goes on while something sets it back to true. Fields are exposed as typed
 * properties, as string views and through a FieldStack registration, and their dirty flags are
 * cleared after every row load.
 */
using System;
using ZENRIVAN;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using global::System.Linq;
using global::System.Collections.Generic;

namespace ZENRIVAN.POZ_Dokumenty_PROC
{
	public class POZ_Dokumenty_PROC
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private const string format_P_LpZapisuPM = "##########";
		public System.Int64 field_P_LpZapisuPM;
		public System.Boolean isDirty_P_LpZapisuPM;
		private const string format_v_Modyfikacja = "X";
		public System.Boolean field_v_Modyfikacja;
		public System.Boolean isDirty_v_Modyfikacja;
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_RodzajDokumentu = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private const string format_v_Czy_sa_dokumenty_ = "X";
		public System.Boolean field_v_Czy_sa_dokumenty_;
		public System.Boolean isDirty_v_Czy_sa_dokumenty_;
		[ParentProgram(true, true)]
		public System.Object parent;
		public Brows TaskBrows;
		public Generacja TaskGeneracja;
		public Czy_sa_dokumenty_ TaskCzy_sa_dokumenty_;
		public POZ_Dokumenty_PROC()
		{
			RegisterFields();
		}
		public POZ_Dokumenty_PROC(System.Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual System.String FormatP_LpZapisuPM
		{
			get
			{
				return format_P_LpZapisuPM;
			}
		}
		/// <summary>
		/// The setter acts only on a change. Assigning the current value leaves the dirty flag
		/// alone and fires no event. A new value marks the field dirty, then notifies subscribers
		/// synchronously with null event args.
		/// </summary>
		public virtual System.Int64 P_LpZapisuPM
		{
			get
			{
				return field_P_LpZapisuPM;
			}
			set
			{
				if (field_P_LpZapisuPM != value)
				{
					field_P_LpZapisuPM = value;
					isDirty_P_LpZapisuPM = true;
					if (handlerUpdate_P_LpZapisuPM != null)
					{
						handlerUpdate_P_LpZapisuPM(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts through the format_P_LpZapisuPM pattern with Language.Str and ValLong, so the
		/// setter goes through P_LpZapisuPM and can raise its update event.
		/// </summary>
		public virtual System.String P_LpZapisuPM_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(P_LpZapisuPM, format_P_LpZapisuPM);
			}
			set
			{
				P_LpZapisuPM = KMPRuntime.Lang.Language.ValLong(value, format_P_LpZapisuPM);
			}
		}
		public virtual System.String Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		/// <summary>
		/// Serves as the row loop's continue flag: once a row has loaded, RowLoadData stops when
		/// this is false. TaskInitialize sets it to true and RowInitialize clears it.
		/// </summary>
		public virtual System.Boolean v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (handlerUpdate_v_Modyfikacja != null)
					{
						handlerUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual System.String v_Modyfikacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_RodzajDokumentu
		{
			get
			{
				return data_v_POCZ_RodzajDokumentu;
			}
		}
		public virtual System.String Formatv_Czy_sa_dokumenty_
		{
			get
			{
				return format_v_Czy_sa_dokumenty_;
			}
		}
		public virtual System.Boolean v_Czy_sa_dokumenty_
		{
			get
			{
				return field_v_Czy_sa_dokumenty_;
			}
			set
			{
				if (field_v_Czy_sa_dokumenty_ != value)
				{
					field_v_Czy_sa_dokumenty_ = value;
					isDirty_v_Czy_sa_dokumenty_ = true;
					if (handlerUpdate_v_Czy_sa_dokumenty_ != null)
					{
						handlerUpdate_v_Czy_sa_dokumenty_(this, null);
					}
				}
			}
		}
		public virtual System.String v_Czy_sa_dokumenty__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_sa_dokumenty_, format_v_Czy_sa_dokumenty_);
			}
			set
			{
				v_Czy_sa_dokumenty_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sa_dokumenty_);
			}
		}
		private System.EventHandler handlerUpdate_P_LpZapisuPM;
		public event System.EventHandler eventUpdate_P_LpZapisuPM
		{
			add
			{
				lock (this)
				{
					this.handlerUpdate_P_LpZapisuPM += value;
				}
			}
			remove
			{
				lock (this)
				{
					this.handlerUpdate_P_LpZapisuPM -= value;
				}
			}
		}
		private System.EventHandler handlerUpdate_v_Modyfikacja;
		public event System.EventHandler eventUpdate_v_Modyfikacja
		{
			add
			{
				lock (this)
				{
					this.handlerUpdate_v_Modyfikacja += value;
				}
			}
			remove
			{
				lock (this)
				{
					this.handlerUpdate_v_Modyfikacja -= value;
				}
			}
		}
		private System.EventHandler handlerUpdate_v_Czy_sa_dokumenty_;
		public event System.EventHandler eventUpdate_v_Czy_sa_dokumenty_
		{
			add
			{
				lock (this)
				{
					this.handlerUpdate_v_Czy_sa_dokumenty_ += value;
				}
			}
			remove
			{
				lock (this)
				{
					this.handlerUpdate_v_Czy_sa_dokumenty_ -= value;
				}
			}
		}
		/// <summary>
		/// Each registration supplies a name, a type, a getter, a setter through the property
		/// (dirty flag and event), a raw setter that writes the field with neither, and a
		/// dirty-flag reader. Setters cast the value, so a boxed value of another type throws
		/// InvalidCastException.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P LpZapisuPM", null, typeof(System.Int64), delegate()
			{
				return P_LpZapisuPM;
			}, delegate(System.Object val)
			{
				P_LpZapisuPM = (System.Int64)val;
			}, delegate(System.Object val)
			{
				field_P_LpZapisuPM = (System.Int64)val;
			}, delegate()
			{
				return isDirty_P_LpZapisuPM;
			});
			reflect.Register("v Modyfikacja", null, typeof(System.Boolean), delegate()
			{
				return v_Modyfikacja;
			}, delegate(System.Object val)
			{
				v_Modyfikacja = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				field_v_Modyfikacja = (System.Boolean)val;
			}, delegate()
			{
				return isDirty_v_Modyfikacja;
			});
			this.data_v_POCZ_RodzajDokumentu.Register(reflect, "v-POCZ RodzajDokumentu");
			reflect.Register("v-Czy sa dokumenty ?", null, typeof(System.Boolean), delegate()
			{
				return v_Czy_sa_dokumenty_;
			}, delegate(System.Object val)
			{
				v_Czy_sa_dokumenty_ = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				field_v_Czy_sa_dokumenty_ = (System.Boolean)val;
			}, delegate()
			{
				return isDirty_v_Czy_sa_dokumenty_;
			});
		}
		/// <summary>
		/// Runs on both outcomes of RowLoadData, so after every load attempt no field reads as
		/// changed, including the dictionary code's flag.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_LpZapisuPM = false;
			isDirty_v_Modyfikacja = false;
			v_POCZ_RodzajDokumentu.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Czy_sa_dokumenty_ = false;
		}
		public static ZENRIVAN.POZ_Dokumenty_PROC.POZ_Dokumenty_PROC Provide(
			System.Object parentControl
		)
		{
			return new ZENRIVAN.POZ_Dokumenty_PROC.POZ_Dokumenty_PROC(parentControl);
		}
		/// <summary>
		/// Czy_sa_dokumenty_ runs first, and the value it leaves in v_Czy_sa_dokumenty_ decides
		/// whether Generacja runs at all. For example, true skips Generacja entirely.
		/// </summary>
		private void TaskInitialize()
		{
			this.v_Modyfikacja = true;
			this.TaskCzy_sa_dokumenty_ = ZENRIVAN.POZ_Dokumenty_PROC.Czy_sa_dokumenty_.Provide(this);
			this.TaskCzy_sa_dokumenty_.Run();
			if (!v_Czy_sa_dokumenty_)
			{
				this.TaskGeneracja = ZENRIVAN.POZ_Dokumenty_PROC.Generacja.Provide(this);
				this.TaskGeneracja.Run();
			}
		}
		/// <summary>
		/// v_Modyfikacja is cleared and the previous row's Brows is terminated before a fresh one
		/// runs. The next RowLoadData then ends the loop unless Brows or its callers set the flag
		/// true again.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			this.TaskBrows = ZENRIVAN.POZ_Dokumenty_PROC.Brows.Provide(this);
			this.TaskBrows.Run();
		}
		/// <summary>
		/// The execution control is pushed before any subtask runs and is removed only after
		/// Terminate, so subtasks see this task on the form stack throughout.
		/// </summary>
		public virtual void Run()
		{
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			RowNumber = 0;
			// Worked case: if v_Modyfikacja is still false after row 0's Brows, CurrentDataRow is
			// 0, so RowLoadData(1) gets Exist = true and returns false, and only one row is
			// processed.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null parameter leaves P_LpZapisuPM unchanged. A value is written straight into the
		/// field, so it sets no dirty flag and raises no update event.
		/// </summary>
		public virtual void Run(
			System.Nullable<System.Int64> ParamP_LpZapisuPM
		)
		{
			if (ParamP_LpZapisuPM != null)
			{
				field_P_LpZapisuPM = ParamP_LpZapisuPM.GetValueOrDefault();
			}
			Run();
		}
		/// <summary>
		/// Subtasks are terminated in the order Brows, Generacja, Czy_sa_dokumenty_, then their
		/// forms are closed in the same order. Null checks skip any subtask that was never started.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			if (TaskGeneracja != null)
			{
				TaskGeneracja.Terminate();
			}
			if (TaskCzy_sa_dokumenty_ != null)
			{
				TaskCzy_sa_dokumenty_.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
			if (TaskGeneracja != null)
			{
				TaskGeneracja.CloseForm();
			}
			if (TaskCzy_sa_dokumenty_ != null)
			{
				TaskCzy_sa_dokumenty_.CloseForm();
			}
		}
		/// <summary>
		/// Continues only while v_Modyfikacja is true and Esc is not pending. Because ||
		/// short-circuits, Esc is polled only when the flag is true. The stop check is skipped
		/// while CurrentDataRow is -1, and DisableKeys is reset on every return path.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			System.Boolean Exist;
			executionControl.DisableKeys = true;
			Exist = v_Modyfikacja;
			Exist = !Exist;
			Exist = Exist || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Exist)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Exist = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Exist)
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
		/// Always true, so a false result from RowLoadData comes only from the stop check.
		/// </summary>
		public virtual System.Boolean DataInitialize(
			System.Int32 RowNumber
		)
		{
			return true;
		}
		/// <summary>
		/// Forwards to Generacja and Czy_sa_dokumenty_ but not Brows, discards their results and
		/// always returns false.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			if (null != this.TaskGeneracja)
			{
				this.TaskGeneracja.ProcessKeys(sendKeyBack);
			}
			if (null != this.TaskCzy_sa_dokumenty_)
			{
				this.TaskCzy_sa_dokumenty_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
