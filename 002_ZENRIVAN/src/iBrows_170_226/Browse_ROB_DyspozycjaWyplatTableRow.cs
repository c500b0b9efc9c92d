/*
 * Displays one row of a browse table as a user control holding six editors for fields of a record,
 * with thin labels drawn as row and column borders. InitializeData copies values from the table's
 * record into the editors, or hides the row when the table reports no data for that row number.
 * Each editor's Enter handler tracks the current control, and its Validated handler writes user
 * edits into the task's record before handing control to the task's ExecuteFlow. SelectRow marks
 * the row by switching the border labels' style. Table must be assigned before any handler or
 * InitializeData runs, because parentTask is reached through it.
 */
namespace ZENRIVAN.iBrows_170_226 {
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
#line default
/// <summary>
/// Browse_ROB_DyspozycjaWyplatTableRow
/// </summary>
public class Browse_ROB_DyspozycjaWyplatTableRow : System.Windows.Forms.UserControl {

/// <summary>
/// Numer kolejny wiersza tabeli.
/// </summary>
public int RowNumber;

/// <summary>
/// Konstruktor.
/// </summary>
public Browse_ROB_DyspozycjaWyplatTableRow()
 {
  // Only builds and wires the child controls; Table is still null afterwards, so the owner must
  // set it before the row can get focus or be filled.
  InitializeComponent();
}

/// <summary>
/// Tabela.
/// </summary>
public virtual Browse_ROB_DyspozycjaWyplatTable Table {
  get { return parentTable; }

  set { parentTable = value; }

}

/// <summary>
/// Not checked for null; reading parentTask while this is unset throws a NullReferenceException.
/// </summary>
private Browse_ROB_DyspozycjaWyplatTable parentTable;

/// <summary>
/// Zadanie.
/// </summary>
private Browse_ROB_DyspozycjaWyplat parentTask {
  // Resolved through Table on every access, so it always reflects the task that the table
  // currently points to.
  get { return Table.parentTask; }

}

private void Browse_ROB_DyspozycjaWyplatTableRow_Enter(object sender, System.EventArgs e)
 {
  // TaskRecordInitialize is called with this row's own RowNumber only when the table's dbInit flag
  // is false and the task's window holds focus; otherwise entering the row changes nothing.
  if (!Table.dbInit && parentTask.ContainsFocus) {
    Table.TaskRecordInitialize(RowNumber);
  }

}

private void borderLabel_Click(object sender, System.EventArgs e)
 {
  Runtime.Focus(this);
}

/// <summary>
/// Inicjalizuje wiersz tabeli.
/// </summary>
public virtual void InitializeData(int RowNumber)
 {
  // The parameter shadows the RowNumber field, which this method leaves unchanged. When
  // DataInitialize returns false, the row is hidden and its editors keep their old values.
  if (Table.DataInitialize(RowNumber)) {
    // ReadOnly follows select mode on every fill and overrides the ReadOnly = true set in
    // InitializeComponent. The SetTextIfDifferent and SetValueIfDifferent calls only write when
    // the shown value differs.
    EdittableROB_DyspozycjaWyplat_WSK.ReadOnly = parentTask.executionControl.IsSelectMode;
    string v_EdittableROB_DyspozycjaWyplat_WSK = Table.tableROB_DyspozycjaWyplat.WSK_String;
    EdittableROB_DyspozycjaWyplat_WSK.SetTextIfDifferent(v_EdittableROB_DyspozycjaWyplat_WSK);
    EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
    // The long account value is widened to decimal for the NumberEditor. The matching Validated
    // handler casts it back to long.
    EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.SetValueIfDifferent((decimal) Table.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_);
    EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
    EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.SetTextIfDifferent(Table.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu);
    EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode;
    EdittableROB_DyspozycjaWyplat_NazwiskoImie.SetTextIfDifferent(Table.tableROB_DyspozycjaWyplat.NazwiskoImie);
    EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
    EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.SetValueIfDifferent(Table.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc);
    EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
    EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.SetValueIfDifferent(Table.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc);
    Visible = true;
  } else {
    Visible = false;
  }
}

/// <summary>
/// Zaznacza wiersz
/// </summary>
public virtual void SelectRow(bool selected)
 {
  // The row takes focus only if the task already contains focus. Selecting a row in a window that
  // is not focused therefore only redraws its borders.
  if (selected) {
    if (parentTask.ContainsFocus) {
      Visible = true;
      Runtime.Focus(this);
    }

    // All eight border labels switch to FixedSingle to outline the selected row. A new border
    // label must be added to both branches.
    borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
    borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
    borderLabel13.BorderStyle = BorderStyle.FixedSingle;
    borderLabel14.BorderStyle = BorderStyle.FixedSingle;
    borderLabel15.BorderStyle = BorderStyle.FixedSingle;
    borderLabel16.BorderStyle = BorderStyle.FixedSingle;
    borderLabel17.BorderStyle = BorderStyle.FixedSingle;
    borderLabel18.BorderStyle = BorderStyle.FixedSingle;
  } else {
    // Fixed3D is the same style InitializeComponent gives the labels, so deselecting restores the
    // initial look.
    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    borderLabel13.BorderStyle = BorderStyle.Fixed3D;
    borderLabel14.BorderStyle = BorderStyle.Fixed3D;
    borderLabel15.BorderStyle = BorderStyle.Fixed3D;
    borderLabel16.BorderStyle = BorderStyle.Fixed3D;
    borderLabel17.BorderStyle = BorderStyle.Fixed3D;
    borderLabel18.BorderStyle = BorderStyle.Fixed3D;
  }

}

private void EdittableROB_DyspozycjaWyplat_WSK_Enter(object sender, System.EventArgs e)
 {
  // Shared pattern of all six Enter handlers: the entered editor becomes CurrentControl. The
  // status message is cleared only when HasControlChanged reports a move to a different control.
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

}

private void EdittableROB_DyspozycjaWyplat_WSK_Validated(object sender, System.EventArgs e)
 {
  // The value is written back only when binding is on and the editor is enabled, editable and
  // marked as user-modified. All four conditions must hold; if any fails, the record is left
  // untouched.
  if (parentTask.executionControl.BindControls && EdittableROB_DyspozycjaWyplat_WSK.Enabled && !EdittableROB_DyspozycjaWyplat_WSK.ReadOnly && EdittableROB_DyspozycjaWyplat_WSK.IsUserModified) {
    // Writes go to parentTask's record, while InitializeData reads from Table's record.
    parentTask.tableROB_DyspozycjaWyplat.WSK_String = EdittableROB_DyspozycjaWyplat_WSK.Text;
  }

  // PreviousControl and CurrentControl are updated before ExecuteFlow runs. ExecuteFlow receives
  // the editor being left and ActiveControl, the row's focused child, which can be null once focus
  // has left the row.
  parentTask.executionControl.PreviousControl = EdittableROB_DyspozycjaWyplat_WSK;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
}

private void EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Enter(object sender, System.EventArgs e)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

}

private void EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Validated(object sender, System.EventArgs e)
 {
  if (parentTask.executionControl.BindControls && EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Enabled && !EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ReadOnly && EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.IsUserModified) {
    // The decimal from the editor is cast to long, so any fractional part is dropped. The editor's
    // Minimum is zero.
    parentTask.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_ = (long) EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
}

private void EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Enter(object sender, System.EventArgs e)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

}

private void EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Validated(object sender, System.EventArgs e)
 {
  if (parentTask.executionControl.BindControls && EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Enabled && !EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly && EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.IsUserModified) {
    // Same gated write-back as above, here for the request-number text, which the editor's mask
    // limits to 15 characters.
    parentTask.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu = EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
}

private void EdittableROB_DyspozycjaWyplat_NazwiskoImie_Enter(object sender, System.EventArgs e)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

}

private void EdittableROB_DyspozycjaWyplat_NazwiskoImie_Validated(object sender, System.EventArgs e)
 {
  if (parentTask.executionControl.BindControls && EdittableROB_DyspozycjaWyplat_NazwiskoImie.Enabled && !EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly && EdittableROB_DyspozycjaWyplat_NazwiskoImie.IsUserModified) {
    // The name text is bounded by the editor's 60-character mask.
    parentTask.tableROB_DyspozycjaWyplat.NazwiskoImie = EdittableROB_DyspozycjaWyplat_NazwiskoImie.Text;
  }

  parentTask.executionControl.PreviousControl = EdittableROB_DyspozycjaWyplat_NazwiskoImie;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
}

private void EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Enter(object sender, System.EventArgs e)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

}

