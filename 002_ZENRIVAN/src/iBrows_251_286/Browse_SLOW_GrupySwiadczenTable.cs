/*
 * Shows the records of one data source as a scrollable grid that reuses a fixed set of row
 * controls under a strip of header labels and separators. The parent task supplies the data source
 * and execution control, and InitializeTable ties them together: it binds the data source, builds
 * a DataFilter over its row count, registers fields and search values, then gives the scroll bar,
 * filter and its own delegates to a TableHandler. Every navigation call goes through ChangeRow,
 * which moves DataScroll.Value and then calls SetupRowsPosition to move the visible window, mark
 * the selected row, ask the parent to load that record and refresh the row controls.
 * DataInitialize copies one record into the shared model object and remembers which row it holds,
 * so repeated reads of the same row are skipped. ResetData and ViewRefresh drop the filter and set
 * dbInit, so the next InitializeData binds the data source again and recounts its rows.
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
using KMPRuntime.Attribute;

using ZENRIVAN.App;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
	public class Browse_SLOW_GrupySwiadczenTable : System.Windows.Forms.UserControl
	{
         /// <summary>
         /// Built from parentTask by RegisterFields on each InitializeTable call, so it stays null
         /// until then and is replaced on every refresh.
         /// </summary>
         public FieldStack reflect;
	    /// <summary>
	    /// Created once from the data source's row count in InitializeData and set to null by
	    /// ResetData. Index maps a filtered position to a data row, or -1 when no record sits at
	    /// that position, and IndexSize is the number of positions.
	    /// </summary>
	    private DataFilter dataFilter;

		/// <summary>
		/// Must be set before the table is used. RegisterFields, InitializeData and
		/// RegisterSearchableControls return early when it is null, but DataInitialize, the wheel
		/// handler and ViewRefresh read it directly.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_SLOW_GrupySwiadczen parentTask;


        #region Controls
		/// <summary>
		/// Holds the row controls and the scroll bar. It sits 18 pixels down, just under the header
		/// strip.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the filtered position of the selected record, and SetupRowsPosition works out
		/// the visible window from it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Each border label is a 2 by 18 pixel Fixed3D strip that marks a column boundary in the
		/// header.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
        /// <summary>
        /// Header captions, each placed 5 or 6 pixels right of the separator that starts its
        /// column.
        /// </summary>
        public WideLabel LabelKodGrupy;
        public WideLabel LabelNazwaGrupy;
        public WideLabel LabelRozlaczna;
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

        #endregion
        

        /// <summary>
        /// The array index is the on-screen slot, not the data row. Slot i shows filtered position
        /// i + dataScrollPosition.
        /// </summary>
        private Browse_SLOW_GrupySwiadczenTableRow[] Rows;
        /// <summary>
        /// Points to whichever row control SetupRowsPosition last marked as selected.
        /// </summary>
        public Browse_SLOW_GrupySwiadczenTableRow SelectedRow;
        /// <summary>
        /// Created by InitializeTable only when a filter exists, so it can be null.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// The filtered position shown in Rows[0]. The window covers positions dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// One model object shared by all rows. DataInitialize overwrites it for each record it
        /// reads, and the search delegates read whatever record it currently holds.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new ZENRIVAN.Model.TableSLOW_GrupySwiadczen();

        public DataEngine DataSourcetableSLOW_GrupySwiadczen;
        /// <summary>
        /// While true, the next InitializeData call creates a new model and binds the parent's data
        /// source again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// The row number last loaded into the model, or TABLE_ROW_NOT_LOADED when the model holds
        /// nothing reliable.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;





		/// <summary>
		/// Builds the header through InitializeComponent, then adds the row controls to DataPanel
		/// at run time only.
		/// </summary>
		public Browse_SLOW_GrupySwiadczenTable()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Standard constructor doesn't build controls in designer, so we need to hardcode
			// rows table - otherwise the designer lose track of contained controls and it's
			// impossible to build user control
			if(LicenseManager.UsageMode==LicenseUsageMode.Designtime)
			{
				// An empty array makes every loop over Rows do nothing while the designer hosts
				// the control.
				Rows = new Browse_SLOW_GrupySwiadczenTableRow[0];
				return;
			}

			SuspendLayout();
			// A fixed set of 13 row controls is reused for every record. Each row is 20 pixels
			// high and only the first is visible until data arrives.
			Rows = new Browse_SLOW_GrupySwiadczenTableRow[13];
			for(int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_SLOW_GrupySwiadczenTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				Rows[i].Visible = i==0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}


		/// <summary>
		/// Does nothing here. It is a virtual hook that is called before the model is filled, so
		/// overrides can detach display updates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers each model field with a new FieldStack over the parent task. The order matches
		/// the column order of the header.
		/// </summary>
		private void RegisterFields()
		{

			if(parentTask==null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
			tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(reflect);
			tableSLOW_GrupySwiadczen.RegisterRozlaczna(reflect);
			tableSLOW_GrupySwiadczen.RegisterA1(reflect);
			tableSLOW_GrupySwiadczen.RegisterA2(reflect);
			tableSLOW_GrupySwiadczen.RegisterA3(reflect);
			tableSLOW_GrupySwiadczen.RegisterA4(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_1(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_2(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_3(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_4(reflect);
			tableSLOW_GrupySwiadczen.RegisterA5_5(reflect);
			tableSLOW_GrupySwiadczen.RegisterK1(reflect);
			tableSLOW_GrupySwiadczen.RegisterK2(reflect);
			tableSLOW_GrupySwiadczen.RegisterK3(reflect);
			tableSLOW_GrupySwiadczen.RegisterL1(reflect);
			tableSLOW_GrupySwiadczen.RegisterL2(reflect);
			tableSLOW_GrupySwiadczen.RegisterL3(reflect);
			tableSLOW_GrupySwiadczen.RegisterL4(reflect);
			tableSLOW_GrupySwiadczen.RegisterL5(reflect);
			tableSLOW_GrupySwiadczen.RegisterD1(reflect);
			tableSLOW_GrupySwiadczen.RegisterD2(reflect);
			tableSLOW_GrupySwiadczen.RegisterD3(reflect);
			tableSLOW_GrupySwiadczen.RegisterD4(reflect);
			tableSLOW_GrupySwiadczen.RegisterD5(reflect);
			tableSLOW_GrupySwiadczen.RegisterN1(reflect);
			tableSLOW_GrupySwiadczen.RegisterN2(reflect);
			tableSLOW_GrupySwiadczen.RegisterN3(reflect);
			tableSLOW_GrupySwiadczen.RegisterN4(reflect);
			tableSLOW_GrupySwiadczen.RegisterN5(reflect);
			tableSLOW_GrupySwiadczen.RegisterA30_1(reflect);
			tableSLOW_GrupySwiadczen.RegisterA30_2(reflect);
			tableSLOW_GrupySwiadczen.RegisterA50(reflect);
		}

		// Read row into model of data base
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: calling DataInitialize(5) twice reads the data source only once, as long
			// as no other row was loaded in between.
			if (RowNumber == TableDataRow)
            {
				return true;
            }
			// Prevent changes to non used during create pseudo row
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Unregister to prevent dispay when populating fields
			UnregisterUpdateHandlers();

            //Pobranie zawartosci pola
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
                // Runs for every row except row 0 in create mode. The identity is reset before the
                // checks, so an early false return leaves no identity from an earlier record.
                tableSLOW_GrupySwiadczen.ResetIdentity();
                // Check if current row has positive index
				if(DataSourcetableSLOW_GrupySwiadczen == null)
				{
                    // TableDataRow is still TABLE_ROW_NOT_LOADED here, so the next call retries
                    // instead of hitting the cache.
                    return false; // no valid data source
				}
				if(!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))
				{
                    // An out-of-range row also leaves the cache empty, so a later call with the
                    // same number reads again.
                    return false; // index row is out of range
				}
				// Grab row
                DataRowView dataRowView = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
                // The identity is read from the same DataRowView before the field values, so model
                // and identity describe one record.
                tableSLOW_GrupySwiadczen.ReadIdentity(dataRowView);
                // Grab from row into table
                tableSLOW_GrupySwiadczen.ReadKodGrupy(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadNazwaGrupy(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadRozlaczna(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA3(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA4(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA5(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA5_1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA5_2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA5_3(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA5_4(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA5_5(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadK1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadK2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadK3(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadL1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadL2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadL3(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadL4(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadL5(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadD1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadD2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadD3(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadD4(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadD5(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadN1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadN2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadN3(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadN4(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadN5(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA30_1(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA30_2(dataRowView); 
				tableSLOW_GrupySwiadczen.ReadA50(dataRowView); 
			}
			else
			{
                // Pseudo row 0 in create mode gets blank values: coded fields clear their code,
                // date fields their string form, flags become false and numbers 0.00.
                tableSLOW_GrupySwiadczen.ResetIdentity();
				//Jezeli nie ma danych, wypelniamy je wartoscami domyslnymi
				tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika="";
				tableSLOW_GrupySwiadczen.NazwaGrupy="";
				tableSLOW_GrupySwiadczen.Rozlaczna=false;
				tableSLOW_GrupySwiadczen.A1="";
				tableSLOW_GrupySwiadczen.A2="";
				tableSLOW_GrupySwiadczen.A3="";
				tableSLOW_GrupySwiadczen.A4="";
				tableSLOW_GrupySwiadczen.A5="";
				tableSLOW_GrupySwiadczen.A5_1="";
				tableSLOW_GrupySwiadczen.A5_2="";
				tableSLOW_GrupySwiadczen.A5_3="";
				tableSLOW_GrupySwiadczen.A5_4="";
				tableSLOW_GrupySwiadczen.A5_5="";
				tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika="";
				tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika="";
				tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika="";
				tableSLOW_GrupySwiadczen.L1=false;
				tableSLOW_GrupySwiadczen.L2=false;
				tableSLOW_GrupySwiadczen.L3=false;
				tableSLOW_GrupySwiadczen.L4=false;
				tableSLOW_GrupySwiadczen.L5=false;
				tableSLOW_GrupySwiadczen.D1.Data_STRING="";
				tableSLOW_GrupySwiadczen.D2.Data_STRING="";
				tableSLOW_GrupySwiadczen.D3.Data_STRING="";
				tableSLOW_GrupySwiadczen.D4.Data_STRING="";
				tableSLOW_GrupySwiadczen.D5.Data_STRING="";
				tableSLOW_GrupySwiadczen.N1=0.00M;
				tableSLOW_GrupySwiadczen.N2=0.00M;
				tableSLOW_GrupySwiadczen.N3=0.00M;
				tableSLOW_GrupySwiadczen.N4=0.00M;
				tableSLOW_GrupySwiadczen.N5=0.00M;
				tableSLOW_GrupySwiadczen.A30_1="";
				tableSLOW_GrupySwiadczen.A30_2="";
				tableSLOW_GrupySwiadczen.A50="";
			}
			// Maintain id of currently loaded pseudo row
			TableDataRow = RowNumber;


			// Returns true for a cache hit, a read record or a pseudo row, and false only when
			// there is no data source or no such row.
			return true;
		}

		//Zainicjuj dane dla odczytu
		private void InitializeData()
		{
			// Does nothing without a parent task, so the filter stays null and later calls treat
			// the table as having no data.
			if(parentTask==null)
				return;
			// Initialize i.e. load, data into model. Model then has isomorphic representation of database table content
			if (dbInit)
			{
				// Clearing the cached row number is required, because the new model built next
				// holds no record yet.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
                DataSourcetableSLOW_GrupySwiadczen = null;
                // The data source is always taken from the parent, so rebinding after ResetData
                // picks up whatever source the parent holds at that moment.
                DataSourcetableSLOW_GrupySwiadczen = parentTask.DataSourcetableSLOW_GrupySwiadczen;
				dbInit = false;
			}
			// The filter is built only when none exists, so its size is fixed at creation until
			// ResetData clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_GrupySwiadczen.RowCount());
		}


		// Load and order data for browsing
		public virtual bool FetchData()
		{
			// Trigger display of rows
			if(!SetupRowsPosition())
				return false;

			// True only when the filter holds at least one position after the rows were placed.
			return dataFilter.IndexSize()>0;
		} // FetchData


		// Perform filtering by Range (not yet implemented)
		private bool Range()
		{
			// Always true. It is passed to TableHandler as the range delegate, so no range limit
			// is applied.
			return true;
		}


		// Perform filtering by Locate (not yet implemented)
		private bool Locate()
		{
			// Always true. It is passed to TableHandler as the locate delegate.
			return true;
		} // Locate

		//Reagowanie na scroll mieszka
		private void Browse_SLOW_GrupySwiadczenTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//Zabezpieczenie sie przed szybkim kreceniem mieszkiem (komunikaty czekaja w kolejce)
			if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock is set before the move and cleared after it. Wheel events handled while it
			// is set return at once instead of piling up moves.
			parentTask.executionControl.TableWheelLock = true;

			//currently + steps to down ... - steps to up e.Delta / 120
			if(e.Delta < 0)
				ChangeRow(+1);
			else
				ChangeRow(-1);

			// Any negative Delta moves one row down and any other value one row up, whatever its
			// size. A Delta of -240 still moves a single row.
			parentTask.executionControl.TableWheelLock = false;
		}
		// TableInitialize - initialize table for browsing (add scroll bar events etc. ...)
		public virtual bool InitializeTable(bool findRow)
		{
			// Must run first, because RegisterFields and TableHandler need the bound data source
			// and the filter it creates.
			InitializeData();

			RegisterFields();

			// Unregister temporary to prevent user interractions during initial data population
			UnregisterUpdateHandlers();

			// Search values are registered on every InitializeTable call.
			// RegisterSearchableControls clears the old ones first, so they do not pile up.
			RegisterSearchableControls();

			// Parameter true/false that we use limitation to a record range if available 
			bool success = true;
			
			if(dataFilter!=null)
			{
				// TableHandler gets the current dataScrollPosition and calls back into this
				// control through the Range, Locate, SetupRowsPosition, DataInitialize and
				// InitializeRow delegates.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
					                            DataSourcetableSLOW_GrupySwiadczen, 
					                            new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), 
                                                new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
					                            Rows.Length, dataScrollPosition);
				// findRow is passed straight to InitializeView. ViewRefresh passes false.
				success = tableHandler.InitializeView(findRow);

				// remember this
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			// With no filter (no parent task), no handler is created and the result is true.
			return success;
		}


		// Turn off update handlers upon closing page
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Called by TableHandler with a slot index and a data row. The row control decides what to
		/// show for that row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		//Przejdz do rekordu o wskazanym indeksie lub uaktualnij biezacy
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Rebinds first in case ResetData ran. A false result from positioning terminates the
			// parent task.
			InitializeData();
			// View initialize returns false on invalid flow
			if(!SetupRowsPosition())
				if(parentTask != null)
					parentTask.Terminate();
		}


		/// <summary>
		/// row is a slot index. For example, with the window starting at 20, row 3 moves the scroll
		/// bar to 23, but only when 23 is inside the filter and not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				// View initialize returns false on invalid flow
				if(!SetupRowsPosition())
					if(parentTask != null) 
						parentTask.Terminate();
			}
		}
		

		//Usatwia informacje o selekcji rekordu oraz wywouje rowLoadData dla jezeli rekord jest wybrany - jest to tablica z 1 elementem        
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to position, so it reports success.
			if(dataFilter==null)
			{
				return true;
			}

			// Stays true unless the parent's RowLoadData is called and returns false.
			bool loadSuccess = true;


			// Remember previous position
			int previousDataScrollPosition = dataScrollPosition;

			//Zostanie zmienione jezeli rekord BYL ustawiony na samej gorze tabeli DataScroll.Value < dataScrollPosition
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Scrolling below the window makes the selected record the new bottom row. With 13
			// rows, a window starting at 0 and a value of 14, the start becomes 14 - 13 + 1 = 2,
			// and the selection lands on row control 12.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Moving the window up instead sets its start to the value, so scrolling to 5 from
				// a window starting at 8 makes 5 the top and selects row control 0.
				dataScrollPosition = DataScroll.Value - Rows.Length;
			    dataScrollPosition += 1;
			}


			// After the two adjustments the selected value lies inside the window, so the loop
			// marks its slot selected and clears the selection on every other slot.
			for(int i=0; i<Rows.Length; i++)
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}

			// If currently data is not loaded - load it 
			if(parentTask != null && parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// If fetching of row data is under way cancel fecting (we will launch now a new one)
				if(tableHandler!=null)
					tableHandler.CancelRowFind();
				// Runs only when the parent is active and its current data row differs from the
				// one under the scroll bar. Any pending row search in the handler is cancelled
				// before the new load starts.
				loadSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}


			// Initialize data for rows to enable highlight of search criteria values - this delegates to single row control
			// Note that some rows may not have data (search fecthed less records), in this case this will be unloaded 
			// (if not unloaded, stray rows would keep "old" locate values and highlight "old" values)

			// If setup of row position did not modify row position, initialize only selected row
			// Otherwise, we need to initialize all row to consistent value
			if(previousDataScrollPosition==dataScrollPosition)
			{
				// When the window did not move, only the selected slot is refreshed, and slots
				// whose position maps to -1 are cleared. When it moved, every slot is refreshed
				// from its own position.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i<Rows.Length; i++)
					if(dataFilter.Index(i + dataScrollPosition)==-1)
						Rows[i].InitializeData(-1);
			}
			else
				for(int i=0; i<Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
	
			return loadSuccess;
		}



        
		/// <summary>
		/// The target comes from Common.TableRowChange given the current value, the delta and
		/// Maximum. If the target equals the current value, nothing is reloaded. A false result
		/// from positioning terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
			    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			    
				if(!SetupRowsPosition())
					if(parentTask != null) 
						parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves the selection one record down.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(+1);
		}

		/// <summary>
		/// Moves the selection one record up.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// A page is one full set of row controls, which is 13 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(+Rows.Length);
		}

		/// <summary>
		/// Moves the selection back by one page of Rows.Length records.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is the distance to Maximum. With a value of 4 and a Maximum of 30 it is
			// +26.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta of -Value aims at position 0 from any current position.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// An empty hook that ResetData calls before it drops the filter.
		/// </summary>
		public virtual void LoadData()
		{
			//Prepare front data for table
		}

		public virtual void ResetData()
		{
			// The filter is dropped and dbInit set, so the next InitializeData binds the data
			// source again and recounts its rows.
			LoadData();
			dataFilter = null;
            dbInit = true;
		}

        

		public virtual bool ViewRefresh()
		{
			// The order matters. The reset forces a rebind, and the re-initialization builds a new
			// filter and handler.
			ResetData();
			InitializeTable(false);
			// Setting -1 ensures SetupRowsPosition sees a different data row, so the parent
			// reloads the selected record even if its index did not change.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Uses the filter rebuilt by InitializeTable and reports whether it has any records.
			return dataFilter.IndexSize()>0;
		}

		// Add controls containing edited search parameters for data filtering
		private void RegisterSearchableControls()
		{
			// Each delegate reads the shared model when it is called, not when it is registered,
			// so it returns the record DataInitialize loaded last.
			if(parentTask==null)
				return;

			// Clear search control variables and add new items
			parentTask.executionControl.ClearSearchableValues();
			// Coded fields expose their code, date fields their string form, and flag and number
			// fields their _String properties, so every search value is text.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.NazwaGrupy;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.Rozlaczna_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A5_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A5_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A5_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A5_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A5_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.L1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.L2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.L3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.L4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.L5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.D1.Data_STRING;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.D2.Data_STRING;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.D3.Data_STRING;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.D4.Data_STRING;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.D5.Data_STRING;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.N1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.N2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.N3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.N4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.N5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A30_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A30_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableSLOW_GrupySwiadczen.A50;}));
		}

		/// <summary>
		/// Lays out 34 separators at column boundaries and 34 captions three pixels below the top.
		/// It puts DataPanel under them, docks DataScroll right inside DataPanel, and hooks the
		/// scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			LabelA50 = new KMPRuntime.UI.WideLabel();
			LabelA30_2 = new KMPRuntime.UI.WideLabel();
			LabelA30_1 = new KMPRuntime.UI.WideLabel();
			LabelN5 = new KMPRuntime.UI.WideLabel();
			LabelN4 = new KMPRuntime.UI.WideLabel();
			LabelN3 = new KMPRuntime.UI.WideLabel();
			LabelN2 = new KMPRuntime.UI.WideLabel();
			LabelN1 = new KMPRuntime.UI.WideLabel();
			LabelD5 = new KMPRuntime.UI.WideLabel();
			LabelD4 = new KMPRuntime.UI.WideLabel();
			LabelD3 = new KMPRuntime.UI.WideLabel();
			LabelD2 = new KMPRuntime.UI.WideLabel();
			LabelD1 = new KMPRuntime.UI.WideLabel();
			LabelL5 = new KMPRuntime.UI.WideLabel();
			LabelL4 = new KMPRuntime.UI.WideLabel();
			LabelL3 = new KMPRuntime.UI.WideLabel();
			LabelL2 = new KMPRuntime.UI.WideLabel();
			LabelL1 = new KMPRuntime.UI.WideLabel();
			LabelK3 = new KMPRuntime.UI.WideLabel();
			LabelK2 = new KMPRuntime.UI.WideLabel();
			LabelK1 = new KMPRuntime.UI.WideLabel();
			LabelA5_5 = new KMPRuntime.UI.WideLabel();
			LabelA5_4 = new KMPRuntime.UI.WideLabel();
			LabelA5_3 = new KMPRuntime.UI.WideLabel();
			LabelA5_2 = new KMPRuntime.UI.WideLabel();
			LabelA5_1 = new KMPRuntime.UI.WideLabel();
			LabelA5 = new KMPRuntime.UI.WideLabel();
			LabelA4 = new KMPRuntime.UI.WideLabel();
			LabelA3 = new KMPRuntime.UI.WideLabel();
			LabelA2 = new KMPRuntime.UI.WideLabel();
			LabelA1 = new KMPRuntime.UI.WideLabel();
			LabelRozlaczna = new KMPRuntime.UI.WideLabel();
			LabelNazwaGrupy = new KMPRuntime.UI.WideLabel();
			LabelKodGrupy = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(0, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel69);
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(71, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel70);
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(506, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel71);
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(571, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel72);
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(599, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel73);
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(626, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel74);
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(654, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel75);
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(681, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 18);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel76);
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(709, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel77);
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(759, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 18);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel78);
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(809, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(859, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(909, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(959, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(1030, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(1101, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(1172, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(1222, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(1272, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(1322, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(1372, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1422, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1504, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1585, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1666, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1748, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel94);
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1829, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel95);
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(1948, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel96);
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(2066, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 18);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel97);
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(2185, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 18);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel98);
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(2304, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 18);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel99);
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(2422, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 18);
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel100);
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(2648, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 18);
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel101);
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(2872, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 18);
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel102);
			LabelA50.AllowBreak = true;
			LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA50.Location = new System.Drawing.Point(2878, 3);
			LabelA50.Name = "LabelA50";
			LabelA50.Size = new System.Drawing.Size(24, 13);
			LabelA50.TabIndex = 0;
			LabelA50.TabStop = false;
			LabelA50.Text = "A50";
			LabelA30_2.AllowBreak = true;
			LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA30_2.Location = new System.Drawing.Point(2652, 3);
			LabelA30_2.Name = "LabelA30_2";
			LabelA30_2.Size = new System.Drawing.Size(36, 13);
			LabelA30_2.TabIndex = 0;
			LabelA30_2.TabStop = false;
			LabelA30_2.Text = "A30_2";
			LabelA30_1.AllowBreak = true;
			LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA30_1.Location = new System.Drawing.Point(2428, 3);
			LabelA30_1.Name = "LabelA30_1";
			LabelA30_1.Size = new System.Drawing.Size(36, 13);
			LabelA30_1.TabIndex = 0;
			LabelA30_1.TabStop = false;
			LabelA30_1.Text = "A30_1";
			LabelN5.AllowBreak = true;
			LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN5.Location = new System.Drawing.Point(2309, 3);
			LabelN5.Name = "LabelN5";
			LabelN5.Size = new System.Drawing.Size(19, 13);
			LabelN5.TabIndex = 0;
			LabelN5.TabStop = false;
			LabelN5.Text = "N5";
			LabelN4.AllowBreak = true;
			LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN4.Location = new System.Drawing.Point(2190, 3);
			LabelN4.Name = "LabelN4";
			LabelN4.Size = new System.Drawing.Size(19, 13);
			LabelN4.TabIndex = 0;
			LabelN4.TabStop = false;
			LabelN4.Text = "N4";
			LabelN3.AllowBreak = true;
			LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN3.Location = new System.Drawing.Point(2071, 3);
			LabelN3.Name = "LabelN3";
			LabelN3.Size = new System.Drawing.Size(19, 13);
			LabelN3.TabIndex = 0;
			LabelN3.TabStop = false;
			LabelN3.Text = "N3";
			LabelN2.AllowBreak = true;
			LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN2.Location = new System.Drawing.Point(1952, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new System.Drawing.Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";
			LabelN1.AllowBreak = true;
			LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN1.Location = new System.Drawing.Point(1834, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new System.Drawing.Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";
			LabelD5.AllowBreak = true;
			LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD5.Location = new System.Drawing.Point(1752, 3);
			LabelD5.Name = "LabelD5";
			LabelD5.Size = new System.Drawing.Size(19, 13);
			LabelD5.TabIndex = 0;
			LabelD5.TabStop = false;
			LabelD5.Text = "D5";
			LabelD4.AllowBreak = true;
			LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD4.Location = new System.Drawing.Point(1671, 3);
			LabelD4.Name = "LabelD4";
			LabelD4.Size = new System.Drawing.Size(19, 13);
			LabelD4.TabIndex = 0;
			LabelD4.TabStop = false;
			LabelD4.Text = "D4";
			LabelD3.AllowBreak = true;
			LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD3.Location = new System.Drawing.Point(1590, 3);
			LabelD3.Name = "LabelD3";
			LabelD3.Size = new System.Drawing.Size(19, 13);
			LabelD3.TabIndex = 0;
			LabelD3.TabStop = false;
			LabelD3.Text = "D3";
			LabelD2.AllowBreak = true;
			LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD2.Location = new System.Drawing.Point(1509, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new System.Drawing.Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";
			LabelD1.AllowBreak = true;
			LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD1.Location = new System.Drawing.Point(1428, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new System.Drawing.Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";
			LabelL5.AllowBreak = true;
			LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL5.Location = new System.Drawing.Point(1378, 3);
			LabelL5.Name = "LabelL5";
			LabelL5.Size = new System.Drawing.Size(18, 13);
			LabelL5.TabIndex = 0;
			LabelL5.TabStop = false;
			LabelL5.Text = "L5";
			LabelL4.AllowBreak = true;
			LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL4.Location = new System.Drawing.Point(1328, 3);
			LabelL4.Name = "LabelL4";
			LabelL4.Size = new System.Drawing.Size(18, 13);
			LabelL4.TabIndex = 0;
			LabelL4.TabStop = false;
			LabelL4.Text = "L4";
			LabelL3.AllowBreak = true;
			LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL3.Location = new System.Drawing.Point(1278, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new System.Drawing.Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";
			LabelL2.AllowBreak = true;
			LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL2.Location = new System.Drawing.Point(1228, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new System.Drawing.Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";
			LabelL1.AllowBreak = true;
			LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL1.Location = new System.Drawing.Point(1178, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new System.Drawing.Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";
			LabelK3.AllowBreak = true;
			LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelK3.Location = new System.Drawing.Point(1106, 3);
			LabelK3.Name = "LabelK3";
			LabelK3.Size = new System.Drawing.Size(18, 13);
			LabelK3.TabIndex = 0;
			LabelK3.TabStop = false;
			LabelK3.Text = "K3";
			LabelK2.AllowBreak = true;
			LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelK2.Location = new System.Drawing.Point(1035, 3);
			LabelK2.Name = "LabelK2";
			LabelK2.Size = new System.Drawing.Size(18, 13);
			LabelK2.TabIndex = 0;
			LabelK2.TabStop = false;
			LabelK2.Text = "K2";
			LabelK1.AllowBreak = true;
			LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelK1.Location = new System.Drawing.Point(964, 3);
			LabelK1.Name = "LabelK1";
			LabelK1.Size = new System.Drawing.Size(18, 13);
			LabelK1.TabIndex = 0;
			LabelK1.TabStop = false;
			LabelK1.Text = "K1";
			LabelA5_5.AllowBreak = true;
			LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_5.Location = new System.Drawing.Point(914, 3);
			LabelA5_5.Name = "LabelA5_5";
			LabelA5_5.Size = new System.Drawing.Size(30, 13);
			LabelA5_5.TabIndex = 0;
			LabelA5_5.TabStop = false;
			LabelA5_5.Text = "A5_5";
			LabelA5_4.AllowBreak = true;
			LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_4.Location = new System.Drawing.Point(864, 3);
			LabelA5_4.Name = "LabelA5_4";
			LabelA5_4.Size = new System.Drawing.Size(30, 13);
			LabelA5_4.TabIndex = 0;
			LabelA5_4.TabStop = false;
			LabelA5_4.Text = "A5_4";
			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_3.Location = new System.Drawing.Point(814, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new System.Drawing.Size(30, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5_3";
			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_2.Location = new System.Drawing.Point(764, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new System.Drawing.Size(30, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5_2";
			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_1.Location = new System.Drawing.Point(714, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new System.Drawing.Size(30, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5_1";
			LabelA5.AllowBreak = true;
			LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5.Location = new System.Drawing.Point(686, 3);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new System.Drawing.Size(18, 13);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";
			LabelA4.AllowBreak = true;
			LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA4.Location = new System.Drawing.Point(659, 3);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new System.Drawing.Size(18, 13);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA3.Location = new System.Drawing.Point(631, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new System.Drawing.Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA2.Location = new System.Drawing.Point(604, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new System.Drawing.Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA1.Location = new System.Drawing.Point(576, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new System.Drawing.Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";
			LabelRozlaczna.AllowBreak = true;
			LabelRozlaczna.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRozlaczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelRozlaczna.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRozlaczna.Location = new System.Drawing.Point(511, 3);
			LabelRozlaczna.Name = "LabelRozlaczna";
			LabelRozlaczna.Size = new System.Drawing.Size(55, 13);
			LabelRozlaczna.TabIndex = 0;
			LabelRozlaczna.TabStop = false;
			LabelRozlaczna.Text = "Rozlaczna";
			LabelNazwaGrupy.AllowBreak = true;
			LabelNazwaGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwaGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelNazwaGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwaGrupy.Location = new System.Drawing.Point(76, 3);
			LabelNazwaGrupy.Name = "LabelNazwaGrupy";
			LabelNazwaGrupy.Size = new System.Drawing.Size(66, 13);
			LabelNazwaGrupy.TabIndex = 0;
			LabelNazwaGrupy.TabStop = false;
			LabelNazwaGrupy.Text = "NazwaGrupy";
			LabelKodGrupy.AllowBreak = true;
			LabelKodGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			LabelKodGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodGrupy.Location = new System.Drawing.Point(5, 3);
			LabelKodGrupy.Name = "LabelKodGrupy";
			LabelKodGrupy.Size = new System.Drawing.Size(52, 13);
			LabelKodGrupy.TabIndex = 0;
			LabelKodGrupy.TabStop = false;
			LabelKodGrupy.Text = "KodGrupy";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(3255, 272);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelKodGrupy);
			Controls.Add(LabelNazwaGrupy);
			Controls.Add(LabelRozlaczna);
			Controls.Add(LabelA1);
			Controls.Add(LabelA2);
			Controls.Add(LabelA3);
			Controls.Add(LabelA4);
			Controls.Add(LabelA5);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelA5_4);
			Controls.Add(LabelA5_5);
			Controls.Add(LabelK1);
			Controls.Add(LabelK2);
			Controls.Add(LabelK3);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelL4);
			Controls.Add(LabelL5);
			Controls.Add(LabelD1);
			Controls.Add(LabelD2);
			Controls.Add(LabelD3);
			Controls.Add(LabelD4);
			Controls.Add(LabelD5);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelN3);
			Controls.Add(LabelN4);
			Controls.Add(LabelN5);
			Controls.Add(LabelA30_1);
			Controls.Add(LabelA30_2);
			Controls.Add(LabelA50);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size(3259, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_SLOW_GrupySwiadczenTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		}
	}
}
