/*
 * Implements a scrolling, sixteen-line grid control that lists the records of a ROB_Ed_AK table,
 * one fixed-width text line per record. Six view fields are derived from each line. Three are cut
 * from fixed positions of Linia_wydruku, and three are worked out from the Databases helper using
 * the number cut out of the line. Each field setter raises an update event, and a chain of
 * handlers recomputes the dependent fields. DataInitialize suspends that chain and fills every
 * field in order for one record. SetupRowsPosition maps the hidden scrollbar's Value onto the row
 * window, selects the matching row and asks the parent task to load that record. InitializeTable
 * must run first, because it builds the data filter and the TableHandler that the other methods
 * read.
 */
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
/// <summary>
/// The grid's state lives in this control: the view fields with their dirty flags, the record
/// buffer tableROB_Ed_AK, the scrollbar and the window offset dataScrollPosition, and the Rows
/// array that draws each visible line.
/// </summary>
public class WyborTable_1 : System.Windows.Forms.UserControl {
        // Table Schema (/LINIAForm/)
        // (0) Z BAZY P (SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku,180,3))
        private const string format_v_NR_BAZY = "###";
        // (1) KOMENTARZ (206/SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku,210,40)/) KOMENTARZ
        private const string format_v_KOMENTARZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        // (2) DB NAME (248/SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku,250,15)/) DB NAME
        private const string format_v_DBNAME = "XXXXXXXXXXXXXXX";
        // (3) JEST PLIK ? (TableExists(v_NR_BAZY,"")/False/) JEST PLIK ?
        private const string format_v_JEST_PLIK = "X";
        // (4) Il REK (/*0*/) Il REK
        private const string format_v_Il_Rek = "#########";
        // (5) CZY_ODBC_ (/*False*/) CZY_ODBC_
        private const string format_v_CZY_ODBC_ = "X";
        // Local tableROB_Ed_AK (table rob_ed_ak owner:) for ROB_Ed_AK

        // Table variables
        public int field_v_NR_BAZY; public bool isDirty_v_NR_BAZY; // v-NR BAZY
        /// <summary>
        /// Starts from ZeroStr of an empty string under its format, the same normalisation the
        /// setter applies, so the setter's first comparison is between values of the same form.
        /// </summary>
        public string field_v_KOMENTARZ = Language.ZeroStr("", format_v_KOMENTARZ); public bool isDirty_v_KOMENTARZ; // v-KOMENTARZ
        public string field_v_DBNAME = Language.ZeroStr("", format_v_DBNAME); public bool isDirty_v_DBNAME; // v-DBNAME
        public bool field_v_JEST_PLIK; public bool isDirty_v_JEST_PLIK; // v-JEST PLIK
        // v-Il Rek
        public long field_v_Il_Rek; public bool isDirty_v_Il_Rek;
        // v-CZY ODBC ?
        public bool field_v_CZY_ODBC_; public bool isDirty_v_CZY_ODBC_;
        /// <summary>
        /// Holds the name, getter, setter and dirty-getter of each registered field for the parent
        /// task; RegisterFields builds it and leaves it null when there is no parent task.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Holds the list of data-source rows shown by the grid, sized from the source's RowCount;
        /// null means the table must be rebuilt by InitializeData, which ResetData forces.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Wybor parentTask;
        /// <summary>
        /// While true, the next InitializeData discards the record buffer, the cached row and the
        /// data source, and rebinds them to the parent task's source.
        /// </summary>
        public bool dbInit = true;

        // Controls defined for title screens of the table, in addition to potential interactive controls.
        public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK(); // Local
        // tabramka scrollbar and 1 line for data
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Drives the selection: its Value is the selected position in dataFilter, and the control
        /// keeps it hidden, moving it through ChangeRow, TaskRecordInitialize and the scroll event.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Sixteen row controls, or none in design mode; Rows.Length is also the page size for
        /// NextScreen, PreviousScreen and the TableHandler.
        /// </summary>
        private WyborTable_1Row[] Rows;
        public WyborTable_1Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position drawn in Rows[0]; the visible window covers positions dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition = 0;
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;

