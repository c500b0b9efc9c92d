/*
 * Fills one row control with the data of a single table record. InitializeData asks Table to
 * prepare the record at a given row number. When that succeeds, it copies each of 82 fields of
 * tableHIST_UdzieloneSwiadczenia into its matching edit control and shows the row; when it fails,
 * the row is hidden. For every control the same two steps repeat in a fixed order: its ReadOnly
 * flag is set from the parent task's select mode, then the field is read into a local and handed
 * to a setter. The 28 decimal fields and the single DateTime go to SetValueIfDifferent, and the 53
 * string fields go to SetTextIfDifferent. Table and parentTask are shared state that must be set
 * before the call, since both are dereferenced at once.
 */
using System;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Windows.Forms;
using KMPRuntime;

namespace ZENRIVAN.iImport_251_286
{
  public partial class Import_HIST_UdzieloneSwiadczTableRow : UserControl
  {
    /// <summary>
    /// Refreshes this row for RowNumber. The whole outcome rests on the bool from
    /// Table.DataInitialize: true leads to all 82 control updates followed by Visible = true, while
    /// false leads only to Visible = false. Because the method is virtual, a derived row can
    /// override it. An override that does not call this base version takes over the entire
    /// field-to-control mapping below, including the visibility switch at the end.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize runs before any field is read, so every tableHIST_UdzieloneSwiadczenia
      // value below belongs to the record loaded for RowNumber. On false no setter runs and no
      // ReadOnly flag is touched. The hidden controls therefore keep whatever values and flags a
      // previous call left in them, and making the row visible again without another successful
      // call would show that older record.
      if (Table.DataInitialize(RowNumber))
      {
        // Every control's ReadOnly flag comes from the same source,
        // parentTask.executionControl.IsSelectMode: when it is true the editors cannot be typed
        // into, and when false they are editable. The property is read again for each of the 82
        // controls rather than once. All flags therefore match only as long as its value does not
        // change while this method runs.
        EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        // Numeric fields are copied into a decimal local and passed to SetValueIfDifferent, while
        // text fields go through SetTextIfDifferent. The choice of setter in each pair below
        // follows the type the property returns. For example, LpZapisu read as 12 reaches its
        // editor as the decimal 12.
        decimal LpZapisu                                     = Table.tableHIST_UdzieloneSwiadczenia.LpZapisu;
        EdittableHIST_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(LpZapisu);

        // NrEwid and LpCZR follow the LpZapisu pattern, setting the ReadOnly flag first and then
        // the decimal value. Keeping the flag before the value means each control already has its
        // final editability when its content is set within this call.
        EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly         = this.parentTask.executionControl.IsSelectMode;

        // Each value is stored in a local named after its field before being passed on, so every
        // property is read exactly once per control per call.
        decimal NrEwid                                       = Table.tableHIST_UdzieloneSwiadczenia.NrEwid;
        EdittableHIST_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(NrEwid);

        EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        decimal LpCZR                                     = Table.tableHIST_UdzieloneSwiadczenia.LpCZR;
        EdittableHIST_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(LpCZR);

        EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly   = this.parentTask.executionControl.IsSelectMode;

        // The string fields start here. Each string local goes to SetTextIfDifferent exactly as
        // the property returns it, with no trimming, formatting or null check in this method. Any
        // handling of null or padding therefore rests with the property or the control.
        string NrWniosku                                    = Table.tableHIST_UdzieloneSwiadczenia.NrWniosku;
        EdittableHIST_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(NrWniosku);

        EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        // DataWniosku is read as a string and shown through SetTextIfDifferent, with no parsing
        // here. The same holds for TerminWyplaty, DataZatwDoWyplaty, DataRezygnacji,
        // DataAkceptacji, CzasAkceptacji and DataRozliczenia. Only DataCzas at the end is read as
        // a DateTime.
        string DataWniosku                                    = Table.tableHIST_UdzieloneSwiadczenia.DataWniosku;
        EdittableHIST_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(DataWniosku);

        EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        string KodSwiadczenia                                    = Table.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia;
        EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(KodSwiadczenia);

        // The control name is shortened to Nazwisko_Imie_Upraw while the field is
        // Nazwisko_Imie_Uprawnionego. Several pairs below are truncated the same way:
        // ProcentDofinansowan, KwotaPodatkuPracown, OgolemKwotaPracowni, TerminWplatPracowni and
        // KwotaZajecieSadoweI. A search by the full field name will not find the control, so match
        // them by these pairs.
        EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly         = this.parentTask.executionControl.IsSelectMode;

        string Nazwisko_Imie_Uprawnionego                                    = Table.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
        EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.SetTextIfDifferent(Nazwisko_Imie_Uprawnionego);

        EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly         = this.parentTask.executionControl.IsSelectMode;

        string EmerytRencista                                    = Table.tableHIST_UdzieloneSwiadczenia.EmerytRencista;
        EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(EmerytRencista);

        EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        string Uwagi                                    = Table.tableHIST_UdzieloneSwiadczenia.Uwagi;
        EdittableHIST_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(Uwagi);

        EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        // CZR_KodPokrew is a string taken as is from the plain property, unlike CzyIKS further
        // down, which goes through a _String accessor.
        string CZR_KodPokrew                                    = Table.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew;
        EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(CZR_KodPokrew);

        EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string TerminWyplaty                                    = Table.tableHIST_UdzieloneSwiadczenia.TerminWyplaty;
        EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(TerminWyplaty);

        // From CenaSwiadczenia on comes a run of decimal amounts. Nothing in this method rounds or
        // scales them, so each editor receives the full stored decimal.
        EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly  = this.parentTask.executionControl.IsSelectMode;

        decimal CenaSwiadczenia                                = Table.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia;
        EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(CenaSwiadczenia);

        EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal CenaPracownika                                = Table.tableHIST_UdzieloneSwiadczenia.CenaPracownika;
        EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(CenaPracownika);

        // ProcentDofinansowania is passed exactly as stored. This method does no arithmetic
        // between it, CenaSwiadczenia and KwotaDofinansowania, so each editor shows its own stored
        // value even if the values do not agree with one another.
        EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal ProcentDofinansowania                                = Table.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania;
        EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.SetValueIfDifferent(ProcentDofinansowania);

        EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaDofinansowania                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania;
        EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(KwotaDofinansowania);

        EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaIKS                                     = Table.tableHIST_UdzieloneSwiadczenia.KwotaIKS;
        EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(KwotaIKS);

        EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly   = this.parentTask.executionControl.IsSelectMode;

        // KwotaPodatkuIKS is written separately from KwotaIKS above, in this order. Neither value
        // is derived from the other here.
        decimal KwotaPodatkuIKS                                     = Table.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS;
        EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(KwotaPodatkuIKS);

        EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaPracownika                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaPracownika;
        EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(KwotaPracownika);

        EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaPodatkuPracownika                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
        EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.SetValueIfDifferent(KwotaPodatkuPracownika);

        EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaWolnaOdPodatku                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
        EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(KwotaWolnaOdPodatku);

        // The three Ogolem totals are copied the same way as the single amounts above, and nothing
        // here checks them against their parts.
        EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal OgolemKwotaFSS                                = Table.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS;
        EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(OgolemKwotaFSS);

        EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal OgolemKwotaIKS                                = Table.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS;
        EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(OgolemKwotaIKS);

        EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal OgolemKwotaPracownika                                = Table.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika;
        EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.SetValueIfDifferent(OgolemKwotaPracownika);

        // KwotaZaliczki ends the run of decimal amounts that started at CenaSwiadczenia; NrFaktury
        // after it switches back to text.
        EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly  = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaZaliczki                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki;
        EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(KwotaZaliczki);

        EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly  = this.parentTask.executionControl.IsSelectMode;

        string NrFaktury                                    = Table.tableHIST_UdzieloneSwiadczenia.NrFaktury;
        EdittableHIST_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(NrFaktury);

        EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string TerminWplatPracownika                                    = Table.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika;
        EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.SetTextIfDifferent(TerminWplatPracownika);

        // IloscRat is typed decimal, like IleRatZwrotu and LpKategorii further down, so it goes
        // through SetValueIfDifferent. A fractional value would reach the editor unchanged.
        EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal IloscRat                                = Table.tableHIST_UdzieloneSwiadczenia.IloscRat;
        EdittableHIST_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(IloscRat);

        EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string DataZatwDoWyplaty                                    = Table.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty;
        EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(DataZatwDoWyplaty);

        EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string GrAnal                                    = Table.tableHIST_UdzieloneSwiadczenia.GrAnal;
        EdittableHIST_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(GrAnal);

        // NrKthPodmSwiadczacy is a decimal while NazwaPodmSwiadczacy right after it is a string.
        // The two are set independently, so nothing here keeps the number and the name consistent
        // with each other.
        EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly  = this.parentTask.executionControl.IsSelectMode;

        decimal NrKthPodmSwiadczacy                                = Table.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy;
        EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(NrKthPodmSwiadczacy);

        EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string NazwaPodmSwiadczacy                                    = Table.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy;
        EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(NazwaPodmSwiadczacy);

        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string OkresSwiadczeniaOd                                    = Table.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd;
        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(OkresSwiadczeniaOd);

        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string OkresSwiadczeniaDo                                    = Table.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo;
        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(OkresSwiadczeniaDo);

        EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string MiejsceSwiadczenia                                    = Table.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia;
        EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(MiejsceSwiadczenia);

        EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string DataRezygnacji                                    = Table.tableHIST_UdzieloneSwiadczenia.DataRezygnacji;
        EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(DataRezygnacji);

        // KwotaZwrotu and IleRatZwrotu return to decimal after the string block that ended with
        // DataRezygnacji.
        EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly   = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaZwrotu                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu;
        EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(KwotaZwrotu);

        EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        decimal IleRatZwrotu                                = Table.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu;
        EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(IleRatZwrotu);

        EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        decimal LpKategorii                                = Table.tableHIST_UdzieloneSwiadczenia.LpKategorii;
        EdittableHIST_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(LpKategorii);

        EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        // CzyIKS is read from CzyIKS_String rather than from a property named CzyIKS, so the
        // editor receives a text form produced inside the table object. The same _String route is
        // used for Akceptacja and for L1 to L5, seven fields in all.
        string CzyIKS                                    = Table.tableHIST_UdzieloneSwiadczenia.CzyIKS_String;
        EdittableHIST_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(CzyIKS);

        EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly         = this.parentTask.executionControl.IsSelectMode;

        string OperatorProwadzacy                                    = Table.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy;
        EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(OperatorProwadzacy);

        EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        // Akceptacja is the second _String accessor. As with CzyIKS, any conversion to text
        // happens inside the table object, not in this method.
        string Akceptacja                                    = Table.tableHIST_UdzieloneSwiadczenia.Akceptacja_String;
        EdittableHIST_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(Akceptacja);

        EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly         = this.parentTask.executionControl.IsSelectMode;

        string OperatorAkceptujacy                                    = Table.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy;
        EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(OperatorAkceptujacy);

        EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string DataAkceptacji                                    = Table.tableHIST_UdzieloneSwiadczenia.DataAkceptacji;
        EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(DataAkceptacji);

        EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string CzasAkceptacji                                    = Table.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji;
        EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(CzasAkceptacji);

        // TypZapisu is a string passed through as read; this method gives no meaning to its
        // values.
        EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string TypZapisu                                    = Table.tableHIST_UdzieloneSwiadczenia.TypZapisu;
        EdittableHIST_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(TypZapisu);

        // NrRozliczenia is decimal while DataRozliczenia right after it is a string, and the two
        // are set independently.
        EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly    = this.parentTask.executionControl.IsSelectMode;

        decimal NrRozliczenia                                = Table.tableHIST_UdzieloneSwiadczenia.NrRozliczenia;
        EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(NrRozliczenia);

        EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly      = this.parentTask.executionControl.IsSelectMode;

        string DataRozliczenia                                    = Table.tableHIST_UdzieloneSwiadczenia.DataRozliczenia;
        EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(DataRozliczenia);

        // Rozliczone_w_KP is a plain string property without a _String suffix, so it goes straight
        // to SetTextIfDifferent.
        EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        string Rozliczone_w_KP                                    = Table.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP;
        EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(Rozliczone_w_KP);

        // A1 to A5, A5_1 to A5_5, K1 to K3 and D1 to D5 are all read as strings. Each goes only to
        // its own same-named editor, and the method passes them through without reading or
        // combining them.
        EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A1                                    = Table.tableHIST_UdzieloneSwiadczenia.A1;
        EdittableHIST_UdzieloneSwiadczenia_A1.SetTextIfDifferent(A1);

        EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A2                                    = Table.tableHIST_UdzieloneSwiadczenia.A2;
        EdittableHIST_UdzieloneSwiadczenia_A2.SetTextIfDifferent(A2);

        EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A3                                    = Table.tableHIST_UdzieloneSwiadczenia.A3;
        EdittableHIST_UdzieloneSwiadczenia_A3.SetTextIfDifferent(A3);

        EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A4                                    = Table.tableHIST_UdzieloneSwiadczenia.A4;
        EdittableHIST_UdzieloneSwiadczenia_A4.SetTextIfDifferent(A4);

        EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A5                                    = Table.tableHIST_UdzieloneSwiadczenia.A5;
        EdittableHIST_UdzieloneSwiadczenia_A5.SetTextIfDifferent(A5);

        EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A5_1                                    = Table.tableHIST_UdzieloneSwiadczenia.A5_1;
        EdittableHIST_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(A5_1);

        EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A5_2                                    = Table.tableHIST_UdzieloneSwiadczenia.A5_2;
        EdittableHIST_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(A5_2);

        EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A5_3                                    = Table.tableHIST_UdzieloneSwiadczenia.A5_3;
        EdittableHIST_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(A5_3);

        EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A5_4                                    = Table.tableHIST_UdzieloneSwiadczenia.A5_4;
        EdittableHIST_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(A5_4);

        EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A5_5                                    = Table.tableHIST_UdzieloneSwiadczenia.A5_5;
        EdittableHIST_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(A5_5);

        EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string K1                                    = Table.tableHIST_UdzieloneSwiadczenia.K1;
        EdittableHIST_UdzieloneSwiadczenia_K1.SetTextIfDifferent(K1);

        EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string K2                                    = Table.tableHIST_UdzieloneSwiadczenia.K2;
        EdittableHIST_UdzieloneSwiadczenia_K2.SetTextIfDifferent(K2);

        EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string K3                                    = Table.tableHIST_UdzieloneSwiadczenia.K3;
        EdittableHIST_UdzieloneSwiadczenia_K3.SetTextIfDifferent(K3);

        EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        // L1 to L5 differ from the other short-named groups because they are read through their
        // _String accessors rather than plain properties.
        string L1                                    = Table.tableHIST_UdzieloneSwiadczenia.L1_String;
        EdittableHIST_UdzieloneSwiadczenia_L1.SetTextIfDifferent(L1);

        EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string L2                                    = Table.tableHIST_UdzieloneSwiadczenia.L2_String;
        EdittableHIST_UdzieloneSwiadczenia_L2.SetTextIfDifferent(L2);

        EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string L3                                    = Table.tableHIST_UdzieloneSwiadczenia.L3_String;
        EdittableHIST_UdzieloneSwiadczenia_L3.SetTextIfDifferent(L3);

        EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string L4                                    = Table.tableHIST_UdzieloneSwiadczenia.L4_String;
        EdittableHIST_UdzieloneSwiadczenia_L4.SetTextIfDifferent(L4);

        EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string L5                                    = Table.tableHIST_UdzieloneSwiadczenia.L5_String;
        EdittableHIST_UdzieloneSwiadczenia_L5.SetTextIfDifferent(L5);

        EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string D1                                    = Table.tableHIST_UdzieloneSwiadczenia.D1;
        EdittableHIST_UdzieloneSwiadczenia_D1.SetTextIfDifferent(D1);

        EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string D2                                    = Table.tableHIST_UdzieloneSwiadczenia.D2;
        EdittableHIST_UdzieloneSwiadczenia_D2.SetTextIfDifferent(D2);

        EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string D3                                    = Table.tableHIST_UdzieloneSwiadczenia.D3;
        EdittableHIST_UdzieloneSwiadczenia_D3.SetTextIfDifferent(D3);

        EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string D4                                    = Table.tableHIST_UdzieloneSwiadczenia.D4;
        EdittableHIST_UdzieloneSwiadczenia_D4.SetTextIfDifferent(D4);

        EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string D5                                    = Table.tableHIST_UdzieloneSwiadczenia.D5;
        EdittableHIST_UdzieloneSwiadczenia_D5.SetTextIfDifferent(D5);

        // The last decimal group begins here: ProcZajecieSadowe, KwotaZajecieSadoweIKS and N3 to
        // N5 all go through SetValueIfDifferent.
        EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly  = this.parentTask.executionControl.IsSelectMode;

        decimal ProcZajecieSadowe                                = Table.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe;
        EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(ProcZajecieSadowe);

        EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly = this.parentTask.executionControl.IsSelectMode;

        decimal KwotaZajecieSadoweIKS                                = Table.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
        EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.SetValueIfDifferent(KwotaZajecieSadoweIKS);

        EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        decimal N3                                = Table.tableHIST_UdzieloneSwiadczenia.N3;
        EdittableHIST_UdzieloneSwiadczenia_N3.SetValueIfDifferent(N3);

        EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        decimal N4                                = Table.tableHIST_UdzieloneSwiadczenia.N4;
        EdittableHIST_UdzieloneSwiadczenia_N4.SetValueIfDifferent(N4);

        EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        decimal N5                                = Table.tableHIST_UdzieloneSwiadczenia.N5;
        EdittableHIST_UdzieloneSwiadczenia_N5.SetValueIfDifferent(N5);

        // A30_1, A30_2 and A50 are plain string properties again, each sent to its own text
        // editor.
        EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A30_1                                    = Table.tableHIST_UdzieloneSwiadczenia.A30_1;
        EdittableHIST_UdzieloneSwiadczenia_A30_1.SetTextIfDifferent(A30_1);

        EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A30_2                                    = Table.tableHIST_UdzieloneSwiadczenia.A30_2;
        EdittableHIST_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(A30_2);

        EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly     = this.parentTask.executionControl.IsSelectMode;

        string A50                                    = Table.tableHIST_UdzieloneSwiadczenia.A50;
        EdittableHIST_UdzieloneSwiadczenia_A50.SetTextIfDifferent(A50);

        // LpZapisuZrodla is a decimal that, like LpZapisu at the top, is only displayed; no link
        // between the two is checked here.
        EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly  = this.parentTask.executionControl.IsSelectMode;

        decimal LpZapisuZrodla                                = Table.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla;
        EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.SetValueIfDifferent(LpZapisuZrodla);

        EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly       = this.parentTask.executionControl.IsSelectMode;

        string Oper                                    = Table.tableHIST_UdzieloneSwiadczenia.Oper;
        EdittableHIST_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(Oper);

        EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly   = this.parentTask.executionControl.IsSelectMode;

        // DataCzas is the only field read as DateTime. It still goes through SetValueIfDifferent,
        // the setter name used for the decimals, so that name is called here with more than one
        // value type.
        DateTime DataCzas                                = Table.tableHIST_UdzieloneSwiadczenia.DataCzas;
        EdittableHIST_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(DataCzas);

        // Visible is set to true only after all 82 controls hold the new record, so by the time
        // the row shows, every editor has this record's values. If any getter or setter above
        // throws, this line is skipped and Visible keeps its earlier value.
        this.Visible                                   = true;
      }
      else
      {
        // A row whose DataInitialize returns false is hidden rather than cleared. Its controls,
        // ReadOnly flags included, stay as the last successful call left them.
        this.Visible                                   = false;
      }
    }
  }
}
