/*
 * Runs a task that shows the family of one employee through the Browse subtask and can go on to a
 * neighbouring employee. Run pushes an ExecutionControl on FormStack and loops over passes, and
 * each pass opens Browse. When Browse leaves v_Ctrl_PgUpDn_PAR nonzero, Przejdz looks up the next
 * or previous employee in KOP and stores that employee in v_Nr_Ewid_PAR and v_Nr_Arch_PAR.
 * RowLoadData starts another pass only while v_Zamknij_Okno is false. The task variables are
 * properties that mark themselves dirty and raise an update event when they change, and
 * RegisterFields registers each of them by name in a FieldStack.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	/// <summary>
	/// The family of an employee (K_Rodzina): the list of its members (Browse) with their changes and deletions; Ctrl+PgUp/PgDn goes over to the previous or next employee. The employee shown last goes back in v_Nr_Ewid_PAR and v_Nr_Arch_PAR.
	/// </summary>
	public class Stan_rodzinny_NOWY_PROC
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Gives access to the task variables by name; RegisterFields fills it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Browse TaskBrowse;
		/// <summary>
		/// Used only by Przejdz, to look up the neighbouring employee.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOPLink = new ZENRIVAN.Model.TableKOP();
		private const string format_v_Ctrl_PgUpDn_PAR = "N#";
		/// <summary>
		/// Direction left by Browse: 0 stays, a positive value goes to the next employee, a
		/// negative one to the previous.
		/// </summary>
		public int field_v_Ctrl_PgUpDn_PAR;
		public bool isDirty_v_Ctrl_PgUpDn_PAR;
		public event EventHandler eventUpdate_v_Ctrl_PgUpDn_PAR;
		public virtual string Formatv_Ctrl_PgUpDn_PAR {
			get { return format_v_Ctrl_PgUpDn_PAR; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ctrl_PgUpDn_PAR {
			get { return field_v_Ctrl_PgUpDn_PAR; }
			set {
				// Writing the value already held changes nothing: no dirty flag and no event.
				if (field_v_Ctrl_PgUpDn_PAR != value) {
					field_v_Ctrl_PgUpDn_PAR = value;
					isDirty_v_Ctrl_PgUpDn_PAR = true;
					if (eventUpdate_v_Ctrl_PgUpDn_PAR != null)
						eventUpdate_v_Ctrl_PgUpDn_PAR(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ctrl_PgUpDn_PAR_String {
			// Text form, converted with this variable's format; the setter goes through the
			// property, so it also marks dirty and raises the event.
			get { return Language.Str(v_Ctrl_PgUpDn_PAR, format_v_Ctrl_PgUpDn_PAR); }
			set { v_Ctrl_PgUpDn_PAR = Language.ValInt(value, format_v_Ctrl_PgUpDn_PAR); }
		}
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja {
			get { return field_v_Modyfikacja; }
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}
		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;
		public virtual string Formatv_sa_rekordy {
			get { return format_v_sa_rekordy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy {
			get { return field_v_sa_rekordy; }
			set {
				if (field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String {
			get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
		}
		private const string format_v_praca_grup = "X";
		public bool field_v_praca_grup;
		public bool isDirty_v_praca_grup;
		public event EventHandler eventUpdate_v_praca_grup;
		public virtual string Formatv_praca_grup {
			get { return format_v_praca_grup; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_praca_grup {
			get { return field_v_praca_grup; }
			set {
				if (field_v_praca_grup != value) {
					field_v_praca_grup = value;
					isDirty_v_praca_grup = true;
					if (eventUpdate_v_praca_grup != null)
						eventUpdate_v_praca_grup(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_praca_grup_String {
			get { return Language.Str(v_praca_grup, format_v_praca_grup); }
			set { v_praca_grup = Language.ValBool(value, format_v_praca_grup); }
		}
		private const string format_v_Zamknij_Okno = "X";
		/// <summary>
		/// Set true at the start of each pass and cleared only when Przejdz moves to another
		/// employee; while it is false, RowLoadData starts another pass.
		/// </summary>
		public bool field_v_Zamknij_Okno;
		public bool isDirty_v_Zamknij_Okno;
		public event EventHandler eventUpdate_v_Zamknij_Okno;
		public virtual string Formatv_Zamknij_Okno {
			get { return format_v_Zamknij_Okno; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Zamknij_Okno {
			get { return field_v_Zamknij_Okno; }
			set {
				if (field_v_Zamknij_Okno != value) {
					field_v_Zamknij_Okno = value;
					isDirty_v_Zamknij_Okno = true;
					if (eventUpdate_v_Zamknij_Okno != null)
						eventUpdate_v_Zamknij_Okno(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zamknij_Okno_String {
			get { return Language.Str(v_Zamknij_Okno, format_v_Zamknij_Okno); }
			set { v_Zamknij_Okno = Language.ValBool(value, format_v_Zamknij_Okno); }
		}
		/// <summary>
		/// Employee number, read and overwritten by Przejdz.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_anal_ data_v_Nr_Ewid_PAR = new ZENRIVAN.Model.DataKonto_anal_();
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_Nr_Ewid_PAR {
			get { return data_v_Nr_Ewid_PAR; }
		}
		/// <summary>
		/// Archive number, overwritten by Przejdz together with the employee number.
		/// </summary>
		private ZENRIVAN.Model.DataK_Nr_archiwalny data_v_Nr_Arch_PAR = new ZENRIVAN.Model.DataK_Nr_archiwalny();
		public virtual ZENRIVAN.Model.DataK_Nr_archiwalny v_Nr_Arch_PAR {
			get { return data_v_Nr_Arch_PAR; }
		}
		private ZENRIVAN.Model.DataNazwa data_v_nazw_LOC = new ZENRIVAN.Model.DataNazwa();
		public virtual ZENRIVAN.Model.DataNazwa v_nazw_LOC {
			get { return data_v_nazw_LOC; }
		}

		public Stan_rodzinny_NOWY_PROC()
		{
			RegisterFields();
		}

		public Stan_rodzinny_NOWY_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each variable gets four delegates: a getter, a setter through the property (dirty
			// flag and event), a setter of the raw field that does neither, and a dirty check.
			reflect.Register("v Ctrl PgUpDn PAR", null, typeof(int), delegate () { return v_Ctrl_PgUpDn_PAR; }, delegate (object val) { v_Ctrl_PgUpDn_PAR = (int)val; }, delegate (object val) { field_v_Ctrl_PgUpDn_PAR = (int)val; }, delegate () { return isDirty_v_Ctrl_PgUpDn_PAR; });
			reflect.Register("v Modyfikacja", null, typeof(bool), delegate () { return v_Modyfikacja; }, delegate (object val) { v_Modyfikacja = (bool)val; }, delegate (object val) { field_v_Modyfikacja = (bool)val; }, delegate () { return isDirty_v_Modyfikacja; });
			reflect.Register("v sa rekordy", null, typeof(bool), delegate () { return v_sa_rekordy; }, delegate (object val) { v_sa_rekordy = (bool)val; }, delegate (object val) { field_v_sa_rekordy = (bool)val; }, delegate () { return isDirty_v_sa_rekordy; });
			reflect.Register("v praca grup", null, typeof(bool), delegate () { return v_praca_grup; }, delegate (object val) { v_praca_grup = (bool)val; }, delegate (object val) { field_v_praca_grup = (bool)val; }, delegate () { return isDirty_v_praca_grup; });
			reflect.Register("v Zamknij Okno", null, typeof(bool), delegate () { return v_Zamknij_Okno; }, delegate (object val) { v_Zamknij_Okno = (bool)val; }, delegate (object val) { field_v_Zamknij_Okno = (bool)val; }, delegate () { return isDirty_v_Zamknij_Okno; });
			// The data objects register their own fields under these names.
			v_Nr_Ewid_PAR.Register(reflect, "v Nr Ewid PAR");
			v_Nr_Arch_PAR.Register(reflect, "v Nr Arch PAR");
			v_nazw_LOC.Register(reflect, "v nazw LOC");
		}

		/// <summary>
		/// Called by RowLoadData on every pass, so the dirty flags show only changes made within
		/// one pass.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Ctrl_PgUpDn_PAR = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_sa_rekordy = false;
			isDirty_v_praca_grup = false;
			isDirty_v_Zamknij_Okno = false;
		}

		public static Stan_rodzinny_NOWY_PROC Provide(object parentControl)
		{
			return new Stan_rodzinny_NOWY_PROC(parentControl);
		}

		private void TaskInitialize()
		{
			// The family of the employee given; Ctrl+PgUp/PgDn in the list (Poprzedni, Nastepny)
			// moves to the previous or next employee of KOP and shows that family.
			v_praca_grup = true;
		}

		private void RowInitialize()
		{
			// Set before Browse runs, so leaving the list without a move ends the loop.
			v_Zamknij_Okno = true;
			// Reset so a direction left by the previous pass does not cause another move.
			v_Ctrl_PgUpDn_PAR = 0;
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
			// Tested after TaskBrowse.Run returns. Example: direction 1 with a next employee found
			// makes Przejdz return true, so v_Zamknij_Okno is false and another pass follows; with
			// none found, v_Zamknij_Okno stays true and Run ends.
			if (v_Ctrl_PgUpDn_PAR != 0)
				v_Zamknij_Okno = !Przejdz(v_Ctrl_PgUpDn_PAR);
		}

		/// <summary>
		/// The employee next to the current one in KOP (direction 1 the next, -1 the previous)
		/// becomes the current one; false when there is none.
		/// </summary>
		private bool Przejdz(int direction)
		{
			// Only the two columns read back are fetched.
			tableKOPLink.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny");
			tableKOPLink.CreateTable();
			// The comparison is strict, so the current employee is never found again; any
			// direction of 0 or below looks backwards.
			tableKOPLink.SetWhereFilter(direction > 0 ? "(Nr_ewidencyjny_prac_ > @Nr_ewidencyjny_prac_Min)" : "(Nr_ewidencyjny_prac_ < @Nr_ewidencyjny_prac_Min)");
			// Key 1 is ordered according to the direction, and row 0 of the result is taken.
			// Example with numbers 101, 105 and 110, and 105 current: direction 1 leaves only 110,
			// direction -1 only 101.
			tableKOPLink.SetOrder(tableKOPLink.GetKey(1, direction > 0));
			KMPRuntime.Database.DataEngine source = tableKOPLink.GetSource();
			if (source == null)
				return false;
			// The parameter is bound to the current employee number, as prepared by the table.
			source.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink.PrepareNr_ewidencyjny_prac_(v_Nr_Ewid_PAR.Konto_anal_));
			source.InitSource();
			// No employee lies beyond the current one in that direction, so the current one stays.
			if (!source.HasRow(0))
				return false;
			System.Data.DataRowView row = source.ReadRow(0);
			tableKOPLink.ReadNr_ewidencyjny_prac_(row);
			tableKOPLink.ReadNumer_archiwalny(row);
			v_Nr_Ewid_PAR.Konto_anal_ = tableKOPLink.Nr_ewidencyjny_prac_;
			v_Nr_Arch_PAR.K_Nr_archiwalny = tableKOPLink.Numer_archiwalny;
			// The name kept for the previous employee is cleared.
			v_nazw_LOC.Nazwa = "";
			return true;
		}

		private void TaskFinalize()
		{
		}

		public virtual void Run()
		{
			// Pushed on FormStack for the length of the run and removed after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(long? Paramv_Nr_Ewid_PAR, long? Paramv_Nr_Arch_PAR)
		{
			// Written to the backing fields, not through the properties; a null parameter keeps
			// the value already held.
			if (Paramv_Nr_Ewid_PAR != null)
				v_Nr_Ewid_PAR.field_Konto_anal_ = Paramv_Nr_Ewid_PAR.Value;
			if (Paramv_Nr_Arch_PAR != null)
				v_Nr_Arch_PAR.field_K_Nr_archiwalny = Paramv_Nr_Arch_PAR.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// Browse is ended first, then CloseForm closes its form.
			if (TaskBrowse != null)
				TaskBrowse.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBrowse != null)
				TaskBrowse.CloseForm();
		}

		/// <summary>
		/// A pass shows one family; another pass follows when the list was left for another employee.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// more is worked out before CurrentDataRow is overwritten with RowNumber; from then on
			// CurrentDataRow holds a pass number, so only v_Zamknij_Okno decides.
			bool more = executionControl.CurrentDataRow == -1 || !v_Zamknij_Okno;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskBrowse != null)
				TaskBrowse.ProcessKeys(sendKeyBack);
			// Keys are only passed on to Browse; this task consumes none.
			return false;
		}
	}
}
