/*
 * Asks whether to delete the printer entry on the parent's current row, and in update mode with a
 * yes answer deletes it. TaskInitialize shows an iTN_decyzja question built from the parent's
 * operator and symbol and stores the answer in v_Usun. InitDatabase then queries that type,
 * operator and symbol, and the Run loop updates the loaded row and deletes it when v_Usun is true.
 * TaskFinalize queues F2 after a yes, and Terminate releases the dialog, the source and the
 * identity.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;
namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
	public class Usun
	{
		private const string format_v_Usun = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Usun. The raw setter registered in RegisterFields writes here
		/// directly, skipping the dirty flag and the change handler.
		/// </summary>
		public bool field_v_Usun;

		public bool isDirty_v_Usun;

		[ParentProgram(false, true)]
		public BROWS parent;

		public DataEngine DataSourcetableDrukarki;

		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		private EventHandler handler_v_Usun;

		public TableDrukarki tableDrukarki = new TableDrukarki();

		public virtual string Formatv_Usun => "X";

		/// <summary>
		/// Assigning the current value does nothing. A real change sets isDirty_v_Usun and raises
		/// eventUpdate_v_Usun once.
		/// </summary>
		public virtual bool v_Usun
		{
			get
			{
				return field_v_Usun;
			}
			set
			{
				if (field_v_Usun != value)
				{
					field_v_Usun = value;
					isDirty_v_Usun = true;
					if (handler_v_Usun != null)
					{
						handler_v_Usun(this, null);
					}
				}
			}
		}

		public virtual string v_Usun_String
		{
			get
			{
				// The "X" format string is used in both directions, through Language.Str and
				// Language.ValBool.
				return Language.Str((object)v_Usun, "X");
			}
			set
			{
				v_Usun = Language.ValBool(value, "X");
			}
		}

		public event EventHandler eventUpdate_v_Usun
		{
			add
			{
				handler_v_Usun = (EventHandler)Delegate.Combine(handler_v_Usun, value);
			}
			remove
			{
				handler_v_Usun = (EventHandler)Delegate.Remove(handler_v_Usun, value);
			}
		}

		public Usun()
		{
			RegisterFields();
		}

		public Usun(BROWS parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			this.tableDrukarki.RegisterTyp(reflect);
			this.tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
			// Registered as "v-Usun" with four delegates: read the value, set it through the
			// property (dirty flag and event), set the field directly, and read the dirty flag.
			reflect.Register("v-Usun", null, typeof(bool), () => v_Usun, delegate (object val)
			{
				v_Usun = (bool)val;
			}, delegate (object val)
			{
				field_v_Usun = (bool)val;
			}, () => isDirty_v_Usun);
			this.tableDrukarki.RegisterSymbol(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_Usun = false;
			this.tableDrukarki.ResetDirty();
		}

		public static Usun Provide(BROWS parentControl)
		{
			return new Usun(parentControl);
		}

		private void TaskInitialize()
		{
			this.ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
			// Operator and symbol are trimmed into the prompt. For example, "OP1 " and " D1" give:
			// Czy usunąć "OP1 - D1" ?
			this.ProgiTN_decyzja.Run("Czy usunąć \"" + Strings.STrim(this.parent.tableDrukarki.Operator_Symbol_dr_.Operator) + " - " + Strings.STrim(this.parent.tableDrukarki.Symbol.Operator) + "\" ?", v_Usun, (Nullable<bool>)false, (Nullable<bool>)true);
			// The dialog's Odpowiedz replaces v_Usun before InitDatabase runs, so the answer is
			// fixed before any row is read.
			v_Usun = this.ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize()
		{
			if (v_Usun) {
				// F2 is queued for a yes answer even when no matching row was found and nothing
				// was deleted.
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}

		private void InitDatabase()
		{
			// The mode is restored before the query is prepared. DataInitialize and the Run loop
			// both branch on it.
			executionControl.RestoreCurrentMode();
			tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Symbol");
			tableDrukarki.CreateTable();
			// Each condition is bypassed when its Option parameter equals 1; otherwise it matches
			// type, operator and symbol exactly.
			tableDrukarki.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@Operator_Symbol_dr_MinOption = 1) OR ((Operator_Symbol_dr_ = @Operator_Symbol_dr_Min))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			// A custom sort set on the execution control takes precedence over key 1.
			tableDrukarki.SetOrder(executionControl.IsCustomSort ? (executionControl.CustomSort) : (tableDrukarki.GetKey(1, true)));
			DataSourcetableDrukarki = tableDrukarki.GetSource();
			if (DataSourcetableDrukarki != null) {
				DataSourcetableDrukarki.AddOption("TypMin", tableDrukarki.PrepareTyp("O"));
				DataSourcetableDrukarki.AddOption("TypMax", tableDrukarki.PrepareTyp("O"));
				// Selects the parent's current row: its operator and its symbol.
				DataSourcetableDrukarki.AddOption("Operator_Symbol_dr_Min", tableDrukarki.PrepareOperator_Symbol_dr_(parent.tableDrukarki.Operator_Symbol_dr_.Operator));
				DataSourcetableDrukarki.AddOption("Operator_Symbol_dr_Max", tableDrukarki.PrepareOperator_Symbol_dr_(parent.tableDrukarki.Operator_Symbol_dr_.Operator));
				DataSourcetableDrukarki.AddOption("SymbolMin", tableDrukarki.PrepareSymbol(parent.tableDrukarki.Symbol.Operator));
				DataSourcetableDrukarki.AddOption("SymbolMax", tableDrukarki.PrepareSymbol(parent.tableDrukarki.Symbol.Operator));
				DataSourcetableDrukarki.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// At most one pass: after the first row, CurrentDataRow is 0 and the next call returns
			// false. Outside create mode, if no row matches, the body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableDrukarki.Insert();
				}
				// In update mode the row is saved first and then removed when v_Usun is true, so a
				// yes answer deletes the row just loaded into tableDrukarki.
				if (executionControl.IsUpdateMode) {
					tableDrukarki.Update();
					if (v_Usun) {
						tableDrukarki.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableDrukarki.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableDrukarki = null;
			tableDrukarki.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result;
			bool v = true;
			v = v || Keyboard.PoolEscKey();
			// v is true from the start, so the keyboard poll never affects the result.
			if (executionControl.CurrentDataRow != -1) {
				if (v) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is loaded, and returning false (no source
			// or no such row) ends the loop with nothing written. In create mode every field is
			// blanked, Typ included, and no identity is set.
			if (!executionControl.IsCreateMode) {
				tableDrukarki.ResetIdentity();
				if (DataSourcetableDrukarki == null) {
					return false;
				}
				if (!DataSourcetableDrukarki.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataRow = DataSourcetableDrukarki.ReadRow(RowNumber);
				tableDrukarki.ReadIdentity(DataRow);
				tableDrukarki.ReadTyp(DataRow);
				tableDrukarki.ReadOperator_Symbol_dr_(DataRow);
				tableDrukarki.ReadSymbol(DataRow);
			} else {
				tableDrukarki.ResetIdentity();
				tableDrukarki.Typ = "";
				tableDrukarki.Operator_Symbol_dr_.Operator = "";
				tableDrukarki.Symbol.Operator = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
