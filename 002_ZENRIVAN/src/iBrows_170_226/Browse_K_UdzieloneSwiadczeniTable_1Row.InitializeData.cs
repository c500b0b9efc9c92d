/*
 * Loads the record at a given row number into a UserControl that shows one record, then shows the
 * control, or hides it when the record cannot be loaded. InitializeData first asks
 * Table.DataInitialize for the row and reads Table.tableK_UdzieloneSwiadczenia only after that
 * call reports success. For every editor it then sets ReadOnly from
 * parentTask.executionControl.IsSelectMode and pushes in the matching property of the record.
 * Numeric editors receive a decimal through SetValueIfDifferent, and text editors receive a string
 * through SetTextIfDifferent. Table and parentTask are the shared state this code depends on, and
 * neither is checked for null here.
 */
namespace ZENRIVAN.iBrows_170_226 { 
using System;
using System.Windows.Forms;
using ZENRIVAN;
using KMPRuntime;
using KMPRuntime.UI;
using KMPTextBox = KMPRuntime.UI.TextEditor;
public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// RowNumber is handed unchanged to Table.DataInitialize, so this method puts no range rule of
	/// its own on it; whatever DataInitialize rejects ends in the hidden branch. The method is
	/// virtual, so an override that does not call it loses the editor filling and the Visible
	/// handling below.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		// The whole fill depends on this single call. On false, no property of
		// tableK_UdzieloneSwiadczenia is read and no editor is touched, so the editors keep the
		// values from the last successful call while the control is hidden.
		if (Table.DataInitialize(RowNumber))
		{
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_LpZapisu).ReadOnly = parentTask.executionControl.IsSelectMode;
			// Each field follows the same two-step pattern: ReadOnly first, then the value. For
			// numeric editors, ReadOnly is set through a cast to the KMPTextBox alias, so the
			// assignment binds to TextEditor's ReadOnly whatever the field's declared type is. If
			// an editor's runtime type is not a TextEditor, the cast throws InvalidCastException.
			// Convert.ToDecimal turns a null reference into 0, so an empty property shows as 0
			// rather than failing.
			EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.LpZapisu));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_NrEwid).ReadOnly = parentTask.executionControl.IsSelectMode;
			// IsSelectMode is read again for each editor rather than cached. All editors therefore
			// take the same read-only state unless the flag changes partway through this method.
			EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.NrEwid));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_LpCZR).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.LpCZR));
			// Text editors have ReadOnly assigned directly, with no cast, unlike the numeric
			// editors above. This difference follows the editor kind, not the order of the fields.
			EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Text values go through Convert.ToString before SetTextIfDifferent, so any property
			// type can feed a text editor. When the property is a formattable value such as a date
			// or a number, the text is formatted with the current culture.
			EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NrWniosku));
			EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
			// This text editor also receives its value through Convert.ToString. Because the text
			// depends on the current culture, a date-typed property can display differently on
			// machines with different regional settings.
			EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataWniosku));
			EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
			EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego));
			EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.EmerytRencista));
			EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Uwagi));
			EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew));
			EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.TerminWyplaty));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia).ReadOnly = parentTask.executionControl.IsSelectMode;
			// This block of numeric editors feeds decimal values one by one, each from the
			// property with the same name as the editor's suffix. To add a field, add both its
			// ReadOnly line and its value line here, before Visible is set to true, so the control
			// is never shown with that editor unfilled.
			EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.CenaSwiadczenia));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_CenaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.CenaPracownika));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania).ReadOnly = parentTask.executionControl.IsSelectMode;
			// If this property is a string, Convert.ToDecimal parses it with the current culture.
			// For example, "12,5" parses as 12.5 where the comma is the decimal separator, and
			// throws FormatException or reads differently elsewhere. A non-numeric string stops
			// the method before Visible is set.
			EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcentDofinansowania));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaIKS));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaZaliczki).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaZaliczki));
			// The list switches back to a text editor here. The numeric and text editors are
			// interleaved in field order, so each line pair has to be matched to its editor kind
			// and not to its position in the list.
			EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NrFaktury));
			EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.TerminWplatPracownika));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_IloscRat).ReadOnly = parentTask.executionControl.IsSelectMode;
			// This count is fed through Convert.ToDecimal like the amounts above. For example, an
			// integer property holding 3 arrives in the editor as 3m, and a null reference arrives
			// as 0.
			EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.IloscRat));
			EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty));
			EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.GrAnal));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).ReadOnly = parentTask.executionControl.IsSelectMode;
			// This numeric editor is also fed a decimal, even though the name of the text editor
			// that follows it suggests a paired name field. The two editors are filled
			// independently from separate properties of the record.
			EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
			EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy));
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd));
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo));
			EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia));
			EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataRezygnacji));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaZwrotu).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaZwrotu));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_IleRatZwrotu).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.IleRatZwrotu));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_LpKategorii).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.LpKategorii));
			EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
			// This editor reads CzyIKS_String instead of a property without the suffix. Akceptacja
			// and L1 to L5 below follow the same rule, so their text editors show the _String
			// variant of the record's property.
			EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.CzyIKS_String));
			EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OperatorProwadzacy));
			EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Akceptacja_String));
			EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy));
			EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataAkceptacji));
			EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.CzasAkceptacji));
			EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.TypZapisu));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_NrRozliczenia).ReadOnly = parentTask.executionControl.IsSelectMode;
			// Another numeric editor is placed between text editors. Its value comes from
			// Convert.ToDecimal, so a null property shows as 0.
			EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.NrRozliczenia));
			EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataRozliczenia));
			EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP));
			// A1 to A5_5, K1 to K3 and D2 to D5 are each read from the property with exactly the
			// same name. Every one of them goes through Convert.ToString into a text editor.
			EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A1.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A1));
			EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A2.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A2));
			EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A3.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A3));
			EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A4.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A4));
			EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A5.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5));
			EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_1));
			EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_2));
			EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_3));
			EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_4));
			EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_5));
			EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.K1));
			EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.K2));
			EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.K3));
			EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// L1 to L5 read their _String properties, so a maintainer who switches one of them to
			// the unsuffixed property changes which member of the record is displayed.
			EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L1_String));
			EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L2_String));
			EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L3_String));
			EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L4_String));
			EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L5_String));
			EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataPrzyznania));
			EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D2));
			EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D3));
			EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D4));
			EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D5));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe).ReadOnly = parentTask.executionControl.IsSelectMode;
			// This group of numeric editors ends the decimal fields before the last text editors.
			// Each value is still converted separately, and a failed conversion here throws before
			// the control is made visible.
			EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcentPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcentPodatku));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent(Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr));
			EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NrUchwaly));
			EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A30_2));
			EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A50));
			EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Oper));
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
			// DataCzas is the only value passed without a Convert call. The property's type must
			// therefore match an overload of SetValueIfDifferent on this editor directly, and
			// changing that property's type means changing this line as well.
			EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataCzas);
			// The control is made visible only after every editor has been filled and set
			// read-only. An exception in any conversion above leaves Visible unchanged from its
			// previous state.
			Visible = true;
		}
		else
		{
			// When DataInitialize fails, the row control is hidden but its editors are not
			// cleared. A later successful call overwrites them field by field.
			Visible = false;
		}
	}
}
}
