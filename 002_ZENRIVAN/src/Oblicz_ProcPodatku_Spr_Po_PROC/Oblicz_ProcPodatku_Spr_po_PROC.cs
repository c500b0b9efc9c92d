/*
 * Works out a tax percentage for one record number (P_NrEwidencyjny) and one payment date
 * (P_Termin_wyplaty), and returns it in RET_Procent_podatku rounded to two decimals. Run pushes an
 * ExecutionControl, derives the period dates, binds three table lookups keyed by the record number
 * and the payment year, then loads a row through RowLoadData and DataInitialize. RowFinalize then
 * decides the result. It takes a fixed percentage from TAB_OsobyUprawnione when that row's flag is
 * set and its effective date has been reached. Otherwise it runs the Sumuj_KaPod, TabPod_OD and
 * possibly TabPod_DO sub-tasks with this instance as parent. TaskFinalize applies two date-window
 * substitutions before Terminate releases sub-tasks, handlers and data sources.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC
{
    /// <summary>
    /// Instances are meant to be run once through Run, which brackets all database work between
    /// InitDatabase and Terminate.
    /// </summary>
    public class Oblicz_ProcPodatku_Spr_Po_PROC
    {
        /// <summary>
        /// Display and parse patterns used by the matching *_String properties and exposed through
        /// the Format* getters.
        /// </summary>
        private const string format_RET_Procent_podatku = "###.##";
        private const string format_v_Rokprogu = "####";
        private const string format_v_CzyOk_SPP = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Input field holding the record number in Konto_anal_. A change to it reloads the
        /// KOP_oswiadczenia and TAB_OsobyUprawnione rows while update handlers are attached.
        /// </summary>
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();

        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny { get { return data_P_NrEwidencyjny; } }
        /// <summary>
        /// Input payment date. Its Year selects rows in all three lookups, and the full date drives
        /// the fixed-rate check and the TaskFinalize windows.
        /// </summary>
        private ZENRIVAN.Model.DataData data_P_Termin_wyplaty = new ZENRIVAN.Model.DataData();

        public virtual ZENRIVAN.Model.DataData P_Termin_wyplaty { get { return data_P_Termin_wyplaty; } }
        /// <summary>
        /// Each DataSource stays null until InitDatabase and is set back to null by Terminate.
        /// Every load method tests for null, so lookups outside that span do nothing and leave the
        /// Link tables as they were.
        /// </summary>
        private DataEngine DataSource4tableKOP_oswiadczenia;
        /// <summary>
        /// Link tables hold the current row's column values. Their numeric suffix pairs each one
        /// with the DataSource of the same number.
        /// </summary>
        public ZENRIVAN.Model.TableKOP_oswiadczenia tableKOP_oswiadczeniaLink4 = new ZENRIVAN.Model.TableKOP_oswiadczenia();
        private DataEngine DataSource10tableTabela_progow_podatk;
        public ZENRIVAN.Model.TableTabela_progow_podatk tableTabela_progow_podatkLink10 = new ZENRIVAN.Model.TableTabela_progow_podatk();
        private DataEngine DataSource14tableTAB_OsobyUprawnione;
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink14 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

        public virtual string FormatRET_Procent_podatku
        {
            get
            {
                return format_RET_Procent_podatku;
            }
        }
        /// <summary>
        /// Raw backing value. Writing it directly, as Run(params) and the FieldStack raw setter do,
        /// skips rounding, the dirty flag and the update event.
        /// </summary>
        public decimal field_RET_Procent_podatku;

        /// <summary>
        /// The result percentage of the whole run.
        /// </summary>
        public virtual decimal RET_Procent_podatku
        {
            get
            {
                return field_RET_Procent_podatku;
            }
            set
            {
                // The incoming value is rounded to 2 places before comparing. For example, with
                // 17.00 stored, assigning 17.00 again changes nothing and fires no event, while
                // assigning 12.3 stores 12.30, marks it dirty and raises
                // eventUpdate_RET_Procent_podatku.
                if (field_RET_Procent_podatku != KMPRuntime.Lang.Numbers.Round(value, 2))
                {
                    field_RET_Procent_podatku = KMPRuntime.Lang.Numbers.Round(value, 2);
                    this.isDirty_RET_Procent_podatku = true;
                    if (this.eventUpdate_RET_Procent_podatku != null)
                    {
                        eventUpdate_RET_Procent_podatku(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Set by the setter on a real change and cleared by ResetDirty after each row load, so it
        /// reports changes made since that load.
        /// </summary>
        public bool isDirty_RET_Procent_podatku;

        /// <summary>
        /// Text form of the result. The setter parses with the same format and passes through the
        /// rounding setter above.
        /// </summary>
        public virtual string RET_Procent_podatku_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.RET_Procent_podatku, format_RET_Procent_podatku);
            }
            set
            {
                this.RET_Procent_podatku = KMPRuntime.Lang.Language.ValDec(value, format_RET_Procent_podatku, 0);
            }
        }
        private ZENRIVAN.Model.DataObroty data_v_Dochod_KaPod = new ZENRIVAN.Model.DataObroty();

        public virtual ZENRIVAN.Model.DataObroty v_Dochod_KaPod { get { return data_v_Dochod_KaPod; } }
        private ZENRIVAN.Model.DataData data_v_P_Data_Start = new ZENRIVAN.Model.DataData();

        public virtual ZENRIVAN.Model.DataData v_P_Data_Start { get { return data_v_P_Data_Start; } }
        private ZENRIVAN.Model.DataData data_v_P_Data_Koniec = new ZENRIVAN.Model.DataData();

        public virtual ZENRIVAN.Model.DataData v_P_Data_Koniec { get { return data_v_P_Data_Koniec; } }
        public virtual string Formatv_Rokprogu
        {
            get
            {
                return format_v_Rokprogu;
            }
        }
        public int field_v_Rokprogu;

        /// <summary>
        /// Holds the Rok taken from the Tabela_progow_podatk row, set in RowFinalize just before
        /// TabPod_OD runs. It is 0 when no row matched.
        /// </summary>
        public virtual int v_Rokprogu
        {
            get
            {
                return field_v_Rokprogu;
            }
            set
            {
                if (field_v_Rokprogu != value)
                {
                    field_v_Rokprogu = value;
                    this.isDirty_v_Rokprogu = true;
                    if (this.eventUpdate_v_Rokprogu != null)
                    {
                        eventUpdate_v_Rokprogu(this, null);
                    }
                }
            }
        }
        public bool isDirty_v_Rokprogu;

        /// <summary>
        /// Text form of v_Rokprogu, parsed back with Language.ValInt using the four-digit format.
        /// </summary>
        public virtual string v_Rokprogu_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Rokprogu, format_v_Rokprogu);
            }
            set
            {
                this.v_Rokprogu = KMPRuntime.Lang.Language.ValInt(value, format_v_Rokprogu, null, 0);
            }
        }
        public virtual string Formatv_CzyOk_SPP
        {
            get
            {
                return format_v_CzyOk_SPP;
            }
        }
        public bool field_v_CzyOk_SPP;

        /// <summary>
        /// True when RowFinalize found a usable fixed percentage. It chooses between the fixed-rate
        /// branch and the sub-task branch.
        /// </summary>
        public virtual bool v_CzyOk_SPP
        {
            get
            {
                return field_v_CzyOk_SPP;
            }
            set
            {
                if (field_v_CzyOk_SPP != value)
                {
                    field_v_CzyOk_SPP = value;
                    this.isDirty_v_CzyOk_SPP = true;
                    if (this.eventUpdate_v_CzyOk_SPP != null)
                    {
                        eventUpdate_v_CzyOk_SPP(this, null);
                    }
                }
            }
        }
        public bool isDirty_v_CzyOk_SPP;

        /// <summary>
        /// Text form of the flag, using the "X" format for both display and parsing.
        /// </summary>
        public virtual string v_CzyOk_SPP_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_CzyOk_SPP, format_v_CzyOk_SPP);
            }
            set
            {
                this.v_CzyOk_SPP = KMPRuntime.Lang.Language.ValBool(value, format_v_CzyOk_SPP, null, false);
            }
        }
        /// <summary>
        /// Owner passed to Provide or the constructor. It is not read anywhere else in this class.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Sub-tasks are created only in RowFinalize's computed branch. They stay null otherwise,
        /// which is why Terminate, CloseForm and ProcessKeys test each one before forwarding.
        /// </summary>
        public Sumuj_KaPod TaskSumuj_KaPod;
        public TabPod_OD TaskTabPod_OD;
        public TabPod_DO TaskTabPod_DO;
        /// <summary>
        /// Both constructors register all fields with the FieldStack before anything else can touch
        /// them.
        /// </summary>
        public Oblicz_ProcPodatku_Spr_Po_PROC()
        {
            RegisterFields();
        }
        public Oblicz_ProcPodatku_Spr_Po_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public event EventHandler eventUpdate_RET_Procent_podatku;

        public event EventHandler eventUpdate_v_Rokprogu;

        public event EventHandler eventUpdate_v_CzyOk_SPP;

        /// <summary>
        /// Record-number change handler. It refreshes only the two lookups filtered by record
        /// number; Tabela_progow_podatk depends on the year alone.
        /// </summary>
        void Update_P_NrEwidencyjny(object sender, EventArgs e)
        {
            this.LoadTableRow4tableKOP_oswiadczenia();
            this.LoadTableRow14tableTAB_OsobyUprawnione();
        }

        /// <summary>
        /// Payment-date change handler. It refreshes all three lookups because each one filters on
        /// the payment year.
        /// </summary>
        void Update_P_Termin_wyplaty(object sender, EventArgs e)
        {
            this.LoadTableRow4tableKOP_oswiadczenia();
            this.LoadTableRow10tableTabela_progow_podatk();
            this.LoadTableRow14tableTAB_OsobyUprawnione();
        }

        /// <summary>
        /// Re-queries KOP_oswiadczenia for the current record number and payment year, then copies
        /// row 0 into the Link table. When nothing matches it zeroes the fields and sets
        /// Opozniac_progi to false.
        /// </summary>
        private void LoadTableRow4tableKOP_oswiadczenia()
        {
            if (this.DataSource4tableKOP_oswiadczenia != null)
            {
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_ewidencyjnyMin", this.tableKOP_oswiadczeniaLink4.PrepareNr_ewidencyjny(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_ewidencyjnyMax", this.tableKOP_oswiadczeniaLink4.PrepareNr_ewidencyjny(this.P_NrEwidencyjny.Konto_anal_));
                // The archive number is pinned to 0, so only rows with Nr_archiwalny = 0 can
                // match.
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_archiwalnyMin", this.tableKOP_oswiadczeniaLink4.PrepareNr_archiwalny(0));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_archiwalnyMax", this.tableKOP_oswiadczeniaLink4.PrepareNr_archiwalny(0));
                // Only the year of the payment date is used. A payment on 15 Mar 2021 selects
                // Rok_podatkowy 2021.
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Rok_podatkowyMin", this.tableKOP_oswiadczeniaLink4.PrepareRok_podatkowy(this.P_Termin_wyplaty.Data.Year));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Rok_podatkowyMax", this.tableKOP_oswiadczeniaLink4.PrepareRok_podatkowy(this.P_Termin_wyplaty.Data.Year));
                this.DataSource4tableKOP_oswiadczenia.ReinitSource();
            }
            System.Data.DataRowView dataRow10;

            if (this.DataSource4tableKOP_oswiadczenia != null)
            {
                if (this.DataSource4tableKOP_oswiadczenia.HasRow(0))
                {
                    dataRow10 = this.DataSource4tableKOP_oswiadczenia.ReadRow(0);
                    this.tableKOP_oswiadczeniaLink4.ReadIdentity(dataRow10);
                    this.tableKOP_oswiadczeniaLink4.ReadNr_ewidencyjny(dataRow10);
                    this.tableKOP_oswiadczeniaLink4.ReadNr_archiwalny(dataRow10);
                    this.tableKOP_oswiadczeniaLink4.ReadRok_podatkowy(dataRow10);
                    this.tableKOP_oswiadczeniaLink4.ReadOpozniac_progi(dataRow10);

                }
                else
                {
                    // The no-match defaults matter downstream: Opozniac_progi = false makes
                    // RowFinalize skip TabPod_DO.
                    this.tableKOP_oswiadczeniaLink4.ResetIdentity();
                    this.tableKOP_oswiadczeniaLink4.Nr_ewidencyjny = 0;
                    this.tableKOP_oswiadczeniaLink4.Nr_archiwalny = 0;
                    this.tableKOP_oswiadczeniaLink4.Rok_podatkowy = 0;
                    this.tableKOP_oswiadczeniaLink4.Opozniac_progi = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the KOP load, filtered by payment year and record number. This row
        /// supplies the fixed-percentage flag, the value and its effective-date string read by
        /// RowFinalize.
        /// </summary>
        private void LoadTableRow14tableTAB_OsobyUprawnione()
        {
            if (this.DataSource14tableTAB_OsobyUprawnione != null)
            {
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.P_Termin_wyplaty.Data.Year));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.P_Termin_wyplaty.Data.Year));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
            }
            System.Data.DataRowView dataRow9;

            if (this.DataSource14tableTAB_OsobyUprawnione != null)
            {
                if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0))
                {
                    dataRow9 = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRow9);
                    this.tableTAB_OsobyUprawnioneLink14.ReadRok(dataRow9);
                    this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRow9);
                    this.tableTAB_OsobyUprawnioneLink14.ReadCzyProcPodatkuStaly(dataRow9);
                    this.tableTAB_OsobyUprawnioneLink14.ReadProcPodatkuStaly(dataRow9);
                    this.tableTAB_OsobyUprawnioneLink14.ReadDataWazProcPodStaly(dataRow9);

                }
                else
                {
                    // With no match, CzyProcPodatkuStaly is false, so RowFinalize falls through to
                    // the computed branch.
                    this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink14.Rok = 0;
                    this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                    this.tableTAB_OsobyUprawnioneLink14.CzyProcPodatkuStaly = false;
                    this.tableTAB_OsobyUprawnioneLink14.ProcPodatkuStaly = 0;
                    this.tableTAB_OsobyUprawnioneLink14.DataWazProcPodStaly = "";
                }
            }
        }

        /// <summary>
        /// Looks up the thresholds table with a single upper bound on Rok. Any year up to the
        /// payment year qualifies, and row 0 under the order set in InitDatabase is taken.
        /// </summary>
        private void LoadTableRow10tableTabela_progow_podatk()
        {
            if (this.DataSource10tableTabela_progow_podatk != null)
            {
                this.DataSource10tableTabela_progow_podatk.AddQuery("RokMax", this.tableTabela_progow_podatkLink10.PrepareRok(this.P_Termin_wyplaty.Data.Year));
                this.DataSource10tableTabela_progow_podatk.ReinitSource();
            }
            System.Data.DataRowView dataRow8;

            if (this.DataSource10tableTabela_progow_podatk != null)
            {
                if (this.DataSource10tableTabela_progow_podatk.HasRow(0))
                {
                    dataRow8 = this.DataSource10tableTabela_progow_podatk.ReadRow(0);
                    this.tableTabela_progow_podatkLink10.ReadIdentity(dataRow8);
                    this.tableTabela_progow_podatkLink10.ReadRok(dataRow8);
                    this.tableTabela_progow_podatkLink10.ReadStopa(dataRow8);

                }
                else
                {
                    // With no qualifying year, Rok and Stopa become 0, and RowFinalize then copies
                    // that 0 into v_Rokprogu.
                    this.tableTabela_progow_podatkLink10.ResetIdentity();
                    this.tableTabela_progow_podatkLink10.Rok = 0;
                    this.tableTabela_progow_podatkLink10.Stopa = 0;
                }
            }
        }

        /// <summary>
        /// Attaches the reload handlers to the two input fields. Run calls this first, and
        /// DataInitialize detaches and re-attaches around its own loading.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(this.Update_P_NrEwidencyjny);
            this.P_Termin_wyplaty.eventUpdate_Data += new EventHandler(this.Update_P_Termin_wyplaty);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal works with a fresh delegate because C# delegates compare equal by target and
            // method.
            this.P_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_P_NrEwidencyjny);
            this.P_Termin_wyplaty.eventUpdate_Data -= new EventHandler(this.Update_P_Termin_wyplaty);
        }

        /// <summary>
        /// Builds the FieldStack that exposes every field by name. It is called from both
        /// constructors.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_NrEwidencyjny.Register(this.reflect, "P NrEwidencyjny");
            this.data_P_Termin_wyplaty.Register(this.reflect, "P Termin wyplaty");
            // Each registration passes a getter, a setter that goes through the property (rounding
            // and events), a raw setter that writes the backing field directly, and a dirty-flag
            // reader.
            this.reflect.Register("RET Procent podatku", null, typeof(decimal), () => { return this.RET_Procent_podatku; }, (object val) => { this.RET_Procent_podatku = (decimal)val; }, (object val) => { this.field_RET_Procent_podatku = (decimal)val; }, () => { return this.isDirty_RET_Procent_podatku; });
            this.tableKOP_oswiadczeniaLink4.RegisterNr_ewidencyjny(this.reflect);
            this.tableKOP_oswiadczeniaLink4.RegisterNr_archiwalny(this.reflect);
            this.tableKOP_oswiadczeniaLink4.RegisterRok_podatkowy(this.reflect);
            this.tableKOP_oswiadczeniaLink4.RegisterOpozniac_progi(this.reflect);

            this.tableTabela_progow_podatkLink10.RegisterRok(this.reflect);
            this.tableTabela_progow_podatkLink10.RegisterStopa(this.reflect);

            this.tableTAB_OsobyUprawnioneLink14.RegisterRok(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterNrEwid(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterCzyProcPodatkuStaly(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterProcPodatkuStaly(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterDataWazProcPodStaly(this.reflect);
            // The v_ fields are working values; the Link table columns are registered through each
            // table's own Register* methods.
            this.data_v_Dochod_KaPod.Register(this.reflect, "v-Dochod KaPod");
            this.data_v_P_Data_Start.Register(this.reflect, "v P Data Start");
            this.data_v_P_Data_Koniec.Register(this.reflect, "v P Data Koniec");
            this.reflect.Register("v-Rokprogu", null, typeof(int), () => { return this.v_Rokprogu; }, (object val) => { this.v_Rokprogu = (int)val; }, (object val) => { this.field_v_Rokprogu = (int)val; }, () => { return this.isDirty_v_Rokprogu; });
            this.reflect.Register("v-CzyOk_SPP", null, typeof(bool), () => { return this.v_CzyOk_SPP; }, (object val) => { this.v_CzyOk_SPP = (bool)val; }, (object val) => { this.field_v_CzyOk_SPP = (bool)val; }, () => { return this.isDirty_v_CzyOk_SPP; });
        }

        /// <summary>
        /// Clears every dirty flag, including those of the three Link tables. RowLoadData calls it
        /// after each load so that later flags reflect only changes made during RowFinalize.
        /// </summary>
        private void ResetDirty()
        {
            this.P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            this.P_Termin_wyplaty.isDirty_Data = false;
            this.isDirty_RET_Procent_podatku = false;
            this.v_Dochod_KaPod.isDirty_Obroty = false;
            this.v_P_Data_Start.isDirty_Data = false;
            this.v_P_Data_Koniec.isDirty_Data = false;
            this.isDirty_v_Rokprogu = false;
            this.isDirty_v_CzyOk_SPP = false;
            this.tableKOP_oswiadczeniaLink4.ResetDirty();
            this.tableTabela_progow_podatkLink10.ResetDirty();
            this.tableTAB_OsobyUprawnioneLink14.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; the sub-tasks are obtained the same way in
        /// RowFinalize.
        /// </summary>
        public static Oblicz_ProcPodatku_Spr_Po_PROC Provide(object parentControl)
        {
            Oblicz_ProcPodatku_Spr_Po_PROC result;

            result = new Oblicz_ProcPodatku_Spr_Po_PROC(parentControl);
            return result;
        }

        private void TaskInitialize()
        {
            // Any value seeded through Run(params) for RET_Procent_podatku is replaced with 0
            // here, before any row is processed.
            this.RET_Procent_podatku = 0;
            // The period start comes from the payment date through Dates.BeginOfYear.
            this.v_P_Data_Start.Data = KMPRuntime.Lang.Dates.BeginOfYear(this.P_Termin_wyplaty.Data);
            // The period end is Dates.Sub applied with 1 to the start of the payment month.
            this.v_P_Data_Koniec.Data = KMPRuntime.Lang.Dates.Sub(KMPRuntime.Lang.Dates.BeginOfMonth(this.P_Termin_wyplaty.Data), 1);
        }

        /// <summary>
        /// Runs once after the row loop on the final RET_Procent_podatku. It rewrites the result
        /// only when both the payment date and the exact percentage match a window.
        /// </summary>
        private void TaskFinalize()
        {
            // Both date bounds are strict. For example, a payment on 15 Nov 2019 with 18 becomes
            // 17, while one at midnight on 30 Sep 2019 keeps 18. A value such as 18.50 is left
            // untouched.
            if ( this.P_Termin_wyplaty.Data > new System.DateTime(2019, 9, 30) && this.P_Termin_wyplaty.Data < new System.DateTime(2020, 1, 1) && this.RET_Procent_podatku == 18 )
            {
                this.RET_Procent_podatku = 17;
            }
            // A payment on 10 Mar 2022 with 12 becomes 17, while one on 1 Jul 2022 keeps 12. This
            // check runs after the first one, but the two date windows cannot overlap.
            if ( this.P_Termin_wyplaty.Data > new System.DateTime(2021, 12, 31) && this.P_Termin_wyplaty.Data < new System.DateTime(2022, 7, 1) && this.RET_Procent_podatku == 12 )
            {
                this.RET_Procent_podatku = 17;
            }
        }

        /// <summary>
        /// Decides the result for the loaded row. It uses either the fixed percentage from
        /// TAB_OsobyUprawnione or the chain of sub-tasks, each of which receives this instance as
        /// its parent.
        /// </summary>
        private void RowFinalize()
        {
            // The fixed rate applies only when the flag is set and the payment date is on or after
            // the effective date parsed from DataWazProcPodStaly as YYYYMMDD. When the flag is
            // false, the && short-circuits and DVal is not called.
            this.v_CzyOk_SPP = (this.tableTAB_OsobyUprawnioneLink14.CzyProcPodatkuStaly && this.P_Termin_wyplaty.Data >= KMPRuntime.Lang.Language.DVal(this.tableTAB_OsobyUprawnioneLink14.DataWazProcPodStaly, "YYYYMMDD"));
            if ( this.v_CzyOk_SPP)
            {
                // Assignment goes through the rounding setter, so the stored result has two
                // decimals.
                this.RET_Procent_podatku = this.tableTAB_OsobyUprawnioneLink14.ProcPodatkuStaly;
            }
            // The flag is read again here, after the fixed-rate branch has run.
            if ( ! this.v_CzyOk_SPP)
            {
                // Sumuj_KaPod runs first, before v_Rokprogu is set and before TabPod_OD is
                // created.
                TaskSumuj_KaPod = Sumuj_KaPod.Provide(this);
                TaskSumuj_KaPod.Run();
                this.v_Rokprogu = this.tableTabela_progow_podatkLink10.Rok;
                TaskTabPod_OD = TabPod_OD.Provide(this);
                TaskTabPod_OD.Run();
                // TabPod_DO runs after TabPod_OD only when the KOP_oswiadczenia row asks for it.
                // With no matching row that column is false, so TabPod_DO is skipped.
                if ( this.tableKOP_oswiadczeniaLink4.Opozniac_progi)
                {
                    TaskTabPod_DO = TabPod_DO.Provide(this);
                    TaskTabPod_DO.Run();
                }
            }
        }

        /// <summary>
        /// Defines the columns, filters and order for the three tables and obtains their data
        /// sources. Until this runs the sources are null and every load is skipped, which is why
        /// TaskInitialize can run before it.
        /// </summary>
        private void InitDatabase()
        {
            this.tableKOP_oswiadczeniaLink4.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_podatkowy,Opozniac_progi");
            this.tableKOP_oswiadczeniaLink4.CreateTable();
            // Only the @...Min parameters appear in the filter, so each Min value alone sets the
            // equality match.
            this.tableKOP_oswiadczeniaLink4.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Rok_podatkowy = @Rok_podatkowyMin)");
            this.tableKOP_oswiadczeniaLink4.SetOrder(this.tableKOP_oswiadczeniaLink4.GetKey(1, true));
            this.DataSource4tableKOP_oswiadczenia = this.tableKOP_oswiadczeniaLink4.GetSource();
            this.tableTabela_progow_podatkLink10.SetFields("Rok,Stopa");
            this.tableTabela_progow_podatkLink10.CreateTable();
            // The thresholds filter has a single bound, so all years up to the payment year
            // qualify. Which one is read depends on the key-3 order set next.
            this.tableTabela_progow_podatkLink10.SetWhereFilter("(Rok <= @RokMax)");
            this.tableTabela_progow_podatkLink10.SetOrder(this.tableTabela_progow_podatkLink10.GetKey(3, false));
            this.DataSource10tableTabela_progow_podatk = this.tableTabela_progow_podatkLink10.GetSource();
            // The column list is passed as written, with the names L1, N2 and D1.
            this.tableTAB_OsobyUprawnioneLink14.SetFields("Rok,NrEwid,L1,N2,D1");
            this.tableTAB_OsobyUprawnioneLink14.CreateTable();
            this.tableTAB_OsobyUprawnioneLink14.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
            this.tableTAB_OsobyUprawnioneLink14.SetOrder(this.tableTAB_OsobyUprawnioneLink14.GetKey(1, true));
            this.DataSource14tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink14.GetSource();
        }

        /// <summary>
        /// Runs the whole computation. The order of steps is: push control and attach handlers,
        /// initialise dates and result, bind tables, process rows, apply the date windows, then
        /// release everything and pop the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            // The matching Remove is the last step. No try/finally surrounds the work, so an
            // exception before the end leaves this control on FormStack.Stack.
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();

            // initialize the database
            this.InitDatabase();

            // task execution: rows here
            for (int row = 0; this.RowLoadData(row); row++)
            {
                this.RowFinalize();
                // Every mode block calls Update on all three Link tables. If more than one mode
                // reports true, each table is updated once per true mode.
                if (executionControl.IsCreateMode)
                {
                    this.tableKOP_oswiadczeniaLink4.Update();
                    this.tableTabela_progow_podatkLink10.Update();
                    this.tableTAB_OsobyUprawnioneLink14.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableKOP_oswiadczeniaLink4.Update();
                    this.tableTabela_progow_podatkLink10.Update();
                    this.tableTAB_OsobyUprawnioneLink14.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableKOP_oswiadczeniaLink4.Update();
                    this.tableTabela_progow_podatkLink10.Update();
                    this.tableTAB_OsobyUprawnioneLink14.Update();
                }
                // Gives the runtime a chance to handle pending application events between rows.
                executionControl.ApplicationEvents();

            }

            // Runs after the loop so that the date-window substitution sees the result left by
            // RowFinalize and its sub-tasks.
            this.TaskFinalize();

            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Entry point with optional inputs. Non-null arguments are written straight to backing
        /// fields, bypassing setters, so no dirty flags or update events fire; null arguments keep
        /// the current values.
        /// </summary>
        public virtual void Run(long? ParamP_NrEwidencyjny, DateTime? ParamP_Termin_wyplaty, decimal? ParamRET_Procent_podatku)
        {
            if ( ParamP_NrEwidencyjny != null)
            {
                this.P_NrEwidencyjny.field_Konto_anal_ = (long)ParamP_NrEwidencyjny;
            }
            if ( ParamP_Termin_wyplaty != null)
            {
                this.P_Termin_wyplaty.field_Data = (System.DateTime)ParamP_Termin_wyplaty;
            }
            if ( ParamRET_Procent_podatku != null)
            {
                // This seeded value does not survive, because TaskInitialize resets
                // RET_Procent_podatku to 0.
                this.field_RET_Procent_podatku = (decimal)ParamRET_Procent_podatku;
            }

            this.Run();
        }

        /// <summary>
        /// Releases the run in order: sub-tasks, handlers, forms, then data sources and Link
        /// identities. Once the sources are null, later loads do nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSumuj_KaPod != null) TaskSumuj_KaPod.Terminate();
            if (TaskTabPod_OD != null) TaskTabPod_OD.Terminate();
            if (TaskTabPod_DO != null) TaskTabPod_DO.Terminate();
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource4tableKOP_oswiadczenia = null;
            this.tableKOP_oswiadczeniaLink4.ResetIdentity();
            this.DataSource10tableTabela_progow_podatk = null;
            this.tableTabela_progow_podatkLink10.ResetIdentity();
            this.DataSource14tableTAB_OsobyUprawnione = null;
            this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
        }

        /// <summary>
        /// Only forwards to the sub-tasks that were created. This class has no form of its own to
        /// close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSumuj_KaPod != null) TaskSumuj_KaPod.CloseForm();
            if (TaskTabPod_OD != null) TaskTabPod_OD.CloseForm();
            if (TaskTabPod_DO != null) TaskTabPod_DO.CloseForm();
        }

        /// <summary>
        /// Returns whether a row was loaded. Keys are disabled while loading and re-enabled on
        /// every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded;
            // The || short-circuits on true, so Keyboard.PoolEscKey is never called and keyFlag is
            // always true.
            bool keyFlag = (true || Keyboard.PoolEscKey());
            // After any load, CurrentDataRow holds a row number rather than -1, so the next call
            // returns false straight away. With DataInitialize returning true, that limits the
            // loop to a single row.
            if ((executionControl.CurrentDataRow != -1)) {
                if (keyFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataLoaded = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded)
            {
                // Dirty flags are cleared whether or not a row was loaded.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Re-runs the three lookups in the order KOP_oswiadczenia, Tabela_progow_podatk,
        /// TAB_OsobyUprawnione from the current inputs. The result is reported as loaded whatever
        /// the lookups find.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached until the lookups finish, so Update_P_* reloads cannot run
            // during loading. Identities are reset first so that no previous row's identity is
            // carried over.
            this.UnregisterUpdateHandlers();
            this.tableKOP_oswiadczeniaLink4.ResetIdentity();
            this.tableTabela_progow_podatkLink10.ResetIdentity();
            this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
            // Same query and read as LoadTableRow4tableKOP_oswiadczenia, including the zeroed
            // defaults on no match.
            if (this.DataSource4tableKOP_oswiadczenia != null)
            {
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_ewidencyjnyMin", this.tableKOP_oswiadczeniaLink4.PrepareNr_ewidencyjny(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_ewidencyjnyMax", this.tableKOP_oswiadczeniaLink4.PrepareNr_ewidencyjny(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_archiwalnyMin", this.tableKOP_oswiadczeniaLink4.PrepareNr_archiwalny(0));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Nr_archiwalnyMax", this.tableKOP_oswiadczeniaLink4.PrepareNr_archiwalny(0));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Rok_podatkowyMin", this.tableKOP_oswiadczeniaLink4.PrepareRok_podatkowy(this.P_Termin_wyplaty.Data.Year));
                this.DataSource4tableKOP_oswiadczenia.AddQuery("Rok_podatkowyMax", this.tableKOP_oswiadczeniaLink4.PrepareRok_podatkowy(this.P_Termin_wyplaty.Data.Year));
                this.DataSource4tableKOP_oswiadczenia.ReinitSource();
            }
            System.Data.DataRowView dataRow7;

            if (this.DataSource4tableKOP_oswiadczenia != null)
            {
                if (this.DataSource4tableKOP_oswiadczenia.HasRow(0))
                {
                    dataRow7 = this.DataSource4tableKOP_oswiadczenia.ReadRow(0);
                    this.tableKOP_oswiadczeniaLink4.ReadIdentity(dataRow7);
                    this.tableKOP_oswiadczeniaLink4.ReadNr_ewidencyjny(dataRow7);
                    this.tableKOP_oswiadczeniaLink4.ReadNr_archiwalny(dataRow7);
                    this.tableKOP_oswiadczeniaLink4.ReadRok_podatkowy(dataRow7);
                    this.tableKOP_oswiadczeniaLink4.ReadOpozniac_progi(dataRow7);

                }
                else
                {
                    this.tableKOP_oswiadczeniaLink4.ResetIdentity();
                    this.tableKOP_oswiadczeniaLink4.Nr_ewidencyjny = 0;
                    this.tableKOP_oswiadczeniaLink4.Nr_archiwalny = 0;
                    this.tableKOP_oswiadczeniaLink4.Rok_podatkowy = 0;
                    this.tableKOP_oswiadczeniaLink4.Opozniac_progi = false;
                }
            }
            // Same as LoadTableRow10tableTabela_progow_podatk: years up to the payment year, row 0
            // taken.
            if (this.DataSource10tableTabela_progow_podatk != null)
            {
                this.DataSource10tableTabela_progow_podatk.AddQuery("RokMax", this.tableTabela_progow_podatkLink10.PrepareRok(this.P_Termin_wyplaty.Data.Year));
                this.DataSource10tableTabela_progow_podatk.ReinitSource();
            }
            System.Data.DataRowView dataRow6;

            if (this.DataSource10tableTabela_progow_podatk != null)
            {
                if (this.DataSource10tableTabela_progow_podatk.HasRow(0))
                {
                    dataRow6 = this.DataSource10tableTabela_progow_podatk.ReadRow(0);
                    this.tableTabela_progow_podatkLink10.ReadIdentity(dataRow6);
                    this.tableTabela_progow_podatkLink10.ReadRok(dataRow6);
                    this.tableTabela_progow_podatkLink10.ReadStopa(dataRow6);

                }
                else
                {
                    this.tableTabela_progow_podatkLink10.ResetIdentity();
                    this.tableTabela_progow_podatkLink10.Rok = 0;
                    this.tableTabela_progow_podatkLink10.Stopa = 0;
                }
            }
            // Same as LoadTableRow14tableTAB_OsobyUprawnione, supplying the fixed-rate fields used
            // by RowFinalize.
            if (this.DataSource14tableTAB_OsobyUprawnione != null)
            {
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.P_Termin_wyplaty.Data.Year));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.P_Termin_wyplaty.Data.Year));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.P_NrEwidencyjny.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
            }
            System.Data.DataRowView dataRow5;

            if (this.DataSource14tableTAB_OsobyUprawnione != null)
            {
                if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0))
                {
                    dataRow5 = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRow5);
                    this.tableTAB_OsobyUprawnioneLink14.ReadRok(dataRow5);
                    this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRow5);
                    this.tableTAB_OsobyUprawnioneLink14.ReadCzyProcPodatkuStaly(dataRow5);
                    this.tableTAB_OsobyUprawnioneLink14.ReadProcPodatkuStaly(dataRow5);
                    this.tableTAB_OsobyUprawnioneLink14.ReadDataWazProcPodStaly(dataRow5);

                }
                else
                {
                    this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink14.Rok = 0;
                    this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                    this.tableTAB_OsobyUprawnioneLink14.CzyProcPodatkuStaly = false;
                    this.tableTAB_OsobyUprawnioneLink14.ProcPodatkuStaly = 0;
                    this.tableTAB_OsobyUprawnioneLink14.DataWazProcPodStaly = "";
                }
            }
            this.RegisterUpdateHandlers();

            // Always true, so the outcome of the lookups never stops a row from being processed.
            return true;
        }

        /// <summary>
        /// Forwards key handling to any created sub-task and never reports a key as handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSumuj_KaPod != null) TaskSumuj_KaPod.ProcessKeys(sendKeyBack);
            if (TaskTabPod_OD != null) TaskTabPod_OD.ProcessKeys(sendKeyBack);
            if (TaskTabPod_DO != null) TaskTabPod_DO.ProcessKeys(sendKeyBack);

            return false;
        }

    }
}
