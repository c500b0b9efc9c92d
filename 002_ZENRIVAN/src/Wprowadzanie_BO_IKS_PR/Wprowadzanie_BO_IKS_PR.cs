/*
 * Runs an interactive entry task over five named values: a year, a modification flag, a starting
 * index, an account-style number and a name. Each plain value sits behind a property that changes
 * the backing field only on a real change, then sets a dirty flag and raises its update event. Run
 * registers an ExecutionControl on the form stack and calls TaskInitialize. It then loops
 * RowLoadData and RowInitialize, pumping application events, until a load fails, and finally
 * terminates its child tasks and unregisters the control.
 */
#region Imports
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
#endregion

namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	public class Wprowadzanie_BO_IKS_PR
	{
		#region Contract
		private DataRok data_v_Rok = new DataRok();
		private const string format_v_Modyfikacja = "X";
		private const string format_v_POCZ_Indeks = "##";
		private const string format_v_POCZ_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private DataKonto_anal_ data_v_POCZ_NrEwid = new DataKonto_anal_();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public virtual DataRok v_Rok
		{
			get { return data_v_Rok; }
		}

		public virtual string Formatv_Modyfikacja
		{
			get { return format_v_Modyfikacja; }
		}

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				// Assigning the current value is a no-op, so the dirty flag and update event fire
				// only on an actual change.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}

		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
		}

		public event EventHandler eventUpdate_v_Modyfikacja;

		public virtual string Formatv_POCZ_Indeks
		{
			get { return format_v_POCZ_Indeks; }
		}

		public int field_v_POCZ_Indeks;
		public bool isDirty_v_POCZ_Indeks;

		public virtual int v_POCZ_Indeks
		{
			get { return field_v_POCZ_Indeks; }
			set
			{
				if (field_v_POCZ_Indeks != value)
				{
					field_v_POCZ_Indeks = value;
					isDirty_v_POCZ_Indeks = true;
					if (eventUpdate_v_POCZ_Indeks != null)
					{
						eventUpdate_v_POCZ_Indeks(this, null);
					}
				}
			}
		}

		public virtual string v_POCZ_Indeks_String
		{
			get { return Language.Str(v_POCZ_Indeks, format_v_POCZ_Indeks); }
			set { v_POCZ_Indeks = Language.ValInt(value, format_v_POCZ_Indeks, null, 0); }
		}

		public event EventHandler eventUpdate_v_POCZ_Indeks;

		public virtual DataKonto_anal_ v_POCZ_NrEwid
		{
			get { return data_v_POCZ_NrEwid; }
		}

		public virtual string Formatv_POCZ_Nazwisko
		{
			get { return format_v_POCZ_Nazwisko; }
		}

		/// <summary>
		/// The setter compares values after ZeroStr with the same format, so inputs that normalise
		/// to the stored string count as no change.
		/// </summary>
		public string field_v_POCZ_Nazwisko = Language.ZeroStr("", format_v_POCZ_Nazwisko);

		public bool isDirty_v_POCZ_Nazwisko;

		public virtual string v_POCZ_Nazwisko
		{
			get { return field_v_POCZ_Nazwisko; }
			set
			{
				if (field_v_POCZ_Nazwisko != Language.ZeroStr(value, format_v_POCZ_Nazwisko))
				{
					field_v_POCZ_Nazwisko = Language.ZeroStr(value, format_v_POCZ_Nazwisko);
					isDirty_v_POCZ_Nazwisko = true;
					if (eventUpdate_v_POCZ_Nazwisko != null)
					{
						eventUpdate_v_POCZ_Nazwisko(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_POCZ_Nazwisko;

		#endregion

		#region ProgramInitialize
		public Wprowadzanie_BO_IKS_PR()
		{
			RegisterFields();
		}

		public Wprowadzanie_BO_IKS_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each plain field is registered with a getter, a property setter that raises events, a
		/// raw setter that writes the field without events, and a dirty-flag reader. The composite
		/// year and number objects register their own parts.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, val => v_Modyfikacja = (bool)val, val => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
			reflect.Register("v-POCZ Indeks", null, typeof(int), () => v_POCZ_Indeks, val => v_POCZ_Indeks = (int)val, val => field_v_POCZ_Indeks = (int)val, () => isDirty_v_POCZ_Indeks);
			v_POCZ_NrEwid.Register(reflect, "v-POCZ NrEwid");
			reflect.Register("v-POCZ Nazwisko", null, typeof(string), () => v_POCZ_Nazwisko, val => v_POCZ_Nazwisko = (string)val, val => field_v_POCZ_Nazwisko = (string)val, () => isDirty_v_POCZ_Nazwisko);
		}

		/// <summary>
		/// Clears all five dirty flags, including those inside the composite objects, so each
		/// loaded row starts clean.
		/// </summary>
		void ResetDirty()
		{
			v_Rok.isDirty_Rok = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_POCZ_Indeks = false;
			v_POCZ_NrEwid.isDirty_Konto_anal_ = false;
			isDirty_v_POCZ_Nazwisko = false;
		}

		public static Wprowadzanie_BO_IKS_PR Provide(object parentControl)
		{
			return new Wprowadzanie_BO_IKS_PR(parentControl);
		}
		#endregion

		#region Task
		[ParentProgram(true, true)]
		public object parent;
		public Ekr_ROK TaskEkr_ROK;
		public Brows TaskBrows;
		public ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC ProgParaB_daj_N_PROC;

		void TaskInitialize()
		{
			// Setting the flag true here keeps the loop's abort check from failing on the flag
			// alone.
			v_Modyfikacja = true;
			ProgParaB_daj_N_PROC = ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC.Provide(this);
			// The current index is passed in, and the result is read back from
			// RET_wartosc_NUM.Obroty. The cast to int drops any fraction, and values below 1 are
			// raised to 1, so 0 or -3 become 1.
			ProgParaB_daj_N_PROC.Run("U05_PS_KOP", 5, v_POCZ_Indeks);
			v_POCZ_Indeks = (int)ProgParaB_daj_N_PROC.RET_wartosc_NUM.Obroty;
			if (v_POCZ_Indeks < 1)
			{
				v_POCZ_Indeks = 1;
			}
			// An earlier year-screen task is terminated before being replaced.
			if (TaskEkr_ROK != null)
			{
				TaskEkr_ROK.Terminate();
			}
			TaskEkr_ROK = Ekr_ROK.Provide(this);
			TaskEkr_ROK.Run();
		}

		void RowInitialize()
		{
			// Nothing happens for a zero year. Otherwise the flag is cleared, which makes the next
			// RowLoadData abort once a row has been loaded.
			if (v_Rok.Rok != 0)
			{
				v_Modyfikacja = false;
				// A blank or whitespace-only name is replaced by "." before the browse task
				// starts.
				if (Strings.StrEquals(Strings.STrim(v_POCZ_Nazwisko), ""))
				{
					v_POCZ_Nazwisko = ".";
				}
				if (TaskBrows != null)
				{
					TaskBrows.Terminate();
				}
				TaskBrows = Brows.Provide(this);
				TaskBrows.Run();
			}
		}

		public virtual void Run()
		{
			// The control is added to FormStack for the whole run and removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int row = 0; RowLoadData(row); ++row)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Each child that exists is terminated, and then CloseForm closes their forms.
			if (TaskEkr_ROK != null)
			{
				TaskEkr_ROK.Terminate();
			}
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			if (ProgParaB_daj_N_PROC != null)
			{
				ProgParaB_daj_N_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskEkr_ROK != null)
			{
				TaskEkr_ROK.CloseForm();
			}
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
			if (ProgParaB_daj_N_PROC != null)
			{
				ProgParaB_daj_N_PROC.CloseForm();
			}
		}
		#endregion

		#region Init_DataLoop

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool Result;
			// The load aborts if the flag is false, the year is zero or Esc is pending. This check
			// is skipped while CurrentDataRow is -1.
			bool Abort = !v_Modyfikacja || v_Rok.Rok == 0;
			Abort = Abort || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Abort)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// After row 0 loads, CurrentDataRow becomes 0, so from then on an abort condition ends
			// the loop.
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
		/// Always succeeds, so whether a row loads depends only on the abort check.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#endregion

		#region Keys
		/// <summary>
		/// Key handling is forwarded only to ParaB_daj_N_PROC, and the method always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgParaB_daj_N_PROC != null)
			{
				ProgParaB_daj_N_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	}
}
