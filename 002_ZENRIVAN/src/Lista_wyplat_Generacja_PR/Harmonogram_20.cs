/*
 * Walks the payment-schedule rows chosen by liability kind, the parent's date range and a fixed
 * payment method, and for each row triggers further processing when several conditions hold.
 * DataInitialize reads a row, builds the group key v_KLUCZ, and looks up three linked tables in a
 * fixed order, setting three found/not-found flags. Range drops rows already in the dispositions
 * table. RowFinalize tests the conditions and runs the child programs. A change of v_KLUCZ between
 * accepted rows closes one group (ChangeFinalize) and opens the next (ChangeInitialize).
 * Field-change handlers on the records redo the lookups, and DataInitialize detaches them while it
 * loads.
 */
using System;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR {
	public class Harmonogram_20 {
		/// <summary>
		/// Format strings used for each variable; the setters, string views and RegisterFields all
		/// normalise or convert through these, so changing one changes both stored and displayed
		/// values.
		/// </summary>
		private const string format_P_RodzajZobowiazania = "UU";
		private const string format_v_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Jest_Powiazanie = "X";
		private const string format_v_Jest_w_FSS = "X";
		private const string format_v_Juz_bylo_w_KDyspFS = "X";
		private const string format_v_POM_LpZapisu = "##########";
		private const string format_v_Ustawic_3_ = "X";
		private const string format_v_Byl_Warunek = "X";

		/// <summary>
		/// Created anew at the start of every Run; its Create/Update/Delete mode flags choose how
		/// each accepted row is written back, and CurrentDataRow tells Run whether a final group
		/// close is needed.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; Run calls its Undo/Redo/Memorize record methods
		/// around each group break, so every variable that must survive a break has to be
		/// registered there.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each isDirty flag is set only by its property setter when the value really changes and
		/// is cleared by ResetDirty; isDirty_v_KLUCZ is the signal Run uses to detect the end of a
		/// key group.
		/// </summary>
		public bool isDirty_P_RodzajZobowiazania = false;
		public bool isDirty_v_KLUCZ = false;
		/// <summary>
		/// True while the current row matched a record in the linked TAB_PowiazFSLp table; written
		/// by the 30 lookup and read by RowFinalize.
		/// </summary>
		public bool field_v_Jest_Powiazanie = false;
		public bool isDirty_v_Jest_Powiazanie = false;
		/// <summary>
		/// True when the 20 lookup found an accepted benefit record for the row's NrEwid and
		/// NrWniosku.
		/// </summary>
		public bool field_v_Jest_w_FSS = false;
		public bool isDirty_v_Jest_w_FSS = false;
		/// <summary>
		/// True when the dispositions lookup found a record for this row; Range rejects such rows
		/// and RowFinalize also requires it to be false.
		/// </summary>
		public bool field_v_Juz_bylo_w_KDyspFS = false;
		public bool isDirty_v_Juz_bylo_w_KDyspFS = false;
		/// <summary>
		/// Holds the LpZapisu passed to and returned by the LC_K_DyspozycjaWyplatFS program in
		/// RowFinalize; reset to 0 before each call.
		/// </summary>
		public long field_v_POM_LpZapisu = 0;
		public bool isDirty_v_POM_LpZapisu = false;
		/// <summary>
		/// Read by ChangeFinalize to decide whether Ustaw_RozliczwKP_1 runs; this class never
		/// assigns it except through its property and reflect, so whatever sets it must do so
		/// before that check.
		/// </summary>
		public bool field_v_Ustawic_3_ = false;
		public bool isDirty_v_Ustawic_3_ = false;
		/// <summary>
		/// Marks that at least one row of the current key group passed every RowFinalize test;
		/// cleared at the start of each group and read when the group closes.
		/// </summary>
		public bool field_v_Byl_Warunek = false;
		public bool isDirty_v_Byl_Warunek = false;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Lista_wyplat_Generacja_PR parent = null;
		/// <summary>
		/// Main row source, created in InitDatabase and read row by row in DataInitialize; null
		/// after Terminate, which makes DataInitialize report no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen = null;
		/// <summary>
		/// Lookup sources for the three linked tables; each is re-queried per row with exact-match
		/// parameters, and every load path checks for null so they are no-ops before InitDatabase
		/// and after Terminate.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource13tableK_DyspozycjaWyplatFS = null;
		private KMPRuntime.Database.DataEngine DataSource20tableK_UdzieloneSwiadczenia = null;
		private KMPRuntime.Database.DataEngine DataSource30tableTAB_PowiazFSLp = null;

		/// <summary>
		/// Child tasks and program, created on demand in RowFinalize or ChangeFinalize; each field
		/// keeps only the latest instance, and that is the one Terminate, CloseForm and ProcessKeys
		/// forward to.
		/// </summary>
		public Link TaskLink = null;
		public Harmonogram_SPRW TaskHarmonogram_SPRW = null;
		public Ustaw_RozliczwKP_1 TaskUstaw_RozliczwKP_1 = null;
		public ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS ProgLC_K_DyspozycjaWyplatFS = null;
		/// <summary>
		/// Backing delegates for the custom events below; setters invoke them with this instance
		/// and null EventArgs.
		/// </summary>
		private System.EventHandler updateP_RodzajZobowiazania = null;
		private System.EventHandler updateV_KLUCZ = null;
		private System.EventHandler updateV_Jest_Powiazanie = null;
		private System.EventHandler updateV_Jest_w_FSS = null;
		private System.EventHandler updateV_Juz_bylo_w_KDyspFS = null;
		private System.EventHandler updateV_POM_LpZapisu = null;
		private System.EventHandler updateV_Ustawic_3_ = null;
		private System.EventHandler updateV_Byl_Warunek = null;

		/// <summary>
		/// One record object per table, reused for every row; DataInitialize overwrites its fields
		/// and identity each time instead of creating new objects.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Initialised through ZeroStr with the same format the setter applies, so the first
		/// assignment of an equivalent value does not count as a change.
		/// </summary>
		public string field_P_RodzajZobowiazania = KMPRuntime.Lang.Language.ZeroStr("", format_P_RodzajZobowiazania);
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink13 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		public string field_v_KLUCZ = KMPRuntime.Lang.Language.ZeroStr("", format_v_KLUCZ);
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink20 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink30 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();

		/// <summary>
		/// Both constructors call RegisterFields so reflect exists before any Run; this one leaves
		/// parent null.
		/// </summary>
		public Harmonogram_20()
		{
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; stores the owning program whose period and status fields drive the
		/// filters and tests.
		/// </summary>
		public Harmonogram_20(Lista_wyplat_Generacja_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_RodzajZobowiazania {
			get {
				return format_P_RodzajZobowiazania;
			}
		}
		/// <summary>
		/// The filter value for RodzajZobowiazania in InitDatabase; Run(string) writes the backing
		/// field directly instead of using this setter.
		/// </summary>
		public virtual string P_RodzajZobowiazania {
			get {
				return field_P_RodzajZobowiazania;
			}
			set {
				// The incoming value is normalised with ZeroStr before comparing, so two inputs
				// that normalise alike raise no dirty flag and no event.
				if(field_P_RodzajZobowiazania != KMPRuntime.Lang.Language.ZeroStr(value, format_P_RodzajZobowiazania))
				{
					field_P_RodzajZobowiazania = KMPRuntime.Lang.Language.ZeroStr(value, format_P_RodzajZobowiazania);
					isDirty_P_RodzajZobowiazania = true;
					if(updateP_RodzajZobowiazania != null)
					{
						updateP_RodzajZobowiazania(this, null);
					}
				}
			}
		}
		public virtual string Formatv_KLUCZ {
			get {
				return format_v_KLUCZ;
			}
		}
		/// <summary>
		/// Group key rebuilt from RodzajZobowiazania, formatted NrEwid and NrWniosku whenever a row
		/// loads or one of those fields changes; a real change sets isDirty_v_KLUCZ, which Run
		/// treats as a group break.
		/// </summary>
		public virtual string v_KLUCZ {
			get {
				return field_v_KLUCZ;
			}
			set {
				// Comparison is on the normalised form, so a key that differs only in ways ZeroStr
				// erases is not a new group.
				if(field_v_KLUCZ != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KLUCZ))
				{
					field_v_KLUCZ = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KLUCZ);
					isDirty_v_KLUCZ = true;
					if(updateV_KLUCZ != null)
					{
						updateV_KLUCZ(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Jest_Powiazanie {
			get {
				return format_v_Jest_Powiazanie;
			}
		}
		/// <summary>
		/// Boolean setters compare raw values; assigning the same value leaves the dirty flag and
		/// event untouched.
		/// </summary>
		public virtual bool v_Jest_Powiazanie {
			get {
				return field_v_Jest_Powiazanie;
			}
			set {
				if(field_v_Jest_Powiazanie != value)
				{
					field_v_Jest_Powiazanie = value;
					isDirty_v_Jest_Powiazanie = true;
					if(updateV_Jest_Powiazanie != null)
					{
						updateV_Jest_Powiazanie(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String views go through the typed property, so writing a string still marks dirty and
		/// raises the event when the parsed value differs.
		/// </summary>
		public virtual string v_Jest_Powiazanie_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)v_Jest_Powiazanie, format_v_Jest_Powiazanie);
			}
			set {
				v_Jest_Powiazanie = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_Powiazanie, null, false);
			}
		}
		public virtual string Formatv_Jest_w_FSS {
			get {
				return format_v_Jest_w_FSS;
			}
		}
		public virtual bool v_Jest_w_FSS {
			get {
				return field_v_Jest_w_FSS;
			}
			set {
				if(field_v_Jest_w_FSS != value)
				{
					field_v_Jest_w_FSS = value;
					isDirty_v_Jest_w_FSS = true;
					if(updateV_Jest_w_FSS != null)
					{
						updateV_Jest_w_FSS(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_w_FSS_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)v_Jest_w_FSS, format_v_Jest_w_FSS);
			}
			set {
				v_Jest_w_FSS = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_w_FSS, null, false);
			}
		}
		public virtual string Formatv_Juz_bylo_w_KDyspFS {
			get {
				return format_v_Juz_bylo_w_KDyspFS;
			}
		}
		public virtual bool v_Juz_bylo_w_KDyspFS {
			get {
				return field_v_Juz_bylo_w_KDyspFS;
			}
			set {
				if(field_v_Juz_bylo_w_KDyspFS != value)
				{
					field_v_Juz_bylo_w_KDyspFS = value;
					isDirty_v_Juz_bylo_w_KDyspFS = true;
					if(updateV_Juz_bylo_w_KDyspFS != null)
					{
						updateV_Juz_bylo_w_KDyspFS(this, null);
					}
				}
			}
		}
		public virtual string v_Juz_bylo_w_KDyspFS_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)v_Juz_bylo_w_KDyspFS, format_v_Juz_bylo_w_KDyspFS);
			}
			set {
				v_Juz_bylo_w_KDyspFS = KMPRuntime.Lang.Language.ValBool(value, format_v_Juz_bylo_w_KDyspFS, null, false);
			}
		}
		public virtual string Formatv_POM_LpZapisu {
			get {
				return format_v_POM_LpZapisu;
			}
		}
		/// <summary>
		/// Assigned twice in RowFinalize: set to 0 before the LC_K_DyspozycjaWyplatFS call and then
		/// to the PRET_LpZapisu it returns.
		/// </summary>
		public virtual long v_POM_LpZapisu {
			get {
				return field_v_POM_LpZapisu;
			}
			set {
				if(field_v_POM_LpZapisu != value)
				{
					field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					if(updateV_POM_LpZapisu != null)
					{
						updateV_POM_LpZapisu(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String form uses the numeric format; parsing goes through ValLong with 0L passed as its
		/// last argument.
		/// </summary>
		public virtual string v_POM_LpZapisu_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
			}
			set {
				v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_v_POM_LpZapisu, null, 0L);
			}
		}
		public virtual string Formatv_Ustawic_3_ {
			get {
				return format_v_Ustawic_3_;
			}
		}
		public virtual bool v_Ustawic_3_ {
			get {
				return field_v_Ustawic_3_;
			}
			set {
				if(field_v_Ustawic_3_ != value)
				{
					field_v_Ustawic_3_ = value;
					isDirty_v_Ustawic_3_ = true;
					if(updateV_Ustawic_3_ != null)
					{
						updateV_Ustawic_3_(this, null);
					}
				}
			}
		}
		public virtual string v_Ustawic_3__String {
			get {
				return KMPRuntime.Lang.Language.Str((object)v_Ustawic_3_, format_v_Ustawic_3_);
			}
			set {
				v_Ustawic_3_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Ustawic_3_, null, false);
			}
		}
		public virtual string Formatv_Byl_Warunek {
			get {
				return format_v_Byl_Warunek;
			}
		}
		public virtual bool v_Byl_Warunek {
			get {
				return field_v_Byl_Warunek;
			}
			set {
				if(field_v_Byl_Warunek != value)
				{
					field_v_Byl_Warunek = value;
					isDirty_v_Byl_Warunek = true;
					if(updateV_Byl_Warunek != null)
					{
						updateV_Byl_Warunek(this, null);
					}
				}
			}
		}
		public virtual string v_Byl_Warunek_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)v_Byl_Warunek, format_v_Byl_Warunek);
			}
			set {
				v_Byl_Warunek = KMPRuntime.Lang.Language.ValBool(value, format_v_Byl_Warunek, null, false);
			}
		}

		/// <summary>
		/// Explicit add/remove accessors combine or remove delegates on the private backing field
		/// that the matching setter invokes.
		/// </summary>
		public event System.EventHandler eventUpdate_P_RodzajZobowiazania
		{
			add
			{
				updateP_RodzajZobowiazania = (System.EventHandler)System.Delegate.Combine(updateP_RodzajZobowiazania, value);
			}
			remove
			{
				updateP_RodzajZobowiazania = (System.EventHandler)System.Delegate.Remove(updateP_RodzajZobowiazania, value);
			}
		}
		public event System.EventHandler eventUpdate_v_KLUCZ
		{
			add
			{
				updateV_KLUCZ = (System.EventHandler)System.Delegate.Combine(updateV_KLUCZ, value);
			}
			remove
			{
				updateV_KLUCZ = (System.EventHandler)System.Delegate.Remove(updateV_KLUCZ, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Jest_Powiazanie
		{
			add
			{
				updateV_Jest_Powiazanie = (System.EventHandler)System.Delegate.Combine(updateV_Jest_Powiazanie, value);
			}
			remove
			{
				updateV_Jest_Powiazanie = (System.EventHandler)System.Delegate.Remove(updateV_Jest_Powiazanie, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Jest_w_FSS
		{
			add
			{
				updateV_Jest_w_FSS = (System.EventHandler)System.Delegate.Combine(updateV_Jest_w_FSS, value);
			}
			remove
			{
				updateV_Jest_w_FSS = (System.EventHandler)System.Delegate.Remove(updateV_Jest_w_FSS, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Juz_bylo_w_KDyspFS
		{
			add
			{
				updateV_Juz_bylo_w_KDyspFS = (System.EventHandler)System.Delegate.Combine(updateV_Juz_bylo_w_KDyspFS, value);
			}
			remove
			{
				updateV_Juz_bylo_w_KDyspFS = (System.EventHandler)System.Delegate.Remove(updateV_Juz_bylo_w_KDyspFS, value);
			}
		}
		public event System.EventHandler eventUpdate_v_POM_LpZapisu
		{
			add
			{
				updateV_POM_LpZapisu = (System.EventHandler)System.Delegate.Combine(updateV_POM_LpZapisu, value);
			}
			remove
			{
				updateV_POM_LpZapisu = (System.EventHandler)System.Delegate.Remove(updateV_POM_LpZapisu, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Ustawic_3_
		{
			add
			{
				updateV_Ustawic_3_ = (System.EventHandler)System.Delegate.Combine(updateV_Ustawic_3_, value);
			}
			remove
			{
				updateV_Ustawic_3_ = (System.EventHandler)System.Delegate.Remove(updateV_Ustawic_3_, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Byl_Warunek
		{
			add
			{
				updateV_Byl_Warunek = (System.EventHandler)System.Delegate.Combine(updateV_Byl_Warunek, value);
			}
			remove
			{
				updateV_Byl_Warunek = (System.EventHandler)System.Delegate.Remove(updateV_Byl_Warunek, value);
			}
		}

		/// <summary>
		/// RodzajZobowiazania feeds only the key; none of the lookup filters use it, so no lookup
		/// is reloaded here.
		/// </summary>
		private void Update_RodzajZobowiazaniaTableK_HarmonogramSplatSwiadczen(object sender, System.EventArgs e)
		{
			v_KLUCZ = tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania + KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "#######P0Z0") + tableK_HarmonogramSplatSwiadczen.NrWniosku;
		}
		/// <summary>
		/// NrEwid is part of the key and of both the dispositions and benefit filters, so both are
		/// reloaded; the TAB_PowiazFSLp lookup follows only if the benefit record raises its
		/// KodSwiadczenia event on the new value.
		/// </summary>
		private void Update_NrEwidTableK_HarmonogramSplatSwiadczen(object sender, System.EventArgs e)
		{
			v_KLUCZ = tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania + KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "#######P0Z0") + tableK_HarmonogramSplatSwiadczen.NrWniosku;
			LoadTableRow13tableK_DyspozycjaWyplatFS();
			LoadTableRow20tableK_UdzieloneSwiadczenia();
		}
		/// <summary>
		/// Same reasoning as for NrEwid: NrWniosku appears in the key and in both the 13 and 20
		/// lookup filters.
		/// </summary>
		private void Update_NrWnioskuTableK_HarmonogramSplatSwiadczen(object sender, System.EventArgs e)
		{
			v_KLUCZ = tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania + KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "#######P0Z0") + tableK_HarmonogramSplatSwiadczen.NrWniosku;
			LoadTableRow13tableK_DyspozycjaWyplatFS();
			LoadTableRow20tableK_UdzieloneSwiadczenia();
		}
		/// <summary>
		/// LpZapisu is used only as ZD2_LpRaty in the dispositions filter, so only that lookup is
		/// redone; the key does not change.
		/// </summary>
		private void Update_LpZapisuTableK_HarmonogramSplatSwiadczen(object sender, System.EventArgs e)
		{
			LoadTableRow13tableK_DyspozycjaWyplatFS();
		}
		/// <summary>
		/// The TAB_PowiazFSLp lookup is keyed on the benefit record's KodSwiadczenia, so a change
		/// there must reload it.
		/// </summary>
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczeniaLink20(object sender, System.EventArgs e)
		{
			LoadTableRow30tableTAB_PowiazFSLp();
		}

		/// <summary>
		/// Re-queries the dispositions table for the current schedule row and updates
		/// v_Juz_bylo_w_KDyspFS; DataInitialize repeats the same steps inline while handlers are
		/// detached.
		/// </summary>
		private void LoadTableRow13tableK_DyspozycjaWyplatFS()
		{
			// Min and Max receive the same value each time, giving an exact match; the filter set
			// in InitDatabase reads only the Min parameters.
			if(DataSource13tableK_DyspozycjaWyplatFS != null)
			{
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFSLink13.PrepareZrodloDanychGrupa("20"));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFSLink13.PrepareZrodloDanychGrupa("20"));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZD2_LpRatyMin", tableK_DyspozycjaWyplatFSLink13.PrepareZD2_LpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
				DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZD2_LpRatyMax", tableK_DyspozycjaWyplatFSLink13.PrepareZD2_LpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
				DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
			}
			// Only the first returned row is used; if the query yields several, the others are
			// ignored.
			if(DataSource13tableK_DyspozycjaWyplatFS != null)
			{
				if(DataSource13tableK_DyspozycjaWyplatFS.HasRow(0))
				{
					System.Data.DataRowView columns = DataSource13tableK_DyspozycjaWyplatFS.ReadRow(0);
					tableK_DyspozycjaWyplatFSLink13.ReadIdentity(columns);
					tableK_DyspozycjaWyplatFSLink13.ReadNrEwid(columns);
					tableK_DyspozycjaWyplatFSLink13.ReadNrWniosku(columns);
					tableK_DyspozycjaWyplatFSLink13.ReadZrodloDanychGrupa(columns);
					tableK_DyspozycjaWyplatFSLink13.ReadZD2_LpRaty(columns);
					v_Juz_bylo_w_KDyspFS = true;
				}
				else
				{
					// When nothing matches, the record is blanked so stale values from the
					// previous row cannot leak into RowFinalize or the per-row Update.
					tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
					tableK_DyspozycjaWyplatFSLink13.NrEwid = 0;
					tableK_DyspozycjaWyplatFSLink13.NrWniosku = "";
					tableK_DyspozycjaWyplatFSLink13.ZrodloDanychGrupa = "";
					tableK_DyspozycjaWyplatFSLink13.ZD2_LpRaty = 0;
					v_Juz_bylo_w_KDyspFS = false;
				}
			}
		}
		/// <summary>
		/// Looks up the accepted benefit record (Akceptacja true, LpCZR 0) for the row's NrEwid and
		/// NrWniosku and sets v_Jest_w_FSS to whether one was found.
		/// </summary>
		private void LoadTableRow20tableK_UdzieloneSwiadczenia()
		{
			if(DataSource20tableK_UdzieloneSwiadczenia != null)
			{
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczeniaLink20.PrepareAkceptacja(true));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczeniaLink20.PrepareAkceptacja(true));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink20.PrepareLpCZR(0));
				DataSource20tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink20.PrepareLpCZR(0));
				DataSource20tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if(DataSource20tableK_UdzieloneSwiadczenia != null)
			{
				if(DataSource20tableK_UdzieloneSwiadczenia.HasRow(0))
				{
					System.Data.DataRowView columns = DataSource20tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink20.ReadIdentity(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadAkceptacja(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadNrEwid(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadNrWniosku(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadLpCZR(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadKodSwiadczenia(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadEmerytRencista(columns);
					tableK_UdzieloneSwiadczeniaLink20.ReadRozliczone_w_KP(columns);
					// Loading KodSwiadczenia here is what later drives the TAB_PowiazFSLp lookup,
					// which is why that lookup always runs after this one.
					v_Jest_w_FSS = true;
				}
				else
				{
					tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink20.Akceptacja = false;
					tableK_UdzieloneSwiadczeniaLink20.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink20.NrWniosku = "";
					tableK_UdzieloneSwiadczeniaLink20.LpCZR = 0;
					tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia = "";
					tableK_UdzieloneSwiadczeniaLink20.EmerytRencista = "";
					tableK_UdzieloneSwiadczeniaLink20.Rozliczone_w_KP = "";
					v_Jest_w_FSS = false;
				}
			}
		}
		/// <summary>
		/// Depends on the benefit record already holding the current KodSwiadczenia; on a miss in
		/// the benefit lookup this queries with an empty code.
		/// </summary>
		private void LoadTableRow30tableTAB_PowiazFSLp()
		{
			if(DataSource30tableTAB_PowiazFSLp != null)
			{
				DataSource30tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink30.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
				DataSource30tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink30.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
				DataSource30tableTAB_PowiazFSLp.ReinitSource();
			}
			if(DataSource30tableTAB_PowiazFSLp != null)
			{
				if(DataSource30tableTAB_PowiazFSLp.HasRow(0))
				{
					System.Data.DataRowView columns = DataSource30tableTAB_PowiazFSLp.ReadRow(0);
					tableTAB_PowiazFSLpLink30.ReadIdentity(columns);
					tableTAB_PowiazFSLpLink30.ReadKodSwiadczenia(columns);
					tableTAB_PowiazFSLpLink30.ReadKodSklRataS1(columns);
					tableTAB_PowiazFSLpLink30.ReadKodSklRataS2(columns);
					v_Jest_Powiazanie = true;
				}
				else
				{
					tableTAB_PowiazFSLpLink30.ResetIdentity();
					// KodSwiadczenia on this record is an object, so it is cleared through its
					// K_Kod_ze_slownika member rather than by assigning a string.
					tableTAB_PowiazFSLpLink30.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink30.KodSklRataS1 = "";
					tableTAB_PowiazFSLpLink30.KodSklRataS2 = "";
					v_Jest_Powiazanie = false;
				}
			}
		}
		/// <summary>
		/// Connects record field-change events to the lookup handlers; kept balanced with
		/// UnregisterUpdateHandlers so each handler stays subscribed once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania += new System.EventHandler(Update_RodzajZobowiazaniaTableK_HarmonogramSplatSwiadczen);
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += new System.EventHandler(Update_NrEwidTableK_HarmonogramSplatSwiadczen);
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += new System.EventHandler(Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);
			tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableK_HarmonogramSplatSwiadczen);
			tableK_UdzieloneSwiadczeniaLink20.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczeniaLink20);
		}
		/// <summary>
		/// Removing with new delegate instances works because C# delegate removal matches on target
		/// and method, not on the instance.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania -= new System.EventHandler(Update_RodzajZobowiazaniaTableK_HarmonogramSplatSwiadczen);
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= new System.EventHandler(Update_NrEwidTableK_HarmonogramSplatSwiadczen);
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= new System.EventHandler(Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);
			tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableK_HarmonogramSplatSwiadczen);
			tableK_UdzieloneSwiadczeniaLink20.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczeniaLink20);
		}

		/// <summary>
		/// Registers every variable with four accessors: a getter, a setter through the property
		/// (dirty flag and event), a raw setter that writes the backing field only, and a
		/// dirty-flag reader; record fields are registered by the records themselves.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("P RodzajZobowiazania", null, typeof(System.String),
				delegate {
					return P_RodzajZobowiazania;
				},
				delegate(object val) {
					P_RodzajZobowiazania = (System.String)val;
				},
				delegate(object val) {
					field_P_RodzajZobowiazania = (System.String)val;
				},
				delegate {
					return isDirty_P_RodzajZobowiazania;
				});
			// Schedule fields are registered right after P RodzajZobowiazania and before v-KLUCZ;
			// the registration order is the order reflect sees them.
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			// The key must be registered so reflect can restore it around a group break.
			reflect.Register("v-KLUCZ", null, typeof(System.String),
				delegate {
					return v_KLUCZ;
				},
				delegate(object val) {
					v_KLUCZ = (System.String)val;
				},
				delegate(object val) {
					field_v_KLUCZ = (System.String)val;
				},
				delegate {
					return isDirty_v_KLUCZ;
				});
			// Fields of the three linked records are registered too, so values read during lookups
			// take part in reflect's record save and restore.
			tableK_DyspozycjaWyplatFSLink13.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFSLink13.RegisterZD2_LpRaty(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterEmerytRencista(reflect);
			tableK_UdzieloneSwiadczeniaLink20.RegisterRozliczone_w_KP(reflect);
			tableTAB_PowiazFSLpLink30.RegisterKodSwiadczenia(reflect);
			tableTAB_PowiazFSLpLink30.RegisterKodSklRataS1(reflect);
			tableTAB_PowiazFSLpLink30.RegisterKodSklRataS2(reflect);
			// The flags come last; all of them, including v_Byl_Warunek, pass through reflect when
			// Run undoes and redoes record data at a group break.
			reflect.Register("v-Jest Powiazanie", null, typeof(System.Boolean),
				delegate {
					return v_Jest_Powiazanie;
				},
				delegate(object val) {
					v_Jest_Powiazanie = (System.Boolean)val;
				},
				delegate(object val) {
					field_v_Jest_Powiazanie = (System.Boolean)val;
				},
				delegate {
					return isDirty_v_Jest_Powiazanie;
				});
			reflect.Register("v-Jest w FSS", null, typeof(System.Boolean),
				delegate {
					return v_Jest_w_FSS;
				},
				delegate(object val) {
					v_Jest_w_FSS = (System.Boolean)val;
				},
				delegate(object val) {
					field_v_Jest_w_FSS = (System.Boolean)val;
				},
				delegate {
					return isDirty_v_Jest_w_FSS;
				});
			reflect.Register("v-Juz bylo w KDyspFS", null, typeof(System.Boolean),
				delegate {
					return v_Juz_bylo_w_KDyspFS;
				},
				delegate(object val) {
					v_Juz_bylo_w_KDyspFS = (System.Boolean)val;
				},
				delegate(object val) {
					field_v_Juz_bylo_w_KDyspFS = (System.Boolean)val;
				},
				delegate {
					return isDirty_v_Juz_bylo_w_KDyspFS;
				});
			reflect.Register("v-POM LpZapisu", null, typeof(System.Int64),
				delegate {
					return v_POM_LpZapisu;
				},
				delegate(object val) {
					v_POM_LpZapisu = (System.Int64)val;
				},
				delegate(object val) {
					field_v_POM_LpZapisu = (System.Int64)val;
				},
				delegate {
					return isDirty_v_POM_LpZapisu;
				});
			reflect.Register("v-Ustawic '3' ?", null, typeof(System.Boolean),
				delegate {
					return v_Ustawic_3_;
				},
				delegate(object val) {
					v_Ustawic_3_ = (System.Boolean)val;
				},
				delegate(object val) {
					field_v_Ustawic_3_ = (System.Boolean)val;
				},
				delegate {
					return isDirty_v_Ustawic_3_;
				});
			reflect.Register("v-Byl Warunek", null, typeof(System.Boolean),
				delegate {
					return v_Byl_Warunek;
				},
				delegate(object val) {
					v_Byl_Warunek = (System.Boolean)val;
				},
				delegate(object val) {
					field_v_Byl_Warunek = (System.Boolean)val;
				},
				delegate {
					return isDirty_v_Byl_Warunek;
				});
		}
		/// <summary>
		/// Clears this instance's flags and those of all four records; Run calls it after the
		/// group-break checks so the next row's dirty state reflects only what that row's load
		/// changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_RodzajZobowiazania = false;
			isDirty_v_KLUCZ = false;
			isDirty_v_Jest_Powiazanie = false;
			isDirty_v_Jest_w_FSS = false;
			isDirty_v_Juz_bylo_w_KDyspFS = false;
			isDirty_v_POM_LpZapisu = false;
			isDirty_v_Ustawic_3_ = false;
			isDirty_v_Byl_Warunek = false;
			// Rows rejected by Range never reach this call, so a key change seen on a skipped row
			// still counts as a break at the next accepted row.
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
			tableK_DyspozycjaWyplatFSLink13.ResetDirty();
			tableK_UdzieloneSwiadczeniaLink20.ResetDirty();
			tableTAB_PowiazFSLpLink30.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent; equivalent to the one-argument constructor.
		/// </summary>
		public static Harmonogram_20 Provide(Lista_wyplat_Generacja_PR parentControl)
		{
			return new Harmonogram_20(parentControl);
		}
		/// <summary>
		/// Runs at the first accepted row and at every key change, so v_Byl_Warunek tracks only
		/// rows of the group now starting.
		/// </summary>
		private void ChangeInitialize_field_v_KLUCZPREFIX()
		{
			v_Byl_Warunek = false;
		}
		/// <summary>
		/// Closes a key group: only when some row in it met the RowFinalize conditions and the
		/// benefit record's Rozliczone_w_KP equals "2" does it run Harmonogram_SPRW, then
		/// optionally Ustaw_RozliczwKP_1.
		/// </summary>
		private void ChangeFinalize_field_v_KLUCZSUFIX()
		{
			if(v_Byl_Warunek)
			{
				// The benefit record read here is whatever reflect's UndoRecordData left in place,
				// since Run calls that just before this method.
				if(KMPRuntime.Lang.Strings.StrEquals(tableK_UdzieloneSwiadczeniaLink20.Rozliczone_w_KP, "2"))
				{
					// Harmonogram_SPRW receives this instance, and its Run completes before
					// v_Ustawic_3_ is tested on the next step.
					TaskHarmonogram_SPRW = Harmonogram_SPRW.Provide(this);
					TaskHarmonogram_SPRW.Run();
					// Both literal arguments are passed unchanged to Ustaw_RozliczwKP_1.Run.
					if(v_Ustawic_3_)
					{
						TaskUstaw_RozliczwKP_1 = Ustaw_RozliczwKP_1.Provide(this);
						TaskUstaw_RozliczwKP_1.Run("2", "3");
					}
				}
			}
		}
		/// <summary>
		/// Per-row decision: every nested test must pass (not yet in dispositions, benefit found,
		/// link found, non-zero KwotaRaty, status match) before the group is marked and the child
		/// programs run.
		/// </summary>
		private void RowFinalize()
		{
			if(v_Juz_bylo_w_KDyspFS == false)
			{
				if(v_Jest_w_FSS)
				{
					if(v_Jest_Powiazanie)
					{
						if(tableK_HarmonogramSplatSwiadczen.KwotaRaty != 0)
						{
							// Passes when parent.v_Status equals EmerytRencista, or when the
							// status is "P" and EmerytRencista is a single space; for example
							// status "P" with EmerytRencista " " passes, while status "P" with "X"
							// fails.
							if(KMPRuntime.Lang.Strings.StrEquals(parent.v_Status, tableK_UdzieloneSwiadczeniaLink20.EmerytRencista) || (KMPRuntime.Lang.Strings.StrEquals(parent.v_Status, "P") && KMPRuntime.Lang.Strings.StrEquals(tableK_UdzieloneSwiadczeniaLink20.EmerytRencista, " ")))
							{
								v_Byl_Warunek = true;
								// Starting from 0 gives LC_K_DyspozycjaWyplatFS a fixed input on
								// every call; its output is read back on the next lines.
								v_POM_LpZapisu = 0;
								ProgLC_K_DyspozycjaWyplatFS = ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS.Provide(this);
								ProgLC_K_DyspozycjaWyplatFS.Run(new long?(v_POM_LpZapisu));
								// The value returned in PRET_LpZapisu replaces the input, so
								// Link.Run, which receives this instance, can read the new number.
								v_POM_LpZapisu = ProgLC_K_DyspozycjaWyplatFS.PRET_LpZapisu;
								TaskLink = Link.Provide(this);
								TaskLink.Run();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Sets up the main filtered, ordered source and the three lookup sources; it must run
		/// after P_RodzajZobowiazania is set and while parent is available.
		/// </summary>
		private void InitDatabase()
		{
			// Mode is restored on the freshly created executionControl before any table is
			// prepared.
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields("RodzajZobowiazania,DataRaty,NrEwid,NrWniosku,LpZapisu,KwotaRaty,SposobZaplaty");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// Each clause is satisfied outright when its @...MinOption parameter equals 1;
			// otherwise RodzajZobowiazania and SposobZaplaty must equal their Min values and
			// DataRaty must lie between Min and Max inclusive.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin))) AND ((@DataRatyMaxOption = 1) OR ((DataRaty <= @DataRatyMax))) AND ((@SposobZaplatyMinOption = 1) OR ((SposobZaplaty = @SposobZaplatyMin)))");
			// A custom sort from executionControl overrides the table key passed to GetKey.
			tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(4, true)));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			if(DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
				// The date range comes from the parent's Data_STRING values, so parent must be set
				// before Run.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_S_Termin_OD.Data_STRING));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMax", tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_S_Termin_DO.Data_STRING));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("SposobZaplatyMin", tableK_HarmonogramSplatSwiadczen.PrepareSposobZaplaty("L"));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("SposobZaplatyMax", tableK_HarmonogramSplatSwiadczen.PrepareSposobZaplaty("L"));
				// Passes the flag's value at the moment InitDatabase runs; later changes of the
				// flag during row processing do not update this entry.
				DataSourcetableK_HarmonogramSplatSwiadczen.Add("v_Juz_bylo_w_KDyspFS", v_Juz_bylo_w_KDyspFS);
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
			tableK_DyspozycjaWyplatFSLink13.SetFields("NrEwid,NrWniosku,ZrodloDanychGrupa,ZD2_LpRaty,LpZapisu");
			tableK_DyspozycjaWyplatFSLink13.CreateTable();
			// Lookup filters use only the Min parameters; the per-row loads supply those values
			// and then call ReinitSource.
			tableK_DyspozycjaWyplatFSLink13.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (ZrodloDanychGrupa = @ZrodloDanychGrupaMin) AND (ZD2_LpRaty = @ZD2_LpRatyMin)");
			tableK_DyspozycjaWyplatFSLink13.SetOrder(tableK_DyspozycjaWyplatFSLink13.GetKey(6, true));
			// Lookup sources are obtained here but not initialised; they are first queried when
			// the first row loads.
			DataSource13tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink13.GetSource();
			tableK_UdzieloneSwiadczeniaLink20.SetFields("Akceptacja,NrEwid,NrWniosku,LpCZR,KodSwiadczenia,EmerytRencista,Rozliczone_w_KP,LpZapisu");
			tableK_UdzieloneSwiadczeniaLink20.CreateTable();
			tableK_UdzieloneSwiadczeniaLink20.SetWhereFilter("(Akceptacja = @AkceptacjaMin) AND (NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR = @LpCZRMin)");
			tableK_UdzieloneSwiadczeniaLink20.SetOrder(tableK_UdzieloneSwiadczeniaLink20.GetKey(4, true));
			DataSource20tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink20.GetSource();
			tableTAB_PowiazFSLpLink30.SetFields("KodSwiadczenia,KodSklRataS1,KodSklRataS2");
			tableTAB_PowiazFSLpLink30.CreateTable();
			tableTAB_PowiazFSLpLink30.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableTAB_PowiazFSLpLink30.SetOrder(tableTAB_PowiazFSLpLink30.GetKey(1, true));
			DataSource30tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink30.GetSource();
		}

		/// <summary>
		/// Registers the form, builds the sources, then processes rows one by one until loading
		/// fails or Esc is pressed, closing the last key group before tearing everything down.
		/// </summary>
		public virtual void Run()
		{
			// A new control per Run means mode, sort and current-row state do not carry over from
			// an earlier Run of the same instance.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Must come before the first DataInitialize, which unregisters once and registers
			// once, keeping exactly one subscription.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether the loop continues; rowNumber
			// counts rows read, including those Range rejects.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber = rowNumber + 1)
			{
				// Rejected rows are not finalised, not written back and do not reset dirty flags.
				if(Range())
				{
					// Group break: reflect is undone so the previous group's state is visible,
					// that group is closed, and RedoRecordData brings back the current row before
					// the new group starts.
					reflect.UndoRecordData();
					// rowNumber 0 has no previous group, so only later rows can close one; the
					// initialiser below runs for row 0 regardless of the dirty flag.
					if(rowNumber != 0 && isDirty_v_KLUCZ)
					{
						ChangeFinalize_field_v_KLUCZSUFIX();
					}
					reflect.RedoRecordData();
					if(rowNumber == 0 || isDirty_v_KLUCZ)
					{
						ChangeInitialize_field_v_KLUCZPREFIX();
					}
					// Clearing dirty flags after the break checks and before RowFinalize means
					// changes made by RowFinalize are not mistaken for a key change at the next
					// row.
					ResetDirty();
					// May set v_Byl_Warunek and run the child programs for this row before its
					// data is memorised.
					RowFinalize();
					// Memorises the row after RowFinalize, so UndoRecordData at the next break has
					// this row's final state available.
					reflect.MemorizeRecordData();
					// Only the schedule record changes with the mode (Insert, Update or Delete);
					// the three lookup records always get Update.
					if(executionControl.IsCreateMode)
					{
						tableK_HarmonogramSplatSwiadczen.Insert();
						tableK_DyspozycjaWyplatFSLink13.Update();
						tableK_UdzieloneSwiadczeniaLink20.Update();
						tableTAB_PowiazFSLpLink30.Update();
					}
					if(executionControl.IsUpdateMode)
					{
						tableK_HarmonogramSplatSwiadczen.Update();
						tableK_DyspozycjaWyplatFSLink13.Update();
						tableK_UdzieloneSwiadczeniaLink20.Update();
						tableTAB_PowiazFSLpLink30.Update();
					}
					if(executionControl.IsDeleteMode)
					{
						tableK_HarmonogramSplatSwiadczen.Delete();
						tableK_DyspozycjaWyplatFSLink13.Update();
						tableK_UdzieloneSwiadczeniaLink20.Update();
						tableTAB_PowiazFSLpLink30.Update();
					}
					// Lets the runtime handle pending application events between rows.
					executionControl.ApplicationEvents();
				}
			}
			// CurrentDataRow holds the row number whose load failed, i.e. the count of rows read;
			// with 3 rows it ends at 3 and the last group is closed, with none it stays 0 and
			// nothing is closed.
			if(executionControl.CurrentDataRow > 0)
			{
				reflect.UndoRecordData();
				ChangeFinalize_field_v_KLUCZSUFIX();
			}
			// Terminate runs before the control leaves FormStack, so the child tasks are shut down
			// while this form is still registered.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Entry point taking the liability kind used as the RodzajZobowiazania filter.
		/// </summary>
		public virtual void Run(string ParamP_RodzajZobowiazania)
		{
			// Writes the backing field directly, so no dirty flag or update event is produced,
			// then normalises through the same format as the setter.
			field_P_RodzajZobowiazania = KMPRuntime.Lang.Language.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
			Run();
		}

		/// <summary>
		/// Shuts down any child task that was created, detaches handlers, closes forms, and drops
		/// all sources so later load calls find null and do nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskLink != null)
			{
				TaskLink.Terminate();
			}
			if(TaskHarmonogram_SPRW != null)
			{
				TaskHarmonogram_SPRW.Terminate();
			}
			if(TaskUstaw_RozliczwKP_1 != null)
			{
				TaskUstaw_RozliczwKP_1.Terminate();
			}
			if(ProgLC_K_DyspozycjaWyplatFS != null)
			{
				ProgLC_K_DyspozycjaWyplatFS.Terminate();
			}
			// Balances the registration done in Run and in the last DataInitialize.
			UnregisterUpdateHandlers();
			CloseForm();
			// Identities are reset alongside dropping each source so the records no longer refer
			// to rows of the finished run.
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
			DataSource13tableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
			DataSource20tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
			DataSource30tableTAB_PowiazFSLp = null;
			tableTAB_PowiazFSLpLink30.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to each child created so far; Terminate also calls it after
		/// terminating them.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLink != null) { TaskLink.CloseForm(); }
			if(TaskHarmonogram_SPRW != null) { TaskHarmonogram_SPRW.CloseForm(); }
			if(TaskUstaw_RozliczwKP_1 != null) { TaskUstaw_RozliczwKP_1.CloseForm(); }
			if(ProgLC_K_DyspozycjaWyplatFS != null) { ProgLC_K_DyspozycjaWyplatFS.CloseForm(); }
		}
		/// <summary>
		/// Returns true only when a row was loaded and no Esc key is pending, so Esc stops the run
		/// even with rows remaining.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling is disabled while the row loads and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isDataRequest = false;
			// Esc is polled after the load, so the row just read is discarded and the loop ends
			// when Esc is pending.
			isDataRequest = isDataRequest || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(result && ! isDataRequest)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the four records for one row: main row (or blanks in create mode), then the key,
		/// then lookups 13, 20 and 30 in that order, because 30 is keyed on the KodSwiadczenia read
		/// by 20.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during loading so that field writes from Read calls do not
			// fire repeated lookups; every return path re-registers them.
			UnregisterUpdateHandlers();
			// Outside create mode the row must exist in the main source; in create mode the record
			// is blanked and the method always returns true, so only Esc ends the loop.
			if(! executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
				tableTAB_PowiazFSLpLink30.ResetIdentity();
				// No source or no row at this index ends the loop; handlers are reattached first
				// so the subscription count stays balanced.
				if(DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(! DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView columns = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(columns);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(columns);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(columns);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(columns);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(columns);
				tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(columns);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(columns);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(columns);
				// The key is rebuilt explicitly because handlers are detached; comparing it with
				// the previous row's key is what sets isDirty_v_KLUCZ.
				v_KLUCZ = tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania + KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "#######P0Z0") + tableK_HarmonogramSplatSwiadczen.NrWniosku;
				// Same query-and-read steps as LoadTableRow13tableK_DyspozycjaWyplatFS, done
				// inline while handlers are off.
				if(DataSource13tableK_DyspozycjaWyplatFS != null)
				{
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFSLink13.PrepareZrodloDanychGrupa("20"));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFSLink13.PrepareZrodloDanychGrupa("20"));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZD2_LpRatyMin", tableK_DyspozycjaWyplatFSLink13.PrepareZD2_LpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZD2_LpRatyMax", tableK_DyspozycjaWyplatFSLink13.PrepareZD2_LpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
					DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
				}
				if(DataSource13tableK_DyspozycjaWyplatFS != null)
				{
					if(DataSource13tableK_DyspozycjaWyplatFS.HasRow(0))
					{
						System.Data.DataRowView subcolumns = DataSource13tableK_DyspozycjaWyplatFS.ReadRow(0);
						tableK_DyspozycjaWyplatFSLink13.ReadIdentity(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadNrEwid(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadNrWniosku(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadZrodloDanychGrupa(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadZD2_LpRaty(subcolumns);
						v_Juz_bylo_w_KDyspFS = true;
					}
					else
					{
						tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
						tableK_DyspozycjaWyplatFSLink13.NrEwid = 0;
						tableK_DyspozycjaWyplatFSLink13.NrWniosku = "";
						tableK_DyspozycjaWyplatFSLink13.ZrodloDanychGrupa = "";
						tableK_DyspozycjaWyplatFSLink13.ZD2_LpRaty = 0;
						v_Juz_bylo_w_KDyspFS = false;
					}
				}
				// Same as LoadTableRow20tableK_UdzieloneSwiadczenia; it must finish before the 30
				// lookup, which reads the KodSwiadczenia it loads.
				if(DataSource20tableK_UdzieloneSwiadczenia != null)
				{
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczeniaLink20.PrepareAkceptacja(true));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczeniaLink20.PrepareAkceptacja(true));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink20.PrepareLpCZR(0));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink20.PrepareLpCZR(0));
					DataSource20tableK_UdzieloneSwiadczenia.ReinitSource();
				}
				if(DataSource20tableK_UdzieloneSwiadczenia != null)
				{
					if(DataSource20tableK_UdzieloneSwiadczenia.HasRow(0))
					{
						System.Data.DataRowView subcolumns = DataSource20tableK_UdzieloneSwiadczenia.ReadRow(0);
						tableK_UdzieloneSwiadczeniaLink20.ReadIdentity(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadAkceptacja(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadNrEwid(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadNrWniosku(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadLpCZR(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadKodSwiadczenia(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadEmerytRencista(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadRozliczone_w_KP(subcolumns);
						v_Jest_w_FSS = true;
					}
					else
					{
						tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
						tableK_UdzieloneSwiadczeniaLink20.Akceptacja = false;
						tableK_UdzieloneSwiadczeniaLink20.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink20.NrWniosku = "";
						tableK_UdzieloneSwiadczeniaLink20.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia = "";
						tableK_UdzieloneSwiadczeniaLink20.EmerytRencista = "";
						tableK_UdzieloneSwiadczeniaLink20.Rozliczone_w_KP = "";
						v_Jest_w_FSS = false;
					}
				}
				// Same as LoadTableRow30tableTAB_PowiazFSLp, keyed on the benefit code just read.
				if(DataSource30tableTAB_PowiazFSLp != null)
				{
					DataSource30tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink30.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
					DataSource30tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink30.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
					DataSource30tableTAB_PowiazFSLp.ReinitSource();
				}
				if(DataSource30tableTAB_PowiazFSLp != null)
				{
					if(DataSource30tableTAB_PowiazFSLp.HasRow(0))
					{
						System.Data.DataRowView subcolumns = DataSource30tableTAB_PowiazFSLp.ReadRow(0);
						tableTAB_PowiazFSLpLink30.ReadIdentity(subcolumns);
						tableTAB_PowiazFSLpLink30.ReadKodSwiadczenia(subcolumns);
						tableTAB_PowiazFSLpLink30.ReadKodSklRataS1(subcolumns);
						tableTAB_PowiazFSLpLink30.ReadKodSklRataS2(subcolumns);
						v_Jest_Powiazanie = true;
					}
					else
					{
						tableTAB_PowiazFSLpLink30.ResetIdentity();
						tableTAB_PowiazFSLpLink30.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_PowiazFSLpLink30.KodSklRataS1 = "";
						tableTAB_PowiazFSLpLink30.KodSklRataS2 = "";
						v_Jest_Powiazanie = false;
					}
				}
			}
			else
			{
				// Create mode starts from blank values: identities reset, then every schedule
				// field set to empty or zero.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
				tableTAB_PowiazFSLpLink30.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				// The key is derived from the blanked fields, so consecutive create-mode rows
				// share one key and do not trigger a group break.
				v_KLUCZ = tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania + KMPRuntime.Lang.Language.Str(tableK_HarmonogramSplatSwiadczen.NrEwid, "#######P0Z0") + tableK_HarmonogramSplatSwiadczen.NrWniosku;
				// Lookups still run with the blank values, so the three flags reflect whatever
				// those queries return.
				if(DataSource13tableK_DyspozycjaWyplatFS != null)
				{
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMin", tableK_DyspozycjaWyplatFSLink13.PrepareZrodloDanychGrupa("20"));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZrodloDanychGrupaMax", tableK_DyspozycjaWyplatFSLink13.PrepareZrodloDanychGrupa("20"));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZD2_LpRatyMin", tableK_DyspozycjaWyplatFSLink13.PrepareZD2_LpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
					DataSource13tableK_DyspozycjaWyplatFS.AddQuery("ZD2_LpRatyMax", tableK_DyspozycjaWyplatFSLink13.PrepareZD2_LpRaty(tableK_HarmonogramSplatSwiadczen.LpZapisu));
					DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
				}
				if(DataSource13tableK_DyspozycjaWyplatFS != null)
				{
					if(DataSource13tableK_DyspozycjaWyplatFS.HasRow(0))
					{
						System.Data.DataRowView subcolumns = DataSource13tableK_DyspozycjaWyplatFS.ReadRow(0);
						tableK_DyspozycjaWyplatFSLink13.ReadIdentity(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadNrEwid(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadNrWniosku(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadZrodloDanychGrupa(subcolumns);
						tableK_DyspozycjaWyplatFSLink13.ReadZD2_LpRaty(subcolumns);
						v_Juz_bylo_w_KDyspFS = true;
					}
					else
					{
						tableK_DyspozycjaWyplatFSLink13.ResetIdentity();
						tableK_DyspozycjaWyplatFSLink13.NrEwid = 0;
						tableK_DyspozycjaWyplatFSLink13.NrWniosku = "";
						tableK_DyspozycjaWyplatFSLink13.ZrodloDanychGrupa = "";
						tableK_DyspozycjaWyplatFSLink13.ZD2_LpRaty = 0;
						v_Juz_bylo_w_KDyspFS = false;
					}
				}
				if(DataSource20tableK_UdzieloneSwiadczenia != null)
				{
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczeniaLink20.PrepareAkceptacja(true));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczeniaLink20.PrepareAkceptacja(true));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink20.PrepareNrWniosku(tableK_HarmonogramSplatSwiadczen.NrWniosku));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink20.PrepareLpCZR(0));
					DataSource20tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink20.PrepareLpCZR(0));
					DataSource20tableK_UdzieloneSwiadczenia.ReinitSource();
				}
				if(DataSource20tableK_UdzieloneSwiadczenia != null)
				{
					if(DataSource20tableK_UdzieloneSwiadczenia.HasRow(0))
					{
						System.Data.DataRowView subcolumns = DataSource20tableK_UdzieloneSwiadczenia.ReadRow(0);
						tableK_UdzieloneSwiadczeniaLink20.ReadIdentity(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadAkceptacja(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadNrEwid(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadNrWniosku(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadLpCZR(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadKodSwiadczenia(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadEmerytRencista(subcolumns);
						tableK_UdzieloneSwiadczeniaLink20.ReadRozliczone_w_KP(subcolumns);
						v_Jest_w_FSS = true;
					}
					else
					{
						tableK_UdzieloneSwiadczeniaLink20.ResetIdentity();
						tableK_UdzieloneSwiadczeniaLink20.Akceptacja = false;
						tableK_UdzieloneSwiadczeniaLink20.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink20.NrWniosku = "";
						tableK_UdzieloneSwiadczeniaLink20.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia = "";
						tableK_UdzieloneSwiadczeniaLink20.EmerytRencista = "";
						tableK_UdzieloneSwiadczeniaLink20.Rozliczone_w_KP = "";
						v_Jest_w_FSS = false;
					}
				}
				if(DataSource30tableTAB_PowiazFSLp != null)
				{
					DataSource30tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink30.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
					DataSource30tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink30.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
					DataSource30tableTAB_PowiazFSLp.ReinitSource();
				}
				if(DataSource30tableTAB_PowiazFSLp != null)
				{
					if(DataSource30tableTAB_PowiazFSLp.HasRow(0))
					{
						System.Data.DataRowView subcolumns = DataSource30tableTAB_PowiazFSLp.ReadRow(0);
						tableTAB_PowiazFSLpLink30.ReadIdentity(subcolumns);
						tableTAB_PowiazFSLpLink30.ReadKodSwiadczenia(subcolumns);
						tableTAB_PowiazFSLpLink30.ReadKodSklRataS1(subcolumns);
						tableTAB_PowiazFSLpLink30.ReadKodSklRataS2(subcolumns);
						v_Jest_Powiazanie = true;
					}
					else
					{
						tableTAB_PowiazFSLpLink30.ResetIdentity();
						tableTAB_PowiazFSLpLink30.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_PowiazFSLpLink30.KodSklRataS1 = "";
						tableTAB_PowiazFSLpLink30.KodSklRataS2 = "";
						v_Jest_Powiazanie = false;
					}
				}
			}
			// Reattaches handlers after a successful load so later field edits keep the lookups in
			// step.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Rows already present in the dispositions table are excluded from all further processing.
		/// </summary>
		private bool Range()
		{
			if(v_Juz_bylo_w_KDyspFS)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Passes the key flag to each child task created so far; the result is always false
		/// regardless of what the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskLink != null)
			{
				TaskLink.ProcessKeys(sendKeyBack);
			}
			if(TaskHarmonogram_SPRW != null)
			{
				TaskHarmonogram_SPRW.ProcessKeys(sendKeyBack);
			}
			if(TaskUstaw_RozliczwKP_1 != null)
			{
				TaskUstaw_RozliczwKP_1.ProcessKeys(sendKeyBack);
			}
			if(ProgLC_K_DyspozycjaWyplatFS != null)
			{
				ProgLC_K_DyspozycjaWyplatFS.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
