using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// The Browse_Param_firmy_KAD_PLTableRow class.
	/// </summary>
	public class Browse_Param_firmy_KAD_PLTableRow : UserControl
	{
		public int RowNumber;		// The index of the row this instance represents
		private Browse_Param_firmy_KAD_PLTable parentTable;

		public TextEditor EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Ulica_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Nr_domu;
		public TextEditor EdittableParam_firmy_KAD_PL_Nr_lokalu;
		public TextEditor EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy;
		public TextEditor EdittableParam_firmy_KAD_PL_Poczta_Nazwa;
		public TextEditor EdittableParam_firmy_KAD_PL_Rodzaj_platnika;
		public TextEditor EdittableParam_firmy_KAD_PL_NIP_Nip;
		public NumberEditor EdittableParam_firmy_KAD_PL_PESEL_K_PESEL;
		public TextEditor EdittableParam_firmy_KAD_PL_REGON;
		public TextEditor EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl;
		public TextEditor EdittableParam_firmy_KAD_PL_Telefon_Telefon;
		public TextEditor EdittableParam_firmy_KAD_PL_Fax_Telefon;
		public TextEditor EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;

		public Browse_Param_firmy_KAD_PLTableRow()
		{
			// This call is required by the designer.
			InitializeComponent();
		}

		public virtual Browse_Param_firmy_KAD_PLTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_Param_firmy_KAD_PL parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_Param_firmy_KAD_PLTableRow_Enter(object sender, EventArgs e)
		{
			if (Table.dbInit == false && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus((Control)this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa);
				EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa);
				EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa);
				EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa);
				EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Miejscowosc.Nazwa);
				EdittableParam_firmy_KAD_PL_Ulica_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Ulica_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Ulica.Nazwa);
				EdittableParam_firmy_KAD_PL_Nr_domu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Nr_domu.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Nr_domu);
				EdittableParam_firmy_KAD_PL_Nr_lokalu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Nr_lokalu.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Nr_lokalu);
				EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy);
				EdittableParam_firmy_KAD_PL_Poczta_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Poczta_Nazwa.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Poczta.Nazwa);
				EdittableParam_firmy_KAD_PL_Rodzaj_platnika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Rodzaj_platnika.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Rodzaj_platnika);
				EdittableParam_firmy_KAD_PL_NIP_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_NIP_Nip.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.NIP.Nip);
				EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.SetValueIfDifferent((decimal)Table.tableParam_firmy_KAD_PL.PESEL.K_PESEL);
				EdittableParam_firmy_KAD_PL_REGON.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_REGON.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.REGON);
				EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika);
				EdittableParam_firmy_KAD_PL_Telefon_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Telefon_Telefon.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Telefon.Telefon);
				EdittableParam_firmy_KAD_PL_Fax_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Fax_Telefon.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Fax.Telefon);
				EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.SetTextIfDifferent(Table.tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus((Control)this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa = EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa = EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa = EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa = EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Miejscowosc.Nazwa = EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Ulica_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Ulica_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Ulica_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Ulica_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Ulica.Nazwa = EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Ulica_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Nr_domu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Nr_domu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Nr_domu.Enabled && !EdittableParam_firmy_KAD_PL_Nr_domu.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Nr_domu.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Nr_domu = EdittableParam_firmy_KAD_PL_Nr_domu.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Nr_domu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Nr_lokalu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Nr_lokalu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Nr_lokalu.Enabled && !EdittableParam_firmy_KAD_PL_Nr_lokalu.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Nr_lokalu.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Nr_lokalu = EdittableParam_firmy_KAD_PL_Nr_lokalu.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Nr_lokalu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Enabled && !EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy = EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Poczta_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Poczta_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Enabled && !EdittableParam_firmy_KAD_PL_Poczta_Nazwa.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Poczta_Nazwa.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Poczta.Nazwa = EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Poczta_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Rodzaj_platnika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Rodzaj_platnika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Enabled && !EdittableParam_firmy_KAD_PL_Rodzaj_platnika.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Rodzaj_platnika.IsUserModified)
			{
				string o_EdittableParam_firmy_KAD_PL_Rodzaj_platnika = Common.FindRangedText(EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Text, parentTask.tableParam_firmy_KAD_PL.Rodzaj_platnika, parentTask.tableParam_firmy_KAD_PL.range_Rodzaj_platnika);
				parentTask.tableParam_firmy_KAD_PL.Rodzaj_platnika = o_EdittableParam_firmy_KAD_PL_Rodzaj_platnika;
				EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Text = o_EdittableParam_firmy_KAD_PL_Rodzaj_platnika;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Rodzaj_platnika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_NIP_Nip_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_NIP_Nip_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_NIP_Nip.Enabled && !EdittableParam_firmy_KAD_PL_NIP_Nip.ReadOnly
				&& EdittableParam_firmy_KAD_PL_NIP_Nip.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.NIP.Nip = EdittableParam_firmy_KAD_PL_NIP_Nip.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_NIP_Nip;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_PESEL_K_PESEL_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_PESEL_K_PESEL_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Enabled && !EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.ReadOnly
				&& EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.PESEL.K_PESEL = (long)EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_PESEL_K_PESEL;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_REGON_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_REGON_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_REGON.Enabled && !EdittableParam_firmy_KAD_PL_REGON.ReadOnly
				&& EdittableParam_firmy_KAD_PL_REGON.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.REGON = EdittableParam_firmy_KAD_PL_REGON.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_REGON;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Enabled && !EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika = EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Telefon_Telefon_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Telefon_Telefon_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Telefon_Telefon.Enabled && !EdittableParam_firmy_KAD_PL_Telefon_Telefon.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Telefon_Telefon.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Telefon.Telefon = EdittableParam_firmy_KAD_PL_Telefon_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Telefon_Telefon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Fax_Telefon_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Fax_Telefon_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Fax_Telefon.Enabled && !EdittableParam_firmy_KAD_PL_Fax_Telefon.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Fax_Telefon.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Fax.Telefon = EdittableParam_firmy_KAD_PL_Fax_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Fax_Telefon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Enabled && !EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.ReadOnly
				&& EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.IsUserModified)
			{
				parentTask.tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon = EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Nr_domu = new TextEditor();
			EdittableParam_firmy_KAD_PL_Nr_lokalu = new TextEditor();
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy = new TextEditor();
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa = new TextEditor();
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika = new TextEditor();
			EdittableParam_firmy_KAD_PL_NIP_Nip = new TextEditor();
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL = new NumberEditor();
			EdittableParam_firmy_KAD_PL_REGON = new TextEditor();
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl = new TextEditor();
			EdittableParam_firmy_KAD_PL_Telefon_Telefon = new TextEditor();
			EdittableParam_firmy_KAD_PL_Fax_Telefon = new TextEditor();
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Location = new System.Drawing.Point(5, 3);
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa";
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.TabIndex = 1;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Location = new System.Drawing.Point(230, 3);
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa";
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.TabIndex = 2;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Location = new System.Drawing.Point(455, 3);
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa";
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.TabIndex = 3;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Location = new System.Drawing.Point(680, 3);
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa";
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.TabIndex = 4;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Location = new System.Drawing.Point(905, 3);
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa";
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.TabIndex = 5;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Ulica_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Location = new System.Drawing.Point(1130, 3);
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Ulica_Nazwa";
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.TabIndex = 6;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Ulica_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Ulica_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Ulica_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Nr_domu
			// 
			EdittableParam_firmy_KAD_PL_Nr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Nr_domu.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Nr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Nr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Nr_domu.Location = new System.Drawing.Point(1355, 3);
			EdittableParam_firmy_KAD_PL_Nr_domu.Mask = "XXXXX";
			EdittableParam_firmy_KAD_PL_Nr_domu.Name = "EdittableParam_firmy_KAD_PL_Nr_domu";
			EdittableParam_firmy_KAD_PL_Nr_domu.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Nr_domu.Size = new System.Drawing.Size(40, 13);
			EdittableParam_firmy_KAD_PL_Nr_domu.TabIndex = 7;
			EdittableParam_firmy_KAD_PL_Nr_domu.TabStop = true;
			EdittableParam_firmy_KAD_PL_Nr_domu.Enter += EdittableParam_firmy_KAD_PL_Nr_domu_Enter;
			EdittableParam_firmy_KAD_PL_Nr_domu.Validated += EdittableParam_firmy_KAD_PL_Nr_domu_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Nr_lokalu
			// 
			EdittableParam_firmy_KAD_PL_Nr_lokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Nr_lokalu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Location = new System.Drawing.Point(1412, 3);
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Mask = "XXXXX";
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Name = "EdittableParam_firmy_KAD_PL_Nr_lokalu";
			EdittableParam_firmy_KAD_PL_Nr_lokalu.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Size = new System.Drawing.Size(40, 13);
			EdittableParam_firmy_KAD_PL_Nr_lokalu.TabIndex = 8;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.TabStop = true;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Enter += EdittableParam_firmy_KAD_PL_Nr_lokalu_Enter;
			EdittableParam_firmy_KAD_PL_Nr_lokalu.Validated += EdittableParam_firmy_KAD_PL_Nr_lokalu_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy
			// 
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Location = new System.Drawing.Point(1472, 3);
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Mask = "##-###";
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Name = "EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy";
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Size = new System.Drawing.Size(42, 13);
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.TabIndex = 9;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.TabStop = true;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Enter += EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy_Enter;
			EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy.Validated += EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Poczta_Nazwa
			// 
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Location = new System.Drawing.Point(1558, 3);
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Name = "EdittableParam_firmy_KAD_PL_Poczta_Nazwa";
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.TabIndex = 10;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.TabStop = true;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Enter += EdittableParam_firmy_KAD_PL_Poczta_Nazwa_Enter;
			EdittableParam_firmy_KAD_PL_Poczta_Nazwa.Validated += EdittableParam_firmy_KAD_PL_Poczta_Nazwa_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Rodzaj_platnika
			// 
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Location = new System.Drawing.Point(1782, 3);
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Mask = "U";
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Name = "EdittableParam_firmy_KAD_PL_Rodzaj_platnika";
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Size = new System.Drawing.Size(12, 13);
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.TabIndex = 11;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.TabStop = true;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Enter += EdittableParam_firmy_KAD_PL_Rodzaj_platnika_Enter;
			EdittableParam_firmy_KAD_PL_Rodzaj_platnika.Validated += EdittableParam_firmy_KAD_PL_Rodzaj_platnika_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_NIP_Nip
			// 
			EdittableParam_firmy_KAD_PL_NIP_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_NIP_Nip.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_NIP_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_NIP_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_NIP_Nip.Location = new System.Drawing.Point(1874, 3);
			EdittableParam_firmy_KAD_PL_NIP_Nip.Mask = "XXXXXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_NIP_Nip.Name = "EdittableParam_firmy_KAD_PL_NIP_Nip";
			EdittableParam_firmy_KAD_PL_NIP_Nip.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_NIP_Nip.Size = new System.Drawing.Size(96, 13);
			EdittableParam_firmy_KAD_PL_NIP_Nip.TabIndex = 12;
			EdittableParam_firmy_KAD_PL_NIP_Nip.TabStop = true;
			EdittableParam_firmy_KAD_PL_NIP_Nip.Enter += EdittableParam_firmy_KAD_PL_NIP_Nip_Enter;
			EdittableParam_firmy_KAD_PL_NIP_Nip.Validated += EdittableParam_firmy_KAD_PL_NIP_Nip_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_PESEL_K_PESEL
			// 
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.HasPadding = true;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Location = new System.Drawing.Point(1980, 3);
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Maximum = new decimal(new int[]
			{
			1215752191,
			23,
			0,
			0});
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Minimum = new decimal(new int[]
			{
			0,
			0,
			0,
			0});
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Name = "EdittableParam_firmy_KAD_PL_PESEL_K_PESEL";
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Size = new System.Drawing.Size(82, 13);
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.TabIndex = 13;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.TabStop = true;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.TextAlign = ContentAlignment.MiddleRight;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Enter += EdittableParam_firmy_KAD_PL_PESEL_K_PESEL_Enter;
			EdittableParam_firmy_KAD_PL_PESEL_K_PESEL.Validated += EdittableParam_firmy_KAD_PL_PESEL_K_PESEL_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_REGON
			// 
			EdittableParam_firmy_KAD_PL_REGON.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_REGON.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_REGON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_REGON.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_REGON.Location = new System.Drawing.Point(2072, 3);
			EdittableParam_firmy_KAD_PL_REGON.Mask = "XXXXXXX";
			EdittableParam_firmy_KAD_PL_REGON.Name = "EdittableParam_firmy_KAD_PL_REGON";
			EdittableParam_firmy_KAD_PL_REGON.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_REGON.Size = new System.Drawing.Size(54, 13);
			EdittableParam_firmy_KAD_PL_REGON.TabIndex = 14;
			EdittableParam_firmy_KAD_PL_REGON.TabStop = true;
			EdittableParam_firmy_KAD_PL_REGON.Enter += EdittableParam_firmy_KAD_PL_REGON_Enter;
			EdittableParam_firmy_KAD_PL_REGON.Validated += EdittableParam_firmy_KAD_PL_REGON_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl
			// 
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Location = new System.Drawing.Point(2136, 3);
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Mask = "UUUUUUU";
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Name = "EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl";
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.TabIndex = 15;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.TabStop = true;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Enter += EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl_Enter;
			EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl.Validated += EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Telefon_Telefon
			// 
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Location = new System.Drawing.Point(2230, 3);
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Mask = "XXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Name = "EdittableParam_firmy_KAD_PL_Telefon_Telefon";
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Size = new System.Drawing.Size(75, 13);
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.TabIndex = 16;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.TabStop = true;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Enter += EdittableParam_firmy_KAD_PL_Telefon_Telefon_Enter;
			EdittableParam_firmy_KAD_PL_Telefon_Telefon.Validated += EdittableParam_firmy_KAD_PL_Telefon_Telefon_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Fax_Telefon
			// 
			EdittableParam_firmy_KAD_PL_Fax_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Fax_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Location = new System.Drawing.Point(2315, 3);
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Mask = "XXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Name = "EdittableParam_firmy_KAD_PL_Fax_Telefon";
			EdittableParam_firmy_KAD_PL_Fax_Telefon.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Size = new System.Drawing.Size(75, 13);
			EdittableParam_firmy_KAD_PL_Fax_Telefon.TabIndex = 17;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.TabStop = true;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Enter += EdittableParam_firmy_KAD_PL_Fax_Telefon_Enter;
			EdittableParam_firmy_KAD_PL_Fax_Telefon.Validated += EdittableParam_firmy_KAD_PL_Fax_Telefon_Validated;
			// 
			// EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon
			// 
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Border3DStyle = Border3DStyle.Flat;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Location = new System.Drawing.Point(2400, 3);
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Mask = "XXXXXXXXXX";
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Name = "EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon";
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.ReadOnly = true;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Size = new System.Drawing.Size(75, 13);
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.TabIndex = 18;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.TabStop = true;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Enter += EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon_Enter;
			EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon.Validated += EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon_Validated;
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2520, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2520, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabelBottom);
			// 
			// borderLabel37
			// 
			borderLabel37 = new Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(0, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 20);
			borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel37);
			// 
			// borderLabel38
			// 
			borderLabel38 = new Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(225, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 20);
			borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel38);
			// 
			// borderLabel39
			// 
			borderLabel39 = new Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(450, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 20);
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel39);
			// 
			// borderLabel40
			// 
			borderLabel40 = new Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(675, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 20);
			borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel40);
			// 
			// borderLabel41
			// 
			borderLabel41 = new Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(900, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 20);
			borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel41);
			// 
			// borderLabel42
			// 
			borderLabel42 = new Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(1125, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 20);
			borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel42);
			// 
			// borderLabel43
			// 
			borderLabel43 = new Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(1350, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 20);
			borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel43);
			// 
			// borderLabel44
			// 
			borderLabel44 = new Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(1408, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 20);
			borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel44);
			// 
			// borderLabel45
			// 
			borderLabel45 = new Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(1468, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 20);
			borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel45);
			// 
			// borderLabel46
			// 
			borderLabel46 = new Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(1552, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 20);
			borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel46);
			// 
			// borderLabel47
			// 
			borderLabel47 = new Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(1778, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 20);
			borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel47);
			// 
			// borderLabel48
			// 
			borderLabel48 = new Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(1869, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 20);
			borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel48);
			// 
			// borderLabel49
			// 
			borderLabel49 = new Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(1975, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 20);
			borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel49);
			// 
			// borderLabel50
			// 
			borderLabel50 = new Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(2068, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 20);
			borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel50);
			// 
			// borderLabel51
			// 
			borderLabel51 = new Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(2131, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel51);
			// 
			// borderLabel52
			// 
			borderLabel52 = new Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(2225, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel52);
			// 
			// borderLabel53
			// 
			borderLabel53 = new Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(2310, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel53);
			// 
			// borderLabel54
			// 
			borderLabel54 = new Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(2395, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel54);
			Controls.Add(EdittableParam_firmy_KAD_PL_Pelna_nazwa_1_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Pelna_nazwa_2_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Pelna_nazwa_3_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Nazwa_skrocona_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Miejscowosc_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Ulica_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Nr_domu);
			Controls.Add(EdittableParam_firmy_KAD_PL_Nr_lokalu);
			Controls.Add(EdittableParam_firmy_KAD_PL_Kod_pocztowy_Kod_pocztowy);
			Controls.Add(EdittableParam_firmy_KAD_PL_Poczta_Nazwa);
			Controls.Add(EdittableParam_firmy_KAD_PL_Rodzaj_platnika);
			Controls.Add(EdittableParam_firmy_KAD_PL_NIP_Nip);
			Controls.Add(EdittableParam_firmy_KAD_PL_PESEL_K_PESEL);
			Controls.Add(EdittableParam_firmy_KAD_PL_REGON);
			Controls.Add(EdittableParam_firmy_KAD_PL_Urzad_skarbowy_K_Kod_ze_sl);
			Controls.Add(EdittableParam_firmy_KAD_PL_Telefon_Telefon);
			Controls.Add(EdittableParam_firmy_KAD_PL_Fax_Telefon);
			Controls.Add(EdittableParam_firmy_KAD_PL_Skrytka_pocztowa_Telefon);
			Size = new System.Drawing.Size(2520, 20);
			Enter += Browse_Param_firmy_KAD_PLTableRow_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
