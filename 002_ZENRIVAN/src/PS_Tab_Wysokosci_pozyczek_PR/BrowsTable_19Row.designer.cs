using System;

namespace ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR
{
    public class BrowsTable_19Row : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        private BrowsTable_19 parentTable;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_Rok;
        public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;

        public BrowsTable_19Row()
        {
            InitializeComponent();
        }

        public virtual BrowsTable_19 Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        private Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        #region Flow

        private void BrowsTable_19Row_Enter(Object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(Object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        #endregion

        #region Actions

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                this.EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Wysokosci_pozyczek_Rok.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.Rok);
                this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika);
                this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty);
                this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.MaxProcKosztow);
                this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok);
                this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny);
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
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #endregion

        #region Events

        private void EdittableTAB_Wysokosci_pozyczek_Rok_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Wysokosci_pozyczek_Rok_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_Rok.Enabled && !EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Rok.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.Rok = (int) EdittableTAB_Wysokosci_pozyczek_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Wysokosci_pozyczek_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enabled && !EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = (System.Decimal) EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.MaxProcKosztow = (System.Decimal) EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enabled && !EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = (System.Decimal) EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enabled && !EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.IsUserModified)
            {
                parentTask.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = (System.Decimal) EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }

        #endregion

        #region Init Fields
        #region Init Class Fields
        #endregion
        #region Init Instance Fields
        private void InitializeComponent()
        {
            this.EdittableTAB_Wysokosci_pozyczek_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableTAB_Wysokosci_pozyczek_Rok
            // 
            this.EdittableTAB_Wysokosci_pozyczek_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Location = new System.Drawing.Point(4, 3);
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							0});
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147483648});
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Name = "EdittableTAB_Wysokosci_pozyczek_Rok";
            this.EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Size = new System.Drawing.Size(34, 16);
            this.EdittableTAB_Wysokosci_pozyczek_Rok.TabIndex = 1;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.TabStop = true;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_Rok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Validated);
            // 
            // EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown
            // 
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enabled = false;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Location = new System.Drawing.Point(48, 3);
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Mask = "UUUUUUU";
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Name = "EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown";
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Size = new System.Drawing.Size(58, 16);
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabIndex = 2;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabStop = false;
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated);
            // 
            // EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty
            // 
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enabled = false;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Location = new System.Drawing.Point(112, 3);
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Maximum = new decimal(new int[] {
							276447231,
							23283,
							0,
							131072});
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Minimum = new decimal(new int[] {
							276447231,
							23283,
							0,
							-2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Name = "EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty";
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Size = new System.Drawing.Size(104, 16);
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabIndex = 3;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabStop = false;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated);
            // 
            // EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow
            // 
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enabled = false;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Location = new System.Drawing.Point(258, 3);
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							131072});
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Name = "EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow";
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Size = new System.Drawing.Size(58, 16);
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabIndex = 4;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabStop = false;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated);
            // 
            // EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok
            // 
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enabled = false;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Location = new System.Drawing.Point(380, 3);
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							131072});
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Name = "EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok";
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Size = new System.Drawing.Size(58, 16);
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabIndex = 5;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabStop = false;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated);
            // 
            // EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny
            // 
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.DecimalPlaces = 2;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enabled = false;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Location = new System.Drawing.Point(508, 3);
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							131072});
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147352576});
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Name = "EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny";
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = true;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Size = new System.Drawing.Size(58, 16);
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabIndex = 6;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabStop = false;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter);
            this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated);
            // 
            //borderLabelTop
            //
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";			
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(609, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
            //
            //borderLabelBottom
            //
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";			
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(609, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
            //
            //borderLabel17
            //
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;			
			this.borderLabel17.Text = "";			
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
            //
            //borderLabel18
            //
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;			
			this.borderLabel18.Text = "";			
			this.borderLabel18.Location = new System.Drawing.Point(44, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
            //
            //borderLabel19
            //
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;			
			this.borderLabel19.Text = "";			
			this.borderLabel19.Location = new System.Drawing.Point(109, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
            //
            //borderLabel20
            //
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;			
			this.borderLabel20.Text = "";			
			this.borderLabel20.Location = new System.Drawing.Point(229, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
            //
            //borderLabel21
            //
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;			
			this.borderLabel21.Text = "";			
			this.borderLabel21.Location = new System.Drawing.Point(361, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
            //
            //borderLabel22
            //
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;			
			this.borderLabel22.Text = "";			
			this.borderLabel22.Location = new System.Drawing.Point(479, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 23);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
            // 
            // BrowsTable_19Row
            // 
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_Rok);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok);
            this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny);
            this.Size = new System.Drawing.Size(609, 23);
            this.Enter += new System.EventHandler(this.BrowsTable_19Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
