/*
 * A scrollable grid control that shows up to seven rows from the parent Brows task's
 * K_UdzieloneSwiadczenia data source, with a vertical scroll bar whose Value is the absolute index
 * of the selected record. InitializeTable must run first: it builds the data sources and the
 * filter in InitializeData, registers fields and change handlers, and creates a TableHandler that
 * calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. For each
 * record, DataInitialize reads the main row and then queries the linked tables. TAB_Podmioty is
 * matched by GrAnal and NrKthPodmSwiadczacy, and ROB_Akceptacja by LpZapisu, which sets
 * v_Jest_zaznaczony_. A second ROB_Akceptacja query, with LpZapisu >= 1, sets v_Sa_zaznaczone.
 * Scrolling, the mouse wheel and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition, which keeps the seven-row window around the selection and reloads the parent
 * task's row.
 */
namespace ZENRIVAN.Poczekalnia_rozlicz_PR {
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

	/// <summary>
	/// Besides the grid, the control holds three boolean flags: whether the current record is
	/// marked, whether any records are marked, and whether records exist. Each flag has a backing
	/// field, a dirty marker, a text view and a change event.
	/// </summary>
	public class BrowsTable_2 : UserControl {
		/// <summary>
		/// All three format strings are the same value, and each is passed to Language.Str and
		/// Language.ValBool when its flag is converted to or from text.
		/// </summary>
		private const string format_v_Jest_zaznaczony_ = "X";
		private const string format_v_Sa_zaznaczone = "X";
		private const string format_v_Sa_rekordy_ = "X";
		/// <summary>
		/// The backing field is public and can be written directly, as LoadData does, which skips
		/// the dirty marker and the event.
		/// </summary>
		public bool field_v_Jest_zaznaczony_;
		/// <summary>
		/// Only the v_Jest_zaznaczony_ setter sets this marker, and only when the value actually
		/// changes; the dirty delegate registered in RegisterFields reads it.
		/// </summary>
		public bool isDirty_v_Jest_zaznaczony_;
		public bool field_v_Sa_zaznaczone;
		public bool isDirty_v_Sa_zaznaczone;
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;
		/// <summary>
		/// Rebuilt from parentTask on every RegisterFields call, so field registrations from an
		/// earlier call are not kept.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created once from the main source's row count in InitializeData and cleared by
		/// ResetData; SetupRowsPosition does nothing while it is null.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls return early when this is
		/// null.
		/// </summary>
		[ParentProgram(false, false)]
		public Brows parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Seven row controls at run time and none at design time; the count sets the window size
		/// used by the scrolling arithmetic.
		/// </summary>
		private BrowsTable_2Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose absolute index equals
		/// DataScroll.Value.
		/// </summary>
		public BrowsTable_2Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute data index shown in Rows[0]. It is passed into each new TableHandler and read
		/// back afterwards, so the window position survives a rebuild of the handler.
		/// </summary>
		int dataScrollPosition;
		/// <summary>
		/// InitializeData takes the main source from the parent task, and builds the two
		/// ROB_Akceptacja sources from the link model objects.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		DataEngine DataSource17tableTAB_Podmioty;
		DataEngine DataSource27tableROB_Akceptacja;
		DataEngine DataSource30tableROB_Akceptacja;
		/// <summary>
		/// The model objects hold the values of the row most recently loaded by DataInitialize;
		/// InitializeData replaces all four with new instances whenever dbInit is true.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_PodmiotyLink17 = new ZENRIVAN.Model.TableTAB_Podmioty();
		public ZENRIVAN.Model.TableROB_Akceptacja tableROB_AkceptacjaLink27 = new ZENRIVAN.Model.TableROB_Akceptacja();
		public ZENRIVAN.Model.TableROB_Akceptacja tableROB_AkceptacjaLink30 = new ZENRIVAN.Model.TableROB_Akceptacja();

		/// <summary>
		/// Creates the seven row controls and stacks them 26 pixels apart inside DataPanel, so row
		/// 6 sits at y = 156.
		/// </summary>
		public BrowsTable_2() {
			this.InitializeComponent();
			// do not alter this
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				// At design time Rows stays empty and no row controls are added to the panel.
				Rows = new BrowsTable_2Row[0];
				return;
			}
			// do not alter this
			this.SuspendLayout();
			// ----------------
			Rows = new BrowsTable_2Row[7];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BrowsTable_2Row();
				// Each row keeps a back reference to the table and its own slot number, 0 to 6.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 26);
				// Only the first row starts visible.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			// do not alter this
			// ----------------
			this.ResumeLayout(false); // false is important
			this.PerformLayout();
		}

