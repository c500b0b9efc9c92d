/*
 * Shows the organisational-unit dictionary (KOD, NAZWA) as a scrolling grid of 26 fixed row
 * controls, with one vertical scroll bar whose value is the selected position in a DataFilter
 * index. Each row control asks the table to load a data row into the single shared tableSLKORG
 * buffer through DataInitialize, then copies KOD and NAZWA into its editors at once, so rows are
 * filled one after another from the same buffer. SetupRowsPosition is the central step: it moves
 * the visible window to keep the scroll value on screen, marks the selected row, makes the parent
 * task load the current record and refills rows. InitializeTable must run first, because it builds
 * the data source, the filter and the TableHandler that later calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow.
 */
#pragma warning disable 108,162,219,168,414
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Browse_SLOW_komorek_organizTask = ZENRIVAN.iBrows_1_76.Browse_SLOW_komorek_organiz;
namespace ZENRIVAN  {
	namespace iBrows_1_76  {
		
		/// <summary>
		/// Grid control; dataScrollPosition holds the data position shown in row 0, and
		/// DataScroll.Value holds the selected data position.
		/// </summary>
		public class Browse_SLOW_komorek_organizTable : UserControl
		{ 
			public FieldStack reflect = null;
			
			/// <summary>
			/// Shared record buffer; every row reads its values from here right after
			/// DataInitialize fills it.
			/// </summary>
			public TableSLKORG tableSLKORG = new TableSLKORG();
						
			private DataFilter dataFilter = null;
			
			/// <summary>
			/// While true, the next InitializeData call rebuilds the buffer and takes the data
			/// source from the parent task; ResetData sets it back to true.
			/// </summary>
			public bool dbInit = true;
			
			[ParentProgram(false, false)]		
			public Browse_SLOW_komorek_organizTask parentTask = null;
			
			private Panel DataPanel = null;
			
			private VScrollBar DataScroll = null;
			
			private Browse_SLOW_komorek_organizTableRow [] Rows = null;
			
			public Browse_SLOW_komorek_organizTableRow SelectedRow = null;
			
			public TableHandler tableHandler = null;
			
			private int dataScrollPosition = 0;

			public Browse_SLOW_komorek_organizTable( ) 
			{
				// InitializeComponent must run first because it creates DataPanel, which the loop
				// below adds rows to.
				InitializeComponent();
				
				// In the designer no row controls are built, so Rows is empty and the loops over
				// Rows do nothing.
				if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
				{
					SuspendLayout();
					Rows = new Browse_SLOW_komorek_organizTableRow [ TABLE_ROWS ];
					
					for ( int i = 0; i < TABLE_ROWS; i++ )
					{
						Rows [ i ] = new Browse_SLOW_komorek_organizTableRow ();
						Rows [ i ].Table = this ;
						Rows [ i ].RowNumber = i;
						// Rows are stacked 20 pixels apart, matching the 20-pixel row height, so
						// row 25 starts at y = 500.
						Rows [ i ].Location = new System.Drawing.Point (0, i * 20 ) ;
						// Only the first row is shown until data is loaded; InitializeData on each
						// row later sets Visible from whether its record loaded.
						Rows [ i ].Visible = i == 0 ;
						DataPanel.Controls.Add ( Rows [ i ] );
					}
					ResumeLayout(false);
					PerformLayout();
				}
				else
				{
					Rows = new Browse_SLOW_komorek_organizTableRow [ 0 ];
				}
				
			}
			
			public virtual void UnregisterUpdateHandlers () 
			{
				
			}
			
			/// <summary>
			/// Without a parent task there is nothing to bind, so reflect stays unset.
			/// </summary>
			private void RegisterFields () 
			{
				if (parentTask == null) 
				{
					return;
				}
				reflect = new FieldStack(parentTask, false);
				tableSLKORG.RegisterKOD(reflect);
				tableSLKORG.RegisterNAZWA(reflect);
			}
			
