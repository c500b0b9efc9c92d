/*
 * Shows one scrolling grid of records from the parent task's data source, with one column per
 * field of the TableTAB_OsobyUprawnione model, as a fixed set of 26 row controls that are refilled
 * as the scroll bar moves. InitializeTable builds the model and a DataFilter once, registers the
 * model's fields and searchable values with the parent task, and hands delegates to a
 * TableHandler. Scroll, wheel and navigation calls all move DataScroll.Value and then go through
 * SetupRowsPosition. SetupRowsPosition keeps the visible window around that value, highlights the
 * selected slot, and asks the parent task to load the selected record. Row controls fill
 * themselves through InitializeRow and DataInitialize, which copy one data-source row into the
 * shared model.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Owns a fixed pool of row controls and shares one model instance, tableTAB_OsobyUprawnione,
	/// among them. Each row is drawn by loading its data row into that model first.
	/// </summary>
	public class Browse_TAB_OsobyUprawnioneTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field registry built over parentTask in RegisterFields. It stays null until a parent
		/// task is set and the table is initialized.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row indexes. It is built lazily in InitializeData
		/// and dropped by ResetData, so a null value means the view has to be rebuilt.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Owning task that supplies the data source and execution state. Most methods return early
		/// or skip work while it is null, but DataInitialize, the wheel handler and ViewRefresh
		/// dereference it directly.
		/// </summary>
		[ParentProgram(false, false)] public Browse_TAB_OsobyUprawnione parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Pool of on-screen row controls, not of data rows. Its length, 26 at run time and 0 in
		/// the designer, sets the page size used by navigation and by TableHandler.
		/// </summary>
		private Browse_TAB_OsobyUprawnioneTable_1Row[] Rows = null;
		/// <summary>
		/// Row control that SetupRowsPosition last highlighted as matching DataScroll.Value.
		/// </summary>
		public Browse_TAB_OsobyUprawnioneTable_1Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data index shown in the top visible slot. Slot i shows scroll position i +
		/// dataScrollPosition.
		/// </summary>
		int dataScrollPosition = 0;

/// <summary>
/// Data source taken from parentTask when dbInit is set. DataInitialize reads rows from it by
/// number.
/// </summary>
public DataEngine DataSourcetableTAB_OsobyUprawnione;
		/// <summary>
		/// Scratch record shared by all rows. DataInitialize overwrites it for each row it loads,
		/// and the searchable-value lambdas read it at search time.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// When true, the next InitializeData replaces the model and re-reads the data source.
		/// ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently held in the model, or TableHandler.TABLE_ROW_NOT_LOADED. It lets
		/// DataInitialize skip re-reading the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Thin 3D column separators for the header strip. InitializeComponent creates them and
		/// places them at each column boundary.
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
		/// Header captions, one per column, placed just right of the matching separator.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelNrEwid;
		public KMPRuntime.UI.WideLabel LabelNazwisko_Imie;
		public KMPRuntime.UI.WideLabel LabelEmerytRencista;
		public KMPRuntime.UI.WideLabel LabelKategoria;
		public KMPRuntime.UI.WideLabel LabelLimitIKS_ROK;
		public KMPRuntime.UI.WideLabel LabelLimitIKS_BO;
		public KMPRuntime.UI.WideLabel LabelLimitIKS_SUMA;
		public KMPRuntime.UI.WideLabel LabelDataUprOd;
		public KMPRuntime.UI.WideLabel LabelDataUprDo;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA5_4;
		public KMPRuntime.UI.WideLabel LabelA5_5;
		public KMPRuntime.UI.WideLabel LabelK1;
		public KMPRuntime.UI.WideLabel LabelK2;
		public KMPRuntime.UI.WideLabel LabelK3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelKwotaWolna_BO;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelA30_1;
		public KMPRuntime.UI.WideLabel LabelA30_2;
		public KMPRuntime.UI.WideLabel LabelA50;


/// <summary>
/// Builds the header, then creates the row pool and stacks it in DataPanel.
/// </summary>
public Browse_TAB_OsobyUprawnioneTable_1()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			
			// In the designer no row controls are built, so Rows is left empty rather than null.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) 
			{	// Note: Creating dummy rows crashes server
				Rows = new Browse_TAB_OsobyUprawnioneTable_1Row[0];
				return;
			}
			// Create table rows
			this.SuspendLayout();
			// 26 slots give the page size: NextScreen and PreviousScreen move by this count.
			Rows = new Browse_TAB_OsobyUprawnioneTable_1Row[26];
			for(int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_TAB_OsobyUprawnioneTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are 20 px apart, so slot 3 sits at y = 60 inside DataPanel.
				Rows[i].Location = new System.Drawing.Point(0,i*20);
                // Only the first slot starts visible. Later InitializeData calls on each row
                // decide what is shown once data is known.
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
			}
			// Resume
			this.ResumeLayout(false);
			this.PerformLayout();
		}


/// <summary>
/// Hook for subclasses. Here it does nothing, but it is called before every load and on
/// TerminateTable.
/// </summary>
public virtual void UnregisterUpdateHandlers()
		{
		}


/// <summary>
/// Registers every model field with a new FieldStack over the parent task. It does nothing while
/// parentTask is null.
/// </summary>
private void RegisterFields()
		{
			if(parentTask == null) {
				return;
			}
			// A new stack is made on each call, so repeated InitializeTable calls re-register
			// against a fresh stack.
			reflect = new FieldStack(parentTask, false);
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
/// Loads data row RowNumber into the shared model and returns false when the row cannot be read.
/// TableHandler calls it through a delegate before a row is drawn.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
		{
			// Return if the row is already loaded
			if(RowNumber == TableDataRow) {
				return true;
			}
			// The cache marker is cleared first, so a load that returns false early leaves no
			// stale row number and the next call for that row tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Unregister all update handlers and halt validation
			UnregisterUpdateHandlers();
			// Table reset
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{	// Create mode, reset state
				// In create mode only row 0 is a blank new record. Every field is reset to zero,
				// false or an empty string instead of being read.
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_OsobyUprawnione.Rok = (System.Int32 )0;
				tableTAB_OsobyUprawnione.NrEwid = (System.Int64 )0;
				tableTAB_OsobyUprawnione.Nazwisko_Imie = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.EmerytRencista = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.Kategoria = (System.Int64 )0;
				tableTAB_OsobyUprawnione.LimitIKS_ROK = (System.Decimal )0;
				tableTAB_OsobyUprawnione.LimitIKS_BO = (System.Decimal )0;
				tableTAB_OsobyUprawnione.LimitIKS_SUMA = (System.Decimal )0;
				tableTAB_OsobyUprawnione.DataUprOd = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.DataUprDo = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A1 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A2 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A3 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A4 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A5 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A5_1 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A5_2 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A5_3 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A5_4 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A5_5 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.K1 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.K2 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.K3 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.CzyProcPodatkuStaly = (System.Boolean )false;
				tableTAB_OsobyUprawnione.L2 = (System.Boolean )false;
				tableTAB_OsobyUprawnione.L3 = (System.Boolean )false;
				tableTAB_OsobyUprawnione.L4 = (System.Boolean )false;
				tableTAB_OsobyUprawnione.L5 = (System.Boolean )false;
				tableTAB_OsobyUprawnione.DataWazProcPodStaly = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.D2 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.D3 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.D4 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.D5 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.KwotaWolna_BO = (System.Decimal )0;
				tableTAB_OsobyUprawnione.ProcPodatkuStaly = (System.Decimal )0;
				tableTAB_OsobyUprawnione.N3 = (System.Decimal )0;
				tableTAB_OsobyUprawnione.N4 = (System.Decimal )0;
				tableTAB_OsobyUprawnione.N5 = (System.Decimal )0;
				tableTAB_OsobyUprawnione.A30_1 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A30_2 = (System.String )String.Empty;
				tableTAB_OsobyUprawnione.A50 = (System.String )String.Empty;
			}
			else
			{	// Browse or Update mode, load data
				// The identity is cleared before the null and HasRow checks, so a failed load
				// still leaves no identity from the previous row.
				tableTAB_OsobyUprawnione.ResetIdentity();
				// Without a data source, or with a row number the source does not have, the method
				// fails and TableDataRow stays not loaded.
				if(DataSourcetableTAB_OsobyUprawnione == null) {
					return false;
				}
				if(!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber)) {
					return false;
				}
				// One ReadRow result feeds the identity and every field, so all values come from
				// the same row snapshot.
				DataRowView RecordedDataSourceRow = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				tableTAB_OsobyUprawnione.ReadIdentity(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadRok(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadNrEwid(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadKategoria(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadLimitIKS_BO(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadDataUprOd(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadDataUprDo(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA1(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA2(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA3(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA4(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA5(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA5_1(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA5_2(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA5_3(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA5_4(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA5_5(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadK1(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadK2(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadK3(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadL2(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadL3(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadL4(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadL5(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadD2(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadD3(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadD4(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadD5(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadN3(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadN4(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadN5(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA30_1(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA30_2(RecordedDataSourceRow);
				tableTAB_OsobyUprawnione.ReadA50(RecordedDataSourceRow);
			}
			// Recorded only after success. A repeat call with the same number then returns true at
			// once without touching the model.
			TableDataRow = RowNumber;
			return true;        
		}


/// <summary>
/// On the first call after construction or ResetData, replaces the model and takes the data source
/// from the parent. A DataFilter is built from the source's row count whenever none exists.
/// </summary>
private void InitializeData()
		{
			if(parentTask == null) {
				return;
			} 
			if(dbInit) 
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// Reset table
				tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
				// Initialize data sources
				DataSourcetableTAB_OsobyUprawnione = null;
				// A previous source reference is dropped and the parent's current source is used,
				// so a refreshed parent source is picked up here.
				DataSourcetableTAB_OsobyUprawnione = parentTask.DataSourcetableTAB_OsobyUprawnione;
				// Reset state
				dbInit = false;
			}
			// The filter is sized from RowCount at creation time. Rows added later are not seen
			// until ResetData clears the filter.
			if(dataFilter == null)
			{
				// Fetch data tuples
				dataFilter = new DataFilter(DataSourcetableTAB_OsobyUprawnione.RowCount());
			}
		}


/// <summary>
/// Re-positions the rows and then reports whether the filter holds any entries. A false from
/// SetupRowsPosition is passed on without checking the count.
/// </summary>
public virtual bool FetchData()
		{			
			if(!SetupRowsPosition()) {
				return false;
			}
			return (dataFilter.IndexSize()>0);
		}


/// <summary>
/// Range and Locate are handed to TableHandler as delegates and always report success here.
/// </summary>
private bool Range()
		{
			return true;
		}

private bool Locate()
		{
			return true;
		}

// DataScroll_Wheel
	private void Browse_TAB_OsobyUprawnioneTable_1_Wheel( object sender, System.Windows.Forms.MouseEventArgs e )
	{
		// The lock stops a second wheel event from starting while a row change is still running,
		// and DisableKeys turns wheel navigation off.
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
			return;
		}
		parentTask.executionControl.TableWheelLock = true;
		// A negative delta means the wheel turned toward the user, which moves to the next row.
		// Each notch moves exactly one row, whatever the delta size.
		if (e.Delta < 0) {
			ChangeRow(1);
		} else {
			ChangeRow(-1);
		}
		// Released after ChangeRow returns. If ChangeRow throws, the lock is left set and later
		// wheel events are ignored.
		parentTask.executionControl.TableWheelLock = false;
	}


/// <summary>
/// Prepares data, registers fields and search values, and then lets a new TableHandler fill the
/// visible rows. The order matters: RegisterFields and the search values need the model that
/// InitializeData may just have replaced.
/// </summary>
public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			// Initialize and load visible table rows
			bool returnStatus = true;
			if(dataFilter != null)
			{
  				// TableHandler gets the scroll bar, filter, source and page size along with
  				// callbacks into this control. It moves rows through SetupRowsPosition,
  				// DataInitialize and InitializeRow rather than on its own.
  				tableHandler = new TableHandler(
						parentTask.executionControl,
						DataScroll,
						dataFilter,
						DataSourcetableTAB_OsobyUprawnione,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						Rows.Length,
						dataScrollPosition);
 				// The handler may shift the window while finding the row, so its position is
 				// copied back to keep SetupRowsPosition in step.
 				returnStatus = tableHandler.InitializeView(findRow);
				// Resynchronize variables, if needed
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return returnStatus;
		}
		

/// <summary>
/// Only clears update handlers. The filter, model and handler are kept.
/// </summary>
public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}


/// <summary>
/// Tells slot row to show data index data. SetupRowsPosition passes -1 for a slot past the end of
/// the data.
/// </summary>
public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}


/// <summary>
/// InitializeData runs first so that a filter cleared by ResetData is rebuilt before positioning.
/// If positioning fails, the parent task is terminated.
/// </summary>
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}


 /// <summary>
 /// Selects slot row of the current window, so row 3 with dataScrollPosition 10 sets
 /// DataScroll.Value to 13. Nothing happens past the filter's size or when the value is already
 /// there, and the window itself is not moved by this call.
 /// </summary>
 public virtual void TaskRecordInitialize(int row)
		{			
			// It is allowed to change selected row, but not to scroll
			if((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) 
			{
				// Visually synchronize with the selected row
				DataScroll.Value = row + dataScrollPosition;
				// Re-positioning after a programmatic Value change is needed because setting Value
				// does not raise the Scroll event.
				if(!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}


/// <summary>
/// Keeps DataScroll.Value inside the visible window, marks the selected slot, loads the selected
/// record into the parent, and refills the slots. It returns the parent's load result, or true when
/// nothing had to load.
/// </summary>
private bool SetupRowsPosition()
		{
			// With no filter yet there is nothing to map, which counts as success.
			if(dataFilter == null) 
			{	// No data will be displayed
				return true;
			}
			bool returnStatus = true;
			int _dataScrollPosition = dataScrollPosition; // Needed for quick refilling of rows, if scroll position did not change
			// Ensure that rows will be positioned
			// between DataScroll.Minimum and (DataScroll.Maximum-Rows.Length)
			if(DataScroll.Value < dataScrollPosition) 
			{	// Mouse scroll up (user wants to go up 1 position), only if there's space
				// Moving above the window makes the selected position the new top row.
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition+Rows.Length)
			{	// Mouse scroll down (user want to move view down one data scroll position)
				// Moving below the window makes it the bottom slot. With 26 slots, position 0 and
				// Value 26 give 26 - 26 + 1 = 1, so slots show 1..26 and slot 25 is selected.
				dataScrollPosition = DataScroll.Value - (Rows.Length);
				++dataScrollPosition;
			}
			// Refresh rows background color
			for(int i=0; i<Rows.Length; i++) 
			{
				// Only one slot can match, because the window always contains Value after the two
				// adjustments above.
				if(i+dataScrollPosition == DataScroll.Value) 
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} 
				else 
				{
					Rows[i].SelectRow(false);
				}
			}
			// Read data tuple, if it has changed
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Any row search still running in the handler is cancelled before the parent
				// switches records, so the search does not act on a record that is being replaced.
				if(tableHandler != null)
				{
					// Cancel current row find, if runs
					tableHandler.CancelRowFind();
				}
				// Runs only while the task is active and the filtered index at Value differs from
				// the parent's current row. This stops repeated loads when the selection has not
				// changed.
				returnStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Refresh row contents, if scrolled
			if(_dataScrollPosition == dataScrollPosition) 
			{
				// When the window did not move, only the selected slot is redrawn and slots past
				// the end of the data are blanked. Value - dataScrollPosition is its slot index,
				// for example 13 - 10 = 3.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i<Rows.Length; i++) 
				{
					// An index of -1 from the filter marks a position past the end of the data.
					// That slot gets -1 and shows no record.
					if(dataFilter.Index(i+dataScrollPosition) == -1) 
					{	// Row does not exist, turn off visibility
						Rows[i].InitializeData(-1);
					}
				}
			} 
			else 
			{
				for(int i=0; i<Rows.Length; i++) 
				{
					// When the window moved, every slot is refilled from its new index, and
					// positions past the data end receive -1.
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			return returnStatus;
		}


/// <summary>
/// Moves the selection by delta using the value Common.TableRowChange returns for the current
/// value, delta and scroll maximum. Nothing happens when that value equals the current one.
/// </summary>
private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				// SetupRowsPosition also synchronizes with CurrentDataRow, if data was filtered
				if(!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}


/// <summary>
/// Navigation commands only choose a delta. NextRow and PreviousRow move by 1, and the screen
/// commands move by the 26-slot page.
/// </summary>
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


/// <summary>
/// The delta Maximum - Value lands on the maximum, for example 40 - 12 = 28 from position 12.
/// </summary>
public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}


/// <summary>
/// The delta -Value lands on position 0.
/// </summary>
public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}


/// <summary>
/// Called by ResetData before the filter is dropped. Here it does nothing.
/// </summary>
public virtual void LoadData()
		{
			// Empty stub implementation
		}


/// <summary>
/// Makes the next InitializeData build a new model, re-read the source and rebuild the filter.
/// </summary>
public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}


/// <summary>
/// Full reload: resets, rebuilds the table without searching for a row, and forces
/// SetupRowsPosition to reload the selected record. It returns whether any rows remain.
/// </summary>
public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow = -1 makes the row comparison in SetupRowsPosition see a change for
			// any real index.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}


		/// <summary>
		/// Replaces the parent's search list with one getter per column. Each lambda reads the
		/// model field when a search runs, so it sees whatever row was last loaded. Non-string
		/// columns are searched through their _String text forms.
		/// </summary>
		private void RegisterSearchableControls() {
		 	if(parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.Rok_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.NrEwid_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.Nazwisko_Imie) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.EmerytRencista) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.Kategoria_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.LimitIKS_ROK_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.LimitIKS_BO_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.LimitIKS_SUMA_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.DataUprOd) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.DataUprDo) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A1) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A2) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A3) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A4) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_1) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_2) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_3) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_4) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_5) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.K1) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.K2) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.K3) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L2_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L3_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L4_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L5_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.DataWazProcPodStaly) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D2) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D3) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D4) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D5) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.KwotaWolna_BO_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.ProcPodatkuStaly_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.N3_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.N4_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.N5_String) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A30_1) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A30_2) );
				parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A50) );
		}


/// <summary>
/// Builds the 18 px header strip, with 2 px separators at column boundaries and each caption about
/// 5 px right of its separator. DataPanel sits below the header at y = 18 and holds the
/// right-docked scroll bar, which starts with range 0..1 and LargeChange 1. The method ends by
/// wiring the Scroll and MouseWheel handlers.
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
			LabelKwotaWolna_BO = new KMPRuntime.UI.WideLabel();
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
			LabelDataUprDo = new KMPRuntime.UI.WideLabel();
			LabelDataUprOd = new KMPRuntime.UI.WideLabel();
			LabelLimitIKS_SUMA = new KMPRuntime.UI.WideLabel();
			LabelLimitIKS_BO = new KMPRuntime.UI.WideLabel();
			LabelLimitIKS_ROK = new KMPRuntime.UI.WideLabel();
			LabelKategoria = new KMPRuntime.UI.WideLabel();
			LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
			LabelNazwisko_Imie = new KMPRuntime.UI.WideLabel();
			LabelNrEwid = new KMPRuntime.UI.WideLabel();
			LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel83
			// 
			this.borderLabel83=new System.Windows.Forms.Label();
			this.borderLabel83.Name="borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text="";
			this.borderLabel83.Location = new System.Drawing.Point(0,0);
			this.borderLabel83.Size = new System.Drawing.Size(2,18);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84=new System.Windows.Forms.Label();
			this.borderLabel84.Name="borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text="";
			this.borderLabel84.Location = new System.Drawing.Point(42,0);
			this.borderLabel84.Size = new System.Drawing.Size(2,18);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85=new System.Windows.Forms.Label();
			this.borderLabel85.Name="borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text="";
			this.borderLabel85.Location = new System.Drawing.Point(128,0);
			this.borderLabel85.Size = new System.Drawing.Size(2,18);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86=new System.Windows.Forms.Label();
			this.borderLabel86.Name="borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text="";
			this.borderLabel86.Location = new System.Drawing.Point(562,0);
			this.borderLabel86.Size = new System.Drawing.Size(2,18);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87=new System.Windows.Forms.Label();
			this.borderLabel87.Name="borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text="";
			this.borderLabel87.Location = new System.Drawing.Point(651,0);
			this.borderLabel87.Size = new System.Drawing.Size(2,18);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88=new System.Windows.Forms.Label();
			this.borderLabel88.Name="borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text="";
			this.borderLabel88.Location = new System.Drawing.Point(732,0);
			this.borderLabel88.Size = new System.Drawing.Size(2,18);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89=new System.Windows.Forms.Label();
			this.borderLabel89.Name="borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text="";
			this.borderLabel89.Location = new System.Drawing.Point(851,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,18);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90=new System.Windows.Forms.Label();
			this.borderLabel90.Name="borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text="";
			this.borderLabel90.Location = new System.Drawing.Point(970,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,18);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91=new System.Windows.Forms.Label();
			this.borderLabel91.Name="borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text="";
			this.borderLabel91.Location = new System.Drawing.Point(1089,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,18);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92=new System.Windows.Forms.Label();
			this.borderLabel92.Name="borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text="";
			this.borderLabel92.Location = new System.Drawing.Point(1170,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,18);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93=new System.Windows.Forms.Label();
			this.borderLabel93.Name="borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text="";
			this.borderLabel93.Location = new System.Drawing.Point(1251,0);
			this.borderLabel93.Size = new System.Drawing.Size(2,18);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94=new System.Windows.Forms.Label();
			this.borderLabel94.Name="borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text="";
			this.borderLabel94.Location = new System.Drawing.Point(1279,0);
			this.borderLabel94.Size = new System.Drawing.Size(2,18);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95=new System.Windows.Forms.Label();
			this.borderLabel95.Name="borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text="";
			this.borderLabel95.Location = new System.Drawing.Point(1306,0);
			this.borderLabel95.Size = new System.Drawing.Size(2,18);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96=new System.Windows.Forms.Label();
			this.borderLabel96.Name="borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text="";
			this.borderLabel96.Location = new System.Drawing.Point(1334,0);
			this.borderLabel96.Size = new System.Drawing.Size(2,18);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97=new System.Windows.Forms.Label();
			this.borderLabel97.Name="borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text="";
			this.borderLabel97.Location = new System.Drawing.Point(1361,0);
			this.borderLabel97.Size = new System.Drawing.Size(2,18);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98=new System.Windows.Forms.Label();
			this.borderLabel98.Name="borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text="";
			this.borderLabel98.Location = new System.Drawing.Point(1389,0);
			this.borderLabel98.Size = new System.Drawing.Size(2,18);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99=new System.Windows.Forms.Label();
			this.borderLabel99.Name="borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text="";
			this.borderLabel99.Location = new System.Drawing.Point(1439,0);
			this.borderLabel99.Size = new System.Drawing.Size(2,18);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100=new System.Windows.Forms.Label();
			this.borderLabel100.Name="borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text="";
			this.borderLabel100.Location = new System.Drawing.Point(1489,0);
			this.borderLabel100.Size = new System.Drawing.Size(2,18);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101=new System.Windows.Forms.Label();
			this.borderLabel101.Name="borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text="";
			this.borderLabel101.Location = new System.Drawing.Point(1539,0);
			this.borderLabel101.Size = new System.Drawing.Size(2,18);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102=new System.Windows.Forms.Label();
			this.borderLabel102.Name="borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text="";
			this.borderLabel102.Location = new System.Drawing.Point(1589,0);
			this.borderLabel102.Size = new System.Drawing.Size(2,18);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103=new System.Windows.Forms.Label();
			this.borderLabel103.Name="borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text="";
			this.borderLabel103.Location = new System.Drawing.Point(1639,0);
			this.borderLabel103.Size = new System.Drawing.Size(2,18);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104=new System.Windows.Forms.Label();
			this.borderLabel104.Name="borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text="";
			this.borderLabel104.Location = new System.Drawing.Point(1710,0);
			this.borderLabel104.Size = new System.Drawing.Size(2,18);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105=new System.Windows.Forms.Label();
			this.borderLabel105.Name="borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text="";
			this.borderLabel105.Location = new System.Drawing.Point(1781,0);
			this.borderLabel105.Size = new System.Drawing.Size(2,18);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106=new System.Windows.Forms.Label();
			this.borderLabel106.Name="borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text="";
			this.borderLabel106.Location = new System.Drawing.Point(1852,0);
			this.borderLabel106.Size = new System.Drawing.Size(2,18);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107=new System.Windows.Forms.Label();
			this.borderLabel107.Name="borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text="";
			this.borderLabel107.Location = new System.Drawing.Point(1902,0);
			this.borderLabel107.Size = new System.Drawing.Size(2,18);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108=new System.Windows.Forms.Label();
			this.borderLabel108.Name="borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text="";
			this.borderLabel108.Location = new System.Drawing.Point(1952,0);
			this.borderLabel108.Size = new System.Drawing.Size(2,18);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109=new System.Windows.Forms.Label();
			this.borderLabel109.Name="borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text="";
			this.borderLabel109.Location = new System.Drawing.Point(2002,0);
			this.borderLabel109.Size = new System.Drawing.Size(2,18);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110=new System.Windows.Forms.Label();
			this.borderLabel110.Name="borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text="";
			this.borderLabel110.Location = new System.Drawing.Point(2052,0);
			this.borderLabel110.Size = new System.Drawing.Size(2,18);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111=new System.Windows.Forms.Label();
			this.borderLabel111.Name="borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text="";
			this.borderLabel111.Location = new System.Drawing.Point(2102,0);
			this.borderLabel111.Size = new System.Drawing.Size(2,18);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112=new System.Windows.Forms.Label();
			this.borderLabel112.Name="borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text="";
			this.borderLabel112.Location = new System.Drawing.Point(2184,0);
			this.borderLabel112.Size = new System.Drawing.Size(2,18);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113=new System.Windows.Forms.Label();
			this.borderLabel113.Name="borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text="";
			this.borderLabel113.Location = new System.Drawing.Point(2265,0);
			this.borderLabel113.Size = new System.Drawing.Size(2,18);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114=new System.Windows.Forms.Label();
			this.borderLabel114.Name="borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text="";
			this.borderLabel114.Location = new System.Drawing.Point(2346,0);
			this.borderLabel114.Size = new System.Drawing.Size(2,18);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115=new System.Windows.Forms.Label();
			this.borderLabel115.Name="borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text="";
			this.borderLabel115.Location = new System.Drawing.Point(2428,0);
			this.borderLabel115.Size = new System.Drawing.Size(2,18);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116=new System.Windows.Forms.Label();
			this.borderLabel116.Name="borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text="";
			this.borderLabel116.Location = new System.Drawing.Point(2509,0);
			this.borderLabel116.Size = new System.Drawing.Size(2,18);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117=new System.Windows.Forms.Label();
			this.borderLabel117.Name="borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text="";
			this.borderLabel117.Location = new System.Drawing.Point(2628,0);
			this.borderLabel117.Size = new System.Drawing.Size(2,18);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118=new System.Windows.Forms.Label();
			this.borderLabel118.Name="borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text="";
			this.borderLabel118.Location = new System.Drawing.Point(2746,0);
			this.borderLabel118.Size = new System.Drawing.Size(2,18);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119=new System.Windows.Forms.Label();
			this.borderLabel119.Name="borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text="";
			this.borderLabel119.Location = new System.Drawing.Point(2865,0);
			this.borderLabel119.Size = new System.Drawing.Size(2,18);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120=new System.Windows.Forms.Label();
			this.borderLabel120.Name="borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text="";
			this.borderLabel120.Location = new System.Drawing.Point(2984,0);
			this.borderLabel120.Size = new System.Drawing.Size(2,18);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121=new System.Windows.Forms.Label();
			this.borderLabel121.Name="borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text="";
			this.borderLabel121.Location = new System.Drawing.Point(3102,0);
			this.borderLabel121.Size = new System.Drawing.Size(2,18);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122=new System.Windows.Forms.Label();
			this.borderLabel122.Name="borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text="";
			this.borderLabel122.Location = new System.Drawing.Point(3328,0);
			this.borderLabel122.Size = new System.Drawing.Size(2,18);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123=new System.Windows.Forms.Label();
			this.borderLabel123.Name="borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text="";
			this.borderLabel123.Location = new System.Drawing.Point(3552,0);
			this.borderLabel123.Size = new System.Drawing.Size(2,18);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// LabelA50Label
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(3558, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2Label
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(3332, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			// 
			// LabelA30_1Label
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(3108, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			// 
			// LabelN5Label
			// 
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(2989, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			// 
			// LabelN4Label
			// 
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(2870, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			// 
			// LabelN3Label
			// 
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(2751, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// 
			// LabelN2Label
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(2632, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// 
			// LabelKwotaWolna_BOLabel
			// 
			this.LabelKwotaWolna_BO.AllowBreak = true;
			this.LabelKwotaWolna_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaWolna_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKwotaWolna_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaWolna_BO.Location = new System.Drawing.Point(2514, 3);
			this.LabelKwotaWolna_BO.Name = "LabelKwotaWolna_BO";
			this.LabelKwotaWolna_BO.Size = new System.Drawing.Size(88, 13);
			this.LabelKwotaWolna_BO.TabIndex = 0;
			this.LabelKwotaWolna_BO.TabStop = false;
			this.LabelKwotaWolna_BO.Text = "KwotaWolna_BO";
			// 
			// LabelD5Label
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(2432, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// 
			// LabelD4Label
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(2351, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// 
			// LabelD3Label
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(2270, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2Label
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(2189, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1Label
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(2108, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5Label
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(2058, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4Label
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(2008, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3Label
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(1958, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2Label
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(1908, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1Label
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(1858, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelK3Label
			// 
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(1786, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			// 
			// LabelK2Label
			// 
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(1715, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			// 
			// LabelK1Label
			// 
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(1644, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			// 
			// LabelA5_5Label
			// 
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(1594, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			// 
			// LabelA5_4Label
			// 
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(1544, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			// 
			// LabelA5_3Label
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(1494, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2Label
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(1444, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1Label
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(1394, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelA5Label
			// 
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(1366, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// 
			// LabelA4Label
			// 
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(1339, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// 
			// LabelA3Label
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(1311, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2Label
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(1284, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1Label
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(1256, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelDataUprDoLabel
			// 
			this.LabelDataUprDo.AllowBreak = true;
			this.LabelDataUprDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataUprDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataUprDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataUprDo.Location = new System.Drawing.Point(1175, 3);
			this.LabelDataUprDo.Name = "LabelDataUprDo";
			this.LabelDataUprDo.Size = new System.Drawing.Size(59, 13);
			this.LabelDataUprDo.TabIndex = 0;
			this.LabelDataUprDo.TabStop = false;
			this.LabelDataUprDo.Text = "DataUprDo";
			// 
			// LabelDataUprOdLabel
			// 
			this.LabelDataUprOd.AllowBreak = true;
			this.LabelDataUprOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataUprOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataUprOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataUprOd.Location = new System.Drawing.Point(1094, 3);
			this.LabelDataUprOd.Name = "LabelDataUprOd";
			this.LabelDataUprOd.Size = new System.Drawing.Size(59, 13);
			this.LabelDataUprOd.TabIndex = 0;
			this.LabelDataUprOd.TabStop = false;
			this.LabelDataUprOd.Text = "DataUprOd";
			// 
			// LabelLimitIKS_SUMALabel
			// 
			this.LabelLimitIKS_SUMA.AllowBreak = true;
			this.LabelLimitIKS_SUMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_SUMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLimitIKS_SUMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_SUMA.Location = new System.Drawing.Point(975, 3);
			this.LabelLimitIKS_SUMA.Name = "LabelLimitIKS_SUMA";
			this.LabelLimitIKS_SUMA.Size = new System.Drawing.Size(80, 13);
			this.LabelLimitIKS_SUMA.TabIndex = 0;
			this.LabelLimitIKS_SUMA.TabStop = false;
			this.LabelLimitIKS_SUMA.Text = "LimitIKS_SUMA";
			// 
			// LabelLimitIKS_BOLabel
			// 
			this.LabelLimitIKS_BO.AllowBreak = true;
			this.LabelLimitIKS_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLimitIKS_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_BO.Location = new System.Drawing.Point(856, 3);
			this.LabelLimitIKS_BO.Name = "LabelLimitIKS_BO";
			this.LabelLimitIKS_BO.Size = new System.Drawing.Size(64, 13);
			this.LabelLimitIKS_BO.TabIndex = 0;
			this.LabelLimitIKS_BO.TabStop = false;
			this.LabelLimitIKS_BO.Text = "LimitIKS_BO";
			// 
			// LabelLimitIKS_ROKLabel
			// 
			this.LabelLimitIKS_ROK.AllowBreak = true;
			this.LabelLimitIKS_ROK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_ROK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLimitIKS_ROK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_ROK.Location = new System.Drawing.Point(738, 3);
			this.LabelLimitIKS_ROK.Name = "LabelLimitIKS_ROK";
			this.LabelLimitIKS_ROK.Size = new System.Drawing.Size(72, 13);
			this.LabelLimitIKS_ROK.TabIndex = 0;
			this.LabelLimitIKS_ROK.TabStop = false;
			this.LabelLimitIKS_ROK.Text = "LimitIKS_ROK";
			// 
			// LabelKategoriaLabel
			// 
			this.LabelKategoria.AllowBreak = true;
			this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKategoria.Location = new System.Drawing.Point(656, 3);
			this.LabelKategoria.Name = "LabelKategoria";
			this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
			this.LabelKategoria.TabIndex = 0;
			this.LabelKategoria.TabStop = false;
			this.LabelKategoria.Text = "Kategoria";
			// 
			// LabelEmerytRencistaLabel
			// 
			this.LabelEmerytRencista.AllowBreak = true;
			this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmerytRencista.Location = new System.Drawing.Point(568, 3);
			this.LabelEmerytRencista.Name = "LabelEmerytRencista";
			this.LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
			this.LabelEmerytRencista.TabIndex = 0;
			this.LabelEmerytRencista.TabStop = false;
			this.LabelEmerytRencista.Text = "EmerytRencista";
			// 
			// LabelNazwisko_ImieLabel
			// 
			this.LabelNazwisko_Imie.AllowBreak = true;
			this.LabelNazwisko_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwisko_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_Imie.Location = new System.Drawing.Point(132, 3);
			this.LabelNazwisko_Imie.Name = "LabelNazwisko_Imie";
			this.LabelNazwisko_Imie.Size = new System.Drawing.Size(76, 13);
			this.LabelNazwisko_Imie.TabIndex = 0;
			this.LabelNazwisko_Imie.TabStop = false;
			this.LabelNazwisko_Imie.Text = "Nazwisko_Imie";
			// 
			// LabelNrEwidLabel
			// 
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(48, 3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			// 
			// LabelRokLabel
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3935, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Browse_TAB_OsobyUprawnioneTable_1
			// 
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
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelKwotaWolna_BO);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3939, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_TAB_OsobyUprawnioneTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
