/*
 * Builds the text header for a printout from the company parameters in the ADM_Parametry table.
 * The parent task's Run pushes its ExecutionControl onto FormStack, opens the table source and
 * processes at most one row. For that row, RowInitialize stamps the time and date, runs the child
 * Firma_1_2_3, and then shifts lines up when Firma_2 or Firma_3 is blank. The child reads the
 * parent's table fields, print width and control codes through its parent reference and writes
 * RET_L1 to RET_L6 back into the parent. Report_Firma_1_2_3_Pelny_naglowek lays the six lines out
 * in a 272 by 6 text form and can read four of them back. The results remain in RET_ilosc_wierszy
 * and RET_L1 to RET_L6 after Run returns.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iNaglowek_wydruku_WYDRUK
{
    /// <summary>
    /// Parent task: P_ fields are inputs, RET_ fields are outputs, and tableADM_Parametry holds the
    /// loaded row that the child and the report reach through their parent references.
    /// </summary>
    public class iNaglowek_wydruku_WYDRUK
	{
		// * * * * * Tables definition

		public ZENRIVAN.Model.TableADM_Parametry tableADM_Parametry = new ZENRIVAN.Model.TableADM_Parametry();

		// * * * * * Data containers definition

		private const string format_P_szer_wydruku = "###";
		/// <summary>
		/// Control-code container whose text the child copies unchanged into RET_L1.
		/// </summary>
		private ZENRIVAN.Model.DataKody_ster_drukarki data_P_kod_ster_druk_ = new ZENRIVAN.Model.DataKody_ster_drukarki();
		private const string format_RET_ilosc_wierszy = "##";
		private const string format_RET_CzasData = "XXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The child fills all six line containers; RowInitialize may then move lines up and blank
		/// the tail.
		/// </summary>
		private ZENRIVAN.Model.DataLinia_wydruku data_RET_L1 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_RET_L2 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_RET_L3 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_RET_L4 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_RET_L5 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_RET_L6 = new ZENRIVAN.Model.DataLinia_wydruku();

		// Execution controler

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		// * * * * * Fields definition

		public int field_P_szer_wydruku;
		public bool isDirty_P_szer_wydruku;
		public int field_RET_ilosc_wierszy;
		public bool isDirty_RET_ilosc_wierszy;
		/// <summary>
		/// The 17-character format matches the text RowInitialize writes: "HH:MM" plus two spaces
		/// plus "DD/MM/YYYY" is 5 + 2 + 10 = 17.
		/// </summary>
		public string field_RET_CzasData = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXX");
		public bool isDirty_RET_CzasData;

		// ! Additional event implementation for monitoring parent instance lifetime

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent; // Monitoring program instance lifetime...

		// * * * * * Data access

		public KMPRuntime.Database.DataEngine DataSourcetableADM_Parametry;

		// Sons definition

		public Firma_1_2_3 TaskFirma_1_2_3;

		// * * * * * Program constructors

		public iNaglowek_wydruku_WYDRUK() {
			// RegisterFields must run in every constructor so that reflect exists before any row
			// is loaded.
			RegisterFields();
		}

		public iNaglowek_wydruku_WYDRUK(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		// * * * * * Properties

		public virtual string FormatP_szer_wydruku {
			get {
				return (format_P_szer_wydruku);
			}
		}

		public virtual int P_szer_wydruku {
			get {
				return (this.field_P_szer_wydruku);
			}
			set {
				// The dirty flag is set and the event raised only on a real change; assigning the
				// current value does nothing.
				if (this.field_P_szer_wydruku != value) {
					this.field_P_szer_wydruku = value;
					this.isDirty_P_szer_wydruku = true;
					if (eventUpdate_P_szer_wydruku != null) eventUpdate_P_szer_wydruku(this, null);
				}
			}
		}

		public virtual string P_szer_wydruku_String {
			get {
				return (KMPRuntime.Lang.Language.Str(P_szer_wydruku, format_P_szer_wydruku));
			}
			set {
				P_szer_wydruku = KMPRuntime.Lang.Language.ValInt(value, format_P_szer_wydruku, null, 0);
			}
		}

		public virtual ZENRIVAN.Model.DataKody_ster_drukarki P_kod_ster_druk_ {
			get {
				return (this.data_P_kod_ster_druk_);
			}
		}

		public virtual string FormatRET_ilosc_wierszy {
			get {
				return (format_RET_ilosc_wierszy);
			}
		}

		public virtual int RET_ilosc_wierszy {
			get {
				return (this.field_RET_ilosc_wierszy);
			}
			set {
				if (this.field_RET_ilosc_wierszy != value) {
					this.field_RET_ilosc_wierszy = value;
					this.isDirty_RET_ilosc_wierszy = true;
					if (eventUpdate_RET_ilosc_wierszy != null) eventUpdate_RET_ilosc_wierszy(this, null);
				}
			}
		}

		public virtual string RET_ilosc_wierszy_String {
			get {
				return (KMPRuntime.Lang.Language.Str(RET_ilosc_wierszy, format_RET_ilosc_wierszy));
			}
			set {
				RET_ilosc_wierszy = KMPRuntime.Lang.Language.ValInt(value, format_RET_ilosc_wierszy, null, 0);
			}
		}

		public virtual string FormatRET_CzasData {
			get {
				return (format_RET_CzasData);
			}
		}

		public virtual string RET_CzasData {
			get {
				return (this.field_RET_CzasData);
			}
			set {
				// The incoming text is normalized with ZeroStr against the format before the
				// comparison, so the test and the stored value use the same form.
				if (this.field_RET_CzasData != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_CzasData)) {
					this.field_RET_CzasData = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_CzasData);
					this.isDirty_RET_CzasData = true;
					if (eventUpdate_RET_CzasData != null) eventUpdate_RET_CzasData(this, null);
				}
			}
		}

		public virtual ZENRIVAN.Model.DataLinia_wydruku RET_L1 {
			get {
				return (this.data_RET_L1);
			}
		}

		public virtual ZENRIVAN.Model.DataLinia_wydruku RET_L2 {
			get {
				return (this.data_RET_L2);
			}
		}

		public virtual ZENRIVAN.Model.DataLinia_wydruku RET_L3 {
			get {
				return (this.data_RET_L3);
			}
		}

		public virtual ZENRIVAN.Model.DataLinia_wydruku RET_L4 {
			get {
				return (this.data_RET_L4);
			}
		}

		public virtual ZENRIVAN.Model.DataLinia_wydruku RET_L5 {
			get {
				return (this.data_RET_L5);
			}
		}

		public virtual ZENRIVAN.Model.DataLinia_wydruku RET_L6 {
			get {
				return (this.data_RET_L6);
			}
		}

		// * * * * * Events

		public event System.EventHandler eventUpdate_P_szer_wydruku;
		public event System.EventHandler eventUpdate_RET_ilosc_wierszy;
		public event System.EventHandler eventUpdate_RET_CzasData;

		// * * * * * Program implementation

		// ! Register local fields in containter !

		private void RegisterFields() {
			// Each Register call receives a label, a type, a getter, a setter that goes through
			// the property (dirty flag and event), a raw setter that writes only the backing
			// field, and a dirty-flag getter; the ADM_Parametry columns are registered after the
			// local fields.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P - szer. wydruku", null, typeof(int), () => P_szer_wydruku, val => P_szer_wydruku = (int)val, val => field_P_szer_wydruku = (int)val, () => isDirty_P_szer_wydruku);
			data_P_kod_ster_druk_.Register(reflect, "P - kod ster.druk.");
			reflect.Register("RET - ilosc wierszy", null, typeof(int), () => RET_ilosc_wierszy, val => RET_ilosc_wierszy = (int)val, val => field_RET_ilosc_wierszy = (int)val, () => isDirty_RET_ilosc_wierszy);
			reflect.Register("RET - Czas/Data", null, typeof(string), () => RET_CzasData, val => RET_CzasData = (string)val, val => field_RET_CzasData = (string)val, () => isDirty_RET_CzasData);
			data_RET_L1.Register(reflect, "RET L1");
			data_RET_L2.Register(reflect, "RET L2");
			data_RET_L3.Register(reflect, "RET L3");
			data_RET_L4.Register(reflect, "RET L4");
			data_RET_L5.Register(reflect, "RET L5");
			data_RET_L6.Register(reflect, "RET L6");
			tableADM_Parametry.RegisterFirma_1(reflect);
			tableADM_Parametry.RegisterFirma_2(reflect);
			tableADM_Parametry.RegisterFirma_3(reflect);
			tableADM_Parametry.RegisterMiasto(reflect);
			tableADM_Parametry.RegisterPoczta(reflect);
			tableADM_Parametry.RegisterUlica(reflect);
			tableADM_Parametry.RegisterCzy_druk_nr_str_na_1(reflect);
		}

		// ! Reset all dirty flags !

		private void ResetDirty() {
			// Run after every row load, so the flags show only changes made after the row's values
			// were read or blanked.
			isDirty_P_szer_wydruku = false;
			P_kod_ster_druk_.isDirty_Kody_ster_drukarki = false;
			isDirty_RET_ilosc_wierszy = false;
			isDirty_RET_CzasData = false;
			RET_L1.isDirty_Linia_wydruku = false;
			RET_L2.isDirty_Linia_wydruku = false;
			RET_L3.isDirty_Linia_wydruku = false;
			RET_L4.isDirty_Linia_wydruku = false;
			RET_L5.isDirty_Linia_wydruku = false;
			RET_L6.isDirty_Linia_wydruku = false;
			tableADM_Parametry.ResetDirty();
		}

		// * * * * * Standard operations

		public static iNaglowek_wydruku_WYDRUK Provide(object parentControl) {
			iNaglowek_wydruku_WYDRUK task = new iNaglowek_wydruku_WYDRUK(parentControl);
			return(task);
		}

		// ! Initialize current row !

		private void RowInitialize() {
			// Starts from six lines; the two checks below may lower the count after the child has
			// filled the lines.
			RET_ilosc_wierszy = 6;
			// Must be set before the child runs, because the child right-aligns RET_CzasData into
			// RET_L2 by subtracting its 17 characters.
			RET_CzasData = KMPRuntime.Lang.Dates.TimeToString(KMPRuntime.Lang.Dates.Time(), "HH:MM")
			 + "  " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Auth.Users.LoggedUserDate, "DD/MM/YYYY");
			// The compaction below depends on this order: it moves the lines the child has just
			// written.
			TaskFirma_1_2_3 = Firma_1_2_3.Provide(this);
			TaskFirma_1_2_3.Run();
			// Firma_2 set and Firma_3 blank: RET_L4 holds the empty Firma_3, so Poczta and the
			// street line move up one and the count becomes 5. The two conditions differ on
			// Firma_2, so at most one of them applies; with Firma_2 blank but Firma_3 set, six
			// lines stay, including an empty RET_L3.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableADM_Parametry.Firma_2), "")
			 && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableADM_Parametry.Firma_3), "")) {
				RET_ilosc_wierszy = 5;
				RET_L4.Linia_wydruku = RET_L5.Linia_wydruku;
				RET_L5.Linia_wydruku = RET_L6.Linia_wydruku;
				RET_L6.Linia_wydruku = "";
			}
			// Both blank: the Firma_2 and Firma_3 lines are dropped. RET_L3 gets Poczta, RET_L4
			// gets the street line, and RET_L5 and RET_L6 are emptied, which leaves a count of 4.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableADM_Parametry.Firma_2), "")
			 && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableADM_Parametry.Firma_3), "")) {
				RET_ilosc_wierszy = 4;
				RET_L3.Linia_wydruku = RET_L5.Linia_wydruku;
				RET_L4.Linia_wydruku = RET_L6.Linia_wydruku;
				RET_L5.Linia_wydruku = "";
				RET_L6.Linia_wydruku = "";
			}
		}

		// ! Program initialization !

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableADM_Parametry.SetFields("Firma_1,Firma_2,Firma_3,Miasto,Poczta,Ulica,Czy_druk_nr_str_na_1,K_TEMP");
			tableADM_Parametry.CreateTable();
			tableADM_Parametry.SetWhereFilter("");
			// Uses the custom sort when one is active, otherwise GetKey(1, true).
			tableADM_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Parametry.GetKey(1, true));
			DataSourcetableADM_Parametry = tableADM_Parametry.GetSource();
			// GetSource may return null; DataInitialize then returns false and the loop in Run
			// ends without processing a row.
			if (DataSourcetableADM_Parametry != null) {
				DataSourcetableADM_Parametry.InitSource();
			}
		}

		// ! Program execution procedures !

		public virtual void Run() {
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// After the row is composed, the mode flags decide whether the table row is
				// inserted, updated or deleted.
				if (executionControl.IsCreateMode) tableADM_Parametry.Insert();
				if (executionControl.IsUpdateMode) tableADM_Parametry.Update();
				if (executionControl.IsDeleteMode) tableADM_Parametry.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// ! Run program with predefined parameters !

		public virtual void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy, string ParamRET_CzasData, string ParamRET_L1, string ParamRET_L2, string ParamRET_L3, string ParamRET_L4, string ParamRET_L5, string ParamRET_L6) {
			// Parameters go straight into the backing fields, so no dirty flag is set and no
			// update event fires. A null int? keeps the current value, while the string parameters
			// are always assigned. RowInitialize overwrites RET_ilosc_wierszy, RET_CzasData and
			// the RET lines whenever a row is processed, so in that case only P_szer_wydruku and
			// the control codes affect the output.
			if (ParamP_szer_wydruku.HasValue) field_P_szer_wydruku = ParamP_szer_wydruku.Value;
			P_kod_ster_druk_.field_Kody_ster_drukarki = KMPRuntime.Lang.Language.ZeroStr(ParamP_kod_ster_druk_, P_kod_ster_druk_.FormatKody_ster_drukarki);
			if (ParamRET_ilosc_wierszy.HasValue) field_RET_ilosc_wierszy = ParamRET_ilosc_wierszy.Value;
			field_RET_CzasData = KMPRuntime.Lang.Language.ZeroStr(ParamRET_CzasData, FormatRET_CzasData);
			RET_L1.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_L1, RET_L1.FormatLinia_wydruku);
			RET_L2.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_L2, RET_L2.FormatLinia_wydruku);
			RET_L3.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_L3, RET_L3.FormatLinia_wydruku);
			RET_L4.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_L4, RET_L4.FormatLinia_wydruku);
			RET_L5.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_L5, RET_L5.FormatLinia_wydruku);
			RET_L6.field_Linia_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_L6, RET_L6.FormatLinia_wydruku);
			Run();
		}

		/// <summary>
		/// The child is terminated first; then the source is dropped and the table identity reset,
		/// so nothing from this run is left in tableADM_Parametry.
		/// </summary>
		public virtual void Terminate() {
			if (TaskFirma_1_2_3 != null) {
				TaskFirma_1_2_3.Terminate();
			}
			CloseForm();
			DataSourcetableADM_Parametry = null;
			tableADM_Parametry.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (TaskFirma_1_2_3 != null) {
				TaskFirma_1_2_3.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. skip is true, so
		/// the method returns false as soon as CurrentDataRow is not -1. The first call sets
		/// CurrentDataRow to 0, so the loop in Run makes at most one pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rc;
			bool skip = true;
			skip = skip || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (skip) { executionControl.DisableKeys = false; return(false);}
			}
			rc = DataInitialize(RowNumber);
			// CurrentDataRow is set even when rc is false, so a failed load also ends later calls.
			executionControl.CurrentDataRow = RowNumber;
			if (rc) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}

		private bool DataInitialize(int RowNumber) {
			// Outside create mode, row RowNumber is read and false is returned when there is no
			// source or no such row. In create mode, the fields are blanked so that Insert starts
			// from empty values, and the result is always true.
			if (!executionControl.IsCreateMode) {
				tableADM_Parametry.ResetIdentity();
				if (DataSourcetableADM_Parametry == null) return(false);
				if (!DataSourcetableADM_Parametry.HasRow(RowNumber)) return(false);
				DataRowView Row_tableADM_Parametry = DataSourcetableADM_Parametry.ReadRow(RowNumber);
				tableADM_Parametry.ReadIdentity(Row_tableADM_Parametry);
				tableADM_Parametry.ReadFirma_1(Row_tableADM_Parametry);
				tableADM_Parametry.ReadFirma_2(Row_tableADM_Parametry);
				tableADM_Parametry.ReadFirma_3(Row_tableADM_Parametry);
				tableADM_Parametry.ReadMiasto(Row_tableADM_Parametry);
				tableADM_Parametry.ReadPoczta(Row_tableADM_Parametry);
				tableADM_Parametry.ReadUlica(Row_tableADM_Parametry);
				tableADM_Parametry.ReadCzy_druk_nr_str_na_1(Row_tableADM_Parametry);
			}
			else {
				tableADM_Parametry.ResetIdentity();
				tableADM_Parametry.Firma_1 = "";
				tableADM_Parametry.Firma_2 = "";
				tableADM_Parametry.Firma_3 = "";
				tableADM_Parametry.Miasto = "";
				tableADM_Parametry.Poczta = "";
				tableADM_Parametry.Ulica = "";
				tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie = false;
			}
			return(true);
		}

		/// <summary>
		/// Forwards the keys to the child when it exists, ignores the child's result and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskFirma_1_2_3 != null)
			TaskFirma_1_2_3.ProcessKeys(sendKeyBack);
			return(false);
		}
	}

	/// <summary>
	/// Child task that composes the six header lines from the parent's loaded row and writes them
	/// into the parent.
	/// </summary>
	public class Firma_1_2_3
	{

		// Execution controler

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		// * * * * * Fields definition

		private const string format_Czy_dr_ost_linie_ = "X";
		/// <summary>
		/// Set only when the parent row's page-number option (Czy_druk_nr_str_na_1) is on; true
		/// means the street line carries the city and no page label.
		/// </summary>
		public bool field_Czy_dr_ost_linie_;
		public bool isDirty_Czy_dr_ost_linie_;
		private const string format_A1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Holds the street line being built; RowInitialize may append a right-aligned page label
		/// to it.
		/// </summary>
		public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_A1;

		// ! Additional event implementation for monitoring parent instance lifetime

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iNaglowek_wydruku_WYDRUK parent; // Monitoring program instance lifetime...

		// Sons definition

		private Report_Firma_1_2_3_Pelny_naglowek textDataFirma_1_2_3_Pelny_naglowek;

		// * * * * * Program constructors

		public Firma_1_2_3() {
			RegisterFields();
		}

		/// <summary>
		/// RowInitialize reads everything through parent, so Run needs an instance built with a
		/// parent, as Provide does.
		/// </summary>
		public Firma_1_2_3(iNaglowek_wydruku_WYDRUK parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		// * * * * * Properties

		public virtual string FormatCzy_dr_ost_linie_ {
			get {
				return (format_Czy_dr_ost_linie_);
			}
		}

		public virtual bool Czy_dr_ost_linie_ {
			get {
				return (this.field_Czy_dr_ost_linie_);
			}
			set {
				if (this.field_Czy_dr_ost_linie_ != value) {
					this.field_Czy_dr_ost_linie_ = value;
					this.isDirty_Czy_dr_ost_linie_ = true;
					if (eventUpdate_Czy_dr_ost_linie_ != null) eventUpdate_Czy_dr_ost_linie_(this, null);
				}
			}
		}

		public virtual string Czy_dr_ost_linie__String {
			get {
				return (KMPRuntime.Lang.Language.Str(Czy_dr_ost_linie_, format_Czy_dr_ost_linie_));
			}
			set {
				Czy_dr_ost_linie_ = KMPRuntime.Lang.Language.ValBool(value, format_Czy_dr_ost_linie_, null, false);
			}
		}

		public virtual string FormatA1 {
			get {
				return (format_A1);
			}
		}

		public virtual string A1 {
			get {
				return (this.field_A1);
			}
			set {
				if (this.field_A1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A1)) {
					this.field_A1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A1);
					this.isDirty_A1 = true;
					if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
				}
			}
		}

		// * * * * * Events

		public event System.EventHandler eventUpdate_Czy_dr_ost_linie_;
		public event System.EventHandler eventUpdate_A1;

		// * * * * * Program implementation

		// ! Register local fields in containter !

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("Czy dr ost. linie ?", null, typeof(bool), () => Czy_dr_ost_linie_, val => Czy_dr_ost_linie_ = (bool)val, val => field_Czy_dr_ost_linie_ = (bool)val, () => isDirty_Czy_dr_ost_linie_);
			reflect.Register("A1", null, typeof(string), () => A1, val => A1 = (string)val, val => field_A1 = (string)val, () => isDirty_A1);
		}

		// ! Reset all dirty flags !

		private void ResetDirty() {
			isDirty_Czy_dr_ost_linie_ = false;
			isDirty_A1 = false;
		}

		// * * * * * Standard operations

		public static Firma_1_2_3 Provide(iNaglowek_wydruku_WYDRUK parentControl) {
			Firma_1_2_3 task = new Firma_1_2_3(parentControl);
			return(task);
		}

		// ! Initialize current row !

		private void RowInitialize() {
			// The trimmed, upper-cased Poczta and Miasto are compared. If SIndexOf reports the
			// city inside the postal line at a position above 0, A1 is the street alone; otherwise
			// it is city, space, street. Example: Poczta "12-345 TOWN" and Miasto "Town" give just
			// Ulica.
			A1 = KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(parent.tableADM_Parametry.Poczta).ToUpper(), KMPRuntime.Lang.Strings.STrim(parent.tableADM_Parametry.Miasto).ToUpper()) > 0
			 ? parent.tableADM_Parametry.Ulica : KMPRuntime.Lang.Strings.STrim(parent.tableADM_Parametry.Miasto) + " " + KMPRuntime.Lang.Strings.STrim(parent.tableADM_Parametry.Ulica);
			if (parent.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie) {
				// True exactly when the city was not found, the case where A1 already starts with
				// the city.
				Czy_dr_ost_linie_ = KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(parent.tableADM_Parametry.Poczta).ToUpper(), KMPRuntime.Lang.Strings.STrim(parent.tableADM_Parametry.Miasto).ToUpper()) <= 0;
				// Pads to P_szer_wydruku minus 10, then appends the 10-character "Strona   1", so
				// the label ends at the print width. Example: width 80 and a 15-character street
				// give 55 spaces, and 15 + 55 + 10 = 80.
				if (!Czy_dr_ost_linie_) A1 = KMPRuntime.Lang.Strings.RightTrim(A1) + KMPRuntime.Lang.Strings.Repeat(" ", parent.P_szer_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(A1)) - 10) + "Strona   1";
			}
			// RET_L1 carries the printer control codes, so the header text begins on RET_L2.
			parent.RET_L1.Linia_wydruku = parent.P_kod_ster_druk_.Kody_ster_drukarki;
			// The company name is padded so the 17-character time/date ends at the print width.
			// Example: width 80 and a 20-character name give 43 spaces, and 20 + 43 + 17 = 80.
			parent.RET_L2.Linia_wydruku = KMPRuntime.Lang.Strings.RightTrim(parent.tableADM_Parametry.Firma_1) + KMPRuntime.Lang.Strings.Repeat(" ", parent.P_szer_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(parent.tableADM_Parametry.Firma_1)) - 17) + parent.RET_CzasData;
			parent.RET_L3.Linia_wydruku = parent.tableADM_Parametry.Firma_2;
			parent.RET_L4.Linia_wydruku = parent.tableADM_Parametry.Firma_3;
			parent.RET_L5.Linia_wydruku = parent.tableADM_Parametry.Poczta;
			// RET_L6 gets the right-trimmed street line, with the page label if one was added.
			parent.RET_L6.Linia_wydruku = KMPRuntime.Lang.Strings.RightTrim(A1);
		}

		// ! Program execution procedures !

		public virtual void Run() {
			// The report object exists only for the duration of Run and is set to null after the
			// control is removed from FormStack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			textDataFirma_1_2_3_Pelny_naglowek = new Report_Firma_1_2_3_Pelny_naglowek(this);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataFirma_1_2_3_Pelny_naglowek = null;
		}

		public virtual void Terminate() {
			CloseForm();
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Same loading pattern as the parent's. DataInitialize always succeeds here, so the loop
		/// makes one pass when CurrentDataRow starts at -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rc;
			bool skip = true;
			skip = skip || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (skip) { executionControl.DisableKeys = false; return(false);}
			}
			rc = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rc) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}

		/// <summary>
		/// There is no data source of its own; all input comes from the parent's already loaded
		/// row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return(false);
		}
	}

	/// <summary>
	/// Text form for the composed header: six rows, one per RET line.
	/// </summary>
	public class Report_Firma_1_2_3_Pelny_naglowek : KMPRuntime.Report.TextOutputForm
	{
		private Firma_1_2_3 parent;

		public Report_Firma_1_2_3_Pelny_naglowek() { }

		public Report_Firma_1_2_3_Pelny_naglowek(Firma_1_2_3 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// 272 columns by 6 rows, matching the widest fields in Generate.
			return (new int[] {272,6});
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object[] with at least six entries, and entry i is printed on
			// row i. A shorter array throws IndexOutOfRangeException. Row 0 is 100 wide, rows 1
			// and 5 are 272 wide, and rows 2 to 4 are 30 wide.
			TextField(0, 0, 100, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 30, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 30, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 30, 1, (string)((object[])record.Data)[4]);
			TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
		}

		public override void Read() {
			// Only rows 0, 2, 3 and 4 are read back, into the control codes, Firma_2, Firma_3 and
			// Poczta, through two levels of parent. Rows 1 and 5 hold composed lines and are not
			// parsed.
			parent.parent.P_kod_ster_druk_.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 100, 1), parent.parent.P_kod_ster_druk_.FormatKody_ster_drukarki);
			parent.parent.tableADM_Parametry.Firma_2 = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 30, 1), parent.parent.tableADM_Parametry.FormatFirma_2);
			parent.parent.tableADM_Parametry.Firma_3 = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 30, 1), parent.parent.tableADM_Parametry.FormatFirma_3);
			parent.parent.tableADM_Parametry.Poczta = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 30, 1), parent.parent.tableADM_Parametry.FormatPoczta);
		}
	}
}
