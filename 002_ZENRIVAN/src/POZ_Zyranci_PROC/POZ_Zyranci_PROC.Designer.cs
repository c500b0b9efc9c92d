#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace ZENRIVAN
{
    namespace POZ_Zyranci_PROC
    {
        public partial class POZ_Zyranci_PROC : System.Windows.Forms.Form
        {
            private void Editv_1_NrEwidencyjny_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_NrEwidencyjny_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_NrEwidencyjny.Enabled && !this.Editv_1_NrEwidencyjny.ReadOnly && this.Editv_1_NrEwidencyjny.IsUserModified)
                {
                    this.v_1_NrEwidencyjny = (long) this.Editv_1_NrEwidencyjny.Value;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_NrEwidencyjny;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_NrEwidencyjny_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_NrEwidencyjny_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_NrEwidencyjny.Enabled && !this.Editv_2_NrEwidencyjny.ReadOnly && this.Editv_2_NrEwidencyjny.IsUserModified)
                {
                    this.v_2_NrEwidencyjny = (long) this.Editv_2_NrEwidencyjny.Value;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_NrEwidencyjny;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Nazwisko_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Nazwisko_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Nazwisko.Enabled && !this.Editv_1_Nazwisko.ReadOnly && this.Editv_1_Nazwisko.IsUserModified)
                {
                    this.v_1_Nazwisko = this.Editv_1_Nazwisko.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Nazwisko;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Nazwisko_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Nazwisko_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Nazwisko.Enabled && !this.Editv_2_Nazwisko.ReadOnly && this.Editv_2_Nazwisko.IsUserModified)
                {
                    this.v_2_Nazwisko = this.Editv_2_Nazwisko.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Nazwisko;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Imie_1_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Imie_1_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Imie_1.Enabled && !this.Editv_1_Imie_1.ReadOnly && this.Editv_1_Imie_1.IsUserModified)
                {
                    this.v_1_Imie_1 = this.Editv_1_Imie_1.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Imie_1;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Imie_2_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Imie_2_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Imie_2.Enabled && !this.Editv_1_Imie_2.ReadOnly && this.Editv_1_Imie_2.IsUserModified)
                {
                    this.v_1_Imie_2 = this.Editv_1_Imie_2.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Imie_2;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Imie_1_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Imie_1_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Imie_1.Enabled && !this.Editv_2_Imie_1.ReadOnly && this.Editv_2_Imie_1.IsUserModified)
                {
                    this.v_2_Imie_1 = this.Editv_2_Imie_1.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Imie_1;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Imie_2_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Imie_2_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Imie_2.Enabled && !this.Editv_2_Imie_2.ReadOnly && this.Editv_2_Imie_2.IsUserModified)
                {
                    this.v_2_Imie_2 = this.Editv_2_Imie_2.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Imie_2;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Pesel_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Pesel_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Pesel.Enabled && !this.Editv_1_Pesel.ReadOnly && this.Editv_1_Pesel.IsUserModified)
                {
                    this.v_1_Pesel = this.Editv_1_Pesel.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Pesel;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_NrDowodu_osobistego_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_NrDowodu_osobistego_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_NrDowodu_osobistego.Enabled && !this.Editv_1_NrDowodu_osobistego.ReadOnly && this.Editv_1_NrDowodu_osobistego.IsUserModified)
                {
                    this.v_1_NrDowodu_osobistego = this.Editv_1_NrDowodu_osobistego.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_NrDowodu_osobistego;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Pesel_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Pesel_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Pesel.Enabled && !this.Editv_2_Pesel.ReadOnly && this.Editv_2_Pesel.IsUserModified)
                {
                    this.v_2_Pesel = this.Editv_2_Pesel.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Pesel;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_NrDowodu_osobistego_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_NrDowodu_osobistego_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_NrDowodu_osobistego.Enabled && !this.Editv_2_NrDowodu_osobistego.ReadOnly && this.Editv_2_NrDowodu_osobistego.IsUserModified)
                {
                    this.v_2_NrDowodu_osobistego = this.Editv_2_NrDowodu_osobistego.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_NrDowodu_osobistego;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Kraj_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Kraj_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Kraj.Enabled && !this.Editv_1_Kraj.ReadOnly && this.Editv_1_Kraj.IsUserModified)
                {
                    this.v_1_Kraj = this.Editv_1_Kraj.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Kraj;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Kraj_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Kraj_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Kraj.Enabled && !this.Editv_2_Kraj.ReadOnly && this.Editv_2_Kraj.IsUserModified)
                {
                    this.v_2_Kraj = this.Editv_2_Kraj.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Kraj;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Poczta_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Poczta_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Poczta.Enabled && !this.Editv_1_Poczta.ReadOnly && this.Editv_1_Poczta.IsUserModified)
                {
                    this.v_1_Poczta = this.Editv_1_Poczta.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Poczta;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Poczta_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Poczta_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Poczta.Enabled && !this.Editv_2_Poczta.ReadOnly && this.Editv_2_Poczta.IsUserModified)
                {
                    this.v_2_Poczta = this.Editv_2_Poczta.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Poczta;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Miasto_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Miasto_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Miasto.Enabled && !this.Editv_1_Miasto.ReadOnly && this.Editv_1_Miasto.IsUserModified)
                {
                    this.v_1_Miasto = this.Editv_1_Miasto.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Miasto;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Miasto_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Miasto_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Miasto.Enabled && !this.Editv_2_Miasto.ReadOnly && this.Editv_2_Miasto.IsUserModified)
                {
                    this.v_2_Miasto = this.Editv_2_Miasto.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Miasto;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Kod_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Kod_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Kod.Enabled && !this.Editv_1_Kod.ReadOnly && this.Editv_1_Kod.IsUserModified)
                {
                    this.v_1_Kod = this.Editv_1_Kod.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Kod;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Kod_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Kod_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Kod.Enabled && !this.Editv_2_Kod.ReadOnly && this.Editv_2_Kod.IsUserModified)
                {
                    this.v_2_Kod = this.Editv_2_Kod.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Kod;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Ulica_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Ulica_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Ulica.Enabled && !this.Editv_1_Ulica.ReadOnly && this.Editv_1_Ulica.IsUserModified)
                {
                    this.v_1_Ulica = this.Editv_1_Ulica.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Ulica;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Ulica_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Ulica_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Ulica.Enabled && !this.Editv_2_Ulica.ReadOnly && this.Editv_2_Ulica.IsUserModified)
                {
                    this.v_2_Ulica = this.Editv_2_Ulica.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Ulica;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_NrDomu_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_NrDomu_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_NrDomu.Enabled && !this.Editv_1_NrDomu.ReadOnly && this.Editv_1_NrDomu.IsUserModified)
                {
                    this.v_1_NrDomu = this.Editv_1_NrDomu.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_NrDomu;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_NrLokalu_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_NrLokalu_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_NrLokalu.Enabled && !this.Editv_1_NrLokalu.ReadOnly && this.Editv_1_NrLokalu.IsUserModified)
                {
                    this.v_1_NrLokalu = this.Editv_1_NrLokalu.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_NrLokalu;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_NrDomu_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_NrDomu_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_NrDomu.Enabled && !this.Editv_2_NrDomu.ReadOnly && this.Editv_2_NrDomu.IsUserModified)
                {
                    this.v_2_NrDomu = this.Editv_2_NrDomu.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_NrDomu;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_NrLokalu_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_NrLokalu_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_NrLokalu.Enabled && !this.Editv_2_NrLokalu.ReadOnly && this.Editv_2_NrLokalu.IsUserModified)
                {
                    this.v_2_NrLokalu = this.Editv_2_NrLokalu.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_NrLokalu;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Rodzaj_UP_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Rodzaj_UP_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Rodzaj_UP.Enabled && !this.Editv_1_Rodzaj_UP.ReadOnly && this.Editv_1_Rodzaj_UP.IsUserModified)
                {
                    this.v_1_Rodzaj_UP = this.Editv_1_Rodzaj_UP.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Rodzaj_UP;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Okres_UP_Od_Data_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Okres_UP_Od_Data_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Okres_UP_Od_Data.Enabled && !this.Editv_1_Okres_UP_Od_Data.ReadOnly && this.Editv_1_Okres_UP_Od_Data.IsUserModified)
                {
                    this.v_1_Okres_UP_Od.Data = this.Editv_1_Okres_UP_Od_Data.Value;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Okres_UP_Od_Data;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_1_Okres_UM_Do_Data_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_1_Okres_UM_Do_Data_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_1_Okres_UM_Do_Data.Enabled && !this.Editv_1_Okres_UM_Do_Data.ReadOnly && this.Editv_1_Okres_UM_Do_Data.IsUserModified)
                {
                    this.v_1_Okres_UM_Do.Data = this.Editv_1_Okres_UM_Do_Data.Value;
                }

                executionControl.PreviousControl = (Control) this.Editv_1_Okres_UM_Do_Data;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Rodzaj_UP_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Rodzaj_UP_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Rodzaj_UP.Enabled && !this.Editv_2_Rodzaj_UP.ReadOnly && this.Editv_2_Rodzaj_UP.IsUserModified)
                {
                    this.v_2_Rodzaj_UP = this.Editv_2_Rodzaj_UP.Text;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Rodzaj_UP;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Okres_UP_Od_Data_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
            private void Editv_2_Okres_UP_Od_Data_Validated(object sender, EventArgs e)
            {
                if (executionControl.BindControls && this.Editv_2_Okres_UP_Od_Data.Enabled && !this.Editv_2_Okres_UP_Od_Data.ReadOnly && this.Editv_2_Okres_UP_Od_Data.IsUserModified)
                {
                    this.v_2_Okres_UP_Od.Data = this.Editv_2_Okres_UP_Od_Data.Value;
                }

                executionControl.PreviousControl = (Control) this.Editv_2_Okres_UP_Od_Data;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            }
            private void Editv_2_Okres_UM_Do_Data_Enter(object sender, EventArgs e)
            {
                executionControl.CurrentControl = (Control) sender;
                if (executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }
        }
    }
}

#pragma warning restore 1591
