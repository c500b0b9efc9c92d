/*
 * Shows a scrollable grid of INFO_Administratora records. The grid is 26 row controls stacked 20
 * pixels apart in a panel, beside a vertical scroll bar whose Value is the filter position of the
 * selected record. InitializeTable takes the data source from the parent task, builds a DataFilter
 * sized from its row count, and gives the scroll bar, the filter and this control's Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow methods to a TableHandler. The wheel, the
 * scroll bar, the row and page moves and TaskRecordInitialize all change DataScroll.Value and then
 * call SetupRowsPosition, which slides the visible window, marks the selected row, asks the parent
 * to load that record and repaints rows. The shared model tableINFO_Administratora holds the one
 * record loaded by DataInitialize, tracked by TableDataRow, and the searchable-value delegates
 * read it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
    //**************************************** Zadeklarwanie Listy Browse_INFO_AdministratoraTable
    public class Browse_INFO_AdministratoraTable : UserControl
    {
        // *** Zadeklarwanie zmiennych ogólnoprogramowych
        public  KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to record indices. InitializeData creates it when it is null, and
        /// ResetData clears it so the next InitializeData builds a fresh one.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        // *** Zadeklarowanie odwołania (wskaŸnika) do obiektu nadrzêdnego 
        [ParentProgram( false, false )]
        public Browse_INFO_Administratora parentTask;

        // *** Elementy listy  
        private System.Windows.Forms.Panel           DataPanel;
        /// <summary>
        /// Value is the filter position of the selected record, and Maximum bounds the moves made
        /// by ChangeRow, LastRow and FirstRow.
        /// </summary>
        private System.Windows.Forms.VScrollBar      DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every window of records; slot n shows filter
        /// position n + dataScrollPosition.
        /// </summary>
        private Browse_INFO_AdministratoraTableRow[] Rows;
        /// <summary>
        /// Slot whose filter position equalled DataScroll.Value at the last SetupRowsPosition.
        /// </summary>
        public  Browse_INFO_AdministratoraTableRow   SelectedRow;

        // *** Zmienne klasy zarz¹dzaj¹cej kursorem
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in the top slot. SetupRowsPosition keeps DataScroll.Value between
        /// it and it plus 25, and InitializeTable reads it back from the TableHandler.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Copied from the parent task by InitializeData while dbInit is set; DataInitialize
        /// returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableINFO_Administratora; 

        // *** Elementy do tworzenia granic wierszy i kolumn tablicy
        private System.Windows.Forms.Label borderLabel15;
        /// <summary>
        /// With borderLabel15 these are 2-pixel Fixed3D separators at x = 0, 95, 250, 405, 500, 595
        /// and 690, one at the left edge of each header column.
        /// </summary>
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;

        // *** Zadeklarowanie elementów tablicowych
		public KMPRuntime.UI.WideLabel LabelTyp_operacji;
		/// <summary>
		/// Header captions, each placed 5 pixels right of its separator, e.g. Klucz_1 at 100 after
		/// the separator at 95.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKlucz_1;
		public KMPRuntime.UI.WideLabel LabelKlucz_2;
		public KMPRuntime.UI.WideLabel LabelData_wykonania;
		public KMPRuntime.UI.WideLabel LabelCzas_wykonania;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelInformacja;

        // *** Zademonstrowanie wierszy tablicy
        public ZENRIVAN.Model.TableINFO_Administratora tableINFO_Administratora = new ZENRIVAN.Model.TableINFO_Administratora();

        // *** Zmienna określaj¹ca czy klasa danych jest zainicjalizowana
        public bool dbInit = true;

		// *** Zmienna w której jest przechowywany numer wiersza z którego s¹ pobierane dane do edycji
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        // *** Konstruktor listy
        public Browse_INFO_AdministratoraTable()
        {
            // Creates the header, DataPanel and scroll bar first, because the loop below adds rows
            // to DataPanel.
            InitializeComponent();
            // In the designer no rows are built, so every loop over Rows does nothing there.
            if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
            {
                Rows = new Browse_INFO_AdministratoraTableRow[ 0 ];
                return;
            }

            this.SuspendLayout();

            // This count also sets the page size for NextScreen and PreviousScreen and the window
            // size used by SetupRowsPosition.
            Rows          = new Browse_INFO_AdministratoraTableRow[ 26 ];
            // Each slot gets a back reference to this table, its slot number and y = n * 20 (slot
            // 3 at y 60); only slot 0 starts visible.
            for ( int n = 0; n < Rows.Length; n++ )
            {
                // *** Utworzenie wiersza
                Rows[n]                = new Browse_INFO_AdministratoraTableRow();

                // *** Przyporz¹dkowanie tablicy (wa¿ne !)
                Rows[n].Table          = this;

                // *** Numer wiersza zgodnie z tablic¹
                Rows[n].RowNumber      = n;

                // *** Pozycja wiersza
                Rows[n].Location       = new System.Drawing.Point( 0, n * 20 );

                // *** Niewidoczny
                Rows[n].Visible        = ( n == 0 );

                // *** Do³¹czenie do tablicy 
                DataPanel.Controls.Add( Rows[n] );
            }

            this.ResumeLayout( false );
            this.PerformLayout();
        }

        // *** Eliminacja wskaŸnika do funkcji wywo³ywanych przy modyfikacji danych 
        public virtual void UnregisterUpdateHandlers()
        {
        }


        // *** Zarejestrowanie wszystkich p³ ekranowych do dostêpu programowego przez referencje
        private void RegisterFields()
        {
            // The FieldStack is built on the parent task, so nothing is registered until it is
            // set.
            if ( parentTask == null )
                return;
            reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );

	    	// Registers all seven model fields with the same FieldStack.
	    	tableINFO_Administratora.RegisterTyp_operacji( this.reflect );
	    	tableINFO_Administratora.RegisterKlucz_1( this.reflect );
	    	tableINFO_Administratora.RegisterKlucz_2( this.reflect );
	    	tableINFO_Administratora.RegisterData_wykonania( this.reflect );
	    	tableINFO_Administratora.RegisterCzas_wykonania( this.reflect );
	    	tableINFO_Administratora.RegisterOperator( this.reflect );
	    	tableINFO_Administratora.RegisterInformacja( this.reflect );
        }

        // *** Wprowadzenie danych do edycji do wierszy z bazy danych
        public virtual bool DataInitialize( int RowNumber )
        {
            // *** Jeœli dane s¹ ju¿ za³adowane to nie pobieraj jeszcze raz 
            if ( RowNumber == TableDataRow )
                return true;

            // *** W przypadku wyst¹pienia b³êdu w czytaniu bazy danych, informuj o tym 
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED; 

            // *** Odrejestruj zmiany
            this.UnregisterUpdateHandlers();
            

            // *** Wygeneruj nowe nieistniej¹ce dane
            if ( !parentTask.executionControl.IsCreateMode  ||  RowNumber != 0 )
            {
                // Outside create mode, or for any row other than 0, the record is read from the
                // data source; ResetIdentity runs before the early returns below, so it has run
                // even when they return false.
                tableINFO_Administratora.ResetIdentity();

                // A false return here leaves TableDataRow at TABLE_ROW_NOT_LOADED, so the next
                // call for the same row tries again instead of hitting the cache check.
                if ( DataSourcetableINFO_Administratora == null )
                    return false;
                if ( !DataSourcetableINFO_Administratora.HasRow( RowNumber ) )
                    return false;

                DataRowView dataRow = DataSourcetableINFO_Administratora.ReadRow( RowNumber );
			        		    
                // Every column is read from the same DataRowView, identity first.
                tableINFO_Administratora.ReadIdentity( dataRow );
				tableINFO_Administratora.ReadTyp_operacji( dataRow );
				tableINFO_Administratora.ReadKlucz_1( dataRow );
				tableINFO_Administratora.ReadKlucz_2( dataRow );
				tableINFO_Administratora.ReadData_wykonania( dataRow );
				tableINFO_Administratora.ReadCzas_wykonania( dataRow );
				tableINFO_Administratora.ReadOperator( dataRow );
				tableINFO_Administratora.ReadInformacja( dataRow );
            }
            else
            {   
		        // In create mode row 0 is a new record, so the fields get blank values (empty
		        // strings, Dates.InitialDate, a zero TimeSpan) instead of a database read.
		        tableINFO_Administratora.ResetIdentity();
				tableINFO_Administratora.Typ_operacji = "";
				tableINFO_Administratora.Klucz_1 = "";
				tableINFO_Administratora.Klucz_2 = "";
				tableINFO_Administratora.Data_wykonania = KMPRuntime.Lang.Dates.InitialDate;
				tableINFO_Administratora.Czas_wykonania = new TimeSpan( 0 );
				tableINFO_Administratora.Operator.Operator = "";
				tableINFO_Administratora.Informacja = "";
            }

            // *** Zapisz flagê wczytania
            this.TableDataRow = RowNumber;
            // TableDataRow now matches, so a repeat call for this row returns true at once without
            // rereading.
            return true;
        }


        // *** Procedura inicjalizacji wszystkich zdarzeñ i zmiennych lokalnych
        private void InitializeData()
        {
            // Without a parent task neither the data source nor the filter can be set up.
            if ( parentTask == null )
                return;

            // dbInit starts true and is set again by ResetData. Only then is the model replaced,
            // the cached row forgotten and the data source fetched again from the parent.
            if ( dbInit )
            {
                // *** Wymuszenie ponownego odczytania danych
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableINFO_Administratora     = new ZENRIVAN.Model.TableINFO_Administratora();

                // *** Klasa danych i indeksu
                DataSourcetableINFO_Administratora = null;
                DataSourcetableINFO_Administratora = parentTask.DataSourcetableINFO_Administratora;
                
                // *** Db sprawdzona
                this.dbInit = false;
            }
            
            // The filter is sized by the data source's RowCount, so a data source must be present
            // by the time the filter is first built.
            if ( dataFilter == null )
                dataFilter = new KMPRuntime.Database.DataFilter( DataSourcetableINFO_Administratora.RowCount() );
        
        }

         // *** Wype³nienie filtra danymi
        public virtual bool FetchData()
        {
            // *** Zabezbiecznia po przypu¹ci numerów wiersza w kursorze
            if ( ! SetupRowsPosition() )
                return false;
           
            // *** Zwróæ informacjê czy w filtrze znajduj¹ siê jakieœ rekordy do wyœwietlenia
            return ( dataFilter.IndexSize() > 0 );
        }


        // *** Ustawienie zakresu kursora
        private bool Range()
        {
            // Passed to TableHandler as its range callback; it sets no range and reports success.
            return true;
        }

		// *** Ustawienie wyszukiwania w filtrze
	    private bool Locate()
		{
		    // Passed to TableHandler as its locate callback; it sets no search and reports
		    // success.
		    return true;
		}


        // *** Obs³uga ko³ka myszki
        private void Browse_INFO_AdministratoraTable_Wheel( object sender, MouseEventArgs e )
        {
            // *** Sprawdzenie czy nie s¹ zablokowane klawisze
            if ( parentTask.executionControl       == null ||
                 parentTask.executionControl.TableWheelLock ||
                 parentTask.executionControl.DisableKeys )
                return;

            // The lock stays set while the row changes, so a wheel event arriving during the move
            // is turned away by the check above.
            parentTask.executionControl.TableWheelLock = true;

            // A negative Delta moves one record forward; zero or positive moves one back.
            if ( e.Delta < 0 )
                this.ChangeRow( 1 );
            else
                this.ChangeRow( -1 );

            parentTask.executionControl.TableWheelLock = false;
        }

        // *** Inicjalizacja wszystkich wierszy i zdarzeñ
        public virtual bool InitializeTable( bool findRow )
        {
            // InitializeData must run first: it supplies the data source and the filter that the
            // TableHandler below is built on.
            this.InitializeData();

            this.RegisterFields();
            this.UnregisterUpdateHandlers();

            this.RegisterSearchableControls();

            // *** Inicjalizuje wyszukiwanie i filtracjê
            bool result = true;
            // dataFilter is still null only when InitializeData returned early for lack of a
            // parent task; then no handler is made and true is returned.
            if ( dataFilter != null )
            {
                // *** Utworzenie obiektu obs³uguj¹cego kursor tablicy lub wiersza
                this.tableHandler = new KMPRuntime.Flow.TableHandler ( parentTask.executionControl, 
                                                                       DataScroll,
                                                                       dataFilter, 
                                                                       DataSourcetableINFO_Administratora,
                                                                       new KMPRuntime.Flow.TableHandler.BoolDelegate( this.Range ),  
                                                                       new KMPRuntime.Flow.TableHandler.BoolDelegate( this.Locate ), 
                                                                       new KMPRuntime.Flow.TableHandler.BoolDelegate( this.SetupRowsPosition ),
                                                                       new KMPRuntime.Flow.TableHandler.BoolDelegateInt( this.DataInitialize ),
                                                                       new KMPRuntime.Flow.TableHandler.DelegateIntInt( this.InitializeRow ),
                                                                       this.Rows.Length, this.dataScrollPosition );

                // *** Odnalezienie i wyœwietlenie rekordów w tabeli
                result = this.tableHandler.InitializeView( findRow );

                // *** Odczytaj now¹ pozycjê scrolla
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        // *** Zakoñczenie obs³ugi tablicy
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }


        // *** Wprowadzenie danych do edycji 
        public virtual void InitializeRow( int row, int data )
        {
            // Called by the TableHandler. row is a slot in Rows and data is a record index, with
            // -1 used for an empty slot.
            this.Rows[row].InitializeData( data );
        }

        // *** Obs³uga scrolla kursora tablicy
        private void DataScroll_Scroll( object sender, ScrollEventArgs e )
        {
            // *** Zainicjalizuj zdarzenia
            this.InitializeData();
            // *** Ustawienie nowej nowej pozycji
            if ( ! this.SetupRowsPosition() && this.parentTask != null )
                this.parentTask.Terminate();
        }
	    
	    // *** Dopasowuje prze³aczanie wiersza w trybie editform
	    public virtual void TaskRecordInitialize( int row )
	    {
            // *** Dopóki s¹ jeszcze rekordy które mog¹ zostaæ wyœwietlone 
            if ( row + this.dataScrollPosition < this.dataFilter.IndexSize() )
                if ( ( row + this.dataScrollPosition ) != this.DataScroll.Value  )
                {
                    // row is a slot number, so the target is row + dataScrollPosition, e.g. slot 4
                    // with the window at 10 selects position 14. Positions past the filter's end,
                    // or the one already selected, cause no change.
                    this.DataScroll.Value = row + this.dataScrollPosition;

                    // *** Ustawienie nowej nowej pozycji
                    if ( ! this.SetupRowsPosition() && this.parentTask != null )
                        this.parentTask.Terminate();
                }
        }


        // *** Ustawienie nowej pozycji dla wszystkich wierszy 
        private bool SetupRowsPosition()
        {
            // *** SprawdŸ czy s¹ inicjalizowane zmienne 
            if ( this.dataFilter == null )
                return true;

            bool result              = true;
            // Saved so the repaint below can tell whether the window moved.
            int  previousRowPosition = this.dataScrollPosition;

            // Selecting above the window makes that record the top slot, e.g. Value 3 with the
            // window at 5 moves the window to 3.
            if ( this.DataScroll.Value < this.dataScrollPosition )
                this.dataScrollPosition = this.DataScroll.Value;
            if ( this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length )
            {
                // Selecting below the window makes that record the bottom slot: Value 30 with the
                // window at 0 gives 30 - 26 + 1 = 5, so the slots show 5 to 30 and slot 25 is
                // selected.
                this.dataScrollPosition =  this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            for ( int n = 0; n < this.Rows.Length; n++ )
            {
                // After the adjustment exactly one slot matches Value; every other slot is
                // deselected.
                if ( n + this.dataScrollPosition == this.DataScroll.Value )
                {
                    this.Rows[ n ].SelectRow( true );
                    this.SelectedRow = this.Rows[n];
                }
                else
                {
                    this.Rows[ n ].SelectRow( false );
                }
            }

            // *** Aby wyœwietliæ potrzebne dane, jeœli trzeba to pobierz w EditForm nowe dane
            if ( parentTask != null &&
                 parentTask.executionControl.IsActive &&
                 this.DataScroll.Value >= 0 &&
                 this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index( this.DataScroll.Value ) )
            {
                // Reached when the parent is active and its current row differs from the selected
                // record. A pending row find is cancelled before the parent loads that record, and
                // the load's result becomes this method's result.
                if ( this.tableHandler != null )
                    this.tableHandler.CancelRowFind();
                
                result = parentTask.RowLoadData( this.dataFilter.Index( this.DataScroll.Value ) );
            }


            // *** Odœwie¿enie stanu tabelki
            if ( previousRowPosition == this.dataScrollPosition )
            {
                // *** Wyœwietlenie wyró¿nionego wiersza
                this.Rows[ this.DataScroll.Value - this.dataScrollPosition ].InitializeData( this.dataFilter.Index( this.DataScroll.Value ) );
                
                // *** Wy³¹czenie pozosta³ych wierszy
                for ( int n = 0; n < this.Rows.Length; n++ )
                    if ( this.dataFilter.Index( n + this.dataScrollPosition ) == -1 )
                        this.Rows[ n ].InitializeData( -1 );
            }
            else
            {
                // *** Wyœwietl zawartoœæ ca³ej tabelki
                for ( int n = 0; n < this.Rows.Length; n++ )
                    this.Rows[ n ].InitializeData( this.dataFilter.Index( n + this.dataScrollPosition ) );
            }
            
            // If the window did not move, only the selected slot is repainted and slots whose
            // Index is -1 are blanked; otherwise every slot is repainted. A false result comes
            // from RowLoadData and makes ChangeRow, TaskRecordInitialize and the scroll handler
            // terminate the parent task.
            return result;
        }


        // *** Funkcja przelicza funkcjê krocz¹c¹
		private void ChangeRow( int delta )
		{
            // *** Operuj¹ na pozycji wskaŸnika 
		    if ( KMPRuntime.Lang.Common.TableRowChange( this.DataScroll.Value, delta, this.DataScroll.Maximum ) != this.DataScroll.Value ) 
		    {
                // TableRowChange gets the current value, the delta and Maximum; the scroll bar and
                // rows are touched only when its result differs from Value.
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( this.DataScroll.Value, delta, this.DataScroll.Maximum );
                
                // *** Ustawienie nowej nowej pozycji
                if ( ! this.SetupRowsPosition() && this.parentTask != null )
                    this.parentTask.Terminate();
            }
		}

        // *** Przejœcie do nastêpnego wiersza
	    public virtual void NextRow()
	    {
		    this.ChangeRow( 1 );
	    }
        // *** Przejœcie do poprzedniego wiersza
        public virtual void PreviousRow()
        {
            this.ChangeRow( -1 );
        }
        // *** Przejœcie do nastêpnego ekranu
        public virtual void NextScreen()
        {
            // One page is the full count of slots, 26 records.
            this.ChangeRow( this.Rows.Length );
        }
        // *** Przejœcie do poprzedniego ekranu
        public virtual void PreviousScreen()
        {
            this.ChangeRow( -this.Rows.Length );
        }
        // *** Przejœcie do ostatniego wiersza
        public virtual void LastRow()
        {
            // delta = Maximum - Value aims at Maximum, e.g. Value 7 and Maximum 40 give +33.
            this.ChangeRow( this.DataScroll.Maximum - this.DataScroll.Value );
        }
        // *** Przejœcie do pierwszego wiersza
        public virtual void FirstRow()
        {
            // delta = -Value aims at position 0.
            this.ChangeRow( -this.DataScroll.Value );
        }


        // *** Wprowadzenie danych do edycji z BG
        public virtual void LoadData()
        {
        }


        // *** Wprowadzenie danych do edycji z BG i wyzerowanie dostêpu do istniej¹cych
        public virtual void ResetData()
        {
            // LoadData does nothing here. The reset comes from clearing the filter and setting
            // dbInit, so the next InitializeData rebuilds the model, the data source link and the
            // filter.
            LoadData();

            this.dataFilter  = null;
            this.dbInit      = true;
        }


        // *** Odœwie¿anie zawrtoœci ekranu w przypadku zmiany danych 
        public virtual bool ViewRefresh()
        {
            // *** Odœwie¿enie danych z bazy danych
            this.ResetData();

            // *** Zainicjalizowanie danych, filtru i zdarzeñ
            this.InitializeTable( false );
            // Setting CurrentDataRow to -1 makes the row check in SetupRowsPosition differ for any
            // real record, so the parent reloads the selected one.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();

            // True when the rebuilt filter holds at least one record.
            return ( this.dataFilter.IndexSize() > 0 );
        }
        

        // *** Procedura rejestracji pól dostêpnych do wyszukiwania
        private void RegisterSearchableControls()
        {
            // The search list lives on the parent's execution control, so nothing is registered
            // without a parent task.
            if ( parentTask == null )
                return;

            // *** Usuniêcie z listy wyszukiwalnych elementów
            parentTask.executionControl.ClearSearchableValues();

		    // Each delegate reads the field through this, so it follows whichever model object
		    // tableINFO_Administratora holds when a search runs, even after InitializeData
		    // replaces it. Date and time are offered in their _String forms.
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Typ_operacji; } ) );
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Klucz_1; } ) );
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Klucz_2; } ) );
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Data_wykonania_String; } ) );
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Czas_wykonania_String; } ) );
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Operator.Operator; } ) );
		    parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() { return tableINFO_Administratora.Informacja; } ) );
        }

        // *** Inicjalizacja elementów wyœwietlania
        private void InitializeComponent()
        {
            #region Utworznenie nowych kontrolek zmiennych
			this.LabelInformacja = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelCzas_wykonania = new KMPRuntime.UI.WideLabel();
			this.LabelData_wykonania = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_operacji = new KMPRuntime.UI.WideLabel();
            this.DataPanel       = new System.Windows.Forms.Panel();
            this.DataScroll      = new System.Windows.Forms.VScrollBar();
            #endregion

            this.SuspendLayout();

            // *** Border labels
            #region Opisanie ka¿dej w kontrolek w nowej kolumnie
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point( 0, 0 );
			this.borderLabel15.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel15 );

			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point( 95, 0 );
			this.borderLabel16.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel16 );

			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point( 250, 0 );
			this.borderLabel17.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel17 );

			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point( 405, 0 );
			this.borderLabel18.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel18 );

			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point( 500, 0 );
			this.borderLabel19.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel19 );

			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point( 595, 0 );
			this.borderLabel20.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel20 );

			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point( 690, 0 );
			this.borderLabel21.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel21 );
            #endregion
                #region inf. niepotrzebne z punktu widzenia zadañ.
			// 
			// LabelInformacja
			// 
			this.LabelInformacja.AllowBreak = true;
			this.LabelInformacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInformacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelInformacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInformacja.Location = new System.Drawing.Point(695, 3);
			this.LabelInformacja.Name = "LabelInformacja";
			this.LabelInformacja.Size = new System.Drawing.Size(54, 13);
			this.LabelInformacja.TabIndex = 0;
			this.LabelInformacja.TabStop = false;
			this.LabelInformacja.Text = "Informacja";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(600, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelCzas_wykonania
			// 
			this.LabelCzas_wykonania.AllowBreak = true;
			this.LabelCzas_wykonania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas_wykonania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzas_wykonania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas_wykonania.Location = new System.Drawing.Point(505, 3);
			this.LabelCzas_wykonania.Name = "LabelCzas_wykonania";
			this.LabelCzas_wykonania.Size = new System.Drawing.Size(85, 13);
			this.LabelCzas_wykonania.TabIndex = 0;
			this.LabelCzas_wykonania.TabStop = false;
			this.LabelCzas_wykonania.Text = "Czas_wykonania";
			// 
			// LabelData_wykonania
			// 
			this.LabelData_wykonania.AllowBreak = true;
			this.LabelData_wykonania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wykonania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_wykonania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wykonania.Location = new System.Drawing.Point(410, 3);
			this.LabelData_wykonania.Name = "LabelData_wykonania";
			this.LabelData_wykonania.Size = new System.Drawing.Size(85, 13);
			this.LabelData_wykonania.TabIndex = 0;
			this.LabelData_wykonania.TabStop = false;
			this.LabelData_wykonania.Text = "Data_wykonania";
			// 
			// LabelKlucz_2
			// 
			this.LabelKlucz_2.AllowBreak = true;
			this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_2.Location = new System.Drawing.Point(255, 3);
			this.LabelKlucz_2.Name = "LabelKlucz_2";
			this.LabelKlucz_2.Size = new System.Drawing.Size(42, 13);
			this.LabelKlucz_2.TabIndex = 0;
			this.LabelKlucz_2.TabStop = false;
			this.LabelKlucz_2.Text = "Klucz_2";
			// 
			// LabelKlucz_1
			// 
			this.LabelKlucz_1.AllowBreak = true;
			this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_1.Location = new System.Drawing.Point(100, 3);
			this.LabelKlucz_1.Name = "LabelKlucz_1";
			this.LabelKlucz_1.Size = new System.Drawing.Size(42, 13);
			this.LabelKlucz_1.TabIndex = 0;
			this.LabelKlucz_1.TabStop = false;
			this.LabelKlucz_1.Text = "Klucz_1";
			// 
			// LabelTyp_operacji
			// 
			this.LabelTyp_operacji.AllowBreak = true;
			this.LabelTyp_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTyp_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_operacji.Location = new System.Drawing.Point(5, 3);
			this.LabelTyp_operacji.Name = "LabelTyp_operacji";
			this.LabelTyp_operacji.Size = new System.Drawing.Size(66, 13);
			this.LabelTyp_operacji.TabIndex = 0;
			this.LabelTyp_operacji.TabStop = false;
			this.LabelTyp_operacji.Text = "Typ_operacji";
			#endregion
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point( 0, 18 );
            this.DataPanel.Size = new System.Drawing.Size( 1424, 518 );
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Controls
			// 
            this.Controls.Add( this.LabelTyp_operacji );
            this.Controls.Add( this.LabelKlucz_1 );
            this.Controls.Add( this.LabelKlucz_2 );
            this.Controls.Add( this.LabelData_wykonania );
            this.Controls.Add( this.LabelCzas_wykonania );
            this.Controls.Add( this.LabelOperator );
            this.Controls.Add( this.LabelInformacja );
            this.Controls.Add( this.DataPanel );
            DataPanel.Controls.Add( this.DataScroll );

            this.Location = new System.Drawing.Point( 5, 13 );
            this.Size = new System.Drawing.Size(1428, 540);

            DataScroll.Scroll += new ScrollEventHandler( DataScroll_Scroll );
            this.MouseWheel += new MouseEventHandler( Browse_INFO_AdministratoraTable_Wheel );

            this.ResumeLayout( false );
            this.PerformLayout();

            this.SuspendLayout();
        }  // *** Koniec procedury inicjalizuj¹cej elementy listy
    }
}
