/*
 * Decides whether the current user may reach the Opcje task and, if so, runs it. TaskInitialize
 * grants access directly when the trimmed, upper-cased user name equals a fixed literal and the
 * user holds the WOBNIAR right. Otherwise it runs the iPodaj_haslo_PROC subprogram and takes its
 * RET_Czy_OK result as the outcome. That outcome is held in v_H_POM_AK, which TaskFinalize reads
 * after the row loop in Run to decide whether to start Opcje. Both boolean fields are exposed
 * through FieldStack registration, change events and dirty flags, and Terminate shuts down each
 * child program that is set before closing forms.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;

using ZENRIVAN.Const;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tajne_AK
{
	public class Tajne_AK
	{
		private const string format_v_H_POM_AK = "X";
		private const string format_v_Warunek_AK = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing store for v_H_POM_AK. Writing it directly, as the raw setter registered in
		/// RegisterFields does, skips both the dirty flag and the change event.
		/// </summary>
		public bool field_v_H_POM_AK;
		public bool isDirty_v_H_POM_AK;
		public bool field_v_Warunek_AK;
		public bool isDirty_v_Warunek_AK;
		[ParentProgram(true, true)]
		public object parent;
		public ZENRIVAN.Tajne_AK.Opcje TaskOpcje;
		public ZENRIVAN.iPodaj_haslo_PROC.iPodaj_haslo_PROC ProgiPodaj_haslo_PROC;
		public ZENRIVAN.iNic.iNic ProgiNic;
		private EventHandler aubs;
		private EventHandler aubt;
		public Tajne_AK()
		{
			RegisterFields();
		}
		
		public Tajne_AK(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_H_POM_AK { get {return format_v_H_POM_AK;} }
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_H_POM_AK, while assigning the same value does nothing.
		/// </summary>
		public virtual bool v_H_POM_AK {
			get {
				return field_v_H_POM_AK;
			}
			set {
				if (field_v_H_POM_AK != value) {
					field_v_H_POM_AK = value;
					isDirty_v_H_POM_AK = true;
					if (this.aubs != null) {
						this.aubs.Invoke(this, null);
					}
				}
			}
		}
		public virtual String v_H_POM_AK_String {
			get {
				return Language.Str(v_H_POM_AK, format_v_H_POM_AK);
			}
			set {
				// Parses the text with Language.ValBool using this field's format, then assigns
				// through v_H_POM_AK, so a parsed change also marks the field dirty and fires the
				// event.
				v_H_POM_AK = Language.ValBool(value, format_v_H_POM_AK, null, false);
			}
		}
		public virtual string Formatv_Warunek_AK { get {return format_v_Warunek_AK;} }
		public virtual bool v_Warunek_AK {
			get {
				return field_v_Warunek_AK;
			}
			set {
				if (field_v_Warunek_AK != value) {
					field_v_Warunek_AK = value;
					isDirty_v_Warunek_AK = true;
					if (this.aubt != null) {
						this.aubt.Invoke(this, null);
					}
				}
			}
		}
		public virtual String v_Warunek_AK_String {
			get {
				return Language.Str(v_Warunek_AK, format_v_Warunek_AK);
			}
			set {
				v_Warunek_AK = Language.ValBool(value, format_v_Warunek_AK, null, false);
			}
		}
		public event EventHandler eventUpdate_v_H_POM_AK {
			add {
				lock(this) {
					aubs = (EventHandler)Delegate.Combine(aubs, value);
				}
			}
			remove {
				lock(this) {
					aubs = (EventHandler)Delegate.Remove(aubs, value);
				}
			}
		}
		public event EventHandler eventUpdate_v_Warunek_AK {
			add {
				lock(this) {
					aubt = (EventHandler)Delegate.Combine(aubt, value);
				}
			}
			remove {
				lock(this) {
					aubt = (EventHandler)Delegate.Remove(aubt, value);
				}
			}
		}
		private void RegisterFields() {
			this.reflect = new FieldStack(this, true);
			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter that writes only the field, and a dirty-flag reader.
			reflect.Register("v-H           POM AK", null, typeof(bool),
				delegate () { return v_H_POM_AK; },
				delegate (object val) {
					v_H_POM_AK = (bool)val;
				},
				delegate (object val) {
					field_v_H_POM_AK = (bool)val;
				},
				delegate () { return isDirty_v_H_POM_AK; });
			reflect.Register("v-Warunek AK", null, typeof(bool),
				delegate () { return v_Warunek_AK; },
				delegate (object val) {
					v_Warunek_AK = (bool)val;
				},
				delegate (object val) {
					field_v_Warunek_AK = (bool)val;
				},
				delegate () { return isDirty_v_Warunek_AK; });
		}
		private void ResetDirty() {
			isDirty_v_H_POM_AK = false;
			isDirty_v_Warunek_AK = false;
		}
		
		public static Tajne_AK Provide(object parentControl) { return new Tajne_AK(parentControl); }
		
		private	 void TaskInitialize()
		{	v_Warunek_AK =  Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()),"XY");
		 	 if (v_Warunek_AK) {
		 	  v_Warunek_AK =  Users.HasRight(AccessRights.WOBNIAR);
		  	 }
		 	 if (v_Warunek_AK) {
		 	  v_H_POM_AK =  true;
		  	 }
		 	 // Any earlier password subprogram is terminated before a fresh one is provided, so
		 	 // the field never holds a stale run. The new run's RET_Czy_OK then overwrites
		 	 // v_H_POM_AK.
		 	 if (! v_Warunek_AK) {
		 	 	if (ProgiPodaj_haslo_PROC != null) {
		 	 		ProgiPodaj_haslo_PROC.Terminate();
		 	 	}
		 	 	ProgiPodaj_haslo_PROC = ZENRIVAN.iPodaj_haslo_PROC.iPodaj_haslo_PROC.Provide(this);
		 	 	ProgiPodaj_haslo_PROC.Run(v_H_POM_AK, "T");
		 	 	v_H_POM_AK = ProgiPodaj_haslo_PROC.RET_Czy_OK;
		  	 }
		    }
		
		private	 void TaskFinalize()
		{	 if (v_H_POM_AK) {
		 	 	if (TaskOpcje != null) {
		 	 		TaskOpcje.Terminate();
		 	 	}
		 	 	TaskOpcje = ZENRIVAN.Tajne_AK.Opcje.Provide(this);
		 	 	TaskOpcje.Run();
		  	 }
		    }
		
		public virtual void Run() {
			// The execution control is pushed on FormStack before any child runs and is removed
			// last, after Terminate has shut the children down.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// If CurrentDataRow starts at -1, the loop makes one pass: RowLoadData returns true
			// for row 0, then returns false on the next call because done is already true.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if (TaskOpcje != null) {
				TaskOpcje.Terminate();
			}
			if (ProgiPodaj_haslo_PROC != null) {
				ProgiPodaj_haslo_PROC.Terminate();
			}
			if (ProgiNic != null) {
				ProgiNic.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskOpcje != null) {
				TaskOpcje.CloseForm();
			}
			if (ProgiPodaj_haslo_PROC != null) {
				ProgiPodaj_haslo_PROC.CloseForm();
			}
			if (ProgiNic != null) {
				ProgiNic.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool retVal;
			bool done = true;
			// Esc pressed: exit
			done = done || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (done) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// initialize row data
			retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal) {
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
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNic != null) {
				ProgiNic.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
