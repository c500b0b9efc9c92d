namespace ZENRIVAN.Slownik_analityk_PR {
partial class Miasto_3 {
    /// <summary>
    ///  Wymagana zmienna projektanta.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    public KMPRuntime.UI.WideLabel LabelMiasto;
    public KMPRuntime.UI.TextEditor Editv_Miasto_Miasto;
    public KMPRuntime.UI.WideLabel LabelUlica;
    public KMPRuntime.UI.TextEditor Editv_Ulica_Ulica;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    ///  Wyczyść wszystkie używane zasoby.
    /// </summary>
    /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Kod generowany przez Projektanta formularzy systemu Windows

    /// <summary>
    ///  Metoda wymagana do obsługi projektanta - nie należy modyfikować
    ///  jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent() {
        LabelMiasto = new KMPRuntime.UI.WideLabel();
        Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
        LabelUlica = new KMPRuntime.UI.WideLabel();
        Editv_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        SuspendLayout();
        // 
        // LabelMiasto
        // 
        LabelMiasto.AllowBreak = true;
        LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelMiasto.Location = new System.Drawing.Point(8, 6);
        LabelMiasto.Name = "LabelMiasto";
        LabelMiasto.Size = new System.Drawing.Size(44, 18);
        LabelMiasto.TabIndex = 0;
        LabelMiasto.TabStop = false;
        LabelMiasto.Text = "Miasto";
        // 
        // Editv_Miasto_Miasto
        // 
        Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
        Editv_Miasto_Miasto.Location = new System.Drawing.Point(42, 6);
        Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
        Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
        Editv_Miasto_Miasto.Size = new System.Drawing.Size(145, 18);
        Editv_Miasto_Miasto.TabIndex = 1;
        Editv_Miasto_Miasto.TabStop = true;
        Editv_Miasto_Miasto.Enter += Editv_Miasto_Miasto_Enter;
        Editv_Miasto_Miasto.Validated += Editv_Miasto_Miasto_Validated;
        // 
        // LabelUlica
        // 
        LabelUlica.AllowBreak = true;
        LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelUlica.Location = new System.Drawing.Point(10, 29);
        LabelUlica.Name = "LabelUlica";
        LabelUlica.Size = new System.Drawing.Size(36, 18);
        LabelUlica.TabIndex = 0;
        LabelUlica.TabStop = false;
        LabelUlica.Text = "Ulica";
        // 
        // Editv_Ulica_Ulica
        // 
        Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
        Editv_Ulica_Ulica.Location = new System.Drawing.Point(42, 29);
        Editv_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
        Editv_Ulica_Ulica.Size = new System.Drawing.Size(208, 18);
        Editv_Ulica_Ulica.TabIndex = 2;
        Editv_Ulica_Ulica.TabStop = true;
        Editv_Ulica_Ulica.Enter += Editv_Ulica_Ulica_Enter;
        Editv_Ulica_Ulica.Validated += Editv_Ulica_Ulica_Validated;
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 11;
        recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Miasto
        // 
        AutoScroll = true;
        BackColor = System.Drawing.SystemColors.ButtonFace;
        ClientSize = new System.Drawing.Size(268, 62);
        Controls.Add(Editv_Ulica_Ulica);
        Controls.Add(LabelUlica);
        Controls.Add(Editv_Miasto_Miasto);
        Controls.Add(LabelMiasto);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = System.Drawing.SystemColors.WindowText;
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        KeyPreview = true;
        Location = new System.Drawing.Point(6, 385);
        MaximizeBox = false;
        MaximumSize = new System.Drawing.Size(268, 62);
        MinimizeBox = false;
        MinimumSize = new System.Drawing.Size(1, 1);
        Name = "Miasto_3";
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        Text = null;
        Click += Miasto_Click;
        Shown += Miasto_Shown;
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
}
