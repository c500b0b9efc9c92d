/*
 * Runs without a window and lets the KOP employee list choose the employees to work on, passing
 * its results back to the caller through fields. Run(...) writes the incoming values straight into
 * the backing fields. Run pushes an execution control, and TaskInitialize does all the work: it
 * runs the list, copies back the work file, both positions and the data flag, derives Powrot_MENU,
 * and may run Czy_dobry_wybor. A single row pass follows, then Terminate, and finally the control
 * is popped. Terminate, CloseForm and ProcessKeys forward to whichever of the two child tasks was
 * created.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wybor_pracownikow_KADRY_KOP
{
	/// <summary>
	/// The choice of the employees to work on (Dane osobowe ...): the list of KOP (Wybor_pr_LISTA_KADRY_KOP_F5) fills the work file v_P_Nazwa_ROB and gives back where it stood; v_P_Obsluga_danych tells the caller there is something to work on, v_P_Powrot_MENU that the list was left without a choice. An employee of another clerk is confirmed by Czy_dobry_wybor.
	/// </summary>
	public class Wybor_pracownikow_KADRY_KOP
	{
		/// <summary>
		/// Created anew by each Run. It is used only for the row counter and the form stack.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Stays set after Run, so later Terminate, CloseForm and ProcessKeys calls still reach the
		/// list.
		/// </summary>
		public ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5.Wybor_pr_LISTA_KADRY_KOP_F5 ProgWybor_pr_LISTA_KADRY_KOP_F5;
		/// <summary>
		/// Set only when the choice has to be confirmed.
		/// </summary>
		public Czy_dobry_wybor TaskCzy_dobry_wybor;
		private const string format_v_P_Wielokr_wybor = "X";
		public bool field_v_P_Wielokr_wybor;
		public bool isDirty_v_P_Wielokr_wybor;
		public event EventHandler eventUpdate_v_P_Wielokr_wybor;
		public virtual string Formatv_P_Wielokr_wybor {
			get { return format_v_P_Wielokr_wybor; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Wielokr_wybor {
			get { return field_v_P_Wielokr_wybor; }
			set {
				if (field_v_P_Wielokr_wybor != value) {
					field_v_P_Wielokr_wybor = value;
					isDirty_v_P_Wielokr_wybor = true;
					if (eventUpdate_v_P_Wielokr_wybor != null)
						eventUpdate_v_P_Wielokr_wybor(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Wielokr_wybor_String {
			get { return Language.Str(v_P_Wielokr_wybor, format_v_P_Wielokr_wybor); }
			set { v_P_Wielokr_wybor = Language.ValBool(value, format_v_P_Wielokr_wybor); }
		}
		/// <summary>
		/// An 80-character title passed through to the list.
		/// </summary>
		private const string format_v_P_Tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_P_Tytul = Language.ZeroStr("", format_v_P_Tytul);
		public bool isDirty_v_P_Tytul;
		public event EventHandler eventUpdate_v_P_Tytul;
		public virtual string Formatv_P_Tytul {
			get { return format_v_P_Tytul; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tytul {
			get { return field_v_P_Tytul; }
			set {
				string setValue = Language.ZeroStr(value, format_v_P_Tytul);
				if (field_v_P_Tytul != setValue) {
					field_v_P_Tytul = setValue;
					isDirty_v_P_Tytul = true;
					if (eventUpdate_v_P_Tytul != null)
						eventUpdate_v_P_Tytul(this, null);
				}
			}
		}
		/// <summary>
		/// Always recomputed in TaskInitialize as the opposite of v_P_Obsluga_danych, so any value
		/// passed in is replaced.
		/// </summary>
		private const string format_v_P_Powrot_MENU = "X";
		public bool field_v_P_Powrot_MENU;
		public bool isDirty_v_P_Powrot_MENU;
		public event EventHandler eventUpdate_v_P_Powrot_MENU;
		public virtual string Formatv_P_Powrot_MENU {
			get { return format_v_P_Powrot_MENU; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Powrot_MENU {
			get { return field_v_P_Powrot_MENU; }
			set {
				if (field_v_P_Powrot_MENU != value) {
					field_v_P_Powrot_MENU = value;
					isDirty_v_P_Powrot_MENU = true;
					if (eventUpdate_v_P_Powrot_MENU != null)
						eventUpdate_v_P_Powrot_MENU(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Powrot_MENU_String {
			get { return Language.Str(v_P_Powrot_MENU, format_v_P_Powrot_MENU); }
			set { v_P_Powrot_MENU = Language.ValBool(value, format_v_P_Powrot_MENU); }
		}
		/// <summary>
		/// Sent to the list and then replaced by the list's v_P_Obsluga_DANYCH.
		/// </summary>
		private const string format_v_P_Obsluga_danych = "X";
		public bool field_v_P_Obsluga_danych;
		public bool isDirty_v_P_Obsluga_danych;
		public event EventHandler eventUpdate_v_P_Obsluga_danych;
		public virtual string Formatv_P_Obsluga_danych {
			get { return format_v_P_Obsluga_danych; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Obsluga_danych {
			get { return field_v_P_Obsluga_danych; }
			set {
				if (field_v_P_Obsluga_danych != value) {
					field_v_P_Obsluga_danych = value;
					isDirty_v_P_Obsluga_danych = true;
					if (eventUpdate_v_P_Obsluga_danych != null)
						eventUpdate_v_P_Obsluga_danych(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Obsluga_danych_String {
			get { return Language.Str(v_P_Obsluga_danych, format_v_P_Obsluga_danych); }
			set { v_P_Obsluga_danych = Language.ValBool(value, format_v_P_Obsluga_danych); }
		}
		/// <summary>
		/// Passed through to the list only.
		/// </summary>
		private const string format_v_P_Wszysc_operat = "X";
		public bool field_v_P_Wszysc_operat;
		public bool isDirty_v_P_Wszysc_operat;
		public event EventHandler eventUpdate_v_P_Wszysc_operat;
		public virtual string Formatv_P_Wszysc_operat {
			get { return format_v_P_Wszysc_operat; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Wszysc_operat {
			get { return field_v_P_Wszysc_operat; }
			set {
				if (field_v_P_Wszysc_operat != value) {
					field_v_P_Wszysc_operat = value;
					isDirty_v_P_Wszysc_operat = true;
					if (eventUpdate_v_P_Wszysc_operat != null)
						eventUpdate_v_P_Wszysc_operat(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Wszysc_operat_String {
			get { return Language.Str(v_P_Wszysc_operat, format_v_P_Wszysc_operat); }
			set { v_P_Wszysc_operat = Language.ValBool(value, format_v_P_Wszysc_operat); }
		}
		/// <summary>
		/// Passed through to the list only.
		/// </summary>
		private const string format_v_P_Rozbudowane_F8 = "X";
		public bool field_v_P_Rozbudowane_F8;
		public bool isDirty_v_P_Rozbudowane_F8;
		public event EventHandler eventUpdate_v_P_Rozbudowane_F8;
		public virtual string Formatv_P_Rozbudowane_F8 {
			get { return format_v_P_Rozbudowane_F8; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Rozbudowane_F8 {
			get { return field_v_P_Rozbudowane_F8; }
			set {
				if (field_v_P_Rozbudowane_F8 != value) {
					field_v_P_Rozbudowane_F8 = value;
					isDirty_v_P_Rozbudowane_F8 = true;
					if (eventUpdate_v_P_Rozbudowane_F8 != null)
						eventUpdate_v_P_Rozbudowane_F8(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Rozbudowane_F8_String {
			get { return Language.Str(v_P_Rozbudowane_F8, format_v_P_Rozbudowane_F8); }
			set { v_P_Rozbudowane_F8 = Language.ValBool(value, format_v_P_Rozbudowane_F8); }
		}
		/// <summary>
		/// Read only here, to decide whether Czy_dobry_wybor runs.
		/// </summary>
		private const string format_v_P_Sprawdz_operatora = "X";
		public bool field_v_P_Sprawdz_operatora;
		public bool isDirty_v_P_Sprawdz_operatora;
		public event EventHandler eventUpdate_v_P_Sprawdz_operatora;
		public virtual string Formatv_P_Sprawdz_operatora {
			get { return format_v_P_Sprawdz_operatora; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Sprawdz_operatora {
			get { return field_v_P_Sprawdz_operatora; }
			set {
				if (field_v_P_Sprawdz_operatora != value) {
					field_v_P_Sprawdz_operatora = value;
					isDirty_v_P_Sprawdz_operatora = true;
					if (eventUpdate_v_P_Sprawdz_operatora != null)
						eventUpdate_v_P_Sprawdz_operatora(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Sprawdz_operatora_String {
			get { return Language.Str(v_P_Sprawdz_operatora, format_v_P_Sprawdz_operatora); }
			set { v_P_Sprawdz_operatora = Language.ValBool(value, format_v_P_Sprawdz_operatora); }
		}
		/// <summary>
		/// The work file. It goes in to the list and is replaced by the list's v_P_Nazwa_ROB_KOP.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_P_Nazwa_ROB = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik v_P_Nazwa_ROB {
			get { return data_v_P_Nazwa_ROB; }
		}
		/// <summary>
		/// The list position by number. It goes in and comes back from the list's v_P_NrEwid.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_anal_ data_v_P_Pozycja_EWID = new ZENRIVAN.Model.DataKonto_anal_();
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_P_Pozycja_EWID {
			get { return data_v_P_Pozycja_EWID; }
		}
		/// <summary>
		/// The list position by archive number. It goes in and comes back from the list's
		/// v_P_NrArch.
		/// </summary>
		private ZENRIVAN.Model.DataK_Nr_archiwalny data_v_P_Pozycja_ARCH = new ZENRIVAN.Model.DataK_Nr_archiwalny();
		public virtual ZENRIVAN.Model.DataK_Nr_archiwalny v_P_Pozycja_ARCH {
			get { return data_v_P_Pozycja_ARCH; }
		}

		public Wybor_pracownikow_KADRY_KOP()
		{
			RegisterFields();
		}

		public Wybor_pracownikow_KADRY_KOP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The three composite values register their own parts under the names given.
			reflect = new FieldStack(this, true);
			reflect.Register("v-P Wielokr wybor", null, typeof(bool), delegate () { return v_P_Wielokr_wybor; }, delegate (object val) { v_P_Wielokr_wybor = (bool)val; }, delegate (object val) { field_v_P_Wielokr_wybor = (bool)val; }, delegate () { return isDirty_v_P_Wielokr_wybor; });
			reflect.Register("v-P Tytul", null, typeof(string), delegate () { return v_P_Tytul; }, delegate (object val) { v_P_Tytul = (string)val; }, delegate (object val) { field_v_P_Tytul = (string)val; }, delegate () { return isDirty_v_P_Tytul; });
			reflect.Register("v-P Powrot MENU", null, typeof(bool), delegate () { return v_P_Powrot_MENU; }, delegate (object val) { v_P_Powrot_MENU = (bool)val; }, delegate (object val) { field_v_P_Powrot_MENU = (bool)val; }, delegate () { return isDirty_v_P_Powrot_MENU; });
			reflect.Register("v-P Obsluga danych", null, typeof(bool), delegate () { return v_P_Obsluga_danych; }, delegate (object val) { v_P_Obsluga_danych = (bool)val; }, delegate (object val) { field_v_P_Obsluga_danych = (bool)val; }, delegate () { return isDirty_v_P_Obsluga_danych; });
			reflect.Register("v-P Wszysc operat", null, typeof(bool), delegate () { return v_P_Wszysc_operat; }, delegate (object val) { v_P_Wszysc_operat = (bool)val; }, delegate (object val) { field_v_P_Wszysc_operat = (bool)val; }, delegate () { return isDirty_v_P_Wszysc_operat; });
			reflect.Register("v-P Rozbudowane F8", null, typeof(bool), delegate () { return v_P_Rozbudowane_F8; }, delegate (object val) { v_P_Rozbudowane_F8 = (bool)val; }, delegate (object val) { field_v_P_Rozbudowane_F8 = (bool)val; }, delegate () { return isDirty_v_P_Rozbudowane_F8; });
			reflect.Register("v-P Sprawdz operatora", null, typeof(bool), delegate () { return v_P_Sprawdz_operatora; }, delegate (object val) { v_P_Sprawdz_operatora = (bool)val; }, delegate (object val) { field_v_P_Sprawdz_operatora = (bool)val; }, delegate () { return isDirty_v_P_Sprawdz_operatora; });
			v_P_Nazwa_ROB.Register(reflect, "v-P Nazwa ROB");
			v_P_Pozycja_EWID.Register(reflect, "v-P Pozycja EWID");
			v_P_Pozycja_ARCH.Register(reflect, "v-P Pozycja ARCH");
		}

		/// <summary>
		/// Clears only the seven plain flags. Nazwa_ROB, Pozycja_EWID and Pozycja_ARCH keep their
		/// own dirty flags.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_Wielokr_wybor = false;
			isDirty_v_P_Tytul = false;
			isDirty_v_P_Powrot_MENU = false;
			isDirty_v_P_Obsluga_danych = false;
			isDirty_v_P_Wszysc_operat = false;
			isDirty_v_P_Rozbudowane_F8 = false;
			isDirty_v_P_Sprawdz_operatora = false;
		}

		public static Wybor_pracownikow_KADRY_KOP Provide(object parentControl)
		{
			return new Wybor_pracownikow_KADRY_KOP(parentControl);
		}

		private void TaskInitialize()
		{
			// The list of employees (the work file of KOP) is where the choice is made.
			ProgWybor_pr_LISTA_KADRY_KOP_F5 = ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5.Wybor_pr_LISTA_KADRY_KOP_F5.Provide(this);
			// The list's Run takes its arguments in a different order from this class's Run, with
			// the title after the flags. A new argument must be placed by position in each.
			ProgWybor_pr_LISTA_KADRY_KOP_F5.Run(v_P_Wielokr_wybor, v_P_Nazwa_ROB.Pelny_plik, v_P_Pozycja_EWID.Konto_anal_, v_P_Pozycja_ARCH.K_Nr_archiwalny, v_P_Obsluga_danych, v_P_Wszysc_operat, v_P_Rozbudowane_F8, v_P_Tytul, 0);
			// Copying back through the properties marks each changed value dirty and raises its
			// event.
			v_P_Nazwa_ROB.Pelny_plik = ProgWybor_pr_LISTA_KADRY_KOP_F5.v_P_Nazwa_ROB_KOP.Pelny_plik;
			v_P_Pozycja_EWID.Konto_anal_ = ProgWybor_pr_LISTA_KADRY_KOP_F5.v_P_NrEwid.Konto_anal_;
			v_P_Pozycja_ARCH.K_Nr_archiwalny = ProgWybor_pr_LISTA_KADRY_KOP_F5.v_P_NrArch.K_Nr_archiwalny;
			v_P_Obsluga_danych = ProgWybor_pr_LISTA_KADRY_KOP_F5.v_P_Obsluga_DANYCH;
			// Without a choice the caller goes back to the menu.
			v_P_Powrot_MENU = !v_P_Obsluga_danych;
			// A clerk is asked before working on an employee of another clerk (Czy_dobry_wybor).
			if (v_P_Obsluga_danych && v_P_Sprawdz_operatora)
			{
				// Runs only after a choice was made and only when the check was asked for. Its
				// result is not read here.
				TaskCzy_dobry_wybor = Czy_dobry_wybor.Provide(this);
				TaskCzy_dobry_wybor.Run();
			}
		}

		/// <summary>
		/// Nothing is left to do at the end, because TaskInitialize already copied every result.
		/// </summary>
		private void TaskFinalize()
		{
		}

		/// <summary>
		/// The order matters: push, do the work, run the row pass, finalize, terminate, then pop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// If CurrentDataRow is -1 on entry, row 0 returns true and sets it to 0, so
			// ApplicationEvents runs once, and row 1 then sees 0 and stops. If it is anything
			// else, the body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// This order differs from the list's own: the title comes third here. Nazwa_ROB and Tytul
		/// are always replaced, even when null, while every other value changes only when not null.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Wielokr_wybor, string Paramv_P_Nazwa_ROB, string Paramv_P_Tytul, long? Paramv_P_Pozycja_EWID, long? Paramv_P_Pozycja_ARCH, bool? Paramv_P_Powrot_MENU, bool? Paramv_P_Obsluga_danych, bool? Paramv_P_Wszysc_operat, bool? Paramv_P_Rozbudowane_F8, bool? Paramv_P_Sprawdz_operatora)
		{
			if (Paramv_P_Wielokr_wybor != null)
				field_v_P_Wielokr_wybor = Paramv_P_Wielokr_wybor.Value;
			// Writes the raw fields, so no dirty flag is set and no update event fires before Run.
			v_P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(Paramv_P_Nazwa_ROB, v_P_Nazwa_ROB.FormatPelny_plik);
			field_v_P_Tytul = Language.ZeroStr(Paramv_P_Tytul, format_v_P_Tytul);
			if (Paramv_P_Pozycja_EWID != null)
				v_P_Pozycja_EWID.field_Konto_anal_ = Paramv_P_Pozycja_EWID.Value;
			if (Paramv_P_Pozycja_ARCH != null)
				v_P_Pozycja_ARCH.field_K_Nr_archiwalny = Paramv_P_Pozycja_ARCH.Value;
			if (Paramv_P_Powrot_MENU != null)
				field_v_P_Powrot_MENU = Paramv_P_Powrot_MENU.Value;
			if (Paramv_P_Obsluga_danych != null)
				field_v_P_Obsluga_danych = Paramv_P_Obsluga_danych.Value;
			if (Paramv_P_Wszysc_operat != null)
				field_v_P_Wszysc_operat = Paramv_P_Wszysc_operat.Value;
			if (Paramv_P_Rozbudowane_F8 != null)
				field_v_P_Rozbudowane_F8 = Paramv_P_Rozbudowane_F8.Value;
			if (Paramv_P_Sprawdz_operatora != null)
				field_v_P_Sprawdz_operatora = Paramv_P_Sprawdz_operatora.Value;
			Run();
		}

		/// <summary>
		/// Each child is terminated and then, through CloseForm, closed as well.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgWybor_pr_LISTA_KADRY_KOP_F5 != null)
				ProgWybor_pr_LISTA_KADRY_KOP_F5.Terminate();
			if (TaskCzy_dobry_wybor != null)
				TaskCzy_dobry_wybor.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgWybor_pr_LISTA_KADRY_KOP_F5 != null)
				ProgWybor_pr_LISTA_KADRY_KOP_F5.CloseForm();
			if (TaskCzy_dobry_wybor != null)
				TaskCzy_dobry_wybor.CloseForm();
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row number changes.
			executionControl.DisableKeys = true;
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		/// <summary>
		/// Only forwards to the child tasks. It always returns false, so this class never consumes
		/// a key itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgWybor_pr_LISTA_KADRY_KOP_F5 != null)
				ProgWybor_pr_LISTA_KADRY_KOP_F5.ProcessKeys(sendKeyBack);
			if (TaskCzy_dobry_wybor != null)
				TaskCzy_dobry_wybor.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
