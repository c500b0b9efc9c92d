/*
 * Runs a row-by-row export of the ROB_Kartoteka_finansowa table model into a text output engine,
 * shown as a small modal form with a single read-only counter. Run builds the execution control,
 * wires PerformGUI, InitializeForm and Terminate into it, opens the output engine on the parent's
 * trimmed P_Sciezka path and shows the dialog. InitializeForm loads rows 0, 1, 2 and so on through
 * RowLoadData and DataInitialize into the one shared table model, and for each row calls
 * RowInitialize, RowContent and RowFinalize, where RowFinalize appends one formatted record.
 * Terminate flushes any pending record, closes the form and generates the output. Keys are queued
 * in a runtime buffer and drained by ProcessKeys, while the executionControl flags FinalizeRecord,
 * IsTerminating, IsActive, BindControls and DisableKeys coordinate all of these steps.
 */
namespace ZENRIVAN.iExport_170_226 {
	///<summary>
	///Export - ROB Kartoteka finanso
	///</summary>
 	public partial class Export_ROB_Kartoteka_finanso : System.Windows.Forms.Form {

        /// <summary>
        /// Builds the controls and registers the model fields, but leaves parent null; Run reads
        /// parent.P_Sciezka, so an instance made this way needs parent assigned before Run is
        /// called.
        /// </summary>
        public Export_ROB_Kartoteka_finanso() {
            InitializeComponent();
			RegisterFields();
        }

        /// <summary>
        /// parent is set before RegisterFields so that it is already in place by the time the field
        /// stack is created over this form.
        /// </summary>
        public Export_ROB_Kartoteka_finanso(iExport_170_226 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
			RegisterFields();
        }

		#region Model
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 32 model fields, so any field
        /// change refreshes the counter control. Each call adds one more subscription, so it must
        /// stay paired with UnregisterUpdateHandlers; DataInitialize relies on that pairing by
        /// removing and re-adding the handlers around every row load.
        /// </summary>
        private void RegisterUpdateHandlers() {
			this.tableROB_Kartoteka_finansowa.eventUpdate_Rodzaj_zobowiazania += this.BindControls;
			this.tableROB_Kartoteka_finansowa.eventUpdate_Konto_FK += this.BindControls;
			this.tableROB_Kartoteka_finansowa.NrPary.eventUpdate_Nr_pary += this.BindControls;
			this.tableROB_Kartoteka_finansowa.eventUpdate_Nazwa_Konta += this.BindControls;
			this.tableROB_Kartoteka_finansowa.Rok.eventUpdate_Rok += this.BindControls;
			this.tableROB_Kartoteka_finansowa.Miesiac.eventUpdate_Miesiac += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_0.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_1.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_2.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_3.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_4.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_5.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_6.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_7.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_8.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_9.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_10.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_11.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_12.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_0.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_1.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_2.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_3.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_4.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_5.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_6.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_7.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_8.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_9.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_10.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_11.eventUpdate_wartosc += this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_12.eventUpdate_wartosc += this.BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; any field added to one list must be added to the
		/// other, or a handler is left attached after Terminate or is doubled on every row load.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableROB_Kartoteka_finansowa.eventUpdate_Rodzaj_zobowiazania -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.eventUpdate_Konto_FK -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.NrPary.eventUpdate_Nr_pary -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.eventUpdate_Nazwa_Konta -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.Rok.eventUpdate_Rok -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.Miesiac.eventUpdate_Miesiac -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_0.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_1.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_2.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_3.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_4.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_5.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_6.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_7.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_8.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_9.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_10.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_11.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.WN_12.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_0.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_1.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_2.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_3.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_4.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_5.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_6.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_7.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_8.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_9.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_10.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_11.eventUpdate_wartosc -= this.BindControls;
			this.tableROB_Kartoteka_finansowa.MA_12.eventUpdate_wartosc -= this.BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack over this form and registers the model fields in the same order
		/// as the output columns in RowFinalize. It replaces any previous stack, so it is only
		/// called from the constructors.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableROB_Kartoteka_finansowa.RegisterRodzaj_zobowiazania(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterKonto_FK(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterNrPary(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterNazwa_Konta(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterRok(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMiesiac(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_0(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_1(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_2(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_3(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_4(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_5(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_6(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_7(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_8(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_9(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_10(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_11(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterWN_12(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_0(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_1(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_2(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_3(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_4(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_5(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_6(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_7(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_8(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_9(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_10(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_11(this.reflect);
			this.tableROB_Kartoteka_finansowa.RegisterMA_12(this.reflect);
		}