			/// <summary>
			/// Fills tableSLKORG with the record at RowNumber and returns false when there is no
			/// data source or no such row, which makes the calling row hide itself.
			/// </summary>
			public virtual bool DataInitialize (int RowNumber ) 
			{
				// TableDataRow caches which record the buffer holds, so repeated requests for the
				// same row skip the read.
				if (RowNumber == TableDataRow )
				{
					return true;
				}
				// Cleared before reading so a failed read leaves the cache empty instead of naming
				// a stale row.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;
				UnregisterUpdateHandlers ();
				
				// In create mode row 0 is the new record and gets empty KOD and NAZWA instead of a
				// read from the source.
				if ( !( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) )
				{
					tableSLKORG.ResetIdentity ();
					
					if ( DataSourcetableSLKORG == null )
					{
						
						return false ;
						
					}
					if ( ! DataSourcetableSLKORG.HasRow ( RowNumber ) )
					{
						return false ;
					}
					DataRowView DataRow164 = DataSourcetableSLKORG.ReadRow ( RowNumber ) ;
					tableSLKORG.ReadIdentity (DataRow164);
					tableSLKORG.ReadKOD (DataRow164);
					tableSLKORG.ReadNAZWA (DataRow164);
				}
				else
				{
					tableSLKORG.ResetIdentity ();
					
					tableSLKORG.KOD = "" ;
					tableSLKORG.NAZWA = "" ;
				}
				TableDataRow = RowNumber ;
				
				return true ;
			}
			
			/// <summary>
			/// Rebuilds the buffer and source only when dbInit is set; the filter is built once
			/// from the source's row count and kept until ResetData clears it.
			/// </summary>
			private void InitializeData () 
			{
				if (parentTask == null) 
				{
					return;
				}
				if ( dbInit )
				{
					// Reset together with the new buffer, so the DataInitialize cache cannot match
					// a row the new buffer never read.
					TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;
					tableSLKORG = new TableSLKORG();
					
					
					
					DataSourcetableSLKORG = null;
					DataSourcetableSLKORG = parentTask.DataSourcetableSLKORG;
					
					dbInit = false ;
				}
				
				if ( dataFilter == null )
				{
					dataFilter = new DataFilter ( DataSourcetableSLKORG.RowCount () );
				}
			}
			
			/// <summary>
			/// Resyncs the rows and reports whether the filter holds any rows; a resync failure
			/// returns false first.
			/// </summary>
			public virtual bool FetchData () 
			{
				
				if ( ! SetupRowsPosition() )
				{
					return false ;
				}
				
				return dataFilter.IndexSize () > 0 ;
			}
			
			private bool Range () 
			{
				
				
				
				return true ;
			}
			private bool Locate () 
			{
				
				
				
				return true ;
			}
			

			/// <summary>
			/// A negative wheel delta (wheel turned toward the user) moves the selection down one
			/// row, a positive delta moves it up one.
			/// </summary>
			private void Browse_SLOW_komorek_organizTable_Wheel (Object sender, MouseEventArgs e)
			{
				if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				{
					return;
				}
				// The lock stops a wheel event that arrives during ChangeRow from moving the
				// selection again.
				parentTask.executionControl.TableWheelLock = true;
				ChangeRow(e.Delta < 0 ? 1 : - 1);
				parentTask.executionControl.TableWheelLock = false;
			}

			/// <summary>
			/// The order matters: data and filter first, then field registration, then search
			/// values, and only then the TableHandler that uses them.
			/// </summary>
			public virtual bool InitializeTable (bool findRow ) 
			{
				InitializeData ();
				RegisterFields (  );
				UnregisterUpdateHandlers (  );
				
				RegisterSearchableControls (  );
				
				bool initializeFailed = true;
				
				// With no parent task InitializeData builds no filter, so no handler is made and
				// true is returned.
				if ( dataFilter != null )
				{
					tableHandler = new TableHandler ( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLKORG, new TableHandler.BoolDelegate ( Range ) , new TableHandler.BoolDelegate ( Locate ) , new TableHandler.BoolDelegate ( SetupRowsPosition ) , new TableHandler.BoolDelegateInt ( DataInitialize ) , new TableHandler.DelegateIntInt ( InitializeRow ), Rows.Length, dataScrollPosition );
					initializeFailed = tableHandler.InitializeView ( findRow );
					// The handler may have moved the window while finding a row, so its position
					// is copied back.
					dataScrollPosition = tableHandler.dataScrollPosition;
				}
				
				return initializeFailed ;
			}
			
			
			public virtual void TerminateTable () 
			{
				
				UnregisterUpdateHandlers (  );
				
			}
			
			/// <summary>
			/// Delegate target for the TableHandler: fills the row control at index row with the
			/// record at data.
			/// </summary>
			public virtual void InitializeRow (int row, int data) 
			{
				Rows[row].InitializeData (data);
			}
			
