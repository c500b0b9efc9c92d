/*
 * A scrollable browse grid that shows a 13-row window over the KOP data source. For the loaded
 * record, it looks up the first matching row in four linked tables and turns each hit or miss into
 * a boolean flag. InitializeTable builds the sources once, registers fields with a FieldStack,
 * wires update handlers, then hands Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler. The scroll bar, mouse wheel and navigation methods all move
 * DataScroll.Value, then call SetupRowsPosition. That method shifts the visible window and asks
 * the parent task to load the selected record.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using System.Data;
using System.ComponentModel;
using System.Drawing;

namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5 {
	public class BROWS_KOPTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// These constant formats are handed to Language.Str and Language.ValBool whenever a flag
		/// is turned into text or parsed back, and each Formatv_ property below simply returns one
		/// of them.
		/// </summary>
		private const string format_v_Czy_jest_rodzina_ = "X";
		private const string format_v_Jest_link_spr_pod = "X";
		private const string format_v_Jest_w_FSS = "X";
		private const string format_v_Jest_UPR = "X";
		private const string format_v_Jest_RODZINA_KOP = "X";
		private const string format_v_Sa_rek = "X";
		private const string format_v_PAM_Status = "U";
		private const string format_v_Czy_sprawdzac_podatki_ = "X";
		/// <summary>
		/// Each flag has a backing field and an isDirty companion. The setters raise isDirty only
		/// on a real change, and nothing in this class resets it to false. LoadData writes these
		/// fields directly, so values copied from the parent task never mark them dirty.
		/// </summary>
		public bool field_v_Czy_jest_rodzina_;
		public bool isDirty_v_Czy_jest_rodzina_;
		public bool field_v_Jest_link_spr_pod;
		public bool isDirty_v_Jest_link_spr_pod;
		public bool field_v_Jest_w_FSS;
		public bool isDirty_v_Jest_w_FSS;
		public bool field_v_Jest_UPR;
		public bool isDirty_v_Jest_UPR;
		public bool field_v_Jest_RODZINA_KOP;
		public bool isDirty_v_Jest_RODZINA_KOP;
		public bool field_v_Sa_rek;
		public bool isDirty_v_Sa_rek;
		public bool isDirty_v_PAM_Status;
		public bool field_v_Czy_sprawdzac_podatki_;
		public bool isDirty_v_Czy_sprawdzac_podatki_;
		/// <summary>
		/// Rebuilt on every RegisterFields call and left untouched when parentTask is null.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created lazily by InitializeData, sized from the KOP row count, and nulled by ResetData
		/// to force a rebuild. While it is null, SetupRowsPosition does nothing and returns true.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public BROWS_KOP parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Thirteen row controls at run time and an empty array in the designer, so every loop over
		/// Rows.Length is safe in both modes.
		/// </summary>
		private BROWS_KOPTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose absolute index equals DataScroll.Value. It
		/// keeps its previous value when no visible row matches.
		/// </summary>
		public BROWS_KOPTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute data index shown in Rows[0], so the selected row's slot is DataScroll.Value
		/// minus this value.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Taken from parentTask.DataSourcetableKOP in InitializeData rather than built here; the
		/// four lookup sources below are built locally from their table objects.
		/// </summary>
		public DataEngine DataSourcetableKOP;
		private DataEngine DataSource11tableRodzina;
		private DataEngine DataSource19tableTAB_OsobyUprawnione;
		private DataEngine DataSource32tableK_UdzieloneSwiadczenia;
		private DataEngine DataSource39tableSPRW_PodatekBEE;
    private System.Windows.Forms.Label borderLabel29;
    private System.Windows.Forms.Label borderLabel30;
    private System.Windows.Forms.Label borderLabel31;
    private System.Windows.Forms.Label borderLabel32;
    private System.Windows.Forms.Label borderLabel33;
    private System.Windows.Forms.Label borderLabel34;
    private System.Windows.Forms.Label borderLabel35;
		public WideLabel LabelNr_ewidencyjny;
		public WideLabel LabelNazwisko;
		public WideLabel LabelImiona;
		public WideLabel LabelEmeryt_rencista;
		public WideLabel LabelCzy_jest_rodzina;
		public WideLabel LabelKategoria;
		public WideLabel LabelKorzystal_z_FSS;
		/// <summary>
		/// These objects hold the column values of the current record and its linked rows.
		/// InitializeData replaces them with fresh instances whenever dbInit is true.
		/// </summary>
		public TableKOP tableKOP = new TableKOP();
		public TableRodzina tableRodzinaLink11 = new TableRodzina();
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink19 = new TableTAB_OsobyUprawnione();
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink32 = new TableK_UdzieloneSwiadczenia();
		public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink39 = new TableSPRW_PodatekBEE();
		/// <summary>
		/// Starts as the empty string normalized through Language.ZeroStr with the same format the
		/// v_PAM_Status setter uses, so the initial value compares consistently with later
		/// assignments.
		/// </summary>
		public string field_v_PAM_Status = Language.ZeroStr("", "U");
		/// <summary>
		/// While true, the next InitializeData call rebuilds all table objects and data sources.
		/// InitializeData clears it afterwards, and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently loaded into the table objects. DataInitialize skips reloading when
		/// asked for this row. The TABLE_ROW_NOT_LOADED sentinel forces the next call to read
		/// again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public BROWS_KOPTable() {
			InitializeComponent();
			// In the designer no data rows are built; the empty array keeps later loops harmless.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BROWS_KOPTableRow[0];
				return;
			}
			this.SuspendLayout();
			
			// Rows are stacked 23 pixels apart inside DataPanel, so row i sits at y = i*23. For
			// example, row 12 starts at 276, within the panel's 302-pixel height. Only row 0
			// starts visible.
			Rows = new BROWS_KOPTableRow[13];
			for(int i=0;i<Rows.Length;i++) {
				Rows[i] = new BROWS_KOPTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*23);
				Rows[i].Visible = i == 0 ? true : false;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual string Formatv_Czy_jest_rodzina_ {
			get {
				return format_v_Czy_jest_rodzina_;
			}
		}

		/// <summary>
		/// The setter compares before assigning, so writing the current value neither marks the
		/// flag dirty nor raises its event. The other boolean flags follow the same pattern.
		/// Nothing in this class computes this flag; it changes only through this setter, the
		/// FieldStack registration or LoadData.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_jest_rodzina_ {
			get {
				return field_v_Czy_jest_rodzina_;
			}
			set {
				if (field_v_Czy_jest_rodzina_ != value) {
					field_v_Czy_jest_rodzina_ = value;
					isDirty_v_Czy_jest_rodzina_ = true;
					if (eventUpdate_v_Czy_jest_rodzina_ != null) {
						eventUpdate_v_Czy_jest_rodzina_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_jest_rodzina__String {
			get {
				return Language.Str(v_Czy_jest_rodzina_, format_v_Czy_jest_rodzina_);
			}
			set {
				v_Czy_jest_rodzina_ = Language.ValBool(value, format_v_Czy_jest_rodzina_, null, false);
			}
		}

		public virtual string Formatv_Jest_link_spr_pod {
			get {
				return format_v_Jest_link_spr_pod;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_link_spr_pod {
			get {
				return field_v_Jest_link_spr_pod;
			}
			set {
				if (field_v_Jest_link_spr_pod != value) {
					field_v_Jest_link_spr_pod = value;
					isDirty_v_Jest_link_spr_pod = true;
					if (eventUpdate_v_Jest_link_spr_pod != null) {
						eventUpdate_v_Jest_link_spr_pod(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_link_spr_pod_String {
			get {
				return Language.Str(v_Jest_link_spr_pod, format_v_Jest_link_spr_pod);
			}
			set {
				v_Jest_link_spr_pod = Language.ValBool(value, format_v_Jest_link_spr_pod, null, false);
			}
		}

		public virtual string Formatv_Jest_w_FSS {
			get {
				return format_v_Jest_w_FSS;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_w_FSS {
			get {
				return field_v_Jest_w_FSS;
			}
			set {
				if (field_v_Jest_w_FSS != value) {
					field_v_Jest_w_FSS = value;
					isDirty_v_Jest_w_FSS = true;
					if (eventUpdate_v_Jest_w_FSS != null) {
						eventUpdate_v_Jest_w_FSS(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_w_FSS_String {
			get {
				return Language.Str(v_Jest_w_FSS, format_v_Jest_w_FSS);
			}
			set {
				v_Jest_w_FSS = Language.ValBool(value, format_v_Jest_w_FSS, null, false);
			}
		}

		public virtual string Formatv_Jest_UPR {
			get {
				return format_v_Jest_UPR;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_UPR {
			get {
				return field_v_Jest_UPR;
			}
			set {
				if (field_v_Jest_UPR != value) {
					field_v_Jest_UPR = value;
					isDirty_v_Jest_UPR = true;
					if (eventUpdate_v_Jest_UPR != null) {
						eventUpdate_v_Jest_UPR(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_UPR_String {
			get {
				return Language.Str(v_Jest_UPR, format_v_Jest_UPR);
			}
			set {
				v_Jest_UPR = Language.ValBool(value, format_v_Jest_UPR, null, false);
			}
		}

		public virtual string Formatv_Jest_RODZINA_KOP {
			get {
				return format_v_Jest_RODZINA_KOP;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_RODZINA_KOP {
			get {
				return field_v_Jest_RODZINA_KOP;
			}
			set {
				if (field_v_Jest_RODZINA_KOP != value) {
					field_v_Jest_RODZINA_KOP = value;
					isDirty_v_Jest_RODZINA_KOP = true;
					if (eventUpdate_v_Jest_RODZINA_KOP != null) {
						eventUpdate_v_Jest_RODZINA_KOP(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_RODZINA_KOP_String {
			get {
				return Language.Str(v_Jest_RODZINA_KOP, format_v_Jest_RODZINA_KOP);
			}
			set {
				v_Jest_RODZINA_KOP = Language.ValBool(value, format_v_Jest_RODZINA_KOP, null, false);
			}
		}

		public virtual string Formatv_Sa_rek {
			get {
				return format_v_Sa_rek;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rek {
			get {
				return field_v_Sa_rek;
			}
			set {
				if (field_v_Sa_rek != value) {
					field_v_Sa_rek = value;
					isDirty_v_Sa_rek = true;
					if (eventUpdate_v_Sa_rek != null) {
						eventUpdate_v_Sa_rek(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rek_String {
			get {
				return Language.Str(v_Sa_rek, format_v_Sa_rek);
			}
			set {
				v_Sa_rek = Language.ValBool(value, format_v_Sa_rek, null, false);
			}
		}

		public virtual string Formatv_PAM_Status {
			get {
				return format_v_PAM_Status;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Status {
			get {
				return field_v_PAM_Status;
			}
			set {
				if (field_v_PAM_Status != Language.ZeroStr(value, format_v_PAM_Status)) {
					field_v_PAM_Status = Language.ZeroStr(value, format_v_PAM_Status);
					isDirty_v_PAM_Status = true;
					if (eventUpdate_v_PAM_Status != null) {
						eventUpdate_v_PAM_Status(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Czy_sprawdzac_podatki_ {
			get {
				return format_v_Czy_sprawdzac_podatki_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sprawdzac_podatki_ {
			get {
				return field_v_Czy_sprawdzac_podatki_;
			}
			set {
				if (field_v_Czy_sprawdzac_podatki_ != value) {
					field_v_Czy_sprawdzac_podatki_ = value;
					isDirty_v_Czy_sprawdzac_podatki_ = true;
					if (eventUpdate_v_Czy_sprawdzac_podatki_ != null) {
						eventUpdate_v_Czy_sprawdzac_podatki_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sprawdzac_podatki__String {
			get {
				return Language.Str(v_Czy_sprawdzac_podatki_, format_v_Czy_sprawdzac_podatki_);
			}
			set {
				v_Czy_sprawdzac_podatki_ = Language.ValBool(value, format_v_Czy_sprawdzac_podatki_, null, false);
			}
		}

		/// <summary>
		/// Each setter raises its event with null EventArgs. Inside this class only
		/// eventUpdate_v_Jest_link_spr_pod has a subscriber; the others are for outside listeners.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_jest_rodzina_;

		public event EventHandler eventUpdate_v_Jest_link_spr_pod;

		public event EventHandler eventUpdate_v_Jest_w_FSS;

		public event EventHandler eventUpdate_v_Jest_UPR;

		public event EventHandler eventUpdate_v_Jest_RODZINA_KOP;

		public event EventHandler eventUpdate_v_Sa_rek;

		public event EventHandler eventUpdate_v_PAM_Status;

		public event EventHandler eventUpdate_v_Czy_sprawdzac_podatki_;
		/// <summary>
		/// Handler for tableKOP's employee-number update event. It re-runs all four lookups in
		/// order. The last lookup sets v_Jest_link_spr_pod, which in turn triggers the tax-check
		/// recompute.
		/// </summary>
		private void Update_Nr_ewidencyjny_prac_TableKOP(object sender, EventArgs e) {
			this.LoadTableRow11tableRodzina();
			this.LoadTableRow19tableTAB_OsobyUprawnione();
			this.LoadTableRow32tableK_UdzieloneSwiadczenia();
			this.LoadTableRow39tableSPRW_PodatekBEE();
		}
		/// <summary>
		/// Keeps v_Czy_sprawdzac_podatki_ in step with the link flag using the same rule that
		/// DataInitialize applies explicitly.
		/// </summary>
		private void Update_v_Jest_link_spr_pod(object sender, EventArgs e) {
			{
				v_Czy_sprawdzac_podatki_ = (v_Jest_link_spr_pod && DateTime.Now.Year == parentTask.parent.P_Rok.Rok);
			}
		}
		/// <summary>
		/// The employee number goes into both Min and Max parameters, although the where filter set
		/// in InitializeData only uses Min, giving an exact match. If the source is null, neither
		/// the linked fields nor v_Jest_RODZINA_KOP change.
		/// </summary>
		private void LoadTableRow11tableRodzina() {
			if (DataSource11tableRodzina != null) {
				DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
				DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
				DataSource11tableRodzina.ReinitSource();
			}
			if (DataSource11tableRodzina != null) {
				// Only the first row of the ordered result is read, so extra matching rows are
				// ignored.
				if (DataSource11tableRodzina.HasRow(0)) {
					DataRowView row = DataSource11tableRodzina.ReadRow(0);
					tableRodzinaLink11.ReadIdentity(row);
					tableRodzinaLink11.ReadNr_ewidencyjny(row);
					tableRodzinaLink11.ReadNazwisko(row);
					tableRodzinaLink11.ReadImie(row);
					tableRodzinaLink11.ReadData_urodzenia(row);
					tableRodzinaLink11.ReadPokrewienstwo(row);
					tableRodzinaLink11.ReadNr_archiwalny(row);
					v_Jest_RODZINA_KOP = true;
				} else {
					tableRodzinaLink11.ResetIdentity();
					tableRodzinaLink11.Nr_ewidencyjny = 0;
					tableRodzinaLink11.Nazwisko = "";
					tableRodzinaLink11.Imie = "";
					tableRodzinaLink11.Data_urodzenia = Dates.InitialDate;
					tableRodzinaLink11.Pokrewienstwo = "";
					tableRodzinaLink11.Nr_archiwalny = 0;
					v_Jest_RODZINA_KOP = false;
				}
			}
		}
		/// <summary>
		/// Filters by the year from the parent's P_Rok and the record's employee number. The first
		/// row found fills the eligibility columns and sets v_Jest_UPR. A miss clears them,
		/// including the decimal and bool fields.
		/// </summary>
		private void LoadTableRow19tableTAB_OsobyUprawnione() {
			if (DataSource19tableTAB_OsobyUprawnione != null) {
				DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink19.PrepareRok(parentTask.parent.P_Rok.Rok));
				DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink19.PrepareRok(parentTask.parent.P_Rok.Rok));
				DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
				DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
				DataSource19tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource19tableTAB_OsobyUprawnione != null) {
				if (DataSource19tableTAB_OsobyUprawnione.HasRow(0)) {
					DataRowView row = DataSource19tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink19.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink19.ReadRok(row);
					tableTAB_OsobyUprawnioneLink19.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink19.ReadEmerytRencista(row);
					tableTAB_OsobyUprawnioneLink19.ReadKategoria(row);
					tableTAB_OsobyUprawnioneLink19.ReadDataUprOd(row);
					tableTAB_OsobyUprawnioneLink19.ReadDataUprDo(row);
					tableTAB_OsobyUprawnioneLink19.ReadKwotaWolna_BO(row);
					tableTAB_OsobyUprawnioneLink19.ReadCzyProcPodatkuStaly(row);
					tableTAB_OsobyUprawnioneLink19.ReadProcPodatkuStaly(row);
					tableTAB_OsobyUprawnioneLink19.ReadDataWazProcPodStaly(row);
					v_Jest_UPR = true;
				} else {
					tableTAB_OsobyUprawnioneLink19.ResetIdentity();
					tableTAB_OsobyUprawnioneLink19.Rok = 0;
					tableTAB_OsobyUprawnioneLink19.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink19.EmerytRencista = "";
					tableTAB_OsobyUprawnioneLink19.Kategoria = 0;
					tableTAB_OsobyUprawnioneLink19.DataUprOd = "";
					tableTAB_OsobyUprawnioneLink19.DataUprDo = "";
					tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO = 0.0M;
					tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly = false;
					tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly = 0.0M;
					tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly = "";
					v_Jest_UPR = false;
				}
			}
		}
		/// <summary>
		/// Unlike the other lookups, the request number has only a lower bound. NrWniosku must be
		/// at or above the year rendered through Language.Str with the "####" format, and no
		/// NrWnioskuMax is supplied. Any request string sorting at or after that text qualifies.
		/// </summary>
		private void LoadTableRow32tableK_UdzieloneSwiadczenia() {
			if (DataSource32tableK_UdzieloneSwiadczenia != null) {
				DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
				DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
				DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrWniosku(Language.Str(parentTask.parent.P_Rok.Rok, "####")));
				DataSource32tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource32tableK_UdzieloneSwiadczenia != null) {
				if (DataSource32tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView row = DataSource32tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink32.ReadIdentity(row);
					tableK_UdzieloneSwiadczeniaLink32.ReadNrEwid(row);
					tableK_UdzieloneSwiadczeniaLink32.ReadNrWniosku(row);
					tableK_UdzieloneSwiadczeniaLink32.ReadLpCZR(row);
					tableK_UdzieloneSwiadczeniaLink32.ReadKodSwiadczenia(row);
					v_Jest_w_FSS = true;
				} else {
					tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink32.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink32.NrWniosku = "";
					tableK_UdzieloneSwiadczeniaLink32.LpCZR = 0;
					tableK_UdzieloneSwiadczeniaLink32.KodSwiadczenia = "";
					v_Jest_w_FSS = false;
				}
			}
		}
		/// <summary>
		/// Matches rows whose TYP equals the fixed literal "PO" and whose K_NrEwidencyjny equals
		/// the record's employee number. A hit sets v_Jest_link_spr_pod to true, and a miss clears
		/// the linked fields and sets it to false.
		/// </summary>
		private void LoadTableRow39tableSPRW_PodatekBEE() {
			if (DataSource39tableSPRW_PodatekBEE != null) {
				DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
				DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
				DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
				DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
				DataSource39tableSPRW_PodatekBEE.ReinitSource();
			}
			if (DataSource39tableSPRW_PodatekBEE != null) {
				if (DataSource39tableSPRW_PodatekBEE.HasRow(0)) {
					DataRowView row = DataSource39tableSPRW_PodatekBEE.ReadRow(0);
					tableSPRW_PodatekBEELink39.ReadIdentity(row);
					tableSPRW_PodatekBEELink39.ReadTYP(row);
					tableSPRW_PodatekBEELink39.ReadK_NrEwidencyjny(row);
					tableSPRW_PodatekBEELink39.ReadK_Wniosku(row);
					v_Jest_link_spr_pod = true;
				} else {
					tableSPRW_PodatekBEELink39.ResetIdentity();
					tableSPRW_PodatekBEELink39.TYP = "";
					tableSPRW_PodatekBEELink39.K_NrEwidencyjny = 0;
					tableSPRW_PodatekBEELink39.K_Wniosku = "";
					v_Jest_link_spr_pod = false;
				}
			}
		}
		/// <summary>
		/// Subscribing the same method twice would make it run twice per event. Callers therefore
		/// pair this with UnregisterUpdateHandlers, as InitializeTable and DataInitialize do.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableKOP.eventUpdate_Nr_ewidencyjny_prac_ += Update_Nr_ewidencyjny_prac_TableKOP;
			eventUpdate_v_Jest_link_spr_pod += Update_v_Jest_link_spr_pod;
		}

		/// <summary>
		/// Removing a handler that is not subscribed does nothing in C#, so calling this repeatedly
		/// is harmless.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			tableKOP.eventUpdate_Nr_ewidencyjny_prac_ -= Update_Nr_ewidencyjny_prac_TableKOP;
			eventUpdate_v_Jest_link_spr_pod -= Update_v_Jest_link_spr_pod;
		}

		/// <summary>
		/// Builds a new FieldStack over the parent task. It registers KOP columns, this control's
		/// flags and the linked-table columns as getter, setter and dirty-check delegate triples.
		/// Writes through the FieldStack go through the property setters, so they mark dirty and
		/// raise events like direct assignments.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableKOP.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOP.RegisterNazwisko(reflect);
			tableKOP.RegisterImie_pierwsze(reflect);
			tableKOP.RegisterImie_drugie(reflect);
			tableKOP.RegisterSTATUS_kartoteki(reflect);
			tableKOP.RegisterEmeryt_Rencista(reflect);
			tableKOP.RegisterData_uprawn_emer_re(reflect);
			tableKOP.RegisterStan_ostatniej_umowy(reflect);
			// The setter delegate unboxes with (Boolean)val. A non-bool value throws
			// InvalidCastException, and null throws NullReferenceException.
			reflect.Register("v-Czy jest rodzina ?", null, typeof(Boolean), delegate()
				{
					return this.v_Czy_jest_rodzina_;
				}
				, delegate(object val)
				{
					this.v_Czy_jest_rodzina_ = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Czy_jest_rodzina_;
				}
			);
			tableRodzinaLink11.RegisterNr_ewidencyjny(reflect);
			tableRodzinaLink11.RegisterNazwisko(reflect);
			tableRodzinaLink11.RegisterImie(reflect);
			tableRodzinaLink11.RegisterData_urodzenia(reflect);
			tableRodzinaLink11.RegisterPokrewienstwo(reflect);
			tableRodzinaLink11.RegisterNr_archiwalny(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterKategoria(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterDataUprOd(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterDataUprDo(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterKwotaWolna_BO(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterCzyProcPodatkuStaly(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterProcPodatkuStaly(reflect);
			tableTAB_OsobyUprawnioneLink19.RegisterDataWazProcPodStaly(reflect);
			tableK_UdzieloneSwiadczeniaLink32.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczeniaLink32.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink32.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczeniaLink32.RegisterKodSwiadczenia(reflect);
			tableSPRW_PodatekBEELink39.RegisterTYP(reflect);
			tableSPRW_PodatekBEELink39.RegisterK_NrEwidencyjny(reflect);
			tableSPRW_PodatekBEELink39.RegisterK_Wniosku(reflect);
			reflect.Register("v-Jest link spr.pod", null, typeof(Boolean), delegate()
				{
					return this.v_Jest_link_spr_pod;
				}
				, delegate(object val)
				{
					this.v_Jest_link_spr_pod = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Jest_link_spr_pod;
				}
			);
			reflect.Register("v-Jest w FSS", null, typeof(Boolean), delegate()
				{
					return this.v_Jest_w_FSS;
				}
				, delegate(object val)
				{
					this.v_Jest_w_FSS = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Jest_w_FSS;
				}
			);
			reflect.Register("v-Jest UPR", null, typeof(Boolean), delegate()
				{
					return this.v_Jest_UPR;
				}
				, delegate(object val)
				{
					this.v_Jest_UPR = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Jest_UPR;
				}
			);
			reflect.Register("v-Jest RODZINA KOP", null, typeof(Boolean), delegate()
				{
					return this.v_Jest_RODZINA_KOP;
				}
				, delegate(object val)
				{
					this.v_Jest_RODZINA_KOP = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Jest_RODZINA_KOP;
				}
			);
			reflect.Register("v-Sa rek", null, typeof(Boolean), delegate()
				{
					return this.v_Sa_rek;
				}
				, delegate(object val)
				{
					this.v_Sa_rek = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Sa_rek;
				}
			);
			// The string cast accepts null, which is then passed through the v_PAM_Status setter
			// and its ZeroStr normalization.
			reflect.Register("v-PAM Status", null, typeof(String), delegate()
				{
					return this.v_PAM_Status;
				}
				, delegate(object val)
				{
					this.v_PAM_Status = (String)val;
				}
				, delegate()
				{
					return isDirty_v_PAM_Status;
				}
			);
			reflect.Register("v-Czy sprawdzać podatki ?", null, typeof(Boolean), delegate()
				{
					return this.v_Czy_sprawdzac_podatki_;
				}
				, delegate(object val)
				{
					this.v_Czy_sprawdzac_podatki_ = (Boolean)val;
				}
				, delegate()
				{
					return isDirty_v_Czy_sprawdzac_podatki_;
				}
			);
			// The remaining KOP columns are registered after all flags and linked columns, not
			// next to the other KOP columns.
			tableKOP.RegisterNumer_archiwalny(reflect);
			tableKOP.RegisterKadrowiec(reflect);
			tableKOP.RegisterRachmistrz(reflect);
		}

		/// <summary>
		/// Loads KOP row RowNumber into tableKOP and runs the four lookups inline. It returns true
		/// on success and false when the source is missing or has no such row. Update handlers are
		/// detached during the load, so reading the employee number does not also fire the lookup
		/// handler. Because of this, the tax-check flag must be recomputed explicitly at the end of
		/// each branch.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// The row is already loaded, so nothing is reread and no events fire.
			if (RowNumber == TableDataRow) return true;
			// Marked as not loaded first, so any early return leaves the next call free to retry
			// this row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record, so it takes the else branch that fills
			// defaults instead of reading the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableKOP.ResetIdentity();
				tableRodzinaLink11.ResetIdentity();
				tableTAB_OsobyUprawnioneLink19.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
				tableSPRW_PodatekBEELink39.ResetIdentity();
				// Both failure returns reattach the handlers, so the control keeps listening even
				// though no row was loaded.
				if (DataSourcetableKOP == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKOP.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableKOP.ReadRow(RowNumber);
				tableKOP.ReadIdentity(row);
				tableKOP.ReadNr_ewidencyjny_prac_(row);
				tableKOP.ReadNazwisko(row);
				tableKOP.ReadImie_pierwsze(row);
				tableKOP.ReadImie_drugie(row);
				tableKOP.ReadSTATUS_kartoteki(row);
				tableKOP.ReadEmeryt_Rencista(row);
				tableKOP.ReadData_uprawn_emer_re(row);
				tableKOP.ReadStan_ostatniej_umowy(row);
				tableKOP.ReadNumer_archiwalny(row);
				tableKOP.ReadKadrowiec(row);
				tableKOP.ReadRachmistrz(row);
				// The employee number was just read into tableKOP, so the lookups below key on the
				// new record.
				if (DataSource11tableRodzina != null) {
					DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource11tableRodzina.ReinitSource();
				}
				if (DataSource11tableRodzina != null) {
					if (DataSource11tableRodzina.HasRow(0)) {
						DataRowView row_0 = DataSource11tableRodzina.ReadRow(0);
						tableRodzinaLink11.ReadIdentity(row_0);
						tableRodzinaLink11.ReadNr_ewidencyjny(row_0);
						tableRodzinaLink11.ReadNazwisko(row_0);
						tableRodzinaLink11.ReadImie(row_0);
						tableRodzinaLink11.ReadData_urodzenia(row_0);
						tableRodzinaLink11.ReadPokrewienstwo(row_0);
						tableRodzinaLink11.ReadNr_archiwalny(row_0);
						v_Jest_RODZINA_KOP = true;
					} else {
						tableRodzinaLink11.ResetIdentity();
						tableRodzinaLink11.Nr_ewidencyjny = 0;
						tableRodzinaLink11.Nazwisko = "";
						tableRodzinaLink11.Imie = "";
						tableRodzinaLink11.Data_urodzenia = Dates.InitialDate;
						tableRodzinaLink11.Pokrewienstwo = "";
						tableRodzinaLink11.Nr_archiwalny = 0;
						v_Jest_RODZINA_KOP = false;
					}
				}
				if (DataSource19tableTAB_OsobyUprawnione != null) {
					DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink19.PrepareRok(parentTask.parent.P_Rok.Rok));
					DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink19.PrepareRok(parentTask.parent.P_Rok.Rok));
					DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource19tableTAB_OsobyUprawnione.ReinitSource();
				}
				if (DataSource19tableTAB_OsobyUprawnione != null) {
					if (DataSource19tableTAB_OsobyUprawnione.HasRow(0)) {
						DataRowView row_1 = DataSource19tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink19.ReadIdentity(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadRok(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadNrEwid(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadEmerytRencista(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadKategoria(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadDataUprOd(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadDataUprDo(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadKwotaWolna_BO(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadCzyProcPodatkuStaly(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadProcPodatkuStaly(row_1);
						tableTAB_OsobyUprawnioneLink19.ReadDataWazProcPodStaly(row_1);
						v_Jest_UPR = true;
					} else {
						tableTAB_OsobyUprawnioneLink19.ResetIdentity();
						tableTAB_OsobyUprawnioneLink19.Rok = 0;
						tableTAB_OsobyUprawnioneLink19.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink19.EmerytRencista = "";
						tableTAB_OsobyUprawnioneLink19.Kategoria = 0;
						tableTAB_OsobyUprawnioneLink19.DataUprOd = "";
						tableTAB_OsobyUprawnioneLink19.DataUprDo = "";
						tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO = 0.0M;
						tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly = false;
						tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly = 0.0M;
						tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly = "";
						v_Jest_UPR = false;
					}
				}
				if (DataSource32tableK_UdzieloneSwiadczenia != null) {
					DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrWniosku(Language.Str(parentTask.parent.P_Rok.Rok, "####")));
					DataSource32tableK_UdzieloneSwiadczenia.ReinitSource();
				}
				if (DataSource32tableK_UdzieloneSwiadczenia != null) {
					if (DataSource32tableK_UdzieloneSwiadczenia.HasRow(0)) {
						DataRowView row_2 = DataSource32tableK_UdzieloneSwiadczenia.ReadRow(0);
						tableK_UdzieloneSwiadczeniaLink32.ReadIdentity(row_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadNrEwid(row_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadNrWniosku(row_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadLpCZR(row_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadKodSwiadczenia(row_2);
						v_Jest_w_FSS = true;
					} else {
						tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
						tableK_UdzieloneSwiadczeniaLink32.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink32.NrWniosku = "";
						tableK_UdzieloneSwiadczeniaLink32.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink32.KodSwiadczenia = "";
						v_Jest_w_FSS = false;
					}
				}
				if (DataSource39tableSPRW_PodatekBEE != null) {
					DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
					DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
					DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource39tableSPRW_PodatekBEE.ReinitSource();
				}
				if (DataSource39tableSPRW_PodatekBEE != null) {
					if (DataSource39tableSPRW_PodatekBEE.HasRow(0)) {
						DataRowView row_3 = DataSource39tableSPRW_PodatekBEE.ReadRow(0);
						tableSPRW_PodatekBEELink39.ReadIdentity(row_3);
						tableSPRW_PodatekBEELink39.ReadTYP(row_3);
						tableSPRW_PodatekBEELink39.ReadK_NrEwidencyjny(row_3);
						tableSPRW_PodatekBEELink39.ReadK_Wniosku(row_3);
						v_Jest_link_spr_pod = true;
					} else {
						tableSPRW_PodatekBEELink39.ResetIdentity();
						tableSPRW_PodatekBEELink39.TYP = "";
						tableSPRW_PodatekBEELink39.K_NrEwidencyjny = 0;
						tableSPRW_PodatekBEELink39.K_Wniosku = "";
						v_Jest_link_spr_pod = false;
					}
				}
				// Required because the link-flag handler was unsubscribed while
				// v_Jest_link_spr_pod was being set above.
				v_Czy_sprawdzac_podatki_ = (v_Jest_link_spr_pod && DateTime.Now.Year == parentTask.parent.P_Rok.Rok);
			} else {
				tableKOP.ResetIdentity();
				tableRodzinaLink11.ResetIdentity();
				tableTAB_OsobyUprawnioneLink19.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
				tableSPRW_PodatekBEELink39.ResetIdentity();
				tableKOP.Nr_ewidencyjny_prac_ = 0;
				tableKOP.Nazwisko = "";
				tableKOP.Imie_pierwsze = "";
				tableKOP.Imie_drugie = "";
				tableKOP.STATUS_kartoteki = "";
				tableKOP.Emeryt_Rencista = "";
				tableKOP.Data_uprawn_emer_re = Dates.InitialDate;
				tableKOP.Stan_ostatniej_umowy = "";
				tableKOP.Numer_archiwalny = 0;
				tableKOP.Kadrowiec = "";
				tableKOP.Rachmistrz = "";
				if (DataSource11tableRodzina != null) {
					DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource11tableRodzina.ReinitSource();
				}
				if (DataSource11tableRodzina != null) {
					if (DataSource11tableRodzina.HasRow(0)) {
						DataRowView row_0_0 = DataSource11tableRodzina.ReadRow(0);
						tableRodzinaLink11.ReadIdentity(row_0_0);
						tableRodzinaLink11.ReadNr_ewidencyjny(row_0_0);
						tableRodzinaLink11.ReadNazwisko(row_0_0);
						tableRodzinaLink11.ReadImie(row_0_0);
						tableRodzinaLink11.ReadData_urodzenia(row_0_0);
						tableRodzinaLink11.ReadPokrewienstwo(row_0_0);
						tableRodzinaLink11.ReadNr_archiwalny(row_0_0);
						v_Jest_RODZINA_KOP = true;
					} else {
						tableRodzinaLink11.ResetIdentity();
						tableRodzinaLink11.Nr_ewidencyjny = 0;
						tableRodzinaLink11.Nazwisko = "";
						tableRodzinaLink11.Imie = "";
						tableRodzinaLink11.Data_urodzenia = Dates.InitialDate;
						tableRodzinaLink11.Pokrewienstwo = "";
						tableRodzinaLink11.Nr_archiwalny = 0;
						v_Jest_RODZINA_KOP = false;
					}
				}
				if (DataSource19tableTAB_OsobyUprawnione != null) {
					DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink19.PrepareRok(parentTask.parent.P_Rok.Rok));
					DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink19.PrepareRok(parentTask.parent.P_Rok.Rok));
					DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource19tableTAB_OsobyUprawnione.ReinitSource();
				}
				if (DataSource19tableTAB_OsobyUprawnione != null) {
					if (DataSource19tableTAB_OsobyUprawnione.HasRow(0)) {
						DataRowView row_1_1 = DataSource19tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink19.ReadIdentity(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadRok(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadNrEwid(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadEmerytRencista(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadKategoria(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadDataUprOd(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadDataUprDo(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadKwotaWolna_BO(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadCzyProcPodatkuStaly(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadProcPodatkuStaly(row_1_1);
						tableTAB_OsobyUprawnioneLink19.ReadDataWazProcPodStaly(row_1_1);
						v_Jest_UPR = true;
					} else {
						tableTAB_OsobyUprawnioneLink19.ResetIdentity();
						tableTAB_OsobyUprawnioneLink19.Rok = 0;
						tableTAB_OsobyUprawnioneLink19.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink19.EmerytRencista = "";
						tableTAB_OsobyUprawnioneLink19.Kategoria = 0;
						tableTAB_OsobyUprawnioneLink19.DataUprOd = "";
						tableTAB_OsobyUprawnioneLink19.DataUprDo = "";
						tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO = 0.0M;
						tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly = false;
						tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly = 0.0M;
						tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly = "";
						v_Jest_UPR = false;
					}
				}
				if (DataSource32tableK_UdzieloneSwiadczenia != null) {
					DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
					DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrWniosku(Language.Str(parentTask.parent.P_Rok.Rok, "####")));
					DataSource32tableK_UdzieloneSwiadczenia.ReinitSource();
				}
				if (DataSource32tableK_UdzieloneSwiadczenia != null) {
					if (DataSource32tableK_UdzieloneSwiadczenia.HasRow(0)) {
						DataRowView row_2_2 = DataSource32tableK_UdzieloneSwiadczenia.ReadRow(0);
						tableK_UdzieloneSwiadczeniaLink32.ReadIdentity(row_2_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadNrEwid(row_2_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadNrWniosku(row_2_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadLpCZR(row_2_2);
						tableK_UdzieloneSwiadczeniaLink32.ReadKodSwiadczenia(row_2_2);
						v_Jest_w_FSS = true;
					} else {
						tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
						tableK_UdzieloneSwiadczeniaLink32.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink32.NrWniosku = "";
						tableK_UdzieloneSwiadczeniaLink32.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink32.KodSwiadczenia = "";
						v_Jest_w_FSS = false;
					}
				}
				if (DataSource39tableSPRW_PodatekBEE != null) {
					DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
					DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
					DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
					DataSource39tableSPRW_PodatekBEE.ReinitSource();
				}
				if (DataSource39tableSPRW_PodatekBEE != null) {
					if (DataSource39tableSPRW_PodatekBEE.HasRow(0)) {
						DataRowView row_3_3 = DataSource39tableSPRW_PodatekBEE.ReadRow(0);
						tableSPRW_PodatekBEELink39.ReadIdentity(row_3_3);
						tableSPRW_PodatekBEELink39.ReadTYP(row_3_3);
						tableSPRW_PodatekBEELink39.ReadK_NrEwidencyjny(row_3_3);
						tableSPRW_PodatekBEELink39.ReadK_Wniosku(row_3_3);
						v_Jest_link_spr_pod = true;
					} else {
						tableSPRW_PodatekBEELink39.ResetIdentity();
						tableSPRW_PodatekBEELink39.TYP = "";
						tableSPRW_PodatekBEELink39.K_NrEwidencyjny = 0;
						tableSPRW_PodatekBEELink39.K_Wniosku = "";
						v_Jest_link_spr_pod = false;
					}
				}
				// Same explicit recompute as in the reading branch, for the same reason.
				v_Czy_sprawdzac_podatki_ = (v_Jest_link_spr_pod && DateTime.Now.Year == parentTask.parent.P_Rok.Rok);
			}
			// Recorded only after a successful load, then handlers are reattached for later edits.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Does nothing when parentTask is null. With dbInit set, it replaces all table objects and
		/// rebuilds each lookup source by setting its fields, creating the table, setting a where
		/// filter and an order key, and getting the source. The dataFilter is built only once, from
		/// the KOP row count at that moment, and survives later calls until ResetData nulls it.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) 
				return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableKOP = new TableKOP();
				tableRodzinaLink11 = new TableRodzina();
				tableTAB_OsobyUprawnioneLink19 = new TableTAB_OsobyUprawnione();
				tableK_UdzieloneSwiadczeniaLink32 = new TableK_UdzieloneSwiadczenia();
				tableSPRW_PodatekBEELink39 = new TableSPRW_PodatekBEE();
				DataSourcetableKOP = null;
				DataSource11tableRodzina = null;
				DataSource19tableTAB_OsobyUprawnione = null;
				DataSource32tableK_UdzieloneSwiadczenia = null;
				DataSource39tableSPRW_PodatekBEE = null;
				DataSourcetableKOP = parentTask.DataSourcetableKOP;
				tableRodzinaLink11.SetFields("Nr_ewidencyjny,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo,Nr_archiwalny");
				tableRodzinaLink11.CreateTable();
				// The @...Min names in these where filters must match the parameter names passed
				// to AddQuery in the lookup code. A renamed parameter on one side silently fails
				// to filter.
				tableRodzinaLink11.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
				tableRodzinaLink11.SetOrder(tableRodzinaLink11.GetKey(1, true));
				DataSource11tableRodzina = tableRodzinaLink11.GetSource();
				tableTAB_OsobyUprawnioneLink19.SetFields("Rok,NrEwid,EmerytRencista,Kategoria,DataUprOd,DataUprDo,N1,L1,N2,D1");
				tableTAB_OsobyUprawnioneLink19.CreateTable();
				tableTAB_OsobyUprawnioneLink19.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
				tableTAB_OsobyUprawnioneLink19.SetOrder(tableTAB_OsobyUprawnioneLink19.GetKey(1, false));
				DataSource19tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink19.GetSource();
				tableK_UdzieloneSwiadczeniaLink32.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
				tableK_UdzieloneSwiadczeniaLink32.CreateTable();
				tableK_UdzieloneSwiadczeniaLink32.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku >= @NrWnioskuMin)");
				tableK_UdzieloneSwiadczeniaLink32.SetOrder(tableK_UdzieloneSwiadczeniaLink32.GetKey(3, true));
				DataSource32tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink32.GetSource();
				tableSPRW_PodatekBEELink39.SetFields("TYP,K_NrEwidencyjny,K_Wniosku,LpZapisu");
				tableSPRW_PodatekBEELink39.CreateTable();
				tableSPRW_PodatekBEELink39.SetWhereFilter("(TYP = @TYPMin) AND (K_NrEwidencyjny = @K_NrEwidencyjnyMin)");
				tableSPRW_PodatekBEELink39.SetOrder(tableSPRW_PodatekBEELink39.GetKey(2, true));
				DataSource39tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink39.GetSource();
				dbInit = false;
			}
			// Sized once from the row count; rows added to the KOP source afterwards are not
			// reflected until ResetData and a rebuild.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableKOP.RowCount());
			}
		}

		/// <summary>
		/// True only when the selected record loaded and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Record filter handed to TableHandler; it reads values DataInitialize has loaded. When
		/// the full-list option is on and STATUS_kartoteki is not "O", every record passes.
		/// Otherwise, with v_UPR_Regulamin, records lacking a TAB_OsobyUprawnione row fail. Then
		/// filter "W" accepts all, "P" accepts EmerytRencista " " or "P", and any other filter must
		/// equal EmerytRencista exactly. For example, filter "E" with EmerytRencista "R" is
		/// rejected.
		/// </summary>
		private bool Range() {
			if ( !parentTask.parent.v_WAR_Pelna_LISTA || Strings.StrEquals(tableKOP.STATUS_kartoteki, "O") )
				{
			if ( parentTask.parent.v_UPR_Regulamin ? !v_Jest_UPR : false )
				return false;
			if ( !(Strings.StrEquals(parentTask.parent.v_Status_FILTR, "W") || ( Strings.StrEquals(parentTask.parent.v_Status_FILTR, "P") ? ( Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista, " ") || Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista, "P") ) : Strings.StrEquals(parentTask.parent.v_Status_FILTR, tableTAB_OsobyUprawnioneLink19.EmerytRencista)) ) )
				return false;
			}
			return true;
		}

		/// <summary>
		/// Start-position test handed to TableHandler; both checks always apply. With POCZ_Klucz 1,
		/// numbers below POCZ_NrEwi fail; otherwise the threshold is 0. With POCZ_Klucz 2, surnames
		/// ordering before the trimmed POCZ_Nazwisko fail; otherwise the threshold is "A". For
		/// example, Klucz 1 and POCZ_NrEwi 500 rejects 499 and lets 500 through to the surname
		/// check against "A".
		/// </summary>
		private bool Locate() {
			long POCZ_NrEwi = parentTask.parent.POCZ_Klucz == 1 ? parentTask.parent.POCZ_NrEwi : 0;
			if (Language.ObjLess(tableKOP.Nr_ewidencyjny_prac_, POCZ_NrEwi))
				return false;
			string POCZ_Nazwisko = parentTask.parent.POCZ_Klucz == 2 ? ( Strings.STrim(parentTask.parent.POCZ_Nazwisko) ) : "A";
			if (Language.ObjLess(tableKOP.Nazwisko, POCZ_Nazwisko))
				return false;
			return true;
		}

		/// <summary>
		/// Ignored while another wheel step is in progress or keys are disabled. The lock is held
		/// around ChangeRow so nested wheel events cannot re-enter. A negative Delta (wheel turned
		/// down) moves one row forward.
		/// </summary>
		private void BROWS_KOPTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null 
			|| parentTask.executionControl.TableWheelLock 
			|| parentTask.executionControl.DisableKeys) 
				return;
			{
				parentTask.executionControl.TableWheelLock = true;
				ChangeRow((e.Delta < 0 ? 1 : -1));
				parentTask.executionControl.TableWheelLock = false;
			}
		}

		/// <summary>
		/// The order matters: data sources must exist before fields are registered, and handlers
		/// are detached before being attached so repeated calls never subscribe twice. Without a
		/// dataFilter (no parent task), no TableHandler is built and true is returned. Otherwise
		/// the handler's InitializeView result is returned and its scroll position is adopted.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool cancel = true;


			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableKOP, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				cancel = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return cancel;
		}

		/// <summary>
		/// Detaches the update handlers so later changes to the table objects no longer trigger
		/// lookups.
		/// </summary>
		public virtual void TerminateTable() {
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Called back by TableHandler to fill visible slot row with data index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so sources and the filter exist even after ResetData. If
		/// loading the newly selected record fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			this.InitializeData();
			if (!SetupRowsPosition())
			    if (parentTask != null) 
			      parentTask.Terminate();
		}

		/// <summary>
		/// Moves the selection to visible slot row. For example, with dataScrollPosition 20, row 3
		/// targets absolute index 23. This only happens when 23 is below the filter size and
		/// differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				    if (parentTask != null)
				      parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected index inside the 13-row window. Scrolling above the window moves its
		/// top to the selection. Scrolling below moves its top so the selection lands in the last
		/// slot. For example, top 0 and value 15 give 15 - 13 + 1 = 3, so slot 15 - 3 = 12 is
		/// selected. Returns the parent's load result, or true when nothing needed loading.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool load = true;
			int oldTableDataRow = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}				
			for(int i=0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else 
					Rows[i].SelectRow(false);
			}
			// Only an active task reloads, and only when the selected data row differs from the
			// one already current. This avoids rereading the same record on every repaint.
			if (parentTask != null && parentTask.executionControl.IsActive) {
			    if (DataScroll.Value >= 0) {
			      // Any pending row search is cancelled before the parent loads a different
			      // record.
			      if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			      	   if (tableHandler != null)
			      		tableHandler.CancelRowFind();
				       load = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			      }
			    }
			}
			// If the window did not move, only the selected slot is refreshed and slots past the
			// end of the data (index -1) are blanked. A moved window refreshes all 13 slots.
			if (oldTableDataRow == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			} else
				for(int i=0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			return load;
		}

		/// <summary>
		/// Common.TableRowChange computes the new position from the current value, delta and
		/// Maximum. When it matches the current value nothing happens, so the parent is not
		/// reloaded. A failed load terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta) {
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				    if (parentTask != null) 
				      parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Page moves step by the row count, 13, in either direction.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// A delta of Maximum minus Value lands exactly on Maximum; FirstRow likewise uses minus
		/// Value to land on 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's flag values straight into the backing fields. This bypasses the
		/// setters, so no dirty marks or events result, and the tax-check flag is not recomputed
		/// from the copied link flag.
		/// </summary>
		public virtual void LoadData() {
			field_v_Czy_jest_rodzina_ = parentTask.v_Czy_jest_rodzina_;
			field_v_Jest_link_spr_pod = parentTask.v_Jest_link_spr_pod;
			field_v_Jest_w_FSS = parentTask.v_Jest_w_FSS;
			field_v_Jest_UPR = parentTask.v_Jest_UPR;
			field_v_Jest_RODZINA_KOP = parentTask.v_Jest_RODZINA_KOP;
			field_v_Sa_rek = parentTask.v_Sa_rek;
			field_v_PAM_Status = parentTask.v_PAM_Status;
			field_v_Czy_sprawdzac_podatki_ = parentTask.v_Czy_sprawdzac_podatki_;
		}

		/// <summary>
		/// After this, the next InitializeData rebuilds table objects, data sources and the filter
		/// from scratch.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition sees a difference and reloads the
		/// selected record from the rebuilt data. Returns whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the parent's searchable values with seven delegates, one per header column from
		/// left to right, evaluated at search time against the current table values. The emeryt
		/// column shows "Emeryt", "Rencista" or " P/zwoln." only under v_UPR_Regulamin. The
		/// Kategoria column shows "BRAK" for category 0 when the full list is off and
		/// EmerytRencista is " ", and the number formatted with "###" otherwise.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) 
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return tableKOP.Nr_ewidencyjny_prac__String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableKOP.Nazwisko; });
			parentTask.executionControl.AddSearchableValue(delegate() { return Strings.STrim(tableKOP.Imie_pierwsze) + " " + Strings.STrim(tableKOP.Imie_drugie); });
			parentTask.executionControl.AddSearchableValue(delegate() { return parentTask.parent.v_UPR_Regulamin ? (Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista, "E") ? ("Emeryt") : (Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista, "R") ? ("Rencista") : (Strings.StrEquals(tableKOP.Stan_ostatniej_umowy, "Z") ? (" P/zwoln.") : (""))))  : ""; });
			parentTask.executionControl.AddSearchableValue(delegate() { return v_Jest_RODZINA_KOP ? "TAK" : ""; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_OsobyUprawnioneLink19.Kategoria == 0 ? (!parentTask.parent.v_WAR_Pelna_LISTA && Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista, " ") ? "BRAK" : "") : Language.Str(tableTAB_OsobyUprawnioneLink19.Kategoria, "###"); });
			parentTask.executionControl.AddSearchableValue(delegate() { return v_Jest_w_FSS ? "TAK" : ""; });
		}
		
		/// <summary>
		/// Builds the header: seven column captions and 3D separator labels at x = 0, 80, 292, 496,
		/// 585, 669 and 722, all above DataPanel at y = 20. DataPanel holds the row controls and
		/// DataScroll docked to its right edge. The scroll handler and the mouse-wheel handler are
		/// attached here, so they work before InitializeTable runs.
		/// </summary>
		private void InitializeComponent() {
      this.LabelKorzystal_z_FSS = new KMPRuntime.UI.WideLabel();
      this.LabelKategoria = new KMPRuntime.UI.WideLabel();
      this.LabelCzy_jest_rodzina = new KMPRuntime.UI.WideLabel();
      this.LabelEmeryt_rencista = new KMPRuntime.UI.WideLabel();
      this.LabelImiona = new KMPRuntime.UI.WideLabel();
      this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
      this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(0, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 20);
      this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(80, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 20);
      this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(292, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 20);
      this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel31);
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(496, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 20);
      this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel32);
      this.borderLabel33 = new System.Windows.Forms.Label();
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(585, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 20);
      this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel33);
      this.borderLabel34 = new System.Windows.Forms.Label();
      this.borderLabel34.Name = "borderLabel34";
      this.borderLabel34.AutoSize = false;
      this.borderLabel34.Text = "";
      this.borderLabel34.Location = new System.Drawing.Point(669, 0);
      this.borderLabel34.Size = new System.Drawing.Size(2, 20);
      this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel34);
      this.borderLabel35 = new System.Windows.Forms.Label();
      this.borderLabel35.Name = "borderLabel35";
      this.borderLabel35.AutoSize = false;
      this.borderLabel35.Text = "";
      this.borderLabel35.Location = new System.Drawing.Point(722, 0);
      this.borderLabel35.Size = new System.Drawing.Size(2, 20);
      this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel35);
      // 
      // LabelKorzystal_z_FSS
      // 
      this.LabelKorzystal_z_FSS.AllowBreak = true;
      this.LabelKorzystal_z_FSS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKorzystal_z_FSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelKorzystal_z_FSS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKorzystal_z_FSS.Location = new System.Drawing.Point(726, 3);
      this.LabelKorzystal_z_FSS.Name = "LabelKorzystal_z_FSS";
      this.LabelKorzystal_z_FSS.Size = new System.Drawing.Size(75, 13);
      this.LabelKorzystal_z_FSS.TabIndex = 0;
      this.LabelKorzystal_z_FSS.TabStop = false;
      this.LabelKorzystal_z_FSS.Text = "Korzystał z FŚS";
      // 
      // LabelKategoria
      // 
      this.LabelKategoria.AllowBreak = true;
      this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKategoria.Location = new System.Drawing.Point(672, 3);
      this.LabelKategoria.Name = "LabelKategoria";
      this.LabelKategoria.Size = new System.Drawing.Size(49, 13);
      this.LabelKategoria.TabIndex = 0;
      this.LabelKategoria.TabStop = false;
      this.LabelKategoria.Text = "Kategoria";
      // 
      // LabelCzy_jest_rodzina
      // 
      this.LabelCzy_jest_rodzina.AllowBreak = true;
      this.LabelCzy_jest_rodzina.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_jest_rodzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelCzy_jest_rodzina.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzy_jest_rodzina.Location = new System.Drawing.Point(591, 3);
      this.LabelCzy_jest_rodzina.Name = "LabelCzy_jest_rodzina";
      this.LabelCzy_jest_rodzina.Size = new System.Drawing.Size(76, 13);
      this.LabelCzy_jest_rodzina.TabIndex = 0;
      this.LabelCzy_jest_rodzina.TabStop = false;
      this.LabelCzy_jest_rodzina.Text = "Czy jest rodzina";
      // 
      // LabelEmeryt_rencista
      // 
      this.LabelEmeryt_rencista.AllowBreak = true;
      this.LabelEmeryt_rencista.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmeryt_rencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelEmeryt_rencista.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmeryt_rencista.Location = new System.Drawing.Point(502, 3);
      this.LabelEmeryt_rencista.Name = "LabelEmeryt_rencista";
      this.LabelEmeryt_rencista.Size = new System.Drawing.Size(78, 13);
      this.LabelEmeryt_rencista.TabIndex = 0;
      this.LabelEmeryt_rencista.TabStop = false;
      this.LabelEmeryt_rencista.Text = "Emeryt, rencista";
      // 
      // LabelImiona
      // 
      this.LabelImiona.AllowBreak = true;
      this.LabelImiona.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelImiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelImiona.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelImiona.Location = new System.Drawing.Point(300, 3);
      this.LabelImiona.Name = "LabelImiona";
      this.LabelImiona.Size = new System.Drawing.Size(65, 13);
      this.LabelImiona.TabIndex = 0;
      this.LabelImiona.TabStop = false;
      this.LabelImiona.Text = "Imiona";
      // 
      // LabelNazwisko
      // 
      this.LabelNazwisko.AllowBreak = true;
      this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwisko.Location = new System.Drawing.Point(88, 3);
      this.LabelNazwisko.Name = "LabelNazwisko";
      this.LabelNazwisko.Size = new System.Drawing.Size(62, 13);
      this.LabelNazwisko.TabIndex = 0;
      this.LabelNazwisko.TabStop = false;
      this.LabelNazwisko.Text = "Nazwisko";
      // 
      // LabelNr_ewidencyjny
      // 
      this.LabelNr_ewidencyjny.AllowBreak = true;
      this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(4, 3);
      this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
      this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(72, 13);
      this.LabelNr_ewidencyjny.TabIndex = 0;
      this.LabelNr_ewidencyjny.TabStop = false;
      this.LabelNr_ewidencyjny.Text = "Nr ewidencyjny";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(817, 302);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.LabelNr_ewidencyjny);
      this.Controls.Add(this.LabelNazwisko);
      this.Controls.Add(this.LabelImiona);
      this.Controls.Add(this.LabelEmeryt_rencista);
      this.Controls.Add(this.LabelCzy_jest_rodzina);
      this.Controls.Add(this.LabelKategoria);
      this.Controls.Add(this.LabelKorzystal_z_FSS);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(21, 39);
      this.Size = new System.Drawing.Size(821, 325);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWS_KOPTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
