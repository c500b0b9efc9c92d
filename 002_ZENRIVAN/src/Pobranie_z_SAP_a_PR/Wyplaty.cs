/*
 * Handles one text file named by P_Nazwa_pliku_TXT for the parent Pobranie_z_SAP_a_PR task.
 * Run(string) stores the name and calls Run, whose loop loads a row through RowLoadData and then
 * calls RowInitialize. When the file exists and the parent's v_ESC is false, RowInitialize runs a
 * Ster_3 subtask on it. The file is then deleted only if v_ESC is still false and v_Blad_LOCAL is
 * 0. v_Blad_LOCAL is always added to the parent's v_BLAD.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	public class Wyplaty
	{
		#region declarations

		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_Blad_LOCAL = "##########";
		public event EventHandler eventUpdate_v_Blad_LOCAL;
		public long field_v_Blad_LOCAL;
		public bool isDirty_v_Blad_LOCAL;
		private DataPelny_plik data_P_Nazwa_pliku_TXT = new DataPelny_plik();
		[ ParentProgram(false, true) ]
		public Pobranie_z_SAP_a_PR parent;
		#region TASKS

		public Ster_3 TaskSter_3;

		#endregion

		#endregion

		#region constructors

		public Wyplaty()
		{
			RegisterFields();
		}

		public Wyplaty(Pobranie_z_SAP_a_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion
		#region registers

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// declare variables
			data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
			// Gives reflect a getter, a setter through the property (dirty flag and event), a raw
			// setter writing the field directly, and the dirty check.
			reflect.Register("v-Blad LOCAL", null, typeof(long), new FieldStack.GetValue(delegate() { return v_Blad_LOCAL; }), new FieldStack.SetValue(delegate(object val) { v_Blad_LOCAL = (long) val; }), new FieldStack.SetValue(delegate(object val) { field_v_Blad_LOCAL = (long) val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Blad_LOCAL; }));
		}

		#endregion

		#region reset

		private void ResetDirty()
		{
			P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
			isDirty_v_Blad_LOCAL = false;
		}

		#endregion

		#region variables

		public virtual DataPelny_plik P_Nazwa_pliku_TXT { get { return data_P_Nazwa_pliku_TXT; } }

		#region v-Blad LOCAL

		public virtual string Formatv_Blad_LOCAL { get { return format_v_Blad_LOCAL; } }

		/// <summary>
		/// A change sets the dirty flag and raises eventUpdate_v_Blad_LOCAL; assigning the same
		/// value does neither. Writing field_v_Blad_LOCAL directly skips both.
		/// </summary>
		public virtual long v_Blad_LOCAL
		{
			get
			{
				return field_v_Blad_LOCAL;
			}

			set
			{
				if (field_v_Blad_LOCAL != value)
				{
					field_v_Blad_LOCAL = value;
					isDirty_v_Blad_LOCAL = true;
					if (eventUpdate_v_Blad_LOCAL != null) { eventUpdate_v_Blad_LOCAL(this, null); }
				}
			}
		}

		public virtual string v_Blad_LOCAL_String
		{
			get
			{
				return Language.Str(v_Blad_LOCAL, format_v_Blad_LOCAL);
			}
			set
			{
				v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL, null, 0);
			}
		}

		#endregion

		#endregion
		#region provide

		public static Wyplaty Provide(Pobranie_z_SAP_a_PR parentControl)
		{
			return new Wyplaty(parentControl);
		}

		#endregion

		#region initialize

		private void RowInitialize()
		{
			// The name is trimmed before both the existence check and the delete.
			if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) && !parent.v_ESC)
			{
				// Any earlier Ster_3 instance is terminated before a new one is provided with this
				// task as parent.
				if (TaskSter_3 != null) { TaskSter_3.Terminate(); }
				TaskSter_3 = Ster_3.Provide(this);
				TaskSter_3.Run();
				// With v_Blad_LOCAL 0 and no escape, the file is deleted and v_BLAD is unchanged.
				// With v_Blad_LOCAL 3 and v_BLAD 2, the file stays and v_BLAD becomes 5.
				if (!parent.v_ESC && v_Blad_LOCAL == 0)
				{
					Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
				}
				parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
			}
		}

		#endregion

		#region execution

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int counter = 0;
			while (RowLoadData(counter))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				counter++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Nazwa_pliku_TXT)
		{
			// The name is converted with ZeroStr against the parameter's format before Run reaches
			// RowInitialize.
			P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, P_Nazwa_pliku_TXT.FormatPelny_plik);
			Run();
		}

		public virtual void Terminate()
		{
			// destroy TASKS
			if (TaskSter_3 != null) { TaskSter_3.Terminate(); }
			// destroy forms
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// destroy forms
			if (TaskSter_3 != null) { TaskSter_3.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			#region AUTOESCAPE

			// needEscape is always true, so the loop stops on the call after CurrentDataRow is
			// first set.
			bool needEscape = true;
			needEscape = needEscape || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (needEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			#endregion
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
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
		/// There is no data source, so this always succeeds and only the escape check ends the
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion
	}
}
