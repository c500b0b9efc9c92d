/*
 * Walks rows of the K_DyspozycjaPotrPM table for one NrEwid (taken from parent.v_K1), from
 * parent.v_Rok onward, whose DataListyPlac is blank, and stops after the first row it stamps. That
 * is a row whose component code and amount match parent.v_K3 and parent.v_Kwota_8.Obroty. Run
 * pushes an ExecutionControl and InitDatabase builds the filtered source; on each pass of the loop
 * RowLoadData fills the table buffer and RowFinalize changes it before the mode-driven insert,
 * update or delete. A matched row gets its NrEwid and contract number from
 * Aktualna_umowa_na_dzien_war_HP and its period and list data from the parent, and then the
 * PracLP_1, LpRok_1 and Wyplum_1 tasks run. Terminate and CloseForm pass down to whichever child
 * tasks were created.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;



namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	public class KdpotrPM
	{
		/// <summary>
		/// Mask handed to Language.ZeroStr so that every value stored in v_Nazwisko, including the
		/// initial empty one, is normalized the same way.
		/// </summary>
		private const String format_v_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Created afresh in each Run and kept on FormStack.Stack while it runs; its mode flags
		/// choose insert, update or delete for each row, and its CurrentDataRow drives the stop
		/// check in RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named getters, setters and dirty checks built in RegisterFields, so fields
		/// can be reached by name, such as "v-Nazwisko".
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Ster_6 parent;
		/// <summary>
		/// Row source built in InitDatabase and cleared by Terminate; while it is null,
		/// DataInitialize reads no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaPotrPM;
		/// <summary>
		/// Buffer for the current row: DataInitialize fills it, RowFinalize changes it, and Insert,
		/// Update or Delete write it back.
		/// </summary>
		public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
		public Wyplum_1 TaskWyplum_1;
		/// <summary>
		/// Carries the last contract number from row to row: it is passed into the contract lookup
		/// and then overwritten with the lookup's result.
		/// </summary>
		private DataLp_dziennika data_v_NrOstUmowy = new DataLp_dziennika();
		public PracLP_1 TaskPracLP_1;
		public LpRok_1 TaskLpRok_1;
		public ZENRIVAN.Aktualna_umowa_na_dzien_war_HP.Aktualna_umowa_na_dzien_war_HP ProgAktualna_umowa_na_dzien_war_HP;
		public bool isDirty_v_Nazwisko;
		public String field_v_Nazwisko = Language.ZeroStr("", format_v_Nazwisko);

		public KdpotrPM() {
			RegisterFields();
		}

		public KdpotrPM(Ster_6 parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual DataLp_dziennika v_NrOstUmowy {
			get {
				return data_v_NrOstUmowy;
			}
		}

		public virtual String Formatv_Nazwisko {
			get {
				return format_v_Nazwisko;
			}
		}

		// Nazwisko
		public virtual String v_Nazwisko {
			get {
				return field_v_Nazwisko;
			}
			set {
				// The comparison uses the normalized form of the new value, so assigning a value
				// that normalizes to the current one neither marks the field dirty nor raises the
				// event.
				if (field_v_Nazwisko != Language.ZeroStr(value, format_v_Nazwisko)) {
					field_v_Nazwisko = Language.ZeroStr(value, format_v_Nazwisko);
					isDirty_v_Nazwisko = true;
					if (eventUpdate_v_Nazwisko != null) {
						eventUpdate_v_Nazwisko(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Nazwisko;

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
			tableK_DyspozycjaPotrPM.RegisterRok(reflect);
			tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(reflect);
			tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
			data_v_NrOstUmowy.Register(reflect, "v-NrOstUmowy");
			// Registers the getter, the property setter (which sets the dirty flag and raises the
			// event), a raw setter that writes the field without doing either, and the dirty
			// check.
			reflect.Register("v-Nazwisko", null, typeof(String),
				() => {
					return v_Nazwisko;
				},
				(Object val) => {
					v_Nazwisko = (String) val;
				},
				(Object val) => {
					field_v_Nazwisko = (String) val;
				},
				() => {
					return isDirty_v_Nazwisko;
				});
			tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
			tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
		}

		/// <summary>
		/// Called after every row load, so the dirty flags reflect only changes made while that row
		/// is processed.
		/// </summary>
		private void ResetDirty() {
			v_NrOstUmowy.isDirty_Lp_dziennika = false;
			isDirty_v_Nazwisko = false;
			tableK_DyspozycjaPotrPM.ResetDirty();
		}

		public static KdpotrPM Provide(Ster_6 parentControl) {
			// Always builds a new instance bound to the given parent.
			return new KdpotrPM(parentControl);
		}

		private void RowFinalize() {
			// A row matches when any of its three component codes, trimmed, equals the parent's
			// trimmed v_K3 and the amount paired with that code equals v_Kwota_8.Obroty. For
			// example, a matching Skl_KwotaOdsetek with KwotaOdsetek equal to Obroty is enough.
			// Rows that match nothing keep the values they were read with.
			if (((Strings.StrEquals(Strings.STrim(tableK_DyspozycjaPotrPM.Skl_KwotaRaty), Strings.STrim(parent.v_K3))) && ((tableK_DyspozycjaPotrPM.KwotaRaty == parent.v_Kwota_8.Obroty))) || ((Strings.StrEquals(Strings.STrim(tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek), Strings.STrim(parent.v_K3))) && ((tableK_DyspozycjaPotrPM.KwotaOdsetek == parent.v_Kwota_8.Obroty))) || ((Strings.StrEquals(Strings.STrim(tableK_DyspozycjaPotrPM.Skl_KwotaSkladki), Strings.STrim(parent.v_K3))) && ((tableK_DyspozycjaPotrPM.KwotaSkladki == parent.v_Kwota_8.Obroty)))) {
				ProgAktualna_umowa_na_dzien_war_HP = ZENRIVAN.Aktualna_umowa_na_dzien_war_HP.Aktualna_umowa_na_dzien_war_HP.Provide(this);
				// v_K2 is read as a date with year at positions 1-4 and month at 6-7, so
				// "2018-09..." gives year 2018 and month 09;
				// the call asks for the contract valid at the end of that month.
				ProgAktualna_umowa_na_dzien_war_HP.Run((long?) tableK_DyspozycjaPotrPM.NrEwid, (long?) 0, (DateTime?) Dates.EndOfMonth(Dates.Add(new DateTime(0L), (int) Language.Val(Strings.SSubstring(parent.v_K2, 1, 4), "####"), (int) Language.Val(Strings.SSubstring(parent.v_K2, 6, 2), "##"), 1)), "", (int?) v_NrOstUmowy.Lp_dziennika);
				// The lookup's results replace the row's NrEwid and the carried contract number,
				// so a later call starts from the updated v_NrOstUmowy.
				tableK_DyspozycjaPotrPM.NrEwid = ProgAktualna_umowa_na_dzien_war_HP.v_P_Nr_Ewid.Konto_anal_;
				v_NrOstUmowy.Lp_dziennika = ProgAktualna_umowa_na_dzien_war_HP.v_R_Nr_Umowy.Lp_dziennika;
				tableK_DyspozycjaPotrPM.RokObrach = parent.v_Rok.Rok;
				tableK_DyspozycjaPotrPM.MiesiacObrach = parent.v_Mc.Miesiac;
				// Here v_K2 is read as "YYYY-MM-DD": positions 1-4, 6-7 and 9-10, so "2018-09-21"
				// becomes "20180921". The month-end date above uses the same year and month
				// positions.
				tableK_DyspozycjaPotrPM.DataListyPlac = Strings.SSubstring(parent.v_K2, 1, 4) + Strings.SSubstring(parent.v_K2, 6, 2) + Strings.SSubstring(parent.v_K2, 9, 2);
				tableK_DyspozycjaPotrPM.NrListy = parent.v_NrListy;
				// The child tasks run only after every row field is set, in the order PracLP_1,
				// LpRok_1, Wyplum_1, and each is given this instance. The references are kept so
				// that Terminate, CloseForm and ProcessKeys can reach the tasks.
				TaskPracLP_1 = PracLP_1.Provide(this);
				TaskPracLP_1.Run();
				TaskLpRok_1 = LpRok_1.Provide(this);
				TaskLpRok_1.Run();
				TaskWyplum_1 = Wyplum_1.Provide(this);
				TaskWyplum_1.Run();
			}
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableK_DyspozycjaPotrPM.SetFields(
				"NrEwid,Rok,DataListyPlac,NrListy,Skl_KwotaRaty,Skl_KwotaOdsetek,Skl_KwotaSkladki," +
					"KwotaRaty,KwotaOdsetek,KwotaSkladki,RokObrach,MiesiacObrach,NrUmowyPM,ZD2_LpRaty,LpZapisu");
			tableK_DyspozycjaPotrPM.CreateTable();
			// Rows that already carry a DataListyPlac are excluded, so a row stamped by
			// RowFinalize is not read again on a later run.
			tableK_DyspozycjaPotrPM.SetWhereFilter("(NrEwid = @NrEwidMin) AND (Rok >= @RokMin) AND (ltrim(rtrim(DataListyPlac)) = '')");
			// When the execution control has a custom sort, it replaces the table's key 5
			// ordering.
			tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(5, true));
			DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableK_DyspozycjaPotrPM != null) {
				// parent.v_K1 is parsed into a number with the given mask and prepared as the
				// NrEwid parameter.
				DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPM.PrepareNrEwid(Language.Val(parent.v_K1, "########P0Z0")));
				DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPM.PrepareNrEwid(Language.Val(parent.v_K1, "########P0Z0")));
				// RokMin comes from the parent's year, so only rows of that year or later are
				// read.
				DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPM.PrepareRok((decimal) parent.v_Rok.Rok));
				DataSourcetableK_DyspozycjaPotrPM.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber counts up from 0, and the loop runs until RowLoadData reports that there
			// is no row or asks to stop.
			for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// The three mode checks are independent, so each row gets whichever writes match
				// the modes that are set.
				if (executionControl.IsCreateMode) {
					tableK_DyspozycjaPotrPM.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableK_DyspozycjaPotrPM.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_DyspozycjaPotrPM.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The child tasks are terminated before CloseForm runs on them; then the source is dropped
		/// and the buffer's identity is reset.
		/// </summary>
		public virtual void Terminate() {
			if (TaskWyplum_1 != null) {
				TaskWyplum_1.Terminate();
			}
			if (TaskPracLP_1 != null) {
				TaskPracLP_1.Terminate();
			}
			if (TaskLpRok_1 != null) {
				TaskLpRok_1.Terminate();
			}
			if (ProgAktualna_umowa_na_dzien_war_HP != null) {
				ProgAktualna_umowa_na_dzien_war_HP.Terminate();
			}
			CloseForm();
			DataSourcetableK_DyspozycjaPotrPM = null;
			tableK_DyspozycjaPotrPM.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (TaskWyplum_1 != null) {
				TaskWyplum_1.CloseForm();
			}
			if (TaskPracLP_1 != null) {
				TaskPracLP_1.CloseForm();
			}
			if (TaskLpRok_1 != null) {
				TaskLpRok_1.CloseForm();
			}
			if (ProgAktualna_umowa_na_dzien_war_HP != null) {
				ProgAktualna_umowa_na_dzien_war_HP.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Result;
			// The loop ends after the first row that matched and was stamped with a payroll date
			// (the filter reads only rows without one), or on Esc.
			bool terminate = !Strings.StrEquals(Strings.STrim(tableK_DyspozycjaPotrPM.DataListyPlac), "");
			terminate = terminate || Keyboard.PoolEscKey();
			// The stop check applies only while CurrentDataRow is not -1.
			if (executionControl.CurrentDataRow != -1) {
				if (terminate) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// Outside create mode the row comes from the source, and a null source or a missing
			// RowNumber returns false, which ends the loop.
			if (!executionControl.IsCreateMode) {
				tableK_DyspozycjaPotrPM.ResetIdentity();
				if (DataSourcetableK_DyspozycjaPotrPM == null) {
					return false;
				}
				if (!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber)) {
					return false;
				}
				DataRowView dataRow = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
				tableK_DyspozycjaPotrPM.ReadIdentity(dataRow);
				tableK_DyspozycjaPotrPM.ReadNrEwid(dataRow);
				tableK_DyspozycjaPotrPM.ReadRok(dataRow);
				tableK_DyspozycjaPotrPM.ReadDataListyPlac(dataRow);
				tableK_DyspozycjaPotrPM.ReadNrListy(dataRow);
				tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(dataRow);
				tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(dataRow);
				tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(dataRow);
				tableK_DyspozycjaPotrPM.ReadKwotaRaty(dataRow);
				tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(dataRow);
				tableK_DyspozycjaPotrPM.ReadKwotaSkladki(dataRow);
				tableK_DyspozycjaPotrPM.ReadRokObrach(dataRow);
				tableK_DyspozycjaPotrPM.ReadMiesiacObrach(dataRow);
				tableK_DyspozycjaPotrPM.ReadNrUmowyPM(dataRow);
				tableK_DyspozycjaPotrPM.ReadLpRaty(dataRow);
			} else {
				// In create mode every column is reset to zero or empty and true is returned, so
				// the loop ends only through the stop check in RowLoadData.
				tableK_DyspozycjaPotrPM.ResetIdentity();
				tableK_DyspozycjaPotrPM.NrEwid = 0;
				tableK_DyspozycjaPotrPM.Rok = 0;
				tableK_DyspozycjaPotrPM.DataListyPlac = "";
				tableK_DyspozycjaPotrPM.NrListy = 0;
				tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
				tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
				tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
				tableK_DyspozycjaPotrPM.KwotaRaty = 0;
				tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
				tableK_DyspozycjaPotrPM.KwotaSkladki = 0;
				tableK_DyspozycjaPotrPM.RokObrach = 0;
				tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
				tableK_DyspozycjaPotrPM.NrUmowyPM = "";
				tableK_DyspozycjaPotrPM.LpRaty = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child task that exists, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskWyplum_1 != null) {
				TaskWyplum_1.ProcessKeys(sendKeyBack);
			}
			if (TaskPracLP_1 != null) {
				TaskPracLP_1.ProcessKeys(sendKeyBack);
			}
			if (TaskLpRok_1 != null) {
				TaskLpRok_1.ProcessKeys(sendKeyBack);
			}
			if (ProgAktualna_umowa_na_dzien_war_HP != null) {
				ProgAktualna_umowa_na_dzien_war_HP.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
