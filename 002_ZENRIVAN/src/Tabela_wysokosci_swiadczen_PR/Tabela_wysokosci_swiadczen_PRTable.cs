/*
 * Shows a scrolling list of records from DataSourcetableSLOW_Rodzaje_swiadczen_socj in a fixed
 * pool of eight row controls, with the matching TAB_IloscSwiadczen record looked up for the
 * current one. DataScroll.Value is the absolute index of the selected record in dataFilter, and
 * dataScrollPosition is the index shown in the first row slot. InitializeTable must run first: it
 * takes the data source from parentTask, builds the filter, exposes fields through a FieldStack
 * and hands its callbacks to a TableHandler. All navigation goes through ChangeRow into
 * SetupRowsPosition, which asks parentTask to load the selected record and terminates the task
 * when that load fails.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
public class Tabela_wysokosci_swiadczen_PRTable : System.Windows.Forms.UserControl
{
    /// <summary>
    /// One pattern is used both to format and to parse this value, so the string getter and setter
    /// round-trip through the same pattern.
    /// </summary>
    private const string format_PAR_OdKategorii = "N#########";

    private const string format_PAR_DoKategorii = "N#########";

    /// <summary>
    /// Backing value plus dirty flag; the flag is set only by the property setter when the value
    /// actually changes, while LoadData writes the field directly and leaves it untouched.
    /// </summary>
    public long field_PAR_OdKategorii = 0;
    public bool isDirty_PAR_OdKategorii = false;

    public long field_PAR_DoKategorii = 0;
    public bool isDirty_PAR_DoKategorii = false;

    /// <summary>
    /// Stays null until RegisterFields runs with a non-null parentTask.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;


    /// <summary>
    /// Sized from the source row count when it is built; null means InitializeData must rebuild it,
    /// and ResetData nulls it to force that.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Tabela_wysokosci_swiadczen_PR parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;

    /// <summary>
    /// Slot i displays filter index i + dataScrollPosition; the slots are reused as the window
    /// slides rather than recreated.
    /// </summary>
    private Tabela_wysokosci_swiadczen_PRTableRow[] Rows;
    public Tabela_wysokosci_swiadczen_PRTableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Holds the fields of the currently loaded record; InitializeData replaces this object and the
    /// link object below whenever dbInit is set.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
    public ZENRIVAN.Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink5 = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();
    private ZENRIVAN.Model.DataData data_PAM_Data = new ZENRIVAN.Model.DataData();

    /// <summary>
    /// Absolute index of the record in slot 0; it is passed into the TableHandler and read back
    /// after InitializeView.
    /// </summary>
    private int dataScrollPosition = 0;

    public bool dbInit = true;

    /// <summary>
    /// Cache key for DataInitialize: the record index now held in the model objects, or
    /// TABLE_ROW_NOT_LOADED.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
    private KMPRuntime.Database.DataEngine DataSource5tableTAB_IloscSwiadczen;

    private System.Windows.Forms.Label borderLabel10;
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;
    public KMPRuntime.UI.WideLabel LabelKod_swiadczenia;
    public KMPRuntime.UI.WideLabel LabelNazwa_swiadczenia;
    public KMPRuntime.UI.WideLabel LabelWg_kategorii;

    /// <summary>
    /// At design time no rows are built, so the designer never touches the data panel; at run time
    /// eight rows 23 pixels apart are stacked at y 0, 23, …, 161 inside DataPanel.
    /// </summary>
    public Tabela_wysokosci_swiadczen_PRTable()
    {
        InitializeComponent();
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            Rows = new Tabela_wysokosci_swiadczen_PRTableRow[0];
            return;
        }
        SuspendLayout();
        Rows = new Tabela_wysokosci_swiadczen_PRTableRow[8];
        for (int i = 0; i < Rows.Length; i++) {
            Rows[i] = new Tabela_wysokosci_swiadczen_PRTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 23);
            Rows[i].Visible = (i == 0) ? true : false;
            DataPanel.Controls.Add(Rows[i]);
        }
        ResumeLayout(false);
        PerformLayout();
    }

    public virtual string FormatPAR_OdKategorii { get {
        return format_PAR_OdKategorii;
    } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long PAR_OdKategorii { get {
        return field_PAR_OdKategorii;
    }
    // Setting the same value again neither marks the field dirty nor raises the event.
    set {
        if (field_PAR_OdKategorii != value) {
            field_PAR_OdKategorii = value;
            isDirty_PAR_OdKategorii = true;
            if (eventUpdate_PAR_OdKategorii != null)
                eventUpdate_PAR_OdKategorii(this, null);
        }
    } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string PAR_OdKategorii_String { get {
        // Parsing goes through the numeric setter, so a string assignment also sets the dirty flag
        // and raises the update event.
        return KMPRuntime.Lang.Language.Str(PAR_OdKategorii, format_PAR_OdKategorii);
    }
    set {
        PAR_OdKategorii = KMPRuntime.Lang.Language.ValLong(value, format_PAR_OdKategorii, null, 0);
    } }

    public virtual string FormatPAR_DoKategorii { get {
        return format_PAR_DoKategorii;
    } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long PAR_DoKategorii { get {
        return field_PAR_DoKategorii;
    }
    set {
        if (field_PAR_DoKategorii != value) {
            field_PAR_DoKategorii = value;
            isDirty_PAR_DoKategorii = true;
            if (eventUpdate_PAR_DoKategorii != null)
                eventUpdate_PAR_DoKategorii(this, null);
        }
    } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string PAR_DoKategorii_String { get {
        return KMPRuntime.Lang.Language.Str(PAR_DoKategorii, format_PAR_DoKategorii);
    }
    set {
        PAR_DoKategorii = KMPRuntime.Lang.Language.ValLong(value, format_PAR_DoKategorii, null, 0);
    } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataData PAM_Data { get { return data_PAM_Data; } }

    public event EventHandler eventUpdate_PAR_OdKategorii;
    public event EventHandler eventUpdate_PAR_DoKategorii;

    /// <summary>
    /// Runs when KodSwiadczenia on the current model object changes, so the linked record follows
    /// the new code.
    /// </summary>
    private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e)
    {
        LoadTableRow5tableTAB_IloscSwiadczen();
    }

    /// <summary>
    /// Both the Min and the Max query are set to the same prepared code, which narrows the linked
    /// source to that single code; for example, code "A" gives Min = Max = prepared "A". After
    /// ReinitSource only row 0 is read. When nothing matches, the link fields are cleared to empty
    /// and zero so no values from a previous record remain.
    /// </summary>
    private void LoadTableRow5tableTAB_IloscSwiadczen()
    {
        if (DataSource5tableTAB_IloscSwiadczen != null) {
            DataSource5tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", 
                tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia(
                tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)

            );
            DataSource5tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", 
                tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia(
                tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)

            );
            DataSource5tableTAB_IloscSwiadczen.ReinitSource();
        }
        if (DataSource5tableTAB_IloscSwiadczen != null) {
            if (DataSource5tableTAB_IloscSwiadczen.HasRow(0)) {
                System.Data.DataRowView DataRow5tableTAB_IloscSwiadczen = DataSource5tableTAB_IloscSwiadczen.ReadRow(0);
                tableTAB_IloscSwiadczenLink5.ReadIdentity(DataRow5tableTAB_IloscSwiadczen);
                tableTAB_IloscSwiadczenLink5.ReadKodSwiadczenia(DataRow5tableTAB_IloscSwiadczen);
                tableTAB_IloscSwiadczenLink5.ReadRok(DataRow5tableTAB_IloscSwiadczen);
                tableTAB_IloscSwiadczenLink5.ReadIleWRoku(DataRow5tableTAB_IloscSwiadczen);
                tableTAB_IloscSwiadczenLink5.ReadIleLatPrzerwy(DataRow5tableTAB_IloscSwiadczen);
            }
            else {
                tableTAB_IloscSwiadczenLink5.ResetIdentity();
                tableTAB_IloscSwiadczenLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_IloscSwiadczenLink5.Rok = 0;
                tableTAB_IloscSwiadczenLink5.IleWRoku = 0;
                tableTAB_IloscSwiadczenLink5.IleLatPrzerwy = 0;
            }
        }
    }

    /// <summary>
    /// Must be paired with UnregisterUpdateHandlers; calling it twice without unregistering would
    /// attach the handler twice and reload the link twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += 
            new EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
    }

    public virtual void UnregisterUpdateHandlers()
    {
        tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= 
            new EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
    }

    /// <summary>
    /// Exposes the model fields and both parameters under names such as "PAR OdKategorii"; the set
    /// delegates unbox to long, so values passed in must be boxed longs.
    /// </summary>
    private void RegisterFields()
    {
        if (parentTask == null)
            return;
        reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
        tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
        tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
        tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
        tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
        tableTAB_IloscSwiadczenLink5.RegisterKodSwiadczenia(reflect);
        tableTAB_IloscSwiadczenLink5.RegisterRok(reflect);
        tableTAB_IloscSwiadczenLink5.RegisterIleWRoku(reflect);
        tableTAB_IloscSwiadczenLink5.RegisterIleLatPrzerwy(reflect);
        reflect.Register("PAR OdKategorii", null, typeof(long),
            delegate () { return this.PAR_OdKategorii; }, //get
            delegate (object val) { this.PAR_OdKategorii = (long)val; }, //set
            delegate () { return this.isDirty_PAR_OdKategorii; } //isDirty
            );
        reflect.Register("PAR DoKategorii", null, typeof(long),
            delegate () { return this.PAR_DoKategorii; }, //get
            delegate (object val) { this.PAR_DoKategorii = (long)val; }, //set
            delegate () { return this.isDirty_PAR_DoKategorii; } //isDirty
            );
        data_PAM_Data.Register(reflect,"PAM Data");
    }

    /// <summary>
    /// TableHandler callback that loads one record into the model objects. Asking for the row
    /// already loaded returns at once, so DataInitialize(3) twice reads the source only once. The
    /// update handler is detached while loading and reattached on every exit path, including both
    /// false returns for a missing source or row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        if (RowNumber==TableDataRow) return true;
        // Cleared before loading so that a failed load leaves no stale cache hit behind.
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();
        // In create mode row 0 is a new, empty record, so it is filled with blanks instead of
        // being read from the source.
        if ((!parentTask.executionControl.IsCreateMode) || RowNumber != 0) {
            tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
            tableTAB_IloscSwiadczenLink5.ResetIdentity();
            if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView DataRow = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
            tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(DataRow);
            tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(DataRow);
            tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(DataRow);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(DataRow);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(DataRow);
            if (DataSource5tableTAB_IloscSwiadczen != null) {
                DataSource5tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", 
                    tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia(
                    tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)

                );
                DataSource5tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", 
                    tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia(
                    tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)

                );
                DataSource5tableTAB_IloscSwiadczen.ReinitSource();
            }
            if (DataSource5tableTAB_IloscSwiadczen != null) {
                if (DataSource5tableTAB_IloscSwiadczen.HasRow(0)) {
                    System.Data.DataRowView DataRow5tableTAB_IloscSwiadczen = DataSource5tableTAB_IloscSwiadczen.ReadRow(0);
                    tableTAB_IloscSwiadczenLink5.ReadIdentity(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadKodSwiadczenia(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadRok(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadIleWRoku(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadIleLatPrzerwy(DataRow5tableTAB_IloscSwiadczen);
                }
                else {
                    tableTAB_IloscSwiadczenLink5.ResetIdentity();
                    tableTAB_IloscSwiadczenLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink5.Rok = 0;
                    tableTAB_IloscSwiadczenLink5.IleWRoku = 0;
                    tableTAB_IloscSwiadczenLink5.IleLatPrzerwy = 0;
                }
            }
        } else {
            tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
            tableTAB_IloscSwiadczenLink5.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
            tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
            if (DataSource5tableTAB_IloscSwiadczen != null) {
                DataSource5tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", 
                    tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia(
                    tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)

                );
                DataSource5tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", 
                    tableTAB_IloscSwiadczenLink5.PrepareKodSwiadczenia(
                    tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia)

                );
                DataSource5tableTAB_IloscSwiadczen.ReinitSource();
            }
            if (DataSource5tableTAB_IloscSwiadczen != null) {
                if (DataSource5tableTAB_IloscSwiadczen.HasRow(0)) {
                    System.Data.DataRowView DataRow5tableTAB_IloscSwiadczen = DataSource5tableTAB_IloscSwiadczen.ReadRow(0);
                    tableTAB_IloscSwiadczenLink5.ReadIdentity(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadKodSwiadczenia(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadRok(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadIleWRoku(DataRow5tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink5.ReadIleLatPrzerwy(DataRow5tableTAB_IloscSwiadczen);
                }
                else {
                    tableTAB_IloscSwiadczenLink5.ResetIdentity();
                    tableTAB_IloscSwiadczenLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink5.Rok = 0;
                    tableTAB_IloscSwiadczenLink5.IleWRoku = 0;
                    tableTAB_IloscSwiadczenLink5.IleLatPrzerwy = 0;
                }
            }
        }
        // Recorded only after a successful load.
        TableDataRow = RowNumber;
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Does nothing without parentTask; when dbInit is set it recreates the model objects and
    /// re-reads the data source from the parent before the filter is built.
    /// </summary>
    private void InitializeData()
    {
        if (parentTask == null)
            return;

        if (dbInit) {
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
            tableTAB_IloscSwiadczenLink5 = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();
            DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
            DataSource5tableTAB_IloscSwiadczen = null;
            DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
            dbInit = false;
        }
        if (dataFilter == null)
            dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
    }

    /// <summary>
    /// Repositions first; true only if the filter holds at least one record.
    /// </summary>
    public virtual bool FetchData()
    {
        if (!SetupRowsPosition()) return false;
        return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Passed to the TableHandler as a callback; it accepts every row.
    /// </summary>
    private bool Range()
    {
        return true; //range is never an error
    }

    private bool Locate()
    {
        return true; //locate is never an error
    }

    /// <summary>
    /// TableWheelLock blocks re-entry while a move is in progress. A negative Delta (wheel toward
    /// the user) moves down, so Delta -120 gives ChangeRow(1).
    /// </summary>
    private void Tabela_wysokosci_swiadczen_PRTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            return;
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow((e.Delta < 0) ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters: the data source and filter must exist before fields and handlers are
    /// registered, and unregistering before registering avoids a duplicate subscription. Without a
    /// filter no TableHandler is built and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        RegisterSearchableControls();
        bool result = true;
        if (dataFilter != null) {
            tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
                              DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj, 
                              Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow,
                              Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return result;
    }

    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback: row is the slot number and data the filter index to display there.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
        InitializeData(); // create new filter if db has changed while this table was opened
        if (!SetupRowsPosition() && parentTask != null)
            parentTask.Terminate();
    }

    /// <summary>
    /// Selects slot row only when its absolute index lies inside the filter and differs from the
    /// current selection; a failed load terminates the parent task.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if (row+dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition !=DataScroll.Value) {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
    }

    /// <summary>
    /// Slides the window so the selected index stays visible. With eight slots, position 0 and
    /// Value 10: 10 &gt;= 8, so position becomes 10 - 8 + 1 = 3, slots show 3..10 and slot 7 is
    /// selected; with Value 2 and position 3, position becomes 2 and slot 0 is selected. The return
    /// value is the result of RowLoadData, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null)
            return true;
        bool ApplicationTerminate = true;
        int previousDataScrollPosition = dataScrollPosition;
        if (DataScroll.Value < dataScrollPosition) 
            dataScrollPosition = DataScroll.Value;
        if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        for (int i = 0; i < Rows.Length; i++) {
            if (i + dataScrollPosition == DataScroll.Value) {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
            }
            else
                Rows[i].SelectRow(false);
        }
        // The parent reloads only when it is active and its current record differs from the one
        // now selected; any pending row search is cancelled first.
        if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
            if (tableHandler != null)
                tableHandler.CancelRowFind();
            ApplicationTerminate = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

        // When the window did not move, only the selected slot and slots whose filter index is -1
        // are refreshed; otherwise every slot is redrawn.
        if (previousDataScrollPosition == dataScrollPosition) {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; i++)
                if (dataFilter.Index(i + dataScrollPosition) == -1)
                    Rows[i].InitializeData(-1);
        }
        else
            for (int i = 0; i < Rows.Length; i++)
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        return ApplicationTerminate;
    }

    /// <summary>
    /// The target is computed from the current value, the delta and Maximum; nothing happens if it
    /// equals the current value, so no reload is triggered.
    /// </summary>
    private void ChangeRow(int delta)
    {
        if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
            DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
    }

    public virtual void NextRow()
    {
        ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
        ChangeRow(-1);
    }

    /// <summary>
    /// Moves by one full window of eight rows.
    /// </summary>
    public virtual void NextScreen()
    {
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is the distance to Maximum: Value 3 and Maximum 20 give 17.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
        // The delta -Value leads back to index 0.
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Copies the parent's parameters straight into the backing fields, bypassing the setters, so
    /// no dirty flag or update event results.
    /// </summary>
    public virtual void LoadData()
    {
        field_PAR_OdKategorii = parentTask.PAR_OdKategorii;
        field_PAR_DoKategorii = parentTask.PAR_DoKategorii;
        PAM_Data.field_Data = parentTask.PAM_Data.Data;
    }

    /// <summary>
    /// Makes the next InitializeData recreate the model objects, re-read the source and build a new
    /// filter.
    /// </summary>
    public virtual void ResetData()
    {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch, so the parent reloads
    /// the selected record after the rebuild.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Each delegate reads the model field when it is called, so searches follow whichever record
    /// and model object are current; the third value is "TAK" when CzyLimitWgKategoriiZasz is true
    /// and empty otherwise.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if (parentTask == null)
            return;
        parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(
                delegate { return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia; });
            parentTask.executionControl.AddSearchableValue(
                delegate { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia; });
            parentTask.executionControl.AddSearchableValue(
                delegate { return (tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz?"TAK":""); });
     }

#region Windows Form Designer generated code
    /// <summary>
    /// Three header labels are separated by 2-pixel border labels at x 0, 91 and 471; DataPanel
    /// starts 20 pixels down, below the header, and holds the scroll bar docked on its right edge.
    /// </summary>
    private void InitializeComponent()
    {
        this.LabelWg_kategorii = new KMPRuntime.UI.WideLabel();
        this.LabelNazwa_swiadczenia = new KMPRuntime.UI.WideLabel();
        this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        this.borderLabel10 = new System.Windows.Forms.Label();
        this.borderLabel10.Name = "borderLabel10";
        this.borderLabel10.AutoSize = false;
        this.borderLabel10.Text = "";
        this.borderLabel10.Location = new System.Drawing.Point(0, 0);
        this.borderLabel10.Size = new System.Drawing.Size(2, 20);
        this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel10);
        this.borderLabel11 = new System.Windows.Forms.Label();
        this.borderLabel11.Name = "borderLabel11";
        this.borderLabel11.AutoSize = false;
        this.borderLabel11.Text = "";
        this.borderLabel11.Location = new System.Drawing.Point(91, 0);
        this.borderLabel11.Size = new System.Drawing.Size(2, 20);
        this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel11);
        this.borderLabel12 = new System.Windows.Forms.Label();
        this.borderLabel12.Name = "borderLabel12";
        this.borderLabel12.AutoSize = false;
        this.borderLabel12.Text = "";
        this.borderLabel12.Location = new System.Drawing.Point(471, 0);
        this.borderLabel12.Size = new System.Drawing.Size(2, 20);
        this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel12);
        // 
        // LabelWg_kategorii
        // 
        this.LabelWg_kategorii.AllowBreak = true;
        this.LabelWg_kategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWg_kategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
        System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelWg_kategorii.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWg_kategorii.Location = new System.Drawing.Point(475, 3);
        this.LabelWg_kategorii.Name = "LabelWg_kategorii";
        this.LabelWg_kategorii.Size = new System.Drawing.Size(66, 13);
        this.LabelWg_kategorii.TabIndex = 0;
        this.LabelWg_kategorii.TabStop = false;
        this.LabelWg_kategorii.Text = "Wg kategorii";
        // 
        // LabelNazwa_swiadczenia
        // 
        this.LabelNazwa_swiadczenia.AllowBreak = true;
        this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
        System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(95, 3);
        this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
        this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(98, 13);
        this.LabelNazwa_swiadczenia.TabIndex = 0;
        this.LabelNazwa_swiadczenia.TabStop = false;
        this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
        // 
        // LabelKod_swiadczenia
        // 
        this.LabelKod_swiadczenia.AllowBreak = true;
        this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
        System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKod_swiadczenia.Location = new System.Drawing.Point(4, 3);
        this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
        this.LabelKod_swiadczenia.Size = new System.Drawing.Size(84, 13);
        this.LabelKod_swiadczenia.TabIndex = 0;
        this.LabelKod_swiadczenia.TabStop = false;
        this.LabelKod_swiadczenia.Text = "Kod świadczenia";
        // 
        // DataPanel
        // 
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 20);
        this.DataPanel.Size = new System.Drawing.Size(540, 184);
        // 
        // DataScroll
        // 
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelKod_swiadczenia);
        this.Controls.Add(this.LabelNazwa_swiadczenia);
        this.Controls.Add(this.LabelWg_kategorii);
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(20, 13);
        this.Size = new System.Drawing.Size(544, 208);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Tabela_wysokosci_swiadczen_PRTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
        this.SuspendLayout();
    }
#endregion
}
}
