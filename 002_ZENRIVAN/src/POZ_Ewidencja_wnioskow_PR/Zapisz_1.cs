/*
 * Loads one record of the table behind tableK_Udzielone_pozyczkiLink0, overwrites part of its
 * fields with values held by the parent Zawarcie_umowy, and writes it back. Run opens the table in
 * InitDatabase. RowLoadData then calls DataInitialize, which queries by the LpZapisu of
 * parent.parent.tableK_Udzielone_pozyczki and either reads the matching row into the record or
 * blanks every field. RowFinalize copies the parent's values in, passing three dates through
 * Data_DataSTR_PROC helpers, and Run writes the record once for each mode flag that is set.
 * Terminate then releases the last helper and the data source and clears the record's identity.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {
public class Zapisz_1 {
public KMPRuntime.Flow.ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Zawarcie_umowy parent;
/// <summary>
/// Query source returned by GetSource in InitDatabase. DataInitialize skips the query and the row
/// read while it is null, which is the case before InitDatabase and after Terminate.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource0tableK_Udzielone_pozyczki;
/// <summary>
/// Holds the most recent date helper created in RowFinalize. It stays null until RowFinalize runs,
/// and Terminate, CloseForm and ProcessKeys forward to it only when it is set.
/// </summary>
public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
/// <summary>
/// The single record buffer. DataInitialize fills or blanks it, RowFinalize overwrites part of it,
/// and Run writes it; columns that RowFinalize does not set keep what was read, or the blank values
/// when no row matched.
/// </summary>
public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();

/// <summary>
/// Leaves parent null. RowFinalize and DataInitialize dereference parent, parent.parent and
/// parent.parent.parent, so Run needs an instance built through Provide or the one-argument
/// constructor.
/// </summary>
public Zapisz_1() {
  RegisterFields();
}

public Zapisz_1(Zawarcie_umowy parentControl) {
  parent = parentControl;
  RegisterFields();
}

/// <summary>
/// Registers every column of the record on the FieldStack, in the same order as the column list in
/// InitDatabase and the Read calls in DataInitialize.
/// </summary>
private void RegisterFields() {
  reflect = new KMPRuntime.Lang.FieldStack(this, false);
  tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterRok(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterNrEwid(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterNrUmowy(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDataUmowy(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterKwotaPozyczkiP(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterKwotaPozyczkiD(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterSposobWyplaty(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterRachunekBankowyPodstawowa(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterIloscMiesiecySplaty(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterIloscMiesiecyKarencji(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterStopaOdsetek(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterKwotaOdsetek(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterData1Raty(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDzienSplatyRaty(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDataCalkSplaty(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterStatus(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterNumerParyFK(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterTypPozyczkiPLACE(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterRachunekBankowyDodatkowa(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterNrWniosku(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDataWniosku(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterNazwisko_imie(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterCelPozyczkiPodstawowej(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterCelPozyczkiDodatkowej(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterKwotaWnioskowanaP(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterKwotaWnioskowanaD(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterNrBanku(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterIloscTransz(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterOperProwadzacy(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterOperAkceptujacyWniosek(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDataAkceptacjiWniosku(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterOperAkceptPozyczke(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDataAkceptacjiPozyczki(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA1(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA2(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA3(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA4(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA5(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA5_1(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA5_2(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA5_3(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA5_4(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA5_5(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterD1(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterD2(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterD3(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterD4(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterD5(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterL1(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterL2(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterL3(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterL4(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterL5(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterN1(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterN2(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterN3(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterN4(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterN5(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA30_1(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterA30_2(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterOper(reflect);
  tableK_Udzielone_pozyczkiLink0.RegisterDataCzas(reflect);
}

/// <summary>
/// RowLoadData calls this after DataInitialize, on both the found and the not-found path.
/// </summary>
private void ResetDirty() {
  tableK_Udzielone_pozyczkiLink0.ResetDirty();
}

public static Zapisz_1 Provide(Zawarcie_umowy parentControl) {
  return new Zapisz_1(parentControl);
}

/// <summary>
/// Copies the parent's values into the record before Run writes it. Amounts come from the wartosc
/// member of the parent's amount fields. Status is set to the fixed string "3", and the last line
/// sets v_Modyfikacja three parents up on every row that reaches here.
/// </summary>
private void RowFinalize() {
  tableK_Udzielone_pozyczkiLink0.NrUmowy = parent.v_NrUmowy;
  // Each date gets a fresh helper from Provide, which replaces the field. Run receives the
  // parent's date and the record's current date string, and afterwards both sides are overwritten
  // from P_Data and RET_Data_String, so the parent's date can change as well as the record.
  ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
  ProgData_DataSTR_PROC.Run(parent.v_Data_umowy.Data, tableK_Udzielone_pozyczkiLink0.DataUmowy.Data_STRING);
  parent.v_Data_umowy.Data = ProgData_DataSTR_PROC.P_Data.Data;
  tableK_Udzielone_pozyczkiLink0.DataUmowy.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
  tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiP = parent.v_Kwota_pozyczki.wartosc;
  tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiD = parent.v_Kwota_pozyczki_DOD.wartosc;
  tableK_Udzielone_pozyczkiLink0.SposobWyplaty = parent.v_Spsoob_wyplaty;
  tableK_Udzielone_pozyczkiLink0.RachunekBankowyPodstawowa = parent.v_Rachunek_bankowy_P;
  tableK_Udzielone_pozyczkiLink0.IloscMiesiecySplaty = parent.v_Okres_splaty;
  tableK_Udzielone_pozyczkiLink0.IloscMiesiecyKarencji = parent.v_Ilosc_mc_karencji;
  tableK_Udzielone_pozyczkiLink0.StopaOdsetek = parent.v_Stopa_Odsetek;
  tableK_Udzielone_pozyczkiLink0.KwotaOdsetek = parent.v_Kwota_Odsetek.wartosc;
  tableK_Udzielone_pozyczkiLink0.DzienSplatyRaty = parent.v_Ustalony_dzien_splaty;
  tableK_Udzielone_pozyczkiLink0.RachunekBankowyDodatkowa = parent.v_Rachunek_bankowy_D;
  // Same round trip for v_Data_1_raty and Data1Raty, with a new helper that again replaces the
  // field.
  ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
  ProgData_DataSTR_PROC.Run(parent.v_Data_1_raty.Data, tableK_Udzielone_pozyczkiLink0.Data1Raty.Data_STRING);
  parent.v_Data_1_raty.Data = ProgData_DataSTR_PROC.P_Data.Data;
  tableK_Udzielone_pozyczkiLink0.Data1Raty.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
  // Third round trip, for v_Data_calkowitej_splaty and DataCalkSplaty; this helper is the one that
  // Terminate, CloseForm and ProcessKeys later reach.
  ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
  ProgData_DataSTR_PROC.Run(parent.v_Data_calkowitej_splaty.Data, tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING);
  parent.v_Data_calkowitej_splaty.Data = ProgData_DataSTR_PROC.P_Data.Data;
  tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
  tableK_Udzielone_pozyczkiLink0.Status = "3";
  tableK_Udzielone_pozyczkiLink0.NumerParyFK = parent.v_NrPary_FK;
  tableK_Udzielone_pozyczkiLink0.TypPozyczkiPLACE = parent.v_Typ_pozyczki;
  parent.parent.parent.v_Modyfikacja = true;
}

/// <summary>
/// Describes the table and opens the query. The column list follows the order of the Register
/// calls, but some names differ from the property in the same position: RachunekBankowy, STATUS,
/// A50, KwotaWnioskowana and KwotaWnioskowanaDod sit where RachunekBankowyPodstawowa, Status,
/// RachunekBankowyDodatkowa, KwotaWnioskowanaP and KwotaWnioskowanaD are registered.
/// </summary>
private void InitDatabase() {
  tableK_Udzielone_pozyczkiLink0.SetFields("LpZapisu,Rok,NrEwid,NrUmowy,DataUmowy,KwotaPozyczkiP,KwotaPozyczkiD,SposobWyplaty,RachunekBankowy,IloscMiesiecySplaty,IloscMiesiecyKarencji,StopaOdsetek,KwotaOdsetek,Data1Raty,DzienSplatyRaty,DataCalkSplaty,STATUS,NumerParyFK,TypPozyczkiPLACE,A50,NrWniosku,DataWniosku,Nazwisko_imie,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,NrBanku,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,Oper,DataCzas");
  tableK_Udzielone_pozyczkiLink0.CreateTable();
  // @LpZapisuMin is bound by DataInitialize before each ReinitSource. Key 1 sets the order, so
  // when several rows match, ReadRow(0) gets the first one under that key.
  tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
  tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(1,true));
  DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();
}

/// <summary>
/// InitDatabase must come before the loop. Without it the data source is null, DataInitialize skips
/// the query but still returns true, and the record is written with whatever values it already
/// holds.
/// </summary>
public virtual void Run() {
  executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
  KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  InitDatabase();
  // RowLoadData returns true at most once per Run (see RowLoadData), so this body runs no more
  // than once: copy the parent's values, write, then process application events.
  for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); ++CurrentDataRow) {
    RowFinalize();
    // Every mode branch calls the same Write, so the record is written once for each of the four
    // flags that is set.
    if (executionControl.IsCreateMode) {
      tableK_Udzielone_pozyczkiLink0.Write();
    }
    if (executionControl.IsUpdateMode) {
      tableK_Udzielone_pozyczkiLink0.Write();
    }
    if (executionControl.IsSelectMode) {
      tableK_Udzielone_pozyczkiLink0.Write();
    }
    if (executionControl.IsDeleteMode) {
      tableK_Udzielone_pozyczkiLink0.Write();
    }
    executionControl.ApplicationEvents();
  }
  Terminate();
  KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Releases in this order: terminates the last date helper, runs CloseForm (which closes that
/// helper's form), and drops the data source so later DataInitialize calls skip the query. Finally
/// it clears the record's identity.
/// </summary>
public virtual void Terminate() {
  if (ProgData_DataSTR_PROC != null)
    ProgData_DataSTR_PROC.Terminate();
  CloseForm();
  DataSource0tableK_Udzielone_pozyczki = null;
  tableK_Udzielone_pozyczkiLink0.ResetIdentity();
}

/// <summary>
/// Called from Terminate; it only closes the date helper's form and does nothing before RowFinalize
/// has run.
/// </summary>
public virtual void CloseForm() {
  if (ProgData_DataSTR_PROC != null)
    ProgData_DataSTR_PROC.CloseForm();
}

/// <summary>
/// Continued is true from the start, so PoolEscKey is never evaluated and the early return fires
/// whenever CurrentDataRow is not -1. For example, with CurrentDataRow at -1, call 0 loads data,
/// sets CurrentDataRow to 0 and returns true; call 1 then sees 0 and returns false.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  var Continued = true;
  Continued = Continued || KMPRuntime.Lang.Keyboard.PoolEscKey();
  if (executionControl.CurrentDataRow != -1)
    if (Continued == true) {
      executionControl.DisableKeys = false;
      return false;
    }
  var IssetData = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (IssetData == true) {
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
  } else {
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}

/// <summary>
/// Binds the grandparent's current LpZapisu to the query, re-runs it and loads row 0 into the
/// record. When nothing matches, it clears the identity and sets every field to an empty value (0,
/// 0m, 0L, "", false or Dates.InitialDate). It returns true in every case, including when the data
/// source is null.
/// </summary>
private bool DataInitialize(int RowNumber) {
  // Runs before the null check, so the identity is cleared even when the source is null and the
  // fields keep their previous values.
  tableK_Udzielone_pozyczkiLink0.ResetIdentity();
  if (DataSource0tableK_Udzielone_pozyczki != null) {
    // Both parameters get the same prepared value; for example, a grandparent LpZapisu of 42 binds
    // PrepareLpZapisu(42) to LpZapisuMin and to LpZapisuMax.
    DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
    DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.parent.tableK_Udzielone_pozyczki.LpZapisu));
    DataSource0tableK_Udzielone_pozyczki.ReinitSource();
  }
  if (DataSource0tableK_Udzielone_pozyczki != null) {
    // ReadIdentity comes before the column reads, and the Read calls follow the same order as
    // RegisterFields and the SetFields list.
    if (DataSource0tableK_Udzielone_pozyczki.HasRow(0)) {
    var drowTmp = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
    tableK_Udzielone_pozyczkiLink0.ReadIdentity(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadLpZapisu(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadRok(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadNrEwid(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadNrUmowy(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDataUmowy(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadKwotaPozyczkiP(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadKwotaPozyczkiD(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadSposobWyplaty(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadRachunekBankowyPodstawowa(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadIloscMiesiecySplaty(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadIloscMiesiecyKarencji(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadStopaOdsetek(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadKwotaOdsetek(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadData1Raty(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDzienSplatyRaty(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDataCalkSplaty(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadStatus(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadNumerParyFK(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadTypPozyczkiPLACE(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadRachunekBankowyDodatkowa(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadNrWniosku(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDataWniosku(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadNazwisko_imie(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadCelPozyczkiPodstawowej(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadCelPozyczkiDodatkowej(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadKwotaWnioskowanaP(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadKwotaWnioskowanaD(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadNrBanku(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadIloscTransz(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadOperProwadzacy(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadOperAkceptujacyWniosek(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDataAkceptacjiWniosku(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadOperAkceptPozyczke(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDataAkceptacjiPozyczki(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA1(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA2(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA3(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA4(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA5(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA5_1(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA5_2(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA5_3(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA5_4(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA5_5(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadD1(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadD2(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadD3(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadD4(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadD5(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadL1(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadL2(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadL3(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadL4(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadL5(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadN1(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadN2(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadN3(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadN4(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadN5(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA30_1(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadA30_2(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadOper(drowTmp);
    tableK_Udzielone_pozyczkiLink0.ReadDataCzas(drowTmp);
    } else {
      tableK_Udzielone_pozyczkiLink0.ResetIdentity();
      tableK_Udzielone_pozyczkiLink0.LpZapisu = 0;
      tableK_Udzielone_pozyczkiLink0.Rok = 0;
      // NrEwid, the date fields and the two Cel fields are composite values, so their inner member
      // (Konto_anal_, Data_STRING, K_Kod_ze_slownika) is cleared rather than the field itself.
      tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_ = 0L;
      tableK_Udzielone_pozyczkiLink0.NrUmowy = "";
      tableK_Udzielone_pozyczkiLink0.DataUmowy.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiP = 0m;
      tableK_Udzielone_pozyczkiLink0.KwotaPozyczkiD = 0m;
      tableK_Udzielone_pozyczkiLink0.SposobWyplaty = "";
      tableK_Udzielone_pozyczkiLink0.RachunekBankowyPodstawowa = "";
      tableK_Udzielone_pozyczkiLink0.IloscMiesiecySplaty = 0;
      tableK_Udzielone_pozyczkiLink0.IloscMiesiecyKarencji = 0;
      tableK_Udzielone_pozyczkiLink0.StopaOdsetek = 0m;
      tableK_Udzielone_pozyczkiLink0.KwotaOdsetek = 0m;
      tableK_Udzielone_pozyczkiLink0.Data1Raty.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.DzienSplatyRaty = 0;
      tableK_Udzielone_pozyczkiLink0.DataCalkSplaty.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.Status = "";
      tableK_Udzielone_pozyczkiLink0.NumerParyFK = "";
      tableK_Udzielone_pozyczkiLink0.TypPozyczkiPLACE = "";
      tableK_Udzielone_pozyczkiLink0.RachunekBankowyDodatkowa = "";
      tableK_Udzielone_pozyczkiLink0.NrWniosku = "";
      tableK_Udzielone_pozyczkiLink0.DataWniosku.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.Nazwisko_imie = "";
      tableK_Udzielone_pozyczkiLink0.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
      tableK_Udzielone_pozyczkiLink0.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
      tableK_Udzielone_pozyczkiLink0.KwotaWnioskowanaP = 0m;
      tableK_Udzielone_pozyczkiLink0.KwotaWnioskowanaD = 0m;
      tableK_Udzielone_pozyczkiLink0.NrBanku = "";
      tableK_Udzielone_pozyczkiLink0.IloscTransz = 0;
      tableK_Udzielone_pozyczkiLink0.OperProwadzacy = "";
      tableK_Udzielone_pozyczkiLink0.OperAkceptujacyWniosek = "";
      tableK_Udzielone_pozyczkiLink0.DataAkceptacjiWniosku.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.OperAkceptPozyczke = "";
      tableK_Udzielone_pozyczkiLink0.DataAkceptacjiPozyczki.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.A1 = "";
      tableK_Udzielone_pozyczkiLink0.A2 = "";
      tableK_Udzielone_pozyczkiLink0.A3 = "";
      tableK_Udzielone_pozyczkiLink0.A4 = "";
      tableK_Udzielone_pozyczkiLink0.A5 = "";
      tableK_Udzielone_pozyczkiLink0.A5_1 = "";
      tableK_Udzielone_pozyczkiLink0.A5_2 = "";
      tableK_Udzielone_pozyczkiLink0.A5_3 = "";
      tableK_Udzielone_pozyczkiLink0.A5_4 = "";
      tableK_Udzielone_pozyczkiLink0.A5_5 = "";
      tableK_Udzielone_pozyczkiLink0.D1.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.D2.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.D3.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.D4.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.D5.Data_STRING = "";
      tableK_Udzielone_pozyczkiLink0.L1 = false;
      tableK_Udzielone_pozyczkiLink0.L2 = false;
      tableK_Udzielone_pozyczkiLink0.L3 = false;
      tableK_Udzielone_pozyczkiLink0.L4 = false;
      tableK_Udzielone_pozyczkiLink0.L5 = false;
      tableK_Udzielone_pozyczkiLink0.N1 = 0m;
      tableK_Udzielone_pozyczkiLink0.N2 = 0m;
      tableK_Udzielone_pozyczkiLink0.N3 = 0m;
      tableK_Udzielone_pozyczkiLink0.N4 = 0m;
      tableK_Udzielone_pozyczkiLink0.N5 = 0m;
      tableK_Udzielone_pozyczkiLink0.A30_1 = "";
      tableK_Udzielone_pozyczkiLink0.A30_2 = "";
      tableK_Udzielone_pozyczkiLink0.Oper = "";
      // DataCzas takes the runtime's InitialDate as its empty value, unlike the other date
      // columns, which clear Data_STRING.
      tableK_Udzielone_pozyczkiLink0.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
    }
  }
  return true;
}

/// <summary>
/// Forwards keys to the date helper only once RowFinalize has created one; the helper's result is
/// ignored and this method always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
  if (ProgData_DataSTR_PROC != null)
    ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
  return false;
}

}
}
