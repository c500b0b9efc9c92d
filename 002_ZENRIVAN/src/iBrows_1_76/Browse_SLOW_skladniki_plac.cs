namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using ZENRIVAN.Model;
    using ZENRIVAN.Main_Program;
    using KMPRuntime.Database;

    /// <summary>
    /// Form that owns one record object, one grid and two off-screen cursor-park controls; state
    /// moves between them only through DataInitialize (data source to record), BindControls (record
    /// to grid editors) and RowFinalize (record to database).
    /// </summary>
    public class Browse_SLOW_skladniki_plac : System.Windows.Forms.Form
    {
        /// <summary>
        /// Null until Run creates it. Nearly every method here reads its mode flags (IsSelectMode,
        /// IsUpdateMode, IsCreateMode) or its DisableKeys, BindControls, FinalizeRecord,
        /// IsTerminating and IsOnClosed flags without a null check, so they all assume Run has
        /// already been called; only BindControls tests for null.
        /// </summary>
        public ExecutionControl                              executionControl;
        /// <summary>
        /// FieldStack rebuilt by each RegisterFields call and filled with the record's 47 columns
        /// in a fixed order.
        /// </summary>
        public FieldStack                                    reflect;

        /// <summary>
        /// Assigned only by the one-argument constructor; EventCustomKeyF4_1 reads its v_CSharp
        /// flag to decide whether F4 opens LC_25.
        /// </summary>
        [ParentProgram(false,true)]                          public iBrows_1_76                                 parent;
        /// <summary>
        /// Row source behind the grid, replaced on every InitDatabase call and cleared in
        /// Terminate; DataInitialize reports failure while it is null or lacks the requested row.
        /// </summary>
        public DataEngine                           DataSourcetableSLOW_skladniki_plac;
        /// <summary>
        /// The single in-memory record: DataInitialize writes into it, BindControls reads from it,
        /// and Update, Insert and Delete act on whatever it holds at that moment, so its contents
        /// must belong to the row being saved or removed.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_skladniki_plac             tableSLOW_skladniki_plac = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        /// <summary>
        /// Stays null until F4 runs EventCustomKeyF4_1, which is why ProcessKeys, Terminate and
        /// CloseForm each check for null before forwarding to it.
        /// </summary>
        public LC_25                                         TaskLC_25;

        private System.ComponentModel.IContainer components;

        #region " Task distribution "

        /// <summary>
        /// Leaves parent null, so this form relies on parent being supplied by other means before
        /// F4 is pressed.
        /// </summary>
        public Browse_SLOW_skladniki_plac()
        {
            // InitializeComponent must run first because it creates
            // TableBrowse_SLOW_skladniki_plac, which the last statement dereferences.
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_SLOW_skladniki_plac.parentTask = this;
        }
        /// <summary>
        /// Used by Provide; sets parent between building the controls and registering the fields,
        /// so parent is available by the time Run is called.
        /// </summary>
        public Browse_SLOW_skladniki_plac(iBrows_1_76 parentControl)
        {
            InitializeComponent();

            parent                  = parentControl;

            RegisterFields();
            this.TableBrowse_SLOW_skladniki_plac.parentTask  = this;
        }

        /// <summary>
        /// Subscribes BindControls to all 47 field-change events so any field assignment on the
        /// record refreshes the grid editors. Each call adds one more subscription per event, so
        /// calls must stay balanced with UnregisterUpdateHandlers: Run registers once,
        /// DataInitialize unregisters on entry and registers again on every exit path, and
        /// Terminate unregisters at the end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
             tableSLOW_skladniki_plac.eventUpdate_KOD+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_NAZWA+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_brutto_wolne_+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kolumna_paska+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Typ_absencji+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Korekta_o_term_umowy+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_KOD_2+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kwartalny+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Roczny+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Tabela_wysok_zasilk+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_28+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_29+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_30+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_31+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_32+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_35+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_36+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_37+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_38+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_39+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_40+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_41+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_42+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_43+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_44+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_45+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_46+=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_47+=new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing with fresh delegate instances works because delegates compare equal by target
        /// and method. Each -= drops a single subscription, so if RegisterUpdateHandlers had run
        /// twice without a matching call here, BindControls would still fire once per field change.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
             tableSLOW_skladniki_plac.eventUpdate_KOD-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_NAZWA-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_brutto_wolne_-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kolumna_paska-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Typ_absencji-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Korekta_o_term_umowy-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_KOD_2-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Kwartalny-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Roczny-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Tabela_wysok_zasilk-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_28-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_29-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_30-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_31-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_32-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_35-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_36-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Alpha_37-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_38-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_39-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_40-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_41-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Numeric_42-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_43-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_44-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_45-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_46-=new System.EventHandler(this.BindControls);
             tableSLOW_skladniki_plac.eventUpdate_Logical_47-=new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack bound to this form and registers the 47 columns in the same
        /// order as the column list in InitDatabase and the indexes 0 through 46 used by the sort
        /// command.
        /// </summary>
        private void RegisterFields()
        {
             reflect              = new FieldStack(this,false);
             tableSLOW_skladniki_plac.RegisterKOD(reflect);
             tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
             tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
             tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
             tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
             tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect);
             tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect);
             tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect);
             tableSLOW_skladniki_plac.RegisterCzy_brutto_wolne_(reflect);
             tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect);
             tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect);
             tableSLOW_skladniki_plac.RegisterKolumna_paska(reflect);
             tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
             tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect);
             tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
             tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
             tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect);
             tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect);
             tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
             tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect);
             tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
             tableSLOW_skladniki_plac.RegisterKorekta_o_term_umowy(reflect);
             tableSLOW_skladniki_plac.RegisterKOD_2(reflect);
             tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
             tableSLOW_skladniki_plac.RegisterRoczny(reflect);
             tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
             tableSLOW_skladniki_plac.RegisterTabela_wysok_zasilk(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_28(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_29(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_30(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_31(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_32(reflect);
             tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect);
             tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_35(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_36(reflect);
             tableSLOW_skladniki_plac.RegisterAlpha_37(reflect);
             tableSLOW_skladniki_plac.RegisterNumeric_38(reflect);
             tableSLOW_skladniki_plac.RegisterNumeric_39(reflect);
             tableSLOW_skladniki_plac.RegisterNumeric_40(reflect);
             tableSLOW_skladniki_plac.RegisterNumeric_41(reflect);
             tableSLOW_skladniki_plac.RegisterNumeric_42(reflect);
             tableSLOW_skladniki_plac.RegisterLogical_43(reflect);
             tableSLOW_skladniki_plac.RegisterLogical_44(reflect);
             tableSLOW_skladniki_plac.RegisterLogical_45(reflect);
             tableSLOW_skladniki_plac.RegisterLogical_46(reflect);
             tableSLOW_skladniki_plac.RegisterLogical_47(reflect);
        }
        /// <summary>
        /// Clears the change flags after a row is loaded, so IsDirty only reports edits made since
        /// the last load.
        /// </summary>
        private void ResetDirty()
        {
             tableSLOW_skladniki_plac.ResetDirty();
        }

        /// <summary>
        /// Dirty when the single record reports changes; RowLoadData and Terminate use this to
        /// decide whether RowFinalize must save before the record is overwritten or the form
        /// closes.
        /// </summary>
        private bool IsDirty()
        {
            bool error                       = false;
             error=error||tableSLOW_skladniki_plac.IsDirty();
            return error;
        }
        /// <summary>
        /// Static factory used instead of the constructor so callers obtain a form that already has
        /// its parent set.
        /// </summary>
        public static Browse_SLOW_skladniki_plac Provide(iBrows_1_76 parentControl)
        {
            return new Browse_SLOW_skladniki_plac(parentControl);
        }

        /// <summary>
        /// Flips IsActive off exactly once; the early return makes repeated calls from Terminate
        /// harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
                    if(!this.executionControl.IsActive) return;
                        this.executionControl.IsActive      = false;
        }

        /// <summary>
        /// Hides the record-start park control, re-arms RowFinalize by clearing FinalizeRecord,
        /// then drains any keys that arrived while the row was loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible                        = false;
            // Without this reset the guard at the top of RowFinalize would skip saving for every
            // row after the first.
            executionControl.FinalizeRecord                  = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current record at most once per loaded row: FinalizeRecord is cleared by
        /// RowInitialize and set here, so a second call before the next row load returns at once.
        /// In update mode the record is written with Update; in create mode it is inserted, and
        /// when RestoreCurrentMode returns true the data source is reopened and the grid refreshed
        /// so the inserted row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Re-entry guard: ProcessKeys below can lead back here (for example through Terminate
            // while editing), and this check stops a double Update or Insert.
            if(executionControl.FinalizeRecord==true) return;
            executionControl.FinalizeRecord                  = true;

            // Queued keys are processed before the save, so key handling can still act on the
            // record before it is written.
            ProcessKeys(true);

                 if (executionControl.IsUpdateMode) {
                                                             tableSLOW_skladniki_plac.Update();
                                                           }
                 if(executionControl.IsCreateMode) {
                                                             tableSLOW_skladniki_plac.Insert();
                                                             // After an insert, leaving the temporary mode
                                                             // requires reopening the source, because the old
                                                             // DataEngine was built before the new row existed.
                                                             if(executionControl.RestoreCurrentMode()) {
                                                                InitDatabase();
                                                                 this.TableBrowse_SLOW_skladniki_plac.ViewRefresh();
                                                             }
                                                           }
        }
        /// <summary>
        /// F4 handler that returns true to mark the key as consumed. When the parent's v_CSharp
        /// flag is set it creates an LC_25 instance for this form and runs it, then drains the key
        /// queue; otherwise it returns false and ProcessKeys carries on with the next checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
                     if(parent.v_CSharp) {
                                          TaskLC_25              = LC_25.Provide(this);
                                          this.TaskLC_25.Run();
                                          // Two drains in a row; each ProcessKeys call already
                                          // recurses until the queue is empty, so the second one
                                          // only picks up keys queued by the first.
                                          ProcessKeys(true);
                                                        ProcessKeys(true);
                                         return true;
                                        }
            return false;
        }
        /// <summary>
        /// Reopens the data source from scratch: selects the 47 columns, builds the table, clears
        /// the filter, applies the sort and fetches a new DataEngine. It is called on form start,
        /// on cancel and refresh events, and after an insert leaves temporary mode, so any cached
        /// row numbers in the grid are stale afterwards until ViewRefresh runs.
        /// </summary>
        private void InitDatabase()
        {
            // Return value ignored here, unlike in RowFinalize and RowLoadData; the call only puts
            // the mode back before the query is rebuilt.
            this.executionControl.RestoreCurrentMode();
            // Order of names here must match the field registration order and the sort command's
            // indexes 0 through 46.
            tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Kolumna_paska,Rodzaj_przychodu,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Korekta_o_term_umowy,KOD_2,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
            tableSLOW_skladniki_plac.CreateTable();
            // Empty filter means no restriction, so the browse always covers the whole table.
            tableSLOW_skladniki_plac.SetWhereFilter("");
            // A custom sort chosen through EventSortRecords or EventViewbyKey overrides the
            // default, which is the first key from GetKey(1,true).
            tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(1,true));
            DataSourcetableSLOW_skladniki_plac=tableSLOW_skladniki_plac.GetSource();
            // InitSource is skipped when GetSource returns null; DataInitialize then fails every
            // row load instead of throwing.
            if(DataSourcetableSLOW_skladniki_plac!=null) { DataSourcetableSLOW_skladniki_plac.InitSource(); }
        }

        /// <summary>
        /// Entry point after construction. It creates the ExecutionControl, wires the flow, init
        /// and terminate callbacks into it, subscribes the field-change handlers once and blocks in
        /// ShowDialog; InitializeForm and Terminate are reached later only through those callbacks.
        /// </summary>
        public virtual void Run()
        {
                 		 // Every other member that touches executionControl depends on this
                 		 // assignment, so nothing that reads it may run before Run.
                 		 executionControl               = new ExecutionControl('Q',true,true,true,true);

	             // The runtime calls PerformGUI through this delegate when focus moves between
	             // controls; that is how leaving the last field triggers RowFinalize.
	             executionControl.Flow          = new GUIFlowControl(this.PerformGUI);

		         // Task initialization routine
		         executionControl.FormInitMethod                      = new ExecutionControl.NonparametricMethod(this.InitializeForm);

		         // Task finalization routine
		         executionControl.TerminateMethod                      = new ExecutionControl.NonparametricMethod(this.Terminate);


                 // Registered before ShowDialog so the first row load, which unregisters and
                 // re-registers in DataInitialize, keeps the subscription count at one.
                 RegisterUpdateHandlers();

                 // Modal call; control comes back here only after the form closes.
                 executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once, whichever way it starts. A pending edit is saved first, then
        /// LC_25 is terminated, both the grid's and this form's change handlers are removed, the
        /// window is closed if it is still open, and the data source and record identity are
        /// dropped.
        /// </summary>
        public virtual void Terminate()
        {
            // Closing calls OnClosed, which calls Terminate again; this flag makes that second
            // call return immediately.
            if(this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating                = true;

            // Saving must happen before the handlers and data source are released, since
            // RowFinalize may reopen the source after an insert.
            if(this.executionControl.IsEditing && IsDirty()) {
              RowFinalize();
            }
                      // Runs before the flag is also cleared directly a few lines down; the guard
                      // inside TaskFinalize keeps the double clear harmless.
                      this.TaskFinalize();
         if(this.TaskLC_25!=null) this.TaskLC_25.Terminate();
                // Detaches the grid's own subscriptions so the closed form no longer reacts to
                // record changes.
                this.TableBrowse_SLOW_skladniki_plac.UnregisterUpdateHandlers();

            this.executionControl.IsActive       = false;
            UnregisterUpdateHandlers();
            // Only calls Close when the window is visible and OnClosed has not already run, so
            // closing from the title bar does not trigger a second Close.
            this.CloseForm();

   	        // Cleared after the window closes so a late row load sees null and returns false
   	        // instead of reading rows.
   	        DataSourcetableSLOW_skladniki_plac                     = null;

            tableSLOW_skladniki_plac.ResetIdentity();
        }

      /// <summary>
      /// Handles a close started by the window itself. IsOnClosed is set first so that CloseForm,
      /// reached through Terminate, does not call Close a second time; focus then goes back to the
      /// parent window.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         this.executionControl.IsOnClosed    = true;
         Terminate();
         // Returns focus to the parent form before the base close event fires.
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

	  /// <summary>
	  /// Closes LC_25 first, then this form, but only when the window is visible and not already
	  /// inside OnClosed.
	  /// </summary>
	  public virtual void CloseForm()
	  {
         if(TaskLC_25!=null) TaskLC_25.CloseForm();
		 if (this.Visible && !this.executionControl.IsOnClosed) {
		    Close();
		 }
	  }

      #endregion

      /// <summary>
      /// A click on the form background sends focus back to the control the runtime tracks as
      /// current, as long as the task is active.
      /// </summary>
      private void Browse_SLOW_skladniki_plac_Click(object sender, System.EventArgs e)
      {
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
      }

      #region " Record procedures "

      /// <summary>
      /// Called by the grid when it moves to a row. It commits a dirty edited record, leaves
      /// temporary insert mode when moving off the new row, loads the row into the record and binds
      /// it to the editors. Returns false when the row cannot be read, in which case keys are
      /// re-enabled but RowInitialize is skipped. Example: editing row 3 and moving to row 4 saves
      /// row 3 through RowFinalize, then reads row 4.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
          // Keys stay blocked for the whole load and are re-enabled on both exits below.
          executionControl.DisableKeys                = true;

          // Commit the changes before leaving the record
          if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {
            RowFinalize();
          }
          // In create mode row 0 is the new row; moving to any other row abandons temporary insert
          // mode, reopens the source and refreshes the grid, and returns true without loading the
          // requested row.
          if (executionControl.IsCreateMode && RowNumber !=0) {
             if (executionControl.RestoreCurrentMode()) {
                 InitDatabase();
                 this.TableBrowse_SLOW_skladniki_plac.ViewRefresh();
                 return true;
             }
          }
          // Turns BindControls into a no-op while the record is being overwritten; DataInitialize
          // also detaches the change handlers, so editors are bound only once, after the whole row
          // is read.
          executionControl.BindControls        = false;
          bool result                          = this.DataInitialize(RowNumber);
          // Recorded even when the load fails, so the -1 check above sees a real row on the next
          // move.
          executionControl.CurrentDataRow      = RowNumber;

          bool error                           = false;

          executionControl.BindControls        = true;
          if (result && !error) {
             // First bind fills the editors; ResetDirty afterwards keeps that refresh from
             // counting as a user edit.
             BindControls();
             ResetDirty();

             executionControl.DisableKeys      = false;
             // RowInitialize drains queued keys, which may change fields, so the editors are bound
             // a second time afterwards.
             RowInitialize();
             // Second bind picks up any field changes made by keys drained in RowInitialize.
             BindControls();
             return true;
          } else {
             // On failure the record is still marked clean so a later Terminate or row change does
             // not try to save whatever was left in it.
             ResetDirty();
             executionControl.DisableKeys      = false;
             return false;
          }
      }

      /// <summary>
      /// Fills the record for one row with the change handlers detached. In create mode row 0 gets
      /// default values: empty strings, false, 0 or 0m by column type. Otherwise the row is read
      /// from the data source along with its identity. Returns false when there is no source or no
      /// such row; every path re-registers the handlers before returning so the subscription count
      /// stays at one.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
        // Detached so that the 47 assignments below do not each raise a change event and rebind
        // the editors.
        UnregisterUpdateHandlers();
        // Only row 0 counts as the new row in create mode; any other row number is read from the
        // source even in create mode.
        if(executionControl.IsCreateMode && RowNumber==0) {
            // Clears the identity so a later Insert does not reuse the identity of the row loaded
            // before.
            tableSLOW_skladniki_plac.ResetIdentity();
            tableSLOW_skladniki_plac.KOD                         = @"";
            tableSLOW_skladniki_plac.NAZWA                       = @"";
            tableSLOW_skladniki_plac.NAZWA_SKROCONA              = @"";
            tableSLOW_skladniki_plac.Rodzaj_skladnika            = @"";
            tableSLOW_skladniki_plac.Typ_skladnika               = @"";
            tableSLOW_skladniki_plac.Jednostka_monetarna         = @"";
            tableSLOW_skladniki_plac.Czy_druk_na_angazu          = (bool)false;
            tableSLOW_skladniki_plac.Czy_pisac_slownie           = (bool)false;
            tableSLOW_skladniki_plac.Czy_brutto_wolne_           = (bool)false;
            tableSLOW_skladniki_plac.Czy_wylacznosc_KADR         = (bool)false;
            tableSLOW_skladniki_plac.Kolejnosc_obliczania        = (int)0;
            tableSLOW_skladniki_plac.Kolumna_paska               = @"";
            tableSLOW_skladniki_plac.Rodzaj_przychodu            = @"";
            tableSLOW_skladniki_plac.Kod_skrocony                = @"";
            tableSLOW_skladniki_plac.Typ_absencji                = @"";
            tableSLOW_skladniki_plac.Limit_na_rok                = (int)0;
            tableSLOW_skladniki_plac.Wzorzec_ciaglosci           = @"";
            tableSLOW_skladniki_plac.Zaliczac_swieta             = (bool)false;
            tableSLOW_skladniki_plac.Moze_zawieszac_umowe        = (bool)false;
            tableSLOW_skladniki_plac.Bilans_czasu_pracy          = (bool)false;
            tableSLOW_skladniki_plac.Symbol_ZUS                  = @"";
            tableSLOW_skladniki_plac.Korekta_o_term_umowy        = @"";
            tableSLOW_skladniki_plac.KOD_2                       = @"";
            tableSLOW_skladniki_plac.Kwartalny                   = (bool)false;
            tableSLOW_skladniki_plac.Roczny                      = (bool)false;
            tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_       = (bool)false;
            tableSLOW_skladniki_plac.Tabela_wysok_zasilk         = (int)0;
            tableSLOW_skladniki_plac.Alpha_28                    = @"";
            tableSLOW_skladniki_plac.Alpha_29                    = @"";
            tableSLOW_skladniki_plac.Alpha_30                    = @"";
            tableSLOW_skladniki_plac.Alpha_31                    = @"";
            tableSLOW_skladniki_plac.Alpha_32                    = @"";
            tableSLOW_skladniki_plac.Symbol_ZUS_korekta          = @"";
            tableSLOW_skladniki_plac.Symbol_ZUS_nieplat          = @"";
            tableSLOW_skladniki_plac.Alpha_35                    = @"";
            tableSLOW_skladniki_plac.Alpha_36                    = @"";
            tableSLOW_skladniki_plac.Alpha_37                    = @"";
            tableSLOW_skladniki_plac.Numeric_38                  = (decimal)0;
            tableSLOW_skladniki_plac.Numeric_39                  = (decimal)0;
            tableSLOW_skladniki_plac.Numeric_40                  = (decimal)0;
            tableSLOW_skladniki_plac.Numeric_41                  = (decimal)0;
            tableSLOW_skladniki_plac.Numeric_42                  = (decimal)0;
            tableSLOW_skladniki_plac.Logical_43                  = (bool)false;
            tableSLOW_skladniki_plac.Logical_44                  = (bool)false;
            tableSLOW_skladniki_plac.Logical_45                  = (bool)false;
            tableSLOW_skladniki_plac.Logical_46                  = (bool)false;
            tableSLOW_skladniki_plac.Logical_47                  = (bool)false;
            }
        else {
          // Identity is cleared before the checks, so a failed load leaves the record without the
          // previous row's identity.
          tableSLOW_skladniki_plac.ResetIdentity();
          // Re-registering before each early return keeps the handler balance; returning without
          // it would leave BindControls detached for good.
          if(DataSourcetableSLOW_skladniki_plac==null) { RegisterUpdateHandlers(); return false; }
        if(!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
            // ReadRow returns a DataRowView from which each Read call below copies one column into
            // the record.
            System.Data.DataRowView DataRowtableSLOW_skladniki_plac=DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
            // Identity is read with the values so that a later Update or Delete addresses this
            // row.
            tableSLOW_skladniki_plac.ReadIdentity(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKOD(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNAZWA(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadRodzaj_skladnika(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadTyp_skladnika(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadJednostka_monetarna(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadCzy_brutto_wolne_(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKolumna_paska(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadRodzaj_przychodu(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKod_skrocony(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadTyp_absencji(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadLimit_na_rok(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadZaliczac_swieta(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadSymbol_ZUS(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKorekta_o_term_umowy(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKOD_2(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadKwartalny(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadRoczny(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadTabela_wysok_zasilk(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_28(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_29(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_30(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_31(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_32(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_35(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_36(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadAlpha_37(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNumeric_38(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNumeric_39(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNumeric_40(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNumeric_41(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadNumeric_42(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadLogical_43(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadLogical_44(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadLogical_45(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadLogical_46(DataRowtableSLOW_skladniki_plac);
            tableSLOW_skladniki_plac.ReadLogical_47(DataRowtableSLOW_skladniki_plac);
           }
         // Reached by both the default-values path and the read path; the two early returns above
         // re-register on their own.
         RegisterUpdateHandlers();
         return true;
      }

      #endregion

      #region " Keyboard action events "

      /// <summary>
      /// Takes one key from the shared queue, dispatches it and then calls itself to take the next,
      /// so a single call drains the whole queue. Example: with two EventNextRow keys queued, the
      /// first call moves one row and recurses, the second moves another and recurses, and the
      /// third finds the queue empty and returns false. It returns true only when EventNextField
      /// advances to the next row; in every other case it returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
      try
      {
      // LC_25 gets the keys first, when it exists, so it can act on them before this form does.
      if(TaskLC_25!=null) TaskLC_25.ProcessKeys(sendKeyBack);

         // When the runtime refuses keys for this form and its record-start control, the queue is
         // cleared rather than left waiting, and the drain stops.
         if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
            Keyboard.KeyClear();
            return false;
         }
         // Blocks re-entrant key handling while one key is dispatched; the finally block
         // re-enables it on every exit, including the early returns.
         executionControl.DisableKeys               = true;

         // Peeks first so an empty queue ends the recursion without removing anything.
         string key                                 = Keyboard.PeekKeyBuffer();
         if(String.IsNullOrEmpty(key)) return false;
         // Removes the key that was just peeked; from here on, setting key to null marks it as
         // consumed so it is not sent back at the end.
         key                                        = Keyboard.PoolKeyBuffer();

         // F4 is checked before the global program handler, so the custom handler wins when it
         // returns true.
         if (key == EventDefs.KeyF4 && EventCustomKeyF4_1() ) key=null;
         // The main program can take any key first; a consumed key skips every check below.
         if (Main_Program.This.ProcessKeys( key, this)) key=null;
         // Global key processing

        if (Keyboard.IsEventKey(key,EventDefs.EventClose))  {
            Terminate();
            key = null;
        }

        // Cancel throws away unsaved field values by reopening the source and refreshing the grid;
        // a failed refresh closes the form.
        if (Keyboard.IsEventKey(key,EventDefs.EventCancel))  {
            InitDatabase();
            if(!this.TableBrowse_SLOW_skladniki_plac.ViewRefresh()) Terminate();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventExit))  {
            Terminate();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventNextRow))  {
            this.TableBrowse_SLOW_skladniki_plac.NextRow();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen))  {
            this.TableBrowse_SLOW_skladniki_plac.NextScreen();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventEndTable))  {
            this.TableBrowse_SLOW_skladniki_plac.LastRow();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))  {
            this.TableBrowse_SLOW_skladniki_plac.PreviousRow();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))  {
            this.TableBrowse_SLOW_skladniki_plac.PreviousScreen();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable))  {
            this.TableBrowse_SLOW_skladniki_plac.FirstRow();
            key = null;
        }


        // A successful search queues EventViewRefresh and runs the runtime's key processing, so
        // the grid is reloaded to show the found record.
        if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))  {
            if (executionControl.SearchRecord()) {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext))  {
            if (executionControl.SearchNextRecord()) {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            key = null;
        }

        // Deleting is allowed only in update mode and after the user confirms; the record's
        // current identity decides which row is removed, and the view is then refreshed.
        if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))  {
            if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
              tableSLOW_skladniki_plac.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }
            key = null;
        }

        // Reopens the query through InitDatabase so new sort or mode settings take effect; a
        // failed grid refresh ends the task.
        if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))  {
            InitDatabase();
            if(!this.TableBrowse_SLOW_skladniki_plac.ViewRefresh()) Terminate();
            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))  {
            if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
               Keyboard.SendShiftTabKey();
            }
            key = null;
        }

        // When the focused control does not take the Tab itself, the cursor moves to the next row
        // and the method returns true at once, skipping global handling, the send-back and the
        // recursive drain; later queued keys wait for the next call.
        if (Keyboard.IsEventKey(key,EventDefs.EventNextField))  {
            if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
               // Simulate behaviour identical to the event EventEndRow in the generated modules
               this.TableBrowse_SLOW_skladniki_plac.NextRow();
               return true;
            }
            key = null;
        }

        // Ignored when already in create mode, so repeated presses do not add more empty rows.
        if (Keyboard.IsEventKey(key,EventDefs.EventCreateRecords))  {
            if(!executionControl.IsCreateMode) {

                 // Leave the current record without doing anything to simulate insert mode
                 executionControl.SwitchToTemporaryInsert();
                 // A blank row is added to the source so the grid has a row 0 that DataInitialize
                 // fills with defaults in create mode.
                 this.DataSourcetableSLOW_skladniki_plac.CreateNewRow();

                 this.TableBrowse_SLOW_skladniki_plac.FirstRow();
                 this.TableBrowse_SLOW_skladniki_plac.ViewRefresh();

                                                  BindControls();
            }
            key = null;
        }

        // Switching to update mode rebinds the editors first, which clears their ReadOnly state,
        // then queues a refresh to reload the current screen.
        if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords))  {
            executionControl.SwitchToUpdate();

                                                  BindControls();

          // Reload the current screen
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

            key = null;
        }

        if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))  {
            executionControl.SwitchToSelect();

                                                  BindControls();

          // Reload the current screen
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

            key = null;
        }

        // Offers all 47 columns for sorting, by index 0 through 46, matching the 47 names given to
        // SetFields. GetStructure must return at least 47 entries or the indexing throws
        // ArgumentOutOfRangeException. SortByCols sets the custom sort that InitDatabase applies
        // on the queued refresh.
        if (Keyboard.IsEventKey(key,EventDefs.EventSortRecords))  {
            List< SqlColumn> c = tableSLOW_skladniki_plac.GetStructure();

            executionControl.ResetSortColumns();
            // Columns are added in registration order, starting with KOD at index 0.
            executionControl.AddSortColumn(c[0]);
            executionControl.AddSortColumn(c[1]);
            executionControl.AddSortColumn(c[2]);
            executionControl.AddSortColumn(c[3]);
            executionControl.AddSortColumn(c[4]);
            executionControl.AddSortColumn(c[5]);
            executionControl.AddSortColumn(c[6]);
            executionControl.AddSortColumn(c[7]);
            executionControl.AddSortColumn(c[8]);
            executionControl.AddSortColumn(c[9]);
            executionControl.AddSortColumn(c[10]);
            executionControl.AddSortColumn(c[11]);
            executionControl.AddSortColumn(c[12]);
            executionControl.AddSortColumn(c[13]);
            executionControl.AddSortColumn(c[14]);
            executionControl.AddSortColumn(c[15]);
            executionControl.AddSortColumn(c[16]);
            executionControl.AddSortColumn(c[17]);
            executionControl.AddSortColumn(c[18]);
            executionControl.AddSortColumn(c[19]);
            executionControl.AddSortColumn(c[20]);
            executionControl.AddSortColumn(c[21]);
            executionControl.AddSortColumn(c[22]);
            executionControl.AddSortColumn(c[23]);
            executionControl.AddSortColumn(c[24]);
            executionControl.AddSortColumn(c[25]);
            executionControl.AddSortColumn(c[26]);
            executionControl.AddSortColumn(c[27]);
            executionControl.AddSortColumn(c[28]);
            executionControl.AddSortColumn(c[29]);
            executionControl.AddSortColumn(c[30]);
            executionControl.AddSortColumn(c[31]);
            executionControl.AddSortColumn(c[32]);
            executionControl.AddSortColumn(c[33]);
            executionControl.AddSortColumn(c[34]);
            executionControl.AddSortColumn(c[35]);
            executionControl.AddSortColumn(c[36]);
            executionControl.AddSortColumn(c[37]);
            executionControl.AddSortColumn(c[38]);
            executionControl.AddSortColumn(c[39]);
            executionControl.AddSortColumn(c[40]);
            executionControl.AddSortColumn(c[41]);
            executionControl.AddSortColumn(c[42]);
            executionControl.AddSortColumn(c[43]);
            executionControl.AddSortColumn(c[44]);
            executionControl.AddSortColumn(c[45]);
            executionControl.AddSortColumn(c[46]);
            executionControl.SortByCols(this.tableSLOW_skladniki_plac);
                // Reload the current screen
                                           BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

            key = null;
        }

        // Sorting by a table index follows the same pattern as column sorting: the choice is
        // stored in executionControl and takes effect when the queued refresh runs InitDatabase.
        if (Keyboard.IsEventKey(key,EventDefs.EventViewbyKey))  {
          // Create an ordering menu based on indices of the database table
          executionControl.SortByIndex(tableSLOW_skladniki_plac);


                 // Reload the current screen
                                        BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();


            key = null;
        }

        // Anything still unhandled goes to the global handler, which hands back the key or null if
        // it used it.
        key=GlobalEventHandler.HandleGlobalEvents(key);

          // Only callers that pass sendKeyBack=true re-send unhandled keys; ProcessCmdKey and the
          // KeyDown handler pass false so the framework can handle the key itself.
          if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally {
        // Runs on every exit from the try block, including the early returns, so keys are never
        // left blocked.
        executionControl.DisableKeys                = false;
      }
         // Recursion that drains the queue; it ends when the queue is empty or keys are refused,
         // and each queued key adds one stack frame.
         ProcessKeys(sendKeyBack);
       return false;
      }

      /// <summary>
      /// Start-up callback run by the ExecutionControl. It opens the data source, creates a blank
      /// row in temporary insert mode when the table is empty, loads and initializes the grid, runs
      /// the control flow once and binds the editors; if initializing the grid or fetching its data
      /// fails, the task terminates.
      /// </summary>
      private void InitializeForm()
      {
           bool success = true;

           InitDatabase();

           // An empty table would leave the grid with nothing to edit, so a blank row is added and
           // the form starts in temporary insert mode; RowFinalize later inserts it.
           if (DataSourcetableSLOW_skladniki_plac.RowCount()==0) {
              DataSourcetableSLOW_skladniki_plac.CreateNewRow();
              executionControl.SwitchToTemporaryInsert();
           }

          // LoadData's result is not checked; only InitializeTable and FetchData decide whether
          // the form stays open.
          this.TableBrowse_SLOW_skladniki_plac.LoadData();

          // Short-circuit chain: once a step fails, the later steps are skipped and success stays
          // false.
          success = success && this.TableBrowse_SLOW_skladniki_plac.InitializeTable(true); ;
          success = success && this.TableBrowse_SLOW_skladniki_plac.FetchData(); ;
          // The flow runs even when set-up failed; the check below then terminates the task.
          executionControl.ExecuteFlow(this , null, this.ActiveControl);
          BindControls();

           // Terminate on failure closes the window through CloseForm.
           if(!success) {Terminate();return;}
      }

      /// <summary>
      /// Subscribed to the Shown event in InitializeComponent but does nothing; start-up work
      /// happens in InitializeForm.
      /// </summary>
      private void Browse_SLOW_skladniki_plac_Shown(object sender, System.EventArgs e)
      {

      }

      /// <summary>
      /// Flow callback registered in Run. When focus reaches the off-screen record-end control
      /// (TabIndex 49), a new record is inserted if the source holds exactly one row in create
      /// mode, and focus wraps to the next control. Every other tab index is ignored. Always
      /// returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
           // The record-end control sits at the end of the tab order, so tabbing past the last
           // field lands here.
           if (tabIndex==this.recordFinalizeControl.TabIndex) {                                                  // Add new records
            // One row is what InitializeForm leaves for an empty table; example: empty table, user
            // fills the blank row and tabs past the last field, RowFinalize inserts it.
            if(executionControl.IsCreateMode && DataSourcetableSLOW_skladniki_plac.RowCount()==1) {
             RowFinalize();
            }
            // Called with index 0, which never equals 49, so this inner call returns true without
            // doing anything.
            PerformGUI(0,true, true);
            // Moves focus to the next tab stop, wrapping around, so the user leaves the off-screen
            // control.
            SelectNextControl(this, true,true,true,true);
           }
        return true;
      }

      /// <summary>
      /// Queues the pressed key and drains the queue without sending unhandled keys back; no
      /// subscription to this handler appears in InitializeComponent.
      /// </summary>
      private void Browse_SLOW_skladniki_plac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
      }
      #endregion

      #region " DynamicDataBinding "

      /// <summary>
      /// Adapter with the EventHandler signature so the record's field-change events can call the
      /// parameterless BindControls.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
                                            BindControls();
      }
      /// <summary>
      /// Copies every field of the record into the matching editor of the grid's selected row and
      /// makes each editor read-only in select mode. Text and Logical fields go through
      /// SetTextIfDifferent, numeric fields through SetValueIfDifferent as decimals, and only
      /// editors whose content differs are changed. Does nothing while binding is suspended or
      /// before Run; with no selected row only the active control is updated.
      /// </summary>
      private void BindControls()
      {
               // RowLoadData sets BindControls=false while a row is read; the null check covers
               // change events raised before Run creates executionControl.
               if(this.executionControl==null || !this.executionControl.BindControls) return;
         // With no selected row the editors do not exist, so the 47 copies are skipped and only
         // the active-control update at the end runs.
         if(this.TableBrowse_SLOW_skladniki_plac.SelectedRow!=null) {
        // ReadOnly follows the mode: true in select mode, false in update or create mode, set
        // again on every bind so mode switches take effect on the next rebind.
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_KOD.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_KOD  = this.tableSLOW_skladniki_plac.KOD;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_KOD.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_KOD);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_NAZWA  = this.tableSLOW_skladniki_plac.NAZWA;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_NAZWA);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_NAZWA_SKROCONA  = this.tableSLOW_skladniki_plac.NAZWA_SKROCONA;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA_SKROCONA.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_NAZWA_SKROCONA);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Rodzaj_skladnika  = this.tableSLOW_skladniki_plac.Rodzaj_skladnika;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Rodzaj_skladnika.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Rodzaj_skladnika);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Typ_skladnika  = this.tableSLOW_skladniki_plac.Typ_skladnika;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Typ_skladnika.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Typ_skladnika);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Jednostka_monetarna.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Jednostka_monetarna  = this.tableSLOW_skladniki_plac.Jednostka_monetarna;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Jednostka_monetarna.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Jednostka_monetarna);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = this.executionControl.IsSelectMode;
        // Boolean fields are shown through the record's matching _String property rather than the
        // bool value.
        string DynamicStringSLOW_skladniki_plac_Czy_druk_na_angazu  = this.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_druk_na_angazu.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Czy_druk_na_angazu);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Czy_pisac_slownie  = this.tableSLOW_skladniki_plac.Czy_pisac_slownie_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_pisac_slownie.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Czy_pisac_slownie);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Czy_brutto_wolne_  = this.tableSLOW_skladniki_plac.Czy_brutto_wolne__String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_brutto_wolne_.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Czy_brutto_wolne_);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Czy_wylacznosc_KADR  = this.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_wylacznosc_KADR.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Czy_wylacznosc_KADR);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania).ReadOnly  = this.executionControl.IsSelectMode;
        // Integer fields are widened to decimal for the numeric editor; example: Limit_na_rok 0
        // becomes 0m. Numeric editors are cast to TextEditor to reach their ReadOnly property.
        decimal DynamicDecimalSLOW_skladniki_plac_Kolejnosc_obliczania=(decimal)this.tableSLOW_skladniki_plac.Kolejnosc_obliczania;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kolejnosc_obliczania.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Kolejnosc_obliczania);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kolumna_paska.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Kolumna_paska  = this.tableSLOW_skladniki_plac.Kolumna_paska;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kolumna_paska.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Kolumna_paska);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Rodzaj_przychodu  = this.tableSLOW_skladniki_plac.Rodzaj_przychodu;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Rodzaj_przychodu.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Rodzaj_przychodu);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kod_skrocony.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Kod_skrocony  = this.tableSLOW_skladniki_plac.Kod_skrocony;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kod_skrocony.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Kod_skrocony);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Typ_absencji.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Typ_absencji  = this.tableSLOW_skladniki_plac.Typ_absencji;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Typ_absencji.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Typ_absencji);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Limit_na_rok).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Limit_na_rok=(decimal)this.tableSLOW_skladniki_plac.Limit_na_rok;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Limit_na_rok.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Limit_na_rok);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Wzorzec_ciaglosci  = this.tableSLOW_skladniki_plac.Wzorzec_ciaglosci;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Wzorzec_ciaglosci.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Wzorzec_ciaglosci);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Zaliczac_swieta  = this.tableSLOW_skladniki_plac.Zaliczac_swieta_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Zaliczac_swieta.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Zaliczac_swieta);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Moze_zawieszac_umowe  = this.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Moze_zawieszac_umowe.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Moze_zawieszac_umowe);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Bilans_czasu_pracy  = this.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Bilans_czasu_pracy.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Bilans_czasu_pracy);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Symbol_ZUS  = this.tableSLOW_skladniki_plac.Symbol_ZUS;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Symbol_ZUS.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Symbol_ZUS);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Korekta_o_term_umowy  = this.tableSLOW_skladniki_plac.Korekta_o_term_umowy;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Korekta_o_term_umowy.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Korekta_o_term_umowy);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_KOD_2.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_KOD_2  = this.tableSLOW_skladniki_plac.KOD_2;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_KOD_2.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_KOD_2);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kwartalny.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Kwartalny  = this.tableSLOW_skladniki_plac.Kwartalny_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Kwartalny.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Kwartalny);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Roczny.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Roczny  = this.tableSLOW_skladniki_plac.Roczny_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Roczny.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Roczny);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_  = this.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Czy_potr_sadowe_TN_3_);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Tabela_wysok_zasilk=(decimal)this.tableSLOW_skladniki_plac.Tabela_wysok_zasilk;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Tabela_wysok_zasilk.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Tabela_wysok_zasilk);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_28.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_28  = this.tableSLOW_skladniki_plac.Alpha_28;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_28.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_28);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_29.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_29  = this.tableSLOW_skladniki_plac.Alpha_29;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_29.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_29);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_30.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_30  = this.tableSLOW_skladniki_plac.Alpha_30;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_30.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_30);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_31.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_31  = this.tableSLOW_skladniki_plac.Alpha_31;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_31.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_31);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_32.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_32  = this.tableSLOW_skladniki_plac.Alpha_32;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_32.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_32);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Symbol_ZUS_korekta  = this.tableSLOW_skladniki_plac.Symbol_ZUS_korekta;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Symbol_ZUS_korekta.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Symbol_ZUS_korekta);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Symbol_ZUS_nieplat  = this.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Symbol_ZUS_nieplat.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Symbol_ZUS_nieplat);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_35.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_35  = this.tableSLOW_skladniki_plac.Alpha_35;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_35.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_35);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_36.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_36  = this.tableSLOW_skladniki_plac.Alpha_36;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_36.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_36);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_37.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Alpha_37  = this.tableSLOW_skladniki_plac.Alpha_37;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Alpha_37.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Alpha_37);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_38).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Numeric_38=(decimal)this.tableSLOW_skladniki_plac.Numeric_38;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_38.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Numeric_38);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_39).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Numeric_39=(decimal)this.tableSLOW_skladniki_plac.Numeric_39;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_39.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Numeric_39);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_40).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Numeric_40=(decimal)this.tableSLOW_skladniki_plac.Numeric_40;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_40.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Numeric_40);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_41).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Numeric_41=(decimal)this.tableSLOW_skladniki_plac.Numeric_41;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_41.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Numeric_41);

        ((TextEditor)this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_42).ReadOnly  = this.executionControl.IsSelectMode;
        decimal DynamicDecimalSLOW_skladniki_plac_Numeric_42=(decimal)this.tableSLOW_skladniki_plac.Numeric_42;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Numeric_42.SetValueIfDifferent(DynamicDecimalSLOW_skladniki_plac_Numeric_42);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_43.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Logical_43  = this.tableSLOW_skladniki_plac.Logical_43_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_43.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Logical_43);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_44.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Logical_44  = this.tableSLOW_skladniki_plac.Logical_44_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_44.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Logical_44);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_45.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Logical_45  = this.tableSLOW_skladniki_plac.Logical_45_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_45.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Logical_45);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_46.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Logical_46  = this.tableSLOW_skladniki_plac.Logical_46_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_46.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Logical_46);


        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_47.ReadOnly = this.executionControl.IsSelectMode;
        string DynamicStringSLOW_skladniki_plac_Logical_47  = this.tableSLOW_skladniki_plac.Logical_47_String;
        this.TableBrowse_SLOW_skladniki_plac.SelectedRow.EdittableSLOW_skladniki_plac_Logical_47.SetTextIfDifferent(DynamicStringSLOW_skladniki_plac_Logical_47);

        }
            // Runs whether or not a row was selected, so the active control always reflects the
            // latest values.
            Runtime.UpdateActiveControl(this);
      }



      #endregion

      #region " Control Events "

      /// <summary>
      /// Runs the control flow only when validation comes from a control other than the previous
      /// one, recording it as PreviousControl and the active control as CurrentControl; repeated
      /// validation from the same control does not run the flow again.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
        // Identity comparison; a second validation of the same sender is skipped.
        if (executionControl.PreviousControl!= sender) {
          executionControl.PreviousControl=(Control)sender;
          executionControl.CurrentControl = this.ActiveControl;
          this.executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
        }
 }
      /// <summary>
      /// Empty handler subscribed to Enter in InitializeComponent; the record-end logic is in
      /// PerformGUI, keyed on this control's TabIndex.
      /// </summary>
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }
      #endregion

      #region " KeyboardEvents "
      /// <summary>
      /// Form-level hook for command keys. Keys this form sent itself through SendKeys are flagged
      /// by the runtime and passed straight to the framework, so they do not loop back into the
      /// queue; every other key is queued and the queue drained. Since ProcessKeys returns true
      /// only for EventNextField moving to the next row, most keys still reach base.ProcessCmdKey
      /// afterwards.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
        // If the command key was sent by the event push routines ignore in this routine
        if(  Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

        // Add this key to the event queue
        Keyboard.KeyPress(keyData);

        // Process the event queue
        if(ProcessKeys(false)) return true;
        else
        // Or let the framework to take care of it
        return base.ProcessCmdKey(ref msg, keyData);
      }

      #endregion




      /// <summary>
      /// Disposes the designer container when called with disposing=true; the controls added to
      /// Controls are released by the base Form.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         if( disposing )
         {
            if(components != null) components.Dispose();
         }
         base.Dispose( disposing );
      }


    /// <summary>
    /// Grid that shows the rows; created in InitializeComponent, given this form as parentTask by
    /// the constructors, and driving RowLoadData through its row navigation.
    /// </summary>
    private Browse_SLOW_skladniki_placTable          TableBrowse_SLOW_skladniki_plac;
        /// <summary>
        /// Off-screen cursor-park control at TabIndex 0 marking the start of a record;
        /// RowInitialize hides it, and ProcessKeys hands it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor-park control at TabIndex 49 marking the end of a record; PerformGUI
        /// treats focus arriving at this index as the moment to insert a new row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.TableBrowse_SLOW_skladniki_plac               = new ZENRIVAN.iBrows_1_76.Browse_SLOW_skladniki_placTable();
            this.recordFinalizeControl                         = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl                             = new KMPRuntime.UI.CursorParkControl();

			this.SuspendLayout();

            this.TableBrowse_SLOW_skladniki_plac.BackColor       = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_skladniki_plac.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_skladniki_plac.ForeColor       = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_skladniki_plac.Location        = new System.Drawing.Point(5,13);
            this.TableBrowse_SLOW_skladniki_plac.Name            = "TableBrowse_SLOW_skladniki_plac";
            this.TableBrowse_SLOW_skladniki_plac.Size            = new System.Drawing.Size(4646,540);

            this.recordFinalizeControl.Location                  = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name                      = "recordFinalizeControl";
            this.recordFinalizeControl.Size                      = new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex                  = 49;
            this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location                      = new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name                          = "recordInitControl";
            this.recordInitControl.Size                          = new System.Drawing.Size(10,20);
            this.recordInitControl.TabIndex                      = 0;

            this.AutoScroll                                    = true;
            this.BackColor                                     = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize                                    = new System.Drawing.Size(1000,611);
            this.Controls.Add(this.TableBrowse_SLOW_skladniki_plac);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor                                     = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle                               = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview                                    = true;
            this.Location                                      = new System.Drawing.Point(0,0);
            this.MinimumSize                                   = new System.Drawing.Size(1,1);
            this.Name                                          = "Browse_SLOW_skladniki_plac";
            this.ShowInTaskbar                                 = false;
            this.StartPosition                                 = System.Windows.Forms.FormStartPosition.Manual;
            this.Text                                          = "Browse - SLOW_skladniki_plac";
            this.Click+=new System.EventHandler(this.Browse_SLOW_skladniki_plac_Click);
            this.Shown+=new System.EventHandler(this.Browse_SLOW_skladniki_plac_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
