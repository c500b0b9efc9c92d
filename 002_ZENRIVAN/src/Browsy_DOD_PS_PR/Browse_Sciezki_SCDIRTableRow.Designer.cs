namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    public partial class Browse_Sciezki_SCDIRTableRow
    {
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus) {
					this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        private void EdittableSciezki_SCDIR_Naza_programu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Naza_programu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Naza_programu.Enabled && !EdittableSciezki_SCDIR_Naza_programu.ReadOnly && EdittableSciezki_SCDIR_Naza_programu.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Naza_programu = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Naza_programu)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Naza_programu));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Nazwa_Logiczna_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Nazwa_Logiczna_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Nazwa_Logiczna.Enabled && !EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly && EdittableSciezki_SCDIR_Nazwa_Logiczna.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Nazwa_Logiczna = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Nazwa_Logiczna)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Nazwa_Logiczna));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_SC_biezacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_SC_biezacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_SC_biezacy.Enabled && !EdittableSciezki_SCDIR_SC_biezacy.ReadOnly && EdittableSciezki_SCDIR_SC_biezacy.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.SC_biezacy = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_SC_biezacy)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_SC_biezacy));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Rok_B_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Rok_B_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Rok_B_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_B_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_B_Rok.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Rok_B.Rok = (int)EdittableSciezki_SCDIR_Rok_B_Rok.Value;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Rok_B_Rok));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_SC_nastepny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_SC_nastepny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_SC_nastepny.Enabled && !EdittableSciezki_SCDIR_SC_nastepny.ReadOnly && EdittableSciezki_SCDIR_SC_nastepny.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.SC_nastepny = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_SC_nastepny)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_SC_nastepny));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Rok_N_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Rok_N_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Rok_N_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_N_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_N_Rok.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Rok_N.Rok = (int)EdittableSciezki_SCDIR_Rok_N_Rok.Value;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Rok_N_Rok));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Sc_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Sc_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Sc_A1.Enabled && !EdittableSciezki_SCDIR_Sc_A1.ReadOnly && EdittableSciezki_SCDIR_Sc_A1.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Sc_A1 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A1)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A1));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Opis_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Opis_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Opis_1.Enabled && !EdittableSciezki_SCDIR_Opis_1.ReadOnly && EdittableSciezki_SCDIR_Opis_1.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Opis_1 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Opis_1)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Opis_1));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Rok_1_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Rok_1_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Rok_1_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_1_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_1_Rok.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Rok_1.Rok = (int)EdittableSciezki_SCDIR_Rok_1_Rok.Value;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Rok_1_Rok));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Sc_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Sc_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Sc_A2.Enabled && !EdittableSciezki_SCDIR_Sc_A2.ReadOnly && EdittableSciezki_SCDIR_Sc_A2.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Sc_A2 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A2)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A2));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Opis_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Opis_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Opis_2.Enabled && !EdittableSciezki_SCDIR_Opis_2.ReadOnly && EdittableSciezki_SCDIR_Opis_2.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Opis_2 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Opis_2)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Opis_2));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Rok_2_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Rok_2_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Rok_2_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_2_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_2_Rok.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Rok_2.Rok = (int)EdittableSciezki_SCDIR_Rok_2_Rok.Value;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Rok_2_Rok));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Sc_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Sc_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Sc_A3.Enabled && !EdittableSciezki_SCDIR_Sc_A3.ReadOnly && EdittableSciezki_SCDIR_Sc_A3.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Sc_A3 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A3)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A3));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Opis_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Opis_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Opis_3.Enabled && !EdittableSciezki_SCDIR_Opis_3.ReadOnly && EdittableSciezki_SCDIR_Opis_3.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Opis_3 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Opis_3)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Opis_3));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Rok_3_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Rok_3_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Rok_3_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_3_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_3_Rok.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Rok_3.Rok = (int)EdittableSciezki_SCDIR_Rok_3_Rok.Value;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Rok_3_Rok));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Sc_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
        private void EdittableSciezki_SCDIR_Sc_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableSciezki_SCDIR_Sc_A4.Enabled && !EdittableSciezki_SCDIR_Sc_A4.ReadOnly && EdittableSciezki_SCDIR_Sc_A4.IsUserModified))
                {
                     parentTask.tableSciezki_SCDIR.Sc_A4 = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A4)).Text;
                }
            }			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSciezki_SCDIR_Sc_A4));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

        private void EdittableSciezki_SCDIR_Opis_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }
    }
}
