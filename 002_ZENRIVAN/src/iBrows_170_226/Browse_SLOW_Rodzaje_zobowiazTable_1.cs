/*
 * A Windows Forms control that shows the SLOW_Rodzaje_zobowiazan data source as a scrolling grid,
 * with a fixed header strip above 26 recycled row controls. InitializeTable takes the data source
 * from the parent task and registers the model's fields and searchable values. It then hands
 * paging to a TableHandler built from this control's delegates. The scroll bar's Value is the
 * selected filter position, and dataScrollPosition is the position shown in the first row.
 * SetupRowsPosition keeps the two aligned, redraws rows and asks the parent to load the selected
 * record.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_SLOW_Rodzaje_zobowiazTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field registry built for the parent task in RegisterFields; a new instance replaces it
		/// on every InitializeTable call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect; 
		 
		/// <summary>
		/// Maps scroll positions to data row indices. It is sized from the data source's row count
		/// in InitializeData and set to null by ResetData so it gets rebuilt. SetupRowsPosition
		/// treats an Index of -1 as a position with no row.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter; 
     
     [ParentProgram(false,false)] 
		public Browse_SLOW_Rodzaje_zobowiaz parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Recycled row controls: 26 at run time and none in the designer. Row i sits at y = i*20
		/// and shows filter position dataScrollPosition + i.
		/// </summary>
		private Browse_SLOW_Rodzaje_zobowiazTable_1Row[] Rows;
		/// <summary>
		/// Row control whose position equals DataScroll.Value; set by SetupRowsPosition.
		/// </summary>
		public  Browse_SLOW_Rodzaje_zobowiazTable_1Row SelectedRow;
		/// <summary>
		/// Built in InitializeTable and null before that, which SetupRowsPosition checks before
		/// cancelling a row find.
		/// </summary>
		public  KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. SetupRowsPosition slides it so DataScroll.Value stays
		/// among the visible rows, and InitializeView may change it.
		/// </summary>
		private int dataScrollPosition=0;

		/// <summary>
		/// Taken from the parent task when dbInit is set; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
		/// <summary>
		/// Fixed3D labels, 2 pixels wide and 18 high, that draw the column separators in the header
		/// strip.
		/// </summary>
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		/// <summary>
		/// Header captions, one per column, in the same order as the registered fields and
		/// searchable values.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRodzajZobowiazania;
		public KMPRuntime.UI.WideLabel LabelNazwaRodzajuZobow;
		public KMPRuntime.UI.WideLabel LabelInstalacja;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA20_1;
		public KMPRuntime.UI.WideLabel LabelA20_2;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;

		/// <summary>
		/// Data row currently held in tableSLOW_Rodzaje_zobowiazan, or TABLE_ROW_NOT_LOADED. It
		/// lets DataInitialize skip rereading the same row.
		/// </summary>
		private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED; 
		/// <summary>
		/// Shared model holding one record's values at a time. DataInitialize overwrites it, and
		/// InitializeData replaces it while dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan=new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
		/// <summary>
		/// When true, the next InitializeData creates a fresh model, refetches the data source and
		/// forgets the cached row.
		/// </summary>
		public bool dbInit=true; 

		/// <summary>
		/// Design mode gets an empty Rows array so the designer builds no row controls. At run time
		/// the 26 rows are stacked 20 pixels apart in DataPanel, so row 25 sits at y=500 inside the
		/// 518-pixel panel. Each row gets a back reference and its index, and only row 0 starts
		/// visible.
		/// </summary>
		public Browse_SLOW_Rodzaje_zobowiazTable_1()
		{
			InitializeComponent();
			
			if (System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime) 
			{
				Rows=new Browse_SLOW_Rodzaje_zobowiazTable_1Row[0];
			}
			else 
			{
				SuspendLayout();
				Rows= new Browse_SLOW_Rodzaje_zobowiazTable_1Row[26];
				for (int i=0; i<Rows.Length; i++) 
				{
					Rows[i]=new Browse_SLOW_Rodzaje_zobowiazTable_1Row();
					Rows[i].Table=this;
					Rows[i].RowNumber=i;
					Rows[i].Location=new Point(0, i*20);
					Rows[i].Visible=i==0;
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}

		/// <summary>
		/// Empty overridable hook, called before a new row is loaded and when the table terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

   /// <summary>
   /// Returns without a parent task. Otherwise it builds a new FieldStack for the parent and
   /// registers every model column with it, in column order.
   /// </summary>
   private void RegisterFields()
   { 
    if (this.parentTask==null) 
    { 
     return; 
    }
    
    reflect=new KMPRuntime.Lang.FieldStack(this.parentTask, false);
    
    tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
   }
    
   /// <summary>
   /// Loads data row RowNumber into the shared model and returns false when it can't. A repeat call
   /// for the cached row returns at once. The cache is cleared before any work, so a false return
   /// leaves the row not loaded and the next call retries. In create mode, row 0 is a new record
   /// filled with empty strings, false and Dates.InitialDate.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber)
   { 
    if (RowNumber==TableDataRow) 
    { 
     return true; 
    } 
    TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED; 
    UnregisterUpdateHandlers(); 

    if (!(this.parentTask.executionControl.IsCreateMode && RowNumber==0))
    { 
     // Identity is reset before the checks, so an early false return leaves no identity from the
     // previous record.
     tableSLOW_Rodzaje_zobowiazan.ResetIdentity(); 
     if (DataSourcetableSLOW_Rodzaje_zobowiazan==null) 
     { 
      return false; 
     }
     else
     {
      if (!DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber)) 
      { 
       return false; 
      } 
      else
      {
       // ReadIdentity runs before the column reads, and every column is copied from this one row
       // view.
       System.Data.DataRowView DataRow_tableSLOW_Rodzaje_zobowiazanRow=DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber); 
       tableSLOW_Rodzaje_zobowiazan.ReadIdentity(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA1(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA2(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA3(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA4(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA5(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA5_1(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA5_2(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA5_3(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA20_1(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadA20_2(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadD1(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadD2(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadD3(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadOper(DataRow_tableSLOW_Rodzaje_zobowiazanRow); 
       tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(DataRow_tableSLOW_Rodzaje_zobowiazanRow);  
      }  
     } 
    }
    else
    { 
     tableSLOW_Rodzaje_zobowiazan.ResetIdentity(); 
     tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania=""; 
     tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow=""; 
     tableSLOW_Rodzaje_zobowiazan.Instalacja=false; 
     tableSLOW_Rodzaje_zobowiazan.A1=""; 
     tableSLOW_Rodzaje_zobowiazan.A2=""; 
     tableSLOW_Rodzaje_zobowiazan.A3=""; 
     tableSLOW_Rodzaje_zobowiazan.A4=""; 
     tableSLOW_Rodzaje_zobowiazan.A5=""; 
     tableSLOW_Rodzaje_zobowiazan.A5_1=""; 
     tableSLOW_Rodzaje_zobowiazan.A5_2=""; 
     tableSLOW_Rodzaje_zobowiazan.A5_3=""; 
     tableSLOW_Rodzaje_zobowiazan.A20_1=""; 
     tableSLOW_Rodzaje_zobowiazan.A20_2=""; 
     tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING=""; 
     tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING=""; 
     tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING=""; 
     tableSLOW_Rodzaje_zobowiazan.Oper=""; 
     tableSLOW_Rodzaje_zobowiazan.DataCzas=Dates.InitialDate; 
    } 
    // The row is cached only after it was fully read or defaulted.
    TableDataRow=RowNumber; 
    return true; 
   } 
    

   /// <summary>
   /// Returns without a parent task. The dbInit block runs after construction or after ResetData.
   /// The filter is sized from the row count when it is created and is then reused by later scroll
   /// events until ResetData drops it.
   /// </summary>
   private void InitializeData()
   { 
    if (this.parentTask==null) 
    { 
     return; 
    } 

    if (dbInit) 
    { 
       TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED; 
       tableSLOW_Rodzaje_zobowiazan=new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
       DataSourcetableSLOW_Rodzaje_zobowiazan=null; 
       DataSourcetableSLOW_Rodzaje_zobowiazan=this.parentTask.DataSourcetableSLOW_Rodzaje_zobowiazan; 
       dbInit=false; 
    } 

    if (dataFilter==null) 
    { 
     dataFilter=new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount());     
    } 
   } 

   /// <summary>
   /// Realigns rows for the current scroll value, then reports whether the filter holds any rows.
   /// It returns false early when the parent could not load the selected record.
   /// </summary>
   public virtual bool FetchData()
   { 
    if (!SetupRowsPosition()) 
    { 
     return false; 
    } 
    return dataFilter.IndexSize()>0; 
   }

   /// <summary>
   /// Always true; passed to TableHandler as its range check, and Locate below as its locate check.
   /// </summary>
   private bool Range()
   {
    return true; 
   } 

   private bool Locate()
   {
    return true; 
   } 

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up one row back. The lock is
		/// held across ChangeRow so wheel events arriving during the move are ignored. Nothing
		/// happens while keys are disabled or no execution control exists.
		/// </summary>
		private void Browse_SLOW_Rodzaje_zobowiazTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.parentTask.executionControl==null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
			this.parentTask.executionControl.TableWheelLock=true;
			ChangeRow(e.Delta<0?1:-1);
			this.parentTask.executionControl.TableWheelLock=false;
		}

   /// <summary>
   /// InitializeData must supply the data source and filter before fields and search values are
   /// registered against the model. The TableHandler receives this control's delegates so it can
   /// drive paging, row loading and row drawing. With no filter, as when there is no parent task on
   /// the first call, no handler is built and true is returned. The handler may move the first
   /// visible position, so it is copied back.
   /// </summary>
   public virtual bool InitializeTable(bool findRow)
   { 

    InitializeData(); 
    RegisterFields(); 
    UnregisterUpdateHandlers(); 
    RegisterSearchableControls(); 
    bool result=true; 
    if (dataFilter!=null) 
    { 
     tableHandler=new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, DataScroll, dataFilter,  DataSourcetableSLOW_Rodzaje_zobowiazan, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),  new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
     
     result=tableHandler.InitializeView(findRow);  
     dataScrollPosition=tableHandler.dataScrollPosition; 
    } 
    return result;  
   }

   public virtual void TerminateTable()
   { 
    UnregisterUpdateHandlers(); 
   }

   /// <summary>
   /// Delegate for TableHandler: shows data row data in row control row.
   /// </summary>
   public virtual void InitializeRow(int row, int data) 
   {
    Rows[row].InitializeData(data); 
   }

		/// <summary>
		/// Makes sure data is initialized, realigns the rows, and ends the parent task when the
		/// selected record can't be loaded.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			
			if (!SetupRowsPosition() && this.parentTask!=null)
				this.parentTask.Terminate();
		}

		/// <summary>
		/// row counts from the first visible row. Example: with dataScrollPosition 10 and row 3,
		/// position 13 is selected only if the filter has at least 14 entries and 13 isn't already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value)
			{
				DataScroll.Value=row+dataScrollPosition;
				if (!SetupRowsPosition() && this.parentTask!=null) 
					this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// Does nothing and returns true before a filter exists. Scrolling above the window makes
		/// the value the new top; scrolling past it makes the value the bottom row. Example: top 0
		/// and value 26 give top 26-26+1 = 1, so Rows[25] is selected.
		/// </summary>
		private  bool SetupRowsPosition()
		{
			if (dataFilter==null) return true;

			bool allDataRead=true;
			int  prevDataScrollPosition=dataScrollPosition;
			 
			if (DataScroll.Value<dataScrollPosition) 
				dataScrollPosition=DataScroll.Value;
			if (DataScroll.Value>=dataScrollPosition+Rows.Length)
			{
				dataScrollPosition=DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}

			for (int i=0; i<Rows.Length; i++)
			{ 
			 if (i+dataScrollPosition==DataScroll.Value)
			 {
			  Rows[i].SelectRow(true);
			  SelectedRow=Rows[i];
			 }
			 else
			 {
			  Rows[i].SelectRow(false);
			 } 
			} 

			// When the active parent holds a different record than the selected one, any pending
			// row find is cancelled and the parent loads the selected record. That load's result
			// becomes the return value.
			if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))
			{
			 if (tableHandler!=null) tableHandler.CancelRowFind();
			 allDataRead=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			} 
			// If the window did not move, only the selected row is redrawn, plus rows whose
			// position has no data so they show empty. A moved window redraws all 26 rows.
			if (prevDataScrollPosition==dataScrollPosition) 
			{
			 Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value)); 
			 for (int i=0; i<Rows.Length; i++) 
			 {
			  if (dataFilter.Index(i+dataScrollPosition)==-1)
			  { 
			   Rows[i].InitializeData(-1);
        }
			 }
			}
			else
			{
			 for (int i=0; i<Rows.Length; i++) 
			 {
			  Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition)); 
			 }    
			} 
   
   return allDataRead; 		  
		} 


		/// <summary>
		/// Moves to the value Common.TableRowChange computes from the current value, delta and
		/// Maximum; nothing happens when it equals the current value. A failed record load ends the
		/// parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value) 
			{
				DataScroll.Value=KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && this.parentTask!=null)
					this.parentTask.Terminate();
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
		/// Screen moves use the row count, 26, as delta.
		/// </summary>
		public virtual void NextScreen() 
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() 
		{ 
			ChangeRow(-Rows.Length);
		}
		 
		/// <summary>
		/// Delta Maximum - Value targets Maximum, and FirstRow's -Value targets 0.
		/// </summary>
		public virtual void LastRow() 
		{ 
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		} 

		public virtual void FirstRow() 
		{ 
			ChangeRow(-DataScroll.Value);
		} 

  /// <summary>
  /// Empty overridable hook; ResetData calls it before dropping the filter.
  /// </summary>
  public virtual void LoadData()
		{ 
		}

  /// <summary>
  /// Forces a full rebuild: the next InitializeData replaces the model, refetches the data source
  /// and sizes a new filter from the current row count.
  /// </summary>
  public virtual void ResetData()
  {
   LoadData(); 
   dataFilter=null; 
   dbInit=true; 
 	}

		/// <summary>
		/// CurrentDataRow = -1 makes the parent's record differ from the selected index, unless
		/// that position has no row. SetupRowsPosition then reloads the selected record when the
		/// parent is active. Returns whether the rebuilt filter has rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow=-1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0; 
		}

   /// <summary>
   /// Replaces the parent's searchable values with one getter per column, in column order. Each
   /// getter reads the tableSLOW_Rodzaje_zobowiazan field when called, so it follows a replaced
   /// model and yields the record DataInitialize last loaded. Instalacja and DataCzas are given in
   /// their string forms.
   /// </summary>
   private void RegisterSearchableControls()
   { 
    if (this.parentTask==null) 
    { 
     return; 
    }

    this.parentTask.executionControl.ClearSearchableValues();

    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.Instalacja_String; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A1; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A2; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A3; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A4; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A5; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A5_1; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A5_2; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A5_3; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A20_1; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.A20_2; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.Oper; })); 
    this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_Rodzaje_zobowiazan.DataCzas_String; })); 
   } 

		/// <summary>
		/// Builds the header strip: 18 separators at y=0 and 18 captions at y=3 in an 18-pixel
		/// band, with DataPanel starting at y=18 below it. The scroll bar is docked right inside
		/// DataPanel and starts with Maximum 1 and LargeChange 1. The Scroll and MouseWheel
		/// handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelA20_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA20_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelInstalacja = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaRodzajuZobow = new KMPRuntime.UI.WideLabel();
			this.LabelRodzajZobowiazania = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar(); 
			this.SuspendLayout();
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(114, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(374, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(434, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(461, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(489, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(516, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(544, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(571, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(621, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(671, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(721, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(876, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1031, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1112, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1275, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1360, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel54);
			// 
			// LabelDataCzas
			//  
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(1365, 3);
			this.LabelDataCzas.Name = "LabelDataCzas"; 
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			//  
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(1280, 3);
			this.LabelOper.Name = "LabelOper"; 
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelD3
			//  
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(1199, 3);
			this.LabelD3.Name = "LabelD3"; 
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2
			//  
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(1118, 3);
			this.LabelD2.Name = "LabelD2"; 
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			//  
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(1036, 3);
			this.LabelD1.Name = "LabelD1"; 
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelA20_2
			//  
			this.LabelA20_2.AllowBreak = true;
			this.LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA20_2.Location = new System.Drawing.Point(881, 3);
			this.LabelA20_2.Name = "LabelA20_2"; 
			this.LabelA20_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA20_2.TabIndex = 0;
			this.LabelA20_2.TabStop = false;
			this.LabelA20_2.Text = "A20_2";
			// 
			// LabelA20_1
			//  
			this.LabelA20_1.AllowBreak = true;
			this.LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA20_1.Location = new System.Drawing.Point(726, 3);
			this.LabelA20_1.Name = "LabelA20_1"; 
			this.LabelA20_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA20_1.TabIndex = 0;
			this.LabelA20_1.TabStop = false;
			this.LabelA20_1.Text = "A20_1";
			// 
			// LabelA5_3
			//  
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(676, 3);
			this.LabelA5_3.Name = "LabelA5_3"; 
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			//  
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(626, 3);
			this.LabelA5_2.Name = "LabelA5_2"; 
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			//  
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(576, 3);
			this.LabelA5_1.Name = "LabelA5_1"; 
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelA5
			//  
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(549, 3);
			this.LabelA5.Name = "LabelA5"; 
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// 
			// LabelA4
			//  
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(521, 3);
			this.LabelA4.Name = "LabelA4"; 
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// 
			// LabelA3
			//  
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(494, 3);
			this.LabelA3.Name = "LabelA3"; 
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2
			//  
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(466, 3);
			this.LabelA2.Name = "LabelA2"; 
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1
			//  
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(439, 3);
			this.LabelA1.Name = "LabelA1"; 
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelInstalacja
			//  
			this.LabelInstalacja.AllowBreak = true;
			this.LabelInstalacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInstalacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelInstalacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInstalacja.Location = new System.Drawing.Point(379, 3);
			this.LabelInstalacja.Name = "LabelInstalacja"; 
			this.LabelInstalacja.Size = new System.Drawing.Size(50, 13);
			this.LabelInstalacja.TabIndex = 0;
			this.LabelInstalacja.TabStop = false;
			this.LabelInstalacja.Text = "Instalacja";
			// 
			// LabelNazwaRodzajuZobow
			//  
			this.LabelNazwaRodzajuZobow.AllowBreak = true;
			this.LabelNazwaRodzajuZobow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaRodzajuZobow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwaRodzajuZobow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaRodzajuZobow.Location = new System.Drawing.Point(119, 3);
			this.LabelNazwaRodzajuZobow.Name = "LabelNazwaRodzajuZobow"; 
			this.LabelNazwaRodzajuZobow.Size = new System.Drawing.Size(110, 13);
			this.LabelNazwaRodzajuZobow.TabIndex = 0;
			this.LabelNazwaRodzajuZobow.TabStop = false;
			this.LabelNazwaRodzajuZobow.Text = "NazwaRodzajuZobow";
			// 
			// LabelRodzajZobowiazania
			//  
			this.LabelRodzajZobowiazania.AllowBreak = true;
			this.LabelRodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzajZobowiazania.Location = new System.Drawing.Point(5, 3);
			this.LabelRodzajZobowiazania.Name = "LabelRodzajZobowiazania"; 
			this.LabelRodzajZobowiazania.Size = new System.Drawing.Size(104, 13);
			this.LabelRodzajZobowiazania.TabIndex = 0;
			this.LabelRodzajZobowiazania.TabStop = false;
			this.LabelRodzajZobowiazania.Text = "RodzajZobowiazania";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1465, 518);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
   this.Controls.Add(this.LabelRodzajZobowiazania); 
   this.Controls.Add(this.LabelNazwaRodzajuZobow); 
   this.Controls.Add(this.LabelInstalacja); 
   this.Controls.Add(this.LabelA1); 
   this.Controls.Add(this.LabelA2); 
   this.Controls.Add(this.LabelA3); 
   this.Controls.Add(this.LabelA4); 
   this.Controls.Add(this.LabelA5); 
   this.Controls.Add(this.LabelA5_1); 
   this.Controls.Add(this.LabelA5_2); 
   this.Controls.Add(this.LabelA5_3); 
   this.Controls.Add(this.LabelA20_1); 
   this.Controls.Add(this.LabelA20_2); 
   this.Controls.Add(this.LabelD1); 
   this.Controls.Add(this.LabelD2); 
   this.Controls.Add(this.LabelD3); 
   this.Controls.Add(this.LabelOper); 
   this.Controls.Add(this.LabelDataCzas); 
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1469, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);  
   this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_Rodzaje_zobowiazTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
