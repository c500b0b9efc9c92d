using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5
{
	/// <summary>
	/// Choice of a logical name (F5) from the working file of names that Sciezki_programu_PR prepared (P_PLIK_nazw_logicz). The chosen name comes back in RET_Nazwa_logiczna; the file and the program name go back unchanged.
	/// </summary>
	public class Sciezki_Logiczne_nazwy_PROC_F5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Brows TaskBrows;
		private const string format_RET_Nazwa_logiczna = "XXXXXXXXXXXXXXX";
		public string field_RET_Nazwa_logiczna = Language.ZeroStr("", format_RET_Nazwa_logiczna);
		public bool isDirty_RET_Nazwa_logiczna;
		public event EventHandler eventUpdate_RET_Nazwa_logiczna;
		public virtual string FormatRET_Nazwa_logiczna {
			get { return format_RET_Nazwa_logiczna; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_Nazwa_logiczna {
			get { return field_RET_Nazwa_logiczna; }
			set {
				string setValue = Language.ZeroStr(value, format_RET_Nazwa_logiczna);
				if (field_RET_Nazwa_logiczna != setValue) {
					field_RET_Nazwa_logiczna = setValue;
					isDirty_RET_Nazwa_logiczna = true;
					if (eventUpdate_RET_Nazwa_logiczna != null)
						eventUpdate_RET_Nazwa_logiczna(this, null);
				}
			}
		}
		private const string format_P_Program = "UUUUUUUUUU";
		public string field_P_Program = Language.ZeroStr("", format_P_Program);
		public bool isDirty_P_Program;
		public event EventHandler eventUpdate_P_Program;
		public virtual string FormatP_Program {
			get { return format_P_Program; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Program {
			get { return field_P_Program; }
			set {
				string setValue = Language.ZeroStr(value, format_P_Program);
				if (field_P_Program != setValue) {
					field_P_Program = setValue;
					isDirty_P_Program = true;
					if (eventUpdate_P_Program != null)
						eventUpdate_P_Program(this, null);
				}
			}
		}
		private ZENRIVAN.Model.DataPelny_plik data_P_PLIK_nazw_logicz = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik P_PLIK_nazw_logicz {
			get { return data_P_PLIK_nazw_logicz; }
		}

		public Sciezki_Logiczne_nazwy_PROC_F5()
		{
			RegisterFields();
		}

		public Sciezki_Logiczne_nazwy_PROC_F5(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("RET Nazwa logiczna", null, typeof(string), delegate () { return RET_Nazwa_logiczna; }, delegate (object val) { RET_Nazwa_logiczna = (string)val; }, delegate (object val) { field_RET_Nazwa_logiczna = (string)val; }, delegate () { return isDirty_RET_Nazwa_logiczna; });
			reflect.Register("P Program", null, typeof(string), delegate () { return P_Program; }, delegate (object val) { P_Program = (string)val; }, delegate (object val) { field_P_Program = (string)val; }, delegate () { return isDirty_P_Program; });
			P_PLIK_nazw_logicz.Register(reflect, "P PLIK nazw logicz");
		}

		private void ResetDirty()
		{
			isDirty_RET_Nazwa_logiczna = false;
			isDirty_P_Program = false;
		}

		public static Sciezki_Logiczne_nazwy_PROC_F5 Provide(object parentControl)
		{
			return new Sciezki_Logiczne_nazwy_PROC_F5(parentControl);
		}

		private void TaskInitialize()
		{
			ZENRIVAN.Model.TableROB_sciezki_F5.SetSource(Strings.STrim(P_PLIK_nazw_logicz.Pelny_plik));
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

		private void TaskFinalize()
		{
			ZENRIVAN.Model.TableROB_sciezki_F5.ResetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamRET_Nazwa_logiczna, string ParamP_PLIK_nazw_logicz, string ParamP_Program)
		{
			field_RET_Nazwa_logiczna = Language.ZeroStr(ParamRET_Nazwa_logiczna, format_RET_Nazwa_logiczna);
			P_PLIK_nazw_logicz.field_Pelny_plik = Language.ZeroStr(ParamP_PLIK_nazw_logicz, P_PLIK_nazw_logicz.FormatPelny_plik);
			field_P_Program = Language.ZeroStr(ParamP_Program, format_P_Program);
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskBrows != null)
				TaskBrows.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows != null)
				TaskBrows.CloseForm();
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskBrows != null)
				TaskBrows.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
