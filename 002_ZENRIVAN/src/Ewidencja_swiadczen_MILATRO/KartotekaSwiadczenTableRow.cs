/*
 * Shows one benefit record as a 905×36 grid row, laid out as two visual lines of editors between
 * vertical separator labels. The owning KartotekaSwiadczenTable holds the record buffers and the
 * parent task, and this row reaches both through Table. InitializeData asks the table to load a
 * row number, then copies the record into the editors and picks colors and fonts from the record's
 * state. If the load fails, the row hides instead. SelectRow changes the border style to mark the
 * current row, and each editor's Enter/Validated pair reports focus moves to the task's
 * executionControl and writes edited values back before running ExecuteFlow.
 */
#pragma warning disable 1591
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Const;

/// <summary>
/// Holds no record data of its own. Every value it displays or writes back goes through Table, so
/// Table must be assigned before the row is entered, filled or selected.
/// </summary>
public class KartotekaSwiadczenTableRow : UserControl
{

  /// <summary>
  /// InitializeComponent builds all editors and border labels here. Table is still unset at this
  /// point, so nothing in the constructor may touch parentTask.
  /// </summary>
  public KartotekaSwiadczenTableRow()
  {
		//Required for Windows Form Designer support
    this.InitializeComponent();
  }

  /// <summary>
  /// Index of the record this row shows, passed to TaskRecordInitialize when the row gains focus.
  /// InitializeData's parameter has the same name and shadows this field, so calling InitializeData
  /// leaves this field unchanged.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing field for Table. It stays null until the owner assigns it.
  /// </summary>
  private KartotekaSwiadczenTable parentTable;
  public TextEditor EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
  /// <summary>
  /// Display-only box that shows "year/disposition number" for records whose LpCZR is 0.
  /// </summary>
  public TextEditor EditEmpty_Name_3;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
  /// <summary>
  /// Shows "TAK" when the record has a non-blank remark, and carries the full remark as its
  /// tooltip.
  /// </summary>
  public TextEditor EditEmpty_Name_4;
  /// <summary>
  /// Shows the application number, with the settlement number in parentheses when there is one.
  /// </summary>
  public TextEditor EditEmpty_Name_5;
  /// <summary>
  /// Shows the text mapped from the kinship code.
  /// </summary>
  public TextEditor EditEmpty_Name_6;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaIKS;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
  public TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc;
  public TextEditor EdittableK_UdzieloneSwiadczenia_DataWniosku;
  public NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
  /// <summary>
  /// Acceptance marker. InitializeData shows it only for records that are not accepted.
  /// </summary>
  public TextEditor EditEmpty_Name_7;
  /// <summary>
  /// Horizontal lines along the top and bottom edges of the row. Their border style is the only
  /// thing SelectRow changes to mark the selection.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  /// <summary>
  /// Vertical separators placed at x = 0, 209, 328, 412, 505, 594, 694 and 794 to split the row
  /// into columns.
  /// </summary>
  private System.Windows.Forms.Label borderLabel47;
  private System.Windows.Forms.Label borderLabel48;
  private System.Windows.Forms.Label borderLabel49;
  private System.Windows.Forms.Label borderLabel50;
  private System.Windows.Forms.Label borderLabel51;
  private System.Windows.Forms.Label borderLabel52;
  private System.Windows.Forms.Label borderLabel53;
  private System.Windows.Forms.Label borderLabel54;

  /// <summary>
  /// Virtual so a derived row can supply its owner differently. The setter only stores the
  /// reference and registers nothing with the table.
  /// </summary>
  public virtual KartotekaSwiadczenTable Table
  {
    get
    {
      return parentTable;
    }
    set
    {
      parentTable = value;
    }
  }

  /// <summary>
  /// Throws if Table is null, or if the table's parentTask is not a KartotekaSwiadczen. Every
  /// handler below goes through this cast, so an unset Table breaks all of them.
  /// </summary>
  private KartotekaSwiadczen parentTask
  {
    get
    {
      return (KartotekaSwiadczen)Table.parentTask;
    }
  }

  /// <summary>
  /// Runs when focus first enters any child of the row. The task record is initialized only while
  /// the table's dbInit flag is false and the parent task itself holds focus, so entering the row
  /// while focus is elsewhere does not trigger it.
  /// </summary>
  private void KartotekaSwiadczenTableRow_Enter(object sender, EventArgs e)
  {
    if (!(Table.dbInit) && parentTask.ContainsFocus)
    {
      Table.TaskRecordInitialize(RowNumber);
    }
  }

