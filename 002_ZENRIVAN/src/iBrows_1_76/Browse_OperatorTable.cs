/*
 * Shows one table of operator records as a scrolling grid inside a parent browse task. A vertical
 * scrollbar's value is the selected index in a DataFilter; dataScrollPosition is the filter index
 * shown in the first of a fixed set of row controls. InitializeTable binds the data source,
 * registers the fields and the search values, and builds a TableHandler from this control's
 * callbacks. After that, scrollbar, wheel and navigation calls all go through SetupRowsPosition.
 * It moves the visible window, marks the selected row, asks the parent task to load the matching
 * record and refreshes the row controls. DataInitialize fills the shared tableOperator record for
 * one data row.
 */
using System;
using System.Data;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN
{
        namespace iBrows_1_76
        {
              public class Browse_OperatorTable : System.Windows.Forms.UserControl
              {

                        /// <summary>
                        /// Created in RegisterFields from the parent task; each tableOperator field
                        /// registers itself here.
                        /// </summary>
                        public FieldStack reflect;
                        private DataFilter dataFilter;
                        /// <summary>
                        /// Null until the parent assigns it; several methods return early or skip
                        /// work while it is null.
                        /// </summary>
                        [ParentProgram(false, false)]public Browse_Operator parentTask;
                        private System.Windows.Forms.Panel DataPanel;
                        private System.Windows.Forms.VScrollBar DataScroll;
                        /// <summary>
                        /// Fixed pool of row controls reused for every scroll position: empty at
                        /// design time, 26 at run time.
                        /// </summary>
                        private Browse_OperatorTableRow[] Rows;
                        public Browse_OperatorTableRow SelectedRow;
                        public TableHandler tableHandler;
                        /// <summary>
                        /// Filter index displayed in Rows[0]; it is passed into each new
                        /// TableHandler and read back, so the offset survives a rebuild of the
                        /// table.
                        /// </summary>
                        private int dataScrollPosition;
						public DataEngine DataSourcetableOperator;
						private System.Windows.Forms.Label borderLabel29;
						private System.Windows.Forms.Label borderLabel30;
						private System.Windows.Forms.Label borderLabel31;
						private System.Windows.Forms.Label borderLabel32;
						private System.Windows.Forms.Label borderLabel33;
						private System.Windows.Forms.Label borderLabel34;
						private System.Windows.Forms.Label borderLabel35;
						private System.Windows.Forms.Label borderLabel36;
						private System.Windows.Forms.Label borderLabel37;
						private System.Windows.Forms.Label borderLabel38;
						private System.Windows.Forms.Label borderLabel39;
						private System.Windows.Forms.Label borderLabel40;
						private System.Windows.Forms.Label borderLabel41;
						private System.Windows.Forms.Label borderLabel42;
				public KMPRuntime.UI.WideLabel LabelProgram;
				public KMPRuntime.UI.WideLabel LabelNazwa;
				public KMPRuntime.UI.WideLabel LabelLicznik;
				public KMPRuntime.UI.WideLabel LabelOpis_user_1_;
				public KMPRuntime.UI.WideLabel LabelRDEK_1A_;
				public KMPRuntime.UI.WideLabel LabelPole_2;
				public KMPRuntime.UI.WideLabel LabelPole_3;
				public KMPRuntime.UI.WideLabel LabelPole_4;
				public KMPRuntime.UI.WideLabel LabelPole_5;
				public KMPRuntime.UI.WideLabel LabelPole_6;
				public KMPRuntime.UI.WideLabel LabelPole_7;
				public KMPRuntime.UI.WideLabel LabelPole_8;
				public KMPRuntime.UI.WideLabel LabelPole_9;
				public KMPRuntime.UI.WideLabel LabelPole_10;
                        public ZENRIVAN.Model.TableOperator tableOperator = new ZENRIVAN.Model.TableOperator();
						/// <summary>
						/// True on creation and after ResetData; tells InitializeData to rebuild
						/// the record and take the data source again from the parent task.
						/// </summary>
						public bool dbInit = true;
						/// <summary>
						/// Data row whose values tableOperator currently holds, or
						/// TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip repeated reads.
						/// </summary>
						private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                        public Browse_OperatorTable()
                        {
                              InitializeComponent();
                              // The designer gets no rows, so no data-bound row controls are built
                              // in design mode.
                              if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                              {
                                  Rows = new Browse_OperatorTableRow[0];
                              }

                              else
                              {
                                  this.SuspendLayout();
                                  Rows = new Browse_OperatorTableRow[26];
                                  for (int index = 0; index < Rows.Length; index++)
                                  {
                                    Rows[index] = new Browse_OperatorTableRow();
                                    Rows[index].Table = this;
                                    Rows[index].RowNumber = index;
                                    // Rows are stacked 20 pixels apart, so row n starts at y = n *
                                    // 20 inside DataPanel.
                                    Rows[index].Location = new System.Drawing.Point(0, index * 20);
                                    // Only the first row starts visible; the row controls
                                    // themselves are left to change this as data is loaded.
                                    Rows[index].Visible = (index == 0);
                                    DataPanel.Controls.Add(Rows[index]);
                                  }
                                  this.ResumeLayout(false);
                                  this.PerformLayout();
                              }
                        }

                        public virtual void UnregisterUpdateHandlers()
                        {
                        }

                        /// <summary>
                        /// Needs parentTask set. Each call builds a new FieldStack, so repeated
                        /// InitializeTable calls register the 14 fields again on a fresh stack.
                        /// </summary>
                        private void RegisterFields()
                        {
                              if (parentTask == null) { return; }
                              reflect = new FieldStack(parentTask, false);
                              tableOperator.RegisterProgram(reflect);
                              tableOperator.RegisterNazwa(reflect);
                              tableOperator.RegisterLicznik(reflect);
                              tableOperator.RegisterOpis_user_1_(reflect);
                              tableOperator.RegisterRDEK_1A_(reflect);
                              tableOperator.RegisterPole_2(reflect);
                              tableOperator.RegisterPole_3(reflect);
                              tableOperator.RegisterPole_4(reflect);
                              tableOperator.RegisterPole_5(reflect);
                              tableOperator.RegisterPole_6(reflect);
                              tableOperator.RegisterPole_7(reflect);
                              tableOperator.RegisterPole_8(reflect);
                              tableOperator.RegisterPole_9(reflect);
                              tableOperator.RegisterPole_10(reflect);
                        }

                        /// <summary>
                        /// Loads data row RowNumber into tableOperator and returns false only when
                        /// the source is missing or has no such row. The TableHandler gets it as
                        /// its BoolDelegateInt callback.
                        /// </summary>
                        public virtual bool DataInitialize(int RowNumber)
                        {
                              // Same row as the last successful load: the record already holds it,
                              // so nothing is read again.
                              if (RowNumber == TableDataRow)
                              {
                                  return true;
                              }

                              // Marked not loaded before reading, so an early false return leaves
                              // no stale row number and the next call tries again.
                              TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                    
                              UnregisterUpdateHandlers();

                              // Row 0 in create mode gets a blank record; every other case reads
                              // from the data source.
                              if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
                              {
                                tableOperator.ResetIdentity();

                                if (DataSourcetableOperator == null) { return false; }

                                if (!DataSourcetableOperator.HasRow(RowNumber)) { return false; }

                                DataRowView DataRow = DataSourcetableOperator.ReadRow(RowNumber);

                                // The identity is read before the field values; ResetIdentity
                                // above clears the identity from the previous row.
                                tableOperator.ReadIdentity(DataRow);				    
                                tableOperator.ReadProgram(DataRow);
                                tableOperator.ReadNazwa(DataRow);
                                tableOperator.ReadLicznik(DataRow);
                                tableOperator.ReadOpis_user_1_(DataRow);
                                tableOperator.ReadRDEK_1A_(DataRow);
                                tableOperator.ReadPole_2(DataRow);
                                tableOperator.ReadPole_3(DataRow);
                                tableOperator.ReadPole_4(DataRow);
                                tableOperator.ReadPole_5(DataRow);
                                tableOperator.ReadPole_6(DataRow);
                                tableOperator.ReadPole_7(DataRow);
                                tableOperator.ReadPole_8(DataRow);
                                tableOperator.ReadPole_9(DataRow);
                                tableOperator.ReadPole_10(DataRow);
                              }
                              else
                              {
                                // Blank record for a new entry: every text field is empty and
                                // Licznik is 0.
                                tableOperator.ResetIdentity();
                                tableOperator.Program = @"";
                                tableOperator.Nazwa.Operator = @"";
                                tableOperator.Licznik = 0;
                                tableOperator.Opis_user_1_ = @"";
                                tableOperator.RDEK_1A_ = @"";
                                tableOperator.Pole_2 = @"";
                                tableOperator.Pole_3 = @"";
                                tableOperator.Pole_4 = @"";
                                tableOperator.Pole_5 = @"";
                                tableOperator.Pole_6 = @"";
                                tableOperator.Pole_7 = @"";
                                tableOperator.Pole_8 = @"";
                                tableOperator.Pole_9 = @"";
                                tableOperator.Pole_10 = @"";
                              }

                              TableDataRow = RowNumber;
                              return true;
                        }

                        /// <summary>
                        /// Sets up the record, data source and filter only when they are missing.
                        /// It runs on the first InitializeTable and on each scrollbar event, so it
                        /// must stay cheap once dbInit is false.
                        /// </summary>
                        private void InitializeData(){
                          if (parentTask == null) { return; }
                          if (dbInit) {
                            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                            tableOperator = new ZENRIVAN.Model.TableOperator();
                            DataSourcetableOperator = null;
                            // The data source belongs to the parent task; this control only keeps
                            // a reference to it.
                            DataSourcetableOperator = parentTask.DataSourcetableOperator;
                            dbInit = false;
                          }

                          if (dataFilter == null) {
                            // The filter is sized from the row count at the time it is created. It
                            // keeps that size until ResetData sets it to null.
                            dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
                          }
                        }

                        /// <summary>
                        /// False when the row window cannot be set up or the filter holds no rows,
                        /// so an empty table counts as no data.
                        /// </summary>
                        public virtual bool FetchData()
                        {
                              if (!SetupRowsPosition()) { return false; }

                              if (dataFilter.IndexSize() == 0) { return false; }

                              return true;
                        }

                        /// <summary>
                        /// Passed to TableHandler as its range callback; here it accepts every
                        /// case.
                        /// </summary>
                        private bool Range()
                        {
                              return true;
                        }

                        /// <summary>
                        /// Passed to TableHandler as its locate callback; here it accepts every
                        /// case.
                        /// </summary>
                        private bool Locate()
                        {
                              return true;
                        }

                        private void Browse_OperatorTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
                        {
                          // Ignored while the task has no execution control, while a wheel move is
                          // already being handled, or while keys are disabled.
                          if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                            return;
                          }

                          //A very weird misbehavior: After DialogBox is DoModal'ed mouse wheel action launches twice.
                          parentTask.executionControl.TableWheelLock = true;

                          // Wheel down (negative Delta) moves to the next row, wheel up to the
                          // previous one.
                          if (e.Delta < 0) { ChangeRow(+1); } else { ChangeRow(-1); }

                          parentTask.executionControl.TableWheelLock = false;
                        }

                        /// <summary>
                        /// The order matters: the data source and filter must exist before the
                        /// fields and search values are registered and before the handler is built.
                        /// The handler is then given this control's callbacks, the row count and
                        /// the saved scroll offset. findRow is passed straight on to
                        /// InitializeView.
                        /// </summary>
                        public virtual bool InitializeTable(bool findRow)
                        {
                          InitializeData();

                          RegisterFields();

                          UnregisterUpdateHandlers();

                          RegisterSearchableControls();

                          bool result = true;

                          // The filter stays null when parentTask is null; the table then has no
                          // handler and reports success.
                          if (dataFilter != null)
                          {
                            tableHandler = new TableHandler(
                                                    parentTask.executionControl,
                                                    DataScroll,
                                                    dataFilter,
                                                    DataSourcetableOperator,
                                                    new TableHandler.BoolDelegate(this.Range),
                                                    new TableHandler.BoolDelegate(this.Locate),
                                                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                                                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                                                    new TableHandler.DelegateIntInt(this.InitializeRow),
                                                    Rows.Length,
                                                    dataScrollPosition);

                            result = tableHandler.InitializeView(findRow);
                            dataScrollPosition = tableHandler.dataScrollPosition;
                          }
                          return result;
                        }

                        public virtual void TerminateTable()
                        {
                              UnregisterUpdateHandlers();
                        }

                        /// <summary>
                        /// Callback for TableHandler: fills visible row `row` from filter entry
                        /// `data`.
                        /// </summary>
                        public virtual void InitializeRow(int row, int data)
                        {
                              Rows[row].InitializeData(data);
                        }

                        /// <summary>
                        /// Any scroll position the parent task cannot load ends the task.
                        /// </summary>
                        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
                        {
                              InitializeData();

                              if (!SetupRowsPosition() && parentTask != null)
                              {
                                  parentTask.Terminate();
                              }
                        }

                        /// <summary>
                        /// row is a visible row index, so the target filter index is row +
                        /// dataScrollPosition. Nothing happens past the end of the filter or when
                        /// that record is already selected.
                        /// </summary>
                        public virtual void TaskRecordInitialize(int row)
                        {
                              if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
                              {
                                  DataScroll.Value = row + dataScrollPosition;

                                  if (!SetupRowsPosition() && parentTask != null)
                                  {
                                      parentTask.Terminate();
                                  }
                              }
                        }

                        /// <summary>
                        /// Moves the visible window so it contains DataScroll.Value, selects the
                        /// matching row, asks the parent to load that record when it changes, and
                        /// refreshes the row controls. It returns the parent's load result, or true
                        /// when no load was needed.
                        /// </summary>
                        private bool SetupRowsPosition()
                        {
                              if (dataFilter == null) { return true; }

                              bool result = true;

                              int oldDataScrollPosition = dataScrollPosition;

                              // Scrolling above the window puts the selected record in Rows[0].
                              // Example: position 5, value 3 gives position 3.
                              if (DataScroll.Value < dataScrollPosition)
                              {
                                  dataScrollPosition = DataScroll.Value;
                              }

                              // Scrolling below the window puts the selected record in the last
                              // row. Example with 26 rows: position 0, value 30 gives 30 - 26 + 1
                              // = 5, so Rows[25] shows index 30.
                              if (DataScroll.Value >= dataScrollPosition + Rows.Length)
                              {
                                  dataScrollPosition = DataScroll.Value - Rows.Length;
                                  dataScrollPosition++;
                              }

                              for (int row = 0; row < Rows.Length; row++)
                              {
                                if ((row + dataScrollPosition == DataScroll.Value))
                                {
                                    Rows[row].SelectRow(true);
                                    SelectedRow = Rows[row];
                                }
                                else
                                {
                                    Rows[row].SelectRow(false);
                                }
                              }

                              //rows change causes task record change
                              //and rows change
              
                              if (parentTask != null) {
                                // The record is loaded only while the task is active and the
                                // scrollbar points at a real index. The load is skipped when the
                                // parent already holds that data row.
                                if ((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0))
                                {
                                  if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                                      if (tableHandler != null) {
                                        // A pending row search is cancelled so it does not compete
                                        // with the row chosen here.
                                        tableHandler.CancelRowFind();
                                      }
                                      result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                                  }
                                }
                              }


                              // If the window did not move, only the selected row is reloaded and
                              // rows past the end of the filter (index -1) are cleared. After a
                              // shift every row is reloaded.
                              if (oldDataScrollPosition == dataScrollPosition)
                              {
                                  Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                                  for (int row = 0; row < Rows.Length; row++)
                                  {
                                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                                    {
                                      Rows[row].InitializeData(-1);
                                    }
                                  }
                              }
                              else
                              {
                                for (int row = 0; row < Rows.Length; row++)
                                {
                                  Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
                                }
                              }
                              return result;
                        }

                        /// <summary>
                        /// Common.TableRowChange works out the new scrollbar value from the current
                        /// value, the step and Maximum. The scrollbar and rows are touched only
                        /// when that value differs, and a failed load ends the parent task.
                        /// </summary>
                        private void ChangeRow(Int32 delta)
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

                        /// <summary>
                        /// Steps by a whole window of rows (26 at run time).
                        /// </summary>
                        public virtual void NextScreen()
                        {
                              ChangeRow(Rows.Length);
                        }

                        public virtual void PreviousScreen()
                        {
                              ChangeRow(-Rows.Length);
                        }

                        /// <summary>
                        /// Step to Maximum. Example: value 10 and Maximum 40 give delta 30.
                        /// </summary>
                        public virtual void LastRow()
                        {
                              ChangeRow(DataScroll.Maximum - DataScroll.Value);
                        }

                        /// <summary>
                        /// Step back by the current value, aiming at index 0.
                        /// </summary>
                        public virtual void FirstRow()
                        {
                              ChangeRow(-DataScroll.Value);
                        }

                        public virtual void LoadData()
                        {
                        }

                        /// <summary>
                        /// Drops the filter and sets dbInit, so the next InitializeData takes the
                        /// data source again and builds a new filter from the current row count.
                        /// </summary>
                        public virtual void ResetData() {
                          LoadData();
                          dataFilter = null;
                          dbInit = true;
                        }

                        /// <summary>
                        /// Rebuilds the table from fresh data. Resetting CurrentDataRow to -1 makes
                        /// SetupRowsPosition see a different row and reload it, unless the filter
                        /// index is also -1. Returns false when the rebuilt filter is empty.
                        /// </summary>
                        public virtual bool ViewRefresh()
                        {      
                          ResetData();                                                  

                          InitializeTable(false);

                          parentTask.executionControl.CurrentDataRow = -1;

                          SetupRowsPosition();
                          if (dataFilter.IndexSize() == 0) { return false; }

                          return true;
                        }
        
                        /// <summary>
                        /// Each lambda reads the tableOperator field through this control when it
                        /// is called, so searches see whatever record DataInitialize loaded last,
                        /// even after InitializeData replaces the record object.
                        /// </summary>
                        void RegisterSearchableControls()
                        {
                          if (parentTask == null) { return; }

                          // The list is cleared first, so repeated InitializeTable calls do not
                          // add duplicate entries.
                          parentTask.executionControl.ClearSearchableValues();
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Program; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Nazwa.Operator; }));
                          // Licznik is numeric; its string form is what the search sees.
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Licznik_String; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Opis_user_1_; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.RDEK_1A_; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_2; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_3; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_4; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_5; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_6; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_7; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_8; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_9; }));
                          parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableOperator.Pole_10; }));
                        }
				/// <summary>
				/// Builds the header strip: thin sunken labels act as column separators, with a
				/// caption label just right of each one. The row panel sits below the header at y
				/// 18. The scrollbar starts with Maximum 1 and LargeChange 1, and the scroll and
				/// mouse wheel handlers are attached here.
				/// </summary>
				void InitializeComponent(){
					this.LabelPole_10 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_9 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_8 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_7 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_6 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_5 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_4 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_3 = new KMPRuntime.UI.WideLabel();
					this.LabelPole_2 = new KMPRuntime.UI.WideLabel();
					this.LabelRDEK_1A_ = new KMPRuntime.UI.WideLabel();
					this.LabelOpis_user_1_ = new KMPRuntime.UI.WideLabel();
					this.LabelLicznik = new KMPRuntime.UI.WideLabel();
					this.LabelNazwa = new KMPRuntime.UI.WideLabel();
					this.LabelProgram = new KMPRuntime.UI.WideLabel();
					this.DataPanel = new System.Windows.Forms.Panel();
					this.DataScroll = new System.Windows.Forms.VScrollBar();
					this.SuspendLayout();
					this.borderLabel29 = new System.Windows.Forms.Label();
					this.borderLabel29.Name = "borderLabel29";
					this.borderLabel29.AutoSize = false;
					this.borderLabel29.Text = "";
					this.borderLabel29.Location = new System.Drawing.Point(0, 0);
					this.borderLabel29.Size = new System.Drawing.Size(2, 18);
					this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel29);
					this.borderLabel30 = new System.Windows.Forms.Label();
					this.borderLabel30.Name = "borderLabel30";
					this.borderLabel30.AutoSize = false;
					this.borderLabel30.Text = "";
					this.borderLabel30.Location = new System.Drawing.Point(95, 0);
					this.borderLabel30.Size = new System.Drawing.Size(2, 18);
					this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel30);
					this.borderLabel31 = new System.Windows.Forms.Label();
					this.borderLabel31.Name = "borderLabel31";
					this.borderLabel31.AutoSize = false;
					this.borderLabel31.Text = "";
					this.borderLabel31.Location = new System.Drawing.Point(190, 0);
					this.borderLabel31.Size = new System.Drawing.Size(2, 18);
					this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel31);
					this.borderLabel32 = new System.Windows.Forms.Label();
					this.borderLabel32.Name = "borderLabel32";
					this.borderLabel32.AutoSize = false;
					this.borderLabel32.Text = "";
					this.borderLabel32.Location = new System.Drawing.Point(254, 0);
					this.borderLabel32.Size = new System.Drawing.Size(2, 18);
					this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel32);
					this.borderLabel33 = new System.Windows.Forms.Label();
					this.borderLabel33.Name = "borderLabel33";
					this.borderLabel33.AutoSize = false;
					this.borderLabel33.Text = "";
					this.borderLabel33.Location = new System.Drawing.Point(479, 0);
					this.borderLabel33.Size = new System.Drawing.Size(2, 18);
					this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel33);
					this.borderLabel34 = new System.Windows.Forms.Label();
					this.borderLabel34.Name = "borderLabel34";
					this.borderLabel34.AutoSize = false;
					this.borderLabel34.Text = "";
					this.borderLabel34.Location = new System.Drawing.Point(844, 0);
					this.borderLabel34.Size = new System.Drawing.Size(2, 18);
					this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel34);
					this.borderLabel35 = new System.Windows.Forms.Label();
					this.borderLabel35.Name = "borderLabel35";
					this.borderLabel35.AutoSize = false;
					this.borderLabel35.Text = "";
					this.borderLabel35.Location = new System.Drawing.Point(1209, 0);
					this.borderLabel35.Size = new System.Drawing.Size(2, 18);
					this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel35);
					this.borderLabel36 = new System.Windows.Forms.Label();
					this.borderLabel36.Name = "borderLabel36";
					this.borderLabel36.AutoSize = false;
					this.borderLabel36.Text = "";
					this.borderLabel36.Location = new System.Drawing.Point(1574, 0);
					this.borderLabel36.Size = new System.Drawing.Size(2, 18);
					this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel36);
					this.borderLabel37 = new System.Windows.Forms.Label();
					this.borderLabel37.Name = "borderLabel37";
					this.borderLabel37.AutoSize = false;
					this.borderLabel37.Text = "";
					this.borderLabel37.Location = new System.Drawing.Point(1939, 0);
					this.borderLabel37.Size = new System.Drawing.Size(2, 18);
					this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel37);
					this.borderLabel38 = new System.Windows.Forms.Label();
					this.borderLabel38.Name = "borderLabel38";
					this.borderLabel38.AutoSize = false;
					this.borderLabel38.Text = "";
					this.borderLabel38.Location = new System.Drawing.Point(2304, 0);
					this.borderLabel38.Size = new System.Drawing.Size(2, 18);
					this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel38);
					this.borderLabel39 = new System.Windows.Forms.Label();
					this.borderLabel39.Name = "borderLabel39";
					this.borderLabel39.AutoSize = false;
					this.borderLabel39.Text = "";
					this.borderLabel39.Location = new System.Drawing.Point(2669, 0);
					this.borderLabel39.Size = new System.Drawing.Size(2, 18);
					this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel39);
					this.borderLabel40 = new System.Windows.Forms.Label();
					this.borderLabel40.Name = "borderLabel40";
					this.borderLabel40.AutoSize = false;
					this.borderLabel40.Text = "";
					this.borderLabel40.Location = new System.Drawing.Point(3034, 0);
					this.borderLabel40.Size = new System.Drawing.Size(2, 18);
					this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel40);
					this.borderLabel41 = new System.Windows.Forms.Label();
					this.borderLabel41.Name = "borderLabel41";
					this.borderLabel41.AutoSize = false;
					this.borderLabel41.Text = "";
					this.borderLabel41.Location = new System.Drawing.Point(3399, 0);
					this.borderLabel41.Size = new System.Drawing.Size(2, 18);
					this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel41);
					this.borderLabel42 = new System.Windows.Forms.Label();
					this.borderLabel42.Name = "borderLabel42";
					this.borderLabel42.AutoSize = false;
					this.borderLabel42.Text = "";
					this.borderLabel42.Location = new System.Drawing.Point(3764, 0);
					this.borderLabel42.Size = new System.Drawing.Size(2, 18);
					this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					this.Controls.Add(this.borderLabel42);
					this.LabelPole_10.AllowBreak = true;
					this.LabelPole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_10.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_10.Location = new System.Drawing.Point(3769, 3);
					this.LabelPole_10.Name = "LabelPole_10";
					this.LabelPole_10.Size = new System.Drawing.Size(44, 13);
					this.LabelPole_10.TabIndex = 0;
					this.LabelPole_10.TabStop = false;
					this.LabelPole_10.Text = "Pole_10";
					this.LabelPole_9.AllowBreak = true;
					this.LabelPole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_9.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_9.Location = new System.Drawing.Point(3404, 3);
					this.LabelPole_9.Name = "LabelPole_9";
					this.LabelPole_9.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_9.TabIndex = 0;
					this.LabelPole_9.TabStop = false;
					this.LabelPole_9.Text = "Pole_9";
					this.LabelPole_8.AllowBreak = true;
					this.LabelPole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_8.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_8.Location = new System.Drawing.Point(3039, 3);
					this.LabelPole_8.Name = "LabelPole_8";
					this.LabelPole_8.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_8.TabIndex = 0;
					this.LabelPole_8.TabStop = false;
					this.LabelPole_8.Text = "Pole_8";
					this.LabelPole_7.AllowBreak = true;
					this.LabelPole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_7.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_7.Location = new System.Drawing.Point(2674, 3);
					this.LabelPole_7.Name = "LabelPole_7";
					this.LabelPole_7.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_7.TabIndex = 0;
					this.LabelPole_7.TabStop = false;
					this.LabelPole_7.Text = "Pole_7";
					this.LabelPole_6.AllowBreak = true;
					this.LabelPole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_6.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_6.Location = new System.Drawing.Point(2309, 3);
					this.LabelPole_6.Name = "LabelPole_6";
					this.LabelPole_6.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_6.TabIndex = 0;
					this.LabelPole_6.TabStop = false;
					this.LabelPole_6.Text = "Pole_6";
					this.LabelPole_5.AllowBreak = true;
					this.LabelPole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_5.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_5.Location = new System.Drawing.Point(1944, 3);
					this.LabelPole_5.Name = "LabelPole_5";
					this.LabelPole_5.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_5.TabIndex = 0;
					this.LabelPole_5.TabStop = false;
					this.LabelPole_5.Text = "Pole_5";
					this.LabelPole_4.AllowBreak = true;
					this.LabelPole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_4.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_4.Location = new System.Drawing.Point(1579, 3);
					this.LabelPole_4.Name = "LabelPole_4";
					this.LabelPole_4.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_4.TabIndex = 0;
					this.LabelPole_4.TabStop = false;
					this.LabelPole_4.Text = "Pole_4";
					this.LabelPole_3.AllowBreak = true;
					this.LabelPole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_3.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_3.Location = new System.Drawing.Point(1214, 3);
					this.LabelPole_3.Name = "LabelPole_3";
					this.LabelPole_3.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_3.TabIndex = 0;
					this.LabelPole_3.TabStop = false;
					this.LabelPole_3.Text = "Pole_3";
					this.LabelPole_2.AllowBreak = true;
					this.LabelPole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelPole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelPole_2.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelPole_2.Location = new System.Drawing.Point(849, 3);
					this.LabelPole_2.Name = "LabelPole_2";
					this.LabelPole_2.Size = new System.Drawing.Size(38, 13);
					this.LabelPole_2.TabIndex = 0;
					this.LabelPole_2.TabStop = false;
					this.LabelPole_2.Text = "Pole_2";
					this.LabelRDEK_1A_.AllowBreak = true;
					this.LabelRDEK_1A_.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelRDEK_1A_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelRDEK_1A_.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelRDEK_1A_.Location = new System.Drawing.Point(484, 3);
					this.LabelRDEK_1A_.Name = "LabelRDEK_1A_";
					this.LabelRDEK_1A_.Size = new System.Drawing.Size(66, 13);
					this.LabelRDEK_1A_.TabIndex = 0;
					this.LabelRDEK_1A_.TabStop = false;
					this.LabelRDEK_1A_.Text = "RDEK__1A_";
					this.LabelOpis_user_1_.AllowBreak = true;
					this.LabelOpis_user_1_.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelOpis_user_1_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelOpis_user_1_.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelOpis_user_1_.Location = new System.Drawing.Point(259, 3);
					this.LabelOpis_user_1_.Name = "LabelOpis_user_1_";
					this.LabelOpis_user_1_.Size = new System.Drawing.Size(76, 13);
					this.LabelOpis_user_1_.TabIndex = 0;
					this.LabelOpis_user_1_.TabStop = false;
					this.LabelOpis_user_1_.Text = "Opis__user_1_";
					this.LabelLicznik.AllowBreak = true;
					this.LabelLicznik.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelLicznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelLicznik.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelLicznik.Location = new System.Drawing.Point(195, 3);
					this.LabelLicznik.Name = "LabelLicznik";
					this.LabelLicznik.Size = new System.Drawing.Size(38, 13);
					this.LabelLicznik.TabIndex = 0;
					this.LabelLicznik.TabStop = false;
					this.LabelLicznik.Text = "Licznik";
					this.LabelNazwa.AllowBreak = true;
					this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
					this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
					this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
					this.LabelNazwa.Location = new System.Drawing.Point(100, 3);
					this.LabelNazwa.Name = "LabelNazwa";
					this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
					this.LabelNazwa.TabIndex = 0;
					this.LabelNazwa.TabStop = false;
					this.LabelNazwa.Text = "Nazwa";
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
					this.DataPanel.Name = "DataPanel";
					this.DataPanel.Location = new System.Drawing.Point(0, 18);
					this.DataPanel.Size = new System.Drawing.Size(4147, 518);
					this.DataScroll.Name = "DataScroll";
					this.DataScroll.Minimum = 0;
					this.DataScroll.Maximum = 1;
					this.DataScroll.Size = new System.Drawing.Size(20, 50);
					this.DataScroll.LargeChange = 1;
					this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
					this.Controls.Add(this.LabelProgram);
					this.Controls.Add(this.LabelNazwa);
					this.Controls.Add(this.LabelLicznik);
					this.Controls.Add(this.LabelOpis_user_1_);
					this.Controls.Add(this.LabelRDEK_1A_);
					this.Controls.Add(this.LabelPole_2);
					this.Controls.Add(this.LabelPole_3);
					this.Controls.Add(this.LabelPole_4);
					this.Controls.Add(this.LabelPole_5);
					this.Controls.Add(this.LabelPole_6);
					this.Controls.Add(this.LabelPole_7);
					this.Controls.Add(this.LabelPole_8);
					this.Controls.Add(this.LabelPole_9);
					this.Controls.Add(this.LabelPole_10);
					this.Controls.Add(this.DataPanel);
					this.DataPanel.Controls.Add(this.DataScroll);
					this.Location = new System.Drawing.Point(5, 13);
					this.Size = new System.Drawing.Size(4151, 540);
					this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
					this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_OperatorTable_Wheel);
					this.ResumeLayout(false);
					this.PerformLayout();
					this.SuspendLayout();
				}
              }
        }
}
