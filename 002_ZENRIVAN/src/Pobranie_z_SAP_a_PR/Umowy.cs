/*
 * Runs one child task, Ster_5, for a text file and folds the task's error count into the parent's
 * total. Run(string) stores the file path, and Run then loops on RowLoadData; DataInitialize loads
 * no data of its own. RowInitialize starts the task only when the file exists and the parent's
 * v_ESC flag is false. It deletes the file when v_ESC is still false and v_Blad_LOCAL is 0
 * afterwards.
 */
#pragma warning disable 1591

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using ZENRIVAN.Model;
	
	public class Umowy
	{
		public Umowy()
		{
			RegisterFields();
		}
		
		public Umowy(Pobranie_z_SAP_a_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Pobranie_z_SAP_a_PR parent;
		/// <summary>
		/// Holds the full path of the file to process, exposed through the read-only
		/// P_Nazwa_pliku_TXT property and registered in reflect.
		/// </summary>
		private DataPelny_plik data_P_Nazwa_pliku_TXT = new DataPelny_plik();
		public virtual DataPelny_plik P_Nazwa_pliku_TXT
		{
			get
			{
				return data_P_Nazwa_pliku_TXT;
			}
		}
		
		private const string format_v_Blad_LOCAL = "##########";
		public virtual string Formatv_Blad_LOCAL
		{
			get
			{
				return format_v_Blad_LOCAL;
			}
		}
		
		public long field_v_Blad_LOCAL;
		
		public bool isDirty_v_Blad_LOCAL;
		
		/// <summary>
		/// Local error counter. It is added to parent.v_BLAD after the child task runs and decides
		/// whether the file is deleted.
		/// </summary>
		public virtual long v_Blad_LOCAL
		{
			get
			{
				return field_v_Blad_LOCAL;
			}
			set
			{
				if(field_v_Blad_LOCAL != value)
				{
					field_v_Blad_LOCAL = value;
					isDirty_v_Blad_LOCAL = true;
					if(eventUpdate_v_Blad_LOCAL != null)
						eventUpdate_v_Blad_LOCAL(this, null);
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
				v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL);
			}
		}
		
		public Ster_5 TaskSter_5;
		
		public event EventHandler eventUpdate_v_Blad_LOCAL;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
			reflect.Register
			(
				"v-Blad LOCAL", null, typeof(long),
				delegate() { return v_Blad_LOCAL; },
				delegate(object val) { v_Blad_LOCAL = (long)val; },
				delegate(object val) { field_v_Blad_LOCAL = (long)val; },
				delegate() { return isDirty_v_Blad_LOCAL; }
			);
		}
		
		private void ResetDirty()
		{
			P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
			isDirty_v_Blad_LOCAL = false;
		}
		
		public static Umowy Provide(Pobranie_z_SAP_a_PR parentControl)
		{
			return new Umowy(parentControl);
		}
		
		private void RowInitialize()
		{
			/* <Umowy> */
			if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) == true && parent.v_ESC == false) {
				// Any earlier task instance is terminated before a new one is created, so only one
				// Ster_5 is held at a time.
				if (TaskSter_5 != null) {
					TaskSter_5.Terminate();
				}
				TaskSter_5 = Ster_5.Provide(this);
				TaskSter_5.Run();
				// The file is kept when the parent's escape flag is set or any local error was
				// counted. For example, with v_Blad_LOCAL 3 and parent.v_BLAD 2, the file stays
				// and parent.v_BLAD becomes 5.
				if (parent.v_ESC == false && v_Blad_LOCAL == 0L) {
					Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
				}
				parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
			}
			/* </Umowy> */
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int i = 0;
			while(RowLoadData(i))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				++i;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// The path goes straight into the backing field, bypassing the property, and is converted
		/// with Language.ZeroStr using the field's format.
		/// </summary>
		public virtual void Run(string ParamP_Nazwa_pliku_TXT)
		{
			P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, P_Nazwa_pliku_TXT.FormatPelny_plik);
			Run();
		}
		
		/// <summary>
		/// Ends the child task first, then calls CloseForm, which also calls CloseForm on the same
		/// task.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskSter_5 != null)
				TaskSter_5.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(TaskSter_5 != null)
				TaskSter_5.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			/* Disable input */
			executionControl.DisableKeys = true;
			/* Exit on ESC key */
			bool exit = true;
			// Because exit starts as true, the key poll never runs. Every call made once
			// CurrentDataRow is no longer -1 ends the loop.
			exit = exit || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool ret;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(ret)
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
		/// No data is read for this program, and it always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
#pragma warning restore 1591
