namespace ZENRIVAN.iDrukarki_PRF5 {
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Collections;
using KMPRuntime;
using V = KMPRuntime.Lang.Runtime;
using KMPRuntime.Lang; 
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.iDrukarki_PRF5;
using ZENRIVAN.Main_Program;
using ZENRIVAN.iNacisnij_klawisz;

public partial class DodMod: Form {

public virtual bool RowLoadData(int RowNumber)
  {
# if !DEBUG
  try
# endif
  {
  executionControl.DisableKeys = true;
  if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
    RowFinalize();
  
  bool  DataInitialized;
  {
  bool tvte = false;
  if (executionControl.CurrentDataRow != -1)
    {
    if (tvte)
      {
      executionControl.DisableKeys = false;
      return false;
      }
    }
  }

  executionControl.BindControls = false;
  DataInitialized = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  executionControl.BindControls = true;
  if (DataInitialized)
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
# if !DEBUG
  catch (Exception processKeysException) {
    Utils.ProcessException(processKeysException);
    return false;
  }
# endif
  }


private bool DataInitialize(int RowNumber)
  {
# if !DEBUG
  try
# endif
  {

  UnregisterUpdateHandlers();
    
  tableDrukarkiLink4.ResetIdentity();

  if (DataSource4tableDrukarki != null)
    {
    DataSource4tableDrukarki.AddQuery("TypMin", tableDrukarkiLink4.PrepareTyp("D"));
    DataSource4tableDrukarki.AddQuery("TypMax", tableDrukarkiLink4.PrepareTyp("D"));
    DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(v_Symbol.Operator));
    DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(v_Symbol.Operator));
    DataSource4tableDrukarki.ReinitSource();
    }
    
  if (DataSource4tableDrukarki != null)
    {
    if (DataSource4tableDrukarki.HasRow(0))
      {
      DataRowView dataRow = DataSource4tableDrukarki.ReadRow(0);
      tableDrukarkiLink4.ReadIdentity(dataRow);
      tableDrukarkiLink4.ReadTyp(dataRow);
      tableDrukarkiLink4.ReadOperator_Symbol_dr_(dataRow);
      tableDrukarkiLink4.ReadSymbol(dataRow);

      v_Symbol_jest = true;
      }
    else
      {
      tableDrukarkiLink4.ResetIdentity();
      tableDrukarkiLink4.Typ = "";
      tableDrukarkiLink4.Operator_Symbol_dr_.Operator = "";
      tableDrukarkiLink4.Symbol.Operator = "";
      v_Symbol_jest = false;
      }
    }

    RegisterUpdateHandlers();
    return true;
  }
# if !DEBUG
  catch (Exception dataInitializeException) {
    Utils.ProcessException(dataInitializeException);
    return false;
  }
# endif
  }



public virtual bool ProcessKeys(bool sendKeyBack)
  {
  try {
  if (TaskLink_WRITE != null)
    TaskLink_WRITE.ProcessKeys(sendKeyBack);

  if (TaskLink_W_DOD != null)
    TaskLink_W_DOD.ProcessKeys(sendKeyBack);

  if (TaskPobranie_z_MAGIC_INI != null)
    TaskPobranie_z_MAGIC_INI.ProcessKeys(sendKeyBack);

  if (TaskUstaw_ZMIENNA != null)
    TaskUstaw_ZMIENNA.ProcessKeys(sendKeyBack);

  if (TaskUstaw_Kod != null)
    TaskUstaw_Kod.ProcessKeys(sendKeyBack);

  if (TaskStandard_KODY != null)
    TaskStandard_KODY.ProcessKeys(sendKeyBack);

  if (TaskOK != null)
    TaskOK.ProcessKeys(sendKeyBack);

  if (ProgiNacisnij_klawisz != null)
    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

  if (!executionControl.CanAcceptKeys(this, recordInitControl))
    { 
    Keyboard.KeyClear();
    return false;
    }
  
  executionControl.DisableKeys = true;
  string key = Keyboard.PeekKeyBuffer();
  if (string.IsNullOrEmpty(key))
    return false;
  key = Keyboard.PoolKeyBuffer();

  if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
    {
    EventCustomActivationUser_Action_4();
    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_4())
       key = null;

  if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
    {
    EventCustomActivationUser_Action_2();
    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1) && EventCustomActivationUser_Action_1_20())
       key = null;

  if (Main_Program.This.ProcessKeys(key, this))
    key = null;

  if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
    this.Terminate();
    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
    this.InitDatabase();
    if (this.RowLoadData(RowNumber: 0))
      this.BindControls();
    else
      this.Terminate();
    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
    this.Terminate();
    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
    this.InitDatabase();
    if (this.RowLoadData(RowNumber: 0))
      this.BindControls();
    else
      this.Terminate();
    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
      Keyboard.SendShiftTabKey();

    key = null;
    }