			/// <summary>
			/// Runs InitializeData before the resync because a scroll can arrive after ResetData
			/// has set dbInit.
			/// </summary>
			private void DataScroll_Scroll (Object sender, ScrollEventArgs e) 
			{
				InitializeData ();
				
				if ( ! SetupRowsPosition () && parentTask != null )
				{
					parentTask.Terminate ();
				}
				
			}
			
			/// <summary>
			/// Called when a row control gets focus; moves the selection to that row's data
			/// position if it lies inside the filter and is not already selected.
			/// </summary>
			public virtual void TaskRecordInitialize (int row) 
			{
				if ( row + dataScrollPosition < dataFilter.IndexSize () && row + dataScrollPosition != DataScroll.Value )
				{
					DataScroll.Value = row + dataScrollPosition;
					
					if ( ! SetupRowsPosition () && parentTask != null )
					{
						parentTask.Terminate ();
					}
				}
				
			}
			
			/// <summary>
			/// Example with 26 rows: position 0 and scroll value 30 gives 30 &gt;= 26, so position
			/// becomes 30 - 26 + 1 = 5 and row 25 is selected; scroll value 3 with position 5 gives
			/// position 3 and row 0 is selected.
			/// </summary>
			private bool SetupRowsPosition () 
			{
				// Before the filter exists there is nothing to show, which counts as success.
				if ( dataFilter == null )
				{
					return true;
				}
				
				bool rowSetupFailed = true ;
				
				int oldDataScrollPosition = dataScrollPosition ;
				
				if ( DataScroll.Value < dataScrollPosition )
				{
					dataScrollPosition = DataScroll.Value ;
				}
				
				if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
				{
					dataScrollPosition = DataScroll.Value - Rows.Length ;
					dataScrollPosition ++ ;
				}
				
				for ( int row = 0; row < Rows.Length; row ++ )
				{
					if ( row + dataScrollPosition == DataScroll.Value )
					{
						Rows [ row ].SelectRow ( true ) ;
						SelectedRow = Rows [ row ] ;
					}
					else
					{
						Rows [ row ].SelectRow ( false ) ;
					}
				}
				
				// The parent task loads the record only when it is active and its current row
				// differs from the selected one; a pending TableHandler row search is cancelled
				// first.
				if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0  &&  parentTask.executionControl.CurrentDataRow != dataFilter.Index ( DataScroll.Value ) )
				{
					if ( tableHandler != null )
					{
						tableHandler.CancelRowFind ();
					}
					
					rowSetupFailed = parentTask.RowLoadData ( dataFilter.Index ( DataScroll.Value ) ) ;
				}
				
				// When the window did not move, only the selected row and rows whose filter index
				// is -1 are refilled; otherwise all 26 rows are refilled from the new window.
				if ( oldDataScrollPosition == dataScrollPosition )
				{
					Rows [ DataScroll.Value - dataScrollPosition ].InitializeData ( dataFilter.Index ( DataScroll.Value ) );
					
					for ( int row = 0; row < Rows.Length; row ++ )
					{
						if ( dataFilter.Index ( row + dataScrollPosition ) == - 1 )
						{
							Rows [ row ].InitializeData ( -1 );
						}
					}
				}
				else
				{
					for ( int row = 0; row < Rows.Length; row ++ )
					{
						Rows [ row ].InitializeData ( dataFilter.Index ( row + dataScrollPosition ) );
					}
				}
				return rowSetupFailed ;
			}
			
			/// <summary>
			/// Common.TableRowChange computes the target value from the current value, the delta
			/// and the scroll maximum; nothing happens when it equals the current value.
			/// </summary>
			private void ChangeRow (int delta) 
			{
				if ( Common.TableRowChange ( DataScroll.Value , delta, DataScroll.Maximum ) != DataScroll.Value )
				{
					DataScroll.Value = Common.TableRowChange ( DataScroll.Value , delta, DataScroll.Maximum ) ;
					// A false result from the resync ends the parent task.
					if ( ! SetupRowsPosition () && parentTask != null )
					{
						parentTask.Terminate ();
					}
				}
			}
			
			public virtual void NextRow () 
			{
				
				ChangeRow ( 1 );
				
				
				
			}
			
			public virtual void PreviousRow () 
			{
				
				ChangeRow ( -1 );
				
				
				
			}
			
