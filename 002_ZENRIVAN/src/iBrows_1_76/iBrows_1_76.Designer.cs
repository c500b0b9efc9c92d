#pragma warning disable 1591

namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	// Formularz przegladu dla tabeli DniSpecjalne
	
	public class Browse_DniSpecjalneTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_DniSpecjalne parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private Browse_DniSpecjalneTableRow[] Rows;

		public Browse_DniSpecjalneTableRow SelectedRow;

		public TableHandler tableHandler;

		private int dataScrollPosition;

		public ZENRIVAN.Model.TableDniSpecjalne tableDniSpecjalne = new ZENRIVAN.Model.TableDniSpecjalne();
		public bool dbInit = true;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public KMPRuntime.Database.DataEngine DataSourcetableDniSpecjalne;

		public Browse_DniSpecjalneTable()
		{
			InitializeComponent();
			
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DniSpecjalneTableRow[0];
				return;
			}

			SuspendLayout();
			Rows = new Browse_DniSpecjalneTableRow[26];

			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_DniSpecjalneTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		} // UnregisterUpdateHandlers

		private void RegisterFields()
		{
			if(parentTask == null)
			{
				return;
			}

			reflect = new FieldStack(parentTask, false);

			tableDniSpecjalne.RegisterData(reflect);
			tableDniSpecjalne.RegisterRodzajDnia(reflect);
		} // RegisterFields

		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == this.TableDataRow)
			{
				return true;
			}
			
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if(!(
				parentTask.executionControl.IsCreateMode && 
				RowNumber == 0))
			{
				tableDniSpecjalne.ResetIdentity();
				
				if(DataSourcetableDniSpecjalne == null)
				{
					return false;
				}
				
				if(!DataSourcetableDniSpecjalne.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableDniSpecjalne.ReadRow(RowNumber);
				tableDniSpecjalne.ReadIdentity(row);
				tableDniSpecjalne.ReadData(row);
				tableDniSpecjalne.ReadRodzajDnia(row);
			}
			else
			{
				tableDniSpecjalne.ResetIdentity();
				tableDniSpecjalne.Data = Dates.InitialDate;
				tableDniSpecjalne.RodzajDnia = "";
			}
			
			this.TableDataRow = RowNumber;
			
			return true;
		} // DataInitialize

		private void InitializeData()
		{
			if(parentTask == null)
			{
				return;
			}

			if(dbInit)
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableDniSpecjalne = new ZENRIVAN.Model.TableDniSpecjalne();
				DataSourcetableDniSpecjalne = null;
				
				DataSourcetableDniSpecjalne = parentTask.DataSourcetableDniSpecjalne;
				dbInit = false;
			}

			if(dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDniSpecjalne.RowCount());
			}
		} // InitializeData

		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
		} // FetchData

		private bool Range()
		{
			return true;
		} // Range

		private bool Locate()
		{
			return true;
		} // Locate

		private void Browse_DniSpecjalneTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		} // Browse_DniSpecjalneTable_Wheel

		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			UnregisterUpdateHandlers();
			
			this.RegisterSearchableControls();

			bool result = true;
			
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableDniSpecjalne,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		} // InitializeTable

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		} // TerminateTable

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		} // InitializeRow

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// If last data row is invalid, terminate form.
			if(!SetupRowsPosition() &&
				parentTask != null)
			{
				parentTask.Terminate();
			}
		} // DataScroll_Scroll

		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				
				// If last data row is invalid, terminate form.
				if(!SetupRowsPosition() &&
					parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		} // TaskRecordInitialize

		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
			{
				return true;
			}

			bool result = true;
			
			int startScrollPosition = dataScrollPosition;

			// Scroll down?
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Scroll up?
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Setup selection.
			for(int i = 0; i < Rows.Length; i++)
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

			// Check whether we do not need to reload data
			if(parentTask != null &&
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			if(startScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for(int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return result;
		} // SetupRowsPosition

		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				// If last data row is invalid, terminate form.
				if(!SetupRowsPosition() &&
					parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		} // ChangeRow

		public virtual void NextRow()
		{
			ChangeRow(1);
		} // NextRow

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		} // PreviousRow

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		} // NextScreen

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		} // PreviousScreen

		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		} // LastRow

		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		} // FirstRow

		public virtual void LoadData()
		{
		} // LoadData

		public virtual void ResetData()
		{
			LoadData ();
			dataFilter = null;
			dbInit = true;
		} // ResetData

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		} // ViewRefresh

		private void RegisterSearchableControls()
		{
			if(parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableDniSpecjalne.Data_String;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				() =>
				{
					return tableDniSpecjalne.RodzajDnia;
				}));
		}

		#region Visual Editor Code

		private System.Windows.Forms.Label borderLabel5;
		private System.Windows.Forms.Label borderLabel6;
		public WideLabel LabelData;
		public WideLabel LabelRodzajDnia;

		private void InitializeComponent()
		{
			this.LabelRodzajDnia = new KMPRuntime.UI.WideLabel();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel5
			// 
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 18);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(88, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 18);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			// LabelRodzajDnia
			// 
			this.LabelRodzajDnia.AllowBreak = true;
			this.LabelRodzajDnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzajDnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRodzajDnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzajDnia.Location = new System.Drawing.Point(92, 3);
			this.LabelRodzajDnia.Name = "LabelRodzajDnia";
			this.LabelRodzajDnia.Size = new System.Drawing.Size(60, 13);
			this.LabelRodzajDnia.TabIndex = 0;
			this.LabelRodzajDnia.TabStop = false;
			this.LabelRodzajDnia.Text = "RodzajDnia";
			// 
			// LabelData
			// 
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(5, 3);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(28, 13);
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(176, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelData);
			this.Controls.Add(this.LabelRodzajDnia);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(180, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_DniSpecjalneTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}

		#endregion
	} // Browse_DniSpecjalneTable

	// Formularz przegladu dla tabeli DniSpecjalne

	public class Browse_DniSpecjalneTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;

		public Browse_DniSpecjalneTableRow()
		{
			InitializeComponent();
		}

		#region Visual Editor Code

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel5;
		private System.Windows.Forms.Label borderLabel6;
		public DateEditor EdittableDniSpecjalne_Data;
		public TextEditor EdittableDniSpecjalne_RodzajDnia;

		private void InitializeComponent()
		{
			this.EdittableDniSpecjalne_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableDniSpecjalne_RodzajDnia = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDniSpecjalne_Data
			// 
			this.EdittableDniSpecjalne_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDniSpecjalne_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDniSpecjalne_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDniSpecjalne_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDniSpecjalne_Data.Location = new System.Drawing.Point(5, 3);
			this.EdittableDniSpecjalne_Data.Name = "EdittableDniSpecjalne_Data";
			this.EdittableDniSpecjalne_Data.ReadOnly = true;
			this.EdittableDniSpecjalne_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableDniSpecjalne_Data.TabIndex = 1;
			this.EdittableDniSpecjalne_Data.TabStop = true;
			this.EdittableDniSpecjalne_Data.Enter += new System.EventHandler(this.EdittableDniSpecjalne_Data_Enter);
			this.EdittableDniSpecjalne_Data.Validated += new System.EventHandler(this.EdittableDniSpecjalne_Data_Validated);
			// 
			// EdittableDniSpecjalne_RodzajDnia
			// 
			this.EdittableDniSpecjalne_RodzajDnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDniSpecjalne_RodzajDnia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDniSpecjalne_RodzajDnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDniSpecjalne_RodzajDnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDniSpecjalne_RodzajDnia.Location = new System.Drawing.Point(92, 3);
			this.EdittableDniSpecjalne_RodzajDnia.Mask = "X";
			this.EdittableDniSpecjalne_RodzajDnia.Name = "EdittableDniSpecjalne_RodzajDnia";
			this.EdittableDniSpecjalne_RodzajDnia.ReadOnly = true;
			this.EdittableDniSpecjalne_RodzajDnia.Size = new System.Drawing.Size(12, 13);
			this.EdittableDniSpecjalne_RodzajDnia.TabIndex = 2;
			this.EdittableDniSpecjalne_RodzajDnia.TabStop = true;
			this.EdittableDniSpecjalne_RodzajDnia.Enter += new System.EventHandler(this.EdittableDniSpecjalne_RodzajDnia_Enter);
			this.EdittableDniSpecjalne_RodzajDnia.Validated += new System.EventHandler(this.EdittableDniSpecjalne_RodzajDnia_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(180, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(180, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel5
			// 
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 20);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(88, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 20);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			this.Controls.Add(this.EdittableDniSpecjalne_Data);
			this.Controls.Add(this.EdittableDniSpecjalne_RodzajDnia);

			this.Size = new System.Drawing.Size(180, 20);
			this.Enter += new System.EventHandler(this.Browse_DniSpecjalneTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		Browse_DniSpecjalneTable parentTable;

		public virtual Browse_DniSpecjalneTable Table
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

		private Browse_DniSpecjalne parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void Browse_DniSpecjalneTableRow_Enter(object sender, System.EventArgs e)
		{
			// If new row, run program for appropriate row.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		} // Browse_DniSpecjalneTableRow_Enter

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		} // borderLabel_Click

		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				EdittableDniSpecjalne_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDniSpecjalne_Data.SetValueIfDifferent(Table.tableDniSpecjalne.Data);
				EdittableDniSpecjalne_RodzajDnia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDniSpecjalne_RodzajDnia.SetTextIfDifferent(Table.tableDniSpecjalne.RodzajDnia);

				Visible = true;
			}
			else
			{
				Visible = false;
			}
		} // InitializeData

		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;

					Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		} // SelectRow

		private void EdittableDniSpecjalne_Data_Enter(object sender, System.EventArgs e)
		{	
			// Update CurrentControl pointer.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} //  EdittableDniSpecjalne_Data_Enter

		private void EdittableDniSpecjalne_Data_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableDniSpecjalne_Data.Enabled &&
				!EdittableDniSpecjalne_Data.ReadOnly &&
				EdittableDniSpecjalne_Data.IsUserModified)
			{
				parentTask.tableDniSpecjalne.Data = EdittableDniSpecjalne_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDniSpecjalne_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		} // EdittableDniSpecjalne_Data_Validated

		private void EdittableDniSpecjalne_RodzajDnia_Enter(object sender, System.EventArgs e)
		{	
			// Update CurrentControl pointer.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} //  EdittableDniSpecjalne_RodzajDnia_Enter

		private void EdittableDniSpecjalne_RodzajDnia_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableDniSpecjalne_RodzajDnia.Enabled &&
				!EdittableDniSpecjalne_RodzajDnia.ReadOnly &&
				EdittableDniSpecjalne_RodzajDnia.IsUserModified)
			{
				string textStr = Common.FindRangedText(
					this.EdittableDniSpecjalne_RodzajDnia.Text,
					parentTask.tableDniSpecjalne.RodzajDnia,
					parentTask.tableDniSpecjalne.range_RodzajDnia);
				parentTask.tableDniSpecjalne.RodzajDnia = textStr;
				this.EdittableDniSpecjalne_RodzajDnia.Text = textStr;
			}
			parentTask.executionControl.PreviousControl = EdittableDniSpecjalne_RodzajDnia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		} // EdittableDniSpecjalne_RodzajDnia_Validated
	} // Browse_DniSpecjalneTableRow

	// Klasa zawierajaca biznes logike dla formularza SOCJALNY.DBO.Browse_DniSpecjalne

	public class LC_10
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_DniSpecjalne parent;

		public ZENRIVAN.Model.TableDniSpecjalne tableDniSpecjalneLink0 = new ZENRIVAN.Model.TableDniSpecjalne();

		private KMPRuntime.Database.DataEngine DataSource0tableDniSpecjalne;

		public LC_10()
		{
			RegisterFields();
		}

		public LC_10(Browse_DniSpecjalne parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableDniSpecjalneLink0.RegisterData(reflect);
		} // RegisterFields

		private void ResetDirty()
		{
			tableDniSpecjalneLink0.ResetDirty();
		} // ResetDirty

		public static LC_10 Provide(Browse_DniSpecjalne parentControl)
		{
			return new LC_10(parentControl);
		} // Provide

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		} // TaskFinalize

		private void InitDatabase()
		{
			tableDniSpecjalneLink0.SetFields("Data,RodzajDnia");

			tableDniSpecjalneLink0.CreateTable();
			tableDniSpecjalneLink0.SetWhereFilter("");
			tableDniSpecjalneLink0.SetOrder(tableDniSpecjalneLink0.GetKey(1, true));


			DataSource0tableDniSpecjalne = tableDniSpecjalneLink0.GetSource ();

		} // InitDatabase

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for(int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
			{
				if(executionControl.IsCreateMode)
				{
					tableDniSpecjalneLink0.Write();
				}

				if(executionControl.IsUpdateMode)
				{
					tableDniSpecjalneLink0.Write();
				}

				if(executionControl.IsSelectMode)
				{
					tableDniSpecjalneLink0.Write();
				}

				if(executionControl.IsDeleteMode)
				{
					tableDniSpecjalneLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		} // Run

		public virtual void Terminate()
		{
			CloseForm();
			
			DataSource0tableDniSpecjalne = null;
			tableDniSpecjalneLink0.ResetIdentity();
		} // Terminate

		public virtual void CloseForm()
		{
		} // CloseForm

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool success;

			bool result = true;
			
			result = result || Keyboard.PoolEscKey ();

			if(executionControl.CurrentDataRow != -1)
			{
				if(result)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Initialize data.
			success = DataInitialize (RowNumber);

			// Update current data row number.
			executionControl.CurrentDataRow = RowNumber;

			// Process data and keys.
			if(success)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData

		// Ustaw domyslne wartosci pol.

		private bool DataInitialize(int RowNumber)
		{
			tableDniSpecjalneLink0.ResetIdentity();
			
			if(DataSource0tableDniSpecjalne != null) {DataSource0tableDniSpecjalne.ReinitSource();}
			tableDniSpecjalneLink0.Data = Dates.InitialDate;

			return true;
		} // DataInitialize

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		} // ProcessKeys
	} // LC_10
} // ZENRIVAN.iBrows_1_76
#pragma warning restore 1591
