/*
 * Registers on the parent task's execution control a list of value getters over the
 * tableK_UdzieloneSwiadczenia record, one per property. The control can later read those
 * properties by calling the getters. RegisterSearchableControls returns at once when parentTask is
 * null. Otherwise it calls ClearSearchableValues and then makes 81 AddSearchableValue calls in a
 * fixed sequence, each with a new SearchValue wrapping a lambda. The only state involved is the
 * instance fields parentTask and tableK_UdzieloneSwiadczenia, and every call goes through the same
 * parentTask.executionControl reference.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// Przegląd UdzieloneSwiadczenia
/// </summary>
	public partial class Browse_K_UdzieloneSwiadczeniTable_1
	{
		/// <summary>
		/// Rejestracja elementów gui do wyszukiwania
		/// </summary>
		private void RegisterSearchableControls()
		{
			// Without a parent task there is no execution control to register on, so the method
			// returns with nothing cleared or added. Only parentTask is tested here;
			// executionControl is dereferenced on the next line without a check of its own.
			if (parentTask == null)
				return;
			
			// The clear runs once, before any add, so the entries below are added on top of
			// whatever ClearSearchableValues leaves. If it were moved after the adds, it would run
			// on the entries this call had just registered.
			parentTask.executionControl.ClearSearchableValues();

			// Each lambda refers to the instance field tableK_UdzieloneSwiadczenia, so it captures
			// this and reads the field and its property each time it is invoked, not when it is
			// registered. If the field is later pointed at another record, the same getters read
			// the new one. Likewise, if LpZapisu_String changes after registration, the next
			// invocation returns the new value.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.LpZapisu_String ));
			
			// Every property is named directly in source, so renaming or removing one on the table
			// type breaks the build here, which keeps this list in step with that type.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NrEwid_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.LpCZR_String ));
			
			// NrWniosku is passed as it is, while neighbours such as LpCZR_String use a _String
			// property. Each lambda returns whatever type its property has, so changing which
			// property a call names changes the value SearchValue is given.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NrWniosku ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataWniosku ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KodSwiadczenia ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.EmerytRencista ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.Uwagi ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.CZR_KodPokrew ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.TerminWyplaty ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.CenaPracownika_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String ));
			
			// Amounts are registered through their _String properties, such as
			// KwotaDofinansowania_String here. The lambda returns exactly what the property
			// returns, so any formatting of the value comes from the property and not from this
			// method.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaIKS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaPracownika_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaZaliczki_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NrFaktury ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.TerminWplatPracownika ));
			
			// Each SearchValue and its lambda are created with new at registration time, so every
			// call of this method builds a fresh set of 81 objects rather than reusing the ones
			// from an earlier call.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.IloscRat_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.GrAnal ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String ));
			
			// No entry is guarded against a null tableK_UdzieloneSwiadczenia. The lambdas are only
			// created here, so the field is not read during registration, and a null field would
			// show up only when a getter runs.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataRezygnacji ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaZwrotu_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.IleRatZwrotu_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.LpKategorii_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.CzyIKS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OperatorProwadzacy ));
			
			// Akceptacja_String, OperatorAkceptujacy, DataAkceptacji and CzasAkceptacji are four
			// separate registrations, so each is read through its own getter and none depends on
			// another.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.Akceptacja_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.OperatorAkceptujacy ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataAkceptacji ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.CzasAkceptacji ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.TypZapisu ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NrRozliczenia_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataRozliczenia ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.Rozliczone_w_KP ));
			
			// Properties with short names, from A1 here through D5 further down, are registered
			// exactly like the longer-named ones. Each has its own call and lambda, so adding or
			// removing one means adding or removing one whole AddSearchableValue call.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A1 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A2 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A3 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A4 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A5 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A5_1 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A5_2 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A5_3 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A5_4 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A5_5 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.K1 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.K2 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.K3 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.L1_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.L2_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.L3_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.L4_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.L5_String ));
			
			// DataPrzyznania sits between L5_String and D2. The sequence is only the order of the
			// calls; nothing in this method sorts, groups or deduplicates the entries.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataPrzyznania ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.D2 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.D3 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.D4 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.D5 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.ProcentPodatku_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.NrUchwaly ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A30_2 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.A50 ));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.Oper ));
			
			// DataCzas_String is the last of the 81 registrations. Any further property belongs in
			// another AddSearchableValue call placed after the clear and inside the method, so
			// that it sits behind the parentTask null check.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( () => tableK_UdzieloneSwiadczenia.DataCzas_String ));
		}
	}
}
