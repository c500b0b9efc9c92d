using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
 
namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_BlokadaTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse_Blokada parentTask = null;
 
		public ZENRIVAN.Model.TableBlokada tableBlokada = new ZENRIVAN.Model.TableBlokada();
		public bool dbInit = true;
		private Browse_BlokadaTableRow[] Rows;
		private int dataScrollPosition = 0;
		public Browse_BlokadaTableRow SelectedRow = null;
		public TableHandler tableHandler;
		public DataEngine DataSourcetableBlokada = null;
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
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		public WideLabel LabelOperator;
		public WideLabel LabelSymbol_co_blokuje_;
		public WideLabel LabelOpis_Komentarz;
		public WideLabel LabelDane_1;
		public WideLabel LabelDane_2;
		public WideLabel LabelKlucz_1;
		public WideLabel LabelKlucz_2;
		public WideLabel LabelAlpha_8;
		public WideLabel LabelAlpha_9;
		public WideLabel LabelAlpha_10;
		public WideLabel LabelAlpha_11;
		public WideLabel LabelAlpha_12;
		public WideLabel LabelAlpha_13;
		public WideLabel LabelAlpha_14;
		public WideLabel LabelAlpha_15;
		public WideLabel LabelAlpha_16;
		public WideLabel LabelAlpha_17;
		public WideLabel LabelAlpha_18;
		public WideLabel LabelAlpha_19;
		public WideLabel LabelAlpha_20;
		public WideLabel LabelAlpha_21;
		public WideLabel LabelAlpha_22;
		public WideLabel LabelAlpha_23;
		public WideLabel LabelAlpha_24;
		public WideLabel LabelAlpha_25;
		public WideLabel LabelAlpha_26;
		public WideLabel LabelAlpha_27;
		public WideLabel LabelAlpha_28;
		public WideLabel LabelAlpha_29;
		public WideLabel LabelAlpha_30;
		public WideLabel LabelAlpha_31;
		public WideLabel LabelAlpha_32;
		public WideLabel LabelAlpha_33;
		public WideLabel LabelAlpha_34;
		public WideLabel LabelAlpha_35;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_BlokadaTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_BlokadaTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Browse_BlokadaTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_BlokadaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			if (parentTask == null) return;

			reflect = new FieldStack(parentTask, false);
			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje_(reflect);
			tableBlokada.RegisterOpis_Komentarz(reflect);
			tableBlokada.RegisterDane_1(reflect);
			tableBlokada.RegisterDane_2(reflect);
			tableBlokada.RegisterKlucz_1(reflect);
			tableBlokada.RegisterKlucz_2(reflect);
			tableBlokada.RegisterAlpha_8(reflect);
			tableBlokada.RegisterAlpha_9(reflect);
			tableBlokada.RegisterAlpha_10(reflect);
			tableBlokada.RegisterAlpha_11(reflect);
			tableBlokada.RegisterAlpha_12(reflect);
			tableBlokada.RegisterAlpha_13(reflect);
			tableBlokada.RegisterAlpha_14(reflect);
			tableBlokada.RegisterAlpha_15(reflect);
			tableBlokada.RegisterAlpha_16(reflect);
			tableBlokada.RegisterAlpha_17(reflect);
			tableBlokada.RegisterAlpha_18(reflect);
			tableBlokada.RegisterAlpha_19(reflect);
			tableBlokada.RegisterAlpha_20(reflect);
			tableBlokada.RegisterAlpha_21(reflect);
			tableBlokada.RegisterAlpha_22(reflect);
			tableBlokada.RegisterAlpha_23(reflect);
			tableBlokada.RegisterAlpha_24(reflect);
			tableBlokada.RegisterAlpha_25(reflect);
			tableBlokada.RegisterAlpha_26(reflect);
			tableBlokada.RegisterAlpha_27(reflect);
			tableBlokada.RegisterAlpha_28(reflect);
			tableBlokada.RegisterAlpha_29(reflect);
			tableBlokada.RegisterAlpha_30(reflect);
			tableBlokada.RegisterAlpha_31(reflect);
			tableBlokada.RegisterAlpha_32(reflect);
			tableBlokada.RegisterAlpha_33(reflect);
			tableBlokada.RegisterAlpha_34(reflect);
			tableBlokada.RegisterAlpha_35(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableBlokada.ResetIdentity();

				tableBlokada.Operator.Operator = "";
				tableBlokada.Symbol_co_blokuje_ = "";
				tableBlokada.Opis_Komentarz = "";
				tableBlokada.Dane_1 = "";
				tableBlokada.Dane_2 = "";
				tableBlokada.Klucz_1 = "";
				tableBlokada.Klucz_2 = "";
				tableBlokada.Alpha_8 = "";
				tableBlokada.Alpha_9 = "";
				tableBlokada.Alpha_10 = "";
				tableBlokada.Alpha_11 = "";
				tableBlokada.Alpha_12 = "";
				tableBlokada.Alpha_13 = "";
				tableBlokada.Alpha_14 = "";
				tableBlokada.Alpha_15 = "";
				tableBlokada.Alpha_16 = "";
				tableBlokada.Alpha_17 = "";
				tableBlokada.Alpha_18 = "";
				tableBlokada.Alpha_19 = "";
				tableBlokada.Alpha_20 = "";
				tableBlokada.Alpha_21 = "";
				tableBlokada.Alpha_22 = "";
				tableBlokada.Alpha_23 = "";
				tableBlokada.Alpha_24 = "";
				tableBlokada.Alpha_25 = "";
				tableBlokada.Alpha_26 = "";
				tableBlokada.Alpha_27 = "";
				tableBlokada.Alpha_28 = "";
				tableBlokada.Alpha_29 = "";
				tableBlokada.Alpha_30 = "";
				tableBlokada.Alpha_31 = "";
				tableBlokada.Alpha_32 = "";
				tableBlokada.Alpha_33 = "";
				tableBlokada.Alpha_34 = "";
				tableBlokada.Alpha_35 = "";
			}
			else
			{
				tableBlokada.ResetIdentity();

				if (DataSourcetableBlokada == null) return false;
				if (!DataSourcetableBlokada.HasRow(RowNumber)) return false;
				DataRowView data = DataSourcetableBlokada.ReadRow(RowNumber);
				tableBlokada.ReadIdentity(data);
				tableBlokada.ReadOperator(data);
				tableBlokada.ReadSymbol_co_blokuje_(data);
				tableBlokada.ReadOpis_Komentarz(data);
				tableBlokada.ReadDane_1(data);
				tableBlokada.ReadDane_2(data);
				tableBlokada.ReadKlucz_1(data);
				tableBlokada.ReadKlucz_2(data);
				tableBlokada.ReadAlpha_8(data);
				tableBlokada.ReadAlpha_9(data);
				tableBlokada.ReadAlpha_10(data);
				tableBlokada.ReadAlpha_11(data);
				tableBlokada.ReadAlpha_12(data);
				tableBlokada.ReadAlpha_13(data);
				tableBlokada.ReadAlpha_14(data);
				tableBlokada.ReadAlpha_15(data);
				tableBlokada.ReadAlpha_16(data);
				tableBlokada.ReadAlpha_17(data);
				tableBlokada.ReadAlpha_18(data);
				tableBlokada.ReadAlpha_19(data);
				tableBlokada.ReadAlpha_20(data);
				tableBlokada.ReadAlpha_21(data);
				tableBlokada.ReadAlpha_22(data);
				tableBlokada.ReadAlpha_23(data);
				tableBlokada.ReadAlpha_24(data);
				tableBlokada.ReadAlpha_25(data);
				tableBlokada.ReadAlpha_26(data);
				tableBlokada.ReadAlpha_27(data);
				tableBlokada.ReadAlpha_28(data);
				tableBlokada.ReadAlpha_29(data);
				tableBlokada.ReadAlpha_30(data);
				tableBlokada.ReadAlpha_31(data);
				tableBlokada.ReadAlpha_32(data);
				tableBlokada.ReadAlpha_33(data);
				tableBlokada.ReadAlpha_34(data);
				tableBlokada.ReadAlpha_35(data);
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
				tableBlokada = new ZENRIVAN.Model.TableBlokada();
				DataSourcetableBlokada = null;
				DataSourcetableBlokada = parentTask.DataSourcetableBlokada;
				dbInit = false;
			}
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableBlokada.RowCount());
		}

		public virtual bool FetchData()
		{
			bool rc = SetupRowsPosition();

			if (!rc) return false;
	
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}
		
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_BlokadaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool rc = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableBlokada, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				rc = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rc;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;

			bool rc = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++) 
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				rc = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
				
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j++)
					if (dataFilter.Index(j + dataScrollPosition) == -1) Rows[j].InitializeData(-1);
			}
			else
			{
				for (int j = 0; j < Rows.Length; j++)
					Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
			}
			return rc;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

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
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Operator.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Symbol_co_blokuje_; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Opis_Komentarz; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Dane_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Dane_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Klucz_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Klucz_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_8; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_9; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_10; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_11; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_12; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_13; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_14; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_15; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_16; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_17; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_18; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_19; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_20; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_21; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_22; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_23; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_24; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_25; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_26; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_27; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_28; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_29; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_30; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_31; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_32; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_33; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_34; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableBlokada.Alpha_35; }));
		}

		private void InitializeComponent()
		{
			LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_30 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_29 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_28 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_27 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_26 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_25 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_24 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_23 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_22 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_21 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_20 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_16 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_15 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_14 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_13 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_12 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_11 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_10 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_9 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_8 = new KMPRuntime.UI.WideLabel();
			LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
			LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
			LabelDane_2 = new KMPRuntime.UI.WideLabel();
			LabelDane_1 = new KMPRuntime.UI.WideLabel();
			LabelOpis_Komentarz = new KMPRuntime.UI.WideLabel();
			LabelSymbol_co_blokuje_ = new KMPRuntime.UI.WideLabel();
			LabelOperator = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			//  borderLabel71
			//
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(0, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			//
			//  borderLabel72
			//
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(95, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			//
			//  borderLabel73
			//
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(215, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			//
			//  borderLabel74
			//
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(510, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			//
			//  borderLabel75
			//
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(1015, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			//
			//  borderLabel76
			//
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(1730, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 18);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			//
			//  borderLabel77
			//
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(2025, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 18);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			//
			//  borderLabel78
			//
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(2320, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 18);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			//
			//  borderLabel79
			//
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(2374, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			//
			//  borderLabel80
			//
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(2428, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			//
			//  borderLabel81
			//
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(2488, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			//
			//  borderLabel82
			//
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(2548, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			//
			//  borderLabel83
			//
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(2608, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			//
			//  borderLabel84
			//
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(2668, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			//
			//  borderLabel85
			//
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(2728, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			//
			//  borderLabel86
			//
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(2788, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			//
			//  borderLabel87
			//
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(2848, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			//
			//  borderLabel88
			//
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(2908, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			//
			//  borderLabel89
			//
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(3062, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			//
			//  borderLabel90
			//
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(3218, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			//
			//  borderLabel91
			//
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(3372, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			//
			//  borderLabel92
			//
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(3528, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			//
			//  borderLabel93
			//
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(3682, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			//
			//  borderLabel94
			//
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(3838, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			//
			//  borderLabel95
			//
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(3992, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			//
			//  borderLabel96
			//
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(4148, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			//
			//  borderLabel97
			//
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(4302, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 18);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			//
			//  borderLabel98
			//
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(4458, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 18);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			//
			//  borderLabel99
			//
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(4822, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 18);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			//
			//  borderLabel100
			//
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(5188, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 18);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			//
			//  borderLabel101
			//
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(5552, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 18);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			//
			//  borderLabel102
			//
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(5918, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 18);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			//
			//  borderLabel103
			//
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(6282, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 18);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			//
			//  borderLabel104
			//
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(6648, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 18);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			//
			//  borderLabel105
			//
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(7012, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 18);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			//
			//  LabelAlpha_35
			//
			LabelAlpha_35.AllowBreak = true;
			LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_35.Location = new System.Drawing.Point(7018, 3);
			LabelAlpha_35.Name = "LabelAlpha_35";
			LabelAlpha_35.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_35.TabIndex = 0;
			LabelAlpha_35.TabStop = false;
			LabelAlpha_35.Text = "Alpha_35";
			//
			//  LabelAlpha_34
			//
			LabelAlpha_34.AllowBreak = true;
			LabelAlpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_34.Location = new System.Drawing.Point(6652, 3);
			LabelAlpha_34.Name = "LabelAlpha_34";
			LabelAlpha_34.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_34.TabIndex = 0;
			LabelAlpha_34.TabStop = false;
			LabelAlpha_34.Text = "Alpha_34";
			//
			//  LabelAlpha_33
			//
			LabelAlpha_33.AllowBreak = true;
			LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_33.Location = new System.Drawing.Point(6288, 3);
			LabelAlpha_33.Name = "LabelAlpha_33";
			LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_33.TabIndex = 0;
			LabelAlpha_33.TabStop = false;
			LabelAlpha_33.Text = "Alpha_33";
			//
			//  LabelAlpha_32
			//
			LabelAlpha_32.AllowBreak = true;
			LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_32.Location = new System.Drawing.Point(5922, 3);
			LabelAlpha_32.Name = "LabelAlpha_32";
			LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_32.TabIndex = 0;
			LabelAlpha_32.TabStop = false;
			LabelAlpha_32.Text = "Alpha_32";
			//
			//  LabelAlpha_31
			//
			LabelAlpha_31.AllowBreak = true;
			LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_31.Location = new System.Drawing.Point(5558, 3);
			LabelAlpha_31.Name = "LabelAlpha_31";
			LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_31.TabIndex = 0;
			LabelAlpha_31.TabStop = false;
			LabelAlpha_31.Text = "Alpha_31";
			//
			//  LabelAlpha_30
			//
			LabelAlpha_30.AllowBreak = true;
			LabelAlpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_30.Location = new System.Drawing.Point(5192, 3);
			LabelAlpha_30.Name = "LabelAlpha_30";
			LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_30.TabIndex = 0;
			LabelAlpha_30.TabStop = false;
			LabelAlpha_30.Text = "Alpha_30";
			//
			//  LabelAlpha_29
			//
			LabelAlpha_29.AllowBreak = true;
			LabelAlpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_29.Location = new System.Drawing.Point(4828, 3);
			LabelAlpha_29.Name = "LabelAlpha_29";
			LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_29.TabIndex = 0;
			LabelAlpha_29.TabStop = false;
			LabelAlpha_29.Text = "Alpha_29";
			//
			//  LabelAlpha_28
			//
			LabelAlpha_28.AllowBreak = true;
			LabelAlpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_28.Location = new System.Drawing.Point(4462, 3);
			LabelAlpha_28.Name = "LabelAlpha_28";
			LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_28.TabIndex = 0;
			LabelAlpha_28.TabStop = false;
			LabelAlpha_28.Text = "Alpha_28";
			//
			//  LabelAlpha_27
			//
			LabelAlpha_27.AllowBreak = true;
			LabelAlpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_27.Location = new System.Drawing.Point(4308, 3);
			LabelAlpha_27.Name = "LabelAlpha_27";
			LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_27.TabIndex = 0;
			LabelAlpha_27.TabStop = false;
			LabelAlpha_27.Text = "Alpha_27";
			//
			//  LabelAlpha_26
			//
			LabelAlpha_26.AllowBreak = true;
			LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_26.Location = new System.Drawing.Point(4152, 3);
			LabelAlpha_26.Name = "LabelAlpha_26";
			LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_26.TabIndex = 0;
			LabelAlpha_26.TabStop = false;
			LabelAlpha_26.Text = "Alpha_26";
			//
			//  LabelAlpha_25
			//
			LabelAlpha_25.AllowBreak = true;
			LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_25.Location = new System.Drawing.Point(3998, 3);
			LabelAlpha_25.Name = "LabelAlpha_25";
			LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_25.TabIndex = 0;
			LabelAlpha_25.TabStop = false;
			LabelAlpha_25.Text = "Alpha_25";
			//
			//  LabelAlpha_24
			//
			LabelAlpha_24.AllowBreak = true;
			LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_24.Location = new System.Drawing.Point(3842, 3);
			LabelAlpha_24.Name = "LabelAlpha_24";
			LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_24.TabIndex = 0;
			LabelAlpha_24.TabStop = false;
			LabelAlpha_24.Text = "Alpha_24";
			//
			//  LabelAlpha_23
			//
			LabelAlpha_23.AllowBreak = true;
			LabelAlpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_23.Location = new System.Drawing.Point(3688, 3);
			LabelAlpha_23.Name = "LabelAlpha_23";
			LabelAlpha_23.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_23.TabIndex = 0;
			LabelAlpha_23.TabStop = false;
			LabelAlpha_23.Text = "Alpha_23";
			//
			//  LabelAlpha_22
			//
			LabelAlpha_22.AllowBreak = true;
			LabelAlpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_22.Location = new System.Drawing.Point(3532, 3);
			LabelAlpha_22.Name = "LabelAlpha_22";
			LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_22.TabIndex = 0;
			LabelAlpha_22.TabStop = false;
			LabelAlpha_22.Text = "Alpha_22";
			//
			//  LabelAlpha_21
			//
			LabelAlpha_21.AllowBreak = true;
			LabelAlpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_21.Location = new System.Drawing.Point(3378, 3);
			LabelAlpha_21.Name = "LabelAlpha_21";
			LabelAlpha_21.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_21.TabIndex = 0;
			LabelAlpha_21.TabStop = false;
			LabelAlpha_21.Text = "Alpha_21";
			//
			//  LabelAlpha_20
			//
			LabelAlpha_20.AllowBreak = true;
			LabelAlpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_20.Location = new System.Drawing.Point(3222, 3);
			LabelAlpha_20.Name = "LabelAlpha_20";
			LabelAlpha_20.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_20.TabIndex = 0;
			LabelAlpha_20.TabStop = false;
			LabelAlpha_20.Text = "Alpha_20";
			//
			//  LabelAlpha_19
			//
			LabelAlpha_19.AllowBreak = true;
			LabelAlpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_19.Location = new System.Drawing.Point(3068, 3);
			LabelAlpha_19.Name = "LabelAlpha_19";
			LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_19.TabIndex = 0;
			LabelAlpha_19.TabStop = false;
			LabelAlpha_19.Text = "Alpha_19";
			//
			//  LabelAlpha_18
			//
			LabelAlpha_18.AllowBreak = true;
			LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_18.Location = new System.Drawing.Point(2912, 3);
			LabelAlpha_18.Name = "LabelAlpha_18";
			LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_18.TabIndex = 0;
			LabelAlpha_18.TabStop = false;
			LabelAlpha_18.Text = "Alpha_18";
			//
			//  LabelAlpha_17
			//
			LabelAlpha_17.AllowBreak = true;
			LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_17.Location = new System.Drawing.Point(2852, 3);
			LabelAlpha_17.Name = "LabelAlpha_17";
			LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_17.TabIndex = 0;
			LabelAlpha_17.TabStop = false;
			LabelAlpha_17.Text = "Alpha_17";
			//
			//  LabelAlpha_16
			//
			LabelAlpha_16.AllowBreak = true;
			LabelAlpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_16.Location = new System.Drawing.Point(2792, 3);
			LabelAlpha_16.Name = "LabelAlpha_16";
			LabelAlpha_16.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_16.TabIndex = 0;
			LabelAlpha_16.TabStop = false;
			LabelAlpha_16.Text = "Alpha_16";
			//
			//  LabelAlpha_15
			//
			LabelAlpha_15.AllowBreak = true;
			LabelAlpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_15.Location = new System.Drawing.Point(2732, 3);
			LabelAlpha_15.Name = "LabelAlpha_15";
			LabelAlpha_15.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_15.TabIndex = 0;
			LabelAlpha_15.TabStop = false;
			LabelAlpha_15.Text = "Alpha_15";
			//
			//  LabelAlpha_14
			//
			LabelAlpha_14.AllowBreak = true;
			LabelAlpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_14.Location = new System.Drawing.Point(2672, 3);
			LabelAlpha_14.Name = "LabelAlpha_14";
			LabelAlpha_14.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_14.TabIndex = 0;
			LabelAlpha_14.TabStop = false;
			LabelAlpha_14.Text = "Alpha_14";
			//
			//  LabelAlpha_13
			//
			LabelAlpha_13.AllowBreak = true;
			LabelAlpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_13.Location = new System.Drawing.Point(2612, 3);
			LabelAlpha_13.Name = "LabelAlpha_13";
			LabelAlpha_13.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_13.TabIndex = 0;
			LabelAlpha_13.TabStop = false;
			LabelAlpha_13.Text = "Alpha_13";
			//
			//  LabelAlpha_12
			//
			LabelAlpha_12.AllowBreak = true;
			LabelAlpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_12.Location = new System.Drawing.Point(2552, 3);
			LabelAlpha_12.Name = "LabelAlpha_12";
			LabelAlpha_12.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_12.TabIndex = 0;
			LabelAlpha_12.TabStop = false;
			LabelAlpha_12.Text = "Alpha_12";
			//
			//  LabelAlpha_11
			//
			LabelAlpha_11.AllowBreak = true;
			LabelAlpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_11.Location = new System.Drawing.Point(2492, 3);
			LabelAlpha_11.Name = "LabelAlpha_11";
			LabelAlpha_11.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_11.TabIndex = 0;
			LabelAlpha_11.TabStop = false;
			LabelAlpha_11.Text = "Alpha_11";
			//
			//  LabelAlpha_10
			//
			LabelAlpha_10.AllowBreak = true;
			LabelAlpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_10.Location = new System.Drawing.Point(2432, 3);
			LabelAlpha_10.Name = "LabelAlpha_10";
			LabelAlpha_10.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_10.TabIndex = 0;
			LabelAlpha_10.TabStop = false;
			LabelAlpha_10.Text = "Alpha_10";
			//
			//  LabelAlpha_9
			//
			LabelAlpha_9.AllowBreak = true;
			LabelAlpha_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_9.Location = new System.Drawing.Point(2379, 3);
			LabelAlpha_9.Name = "LabelAlpha_9";
			LabelAlpha_9.Size = new System.Drawing.Size(44, 13);
			LabelAlpha_9.TabIndex = 0;
			LabelAlpha_9.TabStop = false;
			LabelAlpha_9.Text = "Alpha_9";
			//
			//  LabelAlpha_8
			//
			LabelAlpha_8.AllowBreak = true;
			LabelAlpha_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_8.Location = new System.Drawing.Point(2325, 3);
			LabelAlpha_8.Name = "LabelAlpha_8";
			LabelAlpha_8.Size = new System.Drawing.Size(44, 13);
			LabelAlpha_8.TabIndex = 0;
			LabelAlpha_8.TabStop = false;
			LabelAlpha_8.Text = "Alpha_8";
			//
			//  LabelKlucz_2
			//
			LabelKlucz_2.AllowBreak = true;
			LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKlucz_2.Location = new System.Drawing.Point(2030, 3);
			LabelKlucz_2.Name = "LabelKlucz_2";
			LabelKlucz_2.Size = new System.Drawing.Size(42, 13);
			LabelKlucz_2.TabIndex = 0;
			LabelKlucz_2.TabStop = false;
			LabelKlucz_2.Text = "Klucz_2";
			//
			//  LabelKlucz_1
			//
			LabelKlucz_1.AllowBreak = true;
			LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKlucz_1.Location = new System.Drawing.Point(1735, 3);
			LabelKlucz_1.Name = "LabelKlucz_1";
			LabelKlucz_1.Size = new System.Drawing.Size(42, 13);
			LabelKlucz_1.TabIndex = 0;
			LabelKlucz_1.TabStop = false;
			LabelKlucz_1.Text = "Klucz_1";
			//
			//  LabelDane_2
			//
			LabelDane_2.AllowBreak = true;
			LabelDane_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDane_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDane_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDane_2.Location = new System.Drawing.Point(1020, 3);
			LabelDane_2.Name = "LabelDane_2";
			LabelDane_2.Size = new System.Drawing.Size(42, 13);
			LabelDane_2.TabIndex = 0;
			LabelDane_2.TabStop = false;
			LabelDane_2.Text = "Dane_2";
			//
			//  LabelDane_1
			//
			LabelDane_1.AllowBreak = true;
			LabelDane_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDane_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDane_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDane_1.Location = new System.Drawing.Point(515, 3);
			LabelDane_1.Name = "LabelDane_1";
			LabelDane_1.Size = new System.Drawing.Size(42, 13);
			LabelDane_1.TabIndex = 0;
			LabelDane_1.TabStop = false;
			LabelDane_1.Text = "Dane_1";
			//
			//  LabelOpis_Komentarz
			//
			LabelOpis_Komentarz.AllowBreak = true;
			LabelOpis_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelOpis_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_Komentarz.Location = new System.Drawing.Point(220, 3);
			LabelOpis_Komentarz.Name = "LabelOpis_Komentarz";
			LabelOpis_Komentarz.Size = new System.Drawing.Size(94, 13);
			LabelOpis_Komentarz.TabIndex = 0;
			LabelOpis_Komentarz.TabStop = false;
			LabelOpis_Komentarz.Text = "Opis___Komentarz";
			//
			//  LabelSymbol_co_blokuje_
			//
			LabelSymbol_co_blokuje_.AllowBreak = true;
			LabelSymbol_co_blokuje_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol_co_blokuje_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelSymbol_co_blokuje_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol_co_blokuje_.Location = new System.Drawing.Point(100, 3);
			LabelSymbol_co_blokuje_.Name = "LabelSymbol_co_blokuje_";
			LabelSymbol_co_blokuje_.Size = new System.Drawing.Size(109, 13);
			LabelSymbol_co_blokuje_.TabIndex = 0;
			LabelSymbol_co_blokuje_.TabStop = false;
			LabelSymbol_co_blokuje_.Text = "Symbol__co_blokuje_";
			//
			//  LabelOperator
			//
			LabelOperator.AllowBreak = true;
			LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOperator.Location = new System.Drawing.Point(5, 3);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new System.Drawing.Size(46, 13);
			LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator";
			//
			//  DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(7396, 518);
			//
			//  DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//
			//  Browse_BlokadaTable
			//
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelSymbol_co_blokuje_);
			this.Controls.Add(LabelOpis_Komentarz);
			this.Controls.Add(LabelDane_1);
			this.Controls.Add(LabelDane_2);
			this.Controls.Add(LabelKlucz_1);
			this.Controls.Add(LabelKlucz_2);
			this.Controls.Add(LabelAlpha_8);
			this.Controls.Add(LabelAlpha_9);
			this.Controls.Add(LabelAlpha_10);
			this.Controls.Add(LabelAlpha_11);
			this.Controls.Add(LabelAlpha_12);
			this.Controls.Add(LabelAlpha_13);
			this.Controls.Add(LabelAlpha_14);
			this.Controls.Add(LabelAlpha_15);
			this.Controls.Add(LabelAlpha_16);
			this.Controls.Add(LabelAlpha_17);
			this.Controls.Add(LabelAlpha_18);
			this.Controls.Add(LabelAlpha_19);
			this.Controls.Add(LabelAlpha_20);
			this.Controls.Add(LabelAlpha_21);
			this.Controls.Add(LabelAlpha_22);
			this.Controls.Add(LabelAlpha_23);
			this.Controls.Add(LabelAlpha_24);
			this.Controls.Add(LabelAlpha_25);
			this.Controls.Add(LabelAlpha_26);
			this.Controls.Add(LabelAlpha_27);
			this.Controls.Add(LabelAlpha_28);
			this.Controls.Add(LabelAlpha_29);
			this.Controls.Add(LabelAlpha_30);
			this.Controls.Add(LabelAlpha_31);
			this.Controls.Add(LabelAlpha_32);
			this.Controls.Add(LabelAlpha_33);
			this.Controls.Add(LabelAlpha_34);
			this.Controls.Add(LabelAlpha_35);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(7400, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_BlokadaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
