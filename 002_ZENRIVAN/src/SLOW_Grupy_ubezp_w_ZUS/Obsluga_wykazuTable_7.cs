/*
 * Shows a scrollable, 15-row table of records from the parent task's data source, with two header
 * columns, and keeps one current row in sync with the parent task. The constructor builds the row
 * controls. InitializeTable then takes the data source from parentTask, sizes a DataFilter by its
 * row count, registers fields for the print-field form and quick search, and hands callbacks
 * (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow) to a TableHandler. All
 * navigation (wheel, scroll bar, row and page moves, TAB) changes DataScroll.Value, the index of
 * the current row in the filter. SetupRowsPosition then shifts dataScrollPosition, the number of
 * hidden top rows, so that row stays visible, highlights it, asks the parent to load it and
 * refreshes the row controls. InitializeTable must run before navigation, because dataFilter and
 * tableHandler are created there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
/// <summary>
/// The control is laid out with a header strip 23 px high and a data panel below it; the scroll bar
/// is docked to the right inside that panel.
/// </summary>
public class Obsluga_wykazuTable_7 : System.Windows.Forms.UserControl {

    /// <summary>Formatka dla zmiennej V_Usun.</summary>
    private const string format_V_Usun = "XXXXXXXXX";
    /// <summary>
    /// Each isDirty flag is set to true only by its property setter when the stored value really
    /// changes, and is read through the dirty-check delegate registered in RegisterFields; this
    /// control never clears it.
    /// </summary>
    public bool isDirty_V_Usun;

    /// <summary>Formatka dla zmiennej V_Dopisz.</summary>
    private const string format_V_Dopisz = "XXXXXXXXX";
    public bool isDirty_V_Dopisz;

    /// <summary>Formatka dla zmiennej V_Modyfikuj.</summary>
    private const string format_V_Modyfikuj = "XXXXXXXXX";
    public bool isDirty_V_Modyfikuj;

    /// <summary>Formatka dla zmiennej V_Drukuj.</summary>
    private const string format_V_Drukuj = "XXXXXXXXX";
    public bool isDirty_V_Drukuj;

    /// <summary>Formatka dla zmiennej V_Szukaj.</summary>
    private const string format_V_Szukaj = "XXXXXXXXX";
    public bool isDirty_V_Szukaj;

    /// <summary>Formatka dla zmiennej V_Konfiguracja.</summary>
    private const string format_V_Konfiguracja = "XXXXXXXXXX";
    public bool isDirty_V_Konfiguracja;

    /// <summary>Formatka dla zmiennej V_Wybor.</summary>
    private const string format_V_Wybor = "XXXXXXXXX";
    public bool isDirty_V_Wybor;

    /// <summary>Formatka dla zmiennej V_Pierw.</summary>
    private const string format_V_Pierw = "X";
    /// <summary>
    /// LoadData writes this field directly, so copying a value from the parent task neither marks
    /// it dirty nor raises eventUpdate_V_Pierw.
    /// </summary>
    public bool field_V_Pierw = false;
    public bool isDirty_V_Pierw;

    /// <summary>Przechowuje informacje na temat zmiennych używanych
    /// w projektowaniu formularza.</summary>
    public FieldStack reflect;

    /// <summary>Przechowuje rekordy wyszukane za pomocą klauzuli Where.</summary>
    private DataFilter dataFilter;

    /// <summary>Program wykonujący ten formularz.</summary>
    [ParentProgram(false, false)]
    public Obsluga_wykazu parentTask;

    /// <summary>Zmienna definiująca obszar, w którym umieszczane są
    /// wszystkie wiersze tabeli.</summary>
    private Panel DataPanel;

    /// <summary>Zmienna definiująca suwak widoczny po prawej stronie
    /// obszaru tabeli.</summary>
    private VScrollBar DataScroll;

    /// <summary>Tablica przechowująca wiersze tabeli.</summary>
    private Obsluga_wykazuTable_7Row[] Rows;

    /// <summary>Określa, który wiersz jest aktualnie wybrany.</summary>
    public Obsluga_wykazuTable_7Row SelectedRow;

    /// <summary>Przechowuje informacje niezbędne przy obsłudze obszaru
    /// tabeli.</summary>
    public TableHandler tableHandler;

    /// <summary>Określa, ile wierszy na górze tabeli jest ukrytych przed użytkownikiem.</summary>
    private int dataScrollPosition;

    /// <summary>Źródło danych dla tabeli wyników wyszukiwania.</summary>
    public DataEngine DataSourcetableSLOW_grupy_ub_ZUS;

    /// <summary>Ramka w nagłówku tabeli.</summary>
    private System.Windows.Forms.Label borderLabel12;

    /// <summary>Ramka w nagłówku tabeli.</summary>
    private System.Windows.Forms.Label borderLabel13;

    /// <summary>Nagłówek kolumny Symbol.</summary>
    public WideLabel LabelSymbol;

    /// <summary>Nagłówek kolumny Nazwa ubezpieczenia.</summary>
    public WideLabel LabelNazwa_ubezpieczenia;

    /// <summary>Stuktura danych w bazie danych dla tabeli wyników wyszukiwania.</summary>
    public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();

    /// <summary>Przycisk Usuń.</summary>
    public string field_V_Usun = Lang.Language.ZeroStr("", format_V_Usun);

    /// <summary>Przycisk Dopisz.</summary>
    public string field_V_Dopisz = Lang.Language.ZeroStr("", format_V_Dopisz);

    /// <summary>Przycisk Modyfikuj.</summary>
    public string field_V_Modyfikuj = Lang.Language.ZeroStr("", format_V_Modyfikuj);

    /// <summary>Przycisk Drukuj.</summary>
    public string field_V_Drukuj = Lang.Language.ZeroStr("", format_V_Drukuj);

    /// <summary>Przycisk Szukaj.</summary>
    public string field_V_Szukaj = Lang.Language.ZeroStr("", format_V_Szukaj);

    /// <summary>Pomoc do wykonania innych funkcji programu.</summary>
    public string field_V_Konfiguracja = Lang.Language.ZeroStr("", format_V_Konfiguracja);

    /// <summary>Przycisk Wybór.</summary>
    public string field_V_Wybor = Lang.Language.ZeroStr("", format_V_Wybor);

    /// <summary>Sprawdza czy występują wiersze pasujące do wyszukiwanych
    /// kryteriów.</summary>
    private ZENRIVAN.Model.DataTak_Nie data_V_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();

    /// <summary>Wskazuje czy to pierwsze wykonanie programu. Służy do odczytania
    /// ostatnio używanych wartości w polach.</summary>
    
    public bool dbInit = true;

    /// <summary>Numer rekordu z którego pobrano aktualnie zainicjowane dane.</summary>
    
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>Podstawowy konstruktor klasy.</summary>
    
    public Obsluga_wykazuTable_7() {
        // Must run first, because the loop below adds rows to DataPanel, which InitializeComponent
        // creates.
        InitializeComponent();
        // In the designer no row controls are built, so Rows.Length is 0 there.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            Rows = new Obsluga_wykazuTable_7Row[0];
            return;
        }
        SuspendLayout();
        // Rows.Length (15) is the page size used by NextScreen, PreviousScreen, SetupRowsPosition
        // and the TableHandler.
        Rows = new Obsluga_wykazuTable_7Row[15];

        for (int currRow = 0; currRow < Rows.Length; currRow++) {
            Rows[currRow] = new Obsluga_wykazuTable_7Row();
            Rows[currRow].Table = this;
            Rows[currRow].RowNumber = currRow;
            // Rows are stacked 21 px apart, so row 14 starts at y = 294 inside the 332 px high
            // DataPanel.
            Rows[currRow].Location = new Point(0, currRow*21);
            // Only row 0 starts out visible; this constructor does not change the visibility of
            // the other rows.
            Rows[currRow].Visible = (currRow == 0);
            DataPanel.Controls.Add(Rows[currRow]);
        }
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>Formatka dla zmiennej V_Usun.</summary>
    public virtual string FormatV_Usun { get { return format_V_Usun; } }

    /// <summary>Przycisk Usuń.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Usun {
        get {
            return field_V_Usun;
        }
        set {
            // The new value is compared after it passes through ZeroStr with the field's format.
            // Assigning a value that gives the same formatted string therefore leaves the dirty
            // flag alone and raises no event. The event is raised with null event arguments. The
            // other string properties below follow the same pattern with their own format and
            // flag.
            if (field_V_Usun != Lang.Language.ZeroStr(value, format_V_Usun)) {
                field_V_Usun = Lang.Language.ZeroStr(value, format_V_Usun);
                isDirty_V_Usun = true;
                if (eventUpdate_V_Usun != null) {
                    eventUpdate_V_Usun(this, null);
                }
            }
        }
    }

    /// <summary>Formatka dla zmiennej V_Dopisz.</summary>
    public virtual string FormatV_Dopisz { get { return format_V_Dopisz; } }

    /// <summary>Przycisk Dopisz.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Dopisz {
        get {
            return field_V_Dopisz;
        }
        set {
            if (field_V_Dopisz != Lang.Language.ZeroStr(value, format_V_Dopisz)) {
                field_V_Dopisz = Lang.Language.ZeroStr(value, format_V_Dopisz);
                isDirty_V_Dopisz = true;
                if (eventUpdate_V_Dopisz != null) {
                    eventUpdate_V_Dopisz(this, null);
                }
            }
        }
    }

    /// <summary>Formatka dla zmiennej V_Modyfikuj.</summary>
    public virtual string FormatV_Modyfikuj { get { return format_V_Modyfikuj; } }

    /// <summary>Przycisk Modyfikuj.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Modyfikuj {
        get {
            return field_V_Modyfikuj;
        }
        set {
            if (field_V_Modyfikuj != Lang.Language.ZeroStr(value, format_V_Modyfikuj)) {
                field_V_Modyfikuj = Lang.Language.ZeroStr(value, format_V_Modyfikuj);
                isDirty_V_Modyfikuj = true;
                if (eventUpdate_V_Modyfikuj != null) {
                    eventUpdate_V_Modyfikuj(this, null);
                }
            }
        }
    }

    /// <summary>Formatka dla zmiennej V_Drukuj.</summary>
    public virtual string FormatV_Drukuj { get { return format_V_Drukuj; } }

    /// <summary>Przycisk Drukuj.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Drukuj {
        get {
            return field_V_Drukuj;
        }
        set {
            if (field_V_Drukuj != Lang.Language.ZeroStr(value, format_V_Drukuj)) {
                field_V_Drukuj = Lang.Language.ZeroStr(value, format_V_Drukuj);
                isDirty_V_Drukuj = true;
                if (eventUpdate_V_Drukuj != null) {
                    eventUpdate_V_Drukuj(this, null);
                }
            }
        }
    }

    /// <summary>Formatka dla zmiennej V_Szukaj.</summary>
    public virtual string FormatV_Szukaj { get { return format_V_Szukaj; } }

    /// <summary>Przycisk Szukaj.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Szukaj {
        get {
            return field_V_Szukaj;
        }
        set {
            if (field_V_Szukaj != Lang.Language.ZeroStr(value, format_V_Szukaj)) {
                field_V_Szukaj = Lang.Language.ZeroStr(value, format_V_Szukaj);
                isDirty_V_Szukaj = true;
                if (eventUpdate_V_Szukaj != null) {
                    eventUpdate_V_Szukaj(this, null);
                }
            }
        }
    }

    /// <summary>Formatka dla zmiennej V_Konfiguracja.</summary>
    public virtual string FormatV_Konfiguracja { get { return format_V_Konfiguracja; } }

    /// <summary>Pomoc do wykonania innych funkcji programu.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Konfiguracja {
        get {
            return field_V_Konfiguracja;
        }
        set {
            if (field_V_Konfiguracja != Lang.Language.ZeroStr(value, format_V_Konfiguracja)) {
                field_V_Konfiguracja = Lang.Language.ZeroStr(value, format_V_Konfiguracja);
                isDirty_V_Konfiguracja = true;
                if (eventUpdate_V_Konfiguracja != null) {
                    eventUpdate_V_Konfiguracja(this, null);
                }
            }
        }
    }

    /// <summary>Formatka dla zmiennej V_Wybor.</summary>
    public virtual string FormatV_Wybor { get { return format_V_Wybor; } }

    /// <summary>Przycisk Wybór.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Wybor {
        get {
            return field_V_Wybor;
        }
        set {
            if (field_V_Wybor != Lang.Language.ZeroStr(value, format_V_Wybor)) {
                field_V_Wybor = Lang.Language.ZeroStr(value, format_V_Wybor);
                isDirty_V_Wybor = true;
                if (eventUpdate_V_Wybor != null) {
                    eventUpdate_V_Wybor(this, null);
                }
            }
        }
    }

    /// <summary>Sprawdza czy występują wiersze pasujące do wyszukiwanych
    /// kryteriów.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

    /// <summary>Formatka dla zmiennej V_Pierw.</summary>
    public virtual string FormatV_Pierw { get { return format_V_Pierw; } }

    /// <summary>V Pierw</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Pierw {
        get {
            return field_V_Pierw;
        }
        set {
            // A bool needs no formatting, so it is compared directly; the flag and the event fire
            // only on a real change.
            if (field_V_Pierw != value) {
                field_V_Pierw = value;
                isDirty_V_Pierw = true;
                if (eventUpdate_V_Pierw != null) {
                    eventUpdate_V_Pierw(this, null);
                }
            }
        }
    }

    /// <summary>V Pierw</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Pierw_String {
        get {
                // Text form of V_Pierw, built with the one-character format "X".
                return KMPRuntime.Lang.Language.Str(V_Pierw, format_V_Pierw);
            }
            set {
                // Parsing goes through the V_Pierw setter, so a value that differs marks it dirty
                // and raises eventUpdate_V_Pierw.
                V_Pierw = KMPRuntime.Lang.Language.ValBool(value, format_V_Pierw, null, false);
            }
        }

    /// <summary>Metoda powodująca wykonanie programu UpdateV Usuń.</summary>
    public event EventHandler eventUpdate_V_Usun;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Dopisz.</summary>
    public event EventHandler eventUpdate_V_Dopisz;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Modyfikuj.</summary>
    public event EventHandler eventUpdate_V_Modyfikuj;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Drukuj.</summary>
    public event EventHandler eventUpdate_V_Drukuj;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Szukaj.</summary>
    public event EventHandler eventUpdate_V_Szukaj;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Konfiguracja.</summary>
    public event EventHandler eventUpdate_V_Konfiguracja;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Wybor.</summary>
    public event EventHandler eventUpdate_V_Wybor;

    /// <summary>Metoda powodująca wykonanie programu UpdateV Pierw.</summary>
    public event EventHandler eventUpdate_V_Pierw;

    /// <summary>Anuluje rejestrację wszystkich metod powodujący wykonanie
    /// programu.</summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>Rejestruje zmienne do wykorzystania na formularzu wyboru
    /// pól do wydruków.</summary>
    private void RegisterFields() {
        // Without a parent task there is nothing to bind to, so reflect keeps whatever it held
        // before.
        if (parentTask == null) {
            return;
        }
        // A new FieldStack is built on each call, replacing the earlier registrations rather than
        // adding to them.
        this.reflect = new FieldStack(parentTask, false);
        // The two table columns are registered first, then each variable with its display name,
        // type, getter, setter and dirty check.
        tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(this.reflect);
        tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(this.reflect);
        // The setter delegate casts to string, so the print-field form must pass a string or the
        // cast throws.
        this.reflect.Register("V Usuń", null, typeof(string), delegate {
            return V_Usun; }, delegate(object val) {
            V_Usun = (string)val; },
            delegate {
            return isDirty_V_Usun; });
        this.reflect.Register("V Dopisz", null, typeof(string), delegate {
            return V_Dopisz; }, delegate(object val) {
            V_Dopisz = (string)val; },
            delegate {
            return isDirty_V_Dopisz; });
        this.reflect.Register("V Modyfikuj", null, typeof(string), delegate {
            return V_Modyfikuj; }, delegate(object val) {
            V_Modyfikuj = (string)val; },
            delegate {
            return isDirty_V_Modyfikuj; });
        this.reflect.Register("V Drukuj", null, typeof(string), delegate {
            return V_Drukuj; }, delegate(object val) {
            V_Drukuj = (string)val; },
            delegate {
            return isDirty_V_Drukuj; });
        this.reflect.Register("V Szukaj", null, typeof(string), delegate {
            return V_Szukaj; }, delegate(object val) {
            V_Szukaj = (string)val; },
            delegate {
            return isDirty_V_Szukaj; });
        this.reflect.Register("V Konfiguracja", null, typeof(string), delegate {
            return V_Konfiguracja; }, delegate(object val) {
            V_Konfiguracja = (string)val; },
            delegate {
            return isDirty_V_Konfiguracja; });
        this.reflect.Register("V Wybór", null, typeof(string), delegate {
            return V_Wybor; }, delegate(object val) {
            V_Wybor = (string)val; },
            delegate {
            return isDirty_V_Wybor; });
        // The yes/no variable registers itself under its own display name.
        this.data_V_Sa_rekordy.Register(this.reflect, "V Są rekordy");
        this.reflect.Register("V Pierw", null, typeof(bool), delegate {
            return V_Pierw; }, delegate(object val) {
            V_Pierw = (bool)val; },
            delegate {
            return isDirty_V_Pierw; });
    }

    /// <summary>Metoda pobierająca dane dla wybranego rekordu.</summary>
    public virtual bool DataInitialize(int RowNumber) {
        // Caching: asking again for the row already loaded returns true without rereading the data
        // source or resetting the buttons.
        if (RowNumber == TableDataRow)
            return true;
        // Cleared before any work, so an early false return leaves no row marked as loaded, and
        // the next call for the same row tries again.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();

        // In create mode, row 0 is a blank new record: the identity is reset and both key fields
        // are emptied instead of being read from the data source.
        if (parentTask.executionControl.IsCreateMode &&
            RowNumber == 0) {
            tableSLOW_grupy_ub_ZUS.ResetIdentity();
            tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
            tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
            V_Usun = "&Usuń  ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "&Zmień ";
            V_Drukuj = "&Drukuj  ";
            V_Szukaj = "&Szukaj  ";
            V_Konfiguracja = "F8 Składki";
            // The text of the Wybór button is built from two characters given by number, followed
            // by the label.
            V_Wybor = Lang.Language.ToChar(17)+ Lang.Language.ToChar(172)+" Wybór";
        } else {
            tableSLOW_grupy_ub_ZUS.ResetIdentity();
            // Returns false when there is no data source or the row is missing; TableDataRow then
            // stays not loaded.
            if (DataSourcetableSLOW_grupy_ub_ZUS == null) {
                return false;
            }
            if (!DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber)) {
                return false;
            }
            DataRowView SLOW_grupy_ub_ZUS =
                DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
            // The identity and both displayed columns are read from the same DataRowView, so the
            // record always matches one source row.
            tableSLOW_grupy_ub_ZUS.ReadIdentity(SLOW_grupy_ub_ZUS);
            tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(SLOW_grupy_ub_ZUS);
            tableSLOW_grupy_ub_ZUS.ReadAlpha_2(SLOW_grupy_ub_ZUS);
            V_Usun = "&Usuń  ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "&Zmień ";
            V_Drukuj = "&Drukuj  ";
            V_Szukaj = "&Szukaj  ";
            V_Konfiguracja = "F8 Składki";
            V_Wybor = Lang.Language.ToChar(17)+ Lang.Language.ToChar(172)+" Wybór";
        }
        // Recorded only after a successful load, which makes the cache check at the top valid.
        TableDataRow = RowNumber;
        
        return true;
    }

    /// <summary>Inicjalizuje struktury danych do obsługi tabeli.</summary>
    private void InitializeData() {
        // Without a parent task there is no data source to bind, so dataFilter stays null and
        // InitializeTable builds no handler.
        if (parentTask == null) {
            return;
        }
        // dbInit is true at construction and after ResetData. A fresh record object and the
        // parent's current data source are taken only then, and the loaded-row cache is
        // invalidated.
        if (dbInit) {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableSLOW_grupy_ub_ZUS = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
            DataSourcetableSLOW_grupy_ub_ZUS = null;
            DataSourcetableSLOW_grupy_ub_ZUS = parentTask.DataSourcetableSLOW_grupy_ub_ZUS;
            dbInit = false;
        }
        // The filter is created once and sized from the data source's row count at that moment;
        // ResetData sets it to null so the next call rebuilds it for new data.
        if (dataFilter == null) {
            dataFilter = new DataFilter(DataSourcetableSLOW_grupy_ub_ZUS.RowCount());
        }
        
    }

    /// <summary>Jeżeli to konieczne pobiera nowe dane.</summary>
    public virtual bool FetchData() {
        // Repositions first; then reports true only when the filter holds at least one row.
        if (!SetupRowsPosition())
            return false;
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>Sprawdza zakres wyszukiwania.</summary>
    private bool Range() {
        
        // No range limit is applied: every row of the data source passes.
        return true;
    }

    /// <summary>Sprawdza pozycje wyszukiwania.</summary>
    private bool Locate() {
        // Positioning test against the code held in the parent task's VP_Symbol. A record whose
        // code sorts before that value fails; equal or later codes pass. For example, with s_1 =
        // "B", a record "A" returns false, while "B" or "C" returns true.
        string s_1 = this.parentTask.parent.VP_Symbol.K_Kod_ze_slownika;
        if (Lang.Language.ObjLess(tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS, s_1)) {
            return false;
        }
        return true;
    }

    /// <summary>Metoda obsługująca kółko myszy.</summary>
    private void Obsluga_wykazuTable_7_Wheel(object sender, MouseEventArgs e) {
        // The wheel is ignored when there is no execution control, while another wheel step is
        // still running, or while keys are disabled.
        if (parentTask.executionControl == null ||
            parentTask.executionControl.TableWheelLock ||
            parentTask.executionControl.DisableKeys) {
            return;
        }
        // The lock blocks re-entry from further wheel events while ChangeRow reloads data, and is
        // released right after.
        parentTask.executionControl.TableWheelLock = true;
        // Wheel down (negative Delta) moves to the next row and wheel up to the previous one. Each
        // event moves one row, whatever the size of Delta.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>Inicjalizuje obsługę tabeli wyników.</summary>
    public virtual bool InitializeTable(bool findRow) {
        // Order matters: InitializeData supplies the data source and filter that the field
        // registrations, search values and TableHandler below rely on.
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool res = true;
        // dataFilter is null only when InitializeData returned early for a missing parent task;
        // the method then returns true without building a handler.
        if (dataFilter != null) {
            // The handler receives this table's callbacks and the page size, so its positioning
            // and row loading run through Range, Locate, SetupRowsPosition, DataInitialize and
            // InitializeRow.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
                dataFilter, DataSourcetableSLOW_grupy_ub_ZUS, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow,
                Rows.Length, dataScrollPosition);
            res = tableHandler.InitializeView(findRow);

            // The handler may move the view while it looks for a row, so its scroll position is
            // copied back for SetupRowsPosition to use.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return res;
    }

    /// <summary>Zwalnia wszystkie zasoby wykorzystane do obsługi tabeli
    /// wyników.</summary>
    public virtual void TerminateTable() {
        // Only the update handlers are released; dataFilter and tableHandler are kept until
        // ResetData.
        UnregisterUpdateHandlers();
    }

    /// <summary>Metoda przygotowująca wiersz do odczytania informacji
    /// z bazy danych.</summary>
    public virtual void InitializeRow(int row, int data) {
        // row indexes the row controls (0..14); data is a data-row index from the filter, and -1
        // means there is no record for that row.
        Rows[row].InitializeData(data);
    }

    /// <summary>Metoda obsługująca zmianę wiersza poprzez ruch suwakiem.</summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
        // Makes sure the data source and filter exist before repositioning. A failed row load ends
        // the parent task.
        InitializeData();
        if (!SetupRowsPosition() && parentTask != null) {
            parentTask.Terminate();
        }
    }

    /// <summary>Metoda sprawdzające wykorzystanie danej klawiszem TAB.</summary>
    public virtual void TaskRecordInitialize(int row) {
        // row is a visible row, so the absolute index is row + dataScrollPosition; with 10 hidden
        // rows, row 3 maps to index 13. The move happens only when that index exists in the filter
        // and is not already current.
        if (row + dataScrollPosition < dataFilter.IndexSize() &&
            row + dataScrollPosition != DataScroll.Value) {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }
    }

    /// <summary>Ustala położenie wierszy, tak by bieżący był widoczny na ekranie.</summary>
    private bool SetupRowsPosition() {
        // Before InitializeTable has built a filter, there is nothing to position and the method
        // reports success.
        if (dataFilter == null)
            return true;
        bool res = true;
        int oldScrollPosition = dataScrollPosition;
        // korekta pozycji u góry
        if (DataScroll.Value < dataScrollPosition) {
            dataScrollPosition = DataScroll.Value;
        }

        // korekta pozycji u dołu
        if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
            // Current row below the window: the window moves down so that row becomes the bottom
            // one. For example, with 15 rows, position 0 and Value 15, the position becomes 15 -
            // 15 + 1 = 1 and the current row sits in control 14.
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }

        // odświeżenie danych
        for (int currRow = 0; currRow < Rows.Length; currRow++) {
            // Exactly one control, the one showing DataScroll.Value, is highlighted and becomes
            // SelectedRow.
            if (currRow + dataScrollPosition == DataScroll.Value) {
                Rows[currRow].SelectRow(true);
                SelectedRow = Rows[currRow];
            } else {
                Rows[currRow].SelectRow(false);
            }
        }

        // pobieranie danych z bazy
        if (parentTask != null &&
            parentTask.executionControl.IsActive &&
            DataScroll.Value >= 0 &&
            parentTask.executionControl.CurrentDataRow !=
            dataFilter.Index(DataScroll.Value)) {
            if (tableHandler != null) {
                tableHandler.CancelRowFind();
            }
            res = parentTask.RowLoadData(
                dataFilter.Index(DataScroll.Value));
        }
        // If the window did not move, only the current row is refreshed and controls past the end
        // of the filter are blanked with -1. If it moved, every control is reloaded for its new
        // index.
        if (oldScrollPosition == dataScrollPosition) {
            // The earlier corrections keep Value - dataScrollPosition within 0..Rows.Length-1.
            Rows[DataScroll.Value - dataScrollPosition].
                InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; i++) {
                if (dataFilter.Index(i + dataScrollPosition) == -1) {
                    Rows[i].InitializeData(-1);
                }
            }
        } else {
            for (int currRow = 0; currRow < Rows.Length; currRow++) {
                Rows[currRow].InitializeData(
                    dataFilter.Index(currRow + dataScrollPosition));
            }
        }
        // False only when the parent failed to load the current row; callers then terminate the
        // parent task.
        return res;
    }

    /// <summary>Funkcja zmieniająca aktualny wiersz</summary>
    private void ChangeRow(int delta) {
        // The target row is computed by Common.TableRowChange, and the scroll value changes and
        // the view repositions only when the target differs from the current row.
        if (Common.TableRowChange(DataScroll.Value,
            delta, DataScroll.Maximum) != DataScroll.Value) {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value,
                delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }
    }

    /// <summary>Metoda aktywująca następny wiersz tabeli.</summary>
    public virtual void NextRow() {
        ChangeRow(1);
    }

    /// <summary>Metoda aktywująca poprzedni wiersz tabeli.</summary>
    public virtual void PreviousRow() {
        ChangeRow(-1);
    }

    /// <summary>Metoda aktywująca następną stronę tabeli.</summary>
    public virtual void NextScreen() {
        // Moves one page of 15 rows.
        ChangeRow(Rows.Length);
    }

    /// <summary>Metoda aktywująca poprzednią stronę tabeli.</summary>
    public virtual void PreviousScreen() {
        ChangeRow(-Rows.Length);
    }

    /// <summary>Metoda aktywująca ostatni wiersz tabeli.</summary>
    public virtual void LastRow() {
        // The delta lands exactly on Maximum; for example, Value 3 and Maximum 20 give a delta of
        // 17.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>Metoda aktywująca pierwszy wiersz tabeli.</summary>
    public virtual void FirstRow() {
        // The delta -Value lands on row 0.
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>Metoda przenosząca zmienne z głównego programu do tablicy.</summary>
    
    public virtual void LoadData() {
        // Copies the parent's values straight into the fields, bypassing the setters, so no dirty
        // flags are set and no update events are raised.
        this.field_V_Usun = this.parentTask.V_Usun;
        this.field_V_Dopisz = this.parentTask.V_Dopisz;
        this.field_V_Modyfikuj = this.parentTask.V_Modyfikuj;
        this.field_V_Drukuj = this.parentTask.V_Drukuj;
        this.field_V_Szukaj = this.parentTask.V_Szukaj;
        this.field_V_Konfiguracja = this.parentTask.V_Konfiguracja;
        this.field_V_Wybor = this.parentTask.V_Wybor;
        this.V_Sa_rekordy.field_Tak_Nie = this.parentTask.V_Sa_rekordy.Tak_Nie;
        this.field_V_Pierw = this.parentTask.V_Pierw;
    }

    /// <summary>Metoda czyszczacą dane tablicy do obsługi.</summary>
    public virtual void ResetData() {
        // With dataFilter null and dbInit true, the next InitializeData takes the data source
        // again and builds a new filter for the current row count.
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>Metoda odświeża obsługę wykresu od poczatku.</summary>
    public virtual bool ViewRefresh() {
        ResetData();
        // false: the table is rebuilt without searching for a particular row.
        InitializeTable(false);
        // -1 makes the parent's current row differ from the selected index, so the
        // SetupRowsPosition below reloads the current row from the data source.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        // True only if the rebuilt filter contains at least one row.
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>Rejestruje pola ekranowe dla szybkiego wyszukiwania.</summary>
    private void RegisterSearchableControls() {
        if (parentTask == null)
            return;
        // Previous search values are cleared first, so repeated calls do not pile up duplicate
        // entries.
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(
            delegate {
                // The delegates read the current record object at search time, so they follow
                // whichever row DataInitialize last loaded.
                return tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS; });
        parentTask.executionControl.AddSearchableValue(
            delegate {
                return tableSLOW_grupy_ub_ZUS.Alpha_2; });
    }

    /// <summary>Required method for Designer support - do not modify
    /// the contents of this method with the code editor.</summary>
    private void InitializeComponent() {
        this.LabelNazwa_ubezpieczenia = new WideLabel();
        this.LabelSymbol = new WideLabel();
        this.DataPanel = new Panel();
        this.DataScroll = new VScrollBar();
        this.SuspendLayout();
        this.borderLabel12 = new System.Windows.Forms.Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new System.Drawing.Point(0, 0);
		this.borderLabel12.Size = new System.Drawing.Size(2, 23);
		this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel12);
        this.borderLabel13 = new System.Windows.Forms.Label();
		this.borderLabel13.Name = "borderLabel13";
		this.borderLabel13.AutoSize = false;
		this.borderLabel13.Text = "";
		this.borderLabel13.Location = new System.Drawing.Point(62, 0);
		this.borderLabel13.Size = new System.Drawing.Size(2, 23);
		this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel13);
        //
        // LabelNazwa_ubezpieczenia
        //
        this.LabelNazwa_ubezpieczenia.AllowBreak = true;
        this.LabelNazwa_ubezpieczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_ubezpieczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelNazwa_ubezpieczenia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_ubezpieczenia.Location = new System.Drawing.Point(76, 3);
        this.LabelNazwa_ubezpieczenia.Name = "LabelNazwa_ubezpieczenia";
        this.LabelNazwa_ubezpieczenia.Size = new System.Drawing.Size(138, 18);
        this.LabelNazwa_ubezpieczenia.TabIndex = 0;
        this.LabelNazwa_ubezpieczenia.TabStop = false;
        this.LabelNazwa_ubezpieczenia.Text = "Nazwa ubezpieczenia";
        //
        // LabelSymbol
        //
        this.LabelSymbol.AllowBreak = true;
        this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSymbol.Location = new System.Drawing.Point(16, 3);
        this.LabelSymbol.Name = "LabelSymbol";
        this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
        this.LabelSymbol.TabIndex = 0;
        this.LabelSymbol.TabStop = false;
        this.LabelSymbol.Text = "Symbol";
        //
        // DataPanel
        //
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 23);
        this.DataPanel.Size = new System.Drawing.Size(300, 332);
        //
        // DataScroll
        //
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Visible = false;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelSymbol);
		this.Controls.Add(this.LabelNazwa_ubezpieczenia);
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(6, 8);
        this.Size = new System.Drawing.Size(304, 359);
        this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new MouseEventHandler(Obsluga_wykazuTable_7_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
        this.SuspendLayout();
    }
}
}
