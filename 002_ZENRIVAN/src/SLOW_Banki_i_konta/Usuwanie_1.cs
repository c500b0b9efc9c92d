/*
 * Asks the user to confirm deleting a bank account, then deletes the account rows matching the
 * parent browser's current Bank and Konto. Run calls TaskInitialize first, so the confirmation
 * dialog sets v_odpowiedz before the table source is opened. InitDatabase then filters the table
 * using the parent's current values. Run's loop reads rows one by one through RowLoadData and
 * DataInitialize, and it stops as soon as the answer is false or the rows run out. TaskFinalize
 * queues two F2 keystrokes only when deletion was confirmed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Banki_i_konta {
	public class Usuwanie_1 {

		// User functions

		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; it holds the table's Bank and Konto columns plus
		/// v_odpowiedz.
		/// </summary>
		public FieldStack reflect;

		public TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();


		public bool field_v_odpowiedz;
		/// <summary>
		/// Set only by the v_odpowiedz setter on a real change, and cleared by ResetDirty after
		/// each row load.
		/// </summary>
		public bool isDirty_v_odpowiedz;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Konta_BROW parent;
		public DataEngine DataSourcetableSLOW_konta_bankowe;

		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		private const string format_v_odpowiedz = "X";

		public Usuwanie_1() {
			RegisterFields();
		}

		public Usuwanie_1(Konta_BROW parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_odpowiedz {
			get { return format_v_odpowiedz; }
		}

		public virtual bool v_odpowiedz {
			get {
				return field_v_odpowiedz;
			}
			set {
				// Assigning the value already held does nothing: the dirty flag stays as it is and
				// no update handler fires.
				if (field_v_odpowiedz != value) {
					field_v_odpowiedz = value;
					isDirty_v_odpowiedz = true;
					if (handlerUpdate_v_odpowiedz != null) {
						handlerUpdate_v_odpowiedz(this, null);
					}
				}
			}
		}

		public virtual string v_odpowiedz_String {
			get { return Language.Str(v_odpowiedz, format_v_odpowiedz); }
			set { v_odpowiedz = Language.ValBool(value, format_v_odpowiedz, null, false); }
		}

		private EventHandler handlerUpdate_v_odpowiedz;
		public event EventHandler eventUpdate_v_odpowiedz {
			add {
				handlerUpdate_v_odpowiedz += value;
			}
			remove {
				handlerUpdate_v_odpowiedz -= value;
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_konta_bankowe.RegisterBank(reflect);
			tableSLOW_konta_bankowe.RegisterKonto(reflect);
			// The third delegate writes the backing field directly, so it skips both the dirty
			// flag and eventUpdate_v_odpowiedz; the fourth reports the dirty state.
			reflect.Register("v odpowiedz", null, typeof(bool),
				() => { return v_odpowiedz; },
				val => { v_odpowiedz = (bool)val; },
				val => { field_v_odpowiedz = (bool)val; },
				() => { return isDirty_v_odpowiedz; }
			);
		}

		private void ResetDirty() {
			isDirty_v_odpowiedz = false;
			tableSLOW_konta_bankowe.ResetDirty();
		}

		// Constructor

		public static Usuwanie_1 Provide(Konta_BROW parentControl) {
			return new Usuwanie_1(parentControl);
		}

		// User methods

		private void TaskInitialize() {
			ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
			// The current answer (false on a new instance) is passed in as the default. The
			// dialog's result is copied back through the setter, so a change raises
			// eventUpdate_v_odpowiedz.
			ProgiTN_decyzja.Run("Czy usuwasz konto ?", v_odpowiedz, false);
			v_odpowiedz = ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize() {
			if (v_odpowiedz) {
				// When deletion was confirmed, two F2 keystrokes are queued for whatever reads the
				// keyboard after this program ends.
				Keyboard.KeyPut(EventDefs.KeyF2);
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}

		// Executor functions

		private void InitDatabase() {
			tableSLOW_konta_bankowe.SetFields("Bank,Konto");
			tableSLOW_konta_bankowe.CreateTable();
			// Min and Max both receive the same parent values below, so the query narrows to the
			// rows for the parent's selected Bank and Konto.
			tableSLOW_konta_bankowe.SetWhereFilter("((@BankMinOption = 1) OR ((Bank = @BankMin))) AND ((@KontoMinOption = 1) OR ((Konto = @KontoMin)))");
			tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
			DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
			if (DataSourcetableSLOW_konta_bankowe != null) {
				// Reads the parent's current row. If the parameterless constructor was used,
				// parent is null and this line throws.
				DataSourcetableSLOW_konta_bankowe.AddOption("BankMin", tableSLOW_konta_bankowe.PrepareBank(parent.tableSLOW_konta_bankowe.Bank.Bank));
				DataSourcetableSLOW_konta_bankowe.AddOption("BankMax", tableSLOW_konta_bankowe.PrepareBank(parent.tableSLOW_konta_bankowe.Bank.Bank));
				DataSourcetableSLOW_konta_bankowe.AddOption("KontoMin", tableSLOW_konta_bankowe.PrepareKonto(parent.tableSLOW_konta_bankowe.Konto.Konto));
				DataSourcetableSLOW_konta_bankowe.AddOption("KontoMax", tableSLOW_konta_bankowe.PrepareKonto(parent.tableSLOW_konta_bankowe.Konto.Konto));
				DataSourcetableSLOW_konta_bankowe.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			// The answer must exist before rows load, because RowLoadData checks it. If the user
			// answers no, row 0 already returns false and nothing is deleted.
			TaskInitialize();
			InitDatabase();
			// Rows are numbered from 0. The loop ends at the first row that cannot be read, or
			// once the answer is false.
			for (int i = 0; RowLoadData(i); i++) {
				if (executionControl.IsCreateMode) {
					tableSLOW_konta_bankowe.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_konta_bankowe.Update();
					tableSLOW_konta_bankowe.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_konta_bankowe.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool block5 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool block7 = !v_odpowiedz;
			// A row counts as loaded only when the read succeeded and deletion was confirmed. Both
			// branches reset dirty flags and re-enable keys before returning.
			if (block5 && !block7) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			// In create mode no row is read. Bank and Konto are blanked and the method returns
			// true.
			if (!executionControl.IsCreateMode) {
				tableSLOW_konta_bankowe.ResetIdentity();
				if (DataSourcetableSLOW_konta_bankowe == null) {
					return false;
				}
				if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber)) {
					return false;
				}
				DataRowView tableSLOW_konta_bankoweRow = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
				tableSLOW_konta_bankowe.ReadIdentity(tableSLOW_konta_bankoweRow);
				tableSLOW_konta_bankowe.ReadBank(tableSLOW_konta_bankoweRow);
				tableSLOW_konta_bankowe.ReadKonto(tableSLOW_konta_bankoweRow);
			}
			else {
				tableSLOW_konta_bankowe.ResetIdentity();
				tableSLOW_konta_bankowe.Bank.Bank = "";
				tableSLOW_konta_bankowe.Konto.Konto = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whatever the dialog does with the key.
			return false;
		}

	}
}
