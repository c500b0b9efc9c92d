/*
 * A Windows Forms user control that shows a scrolling grid of records with the four fields Rok,
 * Dochod_od, Dochod_do and Stopa, read from a data source owned by the parent task. It keeps a
 * fixed set of row controls and maps them onto a sliding window of filtered data indexes. The
 * scroll bar's Value is the selected data position, and dataScrollPosition is the index shown in
 * the first row. InitializeTable must run first: it binds the data source, builds the DataFilter
 * and creates a TableHandler that calls back into SetupRowsPosition, DataInitialize and
 * InitializeRow. Scrolling, the mouse wheel and the navigation methods all end in
 * SetupRowsPosition, which reselects a row, asks the parent task to load that record and
 * terminates the task when loading fails.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using ZENRIVAN.Model;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public class Browse_Tabela_progow_podatkTable : System.Windows.Forms.UserControl {
		public FieldStack reflect;
		/// <summary>
		/// Stays null until InitializeData sizes it to the data source's row count; ResetData sets
		/// it back to null so the next InitializeData rebuilds it.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram( false, false )] public Browse_Tabela_progow_podatk parentTask;
		public TableTabela_progow_podatk tableTabela_progow_podatk = new TableTabela_progow_podatk();
		/// <summary>
		/// While true, the next InitializeData drops the cached record and takes the data source
		/// again from the parent task, then clears this flag.
		/// </summary>
		public bool dbInit = true;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Label borderLabel9;
		private Label borderLabel10;
		private Label borderLabel11;
		private Label borderLabel12;
		public WideLabel LabelRok;
		public WideLabel LabelDochod_od;
		public WideLabel LabelDochod_do;
		public WideLabel LabelStopa;

		private Browse_Tabela_progow_podatkTableRow[] Rows;
		public Browse_Tabela_progow_podatkTableRow SelectedRow;
		public TableHandler tableHandler;

		private int dataScrollPosition = 0;
		/// <summary>
		/// Data row currently held in tableTabela_progow_podatk, so DataInitialize can skip reading
		/// the same row twice.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public DataEngine DataSourcetableTabela_progow_podatk = null;

		public Browse_Tabela_progow_podatkTable() {
			InitializeComponent();
			// In the designer no rows are built, so Rows is empty and every loop over it does
			// nothing.
			if(LicenseManager.UsageMode==LicenseUsageMode.Designtime) {
				Rows = new Browse_Tabela_progow_podatkTableRow[0];
				return;
			}

			SuspendLayout();

			Rows = new Browse_Tabela_progow_podatkTableRow[26];
			for(int n = 0; n < Rows.Length; n++) {
				Rows[n] = new Browse_Tabela_progow_podatkTableRow();
				Rows[n].Table = this;
				Rows[n].RowNumber = n;
				Rows[n].Location = new Point( 0, n * 20 );
				// Row controls are reused for whichever data indexes are in view; only row 0
				// starts visible.
				Rows[n].Visible = (n == 0);
				DataPanel.Controls.Add( Rows[n] );
			}

			ResumeLayout( false );
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers() { }

		private void RegisterFields() {
 			if(parentTask==null) return;
			reflect = new FieldStack( parentTask, false );
			tableTabela_progow_podatk.RegisterRok( reflect );
			tableTabela_progow_podatk.RegisterDochod_od( reflect );
			tableTabela_progow_podatk.RegisterDochod_do( reflect );
			tableTabela_progow_podatk.RegisterStopa( reflect );
		}

		/// <summary>
		/// Loads data row RowNumber into tableTabela_progow_podatk, or returns true at once if it
		/// is already loaded. In create mode, row 0 becomes a blank record with all four fields set
		/// to zero instead of being read. Returns false when there is no data source or no such
		/// row, and TableDataRow stays not loaded, so a later call tries again.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber ) {
			if(RowNumber==TableDataRow) 
				return true;

			// Cleared first so that an early false return below leaves no stale row number.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			if(parentTask.executionControl.IsCreateMode && RowNumber==0) {
 				tableTabela_progow_podatk.ResetIdentity();
 				tableTabela_progow_podatk.Rok =  0 ;
 				tableTabela_progow_podatk.Dochod_od =  0 ;
 				tableTabela_progow_podatk.Dochod_do =  0 ;
 				tableTabela_progow_podatk.Stopa =  0 ;
			} else {
 				tableTabela_progow_podatk.ResetIdentity();
				if(DataSourcetableTabela_progow_podatk==null) return false;
				if(!DataSourcetableTabela_progow_podatk.HasRow( RowNumber )) return false;
				DataRowView row = DataSourcetableTabela_progow_podatk.ReadRow( RowNumber );

				tableTabela_progow_podatk.ReadIdentity( row );
 				tableTabela_progow_podatk.ReadRok( row );
 				tableTabela_progow_podatk.ReadDochod_od( row );
 				tableTabela_progow_podatk.ReadDochod_do( row );
 				tableTabela_progow_podatk.ReadStopa( row );
			}

			TableDataRow = RowNumber;

			return true;
		}

		private void InitializeData() {
 			if(parentTask==null) return;

			// Rebinding also replaces the cached record and forgets the loaded row, so nothing
			// from the old source survives.
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
 				tableTabela_progow_podatk = new TableTabela_progow_podatk();
				DataSourcetableTabela_progow_podatk = null;
 				DataSourcetableTabela_progow_podatk = parentTask.DataSourcetableTabela_progow_podatk;

				dbInit = false;
			}

			// The filter is built once per rebind, from the row count at that moment.
			if(dataFilter==null)
				dataFilter = new DataFilter( DataSourcetableTabela_progow_podatk.RowCount() );

		}

		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;
			// True only when the filter holds at least one index after positioning.
			return (dataFilter.IndexSize() > 0);
		}

		private bool Range() { return true; }
		private bool Locate() { return true; }

		private void Browse_Tabela_progow_podatkTable_Wheel(object sender, MouseEventArgs e) {
			// TableWheelLock blocks reentry while a wheel move is running. Wheel down (negative
			// Delta) moves one row forward, and wheel up moves one row back.
			if(parentTask.executionControl==null || parentTask.executionControl.TableWheelLock)
				return;
			if(parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( (e.Delta<0) ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The data source and filter must be set up before fields and search getters are
		/// registered, and before the TableHandler is built from them.
		/// </summary>
		public virtual bool InitializeTable( bool findRow ) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool ret = true;

			if(dataFilter!=null) {
				tableHandler = new TableHandler( 
					parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTabela_progow_podatk, 
					new TableHandler.BoolDelegate( Range ), 
					new TableHandler.BoolDelegate( Locate ), 
					new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ),
					new TableHandler.DelegateIntInt(  InitializeRow  ),
					Rows.Length,
					dataScrollPosition
				);
				ret = tableHandler.InitializeView( findRow );
				// Copied back because the handler may move the window while it finds the starting
				// row.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return ret;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow( int row, int data ) {
			Rows[row].InitializeData( data );
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();

			if(!SetupRowsPosition())
				if(parentTask!=null)
					parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize( int row ) {
			// Selects visible row `row` only when its data index lies inside the filter and
			// differs from the current one. For example, with dataScrollPosition 10 and row 3,
			// Value becomes 13.
			if( (row+dataScrollPosition)<dataFilter.IndexSize() && (row+dataScrollPosition)!=DataScroll.Value) {
				DataScroll.Value = (row+dataScrollPosition);
				if(!SetupRowsPosition())
					if(parentTask!=null)
						parentTask.Terminate();
			}
		}

		/// <summary>
		/// Slides the window just enough to keep Value visible. Example with 26 rows: position 0
		/// and Value 30 gives 30 &gt;= 26, so the position becomes 30 - 26 + 1 = 5 and row 25 is
		/// selected. Position 5 and Value 3 gives position 3 with row 0 selected.
		/// </summary>
		private bool SetupRowsPosition() {
			if(dataFilter==null)
				return true;

			bool ret = true;
			int oldn = dataScrollPosition;

			if(DataScroll.Value<dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value>=dataScrollPosition+Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition ++;
			}

			for(int n = 0; n < Rows.Length; n++) {
				if ( (n + dataScrollPosition) == DataScroll.Value ) {
					Rows[n].SelectRow( true );
					SelectedRow = Rows[n];
				} else {
					Rows[n].SelectRow( false );
				}
			}

			if(parentTask!=null) {
				// The record is loaded into the parent only when the task is active and the
				// selected index differs from its current row. Any pending row find is cancelled
				// first, and the load result becomes the return value.
				if(	parentTask.executionControl.IsActive && DataScroll.Value>=0 && 
					parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value) ) {

					if(tableHandler!=null) 
						tableHandler.CancelRowFind();
					ret = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
				}
			}

			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the data (index -1) are cleared. Otherwise every row is refreshed.
			if(oldn==dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData( dataFilter.Index(DataScroll.Value) );
				for( int i = 0; i < Rows.Length; ++i ) {
					if( dataFilter.Index(i+dataScrollPosition) == -1 )
						Rows[i].InitializeData( -1 );
				}
			} else {
				for( int i = 0; i < Rows.Length; ++i ) {
					Rows[i].InitializeData( dataFilter.Index( i+dataScrollPosition ) );
				}
			}
			return ret;
		}

		private void ChangeRow(int delta) {
			// Nothing changes when the computed target equals the current Value.
			if( Common.TableRowChange( DataScroll.Value,  delta, DataScroll.Maximum ) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange( DataScroll.Value,  delta, DataScroll.Maximum );
				if(!SetupRowsPosition())
					if(parentTask!=null)
						parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow( 1 );
		}

		public virtual void PreviousRow() {
			ChangeRow( -1 );
		}

		public virtual void NextScreen() {
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen() {
			ChangeRow( -Rows.Length );
		}

		public virtual void LastRow() {
			// LastRow moves by the distance to Maximum, and FirstRow moves by minus Value, which
			// lands on 0.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		public virtual void FirstRow() {
			ChangeRow( -DataScroll.Value );
		}

		public virtual void LoadData() { }
		public virtual void ResetData() {
			// Clearing the filter and setting dbInit makes the next InitializeData rebind and
			// rebuild everything.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable( false );
			// Setting -1 makes SetupRowsPosition see a different current row, so it asks the
			// parent task to load the selected record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls() {
			if(parentTask==null)
				return;

			// Cleared first so that repeated InitializeTable calls do not stack duplicate getters.
			// Each getter reads the string form of the currently loaded record.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( 
					delegate() { return tableTabela_progow_podatk.Rok_String; } 
				)
			);
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( 
					delegate() { return tableTabela_progow_podatk.Dochod_od_String; } 
				)
			);
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( 
					delegate() { return tableTabela_progow_podatk.Dochod_do_String; } 
				)
			);
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( 
					delegate() { return tableTabela_progow_podatk.Stopa_String; } 
				)
			);
		}

		/// <summary>
		/// Builds a header of four captions separated by 3D border labels, with the data panel
		/// below and the scroll bar docked right inside it. It also hooks the scroll and wheel
		/// handlers.
		/// </summary>
		private void InitializeComponent() {
			LabelStopa = new WideLabel();
			LabelDochod_do = new WideLabel();
			LabelDochod_od = new WideLabel();
			LabelRok = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			// 
			// borderLabel9
			// 
			borderLabel9 = new Label();
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new System.Drawing.Point(0, 0);
			borderLabel9.Size = new Size(2, 18);
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add( borderLabel9 );
			// 
			// borderLabel10
			// 
			borderLabel10 = new Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new System.Drawing.Point(42, 0);
			borderLabel10.Size = new Size(2, 18);
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add( borderLabel10 );
			// 
			// borderLabel11
			// 
			borderLabel11 = new Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new System.Drawing.Point(205, 0);
			borderLabel11.Size = new Size(2, 18);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add( borderLabel11 );
			// 
			// borderLabel12
			// 
			borderLabel12 = new Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new System.Drawing.Point(368, 0);
			borderLabel12.Size = new Size(2, 18);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add( borderLabel12 );
			// 
			// LabelStopa
			// 
			LabelStopa.AllowBreak = true;
			LabelStopa.BackColor = SystemColors.ButtonFace;
			LabelStopa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0);
			LabelStopa.ForeColor = SystemColors.WindowText;
			LabelStopa.Location = new System.Drawing.Point(372, 3);
			LabelStopa.Name = "LabelStopa";
			LabelStopa.Size = new Size(32, 13);
			LabelStopa.TabIndex = 0;
			LabelStopa.TabStop = false;
			LabelStopa.Text = "Stopa";
			// 
			// LabelDochod_do
			// 
			LabelDochod_do.AllowBreak = true;
			LabelDochod_do.BackColor = SystemColors.ButtonFace;
			LabelDochod_do.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0);
			LabelDochod_do.ForeColor = SystemColors.WindowText;
			LabelDochod_do.Location = new System.Drawing.Point(210, 3);
			LabelDochod_do.Name = "LabelDochod_do";
			LabelDochod_do.Size = new Size(61, 13);
			LabelDochod_do.TabIndex = 0;
			LabelDochod_do.TabStop = false;
			LabelDochod_do.Text = "Dochod_do";
			// 
			// LabelDochod_od
			// 
			LabelDochod_od.AllowBreak = true;
			LabelDochod_od.BackColor = SystemColors.ButtonFace;
			LabelDochod_od.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0);
			LabelDochod_od.ForeColor = SystemColors.WindowText;
			LabelDochod_od.Location = new System.Drawing.Point(48, 3);
			LabelDochod_od.Name = "LabelDochod_od";
			LabelDochod_od.Size = new Size(61, 13);
			LabelDochod_od.TabIndex = 0;
			LabelDochod_od.TabStop = false;
			LabelDochod_od.Text = "Dochod_od";
			// 
			// LabelRok
			// 
			LabelRok.AllowBreak = true;
			LabelRok.BackColor = SystemColors.ButtonFace;
			LabelRok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0);
			LabelRok.ForeColor = SystemColors.WindowText;
			LabelRok.Location = new System.Drawing.Point(5, 3);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new Size(25, 13);
			LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new Size(432, 518);
			// 
			// DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			
			Controls.Add( LabelRok );
			Controls.Add( LabelDochod_od );
			Controls.Add( LabelDochod_do );
			Controls.Add( LabelStopa );
			Controls.Add( DataPanel );
			DataPanel.Controls.Add(DataScroll);
			
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(436, 540);
			
			DataScroll.Scroll += new ScrollEventHandler( DataScroll_Scroll );
			MouseWheel += new MouseEventHandler( Browse_Tabela_progow_podatkTable_Wheel );

			ResumeLayout( false );
			PerformLayout();
			SuspendLayout();

		}
	}
}
