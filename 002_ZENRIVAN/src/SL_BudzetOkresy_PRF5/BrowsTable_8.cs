/*
 * Shows budget periods in a scrolling grid of eight fixed row controls, fed from a data source
 * that the parent Brows task provides. InitializeTable runs the setup: InitializeData picks up the
 * source and builds a DataFilter, RegisterFields binds the table fields to a FieldStack, the
 * searchable values are registered, and a TableHandler is given this control's Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow delegates. Scrolling, the mouse wheel and
 * the navigation methods change DataScroll.Value and then rely on SetupRowsPosition. That method
 * moves the visible window, marks the selected row, asks the parent to load the matching data row
 * and rebinds the row controls; when it returns false, the parent task is terminated. ResetData
 * and ViewRefresh clear the filter and set dbInit, so the next initialization rebuilds everything
 * from the source.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime.Database;

namespace ZENRIVAN.SL_BudzetOkresy_PRF5
{ 
  public partial class BrowsTable_8 : UserControl
  {  
    /// <summary>
    /// Rebuilt by each RegisterFields call against parentTask; holds the table fields and the v Są
    /// rekordy variable.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Null until InitializeData creates it, and set back to null by ResetData; SetupRowsPosition
    /// treats null as nothing to position and returns true.
    /// </summary>
    DataFilter dataFilter = null;
    [ParentProgram( false, false)]  
    public Brows parentTask;

    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_Sa_rekordy
    {
      get { return data_v_Sa_rekordy; }
    }

    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BrowsTable_8Row[] Rows;
    public BrowsTable_8Row SelectedRow;

    public TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new TableSLOW_BudzetOkresy();
    public TableHandler tableHandler = null;
    private int dataScrollPosition = 0;


    /// <summary>
    /// Local copy of the parent's flag, refreshed by LoadData.
    /// </summary>
    private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();

    /// <summary>
    /// While true, the next InitializeData creates a fresh table object and takes the data source
    /// from parentTask again.
    /// </summary>
    public bool dbInit = true;
    public DataEngine DataSourcetableSLOW_BudzetOkresy;
    private Label borderLabel15;
    private Label borderLabel16;
    private Label borderLabel17;
    private Label borderLabel18;
    private Label borderLabel19;
    public WideLabel LabelLp;
    public WideLabel LabelOd_dnia;
    public WideLabel LabelDo_dnia;
    public WideLabel LabelBudzet_zaakceptowany;
    public WideLabel LabelOkres_zamkniety;
    /// <summary>
    /// Data row currently held in tableSLOW_BudzetOkresy, so repeated DataInitialize calls for the
    /// same row cost nothing.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;//Dla DataInitialize


    public BrowsTable_8()
    {
      InitializeComponent();

      // In the designer no row controls are built, so the Rows loops run zero times.
      if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new BrowsTable_8Row[ 0];
        return;
      }

      this.SuspendLayout();

      // Row controls are stacked 23 px apart, so row i sits at y = i*23; for example, row 3 is at
      // y = 69.
      Rows = new BrowsTable_8Row[8];
      for ( int i = 0; i < Rows.Length; ++i)
      {
        Rows[i] = new BrowsTable_8Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point( 0, i * 23);
        Rows[i].Visible = ( i == 0);
        DataPanel.Controls.Add( ( System.Windows.Forms.Control) Rows[i]);
      }

      this.ResumeLayout( false);
      this.PerformLayout();
    }

    

    //UnregisterUpdateHandlers - zdarzenia ktore przestaja byc aktualne po zmianie rekordu
    public virtual void UnregisterUpdateHandlers()
    {
    }

    //Przypisanie wskaznikow do pol BAZY
    //wykonywane jak change
    private void RegisterFields()
    {
      if ( parentTask == null)
        return;

      reflect = new FieldStack( parentTask, false);
      tableSLOW_BudzetOkresy.RegisterLpOkresu( reflect);
      tableSLOW_BudzetOkresy.RegisterOdDnia( reflect);
      tableSLOW_BudzetOkresy.RegisterDoDnia( reflect);
      tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu( reflect);
      tableSLOW_BudzetOkresy.RegisterZamkniety( reflect);
      tableSLOW_BudzetOkresy.RegisterDataAkceptacji( reflect);
      tableSLOW_BudzetOkresy.RegisterDataZamkniecia( reflect);
      tableSLOW_BudzetOkresy.RegisterOperAkceptujacy( reflect);
      tableSLOW_BudzetOkresy.RegisterOperZamykajacy( reflect);
      data_v_Sa_rekordy.Register( reflect, "v Są rekordy");
    }

    //ladowanie wiersza bazy danych
    public virtual bool DataInitialize( int RowNumber)
    {

      // Cache hit: this row is already loaded into tableSLOW_BudzetOkresy.
      if ( RowNumber == TableDataRow)
      return true;


      // Marked as not loaded before any work, so an early false return leaves no stale cache and
      // the next call retries.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;//Dla DataInitialize
      UnregisterUpdateHandlers();

      // In create mode, row 0 is the new record, so its fields get empty defaults instead of being
      // read from the source.
      if ( !( parentTask.executionControl.IsCreateMode && ( RowNumber == 0)))
      {
        tableSLOW_BudzetOkresy.ResetIdentity();

        // Returns false when there is no source or the requested row does not exist.
        if ( DataSourcetableSLOW_BudzetOkresy == null)
        return false;


        if ( !DataSourcetableSLOW_BudzetOkresy.HasRow( RowNumber))
        return false;

        DataRowView row = DataSourcetableSLOW_BudzetOkresy.ReadRow( RowNumber);
        tableSLOW_BudzetOkresy.ReadIdentity( row);
        tableSLOW_BudzetOkresy.ReadLpOkresu( row);
        tableSLOW_BudzetOkresy.ReadOdDnia( row);
        tableSLOW_BudzetOkresy.ReadDoDnia( row);
        tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu( row);
        tableSLOW_BudzetOkresy.ReadZamkniety( row);
        tableSLOW_BudzetOkresy.ReadDataAkceptacji( row);
        tableSLOW_BudzetOkresy.ReadDataZamkniecia( row);
        tableSLOW_BudzetOkresy.ReadOperAkceptujacy( row);
        tableSLOW_BudzetOkresy.ReadOperZamykajacy( row);

      }
      else
      {
        tableSLOW_BudzetOkresy.ResetIdentity();
        tableSLOW_BudzetOkresy.LpOkresu = 0;

        tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
        tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
        tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
        tableSLOW_BudzetOkresy.Zamkniety = false;
        tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
        tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
        tableSLOW_BudzetOkresy.OperAkceptujacy = "";
        tableSLOW_BudzetOkresy.OperZamykajacy = "";
    
      }


      // The cache is set only after a successful read or reset.
      TableDataRow = RowNumber;
      return true;
    }

    //Identyfikacja zrodla danych
    private void InitializeData()
    {
       if ( parentTask == null)
         return;

       
       if ( dbInit)
       {
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;//Dla DataInitialize
         tableSLOW_BudzetOkresy = new TableSLOW_BudzetOkresy();

         DataSourcetableSLOW_BudzetOkresy = null;

         DataSourcetableSLOW_BudzetOkresy = parentTask.DataSourcetableSLOW_BudzetOkresy;
         dbInit = false;
       }

      //Przefiltrowanie zrodla danych

      if ( dataFilter == null)
      {
        // The filter is sized to the row count at creation time; it is rebuilt only after
        // ResetData clears it.
        dataFilter = new DataFilter( DataSourcetableSLOW_BudzetOkresy.RowCount());

      }

    } 


    //ustawienie wielkośći tabelki w zależności od liczby wierszy po filtracji
    public virtual bool FetchData()
    {
      // True only if positioning succeeded and the filter holds at least one row.
      if ( !SetupRowsPosition())
      return false;

      return dataFilter.IndexSize()>0;

    }

    /// <summary>
    /// No range restriction: every row passes.
    /// </summary>
    private bool Range()
    {

      return true;
    }

    private bool Locate()
    {
      long v_POCZ_Okres = parentTask.parent.v_POCZ_Okres;
      
      
      // Rows whose LpOkresu is below the grandparent's v_POCZ_Okres fail. For example, with
      // v_POCZ_Okres 3, LpOkresu 2 gives false and LpOkresu 3 gives true.
      if(Language.ObjLess(tableSLOW_BudzetOkresy.LpOkresu, v_POCZ_Okres))

      return false;


      return true;
    }

    //obsluga kółka myszy
    private void BrowsTable_8_Wheel( object sender, MouseEventArgs e)
    {


      // Ignored when there is no execution control, a wheel change is already running, or keys are
      // disabled; the lock set around ChangeRow makes nested wheel events during it return here.
      if ( ( parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      parentTask.executionControl.TableWheelLock = true;
     
      // Each event moves exactly one row whatever the Delta size: a negative Delta moves down, a
      // positive one moves up.
      ChangeRow( e.Delta < 0 ? 1 : -1);
     
     parentTask.executionControl.TableWheelLock = false;
    }
   



    //inicjalizacja tabelki
    //filcznie z zarejestrowaniem wszystkich, funkcji i zmiennych
    //filtracja zrodla danych
    //dopasowanie tabelki i wiersza
    //znalezienie odpowiedniego wiersza na podstawie zrodla danych
    //inizjalizacja kontrolki
    //Pierwszy proces w tabelce
    public virtual bool InitializeTable( bool findRow)
    {

      // The data source and filter must exist before the handler is built, because the filter and
      // source are passed to it below.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool result = true;

      // With no parentTask, InitializeData leaves the filter null, no handler is created and the
      // result stays true.
      if ( dataFilter != null)
      {
        //inicjalizacja tabeli
        tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter,
        DataSourcetableSLOW_BudzetOkresy,
        new TableHandler.BoolDelegate( Range), new TableHandler.BoolDelegate( Locate), new TableHandler.BoolDelegate( SetupRowsPosition),
        new TableHandler.BoolDelegateInt( DataInitialize), new TableHandler.DelegateIntInt( InitializeRow), Rows.Length, dataScrollPosition);

        result = tableHandler.InitializeView( findRow);

        // The handler may have moved the window, so its position is copied back for
        // SetupRowsPosition.
        dataScrollPosition = tableHandler.dataScrollPosition;

    
      }

      return result;
    }
    
    //terminacja tabelki
    //funkcja odpowiada za to co sie ma wykonać na terminacji tabeli widocznej
    //odwiązania zespołu event handlerow
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers(); 
    }
   

    //odświezenie pojedynczego wiersza
    public virtual void InitializeRow( int row, int data)
    {
       // row is the row-control slot (0 to 7); data is the data row index, and -1 clears the slot.
       Rows[row].InitializeData( data);
    }
     
    //event handler obsługujący zdarzenie poruszania się po tabelce
    private void DataScroll_Scroll( object sender, ScrollEventArgs e)
    {
         InitializeData();
         if ( !SetupRowsPosition() && ( parentTask != null))
         parentTask.Terminate();
    }
    
    //inicjalizacja wiersza nadzędnego poprzez przesunięcie na odpowiedni wiersz
    public virtual void TaskRecordInitialize( int row)
    {
      // Acts only when the target lies inside the filtered rows and differs from the current
      // selection.
      if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
      
        if ( !SetupRowsPosition() && ( parentTask != null))
        parentTask.Terminate();

      }


    }

    //gdy przesuwa sie tabela, przesuwac sie maja tez pola w tabeli (przypisanie zmiennych, żródło zmiennych)
    private bool SetupRowsPosition()
    {

      if ( dataFilter == null)
      return true;

      
      bool result = true;

      int olddataScrollPosition = dataScrollPosition;

      // Keeps the selection inside the eight-row window. If it is above the top, the window starts
      // at it; if it is past the last slot, the window ends at it. For example, with position 0
      // and Value 10, the position becomes 10 - 8 + 1 = 3, showing 3..10 with the selection in
      // slot 7.
      if ( DataScroll.Value < dataScrollPosition)
      dataScrollPosition = DataScroll.Value;

      if ( DataScroll.Value >= ( dataScrollPosition + Rows.Length))
      {
        dataScrollPosition = DataScroll.Value - Rows.Length ;
        ++dataScrollPosition;
      }

      for ( int i = 0; i < Rows.Length; ++i)
      {
        if ( ( i + dataScrollPosition) == DataScroll.Value)
        {
          Rows[i].SelectRow( true);
          SelectedRow = Rows[i];
        }
        else Rows[i].SelectRow( false);

      }

      // The parent loads a data row only while the task is active and the selected filtered row
      // differs from the current one; any pending row search is cancelled first.
      if ( ( parentTask != null) && parentTask.executionControl.IsActive && ( DataScroll.Value >= 0) && ( parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value)))
      {
        if ( tableHandler != null)
        tableHandler.CancelRowFind();
        result =  parentTask.RowLoadData( dataFilter.Index( DataScroll.Value));
      }

      // When the window did not move, only the selected slot is rebound and slots past the data
      // are cleared; otherwise all slots are rebound.
      if ( olddataScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value));
        for ( int i = 0; i < Rows.Length; ++i)
        if ( dataFilter.Index( i + dataScrollPosition) == -1)
        Rows[i].InitializeData( -1);
      }
      else
      for ( int i = 0; i < Rows.Length; ++i)
      Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition));


      return result;
    }


    //wykonywane w wyniku interakcji użytkownika z tabelka
    private void ChangeRow( int delta)
    {

      // Nothing happens when Common.TableRowChange returns the current value.
      if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && (parentTask!=null))
        parentTask.Terminate();
      }
    }


    //nawigowanie po tabelce, przejscie do nastepnego wiersza
    public virtual void NextRow()
    {
      ChangeRow( 1); 
    }
    //przejscie do poprzedniego wiersza
    public virtual void PreviousRow()
    {
      ChangeRow( -1); 
    }
    //do nastepnego ekranu
    public virtual void NextScreen()
    {
      ChangeRow( Rows.Length);
    }
    //do poprzedniego ekranu
    public virtual void PreviousScreen()
    {
      ChangeRow( -Rows.Length);

    }
    //do ostatniego wiersza
    public virtual void LastRow()
    {
      // The delta is the distance to Maximum; for example, Value 5 and Maximum 20 give +15.
      ChangeRow( DataScroll.Maximum - DataScroll.Value);
    }
    //do pierwszego wiersza
    public virtual void FirstRow()
    {
      // A delta of -Value lands on row 0.
      ChangeRow( -DataScroll.Value);
    }

    //ładowanie danych lokalnych tabeli
    public virtual void LoadData()
    { 
      // Copies the parent's flag into the local field.
      v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
    }

    //wyczyszczenie danych tabeli
    public virtual void ResetData()
    {
      LoadData();

      // Clearing the filter and setting dbInit makes the next InitializeTable rebuild both from
      // the source.
      dataFilter = null;
      dbInit = true;
    }

    //odświezenie modlu
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable( false);

      // Setting -1 makes the comparison in SetupRowsPosition differ from any real row, so an
      // active task reloads the selected row.
      parentTask.executionControl.CurrentDataRow = -1;

      SetupRowsPosition();

      // True when the refreshed filter holds at least one row.
      return ( dataFilter.IndexSize()>0);

    }


    private void RegisterSearchableControls()
    {

      if ( parentTask == null)
      return;
      // Cleared first, so repeated InitializeTable calls do not pile up entries. The lambdas read
      // the tableSLOW_BudzetOkresy field when they run, so they follow the object that
      // InitializeData replaces.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableSLOW_BudzetOkresy.LpOkresu_String));

      // Dates stored as YYYYMMDD strings are searched in DD/MM/YYYY form; the two flags below
      // search as "TAK" or an empty string.
      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => Dates.DateToString( Language.DVal( tableSLOW_BudzetOkresy.OdDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")));

      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => Dates.DateToString( Language.DVal( tableSLOW_BudzetOkresy.DoDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")));

      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableSLOW_BudzetOkresy.AkceptacjaBudzetu ? "TAK" : ""));

      parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => tableSLOW_BudzetOkresy.Zamkniety ? "TAK" : ""));
    }
  
    /// <summary>
    /// Builds a header of five column labels with 2-px border labels between them, with DataPanel
    /// below at y = 20 and the scrollbar docked right inside it; the Scroll and MouseWheel handlers
    /// are wired here.
    /// </summary>
    private void InitializeComponent()
    {
     
      this.LabelOkres_zamkniety = new KMPRuntime.UI.WideLabel();
      this.LabelBudzet_zaakceptowany = new KMPRuntime.UI.WideLabel();
      this.LabelDo_dnia = new KMPRuntime.UI.WideLabel();
      this.LabelOd_dnia = new KMPRuntime.UI.WideLabel();
      this.LabelLp = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      //
      // borderLabel15
      //
      borderLabel15 = new Label();
      borderLabel15.Name = "borderLabel15";
      borderLabel15.AutoSize = false;
      borderLabel15.Text = "";
      borderLabel15.Location = new Point(0, 0);
      borderLabel15.Size = new Size(2, 20);
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add( borderLabel15);
      //
      // borderLabel16
      //
      borderLabel16 = new Label();
      borderLabel16.Name = "borderLabel16";
      borderLabel16.AutoSize = false;
      borderLabel16.Text = "";
      borderLabel16.Location = new Point(49, 0);
      borderLabel16.Size = new Size(2, 20);
      borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add( borderLabel16);
      //
      // borderLabel17
      //
      borderLabel17 = new Label();
      borderLabel17.Name = "borderLabel17";
      borderLabel17.AutoSize = false;
      borderLabel17.Text = "";
      borderLabel17.Location = new Point(128, 0);
      borderLabel17.Size = new Size(2, 20);
      borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add( borderLabel17);
      //
      // borderLabel18
      //
      borderLabel18 = new Label();
      borderLabel18.Name = "borderLabel18";
      borderLabel18.AutoSize = false;
      borderLabel18.Text = "";
      borderLabel18.Location = new Point(211, 0);
      borderLabel18.Size = new Size(2, 20);
      borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add( borderLabel18);
      //
      // borderLabel19
      //
      borderLabel19 = new Label();
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new Point(336, 0);
      borderLabel19.Size = new Size(2, 20);
      borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add( borderLabel19);
      // 
      // LabelOkres_zamkniety
      // 
      this.LabelOkres_zamkniety.AllowBreak = true;
      this.LabelOkres_zamkniety.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOkres_zamkniety.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOkres_zamkniety.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOkres_zamkniety.Location = new System.Drawing.Point(340, 3);
      this.LabelOkres_zamkniety.Name = "LabelOkres_zamkniety";
      this.LabelOkres_zamkniety.Size = new System.Drawing.Size(86, 13);
      this.LabelOkres_zamkniety.TabIndex = 0;
      this.LabelOkres_zamkniety.TabStop = false;
      this.LabelOkres_zamkniety.Text = "Okres zamknięty";
      // 
      // LabelBudzet_zaakceptowany
      // 
      this.LabelBudzet_zaakceptowany.AllowBreak = true;
      this.LabelBudzet_zaakceptowany.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelBudzet_zaakceptowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelBudzet_zaakceptowany.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelBudzet_zaakceptowany.Location = new System.Drawing.Point(215, 3);
      this.LabelBudzet_zaakceptowany.Name = "LabelBudzet_zaakceptowany";
      this.LabelBudzet_zaakceptowany.Size = new System.Drawing.Size(115, 13);
      this.LabelBudzet_zaakceptowany.TabIndex = 0;
      this.LabelBudzet_zaakceptowany.TabStop = false;
      this.LabelBudzet_zaakceptowany.Text = "Budżet zaakceptowany";
      // 
      // LabelDo_dnia
      // 
      this.LabelDo_dnia.AllowBreak = true;
      this.LabelDo_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDo_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelDo_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDo_dnia.Location = new System.Drawing.Point(139, 3);
      this.LabelDo_dnia.Name = "LabelDo_dnia";
      this.LabelDo_dnia.Size = new System.Drawing.Size(54, 13);
      this.LabelDo_dnia.TabIndex = 0;
      this.LabelDo_dnia.TabStop = false;
      this.LabelDo_dnia.Text = "Do dnia";
      // 
      // LabelOd_dnia
      // 
      this.LabelOd_dnia.AllowBreak = true;
      this.LabelOd_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOd_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOd_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOd_dnia.Location = new System.Drawing.Point(52, 3);
      this.LabelOd_dnia.Name = "LabelOd_dnia";
      this.LabelOd_dnia.Size = new System.Drawing.Size(56, 13);
      this.LabelOd_dnia.TabIndex = 0;
      this.LabelOd_dnia.TabStop = false;
      this.LabelOd_dnia.Text = "Od dnia";
      // 
      // LabelLp
      // 
      this.LabelLp.AllowBreak = true;
      this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLp.Location = new System.Drawing.Point(4, 3);
      this.LabelLp.Name = "LabelLp";
      this.LabelLp.Size = new System.Drawing.Size(39, 13);
      this.LabelLp.TabIndex = 0;
      this.LabelLp.TabStop = false;
      this.LabelLp.Text = "Lp";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(440, 191);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add( LabelLp);
      this.Controls.Add( LabelOd_dnia);
      this.Controls.Add( LabelDo_dnia);
      this.Controls.Add( LabelBudzet_zaakceptowany);
      this.Controls.Add( LabelOkres_zamkniety);
      this.Controls.Add( DataPanel);
      DataPanel.Controls.Add( DataScroll);
      this.Location = new System.Drawing.Point( 12, 16);
      this.Size = new System.Drawing.Size( 444, 214);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.BrowsTable_8_Wheel);
      this.ResumeLayout( false);
      this.PerformLayout();
      this.SuspendLayout();

    }


    
  }

}