  if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
      if (SelectNextControl(this.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true))
        {
        if (!sendKeyBack)
           return true;
        }

    key = null;
    }

  key = GlobalEventHandler.HandleGlobalEvents(key);
  if (sendKeyBack && (key != null))
    Keyboard.SendKeys(key);
  }
# if !DEBUG
  catch (Exception processKeysException) {
    Utils.ProcessException(processKeysException);
  }
# endif
  finally {
    this.executionControl.DisableKeys = false;
    }
  this.ProcessKeys(sendKeyBack);
  return false;
  }

private void InitializeForm()
  {
  bool  DataInitialized;
  TaskInitialize();
     
  DataInitialized = true;
  InitDatabase();
  DataInitialized = RowLoadData(RowNumber: 0);
  executionControl.ExecuteFlow(this, null, this.ActiveControl);
  BindControls();
  if (!DataInitialized)
    Terminate();
  }

private void DodMod_Shown(object sender, EventArgs e)
  {
  }


public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
# if !DEBUG
  try
# endif
  {
  if (tabIndex == Editv_Symbol_Operator.TabIndex + 1)
    {
    if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && (Strings.STrim(v_Symbol.Operator).StrEquals("")))
      {
      FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol drukarki");
      V.Focus(Editv_Symbol_Operator);
      return false;
      }
      
    if (!Keyboard.GetLastKey().StrEquals("<Esc>") && (v_Symbol_jest && P_Tryb_pracy.StrEquals("C")))
      {
      FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
      V.Focus(Editv_Symbol_Operator);
      return false;
      }

    ProcessKeys(sendKeyBack: true);
    }

  if (tabIndex == Editv_Plik_komend.TabIndex + 1)
    {
    if (!Keyboard.GetLastKey().StrEquals("<Esc>") && (!Strings.STrim(v_Plik_komend).StrEquals("")) && (!Files.Exists(Strings.STrim(v_Plik_komend))))
      {
      if (direction)
        FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego pliku !!!");
      }

    ProcessKeys(sendKeyBack: true);
    }

  if (tabIndex == Editv_Plik_translacji.TabIndex + 1)
    {
    if (!Keyboard.GetLastKey().StrEquals("<Esc>") && (!Strings.STrim(v_Plik_translacji).StrEquals("")) && (!Files.Exists(Strings.STrim(v_Plik_translacji))))
      {
      if (direction)
        FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego pliku !!!");
      }

    ProcessKeys(sendKeyBack: true);
    }

  if (tabIndex == Editv_Dod_3_Off.TabIndex + 1)
    {
    if (keyboard)
      {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyTab);
      ProcessKeys(sendKeyBack: true);
      }

    ProcessKeys(sendKeyBack: true);
    }

  if (tabIndex == recordFinalizeControl.TabIndex)      //New record - moving from Finalize to Init
    {
    recordInitControl.Visible = true;
    executionControl.CurrentControl = recordInitControl;
    SelectNextControl(this, true, true, true, true);
    if (!RowLoadData(executionControl.CurrentDataRow + 1))
      Terminate();
    }
  return true;
  }
