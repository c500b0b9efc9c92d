/*
 * Walks the tableUP rows chosen by InitDatabase, one per pass of the loop in InitializeForm. For
 * each row it uses the matching tableKOPLink7 row and the two TAB_OsobyUprawnione lookups to
 * decide whether to run LC_TAB_OsobyUprawnione, Dopisz and Sprw_i_przepisz_rodzine_PROC. Run
 * builds the ExecutionControl and shows the form, and InitializeForm then drives RowLoadData,
 * RowInitialize, RowContent and RowFinalize for each row before writing the tables in the current
 * mode. DataInitialize loads a row with the update handlers detached, so its field writes start no
 * reload or rebinding cascade; once loading ends, the handlers send later changes to BindControls,
 * which shows the employee number and parent.v_Dopisalem. The loop ends when RowLoadData returns
 * false, because the row is missing or parent.v_ESC is set, and Terminate then tears down child
 * programs, handlers and data sources a single time.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.Generacja_osob_uprawnionych_PR
{
/// <summary>
/// All per-row state lives in the fields below and carries over from one row to the next;
/// RowLoadData clears only the dirty markers, not the five local flags themselves.
/// </summary>
public class Generacja : Form
{
/// <summary>
/// Format strings that Language.Str and Language.ValBool use for the matching boolean; the string
/// properties read them through the virtual Format properties rather than directly.
/// </summary>
private const string format_v_Czy_Emeryt = "X";

private const string format_v_Czy_Rencista = "X";

private const string format_v_Czy_pracownik = "X";

private const string format_v_Czy_liczyc_IKS_ = "X";

private const string format_v_Jest_w_UPR = "X";

/// <summary>
/// Created in Run. Most methods here dereference it without a check, so they must run after Run;
/// BindControls is the only one that tolerates null.
/// </summary>
public ExecutionControl executionControl;

/// <summary>
/// Built in RegisterFields, which both constructors call; it holds getter, setter and dirty
/// delegates for every table column and local flag this form uses.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Backing field for v_Czy_Emeryt. Writing through the property marks isDirty_v_Czy_Emeryt and
/// raises the event; the raw-setter delegate in RegisterFields writes this field alone and does
/// neither.
/// </summary>
public bool field_v_Czy_Emeryt;

/// <summary>
/// Set by the property setter on a real change and cleared by ResetDirty, which RowLoadData calls
/// after each load, so it marks only changes made after the current row was loaded.
/// </summary>
public bool isDirty_v_Czy_Emeryt;

public bool field_v_Czy_Rencista;

public bool isDirty_v_Czy_Rencista;

public bool field_v_Czy_pracownik;

public bool isDirty_v_Czy_pracownik;

public bool field_v_Czy_liczyc_IKS_;

public bool isDirty_v_Czy_liczyc_IKS_;

public bool field_v_Jest_w_UPR;

public bool isDirty_v_Jest_w_UPR;
    
/// <summary>
/// Supplies v_Rok, v_DataBadania, v_ESC and v_Dopisalem. RegisterUpdateHandlers, DataInitialize and
/// RowFinalize dereference it, so it must be set before Run; the parameterless constructor leaves
/// it null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Generacja_osob_uprawnionych_PR parent;

/// <summary>
/// Driving table: each pass of InitializeForm's loop works on one of its rows, read from
/// DataSourcetableUP by row index.
/// </summary>
public ZENRIVAN.Model.TableUP tableUP = new ZENRIVAN.Model.TableUP();

    /// <summary>
    /// Set by InitDatabase; if it is null, DataInitialize reports that no row is present outside
    /// create mode, and the row loop ends.
    /// </summary>
    public DataEngine DataSourcetableUP;

/// <summary>
/// Holds the KOP row that matches the current tableUP Nr_ewidencyjny and Nr_archiwalny, or zeroed
/// values when none matches; RowFinalize reads Emeryt_Rencista and Data_uprawn_emer_re from it.
/// </summary>
public ZENRIVAN.Model.TableKOP tableKOPLink7 = new ZENRIVAN.Model.TableKOP();

    private DataEngine DataSource7tableKOP;

/// <summary>
/// Looked up by parent.v_Rok.Rok and the employee number; whether a row is found is the only thing
/// that sets v_Jest_w_UPR.
/// </summary>
public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink16 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

    private DataEngine DataSource16tableTAB_OsobyUprawnione;

/// <summary>
/// A second instance of the same table, filtered by employee number only; the first row under the
/// order set in InitDatabase supplies DataUprDo to RowFinalize.
/// </summary>
public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink20 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

    private DataEngine DataSource20tableTAB_OsobyUprawnione;

/// <summary>
/// The four child program fields stay null until RowFinalize first creates them; ProcessKeys,
/// CloseForm and Terminate test each one for null before forwarding to it.
/// </summary>
public Dopisz TaskDopisz;

public ZENRIVAN.LC_TAB_OsobyUprawnione.LC_TAB_OsobyUprawnione ProgLC_TAB_OsobyUprawnione;

public ZENRIVAN.Sprw_i_przepisz_rodzine_PROC.Sprw_i_przepisz_rodzine_PROC ProgSprw_i_przepisz_rodzine_PROC;

public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

private System.ComponentModel.IContainer components;

public WideLabel LabelOsoba_nr;

/// <summary>
/// Read-only display of tableUP.Nr_ewidencyjny, refreshed by BindControls.
/// </summary>
public TextEditor EditEmpty_Name;

    /// <summary>
    /// Shows parent.v_Dopisalem; its Validated handler can write an edited value back to the
    /// parent.
    /// </summary>
    public NumberEditor Editparent_v_Dopisalem;

public WideLabel LabelDopisanych;

/// <summary>
/// Park controls that InitializeComponent places off-screen at -500,-500. RowInitialize hides this
/// one, and PerformGUI reacts when tabbing reaches recordFinalizeControl.
/// </summary>
public CursorParkControl recordInitControl;

public CursorParkControl recordFinalizeControl;

/// <summary>
/// Leaves parent null. RegisterFields still works because it touches only local tables and flags,
/// but Run and row loading need parent.
/// </summary>
public Generacja()
{
InitializeComponent();
RegisterFields();
}

/// <summary>
/// Constructor used by Provide; it is the only path that sets parent, which handler registration
/// and row loading rely on later.
/// </summary>
public Generacja(
    Generacja_osob_uprawnionych_PR parentControl
)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}

/// <summary>
/// Virtual, so a subclass can change how v_Czy_Emeryt_String formats and parses without touching
/// the boolean itself.
/// </summary>
public virtual string Formatv_Czy_Emeryt
{
    get
    {
        return format_v_Czy_Emeryt;
    }
}

/// <summary>
/// The setter acts only on a real change. Writing the same value leaves the dirty flag and the
/// event untouched, so when RowFinalize recomputes a flag to its old value no BindControls call
/// follows.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_Emeryt
    {
        get { return field_v_Czy_Emeryt; }
        set
        {
            if (field_v_Czy_Emeryt != value)
            {
                field_v_Czy_Emeryt = value;
                isDirty_v_Czy_Emeryt = true;
                if (eventUpdate_v_Czy_Emeryt != null)
                    eventUpdate_v_Czy_Emeryt(this, null);
            }
        }
    }

    /// <summary>
    /// Text form of the flag: Language.Str renders it with the format string and Language.ValBool
    /// parses it back. The setter goes through v_Czy_Emeryt, so dirty marking and the event still
    /// apply.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_Emeryt_String
    {
        get { return Language.Str(v_Czy_Emeryt, Formatv_Czy_Emeryt); }
        set { v_Czy_Emeryt = Language.ValBool(value, Formatv_Czy_Emeryt); }
    }

    public virtual string Formatv_Czy_Rencista
    {
        get
        {
            return format_v_Czy_Rencista;
        }
    }

    /// <summary>
    /// Same change-only pattern as v_Czy_Emeryt; RowFinalize sets it from the "R" code in the KOP
    /// row.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_Rencista
    {
        get { return field_v_Czy_Rencista; }
        set
        {
            if (field_v_Czy_Rencista != value)
            {
                field_v_Czy_Rencista = value;
                isDirty_v_Czy_Rencista = true;
                if (eventUpdate_v_Czy_Rencista != null)
                    eventUpdate_v_Czy_Rencista(this, null);
            }
        }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_Rencista_String
    {
        get { return Language.Str(v_Czy_Rencista, Formatv_Czy_Rencista); }
        set { v_Czy_Rencista = Language.ValBool(value, Formatv_Czy_Rencista); }
    }

    public virtual string Formatv_Czy_pracownik
    {
        get
        {
            return format_v_Czy_pracownik;
        }
    }

    /// <summary>
    /// Same pattern. RowFinalize assigns it only when neither v_Czy_Emeryt nor v_Czy_Rencista is
    /// set, so otherwise it keeps its earlier value.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_pracownik
    {
        get { return field_v_Czy_pracownik; }
        set
        {
            if (field_v_Czy_pracownik != value)
            {
                field_v_Czy_pracownik = value;
                isDirty_v_Czy_pracownik = true;
                if (eventUpdate_v_Czy_pracownik != null)
                    eventUpdate_v_Czy_pracownik(this, null);
            }
        }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_pracownik_String
    {
        get { return Language.Str(v_Czy_pracownik, Formatv_Czy_pracownik); }
        set { v_Czy_pracownik = Language.ValBool(value,
            Formatv_Czy_pracownik); }
    }

    public virtual string Formatv_Czy_liczyc_IKS_
    {
        get
        {
            return format_v_Czy_liczyc_IKS_;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_liczyc_IKS_
    {
        get { return field_v_Czy_liczyc_IKS_; }
        set
        {
            if (field_v_Czy_liczyc_IKS_ != value)
            {
                field_v_Czy_liczyc_IKS_ = value;
                isDirty_v_Czy_liczyc_IKS_ = true;
                if (eventUpdate_v_Czy_liczyc_IKS_ != null)
                    eventUpdate_v_Czy_liczyc_IKS_(this, null);
            }
        }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_liczyc_IKS__String
    {
        get { return Language.Str(v_Czy_liczyc_IKS_, Formatv_Czy_liczyc_IKS_); }
        set { v_Czy_liczyc_IKS_ = Language.ValBool(value, 
            Formatv_Czy_liczyc_IKS_); }
    }

    public virtual string Formatv_Jest_w_UPR
    {
        get
        {
            return format_v_Jest_w_UPR;
        }
    }

    /// <summary>
    /// Set by the Link16 lookups in DataInitialize and LoadTableRow16, not by RowFinalize. Its
    /// value picks which branch RowFinalize takes.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_w_UPR
    {
        get { return field_v_Jest_w_UPR; }
        set
        {
            if (field_v_Jest_w_UPR != value)
            {
                field_v_Jest_w_UPR = value;
                isDirty_v_Jest_w_UPR = true;
                if (eventUpdate_v_Jest_w_UPR != null)
                    eventUpdate_v_Jest_w_UPR(this, null);
            }
        }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_w_UPR_String
    {
        get { return Language.Str(v_Jest_w_UPR, Formatv_Jest_w_UPR); }
        set { v_Jest_w_UPR = Language.ValBool(value, Formatv_Jest_w_UPR); }
    }

    /// <summary>
    /// Raised by the property setters only on change; RegisterUpdateHandlers hooks each of these to
    /// BindControls.
    /// </summary>
    public event EventHandler eventUpdate_v_Czy_Emeryt;

    public event EventHandler eventUpdate_v_Czy_Rencista;

    public event EventHandler eventUpdate_v_Czy_pracownik;

    public event EventHandler eventUpdate_v_Czy_liczyc_IKS_;

    public event EventHandler eventUpdate_v_Jest_w_UPR;

    /// <summary>
    /// The employee number feeds both the KOP filter and the Link16 filter, so both lookups are
    /// redone; the Link16 reload can flip v_Jest_w_UPR.
    /// </summary>
    private void Update_Nr_ewidencyjnyTableUP(object sender, EventArgs e)
    {
        LoadTableRow7tableKOP();
        LoadTableRow16tableTAB_OsobyUprawnione();
        BindControls();
    }

    /// <summary>
    /// The archive number appears only in the KOP filter, so the Link16 row is left as it is.
    /// </summary>
    private void Update_Nr_archiwalnyTableUP(object sender, EventArgs e)
    {
        LoadTableRow7tableKOP();
        BindControls();
    }

    /// <summary>
    /// Repeats the KOP step of DataInitialize for a key change made after the row was loaded. It
    /// fills the parameters from tableUP, reloads the source and uses row 0 only. With no match,
    /// every field is reset, so no values from the previous employee survive.
    /// </summary>
    private void LoadTableRow7tableKOP()
    {
        if (DataSource7tableKOP != null)
        {
            // Min and Max both receive the current tableUP value; the filter set in InitDatabase
            // compares only against the Min parameters.
            DataSource7tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",
                tableKOPLink7.PrepareNr_ewidencyjny_prac_(
                    tableUP.Nr_ewidencyjny));
            DataSource7tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",
                tableKOPLink7.PrepareNr_ewidencyjny_prac_(
                    tableUP.Nr_ewidencyjny));
            DataSource7tableKOP.AddQuery("Numer_archiwalnyMin",
                tableKOPLink7.PrepareNumer_archiwalny(
                    tableUP.Nr_archiwalny));
            DataSource7tableKOP.AddQuery("Numer_archiwalnyMax",
                tableKOPLink7.PrepareNumer_archiwalny(
                    tableUP.Nr_archiwalny));
            DataSource7tableKOP.ReinitSource();
        }
        // If the source is absent, tableKOPLink7 keeps its old values rather than being reset.
        if (DataSource7tableKOP != null)
        {
            // Only row 0 is read; if the filter matches several KOP rows, the order set in
            // InitDatabase (key 6) decides which one is used.
            if (DataSource7tableKOP.HasRow(0))
            {
                System.Data.DataRowView row = DataSource7tableKOP.ReadRow(0);
                tableKOPLink7.ReadIdentity(row);
                tableKOPLink7.ReadNr_ewidencyjny_prac_(row);
                tableKOPLink7.ReadNumer_archiwalny(row);
                tableKOPLink7.ReadEmeryt_Rencista(row);
                tableKOPLink7.ReadData_uprawn_emer_re(row);
                tableKOPLink7.ReadNazwisko(row);
                tableKOPLink7.ReadImie_pierwsze(row);
                tableKOPLink7.ReadImie_drugie(row);
            }
            else
            {
                // Reset path: Emeryt_Rencista becomes empty, so RowFinalize's "E" and "R" tests
                // are false for an employee who has no KOP row.
                tableKOPLink7.ResetIdentity();
                tableKOPLink7.Nr_ewidencyjny_prac_ = 0;
                tableKOPLink7.Numer_archiwalny = 0;
                tableKOPLink7.Emeryt_Rencista = "";
                tableKOPLink7.Data_uprawn_emer_re = Dates.InitialDate;
                tableKOPLink7.Nazwisko = "";
                tableKOPLink7.Imie_pierwsze = "";
                tableKOPLink7.Imie_drugie = "";
            }
        }
    }

    /// <summary>
    /// Checks whether a row exists for parent.v_Rok.Rok and tableUP.Nr_ewidencyjny; the result
    /// drives v_Jest_w_UPR, which decides the branch RowFinalize takes.
    /// </summary>
    private void LoadTableRow16tableTAB_OsobyUprawnione()
    {
        if (DataSource16tableTAB_OsobyUprawnione != null)
        {
            DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMin",
                tableTAB_OsobyUprawnioneLink16.PrepareRok(
                    parent.v_Rok.Rok));
            DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMax",
                tableTAB_OsobyUprawnioneLink16.PrepareRok(
                    parent.v_Rok.Rok));
            DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
                tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(
                    tableUP.Nr_ewidencyjny));
            DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
                tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(
                    tableUP.Nr_ewidencyjny));
            DataSource16tableTAB_OsobyUprawnione.ReinitSource();
        }
        if (DataSource16tableTAB_OsobyUprawnione != null)
        {
            if (DataSource16tableTAB_OsobyUprawnione.HasRow(0))
            {
                System.Data.DataRowView row = 
                    DataSource16tableTAB_OsobyUprawnione.ReadRow(0);
                tableTAB_OsobyUprawnioneLink16.ReadIdentity(row);
                tableTAB_OsobyUprawnioneLink16.ReadRok(row);
                tableTAB_OsobyUprawnioneLink16.ReadNrEwid(row);
                // Setting v_Jest_w_UPR through the property raises eventUpdate_v_Jest_w_UPR only
                // when the value actually changes.
                v_Jest_w_UPR = true;
            }
            else
            {
                tableTAB_OsobyUprawnioneLink16.ResetIdentity();
                tableTAB_OsobyUprawnioneLink16.Rok = 0;
                tableTAB_OsobyUprawnioneLink16.NrEwid = 0;
                v_Jest_w_UPR = false;
            }
        }
    }

    /// <summary>
    /// Each call adds one subscription per event, so calls must stay paired with
    /// UnregisterUpdateHandlers. Run registers once, DataInitialize unregisters and re-registers on
    /// every exit, and Terminate unregisters. An extra registration would make BindControls run
    /// twice for each change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        // Key fields trigger reloads of the rows that depend on them; every other field only
        // rebinds.
        tableUP.eventUpdate_Nr_ewidencyjny += Update_Nr_ewidencyjnyTableUP;
        tableUP.eventUpdate_Nr_archiwalny += Update_Nr_archiwalnyTableUP;
        tableUP.eventUpdate_Dodatkowa_umowa += BindControls;
        tableUP.eventUpdate_Data_zatrudnienia += BindControls;
        tableUP.eventUpdate_Data_zwolnienia += BindControls;
        tableKOPLink7.eventUpdate_Nr_ewidencyjny_prac_ += BindControls;
        tableKOPLink7.eventUpdate_Numer_archiwalny += BindControls;
        tableKOPLink7.eventUpdate_Emeryt_Rencista += BindControls;
        tableKOPLink7.eventUpdate_Data_uprawn_emer_re += BindControls;
        tableKOPLink7.eventUpdate_Nazwisko += BindControls;
        tableKOPLink7.eventUpdate_Imie_pierwsze += BindControls;
        tableKOPLink7.eventUpdate_Imie_drugie += BindControls;
        tableTAB_OsobyUprawnioneLink16.eventUpdate_Rok += BindControls;
        tableTAB_OsobyUprawnioneLink16.eventUpdate_NrEwid += BindControls;
        tableTAB_OsobyUprawnioneLink20.eventUpdate_NrEwid += BindControls;
        tableTAB_OsobyUprawnioneLink20.eventUpdate_DataUprDo += BindControls;
        eventUpdate_v_Czy_Emeryt += BindControls;
        eventUpdate_v_Czy_Rencista += BindControls;
        eventUpdate_v_Czy_pracownik += BindControls;
        eventUpdate_v_Czy_liczyc_IKS_ += BindControls;
        eventUpdate_v_Jest_w_UPR += BindControls;
        tableUP.eventUpdate_Nr_umowy += BindControls;
        // Refreshes this form's display when parent.v_Dopisalem changes; this line dereferences
        // parent.
        parent.eventUpdate_v_Dopisalem += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not subscribed does nothing
    /// for a C# event, so DataInitialize can call this at any time.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableUP.eventUpdate_Nr_ewidencyjny -= Update_Nr_ewidencyjnyTableUP;
        tableUP.eventUpdate_Nr_archiwalny -= Update_Nr_archiwalnyTableUP;
        tableUP.eventUpdate_Dodatkowa_umowa -= BindControls;
        tableUP.eventUpdate_Data_zatrudnienia -= BindControls;
        tableUP.eventUpdate_Data_zwolnienia -= BindControls;
        tableKOPLink7.eventUpdate_Nr_ewidencyjny_prac_ -= BindControls;
        tableKOPLink7.eventUpdate_Numer_archiwalny -= BindControls;
        tableKOPLink7.eventUpdate_Emeryt_Rencista -= BindControls;
        tableKOPLink7.eventUpdate_Data_uprawn_emer_re -= BindControls;
        tableKOPLink7.eventUpdate_Nazwisko -= BindControls;
        tableKOPLink7.eventUpdate_Imie_pierwsze -= BindControls;
        tableKOPLink7.eventUpdate_Imie_drugie -= BindControls;
        tableTAB_OsobyUprawnioneLink16.eventUpdate_Rok -= BindControls;
        tableTAB_OsobyUprawnioneLink16.eventUpdate_NrEwid -= BindControls;
        tableTAB_OsobyUprawnioneLink20.eventUpdate_NrEwid -= BindControls;
        tableTAB_OsobyUprawnioneLink20.eventUpdate_DataUprDo -= BindControls;
        eventUpdate_v_Czy_Emeryt -= BindControls;
        eventUpdate_v_Czy_Rencista -= BindControls;
        eventUpdate_v_Czy_pracownik -= BindControls;
        eventUpdate_v_Czy_liczyc_IKS_ -= BindControls;
        eventUpdate_v_Jest_w_UPR -= BindControls;
        tableUP.eventUpdate_Nr_umowy -= BindControls;
        parent.eventUpdate_v_Dopisalem -= BindControls;
    }

    /// <summary>
    /// Exposes each column and local flag through reflect. For each local flag it registers a
    /// display name, a getter, a setter through the property (which sets dirty and raises the
    /// event), a raw setter that writes only the field, and a dirty getter.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableUP.RegisterNr_ewidencyjny(reflect);
        tableUP.RegisterNr_archiwalny(reflect);
        tableUP.RegisterDodatkowa_umowa(reflect);
        tableUP.RegisterData_zatrudnienia(reflect);
        tableUP.RegisterData_zwolnienia(reflect);
        tableKOPLink7.RegisterNr_ewidencyjny_prac_(reflect);
        tableKOPLink7.RegisterNumer_archiwalny(reflect);
        tableKOPLink7.RegisterEmeryt_Rencista(reflect);
        tableKOPLink7.RegisterData_uprawn_emer_re(reflect);
        tableKOPLink7.RegisterNazwisko(reflect);
        tableKOPLink7.RegisterImie_pierwsze(reflect);
        tableKOPLink7.RegisterImie_drugie(reflect);
        tableTAB_OsobyUprawnioneLink16.RegisterRok(reflect);
        tableTAB_OsobyUprawnioneLink16.RegisterNrEwid(reflect);
        tableTAB_OsobyUprawnioneLink20.RegisterNrEwid(reflect);
        tableTAB_OsobyUprawnioneLink20.RegisterDataUprDo(reflect);
        // The (bool) casts in these delegates throw if a caller passes null or an object that is
        // not a bool.
        reflect.Register("v-Czy Emeryt", null, typeof(bool),
                         delegate() { return v_Czy_Emeryt; } ,
                         delegate(object val) { v_Czy_Emeryt = (bool)val; } ,
                         delegate(object val) {
                             field_v_Czy_Emeryt = (bool)val; } ,
                         delegate() { return isDirty_v_Czy_Emeryt; } );
        reflect.Register("v-Czy Rencista", null, typeof(bool),
                         delegate() { return v_Czy_Rencista; } ,
                         delegate(object val) { v_Czy_Rencista =
                             (bool)val; } ,
                         delegate(object val) {
                             field_v_Czy_Rencista = (bool)val; } ,
                         delegate() { return isDirty_v_Czy_Rencista; } );
        reflect.Register("v-Czy pracownik", null, typeof(bool),
                         delegate() { return v_Czy_pracownik; } ,
                         delegate(object val) { v_Czy_pracownik =
                             (bool)val; } ,
                         delegate(object val) {
                             field_v_Czy_pracownik = (bool)val; } ,
                         delegate() { return isDirty_v_Czy_pracownik; } );
        reflect.Register("v-Czy liczyc IKS ?", null, typeof(bool),
                         delegate() { return v_Czy_liczyc_IKS_; } ,
                         delegate(object val) { v_Czy_liczyc_IKS_ =
                             (bool)val; } ,
                         delegate(object val) {
                             field_v_Czy_liczyc_IKS_ = (bool)val; } ,
                         delegate() { return isDirty_v_Czy_liczyc_IKS_; } );
        reflect.Register("v-Jest w UPR", null, typeof(bool),
                         delegate() { return v_Jest_w_UPR; } ,
                         delegate(object val) { v_Jest_w_UPR = (bool)val; } ,
                         delegate(object val) {
                             field_v_Jest_w_UPR = (bool)val; } ,
                         delegate() { return isDirty_v_Jest_w_UPR; } );
        tableUP.RegisterNr_umowy(reflect);
    }

    /// <summary>
    /// Called by RowLoadData after each load, so the dirty markers show only changes made while the
    /// row is processed; the values themselves stay as they are.
    /// </summary>
    private void ResetDirty() 
    {
        isDirty_v_Czy_Emeryt = false;
        isDirty_v_Czy_Rencista = false;
        isDirty_v_Czy_pracownik = false;
        isDirty_v_Czy_liczyc_IKS_ = false;
        isDirty_v_Jest_w_UPR = false;
        tableUP.ResetDirty();
        tableKOPLink7.ResetDirty();
        tableTAB_OsobyUprawnioneLink16.ResetDirty();
        tableTAB_OsobyUprawnioneLink20.ResetDirty();
    }

    /// <summary>
    /// Factory that other programs call; it is equal to the constructor that takes the parent.
    /// </summary>
    public static Generacja Provide(
        Generacja_osob_uprawnionych_PR parentControl
    )
    {
        return new Generacja(parentControl);
    }

    /// <summary>
    /// A second call does nothing once IsActive is false.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Arms RowFinalize for this row by clearing FinalizeRecord and hides the init park control;
    /// ProcessKeys then handles any keys already in the buffer.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// No row logic here; it only processes keys that are waiting.
    /// </summary>
    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per armed row. The first call sets FinalizeRecord, so a later call, such
    /// as the one from Terminate after the loop, returns at once.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Only a person without a Link16 row for the year gets the flags recomputed and may be
        // added; a person already present goes straight to the family step further down.
        if (!v_Jest_w_UPR)
        {
            // Needs a release date other than zero ticks (DateTime.MinValue), KOP code "E", and an
            // entitlement date on or before the release. Example: an entitlement one month before
            // release with "E" gives true here; the same row with "R" gives false here and true
            // for v_Czy_Rencista.
            v_Czy_Emeryt = tableUP.Data_zwolnienia != new DateTime(0L) &&
                Strings.StrEquals(tableKOPLink7.Emeryt_Rencista,"E") &&
                tableKOPLink7.Data_uprawn_emer_re <= tableUP.Data_zwolnienia;
            v_Czy_Rencista = tableUP.Data_zwolnienia != new DateTime(0L) &&
                Strings.StrEquals(tableKOPLink7.Emeryt_Rencista,"R") &&
                tableKOPLink7.Data_uprawn_emer_re <= tableUP.Data_zwolnienia;
            // v_Czy_pracownik is recomputed only when neither pension flag is set; otherwise it
            // keeps whatever an earlier row or pass left in it.
            if (!v_Czy_Emeryt &&
                !v_Czy_Rencista)
            {
                // Reduces to: no release date, or a release year not before parent.v_Rok.Rok. With
                // Rok = R, a release in year R or later gives true, and a release in year R - 1
                // gives false.
                v_Czy_pracownik = tableUP.Data_zwolnienia ==
                    new DateTime(0L) || (tableUP.Data_zwolnienia !=
                    new DateTime(0L) && !
                    (tableUP.Data_zwolnienia.Year < parent.v_Rok.Rok));
            }
            // True when the release falls on or after parent.v_DataBadania.Data, or when there is
            // no release date (zero ticks).
            v_Czy_liczyc_IKS_ = parent.v_DataBadania.Data <=
                tableUP.Data_zwolnienia || tableUP.Data_zwolnienia ==
                new DateTime(
                    0);
            // For a person with either pension flag, a non-blank DataUprDo from Link20 whose four
            // characters taken from position 1 parse, under the "####" pattern, to a number below
            // parent.v_Rok.Rok clears both flags. A blank DataUprDo, as set when Link20 has no
            // row, keeps them.
            if (v_Czy_Emeryt || v_Czy_Rencista)
            {
                if (!Strings.StrEquals(Strings.STrim(
                    tableTAB_OsobyUprawnioneLink20.DataUprDo), "") &&
                    Language.Val(
                    Strings.SSubstring(
                    tableTAB_OsobyUprawnioneLink20.DataUprDo, 1, 
                    4), 
                    "####") < parent.v_Rok.Rok)
                {
                    v_Czy_Emeryt = false;
                    v_Czy_Rencista = false;
                }
            }
            // Any of the three flags sends the person through the add sequence, in this order:
            // LC_TAB_OsobyUprawnione first, its outputs copied back, then Dopisz, then
            // Sprw_i_przepisz_rodzine_PROC using the number that may have been updated.
            if (v_Czy_Emeryt ||
                v_Czy_Rencista ||
                v_Czy_pracownik)
            {
                ProgLC_TAB_OsobyUprawnione =
                    ZENRIVAN.LC_TAB_OsobyUprawnione.LC_TAB_OsobyUprawnione.Provide(
                    this);
                ProgLC_TAB_OsobyUprawnione.Run(
                    parent.v_Rok.Rok,
                    tableUP.Nr_ewidencyjny);
                // Writing these fields can raise tableUP's update event, which reloads the KOP and
                // Link16 rows through Update_Nr_ewidencyjnyTableUP and may set v_Jest_w_UPR.
                parent.v_Rok.Rok = ProgLC_TAB_OsobyUprawnione.P_Rok.Rok;
                tableUP.Nr_ewidencyjny = 
                    ProgLC_TAB_OsobyUprawnione.P_NrEwidencyjny.Konto_anal_;
                // Between child runs ProcessKeys drains the keys queued in the meantime and sends
                // any leftover key back to the buffer.
                ProcessKeys(true);
                TaskDopisz = Dopisz.Provide(
                    this);
                TaskDopisz.Run();
                ProcessKeys(true);
                ProgSprw_i_przepisz_rodzine_PROC =
                    ZENRIVAN.
                        Sprw_i_przepisz_rodzine_PROC.
                            Sprw_i_przepisz_rodzine_PROC.
                                Provide(
                    this);
                ProgSprw_i_przepisz_rodzine_PROC.Run(
                    tableUP.Nr_ewidencyjny);
                tableUP.Nr_ewidencyjny = 
                    ProgSprw_i_przepisz_rodzine_PROC.
                        P_NrEwidencyjny_z_KOP_a.
                            Konto_anal_;
                ProcessKeys(true);
            }
        }
        // This is a separate if, not an else. v_Jest_w_UPR is read again, so if the writes in the
        // first branch led Update_Nr_ewidencyjnyTableUP to find a Link16 row, the family step runs
        // a second time here.
        if (v_Jest_w_UPR)
        {
            ProgSprw_i_przepisz_rodzine_PROC =
                ZENRIVAN.
                    Sprw_i_przepisz_rodzine_PROC.
                        Sprw_i_przepisz_rodzine_PROC.
                            Provide(
                this);
            ProgSprw_i_przepisz_rodzine_PROC.Run(
                tableUP.Nr_ewidencyjny);
            tableUP.Nr_ewidencyjny = 
                ProgSprw_i_przepisz_rodzine_PROC.
                    P_NrEwidencyjny_z_KOP_a.
                        Konto_anal_;
            ProcessKeys(true);
        }
        // When Esc was the last key, iTN_decyzja asks its question with parent.v_ESC as the
        // offered default. The answer goes back to parent.v_ESC, and RowLoadData reads that as its
        // stop flag, so a yes ends InitializeForm's loop before the next row.
        if (Strings.StrEquals(Keyboard.GetLastKey(),
            EventDefs.KeyEsc))
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(
                this);
            ProgiTN_decyzja.Run(
                      "Czy mam przerwać ?",
                      parent.v_ESC,
                      false);
            parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
        }
        ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds all four table definitions and sources, after RestoreCurrentMode. Only
    /// DataSourcetableUP gets parameters and InitSource here; the three lookup sources get their
    /// parameters per row in DataInitialize and LoadTableRow7/16. It runs at start and again on
    /// Cancel and ViewRefresh.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableUP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa," +
            "Data_zatrudnienia,Data_zwolnienia,Nr_umowy");
        tableUP.CreateTable();
        // With the parameters below, a row qualifies when Nr_ewidencyjny is at least 1,
        // Nr_archiwalny is 0, Dodatkowa_umowa is false and Data_zatrudnienia is on or before
        // parent.v_DataBadania.Data.
        tableUP.SetWhereFilter("(Nr_ewidencyjny >= @Nr_ewidencyjnyMin) AND " +
            "(Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = " +
            "@Dodatkowa_umowaMin) AND (Data_zatrudnienia <= " +
            "@Data_zatrudnieniaMax)");
        // A custom sort from executionControl replaces the key-1 order; the row indices that
        // RowLoadData walks follow whichever order is chosen.
        tableUP.SetOrder(executionControl.IsCustomSort ?
            executionControl.CustomSort : tableUP.GetKey(1, true));
        DataSourcetableUP = tableUP.GetSource();
        if (DataSourcetableUP != null)
        {
            DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin",
                tableUP.PrepareNr_ewidencyjny(1));
            DataSourcetableUP.AddQuery("Nr_archiwalnyMin",
                tableUP.PrepareNr_archiwalny(0));
            DataSourcetableUP.AddQuery("Nr_archiwalnyMax",
                tableUP.PrepareNr_archiwalny(0));
            DataSourcetableUP.AddQuery("Dodatkowa_umowaMin",
                tableUP.PrepareDodatkowa_umowa(false));
            DataSourcetableUP.AddQuery("Dodatkowa_umowaMax",
                tableUP.PrepareDodatkowa_umowa(false));
            DataSourcetableUP.AddQuery("Data_zatrudnieniaMax",
                tableUP.PrepareData_zatrudnienia(parent.v_DataBadania.Data));
            DataSourcetableUP.InitSource();
        }
        tableKOPLink7.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny," +
            "Emeryt_Rencista,Data_uprawn_emer_re,Nazwisko,Imie_pierwsze," +
            "Imie_drugie");
        tableKOPLink7.CreateTable();
        // Matches on both employee and archive number, so a change to either one in tableUP needs
        // a KOP reload.
        tableKOPLink7.SetWhereFilter("(Nr_ewidencyjny_prac_ = " +
            "@Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = " +
            "@Numer_archiwalnyMin)");
        tableKOPLink7.SetOrder(tableKOPLink7.GetKey(6, true));
        DataSource7tableKOP = tableKOPLink7.GetSource();
        tableTAB_OsobyUprawnioneLink16.SetFields("Rok,NrEwid");
        tableTAB_OsobyUprawnioneLink16.CreateTable();
        tableTAB_OsobyUprawnioneLink16.SetWhereFilter("(Rok = @RokMin) AND " +
            "(NrEwid = @NrEwidMin)");
        tableTAB_OsobyUprawnioneLink16.SetOrder(tableTAB_OsobyUprawnioneLink16.
            GetKey(1, true));
        DataSource16tableTAB_OsobyUprawnione =
            tableTAB_OsobyUprawnioneLink16.GetSource();
        tableTAB_OsobyUprawnioneLink20.SetFields("NrEwid,DataUprDo,Rok");
        tableTAB_OsobyUprawnioneLink20.CreateTable();
        tableTAB_OsobyUprawnioneLink20.SetWhereFilter("(NrEwid = @NrEwidMin)");
        // When one employee has several Link20 rows, this order (key 3, flag false) decides which
        // comes first, and DataInitialize reads only that first row.
        tableTAB_OsobyUprawnioneLink20.SetOrder(tableTAB_OsobyUprawnioneLink20.
            GetKey(3, false));
        DataSource20tableTAB_OsobyUprawnione =
            tableTAB_OsobyUprawnioneLink20.GetSource();
    }

    /// <summary>
    /// Wires the executionControl callbacks, then shows the form modally. Handlers are registered
    /// before ShowDialog so that field changes made during the dialog rebind. parent must be set.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes the calls from InitializeForm, ProcessKeys and OnClosed tear
    /// down only once. Order: finalize any pending row, deactivate, terminate children, detach
    /// handlers, close, then drop the sources and reset table identities.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // If a row was initialized but not yet finalized, for example when a Close key arrives
        // during RowContent, this runs the row's decision logic before shutdown.
        RowFinalize();
        TaskFinalize();
        if (TaskDopisz != null) TaskDopisz.Terminate();
        if (ProgLC_TAB_OsobyUprawnione != null)
            ProgLC_TAB_OsobyUprawnione.Terminate();
        if (ProgSprw_i_przepisz_rodzine_PROC != null)
            ProgSprw_i_przepisz_rodzine_PROC.Terminate();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        executionControl.IsActive = false;
        // Handlers are removed before the resets below, so any events those resets raise reach no
        // handler here.
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableUP = null;
        tableUP.ResetIdentity();
        DataSource7tableKOP = null;
        tableKOPLink7.ResetIdentity();
        DataSource16tableTAB_OsobyUprawnione = null;
        tableTAB_OsobyUprawnioneLink16.ResetIdentity();
        DataSource20tableTAB_OsobyUprawnione = null;
        tableTAB_OsobyUprawnioneLink20.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first, so CloseForm inside Terminate does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Child forms close first; this form calls Close only if it is still visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskDopisz != null) TaskDopisz.CloseForm();
        if (ProgLC_TAB_OsobyUprawnione != null)
            ProgLC_TAB_OsobyUprawnione.CloseForm();
        if (ProgSprw_i_przepisz_rodzine_PROC != null)
            ProgSprw_i_przepisz_rodzine_PROC.CloseForm();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// Clicking the form background returns focus to the control executionControl considers
    /// current, but only while the form is active.
    /// </summary>
    private void Generacja_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads row RowNumber with keys disabled and binding off, so property events during the load
    /// do not refresh controls halfway through. Returns false if the row is missing or parent.v_ESC
    /// is set; in create mode DataInitialize always succeeds, so only v_ESC can end the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool success = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // v_ESC is read after the load, so an Esc answered during the previous row's RowFinalize
        // stops here even though the next row exists.
        bool stopFlag = parent.v_ESC;
        executionControl.BindControls = true;
        if (success &&
            !stopFlag)
        {
            BindControls();
            // Dirty markers are cleared after the load, so values read from the row do not count
            // as changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Handlers are detached first and re-attached on every return path, so the many field writes
    /// below start no Update_* reloads. The lookups run inline instead, in dependency order:
    /// tableUP, then KOP, Link16 and Link20.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        // Outside create mode a stored tableUP row is read; in create mode tableUP is zeroed and
        // the lookups run against zero keys.
        if (!executionControl.IsCreateMode)
        {
            tableUP.ResetIdentity();
            tableKOPLink7.ResetIdentity();
            tableTAB_OsobyUprawnioneLink16.ResetIdentity();
            tableTAB_OsobyUprawnioneLink20.ResetIdentity();
            // A missing source, or no row at RowNumber, ends the caller's loop; handlers are
            // restored before returning.
            if (DataSourcetableUP == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableUP.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView tableUPRow;
            tableUPRow = DataSourcetableUP.ReadRow(RowNumber);
            tableUP.ReadIdentity(tableUPRow);
            tableUP.ReadNr_ewidencyjny(tableUPRow);
            tableUP.ReadNr_archiwalny(tableUPRow);
            tableUP.ReadDodatkowa_umowa(tableUPRow);
            tableUP.ReadData_zatrudnienia(tableUPRow);
            tableUP.ReadData_zwolnienia(tableUPRow);
            tableUP.ReadNr_umowy(tableUPRow);
            if (DataSource7tableKOP != null)
            {
                DataSource7tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",
                    tableKOPLink7.PrepareNr_ewidencyjny_prac_(
                    tableUP.Nr_ewidencyjny));
                DataSource7tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",
                    tableKOPLink7.PrepareNr_ewidencyjny_prac_(
                    tableUP.Nr_ewidencyjny));
                DataSource7tableKOP.AddQuery("Numer_archiwalnyMin",
                    tableKOPLink7.PrepareNumer_archiwalny(tableUP.Nr_archiwalny));
                DataSource7tableKOP.AddQuery("Numer_archiwalnyMax",
                    tableKOPLink7.PrepareNumer_archiwalny(tableUP.Nr_archiwalny));
                DataSource7tableKOP.ReinitSource();
            }
            if (DataSource7tableKOP != null)
            {
                if (DataSource7tableKOP.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource7tableKOP.ReadRow(0);
                    tableKOPLink7.ReadIdentity(row);
                    tableKOPLink7.ReadNr_ewidencyjny_prac_(row);
                    tableKOPLink7.ReadNumer_archiwalny(row);
                    tableKOPLink7.ReadEmeryt_Rencista(row);
                    tableKOPLink7.ReadData_uprawn_emer_re(row);
                    tableKOPLink7.ReadNazwisko(row);
                    tableKOPLink7.ReadImie_pierwsze(row);
                    tableKOPLink7.ReadImie_drugie(row);
                }
                else
                {
                    tableKOPLink7.ResetIdentity();
                    tableKOPLink7.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink7.Numer_archiwalny = 0;
                    tableKOPLink7.Emeryt_Rencista = "";
                    tableKOPLink7.Data_uprawn_emer_re = Dates.InitialDate;
                    tableKOPLink7.Nazwisko = "";
                    tableKOPLink7.Imie_pierwsze = "";
                    tableKOPLink7.Imie_drugie = "";
                }
            }
            if (DataSource16tableTAB_OsobyUprawnione != null)
            {
                DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMin",
                    tableTAB_OsobyUprawnioneLink16.PrepareRok(parent.v_Rok.Rok));
                DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMax",
                    tableTAB_OsobyUprawnioneLink16.PrepareRok(parent.v_Rok.Rok));
                DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
                    tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(tableUP.Nr_ewidencyjny));
                DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
                    tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(tableUP.Nr_ewidencyjny));
                DataSource16tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource16tableTAB_OsobyUprawnione != null)
            {
                if (DataSource16tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row =
                        DataSource16tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink16.ReadIdentity(row);
                    tableTAB_OsobyUprawnioneLink16.ReadRok(row);
                    tableTAB_OsobyUprawnioneLink16.ReadNrEwid(row);
                    // Set while handlers are detached, so its event reaches no BindControls here;
                    // RowLoadData binds afterwards.
                    v_Jest_w_UPR = true;
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink16.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink16.Rok = 0;
                    tableTAB_OsobyUprawnioneLink16.NrEwid = 0;
                    v_Jest_w_UPR = false;
                }
            }
            if (DataSource20tableTAB_OsobyUprawnione != null)
            {
                DataSource20tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
                    tableTAB_OsobyUprawnioneLink20.PrepareNrEwid(tableUP.Nr_ewidencyjny));
                DataSource20tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
                    tableTAB_OsobyUprawnioneLink20.PrepareNrEwid(tableUP.Nr_ewidencyjny));
                DataSource20tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource20tableTAB_OsobyUprawnione != null)
            {
                if (DataSource20tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row =
                        DataSource20tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink20.ReadIdentity(row);
                    tableTAB_OsobyUprawnioneLink20.ReadNrEwid(row);
                    tableTAB_OsobyUprawnioneLink20.ReadDataUprDo(row);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink20.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink20.NrEwid = 0;
                    // A blank DataUprDo is what RowFinalize treats as no end year, so both pension
                    // flags survive.
                    tableTAB_OsobyUprawnioneLink20.DataUprDo = "";
                }
            }
        }
        else
        {
            tableUP.ResetIdentity();
            tableKOPLink7.ResetIdentity();
            tableTAB_OsobyUprawnioneLink16.ResetIdentity();
            tableTAB_OsobyUprawnioneLink20.ResetIdentity();
            // In create mode tableUP starts from zeros and Dates.InitialDate, so the KOP, Link16
            // and Link20 queries below use key 0.
            tableUP.Nr_ewidencyjny = 0;
            tableUP.Nr_archiwalny = 0;
            tableUP.Dodatkowa_umowa = false;
            tableUP.Data_zatrudnienia = Dates.InitialDate;
            tableUP.Data_zwolnienia = Dates.InitialDate;
            tableUP.Nr_umowy = 0;
            if (DataSource7tableKOP != null)
            {
                DataSource7tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",
                    tableKOPLink7.PrepareNr_ewidencyjny_prac_(
                    tableUP.Nr_ewidencyjny));
                DataSource7tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",
                    tableKOPLink7.PrepareNr_ewidencyjny_prac_(
                    tableUP.Nr_ewidencyjny));
                DataSource7tableKOP.AddQuery("Numer_archiwalnyMin",
                    tableKOPLink7.PrepareNumer_archiwalny(tableUP.Nr_archiwalny));
                DataSource7tableKOP.AddQuery("Numer_archiwalnyMax",
                    tableKOPLink7.PrepareNumer_archiwalny(tableUP.Nr_archiwalny));
                DataSource7tableKOP.ReinitSource();
            }
            if (DataSource7tableKOP != null)
            {
                if (DataSource7tableKOP.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource7tableKOP.ReadRow(0);
                    tableKOPLink7.ReadIdentity(row);
                    tableKOPLink7.ReadNr_ewidencyjny_prac_(row);
                    tableKOPLink7.ReadNumer_archiwalny(row);
                    tableKOPLink7.ReadEmeryt_Rencista(row);
                    tableKOPLink7.ReadData_uprawn_emer_re(row);
                    tableKOPLink7.ReadNazwisko(row);
                    tableKOPLink7.ReadImie_pierwsze(row);
                    tableKOPLink7.ReadImie_drugie(row);
                }
                else
                {
                    tableKOPLink7.ResetIdentity();
                    tableKOPLink7.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink7.Numer_archiwalny = 0;
                    tableKOPLink7.Emeryt_Rencista = "";
                    tableKOPLink7.Data_uprawn_emer_re = Dates.InitialDate;
                    tableKOPLink7.Nazwisko = "";
                    tableKOPLink7.Imie_pierwsze = "";
                    tableKOPLink7.Imie_drugie = "";
                }
            }
            if (DataSource16tableTAB_OsobyUprawnione != null)
            {
                DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMin",
                    tableTAB_OsobyUprawnioneLink16.PrepareRok(
                    parent.v_Rok.Rok));
                DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMax",
                    tableTAB_OsobyUprawnioneLink16.PrepareRok(
                    parent.v_Rok.Rok));
                DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
                    tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(
                    tableUP.Nr_ewidencyjny));
                DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
                    tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(
                    tableUP.Nr_ewidencyjny));
                DataSource16tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource16tableTAB_OsobyUprawnione != null)
            {
                if (DataSource16tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row =
                        DataSource16tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink16.ReadIdentity(row);
                    tableTAB_OsobyUprawnioneLink16.ReadRok(row);
                    tableTAB_OsobyUprawnioneLink16.ReadNrEwid(row);
                    v_Jest_w_UPR = true;
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink16.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink16.Rok = 0;
                    tableTAB_OsobyUprawnioneLink16.NrEwid = 0;
                    v_Jest_w_UPR = false;
                }
            }
            if (DataSource20tableTAB_OsobyUprawnione != null)
            {
                DataSource20tableTAB_OsobyUprawnione.AddQuery("NrEwidMin",
                    tableTAB_OsobyUprawnioneLink20.PrepareNrEwid(
                    tableUP.Nr_ewidencyjny));
                DataSource20tableTAB_OsobyUprawnione.AddQuery("NrEwidMax",
                    tableTAB_OsobyUprawnioneLink20.PrepareNrEwid(
                    tableUP.Nr_ewidencyjny));
                DataSource20tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource20tableTAB_OsobyUprawnione != null)
            {
                if (DataSource20tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row =
                        DataSource20tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink20.ReadIdentity(row);
                    tableTAB_OsobyUprawnioneLink20.ReadNrEwid(row);
                    tableTAB_OsobyUprawnioneLink20.ReadDataUprDo(row);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink20.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink20.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink20.DataUprDo = "";
                }
            }
        }
        // Reached on both branches, so a successful load leaves exactly one set of handlers
        // attached.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one buffered key per call, then calls itself for the next, so a single call drains
    /// the buffer. The recursion stops when the buffer is empty, keys cannot be accepted, or a
    /// NextField move returns true. Child programs get the key first.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (TaskDopisz != null) TaskDopisz.ProcessKeys(sendKeyBack);
            if (ProgLC_TAB_OsobyUprawnione != null)
                ProgLC_TAB_OsobyUprawnione.ProcessKeys(sendKeyBack);
            if (ProgSprw_i_przepisz_rodzine_PROC != null)
                ProgSprw_i_przepisz_rodzine_PROC.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            // When this form cannot accept keys now, the buffer is cleared, so those keys are
            // dropped rather than replayed later.
            if (!executionControl.CanAcceptKeys(this,
                recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // DisableKeys stays true while this key is handled; the finally block resets it on the
            // early returns and on an exception.
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            // Peek first and pool second, so a key is removed only once it is known to exist.
            key = Keyboard.PoolKeyBuffer();
            // A key that Main_Program consumes is set to null so none of the checks below act on
            // it; each handled branch below does the same.
            if (Main_Program.Main_Program.This.ProcessKeys(key,
                this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key,
                EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel and ViewRefresh both rebuild the sources and reload from row 0, ending the
            // form if no row loads; the row index in InitializeForm's loop is not reset by this.
            if (Keyboard.IsEventKey(key,
                EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key,
                EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            // If the active control does not take the key itself, focus moves back with a
            // Shift+Tab.
            if (Keyboard.IsEventKey(key,
                EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key,
                    ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // If the active control does not take the key, focus moves on. When it moved and the
            // caller is not replaying keys (sendKeyBack false, as from ProcessCmdKey), true is
            // returned, the key counts as handled and the recursion below is skipped.
            if (Keyboard.IsEventKey(key,
                EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key,
                    ActiveControl))
                {
                    if (SelectNextControl(ActiveControl,
                        true,
                        true,
                        true,
                        true) && !sendKeyBack)
                    {
                        return true;
                    }
                }
                key = null;
            }
            // Whatever is left goes to the global handler; with sendKeyBack the remaining key is
            // pushed back to be delivered again.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // The recursive call's result is dropped; past this point the call returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Main loop. It pushes executionControl onto FormStack and opens the sources, then for each
    /// row: load, initialize, content, finalize, and write by mode. Create inserts tableUP, update
    /// updates it and delete deletes it; in each mode the three lookup tables get Update.
    /// ApplicationEvents lets pending application events run between rows.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // No row is pending until RowInitialize arms one, so with no employee rows the
        // RowFinalize of Terminate writes nobody.
        executionControl.FinalizeRecord = true;
        // currentRow is a row index into DataSourcetableUP. With three qualifying rows, for
        // example, RowLoadData(3) returns false and the loop ends after rows 0, 1 and 2.
        for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
                tableUP.Insert();
                tableKOPLink7.Update();
                tableTAB_OsobyUprawnioneLink16.Update();
                tableTAB_OsobyUprawnioneLink20.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableUP.Update();
                tableKOPLink7.Update();
                tableTAB_OsobyUprawnioneLink16.Update();
                tableTAB_OsobyUprawnioneLink20.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableUP.Delete();
                tableKOPLink7.Update();
                tableTAB_OsobyUprawnioneLink16.Update();
                tableTAB_OsobyUprawnioneLink20.Update();
            }
            executionControl.ApplicationEvents();
        }
        // RowFinalize inside this Terminate returns at once when the last row already set
        // FinalizeRecord; the form is then taken off FormStack and closed if still visible.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
        if (Visible)
        {
            Close();
        }
    }

    private void Generacja_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Always returns true. When tabbing reaches recordFinalizeControl's tab index (34 in
    /// InitializeComponent), focus wraps: the recursive call with 0 does nothing further, and
    /// SelectNextControl starting from the form moves to the next tab stop with wrapping.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,
                           bool direction,
                           bool keyboard)
    {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,
                    true,
                    true);
                SelectNextControl(this, true, true, true, true);
            }
        return true;
    }

    /// <summary>
    /// Queues the key and processes it without replaying leftovers.
    /// </summary>
    private void Generacja_KeyDown(object sender, 
        KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so BindControls can subscribe to the update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Does nothing before Run, or while RowLoadData has binding off. The IfDifferent setters leave
    /// the controls untouched when a value has not changed.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null ||
            !executionControl.BindControls)
        {
            return;
        }
        string Empty_Name = Language.Str(
            tableUP.Nr_ewidencyjny,
            "##########P0Z0");
        EditEmpty_Name.SetTextIfDifferent(
            Empty_Name);
			// Editable only outside select mode; the Validated handler also needs the control
			// enabled and changed by the user before it writes back.
			Editparent_v_Dopisalem.ReadOnly = executionControl.IsSelectMode;
        decimal parent_v_Dopisalem = parent.v_Dopisalem;
        Editparent_v_Dopisalem.SetValueIfDifferent(
            parent_v_Dopisalem);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control; the status message is cleared only when focus moved from a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Hands the focus change to executionControl's flow with this editor as the source and the
    /// newly active control as the target.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(
            this,
            (TextEditor)sender,
            ActiveControl);
    }

    private void Editparent_v_Dopisalem_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Writes back only when binding is on and the user changed an enabled, writable control; the
    /// (long) cast truncates the decimal value toward zero.
    /// </summary>
    private void Editparent_v_Dopisalem_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_v_Dopisalem.Enabled &&
            !Editparent_v_Dopisalem.ReadOnly &&
            Editparent_v_Dopisalem.IsUserModified)
        {
            parent.v_Dopisalem = (long)Editparent_v_Dopisalem.Value;
        }
        executionControl.PreviousControl = Editparent_v_Dopisalem;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(
            this,
            (NumberEditor)sender,
            ActiveControl);
    }

    /// <summary>
    /// Skips when this park control is already PreviousControl, so a repeated validation does not
    /// run the flow twice for the same exit.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender) 
        {
        executionControl.PreviousControl = (CursorParkControl)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this,
                                     null,
                                     executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked to ignore go straight to the base. Otherwise the key is recorded and ProcessKeys
    /// runs without replay, and a true result marks the key as handled so WinForms does not process
    /// it further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container when it is set, then the form itself.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if( disposing && components != null )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

#region Windows Form Designer generated code

    /// <summary>
    /// Designer layout: two labels, the two read-only editors, and two park controls placed
    /// off-screen at -500,-500 with TabIndex 0 and 34. KeyPreview lets the form see keys before its
    /// controls do; at form level only Click and Shown are wired.
    /// </summary>
    private void InitializeComponent()
    {
            this.LabelOsoba_nr = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editparent_v_Dopisalem = new KMPRuntime.UI.NumberEditor();
            this.LabelDopisanych = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelOsoba_nr
            // 
            this.LabelOsoba_nr.AllowBreak = true;
            this.LabelOsoba_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOsoba_nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_nr.Location = new System.Drawing.Point(40, 39);
            this.LabelOsoba_nr.Name = "LabelOsoba_nr";
            this.LabelOsoba_nr.Size = new System.Drawing.Size(60, 18);
            this.LabelOsoba_nr.TabIndex = 0;
            this.LabelOsoba_nr.TabStop = false;
            this.LabelOsoba_nr.Text = "Osoba nr";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(105, 39);
            this.EditEmpty_Name.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(65, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editparent_v_Dopisalem
            // 
            this.Editparent_v_Dopisalem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Dopisalem.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_Dopisalem.Enabled = false;
            this.Editparent_v_Dopisalem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_Dopisalem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Dopisalem.Location = new System.Drawing.Point(268, 39);
            this.Editparent_v_Dopisalem.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editparent_v_Dopisalem.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v_Dopisalem.Name = "Editparent_v_Dopisalem";
            this.Editparent_v_Dopisalem.ReadOnly = true;
            this.Editparent_v_Dopisalem.Size = new System.Drawing.Size(79, 18);
            this.Editparent_v_Dopisalem.TabStop = false;
            this.Editparent_v_Dopisalem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_v_Dopisalem.Enter += new System.EventHandler(this.Editparent_v_Dopisalem_Enter);
            this.Editparent_v_Dopisalem.Validated += new System.EventHandler(this.Editparent_v_Dopisalem_Validated);
            // 
            // LabelDopisanych
            // 
            this.LabelDopisanych.AllowBreak = true;
            this.LabelDopisanych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDopisanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDopisanych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDopisanych.Location = new System.Drawing.Point(200, 41);
            this.LabelDopisanych.Name = "LabelDopisanych";
            this.LabelDopisanych.Size = new System.Drawing.Size(60, 13);
            this.LabelDopisanych.TabIndex = 0;
            this.LabelDopisanych.TabStop = false;
            this.LabelDopisanych.Text = "Dopisanych";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 34;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Generacja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(395, 110);
            this.Controls.Add(this.LabelDopisanych);
            this.Controls.Add(this.Editparent_v_Dopisalem);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelOsoba_nr);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 169);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Generacja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Generacja";
            this.Click += new System.EventHandler(this.Generacja_Click);
            this.Shown += new System.EventHandler(this.Generacja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion Windows Form Designer generated code
    }
}
