/*
 * Shows a scrolling grid of dictionary records as 26 reusable row controls over a data source
 * owned by the parent task. The scroll bar's Value is the selected index into the data filter, and
 * dataScrollPosition is the filter index drawn in the first row. SetupRowsPosition keeps the
 * selection inside that window, asks the parent task to load the selected record and refills the
 * rows. Each row fills itself by calling back into DataInitialize, which reads one source row into
 * the shared tableSLOW_wyksztalcenie buffer. InitializeTable must run before navigation, since it
 * builds the filter and the TableHandler, and ResetData forces that rebuild on its next call.
 */
namespace ZENRIVAN.iBrows_1_76
{
   public class Browse_SLOW_wyksztalcenieTable : System.Windows.Forms.UserControl
{
	public KMPRuntime.Lang.FieldStack reflect;
	KMPRuntime.Database.DataFilter dataFilter;
	[KMPRuntime.Attribute.ParentProgram( false, false )]
	public ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenie parentTask;
	System.Windows.Forms.Panel DataPanel;
	System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// Fixed pool of row controls; each one is reused for whatever filter index falls in its slot.
	/// </summary>
	ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTableRow[] Rows;
	public ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTableRow SelectedRow;
	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// Filter index shown in Rows[0], so the visible window covers dataScrollPosition to
	/// dataScrollPosition + Rows.Length - 1.
	/// </summary>
	int dataScrollPosition;
	public KMPRuntime.Database.DataEngine DataSourcetableSLOW_wyksztalcenie;
	System.Windows.Forms.Label borderLabel5;
	System.Windows.Forms.Label borderLabel6;
	public KMPRuntime.UI.WideLabel LabelKOD;
	public KMPRuntime.UI.WideLabel LabelNAZWA;
	
	/// <summary>
	/// One buffer shared by all rows: DataInitialize overwrites it on each read, so a row must copy
	/// its values out before the next row reads.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();

	
	/// <summary>
	/// While true, the next InitializeData replaces the buffer and takes the data source again from
	/// the parent task; rows ignore Enter until it is false.
	/// </summary>
	public bool dbInit = true;

	/// <summary>
	/// Source row currently held in the buffer; DataInitialize uses it to skip a repeated read.
	/// </summary>
	int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

	public Browse_SLOW_wyksztalcenieTable()
	{
		
		InitializeComponent();
		
		// In the designer there is no parentTask, so the row pool stays empty and no rows are
		// built.
		if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
		{
			Rows = new ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTableRow[ 0 ];
			return;
		}
		SuspendLayout();
		
		Rows = new ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTableRow[ 26 ];
		for ( int i = 0; i < Rows.Length; i++ )
		{
			Rows[ i ] = new ZENRIVAN.iBrows_1_76.Browse_SLOW_wyksztalcenieTableRow();
			Rows[ i ].Table = this;
			Rows[ i ].RowNumber = i;
			// Rows are stacked 20 pixels apart, the row control's height; only the first is shown
			// until data fills the others.
			Rows[ i ].Location = new System.Drawing.Point( 0, i * 20 );
			Rows[ i ].Visible = i == 0;
			DataPanel.Controls.Add( Rows[ i ] );
		}
		ResumeLayout( false );
		PerformLayout();
	}

	public virtual void UnregisterUpdateHandlers()
	{
	}

	void RegisterFields()
	{
		if ( parentTask == null )
			return ;

		// Registers the fields of the current buffer, so this must follow InitializeData, which
		// can replace that buffer.
		reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );
		// table fields
		tableSLOW_wyksztalcenie.RegisterKOD( reflect );
		tableSLOW_wyksztalcenie.RegisterNAZWA( reflect );
	}