			public virtual void NextScreen () 
			{
				
				// A screen step is the row count, 26.
				ChangeRow ( Rows.Length );
				
				
				
			}
			
			public virtual void PreviousScreen () 
			{
				
				ChangeRow ( -Rows.Length );
				
				
				
			}
			
			public virtual void LastRow () 
			{
				
				// The delta equals the distance to the maximum, so the target is
				// DataScroll.Maximum.
				ChangeRow ( DataScroll.Maximum - DataScroll.Value );
				
			}
			public virtual void FirstRow () 
			{
				
				// The delta equals minus the current value, so the target is 0.
				ChangeRow ( -DataScroll.Value );
				
			}
			
			public virtual void LoadData () 
			{
				
				
				
				
			}
			
			/// <summary>
			/// Clearing the filter and setting dbInit makes the next InitializeTable rebuild the
			/// source, buffer and filter.
			/// </summary>
			public virtual void ResetData () 
			{
				LoadData();
				dataFilter = null;
				dbInit = true;
			}
			
			public virtual bool ViewRefresh () 
			{
				ResetData();
				
				InitializeTable ( false );
				// Setting -1 makes the following resync see a different current row and ask the
				// parent task to load the selected record again.
				parentTask.executionControl.CurrentDataRow = -1  ;
				SetupRowsPosition ();
				return dataFilter.IndexSize () > 0 ;
				
			}
			
			/// <summary>
			/// The lambdas read the shared buffer when a search runs, so they give the values of
			/// whichever record was loaded last.
			/// </summary>
			private void RegisterSearchableControls ()
			{
				
				if (parentTask == null)
				{
					return;
				}
				
				parentTask.executionControl.ClearSearchableValues();
				
				parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => (tableSLKORG.KOD)));
				
				parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => (tableSLKORG.NAZWA)));
				
			}

private Label borderLabel5 = null;

private Label borderLabel6 = null;
public WideLabel LabelKOD = null;
public WideLabel LabelNAZWA = null;

			

			/// <summary>
			/// Builds the header: KOD and NAZWA captions at x 5 and x 76 and separators at x 0 and
			/// x 71, matching the editor and separator positions in each row, above a data panel
			/// with the scroll bar docked at its right.
			/// </summary>
			private void InitializeComponent()
			{
			LabelNAZWA = new WideLabel() ;

LabelKOD = new WideLabel() ;
DataPanel = new Panel() ;
DataScroll = new VScrollBar() ;
			this.SuspendLayout();
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5" ;
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 18);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6" ;
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(71, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 18);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			
			LabelNAZWA.AllowBreak = true;
			LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNAZWA.Location = new System.Drawing.Point(76, 3);
			LabelNAZWA.Name = "LabelNAZWA";
			LabelNAZWA.Size = new System.Drawing.Size(45, 13);
			LabelNAZWA.TabIndex = 0;
			LabelNAZWA.TabStop = false;
			LabelNAZWA.Text = "NAZWA";
			LabelKOD.AllowBreak = true;
			LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKOD.Location = new System.Drawing.Point(5, 3);
			LabelKOD.Name = "LabelKOD";
			LabelKOD.Size = new System.Drawing.Size(28, 13);
			LabelKOD.TabIndex = 0;
			LabelKOD.TabStop = false;
			LabelKOD.Text = "KOD";
			DataPanel.Name = "DataPanel" ;
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(425, 518);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelKOD);
			this.Controls.Add(LabelNAZWA);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(429, 540);

