/*
 * Walks the payment-disposition rows selected by the parent's year and disposition number, and
 * builds a working-table row for each. For each row it looks up the entitled person by year and
 * NrEwid. It then looks up or prepares a working row keyed by that person's name and the formatted
 * NrEwid, adds the row's two amounts to the working row's totals and stores the application
 * number. It also runs the court-deduction check, stores its flag and writes the working row. Run
 * fixes the call order: set the working-table source, open the queries, loop over load, initialize
 * and finalize, write according to the mode, then Terminate. The three table objects hold the
 * current row and are shared by every step; update handlers re-run the dependent lookups when key
 * fields change.
 */
namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	using System;
	using KMPRuntime;
	using ZENRIVAN;
	using ZENRIVAN.Model;
	using ZENRIVAN.iCentr;
	using ZENRIVAN.Czy_ma_potracenia_sadowe_PROC;
	using System.Collections;
	using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
	using System.Media;
	using ZENRIVAN.WYD_ListaWyplat_PROC;

    /// <summary>
    /// The lookup chain is disposition row, then person (Rok + NrEwid), then working row
    /// (Nazwisko_Imie + formatted NrEwid), so each later lookup depends on values loaded by the
    /// earlier one.
    /// </summary>
    public class TW_Zd11
    {
        /// <summary>
        /// Created anew in each Run; it supplies the create, update, select or delete mode that
        /// chooses what gets written, and the key-disable flag used while loading.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields; each table object registers the columns this
        /// class reads or writes into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
    
        /// <summary>
        /// Host program; its P_Rok, P_NrDyspozycji, v_ROB_Baza and v_Data_sprw_potracen_sadowych
        /// values feed every query and the court-deduction check, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
		public WYD_ListaWyplat_PROC parent;
        /// <summary>
        /// Row source for the main loop; it stays null when GetSource returns nothing, and
        /// DataInitialize then reports no data.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        /// <summary>
        /// Per-row lookup sources; their parameters are replaced before every ReinitSource, because
        /// the values they depend on change with each disposition row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8tableTAB_OsobyUprawnione;
        private KMPRuntime.Database.DataEngine DataSource14tableROB_Ogolny_z_Typem;
        /// <summary>
        /// Child program instances created during the row loop; Terminate, CloseForm and
        /// ProcessKeys act only on those that are not null.
        /// </summary>
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        public ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC ProgCzy_ma_potracenia_sadowe_PROC;
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
        /// <summary>
        /// Current-row buffers: each holds the column values of the row last read or prepared, and
        /// the write calls in Run persist whatever these buffers hold.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink8 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink14 = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Leaves parent null, so Run would fail on the first parent read unless parent is assigned
        /// first.
        /// </summary>
        public TW_Zd11()
        {
            RegisterFields();
		}
        /// <summary>
        /// Normal construction path, also used by Provide.
        /// </summary>
        public TW_Zd11(WYD_ListaWyplat_PROC parentControl)
        {
			parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// When the disposition row's NrEwid changes, the person is reloaded first, because the
        /// working-row lookup uses the person's Nazwisko_Imie as its first key.
        /// </summary>
        private void Update_NrEwidTableK_DyspozycjaWyplatFS(System.Object sender, System.EventArgs e)
        {
			LoadTableRow8tableTAB_OsobyUprawnione();
			LoadTableRow14tableROB_Ogolny_z_Typem();
		}
        
        /// <summary>
        /// Only the working row depends on the person's name, so a name change reloads just that
        /// lookup.
        /// </summary>
        private void Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink8(System.Object sender, System.EventArgs e)
        {
			LoadTableRow14tableROB_Ogolny_z_Typem();
		}
        
        /// <summary>
        /// Reloads the person row for the parent's year and the current disposition NrEwid; when
        /// nothing matches, the buffer is cleared to zeros and an empty name. Example: Rok 2023 and
        /// NrEwid 1234 are sent as Min and Max parameters, and row 0 of the result is taken.
        /// </summary>
        private void LoadTableRow8tableTAB_OsobyUprawnione()
        {
            if(DataSource8tableTAB_OsobyUprawnione != null)
            {
				// Min and Max receive the same value; the where filter set in InitDatabase
				// compares only against the Min parameters, so this is an exact match.
				DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink8.PrepareRok(this.parent.P_Rok.@Rok));
				DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink8.PrepareRok(this.parent.P_Rok.@Rok));
				DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink8.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.@NrEwid));
				DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink8.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.@NrEwid));
				DataSource8tableTAB_OsobyUprawnione.ReinitSource();
			}
			// Only the first matching row is used; any further matches are ignored.
			if (DataSource8tableTAB_OsobyUprawnione != null) {
				if (DataSource8tableTAB_OsobyUprawnione.HasRow(0))
				{
					var sender = DataSource8tableTAB_OsobyUprawnione.ReadRow(0);
					this.tableTAB_OsobyUprawnioneLink8.ReadIdentity(sender);
					this.tableTAB_OsobyUprawnioneLink8.ReadRok(sender);
					this.tableTAB_OsobyUprawnioneLink8.ReadNrEwid(sender);
					this.tableTAB_OsobyUprawnioneLink8.ReadNazwisko_Imie(sender);
				} else {
					// Clearing the identity as well as the values keeps a later Update from aiming
					// at the person row loaded for the previous disposition.
					this.tableTAB_OsobyUprawnioneLink8.ResetIdentity();
				    this.tableTAB_OsobyUprawnioneLink8.@Rok=(int)0;
				    this.tableTAB_OsobyUprawnioneLink8.@NrEwid=(long)0L;
				    this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie="";
				}
			}
		}
        
        /// <summary>
        /// Finds the working row for the current person name and the NrEwid turned into text. When
        /// none exists, it prepares a new one with those keys, empty text, zero totals, a false
        /// flag and String_5 copied from the name. RowFinalize then adds to these totals.
        /// </summary>
        private void LoadTableRow14tableROB_Ogolny_z_Typem()
        {
            if(DataSource14tableROB_Ogolny_z_Typem != null)
            {
				// An empty name from a failed person lookup is still used as the key, so every
				// disposition without a matching person shares key text "" plus its own NrEwid.
				DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_1(this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie));
				DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_1(this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie));
				// Kl_1_2 is text, so NrEwid is converted with the same picture string used
				// everywhere else here; query and fallback keys must be formatted the same way to
				// match rows written earlier.
				DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0")));
				DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0")));
				DataSource14tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource14tableROB_Ogolny_z_Typem != null) {
				if (DataSource14tableROB_Ogolny_z_Typem.HasRow(0))
				{
					var sender = DataSource14tableROB_Ogolny_z_Typem.ReadRow(0);
					this.tableROB_Ogolny_z_TypemLink14.ReadIdentity(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadKl_1_1(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadKl_1_2(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadString_1(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadNum_1(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadNum_2(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadLog_1(sender);
					this.tableROB_Ogolny_z_TypemLink14.ReadString_5(sender);
				} else {
					// Starting both totals at 0.00 means the first disposition for a key sets them
					// to its own amounts, for example 0.00 + 150.00 = 150.00.
					this.tableROB_Ogolny_z_TypemLink14.ResetIdentity();
					this.tableROB_Ogolny_z_TypemLink14.@Kl_1_1 = tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie;
				    this.tableROB_Ogolny_z_TypemLink14.@Kl_1_2=(string)KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0");
				    this.tableROB_Ogolny_z_TypemLink14.@String_1="";
				    this.tableROB_Ogolny_z_TypemLink14.@Num_1.Obroty=(decimal)0.00;
				    this.tableROB_Ogolny_z_TypemLink14.@Num_2.Obroty=(decimal)0.00;
				    this.tableROB_Ogolny_z_TypemLink14.@Log_1=(bool)false;
				    // The fallback row carries the keys it would be looked up by, so a later
				    // lookup with the same keys can find it once it has been written.
				    this.tableROB_Ogolny_z_TypemLink14.@String_5=(string)this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie;
				}
			}
		}
        
        /// <summary>
        /// Handlers are attached only while no bulk load is running; DataInitialize detaches them
        /// first so its own field assignments do not trigger extra lookups.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
			this.tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new System.EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
			this.tableTAB_OsobyUprawnioneLink8.eventUpdate_Nazwisko_Imie += new System.EventHandler(Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink8);
		}
        
        /// <summary>
        /// Removing with a new delegate works because delegate equality compares target and method,
        /// so it removes the handler added in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
			this.tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new System.EventHandler(Update_NrEwidTableK_DyspozycjaWyplatFS);
			this.tableTAB_OsobyUprawnioneLink8.eventUpdate_Nazwisko_Imie -= new System.EventHandler(Update_Nazwisko_ImieTableTAB_OsobyUprawnioneLink8);
		}
        
        /// <summary>
        /// Builds a fresh registry and registers the disposition, person and working-row columns in
        /// that order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			this.tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			this.tableTAB_OsobyUprawnioneLink8.RegisterRok(reflect);
			this.tableTAB_OsobyUprawnioneLink8.RegisterNrEwid(reflect);
			this.tableTAB_OsobyUprawnioneLink8.RegisterNazwisko_Imie(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterKl_1_1(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterKl_1_2(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterString_1(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterNum_1(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterNum_2(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterLog_1(reflect);
			this.tableROB_Ogolny_z_TypemLink14.RegisterString_5(reflect);
		}
        
        /// <summary>
        /// Clears the change tracking on all three buffers together, so values that were only
        /// loaded do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
			this.tableK_DyspozycjaWyplatFS.ResetDirty();
			this.tableTAB_OsobyUprawnioneLink8.ResetDirty();
			this.tableROB_Ogolny_z_TypemLink14.ResetDirty();
		}
        
        /// <summary>
        /// Factory used by callers that create this program through its host.
        /// </summary>
        public static TW_Zd11 Provide(WYD_ListaWyplat_PROC parentControl)
        {
            return new TW_Zd11(parentControl);
		}
        
        /// <summary>
        /// Terminates any iCentr instance left from the previous row before starting a new one. The
        /// new instance gets a message text and the current NrEwid, formatted like the working-row
        /// key.
        /// </summary>
        private void RowInitialize()
        {
            if(ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać - tworzę raport A", false, "", KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.NrEwid, "##########P0Z0"));
        }
        
        /// <summary>
        /// Runs after the row is loaded and before anything is written, so everything it changes is
        /// persisted by the write calls in Run.
        /// </summary>
        private void RowFinalize()
        {
			this.tableROB_Ogolny_z_TypemLink14.String_1=(string)this.tableK_DyspozycjaWyplatFS.@NrWniosku;
			// Amounts accumulate rather than overwrite. Example: a working row that already holds
			// 100.00 and a disposition with ZD1_KwotaBezPodatku 25.50 gives 125.50, and Num_2
			// grows the same way from ZD1_KwotaDoPod.
			this.tableROB_Ogolny_z_TypemLink14.Num_1.Obroty=(decimal)(this.tableROB_Ogolny_z_TypemLink14.Num_1.Obroty + this.tableK_DyspozycjaWyplatFS.@ZD1_KwotaBezPodatku);
			this.tableROB_Ogolny_z_TypemLink14.Num_2.Obroty=(decimal)(this.tableROB_Ogolny_z_TypemLink14.Num_2.Obroty + this.tableK_DyspozycjaWyplatFS.@ZD1_KwotaDoPod);
            // A new checker instance is provided on every row; it receives the parent's check
            // date, the person's NrEwid and the current flag.
            ProgCzy_ma_potracenia_sadowe_PROC = ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC.Provide(this);
            ProgCzy_ma_potracenia_sadowe_PROC.Run(this.parent.v_Data_sprw_potracen_sadowych.Data,this.tableTAB_OsobyUprawnioneLink8.NrEwid,this.tableROB_Ogolny_z_TypemLink14.Log_1);
            // Results flow back: the parent's date is updated for later rows, the person's NrEwid
            // is replaced, and Log_1 takes the checker's RET_Jest, replacing any flag read from
            // the existing working row.
            this.parent.v_Data_sprw_potracen_sadowych.Data=this.ProgCzy_ma_potracenia_sadowe_PROC.P_DataWniosku.Data;
            this.tableTAB_OsobyUprawnioneLink8.NrEwid=this.ProgCzy_ma_potracenia_sadowe_PROC.P_NrEwidencyjny;
            this.tableROB_Ogolny_z_TypemLink14.Log_1=this.ProgCzy_ma_potracenia_sadowe_PROC.RET_Jest;
		}
        
        /// <summary>
        /// The working table's source is set statically from the parent's trimmed file name, so it
        /// must run before InitDatabase calls GetSource; Run resets it when the loop ends.
        /// </summary>
        private void InitDatabaseNames()
        {
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.v_ROB_Baza.@Pelny_plik));
		}
        
        /// <summary>
        /// Opens the main query with its parameters and prepares the two lookup sources. The
        /// lookups get no parameters here, because they are filled again for every row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
			// LpZapisu is fetched but not read into the buffer by DataInitialize.
			this.tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,LpZapisu");
            this.tableK_DyspozycjaWyplatFS.CreateTable();
            // The group condition applies only when the option parameter differs from 1; AddOption
            // below supplies the group value "11" together with that option.
            this.tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND ((@ZrodloDanychGrupaMinOption = 1) OR ((ZrodloDanychGrupa = @ZrodloDanychGrupaMin)))");
            // A custom sort from the execution control wins; otherwise rows come in the order of
            // the table's key number 2.
            this.tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_DyspozycjaWyplatFS.GetKey(2, true));
            DataSourcetableK_DyspozycjaWyplatFS = this.tableK_DyspozycjaWyplatFS.GetSource();
            if(DataSourcetableK_DyspozycjaWyplatFS != null)
            {
				// Max parameters are supplied alongside the Min ones, but the filter uses only the
				// Min ones.
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableK_DyspozycjaWyplatFS.PrepareRok(this.parent.P_Rok.@Rok));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableK_DyspozycjaWyplatFS.PrepareRok(this.parent.P_Rok.@Rok));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(this.parent.P_NrDyspozycji));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(this.parent.P_NrDyspozycji));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMin", this.tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("11"));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("ZrodloDanychGrupaMax", this.tableK_DyspozycjaWyplatFS.PrepareZrodloDanychGrupa("11"));
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
			// Person lookup, matched exactly on year and NrEwid and ordered by key 1, so row 0 is
			// the first by that key.
			this.tableTAB_OsobyUprawnioneLink8.SetFields("Rok,NrEwid,Nazwisko_Imie");
            this.tableTAB_OsobyUprawnioneLink8.CreateTable();
            this.tableTAB_OsobyUprawnioneLink8.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            this.tableTAB_OsobyUprawnioneLink8.SetOrder(this.tableTAB_OsobyUprawnioneLink8.GetKey(1, true));
            DataSource8tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink8.GetSource();
			// Working-table lookup, matched on both key columns; id_num is fetched so ReadIdentity
			// can tie the buffer to an existing row.
			this.tableROB_Ogolny_z_TypemLink14.SetFields("id_num,Kl11,Kl12,String1,Num1,Num2,Log1,String5");
            this.tableROB_Ogolny_z_TypemLink14.CreateTable();
            this.tableROB_Ogolny_z_TypemLink14.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
            this.tableROB_Ogolny_z_TypemLink14.SetOrder(this.tableROB_Ogolny_z_TypemLink14.GetKey(1, true));
            DataSource14tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink14.GetSource();
        }
        
        /// <summary>
        /// Drives the whole pass; Terminate runs before the execution control leaves the form stack
        /// and before the static working-table source is reset.
        /// </summary>
        public virtual void Run()
        {
            // The control is created before the handlers and InitDatabase, which calls
            // RestoreCurrentMode on it.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Must come before InitDatabase, whose GetSource on the working table depends on the
            // source set here.
            this.InitDatabaseNames();
            this.InitDatabase();
            // The loop ends as soon as RowLoadData returns false, which outside create mode
            // happens when no row exists at index DataRow.
            for(int DataRow = 0; this.RowLoadData(DataRow); DataRow++)
            {
                this.RowInitialize();
                this.RowFinalize();
                
                // The mode blocks are separate ifs, so each active mode writes; in every mode the
                // working row is written, so the totals are saved even when the disposition row is
                // untouched.
                if(executionControl.IsCreateMode)
                {
                    this.tableK_DyspozycjaWyplatFS.Insert();
                    this.tableTAB_OsobyUprawnioneLink8.Update();
                    this.tableROB_Ogolny_z_TypemLink14.Write();
                }
                
                if(executionControl.IsUpdateMode)
                {
					this.tableK_DyspozycjaWyplatFS.Update();
					this.tableTAB_OsobyUprawnioneLink8.Update();
					this.tableROB_Ogolny_z_TypemLink14.Write();
				}
                
                // Select mode changes no disposition or person row; only the accumulated working
                // row is saved.
                if(executionControl.IsSelectMode)
                {
					this.tableROB_Ogolny_z_TypemLink14.Write();
				}
                
                if(executionControl.IsDeleteMode)
                {
                    this.tableK_DyspozycjaWyplatFS.Delete();
                    this.tableTAB_OsobyUprawnioneLink8.Update();
                    this.tableROB_Ogolny_z_TypemLink14.Write();
                }
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminating here detaches the handlers and drops the sources before the form-stack
            // entry is removed.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
        
        /// <summary>
        /// Stops child programs, detaches handlers, closes child forms, then drops all three
        /// sources and clears the buffers' identities so no stale row remains tied to them.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgiCentr != null)
                ProgiCentr.Terminate();
            if(ProgCzy_ma_potracenia_sadowe_PROC != null)
                ProgCzy_ma_potracenia_sadowe_PROC.Terminate();
            if(ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            // Detached before the buffers are reset, so resetting them cannot trigger lookups on
            // sources that are being dropped.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableK_DyspozycjaWyplatFS = null;
            this.tableK_DyspozycjaWyplatFS.ResetIdentity();
            DataSource8tableTAB_OsobyUprawnione = null;
            this.tableTAB_OsobyUprawnioneLink8.ResetIdentity();
            DataSource14tableROB_Ogolny_z_Typem = null;
            this.tableROB_Ogolny_z_TypemLink14.ResetIdentity();
        }
        
        /// <summary>
        /// Closes the forms of whichever child programs exist; this class opens no form of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if(ProgiCentr != null)
                ProgiCentr.CloseForm();
            if(ProgCzy_ma_potracenia_sadowe_PROC != null)
                ProgCzy_ma_potracenia_sadowe_PROC.CloseForm();
            if(ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
        }
        
        /// <summary>
        /// Loads row RowNumber into the buffers and reports whether one was loaded; keys are
        /// disabled only while loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Records the current row index after loading, so it matches the row just read.
            executionControl.DisableKeys = true;
            bool isData = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // stopInput is never set to true, so the result always equals isData.
            bool stopInput = false;
            if(isData && !stopInput)
            {
                // Change tracking is cleared on both paths, so loading or clearing buffers never
                // counts as an edit.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
		}
        /// <summary>
        /// In create mode it prepares blank buffers and always returns true; otherwise it reads row
        /// RowNumber from the main query, or returns false when the source is null or has no such
        /// row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached for the whole load, because setting NrEwid or Nazwisko_Imie would otherwise
            // run the lookups early, before the other fields are filled.
            this.UnregisterUpdateHandlers();
            // A blank disposition row has NrEwid 0, so the person lookup queries NrEwid 0, and the
            // working-row key becomes the formatted 0 plus whatever name that lookup returns.
            if(executionControl.IsCreateMode)
            {
				this.tableK_DyspozycjaWyplatFS.ResetIdentity();
				this.tableTAB_OsobyUprawnioneLink8.ResetIdentity();
				this.tableROB_Ogolny_z_TypemLink14.ResetIdentity();
				this.tableK_DyspozycjaWyplatFS.@Rok=(int)0;
				this.tableK_DyspozycjaWyplatFS.@NrDyspozycji=(long)0L;
				this.tableK_DyspozycjaWyplatFS.@ZrodloDanychGrupa="";
				this.tableK_DyspozycjaWyplatFS.@NrEwid=(long)0L;
				this.tableK_DyspozycjaWyplatFS.@NrWniosku="";
				this.tableK_DyspozycjaWyplatFS.@ZD1_KwotaBezPodatku=(decimal)0.00;
				this.tableK_DyspozycjaWyplatFS.@ZD1_KwotaDoPod=(decimal)0.00;
            	if(DataSource8tableTAB_OsobyUprawnione != null)
            	{
					DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink8.PrepareRok(this.parent.P_Rok.@Rok));
					DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink8.PrepareRok(this.parent.P_Rok.@Rok));
					// The same lookup steps as LoadTableRow8tableTAB_OsobyUprawnione, repeated
					// inline because the handlers that would call it are detached here.
					DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink8.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.@NrEwid));
					DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink8.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.@NrEwid));
					DataSource8tableTAB_OsobyUprawnione.ReinitSource();
				}
				if (DataSource8tableTAB_OsobyUprawnione != null) {
					if (DataSource8tableTAB_OsobyUprawnione.HasRow(0))
					{
						var sender = DataSource8tableTAB_OsobyUprawnione.ReadRow(0);
						this.tableTAB_OsobyUprawnioneLink8.ReadIdentity(sender);
						this.tableTAB_OsobyUprawnioneLink8.ReadRok(sender);
						this.tableTAB_OsobyUprawnioneLink8.ReadNrEwid(sender);
						this.tableTAB_OsobyUprawnioneLink8.ReadNazwisko_Imie(sender);
					} else {
						this.tableTAB_OsobyUprawnioneLink8.ResetIdentity();
					    this.tableTAB_OsobyUprawnioneLink8.@Rok=(int)0;
					    this.tableTAB_OsobyUprawnioneLink8.@NrEwid=(long)0L;
					    this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie="";
					}
				}
            	// Runs after the person lookup, since its first key is the name that lookup just
            	// loaded or cleared.
            	if(DataSource14tableROB_Ogolny_z_Typem != null)
            	{
					DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_1(this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie));
					DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_1(this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie));
					DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0")));
					DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0")));
					DataSource14tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if (DataSource14tableROB_Ogolny_z_Typem != null) {
					if (DataSource14tableROB_Ogolny_z_Typem.HasRow(0))
					{
						var sender = DataSource14tableROB_Ogolny_z_Typem.ReadRow(0);
						this.tableROB_Ogolny_z_TypemLink14.ReadIdentity(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadKl_1_1(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadKl_1_2(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadString_1(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadNum_1(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadNum_2(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadLog_1(sender);
						this.tableROB_Ogolny_z_TypemLink14.ReadString_5(sender);
					} else {
						this.tableROB_Ogolny_z_TypemLink14.ResetIdentity();
						this.tableROB_Ogolny_z_TypemLink14.@Kl_1_1 = tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie;
					    this.tableROB_Ogolny_z_TypemLink14.@Kl_1_2=(string)KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0");
					    this.tableROB_Ogolny_z_TypemLink14.@String_1="";
					    this.tableROB_Ogolny_z_TypemLink14.@Num_1.Obroty=(decimal)0.00;
					    this.tableROB_Ogolny_z_TypemLink14.@Num_2.Obroty=(decimal)0.00;
					    this.tableROB_Ogolny_z_TypemLink14.@Log_1=(bool)false;
					    this.tableROB_Ogolny_z_TypemLink14.@String_5=(string)this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie;
					}
				}
            }
            else
            {
                // Identities are cleared before reading, so a missing row cannot leave the
                // previous row's identity in place.
                this.tableK_DyspozycjaWyplatFS.ResetIdentity();
                this.tableTAB_OsobyUprawnioneLink8.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink14.ResetIdentity();
                // Handlers are reattached on every early return as well, so the next Terminate or
                // load starts from the same state.
                if(DataSourcetableK_DyspozycjaWyplatFS == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Each column is read into the disposition buffer before the lookups, because both
                // lookups take their keys from it.
                var sender = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
                this.tableK_DyspozycjaWyplatFS.ReadIdentity(sender);
                this.tableK_DyspozycjaWyplatFS.ReadRok(sender);
                this.tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(sender);
                this.tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(sender);
                this.tableK_DyspozycjaWyplatFS.ReadNrEwid(sender);
                this.tableK_DyspozycjaWyplatFS.ReadNrWniosku(sender);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(sender);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(sender);
                // The person lookup for the loaded NrEwid, with the same no-match fallback as in
                // create mode.
                if(DataSource8tableTAB_OsobyUprawnione != null)
                {
                    this.DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink8.PrepareRok(this.parent.P_Rok.@Rok));
                    this.DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink8.PrepareRok(this.parent.P_Rok.@Rok));
                    this.DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink8.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.@NrEwid));
                    this.DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink8.PrepareNrEwid(this.tableK_DyspozycjaWyplatFS.@NrEwid));
                    this.DataSource8tableTAB_OsobyUprawnione.ReinitSource();
                }
                if(DataSource8tableTAB_OsobyUprawnione != null)
                {
                    if(DataSource8tableTAB_OsobyUprawnione.HasRow(0))
                    {
                        var sender2 = DataSource8tableTAB_OsobyUprawnione.ReadRow(0);
                        this.tableTAB_OsobyUprawnioneLink8.ReadIdentity(sender2);
                        this.tableTAB_OsobyUprawnioneLink8.ReadRok(sender2);
                        this.tableTAB_OsobyUprawnioneLink8.ReadNrEwid(sender2);
                        this.tableTAB_OsobyUprawnioneLink8.ReadNazwisko_Imie(sender2);
					}
                    else
                    {
                        this.tableTAB_OsobyUprawnioneLink8.ResetIdentity();
                        this.tableTAB_OsobyUprawnioneLink8.@Rok=(int)0;
                        this.tableTAB_OsobyUprawnioneLink8.@NrEwid=(long)0L;
                        this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie="";
					}
                }
                // The working-row lookup; if the person was not found, the key is an empty name
                // plus the formatted NrEwid.
                if(DataSource14tableROB_Ogolny_z_Typem != null)
                {
                    this.DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_1(this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie));
                    this.DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_1(this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie));
                    this.DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0")));
                    this.DataSource14tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink14.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0")));
                    this.DataSource14tableROB_Ogolny_z_Typem.ReinitSource();
                }
                if(DataSource14tableROB_Ogolny_z_Typem != null)
                {
                    if(DataSource14tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        var sender2 = DataSource14tableROB_Ogolny_z_Typem.ReadRow(0);
                        this.tableROB_Ogolny_z_TypemLink14.ReadIdentity(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadKl_1_1(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadKl_1_2(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadString_1(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadNum_1(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadNum_2(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadLog_1(sender2);
                        this.tableROB_Ogolny_z_TypemLink14.ReadString_5(sender2);
					}
                    else
                    {
                        this.tableROB_Ogolny_z_TypemLink14.ResetIdentity();
                        this.tableROB_Ogolny_z_TypemLink14.@Kl_1_1 = tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie;
                        this.tableROB_Ogolny_z_TypemLink14.@Kl_1_2=(string)KMPRuntime.Lang.Language.Str(this.tableK_DyspozycjaWyplatFS.@NrEwid, "##########P0Z0");
                        this.tableROB_Ogolny_z_TypemLink14.@String_1="";
                        this.tableROB_Ogolny_z_TypemLink14.@Num_1.Obroty=(decimal)0.00;
                        this.tableROB_Ogolny_z_TypemLink14.@Num_2.Obroty=(decimal)0.00;
                        this.tableROB_Ogolny_z_TypemLink14.@Log_1=(bool)false;
                        this.tableROB_Ogolny_z_TypemLink14.@String_5=(string)this.tableTAB_OsobyUprawnioneLink8.@Nazwisko_Imie;
					}
                }
            }
            // Handlers are reattached only after all three buffers are consistent, so later edits
            // to NrEwid or the name trigger the dependent lookups again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to whichever child programs exist and always returns false; iCentr
        /// is not included.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgCzy_ma_potracenia_sadowe_PROC != null)
                ProgCzy_ma_potracenia_sadowe_PROC.ProcessKeys(sendKeyBack);
            if(ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
