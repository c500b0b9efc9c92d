/*
 * Recomputes three running amounts for the K_HarmonogramSplatSwiadczen rows of one NrEwid,
 * optionally narrowed to one NrWniosku and one RodzajZobowiazania, and writes them back into each
 * row's SaldoPoOperacji, SaldoPoOperacjiPodstawy and SaldoPoOperacjiOdsetek columns. Run pushes an
 * ExecutionControl and calls InitDatabase to build the filtered, sorted source. Each loop pass
 * reads one row through RowLoadData and DataInitialize, computes the amounts in RowFinalize, then
 * inserts, updates or deletes the row according to the mode flags. The v_POM and v_PAM values live
 * on the instance and carry over from row to row, so each result depends on every earlier row in
 * the chosen sort order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_PrzeliczHarmSalda_ALL_PROC
{
    /// <summary>
    /// One instance holds the parameters, the current table record and the running amounts for one
    /// pass; both constructors register all of them with the FieldStack before any Run.
    /// </summary>
    public class POZ_PrzeliczHarmSalda_ALL_PROC
    {
        /// <summary>
        /// Created anew by each parameterless Run, kept on FormStack while the row loop runs, and
        /// queried per row for the create, update and delete flags.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; each parameter, work value and table column is registered under
        /// a display name with get, set, raw-set and dirty callbacks.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public bool isDirty_P_Rodzaj_Zobowiazania = false;
        /// <summary>
        /// NrAneksu of the previously processed row; it starts at 0, so the first row with a
        /// nonzero NrAneksu also takes the change branch in RowFinalize.
        /// </summary>
        public long field_v_POM_NrAneksu = 0;
        public bool isDirty_v_POM_NrAneksu = false;
        [ParentProgram(true,true)]
        public object parent;
        public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();
        public virtual DataKonto_anal_ P_NrEwidencyjny { get { return data_P_NrEwidencyjny; }}
        DataNr_dokumentu data_P_NrWniosku = new DataNr_dokumentu();
        public virtual DataNr_dokumentu P_NrWniosku { get { return data_P_NrWniosku; }}
        private const string format_P_Rodzaj_Zobowiazania = "UU";
        public string field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr("", "UU");
        public virtual string FormatP_Rodzaj_Zobowiazania { get { return format_P_Rodzaj_Zobowiazania; }}
        public virtual string P_Rodzaj_Zobowiazania
        {
            get
            {
                return field_P_Rodzaj_Zobowiazania;
            }
            set
            {
                // The incoming value is normalised with ZeroStr and the format before the
                // comparison, so two inputs that normalise to the same string count as no change
                // and set no dirty flag or event.
                if (field_P_Rodzaj_Zobowiazania != KMPRuntime.Lang.Language.ZeroStr(value,format_P_Rodzaj_Zobowiazania)) { field_P_Rodzaj_Zobowiazania = KMPRuntime.Lang.Language.ZeroStr(value,format_P_Rodzaj_Zobowiazania); isDirty_P_Rodzaj_Zobowiazania = true; if (handlerUpdate_P_Rodzaj_Zobowiazania != null) handlerUpdate_P_Rodzaj_Zobowiazania(this,null); }
            }
        }
        Datawartosc data_v_POM_Kwota = new Datawartosc();
        public virtual Datawartosc v_POM_Kwota { get { return data_v_POM_Kwota; }}
        Datawartosc data_v_POM_Podstawa = new Datawartosc();
        public virtual Datawartosc v_POM_Podstawa { get { return data_v_POM_Podstawa; }}
        Datawartosc data_v_POM_Odsetki = new Datawartosc();
        public virtual Datawartosc v_POM_Odsetki { get { return data_v_POM_Odsetki; }}
        private const string format_v_POM_NrAneksu = "##########";
        public virtual string Formatv_POM_NrAneksu { get { return format_v_POM_NrAneksu; }}
        public virtual long v_POM_NrAneksu
        {
            get
            {
                return field_v_POM_NrAneksu;
            }
            set
            {
                // Assigning the current number again is silent; only a different value sets the
                // dirty flag and raises eventUpdate_v_POM_NrAneksu.
                if (field_v_POM_NrAneksu != value) { field_v_POM_NrAneksu = value; isDirty_v_POM_NrAneksu = true; if (handlerUpdate_v_POM_NrAneksu != null) handlerUpdate_v_POM_NrAneksu(this,null); }
            }
        }
        public virtual string v_POM_NrAneksu_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_POM_NrAneksu,format_v_POM_NrAneksu);
            }
            set
            {
                // Goes through the long property setter, so a string that parses to a new number
                // also marks the value dirty and raises its event.
                v_POM_NrAneksu = KMPRuntime.Lang.Language.ValLong(value,format_v_POM_NrAneksu);
            }
        }
        /// <summary>
        /// RowFinalize copies the current row's KwotaOdsetekOgolem here as its last step, so the
        /// next row can measure how far that total moved.
        /// </summary>
        Datawartosc data_v_PAM_OdsetkiOgolem = new Datawartosc();
        public virtual Datawartosc v_PAM_OdsetkiOgolem { get { return data_v_PAM_OdsetkiOgolem; }}
        /// <summary>
        /// The amount by which the interest total fell when NrAneksu changed; RowFinalize subtracts
        /// it from both v_POM_Kwota and v_POM_Odsetki.
        /// </summary>
        Datawartosc data_v_POM_Roznica = new Datawartosc();
        public virtual Datawartosc v_POM_Roznica { get { return data_v_POM_Roznica; }}
        private System.EventHandler handlerUpdate_P_Rodzaj_Zobowiazania;
        public event System.EventHandler eventUpdate_P_Rodzaj_Zobowiazania
        {
            // The Synchronized attribute makes add and remove lock on the instance, so concurrent
            // subscriptions cannot lose a handler while Delegate.Combine rebuilds the list.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_P_Rodzaj_Zobowiazania = (System.EventHandler) Delegate.Combine(this.handlerUpdate_P_Rodzaj_Zobowiazania, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_P_Rodzaj_Zobowiazania = (System.EventHandler) Delegate.Remove(this.handlerUpdate_P_Rodzaj_Zobowiazania, value); }
        }
        private System.EventHandler handlerUpdate_v_POM_NrAneksu;
        public event System.EventHandler eventUpdate_v_POM_NrAneksu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_POM_NrAneksu = (System.EventHandler) Delegate.Combine(this.handlerUpdate_v_POM_NrAneksu, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_POM_NrAneksu = (System.EventHandler) Delegate.Remove(this.handlerUpdate_v_POM_NrAneksu, value); }
        }
        public POZ_PrzeliczHarmSalda_ALL_PROC()
        {
            RegisterFields();
        }
        /// <summary>
        /// The parent must be assigned before RegisterFields, because the FieldStack is created
        /// with this instance and sees its fields from that point on.
        /// </summary>
        public POZ_PrzeliczHarmSalda_ALL_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Registration order fixes the order of fields in the FieldStack: first the
            // parameters, then the table columns, then the work values.
            this.reflect = new KMPRuntime.Lang.FieldStack(this,true);
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            data_P_NrWniosku.Register(reflect, "P NrWniosku");
            // The second setter goes through the property and so sets the dirty flag and raises
            // the event. The third writes the backing field directly and does neither.
            reflect.Register("P Rodzaj Zobowiazania", null,typeof(string),new KMPRuntime.Lang.FieldStack.GetValue(() => { return P_Rodzaj_Zobowiazania;}),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { P_Rodzaj_Zobowiazania = (string) val; } ), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_P_Rodzaj_Zobowiazania = (string) val; } ),new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_Rodzaj_Zobowiazania; })  );
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
            data_v_POM_Kwota.Register(reflect, "v-POM Kwota");
            data_v_POM_Podstawa.Register(reflect, "v-POM Podstawa");
            data_v_POM_Odsetki.Register(reflect, "v-POM Odsetki");
            // Registered with the same four callbacks as P Rodzaj Zobowiazania, but typed as long
            // to match the property.
            reflect.Register("v-POM NrAneksu", null,typeof(long),new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_POM_NrAneksu;}),new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_POM_NrAneksu = (long) val; } ), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_POM_NrAneksu = (long) val; } ),new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_POM_NrAneksu; })  );
            data_v_PAM_OdsetkiOgolem.Register(reflect, "v-PAM OdsetkiOgolem");
            data_v_POM_Roznica.Register(reflect, "v-POM Roznica");
        }
        /// <summary>
        /// Clears the dirty flags on the parameters, work values and table record. RowLoadData
        /// calls it after each load, so dirty state afterwards reflects only changes made while the
        /// row is processed.
        /// </summary>
        private void ResetDirty()
        {
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_NrWniosku.isDirty_Nr_dokumentu = false;
            isDirty_P_Rodzaj_Zobowiazania = false;
            v_POM_Kwota.isDirty_wartosc = false;
            v_POM_Podstawa.isDirty_wartosc = false;
            v_POM_Odsetki.isDirty_wartosc = false;
            isDirty_v_POM_NrAneksu = false;
            v_PAM_OdsetkiOgolem.isDirty_wartosc = false;
            v_POM_Roznica.isDirty_wartosc = false;
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }
        /// <summary>
        /// Static factory with the same effect as the parent-taking constructor.
        /// </summary>
        public static POZ_PrzeliczHarmSalda_ALL_PROC Provide(object parentControl)
        {
            return new POZ_PrzeliczHarmSalda_ALL_PROC(parentControl);
        }
        /// <summary>
        /// On the row where IterCount reports 1, seeds the three amounts from the row's totals. On
        /// every row it reduces them by that row's figures and stores the results in the row's
        /// balance columns.
        /// </summary>
        private void RowFinalize()
        {
            // Seeding happens only here; on later rows the amounts come from the previous row, so
            // a row read out of order would start from the wrong totals.
            if ((KMPRuntime.Lang.Runtime.IterCount(this,0)==1))
            {
                v_POM_Kwota.wartosc = (tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem);
                v_POM_Podstawa.wartosc = (tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
                v_POM_Odsetki.wartosc = (tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
            }
            // A change of NrAneksu between consecutive rows means the interest total may differ.
            // That difference is removed from both the overall amount and the interest amount
            // before this row's figures are subtracted.
            if ((v_POM_NrAneksu!=tableK_HarmonogramSplatSwiadczen.NrAneksu))
            {
                v_POM_NrAneksu = tableK_HarmonogramSplatSwiadczen.NrAneksu;
                // Example: previous KwotaOdsetekOgolem 500 and current 450 give Roznica 50, so
                // Kwota 9000 becomes 8950 and Odsetki 900 becomes 850.
                v_POM_Roznica.wartosc = (v_PAM_OdsetkiOgolem.wartosc-tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
                v_POM_Kwota.wartosc = (v_POM_Kwota.wartosc-v_POM_Roznica.wartosc);
                v_POM_Odsetki.wartosc = (v_POM_Odsetki.wartosc-v_POM_Roznica.wartosc);
            }
            // Example: Kwota 10000 with KwotaRaty 800 and KwotaSplaty 200 gives 9000. KwotaSplaty
            // is taken from Kwota and Podstawa but not from Odsetki.
            v_POM_Kwota.wartosc = (v_POM_Kwota.wartosc-tableK_HarmonogramSplatSwiadczen.KwotaRaty-tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
            v_POM_Podstawa.wartosc = (v_POM_Podstawa.wartosc-tableK_HarmonogramSplatSwiadczen.KwotaPodstawy-tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
            v_POM_Odsetki.wartosc = (v_POM_Odsetki.wartosc-tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
            // These writes change only the in-memory record; Run persists them afterwards through
            // Insert, Update or Delete.
            tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = (v_POM_Kwota.wartosc);
            tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = (v_POM_Podstawa.wartosc);
            tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = (v_POM_Odsetki.wartosc);
            // Must stay the last step: the change branch above needs the previous row's interest
            // total, which is overwritten here for the next row.
            v_PAM_OdsetkiOgolem.wartosc = (tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
        }
        private void InitDatabase()
        {
            // The mode is restored before the source is built, and the mode flags read in
            // DataInitialize and Run come from this state.
            executionControl.RestoreCurrentMode();
            tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,KwotaSplaty,LpZapisu");;
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // NrEwid must always match. The NrWniosku and RodzajZobowiazania conditions drop out
            // when their Option parameter is 1, so either filter can be switched off.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");;
            // The running amounts depend on this order: a custom sort replaces GetKey(2,true) and
            // so changes every computed balance.
            tableK_HarmonogramSplatSwiadczen.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableK_HarmonogramSplatSwiadczen.GetKey(2,true));;
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();;
            // With no source, no parameters are bound, and DataInitialize later returns false
            // outside create mode, so the loop processes no rows.
            if (DataSourcetableK_HarmonogramSplatSwiadczen!=null)
            {
                // The NrEwid value goes through its string form into decimal.Parse, so a value
                // that does not print as a decimal number throws here.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin",tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(decimal.Parse(P_NrEwidencyjny.Konto_anal_.ToString())));;
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax",tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(decimal.Parse(P_NrEwidencyjny.Konto_anal_.ToString())));;
                // NrWniosku and RodzajZobowiazania go through AddOption rather than AddQuery;
                // these are the two filters the where clause can switch off.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin",tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(P_NrWniosku.Nr_dokumentu));;
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax",tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(P_NrWniosku.Nr_dokumentu));;
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin",tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));;
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax",tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));;
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();;
            }
        }
        public virtual void Run()
        {
            // A fresh control per call, so the mode and row position from an earlier Run do not
            // carry over.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends on the first row index for which RowLoadData returns false, either
            // because no row exists or because Esc was pressed.
            for (int RowNumber = 0 ; RowLoadData(RowNumber) ; ++RowNumber)
            {
                RowFinalize();
                // The three mode checks are independent, so more than one action can run for the
                // same row if several flags are set.
                if (executionControl.IsCreateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                }
                // Gives the application a chance to process its events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so CloseForm overrides still
            // find it on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(Nullable<long> ParamP_NrEwidencyjny,string ParamP_NrWniosku,string ParamP_Rodzaj_Zobowiazania)
        {
            // Backing fields are written directly, so the parameters arrive without dirty flags or
            // update events. A null NrEwidencyjny keeps the value already held.
            if (ParamP_NrEwidencyjny != null) P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            P_NrWniosku.field_Nr_dokumentu = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrWniosku,P_NrWniosku.FormatNr_dokumentu);
            field_P_Rodzaj_Zobowiazania= KMPRuntime.Lang.Language.ZeroStr(ParamP_Rodzaj_Zobowiazania,FormatP_Rodzaj_Zobowiazania);
            Run();
        }
        public virtual void Terminate()
        {
            // CloseForm is empty here and serves as a hook for subclasses; afterwards the source
            // is dropped and the record identity cleared.
            this.CloseForm();
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool loadedData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyPress = false;
            // Polled once per row; Esc makes this return false, which ends the Run loop even when
            // a further row exists.
            keyPress = keyPress || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if ((loadedData && !(keyPress)))
            {
                // Both branches clear the dirty flags, so reading a row never counts as a change
                // to it.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the record is filled from the source row at RowNumber. In create
            // mode it is blanked instead.
            if (!(executionControl.IsCreateMode))
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                // A missing source or row index ends the loop; HasRow is checked before ReadRow so
                // reading never goes past the last row.
                if (DataSourcetableK_HarmonogramSplatSwiadczen==null) return false;
                if (!(DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))) return false;
                DataRowView rowV_tableK_HarmonogramSplatSwiadczen = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                // The identity is read first so that a later Update or Delete targets this row.
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(rowV_tableK_HarmonogramSplatSwiadczen);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(rowV_tableK_HarmonogramSplatSwiadczen);
            }
            else
            {
                // Every column is reset to zero or an empty string, so no value left from a
                // previous row reaches the next Insert.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0;
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0;
                tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;
            }
            // Create mode always reaches this return, so in that mode the Run loop stops only
            // through the Esc check in RowLoadData.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always reports that no key was handled.
            return false;
        }
    }
}
