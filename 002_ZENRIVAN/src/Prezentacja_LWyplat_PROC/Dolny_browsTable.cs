/*
 * Shows a scrolling list of payout records in three row controls, with one row selected in step
 * with a vertical scroll bar. InitializeTable builds the model objects and data sources, registers
 * fields, update handlers and searchable values, then hands paging to a TableHandler. That handler
 * calls back DataInitialize, InitializeRow and SetupRowsPosition. DataInitialize reads one record
 * into the shared tableK_DyspozycjaWyplatFS model and looks up the matching benefit name through a
 * second source filtered by KodSwiadczenia. The navigation methods and the mouse wheel go through
 * ChangeRow into SetupRowsPosition, which moves the visible window, marks the selected row, asks
 * the parent task to load that record and redraws the rows.
 */
namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;

	public class Dolny_browsTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built in RegisterFields over parentTask, so it stays null until a parent task is set and
		/// InitializeTable has run.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Created once in InitializeData from the source's row count and cleared by ResetData.
		/// SetupRowsPosition treats null as nothing to position, while FetchData and ViewRefresh
		/// expect it to be set.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Dolny_brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Three row controls at run time and none in the designer. Slot i shows the filter index i
		/// + dataScrollPosition.
		/// </summary>
		private Dolny_browsTableRow[] Rows;
		public Dolny_browsTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
		/// dataScrollPosition .. dataScrollPosition + Rows.Length - 1. It is passed to TableHandler
		/// and read back after InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Taken from parentTask in InitializeData, so this table pages over the same source the
		/// parent task uses.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS = null;
		/// <summary>
		/// Lookup source for the benefit name, built in InitializeData and re-queried each time the
		/// record's KodSwiadczenia changes.
		/// </summary>
		private DataEngine DataSource10tableSLOW_Rodzaje_swiadczen_socj = null;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		public WideLabel LabelArodlo_dofin_;
		public WideLabel LabelKwota_bez_podatku;
		public WideLabel LabelKwota_do_podatku;
		public WideLabel LabelKwota_podatku;
		public WideLabel LabelKwota_pracownika;
		public WideLabel LabelKwota_zwrotu;
		public WideLabel LabelNazwa_swiadczenia;
		public WideLabel LabelLista_plac;

		/// <summary>
		/// Holds the fields of the record currently loaded by DataInitialize; the searchable-value
		/// lambdas read from it. InitializeData replaces it when dbInit is true.
		/// </summary>
		public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
		/// <summary>
		/// Holds the looked-up benefit row for the current record; it is reset to empty text when
		/// no match is found.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink10 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

		/// <summary>
		/// While true, the next InitializeData call rebuilds the models and data sources; ResetData
		/// sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Index of the record held in the models, so DataInitialize can skip a reload of the same
		/// row. TABLE_ROW_NOT_LOADED forces the next call to read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


		public Dolny_browsTable()
		{
			InitializeComponent();
			// In the designer no row controls are built, so the form can be laid out without a
			// parent task or data.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Dolny_browsTableRow[0];
				return;
			}
			this.SuspendLayout();
			// Rows sit 23 pixels apart (y = 0, 23, 46) inside DataPanel, and only the first starts
			// visible.
			Rows = new Dolny_browsTableRow[3];
			for(int row=0; row<Rows.Length; row++)
			{
				Rows[row] = new Dolny_browsTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row*23);
				Rows[row].Visible = (row == 0);
				DataPanel.Controls.Add(Rows[row]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        /// <summary>
        /// Runs when the model's KodSwiadczenia changes, so the shown benefit name follows the new
        /// code.
        /// </summary>
        private void Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS(Object sender, EventArgs e)
        {
            LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj();
        }

        private void LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj()
        {
            if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    DataRowView row = DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(row);
                }
                else
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
                }
            }
        }

        /// <summary>
        /// Subscribes on the current model instance. InitializeTable unregisters first so repeated
        /// initialisation does not stack duplicate handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
        }

        /// <summary>
        /// Removing works with a new delegate because delegate equality compares target and method.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
        }

        /// <summary>
        /// Does nothing without a parent task. Otherwise it builds a fresh FieldStack and registers
        /// the record fields and the two looked-up benefit fields on it.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            // DataField registration
            tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
            tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
            tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink10.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink10.RegisterNazwaSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
        }

		/// <summary>
		/// TableHandler callback that loads filter record RowNumber into the models. Handlers are
		/// detached while fields are overwritten, so the benefit lookup is done once, explicitly,
		/// after KodSwiadczenia is read. Every exit path re-attaches them. A failed read leaves
		/// TableDataRow as not loaded, so the next call tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The same row is already in the models, so nothing is re-read and the handlers stay
			// as they are.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// Row 0 in create mode is a new, blank record, so it gets defaults instead of a
			// database read (else branch).
			if((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
            {
                // DataFields reset to null
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();

                // Without a source or without that row the models keep reset identities and false
                // is returned.
                if (DataSourcetableK_DyspozycjaWyplatFS == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
				if(!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
				tableK_DyspozycjaWyplatFS.ReadIdentity(row);
				tableK_DyspozycjaWyplatFS.ReadRok(row);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(row);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(row);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(row);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(row);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(row);
				tableK_DyspozycjaWyplatFS.ReadNrListy(row);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(row);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(row);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(row);
                // Same lookup as LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj, repeated here
                // because the change handler is detached at this point.
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView row10 = DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(row10);
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(row10);
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(row10);
                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
                    }
                }
			}
			else
			{
                // DataFields reset to null
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();

				// Defaults for a new record: numbers 0, texts empty. The lookup below then runs
				// with an empty code.
				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
				tableK_DyspozycjaWyplatFS.RokObrach = 0;
				tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				tableK_DyspozycjaWyplatFS.NrListy = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
				tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView row10 = DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(row10);
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(row10);
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(row10);
                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
                    }
                }
			}

			// Marked loaded only after a successful read or default fill.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it drops the previous models and
		/// sources and takes the parent's record source. It then builds the lookup source that
		/// selects KodSwiadczenia and NazwaSwiadczenia for one code, ordered by key 1. The filter
		/// is created only when missing, so after ResetData both are rebuilt together.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}

			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
                tableSLOW_Rodzaje_swiadczen_socjLink10 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

				DataSourcetableK_DyspozycjaWyplatFS = null;
                DataSource10tableSLOW_Rodzaje_swiadczen_socj = null;

				DataSourcetableK_DyspozycjaWyplatFS = parentTask.DataSourcetableK_DyspozycjaWyplatFS;

                tableSLOW_Rodzaje_swiadczen_socjLink10.SetFields("KodSwiadczenia,NazwaSwiadczenia");
                tableSLOW_Rodzaje_swiadczen_socjLink10.CreateTable();
                tableSLOW_Rodzaje_swiadczen_socjLink10.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
                tableSLOW_Rodzaje_swiadczen_socjLink10.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink10.GetKey(1, true));
                DataSource10tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink10.GetSource();

				dbInit = false;
			}
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableK_DyspozycjaWyplatFS.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter has any records. A failed record
        /// load returns false.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate always pass; they fill the TableHandler delegate slots.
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
        /// Ignored while a wheel move is being handled or keys are disabled. The lock is held
        /// around ChangeRow so a nested wheel event cannot re-enter. A negative Delta moves down
        /// one row, a positive one up one row.
        /// </summary>
        private void Dolny_browsTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: data sources and models must exist before fields and handlers attach
        /// to them. The TableHandler is only built when a filter exists; otherwise true is returned
        /// without paging.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool retVal = true;
            if (dataFilter != null)
            {
			    tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
					DataSourcetableK_DyspozycjaWyplatFS, new TableHandler.BoolDelegate(Range), 
					new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(DataInitialize), 
					new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

                retVal = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
			return retVal;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback: row is the slot in Rows, data the record index to show there.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first in case ResetData cleared the sources. If the selected record
		/// cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if ((!SetupRowsPosition()) && (parentTask != null))
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects visible slot row. For example, with dataScrollPosition 5 and row 1,
		/// DataScroll.Value becomes 6, but only if 6 is below the filter size and is not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if ((!SetupRowsPosition()) && (parentTask != null))
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Slides the window just enough to show the selected index. With 3 rows and position 2:
		/// Value 6 gives 6 - 3 + 1 = 4, showing 4..6 with 6 in the last slot; Value 1 gives
		/// position 1, with 1 in the first slot. A null filter returns true without touching rows.
		/// </summary>
		private bool SetupRowsPosition()
		{
            if (dataFilter == null)
            {
                return true;
            }
            bool retVal = true;
			int oldDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int row=0; row<Rows.Length; row++)
			{
				if(row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			// The parent task is asked to load the record only while it is active, the value is
			// not negative and the record differs from its current one. Any pending row find is
			// cancelled first. The return value of RowLoadData becomes this method's result.
			if((parentTask != null) && parentTask.executionControl.IsActive && 
				(DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }									  
				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot and the slots past the end of the
			// filter (Index gives -1) are redrawn. Otherwise every slot is refilled.
			if(oldDataScrollPosition == dataScrollPosition)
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
				for(int row=0; row<Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return retVal;
		}

        /// <summary>
        /// KMPRuntime.Lang.Common.TableRowChange computes the target from the current value, delta
        /// and Maximum. Nothing happens when the target equals the current value. A failed record
        /// load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ((!SetupRowsPosition()) && (parentTask != null))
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
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is chosen so the target is Maximum; FirstRow likewise targets 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

        /// <summary>
        /// Empty virtual hook that ResetData calls before clearing state.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Only marks state for rebuild; the next InitializeData call recreates the models, sources
        /// and filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

		/// <summary>
		/// CurrentDataRow is set to -1 so the comparison in SetupRowsPosition differs for any valid
		/// index and the selected record is reloaded from the rebuilt source.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Clears the parent's searchable values and adds lambdas that read the models each time
		/// they are evaluated, so they reflect the record loaded at that moment. The first maps
		/// ZrodloDanychGrupa codes 11, 12, 13, 14 and 20 to display text and gives empty text for
		/// any other code. The last formats year/month/list only when NrListy &gt; 0.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11") ? "Karta socjal." : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12") ? "Przeksięg.IKS" : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13") ? "Dofinansow." : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14") ? "Zapomoga" : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "20") ? "Raty" : ""; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { if (tableK_DyspozycjaWyplatFS.NrListy > 0) return Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "####") + "/" + Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "##") + "/" + Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "4P0Z0"); else return ""; } ));
		}

		/// <summary>
		/// Header labels and 2-pixel border labels sit in a 20-pixel strip, with DataPanel below it
		/// at y = 20. The scroll bar is docked right inside DataPanel, and LargeChange 1 makes a
		/// click on its track move one row. The Scroll and MouseWheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelLista_plac = new WideLabel();
			this.LabelNazwa_swiadczenia = new WideLabel();
			this.LabelKwota_zwrotu = new WideLabel();
			this.LabelKwota_pracownika = new WideLabel();
			this.LabelKwota_podatku = new WideLabel();
			this.LabelKwota_do_podatku = new WideLabel();
			this.LabelKwota_bez_podatku = new WideLabel();
			this.LabelArodlo_dofin_ = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(0, 0);
			this.borderLabel17.Size = new Size(2, 20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new Point(74, 0);
			this.borderLabel18.Size = new Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(176, 0);
			this.borderLabel19.Size = new Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new Point(276, 0);
			this.borderLabel20.Size = new Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new Point(366, 0);
			this.borderLabel21.Size = new Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new Point(468, 0);
			this.borderLabel22.Size = new Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(546, 0);
			this.borderLabel23.Size = new Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(814, 0);
			this.borderLabel24.Size = new Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// LabelLista_plac
			// 
			this.LabelLista_plac.AllowBreak = true;
			this.LabelLista_plac.BackColor = SystemColors.ButtonFace;
			this.LabelLista_plac.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelLista_plac.ForeColor = SystemColors.WindowText;
			this.LabelLista_plac.Location = new Point(818, 3);
			this.LabelLista_plac.Name = "LabelLista_plac";
			this.LabelLista_plac.Size = new Size(60, 13);
			this.LabelLista_plac.TabIndex = 0;
			this.LabelLista_plac.TabStop = false;
			this.LabelLista_plac.Text = "Lista płac";
			// 
			// LabelNazwa_swiadczenia
			// 
			this.LabelNazwa_swiadczenia.AllowBreak = true;
			this.LabelNazwa_swiadczenia.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa_swiadczenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_swiadczenia.ForeColor = SystemColors.WindowText;
			this.LabelNazwa_swiadczenia.Location = new Point(550, 3);
			this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
			this.LabelNazwa_swiadczenia.Size = new Size(98, 13);
			this.LabelNazwa_swiadczenia.TabIndex = 0;
			this.LabelNazwa_swiadczenia.TabStop = false;
			this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
			// 
			// LabelKwota_zwrotu
			// 
			this.LabelKwota_zwrotu.AllowBreak = true;
			this.LabelKwota_zwrotu.BackColor = SystemColors.ButtonFace;
			this.LabelKwota_zwrotu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_zwrotu.ForeColor = SystemColors.WindowText;
			this.LabelKwota_zwrotu.Location = new Point(472, 3);
			this.LabelKwota_zwrotu.Name = "LabelKwota_zwrotu";
			this.LabelKwota_zwrotu.Size = new Size(72, 13);
			this.LabelKwota_zwrotu.TabIndex = 0;
			this.LabelKwota_zwrotu.TabStop = false;
			this.LabelKwota_zwrotu.Text = "Kwota zwrotu";
			// 
			// LabelKwota_pracownika
			// 
			this.LabelKwota_pracownika.AllowBreak = true;
			this.LabelKwota_pracownika.BackColor = SystemColors.ButtonFace;
			this.LabelKwota_pracownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_pracownika.ForeColor = SystemColors.WindowText;
			this.LabelKwota_pracownika.Location = new Point(371, 3);
			this.LabelKwota_pracownika.Name = "LabelKwota_pracownika";
			this.LabelKwota_pracownika.Size = new Size(92, 13);
			this.LabelKwota_pracownika.TabIndex = 0;
			this.LabelKwota_pracownika.TabStop = false;
			this.LabelKwota_pracownika.Text = "Kwota pracownika";
			// 
			// LabelKwota_podatku
			// 
			this.LabelKwota_podatku.AllowBreak = true;
			this.LabelKwota_podatku.BackColor = SystemColors.ButtonFace;
			this.LabelKwota_podatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_podatku.ForeColor = SystemColors.WindowText;
			this.LabelKwota_podatku.Location = new Point(282, 3);
			this.LabelKwota_podatku.Name = "LabelKwota_podatku";
			this.LabelKwota_podatku.Size = new Size(80, 13);
			this.LabelKwota_podatku.TabIndex = 0;
			this.LabelKwota_podatku.TabStop = false;
			this.LabelKwota_podatku.Text = "Kwota podatku";
			// 
			// LabelKwota_do_podatku
			// 
			this.LabelKwota_do_podatku.AllowBreak = true;
			this.LabelKwota_do_podatku.BackColor = SystemColors.ButtonFace;
			this.LabelKwota_do_podatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_do_podatku.ForeColor = SystemColors.WindowText;
			this.LabelKwota_do_podatku.Location = new Point(181, 3);
			this.LabelKwota_do_podatku.Name = "LabelKwota_do_podatku";
			this.LabelKwota_do_podatku.Size = new Size(90, 13);
			this.LabelKwota_do_podatku.TabIndex = 0;
			this.LabelKwota_do_podatku.TabStop = false;
			this.LabelKwota_do_podatku.Text = "Kwota do podatku";
			// 
			// LabelKwota_bez_podatku
			// 
			this.LabelKwota_bez_podatku.AllowBreak = true;
			this.LabelKwota_bez_podatku.BackColor = SystemColors.ButtonFace;
			this.LabelKwota_bez_podatku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota_bez_podatku.ForeColor = SystemColors.WindowText;
			this.LabelKwota_bez_podatku.Location = new Point(80, 3);
			this.LabelKwota_bez_podatku.Name = "LabelKwota_bez_podatku";
			this.LabelKwota_bez_podatku.Size = new Size(95, 13);
			this.LabelKwota_bez_podatku.TabIndex = 0;
			this.LabelKwota_bez_podatku.TabStop = false;
			this.LabelKwota_bez_podatku.Text = "Kwota bez podatku";
			// 
			// LabelArodlo_dofin_
			// 
			this.LabelArodlo_dofin_.AllowBreak = true;
			this.LabelArodlo_dofin_.BackColor = SystemColors.ButtonFace;
			this.LabelArodlo_dofin_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelArodlo_dofin_.ForeColor = SystemColors.WindowText;
			this.LabelArodlo_dofin_.Location = new Point(4, 3);
			this.LabelArodlo_dofin_.Name = "LabelArodlo_dofin_";
			this.LabelArodlo_dofin_.Size = new Size(65, 13);
			this.LabelArodlo_dofin_.TabIndex = 0;
			this.LabelArodlo_dofin_.TabStop = false;
			this.LabelArodlo_dofin_.Text = "Ąródło dofin.";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(914, 68);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Dolny_browsTable
			// 
			this.Controls.Add(this.LabelArodlo_dofin_);
			this.Controls.Add(this.LabelKwota_bez_podatku);
			this.Controls.Add(this.LabelKwota_do_podatku);
			this.Controls.Add(this.LabelKwota_podatku);
			this.Controls.Add(this.LabelKwota_pracownika);
			this.Controls.Add(this.LabelKwota_zwrotu);
			this.Controls.Add(this.LabelNazwa_swiadczenia);
			this.Controls.Add(this.LabelLista_plac);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(12, 13);
			this.Size = new Size(918, 91);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Dolny_browsTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
