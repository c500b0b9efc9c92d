/*
 * Builds the set of values that the parent task's execution control can search while this browse
 * table of HIST_UdzieloneSwiadczenia records is shown. The registration method first empties the
 * execution control's searchable values. It then adds one deferred getter for each listed property
 * of tableHIST_UdzieloneSwiadczenia, 82 in all. Each getter is a lambda, so the property is read
 * when the execution control invokes it, not when it is registered, and searches see the table's
 * current state. Everything depends on parentTask being set; if it is null, nothing is cleared or
 * added.
 */
namespace ZENRIVAN.iBrows_251_286
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using System.Windows.Forms;
    using ZENRIVAN.Model;

    public partial class Browse_HIST_UdzieloneSwiadczTable : UserControl
    {
        /// <summary>
        /// Rebuilds the searchable set from scratch on every call: one clear, then a fixed sequence
        /// of additions. Because the clear comes first, a second call replaces the first call's
        /// entries rather than appending to them. For example, two calls leave 82 getters
        /// registered, not 164. The method takes no arguments and returns nothing. Its only effect
        /// is on the shared executionControl object reached through parentTask.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // parentTask is the only route to the execution control. Without this check, the first
            // dereference below would throw a NullReferenceException while the control is being
            // set up.
            if (parentTask == null)
            {
                // An early exit leaves the control with no search values from this method. Any
                // values registered elsewhere are left untouched, because the clear below is
                // skipped as well.
                return;
            }
            // The clear must come before the additions; reversing the order would wipe the getters
            // just added. It also drops anything else previously registered on this execution
            // control, so this method's list becomes the whole searchable set.
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda refers to the field tableHIST_UdzieloneSwiadczenia through this control
            // instance, so it reads whatever object the field holds at invocation time. If the
            // field is later pointed at another object, the same getters read the new one without
            // re-registering. If the field is null when a getter runs, that getter throws.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpZapisu_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrEwid_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpCZR_String;}));
            // From here the list mixes properties that end in _String with ones that do not. This
            // method applies no conversion or formatting of its own; each getter passes back
            // exactly what the named property returns. When adding a column, register the same
            // property that the grid displays.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrWniosku;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataWniosku;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KodSwiadczenia;}));
            // Every registration has the same shape: construct an ExecutionControl.SearchValue
            // around a parameterless lambda, then hand it to AddSearchableValue. None of them
            // carries a label or index, so the only thing distinguishing entries is the property
            // read and the position in this sequence.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.EmerytRencista;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Uwagi;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TerminWyplaty;}));
            // A run of properties with the _String suffix begins here and continues through
            // OgolemKwotaPracownika_String. They are registered the same way as the plain ones,
            // and the same rule holds: the suffixed property itself is read, not the base value.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CenaPracownika_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaIKS_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaPracownika_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika_String;}));
            // KwotaZaliczki_String through DataRozliczenia follow the same pattern. Plain and
            // _String-suffixed properties alternate without any grouping logic in this method.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZaliczki_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrFaktury;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.IloscRat_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.GrAnal;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataRezygnacji;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZwrotu_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.IleRatZwrotu_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpKategorii_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CzyIKS_String;}));
            // OperatorProwadzacy, Akceptacja_String, OperatorAkceptujacy, DataAkceptacji and
            // CzasAkceptacji are registered as five separate entries. A search can match any one
            // of them independently.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Akceptacja_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataAkceptacji;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.CzasAkceptacji;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.TypZapisu;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.NrRozliczenia_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataRozliczenia;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP;}));
            // The short-named properties from A1 through D5 are registered exactly like the
            // others. Nothing in this method treats them specially, skips them or checks their
            // values before registration.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A3;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A4;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_3;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_4;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A5_5;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.K3;}));
            // L1_String to L5_String are the suffixed forms, while A1 to A5, K1 to K3 and D1 to D5
            // are read as they stand. Keep that distinction when editing, because swapping in the
            // other property changes what the getter returns.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L1_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L2_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L3_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L4_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.L5_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D3;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D4;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.D5;}));
            // ProcZajecieSadowe_String through N5_String continue the same pattern. They are added
            // after the short-named block, so they sit later in the registration order.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N3_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N4_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.N5_String;}));
            // A30_1, A30_2 and A50 are read directly, without a suffixed variant being used.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A30_1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A30_2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.A50;}));
            // LpZapisuZrodla_String is a separate entry from LpZapisu_String registered at the top
            // of the list. A value matching one does not imply a match on the other.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.Oper;}));
            // Last addition; after it the control holds the 82 getters added above. To make
            // another column searchable, add one more AddSearchableValue call in this method.
            // Where it is placed among these calls sets its position in the registration order.
            // Removing a line here removes that column from search without affecting what the grid
            // shows.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableHIST_UdzieloneSwiadczenia.DataCzas_String;}));
        }
    }
}