private void EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Validated(object sender, System.EventArgs e)
 {
  if (parentTask.executionControl.BindControls && EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Enabled && !EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ReadOnly && EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.IsUserModified) {
    // The amount is assigned as a decimal directly. The editor shows two decimal places with a
    // thousands separator.
    parentTask.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc = EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
}

private void EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Enter(object sender, System.EventArgs e)
 {
  parentTask.executionControl.CurrentControl = (Control) sender;
  if (parentTask.executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

}

private void EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Validated(object sender, System.EventArgs e)
 {
  if (parentTask.executionControl.BindControls && EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Enabled && !EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ReadOnly && EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.IsUserModified) {
    // Same gated write-back as the other amount, into the employee amount field.
    parentTask.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc = EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Value;
  }

  parentTask.executionControl.PreviousControl = EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
}

/// <summary>
/// Editors sit left to right at y = 3 inside a 956 by 20 row, and all start read-only. TabIndex 1
/// to 6 follows their left-to-right order. Vertical border labels at x = 0, 40, 125, 245, 680 and
/// 808 separate the columns, and two 956-wide labels form the top and bottom edges. The row's own
/// Enter handler is wired last.
/// </summary>
private void InitializeComponent()
 {
  EdittableROB_DyspozycjaWyplat_WSK = new TextEditor();
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_ = new NumberEditor();
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu = new TextEditor();
  EdittableROB_DyspozycjaWyplat_NazwiskoImie = new TextEditor();
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc = new NumberEditor();
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc = new NumberEditor();
  SuspendLayout();
  // 
  // EdittableROB_DyspozycjaWyplat_WSK
  // 
  EdittableROB_DyspozycjaWyplat_WSK.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableROB_DyspozycjaWyplat_WSK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableROB_DyspozycjaWyplat_WSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  EdittableROB_DyspozycjaWyplat_WSK.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableROB_DyspozycjaWyplat_WSK.Location = new System.Drawing.Point(5, 3);
  EdittableROB_DyspozycjaWyplat_WSK.Mask = "X";
  EdittableROB_DyspozycjaWyplat_WSK.Name = "EdittableROB_DyspozycjaWyplat_WSK";
  EdittableROB_DyspozycjaWyplat_WSK.ReadOnly = true;
  EdittableROB_DyspozycjaWyplat_WSK.Size = new System.Drawing.Size(12, 13);
  EdittableROB_DyspozycjaWyplat_WSK.TabIndex = 1;
  EdittableROB_DyspozycjaWyplat_WSK.TabStop = true;
  EdittableROB_DyspozycjaWyplat_WSK.Enter += new System.EventHandler(EdittableROB_DyspozycjaWyplat_WSK_Enter);
  EdittableROB_DyspozycjaWyplat_WSK.Validated += new System.EventHandler(EdittableROB_DyspozycjaWyplat_WSK_Validated);
  // 
  // EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_
  // 
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.HasPadding = true;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Location = new System.Drawing.Point(45, 3);
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Name = "EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_";
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.ReadOnly = true;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Size = new System.Drawing.Size(75, 13);
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.TabIndex = 2;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.TabStop = true;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Enter);
  EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal__Validated);
  // 
  // EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu
  // 
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Location = new System.Drawing.Point(130, 3);
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Name = "EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu";
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly = true;
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.TabIndex = 3;
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.TabStop = true;
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Enter += new System.EventHandler(EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Enter);
  EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.Validated += new System.EventHandler(EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu_Validated);
  // 
  // EdittableROB_DyspozycjaWyplat_NazwiskoImie
  // 
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Location = new System.Drawing.Point(250, 3);
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Name = "EdittableROB_DyspozycjaWyplat_NazwiskoImie";
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly = true;
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Size = new System.Drawing.Size(425, 13);
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.TabIndex = 4;
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.TabStop = true;
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Enter += new System.EventHandler(EdittableROB_DyspozycjaWyplat_NazwiskoImie_Enter);
  EdittableROB_DyspozycjaWyplat_NazwiskoImie.Validated += new System.EventHandler(EdittableROB_DyspozycjaWyplat_NazwiskoImie_Validated);
  // 
  // EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc
  // 
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.DecimalPlaces = 2;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Location = new System.Drawing.Point(685, 3);
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Name = "EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc";
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ReadOnly = true;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Size = new System.Drawing.Size(118, 13);
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.TabIndex = 5;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.TabStop = true;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.ThousandsSeparator = true;
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Enter += new System.EventHandler(EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Enter);
  EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.Validated += new System.EventHandler(EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc_Validated);
  // 
  // EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc
  // 
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.DecimalPlaces = 2;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Location = new System.Drawing.Point(812, 3);
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Name = "EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc";
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ReadOnly = true;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Size = new System.Drawing.Size(118, 13);
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.TabIndex = 6;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.TabStop = true;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.ThousandsSeparator = true;
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Enter += new System.EventHandler(EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Enter);
  EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.Validated += new System.EventHandler(EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc_Validated);
  // 
  // borderLabelTop
  // 
  borderLabelTop = new Label();
  borderLabelTop.Name = "borderLabelTop";
  borderLabelTop.Text = "";
  borderLabelTop.Location = new System.Drawing.Point(0, -1);
  borderLabelTop.Size = new System.Drawing.Size(956, 2);
  borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabelTop);
  // 
  // borderLabelBottom
  // 
  borderLabelBottom = new Label();
  borderLabelBottom.Name = "borderLabelBottom";
  borderLabelBottom.Text = "";
  borderLabelBottom.Location = new System.Drawing.Point(0, 19);
  borderLabelBottom.Size = new System.Drawing.Size(956, 2);
  borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabelBottom);
  // 
  // borderLabel13
  // 
  borderLabel13 = new Label();
  borderLabel13.Name = "borderLabel13";
  borderLabel13.AutoSize = false;
  borderLabel13.Text = "";
  borderLabel13.Location = new System.Drawing.Point(0, 0);
  borderLabel13.Size = new System.Drawing.Size(2, 20);
  borderLabel13.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabel13);
  // 
  // borderLabel14
  // 
  borderLabel14 = new Label();
  borderLabel14.Name = "borderLabel14";
  borderLabel14.AutoSize = false;
  borderLabel14.Text = "";
  borderLabel14.Location = new System.Drawing.Point(40, 0);
  borderLabel14.Size = new System.Drawing.Size(2, 20);
  borderLabel14.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabel14);
  // 
  // borderLabel15
  // 
  borderLabel15 = new Label();
  borderLabel15.Name = "borderLabel15";
  borderLabel15.AutoSize = false;
  borderLabel15.Text = "";
  borderLabel15.Location = new System.Drawing.Point(125, 0);
  borderLabel15.Size = new System.Drawing.Size(2, 20);
  borderLabel15.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabel15);
  // 
  // borderLabel16
  // 
  borderLabel16 = new Label();
  borderLabel16.Name = "borderLabel16";
  borderLabel16.AutoSize = false;
  borderLabel16.Text = "";
  borderLabel16.Location = new System.Drawing.Point(245, 0);
  borderLabel16.Size = new System.Drawing.Size(2, 20);
  borderLabel16.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabel16);
  // 
  // borderLabel17
  // 
  borderLabel17 = new Label();
  borderLabel17.Name = "borderLabel17";
  borderLabel17.AutoSize = false;
  borderLabel17.Text = "";
  borderLabel17.Location = new System.Drawing.Point(680, 0);
  borderLabel17.Size = new System.Drawing.Size(2, 20);
  borderLabel17.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabel17);
  // 
  // borderLabel18
  // 
  borderLabel18 = new Label();
  borderLabel18.Name = "borderLabel18";
  borderLabel18.AutoSize = false;
  borderLabel18.Text = "";
  borderLabel18.Location = new System.Drawing.Point(808, 0);
  borderLabel18.Size = new System.Drawing.Size(2, 20);
  borderLabel18.BorderStyle = BorderStyle.Fixed3D;
  Controls.Add(borderLabel18);
  Controls.Add(EdittableROB_DyspozycjaWyplat_WSK);
  Controls.Add(EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_);
  Controls.Add(EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu);
  Controls.Add(EdittableROB_DyspozycjaWyplat_NazwiskoImie);
  Controls.Add(EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc);
  Controls.Add(EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc);
  Size = new System.Drawing.Size(956, 20);
  Enter += new System.EventHandler(Browse_ROB_DyspozycjaWyplatTableRow_Enter);
  ResumeLayout(false);
  PerformLayout();
}

/// <summary>
/// Zawiera:
/// </summary>
public global::KMPRuntime.UI.TextEditor EdittableROB_DyspozycjaWyplat_WSK;

/// <summary>
/// Konto analityczne:
/// </summary>
public global::KMPRuntime.UI.NumberEditor EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_;

/// <summary>
/// Nr wniosku:
/// </summary>
public global::KMPRuntime.UI.TextEditor EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu;

/// <summary>
/// Nazwisko i imię:
/// </summary>
public global::KMPRuntime.UI.TextEditor EdittableROB_DyspozycjaWyplat_NazwiskoImie;

/// <summary>
/// Kwota świadczenia (Finansowa):
/// </summary>
public global::KMPRuntime.UI.NumberEditor EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc;

/// <summary>
/// Kwota pracownika:
/// </summary>
public global::KMPRuntime.UI.NumberEditor EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc;

/// <summary>
/// Only SelectRow restyles these eight labels after construction. A column added in
/// InitializeComponent needs its label here and in both SelectRow branches.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
private Label borderLabel13;
private Label borderLabel14;
private Label borderLabel15;
private Label borderLabel16;
private Label borderLabel17;
private Label borderLabel18;

}
}
