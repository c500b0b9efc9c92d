/*
 * Builds the list of values that the hosting task's execution control can search, with one entry
 * per member of the tableHIST_UdzieloneSwiadczenia record. RegisterSearchableControls empties that
 * list on parentTask.executionControl and then adds a SearchValue for each member. Each
 * SearchValue holds a lambda rather than a copied value. Each lambda reads the field
 * tableHIST_UdzieloneSwiadczenia only when it is invoked, so the search sees whatever record the
 * field refers to at that moment. The method does nothing unless parentTask has been set.
 */
using System.Windows.Forms;

using KMPRuntime;

namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_HIST_UdzieloneSwiadczTable : UserControl
	{
		/// <summary>
		/// Each entry is a separate SearchValue wrapping a parameterless lambda. Adding a member to
		/// the search is one more line of the same shape. Removing a line drops only that member
		/// from the search and leaves the other entries as they are.
		/// </summary>
		void RegisterSearchableControls()
		{
			// A call made while parentTask is null registers nothing and clears nothing. The
			// entries therefore appear only after a call made once parentTask has been assigned.
			if (parentTask == null)
				return;
			
			// The list is emptied before anything is added, so calling the method twice yields one
			// set of 82 entries instead of 164. Moving this line below the adds would wipe out the
			// entries just registered.
			parentTask.executionControl.ClearSearchableValues();
			// The lambda does not copy LpZapisu_String now. It captures this control and reads the
			// field tableHIST_UdzieloneSwiadczenia each time it runs, so edits to the record, or a
			// different object assigned to the field, show up in the next search without calling
			// this method again. If the field is null when the lambda runs, a
			// NullReferenceException is thrown at that point, not during registration.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpZapisu_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrEwid_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpCZR_String;}));
			// Members without the _String suffix, such as NrWniosku, are registered as they are,
			// mixed in with the _String ones. The search receives whatever each registered member
			// returns. Swapping a line for a member with a similar name changes what that entry is
			// matched against.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrWniosku;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataWniosku;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KodSwiadczenia;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.EmerytRencista;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Uwagi;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TerminWyplaty;}));
			// Every one of these getters runs again on each evaluation of its lambda. Any
			// conversion or formatting a _String member performs is therefore repeated per search,
			// not done once here.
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
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrFaktury;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.IloscRat_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.GrAnal;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataRezygnacji;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpKategorii_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CzyIKS_String;}));
			// Akceptacja_String is the only _String member among this line and the four after it.
			// The rest are passed directly, in the same lambda form as every other entry.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Akceptacja_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataAkceptacji;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CzasAkceptacji;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TypZapisu;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataRozliczenia;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP;}));
			// A1 through A5_5, and K1 through K3 below, are registered without any _String form
			// and are treated exactly like the named members. Nothing in this method sets them
			// apart from the other entries.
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
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K3;}));
			// L1_String through L5_String go through _String members, unlike the A, K and D groups
			// around them.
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
			// These three _String members, together with N3_String to N5_String, continue the
			// _String pattern. A30_1, A30_2 and A50 then return to direct members.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N3_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N4_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N5_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A30_1;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A30_2;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A50;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Oper;}));
			// DataCzas_String is the 82nd and final entry. The method never invokes any of the
			// lambdas it builds, so no member of the table is read during registration; a member
			// that throws from its getter fails only when the search evaluates it.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataCzas_String;}));
		}
	}
}
