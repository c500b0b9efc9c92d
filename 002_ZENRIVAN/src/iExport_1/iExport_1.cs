/*
 * Passes a number PAR_Nr and a full path PAR_Nazwa to one of two export programs, iExport_1_76
 * when the number is below 77 and iExport_170_226 when it is above 77, and copies back the number
 * and path that program returns. The path lives in a DataPelny_plik object registered in the same
 * FieldStack as PAR_Nr, and ResetDirty clears both dirty flags together. Run handles one row
 * inside an ExecutionControl pushed onto FormStack.Stack when CurrentDataRow starts at -1,
 * performs the dispatch in RowFinalize, and then terminates any children it created.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1 {
	public class iExport_1 {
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
/* Data objects */
		private DataPelny_plik                  	data_PAR_Nazwa = new DataPelny_plik();
/* Programs */
		public ZENRIVAN.iExport_1_76.iExport_1_76                                         	ProgiExport_1_76;
		public ZENRIVAN.iExport_170_226.iExport_170_226                                     	ProgiExport_170_226;

		public iExport_1() {
			RegisterFields();
		}

		public iExport_1(System.Object parentControl) {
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
		public virtual DataPelny_plik PAR_Nazwa {
			get {
				return this.data_PAR_Nazwa;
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
			// Adds the data object's fields to this instance's FieldStack after the entry for PAR
			// Nr.
			data_PAR_Nazwa.Register(reflect, "PAR Nazwa");
		}

		private void ResetDirty() {
			isDirty_PAR_Nr = false;
			// Clears the path's dirty flag along with the flag for PAR_Nr, so a freshly loaded row
			// shows no pending edit in either.
			PAR_Nazwa.isDirty_Pelny_plik    = false;
		}

		public static iExport_1 Provide(System.Object parentControl) {
			return new iExport_1(parentControl);
		}

		private void RowFinalize() {
			// Both tests read the current PAR_Nr, which the first branch overwrites: 10 runs
			// iExport_1_76, and a returned 200 then also runs iExport_170_226 with 200 and the
			// path the first child returned. A value of 77 runs neither and leaves both values as
			// passed.
			if(PAR_Nr < 77) {
				ProgiExport_1_76                         	= ZENRIVAN.iExport_1_76.iExport_1_76.Provide(this);
				ProgiExport_1_76.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);
				// The number is written back before the path; PAR_Nr's setter marks it dirty and
				// raises its event on change, while the path goes through the data object's
				// Pelny_plik property.
				PAR_Nr                                 	= ProgiExport_1_76.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik                   	= ProgiExport_1_76.P_Sciezka;
			}
			if(PAR_Nr > 77) {
				ProgiExport_170_226                      	= ZENRIVAN.iExport_170_226.iExport_170_226.Provide(this);
				ProgiExport_170_226.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);
				PAR_Nr                                 	= ProgiExport_170_226.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik                   	= ProgiExport_170_226.P_Sciezka;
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
		/// The path is always replaced, even when the argument is null, and is normalised with the
		/// data object's own picture; a null number keeps the current PAR_Nr. Both go straight to
		/// backing fields, with no dirty flags or events.
		/// </summary>
		public virtual void Run(int? ParamPAR_Nr, string ParamPAR_Nazwa) {
			if(ParamPAR_Nr != null) {
				field_PAR_Nr = (int)ParamPAR_Nr;
			}
			PAR_Nazwa.field_Pelny_plik              	= Language.ZeroStr(ParamPAR_Nazwa, PAR_Nazwa.FormatPelny_plik);
			Run();
		}

		/// <summary>
		/// Stops only the children that were created; CloseForm is separate and is not called here.
		/// </summary>
		public virtual void Terminate() {
			if(ProgiExport_1_76 != null) {
				ProgiExport_1_76.Terminate();
			}
			if(ProgiExport_170_226 != null) {
				ProgiExport_170_226.Terminate();
			}
		}

		public virtual void CloseForm() {
			if(ProgiExport_1_76 != null) {
				ProgiExport_1_76.CloseForm();
			}
			if(ProgiExport_170_226 != null) {
				ProgiExport_170_226.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys	= true;
			bool						resultValue,
										rowSkip	= true;
			// rowSkip never changes from true, so once CurrentDataRow holds a row the next call
			// ends Run's loop.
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
		/// The children's results are ignored, and false is returned in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgiExport_1_76 != null) {
				ProgiExport_1_76.ProcessKeys(sendKeyBack);
			}
			if(ProgiExport_170_226 != null) {
				ProgiExport_170_226.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
