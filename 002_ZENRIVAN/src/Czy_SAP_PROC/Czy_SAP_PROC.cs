namespace ZENRIVAN.Czy_SAP_PROC {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using ZENRIVAN.PAR_Odczyt_Log_PROC;

	/// <summary>
	/// Reports whether the logical parameter named "SAP" is switched on, as read by
	/// PAR_Odczyt_Log_PROC. The result is in RET_Czy_SAP_.
	/// </summary>
	public class Czy_SAP_PROC {
		/// <summary>
		/// "X" is the format used to turn the flag into text and back in RET_Czy_SAP__String.
		/// </summary>
		private const string format_RET_Czy_SAP_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// RET Czy SAP ?
		/// </summary><remarks>Output parameter / return parameter.</remarks>
		public bool field_RET_Czy_SAP_;
		public bool isDirty_RET_Czy_SAP_;

		[ParentProgram(true, true)]
		public object parent;
		public PAR_Odczyt_Log_PROC ProgPAR_Odczyt_Log_PROC;

		public virtual string FormatRET_Czy_SAP_ {
			get { return format_RET_Czy_SAP_; }
		}

		/// <summary>
		/// RET Czy SAP ?
		/// </summary>
		/// <remarks>Output parameter / return parameter.</remarks>
		public virtual bool RET_Czy_SAP_ {
			get { return field_RET_Czy_SAP_; }
			set {
				// The dirty flag and the update event fire only on a real change. Setting the same
				// value again does neither.
				if (field_RET_Czy_SAP_ != value) {
					field_RET_Czy_SAP_ = value;
					isDirty_RET_Czy_SAP_ = true;
					if (eventUpdate_RET_Czy_SAP_ != null) {
						eventUpdate_RET_Czy_SAP_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// RET Czy SAP ?
		/// </summary>
		/// <remarks>Output parameter / return parameter.</remarks>
		public virtual string RET_Czy_SAP__String {
			get { return Language.Str(RET_Czy_SAP_, format_RET_Czy_SAP_); }
			// When the text does not parse, false is used.
			set { RET_Czy_SAP_ = Language.ValBool(value, format_RET_Czy_SAP_, null, false); }
		}

		public event EventHandler eventUpdate_RET_Czy_SAP_;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Czy_SAP_PROC() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor with set of arguments.
		/// </summary>
		/// <param name="parentControl">Constructor parameter.</param>
		/// <remarks>Constructor called from caller using prefix operator: parentControl.</remarks>
		public Czy_SAP_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields to be accessible from other programs.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The third delegate writes the field directly. Callers that use it skip both the
			// dirty flag and the update event.
			reflect.Register("RET Czy SAP ?", null, typeof(System.Boolean), delegate() {
				return RET_Czy_SAP_;
			}, delegate(object val) {
				RET_Czy_SAP_ = (System.Boolean)val;
			}, delegate(object val) {
				field_RET_Czy_SAP_ = (System.Boolean)val;
			}, delegate() {
				return isDirty_RET_Czy_SAP_;
			});
		}

		/// <summary>
		/// Reset dirty flag recursivelly.
		/// </summary>
		private void ResetDirty() {
			isDirty_RET_Czy_SAP_ = false;
		}

		/// <summary>
		/// Provides initialized object for direct calling.
		/// </summary>
		/// <param name="parentControl">Constructor parameter.</param>
		/// <returns>Initialized instance.</returns>
		/// <remarks>Constructor called from caller using prefix operator: parentControl.</remarks>
		public static Czy_SAP_PROC Provide(object parentControl) {
			return new Czy_SAP_PROC(parentControl);
		}

		/// <summary>
		/// Row post data initializator.
		/// </summary>
		private void RowInitialize() {
			ProgPAR_Odczyt_Log_PROC = PAR_Odczyt_Log_PROC.Provide(this);
			// The current value is passed as the starting result. The 0 and "SAP" arguments pick
			// which parameter is read.
			ProgPAR_Odczyt_Log_PROC.Run((System.Int64)0, "SAP", RET_Czy_SAP_);
			// Assigning through the property raises eventUpdate_RET_Czy_SAP_ only when the read
			// value differs from the starting one.
			RET_Czy_SAP_ = ProgPAR_Odczyt_Log_PROC.RET_Log1;
		}

		/// <summary>
		/// Main program starting point.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds and RowLoadData stops after the first row, so the
			// parameter is read exactly once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Main entry point with input parameters.
		/// </summary>
		/// <remarks>Assigns parameters into global fields.</remarks>
		/// <param name="ParamRET_Czy_SAP_">Output parameter RET_Czy_SAP_.</param>
		public virtual void Run(System.Nullable<System.Boolean> ParamRET_Czy_SAP_) {
			// A null argument keeps the current value. A non-null one is stored with no dirty flag
			// or event, and becomes the starting value for the read.
			if (ParamRET_Czy_SAP_ != null) {
				field_RET_Czy_SAP_ = ParamRET_Czy_SAP_.Value;
			}
			Run();
		}

		/// <summary>
		/// Terminate application and memory release.
		/// </summary>
		public virtual void Terminate() {
			if (ProgPAR_Odczyt_Log_PROC != null) {
				ProgPAR_Odczyt_Log_PROC.Terminate();
			}
			CloseForm();
		}

		/// <summary>
		/// Closing database cursors.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgPAR_Odczyt_Log_PROC != null) {
				ProgPAR_Odczyt_Log_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Load one data row.
		/// </summary>
		/// <param name="RowNumber">Absolute row to load.</param>
		/// <returns>True when row was loaded.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ReturnValue;
			bool CPVLoop = true;
			CPVLoop = CPVLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (CPVLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ReturnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The dirty flag is cleared on load. A change made later in RowInitialize is the only
			// thing that leaves it set.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data area initializator.
		/// </summary>
		/// <param name="RowNumber">Absolute row to load.</param>
		/// <returns>True if data from database are present.</returns>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Universal on click processing member.
		/// </summary>
		/// <param name="sendKeyBack">Send key back to parent.</param>
		/// <returns>Send key back to original caller.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgPAR_Odczyt_Log_PROC != null) {
				ProgPAR_Odczyt_Log_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
