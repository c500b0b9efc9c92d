/*
 * Passes the number PAR_Nr to one of two browse programs, iBrows_1_76 when it is below 77 and
 * iBrows_170_226 when it is above 77, runs that program synchronously and takes back its
 * P_Nr_Bazy. Run pushes an ExecutionControl onto FormStack.Stack, lets RowLoadData admit one row
 * when CurrentDataRow starts at -1, performs the dispatch in RowFinalize, and then terminates any
 * child programs it created. ProcessKeys and CloseForm forward to the children that exist.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1 {
	public class iBrows_1 {
/* Formats */
		private const string format_PAR_Nr = "###";
/* Execution control */
		public ExecutionControl executionControl;
		public FieldStack reflect;
/* Field declarations and defaults */
		public int                            	field_PAR_Nr = 0;
		public bool                           	isDirty_PAR_Nr = false;
/* ParentProgram */
		[ParentProgram(true, true)]
		public Object                         	parent;
/* Programs */
		public ZENRIVAN.iBrows_1_76.iBrows_1_76                                           	ProgiBrows_1_76;
		public ZENRIVAN.iBrows_170_226.iBrows_170_226                                       	ProgiBrows_170_226;

		public iBrows_1() {
			RegisterFields();
		}

		public iBrows_1(System.Object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

/* eventUpdate */
		private EventHandler eventhandlUpdate;

/* Virtual fields */
		public virtual string FormatPAR_Nr {
			get {
				return format_PAR_Nr;
			}
		}

		public virtual int PAR_Nr {
			get {
				return field_PAR_Nr;
			}
			set {
				if (field_PAR_Nr != value) { 
					field_PAR_Nr = value;
					isDirty_PAR_Nr = true;
					if(eventhandlUpdate != null) {
						eventhandlUpdate(this, null);
					}
				}
			}
		}

		public virtual string PAR_Nr_String {
			get {
				return Language.Str(this.PAR_Nr, format_PAR_Nr);
			}
			set {
				this.PAR_Nr = Language.ValInt(value, format_PAR_Nr);
			}
		}
		public event EventHandler eventUpdate_PAR_Nr {
			add {
				eventhandlUpdate += value;
			}
			remove {
				eventhandlUpdate -= value;
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("PAR Nr", null, typeof(int),
				delegate () {
					return PAR_Nr;
				},
				delegate (Object val) {
					PAR_Nr = (int)val;
				},
				delegate (Object val) {
					field_PAR_Nr = (int)val;
				},
				delegate () {
					return isDirty_PAR_Nr;
				}
			);
		}

		private void ResetDirty() {
			isDirty_PAR_Nr = false;
		}

		public static iBrows_1 Provide(System.Object parentControl) {
			return new iBrows_1(parentControl);
		}

		private void RowFinalize() {
			// Both tests read the current PAR_Nr, which the first branch overwrites: 5 runs
			// iBrows_1_76, and if that returns 100 the second test also runs iBrows_170_226 with
			// 100. A value of 77 matches neither test, so no child runs and PAR_Nr is unchanged.
			if(PAR_Nr < 77) {
				ProgiBrows_1_76                          	= ZENRIVAN.iBrows_1_76.iBrows_1_76.Provide(this);
				ProgiBrows_1_76.Run(PAR_Nr);
				// Assigned through the property, so a different number marks PAR_Nr dirty and
				// raises its update event.
				PAR_Nr                                 	= ProgiBrows_1_76.P_Nr_Bazy;
			}
			if(PAR_Nr > 77) {
				ProgiBrows_170_226                       	= ZENRIVAN.iBrows_170_226.iBrows_170_226.Provide(this);
				ProgiBrows_170_226.Run(PAR_Nr);
				PAR_Nr                                 	= ProgiBrows_170_226.P_Nr_Bazy;
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument keeps the current PAR_Nr; a value goes to the backing field without a
		/// dirty flag or event.
		/// </summary>
		public virtual void Run(int? ParamPAR_Nr) {
			if(ParamPAR_Nr != null) {
				field_PAR_Nr = (int)ParamPAR_Nr;
			}
			Run();
		}

		/// <summary>
		/// Stops only the children that were created; it does not call CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if(ProgiBrows_1_76 != null) {
				ProgiBrows_1_76.Terminate();
			}
			if(ProgiBrows_170_226 != null) {
				ProgiBrows_170_226.Terminate();
			}
		}

		public virtual void CloseForm() {
			if(ProgiBrows_1_76 != null) {
				ProgiBrows_1_76.CloseForm();
			}
			if(ProgiBrows_170_226 != null) {
				ProgiBrows_170_226.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys	= true;
			bool						resultValue,
										rowSkip	= true;
			// rowSkip stays true and no key is polled, so any call made after a row is recorded in
			// CurrentDataRow ends the loop.
			if(executionControl.CurrentDataRow != -1) {
				if(rowSkip) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			resultValue                             	= DataInitialize(RowNumber);
			executionControl.CurrentDataRow= RowNumber;
			if(resultValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// The children's results are ignored, and false is returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgiBrows_1_76 != null) {
				ProgiBrows_1_76.ProcessKeys(sendKeyBack);
			}
			if(ProgiBrows_170_226 != null) {
				ProgiBrows_170_226.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
