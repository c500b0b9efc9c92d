/*
 * Confirms and carries out the deletion of the TableK_UdzieloneSwiadczenia record whose LpZapisu
 * matches the parent KartotekaSwiadczen's current record, then runs follow-up programs on the
 * parent's NrEwid and NrWniosku. Run first takes the year from TerminWyplaty in TaskInitialize,
 * then binds the query in InitDatabase and loads the row through RowLoadData and DataInitialize.
 * RowInitialize uses Sa_powiazania to decide whether to ask about the single benefit or about the
 * whole NrWniosku with its linked records. It stores the answer in v_Kasowac_, which gates the
 * child tasks and the Delete in update mode. TaskFinalize then updates values on the parent, and
 * Terminate and CloseForm shut down every child that was created.
 */
using KMPRuntime;
using ZENRIVAN.Model;
using ZENRIVAN.Const;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using System.Windows.Forms;
using KMPRuntime.Auth;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;


/*separator*/

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Usun
	{
	/*KMP-GENERATED:LOCALVARS*/
		private const string format_v_Kasowac_ = "X";
		private const string format_v_Sa_powiazania = "X";
		/// <summary>
		/// Created in Run in mode 'M'; InitDatabase, RowLoadData and DataInitialize all read it, so
		/// none of them can run before Run sets it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The row read here belongs to this task. parent.tableK_UdzieloneSwiadczenia is the record
		/// that supplies the key and receives results.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		public bool field_v_Sa_powiazania;
		public bool isDirty_v_Sa_powiazania;
		/// <summary>
		/// Holds the year parsed from the parent's TerminWyplaty; it is passed to
		/// BEE_Nalicz_kwote_wolna_PROC and then overwritten with that program's output.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_v_PAM_Rok_z_Terminu = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.Datawartosc data_v_ZaokrPodatkuIKA = new ZENRIVAN.Model.Datawartosc();
		private ZENRIVAN.Model.Datawartosc data_v_ZaokrPodatkuFS = new ZENRIVAN.Model.Datawartosc();

		[ParentProgram(false, true)]
		public KartotekaSwiadczen parent;

		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Child tasks and programs are created only on some paths, so any of them may be null;
		/// Terminate, CloseForm and ProcessKeys check each one before use.
		/// </summary>
		public Sa_powiazania TaskSa_powiazania;
		public Usun_powiazane TaskUsun_powiazane;
		public Harmonogram_1 TaskHarmonogram_1;
		public ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC.Ewidencja_Licz_PolaOgolem_PROC ProgEwidencja_Licz_PolaOgolem_PROC;
		public ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1.Ewidencja_Licz_PolaOgolem_PROC_1 ProgEwidencja_Licz_PolaOgolem_PROC_1;
		public ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC ProgBEE_Nalicz_kwote_wolna_PROC;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC ProgTAB_NRWniosku_SprZapis_PROC;

		public Usun()
		{
			RegisterFields();
		}

		public Usun(KartotekaSwiadczen parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Kasowac?
		public virtual string Formatv_Kasowac_ { get { return format_v_Kasowac_; } }

		/// <summary>
		/// The setter stores a changed value, marks it dirty and raises eventUpdate_v_Kasowac_; an
		/// unchanged assignment does nothing. The field holds the user's last answer and gates
		/// every deletion step.
		/// </summary>
		public virtual bool v_Kasowac_ {
			get { return field_v_Kasowac_; }
			set { 
				if (field_v_Kasowac_ != value) {
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					UpdateFieldv_Kasowac_();
				}
			}
		}

		private System.EventHandler AfterUpdatev_Kasowac_;

		public event System.EventHandler eventUpdate_v_Kasowac_
		{
			add { AfterUpdatev_Kasowac_ += value; }
			remove { AfterUpdatev_Kasowac_ -= value; }
		}
		protected void UpdateFieldv_Kasowac_()
		{
			if (AfterUpdatev_Kasowac_ != null) AfterUpdatev_Kasowac_(this, null);
		}

		public virtual string v_Kasowac__String {
			get { return Str(v_Kasowac_, format_v_Kasowac_); }
			set { v_Kasowac_ = ValBool(value, format_v_Kasowac_); }
		}

		// Sa powiazania
		public virtual string Formatv_Sa_powiazania { get { return format_v_Sa_powiazania; } }

		/// <summary>
		/// Set only through a Sa_powiazania run. When LpCZR is not 0 no run happens and the
		/// previous value stays, because ResetDirty clears flags, not values.
		/// </summary>
		public virtual bool v_Sa_powiazania {
			get { return field_v_Sa_powiazania; }
			set { 
				if (field_v_Sa_powiazania != value) {
					field_v_Sa_powiazania = value;
					isDirty_v_Sa_powiazania = true;
					UpdateFieldv_Sa_powiazania();
				}
			}
		}

		private System.EventHandler AfterUpdatev_Sa_powiazania;

		public event System.EventHandler eventUpdate_v_Sa_powiazania
		{
			add { AfterUpdatev_Sa_powiazania += value; }
			remove { AfterUpdatev_Sa_powiazania -= value; }
		}
		protected void UpdateFieldv_Sa_powiazania()
		{
			if (AfterUpdatev_Sa_powiazania != null) AfterUpdatev_Sa_powiazania(this, null);
		}

		public virtual string v_Sa_powiazania_String {
			get { return Str(v_Sa_powiazania, format_v_Sa_powiazania); }
			set { v_Sa_powiazania = ValBool(value, format_v_Sa_powiazania); }
		}

		public virtual ZENRIVAN.Model.DataRok v_PAM_Rok_z_Terminu { get { return data_v_PAM_Rok_z_Terminu; } }

		public virtual ZENRIVAN.Model.Datawartosc v_ZaokrPodatkuIKA { get { return data_v_ZaokrPodatkuIKA; } }

		public virtual ZENRIVAN.Model.Datawartosc v_ZaokrPodatkuFS { get { return data_v_ZaokrPodatkuFS; } }


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			// Each bool gets a read, a write through the property, a raw write that skips the
			// dirty flag and event, and a dirty-flag read.
			reflect.Register("v-Kasowac ?", null, typeof(bool),
				() => v_Kasowac_,
				val => { v_Kasowac_ = (bool)val; },
				val => { field_v_Kasowac_ = (bool)val; },
				() => isDirty_v_Kasowac_);
			reflect.Register("v-Sa powiazania", null, typeof(bool),
				() => v_Sa_powiazania,
				val => { v_Sa_powiazania = (bool)val; },
				val => { field_v_Sa_powiazania = (bool)val; },
				() => isDirty_v_Sa_powiazania);
			v_PAM_Rok_z_Terminu.Register(reflect, "v-PAM Rok z Terminu");
			v_ZaokrPodatkuIKA.Register(reflect, "v_ZaokrPodatkuIKA");
			v_ZaokrPodatkuFS.Register(reflect, "v_ZaokrPodatkuFS");
		}

		/// <summary>
		/// Clears dirty flags only, including those inside the three data objects and the table;
		/// values are kept.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Kasowac_ = false;
			isDirty_v_Sa_powiazania = false;
			v_PAM_Rok_z_Terminu.isDirty_Rok = false;
			v_ZaokrPodatkuIKA.isDirty_wartosc = false;
			v_ZaokrPodatkuFS.isDirty_wartosc = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		public static Usun Provide(KartotekaSwiadczen parentControl)
		{
			return new Usun(parentControl);
		}

		//Inicjalizacja
		private void TaskInitialize()
		{
			// Takes what SSubstring returns for start 1 and length 4 of the parent's
			// TerminWyplaty, parses it with the "####" mask and casts it to int. This runs before
			// InitDatabase so the year is ready for TaskFinalize.
			v_PAM_Rok_z_Terminu.Rok = (int)Val(SSubstring(parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, 1, 4), "####");
		}

		private void TaskFinalize()
		{
			// Runs after the row loop whether or not anything was deleted. The program receives
			// the parent's NrEwid and NrWniosku, and its output parameters are copied back onto
			// the parent record.
			ProgEwidencja_Licz_PolaOgolem_PROC_1 = ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1.Ewidencja_Licz_PolaOgolem_PROC_1.Provide(this);
			ProgEwidencja_Licz_PolaOgolem_PROC_1.Run(parent.tableK_UdzieloneSwiadczenia.NrEwid, parent.tableK_UdzieloneSwiadczenia.NrWniosku);
			parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgEwidencja_Licz_PolaOgolem_PROC_1.P_NrEwidencyjny.Konto_anal_;
			parent.tableK_UdzieloneSwiadczenia.NrWniosku = ProgEwidencja_Licz_PolaOgolem_PROC_1.P_NrWniosku.Nr_dokumentu;
			// Runs only when the user holds PS_ELTURS and the grandparent's v_Czy_emerytrencista_
			// is set; both the year and the grandparent's number are then replaced by the
			// program's outputs.
			if (Users.HasRight(AccessRights.PS_ELTURS) && parent.parent.v_Czy_emerytrencista_)
			{
				ProgBEE_Nalicz_kwote_wolna_PROC = ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC.Provide(this);
				ProgBEE_Nalicz_kwote_wolna_PROC.Run(v_PAM_Rok_z_Terminu.Rok, parent.parent.v_NrEwidencyjny.Konto_anal_);
				v_PAM_Rok_z_Terminu.Rok = ProgBEE_Nalicz_kwote_wolna_PROC.P_Rok.Rok;
				parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgBEE_Nalicz_kwote_wolna_PROC.P_NrEwidencyjny.Konto_anal_;
			}
			// Set unconditionally, even when the user declined the deletion.
			parent.v_Oblicz_inf_po_usuwaniu = true;
			// The view refresh event is queued only when the last answer was yes.
			if (v_Kasowac_) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		//Inicjalizacja
		private void RowInitialize()
		{
			// Only a record with LpCZR 0 triggers the lookup for related rows, which Sa_powiazania
			// writes back into v_Sa_powiazania.
			if (tableK_UdzieloneSwiadczenia.LpCZR == (long)0) {
				TaskSa_powiazania = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Sa_powiazania.Provide(this);
				TaskSa_powiazania.Run();
			}
			// The two question blocks test opposite values of v_Sa_powiazania. Each passes the
			// current v_Kasowac_ to iTN_decyzja and replaces it with Odpowiedz.
			if (!(v_Sa_powiazania)) {
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam usunąć to świadczenie \"" + STrim(parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia) + "\" ?", v_Kasowac_, false);
				v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
			}
			if (v_Sa_powiazania) {
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam usunąć wniosek \"" + STrim(parent.tableK_UdzieloneSwiadczenia.NrWniosku) + "\" wraz ze świadczeniami&powiazanymi z tym wnioskiem ?", v_Kasowac_, false);
				v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
				// When related rows exist, Usun_powiazane runs only after a yes, and before
				// Harmonogram_1.
				if (v_Kasowac_) {
					TaskUsun_powiazane = Usun_powiazane.Provide(this);
					TaskUsun_powiazane.Run();
				}
			}
			if (v_Kasowac_) {
				TaskHarmonogram_1 = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Harmonogram_1.Provide(this);
				TaskHarmonogram_1.Run();
			}
			// For an LpCZR 0 record being deleted, TAB_NRWniosku_SprZapis_PROC is called with "D",
			// and its P_NrWniosku overwrites the parent's NrWniosku.
			if ((tableK_UdzieloneSwiadczenia.LpCZR == (long)0) && v_Kasowac_) {
				ProgTAB_NRWniosku_SprZapis_PROC = ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC.Provide(this);
				ProgTAB_NRWniosku_SprZapis_PROC.Run(parent.tableK_UdzieloneSwiadczenia.NrWniosku, @"D");
				parent.tableK_UdzieloneSwiadczenia.NrWniosku = ProgTAB_NRWniosku_SprZapis_PROC.P_NrWniosku;
			}
		}

		//Inicjalizacja
		private void InitDatabase()
		{
			// Restores the execution mode before the query is bound; DataInitialize and Run both
			// branch on that mode.
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,LpCZR");
			tableK_UdzieloneSwiadczenia.CreateTable();
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// A custom sort set on the ExecutionControl takes precedence over key 1.
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(1, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null) {
				// Both bounds come from the parent's LpZapisu, and the filter uses only
				// LpZapisuMin, so the query selects rows with exactly that LpZapisu.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery(@"LpZapisuMin", tableK_UdzieloneSwiadczenia.PrepareLpZapisu(parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery(@"LpZapisuMax", tableK_UdzieloneSwiadczenia.PrepareLpZapisu(parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// As in Sa_powiazania, the loop body runs at most once, because the next RowLoadData
			// call sees CurrentDataRow already set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableK_UdzieloneSwiadczenia.Insert();
				}
				// In update mode the row is updated and then deleted only if the user confirmed.
				// In delete mode it is deleted without checking v_Kasowac_.
				if (executionControl.IsUpdateMode) {
					tableK_UdzieloneSwiadczenia.Update();
					if (v_Kasowac_) {
						tableK_UdzieloneSwiadczenia.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableK_UdzieloneSwiadczenia.Delete();
				}
				executionControl.ApplicationEvents();
			}
	
			// TaskFinalize must come before Terminate: it reads and writes the parent's table
			// values and creates another child that Terminate has to close.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminates each child that exists, then calls CloseForm, which calls CloseForm on
			// the same children again.
			if (TaskSa_powiazania != null) {
				TaskSa_powiazania.Terminate();
			}
			if (TaskUsun_powiazane != null) {
				TaskUsun_powiazane.Terminate();
			}
			if (TaskHarmonogram_1 != null) {
				TaskHarmonogram_1.Terminate();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC != null) {
				ProgEwidencja_Licz_PolaOgolem_PROC.Terminate();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC_1 != null) {
				ProgEwidencja_Licz_PolaOgolem_PROC_1.Terminate();
			}
			if (ProgBEE_Nalicz_kwote_wolna_PROC != null) {
				ProgBEE_Nalicz_kwote_wolna_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgTAB_NRWniosku_SprZapis_PROC != null) {
				ProgTAB_NRWniosku_SprZapis_PROC.Terminate();
			}
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskSa_powiazania != null) {
				TaskSa_powiazania.CloseForm();
			}
			if (TaskUsun_powiazane != null) {
				TaskUsun_powiazane.CloseForm();
			}
			if (TaskHarmonogram_1 != null) {
				TaskHarmonogram_1.CloseForm();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC != null) {
				ProgEwidencja_Licz_PolaOgolem_PROC.CloseForm();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC_1 != null) {
				ProgEwidencja_Licz_PolaOgolem_PROC_1.CloseForm();
			}
			if (ProgBEE_Nalicz_kwote_wolna_PROC != null) {
				ProgBEE_Nalicz_kwote_wolna_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgTAB_NRWniosku_SprZapis_PROC != null) {
				ProgTAB_NRWniosku_SprZapis_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Stat;
			bool Condition = true;
			// Condition is already true, so PoolEscKey is never called and any call after
			// CurrentDataRow is set returns false.
			Condition = Condition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (Condition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Stat = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Stat) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing data source or a missing row at RowNumber returns
			// false and ends the loop. In create mode nothing is read: the keys are set to 0 and
			// the result is true.
			if (!(executionControl.IsCreateMode)) {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia == null) {
					return false;
				}
				if (!(DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))) {
					return false;
				}
				DataRowView data = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(data);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(data);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(data);
			} else {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.LpZapisu = 0L;
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each existing child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSa_powiazania != null) {
				TaskSa_powiazania.ProcessKeys(sendKeyBack);
			}
			if (TaskUsun_powiazane != null) {
				TaskUsun_powiazane.ProcessKeys(sendKeyBack);
			}
			if (TaskHarmonogram_1 != null) {
				TaskHarmonogram_1.ProcessKeys(sendKeyBack);
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC != null) {
				ProgEwidencja_Licz_PolaOgolem_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC_1 != null) {
				ProgEwidencja_Licz_PolaOgolem_PROC_1.ProcessKeys(sendKeyBack);
			}
			if (ProgBEE_Nalicz_kwote_wolna_PROC != null) {
				ProgBEE_Nalicz_kwote_wolna_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgTAB_NRWniosku_SprZapis_PROC != null) {
				ProgTAB_NRWniosku_SprZapis_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		/*separator-line*/
		/*KMP-GENERATED:USERCODE*/
	}
}