# if !DEBUG
  catch (Exception performGUIException) {
    Utils.ProcessException(performGUIException);
    return false;
    }
# endif
  }

private void DodMod_KeyDown(object sender, KeyEventArgs e)
  {
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(sendKeyBack: false);
  }


public virtual void BindControls(object sender, EventArgs e)
  {
  BindControls();
  }


private void BindControls()
  {
  if (executionControl == null || !executionControl.BindControls)
    return;

  Editv_Symbol_Operator.Enabled = P_Tryb_pracy.StrEquals("C") && P_Tryb_pracy.StrEquals("C");
  Editv_Symbol_Operator.TabStop = P_Tryb_pracy.StrEquals("C") && P_Tryb_pracy.StrEquals("C");
  Editv_Symbol_Operator.EnabledLook = P_Tryb_pracy.StrEquals("C");
  Editv_Symbol_Operator.ReadOnly = executionControl.IsSelectMode;
  Editv_Symbol_Operator.SetTextIfDifferent(v_Symbol.Operator);
  Editv_Bold_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Bold_On.SetTextIfDifferent(v_Bold_On);
  Editv_Reset.ReadOnly = executionControl.IsSelectMode;
  Editv_Reset.SetTextIfDifferent(v_Reset);
  Editv_Opis.ReadOnly = executionControl.IsSelectMode;
  Editv_Opis.SetTextIfDifferent(v_Opis);
  Editv_Bold_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Bold_Off.SetTextIfDifferent(v_Bold_Off);
  Editv_FF.ReadOnly = executionControl.IsSelectMode;
  Editv_FF.SetTextIfDifferent(v_FF);
  ((TextEditor) Editv_Dl_strony_DL_strony_wydruku).ReadOnly = executionControl.IsSelectMode;
  Editv_Dl_strony_DL_strony_wydruku.SetValueIfDifferent((decimal) v_Dl_strony.DL_strony_wydruku);
  Editv_Italic_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Italic_On.SetTextIfDifferent(v_Italic_On);
  Editv_Unidirectional.ReadOnly = executionControl.IsSelectMode;
  Editv_Unidirectional.SetTextIfDifferent(v_Unidirectional);
  Editv_Domyslna_drukarka_Domyslna_drukarka.ReadOnly = executionControl.IsSelectMode;
  Editv_Domyslna_drukarka_Domyslna_drukarka.SetTextIfDifferent(v_Domyslna_drukarka.Domyslna_drukarka);
  Editv_Italic_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Italic_Off.SetTextIfDifferent(v_Italic_Off);
  Editv_Bidirectional.ReadOnly = executionControl.IsSelectMode;
  Editv_Bidirectional.SetTextIfDifferent(v_Bidirectional);
  LabelUSD1_nazwa_pliku.Visible = v_EmuZnak.StrEquals("Z") && v_Czy_Komenda;
  Editv_Carriage.ReadOnly = executionControl.IsSelectMode;
  Editv_Carriage.SetTextIfDifferent(v_Carriage);
  Editv_Subscript_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Subscript_On.SetTextIfDifferent(v_Subscript_On);
  Editv_Komenda_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
  Editv_Komenda_Pelny_plik.SetTextIfDifferent(v_Komenda.Pelny_plik);
  EditEmpty_Name.SetTextIfDifferent(v_EmuZnak.StrEquals("Z") && v_Czy_Komenda ? "Komenda" : "Plik wydruku");
  Editv_Odstep_16.ReadOnly = executionControl.IsSelectMode;
  Editv_Odstep_16.SetTextIfDifferent(v_Odstep_16);
  Editv_Subscript_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Subscript_Off.SetTextIfDifferent(v_Subscript_Off);
  Editv_Plik_komend.ReadOnly = executionControl.IsSelectMode;
  Editv_Plik_komend.SetTextIfDifferent(v_Plik_komend);
  Editv_Odstep_18.ReadOnly = executionControl.IsSelectMode;
  Editv_Odstep_18.SetTextIfDifferent(v_Odstep_18);
  Editv_SuperScript_On.ReadOnly = executionControl.IsSelectMode;
  Editv_SuperScript_On.SetTextIfDifferent(v_SuperScript_On);
  Editv_Plik_translacji.ReadOnly = executionControl.IsSelectMode;
  Editv_Plik_translacji.SetTextIfDifferent(v_Plik_translacji);
  Editv_SuperScript_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_SuperScript_Off.SetTextIfDifferent(v_SuperScript_Off);
  Editv_Sciezka.ReadOnly = executionControl.IsSelectMode;
  Editv_Sciezka.SetTextIfDifferent(v_Sciezka);
  Editv_Double_With_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Double_With_On.SetTextIfDifferent(v_Double_With_On);
  Editv_Program_startowy.ReadOnly = executionControl.IsSelectMode;
  Editv_Program_startowy.SetTextIfDifferent(v_Program_startowy);
  Editv_Dod_1_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Dod_1_On.SetTextIfDifferent(v_Dod_1_On);
  Editv_Double_With_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Double_With_Off.SetTextIfDifferent(v_Double_With_Off);
  Editv_Program_koncowy.ReadOnly = executionControl.IsSelectMode;
  Editv_Program_koncowy.SetTextIfDifferent(v_Program_koncowy);
  Editv_Dod_1_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Dod_1_Off.SetTextIfDifferent(v_Dod_1_Off);
  Editv_Double_Height_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Double_Height_On.SetTextIfDifferent(v_Double_Height_On);
  Editv_Dod_2_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Dod_2_On.SetTextIfDifferent(v_Dod_2_On);
  Editv_Double_Height_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Double_Height_Off.SetTextIfDifferent(v_Double_Height_Off);
  Editv_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
  Editv_Pica_Kody_ster_drukarki.SetTextIfDifferent(v_Pica.Kody_ster_drukarki);
  Editv_Dod_2_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Dod_2_Off.SetTextIfDifferent(v_Dod_2_Off);
  Editv_Double_WH_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Double_WH_On.SetTextIfDifferent(v_Double_WH_On);
  Editv_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
  Editv_Elite_Kody_ster_drukarki.SetTextIfDifferent(v_Elite.Kody_ster_drukarki);
  Editv_Dod_3_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Dod_3_On.SetTextIfDifferent(v_Dod_3_On);
  Editv_Double_WH_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Double_WH_Off.SetTextIfDifferent(v_Double_WH_Off);
  Editv_Cond_Pica_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
  Editv_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(v_Cond_Pica.Kody_ster_drukarki);
  Editv_Dod_3_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Dod_3_Off.SetTextIfDifferent(v_Dod_3_Off);
  Editv_Underline_On.ReadOnly = executionControl.IsSelectMode;
  Editv_Underline_On.SetTextIfDifferent(v_Underline_On);
  Editv_Cond_Elite_Kody_ster_drukarki.ReadOnly = executionControl.IsSelectMode;
  Editv_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(v_Cond_Elite.Kody_ster_drukarki);
  Editv_Underline_Off.ReadOnly = executionControl.IsSelectMode;
  Editv_Underline_Off.SetTextIfDifferent(v_Underline_Off);
  for (int i0 = 0; i0 < ComboBoxv_Transl_Z.Items.Count; i0++ )
    {
    if (ComboBoxv_Transl_Z.Items[i0].ToString().StartsWith(v_Transl_Z))
      ComboBoxv_Transl_Z.SelectedIndex = i0;
    }
  RadioPanelv_EmuZnak.Value = v_EmuZnak;
  for (int i0 = 0; i0 < ComboBoxv_Transl_Do.Items.Count; i0++ )
    {
    if (ComboBoxv_Transl_Do.Items[i0].ToString().StartsWith(v_Transl_Do))
      ComboBoxv_Transl_Do.SelectedIndex = i0;
    }
  for (int i0 = 0; i0 < ComboBoxv_Ramkizapas.Items.Count; i0++ )
    {
    if (ComboBoxv_Ramkizapas.Items[i0].ToString().StartsWith(v_Ramkizapas))
      ComboBoxv_Ramkizapas.SelectedIndex = i0;
    }
  CheckBoxv_Czy_Komenda.Checked = v_Czy_Komenda;
  V.UpdateActiveControl(this);
  }


