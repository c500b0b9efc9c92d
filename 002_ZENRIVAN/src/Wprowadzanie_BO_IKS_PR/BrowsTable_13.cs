/*
 * Runs a 13-row scrolling browse grid over the parent task's TAB_OsobyUprawnione data source.
 * InitializeTable binds to the parent's data, registers the fields and searchable values, and
 * builds a TableHandler. It hands the handler Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as callbacks. The scroll bar's Value is the selected index into the data filter,
 * and dataScrollPosition is the filter index shown in Rows[0]. SetupRowsPosition reconciles the
 * two, highlights the selected row, asks the parent to load that record and repaints rows. Every
 * navigation method goes through ChangeRow, and a failed record load there terminates the parent
 * task.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Common = KMPRuntime.Lang.Common;
using Strings = KMPRuntime.Lang.Strings;
using ZENRIVAN.Model;
namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	public partial class BrowsTable_13:UserControl
	{
		public FieldStack reflect;
		#pragma warning disable 0169
		/// <summary>
		/// Built by InitializeData, sized from the data source's row count, and set back to null by
		/// ResetData. While it is null, SetupRowsPosition does nothing and returns true.
		/// </summary>
		DataFilter dataFilter;
		#pragma warning restore 0169
		[ParentProgram(false, false)]
		public Brows parentTask;
		Panel DataPanel;
		VScrollBar DataScroll;
		BrowsTable_13Row[] Rows;
		public BrowsTable_13Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in the top visible row. It is copied back from tableHandler after
		/// InitializeView, so the next handler starts at the same place.
		/// </summary>
		int dataScrollPosition;
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();
		/// <summary>
		/// While true, the next InitializeData call rebinds to the parent's data source and starts
		/// a fresh record object.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently read into tableTAB_OsobyUprawnione, which lets DataInitialize skip
		/// rereading the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public DataEngine DataSourcetableTAB_OsobyUprawnione;
		#pragma warning disable 0169
		Label borderLabel14;
		Label borderLabel15;
		Label borderLabel16;
		Label borderLabel17;
		#pragma warning restore 0169
		public WideLabel LabelNr_ewidencyjny;
		public WideLabel LabelNazwisko_Imie;
		public WideLabel LabelKategoria;
		public WideLabel LabelKwota_IKS_z_BO;
		
		/// <summary>
		/// In the designer no rows are built. At run time 13 rows are stacked 26 px apart, so the
		/// last one sits at y=312 inside the 340 px panel, and only the first starts visible.
		/// </summary>
		public BrowsTable_13()
		{
			InitializeComponent();
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new ZENRIVAN.Wprowadzanie_BO_IKS_PR.BrowsTable_13Row[0];
				return;
			}
			
			this.SuspendLayout();
			Rows = new BrowsTable_13Row[13];
			for(int i=0; i < Rows.Length; i++)
			{
				Rows[i] =  new BrowsTable_13Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0,i*26);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		void RegisterFields()
		{
			if(parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableTAB_OsobyUprawnione.RegisterRok(reflect);
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
			tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
		}
		
				
		/// <summary>
		/// Fills the shared record object from one data row. TableDataRow is cleared first, so a
		/// false return leaves no row marked as loaded. In create mode, row 0 is a blank new record
		/// with zeroed fields instead of a read. Any other row fails when there is no data source
		/// or the row is missing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableTAB_OsobyUprawnione.ResetIdentity();
				if(DataSourcetableTAB_OsobyUprawnione == null)
					return false;
				if(!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
					return false;
				DataRowView dataRowView = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				tableTAB_OsobyUprawnione.ReadIdentity(dataRowView);
				tableTAB_OsobyUprawnione.ReadRok(dataRowView);
				tableTAB_OsobyUprawnione.ReadNrEwid(dataRowView);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(dataRowView);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(dataRowView);
				tableTAB_OsobyUprawnione.ReadKategoria(dataRowView);
				tableTAB_OsobyUprawnione.ReadLimitIKS_BO(dataRowView);
				tableTAB_OsobyUprawnione.ReadDataUprDo(dataRowView);
			}
			else
			{
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_OsobyUprawnione.Rok = 0;
				tableTAB_OsobyUprawnione.NrEwid = 0;
				tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
				tableTAB_OsobyUprawnione.EmerytRencista = "";
				tableTAB_OsobyUprawnione.Kategoria = 0;
				tableTAB_OsobyUprawnione.LimitIKS_BO = 0M;
				tableTAB_OsobyUprawnione.DataUprDo = "";
			}
			TableDataRow = RowNumber;
			
			return true;
		}
		
		void InitializeData()
		{		
			if(parentTask == null)
				return;
				
			// Rebinding also replaces the record object, so a row number cached from the old
			// source cannot be reused.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();
				DataSourcetableTAB_OsobyUprawnione = null;
				DataSourcetableTAB_OsobyUprawnione = parentTask.DataSourcetableTAB_OsobyUprawnione;
				dbInit = false;
			}
			
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableTAB_OsobyUprawnione.RowCount());
		}
		
		/// <summary>
		/// True only when positioning succeeded and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;
			
			return dataFilter.IndexSize() > 0;
		}
				
		 /// <summary>
		 /// Range callback: it accepts a record only when EmerytRencista is empty after trimming.
		 /// </summary>
		 bool Range()
		{
			if(!Strings.StrEquals(Strings.STrim(tableTAB_OsobyUprawnione.EmerytRencista), ""))
				return false;
			return true;
		}
		
		 /// <summary>
		 /// Locate callback: a record matches only when NrEwid is not below the parent's starting
		 /// number and Nazwisko_Imie is not below its starting name.
		 /// </summary>
		 bool Locate()
		{
			long  var_W_qRokB = parentTask.parent.v_POCZ_NrEwid.Konto_anal_;
			if(Language.ObjLess(tableTAB_OsobyUprawnione.NrEwid, var_W_qRokB))
				return false;
			string var_W_qRokB2 = parentTask.parent.v_POCZ_Nazwisko;
			if(Language.ObjLess(tableTAB_OsobyUprawnione.Nazwisko_Imie, var_W_qRokB2))
				return false;
			return true;
		}

		
		
		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up moves one row back.
		/// TableWheelLock blocks re-entry while ChangeRow runs, and the wheel is ignored while keys
		/// are disabled.
		/// </summary>
		void BrowsTable_13_Wheel(object sender, MouseEventArgs e)
		{
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters here: the data source and filter must exist before fields, search values
		/// and the TableHandler are set up. Without a filter, no handler is made and the result is
		/// true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{			
			InitializeData();			
			RegisterFields();

			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
 
			bool retValue = true;
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_OsobyUprawnione, 
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition); 
			
				retValue = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retValue;
		}
				
		public virtual void TerminateTable()
		{
            UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{				
			Rows[row].InitializeData(data);
		}
				
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			// Selects visible row `row` by moving the scroll bar to its filter index. It does this
			// only when that index lies inside the filter and differs from the current selection.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		
		bool SetupRowsPosition()
		{			
			if(dataFilter == null)
				return true;
				
			bool rowLoaded = true;
			int oldPosition = dataScrollPosition;			
			
			// Keeps the selection inside the 13-row window. For example, with position 0 and Value
			// 15, the position becomes 15-13+1=3, so the rows show 3..15 and Rows[12] is selected.
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for(int i=0; i < Rows.Length; i++)
			{
				if(i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);				
			}
			
			// The parent loads the selected record only when the task is active and holds a
			// different data row. Any pending row search is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && 
			DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				
				rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
		
			// When the window shifted, every row is repainted. Otherwise only the selected row is
			// refreshed, and rows past the end of the filter (index -1) are cleared.
			if(oldPosition != dataScrollPosition)
			{
				for(int i=0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			else
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for(int i=0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
				
			return rowLoaded;
		}
		
		void ChangeRow(int delta)
		{ 
			// The scroll bar moves and the view is repositioned only when the computed target
			// differs from the current Value.
			if( Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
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
		
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{ 
			// Passes the distance to Maximum, so the target is the last index. FirstRow passes
			// -Value to reach 0.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
			
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
				
		public virtual void LoadData()
		{	
		}

        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData rebuilds from the parent's
        /// data source.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
		
		public virtual bool ViewRefresh()
        {
            ResetData();			
			InitializeTable(false);            
            // Setting -1 guarantees a mismatch, so SetupRowsPosition reloads the selected record
            // in the parent.
            parentTask.executionControl.CurrentDataRow = -1;
		    SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
		
        /// <summary>
        /// Clears the parent's searchable values, then registers four getters. They read
        /// tableTAB_OsobyUprawnione when called, so they also follow a replaced record object.
        /// </summary>
        void RegisterSearchableControls()
        {
			if(parentTask == null)
				return;
				
            parentTask.executionControl.ClearSearchableValues();
            
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_OsobyUprawnione.NrEwid_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_OsobyUprawnione.Nazwisko_Imie; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_OsobyUprawnione.Kategoria_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_OsobyUprawnione.LimitIKS_BO_String; });
        } 
	}
}