DataScroll.Scroll += new ScrollEventHandler ( DataScroll_Scroll );

			MouseWheel += new MouseEventHandler ( this.Browse_SLOW_komorek_organizTable_Wheel );

			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
			
		}
			
			////////////USER EXTENSION BEGIN
			private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			////////////USER EXTENSION END
			private const int TABLE_ROWS = 26;
			
			
				////////////DATASOURCE BEGIN
				public DataEngine DataSourcetableSLKORG = null ; 					
				////////////DATASOURCE END
			
			
		}
	}
	
	namespace iBrows_1_76  {
		
		/// <summary>
		/// One grid line with a KOD and a NAZWA editor; RowNumber is its index in the table's Rows
		/// array, not a data position.
		/// </summary>
		public class Browse_SLOW_komorek_organizTableRow : UserControl
		{ 
			public int RowNumber;

			
			private Browse_SLOW_komorek_organizTable parentTable = null; 
			
			
			public Browse_SLOW_komorek_organizTableRow () 
			{
				InitializeComponent();
				
			}
			
			public virtual Browse_SLOW_komorek_organizTable Table 
			{
				get 
				{
					return parentTable;
				} 
				set 
				{
					parentTable = value;
				}
			}
			
			private Browse_SLOW_komorek_organizTask parentTask
			{
				get 
				{
					// Delegates to the table, so Table must be set before any handler that uses
					// parentTask runs.
					return Table.parentTask;
				}
			}
			
			
			

			private void Browse_SLOW_komorek_organizTableRow_Enter (Object sender, EventArgs e)
			{
				// Ignored until the table has been initialised and while focus is outside the
				// parent task, so showing or focusing rows during setup does not move the
				// selection.
				if (!Table.dbInit && parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize ( RowNumber );
				}
			}
			
			private void borderLabel_Click (Object sender, EventArgs e)
			{
				Runtime.Focus ( this );
			}
			
			/// <summary>
			/// RowNumber here is a data position from the filter, not this control's index; the
			/// buffer is copied at once because the next row reuses it.
			/// </summary>
			public virtual void InitializeData (int RowNumber) 
			{
				if ( Table.DataInitialize ( RowNumber ) )
				{
					// In select mode the editors are read-only, so a record can be picked but not
					// edited.
					EdittableSLKORG_KOD.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableSLKORG_KODValue = Table.tableSLKORG.KOD  ;
					EdittableSLKORG_KOD.SetTextIfDifferent ( EdittableSLKORG_KODValue ) ;
					EdittableSLKORG_NAZWA.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableSLKORG_NAZWAValue = Table.tableSLKORG.NAZWA  ;
					EdittableSLKORG_NAZWA.SetTextIfDifferent ( EdittableSLKORG_NAZWAValue ) ;
					
					this.Visible		= true ;
				}
				else
				{
					this.Visible = false ;
				}
			}
			
			public virtual void SelectRow(bool selected)
			{
				if (selected)
				{
					// Focus is moved only while the parent task holds focus, so selecting a row
					// does not take focus from another form.
					if (parentTask.ContainsFocus)
					{
						this.Visible = true;
						Runtime.Focus(this);
					}
					// The selected row gets single-line borders and the others get 3D borders.
					borderLabelTop.BorderStyle	   = BorderStyle.FixedSingle;
					borderLabelBottom.BorderStyle  = BorderStyle.FixedSingle;
				    borderLabel5.BorderStyle  = BorderStyle.FixedSingle;
				    borderLabel6.BorderStyle  = BorderStyle.FixedSingle;
				}
				else
				{
					borderLabelTop.BorderStyle	   = BorderStyle.Fixed3D;
					borderLabelBottom.BorderStyle  = BorderStyle.Fixed3D;
				    borderLabel5.BorderStyle  = BorderStyle.Fixed3D;
				    borderLabel6.BorderStyle  = BorderStyle.Fixed3D;
				}
			}
			
			private void EdittableSLKORG_KOD_Enter (Object sender, EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						// The help text is shown only when HasControlChanged reports a change.
						FormStack.Stack.MainHandlers.SetStatusMessage ( Browse_SLOW_komorek_organiz.HELP_MSG_UPDATE + Browse_SLOW_komorek_organiz.HELP_MSG_DELETE + Browse_SLOW_komorek_organiz.HELP_MSG_ADD + Browse_SLOW_komorek_organiz.HELP_MSG_SELECT+ Browse_SLOW_komorek_organiz.HELP_MSG_ESC + Browse_SLOW_komorek_organiz.HELP_MSG_OPERATIONS + Browse_SLOW_komorek_organiz.HELP_MSG_VIEWS);
					}
				
			}
			
			private void EdittableSLKORG_KOD_Validated (Object sender, EventArgs e)
			{
				// The text is written back only when binding is on and the user changed an
				// enabled, writable editor; it goes to the parent task's buffer, not the table's
				// shared one.
				if ( parentTask.executionControl.BindControls && EdittableSLKORG_KOD.Enabled && ! EdittableSLKORG_KOD.ReadOnly  && EdittableSLKORG_KOD.IsUserModified )
				{
					parentTask.tableSLKORG.KOD = EdittableSLKORG_KOD.Text;
					
				}
				
				parentTask.executionControl.PreviousControl = EdittableSLKORG_KOD;
				parentTask.executionControl.CurrentControl = ActiveControl;
				// Runs the task flow for leaving this editor toward ActiveControl after the
				// previous and current controls are recorded.
				parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
			}
			
			private void EdittableSLKORG_NAZWA_Enter (Object sender, EventArgs e)
			{
				parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage ( Browse_SLOW_komorek_organiz.HELP_MSG_UPDATE + Browse_SLOW_komorek_organiz.HELP_MSG_DELETE + Browse_SLOW_komorek_organiz.HELP_MSG_ADD + Browse_SLOW_komorek_organiz.HELP_MSG_SELECT+ Browse_SLOW_komorek_organiz.HELP_MSG_ESC + Browse_SLOW_komorek_organiz.HELP_MSG_OPERATIONS + Browse_SLOW_komorek_organiz.HELP_MSG_VIEWS);
					}
				
			}
			
			private void EdittableSLKORG_NAZWA_Validated (Object sender, EventArgs e)
			{
				if ( parentTask.executionControl.BindControls && EdittableSLKORG_NAZWA.Enabled && ! EdittableSLKORG_NAZWA.ReadOnly  && EdittableSLKORG_NAZWA.IsUserModified )
				{
					// Same rules as KOD: only user-modified, enabled, writable text reaches the
					// parent task's buffer.
					parentTask.tableSLKORG.NAZWA = EdittableSLKORG_NAZWA.Text;
					
				}
				
				parentTask.executionControl.PreviousControl = EdittableSLKORG_NAZWA;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
			}

