/*
 * Shows the city records of a dictionary table as a scrolling grid of row controls. The hidden
 * DataScroll bar holds the selected position in a DataFilter, and dataScrollPosition is the filter
 * position shown in Rows[0]. InitializeTable takes the data source from parentTask, registers
 * fields and search getters, then builds a TableHandler from the Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow delegates. Every move (the wheel, NextRow, FirstRow and the
 * rest) goes through ChangeRow. ChangeRow sets DataScroll.Value, and SetupRowsPosition then shifts
 * the visible window, highlights the selected row and asks parentTask to load that record.
 * ResetData and ViewRefresh copy the parent's values back in and force a full rebuild.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using System.Data;

namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
    public partial class Obsluga_wykazuTable_2 : UserControl
    {
        /// <summary>
        /// Holds one record's fields. DataInitialize fills it for one data row at a time, and
        /// InitializeData replaces it with a fresh instance whenever dbInit is set.
        /// </summary>
        public TableSLOW_rozne_dane tableSLOW_rozne_dane = new TableSLOW_rozne_dane();

        /// <summary>
        /// Set by the v_Usun setter on a real change. Nothing in this class clears it, and LoadData
        /// writes field_v_Usun directly without setting it.
        /// </summary>
        public bool isDirty_v_Usun = false;
        private const string format_v_Usun = "XXXXXXXXX";
        /// <summary>
        /// Starts as the empty string normalized through Language.ZeroStr with the nine-character
        /// format, so the first comparison in the setter is between normalized values.
        /// </summary>
        public string field_v_Usun = Language.ZeroStr("", format_v_Usun);
        public virtual string Formatv_Usun
        {
            get { return "XXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Usun
        {
            get
            {
                return field_v_Usun;
            }
            set
            {
                // Both sides are normalized before comparing, so a value that normalizes to the
                // current one neither marks the field dirty nor raises eventUpdate_v_Usun. The
                // other string fields below use the same pattern.
                if (field_v_Usun != Language.ZeroStr(value, format_v_Usun))
                {
                    field_v_Usun = Language.ZeroStr(value, format_v_Usun);
                    isDirty_v_Usun = true;
                    if (eventUpdate_v_Usun != null) eventUpdate_v_Usun(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Usun;

        public bool isDirty_v_Dopisz = false;
        private const string format_v_Dopisz = "XXXXXXXXX";
        public string field_v_Dopisz = Language.ZeroStr("", format_v_Dopisz);
        public virtual string Formatv_Dopisz
        {
            get { return "XXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dopisz
        {
            get
            {
                return field_v_Dopisz;
            }
            set
            {
                if (field_v_Dopisz != Language.ZeroStr(value, format_v_Dopisz))
                {
                    field_v_Dopisz = Language.ZeroStr(value, format_v_Dopisz);
                    isDirty_v_Dopisz = true;
                    if (eventUpdate_v_Dopisz != null) eventUpdate_v_Dopisz(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Dopisz;

        public bool isDirty_v_Modyfikuj = false;
        private const string format_v_Modyfikuj = "XXXXXXXXX";
        public string field_v_Modyfikuj = Language.ZeroStr("", format_v_Modyfikuj);
        public virtual string Formatv_Modyfikuj
        {
            get { return "XXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyfikuj
        {
            get
            {
                return field_v_Modyfikuj;
            }
            set
            {
                if (field_v_Modyfikuj != Language.ZeroStr(value, format_v_Modyfikuj))
                {
                    field_v_Modyfikuj = Language.ZeroStr(value, format_v_Modyfikuj);
                    isDirty_v_Modyfikuj = true;
                    if (eventUpdate_v_Modyfikuj != null) eventUpdate_v_Modyfikuj(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Modyfikuj;

        public bool isDirty_v_Drukuj = false;
        private const string format_v_Drukuj = "XXXXXXXXX";
        public string field_v_Drukuj = Language.ZeroStr("", format_v_Drukuj);
        public virtual string Formatv_Drukuj
        {
            get { return "XXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Drukuj
        {
            get
            {
                return field_v_Drukuj;
            }
            set
            {
                if (field_v_Drukuj != Language.ZeroStr(value, format_v_Drukuj))
                {
                    field_v_Drukuj = Language.ZeroStr(value, format_v_Drukuj);
                    isDirty_v_Drukuj = true;
                    if (eventUpdate_v_Drukuj != null) eventUpdate_v_Drukuj(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Drukuj;

        public bool isDirty_v_Szukaj = false;
        private const string format_v_Szukaj = "XXXXXXXXX";
        public string field_v_Szukaj = Language.ZeroStr("", format_v_Szukaj);
        public virtual string Formatv_Szukaj
        {
            get { return "XXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Szukaj
        {
            get
            {
                return field_v_Szukaj;
            }
            set
            {
                if (field_v_Szukaj != Language.ZeroStr(value, format_v_Szukaj))
                {
                    field_v_Szukaj = Language.ZeroStr(value, format_v_Szukaj);
                    isDirty_v_Szukaj = true;
                    if (eventUpdate_v_Szukaj != null) eventUpdate_v_Szukaj(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Szukaj;

        public bool isDirty_v_Wybor = false;
        private const string format_v_Wybor = "XXXXXXXXX";
        public string field_v_Wybor = Language.ZeroStr("", format_v_Wybor);
        public virtual string Formatv_Wybor
        {
            get { return "XXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wybor
        {
            get
            {
                return field_v_Wybor;
            }
            set
            {
                if (field_v_Wybor != Language.ZeroStr(value, format_v_Wybor))
                {
                    field_v_Wybor = Language.ZeroStr(value, format_v_Wybor);
                    isDirty_v_Wybor = true;
                    if (eventUpdate_v_Wybor != null) eventUpdate_v_Wybor(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Wybor;

        /// <summary>
        /// Registered with reflect under "v Są rekordy". LoadData writes its field_Tak_Nie directly
        /// from the parent task.
        /// </summary>
        private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie v_Sa_rekordy { get { return data_v_Sa_rekordy; } }

        /// <summary>
        /// Rebuilt by each call to RegisterFields. It maps field names to getter, setter and
        /// dirty-check delegates, and those delegates go through the public properties, so writes
        /// made through it set the isDirty flags.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public FieldStack reflect;
        /// <summary>
        /// Created once by InitializeData, sized by the source's RowCount, and kept until ResetData
        /// sets it back to null. While it is null, SetupRowsPosition does nothing and returns true,
        /// and InitializeTable builds no TableHandler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// RegisterFields, InitializeData and RegisterSearchableControls return at once while this
        /// is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// When true, InitializeData discards tableSLOW_rozne_dane and takes the data source again
        /// from parentTask. InitializeData clears it, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Twelve row controls at run time and none in the designer. The length sets the window
        /// size used by SetupRowsPosition and the paging step of NextScreen and PreviousScreen.
        /// </summary>
        private Obsluga_wykazuTable_2Row[] Rows;
        public Obsluga_wykazuTable_2Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown by Rows[0]. SetupRowsPosition keeps DataScroll.Value -
        /// dataScrollPosition between 0 and Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// The data row currently loaded into tableSLOW_rozne_dane, or TABLE_ROW_NOT_LOADED. It
        /// lets DataInitialize skip a reload of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rozne_dane;
        public bool isDirty_v_Pierw = false;
        private const string format_v_Pierw = "X";
        /// <summary>
        /// Plain bool with no ZeroStr normalization. The setter only compares for a change before
        /// setting isDirty_v_Pierw and raising the event.
        /// </summary>
        public bool field_v_Pierw = default(bool);
        public virtual string Formatv_Pierw { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Pierw
        {
            set
            {
                if (field_v_Pierw != value)
                {
                    field_v_Pierw = value;
                    isDirty_v_Pierw = true;
                    if (eventUpdate_v_Pierw != null) eventUpdate_v_Pierw(this, null);
                }
            }
            get { return field_v_Pierw; }
        }
        public event EventHandler eventUpdate_v_Pierw;

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pierw_String
        {
            // Parses the text with Language.ValBool and the "X" format and assigns through
            // v_Pierw, so the dirty flag and the event behave as for a direct bool set.
            set { v_Pierw = Language.ValBool(value, format_v_Pierw, null, false); }
            get { return Language.Str(v_Pierw, format_v_Pierw); }
        }

        /// <summary>
        /// At design time the control gets an empty Rows array, so the designer shows only the
        /// header labels. At run time it stacks twelve rows 21 pixels apart inside DataPanel, e.g.
        /// row 5 sits at y = 105, and only row 0 starts visible.
        /// </summary>
        public Obsluga_wykazuTable_2()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Obsluga_wykazuTable_2Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Obsluga_wykazuTable_2Row[12];
            for (int i = 0; i < Rows.Length; ++i)
            {
                Rows[i] = new Obsluga_wykazuTable_2Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i*21);
                Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty here. It is virtual and is called from DataInitialize, InitializeTable and
        /// TerminateTable, so an override runs at each of those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Each call creates a new FieldStack, replacing the earlier one, and registers the table
        /// columns and local fields into it by name. InitializeTable calls it after InitializeData,
        /// so the registrations follow the current tableSLOW_rozne_dane instance.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
            tableSLOW_rozne_dane.RegisterGmina(reflect);
            tableSLOW_rozne_dane.RegisterPowiat(reflect);
            tableSLOW_rozne_dane.RegisterWojewodztwo(reflect);
            tableSLOW_rozne_dane.RegisterKraj(reflect);
            tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(reflect);
            reflect.Register("v Usuń", null, typeof(string), delegate { return v_Usun; }, delegate(object val) { v_Usun = (string)val; }, delegate { return isDirty_v_Usun; });
            reflect.Register("v Dopisz", null, typeof(string), delegate { return v_Dopisz; }, delegate(object val) { v_Dopisz = (string)val; }, delegate { return isDirty_v_Dopisz; });
            reflect.Register("v Modyfikuj", null, typeof(string), delegate { return v_Modyfikuj; }, delegate(object val) { v_Modyfikuj = (string)val; }, delegate { return isDirty_v_Modyfikuj; });
            reflect.Register("v Drukuj", null, typeof(string), delegate { return v_Drukuj; }, delegate(object val) { v_Drukuj = (string)val; }, delegate { return isDirty_v_Drukuj; });
            reflect.Register("v Szukaj", null, typeof(string), delegate { return v_Szukaj; }, delegate(object val) { v_Szukaj = (string)val; }, delegate { return isDirty_v_Szukaj; });
            reflect.Register("v Wybór", null, typeof(string), delegate { return v_Wybor; }, delegate(object val) { v_Wybor = (string)val; }, delegate { return isDirty_v_Wybor; });
            data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
            reflect.Register("v Pierw", null, typeof(bool), delegate { return v_Pierw; }, delegate(object val) { v_Pierw = (bool)val; }, delegate { return isDirty_v_Pierw; });
            tableSLOW_rozne_dane.RegisterKod(reflect);
        }

        /// <summary>
        /// Loads data row RowNumber into tableSLOW_rozne_dane. A second call for the same row
        /// returns true without work. If there is no data source or no such row it returns false
        /// and leaves TableDataRow unloaded, so the next call tries again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // A blank record is built only for row 0 in create mode; every other case reads from
            // the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSLOW_rozne_dane.ResetIdentity();
                if (DataSourcetableSLOW_rozne_dane == null) return false;
                if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber)) return false;
                DataRowView rowSLOW_rozne_dane = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
                tableSLOW_rozne_dane.ReadIdentity(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadSymbol_slownika(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadGmina(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadPowiat(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadWojewodztwo(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadKraj(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadOdleglosc_w_km_(rowSLOW_rozne_dane);
                tableSLOW_rozne_dane.ReadKod(rowSLOW_rozne_dane);
                // The button captions are reassigned after every load, in both branches, so their
                // values after a load don't depend on what was loaded.
                v_Usun = "&Usuń  "; v_Dopisz = "&Nowy    "; v_Modyfikuj = "&Zmień "; v_Drukuj = "&Drukuj  "; v_Szukaj = "&Szukaj  "; v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
            }
            else
            {
                tableSLOW_rozne_dane.ResetIdentity();
                tableSLOW_rozne_dane.Symbol_slownika = "";
                tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
                tableSLOW_rozne_dane.Gmina.Tytul = "";
                tableSLOW_rozne_dane.Powiat.Tytul = "";
                tableSLOW_rozne_dane.Wojewodztwo.Tytul = "";
                tableSLOW_rozne_dane.Kraj.Tytul = "";
                tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0;
                tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
                v_Usun = "&Usuń  "; v_Dopisz = "&Nowy    "; v_Modyfikuj = "&Zmień "; v_Drukuj = "&Drukuj  "; v_Szukaj = "&Szukaj  "; v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
            }
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without parentTask. The table object and data source are refreshed only
        /// while dbInit is set, and the filter is created only when none exists, so repeated calls
        /// are cheap after the first.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_rozne_dane = new TableSLOW_rozne_dane();
                DataSourcetableSLOW_rozne_dane = null;
                DataSourcetableSLOW_rozne_dane = parentTask.DataSourcetableSLOW_rozne_dane;
                dbInit = false;
            }
            if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_rozne_dane.RowCount());
        }

        /// <summary>
        /// True only when positioning succeeds and the filter holds at least one index.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range test handed to TableHandler. It accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// A record is located when its Symbol_slownika equals the parent's v_symbol_sl_PAR (both
        /// bounds use that one value) and its Nazwa_pozycji_w_sl_ is not less than
        /// v_nazwa_poz_PAR.Tytul. Example: with symbol "A" and name "K", ("A","M") passes, while
        /// ("A","B") and ("B","Z") fail.
        /// </summary>
        private bool Locate()
        {
            string __val1 = parentTask.parent.v_symbol_sl_PAR;
            string __val2 = parentTask.parent.v_symbol_sl_PAR;
            if (Language.ObjLess(tableSLOW_rozne_dane.Symbol_slownika, __val1) || Language.ObjGreater(tableSLOW_rozne_dane.Symbol_slownika, __val2)) return false;
            string __val3 = parentTask.parent.v_nazwa_poz_PAR.Tytul;
            if (Language.ObjLess(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, __val3)) return false;
            return true;
        }

        /// <summary>
        /// A negative Delta moves one row down and a positive one moves one row up. TableWheelLock
        /// is held for the whole ChangeRow call so that a second wheel event during it is ignored,
        /// and nothing moves when keys are disabled.
        /// </summary>
        private void Obsluga_wykazuTable_2_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData must set the data source and filter before fields are
        /// registered and the TableHandler is built. A new handler starts from the current
        /// dataScrollPosition, and the position it settles on is copied back.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, this.DataSourcetableSLOW_rozne_dane, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
        /// Callback for TableHandler that fills row control row with filter data index data.
        /// SetupRowsPosition passes -1 for positions that have no data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A failed reposition, for example when the parent cannot load the selected record,
        /// terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!this.SetupRowsPosition() && parentTask != null)
            { parentTask.Terminate(); return; }
        }

        /// <summary>
        /// Moves the selection to the visible row numbered row. Example: with dataScrollPosition 10
        /// and row 3, DataScroll.Value becomes 13, but only if the filter has more than 13 entries
        /// and 13 isn't already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!this.SetupRowsPosition() && parentTask != null)
                { parentTask.Terminate(); return; }
            }
        }

        /// <summary>
        /// result2 keeps the window start from before any shift, so the refresh at the end can tell
        /// whether the window moved.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int result2 = this.dataScrollPosition;
            if (DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = DataScroll.Value;
            }
            // Scrolling past the bottom puts the selection on the last row. Example: 12 rows,
            // start 0, Value 15 gives a start of 15 - 12 + 1 = 4, so positions 4 to 15 are shown
            // and Rows[11] is selected. A Value of 2 with start 4 moves the start to 2 by the
            // branch above.
            if (DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; ++i)
            {
                if (i + this.dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The parent reloads only when the task is active, a position is selected and the
            // parent's current row differs from the selected index. Any pending row find is
            // cancelled first, and the result of RowLoadData becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row and the positions whose index is
            // -1 are refreshed. Otherwise every row is reloaded from its filter index.
            if (result2 == dataScrollPosition)
            {
                this.Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (dataFilter.Index(j + this.dataScrollPosition) == -1) this.Rows[j].InitializeData(-1);
                }
            }
            else
            {
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    this.Rows[j].InitializeData(dataFilter.Index(j + this.dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and the
        /// scroll maximum. When the target equals the current value nothing happens; a failed
        /// reposition terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); return; }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(+1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Pages by the number of row controls, twelve at run time.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(+Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// A delta of Maximum - Value aims at the last position, e.g. Value 3 with Maximum 40 gives
        /// 37. FirstRow uses -Value the same way to aim at position 0.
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
        /// Writes the backing fields directly instead of using the setters, so copying the parent's
        /// values raises no update events and sets no dirty flags.
        /// </summary>
        public virtual void LoadData()
        {
            field_v_Usun = parentTask.v_Usun;
            field_v_Dopisz = parentTask.v_Dopisz;
            field_v_Modyfikuj = parentTask.v_Modyfikuj;
            field_v_Drukuj = parentTask.v_Drukuj;
            field_v_Szukaj = parentTask.v_Szukaj;
            field_v_Wybor = parentTask.v_Wybor;
            v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
            field_v_Pierw = parentTask.v_Pierw;
        }
        
        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData take the data
        /// source again and rebuild the filter from its current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and reloads
        /// the selected record into the parent, unless the selected index is itself -1. It returns
        /// whether the rebuilt filter has any entries.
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
        /// Replaces the parent's search values with three getters: item name, municipality title
        /// and distance text. Each getter reads tableSLOW_rozne_dane when it is called, so it sees
        /// whichever record is loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLOW_rozne_dane.Gmina.Tytul; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc_String; }));
        }
    }
}