  /// <summary>
  /// Moves focus to the whole row by passing this control to Runtime.Focus.
  /// </summary>
  private void borderLabel_Click(object sender, System.EventArgs e)
  {
      Runtime.Focus(this);
  }

  //InitializeData(numer wiersza)
  public virtual void InitializeData(int RowNumber)
  {
    // DataInitialize decides whether a record exists for the index. On true, the editors are
    // refreshed from the table's buffers; on false, the row is hidden and its editors keep their
    // old contents.
    if (Table.DataInitialize(RowNumber))
    {
      // Color priority: a match between NrWniosku and v_PAM_Wniosek_kolor.Nr_dokumentu gives code
      // 103 whatever the settlement state. Otherwise, Rozliczone_w_KP other than "P" gives 1, and
      // "P" gives the table's v_Kolor_Poczekalni. For example, a matching number with state "P"
      // still gets 103.
      EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = AppConstants.ForeColor((Strings.StrEquals(Table.v_PAM_Wniosek_kolor.Nr_dokumentu, Table.tableK_UdzieloneSwiadczenia.NrWniosku)) ? 103 : (!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P")) ? 1 : Table.v_Kolor_Poczekalni));
      EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = AppConstants.BackColor((Strings.StrEquals(Table.v_PAM_Wniosek_kolor.Nr_dokumentu, Table.tableK_UdzieloneSwiadczenia.NrWniosku)) ? 103 : (!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P")) ? 1 : Table.v_Kolor_Poczekalni));
      // Records with LpCZR equal to 0 get font code 95, and all others get code 1. The same rule
      // is used for the total, application and date columns.
      EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = AppConstants.Font((Table.tableK_UdzieloneSwiadczenia.LpCZR == 0) ? 95 : 1);
      // The editor is read-only exactly while the task is in select mode, and this is re-evaluated
      // on every refresh.
      EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
      // SetTextIfDifferent is given the raw code. The "UUUUUUU" mask set in InitializeComponent
      // applies to what the editor accepts.
      EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia);
      EditEmpty_Name_3.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EditEmpty_Name_3.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      // Filled only when LpCZR is 0 and the table reports a payment disposition. The year is
      // formatted with "####", then "/" is added, then the number formatted with "######" and
      // trimmed, so any padding is removed from the number part only. Every other record gets an
      // empty string.
      EditEmpty_Name_3.SetTextIfDifferent((Table.tableK_UdzieloneSwiadczenia.LpCZR == 0) && Table.v_jest_dyspozycja_wyplaty ? Language.Str(Table.tableK_DyspozycjaWyplatFSLink78.Rok, "####") + "/" + Strings.STrim(Language.Str(Table.tableK_DyspozycjaWyplatFSLink78.NrDyspozycji, "######")) : "");
      // The overall total is visible only on rows whose LpCZR is 0. On other rows it is still
      // refreshed but stays hidden.
      EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Visible = Table.tableK_UdzieloneSwiadczenia.LpCZR == 0;
      // When the record is not waiting ("P"), code 104 marks a positive total with no schedule
      // (v_Jest_harmonogram false). A total of 0 or less, or an existing schedule, gives 1.
      // Waiting records always use v_Kolor_Poczekalni.
      EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? ((!(Table.v_Jest_harmonogram) && (Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika > 0)) ? 104 : 1) : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? ((!(Table.v_Jest_harmonogram) && (Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika > 0)) ? 104 : 1) : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Font = AppConstants.Font((Table.tableK_UdzieloneSwiadczenia.LpCZR == 0) ? 95 : 1);
      EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);
      EditEmpty_Name_4.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EditEmpty_Name_4.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      // The tooltip holds the whole trimmed remark, while the cell only signals that one exists.
      EditEmpty_Name_4.SetToolTipText(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.Uwagi));
      // A remark made only of spaces trims to "" and so shows nothing.
      EditEmpty_Name_4.SetTextIfDifferent((!(Strings.StrEquals(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.Uwagi), ""))) ? "TAK" : "");
      // Code 94 flags v_Czy_zly_podatek_ on records that are not waiting, and the tooltip below
      // gives the matching message.
      EditEmpty_Name_5.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? ((Table.v_Czy_zly_podatek_) ? 94 : 1) : Table.v_Kolor_Poczekalni);
      EditEmpty_Name_5.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? ((Table.v_Czy_zly_podatek_) ? 94 : 1) : Table.v_Kolor_Poczekalni);
      EditEmpty_Name_5.Font = AppConstants.Font((Table.tableK_UdzieloneSwiadczenia.LpCZR == 0) ? 95 : 1);
      EditEmpty_Name_5.SetToolTipText((Table.v_Czy_zly_podatek_) ? "Wymaga ponownego obliczenia podatku" : "");
      // NrWniosku is trimmed, and the settlement number is added only when it is above 0. For
      // example, "AB12" with NrRozliczenia 12 gives "AB12(12)", and with 0 gives "AB12".
      EditEmpty_Name_5.SetTextIfDifferent(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.NrWniosku) + ((Table.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0) ? "(" + Language.Str(Table.tableK_UdzieloneSwiadczenia.NrRozliczenia, "##") + ")" : ""));
      EditEmpty_Name_6.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EditEmpty_Name_6.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      // The trimmed code is compared in order: "D", "W", "P". Any other value, including empty,
      // yields an empty cell.
      EditEmpty_Name_6.SetTextIfDifferent((Strings.StrEquals(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "D")) ? "Dziecko" : ((Strings.StrEquals(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "W")) ? "małżonek" : ((Strings.StrEquals(Strings.STrim(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew), "P")) ? "Pozostali" : "")));
      // Records whose TypZapisu is "1" get code 104 unless they are waiting.
      EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? ((Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.TypZapisu, "1")) ? 104 : 1) : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? ((Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.TypZapisu, "1")) ? 104 : 1) : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
      EdittableK_UdzieloneSwiadczenia_KwotaIKS.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaIKS.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaIKS);
      EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
      EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ForeColor = AppConstants.ForeColor((Strings.StrEquals(Table.v_PAM_Wniosek_kolor.Nr_dokumentu, Table.tableK_UdzieloneSwiadczenia.NrWniosku)) ? 103 : (!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P")) ? 1 : Table.v_Kolor_Poczekalni));
      EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.BackColor = AppConstants.BackColor((Strings.StrEquals(Table.v_PAM_Wniosek_kolor.Nr_dokumentu, Table.tableK_UdzieloneSwiadczenia.NrWniosku)) ? 103 : (!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P")) ? 1 : Table.v_Kolor_Poczekalni));
      EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.SetToolTipText(Table.tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia);
      EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia);
      EdittableK_UdzieloneSwiadczenia_DataWniosku.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_DataWniosku.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_DataWniosku.Font = AppConstants.Font((Table.tableK_UdzieloneSwiadczenia.LpCZR == 0) ? 95 : 1);
      EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataWniosku);
      EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 1 : Table.v_Kolor_Poczekalni);
      EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
      // Hidden for accepted records. Its color and text below are still set in both cases.
      EditEmpty_Name_7.Visible = !(Table.tableK_UdzieloneSwiadczenia.Akceptacja);
      // This marker uses code 104 where the other columns use 1, so a non-waiting record stands
      // out here.
      EditEmpty_Name_7.ForeColor = AppConstants.ForeColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 104 : Table.v_Kolor_Poczekalni);
      EditEmpty_Name_7.BackColor = AppConstants.BackColor((!(Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))) ? 104 : Table.v_Kolor_Poczekalni);
      // The text depends only on the waiting state: "P" gives "POCZEKALNIA", and anything else
      // gives "do akceptacji".
      EditEmpty_Name_7.SetTextIfDifferent((Strings.StrEquals(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P")) ? "POCZEKALNIA" : "do akceptacji");
      // Re-shown here because an earlier failed DataInitialize may have hidden this row.
      this.Visible = true;
    }
    else
    {
      // Hides rows past the end of the data, so a partly filled grid shows no stale values.
      this.Visible = false;
    }
  }

  /// <summary>
  /// Only the ten border labels change appearance. FixedSingle marks the selected row and Fixed3D,
  /// the design-time style, marks the rest.
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
    if (selected)
    {
      // Focus is taken only while the parent task already holds focus, so selecting a row does not
      // pull focus from another form. The borders are restyled either way.
      if (parentTask.ContainsFocus)
      {
        this.Visible = true;
        Runtime.Focus(this);
      }

      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel47.BorderStyle = BorderStyle.FixedSingle;
      borderLabel48.BorderStyle = BorderStyle.FixedSingle;
      borderLabel49.BorderStyle = BorderStyle.FixedSingle;
      borderLabel50.BorderStyle = BorderStyle.FixedSingle;
      borderLabel51.BorderStyle = BorderStyle.FixedSingle;
      borderLabel52.BorderStyle = BorderStyle.FixedSingle;
      borderLabel53.BorderStyle = BorderStyle.FixedSingle;
      borderLabel54.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel47.BorderStyle = BorderStyle.Fixed3D;
      borderLabel48.BorderStyle = BorderStyle.Fixed3D;
      borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      borderLabel54.BorderStyle = BorderStyle.Fixed3D;
    }

  }

  //Wejście na pole "Kod"
  private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter(object sender, System.EventArgs e)
  {
    // Records the editor being entered before the change check, so HasControlChanged can compare
    // it with the previous control.
    parentTask.executionControl.CurrentControl = (Control) sender;
    // Clears the status-bar message only on a real move to another control, so a message set for
    // the current field survives re-entry.
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Kod"
  private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated(object sender, System.EventArgs e)
  {
    // The value is written back only if all four conditions hold: binding is on, the editor is
    // enabled, it is not read-only, and the user changed it. A refresh through SetTextIfDifferent
    // therefore never writes back, and neither does select mode, because InitializeData makes the
    // editor read-only then.
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enabled && !(EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly) && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified)
    {
      // Text editors pass their Text. The numeric editors below pass Value instead.
      parentTask.tableK_UdzieloneSwiadczenia.KodSwiadczenia = ((Control) sender).Text;
    }

    // The order matters: the field being left becomes PreviousControl and the control that now has
    // focus becomes CurrentControl before ExecuteFlow runs. ExecuteFlow is then given both ends of
    // the move.
    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "NrDyspozycji"
  private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
  {
    // Same entry bookkeeping as the other editors, although this box only displays data.
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "NrDyspozycji"
  private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
  {
    // Display-only field with no write-back: leaving it only reports the focus move and runs the
    // flow.
    parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_3;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "OgolemKwotaPracownika"
  private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "OgolemKwotaPracownika"
  private void EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated(object sender, System.EventArgs e)
  {
    // Same four-way guard as the code field. A total that is hidden on rows with a non-zero LpCZR
    // can still pass it if enabled.
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enabled && !(EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly) && EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.IsUserModified)
    {
      // Stores the numeric Value. The two decimal places configured in InitializeComponent set the
      // precision it holds.
      parentTask.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Value;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Uwagi"
  private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Uwagi"
  private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
  {
    // The remark indicator never writes back. The "TAK" text is derived from the remark and is not
    // the remark itself.
    parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_4;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Wniosek"
  private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Wniosek"
  private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
  {
    // The application number is a composed display string, so no write-back is attempted.
    parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_5;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Kod pokr."
  private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Kod pokr."
  private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
  {
    // The kinship text is a mapped label and is not sent back to CZR_KodPokrew.
    parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_6;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Kwota dofinansowania"
  private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Kwota dofinansowania"
  private void EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled && !(EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly) && EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.IsUserModified)
    {
      // Writes into the parent task's record. InitializeData reads the record through Table, so
      // the field is refreshed from whatever Table exposes.
      parentTask.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Value;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Kwota refundacji"
  private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Kwota refundacji"
  private void EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enabled && !(EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly) && EdittableK_UdzieloneSwiadczenia_KwotaIKS.IsUserModified)
    {
      // The refund amount follows the same numeric write-back path as the other amount fields.
      parentTask.tableK_UdzieloneSwiadczenia.KwotaIKS = EdittableK_UdzieloneSwiadczenia_KwotaIKS.Value;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_KwotaIKS;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Kwota uzyskana"
  private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Kwota uzyskana"
  private void EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled && !(EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly) && EdittableK_UdzieloneSwiadczenia_KwotaPracownika.IsUserModified)
    {
      // Same write-back pattern for the employee amount.
      parentTask.tableK_UdzieloneSwiadczenia.KwotaPracownika = EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Value;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "NazwaSwiadczenia"
  private void EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "NazwaSwiadczenia"
  private void EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Enabled && !(EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ReadOnly) && EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.IsUserModified)
    {
      // Writes into the linked benefit-type record, not into the granted-benefit record.
      parentTask.tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = ((Control) sender).Text;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Data wniosku"
  private void EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Data wniosku"
  private void EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataWniosku.Enabled && !(EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly) && EdittableK_UdzieloneSwiadczenia_DataWniosku.IsUserModified)
    {
      // The date is stored as the editor's text, as entered under the "####/##/##" mask.
      parentTask.tableK_UdzieloneSwiadczenia.DataWniosku = ((Control) sender).Text;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_DataWniosku;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Podatek"
  private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Podatek"
  private void EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled && !(EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly) && EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.IsUserModified)
    {
      // The tax amount uses the same guarded numeric write-back.
      parentTask.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Value;
    }

    parentTask.executionControl.PreviousControl = (Control) EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  //Wejście na pole "Akceptacja"
  private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  //Opuszczenie pola "Akceptacja"
  private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
  {
    // The acceptance marker never writes back. Leaving it only runs the flow.
    parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_7;
    parentTask.executionControl.CurrentControl = (Control) this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }


		/// <summary>
		/// Creates the editors first, then the border labels, which are attached by setting Parent
		/// = this. The editors are added through Controls.Add only after all of them are
		/// configured. Every editor has its Enter and Validated handlers wired here, and the row's
		/// own Enter event triggers record initialization. Layout is suspended for the whole build
		/// and resumed once at the end. Most editors start disabled and read-only, and the total
		/// and acceptance marker start hidden until InitializeData decides otherwise.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			//borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(905, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelTop.Parent = this;
			// 
			//borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 35);
      this.borderLabelBottom.Size = new System.Drawing.Size(905, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.Parent = this;
			// 
			//borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point(0, 0);
      this.borderLabel47.Size = new System.Drawing.Size(2, 36);
      this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
      borderLabel47.Parent = this;
			// 
			//borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point(209, 0);
      this.borderLabel48.Size = new System.Drawing.Size(2, 36);
      this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
      borderLabel48.Parent = this;
			// 
			//borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(328, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 36);
      this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      borderLabel49.Parent = this;
			// 
			//borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(412, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 36);
      this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      borderLabel50.Parent = this;
			// 
			//borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(505, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 36);
      this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      borderLabel51.Parent = this;
			// 
			//borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(594, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 36);
      this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      borderLabel52.Parent = this;
			// 
			//borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(694, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 36);
      this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      borderLabel53.Parent = this;
			// 
			//borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(794, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 36);
      this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      borderLabel54.Parent = this;
			// 
			//EdittableK_UdzieloneSwiadczenia_KodSwiadczenia
			// 
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Location = new System.Drawing.Point(4, 3);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Name = "EdittableK_UdzieloneSwiadczenia_KodSwiadczenia";
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Size = new System.Drawing.Size(58, 16);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabIndex = 6;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.TabStop = true;
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated);
			// 
			//EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(135, 3);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(70, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			//EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika
			// 
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Location = new System.Drawing.Point(698, 3);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika";
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Size = new System.Drawing.Size(80, 15);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TabIndex = 22;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ThousandsSeparator = true;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Visible = false;
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika_Validated);
			// 
			//EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(800, 3);
			this.EditEmpty_Name_4.Mask = "XXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(26, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			//EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(215, 5);
			this.EditEmpty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(112, 15);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			//EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(332, 5);
			this.EditEmpty_Name_6.Mask = "XXXXXXXXXXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(78, 15);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			//EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania
			// 
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Location = new System.Drawing.Point(422, 5);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Name = "EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania";
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Size = new System.Drawing.Size(80, 15);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabIndex = 15;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ThousandsSeparator = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania_Validated);
			// 
			//EdittableK_UdzieloneSwiadczenia_KwotaIKS
			// 
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Location = new System.Drawing.Point(511, 5);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaIKS";
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Size = new System.Drawing.Size(80, 15);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabIndex = 16;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ThousandsSeparator = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS_Validated);
			// 
			//EdittableK_UdzieloneSwiadczenia_KwotaPracownika
			// 
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Location = new System.Drawing.Point(600, 5);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPracownika";
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Size = new System.Drawing.Size(80, 15);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabIndex = 18;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ThousandsSeparator = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika_Validated);
			// 
			//EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Location = new System.Drawing.Point(4, 20);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Size = new System.Drawing.Size(205, 16);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.TabIndex = 56;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc_Validated);
			// 
			//EdittableK_UdzieloneSwiadczenia_DataWniosku
			// 
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Location = new System.Drawing.Point(215, 20);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Mask = "####/##/##";
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Name = "EdittableK_UdzieloneSwiadczenia_DataWniosku";
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Size = new System.Drawing.Size(79, 16);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.TabIndex = 8;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter);
			this.EdittableK_UdzieloneSwiadczenia_DataWniosku.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated);
			// 
			//EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS
			// 
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.DecimalPlaces = 2;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enabled = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Location = new System.Drawing.Point(515, 20);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Name = "EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS";
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Size = new System.Drawing.Size(75, 15);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabIndex = 17;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TabStop = false;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ThousandsSeparator = true;
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Enter += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Enter);
			this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.Validated += new System.EventHandler(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS_Validated);
			// 
			//EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(800, 21);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(85, 13);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Visible = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			//KartotekaSwiadczenTableRow
			// 
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaIKS);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPracownika);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_DataWniosku);
			this.Controls.Add(this.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS);
			this.Controls.Add(this.EditEmpty_Name_7);
      this.Size = new System.Drawing.Size(905, 36);
			this.Enter += new System.EventHandler(this.KartotekaSwiadczenTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}

}

}
#pragma warning restore 1591
