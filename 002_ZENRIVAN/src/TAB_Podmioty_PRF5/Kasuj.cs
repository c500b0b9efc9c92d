/*
 * Asks the user through an iTN_decyzja dialog whether to remove the entity whose NrKth is selected
 * in the parent Brows. It then opens TAB_Podmioty filtered on the parent's RdAnal and NrKth and
 * walks its rows, deleting in update mode if the answer was yes and in delete mode regardless. Run
 * fixes the order: push an ExecutionControl onto FormStack, ask (TaskInitialize), bind the query
 * (InitDatabase), loop RowLoadData, then TaskFinalize and Terminate, then pop. The answer is kept
 * in v_Kasowac_, which both the loop and TaskFinalize read.
 */
#pragma warning disable 109
namespace ZENRIVAN.TAB_Podmioty_PRF5 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;
	using ZENRIVAN.iTN_decyzja;
	
	public class Kasuj : object {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect; /* Reflect */
		private const string format_v_Kasowac_ = "X";
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		
		public virtual string Formatv_Kasowac_ {
			get {return format_v_Kasowac_;}
		}
		public virtual bool v_Kasowac_ {
			get {return field_v_Kasowac_;}
			set {
				// The dirty flag and eventUpdate_v_Kasowac_ change only on a real change, so
				// assigning the current value has no effect.
				if (field_v_Kasowac_ != value) {
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (eventUpdate_v_Kasowac_ != null) {
						eventUpdate_v_Kasowac_(this, null);
					}
				}
			}
		}
		public virtual string v_Kasowac__String {
			get {return Language.Str(v_Kasowac_, format_v_Kasowac_);}
			// Text is converted both ways with the same format constant, so reading and writing
			// stay symmetric.
			set {v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);}
		}
		public event EventHandler eventUpdate_v_Kasowac_;
		[ParentProgram(false, true)]
		public Brows parent;
		
		public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_Podmioty = new ZENRIVAN.Model.TableTAB_Podmioty();
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_Podmioty;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		
		public Kasuj() {
			RegisterFields();
		}
		
		public Kasuj(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTAB_Podmioty.RegisterRdAnal(reflect);
			tableTAB_Podmioty.RegisterNrKth(reflect);
			// Registers v_Kasowac_ with four delegates: a getter, the property setter (marks dirty
			// and raises the event), a raw setter that writes the backing field without either,
			// and a dirty query.
			reflect.Register("v-Kasowac ?", null, typeof(Boolean),
				delegate() {return (object) v_Kasowac_;},
				delegate(object val) {v_Kasowac_ = (bool) val;},
				delegate(object val) {field_v_Kasowac_ = (bool) val;},
			delegate() {return isDirty_v_Kasowac_;});
		}
		
		private void ResetDirty() {
			isDirty_v_Kasowac_ = false;
			tableTAB_Podmioty.ResetDirty();
		}
		
		public static Kasuj Provide(Brows parentControl) {
			return new Kasuj(parentControl);
		}
		
		//'Panel B Procedure block
		#region /* Tasks of Panel B */
		private void TaskInitialize() {
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			// The current v_Kasowac_ is passed as the dialog's starting value, and the dialog's
			// Odpowiedz then replaces it.
			ProgiTN_decyzja.Run("Usunąć podmiot \"" + Language.Str(parent.tableTAB_Podmioty.NrKth, "#######P0Z0") + "\"ze słownika  ?", v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}
		private void TaskFinalize() {
			if (v_Kasowac_) {
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			}
		}
		#endregion
		private void InitDatabase() {
			tableTAB_Podmioty.SetFields("RdAnal,NrKth");
			tableTAB_Podmioty.CreateTable();
			// When @RdAnalMinOption is 1 the RdAnal test is bypassed, but NrKth must always equal
			// the bound value.
			tableTAB_Podmioty.SetWhereFilter("((@RdAnalMinOption = 1) OR ((RdAnal = @RdAnalMin))) AND (NrKth = @NrKthMin)");
			tableTAB_Podmioty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Podmioty.GetKey(1, true));
			DataSourcetableTAB_Podmioty = tableTAB_Podmioty.GetSource();
			// GetSource may return null, in which case no parameters are bound and DataInitialize
			// later reports no data outside create mode.
			if (DataSourcetableTAB_Podmioty != null) {
				DataSourcetableTAB_Podmioty.AddOption("RdAnalMin", tableTAB_Podmioty.PrepareRdAnal(parent.tableTAB_Podmioty.RdAnal));
				DataSourcetableTAB_Podmioty.AddOption("RdAnalMax", tableTAB_Podmioty.PrepareRdAnal(parent.tableTAB_Podmioty.RdAnal));
				DataSourcetableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_Podmioty.PrepareNrKth(parent.tableTAB_Podmioty.NrKth));
				DataSourcetableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_Podmioty.PrepareNrKth(parent.tableTAB_Podmioty.NrKth));
				DataSourcetableTAB_Podmioty.InitSource();
			}
		}
		
		
		// Program body
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// WithRowLoop
			int rowNumber = 0;
			while (RowLoadData(rowNumber)) {
				if (executionControl.IsCreateMode) {
					tableTAB_Podmioty.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_Podmioty.Update();
					// In update mode the row is written back first and removed only if the user
					// confirmed.
					if (v_Kasowac_) {
						tableTAB_Podmioty.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_Podmioty.Delete();
				}
				executionControl.ApplicationEvents();
				rowNumber ++;
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableTAB_Podmioty = null;
			tableTAB_Podmioty.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataExists;
			// Exit conditions
			bool exitLoop = true;
			// exitLoop starts true, so the OR short-circuits and PoolEscKey is never called, and
			// any call made while CurrentDataRow is not -1 closes the loop. The first call that
			// gets through sets CurrentDataRow to 0, so the loop body runs at most once.
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false; //  Close
				}
			}
			// Default open - Initialize data
			DataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataExists) {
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
			// Outside create mode the row at RowNumber is read into the table fields. In create
			// mode the fields are blanked (RdAnal empty, NrKth 0) and true is returned even
			// without a source, so Insert works on empty values.
			if (!executionControl.IsCreateMode) {
				tableTAB_Podmioty.ResetIdentity();
				if (DataSourcetableTAB_Podmioty == null) {
					return false;
				}
				if (!DataSourcetableTAB_Podmioty.HasRow(RowNumber)) {
					return false;
				}
				DataRowView _DataRow = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
				tableTAB_Podmioty.ReadIdentity(_DataRow);
				tableTAB_Podmioty.ReadRdAnal(_DataRow);
				tableTAB_Podmioty.ReadNrKth(_DataRow);
			}
			else {
				tableTAB_Podmioty.ResetIdentity();
				tableTAB_Podmioty.RdAnal = "";
				tableTAB_Podmioty.NrKth = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the open decision dialog, if there is one, and returns false
		/// regardless.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#region ChildShare
		#endregion
	}
}
#pragma warning restore 109
