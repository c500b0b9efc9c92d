/*
 * Runs a small modal dialog in which the user enters a synthetic account number and a sub-account
 * number, checks them against the table_5_TPK account plan and the TAB_Powiaz_FS_FK link table,
 * and on confirmation hands the combined account to LC_TAB_Powiaz_FS_FK. Each time either number
 * changes, an update handler re-runs up to three single-row lookups and then BindControls copies
 * the state back into the editors. Keys from the form and its buttons go into the runtime keyboard
 * queue, and ProcessKeys drains that queue one key per call, dispatching events to child tasks and
 * to the main program. Run wires the execution control and shows the dialog; InitializeForm then
 * builds the data sources and loads the row, and Terminate undoes both in reverse.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
	/// <summary>
	/// FK_MAGIC class.
	/// </summary>
	public partial class FK_MAGIC : Form
	{
		// DIAGRAM PRZEPLYWU DLA EKRANU:
		// -----------------------------
		//
		// fv-Synt,v-Subs
		//  |
		//  v
		// DataSource2table_5_TPK (Zrodlo: table_5_TPK)
		// [If (v-Jest konto TPK)]
		// DataSource12table_5_TPK (Zrodlo: table_5_TPK)
		// [v-Nazwa=STrim(Tab table_5_TPK/NZ_Konta)+" "+STrim(Tab table_5_TPK/NZ_Konta)]
		// DataSource25tableTAB_Powiaz_FS_FK (Zrodlo: TAB_Powiaz_FS_FK)
		//  |
		//  |
		// fORG={#blue} FK_MAGIC [fORG]
		// [If (v-bylo ok)]
		// [Call LC_TAB_Powiaz_FS_FK]
		//  |
		//  !
		//    with ([v-Synt,v-Subs])
		//  |
		//  |
		// fORG={#blue} FK_MAGIC [fORG]
		// [v-Synt=###P0Z0(Konto/Konto_synt_)+####P0Z0(Tab Subkonto/Konto_subs_)]
		//  |
		//  |
		// fORG={#blue} FK_MAGIC [fORG]
		// [v-Nazwa=STrim(Tab table_5_TPK/NZ_Konta)+" "+STrim(Tab table_5_TPK/NZ_Konta)]
		//  |
		//  |
		// fORG={#blue} FK_MAGIC [fORG]

		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every task variable and table column used by the
		/// flow is registered here by name, such as "v-Synt".
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Holds the synthetic account number; its update event drives Update_v_Synt, so this
		/// instance must not be replaced after RegisterUpdateHandlers has run.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_synt_ data_v_Synt = new ZENRIVAN.Model.DataKonto_synt_();
		/// <summary>
		/// Holds the sub-account number; its update event drives Update_v_Subs, so the same rule
		/// about replacing the instance applies.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_subs_ data_v_Subs = new ZENRIVAN.Model.DataKonto_subs_();
		/// <summary>
		/// Receives the table_5_TPK row found for the synthetic number alone, with sub-account and
		/// analytic part 0 and field type "1"; it is read only through DataSource2table_5_TPK.
		/// </summary>
		public ZENRIVAN.Model.Table_5_TPK table_5_TPKLink2 = new ZENRIVAN.Model.Table_5_TPK();
		/// <summary>
		/// Receives the table_5_TPK row found for the full synthetic and sub-account pair with
		/// field type "2"; whether a row was found sets v_Jest_konto_TPK.
		/// </summary>
		public ZENRIVAN.Model.Table_5_TPK table_5_TPKLink12 = new ZENRIVAN.Model.Table_5_TPK();
		/// <summary>
		/// Receives the TAB_Powiaz_FS_FK row for the current obligation kind and the combined
		/// account key; whether a row was found sets v_Juz_bylo.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FKLink25 = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
		/// <summary>
		/// Starts out as an empty string normalised by ZeroStr against the name picture, which is
		/// the same normalisation the v_Nazwa setter applies.
		/// </summary>
		public string field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa);
		/// <summary>
		/// Set by the v_Nazwa setter only when the normalised value really changed; ResetDirty
		/// clears it, and IsDirty reads it.
		/// </summary>
		public bool isDirty_v_Nazwa;
		/// <summary>
		/// Picture used by ZeroStr for v_Nazwa and also given to the name editor as its Mask in
		/// InitializeComponent.
		/// </summary>
		private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// True only while the type "2" lookup found a row; PerformGUI blocks leaving the
		/// sub-account editor while it is false.
		/// </summary>
		public bool field_v_Jest_konto_TPK;
		public bool isDirty_v_Jest_konto_TPK;
		private const string format_v_Jest_konto_TPK = "X";
		/// <summary>
		/// True when the combination already exists in TAB_Powiaz_FS_FK; PerformGUI then blocks
		/// moving on with a message.
		/// </summary>
		public bool field_v_Juz_bylo;
		public bool isDirty_v_Juz_bylo;
		private const string format_v_Juz_bylo = "X";
		/// <summary>
		/// Text that BindControls formats into the OK button caption.
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Gates the whole body of TaskFinalize: only when it is true is the link program called
		/// and the parent updated.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Data engine built in InitDatabase for the table_5_TPKLink2 lookup; while it is null, the
		/// loaders skip both the filter step and the read step.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2table_5_TPK;
		private KMPRuntime.Database.DataEngine DataSource12table_5_TPK;
		private KMPRuntime.Database.DataEngine DataSource25tableTAB_Powiaz_FS_FK;
		/// <summary>
		/// Each of these child-task handles is non-null only after that child has been launched;
		/// ProcessKeys, CloseForm and Terminate forward their calls only to the non-null ones.
		/// </summary>
		public OK TaskOK;
		public ZENRIVAN.LC_TAB_Powiaz_FS_FK.LC_TAB_Powiaz_FS_FK ProgLC_TAB_Powiaz_FS_FK;
		public ZENRIVAN.Daj_konto_TPK_Magic_PROC.Daj_konto_TPK_Magic_PROC ProgDaj_konto_TPK_Magic_PROC;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Class constructor.
		/// </summary>
		public FK_MAGIC()
		{
			// Controls must exist before RegisterFields runs, and RegisterFields must run before
			// Run, because Run registers update handlers on the registered data objects.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Class constructor given a parent.
		/// </summary>
		public FK_MAGIC(Dopisz parentControl)
		{
			InitializeComponent();
			// The parent chain is needed by the TAB_Powiaz_FS_FK lookup, by TaskFinalize and by
			// BindControls, so this form cannot be run from the parameterless constructor.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Back reference to the calling Dopisz task; the code reads and writes variables up to
		/// five levels up through this chain.
		/// </summary>
		[ParentProgram(false, true)]
		public Dopisz parent;

		// INTERFEJS:
		// v-Synt as controller, available in task <BindingSource(Action:<RecordMethod>)>
		// v-Subs as controller, available in task <BindingSource(Action:<RecordMethod>)>

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKonto_synt_ v_Synt {
			// Returns the same instance on every call, so the handlers added in
			// RegisterUpdateHandlers stay attached to it.
			get { return data_v_Synt; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKonto_subs_ v_Subs {
			get { return data_v_Subs; }
		}
		// Link nazwa_linku TYPE: BindingSource WITH: OnExecuteQuery ON FOLLOWING CHANGE: <RecordMethod>
		// SOURCE: "table_5_TPK"
		// DataSource1table_5_TPK,table_5_TPKLink2
		// DataSource2table_5_TPK
		// [SUBSET: WITHIN 1:nazwa_linku ] Subsets within link: table_5_TPKLink2
		// SOURCE: "table_5_TPK"
		// DataSource11table_5_TPK,table_5_TPKLink12
		// DataSource12table_5_TPK
		// [SUBSET: WITHIN 1:nazwa_linku ] Subsets within link: table_5_TPKLink12
		// Link nazwa_linku TYPE: BindingSource WITH: OnExecuteQuery ON FOLLOWING CHANGE: <RecordMethod>
		// SOURCE: "TAB_Powiaz_FS_FK"
		// DataSource24tableTAB_Powiaz_FS_FK,tableTAB_Powiaz_FS_FKLink24
		// DataSource25tableTAB_Powiaz_FS_FK
		// [SUBSET: none ] Subsets within link: tableTAB_Powiaz_FS_FKLink25

		public virtual string Formatv_Nazwa {
			// Exposes the name picture, so code outside can format values the same way the setter
			// does.
			get {
				return format_v_Nazwa;
			}
		}
		/// <summary>
		/// Setter compares the stored value with the normalised new value, so assigning a value
		/// that is equal after ZeroStr raises no event and leaves the dirty flag unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa {
			get {
				return field_v_Nazwa;
			}
			set {
				// ZeroStr is applied twice: once to compare and once to store; both calls get the
				// same input and picture.
				if (field_v_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa)) {
					field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa);
					isDirty_v_Nazwa = true;
					// Notify field update event handlers:
					if (handlerUpdate_v_Nazwa != null)
					{
						// The registered handler is BindControls, so every real change to the name
						// refreshes the form.
						handlerUpdate_v_Nazwa(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Explicit accessors route subscribers to the private delegate, which
		/// RegisterUpdateHandlers also adds to directly.
		/// </summary>
		public event EventHandler eventUpdate_v_Nazwa
		{
			add
			{
				handlerUpdate_v_Nazwa += value;
			}
			remove
			{
				handlerUpdate_v_Nazwa -= value;
			}
		}
		/// <summary>
		/// Backing delegate for eventUpdate_v_Nazwa; null means that nobody is subscribed.
		/// </summary>
		private EventHandler handlerUpdate_v_Nazwa;
		public virtual string Formatv_Jest_konto_TPK {
			get {
				return format_v_Jest_konto_TPK;
			}
		}
		/// <summary>
		/// Boolean setter raises the update event and marks the value dirty only on a real change;
		/// DataInitialize sets it while handlers are unregistered, so no refresh happens then.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_konto_TPK {
			get {
				return field_v_Jest_konto_TPK;
			}
			set {
				if (field_v_Jest_konto_TPK != value) {
					field_v_Jest_konto_TPK = value;
					isDirty_v_Jest_konto_TPK = true;
					// Notify field update event handlers:
					if (handlerUpdate_v_Jest_konto_TPK != null)
					{
						handlerUpdate_v_Jest_konto_TPK(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of the flag formatted with the one-character "X" picture; the setter parses
		/// text back through ValBool with a default of false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_konto_TPK_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_konto_TPK, format_v_Jest_konto_TPK);
			}
			set {
				v_Jest_konto_TPK = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_konto_TPK, null, false);
			}
		}
		public event EventHandler eventUpdate_v_Jest_konto_TPK
		{
			add
			{
				handlerUpdate_v_Jest_konto_TPK += value;
			}
			remove
			{
				handlerUpdate_v_Jest_konto_TPK -= value;
			}
		}
		private EventHandler handlerUpdate_v_Jest_konto_TPK;
		public virtual string Formatv_Juz_bylo {
			get {
				return format_v_Juz_bylo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Juz_bylo {
			get {
				return field_v_Juz_bylo;
			}
			set {
				if (field_v_Juz_bylo != value) {
					field_v_Juz_bylo = value;
					isDirty_v_Juz_bylo = true;
					// Notify field update event handlers:
					if (handlerUpdate_v_Juz_bylo != null)
					{
						handlerUpdate_v_Juz_bylo(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Juz_bylo_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Juz_bylo, format_v_Juz_bylo);
			}
			set {
				v_Juz_bylo = KMPRuntime.Lang.Language.ValBool(value, format_v_Juz_bylo, null, false);
			}
		}
		public event EventHandler eventUpdate_v_Juz_bylo
		{
			add
			{
				handlerUpdate_v_Juz_bylo += value;
			}
			remove
			{
				handlerUpdate_v_Juz_bylo -= value;
			}
		}
		private EventHandler handlerUpdate_v_Juz_bylo;
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set {
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					// Notify field update event handlers:
					if (handlerUpdate_v_kl_ok != null)
					{
						handlerUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				handlerUpdate_v_kl_ok += value;
			}
			remove
			{
				handlerUpdate_v_kl_ok -= value;
			}
		}
		private EventHandler handlerUpdate_v_kl_ok;
		public virtual string Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					// Notify field update event handlers:
					if (handlerUpdate_v_bylo_ok != null)
					{
						handlerUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set {
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				handlerUpdate_v_bylo_ok += value;
			}
			remove
			{
				handlerUpdate_v_bylo_ok -= value;
			}
		}
		private EventHandler handlerUpdate_v_bylo_ok;
		/// <summary>
		/// The synthetic number feeds all three lookups, so every one of them is reloaded before
		/// the controls are rebound.
		/// </summary>
		private void Update_v_Synt(object sender, EventArgs e)
		{
			LoadTableRow2table_5_TPK();
			LoadTableRow12table_5_TPK();
			LoadTableRow25tableTAB_Powiaz_FS_FK();
			BindControls();
		}
		/// <summary>
		/// Link2 filters on sub-account 0 and not on v_Subs, so only the type "2" lookup and the
		/// link-table lookup depend on the sub-account and are reloaded.
		/// </summary>
		private void Update_v_Subs(object sender, EventArgs e)
		{
			LoadTableRow12table_5_TPK();
			LoadTableRow25tableTAB_Powiaz_FS_FK();
			BindControls();
		}
		/// <summary>
		/// Looks up the account-plan row for the synthetic number alone; when nothing is found, the
		/// row buffer is reset to zeros and empty strings, so no values from an earlier row remain.
		/// </summary>
		private void LoadTableRow2table_5_TPK()
		{
			// Filter update:
			if (DataSource2table_5_TPK != null) {
				// Min and Max get the same value, and the where filter set in InitDatabase reads
				// only the Min parameters, so this is an exact-match lookup.
				DataSource2table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink2.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource2table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink2.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource2table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink2.PrepareSubs_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink2.PrepareSubs_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink2.PrepareAnal_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink2.PrepareAnal_((decimal)(0)));
				// Field type "1" picks the synthetic-level record; the Link12 lookup uses "2" for
				// the same columns.
				DataSource2table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink2.PrepareTP_pola_TPK("1"));
				DataSource2table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink2.PrepareTP_pola_TPK("1"));
				// Re-runs the query with the new parameters; HasRow and ReadRow below then see
				// only the new result.
				DataSource2table_5_TPK.ReinitSource();
			}
			// Data update:
			if (DataSource2table_5_TPK != null) {
				// Only row 0 is read, because the filter matches a single key.
				if (DataSource2table_5_TPK.HasRow(0))
				{
					DataRowView rowView = DataSource2table_5_TPK.ReadRow(0);
					table_5_TPKLink2.ReadIdentity(rowView);
					table_5_TPKLink2.ReadSynt_(rowView);
					table_5_TPKLink2.ReadSubs_(rowView);
					table_5_TPKLink2.ReadAnal_(rowView);
					table_5_TPKLink2.ReadTP_pola_TPK(rowView);
					table_5_TPKLink2.ReadNZ_Konta(rowView);
					table_5_TPKLink2.ReadWaluta(rowView);
				} else {
					table_5_TPKLink2.ResetIdentity();
					table_5_TPKLink2.Synt_ = (int)(0);
					table_5_TPKLink2.Subs_ = (int)(0);
					table_5_TPKLink2.Anal_ = (Int64)(0);
					table_5_TPKLink2.TP_pola_TPK = "";
					table_5_TPKLink2.NZ_Konta = "";
					table_5_TPKLink2.Waluta = (bool)false;
				}
			}
		}
		/// <summary>
		/// Same exact-match lookup as Link2, but on the full synthetic and sub-account pair with
		/// type "2"; the found-or-not result becomes v_Jest_konto_TPK, which PerformGUI checks.
		/// </summary>
		private void LoadTableRow12table_5_TPK()
		{
			// Filter update:
			if (DataSource12table_5_TPK != null) {
				DataSource12table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink12.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource12table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink12.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource12table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink12.PrepareSubs_((decimal)(v_Subs.Konto_subs_)));
				DataSource12table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink12.PrepareSubs_((decimal)(v_Subs.Konto_subs_)));
				DataSource12table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink12.PrepareAnal_((decimal)(0)));
				DataSource12table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink12.PrepareAnal_((decimal)(0)));
				DataSource12table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink12.PrepareTP_pola_TPK("2"));
				DataSource12table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink12.PrepareTP_pola_TPK("2"));
				DataSource12table_5_TPK.ReinitSource();
			}
			// Data update:
			if (DataSource12table_5_TPK != null) {
				if (DataSource12table_5_TPK.HasRow(0))
				{
					DataRowView rowView = DataSource12table_5_TPK.ReadRow(0);
					table_5_TPKLink12.ReadIdentity(rowView);
					table_5_TPKLink12.ReadSynt_(rowView);
					table_5_TPKLink12.ReadSubs_(rowView);
					table_5_TPKLink12.ReadAnal_(rowView);
					table_5_TPKLink12.ReadTP_pola_TPK(rowView);
					table_5_TPKLink12.ReadNZ_Konta(rowView);
					table_5_TPKLink12.ReadWaluta(rowView);
					// Setting the flag raises its update event, which rebinds the controls while
					// handlers are registered.
					v_Jest_konto_TPK = true;
				} else {
					table_5_TPKLink12.ResetIdentity();
					table_5_TPKLink12.Synt_ = (int)(0);
					table_5_TPKLink12.Subs_ = (int)(0);
					table_5_TPKLink12.Anal_ = (Int64)(0);
					table_5_TPKLink12.TP_pola_TPK = "";
					table_5_TPKLink12.NZ_Konta = "";
					table_5_TPKLink12.Waluta = (bool)false;
					v_Jest_konto_TPK = false;
				}
			}
		}
		/// <summary>
		/// Looks for an existing link of the current obligation kind, taken from four levels up the
		/// parent chain, to the combined account key, and reports the result in v_Juz_bylo.
		/// </summary>
		private void LoadTableRow25tableTAB_Powiaz_FS_FK()
		{
			// Filter update:
			if (DataSource25tableTAB_Powiaz_FS_FK != null) {
				// Obligation kind comes from the parent chain, so a change there is picked up only
				// the next time this lookup runs.
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FKLink25.PrepareRodzajZobowiazania(parent.parent.parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania));
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FKLink25.PrepareRodzajZobowiazania(parent.parent.parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania));
				// The key is the synthetic number formatted with the first picture, followed
				// directly by the sub-account formatted with the second; the same expression is
				// built in DataInitialize and TaskFinalize, so all three places must stay
				// identical.
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMin", tableTAB_Powiaz_FS_FKLink25.PrepareKontoFK(KMPRuntime.Lang.Language.Str(v_Synt.Konto_synt_ ,"###P0Z0")+KMPRuntime.Lang.Language.Str(v_Subs.Konto_subs_ ,"####P0Z0")));
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMax", tableTAB_Powiaz_FS_FKLink25.PrepareKontoFK(KMPRuntime.Lang.Language.Str(v_Synt.Konto_synt_ ,"###P0Z0")+KMPRuntime.Lang.Language.Str(v_Subs.Konto_subs_ ,"####P0Z0")));
				// After this, HasRow(0) tells whether this kind and account pair is already
				// linked.
				DataSource25tableTAB_Powiaz_FS_FK.ReinitSource();
			}
			// Data update:
			if (DataSource25tableTAB_Powiaz_FS_FK != null) {
				if (DataSource25tableTAB_Powiaz_FS_FK.HasRow(0))
				{
					DataRowView rowView = DataSource25tableTAB_Powiaz_FS_FK.ReadRow(0);
					tableTAB_Powiaz_FS_FKLink25.ReadIdentity(rowView);
					tableTAB_Powiaz_FS_FKLink25.ReadRodzajZobowiazania(rowView);
					tableTAB_Powiaz_FS_FKLink25.ReadKontoFK(rowView);
					v_Juz_bylo = true;
				} else {
					tableTAB_Powiaz_FS_FKLink25.ResetIdentity();
					tableTAB_Powiaz_FS_FKLink25.RodzajZobowiazania = "";
					tableTAB_Powiaz_FS_FKLink25.KontoFK = "";
					v_Juz_bylo = false;
				}
			}
		}
		/// <summary>
		/// Run calls this before the dialog is shown, and DataInitialize calls it again after
		/// loading; it must stay paired with UnregisterUpdateHandlers, or each reload would attach
		/// BindControls again.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// A change to the synthetic number reloads the lookups; changes to the row buffers and
			// to the task's own variables only rebind.
			v_Synt.eventUpdate_Konto_synt_ += new EventHandler(Update_v_Synt);
			table_5_TPKLink2.eventUpdate_Synt_ += new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_Subs_ += new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_Anal_ += new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_TP_pola_TPK += new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_NZ_Konta += new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_Waluta += new EventHandler(BindControls);
			v_Subs.eventUpdate_Konto_subs_ += new EventHandler(Update_v_Subs);
			table_5_TPKLink12.eventUpdate_Synt_ += new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_Subs_ += new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_Anal_ += new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_TP_pola_TPK += new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_NZ_Konta += new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_Waluta += new EventHandler(BindControls);
			tableTAB_Powiaz_FS_FKLink25.eventUpdate_RodzajZobowiazania += new EventHandler(BindControls);
			tableTAB_Powiaz_FS_FKLink25.eventUpdate_KontoFK += new EventHandler(BindControls);
			// Adds directly to the private delegates instead of going through the public event
			// accessors; the effect is the same.
			handlerUpdate_v_Nazwa += new System.EventHandler(BindControls);
			handlerUpdate_v_Jest_konto_TPK += new System.EventHandler(BindControls);
			handlerUpdate_v_Juz_bylo += new System.EventHandler(BindControls);
			handlerUpdate_v_kl_ok += new System.EventHandler(BindControls);
			handlerUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works because delegates that point to the same method on the same object compare
		/// equal, even though new delegate objects are created here.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_v_Synt);
			table_5_TPKLink2.eventUpdate_Synt_ -= new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_Subs_ -= new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_Anal_ -= new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_TP_pola_TPK -= new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_NZ_Konta -= new EventHandler(BindControls);
			table_5_TPKLink2.eventUpdate_Waluta -= new EventHandler(BindControls);
			v_Subs.eventUpdate_Konto_subs_ -= new EventHandler(Update_v_Subs);
			table_5_TPKLink12.eventUpdate_Synt_ -= new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_Subs_ -= new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_Anal_ -= new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_TP_pola_TPK -= new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_NZ_Konta -= new EventHandler(BindControls);
			table_5_TPKLink12.eventUpdate_Waluta -= new EventHandler(BindControls);
			tableTAB_Powiaz_FS_FKLink25.eventUpdate_RodzajZobowiazania -= new EventHandler(BindControls);
			tableTAB_Powiaz_FS_FKLink25.eventUpdate_KontoFK -= new EventHandler(BindControls);
			handlerUpdate_v_Nazwa -= new System.EventHandler(BindControls);
			handlerUpdate_v_Jest_konto_TPK -= new System.EventHandler(BindControls);
			handlerUpdate_v_Juz_bylo -= new System.EventHandler(BindControls);
			handlerUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			handlerUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Each data object registers its columns under the reflect registry; constructors call
		/// this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			// The second argument to FieldStack is passed as false; the code does not show what
			// that flag controls.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_Synt.Register(reflect, "v-Synt");
			table_5_TPKLink2.RegisterSynt_(reflect);
			table_5_TPKLink2.RegisterSubs_(reflect);
			table_5_TPKLink2.RegisterAnal_(reflect);
			table_5_TPKLink2.RegisterTP_pola_TPK(reflect);
			table_5_TPKLink2.RegisterNZ_Konta(reflect);
			table_5_TPKLink2.RegisterWaluta(reflect);
			data_v_Subs.Register(reflect, "v-Subs");
			table_5_TPKLink12.RegisterSynt_(reflect);
			table_5_TPKLink12.RegisterSubs_(reflect);
			table_5_TPKLink12.RegisterAnal_(reflect);
			table_5_TPKLink12.RegisterTP_pola_TPK(reflect);
			table_5_TPKLink12.RegisterNZ_Konta(reflect);
			table_5_TPKLink12.RegisterWaluta(reflect);
			tableTAB_Powiaz_FS_FKLink25.RegisterRodzajZobowiazania(reflect);
			tableTAB_Powiaz_FS_FKLink25.RegisterKontoFK(reflect);
			// Each registration supplies four delegates: a getter, a setter that goes through the
			// property and fires its event, a raw setter that writes the backing field without an
			// event or dirty flag, and a dirty query.
			reflect.Register("v-Nazwa", null, typeof(string),
				delegate {
					return v_Nazwa;
				},
				delegate(object val) {
					v_Nazwa = (string)val;
				},
				delegate(object val) {
					// Raw setter skips ZeroStr, so a value stored here is not normalised against
					// the picture.
					field_v_Nazwa = (string)val;
				},
				delegate {
					return isDirty_v_Nazwa;
				}
			);
			reflect.Register("v-Jest konto TPK", null, typeof(bool),
				delegate {
					return v_Jest_konto_TPK;
				},
				delegate(object val) {
					v_Jest_konto_TPK = (bool)val;
				},
				delegate(object val) {
					field_v_Jest_konto_TPK = (bool)val;
				},
				delegate {
					return isDirty_v_Jest_konto_TPK;
				}
			);
			reflect.Register("v-Juz bylo", null, typeof(bool),
				delegate {
					return v_Juz_bylo;
				},
				delegate(object val) {
					v_Juz_bylo = (bool)val;
				},
				delegate(object val) {
					field_v_Juz_bylo = (bool)val;
				},
				delegate {
					return isDirty_v_Juz_bylo;
				}
			);
			reflect.Register("v-kl ok", null, typeof(string),
				delegate {
					return v_kl_ok;
				},
				delegate(object val) {
					v_kl_ok = (string)val;
				},
				delegate(object val) {
					field_v_kl_ok = (string)val;
				},
				delegate {
					return isDirty_v_kl_ok;
				}
			);
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate {
					return v_bylo_ok;
				},
				delegate(object val) {
					v_bylo_ok = (bool)val;
				},
				delegate(object val) {
					field_v_bylo_ok = (bool)val;
				},
				delegate {
					return isDirty_v_bylo_ok;
				}
			);
		}
		/// <summary>
		/// Clears the dirty state of every variable and of the three row buffers; RowLoadData calls
		/// it after loading, so only edits made after the load count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_Synt.isDirty_Konto_synt_ = false;
			v_Subs.isDirty_Konto_subs_ = false;
			isDirty_v_Nazwa = false;
			isDirty_v_Jest_konto_TPK = false;
			isDirty_v_Juz_bylo = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			table_5_TPKLink2.ResetDirty();
			table_5_TPKLink12.ResetDirty();
			tableTAB_Powiaz_FS_FKLink25.ResetDirty();
		}
		/// <summary>
		/// Returns true if any variable or buffer changed since the last ResetDirty; Terminate and
		/// RowLoadData use it to decide whether RowFinalize should run.
		/// </summary>
		private bool IsDirty()
		{
			bool isdirty = false;
			isdirty = isdirty || v_Synt.isDirty_Konto_synt_;
			isdirty = isdirty || v_Subs.isDirty_Konto_subs_;
			isdirty = isdirty || isDirty_v_Nazwa;
			isdirty = isdirty || isDirty_v_Jest_konto_TPK;
			isdirty = isdirty || isDirty_v_Juz_bylo;
			isdirty = isdirty || isDirty_v_kl_ok;
			isdirty = isdirty || isDirty_v_bylo_ok;
			isdirty = isdirty || table_5_TPKLink2.IsDirty();
			isdirty = isdirty || table_5_TPKLink12.IsDirty();
			isdirty = isdirty || tableTAB_Powiaz_FS_FKLink25.IsDirty();
			return isdirty;
		}
		/// <summary>
		/// Generic provider
		/// </summary>
		public static FK_MAGIC Provide (Dopisz parentControl)
		{
			// Factory that child programs and callers use instead of calling the constructor
			// themselves.
			return new FK_MAGIC(parentControl);
		}
		/// <summary>
		/// Returns at once if the task is no longer active, so a second call from Terminate does
		/// nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
		    // Detect if task already inactive:
		    if (!executionControl.IsActive)
		        return;
		    // v-bylo ok Then do:
		    if (v_bylo_ok) {
		        // Call LC_TAB_Powiaz_FS_FK.
		        ProgLC_TAB_Powiaz_FS_FK = ZENRIVAN.LC_TAB_Powiaz_FS_FK.LC_TAB_Powiaz_FS_FK.Provide(this);
		        // Passes the obligation kind, the combined account key and the name; the kind and
		        // name values are then copied back from the program's P_ properties.
		        ProgLC_TAB_Powiaz_FS_FK.Run(parent.parent.parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania, KMPRuntime.Lang.Language.Str(v_Synt.Konto_synt_ ,"###P0Z0")+KMPRuntime.Lang.Language.Str(v_Subs.Konto_subs_ ,"####P0Z0"), v_Nazwa);
		            parent.parent.parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = ProgLC_TAB_Powiaz_FS_FK.P_RodzajZobowiazania;
		            v_Nazwa = ProgLC_TAB_Powiaz_FS_FK.P_Nazwa;
		        // Terminate program when not parametric:
		        ProcessKeys(true);
		        // <BindingSource>
		        parent.parent.parent.v_POCZ_Konto = KMPRuntime.Lang.Language.Str(v_Synt.Konto_synt_ ,"###P0Z0")+KMPRuntime.Lang.Language.Str(v_Subs.Konto_subs_ ,"####P0Z0");
		        // Writes the combined key into v_POCZ_Konto on the ancestor three levels up and
		        // marks that ancestor as modified, so the caller sees the new account.
		        parent.parent.parent.v_Modyfikacja = (bool)true;
		    }
		    // Set this task as inactive:
		    executionControl.IsActive = false;
		}
		/// <summary>
		/// Called by RowLoadData after a successful load; clearing FinalizeRecord lets the next
		/// RowFinalize call run again.
		/// </summary>
		public virtual void RowInitialize()
		{
		    recordInitControl.Visible = false;
		    executionControl.FinalizeRecord = false;
		    ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per loaded record, even though
		/// Terminate and RowLoadData can both reach it.
		/// </summary>
		public virtual void RowFinalize()
		{
		    // Preset flag to enter finalize method:
		    if (executionControl.FinalizeRecord) {
		        return;
		    }
		    executionControl.FinalizeRecord = true;
		    ProcessKeys(true);
		    // Auto update control is ON
		    if (executionControl.IsUpdateMode) {
		        // In update mode and in create mode alike, all three row buffers are written back;
		        // if both modes were set, Update would run twice.
		        table_5_TPKLink2.Update();
		        table_5_TPKLink12.Update();
		        tableTAB_Powiaz_FS_FKLink25.Update();
		    } // executionControl.IsUpdateMode
		    if (executionControl.IsCreateMode) {
		        table_5_TPKLink2.Update();
		        table_5_TPKLink12.Update();
		        tableTAB_Powiaz_FS_FKLink25.Update();
		    } // executionControl.IsCreateMode
		}
		/// <summary>
		/// Reached through the Anuluj button, which queues user action 2; runs the key-injection
		/// program with Esc and then drains the queue twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
		    ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		    ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		/// <summary>
		/// Reached through the OK button, which queues user action 1; runs the OK task and then
		/// drains the queue twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
		    TaskOK = OK.Provide(this);
		    TaskOK.Run();
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		/// <summary>
		/// Must run before any lookup, because the loaders do nothing while the data sources are
		/// null; ProcessKeys calls it again on cancel and refresh to rebuild the sources.
		/// </summary>
		private void InitDatabase()
		{
			// Declares the columns that the ReadXxx calls in the loaders will read.
			table_5_TPKLink2.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,NZ_Konta,Waluta");
			table_5_TPKLink2.CreateTable();
			// Parameters named here must match the AddQuery names the loaders supply; only the Min
			// names appear in the filter.
			table_5_TPKLink2.SetWhereFilter("(Synt_ = @Synt_Min) AND "
				+ "(Subs_ = @Subs_Min) AND "
				+ "(Anal_ = @Anal_Min) AND "
				+ "(TP_pola_TPK = @TP_pola_TPKMin)");
			// Orders by key 1, ascending by the look of the true flag; since the match is exact,
			// the order matters only if more than one row matches.
			table_5_TPKLink2.SetOrder(table_5_TPKLink2.GetKey(1, true));
			// Source taken after fields, table, filter and order are set, so the engine carries
			// all of them.
			DataSource2table_5_TPK = table_5_TPKLink2.GetSource();
			table_5_TPKLink12.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,NZ_Konta,Waluta");
			table_5_TPKLink12.CreateTable();
			table_5_TPKLink12.SetWhereFilter("(Synt_ = @Synt_Min) AND "
				+ "(Subs_ = @Subs_Min) AND "
				+ "(Anal_ = @Anal_Min) AND "
				+ "(TP_pola_TPK = @TP_pola_TPKMin)");
			table_5_TPKLink12.SetOrder(table_5_TPKLink12.GetKey(1, true));
			DataSource12table_5_TPK = table_5_TPKLink12.GetSource();
			// Link-table source filters on both columns, obligation kind and account key.
			tableTAB_Powiaz_FS_FKLink25.SetFields("RodzajZobowiazania,KontoFK");
			tableTAB_Powiaz_FS_FKLink25.CreateTable();
			tableTAB_Powiaz_FS_FKLink25.SetWhereFilter("(RodzajZobowiazania = @RodzajZobowiazaniaMin) AND "
				+ "(KontoFK = @KontoFKMin)");
			tableTAB_Powiaz_FS_FKLink25.SetOrder(tableTAB_Powiaz_FS_FKLink25.GetKey(1, true));
			DataSource25tableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FKLink25.GetSource();
		}
		/// <summary>
		/// Generic run
		/// </summary>
		public virtual void Run()
		{
			// Initialize execution control:
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			// PerformGUI becomes the flow callback that ExecuteFlow uses when focus moves between
			// controls.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before ShowDialog, so edits from the first moment on trigger
			// lookups and rebinding.
			RegisterUpdateHandlers();
			// Blocks until the dialog closes; the form-init method set above does the loading.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Generic terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Prevent from reentering
			if (executionControl.IsTerminating)
				return;
			// Set before any other step, because RowFinalize, TaskFinalize and CloseForm can lead
			// back here through OnClosed or key processing.
			executionControl.IsTerminating = true;
			// Finalize the pending row:
			if ((executionControl.IsEditing) && (IsDirty()))
			{
		        // A dirty row being edited is saved before the task is shut down.
		        RowFinalize();
			}
			// Terminate every task when not parametric:
			TaskFinalize();
			// Each child that was launched is terminated; children that were never started are
			// still null and are skipped.
			if( TaskOK != null )
			{
				TaskOK.Terminate();
			}
			if( ProgLC_TAB_Powiaz_FS_FK != null )
			{
				ProgLC_TAB_Powiaz_FS_FK.Terminate();
			}
			if( ProgDaj_konto_TPK_Magic_PROC != null )
			{
				ProgDaj_konto_TPK_Magic_PROC.Terminate();
			}
			if( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if( ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// Mark task as not active
			executionControl.IsActive = false;
			// Unregistered before CloseForm and before the data sources are dropped, so no update
			// event can run a lookup on a source that is being removed.
			UnregisterUpdateHandlers();
			// Close the window:
			CloseForm();
			// Clear the key identity and remove link to data source:
			DataSource2table_5_TPK = null;
			// Clearing each source together with its identity leaves the buffers unbound to any
			// record.
			table_5_TPKLink2.ResetIdentity();
			DataSource12table_5_TPK = null;
			table_5_TPKLink12.ResetIdentity();
			DataSource25tableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FKLink25.ResetIdentity();
		}
		/// <summary>
		/// Executed when the task window is being closed
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close again on a window that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Generic close and escape
		/// </summary>
		public virtual void CloseForm()
		{
			// Transfer to task with <TaskEscape>
			if( TaskOK != null )
			{
				// Closes the child windows first; this window is closed last, only if it is
				// visible and the close did not come from OnClosed.
				TaskOK.CloseForm();
			}
			// Transfer to task with <TaskEscape>
			if( ProgLC_TAB_Powiaz_FS_FK != null )
			{
				ProgLC_TAB_Powiaz_FS_FK.CloseForm();
			}
			// Transfer to task with <TaskEscape>
			if( ProgDaj_konto_TPK_Magic_PROC != null )
			{
				ProgDaj_konto_TPK_Magic_PROC.CloseForm();
			}
			// Transfer to task with <TaskEscape>
			if( ProgiKomunikat_Plus_zabezp_ != null )
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			// Transfer to task with <TaskEscape>
			if( ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if( (this.Visible) && (!(executionControl.IsOnClosed)) )
			{
				this.Close();
			}
		}
		/// <summary>
		/// Clicking the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void FK_MAGIC_Click(object sender, System.EventArgs e)
		{
		   // Focus current control after activation
		   if( executionControl.IsActive )
		   {
		      executionControl.FocusCurrent();
		   }
		}
		/// <summary>
		/// Loads the given data row
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, so queued keys cannot run flow logic on a
			// half-loaded row.
			executionControl.DisableKeys = true;
			// Finalize previously loaded row:
			if ((executionControl.IsEditing) && (IsDirty()))
			{
				// A dirty row that is already current is finalized before anything else happens.
				if (executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}
			bool result;
			bool go1 = true;
			// go1 is always true, so when a row is already current the method returns false with
			// keys enabled again; only the first call, with CurrentDataRow at -1, goes on to load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (go1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is switched off during DataInitialize, so the property setters do not
			// refresh the form halfway through the load.
			executionControl.BindControls = false;
			result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Binds, resets the dirty flags and enables keys, then RowInitialize may process
				// queued keys, and a final bind shows whatever those keys changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared, so Terminate does not try to finalize
			// a row that was never loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reads data from data bases and stored procedures
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached, so the flag setters below do not start nested lookups or
			// rebinding while all three lookups run in order.
			UnregisterUpdateHandlers();
			table_5_TPKLink2.ResetIdentity();
			table_5_TPKLink12.ResetIdentity();
			tableTAB_Powiaz_FS_FKLink25.ResetIdentity();
			// Filter update:
			if (DataSource2table_5_TPK != null) {
				DataSource2table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink2.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource2table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink2.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource2table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink2.PrepareSubs_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink2.PrepareSubs_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink2.PrepareAnal_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink2.PrepareAnal_((decimal)(0)));
				DataSource2table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink2.PrepareTP_pola_TPK("1"));
				DataSource2table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink2.PrepareTP_pola_TPK("1"));
				DataSource2table_5_TPK.ReinitSource();
			}
			// Data update:
			if (DataSource2table_5_TPK != null) {
				if (DataSource2table_5_TPK.HasRow(0))
				{
					DataRowView rowView = DataSource2table_5_TPK.ReadRow(0);
					table_5_TPKLink2.ReadIdentity(rowView);
					table_5_TPKLink2.ReadSynt_(rowView);
					table_5_TPKLink2.ReadSubs_(rowView);
					table_5_TPKLink2.ReadAnal_(rowView);
					table_5_TPKLink2.ReadTP_pola_TPK(rowView);
					table_5_TPKLink2.ReadNZ_Konta(rowView);
					table_5_TPKLink2.ReadWaluta(rowView);
				} else {
					table_5_TPKLink2.ResetIdentity();
					table_5_TPKLink2.Synt_ = (int)(0);
					table_5_TPKLink2.Subs_ = (int)(0);
					table_5_TPKLink2.Anal_ = (Int64)(0);
					table_5_TPKLink2.TP_pola_TPK = "";
					table_5_TPKLink2.NZ_Konta = "";
					table_5_TPKLink2.Waluta = (bool)false;
				}
			}
			// Filter update:
			if (DataSource12table_5_TPK != null) {
				DataSource12table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink12.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource12table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink12.PrepareSynt_((decimal)(v_Synt.Konto_synt_)));
				DataSource12table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink12.PrepareSubs_((decimal)(v_Subs.Konto_subs_)));
				DataSource12table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink12.PrepareSubs_((decimal)(v_Subs.Konto_subs_)));
				DataSource12table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink12.PrepareAnal_((decimal)(0)));
				DataSource12table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink12.PrepareAnal_((decimal)(0)));
				DataSource12table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink12.PrepareTP_pola_TPK("2"));
				DataSource12table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink12.PrepareTP_pola_TPK("2"));
				DataSource12table_5_TPK.ReinitSource();
			}
			// Data update:
			if (DataSource12table_5_TPK != null) {
				if (DataSource12table_5_TPK.HasRow(0))
				{
					DataRowView rowView = DataSource12table_5_TPK.ReadRow(0);
					table_5_TPKLink12.ReadIdentity(rowView);
					table_5_TPKLink12.ReadSynt_(rowView);
					table_5_TPKLink12.ReadSubs_(rowView);
					table_5_TPKLink12.ReadAnal_(rowView);
					table_5_TPKLink12.ReadTP_pola_TPK(rowView);
					table_5_TPKLink12.ReadNZ_Konta(rowView);
					table_5_TPKLink12.ReadWaluta(rowView);
					v_Jest_konto_TPK = true;
				} else {
					table_5_TPKLink12.ResetIdentity();
					table_5_TPKLink12.Synt_ = (int)(0);
					table_5_TPKLink12.Subs_ = (int)(0);
					table_5_TPKLink12.Anal_ = (Int64)(0);
					table_5_TPKLink12.TP_pola_TPK = "";
					table_5_TPKLink12.NZ_Konta = "";
					table_5_TPKLink12.Waluta = (bool)false;
					v_Jest_konto_TPK = false;
				}
			}
			// Filter update:
			if (DataSource25tableTAB_Powiaz_FS_FK != null) {
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FKLink25.PrepareRodzajZobowiazania(parent.parent.parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania));
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FKLink25.PrepareRodzajZobowiazania(parent.parent.parent.parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania));
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMin", tableTAB_Powiaz_FS_FKLink25.PrepareKontoFK(KMPRuntime.Lang.Language.Str(v_Synt.Konto_synt_ ,"###P0Z0")+KMPRuntime.Lang.Language.Str(v_Subs.Konto_subs_ ,"####P0Z0")));
				DataSource25tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMax", tableTAB_Powiaz_FS_FKLink25.PrepareKontoFK(KMPRuntime.Lang.Language.Str(v_Synt.Konto_synt_ ,"###P0Z0")+KMPRuntime.Lang.Language.Str(v_Subs.Konto_subs_ ,"####P0Z0")));
				DataSource25tableTAB_Powiaz_FS_FK.ReinitSource();
			}
			// Data update:
			if (DataSource25tableTAB_Powiaz_FS_FK != null) {
				if (DataSource25tableTAB_Powiaz_FS_FK.HasRow(0))
				{
					DataRowView rowView = DataSource25tableTAB_Powiaz_FS_FK.ReadRow(0);
					tableTAB_Powiaz_FS_FKLink25.ReadIdentity(rowView);
					tableTAB_Powiaz_FS_FKLink25.ReadRodzajZobowiazania(rowView);
					tableTAB_Powiaz_FS_FKLink25.ReadKontoFK(rowView);
					v_Juz_bylo = true;
				} else {
					tableTAB_Powiaz_FS_FKLink25.ResetIdentity();
					tableTAB_Powiaz_FS_FKLink25.RodzajZobowiazania = "";
					tableTAB_Powiaz_FS_FKLink25.KontoFK = "";
					v_Juz_bylo = false;
				}
			}
			// Handlers are attached again only after every buffer and flag is consistent.
			RegisterUpdateHandlers();
			// Always returns true, even when no row is found; the found-or-not results are carried
			// by the two flags.
			return true;
		}
		/// <summary>
		/// Main keyboard program honouring the Magic keyboard
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block turns keys back on whatever path the key handling takes, including
			// early returns.
			try
			{
				// Notify inner tasks
				if( TaskOK != null )
				{
					// Child tasks get the first chance to take queued keys.
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if( ProgLC_TAB_Powiaz_FS_FK != null )
				{
					ProgLC_TAB_Powiaz_FS_FK.ProcessKeys(sendKeyBack);
				}
				if( ProgiKomunikat_Plus_zabezp_ != null )
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if( ProgiNacisnij_klawisz != null )
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// This function can only be executed when indicated:
				if( !(executionControl.CanAcceptKeys(this, recordInitControl)) )
				{
					// Clear consumed keystrokes.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Make re-entrant calls possible
				executionControl.DisableKeys = true;
				// Get a key from the internal or windows queue
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// Peek checks whether a key is there before Pool removes it; an empty buffer ends
				// the recursive draining.
				if (string.IsNullOrEmpty(key))
					return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Process events and program control keys
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2) )
				{
					EventCustomActivationUser_Action_2();
					// Setting the key to null after handling stops every later branch from
					// handling the same key.
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1) )
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees every key this form has not handled and can claim it.
				if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this) )
				{
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) )
				{
					// Cancel rebuilds the sources and reloads row 0; if RowLoadData reports
					// failure, the task terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
		                BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom) )
				{
					// Zoom is acted on only when the synthetic or sub-account editor has focus;
					// otherwise the key is dropped at the end of the branch.
					if ( (Editv_Synt_Konto_synt_.ContainsFocus)||(this.ActiveControl == Editv_Synt_Konto_synt_) )
					{
						if (key != null) 
						{
							// An edit still in the editor is copied into the variable first, so
							// the picker starts from what the user typed.
							if ((executionControl.BindControls)&&(Editv_Synt_Konto_synt_.Enabled)&&(!(Editv_Synt_Konto_synt_.ReadOnly))&&(Editv_Synt_Konto_synt_.IsUserModified))
							{
								v_Synt.Konto_synt_ = ((Int32)(Editv_Synt_Konto_synt_.Value));
							}
							// Any earlier picker instance is terminated, so only one exists at a
							// time.
							if (ProgDaj_konto_TPK_Magic_PROC != null)
							{
								ProgDaj_konto_TPK_Magic_PROC.Terminate();
							}
							// Launch child as interactive:
							ProgDaj_konto_TPK_Magic_PROC = ZENRIVAN.Daj_konto_TPK_Magic_PROC.Daj_konto_TPK_Magic_PROC.Provide(this);
							// Picker gets the current numbers and the FK group from five levels up
							// the parent chain, and returns the chosen numbers and group.
							ProgDaj_konto_TPK_Magic_PROC.Run((Int32)(v_Synt.Konto_synt_),(Int32)(v_Subs.Konto_subs_), (string)(parent.parent.parent.parent.parent.v_GrupaFK));
							// Assigning the returned numbers fires the update handlers, which
							// reload the lookups, so the flags match the chosen account.
							v_Synt.Konto_synt_ = ProgDaj_konto_TPK_Magic_PROC.PRET_Synt.Konto_synt_;
							v_Subs.Konto_subs_ = ProgDaj_konto_TPK_Magic_PROC.PRET_Subs.Konto_subs_;
							// The picker's analytic group is written back to the ancestor, so the
							// next zoom starts from it.
							parent.parent.parent.parent.parent.v_GrupaFK = ProgDaj_konto_TPK_Magic_PROC._RdAnalityk.RD_analityk_P;
							// Terminate program when not parametric:
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					} // endif current = field "Sk[ocz do konta:"
					if ( (Editv_Subs_Konto_subs_.ContainsFocus)||(this.ActiveControl == Editv_Subs_Konto_subs_) )
					{
						if (key != null) 
						{
							if ((executionControl.BindControls)&&(Editv_Subs_Konto_subs_.Enabled)&&(!(Editv_Subs_Konto_subs_.ReadOnly))&&(Editv_Subs_Konto_subs_.IsUserModified))
							{
								v_Subs.Konto_subs_ = ((Int32)(Editv_Subs_Konto_subs_.Value));
							}
							if (ProgDaj_konto_TPK_Magic_PROC != null)
							{
								ProgDaj_konto_TPK_Magic_PROC.Terminate();
							}
							// Launch child as interactive:
							ProgDaj_konto_TPK_Magic_PROC = ZENRIVAN.Daj_konto_TPK_Magic_PROC.Daj_konto_TPK_Magic_PROC.Provide(this);
							ProgDaj_konto_TPK_Magic_PROC.Run((Int32)(v_Synt.Konto_synt_),(Int32)(v_Subs.Konto_subs_), (string)(parent.parent.parent.parent.parent.v_GrupaFK));
							v_Synt.Konto_synt_ = ProgDaj_konto_TPK_Magic_PROC.PRET_Synt.Konto_synt_;
							v_Subs.Konto_subs_ = ProgDaj_konto_TPK_Magic_PROC.PRET_Subs.Konto_subs_;
							parent.parent.parent.parent.parent.v_GrupaFK = ProgDaj_konto_TPK_Magic_PROC._RdAnalityk.RD_analityk_P;
							// Terminate program when not parametric:
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					} // endif current = field "Podkonto"
					// Clears the zoom key even when neither editor handled it, so it does not
					// reach Windows.
					key = null;
				} // endif db_zoom
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) )
				{
					// Refresh behaves like cancel: rebuild, reload, and terminate on failure.
					InitDatabase();
					if (RowLoadData(0))
					{
		                BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) )
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) )
				{
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)))
					{
						// Returns true only for ProcessCmdKey and KeyDown calls (sendKeyBack
						// false), so the caller treats the Windows key as consumed.
						if ( (this.SelectNextControl(this.ActiveControl, true, true, true, true))&&(!(sendKeyBack)) )
						{
							return true;
						}
					}
					key = null;
				}
				// Keys still unhandled go to the global handler, which may consume them by
				// returning null.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Transmit unknown key to windows
				if ((sendKeyBack) && (key != null))
				{
					// Only callers that passed sendKeyBack true have leftover keys sent back to
					// Windows.
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles one key per call and recurses to take the next; the recursion stops when the
			// buffer is empty, when keys cannot be accepted, or on the NextField return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Initialize the form and program.
		/// </summary>
		private void InitializeForm()
		{
			// Runs once as the form-init method: build sources, load row 0, run the flow for the
			// focused control, and bind.
			bool success = true;
			InitDatabase();
			success = RowLoadData(0);
			// Runs the flow before binding, so PerformGUI logic for the starting control has
			// already run when the editors are filled.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// When DAP returns no rows we are in "error mode" and we end all here.
			if (!success)
			{
				// Terminates after the form was bound when the load failed, which includes the
				// case of a row already being current.
				Terminate();
			}
		}
		/// <summary>
		/// Shown handler with an empty body; loading is done through the execution control's
		/// form-init method.
		/// </summary>
		private void FK_MAGIC_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback: tabIndex tells which step is being passed; returning false keeps focus
		/// where it is.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{ 
		   // With the sub-account editor at TabIndex 12, this step is 13, which is reached when
		   // leaving that editor.
		   if ((tabIndex == Editv_Subs_Konto_subs_.TabIndex + 1))
		   {
		      // Unless the last key was Esc, moving forward with an account that is not in the
		      // plan shows a message and returns focus to the sub-account editor.
		      if ((!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))) && ((!(v_Jest_konto_TPK))))
		      {
		         if (direction)
		         {
		            if (direction)
		            {
		               ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
		               ProgiKomunikat_Plus_zabezp_.Run("Brak takiego konta !!!");
		               ProcessKeys(true);
		               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		               KMPRuntime.Lang.Runtime.Focus(Editv_Subs_Konto_subs_);
		               return false;
		            }
		
		         }
		      }
		
		      // A second check, made in the same way: when the pair is already linked for this
		      // kind, the user is sent back to the sub-account editor.
		      if ((!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))) && ((v_Juz_bylo)))
		      {
		         if (direction)
		         {
		            if (direction)
		            {
		               ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
		               ProgiKomunikat_Plus_zabezp_.Run("Takie konto jest już zdefiniowane !!!");
		               ProcessKeys(true);
		               KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		               KMPRuntime.Lang.Runtime.Focus(Editv_Subs_Konto_subs_);
		               return false;
		            }
		
		         }
		      }
		
		 
		      // Only after both checks pass, the name is built from the synthetic-level name, a
		      // space, and the sub-account name, each trimmed.
		      v_Nazwa = KMPRuntime.Lang.Strings.STrim(table_5_TPKLink2.NZ_Konta)+" "+KMPRuntime.Lang.Strings.STrim(table_5_TPKLink12.NZ_Konta);
		      ProcessKeys(true);
		   } // UI event
		   // The hidden finalize control has TabIndex 44; reaching it runs the flow at step 0,
		   // which matches no branch, and then moves focus on with wrap-around.
		   if ((tabIndex == recordFinalizeControl.TabIndex))
		   {
		      PerformGUI(0, true, true);
		      this.SelectNextControl(this, true, true, true, true);
		      return true;
		   } // UI event
		   return true;
		}
		/// <summary>
		/// Puts the key into the runtime queue and processes it without sending leftovers back to
		/// Windows.
		/// </summary>
		private void FK_MAGIC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		   // Put the key into Magic keyboard queue
		   KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		   ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler form used by the update events; it ignores its arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies task state into the controls; it is safe to call often, because the setters
		/// change a control only when the value differs.
		/// </summary>
		private void BindControls()
		{
			// The bind controls method can wait until prepare and other events occur and may be
			// directly called by process GUI events as well. Therefore it is insufficient to
			// base the execution of this method on the environment control property EPL. 
			if ((executionControl == null) || (!executionControl.BindControls))
			{
				// Before Run, the execution control is null, and during DataInitialize binding is
				// switched off; in both cases nothing is bound.
				return;
			}
			// Title is rebuilt on every bind from the extra-header text five levels up the parent
			// chain.
			this.Text = "Dopisz konto FK "+parent.parent.parent.parent.parent.v_DodNaglowek;
			Editv_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal valueEditv_Synt_Konto_synt_ = (decimal)(v_Synt.Konto_synt_);
			// Editors are read-only in select mode; values are widened to decimal for the number
			// editors.
			Editv_Synt_Konto_synt_.SetValueIfDifferent(valueEditv_Synt_Konto_synt_);
			Editv_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			Editv_Subs_Konto_subs_.SetValueIfDifferent((decimal)(v_Subs.Konto_subs_));
			Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa.SetTextIfDifferent(v_Nazwa);
			// OK caption is v_kl_ok formatted with "&OK" as the picture.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the focused control; the status bar is cleared only when focus actually moved to
		/// a different control.
		/// </summary>
		private void Editv_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the editor value to the variable only for a real user edit on an enabled,
		/// writable editor while binding is on, and then runs the flow step for leaving it.
		/// </summary>
		private void Editv_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// The variable assignment fires Update_v_Synt, so the lookups run before ExecuteFlow
			// calls PerformGUI.
			if ((executionControl.BindControls)&&(Editv_Synt_Konto_synt_.Enabled)&&(!(Editv_Synt_Konto_synt_.ReadOnly))&&(Editv_Synt_Konto_synt_.IsUserModified))
			{
				v_Synt.Konto_synt_ = ((Int32)(Editv_Synt_Konto_synt_.Value));
			}
			// PreviousControl is what the ... and Anuluj buttons refocus before they queue their
			// actions.
			executionControl.PreviousControl = Editv_Synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same pattern as the synthetic editor: commit, then run the flow; this flow step is where
		/// PerformGUI checks the account.
		/// </summary>
		private void Editv_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls)&&(Editv_Subs_Konto_subs_.Enabled)&&(!(Editv_Subs_Konto_subs_.ReadOnly))&&(Editv_Subs_Konto_subs_.IsUserModified))
			{
				v_Subs.Konto_subs_ = ((Int32)(Editv_Subs_Konto_subs_.Value));
			}
			executionControl.PreviousControl = Editv_Subs_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The name editor is disabled in the designer, so the Enabled test means a typed name is
		/// not committed here.
		/// </summary>
		private void Editv_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls)&&(Editv_Nazwa.Enabled)&&(!(Editv_Nazwa.ReadOnly))&&(Editv_Nazwa.IsUserModified))
			{
				v_Nazwa = Editv_Nazwa.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Records the button as previous and runs the flow step for leaving it.
		/// </summary>
		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Refocuses the last data control and queues user action 5; this form has no branch of its
		/// own for that event, so it goes to the main program and the global handlers.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
		    if (executionControl.PreviousControl != null) {
		        KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    }
		    // Allow reentry to active control:
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5); 
		    ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Acts only if the OK button is the current control as recorded by its Enter handler;
		/// otherwise the click is ignored.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
		    if (executionControl.CurrentControl != sender) {
		        return;
		    }
		    // Queues user action 1, which ProcessKeys maps to EventCustomActivationUser_Action_1.
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1); 
		    ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Refocuses the last data control, then queues user action 2, which ProcessKeys maps to
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
		    if (executionControl.PreviousControl != null) {
		        KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		    }
		    // Allow reentry to active control:
		    executionControl.SetReentryToPreviousControl();
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2); 
		    ProcessKeys(true);
		}
		/// <summary>
		/// The check on PreviousControl stops the flow from running a second time for the same
		/// hidden record-init control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		    // Event methods are also called from "Task Body" functions
		    // and "PerformGUI" later. It is done in advance (at preparation time)
		    // and incorporates the environment change. We therefore need a special
		    // flag to avoid re-executing these methods twice.
		    if (executionControl.PreviousControl != sender) {
		        executionControl.PreviousControl = (Control)sender;
		        executionControl.CurrentControl = this.ActiveControl;
		        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		    }
		}
		/// <summary>
		/// Enter handler of the hidden finalize control with an empty body; its step is handled in
		/// PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key goes into the runtime queue first; the key is consumed only if
		/// ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
		   // Keys that the runtime marks to ignore skip the queue and go straight to normal
		   // Windows handling.
		   if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		   {
		      return base.ProcessCmdKey(ref msg, keyData);
		   }
		   // Put key into Magic keyboard queue
		   KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		   // Try to process characters in the queue
		   if (ProcessKeys(false))
		   {
		      // consume the windows key ( no further windows processing)
		      return true;
		   }
		   // Keys that ProcessKeys did not consume go on to normal Windows handling.
		   return base.ProcessCmdKey(ref msg,keyData);
		}
	}
}
#pragma warning restore 1591
