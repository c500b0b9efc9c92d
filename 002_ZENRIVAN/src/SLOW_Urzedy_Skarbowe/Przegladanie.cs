/*
 * Scans the rows of the SLOW_urzedy_skarbowe table and stops at the first one whose Kod, Nazwa,
 * Miasto or Ulica contains the trimmed search text from the parent's VE_Nazwa. InitDatabase opens
 * the source, ordered by key 1 or by the custom sort. Each RowLoadData reads the next row into
 * tableSLOW_urzedy_skarbowe, and RowInitialize sets VS_Zanalazlem for that row. The next
 * RowLoadData sees the flag and ends the loop without reading further. The matching row is
 * therefore still in the table fields when TaskFinalize copies its Kod to VP_Symbol four parents
 * up, sets V_Modyfikacja there and queues Esc.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	public class Przegladanie 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_VS_Zanalazlem = "X";
		public bool field_VS_Zanalazlem;
		/// <summary>
		/// The value of VS_Zanalazlem carries over between rows, since ResetDirty clears only this
		/// flag. That is what lets RowLoadData act on the previous row's result.
		/// </summary>
		public bool isDirty_VS_Zanalazlem;
		[ParentProgram(false, true)] public Szukaj_tekstu parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_urzedy_skarbowe;
		public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
		public Przegladanie() 
		{ RegisterFields(); }
		public Przegladanie(Szukaj_tekstu parentControl) 
		{  
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatVS_Zanalazlem
		{ get { return "X"; } }
		public virtual bool VS_Zanalazlem
		{ get { return field_VS_Zanalazlem; } set {if(field_VS_Zanalazlem != value) { { field_VS_Zanalazlem = value;} isDirty_VS_Zanalazlem = true; if (eventUpdate_VS_Zanalazlem != null) eventUpdate_VS_Zanalazlem(this, null); }} }
		public virtual string VS_Zanalazlem_String
		{ get { return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem); } set { VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem, null, false); }}
		public event System.EventHandler eventUpdate_VS_Zanalazlem;
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
			tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect);
			tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect);
			tableSLOW_urzedy_skarbowe.RegisterUlica(reflect);
			reflect.Register("VS Zanalazłem", null, typeof(bool), delegate() { return VS_Zanalazlem; }, delegate(object val) { VS_Zanalazlem = (bool)val;}, delegate(object val) { field_VS_Zanalazlem = (bool)val;}, delegate() { return isDirty_VS_Zanalazlem; });
		}
		private void ResetDirty()
		{
			isDirty_VS_Zanalazlem = false;
			tableSLOW_urzedy_skarbowe.ResetDirty();
		}
		public static Przegladanie Provide(Szukaj_tekstu parentControl) 
		{ return new Przegladanie(parentControl); }
		/// <summary>
		/// Does nothing when the rows ran out or Esc stopped the scan without a match, so the
		/// target fields stay unchanged.
		/// </summary>
		private void TaskFinalize() 
		{ 
			if ((VS_Zanalazlem)) 
			{ 
				parent.parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika;
				parent.parent.parent.parent.V_Modyfikacja = true;
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			} 
		}
		private void RowInitialize() 
		{ 
			// Each test compares Strings.SIndexOf with 0, and any nonzero result counts as a
			// match. The search text is trimmed, but the column values are not.
			VS_Zanalazlem = Strings.SIndexOf(tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika, Strings.STrim(parent.VE_Nazwa.Nazwa)) != 0 || Strings.SIndexOf(tableSLOW_urzedy_skarbowe.Nazwa.Nazwa, Strings.STrim(parent.VE_Nazwa.Nazwa)) != 0 || Strings.SIndexOf(tableSLOW_urzedy_skarbowe.Miasto.Miasto, Strings.STrim(parent.VE_Nazwa.Nazwa)) != 0 || Strings.SIndexOf(tableSLOW_urzedy_skarbowe.Ulica.Ulica, Strings.STrim(parent.VE_Nazwa.Nazwa)) != 0;
		}
		private void InitDatabase() {
			// The mode is restored before the table is set up. The row loop later reads
			// IsCreateMode, IsUpdateMode and IsDeleteMode from this control.
			executionControl.RestoreCurrentMode();
			tableSLOW_urzedy_skarbowe.SetFields("Kod,Nazwa,Miasto,Ulica");
		tableSLOW_urzedy_skarbowe.CreateTable();
		tableSLOW_urzedy_skarbowe.SetWhereFilter("");
		// A custom sort on the ExecutionControl replaces key 1, which changes which matching row
		// is reached first.
		tableSLOW_urzedy_skarbowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_urzedy_skarbowe.GetKey(1, true));
		DataSourcetableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarbowe.GetSource();
		// A null source is allowed here. DataInitialize then returns false and the loop ends at
		// once.
		if (DataSourcetableSLOW_urzedy_skarbowe != null)
		 { DataSourcetableSLOW_urzedy_skarbowe.InitSource(); }
		}
		public virtual void Run()
		{ 
			executionControl = new ExecutionControl('Q', true , true , true , true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{ 
				RowInitialize();
				if ((executionControl.IsCreateMode)) { tableSLOW_urzedy_skarbowe.Insert(); }
				if ((executionControl.IsUpdateMode)) { tableSLOW_urzedy_skarbowe.Update(); }
				if ((executionControl.IsDeleteMode)) { tableSLOW_urzedy_skarbowe.Delete(); }
				executionControl.ApplicationEvents();
			};
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{ 
		}
		public virtual void CloseForm()
		{ 
		}
		public virtual bool RowLoadData(int RowNumber) 
		{ 
			executionControl.DisableKeys = true;
			bool loadResult;
			// Example: row 3 matches, so RowInitialize sets VS_Zanalazlem. On the call for row 4,
			// exitCondition is true and the method returns false before DataInitialize, which
			// leaves row 3's values in place for TaskFinalize.
			bool exitCondition = VS_Zanalazlem;
				exitCondition = exitCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && exitCondition) { executionControl.DisableKeys = false; return false; }
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
		}
		private bool DataInitialize(int RowNumber)
		{ 
			// Outside create mode, a null source or a RowNumber past the last row returns false
			// and ends the scan. Identity is reset first, but Kod, Nazwa, Miasto and Ulica keep
			// the previous row's values in that case.
			if (!executionControl.IsCreateMode) 
			{
				tableSLOW_urzedy_skarbowe.ResetIdentity();
				if (DataSourcetableSLOW_urzedy_skarbowe == null) { return false;}
				if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber)) { return false;}
				DataRowView row=DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
				tableSLOW_urzedy_skarbowe.ReadIdentity(row);
				tableSLOW_urzedy_skarbowe.ReadKod(row);
				tableSLOW_urzedy_skarbowe.ReadNazwa(row);
				tableSLOW_urzedy_skarbowe.ReadMiasto(row);
				tableSLOW_urzedy_skarbowe.ReadUlica(row);
			} else { 
				tableSLOW_urzedy_skarbowe.ResetIdentity();
				tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
				tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = "";
				tableSLOW_urzedy_skarbowe.Miasto.Miasto = "";
				tableSLOW_urzedy_skarbowe.Ulica.Ulica = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{ 
		    return false;
		}
	}
}
