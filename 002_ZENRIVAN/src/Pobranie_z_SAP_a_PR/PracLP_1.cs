/*
 * Looks up an employee in KOP using the NrEwid from the parent's tableK_DyspozycjaPotrPM, then
 * loads one Pracown_z_list_plac record for that same employee, and finally stores both. The KOP
 * read has to come first: when no list row matches, the new record takes its surname and first
 * names from the KOP values just read. Run configures both queries and loads the row. It then
 * copies the KOP surname into parent.v_Nazwisko, calls Update on KOP in every mode except select,
 * writes the list record in all four modes, and drops both sources.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  using ZENRIVAN.Model;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using System.Data;
  using System.Collections;
  using System.Windows.Forms;
  
  public class PracLP_1
  {
    /// <summary>
    /// Created in each Run and kept on FormStack.Stack during it. Its mode flags choose which
    /// tables are stored, and its CurrentDataRow ends the row loop.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public KdpotrPM parent;
    /// <summary>
    /// KOP query engine: set in InitDatabase, cleared in Terminate. While it is null, the KOP
    /// lookup and the KOP defaults are both skipped.
    /// </summary>
    DataEngine DataSource0tableKOP;
    /// <summary>
    /// Query engine for the list table, with the same lifetime. While it is null, the list lookup
    /// and the list defaults are skipped.
    /// </summary>
    DataEngine DataSource6tablePracown_z_list_plac;
    public ZENRIVAN.Model.TableKOP tableKOPLink0 = new ZENRIVAN.Model.TableKOP();
    /// <summary>
    /// Record buffer for the list row. It is filled either from the database or from the keys plus
    /// the KOP names.
    /// </summary>
    public ZENRIVAN.Model.TablePracown_z_list_plac tablePracown_z_list_placLink6 = new ZENRIVAN.Model.TablePracown_z_list_plac();
    
    public PracLP_1()
    {
      RegisterFields();
    }
    
    public PracLP_1(KdpotrPM parentControl)
    {
      parent=parentControl;
      RegisterFields();
    }
    
    void RegisterFields()
    {
      // The columns registered here match the lists given to SetFields in InitDatabase: four KOP
      // columns and thirty-six list columns.
      reflect = new FieldStack(this,false);
      tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
      tableKOPLink0.RegisterNazwisko(reflect);
      tableKOPLink0.RegisterImie_pierwsze(reflect);
      tableKOPLink0.RegisterImie_drugie(reflect);
      tablePracown_z_list_placLink6.RegisterRok(reflect);
      tablePracown_z_list_placLink6.RegisterMiesiac(reflect);
      tablePracown_z_list_placLink6.RegisterNr_listy_plac(reflect);
      tablePracown_z_list_placLink6.RegisterNr_ewidencyjny(reflect);
      tablePracown_z_list_placLink6.RegisterNr_archiwalny(reflect);
      tablePracown_z_list_placLink6.RegisterNr_umowy(reflect);
      tablePracown_z_list_placLink6.RegisterNazwisko(reflect);
      tablePracown_z_list_placLink6.RegisterImie1(reflect);
      tablePracown_z_list_placLink6.RegisterImie2(reflect);
      tablePracown_z_list_placLink6.RegisterMiejsce_wyplaty(reflect);
      tablePracown_z_list_placLink6.RegisterKadrowiec(reflect);
      tablePracown_z_list_placLink6.RegisterRachmistrz(reflect);
      tablePracown_z_list_placLink6.RegisterZaklad(reflect);
      tablePracown_z_list_placLink6.RegisterPion(reflect);
      tablePracown_z_list_placLink6.RegisterKomorka(reflect);
      tablePracown_z_list_placLink6.RegisterStanowisko(reflect);
      tablePracown_z_list_placLink6.RegisterImportSAP(reflect);
      tablePracown_z_list_placLink6.RegisterLogical_18(reflect);
      tablePracown_z_list_placLink6.RegisterLogical_19(reflect);
      tablePracown_z_list_placLink6.RegisterLogical_20(reflect);
      tablePracown_z_list_placLink6.RegisterLogical_21(reflect);
      tablePracown_z_list_placLink6.RegisterNumeric_22(reflect);
      tablePracown_z_list_placLink6.RegisterNumeric_23(reflect);
      tablePracown_z_list_placLink6.RegisterNumeric_24(reflect);
      tablePracown_z_list_placLink6.RegisterNumeric_25(reflect);
      tablePracown_z_list_placLink6.RegisterNumeric_26(reflect);
      tablePracown_z_list_placLink6.RegisterDataImportuSAP(reflect);
      tablePracown_z_list_placLink6.RegisterDate_28(reflect);
      tablePracown_z_list_placLink6.RegisterDate_29(reflect);
      tablePracown_z_list_placLink6.RegisterDate_30(reflect);
      tablePracown_z_list_placLink6.RegisterDate_31(reflect);
      tablePracown_z_list_placLink6.RegisterAlpha_32(reflect);
      tablePracown_z_list_placLink6.RegisterAlpha_33(reflect);
      tablePracown_z_list_placLink6.RegisterAlpha_34(reflect);
      tablePracown_z_list_placLink6.RegisterAlpha_35(reflect);
      tablePracown_z_list_placLink6.RegisterAlpha_36(reflect);
    }
    
    void ResetDirty()
    {
      tableKOPLink0.ResetDirty();
      tablePracown_z_list_placLink6.ResetDirty();
    }
    
    public static PracLP_1 Provide(KdpotrPM parentControl)
    {
      return new PracLP_1(parentControl);
    }
    
    void RowInitialize()
    {
      // Runs after each load. v_Nazwisko therefore receives the KOP surname, or an empty string
      // when no KOP row matched and the defaults were applied.
      parent.v_Nazwisko=tableKOPLink0.Nazwisko;
    }
    
    void InitDatabase()
    {
      tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
      tableKOPLink0.CreateTable();
      // KOP is filtered only on the employee number, so this is an exact single-key lookup.
      tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
      tableKOPLink0.SetOrder(tableKOPLink0.GetKey(1,true));
      DataSource0tableKOP = tableKOPLink0.GetSource();
      tablePracown_z_list_placLink6.SetFields("Rok,Miesiac,Nr_listy_plac,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Nazwisko,Imie1,Imie2,Miejsce_wyplaty,Kadrowiec,Rachmistrz,Zaklad,Pion,Komorka,Stanowisko,ImportSAP,Logical_18,Logical_19,Logical_20,Logical_21,Numeric_22,Numeric_23,Numeric_24,Numeric_25,Numeric_26,DataImportuSAP,Date_28,Date_29,Date_30,Date_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
      tablePracown_z_list_placLink6.CreateTable();
      // The list row is identified by six keys, all bound to their ...Min parameters. The archival
      // number is always bound to 0 in DataInitialize, so only rows with Nr_archiwalny 0 can
      // match.
      tablePracown_z_list_placLink6.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nr_listy_plac = @Nr_listy_placMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin)");
      // Sorting by key 1 decides which row index 0 points to when several rows match.
      tablePracown_z_list_placLink6.SetOrder(tablePracown_z_list_placLink6.GetKey(1,true));
      DataSource6tablePracown_z_list_plac = tablePracown_z_list_placLink6.GetSource();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Setting CurrentDataRow on the first load makes the next RowLoadData call return false, so
      // at most one employee row is handled.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
        // Must run after RowLoadData so that v_Nazwisko reflects the KOP row just read, before
        // anything is stored.
        RowInitialize();
        // In create, update and delete mode, KOP is updated and the list record written. In select
        // mode only the list record is written. The checks are independent, so each flag that is
        // set repeats its calls.
        if (executionControl.IsCreateMode) 
        {
          tableKOPLink0.Update();
          tablePracown_z_list_placLink6.Write();
        }
        if (executionControl.IsUpdateMode) 
        {
          tableKOPLink0.Update();
          tablePracown_z_list_placLink6.Write();
        }
        if (executionControl.IsSelectMode) 
        {
          tablePracown_z_list_placLink6.Write();
        }
        if (executionControl.IsDeleteMode) 
        {
          tableKOPLink0.Update();
          tablePracown_z_list_placLink6.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before executionControl leaves FormStack.Stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      // Once both sources are null, a later DataInitialize only resets identities and keeps the
      // current field values.
      DataSource0tableKOP = null;
      tableKOPLink0.ResetIdentity();
      DataSource6tablePracown_z_list_plac = null;
      tablePracown_z_list_placLink6.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {}
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys= true;
      bool Result;
      bool msg_accept = true;
      msg_accept = msg_accept || Keyboard.PoolEscKey();
      // msg_accept is true here. So after CurrentDataRow holds a row number, the method returns
      // false and the loop in Run ends.
      if (executionControl.CurrentDataRow != -1) 
      {
        if (msg_accept) 
        {
          executionControl.DisableKeys= false;
          return false;
        }
      }
      // DataInitialize returns true on every path. A first call therefore sets CurrentDataRow and
      // returns true after ResetDirty on both tables.
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) 
      {
        ResetDirty();
        executionControl.DisableKeys= false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys= false;
      return false;
    }
    
    bool DataInitialize(int RowNumber)
    {
      // Clears the identities of both records, so nothing carries over from an earlier read.
      tableKOPLink0.ResetIdentity();
      tablePracown_z_list_placLink6.ResetIdentity();
      if (DataSource0tableKOP != null) 
      {
        // The same NrEwid is later bound to the list query's Nr_ewidencyjny, which ties both
        // records to one employee. Min and Max get equal values.
        DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min",tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.tableK_DyspozycjaPotrPM.NrEwid));
        DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max",tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.tableK_DyspozycjaPotrPM.NrEwid));
        DataSource0tableKOP.ReinitSource();
      }
      if (DataSource0tableKOP != null) 
      {
        if (DataSource0tableKOP.HasRow(0)) 
        {
          // Found: copy the identity and the four columns.
          DataRowView Row0tableKOP = DataSource0tableKOP.ReadRow(0);
          tableKOPLink0.ReadIdentity(Row0tableKOP);
          tableKOPLink0.ReadNr_ewidencyjny_prac_(Row0tableKOP);
          tableKOPLink0.ReadNazwisko(Row0tableKOP);
          tableKOPLink0.ReadImie_pierwsze(Row0tableKOP);
          tableKOPLink0.ReadImie_drugie(Row0tableKOP);
        }
        else
        {
          // Not found: the identity is cleared, the names are blanked and Nr_ewidencyjny_prac_ is
          // set to 0 rather than to the number that was searched for. These empty names flow into
          // v_Nazwisko and into a new list record.
          tableKOPLink0.ResetIdentity();
          tableKOPLink0.Nr_ewidencyjny_prac_= 0;
          tableKOPLink0.Nazwisko = "";
          tableKOPLink0.Imie_pierwsze = "";
          tableKOPLink0.Imie_drugie = "";
        }
      }
      if (DataSource6tablePracown_z_list_plac != null) 
      {
        // Keys for the list query: year and month from the grandparent, list number from its
        // v_NrListy, employee from NrEwid, archival number 0, and contract number from
        // parent.v_NrOstUmowy.Lp_dziennika.
        DataSource6tablePracown_z_list_plac.AddQuery("RokMin",tablePracown_z_list_placLink6.PrepareRok(parent.parent.v_Rok.Rok));
        DataSource6tablePracown_z_list_plac.AddQuery("RokMax",tablePracown_z_list_placLink6.PrepareRok(parent.parent.v_Rok.Rok));
        DataSource6tablePracown_z_list_plac.AddQuery("MiesiacMin",tablePracown_z_list_placLink6.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
        DataSource6tablePracown_z_list_plac.AddQuery("MiesiacMax",tablePracown_z_list_placLink6.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_listy_placMin",tablePracown_z_list_placLink6.PrepareNr_listy_plac(parent.parent.v_NrListy));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_listy_placMax",tablePracown_z_list_placLink6.PrepareNr_listy_plac(parent.parent.v_NrListy));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMin",tablePracown_z_list_placLink6.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaPotrPM.NrEwid));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_ewidencyjnyMax",tablePracown_z_list_placLink6.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaPotrPM.NrEwid));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMin",tablePracown_z_list_placLink6.PrepareNr_archiwalny(0));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_archiwalnyMax",tablePracown_z_list_placLink6.PrepareNr_archiwalny(0));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_umowyMin",tablePracown_z_list_placLink6.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
        DataSource6tablePracown_z_list_plac.AddQuery("Nr_umowyMax",tablePracown_z_list_placLink6.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
        DataSource6tablePracown_z_list_plac.ReinitSource();
      }
      if (DataSource6tablePracown_z_list_plac != null) 
      {
        if (DataSource6tablePracown_z_list_plac.HasRow(0)) 
        {
          // Found: copy the identity and all thirty-six columns from the first row in key-1 order.
          DataRowView Row6tablePracown_z_list_plac = DataSource6tablePracown_z_list_plac.ReadRow(0);
          tablePracown_z_list_placLink6.ReadIdentity(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadRok(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadMiesiac(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNr_listy_plac(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNr_ewidencyjny(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNr_archiwalny(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNr_umowy(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNazwisko(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadImie1(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadImie2(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadMiejsce_wyplaty(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadKadrowiec(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadRachmistrz(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadZaklad(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadPion(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadKomorka(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadStanowisko(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadImportSAP(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadLogical_18(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadLogical_19(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadLogical_20(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadLogical_21(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNumeric_22(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNumeric_23(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNumeric_24(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNumeric_25(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadNumeric_26(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadDataImportuSAP(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadDate_28(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadDate_29(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadDate_30(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadDate_31(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadAlpha_32(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadAlpha_33(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadAlpha_34(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadAlpha_35(Row6tablePracown_z_list_plac);
          tablePracown_z_list_placLink6.ReadAlpha_36(Row6tablePracown_z_list_plac);
        }
        else
        {
          // Not found: the record gets exactly the key values used as query parameters, so once
          // written it satisfies the same filter.
          tablePracown_z_list_placLink6.ResetIdentity();
          tablePracown_z_list_placLink6.Rok= parent.parent.v_Rok.Rok;
          tablePracown_z_list_placLink6.Miesiac= parent.parent.v_Mc.Miesiac;
          tablePracown_z_list_placLink6.Nr_listy_plac= parent.parent.v_NrListy;
          tablePracown_z_list_placLink6.Nr_ewidencyjny= parent.tableK_DyspozycjaPotrPM.NrEwid;
          tablePracown_z_list_placLink6.Nr_archiwalny= 0;
          tablePracown_z_list_placLink6.Nr_umowy= parent.v_NrOstUmowy.Lp_dziennika;
          // Depends on the KOP block above having already run. Otherwise these would hold names
          // left over from an earlier load.
          tablePracown_z_list_placLink6.Nazwisko = tableKOPLink0.Nazwisko;
          tablePracown_z_list_placLink6.Imie1 = tableKOPLink0.Imie_pierwsze;
          tablePracown_z_list_placLink6.Imie2 = tableKOPLink0.Imie_drugie;
          // The numeric columns start at 0, the text columns empty, and the flags false.
          tablePracown_z_list_placLink6.Miejsce_wyplaty = 0;
          tablePracown_z_list_placLink6.Kadrowiec = "";
          tablePracown_z_list_placLink6.Rachmistrz = "";
          tablePracown_z_list_placLink6.Zaklad = 0;
          tablePracown_z_list_placLink6.Pion = "";
          tablePracown_z_list_placLink6.Komorka = "";
          tablePracown_z_list_placLink6.Stanowisko = "";
          tablePracown_z_list_placLink6.ImportSAP= false;
          tablePracown_z_list_placLink6.Logical_18= false;
          tablePracown_z_list_placLink6.Logical_19= false;
          tablePracown_z_list_placLink6.Logical_20= false;
          tablePracown_z_list_placLink6.Logical_21= false;
          tablePracown_z_list_placLink6.Numeric_22= 0;
          tablePracown_z_list_placLink6.Numeric_23= 0;
          tablePracown_z_list_placLink6.Numeric_24= 0;
          tablePracown_z_list_placLink6.Numeric_25= 0;
          tablePracown_z_list_placLink6.Numeric_26= 0;
          // Every date column starts at Dates.InitialDate.
          tablePracown_z_list_placLink6.DataImportuSAP = Dates.InitialDate;
          tablePracown_z_list_placLink6.Date_28 = Dates.InitialDate;
          tablePracown_z_list_placLink6.Date_29 = Dates.InitialDate;
          tablePracown_z_list_placLink6.Date_30 = Dates.InitialDate;
          tablePracown_z_list_placLink6.Date_31 = Dates.InitialDate;
          tablePracown_z_list_placLink6.Alpha_32= "";
          tablePracown_z_list_placLink6.Alpha_33= "";
          tablePracown_z_list_placLink6.Alpha_34= "";
          tablePracown_z_list_placLink6.Alpha_35= "";
          tablePracown_z_list_placLink6.Alpha_36= "";
        }
      }
      // Always true, so the loop ends only through the CurrentDataRow check in RowLoadData.
      return true;
    }
    
    /// <summary>
    /// Always false: no keys are handled here.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
