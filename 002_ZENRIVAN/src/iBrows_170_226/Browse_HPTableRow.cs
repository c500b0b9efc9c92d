/*
 * Shows one row of a browse grid: a user control holding thirty-six editors side by side and
 * thirty-eight thin labels drawn as cell borders. The owning table calls InitializeData with a row
 * number. It either fills every editor from the table's record and shows the row, or hides the row
 * when DataInitialize reports nothing for that number. SelectRow changes the border style to mark
 * the current row, and entering the row asks the table to prepare the task record for RowNumber.
 * Each editor's Enter handler updates the task's current control and status line. Its Validated
 * handler copies a user edit into the task's tableHP record and then calls the task's ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
 {
/// <summary>
/// The row is 5088 by 20 pixels. Its editors run left to right in tab order 1 to 36, each starting
/// a few pixels right of a vertical border label. Table must be assigned before any method or
/// handler here runs, because every path reaches the task through it.
/// </summary>
public  class Browse_HPTableRow : System.Windows.Forms.UserControl
 {
  /// <summary>
  /// borderLabelTop and borderLabelBottom are 5088-by-2 horizontal strips at y = -1 and y = 19,
  /// framing the full width of the row. SelectRow restyles both together with the vertical labels.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  /// <summary>
  /// borderLabel73 to borderLabel108 are 2-by-20 vertical separators. For example, borderLabel73
  /// sits at x = 0 as the left edge, and borderLabel74 sits at x = 90, just left of the second
  /// editor at x = 95. With the top and bottom strips they make up the 38 labels that SelectRow
  /// changes.
  /// </summary>
  private System.Windows.Forms.Label borderLabel73;
  private System.Windows.Forms.Label borderLabel74;
  private System.Windows.Forms.Label borderLabel75;
  private System.Windows.Forms.Label borderLabel76;
  private System.Windows.Forms.Label borderLabel77;
  private System.Windows.Forms.Label borderLabel78;
  private System.Windows.Forms.Label borderLabel79;
  private System.Windows.Forms.Label borderLabel80;
  private System.Windows.Forms.Label borderLabel81;
  private System.Windows.Forms.Label borderLabel82;
  private System.Windows.Forms.Label borderLabel83;
  private System.Windows.Forms.Label borderLabel84;
  private System.Windows.Forms.Label borderLabel85;
  private System.Windows.Forms.Label borderLabel86;
  private System.Windows.Forms.Label borderLabel87;
  private System.Windows.Forms.Label borderLabel88;
  private System.Windows.Forms.Label borderLabel89;
  private System.Windows.Forms.Label borderLabel90;
  private System.Windows.Forms.Label borderLabel91;
  private System.Windows.Forms.Label borderLabel92;
  private System.Windows.Forms.Label borderLabel93;
  private System.Windows.Forms.Label borderLabel94;
  private System.Windows.Forms.Label borderLabel95;
  private System.Windows.Forms.Label borderLabel96;
  private System.Windows.Forms.Label borderLabel97;
  private System.Windows.Forms.Label borderLabel98;
  private System.Windows.Forms.Label borderLabel99;
  private System.Windows.Forms.Label borderLabel100;
  private System.Windows.Forms.Label borderLabel101;
  private System.Windows.Forms.Label borderLabel102;
  private System.Windows.Forms.Label borderLabel103;
  private System.Windows.Forms.Label borderLabel104;
  private System.Windows.Forms.Label borderLabel105;
  private System.Windows.Forms.Label borderLabel106;
  private System.Windows.Forms.Label borderLabel107;
  /// <summary>
  /// borderLabel108 at x = 4841 sits before the last editor at x = 4846, and no separator follows
  /// that editor.
  /// </summary>
  private System.Windows.Forms.Label borderLabel108;

/// <summary>
/// Read by the row's Enter handler when it asks the table to initialise the task record.
/// InitializeData's parameter of the same name shadows this field and does not assign it, so the
/// creator of the row has to set it.
/// </summary>
public  int  RowNumber;
/// <summary>
/// Backing field for Table. It stays null until the owner assigns Table, and parentTask
/// dereferences it on every access.
/// </summary>
private ZENRIVAN.iBrows_170_226.Browse_HPTable  parentTable;

/// <summary>
/// The NumberEditor fields are cast to TextEditor wherever ReadOnly, Enabled or IsUserModified is
/// used. Their values are shown as decimal and converted back to long or int when an edit is
/// written to the record.
/// </summary>
public  KMPRuntime.UI.NumberEditor  EdittableHP_Nr_ewidencyjny;
public  KMPRuntime.UI.NumberEditor  EdittableHP_Nr_umowy_Lp_dziennika;
/// <summary>
/// The TextEditor fields are written back as plain Text, except Typ_zmiany and Rodzaj_stanowiska,
/// whose text passes through Common.FindRangedText first.
/// </summary>
public  KMPRuntime.UI.TextEditor  EdittableHP_Typ_zmiany;
/// <summary>
/// The DateEditor fields use the same TextEditor cast as the numeric ones, and their Value is cast
/// to DateTime on write-back.
/// </summary>
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_zmiany;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_zatrudnienia;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_zawiesz_od;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_zawiesz_do;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_zwolnienia;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_waznosci_umowy;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_waznosci_2;
public  KMPRuntime.UI.NumberEditor  EdittableHP_Zaklad_SY_zakladu_Z;
public  KMPRuntime.UI.TextEditor  EdittableHP_Pion_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_Komorka_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_nazwa_komorki_NZ_asortymentu;
public  KMPRuntime.UI.TextEditor  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_nazwa_stanowiska_NZ_asortymentu;
public  KMPRuntime.UI.TextEditor  EdittableHP_Wymiar_etatu_K_Wymiar_etatu;
public  KMPRuntime.UI.TextEditor  EdittableHP_System_wynagradzania_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_nazwa_systemu_Nazwa;
public  KMPRuntime.UI.TextEditor  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_Rodzaj_stanowiska;
public  KMPRuntime.UI.TextEditor  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika;
public  KMPRuntime.UI.TextEditor  EdittableHP_Operator_Operator;
public  KMPRuntime.UI.DateEditor  EdittableHP_Data_zapisu;
public  KMPRuntime.UI.NumberEditor  EdittableHP_Kalendarz;
public  KMPRuntime.UI.TextEditor  EdittableHP_Umowa_warunek_1;
public  KMPRuntime.UI.TextEditor  EdittableHP_Umowa_warunek_2;
public  KMPRuntime.UI.TextEditor  EdittableHP_Warunek_1_Tresc;
public  KMPRuntime.UI.TextEditor  EdittableHP_Warunek_2_Tresc;
public  KMPRuntime.UI.NumberEditor  EdittableHP_Nr_archiwalny_K_Nr_archiwalny;
public  KMPRuntime.UI.TextEditor  EdittableHP_Nazwa_zakladu_nazwa_1;
public  KMPRuntime.UI.TextEditor  EdittableHP_Nazwa_pionu_Nazwa;
public  KMPRuntime.UI.TextEditor  EdittableHP_Nazwa_grupy_zatrud_Nazwa;

  
///<summary>
///Basic control of a browser row.
///</summary>
public   Browse_HPTableRow()
{
 //
 // Required for Windows Form Designer support
 //
 InitializeComponent();
}
  
///<summary>
///The database table (control) on which the browser is built.
///</summary>
public virtual ZENRIVAN.iBrows_170_226.Browse_HPTable Table
{
 get
 {
  return parentTable;
 }
 // Assign this before InitializeData, SelectRow or any event handler runs. parentTask reads Table
 // on each access, so a null table surfaces there as a NullReferenceException.
 set
 {
  parentTable = value;
 }
}
  
///<summary>
///The task (form) on which the browser is built.
///</summary>
///<return>
///The main task form.
///</return>
private ZENRIVAN.iBrows_170_226.Browse_HP parentTask
{
 get
 {
  // Recomputed on every access by casting the table's parentTask to Browse_HP. A task of any other
  // type raises InvalidCastException here, and each handler reads this property several times per
  // call.
  return (ZENRIVAN.iBrows_170_226.Browse_HP) Table.parentTask;
 }
}

private void  borderLabel_Click(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
   // Gives focus to the row control itself rather than to one of its editors.
   Runtime.Focus(this);
 }

///<summary>
///Initializes all the data controls on the browse row.
///</summary>
public virtual void InitializeData(int RowNumber)
{
 // DataInitialize decides whether this row number has a record. True leads to filling every editor
 // and showing the row; false hides it. Either way, the row's visibility follows the result of the
 // most recent call.
 if (Table.DataInitialize(RowNumber))
 {
        ((TextEditor)EdittableHP_Nr_ewidencyjny).ReadOnly = parentTask.executionControl.IsSelectMode;
  // The record value is widened to decimal for the NumberEditor. Loading reads Table.tableHP,
  // whereas the Validated handlers below write to parentTask.tableHP.
  EdittableHP_Nr_ewidencyjny.SetValueIfDifferent((decimal) Table.tableHP.Nr_ewidencyjny);
  
   ((TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).ReadOnly = parentTask.executionControl.IsSelectMode;
  // Reads the Lp_dziennika member of the nested Nr_umowy sub-record, which the matching Validated
  // handler writes back as int.
  EdittableHP_Nr_umowy_Lp_dziennika.SetValueIfDifferent((decimal) Table.tableHP.Nr_umowy.Lp_dziennika);
  
  EdittableHP_Typ_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
  // Text editors are filled through SetTextIfDifferent, while numeric and date editors use
  // SetValueIfDifferent with a decimal or DateTime.
  EdittableHP_Typ_zmiany.SetTextIfDifferent(Table.tableHP.Typ_zmiany);
  
   ((TextEditor)EdittableHP_Data_zmiany).ReadOnly = parentTask.executionControl.IsSelectMode;
  // Date fields go to the DateEditor without conversion. Their write-back casts Value to DateTime.
  EdittableHP_Data_zmiany.SetValueIfDifferent(Table.tableHP.Data_zmiany);
  
   ((TextEditor)EdittableHP_Data_zatrudnienia).ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Data_zatrudnienia.SetValueIfDifferent(Table.tableHP.Data_zatrudnienia);
  
   ((TextEditor)EdittableHP_Data_zawiesz_od).ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Data_zawiesz_od.SetValueIfDifferent(Table.tableHP.Data_zawiesz_od);
  
   ((TextEditor)EdittableHP_Data_zawiesz_do).ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Data_zawiesz_do.SetValueIfDifferent(Table.tableHP.Data_zawiesz_do);
  
   ((TextEditor)EdittableHP_Data_zwolnienia).ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Data_zwolnienia.SetValueIfDifferent(Table.tableHP.Data_zwolnienia);
  
   ((TextEditor)EdittableHP_Data_waznosci_umowy).ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Data_waznosci_umowy.SetValueIfDifferent(Table.tableHP.Data_waznosci_umowy);
  
   ((TextEditor)EdittableHP_Data_waznosci_2).ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Data_waznosci_2.SetValueIfDifferent(Table.tableHP.Data_waznosci_2);
  
   ((TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
  // Zaklad.SY_zakladu_Z is widened to decimal. The editor's Maximum of 999 keeps any user entry
  // within the int range used on write-back.
  EdittableHP_Zaklad_SY_zakladu_Z.SetValueIfDifferent((decimal) Table.tableHP.Zaklad.SY_zakladu_Z);
  
  EdittableHP_Pion_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  // Dictionary-code fields such as Pion.K_Kod_ze_slownika are loaded as plain text from their
  // sub-record's K_Kod_ze_slownika member.
  EdittableHP_Pion_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Pion.K_Kod_ze_slownika);
  
  EdittableHP_Komorka_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Komorka.K_Kod_ze_slownika);
  
  EdittableHP_nazwa_komorki_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_nazwa_komorki_NZ_asortymentu.SetTextIfDifferent(Table.tableHP.nazwa_komorki.NZ_asortymentu);
  
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika);
  
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.SetTextIfDifferent(Table.tableHP.nazwa_stanowiska.NZ_asortymentu);
  
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.ReadOnly = parentTask.executionControl.IsSelectMode;
  // Wymiar_etatu uses its own member K_Wymiar_etatu instead of K_Kod_ze_slownika, unlike the
  // neighbouring code fields.
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.SetTextIfDifferent(Table.tableHP.Wymiar_etatu.K_Wymiar_etatu);
  
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.System_wynagradzania.K_Kod_ze_slownika);
  
  EdittableHP_nazwa_systemu_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_nazwa_systemu_Nazwa.SetTextIfDifferent(Table.tableHP.nazwa_systemu.Nazwa);
  
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika);
  
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika);
  
  EdittableHP_Rodzaj_stanowiska.ReadOnly = parentTask.executionControl.IsSelectMode;
  // Loaded as stored. Only the Validated path sends this field through Common.FindRangedText.
  EdittableHP_Rodzaj_stanowiska.SetTextIfDifferent(Table.tableHP.Rodzaj_stanowiska);
  
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika);
  
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika);
  
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableHP.Tryb_zwolnienia.K_Kod_ze_slownika);
  
  EdittableHP_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Operator_Operator.SetTextIfDifferent(Table.tableHP.Operator.Operator);
  
   ((TextEditor)EdittableHP_Data_zapisu).ReadOnly = parentTask.executionControl.IsSelectMode;
  // Data_zapisu is loaded like the other dates and is editable outside select mode, like every
  // other editor here.
  EdittableHP_Data_zapisu.SetValueIfDifferent(Table.tableHP.Data_zapisu);
  
   ((TextEditor)EdittableHP_Kalendarz).ReadOnly = parentTask.executionControl.IsSelectMode;
  // Kalendarz is widened to decimal. The editor's Maximum of 99 bounds what can come back as int.
  EdittableHP_Kalendarz.SetValueIfDifferent((decimal) Table.tableHP.Kalendarz);
  
  EdittableHP_Umowa_warunek_1.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Umowa_warunek_1.SetTextIfDifferent(Table.tableHP.Umowa_warunek_1);
  
  EdittableHP_Umowa_warunek_2.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Umowa_warunek_2.SetTextIfDifferent(Table.tableHP.Umowa_warunek_2);
  
  EdittableHP_Warunek_1_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Warunek_1_Tresc.SetTextIfDifferent(Table.tableHP.Warunek_1.Tresc);
  
  EdittableHP_Warunek_2_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Warunek_2_Tresc.SetTextIfDifferent(Table.tableHP.Warunek_2.Tresc);
  
   ((TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).ReadOnly = parentTask.executionControl.IsSelectMode;
  // Nr_archiwalny.K_Nr_archiwalny is widened to decimal. The write-back converts it to long, and
  // the editor's Maximum of 999999999 stays well inside that range.
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.SetValueIfDifferent((decimal) Table.tableHP.Nr_archiwalny.K_Nr_archiwalny);
  
  EdittableHP_Nazwa_zakladu_nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Nazwa_zakladu_nazwa_1.SetTextIfDifferent(Table.tableHP.Nazwa_zakladu.nazwa_1);
  
  EdittableHP_Nazwa_pionu_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
  EdittableHP_Nazwa_pionu_Nazwa.SetTextIfDifferent(Table.tableHP.Nazwa_pionu.Nazwa);
  
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
  // This is the last of the thirty-six editor loads. Every editor field declared above has exactly
  // one ReadOnly and value pair in this block.
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.SetTextIfDifferent(Table.tableHP.Nazwa_grupy_zatrud.Nazwa);
  
  // Visible is set only after every editor is filled, so if a read above throws, the row keeps its
  // previous visibility.
  this.Visible = true;
 }
 else
 {
  // A hidden row keeps the editor contents from its previous load. Nothing is cleared here.
  this.Visible = false;
 }

}
  
///<summary>
///Selects or deselects the browse row.
///<param name="selected">
///true to select, false to deselect.
///</param>
///</summary>
public virtual void SelectRow(bool selected)
{
 // Selection changes only appearance, and focus when the task has it. The record and editor values
 // are untouched.
 if (selected)
 {
  // The row forces itself visible and takes focus only while the task form contains focus.
  // Selecting a row while another window is active changes its borders only.
  if (parentTask.ContainsFocus)
  {
   this.Visible = true;
   Runtime.Focus(this);
  }
  // FixedSingle on all 38 border labels marks the selected row. Each label is listed explicitly,
  // so a new separator must be added to both branches.
  borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
 }
 else
 {
  // Fixed3D restores the style InitializeComponent gives every border label. Deselecting does not
  // change Visible or move focus.
  borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
 }

}
  
///<summary>
///Handler for Enter events in the browse row.
///</summary>
private void  Browse_HPTableRow_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entering the row does nothing while the table's dbInit is true or while the task form lacks
  // focus. Otherwise the table initialises the task record for the RowNumber field, not for any
  // value passed to InitializeData.
  if (!Table.dbInit && parentTask.ContainsFocus)
  {
   Table.TaskRecordInitialize(RowNumber);
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Nr_ewidencyjny_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // A value is written back only when all four conditions hold: BindControls is on, and the editor
  // is enabled, not read-only and modified by the user. In select mode InitializeData makes the
  // editor read-only, so leaving it writes nothing.
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Nr_ewidencyjny).Enabled) && (!((TextEditor)EdittableHP_Nr_ewidencyjny).ReadOnly && ((TextEditor)EdittableHP_Nr_ewidencyjny).IsUserModified)) 
  {
   // The explicit decimal-to-long conversion drops any fraction toward zero, and it throws
   // OverflowException outside the long range.
   parentTask.tableHP.Nr_ewidencyjny = (long) EdittableHP_Nr_ewidencyjny.Value;
  }
  // Records the editor just left as PreviousControl, then makes the row's ActiveControl, where
  // focus now sits, the CurrentControl.
  parentTask.executionControl.PreviousControl = EdittableHP_Nr_ewidencyjny;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // ExecuteFlow runs whether or not a value was written. It receives the task, the editor that
  // raised Validated, and the control now active.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Nr_ewidencyjny_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // CurrentControl is set before HasControlChanged is asked, so that check sees the editor being
  // entered.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   // An empty message clears the status line. This happens only when HasControlChanged reports a
   // change, so re-entering the same control leaves the status text alone.
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Nr_umowy_Lp_dziennika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Same four-part guard as the other numeric editors. The TextEditor cast is needed to reach
  // Enabled, ReadOnly and IsUserModified.
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).Enabled) && (!((TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).ReadOnly && ((TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).IsUserModified)) 
  {
   // The cast to int is safe within the editor's Maximum of 9999999, and the value goes into the
   // nested Nr_umowy sub-record.
   parentTask.tableHP.Nr_umowy.Lp_dziennika = (int) EdittableHP_Nr_umowy_Lp_dziennika.Value;
  }
  // Bookkeeping and flow follow the same order in every Validated handler: PreviousControl, then
  // CurrentControl, then ExecuteFlow.
  parentTask.executionControl.PreviousControl = EdittableHP_Nr_umowy_Lp_dziennika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Nr_umowy_Lp_dziennika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Marks the entered editor as current. The status line is cleared only if this counts as a
  // change of control.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Typ_zmiany_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // TextEditor fields need no cast, so the guard reads the editor's members directly.
  if ((parentTask.executionControl.BindControls && EdittableHP_Typ_zmiany.Enabled) && (!EdittableHP_Typ_zmiany.ReadOnly && EdittableHP_Typ_zmiany.IsUserModified)) 
  {
   // FindRangedText receives the typed text, the value currently stored in the record and
   // range_Typ_zmiany. Its result, not the raw text, becomes the new value.
   string v = Common.FindRangedText(EdittableHP_Typ_zmiany.Text, parentTask.tableHP.Typ_zmiany, parentTask.tableHP.range_Typ_zmiany);
   // The resolved value goes to the record before the editor is updated, so the record and the
   // display end up with the same string.
   parentTask.tableHP.Typ_zmiany = v;
   // The editor's Text is replaced with the resolved value, so the display matches what was stored
   // even when it differs from what was typed.
   EdittableHP_Typ_zmiany.Text = v;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Typ_zmiany;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow runs after the normalisation above, so it sees the resolved value in the record.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Typ_zmiany_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   // Unlike most editors in this row, this one puts a fixed non-empty hint on the status line
   // instead of clearing it.
   FormStack.Stack.MainHandlers.SetStatusMessage("Robotnicze,Nierobotnicze");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_zmiany_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Date editors use the same cast-based guard as the numeric ones.
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_zmiany).Enabled) && (!((TextEditor)EdittableHP_Data_zmiany).ReadOnly && ((TextEditor)EdittableHP_Data_zmiany).IsUserModified)) 
  {
   // Value is cast to DateTime before it is stored in Data_zmiany.
   parentTask.tableHP.Data_zmiany = (DateTime) EdittableHP_Data_zmiany.Value;
  }
  // The DateEditor is cast to Control for PreviousControl. The numeric handlers assign their
  // editor without this cast.
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_zmiany;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_zmiany_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entering Data_zmiany clears the status line when the current control has changed.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_zatrudnienia_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_zatrudnienia).Enabled) && (!((TextEditor)EdittableHP_Data_zatrudnienia).ReadOnly && ((TextEditor)EdittableHP_Data_zatrudnienia).IsUserModified)) 
  {
   // Stores the edited date in Data_zatrudnienia only when the guard above passed.
   parentTask.tableHP.Data_zatrudnienia = (DateTime) EdittableHP_Data_zatrudnienia.Value;
  }
  // Records Data_zatrudnienia as the control just left, before the flow runs.
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_zatrudnienia;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_zatrudnienia_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Updates CurrentControl on entry, which HasControlChanged then consults.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_zawiesz_od_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_zawiesz_od).Enabled) && (!((TextEditor)EdittableHP_Data_zawiesz_od).ReadOnly && ((TextEditor)EdittableHP_Data_zawiesz_od).IsUserModified)) 
  {
   // Writes Data_zawiesz_od from the editor. No check against the matching Data_zawiesz_do is made
   // here.
   parentTask.tableHP.Data_zawiesz_od = (DateTime) EdittableHP_Data_zawiesz_od.Value;
  }
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_zawiesz_od;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow is triggered for this field whether or not the date was written.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_zawiesz_od_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entering Data_zawiesz_od behaves like the other date editors: it sets the current control and
  // may clear the status text.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_zawiesz_do_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_zawiesz_do).Enabled) && (!((TextEditor)EdittableHP_Data_zawiesz_do).ReadOnly && ((TextEditor)EdittableHP_Data_zawiesz_do).IsUserModified)) 
  {
   // Writes Data_zawiesz_do independently of Data_zawiesz_od.
   parentTask.tableHP.Data_zawiesz_do = (DateTime) EdittableHP_Data_zawiesz_do.Value;
  }
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_zawiesz_do;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_zawiesz_do_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Same entry bookkeeping as the other date editors.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_zwolnienia_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_zwolnienia).Enabled) && (!((TextEditor)EdittableHP_Data_zwolnienia).ReadOnly && ((TextEditor)EdittableHP_Data_zwolnienia).IsUserModified)) 
  {
   // Stores the edited Data_zwolnienia as a DateTime.
   parentTask.tableHP.Data_zwolnienia = (DateTime) EdittableHP_Data_zwolnienia.Value;
  }
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_zwolnienia;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_zwolnienia_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Clears the status line on a control change when entering Data_zwolnienia.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_waznosci_umowy_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_waznosci_umowy).Enabled) && (!((TextEditor)EdittableHP_Data_waznosci_umowy).ReadOnly && ((TextEditor)EdittableHP_Data_waznosci_umowy).IsUserModified)) 
  {
   // Stores Data_waznosci_umowy from the editor's Value.
   parentTask.tableHP.Data_waznosci_umowy = (DateTime) EdittableHP_Data_waznosci_umowy.Value;
  }
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_waznosci_umowy;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_waznosci_umowy_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Data_waznosci_umowy.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_waznosci_2_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_waznosci_2).Enabled) && (!((TextEditor)EdittableHP_Data_waznosci_2).ReadOnly && ((TextEditor)EdittableHP_Data_waznosci_2).IsUserModified)) 
  {
   // Stores Data_waznosci_2, a separate field from Data_waznosci_umowy.
   parentTask.tableHP.Data_waznosci_2 = (DateTime) EdittableHP_Data_waznosci_2.Value;
  }
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_waznosci_2;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_waznosci_2_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Data_waznosci_2.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Zaklad_SY_zakladu_Z_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).Enabled) && (!((TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).IsUserModified)) 
  {
   // The cast to int stays within range because the editor's Maximum is 999, and the value goes
   // into the Zaklad sub-record.
   parentTask.tableHP.Zaklad.SY_zakladu_Z = (int) EdittableHP_Zaklad_SY_zakladu_Z.Value;
  }
  // Records Zaklad_SY_zakladu_Z as the control just left.
  parentTask.executionControl.PreviousControl = EdittableHP_Zaklad_SY_zakladu_Z;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Zaklad_SY_zakladu_Z_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entering Zaklad_SY_zakladu_Z clears the status line on a control change.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Pion_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // From here on, most text editors copy Text straight into a sub-record member when the guard
  // passes.
  if ((parentTask.executionControl.BindControls && EdittableHP_Pion_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Pion_K_Kod_ze_slownika.ReadOnly && EdittableHP_Pion_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Stored as typed. No range lookup is applied to this dictionary code, unlike Typ_zmiany.
   parentTask.tableHP.Pion.K_Kod_ze_slownika = EdittableHP_Pion_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Pion_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Pion_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for the Pion code.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Komorka_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Komorka_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Komorka_K_Kod_ze_slownika.ReadOnly && EdittableHP_Komorka_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Komorka code text into its sub-record.
   parentTask.tableHP.Komorka.K_Kod_ze_slownika = EdittableHP_Komorka_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Komorka_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Komorka_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for the Komorka code.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_nazwa_komorki_NZ_asortymentu_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_nazwa_komorki_NZ_asortymentu.Enabled) && (!EdittableHP_nazwa_komorki_NZ_asortymentu.ReadOnly && EdittableHP_nazwa_komorki_NZ_asortymentu.IsUserModified)) 
  {
   // Writes the text into nazwa_komorki.NZ_asortymentu. That editor's mask allows forty positions.
   parentTask.tableHP.nazwa_komorki.NZ_asortymentu = EdittableHP_nazwa_komorki_NZ_asortymentu.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_nazwa_komorki_NZ_asortymentu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_nazwa_komorki_NZ_asortymentu_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for nazwa_komorki.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.ReadOnly && EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Stanowisko_sluzbowe code text into its sub-record.
   parentTask.tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for the Stanowisko_sluzbowe code.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_nazwa_stanowiska_NZ_asortymentu_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_nazwa_stanowiska_NZ_asortymentu.Enabled) && (!EdittableHP_nazwa_stanowiska_NZ_asortymentu.ReadOnly && EdittableHP_nazwa_stanowiska_NZ_asortymentu.IsUserModified)) 
  {
   // Writes the text into nazwa_stanowiska.NZ_asortymentu.
   parentTask.tableHP.nazwa_stanowiska.NZ_asortymentu = EdittableHP_nazwa_stanowiska_NZ_asortymentu.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_nazwa_stanowiska_NZ_asortymentu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_nazwa_stanowiska_NZ_asortymentu_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for nazwa_stanowiska.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Wymiar_etatu_K_Wymiar_etatu_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Enabled) && (!EdittableHP_Wymiar_etatu_K_Wymiar_etatu.ReadOnly && EdittableHP_Wymiar_etatu_K_Wymiar_etatu.IsUserModified)) 
  {
   // Wymiar_etatu is stored as text in K_Wymiar_etatu, even though the editor's mask uses a
   // different letter from the code fields.
   parentTask.tableHP.Wymiar_etatu.K_Wymiar_etatu = EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Wymiar_etatu_K_Wymiar_etatu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Wymiar_etatu_K_Wymiar_etatu_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Wymiar_etatu.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_System_wynagradzania_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Enabled) && (!EdittableHP_System_wynagradzania_K_Kod_ze_slownika.ReadOnly && EdittableHP_System_wynagradzania_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the System_wynagradzania code into its sub-record.
   parentTask.tableHP.System_wynagradzania.K_Kod_ze_slownika = EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_System_wynagradzania_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_System_wynagradzania_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for System_wynagradzania.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_nazwa_systemu_Nazwa_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_nazwa_systemu_Nazwa.Enabled) && (!EdittableHP_nazwa_systemu_Nazwa.ReadOnly && EdittableHP_nazwa_systemu_Nazwa.IsUserModified)) 
  {
   // Writes the text into nazwa_systemu.Nazwa.
   parentTask.tableHP.nazwa_systemu.Nazwa = EdittableHP_nazwa_systemu_Nazwa.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_nazwa_systemu_Nazwa;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_nazwa_systemu_Nazwa_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for nazwa_systemu.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.ReadOnly && EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Rozklad_czasu_pracy code into its sub-record.
   parentTask.tableHP.Rozklad_czasu_pracy.K_Kod_ze_slownika = EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Rozklad_czasu_pracy.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.ReadOnly && EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Rodzaj_umowy_o_prace code into its sub-record.
   parentTask.tableHP.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Rodzaj_umowy_o_prace.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Rodzaj_stanowiska_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Rodzaj_stanowiska.Enabled) && (!EdittableHP_Rodzaj_stanowiska.ReadOnly && EdittableHP_Rodzaj_stanowiska.IsUserModified)) 
  {
   // As with Typ_zmiany, the typed text is resolved through FindRangedText against the stored
   // value and range_Rodzaj_stanowiska.
   string v = Common.FindRangedText(EdittableHP_Rodzaj_stanowiska.Text, parentTask.tableHP.Rodzaj_stanowiska, parentTask.tableHP.range_Rodzaj_stanowiska);
   parentTask.tableHP.Rodzaj_stanowiska = v;
   // Writing the resolved value back keeps this one-position editor showing exactly what the
   // record holds.
   EdittableHP_Rodzaj_stanowiska.Text = v;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Rodzaj_stanowiska;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // The flow runs after the record and the editor have been normalised.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Rodzaj_stanowiska_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   // This is the other editor that shows a fixed non-empty status hint on entry instead of
   // clearing the line.
   FormStack.Stack.MainHandlers.SetStatusMessage("Archiwum, Osoba obca, Pracownik, Uczeń");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.ReadOnly && EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Grupa_zatrudnienia code into its sub-record.
   parentTask.tableHP.Grupa_zatrudnienia.K_Kod_ze_slownika = EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Grupa_zatrudnienia.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.ReadOnly && EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Przyczyna_zawieszeni code into its sub-record.
   parentTask.tableHP.Przyczyna_zawieszeni.K_Kod_ze_slownika = EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Przyczyna_zawieszeni.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Enabled) && (!EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.ReadOnly && EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.IsUserModified)) 
  {
   // Copies the Tryb_zwolnienia code into its sub-record.
   parentTask.tableHP.Tryb_zwolnienia.K_Kod_ze_slownika = EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Tryb_zwolnienia.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Operator_Operator_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Operator_Operator.Enabled) && (!EdittableHP_Operator_Operator.ReadOnly && EdittableHP_Operator_Operator.IsUserModified)) 
  {
   // Operator.Operator is user-editable outside select mode and is stored as typed.
   parentTask.tableHP.Operator.Operator = EdittableHP_Operator_Operator.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Operator_Operator;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Operator_Operator_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Operator.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Data_zapisu_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Data_zapisu).Enabled) && (!((TextEditor)EdittableHP_Data_zapisu).ReadOnly && ((TextEditor)EdittableHP_Data_zapisu).IsUserModified)) 
  {
   // Data_zapisu is written from the editor like any other date; nothing here fills it in
   // automatically.
   parentTask.tableHP.Data_zapisu = (DateTime) EdittableHP_Data_zapisu.Value;
  }
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Data_zapisu;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Data_zapisu_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Data_zapisu.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Kalendarz_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Kalendarz).Enabled) && (!((TextEditor)EdittableHP_Kalendarz).ReadOnly && ((TextEditor)EdittableHP_Kalendarz).IsUserModified)) 
  {
   // The cast to int is bounded by the editor's Maximum of 99.
   parentTask.tableHP.Kalendarz = (int) EdittableHP_Kalendarz.Value;
  }
  // Records Kalendarz as the control just left, cast to Control as in the date handlers.
  parentTask.executionControl.PreviousControl = (Control) EdittableHP_Kalendarz;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Kalendarz_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Kalendarz.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Umowa_warunek_1_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Umowa_warunek_1.Enabled) && (!EdittableHP_Umowa_warunek_1.ReadOnly && EdittableHP_Umowa_warunek_1.IsUserModified)) 
  {
   // Umowa_warunek_1 is a direct record field, not a sub-record, and is stored as typed.
   parentTask.tableHP.Umowa_warunek_1 = EdittableHP_Umowa_warunek_1.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Umowa_warunek_1;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Umowa_warunek_1_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Umowa_warunek_1.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Umowa_warunek_2_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Umowa_warunek_2.Enabled) && (!EdittableHP_Umowa_warunek_2.ReadOnly && EdittableHP_Umowa_warunek_2.IsUserModified)) 
  {
   // Umowa_warunek_2 is stored as typed, separately from Umowa_warunek_1.
   parentTask.tableHP.Umowa_warunek_2 = EdittableHP_Umowa_warunek_2.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Umowa_warunek_2;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Umowa_warunek_2_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Umowa_warunek_2.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Warunek_1_Tresc_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Warunek_1_Tresc.Enabled) && (!EdittableHP_Warunek_1_Tresc.ReadOnly && EdittableHP_Warunek_1_Tresc.IsUserModified)) 
  {
   // Writes into the Tresc member of the Warunek_1 sub-record, which is distinct from
   // Umowa_warunek_1.
   parentTask.tableHP.Warunek_1.Tresc = EdittableHP_Warunek_1_Tresc.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Warunek_1_Tresc;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Warunek_1_Tresc_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Warunek_1_Tresc.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Warunek_2_Tresc_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Warunek_2_Tresc.Enabled) && (!EdittableHP_Warunek_2_Tresc.ReadOnly && EdittableHP_Warunek_2_Tresc.IsUserModified)) 
  {
   // Writes into Warunek_2.Tresc.
   parentTask.tableHP.Warunek_2.Tresc = EdittableHP_Warunek_2_Tresc.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Warunek_2_Tresc;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Warunek_2_Tresc_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Warunek_2_Tresc.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Nr_archiwalny_K_Nr_archiwalny_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && ((TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).Enabled) && (!((TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).ReadOnly && ((TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).IsUserModified)) 
  {
   // Converted to long, and the editor's Maximum of 999999999 keeps any entry well within that
   // range.
   parentTask.tableHP.Nr_archiwalny.K_Nr_archiwalny = (long) EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Value;
  }
  // Records Nr_archiwalny as the control just left.
  parentTask.executionControl.PreviousControl = EdittableHP_Nr_archiwalny_K_Nr_archiwalny;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Nr_archiwalny_K_Nr_archiwalny_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Nr_archiwalny.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Nazwa_zakladu_nazwa_1_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Nazwa_zakladu_nazwa_1.Enabled) && (!EdittableHP_Nazwa_zakladu_nazwa_1.ReadOnly && EdittableHP_Nazwa_zakladu_nazwa_1.IsUserModified)) 
  {
   // Writes into Nazwa_zakladu.nazwa_1. This editor's mask has thirty positions, and its first
   // character follows a different rule from the rest.
   parentTask.tableHP.Nazwa_zakladu.nazwa_1 = EdittableHP_Nazwa_zakladu_nazwa_1.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Nazwa_zakladu_nazwa_1;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Nazwa_zakladu_nazwa_1_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Nazwa_zakladu.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Nazwa_pionu_Nazwa_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Nazwa_pionu_Nazwa.Enabled) && (!EdittableHP_Nazwa_pionu_Nazwa.ReadOnly && EdittableHP_Nazwa_pionu_Nazwa.IsUserModified)) 
  {
   // Writes into Nazwa_pionu.Nazwa as typed.
   parentTask.tableHP.Nazwa_pionu.Nazwa = EdittableHP_Nazwa_pionu_Nazwa.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Nazwa_pionu_Nazwa;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Nazwa_pionu_Nazwa_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entry bookkeeping for Nazwa_pionu.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Handler for the 'Validated' event of a data control.
///</summary>
private void  EdittableHP_Nazwa_grupy_zatrud_Nazwa_Validated(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  if ((parentTask.executionControl.BindControls && EdittableHP_Nazwa_grupy_zatrud_Nazwa.Enabled) && (!EdittableHP_Nazwa_grupy_zatrud_Nazwa.ReadOnly && EdittableHP_Nazwa_grupy_zatrud_Nazwa.IsUserModified)) 
  {
   // Writes the last column, Nazwa_grupy_zatrud.Nazwa, as typed.
   parentTask.tableHP.Nazwa_grupy_zatrud.Nazwa = EdittableHP_Nazwa_grupy_zatrud_Nazwa.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableHP_Nazwa_grupy_zatrud_Nazwa;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  // As in every Validated handler, the flow is handed the editor just validated and the control
  // that now holds focus.
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
 }

///<summary>
///Handler for the 'Enter' event of a data control.
///</summary>
private void  EdittableHP_Nazwa_grupy_zatrud_Nazwa_Enter(object sender /* ControlEventSender */, EventArgs e /* EventArgs */)
 {
  // Entering the last column, tab index 36, sets the current control.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged())
  {
   // Clears the status line only on a real change of control, as in all but two of the Enter
   // handlers.
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
 }

///<summary>
///Initializes all the data controls.
///</summary>
private void  InitializeComponent()
 {
  EdittableHP_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
  EdittableHP_Nr_umowy_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
  EdittableHP_Typ_zmiany = new KMPRuntime.UI.TextEditor();
  EdittableHP_Data_zmiany = new KMPRuntime.UI.DateEditor();
  EdittableHP_Data_zatrudnienia = new KMPRuntime.UI.DateEditor();
  EdittableHP_Data_zawiesz_od = new KMPRuntime.UI.DateEditor();
  EdittableHP_Data_zawiesz_do = new KMPRuntime.UI.DateEditor();
  EdittableHP_Data_zwolnienia = new KMPRuntime.UI.DateEditor();
  EdittableHP_Data_waznosci_umowy = new KMPRuntime.UI.DateEditor();
  EdittableHP_Data_waznosci_2 = new KMPRuntime.UI.DateEditor();
  EdittableHP_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
  EdittableHP_Pion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_nazwa_komorki_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_nazwa_stanowiska_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu = new KMPRuntime.UI.TextEditor();
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_nazwa_systemu_Nazwa = new KMPRuntime.UI.TextEditor();
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_Rodzaj_stanowiska = new KMPRuntime.UI.TextEditor();
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  EdittableHP_Operator_Operator = new KMPRuntime.UI.TextEditor();
  EdittableHP_Data_zapisu = new KMPRuntime.UI.DateEditor();
  EdittableHP_Kalendarz = new KMPRuntime.UI.NumberEditor();
  EdittableHP_Umowa_warunek_1 = new KMPRuntime.UI.TextEditor();
  EdittableHP_Umowa_warunek_2 = new KMPRuntime.UI.TextEditor();
  EdittableHP_Warunek_1_Tresc = new KMPRuntime.UI.TextEditor();
  EdittableHP_Warunek_2_Tresc = new KMPRuntime.UI.TextEditor();
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
  EdittableHP_Nazwa_zakladu_nazwa_1 = new KMPRuntime.UI.TextEditor();
  EdittableHP_Nazwa_pionu_Nazwa = new KMPRuntime.UI.TextEditor();
  EdittableHP_Nazwa_grupy_zatrud_Nazwa = new KMPRuntime.UI.TextEditor();
  this.SuspendLayout();
  
  //
  // EdittableHP_Nr_ewidencyjny
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Nr_ewidencyjny.HasPadding = true;
  EdittableHP_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
  EdittableHP_Nr_ewidencyjny.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
  EdittableHP_Nr_ewidencyjny.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableHP_Nr_ewidencyjny.Name = "EdittableHP_Nr_ewidencyjny";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).ReadOnly = true;
  EdittableHP_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
  EdittableHP_Nr_ewidencyjny.TabIndex = 1;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).TabStop = true;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_ewidencyjny).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableHP_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableHP_Nr_ewidencyjny_Enter);
  EdittableHP_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableHP_Nr_ewidencyjny_Validated);
  
  //
  // EdittableHP_Nr_umowy_Lp_dziennika
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Nr_umowy_Lp_dziennika.Location = new System.Drawing.Point(95, 3);
  EdittableHP_Nr_umowy_Lp_dziennika.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
  EdittableHP_Nr_umowy_Lp_dziennika.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableHP_Nr_umowy_Lp_dziennika.Name = "EdittableHP_Nr_umowy_Lp_dziennika";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).ReadOnly = true;
  EdittableHP_Nr_umowy_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
  EdittableHP_Nr_umowy_Lp_dziennika.TabIndex = 2;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).TabStop = true;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_umowy_Lp_dziennika).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableHP_Nr_umowy_Lp_dziennika.Enter += new System.EventHandler(this.EdittableHP_Nr_umowy_Lp_dziennika_Enter);
  EdittableHP_Nr_umowy_Lp_dziennika.Validated += new System.EventHandler(this.EdittableHP_Nr_umowy_Lp_dziennika_Validated);
  
  //
  // EdittableHP_Typ_zmiany
  //
  EdittableHP_Typ_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Typ_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Typ_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Typ_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Typ_zmiany.Location = new System.Drawing.Point(160, 3);
  EdittableHP_Typ_zmiany.Mask = "U";
  EdittableHP_Typ_zmiany.Name = "EdittableHP_Typ_zmiany";
  EdittableHP_Typ_zmiany.ReadOnly = true;
  EdittableHP_Typ_zmiany.Size = new System.Drawing.Size(12, 13);
  EdittableHP_Typ_zmiany.TabIndex = 3;
  EdittableHP_Typ_zmiany.TabStop = true;
  EdittableHP_Typ_zmiany.Enter += new System.EventHandler(this.EdittableHP_Typ_zmiany_Enter);
  EdittableHP_Typ_zmiany.Validated += new System.EventHandler(this.EdittableHP_Typ_zmiany_Validated);
  
  //
  // EdittableHP_Data_zmiany
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zmiany).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zmiany).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zmiany).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zmiany).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_zmiany.Location = new System.Drawing.Point(231, 3);
  EdittableHP_Data_zmiany.Name = "EdittableHP_Data_zmiany";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zmiany).ReadOnly = true;
  EdittableHP_Data_zmiany.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_zmiany.TabIndex = 4;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zmiany).TabStop = true;
  EdittableHP_Data_zmiany.Enter += new System.EventHandler(this.EdittableHP_Data_zmiany_Enter);
  EdittableHP_Data_zmiany.Validated += new System.EventHandler(this.EdittableHP_Data_zmiany_Validated);
  
  //
  // EdittableHP_Data_zatrudnienia
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zatrudnienia).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zatrudnienia).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zatrudnienia).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zatrudnienia).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_zatrudnienia.Location = new System.Drawing.Point(319, 3);
  EdittableHP_Data_zatrudnienia.Name = "EdittableHP_Data_zatrudnienia";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zatrudnienia).ReadOnly = true;
  EdittableHP_Data_zatrudnienia.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_zatrudnienia.TabIndex = 5;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zatrudnienia).TabStop = true;
  EdittableHP_Data_zatrudnienia.Enter += new System.EventHandler(this.EdittableHP_Data_zatrudnienia_Enter);
  EdittableHP_Data_zatrudnienia.Validated += new System.EventHandler(this.EdittableHP_Data_zatrudnienia_Validated);
  
  //
  // EdittableHP_Data_zawiesz_od
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_od).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_od).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_od).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_od).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_zawiesz_od.Location = new System.Drawing.Point(420, 3);
  EdittableHP_Data_zawiesz_od.Name = "EdittableHP_Data_zawiesz_od";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_od).ReadOnly = true;
  EdittableHP_Data_zawiesz_od.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_zawiesz_od.TabIndex = 6;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_od).TabStop = true;
  EdittableHP_Data_zawiesz_od.Enter += new System.EventHandler(this.EdittableHP_Data_zawiesz_od_Enter);
  EdittableHP_Data_zawiesz_od.Validated += new System.EventHandler(this.EdittableHP_Data_zawiesz_od_Validated);
  
  //
  // EdittableHP_Data_zawiesz_do
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_do).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_do).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_do).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_do).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_zawiesz_do.Location = new System.Drawing.Point(519, 3);
  EdittableHP_Data_zawiesz_do.Name = "EdittableHP_Data_zawiesz_do";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_do).ReadOnly = true;
  EdittableHP_Data_zawiesz_do.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_zawiesz_do.TabIndex = 7;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zawiesz_do).TabStop = true;
  EdittableHP_Data_zawiesz_do.Enter += new System.EventHandler(this.EdittableHP_Data_zawiesz_do_Enter);
  EdittableHP_Data_zawiesz_do.Validated += new System.EventHandler(this.EdittableHP_Data_zawiesz_do_Validated);
  
  //
  // EdittableHP_Data_zwolnienia
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zwolnienia).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zwolnienia).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zwolnienia).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zwolnienia).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_zwolnienia.Location = new System.Drawing.Point(618, 3);
  EdittableHP_Data_zwolnienia.Name = "EdittableHP_Data_zwolnienia";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zwolnienia).ReadOnly = true;
  EdittableHP_Data_zwolnienia.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_zwolnienia.TabIndex = 8;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zwolnienia).TabStop = true;
  EdittableHP_Data_zwolnienia.Enter += new System.EventHandler(this.EdittableHP_Data_zwolnienia_Enter);
  EdittableHP_Data_zwolnienia.Validated += new System.EventHandler(this.EdittableHP_Data_zwolnienia_Validated);
  
  //
  // EdittableHP_Data_waznosci_umowy
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_umowy).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_umowy).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_umowy).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_umowy).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_waznosci_umowy.Location = new System.Drawing.Point(710, 3);
  EdittableHP_Data_waznosci_umowy.Name = "EdittableHP_Data_waznosci_umowy";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_umowy).ReadOnly = true;
  EdittableHP_Data_waznosci_umowy.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_waznosci_umowy.TabIndex = 9;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_umowy).TabStop = true;
  EdittableHP_Data_waznosci_umowy.Enter += new System.EventHandler(this.EdittableHP_Data_waznosci_umowy_Enter);
  EdittableHP_Data_waznosci_umowy.Validated += new System.EventHandler(this.EdittableHP_Data_waznosci_umowy_Validated);
  
  //
  // EdittableHP_Data_waznosci_2
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_2).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_2).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_2).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_2).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_waznosci_2.Location = new System.Drawing.Point(838, 3);
  EdittableHP_Data_waznosci_2.Name = "EdittableHP_Data_waznosci_2";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_2).ReadOnly = true;
  EdittableHP_Data_waznosci_2.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_waznosci_2.TabIndex = 10;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_waznosci_2).TabStop = true;
  EdittableHP_Data_waznosci_2.Enter += new System.EventHandler(this.EdittableHP_Data_waznosci_2_Enter);
  EdittableHP_Data_waznosci_2.Validated += new System.EventHandler(this.EdittableHP_Data_waznosci_2_Validated);
  
  //
  // EdittableHP_Zaklad_SY_zakladu_Z
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Zaklad_SY_zakladu_Z.HasPadding = true;
  EdittableHP_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(938, 3);
  EdittableHP_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
  EdittableHP_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableHP_Zaklad_SY_zakladu_Z.Name = "EdittableHP_Zaklad_SY_zakladu_Z";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).ReadOnly = true;
  EdittableHP_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
  EdittableHP_Zaklad_SY_zakladu_Z.TabIndex = 11;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).TabStop = true;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Zaklad_SY_zakladu_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableHP_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableHP_Zaklad_SY_zakladu_Z_Enter);
  EdittableHP_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableHP_Zaklad_SY_zakladu_Z_Validated);
  
  //
  // EdittableHP_Pion_K_Kod_ze_slownika
  //
  EdittableHP_Pion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Pion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Pion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Pion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Pion_K_Kod_ze_slownika.Location = new System.Drawing.Point(985, 3);
  EdittableHP_Pion_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Pion_K_Kod_ze_slownika.Name = "EdittableHP_Pion_K_Kod_ze_slownika";
  EdittableHP_Pion_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Pion_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Pion_K_Kod_ze_slownika.TabIndex = 12;
  EdittableHP_Pion_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Pion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Pion_K_Kod_ze_slownika_Enter);
  EdittableHP_Pion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Pion_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_Komorka_K_Kod_ze_slownika
  //
  EdittableHP_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(1056, 3);
  EdittableHP_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Komorka_K_Kod_ze_slownika.Name = "EdittableHP_Komorka_K_Kod_ze_slownika";
  EdittableHP_Komorka_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Komorka_K_Kod_ze_slownika.TabIndex = 13;
  EdittableHP_Komorka_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Komorka_K_Kod_ze_slownika_Enter);
  EdittableHP_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Komorka_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_nazwa_komorki_NZ_asortymentu
  //
  EdittableHP_nazwa_komorki_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_nazwa_komorki_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_nazwa_komorki_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_nazwa_komorki_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_nazwa_komorki_NZ_asortymentu.Location = new System.Drawing.Point(1128, 3);
  EdittableHP_nazwa_komorki_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
  EdittableHP_nazwa_komorki_NZ_asortymentu.Name = "EdittableHP_nazwa_komorki_NZ_asortymentu";
  EdittableHP_nazwa_komorki_NZ_asortymentu.ReadOnly = true;
  EdittableHP_nazwa_komorki_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
  EdittableHP_nazwa_komorki_NZ_asortymentu.TabIndex = 14;
  EdittableHP_nazwa_komorki_NZ_asortymentu.TabStop = true;
  EdittableHP_nazwa_komorki_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableHP_nazwa_komorki_NZ_asortymentu_Enter);
  EdittableHP_nazwa_komorki_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableHP_nazwa_komorki_NZ_asortymentu_Validated);
  
  //
  // EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika
  //
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Location = new System.Drawing.Point(1462, 3);
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Name = "EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika";
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.TabIndex = 15;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika_Enter);
  EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_nazwa_stanowiska_NZ_asortymentu
  //
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Location = new System.Drawing.Point(1582, 3);
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Name = "EdittableHP_nazwa_stanowiska_NZ_asortymentu";
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.ReadOnly = true;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.TabIndex = 16;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.TabStop = true;
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableHP_nazwa_stanowiska_NZ_asortymentu_Enter);
  EdittableHP_nazwa_stanowiska_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableHP_nazwa_stanowiska_NZ_asortymentu_Validated);
  
  //
  // EdittableHP_Wymiar_etatu_K_Wymiar_etatu
  //
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Location = new System.Drawing.Point(1918, 3);
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Mask = "XXXXXX";
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Name = "EdittableHP_Wymiar_etatu_K_Wymiar_etatu";
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.ReadOnly = true;
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Size = new System.Drawing.Size(48, 13);
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.TabIndex = 17;
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.TabStop = true;
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Enter += new System.EventHandler(this.EdittableHP_Wymiar_etatu_K_Wymiar_etatu_Enter);
  EdittableHP_Wymiar_etatu_K_Wymiar_etatu.Validated += new System.EventHandler(this.EdittableHP_Wymiar_etatu_K_Wymiar_etatu_Validated);
  
  //
  // EdittableHP_System_wynagradzania_K_Kod_ze_slownika
  //
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Location = new System.Drawing.Point(1998, 3);
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Name = "EdittableHP_System_wynagradzania_K_Kod_ze_slownika";
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.TabIndex = 18;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_System_wynagradzania_K_Kod_ze_slownika_Enter);
  EdittableHP_System_wynagradzania_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_System_wynagradzania_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_nazwa_systemu_Nazwa
  //
  EdittableHP_nazwa_systemu_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_nazwa_systemu_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_nazwa_systemu_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_nazwa_systemu_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_nazwa_systemu_Nazwa.Location = new System.Drawing.Point(2124, 3);
  EdittableHP_nazwa_systemu_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_nazwa_systemu_Nazwa.Name = "EdittableHP_nazwa_systemu_Nazwa";
  EdittableHP_nazwa_systemu_Nazwa.ReadOnly = true;
  EdittableHP_nazwa_systemu_Nazwa.Size = new System.Drawing.Size(215, 13);
  EdittableHP_nazwa_systemu_Nazwa.TabIndex = 19;
  EdittableHP_nazwa_systemu_Nazwa.TabStop = true;
  EdittableHP_nazwa_systemu_Nazwa.Enter += new System.EventHandler(this.EdittableHP_nazwa_systemu_Nazwa_Enter);
  EdittableHP_nazwa_systemu_Nazwa.Validated += new System.EventHandler(this.EdittableHP_nazwa_systemu_Nazwa_Validated);
  
  //
  // EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika
  //
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Location = new System.Drawing.Point(2349, 3);
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Name = "EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika";
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.TabIndex = 20;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika_Enter);
  EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika
  //
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Location = new System.Drawing.Point(2469, 3);
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Name = "EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika";
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.TabIndex = 21;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika_Enter);
  EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_Rodzaj_stanowiska
  //
  EdittableHP_Rodzaj_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Rodzaj_stanowiska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Rodzaj_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Rodzaj_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Rodzaj_stanowiska.Location = new System.Drawing.Point(2601, 3);
  EdittableHP_Rodzaj_stanowiska.Mask = "U";
  EdittableHP_Rodzaj_stanowiska.Name = "EdittableHP_Rodzaj_stanowiska";
  EdittableHP_Rodzaj_stanowiska.ReadOnly = true;
  EdittableHP_Rodzaj_stanowiska.Size = new System.Drawing.Size(12, 13);
  EdittableHP_Rodzaj_stanowiska.TabIndex = 22;
  EdittableHP_Rodzaj_stanowiska.TabStop = true;
  EdittableHP_Rodzaj_stanowiska.Enter += new System.EventHandler(this.EdittableHP_Rodzaj_stanowiska_Enter);
  EdittableHP_Rodzaj_stanowiska.Validated += new System.EventHandler(this.EdittableHP_Rodzaj_stanowiska_Validated);
  
  //
  // EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika
  //
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Location = new System.Drawing.Point(2709, 3);
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Name = "EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika";
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.TabIndex = 23;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika_Enter);
  EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika
  //
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Location = new System.Drawing.Point(2816, 3);
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Name = "EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika";
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.TabIndex = 24;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika_Enter);
  EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika
  //
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Location = new System.Drawing.Point(2936, 3);
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Mask = "UUUUUUU";
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Name = "EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika";
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.ReadOnly = true;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.TabIndex = 25;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.TabStop = true;
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika_Enter);
  EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika_Validated);
  
  //
  // EdittableHP_Operator_Operator
  //
  EdittableHP_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Operator_Operator.Location = new System.Drawing.Point(3028, 3);
  EdittableHP_Operator_Operator.Mask = "UUUUUUUUUU";
  EdittableHP_Operator_Operator.Name = "EdittableHP_Operator_Operator";
  EdittableHP_Operator_Operator.ReadOnly = true;
  EdittableHP_Operator_Operator.Size = new System.Drawing.Size(85, 13);
  EdittableHP_Operator_Operator.TabIndex = 26;
  EdittableHP_Operator_Operator.TabStop = true;
  EdittableHP_Operator_Operator.Enter += new System.EventHandler(this.EdittableHP_Operator_Operator_Enter);
  EdittableHP_Operator_Operator.Validated += new System.EventHandler(this.EdittableHP_Operator_Operator_Validated);
  
  //
  // EdittableHP_Data_zapisu
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zapisu).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zapisu).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zapisu).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zapisu).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Data_zapisu.Location = new System.Drawing.Point(3122, 3);
  EdittableHP_Data_zapisu.Name = "EdittableHP_Data_zapisu";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zapisu).ReadOnly = true;
  EdittableHP_Data_zapisu.Size = new System.Drawing.Size(78, 13);
  EdittableHP_Data_zapisu.TabIndex = 27;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Data_zapisu).TabStop = true;
  EdittableHP_Data_zapisu.Enter += new System.EventHandler(this.EdittableHP_Data_zapisu_Enter);
  EdittableHP_Data_zapisu.Validated += new System.EventHandler(this.EdittableHP_Data_zapisu_Validated);
  
  //
  // EdittableHP_Kalendarz
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Kalendarz.Location = new System.Drawing.Point(3210, 3);
  EdittableHP_Kalendarz.Maximum = new decimal(new int[] {99, 0, 0, 0});
  EdittableHP_Kalendarz.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableHP_Kalendarz.Name = "EdittableHP_Kalendarz";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).ReadOnly = true;
  EdittableHP_Kalendarz.Size = new System.Drawing.Size(19, 13);
  EdittableHP_Kalendarz.TabIndex = 28;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).TabStop = true;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Kalendarz).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableHP_Kalendarz.Enter += new System.EventHandler(this.EdittableHP_Kalendarz_Enter);
  EdittableHP_Kalendarz.Validated += new System.EventHandler(this.EdittableHP_Kalendarz_Validated);
  
  //
  // EdittableHP_Umowa_warunek_1
  //
  EdittableHP_Umowa_warunek_1.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Umowa_warunek_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Umowa_warunek_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Umowa_warunek_1.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Umowa_warunek_1.Location = new System.Drawing.Point(3272, 3);
  EdittableHP_Umowa_warunek_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Umowa_warunek_1.Name = "EdittableHP_Umowa_warunek_1";
  EdittableHP_Umowa_warunek_1.ReadOnly = true;
  EdittableHP_Umowa_warunek_1.Size = new System.Drawing.Size(285, 13);
  EdittableHP_Umowa_warunek_1.TabIndex = 29;
  EdittableHP_Umowa_warunek_1.TabStop = true;
  EdittableHP_Umowa_warunek_1.Enter += new System.EventHandler(this.EdittableHP_Umowa_warunek_1_Enter);
  EdittableHP_Umowa_warunek_1.Validated += new System.EventHandler(this.EdittableHP_Umowa_warunek_1_Validated);
  
  //
  // EdittableHP_Umowa_warunek_2
  //
  EdittableHP_Umowa_warunek_2.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Umowa_warunek_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Umowa_warunek_2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Umowa_warunek_2.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Umowa_warunek_2.Location = new System.Drawing.Point(3568, 3);
  EdittableHP_Umowa_warunek_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Umowa_warunek_2.Name = "EdittableHP_Umowa_warunek_2";
  EdittableHP_Umowa_warunek_2.ReadOnly = true;
  EdittableHP_Umowa_warunek_2.Size = new System.Drawing.Size(285, 13);
  EdittableHP_Umowa_warunek_2.TabIndex = 30;
  EdittableHP_Umowa_warunek_2.TabStop = true;
  EdittableHP_Umowa_warunek_2.Enter += new System.EventHandler(this.EdittableHP_Umowa_warunek_2_Enter);
  EdittableHP_Umowa_warunek_2.Validated += new System.EventHandler(this.EdittableHP_Umowa_warunek_2_Validated);
  
  //
  // EdittableHP_Warunek_1_Tresc
  //
  EdittableHP_Warunek_1_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Warunek_1_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Warunek_1_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Warunek_1_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Warunek_1_Tresc.Location = new System.Drawing.Point(3862, 3);
  EdittableHP_Warunek_1_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Warunek_1_Tresc.Name = "EdittableHP_Warunek_1_Tresc";
  EdittableHP_Warunek_1_Tresc.ReadOnly = true;
  EdittableHP_Warunek_1_Tresc.Size = new System.Drawing.Size(215, 13);
  EdittableHP_Warunek_1_Tresc.TabIndex = 31;
  EdittableHP_Warunek_1_Tresc.TabStop = true;
  EdittableHP_Warunek_1_Tresc.Enter += new System.EventHandler(this.EdittableHP_Warunek_1_Tresc_Enter);
  EdittableHP_Warunek_1_Tresc.Validated += new System.EventHandler(this.EdittableHP_Warunek_1_Tresc_Validated);
  
  //
  // EdittableHP_Warunek_2_Tresc
  //
  EdittableHP_Warunek_2_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Warunek_2_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Warunek_2_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Warunek_2_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Warunek_2_Tresc.Location = new System.Drawing.Point(4088, 3);
  EdittableHP_Warunek_2_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Warunek_2_Tresc.Name = "EdittableHP_Warunek_2_Tresc";
  EdittableHP_Warunek_2_Tresc.ReadOnly = true;
  EdittableHP_Warunek_2_Tresc.Size = new System.Drawing.Size(215, 13);
  EdittableHP_Warunek_2_Tresc.TabIndex = 32;
  EdittableHP_Warunek_2_Tresc.TabStop = true;
  EdittableHP_Warunek_2_Tresc.Enter += new System.EventHandler(this.EdittableHP_Warunek_2_Tresc_Enter);
  EdittableHP_Warunek_2_Tresc.Validated += new System.EventHandler(this.EdittableHP_Warunek_2_Tresc_Validated);
  
  //
  // EdittableHP_Nr_archiwalny_K_Nr_archiwalny
  //
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Location = new System.Drawing.Point(4312, 3);
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Name = "EdittableHP_Nr_archiwalny_K_Nr_archiwalny";
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).ReadOnly = true;
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.TabIndex = 33;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).TabStop = true;
  ((KMPRuntime.UI.TextEditor)EdittableHP_Nr_archiwalny_K_Nr_archiwalny).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableHP_Nr_archiwalny_K_Nr_archiwalny_Enter);
  EdittableHP_Nr_archiwalny_K_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableHP_Nr_archiwalny_K_Nr_archiwalny_Validated);
  
  //
  // EdittableHP_Nazwa_zakladu_nazwa_1
  //
  EdittableHP_Nazwa_zakladu_nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Nazwa_zakladu_nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Nazwa_zakladu_nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Nazwa_zakladu_nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Nazwa_zakladu_nazwa_1.Location = new System.Drawing.Point(4395, 3);
  EdittableHP_Nazwa_zakladu_nazwa_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Nazwa_zakladu_nazwa_1.Name = "EdittableHP_Nazwa_zakladu_nazwa_1";
  EdittableHP_Nazwa_zakladu_nazwa_1.ReadOnly = true;
  EdittableHP_Nazwa_zakladu_nazwa_1.Size = new System.Drawing.Size(216, 13);
  EdittableHP_Nazwa_zakladu_nazwa_1.TabIndex = 34;
  EdittableHP_Nazwa_zakladu_nazwa_1.TabStop = true;
  EdittableHP_Nazwa_zakladu_nazwa_1.Enter += new System.EventHandler(this.EdittableHP_Nazwa_zakladu_nazwa_1_Enter);
  EdittableHP_Nazwa_zakladu_nazwa_1.Validated += new System.EventHandler(this.EdittableHP_Nazwa_zakladu_nazwa_1_Validated);
  
  //
  // EdittableHP_Nazwa_pionu_Nazwa
  //
  EdittableHP_Nazwa_pionu_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Nazwa_pionu_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Nazwa_pionu_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Nazwa_pionu_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Nazwa_pionu_Nazwa.Location = new System.Drawing.Point(4621, 3);
  EdittableHP_Nazwa_pionu_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Nazwa_pionu_Nazwa.Name = "EdittableHP_Nazwa_pionu_Nazwa";
  EdittableHP_Nazwa_pionu_Nazwa.ReadOnly = true;
  EdittableHP_Nazwa_pionu_Nazwa.Size = new System.Drawing.Size(215, 13);
  EdittableHP_Nazwa_pionu_Nazwa.TabIndex = 35;
  EdittableHP_Nazwa_pionu_Nazwa.TabStop = true;
  EdittableHP_Nazwa_pionu_Nazwa.Enter += new System.EventHandler(this.EdittableHP_Nazwa_pionu_Nazwa_Enter);
  EdittableHP_Nazwa_pionu_Nazwa.Validated += new System.EventHandler(this.EdittableHP_Nazwa_pionu_Nazwa_Validated);
  
  //
  // EdittableHP_Nazwa_grupy_zatrud_Nazwa
  //
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Location = new System.Drawing.Point(4846, 3);
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Name = "EdittableHP_Nazwa_grupy_zatrud_Nazwa";
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.ReadOnly = true;
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Size = new System.Drawing.Size(215, 13);
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.TabIndex = 36;
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.TabStop = true;
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Enter += new System.EventHandler(this.EdittableHP_Nazwa_grupy_zatrud_Nazwa_Enter);
  EdittableHP_Nazwa_grupy_zatrud_Nazwa.Validated += new System.EventHandler(this.EdittableHP_Nazwa_grupy_zatrud_Nazwa_Validated);
  borderLabelTop = new System.Windows.Forms.Label();
  borderLabelTop.Name = "borderLabelTop";
  borderLabelTop.Text = "";
  borderLabelTop.Location = new System.Drawing.Point(0, -1);
  borderLabelTop.Size = new System.Drawing.Size(5088, 2);
  borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabelTop);
  borderLabelBottom = new System.Windows.Forms.Label();
  borderLabelBottom.Name = "borderLabelBottom";
  borderLabelBottom.Text = "";
  borderLabelBottom.Location = new System.Drawing.Point(0, 19);
  borderLabelBottom.Size = new System.Drawing.Size(5088, 2);
  borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabelBottom);
  borderLabel73 = new System.Windows.Forms.Label();
  borderLabel73.Name = "borderLabel73";
  borderLabel73.AutoSize = false;
  borderLabel73.Text = "";
  borderLabel73.Location = new System.Drawing.Point(0, 0);
  borderLabel73.Size = new System.Drawing.Size(2, 20);
  borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel73);
  borderLabel74 = new System.Windows.Forms.Label();
  borderLabel74.Name = "borderLabel74";
  borderLabel74.AutoSize = false;
  borderLabel74.Text = "";
  borderLabel74.Location = new System.Drawing.Point(90, 0);
  borderLabel74.Size = new System.Drawing.Size(2, 20);
  borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel74);
  borderLabel75 = new System.Windows.Forms.Label();
  borderLabel75.Name = "borderLabel75";
  borderLabel75.AutoSize = false;
  borderLabel75.Text = "";
  borderLabel75.Location = new System.Drawing.Point(155, 0);
  borderLabel75.Size = new System.Drawing.Size(2, 20);
  borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel75);
  borderLabel76 = new System.Windows.Forms.Label();
  borderLabel76.Name = "borderLabel76";
  borderLabel76.AutoSize = false;
  borderLabel76.Text = "";
  borderLabel76.Location = new System.Drawing.Point(226, 0);
  borderLabel76.Size = new System.Drawing.Size(2, 20);
  borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel76);
  borderLabel77 = new System.Windows.Forms.Label();
  borderLabel77.Name = "borderLabel77";
  borderLabel77.AutoSize = false;
  borderLabel77.Text = "";
  borderLabel77.Location = new System.Drawing.Point(314, 0);
  borderLabel77.Size = new System.Drawing.Size(2, 20);
  borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel77);
  borderLabel78 = new System.Windows.Forms.Label();
  borderLabel78.Name = "borderLabel78";
  borderLabel78.AutoSize = false;
  borderLabel78.Text = "";
  borderLabel78.Location = new System.Drawing.Point(415, 0);
  borderLabel78.Size = new System.Drawing.Size(2, 20);
  borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel78);
  borderLabel79 = new System.Windows.Forms.Label();
  borderLabel79.Name = "borderLabel79";
  borderLabel79.AutoSize = false;
  borderLabel79.Text = "";
  borderLabel79.Location = new System.Drawing.Point(514, 0);
  borderLabel79.Size = new System.Drawing.Size(2, 20);
  borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel79);
  borderLabel80 = new System.Windows.Forms.Label();
  borderLabel80.Name = "borderLabel80";
  borderLabel80.AutoSize = false;
  borderLabel80.Text = "";
  borderLabel80.Location = new System.Drawing.Point(612, 0);
  borderLabel80.Size = new System.Drawing.Size(2, 20);
  borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel80);
  borderLabel81 = new System.Windows.Forms.Label();
  borderLabel81.Name = "borderLabel81";
  borderLabel81.AutoSize = false;
  borderLabel81.Text = "";
  borderLabel81.Location = new System.Drawing.Point(705, 0);
  borderLabel81.Size = new System.Drawing.Size(2, 20);
  borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel81);
  borderLabel82 = new System.Windows.Forms.Label();
  borderLabel82.Name = "borderLabel82";
  borderLabel82.AutoSize = false;
  borderLabel82.Text = "";
  borderLabel82.Location = new System.Drawing.Point(832, 0);
  borderLabel82.Size = new System.Drawing.Size(2, 20);
  borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel82);
  borderLabel83 = new System.Windows.Forms.Label();
  borderLabel83.Name = "borderLabel83";
  borderLabel83.AutoSize = false;
  borderLabel83.Text = "";
  borderLabel83.Location = new System.Drawing.Point(932, 0);
  borderLabel83.Size = new System.Drawing.Size(2, 20);
  borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel83);
  borderLabel84 = new System.Windows.Forms.Label();
  borderLabel84.Name = "borderLabel84";
  borderLabel84.AutoSize = false;
  borderLabel84.Text = "";
  borderLabel84.Location = new System.Drawing.Point(980, 0);
  borderLabel84.Size = new System.Drawing.Size(2, 20);
  borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel84);
  borderLabel85 = new System.Windows.Forms.Label();
  borderLabel85.Name = "borderLabel85";
  borderLabel85.AutoSize = false;
  borderLabel85.Text = "";
  borderLabel85.Location = new System.Drawing.Point(1051, 0);
  borderLabel85.Size = new System.Drawing.Size(2, 20);
  borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel85);
  borderLabel86 = new System.Windows.Forms.Label();
  borderLabel86.Name = "borderLabel86";
  borderLabel86.AutoSize = false;
  borderLabel86.Text = "";
  borderLabel86.Location = new System.Drawing.Point(1122, 0);
  borderLabel86.Size = new System.Drawing.Size(2, 20);
  borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel86);
  borderLabel87 = new System.Windows.Forms.Label();
  borderLabel87.Name = "borderLabel87";
  borderLabel87.AutoSize = false;
  borderLabel87.Text = "";
  borderLabel87.Location = new System.Drawing.Point(1458, 0);
  borderLabel87.Size = new System.Drawing.Size(2, 20);
  borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel87);
  borderLabel88 = new System.Windows.Forms.Label();
  borderLabel88.Name = "borderLabel88";
  borderLabel88.AutoSize = false;
  borderLabel88.Text = "";
  borderLabel88.Location = new System.Drawing.Point(1578, 0);
  borderLabel88.Size = new System.Drawing.Size(2, 20);
  borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel88);
  borderLabel89 = new System.Windows.Forms.Label();
  borderLabel89.Name = "borderLabel89";
  borderLabel89.AutoSize = false;
  borderLabel89.Text = "";
  borderLabel89.Location = new System.Drawing.Point(1912, 0);
  borderLabel89.Size = new System.Drawing.Size(2, 20);
  borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel89);
  borderLabel90 = new System.Windows.Forms.Label();
  borderLabel90.Name = "borderLabel90";
  borderLabel90.AutoSize = false;
  borderLabel90.Text = "";
  borderLabel90.Location = new System.Drawing.Point(1992, 0);
  borderLabel90.Size = new System.Drawing.Size(2, 20);
  borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel90);
  borderLabel91 = new System.Windows.Forms.Label();
  borderLabel91.Name = "borderLabel91";
  borderLabel91.AutoSize = false;
  borderLabel91.Text = "";
  borderLabel91.Location = new System.Drawing.Point(2119, 0);
  borderLabel91.Size = new System.Drawing.Size(2, 20);
  borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel91);
  borderLabel92 = new System.Windows.Forms.Label();
  borderLabel92.Name = "borderLabel92";
  borderLabel92.AutoSize = false;
  borderLabel92.Text = "";
  borderLabel92.Location = new System.Drawing.Point(2344, 0);
  borderLabel92.Size = new System.Drawing.Size(2, 20);
  borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel92);
  borderLabel93 = new System.Windows.Forms.Label();
  borderLabel93.Name = "borderLabel93";
  borderLabel93.AutoSize = false;
  borderLabel93.Text = "";
  borderLabel93.Location = new System.Drawing.Point(2464, 0);
  borderLabel93.Size = new System.Drawing.Size(2, 20);
  borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel93);
  borderLabel94 = new System.Windows.Forms.Label();
  borderLabel94.Name = "borderLabel94";
  borderLabel94.AutoSize = false;
  borderLabel94.Text = "";
  borderLabel94.Location = new System.Drawing.Point(2596, 0);
  borderLabel94.Size = new System.Drawing.Size(2, 20);
  borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel94);
  borderLabel95 = new System.Windows.Forms.Label();
  borderLabel95.Name = "borderLabel95";
  borderLabel95.AutoSize = false;
  borderLabel95.Text = "";
  borderLabel95.Location = new System.Drawing.Point(2704, 0);
  borderLabel95.Size = new System.Drawing.Size(2, 20);
  borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel95);
  borderLabel96 = new System.Windows.Forms.Label();
  borderLabel96.Name = "borderLabel96";
  borderLabel96.AutoSize = false;
  borderLabel96.Text = "";
  borderLabel96.Location = new System.Drawing.Point(2811, 0);
  borderLabel96.Size = new System.Drawing.Size(2, 20);
  borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel96);
  borderLabel97 = new System.Windows.Forms.Label();
  borderLabel97.Name = "borderLabel97";
  borderLabel97.AutoSize = false;
  borderLabel97.Text = "";
  borderLabel97.Location = new System.Drawing.Point(2931, 0);
  borderLabel97.Size = new System.Drawing.Size(2, 20);
  borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel97);
  borderLabel98 = new System.Windows.Forms.Label();
  borderLabel98.Name = "borderLabel98";
  borderLabel98.AutoSize = false;
  borderLabel98.Text = "";
  borderLabel98.Location = new System.Drawing.Point(3022, 0);
  borderLabel98.Size = new System.Drawing.Size(2, 20);
  borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel98);
  borderLabel99 = new System.Windows.Forms.Label();
  borderLabel99.Name = "borderLabel99";
  borderLabel99.AutoSize = false;
  borderLabel99.Text = "";
  borderLabel99.Location = new System.Drawing.Point(3118, 0);
  borderLabel99.Size = new System.Drawing.Size(2, 20);
  borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel99);
  borderLabel100 = new System.Windows.Forms.Label();
  borderLabel100.Name = "borderLabel100";
  borderLabel100.AutoSize = false;
  borderLabel100.Text = "";
  borderLabel100.Location = new System.Drawing.Point(3205, 0);
  borderLabel100.Size = new System.Drawing.Size(2, 20);
  borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel100);
  borderLabel101 = new System.Windows.Forms.Label();
  borderLabel101.Name = "borderLabel101";
  borderLabel101.AutoSize = false;
  borderLabel101.Text = "";
  borderLabel101.Location = new System.Drawing.Point(3268, 0);
  borderLabel101.Size = new System.Drawing.Size(2, 20);
  borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel101);
  borderLabel102 = new System.Windows.Forms.Label();
  borderLabel102.Name = "borderLabel102";
  borderLabel102.AutoSize = false;
  borderLabel102.Text = "";
  borderLabel102.Location = new System.Drawing.Point(3562, 0);
  borderLabel102.Size = new System.Drawing.Size(2, 20);
  borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel102);
  borderLabel103 = new System.Windows.Forms.Label();
  borderLabel103.Name = "borderLabel103";
  borderLabel103.AutoSize = false;
  borderLabel103.Text = "";
  borderLabel103.Location = new System.Drawing.Point(3858, 0);
  borderLabel103.Size = new System.Drawing.Size(2, 20);
  borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel103);
  borderLabel104 = new System.Windows.Forms.Label();
  borderLabel104.Name = "borderLabel104";
  borderLabel104.AutoSize = false;
  borderLabel104.Text = "";
  borderLabel104.Location = new System.Drawing.Point(4082, 0);
  borderLabel104.Size = new System.Drawing.Size(2, 20);
  borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel104);
  borderLabel105 = new System.Windows.Forms.Label();
  borderLabel105.Name = "borderLabel105";
  borderLabel105.AutoSize = false;
  borderLabel105.Text = "";
  borderLabel105.Location = new System.Drawing.Point(4308, 0);
  borderLabel105.Size = new System.Drawing.Size(2, 20);
  borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel105);
  borderLabel106 = new System.Windows.Forms.Label();
  borderLabel106.Name = "borderLabel106";
  borderLabel106.AutoSize = false;
  borderLabel106.Text = "";
  borderLabel106.Location = new System.Drawing.Point(4390, 0);
  borderLabel106.Size = new System.Drawing.Size(2, 20);
  borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel106);
  borderLabel107 = new System.Windows.Forms.Label();
  borderLabel107.Name = "borderLabel107";
  borderLabel107.AutoSize = false;
  borderLabel107.Text = "";
  borderLabel107.Location = new System.Drawing.Point(4616, 0);
  borderLabel107.Size = new System.Drawing.Size(2, 20);
  borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel107);
  borderLabel108 = new System.Windows.Forms.Label();
  borderLabel108.Name = "borderLabel108";
  borderLabel108.AutoSize = false;
  borderLabel108.Text = "";
  borderLabel108.Location = new System.Drawing.Point(4841, 0);
  borderLabel108.Size = new System.Drawing.Size(2, 20);
  borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel108);
  this.Controls.Add(EdittableHP_Nr_ewidencyjny);
  this.Controls.Add(EdittableHP_Nr_umowy_Lp_dziennika);
  this.Controls.Add(EdittableHP_Typ_zmiany);
  this.Controls.Add(EdittableHP_Data_zmiany);
  this.Controls.Add(EdittableHP_Data_zatrudnienia);
  this.Controls.Add(EdittableHP_Data_zawiesz_od);
  this.Controls.Add(EdittableHP_Data_zawiesz_do);
  this.Controls.Add(EdittableHP_Data_zwolnienia);
  this.Controls.Add(EdittableHP_Data_waznosci_umowy);
  this.Controls.Add(EdittableHP_Data_waznosci_2);
  this.Controls.Add(EdittableHP_Zaklad_SY_zakladu_Z);
  this.Controls.Add(EdittableHP_Pion_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_Komorka_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_nazwa_komorki_NZ_asortymentu);
  this.Controls.Add(EdittableHP_Stanowisko_sluzbowe_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_nazwa_stanowiska_NZ_asortymentu);
  this.Controls.Add(EdittableHP_Wymiar_etatu_K_Wymiar_etatu);
  this.Controls.Add(EdittableHP_System_wynagradzania_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_nazwa_systemu_Nazwa);
  this.Controls.Add(EdittableHP_Rozklad_czasu_pracy_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_Rodzaj_umowy_o_prace_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_Rodzaj_stanowiska);
  this.Controls.Add(EdittableHP_Grupa_zatrudnienia_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_Przyczyna_zawieszeni_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_Tryb_zwolnienia_K_Kod_ze_slownika);
  this.Controls.Add(EdittableHP_Operator_Operator);
  this.Controls.Add(EdittableHP_Data_zapisu);
  this.Controls.Add(EdittableHP_Kalendarz);
  this.Controls.Add(EdittableHP_Umowa_warunek_1);
  this.Controls.Add(EdittableHP_Umowa_warunek_2);
  this.Controls.Add(EdittableHP_Warunek_1_Tresc);
  this.Controls.Add(EdittableHP_Warunek_2_Tresc);
  this.Controls.Add(EdittableHP_Nr_archiwalny_K_Nr_archiwalny);
  this.Controls.Add(EdittableHP_Nazwa_zakladu_nazwa_1);
  this.Controls.Add(EdittableHP_Nazwa_pionu_Nazwa);
  this.Controls.Add(EdittableHP_Nazwa_grupy_zatrud_Nazwa);
  this.Size = new System.Drawing.Size(5088, 20);
  this.Enter += new System.EventHandler(this.Browse_HPTableRow_Enter);
  this.ResumeLayout(false);
  this.PerformLayout();
 }
 }
}
