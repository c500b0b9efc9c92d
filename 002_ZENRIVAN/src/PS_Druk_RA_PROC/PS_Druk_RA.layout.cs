/*
 * Builds the report header for a print run and starts the report variant that the parent program
 * selected. Run pushes an ExecutionControl onto FormStack and loops on RowLoadData. Each loaded
 * row goes to RowInitialize, which reads the parent's parameters into two dates and two subtitles,
 * then creates and runs one subtask. Terminate and CloseForm then shut down whichever subtasks
 * exist, and Run removes the control from the stack. The subtitles reject unchanged writes and
 * raise update events on real changes; RegisterFields exposes all four fields by name through a
 * FieldStack.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN.PS_Druk_RA_PROC {
	public class Wydruk {
		/// <summary>
		/// Fifty-character mask passed to Language.ZeroStr as the format for every value written to
		/// the first subtitle.
		/// </summary>
		private const String format_v_POM_PodTytul_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const String format_v_POM_PodTytul_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		//******************************************************************************
		#region KM++ Interface

		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it is never null after
		/// construction.
		/// </summary>
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PS_Druk_RA_PROC parent;

		/// <summary>
		/// Subtask references stay null unless RowInitialize starts that subtask; Terminate,
		/// CloseForm and ProcessKeys test each one for null first.
		/// </summary>
		public Imienny_i_Numeryczny TaskImienny_i_Numeryczny;
		public Zbiorcze_wg_kodow TaskZbiorcze_wg_kodow;
		public Zbiorcze_wg_grup TaskZbiorcze_wg_grup;
		public Browse_ROB_DRUK_RA TaskBrowse_ROB_DRUK_RA;
		#endregion KM++ Interface
		//******************************************************************************
		//*************************************
		private DataData data_v_Data_OD = new DataData();
		private DataData data_v_Data_DO = new DataData();

		/// <summary>
		/// Set only by a property setter that actually changes the value; ResetDirty clears it
		/// after every row load.
		/// </summary>
		public Boolean isDirty_v_POM_PodTytul_1;
		public String field_v_POM_PodTytul_1 = Language.ZeroStr("", format_v_POM_PodTytul_1);
		public Boolean isDirty_v_POM_PodTytul_2;
		public String field_v_POM_PodTytul_2 = Language.ZeroStr("", format_v_POM_PodTytul_2);
		public event EventHandler eventUpdate_v_POM_PodTytul_1;
		public event EventHandler eventUpdate_v_POM_PodTytul_2;

		//*************************************
		#region Dataview display control*******
		public virtual DataData v_Data_OD { 
			get {	return data_v_Data_OD; 
			} 
		}

		public virtual DataData v_Data_DO { 
			get {	return data_v_Data_DO; 
			} 
		}

		public virtual String Formatv_POM_PodTytul_1 { 
			get {	return format_v_POM_PodTytul_1; 
			} 
		}
		public virtual String v_POM_PodTytul_1 {
			get {
				return field_v_POM_PodTytul_1;
			}
			// The incoming value is normalised with ZeroStr before the comparison, so a write that
			// normalises to the stored text neither marks the field dirty nor raises the event.
			set {
				if(field_v_POM_PodTytul_1 != Language.ZeroStr(value, format_v_POM_PodTytul_1)) {
					field_v_POM_PodTytul_1 = Language.ZeroStr(value, format_v_POM_PodTytul_1);
					this.isDirty_v_POM_PodTytul_1 = true;
					if(this.eventUpdate_v_POM_PodTytul_1 != null) {
						this.eventUpdate_v_POM_PodTytul_1(this, null);
					}
				}
			}
		}

		public virtual String Formatv_POM_PodTytul_2 { 
			get {	return format_v_POM_PodTytul_2; 
			} 
		}
		public virtual String v_POM_PodTytul_2 {
			get {
				return field_v_POM_PodTytul_2;
			}
			set {
				if(field_v_POM_PodTytul_2 != Language.ZeroStr(value, format_v_POM_PodTytul_2)) {
					field_v_POM_PodTytul_2 = Language.ZeroStr(value, format_v_POM_PodTytul_2);
					this.isDirty_v_POM_PodTytul_2 = true;
					if(this.eventUpdate_v_POM_PodTytul_2 != null) {
						this.eventUpdate_v_POM_PodTytul_2(this, null);
					}
				}
			}
		}
		#endregion Dataview display control**

		public Wydruk() {
			RegisterFields();
		}

		public Wydruk(PS_Druk_RA_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		#region Field stack control ************
		/// <summary>
		/// Registers under display names, each with get, set, set-by-reference and isDirty
		/// delegates; the dates register themselves through DataData.Register.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_v_Data_OD.Register(reflect, "v-Data OD");
			data_v_Data_DO.Register(reflect, "v-Data DO");
		
			reflect.Register("v-POM PodTytul 1", null, typeof(String)
				, delegate() { // get
					return v_POM_PodTytul_1;
				}
				, delegate(object val) { // set
					v_POM_PodTytul_1 = (String)val;
				}
				, delegate(object val) { // set by reference
					// Unlike the plain set delegate, this writes the backing field raw: no ZeroStr
					// formatting, no dirty flag, no update event.
					field_v_POM_PodTytul_1 = (String)val;
				}
				, delegate() { // isDirty
					return isDirty_v_POM_PodTytul_1;
				}
			);
			reflect.Register("v-POM PodTytul 2", null, typeof(String)
				, delegate() { // get
					return v_POM_PodTytul_2;
				}
				, delegate(object val) { // set
					v_POM_PodTytul_2 = (String)val;
				}
				, delegate(object val) { // set by reference
					field_v_POM_PodTytul_2 = (String)val;
				}
				, delegate() { // isDirty
					return isDirty_v_POM_PodTytul_2;
				}
			);
		}

		private void ResetDirty() {
			v_Data_OD.isDirty_Data = false;
			v_Data_DO.isDirty_Data = false;
			this.isDirty_v_POM_PodTytul_1 = false;
			this.isDirty_v_POM_PodTytul_2 = false;
		}
		#endregion Field stack control *********

		public static Wydruk Provide(PS_Druk_RA_PROC parentControl) {
			return new Wydruk(parentControl);
		}

		private void RowInitialize() {
			// The parent's date strings are parsed with the "YYYYMMDD" pattern into the two date
			// fields.
			v_Data_OD.Data                = Language.DVal(parent.P_SData_OD.Data_STRING, "YYYYMMDD");
			v_Data_DO.Data                = Language.DVal(parent.P_SData_DO.Data_STRING, "YYYYMMDD");
//POM PodTytul 1
			if(Strings.StrEquals(parent.P_Wg_GrupyKodu,"G"))	
			{
				v_POM_PodTytul_1              = "Wybrana grupa: "+
				  (Strings.StrEquals(Strings.STrim(parent.P_Grupa.K_Kod_ze_slownika), "")?"wszystkie grupy rozłączne":"\""+
				   Strings.STrim(parent.P_Grupa.K_Kod_ze_slownika)+
				  "\"");
			}				

			if(Strings.StrEquals(parent.P_Wg_GrupyKodu,"K"))	
			{
				v_POM_PodTytul_1              = "Wybrane kody: "+
				  (Strings.StrEquals(Strings.STrim(parent.P_Kod.K_Kod_ze_slownika), "")?"wszystkie kody":"\""+
				   Strings.STrim(parent.P_Kod.K_Kod_ze_slownika)+
				  "\"");
			}				
//POM PodTytul 2
			v_POM_PodTytul_2              = "Ąródło dofinansowania: "+
			  (Strings.StrEquals(parent.P_Zrodlo,"W")?"wszystkie źródła":
			   Strings.StrEquals(parent.P_Zrodlo,"Z")?"z karty socjalnej (IKS)":"poza kartą (IKS)");

			
			// Variants "N" and "I" share one subtask; "K" and "G" each start their own, and any
			// other variant starts none.
			if(Strings.StrEquals(parent.P_Wariant,"N")	||
             Strings.StrEquals(parent.P_Wariant,"I"))
			  {
			   TaskImienny_i_Numeryczny = Imienny_i_Numeryczny.Provide(this);
			   TaskImienny_i_Numeryczny.Run();
			  }
			 
			if(Strings.StrEquals(parent.P_Wariant,"K"))
			  {
			   TaskZbiorcze_wg_kodow = Zbiorcze_wg_kodow.Provide(this);
			   TaskZbiorcze_wg_kodow.Run();
			  }
			 
			if(Strings.StrEquals(parent.P_Wariant,"G"))
			  {
			   TaskZbiorcze_wg_grup = Zbiorcze_wg_grup.Provide(this);
			   TaskZbiorcze_wg_grup.Run();
			  }
		}

		public virtual void Run() {
			// The control must be on FormStack before rows load, because RowLoadData and the
			// subtasks use it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, the body runs once: row 0 sets it to 0, and the next
			// call returns false.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Subtasks are terminated while this control is still on the stack, and only then is
			// it removed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		///Flow control /////////////////////////////////////////////////////////////////////
		///
		public virtual void Terminate() {
			// Terminates each started subtask, then calls CloseForm, which closes their forms in
			// the same order.
			if (TaskImienny_i_Numeryczny != null) {
				TaskImienny_i_Numeryczny.Terminate();
			}
			if (TaskZbiorcze_wg_kodow != null) {
				TaskZbiorcze_wg_kodow.Terminate();
			}
			if (TaskZbiorcze_wg_grup != null) {
				TaskZbiorcze_wg_grup.Terminate();
			}
			if (TaskBrowse_ROB_DRUK_RA != null) {
				TaskBrowse_ROB_DRUK_RA.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			///Close form task windows
			if (TaskImienny_i_Numeryczny != null) {
				TaskImienny_i_Numeryczny.CloseForm();
			}
			if (TaskZbiorcze_wg_kodow != null) {
				TaskZbiorcze_wg_kodow.CloseForm();
			}
			if (TaskZbiorcze_wg_grup != null) {
				TaskZbiorcze_wg_grup.CloseForm();
			}
			if (TaskBrowse_ROB_DRUK_RA != null) {
				TaskBrowse_ROB_DRUK_RA.CloseForm();
			}
		}

		/// ROW:
		public virtual Boolean RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			Boolean doRows;	
			Boolean doSpinner = true;
			// Once any row has been recorded, no further row loads; keys are re-enabled before
			// returning false.
			if(executionControl.CurrentDataRow != -1) {
				if(doSpinner) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			doRows = DataInitialize(RowNumber);
			// The row number is recorded whether or not DataInitialize succeeds, and dirty flags
			// are reset in both branches.
			executionControl.CurrentDataRow = RowNumber;
			if(doRows) {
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
			// Always reports that data exists, so row 0 always loads.
			return true;
		}

		/// <summary>
		/// Passes the flag on to the three report subtasks that exist and ignores their results,
		/// always returning false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			if (TaskImienny_i_Numeryczny != null) {
				TaskImienny_i_Numeryczny.ProcessKeys(sendKeyBack);
			}
			if (TaskZbiorcze_wg_kodow != null) {
				TaskZbiorcze_wg_kodow.ProcessKeys(sendKeyBack);
			}
			if (TaskZbiorcze_wg_grup != null) {
				TaskZbiorcze_wg_grup.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
