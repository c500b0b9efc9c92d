using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_ROB_Kartoteka_finansoTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_ROB_Kartoteka_finanso parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_ROB_Kartoteka_finansoTableRow[] Rows;
		public Browse_ROB_Kartoteka_finansoTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableROB_Kartoteka_finansowa;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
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
		public WideLabel LabelRodzaj_zobowiazania;
		public WideLabel LabelKonto_FK;
		public WideLabel LabelNrPary;
		public WideLabel LabelNazwa_Konta;
		public WideLabel LabelRok;
		public WideLabel LabelMiesiac;
		public WideLabel LabelWN_0;
		public WideLabel LabelWN_1;
		public WideLabel LabelWN_2;
		public WideLabel LabelWN_3;
		public WideLabel LabelWN_4;
		public WideLabel LabelWN_5;
		public WideLabel LabelWN_6;
		public WideLabel LabelWN_7;
		public WideLabel LabelWN_8;
		public WideLabel LabelWN_9;
		public WideLabel LabelWN_10;
		public WideLabel LabelWN_11;
		public WideLabel LabelWN_12;
		public WideLabel LabelMA_0;
		public WideLabel LabelMA_1;
		public WideLabel LabelMA_2;
		public WideLabel LabelMA_3;
		public WideLabel LabelMA_4;
		public WideLabel LabelMA_5;
		public WideLabel LabelMA_6;
		public WideLabel LabelMA_7;
		public WideLabel LabelMA_8;
		public WideLabel LabelMA_9;
		public WideLabel LabelMA_10;
		public WideLabel LabelMA_11;
		public WideLabel LabelMA_12;
		public TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowa = new TableROB_Kartoteka_finansowa();
		public bool dbInit = true;
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ROB_Kartoteka_finansoTable()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_Kartoteka_finansoTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_ROB_Kartoteka_finansoTableRow[26];

			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROB_Kartoteka_finansoTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = true ? i == 0 : false;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			if (null == parentTask)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableROB_Kartoteka_finansowa.RegisterRodzaj_zobowiazania(reflect);
			tableROB_Kartoteka_finansowa.RegisterKonto_FK(reflect);
			tableROB_Kartoteka_finansowa.RegisterNrPary(reflect);
			tableROB_Kartoteka_finansowa.RegisterNazwa_Konta(reflect);
			tableROB_Kartoteka_finansowa.RegisterRok(reflect);
			tableROB_Kartoteka_finansowa.RegisterMiesiac(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_0(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_1(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_2(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_3(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_4(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_5(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_6(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_7(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_8(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_9(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_10(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_11(reflect);
			tableROB_Kartoteka_finansowa.RegisterWN_12(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_0(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_1(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_2(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_3(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_4(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_5(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_6(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_7(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_8(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_9(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_10(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_11(reflect);
			tableROB_Kartoteka_finansowa.RegisterMA_12(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Kartoteka_finansowa.ResetIdentity();
				if (null == DataSourcetableROB_Kartoteka_finansowa)
				{
					return false;
				}

				if (!DataSourcetableROB_Kartoteka_finansowa.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView row = DataSourcetableROB_Kartoteka_finansowa.ReadRow(RowNumber);
				tableROB_Kartoteka_finansowa.ReadIdentity(row);
				tableROB_Kartoteka_finansowa.ReadRodzaj_zobowiazania(row);
				tableROB_Kartoteka_finansowa.ReadKonto_FK(row);
				tableROB_Kartoteka_finansowa.ReadNrPary(row);
				tableROB_Kartoteka_finansowa.ReadNazwa_Konta(row);
				tableROB_Kartoteka_finansowa.ReadRok(row);
				tableROB_Kartoteka_finansowa.ReadMiesiac(row);
				tableROB_Kartoteka_finansowa.ReadWN_0(row);
				tableROB_Kartoteka_finansowa.ReadWN_1(row);
				tableROB_Kartoteka_finansowa.ReadWN_2(row);
				tableROB_Kartoteka_finansowa.ReadWN_3(row);
				tableROB_Kartoteka_finansowa.ReadWN_4(row);
				tableROB_Kartoteka_finansowa.ReadWN_5(row);
				tableROB_Kartoteka_finansowa.ReadWN_6(row);
				tableROB_Kartoteka_finansowa.ReadWN_7(row);
				tableROB_Kartoteka_finansowa.ReadWN_8(row);
				tableROB_Kartoteka_finansowa.ReadWN_9(row);
				tableROB_Kartoteka_finansowa.ReadWN_10(row);
				tableROB_Kartoteka_finansowa.ReadWN_11(row);
				tableROB_Kartoteka_finansowa.ReadWN_12(row);
				tableROB_Kartoteka_finansowa.ReadMA_0(row);
				tableROB_Kartoteka_finansowa.ReadMA_1(row);
				tableROB_Kartoteka_finansowa.ReadMA_2(row);
				tableROB_Kartoteka_finansowa.ReadMA_3(row);
				tableROB_Kartoteka_finansowa.ReadMA_4(row);
				tableROB_Kartoteka_finansowa.ReadMA_5(row);
				tableROB_Kartoteka_finansowa.ReadMA_6(row);
				tableROB_Kartoteka_finansowa.ReadMA_7(row);
				tableROB_Kartoteka_finansowa.ReadMA_8(row);
				tableROB_Kartoteka_finansowa.ReadMA_9(row);
				tableROB_Kartoteka_finansowa.ReadMA_10(row);
				tableROB_Kartoteka_finansowa.ReadMA_11(row);
				tableROB_Kartoteka_finansowa.ReadMA_12(row);
			}
			else
			{
				tableROB_Kartoteka_finansowa.ResetIdentity();
				tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania = "";
				tableROB_Kartoteka_finansowa.Konto_FK = "";
				tableROB_Kartoteka_finansowa .NrPary.Nr_pary = "";
				tableROB_Kartoteka_finansowa.Nazwa_Konta = "";
				tableROB_Kartoteka_finansowa .Rok.Rok = 0;
				tableROB_Kartoteka_finansowa .Miesiac.Miesiac = 0;
				tableROB_Kartoteka_finansowa .WN_0.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_1.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_2.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_3.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_4.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_5.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_6.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_7.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_8.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_9.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_10.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_11.wartosc = 0;
				tableROB_Kartoteka_finansowa .WN_12.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_0.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_1.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_2.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_3.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_4.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_5.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_6.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_7.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_8.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_9.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_10.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_11.wartosc = 0;
				tableROB_Kartoteka_finansowa .MA_12.wartosc = 0;
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (null == parentTask)
			{
				return;
			}

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Kartoteka_finansowa = new TableROB_Kartoteka_finansowa();
				DataSourcetableROB_Kartoteka_finansowa = null;
				DataSourcetableROB_Kartoteka_finansowa = parentTask.DataSourcetableROB_Kartoteka_finansowa;
				dbInit = false;
			}

			if (null == dataFilter)
			{
				dataFilter = new DataFilter(DataSourcetableROB_Kartoteka_finansowa.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}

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
		
		private void Browse_ROB_Kartoteka_finansoTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (null == parentTask.executionControl ||
				true == parentTask.executionControl.TableWheelLock ||
				true == parentTask.executionControl.DisableKeys)
			{
				return;
			}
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
			
			bool result = true;
			
			if (null != dataFilter)
			{
				tableHandler =  new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Kartoteka_finansowa, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() &&
				null != parentTask)
			{
				parentTask.Terminate();
			}
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() &&
					null != parentTask)
				{
					parentTask.Terminate();
				}
			}
		}
		
		private bool SetupRowsPosition()
		{
			if (null == dataFilter)
			{
				return true;
			}
			bool dataAccessResult = true;
			int oldDataScrollPosition = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			if (parentTask != null && parentTask.executionControl.IsActive == true)
			{
				if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (null != tableHandler)
					{
						tableHandler.CancelRowFind();
					}
					dataAccessResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (-1 == dataFilter.Index(i + dataScrollPosition))
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return dataAccessResult;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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
			ChangeRow(-1 * Rows.Length);
		}

		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-1 * DataScroll.Value);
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
			// Robimy to aby sprawdzić czy BS jest pusty
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (null == parentTask)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.Rodzaj_zobowiazania;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.Konto_FK;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.NrPary.Nr_pary;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.Nazwa_Konta;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.Rok.Rok_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.Miesiac.Miesiac_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_0.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_1.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_2.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_3.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_4.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_5.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_6.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_7.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_8.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_9.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_10.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_11.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.WN_12.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_0.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_1.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_2.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_3.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_4.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_5.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_6.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_7.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_8.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_9.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_10.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_11.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Kartoteka_finansowa.MA_12.wartosc_String;
			}));
		}

		private void InitializeComponent()
		{
			// Column labels.
			LabelMA_12 = new WideLabel();
			LabelMA_11 = new WideLabel();
			LabelMA_10 = new WideLabel();
			LabelMA_9 = new WideLabel();
			LabelMA_8 = new WideLabel();
			LabelMA_7 = new WideLabel();
			LabelMA_6 = new WideLabel();
			LabelMA_5 = new WideLabel();
			LabelMA_4 = new WideLabel();
			LabelMA_3 = new WideLabel();
			LabelMA_2 = new WideLabel();
			LabelMA_1 = new WideLabel();
			LabelMA_0 = new WideLabel();
			LabelWN_12 = new WideLabel();
			LabelWN_11 = new WideLabel();
			LabelWN_10 = new WideLabel();
			LabelWN_9 = new WideLabel();
			LabelWN_8 = new WideLabel();
			LabelWN_7 = new WideLabel();
			LabelWN_6 = new WideLabel();
			LabelWN_5 = new WideLabel();
			LabelWN_4 = new WideLabel();
			LabelWN_3 = new WideLabel();
			LabelWN_2 = new WideLabel();
			LabelWN_1 = new WideLabel();
			LabelWN_0 = new WideLabel();
			LabelMiesiac = new WideLabel();
			LabelRok = new WideLabel();
			LabelNazwa_Konta = new WideLabel();
			LabelNrPary = new WideLabel();
			LabelKonto_FK = new WideLabel();
			LabelRodzaj_zobowiazania = new WideLabel();

			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			
			// Separators.
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(0, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 18);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel65);
			
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(115, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 18);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel66);
			
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(340, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 18);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel67);
			
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(475, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 18);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel68);
			
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(910, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel69);
			
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(952, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel70);
			
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(1004, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel71);
			
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(1131, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel72);
			
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(1259, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel73);
			
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(1386, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel74);
			
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(1514, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel75);
			
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(1641, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 18);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel76);
			
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(1769, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel77);
			
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(1896, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 18);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel78);
			
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(2024, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(2151, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(2279, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(2406, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(2534, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(2661, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);
			
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(2789, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);
			
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(2916, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);
			
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(3044, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);
			
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(3171, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);
			
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(3299, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);
			
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(3426, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);
			
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(3554, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);
			
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(3681, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);
			
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(3809, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);
			
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(3936, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel94);
			
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(4064, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel95);
			
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(4191, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel96);

			// Table header.
			LabelMA_12.AllowBreak = true;
			LabelMA_12.BackColor = SystemColors.ButtonFace;
			LabelMA_12.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_12.ForeColor = SystemColors.WindowText;
			LabelMA_12.Location = new System.Drawing.Point(4196, 3);
			LabelMA_12.Name = "LabelMA_12";
			LabelMA_12.Size = new System.Drawing.Size(36, 13);
			LabelMA_12.TabIndex = 0;
			LabelMA_12.TabStop = false;
			LabelMA_12.Text = "MA 12";
			
			LabelMA_11.AllowBreak = true;
			LabelMA_11.BackColor = SystemColors.ButtonFace;
			LabelMA_11.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_11.ForeColor = SystemColors.WindowText;
			LabelMA_11.Location = new System.Drawing.Point(4069, 3);
			LabelMA_11.Name = "LabelMA_11";
			LabelMA_11.Size = new System.Drawing.Size(36, 13);
			LabelMA_11.TabIndex = 0;
			LabelMA_11.TabStop = false;
			LabelMA_11.Text = "MA 11";
			
			LabelMA_10.AllowBreak = true;
			LabelMA_10.BackColor = SystemColors.ButtonFace;
			LabelMA_10.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_10.ForeColor = SystemColors.WindowText;
			LabelMA_10.Location = new System.Drawing.Point(3941, 3);
			LabelMA_10.Name = "LabelMA_10";
			LabelMA_10.Size = new System.Drawing.Size(36, 13);
			LabelMA_10.TabIndex = 0;
			LabelMA_10.TabStop = false;
			LabelMA_10.Text = "MA 10";
			
			LabelMA_9.AllowBreak = true;
			LabelMA_9.BackColor = SystemColors.ButtonFace;
			LabelMA_9.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_9.ForeColor = SystemColors.WindowText;
			LabelMA_9.Location = new System.Drawing.Point(3814, 3);
			LabelMA_9.Name = "LabelMA_9";
			LabelMA_9.Size = new System.Drawing.Size(30, 13);
			LabelMA_9.TabIndex = 0;
			LabelMA_9.TabStop = false;
			LabelMA_9.Text = "MA 9";
			
			LabelMA_8.AllowBreak = true;
			LabelMA_8.BackColor = SystemColors.ButtonFace;
			LabelMA_8.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_8.ForeColor = SystemColors.WindowText;
			LabelMA_8.Location = new System.Drawing.Point(3686, 3);
			LabelMA_8.Name = "LabelMA_8";
			LabelMA_8.Size = new System.Drawing.Size(30, 13);
			LabelMA_8.TabIndex = 0;
			LabelMA_8.TabStop = false;
			LabelMA_8.Text = "MA 8";
			
			LabelMA_7.AllowBreak = true;
			LabelMA_7.BackColor = SystemColors.ButtonFace;
			LabelMA_7.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_7.ForeColor = SystemColors.WindowText;
			LabelMA_7.Location = new System.Drawing.Point(3559, 3);
			LabelMA_7.Name = "LabelMA_7";
			LabelMA_7.Size = new System.Drawing.Size(30, 13);
			LabelMA_7.TabIndex = 0;
			LabelMA_7.TabStop = false;
			LabelMA_7.Text = "MA 7";
			
			LabelMA_6.AllowBreak = true;
			LabelMA_6.BackColor = SystemColors.ButtonFace;
			LabelMA_6.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_6.ForeColor = SystemColors.WindowText;
			LabelMA_6.Location = new System.Drawing.Point(3431, 3);
			LabelMA_6.Name = "LabelMA_6";
			LabelMA_6.Size = new System.Drawing.Size(30, 13);
			LabelMA_6.TabIndex = 0;
			LabelMA_6.TabStop = false;
			LabelMA_6.Text = "MA 6";
			
			LabelMA_5.AllowBreak = true;
			LabelMA_5.BackColor = SystemColors.ButtonFace;
			LabelMA_5.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_5.ForeColor = SystemColors.WindowText;
			LabelMA_5.Location = new System.Drawing.Point(3304, 3);
			LabelMA_5.Name = "LabelMA_5";
			LabelMA_5.Size = new System.Drawing.Size(30, 13);
			LabelMA_5.TabIndex = 0;
			LabelMA_5.TabStop = false;
			LabelMA_5.Text = "MA 5";
			
			LabelMA_4.AllowBreak = true;
			LabelMA_4.BackColor = SystemColors.ButtonFace;
			LabelMA_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_4.ForeColor = SystemColors.WindowText;
			LabelMA_4.Location = new System.Drawing.Point(3176, 3);
			LabelMA_4.Name = "LabelMA_4";
			LabelMA_4.Size = new System.Drawing.Size(30, 13);
			LabelMA_4.TabIndex = 0;
			LabelMA_4.TabStop = false;
			LabelMA_4.Text = "MA 4";
			
			LabelMA_3.AllowBreak = true;
			LabelMA_3.BackColor = SystemColors.ButtonFace;
			LabelMA_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_3.ForeColor = SystemColors.WindowText;
			LabelMA_3.Location = new System.Drawing.Point(3049, 3);
			LabelMA_3.Name = "LabelMA_3";
			LabelMA_3.Size = new System.Drawing.Size(30, 13);
			LabelMA_3.TabIndex = 0;
			LabelMA_3.TabStop = false;
			LabelMA_3.Text = "MA 3";
			
			LabelMA_2.AllowBreak = true;
			LabelMA_2.BackColor = SystemColors.ButtonFace;
			LabelMA_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_2.ForeColor = SystemColors.WindowText;
			LabelMA_2.Location = new System.Drawing.Point(2921, 3);
			LabelMA_2.Name = "LabelMA_2";
			LabelMA_2.Size = new System.Drawing.Size(30, 13);
			LabelMA_2.TabIndex = 0;
			LabelMA_2.TabStop = false;
			LabelMA_2.Text = "MA 2";
			
			LabelMA_1.AllowBreak = true;
			LabelMA_1.BackColor = SystemColors.ButtonFace;
			LabelMA_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_1.ForeColor = SystemColors.WindowText;
			LabelMA_1.Location = new System.Drawing.Point(2794, 3);
			LabelMA_1.Name = "LabelMA_1";
			LabelMA_1.Size = new System.Drawing.Size(30, 13);
			LabelMA_1.TabIndex = 0;
			LabelMA_1.TabStop = false;
			LabelMA_1.Text = "MA 1";
			
			LabelMA_0.AllowBreak = true;
			LabelMA_0.BackColor = SystemColors.ButtonFace;
			LabelMA_0.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMA_0.ForeColor = SystemColors.WindowText;
			LabelMA_0.Location = new System.Drawing.Point(2666, 3);
			LabelMA_0.Name = "LabelMA_0";
			LabelMA_0.Size = new System.Drawing.Size(30, 13);
			LabelMA_0.TabIndex = 0;
			LabelMA_0.TabStop = false;
			LabelMA_0.Text = "MA 0";
			
			LabelWN_12.AllowBreak = true;
			LabelWN_12.BackColor = SystemColors.ButtonFace;
			LabelWN_12.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_12.ForeColor = SystemColors.WindowText;
			LabelWN_12.Location = new System.Drawing.Point(2539, 3);
			LabelWN_12.Name = "LabelWN_12";
			LabelWN_12.Size = new System.Drawing.Size(39, 13);
			LabelWN_12.TabIndex = 0;
			LabelWN_12.TabStop = false;
			LabelWN_12.Text = "WN 12";
			
			LabelWN_11.AllowBreak = true;
			LabelWN_11.BackColor = SystemColors.ButtonFace;
			LabelWN_11.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_11.ForeColor = SystemColors.WindowText;
			LabelWN_11.Location = new System.Drawing.Point(2411, 3);
			LabelWN_11.Name = "LabelWN_11";
			LabelWN_11.Size = new System.Drawing.Size(39, 13);
			LabelWN_11.TabIndex = 0;
			LabelWN_11.TabStop = false;
			LabelWN_11.Text = "WN 11";
			
			LabelWN_10.AllowBreak = true;
			LabelWN_10.BackColor = SystemColors.ButtonFace;
			LabelWN_10.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_10.ForeColor = SystemColors.WindowText;
			LabelWN_10.Location = new System.Drawing.Point(2284, 3);
			LabelWN_10.Name = "LabelWN_10";
			LabelWN_10.Size = new System.Drawing.Size(39, 13);
			LabelWN_10.TabIndex = 0;
			LabelWN_10.TabStop = false;
			LabelWN_10.Text = "WN 10";
			
			LabelWN_9.AllowBreak = true;
			LabelWN_9.BackColor = SystemColors.ButtonFace;
			LabelWN_9.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_9.ForeColor = SystemColors.WindowText;
			LabelWN_9.Location = new System.Drawing.Point(2156, 3);
			LabelWN_9.Name = "LabelWN_9";
			LabelWN_9.Size = new System.Drawing.Size(32, 13);
			LabelWN_9.TabIndex = 0;
			LabelWN_9.TabStop = false;
			LabelWN_9.Text = "WN 9";
			
			LabelWN_8.AllowBreak = true;
			LabelWN_8.BackColor = SystemColors.ButtonFace;
			LabelWN_8.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_8.ForeColor = SystemColors.WindowText;
			LabelWN_8.Location = new System.Drawing.Point(2029, 3);
			LabelWN_8.Name = "LabelWN_8";
			LabelWN_8.Size = new System.Drawing.Size(32, 13);
			LabelWN_8.TabIndex = 0;
			LabelWN_8.TabStop = false;
			LabelWN_8.Text = "WN 8";
			
			LabelWN_7.AllowBreak = true;
			LabelWN_7.BackColor = SystemColors.ButtonFace;
			LabelWN_7.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_7.ForeColor = SystemColors.WindowText;
			LabelWN_7.Location = new System.Drawing.Point(1901, 3);
			LabelWN_7.Name = "LabelWN_7";
			LabelWN_7.Size = new System.Drawing.Size(32, 13);
			LabelWN_7.TabIndex = 0;
			LabelWN_7.TabStop = false;
			LabelWN_7.Text = "WN 7";
			
			LabelWN_6.AllowBreak = true;
			LabelWN_6.BackColor = SystemColors.ButtonFace;
			LabelWN_6.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_6.ForeColor = SystemColors.WindowText;
			LabelWN_6.Location = new System.Drawing.Point(1774, 3);
			LabelWN_6.Name = "LabelWN_6";
			LabelWN_6.Size = new System.Drawing.Size(32, 13);
			LabelWN_6.TabIndex = 0;
			LabelWN_6.TabStop = false;
			LabelWN_6.Text = "WN 6";
			
			LabelWN_5.AllowBreak = true;
			LabelWN_5.BackColor = SystemColors.ButtonFace;
			LabelWN_5.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_5.ForeColor = SystemColors.WindowText;
			LabelWN_5.Location = new System.Drawing.Point(1646, 3);
			LabelWN_5.Name = "LabelWN_5";
			LabelWN_5.Size = new System.Drawing.Size(32, 13);
			LabelWN_5.TabIndex = 0;
			LabelWN_5.TabStop = false;
			LabelWN_5.Text = "WN 5";
			
			LabelWN_4.AllowBreak = true;
			LabelWN_4.BackColor = SystemColors.ButtonFace;
			LabelWN_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_4.ForeColor = SystemColors.WindowText;
			LabelWN_4.Location = new System.Drawing.Point(1519, 3);
			LabelWN_4.Name = "LabelWN_4";
			LabelWN_4.Size = new System.Drawing.Size(32, 13);
			LabelWN_4.TabIndex = 0;
			LabelWN_4.TabStop = false;
			LabelWN_4.Text = "WN 4";
			
			LabelWN_3.AllowBreak = true;
			LabelWN_3.BackColor = SystemColors.ButtonFace;
			LabelWN_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_3.ForeColor = SystemColors.WindowText;
			LabelWN_3.Location = new System.Drawing.Point(1391, 3);
			LabelWN_3.Name = "LabelWN_3";
			LabelWN_3.Size = new System.Drawing.Size(32, 13);
			LabelWN_3.TabIndex = 0;
			LabelWN_3.TabStop = false;
			LabelWN_3.Text = "WN 3";
			
			LabelWN_2.AllowBreak = true;
			LabelWN_2.BackColor = SystemColors.ButtonFace;
			LabelWN_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_2.ForeColor = SystemColors.WindowText;
			LabelWN_2.Location = new System.Drawing.Point(1264, 3);
			LabelWN_2.Name = "LabelWN_2";
			LabelWN_2.Size = new System.Drawing.Size(32, 13);
			LabelWN_2.TabIndex = 0;
			LabelWN_2.TabStop = false;
			LabelWN_2.Text = "WN 2";
			
			LabelWN_1.AllowBreak = true;
			LabelWN_1.BackColor = SystemColors.ButtonFace;
			LabelWN_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_1.ForeColor = SystemColors.WindowText;
			LabelWN_1.Location = new System.Drawing.Point(1136, 3);
			LabelWN_1.Name = "LabelWN_1";
			LabelWN_1.Size = new System.Drawing.Size(32, 13);
			LabelWN_1.TabIndex = 0;
			LabelWN_1.TabStop = false;
			LabelWN_1.Text = "WN 1";
			
			LabelWN_0.AllowBreak = true;
			LabelWN_0.BackColor = SystemColors.ButtonFace;
			LabelWN_0.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelWN_0.ForeColor = SystemColors.WindowText;
			LabelWN_0.Location = new System.Drawing.Point(1009, 3);
			LabelWN_0.Name = "LabelWN_0";
			LabelWN_0.Size = new System.Drawing.Size(32, 13);
			LabelWN_0.TabIndex = 0;
			LabelWN_0.TabStop = false;
			LabelWN_0.Text = "WN 0";
			
			LabelMiesiac.AllowBreak = true;
			LabelMiesiac.BackColor = SystemColors.ButtonFace;
			LabelMiesiac.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelMiesiac.ForeColor = SystemColors.WindowText;
			LabelMiesiac.Location = new System.Drawing.Point(958, 3);
			LabelMiesiac.Name = "LabelMiesiac";
			LabelMiesiac.Size = new System.Drawing.Size(41, 13);
			LabelMiesiac.TabIndex = 0;
			LabelMiesiac.TabStop = false;
			LabelMiesiac.Text = "Miesiac";
			
			LabelRok.AllowBreak = true;
			LabelRok.BackColor = SystemColors.ButtonFace;
			LabelRok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelRok.ForeColor = SystemColors.WindowText;
			LabelRok.Location = new System.Drawing.Point(915, 3);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new System.Drawing.Size(25, 13);
			LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			
			LabelNazwa_Konta.AllowBreak = true;
			LabelNazwa_Konta.BackColor = SystemColors.ButtonFace;
			LabelNazwa_Konta.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelNazwa_Konta.ForeColor = SystemColors.WindowText;
			LabelNazwa_Konta.Location = new System.Drawing.Point(480, 3);
			LabelNazwa_Konta.Name = "LabelNazwa_Konta";
			LabelNazwa_Konta.Size = new System.Drawing.Size(69, 13);
			LabelNazwa_Konta.TabIndex = 0;
			LabelNazwa_Konta.TabStop = false;
			LabelNazwa_Konta.Text = "Nazwa Konta";
			
			LabelNrPary.AllowBreak = true;
			LabelNrPary.BackColor = SystemColors.ButtonFace;
			LabelNrPary.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelNrPary.ForeColor = SystemColors.WindowText;
			LabelNrPary.Location = new System.Drawing.Point(345, 3);
			LabelNrPary.Name = "LabelNrPary";
			LabelNrPary.Size = new System.Drawing.Size(38, 13);
			LabelNrPary.TabIndex = 0;
			LabelNrPary.TabStop = false;
			LabelNrPary.Text = "NrPary";
			
			LabelKonto_FK.AllowBreak = true;
			LabelKonto_FK.BackColor = SystemColors.ButtonFace;
			LabelKonto_FK.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelKonto_FK.ForeColor = SystemColors.WindowText;
			LabelKonto_FK.Location = new System.Drawing.Point(120, 3);
			LabelKonto_FK.Name = "LabelKonto_FK";
			LabelKonto_FK.Size = new System.Drawing.Size(49, 13);
			LabelKonto_FK.TabIndex = 0;
			LabelKonto_FK.TabStop = false;
			LabelKonto_FK.Text = "Konto FK";
			
			LabelRodzaj_zobowiazania.AllowBreak = true;
			LabelRodzaj_zobowiazania.BackColor = SystemColors.ButtonFace;
			LabelRodzaj_zobowiazania.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelRodzaj_zobowiazania.ForeColor = SystemColors.WindowText;
			LabelRodzaj_zobowiazania.Location = new System.Drawing.Point(5, 3);
			LabelRodzaj_zobowiazania.Name = "LabelRodzaj_zobowiazania";
			LabelRodzaj_zobowiazania.Size = new System.Drawing.Size(105, 13);
			LabelRodzaj_zobowiazania.TabIndex = 0;
			LabelRodzaj_zobowiazania.TabStop = false;
			LabelRodzaj_zobowiazania.Text = "Rodzaj zobowiazania";

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(4336, 518);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			Controls.Add(LabelRodzaj_zobowiazania);
			Controls.Add(LabelKonto_FK);
			Controls.Add(LabelNrPary);
			Controls.Add(LabelNazwa_Konta);
			Controls.Add(LabelRok);
			Controls.Add(LabelMiesiac);
			Controls.Add(LabelWN_0);
			Controls.Add(LabelWN_1);
			Controls.Add(LabelWN_2);
			Controls.Add(LabelWN_3);
			Controls.Add(LabelWN_4);
			Controls.Add(LabelWN_5);
			Controls.Add(LabelWN_6);
			Controls.Add(LabelWN_7);
			Controls.Add(LabelWN_8);
			Controls.Add(LabelWN_9);
			Controls.Add(LabelWN_10);
			Controls.Add(LabelWN_11);
			Controls.Add(LabelWN_12);
			Controls.Add(LabelMA_0);
			Controls.Add(LabelMA_1);
			Controls.Add(LabelMA_2);
			Controls.Add(LabelMA_3);
			Controls.Add(LabelMA_4);
			Controls.Add(LabelMA_5);
			Controls.Add(LabelMA_6);
			Controls.Add(LabelMA_7);
			Controls.Add(LabelMA_8);
			Controls.Add(LabelMA_9);
			Controls.Add(LabelMA_10);
			Controls.Add(LabelMA_11);
			Controls.Add(LabelMA_12);
			
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(4340, 540);

			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_Kartoteka_finansoTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			
			SuspendLayout();
		}
	}
}
