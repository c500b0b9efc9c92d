/*
 * Produces one printed report from data held by the O_programie parent. Run creates a
 * GUIOutputEngine, and TaskInitialize appends the report 'Report_Wydruk_Wydruk' to it with six
 * values: the parent's v_Wersja and five fields of its tableADM_ParametryLink2. The row loop does
 * no per-row work and only services application events. The engine's Generate call comes after
 * Terminate and after removal from FormStack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZENRIVAN.O_programie;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.O_programie
{
	public class Wydruk
	{
	
		private const string format_v = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.GUIOutputEngine IOWydruk;
		public bool isDirty_v;
		[ParentProgram(false, true)]
		public O_programie parent;
		/// <summary>
		/// Starts as ZeroStr of an empty string in format_v, which is the same normalization the
		/// setter applies, so the first comparison in the setter sees a consistent value.
		/// </summary>
		public string field_v = KMPRuntime.Lang.Language.ZeroStr("", format_v);
	
		public Wydruk()
		{
			RegisterFields();
		}
	
		public Wydruk(O_programie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv
		{
			get
			{
				return format_v;
			}
		}

		public virtual string v
		{
			get
			{
				return this.field_v;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison, so two
				// inputs that normalize to the same text do not mark the field dirty or fire the
				// event.
				if (field_v != KMPRuntime.Lang.Language.ZeroStr(value, format_v))
				{
					field_v = KMPRuntime.Lang.Language.ZeroStr(value, format_v);
					isDirty_v = true;
					if (eventUpdate_v != null)
					{
						eventUpdate_v(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v;
		
		private void RegisterFields()
		{
			  reflect = new KMPRuntime.Lang.FieldStack(this, false);
			  // Registers the getter, the property setter, a raw setter that bypasses the dirty
			  // flag and event, and the dirty-flag query under the key 'v'.
			  reflect.Register("v", null, typeof(string), delegate() {return this.v;}, delegate(object val) {this.v = (string)val;}, delegate(object val) {this.field_v = (string)val;}, delegate() {return this.isDirty_v;});
		}

		private void ResetDirty()
		{
			isDirty_v = false;
		}
		
		public static Wydruk Provide(O_programie parentControl)
		{
			return new Wydruk(parentControl);
		}
		
		private void TaskInitialize()
		{
			// The six values go in the order the report expects; the version uses a format of ten
			// X characters and the five table fields a format of thirty. The trailing two arrays
			// are empty. With the parameterless constructor, parent is null and this line throws.
			IOWydruk.Append("PS.O_programie","Report_Wydruk_Wydruk", new object[] { Language.Str(parent.v_Wersja,"XXXXXXXXXX"), Language.Str(parent.tableADM_ParametryLink2.Firma_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableADM_ParametryLink2.Firma_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableADM_ParametryLink2.Firma_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableADM_ParametryLink2.Miasto,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableADM_ParametryLink2.Ulica,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);

		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The engine must exist before TaskInitialize, which appends to it.
			IOWydruk = new GUIOutputEngine(this, "PS.O_programie", null, null);
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs only after this program has left FormStack; the field is then cleared
			// so no second Generate can happen through this reference.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
		}
		
		public virtual void Terminate()
		{

			CloseForm();
		}
		
		public virtual void CloseForm()
		{

		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EOF = false;
			// EOT is always true and no Escape poll happens here, so once CurrentDataRow is not -1
			// the method returns false and the loop stops.
			bool EOT = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (EOT)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				
			}
			
			EOF = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (EOF)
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
		
		private bool DataInitialize(int RowNumber)
		{

			// Always returns true, which lets row 0 through so the loop body runs once.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
