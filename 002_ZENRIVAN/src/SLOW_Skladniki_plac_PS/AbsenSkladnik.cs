/*
 * Runs one edit step for the record that the parent list has selected. TaskInitialize uses the
 * first character of that record's Typ_skladnika to choose between Edycja_SKLADN ("A") and
 * Edycja_ABSENCJE (anything else), or it starts Wybor when nothing was modified and the mode is 0.
 * The row loop then runs at most once: RowInitialize sets v_Koniec, which stops the next
 * RowLoadData. TaskFinalize may queue an Esc key for the caller. The v_ fields share one pattern:
 * a raw field, a dirty flag and a change event, all registered with FieldStack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using ZENRIVAN.SLOW_Skladniki_plac_PS;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
    /// <summary>
    /// Składniki płacy
    /// </summary>
    public class AbsenSkladnik
	{
		//basic functionality
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		
		public AbsenSkladnik() {
			RegisterFields();
		}
		public AbsenSkladnik(Obsluga_wykazu parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		//format v_Modyfikacja_PAR
		private const string format_v_Modyfikacja_PAR = "X";
		public virtual string Formatv_Modyfikacja_PAR { get { return "X"; } }

		//internal v_Modyfikacja_PAR
		public bool field_v_Modyfikacja_PAR;
		public bool isDirty_v_Modyfikacja_PAR = false;
		public virtual bool v_Modyfikacja_PAR
		{
			get { return field_v_Modyfikacja_PAR;  }
			set {
				// The dirty flag and the event fire only on a real change, so assigning the
				// current value again does nothing.
				if (field_v_Modyfikacja_PAR != value) {
					field_v_Modyfikacja_PAR = value;
					isDirty_v_Modyfikacja_PAR = true;
					if (eventUpdate_v_Modyfikacja_PAR != null) eventUpdate_v_Modyfikacja_PAR(this, null);
				}
			}
		}

		public virtual string v_Modyfikacja_PAR_String {
			get { return v_Modyfikacja_PAR.Str(format_v_Modyfikacja_PAR); }
			set { v_Modyfikacja_PAR = value.ValBool(format_v_Modyfikacja_PAR); }
		}
		//format v_Wybor
		private const string format_v_Wybor = "X";
		public virtual string Formatv_Wybor { get { return "X"; } }

		//internal v_Wybor
		public string field_v_Wybor = "".ZeroStr(format_v_Wybor);
		/// <summary>
		/// The allowed codes for v_Wybor. RowInitialize and TaskInitialize only ever assign "A" or
		/// "S".
		/// </summary>
		public string[] range_v_Wybor = {
			"A",
			"S",
			"0"
		};
		public bool isDirty_v_Wybor = false;
		public virtual string v_Wybor
		{
			get { return field_v_Wybor;  }
			set {
				// Both sides are normalized through ZeroStr with the field format before
				// comparing, so the stored value and the comparison always use the same form.
				if (field_v_Wybor != value.ZeroStr(format_v_Wybor)) {
					field_v_Wybor = value.ZeroStr(format_v_Wybor);
					isDirty_v_Wybor = true;
					if (eventUpdate_v_Wybor != null) eventUpdate_v_Wybor(this, null);
				}
			}
		}

		//format v_Koniec
		private const string format_v_Koniec = "X";
		public virtual string Formatv_Koniec { get { return "X"; } }

		//internal v_Koniec
		public bool field_v_Koniec;
		public bool isDirty_v_Koniec = false;
		public virtual bool v_Koniec
		{
			get { return field_v_Koniec;  }
			set {
				if (field_v_Koniec != value) {
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					if (eventUpdate_v_Koniec != null) eventUpdate_v_Koniec(this, null);
				}
			}
		}

		public virtual string v_Koniec_String {
			get { return v_Koniec.Str(format_v_Koniec); }
			set { v_Koniec = value.ValBool(format_v_Koniec); }
		}
		//format v_Nie_Esc
		private const string format_v_Nie_Esc = "X";
		public virtual string Formatv_Nie_Esc { get { return "X"; } }

		//internal v_Nie_Esc
		public bool field_v_Nie_Esc;
		public bool isDirty_v_Nie_Esc = false;
		public virtual bool v_Nie_Esc
		{
			get { return field_v_Nie_Esc;  }
			set {
				if (field_v_Nie_Esc != value) {
					field_v_Nie_Esc = value;
					isDirty_v_Nie_Esc = true;
					if (eventUpdate_v_Nie_Esc != null) eventUpdate_v_Nie_Esc(this, null);
				}
			}
		}

		public virtual string v_Nie_Esc_String {
			get { return v_Nie_Esc.Str(format_v_Nie_Esc); }
			set { v_Nie_Esc = value.ValBool(format_v_Nie_Esc); }
		}
		//set
		public event System.EventHandler eventUpdate_v_Modyfikacja_PAR;
		public event System.EventHandler eventUpdate_v_Wybor;
		public event System.EventHandler eventUpdate_v_Koniec;
		public event System.EventHandler eventUpdate_v_Nie_Esc;
		//register track fields (legacy change tracking on assign basis)
		private void RegisterFields() {
			// Each Register call supplies four things: a getter, a setter that goes through the
			// property (with dirty tracking and event), a raw setter that writes the backing field
			// and skips both, and a dirty-flag reader.
			reflect = new FieldStack(this, false);
			reflect.Register("v Modyfikacja PAR", null, typeof(bool), () => v_Modyfikacja_PAR, val => v_Modyfikacja_PAR = (bool)val, val => field_v_Modyfikacja_PAR = (bool)val , () => isDirty_v_Modyfikacja_PAR);
			reflect.Register("v Wybor", null, typeof(string), () => v_Wybor, val => v_Wybor = (string)val, val => field_v_Wybor = (string)val , () => isDirty_v_Wybor);
			reflect.Register("v Koniec", null, typeof(bool), () => v_Koniec, val => v_Koniec = (bool)val, val => field_v_Koniec = (bool)val , () => isDirty_v_Koniec);
			reflect.Register("v Nie Esc", null, typeof(bool), () => v_Nie_Esc, val => v_Nie_Esc = (bool)val, val => field_v_Nie_Esc = (bool)val , () => isDirty_v_Nie_Esc);
		}

		//reset dirty (legacy change tracking on assign basis)
		private void ResetDirty() {
			isDirty_v_Modyfikacja_PAR = false;
			isDirty_v_Wybor = false;
			isDirty_v_Koniec = false;
			isDirty_v_Nie_Esc = false;
		}
		//main functions
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public Edycja_SKLADN TaskEdycja_SKLADN;
		public Edycja_ABSENCJE TaskEdycja_ABSENCJE;
		public Wybor TaskWybor;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Factory used by the parent. It always builds a new instance bound to parentControl.
		/// </summary>
		public static AbsenSkladnik Provide(Obsluga_wykazu parentControl) {
			return new AbsenSkladnik(parentControl);
		}


		/// <summary>
		/// v_Koniec starts as the incoming modify flag. When it is true, exactly one editor runs,
		/// because the two prefix checks are complementary. The editor's modify result is copied
		/// back into v_Modyfikacja_PAR.
		/// </summary>
		private void TaskInitialize() {
			v_Koniec = v_Modyfikacja_PAR;
			if (v_Koniec) {
				if (!Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika, 1), "A")) {
					 if (TaskEdycja_SKLADN != null) TaskEdycja_SKLADN.Terminate();
					TaskEdycja_SKLADN = Edycja_SKLADN.Provide(this);
					TaskEdycja_SKLADN.Run(v_Modyfikacja_PAR);
					v_Modyfikacja_PAR = TaskEdycja_SKLADN.P_Modyfikacja;
				}
				if (Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika, 1), "A")) {
					 if (TaskEdycja_ABSENCJE != null) TaskEdycja_ABSENCJE.Terminate();
					TaskEdycja_ABSENCJE = Edycja_ABSENCJE.Provide(this);
					TaskEdycja_ABSENCJE.Run(v_Modyfikacja_PAR);
					v_Modyfikacja_PAR = TaskEdycja_ABSENCJE.v_Modyfikacja_PAR;
				}
			}
			// Runs only if no editor reported a modification and the grandparent mode vP_Tryb is
			// 0. v_Wybor is preset from the record type before Wybor starts, and Wybor receives
			// this instance through Provide.
			if (!v_Modyfikacja_PAR && parent.parent.vP_Tryb == 0) {
				v_Wybor = Strings.StrEquals(Strings.LeftSubstring(parent.tableSLOW_skladniki_plac.Typ_skladnika, 1), "A") ? "A" : "S";
				 if (TaskWybor != null) TaskWybor.Terminate();
				TaskWybor = Wybor.Provide(this);
				TaskWybor.Run();
			}
		}
		

		private void TaskFinalize() {
			// Queues an Esc keystroke through Keyboard.KeyPut. This happens only when the
			// grandparent is modifying, the parent's V_Pierw is false, and this step left
			// v_Modyfikacja_PAR false.
			if (parent.parent.v_Modyfikacja && !parent.V_Pierw && !v_Modyfikacja_PAR) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		

		/// <summary>
		/// Setting v_Koniec to true ends the row loop after this single row. For vP_Tryb 3, 6 or 7
		/// the choice becomes "A", and for other positive modes it becomes "S". v_Nie_Esc is what
		/// enables RowFinalize to run an editor.
		/// </summary>
		private void RowInitialize() {
			v_Koniec = true;
			if (parent.parent.vP_Tryb > 0) {
				v_Wybor = "S";
				if (parent.parent.vP_Tryb == 3 || parent.parent.vP_Tryb == 6 || parent.parent.vP_Tryb == 7) {
					v_Wybor = "A";
				}
				v_Nie_Esc = true;
			}
		}
		

		/// <summary>
		/// Runs the editor chosen in v_Wybor. Unlike TaskInitialize, it does not copy the editor's
		/// modify result back.
		/// </summary>
		private void RowFinalize() {
			if (v_Nie_Esc) {
				if (Strings.StrEquals(v_Wybor, "S")) {
					 if (TaskEdycja_SKLADN != null) TaskEdycja_SKLADN.Terminate();
					TaskEdycja_SKLADN = Edycja_SKLADN.Provide(this);
					TaskEdycja_SKLADN.Run(v_Modyfikacja_PAR);
				}
				if (Strings.StrEquals(v_Wybor, "A")) {
					 if (TaskEdycja_ABSENCJE != null) TaskEdycja_ABSENCJE.Terminate();
					TaskEdycja_ABSENCJE = Edycja_ABSENCJE.Provide(this);
					TaskEdycja_ABSENCJE.Run(v_Modyfikacja_PAR);
				}
			}
		}
		

		/// <summary>
		/// The execution control is pushed onto FormStack for the whole run and removed only after
		/// Terminate. Example: with v_Modyfikacja_PAR false and no Esc, row 0 loads, RowInitialize
		/// sets v_Koniec, and RowLoadData(1) returns false.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int recnum = 0; RowLoadData(recnum); recnum++) {
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(bool? Paramv_Modyfikacja_PAR)
		{
			// A null argument keeps the current value. A non-null one is written to the raw field,
			// so no dirty flag is set and no event fires.
			if (Paramv_Modyfikacja_PAR != null) field_v_Modyfikacja_PAR = (bool)Paramv_Modyfikacja_PAR;
			this.Run();
		}

		/// <summary>
		/// Terminates every child task that has been created. Children that were never created are
		/// null and are skipped.
		/// </summary>
		public virtual void Terminate() {
			 if (TaskEdycja_SKLADN != null) TaskEdycja_SKLADN.Terminate();
			 if (TaskEdycja_ABSENCJE != null) TaskEdycja_ABSENCJE.Terminate();
			 if (TaskWybor != null) TaskWybor.Terminate();
			 if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		public virtual void CloseForm() {
			if (TaskEdycja_SKLADN != null) TaskEdycja_SKLADN.CloseForm();
			if (TaskEdycja_ABSENCJE != null) TaskEdycja_ABSENCJE.CloseForm();
			if (TaskWybor != null) TaskWybor.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// Keys stay disabled while the row loads. Both exit paths clear the dirty flags and
		/// re-enable keys. The loop ends when v_Koniec is set or a pending Esc is found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool fin_flag = this.v_Koniec;
			fin_flag = fin_flag || Keyboard.PoolEscKey();
			if (ret && !fin_flag) {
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
		

		/// <summary>
		/// Key handling goes only to the message program, if it exists. The result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
		

	}
}
