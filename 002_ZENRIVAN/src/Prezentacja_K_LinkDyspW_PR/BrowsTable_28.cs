/*
 * Shows the parent task's K_LinkDysp_Wyplum records in a scrolling grid of 17 reusable row
 * controls. For the record being read, it also keeps three looked-up companion records current: a
 * TAB_OsobyUprawnione row matched on year and account number, and two dictionary rows matched on
 * D_Kod_Cel. InitializeTable prepares the data sources, field registry, change handlers and search
 * getters, then gives TableHandler delegates to this control's range, locate, positioning,
 * record-loading and row-painting code. Wheel, scroll-bar and navigation calls move
 * DataScroll.Value. SetupRowsPosition then slides the visible window, marks the selected row and
 * asks the parent task to load that record. DataInitialize fills the shared model objects for one
 * data row and caches which row they hold.
 */
namespace ZENRIVAN.Prezentacja_K_LinkDyspW_PR
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Shows a window of Rows.Length row controls over the filtered records. DataScroll.Value is
    /// the absolute filter position of the selected record. dataScrollPosition is the filter
    /// position shown in Rows[0].
    /// </summary>
    public class BrowsTable_28 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Format code passed to Language.Str and Language.ValBool whenever v_Sa_rekordy is turned
        /// into text or parsed back.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        
        /// <summary>
        /// Backing value of v_Sa_rekordy. LoadData writes it directly, which skips the dirty flag
        /// and the update event.
        /// </summary>
        public bool field_v_Sa_rekordy;
        
        /// <summary>
        /// Set by the v_Sa_rekordy setter on a real change and reported to the field registry
        /// through the dirty callback registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        
        /// <summary>
        /// Field registry built in RegisterFields. It exposes the model fields and v_Sa_rekordy by
        /// name to the parent task.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Index of the records the grid can show, sized from the main source's row count. A null
        /// value means "not built yet": InitializeData rebuilds it, and SetupRowsPosition then does
        /// nothing.
        /// </summary>
        private DataFilter dataFilter;
        
        [ParentProgram(false, false)]
        public Brows parentTask;
        
        private System.Windows.Forms.Panel DataPanel;
        
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// The 17 row controls created in the constructor. Their count sets the page size for
        /// NextScreen and PreviousScreen and the window width in SetupRowsPosition.
        /// </summary>
        private BrowsTable_28Row[] Rows;
        
        /// <summary>
        /// The row control whose offset matches DataScroll.Value, as assigned by SetupRowsPosition.
        /// </summary>
        public BrowsTable_28Row SelectedRow;
        
        /// <summary>
        /// Created anew on every InitializeTable call when a data filter exists. It drives the view
        /// through the delegates passed to its constructor.
        /// </summary>
        public TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown in the first row control. SetupRowsPosition keeps DataScroll.Value
        /// inside [dataScrollPosition, dataScrollPosition + Rows.Length).
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Main record source, taken from the parent task in InitializeData. DataInitialize reads
        /// rows from it by number.
        /// </summary>
        public DataEngine DataSourcetableK_LinkDysp_Wyplum;
        
        /// <summary>
        /// Lookup source for the person matched on D_Rok and DW_NrEwidencyjny.Konto_anal_. It stays
        /// null until InitializeData builds it, and every lookup step checks for that.
        /// </summary>
        private DataEngine DataSource14tableTAB_OsobyUprawnione;
        
        /// <summary>
        /// Lookup source for the dictionary row matched on D_Kod_Cel into KodSwiadczenia.
        /// </summary>
        private DataEngine DataSource19tableSLOW_Rodzaje_swiadczen_socj;
        
        /// <summary>
        /// Lookup source for the dictionary row matched on D_Kod_Cel into KodCelu.
        /// </summary>
        private DataEngine DataSource23tableSLOW_cel_pozyczki;
        
        /// <summary>
        /// Subscribers of eventUpdate_v_Sa_rekordy, combined by hand in the event accessors.
        /// </summary>
        private EventHandler updateHandler_v_Sa_rekordy = null;
        
        /// <summary>
        /// Ten 2 by 20 pixel sunken labels, placed in InitializeComponent at the column boundaries
        /// of the header row.
        /// </summary>
        private System.Windows.Forms.Label borderLabel24;
        
        private System.Windows.Forms.Label borderLabel25;
        
        private System.Windows.Forms.Label borderLabel26;
        
        private System.Windows.Forms.Label borderLabel27;
        
        private System.Windows.Forms.Label borderLabel28;
        
        private System.Windows.Forms.Label borderLabel29;
        
        private System.Windows.Forms.Label borderLabel30;
        
        private System.Windows.Forms.Label borderLabel31;
        
        private System.Windows.Forms.Label borderLabel32;
        
        private System.Windows.Forms.Label borderLabel33;
        
        /// <summary>
        /// Column header captions laid out in InitializeComponent across the first 20 pixels of the
        /// control.
        /// </summary>
        public WideLabel LabelTYP;
        
        public WideLabel LabelData_wycofania;
        
        public WideLabel LabelNr_Dyspozycji;
        
        public WideLabel LabelNr_Wniosku;
        
        public WideLabel LabelOpis;
        
        public WideLabel LabelNumer_ewidencyjny;
        
        /// <summary>
        /// Model object holding the current main record. InitializeData replaces it, so the field
        /// registration and change handlers must be redone afterwards, as InitializeTable does.
        /// </summary>
        public ZENRIVAN.Model.TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
        
        /// <summary>
        /// Model objects holding the looked-up companion records. Each is filled from row 0 of its
        /// lookup source, or reset to blanks when no row matches.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink14 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        
        public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink19 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
        
        public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink23 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
        
        /// <summary>
        /// True while the model objects and data sources still have to be built. ResetData sets it
        /// again to force a full rebuild on the next InitializeData.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Data row number whose values are currently in the model objects. TABLE_ROW_NOT_LOADED
        /// means none, so the next DataInitialize call always reads.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Builds the designer controls, then adds 17 row controls stacked 23 pixels apart, which
        /// is 391 pixels and fits the 392-pixel DataPanel.
        /// </summary>
        public BrowsTable_28()
        {
            this.InitializeComponent();
            // In the forms designer no row controls are made, so code that walks Rows does nothing
            // there.
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {
                this.Rows = new BrowsTable_28Row[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new BrowsTable_28Row[17];
            for (int row = 0; (row < this.Rows.Length); row = (row + 1))
            {
                this.Rows[row] = new BrowsTable_28Row();
                // Each row gets a back reference and its offset so it can map itself to a filter
                // position through this table.
                this.Rows[row].Table = this;
                this.Rows[row].RowNumber = row;
                this.Rows[row].Location = new System.Drawing.Point(0, (row * 23));
                // Only the first row starts visible.
                this.Rows[row].Visible = (row == 0);
                this.DataPanel.Controls.Add(this.Rows[row]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Exposes the bool format code so callers can format or parse v_Sa_rekordy the same way.
        /// </summary>
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }
        
        /// <summary>
        /// Changing the value marks it dirty and notifies subscribers. Assigning the same value
        /// again does neither.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }
            set
            {
                if ((this.field_v_Sa_rekordy != value))
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if ((this.updateHandler_v_Sa_rekordy != null))
                    {
                        // Subscribers get this control as sender and null event data.
                        this.updateHandler_v_Sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_Sa_rekordy. The setter parses with the same format and goes through the
        /// bool setter, so dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(this.v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                this.v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
            }
        }
        
        /// <summary>
        /// Accessors keep subscribers in updateHandler_v_Sa_rekordy. Removing a handler that was
        /// never added leaves the list as it was.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sa_rekordy
        {
            add
            {
                this.updateHandler_v_Sa_rekordy = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_Sa_rekordy, value)));
            }
            remove
            {
                this.updateHandler_v_Sa_rekordy = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_Sa_rekordy, value)));
            }
        }
        
        /// <summary>
        /// Runs when D_Rok changes on the main record, because the person lookup is keyed on the
        /// year.
        /// </summary>
        private void Update_D_RokTableK_LinkDysp_Wyplum(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableTAB_OsobyUprawnione();
        }
        
        /// <summary>
        /// Runs when the account number of the main record changes, the second key of the person
        /// lookup.
        /// </summary>
        private void Update_DW_NrEwidencyjnyTableK_LinkDysp_Wyplum(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableTAB_OsobyUprawnione();
        }
        
        /// <summary>
        /// D_Kod_Cel is the key of both dictionary lookups, so both are refreshed together.
        /// </summary>
        private void Update_D_Kod_CelTableK_LinkDysp_Wyplum(object sender, System.EventArgs e)
        {
            this.LoadTableRow19tableSLOW_Rodzaje_swiadczen_socj();
            this.LoadTableRow23tableSLOW_cel_pozyczki();
        }
        
        /// <summary>
        /// Re-queries the person source with the current year and account number as exact bounds,
        /// then copies the first match into the link model. With no match, the model's identity is
        /// reset and its fields are set to 0 and empty text, so stale values from the previous
        /// record do not remain.
        /// </summary>
        private void LoadTableRow14tableTAB_OsobyUprawnione()
        {
            if ((this.DataSource14tableTAB_OsobyUprawnione != null))
            {
                // Min and Max get the same prepared value, making the range an exact match. For
                // example, D_Rok 2020 gives RokMin = RokMax = PrepareRok(2020).
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.tableK_LinkDysp_Wyplum.D_Rok));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.tableK_LinkDysp_Wyplum.D_Rok));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                // The source is re-run with the new parameters before HasRow and ReadRow look at
                // it.
                this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
            }
            if ((this.DataSource14tableTAB_OsobyUprawnione != null))
            {
                if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0))
                {
                    // Only row 0 is used. If several rows match, the first one in the source's
                    // order wins.
                    DataRowView dataRow = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRow);
                    this.tableTAB_OsobyUprawnioneLink14.ReadRok(dataRow);
                    this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRow);
                    this.tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(dataRow);
                }
                else
                {
                    // No match: blank the linked person fields so the grid and search text show
                    // nothing for this record.
                    this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink14.Rok = 0;
                    this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                    this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
                }
            }
        }
        
        /// <summary>
        /// Same exact-match lookup pattern as the person lookup, keyed on D_Kod_Cel against
        /// KodSwiadczenia, filling the code and short name.
        /// </summary>
        private void LoadTableRow19tableSLOW_Rodzaje_swiadczen_socj()
        {
            if ((this.DataSource19tableSLOW_Rodzaje_swiadczen_socj != null))
            {
                this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if ((this.DataSource19tableSLOW_Rodzaje_swiadczen_socj != null))
            {
                if (this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadIdentity(dataRow);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadKodSwiadczenia(dataRow);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadNazwaSkrocona20zn(dataRow);
                }
                else
                {
                    this.tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
                    this.tableSLOW_Rodzaje_swiadczen_socjLink19.KodSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink19.NazwaSkrocona20zn = "";
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed on D_Kod_Cel against KodCelu. On a miss, the dictionary code inside
        /// KodCelu and the name are cleared.
        /// </summary>
        private void LoadTableRow23tableSLOW_cel_pozyczki()
        {
            if ((this.DataSource23tableSLOW_cel_pozyczki != null))
            {
                this.DataSource23tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", this.tableSLOW_cel_pozyczkiLink23.PrepareKodCelu(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                this.DataSource23tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", this.tableSLOW_cel_pozyczkiLink23.PrepareKodCelu(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                this.DataSource23tableSLOW_cel_pozyczki.ReinitSource();
            }
            if ((this.DataSource23tableSLOW_cel_pozyczki != null))
            {
                if (this.DataSource23tableSLOW_cel_pozyczki.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource23tableSLOW_cel_pozyczki.ReadRow(0);
                    this.tableSLOW_cel_pozyczkiLink23.ReadIdentity(dataRow);
                    this.tableSLOW_cel_pozyczkiLink23.ReadKodCelu(dataRow);
                    this.tableSLOW_cel_pozyczkiLink23.ReadNazwa(dataRow);
                }
                else
                {
                    this.tableSLOW_cel_pozyczkiLink23.ResetIdentity();
                    this.tableSLOW_cel_pozyczkiLink23.KodCelu.K_Kod_ze_slownika = "";
                    this.tableSLOW_cel_pozyczkiLink23.Nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Hooks the three key-field change events of the current main model object to the lookup
        /// reloads. It must be called after InitializeData replaces that object, or the handlers
        /// stay on the old instance.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += new EventHandler(this.Update_D_RokTableK_LinkDysp_Wyplum);
            this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(this.Update_DW_NrEwidencyjnyTableK_LinkDysp_Wyplum);
            this.tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel += new EventHandler(this.Update_D_Kod_CelTableK_LinkDysp_Wyplum);
        }
        
        /// <summary>
        /// Detaches the lookup reloads. A newly built delegate matches the earlier one because
        /// delegates with the same target and method compare equal.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            this.tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= new EventHandler(this.Update_D_RokTableK_LinkDysp_Wyplum);
            this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_DW_NrEwidencyjnyTableK_LinkDysp_Wyplum);
            this.tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel -= new EventHandler(this.Update_D_Kod_CelTableK_LinkDysp_Wyplum);
        }
        
        /// <summary>
        /// Builds a new field registry over the parent task and registers every model field read
        /// here, plus v_Sa_rekordy. It does nothing without a parent task.
        /// </summary>
        private void RegisterFields()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableK_LinkDysp_Wyplum.RegisterTYP(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterDataCzas(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterOper(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterLpZapisu(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_Rok(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_Kwota1(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_Kwota2(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(this.reflect);
            this.tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterRok(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterNrEwid(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterNazwisko_Imie(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink19.RegisterKodSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink19.RegisterNazwaSkrocona20zn(this.reflect);
            this.tableSLOW_cel_pozyczkiLink23.RegisterKodCelu(this.reflect);
            this.tableSLOW_cel_pozyczkiLink23.RegisterNazwa(this.reflect);
            // v_Sa_rekordy is registered by hand with getter, setter and dirty-check callbacks.
            // Assigning through the registry uses the property setter, so the change event fires.
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), (() => 
            {
                return (object)this.v_Sa_rekordy;
            }), ((object val) => 
            {
                this.v_Sa_rekordy = ((bool)(val));
            }), (() => 
            {
                return this.isDirty_v_Sa_rekordy;
            }));
        }
        
        /// <summary>
        /// Loads data row RowNumber into the model objects and refreshes all three lookups. It
        /// returns false when there is no main source or no such row. A repeat call for the row
        /// already loaded returns true at once, without touching the model.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if ((RowNumber == this.TableDataRow))
            {
                return true;
            }
            // The cache is cleared first, so an early false return leaves the next call to read
            // again instead of trusting half-loaded values.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while the record is filled, so the lookups are not run once
            // per key field. They are run explicitly below, once all keys are in place.
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is the new blank record and has no stored row. It takes the
            // else branch and gets default values instead of a read.
            if (((this.parentTask.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0)))
            {
                this.tableK_LinkDysp_Wyplum.ResetIdentity();
                this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                this.tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
                this.tableSLOW_cel_pozyczkiLink23.ResetIdentity();
                // Each early failure re-attaches the handlers before returning, so later key edits
                // still reload the lookups.
                if ((this.DataSourcetableK_LinkDysp_Wyplum == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Every field of the main record is read before any lookup runs, because the
                // lookup queries need D_Rok, the account number and D_Kod_Cel.
                DataRowView dataRow = this.DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
                this.tableK_LinkDysp_Wyplum.ReadIdentity(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadTYP(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadDataCzas(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadOper(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadLpZapisu(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_Rok(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_Kwota1(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_Kwota2(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(dataRow);
                this.tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(dataRow);
                // The person lookup runs inline here, with the same steps as
                // LoadTableRow14tableTAB_OsobyUprawnione.
                if ((this.DataSource14tableTAB_OsobyUprawnione != null))
                {
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.tableK_LinkDysp_Wyplum.D_Rok));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.tableK_LinkDysp_Wyplum.D_Rok));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
                }
                if ((this.DataSource14tableTAB_OsobyUprawnione != null))
                {
                    if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0))
                    {
                        DataRowView dataRow1 = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                        this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRow1);
                        this.tableTAB_OsobyUprawnioneLink14.ReadRok(dataRow1);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRow1);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(dataRow1);
                    }
                    else
                    {
                        this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                        this.tableTAB_OsobyUprawnioneLink14.Rok = 0;
                        this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                        this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
                    }
                }
                // Both dictionary lookups use D_Kod_Cel and both run whatever the record's TYP.
                // The search text later picks which name to show.
                if ((this.DataSource19tableSLOW_Rodzaje_swiadczen_socj != null))
                {
                    this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if ((this.DataSource19tableSLOW_Rodzaje_swiadczen_socj != null))
                {
                    if (this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView dataRow2 = this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadIdentity(dataRow2);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadKodSwiadczenia(dataRow2);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadNazwaSkrocona20zn(dataRow2);
                    }
                    else
                    {
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.KodSwiadczenia = "";
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.NazwaSkrocona20zn = "";
                    }
                }
                if ((this.DataSource23tableSLOW_cel_pozyczki != null))
                {
                    this.DataSource23tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", this.tableSLOW_cel_pozyczkiLink23.PrepareKodCelu(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource23tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", this.tableSLOW_cel_pozyczkiLink23.PrepareKodCelu(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource23tableSLOW_cel_pozyczki.ReinitSource();
                }
                if ((this.DataSource23tableSLOW_cel_pozyczki != null))
                {
                    if (this.DataSource23tableSLOW_cel_pozyczki.HasRow(0))
                    {
                        DataRowView dataRow3 = this.DataSource23tableSLOW_cel_pozyczki.ReadRow(0);
                        this.tableSLOW_cel_pozyczkiLink23.ReadIdentity(dataRow3);
                        this.tableSLOW_cel_pozyczkiLink23.ReadKodCelu(dataRow3);
                        this.tableSLOW_cel_pozyczkiLink23.ReadNazwa(dataRow3);
                    }
                    else
                    {
                        this.tableSLOW_cel_pozyczkiLink23.ResetIdentity();
                        this.tableSLOW_cel_pozyczkiLink23.KodCelu.K_Kod_ze_slownika = "";
                        this.tableSLOW_cel_pozyczkiLink23.Nazwa = "";
                    }
                }
            }
            else
            {
                // New-record path: reset identities and set every main field to zero, empty text
                // or Dates.InitialDate. The lookups below then run with these blank keys.
                this.tableK_LinkDysp_Wyplum.ResetIdentity();
                this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                this.tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
                this.tableSLOW_cel_pozyczkiLink23.ResetIdentity();
                this.tableK_LinkDysp_Wyplum.TYP = "";
                this.tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
                this.tableK_LinkDysp_Wyplum.Oper = "";
                this.tableK_LinkDysp_Wyplum.LpZapisu = 0;
                this.tableK_LinkDysp_Wyplum.D_Rok = 0;
                this.tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
                this.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
                this.tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
                this.tableK_LinkDysp_Wyplum.D_Kwota1 = 0;
                this.tableK_LinkDysp_Wyplum.D_Kwota2 = 0;
                this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
                this.tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
                if ((this.DataSource14tableTAB_OsobyUprawnione != null))
                {
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.tableK_LinkDysp_Wyplum.D_Rok));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink14.PrepareRok(this.tableK_LinkDysp_Wyplum.D_Rok));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
                }
                if ((this.DataSource14tableTAB_OsobyUprawnione != null))
                {
                    if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0))
                    {
                        DataRowView dataRow4 = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                        this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRow4);
                        this.tableTAB_OsobyUprawnioneLink14.ReadRok(dataRow4);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRow4);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(dataRow4);
                    }
                    else
                    {
                        this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                        this.tableTAB_OsobyUprawnioneLink14.Rok = 0;
                        this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                        this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
                    }
                }
                if ((this.DataSource19tableSLOW_Rodzaje_swiadczen_socj != null))
                {
                    this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink19.PrepareKodSwiadczenia(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if ((this.DataSource19tableSLOW_Rodzaje_swiadczen_socj != null))
                {
                    if (this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView dataRow5 = this.DataSource19tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadIdentity(dataRow5);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadKodSwiadczenia(dataRow5);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ReadNazwaSkrocona20zn(dataRow5);
                    }
                    else
                    {
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.ResetIdentity();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.KodSwiadczenia = "";
                        this.tableSLOW_Rodzaje_swiadczen_socjLink19.NazwaSkrocona20zn = "";
                    }
                }
                if ((this.DataSource23tableSLOW_cel_pozyczki != null))
                {
                    this.DataSource23tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", this.tableSLOW_cel_pozyczkiLink23.PrepareKodCelu(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource23tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", this.tableSLOW_cel_pozyczkiLink23.PrepareKodCelu(this.tableK_LinkDysp_Wyplum.D_Kod_Cel));
                    this.DataSource23tableSLOW_cel_pozyczki.ReinitSource();
                }
                if ((this.DataSource23tableSLOW_cel_pozyczki != null))
                {
                    if (this.DataSource23tableSLOW_cel_pozyczki.HasRow(0))
                    {
                        DataRowView dataRow6 = this.DataSource23tableSLOW_cel_pozyczki.ReadRow(0);
                        this.tableSLOW_cel_pozyczkiLink23.ReadIdentity(dataRow6);
                        this.tableSLOW_cel_pozyczkiLink23.ReadKodCelu(dataRow6);
                        this.tableSLOW_cel_pozyczkiLink23.ReadNazwa(dataRow6);
                    }
                    else
                    {
                        this.tableSLOW_cel_pozyczkiLink23.ResetIdentity();
                        this.tableSLOW_cel_pozyczkiLink23.KodCelu.K_Kod_ze_slownika = "";
                        this.tableSLOW_cel_pozyczkiLink23.Nazwa = "";
                    }
                }
            }
            // Only a completed load records the row number, which makes later calls for the same
            // row no-ops.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Builds the model objects and lookup sources once per reset, and creates the data filter
        /// when it is missing. It does nothing without a parent task.
        /// </summary>
        private void InitializeData()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            // Skipped after the first build until ResetData sets dbInit again.
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // New model objects replace the old ones. Handlers and registry entries tied to
                // the old objects must be redone, which InitializeTable does right after calling
                // this.
                this.tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
                this.tableTAB_OsobyUprawnioneLink14 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
                this.tableSLOW_Rodzaje_swiadczen_socjLink19 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
                this.tableSLOW_cel_pozyczkiLink23 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
                this.DataSourcetableK_LinkDysp_Wyplum = null;
                this.DataSource14tableTAB_OsobyUprawnione = null;
                this.DataSource19tableSLOW_Rodzaje_swiadczen_socj = null;
                this.DataSource23tableSLOW_cel_pozyczki = null;
                // The main source is not built here. It is shared with the parent task.
                this.DataSourcetableK_LinkDysp_Wyplum = this.parentTask.DataSourcetableK_LinkDysp_Wyplum;
                // Each lookup table is given its columns, created, filtered on its key parameters
                // and ordered by GetKey(1, true) before its source is taken. The parameters are
                // supplied later through AddQuery.
                this.tableTAB_OsobyUprawnioneLink14.SetFields("Rok,NrEwid,Nazwisko_Imie");
                this.tableTAB_OsobyUprawnioneLink14.CreateTable();
                this.tableTAB_OsobyUprawnioneLink14.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
                this.tableTAB_OsobyUprawnioneLink14.SetOrder(this.tableTAB_OsobyUprawnioneLink14.GetKey(1, true));
                this.DataSource14tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink14.GetSource();
                this.tableSLOW_Rodzaje_swiadczen_socjLink19.SetFields("KodSwiadczenia,A30_1");
                this.tableSLOW_Rodzaje_swiadczen_socjLink19.CreateTable();
                this.tableSLOW_Rodzaje_swiadczen_socjLink19.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
                this.tableSLOW_Rodzaje_swiadczen_socjLink19.SetOrder(this.tableSLOW_Rodzaje_swiadczen_socjLink19.GetKey(1, true));
                this.DataSource19tableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socjLink19.GetSource();
                this.tableSLOW_cel_pozyczkiLink23.SetFields("KodCelu,Nazwa");
                this.tableSLOW_cel_pozyczkiLink23.CreateTable();
                this.tableSLOW_cel_pozyczkiLink23.SetWhereFilter("(KodCelu = @KodCeluMin)");
                this.tableSLOW_cel_pozyczkiLink23.SetOrder(this.tableSLOW_cel_pozyczkiLink23.GetKey(1, true));
                this.DataSource23tableSLOW_cel_pozyczki = this.tableSLOW_cel_pozyczkiLink23.GetSource();
                // Cleared only after all sources are in place.
                this.dbInit = false;
            }
            // The filter is built from the main source's current row count and is kept until
            // ResetData discards it.
            if ((this.dataFilter == null))
            {
                this.dataFilter = new DataFilter(this.DataSourcetableK_LinkDysp_Wyplum.RowCount());
            }
        }
        
        /// <summary>
        /// Re-syncs the window with the scroll position and reports whether the filter has any
        /// records. It returns false as soon as the parent fails to load the selected row.
        /// </summary>
        public virtual bool FetchData()
        {
            if ((this.SetupRowsPosition() == false))
            {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Range test handed to TableHandler. It accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        
        /// <summary>
        /// Locate test handed to TableHandler. A record fails if its DataCzas is earlier than the
        /// parent's start date, or, after that passes, if its Oper sorts before the parent's
        /// operator.
        /// </summary>
        private bool Locate()
        {
            System.DateTime Data = this.parentTask.parent.v_POCZ_Data.Data;
            if (Language.ObjLess(this.tableK_LinkDysp_Wyplum.DataCzas, Data))
            {
                return false;
            }
            string Operator = this.parentTask.parent.v_POCZ_Operator.Operator;
            if (Language.ObjLess(this.tableK_LinkDysp_Wyplum.Oper, Operator))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Moves the selection one row per wheel notch. It is ignored when there is no execution
        /// control, when a wheel move is already in progress, or when keys are disabled.
        /// </summary>
        private void BrowsTable_28_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)))
            {
                return;
            }
            // The lock keeps nested wheel events from starting another row change before this one
            // finishes.
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta, the wheel turned toward the user, moves down one record. A
            // positive Delta moves up one.
            int delta = ((e.Delta < 0) 
                        ? 1 : -1);
            this.ChangeRow(delta);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Prepares data, field registry, change handlers and search getters, in that order,
        /// because each step after InitializeData binds to the model objects it creates. It then
        /// builds a new TableHandler, lets it lay out the view, and returns its result, or true
        /// when no filter exists.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            // Unregistering first keeps a repeated call from leaving the lookup handlers attached
            // twice.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool outFindRow = true;
            if ((this.dataFilter != null))
            {
                // TableHandler gets the current window start so a rebuilt view keeps its scroll
                // position. The start it settles on is copied back below.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableK_LinkDysp_Wyplum, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                outFindRow = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return outFindRow;
        }
        
        /// <summary>
        /// Detaches the lookup handlers from the current main model object.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Fills the row control at screen offset row with data index data. TableHandler calls this
        /// through its delegate.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// On a scroll-bar move, data is ensured and the window is re-synced. If the parent cannot
        /// load the selected record, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null)))
            {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Moves the selection to screen offset row, for example offset 3 with dataScrollPosition
        /// 10 gives Value 13. Nothing happens if that position is past the filter's size or already
        /// selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value)))
            {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null)))
                {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Slides the visible window so DataScroll.Value is inside it, highlights the matching row,
        /// and asks the parent to load that record if it is not already current. It returns the
        /// parent's load result, or true when nothing needed loading or no filter exists.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ((this.dataFilter == null))
            {
                return true;
            }
            bool outFindRow = true;
            // The old start decides below whether every row must be repainted or only the selected
            // one.
            int oldScrollPosition = this.dataScrollPosition;
            // Scrolled above the window: the selected record becomes the top row.
            if ((this.DataScroll.Value < this.dataScrollPosition))
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolled past the window: the selected record becomes the bottom row. For example,
            // start 0 and Value 20 with 17 rows gives 20 - 17 + 1 = 4, showing positions 4 to 20.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length)))
            {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition++;
            }
            int offset = 0;
            // Exactly one offset matches Value and becomes SelectedRow. All the others are
            // unhighlighted.
            for (; (offset < this.Rows.Length); offset = (offset + 1))
            {
                if (((offset + this.dataScrollPosition) == this.DataScroll.Value))
                {
                    this.Rows[offset].SelectRow(true);
                    this.SelectedRow = this.Rows[offset];
                }
                else
                {
                    this.Rows[offset].SelectRow(false);
                }
            }
            // A parent load is only requested while the task is active, a valid position is
            // selected, and the parent's current row differs from the record at that position.
            if ((((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive && (this.DataScroll.Value >= 0))) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))
            {
                if ((this.tableHandler != null))
                {
                    // A pending row search is cancelled before the parent switches records.
                    this.tableHandler.CancelRowFind();
                }
                outFindRow = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row is repainted, plus any rows at
            // positions the filter maps to -1, which are cleared.
            if ((oldScrollPosition == this.dataScrollPosition))
            {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int row = 0; (row < this.Rows.Length); row = (row + 1))
                {
                    if ((this.dataFilter.Index((row + this.dataScrollPosition)) == -1))
                    {
                        this.Rows[row].InitializeData(-1);
                    }
                }
            }
            else
            {
                // The window moved, so every row is repainted with the index of its new position.
                for (int row = 0; (row < this.Rows.Length); row = (row + 1))
                {
                    this.Rows[row].InitializeData(this.dataFilter.Index((row + this.dataScrollPosition)));
                }
            }
            return outFindRow;
        }
        
        /// <summary>
        /// Moves the selection by delta rows using Common.TableRowChange against the scroll bar's
        /// maximum. It does nothing when that yields the current value, and otherwise re-syncs the
        /// window and terminates the parent task if the load fails.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value))
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null)))
                {
                    this.parentTask.Terminate();
                }
            }
        }
        
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }
        
        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Page moves use the number of row controls, 17 rows per screen.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// The delta reaches the maximum directly, for example Value 5 and Maximum 40 give a delta
        /// of 35.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// A delta of minus the current value targets position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }
        
        /// <summary>
        /// Copies the parent's v_Sa_rekordy into the backing field, which leaves the dirty flag and
        /// subscribers untouched.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_Sa_rekordy = this.parentTask.v_Sa_rekordy;
        }
        
        /// <summary>
        /// After reloading the flag, the filter and data-built state are dropped, so the next
        /// InitializeData rebuilds models, sources and filter from scratch.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the whole view from fresh data. It returns whether any records remain to show.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Clearing the parent's current row makes SetupRowsPosition see a mismatch and reload
            // the selected record from the rebuilt data.
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Replaces the parent's searchable values with one text getter per grid column, in column
        /// order. Each getter reads the current model objects when it is called, so it reflects
        /// whichever record is loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if ((this.parentTask == null))
            {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            // TYP "DF" is shown as "FS", "DP" as "PM", and anything else as "--".
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return (Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DF")
                            ? "FS"
                            : (Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DP")
                                ? "PM"
                                : "--"));
            })));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return this.tableK_LinkDysp_Wyplum.DataCzas_String;
            })));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                // Year and disposition number are joined with a slash using the formatting masks
                // shown, for example D_Rok 2020 and number 15 give the year text, "/", then the
                // masked number.
                return ((Language.Str(this.tableK_LinkDysp_Wyplum.D_Rok, "####") + "/") 
                            + Language.Str(this.tableK_LinkDysp_Wyplum.D_NrDyspozycji, "#####P0Z0"));
            })));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return this.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku;
            })));
            // Caption for the first amount. DF records not from source "20" get the tax-free
            // label. DP records, or any record from source "20", get the instalment label.
            // Anything else gets empty text. For example, TYP DF with source "20" yields "Kw.
            // raty".
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return ((Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DF") 
                            && !Strings.StrEquals(this.tableK_LinkDysp_Wyplum.D_ZrodloDanych, "20"))
                            ? "Kw.bez podatku"
                            : ((Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DP") 
                                || Strings.StrEquals(this.tableK_LinkDysp_Wyplum.D_ZrodloDanych, "20"))
                                ? "Kw. raty"
                                : ""));
            })));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return this.tableK_LinkDysp_Wyplum.D_Kwota1_String;
            })));
            // Caption for the second amount, chosen like the first. DF not from source "20" gives
            // the taxable label, DP gives the interest label, and all others fall to the
            // correction label, including DF from source "20".
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return ((Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DF") 
                            && !Strings.StrEquals(this.tableK_LinkDysp_Wyplum.D_ZrodloDanych, "20"))
                            ? "Kw.do podatku"
                            : (Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DP")
                                ? "Kw. odsetek"
                                : "Korekta raty"));
            })));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return this.tableK_LinkDysp_Wyplum.D_Kwota2_String;
            })));
            // The masked account number, then a space, then the trimmed name from the person
            // lookup, which is empty when no person matched.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return (Language.Str(this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_, "#######P0Z0") 
                            + (" " + Strings.STrim(this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie)));
            })));
            // The trimmed D_Kod_Cel followed by a dictionary name. DF records take the short name
            // from the benefit dictionary lookup, and all other records take the name from the
            // loan-purpose lookup.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((() => 
            {
                return (Strings.STrim(this.tableK_LinkDysp_Wyplum.D_Kod_Cel) 
                            + (" " 
                            + (Strings.StrEquals(this.tableK_LinkDysp_Wyplum.TYP, "DF")
                                ? Strings.STrim(this.tableSLOW_Rodzaje_swiadczen_socjLink19.NazwaSkrocona20zn)
                                : Strings.STrim(this.tableSLOW_cel_pozyczkiLink23.Nazwa))));
            })));
        }

        /// <summary>
        /// Builds the header captions, ten border separators, the 1128 by 392 DataPanel below the
        /// 20-pixel header and the right-docked DataScroll inside it, with range 0 to 1 and a large
        /// change of 1. It also hooks the scroll and mouse-wheel handlers that drive row movement.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNumer_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Wniosku = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Dyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelData_wycofania = new KMPRuntime.UI.WideLabel();
            this.LabelTYP = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel33 = new System.Windows.Forms.Label();
            // 
            // borderLabel24
            // 
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(0, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(34, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(120, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(206, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(308, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(400, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(488, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(581, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(669, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(911, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // LabelNumer_ewidencyjny
            // 
            this.LabelNumer_ewidencyjny.AllowBreak = true;
            this.LabelNumer_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_ewidencyjny.Location = new System.Drawing.Point(672, 3);
            this.LabelNumer_ewidencyjny.Name = "LabelNumer_ewidencyjny";
            this.LabelNumer_ewidencyjny.Size = new System.Drawing.Size(100, 13);
            this.LabelNumer_ewidencyjny.TabIndex = 0;
            this.LabelNumer_ewidencyjny.TabStop = false;
            this.LabelNumer_ewidencyjny.Text = "Numer ewidencyjny";
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(492, 3);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(86, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // LabelNr_Wniosku
            // 
            this.LabelNr_Wniosku.AllowBreak = true;
            this.LabelNr_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Wniosku.Location = new System.Drawing.Point(210, 3);
            this.LabelNr_Wniosku.Name = "LabelNr_Wniosku";
            this.LabelNr_Wniosku.Size = new System.Drawing.Size(95, 13);
            this.LabelNr_Wniosku.TabIndex = 0;
            this.LabelNr_Wniosku.TabStop = false;
            this.LabelNr_Wniosku.Text = "Nr Wniosku";
            // 
            // LabelNr_Dyspozycji
            // 
            this.LabelNr_Dyspozycji.AllowBreak = true;
            this.LabelNr_Dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_Dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Dyspozycji.Location = new System.Drawing.Point(124, 3);
            this.LabelNr_Dyspozycji.Name = "LabelNr_Dyspozycji";
            this.LabelNr_Dyspozycji.Size = new System.Drawing.Size(80, 13);
            this.LabelNr_Dyspozycji.TabIndex = 0;
            this.LabelNr_Dyspozycji.TabStop = false;
            this.LabelNr_Dyspozycji.Text = "Nr Dyspozycji";
            // 
            // LabelData_wycofania
            // 
            this.LabelData_wycofania.AllowBreak = true;
            this.LabelData_wycofania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wycofania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wycofania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wycofania.Location = new System.Drawing.Point(38, 3);
            this.LabelData_wycofania.Name = "LabelData_wycofania";
            this.LabelData_wycofania.Size = new System.Drawing.Size(80, 13);
            this.LabelData_wycofania.TabIndex = 0;
            this.LabelData_wycofania.TabStop = false;
            this.LabelData_wycofania.Text = "Data wycofania";
            // 
            // LabelTYP
            // 
            this.LabelTYP.AllowBreak = true;
            this.LabelTYP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTYP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTYP.Location = new System.Drawing.Point(4, 3);
            this.LabelTYP.Name = "LabelTYP";
            this.LabelTYP.Size = new System.Drawing.Size(26, 13);
            this.LabelTYP.TabIndex = 0;
            this.LabelTYP.TabStop = false;
            this.LabelTYP.Text = "TYP";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(1128, 392);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // this
            // 
            this.Controls.Add(this.LabelTYP);
            this.Controls.Add(this.LabelData_wycofania);
            this.Controls.Add(this.LabelNr_Dyspozycji);
            this.Controls.Add(this.LabelNr_Wniosku);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.LabelNumer_ewidencyjny);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(10, 16);
            this.Size = new System.Drawing.Size(1132, 416);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_28_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
