/*
 * Shows a scrolling browse grid over one table of a parent task. It has a header strip of column
 * labels, a panel of 26 row slots, and a vertical scrollbar whose Value is the selected filter
 * position. InitializeTable binds the parent's data source, registers fields and search readers,
 * and hands this control's delegates to a TableHandler. Every move, whether from the wheel, the
 * scrollbar or the navigation methods, sets DataScroll.Value and calls SetupRowsPosition. That
 * call shifts the window, marks the selected slot, has the parent load that row and repaints the
 * slots. DataInitialize reads one data row at a time into a single shared model object.
 */
#pragma warning disable 109
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Sql; 
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN
{ 
	namespace iBrows_170_226
	{

		/// <summary>
		/// The header labels and separators sit directly on this control from y = 0 to 18.
		/// DataPanel starts at y = 18 and holds the slots and the scrollbar, which is docked to the
		/// panel's right edge.
		/// </summary>
		public class Browse_TAB_WysokoscSwiadczenTable_1 : System.Windows.Forms.UserControl
		{
			/// <summary>
			/// One control per visible slot, created in the constructor. Slot i shows data position
			/// dataScrollPosition + i.
			/// </summary>
			Browse_TAB_WysokoscSwiadczenTable_1Row[] Rows;
			/// <summary>
			/// SetupRowsPosition sets it to the slot whose data position equals DataScroll.Value.
			/// It stays null until the first positioning runs.
			/// </summary>
			public Browse_TAB_WysokoscSwiadczenTable_1Row SelectedRow;
			/// <summary>
			/// Built only by InitializeTable, and only when a filter exists. SetupRowsPosition
			/// checks it for null before cancelling a row search.
			/// </summary>
			public KMPRuntime.Flow.TableHandler tableHandler;
			/// <summary>
			/// Data position shown in slot 0. SetupRowsPosition keeps DataScroll.Value within
			/// [dataScrollPosition, dataScrollPosition + Rows.Length - 1].
			/// </summary>
			private int dataScrollPosition;
			/// <summary>
			/// One model object serves every slot. DataInitialize overwrites its values for each
			/// row it loads, and InitializeData replaces the whole object when dbInit is set, so a
			/// reference taken before a rebind no longer sees later loads.
			/// </summary>
			public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
			/// <summary>
			/// Starts true so the first InitializeData binds the data source. ResetData sets it
			/// back to true.
			/// </summary>
			public bool dbInit = true;
			
			/// <summary>
			/// Copied from the parent in InitializeData. While it is null, DataInitialize returns
			/// false for every row outside create mode.
			/// </summary>
			public KMPRuntime.Database.DataEngine DataSourcetableTAB_WysokoscSwiadczen;
			/// <summary>
			/// Replaced with a new FieldStack on each RegisterFields call.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			
			
			/// <summary>
			/// Maps a scroll position to a data row index. The code treats an Index result of -1 as
			/// a position past the end and IndexSize as the number of positions. It is null until
			/// InitializeData first runs, and again after ResetData.
			/// </summary>
			private KMPRuntime.Database.DataFilter dataFilter;
			/// <summary>
			/// The wheel handler, DataInitialize and ViewRefresh dereference it without a null
			/// check, so it must be assigned before any of them run.
			/// </summary>
			[ParentProgram(false, false)]
			public ZENRIVAN.iBrows_170_226.Browse_TAB_WysokoscSwiadczen parentTask;

			/// <summary>
			/// Slots are placed at y = 20 times their slot index inside it, so their coordinates
			/// are relative to the panel's top, which is y = 18 on this control.
			/// </summary>
			private System.Windows.Forms.Panel DataPanel;
			/// <summary>
			/// Value is the selected filter position. Each navigation path in this class writes
			/// Value first and then calls SetupRowsPosition. InitializeComponent sets Minimum 0,
			/// Maximum 1 and LargeChange 1.
			/// </summary>
			private System.Windows.Forms.VScrollBar DataScroll;
			/// <summary>
			/// There are 39 separators, each 2 by 18 pixels with a 3D border, and each marks the
			/// left edge of one header column.
			/// </summary>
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
			/// <summary>
			/// There is one header label per model column, with the column name as its text, placed
			/// a few pixels right of its separator. For example, LabelNaglowek at x = 5 follows the
			/// separator at x = 0.
			/// </summary>
			public KMPRuntime.UI.WideLabel LabelNaglowek;
			public KMPRuntime.UI.WideLabel LabelDataZmiany;
			public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
			public KMPRuntime.UI.WideLabel LabelKategoriaOd;
			public KMPRuntime.UI.WideLabel LabelKategoriaDo;
			public KMPRuntime.UI.WideLabel LabelKategoria;
			public KMPRuntime.UI.WideLabel LabelMaxProcDofinansowania;
			public KMPRuntime.UI.WideLabel LabelMaxKwotaDofinansowania;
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
			public KMPRuntime.UI.WideLabel LabelN1;
			public KMPRuntime.UI.WideLabel LabelN2;
			public KMPRuntime.UI.WideLabel LabelN3;
			public KMPRuntime.UI.WideLabel LabelN4;
			public KMPRuntime.UI.WideLabel LabelN5;
			public KMPRuntime.UI.WideLabel LabelA30_1;
			public KMPRuntime.UI.WideLabel LabelA30_2;
			public KMPRuntime.UI.WideLabel LabelA50;
			
			
			/// <summary>
			/// Data row whose values are in tableTAB_WysokoscSwiadczen. DataInitialize returns
			/// early when asked for this row again.
			/// </summary>
			private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
	/// <summary>
	/// At design time no rows are built, so the designer never touches runtime data.
	/// </summary>
	public Browse_TAB_WysokoscSwiadczenTable_1()
	{		
				// Runs before the design-time check, so the designer still shows the header labels
				// and separators.
				InitializeComponent();
		
		// The designer check returns early, so layout is suspended and resumed only at runtime.
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
		{
			// An empty array keeps every loop over Rows.Length valid in the designer.
			Rows = new Browse_TAB_WysokoscSwiadczenTable_1Row[0];
			return;
		}
		
		this.SuspendLayout();
		// 26 slots at 20 pixels each, stacked from y = 0. The last slot starts at y = 500 in the
		// 518-pixel panel.
		Rows = new Browse_TAB_WysokoscSwiadczenTable_1Row[26];
		
		// Each slot gets its table reference, index and place before it is added to the panel.
		for (int rowNumber = 0; rowNumber < Rows.Length; rowNumber++)
		{
			Rows[rowNumber] = new Browse_TAB_WysokoscSwiadczenTable_1Row();
			// Gives each slot a reference back to this table.
			Rows[rowNumber].Table = this;
			// The slot's own index, which matches the row argument of InitializeRow.
			Rows[rowNumber].RowNumber = rowNumber;
			// For example, slot 3 sits at y = 60 within DataPanel.
			Rows[rowNumber].Location = new Point(0, rowNumber*20);
			// Only slot 0 starts visible.
			Rows[rowNumber].Visible = (rowNumber == 0);
			// Added to DataPanel and not to this control, so y = 0 is the panel's top, below the
			// header strip.
			this.DataPanel.Controls.Add(Rows[rowNumber]);
		}
		
		// Layout resumes without an immediate pass, and the single PerformLayout then places all
		// 26 slots at once.
		this.ResumeLayout(false);
		this.PerformLayout();		
	}
	
	/// <summary>
	/// An empty virtual hook. DataInitialize, InitializeTable and TerminateTable call it, so an
	/// override runs at each of those points.
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
	}

	/// <summary>
	/// Registers every column of the model with a FieldStack over the parent. It is skipped without
	/// a parentTask, which leaves reflect unchanged.
	/// </summary>
	private void RegisterFields()
	{
		if (this.parentTask == null)
			return;		

		// A new stack is built on every call, so a repeated InitializeTable drops the previous
		// registrations.
		reflect = new FieldStack(this.parentTask, false);
		// The columns are registered in the same order in which DataInitialize reads them,
		// RegisterSearchableControls adds readers and the header labels are added to Controls.
		tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
		tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
		tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
		tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
		tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
		tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
		tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
		tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
		tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
		tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
		tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
		tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
		tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
		tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
		tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
		tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
		tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
		tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
		tableTAB_WysokoscSwiadczen.RegisterA50(reflect);
	}

	/// <summary>
	/// Loads one data row into tableTAB_WysokoscSwiadczen for a slot to display. It returns false
	/// when there is no data source or the row does not exist. In that case TableDataRow stays not
	/// loaded, so the next call reads again instead of reusing stale values.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		// A repeated request costs nothing. This also covers row 0 in create mode, so its blank
		// defaults are not reset until another row is loaded.
		if (RowNumber == this.TableDataRow)
			return true;
		
		// Invalidated before reading, so a failed or partial read is never treated as cached.
		this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();

		// In create mode, row 0 is a new record. It gets blank defaults instead of being read from
		// the source.
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
		{		
			// The identity is cleared before the early returns, so a missing row leaves no
			// identity from the previous row.
			tableTAB_WysokoscSwiadczen.ResetIdentity();
			
			if (DataSourcetableTAB_WysokoscSwiadczen == null)
				return false;
			
			if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber))
				return false;
			
			// The row is read once, and each Read call below copies one column from this view into
			// the model.
			System.Data.DataRowView currentRow = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
			// The identity is read first, then the columns in registration order.
			tableTAB_WysokoscSwiadczen.ReadIdentity(currentRow);
			tableTAB_WysokoscSwiadczen.ReadNaglowek(currentRow);
			tableTAB_WysokoscSwiadczen.ReadDataZmiany(currentRow);
			tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(currentRow);
			tableTAB_WysokoscSwiadczen.ReadKategoriaOd(currentRow);
			tableTAB_WysokoscSwiadczen.ReadKategoriaDo(currentRow);
			tableTAB_WysokoscSwiadczen.ReadKategoria(currentRow);
			tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(currentRow);
			tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA3(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA4(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA5(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA5_1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA5_2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA5_3(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA5_4(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA5_5(currentRow);
			tableTAB_WysokoscSwiadczen.ReadK1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadK2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadK3(currentRow);
			tableTAB_WysokoscSwiadczen.ReadL1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadL2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadL3(currentRow);
			tableTAB_WysokoscSwiadczen.ReadL4(currentRow);
			tableTAB_WysokoscSwiadczen.ReadL5(currentRow);
			tableTAB_WysokoscSwiadczen.ReadD1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadD2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadD3(currentRow);
			tableTAB_WysokoscSwiadczen.ReadD4(currentRow);
			tableTAB_WysokoscSwiadczen.ReadD5(currentRow);
			tableTAB_WysokoscSwiadczen.ReadN1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadN2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadN3(currentRow);
			tableTAB_WysokoscSwiadczen.ReadN4(currentRow);
			tableTAB_WysokoscSwiadczen.ReadN5(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA30_1(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA30_2(currentRow);
			tableTAB_WysokoscSwiadczen.ReadA50(currentRow);
		}
		else
		{
			// Blank defaults for the new record: false for flags, empty strings for text and
			// codes, 0 for numbers.
			tableTAB_WysokoscSwiadczen.ResetIdentity();		
			tableTAB_WysokoscSwiadczen.Naglowek = false;
			tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
			tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
			tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
			tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
			tableTAB_WysokoscSwiadczen.Kategoria = 0;
			tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0m;
			tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0m;
			tableTAB_WysokoscSwiadczen.A1 = "";
			tableTAB_WysokoscSwiadczen.A2 = "";
			tableTAB_WysokoscSwiadczen.A3 = "";
			tableTAB_WysokoscSwiadczen.A4 = "";
			tableTAB_WysokoscSwiadczen.A5 = "";
			tableTAB_WysokoscSwiadczen.A5_1 = "";
			tableTAB_WysokoscSwiadczen.A5_2 = "";
			tableTAB_WysokoscSwiadczen.A5_3 = "";
			tableTAB_WysokoscSwiadczen.A5_4 = "";
			tableTAB_WysokoscSwiadczen.A5_5 = "";
			tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
			tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
			tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
			tableTAB_WysokoscSwiadczen.L1 = false;
			tableTAB_WysokoscSwiadczen.L2 = false;
			tableTAB_WysokoscSwiadczen.L3 = false;
			tableTAB_WysokoscSwiadczen.L4 = false;
			tableTAB_WysokoscSwiadczen.L5 = false;
			tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
			tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
			tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
			tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
			tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
			tableTAB_WysokoscSwiadczen.N1 = 0m;
			tableTAB_WysokoscSwiadczen.N2 = 0m;
			tableTAB_WysokoscSwiadczen.N3 = 0m;
			tableTAB_WysokoscSwiadczen.N4 = 0m;
			tableTAB_WysokoscSwiadczen.N5 = 0m;
			tableTAB_WysokoscSwiadczen.A30_1 = "";
			tableTAB_WysokoscSwiadczen.A30_2 = "";
			tableTAB_WysokoscSwiadczen.A50 = "";
		}
		
		// Recorded only after a successful load, so a later call for the same row skips the read.
		this.TableDataRow = RowNumber;		

		return true;	
	}
	
	/// <summary>
	/// Rebinds to the parent's data source when dbInit is set and builds the filter once from the
	/// current row count. ResetData clears both so the next call rebuilds them. Does nothing
	/// without a parentTask.
	/// </summary>
	private void InitializeData()
	{
		// Without a parent there is nothing to bind and dataFilter stays null, so InitializeTable
		// then builds no handler.
		if (parentTask == null)
			return;
		
		if (dbInit)
		{
			// The cache is invalidated together with the model replacement. Otherwise a cached row
			// number would point at the new object, which holds no row values.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
			
			this.DataSourcetableTAB_WysokoscSwiadczen = null;
			this.DataSourcetableTAB_WysokoscSwiadczen = parentTask.DataSourcetableTAB_WysokoscSwiadczen;
			
			// Cleared only after the new source is in place, so later calls skip rebinding until
			// ResetData sets it again.
			dbInit = false;
		}

		// The filter is sized from RowCount only when it is created. Rows added later are not seen
		// until ResetData nulls it.
		if (this.dataFilter == null)
		{
			dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableTAB_WysokoscSwiadczen.RowCount());
		}
	}
	
	/// <summary>
	/// True only when the filter holds at least one row after positioning.
	/// </summary>
	public virtual bool FetchData()
	{
		// A failed parent load reports no data, even when the filter has rows.
		if (!this.SetupRowsPosition())
			return false;
		
		// For example, an empty filter with IndexSize 0 gives false even after successful
		// positioning.
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Range and Locate are passed to TableHandler as delegates and always report success.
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
	/// The wheel lock stops a second wheel event from moving rows while the first is still loading.
	/// The lock is skipped while keys are disabled. Rolling toward the user (negative Delta) moves
	/// one row down.
	/// </summary>
	private void Browse_TAB_WysokoscSwiadczenTable_1_Wheel(object sender, MouseEventArgs e)
	{
		// A missing executionControl also disables the wheel.
		if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
		
		// ChangeRow runs synchronously, so the flag is set only for this one move. Any wheel event
		// handled while it is set is dropped.
		parentTask.executionControl.TableWheelLock = true;
		// For example, a Delta of -120 gives +1, the next row, and a Delta of 120 gives -1.
		ChangeRow((e.Delta < 0) ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
		
	/// <summary>
	/// Prepares data, fields and search values, then builds the TableHandler over this control's
	/// delegates. Data must be initialized first because the handler needs the filter and data
	/// source. Without a filter no handler is built and the result is true.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		// InitializeData runs first because it may replace tableTAB_WysokoscSwiadczen and create
		// the filter. Registering fields earlier would register the columns of an object that is
		// about to be discarded, and the handler below needs the filter.
		this.InitializeData();
		this.RegisterFields();		
		this.UnregisterUpdateHandlers();
		this.RegisterSearchableControls();
		
		bool locateResult = true;
		
		if (this.dataFilter != null)
		{
			// The handler gets the scrollbar, the filter and the source, the five callbacks of
			// this control, the slot count of 26 and the current window start.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, this.dataFilter, 
				this.DataSourcetableTAB_WysokoscSwiadczen, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
				new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), 
				new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
		
			// The handler may move the window while locating a row, so its position is copied
			// back.
			locateResult = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		
		return locateResult;
	}
	
	public virtual void TerminateTable()
	{
		// Only runs the update-handler hook. The handler, filter and binding stay in place for a
		// later InitializeTable.
		UnregisterUpdateHandlers();
	}
	
	/// <summary>
	/// data is the filter index of the row for slot row. -1 marks an empty slot.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		// row must be a slot index from 0 to 25. data is passed to the slot unchanged.
		Rows[row].InitializeData(data);
	}

	/// <summary>
	/// The data source is rebound first in case ResetData ran since the last scroll. A failed row
	/// load ends the parent task.
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		this.InitializeData();
		if(!this.SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
	}
	
	/// <summary>
	/// row is a slot index. The target data position is row + dataScrollPosition, and it is applied
	/// only when it lies inside the filter and differs from the current value.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		// For example, row 3 with dataScrollPosition 10 targets position 13. That is applied only
		// when the filter has at least 14 positions and Value is not already 13.
		if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
		{
			// Setting Value in code does not raise the scrollbar's Scroll event, so
			// SetupRowsPosition is called here explicitly. The same holds in ChangeRow.
			DataScroll.Value = row + dataScrollPosition;
			if(!this.SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}
		
	/// <summary>
	/// Moves the visible window so the scroll value stays on screen, marks the selected slot and
	/// loads the selected row into the parent. It then repaints the slots. The result is false only
	/// when the parent's RowLoadData fails.
	/// </summary>
	private bool SetupRowsPosition()
	{
		// No filter means there is nothing to position yet. That counts as success, and no slot is
		// repainted.
		if (dataFilter == null)
			return true;
		
		bool result = true;
		// Saved so the code below can tell whether the window moved and every slot needs
		// repainting.
		int prevDataScrollPosition = dataScrollPosition;

		// Scrolling above the window makes the selected row the first slot.
		if (DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;

		// Scrolling below the window makes the selected row the last slot. With 26 slots, position
		// 0 and value 30, the position becomes 30 - 26 + 1 = 5, so value 30 sits in slot 25.
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		
		// After the two adjustments above, Value lies inside the window, so exactly one slot is
		// marked selected.
		for (int i = 0; i < Rows.Length; i++)
		{
			if (i + dataScrollPosition == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
				Rows[i].SelectRow(false);
		}

		// The parent is reloaded only when its current data row differs from the selected one.
		// ViewRefresh sets CurrentDataRow to -1 to force this load.
		if (this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			// A pending row search is cancelled before the selection changes, so it cannot land on
			// a stale row.
			if(tableHandler != null)
				tableHandler.CancelRowFind();
				
			// The parent receives the data row index from the filter, not the scroll position.
			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		
		// When the window did not move, only the selected slot is repainted. Slots past the end of
		// the data, where the filter index is -1, are cleared. A moved window repaints every slot.
		if (prevDataScrollPosition == dataScrollPosition)
		{
			// The selected slot is Value minus dataScrollPosition, which the window rules keep
			// between 0 and 25. For example, position 5 and Value 30 repaint slot 25.
			Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			// Without this pass, slots past the end of the data would keep what they last showed,
			// because only the selected slot was repainted above.
			for (int i=0; i<Rows.Length; i++)
				if (dataFilter.Index(i+dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
		}
		else
			for (int i=0; i<Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
		
		return result;
	}

	/// <summary>
	/// TableRowChange yields the new scroll value for Value + delta given the scrollbar maximum.
	/// The scrollbar and rows change only when that value differs. A failed load then terminates
	/// the parent.
	/// </summary>
	private void ChangeRow(int delta)
	{
		// At a boundary TableRowChange returns the current Value, so nothing is loaded or
		// repainted.
		if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!this.SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}	
	}
	
	public virtual void NextRow()
	{
		this.ChangeRow(1);
	}
	
	public virtual void PreviousRow()
	{
		this.ChangeRow(-1);
	}
	
	/// <summary>
	/// One page equals the 26 slots.
	/// </summary>
	public virtual void NextScreen()
	{
		// For example, NextScreen at Value 40 asks for 66 before TableRowChange applies the
		// scrollbar maximum.
		this.ChangeRow(Rows.Length);
	}
	
	public virtual void PreviousScreen()
	{
		// For example, PreviousScreen at Value 10 asks for -16, and TableRowChange decides the
		// resulting position.
		this.ChangeRow(-Rows.Length);
	}
	
	/// <summary>
	/// The delta is chosen so that Value + delta equals Maximum. For example, Value 3 and Maximum
	/// 10 give delta 7.
	/// </summary>
	public virtual void LastRow()
	{
		this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	
	/// <summary>
	/// A delta of -Value targets position 0.
	/// </summary>
	public virtual void FirstRow()
	{
		this.ChangeRow(-DataScroll.Value);
	}
	
	/// <summary>
	/// An empty virtual hook. ResetData calls it before clearing the filter and the binding.
	/// </summary>
	public virtual void LoadData()
	{}
	
	/// <summary>
	/// Forces InitializeData to rebind the data source and rebuild the filter on its next call.
	/// </summary>
	public virtual void ResetData()
	{
		this.LoadData();
		
		// A null filter also makes SetupRowsPosition return without positioning until
		// InitializeData builds a new one.
		this.dataFilter = null;
		this.dbInit = true;
	}
	
	/// <summary>
	/// Rebuilds data and handler from scratch and then forces a reload of the selected row. The
	/// return is false when the refreshed filter is empty.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		// ResetData must come first so that InitializeTable rebinds and builds a fresh filter and
		// handler instead of reusing the old ones.
		this.ResetData();
		// Called with findRow false. Its result is not used, so only the filter size decides what
		// this method returns.
		this.InitializeTable(false);
		// CurrentDataRow set to -1 never equals a filter index, so the following SetupRowsPosition
		// always calls RowLoadData.
		this.parentTask.executionControl.CurrentDataRow = -1;
		this.SetupRowsPosition();
		
		// For example, a refreshed source with no rows leaves IndexSize at 0 and returns false.
		return this.dataFilter.IndexSize() > 0;
	}
	
	/// <summary>
	/// Replaces the parent's search values with one reader per column, in column order. Each lambda
	/// reads tableTAB_WysokoscSwiadczen when the search runs. That field is recreated on rebind, so
	/// the lambdas always see the current object and the row last loaded by DataInitialize.
	/// </summary>
	private void RegisterSearchableControls()
	{
		// Without a parent there is no executionControl to hold search values, so nothing is
		// registered.
		if (parentTask == null)
			return;
		
		// Cleared first so repeated InitializeTable calls do not pile up duplicate entries.
		parentTask.executionControl.ClearSearchableValues();
		// Each reader returns a string. Text columns are returned directly, code and date columns
		// through their string members, and flags and numbers through their _String properties.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.Naglowek_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.KategoriaOd_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.KategoriaDo_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.Kategoria_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.MaxProcDofinansowania_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A1;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A2;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A3;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A4;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A5;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A5_1;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A5_2;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A5_3;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A5_4;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A5_5;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.L1_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.L2_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.L3_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.L4_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.L5_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.D1.Data_STRING;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.D2.Data_STRING;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.D3.Data_STRING;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.D4.Data_STRING;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.D5.Data_STRING;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.N1_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.N2_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.N3_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.N4_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.N5_String;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A30_1;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A30_2;
		} ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
			return tableTAB_WysokoscSwiadczen.A50;
		} ));
	}

	/// <summary>
	/// Builds the header strip of separators and labels, then DataPanel with the scrollbar docked
	/// inside it. It also wires the scrollbar's Scroll event and this control's MouseWheel to the
	/// handlers above. All header labels share an 8-point font, a button-face background and a
	/// height of 13 pixels at y = 3.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelA50 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
		this.LabelN5 = new KMPRuntime.UI.WideLabel();
		this.LabelN4 = new KMPRuntime.UI.WideLabel();
		this.LabelN3 = new KMPRuntime.UI.WideLabel();
		this.LabelN2 = new KMPRuntime.UI.WideLabel();
		this.LabelN1 = new KMPRuntime.UI.WideLabel();
		this.LabelD5 = new KMPRuntime.UI.WideLabel();
		this.LabelD4 = new KMPRuntime.UI.WideLabel();
		this.LabelD3 = new KMPRuntime.UI.WideLabel();
		this.LabelD2 = new KMPRuntime.UI.WideLabel();
		this.LabelD1 = new KMPRuntime.UI.WideLabel();
		this.LabelL5 = new KMPRuntime.UI.WideLabel();
		this.LabelL4 = new KMPRuntime.UI.WideLabel();
		this.LabelL3 = new KMPRuntime.UI.WideLabel();
		this.LabelL2 = new KMPRuntime.UI.WideLabel();
		this.LabelL1 = new KMPRuntime.UI.WideLabel();
		this.LabelK3 = new KMPRuntime.UI.WideLabel();
		this.LabelK2 = new KMPRuntime.UI.WideLabel();
		this.LabelK1 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
		this.LabelA5 = new KMPRuntime.UI.WideLabel();
		this.LabelA4 = new KMPRuntime.UI.WideLabel();
		this.LabelA3 = new KMPRuntime.UI.WideLabel();
		this.LabelA2 = new KMPRuntime.UI.WideLabel();
		this.LabelA1 = new KMPRuntime.UI.WideLabel();
		this.LabelMaxKwotaDofinansowania = new KMPRuntime.UI.WideLabel();
		this.LabelMaxProcDofinansowania = new KMPRuntime.UI.WideLabel();
		this.LabelKategoria = new KMPRuntime.UI.WideLabel();
		this.LabelKategoriaDo = new KMPRuntime.UI.WideLabel();
		this.LabelKategoriaOd = new KMPRuntime.UI.WideLabel();
		this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
		this.LabelDataZmiany = new KMPRuntime.UI.WideLabel();
		this.LabelNaglowek = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		// 
		// borderLabel79
		// 
		this.borderLabel79 = new System.Windows.Forms.Label();
		this.borderLabel79.Name = "borderLabel79";
		this.borderLabel79.AutoSize = false;
		this.borderLabel79.Text = "";
		this.borderLabel79.Location = new System.Drawing.Point(0, 0);
		this.borderLabel79.Size = new System.Drawing.Size(2, 18);
		this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel79);
		// 
		// borderLabel80
		// 
		this.borderLabel80 = new System.Windows.Forms.Label();
		this.borderLabel80.Name = "borderLabel80";
		this.borderLabel80.AutoSize = false;
		this.borderLabel80.Text = "";
		this.borderLabel80.Location = new System.Drawing.Point(62, 0);
		this.borderLabel80.Size = new System.Drawing.Size(2, 18);
		this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel80);
		// 
		// borderLabel81
		// 
		this.borderLabel81 = new System.Windows.Forms.Label();
		this.borderLabel81.Name = "borderLabel81";
		this.borderLabel81.AutoSize = false;
		this.borderLabel81.Text = "";
		this.borderLabel81.Location = new System.Drawing.Point(144, 0);
		this.borderLabel81.Size = new System.Drawing.Size(2, 18);
		this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel81);
		// 
		// borderLabel82
		// 
		this.borderLabel82 = new System.Windows.Forms.Label();
		this.borderLabel82.Name = "borderLabel82";
		this.borderLabel82.AutoSize = false;
		this.borderLabel82.Text = "";
		this.borderLabel82.Location = new System.Drawing.Point(238, 0);
		this.borderLabel82.Size = new System.Drawing.Size(2, 18);
		this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel82);
		// 
		// borderLabel83
		// 
		this.borderLabel83 = new System.Windows.Forms.Label();
		this.borderLabel83.Name = "borderLabel83";
		this.borderLabel83.AutoSize = false;
		this.borderLabel83.Text = "";
		this.borderLabel83.Location = new System.Drawing.Point(311, 0);
		this.borderLabel83.Size = new System.Drawing.Size(2, 18);
		this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel83);
		// 
		// borderLabel84
		// 
		this.borderLabel84 = new System.Windows.Forms.Label();
		this.borderLabel84.Name = "borderLabel84";
		this.borderLabel84.AutoSize = false;
		this.borderLabel84.Text = "";
		this.borderLabel84.Location = new System.Drawing.Point(385, 0);
		this.borderLabel84.Size = new System.Drawing.Size(2, 18);
		this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel84);
		// 
		// borderLabel85
		// 
		this.borderLabel85 = new System.Windows.Forms.Label();
		this.borderLabel85.Name = "borderLabel85";
		this.borderLabel85.AutoSize = false;
		this.borderLabel85.Text = "";
		this.borderLabel85.Location = new System.Drawing.Point(445, 0);
		this.borderLabel85.Size = new System.Drawing.Size(2, 18);
		this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel85);
		// 
		// borderLabel86
		// 
		this.borderLabel86 = new System.Windows.Forms.Label();
		this.borderLabel86.Name = "borderLabel86";
		this.borderLabel86.AutoSize = false;
		this.borderLabel86.Text = "";
		this.borderLabel86.Location = new System.Drawing.Point(578, 0);
		this.borderLabel86.Size = new System.Drawing.Size(2, 18);
		this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel86);
		// 
		// borderLabel87
		// 
		this.borderLabel87 = new System.Windows.Forms.Label();
		this.borderLabel87.Name = "borderLabel87";
		this.borderLabel87.AutoSize = false;
		this.borderLabel87.Text = "";
		this.borderLabel87.Location = new System.Drawing.Point(719, 0);
		this.borderLabel87.Size = new System.Drawing.Size(2, 18);
		this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel87);
		// 
		// borderLabel88
		// 
		this.borderLabel88 = new System.Windows.Forms.Label();
		this.borderLabel88.Name = "borderLabel88";
		this.borderLabel88.AutoSize = false;
		this.borderLabel88.Text = "";
		this.borderLabel88.Location = new System.Drawing.Point(746, 0);
		this.borderLabel88.Size = new System.Drawing.Size(2, 18);
		this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel88);
		// 
		// borderLabel89
		// 
		this.borderLabel89 = new System.Windows.Forms.Label();
		this.borderLabel89.Name = "borderLabel89";
		this.borderLabel89.AutoSize = false;
		this.borderLabel89.Text = "";
		this.borderLabel89.Location = new System.Drawing.Point(774, 0);
		this.borderLabel89.Size = new System.Drawing.Size(2, 18);
		this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel89);
		// 
		// borderLabel90
		// 
		this.borderLabel90 = new System.Windows.Forms.Label();
		this.borderLabel90.Name = "borderLabel90";
		this.borderLabel90.AutoSize = false;
		this.borderLabel90.Text = "";
		this.borderLabel90.Location = new System.Drawing.Point(801, 0);
		this.borderLabel90.Size = new System.Drawing.Size(2, 18);
		this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel90);
		// 
		// borderLabel91
		// 
		this.borderLabel91 = new System.Windows.Forms.Label();
		this.borderLabel91.Name = "borderLabel91";
		this.borderLabel91.AutoSize = false;
		this.borderLabel91.Text = "";
		this.borderLabel91.Location = new System.Drawing.Point(829, 0);
		this.borderLabel91.Size = new System.Drawing.Size(2, 18);
		this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel91);
		// 
		// borderLabel92
		// 
		this.borderLabel92 = new System.Windows.Forms.Label();
		this.borderLabel92.Name = "borderLabel92";
		this.borderLabel92.AutoSize = false;
		this.borderLabel92.Text = "";
		this.borderLabel92.Location = new System.Drawing.Point(856, 0);
		this.borderLabel92.Size = new System.Drawing.Size(2, 18);
		this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel92);
		// 
		// borderLabel93
		// 
		this.borderLabel93 = new System.Windows.Forms.Label();
		this.borderLabel93.Name = "borderLabel93";
		this.borderLabel93.AutoSize = false;
		this.borderLabel93.Text = "";
		this.borderLabel93.Location = new System.Drawing.Point(906, 0);
		this.borderLabel93.Size = new System.Drawing.Size(2, 18);
		this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel93);
		// 
		// borderLabel94
		// 
		this.borderLabel94 = new System.Windows.Forms.Label();
		this.borderLabel94.Name = "borderLabel94";
		this.borderLabel94.AutoSize = false;
		this.borderLabel94.Text = "";
		this.borderLabel94.Location = new System.Drawing.Point(956, 0);
		this.borderLabel94.Size = new System.Drawing.Size(2, 18);
		this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel94);
		// 
		// borderLabel95
		// 
		this.borderLabel95 = new System.Windows.Forms.Label();
		this.borderLabel95.Name = "borderLabel95";
		this.borderLabel95.AutoSize = false;
		this.borderLabel95.Text = "";
		this.borderLabel95.Location = new System.Drawing.Point(1006, 0);
		this.borderLabel95.Size = new System.Drawing.Size(2, 18);
		this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel95);
		// 
		// borderLabel96
		// 
		this.borderLabel96 = new System.Windows.Forms.Label();
		this.borderLabel96.Name = "borderLabel96";
		this.borderLabel96.AutoSize = false;
		this.borderLabel96.Text = "";
		this.borderLabel96.Location = new System.Drawing.Point(1056, 0);
		this.borderLabel96.Size = new System.Drawing.Size(2, 18);
		this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel96);
		// 
		// borderLabel97
		// 
		this.borderLabel97 = new System.Windows.Forms.Label();
		this.borderLabel97.Name = "borderLabel97";
		this.borderLabel97.AutoSize = false;
		this.borderLabel97.Text = "";
		this.borderLabel97.Location = new System.Drawing.Point(1106, 0);
		this.borderLabel97.Size = new System.Drawing.Size(2, 18);
		this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel97);
		// 
		// borderLabel98
		// 
		this.borderLabel98 = new System.Windows.Forms.Label();
		this.borderLabel98.Name = "borderLabel98";
		this.borderLabel98.AutoSize = false;
		this.borderLabel98.Text = "";
		this.borderLabel98.Location = new System.Drawing.Point(1178, 0);
		this.borderLabel98.Size = new System.Drawing.Size(2, 18);
		this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel98);
		// 
		// borderLabel99
		// 
		this.borderLabel99 = new System.Windows.Forms.Label();
		this.borderLabel99.Name = "borderLabel99";
		this.borderLabel99.AutoSize = false;
		this.borderLabel99.Text = "";
		this.borderLabel99.Location = new System.Drawing.Point(1249, 0);
		this.borderLabel99.Size = new System.Drawing.Size(2, 18);
		this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel99);
		// 
		// borderLabel100
		// 
		this.borderLabel100 = new System.Windows.Forms.Label();
		this.borderLabel100.Name = "borderLabel100";
		this.borderLabel100.AutoSize = false;
		this.borderLabel100.Text = "";
		this.borderLabel100.Location = new System.Drawing.Point(1320, 0);
		this.borderLabel100.Size = new System.Drawing.Size(2, 18);
		this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel100);
		// 
		// borderLabel101
		// 
		this.borderLabel101 = new System.Windows.Forms.Label();
		this.borderLabel101.Name = "borderLabel101";
		this.borderLabel101.AutoSize = false;
		this.borderLabel101.Text = "";
		this.borderLabel101.Location = new System.Drawing.Point(1370, 0);
		this.borderLabel101.Size = new System.Drawing.Size(2, 18);
		this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel101);
		// 
		// borderLabel102
		// 
		this.borderLabel102 = new System.Windows.Forms.Label();
		this.borderLabel102.Name = "borderLabel102";
		this.borderLabel102.AutoSize = false;
		this.borderLabel102.Text = "";
		this.borderLabel102.Location = new System.Drawing.Point(1420, 0);
		this.borderLabel102.Size = new System.Drawing.Size(2, 18);
		this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel102);
		// 
		// borderLabel103
		// 
		this.borderLabel103 = new System.Windows.Forms.Label();
		this.borderLabel103.Name = "borderLabel103";
		this.borderLabel103.AutoSize = false;
		this.borderLabel103.Text = "";
		this.borderLabel103.Location = new System.Drawing.Point(1470, 0);
		this.borderLabel103.Size = new System.Drawing.Size(2, 18);
		this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel103);
		// 
		// borderLabel104
		// 
		this.borderLabel104 = new System.Windows.Forms.Label();
		this.borderLabel104.Name = "borderLabel104";
		this.borderLabel104.AutoSize = false;
		this.borderLabel104.Text = "";
		this.borderLabel104.Location = new System.Drawing.Point(1520, 0);
		this.borderLabel104.Size = new System.Drawing.Size(2, 18);
		this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel104);
		// 
		// borderLabel105
		// 
		this.borderLabel105 = new System.Windows.Forms.Label();
		this.borderLabel105.Name = "borderLabel105";
		this.borderLabel105.AutoSize = false;
		this.borderLabel105.Text = "";
		this.borderLabel105.Location = new System.Drawing.Point(1570, 0);
		this.borderLabel105.Size = new System.Drawing.Size(2, 18);
		this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel105);
		// 
		// borderLabel106
		// 
		this.borderLabel106 = new System.Windows.Forms.Label();
		this.borderLabel106.Name = "borderLabel106";
		this.borderLabel106.AutoSize = false;
		this.borderLabel106.Text = "";
		this.borderLabel106.Location = new System.Drawing.Point(1651, 0);
		this.borderLabel106.Size = new System.Drawing.Size(2, 18);
		this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel106);
		// 
		// borderLabel107
		// 
		this.borderLabel107 = new System.Windows.Forms.Label();
		this.borderLabel107.Name = "borderLabel107";
		this.borderLabel107.AutoSize = false;
		this.borderLabel107.Text = "";
		this.borderLabel107.Location = new System.Drawing.Point(1732, 0);
		this.borderLabel107.Size = new System.Drawing.Size(2, 18);
		this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel107);
		// 
		// borderLabel108
		// 
		this.borderLabel108 = new System.Windows.Forms.Label();
		this.borderLabel108.Name = "borderLabel108";
		this.borderLabel108.AutoSize = false;
		this.borderLabel108.Text = "";
		this.borderLabel108.Location = new System.Drawing.Point(1814, 0);
		this.borderLabel108.Size = new System.Drawing.Size(2, 18);
		this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel108);
		// 
		// borderLabel109
		// 
		this.borderLabel109 = new System.Windows.Forms.Label();
		this.borderLabel109.Name = "borderLabel109";
		this.borderLabel109.AutoSize = false;
		this.borderLabel109.Text = "";
		this.borderLabel109.Location = new System.Drawing.Point(1895, 0);
		this.borderLabel109.Size = new System.Drawing.Size(2, 18);
		this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel109);
		// 
		// borderLabel110
		// 
		this.borderLabel110 = new System.Windows.Forms.Label();
		this.borderLabel110.Name = "borderLabel110";
		this.borderLabel110.AutoSize = false;
		this.borderLabel110.Text = "";
		this.borderLabel110.Location = new System.Drawing.Point(1976, 0);
		this.borderLabel110.Size = new System.Drawing.Size(2, 18);
		this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel110);
		// 
		// borderLabel111
		// 
		this.borderLabel111 = new System.Windows.Forms.Label();
		this.borderLabel111.Name = "borderLabel111";
		this.borderLabel111.AutoSize = false;
		this.borderLabel111.Text = "";
		this.borderLabel111.Location = new System.Drawing.Point(2095, 0);
		this.borderLabel111.Size = new System.Drawing.Size(2, 18);
		this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel111);
		// 
		// borderLabel112
		// 
		this.borderLabel112 = new System.Windows.Forms.Label();
		this.borderLabel112.Name = "borderLabel112";
		this.borderLabel112.AutoSize = false;
		this.borderLabel112.Text = "";
		this.borderLabel112.Location = new System.Drawing.Point(2214, 0);
		this.borderLabel112.Size = new System.Drawing.Size(2, 18);
		this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel112);
		// 
		// borderLabel113
		// 
		this.borderLabel113 = new System.Windows.Forms.Label();
		this.borderLabel113.Name = "borderLabel113";
		this.borderLabel113.AutoSize = false;
		this.borderLabel113.Text = "";
		this.borderLabel113.Location = new System.Drawing.Point(2332, 0);
		this.borderLabel113.Size = new System.Drawing.Size(2, 18);
		this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel113);
		// 
		// borderLabel114
		// 
		this.borderLabel114 = new System.Windows.Forms.Label();
		this.borderLabel114.Name = "borderLabel114";
		this.borderLabel114.AutoSize = false;
		this.borderLabel114.Text = "";
		this.borderLabel114.Location = new System.Drawing.Point(2451, 0);
		this.borderLabel114.Size = new System.Drawing.Size(2, 18);
		this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel114);
		// 
		// borderLabel115
		// 
		this.borderLabel115 = new System.Windows.Forms.Label();
		this.borderLabel115.Name = "borderLabel115";
		this.borderLabel115.AutoSize = false;
		this.borderLabel115.Text = "";
		this.borderLabel115.Location = new System.Drawing.Point(2570, 0);
		this.borderLabel115.Size = new System.Drawing.Size(2, 18);
		this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel115);
		// 
		// borderLabel116
		// 
		this.borderLabel116 = new System.Windows.Forms.Label();
		this.borderLabel116.Name = "borderLabel116";
		this.borderLabel116.AutoSize = false;
		this.borderLabel116.Text = "";
		this.borderLabel116.Location = new System.Drawing.Point(2795, 0);
		this.borderLabel116.Size = new System.Drawing.Size(2, 18);
		this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel116);
		// 
		// borderLabel117
		// 
		this.borderLabel117 = new System.Windows.Forms.Label();
		this.borderLabel117.Name = "borderLabel117";
		this.borderLabel117.AutoSize = false;
		this.borderLabel117.Text = "";
		this.borderLabel117.Location = new System.Drawing.Point(3020, 0);
		this.borderLabel117.Size = new System.Drawing.Size(2, 18);
		this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel117);
		// 
		// LabelA50
		// 
		this.LabelA50.AllowBreak = true;
		this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA50.Location = new System.Drawing.Point(3025, 3);
		this.LabelA50.Name = "LabelA50";
		this.LabelA50.Size = new System.Drawing.Size(24, 13);
		this.LabelA50.TabIndex = 0;
		this.LabelA50.TabStop = false;
		this.LabelA50.Text = "A50";
		// 
		// LabelA30_2
		// 
		this.LabelA30_2.AllowBreak = true;
		this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA30_2.Location = new System.Drawing.Point(2800, 3);
		this.LabelA30_2.Name = "LabelA30_2";
		this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
		this.LabelA30_2.TabIndex = 0;
		this.LabelA30_2.TabStop = false;
		this.LabelA30_2.Text = "A30_2";
		// 
		// LabelA30_1
		// 
		this.LabelA30_1.AllowBreak = true;
		this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA30_1.Location = new System.Drawing.Point(2575, 3);
		this.LabelA30_1.Name = "LabelA30_1";
		this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
		this.LabelA30_1.TabIndex = 0;
		this.LabelA30_1.TabStop = false;
		this.LabelA30_1.Text = "A30_1";
		// 
		// LabelN5
		// 
		this.LabelN5.AllowBreak = true;
		this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelN5.Location = new System.Drawing.Point(2456, 3);
		this.LabelN5.Name = "LabelN5";
		this.LabelN5.Size = new System.Drawing.Size(19, 13);
		this.LabelN5.TabIndex = 0;
		this.LabelN5.TabStop = false;
		this.LabelN5.Text = "N5";
		// 
		// LabelN4
		// 
		this.LabelN4.AllowBreak = true;
		this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelN4.Location = new System.Drawing.Point(2338, 3);
		this.LabelN4.Name = "LabelN4";
		this.LabelN4.Size = new System.Drawing.Size(19, 13);
		this.LabelN4.TabIndex = 0;
		this.LabelN4.TabStop = false;
		this.LabelN4.Text = "N4";
		// 
		// LabelN3
		// 
		this.LabelN3.AllowBreak = true;
		this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelN3.Location = new System.Drawing.Point(2219, 3);
		this.LabelN3.Name = "LabelN3";
		this.LabelN3.Size = new System.Drawing.Size(19, 13);
		this.LabelN3.TabIndex = 0;
		this.LabelN3.TabStop = false;
		this.LabelN3.Text = "N3";
		// 
		// LabelN2
		// 
		this.LabelN2.AllowBreak = true;
		this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelN2.Location = new System.Drawing.Point(2100, 3);
		this.LabelN2.Name = "LabelN2";
		this.LabelN2.Size = new System.Drawing.Size(19, 13);
		this.LabelN2.TabIndex = 0;
		this.LabelN2.TabStop = false;
		this.LabelN2.Text = "N2";
		// 
		// LabelN1
		// 
		this.LabelN1.AllowBreak = true;
		this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelN1.Location = new System.Drawing.Point(1981, 3);
		this.LabelN1.Name = "LabelN1";
		this.LabelN1.Size = new System.Drawing.Size(19, 13);
		this.LabelN1.TabIndex = 0;
		this.LabelN1.TabStop = false;
		this.LabelN1.Text = "N1";
		// 
		// LabelD5
		// 
		this.LabelD5.AllowBreak = true;
		this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD5.Location = new System.Drawing.Point(1900, 3);
		this.LabelD5.Name = "LabelD5";
		this.LabelD5.Size = new System.Drawing.Size(19, 13);
		this.LabelD5.TabIndex = 0;
		this.LabelD5.TabStop = false;
		this.LabelD5.Text = "D5";
		// 
		// LabelD4
		// 
		this.LabelD4.AllowBreak = true;
		this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD4.Location = new System.Drawing.Point(1819, 3);
		this.LabelD4.Name = "LabelD4";
		this.LabelD4.Size = new System.Drawing.Size(19, 13);
		this.LabelD4.TabIndex = 0;
		this.LabelD4.TabStop = false;
		this.LabelD4.Text = "D4";
		// 
		// LabelD3
		// 
		this.LabelD3.AllowBreak = true;
		this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD3.Location = new System.Drawing.Point(1738, 3);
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
		this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD2.Location = new System.Drawing.Point(1656, 3);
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
		this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelD1.Location = new System.Drawing.Point(1575, 3);
		this.LabelD1.Name = "LabelD1";
		this.LabelD1.Size = new System.Drawing.Size(19, 13);
		this.LabelD1.TabIndex = 0;
		this.LabelD1.TabStop = false;
		this.LabelD1.Text = "D1";
		// 
		// LabelL5
		// 
		this.LabelL5.AllowBreak = true;
		this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelL5.Location = new System.Drawing.Point(1525, 3);
		this.LabelL5.Name = "LabelL5";
		this.LabelL5.Size = new System.Drawing.Size(18, 13);
		this.LabelL5.TabIndex = 0;
		this.LabelL5.TabStop = false;
		this.LabelL5.Text = "L5";
		// 
		// LabelL4
		// 
		this.LabelL4.AllowBreak = true;
		this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelL4.Location = new System.Drawing.Point(1475, 3);
		this.LabelL4.Name = "LabelL4";
		this.LabelL4.Size = new System.Drawing.Size(18, 13);
		this.LabelL4.TabIndex = 0;
		this.LabelL4.TabStop = false;
		this.LabelL4.Text = "L4";
		// 
		// LabelL3
		// 
		this.LabelL3.AllowBreak = true;
		this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelL3.Location = new System.Drawing.Point(1425, 3);
		this.LabelL3.Name = "LabelL3";
		this.LabelL3.Size = new System.Drawing.Size(18, 13);
		this.LabelL3.TabIndex = 0;
		this.LabelL3.TabStop = false;
		this.LabelL3.Text = "L3";
		// 
		// LabelL2
		// 
		this.LabelL2.AllowBreak = true;
		this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelL2.Location = new System.Drawing.Point(1375, 3);
		this.LabelL2.Name = "LabelL2";
		this.LabelL2.Size = new System.Drawing.Size(18, 13);
		this.LabelL2.TabIndex = 0;
		this.LabelL2.TabStop = false;
		this.LabelL2.Text = "L2";
		// 
		// LabelL1
		// 
		this.LabelL1.AllowBreak = true;
		this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelL1.Location = new System.Drawing.Point(1325, 3);
		this.LabelL1.Name = "LabelL1";
		this.LabelL1.Size = new System.Drawing.Size(18, 13);
		this.LabelL1.TabIndex = 0;
		this.LabelL1.TabStop = false;
		this.LabelL1.Text = "L1";
		// 
		// LabelK3
		// 
		this.LabelK3.AllowBreak = true;
		this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelK3.Location = new System.Drawing.Point(1254, 3);
		this.LabelK3.Name = "LabelK3";
		this.LabelK3.Size = new System.Drawing.Size(18, 13);
		this.LabelK3.TabIndex = 0;
		this.LabelK3.TabStop = false;
		this.LabelK3.Text = "K3";
		// 
		// LabelK2
		// 
		this.LabelK2.AllowBreak = true;
		this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelK2.Location = new System.Drawing.Point(1182, 3);
		this.LabelK2.Name = "LabelK2";
		this.LabelK2.Size = new System.Drawing.Size(18, 13);
		this.LabelK2.TabIndex = 0;
		this.LabelK2.TabStop = false;
		this.LabelK2.Text = "K2";
		// 
		// LabelK1
		// 
		this.LabelK1.AllowBreak = true;
		this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelK1.Location = new System.Drawing.Point(1111, 3);
		this.LabelK1.Name = "LabelK1";
		this.LabelK1.Size = new System.Drawing.Size(18, 13);
		this.LabelK1.TabIndex = 0;
		this.LabelK1.TabStop = false;
		this.LabelK1.Text = "K1";
		// 
		// LabelA5_5
		// 
		this.LabelA5_5.AllowBreak = true;
		this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5_5.Location = new System.Drawing.Point(1061, 3);
		this.LabelA5_5.Name = "LabelA5_5";
		this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
		this.LabelA5_5.TabIndex = 0;
		this.LabelA5_5.TabStop = false;
		this.LabelA5_5.Text = "A5_5";
		// 
		// LabelA5_4
		// 
		this.LabelA5_4.AllowBreak = true;
		this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5_4.Location = new System.Drawing.Point(1011, 3);
		this.LabelA5_4.Name = "LabelA5_4";
		this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
		this.LabelA5_4.TabIndex = 0;
		this.LabelA5_4.TabStop = false;
		this.LabelA5_4.Text = "A5_4";
		// 
		// LabelA5_3
		// 
		this.LabelA5_3.AllowBreak = true;
		this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5_3.Location = new System.Drawing.Point(961, 3);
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
		this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5_2.Location = new System.Drawing.Point(911, 3);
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
		this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5_1.Location = new System.Drawing.Point(861, 3);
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
		this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA5.Location = new System.Drawing.Point(834, 3);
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
		this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA4.Location = new System.Drawing.Point(806, 3);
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
		this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA3.Location = new System.Drawing.Point(779, 3);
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
		this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA2.Location = new System.Drawing.Point(751, 3);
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
		this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelA1.Location = new System.Drawing.Point(724, 3);
		this.LabelA1.Name = "LabelA1";
		this.LabelA1.Size = new System.Drawing.Size(18, 13);
		this.LabelA1.TabIndex = 0;
		this.LabelA1.TabStop = false;
		this.LabelA1.Text = "A1";
		// 
		// LabelMaxKwotaDofinansowania
		// 
		this.LabelMaxKwotaDofinansowania.AllowBreak = true;
		this.LabelMaxKwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMaxKwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelMaxKwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMaxKwotaDofinansowania.Location = new System.Drawing.Point(582, 3);
		this.LabelMaxKwotaDofinansowania.Name = "LabelMaxKwotaDofinansowania";
		this.LabelMaxKwotaDofinansowania.Size = new System.Drawing.Size(131, 13);
		this.LabelMaxKwotaDofinansowania.TabIndex = 0;
		this.LabelMaxKwotaDofinansowania.TabStop = false;
		this.LabelMaxKwotaDofinansowania.Text = "MaxKwotaDofinansowania";
		// 
		// LabelMaxProcDofinansowania
		// 
		this.LabelMaxProcDofinansowania.AllowBreak = true;
		this.LabelMaxProcDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMaxProcDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelMaxProcDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMaxProcDofinansowania.Location = new System.Drawing.Point(450, 3);
		this.LabelMaxProcDofinansowania.Name = "LabelMaxProcDofinansowania";
		this.LabelMaxProcDofinansowania.Size = new System.Drawing.Size(122, 13);
		this.LabelMaxProcDofinansowania.TabIndex = 0;
		this.LabelMaxProcDofinansowania.TabStop = false;
		this.LabelMaxProcDofinansowania.Text = "MaxProcDofinansowania";
		// 
		// LabelKategoria
		// 
		this.LabelKategoria.AllowBreak = true;
		this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKategoria.Location = new System.Drawing.Point(390, 3);
		this.LabelKategoria.Name = "LabelKategoria";
		this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
		this.LabelKategoria.TabIndex = 0;
		this.LabelKategoria.TabStop = false;
		this.LabelKategoria.Text = "Kategoria";
		// 
		// LabelKategoriaDo
		// 
		this.LabelKategoriaDo.AllowBreak = true;
		this.LabelKategoriaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKategoriaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelKategoriaDo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKategoriaDo.Location = new System.Drawing.Point(316, 3);
		this.LabelKategoriaDo.Name = "LabelKategoriaDo";
		this.LabelKategoriaDo.Size = new System.Drawing.Size(64, 13);
		this.LabelKategoriaDo.TabIndex = 0;
		this.LabelKategoriaDo.TabStop = false;
		this.LabelKategoriaDo.Text = "KategoriaDo";
		// 
		// LabelKategoriaOd
		// 
		this.LabelKategoriaOd.AllowBreak = true;
		this.LabelKategoriaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKategoriaOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelKategoriaOd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKategoriaOd.Location = new System.Drawing.Point(242, 3);
		this.LabelKategoriaOd.Name = "LabelKategoriaOd";
		this.LabelKategoriaOd.Size = new System.Drawing.Size(64, 13);
		this.LabelKategoriaOd.TabIndex = 0;
		this.LabelKategoriaOd.TabStop = false;
		this.LabelKategoriaOd.Text = "KategoriaOd";
		// 
		// LabelKodSwiadczenia
		// 
		this.LabelKodSwiadczenia.AllowBreak = true;
		this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKodSwiadczenia.Location = new System.Drawing.Point(149, 3);
		this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
		this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
		this.LabelKodSwiadczenia.TabIndex = 0;
		this.LabelKodSwiadczenia.TabStop = false;
		this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
		// 
		// LabelDataZmiany
		// 
		this.LabelDataZmiany.AllowBreak = true;
		this.LabelDataZmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataZmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelDataZmiany.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataZmiany.Location = new System.Drawing.Point(68, 3);
		this.LabelDataZmiany.Name = "LabelDataZmiany";
		this.LabelDataZmiany.Size = new System.Drawing.Size(62, 13);
		this.LabelDataZmiany.TabIndex = 0;
		this.LabelDataZmiany.TabStop = false;
		this.LabelDataZmiany.Text = "DataZmiany";
		// 
		// LabelNaglowek
		// 
		this.LabelNaglowek.AllowBreak = true;
		this.LabelNaglowek.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNaglowek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.LabelNaglowek.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNaglowek.Location = new System.Drawing.Point(5, 3);
		this.LabelNaglowek.Name = "LabelNaglowek";
		this.LabelNaglowek.Size = new System.Drawing.Size(52, 13);
		this.LabelNaglowek.TabIndex = 0;
		this.LabelNaglowek.TabStop = false;
		this.LabelNaglowek.Text = "Naglowek";
		// 
		// DataPanel
		// 
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(3402, 518);
		// 
		// DataScroll
		// 
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = DockStyle.Right;
		this.Controls.Add(this.LabelNaglowek);
		this.Controls.Add(this.LabelDataZmiany);
		this.Controls.Add(this.LabelKodSwiadczenia);
		this.Controls.Add(this.LabelKategoriaOd);
		this.Controls.Add(this.LabelKategoriaDo);
		this.Controls.Add(this.LabelKategoria);
		this.Controls.Add(this.LabelMaxProcDofinansowania);
		this.Controls.Add(this.LabelMaxKwotaDofinansowania);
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
		this.Controls.Add(this.LabelN1);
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
		this.Size = new System.Drawing.Size(3406, 540);
		this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_TAB_WysokoscSwiadczenTable_1_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}  
}
}
}