	/// <summary>
	/// Loads source row RowNumber into the buffer. It returns false when there is no source or no
	/// such row, which makes the calling row hide itself. In create mode, row 0 becomes a blank new
	/// record instead of a read.
	/// </summary>
	public virtual bool DataInitialize( int RowNumber )
	{
		// try not to invoke DataSource
		if ( RowNumber == TableDataRow )
			return true;
		
		// The row is marked as not loaded first, so a failed read below does not leave the old row
		// number cached.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		if ( !( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) )
		{
			tableSLOW_wyksztalcenie.ResetIdentity();
			if ( DataSourcetableSLOW_wyksztalcenie == null )
				return false;
			if ( !DataSourcetableSLOW_wyksztalcenie.HasRow( RowNumber ) )
				return false;
			
			System.Data.DataRowView RowData = DataSourcetableSLOW_wyksztalcenie.ReadRow( RowNumber );
			tableSLOW_wyksztalcenie.ReadIdentity( RowData );
			tableSLOW_wyksztalcenie.ReadKOD( RowData );
			tableSLOW_wyksztalcenie.ReadNAZWA( RowData );
		}
		else
		{
			// restore create state
			tableSLOW_wyksztalcenie.ResetIdentity();
			
			tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
			tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
		}
		TableDataRow = RowNumber;
		return true;
	}

	void InitializeData()
	{
		if ( parentTask == null )
			return ;
		
		if ( dbInit )
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();
			DataSourcetableSLOW_wyksztalcenie = null;
			DataSourcetableSLOW_wyksztalcenie = parentTask.DataSourcetableSLOW_wyksztalcenie;
			
			dbInit = false;
		}
		