        // Border labels for title headers.
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        public KMPRuntime.UI.WideLabel LabelWSK;
        public KMPRuntime.UI.WideLabel Label_Nr;
        public KMPRuntime.UI.WideLabel LabelNazwa_bazy;
        public KMPRuntime.UI.WideLabel LabelSciezka;
        public KMPRuntime.UI.WideLabel LabelJest_;
        public KMPRuntime.UI.WideLabel LabelIlosc_REK;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.WideLabel LabelDBName;
        public WyborTable_1()
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
            // Prevents initialization code from being executed in design mode
            if(LicenseManager.UsageMode==LicenseUsageMode.Designtime) {
                Rows=new WyborTable_1Row[0];
                return;
            }
            // Creates table rows
            SuspendLayout();
            // Row i sits 24 pixels below row i-1, so row 15 is at y = 360, which fits inside the
            // 407-pixel DataPanel. Only row 0 starts visible; later visibility is left to the row
            // controls.
            Rows=new WyborTable_1Row[16];
            for(int i=0; i<Rows.Length; i++) {
                Rows[i]=new WyborTable_1Row();
                Rows[i].Table=this;
                Rows[i].RowNumber=i;
                Rows[i].Location=new System.Drawing.Point(0, i*24);
                Rows[i].Visible=(i==0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /*** Title formatting properties ***/

        public virtual String Formatv_NR_BAZY { get { return format_v_NR_BAZY; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_NR_BAZY {
            get { return field_v_NR_BAZY; }
            // Raises the update event only on a real change, so assigning the same number again
            // neither marks the field dirty nor starts the chain that recomputes the dependent
            // fields.
            set { if(field_v_NR_BAZY!=value) {
                    field_v_NR_BAZY=value; isDirty_v_NR_BAZY=true;
                    if(eventUpdate_v_NR_BAZY!=null) { eventUpdate_v_NR_BAZY(this,null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NR_BAZY_String {
            get { return Language.Str(v_NR_BAZY, format_v_NR_BAZY); }
            // Parses through the v_NR_BAZY setter rather than the backing field, so text input
            // also sets the dirty flag and fires eventUpdate_v_NR_BAZY.
            set { v_NR_BAZY=Language.ValInt(value, format_v_NR_BAZY, null, 0); }
        }
        public virtual String Formatv_KOMENTARZ { get { return format_v_KOMENTARZ; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KOMENTARZ {
            get { return field_v_KOMENTARZ; }
            // The incoming text is normalised with ZeroStr before comparing and storing, so two
            // inputs that normalise to the same text count as no change and raise no event.
            set { if(field_v_KOMENTARZ!=Language.ZeroStr(value, format_v_KOMENTARZ)) {
                    field_v_KOMENTARZ=Language.ZeroStr(value, format_v_KOMENTARZ); isDirty_v_KOMENTARZ=true;
                    if(eventUpdate_v_KOMENTARZ!=null) { eventUpdate_v_KOMENTARZ(this,null); }
                }
            }
        }

        public virtual String Formatv_DBNAME { get { return format_v_DBNAME; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DBNAME {
            get { return field_v_DBNAME; }
            set { if(field_v_DBNAME!=Language.ZeroStr(value, format_v_DBNAME)) {
                    field_v_DBNAME=Language.ZeroStr(value, format_v_DBNAME); isDirty_v_DBNAME=true;
                    if(eventUpdate_v_DBNAME!=null) { eventUpdate_v_DBNAME(this,null); }
                }
            }
        }

        public virtual String Formatv_JEST_PLIK { get { return format_v_JEST_PLIK; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_JEST_PLIK {
            get { return field_v_JEST_PLIK; }
            set { if(field_v_JEST_PLIK!=value) {
                    field_v_JEST_PLIK=value; isDirty_v_JEST_PLIK=true;
                    if(eventUpdate_v_JEST_PLIK!=null) { eventUpdate_v_JEST_PLIK(this,null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_JEST_PLIK_String {
            get { return Language.Str(v_JEST_PLIK, format_v_JEST_PLIK); }
            set { v_JEST_PLIK=Language.ValBool(value, format_v_JEST_PLIK, null, false); }
        }

        public virtual String Formatv_Il_Rek { get { return format_v_Il_Rek; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Il_Rek {
            get { return field_v_Il_Rek; }
            set { if(field_v_Il_Rek!=value) {
                    field_v_Il_Rek=value; isDirty_v_Il_Rek=true;
                    if(eventUpdate_v_Il_Rek!=null) { eventUpdate_v_Il_Rek(this,null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Il_Rek_String {
            get { return Language.Str(v_Il_Rek, format_v_Il_Rek); }
            set { v_Il_Rek=Language.ValLong(value, format_v_Il_Rek, null, 0); }
        }
        public virtual String Formatv_CZY_ODBC_ { get { return format_v_CZY_ODBC_; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CZY_ODBC_ {
            get { return field_v_CZY_ODBC_; }
            set { if(field_v_CZY_ODBC_!=value) {
                    field_v_CZY_ODBC_=value; isDirty_v_CZY_ODBC_=true;
                    if(eventUpdate_v_CZY_ODBC_!=null) { eventUpdate_v_CZY_ODBC_(this,null); }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CZY_ODBC__String {
            get { return Language.Str(v_CZY_ODBC_, format_v_CZY_ODBC_); }
            set { v_CZY_ODBC_=Language.ValBool(value, format_v_CZY_ODBC_, null, false); }
        }
        
        /*** Field Update events ***/

        public event System.EventHandler eventUpdate_v_NR_BAZY;
        public event System.EventHandler eventUpdate_v_KOMENTARZ;
        public event System.EventHandler eventUpdate_v_DBNAME;
        public event System.EventHandler eventUpdate_v_JEST_PLIK;
        public event System.EventHandler eventUpdate_v_Il_Rek;
        public event System.EventHandler eventUpdate_v_CZY_ODBC_;

        // This methods updates view variables to table cursor position 
        private void Update_LINIATableROB_Ed_AK(object sender, System.EventArgs e)
        {
            // (0) Z BAZY P
            v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
            // (1) KOMENTARZ
            v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
            // (2) DB NAME
            v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
        }
        
        /// <summary>
        /// The second link of the chain: it recomputes the existence flag and the record count for
        /// the table number that was just set. Each of these setters in turn raises its own event,
        /// which recomputes v_CZY_ODBC_.
        /// </summary>
        private void Update_v_NR_BAZY(object sender, System.EventArgs e)
        {
            // (3) JEST PLIK ?
            v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
            // (4) Il REK
            v_Il_Rek = (Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/")>0 || parentTask.parent.parent.v_Czy_SQL_ ? Databases.TableRows(v_NR_BAZY, "") : 0);
        }
        
        /// <summary>
        /// Needed as well as Update_v_Il_Rek because either input can change alone. When both
        /// change, this handler first runs with the old count, and then the count handler runs
        /// again with both new values.
        /// </summary>
        private void Update_v_JEST_PLIK(object sender, System.EventArgs e)
        {
            // (5) CZY_ODBC_
            v_CZY_ODBC_ = !(v_JEST_PLIK ) && v_Il_Rek>0;
        }
        
        private void Update_v_Il_Rek(object sender, System.EventArgs e)
        {
            // (5) CZY_ODBC_
            v_CZY_ODBC_ = !(v_JEST_PLIK ) && v_Il_Rek>0;
        }

        // Registration of update handlers, to broadcast updates between the fields oF a table and forms.
        private void RegisterUpdateHandlers()
        {
            // Subscribes to the LINIA object of the current tableROB_Ed_AK instance.
            // InitializeData can replace that instance, which is why InitializeTable calls this
            // again after InitializeData.
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new System.EventHandler(Update_LINIATableROB_Ed_AK);
            eventUpdate_v_NR_BAZY += new System.EventHandler(Update_v_NR_BAZY);
            eventUpdate_v_JEST_PLIK += new System.EventHandler(Update_v_JEST_PLIK);
            eventUpdate_v_Il_Rek += new System.EventHandler(Update_v_Il_Rek);
        }
        
        // Removal of the upgrade handler, to allow ignoring updates between the fields of a table and forms.
        public virtual void UnregisterUpdateHandlers()
        {
            // Removal works with new delegate instances because delegates compare equal when
            // target and method match. Removing a handler that is not subscribed does nothing, so
            // this is safe to call repeatedly.
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new System.EventHandler(Update_LINIATableROB_Ed_AK);
            eventUpdate_v_NR_BAZY -= new System.EventHandler(Update_v_NR_BAZY);
            eventUpdate_v_JEST_PLIK -= new System.EventHandler(Update_v_JEST_PLIK);
            eventUpdate_v_Il_Rek -= new System.EventHandler(Update_v_Il_Rek);
        }

        private void RegisterFields() {
            // With no parent task, no FieldStack is built and reflect keeps its previous value,
            // possibly null.
            if(parentTask==null) { return; }
            // Registration for stack reflection to fields of the table
            reflect=new KMPRuntime.Lang.FieldStack(parentTask, false);
            // Register1: IRecordFields - empty enabled
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            // Register1: IRecordFields - empty enabled
            tableROB_Ed_AK.RegisterLINIA(reflect);
            // Each setter delegate goes through the property, so a write from the stack also marks
            // the field dirty and may start the recompute chain. The cast must match the
            // registered type, for example int here and long for "v-Il Rek".
            reflect.Register("v-NR BAZY", null, typeof(int),
                    delegate() { return v_NR_BAZY; },
                    delegate(object val) { v_NR_BAZY=(int)val; },
                    delegate() { return isDirty_v_NR_BAZY; }
                );
            reflect.Register("v-KOMENTARZ", null, typeof(string),
                    delegate() { return v_KOMENTARZ; },
                    delegate(object val) { v_KOMENTARZ=(string)val; },
                    delegate() { return isDirty_v_KOMENTARZ; }
                );
            reflect.Register("v-DBNAME", null, typeof(string),
                    delegate() { return v_DBNAME; },
                    delegate(object val) { v_DBNAME=(string)val; },
                    delegate() { return isDirty_v_DBNAME; }
                );
            reflect.Register("v-JEST PLIK", null, typeof(bool),
                    delegate() { return v_JEST_PLIK; },
                    delegate(object val) { v_JEST_PLIK=(bool)val; },
                    delegate() { return isDirty_v_JEST_PLIK; }
                );
            reflect.Register("v-Il Rek", null, typeof(long),
                    delegate() { return v_Il_Rek; },
                    delegate(object val) { v_Il_Rek=(long)val; },
                    delegate() { return isDirty_v_Il_Rek; }
                );
            reflect.Register("v-CZY ODBC ?", null, typeof(bool),
                    delegate() { return v_CZY_ODBC_; },
                    delegate(object val) { v_CZY_ODBC_=(bool)val; },
                    delegate() { return isDirty_v_CZY_ODBC_; }
                );
        }

        /// <summary>
        /// Number of the record that the view fields currently hold, so that DataInitialize can
        /// skip reloading the same row.
        /// </summary>
        private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        // Table initializer for rows
        public virtual bool DataInitialize(int RowNumber) {
            // A cache hit returns at once without touching the fields. The cache is cleared just
            // below, so a read that fails part-way never leaves a stale row number behind.
            if(RowNumber==TableDataRow) return true;
            TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            // Update handlers are suspended while the fields are initialized.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record rather than a stored one, so it is filled with
            // blank values instead of being read from the data source.
            if(!(parentTask.executionControl.IsCreateMode && RowNumber==0)) {
                // Initialize DataFields
                tableROB_Ed_AK.ResetIdentity();
                // Both early exits re-register the handlers before returning false, so the control
                // never stays in the suspended state.
                if(DataSourcetableROB_Ed_AK==null) { RegisterUpdateHandlers(); return false; }
                if(!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // The buffer is filled in a fixed order: identity first, then the line number,
                // then the LINIA text from which every view field is derived.
                System.Data.DataRowView drv=DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(drv);
                tableROB_Ed_AK.ReadNr_lini(drv);
                tableROB_Ed_AK.ReadLINIA(drv);
                
                // (0) Z BAZY P
                v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
                // (1) KOMENTARZ
                v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
                // (2) DB NAME
                v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
                // (3) JEST PLIK ?
                v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
                // (4) Il REK
                v_Il_Rek = (Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/")>0 || parentTask.parent.parent.v_Czy_SQL_ ? Databases.TableRows(v_NR_BAZY, "") : 0);
                // (5) CZY_ODBC_
                v_CZY_ODBC_ = !(v_JEST_PLIK ) && v_Il_Rek>0;
            } else {
                // Initialize New Record Data Fields
                tableROB_Ed_AK.ResetIdentity();
                // The blank record has line number 0 and an empty line, and the same derivation
                // steps run on it, so the fields take whatever values an empty line produces.
                tableROB_Ed_AK.Nr_lini=0;
                tableROB_Ed_AK.LINIA.Linia_wydruku="";
                
                // (0) Z BAZY P
                v_NR_BAZY = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
                // (1) KOMENTARZ
                v_KOMENTARZ = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 210, 40);
                // (2) DB NAME
                v_DBNAME = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 250, 15);
                // (3) JEST PLIK ?
                v_JEST_PLIK = Databases.TableExists(v_NR_BAZY, "");
                // (4) Il REK
                v_Il_Rek = (Strings.SIndexOf(Databases.TableName(v_NR_BAZY), "/")>0 || parentTask.parent.parent.v_Czy_SQL_ ? Databases.TableRows(v_NR_BAZY, "") : 0);
                // (5) CZY_ODBC_
                v_CZY_ODBC_ = !(v_JEST_PLIK ) && v_Il_Rek>0;
            }
            // Handlers are turned back on only after every field has been set directly in
            // dependency order, so the chain does not also fire for this load.
            TableDataRow=RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        // Initializes data for view and declares a stack of fields - reflection
        private void InitializeData() {
            if(parentTask==null) { return; }
            // dbInit is cleared after the rebind, so later scroll events reuse the same buffer and
            // data source until ResetData sets it again.
            if(dbInit) {
                TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Ed_AK=new ZENRIVAN.Model.TableROB_Ed_AK();
                DataSourcetableROB_Ed_AK=null;
                DataSourcetableROB_Ed_AK=parentTask.DataSourcetableROB_Ed_AK;
                dbInit=false;
            }
            // The filter is built once from the source's row count. It would throw if there were
            // no data source, because RowCount is called on it.
            if(dataFilter==null) { dataFilter=new KMPRuntime.Database.DataFilter(DataSourcetableROB_Ed_AK.RowCount()); }
        }
        /// <summary>
        /// Returns true only when the filter has at least one entry, so an empty listing reports
        /// failure even if positioning worked.
        /// </summary>
        public virtual bool FetchData() {
            // Load View Data, i.e. set the list of rows, and set the focus on the first row
            if(!SetupRowsPosition()) return false;
            return dataFilter.IndexSize()>0;
        }
        /// <summary>
        /// Handed to the TableHandler as the range check; it accepts every record.
        /// </summary>
        private bool Range() {
            return true;
        }
        private bool Locate() {
            long key1;
            key1=parentTask.parent.POCZ_nr_linii;
            if(Language.ObjLess(tableROB_Ed_AK.Nr_lini, key1)) return false;
            return true;
        }

        private void WyborTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // TableWheelLock blocks re-entry while a wheel step is still being handled, and
            // DisableKeys blocks wheel movement altogether.
            if(parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            else parentTask.executionControl.TableWheelLock=true;
            // A negative Delta, meaning the wheel was turned toward the user, moves down one row;
            // a positive Delta moves up one row.
            ChangeRow((e.Delta<0?1:-1));
            parentTask.executionControl.TableWheelLock=false;
        }

        // Initializes data source and sets scroll/row positions
        public virtual bool InitializeTable(bool findRow) {
            // The order matters: the data source is bound first, then the fields are registered,
            // then the handlers are moved onto the possibly new buffer, and then the search values
            // are set up, before the TableHandler reads any of them.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            // Using a tableHandler
            bool ok=true;
            if(dataFilter != null) {
                // The handler receives the range, locate, positioning, record-loading and
                // row-drawing callbacks from this control, plus the page size and the current
                // offset.
                tableHandler=new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
                        dataFilter, DataSourcetableROB_Ed_AK, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length, dataScrollPosition);
                ok=tableHandler.InitializeView(findRow);
                // The handler may move the window while it looks for a start row, so the offset is
                // copied back from it.
                dataScrollPosition=tableHandler.dataScrollPosition;
            }
            return ok;
        }

        // Event handler for parent task termination.
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        // Data initializer for rows
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        // Task handler methods
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            // If the selected record cannot be loaded after a scroll, the whole parent task is
            // terminated.
            if(!SetupRowsPosition() && parentTask!=null) parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row) {
            // The row index is relative to the window. For example, row 3 with offset 5 selects
            // filter position 8, but only if that position exists and is not already selected.
            if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
                DataScroll.Value=row+dataScrollPosition;
                if(!SetupRowsPosition() && parentTask!=null) parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition() {
            if(dataFilter==null) return true;
            bool loaded=true;
            int oldDataScrollPosition=dataScrollPosition;
            // Scrolling up
            if(DataScroll.Value<dataScrollPosition) {
                dataScrollPosition=DataScroll.Value;
            }
            // Scrolling down
            if(DataScroll.Value>=dataScrollPosition + Rows.Length) {
                dataScrollPosition=DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Highlights and loads only the selected row, others are unselected
            for(int i=0; i<Rows.Length; i++) {
                if(i+dataScrollPosition==DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow=Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // Loads data for the selected row
            if(parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
                if(tableHandler!=null) tableHandler.CancelRowFind();
                loaded=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row and the rows whose filter index
            // is -1 are redrawn; when it moved, every row is redrawn with its new index.
            if(oldDataScrollPosition==dataScrollPosition) {
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
                // re-initlializes all of the invalid rows
                for(int i=0; i<Rows.Length; i++) {
                    if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
                }
            } else {
                // re-initializes rows, because of scroll or add/remove
                for(int i=0; i<Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return loaded;
        }

        private void ChangeRow(int delta) {
            // Common.TableRowChange gives the target position, which depends on the current Value,
            // the step and the scrollbar Maximum. Nothing happens when the target equals the
            // current Value.
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value) {
                DataScroll.Value=Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask!=null) parentTask.Terminate();
            }
        }
        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // The step is the distance to Maximum; for example, Value 4 with Maximum 30 gives a
            // step of 26. FirstRow uses the step -Value to reach 0.
            ChangeRow(DataScroll.Maximum-DataScroll.Value);
        }

        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent task's values straight into the backing fields, bypassing the setters,
        /// so no dirty flag is set and no update event fires.
        /// </summary>
        public virtual void LoadData() {

            field_v_NR_BAZY=parentTask.v_NR_BAZY;
            field_v_KOMENTARZ=parentTask.v_KOMENTARZ;
            field_v_DBNAME=parentTask.v_DBNAME;
            field_v_JEST_PLIK=parentTask.v_JEST_PLIK;
            field_v_Il_Rek=parentTask.v_Il_Rek;
            field_v_CZY_ODBC_=parentTask.v_CZY_ODBC_;
        }

        /// <summary>
        /// Clearing dataFilter and setting dbInit make the next InitializeData rebuild the buffer,
        /// the data source binding and the filter from scratch.
        /// </summary>
        public virtual void ResetData() {
            // Copy data from the parent task
            LoadData();
            // Force re-initialization of the table
            dataFilter=null; dbInit=true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // A current row of -1 differs from any valid filter index, so the next
            // SetupRowsPosition reloads the selected record even if it did not change.
            parentTask.executionControl.CurrentDataRow=-1;
            SetupRowsPosition();
            return dataFilter.IndexSize()>0;
        }

        private void RegisterSearchableControls() {
            // The search values are cleared and then added in grid column order. Searches run
            // against the live buffer and fields, so each value reflects whatever record is loaded
            // at the time of the search.
            if(parentTask==null) return;
            parentTask.executionControl.ClearSearchableValues();
            // Gives "==>" when the character at offset 200 of the line is "T", and three spaces
            // otherwise.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return (Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T")?"==>":"   "); }
                ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return v_NR_BAZY_String; }
                ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return tableROB_Ed_AK.LINIA.Linia_wydruku; }
                ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return Databases.TableName(v_NR_BAZY); }
                ));
            // Gives four spaces when the table exists; otherwise "ODBC" when it has rows and
            // "brak" when it does not. This is the same condition as v_CZY_ODBC_.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return (v_JEST_PLIK?"    ":(v_Il_Rek>0?"ODBC":"brak")); }
                ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return v_Il_Rek_String; }
                ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return v_KOMENTARZ; }
                ));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                    delegate() { return v_DBNAME; }
                ));
        }



        // Inner methods of control


        private void InitializeComponent()
        {
            LabelDBName = new KMPRuntime.UI.WideLabel();
            LabelOpis = new KMPRuntime.UI.WideLabel();
            LabelIlosc_REK = new KMPRuntime.UI.WideLabel();
            LabelJest_ = new KMPRuntime.UI.WideLabel();
            LabelSciezka = new KMPRuntime.UI.WideLabel();
            LabelNazwa_bazy = new KMPRuntime.UI.WideLabel();
            Label_Nr = new KMPRuntime.UI.WideLabel();
            LabelWSK = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            // borderLabel27
            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(0, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 23);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel27);
            // borderLabel28
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(32, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 23);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel28);
            // borderLabel29
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(62, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 23);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel29);
            // borderLabel30
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(145, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 23);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel30);
            // borderLabel31
            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(445, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 23);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel31);
            // borderLabel32
            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(491, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 23);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel32);
            // borderLabel33
            borderLabel33 = new System.Windows.Forms.Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new System.Drawing.Point(571, 0);
            borderLabel33.Size = new System.Drawing.Size(2, 23);
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);
            // borderLabel34
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(800, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 23);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel34);
            // LabelDBName
            LabelDBName.AllowBreak = true;
            LabelDBName.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDBName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelDBName.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDBName.Location = new System.Drawing.Point(804, 3);
            LabelDBName.Name = "LabelDBName";
            LabelDBName.Size = new System.Drawing.Size(60, 18);
            LabelDBName.TabIndex = 0;
            LabelDBName.TabStop = false;
            LabelDBName.Text = "DBName";
            // LabelOpis
            LabelOpis.AllowBreak = true;
            LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOpis.Location = new System.Drawing.Point(580, 3);
            LabelOpis.Name = "LabelOpis";
            LabelOpis.Size = new System.Drawing.Size(82, 18);
            LabelOpis.TabIndex = 0;
            LabelOpis.TabStop = false;
            LabelOpis.Text = "Opis";
            // LabelIlosc_REK
            LabelIlosc_REK.AllowBreak = true;
            LabelIlosc_REK.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelIlosc_REK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelIlosc_REK.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelIlosc_REK.Location = new System.Drawing.Point(502, 3);
            LabelIlosc_REK.Name = "LabelIlosc_REK";
            LabelIlosc_REK.Size = new System.Drawing.Size(60, 18);
            LabelIlosc_REK.TabIndex = 0;
            LabelIlosc_REK.TabStop = false;
            LabelIlosc_REK.Text = "Ilość REK";
            // LabelJest_
            LabelJest_.AllowBreak = true;
            LabelJest_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelJest_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelJest_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelJest_.Location = new System.Drawing.Point(451, 3);
            LabelJest_.Name = "LabelJest_";
            LabelJest_.Size = new System.Drawing.Size(35, 18);
            LabelJest_.TabIndex = 0;
            LabelJest_.TabStop = false;
            LabelJest_.Text = "Jest ?";
            // LabelSciezka
            LabelSciezka.AllowBreak = true;
            LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSciezka.Location = new System.Drawing.Point(151, 3);
            LabelSciezka.Name = "LabelSciezka";
            LabelSciezka.Size = new System.Drawing.Size(51, 18);
            LabelSciezka.TabIndex = 0;
            LabelSciezka.TabStop = false;
            LabelSciezka.Text = "Scieżka";
            // LabelNazwa_bazy
            LabelNazwa_bazy.AllowBreak = true;
            LabelNazwa_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwa_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelNazwa_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwa_bazy.Location = new System.Drawing.Point(69, 3);
            LabelNazwa_bazy.Name = "LabelNazwa_bazy";
            LabelNazwa_bazy.Size = new System.Drawing.Size(72, 18);
            LabelNazwa_bazy.TabIndex = 0;
            LabelNazwa_bazy.TabStop = false;
            LabelNazwa_bazy.Text = "Nazwa bazy";
            // Label_Nr
            Label_Nr.AllowBreak = true;
            Label_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            Label_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_Nr.Location = new System.Drawing.Point(39, 3);
            Label_Nr.Name = "Label_Nr";
            Label_Nr.Size = new System.Drawing.Size(22, 18);
            Label_Nr.TabIndex = 0;
            Label_Nr.TabStop = false;
            Label_Nr.Text = " Nr";
            // LabelWSK
            LabelWSK.AllowBreak = true;
            LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWSK.Location = new System.Drawing.Point(4, 3);
            LabelWSK.Name = "LabelWSK";
            LabelWSK.Size = new System.Drawing.Size(28, 18);
            LabelWSK.TabIndex = 0;
            LabelWSK.TabStop = false;
            LabelWSK.Text = "WSK";
            // DataPanel
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 23);
            DataPanel.Size = new System.Drawing.Size(917, 407);
            // DataScroll
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // WyborTable_1
            Controls.Add(LabelWSK);
            Controls.Add(Label_Nr);
            Controls.Add(LabelNazwa_bazy);
            Controls.Add(LabelSciezka);
            Controls.Add(LabelJest_);
            Controls.Add(LabelIlosc_REK);
            Controls.Add(LabelOpis);
            Controls.Add(LabelDBName);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(6, 11);
            Size = new System.Drawing.Size(921, 434);
            // Event Handlers
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new System.Windows.Forms.MouseEventHandler(WyborTable_1_Wheel);
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
}

}
