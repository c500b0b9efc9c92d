/*
 * Processes one text file for the parent program. If the trimmed path in P_Nazwa_pliku_TXT exists
 * and the parent's v_ESC is false, it runs a Ster subtask, deletes the file when no errors were
 * counted, and adds the local error count to the parent's v_BLAD. Run pushes an ExecutionControl
 * onto FormStack, drives the RowLoadData/RowInitialize loop, then terminates Ster and pops the
 * control. v_Blad_LOCAL is also reachable by name through FieldStack.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using ZENRIVAN;
	using ZENRIVAN.Model;
	
	
	public class KOP {
		
		//{{forms
		
		public ExecutionControl executionControl;
		//}}forms
		
		//{{reflect
		public FieldStack reflect;
		//}}reflect
		
		[ParentProgram(false, true)]
		public Pobranie_z_SAP_a_PR parent;
		
		/// <summary>
		/// Kept so that Terminate and CloseForm can shut the subtask down, and so that
		/// RowInitialize can end an earlier one before starting a new one.
		/// </summary>
		public Ster TaskSter;
		
		private DataPelny_plik data_P_Nazwa_pliku_TXT = new DataPelny_plik();
		
		public KOP() {
			RegisterFields();
		}
		
		public KOP(Pobranie_z_SAP_a_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		//{{DataAccess
		public virtual DataPelny_plik P_Nazwa_pliku_TXT {
			get {
				return data_P_Nazwa_pliku_TXT;
			}
		}

		/// <summary>
		/// Format mask used both to print and to parse v_Blad_LOCAL through v_Blad_LOCAL_String.
		/// </summary>
		private const string format_v_Blad_LOCAL = "##########";
		
		public long field_v_Blad_LOCAL;
		
		public virtual string Formatv_Blad_LOCAL {
			get {
				return format_v_Blad_LOCAL;
			}
		}
		
		public bool isDirty_v_Blad_LOCAL;
		
		public virtual long v_Blad_LOCAL {
			get {
				return field_v_Blad_LOCAL;
			}
			set {
				// Only a real change marks the field dirty and raises eventUpdate_v_Blad_LOCAL;
				// assigning the same value does neither.
				if (field_v_Blad_LOCAL != value) {
					field_v_Blad_LOCAL = value;
					isDirty_v_Blad_LOCAL = true;
					if (eventUpdate_v_Blad_LOCAL != null) {
						eventUpdate_v_Blad_LOCAL(this, null);
					}
				}
			}
		}
		
		public virtual string v_Blad_LOCAL_String {
			get {
				return Language.Str(v_Blad_LOCAL, format_v_Blad_LOCAL);
			}
			set {
				v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL);
			}
		}
		//}}DataAccess
		
		//{{eventUpdate
		public event EventHandler eventUpdate_v_Blad_LOCAL;
		//}}eventUpdate
		
		//{{reg
		private void RegisterFields() {
			reflect = new FieldStack(this);
			data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
			// The four delegates are a getter, a setter through the property (with dirty flag and
			// event), a raw setter that writes the field without either, and a dirty-flag query.
			reflect.Register("v-Blad LOCAL", null, typeof(long), 
				delegate(){
					return v_Blad_LOCAL;
				
			}, delegate(object val){
					v_Blad_LOCAL = (long)val;
				
			}, delegate(object val){
					field_v_Blad_LOCAL = (long)val;
				
			}, delegate(){
					return isDirty_v_Blad_LOCAL;
				
			});
			//{{reg
		}
		//}}reg
		
		//{{dirty
		private void ResetDirty() {
			P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
			isDirty_v_Blad_LOCAL = false;
			//{{dirty
		}
		//}}dirty
		
		//{{provide
		public static KOP Provide(Pobranie_z_SAP_a_PR parentControl) {
			return new KOP(parentControl);
		}
		//}}provide
		
		//{{RowInitialize
		private void RowInitialize() {
			if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) && !parent.v_ESC) {
				if (TaskSter != null) {
					TaskSter.Terminate();
				}
				TaskSter = Ster.Provide(this);
				TaskSter.Run();
				// The file is deleted only when no escape was requested and the error count read
				// after Ster ran is zero. Either way the count is added to the parent: v_BLAD 2
				// plus a local 3 gives 5, and the file stays.
				if (!parent.v_ESC && v_Blad_LOCAL == 0L) {
					Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
				}
				parent.v_BLAD = (parent.v_BLAD + v_Blad_LOCAL);
			}
		}
		//}}RowInitialize
		
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false once CurrentDataRow is no longer -1, and DataInitialize
			// always succeeds, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string ParamP_Nazwa_pliku_TXT) {
			// Writes the backing field directly, after ZeroStr with the field's format, so the
			// value is set before the row loop reads it.
			P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, P_Nazwa_pliku_TXT.FormatPelny_plik);
			Run();
		}
		
		public virtual void Terminate() {
			if (TaskSter != null) {
				TaskSter.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (TaskSter != null) {
				TaskSter.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool res;
			bool takeFreeRow = true;
			takeFreeRow = takeFreeRow || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (takeFreeRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res) {
				// Both dirty flags are cleared, so only changes made during the row count as
				// dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