		/// <summary>
		/// Called after each row load, in RowLoadData, so the model's dirty state reflects only
		/// later changes and not the values just read.
		/// </summary>
		private void ResetDirty() {
			this.tableROB_Kartoteka_finansowa.ResetDirty();
		}
		#endregion

		///<summary>
		///Creates the form for the parent control
		///</summary>
		public static Export_ROB_Kartoteka_finanso Provide(iExport_170_226 parentControl) {
			// Factory used in place of a constructor; it always passes the parent, which is the
			// form of construction that Run needs.
			return new Export_ROB_Kartoteka_finanso(parentControl);
		}

		///<summary>
		///Flows after last record (end of table)
		///</summary>
		public virtual void TaskFinalize() {
			// Runs only once: the first call clears IsActive, and every later call returns at the
			// guard. Terminate calls it before setting IsActive itself.
			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		///<summary>
		///Called when entering a record
		///</summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord is what allows RowFinalize to write this row; without it the
			// guard in RowFinalize would skip the record.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		///<summary>
		///Content phase
		///</summary>
		public virtual void RowContent() {
			// The content phase does no data work and only drains any pending keys.
			this.ProcessKeys(true);
		}

		///<summary>
		///Called when leaving a record
		///</summary>
		public virtual void RowFinalize() {
			// FinalizeRecord is set by Run before any row is loaded and cleared by RowInitialize,
			// so each loaded row is written at most once. If Terminate runs before any row was
			// initialised, or after the current row has already been written, nothing is appended.
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			var textOutput = this.IOExport_ROB_Kartote;
			// Appends one record built from the 32 model fields, each formatted by Language.Str
			// with its own picture string, in the same order as RegisterFields. The same 32
			// formatted values are built into two identical arrays, followed by an empty third
			// array; how the engine uses each argument is defined by TextOutputEngine.Append.
			textOutput.Append(typeof(Report_Export_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso), new object[] {
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania, "XX"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Konto_FK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.NrPary.Nr_pary, "UUUUUUUUUUUUUUU"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Nazwa_Konta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Rok.Rok, "####"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Miesiac.Miesiac, "##"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_0.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_1.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_2.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_3.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_4.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_5.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_6.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_7.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_8.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_9.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_10.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_11.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_12.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_0.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_1.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_2.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_3.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_4.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_5.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_6.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_7.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_8.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_9.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_10.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_11.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_12.wartosc, "N############.##C")))
}, new object[] {
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania, "XX"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Konto_FK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.NrPary.Nr_pary, "UUUUUUUUUUUUUUU"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Nazwa_Konta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Rok.Rok, "####"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.Miesiac.Miesiac, "##"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_0.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_1.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_2.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_3.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_4.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_5.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_6.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_7.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_8.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_9.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_10.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_11.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.WN_12.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_0.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_1.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_2.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_3.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_4.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_5.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_6.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_7.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_8.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_9.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_10.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_11.wartosc, "N############.##C"))), 
	((object) (KMPRuntime.Lang.Language.Str(this.tableROB_Kartoteka_finansowa.MA_12.wartosc, "N############.##C")))
}, new object[0]
);
			// Drains keys queued while the record was being written, such as a close request,
			// before the next row is loaded.
			this.ProcessKeys(true);
		}

		///<summary>
		///Init database
		///</summary>
		private void InitDatabase() {
			// Prepares the data source from scratch; it is called at form start and again for the
			// Cancel and ViewRefresh events, and those paths then reload from row 0.
			this.executionControl.RestoreCurrentMode();
			// The field list begins with id_num followed by the 32 data columns; ReadIdentity and
			// the Read methods in DataInitialize depend on these columns being present.
			this.tableROB_Kartoteka_finansowa.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta,Rok,Miesiac,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
			this.tableROB_Kartoteka_finansowa.CreateTable();
			// An empty filter is passed, so no row is filtered out.
			this.tableROB_Kartoteka_finansowa.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise rows are
			// ordered by the model's GetKey(1, true), so row numbers in RowLoadData follow that
			// order.
			this.tableROB_Kartoteka_finansowa.SetOrder((this.executionControl.IsCustomSort)? this.executionControl.CustomSort : this.tableROB_Kartoteka_finansowa.GetKey(1, true));
			this.DataSourcetableROB_Kartoteka_finansowa = this.tableROB_Kartoteka_finansowa.GetSource();
			// GetSource can return null; DataInitialize then reports no rows, so the
			// InitializeForm loop ends at once and Terminate runs.
			if (this.DataSourcetableROB_Kartoteka_finansowa != null) {
				this.DataSourcetableROB_Kartoteka_finansowa.InitSource();
			}
		}

		///<summary>
		///Program entry point
		///</summary>
		public virtual void Run() {
			// Every run gets a fresh execution control, so flags left over from an earlier run,
			// such as IsTerminating, do not carry over.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps RowFinalize from writing an empty record if
			// Terminate runs before the first row is initialised.
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = this.PerformGUI;
			// InitializeForm and Terminate are handed to the execution control as callbacks;
			// nothing in this file calls InitializeForm directly.
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with STrim applied; a null parent fails
			// here, before any data is read.
			this.IOExport_ROB_Kartote = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso = new Report_Export_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso(this);
			this.executionControl.ShowDialog(this);
		}

		///<summary>
		///Program exit point
		///</summary>
		public virtual void Terminate() {
			// The guard makes Terminate re-entrant: CloseForm can call Close, which raises
			// OnClosed, which calls Terminate again, and that second call returns at once.
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// The pending record is written before TaskFinalize and well before Generate, so the
			// last loaded row still reaches the output.
			this.RowFinalize();
			this.TaskFinalize();
			// The nested program is terminated before this form is deactivated and closed.
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			// Handlers are removed before the form is closed and the table identity is reset, so
			// any update event raised during teardown no longer reaches BindControls.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_Kartoteka_finansowa = null;
			this.tableROB_Kartoteka_finansowa.ResetIdentity();
			// Generate runs once here; after the engine is set to null, the later check in
			// InitializeForm sees null and skips its own Generate.
			if (this.IOExport_ROB_Kartote != null) {
				this.IOExport_ROB_Kartote.Generate();
			}
			this.IOExport_ROB_Kartote = null;
			this.textDataExport_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso = null;
		}

		/// <summary>
		/// Marks the close as user-initiated so that CloseForm, called from Terminate, does not
		/// call Close a second time on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			// User has closed the form so force termination
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus is returned to the parent after teardown and before the base class raises the
			// Closed event.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		///<summary>
		///Closes and frees the form
		///</summary>
		public virtual void CloseForm() {
			// The nested program's form is closed before this one.
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close is skipped when the form is hidden or when OnClosed is already running, which
			// prevents a nested close.
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}

		///<summary>
		///Requests focus on main screen when activated
		///</summary>
		private void Export_ROB_Kartoteka_finanso_Click(object sender, System.EventArgs e) {
			// Clicking the form only moves focus back to the current control while the run is
			// active.
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		///<summary>
		///Loads data for row into model
		///</summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled and binding is switched off while the row is read, so key handling
			// and BindControls stay idle during the load.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			var status = this.DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the row does not exist.
			this.executionControl.CurrentDataRow = RowNumber;
			// batched is always false, so the result depends only on status.
			var batched = false;
			this.executionControl.BindControls = true;
			if (status && !batched) {
				// BindControls runs once before ResetDirty and once after keys are re-enabled, so
				// the counter is refreshed in both states.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			} else {
				// On failure, the dirty state is still reset and keys re-enabled, so the form is
				// not left with keys blocked when the loop ends.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		///<summary>
		///Initializes data
		///</summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers are removed so that the 32 field reads below do not each trigger
			// BindControls; every return path re-registers them.
			this.UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the data source. Example: with a source
			// holding 3 rows, calls for rows 0 to 2 return true and the call for row 3 returns
			// false, which ends the InitializeForm loop.
			if (!this.executionControl.IsCreateMode) {
				this.tableROB_Kartoteka_finansowa.ResetIdentity();
				if (this.DataSourcetableROB_Kartoteka_finansowa == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableROB_Kartoteka_finansowa.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				var Row_tableROB_Kartoteka_finansowa = this.DataSourcetableROB_Kartoteka_finansowa.ReadRow(RowNumber);
				// The identity is read first and then each field, in the same order as the
				// SetFields column list.
				this.tableROB_Kartoteka_finansowa.ReadIdentity(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadRodzaj_zobowiazania(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadKonto_FK(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadNrPary(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadNazwa_Konta(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadRok(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMiesiac(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_0(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_1(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_2(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_3(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_4(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_5(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_6(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_7(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_8(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_9(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_10(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_11(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadWN_12(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_0(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_1(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_2(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_3(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_4(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_5(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_6(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_7(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_8(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_9(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_10(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_11(Row_tableROB_Kartoteka_finansowa);
				this.tableROB_Kartoteka_finansowa.ReadMA_12(Row_tableROB_Kartoteka_finansowa);
			}
			else {
				// In create mode, RowNumber is ignored: the model is blanked to empty strings and
				// zeros, and the method returns true for any row number.
				this.tableROB_Kartoteka_finansowa.ResetIdentity();
				this.tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = "";
				this.tableROB_Kartoteka_finansowa.Konto_FK = "";
				this.tableROB_Kartoteka_finansowa.NrPary.Nr_pary = "";
				this.tableROB_Kartoteka_finansowa.Nazwa_Konta = "";
				this.tableROB_Kartoteka_finansowa.Rok.Rok = 0;
				this.tableROB_Kartoteka_finansowa.Miesiac.Miesiac = 0;
				this.tableROB_Kartoteka_finansowa.WN_0.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_1.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_2.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_3.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_4.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_5.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_6.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_7.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_8.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_9.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_10.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_11.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.WN_12.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_0.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_1.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_2.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_3.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_4.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_5.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_6.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_7.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_8.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_9.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_10.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_11.wartosc = 0M;
				this.tableROB_Kartoteka_finansowa.MA_12.wartosc = 0M;
			}
			// Re-subscribes after a successful load or blanking, balancing the unregister at the
			// start of the method.
			this.RegisterUpdateHandlers();
			return true;
		}
		///<summary>
		///Handle shortcut keys
		///</summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The nested program gets its chance at the keys first, on every pass including
				// each recursive pass.
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
					this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared rather than left for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks re-entry while one key is processed; the finally block clears
				// it on every exit, including the early returns.
				this.executionControl.DisableKeys = true;
				var key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// The key is only peeked first, so an empty buffer ends the recursion without
				// consuming anything.
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program's handler gets the key before this form's own events; nulling
				// key marks it handled, and only a key that is still non-null is passed to the
				// global handler and resent.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel and ViewRefresh both rebuild the data source and reload from row 0;
					// if row 0 cannot be loaded, the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// Previous-field is turned into Shift+Tab only when the active control does
					// not consume the key itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					// Returning here skips the recursive call at the end, so any further buffered
					// keys stay queued until the next ProcessKeys call.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Only a key that no branch handled is sent back, and only when the caller asked
				// for that.
				if (sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally {
				this.executionControl.DisableKeys = false;
			}
			// The recursion continues until the buffer is empty, keys are refused, or a NextField
			// key returns true.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			// The execution control is registered on the global form stack for the duration of the
			// export loop and removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The loop runs as long as RowLoadData succeeds, which outside create mode means until
			// the row number passes the last row or the source is null.
			for (var rowNumber = 0; this.RowLoadData(rowNumber); ++rowNumber) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The model is written back according to whichever mode flags are set, after the
				// record has already been appended to the output.
				if (this.executionControl.IsCreateMode) {
					this.tableROB_Kartoteka_finansowa.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableROB_Kartoteka_finansowa.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableROB_Kartoteka_finansowa.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate writes any pending record and generates the output, so the later Generate
			// and nulling steps here find the engine already set to null.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_ROB_Kartote != null) {
				this.IOExport_ROB_Kartote.Generate();
			}
			this.IOExport_ROB_Kartote = null;
			this.textDataExport_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso = null;
			this.executionControl.IsActive = false;
			// Close is needed only if Terminate left the form visible.
			if (this.Visible) {
				this.Close();
			}
		}

		private void Export_ROB_Kartoteka_finanso_Shown(object sender, System.EventArgs e) {}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 34), a second call with index 0 is
		/// made, which does not match and so does not recurse further, and focus wraps to the first
		/// control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_ROB_Kartoteka_finanso_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event signature, used by the subscriptions in RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			this.BindControls();
		}

		private void BindControls() {
			// Skips updates before Run has created the execution control and while RowLoadData has
			// binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}
			// IterCount for level 0 is cast to decimal for the number editor; SetValueIfDifferent
			// leaves the control untouched when the value has not changed.
			var IterCount0 = ((decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0));
			this.EditEmpty_Name.SetValueIfDifferent(IterCount0);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			// The entered control becomes current; the status message is cleared only when focus
			// has actually moved to a different control.
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			// Records the editor as the previous control and the newly active control as current
			// before running the flow between them.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// Keys marked to be ignored go straight to the base class without entering the buffer.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Every other key is queued and the buffer is drained at once; true stops Windows
			// Forms from handling the key again.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			// Only managed components are released, and only on an explicit Dispose, not from a
			// finalizer.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four controls: a read-only, disabled number editor with TabStop off that shows
		/// the counter, its label, and two cursor-park controls placed at -500, -500 so they can
		/// take focus without being seen. recordFinalizeControl's TabIndex of 34 is the value
		/// PerformGUI checks for. KeyPreview lets the form's key events fire before those of its
		/// child controls.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ROB_Kartoteka_finanso
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ROB_Kartoteka_finanso";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Kartoteka finanso";
			this.Click += this.Export_ROB_Kartoteka_finanso_Click;
			this.Shown += this.Export_ROB_Kartoteka_finanso_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
