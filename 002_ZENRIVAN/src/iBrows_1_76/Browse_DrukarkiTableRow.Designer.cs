namespace ZENRIVAN.iBrows_1_76

{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
    using ZENRIVAN.iBrows_1_76;
	using KMPRuntime.Lang;
	
	public class Browse_DrukarkiTableRow : UserControl

	{
		public int RowNumber;

		private Browse_DrukarkiTable parentTable;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Typ;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Operator_Symbol_dr_Operator;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Opis_definicji;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Sciezka_do_wydruku;

		public KMPRuntime.UI.NumberEditor EdittableDrukarki_Dl_strony_DL_strony_wydruku;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Domyslna_drukarka;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Komenda_drukujaca;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Plik_komend;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Plik_translacja;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Pica_Kody_ster_drukarki;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Elite_Kody_ster_drukarki;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Cond_Pica_Kody_ster_drukarki;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Cond_Elite_Kody_ster_drukarki;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Symbol_Operator;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_16;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_17;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_18;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_19;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_20;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_21;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_22;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_23;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_24;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Pr_START_STOP;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_26;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_27;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_28;

		public KMPRuntime.UI.TextEditor EdittableDrukarki_Alpha_29;

		private Label borderLabelTop;

		private Label borderLabelBottom;

		private Label borderLabel59;

		private Label borderLabel60;

		private Label borderLabel61;

		private Label borderLabel62;

		private Label borderLabel63;

		private Label borderLabel64;

		private Label borderLabel65;

		private Label borderLabel66;

		private Label borderLabel67;

		private Label borderLabel68;

		private Label borderLabel69;

		private Label borderLabel70;

		private Label borderLabel71;

		private Label borderLabel72;

		private Label borderLabel73;

		private Label borderLabel74;

		private Label borderLabel75;

		private Label borderLabel76;

		private Label borderLabel77;

		private Label borderLabel78;

		private Label borderLabel79;

		private Label borderLabel80;

		private Label borderLabel81;

		private Label borderLabel82;

		private Label borderLabel83;

		private Label borderLabel84;

		private Label borderLabel85;

		private Label borderLabel86;

		private Label borderLabel87;

		public Browse_DrukarkiTableRow() 
		{
			InitializeComponent();
		}

		public virtual Browse_DrukarkiTable Table
		{
			get { return parentTable; }

			set { parentTable = value; }
		}

		Browse_Drukarki parentTask 
		{
			get { return Table.parentTask; }
		}

		void Browse_DrukarkiTableRow_Enter(object sender, EventArgs e)
		{
			if (! Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Initialize component bindings
				
				EdittableDrukarki_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Typ.SetTextIfDifferent(Table.tableDrukarki.@Typ);
				
				EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Operator_Symbol_dr_Operator.SetTextIfDifferent(Table.tableDrukarki.@Operator_Symbol_dr_.@Operator);
				
				EdittableDrukarki_Opis_definicji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Opis_definicji.SetTextIfDifferent(Table.tableDrukarki.@Opis_definicji);
				
				EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Sciezka_do_wydruku.SetTextIfDifferent(Table.tableDrukarki.@Sciezka_do_wydruku);

				EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Dl_strony_DL_strony_wydruku.SetValueIfDifferent(Table.tableDrukarki.@Dl_strony.@DL_strony_wydruku);
				
				EdittableDrukarki_Domyslna_drukarka.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Domyslna_drukarka.SetTextIfDifferent(Table.tableDrukarki.@Domyslna_drukarka);
				
				EdittableDrukarki_Komenda_drukujaca.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Komenda_drukujaca.SetTextIfDifferent(Table.tableDrukarki.@Komenda_drukujaca);
				
				EdittableDrukarki_Plik_komend.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Plik_komend.SetTextIfDifferent(Table.tableDrukarki.@Plik_komend);
				
				EdittableDrukarki_Plik_translacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Plik_translacja.SetTextIfDifferent(Table.tableDrukarki.@Plik_translacja);
				
				EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Pica_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.@Pica.@Kody_ster_drukarki);
				
				EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Elite_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.@Elite.@Kody_ster_drukarki);
				
				EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.@Cond_Pica.@Kody_ster_drukarki);
				
				EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.@Cond_Elite.@Kody_ster_drukarki);
				
				EdittableDrukarki_Symbol_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(Table.tableDrukarki.@Symbol.@Operator);
				
				EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.SetTextIfDifferent(Table.tableDrukarki.@_Z_nakowa_lub_E_mu_2_zn_N_);
				
				EdittableDrukarki_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_16.SetTextIfDifferent(Table.tableDrukarki.@Alpha_16);
				
				EdittableDrukarki_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_17.SetTextIfDifferent(Table.tableDrukarki.@Alpha_17);
				
				EdittableDrukarki_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_18.SetTextIfDifferent(Table.tableDrukarki.@Alpha_18);
				
				EdittableDrukarki_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_19.SetTextIfDifferent(Table.tableDrukarki.@Alpha_19);
				
				EdittableDrukarki_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_20.SetTextIfDifferent(Table.tableDrukarki.@Alpha_20);
				
				EdittableDrukarki_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_21.SetTextIfDifferent(Table.tableDrukarki.@Alpha_21);
				
				EdittableDrukarki_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_22.SetTextIfDifferent(Table.tableDrukarki.@Alpha_22);
				
				EdittableDrukarki_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_23.SetTextIfDifferent(Table.tableDrukarki.@Alpha_23);
				
				EdittableDrukarki_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_24.SetTextIfDifferent(Table.tableDrukarki.@Alpha_24);
				
				EdittableDrukarki_Pr_START_STOP.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Pr_START_STOP.SetTextIfDifferent(Table.tableDrukarki.@Pr_START_STOP);
				
				EdittableDrukarki_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_26.SetTextIfDifferent(Table.tableDrukarki.@Alpha_26);
				
				EdittableDrukarki_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_27.SetTextIfDifferent(Table.tableDrukarki.@Alpha_27);
				
				EdittableDrukarki_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_28.SetTextIfDifferent(Table.tableDrukarki.@Alpha_28);
				
				EdittableDrukarki_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDrukarki_Alpha_29.SetTextIfDifferent(Table.tableDrukarki.@Alpha_29);
				

				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
			}
			else 
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		void EdittableDrukarki_Typ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Typ_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Typ.Enabled && 
				!(EdittableDrukarki_Typ.ReadOnly) && 
				EdittableDrukarki_Typ.IsUserModified)
			{
				string s = Common.FindRangedText(EdittableDrukarki_Typ.Text, parentTask.tableDrukarki.@Typ,
					parentTask.tableDrukarki.@range_Typ);
			
				parentTask.tableDrukarki.@Typ = s;
				EdittableDrukarki_Typ.Text = s;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Typ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Operator_Symbol_dr_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Operator_Symbol_dr_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Operator_Symbol_dr_Operator.Enabled && 
				!(EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly) && 
				EdittableDrukarki_Operator_Symbol_dr_Operator.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Operator_Symbol_dr_.@Operator = EdittableDrukarki_Operator_Symbol_dr_Operator.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Operator_Symbol_dr_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Opis_definicji_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Opis_definicji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Opis_definicji.Enabled && 
				!(EdittableDrukarki_Opis_definicji.ReadOnly) && 
				EdittableDrukarki_Opis_definicji.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Opis_definicji = EdittableDrukarki_Opis_definicji.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Opis_definicji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Sciezka_do_wydruku_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Sciezka_do_wydruku_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Sciezka_do_wydruku.Enabled && 
				!(EdittableDrukarki_Sciezka_do_wydruku.ReadOnly) && 
				EdittableDrukarki_Sciezka_do_wydruku.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Sciezka_do_wydruku = EdittableDrukarki_Sciezka_do_wydruku.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Sciezka_do_wydruku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Dl_strony_DL_strony_wydruku_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Dl_strony_DL_strony_wydruku_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Dl_strony_DL_strony_wydruku.Enabled && 
				!(EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly) && 
				EdittableDrukarki_Dl_strony_DL_strony_wydruku.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Dl_strony.@DL_strony_wydruku = (int)EdittableDrukarki_Dl_strony_DL_strony_wydruku.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Dl_strony_DL_strony_wydruku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Domyslna_drukarka_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("1: 10',2: 15',3: DEF");
			}
		}

		void EdittableDrukarki_Domyslna_drukarka_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Domyslna_drukarka.Enabled && 
				!(EdittableDrukarki_Domyslna_drukarka.ReadOnly) && 
				EdittableDrukarki_Domyslna_drukarka.IsUserModified)
			{
				string s = Common.FindRangedText(EdittableDrukarki_Domyslna_drukarka.Text, parentTask.tableDrukarki.@Domyslna_drukarka,
					parentTask.tableDrukarki.@range_Domyslna_drukarka);
			
				parentTask.tableDrukarki.@Domyslna_drukarka = s;
				EdittableDrukarki_Domyslna_drukarka.Text = s;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Domyslna_drukarka;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Komenda_drukujaca_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Komenda_drukujaca_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Komenda_drukujaca.Enabled && 
				!(EdittableDrukarki_Komenda_drukujaca.ReadOnly) && 
				EdittableDrukarki_Komenda_drukujaca.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Komenda_drukujaca = EdittableDrukarki_Komenda_drukujaca.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Komenda_drukujaca;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Plik_komend_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Plik_komend_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Plik_komend.Enabled && 
				!(EdittableDrukarki_Plik_komend.ReadOnly) && 
				EdittableDrukarki_Plik_komend.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Plik_komend = EdittableDrukarki_Plik_komend.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Plik_komend;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Plik_translacja_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Plik_translacja_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Plik_translacja.Enabled && 
				!(EdittableDrukarki_Plik_translacja.ReadOnly) && 
				EdittableDrukarki_Plik_translacja.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Plik_translacja = EdittableDrukarki_Plik_translacja.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Plik_translacja;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Pica_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Pica_Kody_ster_drukarki.Enabled && 
				!(EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly) && 
				EdittableDrukarki_Pica_Kody_ster_drukarki.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Pica.@Kody_ster_drukarki = EdittableDrukarki_Pica_Kody_ster_drukarki.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Pica_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Elite_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Elite_Kody_ster_drukarki.Enabled && 
				!(EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly) && 
				EdittableDrukarki_Elite_Kody_ster_drukarki.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Elite.@Kody_ster_drukarki = EdittableDrukarki_Elite_Kody_ster_drukarki.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Elite_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Enabled && 
				!(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly) && 
				EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Cond_Pica.@Kody_ster_drukarki = EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Cond_Pica_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Enabled && 
				!(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly) && 
				EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Cond_Elite.@Kody_ster_drukarki = EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Cond_Elite_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Symbol_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Symbol_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Symbol_Operator.Enabled && 
				!(EdittableDrukarki_Symbol_Operator.ReadOnly) && 
				EdittableDrukarki_Symbol_Operator.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Symbol.@Operator = EdittableDrukarki_Symbol_Operator.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Symbol_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Enabled && 
				!(EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.ReadOnly) && 
				EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.IsUserModified)
			{
			
				parentTask.tableDrukarki.@_Z_nakowa_lub_E_mu_2_zn_N_ = EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_16_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_16_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_16.Enabled && 
				!(EdittableDrukarki_Alpha_16.ReadOnly) && 
				EdittableDrukarki_Alpha_16.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_16 = EdittableDrukarki_Alpha_16.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_16;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_17_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_17_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_17.Enabled && 
				!(EdittableDrukarki_Alpha_17.ReadOnly) && 
				EdittableDrukarki_Alpha_17.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_17 = EdittableDrukarki_Alpha_17.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_17;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_18_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_18_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_18.Enabled && 
				!(EdittableDrukarki_Alpha_18.ReadOnly) && 
				EdittableDrukarki_Alpha_18.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_18 = EdittableDrukarki_Alpha_18.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_18;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_19_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_19_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_19.Enabled && 
				!(EdittableDrukarki_Alpha_19.ReadOnly) && 
				EdittableDrukarki_Alpha_19.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_19 = EdittableDrukarki_Alpha_19.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_19;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_20_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_20_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_20.Enabled && 
				!(EdittableDrukarki_Alpha_20.ReadOnly) && 
				EdittableDrukarki_Alpha_20.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_20 = EdittableDrukarki_Alpha_20.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_20;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_21_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_21_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_21.Enabled && 
				!(EdittableDrukarki_Alpha_21.ReadOnly) && 
				EdittableDrukarki_Alpha_21.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_21 = EdittableDrukarki_Alpha_21.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_21;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_22_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_22_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_22.Enabled && 
				!(EdittableDrukarki_Alpha_22.ReadOnly) && 
				EdittableDrukarki_Alpha_22.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_22 = EdittableDrukarki_Alpha_22.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_22;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_23_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_23_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_23.Enabled && 
				!(EdittableDrukarki_Alpha_23.ReadOnly) && 
				EdittableDrukarki_Alpha_23.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_23 = EdittableDrukarki_Alpha_23.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_23;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_24_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_24_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_24.Enabled && 
				!(EdittableDrukarki_Alpha_24.ReadOnly) && 
				EdittableDrukarki_Alpha_24.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_24 = EdittableDrukarki_Alpha_24.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_24;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Pr_START_STOP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Pr_START_STOP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Pr_START_STOP.Enabled && 
				!(EdittableDrukarki_Pr_START_STOP.ReadOnly) && 
				EdittableDrukarki_Pr_START_STOP.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Pr_START_STOP = EdittableDrukarki_Pr_START_STOP.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Pr_START_STOP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_26_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_26_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_26.Enabled && 
				!(EdittableDrukarki_Alpha_26.ReadOnly) && 
				EdittableDrukarki_Alpha_26.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_26 = EdittableDrukarki_Alpha_26.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_27_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_27_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_27.Enabled && 
				!(EdittableDrukarki_Alpha_27.ReadOnly) && 
				EdittableDrukarki_Alpha_27.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_27 = EdittableDrukarki_Alpha_27.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_27;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_28_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_28_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_28.Enabled && 
				!(EdittableDrukarki_Alpha_28.ReadOnly) && 
				EdittableDrukarki_Alpha_28.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_28 = EdittableDrukarki_Alpha_28.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_28;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void EdittableDrukarki_Alpha_29_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableDrukarki_Alpha_29_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDrukarki_Alpha_29.Enabled && 
				!(EdittableDrukarki_Alpha_29.ReadOnly) && 
				EdittableDrukarki_Alpha_29.IsUserModified)
			{
			
				parentTask.tableDrukarki.@Alpha_29 = EdittableDrukarki_Alpha_29.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableDrukarki_Alpha_29;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		void InitializeComponent()
		{
			this.EdittableDrukarki_Typ = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Operator_Symbol_dr_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Opis_definicji = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Sciezka_do_wydruku = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku = new KMPRuntime.UI.NumberEditor();
			this.EdittableDrukarki_Domyslna_drukarka = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Komenda_drukujaca = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Plik_komend = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Plik_translacja = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Symbol_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_ = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_16 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_17 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_18 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_19 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_20 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_21 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_22 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_23 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_24 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Pr_START_STOP = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_27 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_28 = new KMPRuntime.UI.TextEditor();
			this.EdittableDrukarki_Alpha_29 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDrukarki_Typ
			// 
			this.EdittableDrukarki_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Typ.Location = new System.Drawing.Point(5, 3);
			this.EdittableDrukarki_Typ.Mask = "U";
			this.EdittableDrukarki_Typ.Name = "EdittableDrukarki_Typ";
			this.EdittableDrukarki_Typ.ReadOnly = true;
			this.EdittableDrukarki_Typ.Size = new System.Drawing.Size(12, 13);
			this.EdittableDrukarki_Typ.TabIndex = 1;
			this.EdittableDrukarki_Typ.TabStop = true;
			this.EdittableDrukarki_Typ.Enter += new System.EventHandler(EdittableDrukarki_Typ_Enter);
			this.EdittableDrukarki_Typ.Validated += new System.EventHandler(EdittableDrukarki_Typ_Validated);
			// 
			// EdittableDrukarki_Operator_Symbol_dr_Operator
			// 
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Location = new System.Drawing.Point(38, 3);
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Name = "EdittableDrukarki_Operator_Symbol_dr_Operator";
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly = true;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.TabIndex = 2;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.TabStop = true;
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Enter += new System.EventHandler(EdittableDrukarki_Operator_Symbol_dr_Operator_Enter);
			this.EdittableDrukarki_Operator_Symbol_dr_Operator.Validated += new System.EventHandler(EdittableDrukarki_Operator_Symbol_dr_Operator_Validated);
			// 
			// EdittableDrukarki_Opis_definicji
			// 
			this.EdittableDrukarki_Opis_definicji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Opis_definicji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Opis_definicji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Opis_definicji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Opis_definicji.Location = new System.Drawing.Point(155, 3);
			this.EdittableDrukarki_Opis_definicji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Opis_definicji.Name = "EdittableDrukarki_Opis_definicji";
			this.EdittableDrukarki_Opis_definicji.ReadOnly = true;
			this.EdittableDrukarki_Opis_definicji.Size = new System.Drawing.Size(215, 13);
			this.EdittableDrukarki_Opis_definicji.TabIndex = 3;
			this.EdittableDrukarki_Opis_definicji.TabStop = true;
			this.EdittableDrukarki_Opis_definicji.Enter += new System.EventHandler(EdittableDrukarki_Opis_definicji_Enter);
			this.EdittableDrukarki_Opis_definicji.Validated += new System.EventHandler(EdittableDrukarki_Opis_definicji_Validated);
			// 
			// EdittableDrukarki_Sciezka_do_wydruku
			// 
			this.EdittableDrukarki_Sciezka_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Sciezka_do_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Sciezka_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Sciezka_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Sciezka_do_wydruku.Location = new System.Drawing.Point(380, 3);
			this.EdittableDrukarki_Sciezka_do_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Sciezka_do_wydruku.Name = "EdittableDrukarki_Sciezka_do_wydruku";
			this.EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = true;
			this.EdittableDrukarki_Sciezka_do_wydruku.Size = new System.Drawing.Size(425, 13);
			this.EdittableDrukarki_Sciezka_do_wydruku.TabIndex = 4;
			this.EdittableDrukarki_Sciezka_do_wydruku.TabStop = true;
			this.EdittableDrukarki_Sciezka_do_wydruku.Enter += new System.EventHandler(EdittableDrukarki_Sciezka_do_wydruku_Enter);
			this.EdittableDrukarki_Sciezka_do_wydruku.Validated += new System.EventHandler(EdittableDrukarki_Sciezka_do_wydruku_Validated);
			// 
			// EdittableDrukarki_Dl_strony_DL_strony_wydruku
			// 
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Location = new System.Drawing.Point(815, 3);
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Name = "EdittableDrukarki_Dl_strony_DL_strony_wydruku";
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly = true;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Size = new System.Drawing.Size(48, 13);
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.TabIndex = 5;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.TabStop = true;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Enter += new System.EventHandler(EdittableDrukarki_Dl_strony_DL_strony_wydruku_Enter);
			this.EdittableDrukarki_Dl_strony_DL_strony_wydruku.Validated += new System.EventHandler(EdittableDrukarki_Dl_strony_DL_strony_wydruku_Validated);
			// 
			// EdittableDrukarki_Domyslna_drukarka
			// 
			this.EdittableDrukarki_Domyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Domyslna_drukarka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Domyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Domyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Domyslna_drukarka.Location = new System.Drawing.Point(874, 3);
			this.EdittableDrukarki_Domyslna_drukarka.Mask = "X";
			this.EdittableDrukarki_Domyslna_drukarka.Name = "EdittableDrukarki_Domyslna_drukarka";
			this.EdittableDrukarki_Domyslna_drukarka.ReadOnly = true;
			this.EdittableDrukarki_Domyslna_drukarka.Size = new System.Drawing.Size(12, 13);
			this.EdittableDrukarki_Domyslna_drukarka.TabIndex = 6;
			this.EdittableDrukarki_Domyslna_drukarka.TabStop = true;
			this.EdittableDrukarki_Domyslna_drukarka.Enter += new System.EventHandler(EdittableDrukarki_Domyslna_drukarka_Enter);
			this.EdittableDrukarki_Domyslna_drukarka.Validated += new System.EventHandler(EdittableDrukarki_Domyslna_drukarka_Validated);
			// 
			// EdittableDrukarki_Komenda_drukujaca
			// 
			this.EdittableDrukarki_Komenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Komenda_drukujaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Komenda_drukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Komenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Komenda_drukujaca.Location = new System.Drawing.Point(982, 3);
			this.EdittableDrukarki_Komenda_drukujaca.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Komenda_drukujaca.Name = "EdittableDrukarki_Komenda_drukujaca";
			this.EdittableDrukarki_Komenda_drukujaca.ReadOnly = true;
			this.EdittableDrukarki_Komenda_drukujaca.Size = new System.Drawing.Size(425, 13);
			this.EdittableDrukarki_Komenda_drukujaca.TabIndex = 7;
			this.EdittableDrukarki_Komenda_drukujaca.TabStop = true;
			this.EdittableDrukarki_Komenda_drukujaca.Enter += new System.EventHandler(EdittableDrukarki_Komenda_drukujaca_Enter);
			this.EdittableDrukarki_Komenda_drukujaca.Validated += new System.EventHandler(EdittableDrukarki_Komenda_drukujaca_Validated);
			// 
			// EdittableDrukarki_Plik_komend
			// 
			this.EdittableDrukarki_Plik_komend.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Plik_komend.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Plik_komend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Plik_komend.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Plik_komend.Location = new System.Drawing.Point(1418, 3);
			this.EdittableDrukarki_Plik_komend.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Plik_komend.Name = "EdittableDrukarki_Plik_komend";
			this.EdittableDrukarki_Plik_komend.ReadOnly = true;
			this.EdittableDrukarki_Plik_komend.Size = new System.Drawing.Size(425, 13);
			this.EdittableDrukarki_Plik_komend.TabIndex = 8;
			this.EdittableDrukarki_Plik_komend.TabStop = true;
			this.EdittableDrukarki_Plik_komend.Enter += new System.EventHandler(EdittableDrukarki_Plik_komend_Enter);
			this.EdittableDrukarki_Plik_komend.Validated += new System.EventHandler(EdittableDrukarki_Plik_komend_Validated);
			// 
			// EdittableDrukarki_Plik_translacja
			// 
			this.EdittableDrukarki_Plik_translacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Plik_translacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Plik_translacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Plik_translacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Plik_translacja.Location = new System.Drawing.Point(1852, 3);
			this.EdittableDrukarki_Plik_translacja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Plik_translacja.Name = "EdittableDrukarki_Plik_translacja";
			this.EdittableDrukarki_Plik_translacja.ReadOnly = true;
			this.EdittableDrukarki_Plik_translacja.Size = new System.Drawing.Size(425, 13);
			this.EdittableDrukarki_Plik_translacja.TabIndex = 9;
			this.EdittableDrukarki_Plik_translacja.TabStop = true;
			this.EdittableDrukarki_Plik_translacja.Enter += new System.EventHandler(EdittableDrukarki_Plik_translacja_Enter);
			this.EdittableDrukarki_Plik_translacja.Validated += new System.EventHandler(EdittableDrukarki_Plik_translacja_Validated);
			// 
			// EdittableDrukarki_Pica_Kody_ster_drukarki
			// 
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(2288, 3);
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Name = "EdittableDrukarki_Pica_Kody_ster_drukarki";
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = true;
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.TabIndex = 10;
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.TabStop = true;
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Pica_Kody_ster_drukarki_Enter);
			this.EdittableDrukarki_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Pica_Kody_ster_drukarki_Validated);
			// 
			// EdittableDrukarki_Elite_Kody_ster_drukarki
			// 
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(3002, 3);
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Name = "EdittableDrukarki_Elite_Kody_ster_drukarki";
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = true;
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.TabIndex = 11;
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.TabStop = true;
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Elite_Kody_ster_drukarki_Enter);
			this.EdittableDrukarki_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Elite_Kody_ster_drukarki_Validated);
			// 
			// EdittableDrukarki_Cond_Pica_Kody_ster_drukarki
			// 
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(3718, 3);
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Name = "EdittableDrukarki_Cond_Pica_Kody_ster_drukarki";
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = true;
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.TabIndex = 12;
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.TabStop = true;
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Enter);
			this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Validated);
			// 
			// EdittableDrukarki_Cond_Elite_Kody_ster_drukarki
			// 
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(4432, 3);
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Name = "EdittableDrukarki_Cond_Elite_Kody_ster_drukarki";
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = true;
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.TabIndex = 13;
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.TabStop = true;
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Enter);
			this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Validated);
			// 
			// EdittableDrukarki_Symbol_Operator
			// 
			this.EdittableDrukarki_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Symbol_Operator.Location = new System.Drawing.Point(5148, 3);
			this.EdittableDrukarki_Symbol_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDrukarki_Symbol_Operator.Name = "EdittableDrukarki_Symbol_Operator";
			this.EdittableDrukarki_Symbol_Operator.ReadOnly = true;
			this.EdittableDrukarki_Symbol_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDrukarki_Symbol_Operator.TabIndex = 14;
			this.EdittableDrukarki_Symbol_Operator.TabStop = true;
			this.EdittableDrukarki_Symbol_Operator.Enter += new System.EventHandler(EdittableDrukarki_Symbol_Operator_Enter);
			this.EdittableDrukarki_Symbol_Operator.Validated += new System.EventHandler(EdittableDrukarki_Symbol_Operator_Validated);
			// 
			// EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_
			// 
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Location = new System.Drawing.Point(5242, 3);
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Mask = "XXXXXXXXXX";
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Name = "EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_";
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.ReadOnly = true;
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Size = new System.Drawing.Size(75, 13);
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.TabIndex = 15;
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.TabStop = true;
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Enter += new System.EventHandler(EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N__Enter);
			this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_.Validated += new System.EventHandler(EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N__Validated);
			// 
			// EdittableDrukarki_Alpha_16
			// 
			this.EdittableDrukarki_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_16.Location = new System.Drawing.Point(5435, 3);
			this.EdittableDrukarki_Alpha_16.Mask = "XXXXXXXXXX";
			this.EdittableDrukarki_Alpha_16.Name = "EdittableDrukarki_Alpha_16";
			this.EdittableDrukarki_Alpha_16.ReadOnly = true;
			this.EdittableDrukarki_Alpha_16.Size = new System.Drawing.Size(75, 13);
			this.EdittableDrukarki_Alpha_16.TabIndex = 16;
			this.EdittableDrukarki_Alpha_16.TabStop = true;
			this.EdittableDrukarki_Alpha_16.Enter += new System.EventHandler(EdittableDrukarki_Alpha_16_Enter);
			this.EdittableDrukarki_Alpha_16.Validated += new System.EventHandler(EdittableDrukarki_Alpha_16_Validated);
			// 
			// EdittableDrukarki_Alpha_17
			// 
			this.EdittableDrukarki_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_17.Location = new System.Drawing.Point(5520, 3);
			this.EdittableDrukarki_Alpha_17.Mask = "XXXXXXXXXX";
			this.EdittableDrukarki_Alpha_17.Name = "EdittableDrukarki_Alpha_17";
			this.EdittableDrukarki_Alpha_17.ReadOnly = true;
			this.EdittableDrukarki_Alpha_17.Size = new System.Drawing.Size(75, 13);
			this.EdittableDrukarki_Alpha_17.TabIndex = 17;
			this.EdittableDrukarki_Alpha_17.TabStop = true;
			this.EdittableDrukarki_Alpha_17.Enter += new System.EventHandler(EdittableDrukarki_Alpha_17_Enter);
			this.EdittableDrukarki_Alpha_17.Validated += new System.EventHandler(EdittableDrukarki_Alpha_17_Validated);
			// 
			// EdittableDrukarki_Alpha_18
			// 
			this.EdittableDrukarki_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_18.Location = new System.Drawing.Point(5605, 3);
			this.EdittableDrukarki_Alpha_18.Mask = "XXXXXXXXXX";
			this.EdittableDrukarki_Alpha_18.Name = "EdittableDrukarki_Alpha_18";
			this.EdittableDrukarki_Alpha_18.ReadOnly = true;
			this.EdittableDrukarki_Alpha_18.Size = new System.Drawing.Size(75, 13);
			this.EdittableDrukarki_Alpha_18.TabIndex = 18;
			this.EdittableDrukarki_Alpha_18.TabStop = true;
			this.EdittableDrukarki_Alpha_18.Enter += new System.EventHandler(EdittableDrukarki_Alpha_18_Enter);
			this.EdittableDrukarki_Alpha_18.Validated += new System.EventHandler(EdittableDrukarki_Alpha_18_Validated);
			// 
			// EdittableDrukarki_Alpha_19
			// 
			this.EdittableDrukarki_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_19.Location = new System.Drawing.Point(5690, 3);
			this.EdittableDrukarki_Alpha_19.Mask = "XXXXXXXXXX";
			this.EdittableDrukarki_Alpha_19.Name = "EdittableDrukarki_Alpha_19";
			this.EdittableDrukarki_Alpha_19.ReadOnly = true;
			this.EdittableDrukarki_Alpha_19.Size = new System.Drawing.Size(75, 13);
			this.EdittableDrukarki_Alpha_19.TabIndex = 19;
			this.EdittableDrukarki_Alpha_19.TabStop = true;
			this.EdittableDrukarki_Alpha_19.Enter += new System.EventHandler(EdittableDrukarki_Alpha_19_Enter);
			this.EdittableDrukarki_Alpha_19.Validated += new System.EventHandler(EdittableDrukarki_Alpha_19_Validated);
			// 
			// EdittableDrukarki_Alpha_20
			// 
			this.EdittableDrukarki_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_20.Location = new System.Drawing.Point(5775, 3);
			this.EdittableDrukarki_Alpha_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_20.Name = "EdittableDrukarki_Alpha_20";
			this.EdittableDrukarki_Alpha_20.ReadOnly = true;
			this.EdittableDrukarki_Alpha_20.Size = new System.Drawing.Size(145, 13);
			this.EdittableDrukarki_Alpha_20.TabIndex = 20;
			this.EdittableDrukarki_Alpha_20.TabStop = true;
			this.EdittableDrukarki_Alpha_20.Enter += new System.EventHandler(EdittableDrukarki_Alpha_20_Enter);
			this.EdittableDrukarki_Alpha_20.Validated += new System.EventHandler(EdittableDrukarki_Alpha_20_Validated);
			// 
			// EdittableDrukarki_Alpha_21
			// 
			this.EdittableDrukarki_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_21.Location = new System.Drawing.Point(5930, 3);
			this.EdittableDrukarki_Alpha_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_21.Name = "EdittableDrukarki_Alpha_21";
			this.EdittableDrukarki_Alpha_21.ReadOnly = true;
			this.EdittableDrukarki_Alpha_21.Size = new System.Drawing.Size(145, 13);
			this.EdittableDrukarki_Alpha_21.TabIndex = 21;
			this.EdittableDrukarki_Alpha_21.TabStop = true;
			this.EdittableDrukarki_Alpha_21.Enter += new System.EventHandler(EdittableDrukarki_Alpha_21_Enter);
			this.EdittableDrukarki_Alpha_21.Validated += new System.EventHandler(EdittableDrukarki_Alpha_21_Validated);
			// 
			// EdittableDrukarki_Alpha_22
			// 
			this.EdittableDrukarki_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_22.Location = new System.Drawing.Point(6085, 3);
			this.EdittableDrukarki_Alpha_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_22.Name = "EdittableDrukarki_Alpha_22";
			this.EdittableDrukarki_Alpha_22.ReadOnly = true;
			this.EdittableDrukarki_Alpha_22.Size = new System.Drawing.Size(145, 13);
			this.EdittableDrukarki_Alpha_22.TabIndex = 22;
			this.EdittableDrukarki_Alpha_22.TabStop = true;
			this.EdittableDrukarki_Alpha_22.Enter += new System.EventHandler(EdittableDrukarki_Alpha_22_Enter);
			this.EdittableDrukarki_Alpha_22.Validated += new System.EventHandler(EdittableDrukarki_Alpha_22_Validated);
			// 
			// EdittableDrukarki_Alpha_23
			// 
			this.EdittableDrukarki_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_23.Location = new System.Drawing.Point(6240, 3);
			this.EdittableDrukarki_Alpha_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_23.Name = "EdittableDrukarki_Alpha_23";
			this.EdittableDrukarki_Alpha_23.ReadOnly = true;
			this.EdittableDrukarki_Alpha_23.Size = new System.Drawing.Size(145, 13);
			this.EdittableDrukarki_Alpha_23.TabIndex = 23;
			this.EdittableDrukarki_Alpha_23.TabStop = true;
			this.EdittableDrukarki_Alpha_23.Enter += new System.EventHandler(EdittableDrukarki_Alpha_23_Enter);
			this.EdittableDrukarki_Alpha_23.Validated += new System.EventHandler(EdittableDrukarki_Alpha_23_Validated);
			// 
			// EdittableDrukarki_Alpha_24
			// 
			this.EdittableDrukarki_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_24.Location = new System.Drawing.Point(6395, 3);
			this.EdittableDrukarki_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_24.Name = "EdittableDrukarki_Alpha_24";
			this.EdittableDrukarki_Alpha_24.ReadOnly = true;
			this.EdittableDrukarki_Alpha_24.Size = new System.Drawing.Size(145, 13);
			this.EdittableDrukarki_Alpha_24.TabIndex = 24;
			this.EdittableDrukarki_Alpha_24.TabStop = true;
			this.EdittableDrukarki_Alpha_24.Enter += new System.EventHandler(EdittableDrukarki_Alpha_24_Enter);
			this.EdittableDrukarki_Alpha_24.Validated += new System.EventHandler(EdittableDrukarki_Alpha_24_Validated);
			// 
			// EdittableDrukarki_Pr_START_STOP
			// 
			this.EdittableDrukarki_Pr_START_STOP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Pr_START_STOP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Pr_START_STOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Pr_START_STOP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Pr_START_STOP.Location = new System.Drawing.Point(6550, 3);
			this.EdittableDrukarki_Pr_START_STOP.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Pr_START_STOP.Name = "EdittableDrukarki_Pr_START_STOP";
			this.EdittableDrukarki_Pr_START_STOP.ReadOnly = true;
			this.EdittableDrukarki_Pr_START_STOP.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Pr_START_STOP.TabIndex = 25;
			this.EdittableDrukarki_Pr_START_STOP.TabStop = true;
			this.EdittableDrukarki_Pr_START_STOP.Enter += new System.EventHandler(EdittableDrukarki_Pr_START_STOP_Enter);
			this.EdittableDrukarki_Pr_START_STOP.Validated += new System.EventHandler(EdittableDrukarki_Pr_START_STOP_Validated);
			// 
			// EdittableDrukarki_Alpha_26
			// 
			this.EdittableDrukarki_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_26.Location = new System.Drawing.Point(7265, 3);
			this.EdittableDrukarki_Alpha_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_26.Name = "EdittableDrukarki_Alpha_26";
			this.EdittableDrukarki_Alpha_26.ReadOnly = true;
			this.EdittableDrukarki_Alpha_26.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Alpha_26.TabIndex = 26;
			this.EdittableDrukarki_Alpha_26.TabStop = true;
			this.EdittableDrukarki_Alpha_26.Enter += new System.EventHandler(EdittableDrukarki_Alpha_26_Enter);
			this.EdittableDrukarki_Alpha_26.Validated += new System.EventHandler(EdittableDrukarki_Alpha_26_Validated);
			// 
			// EdittableDrukarki_Alpha_27
			// 
			this.EdittableDrukarki_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_27.Location = new System.Drawing.Point(7980, 3);
			this.EdittableDrukarki_Alpha_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_27.Name = "EdittableDrukarki_Alpha_27";
			this.EdittableDrukarki_Alpha_27.ReadOnly = true;
			this.EdittableDrukarki_Alpha_27.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Alpha_27.TabIndex = 27;
			this.EdittableDrukarki_Alpha_27.TabStop = true;
			this.EdittableDrukarki_Alpha_27.Enter += new System.EventHandler(EdittableDrukarki_Alpha_27_Enter);
			this.EdittableDrukarki_Alpha_27.Validated += new System.EventHandler(EdittableDrukarki_Alpha_27_Validated);
			// 
			// EdittableDrukarki_Alpha_28
			// 
			this.EdittableDrukarki_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_28.Location = new System.Drawing.Point(8695, 3);
			this.EdittableDrukarki_Alpha_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_28.Name = "EdittableDrukarki_Alpha_28";
			this.EdittableDrukarki_Alpha_28.ReadOnly = true;
			this.EdittableDrukarki_Alpha_28.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Alpha_28.TabIndex = 28;
			this.EdittableDrukarki_Alpha_28.TabStop = true;
			this.EdittableDrukarki_Alpha_28.Enter += new System.EventHandler(EdittableDrukarki_Alpha_28_Enter);
			this.EdittableDrukarki_Alpha_28.Validated += new System.EventHandler(EdittableDrukarki_Alpha_28_Validated);
			// 
			// EdittableDrukarki_Alpha_29
			// 
			this.EdittableDrukarki_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDrukarki_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDrukarki_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableDrukarki_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDrukarki_Alpha_29.Location = new System.Drawing.Point(9410, 3);
			this.EdittableDrukarki_Alpha_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDrukarki_Alpha_29.Name = "EdittableDrukarki_Alpha_29";
			this.EdittableDrukarki_Alpha_29.ReadOnly = true;
			this.EdittableDrukarki_Alpha_29.Size = new System.Drawing.Size(705, 13);
			this.EdittableDrukarki_Alpha_29.TabIndex = 29;
			this.EdittableDrukarki_Alpha_29.TabStop = true;
			this.EdittableDrukarki_Alpha_29.Enter += new System.EventHandler(EdittableDrukarki_Alpha_29_Enter);
			this.EdittableDrukarki_Alpha_29.Validated += new System.EventHandler(EdittableDrukarki_Alpha_29_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name 		= "borderLabelTop";
			this.borderLabelTop.Text 		= "";
			this.borderLabelTop.Location 	= new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size 		= new System.Drawing.Size(10142,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name 			= "borderLabelBottom";
			this.borderLabelBottom.Text 			= "";
			this.borderLabelBottom.Location 		= new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size 			= new System.Drawing.Size(10142,2);
			this.borderLabelBottom.BorderStyle 		= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel59
			//
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name 		= "borderLabel59";
			this.borderLabel59.AutoSize 	= false;
			this.borderLabel59.Text 			= "";
			this.borderLabel59.Location 	= new System.Drawing.Point(0, 0);
			this.borderLabel59.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel59.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			//
			// borderLabel60
			//
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name 		= "borderLabel60";
			this.borderLabel60.AutoSize 	= false;
			this.borderLabel60.Text 			= "";
			this.borderLabel60.Location 	= new System.Drawing.Point(32, 0);
			this.borderLabel60.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel60.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			//
			// borderLabel61
			//
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name 		= "borderLabel61";
			this.borderLabel61.AutoSize 	= false;
			this.borderLabel61.Text 			= "";
			this.borderLabel61.Location 	= new System.Drawing.Point(150, 0);
			this.borderLabel61.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel61.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			//
			// borderLabel62
			//
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name 		= "borderLabel62";
			this.borderLabel62.AutoSize 	= false;
			this.borderLabel62.Text 			= "";
			this.borderLabel62.Location 	= new System.Drawing.Point(375, 0);
			this.borderLabel62.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel62.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			//
			// borderLabel63
			//
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name 		= "borderLabel63";
			this.borderLabel63.AutoSize 	= false;
			this.borderLabel63.Text 			= "";
			this.borderLabel63.Location 	= new System.Drawing.Point(810, 0);
			this.borderLabel63.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel63.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			//
			// borderLabel64
			//
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name 		= "borderLabel64";
			this.borderLabel64.AutoSize 	= false;
			this.borderLabel64.Text 			= "";
			this.borderLabel64.Location 	= new System.Drawing.Point(869, 0);
			this.borderLabel64.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel64.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			//
			// borderLabel65
			//
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name 		= "borderLabel65";
			this.borderLabel65.AutoSize 	= false;
			this.borderLabel65.Text 			= "";
			this.borderLabel65.Location 	= new System.Drawing.Point(978, 0);
			this.borderLabel65.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel65.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			//
			// borderLabel66
			//
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name 		= "borderLabel66";
			this.borderLabel66.AutoSize 	= false;
			this.borderLabel66.Text 			= "";
			this.borderLabel66.Location 	= new System.Drawing.Point(1412, 0);
			this.borderLabel66.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel66.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			//
			// borderLabel67
			//
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name 		= "borderLabel67";
			this.borderLabel67.AutoSize 	= false;
			this.borderLabel67.Text 			= "";
			this.borderLabel67.Location 	= new System.Drawing.Point(1848, 0);
			this.borderLabel67.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel67.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			//
			// borderLabel68
			//
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name 		= "borderLabel68";
			this.borderLabel68.AutoSize 	= false;
			this.borderLabel68.Text 			= "";
			this.borderLabel68.Location 	= new System.Drawing.Point(2282, 0);
			this.borderLabel68.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel68.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			//
			// borderLabel69
			//
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name 		= "borderLabel69";
			this.borderLabel69.AutoSize 	= false;
			this.borderLabel69.Text 			= "";
			this.borderLabel69.Location 	= new System.Drawing.Point(2998, 0);
			this.borderLabel69.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel69.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			//
			// borderLabel70
			//
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name 		= "borderLabel70";
			this.borderLabel70.AutoSize 	= false;
			this.borderLabel70.Text 			= "";
			this.borderLabel70.Location 	= new System.Drawing.Point(3712, 0);
			this.borderLabel70.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel70.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			//
			// borderLabel71
			//
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name 		= "borderLabel71";
			this.borderLabel71.AutoSize 	= false;
			this.borderLabel71.Text 			= "";
			this.borderLabel71.Location 	= new System.Drawing.Point(4428, 0);
			this.borderLabel71.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel71.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			//
			// borderLabel72
			//
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name 		= "borderLabel72";
			this.borderLabel72.AutoSize 	= false;
			this.borderLabel72.Text 			= "";
			this.borderLabel72.Location 	= new System.Drawing.Point(5142, 0);
			this.borderLabel72.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel72.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			//
			// borderLabel73
			//
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name 		= "borderLabel73";
			this.borderLabel73.AutoSize 	= false;
			this.borderLabel73.Text 			= "";
			this.borderLabel73.Location 	= new System.Drawing.Point(5238, 0);
			this.borderLabel73.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel73.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			//
			// borderLabel74
			//
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name 		= "borderLabel74";
			this.borderLabel74.AutoSize 	= false;
			this.borderLabel74.Text 			= "";
			this.borderLabel74.Location 	= new System.Drawing.Point(5430, 0);
			this.borderLabel74.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel74.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			//
			// borderLabel75
			//
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name 		= "borderLabel75";
			this.borderLabel75.AutoSize 	= false;
			this.borderLabel75.Text 			= "";
			this.borderLabel75.Location 	= new System.Drawing.Point(5515, 0);
			this.borderLabel75.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel75.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			//
			// borderLabel76
			//
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name 		= "borderLabel76";
			this.borderLabel76.AutoSize 	= false;
			this.borderLabel76.Text 			= "";
			this.borderLabel76.Location 	= new System.Drawing.Point(5600, 0);
			this.borderLabel76.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel76.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			//
			// borderLabel77
			//
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name 		= "borderLabel77";
			this.borderLabel77.AutoSize 	= false;
			this.borderLabel77.Text 			= "";
			this.borderLabel77.Location 	= new System.Drawing.Point(5685, 0);
			this.borderLabel77.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel77.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			//
			// borderLabel78
			//
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name 		= "borderLabel78";
			this.borderLabel78.AutoSize 	= false;
			this.borderLabel78.Text 			= "";
			this.borderLabel78.Location 	= new System.Drawing.Point(5770, 0);
			this.borderLabel78.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel78.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			//
			// borderLabel79
			//
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name 		= "borderLabel79";
			this.borderLabel79.AutoSize 	= false;
			this.borderLabel79.Text 			= "";
			this.borderLabel79.Location 	= new System.Drawing.Point(5925, 0);
			this.borderLabel79.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel79.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			//
			// borderLabel80
			//
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name 		= "borderLabel80";
			this.borderLabel80.AutoSize 	= false;
			this.borderLabel80.Text 			= "";
			this.borderLabel80.Location 	= new System.Drawing.Point(6080, 0);
			this.borderLabel80.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel80.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			//
			// borderLabel81
			//
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name 		= "borderLabel81";
			this.borderLabel81.AutoSize 	= false;
			this.borderLabel81.Text 			= "";
			this.borderLabel81.Location 	= new System.Drawing.Point(6235, 0);
			this.borderLabel81.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel81.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			//
			// borderLabel82
			//
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name 		= "borderLabel82";
			this.borderLabel82.AutoSize 	= false;
			this.borderLabel82.Text 			= "";
			this.borderLabel82.Location 	= new System.Drawing.Point(6390, 0);
			this.borderLabel82.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel82.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			//
			// borderLabel83
			//
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name 		= "borderLabel83";
			this.borderLabel83.AutoSize 	= false;
			this.borderLabel83.Text 			= "";
			this.borderLabel83.Location 	= new System.Drawing.Point(6545, 0);
			this.borderLabel83.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel83.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			//
			// borderLabel84
			//
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name 		= "borderLabel84";
			this.borderLabel84.AutoSize 	= false;
			this.borderLabel84.Text 			= "";
			this.borderLabel84.Location 	= new System.Drawing.Point(7260, 0);
			this.borderLabel84.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel84.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			//
			// borderLabel85
			//
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name 		= "borderLabel85";
			this.borderLabel85.AutoSize 	= false;
			this.borderLabel85.Text 			= "";
			this.borderLabel85.Location 	= new System.Drawing.Point(7975, 0);
			this.borderLabel85.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel85.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			//
			// borderLabel86
			//
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name 		= "borderLabel86";
			this.borderLabel86.AutoSize 	= false;
			this.borderLabel86.Text 			= "";
			this.borderLabel86.Location 	= new System.Drawing.Point(8690, 0);
			this.borderLabel86.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel86.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			//
			// borderLabel87
			//
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name 		= "borderLabel87";
			this.borderLabel87.AutoSize 	= false;
			this.borderLabel87.Text 			= "";
			this.borderLabel87.Location 	= new System.Drawing.Point(9405, 0);
			this.borderLabel87.Size 			= new System.Drawing.Size(2,20);
			this.borderLabel87.BorderStyle 	= System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			//
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(this.EdittableDrukarki_Typ);
			this.Controls.Add(this.EdittableDrukarki_Operator_Symbol_dr_Operator);
			this.Controls.Add(this.EdittableDrukarki_Opis_definicji);
			this.Controls.Add(this.EdittableDrukarki_Sciezka_do_wydruku);
			this.Controls.Add(this.EdittableDrukarki_Dl_strony_DL_strony_wydruku);
			this.Controls.Add(this.EdittableDrukarki_Domyslna_drukarka);
			this.Controls.Add(this.EdittableDrukarki_Komenda_drukujaca);
			this.Controls.Add(this.EdittableDrukarki_Plik_komend);
			this.Controls.Add(this.EdittableDrukarki_Plik_translacja);
			this.Controls.Add(this.EdittableDrukarki_Pica_Kody_ster_drukarki);
			this.Controls.Add(this.EdittableDrukarki_Elite_Kody_ster_drukarki);
			this.Controls.Add(this.EdittableDrukarki_Cond_Pica_Kody_ster_drukarki);
			this.Controls.Add(this.EdittableDrukarki_Cond_Elite_Kody_ster_drukarki);
			this.Controls.Add(this.EdittableDrukarki_Symbol_Operator);
			this.Controls.Add(this.EdittableDrukarki_Z_nakowa_lub_E_mu_2_zn_N_);
			this.Controls.Add(this.EdittableDrukarki_Alpha_16);
			this.Controls.Add(this.EdittableDrukarki_Alpha_17);
			this.Controls.Add(this.EdittableDrukarki_Alpha_18);
			this.Controls.Add(this.EdittableDrukarki_Alpha_19);
			this.Controls.Add(this.EdittableDrukarki_Alpha_20);
			this.Controls.Add(this.EdittableDrukarki_Alpha_21);
			this.Controls.Add(this.EdittableDrukarki_Alpha_22);
			this.Controls.Add(this.EdittableDrukarki_Alpha_23);
			this.Controls.Add(this.EdittableDrukarki_Alpha_24);
			this.Controls.Add(this.EdittableDrukarki_Pr_START_STOP);
			this.Controls.Add(this.EdittableDrukarki_Alpha_26);
			this.Controls.Add(this.EdittableDrukarki_Alpha_27);
			this.Controls.Add(this.EdittableDrukarki_Alpha_28);
			this.Controls.Add(this.EdittableDrukarki_Alpha_29);
			this.Size = new System.Drawing.Size(10142, 20);
			this.Enter += new System.EventHandler(Browse_DrukarkiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
