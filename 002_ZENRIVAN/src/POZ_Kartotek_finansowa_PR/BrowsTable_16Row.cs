/*
 * One row of a browse grid. InitializeData asks the owning BrowsTable_16 to load record RowNumber,
 * copies fields of its tableK_Udzielone_pozyczki and tableK_HarmonogramSplatSwiadczenLink30
 * records into ten editors, and hides the row when nothing was loaded. Five of those editors are
 * bound: their Validated handlers write a user edit back into the task's records. The other five
 * show values computed in InitializeData. Every Enter and Validated handler reports focus changes
 * to parentTask.executionControl, and each Validated handler then runs ExecuteFlow. Table must be
 * assigned before any handler or InitializeData runs, because parentTask, and through it every
 * record and executionControl, is reached only through Table.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR 
{

  public class BrowsTable_16Row : UserControl
  {
    /// <summary>
    /// Read only by the Enter handler, which passes it to Table.TaskRecordInitialize.
    /// InitializeData uses its own argument of the same name and neither reads nor updates this
    /// field.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Null until the Table setter runs, and every path to parentTask goes through it.
    /// </summary>
    private BrowsTable_16 parentTable;
    /// <summary>
    /// The Edittable* editors are bound to record fields and may write back on Validated. The
    /// EditEmpty_Name* editors hold computed values and never write back.
    /// </summary>
    public NumberEditor EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
    public TextEditor EdittableK_Udzielone_pozyczki_Nazwisko_imie;
    public TextEditor EdittableK_Udzielone_pozyczki_NrUmowy;
    public TextEditor EdittableK_Udzielone_pozyczki_NumerParyFK;
    public TextEditor EditEmpty_Name;
    public NumberEditor EditEmpty_Name_1;
    public TextEditor EditEmpty_Name_2;
    public NumberEditor EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty;
    public TextEditor EditEmpty_Name_3;
    public NumberEditor EditEmpty_Name_4;
    /// <summary>
    /// Top and bottom are full-width horizontal lines. borderLabel28 to borderLabel37 are 2-pixel
    /// vertical lines at the column edges, and SelectRow restyles all twelve together.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel28;
    private System.Windows.Forms.Label borderLabel29;
    private System.Windows.Forms.Label borderLabel30;
    private System.Windows.Forms.Label borderLabel31;
    private System.Windows.Forms.Label borderLabel32;
    private System.Windows.Forms.Label borderLabel33;
    private System.Windows.Forms.Label borderLabel34;
    private System.Windows.Forms.Label borderLabel35;
    private System.Windows.Forms.Label borderLabel36;
    private System.Windows.Forms.Label borderLabel37;

    public BrowsTable_16Row()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
    }

    public virtual BrowsTable_16 Table
    {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Evaluated through Table on every access, so any handler running before Table is set throws a
    /// NullReferenceException.
    /// </summary>
    private Brows parentTask
    {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// Starts record initialization for this row only when Table is not flagged dbInit and focus is
    /// inside the task form. Entering the row while either condition fails does nothing.
    /// </summary>
    private void BrowsTable_16Row_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Moves focus to the row itself rather than to one of its editors.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether the row has data. On true, every editor is refreshed
    /// and the row is shown. On false, the editors keep their old contents and the row is only
    /// hidden.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // v_POCZ_Klucz picks which key column is enabled and in the tab order: above 4 enables
        // this editor, 3 enables Nazwisko_imie, and 2 enables NrUmowy. At most one is active at a
        // time, and for values 4 or below other than 2 and 3, none is.
        EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled = (parentTask.parent.v_POCZ_Klucz > 4);
        EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = (parentTask.parent.v_POCZ_Klucz > 4);
        // In select mode the bound editors become read-only, which also disables their Validated
        // write-back.
        EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
        EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled = (parentTask.parent.v_POCZ_Klucz == 3);
        EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = (parentTask.parent.v_POCZ_Klucz == 3);
        EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Nazwisko_imie);
        EdittableK_Udzielone_pozyczki_NrUmowy.Enabled = (parentTask.parent.v_POCZ_Klucz == 2);
        EdittableK_Udzielone_pozyczki_NrUmowy.TabStop = (parentTask.parent.v_POCZ_Klucz == 2);
        EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NrUmowy);
        // Only ReadOnly is refreshed here, so Enabled and TabStop keep the false values set in
        // InitializeComponent.
        EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NumerParyFK);
        // Both date fields are parsed from YYYYMMDD text and re-rendered as DD/MM/YYYY, then
        // joined with " - " into one range string. The 25-character mask leaves room for two
        // 10-character dates plus the separator.
        EditEmpty_Name.SetTextIfDifferent(Dates.DateToString(Language.DVal(Table.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, (String)"YYYYMMDD"), "DD/MM/YYYY") + " - " + Dates.DateToString(Language.DVal(Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, (String)"YYYYMMDD"), "DD/MM/YYYY"));
        // Shows the sum of the two amount fields, for example 1000.00 + 250.00 displayed as
        // 1250.00 with the editor's two decimal places.
        EditEmpty_Name_1.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaPozyczkiP + Table.tableK_Udzielone_pozyczki.KwotaPozyczkiD);
        // Joins v_Ktora_rata and IloscMiesiecySplaty, each formatted with the ## picture, as
        // "rata/months" in a 5-character mask.
        EditEmpty_Name_2.SetTextIfDifferent(Language.Str(Table.v_Ktora_rata, (String)"##") + "/" + Language.Str(Table.tableK_Udzielone_pozyczki.IloscMiesiecySplaty, (String)"##"));
        EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty);
        // Status "4" shows "realizacja" and "5" shows "zakończona". Any other status, including
        // empty, leaves the column blank.
        EditEmpty_Name_3.SetTextIfDifferent(Strings.StrEquals(Table.tableK_Udzielone_pozyczki.Status, (String)"4") ? "realizacja" : Strings.StrEquals(Table.tableK_Udzielone_pozyczki.Status, (String)"5") ? "zakończona" : "");
        // When Language.ObjCompare ranks v_Data_EOM_String before Data1Raty, the column shows the
        // full P + D amount, the same value as EditEmpty_Name_1. Otherwise it shows
        // SaldoPoOperacji from the linked schedule record.
        EditEmpty_Name_4.SetValueIfDifferent(Language.ObjCompare(Table.v_Data_EOM_String.Data_STRING, Table.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING) < 0 ? Table.tableK_Udzielone_pozyczki.KwotaPozyczkiP + Table.tableK_Udzielone_pozyczki.KwotaPozyczkiD : Table.tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji);
        this.Visible = true;
      }
      else
        Visible = false;
    }

    /// <summary>
    /// Highlighting is done only through the border labels: FixedSingle for the selected row,
    /// Fixed3D otherwise.
    /// </summary>
    public virtual void SelectRow(Boolean selected)
    {
      if (selected)
      {
        // The row is forced visible and focused only while the task has focus, so selecting a row
        // in an unfocused task changes its borders alone.
        if (parentTask.ContainsFocus)
        {
          Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel28.BorderStyle = BorderStyle.FixedSingle;
        borderLabel29.BorderStyle = BorderStyle.FixedSingle;
        borderLabel30.BorderStyle = BorderStyle.FixedSingle;
        borderLabel31.BorderStyle = BorderStyle.FixedSingle;
        borderLabel32.BorderStyle = BorderStyle.FixedSingle;
        borderLabel33.BorderStyle = BorderStyle.FixedSingle;
        borderLabel34.BorderStyle = BorderStyle.FixedSingle;
        borderLabel35.BorderStyle = BorderStyle.FixedSingle;
        borderLabel36.BorderStyle = BorderStyle.FixedSingle;
        borderLabel37.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D is also the style InitializeComponent gives every border label, so deselecting
        // restores the initial look.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        borderLabel30.BorderStyle = BorderStyle.Fixed3D;
        borderLabel31.BorderStyle = BorderStyle.Fixed3D;
        borderLabel32.BorderStyle = BorderStyle.Fixed3D;
        borderLabel33.BorderStyle = BorderStyle.Fixed3D;
        borderLabel34.BorderStyle = BorderStyle.Fixed3D;
        borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        borderLabel36.BorderStyle = BorderStyle.Fixed3D;
        borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Every editor's Enter handler has this shape: record the editor as CurrentControl, then clear
    /// the status bar message only if executionControl reports a change of control.
    /// </summary>
    private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// A user edit reaches the record only when BindControls is set and the editor is enabled,
    /// writable and marked IsUserModified. Every Validated handler then sets PreviousControl to
    /// this editor and CurrentControl to the row's ActiveControl before calling ExecuteFlow, so the
    /// flow sees both already updated.
    /// </summary>
    private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled)
          if (!EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly)
            if (EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.IsUserModified)
              parentTask.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long)EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Value;
      // This runs whether or not the write-back above happened, so flow logic fires on every exit
      // from the editor.
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled)
          if (!EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly)
            if (EdittableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified)
              parentTask.tableK_Udzielone_pozyczki.Nazwisko_imie = EdittableK_Udzielone_pozyczki_Nazwisko_imie.Text;
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Nazwisko_imie;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableK_Udzielone_pozyczki_NrUmowy_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableK_Udzielone_pozyczki_NrUmowy_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableK_Udzielone_pozyczki_NrUmowy.Enabled)
          if (!EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly)
            if (EdittableK_Udzielone_pozyczki_NrUmowy.IsUserModified)
              parentTask.tableK_Udzielone_pozyczki.NrUmowy = EdittableK_Udzielone_pozyczki_NrUmowy.Text;
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NrUmowy;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableK_Udzielone_pozyczki_NumerParyFK_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableK_Udzielone_pozyczki_NumerParyFK_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableK_Udzielone_pozyczki_NumerParyFK.Enabled)
          if (!EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly)
            if (EdittableK_Udzielone_pozyczki_NumerParyFK.IsUserModified)
              parentTask.tableK_Udzielone_pozyczki.NumerParyFK = EdittableK_Udzielone_pozyczki_NumerParyFK.Text;
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_NumerParyFK;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// EditEmpty_Name and the other computed columns have no write-back and only update the control
    /// bookkeeping and run the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Enabled)
          if (!EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.ReadOnly)
            if (EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.IsUserModified)
              parentTask.tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Value;
      parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Builds the ten editors with fixed positions and sizes across a 1041 by 23 row. Each editor's
    /// Enter and Validated handlers are wired, the border labels are created and added, then the
    /// editors are added. Only the computed and NumerParyFK and KwotaRaty editors start disabled.
    /// All editors start ReadOnly until InitializeData applies the select-mode rule. The row's own
    /// Enter event is hooked last, before layout resumes.
    /// </summary>
    private void InitializeComponent()
    {
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_ = new NumberEditor();
      EdittableK_Udzielone_pozyczki_Nazwisko_imie = new TextEditor();
      EdittableK_Udzielone_pozyczki_NrUmowy = new TextEditor();
      EdittableK_Udzielone_pozyczki_NumerParyFK = new TextEditor();
      EditEmpty_Name = new TextEditor();
      EditEmpty_Name_1 = new NumberEditor();
      EditEmpty_Name_2 = new TextEditor();
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty = new NumberEditor();
      EditEmpty_Name_3 = new TextEditor();
      EditEmpty_Name_4 = new NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_
      // 
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.HasPadding = true;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Location = new System.Drawing.Point(4, 3);
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Name = "EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_";
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = true;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Size = new System.Drawing.Size(72, 15);
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabIndex = 3;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = true;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enter += new EventHandler(EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter);
      EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Validated += new EventHandler(EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated);
      // 
      // EdittableK_Udzielone_pozyczki_Nazwisko_imie
      // 
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Border3DStyle = Border3DStyle.Flat;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Location = new System.Drawing.Point(80, 3);
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Name = "EdittableK_Udzielone_pozyczki_Nazwisko_imie";
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = true;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Size = new System.Drawing.Size(256, 16);
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabIndex = 9;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = true;
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enter += new EventHandler(EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter);
      EdittableK_Udzielone_pozyczki_Nazwisko_imie.Validated += new EventHandler(EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated);
      // 
      // EdittableK_Udzielone_pozyczki_NrUmowy
      // 
      EdittableK_Udzielone_pozyczki_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableK_Udzielone_pozyczki_NrUmowy.Border3DStyle = Border3DStyle.Flat;
      EdittableK_Udzielone_pozyczki_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EdittableK_Udzielone_pozyczki_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableK_Udzielone_pozyczki_NrUmowy.Location = new System.Drawing.Point(344, 3);
      EdittableK_Udzielone_pozyczki_NrUmowy.Mask = "XXXXXXXXXXXXXXX";
      EdittableK_Udzielone_pozyczki_NrUmowy.Name = "EdittableK_Udzielone_pozyczki_NrUmowy";
      EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = true;
      EdittableK_Udzielone_pozyczki_NrUmowy.Size = new System.Drawing.Size(81, 16);
      EdittableK_Udzielone_pozyczki_NrUmowy.TabIndex = 5;
      EdittableK_Udzielone_pozyczki_NrUmowy.TabStop = true;
      EdittableK_Udzielone_pozyczki_NrUmowy.Enter += new EventHandler(EdittableK_Udzielone_pozyczki_NrUmowy_Enter);
      EdittableK_Udzielone_pozyczki_NrUmowy.Validated += new EventHandler(EdittableK_Udzielone_pozyczki_NrUmowy_Validated);
      // 
      // EdittableK_Udzielone_pozyczki_NumerParyFK
      // 
      EdittableK_Udzielone_pozyczki_NumerParyFK.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableK_Udzielone_pozyczki_NumerParyFK.Border3DStyle = Border3DStyle.Flat;
      EdittableK_Udzielone_pozyczki_NumerParyFK.Enabled = false;
      EdittableK_Udzielone_pozyczki_NumerParyFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EdittableK_Udzielone_pozyczki_NumerParyFK.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableK_Udzielone_pozyczki_NumerParyFK.Location = new System.Drawing.Point(431, 3);
      EdittableK_Udzielone_pozyczki_NumerParyFK.Mask = "XXXXXXXXXXXXXXX";
      EdittableK_Udzielone_pozyczki_NumerParyFK.Name = "EdittableK_Udzielone_pozyczki_NumerParyFK";
      EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = true;
      EdittableK_Udzielone_pozyczki_NumerParyFK.Size = new System.Drawing.Size(81, 16);
      EdittableK_Udzielone_pozyczki_NumerParyFK.TabIndex = 27;
      EdittableK_Udzielone_pozyczki_NumerParyFK.TabStop = false;
      EdittableK_Udzielone_pozyczki_NumerParyFK.Enter += new EventHandler(EdittableK_Udzielone_pozyczki_NumerParyFK_Enter);
      EdittableK_Udzielone_pozyczki_NumerParyFK.Validated += new EventHandler(EdittableK_Udzielone_pozyczki_NumerParyFK_Validated);
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(518, 3);
      EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(121, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      // 
      // EditEmpty_Name_1
      // 
      EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name_1.DecimalPlaces = 2;
      EditEmpty_Name_1.Enabled = false;
      EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_1.Location = new System.Drawing.Point(646, 3);
      EditEmpty_Name_1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      EditEmpty_Name_1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      EditEmpty_Name_1.ReadOnly = true;
      EditEmpty_Name_1.Size = new System.Drawing.Size(81, 16);
      EditEmpty_Name_1.TabStop = false;
      EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
      EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
      // 
      // EditEmpty_Name_2
      // 
      EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name_2.Enabled = false;
      EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_2.Location = new System.Drawing.Point(738, 3);
      EditEmpty_Name_2.Mask = "XXXXX";
      EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      EditEmpty_Name_2.ReadOnly = true;
      EditEmpty_Name_2.Size = new System.Drawing.Size(38, 16);
      EditEmpty_Name_2.TabStop = false;
      EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
      EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
      // 
      // EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty
      // 
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Border3DStyle = Border3DStyle.Flat;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.DecimalPlaces = 2;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Enabled = false;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Location = new System.Drawing.Point(782, 3);
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Name = "EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty";
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.ReadOnly = true;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Size = new System.Drawing.Size(59, 16);
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.TabIndex = 36;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.TabStop = false;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Enter += new EventHandler(EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty_Enter);
      EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty.Validated += new EventHandler(EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty_Validated);
      // 
      // EditEmpty_Name_3
      // 
      EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name_3.Enabled = false;
      EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_3.Location = new System.Drawing.Point(851, 3);
      EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXX";
      EditEmpty_Name_3.Name = "EditEmpty_Name_3";
      EditEmpty_Name_3.ReadOnly = true;
      EditEmpty_Name_3.Size = new System.Drawing.Size(66, 16);
      EditEmpty_Name_3.TabStop = false;
      EditEmpty_Name_3.Enter += new EventHandler(EditEmpty_Name_3_Enter);
      EditEmpty_Name_3.Validated += new EventHandler(EditEmpty_Name_3_Validated);
      // 
      // EditEmpty_Name_4
      // 
      EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name_4.DecimalPlaces = 2;
      EditEmpty_Name_4.Enabled = false;
      EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name_4.Location = new System.Drawing.Point(926, 3);
      EditEmpty_Name_4.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      EditEmpty_Name_4.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      EditEmpty_Name_4.Name = "EditEmpty_Name_4";
      EditEmpty_Name_4.ReadOnly = true;
      EditEmpty_Name_4.Size = new System.Drawing.Size(81, 16);
      EditEmpty_Name_4.TabStop = false;
      EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EditEmpty_Name_4.Enter += new EventHandler(EditEmpty_Name_4_Enter);
      EditEmpty_Name_4.Validated += new EventHandler(EditEmpty_Name_4_Validated);
      // 
      // borderLabelTop
      // 
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(1041, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      borderLabelBottom.Size = new System.Drawing.Size(1041, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel28
      // 
      borderLabel28 = new System.Windows.Forms.Label();
      borderLabel28.Name = "borderLabel28";
      borderLabel28.AutoSize = false;
      borderLabel28.Text = "";
      borderLabel28.Location = new System.Drawing.Point(0, 0);
      borderLabel28.Size = new System.Drawing.Size(2, 23);
      borderLabel28.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel28);
      // 
      // borderLabel29
      // 
      borderLabel29 = new System.Windows.Forms.Label();
      borderLabel29.Name = "borderLabel29";
      borderLabel29.AutoSize = false;
      borderLabel29.Text = "";
      borderLabel29.Location = new System.Drawing.Point(76, 0);
      borderLabel29.Size = new System.Drawing.Size(2, 23);
      borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      // 
      // borderLabel30
      // 
      borderLabel30 = new System.Windows.Forms.Label();
      borderLabel30.Name = "borderLabel30";
      borderLabel30.AutoSize = false;
      borderLabel30.Text = "";
      borderLabel30.Location = new System.Drawing.Point(340, 0);
      borderLabel30.Size = new System.Drawing.Size(2, 23);
      borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      // 
      // borderLabel31
      // 
      borderLabel31 = new System.Windows.Forms.Label();
      borderLabel31.Name = "borderLabel31";
      borderLabel31.AutoSize = false;
      borderLabel31.Text = "";
      borderLabel31.Location = new System.Drawing.Point(426, 0);
      borderLabel31.Size = new System.Drawing.Size(2, 23);
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      // 
      // borderLabel32
      // 
      borderLabel32 = new System.Windows.Forms.Label();
      borderLabel32.Name = "borderLabel32";
      borderLabel32.AutoSize = false;
      borderLabel32.Text = "";
      borderLabel32.Location = new System.Drawing.Point(514, 0);
      borderLabel32.Size = new System.Drawing.Size(2, 23);
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      // 
      // borderLabel33
      // 
      borderLabel33 = new System.Windows.Forms.Label();
      borderLabel33.Name = "borderLabel33";
      borderLabel33.AutoSize = false;
      borderLabel33.Text = "";
      borderLabel33.Location = new System.Drawing.Point(642, 0);
      borderLabel33.Size = new System.Drawing.Size(2, 23);
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel33);
      // 
      // borderLabel34
      // 
      borderLabel34 = new System.Windows.Forms.Label();
      borderLabel34.Name = "borderLabel34";
      borderLabel34.AutoSize = false;
      borderLabel34.Text = "";
      borderLabel34.Location = new System.Drawing.Point(734, 0);
      borderLabel34.Size = new System.Drawing.Size(2, 23);
      borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel34);
      // 
      // borderLabel35
      // 
      borderLabel35 = new System.Windows.Forms.Label();
      borderLabel35.Name = "borderLabel35";
      borderLabel35.AutoSize = false;
      borderLabel35.Text = "";
      borderLabel35.Location = new System.Drawing.Point(779, 0);
      borderLabel35.Size = new System.Drawing.Size(2, 23);
      borderLabel35.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel35);
      // 
      // borderLabel36
      // 
      borderLabel36 = new System.Windows.Forms.Label();
      borderLabel36.Name = "borderLabel36";
      borderLabel36.AutoSize = false;
      borderLabel36.Text = "";
      borderLabel36.Location = new System.Drawing.Point(848, 0);
      borderLabel36.Size = new System.Drawing.Size(2, 23);
      borderLabel36.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel36);
      // 
      // borderLabel37
      // 
      borderLabel37 = new System.Windows.Forms.Label();
      borderLabel37.Name = "borderLabel37";
      borderLabel37.AutoSize = false;
      borderLabel37.Text = "";
      borderLabel37.Location = new System.Drawing.Point(922, 0);
      borderLabel37.Size = new System.Drawing.Size(2, 23);
      borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel37);
      // 
      // BrowsTable_16Row
      // 
      this.Controls.Add(EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_);
      this.Controls.Add(EdittableK_Udzielone_pozyczki_Nazwisko_imie);
      this.Controls.Add(EdittableK_Udzielone_pozyczki_NrUmowy);
      this.Controls.Add(EdittableK_Udzielone_pozyczki_NumerParyFK);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(EditEmpty_Name_1);
      this.Controls.Add(EditEmpty_Name_2);
      this.Controls.Add(EdittableK_HarmonogramSplatSwiadczenLink30_KwotaRaty);
      this.Controls.Add(EditEmpty_Name_3);
      this.Controls.Add(EditEmpty_Name_4);
      this.Size = new System.Drawing.Size(1041, 23);
      this.Enter += new EventHandler(BrowsTable_16Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
