/*
 * Provides a Windows Forms control that shows records from the TableSLOW_urzedy_skarbowe data
 * source as a scrolling grid of eleven row controls, with a Symbol and a name column header.
 * InitializeTable is the entry point: it binds the parent task's data source and a DataFilter,
 * registers fields and search values with the parent's execution control, then hands the
 * row-loading delegates to a TableHandler. The hidden DataScroll bar's Value is the absolute
 * filter position of the selected record, and dataScrollPosition is the filter position shown in
 * Rows[0]. SetupRowsPosition keeps these two in step, which the scroll, wheel, navigation and
 * refresh paths all rely on. The V_ properties mirror the parent task's variables, marking
 * themselves dirty and raising update events when they change.
 */
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
    public class Obsluga_wykazuTable_4: UserControl
    {
        /// <summary>
        /// Holds the column values of the one record currently loaded by DataInitialize, whose
        /// filter row number is kept in TableDataRow.
        /// </summary>
        public TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new TableSLOW_urzedy_skarbowe();
        private const string format_V_Usun = "XXXXXXX";
        public bool isDirty_V_Usun;
        public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
        private const string format_V_Dopisz = "XXXXXXXXX";
        public bool isDirty_V_Dopisz;
        public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
        private const string format_V_Modyfikuj = "XXXXXXX";
        public bool isDirty_V_Modyfikuj;
        public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
        private const string format_V_Drukuj = "XXXXXXXXX";
        public bool isDirty_V_Drukuj;
        public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
        private const string format_V_Szukaj = "XXXXXXXXX";
        public bool isDirty_V_Szukaj;
        public string field_V_Szukaj = Language.ZeroStr("", format_V_Szukaj);
        private const string format_V_Wybor = "XXXXXXXX";
        public bool isDirty_V_Wybor;
        public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
        /// <summary>
        /// Wrapped in its own data object that registers itself in RegisterFields and is filled
        /// from the parent in LoadData; it has no setter here.
        /// </summary>
        private DataTak_Nie data_V_Sa_rekordy = new DataTak_Nie();
        private const string format_V_Pierw = "X";
        public bool field_V_Pierw;
        public bool isDirty_V_Pierw;
        /// <summary>
        /// Built in RegisterFields over parentTask, so it stays null while no parent task is set.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// While true, the next InitializeData call rebuilds the table object and takes the
        /// parent's data source again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        private DataFilter dataFilter;
        [ParentProgram(false, false)] 
        public Obsluga_wykazu parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private VScrollBar DataScroll;
        private Obsluga_wykazuTable_4Row[] Rows;
        public Obsluga_wykazuTable_4Row SelectedRow;
        /// <summary>
        /// Filter row number whose values are currently in tableSLOW_urzedy_skarbowe, or
        /// TableHandler.TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip reading the same row
        /// twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position displayed in Rows[0]; the visible window covers this position through
        /// this position plus Rows.Length minus one.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetableSLOW_urzedy_skarbowe;
        event EventHandler handlerV_Usun;
        event EventHandler handlerV_Dopisz;
        event EventHandler handlerV_Modyfikuj;
        event EventHandler handlerV_Drukuj;
        event EventHandler handlerV_Szukaj;
        event EventHandler handlerV_Wybor;
        event EventHandler handlerV_Pierw;

        /// <summary>
        /// InitializeComponent must run first because it creates DataPanel, which the rows are
        /// added to.
        /// </summary>
        public Obsluga_wykazuTable_4()
        {
            InitializeComponent();

            // In the designer no data or parent exists, so an empty row array keeps the later
            // loops doing nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Obsluga_wykazuTable_4Row[0];
                return;
            }
            SuspendLayout();
            // Eleven rows stacked 24 pixels apart; with the 23-pixel header, the last one starts
            // at y = 23 + 240 inside the 297-pixel control. Only the first row starts visible.
            Rows = new Obsluga_wykazuTable_4Row[11];
            for (int i = 0; i < Rows.Length; ++i)
            {
                Rows[i] = new Obsluga_wykazuTable_4Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 24);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual string FormatV_Usun
        {
            get
            {
                return format_V_Usun;
            }

        }

        /// <summary>
        /// Each setter passes the incoming value through Language.ZeroStr with the field's format
        /// and acts only when the result differs from the stored value. When it does, it stores the
        /// result, sets the dirty flag and raises the update event with null arguments. Setting the
        /// same value again changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Usun
        {
            get
            {
                return field_V_Usun;
            }

            set
            {
                if (field_V_Usun != Language.ZeroStr(value, format_V_Usun))
                {
                    field_V_Usun = Language.ZeroStr(value, format_V_Usun);
                    isDirty_V_Usun = true;
                    if (handlerV_Usun!= null) handlerV_Usun(this, null);
                }
            }
        }

        public virtual string FormatV_Dopisz
        {
            get
            {
                return format_V_Dopisz;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Dopisz
        {
            get
            {
                return field_V_Dopisz;
            }

            set
            {
                if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz))
                {
                    field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
                    isDirty_V_Dopisz = true;
                    if (handlerV_Dopisz!= null) handlerV_Dopisz(this, null);
                }
            }
        }

        public virtual string FormatV_Modyfikuj
        {
            get
            {
                return format_V_Modyfikuj;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Modyfikuj
        {
            get
            {
                return field_V_Modyfikuj;
            }

            set
            {
                if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj))
                {
                    field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
                    isDirty_V_Modyfikuj = true;
                    if (handlerV_Modyfikuj!= null) handlerV_Modyfikuj(this, null);
                }
            }
        }

        public virtual string FormatV_Drukuj
        {
            get
            {
                return format_V_Drukuj;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Drukuj
        {
            get
            {
                return field_V_Drukuj;
            }

            set
            {
                if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj))
                {
                    field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
                    isDirty_V_Drukuj = true;
                    if (handlerV_Drukuj!= null) handlerV_Drukuj(this, null);
                }
            }
        }
        public virtual string FormatV_Szukaj
        {
            get
            {
                return format_V_Szukaj;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Szukaj
        {
            get
            {
                return field_V_Szukaj;
            }

            set
            {
                if (field_V_Szukaj != Language.ZeroStr(value, format_V_Szukaj))
                {
                    field_V_Szukaj = Language.ZeroStr(value, format_V_Szukaj);
                    isDirty_V_Szukaj = true;
                    if (handlerV_Szukaj!= null) handlerV_Szukaj(this, null);
                }
            }
        }

        public virtual string FormatV_Wybor
        {
            get
            {
                return format_V_Wybor;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Wybor
        {
            get
            {
                return field_V_Wybor;
            }

            set
            {
                if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor))
                {
                    field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
                    isDirty_V_Wybor = true;
                    if (handlerV_Wybor!= null) handlerV_Wybor(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual DataTak_Nie V_Sa_rekordy
        {
            get
            {
                return data_V_Sa_rekordy;
            }

        }
        public virtual string FormatV_Pierw
        {
            get
            {
                return format_V_Pierw;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual bool V_Pierw
        {
            get
            {
                return field_V_Pierw;
            }

            set
            {
                if (field_V_Pierw != value)
                {
                    field_V_Pierw  = value;
                    isDirty_V_Pierw = true;
                    if (handlerV_Pierw!= null) handlerV_Pierw(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual string V_Pierw_String
        {
            get
            {
                return Language.Str(V_Pierw, format_V_Pierw);
            }

            set
            {
                V_Pierw = Language.ValBool(value, format_V_Pierw, null, false); 
            }
        }

        /// <summary>
        /// Public add and remove wrappers over the private delegate fields, so outside code can
        /// subscribe to changes without being able to invoke or clear the delegate.
        /// </summary>
        public event EventHandler eventUpdate_V_Usun
        {
            add
            {
                handlerV_Usun += value;
            }

            remove
            {
                handlerV_Usun -= value;
            }

        }

        public event EventHandler eventUpdate_V_Dopisz
        {
            add
            {
                handlerV_Dopisz += value;
            }

            remove
            {
                handlerV_Dopisz -= value;
            }

        }

        public event EventHandler eventUpdate_V_Modyfikuj
        {
            add
            {
                handlerV_Modyfikuj += value;
            }

            remove
            {
                handlerV_Modyfikuj -= value;
            }

        }

        public event EventHandler eventUpdate_V_Drukuj
        {
            add
            {
                handlerV_Drukuj += value;
            }

            remove
            {
                handlerV_Drukuj -= value;
            }

        }

        public event EventHandler eventUpdate_V_Szukaj
        {
            add
            {
                handlerV_Szukaj += value;
            }

            remove
            {
                handlerV_Szukaj -= value;
            }

        }

        public event EventHandler eventUpdate_V_Wybor
        {
            add
            {
                handlerV_Wybor += value;
            }

            remove
            {
                handlerV_Wybor -= value;
            }

        }

        public event EventHandler eventUpdate_V_Pierw
        {
            add
            {
                handlerV_Pierw += value;
            }

            remove
            {
                handlerV_Pierw -= value;
            }

        }

        /// <summary>
        /// The base body is empty. It is virtual, so derived classes can override it, and it is
        /// called before each row reload, during table setup and on termination.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Builds a fresh FieldStack on the parent task, so each call replaces earlier
        /// registrations. It registers the table columns and then each V_ variable under its
        /// display name, with a getter, a setter that casts the boxed value, and a dirty-flag
        /// getter. The casts assume the values passed in are string, or bool for V Pierw.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
            tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect);
            tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect);
            tableSLOW_urzedy_skarbowe.RegisterKod_pocztowy(reflect);
            tableSLOW_urzedy_skarbowe.RegisterUlica(reflect);
            tableSLOW_urzedy_skarbowe.RegisterNr_domu(reflect);
            tableSLOW_urzedy_skarbowe.RegisterAlpha_11(reflect);
            reflect.Register("V Usuń", null, typeof(string), () => {
                return V_Usun;
            }, (object val) => {V_Usun = (string)val;}, () => {
                return isDirty_V_Usun;
            });
            reflect.Register("V Dopisz", null, typeof(string), () => {
                return V_Dopisz;
            }, (object val) => {V_Dopisz = (string)val;}, () => {
                return isDirty_V_Dopisz;
            });
            reflect.Register("V Modyfikuj", null, typeof(string), () => {
                return V_Modyfikuj;
            }, (object val) => {V_Modyfikuj = (string)val;}, () => {
                return isDirty_V_Modyfikuj;
            });
            reflect.Register("V Drukuj", null, typeof(string), () => {
                return V_Drukuj;
            }, (object val) => {V_Drukuj = (string)val;}, () => {
                return isDirty_V_Drukuj;
            });
            reflect.Register("V Szukaj", null, typeof(string), () => {
                return V_Szukaj;
            }, (object val) => {V_Szukaj = (string)val;}, () => {
                return isDirty_V_Szukaj;
            });
            reflect.Register("V Wybór", null, typeof(string), () => {
                return V_Wybor;
            }, (object val) => {V_Wybor = (string)val;}, () => {
                return isDirty_V_Wybor;
            });
            data_V_Sa_rekordy.Register(this.reflect, "V Są rekordy");
            reflect.Register("V Pierw", null, typeof(bool), () => {
                return V_Pierw;
            }, (object val) => {V_Pierw = (bool)val;}, () => {
                return isDirty_V_Pierw;
            });
        }

        /// <summary>
        /// Called by TableHandler through a delegate to load one filter row into
        /// tableSLOW_urzedy_skarbowe and reset the caption variables. It returns false when there
        /// is no data source or the row does not exist, and true when the row is loaded or was
        /// already loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) 
            {
                return true;
            }
            // The row is marked as not loaded before any read, so an early false return leaves no
            // stale row number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is the new record being entered, so it is cleared instead of
            // read; every other case reads the row from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSLOW_urzedy_skarbowe.ResetIdentity();
                if (DataSourcetableSLOW_urzedy_skarbowe == null) 
                {
                    return false;
                }
                if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView rowView = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
                tableSLOW_urzedy_skarbowe.ReadIdentity(rowView);
                tableSLOW_urzedy_skarbowe.ReadKod(rowView);
                tableSLOW_urzedy_skarbowe.ReadNazwa(rowView);
                tableSLOW_urzedy_skarbowe.ReadMiasto(rowView);
                tableSLOW_urzedy_skarbowe.ReadKod_pocztowy(rowView);
                tableSLOW_urzedy_skarbowe.ReadUlica(rowView);
                tableSLOW_urzedy_skarbowe.ReadNr_domu(rowView);
                tableSLOW_urzedy_skarbowe.ReadAlpha_11(rowView);
                V_Usun = "&Usuń  ";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj = "&Zmień ";
                V_Drukuj = "&Drukuj  ";
                V_Szukaj = "&Szukaj  ";
                // The caption starts with two characters built from the numeric codes 17 and 172,
                // followed by the text.
                V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
            }
            else
            {
                // The same columns that the read branch fills are blanked here, so a new record
                // starts empty while the captions match the read branch.
                tableSLOW_urzedy_skarbowe.ResetIdentity();
                tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
                tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = "";
                tableSLOW_urzedy_skarbowe.Miasto.Miasto = "";
                tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = "";
                tableSLOW_urzedy_skarbowe.Ulica.Ulica = "";
                tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = "";
                tableSLOW_urzedy_skarbowe.Alpha_11 = "";
                V_Usun = "&Usuń  ";
                V_Dopisz = "&Nowy    ";
                V_Modyfikuj = "&Zmień ";
                V_Drukuj = "&Drukuj  ";
                V_Szukaj = "&Szukaj  ";
                V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
            }
            // Set only after a successful load, so a repeat call for the same row returns early at
            // the top.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Does nothing without a parent task. After ResetData or on first use, it swaps in a new
        /// table object and the parent's data source, then creates the filter sized by that
        /// source's RowCount if none exists yet.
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
                tableSLOW_urzedy_skarbowe = new TableSLOW_urzedy_skarbowe();
                DataSourcetableSLOW_urzedy_skarbowe = null;
                DataSourcetableSLOW_urzedy_skarbowe = parentTask.DataSourcetableSLOW_urzedy_skarbowe;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_urzedy_skarbowe.RowCount());
            }
        }
        /// <summary>
        /// True only when the row position update succeeds and the filter has at least one entry.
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
        /// Range delegate for TableHandler; it accepts every record, so no range limit is applied
        /// here.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Locate delegate for TableHandler. It compares the loaded row's code with the parent's
        /// parent VP_Symbol code through Language.ObjLess and returns false while the row's code is
        /// the smaller one.
        /// </summary>
        private bool Locate()
        {
            string K_Kod_ze_slownika = this.parentTask.parent.VP_Symbol.K_Kod_ze_slownika;
            if (Language.ObjLess(tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika, K_Kod_ze_slownika))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// TableWheelLock is held around the move so wheel events that arrive while it is set, or
        /// while keys are disabled, are ignored. A negative Delta moves one row down and a positive
        /// one moves one row up.
        /// </summary>
        private void Obsluga_wykazuTable_4_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: data and the filter must exist before the handler is built, and the
        /// fields and search values are registered against the current parent. Without a filter the
        /// method just returns true. The handler gets the Range, Locate, SetupRowsPosition,
        /// DataInitialize and InitializeRow delegates plus the row count and the current window
        /// start, and the window start it settles on is copied back.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_urzedy_skarbowe, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
        /// Callback for TableHandler: row is the screen row index from 0 to 10, and data is the
        /// filter index passed on to that row control.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Runs InitializeData before repositioning. If the parent cannot load the newly selected
        /// record, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// row is a screen row index. The scroll bar moves only when the absolute position row +
        /// dataScrollPosition exists in the filter and differs from the current selection; for
        /// example, with a window start of 20, clicking screen row 3 selects position 23.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Moves the visible window so DataScroll.Value stays inside it, highlights the matching
        /// row, has the parent load that record when needed, and refills the row controls. It
        /// returns false only when the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool result = true;
            int oldScrollPosition = dataScrollPosition;
            // Scrolling above the window puts the selection at the top. For example, with Value 3
            // and window start 5, the window start becomes 3 and Rows[0] is selected.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window puts the selection at the bottom. For example, with Value
            // 15, window start 0 and 11 rows, the window start becomes 15 - 11 + 1 = 5, so
            // positions 5 to 15 show and Rows[10] is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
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
            // The parent reloads only when it is active and its current data row is not the
            // filter's record at the selection; any pending row search in the handler is cancelled
            // first so it does not compete with this load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row and the rows past the end of the
            // filter (index -1) are refreshed. A moved window repaints all eleven rows from their
            // new filter indexes.
            if (oldScrollPosition == dataScrollPosition)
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
            return result;
        }
        /// <summary>
        /// The target position comes from Common.TableRowChange using the current value, the delta
        /// and the scroll maximum. Nothing happens unless the target differs from the current
        /// position, and a failed record load terminates the parent task.
        /// </summary>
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
            // Moves by one screenful of eleven rows.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta equals the distance to DataScroll.Maximum, so the target is the last
            // position; FirstRow below uses -Value to target position 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent task's values straight into the backing fields, bypassing the setters,
        /// so no dirty flags are set and no update events fire.
        /// </summary>
        public virtual void LoadData()
        {
            field_V_Usun = parentTask.V_Usun;
            field_V_Dopisz = parentTask.V_Dopisz;
            field_V_Modyfikuj = parentTask.V_Modyfikuj;
            field_V_Drukuj = parentTask.V_Drukuj;
            field_V_Szukaj = parentTask.V_Szukaj;
            field_V_Wybor = parentTask.V_Wybor;
            V_Sa_rekordy.field_Tak_Nie = parentTask.V_Sa_rekordy.Tak_Nie;
            field_V_Pierw = parentTask.V_Pierw;
        }
        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData rebuild the table
        /// object, the data source link and the filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds the view from scratch. Setting CurrentDataRow to -1 makes SetupRowsPosition see
        /// a mismatch for any record the filter returns at the selection, so the parent reloads
        /// that record. Returns true when the refreshed filter has at least one entry.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Replaces the execution control's searchable values with getters for the code and the
        /// name; they read whatever record tableSLOW_urzedy_skarbowe holds when the search runs.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableSLOW_urzedy_skarbowe.Nazwa.Nazwa;
            }));
        }
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        public WideLabel LabelSymbol;
        public WideLabel LabelNazwa_urzedu_skarbowego;
        /// <summary>
        /// Builds the header: two 3D border strips at x 0 and 62, the Symbol and name captions, and
        /// the data panel placed under the 23-pixel header. The vertical scroll bar is created
        /// hidden, docked right inside the panel, with range 0 to 1 and a large change of 1. The
        /// scroll and mouse-wheel handlers are wired here.
        /// </summary>
        private void InitializeComponent() 
        {
            this.LabelNazwa_urzedu_skarbowego = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point( 0,0);
            this.borderLabel23.Size = new System.Drawing.Size( 2, 23);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point( 62,0);
            this.borderLabel24.Size = new System.Drawing.Size( 2, 23);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.LabelNazwa_urzedu_skarbowego.AllowBreak = true;
            this.LabelNazwa_urzedu_skarbowego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_urzedu_skarbowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_urzedu_skarbowego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_urzedu_skarbowego.Location = new System.Drawing.Point(111, 3);
            this.LabelNazwa_urzedu_skarbowego.Name = "LabelNazwa_urzedu_skarbowego";
            this.LabelNazwa_urzedu_skarbowego.Size = new System.Drawing.Size(144, 18);
            this.LabelNazwa_urzedu_skarbowego.TabIndex = 0;
            this.LabelNazwa_urzedu_skarbowego.TabStop = false;
            this.LabelNazwa_urzedu_skarbowego.Text = "Nazwa urzędu skarbowego";
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(16, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 23);
            this.DataPanel.Size = new System.Drawing.Size(286, 271);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNazwa_urzedu_skarbowego);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(11, 11);
            this.Size = new System.Drawing.Size(290, 297);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Obsluga_wykazuTable_4_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
