/*
 * Part of a Windows Forms form class. It wraps form-level fields as change-tracked properties with
 * formatted string views, and exposes per-field change events whose handlers are the OnDataChange
 * delegates that the setters invoke. RegisterUpdateHandlers links nearly every such event, on this
 * form, its helper objects and the form two parent levels up, to BindControls. A setter change
 * therefore refreshes the controls. Two events instead run a lookup first: a changed request
 * number or benefit code queries a data source for a matching row and copies it into a link
 * object. The lookup also sets a found/not-found flag, and only then rebinds.
 * UnregisterUpdateHandlers detaches the same set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
public partial class DopiszZmien : System.Windows.Forms.Form
  {

    /// <summary>
    /// String view of v_ProcZajSadowe. The getter formats and the setter parses with the same
    /// pattern, and 0m is passed to ValDec as its default. Assigning here goes through
    /// v_ProcZajSadowe's own setter, so any change tracking there still applies.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
    public virtual string v_ProcZajSadowe_String
    {
        get { return Language.Str(v_ProcZajSadowe, "N###.##"); }
        set { v_ProcZajSadowe = Language.ValDec(value, "N###.##", 0m); }
    }

    /// <summary>
    /// Returns the same pattern literal that v_KwotaZajSadoweIKS_String hard-codes. Editing one
    /// without the other makes the advertised format differ from the one actually used.
    /// </summary>
    public virtual string Formatv_KwotaZajSadoweIKS{
        get { return "N############.##"; }
    }

   
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
    public virtual decimal v_KwotaZajSadoweIKS
    {
        get {
            
                return field_v_KwotaZajSadoweIKS;
            
        }
        set{
            // The comparison uses the rounded value, so an assignment that rounds to the stored
            // amount is ignored. For example, with 10.25 stored, assigning 10.249 rounds to 10.25,
            // which sets no dirty flag and raises no event. This stops a rebind that writes the
            // same value back from looping through BindControls.
            if((field_v_KwotaZajSadoweIKS != Numbers.Round(value, 2)) ){
                field_v_KwotaZajSadoweIKS = Numbers.Round(value, 2);
                // The dirty flag is only raised here on a real change and is never cleared in this
                // code.
                isDirty_v_KwotaZajSadoweIKS=true;
                // The null check covers the time before RegisterUpdateHandlers has attached
                // anything. Handlers receive null EventArgs, so they must not read e.
                if(OnDataChangev_KwotaZajSadoweIKS != null){
                   OnDataChangev_KwotaZajSadoweIKS(this, (EventArgs)null);
                }
            }        
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
    public virtual string v_KwotaZajSadoweIKS_String
    {
        get { return Language.Str(v_KwotaZajSadoweIKS, "N############.##"); }
        set { v_KwotaZajSadoweIKS = Language.ValDec(value, "N############.##", 0m); }
    }

    /// <summary>
    /// Read-only: the object itself is returned rather than replaced. Its changes reach
    /// BindControls through its own eventUpdate_wartosc subscription in RegisterUpdateHandlers, not
    /// through a setter here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
    public virtual Datawartosc v_KwotaZwolniona
    {
        get {
        
            return data_v_KwotaZwolniona;
        }
    }

    /// <summary>
    /// The "X" pattern is shared with v_Czy_jest_def_ProcPodat_String for formatting and parsing
    /// the flag.
    /// </summary>
    public virtual string Formatv_Czy_jest_def_ProcPodat{
        get { return "X"; }
    }

   
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
    public virtual bool v_Czy_jest_def_ProcPodat
    {
        get {
            
                return field_v_Czy_jest_def_ProcPodat;
            
        }
        set{
            // Same change-only rule as the decimal properties, but with no rounding. Re-assigning
            // the current bool raises no event and leaves the dirty flag untouched.
            if(field_v_Czy_jest_def_ProcPodat != value){
                field_v_Czy_jest_def_ProcPodat = value;
                isDirty_v_Czy_jest_def_ProcPodat=true;
                if(OnDataChangev_Czy_jest_def_ProcPodat != null){
                   OnDataChangev_Czy_jest_def_ProcPodat(this, (EventArgs)null);
                }
            }        
        }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
    public virtual string v_Czy_jest_def_ProcPodat_String
    {
        get { return Language.Str((object)v_Czy_jest_def_ProcPodat, "X"); }
        // Parses with the "X" pattern, passing a null string array and false as the default to
        // ValBool.
        set { v_Czy_jest_def_ProcPodat = Language.ValBool(value, "X", (string[])null, false); }
    }

    /// <summary>
    /// Each eventUpdate_* event has custom accessors that add to or remove from the OnDataChange
    /// delegate the matching setter invokes. Subscribing here is what makes a setter change reach
    /// the handler. Subscribing the same handler twice makes it run twice per change.
    /// </summary>
    public event EventHandler eventUpdate_P_Modyfikacja_
    {
        add { OnDataChangeP_Modyfikacja_ += value; }
        remove { OnDataChangeP_Modyfikacja_ -= value; }
    }
    public event EventHandler eventUpdate_v_Wniosek_Rok
    {
        add { OnDataChangev_Wniosek_Rok += value; }
        remove { OnDataChangev_Wniosek_Rok -= value; }
    }
    public event EventHandler eventUpdate_v_Wniosek_Nr
    {
        add { OnDataChangev_Wniosek_Nr += value; }
        remove { OnDataChangev_Wniosek_Nr -= value; }
    }
    public event EventHandler eventUpdate_v_Jest_KOD_Swiadczenia
    {
        add { OnDataChangev_Jest_KOD_Swiadczenia += value; }
        remove { OnDataChangev_Jest_KOD_Swiadczenia -= value; }
    }
    public event EventHandler eventUpdate_v_Uwagi
    {
        add { OnDataChangev_Uwagi += value; }
        remove { OnDataChangev_Uwagi -= value; }
    }
    public event EventHandler eventUpdate_v_Poczekalnia
    {
        add { OnDataChangev_Poczekalnia += value; }
        remove { OnDataChangev_Poczekalnia -= value; }
    }
    public event EventHandler eventUpdate_KL_Ok
    {
        add { OnDataChangeKL_Ok += value; }
        remove { OnDataChangeKL_Ok -= value; }
    }
    public event EventHandler eventUpdate_v_Bylo_OK
    {
        add { OnDataChangev_Bylo_OK += value; }
        remove { OnDataChangev_Bylo_OK -= value; }
    }
    public event EventHandler eventUpdate_v_Taki_juz_jest
    {
        add { OnDataChangev_Taki_juz_jest += value; }
        remove { OnDataChangev_Taki_juz_jest -= value; }
    }
    public event EventHandler eventUpdate_v_LpZapisu
    {
        add { OnDataChangev_LpZapisu += value; }
        remove { OnDataChangev_LpZapisu -= value; }
    }
    public event EventHandler eventUpdate_v_Czy_Ilosci_OK
    {
        add { OnDataChangev_Czy_Ilosci_OK += value; }
        remove { OnDataChangev_Czy_Ilosci_OK -= value; }
    }
    public event EventHandler eventUpdate_v_Komunikat_Ilosci
    {
        add { OnDataChangev_Komunikat_Ilosci += value; }
        remove { OnDataChangev_Komunikat_Ilosci -= value; }
    }
    public event EventHandler eventUpdate_v_Warunek_UprDoKodu_sw
    {
        add { OnDataChangev_Warunek_UprDoKodu_sw += value; }
        remove { OnDataChangev_Warunek_UprDoKodu_sw -= value; }
    }
    public event EventHandler eventUpdate_v_ProcPodatku
    {
        add { OnDataChangev_ProcPodatku += value; }
        remove { OnDataChangev_ProcPodatku -= value; }
    }
    public event EventHandler eventUpdate_v_PodatekIKS
    {
        add { OnDataChangev_PodatekIKS += value; }
        remove { OnDataChangev_PodatekIKS -= value; }
    }
    public event EventHandler eventUpdate_v_Jest_zajecie_sadowe
    {
        add { OnDataChangev_Jest_zajecie_sadowe += value; }
        remove { OnDataChangev_Jest_zajecie_sadowe -= value; }
    }
    public event EventHandler eventUpdate_v_ProcZajSadowe
    {
        add { OnDataChangev_ProcZajSadowe += value; }
        remove { OnDataChangev_ProcZajSadowe -= value; }
    }
    public event EventHandler eventUpdate_v_KwotaZajSadoweIKS
    {
        add { OnDataChangev_KwotaZajSadoweIKS += value; }
        remove { OnDataChangev_KwotaZajSadoweIKS -= value; }
    }
    public event EventHandler eventUpdate_v_Czy_jest_def_ProcPodat
    {
        add { OnDataChangev_Czy_jest_def_ProcPodat += value; }
        remove { OnDataChangev_Czy_jest_def_ProcPodat -= value; }
    }


    /// <summary>
    /// Runs when the request number changes. The lookup runs first so that BindControls sees the
    /// freshly loaded link values and the v_Taki_juz_jest flag.
    /// </summary>
    private void Update_v_Nr_wniosku(System.Object sender, EventArgs e){
    
          LoadTableRow10tableK_UdzieloneSwiadczenia();
       
      BindControls();
            
    }

    /// <summary>
    /// Runs when the benefit code changes. As with the request number, the dictionary row is loaded
    /// before the rebind.
    /// </summary>
    private void Update_v_Kod_swiadczenia(System.Object sender, EventArgs e){
    
          LoadTableRow46tableSLOW_Rodzaje_swiadczen_socj();
       
      BindControls();
            
    }

    /// <summary>
    /// Sets each Min/Max query pair to the same prepared value, so the range is an exact match on
    /// registry number and request number. ReinitSource then reloads the source with those bounds.
    /// The registry number is read from the form two parent levels up, so that chain must be set
    /// before this runs.
    /// </summary>
    private void LoadTableRow10tableK_UdzieloneSwiadczenia(){
        if(DataSource10tableK_UdzieloneSwiadczenia != null){
          DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid ((decimal)parent.parent.v_NrEwidencyjny.Konto_anal_));
          DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid ((decimal)parent.parent.v_NrEwidencyjny.Konto_anal_));
          DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku (v_Nr_wniosku.Nr_dokumentu));
          DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku (v_Nr_wniosku.Nr_dokumentu));
          DataSource10tableK_UdzieloneSwiadczenia.ReinitSource();
        }

      // When the data source is null, nothing below runs: the link values and v_Taki_juz_jest keep
      // whatever they held before.
      if (DataSource10tableK_UdzieloneSwiadczenia != null)
      {  
        // Only row 0 is read. If several rows match both numbers, the others are ignored.
        if (this.DataSource10tableK_UdzieloneSwiadczenia.HasRow(0))
        {
          DataRowView r = this.DataSource10tableK_UdzieloneSwiadczenia.ReadRow(0);
          tableK_UdzieloneSwiadczeniaLink10.ReadIdentity(r);
          tableK_UdzieloneSwiadczeniaLink10.ReadNrEwid(r);
          tableK_UdzieloneSwiadczeniaLink10.ReadNrWniosku(r);
          tableK_UdzieloneSwiadczeniaLink10.ReadLpCZR(r);
          tableK_UdzieloneSwiadczeniaLink10.ReadKodSwiadczenia(r);
          // True means an entry already exists for this registry and request number pair. Setting
          // it fires its event and thus BindControls, and the Read calls above can fire link
          // events too. One request number change can therefore rebind several times.
          v_Taki_juz_jest = true;
        }
        else
        {
          // Clears every copied field to zero or empty so values from an earlier match do not
          // linger once nothing matches.
          tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
          tableK_UdzieloneSwiadczeniaLink10.NrEwid = 0 ;
          tableK_UdzieloneSwiadczeniaLink10.NrWniosku = "";
          tableK_UdzieloneSwiadczeniaLink10.LpCZR = 0 ;
          tableK_UdzieloneSwiadczeniaLink10.KodSwiadczenia = "";
          v_Taki_juz_jest = false;
        }
      }                   
      }

    /// <summary>
    /// Same exact-match lookup, keyed only by the code selected in v_Kod_swiadczenia, against the
    /// benefit kinds source. It copies the row's code, name and the two flags into the link.
    /// </summary>
    private void LoadTableRow46tableSLOW_Rodzaje_swiadczen_socj(){
        if(DataSource46tableSLOW_Rodzaje_swiadczen_socj != null){
          DataSource46tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink46.PrepareKodSwiadczenia (v_Kod_swiadczenia.K_Kod_ze_slownika));
          DataSource46tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink46.PrepareKodSwiadczenia (v_Kod_swiadczenia.K_Kod_ze_slownika));
          DataSource46tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }

      if (DataSource46tableSLOW_Rodzaje_swiadczen_socj != null)
      {  
        if (this.DataSource46tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
        {
          DataRowView r = this.DataSource46tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          tableSLOW_Rodzaje_swiadczen_socjLink46.ReadIdentity(r);
          tableSLOW_Rodzaje_swiadczen_socjLink46.ReadKodSwiadczenia(r);
          tableSLOW_Rodzaje_swiadczen_socjLink46.ReadNazwaSwiadczenia(r);
          tableSLOW_Rodzaje_swiadczen_socjLink46.ReadCzy_podstawowe(r);
          tableSLOW_Rodzaje_swiadczen_socjLink46.ReadCzyPodatekDoch(r);
          // Marks the selected code as found in the dictionary. Like the other flag, this fires an
          // event that rebinds the controls.
          v_Jest_KOD_Swiadczenia = true;
        }
        else
        {
          // On no match, the link is reset to empty text and false flags, and
          // v_Jest_KOD_Swiadczenia becomes false.
          tableSLOW_Rodzaje_swiadczen_socjLink46.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socjLink46.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink46.NazwaSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink46.Czy_podstawowe = false ;
          tableSLOW_Rodzaje_swiadczen_socjLink46.CzyPodatekDoch = false ;
          v_Jest_KOD_Swiadczenia = false;
        }
      }                   
      }

/// <summary>
/// Most events go straight to BindControls. Only the request number and benefit code changes go to
/// the Update_* handlers, because those values key the two lookups. Each subscription adds a
/// delegate, so calling this twice without UnregisterUpdateHandlers in between doubles every
/// rebind.
/// </summary>
private void RegisterUpdateHandlers()
  {
    eventUpdate_P_Modyfikacja_+= new EventHandler( BindControls );
    eventUpdate_v_Wniosek_Rok+= new EventHandler( BindControls );
    eventUpdate_v_Wniosek_Nr+= new EventHandler( BindControls );

    v_Nr_wniosku.eventUpdate_Nr_dokumentu += new EventHandler( Update_v_Nr_wniosku );
    // Link field events also rebind. Because of these, each Read or reset in
    // LoadTableRow10tableK_UdzieloneSwiadczenia can trigger its own BindControls call.
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_NrEwid += new EventHandler( BindControls );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_NrWniosku += new EventHandler( BindControls );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_LpCZR += new EventHandler( BindControls );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_KodSwiadczenia += new EventHandler( BindControls );
    v_Data_wniosku.eventUpdate_Data += new EventHandler( BindControls );
    v_Jest_Tab_Nrwniosku.eventUpdate_Tak_Nie += new EventHandler( BindControls );

    // A benefit code change triggers the dictionary lookup rather than a plain rebind.
    v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler( Update_v_Kod_swiadczenia );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_KodSwiadczenia += new EventHandler( BindControls );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_NazwaSwiadczenia += new EventHandler( BindControls );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_Czy_podstawowe += new EventHandler( BindControls );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_CzyPodatekDoch += new EventHandler( BindControls );
    eventUpdate_v_Jest_KOD_Swiadczenia+= new EventHandler( BindControls );
    v_Termin_wyplaty.eventUpdate_Data += new EventHandler( BindControls );
    v_Kwota_dofinansowania.eventUpdate_wartosc += new EventHandler( BindControls );
    v_Kwota_z_IKS.eventUpdate_wartosc += new EventHandler( BindControls );
    eventUpdate_v_Uwagi+= new EventHandler( BindControls );
    v_Osoba_prowadzaca.eventUpdate_Operator += new EventHandler( BindControls );
    eventUpdate_v_Poczekalnia+= new EventHandler( BindControls );
    eventUpdate_KL_Ok+= new EventHandler( BindControls );
    eventUpdate_v_Bylo_OK+= new EventHandler( BindControls );
    eventUpdate_v_Taki_juz_jest+= new EventHandler( BindControls );

    // A change to v_PAM_NrWniosku only rebinds and does not rerun the lookup that v_Nr_wniosku
    // triggers.
    v_PAM_NrWniosku.eventUpdate_Nr_dokumentu += new EventHandler( BindControls );
    eventUpdate_v_LpZapisu+= new EventHandler( BindControls );

    eventUpdate_v_Czy_Ilosci_OK+= new EventHandler( BindControls );
    eventUpdate_v_Komunikat_Ilosci+= new EventHandler( BindControls );
    eventUpdate_v_Warunek_UprDoKodu_sw+= new EventHandler( BindControls );
    eventUpdate_v_ProcPodatku+= new EventHandler( BindControls );
    eventUpdate_v_PodatekIKS+= new EventHandler( BindControls );
    eventUpdate_v_Jest_zajecie_sadowe+= new EventHandler( BindControls );
    eventUpdate_v_ProcZajSadowe+= new EventHandler( BindControls );
    eventUpdate_v_KwotaZajSadoweIKS+= new EventHandler( BindControls );

    v_KwotaZwolniona.eventUpdate_wartosc += new EventHandler( BindControls );

    eventUpdate_v_Czy_jest_def_ProcPodat+= new EventHandler( BindControls );

    // These two subscriptions sit on the grandparent form's events, so the grandparent holds
    // delegates pointing at this form until UnregisterUpdateHandlers removes them.
    parent.parent.eventUpdate_v_UprRegulamin += new EventHandler( BindControls );

    parent.parent.eventUpdate_v_War_Poczekalnia_OGOLNY += new EventHandler( BindControls );
  }







  /// <summary>
  /// Removal works because C# delegate removal matches on target and method, so a newly created
  /// EventHandler for the same method detaches the one added earlier. Removing a delegate that was
  /// never added has no effect. This list must mirror RegisterUpdateHandlers entry for entry, or
  /// any unmatched handler stays attached.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    eventUpdate_P_Modyfikacja_-= new EventHandler( BindControls );
    eventUpdate_v_Wniosek_Rok-= new EventHandler( BindControls );
    eventUpdate_v_Wniosek_Nr-= new EventHandler( BindControls );

    // The request number change must be removed with the same Update_v_Nr_wniosku target it was
    // added with. Removing BindControls here would leave the lookup handler attached.
    v_Nr_wniosku.eventUpdate_Nr_dokumentu -= new EventHandler( Update_v_Nr_wniosku );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_NrEwid -= new EventHandler( BindControls );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_NrWniosku -= new EventHandler( BindControls );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_LpCZR -= new EventHandler( BindControls );
    tableK_UdzieloneSwiadczeniaLink10.eventUpdate_KodSwiadczenia -= new EventHandler( BindControls );
    v_Data_wniosku.eventUpdate_Data -= new EventHandler( BindControls );
    v_Jest_Tab_Nrwniosku.eventUpdate_Tak_Nie -= new EventHandler( BindControls );

    // As with the request number, the benefit code change is detached from
    // Update_v_Kod_swiadczenia rather than BindControls.
    v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler( Update_v_Kod_swiadczenia );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_KodSwiadczenia -= new EventHandler( BindControls );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_NazwaSwiadczenia -= new EventHandler( BindControls );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_Czy_podstawowe -= new EventHandler( BindControls );
    tableSLOW_Rodzaje_swiadczen_socjLink46.eventUpdate_CzyPodatekDoch -= new EventHandler( BindControls );
    eventUpdate_v_Jest_KOD_Swiadczenia-= new EventHandler( BindControls );
    v_Termin_wyplaty.eventUpdate_Data -= new EventHandler( BindControls );
    v_Kwota_dofinansowania.eventUpdate_wartosc -= new EventHandler( BindControls );
    v_Kwota_z_IKS.eventUpdate_wartosc -= new EventHandler( BindControls );
    eventUpdate_v_Uwagi-= new EventHandler( BindControls );
    v_Osoba_prowadzaca.eventUpdate_Operator -= new EventHandler( BindControls );
    eventUpdate_v_Poczekalnia-= new EventHandler( BindControls );
    eventUpdate_KL_Ok-= new EventHandler( BindControls );
    eventUpdate_v_Bylo_OK-= new EventHandler( BindControls );
    eventUpdate_v_Taki_juz_jest-= new EventHandler( BindControls );

    v_PAM_NrWniosku.eventUpdate_Nr_dokumentu -= new EventHandler( BindControls );
    eventUpdate_v_LpZapisu-= new EventHandler( BindControls );

    eventUpdate_v_Czy_Ilosci_OK-= new EventHandler( BindControls );
    eventUpdate_v_Komunikat_Ilosci-= new EventHandler( BindControls );
    eventUpdate_v_Warunek_UprDoKodu_sw-= new EventHandler( BindControls );
    eventUpdate_v_ProcPodatku-= new EventHandler( BindControls );
    eventUpdate_v_PodatekIKS-= new EventHandler( BindControls );
    eventUpdate_v_Jest_zajecie_sadowe-= new EventHandler( BindControls );
    eventUpdate_v_ProcZajSadowe-= new EventHandler( BindControls );
    eventUpdate_v_KwotaZajSadoweIKS-= new EventHandler( BindControls );

    v_KwotaZwolniona.eventUpdate_wartosc -= new EventHandler( BindControls );

    eventUpdate_v_Czy_jest_def_ProcPodat-= new EventHandler( BindControls );

    // Detaching from the grandparent stops its later v_UprRegulamin changes from calling
    // BindControls on this form.
    parent.parent.eventUpdate_v_UprRegulamin -= new EventHandler( BindControls );

    // This is the last of the grandparent subscriptions. After it, no event outside this form and
    // its own fields still references this form's handlers.
    parent.parent.eventUpdate_v_War_Poczekalnia_OGOLNY -= new EventHandler( BindControls );
  }




  }
}
