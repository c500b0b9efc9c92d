/*
 * Repeats a Brows_1 child task for as long as the v_Modyfikacja flag is set again after each run.
 * TaskInitialize sets the flag true. Each pass in Run clears it in RowInitialize and starts a
 * fresh Brows_1 that receives this instance. RowLoadData stops the loop once the flag is still
 * false or Esc is polled. The flag and v_POCZ_Kod are published on the FieldStack, and
 * TaskFinalize queues a view refresh before Terminate shuts the child down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	public class Ster_DEF
	{
		private const string format_v_Modyfikacja = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_Modyfikacja; the raw setter registered in RegisterFields writes it
		/// directly, with no dirty flag and no event.
		/// </summary>
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private DataK_Kod_ze_slownika data_v_POCZ_Kod = new DataK_Kod_ze_slownika();

		[ParentProgram(false, true)]
		public Brows parent;
		public Brows_1 TaskBrows_1;

		public Ster_DEF()
		{
			RegisterFields();
		}
		public Ster_DEF(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja; }
		}

		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				// The dirty flag and the event fire only on a real change, so assigning the same
				// value again raises nothing.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja.Invoke(this, null);
				}
			}
		}
		public virtual string v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			// Parses with the same format constant the getter uses to format the value.
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}

		public virtual DataK_Kod_ze_slownika v_POCZ_Kod {
			get { return data_v_POCZ_Kod; }
		}

		public event EventHandler eventUpdate_v_Modyfikacja;

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			#region v-Modyfikacja
			// Registers a getter, a setter that goes through the property (dirty flag plus event),
			// a raw setter that writes only the field, and a dirty-flag reader.
			reflect.Register(
				"v-Modyfikacja",
				null,
				typeof(bool),
				delegate { return v_Modyfikacja; },
				delegate(object val) { v_Modyfikacja = (bool)val; },
				delegate(object val) { field_v_Modyfikacja = (bool)val; },
				delegate { return isDirty_v_Modyfikacja; }
			);
			#endregion

			// The code object registers its own field on the same stack under the given name.
			data_v_POCZ_Kod.Register(reflect, "v-POCZ Kod");
		}
		void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			// Only the code's dirty flag is cleared; its value is kept.
			v_POCZ_Kod.isDirty_K_Kod_ze_slownika = false;
		}
		#region Provider
		public static Ster_DEF Provide(Brows parentControl)
		{
			return new Ster_DEF(parentControl);
		}
		#endregion
		#region TaskInitialize
		void TaskInitialize()
		{
			// Starting true lets RowLoadData admit the first pass once CurrentDataRow is no longer
			// -1.
			v_Modyfikacja = true;
		}
		#endregion
		#region TaskFinalize
		void TaskFinalize()
		{
			// Queues a view-refresh event on the keyboard so the refresh is handled after this
			// task returns.
			Keyboard.KeyPut(EventDefs.EventViewRefresh); // Refresh
		}
		#endregion
		#region RowInitialize
		private void RowInitialize()
		{
			// Cleared before the child runs, so another pass happens only if the flag is set true
			// meanwhile, which Brows_1 can do through the reference Provide(this) hands it.
			v_Modyfikacja = false;
			// Any earlier child is terminated before a new one replaces it.
			if (TaskBrows_1 != null) TaskBrows_1.Terminate();
			TaskBrows_1 = Brows_1.Provide(this);
			TaskBrows_1.Run();
		}
		#endregion
		#region public virtual void Run()
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region public virtual void Terminate()
		public virtual void Terminate()
		{
			// The child is terminated before CloseForm, which then also closes the child's form.
			if (TaskBrows_1 != null) TaskBrows_1.Terminate();
			CloseForm();
		}
		#endregion
		#region public virtual void CloseForm()
		public virtual void CloseForm()
		{
			if (TaskBrows_1 != null) TaskBrows_1.CloseForm();
		}
		#endregion

		#region RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			// Continuing needs v_Modyfikacja true and no Esc. For example, after a pass that left
			// the flag false, pool is true and the loop ends.
			bool pool = !v_Modyfikacja;
			pool = pool || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1, the flag and Esc are not checked and a row is always
			// loaded.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		/// <summary>
		/// This always succeeds, so the end of the loop comes only from the pool test above.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true; // Sukces
		}
		#endregion
		#region public virtual bool ProcessKeys(bool sendKeyBack)
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}
