/*
 * A Windows Forms control that shows records from the parent task's data source as a scrollable
 * grid: a header strip of 33 captions with 3D separators sits above a panel of reusable row
 * controls, and a vertical scroll bar sits beside them. DataScroll.Value is the index of the
 * selected record, and dataScrollPosition is the index shown in the top row. InitializeTable sets
 * up the data binding, field registrations and searchable values. It then builds a TableHandler
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The
 * wheel, the scroll bar and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, loads the selected record into the parent
 * task and rebinds the rows. DataInitialize copies one record into the single shared
 * tableDEF_GrupySwiadczen model and remembers which record it holds in TableDataRow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Most methods dereference parentTask or its executionControl, so parentTask must be assigned
    /// before InitializeTable or any navigation call. RegisterFields, InitializeData and
    /// RegisterSearchableControls are the only methods that check it for null.
    /// </summary>
    public class Browse_DEF_GrupySwiadczenTable_1 : System.Windows.Forms.UserControl
    {
		
		/// <summary>
		/// Rebuilt on every RegisterFields call, so each InitializeTable replaces the previous
		/// registrations instead of adding to them.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Maps a position on the scroll bar to a record index, and Index returns -1 for a position
		/// with no record. InitializeData creates it lazily and ResetData drops it, so the next
		/// InitializeTable builds a fresh one.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Owning task, which supplies executionControl, the data source, RowLoadData and
		/// Terminate.
		/// </summary>
		[ParentProgram(false, false)]
        public Browse_DEF_GrupySwiadczen parentTask;
		
		private Panel DataPanel;
		
		private VScrollBar DataScroll;
		
		/// <summary>
		/// Each separator is two pixels wide and 18 high. Their x positions in InitializeComponent
		/// mark the column boundaries of the header, and each caption sits between two of them.
		/// </summary>
		private Label borderLabel67;
		
		private Label borderLabel68;
		
		private Label borderLabel69;
		
		private Label borderLabel70;
		
		private Label borderLabel71;
		
		private Label borderLabel72;
		
		private Label borderLabel73;
		
		private Label borderLabel74;
		
		private Label borderLabel75;
		
		private Label borderLabel76;
		
		private Label borderLabel77;
		
		private Label borderLabel78;
		
		private Label borderLabel79;
		
		private Label borderLabel80;
		
		private Label borderLabel81;
		
		private Label borderLabel82;
		
		private Label borderLabel83;
		
		private Label borderLabel84;
		
		private Label borderLabel85;
		
		private Label borderLabel86;
		
		private Label borderLabel87;
		
		private Label borderLabel88;
		
		private Label borderLabel89;
		
		private Label borderLabel90;
		
		private Label borderLabel91;
		
		private Label borderLabel92;
		
		private Label borderLabel93;
		
		private Label borderLabel94;
		
		private Label borderLabel95;
		
		private Label borderLabel96;
		
		private Label borderLabel97;
		
		private Label borderLabel98;
		
		private Label borderLabel99;
		
		/// <summary>
		/// Header captions, one for each of the 33 model columns, in the same order used by
		/// RegisterFields and RegisterSearchableControls.
		/// </summary>
		public WideLabel LabelKodGrupy;
		
		public WideLabel LabelKodSwiadczenia;
		
		public WideLabel LabelA1;
		
		public WideLabel LabelA2;
		
		public WideLabel LabelA3;
		
		public WideLabel LabelA4;
		
		public WideLabel LabelA5;
		
		public WideLabel LabelA5_1;
		
		public WideLabel LabelA5_2;
		
		public WideLabel LabelA5_3;
		
		public WideLabel LabelA5_4;
		
		public WideLabel LabelA5_5;
		
		public WideLabel LabelK1;
		
		public WideLabel LabelK2;
		
		public WideLabel LabelK3;
		
		public WideLabel LabelL1;
		
		public WideLabel LabelL2;
		
		public WideLabel LabelL3;
		
		public WideLabel LabelL4;
		
		public WideLabel LabelL5;
		
		public WideLabel LabelD1;
		
		public WideLabel LabelD2;
		
		public WideLabel LabelD3;
		
		public WideLabel LabelD4;
		
		public WideLabel LabelD5;
		
		public WideLabel LabelN1;
		
		public WideLabel LabelN2;
		
		public WideLabel LabelN3;
		
		public WideLabel LabelN4;
		
		public WideLabel LabelN5;
		
		public WideLabel LabelA30_1;
		
		public WideLabel LabelA30_2;
		
		public WideLabel LabelA50;
		
		/// <summary>
		/// A fixed set of row controls reused as the view scrolls: 26 at run time and none in the
		/// designer. Each row is fed a record index rather than owning a record.
		/// </summary>
		private Browse_DEF_GrupySwiadczenTable_1Row[] Rows;
		
		/// <summary>
		/// Set by SetupRowsPosition to the row whose absolute index equals DataScroll.Value.
		/// </summary>
		public Browse_DEF_GrupySwiadczenTable_1Row SelectedRow;
		
		public KMPRuntime.Flow.TableHandler tableHandler;
		
		/// <summary>
		/// Absolute index of the record in the top visible row. After SetupRowsPosition,
		/// dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length.
		/// </summary>
		private int dataScrollPosition = 0;
		
		public DataEngine DataSourcetableDEF_GrupySwiadczen;
		
        /// <summary>
        /// One model instance shared by all rows, holding the columns of whichever record
        /// DataInitialize last loaded. InitializeData replaces it when dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();
        
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a new model. It
        /// starts true and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
		
		/// <summary>
		/// Record index currently copied into the model, or TABLE_ROW_NOT_LOADED when the model
		/// holds no known record.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        // CSTABLE
        public Browse_DEF_GrupySwiadczenTable_1()
        {
            InitializeComponent();

            // In the designer the control gets an empty row array and returns early, so no row
            // controls are created and no run-time data is needed.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_DEF_GrupySwiadczenTable_1Row[0];
                return;
            }

            this.SuspendLayout();

            // Rows are stacked at a 20-pixel pitch, for example row 25 at y = 500, which fits
            // inside the 518-pixel-high DataPanel.
            Rows = new Browse_DEF_GrupySwiadczenTable_1Row[26];

            for (int i = 0; i < Rows.Length; ++i)
            {
                Rows[i] = new Browse_DEF_GrupySwiadczenTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i*20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // METHUNRGST
        public virtual void UnregisterUpdateHandlers()
        {
        }

        // METHRGSTFI
        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, and reflect keeps its
            // previous value.
            if(parentTask == null)
            {
                return;
            }
            
            // The 33 Register calls below follow the column order of the header captions.
            reflect = new FieldStack(parentTask,false);
            
            // KODGRL
            tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
    				
            // KODSWL
            tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
            
            // A1L
            tableDEF_GrupySwiadczen.RegisterA1(reflect);
    				
            // A2L
            tableDEF_GrupySwiadczen.RegisterA2(reflect);
    				
            // A3L
            tableDEF_GrupySwiadczen.RegisterA3(reflect);
    				
            // A4L
            tableDEF_GrupySwiadczen.RegisterA4(reflect);
    				
            // A5L
            tableDEF_GrupySwiadczen.RegisterA5(reflect);
    				
            // A5_1L
            tableDEF_GrupySwiadczen.RegisterA5_1(reflect);
    				
            // A5_2L
            tableDEF_GrupySwiadczen.RegisterA5_2(reflect);
    				
            // A5_3L
            tableDEF_GrupySwiadczen.RegisterA5_3(reflect);
    				
            // A5_4L
            tableDEF_GrupySwiadczen.RegisterA5_4(reflect);
    				
            // A5_5L
            tableDEF_GrupySwiadczen.RegisterA5_5(reflect);
    				
            // K1L
            tableDEF_GrupySwiadczen.RegisterK1(reflect);
    				
            // K2L
            tableDEF_GrupySwiadczen.RegisterK2(reflect);
    				
            // K3L
            tableDEF_GrupySwiadczen.RegisterK3(reflect);
    				
            // L1L
            tableDEF_GrupySwiadczen.RegisterL1(reflect);
    				
            // L2L
            tableDEF_GrupySwiadczen.RegisterL2(reflect);
    				
            // L3L
            tableDEF_GrupySwiadczen.RegisterL3(reflect);
    				
            // L4L
            tableDEF_GrupySwiadczen.RegisterL4(reflect);
    				
            // L5L
            tableDEF_GrupySwiadczen.RegisterL5(reflect);
    				
            // D1L
            tableDEF_GrupySwiadczen.RegisterD1(reflect);
            
            // D2L
            tableDEF_GrupySwiadczen.RegisterD2(reflect);
            
            // D3L
            tableDEF_GrupySwiadczen.RegisterD3(reflect);
            
            // D4L
            tableDEF_GrupySwiadczen.RegisterD4(reflect);
            
            // D5L
            tableDEF_GrupySwiadczen.RegisterD5(reflect);
            
            // N1L
            tableDEF_GrupySwiadczen.RegisterN1(reflect);

            // N2L
            tableDEF_GrupySwiadczen.RegisterN2(reflect);
            
            // N3L
            tableDEF_GrupySwiadczen.RegisterN3(reflect);
            
            // N4L
            tableDEF_GrupySwiadczen.RegisterN4(reflect);
            
            // N5L
            tableDEF_GrupySwiadczen.RegisterN5(reflect);
    				
            // A30_1L
            tableDEF_GrupySwiadczen.RegisterA30_1(reflect);
    				
            // A30_2L
            tableDEF_GrupySwiadczen.RegisterA30_2(reflect);
    				
            // A50L
            tableDEF_GrupySwiadczen.RegisterA50(reflect);
        }
		
		// METHDTINIT
		public virtual bool DataInitialize(int RowNumber)
		{
			// A cache hit skips the read entirely; for example, two calls in a row for record 7
			// read the data source only once.
			if(RowNumber == TableDataRow)
			{
				return true;
			}
			// Clear the cache marker before touching the model, so an early false return cannot
			// leave TableDataRow pointing at a record the model no longer holds.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			
			// In create mode, slot 0 is filled with blanks instead of read from the source: empty
			// strings for text, code and date-string fields, false for the L flags and 0 for the N
			// numbers.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
                // CLRKEY
                tableDEF_GrupySwiadczen.ResetIdentity();
                tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.A1 = "";
                tableDEF_GrupySwiadczen.A2 = "";
                tableDEF_GrupySwiadczen.A3 = "";
                tableDEF_GrupySwiadczen.A4 = "";
                tableDEF_GrupySwiadczen.A5 = "";
                tableDEF_GrupySwiadczen.A5_1 = "";
                tableDEF_GrupySwiadczen.A5_2 = "";
                tableDEF_GrupySwiadczen.A5_3 = "";
                tableDEF_GrupySwiadczen.A5_4 = "";
                tableDEF_GrupySwiadczen.A5_5 = "";
                tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.L1 = false;
                tableDEF_GrupySwiadczen.L2 = false;
                tableDEF_GrupySwiadczen.L3 = false;
                tableDEF_GrupySwiadczen.L4 = false;
                tableDEF_GrupySwiadczen.L5 = false;
                tableDEF_GrupySwiadczen.D1.Data_STRING = "";
                tableDEF_GrupySwiadczen.D2.Data_STRING = "";
                tableDEF_GrupySwiadczen.D3.Data_STRING = "";
                tableDEF_GrupySwiadczen.D4.Data_STRING = "";
                tableDEF_GrupySwiadczen.D5.Data_STRING = "";
                tableDEF_GrupySwiadczen.N1 = 0;
                tableDEF_GrupySwiadczen.N2 = 0;
                tableDEF_GrupySwiadczen.N3 = 0;
                tableDEF_GrupySwiadczen.N4 = 0;
                tableDEF_GrupySwiadczen.N5 = 0;
                tableDEF_GrupySwiadczen.A30_1 = "";
                tableDEF_GrupySwiadczen.A30_2 = "";
                tableDEF_GrupySwiadczen.A50 = "";
			}
			else
			{
                // The identity is reset before the null and HasRow checks, so a false return
                // leaves the model's identity cleared and TableDataRow unloaded.
                tableDEF_GrupySwiadczen.ResetIdentity();
                
                if(DataSourcetableDEF_GrupySwiadczen == null)
                {
                    return false;
                }
            
                if(!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber))
                {
                    return false;
                }

                // Each Read call below copies one column of this row view into the model, in the
                // same order as RegisterFields.
                System.Data.DataRowView DataRow = (System.Data.DataRowView)DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
    			
                // KEYOUTPUT
                tableDEF_GrupySwiadczen.ReadIdentity(DataRow);
                
                // KODGROUTPUT
                tableDEF_GrupySwiadczen.ReadKodGrupy(DataRow);
                
                // KODSWOUTPUT
                tableDEF_GrupySwiadczen.ReadKodSwiadczenia(DataRow);
                
                // A1OUTPUT
                tableDEF_GrupySwiadczen.ReadA1(DataRow);
                
                // A2OUTPUT
                tableDEF_GrupySwiadczen.ReadA2(DataRow);
                
                // A3OUTPUT
                tableDEF_GrupySwiadczen.ReadA3(DataRow);
                
                // A4OUTPUT
                tableDEF_GrupySwiadczen.ReadA4(DataRow);
                
                // A5OUTPUT
                tableDEF_GrupySwiadczen.ReadA5(DataRow);
                
                // A5_1OUTPUT
                tableDEF_GrupySwiadczen.ReadA5_1(DataRow);
                
                // A5_2OUTPUT
                tableDEF_GrupySwiadczen.ReadA5_2(DataRow);
                
                // A5_3OUTPUT
                tableDEF_GrupySwiadczen.ReadA5_3(DataRow);
                
                // A5_4OUTPUT
                tableDEF_GrupySwiadczen.ReadA5_4(DataRow);
                
                // A5_5OUTPUT
                tableDEF_GrupySwiadczen.ReadA5_5(DataRow);
                
                // K1OUTPUT
                tableDEF_GrupySwiadczen.ReadK1(DataRow);
                
                // K2OUTPUT
                tableDEF_GrupySwiadczen.ReadK2(DataRow);
                
                // K3OUTPUT
                tableDEF_GrupySwiadczen.ReadK3(DataRow);
                
                // L1OUTPUT
                tableDEF_GrupySwiadczen.ReadL1(DataRow);
                
                // L2OUTPUT
                tableDEF_GrupySwiadczen.ReadL2(DataRow);
                
                // L3OUTPUT
                tableDEF_GrupySwiadczen.ReadL3(DataRow);
                
                // L4OUTPUT
                tableDEF_GrupySwiadczen.ReadL4(DataRow);
                
                // L5OUTPUT
                tableDEF_GrupySwiadczen.ReadL5(DataRow);
                
                // D1OUTPUT
                tableDEF_GrupySwiadczen.ReadD1(DataRow);
                
                // D2OUTPUT
                tableDEF_GrupySwiadczen.ReadD2(DataRow);
                
                // D3OUTPUT
                tableDEF_GrupySwiadczen.ReadD3(DataRow);
                
                // D4OUTPUT
                tableDEF_GrupySwiadczen.ReadD4(DataRow);
                
                // D5OUTPUT
                tableDEF_GrupySwiadczen.ReadD5(DataRow);
                
                // N1OUTPUT
                tableDEF_GrupySwiadczen.ReadN1(DataRow);
                
                // N2OUTPUT
                tableDEF_GrupySwiadczen.ReadN2(DataRow);
                
                // N3OUTPUT
                tableDEF_GrupySwiadczen.ReadN3(DataRow);
                
                // N4OUTPUT
                tableDEF_GrupySwiadczen.ReadN4(DataRow);
                
                // N5OUTPUT
                tableDEF_GrupySwiadczen.ReadN5(DataRow);
                
                // A30_1OUTPUT
                tableDEF_GrupySwiadczen.ReadA30_1(DataRow);
                
                // A30_2OUTPUT
                tableDEF_GrupySwiadczen.ReadA30_2(DataRow);
                
                // A50OUTPUT
                tableDEF_GrupySwiadczen.ReadA50(DataRow);
            }
			
			// The record is cached only after a complete fill, so the next request for the same
			// index returns at once.
			TableDataRow = RowNumber;
			
			return true;
		}
		
		// METHINIDA
		private void InitializeData()
		{
			// Without a parent task, nothing is bound and dataFilter stays null, which makes
			// InitializeTable skip building a TableHandler.
			if(parentTask == null)
			{
				return;			
			}
			
			// Rebinding replaces the model, which discards every value it held, and takes the data
			// source again from the parent task.
			if(dbInit)
			{
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

                tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

                DataSourcetableDEF_GrupySwiadczen = null;
                DataSourcetableDEF_GrupySwiadczen = parentTask.DataSourcetableDEF_GrupySwiadczen;
    			
                dbInit = false;
          	}
			
			// Instantiate table filter if it does not exist
			if(dataFilter == null)
			{
				// The filter is sized from the row count at the moment it is created and is kept
				// until ResetData clears it.
				dataFilter = new DataFilter(DataSourcetableDEF_GrupySwiadczen.RowCount());
			}
		}
		
		/// <summary>
		/// Returns false when repositioning failed to load the selected record, and otherwise true
		/// only if the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			{
				return false;
			}
			
			return dataFilter.IndexSize() > 0;
		}

        // METHRNG
        private bool Range()
        {
            // Passed to TableHandler as a callback; it always reports success.
            return true;
        }

        // METHLOCA
        private bool Locate()
        {
            // Passed to TableHandler as a callback; it always reports success.
            return true;
        }

        // CSTABLE_w1
        private void Browse_DEF_GrupySwiadczenTable_1_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored while keys are disabled or while another wheel step is in
            // progress. The lock is held around ChangeRow, so a wheel event raised during that row
            // change is dropped.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one record forward, and wheel up moves one record
            // back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false; 
        }

		// METHINIT
		public virtual bool InitializeTable(bool findRow)
		{
			// Data must be bound first, so the model and source exist before fields and search
			// getters refer to them.
			InitializeData(); // Initializes data for elaboration
			
			RegisterFields(); // Adds references for defining fields of table

			UnregisterUpdateHandlers();
			
			// The getters read the tableDEF_GrupySwiadczen field when they are called, so they
			// follow a model that InitializeData replaces later.
			RegisterSearchableControls();
			
			bool success = true;
			
			// When no filter exists (no parent task), no handler is built and the method reports
			// success.
			if(dataFilter != null)
			{
				// A new TableHandler is built on every call, starting from the current top
				// position. It receives the row count and this control's callbacks so it can drive
				// loading and repositioning.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDEF_GrupySwiadczen, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				
				success = tableHandler.InitializeView(findRow);
				
				// Take back the top position the handler settled on, so that SetupRowsPosition
				// starts from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}					
			
			return success;
		}
		
		// METHTERM
		public virtual void TerminateTable()
		{
			// Only runs the unregister hook; the handler, filter and model are left as they are.
			UnregisterUpdateHandlers();
		}
		
		// METHIDRROW
		public virtual void InitializeRow(int row, int data)
		{
			// row is a visible slot from 0 to 25, and data is an absolute record index, where -1
			// blanks the slot.
			Rows[row].InitializeData(data);
		}
		
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// The data is bound first in case a scroll arrives before InitializeTable. If the
			// selected record cannot be loaded, the parent task is terminated.
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		// METHTXTREC
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visible slot. For example, with dataScrollPosition 10 and row 3, the
			// selection moves to record 13, but only if the filter has more than 13 entries and 13
			// is not already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		// METHREPO
		private bool SetupRowsPosition()
		{
			// No filter yet means nothing to position; the call counts as a success.
			if(dataFilter == null)
			{
				return true;
			}
			
			// Reposition scroll position
			bool success = true;
			// Saved so the end of the method can choose between refreshing one slot and rebinding
			// all of them.
			int prevDataScrollPosition = dataScrollPosition;
			
			// Moving above the window makes the selected record the top row.
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Moving below the window makes the selected record the bottom row. For example, with
			// 26 rows, position 10 and Value 40, 40 >= 36, so the position becomes 40 - 26 + 1 =
			// 15 and records 15 to 40 are visible.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			for(int i = 0; i < Rows.Length; ++i)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// The selected record is pushed to the parent only when the task is active and its
			// current row differs. Any row search in the handler is cancelled first, and success
			// becomes the result of RowLoadData.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}

				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected slot is refreshed and slots past the
			// end of the filter are blanked. If it moved, all 26 slots are rebound to records
			// position through position + 25.
			if(prevDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			    
			    for(int i = 0; i < Rows.Length; ++i)
				{
					if(dataFilter.Index(i+dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for(int i = 0; i < Rows.Length; ++i)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			
			return success;
		}
		
		// METHRWCH
		private void ChangeRow(int delta)
		{
			// The target comes from Common.TableRowChange, using Maximum as the bound. Nothing is
			// repositioned when the target equals the current value.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
        public virtual void NextRow()
        {
            ChangeRow(+1);
        }
		
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
		
        public virtual void NextScreen()
        {
            // Pages by the row count, which is 26 records at run time.
            ChangeRow(Rows.Length);
        }
		
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
		
        public virtual void LastRow()
        {
            // The delta lands on Maximum; for example, with Value 5 and Maximum 80 the delta is
            // +75.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
		
        public virtual void FirstRow()
        {
            // A delta of -Value lands on record 0.
            ChangeRow(-DataScroll.Value);
        }
		
        /// <summary>
        /// Empty virtual hook, called first by ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }
		
		public virtual void ResetData()
		{
			LoadData();
			// Dropping the filter and setting dbInit makes the next InitializeData rebind the
			// source, create a new model and build a new filter.
			dataFilter = null;

			dbInit = true;
		}
		
		public virtual bool ViewRefresh()
		{
			// A full rebuild. Setting CurrentDataRow to -1 afterwards means the record under the
			// scroll bar no longer matches it, so SetupRowsPosition loads that record into the
			// parent task while the task is active.
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			
			SetupRowsPosition();

			// Reports whether the refreshed view has any records.
			return dataFilter.IndexSize() > 0;
		}

		// METHTHREG
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
			{
				return;
			}
			
			// Previous getters are cleared so repeated InitializeTable calls do not pile up
			// duplicates. The 33 getters are then added in header order, using the _String members
			// for the L and N columns, Data_STRING for dates and K_Kod_ze_slownika for codes.
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A1;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A2;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A3;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A4;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A5;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A5_1;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A5_2;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A5_3;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A5_4;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A5_5;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.L1_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.L2_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.L3_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.L4_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.L5_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.D1.Data_STRING;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.D2.Data_STRING;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.D3.Data_STRING;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.D4.Data_STRING;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.D5.Data_STRING;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.N1_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.N2_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.N3_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.N4_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.N5_String;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A30_1;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A30_2;
															}));
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
															delegate() {
																return tableDEF_GrupySwiadczen.A50;
															}));
		}
		
		/// <summary>
		/// Builds the header strip: 33 separators and 33 captions at fixed x positions, with each
		/// caption sitting just right of a separator, for example KodGrupy at x = 5 between the
		/// separators at 0 and 71. It also builds DataPanel below the header at y = 18 and the
		/// scroll bar docked right inside it, which starts with Maximum 1 and LargeChange 1.
		/// Finally it hooks the scroll and mouse-wheel handlers that drive navigation.
		/// </summary>
		private void InitializeComponent()
        {
			LabelA50 = new WideLabel();
			LabelA30_2 = new WideLabel();
			LabelA30_1 = new WideLabel();
			LabelN5 = new WideLabel();
			LabelN4 = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelD5 = new WideLabel();
			LabelD4 = new WideLabel();
			LabelD3 = new WideLabel();
			LabelD2 = new WideLabel();
			LabelD1 = new WideLabel();
			LabelL5 = new WideLabel();
			LabelL4 = new WideLabel();
			LabelL3 = new WideLabel();
			LabelL2 = new WideLabel();
			LabelL1 = new WideLabel();
			LabelK3 = new WideLabel();
			LabelK2 = new WideLabel();
			LabelK1 = new WideLabel();
			LabelA5_5 = new WideLabel();
			LabelA5_4 = new WideLabel();
			LabelA5_3 = new WideLabel();
			LabelA5_2 = new WideLabel();
			LabelA5_1 = new WideLabel();
			LabelA5 = new WideLabel();
			LabelA4 = new WideLabel();
			LabelA3 = new WideLabel();
			LabelA2 = new WideLabel();
			LabelA1 = new WideLabel();
			LabelKodSwiadczenia = new WideLabel();
			LabelKodGrupy = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();

			borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new Point(0, 0);
			borderLabel67.Size = new Size(2, 18);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);

			borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new Point(71, 0);
			borderLabel68.Size = new Size(2, 18);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);

			borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new Point(165, 0);
			borderLabel69.Size = new Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);

			borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new Point(192, 0);
			borderLabel70.Size = new Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);

			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new Point(220, 0);
			borderLabel71.Size = new Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);

			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new Point(248, 0);
			borderLabel72.Size = new Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);

			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new Point(275, 0);
			borderLabel73.Size = new Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);

			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new Point(302, 0);
			borderLabel74.Size = new Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);

			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new Point(352, 0);
			borderLabel75.Size = new Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);

			borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new Point(402, 0);
			borderLabel76.Size = new Size(2, 18);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);

			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new Point(452, 0);
			borderLabel77.Size = new Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);

			borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new Point(502, 0);
			borderLabel78.Size = new Size(2, 18);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);

			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new Point(552, 0);
			borderLabel79.Size = new Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);

			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new Point(624, 0);
			borderLabel80.Size = new Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);

			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(695, 0);
			borderLabel81.Size = new Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);

			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(766, 0);
			borderLabel82.Size = new Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);

			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(816, 0);
			borderLabel83.Size = new Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);

			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(866, 0);
			borderLabel84.Size = new Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);

			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new Point(916, 0);
			borderLabel85.Size = new Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);

			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new Point(966, 0);
			borderLabel86.Size = new Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);

			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new Point(1016, 0);
			borderLabel87.Size = new Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);

			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new Point(1098, 0);
			borderLabel88.Size = new Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);

			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new Point(1179, 0);
			borderLabel89.Size = new Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);

			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new Point(1260, 0);
			borderLabel90.Size = new Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);

			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new Point(1341, 0);
			borderLabel91.Size = new Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);

			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new Point(1422, 0);
			borderLabel92.Size = new Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);

			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new Point(1541, 0);
			borderLabel93.Size = new Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);

			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new Point(1660, 0);
			borderLabel94.Size = new Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);

			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new Point(1779, 0);
			borderLabel95.Size = new Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);

			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new Point(1898, 0);
			borderLabel96.Size = new Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);

			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new Point(2016, 0);
			borderLabel97.Size = new Size(2, 18);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);

			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new Point(2241, 0);
			borderLabel98.Size = new Size(2, 18);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);

			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new Point(2466, 0);
			borderLabel99.Size = new Size(2, 18);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);

			LabelA50.AllowBreak = true;
			LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA50.Location = new Point(2471, 3);
			LabelA50.Name = "LabelA50";
			LabelA50.Size = new Size(24, 13);
			LabelA50.TabIndex = 0;
			LabelA50.TabStop = false;
			LabelA50.Text = "A50";
			
			LabelA30_2.AllowBreak = true;
			LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA30_2.Location = new Point(2246, 3);
			LabelA30_2.Name = "LabelA30_2";
			LabelA30_2.Size = new Size(36, 13);
			LabelA30_2.TabIndex = 0;
			LabelA30_2.TabStop = false;
			LabelA30_2.Text = "A30_2";
			
			LabelA30_1.AllowBreak = true;
			LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA30_1.Location = new Point(2021, 3);
			LabelA30_1.Name = "LabelA30_1";
			LabelA30_1.Size = new Size(36, 13);
			LabelA30_1.TabIndex = 0;
			LabelA30_1.TabStop = false;
			LabelA30_1.Text = "A30_1";
			
			LabelN5.AllowBreak = true;
			LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN5.Location = new Point(1902, 3);
			LabelN5.Name = "LabelN5";
			LabelN5.Size = new Size(19, 13);
			LabelN5.TabIndex = 0;
			LabelN5.TabStop = false;
			LabelN5.Text = "N5";
			
			LabelN4.AllowBreak = true;
			LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN4.Location = new Point(1784, 3);
			LabelN4.Name = "LabelN4";
			LabelN4.Size = new Size(19, 13);
			LabelN4.TabIndex = 0;
			LabelN4.TabStop = false;
			LabelN4.Text = "N4";
			
			LabelN3.AllowBreak = true;
			LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN3.Location = new Point(1665, 3);
			LabelN3.Name = "LabelN3";
			LabelN3.Size = new Size(19, 13);
			LabelN3.TabIndex = 0;
			LabelN3.TabStop = false;
			LabelN3.Text = "N3";
			
			LabelN2.AllowBreak = true;
			LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN2.Location = new Point(1546, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";
			
			LabelN1.AllowBreak = true;
			LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN1.Location = new Point(1428, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";
			
			LabelD5.AllowBreak = true;
			LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD5.Location = new Point(1346, 3);
			LabelD5.Name = "LabelD5";
			LabelD5.Size = new Size(19, 13);
			LabelD5.TabIndex = 0;
			LabelD5.TabStop = false;
			LabelD5.Text = "D5";
			
			LabelD4.AllowBreak = true;
			LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD4.Location = new Point(1265, 3);
			LabelD4.Name = "LabelD4";
			LabelD4.Size = new Size(19, 13);
			LabelD4.TabIndex = 0;
			LabelD4.TabStop = false;
			LabelD4.Text = "D4";
			
			LabelD3.AllowBreak = true;
			LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD3.Location = new Point(1184, 3);
			LabelD3.Name = "LabelD3";
			LabelD3.Size = new Size(19, 13);
			LabelD3.TabIndex = 0;
			LabelD3.TabStop = false;
			LabelD3.Text = "D3";
			
			LabelD2.AllowBreak = true;
			LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD2.Location = new Point(1102, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";
			
			LabelD1.AllowBreak = true;
			LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD1.Location = new Point(1021, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";
			
			LabelL5.AllowBreak = true;
			LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL5.Location = new Point(971, 3);
			LabelL5.Name = "LabelL5";
			LabelL5.Size = new Size(18, 13);
			LabelL5.TabIndex = 0;
			LabelL5.TabStop = false;
			LabelL5.Text = "L5";
			
			LabelL4.AllowBreak = true;
			LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL4.Location = new Point(921, 3);
			LabelL4.Name = "LabelL4";
			LabelL4.Size = new Size(18, 13);
			LabelL4.TabIndex = 0;
			LabelL4.TabStop = false;
			LabelL4.Text = "L4";
			
			LabelL3.AllowBreak = true;
			LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL3.Location = new Point(871, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";
			
			LabelL2.AllowBreak = true;
			LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL2.Location = new Point(821, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";
			
			LabelL1.AllowBreak = true;
			LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL1.Location = new Point(771, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";
			
			LabelK3.AllowBreak = true;
			LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelK3.Location = new Point(700, 3);
			LabelK3.Name = "LabelK3";
			LabelK3.Size = new Size(18, 13);
			LabelK3.TabIndex = 0;
			LabelK3.TabStop = false;
			LabelK3.Text = "K3";
			
			LabelK2.AllowBreak = true;
			LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelK2.Location = new Point(629, 3);
			LabelK2.Name = "LabelK2";
			LabelK2.Size = new Size(18, 13);
			LabelK2.TabIndex = 0;
			LabelK2.TabStop = false;
			LabelK2.Text = "K2";
			
			LabelK1.AllowBreak = true;
			LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelK1.Location = new Point(558, 3);
			LabelK1.Name = "LabelK1";
			LabelK1.Size = new Size(18, 13);
			LabelK1.TabIndex = 0;
			LabelK1.TabStop = false;
			LabelK1.Text = "K1";
			
			LabelA5_5.AllowBreak = true;
			LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_5.Location = new Point(508, 3);
			LabelA5_5.Name = "LabelA5_5";
			LabelA5_5.Size = new Size(30, 13);
			LabelA5_5.TabIndex = 0;
			LabelA5_5.TabStop = false;
			LabelA5_5.Text = "A5_5";
			
			LabelA5_4.AllowBreak = true;
			LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_4.Location = new Point(458, 3);
			LabelA5_4.Name = "LabelA5_4";
			LabelA5_4.Size = new Size(30, 13);
			LabelA5_4.TabIndex = 0;
			LabelA5_4.TabStop = false;
			LabelA5_4.Text = "A5_4";
			
			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_3.Location = new Point(408, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new Size(30, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5_3";
			
			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_2.Location = new Point(358, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new Size(30, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5_2";
			
			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_1.Location = new Point(308, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new Size(30, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5_1";
			
			LabelA5.AllowBreak = true;
			LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5.Location = new Point(280, 3);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new Size(18, 13);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";
			
			LabelA4.AllowBreak = true;
			LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA4.Location = new Point(252, 3);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new Size(18, 13);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";
			
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA3.Location = new Point(225, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA2.Location = new Point(198, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";
			
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA1.Location = new Point(170, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";
			
			LabelKodSwiadczenia.AllowBreak = true;
			LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodSwiadczenia.Location = new Point(76, 3);
			LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			LabelKodSwiadczenia.Size = new Size(84, 13);
			LabelKodSwiadczenia.TabIndex = 0;
			LabelKodSwiadczenia.TabStop = false;
			LabelKodSwiadczenia.Text = "KodSwiadczenia";
			
			LabelKodGrupy.AllowBreak = true;
			LabelKodGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelKodGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodGrupy.Location = new Point(5, 3);
			LabelKodGrupy.Name = "LabelKodGrupy";
			LabelKodGrupy.Size = new Size(52, 13);
			LabelKodGrupy.TabIndex = 0;
			LabelKodGrupy.TabStop = false;
			LabelKodGrupy.Text = "KodGrupy";
			
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(2848, 518);
			
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelKodGrupy);
			this.Controls.Add(LabelKodSwiadczenia);
			this.Controls.Add(LabelA1);
			this.Controls.Add(LabelA2);
			this.Controls.Add(LabelA3);
			this.Controls.Add(LabelA4);
			this.Controls.Add(LabelA5);
			this.Controls.Add(LabelA5_1);
			this.Controls.Add(LabelA5_2);
			this.Controls.Add(LabelA5_3);
			this.Controls.Add(LabelA5_4);
			this.Controls.Add(LabelA5_5);
			this.Controls.Add(LabelK1);
			this.Controls.Add(LabelK2);
			this.Controls.Add(LabelK3);
			this.Controls.Add(LabelL1);
			this.Controls.Add(LabelL2);
			this.Controls.Add(LabelL3);
			this.Controls.Add(LabelL4);
			this.Controls.Add(LabelL5);
			this.Controls.Add(LabelD1);
			this.Controls.Add(LabelD2);
			this.Controls.Add(LabelD3);
			this.Controls.Add(LabelD4);
			this.Controls.Add(LabelD5);
			this.Controls.Add(LabelN1);
			this.Controls.Add(LabelN2);
			this.Controls.Add(LabelN3);
			this.Controls.Add(LabelN4);
			this.Controls.Add(LabelN5);
			this.Controls.Add(LabelA30_1);
			this.Controls.Add(LabelA30_2);
			this.Controls.Add(LabelA50);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(2852, 540);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_DEF_GrupySwiadczenTable_1_Wheel);
			this.ResumeLayout(false);
            this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
