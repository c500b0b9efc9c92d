/*
 * Shows one row of a table-style browse grid as a WinForms user control: ten text editors side by
 * side, divided by thin label strips. InitializeData asks the owning table to load a row, copies
 * that record's fields into the editors, and hides the control when no record is available. When
 * the user leaves an edited editor, its Validated handler writes the text back to the parent
 * task's record and passes control to the task's execution flow. SelectRow switches the border
 * style of every strip to mark the current row. Table must be assigned before any data call or
 * event, because every parent-task access goes through it.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
  public class Browse_XGrXKOPNagTableRow : System.Windows.Forms.UserControl
  {
    #region ***** Task Explorer Generated Code [06/17/12 10:53:02] *****

    // Private declarations ----------------
    Browse_XGrXKOPNagTable parentTable;
    /// <summary>
    /// Horizontal strips, 2 px high and 2028 px wide, placed at y=-1 and y=19 so they frame the top
    /// and bottom edges of the 20 px row.
    /// </summary>
    System.Windows.Forms.Label borderLabelTop;
    System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Vertical 2 px strips at x = 0, 60, 180, 300, 560, 1275, 1352, 1420, 1486 and 1851; each
    /// editor starts 5 or 6 px to the right of one of them, e.g. the SyGrupy editor at 65 follows
    /// the strip at 60, and the CzySkladki editor at 1358 follows the strip at 1352.
    /// </summary>
    System.Windows.Forms.Label borderLabel21;
    System.Windows.Forms.Label borderLabel22;
    System.Windows.Forms.Label borderLabel23;
    System.Windows.Forms.Label borderLabel24;
    System.Windows.Forms.Label borderLabel25;
    System.Windows.Forms.Label borderLabel26;
    System.Windows.Forms.Label borderLabel27;
    System.Windows.Forms.Label borderLabel28;
    System.Windows.Forms.Label borderLabel29;
    /// <summary>
    /// The last separator, at x=1851, opens the DataCzas column, whose editor runs from 1856 to
    /// 2001 inside the 2028 px row.
    /// </summary>
    System.Windows.Forms.Label borderLabel30;
    // Public declarations -----------------
    public int RowNumber = 0;
    /// <summary>
    /// One public editor per displayed field, created in InitializeComponent; each is wired to its
    /// own Enter and Validated handler below, and InitializeData fills them in this same order.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_Kategoria;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_SyGrupy;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_SyGrupy2;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_NzGrupy;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_OpisGrupy;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_Czy2Poziomy;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_CzySkladki;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_CzyUdzialy;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_Oper;
    public KMPRuntime.UI.TextEditor EdittableXGrXKOPNag_DataCzas;

    // End Private declarations ------------
    public Browse_XGrXKOPNagTableRow()
    {
      // Builds the editors and separator strips; Table is still null at this point, so no method
      // that reaches the parent task can run until the owner assigns it.
      InitializeComponent();
    }

    /// <summary>
    /// The owning table; the row keeps no record of its own and reaches the record data, the dbInit
    /// flag and the parent task only through this reference.
    /// </summary>
    public virtual Browse_XGrXKOPNagTable Table
    {
      get
      {
        return this.parentTable;
      }
      set
      {
        this.parentTable = value;
      }
    }
    /// <summary>
    /// Shortcut to the task that owns the table; reading it before Table is set throws a
    /// NullReferenceException.
    /// </summary>
    Browse_XGrXKOPNag parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }
    /// <summary>
    /// Runs when focus moves into the row or any of its editors. The record is initialised only if
    /// the table is not in its dbInit state and the parent task holds focus, so focus changes while
    /// the task is inactive do nothing here.
    /// </summary>
    void Browse_XGrXKOPNagTableRow_Enter(object sender, System.EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Uses the RowNumber field, not the row index passed to InitializeData, so the field must
        // already hold this row's number.
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Plain labels cannot take focus, so a click on a separator strip focuses the whole row
    /// instead.
    /// </summary>
    void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter shadows the RowNumber field, and this method leaves the field unchanged;
    /// whoever places the row must set RowNumber separately for the Enter handler to initialise the
    /// matching record.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize reports whether a record exists for this row; on false the row is only
      // hidden, and the editors keep the text they last showed. On true, each editor's ReadOnly is
      // set from select mode, which replaces the ReadOnly=true set in InitializeComponent, so the
      // fields become editable outside select mode.
      if (Table.DataInitialize(RowNumber))
      {
        // TextEditorXGrXKOPNag.Kategoria -------------------------------------------------
        EdittableXGrXKOPNag_Kategoria.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_Kategoria;
        // Values are read from the table's tableXGrXKOPNag, while the Validated handlers below
        // write to the parent task's tableXGrXKOPNag.
        newEdittableXGrXKOPNag_Kategoria = (string)Table.tableXGrXKOPNag.Kategoria ;
        EdittableXGrXKOPNag_Kategoria.SetTextIfDifferent(newEdittableXGrXKOPNag_Kategoria);

        // TextEditorXGrXKOPNag.SyGrupy -------------------------------------------------
        EdittableXGrXKOPNag_SyGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_SyGrupy;
        newEdittableXGrXKOPNag_SyGrupy = (string)Table.tableXGrXKOPNag.SyGrupy ;
        EdittableXGrXKOPNag_SyGrupy.SetTextIfDifferent(newEdittableXGrXKOPNag_SyGrupy);

        // TextEditorXGrXKOPNag.SyGrupy2 -------------------------------------------------
        EdittableXGrXKOPNag_SyGrupy2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_SyGrupy2;
        newEdittableXGrXKOPNag_SyGrupy2 = (string)Table.tableXGrXKOPNag.SyGrupy2 ;
        EdittableXGrXKOPNag_SyGrupy2.SetTextIfDifferent(newEdittableXGrXKOPNag_SyGrupy2);

        // TextEditorXGrXKOPNag.NzGrupy -------------------------------------------------
        EdittableXGrXKOPNag_NzGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_NzGrupy;
        newEdittableXGrXKOPNag_NzGrupy = (string)Table.tableXGrXKOPNag.NzGrupy ;
        EdittableXGrXKOPNag_NzGrupy.SetTextIfDifferent(newEdittableXGrXKOPNag_NzGrupy);

        // TextEditorXGrXKOPNag.OpisGrupy -------------------------------------------------
        EdittableXGrXKOPNag_OpisGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_OpisGrupy;
        newEdittableXGrXKOPNag_OpisGrupy = (string)Table.tableXGrXKOPNag.OpisGrupy ;
        EdittableXGrXKOPNag_OpisGrupy.SetTextIfDifferent(newEdittableXGrXKOPNag_OpisGrupy);

        // TextEditorXGrXKOPNag.Czy2Poziomy -------------------------------------------------
        EdittableXGrXKOPNag_Czy2Poziomy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_Czy2Poziomy;
        // The three flag-style fields are shown through their _String properties, and their
        // Validated handlers write back through the same properties, so the text goes both ways in
        // one form.
        newEdittableXGrXKOPNag_Czy2Poziomy = (string)Table.tableXGrXKOPNag.Czy2Poziomy_String ;
        EdittableXGrXKOPNag_Czy2Poziomy.SetTextIfDifferent(newEdittableXGrXKOPNag_Czy2Poziomy);

        // TextEditorXGrXKOPNag.CzySkladki -------------------------------------------------
        EdittableXGrXKOPNag_CzySkladki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_CzySkladki;
        newEdittableXGrXKOPNag_CzySkladki = (string)Table.tableXGrXKOPNag.CzySkladki_String ;
        EdittableXGrXKOPNag_CzySkladki.SetTextIfDifferent(newEdittableXGrXKOPNag_CzySkladki);

        // TextEditorXGrXKOPNag.CzyUdzialy -------------------------------------------------
        EdittableXGrXKOPNag_CzyUdzialy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_CzyUdzialy;
        newEdittableXGrXKOPNag_CzyUdzialy = (string)Table.tableXGrXKOPNag.CzyUdzialy_String ;
        EdittableXGrXKOPNag_CzyUdzialy.SetTextIfDifferent(newEdittableXGrXKOPNag_CzyUdzialy);

        // TextEditorXGrXKOPNag.Oper -------------------------------------------------
        EdittableXGrXKOPNag_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_Oper;
        newEdittableXGrXKOPNag_Oper = (string)Table.tableXGrXKOPNag.Oper ;
        EdittableXGrXKOPNag_Oper.SetTextIfDifferent(newEdittableXGrXKOPNag_Oper);

        // TextEditorXGrXKOPNag.DataCzas -------------------------------------------------
        EdittableXGrXKOPNag_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Get the data value.
        string newEdittableXGrXKOPNag_DataCzas;
        newEdittableXGrXKOPNag_DataCzas = (string)Table.tableXGrXKOPNag.DataCzas ;
        // The row becomes visible only after all ten editors hold the new record, so a half-filled
        // row is never shown by this method.
        EdittableXGrXKOPNag_DataCzas.SetTextIfDifferent(newEdittableXGrXKOPNag_DataCzas);
        // ---------------------------------------------------
        Visible = true;
      }
      else
        Visible = false;
    }

    /// <summary>
    /// A selected row gets single-line separators, an unselected one gets 3D separators. Only when
    /// selected and the parent task holds focus is the row also made visible and focused, so
    /// selecting a row while the task is inactive changes only its borders.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // All twelve strips, top and bottom included, switch together so the whole row outline
        // changes at once.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D matches the style set in InitializeComponent, so deselecting restores the row's
        // initial look.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Every editor's Enter handler follows this pattern. CurrentControl is set before
    /// HasControlChanged is asked, so the check runs with this editor already recorded as current.
    /// </summary>
    void EdittableXGrXKOPNag_Kategoria_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    /// <summary>
    /// Copies the text into the parent task's record only when binding is on and the editor is
    /// enabled, writable and modified by the user. An editor that is read-only in select mode, or
    /// one the user left untouched, stores nothing. The exit steps below run in every case.
    /// </summary>
    void EdittableXGrXKOPNag_Kategoria_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_Kategoria.Enabled && 
          !EdittableXGrXKOPNag_Kategoria.ReadOnly && 
          EdittableXGrXKOPNag_Kategoria.IsUserModified)
      {
        // The value is stored before ExecuteFlow is called, so the flow runs after the record
        // already holds the edited text.
        parentTask.tableXGrXKOPNag.Kategoria = ((Control)EdittableXGrXKOPNag_Kategoria).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_Kategoria;
      // ActiveControl is the control inside this row that holds focus as Validated runs; it
      // becomes the new current control and is also passed to ExecuteFlow as the control being
      // entered.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the task, the editor being left and the control being entered, in
      // that order; every Validated handler in this class calls it the same way.
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_SyGrupy_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    /// <summary>
    /// Same rule as the Kategoria handler: text reaches the record only under binding, when the
    /// editor is enabled, writable and user-modified, and the exit steps always run.
    /// </summary>
    void EdittableXGrXKOPNag_SyGrupy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_SyGrupy.Enabled && 
          !EdittableXGrXKOPNag_SyGrupy.ReadOnly && 
          EdittableXGrXKOPNag_SyGrupy.IsUserModified)
      {
        parentTask.tableXGrXKOPNag.SyGrupy = ((Control)EdittableXGrXKOPNag_SyGrupy).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_SyGrupy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_SyGrupy2_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_SyGrupy2_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_SyGrupy2.Enabled && 
          !EdittableXGrXKOPNag_SyGrupy2.ReadOnly && 
          EdittableXGrXKOPNag_SyGrupy2.IsUserModified)
      {
        parentTask.tableXGrXKOPNag.SyGrupy2 = ((Control)EdittableXGrXKOPNag_SyGrupy2).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_SyGrupy2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_NzGrupy_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_NzGrupy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_NzGrupy.Enabled && 
          !EdittableXGrXKOPNag_NzGrupy.ReadOnly && 
          EdittableXGrXKOPNag_NzGrupy.IsUserModified)
      {
        parentTask.tableXGrXKOPNag.NzGrupy = ((Control)EdittableXGrXKOPNag_NzGrupy).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_NzGrupy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_OpisGrupy_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_OpisGrupy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_OpisGrupy.Enabled && 
          !EdittableXGrXKOPNag_OpisGrupy.ReadOnly && 
          EdittableXGrXKOPNag_OpisGrupy.IsUserModified)
      {
        parentTask.tableXGrXKOPNag.OpisGrupy = ((Control)EdittableXGrXKOPNag_OpisGrupy).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_OpisGrupy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_Czy2Poziomy_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_Czy2Poziomy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_Czy2Poziomy.Enabled && 
          !EdittableXGrXKOPNag_Czy2Poziomy.ReadOnly && 
          EdittableXGrXKOPNag_Czy2Poziomy.IsUserModified)
      {
        // Writes through Czy2Poziomy_String, the same property InitializeData reads, so the field
        // is stored in the text form the editor shows.
        parentTask.tableXGrXKOPNag.Czy2Poziomy_String = ((Control)EdittableXGrXKOPNag_Czy2Poziomy).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_Czy2Poziomy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_CzySkladki_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_CzySkladki_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_CzySkladki.Enabled && 
          !EdittableXGrXKOPNag_CzySkladki.ReadOnly && 
          EdittableXGrXKOPNag_CzySkladki.IsUserModified)
      {
        // Like Czy2Poziomy, this flag goes back through its _String property rather than the raw
        // value.
        parentTask.tableXGrXKOPNag.CzySkladki_String = ((Control)EdittableXGrXKOPNag_CzySkladki).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_CzySkladki;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_CzyUdzialy_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_CzyUdzialy_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_CzyUdzialy.Enabled && 
          !EdittableXGrXKOPNag_CzyUdzialy.ReadOnly && 
          EdittableXGrXKOPNag_CzyUdzialy.IsUserModified)
      {
        parentTask.tableXGrXKOPNag.CzyUdzialy_String = ((Control)EdittableXGrXKOPNag_CzyUdzialy).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_CzyUdzialy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_Oper_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_Oper_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_Oper.Enabled && 
          !EdittableXGrXKOPNag_Oper.ReadOnly && 
          EdittableXGrXKOPNag_Oper.IsUserModified)
      {
        parentTask.tableXGrXKOPNag.Oper = ((Control)EdittableXGrXKOPNag_Oper).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_Oper;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }
    void EdittableXGrXKOPNag_DataCzas_Enter(object sender, System.EventArgs e)
    {
      // Standard entry code - Start
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      if (parentTask.executionControl.HasControlChanged())
      {
        // Clear any status message left over from last control
        // ChangedDataNotification unless we actually changed something.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      // Standard entry code - End
    }
      
    void EdittableXGrXKOPNag_DataCzas_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && 
          EdittableXGrXKOPNag_DataCzas.Enabled && 
          !EdittableXGrXKOPNag_DataCzas.ReadOnly && 
          EdittableXGrXKOPNag_DataCzas.IsUserModified)
      {
        // DataCzas is stored as plain text like the other fields; this is the last editor in tab
        // order, TabIndex 10.
        parentTask.tableXGrXKOPNag.DataCzas = ((Control)EdittableXGrXKOPNag_DataCzas).Text;
      }

      // Standard exit code - Start
      parentTask.executionControl.PreviousControl = (Control)EdittableXGrXKOPNag_DataCzas;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
      // Standard exit code - End
    }

    #endregion ***** Task Explorer Generated Code [06/17/12 10:53:02] *****

    /// <summary>
    /// Creates the ten editors with a shared look (ButtonFace background, flat border, 8.25 pt
    /// font, height 13), read-only by default, each at y=3 inside the 20 px row, with TabIndex 1 to
    /// 10 from left to right. Mask length grows with column width, e.g. one character for Kategoria
    /// in 12 px and 15 for SyGrupy in 110 px. The separator strips are added before the editors.
    /// Layout stays suspended while controls are added and resumes once the row is sized to 2028 x
    /// 20.
    /// </summary>
    void InitializeComponent()
		{
      this.EdittableXGrXKOPNag_Kategoria = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_SyGrupy = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_SyGrupy2 = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_NzGrupy = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_OpisGrupy = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_Czy2Poziomy = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_CzySkladki = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_CzyUdzialy = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_Oper = new KMPRuntime.UI.TextEditor();
      this.EdittableXGrXKOPNag_DataCzas = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      //
      // EdittableXGrXKOPNag_Kategoria
      //
      this.EdittableXGrXKOPNag_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_Kategoria.Location = new System.Drawing.Point(5, 3);
      this.EdittableXGrXKOPNag_Kategoria.Mask = "X";
      this.EdittableXGrXKOPNag_Kategoria.Name = "EdittableXGrXKOPNag_Kategoria";
      this.EdittableXGrXKOPNag_Kategoria.ReadOnly = true;
      this.EdittableXGrXKOPNag_Kategoria.Size = new System.Drawing.Size(12, 13);
      this.EdittableXGrXKOPNag_Kategoria.TabIndex = 1;
      this.EdittableXGrXKOPNag_Kategoria.TabStop = true;
      this.EdittableXGrXKOPNag_Kategoria.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_Kategoria_Enter);
      this.EdittableXGrXKOPNag_Kategoria.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_Kategoria_Validated);
      //
      // EdittableXGrXKOPNag_SyGrupy
      //
      this.EdittableXGrXKOPNag_SyGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_SyGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_SyGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_SyGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_SyGrupy.Location = new System.Drawing.Point(65, 3);
      this.EdittableXGrXKOPNag_SyGrupy.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableXGrXKOPNag_SyGrupy.Name = "EdittableXGrXKOPNag_SyGrupy";
      this.EdittableXGrXKOPNag_SyGrupy.ReadOnly = true;
      this.EdittableXGrXKOPNag_SyGrupy.Size = new System.Drawing.Size(110, 13);
      this.EdittableXGrXKOPNag_SyGrupy.TabIndex = 2;
      this.EdittableXGrXKOPNag_SyGrupy.TabStop = true;
      this.EdittableXGrXKOPNag_SyGrupy.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_SyGrupy_Enter);
      this.EdittableXGrXKOPNag_SyGrupy.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_SyGrupy_Validated);
      //
      // EdittableXGrXKOPNag_SyGrupy2
      //
      this.EdittableXGrXKOPNag_SyGrupy2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_SyGrupy2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_SyGrupy2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_SyGrupy2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_SyGrupy2.Location = new System.Drawing.Point(185, 3);
      this.EdittableXGrXKOPNag_SyGrupy2.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableXGrXKOPNag_SyGrupy2.Name = "EdittableXGrXKOPNag_SyGrupy2";
      this.EdittableXGrXKOPNag_SyGrupy2.ReadOnly = true;
      this.EdittableXGrXKOPNag_SyGrupy2.Size = new System.Drawing.Size(110, 13);
      this.EdittableXGrXKOPNag_SyGrupy2.TabIndex = 3;
      this.EdittableXGrXKOPNag_SyGrupy2.TabStop = true;
      this.EdittableXGrXKOPNag_SyGrupy2.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_SyGrupy2_Enter);
      this.EdittableXGrXKOPNag_SyGrupy2.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_SyGrupy2_Validated);
      //
      // EdittableXGrXKOPNag_NzGrupy
      //
      this.EdittableXGrXKOPNag_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_NzGrupy.Location = new System.Drawing.Point(305, 3);
      this.EdittableXGrXKOPNag_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableXGrXKOPNag_NzGrupy.Name = "EdittableXGrXKOPNag_NzGrupy";
      this.EdittableXGrXKOPNag_NzGrupy.ReadOnly = true;
      this.EdittableXGrXKOPNag_NzGrupy.Size = new System.Drawing.Size(250, 13);
      this.EdittableXGrXKOPNag_NzGrupy.TabIndex = 4;
      this.EdittableXGrXKOPNag_NzGrupy.TabStop = true;
      this.EdittableXGrXKOPNag_NzGrupy.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_NzGrupy_Enter);
      this.EdittableXGrXKOPNag_NzGrupy.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_NzGrupy_Validated);
      //
      // EdittableXGrXKOPNag_OpisGrupy
      //
      this.EdittableXGrXKOPNag_OpisGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_OpisGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_OpisGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_OpisGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_OpisGrupy.Location = new System.Drawing.Point(565, 3);
      this.EdittableXGrXKOPNag_OpisGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableXGrXKOPNag_OpisGrupy.Name = "EdittableXGrXKOPNag_OpisGrupy";
      this.EdittableXGrXKOPNag_OpisGrupy.ReadOnly = true;
      this.EdittableXGrXKOPNag_OpisGrupy.Size = new System.Drawing.Size(705, 13);
      this.EdittableXGrXKOPNag_OpisGrupy.TabIndex = 5;
      this.EdittableXGrXKOPNag_OpisGrupy.TabStop = true;
      this.EdittableXGrXKOPNag_OpisGrupy.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_OpisGrupy_Enter);
      this.EdittableXGrXKOPNag_OpisGrupy.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_OpisGrupy_Validated);
      //
      // EdittableXGrXKOPNag_Czy2Poziomy
      //
      this.EdittableXGrXKOPNag_Czy2Poziomy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_Czy2Poziomy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_Czy2Poziomy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_Czy2Poziomy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_Czy2Poziomy.Location = new System.Drawing.Point(1280, 3);
      this.EdittableXGrXKOPNag_Czy2Poziomy.Mask = "XXXXX";
      this.EdittableXGrXKOPNag_Czy2Poziomy.Name = "EdittableXGrXKOPNag_Czy2Poziomy";
      this.EdittableXGrXKOPNag_Czy2Poziomy.ReadOnly = true;
      this.EdittableXGrXKOPNag_Czy2Poziomy.Size = new System.Drawing.Size(40, 13);
      this.EdittableXGrXKOPNag_Czy2Poziomy.TabIndex = 6;
      this.EdittableXGrXKOPNag_Czy2Poziomy.TabStop = true;
      this.EdittableXGrXKOPNag_Czy2Poziomy.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_Czy2Poziomy_Enter);
      this.EdittableXGrXKOPNag_Czy2Poziomy.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_Czy2Poziomy_Validated);
      //
      // EdittableXGrXKOPNag_CzySkladki
      //
      this.EdittableXGrXKOPNag_CzySkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_CzySkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_CzySkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_CzySkladki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_CzySkladki.Location = new System.Drawing.Point(1358, 3);
      this.EdittableXGrXKOPNag_CzySkladki.Mask = "XXXXX";
      this.EdittableXGrXKOPNag_CzySkladki.Name = "EdittableXGrXKOPNag_CzySkladki";
      this.EdittableXGrXKOPNag_CzySkladki.ReadOnly = true;
      this.EdittableXGrXKOPNag_CzySkladki.Size = new System.Drawing.Size(40, 13);
      this.EdittableXGrXKOPNag_CzySkladki.TabIndex = 7;
      this.EdittableXGrXKOPNag_CzySkladki.TabStop = true;
      this.EdittableXGrXKOPNag_CzySkladki.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_CzySkladki_Enter);
      this.EdittableXGrXKOPNag_CzySkladki.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_CzySkladki_Validated);
      //
      // EdittableXGrXKOPNag_CzyUdzialy
      //
      this.EdittableXGrXKOPNag_CzyUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_CzyUdzialy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_CzyUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_CzyUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_CzyUdzialy.Location = new System.Drawing.Point(1425, 3);
      this.EdittableXGrXKOPNag_CzyUdzialy.Mask = "XXXXX";
      this.EdittableXGrXKOPNag_CzyUdzialy.Name = "EdittableXGrXKOPNag_CzyUdzialy";
      this.EdittableXGrXKOPNag_CzyUdzialy.ReadOnly = true;
      this.EdittableXGrXKOPNag_CzyUdzialy.Size = new System.Drawing.Size(40, 13);
      this.EdittableXGrXKOPNag_CzyUdzialy.TabIndex = 8;
      this.EdittableXGrXKOPNag_CzyUdzialy.TabStop = true;
      this.EdittableXGrXKOPNag_CzyUdzialy.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_CzyUdzialy_Enter);
      this.EdittableXGrXKOPNag_CzyUdzialy.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_CzyUdzialy_Validated);
      //
      // EdittableXGrXKOPNag_Oper
      //
      this.EdittableXGrXKOPNag_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_Oper.Location = new System.Drawing.Point(1491, 3);
      this.EdittableXGrXKOPNag_Oper.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableXGrXKOPNag_Oper.Name = "EdittableXGrXKOPNag_Oper";
      this.EdittableXGrXKOPNag_Oper.ReadOnly = true;
      this.EdittableXGrXKOPNag_Oper.Size = new System.Drawing.Size(355, 13);
      this.EdittableXGrXKOPNag_Oper.TabIndex = 9;
      this.EdittableXGrXKOPNag_Oper.TabStop = true;
      this.EdittableXGrXKOPNag_Oper.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_Oper_Enter);
      this.EdittableXGrXKOPNag_Oper.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_Oper_Validated);
      //
      // EdittableXGrXKOPNag_DataCzas
      //
      this.EdittableXGrXKOPNag_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableXGrXKOPNag_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableXGrXKOPNag_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableXGrXKOPNag_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableXGrXKOPNag_DataCzas.Location = new System.Drawing.Point(1856, 3);
      this.EdittableXGrXKOPNag_DataCzas.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableXGrXKOPNag_DataCzas.Name = "EdittableXGrXKOPNag_DataCzas";
      this.EdittableXGrXKOPNag_DataCzas.ReadOnly = true;
      this.EdittableXGrXKOPNag_DataCzas.Size = new System.Drawing.Size(145, 13);
      this.EdittableXGrXKOPNag_DataCzas.TabIndex = 10;
      this.EdittableXGrXKOPNag_DataCzas.TabStop = true;
      this.EdittableXGrXKOPNag_DataCzas.Enter += new System.EventHandler(this.EdittableXGrXKOPNag_DataCzas_Enter);
      this.EdittableXGrXKOPNag_DataCzas.Validated += new System.EventHandler(this.EdittableXGrXKOPNag_DataCzas_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(2028,2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabelTop)
      ;this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
      this.borderLabelBottom.Size = new System.Drawing.Size(2028,2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabelBottom)
      ;this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize=false;

      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(0,0);
      this.borderLabel21.Size = new System.Drawing.Size(2,20);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel21)
      ;this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize=false;

      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(60,0);
      this.borderLabel22.Size = new System.Drawing.Size(2,20);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel22)
      ;this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize=false;

      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(180,0);
      this.borderLabel23.Size = new System.Drawing.Size(2,20);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel23)
      ;this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize=false;

      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(300,0);
      this.borderLabel24.Size = new System.Drawing.Size(2,20);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel24)
      ;this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize=false;

      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(560,0);
      this.borderLabel25.Size = new System.Drawing.Size(2,20);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel25)
      ;this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize=false;

      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(1275,0);
      this.borderLabel26.Size = new System.Drawing.Size(2,20);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel26)
      ;this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize=false;

      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(1352,0);
      this.borderLabel27.Size = new System.Drawing.Size(2,20);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel27)
      ;this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize=false;

      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(1420,0);
      this.borderLabel28.Size = new System.Drawing.Size(2,20);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel28)
      ;this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize=false;

      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(1486,0);
      this.borderLabel29.Size = new System.Drawing.Size(2,20);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel29)
      ;this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize=false;

      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(1851,0);
      this.borderLabel30.Size = new System.Drawing.Size(2,20);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add(borderLabel30)
      ;this.Controls.Add(this.EdittableXGrXKOPNag_Kategoria);
      this.Controls.Add(this.EdittableXGrXKOPNag_SyGrupy);
      this.Controls.Add(this.EdittableXGrXKOPNag_SyGrupy2);
      this.Controls.Add(this.EdittableXGrXKOPNag_NzGrupy);
      this.Controls.Add(this.EdittableXGrXKOPNag_OpisGrupy);
      this.Controls.Add(this.EdittableXGrXKOPNag_Czy2Poziomy);
      this.Controls.Add(this.EdittableXGrXKOPNag_CzySkladki);
      this.Controls.Add(this.EdittableXGrXKOPNag_CzyUdzialy);
      this.Controls.Add(this.EdittableXGrXKOPNag_Oper);
      this.Controls.Add(this.EdittableXGrXKOPNag_DataCzas);
      this.Size = new System.Drawing.Size(2028, 20);
      this.Enter += new System.EventHandler(this.Browse_XGrXKOPNagTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

		}
  }
}
