using System.Windows.Forms;

namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
    partial class BROWSTable_23Row
    {
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Operator_Symbol_dr_Operator;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Symbol_Operator;
		public KMPRuntime.UI.TextEditor EdittableDrukarkiLink4_Opis_definicji;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;

		#region Component Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDrukarki_Operator_Symbol_dr_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Symbol_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarkiLink4_Opis_definicji = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Location = new System.Drawing.Point(9, 3);
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Name = "EdittableDrukarki_Operator_Symbol_dr_Operator";
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = true;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Size = new System.Drawing.Size(72, 18);
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.TabIndex = 2;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.TabStop = true;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Enter += new System.EventHandler(this.EdittableDrukarki_Operator_Symbol_dr_Operator_Enter);
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Validated += new System.EventHandler(this.EdittableDrukarki_Operator_Symbol_dr_Operator_Validated);
			this.EdittableDrukarki_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Symbol_Operator.Enabled = false;
			this.EdittableDrukarki_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDrukarki_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Symbol_Operator.Location = new System.Drawing.Point(91, 3);
			this.EdittableDrukarki_Symbol_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDrukarki_Symbol_Operator.Name = "EdittableDrukarki_Symbol_Operator";
			this.EdittableDrukarki_Symbol_Operator.ReadOnly = true;
			this.EdittableDrukarki_Symbol_Operator.Size = new System.Drawing.Size(72, 18);
			this.EdittableDrukarki_Symbol_Operator.TabIndex = 3;
			this.EdittableDrukarki_Symbol_Operator.TabStop = false;
			this.EdittableDrukarki_Symbol_Operator.Enter += new System.EventHandler(this.EdittableDrukarki_Symbol_Operator_Enter);
			this.EdittableDrukarki_Symbol_Operator.Validated += new System.EventHandler(this.EdittableDrukarki_Symbol_Operator_Validated);
			this.EdittableDrukarkiLink4_Opis_definicji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarkiLink4_Opis_definicji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarkiLink4_Opis_definicji.Enabled = false;
			this.EdittableDrukarkiLink4_Opis_definicji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDrukarkiLink4_Opis_definicji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarkiLink4_Opis_definicji.Location = new System.Drawing.Point(174, 3);
			this.EdittableDrukarkiLink4_Opis_definicji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarkiLink4_Opis_definicji.Name = "EdittableDrukarkiLink4_Opis_definicji";
			this.EdittableDrukarkiLink4_Opis_definicji.ReadOnly = true;
			this.EdittableDrukarkiLink4_Opis_definicji.Size = new System.Drawing.Size(218, 18);
			this.EdittableDrukarkiLink4_Opis_definicji.TabIndex = 8;
			this.EdittableDrukarkiLink4_Opis_definicji.TabStop = false;
			this.EdittableDrukarkiLink4_Opis_definicji.Enter += new System.EventHandler(this.EdittableDrukarkiLink4_Opis_definicji_Enter);
			this.EdittableDrukarkiLink4_Opis_definicji.Validated += new System.EventHandler(this.EdittableDrukarkiLink4_Opis_definicji_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(409, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(409, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(0, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 21);
			this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(85, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 21);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(168, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 21);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.Controls.Add(this.EdittableDrukarki_Operator_Symbol_dr_Operator);
			this.Controls.Add(this.EdittableDrukarki_Symbol_Operator);
			this.Controls.Add(this.EdittableDrukarkiLink4_Opis_definicji);
			this.Size = new System.Drawing.Size(409, 21);
			this.Enter += new System.EventHandler(this.BROWSTable_23Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

    }
}
