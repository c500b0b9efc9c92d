using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using System.ComponentModel;

namespace ZENRIVAN.iImport_251_286
{
  /// <summary>
  /// KMP-2000 Table Control Handler
  /// </summary>
  public class Import_K_LinkDysp_WyplumTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// KMP-2000 FieldStack - Database Reflector
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// KMP-2000 Data Filter
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter = null;

    /// <summary>
    /// ParentProgram()
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Import_K_LinkDysp_Wyplum            parentTask = null;

    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Panel         DataPanel;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.VScrollBar    DataScroll;

    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelLpZapisu;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel65;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel66;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel67;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel68;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel69;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel70;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel71;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel72;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel73;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel74;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel75;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel76;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel77;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel78;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel79;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel80;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel81;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel82;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel83;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel84;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel85;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel86;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel87;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel88;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel89;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel90;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel91;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel92;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel93;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel94;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel95;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    private System.Windows.Forms.Label         borderLabel96;

    /// <summary>
    /// Field Declaration
    /// </summary>
    public ZENRIVAN.Model.TableK_LinkDysp_Wyplum    tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelTYP;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_LpZapisu;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_Rok;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_NrDyspozycji;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelDW_NrEwidencyjny;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_NrUmowyWniosku;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_KodCel;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_ZrodloDanych;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_Kwota1;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelD_Kwota2;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelW_Rok;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelW_Miesiac;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelW_Nr_Listy;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelW_Nr_Umowy;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelW_KodSkladnika;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelW_Zlecenie;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelKluczDod;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelA1;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelA2;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelA5_1;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelA5_2;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelA20_1;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelA20_2;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelN1;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelN2;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelN3;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelN4;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelN5;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelN6;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelOper;
    
    /// <summary>
    /// Field Declaration
    /// </summary>
    public KMPRuntime.UI.WideLabel             LabelDataCzas;

    private Import_K_LinkDysp_WyplumTableRow[] Rows;
    
    /// <summary>
    /// Table Handler - exposed so that TaskHandler/ExecutionControl can access it
    /// </summary>
    public KMPRuntime.Flow.TableHandler tableHandler;

    /// <summary>
    /// Table Row Selected Here
    /// </summary>
    public Import_K_LinkDysp_WyplumTableRow SelectedRow;

    /// <summary>
    /// Current Data Scrolled Position
    /// </summary>
    private int dataScrollPosition; 
    
    /// <summary>
    /// Database target: table K_LinkDysp_Wyplum
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableK_LinkDysp_Wyplum;
    public bool dbInit = true;
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// constructor()
    /// </summary>
    public Import_K_LinkDysp_WyplumTable()
      : base()
    {
      //
      // The InitializeComponent() call is required for Windows Forms designer support.
      // Do not edit this code.
      //

      InitializeComponent();

      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        this.Rows = new Import_K_LinkDysp_WyplumTableRow[0];
      } else
      {
        this.SuspendLayout();
        this.Rows = new Import_K_LinkDysp_WyplumTableRow[13];

        for (int index = 0; index < this.Rows.Length; index++)
        {
          this.Rows[index] = new Import_K_LinkDysp_WyplumTableRow();
          this.Rows[index].Table = this;
          this.Rows[index].RowNumber = index;

          this.Rows[index].Location = new System.Drawing.Point(0, index * 20);
          this.Rows[index].Visible = (index == 0);
          this.DataPanel.Controls.Add(this.Rows[index]);
        }
      
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }
    
    /// <summary>
    /// [Instantiation Handler] - On Table Unload - unregister SUBSCRIBEs	
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// [Instantiation Handler] - Setup fields so they can be reflected correctly
    /// </summary>
    private void RegisterFields()
    {
      if (this.parentTask == null) return;
      this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);

      tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
      tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
      tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
      tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
      tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
      tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
      tableK_LinkDysp_Wyplum.RegisterA1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA2(reflect);
      tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
      tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
      tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
      tableK_LinkDysp_Wyplum.RegisterN1(reflect);
      tableK_LinkDysp_Wyplum.RegisterN2(reflect);
      tableK_LinkDysp_Wyplum.RegisterN3(reflect);
      tableK_LinkDysp_Wyplum.RegisterN4(reflect);
      tableK_LinkDysp_Wyplum.RegisterN5(reflect);
      tableK_LinkDysp_Wyplum.RegisterN6(reflect);
      tableK_LinkDysp_Wyplum.RegisterOper(reflect);
      tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
      }

    /// <summary>
    /// [Instantiation Handler] - This is rarely used, but when required, called by TableHandler.cs 
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == this.TableDataRow) return true;
      
      this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      
      this.UnregisterUpdateHandlers();

      if (!this.parentTask.executionControl.IsCreateMode)
      {
        this.tableK_LinkDysp_Wyplum.ResetIdentity();
        if (this.DataSourcetableK_LinkDysp_Wyplum == null) return false;
        if (!this.DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber)) return false;
        
        System.Data.DataRowView DataRow = this.DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
        this.tableK_LinkDysp_Wyplum.ReadIdentity(DataRow);
        
        this.tableK_LinkDysp_Wyplum.ReadLpZapisu(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadTYP(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_LpZapisu(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_Rok(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_Kwota1(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadD_Kwota2(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadW_Rok(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadW_Miesiac(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadW_Zlecenie(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadKluczDod(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadA1(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadA2(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadA5_1(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadA5_2(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadA20_1(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadA20_2(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadN1(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadN2(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadN3(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadN4(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadN5(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadN6(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadOper(DataRow);
        this.tableK_LinkDysp_Wyplum.ReadDataCzas(DataRow);
      } else
      {
        this.tableK_LinkDysp_Wyplum.ResetIdentity();
        this.tableK_LinkDysp_Wyplum.LpZapisu = 0;
        this.tableK_LinkDysp_Wyplum.TYP = "";
        this.tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
        this.tableK_LinkDysp_Wyplum.D_Rok = 0;
        this.tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
        this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
        this.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
        this.tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
        this.tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
        this.tableK_LinkDysp_Wyplum.D_Kwota1 = 0;
        this.tableK_LinkDysp_Wyplum.D_Kwota2 = 0;
        this.tableK_LinkDysp_Wyplum.W_Rok = 0;
        this.tableK_LinkDysp_Wyplum.W_Miesiac = 0;
        this.tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
        this.tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
        this.tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
        this.tableK_LinkDysp_Wyplum.W_Zlecenie = "";
        this.tableK_LinkDysp_Wyplum.KluczDod = "";
        this.tableK_LinkDysp_Wyplum.A1 = "";
        this.tableK_LinkDysp_Wyplum.A2 = "";
        this.tableK_LinkDysp_Wyplum.A5_1 = "";
        this.tableK_LinkDysp_Wyplum.A5_2 = "";
        this.tableK_LinkDysp_Wyplum.A20_1 = "";
        this.tableK_LinkDysp_Wyplum.A20_2 = "";
        this.tableK_LinkDysp_Wyplum.N1 = 0;
        this.tableK_LinkDysp_Wyplum.N2 = 0;
        this.tableK_LinkDysp_Wyplum.N3 = 0;
        this.tableK_LinkDysp_Wyplum.N4 = 0;
        this.tableK_LinkDysp_Wyplum.N5 = 0;
        this.tableK_LinkDysp_Wyplum.N6 = 0;
        this.tableK_LinkDysp_Wyplum.Oper = "";
        this.tableK_LinkDysp_Wyplum.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }


      this.TableDataRow = RowNumber;
      
      return true;
    }

    /// <summary>
    /// Initialize the UserControl's Tables (only first call each time indicated by DBInit - database initialization)
    /// </summary>
    private void InitializeData()
    {
      if (this.parentTask == null) return;
      
      if (this.dbInit)
      {
        this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        this.tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
        
        DataSourcetableK_LinkDysp_Wyplum = null;
        this.DataSourcetableK_LinkDysp_Wyplum = this.parentTask.DataSourcetableK_LinkDysp_Wyplum;
        
        dbInit = false;
      }
      
      // Create a DataFilter for this row set
      if (this.dataFilter == null)
        this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableK_LinkDysp_Wyplum.RowCount());
      }

    /// <summary>
    /// TASK::[]
    /// Initialize Datasource, filters, etc.
    /// </summary>
    /// <returns>Success Flag</returns>
    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition()) return false;

      return (this.dataFilter.IndexSize() > 0 ? true : false);
      }

    /// <summary>
    /// TASK::Range()
    /// Filter data using filtering criteria such as SQL
    /// where the filtering criteria does not change.
    /// </summary>
    /// <returns>Success Flag</returns>
    private bool Range()
    { return true; }

    /// <summary>
    /// TASK::Locate()
    /// Filter data using filtering criteria such as SQL where
    /// the filter can change as different fields are entered.
    /// </summary>
    /// <returns>Success Flag</returns>
    private bool Locate()
    { return true; }

    /// <summary>
    /// Handle MouseScroll Events
    /// </summary>
    private void Import_K_LinkDysp_WyplumTable_Wheel(Object sender, MouseEventArgs e)
    {
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(e.Delta < 0 ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// TASK::[InitializeTableView]
    /// Initialize the Table's View - Master method
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      // Local Table Data Initialize
      this.InitializeData();

      // Field [field] setup
      this.RegisterFields();
      
      // Database Subscribe[Update]() event unsubscribe
      this.UnregisterUpdateHandlers();
      
      // this searchable registration
      this.RegisterSearchableControls();
      
      bool rc = true;
      if (this.dataFilter != null)
      {
        this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableK_LinkDysp_Wyplum, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
        rc = this.tableHandler.InitializeView(findRow);

        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      
      return rc;
    }

    /// <summary>
    /// TASK::[TerminateTable]
    /// Shuts-down the table.  Close-out selects, unsubscribe events
    /// </summary>
    public virtual void TerminateTable()
    {
      // Database Subscribe[Update]() event unsubscribe
      this.UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TASK::InitializeRow
    /// Fill up the datarow from the results of Range() and Locate() SQL
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Scroll occurred - update the row data we are currently viewing
    /// </summary>
    private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
    {
      // Local data initialize
      this.InitializeData();
      
      // Change data position
      if (!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
    }

    /// <summary>
    /// TASK::[TaskRecordInitialize()]
    /// TaskControl told us to scroll to a certain record postion
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
      {
        this.DataScroll.Value = row + this.dataScrollPosition;
        if (!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
      }
    }

    /// <summary>
    /// TASK::SetupRowsPosition
    /// Based on row position, what is displayed over which row of the table
    /// </summary>
    private bool SetupRowsPosition()
    {
      // Data Filter
      if (this.dataFilter == null) return true;
      
      bool rc = true;
      
      int x = this.dataScrollPosition;
      
      // Marginal upper end rollover
      if (this.DataScroll.Value < this.dataScrollPosition)
        this.dataScrollPosition = this.DataScroll.Value;
      
      // Marginal lower end rollover
      if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
      {
        this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
        this.dataScrollPosition++;
      }
      
      // Where is they data pointer in relation to the scrollbar ... that's our selected row
      for (int index = 0; index < this.Rows.Length; index++)
      {
        if (index + dataScrollPosition == this.DataScroll.Value)
        {
          this.Rows[index].SelectRow(true);
          this.SelectedRow = this.Rows[index];
        }
        else this.Rows[index].SelectRow(false);
      }
      
      if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
      {
        if (this.tableHandler != null) this.tableHandler.CancelRowFind();
        rc = this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
      }
      
      if (x == this.dataScrollPosition)
        {
        this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
        for (int d = 0; d < this.Rows.Length; d++)
          if (this.dataFilter.Index(d + this.dataScrollPosition) == -1) this.Rows[d].InitializeData(-1);
        }
      else
      {
        for (int d = 0; d < this.Rows.Length; d++)
          this.Rows[d].InitializeData(this.dataFilter.Index(d + this.dataScrollPosition));
        }
      return rc;
    }
    
    /// <summary>
    /// Scroll rows up or down
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
      {
        this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
        if (!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
      }
    }

    /// <summary>
    /// Scroll down a row
    /// </summary>
    public virtual void NextRow()
    { this.ChangeRow(1); }

    /// <summary>
    /// Scroll up a row
    /// </summary>
    public virtual void PreviousRow()
    { this.ChangeRow(-1); }

    /// <summary>
    /// Scroll down a page
    /// </summary>
    public virtual void NextScreen()
    { this.ChangeRow(this.Rows.Length); }

    /// <summary>
    /// Scroll up a page
    /// </summary>
    public virtual void PreviousScreen()
    { this.ChangeRow(-this.Rows.Length); }

    /// <summary>
    /// Jump to last row
    /// </summary>
    public virtual void LastRow()
    { this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value); }
      
    /// <summary>
    /// Jump to the first row
    /// </summary>
    public virtual void FirstRow()
    { this.ChangeRow(-this.DataScroll.Value); }

    /// <summary>
    /// Open and retrieve the datasource for the table
    /// </summary>
    public virtual void LoadData()
    { }
    
    /// <summary>
    /// ViewRefresh()
    /// </summary>
    public virtual void ResetData()
    {
      this.LoadData();
      this.dataFilter = null;
      this.dbInit = true;
    }
    
    /// <summary>
    /// ViewRefresh()
    /// </summary>
    public virtual bool ViewRefresh()
    {
      this.ResetData();
      
      this.InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return (this.dataFilter.IndexSize() > 0 ? true : false);
    }
    
    /// <summary>
    /// Let the user current data entered on the screen in the searcher
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (this.parentTask == null) return;

      this.parentTask.executionControl.ClearSearchableValues();

      // Any Text Box
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.LpZapisu_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.TYP; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_LpZapisu_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_Rok_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_NrDyspozycji_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_Kod_Cel; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_ZrodloDanych; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_Kwota1_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.D_Kwota2_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.W_Rok_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.W_Miesiac_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.W_Nr_Listy_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.W_Nr_Umowy_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.W_KodSkladnika; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.W_Zlecenie; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.KluczDod; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.A1; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.A2; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.A5_1; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.A5_2; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.A20_1; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.A20_2; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.N1_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.N2_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.N3_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.N4_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.N5_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.N6_String; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.Oper; }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return this.tableK_LinkDysp_Wyplum.DataCzas_String; }));
      }

    /// <summary>
    /// [Designer]  - InitializeComponent()
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
      this.LabelOper = new KMPRuntime.UI.WideLabel();
      this.LabelN6 = new KMPRuntime.UI.WideLabel();
      this.LabelN5 = new KMPRuntime.UI.WideLabel();
      this.LabelN4 = new KMPRuntime.UI.WideLabel();
      this.LabelN3 = new KMPRuntime.UI.WideLabel();
      this.LabelN2 = new KMPRuntime.UI.WideLabel();
      this.LabelN1 = new KMPRuntime.UI.WideLabel();
      this.LabelA20_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA20_1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
      this.LabelA2 = new KMPRuntime.UI.WideLabel();
      this.LabelA1 = new KMPRuntime.UI.WideLabel();
      this.LabelKluczDod = new KMPRuntime.UI.WideLabel();
      this.LabelW_Zlecenie = new KMPRuntime.UI.WideLabel();
      this.LabelW_KodSkladnika = new KMPRuntime.UI.WideLabel();
      this.LabelW_Nr_Umowy = new KMPRuntime.UI.WideLabel();
      this.LabelW_Nr_Listy = new KMPRuntime.UI.WideLabel();
      this.LabelW_Miesiac = new KMPRuntime.UI.WideLabel();
      this.LabelW_Rok = new KMPRuntime.UI.WideLabel();
      this.LabelD_Kwota2 = new KMPRuntime.UI.WideLabel();
      this.LabelD_Kwota1 = new KMPRuntime.UI.WideLabel();
      this.LabelD_ZrodloDanych = new KMPRuntime.UI.WideLabel();
      this.LabelD_KodCel = new KMPRuntime.UI.WideLabel();
      this.LabelD_NrUmowyWniosku = new KMPRuntime.UI.WideLabel();
      this.LabelDW_NrEwidencyjny = new KMPRuntime.UI.WideLabel();
      this.LabelD_NrDyspozycji = new KMPRuntime.UI.WideLabel();
      this.LabelD_Rok = new KMPRuntime.UI.WideLabel();
      this.LabelD_LpZapisu = new KMPRuntime.UI.WideLabel();
      this.LabelTYP = new KMPRuntime.UI.WideLabel();
      this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(0, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 18);
      this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(81, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 18);
      this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(118, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 18);
      this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(199, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 18);
      this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(248, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 18);
      this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(338, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 18);
      this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(448, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(570, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(641, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(738, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(856, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(975, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(1028, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(1095, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(1162, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(1244, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(1341, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(1476, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(1771, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1799, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1826, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1876, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1926, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(2081, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 18);
      this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(2236, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(2318, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(2399, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(2518, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(2636, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(2755, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(2874, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(2959, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      // 
      // LabelDataCzas
      // 
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point(2964, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      // 
      // LabelOper
      // 
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point(2879, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      // 
      // LabelN6
      // 
      this.LabelN6.AllowBreak = true;
      this.LabelN6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN6.Location = new System.Drawing.Point(2760, 3);
      this.LabelN6.Name = "LabelN6";
      this.LabelN6.Size = new System.Drawing.Size(19, 13);
      this.LabelN6.TabIndex = 0;
      this.LabelN6.TabStop = false;
      this.LabelN6.Text = "N6";
      // 
      // LabelN5
      // 
      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN5.Location = new System.Drawing.Point(2641, 3);
      this.LabelN5.Name = "LabelN5";
      this.LabelN5.Size = new System.Drawing.Size(19, 13);
      this.LabelN5.TabIndex = 0;
      this.LabelN5.TabStop = false;
      this.LabelN5.Text = "N5";
      // 
      // LabelN4
      // 
      this.LabelN4.AllowBreak = true;
      this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN4.Location = new System.Drawing.Point(2522, 3);
      this.LabelN4.Name = "LabelN4";
      this.LabelN4.Size = new System.Drawing.Size(19, 13);
      this.LabelN4.TabIndex = 0;
      this.LabelN4.TabStop = false;
      this.LabelN4.Text = "N4";
      // 
      // LabelN3
      // 
      this.LabelN3.AllowBreak = true;
      this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN3.Location = new System.Drawing.Point(2404, 3);
      this.LabelN3.Name = "LabelN3";
      this.LabelN3.Size = new System.Drawing.Size(19, 13);
      this.LabelN3.TabIndex = 0;
      this.LabelN3.TabStop = false;
      this.LabelN3.Text = "N3";
      // 
      // LabelN2
      // 
      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN2.Location = new System.Drawing.Point(2322, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new System.Drawing.Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      // 
      // LabelN1
      // 
      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN1.Location = new System.Drawing.Point(2241, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new System.Drawing.Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      // 
      // LabelA20_2
      // 
      this.LabelA20_2.AllowBreak = true;
      this.LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA20_2.Location = new System.Drawing.Point(2086, 3);
      this.LabelA20_2.Name = "LabelA20_2";
      this.LabelA20_2.Size = new System.Drawing.Size(36, 13);
      this.LabelA20_2.TabIndex = 0;
      this.LabelA20_2.TabStop = false;
      this.LabelA20_2.Text = "A20_2";
      // 
      // LabelA20_1
      // 
      this.LabelA20_1.AllowBreak = true;
      this.LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA20_1.Location = new System.Drawing.Point(1931, 3);
      this.LabelA20_1.Name = "LabelA20_1";
      this.LabelA20_1.Size = new System.Drawing.Size(36, 13);
      this.LabelA20_1.TabIndex = 0;
      this.LabelA20_1.TabStop = false;
      this.LabelA20_1.Text = "A20_1";
      // 
      // LabelA5_2
      // 
      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_2.Location = new System.Drawing.Point(1881, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5_2";
      // 
      // LabelA5_1
      // 
      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_1.Location = new System.Drawing.Point(1831, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5_1";
      // 
      // LabelA2
      // 
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA2.Location = new System.Drawing.Point(1804, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new System.Drawing.Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      // 
      // LabelA1
      // 
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA1.Location = new System.Drawing.Point(1776, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new System.Drawing.Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      // 
      // LabelKluczDod
      // 
      this.LabelKluczDod.AllowBreak = true;
      this.LabelKluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKluczDod.Location = new System.Drawing.Point(1481, 3);
      this.LabelKluczDod.Name = "LabelKluczDod";
      this.LabelKluczDod.Size = new System.Drawing.Size(51, 13);
      this.LabelKluczDod.TabIndex = 0;
      this.LabelKluczDod.TabStop = false;
      this.LabelKluczDod.Text = "KluczDod";
      // 
      // LabelW_Zlecenie
      // 
      this.LabelW_Zlecenie.AllowBreak = true;
      this.LabelW_Zlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelW_Zlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelW_Zlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelW_Zlecenie.Location = new System.Drawing.Point(1346, 3);
      this.LabelW_Zlecenie.Name = "LabelW_Zlecenie";
      this.LabelW_Zlecenie.Size = new System.Drawing.Size(62, 13);
      this.LabelW_Zlecenie.TabIndex = 0;
      this.LabelW_Zlecenie.TabStop = false;
      this.LabelW_Zlecenie.Text = "W_Zlecenie";
      // 
      // LabelW_KodSkladnika
      // 
      this.LabelW_KodSkladnika.AllowBreak = true;
      this.LabelW_KodSkladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelW_KodSkladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelW_KodSkladnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelW_KodSkladnika.Location = new System.Drawing.Point(1249, 3);
      this.LabelW_KodSkladnika.Name = "LabelW_KodSkladnika";
      this.LabelW_KodSkladnika.Size = new System.Drawing.Size(88, 13);
      this.LabelW_KodSkladnika.TabIndex = 0;
      this.LabelW_KodSkladnika.TabStop = false;
      this.LabelW_KodSkladnika.Text = "W_KodSkladnika";
      // 
      // LabelW_Nr_Umowy
      // 
      this.LabelW_Nr_Umowy.AllowBreak = true;
      this.LabelW_Nr_Umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelW_Nr_Umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelW_Nr_Umowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelW_Nr_Umowy.Location = new System.Drawing.Point(1168, 3);
      this.LabelW_Nr_Umowy.Name = "LabelW_Nr_Umowy";
      this.LabelW_Nr_Umowy.Size = new System.Drawing.Size(71, 13);
      this.LabelW_Nr_Umowy.TabIndex = 0;
      this.LabelW_Nr_Umowy.TabStop = false;
      this.LabelW_Nr_Umowy.Text = "W_Nr Umowy";
      // 
      // LabelW_Nr_Listy
      // 
      this.LabelW_Nr_Listy.AllowBreak = true;
      this.LabelW_Nr_Listy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelW_Nr_Listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelW_Nr_Listy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelW_Nr_Listy.Location = new System.Drawing.Point(1100, 3);
      this.LabelW_Nr_Listy.Name = "LabelW_Nr_Listy";
      this.LabelW_Nr_Listy.Size = new System.Drawing.Size(58, 13);
      this.LabelW_Nr_Listy.TabIndex = 0;
      this.LabelW_Nr_Listy.TabStop = false;
      this.LabelW_Nr_Listy.Text = "W_Nr Listy";
      // 
      // LabelW_Miesiac
      // 
      this.LabelW_Miesiac.AllowBreak = true;
      this.LabelW_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelW_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelW_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelW_Miesiac.Location = new System.Drawing.Point(1032, 3);
      this.LabelW_Miesiac.Name = "LabelW_Miesiac";
      this.LabelW_Miesiac.Size = new System.Drawing.Size(58, 13);
      this.LabelW_Miesiac.TabIndex = 0;
      this.LabelW_Miesiac.TabStop = false;
      this.LabelW_Miesiac.Text = "W_Miesiac";
      // 
      // LabelW_Rok
      // 
      this.LabelW_Rok.AllowBreak = true;
      this.LabelW_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelW_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelW_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelW_Rok.Location = new System.Drawing.Point(980, 3);
      this.LabelW_Rok.Name = "LabelW_Rok";
      this.LabelW_Rok.Size = new System.Drawing.Size(42, 13);
      this.LabelW_Rok.TabIndex = 0;
      this.LabelW_Rok.TabStop = false;
      this.LabelW_Rok.Text = "W_Rok";
      // 
      // LabelD_Kwota2
      // 
      this.LabelD_Kwota2.AllowBreak = true;
      this.LabelD_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_Kwota2.Location = new System.Drawing.Point(861, 3);
      this.LabelD_Kwota2.Name = "LabelD_Kwota2";
      this.LabelD_Kwota2.Size = new System.Drawing.Size(55, 13);
      this.LabelD_Kwota2.TabIndex = 0;
      this.LabelD_Kwota2.TabStop = false;
      this.LabelD_Kwota2.Text = "D_Kwota2";
      // 
      // LabelD_Kwota1
      // 
      this.LabelD_Kwota1.AllowBreak = true;
      this.LabelD_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_Kwota1.Location = new System.Drawing.Point(742, 3);
      this.LabelD_Kwota1.Name = "LabelD_Kwota1";
      this.LabelD_Kwota1.Size = new System.Drawing.Size(55, 13);
      this.LabelD_Kwota1.TabIndex = 0;
      this.LabelD_Kwota1.TabStop = false;
      this.LabelD_Kwota1.Text = "D_Kwota1";
      // 
      // LabelD_ZrodloDanych
      // 
      this.LabelD_ZrodloDanych.AllowBreak = true;
      this.LabelD_ZrodloDanych.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_ZrodloDanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_ZrodloDanych.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_ZrodloDanych.Location = new System.Drawing.Point(646, 3);
      this.LabelD_ZrodloDanych.Name = "LabelD_ZrodloDanych";
      this.LabelD_ZrodloDanych.Size = new System.Drawing.Size(86, 13);
      this.LabelD_ZrodloDanych.TabIndex = 0;
      this.LabelD_ZrodloDanych.TabStop = false;
      this.LabelD_ZrodloDanych.Text = "D_ZrodloDanych";
      // 
      // LabelD_KodCel
      // 
      this.LabelD_KodCel.AllowBreak = true;
      this.LabelD_KodCel.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_KodCel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_KodCel.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_KodCel.Location = new System.Drawing.Point(575, 3);
      this.LabelD_KodCel.Name = "LabelD_KodCel";
      this.LabelD_KodCel.Size = new System.Drawing.Size(58, 13);
      this.LabelD_KodCel.TabIndex = 0;
      this.LabelD_KodCel.TabStop = false;
      this.LabelD_KodCel.Text = "D_Kod/Cel";
      // 
      // LabelD_NrUmowyWniosku
      // 
      this.LabelD_NrUmowyWniosku.AllowBreak = true;
      this.LabelD_NrUmowyWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_NrUmowyWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_NrUmowyWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_NrUmowyWniosku.Location = new System.Drawing.Point(452, 3);
      this.LabelD_NrUmowyWniosku.Name = "LabelD_NrUmowyWniosku";
      this.LabelD_NrUmowyWniosku.Size = new System.Drawing.Size(112, 13);
      this.LabelD_NrUmowyWniosku.TabIndex = 0;
      this.LabelD_NrUmowyWniosku.TabStop = false;
      this.LabelD_NrUmowyWniosku.Text = "D_NrUmowy/Wniosku";
      // 
      // LabelDW_NrEwidencyjny
      // 
      this.LabelDW_NrEwidencyjny.AllowBreak = true;
      this.LabelDW_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDW_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDW_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDW_NrEwidencyjny.Location = new System.Drawing.Point(342, 3);
      this.LabelDW_NrEwidencyjny.Name = "LabelDW_NrEwidencyjny";
      this.LabelDW_NrEwidencyjny.Size = new System.Drawing.Size(100, 13);
      this.LabelDW_NrEwidencyjny.TabIndex = 0;
      this.LabelDW_NrEwidencyjny.TabStop = false;
      this.LabelDW_NrEwidencyjny.Text = "DW_NrEwidencyjny";
      // 
      // LabelD_NrDyspozycji
      // 
      this.LabelD_NrDyspozycji.AllowBreak = true;
      this.LabelD_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_NrDyspozycji.Location = new System.Drawing.Point(252, 3);
      this.LabelD_NrDyspozycji.Name = "LabelD_NrDyspozycji";
      this.LabelD_NrDyspozycji.Size = new System.Drawing.Size(80, 13);
      this.LabelD_NrDyspozycji.TabIndex = 0;
      this.LabelD_NrDyspozycji.TabStop = false;
      this.LabelD_NrDyspozycji.Text = "D_NrDyspozycji";
      // 
      // LabelD_Rok
      // 
      this.LabelD_Rok.AllowBreak = true;
      this.LabelD_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_Rok.Location = new System.Drawing.Point(204, 3);
      this.LabelD_Rok.Name = "LabelD_Rok";
      this.LabelD_Rok.Size = new System.Drawing.Size(39, 13);
      this.LabelD_Rok.TabIndex = 0;
      this.LabelD_Rok.TabStop = false;
      this.LabelD_Rok.Text = "D_Rok";
      // 
      // LabelD_LpZapisu
      // 
      this.LabelD_LpZapisu.AllowBreak = true;
      this.LabelD_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD_LpZapisu.Location = new System.Drawing.Point(122, 3);
      this.LabelD_LpZapisu.Name = "LabelD_LpZapisu";
      this.LabelD_LpZapisu.Size = new System.Drawing.Size(62, 13);
      this.LabelD_LpZapisu.TabIndex = 0;
      this.LabelD_LpZapisu.TabStop = false;
      this.LabelD_LpZapisu.Text = "D_LpZapisu";
      // 
      // LabelTYP
      // 
      this.LabelTYP.AllowBreak = true;
      this.LabelTYP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTYP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTYP.Location = new System.Drawing.Point(86, 3);
      this.LabelTYP.Name = "LabelTYP";
      this.LabelTYP.Size = new System.Drawing.Size(26, 13);
      this.LabelTYP.TabIndex = 0;
      this.LabelTYP.TabStop = false;
      this.LabelTYP.Text = "TYP";
      // 
      // LabelLpZapisu
      // 
      this.LabelLpZapisu.AllowBreak = true;
      this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
      this.LabelLpZapisu.Name = "LabelLpZapisu";
      this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
      this.LabelLpZapisu.TabIndex = 0;
      this.LabelLpZapisu.TabStop = false;
      this.LabelLpZapisu.Text = "LpZapisu";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(3064, 272);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

      this.Controls.Add(this.LabelLpZapisu);
      this.Controls.Add(this.LabelTYP);
      this.Controls.Add(this.LabelD_LpZapisu);
      this.Controls.Add(this.LabelD_Rok);
      this.Controls.Add(this.LabelD_NrDyspozycji);
      this.Controls.Add(this.LabelDW_NrEwidencyjny);
      this.Controls.Add(this.LabelD_NrUmowyWniosku);
      this.Controls.Add(this.LabelD_KodCel);
      this.Controls.Add(this.LabelD_ZrodloDanych);
      this.Controls.Add(this.LabelD_Kwota1);
      this.Controls.Add(this.LabelD_Kwota2);
      this.Controls.Add(this.LabelW_Rok);
      this.Controls.Add(this.LabelW_Miesiac);
      this.Controls.Add(this.LabelW_Nr_Listy);
      this.Controls.Add(this.LabelW_Nr_Umowy);
      this.Controls.Add(this.LabelW_KodSkladnika);
      this.Controls.Add(this.LabelW_Zlecenie);
      this.Controls.Add(this.LabelKluczDod);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA5_1);
      this.Controls.Add(this.LabelA5_2);
      this.Controls.Add(this.LabelA20_1);
      this.Controls.Add(this.LabelA20_2);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelN3);
      this.Controls.Add(this.LabelN4);
      this.Controls.Add(this.LabelN5);
      this.Controls.Add(this.LabelN6);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(3068, 294);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Import_K_LinkDysp_WyplumTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();this.SuspendLayout();
  }
  }
}
