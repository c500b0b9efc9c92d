/*
 * Shows Grupy_sald records as a scrolling list of 26 fixed row controls under three column
 * headings. The vertical scroll bar's value is the position of the selected record within the
 * DataFilter. InitializeTable takes the data source from the parent task, registers fields and
 * search values, and passes this control's callbacks to a TableHandler. Every move (wheel, scroll
 * bar, navigation methods, TaskRecordInitialize) ends in SetupRowsPosition, which slides the
 * visible window, marks the selected row, has the parent load that record and refreshes rows.
 * ResetData followed by InitializeTable rebuilds the source and filter from scratch.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System.Linq;

namespace ZENRIVAN.iBrows_1_76 {
    public class Browse_Grupy_saldTable : UserControl {
        
        /// <summary>
        /// Shared record that DataInitialize fills for one data row at a time; InitializeData
        /// replaces it with a fresh instance whenever dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableGrupy_sald tableGrupy_sald=new ZENRIVAN.Model.TableGrupy_sald();
        /// <summary>
        /// While true, the next InitializeData call discards the record and cached row and takes
        /// the data source from the parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit=true;

        public KMPRuntime.Lang.FieldStack reflect;
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Grupy_sald parentTask;

        public KMPRuntime.Database.DataEngine DataSourcetableGrupy_sald;

        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.WideLabel LabelNr_pomocniczy;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Label borderLabel7;
        private Label borderLabel8;
        private Label borderLabel9;
        private Browse_Grupy_saldTableRow[] Rows;
        /// <summary>
        /// Data row whose values are currently held in tableGrupy_sald, or TABLE_ROW_NOT_LOADED
        /// when none are, so DataInitialize can skip rereading the same row.
        /// </summary>
        private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_Grupy_saldTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in the first row slot, so slot z displays filter position z +
        /// dataScrollPosition.
        /// </summary>
        private int dataScrollPosition;

        public Browse_Grupy_saldTable() {
            InitializeComponent();

            // In the designer only an empty row array is made, so no runtime rows are created or
            // added to the panel.
            if (LicenseManager.UsageMode==LicenseUsageMode.Designtime) {
                Rows=new Browse_Grupy_saldTableRow[0];
                return;
            }

            this.SuspendLayout();
            Rows=new Browse_Grupy_saldTableRow[26];
            for (int i=0; i<Rows.Length; i++) {
                Rows[i]=new Browse_Grupy_saldTableRow();
                Rows[i].Table=this;
                Rows[i].RowNumber=i;
                Rows[i].Location=new System.Drawing.Point(0, i*20);
                // Rows are stacked 20 pixels apart and only the first starts visible.
                Rows[i].Visible=i==0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public virtual void UnregisterUpdateHandlers() {
        }
        private void RegisterFields() {
            if (parentTask==null)
                return;
            reflect=new FieldStack(parentTask, false);

                            tableGrupy_sald.RegisterSymbol(reflect);
                tableGrupy_sald.RegisterNazwa(reflect);
                tableGrupy_sald.RegisterNr_pomocniczy(reflect);
        }
        /// <summary>
        /// Called by TableHandler; returns false when there is no data source or the row does not
        /// exist, leaving TableDataRow unloaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber==TableDataRow)
                return true;
            // The cache is cleared before reading so a failed read does not leave the old row
            // number marked as loaded.
            TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // Only row 0 in create mode gets blank defaults; any other row, or any row outside
            // create mode, is read from the data source.
            if ((!parentTask.executionControl.IsCreateMode) || RowNumber!=0) {
                tableGrupy_sald.ResetIdentity();
if( DataSourcetableGrupy_sald == null ) return false;
                if (!DataSourcetableGrupy_sald.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView drv=DataSourcetableGrupy_sald.ReadRow(RowNumber);
                tableGrupy_sald.ReadIdentity(drv);
                                tableGrupy_sald.ReadSymbol(drv);
                                tableGrupy_sald.ReadNazwa(drv);
                                tableGrupy_sald.ReadNr_pomocniczy(drv);
                            } else {
                tableGrupy_sald.ResetIdentity();
                                tableGrupy_sald.Symbol.Symb_GRZ="";
                                tableGrupy_sald.Nazwa.NZ_konta="";
                                tableGrupy_sald.Nr_pomocniczy.Konto_subs_=0;
                            }
            TableDataRow=RowNumber;
            return true;
        }
        private void InitializeData() {
            if (parentTask==null) {
                return;
            }
            if (dbInit) {
  TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
                tableGrupy_sald=new TableGrupy_sald();
                DataSourcetableGrupy_sald=null;
                DataSourcetableGrupy_sald=parentTask.DataSourcetableGrupy_sald;
dbInit=false;
            }
            // The filter is sized from the source's row count once and kept until ResetData clears
            // it.
            if (dataFilter==null) {
                dataFilter=new DataFilter(DataSourcetableGrupy_sald.RowCount());
            }
        }
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            // True only when the filter holds at least one entry after the rows have been
            // repositioned.
            return dataFilter.IndexSize()>0;
        }
        /// <summary>
        /// Both return true unconditionally; they are passed to TableHandler as its range and
        /// locate callbacks.
        /// </summary>
        private bool Range() {
            return true;
        }
        private bool Locate() {
            return true;
        }

        private void Browse_Grupy_saldTable_Wheel( object sender, MouseEventArgs e ) {
            // TableWheelLock keeps a second wheel event from starting while a move is still being
            // processed.
            if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock=true;
            // A negative delta (wheel turned toward the user) moves one row forward, a positive
            // one moves one row back.
            ChangeRow(e.Delta<0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock=false;
        }
        /// <summary>
        /// The order matters: InitializeData must set up the data source and filter before
        /// TableHandler is built from them, and the handler's scroll position is copied back so
        /// later window calculations start from it.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();
            
            bool foundrow=true;

            if (dataFilter != null ) {
                tableHandler=new TableHandler(parentTask.executionControl,
                 DataScroll,
                 dataFilter,
                 DataSourcetableGrupy_sald,
                 new TableHandler.BoolDelegate(Range),
                 new TableHandler.BoolDelegate(Locate),
                 new TableHandler.BoolDelegate(SetupRowsPosition),
                 new TableHandler.BoolDelegateInt(DataInitialize),
                 new TableHandler.DelegateIntInt(InitializeRow),
                 Rows.Length,
                 dataScrollPosition);

                foundrow=tableHandler.InitializeView(findRow);
                dataScrollPosition=tableHandler.dataScrollPosition;
            }
            return foundrow;
        }
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// TableHandler callback: row is a slot in Rows, data is the data index to show in it.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition()) {
                if (parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// row is a visible slot, turned into a filter position by adding dataScrollPosition; slots
        /// past the end of the data or already selected are ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {	// INTERNAL
            if (row + dataScrollPosition >= dataFilter.IndexSize())
                return;
            if (row+dataScrollPosition==DataScroll.Value)
                return;
            DataScroll.Value=row+dataScrollPosition;
            if (!SetupRowsPosition()) {
                if (parentTask!=null)
                    parentTask.Terminate();
            }
        }
        /// <summary>
        /// Keeps DataScroll.Value inside the visible window. Example with 26 rows, position 0 and
        /// value 26: 26 &gt;= 0 + 26, so the position becomes 26 - 26 + 1 = 1 and Rows[25] is
        /// selected.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter==null) return true;
            bool ok=true;
            int oldPosition=dataScrollPosition;
            if (DataScroll.Value<dataScrollPosition) {
              dataScrollPosition=DataScroll.Value;
            }
            if (DataScroll.Value>=dataScrollPosition+Rows.Length) {
              dataScrollPosition=DataScroll.Value-Rows.Length;
              dataScrollPosition=dataScrollPosition+1;
            }
            for (int z=0; z<Rows.Length; z++) {
                if (z+dataScrollPosition==DataScroll.Value) {
                    Rows[z].SelectRow(true);
                    SelectedRow=Rows[z];
                } else {
                    Rows[z].SelectRow(false);
                }
            }
            // The record is loaded only when the task is active and the selected filter entry
            // differs from the task's current data row; any pending row search is cancelled first.
            if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
                if( tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                ok=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row and the slots past the end of the
            // data (index -1) are redrawn; a moved window redraws every slot.
            if (oldPosition==dataScrollPosition) {
                Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int z=0; z<Rows.Length; z++) {
                    if (dataFilter.Index(z+dataScrollPosition)==-1) {
                        Rows[z].InitializeData(-1);
                    }
                }
            } else {
                for (int z=0; z<Rows.Length; z++) {
                    Rows[z].InitializeData(dataFilter.Index(z+dataScrollPosition));
                }
            }
            return ok;
        }
        private void ChangeRow(int delta) {
			// Common.TableRowChange gives the target position; when it equals the current value
			// nothing is changed or reloaded.
			if( Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) == DataScroll.Value) 
				return; 
			DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
            if (!SetupRowsPosition()) {
                if (parentTask!=null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {	// INTERNAL
			ChangeRow(1);
        }
        public virtual void PreviousRow() {	// INTERNAL
			ChangeRow(-1);
        }
        public virtual void NextScreen() {	// INTERNAL
			ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {	// INTERNAL
			ChangeRow(-Rows.Length);
        }
        public virtual void LastRow() {	// INTERNAL
			// The delta is chosen so that value plus delta equals DataScroll.Maximum; FirstRow
			// likewise targets position 0.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
        }
        public virtual void FirstRow() {	// INTERNAL
			ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {	// INTERNAL
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the record,
        /// data source and filter.
        /// </summary>
        public virtual void ResetData() {	// INTERNAL
            LoadData();
            dataFilter=null;
            dbInit=true;
        }

        public virtual bool ViewRefresh() {	// INTERNAL
            ResetData();
            InitializeTable(false);
            // Setting the current row to -1 makes it differ from any real filter index, so
            // SetupRowsPosition loads the selected record again.
            parentTask.executionControl.CurrentDataRow=-1;
            SetupRowsPosition();
            return dataFilter.IndexSize()>0;
        }

        /// <summary>
        /// Each lambda reads the tableGrupy_sald field when it is evaluated, so the search values
        /// follow the record even after InitializeData replaces it.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask==null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGrupy_sald.Symbol.Symb_GRZ ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGrupy_sald.Nazwa.NZ_konta ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGrupy_sald.Nr_pomocniczy.Konto_subs__String ));
        }

        /// <summary>
        /// Header labels and 3D separator strips sit above DataPanel; the scroll bar is docked at
        /// the panel's right, and the wheel and scroll events are wired to the row movement
        /// methods.
        /// </summary>
        private void InitializeComponent() {
            LabelNr_pomocniczy=new KMPRuntime.UI.WideLabel();
            LabelNazwa=new KMPRuntime.UI.WideLabel();
            LabelSymbol=new KMPRuntime.UI.WideLabel();
            DataPanel=new Panel();
            DataScroll=new VScrollBar();
            this.SuspendLayout();

            borderLabel7=new Label();
            borderLabel7.Name="borderLabel7";
            borderLabel7.AutoSize=false;
            borderLabel7.Text="";
            borderLabel7.Location=new System.Drawing.Point(0, 0);
            borderLabel7.Size=new System.Drawing.Size(2, 18);
            borderLabel7.BorderStyle=BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);

            borderLabel8=new Label();
            borderLabel8.Name="borderLabel8";
            borderLabel8.AutoSize=false;
            borderLabel8.Text="";
            borderLabel8.Location=new System.Drawing.Point(49, 0);
            borderLabel8.Size=new System.Drawing.Size(2, 18);
            borderLabel8.BorderStyle=BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);

            borderLabel9=new Label();
            borderLabel9.Name="borderLabel9";
            borderLabel9.AutoSize=false;
            borderLabel9.Text="";
            borderLabel9.Location=new System.Drawing.Point(275, 0);
            borderLabel9.Size=new System.Drawing.Size(2, 18);
            borderLabel9.BorderStyle=BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);

            LabelNr_pomocniczy.AllowBreak=true;
            LabelNr_pomocniczy.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelNr_pomocniczy.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNr_pomocniczy.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelNr_pomocniczy.Location=new System.Drawing.Point(280, 3);
            LabelNr_pomocniczy.Name="LabelNr_pomocniczy";
            LabelNr_pomocniczy.Size=new System.Drawing.Size(78, 13);
            LabelNr_pomocniczy.TabIndex=0;
            LabelNr_pomocniczy.TabStop=false;
            LabelNr_pomocniczy.Text="Nr_pomocniczy";

            LabelNazwa.AllowBreak=true;
            LabelNazwa.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelNazwa.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelNazwa.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelNazwa.Location=new System.Drawing.Point(54, 3);
            LabelNazwa.Name="LabelNazwa";
            LabelNazwa.Size=new System.Drawing.Size(38, 13);
            LabelNazwa.TabIndex=0;
            LabelNazwa.TabStop=false;
            LabelNazwa.Text="Nazwa";

            LabelSymbol.AllowBreak=true;
            LabelSymbol.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelSymbol.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelSymbol.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelSymbol.Location=new System.Drawing.Point(5, 3);
            LabelSymbol.Name="LabelSymbol";
            LabelSymbol.Size=new System.Drawing.Size(39, 13);
            LabelSymbol.TabIndex=0;
            LabelSymbol.TabStop=false;
            LabelSymbol.Text="Symbol";

            DataPanel.Name="DataPanel";
            DataPanel.Location=new System.Drawing.Point(0, 18);
            DataPanel.Size=new System.Drawing.Size(381, 518);

            DataScroll.Name="DataScroll";
            DataScroll.Minimum=0;
            DataScroll.Maximum=1;
            DataScroll.Size=new System.Drawing.Size(20, 50);
            DataScroll.LargeChange=1;
            DataScroll.Dock=DockStyle.Right;

            this.Controls.Add(LabelSymbol);
            this.Controls.Add(LabelNazwa);
            this.Controls.Add(LabelNr_pomocniczy);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location=new System.Drawing.Point(5, 13);
            this.Size=new System.Drawing.Size(385, 540);
            DataScroll.Scroll+=new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel+=new MouseEventHandler(Browse_Grupy_saldTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
