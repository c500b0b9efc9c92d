/*
 * Prints the repayment-schedule section of a report for the benefit record currently selected
 * three levels up the parent chain. Run registers an ExecutionControl on FormStack and may print a
 * header. InitDatabase then opens a query filtered by that record's NrEwid and NrWniosku and by
 * RodzajZobowiazania "S1". Each loaded row is printed by RowFinalize, which also adds its amount
 * to v_Suma_Rat and raises v_Czy_byla_gotowka_ when the row's payment method is "G". TaskFinalize
 * prints the closing line from that total and may add a bank-account line. Both accumulators live
 * on this instance and are only written by RowFinalize, so the footer reflects only rows of this
 * run.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Ewidencja_swiadczen_MILATRO;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Harmonogram_2
	{
		private const string format_v_Czy_byla_gotowka_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Czy_byla_gotowka_;
		/// <summary>
		/// Set only by the v_Czy_byla_gotowka_ setter when the value really changes; cleared by
		/// ResetDirty on every row load, so it marks a change made while processing the current
		/// row.
		/// </summary>
		public bool isDirty_v_Czy_byla_gotowka_;
		[ParentProgram(false, true)]
		public Wydruk_3_Informacja parent;
		/// <summary>
		/// Running total of KwotaRaty over all printed rows; it is added to in RowFinalize and
		/// printed in TaskFinalize.
		/// </summary>
		private Datawartosc data_v_Suma_Rat;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; DataInitialize treats null as
		/// "no more rows".
		/// </summary>
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		private System.EventHandler updateHandler_v_Czy_byla_gotowka_;
		
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen;
		
		public Harmonogram_2()
		{
			tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
			data_v_Suma_Rat = new Datawartosc();
			RegisterFields();
		}
		
		public Harmonogram_2(Wydruk_3_Informacja parentControl)
		{
			tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
			data_v_Suma_Rat = new Datawartosc();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual Datawartosc v_Suma_Rat
		{
			get {
				return data_v_Suma_Rat;
			}
			
		}
		
		public virtual string Formatv_Czy_byla_gotowka_
		{
			get {
				return "X";
			}
			
		}
		
		/// <summary>
		/// Assigning the value it already holds does nothing: no dirty flag and no event. After the
		/// first cash row sets it to true, later cash rows raise no further updates.
		/// </summary>
		public virtual bool v_Czy_byla_gotowka_
		{
			get {
				return field_v_Czy_byla_gotowka_;
			}
			set {
				if ((field_v_Czy_byla_gotowka_ != value)) {
					field_v_Czy_byla_gotowka_ = value;
					isDirty_v_Czy_byla_gotowka_ = true;
					if ((updateHandler_v_Czy_byla_gotowka_ != null)) {
						updateHandler_v_Czy_byla_gotowka_(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the flag through the runtime's Str/ValBool conversion, both using the same
		/// "X" format as Formatv_Czy_byla_gotowka_; ValBool is given false as its fallback.
		/// </summary>
		public virtual string v_Czy_byla_gotowka__String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_Czy_byla_gotowka_, "X");
			}
			set {
				v_Czy_byla_gotowka_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
			
		}
		
		/// <summary>
		/// The add and remove accessors are synchronized, so subscribers can attach or detach from
		/// other threads without losing handlers.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Czy_byla_gotowka_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_Czy_byla_gotowka_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_Czy_byla_gotowka_ -= value;
			}
		}
		
		/// <summary>
		/// Exposes the table columns and both variables to the runtime's FieldStack under their
		/// display names, so they can be read and written by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack((object) this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			data_v_Suma_Rat.Register(reflect, "v-Suma Rat");
			// The first setter goes through the property, which sets the dirty flag and fires the
			// event. The second writes the backing field directly, bypassing both. The last
			// delegate reports the dirty flag.
			reflect.Register("v-Czy byla gotówka ?", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_Czy_byla_gotowka_;
			}), new FieldStack.SetValue(delegate(object val) {
				v_Czy_byla_gotowka_ = (bool)(val);
			}), new FieldStack.SetValue(delegate(object val) {
				field_v_Czy_byla_gotowka_ = (bool)(val);
			}), new FieldStack.IsDirty(delegate() {
				return isDirty_v_Czy_byla_gotowka_;
			}));
		}
		
		/// <summary>
		/// Called from both exits of RowLoadData, so dirty state never carries over from one row to
		/// the next.
		/// </summary>
		private void ResetDirty()
		{
			v_Suma_Rat.isDirty_wartosc = false;
			isDirty_v_Czy_byla_gotowka_ = false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
		
		public static Harmonogram_2 Provide(Wydruk_3_Informacja parentControl)
		{
			return new Harmonogram_2(parentControl);
		}
		
		/// <summary>
		/// Same condition as the closing line in TaskFinalize, so header and closing line appear
		/// together or not at all; the detail rows are printed either way.
		/// </summary>
		private void TaskInitialize()
		{
			if (parent.v_Ogolem_Kwota_pracownika.wartosc > 0) {
				parent.IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Harmonogram_Nagowek_lHarmonogramu", new object[0], new object[0], new object[0]);
			}
		}

		private void TaskFinalize()
		{
			if (parent.v_Ogolem_Kwota_pracownika.wartosc > 0) {
				parent.IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Harmonogram_Koniec_wydruku", new object[] { KMPRuntime.Lang.Language.Str(v_Suma_Rat.wartosc, "N############.##C") }, new object[0], new object[0]);
			}
			// The bank-account line needs cash on any row or the emerytrencista flag four levels
			// up, and also a non-blank account after trimming. Its third group is "Strona "
			// followed by the trimmed page number.
			if (v_Czy_byla_gotowka_ || parent.parent.parent.parent.v_Czy_emerytrencista_) {
				if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.v_KontoBankowe), ""))) {
					parent.IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_3_Informacja_Konto_bankowe", new object[] { KMPRuntime.Lang.Language.Str(parent.parent.v_KontoBankowe, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(parent.v_Wersja_druku, "XXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
				}
			}
		}

		/// <summary>
		/// The row number comes from Runtime.IterCount, and DataRaty is parsed as YYYYMMDD and
		/// printed as DD/MM/YYYY. Payment method "G" prints "Gotówka", "L" prints "Lista płac", and
		/// anything else prints blank. For example, rows of 100.00 paid "G" and 50.00 paid "L"
		/// leave v_Suma_Rat increased by 150.00 and v_Czy_byla_gotowka_ true.
		/// </summary>
		private void RowFinalize()
		{
			parent.IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Harmonogram_Rekord_Harmonogramu", new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Runtime.IterCount(this, 0), "###"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"), "DD/MM/YYYY"), KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N######.##C"), KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G")) ? "Gotówka" : (KMPRuntime.Lang.Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L")) ? "Lista płac" : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji, "N######.##C") }, new object[0], new object[0]);
			v_Suma_Rat.wartosc = v_Suma_Rat.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaRaty;
			if (KMPRuntime.Lang.Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G")) {
				v_Czy_byla_gotowka_ = true;
			}
		}
		
		/// <summary>
		/// Must run before the row loop, because it creates the data source that DataInitialize
		/// reads.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,SaldoPoOperacji,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// Each "@...Option = 1" term lets that column test be skipped when the option
			// parameter equals 1; the NrEwid test has no such escape.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort from the execution control takes precedence over table key 2.
			tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			{
				// If GetSource returns null, no parameters are bound and the loop ends on its
				// first RowLoadData.
				if (DataSourcetableK_HarmonogramSplatSwiadczen != null) {
					// NrEwid is bound as both Min and Max, but the filter text only refers to
					// @NrEwidMin.
					DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal) (parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal) (parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
					// The obligation type is fixed to "S1" rather than taken from the selected
					// record.
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("S1"));
					DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania("S1"));
					DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
				}
			}
		}
		
		/// <summary>
		/// The order matters: the header is printed before the query opens, rows are printed inside
		/// the loop, and the footer is printed only after the loop has finished accumulating the
		/// total.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			InitDatabase();
			// The loop ends when RowLoadData returns false: no further row, no data source, or Esc
			// pressed. In the last case the footer still prints with a partial total.
			for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) {
				RowFinalize();

				// Each mode flag is checked on its own, so every mode that is set causes its table
				// operation on the current row.
				if (executionControl.IsCreateMode) {
					tableK_HarmonogramSplatSwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableK_HarmonogramSplatSwiadczen.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			// Terminate clears the data source and identity before the control is removed from
			// FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}
		

		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Keys stay disabled while the row loads. A pending Esc turns even a successful load into
		/// false, and dirty flags are reset on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result = false;
			executionControl.DisableKeys = true;

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ((KMPRuntime.Lang.Keyboard.PoolEscKey())) {
				result = false;
			}
			if ((result)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it reads row RowNumber into the table fields and returns false when
		/// the source is null or the row does not exist. In create mode it blanks every field and
		/// returns true without consulting the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode)) {
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				{
					if ((DataSourcetableK_HarmonogramSplatSwiadczen == null)) {
						return false;
					}
				}
				{
					if (!(DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))) {
						return false;
					}
				}
				DataRowView rd = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(rd);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(rd);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(rd);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(rd);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(rd);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(rd);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(rd);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(rd);
			}
			else {
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
			}
			return true;
		}
		

		/// <summary>
		/// Always returns false; this report handles no keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
