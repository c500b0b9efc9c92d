/*
 * Shows the parent task's REJ_DyspozycjaPotrPM records as a scrolling grid of thirteen reused row
 * controls under a fixed header of column labels. The scroll bar's value is the filter position of
 * the selected record, and dataScrollPosition is the position shown in the top row.
 * SetupRowsPosition keeps these two in step, marks the selected row and asks the parent task to
 * load that record when it differs from the current one. InitializeTable must run first: it binds
 * the data source, builds the DataFilter, registers fields and searchable values, and hands the
 * row callbacks to a TableHandler. DataInitialize fills the one shared record object a data row at
 * a time, while ResetData and ViewRefresh rebuild the whole binding.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
    public class Import_REJ_DyspozycjaPotrPMTable : UserControl
    {
        /// <summary>
        /// Field stack built by RegisterFields on the parent task, into which each column of the
        /// record is registered.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Null until InitializeData builds it from the source's row count, and set back to null by
        /// ResetData; while null, SetupRowsPosition does nothing and InitializeTable creates no
        /// handler.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Import_REJ_DyspozycjaPotrPM parentTask;
        /// <summary>
        /// Holds the values of one data row at a time, filled by DataInitialize; InitializeData
        /// replaces it with a new instance when dbInit is set.
        /// </summary>
        public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new TableREJ_DyspozycjaPotrPM();
        /// <summary>
        /// While true, the next InitializeData rebinds the record and data source; ResetData sets
        /// it back to true.
        /// </summary>
        public bool dbInit = true;
        private Import_REJ_DyspozycjaPotrPMTableRow[] Rows;
        /// <summary>
        /// The row control holding the scroll bar's value, set by SetupRowsPosition.
        /// </summary>
        public Import_REJ_DyspozycjaPotrPMTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position of the record shown in the top row; the selected slot is
        /// DataScroll.Value minus this value.
        /// </summary>
        private int dataScrollPosition;

        public Import_REJ_DyspozycjaPotrPMTable()
        {
            InitializeComponent();
            // In the designer no rows are built and no data is touched, so the control can be
            // drawn without a parent task.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Import_REJ_DyspozycjaPotrPMTableRow[0];
                return;
            }

            SuspendLayout();

            // Thirteen row controls are reused for every record. Row x is placed at y = x * 20, so
            // row 12 sits at 240.
            this.Rows = new Import_REJ_DyspozycjaPotrPMTableRow[13];

            for (int x = 0; x < this.Rows.Length; x++)
            {
                this.Rows[x] = new Import_REJ_DyspozycjaPotrPMTableRow();
                this.Rows[x].Table = this;
                this.Rows[x].RowNumber = x;
                this.Rows[x].Location = new System.Drawing.Point(0, x * 20);
                this.Rows[x].Visible = (x == 0);
                this.DataPanel.Controls.Add(this.Rows[x]);
            }
            
            this.ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Returns without registering when no parent task is set, which leaves reflect as it was.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }

            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA1(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA2(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA3(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA4(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA5(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_1(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_2(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_3(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_4(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_5(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD1(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD2(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD3(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD4(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterOper(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Taken from the parent task by InitializeData; DataInitialize returns false while it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
        /// <summary>
        /// Index of the data row now held in the record, or TABLE_ROW_NOT_LOADED; it lets
        /// DataInitialize skip a repeated read of the same row.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Loads one data row into the shared record and returns false when there is no source or
        /// no such row. Repeated calls for the row already held return true without reading.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // Cleared before anything else so that a false return below leaves no row marked as
            // loaded, and a later call for the same number reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // Outside create mode the record is read from the data source; in create mode every
            // column is blanked so a new entry starts empty.
            if (parentTask.executionControl.IsCreateMode == false)
            {
                // The identity is reset before the early returns, so a missing source or row never
                // leaves the previous row's identity in place.
                tableREJ_DyspozycjaPotrPM.ResetIdentity();

                if (DataSourcetableREJ_DyspozycjaPotrPM == null)
                {
                    return false;
                }
                if (DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber) == false)
                {
                    return false;
                }

                DataRowView tableDataRow = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);

                tableREJ_DyspozycjaPotrPM.ReadIdentity(tableDataRow);

                tableREJ_DyspozycjaPotrPM.ReadRok(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA1(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA2(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA3(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA4(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA5(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA10_1(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA10_2(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA10_3(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA10_4(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadA10_5(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadD1(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadD2(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadD3(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadD4(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadOper(tableDataRow);
                tableREJ_DyspozycjaPotrPM.ReadDataCzas(tableDataRow);
            }
            else
            {
                tableREJ_DyspozycjaPotrPM.ResetIdentity();

                tableREJ_DyspozycjaPotrPM.Rok = 0;
                tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0;
                tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
                tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = "";
                tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = "";
                tableREJ_DyspozycjaPotrPM.A1 = "";
                tableREJ_DyspozycjaPotrPM.A2 = "";
                tableREJ_DyspozycjaPotrPM.A3 = "";
                tableREJ_DyspozycjaPotrPM.A4 = "";
                tableREJ_DyspozycjaPotrPM.A5 = "";
                tableREJ_DyspozycjaPotrPM.A10_1 = "";
                tableREJ_DyspozycjaPotrPM.A10_2 = "";
                tableREJ_DyspozycjaPotrPM.A10_3 = "";
                tableREJ_DyspozycjaPotrPM.A10_4 = "";
                tableREJ_DyspozycjaPotrPM.A10_5 = "";
                tableREJ_DyspozycjaPotrPM.D1.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.D2.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.D3.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.D4.Data_STRING = "";
                tableREJ_DyspozycjaPotrPM.Oper = "";
                // DataCzas takes Dates.InitialDate instead of an empty string, unlike the other
                // date columns that clear Data_STRING.
                tableREJ_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
            }

            // Set only after a successful read or blank, which is what makes the shortcut at the
            // top valid.
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            // A new record object is created here, so the cached row index is cleared with it; the
            // data source is then taken from the parent task.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableREJ_DyspozycjaPotrPM = new TableREJ_DyspozycjaPotrPM();
                DataSourcetableREJ_DyspozycjaPotrPM = null;

                DataSourcetableREJ_DyspozycjaPotrPM = parentTask.DataSourcetableREJ_DyspozycjaPotrPM;
                dbInit = false;
            }

            // The filter is sized once from the source's row count and kept until ResetData drops
            // it.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableREJ_DyspozycjaPotrPM.RowCount());
            }
        }

        /// <summary>
        /// DataScroll.Value is the filter position of the selected record; the thirteen row
        /// controls and the scroll bar live inside DataPanel.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Thin 3D separators drawn between header columns at the column boundaries.
        /// </summary>
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;

        /// <summary>
        /// Header captions, one per column, placed left to right just inside the separators.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrDyspozycji;
        public KMPRuntime.UI.WideLabel LabelTypPozyczkiPlace;
        public KMPRuntime.UI.WideLabel LabelDataSplatyOd;
        public KMPRuntime.UI.WideLabel LabelDataSplatyDo;
        public KMPRuntime.UI.WideLabel LabelDataUtworzenia;
        public KMPRuntime.UI.WideLabel LabelOperatorUtworzyl;
        public KMPRuntime.UI.WideLabel LabelDataAkceptacji;
        public KMPRuntime.UI.WideLabel LabelOperatorAkceptujacy;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA10_1;
        public KMPRuntime.UI.WideLabel LabelA10_2;
        public KMPRuntime.UI.WideLabel LabelA10_3;
        public KMPRuntime.UI.WideLabel LabelA10_4;
        public KMPRuntime.UI.WideLabel LabelA10_5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// Repositions the rows and reports true only when that succeeds and the filter holds at
        /// least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Callback handed to TableHandler; it applies no range and returns true.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Callback handed to TableHandler; it does no locate and returns true.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        private void Import_REJ_DyspozycjaPotrPMTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Wheel input is ignored while a previous wheel move is still running or keys are
            // disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }

            // The lock stays set during ChangeRow so a wheel event raised while repositioning is
            // dropped instead of nesting.
            parentTask.executionControl.TableWheelLock = true;
            // Each event moves exactly one row whatever the delta's size: a negative delta moves
            // to the next row, a positive one to the previous row.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Binds data, registers fields and searchable values, then lets a new TableHandler set up
        /// the view, optionally finding the current row.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            // Runs after InitializeData because that call may replace the record object, and
            // registrations must target the new instance.
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;

            // The filter is null only when InitializeData returned early for a missing parent
            // task; the method then returns true without building a handler.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableREJ_DyspozycjaPotrPM, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while initializing, so its position is copied
                // back and reused on the next InitializeTable.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is a slot from 0 to 12; data is a data row index from the filter, or -1 for a slot
        /// past the end.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData runs first so that a filter dropped by ResetData is rebuilt before
            // the rows are repositioned.
            InitializeData();
            if (SetupRowsPosition() == false && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visual slot, turned into a filter position by adding the top position; with
        /// position 8 and row 3 the scroll value becomes 11. Nothing happens if that position is
        /// past the filter or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (SetupRowsPosition() == false && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Moves the window so the scroll value is visible, marks the selected slot, loads the
        /// selected record into the parent task and refreshes row contents. It returns false only
        /// when the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool retResult = true;
            int currentScrollPosition = dataScrollPosition;

            #region Przesuniecie tabelki

            // A scroll value above the window moves the window up so the selected record becomes
            // the top row; with position 8 and value 5 the position becomes 5.
            if (this.DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = this.DataScroll.Value;
            }
            // When the scroll value passes the bottom of the window, the window is shifted so the
            // selected record sits in the last row. With 13 rows, position 6 and value 20, the
            // position becomes 20 - 13 + 1 = 8, and row 12 is selected.
            if (this.DataScroll.Value >= dataScrollPosition + this.Rows.Length)
            {
                dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                dataScrollPosition++;
            }

            // Exactly one slot matches the scroll value after the adjustment above, so one row
            // ends up selected.
            for (int x = 0; x < this.Rows.Length; x++)
            {
                if (x + dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[x].SelectRow(true);
                    SelectedRow = this.Rows[x];
                }
                else
                {
                    this.Rows[x].SelectRow(false);
                }
            }

            // The parent loads the record only when it is active, a record is selected and its
            // current data row differs from the selected filter entry.
            if (parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(this.DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    // Any row search in progress in the handler is cancelled before the load, and
                    // the load's result becomes this method's return value.
                    tableHandler.CancelRowFind();
                }

                retResult = parentTask.RowLoadData(dataFilter.Index(this.DataScroll.Value));
            }

            #endregion

            // If the window did not move, only the selected slot is refreshed and slots past the
            // end are blanked; with position 0 and value 5 only row 5 reloads. A moved window
            // refreshes all thirteen slots.
            if (currentScrollPosition == dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(this.DataScroll.Value));
                for (int x = 0; x < this.Rows.Length; x++)
                {
                    if (dataFilter.Index(x + dataScrollPosition) == -1)
                    {
                        this.Rows[x].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int x = 0; x < this.Rows.Length; x++)
                {
                    this.Rows[x].InitializeData(dataFilter.Index(x + dataScrollPosition));
                }
            }
            return retResult;
        }

        /// <summary>
        /// Common.TableRowChange works out the new scroll value from the delta and the bar's
        /// Maximum; nothing changes when it equals the current value. A failed reposition ends the
        /// parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (SetupRowsPosition() == false && parentTask != null)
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
            // A page moves by the number of visible rows, 13.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            // Moves back by one page of 13 rows.
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is the distance to Maximum; with value 4 and maximum 30 it is 26.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is the negative of the current value, aiming at position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook, run by ResetData before the binding is dropped.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Drops the filter and sets dbInit so the next InitializeData rebuilds the record, the
        /// data source and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table without searching for a row and returns whether the new filter has
        /// any entry.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);

            // Clearing the parent's current row to -1 makes it differ from any selected filter
            // entry, so SetupRowsPosition reloads the record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with one getter per column, in column order.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            parentTask.executionControl.ClearSearchableValues();

            // Each getter reads the field at call time, so it returns the record DataInitialize
            // last loaded, even after InitializeData swaps the object.
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.Rok_String;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.NrDyspozycji_String;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.OperatorUtworzyl;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A1;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A2;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A3;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A4;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A5;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A10_1;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A10_2;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A10_3;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A10_4;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.A10_5;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.D1.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.D2.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.D3.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.D4.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.Oper;
            });
            parentTask.executionControl.AddSearchableValue(() =>
            {
                return tableREJ_DyspozycjaPotrPM.DataCzas_String;
            });
        }

        /// <summary>
        /// Builds the header of 25 separators and 25 captions at the top, a data panel starting 18
        /// pixels down, and a scroll bar docked right inside that panel. The bar starts at range 0
        /// to 1 with a large change of 1. It then wires the scroll and mouse wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorAkceptujacy = new KMPRuntime.UI.WideLabel();
            this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorUtworzyl = new KMPRuntime.UI.WideLabel();
            this.LabelDataUtworzenia = new KMPRuntime.UI.WideLabel();
            this.LabelDataSplatyDo = new KMPRuntime.UI.WideLabel();
            this.LabelDataSplatyOd = new KMPRuntime.UI.WideLabel();
            this.LabelTypPozyczkiPlace = new KMPRuntime.UI.WideLabel();
            this.LabelNrDyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            borderLabel51 = new System.Windows.Forms.Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new System.Drawing.Point(0, 0);
            borderLabel51.Size = new System.Drawing.Size(2, 18);
            borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel51);
            borderLabel52 = new System.Windows.Forms.Label();
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new System.Drawing.Point(42, 0);
            borderLabel52.Size = new System.Drawing.Size(2, 18);
            borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel52);
            borderLabel53 = new System.Windows.Forms.Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new System.Drawing.Point(124, 0);
            borderLabel53.Size = new System.Drawing.Size(2, 18);
            borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel53);
            borderLabel54 = new System.Windows.Forms.Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new System.Drawing.Point(226, 0);
            borderLabel54.Size = new System.Drawing.Size(2, 18);
            borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel54);
            borderLabel55 = new System.Windows.Forms.Label();
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new System.Drawing.Point(308, 0);
            borderLabel55.Size = new System.Drawing.Size(2, 18);
            borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel55);
            borderLabel56 = new System.Windows.Forms.Label();
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new System.Drawing.Point(389, 0);
            borderLabel56.Size = new System.Drawing.Size(2, 18);
            borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel56);
            borderLabel57 = new System.Windows.Forms.Label();
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new System.Drawing.Point(480, 0);
            borderLabel57.Size = new System.Drawing.Size(2, 18);
            borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel57);
            borderLabel58 = new System.Windows.Forms.Label();
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new System.Drawing.Point(576, 0);
            borderLabel58.Size = new System.Drawing.Size(2, 18);
            borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel58);
            borderLabel59 = new System.Windows.Forms.Label();
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new System.Drawing.Point(664, 0);
            borderLabel59.Size = new System.Drawing.Size(2, 18);
            borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel59);
            borderLabel60 = new System.Windows.Forms.Label();
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new System.Drawing.Point(779, 0);
            borderLabel60.Size = new System.Drawing.Size(2, 18);
            borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel60);
            borderLabel61 = new System.Windows.Forms.Label();
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new System.Drawing.Point(806, 0);
            borderLabel61.Size = new System.Drawing.Size(2, 18);
            borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel61);
            borderLabel62 = new System.Windows.Forms.Label();
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new System.Drawing.Point(834, 0);
            borderLabel62.Size = new System.Drawing.Size(2, 18);
            borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel62);
            borderLabel63 = new System.Windows.Forms.Label();
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new System.Drawing.Point(861, 0);
            borderLabel63.Size = new System.Drawing.Size(2, 18);
            borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel63);
            borderLabel64 = new System.Windows.Forms.Label();
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new System.Drawing.Point(889, 0);
            borderLabel64.Size = new System.Drawing.Size(2, 18);
            borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel64);
            borderLabel65 = new System.Windows.Forms.Label();
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new System.Drawing.Point(916, 0);
            borderLabel65.Size = new System.Drawing.Size(2, 18);
            borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel65);
            borderLabel66 = new System.Windows.Forms.Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new System.Drawing.Point(1001, 0);
            borderLabel66.Size = new System.Drawing.Size(2, 18);
            borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel66);
            borderLabel67 = new System.Windows.Forms.Label();
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new System.Drawing.Point(1086, 0);
            borderLabel67.Size = new System.Drawing.Size(2, 18);
            borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel67);
            borderLabel68 = new System.Windows.Forms.Label();
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new System.Drawing.Point(1171, 0);
            borderLabel68.Size = new System.Drawing.Size(2, 18);
            borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel68);
            borderLabel69 = new System.Windows.Forms.Label();
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new System.Drawing.Point(1256, 0);
            borderLabel69.Size = new System.Drawing.Size(2, 18);
            borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel69);
            borderLabel70 = new System.Windows.Forms.Label();
            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new System.Drawing.Point(1341, 0);
            borderLabel70.Size = new System.Drawing.Size(2, 18);
            borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel70);
            borderLabel71 = new System.Windows.Forms.Label();
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new System.Drawing.Point(1422, 0);
            borderLabel71.Size = new System.Drawing.Size(2, 18);
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel71);
            borderLabel72 = new System.Windows.Forms.Label();
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new System.Drawing.Point(1504, 0);
            borderLabel72.Size = new System.Drawing.Size(2, 18);
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel72);
            borderLabel73 = new System.Windows.Forms.Label();
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point(1585, 0);
            borderLabel73.Size = new System.Drawing.Size(2, 18);
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel73);
            borderLabel74 = new System.Windows.Forms.Label();
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point(1666, 0);
            borderLabel74.Size = new System.Drawing.Size(2, 18);
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel74);
            borderLabel75 = new System.Windows.Forms.Label();
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point(1751, 0);
            borderLabel75.Size = new System.Drawing.Size(2, 18);
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel75);

            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(1756, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(1671, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(1590, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(1509, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(1428, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(1346, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            this.LabelA10_5.AllowBreak = true;
            this.LabelA10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA10_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_5.Location = new System.Drawing.Point(1261, 3);
            this.LabelA10_5.Name = "LabelA10_5";
            this.LabelA10_5.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_5.TabIndex = 0;
            this.LabelA10_5.TabStop = false;
            this.LabelA10_5.Text = "A10_5";
            this.LabelA10_4.AllowBreak = true;
            this.LabelA10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA10_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_4.Location = new System.Drawing.Point(1176, 3);
            this.LabelA10_4.Name = "LabelA10_4";
            this.LabelA10_4.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_4.TabIndex = 0;
            this.LabelA10_4.TabStop = false;
            this.LabelA10_4.Text = "A10_4";
            this.LabelA10_3.AllowBreak = true;
            this.LabelA10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA10_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_3.Location = new System.Drawing.Point(1091, 3);
            this.LabelA10_3.Name = "LabelA10_3";
            this.LabelA10_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_3.TabIndex = 0;
            this.LabelA10_3.TabStop = false;
            this.LabelA10_3.Text = "A10_3";
            this.LabelA10_2.AllowBreak = true;
            this.LabelA10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA10_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_2.Location = new System.Drawing.Point(1006, 3);
            this.LabelA10_2.Name = "LabelA10_2";
            this.LabelA10_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_2.TabIndex = 0;
            this.LabelA10_2.TabStop = false;
            this.LabelA10_2.Text = "A10_2";
            this.LabelA10_1.AllowBreak = true;
            this.LabelA10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_1.Location = new System.Drawing.Point(921, 3);
            this.LabelA10_1.Name = "LabelA10_1";
            this.LabelA10_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_1.TabIndex = 0;
            this.LabelA10_1.TabStop = false;
            this.LabelA10_1.Text = "A10_1";
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(894, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(866, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(839, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(811, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(784, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            this.LabelOperatorAkceptujacy.AllowBreak = true;
            this.LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorAkceptujacy.Location = new System.Drawing.Point(669, 3);
            this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
            this.LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
            this.LabelOperatorAkceptujacy.TabIndex = 0;
            this.LabelOperatorAkceptujacy.TabStop = false;
            this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
            this.LabelDataAkceptacji.AllowBreak = true;
            this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataAkceptacji.Location = new System.Drawing.Point(581, 3);
            this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
            this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
            this.LabelDataAkceptacji.TabIndex = 0;
            this.LabelDataAkceptacji.TabStop = false;
            this.LabelDataAkceptacji.Text = "DataAkceptacji";
            this.LabelOperatorUtworzyl.AllowBreak = true;
            this.LabelOperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelOperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorUtworzyl.Location = new System.Drawing.Point(485, 3);
            this.LabelOperatorUtworzyl.Name = "LabelOperatorUtworzyl";
            this.LabelOperatorUtworzyl.Size = new System.Drawing.Size(86, 13);
            this.LabelOperatorUtworzyl.TabIndex = 0;
            this.LabelOperatorUtworzyl.TabStop = false;
            this.LabelOperatorUtworzyl.Text = "OperatorUtworzyl";
            this.LabelDataUtworzenia.AllowBreak = true;
            this.LabelDataUtworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataUtworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelDataUtworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataUtworzenia.Location = new System.Drawing.Point(394, 3);
            this.LabelDataUtworzenia.Name = "LabelDataUtworzenia";
            this.LabelDataUtworzenia.Size = new System.Drawing.Size(81, 13);
            this.LabelDataUtworzenia.TabIndex = 0;
            this.LabelDataUtworzenia.TabStop = false;
            this.LabelDataUtworzenia.Text = "DataUtworzenia";
            this.LabelDataSplatyDo.AllowBreak = true;
            this.LabelDataSplatyDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataSplatyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelDataSplatyDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataSplatyDo.Location = new System.Drawing.Point(312, 3);
            this.LabelDataSplatyDo.Name = "LabelDataSplatyDo";
            this.LabelDataSplatyDo.Size = new System.Drawing.Size(71, 13);
            this.LabelDataSplatyDo.TabIndex = 0;
            this.LabelDataSplatyDo.TabStop = false;
            this.LabelDataSplatyDo.Text = "DataSplatyDo";
            this.LabelDataSplatyOd.AllowBreak = true;
            this.LabelDataSplatyOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataSplatyOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelDataSplatyOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataSplatyOd.Location = new System.Drawing.Point(231, 3);
            this.LabelDataSplatyOd.Name = "LabelDataSplatyOd";
            this.LabelDataSplatyOd.Size = new System.Drawing.Size(71, 13);
            this.LabelDataSplatyOd.TabIndex = 0;
            this.LabelDataSplatyOd.TabStop = false;
            this.LabelDataSplatyOd.Text = "DataSplatyOd";
            this.LabelTypPozyczkiPlace.AllowBreak = true;
            this.LabelTypPozyczkiPlace.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypPozyczkiPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelTypPozyczkiPlace.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypPozyczkiPlace.Location = new System.Drawing.Point(129, 3);
            this.LabelTypPozyczkiPlace.Name = "LabelTypPozyczkiPlace";
            this.LabelTypPozyczkiPlace.Size = new System.Drawing.Size(92, 13);
            this.LabelTypPozyczkiPlace.TabIndex = 0;
            this.LabelTypPozyczkiPlace.TabStop = false;
            this.LabelTypPozyczkiPlace.Text = "TypPozyczkiPlace";
            this.LabelNrDyspozycji.AllowBreak = true;
            this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDyspozycji.Location = new System.Drawing.Point(48, 3);
            this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
            this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
            this.LabelNrDyspozycji.TabIndex = 0;
            this.LabelNrDyspozycji.TabStop = false;
            this.LabelNrDyspozycji.Text = "NrDyspozycji";
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1856, 272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(LabelRok);
            this.Controls.Add(LabelNrDyspozycji);
            this.Controls.Add(LabelTypPozyczkiPlace);
            this.Controls.Add(LabelDataSplatyOd);
            this.Controls.Add(LabelDataSplatyDo);
            this.Controls.Add(LabelDataUtworzenia);
            this.Controls.Add(LabelOperatorUtworzyl);
            this.Controls.Add(LabelDataAkceptacji);
            this.Controls.Add(LabelOperatorAkceptujacy);
            this.Controls.Add(LabelA1);
            this.Controls.Add(LabelA2);
            this.Controls.Add(LabelA3);
            this.Controls.Add(LabelA4);
            this.Controls.Add(LabelA5);
            this.Controls.Add(LabelA10_1);
            this.Controls.Add(LabelA10_2);
            this.Controls.Add(LabelA10_3);
            this.Controls.Add(LabelA10_4);
            this.Controls.Add(LabelA10_5);
            this.Controls.Add(LabelD1);
            this.Controls.Add(LabelD2);
            this.Controls.Add(LabelD3);
            this.Controls.Add(LabelD4);
            this.Controls.Add(LabelOper);
            this.Controls.Add(LabelDataCzas);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1860, 294);

            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Import_REJ_DyspozycjaPotrPMTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
