namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Browse_SLOW_rozne_nazwyTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private Browse_SLOW_rozne_nazwyTable parentTable;

		public Browse_SLOW_rozne_nazwyTableRow()
		{
			InitializeComponent();
		}

		#region universal task properties, methods and events

		public virtual Browse_SLOW_rozne_nazwyTable Table { get { return parentTable; } set { parentTable = value; } }
		
		private Browse_SLOW_rozne_nazwy parentTask { get { return Table.parentTask; } }

		#endregion

		
		
		

		
		
		
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_nazwy_Symbol_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul;
		public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu;
	
		#region rows support methods

		private void Browse_SLOW_rozne_nazwyTableRow_Enter(object sender, System.EventArgs e) 
		{
			
			if (!Table.dbInit &&
				parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableSLOW_rozne_nazwy_Symbol_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String inititalValueSLOW_rozne_nazwy_Symbol_slownika = Table.tableSLOW_rozne_nazwy.Symbol_slownika;
				
					EdittableSLOW_rozne_nazwy_Symbol_slownika.SetTextIfDifferent(inititalValueSLOW_rozne_nazwy_Symbol_slownika);
				EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
				String inititalValueSLOW_rozne_nazwy_Tytul_slownika_Tytul = Table.tableSLOW_rozne_nazwy.Tytul_slownika.Tytul;
				
					EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.SetTextIfDifferent(inititalValueSLOW_rozne_nazwy_Tytul_slownika_Tytul);
				EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.ReadOnly = parentTask.executionControl.IsSelectMode;
				String inititalValueSLOW_rozne_nazwy_Typ_klucza_dostepu = Table.tableSLOW_rozne_nazwy.Typ_klucza_dostepu;
				
					EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.SetTextIfDifferent(inititalValueSLOW_rozne_nazwy_Typ_klucza_dostepu);
				this.Visible = true;} else {this.Visible = false;}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion			



		private void EdittableSLOW_rozne_nazwy_Symbol_slownika_Enter(object sender, System.EventArgs e)
		{
				parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
		}



  				private void EdittableSLOW_rozne_nazwy_Symbol_slownika_Validated(object sender, System.EventArgs e)
  				{

						if (	parentTask.executionControl.BindControls &&
								EdittableSLOW_rozne_nazwy_Symbol_slownika.Enabled &&
								!EdittableSLOW_rozne_nazwy_Symbol_slownika.ReadOnly &&
								(EdittableSLOW_rozne_nazwy_Symbol_slownika.IsUserModified))
						{
							
								parentTask.tableSLOW_rozne_nazwy.Symbol_slownika = EdittableSLOW_rozne_nazwy_Symbol_slownika.Text;
				}
parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_rozne_nazwy_Symbol_slownika;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);

  				}




		private void EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul_Enter(object sender, System.EventArgs e)
		{
				parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
		}



  				private void EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul_Validated(object sender, System.EventArgs e)
  				{

						if (	parentTask.executionControl.BindControls &&
								EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Enabled &&
								!EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.ReadOnly &&
								(EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.IsUserModified))
						{
							
								parentTask.tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Text;
				}
parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);

  				}




		private void EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu_Enter(object sender, System.EventArgs e)
		{
				parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged ())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
		}



  				private void EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu_Validated(object sender, System.EventArgs e)
  				{

						if (	parentTask.executionControl.BindControls &&
								EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Enabled &&
								!EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.ReadOnly &&
								(EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.IsUserModified))
						{
							
								String loc_EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu;
								
									loc_EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu = KMPRuntime.Lang.Common.FindRangedText(EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Text, parentTask.tableSLOW_rozne_nazwy.Typ_klucza_dostepu, parentTask.tableSLOW_rozne_nazwy.range_Typ_klucza_dostepu);
parentTask.tableSLOW_rozne_nazwy.Typ_klucza_dostepu = loc_EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu;
								
									EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Text = loc_EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu;
				}
parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow (parentTask, (Control) sender, ActiveControl);

  				}


		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent() {
 			this.EdittableSLOW_rozne_nazwy_Symbol_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
		    EdittableSLOW_rozne_nazwy_Symbol_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSLOW_rozne_nazwy_Symbol_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Location = new System.Drawing.Point (5, 3);
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Mask = "X";
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Name = "EdittableSLOW_rozne_nazwy_Symbol_slownika";
			EdittableSLOW_rozne_nazwy_Symbol_slownika.ReadOnly = true;
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Size = new System.Drawing.Size (12, 13);
			EdittableSLOW_rozne_nazwy_Symbol_slownika.TabIndex = 1;
			EdittableSLOW_rozne_nazwy_Symbol_slownika.TabStop = true;
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Enter += new System.EventHandler (EdittableSLOW_rozne_nazwy_Symbol_slownika_Enter);
			EdittableSLOW_rozne_nazwy_Symbol_slownika.Validated += new System.EventHandler (EdittableSLOW_rozne_nazwy_Symbol_slownika_Validated);
		    EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Location = new System.Drawing.Point (101, 3);
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Name = "EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul";
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.ReadOnly = true;
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Size = new System.Drawing.Size (145, 13);
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.TabIndex = 2;
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.TabStop = true;
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Enter += new System.EventHandler (EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul_Enter);
			EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul.Validated += new System.EventHandler (EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul_Validated);
		    EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Location = new System.Drawing.Point (256, 3);
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Mask = "X";
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Name = "EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu";
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.ReadOnly = true;
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Size = new System.Drawing.Size (12, 13);
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.TabIndex = 3;
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.TabStop = true;
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Enter += new System.EventHandler (EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu_Enter);
			EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu.Validated += new System.EventHandler (EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu_Validated);
		    borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(388,2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
		    borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,19);
			borderLabelBottom.Size = new System.Drawing.Size(388,2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
		    borderLabel7 = new System.Windows.Forms.Label();
			borderLabel7.Name = "borderLabel7";
			borderLabel7.AutoSize = false;
			borderLabel7.Text = "";
			borderLabel7.Location = new System.Drawing.Point(0,0);
			borderLabel7.Size = new System.Drawing.Size(2,20);
			borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel7);
		    borderLabel8 = new System.Windows.Forms.Label();
			borderLabel8.Name = "borderLabel8";
			borderLabel8.AutoSize = false;
			borderLabel8.Text = "";
			borderLabel8.Location = new System.Drawing.Point(96,0);
			borderLabel8.Size = new System.Drawing.Size(2,20);
			borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel8);
		    borderLabel9 = new System.Windows.Forms.Label();
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new System.Drawing.Point(251,0);
			borderLabel9.Size = new System.Drawing.Size(2,20);
			borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);
			this.Controls.Add (this.EdittableSLOW_rozne_nazwy_Symbol_slownika);
			this.Controls.Add (this.EdittableSLOW_rozne_nazwy_Tytul_slownika_Tytul);
			this.Controls.Add (this.EdittableSLOW_rozne_nazwy_Typ_klucza_dostepu);
			this.Size = new System.Drawing.Size (388, 20);
			this.Enter += new System.EventHandler (this.Browse_SLOW_rozne_nazwyTableRow_Enter);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
		#endregion
	}
}
