/*
 * Fills one row control from its table. InitializeData asks the table to prepare row RowNumber,
 * and only when that succeeds copies each column of Table.tableK_Udzielone_pozyczki into the
 * matching Edittable editor. Every editor is handled in the same two steps: its ReadOnly flag is
 * taken from parentTask.executionControl.IsSelectMode, then the column value is pushed in, with
 * SetValueIfDifferent for numeric editors and SetTextIfDifferent for text editors. Date columns
 * reach the editors as their Data_STRING text, and some columns are cast to decimal first. The
 * row's Visible flag ends up true when data was prepared and false otherwise.
 */
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286 
{
  public partial class Import_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Holds a reference typed as Import_K_Udzielone_pozyczkiTable. InitializeData below never
    /// touches this field directly; every read goes through the Table member instead.
    /// </summary>
    private Import_K_Udzielone_pozyczkiTable _table;
    /// <summary>
    /// Virtual, so a derived row control can replace or extend the copy step. RowNumber is passed
    /// only to Table.DataInitialize and used nowhere else. What ends up in the editors is therefore
    /// whatever Table.tableK_Udzielone_pozyczki holds once that call has returned true. Calling the
    /// method again repeats every ReadOnly and value assignment.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    { 
      // Data initialization execution
      if(Table.DataInitialize(RowNumber)) 
      {
      // Every editor takes its ReadOnly flag from the same IsSelectMode value, with no per-field
      // exception. In select mode every field of the row is locked, and otherwise every field is
      // editable. In each pair the flag is set before the value is written, and that order holds
      // for every column below.
      EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The explicit (decimal) cast converts LpZapisu before it reaches SetValueIfDifferent. The
      // same cast is applied to Rok, NrEwid.Konto_anal_, IloscMiesiecySplaty,
      // IloscMiesiecyKarencji, DzienSplatyRaty and IloscTransz. The amount columns and N1 to N5
      // are passed with no cast, so changing a column's type means checking which of the two
      // patterns it follows here.
      var LpZapisuValue = (decimal)(Table.tableK_Udzielone_pozyczki.LpZapisu);
      EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent(LpZapisuValue);
      EdittableK_Udzielone_pozyczki_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
      var RokValue = (decimal)(Table.tableK_Udzielone_pozyczki.Rok);
      EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent(RokValue);
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Nested columns are read through their parent member. Here NrEwid contributes only its
      // Konto_anal_ part, and the editor name spells that path with underscores.
      var NrEwid_Konto_anal_Value = (decimal)(Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent(NrEwid_Konto_anal_Value);
      EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Text columns go to SetTextIfDifferent exactly as the table returns them, with no
      // conversion or formatting in this method. The local is named NrWniosekValue, but it holds
      // NrWniosku.
      var NrWniosekValue = Table.tableK_Udzielone_pozyczki.NrWniosku;
      EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(NrWniosekValue);
      EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Date columns are not given to their editors as date objects. Each one's Data_STRING member
      // is read and the editor is filled as text. The same pattern covers DataUmowy, Data1Raty,
      // DataCalkSplaty, DataAkceptacjiWniosku, DataAkceptacjiPozyczki and D1 to D5, so any
      // formatting the editors show comes from Data_STRING, not from this method.
      var DataWniosku_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING;
      EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.SetTextIfDifferent(DataWniosku_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
      var NrUmowyValue = Table.tableK_Udzielone_pozyczki.NrUmowy;
      EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(NrUmowyValue);
      EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var DataUmowy_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING;
      EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.SetTextIfDifferent(DataUmowy_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
      var StatusValue = Table.tableK_Udzielone_pozyczki.Status;
      EdittableK_Udzielone_pozyczki_Status.SetTextIfDifferent(StatusValue);
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
      var Nazwisko_imieValue = Table.tableK_Udzielone_pozyczki.Nazwisko_imie;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(Nazwisko_imieValue);
      EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = parentTask.executionControl.IsSelectMode;
      var TypPozyczkiPLACEValue = Table.tableK_Udzielone_pozyczki.TypPozyczkiPLACE;
      EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.SetTextIfDifferent(TypPozyczkiPLACEValue);
      EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = parentTask.executionControl.IsSelectMode;
      // For both CelPozyczki columns only the K_Kod_ze_slownika member is shown. The editor names
      // end in _K and _K_ rather than repeating that member path, so to match an editor to its
      // column, follow the read on the next line rather than the control name.
      var CelPozyczkiPodstawowej_K_Value = Table.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
      EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(CelPozyczkiPodstawowej_K_Value);
      EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = parentTask.executionControl.IsSelectMode;
      var CelPozyczkiDodatkowej_K_Value = Table.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika;
      EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(CelPozyczkiDodatkowej_K_Value);
      EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The amount columns KwotaWnioskowanaP and KwotaWnioskowanaD, and later KwotaPozyczkiP,
      // KwotaPozyczkiD, StopaOdsetek and KwotaOdsetek, go to SetValueIfDifferent without a cast.
      // This contrasts with the cast columns such as LpZapisu above.
      var KwotaWnioskowanaPValue = Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaP;
      EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(KwotaWnioskowanaPValue);
      EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = parentTask.executionControl.IsSelectMode;
      var KwotaWnioskowanaDValue = Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaD;
      EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(KwotaWnioskowanaDValue);
      EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
      var SposobWyplatyValue = Table.tableK_Udzielone_pozyczki.SposobWyplaty;
      EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(SposobWyplatyValue);
      EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Several editor names are shorter than the column they show. For example,
      // ..._RachunekBankowyPodstawow shows RachunekBankowyPodstawowa, ..._DataCalkSplaty_Data_STRI
      // shows DataCalkSplaty.Data_STRING, and ..._DataAkceptacjiWniosku_Da shows
      // DataAkceptacjiWniosku.Data_STRING. Pair editors with columns by the read line, not by
      // name.
      var RachunekBankowyPodstawowaValue = Table.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
      EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.SetTextIfDifferent(RachunekBankowyPodstawowaValue);
      EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = parentTask.executionControl.IsSelectMode;
      var NrBankuValue = Table.tableK_Udzielone_pozyczki.NrBanku;
      EdittableK_Udzielone_pozyczki_NrBanku.SetTextIfDifferent(NrBankuValue);
      EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = parentTask.executionControl.IsSelectMode;
      var KwotaPozyczkiPValue = Table.tableK_Udzielone_pozyczki.KwotaPozyczkiP;
      EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.SetValueIfDifferent(KwotaPozyczkiPValue);
      EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = parentTask.executionControl.IsSelectMode;
      var KwotaPozyczkiDValue = Table.tableK_Udzielone_pozyczki.KwotaPozyczkiD;
      EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.SetValueIfDifferent(KwotaPozyczkiDValue);
      EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
      var StopaOdsetekValue = Table.tableK_Udzielone_pozyczki.StopaOdsetek;
      EdittableK_Udzielone_pozyczki_StopaOdsetek.SetValueIfDifferent(StopaOdsetekValue);
      EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
      var KwotaOdsetekValue = Table.tableK_Udzielone_pozyczki.KwotaOdsetek;
      EdittableK_Udzielone_pozyczki_KwotaOdsetek.SetValueIfDifferent(KwotaOdsetekValue);
      EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Cast to decimal like LpZapisu. IloscMiesiecyKarencji, DzienSplatyRaty and IloscTransz
      // below use the same cast.
      var IloscMiesiecySplatyValue = (decimal)(Table.tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
      EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent(IloscMiesiecySplatyValue);
      EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = parentTask.executionControl.IsSelectMode;
      var IloscMiesiecyKarencjiValue = (decimal)(Table.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji);
      EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent(IloscMiesiecyKarencjiValue);
      EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var Data1Raty_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING;
      EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(Data1Raty_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
      var DzienSplatyRatyValue = (decimal)(Table.tableK_Udzielone_pozyczki.DzienSplatyRaty);
      EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent(DzienSplatyRatyValue);
      EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = parentTask.executionControl.IsSelectMode;
      var DataCalkSplaty_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING;
      EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(DataCalkSplaty_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = parentTask.executionControl.IsSelectMode;
      var IloscTranszValue = (decimal)(Table.tableK_Udzielone_pozyczki.IloscTransz);
      EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent(IloscTranszValue);
      EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
      var OperProwadzacyValue = Table.tableK_Udzielone_pozyczki.OperProwadzacy;
      EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(OperProwadzacyValue);
      EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = parentTask.executionControl.IsSelectMode;
      var OperAkceptujacyWniosekValue = Table.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek;
      EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(OperAkceptujacyWniosekValue);
      EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = parentTask.executionControl.IsSelectMode;
      var DataAkceptacjiWniosku_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING;
      EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(DataAkceptacjiWniosku_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = parentTask.executionControl.IsSelectMode;
      var OperAkceptPozyczkeValue = Table.tableK_Udzielone_pozyczki.OperAkceptPozyczke;
      EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(OperAkceptPozyczkeValue);
      EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = parentTask.executionControl.IsSelectMode;
      var DataAkceptacjiPozyczki_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING;
      EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(DataAkceptacjiPozyczki_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = parentTask.executionControl.IsSelectMode;
      var NumerParyFKValue = Table.tableK_Udzielone_pozyczki.NumerParyFK;
      EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(NumerParyFKValue);
      // A1 through A5_5 all take the text path through SetTextIfDifferent, as do A30_1 and A30_2
      // further down. Each is read straight from the table member with the same name.
      EdittableK_Udzielone_pozyczki_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A1Value = Table.tableK_Udzielone_pozyczki.A1;
      EdittableK_Udzielone_pozyczki_A1.SetTextIfDifferent(A1Value);
      EdittableK_Udzielone_pozyczki_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A2Value = Table.tableK_Udzielone_pozyczki.A2;
      EdittableK_Udzielone_pozyczki_A2.SetTextIfDifferent(A2Value);
      EdittableK_Udzielone_pozyczki_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A3Value = Table.tableK_Udzielone_pozyczki.A3;
      EdittableK_Udzielone_pozyczki_A3.SetTextIfDifferent(A3Value);
      EdittableK_Udzielone_pozyczki_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A4Value = Table.tableK_Udzielone_pozyczki.A4;
      EdittableK_Udzielone_pozyczki_A4.SetTextIfDifferent(A4Value);
      EdittableK_Udzielone_pozyczki_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A5Value = Table.tableK_Udzielone_pozyczki.A5;
      EdittableK_Udzielone_pozyczki_A5.SetTextIfDifferent(A5Value);
      EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A5_1Value = Table.tableK_Udzielone_pozyczki.A5_1;
      EdittableK_Udzielone_pozyczki_A5_1.SetTextIfDifferent(A5_1Value);
      EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A5_2Value = Table.tableK_Udzielone_pozyczki.A5_2;
      EdittableK_Udzielone_pozyczki_A5_2.SetTextIfDifferent(A5_2Value);
      EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A5_3Value = Table.tableK_Udzielone_pozyczki.A5_3;
      EdittableK_Udzielone_pozyczki_A5_3.SetTextIfDifferent(A5_3Value);
      EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A5_4Value = Table.tableK_Udzielone_pozyczki.A5_4;
      EdittableK_Udzielone_pozyczki_A5_4.SetTextIfDifferent(A5_4Value);
      EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A5_5Value = Table.tableK_Udzielone_pozyczki.A5_5;
      EdittableK_Udzielone_pozyczki_A5_5.SetTextIfDifferent(A5_5Value);
      // D1 to D5 follow the date pattern: the editor receives the Data_STRING member of each, not
      // the member itself.
      EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var D1_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.D1.Data_STRING;
      EdittableK_Udzielone_pozyczki_D1_Data_STRING.SetTextIfDifferent(D1_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var D2_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.D2.Data_STRING;
      EdittableK_Udzielone_pozyczki_D2_Data_STRING.SetTextIfDifferent(D2_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var D3_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.D3.Data_STRING;
      EdittableK_Udzielone_pozyczki_D3_Data_STRING.SetTextIfDifferent(D3_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var D4_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.D4.Data_STRING;
      EdittableK_Udzielone_pozyczki_D4_Data_STRING.SetTextIfDifferent(D4_Data_STRINGValue);
      EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
      var D5_Data_STRINGValue = Table.tableK_Udzielone_pozyczki.D5.Data_STRING;
      EdittableK_Udzielone_pozyczki_D5_Data_STRING.SetTextIfDifferent(D5_Data_STRINGValue);
      // The L editors are filled from the L1_String to L5_String members, not from members named
      // L1 to L5. It is that string form that reaches SetTextIfDifferent.
      EdittableK_Udzielone_pozyczki_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
      var L1_StringValue = Table.tableK_Udzielone_pozyczki.L1_String;
      EdittableK_Udzielone_pozyczki_L1.SetTextIfDifferent(L1_StringValue);
      EdittableK_Udzielone_pozyczki_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
      var L2_StringValue = Table.tableK_Udzielone_pozyczki.L2_String;
      EdittableK_Udzielone_pozyczki_L2.SetTextIfDifferent(L2_StringValue);
      EdittableK_Udzielone_pozyczki_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
      var L3_StringValue = Table.tableK_Udzielone_pozyczki.L3_String;
      EdittableK_Udzielone_pozyczki_L3.SetTextIfDifferent(L3_StringValue);
      EdittableK_Udzielone_pozyczki_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
      var L4_StringValue = Table.tableK_Udzielone_pozyczki.L4_String;
      EdittableK_Udzielone_pozyczki_L4.SetTextIfDifferent(L4_StringValue);
      EdittableK_Udzielone_pozyczki_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
      var L5_StringValue = Table.tableK_Udzielone_pozyczki.L5_String;
      EdittableK_Udzielone_pozyczki_L5.SetTextIfDifferent(L5_StringValue);
      // N1 to N5 take the numeric path through SetValueIfDifferent, passed as read and with no
      // decimal cast, unlike LpZapisu or IloscTransz.
      EdittableK_Udzielone_pozyczki_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
      var N1Value = Table.tableK_Udzielone_pozyczki.N1;
      EdittableK_Udzielone_pozyczki_N1.SetValueIfDifferent(N1Value);
      EdittableK_Udzielone_pozyczki_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
      var N2Value = Table.tableK_Udzielone_pozyczki.N2;
      EdittableK_Udzielone_pozyczki_N2.SetValueIfDifferent(N2Value);
      EdittableK_Udzielone_pozyczki_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
      var N3Value = Table.tableK_Udzielone_pozyczki.N3;
      EdittableK_Udzielone_pozyczki_N3.SetValueIfDifferent(N3Value);
      EdittableK_Udzielone_pozyczki_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
      var N4Value = Table.tableK_Udzielone_pozyczki.N4;
      EdittableK_Udzielone_pozyczki_N4.SetValueIfDifferent(N4Value);
      EdittableK_Udzielone_pozyczki_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
      var N5Value = Table.tableK_Udzielone_pozyczki.N5;
      EdittableK_Udzielone_pozyczki_N5.SetValueIfDifferent(N5Value);
      EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A30_1Value = Table.tableK_Udzielone_pozyczki.A30_1;
      EdittableK_Udzielone_pozyczki_A30_1.SetTextIfDifferent(A30_1Value);
      EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
      var A30_2Value = Table.tableK_Udzielone_pozyczki.A30_2;
      EdittableK_Udzielone_pozyczki_A30_2.SetTextIfDifferent(A30_2Value);
      EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = parentTask.executionControl.IsSelectMode;
      var RachunekBankowyDodatkowaValue = Table.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
      EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(RachunekBankowyDodatkowaValue);
      EdittableK_Udzielone_pozyczki_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
      var OperValue = Table.tableK_Udzielone_pozyczki.Oper;
      EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(OperValue);
      // Unlike DataWniosku and the other columns read through Data_STRING, DataCzas is handed to
      // SetValueIfDifferent directly. Its editor therefore gets the member itself rather than a
      // text form.
      EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
      var DataCzasValue = Table.tableK_Udzielone_pozyczki.DataCzas;
      EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(DataCzasValue);
      // Visible is set only after every editor has been filled in this call. The else branch below
      // hides the row without resetting any editor, which matches the stale-value case described
      // at the DataInitialize check.
      Visible = true;
      }
      else Visible = false;
    }
  }
}
