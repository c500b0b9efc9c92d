/*
 * A WinForms control that shows records from a data source owned by the parent task as a scrolling
 * list of fixed row controls. The vertical scroll bar's Value is the selected data position, and
 * dataFilter maps positions to data row numbers. InitializeTable must run first: it binds the data
 * source and filter, registers fields and search values, then builds a TableHandler from this
 * control's callbacks. The scroll bar, the mouse wheel and the navigation methods all set Value
 * and then call SetupRowsPosition, which moves the visible window, marks the selected row, loads
 * the record and repaints rows. ResetData sets dbInit so the next initialization binds the data
 * source again.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	
	public class Browse_KT_zdarzenTable : System.Windows.Forms.UserControl
	{
		public ZENRIVAN.Model.TableKTZDARZ tableKTZDARZ = new ZENRIVAN.Model.TableKTZDARZ();
		public FieldStack reflect;
		public bool dbInit = true;	

		#region Functions
		
		/// <summary>
		/// Row number last read into tableKTZDARZ, so DataInitialize can skip a repeated read;
		/// TABLE_ROW_NOT_LOADED means nothing is loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Maps scroll positions to data row numbers; an index of -1 marks a position with no data.
		/// It is null until InitializeData creates it, and ResetData clears it.
		/// </summary>
		private DataFilter dataFilter = null;	
	
		[ParentProgramAttribute(false, false)]
		public Browse_KT_zdarzen parentTask = null;
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Builds a FieldStack over the parent task and registers the five record fields on it;
		/// does nothing without a parent.
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null) return;
			
			reflect = new FieldStack((object)this.parentTask, false);
			
			tableKTZDARZ.RegisterSynt(reflect);
			tableKTZDARZ.RegisterSubs(reflect);
			tableKTZDARZ.RegisterAnal(reflect);
			tableKTZDARZ.RegisterTPPola(reflect);
			tableKTZDARZ.RegisterSymbGRZ(reflect);
			
		}
		
		/// <summary>
		/// Returns true at once if RowNumber is already loaded. The marker is reset before reading,
		/// so a failed read leaves nothing marked as loaded rather than the old row. Returns false
		/// when there is no data source or the row is missing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)return true;
			
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new record: its fields are set to zero and empty strings
			// instead of being read from the source.
			if(!(this.parentTask.executionControl.IsCreateMode 
				    && RowNumber == 0))
			{
				tableKTZDARZ.ResetIdentity();
				if(this.DataSourcetableKTZDARZ == null)return false;
				if(!this.DataSourcetableKTZDARZ.HasRow(RowNumber))return false;
				
				DataRowView dataRow = (this.DataSourcetableKTZDARZ.ReadRow(RowNumber));
				
				tableKTZDARZ.ReadIdentity(dataRow);
				tableKTZDARZ.ReadSynt(dataRow);
				tableKTZDARZ.ReadSubs(dataRow);
				tableKTZDARZ.ReadAnal(dataRow);
				tableKTZDARZ.ReadTPPola(dataRow);
				tableKTZDARZ.ReadSymbGRZ(dataRow);
			}
			else
			{
				tableKTZDARZ.ResetIdentity();
				tableKTZDARZ.Synt = (int)0;
				tableKTZDARZ.Subs = (int)0;
				tableKTZDARZ.Anal = (int)0;
				tableKTZDARZ.TPPola = "";
				tableKTZDARZ.SymbGRZ = "";
				
			}

			TableDataRow = RowNumber;

			return true;
		}
		
		/// <summary>
		/// When dbInit is set, replaces the record buffer and takes the parent's data source, then
		/// clears the flag. The filter is rebuilt whenever it is null, sized to the source's row
		/// count.
		/// </summary>
		private void InitializeData()
		{
			if (this.parentTask == null) return;
			
			if(this.dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableKTZDARZ = new ZENRIVAN.Model.TableKTZDARZ();
				DataSourcetableKTZDARZ = null;
				
				DataSourcetableKTZDARZ = this.parentTask.DataSourcetableKTZDARZ;

				this.dbInit = false;
			}
			
			if(dataFilter == null)
				dataFilter = new DataFilter(this.DataSourcetableKTZDARZ.RowCount());
		}
		
		/// <summary>
		/// True only when rows were positioned and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())return false;
			
			return this.dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// TableWheelLock stops a second wheel event from starting while a row change is running. A
		/// negative Delta (wheel down) moves to the next row.
		/// </summary>
		private void Browse_KT_zdarzenTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this.parentTask.executionControl == null 
			   || this.parentTask.executionControl.TableWheelLock 
			   || this.parentTask.executionControl.DisableKeys) return;
			
			this.parentTask.executionControl.TableWheelLock = true;

			if(e.Delta < 0) ChangeRow(1);
			else ChangeRow(-1);
			
			this.parentTask.executionControl.TableWheelLock = false;
		}
		#endregion
		
		#region TableInit, RowInit
		/// <summary>
		/// In the designer no rows are built. At runtime 26 row controls are stacked 20 pixels
		/// apart (row 3 at y 60), and only the first is visible.
		/// </summary>
		public Browse_KT_zdarzenTable()
		{
			// This call is required by the designer.
			InitializeComponent();
			
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_KT_zdarzenTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			
			// Add any constructor code after InitializeComponent call.
			Rows = new Browse_KT_zdarzenTableRow[26];
			//Create table rows
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_KT_zdarzenTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i * 20);

				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Data must be initialized first so that the source and filter exist for TableHandler.
		/// TableHandler receives the current dataScrollPosition, and the value it computes is
		/// copied back after InitializeView.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool result = true;
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(	this.parentTask.executionControl,
						this.DataScroll,
						dataFilter, this.DataSourcetableKTZDARZ,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						this.Rows.Length, this.dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}
		
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		#endregion
		
		#region Table implementation
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && this.parentTask != null)
				this.parentTask.Terminate();
		}

		/// <summary>
		/// Selects on-screen slot row of the current window. For example, with dataScrollPosition
		/// 10 and row 3, Value becomes 13. Nothing happens if that position is past the filter or
		/// is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if(!SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		bool SetupRowsPosition()
		{
			if(this.dataFilter == null) return true;
			bool result = true;

			int prevDataScrollPosition = this.dataScrollPosition;

			// Keeps Value inside the 26-slot window. If Value is above the top, the window starts
			// at Value. If it is past the bottom, for example top 0 and Value 30, the top becomes
			// 30 - 26 + 1 = 5, putting Value in the last slot.
			if((this.DataScroll.Value < this.dataScrollPosition))
				this.dataScrollPosition = this.DataScroll.Value;
			if(this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			for(int i = 0; i < this.Rows.Length; i++)
			{
				if(i + this.dataScrollPosition == this.DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					this.SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// Loads a record only when the data row behind Value differs from the current one. Any
			// pending row search in TableHandler is cancelled first. A false result is passed to
			// callers, which terminate the parent task.
			if(this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0)
			{
				if(parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
				{
					if(tableHandler != null) tableHandler.CancelRowFind();

					result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
				}
			}

			// If the window did not move, only the selected slot is repainted, along with any slot
			// with no data, which is cleared with -1. If it moved, every slot is repainted.
			if(prevDataScrollPosition == this.dataScrollPosition)
			{
				Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(this.DataScroll.Value));
				for(int i = 0; i < this.Rows.Length; i++)
					if(this.dataFilter.Index(i + this.dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for(int i = 0; i < this.Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
			
			return result;
		}
		
		/// <summary>
		/// TableRowChange computes the target from Value, delta and Maximum. Value is set and rows
		/// are repositioned only when the target differs from the current Value.
		/// </summary>
		void ChangeRow(int delta)
		{
			if(KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value,delta,this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value,delta,this.DataScroll.Maximum);
				if(!SetupRowsPosition() && this.parentTask != null)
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
		
		public virtual void NextScreen()
		{
			ChangeRow(this.Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-this.Rows.Length);
		}
		
		/// <summary>
		/// The delta Maximum - Value lands on Maximum, and FirstRow's -Value lands on 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-this.DataScroll.Value);
		}
		#endregion

		private Browse_KT_zdarzenTableRow[] Rows;
		public Browse_KT_zdarzenTableRow SelectedRow;
		public TableHandler tableHandler;
		
		/// <summary>
		/// Data position shown in the top row slot.
		/// </summary>
		private int dataScrollPosition = 0;
		
		public virtual void LoadData()
		{}
		
		public virtual void ResetData()
		{
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and reloads
		/// the record at Value.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Each delegate reads tableKTZDARZ through this when the search runs. It therefore sees
		/// the record currently loaded, even after InitializeData replaces the buffer.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null) return;
			
			this.parentTask.executionControl.ClearSearchableValues();
			
			this.parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableKTZDARZ.Synt_String;}));
				this.parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableKTZDARZ.Subs_String;}));
				this.parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableKTZDARZ.Anal_String;}));
				this.parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableKTZDARZ.TPPola;}));
				this.parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableKTZDARZ.SymbGRZ;}));
		}

		public DataEngine DataSourcetableKTZDARZ;
	#region Kmp Generated Code
	private System.Windows.Forms.VScrollBar DataScroll;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.Label borderLabel11;
	private System.Windows.Forms.Label borderLabel12;
	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	public KMPRuntime.UI.WideLabel LabelSynt_;
	public KMPRuntime.UI.WideLabel LabelSubs_;
	public KMPRuntime.UI.WideLabel LabelAnal_;
	public KMPRuntime.UI.WideLabel LabelTP_Pola;
	public KMPRuntime.UI.WideLabel LabelSymb_GRZ;
	/// <summary>
	/// Column header labels are separated by 3D border labels. DataScroll is docked right inside
	/// DataPanel, and its Scroll event and the control's MouseWheel event are wired to the handlers
	/// above.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelSymb_GRZ = new KMPRuntime.UI.WideLabel();
		this.LabelTP_Pola = new KMPRuntime.UI.WideLabel();
		this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
		this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
		this.LabelSynt_ = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		//
		//borderLabel11
		//
		this.borderLabel11 = new System.Windows.Forms.Label();
		this.borderLabel11.Name = "borderLabel11";
		this.borderLabel11.AutoSize = false;
		this.borderLabel11.Text = "";
		this.borderLabel11.Location = new System.Drawing.Point(0,0);
		this.borderLabel11.Size = new System.Drawing.Size(2,18);
		this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel11);
		//
		//borderLabel12
		//
		this.borderLabel12 = new System.Windows.Forms.Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new System.Drawing.Point(42,0);
		this.borderLabel12.Size = new System.Drawing.Size(2,18);
		this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel12);
		//
		//borderLabel13
		//
		this.borderLabel13 = new System.Windows.Forms.Label();
		this.borderLabel13.Name = "borderLabel13";
		this.borderLabel13.AutoSize = false;
		this.borderLabel13.Text = "";
		this.borderLabel13.Location = new System.Drawing.Point(88,0);
		this.borderLabel13.Size = new System.Drawing.Size(2,18);
		this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel13);
		//
		//borderLabel14
		//
		this.borderLabel14 = new System.Windows.Forms.Label();
		this.borderLabel14.Name = "borderLabel14";
		this.borderLabel14.AutoSize = false;
		this.borderLabel14.Text = "";
		this.borderLabel14.Location = new System.Drawing.Point(172,0);
		this.borderLabel14.Size = new System.Drawing.Size(2,18);
		this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel14);
		//
		//borderLabel15
		//
		this.borderLabel15 = new System.Windows.Forms.Label();
		this.borderLabel15.Name = "borderLabel15";
		this.borderLabel15.AutoSize = false;
		this.borderLabel15.Text = "";
		this.borderLabel15.Location = new System.Drawing.Point(229,0);
		this.borderLabel15.Size = new System.Drawing.Size(2,18);
		this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel15);
		//
		//LabelSymb_GRZ
		//
		this.LabelSymb_GRZ.AllowBreak = true;
		this.LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymb_GRZ.Location = new System.Drawing.Point(234,3);
		this.LabelSymb_GRZ.Name = "LabelSymb_GRZ";
		this.LabelSymb_GRZ.Size = new System.Drawing.Size(66,13);
		this.LabelSymb_GRZ.TabIndex = 0;
		this.LabelSymb_GRZ.TabStop = false;
		this.LabelSymb_GRZ.Text = "Symb__GRZ";
		//
		//LabelTP_Pola
		//
		this.LabelTP_Pola.AllowBreak = true;
		this.LabelTP_Pola.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTP_Pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelTP_Pola.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTP_Pola.Location = new System.Drawing.Point(178,3);
		this.LabelTP_Pola.Name = "LabelTP_Pola";
		this.LabelTP_Pola.Size = new System.Drawing.Size(46,13);
		this.LabelTP_Pola.TabIndex = 0;
		this.LabelTP_Pola.TabStop = false;
		this.LabelTP_Pola.Text = "TP_Pola";
		//
		//LabelAnal_
		//
		this.LabelAnal_.AllowBreak = true;
		this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAnal_.Location = new System.Drawing.Point(92,3);
		this.LabelAnal_.Name = "LabelAnal_";
		this.LabelAnal_.Size = new System.Drawing.Size(32,13);
		this.LabelAnal_.TabIndex = 0;
		this.LabelAnal_.TabStop = false;
		this.LabelAnal_.Text = "Anal_";
		//
		//LabelSubs_
		//
		this.LabelSubs_.AllowBreak = true;
		this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSubs_.Location = new System.Drawing.Point(48,3);
		this.LabelSubs_.Name = "LabelSubs_";
		this.LabelSubs_.Size = new System.Drawing.Size(35,13);
		this.LabelSubs_.TabIndex = 0;
		this.LabelSubs_.TabStop = false;
		this.LabelSubs_.Text = "Subs_";
		//
		//LabelSynt_
		//
		this.LabelSynt_.AllowBreak = true;
		this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSynt_.Location = new System.Drawing.Point(5,3);
		this.LabelSynt_.Name = "LabelSynt_";
		this.LabelSynt_.Size = new System.Drawing.Size(32,13);
		this.LabelSynt_.TabIndex = 0;
		this.LabelSynt_.TabStop = false;
		this.LabelSynt_.Text = "Synt_";
		//
		//DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0,18);
		this.DataPanel.Size = new System.Drawing.Size(324,518);
		//
		//DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20,50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.LabelSynt_);
		this.Controls.Add(this.LabelSubs_);
		this.Controls.Add(this.LabelAnal_);
		this.Controls.Add(this.LabelTP_Pola);
		this.Controls.Add(this.LabelSymb_GRZ);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5,13);
		this.Size = new System.Drawing.Size(328,540);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KT_zdarzenTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}

		#endregion
	}
}
