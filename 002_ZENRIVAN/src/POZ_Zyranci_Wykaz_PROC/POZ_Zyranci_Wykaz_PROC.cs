/*
 * Runs a sub-program that takes a PESEL string and a long as parameters, keeps a set of formatted
 * string and long fields, and starts child tasks from them. Each public field has a format
 * constant, a backing value, a dirty flag and an update event. A property setter changes these
 * only when the new value differs. RegisterFields exposes every field through a FieldStack, and
 * ResetDirty clears the flags after each row load. Run pushes an ExecutionControl onto
 * FormStack.Stack and starts Data_Wniosku. It then loops RowLoadData/RowInitialize, which runs
 * Zyranci and, depending on v_Ilosc, a message task or Wykaz. Finally it terminates and closes all
 * child tasks and pops the control.
 */
using System;
using System.Collections.Generic;  
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Zyranci_Wykaz_PROC
{
	public class POZ_Zyranci_Wykaz_PROC
	{

		/// <summary>
		/// Created anew by each Run() call and kept on FormStack.Stack until that run ends;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it relies on Run
		/// having created it first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors; for each field it holds a name, a
		/// getter, a setter that goes through the property, a raw setter that writes the backing
		/// field directly, and a reader for the dirty flag.
		/// </summary>
		public FieldStack reflect;
		private const string format_P_Pesel_zyranta = "XXXXXXXXXXX";
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the same format the
		/// setter uses, so the initial value is in the same form as every later stored value.
		/// </summary>
		public string field_P_Pesel_zyranta = Language.ZeroStr("", "XXXXXXXXXXX");
		/// <summary>
		/// Set only by the property setter when the stored value really changes; direct writes to
		/// the backing field (Run parameters, FieldStack raw setter) leave it unchanged, and
		/// ResetDirty clears it on every row load.
		/// </summary>
		public bool isDirty_P_Pesel_zyranta = false;
		private const string format_P_Bez_LpZapisu_PM = "##########";
		public long field_P_Bez_LpZapisu_PM = 0;
		public bool isDirty_P_Bez_LpZapisu_PM = false;
		private const string format_v_Ilosc = "##########";
		public long field_v_Ilosc = 0;
		public bool isDirty_v_Ilosc = false;
		private const string format_v_N1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_N1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_N1 = false;
		private const string format_v_R1 = "XXXXXXX";
		public string field_v_R1 = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_v_R1 = false;
		private const string format_v_U1 = "XXXXXXXXXXXXXXX";
		public string field_v_U1 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_v_U1 = false;
		/// <summary>
		/// Created once per instance and never replaced; exposed through a getter-only property and
		/// registered into reflect under its own name, with its isDirty_Data flag cleared by
		/// ResetDirty.
		/// </summary>
		private ZENRIVAN.Model.DataData data_v_D1 = new ZENRIVAN.Model.DataData();
		private const string format_v_N2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_N2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_N2 = false;
		private const string format_v_R2 = "XXXXXXX";
		public string field_v_R2 = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_v_R2 = false;
		private const string format_v_U2 = "XXXXXXXXXXXXXXX";
		public string field_v_U2 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_v_U2 = false;
		private ZENRIVAN.Model.DataData data_v_D2 = new ZENRIVAN.Model.DataData();
		private const string format_v_N3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_N3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_N3 = false;
		private const string format_v_R3 = "XXXXXXX";
		public string field_v_R3 = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_v_R3 = false;
		private const string format_v_U3 = "XXXXXXXXXXXXXXX";
		public string field_v_U3 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_v_U3 = false;
		private ZENRIVAN.Model.DataData data_v_D3 = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataData_STRING data_v_Data_wniosku = new ZENRIVAN.Model.DataData_STRING();

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each child task stays null until the step that provides it runs, which is why Terminate,
		/// CloseForm and ProcessKeys test each reference before calling it.
		/// </summary>
		public Zyranci TaskZyranci;
		public Wykaz TaskWykaz;
		public Data_Wniosku TaskData_Wniosku;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


		/// <summary>
		/// Leaves parent null; only the other constructor and Provide set it.
		/// </summary>
		public POZ_Zyranci_Wykaz_PROC()
		{
			RegisterFields();

		}

		public POZ_Zyranci_Wykaz_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();


		}




		public virtual string FormatP_Pesel_zyranta
		{
			get { return format_P_Pesel_zyranta; }
		}
		public event System.EventHandler eventUpdate_P_Pesel_zyranta;
		public virtual string P_Pesel_zyranta
		{
			get { return field_P_Pesel_zyranta; }
			set
			{
				// The incoming value is normalized with the field format before comparing, so
				// assigning text that normalizes to what is already stored does nothing: no store,
				// no dirty flag, no event.
				if (field_P_Pesel_zyranta != Language.ZeroStr(value, format_P_Pesel_zyranta))
				{

					field_P_Pesel_zyranta = Language.ZeroStr(value, format_P_Pesel_zyranta);
					isDirty_P_Pesel_zyranta = true;
					// Raised after the field and dirty flag are updated, so a handler reading the
					// property sees the new value; the event arguments are null.
					if (eventUpdate_P_Pesel_zyranta != null) { eventUpdate_P_Pesel_zyranta(this, null); }
				}
			}
		}

		public virtual string FormatP_Bez_LpZapisu_PM
		{
			get { return format_P_Bez_LpZapisu_PM; }
		}
		public event System.EventHandler eventUpdate_P_Bez_LpZapisu_PM;
		public virtual long P_Bez_LpZapisu_PM
		{
			get { return field_P_Bez_LpZapisu_PM; }
			set
			{
				// Long fields compare raw values with no normalization; their format only matters
				// for the _String property.
				if (field_P_Bez_LpZapisu_PM != value)
				{

					field_P_Bez_LpZapisu_PM = value;
					isDirty_P_Bez_LpZapisu_PM = true;
					if (eventUpdate_P_Bez_LpZapisu_PM != null) { eventUpdate_P_Bez_LpZapisu_PM(this, null); }
				}
			}
		}
		/// <summary>
		/// The getter formats the long with Language.Str; the setter parses with Language.ValLong
		/// and assigns through P_Bez_LpZapisu_PM, so a parsed value that differs marks the field
		/// dirty and raises its event like a direct assignment.
		/// </summary>
		public virtual string P_Bez_LpZapisu_PM_String
		{
			get { return Language.Str(P_Bez_LpZapisu_PM, format_P_Bez_LpZapisu_PM); }
			set { P_Bez_LpZapisu_PM = Language.ValLong(value, format_P_Bez_LpZapisu_PM, null, 0L); }
		}

		public virtual string Formatv_Ilosc
		{
			get { return format_v_Ilosc; }
		}
		public event System.EventHandler eventUpdate_v_Ilosc;
		public virtual long v_Ilosc
		{
			get { return field_v_Ilosc; }
			set
			{
				if (field_v_Ilosc != value)
				{

					field_v_Ilosc = value;
					isDirty_v_Ilosc = true;
					if (eventUpdate_v_Ilosc != null) { eventUpdate_v_Ilosc(this, null); }
				}
			}
		}
		/// <summary>
		/// Same text round-trip as P_Bez_LpZapisu_PM_String, routed through the v_Ilosc setter.
		/// </summary>
		public virtual string v_Ilosc_String
		{
			get { return Language.Str(v_Ilosc, format_v_Ilosc); }
			set { v_Ilosc = Language.ValLong(value, format_v_Ilosc, null, 0L); }
		}

		public virtual string Formatv_N1
		{
			get { return format_v_N1; }
		}
		public event System.EventHandler eventUpdate_v_N1;
		public virtual string v_N1
		{
			get { return field_v_N1; }
			set
			{
				if (field_v_N1 != Language.ZeroStr(value, format_v_N1))
				{

					field_v_N1 = Language.ZeroStr(value, format_v_N1);
					isDirty_v_N1 = true;
					if (eventUpdate_v_N1 != null) { eventUpdate_v_N1(this, null); }
				}
			}
		}

		public virtual string Formatv_R1
		{
			get { return format_v_R1; }
		}
		public event System.EventHandler eventUpdate_v_R1;
		public virtual string v_R1
		{
			get { return field_v_R1; }
			set
			{
				if (field_v_R1 != Language.ZeroStr(value, format_v_R1))
				{

					field_v_R1 = Language.ZeroStr(value, format_v_R1);
					isDirty_v_R1 = true;
					if (eventUpdate_v_R1 != null) { eventUpdate_v_R1(this, null); }
				}
			}
		}

		public virtual string Formatv_U1
		{
			get { return format_v_U1; }
		}
		public event System.EventHandler eventUpdate_v_U1;
		public virtual string v_U1
		{
			get { return field_v_U1; }
			set
			{
				if (field_v_U1 != Language.ZeroStr(value, format_v_U1))
				{

					field_v_U1 = Language.ZeroStr(value, format_v_U1);
					isDirty_v_U1 = true;
					if (eventUpdate_v_U1 != null) { eventUpdate_v_U1(this, null); }
				}
			}
		}
		public virtual ZENRIVAN.Model.DataData v_D1
		{
			get { return data_v_D1; }
		}

		public virtual string Formatv_N2
		{
			get { return format_v_N2; }
		}
		public event System.EventHandler eventUpdate_v_N2;
		public virtual string v_N2
		{
			get { return field_v_N2; }
			set
			{
				if (field_v_N2 != Language.ZeroStr(value, format_v_N2))
				{

					field_v_N2 = Language.ZeroStr(value, format_v_N2);
					isDirty_v_N2 = true;
					if (eventUpdate_v_N2 != null) { eventUpdate_v_N2(this, null); }
				}
			}
		}

		public virtual string Formatv_R2
		{
			get { return format_v_R2; }
		}
		public event System.EventHandler eventUpdate_v_R2;
		public virtual string v_R2
		{
			get { return field_v_R2; }
			set
			{
				if (field_v_R2 != Language.ZeroStr(value, format_v_R2))
				{

					field_v_R2 = Language.ZeroStr(value, format_v_R2);
					isDirty_v_R2 = true;
					if (eventUpdate_v_R2 != null) { eventUpdate_v_R2(this, null); }
				}
			}
		}

		public virtual string Formatv_U2
		{
			get { return format_v_U2; }
		}
		public event System.EventHandler eventUpdate_v_U2;
		public virtual string v_U2
		{
			get { return field_v_U2; }
			set
			{
				if (field_v_U2 != Language.ZeroStr(value, format_v_U2))
				{

					field_v_U2 = Language.ZeroStr(value, format_v_U2);
					isDirty_v_U2 = true;
					if (eventUpdate_v_U2 != null) { eventUpdate_v_U2(this, null); }
				}
			}
		}
		public virtual ZENRIVAN.Model.DataData v_D2
		{
			get { return data_v_D2; }
		}

		public virtual string Formatv_N3
		{
			get { return format_v_N3; }
		}
		public event System.EventHandler eventUpdate_v_N3;
		public virtual string v_N3
		{
			get { return field_v_N3; }
			set
			{
				if (field_v_N3 != Language.ZeroStr(value, format_v_N3))
				{

					field_v_N3 = Language.ZeroStr(value, format_v_N3);
					isDirty_v_N3 = true;
					if (eventUpdate_v_N3 != null) { eventUpdate_v_N3(this, null); }
				}
			}
		}

		public virtual string Formatv_R3
		{
			get { return format_v_R3; }
		}
		public event System.EventHandler eventUpdate_v_R3;
		public virtual string v_R3
		{
			get { return field_v_R3; }
			set
			{
				if (field_v_R3 != Language.ZeroStr(value, format_v_R3))
				{

					field_v_R3 = Language.ZeroStr(value, format_v_R3);
					isDirty_v_R3 = true;
					if (eventUpdate_v_R3 != null) { eventUpdate_v_R3(this, null); }
				}
			}
		}

		public virtual string Formatv_U3
		{
			get { return format_v_U3; }
		}
		public event System.EventHandler eventUpdate_v_U3;
		public virtual string v_U3
		{
			get { return field_v_U3; }
			set
			{
				if (field_v_U3 != Language.ZeroStr(value, format_v_U3))
				{

					field_v_U3 = Language.ZeroStr(value, format_v_U3);
					isDirty_v_U3 = true;
					if (eventUpdate_v_U3 != null) { eventUpdate_v_U3(this, null); }
				}
			}
		}
		public virtual ZENRIVAN.Model.DataData v_D3
		{
			get { return data_v_D3; }
		}
		public virtual ZENRIVAN.Model.DataData_STRING v_Data_wniosku
		{
			get { return data_v_Data_wniosku; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The second lambda goes through the property (normalization, dirty flag, event); the
			// third writes the backing field directly and bypasses all three.
			reflect.Register("P Pesel żyranta", null, typeof(string), () => P_Pesel_zyranta, val => P_Pesel_zyranta = (string)val, val => field_P_Pesel_zyranta = (string)val, () => isDirty_P_Pesel_zyranta);
			reflect.Register("P Bez LpZapisu PM", null, typeof(long), () => P_Bez_LpZapisu_PM, val => P_Bez_LpZapisu_PM = (long)val, val => field_P_Bez_LpZapisu_PM = (long)val, () => isDirty_P_Bez_LpZapisu_PM);
			reflect.Register("v-Ilosc", null, typeof(long), () => v_Ilosc, val => v_Ilosc = (long)val, val => field_v_Ilosc = (long)val, () => isDirty_v_Ilosc);
			reflect.Register("v-N1", null, typeof(string), () => v_N1, val => v_N1 = (string)val, val => field_v_N1 = (string)val, () => isDirty_v_N1);
			reflect.Register("v-R1", null, typeof(string), () => v_R1, val => v_R1 = (string)val, val => field_v_R1 = (string)val, () => isDirty_v_R1);
			reflect.Register("v-U1", null, typeof(string), () => v_U1, val => v_U1 = (string)val, val => field_v_U1 = (string)val, () => isDirty_v_U1);
			// The date object adds its own entries to reflect, keeping registration order the same
			// as declaration order.
			data_v_D1.Register(reflect, "v-D1");
			reflect.Register("v-N2", null, typeof(string), () => v_N2, val => v_N2 = (string)val, val => field_v_N2 = (string)val, () => isDirty_v_N2);
			reflect.Register("v-R2", null, typeof(string), () => v_R2, val => v_R2 = (string)val, val => field_v_R2 = (string)val, () => isDirty_v_R2);
			reflect.Register("v-U2", null, typeof(string), () => v_U2, val => v_U2 = (string)val, val => field_v_U2 = (string)val, () => isDirty_v_U2);
			data_v_D2.Register(reflect, "v-D2");
			reflect.Register("v-N3", null, typeof(string), () => v_N3, val => v_N3 = (string)val, val => field_v_N3 = (string)val, () => isDirty_v_N3);
			reflect.Register("v-R3", null, typeof(string), () => v_R3, val => v_R3 = (string)val, val => field_v_R3 = (string)val, () => isDirty_v_R3);
			reflect.Register("v-U3", null, typeof(string), () => v_U3, val => v_U3 = (string)val, val => field_v_U3 = (string)val, () => isDirty_v_U3);
			data_v_D3.Register(reflect, "v-D3");
			data_v_Data_wniosku.Register(reflect, "v-Data wniosku");
		}

		/// <summary>
		/// Clears the flags of the plain fields and the nested isDirty_Data/isDirty_Data_STRING
		/// flags of the data objects, so after a load no field reports itself as changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Pesel_zyranta = false;
			isDirty_P_Bez_LpZapisu_PM = false;
			isDirty_v_Ilosc = false;
			isDirty_v_N1 = false;
			isDirty_v_R1 = false;
			isDirty_v_U1 = false;
				v_D1.isDirty_Data = false;
			isDirty_v_N2 = false;
			isDirty_v_R2 = false;
			isDirty_v_U2 = false;
				v_D2.isDirty_Data = false;
			isDirty_v_N3 = false;
			isDirty_v_R3 = false;
			isDirty_v_U3 = false;
				v_D3.isDirty_Data = false;
				v_Data_wniosku.isDirty_Data_STRING = false;
		}

		/// <summary>
		/// Factory used in the same way this class provides its own children, passing the caller as
		/// parent.
		/// </summary>
		public static POZ_Zyranci_Wykaz_PROC Provide(System.Object parentControl)
		{
			return new POZ_Zyranci_Wykaz_PROC(parentControl);
		}




		/// <summary>
		/// Runs once per Run(), before the row loop, so Data_Wniosku is started before any row is
		/// loaded.
		/// </summary>
		private void TaskInitialize()
		{
			TaskData_Wniosku = Data_Wniosku.Provide(this);
				this.TaskData_Wniosku.Run();
		}

		/// <summary>
		/// Zyranci is run first, and v_Ilosc is only read after that call returns. A value of 0
		/// starts the message task; a positive value starts Wykaz; a negative value starts neither.
		/// </summary>
		private void RowInitialize()
		{
			TaskZyranci = Zyranci.Provide(this);
				this.TaskZyranci.Run();
			if(v_Ilosc == 0)
				{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					this.ProgiKomunikat_Plus_zabezp_.Run("Brak żyrowanych pożyczek !!!");
			}				if(v_Ilosc > 0)
				{
				// An earlier Wykaz from a previous row is terminated before its reference is
				// replaced.
				if(TaskWykaz != null) {TaskWykaz.Terminate();}
				TaskWykaz = Wykaz.Provide(this);
					this.TaskWykaz.Run();
			}
		}


		public virtual void Run()
		{
			// A fresh control is made each call and registered on the form stack for as long as
			// this run lasts.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);




			TaskInitialize();

			// RowLoadData both loads the row and decides whether to continue. Trace: if
			// CurrentDataRow starts at -1, row 0 loads and returns true, and the body runs. Row 0
			// is then recorded, so the call for row 1 returns false and the loop ends after one
			// pass.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}


			// Child tasks are terminated and closed before this run's control is removed from the
			// form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Pesel_zyranta, long? ParamP_Bez_LpZapisu_PM)
		{
			// Writes the backing field directly, so no dirty flag or update event results; the
			// virtual FormatP_Pesel_zyranta supplies the format.
			field_P_Pesel_zyranta = Language.ZeroStr(ParamP_Pesel_zyranta, FormatP_Pesel_zyranta);
			// A null argument keeps the current value, which is 0 on a new instance.
			if(ParamP_Bez_LpZapisu_PM != null) {field_P_Bez_LpZapisu_PM = (long)ParamP_Bez_LpZapisu_PM;}
			Run();
		}


		/// <summary>
		/// Each non-null child task is terminated, in the order Zyranci, Wykaz, Data_Wniosku,
		/// message, and then CloseForm is called. The references are not cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskZyranci != null)
				{
				this.TaskZyranci.Terminate();
			}			if(TaskWykaz != null)
				{
				this.TaskWykaz.Terminate();
			}			if(TaskData_Wniosku != null)
				{
				this.TaskData_Wniosku.Terminate();
			}			if(ProgiKomunikat_Plus_zabezp_ != null)
				{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			CloseForm();
		}


		/// <summary>
		/// Forwards CloseForm to the same four children in the same order, skipping any that were
		/// never provided.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskZyranci != null)
				{
				this.TaskZyranci.CloseForm();
			}			if(TaskWykaz != null)
				{
				this.TaskWykaz.CloseForm();
			}			if(TaskData_Wniosku != null)
				{
				this.TaskData_Wniosku.CloseForm();
			}			if(ProgiKomunikat_Plus_zabezp_ != null)
				{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool valid;

			bool outOfFile = true;
			// outOfFile is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// evaluated; outOfFile is always true here.
			outOfFile = outOfFile || Keyboard.PoolEscKey();




			// Only a control that has not yet recorded a row (-1) gets past this check. Once any
			// row has been recorded, the true outOfFile makes this return false.
			if (executionControl.CurrentDataRow != -1)
			{

				if (outOfFile)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			valid = DataInitialize(RowNumber);

			// The row number is recorded whether or not the row is valid, so the next call meets
			// the check above.
			executionControl.CurrentDataRow = RowNumber;

			if (valid)
			{
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Flags are cleared on the invalid path too, so a failed load leaves no field
				// marked dirty.
				ResetDirty();

				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads nothing and always returns true, so RowLoadData's result depends only on the
		/// outOfFile check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool valid = true;



			return valid;
		}

		/// <summary>
		/// Forwards the key flag to the non-null Zyranci, Data_Wniosku and message tasks, discards
		/// their results, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskZyranci != null) {TaskZyranci.ProcessKeys(sendKeyBack);}
			if(TaskData_Wniosku != null) {TaskData_Wniosku.ProcessKeys(sendKeyBack);}
			if(ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
			return false;
		}

	}
}
