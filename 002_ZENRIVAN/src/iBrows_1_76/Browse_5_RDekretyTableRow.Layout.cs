/*
 * Builds one 5830-pixel row of read-only editors separated by 3D border labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76 {
    public partial class Browse_5_RDekretyTableRow : UserControl {
        /// <summary>
        /// Editors report focus and validation to this class's own handlers.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableRDEKRETY_Rejestr = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Nrdowodu = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Datadowodu = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_Nrkolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Synt = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Subs = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Anal = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Tresc = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Datawystawienia = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_Nrdokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_ObrotyWN = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_ObrotyMA = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_RDAnalityk = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_RDDokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_SLdopary = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Nrpary = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Terminzaplaty = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_Datazaplaty = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_WSKnoty = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Zaplata = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_NalZob = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Datawplywu = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_CzyVAT = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_PozVAT = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_LpDZ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Dataksiegowania = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_BzBo = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_AutoDek = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_NrDekretu = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Wskprzelewu = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Nrprzelewu = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_Dataprzelewu = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_PoziomUPOMNIENIA = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_NumerNOTYOdset = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_SymbolWaluty = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Kurs = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_JednostkaPrzeliczeni = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_WalutaWN = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_WalutaMA = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_WskWyliczenia = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_DataGranica = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_NrDok2 = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_DataRejestracji = new KMPRuntime.UI.DateEditor();
            this.EdittableRDEKRETY_CzasRejestracji = new KMPRuntime.UI.TimeEditor();
            this.EdittableRDEKRETY_OperatorRejestracji = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_AutoRK = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_Dekr = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_KluczIDOKDOD = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_RkZrKwota = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_RkZrDowod = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_RkZrNrKolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_RkBlKwota = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_RkBlDowod = new KMPRuntime.UI.TextEditor();
            this.EdittableRDEKRETY_RkBlNrKolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_McDowRK = new KMPRuntime.UI.NumberEditor();
            this.EdittableRDEKRETY_RokDowRk = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableRDEKRETY_Rejestr
            // 
            this.EdittableRDEKRETY_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Rejestr.Location = new System.Drawing.Point(5, 3);
            this.EdittableRDEKRETY_Rejestr.Mask = "UUUU";
            this.EdittableRDEKRETY_Rejestr.Name = "EdittableRDEKRETY_Rejestr";
            this.EdittableRDEKRETY_Rejestr.ReadOnly = true;
            this.EdittableRDEKRETY_Rejestr.Size = new System.Drawing.Size(38, 13);
            this.EdittableRDEKRETY_Rejestr.TabIndex = 1;
            this.EdittableRDEKRETY_Rejestr.TabStop = true;
            this.EdittableRDEKRETY_Rejestr.Enter += new System.EventHandler(this.EdittableRDEKRETY_Rejestr_Enter);
            this.EdittableRDEKRETY_Rejestr.Validated += new System.EventHandler(this.EdittableRDEKRETY_Rejestr_Validated);
            // 
            // EdittableRDEKRETY_Nrdowodu
            // 
            this.EdittableRDEKRETY_Nrdowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Nrdowodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Nrdowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Nrdowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Nrdowodu.Location = new System.Drawing.Point(52, 3);
            this.EdittableRDEKRETY_Nrdowodu.Mask = "UUUUUUUUUU";
            this.EdittableRDEKRETY_Nrdowodu.Name = "EdittableRDEKRETY_Nrdowodu";
            this.EdittableRDEKRETY_Nrdowodu.ReadOnly = true;
            this.EdittableRDEKRETY_Nrdowodu.Size = new System.Drawing.Size(85, 13);
            this.EdittableRDEKRETY_Nrdowodu.TabIndex = 2;
            this.EdittableRDEKRETY_Nrdowodu.TabStop = true;
            this.EdittableRDEKRETY_Nrdowodu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Nrdowodu_Enter);
            this.EdittableRDEKRETY_Nrdowodu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Nrdowodu_Validated);
            // 
            // EdittableRDEKRETY_Datadowodu
            // 
            this.EdittableRDEKRETY_Datadowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Datadowodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Datadowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Datadowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Datadowodu.Location = new System.Drawing.Point(148, 3);
            this.EdittableRDEKRETY_Datadowodu.Name = "EdittableRDEKRETY_Datadowodu";
            this.EdittableRDEKRETY_Datadowodu.ReadOnly = true;
            this.EdittableRDEKRETY_Datadowodu.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Datadowodu.TabIndex = 3;
            this.EdittableRDEKRETY_Datadowodu.TabStop = true;
            this.EdittableRDEKRETY_Datadowodu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Datadowodu_Enter);
            this.EdittableRDEKRETY_Datadowodu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Datadowodu_Validated);
            // 
            // EdittableRDEKRETY_Nrkolejny
            // 
            this.EdittableRDEKRETY_Nrkolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Nrkolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Nrkolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Nrkolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Nrkolejny.Location = new System.Drawing.Point(235, 3);
            this.EdittableRDEKRETY_Nrkolejny.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableRDEKRETY_Nrkolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Nrkolejny.Name = "EdittableRDEKRETY_Nrkolejny";
            this.EdittableRDEKRETY_Nrkolejny.ReadOnly = true;
            this.EdittableRDEKRETY_Nrkolejny.Size = new System.Drawing.Size(75, 13);
            this.EdittableRDEKRETY_Nrkolejny.TabIndex = 4;
            this.EdittableRDEKRETY_Nrkolejny.TabStop = true;
            this.EdittableRDEKRETY_Nrkolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Nrkolejny.Enter += new System.EventHandler(this.EdittableRDEKRETY_Nrkolejny_Enter);
            this.EdittableRDEKRETY_Nrkolejny.Validated += new System.EventHandler(this.EdittableRDEKRETY_Nrkolejny_Validated);
            // 
            // EdittableRDEKRETY_Synt
            // 
            this.EdittableRDEKRETY_Synt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Synt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Synt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Synt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Synt.HasPadding = true;
            this.EdittableRDEKRETY_Synt.Location = new System.Drawing.Point(320, 3);
            this.EdittableRDEKRETY_Synt.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Synt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Synt.Name = "EdittableRDEKRETY_Synt";
            this.EdittableRDEKRETY_Synt.ReadOnly = true;
            this.EdittableRDEKRETY_Synt.Size = new System.Drawing.Size(26, 13);
            this.EdittableRDEKRETY_Synt.TabIndex = 5;
            this.EdittableRDEKRETY_Synt.TabStop = true;
            this.EdittableRDEKRETY_Synt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Synt.Enter += new System.EventHandler(this.EdittableRDEKRETY_Synt_Enter);
            this.EdittableRDEKRETY_Synt.Validated += new System.EventHandler(this.EdittableRDEKRETY_Synt_Validated);
            // 
            // EdittableRDEKRETY_Subs
            // 
            this.EdittableRDEKRETY_Subs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Subs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Subs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Subs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Subs.HasPadding = true;
            this.EdittableRDEKRETY_Subs.Location = new System.Drawing.Point(362, 3);
            this.EdittableRDEKRETY_Subs.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Subs.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Subs.Name = "EdittableRDEKRETY_Subs";
            this.EdittableRDEKRETY_Subs.ReadOnly = true;
            this.EdittableRDEKRETY_Subs.Size = new System.Drawing.Size(32, 13);
            this.EdittableRDEKRETY_Subs.TabIndex = 6;
            this.EdittableRDEKRETY_Subs.TabStop = true;
            this.EdittableRDEKRETY_Subs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Subs.Enter += new System.EventHandler(this.EdittableRDEKRETY_Subs_Enter);
            this.EdittableRDEKRETY_Subs.Validated += new System.EventHandler(this.EdittableRDEKRETY_Subs_Validated);
            // 
            // EdittableRDEKRETY_Anal
            // 
            this.EdittableRDEKRETY_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Anal.HasPadding = true;
            this.EdittableRDEKRETY_Anal.Location = new System.Drawing.Point(408, 3);
            this.EdittableRDEKRETY_Anal.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Anal.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Anal.Name = "EdittableRDEKRETY_Anal";
            this.EdittableRDEKRETY_Anal.ReadOnly = true;
            this.EdittableRDEKRETY_Anal.Size = new System.Drawing.Size(75, 13);
            this.EdittableRDEKRETY_Anal.TabIndex = 7;
            this.EdittableRDEKRETY_Anal.TabStop = true;
            this.EdittableRDEKRETY_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Anal.Enter += new System.EventHandler(this.EdittableRDEKRETY_Anal_Enter);
            this.EdittableRDEKRETY_Anal.Validated += new System.EventHandler(this.EdittableRDEKRETY_Anal_Validated);
            // 
            // EdittableRDEKRETY_Tresc
            // 
            this.EdittableRDEKRETY_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Tresc.Location = new System.Drawing.Point(492, 3);
            this.EdittableRDEKRETY_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRDEKRETY_Tresc.Name = "EdittableRDEKRETY_Tresc";
            this.EdittableRDEKRETY_Tresc.ReadOnly = true;
            this.EdittableRDEKRETY_Tresc.Size = new System.Drawing.Size(215, 13);
            this.EdittableRDEKRETY_Tresc.TabIndex = 8;
            this.EdittableRDEKRETY_Tresc.TabStop = true;
            this.EdittableRDEKRETY_Tresc.Enter += new System.EventHandler(this.EdittableRDEKRETY_Tresc_Enter);
            this.EdittableRDEKRETY_Tresc.Validated += new System.EventHandler(this.EdittableRDEKRETY_Tresc_Validated);
            // 
            // EdittableRDEKRETY_Datawystawienia
            // 
            this.EdittableRDEKRETY_Datawystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Datawystawienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Datawystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Datawystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Datawystawienia.Location = new System.Drawing.Point(718, 3);
            this.EdittableRDEKRETY_Datawystawienia.Name = "EdittableRDEKRETY_Datawystawienia";
            this.EdittableRDEKRETY_Datawystawienia.ReadOnly = true;
            this.EdittableRDEKRETY_Datawystawienia.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Datawystawienia.TabIndex = 9;
            this.EdittableRDEKRETY_Datawystawienia.TabStop = true;
            this.EdittableRDEKRETY_Datawystawienia.Enter += new System.EventHandler(this.EdittableRDEKRETY_Datawystawienia_Enter);
            this.EdittableRDEKRETY_Datawystawienia.Validated += new System.EventHandler(this.EdittableRDEKRETY_Datawystawienia_Validated);
            // 
            // EdittableRDEKRETY_Nrdokumentu
            // 
            this.EdittableRDEKRETY_Nrdokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Nrdokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Nrdokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Nrdokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Nrdokumentu.Location = new System.Drawing.Point(819, 3);
            this.EdittableRDEKRETY_Nrdokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRDEKRETY_Nrdokumentu.Name = "EdittableRDEKRETY_Nrdokumentu";
            this.EdittableRDEKRETY_Nrdokumentu.ReadOnly = true;
            this.EdittableRDEKRETY_Nrdokumentu.Size = new System.Drawing.Size(110, 13);
            this.EdittableRDEKRETY_Nrdokumentu.TabIndex = 10;
            this.EdittableRDEKRETY_Nrdokumentu.TabStop = true;
            this.EdittableRDEKRETY_Nrdokumentu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Nrdokumentu_Enter);
            this.EdittableRDEKRETY_Nrdokumentu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Nrdokumentu_Validated);
            // 
            // EdittableRDEKRETY_ObrotyWN
            // 
            this.EdittableRDEKRETY_ObrotyWN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_ObrotyWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_ObrotyWN.DecimalPlaces = 2;
            this.EdittableRDEKRETY_ObrotyWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_ObrotyWN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_ObrotyWN.Location = new System.Drawing.Point(939, 3);
            this.EdittableRDEKRETY_ObrotyWN.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableRDEKRETY_ObrotyWN.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableRDEKRETY_ObrotyWN.Name = "EdittableRDEKRETY_ObrotyWN";
            this.EdittableRDEKRETY_ObrotyWN.ReadOnly = true;
            this.EdittableRDEKRETY_ObrotyWN.Size = new System.Drawing.Size(152, 13);
            this.EdittableRDEKRETY_ObrotyWN.TabIndex = 11;
            this.EdittableRDEKRETY_ObrotyWN.TabStop = true;
            this.EdittableRDEKRETY_ObrotyWN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_ObrotyWN.ThousandsSeparator = true;
            this.EdittableRDEKRETY_ObrotyWN.Enter += new System.EventHandler(this.EdittableRDEKRETY_ObrotyWN_Enter);
            this.EdittableRDEKRETY_ObrotyWN.Validated += new System.EventHandler(this.EdittableRDEKRETY_ObrotyWN_Validated);
            // 
            // EdittableRDEKRETY_ObrotyMA
            // 
            this.EdittableRDEKRETY_ObrotyMA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_ObrotyMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_ObrotyMA.DecimalPlaces = 2;
            this.EdittableRDEKRETY_ObrotyMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_ObrotyMA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_ObrotyMA.Location = new System.Drawing.Point(1101, 3);
            this.EdittableRDEKRETY_ObrotyMA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableRDEKRETY_ObrotyMA.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableRDEKRETY_ObrotyMA.Name = "EdittableRDEKRETY_ObrotyMA";
            this.EdittableRDEKRETY_ObrotyMA.ReadOnly = true;
            this.EdittableRDEKRETY_ObrotyMA.Size = new System.Drawing.Size(152, 13);
            this.EdittableRDEKRETY_ObrotyMA.TabIndex = 12;
            this.EdittableRDEKRETY_ObrotyMA.TabStop = true;
            this.EdittableRDEKRETY_ObrotyMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_ObrotyMA.ThousandsSeparator = true;
            this.EdittableRDEKRETY_ObrotyMA.Enter += new System.EventHandler(this.EdittableRDEKRETY_ObrotyMA_Enter);
            this.EdittableRDEKRETY_ObrotyMA.Validated += new System.EventHandler(this.EdittableRDEKRETY_ObrotyMA_Validated);
            // 
            // EdittableRDEKRETY_RDAnalityk
            // 
            this.EdittableRDEKRETY_RDAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RDAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RDAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RDAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RDAnalityk.Location = new System.Drawing.Point(1264, 3);
            this.EdittableRDEKRETY_RDAnalityk.Mask = "U";
            this.EdittableRDEKRETY_RDAnalityk.Name = "EdittableRDEKRETY_RDAnalityk";
            this.EdittableRDEKRETY_RDAnalityk.ReadOnly = true;
            this.EdittableRDEKRETY_RDAnalityk.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_RDAnalityk.TabIndex = 13;
            this.EdittableRDEKRETY_RDAnalityk.TabStop = true;
            this.EdittableRDEKRETY_RDAnalityk.Enter += new System.EventHandler(this.EdittableRDEKRETY_RDAnalityk_Enter);
            this.EdittableRDEKRETY_RDAnalityk.Validated += new System.EventHandler(this.EdittableRDEKRETY_RDAnalityk_Validated);
            // 
            // EdittableRDEKRETY_RDDokumentu
            // 
            this.EdittableRDEKRETY_RDDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RDDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RDDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RDDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RDDokumentu.Location = new System.Drawing.Point(1338, 3);
            this.EdittableRDEKRETY_RDDokumentu.Mask = "UU";
            this.EdittableRDEKRETY_RDDokumentu.Name = "EdittableRDEKRETY_RDDokumentu";
            this.EdittableRDEKRETY_RDDokumentu.ReadOnly = true;
            this.EdittableRDEKRETY_RDDokumentu.Size = new System.Drawing.Size(21, 13);
            this.EdittableRDEKRETY_RDDokumentu.TabIndex = 14;
            this.EdittableRDEKRETY_RDDokumentu.TabStop = true;
            this.EdittableRDEKRETY_RDDokumentu.Enter += new System.EventHandler(this.EdittableRDEKRETY_RDDokumentu_Enter);
            this.EdittableRDEKRETY_RDDokumentu.Validated += new System.EventHandler(this.EdittableRDEKRETY_RDDokumentu_Validated);
            // 
            // EdittableRDEKRETY_SLdopary
            // 
            this.EdittableRDEKRETY_SLdopary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_SLdopary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_SLdopary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_SLdopary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_SLdopary.Location = new System.Drawing.Point(1430, 3);
            this.EdittableRDEKRETY_SLdopary.Mask = "UU";
            this.EdittableRDEKRETY_SLdopary.Name = "EdittableRDEKRETY_SLdopary";
            this.EdittableRDEKRETY_SLdopary.ReadOnly = true;
            this.EdittableRDEKRETY_SLdopary.Size = new System.Drawing.Size(21, 13);
            this.EdittableRDEKRETY_SLdopary.TabIndex = 15;
            this.EdittableRDEKRETY_SLdopary.TabStop = true;
            this.EdittableRDEKRETY_SLdopary.Enter += new System.EventHandler(this.EdittableRDEKRETY_SLdopary_Enter);
            this.EdittableRDEKRETY_SLdopary.Validated += new System.EventHandler(this.EdittableRDEKRETY_SLdopary_Validated);
            // 
            // EdittableRDEKRETY_Nrpary
            // 
            this.EdittableRDEKRETY_Nrpary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Nrpary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Nrpary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Nrpary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Nrpary.Location = new System.Drawing.Point(1502, 3);
            this.EdittableRDEKRETY_Nrpary.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableRDEKRETY_Nrpary.Name = "EdittableRDEKRETY_Nrpary";
            this.EdittableRDEKRETY_Nrpary.ReadOnly = true;
            this.EdittableRDEKRETY_Nrpary.Size = new System.Drawing.Size(125, 13);
            this.EdittableRDEKRETY_Nrpary.TabIndex = 16;
            this.EdittableRDEKRETY_Nrpary.TabStop = true;
            this.EdittableRDEKRETY_Nrpary.Enter += new System.EventHandler(this.EdittableRDEKRETY_Nrpary_Enter);
            this.EdittableRDEKRETY_Nrpary.Validated += new System.EventHandler(this.EdittableRDEKRETY_Nrpary_Validated);
            // 
            // EdittableRDEKRETY_Terminzaplaty
            // 
            this.EdittableRDEKRETY_Terminzaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Terminzaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Terminzaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Terminzaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Terminzaplaty.Location = new System.Drawing.Point(1638, 3);
            this.EdittableRDEKRETY_Terminzaplaty.Name = "EdittableRDEKRETY_Terminzaplaty";
            this.EdittableRDEKRETY_Terminzaplaty.ReadOnly = true;
            this.EdittableRDEKRETY_Terminzaplaty.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Terminzaplaty.TabIndex = 17;
            this.EdittableRDEKRETY_Terminzaplaty.TabStop = true;
            this.EdittableRDEKRETY_Terminzaplaty.Enter += new System.EventHandler(this.EdittableRDEKRETY_Terminzaplaty_Enter);
            this.EdittableRDEKRETY_Terminzaplaty.Validated += new System.EventHandler(this.EdittableRDEKRETY_Terminzaplaty_Validated);
            // 
            // EdittableRDEKRETY_Datazaplaty
            // 
            this.EdittableRDEKRETY_Datazaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Datazaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Datazaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Datazaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Datazaplaty.Location = new System.Drawing.Point(1725, 3);
            this.EdittableRDEKRETY_Datazaplaty.Name = "EdittableRDEKRETY_Datazaplaty";
            this.EdittableRDEKRETY_Datazaplaty.ReadOnly = true;
            this.EdittableRDEKRETY_Datazaplaty.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Datazaplaty.TabIndex = 18;
            this.EdittableRDEKRETY_Datazaplaty.TabStop = true;
            this.EdittableRDEKRETY_Datazaplaty.Enter += new System.EventHandler(this.EdittableRDEKRETY_Datazaplaty_Enter);
            this.EdittableRDEKRETY_Datazaplaty.Validated += new System.EventHandler(this.EdittableRDEKRETY_Datazaplaty_Validated);
            // 
            // EdittableRDEKRETY_WSKnoty
            // 
            this.EdittableRDEKRETY_WSKnoty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_WSKnoty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_WSKnoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_WSKnoty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_WSKnoty.Location = new System.Drawing.Point(1812, 3);
            this.EdittableRDEKRETY_WSKnoty.Mask = "X";
            this.EdittableRDEKRETY_WSKnoty.Name = "EdittableRDEKRETY_WSKnoty";
            this.EdittableRDEKRETY_WSKnoty.ReadOnly = true;
            this.EdittableRDEKRETY_WSKnoty.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_WSKnoty.TabIndex = 19;
            this.EdittableRDEKRETY_WSKnoty.TabStop = true;
            this.EdittableRDEKRETY_WSKnoty.Enter += new System.EventHandler(this.EdittableRDEKRETY_WSKnoty_Enter);
            this.EdittableRDEKRETY_WSKnoty.Validated += new System.EventHandler(this.EdittableRDEKRETY_WSKnoty_Validated);
            // 
            // EdittableRDEKRETY_Zaplata
            // 
            this.EdittableRDEKRETY_Zaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Zaplata.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Zaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Zaplata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Zaplata.Location = new System.Drawing.Point(1879, 3);
            this.EdittableRDEKRETY_Zaplata.Mask = "X";
            this.EdittableRDEKRETY_Zaplata.Name = "EdittableRDEKRETY_Zaplata";
            this.EdittableRDEKRETY_Zaplata.ReadOnly = true;
            this.EdittableRDEKRETY_Zaplata.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_Zaplata.TabIndex = 20;
            this.EdittableRDEKRETY_Zaplata.TabStop = true;
            this.EdittableRDEKRETY_Zaplata.Enter += new System.EventHandler(this.EdittableRDEKRETY_Zaplata_Enter);
            this.EdittableRDEKRETY_Zaplata.Validated += new System.EventHandler(this.EdittableRDEKRETY_Zaplata_Validated);
            // 
            // EdittableRDEKRETY_NalZob
            // 
            this.EdittableRDEKRETY_NalZob.AutoSkip = true;
            this.EdittableRDEKRETY_NalZob.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_NalZob.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_NalZob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_NalZob.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_NalZob.Location = new System.Drawing.Point(1930, 3);
            this.EdittableRDEKRETY_NalZob.Mask = "UA";
            this.EdittableRDEKRETY_NalZob.Name = "EdittableRDEKRETY_NalZob";
            this.EdittableRDEKRETY_NalZob.ReadOnly = true;
            this.EdittableRDEKRETY_NalZob.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_NalZob.TabIndex = 21;
            this.EdittableRDEKRETY_NalZob.TabStop = true;
            this.EdittableRDEKRETY_NalZob.Enter += new System.EventHandler(this.EdittableRDEKRETY_NalZob_Enter);
            this.EdittableRDEKRETY_NalZob.Validated += new System.EventHandler(this.EdittableRDEKRETY_NalZob_Validated);
            // 
            // EdittableRDEKRETY_Datawplywu
            // 
            this.EdittableRDEKRETY_Datawplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Datawplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Datawplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Datawplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Datawplywu.Location = new System.Drawing.Point(1998, 3);
            this.EdittableRDEKRETY_Datawplywu.Name = "EdittableRDEKRETY_Datawplywu";
            this.EdittableRDEKRETY_Datawplywu.ReadOnly = true;
            this.EdittableRDEKRETY_Datawplywu.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Datawplywu.TabIndex = 22;
            this.EdittableRDEKRETY_Datawplywu.TabStop = true;
            this.EdittableRDEKRETY_Datawplywu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Datawplywu_Enter);
            this.EdittableRDEKRETY_Datawplywu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Datawplywu_Validated);
            // 
            // EdittableRDEKRETY_CzyVAT
            // 
            this.EdittableRDEKRETY_CzyVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_CzyVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_CzyVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_CzyVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_CzyVAT.Location = new System.Drawing.Point(2085, 3);
            this.EdittableRDEKRETY_CzyVAT.Mask = "X";
            this.EdittableRDEKRETY_CzyVAT.Name = "EdittableRDEKRETY_CzyVAT";
            this.EdittableRDEKRETY_CzyVAT.ReadOnly = true;
            this.EdittableRDEKRETY_CzyVAT.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_CzyVAT.TabIndex = 23;
            this.EdittableRDEKRETY_CzyVAT.TabStop = true;
            this.EdittableRDEKRETY_CzyVAT.Enter += new System.EventHandler(this.EdittableRDEKRETY_CzyVAT_Enter);
            this.EdittableRDEKRETY_CzyVAT.Validated += new System.EventHandler(this.EdittableRDEKRETY_CzyVAT_Validated);
            // 
            // EdittableRDEKRETY_PozVAT
            // 
            this.EdittableRDEKRETY_PozVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_PozVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_PozVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_PozVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_PozVAT.Location = new System.Drawing.Point(2144, 3);
            this.EdittableRDEKRETY_PozVAT.Mask = "UUUUUU";
            this.EdittableRDEKRETY_PozVAT.Name = "EdittableRDEKRETY_PozVAT";
            this.EdittableRDEKRETY_PozVAT.ReadOnly = true;
            this.EdittableRDEKRETY_PozVAT.Size = new System.Drawing.Size(52, 13);
            this.EdittableRDEKRETY_PozVAT.TabIndex = 24;
            this.EdittableRDEKRETY_PozVAT.TabStop = true;
            this.EdittableRDEKRETY_PozVAT.Enter += new System.EventHandler(this.EdittableRDEKRETY_PozVAT_Enter);
            this.EdittableRDEKRETY_PozVAT.Validated += new System.EventHandler(this.EdittableRDEKRETY_PozVAT_Validated);
            // 
            // EdittableRDEKRETY_LpDZ
            // 
            this.EdittableRDEKRETY_LpDZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_LpDZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_LpDZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_LpDZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_LpDZ.Location = new System.Drawing.Point(2210, 3);
            this.EdittableRDEKRETY_LpDZ.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_LpDZ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_LpDZ.Name = "EdittableRDEKRETY_LpDZ";
            this.EdittableRDEKRETY_LpDZ.ReadOnly = true;
            this.EdittableRDEKRETY_LpDZ.Size = new System.Drawing.Size(54, 13);
            this.EdittableRDEKRETY_LpDZ.TabIndex = 25;
            this.EdittableRDEKRETY_LpDZ.TabStop = true;
            this.EdittableRDEKRETY_LpDZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_LpDZ.Enter += new System.EventHandler(this.EdittableRDEKRETY_LpDZ_Enter);
            this.EdittableRDEKRETY_LpDZ.Validated += new System.EventHandler(this.EdittableRDEKRETY_LpDZ_Validated);
            // 
            // EdittableRDEKRETY_Dataksiegowania
            // 
            this.EdittableRDEKRETY_Dataksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Dataksiegowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Dataksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Dataksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Dataksiegowania.Location = new System.Drawing.Point(2274, 3);
            this.EdittableRDEKRETY_Dataksiegowania.Name = "EdittableRDEKRETY_Dataksiegowania";
            this.EdittableRDEKRETY_Dataksiegowania.ReadOnly = true;
            this.EdittableRDEKRETY_Dataksiegowania.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Dataksiegowania.TabIndex = 26;
            this.EdittableRDEKRETY_Dataksiegowania.TabStop = true;
            this.EdittableRDEKRETY_Dataksiegowania.Enter += new System.EventHandler(this.EdittableRDEKRETY_Dataksiegowania_Enter);
            this.EdittableRDEKRETY_Dataksiegowania.Validated += new System.EventHandler(this.EdittableRDEKRETY_Dataksiegowania_Validated);
            // 
            // EdittableRDEKRETY_Miesiac
            // 
            this.EdittableRDEKRETY_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Miesiac.Location = new System.Drawing.Point(2376, 3);
            this.EdittableRDEKRETY_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Miesiac.Name = "EdittableRDEKRETY_Miesiac";
            this.EdittableRDEKRETY_Miesiac.ReadOnly = true;
            this.EdittableRDEKRETY_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableRDEKRETY_Miesiac.TabIndex = 27;
            this.EdittableRDEKRETY_Miesiac.TabStop = true;
            this.EdittableRDEKRETY_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Miesiac.Enter += new System.EventHandler(this.EdittableRDEKRETY_Miesiac_Enter);
            this.EdittableRDEKRETY_Miesiac.Validated += new System.EventHandler(this.EdittableRDEKRETY_Miesiac_Validated);
            // 
            // EdittableRDEKRETY_Rok
            // 
            this.EdittableRDEKRETY_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Rok.Location = new System.Drawing.Point(2428, 3);
            this.EdittableRDEKRETY_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Rok.Name = "EdittableRDEKRETY_Rok";
            this.EdittableRDEKRETY_Rok.ReadOnly = true;
            this.EdittableRDEKRETY_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRDEKRETY_Rok.TabIndex = 28;
            this.EdittableRDEKRETY_Rok.TabStop = true;
            this.EdittableRDEKRETY_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Rok.Enter += new System.EventHandler(this.EdittableRDEKRETY_Rok_Enter);
            this.EdittableRDEKRETY_Rok.Validated += new System.EventHandler(this.EdittableRDEKRETY_Rok_Validated);
            // 
            // EdittableRDEKRETY_BzBo
            // 
            this.EdittableRDEKRETY_BzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_BzBo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_BzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_BzBo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_BzBo.Location = new System.Drawing.Point(2470, 3);
            this.EdittableRDEKRETY_BzBo.Mask = "U";
            this.EdittableRDEKRETY_BzBo.Name = "EdittableRDEKRETY_BzBo";
            this.EdittableRDEKRETY_BzBo.ReadOnly = true;
            this.EdittableRDEKRETY_BzBo.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_BzBo.TabIndex = 29;
            this.EdittableRDEKRETY_BzBo.TabStop = true;
            this.EdittableRDEKRETY_BzBo.Enter += new System.EventHandler(this.EdittableRDEKRETY_BzBo_Enter);
            this.EdittableRDEKRETY_BzBo.Validated += new System.EventHandler(this.EdittableRDEKRETY_BzBo_Validated);
            // 
            // EdittableRDEKRETY_Operator
            // 
            this.EdittableRDEKRETY_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Operator.Location = new System.Drawing.Point(2510, 3);
            this.EdittableRDEKRETY_Operator.Mask = "UUUUUUUUUU";
            this.EdittableRDEKRETY_Operator.Name = "EdittableRDEKRETY_Operator";
            this.EdittableRDEKRETY_Operator.ReadOnly = true;
            this.EdittableRDEKRETY_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableRDEKRETY_Operator.TabIndex = 30;
            this.EdittableRDEKRETY_Operator.TabStop = true;
            this.EdittableRDEKRETY_Operator.Enter += new System.EventHandler(this.EdittableRDEKRETY_Operator_Enter);
            this.EdittableRDEKRETY_Operator.Validated += new System.EventHandler(this.EdittableRDEKRETY_Operator_Validated);
            // 
            // EdittableRDEKRETY_AutoDek
            // 
            this.EdittableRDEKRETY_AutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_AutoDek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_AutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_AutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_AutoDek.Location = new System.Drawing.Point(2605, 3);
            this.EdittableRDEKRETY_AutoDek.Mask = "UUUU";
            this.EdittableRDEKRETY_AutoDek.Name = "EdittableRDEKRETY_AutoDek";
            this.EdittableRDEKRETY_AutoDek.ReadOnly = true;
            this.EdittableRDEKRETY_AutoDek.Size = new System.Drawing.Size(38, 13);
            this.EdittableRDEKRETY_AutoDek.TabIndex = 31;
            this.EdittableRDEKRETY_AutoDek.TabStop = true;
            this.EdittableRDEKRETY_AutoDek.Enter += new System.EventHandler(this.EdittableRDEKRETY_AutoDek_Enter);
            this.EdittableRDEKRETY_AutoDek.Validated += new System.EventHandler(this.EdittableRDEKRETY_AutoDek_Validated);
            // 
            // EdittableRDEKRETY_NrDekretu
            // 
            this.EdittableRDEKRETY_NrDekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_NrDekretu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_NrDekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_NrDekretu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_NrDekretu.Location = new System.Drawing.Point(2662, 3);
            this.EdittableRDEKRETY_NrDekretu.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_NrDekretu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_NrDekretu.Name = "EdittableRDEKRETY_NrDekretu";
            this.EdittableRDEKRETY_NrDekretu.ReadOnly = true;
            this.EdittableRDEKRETY_NrDekretu.Size = new System.Drawing.Size(32, 13);
            this.EdittableRDEKRETY_NrDekretu.TabIndex = 32;
            this.EdittableRDEKRETY_NrDekretu.TabStop = true;
            this.EdittableRDEKRETY_NrDekretu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_NrDekretu.Enter += new System.EventHandler(this.EdittableRDEKRETY_NrDekretu_Enter);
            this.EdittableRDEKRETY_NrDekretu.Validated += new System.EventHandler(this.EdittableRDEKRETY_NrDekretu_Validated);
            // 
            // EdittableRDEKRETY_Wskprzelewu
            // 
            this.EdittableRDEKRETY_Wskprzelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Wskprzelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Wskprzelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Wskprzelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Wskprzelewu.Location = new System.Drawing.Point(2732, 3);
            this.EdittableRDEKRETY_Wskprzelewu.Mask = "X";
            this.EdittableRDEKRETY_Wskprzelewu.Name = "EdittableRDEKRETY_Wskprzelewu";
            this.EdittableRDEKRETY_Wskprzelewu.ReadOnly = true;
            this.EdittableRDEKRETY_Wskprzelewu.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_Wskprzelewu.TabIndex = 33;
            this.EdittableRDEKRETY_Wskprzelewu.TabStop = true;
            this.EdittableRDEKRETY_Wskprzelewu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Wskprzelewu_Enter);
            this.EdittableRDEKRETY_Wskprzelewu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Wskprzelewu_Validated);
            // 
            // EdittableRDEKRETY_Nrprzelewu
            // 
            this.EdittableRDEKRETY_Nrprzelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Nrprzelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Nrprzelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Nrprzelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Nrprzelewu.Location = new System.Drawing.Point(2818, 3);
            this.EdittableRDEKRETY_Nrprzelewu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Nrprzelewu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Nrprzelewu.Name = "EdittableRDEKRETY_Nrprzelewu";
            this.EdittableRDEKRETY_Nrprzelewu.ReadOnly = true;
            this.EdittableRDEKRETY_Nrprzelewu.Size = new System.Drawing.Size(48, 13);
            this.EdittableRDEKRETY_Nrprzelewu.TabIndex = 34;
            this.EdittableRDEKRETY_Nrprzelewu.TabStop = true;
            this.EdittableRDEKRETY_Nrprzelewu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Nrprzelewu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Nrprzelewu_Enter);
            this.EdittableRDEKRETY_Nrprzelewu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Nrprzelewu_Validated);
            // 
            // EdittableRDEKRETY_Dataprzelewu
            // 
            this.EdittableRDEKRETY_Dataprzelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Dataprzelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Dataprzelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Dataprzelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Dataprzelewu.Location = new System.Drawing.Point(2891, 3);
            this.EdittableRDEKRETY_Dataprzelewu.Name = "EdittableRDEKRETY_Dataprzelewu";
            this.EdittableRDEKRETY_Dataprzelewu.ReadOnly = true;
            this.EdittableRDEKRETY_Dataprzelewu.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_Dataprzelewu.TabIndex = 35;
            this.EdittableRDEKRETY_Dataprzelewu.TabStop = true;
            this.EdittableRDEKRETY_Dataprzelewu.Enter += new System.EventHandler(this.EdittableRDEKRETY_Dataprzelewu_Enter);
            this.EdittableRDEKRETY_Dataprzelewu.Validated += new System.EventHandler(this.EdittableRDEKRETY_Dataprzelewu_Validated);
            // 
            // EdittableRDEKRETY_PoziomUPOMNIENIA
            // 
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Location = new System.Drawing.Point(2979, 3);
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Name = "EdittableRDEKRETY_PoziomUPOMNIENIA";
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.ReadOnly = true;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.TabIndex = 36;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.TabStop = true;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Enter += new System.EventHandler(this.EdittableRDEKRETY_PoziomUPOMNIENIA_Enter);
            this.EdittableRDEKRETY_PoziomUPOMNIENIA.Validated += new System.EventHandler(this.EdittableRDEKRETY_PoziomUPOMNIENIA_Validated);
            // 
            // EdittableRDEKRETY_NumerNOTYOdset
            // 
            this.EdittableRDEKRETY_NumerNOTYOdset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_NumerNOTYOdset.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_NumerNOTYOdset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_NumerNOTYOdset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_NumerNOTYOdset.Location = new System.Drawing.Point(3101, 3);
            this.EdittableRDEKRETY_NumerNOTYOdset.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_NumerNOTYOdset.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_NumerNOTYOdset.Name = "EdittableRDEKRETY_NumerNOTYOdset";
            this.EdittableRDEKRETY_NumerNOTYOdset.ReadOnly = true;
            this.EdittableRDEKRETY_NumerNOTYOdset.Size = new System.Drawing.Size(48, 13);
            this.EdittableRDEKRETY_NumerNOTYOdset.TabIndex = 37;
            this.EdittableRDEKRETY_NumerNOTYOdset.TabStop = true;
            this.EdittableRDEKRETY_NumerNOTYOdset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_NumerNOTYOdset.Enter += new System.EventHandler(this.EdittableRDEKRETY_NumerNOTYOdset_Enter);
            this.EdittableRDEKRETY_NumerNOTYOdset.Validated += new System.EventHandler(this.EdittableRDEKRETY_NumerNOTYOdset_Validated);
            // 
            // EdittableRDEKRETY_SymbolWaluty
            // 
            this.EdittableRDEKRETY_SymbolWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_SymbolWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_SymbolWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_SymbolWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_SymbolWaluty.Location = new System.Drawing.Point(3224, 3);
            this.EdittableRDEKRETY_SymbolWaluty.Mask = "UUU";
            this.EdittableRDEKRETY_SymbolWaluty.Name = "EdittableRDEKRETY_SymbolWaluty";
            this.EdittableRDEKRETY_SymbolWaluty.ReadOnly = true;
            this.EdittableRDEKRETY_SymbolWaluty.Size = new System.Drawing.Size(29, 13);
            this.EdittableRDEKRETY_SymbolWaluty.TabIndex = 38;
            this.EdittableRDEKRETY_SymbolWaluty.TabStop = true;
            this.EdittableRDEKRETY_SymbolWaluty.Enter += new System.EventHandler(this.EdittableRDEKRETY_SymbolWaluty_Enter);
            this.EdittableRDEKRETY_SymbolWaluty.Validated += new System.EventHandler(this.EdittableRDEKRETY_SymbolWaluty_Validated);
            // 
            // EdittableRDEKRETY_Kurs
            // 
            this.EdittableRDEKRETY_Kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Kurs.DecimalPlaces = 4;
            this.EdittableRDEKRETY_Kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Kurs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Kurs.Location = new System.Drawing.Point(3311, 3);
            this.EdittableRDEKRETY_Kurs.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            262144});
            this.EdittableRDEKRETY_Kurs.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_Kurs.Name = "EdittableRDEKRETY_Kurs";
            this.EdittableRDEKRETY_Kurs.ReadOnly = true;
            this.EdittableRDEKRETY_Kurs.Size = new System.Drawing.Size(50, 13);
            this.EdittableRDEKRETY_Kurs.TabIndex = 39;
            this.EdittableRDEKRETY_Kurs.TabStop = true;
            this.EdittableRDEKRETY_Kurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_Kurs.Enter += new System.EventHandler(this.EdittableRDEKRETY_Kurs_Enter);
            this.EdittableRDEKRETY_Kurs.Validated += new System.EventHandler(this.EdittableRDEKRETY_Kurs_Validated);
            // 
            // EdittableRDEKRETY_JednostkaPrzeliczeni
            // 
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Location = new System.Drawing.Point(3371, 3);
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Name = "EdittableRDEKRETY_JednostkaPrzeliczeni";
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.ReadOnly = true;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Size = new System.Drawing.Size(40, 13);
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.TabIndex = 40;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.TabStop = true;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Enter += new System.EventHandler(this.EdittableRDEKRETY_JednostkaPrzeliczeni_Enter);
            this.EdittableRDEKRETY_JednostkaPrzeliczeni.Validated += new System.EventHandler(this.EdittableRDEKRETY_JednostkaPrzeliczeni_Validated);
            // 
            // EdittableRDEKRETY_WalutaWN
            // 
            this.EdittableRDEKRETY_WalutaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_WalutaWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_WalutaWN.DecimalPlaces = 2;
            this.EdittableRDEKRETY_WalutaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_WalutaWN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_WalutaWN.Location = new System.Drawing.Point(3485, 3);
            this.EdittableRDEKRETY_WalutaWN.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableRDEKRETY_WalutaWN.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableRDEKRETY_WalutaWN.Name = "EdittableRDEKRETY_WalutaWN";
            this.EdittableRDEKRETY_WalutaWN.ReadOnly = true;
            this.EdittableRDEKRETY_WalutaWN.Size = new System.Drawing.Size(152, 13);
            this.EdittableRDEKRETY_WalutaWN.TabIndex = 41;
            this.EdittableRDEKRETY_WalutaWN.TabStop = true;
            this.EdittableRDEKRETY_WalutaWN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_WalutaWN.ThousandsSeparator = true;
            this.EdittableRDEKRETY_WalutaWN.Enter += new System.EventHandler(this.EdittableRDEKRETY_WalutaWN_Enter);
            this.EdittableRDEKRETY_WalutaWN.Validated += new System.EventHandler(this.EdittableRDEKRETY_WalutaWN_Validated);
            // 
            // EdittableRDEKRETY_WalutaMA
            // 
            this.EdittableRDEKRETY_WalutaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_WalutaMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_WalutaMA.DecimalPlaces = 2;
            this.EdittableRDEKRETY_WalutaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_WalutaMA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_WalutaMA.Location = new System.Drawing.Point(3648, 3);
            this.EdittableRDEKRETY_WalutaMA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableRDEKRETY_WalutaMA.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableRDEKRETY_WalutaMA.Name = "EdittableRDEKRETY_WalutaMA";
            this.EdittableRDEKRETY_WalutaMA.ReadOnly = true;
            this.EdittableRDEKRETY_WalutaMA.Size = new System.Drawing.Size(152, 13);
            this.EdittableRDEKRETY_WalutaMA.TabIndex = 42;
            this.EdittableRDEKRETY_WalutaMA.TabStop = true;
            this.EdittableRDEKRETY_WalutaMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_WalutaMA.ThousandsSeparator = true;
            this.EdittableRDEKRETY_WalutaMA.Enter += new System.EventHandler(this.EdittableRDEKRETY_WalutaMA_Enter);
            this.EdittableRDEKRETY_WalutaMA.Validated += new System.EventHandler(this.EdittableRDEKRETY_WalutaMA_Validated);
            // 
            // EdittableRDEKRETY_WskWyliczenia
            // 
            this.EdittableRDEKRETY_WskWyliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_WskWyliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_WskWyliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_WskWyliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_WskWyliczenia.Location = new System.Drawing.Point(3810, 3);
            this.EdittableRDEKRETY_WskWyliczenia.Mask = "X";
            this.EdittableRDEKRETY_WskWyliczenia.Name = "EdittableRDEKRETY_WskWyliczenia";
            this.EdittableRDEKRETY_WskWyliczenia.ReadOnly = true;
            this.EdittableRDEKRETY_WskWyliczenia.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_WskWyliczenia.TabIndex = 43;
            this.EdittableRDEKRETY_WskWyliczenia.TabStop = true;
            this.EdittableRDEKRETY_WskWyliczenia.Enter += new System.EventHandler(this.EdittableRDEKRETY_WskWyliczenia_Enter);
            this.EdittableRDEKRETY_WskWyliczenia.Validated += new System.EventHandler(this.EdittableRDEKRETY_WskWyliczenia_Validated);
            // 
            // EdittableRDEKRETY_DataGranica
            // 
            this.EdittableRDEKRETY_DataGranica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_DataGranica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_DataGranica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_DataGranica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_DataGranica.Location = new System.Drawing.Point(3898, 3);
            this.EdittableRDEKRETY_DataGranica.Name = "EdittableRDEKRETY_DataGranica";
            this.EdittableRDEKRETY_DataGranica.ReadOnly = true;
            this.EdittableRDEKRETY_DataGranica.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_DataGranica.TabIndex = 44;
            this.EdittableRDEKRETY_DataGranica.TabStop = true;
            this.EdittableRDEKRETY_DataGranica.Enter += new System.EventHandler(this.EdittableRDEKRETY_DataGranica_Enter);
            this.EdittableRDEKRETY_DataGranica.Validated += new System.EventHandler(this.EdittableRDEKRETY_DataGranica_Validated);
            // 
            // EdittableRDEKRETY_NrDok2
            // 
            this.EdittableRDEKRETY_NrDok2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_NrDok2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_NrDok2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_NrDok2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_NrDok2.Location = new System.Drawing.Point(3985, 3);
            this.EdittableRDEKRETY_NrDok2.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRDEKRETY_NrDok2.Name = "EdittableRDEKRETY_NrDok2";
            this.EdittableRDEKRETY_NrDok2.ReadOnly = true;
            this.EdittableRDEKRETY_NrDok2.Size = new System.Drawing.Size(110, 13);
            this.EdittableRDEKRETY_NrDok2.TabIndex = 45;
            this.EdittableRDEKRETY_NrDok2.TabStop = true;
            this.EdittableRDEKRETY_NrDok2.Enter += new System.EventHandler(this.EdittableRDEKRETY_NrDok2_Enter);
            this.EdittableRDEKRETY_NrDok2.Validated += new System.EventHandler(this.EdittableRDEKRETY_NrDok2_Validated);
            // 
            // EdittableRDEKRETY_DataRejestracji
            // 
            this.EdittableRDEKRETY_DataRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_DataRejestracji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_DataRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_DataRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_DataRejestracji.Location = new System.Drawing.Point(4105, 3);
            this.EdittableRDEKRETY_DataRejestracji.Name = "EdittableRDEKRETY_DataRejestracji";
            this.EdittableRDEKRETY_DataRejestracji.ReadOnly = true;
            this.EdittableRDEKRETY_DataRejestracji.Size = new System.Drawing.Size(78, 13);
            this.EdittableRDEKRETY_DataRejestracji.TabIndex = 46;
            this.EdittableRDEKRETY_DataRejestracji.TabStop = true;
            this.EdittableRDEKRETY_DataRejestracji.Enter += new System.EventHandler(this.EdittableRDEKRETY_DataRejestracji_Enter);
            this.EdittableRDEKRETY_DataRejestracji.Validated += new System.EventHandler(this.EdittableRDEKRETY_DataRejestracji_Validated);
            // 
            // EdittableRDEKRETY_CzasRejestracji
            // 
            this.EdittableRDEKRETY_CzasRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_CzasRejestracji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_CzasRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_CzasRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_CzasRejestracji.Format = "HH:MM:SS";
            this.EdittableRDEKRETY_CzasRejestracji.Location = new System.Drawing.Point(4192, 3);
            this.EdittableRDEKRETY_CzasRejestracji.Name = "EdittableRDEKRETY_CzasRejestracji";
            this.EdittableRDEKRETY_CzasRejestracji.ReadOnly = true;
            this.EdittableRDEKRETY_CzasRejestracji.Size = new System.Drawing.Size(59, 13);
            this.EdittableRDEKRETY_CzasRejestracji.TabIndex = 47;
            this.EdittableRDEKRETY_CzasRejestracji.TabStop = true;
            this.EdittableRDEKRETY_CzasRejestracji.Enter += new System.EventHandler(this.EdittableRDEKRETY_CzasRejestracji_Enter);
            this.EdittableRDEKRETY_CzasRejestracji.Validated += new System.EventHandler(this.EdittableRDEKRETY_CzasRejestracji_Validated);
            // 
            // EdittableRDEKRETY_OperatorRejestracji
            // 
            this.EdittableRDEKRETY_OperatorRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_OperatorRejestracji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_OperatorRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_OperatorRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_OperatorRejestracji.Location = new System.Drawing.Point(4280, 3);
            this.EdittableRDEKRETY_OperatorRejestracji.Mask = "UUUUUUUUUU";
            this.EdittableRDEKRETY_OperatorRejestracji.Name = "EdittableRDEKRETY_OperatorRejestracji";
            this.EdittableRDEKRETY_OperatorRejestracji.ReadOnly = true;
            this.EdittableRDEKRETY_OperatorRejestracji.Size = new System.Drawing.Size(85, 13);
            this.EdittableRDEKRETY_OperatorRejestracji.TabIndex = 48;
            this.EdittableRDEKRETY_OperatorRejestracji.TabStop = true;
            this.EdittableRDEKRETY_OperatorRejestracji.Enter += new System.EventHandler(this.EdittableRDEKRETY_OperatorRejestracji_Enter);
            this.EdittableRDEKRETY_OperatorRejestracji.Validated += new System.EventHandler(this.EdittableRDEKRETY_OperatorRejestracji_Validated);
            // 
            // EdittableRDEKRETY_AutoRK
            // 
            this.EdittableRDEKRETY_AutoRK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_AutoRK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_AutoRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_AutoRK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_AutoRK.Location = new System.Drawing.Point(4385, 3);
            this.EdittableRDEKRETY_AutoRK.Mask = "U";
            this.EdittableRDEKRETY_AutoRK.Name = "EdittableRDEKRETY_AutoRK";
            this.EdittableRDEKRETY_AutoRK.ReadOnly = true;
            this.EdittableRDEKRETY_AutoRK.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_AutoRK.TabIndex = 49;
            this.EdittableRDEKRETY_AutoRK.TabStop = true;
            this.EdittableRDEKRETY_AutoRK.Enter += new System.EventHandler(this.EdittableRDEKRETY_AutoRK_Enter);
            this.EdittableRDEKRETY_AutoRK.Validated += new System.EventHandler(this.EdittableRDEKRETY_AutoRK_Validated);
            // 
            // EdittableRDEKRETY_Dekr
            // 
            this.EdittableRDEKRETY_Dekr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_Dekr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_Dekr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_Dekr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_Dekr.Location = new System.Drawing.Point(4438, 3);
            this.EdittableRDEKRETY_Dekr.Mask = "X";
            this.EdittableRDEKRETY_Dekr.Name = "EdittableRDEKRETY_Dekr";
            this.EdittableRDEKRETY_Dekr.ReadOnly = true;
            this.EdittableRDEKRETY_Dekr.Size = new System.Drawing.Size(12, 13);
            this.EdittableRDEKRETY_Dekr.TabIndex = 50;
            this.EdittableRDEKRETY_Dekr.TabStop = true;
            this.EdittableRDEKRETY_Dekr.Enter += new System.EventHandler(this.EdittableRDEKRETY_Dekr_Enter);
            this.EdittableRDEKRETY_Dekr.Validated += new System.EventHandler(this.EdittableRDEKRETY_Dekr_Validated);
            // 
            // EdittableRDEKRETY_KluczIDOKDOD
            // 
            this.EdittableRDEKRETY_KluczIDOKDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_KluczIDOKDOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_KluczIDOKDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_KluczIDOKDOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_KluczIDOKDOD.Location = new System.Drawing.Point(4475, 3);
            this.EdittableRDEKRETY_KluczIDOKDOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRDEKRETY_KluczIDOKDOD.Name = "EdittableRDEKRETY_KluczIDOKDOD";
            this.EdittableRDEKRETY_KluczIDOKDOD.ReadOnly = true;
            this.EdittableRDEKRETY_KluczIDOKDOD.Size = new System.Drawing.Size(495, 13);
            this.EdittableRDEKRETY_KluczIDOKDOD.TabIndex = 51;
            this.EdittableRDEKRETY_KluczIDOKDOD.TabStop = true;
            this.EdittableRDEKRETY_KluczIDOKDOD.Enter += new System.EventHandler(this.EdittableRDEKRETY_KluczIDOKDOD_Enter);
            this.EdittableRDEKRETY_KluczIDOKDOD.Validated += new System.EventHandler(this.EdittableRDEKRETY_KluczIDOKDOD_Validated);
            // 
            // EdittableRDEKRETY_RkZrKwota
            // 
            this.EdittableRDEKRETY_RkZrKwota.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RkZrKwota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RkZrKwota.DecimalPlaces = 2;
            this.EdittableRDEKRETY_RkZrKwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RkZrKwota.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RkZrKwota.Location = new System.Drawing.Point(4980, 3);
            this.EdittableRDEKRETY_RkZrKwota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableRDEKRETY_RkZrKwota.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableRDEKRETY_RkZrKwota.Name = "EdittableRDEKRETY_RkZrKwota";
            this.EdittableRDEKRETY_RkZrKwota.ReadOnly = true;
            this.EdittableRDEKRETY_RkZrKwota.Size = new System.Drawing.Size(152, 13);
            this.EdittableRDEKRETY_RkZrKwota.TabIndex = 52;
            this.EdittableRDEKRETY_RkZrKwota.TabStop = true;
            this.EdittableRDEKRETY_RkZrKwota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_RkZrKwota.ThousandsSeparator = true;
            this.EdittableRDEKRETY_RkZrKwota.Enter += new System.EventHandler(this.EdittableRDEKRETY_RkZrKwota_Enter);
            this.EdittableRDEKRETY_RkZrKwota.Validated += new System.EventHandler(this.EdittableRDEKRETY_RkZrKwota_Validated);
            // 
            // EdittableRDEKRETY_RkZrDowod
            // 
            this.EdittableRDEKRETY_RkZrDowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RkZrDowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RkZrDowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RkZrDowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RkZrDowod.Location = new System.Drawing.Point(5142, 3);
            this.EdittableRDEKRETY_RkZrDowod.Mask = "UUUUUUUUUU";
            this.EdittableRDEKRETY_RkZrDowod.Name = "EdittableRDEKRETY_RkZrDowod";
            this.EdittableRDEKRETY_RkZrDowod.ReadOnly = true;
            this.EdittableRDEKRETY_RkZrDowod.Size = new System.Drawing.Size(85, 13);
            this.EdittableRDEKRETY_RkZrDowod.TabIndex = 53;
            this.EdittableRDEKRETY_RkZrDowod.TabStop = true;
            this.EdittableRDEKRETY_RkZrDowod.Enter += new System.EventHandler(this.EdittableRDEKRETY_RkZrDowod_Enter);
            this.EdittableRDEKRETY_RkZrDowod.Validated += new System.EventHandler(this.EdittableRDEKRETY_RkZrDowod_Validated);
            // 
            // EdittableRDEKRETY_RkZrNrKolejny
            // 
            this.EdittableRDEKRETY_RkZrNrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RkZrNrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RkZrNrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RkZrNrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RkZrNrKolejny.Location = new System.Drawing.Point(5238, 3);
            this.EdittableRDEKRETY_RkZrNrKolejny.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_RkZrNrKolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_RkZrNrKolejny.Name = "EdittableRDEKRETY_RkZrNrKolejny";
            this.EdittableRDEKRETY_RkZrNrKolejny.ReadOnly = true;
            this.EdittableRDEKRETY_RkZrNrKolejny.Size = new System.Drawing.Size(48, 13);
            this.EdittableRDEKRETY_RkZrNrKolejny.TabIndex = 54;
            this.EdittableRDEKRETY_RkZrNrKolejny.TabStop = true;
            this.EdittableRDEKRETY_RkZrNrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_RkZrNrKolejny.Enter += new System.EventHandler(this.EdittableRDEKRETY_RkZrNrKolejny_Enter);
            this.EdittableRDEKRETY_RkZrNrKolejny.Validated += new System.EventHandler(this.EdittableRDEKRETY_RkZrNrKolejny_Validated);
            // 
            // EdittableRDEKRETY_RkBlKwota
            // 
            this.EdittableRDEKRETY_RkBlKwota.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RkBlKwota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RkBlKwota.DecimalPlaces = 2;
            this.EdittableRDEKRETY_RkBlKwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RkBlKwota.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RkBlKwota.Location = new System.Drawing.Point(5328, 3);
            this.EdittableRDEKRETY_RkBlKwota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableRDEKRETY_RkBlKwota.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableRDEKRETY_RkBlKwota.Name = "EdittableRDEKRETY_RkBlKwota";
            this.EdittableRDEKRETY_RkBlKwota.ReadOnly = true;
            this.EdittableRDEKRETY_RkBlKwota.Size = new System.Drawing.Size(152, 13);
            this.EdittableRDEKRETY_RkBlKwota.TabIndex = 55;
            this.EdittableRDEKRETY_RkBlKwota.TabStop = true;
            this.EdittableRDEKRETY_RkBlKwota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_RkBlKwota.ThousandsSeparator = true;
            this.EdittableRDEKRETY_RkBlKwota.Enter += new System.EventHandler(this.EdittableRDEKRETY_RkBlKwota_Enter);
            this.EdittableRDEKRETY_RkBlKwota.Validated += new System.EventHandler(this.EdittableRDEKRETY_RkBlKwota_Validated);
            // 
            // EdittableRDEKRETY_RkBlDowod
            // 
            this.EdittableRDEKRETY_RkBlDowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RkBlDowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RkBlDowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RkBlDowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RkBlDowod.Location = new System.Drawing.Point(5490, 3);
            this.EdittableRDEKRETY_RkBlDowod.Mask = "UUUUUUUUUU";
            this.EdittableRDEKRETY_RkBlDowod.Name = "EdittableRDEKRETY_RkBlDowod";
            this.EdittableRDEKRETY_RkBlDowod.ReadOnly = true;
            this.EdittableRDEKRETY_RkBlDowod.Size = new System.Drawing.Size(85, 13);
            this.EdittableRDEKRETY_RkBlDowod.TabIndex = 56;
            this.EdittableRDEKRETY_RkBlDowod.TabStop = true;
            this.EdittableRDEKRETY_RkBlDowod.Enter += new System.EventHandler(this.EdittableRDEKRETY_RkBlDowod_Enter);
            this.EdittableRDEKRETY_RkBlDowod.Validated += new System.EventHandler(this.EdittableRDEKRETY_RkBlDowod_Validated);
            // 
            // EdittableRDEKRETY_RkBlNrKolejny
            // 
            this.EdittableRDEKRETY_RkBlNrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RkBlNrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RkBlNrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RkBlNrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RkBlNrKolejny.Location = new System.Drawing.Point(5585, 3);
            this.EdittableRDEKRETY_RkBlNrKolejny.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_RkBlNrKolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_RkBlNrKolejny.Name = "EdittableRDEKRETY_RkBlNrKolejny";
            this.EdittableRDEKRETY_RkBlNrKolejny.ReadOnly = true;
            this.EdittableRDEKRETY_RkBlNrKolejny.Size = new System.Drawing.Size(48, 13);
            this.EdittableRDEKRETY_RkBlNrKolejny.TabIndex = 57;
            this.EdittableRDEKRETY_RkBlNrKolejny.TabStop = true;
            this.EdittableRDEKRETY_RkBlNrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_RkBlNrKolejny.Enter += new System.EventHandler(this.EdittableRDEKRETY_RkBlNrKolejny_Enter);
            this.EdittableRDEKRETY_RkBlNrKolejny.Validated += new System.EventHandler(this.EdittableRDEKRETY_RkBlNrKolejny_Validated);
            // 
            // EdittableRDEKRETY_McDowRK
            // 
            this.EdittableRDEKRETY_McDowRK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_McDowRK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_McDowRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_McDowRK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_McDowRK.Location = new System.Drawing.Point(5674, 3);
            this.EdittableRDEKRETY_McDowRK.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableRDEKRETY_McDowRK.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_McDowRK.Name = "EdittableRDEKRETY_McDowRK";
            this.EdittableRDEKRETY_McDowRK.ReadOnly = true;
            this.EdittableRDEKRETY_McDowRK.Size = new System.Drawing.Size(19, 13);
            this.EdittableRDEKRETY_McDowRK.TabIndex = 58;
            this.EdittableRDEKRETY_McDowRK.TabStop = true;
            this.EdittableRDEKRETY_McDowRK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_McDowRK.Enter += new System.EventHandler(this.EdittableRDEKRETY_McDowRK_Enter);
            this.EdittableRDEKRETY_McDowRK.Validated += new System.EventHandler(this.EdittableRDEKRETY_McDowRK_Validated);
            // 
            // EdittableRDEKRETY_RokDowRk
            // 
            this.EdittableRDEKRETY_RokDowRk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRDEKRETY_RokDowRk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRDEKRETY_RokDowRk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRDEKRETY_RokDowRk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRDEKRETY_RokDowRk.Location = new System.Drawing.Point(5741, 3);
            this.EdittableRDEKRETY_RokDowRk.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableRDEKRETY_RokDowRk.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRDEKRETY_RokDowRk.Name = "EdittableRDEKRETY_RokDowRk";
            this.EdittableRDEKRETY_RokDowRk.ReadOnly = true;
            this.EdittableRDEKRETY_RokDowRk.Size = new System.Drawing.Size(32, 13);
            this.EdittableRDEKRETY_RokDowRk.TabIndex = 59;
            this.EdittableRDEKRETY_RokDowRk.TabStop = true;
            this.EdittableRDEKRETY_RokDowRk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRDEKRETY_RokDowRk.Enter += new System.EventHandler(this.EdittableRDEKRETY_RokDowRk_Enter);
            this.EdittableRDEKRETY_RokDowRk.Validated += new System.EventHandler(this.EdittableRDEKRETY_RokDowRk_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(5830,2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5830,2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(0,0);
            this.borderLabel119.Size = new System.Drawing.Size(2,20);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(48,0);
            this.borderLabel120.Size = new System.Drawing.Size(2,20);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(142,0);
            this.borderLabel121.Size = new System.Drawing.Size(2,20);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(230,0);
            this.borderLabel122.Size = new System.Drawing.Size(2,20);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(315,0);
            this.borderLabel123.Size = new System.Drawing.Size(2,20);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(358,0);
            this.borderLabel124.Size = new System.Drawing.Size(2,20);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(402,0);
            this.borderLabel125.Size = new System.Drawing.Size(2,20);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(488,0);
            this.borderLabel126.Size = new System.Drawing.Size(2,20);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(712,0);
            this.borderLabel127.Size = new System.Drawing.Size(2,20);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(814,0);
            this.borderLabel128.Size = new System.Drawing.Size(2,20);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(934,0);
            this.borderLabel129.Size = new System.Drawing.Size(2,20);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(1096,0);
            this.borderLabel130.Size = new System.Drawing.Size(2,20);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(1259,0);
            this.borderLabel131.Size = new System.Drawing.Size(2,20);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1332,0);
            this.borderLabel132.Size = new System.Drawing.Size(2,20);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(1425,0);
            this.borderLabel133.Size = new System.Drawing.Size(2,20);
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(1498,0);
            this.borderLabel134.Size = new System.Drawing.Size(2,20);
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(1632,0);
            this.borderLabel135.Size = new System.Drawing.Size(2,20);
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(1720,0);
            this.borderLabel136.Size = new System.Drawing.Size(2,20);
            this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(1808,0);
            this.borderLabel137.Size = new System.Drawing.Size(2,20);
            this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(1874,0);
            this.borderLabel138.Size = new System.Drawing.Size(2,20);
            this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(1925,0);
            this.borderLabel139.Size = new System.Drawing.Size(2,20);
            this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(1992,0);
            this.borderLabel140.Size = new System.Drawing.Size(2,20);
            this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2080,0);
            this.borderLabel141.Size = new System.Drawing.Size(2,20);
            this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2139,0);
            this.borderLabel142.Size = new System.Drawing.Size(2,20);
            this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2205,0);
            this.borderLabel143.Size = new System.Drawing.Size(2,20);
            this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2269,0);
            this.borderLabel144.Size = new System.Drawing.Size(2,20);
            this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2371,0);
            this.borderLabel145.Size = new System.Drawing.Size(2,20);
            this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2422,0);
            this.borderLabel146.Size = new System.Drawing.Size(2,20);
            this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2465,0);
            this.borderLabel147.Size = new System.Drawing.Size(2,20);
            this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2505,0);
            this.borderLabel148.Size = new System.Drawing.Size(2,20);
            this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(2600,0);
            this.borderLabel149.Size = new System.Drawing.Size(2,20);
            this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2658,0);
            this.borderLabel150.Size = new System.Drawing.Size(2,20);
            this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(2728,0);
            this.borderLabel151.Size = new System.Drawing.Size(2,20);
            this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(2812,0);
            this.borderLabel152.Size = new System.Drawing.Size(2,20);
            this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(2886,0);
            this.borderLabel153.Size = new System.Drawing.Size(2,20);
            this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(2974,0);
            this.borderLabel154.Size = new System.Drawing.Size(2,20);
            this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(3096,0);
            this.borderLabel155.Size = new System.Drawing.Size(2,20);
            this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(3219,0);
            this.borderLabel156.Size = new System.Drawing.Size(2,20);
            this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(3306,0);
            this.borderLabel157.Size = new System.Drawing.Size(2,20);
            this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(3366,0);
            this.borderLabel158.Size = new System.Drawing.Size(2,20);
            this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(3480,0);
            this.borderLabel159.Size = new System.Drawing.Size(2,20);
            this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(3642,0);
            this.borderLabel160.Size = new System.Drawing.Size(2,20);
            this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(3805,0);
            this.borderLabel161.Size = new System.Drawing.Size(2,20);
            this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(3892,0);
            this.borderLabel162.Size = new System.Drawing.Size(2,20);
            this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(3980,0);
            this.borderLabel163.Size = new System.Drawing.Size(2,20);
            this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(4100,0);
            this.borderLabel164.Size = new System.Drawing.Size(2,20);
            this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(4188,0);
            this.borderLabel165.Size = new System.Drawing.Size(2,20);
            this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(4275,0);
            this.borderLabel166.Size = new System.Drawing.Size(2,20);
            this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(4380,0);
            this.borderLabel167.Size = new System.Drawing.Size(2,20);
            this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(4432,0);
            this.borderLabel168.Size = new System.Drawing.Size(2,20);
            this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(4470,0);
            this.borderLabel169.Size = new System.Drawing.Size(2,20);
            this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(4975,0);
            this.borderLabel170.Size = new System.Drawing.Size(2,20);
            this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(5138,0);
            this.borderLabel171.Size = new System.Drawing.Size(2,20);
            this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(5232,0);
            this.borderLabel172.Size = new System.Drawing.Size(2,20);
            this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(5322,0);
            this.borderLabel173.Size = new System.Drawing.Size(2,20);
            this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(5485,0);
            this.borderLabel174.Size = new System.Drawing.Size(2,20);
            this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(5580,0);
            this.borderLabel175.Size = new System.Drawing.Size(2,20);
            this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(5669,0);
            this.borderLabel176.Size = new System.Drawing.Size(2,20);
            this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(5736,0);
            this.borderLabel177.Size = new System.Drawing.Size(2,20);
            this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // Browse_5_RDekretyTableRow
            // 
            this.Controls.Add(this.EdittableRDEKRETY_Rejestr);
            this.Controls.Add(this.EdittableRDEKRETY_Nrdowodu);
            this.Controls.Add(this.EdittableRDEKRETY_Datadowodu);
            this.Controls.Add(this.EdittableRDEKRETY_Nrkolejny);
            this.Controls.Add(this.EdittableRDEKRETY_Synt);
            this.Controls.Add(this.EdittableRDEKRETY_Subs);
            this.Controls.Add(this.EdittableRDEKRETY_Anal);
            this.Controls.Add(this.EdittableRDEKRETY_Tresc);
            this.Controls.Add(this.EdittableRDEKRETY_Datawystawienia);
            this.Controls.Add(this.EdittableRDEKRETY_Nrdokumentu);
            this.Controls.Add(this.EdittableRDEKRETY_ObrotyWN);
            this.Controls.Add(this.EdittableRDEKRETY_ObrotyMA);
            this.Controls.Add(this.EdittableRDEKRETY_RDAnalityk);
            this.Controls.Add(this.EdittableRDEKRETY_RDDokumentu);
            this.Controls.Add(this.EdittableRDEKRETY_SLdopary);
            this.Controls.Add(this.EdittableRDEKRETY_Nrpary);
            this.Controls.Add(this.EdittableRDEKRETY_Terminzaplaty);
            this.Controls.Add(this.EdittableRDEKRETY_Datazaplaty);
            this.Controls.Add(this.EdittableRDEKRETY_WSKnoty);
            this.Controls.Add(this.EdittableRDEKRETY_Zaplata);
            this.Controls.Add(this.EdittableRDEKRETY_NalZob);
            this.Controls.Add(this.EdittableRDEKRETY_Datawplywu);
            this.Controls.Add(this.EdittableRDEKRETY_CzyVAT);
            this.Controls.Add(this.EdittableRDEKRETY_PozVAT);
            this.Controls.Add(this.EdittableRDEKRETY_LpDZ);
            this.Controls.Add(this.EdittableRDEKRETY_Dataksiegowania);
            this.Controls.Add(this.EdittableRDEKRETY_Miesiac);
            this.Controls.Add(this.EdittableRDEKRETY_Rok);
            this.Controls.Add(this.EdittableRDEKRETY_BzBo);
            this.Controls.Add(this.EdittableRDEKRETY_Operator);
            this.Controls.Add(this.EdittableRDEKRETY_AutoDek);
            this.Controls.Add(this.EdittableRDEKRETY_NrDekretu);
            this.Controls.Add(this.EdittableRDEKRETY_Wskprzelewu);
            this.Controls.Add(this.EdittableRDEKRETY_Nrprzelewu);
            this.Controls.Add(this.EdittableRDEKRETY_Dataprzelewu);
            this.Controls.Add(this.EdittableRDEKRETY_PoziomUPOMNIENIA);
            this.Controls.Add(this.EdittableRDEKRETY_NumerNOTYOdset);
            this.Controls.Add(this.EdittableRDEKRETY_SymbolWaluty);
            this.Controls.Add(this.EdittableRDEKRETY_Kurs);
            this.Controls.Add(this.EdittableRDEKRETY_JednostkaPrzeliczeni);
            this.Controls.Add(this.EdittableRDEKRETY_WalutaWN);
            this.Controls.Add(this.EdittableRDEKRETY_WalutaMA);
            this.Controls.Add(this.EdittableRDEKRETY_WskWyliczenia);
            this.Controls.Add(this.EdittableRDEKRETY_DataGranica);
            this.Controls.Add(this.EdittableRDEKRETY_NrDok2);
            this.Controls.Add(this.EdittableRDEKRETY_DataRejestracji);
            this.Controls.Add(this.EdittableRDEKRETY_CzasRejestracji);
            this.Controls.Add(this.EdittableRDEKRETY_OperatorRejestracji);
            this.Controls.Add(this.EdittableRDEKRETY_AutoRK);
            this.Controls.Add(this.EdittableRDEKRETY_Dekr);
            this.Controls.Add(this.EdittableRDEKRETY_KluczIDOKDOD);
            this.Controls.Add(this.EdittableRDEKRETY_RkZrKwota);
            this.Controls.Add(this.EdittableRDEKRETY_RkZrDowod);
            this.Controls.Add(this.EdittableRDEKRETY_RkZrNrKolejny);
            this.Controls.Add(this.EdittableRDEKRETY_RkBlKwota);
            this.Controls.Add(this.EdittableRDEKRETY_RkBlDowod);
            this.Controls.Add(this.EdittableRDEKRETY_RkBlNrKolejny);
            this.Controls.Add(this.EdittableRDEKRETY_McDowRK);
            this.Controls.Add(this.EdittableRDEKRETY_RokDowRk);
            this.Size = new System.Drawing.Size(5830,20);
            this.Enter += new System.EventHandler(this.Browse_5_RDekretyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
