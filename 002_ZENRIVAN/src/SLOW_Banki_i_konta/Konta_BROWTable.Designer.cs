using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Language;

namespace ZENRIVAN.SLOW_Banki_i_konta {
    public partial class Konta_BROWTable : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;

		private void InitializeComponent() {
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(0, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(229, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(272, 253);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(19, 21);
			this.Size = new System.Drawing.Size(276, 280);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Konta_BROWTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();

		}
	}

	// ******************************
	// Tabela danych
	// ******************************

	public partial class Konta_BROWTable: System.Windows.Forms.UserControl
	{

		private const string format_v_Edycja_PAR = "X";

		public bool field_v_Edycja_PAR;
		public bool isDirty_v_Edycja_PAR;
		public KMPRuntime.Lang.FieldStack reflect;
		private DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Konta_BROW parentTask;

		// Komponenty potomne
		private System.Windows.Forms.Panel DataPanel;
		private VScrollBar DataScroll;
		private readonly Konta_BROWTableRow[] Rows = null;
		public Konta_BROWTableRow SelectedRow = null;

		public KMPRuntime.Flow.TableHandler tableHandler;
		private int dataScrollPosition = 0;

		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		public bool dbInit = true;
		public DataEngine DataSourcetableSLOW_konta_bankowe;
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Konta_BROWTable()
		{
			InitializeComponent();
    		    if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			    Rows = new Konta_BROWTableRow[0];
			    return;
			    }
			this.SuspendLayout();
			Rows = new Konta_BROWTableRow[11];
			for (int i=0; i<Rows.Length; i++) {
				Rows[i] = new Konta_BROWTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*23);
				Rows[i].Visible = i==0;
				DataPanel.Controls.Add(Rows[i]);
				}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

	        public virtual string Formatv_Edycja_PAR {
                        get {
                            return format_v_Edycja_PAR;
                        }
                    }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Edycja_PAR {
			get {
				return field_v_Edycja_PAR;
			}
			set {
				if(field_v_Edycja_PAR != value) {
					field_v_Edycja_PAR = value;
					isDirty_v_Edycja_PAR = true;
					if(eventUpdate_v_Edycja_PAR != null) {
						eventUpdate_v_Edycja_PAR(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Edycja_PAR_String {
			get {
				return Str(v_Edycja_PAR, format_v_Edycja_PAR);
			}
			set {
				v_Edycja_PAR = ValBool(value, format_v_Edycja_PAR);
			}
		}

		public event System.EventHandler eventUpdate_v_Edycja_PAR;

		// wykasowanie handlerów odswiezania
		public virtual void UnregisterUpdateHandlers()
		{
		}

		// Rejestracja pol dla obslugi wywolan zwrotnych
		private void RegisterFields()
		{
			if (parentTask==null) return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			reflect.Register("v Edycja PAR", null, typeof(bool), delegate(){ return v_Edycja_PAR; }, delegate(object val){ v_Edycja_PAR = (bool)val; }, delegate(){ return isDirty_v_Edycja_PAR; });
			tableSLOW_konta_bankowe.RegisterBank(reflect);
			tableSLOW_konta_bankowe.RegisterKonto(reflect);
			tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber==TableDataRow) return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			if (!parentTask.executionControl.IsCreateMode || RowNumber!=0) {
				// Inicjalizacja pamieci zapisanej w bazie danych
				tableSLOW_konta_bankowe.ResetIdentity();
				if (DataSourcetableSLOW_konta_bankowe==null) return false;

				if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);

				tableSLOW_konta_bankowe.ReadIdentity(row);
				tableSLOW_konta_bankowe.ReadBank(row);
				tableSLOW_konta_bankowe.ReadKonto(row);
				tableSLOW_konta_bankowe.ReadWyroznik_wzorca(row);
				}
			else {
				tableSLOW_konta_bankowe.ResetIdentity();
				tableSLOW_konta_bankowe.Bank.Bank = "";
				tableSLOW_konta_bankowe.Konto.Konto = "";
				tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
				}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask==null) return;

			if (dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
				DataSourcetableSLOW_konta_bankowe = null;
				DataSourcetableSLOW_konta_bankowe = parentTask.DataSourcetableSLOW_konta_bankowe;
				dbInit = false;
			}

			if (dataFilter==null)
				dataFilter = new DataFilter(DataSourcetableSLOW_konta_bankowe.RowCount());
		}
		#pragma warning disable
		// Pobranie danych

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) {
				return false;
				}
			return dataFilter.IndexSize()>0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			String refvalue = parentTask.parent.parent.v_konto_LOC.Konto;
			if (ObjLess(tableSLOW_konta_bankowe.Konto.Konto, refvalue))
				return false;
			return true;
		}
		#pragma warning restore
		// inicjalizacja obsługi tabeli

		private void Konta_BROWTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(  e.Delta<0 ? 1 : -1  );
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool retval = true;
			if (dataFilter!=null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableSLOW_konta_bankowe,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				retval = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
				}
			return retval;
		}

		// Wykasowanie handlerow tabeli
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		// Obsluga paska przewijania

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask!=null) {
				parentTask.Terminate();
				}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row+dataScrollPosition < dataFilter.IndexSize()  &&  row+dataScrollPosition!=DataScroll.Value) {
				DataScroll.Value = row+dataScrollPosition;
				if (!SetupRowsPosition() && parentTask!=null) {
					parentTask.Terminate();
					}
				}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter==null) return true;

			bool retval = true;
			int prevDataPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				{ dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++; }
			for(int i=0; i<Rows.Length; i++)
			{
				if (i+dataScrollPosition==DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
				if (tableHandler!=null)
					tableHandler.CancelRowFind();
				retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (prevDataPosition==dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i<Rows.Length; i++)
					if (dataFilter.Index(i+dataScrollPosition)==-1)
						Rows[i].InitializeData(-1);
			} else {
				for(int i=0; i<Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}
			return retval;
		}

		// Zmiana aktualnie wyswietlanego rekordu tabeli

		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask!=null) {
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

		// Wczytanie danych z obszaru zmiennych zadania

		public virtual void LoadData()
		{
			field_v_Edycja_PAR = parentTask.v_Edycja_PAR;
		}

		// Wykasowanie buforow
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
			return dataFilter.IndexSize()>0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask==null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_konta_bankowe.Konto.Konto; } ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie ? "wzór" : ""; } ));
		}
	}
}
