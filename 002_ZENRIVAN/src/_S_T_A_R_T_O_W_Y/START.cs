/*
 * Runs the start checks of a program in a strict order inside one pass of a task frame, and the
 * child tasks share this object's fields. After Spr_licencji runs, v_Licencja_OK is tested; after
 * MAX_Ilosc_uz_ runs, v_Ilosc_uzytkownikow is compared with v_MAX_Ilosc_uzytkow_. A failed check
 * shows a message through iKomunikat_Plus_zabezp_, sets the parent's v_Exit, queues
 * EventCloseApplication and returns, so the steps after it never run. Children are kept in fields
 * so Terminate, CloseForm and ProcessKeys reach each one that was created.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// The start of the program after the system check: its settings, its licence, the number of its operators, the count of starts and the operator register. Without a valid licence, or with more operators than the licence allows, the application closes.
	/// </summary>
	public class START
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public _S_T_A_R_T_O_W_Y parent;
		/// <summary>
		/// Each child stays null until its step is reached. After a failed licence check,
		/// TaskMAX_Ilosc_uz_, TaskPlusPlus_Licznik and TaskDopisz_ADM_OPERATORA remain null, which
		/// the null tests in Terminate, CloseForm and ProcessKeys allow for.
		/// </summary>
		public Parametry TaskParametry;
		public Spr_licencji TaskSpr_licencji;
		public MAX_Ilosc_uz_ TaskMAX_Ilosc_uz_;
		public PlusPlus_Licznik TaskPlusPlus_Licznik;
		public Dopisz_ADM_OPERATORA TaskDopisz_ADM_OPERATORA;
		/// <summary>
		/// Created only when a check fails, and anew for each message shown.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		private const string format_v_MAX_Ilosc_uzytkow_ = "#####";
		public long field_v_MAX_Ilosc_uzytkow_;
		public bool isDirty_v_MAX_Ilosc_uzytkow_;
		/// <summary>
		/// Raised after the value and its dirty flag are updated, and only when the value really
		/// changes.
		/// </summary>
		public event EventHandler eventUpdate_v_MAX_Ilosc_uzytkow_;
		public virtual string Formatv_MAX_Ilosc_uzytkow_ {
			get { return format_v_MAX_Ilosc_uzytkow_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_MAX_Ilosc_uzytkow_ {
			get { return field_v_MAX_Ilosc_uzytkow_; }
			set {
				if (field_v_MAX_Ilosc_uzytkow_ != value) {
					field_v_MAX_Ilosc_uzytkow_ = value;
					isDirty_v_MAX_Ilosc_uzytkow_ = true;
					if (eventUpdate_v_MAX_Ilosc_uzytkow_ != null)
						eventUpdate_v_MAX_Ilosc_uzytkow_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MAX_Ilosc_uzytkow__String {
			get { return Language.Str(v_MAX_Ilosc_uzytkow_, format_v_MAX_Ilosc_uzytkow_); }
			set { v_MAX_Ilosc_uzytkow_ = Language.ValLong(value, format_v_MAX_Ilosc_uzytkow_); }
		}
		private const string format_v_Ilosc_uzytkownikow = "#####";
		public long field_v_Ilosc_uzytkownikow;
		public bool isDirty_v_Ilosc_uzytkownikow;
		public event EventHandler eventUpdate_v_Ilosc_uzytkownikow;
		public virtual string Formatv_Ilosc_uzytkownikow {
			get { return format_v_Ilosc_uzytkownikow; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Ilosc_uzytkownikow {
			get { return field_v_Ilosc_uzytkownikow; }
			set {
				if (field_v_Ilosc_uzytkownikow != value) {
					field_v_Ilosc_uzytkownikow = value;
					isDirty_v_Ilosc_uzytkownikow = true;
					if (eventUpdate_v_Ilosc_uzytkownikow != null)
						eventUpdate_v_Ilosc_uzytkownikow(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ilosc_uzytkownikow_String {
			get { return Language.Str(v_Ilosc_uzytkownikow, format_v_Ilosc_uzytkownikow); }
			set { v_Ilosc_uzytkownikow = Language.ValLong(value, format_v_Ilosc_uzytkownikow); }
		}
		/// <summary>
		/// The licence result is read from this holder's Tak_Nie; no code in this class writes it.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Licencja_OK = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_Licencja_OK {
			get { return data_v_Licencja_OK; }
		}
		private ZENRIVAN.Model.DataSystem_operacyjny data_v_SYSTEM = new ZENRIVAN.Model.DataSystem_operacyjny();
		public virtual ZENRIVAN.Model.DataSystem_operacyjny v_SYSTEM {
			get { return data_v_SYSTEM; }
		}
		private ZENRIVAN.Model.DataPelny_plik data_v_TEMP = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik v_TEMP {
			get { return data_v_TEMP; }
		}

		public START()
		{
			RegisterFields();
		}

		public START(_S_T_A_R_T_O_W_Y parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v MAX Ilosc uzytkow", null, typeof(long), delegate () { return v_MAX_Ilosc_uzytkow_; }, delegate (object val) { v_MAX_Ilosc_uzytkow_ = (long)val; }, delegate (object val) { field_v_MAX_Ilosc_uzytkow_ = (long)val; }, delegate () { return isDirty_v_MAX_Ilosc_uzytkow_; });
			reflect.Register("v Ilosc uzytkownikow", null, typeof(long), delegate () { return v_Ilosc_uzytkownikow; }, delegate (object val) { v_Ilosc_uzytkownikow = (long)val; }, delegate (object val) { field_v_Ilosc_uzytkownikow = (long)val; }, delegate () { return isDirty_v_Ilosc_uzytkownikow; });
			// The three data holders register their own fields under these names, so they are
			// reachable through reflect like the two counts above.
			v_Licencja_OK.Register(reflect, "v Licencja OK");
			v_SYSTEM.Register(reflect, "v SYSTEM");
			v_TEMP.Register(reflect, "v TEMP");
		}

		private void ResetDirty()
		{
			isDirty_v_MAX_Ilosc_uzytkow_ = false;
			isDirty_v_Ilosc_uzytkownikow = false;
		}

		public static START Provide(_S_T_A_R_T_O_W_Y parentControl)
		{
			return new START(parentControl);
		}

		private void TaskInitialize()
		{
			// The settings of the system and the temporary folder, then the licence of the program
			// (Spr_licencji). Without a valid licence the program is not started: the operator is told
			// and the application is closed.
			TaskParametry = Parametry.Provide(this);
			TaskParametry.Run();
			TaskSpr_licencji = Spr_licencji.Provide(this);
			TaskSpr_licencji.Run();
			// A false Tak_Nie stops the start here, before any operator is counted.
			if (!v_Licencja_OK.Tak_Nie)
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak ważnej licencji programu " + Strings.STrim(parent.P_PROGRAM) + " !!!");
				// The parent's v_Exit is set and the close event is queued rather than closing at
				// once. The return skips the remaining steps of this method.
				parent.v_Exit = true;
				Keyboard.KeyPut(EventDefs.EventCloseApplication);
				return;
			}
			// The number of operators of the program may not exceed the number the licence allows.
			v_Ilosc_uzytkownikow = 0;
			TaskMAX_Ilosc_uz_ = MAX_Ilosc_uz_.Provide(this);
			TaskMAX_Ilosc_uz_.Run();
			// The test is strictly greater: with a maximum of 5, a count of 5 passes and a count
			// of 6 stops the start.
			if (v_Ilosc_uzytkownikow > v_MAX_Ilosc_uzytkow_)
			{
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The message carries the allowed maximum, joined into the text with the long's
				// default formatting.
				ProgiKomunikat_Plus_zabezp_.Run("Przekroczona liczba użytkowników programu " + Strings.STrim(parent.P_PROGRAM) + " (" + v_MAX_Ilosc_uzytkow_ + ") !!!");
				parent.v_Exit = true;
				Keyboard.KeyPut(EventDefs.EventCloseApplication);
				return;
			}
			// The start is counted and the operator is registered with the program.
			TaskPlusPlus_Licznik = PlusPlus_Licznik.Provide(this);
			TaskPlusPlus_Licznik.Run();
			TaskDopisz_ADM_OPERATORA = Dopisz_ADM_OPERATORA.Provide(this);
			TaskDopisz_ADM_OPERATORA.Run();
		}

		private void TaskFinalize()
		{
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Children are terminated in creation order, the message program last, before
			// CloseForm walks them again for their forms.
			if (TaskParametry != null)
				TaskParametry.Terminate();
			if (TaskSpr_licencji != null)
				TaskSpr_licencji.Terminate();
			if (TaskMAX_Ilosc_uz_ != null)
				TaskMAX_Ilosc_uz_.Terminate();
			if (TaskPlusPlus_Licznik != null)
				TaskPlusPlus_Licznik.Terminate();
			if (TaskDopisz_ADM_OPERATORA != null)
				TaskDopisz_ADM_OPERATORA.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskParametry != null)
				TaskParametry.CloseForm();
			if (TaskSpr_licencji != null)
				TaskSpr_licencji.CloseForm();
			if (TaskMAX_Ilosc_uz_ != null)
				TaskMAX_Ilosc_uz_.CloseForm();
			if (TaskPlusPlus_Licznik != null)
				TaskPlusPlus_Licznik.CloseForm();
			if (TaskDopisz_ADM_OPERATORA != null)
				TaskDopisz_ADM_OPERATORA.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// If the control starts with CurrentDataRow at -1, the first call returns true and
			// stores 0, and the second returns false, so Run's loop turns once.
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Every created child gets the key with the same sendKeyBack; this level handles none
			// and always returns false.
			if (TaskParametry != null)
				TaskParametry.ProcessKeys(sendKeyBack);
			if (TaskSpr_licencji != null)
				TaskSpr_licencji.ProcessKeys(sendKeyBack);
			if (TaskMAX_Ilosc_uz_ != null)
				TaskMAX_Ilosc_uz_.ProcessKeys(sendKeyBack);
			if (TaskPlusPlus_Licznik != null)
				TaskPlusPlus_Licznik.ProcessKeys(sendKeyBack);
			if (TaskDopisz_ADM_OPERATORA != null)
				TaskDopisz_ADM_OPERATORA.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