private Label borderLabelTop = null;

private Label borderLabelBottom = null;

private Label borderLabel5 = null;

private Label borderLabel6 = null;
public TextEditor EdittableSLKORG_KOD = null;
public TextEditor EdittableSLKORG_NAZWA = null;

			

			/// <summary>
			/// Places the KOD and NAZWA editors at x 5 and x 76 under the header captions, with top
			/// and bottom border lines and two side separators that SelectRow restyles.
			/// </summary>
			private void InitializeComponent()
			{
			EdittableSLKORG_KOD = new TextEditor() ;

EdittableSLKORG_NAZWA = new TextEditor() ;
			this.SuspendLayout();
			EdittableSLKORG_KOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLKORG_KOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLKORG_KOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			EdittableSLKORG_KOD.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLKORG_KOD.Location = new System.Drawing.Point(5, 3);
			EdittableSLKORG_KOD.Mask = "UUUUUUU";
			EdittableSLKORG_KOD.Name = "EdittableSLKORG_KOD";
			EdittableSLKORG_KOD.ReadOnly = true;
			EdittableSLKORG_KOD.Size = new System.Drawing.Size(61, 13);
			EdittableSLKORG_KOD.TabIndex = 1;
			EdittableSLKORG_KOD.TabStop = true;
			
			EdittableSLKORG_KOD.Enter += new System.EventHandler(this.EdittableSLKORG_KOD_Enter);
			EdittableSLKORG_KOD.Validated += new System.EventHandler(this.EdittableSLKORG_KOD_Validated);
			EdittableSLKORG_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLKORG_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLKORG_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			EdittableSLKORG_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLKORG_NAZWA.Location = new System.Drawing.Point(76, 3);
			EdittableSLKORG_NAZWA.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableSLKORG_NAZWA.Name = "EdittableSLKORG_NAZWA";
			EdittableSLKORG_NAZWA.ReadOnly = true;
			EdittableSLKORG_NAZWA.Size = new System.Drawing.Size(325, 13);
			EdittableSLKORG_NAZWA.TabIndex = 2;
			EdittableSLKORG_NAZWA.TabStop = true;
			
			EdittableSLKORG_NAZWA.Enter += new System.EventHandler(this.EdittableSLKORG_NAZWA_Enter);
			EdittableSLKORG_NAZWA.Validated += new System.EventHandler(this.EdittableSLKORG_NAZWA_Validated);
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop" ;
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(429, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom" ;
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(429, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5" ;
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 20);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6" ;
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(71, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 20);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			this.Controls.Add(EdittableSLKORG_KOD);
			this.Controls.Add(EdittableSLKORG_NAZWA);
			this.Size = new System.Drawing.Size(429, 20);

			this.Enter += new System.EventHandler ( this.Browse_SLOW_komorek_organizTableRow_Enter );

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		}
	}
}
