namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_Dodatkowe_kody_DRTableRow
    {
        private void InitializeComponent()
        {
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Bold = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Bold = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Italic = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Italic = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_SubScript = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_SubScript = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_SuperScript = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Double_Width = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Double_Height = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Off_Double_Height = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Double_WH = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Underline = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Underline = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_RESET = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Unidirectional = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Bidirectional = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Dod_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Dod_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_ON_Dod_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Carriage_Return = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_31 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_32 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_33 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_34 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_35 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_36 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_38 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_39 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_40 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_41 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_42 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_43 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_44 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_45 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_46 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_47 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_48 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_49 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_50 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_51 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_52 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_53 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_54 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_55 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_56 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_57 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_58 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_59 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_60 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_61 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_62 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_63 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_64 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_65 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_66 = new KMPRuntime.UI.TextEditor();
            this.EdittableDodatkowe_kody_DR_Alpha_67 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator
            // 
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Location = new System.Drawing.Point(5, 3);
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Mask = "UUUUUUUUUU";
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Name = "EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator";
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.TabIndex = 1;
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Enter);
            this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Bold
            // 
            this.EdittableDodatkowe_kody_DR_ON_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Bold.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Bold.Location = new System.Drawing.Point(100, 3);
            this.EdittableDodatkowe_kody_DR_ON_Bold.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Bold.Name = "EdittableDodatkowe_kody_DR_ON_Bold";
            this.EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Bold.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Bold.TabIndex = 2;
            this.EdittableDodatkowe_kody_DR_ON_Bold.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Bold.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Bold_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Bold.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Bold_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Bold
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Location = new System.Drawing.Point(325, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Name = "EdittableDodatkowe_kody_DR_OFF_Bold";
            this.EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Bold.TabIndex = 3;
            this.EdittableDodatkowe_kody_DR_OFF_Bold.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Bold_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Bold.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Bold_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Italic
            // 
            this.EdittableDodatkowe_kody_DR_ON_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Italic.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Italic.Location = new System.Drawing.Point(550, 3);
            this.EdittableDodatkowe_kody_DR_ON_Italic.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Italic.Name = "EdittableDodatkowe_kody_DR_ON_Italic";
            this.EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Italic.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Italic.TabIndex = 4;
            this.EdittableDodatkowe_kody_DR_ON_Italic.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Italic.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Italic_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Italic.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Italic_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Italic
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Location = new System.Drawing.Point(775, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Name = "EdittableDodatkowe_kody_DR_OFF_Italic";
            this.EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Italic.TabIndex = 5;
            this.EdittableDodatkowe_kody_DR_OFF_Italic.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Italic_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Italic.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Italic_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_SubScript
            // 
            this.EdittableDodatkowe_kody_DR_ON_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Location = new System.Drawing.Point(1000, 3);
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Name = "EdittableDodatkowe_kody_DR_ON_SubScript";
            this.EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_SubScript.TabIndex = 6;
            this.EdittableDodatkowe_kody_DR_ON_SubScript.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_SubScript_Enter);
            this.EdittableDodatkowe_kody_DR_ON_SubScript.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_SubScript_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_SubScript
            // 
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Location = new System.Drawing.Point(1225, 3);
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Name = "EdittableDodatkowe_kody_DR_OFF_SubScript";
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.TabIndex = 7;
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_SubScript_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_SubScript.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_SubScript_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_SuperScript
            // 
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Location = new System.Drawing.Point(1450, 3);
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Name = "EdittableDodatkowe_kody_DR_ON_SuperScript";
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.TabIndex = 8;
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_SuperScript_Enter);
            this.EdittableDodatkowe_kody_DR_ON_SuperScript.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_SuperScript_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_SuperScript
            // 
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Location = new System.Drawing.Point(1675, 3);
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Name = "EdittableDodatkowe_kody_DR_OFF_SuperScript";
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.TabIndex = 9;
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_SuperScript_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_SuperScript_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Double_Width
            // 
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Location = new System.Drawing.Point(1900, 3);
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Name = "EdittableDodatkowe_kody_DR_ON_Double_Width";
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.TabIndex = 10;
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Double_Width_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Double_Width.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Double_Width_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Double_Width
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Location = new System.Drawing.Point(2125, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Name = "EdittableDodatkowe_kody_DR_OFF_Double_Width";
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.TabIndex = 11;
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Double_Width_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Double_Width_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Double_Height
            // 
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Location = new System.Drawing.Point(2350, 3);
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Name = "EdittableDodatkowe_kody_DR_ON_Double_Height";
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.TabIndex = 12;
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Double_Height_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Double_Height.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Double_Height_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Off_Double_Height
            // 
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Location = new System.Drawing.Point(2575, 3);
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Name = "EdittableDodatkowe_kody_DR_Off_Double_Height";
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.TabIndex = 13;
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Off_Double_Height_Enter);
            this.EdittableDodatkowe_kody_DR_Off_Double_Height.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Off_Double_Height_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Double_WH
            // 
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Location = new System.Drawing.Point(2800, 3);
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Name = "EdittableDodatkowe_kody_DR_ON_Double_WH";
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.TabIndex = 14;
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Double_WH_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Double_WH.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Double_WH_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Double_WH
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Location = new System.Drawing.Point(3025, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Name = "EdittableDodatkowe_kody_DR_OFF_Double_WH";
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.TabIndex = 15;
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Underline
            // 
            this.EdittableDodatkowe_kody_DR_ON_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Underline.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Underline.Location = new System.Drawing.Point(3250, 3);
            this.EdittableDodatkowe_kody_DR_ON_Underline.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Underline.Name = "EdittableDodatkowe_kody_DR_ON_Underline";
            this.EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Underline.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Underline.TabIndex = 16;
            this.EdittableDodatkowe_kody_DR_ON_Underline.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Underline.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Underline_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Underline.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Underline_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Underline
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Location = new System.Drawing.Point(3475, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Name = "EdittableDodatkowe_kody_DR_OFF_Underline";
            this.EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Underline.TabIndex = 17;
            this.EdittableDodatkowe_kody_DR_OFF_Underline.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Underline_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Underline.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Underline_Validated);
            // 
            // EdittableDodatkowe_kody_DR_RESET
            // 
            this.EdittableDodatkowe_kody_DR_RESET.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_RESET.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_RESET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_RESET.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_RESET.Location = new System.Drawing.Point(3700, 3);
            this.EdittableDodatkowe_kody_DR_RESET.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_RESET.Name = "EdittableDodatkowe_kody_DR_RESET";
            this.EdittableDodatkowe_kody_DR_RESET.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_RESET.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_RESET.TabIndex = 18;
            this.EdittableDodatkowe_kody_DR_RESET.TabStop = true;
            this.EdittableDodatkowe_kody_DR_RESET.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_RESET_Enter);
            this.EdittableDodatkowe_kody_DR_RESET.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_RESET_Validated);
            // 
            // EdittableDodatkowe_kody_DR_FF_wysow_papieru
            // 
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Location = new System.Drawing.Point(3925, 3);
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Name = "EdittableDodatkowe_kody_DR_FF_wysow_papieru";
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.TabIndex = 19;
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.TabStop = true;
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter);
            this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Unidirectional
            // 
            this.EdittableDodatkowe_kody_DR_Unidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Unidirectional.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Unidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Unidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Unidirectional.Location = new System.Drawing.Point(4150, 3);
            this.EdittableDodatkowe_kody_DR_Unidirectional.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Unidirectional.Name = "EdittableDodatkowe_kody_DR_Unidirectional";
            this.EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Unidirectional.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Unidirectional.TabIndex = 20;
            this.EdittableDodatkowe_kody_DR_Unidirectional.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Unidirectional.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Unidirectional_Enter);
            this.EdittableDodatkowe_kody_DR_Unidirectional.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Unidirectional_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Bidirectional
            // 
            this.EdittableDodatkowe_kody_DR_Bidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Bidirectional.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Bidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Bidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Bidirectional.Location = new System.Drawing.Point(4375, 3);
            this.EdittableDodatkowe_kody_DR_Bidirectional.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Bidirectional.Name = "EdittableDodatkowe_kody_DR_Bidirectional";
            this.EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Bidirectional.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Bidirectional.TabIndex = 21;
            this.EdittableDodatkowe_kody_DR_Bidirectional.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Bidirectional.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Bidirectional_Enter);
            this.EdittableDodatkowe_kody_DR_Bidirectional.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Bidirectional_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Dod_1
            // 
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Location = new System.Drawing.Point(4600, 3);
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Name = "EdittableDodatkowe_kody_DR_ON_Dod_1";
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.TabIndex = 22;
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Dod_1_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Dod_1.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Dod_1_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Dod_1
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Location = new System.Drawing.Point(4825, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Name = "EdittableDodatkowe_kody_DR_OFF_Dod_1";
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.TabIndex = 23;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Dod_2
            // 
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Location = new System.Drawing.Point(5050, 3);
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Name = "EdittableDodatkowe_kody_DR_ON_Dod_2";
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.TabIndex = 24;
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Dod_2_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Dod_2.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Dod_2_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Dod_2
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Location = new System.Drawing.Point(5275, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Name = "EdittableDodatkowe_kody_DR_OFF_Dod_2";
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.TabIndex = 25;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated);
            // 
            // EdittableDodatkowe_kody_DR_ON_Dod_3
            // 
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Location = new System.Drawing.Point(5500, 3);
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Name = "EdittableDodatkowe_kody_DR_ON_Dod_3";
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.TabIndex = 26;
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.TabStop = true;
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Dod_3_Enter);
            this.EdittableDodatkowe_kody_DR_ON_Dod_3.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_ON_Dod_3_Validated);
            // 
            // EdittableDodatkowe_kody_DR_OFF_Dod_3
            // 
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Location = new System.Drawing.Point(5725, 3);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Name = "EdittableDodatkowe_kody_DR_OFF_Dod_3";
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.TabIndex = 27;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.TabStop = true;
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter);
            this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Carriage_Return
            // 
            this.EdittableDodatkowe_kody_DR_Carriage_Return.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Carriage_Return.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Location = new System.Drawing.Point(5950, 3);
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Name = "EdittableDodatkowe_kody_DR_Carriage_Return";
            this.EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Carriage_Return.TabIndex = 28;
            this.EdittableDodatkowe_kody_DR_Carriage_Return.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Carriage_Return_Enter);
            this.EdittableDodatkowe_kody_DR_Carriage_Return.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Carriage_Return_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Line_spacing_1_6
            // 
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Location = new System.Drawing.Point(6175, 3);
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Name = "EdittableDodatkowe_kody_DR_Line_spacing_1_6";
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.TabIndex = 29;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Line_spacing_1_6_Enter);
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_6.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Line_spacing_1_6_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Line_spacing_1_8
            // 
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Location = new System.Drawing.Point(6400, 3);
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Name = "EdittableDodatkowe_kody_DR_Line_spacing_1_8";
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.TabIndex = 30;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Line_spacing_1_8_Enter);
            this.EdittableDodatkowe_kody_DR_Line_spacing_1_8.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Line_spacing_1_8_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_31
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_31.Location = new System.Drawing.Point(6625, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_31.Name = "EdittableDodatkowe_kody_DR_Alpha_31";
            this.EdittableDodatkowe_kody_DR_Alpha_31.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_31.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_31.TabIndex = 31;
            this.EdittableDodatkowe_kody_DR_Alpha_31.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_31.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_31_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_31.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_31_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_32
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_32.Location = new System.Drawing.Point(6850, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_32.Name = "EdittableDodatkowe_kody_DR_Alpha_32";
            this.EdittableDodatkowe_kody_DR_Alpha_32.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_32.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_32.TabIndex = 32;
            this.EdittableDodatkowe_kody_DR_Alpha_32.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_32.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_32_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_32.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_32_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_33
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_33.Location = new System.Drawing.Point(7075, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_33.Name = "EdittableDodatkowe_kody_DR_Alpha_33";
            this.EdittableDodatkowe_kody_DR_Alpha_33.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_33.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_33.TabIndex = 33;
            this.EdittableDodatkowe_kody_DR_Alpha_33.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_33.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_33_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_33.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_33_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_34
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_34.Location = new System.Drawing.Point(7300, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_34.Name = "EdittableDodatkowe_kody_DR_Alpha_34";
            this.EdittableDodatkowe_kody_DR_Alpha_34.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_34.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_34.TabIndex = 34;
            this.EdittableDodatkowe_kody_DR_Alpha_34.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_34.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_34_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_34.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_34_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_35
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_35.Location = new System.Drawing.Point(7525, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_35.Name = "EdittableDodatkowe_kody_DR_Alpha_35";
            this.EdittableDodatkowe_kody_DR_Alpha_35.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_35.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_35.TabIndex = 35;
            this.EdittableDodatkowe_kody_DR_Alpha_35.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_35.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_35_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_35.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_35_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_36
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_36.Location = new System.Drawing.Point(7750, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_36.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_36.Name = "EdittableDodatkowe_kody_DR_Alpha_36";
            this.EdittableDodatkowe_kody_DR_Alpha_36.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_36.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_36.TabIndex = 36;
            this.EdittableDodatkowe_kody_DR_Alpha_36.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_36.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_36_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_36.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_36_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_37
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_37.Location = new System.Drawing.Point(7975, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_37.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_37.Name = "EdittableDodatkowe_kody_DR_Alpha_37";
            this.EdittableDodatkowe_kody_DR_Alpha_37.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_37.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_37.TabIndex = 37;
            this.EdittableDodatkowe_kody_DR_Alpha_37.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_37.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_37_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_37.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_37_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_38
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_38.Location = new System.Drawing.Point(8200, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_38.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_38.Name = "EdittableDodatkowe_kody_DR_Alpha_38";
            this.EdittableDodatkowe_kody_DR_Alpha_38.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_38.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_38.TabIndex = 38;
            this.EdittableDodatkowe_kody_DR_Alpha_38.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_38.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_38_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_38.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_38_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_39
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_39.Location = new System.Drawing.Point(8425, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_39.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_39.Name = "EdittableDodatkowe_kody_DR_Alpha_39";
            this.EdittableDodatkowe_kody_DR_Alpha_39.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_39.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_39.TabIndex = 39;
            this.EdittableDodatkowe_kody_DR_Alpha_39.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_39.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_39_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_39.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_39_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_40
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_40.Location = new System.Drawing.Point(8650, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_40.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_40.Name = "EdittableDodatkowe_kody_DR_Alpha_40";
            this.EdittableDodatkowe_kody_DR_Alpha_40.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_40.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_40.TabIndex = 40;
            this.EdittableDodatkowe_kody_DR_Alpha_40.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_40.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_40_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_40.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_40_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_41
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_41.Location = new System.Drawing.Point(8875, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_41.Name = "EdittableDodatkowe_kody_DR_Alpha_41";
            this.EdittableDodatkowe_kody_DR_Alpha_41.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_41.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_41.TabIndex = 41;
            this.EdittableDodatkowe_kody_DR_Alpha_41.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_41.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_41_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_41.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_41_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_42
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_42.Location = new System.Drawing.Point(9100, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_42.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_42.Name = "EdittableDodatkowe_kody_DR_Alpha_42";
            this.EdittableDodatkowe_kody_DR_Alpha_42.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_42.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_42.TabIndex = 42;
            this.EdittableDodatkowe_kody_DR_Alpha_42.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_42.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_42_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_42.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_42_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_43
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_43.Location = new System.Drawing.Point(9325, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_43.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_43.Name = "EdittableDodatkowe_kody_DR_Alpha_43";
            this.EdittableDodatkowe_kody_DR_Alpha_43.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_43.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_43.TabIndex = 43;
            this.EdittableDodatkowe_kody_DR_Alpha_43.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_43.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_43_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_43.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_43_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_44
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_44.Location = new System.Drawing.Point(9550, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_44.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_44.Name = "EdittableDodatkowe_kody_DR_Alpha_44";
            this.EdittableDodatkowe_kody_DR_Alpha_44.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_44.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_44.TabIndex = 44;
            this.EdittableDodatkowe_kody_DR_Alpha_44.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_44.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_44_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_44.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_44_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_45
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_45.Location = new System.Drawing.Point(9775, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_45.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_45.Name = "EdittableDodatkowe_kody_DR_Alpha_45";
            this.EdittableDodatkowe_kody_DR_Alpha_45.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_45.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_45.TabIndex = 45;
            this.EdittableDodatkowe_kody_DR_Alpha_45.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_45.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_45_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_45.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_45_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_46
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_46.Location = new System.Drawing.Point(10000, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_46.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_46.Name = "EdittableDodatkowe_kody_DR_Alpha_46";
            this.EdittableDodatkowe_kody_DR_Alpha_46.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_46.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_46.TabIndex = 46;
            this.EdittableDodatkowe_kody_DR_Alpha_46.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_46.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_46_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_46.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_46_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_47
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_47.Location = new System.Drawing.Point(10225, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_47.Name = "EdittableDodatkowe_kody_DR_Alpha_47";
            this.EdittableDodatkowe_kody_DR_Alpha_47.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_47.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_47.TabIndex = 47;
            this.EdittableDodatkowe_kody_DR_Alpha_47.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_47.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_47_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_47.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_47_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_48
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_48.Location = new System.Drawing.Point(10450, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_48.Name = "EdittableDodatkowe_kody_DR_Alpha_48";
            this.EdittableDodatkowe_kody_DR_Alpha_48.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_48.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_48.TabIndex = 48;
            this.EdittableDodatkowe_kody_DR_Alpha_48.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_48.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_48_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_48.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_48_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_49
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_49.Location = new System.Drawing.Point(10675, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_49.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_49.Name = "EdittableDodatkowe_kody_DR_Alpha_49";
            this.EdittableDodatkowe_kody_DR_Alpha_49.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_49.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_49.TabIndex = 49;
            this.EdittableDodatkowe_kody_DR_Alpha_49.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_49.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_49_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_49.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_49_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_50
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_50.Location = new System.Drawing.Point(10900, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_50.Name = "EdittableDodatkowe_kody_DR_Alpha_50";
            this.EdittableDodatkowe_kody_DR_Alpha_50.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_50.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_50.TabIndex = 50;
            this.EdittableDodatkowe_kody_DR_Alpha_50.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_50.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_50_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_50.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_50_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_51
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_51.Location = new System.Drawing.Point(11125, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_51.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_51.Name = "EdittableDodatkowe_kody_DR_Alpha_51";
            this.EdittableDodatkowe_kody_DR_Alpha_51.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_51.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_51.TabIndex = 51;
            this.EdittableDodatkowe_kody_DR_Alpha_51.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_51.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_51_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_51.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_51_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_52
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_52.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_52.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_52.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_52.Location = new System.Drawing.Point(11350, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_52.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_52.Name = "EdittableDodatkowe_kody_DR_Alpha_52";
            this.EdittableDodatkowe_kody_DR_Alpha_52.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_52.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_52.TabIndex = 52;
            this.EdittableDodatkowe_kody_DR_Alpha_52.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_52.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_52_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_52.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_52_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_53
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_53.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_53.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_53.Location = new System.Drawing.Point(11575, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_53.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_53.Name = "EdittableDodatkowe_kody_DR_Alpha_53";
            this.EdittableDodatkowe_kody_DR_Alpha_53.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_53.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_53.TabIndex = 53;
            this.EdittableDodatkowe_kody_DR_Alpha_53.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_53.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_53_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_53.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_53_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_54
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_54.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_54.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_54.Location = new System.Drawing.Point(11800, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_54.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_54.Name = "EdittableDodatkowe_kody_DR_Alpha_54";
            this.EdittableDodatkowe_kody_DR_Alpha_54.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_54.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_54.TabIndex = 54;
            this.EdittableDodatkowe_kody_DR_Alpha_54.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_54.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_54_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_54.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_54_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_55
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_55.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_55.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_55.Location = new System.Drawing.Point(12025, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_55.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_55.Name = "EdittableDodatkowe_kody_DR_Alpha_55";
            this.EdittableDodatkowe_kody_DR_Alpha_55.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_55.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_55.TabIndex = 55;
            this.EdittableDodatkowe_kody_DR_Alpha_55.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_55.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_55_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_55.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_55_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_56
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_56.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_56.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_56.Location = new System.Drawing.Point(12250, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_56.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_56.Name = "EdittableDodatkowe_kody_DR_Alpha_56";
            this.EdittableDodatkowe_kody_DR_Alpha_56.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_56.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_56.TabIndex = 56;
            this.EdittableDodatkowe_kody_DR_Alpha_56.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_56.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_56_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_56.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_56_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_57
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_57.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_57.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_57.Location = new System.Drawing.Point(12475, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_57.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_57.Name = "EdittableDodatkowe_kody_DR_Alpha_57";
            this.EdittableDodatkowe_kody_DR_Alpha_57.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_57.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_57.TabIndex = 57;
            this.EdittableDodatkowe_kody_DR_Alpha_57.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_57.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_57_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_57.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_57_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_58
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_58.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_58.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_58.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_58.Location = new System.Drawing.Point(12700, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_58.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_58.Name = "EdittableDodatkowe_kody_DR_Alpha_58";
            this.EdittableDodatkowe_kody_DR_Alpha_58.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_58.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_58.TabIndex = 58;
            this.EdittableDodatkowe_kody_DR_Alpha_58.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_58.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_58_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_58.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_58_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_59
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_59.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_59.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_59.Location = new System.Drawing.Point(12925, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_59.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_59.Name = "EdittableDodatkowe_kody_DR_Alpha_59";
            this.EdittableDodatkowe_kody_DR_Alpha_59.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_59.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_59.TabIndex = 59;
            this.EdittableDodatkowe_kody_DR_Alpha_59.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_59.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_59_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_59.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_59_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_60
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_60.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_60.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_60.Location = new System.Drawing.Point(13150, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_60.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_60.Name = "EdittableDodatkowe_kody_DR_Alpha_60";
            this.EdittableDodatkowe_kody_DR_Alpha_60.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_60.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_60.TabIndex = 60;
            this.EdittableDodatkowe_kody_DR_Alpha_60.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_60.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_60_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_60.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_60_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_61
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_61.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_61.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_61.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_61.Location = new System.Drawing.Point(13375, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_61.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_61.Name = "EdittableDodatkowe_kody_DR_Alpha_61";
            this.EdittableDodatkowe_kody_DR_Alpha_61.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_61.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_61.TabIndex = 61;
            this.EdittableDodatkowe_kody_DR_Alpha_61.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_61.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_61_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_61.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_61_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_62
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_62.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_62.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_62.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_62.Location = new System.Drawing.Point(13600, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_62.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_62.Name = "EdittableDodatkowe_kody_DR_Alpha_62";
            this.EdittableDodatkowe_kody_DR_Alpha_62.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_62.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_62.TabIndex = 62;
            this.EdittableDodatkowe_kody_DR_Alpha_62.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_62.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_62_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_62.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_62_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_63
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_63.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_63.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_63.Location = new System.Drawing.Point(13825, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_63.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_63.Name = "EdittableDodatkowe_kody_DR_Alpha_63";
            this.EdittableDodatkowe_kody_DR_Alpha_63.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_63.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_63.TabIndex = 63;
            this.EdittableDodatkowe_kody_DR_Alpha_63.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_63.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_63_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_63.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_63_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_64
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_64.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_64.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_64.Location = new System.Drawing.Point(14050, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_64.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_64.Name = "EdittableDodatkowe_kody_DR_Alpha_64";
            this.EdittableDodatkowe_kody_DR_Alpha_64.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_64.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_64.TabIndex = 64;
            this.EdittableDodatkowe_kody_DR_Alpha_64.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_64.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_64_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_64.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_64_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_65
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_65.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_65.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_65.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_65.Location = new System.Drawing.Point(14275, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_65.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_65.Name = "EdittableDodatkowe_kody_DR_Alpha_65";
            this.EdittableDodatkowe_kody_DR_Alpha_65.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_65.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_65.TabIndex = 65;
            this.EdittableDodatkowe_kody_DR_Alpha_65.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_65.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_65_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_65.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_65_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_66
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_66.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_66.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_66.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_66.Location = new System.Drawing.Point(14500, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_66.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_66.Name = "EdittableDodatkowe_kody_DR_Alpha_66";
            this.EdittableDodatkowe_kody_DR_Alpha_66.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_66.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_66.TabIndex = 66;
            this.EdittableDodatkowe_kody_DR_Alpha_66.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_66.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_66_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_66.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_66_Validated);
            // 
            // EdittableDodatkowe_kody_DR_Alpha_67
            // 
            this.EdittableDodatkowe_kody_DR_Alpha_67.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_kody_DR_Alpha_67.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_kody_DR_Alpha_67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_kody_DR_Alpha_67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_kody_DR_Alpha_67.Location = new System.Drawing.Point(14725, 3);
            this.EdittableDodatkowe_kody_DR_Alpha_67.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_kody_DR_Alpha_67.Name = "EdittableDodatkowe_kody_DR_Alpha_67";
            this.EdittableDodatkowe_kody_DR_Alpha_67.ReadOnly = true;
            this.EdittableDodatkowe_kody_DR_Alpha_67.Size = new System.Drawing.Size(215, 13);
            this.EdittableDodatkowe_kody_DR_Alpha_67.TabIndex = 67;
            this.EdittableDodatkowe_kody_DR_Alpha_67.TabStop = true;
            this.EdittableDodatkowe_kody_DR_Alpha_67.Enter += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_67_Enter);
            this.EdittableDodatkowe_kody_DR_Alpha_67.Validated += new System.EventHandler(this.EdittableDodatkowe_kody_DR_Alpha_67_Validated);
            // --- custom borders
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(14968, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(14968, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(0, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(95, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(320, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(545, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(770, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(995, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(1220, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(1445, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(1670, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(1895, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2120, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2345, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2570, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2795, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(3020, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(3245, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3470, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3695, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3920, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(4145, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4370, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4595, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(4820, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(5045, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(5270, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(5495, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(5720, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(5945, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(6170, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(6395, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(6620, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(6845, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(7070, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(7295, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(7520, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(7745, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(7970, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(8195, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(8420, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(8645, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(8870, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(9095, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(9320, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(9545, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(9770, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(9995, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(10220, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(10445, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(10670, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(10895, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(11120, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(11345, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(11570, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(11795, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(12020, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(12245, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(12470, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(12695, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(12920, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(13145, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(13370, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(13595, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 20);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(13820, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 20);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(14045, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 20);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(14270, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 20);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(14495, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 20);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(14720, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 20);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);

            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Bold);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Bold);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Italic);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Italic);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_SubScript);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_SubScript);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_SuperScript);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_SuperScript);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Double_Width);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Double_Width);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Double_Height);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Off_Double_Height);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Double_WH);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Double_WH);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Underline);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Underline);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_RESET);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_FF_wysow_papieru);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Unidirectional);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Bidirectional);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Dod_1);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Dod_1);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Dod_2);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Dod_2);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_ON_Dod_3);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_OFF_Dod_3);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Carriage_Return);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Line_spacing_1_6);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Line_spacing_1_8);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_31);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_32);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_33);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_34);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_35);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_36);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_37);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_38);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_39);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_40);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_41);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_42);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_43);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_44);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_45);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_46);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_47);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_48);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_49);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_50);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_51);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_52);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_53);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_54);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_55);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_56);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_57);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_58);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_59);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_60);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_61);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_62);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_63);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_64);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_65);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_66);
            this.Controls.Add(this.EdittableDodatkowe_kody_DR_Alpha_67);
            this.Size = new System.Drawing.Size(14968, 20);
            this.Enter += new System.EventHandler(this.Browse_Dodatkowe_kody_DRTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
