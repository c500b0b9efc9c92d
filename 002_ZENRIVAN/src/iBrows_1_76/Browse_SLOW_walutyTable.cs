/*
 * Hosts a scrolling, one-selected-row grid of currency records inside a WinForms control, built
 * from 26 reusable row controls and a vertical scroll bar. The scroll bar's Value is the absolute
 * position of the selected record in the filter, and dataScrollPosition is the position shown in
 * the top row. SetupRowsPosition keeps that pair consistent, highlights the selected row, asks the
 * parent task to load that record, and refills the row controls. InitializeTable must run first:
 * it lazily takes the data source from the parent task, builds the filter, and hands these methods
 * to a TableHandler as delegates. Navigation, wheel and scroll-bar events all end in
 * SetupRowsPosition, and the parent task is terminated when it reports failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_1_76
{

	/// <summary>
	/// iBrows_1_76
	/// </summary>
	public class Browse_SLOW_walutyTable : UserControl
    {
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indexes. The code treats an Index result of -1 as a
		/// position with no record. It stays null until InitializeData builds it, and ResetData
		/// sets it back to null so it is rebuilt.
		/// </summary>
		private DataFilter dataFilter = null;
		
		/// <summary>
		/// When this is null, RegisterFields, InitializeData and RegisterSearchableControls return
		/// without doing anything.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_SLOW_waluty parentTask;
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		
		/// <summary>
		/// Holds the values of one record at a time. DataInitialize fills it, and InitializeData
		/// replaces it with a new instance when dbInit is set.
		/// </summary>
		public TableSLOW_waluty tableSLOW_waluty = new TableSLOW_waluty();

		private Browse_SLOW_walutyTableRow[] Rows;
		public Browse_SLOW_walutyTableRow SelectedRow = null;
		public TableHandler tableHandler = null;

		public bool dbInit = true;
		/// <summary>
		/// The data row whose values tableSLOW_waluty currently holds, so that DataInitialize can
		/// skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Scroll position shown in the top visible row. It is passed into TableHandler and read
		/// back from it.
		/// </summary>
		private int dataScrollPosition = 0;

		public DataEngine DataSourcetableSLOW_waluty;

		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		public KMPRuntime.UI.WideLabel LabelWaluta;
		public KMPRuntime.UI.WideLabel LabelJednostka_monetarna;
		public KMPRuntime.UI.WideLabel LabelSymbol_wlasny;
		public KMPRuntime.UI.WideLabel LabelWyroznik_glowny;
		
		/// <summary>
		/// At design time no rows are built, so the designer shows only the header and panel. At
		/// run time, 26 row controls are stacked 20 pixels apart in DataPanel, and only the first
		/// starts visible.
		/// </summary>
		public Browse_SLOW_walutyTable() 
			{
			InitializeComponent();
			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) 
				{ 	
				this.Rows = new Browse_SLOW_walutyTableRow [ 0 ];
 	 	 		return;  
				}
			this.SuspendLayout();
			Rows = new Browse_SLOW_walutyTableRow [ 26 ];			

			for ( int rr = 0; rr < Rows.Length; rr ++ )
				{
				Rows [ rr ] = new Browse_SLOW_walutyTableRow();
	  	  		Rows [ rr ].Table = this;
			  	Rows [ rr ].RowNumber = rr;

			  	Rows [ rr ].Location = new System.Drawing.Point ( 0, rr * 20 );
			  	Rows [ rr ].Visible = rr == 0;
			  	this.DataPanel.Controls.Add ( Rows [ rr ] );
            	}
			this.ResumeLayout ( false );
			this.PerformLayout ();
			}
		// --------------------------------

		public virtual void UnregisterUpdateHandlers ()
			{
			}
		
		// --------------------------------

		private void RegisterFields ()
			{
			if ( this.parentTask == null )
				{ return; }

			// Registers the four record fields of tableSLOW_waluty on a new FieldStack bound to
			// the parent task.
			this.reflect = new FieldStack ( this.parentTask, false );
			this.tableSLOW_waluty.RegisterWaluta ( this.reflect );
			this.tableSLOW_waluty.RegisterJednostka_monetarna ( this.reflect );
			this.tableSLOW_waluty.RegisterSymbol_wlasny ( this.reflect );
			this.tableSLOW_waluty.RegisterWyroznik_glowny ( this.reflect );
			}
		
		// --------------------------------

		public virtual bool DataInitialize ( int RowNumber )
			{

			// Returns true without rereading when this row is already loaded. TableDataRow is
			// cleared first, so a failed read below leaves nothing cached and the next call
			// retries.
			if ( RowNumber == TableDataRow )
				{ return true; }
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers ();

			// Reads from the data source unless the task is in create mode and row 0 is asked for.
			// That case gets a blank record instead: empty strings, zero and false.
			if ( parentTask.executionControl.IsCreateMode == false ||
			     RowNumber != 0 )
			 	{
				this.tableSLOW_waluty.ResetIdentity ();
				if ( DataSourcetableSLOW_waluty == null )
					{ return false; }
				if ( DataSourcetableSLOW_waluty.HasRow ( RowNumber ) == false )
					{ return false; }
				DataRowView DataRow = DataSourcetableSLOW_waluty.ReadRow ( RowNumber );

				this.tableSLOW_waluty.ReadIdentity ( DataRow );
				this.tableSLOW_waluty.ReadWaluta ( DataRow );
				this.tableSLOW_waluty.ReadJednostka_monetarna ( DataRow );
				this.tableSLOW_waluty.ReadSymbol_wlasny ( DataRow );
				this.tableSLOW_waluty.ReadWyroznik_glowny ( DataRow );
				}
			else
			    {
				this.tableSLOW_waluty.ResetIdentity ();
					
				this.tableSLOW_waluty.Waluta = "";
				this.tableSLOW_waluty.Jednostka_monetarna = 0;
				this.tableSLOW_waluty.Symbol_wlasny = "";
				this.tableSLOW_waluty.Wyroznik_glowny = false;
				}

			TableDataRow = RowNumber;
			
			return true;
			}
		
		// --------------------------------

		private void InitializeData ()
			{
			if ( parentTask == null )
				{ return; }
			// dbInit makes this block run once per reset. It discards the old record holder and
			// cached row, then picks up the parent's current data source.
			if ( dbInit )
				{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableSLOW_waluty = new TableSLOW_waluty();

				DataSourcetableSLOW_waluty = null;
				DataSourcetableSLOW_waluty = parentTask.DataSourcetableSLOW_waluty;
				dbInit = false;
				}
			if ( dataFilter == null )
				{
				// The filter is sized from the source's row count when it is built. Rows added
				// later are not counted until ResetData clears dataFilter.
				dataFilter = new DataFilter ( DataSourcetableSLOW_waluty.RowCount() );
				}
			}
      
		/// <summary>
		/// Realigns the visible window and the selection, then reports whether the filter holds any
		/// row.
		/// </summary>
		public virtual bool FetchData ()
			{
			if ( SetupRowsPosition () == false )
				{ return false; }

			return dataFilter.IndexSize () > 0;
			}
		
		/// <summary>
		/// Range and Locate accept every row. They exist only as the delegates that TableHandler
		/// requires.
		/// </summary>
		private bool Range ()
		    {
		    return true;
		    }
		
		private bool Locate ()
		    {
		    return true;
		    }
		
		private void Browse_SLOW_walutyTable_Wheel ( object sender, System.Windows.Forms.MouseEventArgs e )
			{
			// TableWheelLock stops a second wheel event from nesting inside an ongoing row change.
			// Wheel input is ignored while keys are disabled.
			if ( this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock ||
            	 this.parentTask.executionControl.DisableKeys )
				{ return; }
			this.parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row down, and a positive
			// Delta moves one row up.
			ChangeRow ( e.Delta < 0 ? 1 : -1 );
			this.parentTask.executionControl.TableWheelLock = false;
			}
		
		public virtual bool InitializeTable ( bool findRow )
			{
			InitializeData ();

			// Order matters: InitializeData must run first so that the data source and filter
			// exist, and the searchable getters then read the tableSLOW_waluty that InitializeData
			// set.
			RegisterFields ();
			UnregisterUpdateHandlers ();
			RegisterSearchableControls ();

			bool result = true;
			
			if ( dataFilter != null )
				{		
    			// Hands TableHandler the scroll bar, the filter, the source and this control's
    			// callbacks. It passes the current dataScrollPosition so the view keeps its place,
    			// then stores the position the handler settles on.
    			tableHandler = new TableHandler ( parentTask.executionControl, DataScroll, dataFilter,
    			    DataSourcetableSLOW_waluty, new TableHandler.BoolDelegate ( Range ), new TableHandler.BoolDelegate ( Locate ),
    				new TableHandler.BoolDelegate ( SetupRowsPosition ), new TableHandler.BoolDelegateInt ( DataInitialize ),
    				new TableHandler.DelegateIntInt ( InitializeRow ), Rows.Length, dataScrollPosition );
			
    			result = tableHandler.InitializeView ( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
				}
			
			return result;
			}

		// ----------------------------------------

		public virtual void TerminateTable ()
			{
			this.UnregisterUpdateHandlers ();
			}
		
		/// <summary>
		/// row is a row-control slot from 0 to 25, and data is the data row index to show in it.
		/// </summary>
		public virtual void InitializeRow ( int row, int data )
			{
			Rows [ row ].InitializeData ( data );
			}
		
		private void DataScroll_Scroll ( object sender, ScrollEventArgs e )
			{
			// InitializeData is a no-op once loaded, but it makes sure the filter exists before
			// the scroll is applied.
			InitializeData ();
			if ( SetupRowsPosition () == false && parentTask != null )
				{ parentTask.Terminate (); }
			}
		
		/// <summary>
		/// row counts from the top visible row. For example, with dataScrollPosition 10 and row 3,
		/// position 13 is selected, but only if the filter holds more than 13 rows and 13 is not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize ( int row )
			{
			if ( row + dataScrollPosition < dataFilter.IndexSize () && row + dataScrollPosition != DataScroll.Value )
				{
				DataScroll.Value = row + dataScrollPosition;
				if ( SetupRowsPosition () == false && parentTask != null )
					{ parentTask.Terminate (); }
				}
			}

		/// <summary>
		/// Returns true, doing nothing, before InitializeTable has built a filter. Otherwise it
		/// returns the result of the parent's RowLoadData, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition ()
			{
			if ( dataFilter == null )
				{ return true; }
			
			bool Result = true;
			// Remembers the old window top, so that the refill below can be limited to the
			// selected row when the window did not move.
			int v = dataScrollPosition;
			// Moves the window only as far as needed to keep Value visible. For example, with 26
			// rows, top 0 and Value 26, the top becomes 26 - 26 + 1 = 1, and the selection lands
			// in the last slot (25). With top 5 and Value 2, the top becomes 2.
			if ( DataScroll.Value < dataScrollPosition )
				{
				dataScrollPosition = DataScroll.Value;
				}
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
				{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition ++;
				}
		  	for ( int rr = 0; rr < Rows.Length; rr ++ )
				{
				if ( rr + dataScrollPosition == DataScroll.Value )
					{ 
					Rows [ rr ].SelectRow ( true );
					SelectedRow = Rows [ rr ];
					}
				else
				    {
					Rows [ rr ].SelectRow ( false );
					}
				}
			
			// The record is loaded into the parent only when it differs from the task's current
			// row. Any row search in progress is cancelled first, so it does not compete with this
			// load.
			if ( parentTask != null && parentTask.executionControl.IsActive &&
			   	 DataScroll.Value >= 0 &&
			  	 parentTask.executionControl.CurrentDataRow != dataFilter.Index ( DataScroll.Value ) )
				{
				if ( tableHandler != null )
					{ tableHandler.CancelRowFind (); }
				Result = parentTask.RowLoadData ( dataFilter.Index ( DataScroll.Value ) );
				}
			
			if ( v == dataScrollPosition )
				{
				// When the window did not move, only the selected slot is refreshed, and slots
				// past the end of the filter are blanked with -1.
				Rows [ DataScroll.Value - dataScrollPosition ].InitializeData ( dataFilter.Index ( DataScroll.Value ) );
				for ( int rr = 0; rr < Rows.Length; rr ++ )
					{
					if ( dataFilter.Index ( rr + dataScrollPosition ) == -1 )
						{ Rows [ rr ].InitializeData ( -1 ); }
					}
				}
			else
			    {
				// When the window moved, every slot is refilled from its new position.
				for ( int rr = 0; rr < Rows.Length; rr ++ )
                    {
				    Rows [ rr ].InitializeData ( dataFilter.Index ( rr + dataScrollPosition ) );
					}
				}

			return Result;
		  	}
		
		// --------------------------------

		private void ChangeRow ( int delta )
			{
			// Common.TableRowChange computes the target position from the current value, the delta
			// and the scroll maximum. If it equals the current value, nothing is assigned and the
			// parent is left alone.
			if ( Common.TableRowChange ( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
				{
				DataScroll.Value = Common.TableRowChange ( DataScroll.Value, delta, DataScroll.Maximum );
				if ( SetupRowsPosition () == false && parentTask != null )
					{ parentTask.Terminate (); }
				}
			}
		// --------------------------------

		public virtual void NextRow ()
			{
			ChangeRow ( 1 );
			}
		// --------------------------------

		public virtual void PreviousRow ()
			{
			ChangeRow ( -1 );
			}
		// --------------------------------

		public virtual void NextScreen ()
			{
			// Paging moves by the number of row slots, 26.
			ChangeRow ( Rows.Length );
			}
		// --------------------------------

		public virtual void PreviousScreen ()
			{
			ChangeRow ( -Rows.Length );
			}
		// --------------
		
		public virtual void LastRow ()
			{
			// The delta is the distance to the maximum. For example, Value 7 with Maximum 40 gives
			// ChangeRow(33).
			ChangeRow ( DataScroll.Maximum - DataScroll.Value );
			}
		// --------------------------------
		
		public virtual void FirstRow ()
			{
			// The delta cancels the current value. For example, Value 7 gives ChangeRow(-7), which
			// lands on 0.
			ChangeRow ( -DataScroll.Value );
			}
		// --------------------------------
		
		public virtual void LoadData ()
		    {
		    }
		// --------------------------------

		public virtual void ResetData ()
			{
			// Clearing the filter and setting dbInit makes the next InitializeData re-fetch the
			// source, replace the record holder and recount rows.
			LoadData ();
			dataFilter = null;
			dbInit = true;
			}
		// --------------------------------

        public virtual bool ViewRefresh ()
            {
            ResetData ();
            
            InitializeTable ( false );
			// Setting CurrentDataRow to -1 makes it differ from any real index. SetupRowsPosition
			// then reloads the selected record into the parent, as long as the task is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition ();
			
			return dataFilter.IndexSize () > 0;
			}
		// --------------------------------

		private void RegisterSearchableControls ()
		    {
			if ( this.parentTask == null )
				{ return; }

			// The list is cleared first so that repeated InitializeTable calls do not pile up
			// duplicate entries.
			this.parentTask.executionControl.ClearSearchableValues ();
			
			// Each getter reads the field tableSLOW_waluty when a search runs, not when it is
			// registered, so it follows the instance that InitializeData creates and the row that
			// DataInitialize loaded last.
			this.parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue (() => { return tableSLOW_waluty.Waluta; }) );
			this.parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue (() => { return tableSLOW_waluty.Jednostka_monetarna_String; }) );
			this.parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue (() => { return tableSLOW_waluty.Symbol_wlasny; }) );
			this.parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue (() => { return tableSLOW_waluty.Wyroznik_glowny_String; }) );
			}

        private void InitializeComponent ()
            {
			this.LabelWyroznik_glowny = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_wlasny = new KMPRuntime.UI.WideLabel();
			this.LabelJednostka_monetarna = new KMPRuntime.UI.WideLabel();
			this.LabelWaluta = new KMPRuntime.UI.WideLabel();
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
			// The four 2-pixel borderLabel separators stand at x 0, 49, 169 and 256. Each column
			// title starts 5 pixels to their right.
			this.borderLabel9.Location = new System.Drawing.Point (  0, 0 );
			this.borderLabel9.Size = new System.Drawing.Size (  2, 18 );
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel9 );
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point (  49, 0 );
			this.borderLabel10.Size = new System.Drawing.Size (  2, 18 );
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel10 );
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point (  169, 0 );
			this.borderLabel11.Size = new System.Drawing.Size (  2, 18 );
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel11 );
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point (  256, 0 );
			this.borderLabel12.Size = new System.Drawing.Size (  2, 18 );
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add ( this.borderLabel12 );
			// 
			// LabelWyroznik_glowny
			// 
			this.LabelWyroznik_glowny.AllowBreak = true;
			this.LabelWyroznik_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyroznik_glowny.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
			this.LabelWyroznik_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyroznik_glowny.Location = new System.Drawing.Point (  261, 3 );
			this.LabelWyroznik_glowny.Name = "LabelWyroznik_glowny";
			this.LabelWyroznik_glowny.Size = new System.Drawing.Size (  88, 13 );
			this.LabelWyroznik_glowny.TabIndex = 0;
			this.LabelWyroznik_glowny.TabStop = false;
			this.LabelWyroznik_glowny.Text = "Wyroznik_glowny";
			// 
			// LabelSymbol_wlasny
			// 
			this.LabelSymbol_wlasny.AllowBreak = true;
			this.LabelSymbol_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_wlasny.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
			this.LabelSymbol_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_wlasny.Location = new System.Drawing.Point (  174, 3 );
			this.LabelSymbol_wlasny.Name = "LabelSymbol_wlasny";
			this.LabelSymbol_wlasny.Size = new System.Drawing.Size (  78, 13 );
			this.LabelSymbol_wlasny.TabIndex = 0;
			this.LabelSymbol_wlasny.TabStop = false;
			this.LabelSymbol_wlasny.Text = "Symbol_wlasny";
			// 
			// LabelJednostka_monetarna
			// 
			this.LabelJednostka_monetarna.AllowBreak = true;
			this.LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostka_monetarna.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
			this.LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostka_monetarna.Location = new System.Drawing.Point (  54, 3 );
			this.LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
			this.LabelJednostka_monetarna.Size = new System.Drawing.Size (  110, 13 );
			this.LabelJednostka_monetarna.TabIndex = 0;
			this.LabelJednostka_monetarna.TabStop = false;
			this.LabelJednostka_monetarna.Text = "Jednostka_monetarna";
			// 
			// LabelWaluta
			// 
			this.LabelWaluta.AllowBreak = true;
			this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
			this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta.Location = new System.Drawing.Point (  5, 3 );
			this.LabelWaluta.Name = "LabelWaluta";
			this.LabelWaluta.Size = new System.Drawing.Size (  39, 13 );
			this.LabelWaluta.TabIndex = 0;
			this.LabelWaluta.TabStop = false;
			this.LabelWaluta.Text = "Waluta";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			// The panel starts just below the 18-pixel header row and holds the row controls and
			// the scroll bar.
			this.DataPanel.Location = new System.Drawing.Point (  0, 18 );
			this.DataPanel.Size = new System.Drawing.Size (  372, 518 );
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			// With LargeChange 1, the user can drag the scroll bar all the way to Maximum, so
			// Value can reach every position up to it.
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size ( 20, 50 );
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add ( this.LabelWaluta );
			this.Controls.Add ( this.LabelJednostka_monetarna );
			this.Controls.Add ( this.LabelSymbol_wlasny );
			this.Controls.Add ( this.LabelWyroznik_glowny );
			this.Controls.Add ( this.DataPanel );
			this.DataPanel.Controls.Add ( this.DataScroll );
			this.Location = new System.Drawing.Point (  5, 13 );
			this.Size = new System.Drawing.Size (  376, 540 );
			// Both handlers lead to SetupRowsPosition: the scroll bar directly, and the wheel
			// through ChangeRow.
			this.DataScroll.Scroll += new ScrollEventHandler ( DataScroll_Scroll );
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler ( Browse_SLOW_walutyTable_Wheel );
			this.ResumeLayout ( false );
			this.PerformLayout ();
			// Layout is left suspended here. The constructor's own SuspendLayout and ResumeLayout
			// pair follows after the rows are added.
			this.SuspendLayout ();
			}
		}
}
