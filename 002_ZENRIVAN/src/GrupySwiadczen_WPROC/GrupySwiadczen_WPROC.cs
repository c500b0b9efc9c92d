/*
 * Runs a one-pass task that copies the two group-range parameters into working fields and then
 * starts a Wydruk child task with itself as parent. Callers either set the bounds through
 * Run(string, string), which formats each non-null argument and then calls Run(), or call Run()
 * directly with the current values. The execution control stays on the form stack for the whole
 * run and is removed after Terminate, which shuts the child down before closing forms.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace ZENRIVAN.GrupySwiadczen_WPROC
{
	/// <summary>
	/// Prints the dictionary of benefit groups from P_OdGrupy to P_DoGrupy (Wydruk, with the
	/// benefits of each group from Definicja). A blank bound leaves that side of the range open.
	/// </summary>
	public class GrupySwiadczen_WPROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Stays null until RowInitialize runs, so Terminate, CloseForm and ProcessKeys check it
		/// before use.
		/// </summary>
		public Wydruk TaskWydruk;

		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_OdGrupy = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_DoGrupy = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_OD_Grupy = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_DO_Grupy = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

		public GrupySwiadczen_WPROC()
		{
			RegisterFields();
		}

		public GrupySwiadczen_WPROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_OdGrupy
		{
			get { return data_P_OdGrupy; }
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_DoGrupy
		{
			get { return data_P_DoGrupy; }
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_OD_Grupy
		{
			get { return data_v_OD_Grupy; }
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_DO_Grupy
		{
			get { return data_v_DO_Grupy; }
		}

		private void RegisterFields()
		{
			// Each of the four fields is registered on the same field stack under its display
			// name.
			reflect = new FieldStack(this, true);
			data_P_OdGrupy.Register(reflect, "P-Od grupy");
			data_P_DoGrupy.Register(reflect, "P-Do grupy");
			data_v_OD_Grupy.Register(reflect, "v-OD Grupy");
			data_v_DO_Grupy.Register(reflect, "v-DO Grupy");
		}

		private void ResetDirty()
		{
			P_OdGrupy.isDirty_K_Kod_ze_slownika = false;
			P_DoGrupy.isDirty_K_Kod_ze_slownika = false;
			v_OD_Grupy.isDirty_K_Kod_ze_slownika = false;
			v_DO_Grupy.isDirty_K_Kod_ze_slownika = false;
		}

		public static GrupySwiadczen_WPROC Provide(object parentControl)
		{
			return new GrupySwiadczen_WPROC(parentControl);
		}

		private void TaskInitialize()
		{
			// The printout reads its range from the v- fields; the report title from the P- ones.
			v_OD_Grupy.K_Kod_ze_slownika = P_OdGrupy.K_Kod_ze_slownika;
			v_DO_Grupy.K_Kod_ze_slownika = P_DoGrupy.K_Kod_ze_slownika;
		}

		private void RowInitialize()
		{
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The copy happens before the loop, so the Wydruk task created inside it already sees
			// the range in the v- fields.
			TaskInitialize();
			// One pass: RowLoadData stops once a row has been loaded.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current bound; the others are stored with no dirty flag or
		/// event.
		/// </summary>
		public virtual void Run(string ParamP_OdGrupy, string ParamP_DoGrupy)
		{
			if (ParamP_OdGrupy != null)
			{
				// The text is passed through Language.ZeroStr with the field's own format before
				// it is stored.
				P_OdGrupy.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_OdGrupy, P_OdGrupy.FormatK_Kod_ze_slownika);
			}
			if (ParamP_DoGrupy != null)
			{
				P_DoGrupy.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_DoGrupy, P_DoGrupy.FormatK_Kod_ze_slownika);
			}
			Run();
		}

		public virtual void Terminate()
		{
			// The child is terminated first; CloseForm is then called, which also asks the child
			// to close its form.
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The first call stores its row number, so every later call sees a value other than -1
			// and ends the loop: row 0 loads and row 1 stops.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			// Dirty flags are cleared only on the path that loads the single row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
