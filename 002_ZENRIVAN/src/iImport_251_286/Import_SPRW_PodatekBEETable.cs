/*
 * Shows the parent task's records in a scrolling grid of thirteen row controls under a row of
 * column header labels. InitializeTable wires it up: it takes the data source from the parent
 * task, builds a DataFilter sized to its row count, registers fields and searchable values, and
 * hands this control's callbacks to a TableHandler. All navigation (the row and screen methods,
 * the mouse wheel, the scroll bar) moves DataScroll.Value, the absolute selected index.
 * SetupRowsPosition then shifts dataScrollPosition, the index of the first visible row, asks the
 * parent task to load the selected record, and redraws the rows. DataInitialize fills the shared
 * tableSPRW_PodatekBEE record from one data row, or with defaults in create mode, and caches which
 * row it holds. ResetData marks the data source and filter stale so the next InitializeData
 * rebuilds them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_251_286
{
public class Import_SPRW_PodatekBEETable : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Field stack built on the parent task. RegisterFields replaces it with a new one and
    /// registers every column of tableSPRW_PodatekBEE on it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Maps positions in the view to data row indexes, where Index returns -1 past the end.
    /// InitializeData builds it once from the source's row count, and it stays until ResetData sets
    /// it back to null.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;

    /// <summary>
    /// Owning task. DataInitialize, the wheel handler and ViewRefresh use it without a null check,
    /// so it must be set before any of them runs.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Import_SPRW_PodatekBEE parentTask;

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls. A slot's index is its screen position, and the data it shows is
    /// given by dataScrollPosition plus that index.
    /// </summary>
    private Import_SPRW_PodatekBEETableRow[] Rows;
    /// <summary>
    /// Set by SetupRowsPosition to the slot that holds DataScroll.Value, so it is only meaningful
    /// after the first SetupRowsPosition call.
    /// </summary>
    public Import_SPRW_PodatekBEETableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Data index shown in slot 0. It is kept so that DataScroll.Value always lies between it and
    /// it plus Rows.Length minus one, and it is copied back from the TableHandler after
    /// InitializeView.
    /// </summary>
    private int dataScrollPosition;

    /// <summary>
    /// Data source taken from the parent task when dbInit is true. DataInitialize reads rows from
    /// it and InitializeData sizes the filter from it.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableSPRW_PodatekBEE;
    /// <summary>
    /// Two-pixel 3D separator labels placed between the header captions in InitializeComponent.
    /// </summary>
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
    private System.Windows.Forms.Label borderLabel103;
    private System.Windows.Forms.Label borderLabel104;
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;
    private System.Windows.Forms.Label borderLabel115;
    private System.Windows.Forms.Label borderLabel116;
    private System.Windows.Forms.Label borderLabel117;
    private System.Windows.Forms.Label borderLabel118;
    private System.Windows.Forms.Label borderLabel119;
    private System.Windows.Forms.Label borderLabel120;
    private System.Windows.Forms.Label borderLabel121;
    private System.Windows.Forms.Label borderLabel122;
    private System.Windows.Forms.Label borderLabel123;
    /// <summary>
    /// Header captions, one per column, laid out left to right across the top eighteen pixels of
    /// the control.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelLpZapisu;
    public KMPRuntime.UI.WideLabel LabelTYP;
    public KMPRuntime.UI.WideLabel LabelK_NrEwidencyjny;
    public KMPRuntime.UI.WideLabel LabelK_Wniosku;
    public KMPRuntime.UI.WideLabel LabelK_TerminWyplaty;
    public KMPRuntime.UI.WideLabel LabelK_LpZapisu;
    public KMPRuntime.UI.WideLabel LabelStPodOblicz;
    public KMPRuntime.UI.WideLabel LabelStPodNalezna;
    public KMPRuntime.UI.WideLabel LabelKluczDod;
    public KMPRuntime.UI.WideLabel LabelKwota1;
    public KMPRuntime.UI.WideLabel LabelKwota2;
    public KMPRuntime.UI.WideLabel LabelKwota3;
    public KMPRuntime.UI.WideLabel LabelKwota4;
    public KMPRuntime.UI.WideLabel LabelKod1;
    public KMPRuntime.UI.WideLabel LabelKod2;
    public KMPRuntime.UI.WideLabel LabelKod3;
    public KMPRuntime.UI.WideLabel LabelKod4;
    public KMPRuntime.UI.WideLabel LabelW1;
    public KMPRuntime.UI.WideLabel LabelW2;
    public KMPRuntime.UI.WideLabel LabelW3;
    public KMPRuntime.UI.WideLabel LabelW4;
    public KMPRuntime.UI.WideLabel LabelL1;
    public KMPRuntime.UI.WideLabel LabelL2;
    public KMPRuntime.UI.WideLabel LabelL3;
    public KMPRuntime.UI.WideLabel LabelL4;
    public KMPRuntime.UI.WideLabel LabelA1;
    public KMPRuntime.UI.WideLabel LabelA2;
    public KMPRuntime.UI.WideLabel LabelA5_1;
    public KMPRuntime.UI.WideLabel LabelA5_2;
    public KMPRuntime.UI.WideLabel LabelA20_1;
    public KMPRuntime.UI.WideLabel LabelA20_2;
    public KMPRuntime.UI.WideLabel LabelA50_1;
    public KMPRuntime.UI.WideLabel LabelA50_2;
    public KMPRuntime.UI.WideLabel LabelN1;
    public KMPRuntime.UI.WideLabel LabelN2;
    public KMPRuntime.UI.WideLabel LabelN3;
    public KMPRuntime.UI.WideLabel LabelN4;
    public KMPRuntime.UI.WideLabel LabelN5;
    public KMPRuntime.UI.WideLabel LabelN6;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;
    /// <summary>
    /// Single record buffer shared by all rows. DataInitialize overwrites it for whichever row was
    /// asked for last, and InitializeData replaces the object whenever dbInit is true.
    /// </summary>
    public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
    /// <summary>
    /// True until InitializeData has taken the data source and created a fresh record; ResetData
    /// sets it back to true to force both again.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Row number currently held in tableSPRW_PodatekBEE, or TABLE_ROW_NOT_LOADED. DataInitialize
    /// uses it to skip rereading the same row.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
#region System code

    public Import_SPRW_PodatekBEETable()
    {
        InitializeComponent();
        // In the designer no data exists, so an empty pool keeps every loop over Rows from
        // touching row controls.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
        {
            Rows = new Import_SPRW_PodatekBEETableRow [0]; // For design-mode
            return;
        }
        SuspendLayout();
        // Thirteen rows of 20 pixels each make 260 pixels. Every navigation step uses Rows.Length
        // as the page size.
        Rows = new Import_SPRW_PodatekBEETableRow [13];       // Panel contents 
        for(int i=0; i < Rows.Length; ++i) 
        {
            Rows[i] = new Import_SPRW_PodatekBEETableRow();
            // Each row gets a back reference to this table and its slot number before being
            // placed, so it can reach the shared record and handlers.
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 20);          // + location
            // Only the first slot starts visible. Later InitializeData calls on each row decide
            // what the other slots show.
            Rows[i].Visible = (i == 0)?true:false;            // + visibility
            DataPanel.Controls.Add(Rows[i]);                  // + parent
        }
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// Empty hook, called before data loads and on close so that a subclass can detach its update
    /// handlers at those points.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() 
    { 
    }
#endregion

    private void RegisterFields()
    {
        // With no parent task there is nothing to register against, so the existing field stack is
        // kept.
        if ((this)==null || (parentTask) == null) return;
        // A fresh stack on every call; all forty-one columns are registered in the same order as
        // the header labels.
        reflect = new FieldStack(parentTask,false);
        tableSPRW_PodatekBEE.RegisterLpZapisu(reflect);
        tableSPRW_PodatekBEE.RegisterTYP(reflect);
        tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
        tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
        tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(reflect);
        tableSPRW_PodatekBEE.RegisterK_LpZapisu(reflect);
        tableSPRW_PodatekBEE.RegisterStPodOblicz(reflect);
        tableSPRW_PodatekBEE.RegisterStPodNalezna(reflect);
        tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
        tableSPRW_PodatekBEE.RegisterKwota1(reflect);
        tableSPRW_PodatekBEE.RegisterKwota2(reflect);
        tableSPRW_PodatekBEE.RegisterKwota3(reflect);
        tableSPRW_PodatekBEE.RegisterKwota4(reflect);
        tableSPRW_PodatekBEE.RegisterKod1(reflect);
        tableSPRW_PodatekBEE.RegisterKod2(reflect);
        tableSPRW_PodatekBEE.RegisterKod3(reflect);
        tableSPRW_PodatekBEE.RegisterKod4(reflect);
        tableSPRW_PodatekBEE.RegisterW1(reflect);
        tableSPRW_PodatekBEE.RegisterW2(reflect);
        tableSPRW_PodatekBEE.RegisterW3(reflect);
        tableSPRW_PodatekBEE.RegisterW4(reflect);
        tableSPRW_PodatekBEE.RegisterL1(reflect);
        tableSPRW_PodatekBEE.RegisterL2(reflect);
        tableSPRW_PodatekBEE.RegisterL3(reflect);
        tableSPRW_PodatekBEE.RegisterL4(reflect);
        tableSPRW_PodatekBEE.RegisterA1(reflect);
        tableSPRW_PodatekBEE.RegisterA2(reflect);
        tableSPRW_PodatekBEE.RegisterA5_1(reflect);
        tableSPRW_PodatekBEE.RegisterA5_2(reflect);
        tableSPRW_PodatekBEE.RegisterA20_1(reflect);
        tableSPRW_PodatekBEE.RegisterA20_2(reflect);
        tableSPRW_PodatekBEE.RegisterA50_1(reflect);
        tableSPRW_PodatekBEE.RegisterA50_2(reflect);
        tableSPRW_PodatekBEE.RegisterN1(reflect);
        tableSPRW_PodatekBEE.RegisterN2(reflect);
        tableSPRW_PodatekBEE.RegisterN3(reflect);
        tableSPRW_PodatekBEE.RegisterN4(reflect);
        tableSPRW_PodatekBEE.RegisterN5(reflect);
        tableSPRW_PodatekBEE.RegisterN6(reflect);
        tableSPRW_PodatekBEE.RegisterOper(reflect);
        tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Loads data row RowNumber into the shared record and returns whether that worked.
    /// TableHandler calls it through a delegate.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // Cache hit: the record already holds this row, so the reads and handler unregistering are
        // skipped.
        if (RowNumber == TableDataRow) return true;
        // Marked as not loaded first, so that an early false return leaves no stale row number
        // claiming the buffer is valid.
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();            // Unregister currently set update handlers (so that they are not executed by screen initializations)
        // Outside create mode the record comes from the data source. In create mode it is blanked
        // so a new record starts empty.
        if (!parentTask.executionControl.IsCreateMode)
        {
            // The identity is cleared before anything else, so a failure below leaves no identity
            // from the previous row behind.
            tableSPRW_PodatekBEE.ResetIdentity();
            // A missing source or an out-of-range row returns false and leaves TableDataRow not
            // loaded, so a later call with the same number tries again.
            if (DataSourcetableSPRW_PodatekBEE == null) return false;
            if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)) return false;
            System.Data.DataRowView dataRowManager = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
            // The identity is read first, then each column in declaration order from the same
            // DataRowView.
            tableSPRW_PodatekBEE.ReadIdentity(dataRowManager);
            tableSPRW_PodatekBEE.ReadLpZapisu(dataRowManager); 
            tableSPRW_PodatekBEE.ReadTYP(dataRowManager); 
            tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(dataRowManager); 
            tableSPRW_PodatekBEE.ReadK_Wniosku(dataRowManager); 
            tableSPRW_PodatekBEE.ReadK_TerminWyplaty(dataRowManager); 
            tableSPRW_PodatekBEE.ReadK_LpZapisu(dataRowManager); 
            tableSPRW_PodatekBEE.ReadStPodOblicz(dataRowManager); 
            tableSPRW_PodatekBEE.ReadStPodNalezna(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKluczDod(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKwota1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKwota2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKwota3(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKwota4(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKod1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKod2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKod3(dataRowManager); 
            tableSPRW_PodatekBEE.ReadKod4(dataRowManager); 
            tableSPRW_PodatekBEE.ReadW1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadW2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadW3(dataRowManager); 
            tableSPRW_PodatekBEE.ReadW4(dataRowManager); 
            tableSPRW_PodatekBEE.ReadL1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadL2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadL3(dataRowManager); 
            tableSPRW_PodatekBEE.ReadL4(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA5_1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA5_2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA20_1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA20_2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA50_1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadA50_2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadN1(dataRowManager); 
            tableSPRW_PodatekBEE.ReadN2(dataRowManager); 
            tableSPRW_PodatekBEE.ReadN3(dataRowManager); 
            tableSPRW_PodatekBEE.ReadN4(dataRowManager); 
            tableSPRW_PodatekBEE.ReadN5(dataRowManager); 
            tableSPRW_PodatekBEE.ReadN6(dataRowManager); 
            tableSPRW_PodatekBEE.ReadOper(dataRowManager); 
            tableSPRW_PodatekBEE.ReadDataCzas(dataRowManager); 
        }
        else
        {
            // Defaults by type: 0L for whole numbers, 0m for decimals, an empty string for text,
            // false for flags, and Dates.InitialDate for the timestamp.
            tableSPRW_PodatekBEE.ResetIdentity();
            tableSPRW_PodatekBEE.LpZapisu = 0L;
            tableSPRW_PodatekBEE.TYP = "";
            tableSPRW_PodatekBEE.K_NrEwidencyjny = 0L;
            tableSPRW_PodatekBEE.K_Wniosku = "";
            tableSPRW_PodatekBEE.K_TerminWyplaty = "";
            tableSPRW_PodatekBEE.K_LpZapisu = 0L;
            tableSPRW_PodatekBEE.StPodOblicz = 0m;
            tableSPRW_PodatekBEE.StPodNalezna = 0m;
            tableSPRW_PodatekBEE.KluczDod = "";
            tableSPRW_PodatekBEE.Kwota1 = 0m;
            tableSPRW_PodatekBEE.Kwota2 = 0m;
            tableSPRW_PodatekBEE.Kwota3 = 0m;
            tableSPRW_PodatekBEE.Kwota4 = 0m;
            tableSPRW_PodatekBEE.Kod1 = "";
            tableSPRW_PodatekBEE.Kod2 = "";
            tableSPRW_PodatekBEE.Kod3 = "";
            tableSPRW_PodatekBEE.Kod4 = "";
            tableSPRW_PodatekBEE.W1 = "";
            tableSPRW_PodatekBEE.W2 = "";
            tableSPRW_PodatekBEE.W3 = "";
            tableSPRW_PodatekBEE.W4 = "";
            tableSPRW_PodatekBEE.L1 = false;
            tableSPRW_PodatekBEE.L2 = false;
            tableSPRW_PodatekBEE.L3 = false;
            tableSPRW_PodatekBEE.L4 = false;
            tableSPRW_PodatekBEE.A1 = "";
            tableSPRW_PodatekBEE.A2 = "";
            tableSPRW_PodatekBEE.A5_1 = "";
            tableSPRW_PodatekBEE.A5_2 = "";
            tableSPRW_PodatekBEE.A20_1 = "";
            tableSPRW_PodatekBEE.A20_2 = "";
            tableSPRW_PodatekBEE.A50_1 = "";
            tableSPRW_PodatekBEE.A50_2 = "";
            tableSPRW_PodatekBEE.N1 = 0L;
            tableSPRW_PodatekBEE.N2 = 0L;
            tableSPRW_PodatekBEE.N3 = 0m;
            tableSPRW_PodatekBEE.N4 = 0m;
            tableSPRW_PodatekBEE.N5 = 0m;
            tableSPRW_PodatekBEE.N6 = 0m;
            tableSPRW_PodatekBEE.Oper = "";
            tableSPRW_PodatekBEE.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
        }

        // Recorded only after a successful read or reset, so the cache check at the top matches
        // only fully loaded rows.
        TableDataRow = RowNumber;
        return true;
    }

    /// <summary>
    /// Binds to the parent task's data source and builds the filter. It does nothing without a
    /// parent task.
    /// </summary>
    private void InitializeData()
    {
        if (this == null || parentTask == null) return;

        // After ResetData the cache, the record object and the source reference are all renewed
        // together, so no row read from the old source survives.
        if(dbInit) 
        {
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
            DataSourcetableSPRW_PodatekBEE = null;
            DataSourcetableSPRW_PodatekBEE = parentTask.DataSourcetableSPRW_PodatekBEE;
            dbInit = false;
        }
        // The filter is built only when it is missing. Its size is fixed by the source's RowCount
        // at that moment, so rows added later appear only after ResetData.
        if(this != null && dataFilter == null)
        {
            dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSPRW_PodatekBEE.RowCount());
        }
    }

    /// <summary>
    /// True when the window is set up and the filter holds at least one row. It expects
    /// InitializeTable to have built dataFilter first.
    /// </summary>
    public virtual bool FetchData()
    {
        if (!SetupRowsPosition()) return false;
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always accepts. It is handed to TableHandler as its range callback.
    /// </summary>
    private bool Range()
    {
        return true;
    }

    /// <summary>
    /// Always succeeds. It is handed to TableHandler as its locate callback.
    /// </summary>
    private bool Locate()
    {
        return true;
    }

    /// <summary>
    /// Moves the selection one row per wheel event, whatever the size of Delta.
    /// </summary>
    private void Import_SPRW_PodatekBEETable_Wheel( object sender, System.Windows.Forms.MouseEventArgs e )
    {
        // Skipped while another wheel move is in progress or keys are disabled. A missing
        // executionControl is also ignored.
        if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) 
        {
            return;
        }
        // The lock is held only around ChangeRow, so a wheel event raised during that call's
        // redraw or record load returns early.
        parentTask.executionControl.TableWheelLock = true;
        // A negative Delta moves the selection down one row and a positive one moves it up one
        // row.
        ChangeRow( e.Delta < 0 ? 1 : -1 );
        parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Prepares the view and returns whether it has data. findRow is passed on to
    /// TableHandler.InitializeView.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        // Order matters: InitializeData must set the data source and filter before the field and
        // search registrations and the TableHandler use them.
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool isThereData = true;
        // The filter is null only when InitializeData returned early without a parent task. In
        // that case no handler is built and true is returned.
        if(!(dataFilter == null))
        {
            // TableHandler gets the scroll bar, the filter, the source, the Range, Locate,
            // SetupRowsPosition, DataInitialize and InitializeRow callbacks, the thirteen-row page
            // size and the current window start.
            tableHandler = new KMPRuntime.Flow.TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSPRW_PodatekBEE, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            isThereData = tableHandler.InitializeView(findRow);
            // InitializeView may move the window, so its position is copied back to keep
            // SetupRowsPosition in step.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return isThereData;
    }

    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();            // Unregister update handlers (to avoid unnecessary updates during close-down)
    }

    /// <summary>
    /// `row` is the screen slot from 0 to 12, and `data` is the data index, or -1 to blank the
    /// slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        // Each row loads its own data; a data index of -1 passes the blank request through
        // unchanged.
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Scroll bar handler. The bar has already changed DataScroll.Value, so only the window and the
    /// record need updating.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        // A false return means the parent task could not load the selected record, and the task is
        // then ended.
        if( !SetupRowsPosition() && parentTask != null) 
        {  // No data
            parentTask.Terminate();
        }
    }

    /// <summary>
    /// Selects screen slot row. For example, with dataScrollPosition 8, slot 3 selects index 11,
    /// but only if 11 is below the filter size and not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if( row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value ) 
        {
            DataScroll.Value = row+dataScrollPosition;
            if( !SetupRowsPosition() && parentTask != null ) { parentTask.Terminate(); }  // No data
        }
    }

    /// <summary>
    /// Keeps the selected row inside the thirteen-row window and redraws only what changed. If the
    /// window did not move, it refreshes the selected row and blanks the rows past the end of the
    /// filter. If the window moved, it reloads all thirteen rows. It returns false only when the
    /// parent task fails to load the newly selected record.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null) return true;
        bool isThereData = true;
        int oldPosition = dataScrollPosition;
        if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
        // When the selection falls below the window, the window is moved so the selection becomes
        // its last row. For example, with value 20 and 13 rows the window starts at 20 - 13 + 1 =
        // 8, which shows records 8 to 20.
        if( DataScroll.Value >= dataScrollPosition + Rows.Length ) 
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        for(int i=0; i < Rows.Length; ++i) 
        {
            if( i+dataScrollPosition == DataScroll.Value ) 
            {
                Rows[i].SelectRow( true );
                SelectedRow = Rows[i];
            } 
            else 
            {
                Rows[i].SelectRow( false );
            }
        }
        // The parent task reloads only when it is active, something is selected, and the filter's
        // data row differs from the one it last loaded.
        if (parentTask != null && 
            parentTask.executionControl.IsActive && 
            DataScroll.Value >= 0 && 
            parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
        {
            // Any row search still running in the handler is cancelled first, so it does not act
            // after the selection has changed.
            if( tableHandler != null ) { tableHandler.CancelRowFind(); }
            isThereData = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
        }
        // When the window did not move, only the selected slot is reloaded and slots past the end
        // are blanked. This keeps a one-step move from rereading all thirteen rows.
        if (oldPosition == dataScrollPosition) 
        {
            // Within the window, Value minus dataScrollPosition is always a slot from 0 to 12.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for(int i=0; i < Rows.Length; ++i) 
            {
                if( dataFilter.Index( i+dataScrollPosition ) == -1 ) { Rows[i].InitializeData(-1); }
            }
        }
        else 
        {
            for(int i=0; i < Rows.Length; ++i) 
            {
                Rows[i].InitializeData(dataFilter.Index( i+dataScrollPosition ));
            }
        }
        return isThereData;
    }
 
    /// <summary>
    /// The target index is computed by Common.TableRowChange from the current value, the step and
    /// the scroll maximum. Nothing happens when it equals the current value.
    /// </summary>
    private void ChangeRow( int delta )
    {
        if( Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value )
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
            // A failed load of the new record ends the parent task, as the scroll handler does.
            if( !SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }  // No data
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
    /// One page is Rows.Length, so this steps thirteen rows and PreviousScreen steps thirteen back.
    /// </summary>
    public virtual void NextScreen()
    {
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
        // The step is the distance to the maximum: with Value 5 and Maximum 40 the step is 35,
        // which aims at index 40.
        ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }

    public virtual void FirstRow()
    {
        // A step of minus the current value, so the target is index 0.
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty hook that ResetData calls before dropping the filter.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Only marks state stale. The next InitializeData takes the source again, renews the record
    /// and rebuilds the filter from the current row count.
    /// </summary>
    public virtual void ResetData() 
    {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Rebuilds the filter and handler, then redraws. It returns whether the rebuilt filter has any
    /// rows.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        // Clearing the parent's current row makes the check in SetupRowsPosition see a change, so
        // the selected record is reloaded unless the filter index is also -1.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the parent's searchable values with one getter per column. Numeric, flag and date
    /// columns are given as their _String forms.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if (this == null || parentTask == null) return;
        parentTask.executionControl.ClearSearchableValues();

        // Each lambda reads the field when search runs, not now, so it sees whichever record
        // object InitializeData last created and whatever row DataInitialize last loaded.
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.LpZapisu_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.TYP;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.K_NrEwidencyjny_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.K_Wniosku;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.K_TerminWyplaty;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.K_LpZapisu_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.StPodOblicz_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.StPodNalezna_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.KluczDod;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kwota1_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kwota2_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kwota3_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kwota4_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kod1;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kod2;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kod3;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Kod4;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.W1;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.W2;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.W3;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.W4;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.L1_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.L2_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.L3_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.L4_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A1;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A2;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A5_1;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A5_2;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A20_1;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A20_2;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A50_1;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.A50_2;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.N1_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.N2_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.N3_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.N4_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.N5_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.N6_String;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.Oper;}));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSPRW_PodatekBEE.DataCzas_String;}));
    }

    /// <summary>
    /// Builds the fixed layout: separator labels and captions across the top eighteen pixels;
    /// DataPanel below them, 272 pixels tall, holding the rows; and a scroll bar docked right
    /// inside the panel. The bar starts with Minimum 0, Maximum 1 and LargeChange 1, so each click
    /// moves one row. The method also wires the Scroll and MouseWheel events to the handlers above.
    /// </summary>
    private void InitializeComponent() {
        LabelDataCzas = new KMPRuntime.UI.WideLabel();
        LabelOper = new KMPRuntime.UI.WideLabel();
        LabelN6 = new KMPRuntime.UI.WideLabel();
        LabelN5 = new KMPRuntime.UI.WideLabel();
        LabelN4 = new KMPRuntime.UI.WideLabel();
        LabelN3 = new KMPRuntime.UI.WideLabel();
        LabelN2 = new KMPRuntime.UI.WideLabel();
        LabelN1 = new KMPRuntime.UI.WideLabel();
        LabelA50_2 = new KMPRuntime.UI.WideLabel();
        LabelA50_1 = new KMPRuntime.UI.WideLabel();
        LabelA20_2 = new KMPRuntime.UI.WideLabel();
        LabelA20_1 = new KMPRuntime.UI.WideLabel();
        LabelA5_2 = new KMPRuntime.UI.WideLabel();
        LabelA5_1 = new KMPRuntime.UI.WideLabel();
        LabelA2 = new KMPRuntime.UI.WideLabel();
        LabelA1 = new KMPRuntime.UI.WideLabel();
        LabelL4 = new KMPRuntime.UI.WideLabel();
        LabelL3 = new KMPRuntime.UI.WideLabel();
        LabelL2 = new KMPRuntime.UI.WideLabel();
        LabelL1 = new KMPRuntime.UI.WideLabel();
        LabelW4 = new KMPRuntime.UI.WideLabel();
        LabelW3 = new KMPRuntime.UI.WideLabel();
        LabelW2 = new KMPRuntime.UI.WideLabel();
        LabelW1 = new KMPRuntime.UI.WideLabel();
        LabelKod4 = new KMPRuntime.UI.WideLabel();
        LabelKod3 = new KMPRuntime.UI.WideLabel();
        LabelKod2 = new KMPRuntime.UI.WideLabel();
        LabelKod1 = new KMPRuntime.UI.WideLabel();
        LabelKwota4 = new KMPRuntime.UI.WideLabel();
        LabelKwota3 = new KMPRuntime.UI.WideLabel();
        LabelKwota2 = new KMPRuntime.UI.WideLabel();
        LabelKwota1 = new KMPRuntime.UI.WideLabel();
        LabelKluczDod = new KMPRuntime.UI.WideLabel();
        LabelStPodNalezna = new KMPRuntime.UI.WideLabel();
        LabelStPodOblicz = new KMPRuntime.UI.WideLabel();
        LabelK_LpZapisu = new KMPRuntime.UI.WideLabel();
        LabelK_TerminWyplaty = new KMPRuntime.UI.WideLabel();
        LabelK_Wniosku = new KMPRuntime.UI.WideLabel();
        LabelK_NrEwidencyjny = new KMPRuntime.UI.WideLabel();
        LabelTYP = new KMPRuntime.UI.WideLabel();
        LabelLpZapisu = new KMPRuntime.UI.WideLabel();
        DataPanel = new System.Windows.Forms.Panel();
        DataScroll = new System.Windows.Forms.VScrollBar();
        SuspendLayout();
        borderLabel83 = new System.Windows.Forms.Label();
        borderLabel83.Name = "borderLabel83";
        borderLabel83.AutoSize = false;
        borderLabel83.Text = "";
        borderLabel83.Location = new System.Drawing.Point(0, 0);
        borderLabel83.Size = new System.Drawing.Size(2, 18);
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel83);
        borderLabel84 = new System.Windows.Forms.Label();
        borderLabel84.Name = "borderLabel84";
        borderLabel84.AutoSize = false;
        borderLabel84.Text = "";
        borderLabel84.Location = new System.Drawing.Point(81, 0);
        borderLabel84.Size = new System.Drawing.Size(2, 18);
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel84);
        borderLabel85 = new System.Windows.Forms.Label();
        borderLabel85.Name = "borderLabel85";
        borderLabel85.AutoSize = false;
        borderLabel85.Text = "";
        borderLabel85.Location = new System.Drawing.Point(118, 0);
        borderLabel85.Size = new System.Drawing.Size(2, 18);
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel85);
        borderLabel86 = new System.Windows.Forms.Label();
        borderLabel86.Name = "borderLabel86";
        borderLabel86.AutoSize = false;
        borderLabel86.Text = "";
        borderLabel86.Location = new System.Drawing.Point(215, 0);
        borderLabel86.Size = new System.Drawing.Size(2, 18);
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel86);
        borderLabel87 = new System.Windows.Forms.Label();
        borderLabel87.Name = "borderLabel87";
        borderLabel87.AutoSize = false;
        borderLabel87.Text = "";
        borderLabel87.Location = new System.Drawing.Point(335, 0);
        borderLabel87.Size = new System.Drawing.Size(2, 18);
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel87);
        borderLabel88 = new System.Windows.Forms.Label();
        borderLabel88.Name = "borderLabel88";
        borderLabel88.AutoSize = false;
        borderLabel88.Text = "";
        borderLabel88.Location = new System.Drawing.Point(432, 0);
        borderLabel88.Size = new System.Drawing.Size(2, 18);
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel88);
        borderLabel89 = new System.Windows.Forms.Label();
        borderLabel89.Name = "borderLabel89";
        borderLabel89.AutoSize = false;
        borderLabel89.Text = "";
        borderLabel89.Location = new System.Drawing.Point(514, 0);
        borderLabel89.Size = new System.Drawing.Size(2, 18);
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel89);
        borderLabel90 = new System.Windows.Forms.Label();
        borderLabel90.Name = "borderLabel90";
        borderLabel90.AutoSize = false;
        borderLabel90.Text = "";
        borderLabel90.Location = new System.Drawing.Point(632, 0);
        borderLabel90.Size = new System.Drawing.Size(2, 18);
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel90);
        borderLabel91 = new System.Windows.Forms.Label();
        borderLabel91.Name = "borderLabel91";
        borderLabel91.AutoSize = false;
        borderLabel91.Text = "";
        borderLabel91.Location = new System.Drawing.Point(751, 0);
        borderLabel91.Size = new System.Drawing.Size(2, 18);
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel91);
        borderLabel92 = new System.Windows.Forms.Label();
        borderLabel92.Name = "borderLabel92";
        borderLabel92.AutoSize = false;
        borderLabel92.Text = "";
        borderLabel92.Location = new System.Drawing.Point(1046, 0);
        borderLabel92.Size = new System.Drawing.Size(2, 18);
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel92);
        borderLabel93 = new System.Windows.Forms.Label();
        borderLabel93.Name = "borderLabel93";
        borderLabel93.AutoSize = false;
        borderLabel93.Text = "";
        borderLabel93.Location = new System.Drawing.Point(1165, 0);
        borderLabel93.Size = new System.Drawing.Size(2, 18);
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel93);
        borderLabel94 = new System.Windows.Forms.Label();
        borderLabel94.Name = "borderLabel94";
        borderLabel94.AutoSize = false;
        borderLabel94.Text = "";
        borderLabel94.Location = new System.Drawing.Point(1284, 0);
        borderLabel94.Size = new System.Drawing.Size(2, 18);
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel94);
        borderLabel95 = new System.Windows.Forms.Label();
        borderLabel95.Name = "borderLabel95";
        borderLabel95.AutoSize = false;
        borderLabel95.Text = "";
        borderLabel95.Location = new System.Drawing.Point(1402, 0);
        borderLabel95.Size = new System.Drawing.Size(2, 18);
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel95);
        borderLabel96 = new System.Windows.Forms.Label();
        borderLabel96.Name = "borderLabel96";
        borderLabel96.AutoSize = false;
        borderLabel96.Text = "";
        borderLabel96.Location = new System.Drawing.Point(1521, 0);
        borderLabel96.Size = new System.Drawing.Size(2, 18);
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel96);
        borderLabel97 = new System.Windows.Forms.Label();
        borderLabel97.Name = "borderLabel97";
        borderLabel97.AutoSize = false;
        borderLabel97.Text = "";
        borderLabel97.Location = new System.Drawing.Point(1592, 0);
        borderLabel97.Size = new System.Drawing.Size(2, 18);
        borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel97);
        borderLabel98 = new System.Windows.Forms.Label();
        borderLabel98.Name = "borderLabel98";
        borderLabel98.AutoSize = false;
        borderLabel98.Text = "";
        borderLabel98.Location = new System.Drawing.Point(1664, 0);
        borderLabel98.Size = new System.Drawing.Size(2, 18);
        borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel98);
        borderLabel99 = new System.Windows.Forms.Label();
        borderLabel99.Name = "borderLabel99";
        borderLabel99.AutoSize = false;
        borderLabel99.Text = "";
        borderLabel99.Location = new System.Drawing.Point(1735, 0);
        borderLabel99.Size = new System.Drawing.Size(2, 18);
        borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel99);
        borderLabel100 = new System.Windows.Forms.Label();
        borderLabel100.Name = "borderLabel100";
        borderLabel100.AutoSize = false;
        borderLabel100.Text = "";
        borderLabel100.Location = new System.Drawing.Point(1806, 0);
        borderLabel100.Size = new System.Drawing.Size(2, 18);
        borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel100);
        borderLabel101 = new System.Windows.Forms.Label();
        borderLabel101.Name = "borderLabel101";
        borderLabel101.AutoSize = false;
        borderLabel101.Text = "";
        borderLabel101.Location = new System.Drawing.Point(1941, 0);
        borderLabel101.Size = new System.Drawing.Size(2, 18);
        borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel101);
        borderLabel102 = new System.Windows.Forms.Label();
        borderLabel102.Name = "borderLabel102";
        borderLabel102.AutoSize = false;
        borderLabel102.Text = "";
        borderLabel102.Location = new System.Drawing.Point(2076, 0);
        borderLabel102.Size = new System.Drawing.Size(2, 18);
        borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel102);
        borderLabel103 = new System.Windows.Forms.Label();
        borderLabel103.Name = "borderLabel103";
        borderLabel103.AutoSize = false;
        borderLabel103.Text = "";
        borderLabel103.Location = new System.Drawing.Point(2211, 0);
        borderLabel103.Size = new System.Drawing.Size(2, 18);
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel103);
        borderLabel104 = new System.Windows.Forms.Label();
        borderLabel104.Name = "borderLabel104";
        borderLabel104.AutoSize = false;
        borderLabel104.Text = "";
        borderLabel104.Location = new System.Drawing.Point(2346, 0);
        borderLabel104.Size = new System.Drawing.Size(2, 18);
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel104);
        borderLabel105 = new System.Windows.Forms.Label();
        borderLabel105.Name = "borderLabel105";
        borderLabel105.AutoSize = false;
        borderLabel105.Text = "";
        borderLabel105.Location = new System.Drawing.Point(2396, 0);
        borderLabel105.Size = new System.Drawing.Size(2, 18);
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel105);
        borderLabel106 = new System.Windows.Forms.Label();
        borderLabel106.Name = "borderLabel106";
        borderLabel106.AutoSize = false;
        borderLabel106.Text = "";
        borderLabel106.Location = new System.Drawing.Point(2446, 0);
        borderLabel106.Size = new System.Drawing.Size(2, 18);
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel106);
        borderLabel107 = new System.Windows.Forms.Label();
        borderLabel107.Name = "borderLabel107";
        borderLabel107.AutoSize = false;
        borderLabel107.Text = "";
        borderLabel107.Location = new System.Drawing.Point(2496, 0);
        borderLabel107.Size = new System.Drawing.Size(2, 18);
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel107);
        borderLabel108 = new System.Windows.Forms.Label();
        borderLabel108.Name = "borderLabel108";
        borderLabel108.AutoSize = false;
        borderLabel108.Text = "";
        borderLabel108.Location = new System.Drawing.Point(2546, 0);
        borderLabel108.Size = new System.Drawing.Size(2, 18);
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel108);
        borderLabel109 = new System.Windows.Forms.Label();
        borderLabel109.Name = "borderLabel109";
        borderLabel109.AutoSize = false;
        borderLabel109.Text = "";
        borderLabel109.Location = new System.Drawing.Point(2574, 0);
        borderLabel109.Size = new System.Drawing.Size(2, 18);
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel109);
        borderLabel110 = new System.Windows.Forms.Label();
        borderLabel110.Name = "borderLabel110";
        borderLabel110.AutoSize = false;
        borderLabel110.Text = "";
        borderLabel110.Location = new System.Drawing.Point(2601, 0);
        borderLabel110.Size = new System.Drawing.Size(2, 18);
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel110);
        borderLabel111 = new System.Windows.Forms.Label();
        borderLabel111.Name = "borderLabel111";
        borderLabel111.AutoSize = false;
        borderLabel111.Text = "";
        borderLabel111.Location = new System.Drawing.Point(2651, 0);
        borderLabel111.Size = new System.Drawing.Size(2, 18);
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel111);
        borderLabel112 = new System.Windows.Forms.Label();
        borderLabel112.Name = "borderLabel112";
        borderLabel112.AutoSize = false;
        borderLabel112.Text = "";
        borderLabel112.Location = new System.Drawing.Point(2701, 0);
        borderLabel112.Size = new System.Drawing.Size(2, 18);
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel112);
        borderLabel113 = new System.Windows.Forms.Label();
        borderLabel113.Name = "borderLabel113";
        borderLabel113.AutoSize = false;
        borderLabel113.Text = "";
        borderLabel113.Location = new System.Drawing.Point(2856, 0);
        borderLabel113.Size = new System.Drawing.Size(2, 18);
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel113);
        borderLabel114 = new System.Windows.Forms.Label();
        borderLabel114.Name = "borderLabel114";
        borderLabel114.AutoSize = false;
        borderLabel114.Text = "";
        borderLabel114.Location = new System.Drawing.Point(3011, 0);
        borderLabel114.Size = new System.Drawing.Size(2, 18);
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel114);
        borderLabel115 = new System.Windows.Forms.Label();
        borderLabel115.Name = "borderLabel115";
        borderLabel115.AutoSize = false;
        borderLabel115.Text = "";
        borderLabel115.Location = new System.Drawing.Point(3376, 0);
        borderLabel115.Size = new System.Drawing.Size(2, 18);
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel115);
        borderLabel116 = new System.Windows.Forms.Label();
        borderLabel116.Name = "borderLabel116";
        borderLabel116.AutoSize = false;
        borderLabel116.Text = "";
        borderLabel116.Location = new System.Drawing.Point(3741, 0);
        borderLabel116.Size = new System.Drawing.Size(2, 18);
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel116);
        borderLabel117 = new System.Windows.Forms.Label();
        borderLabel117.Name = "borderLabel117";
        borderLabel117.AutoSize = false;
        borderLabel117.Text = "";
        borderLabel117.Location = new System.Drawing.Point(3822, 0);
        borderLabel117.Size = new System.Drawing.Size(2, 18);
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel117);
        borderLabel118 = new System.Windows.Forms.Label();
        borderLabel118.Name = "borderLabel118";
        borderLabel118.AutoSize = false;
        borderLabel118.Text = "";
        borderLabel118.Location = new System.Drawing.Point(3904, 0);
        borderLabel118.Size = new System.Drawing.Size(2, 18);
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel118);
        borderLabel119 = new System.Windows.Forms.Label();
        borderLabel119.Name = "borderLabel119";
        borderLabel119.AutoSize = false;
        borderLabel119.Text = "";
        borderLabel119.Location = new System.Drawing.Point(4022, 0);
        borderLabel119.Size = new System.Drawing.Size(2, 18);
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel119);
        borderLabel120 = new System.Windows.Forms.Label();
        borderLabel120.Name = "borderLabel120";
        borderLabel120.AutoSize = false;
        borderLabel120.Text = "";
        borderLabel120.Location = new System.Drawing.Point(4141, 0);
        borderLabel120.Size = new System.Drawing.Size(2, 18);
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel120);
        borderLabel121 = new System.Windows.Forms.Label();
        borderLabel121.Name = "borderLabel121";
        borderLabel121.AutoSize = false;
        borderLabel121.Text = "";
        borderLabel121.Location = new System.Drawing.Point(4260, 0);
        borderLabel121.Size = new System.Drawing.Size(2, 18);
        borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel121);
        borderLabel122 = new System.Windows.Forms.Label();
        borderLabel122.Name = "borderLabel122";
        borderLabel122.AutoSize = false;
        borderLabel122.Text = "";
        borderLabel122.Location = new System.Drawing.Point(4379, 0);
        borderLabel122.Size = new System.Drawing.Size(2, 18);
        borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel122);
        borderLabel123 = new System.Windows.Forms.Label();
        borderLabel123.Name = "borderLabel123";
        borderLabel123.AutoSize = false;
        borderLabel123.Text = "";
        borderLabel123.Location = new System.Drawing.Point(4464, 0);
        borderLabel123.Size = new System.Drawing.Size(2, 18);
        borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Controls.Add(borderLabel123);
        LabelDataCzas.AllowBreak = true;
        LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDataCzas.Location = new System.Drawing.Point(4469, 3);
        LabelDataCzas.Name = "LabelDataCzas";
        LabelDataCzas.Size = new System.Drawing.Size(51, 13);
        LabelDataCzas.TabIndex = 0;
        LabelDataCzas.TabStop = false;
        LabelDataCzas.Text = "DataCzas";
        LabelOper.AllowBreak = true;
        LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelOper.Location = new System.Drawing.Point(4384, 3);
        LabelOper.Name = "LabelOper";
        LabelOper.Size = new System.Drawing.Size(28, 13);
        LabelOper.TabIndex = 0;
        LabelOper.TabStop = false;
        LabelOper.Text = "Oper";
        LabelN6.AllowBreak = true;
        LabelN6.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN6.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN6.Location = new System.Drawing.Point(4265, 3);
        LabelN6.Name = "LabelN6";
        LabelN6.Size = new System.Drawing.Size(19, 13);
        LabelN6.TabIndex = 0;
        LabelN6.TabStop = false;
        LabelN6.Text = "N6";
        LabelN5.AllowBreak = true;
        LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN5.Location = new System.Drawing.Point(4146, 3);
        LabelN5.Name = "LabelN5";
        LabelN5.Size = new System.Drawing.Size(19, 13);
        LabelN5.TabIndex = 0;
        LabelN5.TabStop = false;
        LabelN5.Text = "N5";
        LabelN4.AllowBreak = true;
        LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN4.Location = new System.Drawing.Point(4028, 3);
        LabelN4.Name = "LabelN4";
        LabelN4.Size = new System.Drawing.Size(19, 13);
        LabelN4.TabIndex = 0;
        LabelN4.TabStop = false;
        LabelN4.Text = "N4";
        LabelN3.AllowBreak = true;
        LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN3.Location = new System.Drawing.Point(3909, 3);
        LabelN3.Name = "LabelN3";
        LabelN3.Size = new System.Drawing.Size(19, 13);
        LabelN3.TabIndex = 0;
        LabelN3.TabStop = false;
        LabelN3.Text = "N3";
        LabelN2.AllowBreak = true;
        LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN2.Location = new System.Drawing.Point(3828, 3);
        LabelN2.Name = "LabelN2";
        LabelN2.Size = new System.Drawing.Size(19, 13);
        LabelN2.TabIndex = 0;
        LabelN2.TabStop = false;
        LabelN2.Text = "N2";
        LabelN1.AllowBreak = true;
        LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN1.Location = new System.Drawing.Point(3746, 3);
        LabelN1.Name = "LabelN1";
        LabelN1.Size = new System.Drawing.Size(19, 13);
        LabelN1.TabIndex = 0;
        LabelN1.TabStop = false;
        LabelN1.Text = "N1";
        LabelA50_2.AllowBreak = true;
        LabelA50_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA50_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA50_2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA50_2.Location = new System.Drawing.Point(3381, 3);
        LabelA50_2.Name = "LabelA50_2";
        LabelA50_2.Size = new System.Drawing.Size(36, 13);
        LabelA50_2.TabIndex = 0;
        LabelA50_2.TabStop = false;
        LabelA50_2.Text = "A50_2";
        LabelA50_1.AllowBreak = true;
        LabelA50_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA50_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA50_1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA50_1.Location = new System.Drawing.Point(3016, 3);
        LabelA50_1.Name = "LabelA50_1";
        LabelA50_1.Size = new System.Drawing.Size(36, 13);
        LabelA50_1.TabIndex = 0;
        LabelA50_1.TabStop = false;
        LabelA50_1.Text = "A50_1";
        LabelA20_2.AllowBreak = true;
        LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA20_2.Location = new System.Drawing.Point(2861, 3);
        LabelA20_2.Name = "LabelA20_2";
        LabelA20_2.Size = new System.Drawing.Size(36, 13);
        LabelA20_2.TabIndex = 0;
        LabelA20_2.TabStop = false;
        LabelA20_2.Text = "A20_2";
        LabelA20_1.AllowBreak = true;
        LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA20_1.Location = new System.Drawing.Point(2706, 3);
        LabelA20_1.Name = "LabelA20_1";
        LabelA20_1.Size = new System.Drawing.Size(36, 13);
        LabelA20_1.TabIndex = 0;
        LabelA20_1.TabStop = false;
        LabelA20_1.Text = "A20_1";
        LabelA5_2.AllowBreak = true;
        LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA5_2.Location = new System.Drawing.Point(2656, 3);
        LabelA5_2.Name = "LabelA5_2";
        LabelA5_2.Size = new System.Drawing.Size(30, 13);
        LabelA5_2.TabIndex = 0;
        LabelA5_2.TabStop = false;
        LabelA5_2.Text = "A5_2";
        LabelA5_1.AllowBreak = true;
        LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA5_1.Location = new System.Drawing.Point(2606, 3);
        LabelA5_1.Name = "LabelA5_1";
        LabelA5_1.Size = new System.Drawing.Size(30, 13);
        LabelA5_1.TabIndex = 0;
        LabelA5_1.TabStop = false;
        LabelA5_1.Text = "A5_1";
        LabelA2.AllowBreak = true;
        LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA2.Location = new System.Drawing.Point(2579, 3);
        LabelA2.Name = "LabelA2";
        LabelA2.Size = new System.Drawing.Size(18, 13);
        LabelA2.TabIndex = 0;
        LabelA2.TabStop = false;
        LabelA2.Text = "A2";
        LabelA1.AllowBreak = true;
        LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA1.Location = new System.Drawing.Point(2551, 3);
        LabelA1.Name = "LabelA1";
        LabelA1.Size = new System.Drawing.Size(18, 13);
        LabelA1.TabIndex = 0;
        LabelA1.TabStop = false;
        LabelA1.Text = "A1";
        LabelL4.AllowBreak = true;
        LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelL4.Location = new System.Drawing.Point(2501, 3);
        LabelL4.Name = "LabelL4";
        LabelL4.Size = new System.Drawing.Size(18, 13);
        LabelL4.TabIndex = 0;
        LabelL4.TabStop = false;
        LabelL4.Text = "L4";
        LabelL3.AllowBreak = true;
        LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelL3.Location = new System.Drawing.Point(2451, 3);
        LabelL3.Name = "LabelL3";
        LabelL3.Size = new System.Drawing.Size(18, 13);
        LabelL3.TabIndex = 0;
        LabelL3.TabStop = false;
        LabelL3.Text = "L3";
        LabelL2.AllowBreak = true;
        LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelL2.Location = new System.Drawing.Point(2401, 3);
        LabelL2.Name = "LabelL2";
        LabelL2.Size = new System.Drawing.Size(18, 13);
        LabelL2.TabIndex = 0;
        LabelL2.TabStop = false;
        LabelL2.Text = "L2";
        LabelL1.AllowBreak = true;
        LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelL1.Location = new System.Drawing.Point(2351, 3);
        LabelL1.Name = "LabelL1";
        LabelL1.Size = new System.Drawing.Size(18, 13);
        LabelL1.TabIndex = 0;
        LabelL1.TabStop = false;
        LabelL1.Text = "L1";
        LabelW4.AllowBreak = true;
        LabelW4.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW4.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW4.Location = new System.Drawing.Point(2216, 3);
        LabelW4.Name = "LabelW4";
        LabelW4.Size = new System.Drawing.Size(22, 13);
        LabelW4.TabIndex = 0;
        LabelW4.TabStop = false;
        LabelW4.Text = "W4";
        LabelW3.AllowBreak = true;
        LabelW3.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW3.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW3.Location = new System.Drawing.Point(2081, 3);
        LabelW3.Name = "LabelW3";
        LabelW3.Size = new System.Drawing.Size(22, 13);
        LabelW3.TabIndex = 0;
        LabelW3.TabStop = false;
        LabelW3.Text = "W3";
        LabelW2.AllowBreak = true;
        LabelW2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW2.Location = new System.Drawing.Point(1946, 3);
        LabelW2.Name = "LabelW2";
        LabelW2.Size = new System.Drawing.Size(22, 13);
        LabelW2.TabIndex = 0;
        LabelW2.TabStop = false;
        LabelW2.Text = "W2";
        LabelW1.AllowBreak = true;
        LabelW1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW1.Location = new System.Drawing.Point(1811, 3);
        LabelW1.Name = "LabelW1";
        LabelW1.Size = new System.Drawing.Size(22, 13);
        LabelW1.TabIndex = 0;
        LabelW1.TabStop = false;
        LabelW1.Text = "W1";
        LabelKod4.AllowBreak = true;
        LabelKod4.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKod4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKod4.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKod4.Location = new System.Drawing.Point(1740, 3);
        LabelKod4.Name = "LabelKod4";
        LabelKod4.Size = new System.Drawing.Size(30, 13);
        LabelKod4.TabIndex = 0;
        LabelKod4.TabStop = false;
        LabelKod4.Text = "Kod4";
        LabelKod3.AllowBreak = true;
        LabelKod3.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKod3.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKod3.Location = new System.Drawing.Point(1669, 3);
        LabelKod3.Name = "LabelKod3";
        LabelKod3.Size = new System.Drawing.Size(30, 13);
        LabelKod3.TabIndex = 0;
        LabelKod3.TabStop = false;
        LabelKod3.Text = "Kod3";
        LabelKod2.AllowBreak = true;
        LabelKod2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKod2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKod2.Location = new System.Drawing.Point(1598, 3);
        LabelKod2.Name = "LabelKod2";
        LabelKod2.Size = new System.Drawing.Size(30, 13);
        LabelKod2.TabIndex = 0;
        LabelKod2.TabStop = false;
        LabelKod2.Text = "Kod2";
        LabelKod1.AllowBreak = true;
        LabelKod1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKod1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKod1.Location = new System.Drawing.Point(1526, 3);
        LabelKod1.Name = "LabelKod1";
        LabelKod1.Size = new System.Drawing.Size(30, 13);
        LabelKod1.TabIndex = 0;
        LabelKod1.TabStop = false;
        LabelKod1.Text = "Kod1";
        LabelKwota4.AllowBreak = true;
        LabelKwota4.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKwota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKwota4.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKwota4.Location = new System.Drawing.Point(1408, 3);
        LabelKwota4.Name = "LabelKwota4";
        LabelKwota4.Size = new System.Drawing.Size(41, 13);
        LabelKwota4.TabIndex = 0;
        LabelKwota4.TabStop = false;
        LabelKwota4.Text = "Kwota4";
        LabelKwota3.AllowBreak = true;
        LabelKwota3.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKwota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKwota3.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKwota3.Location = new System.Drawing.Point(1289, 3);
        LabelKwota3.Name = "LabelKwota3";
        LabelKwota3.Size = new System.Drawing.Size(41, 13);
        LabelKwota3.TabIndex = 0;
        LabelKwota3.TabStop = false;
        LabelKwota3.Text = "Kwota3";
        LabelKwota2.AllowBreak = true;
        LabelKwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKwota2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKwota2.Location = new System.Drawing.Point(1170, 3);
        LabelKwota2.Name = "LabelKwota2";
        LabelKwota2.Size = new System.Drawing.Size(41, 13);
        LabelKwota2.TabIndex = 0;
        LabelKwota2.TabStop = false;
        LabelKwota2.Text = "Kwota2";
        LabelKwota1.AllowBreak = true;
        LabelKwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKwota1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKwota1.Location = new System.Drawing.Point(1051, 3);
        LabelKwota1.Name = "LabelKwota1";
        LabelKwota1.Size = new System.Drawing.Size(41, 13);
        LabelKwota1.TabIndex = 0;
        LabelKwota1.TabStop = false;
        LabelKwota1.Text = "Kwota1";
        LabelKluczDod.AllowBreak = true;
        LabelKluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKluczDod.Location = new System.Drawing.Point(756, 3);
        LabelKluczDod.Name = "LabelKluczDod";
        LabelKluczDod.Size = new System.Drawing.Size(51, 13);
        LabelKluczDod.TabIndex = 0;
        LabelKluczDod.TabStop = false;
        LabelKluczDod.Text = "KluczDod";
        LabelStPodNalezna.AllowBreak = true;
        LabelStPodNalezna.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelStPodNalezna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelStPodNalezna.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelStPodNalezna.Location = new System.Drawing.Point(638, 3);
        LabelStPodNalezna.Name = "LabelStPodNalezna";
        LabelStPodNalezna.Size = new System.Drawing.Size(72, 13);
        LabelStPodNalezna.TabIndex = 0;
        LabelStPodNalezna.TabStop = false;
        LabelStPodNalezna.Text = "StPodNalezna";
        LabelStPodOblicz.AllowBreak = true;
        LabelStPodOblicz.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelStPodOblicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelStPodOblicz.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelStPodOblicz.Location = new System.Drawing.Point(519, 3);
        LabelStPodOblicz.Name = "LabelStPodOblicz";
        LabelStPodOblicz.Size = new System.Drawing.Size(62, 13);
        LabelStPodOblicz.TabIndex = 0;
        LabelStPodOblicz.TabStop = false;
        LabelStPodOblicz.Text = "StPodOblicz";
        LabelK_LpZapisu.AllowBreak = true;
        LabelK_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelK_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelK_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelK_LpZapisu.Location = new System.Drawing.Point(438, 3);
        LabelK_LpZapisu.Name = "LabelK_LpZapisu";
        LabelK_LpZapisu.Size = new System.Drawing.Size(62, 13);
        LabelK_LpZapisu.TabIndex = 0;
        LabelK_LpZapisu.TabStop = false;
        LabelK_LpZapisu.Text = "K_LpZapisu";
        LabelK_TerminWyplaty.AllowBreak = true;
        LabelK_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelK_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelK_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelK_TerminWyplaty.Location = new System.Drawing.Point(340, 3);
        LabelK_TerminWyplaty.Name = "LabelK_TerminWyplaty";
        LabelK_TerminWyplaty.Size = new System.Drawing.Size(88, 13);
        LabelK_TerminWyplaty.TabIndex = 0;
        LabelK_TerminWyplaty.TabStop = false;
        LabelK_TerminWyplaty.Text = "K_TerminWyplaty";
        LabelK_Wniosku.AllowBreak = true;
        LabelK_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelK_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelK_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelK_Wniosku.Location = new System.Drawing.Point(220, 3);
        LabelK_Wniosku.Name = "LabelK_Wniosku";
        LabelK_Wniosku.Size = new System.Drawing.Size(60, 13);
        LabelK_Wniosku.TabIndex = 0;
        LabelK_Wniosku.TabStop = false;
        LabelK_Wniosku.Text = "K_Wniosku";
        LabelK_NrEwidencyjny.AllowBreak = true;
        LabelK_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelK_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelK_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelK_NrEwidencyjny.Location = new System.Drawing.Point(122, 3);
        LabelK_NrEwidencyjny.Name = "LabelK_NrEwidencyjny";
        LabelK_NrEwidencyjny.Size = new System.Drawing.Size(88, 13);
        LabelK_NrEwidencyjny.TabIndex = 0;
        LabelK_NrEwidencyjny.TabStop = false;
        LabelK_NrEwidencyjny.Text = "K_NrEwidencyjny";
        LabelTYP.AllowBreak = true;
        LabelTYP.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelTYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelTYP.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelTYP.Location = new System.Drawing.Point(86, 3);
        LabelTYP.Name = "LabelTYP";
        LabelTYP.Size = new System.Drawing.Size(26, 13);
        LabelTYP.TabIndex = 0;
        LabelTYP.TabStop = false;
        LabelTYP.Text = "TYP";
        LabelLpZapisu.AllowBreak = true;
        LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
        LabelLpZapisu.Name = "LabelLpZapisu";
        LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
        LabelLpZapisu.TabIndex = 0;
        LabelLpZapisu.TabStop = false;
        LabelLpZapisu.Text = "LpZapisu";
        DataPanel.Name = "DataPanel";
        DataPanel.Location = new System.Drawing.Point(0, 18);
        DataPanel.Size = new System.Drawing.Size(4568, 272);
        DataScroll.Name = "DataScroll";
        DataScroll.Minimum = 0;
        DataScroll.Maximum = 1;
        DataScroll.Size = new System.Drawing.Size(20, 50);
        DataScroll.LargeChange = 1;
        DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        Controls.Add(LabelLpZapisu);
        Controls.Add(LabelTYP);
        Controls.Add(LabelK_NrEwidencyjny);
        Controls.Add(LabelK_Wniosku);
        Controls.Add(LabelK_TerminWyplaty);
        Controls.Add(LabelK_LpZapisu);
        Controls.Add(LabelStPodOblicz);
        Controls.Add(LabelStPodNalezna);
        Controls.Add(LabelKluczDod);
        Controls.Add(LabelKwota1);
        Controls.Add(LabelKwota2);
        Controls.Add(LabelKwota3);
        Controls.Add(LabelKwota4);
        Controls.Add(LabelKod1);
        Controls.Add(LabelKod2);
        Controls.Add(LabelKod3);
        Controls.Add(LabelKod4);
        Controls.Add(LabelW1);
        Controls.Add(LabelW2);
        Controls.Add(LabelW3);
        Controls.Add(LabelW4);
        Controls.Add(LabelL1);
        Controls.Add(LabelL2);
        Controls.Add(LabelL3);
        Controls.Add(LabelL4);
        Controls.Add(LabelA1);
        Controls.Add(LabelA2);
        Controls.Add(LabelA5_1);
        Controls.Add(LabelA5_2);
        Controls.Add(LabelA20_1);
        Controls.Add(LabelA20_2);
        Controls.Add(LabelA50_1);
        Controls.Add(LabelA50_2);
        Controls.Add(LabelN1);
        Controls.Add(LabelN2);
        Controls.Add(LabelN3);
        Controls.Add(LabelN4);
        Controls.Add(LabelN5);
        Controls.Add(LabelN6);
        Controls.Add(LabelOper);
        Controls.Add(LabelDataCzas);
        Controls.Add(DataPanel);
        DataPanel.Controls.Add(DataScroll);
        Location = new System.Drawing.Point(5, 13);
        Size = new System.Drawing.Size(4572, 294);

        DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        MouseWheel += new MouseEventHandler(Import_SPRW_PodatekBEETable_Wheel);
        ResumeLayout(false);
        PerformLayout();
        SuspendLayout();
    }
}
}
