namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5
{
  /// <summary>
  ///  Browse Form Table Line
  /// </summary>
  public class BrowsTable_17Row : System.Windows.Forms.UserControl
  {
    /// <summary>
    ///  Row Number in the table
    /// </summary>
    public int RowNumber;
    private BrowsTable_17 parentTable;
    public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczki_Nazwa;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_cel_pozyczki_CoIleLat;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_cel_pozyczki_MaxLataSplaty;
    public KMPRuntime.UI.NumberEditor EdittableSLOW_cel_pozyczki_IleMcyKarencji;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel24;
    private System.Windows.Forms.Label borderLabel25;
    private System.Windows.Forms.Label borderLabel26;
    private System.Windows.Forms.Label borderLabel27;
    private System.Windows.Forms.Label borderLabel28;
    private System.Windows.Forms.Label borderLabel29;
    private System.Windows.Forms.Label borderLabel30;

    /// <summary>
    ///  Constructor
    /// </summary>
    public BrowsTable_17Row()
    {
      // This call is required by the Windows Form Designer.
      InitializeComponent();
    }

    /// <summary>
    ///  Parent Table
    /// </summary>
    public virtual ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.BrowsTable_17 Table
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
    ///  Form of the task
    /// </summary>
    private ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.Brows parentTask
    {
      get
      {
        return ((ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.Brows)(this.Table.parentTask));
      }
    }

    /// <summary>
    ///  Row gets focus
    /// </summary>
    private void BrowsTable_17Row_Enter(object sender, System.EventArgs e)
    {
      if (! this.Table.dbInit && this.parentTask.ContainsFocus)
      {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }

    /// <summary>
    ///  Switch representation for task label
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    ///  Initialize data
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (this.Table.DataInitialize(RowNumber))
      {
        EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string KodCelu_K_Kod_ze_slownika_Value;
        KodCelu_K_Kod_ze_slownika_Value = this.Table.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika;
        this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.SetTextIfDifferent(KodCelu_K_Kod_ze_slownika_Value);
        EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string Nazwa_Value;
        Nazwa_Value = this.Table.tableSLOW_cel_pozyczki.Nazwa;
        this.EdittableSLOW_cel_pozyczki_Nazwa.SetTextIfDifferent(Nazwa_Value);
        string WymogSplatyInnych_Value;
        WymogSplatyInnych_Value = this.Table.tableSLOW_cel_pozyczki.WymogSplatyInnych ? "TAK" : "---";
        this.EditEmpty_Name.SetTextIfDifferent(WymogSplatyInnych_Value);
        EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.Decimal IloscWOkresieZatrudn_Value;
        IloscWOkresieZatrudn_Value = this.Table.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn;
        this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.SetValueIfDifferent(IloscWOkresieZatrudn_Value);
        EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.Decimal CoIleLat_Value;
        CoIleLat_Value = this.Table.tableSLOW_cel_pozyczki.CoIleLat;
        this.EdittableSLOW_cel_pozyczki_CoIleLat.SetValueIfDifferent(CoIleLat_Value);
        EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.Decimal MaxLataSplaty_Value;
        MaxLataSplaty_Value = this.Table.tableSLOW_cel_pozyczki.MaxLataSplaty;
        this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.SetValueIfDifferent(MaxLataSplaty_Value);
        EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.Decimal IleMcyKarencji_Value;
        IleMcyKarencji_Value = this.Table.tableSLOW_cel_pozyczki.IleMcyKarencji;
        this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.SetValueIfDifferent(IleMcyKarencji_Value);
        this.Visible = true;
      }
      else
      {
        this.Visible = false;
      }
    }

    /// <summary>
    ///  Select/Unselect row
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (this.parentTask.ContainsFocus)
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    private void EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Enabled && ! this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly && this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.IsUserModified)
      {
        this.parentTask.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Text;
      }
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSLOW_cel_pozyczki_Nazwa_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_cel_pozyczki_Nazwa_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_cel_pozyczki_Nazwa.Enabled && ! this.EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly && this.EdittableSLOW_cel_pozyczki_Nazwa.IsUserModified)
      {
        this.parentTask.tableSLOW_cel_pozyczki.Nazwa = EdittableSLOW_cel_pozyczki_Nazwa.Text;
      }
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_cel_pozyczki_Nazwa));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EditEmpty_Name));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enabled && ! this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly && this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.IsUserModified)
      {
        this.parentTask.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = ((System.Int32)(EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Value));
      }
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSLOW_cel_pozyczki_CoIleLat_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_cel_pozyczki_CoIleLat_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_cel_pozyczki_CoIleLat.Enabled && ! this.EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly && this.EdittableSLOW_cel_pozyczki_CoIleLat.IsUserModified)
      {
        this.parentTask.tableSLOW_cel_pozyczki.CoIleLat = ((System.Int32)(EdittableSLOW_cel_pozyczki_CoIleLat.Value));
      }
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_cel_pozyczki_CoIleLat));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSLOW_cel_pozyczki_MaxLataSplaty_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_cel_pozyczki_MaxLataSplaty_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enabled && ! this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly && this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.IsUserModified)
      {
        this.parentTask.tableSLOW_cel_pozyczki.MaxLataSplaty = ((System.Int32)(EdittableSLOW_cel_pozyczki_MaxLataSplaty.Value));
      }
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_cel_pozyczki_MaxLataSplaty));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSLOW_cel_pozyczki_IleMcyKarencji_Enter(object sender, System.EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_cel_pozyczki_IleMcyKarencji_Validated(object sender, System.EventArgs e)
    {
      if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enabled && ! this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly && this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.IsUserModified)
      {
        this.parentTask.tableSLOW_cel_pozyczki.IleMcyKarencji = ((System.Int32)(EdittableSLOW_cel_pozyczki_IleMcyKarencji.Value));
      }
      this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_cel_pozyczki_IleMcyKarencji));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// This method is required by Windows.Forms Designer.
    /// Do not modify the contents of this method.
    /// </summary>
    private void InitializeComponent()
    {
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      EdittableSLOW_cel_pozyczki_Nazwa = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn = new KMPRuntime.UI.NumberEditor();
      EdittableSLOW_cel_pozyczki_CoIleLat = new KMPRuntime.UI.NumberEditor();
      EdittableSLOW_cel_pozyczki_MaxLataSplaty = new KMPRuntime.UI.NumberEditor();
      EdittableSLOW_cel_pozyczki_IleMcyKarencji = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika
      // 
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Location = new System.Drawing.Point(9, 5);
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Name = "EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika";
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Size = new System.Drawing.Size(48, 18);
      this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.TabIndex = 1;
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.TabStop = true;
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Enter);
      EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_cel_pozyczki_Nazwa
      // 
      EdittableSLOW_cel_pozyczki_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_cel_pozyczki_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_cel_pozyczki_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSLOW_cel_pozyczki_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_cel_pozyczki_Nazwa.Location = new System.Drawing.Point(68, 5);
      EdittableSLOW_cel_pozyczki_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_cel_pozyczki_Nazwa.Name = "EdittableSLOW_cel_pozyczki_Nazwa";
      EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = true;
      this.EdittableSLOW_cel_pozyczki_Nazwa.Size = new System.Drawing.Size(301, 16);
      this.EdittableSLOW_cel_pozyczki_Nazwa.TabIndex = 2;
      EdittableSLOW_cel_pozyczki_Nazwa.TabStop = true;
      EdittableSLOW_cel_pozyczki_Nazwa.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_Nazwa_Enter);
      EdittableSLOW_cel_pozyczki_Nazwa.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_Nazwa_Validated);
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(379, 5);
      EditEmpty_Name.Mask = "XXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(44, 16);
      this.EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn
      // 
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enabled = false;
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Location = new System.Drawing.Point(436, 5);
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Maximum = new System.Decimal(new System.Int32[] {99999, 0, 0, 0});
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Minimum = new System.Decimal(new System.Int32[] {99999, 0, 0, -2147483648});
      this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Name = "EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn";
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = true;
      this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Size = new System.Drawing.Size(51, 16);
      this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TabIndex = 4;
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TabStop = false;
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Enter);
      EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Validated);
      // 
      // EdittableSLOW_cel_pozyczki_CoIleLat
      // 
      EdittableSLOW_cel_pozyczki_CoIleLat.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_cel_pozyczki_CoIleLat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_cel_pozyczki_CoIleLat.Enabled = false;
      EdittableSLOW_cel_pozyczki_CoIleLat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSLOW_cel_pozyczki_CoIleLat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_cel_pozyczki_CoIleLat.Location = new System.Drawing.Point(505, 5);
      EdittableSLOW_cel_pozyczki_CoIleLat.Maximum = new System.Decimal(new System.Int32[] {99999, 0, 0, 0});
      EdittableSLOW_cel_pozyczki_CoIleLat.Minimum = new System.Decimal(new System.Int32[] {99999, 0, 0, -2147483648});
      this.EdittableSLOW_cel_pozyczki_CoIleLat.Name = "EdittableSLOW_cel_pozyczki_CoIleLat";
      EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = true;
      this.EdittableSLOW_cel_pozyczki_CoIleLat.Size = new System.Drawing.Size(44, 16);
      this.EdittableSLOW_cel_pozyczki_CoIleLat.TabIndex = 5;
      EdittableSLOW_cel_pozyczki_CoIleLat.TabStop = false;
      EdittableSLOW_cel_pozyczki_CoIleLat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableSLOW_cel_pozyczki_CoIleLat.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_CoIleLat_Enter);
      EdittableSLOW_cel_pozyczki_CoIleLat.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_CoIleLat_Validated);
      // 
      // EdittableSLOW_cel_pozyczki_MaxLataSplaty
      // 
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enabled = false;
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Location = new System.Drawing.Point(564, 5);
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Maximum = new System.Decimal(new System.Int32[] {99999, 0, 0, 0});
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Minimum = new System.Decimal(new System.Int32[] {99999, 0, 0, -2147483648});
      this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Name = "EdittableSLOW_cel_pozyczki_MaxLataSplaty";
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = true;
      this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Size = new System.Drawing.Size(51, 16);
      this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.TabIndex = 6;
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.TabStop = false;
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_MaxLataSplaty_Enter);
      EdittableSLOW_cel_pozyczki_MaxLataSplaty.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_MaxLataSplaty_Validated);
      // 
      // EdittableSLOW_cel_pozyczki_IleMcyKarencji
      // 
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enabled = false;
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Location = new System.Drawing.Point(631, 5);
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Maximum = new System.Decimal(new System.Int32[] {99999, 0, 0, 0});
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Minimum = new System.Decimal(new System.Int32[] {99999, 0, 0, -2147483648});
      this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Name = "EdittableSLOW_cel_pozyczki_IleMcyKarencji";
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = true;
      this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Size = new System.Drawing.Size(51, 16);
      this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.TabIndex = 7;
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.TabStop = false;
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_IleMcyKarencji_Enter);
      EdittableSLOW_cel_pozyczki_IleMcyKarencji.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_IleMcyKarencji_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(699, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
      this.borderLabelBottom.Size = new System.Drawing.Size(699, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel24
      // 
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(0, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 26);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
      // 
      // borderLabel25
      // 
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(61, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 26);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel25);
      // 
      // borderLabel26
      // 
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(375, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 26);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel26);
      // 
      // borderLabel27
      // 
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(428, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 26);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel27);
      // 
      // borderLabel28
      // 
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(501, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 26);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel28);
      // 
      // borderLabel29
      // 
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(560, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 26);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      // 
      // borderLabel30
      // 
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(628, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 26);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      this.Controls.Add(EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika);
      this.Controls.Add(EdittableSLOW_cel_pozyczki_Nazwa);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn);
      this.Controls.Add(EdittableSLOW_cel_pozyczki_CoIleLat);
      this.Controls.Add(EdittableSLOW_cel_pozyczki_MaxLataSplaty);
      this.Controls.Add(EdittableSLOW_cel_pozyczki_IleMcyKarencji);
      this.Size = new System.Drawing.Size(699, 26);
      this.Enter += new System.EventHandler(BrowsTable_17Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
