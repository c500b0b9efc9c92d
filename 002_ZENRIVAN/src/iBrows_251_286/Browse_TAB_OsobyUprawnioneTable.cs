/*
 * A scrollable browse grid for the TAB_OsobyUprawnione records. A shared record buffer
 * (tableTAB_OsobyUprawnione) is filled one record at a time by DataInitialize, which is handed to
 * a TableHandler with SetupRowsPosition and InitializeRow. The vertical scroll bar's Value is the
 * selected position in the data filter, and dataScrollPosition is the filter position shown in the
 * top slot. Scroll, wheel, keyboard-style moves and task calls all change that Value and then call
 * SetupRowsPosition. SetupRowsPosition moves the window, loads the selected record into the parent
 * task and refreshes the slots. InitializeTable must run before navigation, because it binds the
 * data source, builds the filter and creates the handler.
 */
namespace ZENRIVAN.iBrows_251_286 {
	using System;
	using KMPRuntime.UI;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	
	/// <summary>
	/// Scrollable grid of 13 fixed row controls over the TAB_OsobyUprawnione data source. Rows are
	/// reused: scrolling changes which data record each row shows, not which controls exist.
	/// </summary>
	public class Browse_TAB_OsobyUprawnioneTable:System.Windows.Forms.UserControl {
		/// <summary>
		/// Rebuilt on every RegisterFields call as a new FieldStack over parentTask, with every
		/// column of the record buffer registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData sizes it from the data source's RowCount, and set back to null
		/// by ResetData. SetupRowsPosition treats null as "nothing to show" and returns true, and
		/// InitializeTable creates no TableHandler while it is null.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false,false)]
		public Browse_TAB_OsobyUprawnione parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds the 13 reused slot controls built by the constructor, or an empty array at design
		/// time. All paging sizes use Rows.Length.
		/// </summary>
		private Browse_TAB_OsobyUprawnioneTableRow[] Rows;
		/// <summary>
		/// Points to the slot whose data position equals DataScroll.Value, and is set on each
		/// SetupRowsPosition pass.
		/// </summary>
		public Browse_TAB_OsobyUprawnioneTableRow SelectedRow;
		/// <summary>
		/// Created by InitializeTable with this class's delegates and Rows.Length.
		/// SetupRowsPosition uses it to cancel a pending row find before it loads a new record.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// The filter position shown in slot 0, so slot i shows position i+dataScrollPosition.
		/// InitializeTable passes it into the TableHandler and then copies the handler's value
		/// back.
		/// </summary>
		private int dataScrollPosition=0;
		/// <summary>
		/// Copied from parentTask by InitializeData only while dbInit is true.
		/// </summary>
		public DataEngine DataSourcetableTAB_OsobyUprawnione;
		/// <summary>
		/// A single record buffer, not one per slot. DataInitialize overwrites it with whichever
		/// row was asked for last, and InitializeData replaces it with a new instance when dbInit
		/// is set.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione=new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// While this is true, the next InitializeData discards the buffer, the cached row and the
		/// data source reference, then takes the source again from parentTask. ResetData sets it
		/// back to true.
		/// </summary>
		public bool dbInit=true;
		/// <summary>
		/// The data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED.
		/// DataInitialize returns at once when asked for this same row.
		/// </summary>
		private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// The 41 border labels are 2-pixel Fixed3D separators in the header strip.
		/// InitializeComponent places each one a few pixels left of a column header.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		/// <summary>
		/// Header captions, one per column, with each Text equal to the column name. They sit at
		/// y=3 above the data panel, just right of their border label.
		/// </summary>
		public WideLabel LabelRok;
		public WideLabel LabelNrEwid;
		public WideLabel LabelNazwisko_Imie;
		public WideLabel LabelEmerytRencista;
		public WideLabel LabelKategoria;
		public WideLabel LabelLimitIKS_ROK;
		public WideLabel LabelLimitIKS_BO;
		public WideLabel LabelLimitIKS_SUMA;
		public WideLabel LabelDataUprOd;
		public WideLabel LabelDataUprDo;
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
		public WideLabel LabelCzyProcPodatkuStaly;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelDataWazProcPodStaly;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelKwotaWolna_BO;
		public WideLabel LabelProcPodatkuStaly;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		/// <summary>
		/// Builds the 13 reused row controls, stacked 20 pixels apart, so row 12 sits at y=240
		/// inside the 272-pixel data panel.
		/// </summary>
		public Browse_TAB_OsobyUprawnioneTable() {
			// InitializeComponent runs before the design-time check, so the designer still sees
			// the header and panel but gets no row slots.
			InitializeComponent();
		if (System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows=new Browse_TAB_OsobyUprawnioneTableRow[0];
								return ;
			}
     // Layout is suspended while the 13 slots are added, so the panel lays out once at
     // PerformLayout.
     SuspendLayout();
			Rows=new Browse_TAB_OsobyUprawnioneTableRow[13];
			for (int RowCount=0; RowCount<Rows.Length; RowCount++) {
				Rows[RowCount]=new Browse_TAB_OsobyUprawnioneTableRow();
				// Each slot keeps a back-reference to this table and its own slot index from 0 to
				// 12.
				Rows[RowCount].Table=this;
				Rows[RowCount].RowNumber=RowCount;
				Rows[RowCount].Location=new System.Drawing.Point(0,RowCount*20);
				// Only slot 0 starts visible.
				Rows[RowCount].Visible=RowCount==0;
				DataPanel.Controls.Add(Rows[RowCount]);
			}
			 ResumeLayout(false);
     PerformLayout();
		}
		/// <summary>
		/// An empty virtual hook. It is called before every record load, during InitializeTable and
		/// from TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Registers the columns in the same order that DataInitialize reads them. InitializeTable
		/// calls this after InitializeData, so the registrations bind to the buffer instance that
		/// InitializeData may have just replaced.
		/// </summary>
		private void RegisterFields() {
			if (parentTask==null) {
				return;
			}

			reflect=new FieldStack(parentTask,false);
			tableTAB_OsobyUprawnione.RegisterRok(reflect);
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(reflect);
			tableTAB_OsobyUprawnione.RegisterDataUprOd(reflect);
			tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
			tableTAB_OsobyUprawnione.RegisterA1(reflect);
			tableTAB_OsobyUprawnione.RegisterA2(reflect);
			tableTAB_OsobyUprawnione.RegisterA3(reflect);
			tableTAB_OsobyUprawnione.RegisterA4(reflect);
			tableTAB_OsobyUprawnione.RegisterA5(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_1(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_2(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_3(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_4(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_5(reflect);
			tableTAB_OsobyUprawnione.RegisterK1(reflect);
			tableTAB_OsobyUprawnione.RegisterK2(reflect);
			tableTAB_OsobyUprawnione.RegisterK3(reflect);
			tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(reflect);
			tableTAB_OsobyUprawnione.RegisterL2(reflect);
			tableTAB_OsobyUprawnione.RegisterL3(reflect);
			tableTAB_OsobyUprawnione.RegisterL4(reflect);
			tableTAB_OsobyUprawnione.RegisterL5(reflect);
			tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(reflect);
			tableTAB_OsobyUprawnione.RegisterD2(reflect);
			tableTAB_OsobyUprawnione.RegisterD3(reflect);
			tableTAB_OsobyUprawnione.RegisterD4(reflect);
			tableTAB_OsobyUprawnione.RegisterD5(reflect);
			tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(reflect);
			tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(reflect);
			tableTAB_OsobyUprawnione.RegisterN3(reflect);
			tableTAB_OsobyUprawnione.RegisterN4(reflect);
			tableTAB_OsobyUprawnione.RegisterN5(reflect);
			tableTAB_OsobyUprawnione.RegisterA30_1(reflect);
			tableTAB_OsobyUprawnione.RegisterA30_2(reflect);
			tableTAB_OsobyUprawnione.RegisterA50(reflect);
		}

		


		/// <summary>
		/// The row loader given to TableHandler. It fills the shared buffer from the data source
		/// for RowNumber and returns false when there is no source or the source has no such row.
		/// In create mode, row 0 gets default values instead of being read. Asking again for the
		/// row already loaded costs nothing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if ( RowNumber==TableDataRow ) {
				return true;
			}
			// The cache is cleared before any work, so an early false return leaves no stale row
			// marked as loaded.
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
						
			// Reads from the source unless the task is in create mode and the row is 0. For
			// example, create mode with row 0 takes the defaults branch, while create mode with
			// row 3, or any row outside create mode, is read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber!=0 ) {
				// The identity is reset before the null and HasRow checks, so a failed load leaves
				// the buffer without the previous record's identity.
				tableTAB_OsobyUprawnione.ResetIdentity();
				if (DataSourcetableTAB_OsobyUprawnione==null) {
					return false;
				}
				if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber)) {
					return false;
				}
				DataRowView FromDataSource=DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				tableTAB_OsobyUprawnione.ReadIdentity(FromDataSource);
				tableTAB_OsobyUprawnione.ReadRok(FromDataSource);
				tableTAB_OsobyUprawnione.ReadNrEwid(FromDataSource);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(FromDataSource);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(FromDataSource);
				tableTAB_OsobyUprawnione.ReadKategoria(FromDataSource);
				tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(FromDataSource);
				tableTAB_OsobyUprawnione.ReadLimitIKS_BO(FromDataSource);
				tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(FromDataSource);
				tableTAB_OsobyUprawnione.ReadDataUprOd(FromDataSource);
				tableTAB_OsobyUprawnione.ReadDataUprDo(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA1(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA2(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA3(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA4(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA5(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA5_1(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA5_2(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA5_3(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA5_4(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA5_5(FromDataSource);
				tableTAB_OsobyUprawnione.ReadK1(FromDataSource);
				tableTAB_OsobyUprawnione.ReadK2(FromDataSource);
				tableTAB_OsobyUprawnione.ReadK3(FromDataSource);
				tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(FromDataSource);
				tableTAB_OsobyUprawnione.ReadL2(FromDataSource);
				tableTAB_OsobyUprawnione.ReadL3(FromDataSource);
				tableTAB_OsobyUprawnione.ReadL4(FromDataSource);
				tableTAB_OsobyUprawnione.ReadL5(FromDataSource);
				tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(FromDataSource);
				tableTAB_OsobyUprawnione.ReadD2(FromDataSource);
				tableTAB_OsobyUprawnione.ReadD3(FromDataSource);
				tableTAB_OsobyUprawnione.ReadD4(FromDataSource);
				tableTAB_OsobyUprawnione.ReadD5(FromDataSource);
				tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(FromDataSource);
				tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(FromDataSource);
				tableTAB_OsobyUprawnione.ReadN3(FromDataSource);
				tableTAB_OsobyUprawnione.ReadN4(FromDataSource);
				tableTAB_OsobyUprawnione.ReadN5(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA30_1(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA30_2(FromDataSource);
				tableTAB_OsobyUprawnione.ReadA50(FromDataSource);
			}
			else {
				// In the create-mode branch, numbers are set to 0, text columns to "", and flags
				// to false.
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_OsobyUprawnione.Rok=0;
				tableTAB_OsobyUprawnione.NrEwid=0L;
				tableTAB_OsobyUprawnione.Nazwisko_Imie="";
				tableTAB_OsobyUprawnione.EmerytRencista="";
				tableTAB_OsobyUprawnione.Kategoria=0L;
				tableTAB_OsobyUprawnione.LimitIKS_ROK=0M;
				tableTAB_OsobyUprawnione.LimitIKS_BO=0M;
				tableTAB_OsobyUprawnione.LimitIKS_SUMA=0M;
				tableTAB_OsobyUprawnione.DataUprOd="";
				tableTAB_OsobyUprawnione.DataUprDo="";
				tableTAB_OsobyUprawnione.A1="";
				tableTAB_OsobyUprawnione.A2="";
				tableTAB_OsobyUprawnione.A3="";
				tableTAB_OsobyUprawnione.A4="";
				tableTAB_OsobyUprawnione.A5="";
				tableTAB_OsobyUprawnione.A5_1="";
				tableTAB_OsobyUprawnione.A5_2="";
				tableTAB_OsobyUprawnione.A5_3="";
				tableTAB_OsobyUprawnione.A5_4="";
				tableTAB_OsobyUprawnione.A5_5="";
				tableTAB_OsobyUprawnione.K1="";
				tableTAB_OsobyUprawnione.K2="";
				tableTAB_OsobyUprawnione.K3="";
				tableTAB_OsobyUprawnione.CzyProcPodatkuStaly=false;
				tableTAB_OsobyUprawnione.L2=false;
				tableTAB_OsobyUprawnione.L3=false;
				tableTAB_OsobyUprawnione.L4=false;
				tableTAB_OsobyUprawnione.L5=false;
				tableTAB_OsobyUprawnione.DataWazProcPodStaly="";
				tableTAB_OsobyUprawnione.D2="";
				tableTAB_OsobyUprawnione.D3="";
				tableTAB_OsobyUprawnione.D4="";
				tableTAB_OsobyUprawnione.D5="";
				tableTAB_OsobyUprawnione.KwotaWolna_BO=0M;
				tableTAB_OsobyUprawnione.ProcPodatkuStaly=0M;
				tableTAB_OsobyUprawnione.N3=0M;
				tableTAB_OsobyUprawnione.N4=0M;
				tableTAB_OsobyUprawnione.N5=0M;
				tableTAB_OsobyUprawnione.A30_1="";
				tableTAB_OsobyUprawnione.A30_2="";
				tableTAB_OsobyUprawnione.A50="";
			}
			// The row is cached only after a successful read or default fill.
			TableDataRow=RowNumber;
			return true;
		}
		/// <summary>
		/// Binds the data source and creates the filter on first use or after ResetData. The filter
		/// is sized from the row count at that moment and is not rebuilt again until ResetData
		/// clears it.
		/// </summary>
		private void InitializeData() {
			if (parentTask==null) {
				return;
			}
			if (dbInit) {
				TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_OsobyUprawnione=new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
				DataSourcetableTAB_OsobyUprawnione=null;
				DataSourcetableTAB_OsobyUprawnione=parentTask.DataSourcetableTAB_OsobyUprawnione;
				dbInit=false;
			}
			if (dataFilter==null) {
				dataFilter=new DataFilter(DataSourcetableTAB_OsobyUprawnione.RowCount());
			}
		}

		/// <summary>
		/// Repositions the window. It returns false if the selected record failed to load, and
		/// otherwise returns true only when the filter holds at least one position.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize()>0;	
		}
		
		/// <summary>
		/// Range and Locate are handed to TableHandler as delegates and always return true.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		/// <summary>
		/// Returns when there is no execution control, when keys are disabled, or when another
		/// wheel event is still being handled. TableWheelLock is held for the length of the move. A
		/// negative Delta moves down one row, and a positive Delta moves up one row.
		/// </summary>
		private void Browse_TAB_OsobyUprawnioneTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if ( parentTask.executionControl==null || parentTask.executionControl.TableWheelLock ||  parentTask.executionControl.DisableKeys ) {
				return ;
			}
			parentTask.executionControl.TableWheelLock=true;
			ChangeRow(e.Delta<0?1:-1);
			parentTask.executionControl.TableWheelLock=false;
		}
		
		/// <summary>
		/// The order matters here. InitializeData binds the source and buffer, RegisterFields and
		/// RegisterSearchableControls then attach to that buffer, and only after that is the
		/// TableHandler built. With no filter (no parentTask), no handler is created and the method
		/// returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();		
			
			bool result=true;
			if (dataFilter!=null) {
				tableHandler=new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableTAB_OsobyUprawnione,new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),new TableHandler.BoolDelegate(SetupRowsPosition),new TableHandler.BoolDelegateInt(DataInitialize),new TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				result=tableHandler.InitializeView(findRow);
				dataScrollPosition=tableHandler.dataScrollPosition;
			}
			return result;
		}

		
		/// <summary>
		/// Only runs the UnregisterUpdateHandlers hook.
		/// </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Row is the visible slot, from 0 to 12. Data is the data-source index, and -1 appears to
		/// mark an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row,int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Calls InitializeData first, so a scroll after ResetData rebinds the source and filter
		/// before positioning. If the selected record fails to load, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask!=null) {
				parentTask.Terminate();
			}

		}

		/// <summary>
		/// Turns a visible slot into a scroll value. For example, with window top 8 and slot 3,
		/// Value becomes 11. Nothing happens if that position is at or past the filter size, or if
		/// it is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row+dataScrollPosition< dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
				DataScroll.Value=row+dataScrollPosition;
				if (!SetupRowsPosition() && parentTask!=null) {
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Keeps the 13-row window around DataScroll.Value, marks the selected slot, loads the
		/// selected record into the task and refreshes the rows. It returns false only when
		/// RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition() {	
			// A null filter means InitializeTable has not bound anything yet, so the call does
			// nothing and reports success.
			if (dataFilter==null) {
				return true;
			}
			bool result=true;
			// The old window top is kept so the method can later choose between refreshing only
			// the selected slot and refreshing every slot.
			int ScrollPosition=dataScrollPosition;
			// A selection above the window pulls the window top up to it, putting the selection on
			// slot 0.
			if (DataScroll.Value<dataScrollPosition) {
				dataScrollPosition=DataScroll.Value;
			}
			// A selection below the window puts it on the last slot. For example, with value 20
			// and 13 rows, the window top becomes 20-13+1=8, showing records 8 to 20.
			if (DataScroll.Value>=dataScrollPosition+Rows.Length) {
				dataScrollPosition=DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			for (int RowNumber=0;RowNumber<Rows.Length;RowNumber++) {
				if (RowNumber+dataScrollPosition==DataScroll.Value) {
					Rows[RowNumber].SelectRow(true);
					SelectedRow=Rows[RowNumber];
				}
				else {
					Rows[RowNumber].SelectRow(false);
				}
			}
			// The record is loaded into the task only while the task is active, the selection is
			// non-negative, and the task's current row differs from the data index at the
			// selection. This avoids reloading the record already shown.
			if ( parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 &&  parentTask.executionControl.CurrentDataRow!= dataFilter.Index(DataScroll.Value) ) {
				if (tableHandler!=null) {
					tableHandler.CancelRowFind();
				}
				result=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed, plus any slot whose
			// position has no data index (-1). For example, with top 8 and Value 11, Rows[3] is
			// refreshed. If the window moved, all 13 slots are refreshed from their new positions.
			if (ScrollPosition==dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int RowNumber=0;RowNumber<Rows.Length;RowNumber++) {
					if (dataFilter.Index(RowNumber+dataScrollPosition)==-1 ) {
						Rows[RowNumber].InitializeData(-1);
					}
				}
			}
			else {
				for (int RowNumber=0;RowNumber<Rows.Length;RowNumber++) {
					Rows[RowNumber].InitializeData(dataFilter.Index(RowNumber+dataScrollPosition));
				}
			}
			return result;
		}


		/// <summary>
		/// Common.TableRowChange computes the new scroll value from the current value, the delta
		/// and the Maximum. Nothing happens when that value equals the current one. Otherwise the
		/// value is applied, and the task is terminated if the record fails to load.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value ) {
				DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask!=null ) {
					parentTask.Terminate();
				}			
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Pages by one window of slots, which is 13 positions, down here and up in PreviousScreen.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-1*Rows.Length);
		}
		/// <summary>
		/// The delta is chosen to land on Maximum. For example, Value 5 with Maximum 40 gives +35.
		/// FirstRow uses -Value to land on 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow(-1*DataScroll.Value);
		}

		/// <summary>
		/// An empty virtual hook that ResetData calls before it drops the filter.
		/// </summary>
		public virtual void LoadData() {
			
		}
		/// <summary>
		/// Forces the next InitializeData to take the data source again and rebuild the filter from
		/// the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter=null;
			dbInit=true;
		}
		/// <summary>
		/// Rebuilds the table without searching for a row. It then sets CurrentDataRow to -1, so
		/// SetupRowsPosition sees a different row and reloads the selected record into the task,
		/// unless that position's index is itself -1. It returns true only when the filter is not
		/// empty.
		/// </summary>
		public virtual  bool ViewRefresh() { 
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow=-1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;	
		}
		/// <summary>
		/// Replaces the task's search list with one getter per column. Each lambda reads the buffer
		/// when the search runs, so it sees whatever record DataInitialize loaded last. Numeric and
		/// flag columns are searched through their _String forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask==null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.NrEwid_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.Nazwisko_Imie;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.EmerytRencista;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.Kategoria_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.LimitIKS_ROK_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.LimitIKS_BO_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.LimitIKS_SUMA_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.DataUprOd;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.DataUprDo;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A5_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A5_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A5_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A5_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A5_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.K1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.K2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.K3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.L2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.L3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.L4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.L5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.DataWazProcPodStaly;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.D2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.D3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.D4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.D5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.KwotaWolna_BO_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.ProcPodatkuStaly_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.N3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.N4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.N5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A30_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A30_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{ return tableTAB_OsobyUprawnione.A50;}));
		}
		
		/// <summary>
		/// Builds a header strip 18 pixels high of captions and separators, spread across a control
		/// 4050 pixels wide. Below it is the 272-pixel DataPanel that receives the row slots, with
		/// DataScroll docked to the right inside that panel. The scroll bar starts with range 0 to
		/// 1 and LargeChange 1. The scroll and wheel handlers are wired here.
		/// </summary>
		private void InitializeComponent()  {
			this.LabelA50=new KMPRuntime.UI.WideLabel();
			this.LabelA30_2=new KMPRuntime.UI.WideLabel();
			this.LabelA30_1=new KMPRuntime.UI.WideLabel();
			this.LabelN5=new KMPRuntime.UI.WideLabel();
			this.LabelN4=new KMPRuntime.UI.WideLabel();
			this.LabelN3=new KMPRuntime.UI.WideLabel();
			this.LabelProcPodatkuStaly=new KMPRuntime.UI.WideLabel();
			this.LabelKwotaWolna_BO=new KMPRuntime.UI.WideLabel();
			this.LabelD5=new KMPRuntime.UI.WideLabel();
			this.LabelD4=new KMPRuntime.UI.WideLabel();
			this.LabelD3=new KMPRuntime.UI.WideLabel();
			this.LabelD2=new KMPRuntime.UI.WideLabel();
			this.LabelDataWazProcPodStaly=new KMPRuntime.UI.WideLabel();
			this.LabelL5=new KMPRuntime.UI.WideLabel();
			this.LabelL4=new KMPRuntime.UI.WideLabel();
			this.LabelL3=new KMPRuntime.UI.WideLabel();
			this.LabelL2=new KMPRuntime.UI.WideLabel();
			this.LabelCzyProcPodatkuStaly=new KMPRuntime.UI.WideLabel();
			this.LabelK3=new KMPRuntime.UI.WideLabel();
			this.LabelK2=new KMPRuntime.UI.WideLabel();
			this.LabelK1=new KMPRuntime.UI.WideLabel();
			this.LabelA5_5=new KMPRuntime.UI.WideLabel();
			this.LabelA5_4=new KMPRuntime.UI.WideLabel();
			this.LabelA5_3=new KMPRuntime.UI.WideLabel();
			this.LabelA5_2=new KMPRuntime.UI.WideLabel();
			this.LabelA5_1=new KMPRuntime.UI.WideLabel();
			this.LabelA5=new KMPRuntime.UI.WideLabel();
			this.LabelA4=new KMPRuntime.UI.WideLabel();
			this.LabelA3=new KMPRuntime.UI.WideLabel();
			this.LabelA2=new KMPRuntime.UI.WideLabel();
			this.LabelA1=new KMPRuntime.UI.WideLabel();
			this.LabelDataUprDo=new KMPRuntime.UI.WideLabel();
			this.LabelDataUprOd=new KMPRuntime.UI.WideLabel();
			this.LabelLimitIKS_SUMA=new KMPRuntime.UI.WideLabel();
			this.LabelLimitIKS_BO=new KMPRuntime.UI.WideLabel();
			this.LabelLimitIKS_ROK=new KMPRuntime.UI.WideLabel();
			this.LabelKategoria=new KMPRuntime.UI.WideLabel();
			this.LabelEmerytRencista=new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_Imie=new KMPRuntime.UI.WideLabel();
			this.LabelNrEwid=new KMPRuntime.UI.WideLabel();
			this.LabelRok=new KMPRuntime.UI.WideLabel();
			this.DataPanel=new System.Windows.Forms.Panel();
			this.DataScroll=new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel83=new System.Windows.Forms.Label();
			this.borderLabel83.Name="borderLabel83";
			this.borderLabel83.AutoSize=false;
			this.borderLabel83.Text="";
			this.borderLabel83.Location=new System.Drawing.Point(0,0);
			this.borderLabel83.Size=new System.Drawing.Size(2,18);
			this.borderLabel83.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84=new System.Windows.Forms.Label();
			this.borderLabel84.Name="borderLabel84";
			this.borderLabel84.AutoSize=false;
			this.borderLabel84.Text="";
			this.borderLabel84.Location=new System.Drawing.Point(42,0);
			this.borderLabel84.Size=new System.Drawing.Size(2,18);
			this.borderLabel84.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85=new System.Windows.Forms.Label();
			this.borderLabel85.Name="borderLabel85";
			this.borderLabel85.AutoSize=false;
			this.borderLabel85.Text="";
			this.borderLabel85.Location=new System.Drawing.Point(128,0);
			this.borderLabel85.Size=new System.Drawing.Size(2,18);
			this.borderLabel85.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86=new System.Windows.Forms.Label();
			this.borderLabel86.Name="borderLabel86";
			this.borderLabel86.AutoSize=false;
			this.borderLabel86.Text="";
			this.borderLabel86.Location=new System.Drawing.Point(562,0);
			this.borderLabel86.Size=new System.Drawing.Size(2,18);
			this.borderLabel86.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87=new System.Windows.Forms.Label();
			this.borderLabel87.Name="borderLabel87";
			this.borderLabel87.AutoSize=false;
			this.borderLabel87.Text="";
			this.borderLabel87.Location=new System.Drawing.Point(651,0);
			this.borderLabel87.Size=new System.Drawing.Size(2,18);
			this.borderLabel87.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88=new System.Windows.Forms.Label();
			this.borderLabel88.Name="borderLabel88";
			this.borderLabel88.AutoSize=false;
			this.borderLabel88.Text="";
			this.borderLabel88.Location=new System.Drawing.Point(732,0);
			this.borderLabel88.Size=new System.Drawing.Size(2,18);
			this.borderLabel88.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89=new System.Windows.Forms.Label();
			this.borderLabel89.Name="borderLabel89";
			this.borderLabel89.AutoSize=false;
			this.borderLabel89.Text="";
			this.borderLabel89.Location=new System.Drawing.Point(851,0);
			this.borderLabel89.Size=new System.Drawing.Size(2,18);
			this.borderLabel89.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90=new System.Windows.Forms.Label();
			this.borderLabel90.Name="borderLabel90";
			this.borderLabel90.AutoSize=false;
			this.borderLabel90.Text="";
			this.borderLabel90.Location=new System.Drawing.Point(970,0);
			this.borderLabel90.Size=new System.Drawing.Size(2,18);
			this.borderLabel90.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91=new System.Windows.Forms.Label();
			this.borderLabel91.Name="borderLabel91";
			this.borderLabel91.AutoSize=false;
			this.borderLabel91.Text="";
			this.borderLabel91.Location=new System.Drawing.Point(1089,0);
			this.borderLabel91.Size=new System.Drawing.Size(2,18);
			this.borderLabel91.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92=new System.Windows.Forms.Label();
			this.borderLabel92.Name="borderLabel92";
			this.borderLabel92.AutoSize=false;
			this.borderLabel92.Text="";
			this.borderLabel92.Location=new System.Drawing.Point(1170,0);
			this.borderLabel92.Size=new System.Drawing.Size(2,18);
			this.borderLabel92.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93=new System.Windows.Forms.Label();
			this.borderLabel93.Name="borderLabel93";
			this.borderLabel93.AutoSize=false;
			this.borderLabel93.Text="";
			this.borderLabel93.Location=new System.Drawing.Point(1251,0);
			this.borderLabel93.Size=new System.Drawing.Size(2,18);
			this.borderLabel93.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94=new System.Windows.Forms.Label();
			this.borderLabel94.Name="borderLabel94";
			this.borderLabel94.AutoSize=false;
			this.borderLabel94.Text="";
			this.borderLabel94.Location=new System.Drawing.Point(1279,0);
			this.borderLabel94.Size=new System.Drawing.Size(2,18);
			this.borderLabel94.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95=new System.Windows.Forms.Label();
			this.borderLabel95.Name="borderLabel95";
			this.borderLabel95.AutoSize=false;
			this.borderLabel95.Text="";
			this.borderLabel95.Location=new System.Drawing.Point(1306,0);
			this.borderLabel95.Size=new System.Drawing.Size(2,18);
			this.borderLabel95.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96=new System.Windows.Forms.Label();
			this.borderLabel96.Name="borderLabel96";
			this.borderLabel96.AutoSize=false;
			this.borderLabel96.Text="";
			this.borderLabel96.Location=new System.Drawing.Point(1334,0);
			this.borderLabel96.Size=new System.Drawing.Size(2,18);
			this.borderLabel96.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97=new System.Windows.Forms.Label();
			this.borderLabel97.Name="borderLabel97";
			this.borderLabel97.AutoSize=false;
			this.borderLabel97.Text="";
			this.borderLabel97.Location=new System.Drawing.Point(1361,0);
			this.borderLabel97.Size=new System.Drawing.Size(2,18);
			this.borderLabel97.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98=new System.Windows.Forms.Label();
			this.borderLabel98.Name="borderLabel98";
			this.borderLabel98.AutoSize=false;
			this.borderLabel98.Text="";
			this.borderLabel98.Location=new System.Drawing.Point(1389,0);
			this.borderLabel98.Size=new System.Drawing.Size(2,18);
			this.borderLabel98.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99=new System.Windows.Forms.Label();
			this.borderLabel99.Name="borderLabel99";
			this.borderLabel99.AutoSize=false;
			this.borderLabel99.Text="";
			this.borderLabel99.Location=new System.Drawing.Point(1439,0);
			this.borderLabel99.Size=new System.Drawing.Size(2,18);
			this.borderLabel99.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100=new System.Windows.Forms.Label();
			this.borderLabel100.Name="borderLabel100";
			this.borderLabel100.AutoSize=false;
			this.borderLabel100.Text="";
			this.borderLabel100.Location=new System.Drawing.Point(1489,0);
			this.borderLabel100.Size=new System.Drawing.Size(2,18);
			this.borderLabel100.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101=new System.Windows.Forms.Label();
			this.borderLabel101.Name="borderLabel101";
			this.borderLabel101.AutoSize=false;
			this.borderLabel101.Text="";
			this.borderLabel101.Location=new System.Drawing.Point(1539,0);
			this.borderLabel101.Size=new System.Drawing.Size(2,18);
			this.borderLabel101.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102=new System.Windows.Forms.Label();
			this.borderLabel102.Name="borderLabel102";
			this.borderLabel102.AutoSize=false;
			this.borderLabel102.Text="";
			this.borderLabel102.Location=new System.Drawing.Point(1589,0);
			this.borderLabel102.Size=new System.Drawing.Size(2,18);
			this.borderLabel102.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103=new System.Windows.Forms.Label();
			this.borderLabel103.Name="borderLabel103";
			this.borderLabel103.AutoSize=false;
			this.borderLabel103.Text="";
			this.borderLabel103.Location=new System.Drawing.Point(1639,0);
			this.borderLabel103.Size=new System.Drawing.Size(2,18);
			this.borderLabel103.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104=new System.Windows.Forms.Label();
			this.borderLabel104.Name="borderLabel104";
			this.borderLabel104.AutoSize=false;
			this.borderLabel104.Text="";
			this.borderLabel104.Location=new System.Drawing.Point(1710,0);
			this.borderLabel104.Size=new System.Drawing.Size(2,18);
			this.borderLabel104.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105=new System.Windows.Forms.Label();
			this.borderLabel105.Name="borderLabel105";
			this.borderLabel105.AutoSize=false;
			this.borderLabel105.Text="";
			this.borderLabel105.Location=new System.Drawing.Point(1781,0);
			this.borderLabel105.Size=new System.Drawing.Size(2,18);
			this.borderLabel105.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106=new System.Windows.Forms.Label();
			this.borderLabel106.Name="borderLabel106";
			this.borderLabel106.AutoSize=false;
			this.borderLabel106.Text="";
			this.borderLabel106.Location=new System.Drawing.Point(1852,0);
			this.borderLabel106.Size=new System.Drawing.Size(2,18);
			this.borderLabel106.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107=new System.Windows.Forms.Label();
			this.borderLabel107.Name="borderLabel107";
			this.borderLabel107.AutoSize=false;
			this.borderLabel107.Text="";
			this.borderLabel107.Location=new System.Drawing.Point(1970,0);
			this.borderLabel107.Size=new System.Drawing.Size(2,18);
			this.borderLabel107.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108=new System.Windows.Forms.Label();
			this.borderLabel108.Name="borderLabel108";
			this.borderLabel108.AutoSize=false;
			this.borderLabel108.Text="";
			this.borderLabel108.Location=new System.Drawing.Point(2020,0);
			this.borderLabel108.Size=new System.Drawing.Size(2,18);
			this.borderLabel108.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109=new System.Windows.Forms.Label();
			this.borderLabel109.Name="borderLabel109";
			this.borderLabel109.AutoSize=false;
			this.borderLabel109.Text="";
			this.borderLabel109.Location=new System.Drawing.Point(2070,0);
			this.borderLabel109.Size=new System.Drawing.Size(2,18);
			this.borderLabel109.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110=new System.Windows.Forms.Label();
			this.borderLabel110.Name="borderLabel110";
			this.borderLabel110.AutoSize=false;
			this.borderLabel110.Text="";
			this.borderLabel110.Location=new System.Drawing.Point(2120,0);
			this.borderLabel110.Size=new System.Drawing.Size(2,18);
			this.borderLabel110.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111=new System.Windows.Forms.Label();
			this.borderLabel111.Name="borderLabel111";
			this.borderLabel111.AutoSize=false;
			this.borderLabel111.Text="";
			this.borderLabel111.Location=new System.Drawing.Point(2170,0);
			this.borderLabel111.Size=new System.Drawing.Size(2,18);
			this.borderLabel111.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112=new System.Windows.Forms.Label();
			this.borderLabel112.Name="borderLabel112";
			this.borderLabel112.AutoSize=false;
			this.borderLabel112.Text="";
			this.borderLabel112.Location=new System.Drawing.Point(2294,0);
			this.borderLabel112.Size=new System.Drawing.Size(2,18);
			this.borderLabel112.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113=new System.Windows.Forms.Label();
			this.borderLabel113.Name="borderLabel113";
			this.borderLabel113.AutoSize=false;
			this.borderLabel113.Text="";
			this.borderLabel113.Location=new System.Drawing.Point(2375,0);
			this.borderLabel113.Size=new System.Drawing.Size(2,18);
			this.borderLabel113.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114=new System.Windows.Forms.Label();
			this.borderLabel114.Name="borderLabel114";
			this.borderLabel114.AutoSize=false;
			this.borderLabel114.Text="";
			this.borderLabel114.Location=new System.Drawing.Point(2456,0);
			this.borderLabel114.Size=new System.Drawing.Size(2,18);
			this.borderLabel114.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115=new System.Windows.Forms.Label();
			this.borderLabel115.Name="borderLabel115";
			this.borderLabel115.AutoSize=false;
			this.borderLabel115.Text="";
			this.borderLabel115.Location=new System.Drawing.Point(2538,0);
			this.borderLabel115.Size=new System.Drawing.Size(2,18);
			this.borderLabel115.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116=new System.Windows.Forms.Label();
			this.borderLabel116.Name="borderLabel116";
			this.borderLabel116.AutoSize=false;
			this.borderLabel116.Text="";
			this.borderLabel116.Location=new System.Drawing.Point(2619,0);
			this.borderLabel116.Size=new System.Drawing.Size(2,18);
			this.borderLabel116.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117=new System.Windows.Forms.Label();
			this.borderLabel117.Name="borderLabel117";
			this.borderLabel117.AutoSize=false;
			this.borderLabel117.Text="";
			this.borderLabel117.Location=new System.Drawing.Point(2738,0);
			this.borderLabel117.Size=new System.Drawing.Size(2,18);
			this.borderLabel117.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118=new System.Windows.Forms.Label();
			this.borderLabel118.Name="borderLabel118";
			this.borderLabel118.AutoSize=false;
			this.borderLabel118.Text="";
			this.borderLabel118.Location=new System.Drawing.Point(2856,0);
			this.borderLabel118.Size=new System.Drawing.Size(2,18);
			this.borderLabel118.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119=new System.Windows.Forms.Label();
			this.borderLabel119.Name="borderLabel119";
			this.borderLabel119.AutoSize=false;
			this.borderLabel119.Text="";
			this.borderLabel119.Location=new System.Drawing.Point(2975,0);
			this.borderLabel119.Size=new System.Drawing.Size(2,18);
			this.borderLabel119.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120=new System.Windows.Forms.Label();
			this.borderLabel120.Name="borderLabel120";
			this.borderLabel120.AutoSize=false;
			this.borderLabel120.Text="";
			this.borderLabel120.Location=new System.Drawing.Point(3094,0);
			this.borderLabel120.Size=new System.Drawing.Size(2,18);
			this.borderLabel120.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121=new System.Windows.Forms.Label();
			this.borderLabel121.Name="borderLabel121";
			this.borderLabel121.AutoSize=false;
			this.borderLabel121.Text="";
			this.borderLabel121.Location=new System.Drawing.Point(3212,0);
			this.borderLabel121.Size=new System.Drawing.Size(2,18);
			this.borderLabel121.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122=new System.Windows.Forms.Label();
			this.borderLabel122.Name="borderLabel122";
			this.borderLabel122.AutoSize=false;
			this.borderLabel122.Text="";
			this.borderLabel122.Location=new System.Drawing.Point(3438,0);
			this.borderLabel122.Size=new System.Drawing.Size(2,18);
			this.borderLabel122.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123=new System.Windows.Forms.Label();
			this.borderLabel123.Name="borderLabel123";
			this.borderLabel123.AutoSize=false;
			this.borderLabel123.Text="";
			this.borderLabel123.Location=new System.Drawing.Point(3662,0);
			this.borderLabel123.Size=new System.Drawing.Size(2,18);
			this.borderLabel123.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.LabelA50.AllowBreak=true;
			this.LabelA50.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA50.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location=new System.Drawing.Point(3668,3);
			this.LabelA50.Name="LabelA50";
			this.LabelA50.Size=new System.Drawing.Size(24,13);
			this.LabelA50.TabIndex=0;
			this.LabelA50.TabStop=false;
			this.LabelA50.Text="A50";
			this.LabelA30_2.AllowBreak=true;
			this.LabelA30_2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA30_2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location=new System.Drawing.Point(3442,3);
			this.LabelA30_2.Name="LabelA30_2";
			this.LabelA30_2.Size=new System.Drawing.Size(36,13);
			this.LabelA30_2.TabIndex=0;
			this.LabelA30_2.TabStop=false;
			this.LabelA30_2.Text="A30_2";
			this.LabelA30_1.AllowBreak=true;
			this.LabelA30_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA30_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location=new System.Drawing.Point(3218,3);
			this.LabelA30_1.Name="LabelA30_1";
			this.LabelA30_1.Size=new System.Drawing.Size(36,13);
			this.LabelA30_1.TabIndex=0;
			this.LabelA30_1.TabStop=false;
			this.LabelA30_1.Text="A30_1";
			this.LabelN5.AllowBreak=true;
			this.LabelN5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelN5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location=new System.Drawing.Point(3099,3);
			this.LabelN5.Name="LabelN5";
			this.LabelN5.Size=new System.Drawing.Size(19,13);
			this.LabelN5.TabIndex=0;
			this.LabelN5.TabStop=false;
			this.LabelN5.Text="N5";
			this.LabelN4.AllowBreak=true;
			this.LabelN4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelN4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location=new System.Drawing.Point(2980,3);
			this.LabelN4.Name="LabelN4";
			this.LabelN4.Size=new System.Drawing.Size(19,13);
			this.LabelN4.TabIndex=0;
			this.LabelN4.TabStop=false;
			this.LabelN4.Text="N4";
			this.LabelN3.AllowBreak=true;
			this.LabelN3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelN3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location=new System.Drawing.Point(2861,3);
			this.LabelN3.Name="LabelN3";
			this.LabelN3.Size=new System.Drawing.Size(19,13);
			this.LabelN3.TabIndex=0;
			this.LabelN3.TabStop=false;
			this.LabelN3.Text="N3";
			this.LabelProcPodatkuStaly.AllowBreak=true;
			this.LabelProcPodatkuStaly.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelProcPodatkuStaly.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelProcPodatkuStaly.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelProcPodatkuStaly.Location=new System.Drawing.Point(2742,3);
			this.LabelProcPodatkuStaly.Name="LabelProcPodatkuStaly";
			this.LabelProcPodatkuStaly.Size=new System.Drawing.Size(90,13);
			this.LabelProcPodatkuStaly.TabIndex=0;
			this.LabelProcPodatkuStaly.TabStop=false;
			this.LabelProcPodatkuStaly.Text="ProcPodatkuStaly";
			this.LabelKwotaWolna_BO.AllowBreak=true;
			this.LabelKwotaWolna_BO.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaWolna_BO.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelKwotaWolna_BO.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelKwotaWolna_BO.Location=new System.Drawing.Point(2624,3);
			this.LabelKwotaWolna_BO.Name="LabelKwotaWolna_BO";
			this.LabelKwotaWolna_BO.Size=new System.Drawing.Size(88,13);
			this.LabelKwotaWolna_BO.TabIndex=0;
			this.LabelKwotaWolna_BO.TabStop=false;
			this.LabelKwotaWolna_BO.Text="KwotaWolna_BO";
			this.LabelD5.AllowBreak=true;
			this.LabelD5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelD5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location=new System.Drawing.Point(2542,3);
			this.LabelD5.Name="LabelD5";
			this.LabelD5.Size=new System.Drawing.Size(19,13);
			this.LabelD5.TabIndex=0;
			this.LabelD5.TabStop=false;
			this.LabelD5.Text="D5";
			this.LabelD4.AllowBreak=true;
			this.LabelD4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelD4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location=new System.Drawing.Point(2461,3);
			this.LabelD4.Name="LabelD4";
			this.LabelD4.Size=new System.Drawing.Size(19,13);
			this.LabelD4.TabIndex=0;
			this.LabelD4.TabStop=false;
			this.LabelD4.Text="D4";
			this.LabelD3.AllowBreak=true;
			this.LabelD3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelD3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location=new System.Drawing.Point(2380,3);
			this.LabelD3.Name="LabelD3";
			this.LabelD3.Size=new System.Drawing.Size(19,13);
			this.LabelD3.TabIndex=0;
			this.LabelD3.TabStop=false;
			this.LabelD3.Text="D3";
			this.LabelD2.AllowBreak=true;
			this.LabelD2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelD2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location=new System.Drawing.Point(2299,3);
			this.LabelD2.Name="LabelD2";
			this.LabelD2.Size=new System.Drawing.Size(19,13);
			this.LabelD2.TabIndex=0;
			this.LabelD2.TabStop=false;
			this.LabelD2.Text="D2";
			this.LabelDataWazProcPodStaly.AllowBreak=true;
			this.LabelDataWazProcPodStaly.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWazProcPodStaly.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelDataWazProcPodStaly.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelDataWazProcPodStaly.Location=new System.Drawing.Point(2175,3);
			this.LabelDataWazProcPodStaly.Name="LabelDataWazProcPodStaly";
			this.LabelDataWazProcPodStaly.Size=new System.Drawing.Size(114,13);
			this.LabelDataWazProcPodStaly.TabIndex=0;
			this.LabelDataWazProcPodStaly.TabStop=false;
			this.LabelDataWazProcPodStaly.Text="DataWazProcPodStaly";
			this.LabelL5.AllowBreak=true;
			this.LabelL5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelL5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location=new System.Drawing.Point(2125,3);
			this.LabelL5.Name="LabelL5";
			this.LabelL5.Size=new System.Drawing.Size(18,13);
			this.LabelL5.TabIndex=0;
			this.LabelL5.TabStop=false;
			this.LabelL5.Text="L5";
			this.LabelL4.AllowBreak=true;
			this.LabelL4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelL4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location=new System.Drawing.Point(2075,3);
			this.LabelL4.Name="LabelL4";
			this.LabelL4.Size=new System.Drawing.Size(18,13);
			this.LabelL4.TabIndex=0;
			this.LabelL4.TabStop=false;
			this.LabelL4.Text="L4";
			this.LabelL3.AllowBreak=true;
			this.LabelL3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelL3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location=new System.Drawing.Point(2025,3);
			this.LabelL3.Name="LabelL3";
			this.LabelL3.Size=new System.Drawing.Size(18,13);
			this.LabelL3.TabIndex=0;
			this.LabelL3.TabStop=false;
			this.LabelL3.Text="L3";
			this.LabelL2.AllowBreak=true;
			this.LabelL2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelL2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location=new System.Drawing.Point(1975,3);
			this.LabelL2.Name="LabelL2";
			this.LabelL2.Size=new System.Drawing.Size(18,13);
			this.LabelL2.TabIndex=0;
			this.LabelL2.TabStop=false;
			this.LabelL2.Text="L2";
			this.LabelCzyProcPodatkuStaly.AllowBreak=true;
			this.LabelCzyProcPodatkuStaly.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyProcPodatkuStaly.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelCzyProcPodatkuStaly.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelCzyProcPodatkuStaly.Location=new System.Drawing.Point(1858,3);
			this.LabelCzyProcPodatkuStaly.Name="LabelCzyProcPodatkuStaly";
			this.LabelCzyProcPodatkuStaly.Size=new System.Drawing.Size(108,13);
			this.LabelCzyProcPodatkuStaly.TabIndex=0;
			this.LabelCzyProcPodatkuStaly.TabStop=false;
			this.LabelCzyProcPodatkuStaly.Text="CzyProcPodatkuStaly";
			this.LabelK3.AllowBreak=true;
			this.LabelK3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelK3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location=new System.Drawing.Point(1786,3);
			this.LabelK3.Name="LabelK3";
			this.LabelK3.Size=new System.Drawing.Size(18,13);
			this.LabelK3.TabIndex=0;
			this.LabelK3.TabStop=false;
			this.LabelK3.Text="K3";
			this.LabelK2.AllowBreak=true;
			this.LabelK2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelK2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location=new System.Drawing.Point(1715,3);
			this.LabelK2.Name="LabelK2";
			this.LabelK2.Size=new System.Drawing.Size(18,13);
			this.LabelK2.TabIndex=0;
			this.LabelK2.TabStop=false;
			this.LabelK2.Text="K2";
			this.LabelK1.AllowBreak=true;
			this.LabelK1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelK1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location=new System.Drawing.Point(1644,3);
			this.LabelK1.Name="LabelK1";
			this.LabelK1.Size=new System.Drawing.Size(18,13);
			this.LabelK1.TabIndex=0;
			this.LabelK1.TabStop=false;
			this.LabelK1.Text="K1";
			this.LabelA5_5.AllowBreak=true;
			this.LabelA5_5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA5_5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location=new System.Drawing.Point(1594,3);
			this.LabelA5_5.Name="LabelA5_5";
			this.LabelA5_5.Size=new System.Drawing.Size(30,13);
			this.LabelA5_5.TabIndex=0;
			this.LabelA5_5.TabStop=false;
			this.LabelA5_5.Text="A5_5";
			this.LabelA5_4.AllowBreak=true;
			this.LabelA5_4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA5_4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location=new System.Drawing.Point(1544,3);
			this.LabelA5_4.Name="LabelA5_4";
			this.LabelA5_4.Size=new System.Drawing.Size(30,13);
			this.LabelA5_4.TabIndex=0;
			this.LabelA5_4.TabStop=false;
			this.LabelA5_4.Text="A5_4";
			this.LabelA5_3.AllowBreak=true;
			this.LabelA5_3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA5_3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location=new System.Drawing.Point(1494,3);
			this.LabelA5_3.Name="LabelA5_3";
			this.LabelA5_3.Size=new System.Drawing.Size(30,13);
			this.LabelA5_3.TabIndex=0;
			this.LabelA5_3.TabStop=false;
			this.LabelA5_3.Text="A5_3";
			this.LabelA5_2.AllowBreak=true;
			this.LabelA5_2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA5_2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location=new System.Drawing.Point(1444,3);
			this.LabelA5_2.Name="LabelA5_2";
			this.LabelA5_2.Size=new System.Drawing.Size(30,13);
			this.LabelA5_2.TabIndex=0;
			this.LabelA5_2.TabStop=false;
			this.LabelA5_2.Text="A5_2";
			this.LabelA5_1.AllowBreak=true;
			this.LabelA5_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA5_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location=new System.Drawing.Point(1394,3);
			this.LabelA5_1.Name="LabelA5_1";
			this.LabelA5_1.Size=new System.Drawing.Size(30,13);
			this.LabelA5_1.TabIndex=0;
			this.LabelA5_1.TabStop=false;
			this.LabelA5_1.Text="A5_1";
			this.LabelA5.AllowBreak=true;
			this.LabelA5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location=new System.Drawing.Point(1366,3);
			this.LabelA5.Name="LabelA5";
			this.LabelA5.Size=new System.Drawing.Size(18,13);
			this.LabelA5.TabIndex=0;
			this.LabelA5.TabStop=false;
			this.LabelA5.Text="A5";
			this.LabelA4.AllowBreak=true;
			this.LabelA4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location=new System.Drawing.Point(1339,3);
			this.LabelA4.Name="LabelA4";
			this.LabelA4.Size=new System.Drawing.Size(18,13);
			this.LabelA4.TabIndex=0;
			this.LabelA4.TabStop=false;
			this.LabelA4.Text="A4";
			this.LabelA3.AllowBreak=true;
			this.LabelA3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location=new System.Drawing.Point(1311,3);
			this.LabelA3.Name="LabelA3";
			this.LabelA3.Size=new System.Drawing.Size(18,13);
			this.LabelA3.TabIndex=0;
			this.LabelA3.TabStop=false;
			this.LabelA3.Text="A3";
			this.LabelA2.AllowBreak=true;
			this.LabelA2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location=new System.Drawing.Point(1284,3);
			this.LabelA2.Name="LabelA2";
			this.LabelA2.Size=new System.Drawing.Size(18,13);
			this.LabelA2.TabIndex=0;
			this.LabelA2.TabStop=false;
			this.LabelA2.Text="A2";
			this.LabelA1.AllowBreak=true;
			this.LabelA1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelA1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location=new System.Drawing.Point(1256,3);
			this.LabelA1.Name="LabelA1";
			this.LabelA1.Size=new System.Drawing.Size(18,13);
			this.LabelA1.TabIndex=0;
			this.LabelA1.TabStop=false;
			this.LabelA1.Text="A1";
			this.LabelDataUprDo.AllowBreak=true;
			this.LabelDataUprDo.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelDataUprDo.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelDataUprDo.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelDataUprDo.Location=new System.Drawing.Point(1175,3);
			this.LabelDataUprDo.Name="LabelDataUprDo";
			this.LabelDataUprDo.Size=new System.Drawing.Size(59,13);
			this.LabelDataUprDo.TabIndex=0;
			this.LabelDataUprDo.TabStop=false;
			this.LabelDataUprDo.Text="DataUprDo";
			this.LabelDataUprOd.AllowBreak=true;
			this.LabelDataUprOd.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelDataUprOd.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelDataUprOd.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelDataUprOd.Location=new System.Drawing.Point(1094,3);
			this.LabelDataUprOd.Name="LabelDataUprOd";
			this.LabelDataUprOd.Size=new System.Drawing.Size(59,13);
			this.LabelDataUprOd.TabIndex=0;
			this.LabelDataUprOd.TabStop=false;
			this.LabelDataUprOd.Text="DataUprOd";
			this.LabelLimitIKS_SUMA.AllowBreak=true;
			this.LabelLimitIKS_SUMA.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_SUMA.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelLimitIKS_SUMA.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_SUMA.Location=new System.Drawing.Point(975,3);
			this.LabelLimitIKS_SUMA.Name="LabelLimitIKS_SUMA";
			this.LabelLimitIKS_SUMA.Size=new System.Drawing.Size(80,13);
			this.LabelLimitIKS_SUMA.TabIndex=0;
			this.LabelLimitIKS_SUMA.TabStop=false;
			this.LabelLimitIKS_SUMA.Text="LimitIKS_SUMA";
			this.LabelLimitIKS_BO.AllowBreak=true;
			this.LabelLimitIKS_BO.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_BO.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelLimitIKS_BO.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_BO.Location=new System.Drawing.Point(856,3);
			this.LabelLimitIKS_BO.Name="LabelLimitIKS_BO";
			this.LabelLimitIKS_BO.Size=new System.Drawing.Size(64,13);
			this.LabelLimitIKS_BO.TabIndex=0;
			this.LabelLimitIKS_BO.TabStop=false;
			this.LabelLimitIKS_BO.Text="LimitIKS_BO";
			this.LabelLimitIKS_ROK.AllowBreak=true;
			this.LabelLimitIKS_ROK.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_ROK.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelLimitIKS_ROK.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_ROK.Location=new System.Drawing.Point(738,3);
			this.LabelLimitIKS_ROK.Name="LabelLimitIKS_ROK";
			this.LabelLimitIKS_ROK.Size=new System.Drawing.Size(72,13);
			this.LabelLimitIKS_ROK.TabIndex=0;
			this.LabelLimitIKS_ROK.TabStop=false;
			this.LabelLimitIKS_ROK.Text="LimitIKS_ROK";
			this.LabelKategoria.AllowBreak=true;
			this.LabelKategoria.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelKategoria.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelKategoria.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelKategoria.Location=new System.Drawing.Point(656,3);
			this.LabelKategoria.Name="LabelKategoria";
			this.LabelKategoria.Size=new System.Drawing.Size(50,13);
			this.LabelKategoria.TabIndex=0;
			this.LabelKategoria.TabStop=false;
			this.LabelKategoria.Text="Kategoria";
			this.LabelEmerytRencista.AllowBreak=true;
			this.LabelEmerytRencista.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelEmerytRencista.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelEmerytRencista.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelEmerytRencista.Location=new System.Drawing.Point(568,3);
			this.LabelEmerytRencista.Name="LabelEmerytRencista";
			this.LabelEmerytRencista.Size=new System.Drawing.Size(79,13);
			this.LabelEmerytRencista.TabIndex=0;
			this.LabelEmerytRencista.TabStop=false;
			this.LabelEmerytRencista.Text="EmerytRencista";
			this.LabelNazwisko_Imie.AllowBreak=true;
			this.LabelNazwisko_Imie.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_Imie.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelNazwisko_Imie.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_Imie.Location=new System.Drawing.Point(132,3);
			this.LabelNazwisko_Imie.Name="LabelNazwisko_Imie";
			this.LabelNazwisko_Imie.Size=new System.Drawing.Size(76,13);
			this.LabelNazwisko_Imie.TabIndex=0;
			this.LabelNazwisko_Imie.TabStop=false;
			this.LabelNazwisko_Imie.Text="Nazwisko_Imie";
			this.LabelNrEwid.AllowBreak=true;
			this.LabelNrEwid.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelNrEwid.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location=new System.Drawing.Point(48,3);
			this.LabelNrEwid.Name="LabelNrEwid";
			this.LabelNrEwid.Size=new System.Drawing.Size(39,13);
			this.LabelNrEwid.TabIndex=0;
			this.LabelNrEwid.TabStop=false;
			this.LabelNrEwid.Text="NrEwid";
			this.LabelRok.AllowBreak=true;
			this.LabelRok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelRok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location=new System.Drawing.Point(5,3);
			this.LabelRok.Name="LabelRok";
			this.LabelRok.Size=new System.Drawing.Size(25,13);
			this.LabelRok.TabIndex=0;
			this.LabelRok.TabStop=false;
			this.LabelRok.Text="Rok";
			this.DataPanel.Name="DataPanel";
			this.DataPanel.Location=new System.Drawing.Point(0,18);
			this.DataPanel.Size=new System.Drawing.Size(4046,272);
			this.DataScroll.Name="DataScroll";
			this.DataScroll.Minimum=0;
			this.DataScroll.Maximum=1;
			this.DataScroll.Size=new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange=1;
			this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNrEwid);
			this.Controls.Add(this.LabelNazwisko_Imie);
			this.Controls.Add(this.LabelEmerytRencista);
			this.Controls.Add(this.LabelKategoria);
			this.Controls.Add(this.LabelLimitIKS_ROK);
			this.Controls.Add(this.LabelLimitIKS_BO);
			this.Controls.Add(this.LabelLimitIKS_SUMA);
			this.Controls.Add(this.LabelDataUprOd);
			this.Controls.Add(this.LabelDataUprDo);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelCzyProcPodatkuStaly);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelDataWazProcPodStaly);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelKwotaWolna_BO);
			this.Controls.Add(this.LabelProcPodatkuStaly);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location=new System.Drawing.Point(5,13);
			this.Size=new System.Drawing.Size(4050,294);
			this.DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(Browse_TAB_OsobyUprawnioneTable_Wheel);
			this.ResumeLayout(false);
     PerformLayout();
			this.SuspendLayout();
		}
		
	}
}
