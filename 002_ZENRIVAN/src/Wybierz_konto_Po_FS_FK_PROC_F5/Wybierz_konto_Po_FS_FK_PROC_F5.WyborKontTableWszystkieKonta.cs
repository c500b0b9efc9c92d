/*
 * Shows a five-row scrolling list of account link records and passes row changes back to the
 * owning task. Wybor_kontTable uses a vertical scrollbar whose Value is the current record index,
 * plus a window start (dataScrollPosition) for the first visible row. SetupRowsPosition moves that
 * window, marks the selected row, asks the parent task to load the record and refills the rows.
 * Each Wybor_kontTableRow fills itself through the table's DataInitialize, which reads one record
 * into a shared model object cached by row number. Wszystkie_konta runs a row loop under its own
 * ExecutionControl, then clears a value on its grandparent and queues an Esc key.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5 {

    /// <summary>
    /// Summary description for Wybor_kontTable.
    /// </summary>
    public class Wybor_kontTable : UserControl {
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused while scrolling; Rows[i] shows the record at filter
        /// position i + dataScrollPosition.
        /// </summary>
        private Wybor_kontTableRow[] Rows;
        public Wybor_kontTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position of the record in Rows[0], kept so that DataScroll.Value always falls
        /// inside the visible window of Rows.Length rows.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
        public FieldStack reflect;
        /// <summary>
        /// One shared record buffer: every row control reads its values from here right after
        /// DataInitialize fills it, so its contents belong to whichever row was loaded last.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
        public WideLabel LabelKontoFK;
        public WideLabel LabelNazwa;
        private DataFilter dataFilter;
        /// <summary>
        /// While true, the next InitializeData call rebuilds the model and rebinds the data source;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number whose data is currently in tableTAB_Powiaz_FS_FK, or TABLE_ROW_NOT_LOADED;
        /// lets DataInitialize skip a reload of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        [KMPRuntime.Attribute.ParentProgram( false, false )]
        public Wybor_kont parentTask;

        public Wybor_kontTable() {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

            // In the designer no data rows are built, so the empty array keeps loops over Rows
            // from touching data.
            if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) {
                Rows = new Wybor_kontTableRow[ 0 ];

                return;
            }

            this.SuspendLayout();
            Rows = new Wybor_kontTableRow[ 5 ];

            for ( int i = 0; i < Rows.Length; i++ ) {
                Rows[ i ] = new Wybor_kontTableRow();

                Rows[ i ].Table = this;
                Rows[ i ].RowNumber = i;
                // Rows are stacked 23 pixels apart, matching the 23-pixel height each row control
                // sets for itself.
                Rows[ i ].Location = new Point( 0, i * 23 );
                // Only the first row starts visible; the others become visible when InitializeData
                // finds a record for them.
                Rows[ i ].Visible = ( i == 0 );

                DataPanel.Controls.Add( Rows[ i ] );
            }
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        /// <summary>
        /// Remove of the record/column update event handlers
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }
        
        private void RegisterFields() {
            if ( parentTask == null ) return;

            // The FieldStack is built over the parent task, and the three Register calls add this
            // table's record fields to it.
            reflect = new FieldStack( parentTask, false );
            tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania( reflect );
            tableTAB_Powiaz_FS_FK.RegisterKontoFK( reflect );
            tableTAB_Powiaz_FS_FK.RegisterNazwa( reflect );
        }

        public virtual bool DataInitialize( int RowNumber ) {
            // Cache hit: the buffer already holds this row, so no read is needed.
            if ( RowNumber == TableDataRow ) return true;
            // The marker is cleared before reading, so a read that fails part way never leaves the
            // buffer labelled with the requested row.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            this.UnregisterUpdateHandlers();

            // In create mode, row 0 is a new record with nothing to read, so the else branch
            // blanks the fields instead of reading from the data source.
            if ( !( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) ) {
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                if ( DataSourcetableTAB_Powiaz_FS_FK == null ) return false;
                // A missing data source or a row number past the end returns false, and the
                // calling row control hides itself.
                if ( !DataSourcetableTAB_Powiaz_FS_FK.HasRow( RowNumber ) ) return false;

                System.Data.DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow( RowNumber );

                tableTAB_Powiaz_FS_FK.ReadIdentity( row );
                tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania( row );
                tableTAB_Powiaz_FS_FK.ReadKontoFK( row );
                tableTAB_Powiaz_FS_FK.ReadNazwa( row );
            } else {
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
                tableTAB_Powiaz_FS_FK.KontoFK = "";
                tableTAB_Powiaz_FS_FK.Nazwa = "";
            }

            TableDataRow = RowNumber;

            return true;
        }
        
        private void InitializeData() {
            if ( parentTask == null ) return;

            if ( dbInit ) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();

                // The data source is always taken from the parent task, so a rebuild after
                // ResetData picks up whatever source the task holds at that moment.
                DataSourcetableTAB_Powiaz_FS_FK = null; DataSourcetableTAB_Powiaz_FS_FK = parentTask.DataSourcetableTAB_Powiaz_FS_FK;
                dbInit = false;
            }

            // The filter is sized from the row count at the moment it is created and is kept until
            // ResetData clears it.
            if ( dataFilter == null ) dataFilter = new DataFilter( DataSourcetableTAB_Powiaz_FS_FK.RowCount() );

        }

        /// <summary>
        /// Refreshes the view for the current scroll value and reports whether the filter has any
        /// record at all.
        /// </summary>
        public virtual bool FetchData() {
            
            if ( !SetupRowsPosition() ) return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler as callbacks and always report success.
        /// </summary>
        private bool Range() { return true;  }

        private bool Locate() { return true; }


        private void Wybor_kontTable_Wheel( object sender, MouseEventArgs e ) {
            // TableWheelLock keeps a second wheel event from moving rows while one move is still
            // running; DisableKeys blocks the wheel during row loads.
            if ( ( parentTask.executionControl == null ) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
            parentTask.executionControl.TableWheelLock = true;

            // A negative Delta (wheel turned toward the user) moves one row down, and any other
            // value moves one row up.
            this.ChangeRow( e.Delta < 0 ? 1 : -1 );

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData runs first so the data source and filter exist before TableHandler is
        /// built around them. The handler may move the window, so its dataScrollPosition is copied
        /// back afterwards.
        /// </summary>
        public virtual bool InitializeTable( bool findRow ) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();

            bool ret = true;
            if ( dataFilter != null ) {
                tableHandler = new TableHandler( parentTask.executionControl,
                    this.DataScroll,
                    dataFilter,
                    DataSourcetableTAB_Powiaz_FS_FK,
                    new TableHandler.BoolDelegate( Range ),
                    new TableHandler.BoolDelegate( Locate ),
                    new TableHandler.BoolDelegate( this.SetupRowsPosition ),
                    new TableHandler.BoolDelegateInt( this.DataInitialize ),
                    new TableHandler.DelegateIntInt( this.InitializeRow ),
                        this.Rows.Length, dataScrollPosition );

                ret = tableHandler.InitializeView( findRow );

                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return ret;
        }

        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow( int row, int data ) {
            this.Rows[ row ].InitializeData( data );
        }

        private void DataScroll_Scroll( object sender, ScrollEventArgs e ) {
            // Runs InitializeData first so that a table reset by ResetData is rebuilt before the
            // new scroll value is shown.
            this.InitializeData();

            // Terminate the flow if the tableHandle's view refresh fails
            if ( !this.SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
        }        

        /// <summary>
        /// Takes a row index relative to the visible window and turns it into the current record.
        /// It does nothing when that position is past the last filtered record or is already
        /// current.
        /// </summary>
        public virtual void TaskRecordInitialize( int row ) {
            if ( ( row + dataScrollPosition >= dataFilter.IndexSize() ) || ( row + dataScrollPosition == DataScroll.Value ) ) return;

            DataScroll.Value = row + dataScrollPosition;

            // Terminate the flow if the tableHandle's view refresh fails
            if ( !this.SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
        }      

        /// <summary>
        /// Keeps the window around DataScroll.Value. With 5 rows, a start of 0 and Value 7, the
        /// start becomes 7 - 5 + 1 = 3, so rows show positions 3 to 7 and Rows[4] is selected. With
        /// a start of 3 and Value 2, the start becomes 2.
        /// </summary>
        private bool SetupRowsPosition() {
            if ( dataFilter == null ) return true;

            bool retVal = true;
            
            // manage the region of the records at the screen
            int oldScrollPosition = dataScrollPosition;
            if ( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
            if ( DataScroll.Value >= ( dataScrollPosition + this.Rows.Length ) ) {
                dataScrollPosition = DataScroll.Value - this.Rows.Length;
                ++dataScrollPosition;
            }

            for ( int i = 0; i < this.Rows.Length; i++ ) {
                if ( i + dataScrollPosition == DataScroll.Value ) {
                    this.Rows[ i ].SelectRow( true );
                    this.SelectedRow = this.Rows[ i ];
                } else this.Rows[ i ].SelectRow( false );
            }

            // The parent task loads the record only when it is active and its current row differs
            // from the selected filter index. Clearing CurrentDataRow to -1, as ViewRefresh does,
            // forces this load.
            if ( (parentTask != null) && 
                 parentTask.executionControl.IsActive &&
                 ( DataScroll.Value >= 0 ) && 
                 ( parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) ) ) {

                // A pending row search in the handler is cancelled so it does not compete with
                // this direct load.
                if ( this.tableHandler != null) this.tableHandler.CancelRowFind();
                retVal = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
            }

            // If the window did not move, only the selected row is re-read, and rows whose
            // position has no filtered record are passed -1. If the window moved, every row is
            // re-read for its new position.
            if ( oldScrollPosition == dataScrollPosition ) {
                this.Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
                
                for ( int i = 0; i < this.Rows.Length; i++ )
                    if ( dataFilter.Index( i + dataScrollPosition ) == -1 ) this.Rows[ i ].InitializeData( -1 );
            } else {
                for ( int i = 0; i < this.Rows.Length; i++ ) this.Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
            }

            return retVal;
        }

        /// <summary>
        /// Moves the current row by the given number of rows.
        /// </summary>
        /// <param name="delta"></param>
        private void ChangeRow( int delta ) {
            // The change is applied only when TableRowChange gives a different value from the
            // current one, so a move that stays put causes no refresh.
            if ( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value ) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ); 

                // Terminate the flow if the tableHandle's view refresh fails
                if ( !this.SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
            }
        }

        public virtual void NextRow() { this.ChangeRow( 1 ); }

        public virtual void PreviousRow() { this.ChangeRow( -1 ); }

        public virtual void NextScreen() { this.ChangeRow( this.Rows.Length ); }

        public virtual void PreviousScreen() { this.ChangeRow( -this.Rows.Length ); }

        /// <summary>
        /// The delta is the distance to Maximum, so the target is Maximum itself; FirstRow uses
        /// -Value the same way to reach 0.
        /// </summary>
        public virtual void LastRow() { this.ChangeRow( this.DataScroll.Maximum - this.DataScroll.Value ); }

        public virtual void FirstRow() { this.ChangeRow( -this.DataScroll.Value ); }

        public virtual void LoadData() { }

        /// <summary>
        /// Clear the cached data
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();

            // Dropping the filter and setting dbInit makes the next InitializeData rebuild the
            // model, the data source binding and a filter sized to the current row count.
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Refresh the records view by updating all the controls.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();

            this.InitializeTable( false );
            // Setting -1 makes the check in SetupRowsPosition see a different row, so the parent
            // task reloads the current record.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }


        /// <summary>
        /// Register the searchable controls
        /// </summary>
        private void RegisterSearchableControls() {
            if ( parentTask == null ) return;
            parentTask.executionControl.ClearSearchableValues();
            // The delegates read the shared buffer when a search runs, not now, so they return the
            // values of whichever row was loaded last. The first one builds the same slash-joined
            // text that the row shows in EditEmpty_Name.
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate {
                return ( Strings.SSubstring( tableTAB_Powiaz_FS_FK.KontoFK, 1, 3 ) + "/" + Strings.SSubstring( tableTAB_Powiaz_FS_FK.KontoFK, 4, 4 ) ) ;
            } ) );

            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate {
                return ( tableTAB_Powiaz_FS_FK.Nazwa );
            } ) );

        }

        #region C# Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelKontoFK = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point( 0,0 );
            this.borderLabel8.Size = new System.Drawing.Size( 2,20 );
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel8 );
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point( 161,0 );
            this.borderLabel9.Size = new System.Drawing.Size( 2,20 );
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel9 );
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(165, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelKontoFK
            // 
            this.LabelKontoFK.AllowBreak = true;
            this.LabelKontoFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKontoFK.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKontoFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKontoFK.Location = new System.Drawing.Point(4, 3);
            this.LabelKontoFK.Name = "LabelKontoFK";
            this.LabelKontoFK.Size = new System.Drawing.Size(46, 13);
            this.LabelKontoFK.TabIndex = 0;
            this.LabelKontoFK.TabStop = false;
            this.LabelKontoFK.Text = "KontoFK";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(610, 113);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Wybor_kontTable
            // 
            this.Controls.Add(this.LabelKontoFK);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(15, 13);
            this.Size = new System.Drawing.Size(614, 136);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Wybor_kontTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion        
    }

    public class Wybor_kontTableRow : UserControl {
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public int RowNumber;
        /// <summary>
        /// Set by Wybor_kontTable when the row is created; parentTask below reads through it, so a
        /// row cannot be used before its table is assigned.
        /// </summary>
        private Wybor_kontTable parentTable;
        public TextEditor EditEmpty_Name;
        public TextEditor EdittableTAB_Powiaz_FS_FK_Nazwa;

        public Wybor_kontTableRow() {
            this.InitializeComponent();
        }

        public virtual Wybor_kontTable Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Wybor_kont parentTask {
            get { return (Wybor_kont) Table.parentTask; } 
        }

        #region C# Windows Forms Designer generated code

        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Powiaz_FS_FK_Nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(155, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // EdittableTAB_Powiaz_FS_FK_Nazwa
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Location = new System.Drawing.Point(165, 3);
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Name = "EdittableTAB_Powiaz_FS_FK_Nazwa";
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = true;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Size = new System.Drawing.Size(429, 16);
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.TabIndex = 3;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.TabStop = true;
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_Nazwa_Enter);
            this.EdittableTAB_Powiaz_FS_FK_Nazwa.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_FS_FK_Nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(614,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,22);
            this.borderLabelBottom.Size = new System.Drawing.Size(614,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point( 0,0 );
            this.borderLabel8.Size = new System.Drawing.Size( 2,23 );
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel8 );
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point( 161,0 );
            this.borderLabel9.Size = new System.Drawing.Size( 2,23 );
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel9 );
            // Wybor_kontTableRow
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableTAB_Powiaz_FS_FK_Nazwa);
            this.Size = new System.Drawing.Size(614, 23);
            this.Enter += new System.EventHandler(this.Wybor_kontTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void Wybor_kontTableRow_Enter( object sender, EventArgs e ) {
            // Clicking or tabbing into a row makes it the current record, but only after the table
            // has loaded its data and while the parent task holds focus.
            if ( !Table.dbInit && parentTask.ContainsFocus ) Table.TaskRecordInitialize( RowNumber );
        }
        
        private void borderLabel_Click( object sender, EventArgs e ) { Runtime.Focus( this ); }
        
        public virtual void InitializeData( int RowNumber ) {
            // DataInitialize fills the table's shared buffer, and the values are copied into this
            // row's editors straight away, before another row can overwrite them.
            if ( this.Table.DataInitialize( RowNumber ) ) {
                string str_Name = Strings.SSubstring( Table.tableTAB_Powiaz_FS_FK.KontoFK, 1, 3 ) + "/" + 
                    Strings.SSubstring( Table.tableTAB_Powiaz_FS_FK.KontoFK, 4, 4 );
                EditEmpty_Name.SetTextIfDifferent( str_Name );

                // Nazwa becomes read-only whenever the task is in select mode and editable
                // otherwise.
                EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent( Table.tableTAB_Powiaz_FS_FK.Nazwa );

                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

        public virtual void SelectRow( bool selected ) {
            if ( selected ) {
                // Focus is moved only when the task already contains focus, so selecting a row
                // does not pull focus from another form.
                if ( this.parentTask.ContainsFocus ) {
                    this.Visible = true; Runtime.Focus( this );
                }
                // A selected row gets single-line borders on all four edges; the others keep the
                // 3D style.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
                            
        /// <summary>
        /// TAB_Powiaz_FS_FK.KontoFK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditEmpty_Name_Enter( object sender, EventArgs e ) {
            // Records the focused editor and clears the status bar message when focus has moved to
            // a different control.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// TAB_Powiaz_FS_FK.KontoFK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditEmpty_Name_Validated( object sender, EventArgs e ) {
            // The read-only account field never writes data back; leaving it only records the
            // focus change and runs the task flow.
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }

        /// <summary>
        /// TAB_Powiaz_FS_FK.Nazwa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EdittableTAB_Powiaz_FS_FK_Nazwa_Enter( object sender, EventArgs e ) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// TAB_Powiaz_FS_FK.Nazwa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EdittableTAB_Powiaz_FS_FK_Nazwa_Validated( object sender, EventArgs e ) {
            // The text is written back only when binding is on, the editor can be changed and the
            // user has actually edited it. It goes into the parent task's record, not the table's
            // shared buffer.
            if ( parentTask.executionControl.BindControls &&
                 this.EdittableTAB_Powiaz_FS_FK_Nazwa.Enabled && 
                !this.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly &&
                 this.EdittableTAB_Powiaz_FS_FK_Nazwa.IsUserModified ) {
                parentTask.tableTAB_Powiaz_FS_FK.Nazwa = EdittableTAB_Powiaz_FS_FK_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Powiaz_FS_FK_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl );
        }        
    }

    /// <summary>
    /// Runs as a task of its own: it loads rows in a loop, then clears a value two parent levels up
    /// and sends Esc.
    /// </summary>
    public class Wszystkie_konta {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram( false, true )]
        public Wybor_kont parent;

        /// <summary>
        /// Without a parent the object can still be built, but TaskFinalize reads parent.parent and
        /// needs the other constructor.
        /// </summary>
        public Wszystkie_konta() { this.RegisterFields(); }

        public Wszystkie_konta( Wybor_kont parentControl ) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack( this, false );
        }

        public static Wszystkie_konta Provide( Wybor_kont parentControl ) { return new Wszystkie_konta( parentControl );  }

        private void TaskFinalize() {
            parent.parent.v_POM_Konto = "";
            Keyboard.KeyPut( EventDefs.KeyEsc );
        }
        
        public virtual void Run() {
            // Its ExecutionControl is pushed on the FormStack for the duration of Run and removed
            // after Terminate.
            executionControl = new ExecutionControl( 'Q', true, true, true, true );

            FormStack.Stack.Add( executionControl );
            // Events are pumped after each row that RowLoadData accepts; the loop ends at the
            // first call that returns false.
            for ( int i = 0; RowLoadData( i ); i++ ) executionControl.ApplicationEvents();
            this.TaskFinalize();

            this.Terminate();
            FormStack.Stack.Remove( executionControl );
        }

        public virtual void Terminate() { CloseForm(); }

        public virtual void CloseForm() { return; }        

        public virtual bool RowLoadData( int RowNumber ) {
            executionControl.DisableKeys = true; 
            bool retVal;

            bool shutDown = true;
            // shutDown starts true, so the || keeps it true without calling PoolEscKey. Once
            // CurrentDataRow is not -1, the call returns false straight away.
            shutDown = shutDown || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if ( executionControl.CurrentDataRow != -1 ) {
                if ( shutDown ) {
                    executionControl.DisableKeys = false; return false;
                }
            }

            retVal = this.DataInitialize( RowNumber );

            // CurrentDataRow is updated even when DataInitialize fails, so the next call sees a
            // loaded row and stops.
            executionControl.CurrentDataRow = RowNumber;

            if ( !retVal ) {
                executionControl.DisableKeys = false; return false;
            }

            // DisableKeys is switched back off on every path that leaves after it was set.
            executionControl.DisableKeys = false;

            return true;
        }
            
        private bool DataInitialize( int RowNumber ) {
            return true;
        }

        public virtual bool ProcessKeys( bool sendKeyBack ) {
            return false;
        }

    }
}