		// The filter is sized from the row count once and kept until ResetData clears it.
		if ( dataFilter == null )
			dataFilter = new KMPRuntime.Database.DataFilter( DataSourcetableSLOW_wyksztalcenie.RowCount() );
	}

	public virtual bool FetchData()
	{
		if ( !SetupRowsPosition() )
			return false;
		return (dataFilter.IndexSize() > 0);
	}

	bool Range()
	{
		return true;
	}

	bool Locate()
	{
		return true;
	}

	void Browse_SLOW_wyksztalcenieTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		// TableWheelLock stops a nested wheel event from moving the row again while ChangeRow
		// runs; a downward wheel (negative Delta) moves one row forward.
		if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
			return ;

		parentTask.executionControl.TableWheelLock = true;
		ChangeRow( e.Delta < 0 ? 1 : -1 );
		parentTask.executionControl.TableWheelLock = false;
	}

	public virtual bool InitializeTable( bool findRow )
	{
		// Order matters: InitializeData replaces the buffer that RegisterFields and the search
		// delegates use, and the TableHandler needs the filter it creates.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool fetchSuccess = true;
		if ( dataFilter != null )
		{
			tableHandler = new KMPRuntime.Flow.TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_wyksztalcenie, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition );
			fetchSuccess = tableHandler.InitializeView( findRow );
			// Keeps the window position the handler settled on, so later calls to
			// SetupRowsPosition start from it.
			dataScrollPosition = tableHandler.dataScrollPosition ;
		}
		return fetchSuccess;
	}
	

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	public virtual void InitializeRow( int row, int data )
	{
		Rows[ row ].InitializeData( data );
	}

	void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		InitializeData();
		if ( !SetupRowsPosition() )
		{
			if ( parentTask != null )
				parentTask.Terminate();
		}
	}

	public virtual void TaskRecordInitialize( int row )
	{
		// Moves only when the entered row holds a record inside the filter and is not already the
		// selected one.
		if ( ( row + dataScrollPosition ) < dataFilter.IndexSize() )
		{
			if ( ( row + dataScrollPosition ) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( !SetupRowsPosition() )
				{
					if ( parentTask != null )
						parentTask.Terminate();
				}
			}
		}
	}

	/// <summary>
	/// Slides the window only as far as needed. With dataScrollPosition 0 and 26 rows, Value 26
	/// gives 26 - 26 + 1 = 1, which puts the selection in the last row. Value 3 leaves the window
	/// at 0.
	/// </summary>
	bool SetupRowsPosition()
	{
		if ( dataFilter == null )
			return true;
		
		bool success = true;
		
		int savedScrollPosition = dataScrollPosition;
		if ( DataScroll.Value < dataScrollPosition )
			dataScrollPosition = DataScroll.Value;
		
		if ( DataScroll.Value >= ( dataScrollPosition + Rows.Length ) )
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition ++ ;
		}
		for ( int i = 0; i < Rows.Length; i++ )
		{
			if ( ( i + dataScrollPosition ) == DataScroll.Value )
			{
				Rows[ i ].SelectRow( true );
				SelectedRow = Rows[ i ];
			}
			else
			{
				Rows[ i ].SelectRow( false );
			}
		}
		// Reloads the task record only when the selected filter index differs from the task's
		// current row; a pending row search is cancelled first.
		if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
		{
			
			if ( tableHandler != null )
				tableHandler.CancelRowFind();
			
			success = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
		}
		// If the window did not move, only the selected row and slots past the end of the filter
		// (index -1) are refilled; otherwise every row is refilled.
		if ( savedScrollPosition == dataScrollPosition )
		{
			Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
			for ( int i = 0; i < Rows.Length; i++ )
				if ( dataFilter.Index( i + dataScrollPosition ) == -1 )
					Rows[ i ].InitializeData( -1 );
		}
		else
		{
			for ( int i = 0; i < Rows.Length; i++ )
				Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
		}
		
		return success;
	}

	void ChangeRow( int delta )
	{
		// TableRowChange computes the target row. Nothing happens when it equals the current
		// value, and a failed record load ends the parent task.
		if ( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
			if ( !SetupRowsPosition() )
			{
				if ( parentTask != null )
					parentTask.Terminate();
			}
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
		// The delta is taken from the current value so the target is Maximum; FirstRow likewise
		// targets 0.
		ChangeRow( DataScroll.Maximum - DataScroll.Value );
	}

	public virtual void FirstRow()
	{
		ChangeRow( -DataScroll.Value );
	}

	public virtual void LoadData()
	{
		
		
	}

	public virtual void ResetData()
	{
		LoadData();
		// Clearing the filter and setting dbInit make the next InitializeTable rebuild the buffer,
		// source and filter.
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable( false );
		// Resetting the current row makes the check in SetupRowsPosition see a change, so the
		// selected record is loaded again while the task is active.
		parentTask.executionControl.CurrentDataRow = -1 ;
		SetupRowsPosition();
		
		return (dataFilter.IndexSize() > 0);
	}

	void RegisterSearchableControls()
	{
		if ( parentTask == null )
			return;

		parentTask.executionControl.ClearSearchableValues();
		// Each delegate reads the table's buffer field at call time, so it follows the record read
		// last, even after InitializeData replaces the buffer.
		parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue 
			(
				delegate()
				{
					return tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika;
				}
			)
		);
		parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue
			(
				delegate()
				{
					return tableSLOW_wyksztalcenie.NAZWA.Tytul;
				}
			)
		);
	}

	private void InitializeComponent()
	{
		this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
		this.LabelKOD = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		// 
		// borderLabel5
		// 
		this.borderLabel5 = new System.Windows.Forms.Label();
		this.borderLabel5.Name = "borderLabel5";
		this.borderLabel5.AutoSize = false;
		this.borderLabel5.Text = "";
		this.borderLabel5.Location = new System.Drawing.Point(0, 0);
		this.borderLabel5.Size = new System.Drawing.Size(2, 18);
		this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel5);
		// 
		// borderLabel6
		// 
		this.borderLabel6 = new System.Windows.Forms.Label();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(71, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 18);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		// 
		// LabelNAZWA
		// 
		this.LabelNAZWA.AllowBreak = true;
		this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNAZWA.Location = new System.Drawing.Point(76, 3);
		this.LabelNAZWA.Name = "LabelNAZWA";
		this.LabelNAZWA.Size = new System.Drawing.Size(45, 13);
		this.LabelNAZWA.TabIndex = 0;
		this.LabelNAZWA.TabStop = false;
		this.LabelNAZWA.Text = "NAZWA";
		// 
		// LabelKOD
		// 
		this.LabelKOD.AllowBreak = true;
		this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKOD.Location = new System.Drawing.Point(5, 3);
		this.LabelKOD.Name = "LabelKOD";
		this.LabelKOD.Size = new System.Drawing.Size(28, 13);
		this.LabelKOD.TabIndex = 0;
		this.LabelKOD.TabStop = false;
		this.LabelKOD.Text = "KOD";
		// 
		// DataPanel
		// 
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(245, 518);
		// 
		// DataScroll
		// 
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.LabelKOD);
		this.Controls.Add(this.LabelNAZWA);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(249, 540);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_wyksztalcenieTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}

}
}
