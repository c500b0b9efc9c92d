/*
 * Counts the TAB_Powiaz_FS_FK rows whose RodzajZobowiazania matches "PP" and uses them to resolve
 * the calling Licz's v_Konto_FK. Run opens the filtered query and reads rows by index until one is
 * missing or Esc is pressed. For each row it increments v_Licz_konta and copies KontoFK into the
 * parent. TaskFinalize then clears the parent's account when more than one row matched, so a
 * single match leaves that KontoFK and no match leaves the parent's value untouched.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
#pragma warning disable 162


#pragma warning disable 105


namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC {
	/// <summary>Licz_Konta</summary>
	public class Licz_Konta {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// Format constants - readonly types cannot be instantiated at compile time
		private const string format_v_Licz_konta = "###";
		/// <summary>
		/// Per-instance counter; Provide creates a new instance each time, so counting starts at 0
		/// on every Run.
		/// </summary>
		public int field_v_Licz_konta = 0;
		public bool isDirty_v_Licz_konta;
		
		[ParentProgram(false,true)]
		public Licz parent;
		
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
		// Event handlers
		public event EventHandler eventUpdate_v_Licz_konta {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Licz_konta += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Licz_konta -= value;
			}
		}
		private EventHandler handlerUpdate_v_Licz_konta;
		
		/// <summary>Licz_Konta - Konstruktor bez parametrów</summary>
		public Licz_Konta() {
			RegisterFields();
		}
		
		/// <summary>Licz_Konta - Konstruktor z parametrami</summary>
		public Licz_Konta(Licz parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		// Properties
		public virtual string Formatv_Licz_konta {
			get {
				return format_v_Licz_konta;
			}
		}
		public virtual int v_Licz_konta {
			get {
				return field_v_Licz_konta;
			}
			set {
				if (field_v_Licz_konta != value) {
					field_v_Licz_konta = value;
					isDirty_v_Licz_konta = true;
					if ( handlerUpdate_v_Licz_konta != null ) handlerUpdate_v_Licz_konta( this, null);
				}
			}
		}
		public virtual string v_Licz_konta_String {
			get {
				return Language.Str(v_Licz_konta,format_v_Licz_konta);
			}
			set {
				v_Licz_konta= Language.ValInt(value,format_v_Licz_konta,null,0);
			}
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this,false);
			// Child program data sources
			tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
			tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
			// Field: v-Licz konta
			reflect.Register("v-Licz konta",null,typeof(int),
				delegate() {	// GetValue
					return v_Licz_konta;
				},
				delegate(object val) {	// SetValue
					v_Licz_konta = ((int)val);
				},
				delegate(object val) {	// SetValue without events
					field_v_Licz_konta = ((int)val);
				},
				delegate() {	// IsDirty
					return isDirty_v_Licz_konta;
				}
			);
		}
		
		private void ResetDirty() {
			isDirty_v_Licz_konta = false;
			tableTAB_Powiaz_FS_FK.ResetDirty();
		}
		
		/// <summary>Provide instance of Licz_Konta by creating new</summary>
		public static Licz_Konta Provide(Licz parentControl) {
			return new Licz_Konta(parentControl);
		}
		
		// Standard Methods
		private void TaskFinalize() {
			// Example: rows with KontoFK "A" and "B" set the parent to "A", then to "B", the count
			// reaches 2, and the parent ends with "".
			if (v_Licz_konta > 1) {
				parent.v_Konto_FK = "";
			}
		}
		
		private void RowInitialize() {
			// Writes through the parent's property setter, so the parent's event fires whenever
			// the account changes.
			v_Licz_konta = v_Licz_konta + 1;
			parent.v_Konto_FK = tableTAB_Powiaz_FS_FK.KontoFK;
		}
		
		private void InitDatabase() {
			// Restores the mode before the custom-sort check below and the mode checks in Run and
			// DataInitialize read executionControl.
			executionControl.RestoreCurrentMode();
			tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK");
			tableTAB_Powiaz_FS_FK.CreateTable();
			// A row passes when the option parameter equals 1 or its type equals the Min value;
			// both parameters are bound below before InitSource.
			tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort set on the control replaces the default key-1 order.
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1,true));
			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			if (DataSourcetableTAB_Powiaz_FS_FK != null) {
				// Min and Max are both bound to "PP".
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin",tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania("PP"));
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMax",tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania("PP"));
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// Init sources
			InitDatabase();
			// Big process loop
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				// Load data
				RowInitialize();
				// Copy current to source
				if (executionControl.IsCreateMode) {
					// Each mode maps to its own write here: Insert, Update or Delete.
					tableTAB_Powiaz_FS_FK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_Powiaz_FS_FK.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_Powiaz_FS_FK.Delete();
				}
				RowNumber++;
				executionControl.ApplicationEvents();
			}
			// Term
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
			// Drops the data source and resets the row identity; CloseForm has nothing to close
			// here.
			DataSourcetableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FK.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// The row is loaded before the Esc poll, so a row can be read even when the loop then
			// stops; both outcomes clear the dirty flags.
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;
			abort = abort || Keyboard.PoolEscKey();
			if (ret && !abort) {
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
			// Outside create mode, reads the row at RowNumber and returns false when the source is
			// null or the index is past the last row, which ends Run's loop.
			if (!executionControl.IsCreateMode) {
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				if (DataSourcetableTAB_Powiaz_FS_FK == null) {
					return false;
				}
				if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				tableTAB_Powiaz_FS_FK.ReadIdentity(row);
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
			}
			else {
				// Create mode reads nothing and always returns true with blank fields, so only Esc
				// ends the loop in that mode.
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
				tableTAB_Powiaz_FS_FK.KontoFK = "";
			}
			return true;
		}
		
		/// <summary>
		/// No key handling; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Process
			return false;
		}
		
	}
	
}
#pragma warning restore 162
#pragma warning restore 105
