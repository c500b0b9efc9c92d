/*
 * Lets the user confirm the removal of one Rodzina row and, after confirmation, runs UsunRodzNowa
 * unless a K_UdzieloneSwiadczenia row exists for that row. Run controls the order: it registers
 * the LpCzR handler, pushes executionControl onto FormStack, asks the yes/no question, builds both
 * queries, loops over the Rodzina rows, and then finalizes, terminates and pops the control. Each
 * row loaded also runs a lookup of the first matching K_UdzieloneSwiadczenia row by the parent's
 * registry number and the row's LpCzR, and that lookup sets v_byly_wyplaty_FS. The confirmation in
 * v_odpowiedz and that flag together decide whether the loop goes on, whether the row is deleted,
 * and what TaskFinalize does.
 */
using System;
using System.Data;
using System.Media;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using __Language = KMPRuntime.Lang.Language;
namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
	public class Usuwanie
	{
		/// <summary>
		/// The parent stays null here, yet InitDatabase and every lookup read parent.parent, so
		/// parent must be assigned before Run is called.
		/// </summary>
		public Usuwanie()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call RegisterFields, so reflect and every field registration exist
		/// before any Run.
		/// </summary>
		public Usuwanie(Browse parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Holds the current Rodzina row that DataInitialize reads. A change to its LpCzR raises
		/// eventUpdate_LpCzR, which reloads the linked K_UdzieloneSwiadczenia row while the handler
		/// is registered.
		/// </summary>
		public TableRodzina tableRodzina = new TableRodzina();
		/// <summary>
		/// Holds either the first K_UdzieloneSwiadczenia row that matches the current Rodzina row,
		/// or cleared values when no row matches.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink18 = new TableK_UdzieloneSwiadczenia();
		/// <summary>
		/// These private holders are exposed only through read-only properties. The Run overload
		/// writes their backing fields directly, and InitDatabase reads them as filter values.
		/// </summary>
		private DataNazwa data_v_nazwisko = new DataNazwa();
		private DataK_Imie data_v_imie = new DataK_Imie();
		private DataData data_v_data_urodz_ = new DataData();
		private DataK_Kod_ze_slownika data_v_zasilek = new DataK_Kod_ze_slownika();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]  public Browse parent;
		public virtual DataNazwa v_nazwisko {
			get {
				return data_v_nazwisko;
			}
		}
		
		public virtual DataK_Imie v_imie {
			get {
				return data_v_imie;
			}
		}
		
		public virtual DataData v_data_urodz_ {
			get {
				return data_v_data_urodz_;
			}
		}
		
		public bool isDirty_v_pokrew_;
		/// <summary>
		/// The starting value goes through ZeroStr with the same format that the setter uses, so
		/// the first assignment compares like with like.
		/// </summary>
		public string field_v_pokrew_ = __Language.ZeroStr("", format_v_pokrew_);
		private const string format_v_pokrew_ = "U";
		public virtual string Formatv_pokrew_ {
			get {
				return format_v_pokrew_;
			}
		}
		
		public virtual string v_pokrew_ {
			get {
				return field_v_pokrew_;
			}
			set {
				// The incoming value is normalized before the comparison, so a value that
				// normalizes to the current one sets no dirty flag and raises no event.
				if (field_v_pokrew_ != __Language.ZeroStr(value, format_v_pokrew_)) {
					field_v_pokrew_ = __Language.ZeroStr(value, format_v_pokrew_);
					isDirty_v_pokrew_ = true;
					if (handlerUpdate_v_pokrew_ != null) {
						handlerUpdate_v_pokrew_(this, null);
					}
				}
			}
		}
		
		public virtual DataK_Kod_ze_slownika v_zasilek {
			get {
				return data_v_zasilek;
			}
		}
		
		/// <summary>
		/// Holds the answer from the confirmation dialog. RowLoadData, the update branch of the Run
		/// loop and TaskFinalize all read it.
		/// </summary>
		public bool isDirty_v_odpowiedz;
		public bool field_v_odpowiedz;
		private const string format_v_odpowiedz = "X";
		public virtual string Formatv_odpowiedz {
			get {
				return format_v_odpowiedz;
			}
		}
		
		public virtual bool v_odpowiedz {
			get {
				return field_v_odpowiedz;
			}
			set {
				if (field_v_odpowiedz != value) {
					field_v_odpowiedz = value;
					isDirty_v_odpowiedz = true;
					if (handlerUpdate_v_odpowiedz != null) {
						handlerUpdate_v_odpowiedz(this, null);
					}
				}
			}
		}
		
		public virtual string v_odpowiedz_String {
			get {
				return __Language.Str(v_odpowiedz, format_v_odpowiedz);
			}
			set {
				// The text goes through ValBool with format "X", and the result then passes
				// through the bool setter, so the dirty flag and the event behave as for a direct
				// assignment.
				v_odpowiedz = __Language.ValBool(value, format_v_odpowiedz);
			}
		}
		
		/// <summary>
		/// Holds a copy of the current row's LpCzR, which RowInitialize sets once per loop pass.
		/// </summary>
		public bool isDirty_v_LPCZR;
		public long field_v_LPCZR;
		private const string format_v_LPCZR = "##########";
		public virtual string Formatv_LPCZR {
			get {
				return format_v_LPCZR;
			}
		}
		
		public virtual long v_LPCZR {
			get {
				return field_v_LPCZR;
			}
			set {
				if (field_v_LPCZR != value) {
					field_v_LPCZR = value;
					isDirty_v_LPCZR = true;
					if (handlerUpdate_v_LPCZR != null) {
						handlerUpdate_v_LPCZR(this, null);
					}
				}
			}
		}
		
		public virtual string v_LPCZR_String {
			get {
				return __Language.Str(v_LPCZR, format_v_LPCZR);
			}
			set {
				// The text is parsed with ValLong and the same format, then stored through the
				// long setter.
				v_LPCZR = __Language.ValLong(value, format_v_LPCZR);
			}
		}
		
		/// <summary>
		/// Set to true when the lookup found a K_UdzieloneSwiadczenia row for the current Rodzina
		/// row, and to false when it found none.
		/// </summary>
		public bool isDirty_v_byly_wyplaty_FS;
		public bool field_v_byly_wyplaty_FS;
		private const string format_v_byly_wyplaty_FS = "X";
		public virtual string Formatv_byly_wyplaty_FS {
			get {
				return format_v_byly_wyplaty_FS;
			}
		}
		
		public virtual bool v_byly_wyplaty_FS {
			get {
				return field_v_byly_wyplaty_FS;
			}
			set {
				if (field_v_byly_wyplaty_FS != value) {
					field_v_byly_wyplaty_FS = value;
					isDirty_v_byly_wyplaty_FS = true;
					if (handlerUpdate_v_byly_wyplaty_FS != null) {
						handlerUpdate_v_byly_wyplaty_FS(this, null);
					}
				}
			}
		}
		
		public virtual string v_byly_wyplaty_FS_String {
			get {
				return __Language.Str(v_byly_wyplaty_FS, format_v_byly_wyplaty_FS);
			}
			set {
				v_byly_wyplaty_FS = __Language.ValBool(value, format_v_byly_wyplaty_FS);
			}
		}
		
		/// <summary>
		/// InitDatabase builds this source and Terminate clears it again to null. While it is null,
		/// DataInitialize reports that no row exists, so the loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableRodzina;
		/// <summary>
		/// InitDatabase creates this source but never initializes it. Each lookup sets its
		/// parameters again and calls ReinitSource for the current row.
		/// </summary>
		private DataEngine DataSource18tableK_UdzieloneSwiadczenia;
		private EventHandler handlerUpdate_v_pokrew_;
		public event EventHandler eventUpdate_v_pokrew_ {
			// With MethodImplOptions.Synchronized, add and remove on an instance member lock the
			// instance, so concurrent subscribers cannot lose each other's delegates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_pokrew_ = (EventHandler)Delegate.Combine(this.handlerUpdate_v_pokrew_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_pokrew_ = (EventHandler)Delegate.Remove(this.handlerUpdate_v_pokrew_, value);
			}
		}
		
		private EventHandler handlerUpdate_v_odpowiedz;
		public event EventHandler eventUpdate_v_odpowiedz {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_odpowiedz = (EventHandler)Delegate.Combine(this.handlerUpdate_v_odpowiedz, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_odpowiedz = (EventHandler)Delegate.Remove(this.handlerUpdate_v_odpowiedz, value);
			}
		}
		
		private EventHandler handlerUpdate_v_LPCZR;
		public event EventHandler eventUpdate_v_LPCZR {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_LPCZR = (EventHandler)Delegate.Combine(this.handlerUpdate_v_LPCZR, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_LPCZR = (EventHandler)Delegate.Remove(this.handlerUpdate_v_LPCZR, value);
			}
		}
		
		private EventHandler handlerUpdate_v_byly_wyplaty_FS;
		public event EventHandler eventUpdate_v_byly_wyplaty_FS {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_byly_wyplaty_FS = (EventHandler)Delegate.Combine(this.handlerUpdate_v_byly_wyplaty_FS, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_byly_wyplaty_FS = (EventHandler)Delegate.Remove(this.handlerUpdate_v_byly_wyplaty_FS, value);
			}
		}
		
		/// <summary>
		/// Runs when tableRodzina.LpCzR changes while the handler is registered, so the linked row
		/// and v_byly_wyplaty_FS follow the new LpCzR.
		/// </summary>
		private void Update_LpCzRTableRodzina(object sender, EventArgs e)
		{
			LoadTableRow18tableK_UdzieloneSwiadczenia();
		}
		
		/// <summary>
		/// Runs the exact-match lookup for the current row. The filter uses only the Min
		/// parameters, and each Max receives the same value. For example, if LpCzR is 3, the query
		/// becomes NrEwid = the parent's Konto_anal_ and LpCZR = 3, and the first row in key-2
		/// order is read.
		/// </summary>
		private void LoadTableRow18tableK_UdzieloneSwiadczenia()
		{
			if (DataSource18tableK_UdzieloneSwiadczenia != null) {
				DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(tableRodzina.LpCzR));
				DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(tableRodzina.LpCzR));
				DataSource18tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource18tableK_UdzieloneSwiadczenia != null) {
				// Only row 0 is considered, so any number of matching rows gives the same flag as
				// a single one.
				if (DataSource18tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView _session = DataSource18tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink18.ReadIdentity(_session);
					tableK_UdzieloneSwiadczeniaLink18.ReadNrEwid(_session);
					tableK_UdzieloneSwiadczeniaLink18.ReadLpCZR(_session);
					tableK_UdzieloneSwiadczeniaLink18.ReadKodSwiadczenia(_session);
					tableK_UdzieloneSwiadczeniaLink18.ReadNrWniosku(_session);
					v_byly_wyplaty_FS = true;
				}
				else {
					// When no row matches, the identity and fields are cleared so that no values
					// from an earlier lookup stay in the link table.
					tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink18.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink18.LpCZR = 0;
					tableK_UdzieloneSwiadczeniaLink18.KodSwiadczenia = "";
					tableK_UdzieloneSwiadczeniaLink18.NrWniosku = "";
					v_byly_wyplaty_FS = false;
				}
			}
		}
		
		/// <summary>
		/// Always used in pairs with UnregisterUpdateHandlers. DataInitialize removes the handler
		/// while it loads a row and adds it back before it returns.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRodzina.eventUpdate_LpCzR += Update_LpCzRTableRodzina;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableRodzina.eventUpdate_LpCzR -= Update_LpCzRTableRodzina;
		}
		
		/// <summary>
		/// Each Register call gives reflect a name, a getter, a setter that goes through the
		/// property (dirty flag and event), a setter that writes the backing field directly (no
		/// dirty flag, no event), and a dirty query. The table columns and data holders register
		/// through their own helpers.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_v_nazwisko.Register(reflect, "v nazwisko");
			data_v_imie.Register(reflect, "v imie");
			data_v_data_urodz_.Register(reflect, "v data urodz.");
			reflect.Register("v pokrew.", null, typeof(string), delegate { return v_pokrew_; }, delegate(object val) { v_pokrew_ = (string)val; }, delegate(object val) { field_v_pokrew_ = (string)val; }, delegate { return isDirty_v_pokrew_; });
			data_v_zasilek.Register(reflect, "v zasilek");
			reflect.Register("v odpowiedz", null, typeof(bool), delegate { return v_odpowiedz; }, delegate(object val) { v_odpowiedz = (bool)val; }, delegate(object val) { field_v_odpowiedz = (bool)val; }, delegate { return isDirty_v_odpowiedz; });
			tableRodzina.RegisterNr_ewidencyjny(reflect);
			tableRodzina.RegisterNazwisko(reflect);
			tableRodzina.RegisterImie(reflect);
			tableRodzina.RegisterData_urodzenia(reflect);
			tableRodzina.RegisterPokrewienstwo(reflect);
			tableRodzina.RegisterNr_archiwalny(reflect);
			tableRodzina.RegisterLpCzR(reflect);
			reflect.Register("v LPCZR", null, typeof(long), delegate { return v_LPCZR; }, delegate(object val) { v_LPCZR = (long)val; }, delegate(object val) { field_v_LPCZR = (long)val; }, delegate { return isDirty_v_LPCZR; });
			reflect.Register("v byly wyplaty FS", null, typeof(bool), delegate { return v_byly_wyplaty_FS; }, delegate(object val) { v_byly_wyplaty_FS = (bool)val; }, delegate(object val) { field_v_byly_wyplaty_FS = (bool)val; }, delegate { return isDirty_v_byly_wyplaty_FS; });
			tableK_UdzieloneSwiadczeniaLink18.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczeniaLink18.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczeniaLink18.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczeniaLink18.RegisterNrWniosku(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after every load, so values written while a row was read do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_nazwisko.isDirty_Nazwa = false;
			v_imie.isDirty_K_Imie = false;
			v_data_urodz_.isDirty_Data = false;
			isDirty_v_pokrew_ = false;
			v_zasilek.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_odpowiedz = false;
			isDirty_v_LPCZR = false;
			isDirty_v_byly_wyplaty_FS = false;
			tableRodzina.ResetDirty();
			tableK_UdzieloneSwiadczeniaLink18.ResetDirty();
		}
		
		/// <summary>
		/// A factory that only wraps the constructor that takes the parent.
		/// </summary>
		public static Usuwanie Provide(Browse parentControl)
		{
			return new Usuwanie(parentControl);
		}
		
		public UsunRodzNowa TaskUsunRodzNowa;
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Runs before InitDatabase, so the answer is known before any row is loaded. The current
		/// v_odpowiedz is passed in, and the result is copied back from Odpowiedz.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy usuwasz pozycję z podkartoteki ?", v_odpowiedz, false);
			v_odpowiedz = ProgiTN_decyzja.Odpowiedz;
		}
		
		private void TaskFinalize()
		{
			// Only a confirmed answer runs UsunRodzNowa, and only when no payment row stopped the
			// deletion above. It also marks the calling screen as changed and queues Esc to close
			// that screen.
			if (v_odpowiedz) {
				if (!v_byly_wyplaty_FS) {
					TaskUsunRodzNowa = UsunRodzNowa.Provide(this);
					TaskUsunRodzNowa.Run();
				}
				parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		
		/// <summary>
		/// Casts the current row's LpCzR to long and stores it in v_LPCZR.
		/// </summary>
		private void RowInitialize()
		{
			v_LPCZR = (long)tableRodzina.LpCzR;
		}
		
		/// <summary>
		/// Called once for every row the loop enters. It shows the "deletion not possible" message
		/// only when the person has social fund payments.
		/// </summary>
		private void RowContent()
		{
			if (v_byly_wyplaty_FS) {
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Były wypłaty z Funduszu świadczeń socjalnych-usuwanie niemożliwe!!");
			}
		}
		
		/// <summary>
		/// The registry number, birth date and archive number must always match. Name, first name
		/// and relationship are added with AddOption, and the filter skips each of those conditions
		/// when its @…MinOption parameter equals 1.
		/// </summary>
		private void InitDatabase()
		{
			tableRodzina.SetFields("Nr_ewidencyjny,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo,Nr_archiwalny,LpCzR");
			tableRodzina.CreateTable();
			tableRodzina.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND ((@NazwiskoMinOption = 1) OR ((Nazwisko = @NazwiskoMin))) AND ((@ImieMinOption = 1) OR ((Imie = @ImieMin))) AND (Data_urodzenia = @Data_urodzeniaMin) AND ((@PokrewienstwoMinOption = 1) OR ((Pokrewienstwo = @PokrewienstwoMin))) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
			// Needs executionControl, which Run creates before it calls this. A custom sort
			// replaces key 1 when one is set.
			tableRodzina.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzina.GetKey(1, true));
			DataSourcetableRodzina = tableRodzina.GetSource();
			if (DataSourcetableRodzina != null) {
				DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzina.PrepareNr_ewidencyjny((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzina.PrepareNr_ewidencyjny((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSourcetableRodzina.AddOption("NazwiskoMin", tableRodzina.PrepareNazwisko(v_nazwisko.Nazwa));
				DataSourcetableRodzina.AddOption("NazwiskoMax", tableRodzina.PrepareNazwisko(v_nazwisko.Nazwa));
				DataSourcetableRodzina.AddOption("ImieMin", tableRodzina.PrepareImie(v_imie.K_Imie));
				DataSourcetableRodzina.AddOption("ImieMax", tableRodzina.PrepareImie(v_imie.K_Imie));
				DataSourcetableRodzina.AddQuery("Data_urodzeniaMin", tableRodzina.PrepareData_urodzenia(v_data_urodz_.Data));
				DataSourcetableRodzina.AddQuery("Data_urodzeniaMax", tableRodzina.PrepareData_urodzenia(v_data_urodz_.Data));
				DataSourcetableRodzina.AddOption("PokrewienstwoMin", tableRodzina.PreparePokrewienstwo(v_pokrew_));
				DataSourcetableRodzina.AddOption("PokrewienstwoMax", tableRodzina.PreparePokrewienstwo(v_pokrew_));
				DataSourcetableRodzina.AddQuery("Nr_archiwalnyMin", tableRodzina.PrepareNr_archiwalny((decimal)parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableRodzina.AddQuery("Nr_archiwalnyMax", tableRodzina.PrepareNr_archiwalny((decimal)parent.parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSourcetableRodzina.InitSource();
			}
			// Only the table, filter, key-2 order and source are prepared here. The parameters are
			// filled for each row during the lookups.
			tableK_UdzieloneSwiadczeniaLink18.SetFields("NrEwid,LpCZR,KodSwiadczenia,NrWniosku,LpZapisu");
			tableK_UdzieloneSwiadczeniaLink18.CreateTable();
			tableK_UdzieloneSwiadczeniaLink18.SetWhereFilter("(NrEwid = @NrEwidMin) AND (LpCZR = @LpCZRMin)");
			tableK_UdzieloneSwiadczeniaLink18.SetOrder(tableK_UdzieloneSwiadczeniaLink18.GetKey(2, true));
			DataSource18tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink18.GetSource();
		}
		
		/// <summary>
		/// The control must be on FormStack before the dialog and the row loop run, and it is
		/// removed only after Terminate has released the child programs and sources.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop goes on only while RowLoadData returns true. Each pass uses the row that
			// DataInitialize has just loaded.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				// Which branch runs depends on the mode flags of executionControl. In update mode
				// the row is saved and then deleted when v_odpowiedz is true.
				if (executionControl.IsCreateMode) {
					tableRodzina.Insert();
					tableK_UdzieloneSwiadczeniaLink18.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableRodzina.Update();
					tableK_UdzieloneSwiadczeniaLink18.Update();
					if (v_odpowiedz)
						tableRodzina.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableRodzina.Delete();
					tableK_UdzieloneSwiadczeniaLink18.Update();
				}
				// Gives the application a chance to handle pending events once per row.
				executionControl.ApplicationEvents();
			}
			// TaskFinalize reads the v_odpowiedz and v_byly_wyplaty_FS values left by the last
			// load.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Writes the backing fields directly, so the parameters set no dirty flags and raise no
		/// events. A null date keeps the date already held.
		/// </summary>
		public virtual void Run(string Paramv_nazwisko, string Paramv_imie, DateTime? Paramv_data_urodz_, string Paramv_pokrew_)
		{
			v_nazwisko.field_Nazwa = __Language.ZeroStr(Paramv_nazwisko, v_nazwisko.FormatNazwa);
			v_imie.field_K_Imie = __Language.ZeroStr(Paramv_imie, v_imie.FormatK_Imie);
			if (Paramv_data_urodz_ != null)
				v_data_urodz_.field_Data = (DateTime)Paramv_data_urodz_;
			field_v_pokrew_ = __Language.ZeroStr(Paramv_pokrew_, Formatv_pokrew_);
			Run();
		}
		
		/// <summary>
		/// Only child programs that were actually created are terminated. The handler is then
		/// removed, the forms are closed, and both sources and row identities are cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUsunRodzNowa != null)
				TaskUsunRodzNowa.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRodzina = null;
			tableRodzina.ResetIdentity();
			DataSource18tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
		}
		
		/// <summary>
		/// Closes only those child programs that were created and still exist.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskUsunRodzNowa != null)
				TaskUsunRodzNowa.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		
		/// <summary>
		/// Loads row RowNumber and decides whether the loop continues. Example: answer yes, no
		/// linked row, no Esc gives RowDataValid = false, so the result is true. A linked row, a
		/// "no" answer or Esc makes RowDataValid true, so the result is false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataRepeatMe = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as finished when the user declined or when a linked payment row exists,
			// and Esc also finishes it.
			bool RowDataValid = !v_odpowiedz || v_byly_wyplaty_FS;
			RowDataValid = RowDataValid || Keyboard.PoolEscKey();
			if ((DataRepeatMe) && (! (RowDataValid))) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns false only when no row is available; otherwise it loads row RowNumber and its
		/// linked row and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handler is removed while the row is read, so ReadLpCzR cannot start a second
			// lookup. The lookup is done explicitly further down.
			UnregisterUpdateHandlers();
			if (! (executionControl.IsCreateMode)) {
				tableRodzina.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
				// The handler is added back on every return path, so the pairing with
				// UnregisterUpdateHandlers is kept.
				if (DataSourcetableRodzina == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (! (DataSourcetableRodzina.HasRow(RowNumber))) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView _session = DataSourcetableRodzina.ReadRow(RowNumber);
				tableRodzina.ReadIdentity(_session);
				tableRodzina.ReadNr_ewidencyjny(_session);
				tableRodzina.ReadNazwisko(_session);
				tableRodzina.ReadImie(_session);
				tableRodzina.ReadData_urodzenia(_session);
				tableRodzina.ReadPokrewienstwo(_session);
				tableRodzina.ReadNr_archiwalny(_session);
				tableRodzina.ReadLpCzR(_session);
				// This lookup repeats LoadTableRow18tableK_UdzieloneSwiadczenia inline, with LpCzR
				// taken from the row just read.
				if (DataSource18tableK_UdzieloneSwiadczenia != null) {
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(tableRodzina.LpCzR));
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(tableRodzina.LpCzR));
					DataSource18tableK_UdzieloneSwiadczenia.ReinitSource();
				}
				if (DataSource18tableK_UdzieloneSwiadczenia != null) {
					if (DataSource18tableK_UdzieloneSwiadczenia.HasRow(0)) {
						DataRowView _sessionLink18 = DataSource18tableK_UdzieloneSwiadczenia.ReadRow(0);
						tableK_UdzieloneSwiadczeniaLink18.ReadIdentity(_sessionLink18);
						tableK_UdzieloneSwiadczeniaLink18.ReadNrEwid(_sessionLink18);
						tableK_UdzieloneSwiadczeniaLink18.ReadLpCZR(_sessionLink18);
						tableK_UdzieloneSwiadczeniaLink18.ReadKodSwiadczenia(_sessionLink18);
						tableK_UdzieloneSwiadczeniaLink18.ReadNrWniosku(_sessionLink18);
						v_byly_wyplaty_FS = true;
					}
					else {
						tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
						tableK_UdzieloneSwiadczeniaLink18.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink18.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink18.KodSwiadczenia = "";
						tableK_UdzieloneSwiadczeniaLink18.NrWniosku = "";
						v_byly_wyplaty_FS = false;
					}
				}
			}
			else {
				tableRodzina.ResetIdentity();
				tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
				tableRodzina.Nr_ewidencyjny = 0;
				tableRodzina.Nazwisko = "";
				tableRodzina.Imie = "";
				tableRodzina.Data_urodzenia = Dates.InitialDate;
				tableRodzina.Pokrewienstwo = "";
				tableRodzina.Nr_archiwalny = 0;
				tableRodzina.LpCzR = 0;
				if (DataSource18tableK_UdzieloneSwiadczenia != null) {
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)parent.parent.v_Nr_Ewid_PAR.Konto_anal_));
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(tableRodzina.LpCzR));
					DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(tableRodzina.LpCzR));
					DataSource18tableK_UdzieloneSwiadczenia.ReinitSource();
				}
				if (DataSource18tableK_UdzieloneSwiadczenia != null) {
					if (DataSource18tableK_UdzieloneSwiadczenia.HasRow(0)) {
						DataRowView _session = DataSource18tableK_UdzieloneSwiadczenia.ReadRow(0);
						tableK_UdzieloneSwiadczeniaLink18.ReadIdentity(_session);
						tableK_UdzieloneSwiadczeniaLink18.ReadNrEwid(_session);
						tableK_UdzieloneSwiadczeniaLink18.ReadLpCZR(_session);
						tableK_UdzieloneSwiadczeniaLink18.ReadKodSwiadczenia(_session);
						tableK_UdzieloneSwiadczeniaLink18.ReadNrWniosku(_session);
						v_byly_wyplaty_FS = true;
					}
					else {
						tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
						tableK_UdzieloneSwiadczeniaLink18.NrEwid = 0;
						tableK_UdzieloneSwiadczeniaLink18.LpCZR = 0;
						tableK_UdzieloneSwiadczeniaLink18.KodSwiadczenia = "";
						tableK_UdzieloneSwiadczeniaLink18.NrWniosku = "";
						v_byly_wyplaty_FS = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Passes the key to each child program that exists. The return value is always false,
		/// whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUsunRodzNowa != null)
				TaskUsunRodzNowa.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
