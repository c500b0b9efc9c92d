namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    #line default
    #line hidden

    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    public partial class KartotekaSwiadczen : Form
    {
	    private void InitDatabase()
	    {
            tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,EmerytRencista,Nazwisko_Imie_Uprawnionego,KodSwiadczenia,NrWniosku,DataWniosku,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,N1,N2,Rozliczone_w_KP,NrRozliczenia,DataRozliczenia,N3,N4,N5");
	        tableK_UdzieloneSwiadczenia.CreateTable();
	        tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (cast ((substring (DataWniosku, 1, 4)) as int) = @parent_v_Rok_Rok)");
	        tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
	        DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
	        if(DataSourcetableK_UdzieloneSwiadczenia != null)
	        {
	            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((Decimal)parent.v_NrEwidencyjny.Konto_anal_));
	            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((Decimal)parent.v_NrEwidencyjny.Konto_anal_));
	            DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Rok_Rok", (object)parent.v_Rok.Rok);
	            DataSourcetableK_UdzieloneSwiadczenia.InitSource();
	        }

	        tableSLOW_Rodzaje_swiadczen_socjLink53.SetFields("KodSwiadczenia,NazwaSwiadczenia,L1");
	        tableSLOW_Rodzaje_swiadczen_socjLink53.CreateTable();
	        tableSLOW_Rodzaje_swiadczen_socjLink53.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
	        tableSLOW_Rodzaje_swiadczen_socjLink53.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink53.GetKey(1, true));
	        DataSource53tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink53.GetSource();

	        tableK_RodzinaNowaLink58.SetFields("SySlow,NrEwid,LpCzR,Nazwisko,Imie1,Imie2,DataUrodz");
	        tableK_RodzinaNowaLink58.CreateTable();
	        tableK_RodzinaNowaLink58.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");
	        tableK_RodzinaNowaLink58.SetOrder(tableK_RodzinaNowaLink58.GetKey(1, true));
	        DataSource58tableK_RodzinaNowa = tableK_RodzinaNowaLink58.GetSource();

	        tableK_HarmonogramSplatSwiadczenLink70.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
	        tableK_HarmonogramSplatSwiadczenLink70.CreateTable();
	        tableK_HarmonogramSplatSwiadczenLink70.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
	        tableK_HarmonogramSplatSwiadczenLink70.SetOrder(tableK_HarmonogramSplatSwiadczenLink70.GetKey(2, true));
	        DataSource70tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink70.GetSource();

	        tableK_DyspozycjaWyplatFSLink78.SetFields("NrEwid,NrWniosku,KodSwiadczenia,ZrodloDanychGrupa,Rok,NrDyspozycji,LpZapisu");
	        tableK_DyspozycjaWyplatFSLink78.CreateTable();
	        tableK_DyspozycjaWyplatFSLink78.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
	        tableK_DyspozycjaWyplatFSLink78.SetOrder(tableK_DyspozycjaWyplatFSLink78.GetKey(5, true));
	        DataSource78tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink78.GetSource();

	        tableSPRW_PodatekBEELink88.SetFields("TYP,K_NrEwidencyjny,K_Wniosku,LpZapisu");
	        tableSPRW_PodatekBEELink88.CreateTable();
	        tableSPRW_PodatekBEELink88.SetWhereFilter("(TYP = @TYPMin) AND (K_NrEwidencyjny = @K_NrEwidencyjnyMin) AND (K_Wniosku = @K_WnioskuMin)");
	        tableSPRW_PodatekBEELink88.SetOrder(tableSPRW_PodatekBEELink88.GetKey(2, true));
	        DataSource88tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink88.GetSource();

        }

	    public virtual void Run()
	    {
		    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
		    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		    RegisterUpdateHandlers();
		    executionControl.ShowDialog((Form)this);

	    }

	    public virtual void Terminate()
	    {
		    if(executionControl.IsTerminating)
		    {
			    return;
		    }

		    executionControl.IsTerminating = true;
		    if(executionControl.IsEditing && IsDirty())
		    {
			    RowFinalize();
		    }
		    TaskFinalize();
		    if(TaskDopiszZmien != null)
		    {
			    TaskDopiszZmien.Terminate();
		    }
		    if(TaskNowe_swiadczenie != null)
		    {
			    TaskNowe_swiadczenie.Terminate();
		    }
		    if(TaskSzczegoly != null)
		    {
			    TaskSzczegoly.Terminate();
		    }
		    if(TaskUsun != null)
		    {
			    TaskUsun.Terminate();
		    }
		    if(TaskSterRodzina != null)
		    {
			    TaskSterRodzina.Terminate();
		    }
		    if(TaskWydrukWybor != null)
		    {
			    TaskWydrukWybor.Terminate();
		    }
		    if(TaskKorekta != null)
		    {
			    TaskKorekta.Terminate();
		    }
		    if(TaskHarmonogram != null)
		    {
			    TaskHarmonogram.Terminate();
		    }
		    if(TaskAlertY != null)
		    {
			    TaskAlertY.Terminate();
		    }
		    if(TaskEKR_Informacja != null)
		    {
			    TaskEKR_Informacja.Terminate();
		    }
		    if(TaskEKR_Licz_Informacje != null)
		    {
			    TaskEKR_Licz_Informacje.Terminate();
		    }
		    if(ProgiKomunikat_Plus_zabezp_ != null)
		    {
			    ProgiKomunikat_Plus_zabezp_.Terminate();
		    }
		    if(ProgCzy_nalezy_sie_IKS_PROC != null)
		    {
			    ProgCzy_nalezy_sie_IKS_PROC.Terminate();
		    }
		    if(ProgFS_Wniosek_dyspozycje_PROC != null)
		    {
			    ProgFS_Wniosek_dyspozycje_PROC.Terminate();
		    }
		    TableKartotekaSwiadczen.UnregisterUpdateHandlers();

		    executionControl.IsActive = false;
		    UnregisterUpdateHandlers();
	    }

	    protected override void OnClosed(EventArgs e)
	    {
		    singleton = null;
		    executionControl.IsOnClosed = true;
		    Terminate();
		    KMPRuntime.Lang.Runtime.FocusParent((Form)this);
		    base.OnClosed(e);
	    }

	    public virtual void CloseForm()
	    {
		    if(TaskDopiszZmien != null)
		    {
			    TaskDopiszZmien.CloseForm();
		    }
		    if(TaskNowe_swiadczenie != null)
		    {
			    TaskNowe_swiadczenie.CloseForm();
		    }
		    if(TaskSzczegoly != null)
		    {
			    TaskSzczegoly.CloseForm();
		    }
		    if(TaskUsun != null)
		    {
			    TaskUsun.CloseForm();
		    }
		    if(TaskSterRodzina != null)
		    {
			    TaskSterRodzina.CloseForm();
		    }
		    if(TaskWydrukWybor != null)
		    {
			    TaskWydrukWybor.CloseForm();
		    }
		    if(TaskKorekta != null)
		    {
			    TaskKorekta.CloseForm();
		    }
		    if(TaskHarmonogram != null)
		    {
			    TaskHarmonogram.CloseForm();
		    }
		    if(TaskAlertY != null)
		    {
			    TaskAlertY.CloseForm();
		    }
		    if(TaskEKR_Informacja != null)
		    {
			    TaskEKR_Informacja.CloseForm();
		    }
		    if(TaskEKR_Licz_Informacje != null)
		    {
			    TaskEKR_Licz_Informacje.CloseForm();
		    }
		    if(ProgiKomunikat_Plus_zabezp_ != null)
		    {
			    ProgiKomunikat_Plus_zabezp_.CloseForm();
		    }
		    if(ProgCzy_nalezy_sie_IKS_PROC != null)
		    {
			    ProgCzy_nalezy_sie_IKS_PROC.CloseForm();
		    }
		    if(ProgFS_Wniosek_dyspozycje_PROC != null)
		    {
			    ProgFS_Wniosek_dyspozycje_PROC.CloseForm();
		    }
		    if(this.Visible && !executionControl.IsOnClosed)
		    {
			    Close();
		    }
	    }

	    private void KartotekaSwiadczen_Click(object sender, EventArgs e)
	    {
		    if(executionControl.IsActive)
		    {
			    executionControl.FocusCurrent();
		    }
	    }

	    private void KartotekaSwiadczen_Activated(object sender, EventArgs e)
	    {
		    if(!executionControl.IsActive)
		    {
			    executionControl.ReinitDialog((Form)this);
		    }
	    }

	    public virtual bool RowLoadData(int RowNumber)
	    {
		    executionControl.DisableKeys = true;

		    if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		    {
			    RowFinalize();
		    }
		    executionControl.BindControls = false;
		    bool result = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
		    bool ok = false;
		    executionControl.BindControls = true;
		    if(result && !ok)
		    {
			    BindControls();
			    ResetDirty();
			    executionControl.DisableKeys = false;
			    RowInitialize();
			    BindControls();
			    return true;
		    }
		    ResetDirty();
		    executionControl.DisableKeys = false;
		    return false;
	    }
    }
}
