using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	/*--AUTOGEN--*/
	public class Import_TAB_Wysokosci_pozyczeTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Import_TAB_Wysokosci_pozycze parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Import_TAB_Wysokosci_pozyczeTableRow[] Rows;
		public Import_TAB_Wysokosci_pozyczeTableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition;
		public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		public WideLabel LabelRok;
		public WideLabel LabelKodCelu;
		public WideLabel LabelMaxLimitKwoty;
		public WideLabel LabelMaxProcKosztow;
		public WideLabel LabelStopaOdsetekRok;
		public WideLabel LabelMinProcWkladWlasny;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();
		public bool dbInit = true;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		#region -    Initialization    -----------------------------------------
		/// <summary>
		/// Konstruktor klasy tabeli.
		/// </summary>
		public Import_TAB_Wysokosci_pozyczeTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_TAB_Wysokosci_pozyczeTableRow[0];
				return;
			}

			SuspendLayout();

			Rows = new Import_TAB_Wysokosci_pozyczeTableRow[13];

			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Import_TAB_Wysokosci_pozyczeTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i*20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		#region -    Initialization - Data    ------------------------------------
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Przypisuje pola.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}

			reflect = new FieldStack(parentTask, false);
			tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Inicjuje wiersz danymi i przypisuje do pól definicji kontrolki w programie. 
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			if (!parentTask.executionControl.IsCreateMode) // Pobieramy wartości
			{
				tableTAB_Wysokosci_pozyczek.ResetIdentity();

				if (DataSourcetableTAB_Wysokosci_pozyczek == null)
				{
					return false;
				}

				if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView Row = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
				tableTAB_Wysokosci_pozyczek.ReadIdentity(Row);
				tableTAB_Wysokosci_pozyczek.ReadRok(Row);
				tableTAB_Wysokosci_pozyczek.ReadKodCelu(Row);
				tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(Row);
				tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(Row);
				tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(Row);
				tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(Row);
				tableTAB_Wysokosci_pozyczek.ReadD1(Row);
				tableTAB_Wysokosci_pozyczek.ReadD2(Row);
				tableTAB_Wysokosci_pozyczek.ReadL1(Row);
				tableTAB_Wysokosci_pozyczek.ReadL2(Row);
				tableTAB_Wysokosci_pozyczek.ReadN1(Row);
				tableTAB_Wysokosci_pozyczek.ReadN2(Row);
				tableTAB_Wysokosci_pozyczek.ReadOper(Row);
				tableTAB_Wysokosci_pozyczek.ReadDataCzas(Row);
			}
			else // Ustawiamy wartości domyślne
			{
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				tableTAB_Wysokosci_pozyczek.Rok = 0;
				tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
				tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0;
				tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0;
				tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0;
				tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0;
				tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.L1 = false;
				tableTAB_Wysokosci_pozyczek.L2 = false;
				tableTAB_Wysokosci_pozyczek.N1 = 0;
				tableTAB_Wysokosci_pozyczek.N2 = 0;
				tableTAB_Wysokosci_pozyczek.Oper = "";
				tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
			}

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Inicjalizuje rekord danych.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_Wysokosci_pozyczek = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();

				// Rekord danych
				DataSourcetableTAB_Wysokosci_pozyczek = null;
				DataSourcetableTAB_Wysokosci_pozyczek = parentTask.DataSourcetableTAB_Wysokosci_pozyczek;

				dbInit = false;
			}

			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableTAB_Wysokosci_pozyczek.RowCount());
			}
		}

		/// <summary>
		/// Pobiera indeks danych zastosowany w tej kontrolce.
		/// </summary>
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

		private void Import_TAB_Wysokosci_pozyczeTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? +1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Inicjalizuje view tabeli danymi, pośrednio wywołuje metody inicjalizujące dane wiersza.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool dataFetched = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Wysokosci_pozyczek,
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);

				dataFetched = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return dataFetched;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Metoda inicjalizuje wiersz.
		/// </summary>
		/// <param name="row">Numer wiersza.</param>
		/// <param name="data">Numer data wiersza.</param>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Inicjalizuje wiersz danymi i wyznacza aktualnie edytowany rekord.
		/// Ta metoda jest wywywoływana po kliknięciu na wiersz myszą.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Ustawia pozycję kontrolek wierszy na podstawie pozycji paska przewijania.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool dataFetched = true;

			int dataScrollPosition1 = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Ustawiamy zaznaczenie wierszy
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

			// Czytamy rekord danych
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}

				dataFetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Rysujemy wiersze
			if (dataScrollPosition1 == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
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

			return dataFetched;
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
		#endregion

		#region -    Update    ------------------------------------------------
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
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.D1.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.D2.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.L1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.L2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.N1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.N2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.DataCzas_String; }));
		}
		#endregion

		private void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelMinProcWkladWlasny = new KMPRuntime.UI.WideLabel();
			this.LabelStopaOdsetekRok = new KMPRuntime.UI.WideLabel();
			this.LabelMaxProcKosztow = new KMPRuntime.UI.WideLabel();
			this.LabelMaxLimitKwoty = new KMPRuntime.UI.WideLabel();
			this.LabelKodCelu = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(52, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(124, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(242, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(340, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(442, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(562, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(644, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(725, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(775, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(825, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(944, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1062, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1148, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// LabelDataCzas
			//
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(1152, 3);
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
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(1068, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelN2
			//
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(949, 3);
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
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(830, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// 
			// LabelL2
			//
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(780, 3);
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
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(730, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelD2
			//
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(649, 3);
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
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(568, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelMinProcWkladWlasny
			//
			this.LabelMinProcWkladWlasny.AllowBreak = true;
			this.LabelMinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMinProcWkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMinProcWkladWlasny.Location = new System.Drawing.Point(448, 3);
			this.LabelMinProcWkladWlasny.Name = "LabelMinProcWkladWlasny";
			this.LabelMinProcWkladWlasny.Size = new System.Drawing.Size(110, 13);
			this.LabelMinProcWkladWlasny.TabIndex = 0;
			this.LabelMinProcWkladWlasny.TabStop = false;
			this.LabelMinProcWkladWlasny.Text = "MinProcWkladWlasny";
			// 
			// LabelStopaOdsetekRok
			//
			this.LabelStopaOdsetekRok.AllowBreak = true;
			this.LabelStopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStopaOdsetekRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelStopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStopaOdsetekRok.Location = new System.Drawing.Point(345, 3);
			this.LabelStopaOdsetekRok.Name = "LabelStopaOdsetekRok";
			this.LabelStopaOdsetekRok.Size = new System.Drawing.Size(92, 13);
			this.LabelStopaOdsetekRok.TabIndex = 0;
			this.LabelStopaOdsetekRok.TabStop = false;
			this.LabelStopaOdsetekRok.Text = "StopaOdsetekRok";
			// 
			// LabelMaxProcKosztow
			//
			this.LabelMaxProcKosztow.AllowBreak = true;
			this.LabelMaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaxProcKosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaxProcKosztow.Location = new System.Drawing.Point(248, 3);
			this.LabelMaxProcKosztow.Name = "LabelMaxProcKosztow";
			this.LabelMaxProcKosztow.Size = new System.Drawing.Size(88, 13);
			this.LabelMaxProcKosztow.TabIndex = 0;
			this.LabelMaxProcKosztow.TabStop = false;
			this.LabelMaxProcKosztow.Text = "MaxProcKosztow";
			// 
			// LabelMaxLimitKwoty
			//
			this.LabelMaxLimitKwoty.AllowBreak = true;
			this.LabelMaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaxLimitKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaxLimitKwoty.Location = new System.Drawing.Point(129, 3);
			this.LabelMaxLimitKwoty.Name = "LabelMaxLimitKwoty";
			this.LabelMaxLimitKwoty.Size = new System.Drawing.Size(75, 13);
			this.LabelMaxLimitKwoty.TabIndex = 0;
			this.LabelMaxLimitKwoty.TabStop = false;
			this.LabelMaxLimitKwoty.Text = "MaxLimitKwoty";
			// 
			// LabelKodCelu
			//
			this.LabelKodCelu.AllowBreak = true;
			this.LabelKodCelu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodCelu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodCelu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodCelu.Location = new System.Drawing.Point(58, 3);
			this.LabelKodCelu.Name = "LabelKodCelu";
			this.LabelKodCelu.Size = new System.Drawing.Size(45, 13);
			this.LabelKodCelu.TabIndex = 0;
			this.LabelKodCelu.TabStop = false;
			this.LabelKodCelu.Text = "KodCelu";
			// 
			// LabelRok
			//
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.DataPanel.Size = new System.Drawing.Size(1252, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelKodCelu);
			this.Controls.Add(this.LabelMaxLimitKwoty);
			this.Controls.Add(this.LabelMaxProcKosztow);
			this.Controls.Add(this.LabelStopaOdsetekRok);
			this.Controls.Add(this.LabelMinProcWkladWlasny);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1256, 294);
			DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_TAB_Wysokosci_pozyczeTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			//
			// Import_TAB_Wysokosci_pozyczeTable
			//
			this.SuspendLayout();
		}
	}
}
