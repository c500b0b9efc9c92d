/*
 * Shows a scrolling grid of thirteen row controls over a data source borrowed from the parent
 * task, keeping one selected row in step with the vertical scroll bar. InitializeTable binds the
 * data, registers fields and searchable values, then builds a TableHandler wired to this control's
 * callbacks. Wheel, scroll bar and the NextRow-style methods all move DataScroll.Value, after
 * which SetupRowsPosition shifts the visible window, lets the parent load the selected record when
 * it changed, and redraws slots. DataInitialize fills the shared model from one data row and
 * remembers which row it holds. ResetData and ViewRefresh drop the filter so the next
 * initialization rebuilds it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Browsy_DOD_PS_PR

{
  public class Browse_Parametry_BAZA_SterTable : UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData sizes it to the data source's row count. ResetData clears it
		/// to force a rebuild. Index returns -1 for positions with no data, which SetupRowsPosition
		/// uses to blank slots.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)] public Browse_Parametry_BAZA_Ster parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_Parametry_BAZA_SterTableRow[] Rows;
		public Browse_Parametry_BAZA_SterTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in slot 0. The window covers this value through this value plus 12.
		/// </summary>
		private int dataScrollPosition = 0;
		public ZENRIVAN.Model.TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new ZENRIVAN.Model.TableParametry_BAZA_Ster();
		public DataEngine DataSourcetableParametry_BAZA_Ster = null;
		/// <summary>
		/// When true, the next InitializeData replaces the model and rebinds the data source. It is
		/// cleared after binding and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		private Label borderLabel9;
		private Label borderLabel10;
		private Label borderLabel11;
		private Label borderLabel12;
		public WideLabel LabelProgram;
		public WideLabel LabelSymbol;
		public WideLabel LabelOpis;
		public WideLabel LabelUprawnienie;
		/// <summary>
		/// Data row currently read into the model, so DataInitialize can skip repeat reads.
		/// TABLE_ROW_NOT_LOADED means none is loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Parametry_BAZA_SterTable() : base()
		{ InitializeComponent();
			// In the designer no rows are built, leaving an empty array for the layout code.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Parametry_BAZA_SterTableRow[0];
				return;
			}

			SuspendLayout();

        // Slots are stacked 20 pixels apart, so slot 5 sits at y=100. Only slot 0 starts visible.
        Rows = new Browse_Parametry_BAZA_SterTableRow[13];
        for (int r = 0; r != Rows.Length; ++r)
        {
          Rows[r] = new Browse_Parametry_BAZA_SterTableRow();
	        Rows[r].Table = this;
          Rows[r].RowNumber = r;
          Rows[r].Location = new Point(0, r * 20);
          Rows[r].Visible = (r == 0);
          DataPanel.Controls.Add(Rows[r]);
        }

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// With no parent task nothing is registered and reflect keeps its old value.
			if (parentTask == null) return;
      reflect = new FieldStack(parentTask, false);
			tableParametry_BAZA_Ster.RegisterProgram(reflect);
			tableParametry_BAZA_Ster.RegisterSymbol(reflect);
			tableParametry_BAZA_Ster.RegisterOpis(reflect);
			tableParametry_BAZA_Ster.RegisterUprawnienie(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: the model already holds this row.
			if (RowNumber == TableDataRow) return true;

			// The marker is cleared before reading, so a failed read leaves no stale cache.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// In create mode row 0 is the new record, so its fields are blanked instead of read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableParametry_BAZA_Ster.ResetIdentity();
				// Returning false here leaves TableDataRow not loaded.
				if (DataSourcetableParametry_BAZA_Ster == null) return false;
				if (!DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber)) return false;

				DataRowView DataRow = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);
				tableParametry_BAZA_Ster.ReadIdentity(DataRow);
				tableParametry_BAZA_Ster.ReadProgram(DataRow);
				tableParametry_BAZA_Ster.ReadSymbol(DataRow);
				tableParametry_BAZA_Ster.ReadOpis(DataRow);
				tableParametry_BAZA_Ster.ReadUprawnienie(DataRow);
			}
			else
			{
				tableParametry_BAZA_Ster.ResetIdentity();
				tableParametry_BAZA_Ster.Program = "";
				tableParametry_BAZA_Ster.Symbol = "";
				tableParametry_BAZA_Ster.Opis = "";
				tableParametry_BAZA_Ster.Uprawnienie = "";
			}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableParametry_BAZA_Ster = new ZENRIVAN.Model.TableParametry_BAZA_Ster();
				DataSourcetableParametry_BAZA_Ster = null;

				DataSourcetableParametry_BAZA_Ster = parentTask.DataSourcetableParametry_BAZA_Ster;

        dbInit = false;
			}

      // The filter is built only once per reset, using the row count at that moment.
      if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableParametry_BAZA_Ster.RowCount());
		}

    public virtual bool FetchData()
    {
      if (!SetupRowsPosition()) return false;
      // True only when the filter holds at least one entry.
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate always succeed. They are passed to TableHandler as its range and locate
    /// callbacks.
    /// </summary>
    private bool Range() { return true; }

    private bool Locate() { return true; }

		private void Browse_Parametry_BAZA_SterTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null) return;
			// TableWheelLock blocks re-entrant wheel handling while a row change runs. A negative
			// Delta (wheel down) moves one row forward.
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? +1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Data is bound first so the filter exists before TableHandler receives it.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

      bool result = true;
      if (dataFilter != null)
      {
        // TableHandler gets this control's callbacks and the current window start. After
        // InitializeView the window position it settled on is copied back.
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableParametry_BAZA_Ster,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition
          );
        result = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
      Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed record load ends the parent task.
			if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a slot index inside the window. For example, with the window at 20 and row 3,
			// Value becomes 23, but only if 23 lies within the filter and differs from the current
			// Value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
			{ 
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
			}
		}

    /// <summary>
    /// Keeps the thirteen-row window around DataScroll.Value and loads the parent's current record.
    /// Example: with the window at 0 and Value moved to 14, the window becomes 14 - 13 + 1 = 2, so
    /// the selected row sits in the last slot (index 12).
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null) return true;
      bool result = true;
      int scrollPositionCopy = dataScrollPosition;
      
      if (DataScroll.Value < dataScrollPosition) 
        dataScrollPosition = DataScroll.Value;
      
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int r = 0; r != Rows.Length; ++r)
      { 
        if ((r + dataScrollPosition) == DataScroll.Value) 
        { 
          Rows[r].SelectRow(true); 
	        SelectedRow = Rows[r]; 
        }
        else Rows[r].SelectRow(false);
      }

      if (parentTask != null && parentTask.executionControl.IsActive)
      {
        // Any pending row find is cancelled, and the parent reloads only when the selected record
        // differs from its current row.
        if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
        {
          if (tableHandler != null) tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }

      // If the window did not move, only the selected slot and the slots past the end of the
      // filtered data are redrawn. A moved window reloads all thirteen slots.
      if (scrollPositionCopy == dataScrollPosition)
      { 
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int r = 0; r != Rows.Length; ++r)
          if (dataFilter.Index(r + dataScrollPosition) == -1)
            Rows[r].InitializeData(-1);
      }
      else
      {
        for (int r = 0; r != Rows.Length; ++r)
          Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition)); 
      }

			return result;
    }

		private void ChangeRow(int delta)
		{
      // Nothing happens when TableRowChange returns the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum));
        if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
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
      ChangeRow(+Rows.Length); 
    }

    public virtual void PreviousScreen() 
    { 
      ChangeRow(-Rows.Length); 
    }

    public virtual void LastRow() 
    { 
      // Delta is the distance to Maximum. For example, Value 4 with Maximum 30 gives +26.
      ChangeRow(DataScroll.Maximum - DataScroll.Value); 
    }

    public virtual void FirstRow() 
    { 
      // A delta of minus Value lands on position 0.
      ChangeRow(-DataScroll.Value); 
    }

		/// <summary>
		/// Empty here. ResetData calls it before clearing state.
		/// </summary>
		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebind the
			// source and rebuild the filter.
			dataFilter = null;
      dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
      ResetData();
      InitializeTable(false);
			// Setting -1 makes SetupRowsPosition see a mismatch and reload the selected record
			// when the parent is active.
			parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
		}


		private void RegisterSearchableControls()
		{
      if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads the model when called, so searches see whichever row
			// DataInitialize last loaded.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA_Ster.Program; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA_Ster.Symbol; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA_Ster.Opis; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_BAZA_Ster.Uprawnienie; }));
		}

		/// <summary>
		/// Builds the column headers, separator labels at x 0, 95, 190 and 738, and a scroll bar
		/// starting at 0..1 docked right inside DataPanel. It also wires the scroll and wheel
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelUprawnienie = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(95, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 18);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(190, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 18);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(738, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 18);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// LabelUprawnienie
			// 
			this.LabelUprawnienie.AllowBreak = true;
			this.LabelUprawnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUprawnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUprawnienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUprawnienie.Location = new System.Drawing.Point(742, 3);
			this.LabelUprawnienie.Name = "LabelUprawnienie";
			this.LabelUprawnienie.Size = new System.Drawing.Size(64, 13);
			this.LabelUprawnienie.TabIndex = 0;
			this.LabelUprawnienie.TabStop = false;
			this.LabelUprawnienie.Text = "Uprawnienie";
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(195, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(100, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// LabelProgram
			// 
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(980, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum=0; this.DataScroll.Maximum=1; this.DataScroll.Size=new Size(20, 50); this.DataScroll.LargeChange=1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// this
			// 
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.LabelUprawnienie);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(984, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_Parametry_BAZA_SterTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
	}
}
