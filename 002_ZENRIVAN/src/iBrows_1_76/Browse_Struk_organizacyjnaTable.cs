/*
 * Shows the organizational-structure records as a scrolling grid of 26 row controls under a fixed
 * header, fed from the parent task's data source. InitializeTable pulls the source and a
 * DataFilter from the parent task, registers the fields and searchable values, and hands its
 * callbacks to a TableHandler. The scroll bar value is the selected position in the filter.
 * SetupRowsPosition turns it into a window start (dataScrollPosition), highlights the matching
 * row, asks the parent task to load that record and refills the rows. DataInitialize fills the
 * shared tableSTRUKORG buffer for one data row at a time and caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
   public class Browse_Struk_organizacyjnaTable : UserControl
   {
       /// <summary>
       /// FieldStack built over parentTask in RegisterFields; all 16 record fields are registered
       /// on it.
       /// </summary>
       public FieldStack reflect;
       /// <summary>
       /// Maps view positions to data row indices; Index returns -1 for positions with no data,
       /// which blanks a row.
       /// </summary>
       private DataFilter dataFilter;

       [ParentProgram(false, false)]
       public Browse_Struk_organizacyjna parentTask;

       private Panel DataPanel;
       private VScrollBar DataScroll;
       /// <summary>
       /// Fixed pool of row controls reused while scrolling; the data shown in each changes, the
       /// controls do not.
       /// </summary>
       private Browse_Struk_organizacyjnaTableRow[] Rows;

       public Browse_Struk_organizacyjnaTableRow SelectedRow;
       public TableHandler tableHandler;
       /// <summary>
       /// Filter position shown in Rows[0]; the selected screen row is DataScroll.Value minus this
       /// value.
       /// </summary>
       private int dataScrollPosition;

       /// <summary>
       /// Single record buffer shared by DataInitialize and the search getters; it holds whichever
       /// data row was read last.
       /// </summary>
       public TableSTRUKORG tableSTRUKORG = new TableSTRUKORG();     
       public DataEngine DataSourcetableSTRUKORG;
    
      /// <summary>
      /// While true, the next InitializeData replaces the buffer and re-reads the data source;
      /// ResetData sets it back to true.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// Data row currently held in tableSTRUKORG, or TABLE_ROW_NOT_LOADED; lets DataInitialize
      /// skip a re-read of the same row.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Thin 3D labels placed at the column boundaries of the header.
        /// </summary>
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;

        public WideLabel LabelZaklad;
        public WideLabel LabelPion;
        public WideLabel LabelKomorka;
        public WideLabel LabelStanowisko;
        public WideLabel LabelData_zmiany;
        public WideLabel LabelData_waznosci;
        public WideLabel LabelIlosc_etatow_plan_;
        public WideLabel LabelZnakPrzedZak;
        public WideLabel LabelZnakPrzedPion;
        public WideLabel LabelZnakPrzedKom;
        public WideLabel LabelZnakPrzedStan;
        public WideLabel LabelYes_Zaklad;
        public WideLabel LabelYes_Pion;
        public WideLabel LabelYes_Komorka;
        public WideLabel LabelYes_Stanowisko;
        public WideLabel LabelNumKol;   
    
    /// <summary>
    /// In design mode only an empty row array is made, so the designer never builds data rows.
    /// </summary>
    public Browse_Struk_organizacyjnaTable()
     {
        InitializeComponent();

        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
          Rows = new Browse_Struk_organizacyjnaTableRow[0];
          return;
       }

        // Tworzenie wierszy            
        SuspendLayout();  

        // Each row is 20 pixels high, so row i sits at y = i * 20; row 25 is at y = 500 inside the
        // 518-pixel DataPanel.
        Rows = new Browse_Struk_organizacyjnaTableRow[26];
        for (int i = 0; i < Rows.Length; i++)
        {
            Rows[i] = new Browse_Struk_organizacyjnaTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, (i * 20));
            // Only the first row starts visible.
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
        }//  for (int i = 0; i < this.Rows.Length; i++)       
                
        ResumeLayout(false);
        PerformLayout();        
     }

     // Odrejestrowanie od zmiany numeru wiersza
      public virtual void UnregisterUpdateHandlers()
      {     
      }//UnregisterUpdateHandlers()
      
     /// <summary>
     /// Skipped while no parent task is attached, because FieldStack is built over it.
     /// </summary>
     private void RegisterFields()
     {            
        if (parentTask == null)
            return;

        reflect = new FieldStack(parentTask, false);

        tableSTRUKORG.RegisterZaklad(reflect);      
        tableSTRUKORG.RegisterPion(reflect);      
        tableSTRUKORG.RegisterKomorka(reflect);      
        tableSTRUKORG.RegisterStanowisko(reflect);      
        tableSTRUKORG.RegisterDataZmiany(reflect);      
        tableSTRUKORG.RegisterDataWaznosci(reflect);      
        tableSTRUKORG.RegisterIloscEtatowPlan(reflect);      
        tableSTRUKORG.RegisterZnakPrzedZak(reflect);      
        tableSTRUKORG.RegisterZnakPrzedPion(reflect);      
        tableSTRUKORG.RegisterZnakPrzedKom(reflect);      
        tableSTRUKORG.RegisterZnakPrzedStan(reflect);      
        tableSTRUKORG.RegisterYesZaklad(reflect);      
        tableSTRUKORG.RegisterYesPion(reflect);      
        tableSTRUKORG.RegisterYesKomorka(reflect);      
        tableSTRUKORG.RegisterYesStanowisko(reflect);      
        tableSTRUKORG.RegisterNumKol(reflect);
     }

     /// <summary>
     /// Loads data row RowNumber into tableSTRUKORG and returns false when it cannot be read;
     /// TableHandler calls it through its BoolDelegateInt.
     /// </summary>
     public virtual bool DataInitialize(int RowNumber)
     {
         // Same row already buffered: nothing is re-read.
         if (RowNumber == TableDataRow)
             return true;     
     
       // The cache marker is cleared first, so a failed read below leaves no stale row number and
       // the next call retries.
       TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
       UnregisterUpdateHandlers();

       // In create mode row 0 gets default values instead of stored data.
       if (parentTask.executionControl.IsCreateMode && (RowNumber == 0))
       {      
                tableSTRUKORG.ResetIdentity();

                tableSTRUKORG.Zaklad = 0;
                tableSTRUKORG.Pion = "";
                tableSTRUKORG.Komorka = "";
                tableSTRUKORG.Stanowisko = "";
                tableSTRUKORG.DataZmiany = Dates.InitialDate;
                tableSTRUKORG.DataWaznosci = Dates.InitialDate;
                tableSTRUKORG.IloscEtatowPlan = 0;
                tableSTRUKORG.ZnakPrzedZak = "";
                tableSTRUKORG.ZnakPrzedPion = "";
                tableSTRUKORG.ZnakPrzedKom = "";
                tableSTRUKORG.ZnakPrzedStan = "";
                tableSTRUKORG.YesZaklad = false;
                tableSTRUKORG.YesPion = false;
                tableSTRUKORG.YesKomorka = false;
                tableSTRUKORG.YesStanowisko = false;
                tableSTRUKORG.NumKol = 0;
       
       }
        
       else
       {
           tableSTRUKORG.ResetIdentity();                                            

           // No data source or no such row: false, and TableDataRow stays not loaded.
           if (DataSourcetableSTRUKORG == null)
            return false;

          if (!DataSourcetableSTRUKORG.HasRow(RowNumber))
            return false;

          DataRowView row = DataSourcetableSTRUKORG.ReadRow(RowNumber);          
          
          // Odczyt (readfield)  identyfikatorów
         tableSTRUKORG.ReadIdentity(row);         

                  
         // Odczyt danych
                            
         tableSTRUKORG.ReadZaklad(row);          
         tableSTRUKORG.ReadPion(row);          
         tableSTRUKORG.ReadKomorka(row);          
         tableSTRUKORG.ReadStanowisko(row);          
         tableSTRUKORG.ReadDataZmiany(row);          
         tableSTRUKORG.ReadDataWaznosci(row);          
         tableSTRUKORG.ReadIloscEtatowPlan(row);          
         tableSTRUKORG.ReadZnakPrzedZak(row);          
         tableSTRUKORG.ReadZnakPrzedPion(row);          
         tableSTRUKORG.ReadZnakPrzedKom(row);          
         tableSTRUKORG.ReadZnakPrzedStan(row);          
         tableSTRUKORG.ReadYesZaklad(row);          
         tableSTRUKORG.ReadYesPion(row);          
         tableSTRUKORG.ReadYesKomorka(row);          
         tableSTRUKORG.ReadYesStanowisko(row);          
         tableSTRUKORG.ReadNumKol(row);       
            
       }//if parentTask.executionControl.IsCreateMode

       // Set only after a full read or after the defaults are applied.
       TableDataRow = RowNumber;

       return true;
     }

     /// <summary>
     /// Binds to the parent task's data source and builds the filter from its row count, once per
     /// reset.
     /// </summary>
     private void InitializeData()
     {        
       if (parentTask == null)
            return;

        if (dbInit)
        { 
          TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
       
          // A fresh buffer replaces the old one; the search getters read the field, so they follow
          // the new object.
          tableSTRUKORG = new TableSTRUKORG();         
          DataSourcetableSTRUKORG = null;
      
          DataSourcetableSTRUKORG = parentTask.DataSourcetableSTRUKORG;      

          dbInit = false;
        } // if (dbInit)

        // The filter is sized from RowCount only when none exists, so later row count changes need
        // ResetData first.
        if (dataFilter == null)      
         dataFilter = new DataFilter(DataSourcetableSTRUKORG.RowCount());                   
     }

     /// <summary>
     /// Repositions the rows from the scroll bar and reports whether the filter holds any rows;
     /// false also when repositioning fails.
     /// </summary>
     public virtual bool FetchData()
     {
       // Ustawienie wartosci dataScrollPosition
        if (!SetupRowsPosition())
            return false;
          
        // Returns whether the filter holds any rows at all, not whether the selected row was
        // loaded.
        return (dataFilter.IndexSize() > 0);
     }

     /// <summary>
     /// Passed to TableHandler as its range callback; it always accepts.
     /// </summary>
     private bool Range()
     {
       return true;
     }

     /// <summary>
     /// Passed to TableHandler as its locate callback; it always accepts.
     /// </summary>
     private bool Locate()
     {
       return true;
     }

     /// <summary>
     /// Ignored while no execution control exists, keys are disabled or another wheel step is
     /// running.
     /// </summary>
     private void Browse_Struk_organizacyjnaTable_Wheel(object sender, MouseEventArgs e)
    {
       if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
          return;
       
        // The lock is held for the whole move, so a nested wheel event during ChangeRow returns at
        // once.
        parentTask.executionControl.TableWheelLock = true;           
        
        // Wheel down (negative Delta) moves one row forward and wheel up one row back.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        
        parentTask.executionControl.TableWheelLock = false;
     }//Browse_Struk_organizacyjnaTable_Wheel     

     /// <summary>
     /// Order matters: the data source and filter must exist before fields are registered and
     /// before TableHandler gets them.
     /// </summary>
     public virtual bool InitializeTable(bool findRow)
     {                
        InitializeData();            
         
        // Rejestracja pol
        RegisterFields();

        // Odrejestrowanie od zmiany numeru wiersza, na czas odswiezania widoku
        UnregisterUpdateHandlers(); 
                                    
        // Search getters are registered anew each time, because ClearSearchableValues drops the
        // previous ones.
        RegisterSearchableControls();
        
        bool result = true;

        // With no parent task InitializeData builds no filter, so no handler is made and the
        // result stays true.
        if (this.dataFilter != null)
        {       
        // TableHandler drives the view through these callbacks and starts from the saved window
        // position.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
                                       dataFilter, DataSourcetableSTRUKORG, 
            
                                       new TableHandler.BoolDelegate(Range),
                                       new TableHandler.BoolDelegate(Locate),                                       

                                       new TableHandler.BoolDelegate(SetupRowsPosition),

            
                                       new TableHandler.BoolDelegateInt(DataInitialize),
                                       new TableHandler.DelegateIntInt(InitializeRow),

                                       Rows.Length, dataScrollPosition);

        // After this call the handler's window offset is copied back into dataScrollPosition.
        result = tableHandler.InitializeView(findRow);


        // Przypisanie tymczasowego przesuniecia do zmiennej zapamietujacej przesuniecie
        dataScrollPosition = tableHandler.dataScrollPosition;
        
        }//if dataFilter
        
        return result;
     } // InitializeTable()
        
     public virtual void TerminateTable()
     {                
       UnregisterUpdateHandlers();         
     }

     /// <summary>
     /// Callback for TableHandler: fills screen row `row` with data row `data`.
     /// </summary>
     public virtual void InitializeRow(int row, int data)
     {
       Rows[row].InitializeData(data);
     }

     /// <summary>
     /// The scroll bar has already moved here; a failed reposition ends the parent task.
     /// </summary>
     private void DataScroll_Scroll(object sender, ScrollEventArgs e)
     {           
        InitializeData();         

        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();        
     }

     /// <summary>
     /// Selects screen row `row` by moving the scroll bar to its filter position, only when that
     /// position exists and differs from the current one.
     /// </summary>
     public virtual void TaskRecordInitialize(int row)
     {
        if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value ))
        {
           DataScroll.Value = row + dataScrollPosition;

            if (!SetupRowsPosition())
               if (parentTask != null)
                 parentTask.Terminate();                          
        }
     }

     /// <summary>
     /// Keeps the scroll value inside the 26-row window, highlights the selected row, syncs the
     /// execution control and refills the rows.
     /// </summary>
     private bool SetupRowsPosition()
     {
       if (dataFilter == null)
            return true;

        bool result = true;

        int oldDataScrollPosition = dataScrollPosition;       
        
        // Scrolled above the window: the window starts at the selected position.
        if (DataScroll.Value < dataScrollPosition)
           dataScrollPosition = DataScroll.Value;

        // Scrolled past the bottom: the window ends at the selected position. Example: start 0,
        // value 30 gives 30 - 26 + 1 = 5, so the selection lands on screen row 25.
        if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
        {
           dataScrollPosition = DataScroll.Value - Rows.Length;
           dataScrollPosition++;
        }//if (DataScroll.Value >= dataScrollPosition + Rows.Length)


        // Exactly one row is highlighted, the one whose filter position equals the scroll value.
        for (int i = 0; i < Rows.Length; i++)
        {
           if ((i + dataScrollPosition) == DataScroll.Value)
            {
              Rows[i].SelectRow(true);
              this.SelectedRow = Rows[i];
            }
           else
              Rows[i].SelectRow(false);
        }//for(int i=0; i < this.Rows.Length; i++)

        // Zsynchonizuj widok z wierszem aktywnym ExecutionControl-a
        if ((parentTask != null) && parentTask.executionControl.IsActive &&
            (DataScroll.Value >= 0) && 
            (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
        {
            // Przerwij szukanie aktywnego wiersza (jezeli to mozliwe)
            if (tableHandler != null)
                tableHandler.CancelRowFind();

            // Loads the newly selected data row in the parent task; its result is what this method
            // returns.
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

        // Przyplisanie
        if (oldDataScrollPosition == dataScrollPosition)
         {
            // Window unchanged: only the selected row is redrawn, plus any rows past the end of
            // the data, which are blanked with -1.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));           
            for (int i = 0; i < Rows.Length; i++)
            {
                if (dataFilter.Index(i + dataScrollPosition) == -1)          
                Rows[i].InitializeData(-1);
            }

         } // if (oldDataScrollPosition == dataScrollPosition)
        else
        {        
          // Window moved: all 26 rows get new data rows.
          for (int i = 0; i < Rows.Length; i++)        
            Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));                                    
                  
        } // else

        return result;

     } // private bool SetupRowsPosition()

     /// <summary>
     /// Common.TableRowChange gives the target scroll value from the current value, delta and
     /// Maximum; nothing happens when it equals the current value.
     /// </summary>
     private void ChangeRow(int delta)
     {
       if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);            
            if (!SetupRowsPosition())
              if (parentTask != null)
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
     /// Moves one screen of 26 rows forward.
     /// </summary>
     public virtual void NextScreen()
     {
        ChangeRow(this.Rows.Length);
     }

     public virtual void PreviousScreen()
     {
         ChangeRow(-this.Rows.Length);
     }

     /// <summary>
     /// The delta is the distance from the current value to Maximum.
     /// </summary>
     public virtual void LastRow()
     {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
     }

     /// <summary>
     /// The delta is minus the current value, aiming at position 0.
     /// </summary>
     public virtual void FirstRow()
     {
        ChangeRow(-DataScroll.Value);
     }

     public virtual void LoadData()
     {
     }

     /// <summary>
     /// Drops the filter and sets dbInit, so the next InitializeData re-reads the source and
     /// rebuilds the filter from the new row count.
     /// </summary>
     public virtual void ResetData()
     {
       LoadData();

       dataFilter = null;
       dbInit = true;                   
     }

      /// <summary>
      /// Rebuilds the table from fresh data and returns whether any rows remain.
      /// </summary>
      public virtual bool ViewRefresh()
      {
        this.ResetData();
        // Odswiezenie widoku                        
        InitializeTable(false);
        // Ponowna synchronizacja
        parentTask.executionControl.CurrentDataRow = -1;  // Aby odswiezyc widok nawet gry row=CurrentDataRow
        // With CurrentDataRow set to -1, the mismatch check here calls RowLoadData even if the
        // selected row did not change.
        SetupRowsPosition();
        
        return dataFilter.IndexSize() > 0;
      }//ViewRefresh()
      
     /// <summary>
     /// Registers one getter per column so the execution control can search the displayed values.
     /// </summary>
     private void RegisterSearchableControls()
     {       
        if (parentTask == null) return;

        parentTask.executionControl.ClearSearchableValues();
        
        // Each getter reads tableSTRUKORG when the search runs, so it sees the record buffered at
        // that time, not the one at registration.
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.Zaklad_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.Pion));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.Komorka));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.Stanowisko));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.DataZmiany_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.DataWaznosci_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.IloscEtatowPlan_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.ZnakPrzedZak));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.ZnakPrzedPion));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.ZnakPrzedKom));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.ZnakPrzedStan));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.YesZaklad_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.YesPion_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.YesKomorka_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.YesStanowisko_String));          
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTRUKORG.NumKol_String));     
     }

    /// <summary>
    /// Builds the header of 16 column titles with border separators, the data panel placed 18
    /// pixels below it, and the scroll bar docked on its right. It also wires the scroll and mouse
    /// wheel handlers.
    /// </summary>
    private void InitializeComponent()
{
        this.LabelNumKol = new KMPRuntime.UI.WideLabel();
        this.LabelYes_Stanowisko = new KMPRuntime.UI.WideLabel();
        this.LabelYes_Komorka = new KMPRuntime.UI.WideLabel();
        this.LabelYes_Pion = new KMPRuntime.UI.WideLabel();
        this.LabelYes_Zaklad = new KMPRuntime.UI.WideLabel();
        this.LabelZnakPrzedStan = new KMPRuntime.UI.WideLabel();
        this.LabelZnakPrzedKom = new KMPRuntime.UI.WideLabel();
        this.LabelZnakPrzedPion = new KMPRuntime.UI.WideLabel();
        this.LabelZnakPrzedZak = new KMPRuntime.UI.WideLabel();
        this.LabelIlosc_etatow_plan_ = new KMPRuntime.UI.WideLabel();
        this.LabelData_waznosci = new KMPRuntime.UI.WideLabel();
        this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
        this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
        this.LabelKomorka = new KMPRuntime.UI.WideLabel();
        this.LabelPion = new KMPRuntime.UI.WideLabel();
        this.LabelZaklad = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
            // 
            // borderlabel 33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel33);
            // 
            // borderlabel 34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(48, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel34);
            // 
            // borderlabel 35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(119, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel35);
            // 
            // borderlabel 36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(190, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel36);
            // 
            // borderlabel 37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(261, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel37);
            // 
            // borderlabel 38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(349, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel38);
            // 
            // borderlabel 39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(436, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel39);
            // 
            // borderlabel 40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(558, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel40);
            // 
            // borderlabel 41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(644, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel41);
            // 
            // borderlabel 42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(731, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel42);
            // 
            // borderlabel 43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(819, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel43);
            // 
            // borderlabel 44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(908, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel44);
            // 
            // borderlabel 45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(980, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel45);
            // 
            // borderlabel 46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1040, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel46);
            // 
            // borderlabel 47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(1121, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel47);
            // 
            // borderlabel 48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(1215, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel48);
            // 
            // LabelNumKol
            // 
            this.LabelNumKol.AllowBreak = true;
            this.LabelNumKol.BackColor = SystemColors.ButtonFace;
            this.LabelNumKol.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumKol.ForeColor = SystemColors.WindowText;
            this.LabelNumKol.Location = new Point(1220, 3);
            this.LabelNumKol.Name = "LabelNumKol";
            this.LabelNumKol.Size = new Size(42, 13);
            this.LabelNumKol.TabIndex = 0;
            this.LabelNumKol.TabStop = false;
            this.LabelNumKol.Text = "NumKol";
            // 
            // LabelYes_Stanowisko
            // 
            this.LabelYes_Stanowisko.AllowBreak = true;
            this.LabelYes_Stanowisko.BackColor = SystemColors.ButtonFace;
            this.LabelYes_Stanowisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelYes_Stanowisko.ForeColor = SystemColors.WindowText;
            this.LabelYes_Stanowisko.Location = new Point(1126, 3);
            this.LabelYes_Stanowisko.Name = "LabelYes_Stanowisko";
            this.LabelYes_Stanowisko.Size = new Size(84, 13);
            this.LabelYes_Stanowisko.TabIndex = 0;
            this.LabelYes_Stanowisko.TabStop = false;
            this.LabelYes_Stanowisko.Text = "Yes_Stanowisko";
            // 
            // LabelYes_Komorka
            // 
            this.LabelYes_Komorka.AllowBreak = true;
            this.LabelYes_Komorka.BackColor = SystemColors.ButtonFace;
            this.LabelYes_Komorka.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelYes_Komorka.ForeColor = SystemColors.WindowText;
            this.LabelYes_Komorka.Location = new Point(1045, 3);
            this.LabelYes_Komorka.Name = "LabelYes_Komorka";
            this.LabelYes_Komorka.Size = new Size(71, 13);
            this.LabelYes_Komorka.TabIndex = 0;
            this.LabelYes_Komorka.TabStop = false;
            this.LabelYes_Komorka.Text = "Yes_Komorka";
            // 
            // LabelYes_Pion
            // 
            this.LabelYes_Pion.AllowBreak = true;
            this.LabelYes_Pion.BackColor = SystemColors.ButtonFace;
            this.LabelYes_Pion.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelYes_Pion.ForeColor = SystemColors.WindowText;
            this.LabelYes_Pion.Location = new Point(985, 3);
            this.LabelYes_Pion.Name = "LabelYes_Pion";
            this.LabelYes_Pion.Size = new Size(50, 13);
            this.LabelYes_Pion.TabIndex = 0;
            this.LabelYes_Pion.TabStop = false;
            this.LabelYes_Pion.Text = "Yes_Pion";
            // 
            // LabelYes_Zaklad
            // 
            this.LabelYes_Zaklad.AllowBreak = true;
            this.LabelYes_Zaklad.BackColor = SystemColors.ButtonFace;
            this.LabelYes_Zaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelYes_Zaklad.ForeColor = SystemColors.WindowText;
            this.LabelYes_Zaklad.Location = new Point(912, 3);
            this.LabelYes_Zaklad.Name = "LabelYes_Zaklad";
            this.LabelYes_Zaklad.Size = new Size(62, 13);
            this.LabelYes_Zaklad.TabIndex = 0;
            this.LabelYes_Zaklad.TabStop = false;
            this.LabelYes_Zaklad.Text = "Yes_Zaklad";
            // 
            // LabelZnakPrzedStan
            // 
            this.LabelZnakPrzedStan.AllowBreak = true;
            this.LabelZnakPrzedStan.BackColor = SystemColors.ButtonFace;
            this.LabelZnakPrzedStan.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnakPrzedStan.ForeColor = SystemColors.WindowText;
            this.LabelZnakPrzedStan.Location = new Point(824, 3);
            this.LabelZnakPrzedStan.Name = "LabelZnakPrzedStan";
            this.LabelZnakPrzedStan.Size = new Size(79, 13);
            this.LabelZnakPrzedStan.TabIndex = 0;
            this.LabelZnakPrzedStan.TabStop = false;
            this.LabelZnakPrzedStan.Text = "ZnakPrzedStan";
            // 
            // LabelZnakPrzedKom
            // 
            this.LabelZnakPrzedKom.AllowBreak = true;
            this.LabelZnakPrzedKom.BackColor = SystemColors.ButtonFace;
            this.LabelZnakPrzedKom.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnakPrzedKom.ForeColor = SystemColors.WindowText;
            this.LabelZnakPrzedKom.Location = new Point(736, 3);
            this.LabelZnakPrzedKom.Name = "LabelZnakPrzedKom";
            this.LabelZnakPrzedKom.Size = new Size(78, 13);
            this.LabelZnakPrzedKom.TabIndex = 0;
            this.LabelZnakPrzedKom.TabStop = false;
            this.LabelZnakPrzedKom.Text = "ZnakPrzedKom";
            // 
            // LabelZnakPrzedPion
            // 
            this.LabelZnakPrzedPion.AllowBreak = true;
            this.LabelZnakPrzedPion.BackColor = SystemColors.ButtonFace;
            this.LabelZnakPrzedPion.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnakPrzedPion.ForeColor = SystemColors.WindowText;
            this.LabelZnakPrzedPion.Location = new Point(649, 3);
            this.LabelZnakPrzedPion.Name = "LabelZnakPrzedPion";
            this.LabelZnakPrzedPion.Size = new Size(78, 13);
            this.LabelZnakPrzedPion.TabIndex = 0;
            this.LabelZnakPrzedPion.TabStop = false;
            this.LabelZnakPrzedPion.Text = "ZnakPrzedPion";
            // 
            // LabelZnakPrzedZak
            // 
            this.LabelZnakPrzedZak.AllowBreak = true;
            this.LabelZnakPrzedZak.BackColor = SystemColors.ButtonFace;
            this.LabelZnakPrzedZak.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnakPrzedZak.ForeColor = SystemColors.WindowText;
            this.LabelZnakPrzedZak.Location = new Point(562, 3);
            this.LabelZnakPrzedZak.Name = "LabelZnakPrzedZak";
            this.LabelZnakPrzedZak.Size = new Size(76, 13);
            this.LabelZnakPrzedZak.TabIndex = 0;
            this.LabelZnakPrzedZak.TabStop = false;
            this.LabelZnakPrzedZak.Text = "ZnakPrzedZak";
            // 
            // LabelIlosc_etatow_plan_
            // 
            this.LabelIlosc_etatow_plan_.AllowBreak = true;
            this.LabelIlosc_etatow_plan_.BackColor = SystemColors.ButtonFace;
            this.LabelIlosc_etatow_plan_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc_etatow_plan_.ForeColor = SystemColors.WindowText;
            this.LabelIlosc_etatow_plan_.Location = new Point(441, 3);
            this.LabelIlosc_etatow_plan_.Name = "LabelIlosc_etatow_plan_";
            this.LabelIlosc_etatow_plan_.Size = new Size(102, 13);
            this.LabelIlosc_etatow_plan_.TabIndex = 0;
            this.LabelIlosc_etatow_plan_.TabStop = false;
            this.LabelIlosc_etatow_plan_.Text = "Ilosc_etatow__plan_";
            // 
            // LabelData_waznosci
            // 
            this.LabelData_waznosci.AllowBreak = true;
            this.LabelData_waznosci.BackColor = SystemColors.ButtonFace;
            this.LabelData_waznosci.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_waznosci.ForeColor = SystemColors.WindowText;
            this.LabelData_waznosci.Location = new Point(354, 3);
            this.LabelData_waznosci.Name = "LabelData_waznosci";
            this.LabelData_waznosci.Size = new Size(78, 13);
            this.LabelData_waznosci.TabIndex = 0;
            this.LabelData_waznosci.TabStop = false;
            this.LabelData_waznosci.Text = "Data_waznosci";
            // 
            // LabelData_zmiany
            // 
            this.LabelData_zmiany.AllowBreak = true;
            this.LabelData_zmiany.BackColor = SystemColors.ButtonFace;
            this.LabelData_zmiany.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_zmiany.ForeColor = SystemColors.WindowText;
            this.LabelData_zmiany.Location = new Point(266, 3);
            this.LabelData_zmiany.Name = "LabelData_zmiany";
            this.LabelData_zmiany.Size = new Size(66, 13);
            this.LabelData_zmiany.TabIndex = 0;
            this.LabelData_zmiany.TabStop = false;
            this.LabelData_zmiany.Text = "Data_zmiany";
            // 
            // LabelStanowisko
            // 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelStanowisko.ForeColor = SystemColors.WindowText;
            this.LabelStanowisko.Location = new Point(195, 3);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new Size(60, 13);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            // 
            // LabelKomorka
            // 
            this.LabelKomorka.AllowBreak = true;
            this.LabelKomorka.BackColor = SystemColors.ButtonFace;
            this.LabelKomorka.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKomorka.ForeColor = SystemColors.WindowText;
            this.LabelKomorka.Location = new Point(124, 3);
            this.LabelKomorka.Name = "LabelKomorka";
            this.LabelKomorka.Size = new Size(48, 13);
            this.LabelKomorka.TabIndex = 0;
            this.LabelKomorka.TabStop = false;
            this.LabelKomorka.Text = "Komorka";
            // 
            // LabelPion
            // 
            this.LabelPion.AllowBreak = true;
            this.LabelPion.BackColor = SystemColors.ButtonFace;
            this.LabelPion.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelPion.ForeColor = SystemColors.WindowText;
            this.LabelPion.Location = new Point(52, 3);
            this.LabelPion.Name = "LabelPion";
            this.LabelPion.Size = new Size(26, 13);
            this.LabelPion.TabIndex = 0;
            this.LabelPion.TabStop = false;
            this.LabelPion.Text = "Pion";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = SystemColors.ButtonFace;
            this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZaklad.ForeColor = SystemColors.WindowText;
            this.LabelZaklad.Location = new Point(5, 3);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new Size(38, 13);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zaklad";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(1286, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;            
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelPion);
            this.Controls.Add(this.LabelKomorka);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.LabelData_zmiany);
            this.Controls.Add(this.LabelData_waznosci);
            this.Controls.Add(this.LabelIlosc_etatow_plan_);
            this.Controls.Add(this.LabelZnakPrzedZak);
            this.Controls.Add(this.LabelZnakPrzedPion);
            this.Controls.Add(this.LabelZnakPrzedKom);
            this.Controls.Add(this.LabelZnakPrzedStan);
            this.Controls.Add(this.LabelYes_Zaklad);
            this.Controls.Add(this.LabelYes_Pion);
            this.Controls.Add(this.LabelYes_Komorka);
            this.Controls.Add(this.LabelYes_Stanowisko);
            this.Controls.Add(this.LabelNumKol);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(1290, 540);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);                    
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Struk_organizacyjnaTable_Wheel);            
            
            this.ResumeLayout(false);
            this.PerformLayout();
        
            this.SuspendLayout();
        }
     }
}
