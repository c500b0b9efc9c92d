/*
 * Shows a six-row scrolling browse grid over a parent task's data source. A hidden vertical
 * scrollbar holds the selected record's absolute index in the data filter, and dataScrollPosition
 * holds the index shown in the top row. InitializeTable takes the data source from the parent
 * task, registers column fields and search values, then hands its own callbacks to a TableHandler.
 * Navigation methods, the mouse wheel and scroll events change the scrollbar value and then call
 * SetupRowsPosition. That method moves the visible window, marks the selected row, asks the parent
 * to load the record and refreshes row contents.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	
	public class Brows_SZUKTable : UserControl
	{
		// Klucze
		public FieldStack reflect;
		/// <summary>
		/// Maps scrollbar positions to data row indexes; built from the source row count and
		/// dropped by ResetData so the next InitializeTable rebuilds it.
		/// </summary>
		private DataFilter dataFilter;
		
		[ParentProgram( false,false )]
		public Brows_SZUK parentTask;

		// Kontrolki widoku
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Brows_SZUKTableRow[] Rows;
		public Brows_SZUKTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute index shown in the first visible row; given to the TableHandler on creation and
		/// read back after it initialises the view.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Szukaj_ANAL_8;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa_skrocona;
		public KMPRuntime.UI.WideLabel LabelMiasto;

		// Obiekt zródla danych
		public ZENRIVAN.Model.TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8 = new ZENRIVAN.Model.TableROB_Szukaj_ANAL_8();
		private ZENRIVAN.Model.DataKL_OK data_KL_OK = new ZENRIVAN.Model.DataKL_OK();
		/// <summary>
		/// When true, the next InitializeData replaces the column model and re-reads the data
		/// source from the parent task; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row index whose values are currently in tableROB_Szukaj_ANAL_8, or TABLE_ROW_NOT_LOADED;
		/// lets DataInitialize skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Brows_SZUKTable()
		{
			InitializeComponent();
			// At design time no rows are created, so the designer shows only the headers and the
			// panel.
			if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
			{
				Rows = new Brows_SZUKTableRow[ 0 ];
				return;
			}
			this.SuspendLayout();
			Rows = new Brows_SZUKTableRow[ 6 ];
			
			// tworzenie wierszy
			for ( int i = 0; i < Rows.Length; i++ )
			{
				Rows[ i ] = new Brows_SZUKTableRow();
				Rows[ i ].Table = this;
				Rows[ i ].RowNumber = i;
				// Rows are stacked 21 pixels apart, so row 3 sits at y = 63 inside DataPanel; only
				// the first starts visible.
				Rows[ i ].Location = new System.Drawing.Point( 0, i * 21 );
				Rows[ i ].Visible = i == 0;
				DataPanel.Controls.Add( Rows[ i ] );
			}
			this.ResumeLayout(false);
			this.PerformLayout();	
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataKL_OK KL_OK
		{
			get { return data_KL_OK; }
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}
	
		// rejestrowanie pól
		private void RegisterFields()
		{
			if ( parentTask == null ) return;
			// Fields are registered against the parent task, so parentTask must be set before
			// InitializeTable; otherwise nothing is registered.
			reflect = new FieldStack(parentTask, false);
			tableROB_Szukaj_ANAL_8.RegisterAnal(reflect);
			tableROB_Szukaj_ANAL_8.RegisterNazwa_SKR(reflect);
			tableROB_Szukaj_ANAL_8.RegisterMiasto(reflect);
			data_KL_OK.Register(reflect, "KL OK");
		}
	
		// inicjalizacja zmiennych kolumn
		public virtual bool DataInitialize( int RowNumber )
		{
			// A repeat call for the loaded row returns true without reading; otherwise the marker
			// is cleared first so a failed read below leaves no row counted as loaded.
			if ( RowNumber == TableDataRow ) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
		
			// In create mode row 0 is a new record, so its columns are blanked instead of read;
			// any other row must exist in the data source or the method returns false.
			if ( !( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) )
			{
				tableROB_Szukaj_ANAL_8.ResetIdentity();
				if ( DataSourcetableROB_Szukaj_ANAL_8 == null ) return false;
				if ( DataSourcetableROB_Szukaj_ANAL_8.HasRow( RowNumber ) == false ) return false;
				DataRowView rowLoad = DataSourcetableROB_Szukaj_ANAL_8.ReadRow( RowNumber );
		
				tableROB_Szukaj_ANAL_8.ReadIdentity( rowLoad );
				tableROB_Szukaj_ANAL_8.ReadAnal( rowLoad );
				tableROB_Szukaj_ANAL_8.ReadNazwa_SKR( rowLoad );
				tableROB_Szukaj_ANAL_8.ReadMiasto( rowLoad );
			}
			else // Dla tryby create
			{
				tableROB_Szukaj_ANAL_8.ResetIdentity();
				tableROB_Szukaj_ANAL_8.Anal.Konto_anal_ = 0;
				tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa = "";
				tableROB_Szukaj_ANAL_8.Miasto.Miasto = "";
			}
			TableDataRow = RowNumber;
			return true;
		}
	
		private void InitializeData()
		{
			if ( parentTask == null ) return;
			if ( dbInit )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Szukaj_ANAL_8 = new ZENRIVAN.Model.TableROB_Szukaj_ANAL_8();
				DataSourcetableROB_Szukaj_ANAL_8 = null;
				DataSourcetableROB_Szukaj_ANAL_8 = parentTask.DataSourcetableROB_Szukaj_ANAL_8;
	
				dbInit = false;
			}
			// Created only when absent, so the row count is taken once per reset; later changes to
			// the source count are not seen until ResetData.
			if ( dataFilter == null ) dataFilter = new DataFilter( DataSourcetableROB_Szukaj_ANAL_8.RowCount() );
		}

		// Odswiezenie danych
		public virtual bool FetchData()
		{
			// Pozycja wierszy
			if ( !SetupRowsPosition() ) return false;
		
			// Pobranie danych
			if ( dataFilter.IndexSize() == 0 ) return false;

			return true;
		}
	
		/// <summary>
		/// Passed to TableHandler as the range and locate callbacks; both return true
		/// unconditionally.
		/// </summary>
		private bool Range()
		{
			return true;
		}
	
		private bool Locate()
		{
			return true;
		}
	
		// Obsluga Scrolla myszy
		private void scrollWheel(object sender, MouseEventArgs e)
		{
			// Dla ScrollMouse nie odswiezanych w EditRow
			if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys ) return;
			// The lock blocks nested wheel handling while the row change runs; a negative delta
			// moves one row down, a positive one moves one row up.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		// Utworz widok tabeli
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret = true;
			if ( dataFilter != null )
			{
				tableHandler = new TableHandler( parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableROB_Szukaj_ANAL_8,
					new TableHandler.BoolDelegate( Range ), new TableHandler.BoolDelegate( Locate ), new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ), new TableHandler.DelegateIntInt( InitializeRow ), Rows.Length,
					dataScrollPosition
					);
				// The handler may shift the window while initialising, so its position is copied
				// back.
				ret = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret;
		}
	
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		// scrollowanie
		public virtual void InitializeRow( int row, int data )
		{
			// row is the on-screen slot and data the filter index, or -1 for an empty slot.
			Rows[ row ].InitializeData( data );
		}

		private void scrollTable_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A false result from repositioning, which comes from the parent's row load, ends the
			// parent task.
			if ( !SetupRowsPosition() )
				if ( parentTask != null ) parentTask.Terminate();
		}
	
		// uaktualnienie zaznaczonego wiersza dla innych widoków
		public virtual void TaskRecordInitialize( int row )
		{
			// row is relative to the window: with dataScrollPosition 4 and row 2 the scrollbar
			// moves to 6, but only if the filter holds more than 6 entries and 6 is not already
			// selected.
			if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( !SetupRowsPosition() )
					if ( parentTask != null ) parentTask.Terminate();
			}
		}
	
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null ) return true;
			
			bool ret = true;
			
			// Przewijanie wierszy
			int pos = dataScrollPosition;
			// The window moves only as far as needed to keep the selected value visible. With six
			// rows, position 0 and value 7, the new position is 7 - 6 + 1 = 2, showing records 2
			// to 7 with the last row selected. A value above the window becomes the top row.
			if ( DataScroll.Value < dataScrollPosition ) dataScrollPosition =
				DataScroll.Value;
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Pozycja zaznaczonego wiersza, drugie przewiniecie
			for ( int i = 0; i < Rows.Length; i++ )
			{
				if ( i + dataScrollPosition == DataScroll.Value )
				{
					Rows[ i ].SelectRow( true );
					SelectedRow = Rows[ i ];
				}
				else
				{
					Rows[ i ].SelectRow( false );
				}
			}

			// Wczytanie danych zaznaczonego wiersza, data load
			if ( parentTask != null && parentTask.executionControl.IsActive
				&& DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				// The parent reloads only when its current row differs from the selected index;
				// any pending row search is cancelled first, and the load result becomes the
				// return value.
				if ( tableHandler != null ) tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}

			// Without a scroll, only the selected row is redrawn, plus slots past the end of the
			// filter, which get -1 so they hold no record.
			if ( pos == dataScrollPosition )
			{
				// jezeli sie nie przewijalo to wystarczy zeinicjowac zaznaczony wiersz
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData(
					dataFilter.Index( DataScroll.Value ) );
				
				//dla wierszy ni edytwoanych ustawiam -1(niezaladowany wiersz, aby nie było kopiowania w nich)
				for ( int i = 0; i < Rows.Length; i ++ )
					if ( dataFilter.Index( i + dataScrollPosition ) == -1 )
						Rows[ i ].InitializeData( -1 );
			}
			else
			{
				// wyswietlanie danych, display
				for ( int i = 0; i < Rows.Length; i++ )
				{
					// After a scroll, every slot is refilled from its new absolute index.
					Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}//for()
			}//else 

			return ret;
		}

		private void ChangeRow( int delta )
		{
			// TableRowChange computes the target from the current value, delta and scrollbar
			// maximum; nothing happens when the target equals the current value.
			if ( KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ( !SetupRowsPosition() )
					if ( parentTask != null ) parentTask.Terminate();
			}
		}
	
		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}

		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}
	
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}
	
		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}
	
		public virtual void LastRow()
		{
			// The delta equals the distance to the maximum, aiming at the last index; FirstRow
			// uses -Value to aim at 0.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}
		
		public virtual void FirstRow()
		{
			ChangeRow( -DataScroll.Value );
		}

		public virtual void LoadData()
		{
			// Copies the parent task's KL_OK value into this table's own copy.
			KL_OK.field_KL_OK = parentTask.KL_OK.KL_OK;
		}
	
		public virtual void ResetData()
		{
			// Clearing the filter and setting dbInit makes the next InitializeTable rebuild the
			// model, the data source link and the filter.
			LoadData(); dataFilter = null; dbInit = true;
		}
	
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			// Clearing the parent's current row makes SetupRowsPosition reload the selected record
			// even if its index is unchanged; the result tells whether any rows remain.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
	
		private void RegisterSearchableControls()
		{
			if ( parentTask == null ) return;
			
			// The values are cleared, then added again as lambdas, so a search reads the column
			// model for whichever row DataInitialize last loaded.
			parentTask.executionControl.ClearSearchableValues();

			// Konto analityczne
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableROB_Szukaj_ANAL_8.Anal.Konto_anal__String ) );
			// Nazwa skrócona
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa ) );
			// Miasto
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableROB_Szukaj_ANAL_8.Miasto.Miasto ) );
		}

		// Tworzenie widoku
		private void InitializeComponent()
		{
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(66, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(299, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// LabelMiasto
			// 
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(305, 3);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(44, 18);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			// 
			// LabelNazwa_skrocona
			// 
			this.LabelNazwa_skrocona.AllowBreak = true;
			this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_skrocona.Location = new System.Drawing.Point(72, 3);
			this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
			this.LabelNazwa_skrocona.Size = new System.Drawing.Size(101, 18);
			this.LabelNazwa_skrocona.TabIndex = 0;
			this.LabelNazwa_skrocona.TabStop = false;
			this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(12, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(466, 124);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Brows_SZUKTable
			// 
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa_skrocona);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(8, 11);
			this.Size = new System.Drawing.Size(470, 151);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollTable_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.scrollWheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