private void TabControlv_zakladka_SelectedIndexChanged(object sender, EventArgs e)
  {
  v_zakladka = TabControlv_zakladka.SelectedTab.Text ;
  Keyboard.KeyPut("<Zoom>");
  ProcessKeys(sendKeyBack: true);
  }


private void Editv_Symbol_Operator_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Symbol_Operator_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Symbol_Operator.Enabled && !Editv_Symbol_Operator.ReadOnly && Editv_Symbol_Operator.IsUserModified)
    {
    v_Symbol.Operator = Editv_Symbol_Operator.Text;
    }
  
  executionControl.PreviousControl = Editv_Symbol_Operator;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Bold_On_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Bold_On_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Bold_On.Enabled && !Editv_Bold_On.ReadOnly && Editv_Bold_On.IsUserModified)
    {
    v_Bold_On = Editv_Bold_On.Text;
    }
  
  executionControl.PreviousControl = Editv_Bold_On;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Reset_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Reset_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Reset.Enabled && !Editv_Reset.ReadOnly && Editv_Reset.IsUserModified)
    {
    v_Reset = Editv_Reset.Text;
    }
  
  executionControl.PreviousControl = Editv_Reset;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Opis_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Opis_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Opis.Enabled && !Editv_Opis.ReadOnly && Editv_Opis.IsUserModified)
    {
    v_Opis = Editv_Opis.Text;
    }
  
  executionControl.PreviousControl = Editv_Opis;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Bold_Off_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Bold_Off_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Bold_Off.Enabled && !Editv_Bold_Off.ReadOnly && Editv_Bold_Off.IsUserModified)
    {
    v_Bold_Off = Editv_Bold_Off.Text;
    }
  
  executionControl.PreviousControl = Editv_Bold_Off;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_FF_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_FF_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_FF.Enabled && !Editv_FF.ReadOnly && Editv_FF.IsUserModified)
    {
    v_FF = Editv_FF.Text;
    }
  
  executionControl.PreviousControl = Editv_FF;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Dl_strony_DL_strony_wydruku_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Dl_strony_DL_strony_wydruku_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && ((TextEditor) Editv_Dl_strony_DL_strony_wydruku).Enabled && !((TextEditor) Editv_Dl_strony_DL_strony_wydruku).ReadOnly && ((TextEditor) Editv_Dl_strony_DL_strony_wydruku).IsUserModified)
    {
    v_Dl_strony.DL_strony_wydruku = (int) Editv_Dl_strony_DL_strony_wydruku.Value;
    }
  
  executionControl.PreviousControl = Editv_Dl_strony_DL_strony_wydruku;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Italic_On_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Italic_On_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Italic_On.Enabled && !Editv_Italic_On.ReadOnly && Editv_Italic_On.IsUserModified)
    {
    v_Italic_On = Editv_Italic_On.Text;
    }
  
  executionControl.PreviousControl = Editv_Italic_On;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Unidirectional_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }


private void Editv_Unidirectional_Validated(object sender, EventArgs e)
  {
  if (executionControl.BindControls && Editv_Unidirectional.Enabled && !Editv_Unidirectional.ReadOnly && Editv_Unidirectional.IsUserModified)
    {
    v_Unidirectional = Editv_Unidirectional.Text;
    }
  
  executionControl.PreviousControl = Editv_Unidirectional;
  executionControl.CurrentControl = this.ActiveControl; 
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  
  }

private void Editv_Domyslna_drukarka_Domyslna_drukarka_Enter(object sender, EventArgs e)
  {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("1: 10',2: 15',3: DEF");
  }

}

}
