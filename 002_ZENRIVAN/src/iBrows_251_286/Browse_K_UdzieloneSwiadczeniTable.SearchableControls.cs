#region [ Using ]

using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

#endregion [ Using ]

#if ( XMLDOC )
namespace ZENRIVAN.iBrows_251_286
#else
namespace ZENRIVAN.iBrows_251_286
#endif

{
#region [ Browse_K_UdzieloneSwiadczeniTable ]

public partial class Browse_K_UdzieloneSwiadczeniTable : System.Windows.Forms.UserControl
{
    private void RegisterSearchableControls()
    {
        if (parentTask == null)
            return;

        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.LpZapisu_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NrEwid_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.LpCZR_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NrWniosku));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataWniosku));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KodSwiadczenia));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.EmerytRencista));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.Uwagi));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.CZR_KodPokrew));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.TerminWyplaty));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.CenaSwiadczenia_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.CenaPracownika_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.ProcentDofinansowania_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaDofinansowania_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaIKS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaPracownika_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OgolemKwotaFSS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OgolemKwotaIKS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaZaliczki_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NrFaktury));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.TerminWplatPracownika));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.IloscRat_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.GrAnal));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataRezygnacji));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaZwrotu_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.IleRatZwrotu_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.LpKategorii_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.CzyIKS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OperatorProwadzacy));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.Akceptacja_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.OperatorAkceptujacy));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataAkceptacji));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.CzasAkceptacji));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.TypZapisu));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NrRozliczenia_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataRozliczenia));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.Rozliczone_w_KP));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A1));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A2));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A3));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A4));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A5));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A5_1));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A5_2));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A5_3));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A5_4));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A5_5));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.K1));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.K2));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.K3));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.L1_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.L2_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.L3_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.L4_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.L5_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataPrzyznania));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.D2));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.D3));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.D4));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.D5));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.ProcZajecieSadowe_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.ProcentPodatku_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr_String));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.NrUchwaly));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A30_2));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.A50));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.Oper));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_UdzieloneSwiadczenia.DataCzas_String));
    }
}    
#endregion [ Browse_K_UdzieloneSwiadczeniTable ]
}
