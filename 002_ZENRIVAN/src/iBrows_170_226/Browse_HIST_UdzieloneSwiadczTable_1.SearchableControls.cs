/*
 * Registers the columns of the history table's current row as search sources with the parent
 * task's execution control, so that a search run through that control can read each column's
 * value. The one method does nothing unless a parent task is set; otherwise it first clears the
 * control's searchable values and then adds 82 entries, one per column. Each entry wraps a lambda
 * that reads tableHIST_UdzieloneSwiadczenia when the lambda is invoked rather than when it is
 * registered. The values a search sees therefore follow whatever object and row state that field
 * holds at search time.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226 {
	public partial class Browse_HIST_UdzieloneSwiadczTable_1 : System.Windows.Forms.UserControl {

		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is on
		/// parentTask.executionControl. Each call repeats the full clear-then-add sequence, so the
		/// set it builds is the same no matter how many times it runs. The one thing the sequence
		/// leaves open is whether parentTask was set at the moment of the call.
		/// </summary>
		private void RegisterSearchableControls() {
			// Guard against a missing parent task: with parentTask null, the method returns before
			// touching executionControl, so nothing is cleared and nothing is added. The
			// tableHIST_UdzieloneSwiadczenia field is not checked here, and none of the lambdas
			// below run during registration. It may therefore be null now without error; it only
			// has to hold an object when a search invokes the lambdas.
			if (parentTask == null) {
				return;
			}
			// Clearing comes before any AddSearchableValue call, so the registrations below start
			// from an emptied set. If the order were reversed, the clear would wipe out the
			// entries just added.
			parentTask.executionControl.ClearSearchableValues();
			// First of 82 entries. Each lambda captures this and reads the member only when
			// invoked. Example: if LpZapisu_String returns one value at registration and a
			// different one by the time a search calls this lambda, the search sees the later
			// value. Reassigning tableHIST_UdzieloneSwiadczenia to a new object is likewise picked
			// up without registering again.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpZapisu_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrEwid_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpCZR_String;}));
			// Some entries use a member with a _String suffix and others, like NrWniosku here, a
			// member without one. Each lambda's return must fit the delegate the SearchValue
			// constructor takes. So when adding a column, use an accessor whose type compiles in
			// this position, following the neighbouring entries.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrWniosku;}));
			// Entries are added in the same top-to-bottom order as these calls. Moving or
			// inserting a line changes where that column sits in the registered sequence, which
			// matters to any consumer of the set that depends on position.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataWniosku;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KodSwiadczenia;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.EmerytRencista;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Uwagi;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TerminWyplaty;}));
			// The run of amount-related columns from CenaSwiadczenia_String through
			// OgolemKwotaPracownika_String is registered one column per entry. None of them is
			// combined with or computed from another here; each lambda returns exactly the one
			// member it names.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CenaPracownika_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaIKS_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaPracownika_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZaliczki_String;}));
			// NrFaktury and TerminWplatPracownika are read directly, with no _String member in
			// between. Whatever those members return is exactly what the search receives for these
			// two entries.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrFaktury;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.IloscRat_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.GrAnal;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy;}));
			// OkresSwiadczeniaOd and OkresSwiadczeniaDo are registered as two separate entries,
			// one after the other. Each is read on its own when invoked; this method keeps no link
			// between the two values.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataRezygnacji;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpKategorii_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CzyIKS_String;}));
			// OperatorProwadzacy, Akceptacja_String, OperatorAkceptujacy, DataAkceptacji and
			// CzasAkceptacji follow one another as five independent entries. Each reads its own
			// member at search time, with nothing derived from the others.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Akceptacja_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataAkceptacji;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CzasAkceptacji;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TypZapisu;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataRozliczenia;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP;}));
			// A1 through A5_5 are registered in numbered order in exactly the same way as the
			// named columns. The same pattern continues for the K, L, D and N groups below.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A3;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A4;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_3;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_4;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_5;}));
			// K1, K2 and K3 are read directly, as with the A group above.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K3;}));
			// L1_String to L5_String come through their _String members, unlike the plain K and D
			// members on either side of them.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L1_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L2_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L3_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L4_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L5_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D3;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D4;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D5;}));
			// ProcZajecieSadowe_String and KwotaZajecieSadoweIKS_String sit between the D group
			// and the N group. This placement fixes their position within the registered sequence.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N3_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N4_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N5_String;}));
			// A30_1, A30_2 and A50 are registered after the N group rather than alongside A1 to
			// A5_5 above. Their position in the sequence therefore follows the line order here,
			// not the letter prefix.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A30_1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A30_2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A50;}));
			// LpZapisuZrodla_String and Oper are registered like every other entry. Each lambda
			// reads from the same table field as all the entries before it.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Oper;}));
			// DataCzas_String is the last entry added, so after this method returns it is the
			// final value in the set the control holds. New columns appended below this line will
			// follow it.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataCzas_String;}));
		}
	}
}
