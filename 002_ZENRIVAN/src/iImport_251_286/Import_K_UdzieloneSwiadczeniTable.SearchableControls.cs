/*
 * Registers the fields of the current benefit record held in tableK_UdzieloneSwiadczenia as values
 * the parent task's execution control can search. It does so by wiping that control's searchable
 * list and then adding one SearchValue per field, in a fixed order. Each SearchValue wraps a
 * lambda rather than a copied value, so the search reads whatever the record holds at the moment
 * the search runs. The method depends on parentTask being set; without it nothing is registered
 * and any earlier registrations stay in place.
 */
using System.Windows.Forms;


namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_K_UdzieloneSwiadczeniTable : UserControl
    {
        #region ERROR
        /// <summary>
        /// Rebuilds the execution control's searchable list from scratch on every call, so calling
        /// it again after the record or its fields change is how the list is refreshed. It
        /// registers 81 values, one per AddSearchableValue line, and returns nothing. Callers must
        /// set parentTask before calling; otherwise the method exits at once and leaves the control
        /// untouched.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // Guards against a control used without a parent task. Returning here also skips the
            // clear below, so a control without a parent cannot wipe another task's searchable
            // values.
            if (this.parentTask == null)
                return;

            // Clearing must come before the adds; without it a second call would append a second
            // full set of delegates beside the first, and each field would then be searched twice.
            this.parentTask.executionControl.ClearSearchableValues();

			// Each lambda captures this, not the field's value, so the read happens when the
			// execution control invokes it. For example, if LpZapisu_String is changed after
			// registration, a later search evaluates the lambda and sees the new text. If
			// tableK_UdzieloneSwiadczenia is later set to a different object, the same delegates
			// read from that new object. If it is null when a search runs, the member access
			// inside the lambda throws at that time, not here.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.LpZapisu_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NrEwid_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.LpCZR_String; }));
			// NrWniosku is registered as the member stands, without a _String suffix, while the
			// entries around it use _String properties. Both kinds are passed through the same
			// SearchValue constructor, so any conversion to searchable text happens inside that
			// constructor or the execution control, not in this file.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NrWniosku; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataWniosku; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KodSwiadczenia; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.EmerytRencista; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.Uwagi; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.CZR_KodPokrew; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.TerminWyplaty; }));
			// From here through KwotaZaliczki_String the entries mostly read _String members. When
			// changing a field's type on the table, keep the member referenced here compatible
			// with the SearchValue constructor, or this file will fail to compile.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.CenaPracownika_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaIKS_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaPracownika_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaZaliczki_String; }));
			// Entries are added in the same sequence as the table's fields appear in this list.
			// The execution control receives them in this order. If a field is added to or removed
			// from the table, the matching line here must be added or removed by hand, because
			// nothing enumerates the table's members automatically.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NrFaktury; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.TerminWplatPracownika; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.IloscRat_String; }));
			// Date and time fields such as DataZatwDoWyplaty are registered directly, like the
			// text fields. How a date is compared against a search term is decided by the code
			// that consumes the SearchValue, not by this method.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.GrAnal; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataRezygnacji; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaZwrotu_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.IleRatZwrotu_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.LpKategorii_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.CzyIKS_String; }));
			// OperatorProwadzacy, Akceptacja_String, OperatorAkceptujacy, DataAkceptacji and
			// CzasAkceptacji are registered one after another, each through its own lambda. Each
			// therefore reflects its own current value at search time; none is cached alongside
			// the others.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OperatorProwadzacy; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.Akceptacja_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataAkceptacji; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.CzasAkceptacji; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.TypZapisu; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NrRozliczenia_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataRozliczenia; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP; }));
			// The short-named members that start here are registered exactly like the descriptive
			// ones. Renaming any of them on the table requires the same rename in this lambda,
			// because each is referenced by name at compile time.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A1; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A3; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A4; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A5; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A5_1; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A5_2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A5_3; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A5_4; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A5_5; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.K1; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.K2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.K3; }));
			// The L-series members are read through their _String properties, matching the pattern
			// used for the other numeric-looking fields above.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.L1_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.L2_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.L3_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.L4_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.L5_String; }));
			// DataPrzyznania sits between the L-series and the D-series members. Its position only
			// sets where it falls in the registration order and has no other effect here.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataPrzyznania; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.D2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.D3; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.D4; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.D5; }));
			// The percentage and amount fields that follow are again read through _String members,
			// so the search sees whatever text those properties produce at evaluation time.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.ProcentPodatku_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.NrUchwaly; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A30_2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.A50; }));
			// Oper and DataCzas_String are the last two registrations. A field added to the table
			// and meant to be searchable must be appended with its own AddSearchableValue line;
			// otherwise the execution control never learns of it.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.Oper; }));
			// After this final add the execution control holds the complete set. No further step
			// is taken here, so any refresh of the searchable list after a record change must come
			// from another call to this method.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableK_UdzieloneSwiadczenia.DataCzas_String; }));
        }
        #endregion
    }
}