		/// <summary>
		/// Exposes the format constant so callers can convert the flag with the same format this
		/// class uses.
		/// </summary>
		public virtual string Formatv_Jest_zaznaczony_ { // Jest zaznaczony ?
			get {
				return format_v_Jest_zaznaczony_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_zaznaczony_ { // Jest zaznaczony ?
			// An assignment of the value already held neither marks the flag dirty nor raises the
			// event. For example, setting false twice in a row fires the event at most once.
			set {
				if (field_v_Jest_zaznaczony_ != value) {
					field_v_Jest_zaznaczony_ = value;
					isDirty_v_Jest_zaznaczony_ = true;
					if (eventUpdate_v_Jest_zaznaczony_ != null) eventUpdate_v_Jest_zaznaczony_(this, null);
				}
			}
			get {
				return field_v_Jest_zaznaczony_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_zaznaczony__String { // Jest zaznaczony ?
			// The text goes through Language.ValBool with the flag's format, and the result is
			// then assigned through the bool setter, so dirty tracking and the event still apply.
			set {
				v_Jest_zaznaczony_ = Language.ValBool(value, format_v_Jest_zaznaczony_);
			}
			get {
				return Language.Str(v_Jest_zaznaczony_, format_v_Jest_zaznaczony_);
			}
		}

		public virtual string Formatv_Sa_zaznaczone { // Sa zaznaczone
			get {
				return format_v_Sa_zaznaczone;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_zaznaczone { // Sa zaznaczone
			// Same change-only rule as v_Jest_zaznaczony_: a repeat assignment leaves the dirty
			// marker and the event untouched.
			set {
				if (field_v_Sa_zaznaczone != value) {
					field_v_Sa_zaznaczone = value;
					isDirty_v_Sa_zaznaczone = true;
					if (eventUpdate_v_Sa_zaznaczone != null) eventUpdate_v_Sa_zaznaczone(this, null);
				}
			}
			get {
				return field_v_Sa_zaznaczone;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_zaznaczone_String { // Sa zaznaczone
			set {
				v_Sa_zaznaczone = Language.ValBool(value, format_v_Sa_zaznaczone);
			}
			get {
				return Language.Str(v_Sa_zaznaczone, format_v_Sa_zaznaczone);
			}
		}

		public virtual string Formatv_Sa_rekordy_ { // Sa rekordy ?
			get {
				return format_v_Sa_rekordy_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_ { // Sa rekordy ?
			// Same change-only rule: the value is stored, marked dirty and the event raised only
			// when it differs from the current one.
			set {
				if (field_v_Sa_rekordy_ != value) {
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
					if (eventUpdate_v_Sa_rekordy_ != null) eventUpdate_v_Sa_rekordy_(this, null);
				}
			}
			get {
				return field_v_Sa_rekordy_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy__String { // Sa rekordy ?
			set {
				v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_);
			}
			get {
				return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_);
			}
		}
#pragma warning disable 67
		/// <summary>
		/// Raised by the matching setter with this control as sender and null as EventArgs.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_zaznaczony_;
		public event System.EventHandler eventUpdate_v_Sa_zaznaczone;
		public event System.EventHandler eventUpdate_v_Sa_rekordy_;
#pragma warning restore 67
		/// <summary>
		/// A change to the main record's LpZapisu re-runs the acceptance lookup, which updates
		/// v_Jest_zaznaczony_.
		/// </summary>
		void Update_LpZapisuTableK_UdzieloneSwiadczenia(object sender, EventArgs e) {
			LoadTableRow27tableROB_Akceptacja();
		}

		/// <summary>
		/// GrAnal and NrKthPodmSwiadczacy are both keys of the TAB_Podmioty lookup, so a change to
		/// either re-runs it.
		/// </summary>
		void Update_GrAnalTableK_UdzieloneSwiadczenia(object sender, EventArgs e) {
			LoadTableRow17tableTAB_Podmioty();
		}

		void Update_NrKthPodmSwiadczacyTableK_UdzieloneSwiadczenia(object sender, EventArgs e) {
			LoadTableRow17tableTAB_Podmioty();
		}

		void LoadTableRow27tableROB_Akceptacja() {
			if (DataSource27tableROB_Akceptacja != null) {
				DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSource27tableROB_Akceptacja.ReinitSource();
			}
			if (DataSource27tableROB_Akceptacja != null) {
				if (DataSource27tableROB_Akceptacja.HasRow(0)) {
					DataRowView row = DataSource27tableROB_Akceptacja.ReadRow(0);
					tableROB_AkceptacjaLink27.ReadIdentity(row);
					tableROB_AkceptacjaLink27.ReadLp_Zapisu(row);
					v_Jest_zaznaczony_ = true;
				}
				else {
					// When no row is found, the link object is cleared to identity reset and
					// Lp_Zapisu 0 so the previous record's match does not remain.
					tableROB_AkceptacjaLink27.ResetIdentity();
					tableROB_AkceptacjaLink27.Lp_Zapisu = 0L;
					v_Jest_zaznaczony_ = false;
				}
			}
		}

		/// <summary>
		/// Each key gets equal Min and Max parameters, so the lookup asks for one exact RdAnal and
		/// NrKth pair. When there is no match, the fields are cleared to an empty string and 0.
		/// </summary>
		void LoadTableRow17tableTAB_Podmioty() {
			if (DataSource17tableTAB_Podmioty != null) {
				DataSource17tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
				DataSource17tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
				DataSource17tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
				DataSource17tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
				DataSource17tableTAB_Podmioty.ReinitSource();
			}
			if (DataSource17tableTAB_Podmioty != null) {
				if (DataSource17tableTAB_Podmioty.HasRow(0)) {
					DataRowView row = DataSource17tableTAB_Podmioty.ReadRow(0);
					tableTAB_PodmiotyLink17.ReadIdentity(row);
					tableTAB_PodmiotyLink17.ReadRdAnal(row);
					tableTAB_PodmiotyLink17.ReadNrKth(row);
					tableTAB_PodmiotyLink17.ReadNazwaPodmiotuSkrocona(row);
				}
				else {
					tableTAB_PodmiotyLink17.ResetIdentity();
					tableTAB_PodmiotyLink17.RdAnal = "";
					tableTAB_PodmiotyLink17.NrKth = 0L;
					tableTAB_PodmiotyLink17.NazwaPodmiotuSkrocona = "";
				}
			}
		}


		/// <summary>
		/// Attaches to the tableK_UdzieloneSwiadczenia instance held at this moment. Because
		/// InitializeData can replace that instance, InitializeTable re-attaches after calling it.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += Update_LpZapisuTableK_UdzieloneSwiadczenia;
			tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += Update_GrAnalTableK_UdzieloneSwiadczenia;
			tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += Update_NrKthPodmSwiadczacyTableK_UdzieloneSwiadczenia;
		}

		/// <summary>
		/// Removing a handler that is not attached has no effect in C#, so calling this before
		/// RegisterUpdateHandlers guarantees a single subscription.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= Update_LpZapisuTableK_UdzieloneSwiadczenia;
			tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= Update_GrAnalTableK_UdzieloneSwiadczenia;
			tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= Update_NrKthPodmSwiadczacyTableK_UdzieloneSwiadczenia;
		}

		/// <summary>
		/// Publishes the table columns and the three local flags to a fresh FieldStack. Each entry
		/// has a getter and a setter, and the local flags also get a dirty check.
		/// </summary>
		void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
			tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
			tableTAB_PodmiotyLink17.RegisterRdAnal(reflect);
			tableTAB_PodmiotyLink17.RegisterNrKth(reflect);
			tableTAB_PodmiotyLink17.RegisterNazwaPodmiotuSkrocona(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
			tableROB_AkceptacjaLink27.RegisterLp_Zapisu(reflect);
			tableROB_AkceptacjaLink30.RegisterLp_Zapisu(reflect);
			// The setter delegate casts its argument to bool, so passing a non-bool value throws
			// InvalidCastException.
			reflect.Register("v-Jest zaznaczony ?", null, typeof(bool), delegate() { return v_Jest_zaznaczony_; }, delegate(object val) { v_Jest_zaznaczony_ = (bool)val; }, delegate() { return isDirty_v_Jest_zaznaczony_; });
			reflect.Register("v-Sa zaznaczone", null, typeof(bool), delegate() { return v_Sa_zaznaczone; }, delegate(object val) { v_Sa_zaznaczone = (bool)val; }, delegate() { return isDirty_v_Sa_zaznaczone; });
			reflect.Register("v-Sa rekordy ?", null, typeof(bool), delegate() { return v_Sa_rekordy_; }, delegate(object val) { v_Sa_rekordy_ = (bool)val; }, delegate() { return isDirty_v_Sa_rekordy_; });
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}

		/// <summary>
		/// Remembers which data row the model objects currently hold, so repeated requests for the
		/// same row skip the database reads.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// While true, the next InitializeData rebuilds the model objects and data sources. It is
		/// cleared after a rebuild and set again by ResetData.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Loads one data row into the model objects and returns false when the main source is
		/// missing or has no such row. The change handlers are detached while fields are assigned,
		/// because the lookups are run explicitly once all fields are read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The cache is invalidated before any work, so a false return leaves no row marked as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record. Every main field is set to an empty
			// string or zero, and the lookups then run with those blank keys.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableTAB_PodmiotyLink17.ResetIdentity();
				tableROB_AkceptacjaLink27.ResetIdentity();
				tableROB_AkceptacjaLink30.ResetIdentity();
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
				tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
				tableK_UdzieloneSwiadczenia.LpZapisu = 0L;
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.DataWniosku = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.GrAnal = "";
				tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0m;
				tableK_UdzieloneSwiadczenia.CenaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.NrFaktury = "";
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				if (DataSource17tableTAB_Podmioty != null) {
					DataSource17tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
					DataSource17tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
					DataSource17tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
					DataSource17tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
					DataSource17tableTAB_Podmioty.ReinitSource();
				}
				if (DataSource17tableTAB_Podmioty != null) {
					if (DataSource17tableTAB_Podmioty.HasRow(0)) {
						DataRowView row = DataSource17tableTAB_Podmioty.ReadRow(0);
						tableTAB_PodmiotyLink17.ReadIdentity(row);
						tableTAB_PodmiotyLink17.ReadRdAnal(row);
						tableTAB_PodmiotyLink17.ReadNrKth(row);
						tableTAB_PodmiotyLink17.ReadNazwaPodmiotuSkrocona(row);
					}
					else {
						tableTAB_PodmiotyLink17.ResetIdentity();
						tableTAB_PodmiotyLink17.RdAnal = "";
						tableTAB_PodmiotyLink17.NrKth = 0L;
						tableTAB_PodmiotyLink17.NazwaPodmiotuSkrocona = "";
					}
				}
				// Here LpZapisu is 0, so this looks for an acceptance row with LpZapisu = 0.
				if (DataSource27tableROB_Akceptacja != null) {
					DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
					DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
					DataSource27tableROB_Akceptacja.ReinitSource();
				}
				if (DataSource27tableROB_Akceptacja != null) {
					if (DataSource27tableROB_Akceptacja.HasRow(0)) {
						DataRowView row = DataSource27tableROB_Akceptacja.ReadRow(0);
						tableROB_AkceptacjaLink27.ReadIdentity(row);
						tableROB_AkceptacjaLink27.ReadLp_Zapisu(row);
						v_Jest_zaznaczony_ = true;
					}
					else {
						tableROB_AkceptacjaLink27.ResetIdentity();
						tableROB_AkceptacjaLink27.Lp_Zapisu = 0L;
						v_Jest_zaznaczony_ = false;
					}
				}
				// Only the Min parameter is set, with the constant 1, and the link-30 filter is
				// "(LpZapisu >= @LpZapisuMin)". The result therefore does not depend on the
				// current record: v_Sa_zaznaczone is true whenever any ROB_Akceptacja row has
				// LpZapisu of 1 or more.
				if (DataSource30tableROB_Akceptacja != null) {
					DataSource30tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink30.PrepareLp_Zapisu(1));
					DataSource30tableROB_Akceptacja.ReinitSource();
				}
				if (DataSource30tableROB_Akceptacja != null) {
					if (DataSource30tableROB_Akceptacja.HasRow(0)) {
						DataRowView row = DataSource30tableROB_Akceptacja.ReadRow(0);
						tableROB_AkceptacjaLink30.ReadIdentity(row);
						tableROB_AkceptacjaLink30.ReadLp_Zapisu(row);
						v_Sa_zaznaczone = true;
					}
					else {
						tableROB_AkceptacjaLink30.ResetIdentity();
						tableROB_AkceptacjaLink30.Lp_Zapisu = 0L;
						v_Sa_zaznaczone = false;
					}
				}
			}
			else {
				// Identities are reset before reading, so an early false return does not carry the
				// previous row's identities.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableTAB_PodmiotyLink17.ResetIdentity();
				tableROB_AkceptacjaLink27.ResetIdentity();
				tableROB_AkceptacjaLink30.ResetIdentity();
				// Both failure exits re-attach the handlers before returning, so the model object
				// is never left without its subscriptions.
				if (DataSourcetableK_UdzieloneSwiadczenia == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false) {
					RegisterUpdateHandlers();
					return false;
				}
				// RowNumber indexes the main data source directly; the caller converts the screen
				// position into this value through dataFilter.Index.
				DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(row);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
				tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
				tableK_UdzieloneSwiadczenia.ReadDataWniosku(row);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row);
				tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(row);
				tableK_UdzieloneSwiadczenia.ReadGrAnal(row);
				tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
				tableK_UdzieloneSwiadczenia.ReadCenaPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadNrFaktury(row);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
				// These lookups repeat LoadTableRow17 and LoadTableRow27 inline, because the
				// handlers that would trigger them are detached at this point.
				if (DataSource17tableTAB_Podmioty != null) {
					DataSource17tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
					DataSource17tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
					DataSource17tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
					DataSource17tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
					DataSource17tableTAB_Podmioty.ReinitSource();
				}
				if (DataSource17tableTAB_Podmioty != null) {
					if (DataSource17tableTAB_Podmioty.HasRow(0)) {
						row = DataSource17tableTAB_Podmioty.ReadRow(0);
						tableTAB_PodmiotyLink17.ReadIdentity(row);
						tableTAB_PodmiotyLink17.ReadRdAnal(row);
						tableTAB_PodmiotyLink17.ReadNrKth(row);
						tableTAB_PodmiotyLink17.ReadNazwaPodmiotuSkrocona(row);
					}
					else {
						tableTAB_PodmiotyLink17.ResetIdentity();
						tableTAB_PodmiotyLink17.RdAnal = "";
						tableTAB_PodmiotyLink17.NrKth = 0L;
						tableTAB_PodmiotyLink17.NazwaPodmiotuSkrocona = "";
					}
				}
				if (DataSource27tableROB_Akceptacja != null) {
					DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
					DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMax", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
					DataSource27tableROB_Akceptacja.ReinitSource();
				}
				if (DataSource27tableROB_Akceptacja != null) {
					if (DataSource27tableROB_Akceptacja.HasRow(0)) {
						row = DataSource27tableROB_Akceptacja.ReadRow(0);
						tableROB_AkceptacjaLink27.ReadIdentity(row);
						tableROB_AkceptacjaLink27.ReadLp_Zapisu(row);
						v_Jest_zaznaczony_ = true;
					}
					else {
						tableROB_AkceptacjaLink27.ResetIdentity();
						tableROB_AkceptacjaLink27.Lp_Zapisu = 0L;
						v_Jest_zaznaczony_ = false;
					}
				}
				// Same lookup as in create mode: the flag reflects whether any row with LpZapisu
				// >= 1 exists.
				if (DataSource30tableROB_Akceptacja != null) {
					DataSource30tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink30.PrepareLp_Zapisu(1));
					DataSource30tableROB_Akceptacja.ReinitSource();
				}
				if (DataSource30tableROB_Akceptacja != null) {
					if (DataSource30tableROB_Akceptacja.HasRow(0)) {
						row = DataSource30tableROB_Akceptacja.ReadRow(0);
						tableROB_AkceptacjaLink30.ReadIdentity(row);
						tableROB_AkceptacjaLink30.ReadLp_Zapisu(row);
						v_Sa_zaznaczone = true;
					}
					else {
						tableROB_AkceptacjaLink30.ResetIdentity();
						tableROB_AkceptacjaLink30.Lp_Zapisu = 0L;
						v_Sa_zaznaczone = false;
					}
				}
			}
			// The row is cached only after every lookup has finished.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it creates new model objects,
		/// takes the main source from the parent task and builds both ROB_Akceptacja queries on the
		/// LpZapisu field. After that, dbInit is cleared so that later calls, such as those on each
		/// scroll, keep the existing sources.
		/// </summary>
		void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
				tableTAB_PodmiotyLink17 = new ZENRIVAN.Model.TableTAB_Podmioty();
				tableROB_AkceptacjaLink27 = new ZENRIVAN.Model.TableROB_Akceptacja();
				tableROB_AkceptacjaLink30 = new ZENRIVAN.Model.TableROB_Akceptacja();
				DataSourcetableK_UdzieloneSwiadczenia = null;
				DataSource17tableTAB_Podmioty = null;
				DataSource27tableROB_Akceptacja = null;
				DataSource30tableROB_Akceptacja = null;
				DataSourcetableK_UdzieloneSwiadczenia = (DataEngine)parentTask.DataSourcetableK_UdzieloneSwiadczenia;
				tableROB_AkceptacjaLink27.SetFields("LpZapisu");
				tableROB_AkceptacjaLink27.CreateTable();
				// Equality filter: link 27 finds the acceptance row for the current record's
				// LpZapisu.
				tableROB_AkceptacjaLink27.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
				tableROB_AkceptacjaLink27.SetOrder(tableROB_AkceptacjaLink27.GetKey(1, true));
				DataSource27tableROB_Akceptacja = tableROB_AkceptacjaLink27.GetSource();
				tableROB_AkceptacjaLink30.SetFields("LpZapisu");
				tableROB_AkceptacjaLink30.CreateTable();
				// Lower-bound filter: link 30 is used with the constant 1 in DataInitialize.
				tableROB_AkceptacjaLink30.SetWhereFilter("(LpZapisu >= @LpZapisuMin)");
				tableROB_AkceptacjaLink30.SetOrder(tableROB_AkceptacjaLink30.GetKey(1, true));
				DataSource30tableROB_Akceptacja = tableROB_AkceptacjaLink30.GetSource();
				dbInit = false;
			}
			// The filter is sized from the row count at its creation and stays until ResetData
			// clears it, so rows added later are not counted until a refresh.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows and reports whether the filter holds at least one entry; it returns
		/// false if loading the selected row fails.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Passed to TableHandler as its range test. A record passes only when the first four
		/// characters of NrWniosku equal the parent's v_Rok.Rok formatted with "####".
		/// </summary>
		bool Range() {
			if (!Strings.StrEquals(Strings.LeftSubstring(tableK_UdzieloneSwiadczenia.NrWniosku, 4), Language.Str(parentTask.parent.v_Rok.Rok, "####"))) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Passed to TableHandler as its locate test. A record is accepted when NrEwid is not below
		/// the parent's Konto_anal_ and NrWniosku is not below Nr_dokumentu. For example, with
		/// Konto_anal_ 100, NrEwid 99 fails at once, while NrEwid 100 goes on to the NrWniosku
		/// check.
		/// </summary>
		bool Locate() {
			long v_NrEwidencyjny_Konto_anal_ = parentTask.parent.v_POCZ_NrEwidencyjny.Konto_anal_;
			if (Language.ObjLess(tableK_UdzieloneSwiadczenia.NrEwid, v_NrEwidencyjny_Konto_anal_)) {
				return false;
			}
			String v_POCZ_Nr_wniosku_Nr_dokumentu = parentTask.parent.v_POCZ_Nr_wniosku.Nr_dokumentu;
			if (Language.ObjLess(tableK_UdzieloneSwiadczenia.NrWniosku, v_POCZ_Nr_wniosku_Nr_dokumentu)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// A negative wheel delta moves one row down and a positive one moves one row up, whatever
		/// the size of the delta. The lock drops wheel events that arrive while a row change is
		/// still running.
		/// </summary>
		void BrowsTable_2_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
///<summary>
/// Sets up the database query for the table view.
///</summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_UdzieloneSwiadczenia, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		/// <summary>
		/// Detaches the change handlers so later field changes on the model object no longer
		/// trigger lookups.
		/// </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// The row argument is a screen slot from 0 to 6, and data is the data row index passed on
		/// to that slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// If loading the newly selected row fails, the parent task is terminated.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition()) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Moves the selection to screen slot row. For example, with dataScrollPosition 10 and row
		/// 3, Value becomes 13, but only if 13 is below the filter size and differs from the
		/// current Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition()) {
					if (parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}

		/// <summary>
		/// Keeps the seven-row window around DataScroll.Value, highlights the selected row and
		/// loads it into the parent task when it differs from the task's current row.
		/// </summary>
		bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool result = true;
			int dataScrollPositionOld = dataScrollPosition;
			// Selection above the window: the window's top moves to the selection.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Selection below the window: the window's top moves so the selection lands in the
			// last slot. For example, with top 0 and Value 7, the top becomes 7 - 7 + 1 = 1 and
			// the selection is in slot 6.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			// The task row is loaded only when the task is active, the scroll value is
			// non-negative and the mapped data row differs from the current one. Any pending row
			// search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is redrawn, and slots past the end
			// of the data (index -1) are blanked. If it moved, all seven rows are redrawn.
			if (dataScrollPositionOld == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
			}
			else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target Value from the current Value, the delta and
		/// Maximum. When the target equals the current Value, nothing is redrawn or loaded.
		/// </summary>
		void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) {
					if (parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Moves by one window, that is, seven rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance from Value to Maximum, which aims at the last index.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is the negative of the current Value, which aims at index 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent's flags straight into the backing fields, which skips the setters, so
		/// no flag is marked dirty and no event is raised.
		/// </summary>
		public virtual void LoadData() {
			field_v_Jest_zaznaczony_ = parentTask.v_Jest_zaznaczony_;
			field_v_Sa_zaznaczone = parentTask.v_Sa_zaznaczone;
			field_v_Sa_rekordy_ = parentTask.v_Sa_rekordy_;
		}

		/// <summary>
		/// After this, the next InitializeData rebuilds the sources and the filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes the SetupRowsPosition call that follows see a
		/// different row and reload the selected record. The method returns whether the rebuilt
		/// filter has any entries.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the task's searchable values with seven delegates. They read the model field
		/// when the search runs, so they follow whichever instance InitializeData installed.
		/// </summary>
		void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_UdzieloneSwiadczenia.NrEwid_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_UdzieloneSwiadczenia.NrWniosku; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return Language.DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD").ToString(); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_UdzieloneSwiadczenia.KwotaPracownika_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return v_Jest_zaznaczony_ ? "X" : ""; }));
		}

		/// <summary>
		/// Column header labels placed along the top strip, above DataPanel, which starts at y =
		/// 32.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNumer_wniosku;
		public KMPRuntime.UI.WideLabel LabelNazwisko_i_imie;
		public KMPRuntime.UI.WideLabel Label_Rozlicz;
		public KMPRuntime.UI.WideLabel LabelKwota_1;
		public KMPRuntime.UI.WideLabel LabelKwota;
		public KMPRuntime.UI.WideLabel LabelTermin;
		public KMPRuntime.UI.WideLabel LabelNumer;
		/// <summary>
		/// Two-pixel-wide sunken labels, 32 pixels high, drawn as vertical separators at the column
		/// edges of the header strip.
		/// </summary>
		System.Windows.Forms.Label borderLabel40;
		System.Windows.Forms.Label borderLabel41;
		System.Windows.Forms.Label borderLabel42;
		System.Windows.Forms.Label borderLabel43;
		System.Windows.Forms.Label borderLabel44;
		System.Windows.Forms.Label borderLabel45;
		System.Windows.Forms.Label borderLabel46;
///<summary>
/// ---------------------------------------------------------------------------
/// automatically generated code
/// ---------------------------------------------------------------------------
///</summary>
		private void InitializeComponent() {
			this.LabelNumer_wniosku = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_i_imie = new KMPRuntime.UI.WideLabel();
			this.Label_Rozlicz = new KMPRuntime.UI.WideLabel();
			this.LabelKwota_1 = new KMPRuntime.UI.WideLabel();
			this.LabelKwota = new KMPRuntime.UI.WideLabel();
			this.LabelTermin = new KMPRuntime.UI.WideLabel();
			this.LabelNumer = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel40		= new System.Windows.Forms.Label();
			borderLabel40.Name	= "borderLabel40";
			borderLabel40.AutoSize	= false;
			borderLabel40.Text	= "";
			borderLabel40.Location = new System.Drawing.Point(0, 0);
			borderLabel40.Size	= new System.Drawing.Size(2, 32);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			borderLabel41		= new System.Windows.Forms.Label();
			borderLabel41.Name	= "borderLabel41";
			borderLabel41.AutoSize	= false;
			borderLabel41.Text	= "";
			borderLabel41.Location = new System.Drawing.Point(66, 0);
			borderLabel41.Size	= new System.Drawing.Size(2, 32);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			borderLabel42		= new System.Windows.Forms.Label();
			borderLabel42.Name	= "borderLabel42";
			borderLabel42.AutoSize	= false;
			borderLabel42.Text	= "";
			borderLabel42.Location = new System.Drawing.Point(138, 0);
			borderLabel42.Size	= new System.Drawing.Size(2, 32);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			borderLabel43		= new System.Windows.Forms.Label();
			borderLabel43.Name	= "borderLabel43";
			borderLabel43.AutoSize	= false;
			borderLabel43.Text	= "";
			borderLabel43.Location = new System.Drawing.Point(434, 0);
			borderLabel43.Size	= new System.Drawing.Size(2, 32);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			borderLabel44		= new System.Windows.Forms.Label();
			borderLabel44.Name	= "borderLabel44";
			borderLabel44.AutoSize	= false;
			borderLabel44.Text	= "";
			borderLabel44.Location = new System.Drawing.Point(542, 0);
			borderLabel44.Size	= new System.Drawing.Size(2, 32);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			borderLabel45		= new System.Windows.Forms.Label();
			borderLabel45.Name	= "borderLabel45";
			borderLabel45.AutoSize	= false;
			borderLabel45.Text	= "";
			borderLabel45.Location = new System.Drawing.Point(629, 0);
			borderLabel45.Size	= new System.Drawing.Size(2, 32);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			borderLabel46		= new System.Windows.Forms.Label();
			borderLabel46.Name	= "borderLabel46";
			borderLabel46.AutoSize	= false;
			borderLabel46.Text	= "";
			borderLabel46.Location = new System.Drawing.Point(722, 0);
			borderLabel46.Size	= new System.Drawing.Size(2, 32);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			// LabelNumer_wniosku
			this.LabelNumer_wniosku.AllowBreak = true;
			this.LabelNumer_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_wniosku.Location = new System.Drawing.Point(451, 13);
			this.LabelNumer_wniosku.Name = "LabelNumer_wniosku";
			this.LabelNumer_wniosku.Size = new System.Drawing.Size(78, 13);
			this.LabelNumer_wniosku.TabIndex = 0;
			this.LabelNumer_wniosku.TabStop = false;
			this.LabelNumer_wniosku.Text = "Numer wniosku";
			// LabelNazwisko_i_imie
			this.LabelNazwisko_i_imie.AllowBreak = true;
			this.LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_i_imie.Location = new System.Drawing.Point(248, 13);
			this.LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
			this.LabelNazwisko_i_imie.Size = new System.Drawing.Size(78, 13);
			this.LabelNazwisko_i_imie.TabIndex = 0;
			this.LabelNazwisko_i_imie.TabStop = false;
			this.LabelNazwisko_i_imie.Text = "Nazwisko i imię";
			// Label_Rozlicz
			this.Label_Rozlicz.AllowBreak = true;
			this.Label_Rozlicz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Rozlicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Rozlicz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Rozlicz.Location = new System.Drawing.Point(4, 13);
			this.Label_Rozlicz.Name = "Label_Rozlicz";
			this.Label_Rozlicz.Size = new System.Drawing.Size(58, 13);
			this.Label_Rozlicz.TabIndex = 0;
			this.Label_Rozlicz.TabStop = false;
			this.Label_Rozlicz.Text = "    Rozlicz";
			// LabelKwota_1
			this.LabelKwota_1.AllowBreak = true;
			this.LabelKwota_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_1.Location = new System.Drawing.Point(735, 3);
			this.LabelKwota_1.Name = "LabelKwota_1";
			this.LabelKwota_1.Size = new System.Drawing.Size(35, 13);
			this.LabelKwota_1.TabIndex = 0;
			this.LabelKwota_1.TabStop = false;
			this.LabelKwota_1.Text = "Kwota";
			// LabelKwota
			this.LabelKwota.AllowBreak = true;
			this.LabelKwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota.Location = new System.Drawing.Point(640, 3);
			this.LabelKwota.Name = "LabelKwota";
			this.LabelKwota.Size = new System.Drawing.Size(35, 13);
			this.LabelKwota.TabIndex = 0;
			this.LabelKwota.TabStop = false;
			this.LabelKwota.Text = "Kwota";
			// LabelTermin
			this.LabelTermin.AllowBreak = true;
			this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin.Location = new System.Drawing.Point(564, 3);
			this.LabelTermin.Name = "LabelTermin";
			this.LabelTermin.Size = new System.Drawing.Size(38, 13);
			this.LabelTermin.TabIndex = 0;
			this.LabelTermin.TabStop = false;
			this.LabelTermin.Text = "Termin";
			// LabelNumer
			this.LabelNumer.AllowBreak = true;
			this.LabelNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer.Location = new System.Drawing.Point(72, 3);
			this.LabelNumer.Name = "LabelNumer";
			this.LabelNumer.Size = new System.Drawing.Size(36, 13);
			this.LabelNumer.TabIndex = 0;
			this.LabelNumer.TabStop = false;
			this.LabelNumer.Text = "Numer";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 32);
			this.DataPanel.Size = new System.Drawing.Size(818, 188);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// BrowsTable_2
			this.Controls.Add(this.LabelNumer);
			this.Controls.Add(this.LabelTermin);
			this.Controls.Add(this.LabelKwota);
			this.Controls.Add(this.LabelKwota_1);
			this.Controls.Add(this.Label_Rozlicz);
			this.Controls.Add(this.LabelNazwisko_i_imie);
			this.Controls.Add(this.LabelNumer_wniosku);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(15, 13);
			this.Size = new System.Drawing.Size(822, 224);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_2_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();	}
	}
}
