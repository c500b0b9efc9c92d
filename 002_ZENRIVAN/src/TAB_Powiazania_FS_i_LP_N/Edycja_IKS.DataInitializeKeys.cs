/*
 * Refreshes a window's lookup data and runs its keyboard loop. DataInitialize re-queries one
 * SLOW_Rodzaje_swiadczen_socj source keyed by v_Kod and seven SLOW_skladniki_plac sources keyed by
 * v_Kod1 to v_Kod7. It copies the first matching row of each into a paired Link field, or blanks
 * that field when nothing matches. ProcessKeys first offers keys to the child tasks and programs,
 * then takes one key from the shared keyboard buffer and passes it through a fixed chain of
 * handlers. It then calls itself again, so keys are handled until the buffer is empty or no longer
 * accepted. InitializeForm performs the startup order: task setup, database init, loading row 0,
 * running the flow, binding controls, and terminating if the load failed.
 */
namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N {
    public
    partial class Edycja_IKS : System.Windows.Forms.Form {
        /// <summary>
        /// Shared flow state. ProcessKeys asks it whether keys may be accepted and raises its
        /// DisableKeys flag while one key is handled. InitializeForm runs the form's flow through
        /// it, and the zoom branch checks its BindControls flag before copying editor text.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl           executionControl           ;
        /// <summary>
        /// The calling Brows window. DataInitialize reads its
        /// tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe flag to choose the two description
        /// texts.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows                                       parent                     ;
        /// <summary>
        /// Query sources for the lookups in DataInitialize. Any of them may be null; its query and
        /// row read are then skipped, and the Link field with the same number keeps the reset state
        /// it got at the top of DataInitialize.
        /// </summary>
        private KMPRuntime.Database.DataEngine             DataSource4tableSLOW_Rodzaje_swiadczen_socj;
        private KMPRuntime.Database.DataEngine             DataSource39tableSLOW_skladniki_plac;
        private KMPRuntime.Database.DataEngine             DataSource45tableSLOW_skladniki_plac;
        private KMPRuntime.Database.DataEngine             DataSource51tableSLOW_skladniki_plac;
        private KMPRuntime.Database.DataEngine             DataSource57tableSLOW_skladniki_plac;
        private KMPRuntime.Database.DataEngine             DataSource63tableSLOW_skladniki_plac;
        private KMPRuntime.Database.DataEngine             DataSource69tableSLOW_skladniki_plac;
        private KMPRuntime.Database.DataEngine             DataSource76tableSLOW_skladniki_plac;
        /// <summary>
        /// Child tasks and programs. ProcessKeys offers keys to each one that is not null before
        /// this form handles its own. ProgSlow_Skladniki_plac_F5 is replaced with a newly provided
        /// instance on every zoom request.
        /// </summary>
        public Zapisz_1                                    TaskZapisz_1               ;
        public OK_1                                        TaskOK_1                   ;
        public ZENRIVAN.LC_TAB_PowiazFSLp.LC_TAB_PowiazFSLp      ProgLC_TAB_PowiazFSLp      ;
        public ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5 ProgSlow_Skladniki_plac_F5 ;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz      ProgiNacisnij_klawisz      ;
        /// <summary>
        /// Editors for the seven codes. On a zoom key the focused editor decides which of v_Kod1 to
        /// v_Kod7 goes to the lookup program. Its text is copied into that variable first only when
        /// the user has changed it.
        /// </summary>
        public KMPRuntime.UI.TextEditor                    Editv_Kod1_K_Kod_skladnika_plac_7_8_zn;
        public KMPRuntime.UI.TextEditor                    Editv_Kod2_K_Kod_skladnika_plac_7_8_zn;
        public KMPRuntime.UI.TextEditor                    Editv_Kod3_K_Kod_skladnika_plac_7_8_zn;
        public KMPRuntime.UI.TextEditor                    Editv_Kod4_K_Kod_skladnika_plac_7_8_zn;
        public KMPRuntime.UI.TextEditor                    Editv_Kod5_K_Kod_skladnika_plac_7_8_zn;
        public KMPRuntime.UI.TextEditor                    Editv_Kod6_K_Kod_skladnika_plac_7_8_zn;
        public KMPRuntime.UI.TextEditor                    Editv_Kod7_K_Kod_skladnika_plac_7_8_zn;
        /// <summary>
        /// Passed with the form to executionControl.CanAcceptKeys, whose answer gates all of this
        /// form's own key handling in ProcessKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl             recordInitControl          ;
        /// <summary>
        /// Row buffer for the v_Kod lookup. It holds the identity, code and name of the first
        /// matching row, or empty strings when no row matched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink4 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// Row buffers for the seven code lookups, paired in order: Link39 with v_Kod1, Link45 with
        /// v_Kod2, Link51 with v_Kod3, and so on up to Link76 with v_Kod7. Each holds identity,
        /// KOD, Typ_skladnika, Moze_zawieszac_umowe and NAZWA of the first matching row, or empty
        /// strings and false when none matched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink39 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink45 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink51 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink57 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink63 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink69 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId="TableSLOW_")]        public ZENRIVAN.Model.TableSLOW_skladniki_plac   tableSLOW_skladniki_placLink76 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        
        /// <summary>
        /// Re-runs every lookup from the current code variables and always returns true. The work
        /// is framed by UnregisterUpdateHandlers and RegisterUpdateHandlers. This keeps the
        /// handlers detached while the Link fields, v_Jest and the description variables are
        /// overwritten, and attaches them again once all have their final values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Every identity is cleared up front. A Link whose data source is null is therefore
            // left reset rather than keeping the identity from an earlier load.
            this.tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
            this.tableSLOW_skladniki_placLink39.ResetIdentity();
            this.tableSLOW_skladniki_placLink45.ResetIdentity();
            this.tableSLOW_skladniki_placLink51.ResetIdentity();
            this.tableSLOW_skladniki_placLink57.ResetIdentity();
            this.tableSLOW_skladniki_placLink63.ResetIdentity();
            this.tableSLOW_skladniki_placLink69.ResetIdentity();
            this.tableSLOW_skladniki_placLink76.ResetIdentity();
            if(DataSource4tableSLOW_Rodzaje_swiadczen_socj !=null){
                // Min and Max get the same prepared value, so the range narrows to a single code.
                // For v_Kod equal to X, the query only admits rows whose KodSwiadczenia is X, and
                // only the first of them is used below.
                DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",this.tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
                DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",this.tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
                // Re-runs the query after both bounds are set, so HasRow and ReadRow below act on
                // the result for the current code.
                DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if(DataSource4tableSLOW_Rodzaje_swiadczen_socj !=null){
                // Only row 0 is read, and v_Jest records whether the code was found. When this
                // source is null, v_Jest is not assigned at all and keeps its earlier value.
                if (DataSource4tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink4.ReadIdentity(InArg);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink4.ReadKodSwiadczenia(InArg);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink4.ReadNazwaSwiadczenia(InArg);
                    v_Jest = true;
                } else {
                    // No match: the identity is reset again and the text fields are set to empty
                    // strings, so nothing from a previous entry stays in the buffer.
                    this.tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
                    this.tableSLOW_Rodzaje_swiadczen_socjLink4.KodSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink4.NazwaSwiadczenia = "";
                    v_Jest = false;
                }
            }
            if(DataSource39tableSLOW_skladniki_plac !=null){
                // Same single-code range as above, here from v_Kod1 into Link39. The six blocks
                // below repeat this for v_Kod2 to v_Kod7, each with its own source and Link field.
                // Unlike the first lookup, none of them sets a found flag.
                DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
                DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
                DataSource39tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource39tableSLOW_skladniki_plac !=null){
                // Fields are read from row 0 in a fixed order: identity, KOD, Typ_skladnika,
                // Moze_zawieszac_umowe, NAZWA.
                if (DataSource39tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource39tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink39.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink39.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink39.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink39.ReadNAZWA(InArg);
                } else {
                    // No match clears the buffer: its strings become empty and the
                    // Moze_zawieszac_umowe flag becomes false.
                    this.tableSLOW_skladniki_placLink39.ResetIdentity();
                    this.tableSLOW_skladniki_placLink39.KOD = "";
                    this.tableSLOW_skladniki_placLink39.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink39.NAZWA = "";
                }
            }
            if(DataSource45tableSLOW_skladniki_plac !=null){
                // Single-code range from v_Kod2, filling Link45.
                DataSource45tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
                DataSource45tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
                DataSource45tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource45tableSLOW_skladniki_plac !=null){
                if (DataSource45tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource45tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink45.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink45.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink45.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink45.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink45.ReadNAZWA(InArg);
                } else {
                    this.tableSLOW_skladniki_placLink45.ResetIdentity();
                    this.tableSLOW_skladniki_placLink45.KOD = "";
                    this.tableSLOW_skladniki_placLink45.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink45.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink45.NAZWA = "";
                }
            }
            if(DataSource51tableSLOW_skladniki_plac !=null){
                // Single-code range from v_Kod3, filling Link51.
                DataSource51tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
                DataSource51tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
                DataSource51tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource51tableSLOW_skladniki_plac !=null){
                if (DataSource51tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource51tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink51.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink51.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink51.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink51.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink51.ReadNAZWA(InArg);
                } else {
                    this.tableSLOW_skladniki_placLink51.ResetIdentity();
                    this.tableSLOW_skladniki_placLink51.KOD = "";
                    this.tableSLOW_skladniki_placLink51.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink51.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink51.NAZWA = "";
                }
            }
            if(DataSource57tableSLOW_skladniki_plac !=null){
                // Single-code range from v_Kod4, filling Link57.
                DataSource57tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
                DataSource57tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
                DataSource57tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource57tableSLOW_skladniki_plac !=null){
                if (DataSource57tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource57tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink57.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink57.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink57.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink57.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink57.ReadNAZWA(InArg);
                } else {
                    this.tableSLOW_skladniki_placLink57.ResetIdentity();
                    this.tableSLOW_skladniki_placLink57.KOD = "";
                    this.tableSLOW_skladniki_placLink57.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink57.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink57.NAZWA = "";
                }
            }
            if(DataSource63tableSLOW_skladniki_plac !=null){
                // Single-code range from v_Kod5, filling Link63.
                DataSource63tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
                DataSource63tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
                DataSource63tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource63tableSLOW_skladniki_plac !=null){
                if (DataSource63tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource63tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink63.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink63.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink63.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink63.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink63.ReadNAZWA(InArg);
                } else {
                    this.tableSLOW_skladniki_placLink63.ResetIdentity();
                    this.tableSLOW_skladniki_placLink63.KOD = "";
                    this.tableSLOW_skladniki_placLink63.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink63.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink63.NAZWA = "";
                }
            }
            if(DataSource69tableSLOW_skladniki_plac !=null){
                // Single-code range from v_Kod6, filling Link69.
                DataSource69tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink69.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
                DataSource69tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink69.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
                DataSource69tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource69tableSLOW_skladniki_plac !=null){
                if (DataSource69tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource69tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink69.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink69.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink69.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink69.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink69.ReadNAZWA(InArg);
                } else {
                    this.tableSLOW_skladniki_placLink69.ResetIdentity();
                    this.tableSLOW_skladniki_placLink69.KOD = "";
                    this.tableSLOW_skladniki_placLink69.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink69.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink69.NAZWA = "";
                }
            }
            if(DataSource76tableSLOW_skladniki_plac !=null){
                // Single-code range from v_Kod7, filling Link76.
                DataSource76tableSLOW_skladniki_plac.AddQuery("KODMin",this.tableSLOW_skladniki_placLink76.PrepareKOD(v_Kod7.K_Kod_skladnika_plac_7_8_zn));
                DataSource76tableSLOW_skladniki_plac.AddQuery("KODMax",this.tableSLOW_skladniki_placLink76.PrepareKOD(v_Kod7.K_Kod_skladnika_plac_7_8_zn));
                DataSource76tableSLOW_skladniki_plac.ReinitSource();
            }
            if(DataSource76tableSLOW_skladniki_plac !=null){
                if (DataSource76tableSLOW_skladniki_plac.HasRow(0)) {
                    System.Data.DataRowView InArg = DataSource76tableSLOW_skladniki_plac.ReadRow(0);
                    this.tableSLOW_skladniki_placLink76.ReadIdentity(InArg);
                    this.tableSLOW_skladniki_placLink76.ReadKOD(InArg);
                    this.tableSLOW_skladniki_placLink76.ReadTyp_skladnika(InArg);
                    this.tableSLOW_skladniki_placLink76.ReadMoze_zawieszac_umowe(InArg);
                    this.tableSLOW_skladniki_placLink76.ReadNAZWA(InArg);
                } else {
                    this.tableSLOW_skladniki_placLink76.ResetIdentity();
                    this.tableSLOW_skladniki_placLink76.KOD = "";
                    this.tableSLOW_skladniki_placLink76.Typ_skladnika = "";
                    this.tableSLOW_skladniki_placLink76.Moze_zawieszac_umowe = false;
                    this.tableSLOW_skladniki_placLink76.NAZWA = "";
                }
            }
            // Both texts are chosen from the parent's Czy_podstawowe flag, not from Link4. They
            // therefore follow the record held by the parent window, whether or not the v_Kod
            // lookup found a row.
            v_opis_dla_swiadczenia = parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe?"Schemat: WYPŁATA  karty socjalnej":"Schemat: WYPŁATA  świadczenia";
            v_Opis_dla_IKS = parent.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe?"Schemat: PRZEKSIĘGOWANIE karty socjalnej":"Schemat: WYPŁATA karty socjalnej";
            // Handlers are attached again only here, after every Link field and both description
            // variables have their final values.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles pending keys one at a time. Every path returns false except a successful
        /// NextField move with sendKeyBack false, which returns true. sendKeyBack decides whether a
        /// key nobody handled is pushed back into the keyboard buffer, and it is also passed on to
        /// the children. After one key, the method calls itself, so it loops until one of the three
        /// early returns ends it: keys refused, buffer empty, or that NextField move.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // Children get the keys first, each with the same sendKeyBack value. A child that
                // is null is skipped.
                if (this.TaskZapisz_1 != null) {
                    this.TaskZapisz_1.ProcessKeys(sendKeyBack);
                }
                if (this.TaskOK_1 != null) {
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (this.ProgLC_TAB_PowiazFSLp != null) {
                    this.ProgLC_TAB_PowiazFSLp.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSlow_Skladniki_plac_F5 != null) {
                    this.ProgSlow_Skladniki_plac_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When keys are refused, the whole buffer is cleared, so keys typed meanwhile are
                // dropped rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)){
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays raised while one key is handled. It is lowered in the finally
                // block, including on the early returns inside the try.
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer returns without consuming
                // anything. PoolKeyBuffer then takes the key.
                string InArg9 = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(InArg9)) {
                    return false;
                }
                InArg9 = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets InArg9 to null, and the later checks are
                // then passed null instead of the key. The checks run in the order written: user
                // actions, the main program's handler, close, cancel, exit, zoom, refresh,
                // previous field and next field.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    InArg9 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    InArg9 = null;
                }
                // The main program gets the key before this form's close, cancel and navigation
                // handling. A true result marks the key as handled.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(InArg9, this)) {
                    InArg9 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    InArg9 = null;
                }
                // Cancel re-initialises the database and reloads row 0, then rebinds the controls.
                // If that load fails, the form terminates instead of rebinding.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    InArg9 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    InArg9 = null;
                }
                // Zoom opens the lookup program for the code editor that has focus, found through
                // ContainsFocus or ActiveControl. Each editor's block sets InArg9 to null and
                // checks InArg9 != null first, so only the first focused editor, in order from
                // Kod1 to Kod7, runs the lookup.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    if (Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod1_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            // The editor text is written back only if binding is on, the editor is
                            // enabled and writable, and the user changed it. Otherwise the lookup
                            // starts from the variable's current value.
                            if(executionControl.BindControls && Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod1.K_Kod_skladnika_plac_7_8_zn = Editv_Kod1_K_Kod_skladnika_plac_7_8_zn.Text;}
                            // A newly provided lookup program replaces the field each time, so the
                            // children step at the top of ProcessKeys then talks to this latest
                            // instance.
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod1.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa1);
                            // After Run, the code and name are copied back from the lookup
                            // program. v_Kod1 and v_nazwa1 are overwritten with whatever it left
                            // in P_Kod and Ret_Nazwa.
                            v_Kod1.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa1 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            // Two recursive calls with sendKeyBack true handle keys left in the
                            // buffer after the lookup, and send any unhandled key back to the
                            // buffer.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // Same steps as the Kod1 block, using the second editor, v_Kod2 and v_nazwa2.
                    if (Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod2_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            if(executionControl.BindControls && Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod2.K_Kod_skladnika_plac_7_8_zn = Editv_Kod2_K_Kod_skladnika_plac_7_8_zn.Text;}
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod2.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa2);
                            v_Kod2.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa2 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // Same steps as the Kod1 block, using the third editor, v_Kod3 and v_nazwa3.
                    if (Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod3_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            if(executionControl.BindControls && Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod3.K_Kod_skladnika_plac_7_8_zn = Editv_Kod3_K_Kod_skladnika_plac_7_8_zn.Text;}
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod3.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa3);
                            v_Kod3.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa3 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // Same steps as the Kod1 block, using the fourth editor, v_Kod4 and v_nazwa4.
                    if (Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod4_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            if(executionControl.BindControls && Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod4.K_Kod_skladnika_plac_7_8_zn = Editv_Kod4_K_Kod_skladnika_plac_7_8_zn.Text;}
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod4.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa4);
                            v_Kod4.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa4 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // Same steps as the Kod1 block, using the fifth editor, v_Kod5 and v_nazwa5.
                    if (Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod5_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            if(executionControl.BindControls && Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod5.K_Kod_skladnika_plac_7_8_zn = Editv_Kod5_K_Kod_skladnika_plac_7_8_zn.Text;}
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod5.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa5);
                            v_Kod5.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa5 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // Same steps as the Kod1 block, using the sixth editor, v_Kod6 and v_nazwa6.
                    if (Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod6_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            if(executionControl.BindControls && Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod6.K_Kod_skladnika_plac_7_8_zn = Editv_Kod6_K_Kod_skladnika_plac_7_8_zn.Text;}
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod6.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa6);
                            v_Kod6.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa6 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // Same steps as the Kod1 block, using the seventh editor, v_Kod7 and v_nazwa7.
                    if (Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.ContainsFocus || ReferenceEquals(this.ActiveControl , Editv_Kod7_K_Kod_skladnika_plac_7_8_zn)) {
                        if (InArg9 != null) {
                            if(executionControl.BindControls && Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Enabled && !Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.ReadOnly && Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.IsUserModified){v_Kod7.K_Kod_skladnika_plac_7_8_zn = Editv_Kod7_K_Kod_skladnika_plac_7_8_zn.Text;}
                            this.ProgSlow_Skladniki_plac_F5 = ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(this);
                            this.ProgSlow_Skladniki_plac_F5.Run(v_Kod7.K_Kod_skladnika_plac_7_8_zn, true, v_nazwa7);
                            v_Kod7.K_Kod_skladnika_plac_7_8_zn = ProgSlow_Skladniki_plac_F5.P_Kod.K_Kod_skladnika_plac_7_8_zn;
                            v_nazwa7 = ProgSlow_Skladniki_plac_F5.Ret_Nazwa;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            InArg9 = null;
                        }
                    }
                    // The zoom key is consumed even when no code editor has focus.
                    InArg9 = null;
                }
                // Refresh reloads exactly as Cancel does: init the database, load row 0, then bind
                // the controls or terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    InArg9 = null;
                }
                // Previous field: if the active control does not take the key itself, focus moves
                // back through a simulated Shift+Tab. Either way the key is consumed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(InArg9, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    InArg9 = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(InArg9, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // SelectNextControl moves forward among tab stops, entering nested controls
                    // and wrapping at the end. The method returns true at once only when the
                    // control did not take the key, the move succeeded and sendKeyBack is false.
                    // That return also skips the recursive call below.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(InArg9, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    InArg9 = null;
                }
                // A key still not handled goes to the global handler, which returns what remains.
                // That remainder is put back in the buffer only when sendKeyBack is true;
                // otherwise it is dropped.
                InArg9 = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(InArg9);
                if (sendKeyBack && InArg9 != null){
                    KMPRuntime.Lang.Keyboard.SendKeys(InArg9);
                }
            } finally {
                // Runs on every exit from the try, so this method does not leave keys disabled.
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key. The recursion ends only through the early returns
            // inside the try, which bypass this line.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Startup sequence. The load result is kept while the flow runs and the controls are
        /// bound. Only after that does a failed load terminate the form, so the controls are bound
        /// once even when no row loaded.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();
            // The initial true is always overwritten by the RowLoadData result two lines below.
            bool RetOutArg = true;
            InitDatabase();
            RetOutArg = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!RetOutArg) {
                Terminate();
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Reserved for future use")]
        private void Edycja_IKS_Shown(object sender, System.EventArgs e)
        {
        }
    }
} // ZENRIVAN.TAB_Powiazania_FS_i_LP_N
