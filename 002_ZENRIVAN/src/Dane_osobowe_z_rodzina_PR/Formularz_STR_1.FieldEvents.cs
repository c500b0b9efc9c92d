/*
 * Event handlers for the personal-data form Formularz_STR_1 that copy edited control values back
 * into form variables and report focus moves to the shared executionControl object. Each field has
 * an Enter handler and a Validated handler. Enter records the control that gained focus and clears
 * the status bar when HasControlChanged reports a change. Validated writes the control's value
 * into its bound variable, but only when binding is on and the user edited an enabled, writable
 * control. It then records the control being left and the newly active control, and calls
 * ExecuteFlow. Combo boxes copy their text as soon as the selection changes. Buttons return focus
 * to the last validated field and queue EventUserAction3 for ProcessKeys.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Runtime;
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
  #region Main form Formularz_STR_1
  public partial class Formularz_STR_1 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Runs after the surname box has passed validation, which in WinForms happens as focus leaves
    /// it. The handler first stores the edited text in v_nazwisko.Nazwa, then records the focus
    /// change and lets ExecuteFlow run. Every other field's Validated handler below follows this
    /// same two-part pattern.
    /// </summary>
    private void Editv_nazwisko_Nazwa_Validated( object sender, EventArgs e )
    {
      // When BindControls is false, the control's text is not copied back at all, but the
      // bookkeeping and ExecuteFlow below still run. So the flow sees the focus move even when
      // values are not being bound.
      if (executionControl.BindControls)
      {
      // The unbraced inner if is this if's only body, so all three tests must pass together. For
      // example, a box that is enabled and not read-only but was not edited by the user
      // (IsUserModified false) leaves v_nazwisko.Nazwa unchanged.
      if (Editv_nazwisko_Nazwa.Enabled && !Editv_nazwisko_Nazwa.ReadOnly) 
       if (Editv_nazwisko_Nazwa.IsUserModified)
        {
           // Only the Nazwa member of v_nazwisko is assigned; the rest of that object is left as
           // it was.
           v_nazwisko.Nazwa = Editv_nazwisko_Nazwa.Text;
        }
      }
      // PreviousControl is set to this box, the control being left, before ExecuteFlow is called,
      // so the flow can tell which field was just completed.
      executionControl.PreviousControl = Editv_nazwisko_Nazwa;
      // ActiveControl is the control that now holds focus, for example the next box the user
      // tabbed into. It may be null if no control on the form is active.
      executionControl.CurrentControl = this.ActiveControl;
      // The form, the control being left and the newly active control are passed to ExecuteFlow.
      // Whatever flow logic it runs happens only after the value above has been stored.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handlers only update CurrentControl. PreviousControl keeps the value the last
    /// Validated handler gave it, so both are available when HasControlChanged is checked.
    /// </summary>
    private void Editv_nr_akt_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        // An empty string is passed, so entering this field blanks any hint left on the status bar
        // by an earlier control.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Unlike the surname box, this box's text replaces the whole v_nr_akt variable rather than a
    /// member of an object.
    /// </summary>
    private void Editv_nr_akt_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_nr_akt.Enabled && !Editv_nr_akt.ReadOnly) 
       if (Editv_nr_akt.IsUserModified)
        {
           // The text is copied as typed, with no trimming or conversion.
           v_nr_akt = Editv_nr_akt.Text;
        }
      }
      executionControl.PreviousControl = Editv_nr_akt;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The status bar is cleared on entry for this first-name field, just as for the other plain
    /// fields.
    /// </summary>
    private void Editv_imie_pierwsze_K_Imie_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back gate as the surname box, applied to the first-name field.
    /// </summary>
    private void Editv_imie_pierwsze_K_Imie_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_imie_pierwsze_K_Imie.Enabled && !Editv_imie_pierwsze_K_Imie.ReadOnly) 
       if (Editv_imie_pierwsze_K_Imie.IsUserModified)
        {
           // v_imie_pierwsze and v_imie_drugie each have their own K_Imie member, so the first and
           // second names are stored separately.
           v_imie_pierwsze.K_Imie = Editv_imie_pierwsze_K_Imie.Text;
        }
      }
      executionControl.PreviousControl = Editv_imie_pierwsze_K_Imie;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_imie_drugie_K_Imie_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back gate and flow call as the other edit boxes, applied to the second-name
    /// field.
    /// </summary>
    private void Editv_imie_drugie_K_Imie_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_imie_drugie_K_Imie.Enabled && !Editv_imie_drugie_K_Imie.ReadOnly) 
       if (Editv_imie_drugie_K_Imie.IsUserModified)
        {
           // The text goes to v_imie_drugie.K_Imie, not to v_imie_pierwsze.
           v_imie_drugie.K_Imie = Editv_imie_drugie_K_Imie.Text;
        }
      }
      executionControl.PreviousControl = Editv_imie_drugie_K_Imie;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// EditEmpty_Name still takes part in focus tracking on entry, even though no variable is bound
    /// to it.
    /// </summary>
    private void EditEmpty_Name_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// This box has no write-back step. Leaving it only updates PreviousControl and CurrentControl
    /// and runs ExecuteFlow, so its text never reaches a form variable here.
    /// </summary>
    private void EditEmpty_Name_Validated( object sender, EventArgs e )
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_imie_ojca_K_Imie_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The father's-name box stores into v_imie_ojca.K_Imie under the same conditions as the other
    /// name boxes.
    /// </summary>
    private void Editv_imie_ojca_K_Imie_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_imie_ojca_K_Imie.Enabled && !Editv_imie_ojca_K_Imie.ReadOnly) 
       if (Editv_imie_ojca_K_Imie.IsUserModified)
        {
           v_imie_ojca.K_Imie = Editv_imie_ojca_K_Imie.Text;
        }
      }
      executionControl.PreviousControl = Editv_imie_ojca_K_Imie;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_imie_matki_K_Imie_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The mother's-name box writes to v_imie_matki.K_Imie, a separate object from the father's
    /// name.
    /// </summary>
    private void Editv_imie_matki_K_Imie_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_imie_matki_K_Imie.Enabled && !Editv_imie_matki_K_Imie.ReadOnly) 
       if (Editv_imie_matki_K_Imie.IsUserModified)
        {
           v_imie_matki.K_Imie = Editv_imie_matki_K_Imie.Text;
        }
      }
      executionControl.PreviousControl = Editv_imie_matki_K_Imie;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_dowod_osobisty_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Like v_nr_akt, v_dowod_osobisty is a plain variable and receives the box's text directly.
    /// </summary>
    private void Editv_dowod_osobisty_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_dowod_osobisty.Enabled && !Editv_dowod_osobisty.ReadOnly) 
       if (Editv_dowod_osobisty.IsUserModified)
        {
           v_dowod_osobisty = Editv_dowod_osobisty.Text;
        }
      }
      executionControl.PreviousControl = Editv_dowod_osobisty;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_PESEL_K_PESEL_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// This control exposes a Value rather than Text, so the stored value is numeric, not a string.
    /// </summary>
    private void Editv_PESEL_K_PESEL_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_PESEL_K_PESEL.Enabled && !Editv_PESEL_K_PESEL.ReadOnly) 
       if (Editv_PESEL_K_PESEL.IsUserModified)
        {
           // The explicit cast turns the control's Value into a long before it is stored in
           // K_PESEL. Typed digits are therefore stored as a number, not as text.
           v_PESEL.K_PESEL = (long)Editv_PESEL_K_PESEL.Value;
        }
      }
      executionControl.PreviousControl = Editv_PESEL_K_PESEL;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_NIP_Nip_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The NIP box writes its Text into v_NIP.Nip, so that value is kept as a string.
    /// </summary>
    private void Editv_NIP_Nip_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_NIP_Nip.Enabled && !Editv_NIP_Nip.ReadOnly) 
       if (Editv_NIP_Nip.IsUserModified)
        {
           v_NIP.Nip = Editv_NIP_Nip.Text;
        }
      }
      executionControl.PreviousControl = Editv_NIP_Nip;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_data_urodzenia_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The birth-date control's Value is assigned to v_data_urodzenia directly, with no cast.
    /// </summary>
    private void Editv_data_urodzenia_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_data_urodzenia.Enabled && !Editv_data_urodzenia.ReadOnly) 
       if (Editv_data_urodzenia.IsUserModified)
        {
           v_data_urodzenia = Editv_data_urodzenia.Value;
        }
      }
      executionControl.PreviousControl = Editv_data_urodzenia;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_stan_cywilny_Tytul_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The civil-status box writes to the Tytul member of v_stan_cywilny.
    /// </summary>
    private void Editv_stan_cywilny_Tytul_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_stan_cywilny_Tytul.Enabled && !Editv_stan_cywilny_Tytul.ReadOnly) 
       if (Editv_stan_cywilny_Tytul.IsUserModified)
        {
           v_stan_cywilny.Tytul = Editv_stan_cywilny_Tytul.Text;
        }
      }
      executionControl.PreviousControl = Editv_stan_cywilny_Tytul;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_data_emerytrenty_Data_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Like the birth-date handler, this one reads Value, but it stores it into the Data member of
    /// v_data_emerytrenty.
    /// </summary>
    private void Editv_data_emerytrenty_Data_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_data_emerytrenty_Data.Enabled && !Editv_data_emerytrenty_Data.ReadOnly) 
       if (Editv_data_emerytrenty_Data.IsUserModified)
        {
           v_data_emerytrenty.Data = Editv_data_emerytrenty_Data.Value;
        }
      }
      executionControl.PreviousControl = Editv_data_emerytrenty_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_as_kod_pocztowy_Kod_pocztowy_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The as_ and ty_ address groups are separate variables: the postal code here goes to
    /// v_as_kod_pocztowy and does not change v_ty_kod_pocztowy.
    /// </summary>
    private void Editv_as_kod_pocztowy_Kod_pocztowy_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_as_kod_pocztowy_Kod_pocztowy.Enabled && !Editv_as_kod_pocztowy_Kod_pocztowy.ReadOnly) 
       if (Editv_as_kod_pocztowy_Kod_pocztowy.IsUserModified)
        {
           v_as_kod_pocztowy.Kod_pocztowy = Editv_as_kod_pocztowy_Kod_pocztowy.Text;
        }
      }
      executionControl.PreviousControl = Editv_as_kod_pocztowy_Kod_pocztowy;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_as_poczta_Poczta_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The post-office name for the as_ group is stored in v_as_poczta.Poczta.
    /// </summary>
    private void Editv_as_poczta_Poczta_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_as_poczta_Poczta.Enabled && !Editv_as_poczta_Poczta.ReadOnly) 
       if (Editv_as_poczta_Poczta.IsUserModified)
        {
           v_as_poczta.Poczta = Editv_as_poczta_Poczta.Text;
        }
      }
      executionControl.PreviousControl = Editv_as_poczta_Poczta;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_ty_kod_pocztowy_Kod_pocztowy_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// This is the ty_ group's postal code, and it writes to v_ty_kod_pocztowy.Kod_pocztowy.
    /// </summary>
    private void Editv_ty_kod_pocztowy_Kod_pocztowy_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_ty_kod_pocztowy_Kod_pocztowy.Enabled && !Editv_ty_kod_pocztowy_Kod_pocztowy.ReadOnly) 
       if (Editv_ty_kod_pocztowy_Kod_pocztowy.IsUserModified)
        {
           v_ty_kod_pocztowy.Kod_pocztowy = Editv_ty_kod_pocztowy_Kod_pocztowy.Text;
        }
      }
      executionControl.PreviousControl = Editv_ty_kod_pocztowy_Kod_pocztowy;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_ty_poczta_Poczta_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The ty_ group's post office is stored in v_ty_poczta.Poczta.
    /// </summary>
    private void Editv_ty_poczta_Poczta_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_ty_poczta_Poczta.Enabled && !Editv_ty_poczta_Poczta.ReadOnly) 
       if (Editv_ty_poczta_Poczta.IsUserModified)
        {
           v_ty_poczta.Poczta = Editv_ty_poczta_Poczta.Text;
        }
      }
      executionControl.PreviousControl = Editv_ty_poczta_Poczta;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_as_miejscowosc_Miasto_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The town for the as_ group is stored in v_as_miejscowosc.Miasto.
    /// </summary>
    private void Editv_as_miejscowosc_Miasto_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_as_miejscowosc_Miasto.Enabled && !Editv_as_miejscowosc_Miasto.ReadOnly) 
       if (Editv_as_miejscowosc_Miasto.IsUserModified)
        {
           v_as_miejscowosc.Miasto = Editv_as_miejscowosc_Miasto.Text;
        }
      }
      executionControl.PreviousControl = Editv_as_miejscowosc_Miasto;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_ty_miejscowosc_Miasto_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The town for the ty_ group is stored in v_ty_miejscowosc.Miasto.
    /// </summary>
    private void Editv_ty_miejscowosc_Miasto_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_ty_miejscowosc_Miasto.Enabled && !Editv_ty_miejscowosc_Miasto.ReadOnly) 
       if (Editv_ty_miejscowosc_Miasto.IsUserModified)
        {
           v_ty_miejscowosc.Miasto = Editv_ty_miejscowosc_Miasto.Text;
        }
      }
      executionControl.PreviousControl = Editv_ty_miejscowosc_Miasto;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_as_ulica_Ulica_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The street for the as_ group is stored in v_as_ulica.Ulica.
    /// </summary>
    private void Editv_as_ulica_Ulica_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_as_ulica_Ulica.Enabled && !Editv_as_ulica_Ulica.ReadOnly) 
       if (Editv_as_ulica_Ulica.IsUserModified)
        {
           v_as_ulica.Ulica = Editv_as_ulica_Ulica.Text;
        }
      }
      executionControl.PreviousControl = Editv_as_ulica_Ulica;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_ty_ulica_Ulica_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The street for the ty_ group is stored in v_ty_ulica.Ulica.
    /// </summary>
    private void Editv_ty_ulica_Ulica_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_ty_ulica_Ulica.Enabled && !Editv_ty_ulica_Ulica.ReadOnly) 
       if (Editv_ty_ulica_Ulica.IsUserModified)
        {
           v_ty_ulica.Ulica = Editv_ty_ulica_Ulica.Text;
        }
      }
      executionControl.PreviousControl = Editv_ty_ulica_Ulica;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_as_nr_domu_K_nr_domumieszkania_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The house-number and flat-number boxes all use a member named K_nr_domumieszkania, but each
    /// writes to its own variable. This one writes to v_as_nr_domu.
    /// </summary>
    private void Editv_as_nr_domu_K_nr_domumieszkania_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_as_nr_domu_K_nr_domumieszkania.Enabled && !Editv_as_nr_domu_K_nr_domumieszkania.ReadOnly) 
       if (Editv_as_nr_domu_K_nr_domumieszkania.IsUserModified)
        {
           v_as_nr_domu.K_nr_domumieszkania = Editv_as_nr_domu_K_nr_domumieszkania.Text;
        }
      }
      executionControl.PreviousControl = Editv_as_nr_domu_K_nr_domumieszkania;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_as_nr_mieszkania_K_nr_domumieszkania_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores into v_as_nr_mieszkania, so editing the flat number leaves v_as_nr_domu untouched.
    /// </summary>
    private void Editv_as_nr_mieszkania_K_nr_domumieszkania_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_as_nr_mieszkania_K_nr_domumieszkania.Enabled && !Editv_as_nr_mieszkania_K_nr_domumieszkania.ReadOnly) 
       if (Editv_as_nr_mieszkania_K_nr_domumieszkania.IsUserModified)
        {
           v_as_nr_mieszkania.K_nr_domumieszkania = Editv_as_nr_mieszkania_K_nr_domumieszkania.Text;
        }
      }
      executionControl.PreviousControl = Editv_as_nr_mieszkania_K_nr_domumieszkania;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_ty_nr_domu_K_nr_domumieszkania_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores into v_ty_nr_domu for the ty_ address group.
    /// </summary>
    private void Editv_ty_nr_domu_K_nr_domumieszkania_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_ty_nr_domu_K_nr_domumieszkania.Enabled && !Editv_ty_nr_domu_K_nr_domumieszkania.ReadOnly) 
       if (Editv_ty_nr_domu_K_nr_domumieszkania.IsUserModified)
        {
           v_ty_nr_domu.K_nr_domumieszkania = Editv_ty_nr_domu_K_nr_domumieszkania.Text;
        }
      }
      executionControl.PreviousControl = Editv_ty_nr_domu_K_nr_domumieszkania;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_ty_nr_mieszkania_K_nr_domumieszkania_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores into v_ty_nr_mieszkania, the last of the four house and flat number boxes.
    /// </summary>
    private void Editv_ty_nr_mieszkania_K_nr_domumieszkania_Validated( object sender, EventArgs e )
    {
      if (executionControl.BindControls)
      {
      if (Editv_ty_nr_mieszkania_K_nr_domumieszkania.Enabled && !Editv_ty_nr_mieszkania_K_nr_domumieszkania.ReadOnly) 
       if (Editv_ty_nr_mieszkania_K_nr_domumieszkania.IsUserModified)
        {
           v_ty_nr_mieszkania.K_nr_domumieszkania = Editv_ty_nr_mieszkania_K_nr_domumieszkania.Text;
        }
      }
      executionControl.PreviousControl = Editv_ty_nr_mieszkania_K_nr_domumieszkania;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Unlike the edit boxes, this combo box sets a fixed hint text on entry instead of clearing
    /// the status bar.
    /// </summary>
    private void ComboBoxv_plec_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        // The text shown is this literal string, passed unchanged whenever HasControlChanged
        // reports a change.
        FormStack.Stack.MainHandlers.SetStatusMessage("1 - za miesiac  2 - narastajaco bez BO  3 - narastajaco z BO  ");
      }
    }
    /// <summary>
    /// There is no write-back in this handler; the combo's value is copied in SelectedValueChanged
    /// instead. Leaving the combo only does the focus bookkeeping and the flow call.
    /// </summary>
    private void ComboBoxv_plec_Validated( object sender, EventArgs e )
    {
      executionControl.PreviousControl = ComboBoxv_plec;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The selection is stored as soon as it changes, even while focus stays in the combo. This
    /// copy does not check BindControls, Enabled, ReadOnly or IsUserModified, so a change made from
    /// code also updates v_plec.
    /// </summary>
    private void ComboBoxv_plec_SelectedValueChanged( object sender, EventArgs e )
    {
      // The visible Text is stored, not SelectedValue, so v_plec holds whatever string the combo
      // displays.
      v_plec = ComboBoxv_plec.Text;
    }
    /// <summary>
    /// Buttons take part in focus tracking like fields, so entering one clears the status bar when
    /// HasControlChanged reports a change.
    /// </summary>
    private void Button__Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// When focus later leaves the button, PreviousControl becomes the button itself. Any Click
    /// that reads PreviousControl therefore relies on the value left by the field validated
    /// earlier.
    /// </summary>
    private void Button__Validated( object sender, EventArgs e )
    {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Click takes the user back to the field recorded in PreviousControl and queues user action 3.
    /// For example, after tabbing out of Editv_nr_akt, its Validated handler set PreviousControl to
    /// that box, and clicking this button focuses it again.
    /// </summary>
    private void Button__Click( object sender, EventArgs e )
    {
      // If no Validated handler has run yet, PreviousControl can be null; then the focus call is
      // skipped but the reentry and key steps still run.
      if (executionControl.PreviousControl != null)
      {
        // Focus is moved back before the event is queued, so the field that was left holds focus
        // when ProcessKeys handles the queued key.
        Runtime.Focus(executionControl.PreviousControl);
      }
      // Called even when PreviousControl is null, so whatever reentry state it sets is updated on
      // every click.
      executionControl.SetReentryToPreviousControl();
      // The event is queued here and handled by ProcessKeys on the next line, not at the moment it
      // is added.
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      // Processing runs right away inside the click handler. As a result, the queued
      // EventUserAction3 is handled before Click returns.
      ProcessKeys(true);
    }
    /// <summary>
    /// This combo passes null to SetStatusMessage where the edit boxes pass an empty string. What
    /// the status bar shows for null depends on SetStatusMessage.
    /// </summary>
    private void ComboBoxv_emerytrencista_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(null);
      }
    }
    /// <summary>
    /// As with v_plec, the value is not written back here but in SelectedValueChanged below.
    /// </summary>
    private void ComboBoxv_emerytrencista_Validated( object sender, EventArgs e )
    {
      executionControl.PreviousControl = ComboBoxv_emerytrencista;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Copies the displayed Text into v_emerytrencista on every selection change, without the
    /// binding and edit checks used by the edit boxes.
    /// </summary>
    private void ComboBoxv_emerytrencista_SelectedValueChanged( object sender, EventArgs e )
    {
      v_emerytrencista = ComboBoxv_emerytrencista.Text;
    }
    private void Button__1_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Leaving Button__1 records it as PreviousControl and runs the flow, the same as the other
    /// buttons.
    /// </summary>
    private void Button__1_Validated( object sender, EventArgs e )
    {
      executionControl.PreviousControl = Button__1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Same steps as Button__Click, and it queues the same EventUserAction3. Clicking Button__1
    /// therefore raises the same user action as Button_.
    /// </summary>
    private void Button__1_Click( object sender, EventArgs e )
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      ProcessKeys(true);
    }
    private void Button__2_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Leaving Button__2 records it as PreviousControl and runs ExecuteFlow, like Button_ and
    /// Button__1.
    /// </summary>
    private void Button__2_Validated( object sender, EventArgs e )
    {
      executionControl.PreviousControl = Button__2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The third button with this sequence. All three click handlers restore focus to
    /// PreviousControl, set reentry, queue EventUserAction3 and process it immediately.
    /// </summary>
    private void Button__2_Click( object sender, EventArgs e )
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // EventUserAction3 is the same constant used by the other two buttons.
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      ProcessKeys(true);
    }
  }
  #endregion Main form Formularz_STR_1
}
