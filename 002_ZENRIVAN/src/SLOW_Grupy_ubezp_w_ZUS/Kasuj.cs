/*
 * Asks whether to delete the insurance type selected in the parent list, then scans the matching
 * table rows and inserts, updates or deletes them according to the execution mode. Run puts an
 * ExecutionControl on the form stack and gets the answer in TaskInitialize. It then builds the
 * filtered data source in InitDatabase and loops over RowLoadData until the scan ends. The answer
 * V_Odpowiedz and the V_Koniec flag are shared state: together with Esc they decide whether any
 * row is processed, and a yes answer also queues an F2 key afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
	public class Kasuj {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of V_Odpowiedz; the raw setter registered in RegisterFields writes it
		/// directly, without the dirty flag or the change event.
		/// </summary>
		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
		public DataEngine DataSourcetableSLOW_grupy_ub_ZUS;
		private const string format_V_Odpowiedz = "X";
		private ZENRIVAN.Model.DataTak_Nie data_V_Koniec = new ZENRIVAN.Model.DataTak_Nie();
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Handlers of eventUpdate_V_Odpowiedz; null while nobody is subscribed, which the setter
		/// checks before invoking.
		/// </summary>
		private EventHandler akhr;
		
		public Kasuj() {
			RegisterFields();
		}
		
		public Kasuj(Obsluga_wykazu parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual String FormatV_Odpowiedz {
			get { return format_V_Odpowiedz; }
		}
		
		public virtual bool V_Odpowiedz {
			get { return field_V_Odpowiedz; }
			set {
				// Assigning the same value does nothing, so the dirty flag and the event follow
				// only real changes; setting true twice fires once.
				if ((this.field_V_Odpowiedz != value)) {
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if ((akhr != null)) {
						akhr(this, null);
					}
				}
			}
		}
		
		public virtual String V_Odpowiedz_String {
			get { return Language.Str(this.V_Odpowiedz, FormatV_Odpowiedz); }
			set { V_Odpowiedz = Language.ValBool(value, FormatV_Odpowiedz, null, false); }
		}
		
		public virtual ZENRIVAN.Model.DataTak_Nie V_Koniec {
			get { return data_V_Koniec; }
		}
		
		public event EventHandler eventUpdate_V_Odpowiedz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				akhr = ((EventHandler)(System.Delegate.Combine(akhr, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				akhr = ((EventHandler)(System.Delegate.Remove(akhr, value)));
			}
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(reflect);
			// The four delegates are a getter, a setter through the property (marks dirty, raises
			// the event), a raw setter straight into the field, and a dirty-flag query.
			reflect.Register("V Odpowiedz", null, typeof(bool),  delegate() {
				return V_Odpowiedz;
			},  delegate(System.Object val) {
				V_Odpowiedz = ((bool)(val));
			},  delegate(System.Object val) {
				field_V_Odpowiedz = ((bool)(val));
			},  delegate() {
				return isDirty_V_Odpowiedz;
			});
			data_V_Koniec.Register(reflect, "V Koniec");
			tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after every row load, whether or not the scan continues.
		/// </summary>
		private void ResetDirty() {
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie = false;
			tableSLOW_grupy_ub_ZUS.ResetDirty();
		}
		
		public static Kasuj Provide(Obsluga_wykazu parentControl) {
			return new Kasuj(parentControl);
		}
		
		private void TaskInitialize() {
			// Skipped when V_Koniec is already set, so the current V_Odpowiedz alone decides the
			// scan.
			if (!V_Koniec.Tak_Nie) {
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				// The current answer is the dialog's starting value, and the dialog's Odpowiedz
				// replaces it afterwards.
				ProgiTN_decyzja.Run("Skasować rodzaj ubezpieczenia?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void TaskFinalize() {
			if (V_Odpowiedz) {
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		
		private void InitDatabase() {
			tableSLOW_grupy_ub_ZUS.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2");
			tableSLOW_grupy_ub_ZUS.CreateTable();
			// A row passes only if the MinOption parameter is 1 or its code equals the Min option.
			// Below, the Min option is set to the parent's current code, so the source holds the
			// selected insurance type.
			tableSLOW_grupy_ub_ZUS.SetWhereFilter("((@Kod_tytulu_ubezp_DRAMEROMinOption = 1) OR ((Kod_tytulu_ubezp_DRAMERO = @Kod_tytulu_ubezp_DRAMEROMin)))");
			// A custom sort from the execution control wins; otherwise the table's key number 1
			// orders the rows.
			if (executionControl.IsCustomSort) {
				tableSLOW_grupy_ub_ZUS.SetOrder(executionControl.CustomSort);
			} else {
				tableSLOW_grupy_ub_ZUS.SetOrder(tableSLOW_grupy_ub_ZUS.GetKey(1, true));
			}
			DataSourcetableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUS.GetSource();
			// Without a source no options are set, and DataInitialize returns false outside create
			// mode, so the scan stops at once.
			if (DataSourcetableSLOW_grupy_ub_ZUS != null) {
				DataSourcetableSLOW_grupy_ub_ZUS.AddOption("Kod_tytulu_ubezp_DRAMEROMin", tableSLOW_grupy_ub_ZUS.PrepareKod_tytulu_ubezp_ZUS(parent.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS));
				DataSourcetableSLOW_grupy_ub_ZUS.AddOption("Kod_tytulu_ubezp_DRAMEROMax", tableSLOW_grupy_ub_ZUS.PrepareKod_tytulu_ubezp_ZUS(parent.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS));
				DataSourcetableSLOW_grupy_ub_ZUS.InitSource();
			}
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl(
					'M',  // Mode
					true,  // Create
					false,  // Update
					true,  // Select
					true);  // Delete
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether to go on; the body runs
			// only for rows it accepted.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableSLOW_grupy_ub_ZUS.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_grupy_ub_ZUS.Update();
					// In update mode a row is deleted only when the answer is yes and V_Koniec is
					// not set.
					if ((V_Odpowiedz && !V_Koniec.Tak_Nie)) {
						tableSLOW_grupy_ub_ZUS.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_grupy_ub_ZUS.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Shuts the dialog down first, then drops the data source and clears the table identity.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableSLOW_grupy_ub_ZUS = null;
			tableSLOW_grupy_ub_ZUS.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Checked after the row is loaded: with a no answer, row 0 is read but false is
			// returned, so the loop body never runs. The Esc poll here also stops the scan between
			// rows.
			bool finishScan = (V_Koniec.Tak_Nie || !V_Odpowiedz);
			finishScan = (
						finishScan || Keyboard.PoolEscKey());
			if ((result && !finishScan)) {
				ResetDirty();
				// Keys stay disabled during the load and are re-enabled on both exits.
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			// Outside create mode the row at RowNumber is read into the table fields; a missing
			// source or a row past the end returns false and ends the scan.
			if (!executionControl.IsCreateMode) {
				tableSLOW_grupy_ub_ZUS.ResetIdentity();
				if (DataSourcetableSLOW_grupy_ub_ZUS == null) {
					return false;
				}
				if (!DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView R = DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
				tableSLOW_grupy_ub_ZUS.ReadIdentity(R);
				tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(R);
				tableSLOW_grupy_ub_ZUS.ReadAlpha_2(R);
			} else {
				// Create mode blanks the fields for every row and always reports success, so only
				// the end conditions in RowLoadData stop the loop.
				tableSLOW_grupy_ub_ZUS.ResetIdentity();
				tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
				tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to the dialog when one exists; this form itself always returns
			// false.
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
