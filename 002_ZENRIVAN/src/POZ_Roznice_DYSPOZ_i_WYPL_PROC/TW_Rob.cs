/*
 * Walks the K_DyspozycjaPotrPM rows whose Rok and NrDyspozycji match the parent program's
 * parameters. For each row it looks up the matching rows in the loan, repayment-schedule and
 * payroll-list tables, then fills one row of the ROB_Ogolny_z_Typem work table from them. Run sets
 * up an ExecutionControl, points the work table at a file named by the parent, starts iCentr and
 * opens every data source. It then loops RowLoadData and RowFinalize and writes the buffers
 * according to the control's mode flags. Change handlers on the main row's key fields re-run the
 * linked lookups, but they are detached while DataInitialize loads a row. Terminate ends the child
 * programs and drops every source and identity.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using ZENRIVAN.iCentr;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC
{
  /// <summary>
  /// Each of the five table objects is a single-row buffer that is refilled for every main row. The
  /// DataSource fields hold the query sources behind those buffers; InitDatabase sets them and
  /// Terminate sets them back to null.
  /// </summary>
  public class TW_Rob
  {
    /// <summary>
    /// Created anew in each Run. Its Create, Update, Select and Delete mode flags decide which
    /// buffers the loop writes. It stays on FormStack.Stack until the loop has finished and
    /// Terminate has run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and filled there with the fields of all five buffers.
    /// </summary>
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public POZ_Roznice_DYSPOZ_i_WYPL_PROC parent;
    /// <summary>
    /// Source for the main table, filtered once in InitDatabase by the parent's parameters.
    /// DataInitialize reads one of its rows per loop pass and returns false when it is null or has
    /// no row at that index.
    /// </summary>
    public DataEngine DataSourcetableK_DyspozycjaPotrPM;
    public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();
    /// <summary>
    /// Loan source. It is re-queried by contract number for every main row, and only its row 0 is
    /// read.
    /// </summary>
    private DataEngine DataSource14tableK_Udzielone_pozyczki;
    public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink14 = new TableK_Udzielone_pozyczki();
    /// <summary>
    /// Repayment-schedule source. It is re-queried with the main row's LpRaty, and only its row 0
    /// is read.
    /// </summary>
    private DataEngine DataSource20tableK_HarmonogramSplatSwiadczen;
    public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink20 = new TableK_HarmonogramSplatSwiadczen();
    /// <summary>
    /// Source for the work table. It is only re-initialised once per row; the buffer's values are
    /// assigned in code, not read from it.
    /// </summary>
    private DataEngine DataSource25tableROB_Ogolny_z_Typem;
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink25 = new TableROB_Ogolny_z_Typem();
    /// <summary>
    /// Payroll-list source. It is re-queried with five key values per main row, and only its row 0
    /// is read.
    /// </summary>
    private DataEngine DataSource36tablePracown_z_list_plac;
    public TablePracown_z_list_plac tablePracown_z_list_placLink36 = new TablePracown_z_list_plac();
    /// <summary>
    /// RowFinalize replaces this with a new instance from Wyplum.Provide for each component-code
    /// lookup. Terminate, CloseForm and ProcessKeys only reach the last instance created.
    /// </summary>
    public Wyplum TaskWyplum;
    /// <summary>
    /// Started by TaskInitialize before the data sources are opened, and terminated in Terminate.
    /// </summary>
    public ZENRIVAN.iCentr.iCentr ProgiCentr;
    /// <summary>
    /// RowFinalize provides a new instance for every row to work out DataRaty and D1.
    /// </summary>
    public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
    public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
    /// <summary>
    /// Registers the buffer fields but leaves parent null.
    /// </summary>
    public TW_Rob()
    {
      RegisterFields();
    }
    /// <summary>
    /// Normal entry point used by Provide; it stores the owning program before registering the
    /// fields.
    /// </summary>
    public TW_Rob(POZ_Roznice_DYSPOZ_i_WYPL_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// NrEwid is one of the payroll-list filter keys, so a change re-runs that lookup.
    /// </summary>
    private void Update_NrEwidTableK_DyspozycjaPotrPM(object sender, System.EventArgs e)
    {
      LoadTableRow36tablePracown_z_list_plac();
    }
    /// <summary>
    /// A new contract number means a different loan row, so the loan buffer is reloaded.
    /// </summary>
    private void Update_NrUmowyPMTableK_DyspozycjaPotrPM(object sender, System.EventArgs e)
    {
      LoadTableRow14tableK_Udzielone_pozyczki();
    }
    /// <summary>
    /// The schedule row is matched on LpZapisu equal to the main row's LpRaty, so a change reloads
    /// it.
    /// </summary>
    private void Update_LpRatyTableK_DyspozycjaPotrPM(object sender, System.EventArgs e)
    {
      LoadTableRow20tableK_HarmonogramSplatSwiadczen();
    }
    /// <summary>
    /// The accounting year is a payroll-list key, so it triggers the same reload as NrEwid.
    /// </summary>
    private void Update_RokObrachTableK_DyspozycjaPotrPM(object sender, System.EventArgs e)
    {
      LoadTableRow36tablePracown_z_list_plac();
    }
    /// <summary>
    /// The accounting month is a payroll-list key, so it reloads that buffer.
    /// </summary>
    private void Update_MiesiacObrachTableK_DyspozycjaPotrPM(object sender, System.EventArgs e)
    {
      LoadTableRow36tablePracown_z_list_plac();
    }
    /// <summary>
    /// The list number is a payroll-list key, so it reloads that buffer.
    /// </summary>
    private void Update_NrListyTableK_DyspozycjaPotrPM(object sender, System.EventArgs e)
    {
      LoadTableRow36tablePracown_z_list_plac();
    }
    /// <summary>
    /// Re-queries the payroll-list source with the main row's current values and copies its first
    /// match into the buffer. Every key goes in as a Min/Max pair with equal values, and the filter
    /// set in InitDatabase compares each column with the Min parameter. For example, NrListy 4 and
    /// NrEwid 125 give Nr_listy_placMin = Nr_listy_placMax = 4 and Nr_ewidencyjnyMin =
    /// Nr_ewidencyjnyMax = 125.
    /// </summary>
    private void LoadTableRow36tablePracown_z_list_plac()
    {
      if(DataSource36tablePracown_z_list_plac!=null)
      {
        DataSource36tablePracown_z_list_plac.AddQuery("RokMin",tablePracown_z_list_placLink36.PrepareRok(((decimal)(tableK_DyspozycjaPotrPM.RokObrach))));
        DataSource36tablePracown_z_list_plac.AddQuery("RokMax",tablePracown_z_list_placLink36.PrepareRok(((decimal)(tableK_DyspozycjaPotrPM.RokObrach))));
        DataSource36tablePracown_z_list_plac.AddQuery("MiesiacMin",tablePracown_z_list_placLink36.PrepareMiesiac(((decimal)(tableK_DyspozycjaPotrPM.MiesiacObrach))));
        DataSource36tablePracown_z_list_plac.AddQuery("MiesiacMax",tablePracown_z_list_placLink36.PrepareMiesiac(((decimal)(tableK_DyspozycjaPotrPM.MiesiacObrach))));
        DataSource36tablePracown_z_list_plac.AddQuery("Nr_listy_placMin",tablePracown_z_list_placLink36.PrepareNr_listy_plac(((decimal)(tableK_DyspozycjaPotrPM.NrListy))));
        DataSource36tablePracown_z_list_plac.AddQuery("Nr_listy_placMax",tablePracown_z_list_placLink36.PrepareNr_listy_plac(((decimal)(tableK_DyspozycjaPotrPM.NrListy))));
        DataSource36tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin",tablePracown_z_list_placLink36.PrepareNr_ewidencyjny(((decimal)(tableK_DyspozycjaPotrPM.NrEwid))));
        DataSource36tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax",tablePracown_z_list_placLink36.PrepareNr_ewidencyjny(((decimal)(tableK_DyspozycjaPotrPM.NrEwid))));
        // The archival number is always matched as 0 and is never taken from the main row.
        DataSource36tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin",tablePracown_z_list_placLink36.PrepareNr_archiwalny(0));
        DataSource36tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax",tablePracown_z_list_placLink36.PrepareNr_archiwalny(0));
        // The source has to be re-initialised after AddQuery so that HasRow and ReadRow see rows
        // for the new parameters.
        DataSource36tablePracown_z_list_plac.ReinitSource();
      }
      // Only the first matching row is used. When nothing matches, the identity is reset and every
      // field is zeroed, so values from the previous main row do not carry over.
      if(DataSource36tablePracown_z_list_plac!=null)
      {
        if(DataSource36tablePracown_z_list_plac.HasRow(0))
        {
          System.Data.DataRowView row = DataSource36tablePracown_z_list_plac.ReadRow(0);
          tablePracown_z_list_placLink36.ReadIdentity(row);
          tablePracown_z_list_placLink36.ReadRok(row);
          tablePracown_z_list_placLink36.ReadMiesiac(row);
          tablePracown_z_list_placLink36.ReadNr_listy_plac(row);
          tablePracown_z_list_placLink36.ReadNr_ewidencyjny(row);
          tablePracown_z_list_placLink36.ReadNr_archiwalny(row);
          tablePracown_z_list_placLink36.ReadNr_umowy(row);
        }
        else
        {
          tablePracown_z_list_placLink36.ResetIdentity();
          tablePracown_z_list_placLink36.Rok = 0;
          tablePracown_z_list_placLink36.Miesiac = 0;
          tablePracown_z_list_placLink36.Nr_listy_plac = 0;
          tablePracown_z_list_placLink36.Nr_ewidencyjny = 0;
          tablePracown_z_list_placLink36.Nr_archiwalny = 0;
          tablePracown_z_list_placLink36.Nr_umowy = 0;
        }
      }
    }
    /// <summary>
    /// Looks up the loan whose NrUmowy equals the main row's NrUmowyPM, as a string comparison. It
    /// copies the first match into the buffer, or clears the identity and fields when there is
    /// none. An empty NrUmowyPM is still sent as a query value.
    /// </summary>
    private void LoadTableRow14tableK_Udzielone_pozyczki()
    {
      if(DataSource14tableK_Udzielone_pozyczki!=null)
      {
        DataSource14tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin",tableK_Udzielone_pozyczkiLink14.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
        DataSource14tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax",tableK_Udzielone_pozyczkiLink14.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
        DataSource14tableK_Udzielone_pozyczki.ReinitSource();
      }
      if(DataSource14tableK_Udzielone_pozyczki!=null)
      {
        if(DataSource14tableK_Udzielone_pozyczki.HasRow(0))
        {
          System.Data.DataRowView row = DataSource14tableK_Udzielone_pozyczki.ReadRow(0);
          tableK_Udzielone_pozyczkiLink14.ReadIdentity(row);
          tableK_Udzielone_pozyczkiLink14.ReadNrUmowy(row);
          tableK_Udzielone_pozyczkiLink14.ReadNrWniosku(row);
          tableK_Udzielone_pozyczkiLink14.ReadRok(row);
          tableK_Udzielone_pozyczkiLink14.ReadNumerParyFK(row);
        }
        else
        {
          tableK_Udzielone_pozyczkiLink14.ResetIdentity();
          tableK_Udzielone_pozyczkiLink14.NrUmowy = "";
          tableK_Udzielone_pozyczkiLink14.NrWniosku = "";
          tableK_Udzielone_pozyczkiLink14.Rok = 0;
          tableK_Udzielone_pozyczkiLink14.NumerParyFK = "";
        }
      }
    }
    /// <summary>
    /// Looks up the schedule row whose LpZapisu equals the main row's LpRaty, cast to decimal. On a
    /// miss, LpZapisu becomes 0 and DataRaty an empty string; RowFinalize later passes that
    /// DataRaty on to DataSTR_Data_PROC.
    /// </summary>
    private void LoadTableRow20tableK_HarmonogramSplatSwiadczen()
    {
      if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
      {
        DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareLpZapisu(((decimal)(tableK_DyspozycjaPotrPM.LpRaty))));
        DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareLpZapisu(((decimal)(tableK_DyspozycjaPotrPM.LpRaty))));
        DataSource20tableK_HarmonogramSplatSwiadczen.ReinitSource();
      }
      if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
      {
        if(DataSource20tableK_HarmonogramSplatSwiadczen.HasRow(0))
        {
          System.Data.DataRowView row = DataSource20tableK_HarmonogramSplatSwiadczen.ReadRow(0);
          tableK_HarmonogramSplatSwiadczenLink20.ReadIdentity(row);
          tableK_HarmonogramSplatSwiadczenLink20.ReadLpZapisu(row);
          tableK_HarmonogramSplatSwiadczenLink20.ReadDataRaty(row);
        }
        else
        {
          tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
          tableK_HarmonogramSplatSwiadczenLink20.LpZapisu = 0;
          tableK_HarmonogramSplatSwiadczenLink20.DataRaty = "";
        }
      }
    }
    /// <summary>
    /// Attaches the six main-row change handlers. NrEwid, RokObrach, MiesiacObrach and NrListy
    /// reload the payroll list, NrUmowyPM reloads the loan and LpRaty reloads the schedule. Each
    /// call adds another subscription, so every call must be balanced by UnregisterUpdateHandlers.
    /// Otherwise a single field change would run the same lookup several times.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableK_DyspozycjaPotrPM.eventUpdate_NrEwid+=new System.EventHandler(Update_NrEwidTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM+=new System.EventHandler(Update_NrUmowyPMTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_LpRaty+=new System.EventHandler(Update_LpRatyTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_RokObrach+=new System.EventHandler(Update_RokObrachTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach+=new System.EventHandler(Update_MiesiacObrachTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_NrListy+=new System.EventHandler(Update_NrListyTableK_DyspozycjaPotrPM);
    }
    /// <summary>
    /// A new delegate for the same instance method compares equal to the attached one, so each -=
    /// removes one earlier subscription.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableK_DyspozycjaPotrPM.eventUpdate_NrEwid-=new System.EventHandler(Update_NrEwidTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM-=new System.EventHandler(Update_NrUmowyPMTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_LpRaty-=new System.EventHandler(Update_LpRatyTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_RokObrach-=new System.EventHandler(Update_RokObrachTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach-=new System.EventHandler(Update_MiesiacObrachTableK_DyspozycjaPotrPM);
      tableK_DyspozycjaPotrPM.eventUpdate_NrListy-=new System.EventHandler(Update_NrListyTableK_DyspozycjaPotrPM);
    }
    /// <summary>
    /// Adds every buffer field this class reads or writes to the FieldStack. The list covers all
    /// the main-table fields that DataInitialize reads and the linked fields the lookups and
    /// RowFinalize touch. Both constructors call it, and the buffers are created by their field
    /// initialisers before it runs.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableK_DyspozycjaPotrPM.RegisterRok(reflect);
      tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
      tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
      tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
      tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
      tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
      tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
      tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
      tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
      tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
      tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
      tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
      tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
      tableK_Udzielone_pozyczkiLink14.RegisterNrUmowy(reflect);
      tableK_Udzielone_pozyczkiLink14.RegisterNrWniosku(reflect);
      tableK_Udzielone_pozyczkiLink14.RegisterRok(reflect);
      tableK_Udzielone_pozyczkiLink14.RegisterNumerParyFK(reflect);
      tableK_HarmonogramSplatSwiadczenLink20.RegisterLpZapisu(reflect);
      tableK_HarmonogramSplatSwiadczenLink20.RegisterDataRaty(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterKl_1_1(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterString_1(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterString_2(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterNum_1(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterNum_2(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterNum_3(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterNum_4(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterString_3(reflect);
      tableROB_Ogolny_z_TypemLink25.RegisterD1(reflect);
      tablePracown_z_list_placLink36.RegisterRok(reflect);
      tablePracown_z_list_placLink36.RegisterMiesiac(reflect);
      tablePracown_z_list_placLink36.RegisterNr_listy_plac(reflect);
      tablePracown_z_list_placLink36.RegisterNr_ewidencyjny(reflect);
      tablePracown_z_list_placLink36.RegisterNr_archiwalny(reflect);
      tablePracown_z_list_placLink36.RegisterNr_umowy(reflect);
      tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
    }
    /// <summary>
    /// Clears the change tracking of all five buffers. RowLoadData calls it after every load
    /// attempt, whether or not the load succeeded.
    /// </summary>
    private void ResetDirty()
    {
      tableK_DyspozycjaPotrPM.ResetDirty();
      tableK_Udzielone_pozyczkiLink14.ResetDirty();
      tableK_HarmonogramSplatSwiadczenLink20.ResetDirty();
      tableROB_Ogolny_z_TypemLink25.ResetDirty();
      tablePracown_z_list_placLink36.ResetDirty();
    }
    /// <summary>
    /// Factory used by callers; it always returns a fresh instance tied to the given parent.
    /// </summary>
    public static TW_Rob Provide(POZ_Roznice_DYSPOZ_i_WYPL_PROC parentControl)
    {
      return new TW_Rob(parentControl);
    }
    /// <summary>
    /// Ends any iCentr instance still held by this object before starting a new one, so a repeated
    /// Run does not leave the earlier instance running.
    /// </summary>
    private void TaskInitialize()
    {
      if(ProgiCentr!=null)
      {
        ProgiCentr.Terminate();
      }
      ProgiCentr=ZENRIVAN.iCentr.iCentr.Provide(this);
      ProgiCentr.Run();
    }
    /// <summary>
    /// Turns the freshly loaded buffers into the work-table row and updates the main row's
    /// component codes. It runs after DataInitialize has seeded the work buffer with Kl_1_1 and
    /// cleared values, and before the mode-dependent writes in Run.
    /// </summary>
    private void RowFinalize()
    {
      // The employee number is formatted with the picture string, then a single space and the name
      // with surrounding blanks removed by Strings.STrim are appended.
      tableROB_Ogolny_z_TypemLink25.String_1=Language.Str(tableK_DyspozycjaPotrPM.NrEwid,"##########P0Z0")+" "+Strings.STrim(tableK_DyspozycjaPotrPM.NazwiskoImie);
      tableROB_Ogolny_z_TypemLink25.String_2=tableK_DyspozycjaPotrPM.NrUmowyPM;
      // Num_1 and Num_2 carry the instalment and interest amounts; Num_3 and Num_4 are set to 0
      // for every row.
      tableROB_Ogolny_z_TypemLink25.Num_1.Obroty=tableK_DyspozycjaPotrPM.KwotaRaty;
      tableROB_Ogolny_z_TypemLink25.Num_2.Obroty=tableK_DyspozycjaPotrPM.KwotaOdsetek;
      tableROB_Ogolny_z_TypemLink25.Num_3.Obroty=0;
      tableROB_Ogolny_z_TypemLink25.Num_4.Obroty=0;
      // Comes from the loan lookup, so it is an empty string when no loan matched NrUmowyPM.
      tableROB_Ogolny_z_TypemLink25.String_3=tableK_Udzielone_pozyczkiLink14.NumerParyFK;
      // The schedule's DataRaty string and the current D1 are passed in. Afterwards both are
      // overwritten with the program's outputs, P_Data_String.Data_STRING and RET_Data.Data.
      ProgDataSTR_Data_PROC=ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
      ProgDataSTR_Data_PROC.Run(tableK_HarmonogramSplatSwiadczenLink20.DataRaty,tableROB_Ogolny_z_TypemLink25.D1.Data);
      tableK_HarmonogramSplatSwiadczenLink20.DataRaty=ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
      tableROB_Ogolny_z_TypemLink25.D1.Data=ProgDataSTR_Data_PROC.RET_Data.Data;
      // Component codes are only looked up for rows on a payroll list. With NrListy 0 both codes
      // stay as read. With NrListy 3 and KwotaOdsetek 0, only Skl_KwotaRaty is replaced. With
      // NrListy 3 and KwotaOdsetek 12.50, both are replaced.
      if(tableK_DyspozycjaPotrPM.NrListy>0)
      {
        if(tableK_DyspozycjaPotrPM.NrListy>0)
        {
          // Wyplum receives the current code, and its P_Kod_skladnika becomes the new value of the
          // field.
          TaskWyplum=Wyplum.Provide(this);
          TaskWyplum.Run(tableK_DyspozycjaPotrPM.Skl_KwotaRaty);
          tableK_DyspozycjaPotrPM.Skl_KwotaRaty=TaskWyplum.P_Kod_skladnika;
        }
        // Only rows with a non-zero interest amount get their interest component code replaced.
        if(tableK_DyspozycjaPotrPM.KwotaOdsetek!=0)
        {
          TaskWyplum=Wyplum.Provide(this);
          TaskWyplum.Run(tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek);
          tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek=TaskWyplum.P_Kod_skladnika;
        }
      }
    }
    /// <summary>
    /// Sets the static source of every TableROB_Ogolny_z_Typem to the parent's trimmed file name.
    /// Run calls it before InitDatabase opens the work table's source and calls ResetSource after
    /// the loop, so the setting lasts for the whole run.
    /// </summary>
    private void InitDatabaseNames()
    {
      ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
    }
    /// <summary>
    /// Prepares every buffer in the same sequence: SetFields, CreateTable, SetWhereFilter,
    /// SetOrder, then GetSource. Only the main source gets its parameters and InitSource here. The
    /// linked sources are given their parameters per row in DataInitialize and the LoadTableRow
    /// methods.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableK_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,NrEwid,NrUmowyPM,NazwiskoImie,KwotaRaty,KwotaOdsetek,ZD2_LpRaty,Skl_KwotaRaty,Skl_KwotaOdsetek,RokObrach,MiesiacObrach,NrListy,CelPozyczkiPodstawowy,LpZapisu");
      tableK_DyspozycjaPotrPM.CreateTable();
      tableK_DyspozycjaPotrPM.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
      // A custom sort on the execution control overrides the main table's key 2 ordering, and that
      // order decides which row each RowNumber reaches.
      tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_DyspozycjaPotrPM.GetKey(2,true));
      DataSourcetableK_DyspozycjaPotrPM=tableK_DyspozycjaPotrPM.GetSource();
      if(DataSourcetableK_DyspozycjaPotrPM!=null)
      {
        // Both filter values come from the parent. For example, P_NrDyspozycji 17 gives
        // NrDyspozycjiMin = NrDyspozycjiMax = 17, and the filter then selects only disposition 17
        // of the parent's year.
        DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMin",tableK_DyspozycjaPotrPM.PrepareRok(((decimal)(parent.P_Rok.Rok))));
        DataSourcetableK_DyspozycjaPotrPM.AddQuery("RokMax",tableK_DyspozycjaPotrPM.PrepareRok(((decimal)(parent.P_Rok.Rok))));
        DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin",tableK_DyspozycjaPotrPM.PrepareNrDyspozycji(((decimal)(parent.P_NrDyspozycji))));
        DataSourcetableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax",tableK_DyspozycjaPotrPM.PrepareNrDyspozycji(((decimal)(parent.P_NrDyspozycji))));
        DataSourcetableK_DyspozycjaPotrPM.InitSource();
      }
      tableK_Udzielone_pozyczkiLink14.SetFields("NrUmowy,NrWniosku,Rok,NumerParyFK,LpZapisu");
      tableK_Udzielone_pozyczkiLink14.CreateTable();
      tableK_Udzielone_pozyczkiLink14.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
      tableK_Udzielone_pozyczkiLink14.SetOrder(tableK_Udzielone_pozyczkiLink14.GetKey(8,true));
      DataSource14tableK_Udzielone_pozyczki=tableK_Udzielone_pozyczkiLink14.GetSource();
      tableK_HarmonogramSplatSwiadczenLink20.SetFields("LpZapisu,DataRaty");
      tableK_HarmonogramSplatSwiadczenLink20.CreateTable();
      tableK_HarmonogramSplatSwiadczenLink20.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableK_HarmonogramSplatSwiadczenLink20.SetOrder(tableK_HarmonogramSplatSwiadczenLink20.GetKey(1,true));
      DataSource20tableK_HarmonogramSplatSwiadczen=tableK_HarmonogramSplatSwiadczenLink20.GetSource();
      tableROB_Ogolny_z_TypemLink25.SetFields("id_num,Kl11,String1,String2,Num1,Num2,Num3,Num4,String3,D1");
      tableROB_Ogolny_z_TypemLink25.CreateTable();
      // An empty filter places no condition on the work table's source.
      tableROB_Ogolny_z_TypemLink25.SetWhereFilter("");
      tableROB_Ogolny_z_TypemLink25.SetOrder(tableROB_Ogolny_z_TypemLink25.GetKey(1,true));
      DataSource25tableROB_Ogolny_z_Typem=tableROB_Ogolny_z_TypemLink25.GetSource();
      tablePracown_z_list_placLink36.SetFields("Rok,Miesiac,Nr_listy_plac,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Miejsce_wyplaty");
      tablePracown_z_list_placLink36.CreateTable();
      // The five equality conditions match the five Min parameters that the payroll lookups add
      // per row.
      tablePracown_z_list_placLink36.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nr_listy_plac = @Nr_listy_placMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
      tablePracown_z_list_placLink36.SetOrder(tablePracown_z_list_placLink36.GetKey(1,true));
      DataSource36tablePracown_z_list_plac=tablePracown_z_list_placLink36.GetSource();
    }
    /// <summary>
    /// The order of calls matters. Handlers are attached and the control is pushed first, the work
    /// table's file is set before its source is opened, and iCentr is started before the sources.
    /// The loop then loads, finalises and writes rows from index 0 upward. Terminate and the
    /// FormStack removal run only after RowLoadData returns false.
    /// </summary>
    public virtual void Run()
    {
      executionControl=new ExecutionControl('M',true,true,true,true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();
      int RowNumber=0;
      // In non-create modes the loop stops when the main source has no row at RowNumber or when
      // Escape is polled. In create mode DataInitialize always returns true, so only Escape ends
      // the loop.
      while(RowLoadData(RowNumber))
      {
        RowFinalize();
        // The mode flags are tested one by one, not as else-if, so every flag that is set adds its
        // own writes. The main table is inserted, updated or deleted by mode, the linked tables
        // get Update, and the work table gets Write in each of the four modes.
        if(executionControl.IsCreateMode)
        {
          tableK_DyspozycjaPotrPM.Insert();
          tableK_Udzielone_pozyczkiLink14.Update();
          tableK_HarmonogramSplatSwiadczenLink20.Update();
          tableROB_Ogolny_z_TypemLink25.Write();
          tablePracown_z_list_placLink36.Update();
        }
        if(executionControl.IsUpdateMode)
        {
          tableK_DyspozycjaPotrPM.Update();
          tableK_Udzielone_pozyczkiLink14.Update();
          tableK_HarmonogramSplatSwiadczenLink20.Update();
          tableROB_Ogolny_z_TypemLink25.Write();
          tablePracown_z_list_placLink36.Update();
        }
        // Select mode writes only the work-table row and leaves the source tables untouched.
        if(executionControl.IsSelectMode)
        {
          tableROB_Ogolny_z_TypemLink25.Write();
        }
        if(executionControl.IsDeleteMode)
        {
          tableK_DyspozycjaPotrPM.Delete();
          tableK_Udzielone_pozyczkiLink14.Update();
          tableK_HarmonogramSplatSwiadczenLink20.Update();
          tableROB_Ogolny_z_TypemLink25.Write();
          tablePracown_z_list_placLink36.Update();
        }
        // Runs once per row, after that row's writes and before the index moves on.
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Undoes InitDatabaseNames once the instance has been torn down.
      ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
    }
    /// <summary>
    /// Ends and closes the child programs, then detaches the change handlers. After that, every
    /// data source is set to null and every buffer identity is cleared, so a later DataInitialize
    /// returns false right away in non-create mode.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskWyplum!=null)
      {
        TaskWyplum.Terminate();
      }
      if(ProgiCentr!=null)
      {
        ProgiCentr.Terminate();
      }
      if(ProgDataSTR_Data_PROC!=null)
      {
        ProgDataSTR_Data_PROC.Terminate();
      }
      if(ProgGR_Podz_kontrach_WYDRUK!=null)
      {
        ProgGR_Podz_kontrach_WYDRUK.Terminate();
      }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableK_DyspozycjaPotrPM=null;
      tableK_DyspozycjaPotrPM.ResetIdentity();
      DataSource14tableK_Udzielone_pozyczki=null;
      tableK_Udzielone_pozyczkiLink14.ResetIdentity();
      DataSource20tableK_HarmonogramSplatSwiadczen=null;
      tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
      DataSource25tableROB_Ogolny_z_Typem=null;
      tableROB_Ogolny_z_TypemLink25.ResetIdentity();
      DataSource36tablePracown_z_list_plac=null;
      tablePracown_z_list_placLink36.ResetIdentity();
    }
    /// <summary>
    /// Forwards the close to every child program that currently exists; it touches neither this
    /// object's buffers nor its sources.
    /// </summary>
    public virtual void CloseForm()
    {
      if(TaskWyplum!=null)
      {
        TaskWyplum.CloseForm();
      }
      if(ProgiCentr!=null)
      {
        ProgiCentr.CloseForm();
      }
      if(ProgDataSTR_Data_PROC!=null)
      {
        ProgDataSTR_Data_PROC.CloseForm();
      }
      if(ProgGR_Podz_kontrach_WYDRUK!=null)
      {
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
      }
    }
    /// <summary>
    /// Keys are disabled while a row loads and are re-enabled on both return paths, so a row that
    /// fails to load does not leave them disabled. The Escape key is polled after the load. A row
    /// that loaded successfully is still rejected if Escape was pressed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys=true;
      bool initOk=DataInitialize(RowNumber);
      // Recorded even when the load failed, so the control reports the index that was last tried.
      executionControl.CurrentDataRow=RowNumber;
      bool Escape=false;
      Escape=Escape||Keyboard.PoolEscKey();
      if(initOk&&!Escape)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    /// <summary>
    /// Fills all five buffers for one loop pass and returns false only when the main source is null
    /// or has no row at RowNumber. Handlers are detached first so that assigning the main fields
    /// does not trigger the linked lookups. The same lookups then run once each, in a fixed order,
    /// after the main row is complete. Every return path re-attaches the handlers.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Outside create mode the main buffer is read from the source at RowNumber.
      if(!executionControl.IsCreateMode)
      {
        // Identities are cleared first, so a failed read does not leave the previous row's
        // identity in place.
        tableK_DyspozycjaPotrPM.ResetIdentity();
        tableK_Udzielone_pozyczkiLink14.ResetIdentity();
        tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
        tableROB_Ogolny_z_TypemLink25.ResetIdentity();
        tablePracown_z_list_placLink36.ResetIdentity();
        if(DataSourcetableK_DyspozycjaPotrPM==null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView dyspozycjaRow = DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
        tableK_DyspozycjaPotrPM.ReadIdentity(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadRok(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadNrDyspozycji(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadNrEwid(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadNrUmowyPM(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadNazwiskoImie(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadKwotaRaty(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadLpRaty(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadRokObrach(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadMiesiacObrach(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadNrListy(dyspozycjaRow);
        tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(dyspozycjaRow);
        // The loan lookup repeats the query in LoadTableRow14tableK_Udzielone_pozyczki, this time
        // using the NrUmowyPM just read.
        if(DataSource14tableK_Udzielone_pozyczki!=null)
        {
          DataSource14tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin",tableK_Udzielone_pozyczkiLink14.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
          DataSource14tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax",tableK_Udzielone_pozyczkiLink14.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
          DataSource14tableK_Udzielone_pozyczki.ReinitSource();
        }
        if(DataSource14tableK_Udzielone_pozyczki!=null)
        {
          if(DataSource14tableK_Udzielone_pozyczki.HasRow(0))
          {
            System.Data.DataRowView pozyczkaRow = DataSource14tableK_Udzielone_pozyczki.ReadRow(0);
            tableK_Udzielone_pozyczkiLink14.ReadIdentity(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadNrUmowy(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadNrWniosku(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadRok(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadNumerParyFK(pozyczkaRow);
          }
          else
          {
            tableK_Udzielone_pozyczkiLink14.ResetIdentity();
            tableK_Udzielone_pozyczkiLink14.NrUmowy = "";
            tableK_Udzielone_pozyczkiLink14.NrWniosku = "";
            tableK_Udzielone_pozyczkiLink14.Rok = 0;
            tableK_Udzielone_pozyczkiLink14.NumerParyFK = "";
          }
        }
        // The schedule lookup uses the LpRaty just read, for example LpRaty 6 selects the schedule
        // row with LpZapisu 6.
        if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
        {
          DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareLpZapisu(((decimal)(tableK_DyspozycjaPotrPM.LpRaty))));
          DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareLpZapisu(((decimal)(tableK_DyspozycjaPotrPM.LpRaty))));
          DataSource20tableK_HarmonogramSplatSwiadczen.ReinitSource();
        }
        if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
        {
          if(DataSource20tableK_HarmonogramSplatSwiadczen.HasRow(0))
          {
            System.Data.DataRowView ratyRow = DataSource20tableK_HarmonogramSplatSwiadczen.ReadRow(0);
            tableK_HarmonogramSplatSwiadczenLink20.ReadIdentity(ratyRow);
            tableK_HarmonogramSplatSwiadczenLink20.ReadLpZapisu(ratyRow);
            tableK_HarmonogramSplatSwiadczenLink20.ReadDataRaty(ratyRow);
          }
          else
          {
            tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink20.LpZapisu = 0;
            tableK_HarmonogramSplatSwiadczenLink20.DataRaty = "";
          }
        }
        // The work buffer is reseeded for every row. Kl_1_1 takes the name, the strings and
        // amounts are emptied, and D1 starts at Dates.InitialDate. RowFinalize then fills in the
        // remaining values.
        if(DataSource25tableROB_Ogolny_z_Typem!=null)
        {
          DataSource25tableROB_Ogolny_z_Typem.ReinitSource();
        }
        tableROB_Ogolny_z_TypemLink25.Kl_1_1=tableK_DyspozycjaPotrPM.NazwiskoImie;
        tableROB_Ogolny_z_TypemLink25.String_1="";
        tableROB_Ogolny_z_TypemLink25.String_2="";
        tableROB_Ogolny_z_TypemLink25.Num_1.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.Num_2.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.Num_3.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.Num_4.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.String_3="";
        tableROB_Ogolny_z_TypemLink25.D1.Data=Dates.InitialDate;
        // Same payroll-list query as LoadTableRow36tablePracown_z_list_plac, built from the
        // accounting fields just read.
        if(DataSource36tablePracown_z_list_plac!=null)
        {
          DataSource36tablePracown_z_list_plac.AddQuery("RokMin",tablePracown_z_list_placLink36.PrepareRok(((decimal)(tableK_DyspozycjaPotrPM.RokObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("RokMax",tablePracown_z_list_placLink36.PrepareRok(((decimal)(tableK_DyspozycjaPotrPM.RokObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("MiesiacMin",tablePracown_z_list_placLink36.PrepareMiesiac(((decimal)(tableK_DyspozycjaPotrPM.MiesiacObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("MiesiacMax",tablePracown_z_list_placLink36.PrepareMiesiac(((decimal)(tableK_DyspozycjaPotrPM.MiesiacObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_listy_placMin",tablePracown_z_list_placLink36.PrepareNr_listy_plac(((decimal)(tableK_DyspozycjaPotrPM.NrListy))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_listy_placMax",tablePracown_z_list_placLink36.PrepareNr_listy_plac(((decimal)(tableK_DyspozycjaPotrPM.NrListy))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin",tablePracown_z_list_placLink36.PrepareNr_ewidencyjny(((decimal)(tableK_DyspozycjaPotrPM.NrEwid))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax",tablePracown_z_list_placLink36.PrepareNr_ewidencyjny(((decimal)(tableK_DyspozycjaPotrPM.NrEwid))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin",tablePracown_z_list_placLink36.PrepareNr_archiwalny(0));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax",tablePracown_z_list_placLink36.PrepareNr_archiwalny(0));
          DataSource36tablePracown_z_list_plac.ReinitSource();
        }
        if(DataSource36tablePracown_z_list_plac!=null)
        {
          if(DataSource36tablePracown_z_list_plac.HasRow(0))
          {
            System.Data.DataRowView pracownikRow = DataSource36tablePracown_z_list_plac.ReadRow(0);
            tablePracown_z_list_placLink36.ReadIdentity(pracownikRow);
            tablePracown_z_list_placLink36.ReadRok(pracownikRow);
            tablePracown_z_list_placLink36.ReadMiesiac(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_listy_plac(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_ewidencyjny(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_archiwalny(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_umowy(pracownikRow);
          }
          else
          {
            tablePracown_z_list_placLink36.ResetIdentity();
            tablePracown_z_list_placLink36.Rok = 0;
            tablePracown_z_list_placLink36.Miesiac = 0;
            tablePracown_z_list_placLink36.Nr_listy_plac = 0;
            tablePracown_z_list_placLink36.Nr_ewidencyjny = 0;
            tablePracown_z_list_placLink36.Nr_archiwalny = 0;
            tablePracown_z_list_placLink36.Nr_umowy = 0;
          }
        }
      }
      else
      {
        // In create mode nothing is read from the main source. The main buffer is blanked to zeros
        // and empty strings, so RowFinalize starts from a blank row.
        tableK_DyspozycjaPotrPM.ResetIdentity();
        tableK_Udzielone_pozyczkiLink14.ResetIdentity();
        tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
        tableROB_Ogolny_z_TypemLink25.ResetIdentity();
        tablePracown_z_list_placLink36.ResetIdentity();
        tableK_DyspozycjaPotrPM.Rok = 0;
        tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
        tableK_DyspozycjaPotrPM.NrEwid = 0;
        tableK_DyspozycjaPotrPM.NrUmowyPM = "";
        tableK_DyspozycjaPotrPM.NazwiskoImie = "";
        tableK_DyspozycjaPotrPM.KwotaRaty = 0;
        tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
        tableK_DyspozycjaPotrPM.LpRaty = 0;
        tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
        tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
        tableK_DyspozycjaPotrPM.RokObrach = 0;
        tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
        tableK_DyspozycjaPotrPM.NrListy = 0;
        tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
        // The loan lookup still runs, now with an empty contract number, so the loan buffer holds
        // whatever matches an empty NrUmowy or is cleared.
        if(DataSource14tableK_Udzielone_pozyczki!=null)
        {
          DataSource14tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin",tableK_Udzielone_pozyczkiLink14.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
          DataSource14tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax",tableK_Udzielone_pozyczkiLink14.PrepareNrUmowy(tableK_DyspozycjaPotrPM.NrUmowyPM));
          DataSource14tableK_Udzielone_pozyczki.ReinitSource();
        }
        if(DataSource14tableK_Udzielone_pozyczki!=null)
        {
          if(DataSource14tableK_Udzielone_pozyczki.HasRow(0))
          {
            System.Data.DataRowView pozyczkaRow = DataSource14tableK_Udzielone_pozyczki.ReadRow(0);
            tableK_Udzielone_pozyczkiLink14.ReadIdentity(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadNrUmowy(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadNrWniosku(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadRok(pozyczkaRow);
            tableK_Udzielone_pozyczkiLink14.ReadNumerParyFK(pozyczkaRow);
          }
          else
          {
            tableK_Udzielone_pozyczkiLink14.ResetIdentity();
            tableK_Udzielone_pozyczkiLink14.NrUmowy = "";
            tableK_Udzielone_pozyczkiLink14.NrWniosku = "";
            tableK_Udzielone_pozyczkiLink14.Rok = 0;
            tableK_Udzielone_pozyczkiLink14.NumerParyFK = "";
          }
        }
        // The schedule lookup runs with LpRaty 0 after the blanking above.
        if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
        {
          DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin",tableK_HarmonogramSplatSwiadczenLink20.PrepareLpZapisu(((decimal)(tableK_DyspozycjaPotrPM.LpRaty))));
          DataSource20tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax",tableK_HarmonogramSplatSwiadczenLink20.PrepareLpZapisu(((decimal)(tableK_DyspozycjaPotrPM.LpRaty))));
          DataSource20tableK_HarmonogramSplatSwiadczen.ReinitSource();
        }
        if(DataSource20tableK_HarmonogramSplatSwiadczen!=null)
        {
          if(DataSource20tableK_HarmonogramSplatSwiadczen.HasRow(0))
          {
            System.Data.DataRowView ratyRow = DataSource20tableK_HarmonogramSplatSwiadczen.ReadRow(0);
            tableK_HarmonogramSplatSwiadczenLink20.ReadIdentity(ratyRow);
            tableK_HarmonogramSplatSwiadczenLink20.ReadLpZapisu(ratyRow);
            tableK_HarmonogramSplatSwiadczenLink20.ReadDataRaty(ratyRow);
          }
          else
          {
            tableK_HarmonogramSplatSwiadczenLink20.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink20.LpZapisu = 0;
            tableK_HarmonogramSplatSwiadczenLink20.DataRaty = "";
          }
        }
        // The work buffer is seeded the same way as in the other branch, with Kl_1_1 set to the
        // now empty name.
        if(DataSource25tableROB_Ogolny_z_Typem!=null)
        {
          DataSource25tableROB_Ogolny_z_Typem.ReinitSource();
        }
        tableROB_Ogolny_z_TypemLink25.Kl_1_1=tableK_DyspozycjaPotrPM.NazwiskoImie;
        tableROB_Ogolny_z_TypemLink25.String_1="";
        tableROB_Ogolny_z_TypemLink25.String_2="";
        tableROB_Ogolny_z_TypemLink25.Num_1.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.Num_2.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.Num_3.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.Num_4.Obroty=0;
        tableROB_Ogolny_z_TypemLink25.String_3="";
        tableROB_Ogolny_z_TypemLink25.D1.Data=Dates.InitialDate;
        // The payroll lookup runs with every key at 0, including the archival number.
        if(DataSource36tablePracown_z_list_plac!=null)
        {
          DataSource36tablePracown_z_list_plac.AddQuery("RokMin",tablePracown_z_list_placLink36.PrepareRok(((decimal)(tableK_DyspozycjaPotrPM.RokObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("RokMax",tablePracown_z_list_placLink36.PrepareRok(((decimal)(tableK_DyspozycjaPotrPM.RokObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("MiesiacMin",tablePracown_z_list_placLink36.PrepareMiesiac(((decimal)(tableK_DyspozycjaPotrPM.MiesiacObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("MiesiacMax",tablePracown_z_list_placLink36.PrepareMiesiac(((decimal)(tableK_DyspozycjaPotrPM.MiesiacObrach))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_listy_placMin",tablePracown_z_list_placLink36.PrepareNr_listy_plac(((decimal)(tableK_DyspozycjaPotrPM.NrListy))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_listy_placMax",tablePracown_z_list_placLink36.PrepareNr_listy_plac(((decimal)(tableK_DyspozycjaPotrPM.NrListy))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin",tablePracown_z_list_placLink36.PrepareNr_ewidencyjny(((decimal)(tableK_DyspozycjaPotrPM.NrEwid))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax",tablePracown_z_list_placLink36.PrepareNr_ewidencyjny(((decimal)(tableK_DyspozycjaPotrPM.NrEwid))));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin",tablePracown_z_list_placLink36.PrepareNr_archiwalny(0));
          DataSource36tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax",tablePracown_z_list_placLink36.PrepareNr_archiwalny(0));
          DataSource36tablePracown_z_list_plac.ReinitSource();
        }
        if(DataSource36tablePracown_z_list_plac!=null)
        {
          if(DataSource36tablePracown_z_list_plac.HasRow(0))
          {
            System.Data.DataRowView pracownikRow = DataSource36tablePracown_z_list_plac.ReadRow(0);
            tablePracown_z_list_placLink36.ReadIdentity(pracownikRow);
            tablePracown_z_list_placLink36.ReadRok(pracownikRow);
            tablePracown_z_list_placLink36.ReadMiesiac(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_listy_plac(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_ewidencyjny(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_archiwalny(pracownikRow);
            tablePracown_z_list_placLink36.ReadNr_umowy(pracownikRow);
          }
          else
          {
            tablePracown_z_list_placLink36.ResetIdentity();
            tablePracown_z_list_placLink36.Rok = 0;
            tablePracown_z_list_placLink36.Miesiac = 0;
            tablePracown_z_list_placLink36.Nr_listy_plac = 0;
            tablePracown_z_list_placLink36.Nr_ewidencyjny = 0;
            tablePracown_z_list_placLink36.Nr_archiwalny = 0;
            tablePracown_z_list_placLink36.Nr_umowy = 0;
          }
        }
      }
      // Re-attaching here matches the detach at the top, so each DataInitialize call leaves
      // exactly one subscription per handler.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Passes the key flag to the Wyplum, DataSTR_Data_PROC and GR_Podz_kontrach_WYDRUK children
    /// that exist, but not to iCentr. It returns false whatever the children do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskWyplum!=null)
      {
        TaskWyplum.ProcessKeys(sendKeyBack);
      }
      if(ProgDataSTR_Data_PROC!=null)
      {
        ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
      }
      if(ProgGR_Podz_kontrach_WYDRUK!=null)
      {
        ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
