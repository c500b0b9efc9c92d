namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using System.Drawing;
    
    using ZENRIVAN.iBrows_170_226;
    
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    public class Browse_XGrXKOPTableRow : UserControl {
        public int RowNumber;
        
        private Browse_XGrXKOPTable parentTable;
        
        public TextEditor EdittableXGrXKOP_Syslow;
        
        public NumberEditor EdittableXGrXKOP_NrEwid;
        
        public TextEditor EdittableXGrXKOP_SyGrupy;
        
        public TextEditor EdittableXGrXKOP_SyGrupy2;
        
        public DateEditor EdittableXGrXKOP_DataPrzystapienia;
        
        public NumberEditor EdittableXGrXKOP_KwotaWpisowa;
        
        public NumberEditor EdittableXGrXKOP_ProcSkladki;

        public NumberEditor EdittableXGrXKOP_KwotaSkladki;

        public NumberEditor EdittableXGrXKOP_ProcUdzialow;

        public TextEditor EdittableXGrXKOP_CzyWlasciciel;

        public DateEditor EdittableXGrXKOP_DataWystapienia;

        public TextEditor EdittableXGrXKOP_Oper;

        public DateEditor EdittableXGrXKOP_DataCzas;

        private Label borderLabelTop;

        private Label borderLabelBottom;

        private Label borderLabel27;

        private Label borderLabel28;

        private Label borderLabel29;

        private Label borderLabel30;

        private Label borderLabel31;

        private Label borderLabel32;

        private Label borderLabel33;

        private Label borderLabel34;

        private Label borderLabel35;

        private Label borderLabel36;

        private Label borderLabel37;

        private Label borderLabel38;

        private Label borderLabel39;

        public Browse_XGrXKOPTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_XGrXKOPTable Table
        {
            get{ return parentTable;}
            set{parentTable = value;}
        }

        private Browse_XGrXKOP parentTask
        {
            get{ return Table.parentTask;}
        }

        private void Browse_XGrXKOPTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
              EdittableXGrXKOP_Syslow.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_Syslow.SetTextIfDifferent(Table.tableXGrXKOP.Syslow);
              EdittableXGrXKOP_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_NrEwid.SetValueIfDifferent(Table.tableXGrXKOP.NrEwid);
              EdittableXGrXKOP_SyGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_SyGrupy.SetTextIfDifferent(Table.tableXGrXKOP.SyGrupy);
              EdittableXGrXKOP_SyGrupy2.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_SyGrupy2.SetTextIfDifferent(Table.tableXGrXKOP.SyGrupy2);
              EdittableXGrXKOP_DataPrzystapienia.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_DataPrzystapienia.SetValueIfDifferent(Table.tableXGrXKOP.DataPrzystapienia);
              EdittableXGrXKOP_KwotaWpisowa.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_KwotaWpisowa.SetValueIfDifferent(Table.tableXGrXKOP.KwotaWpisowa);
              EdittableXGrXKOP_ProcSkladki.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_ProcSkladki.SetValueIfDifferent(Table.tableXGrXKOP.ProcSkladki);
              EdittableXGrXKOP_KwotaSkladki.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_KwotaSkladki.SetValueIfDifferent(Table.tableXGrXKOP.KwotaSkladki);
              EdittableXGrXKOP_ProcUdzialow.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_ProcUdzialow.SetValueIfDifferent(Table.tableXGrXKOP.ProcUdzialow);
              EdittableXGrXKOP_CzyWlasciciel.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_CzyWlasciciel.SetTextIfDifferent(Table.tableXGrXKOP.CzyWlasciciel_String);
              EdittableXGrXKOP_DataWystapienia.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_DataWystapienia.SetValueIfDifferent(Table.tableXGrXKOP.DataWystapienia);
              EdittableXGrXKOP_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_Oper.SetTextIfDifferent(Table.tableXGrXKOP.Oper);
              EdittableXGrXKOP_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
              EdittableXGrXKOP_DataCzas.SetValueIfDifferent(Table.tableXGrXKOP.DataCzas);

                this.Visible = true;
            }
            else
                this.Visible = false;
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
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableXGrXKOP_Syslow_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_Syslow_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_Syslow.Enabled && !EdittableXGrXKOP_Syslow.ReadOnly && EdittableXGrXKOP_Syslow.IsUserModified)
                parentTask.tableXGrXKOP.Syslow = ((Control)EdittableXGrXKOP_Syslow).Text;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_Syslow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_NrEwid_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_NrEwid_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_NrEwid.Enabled && !EdittableXGrXKOP_NrEwid.ReadOnly && EdittableXGrXKOP_NrEwid.IsUserModified)
                parentTask.tableXGrXKOP.NrEwid = (long)EdittableXGrXKOP_NrEwid.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_NrEwid;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_SyGrupy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_SyGrupy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_SyGrupy.Enabled && !EdittableXGrXKOP_SyGrupy.ReadOnly && EdittableXGrXKOP_SyGrupy.IsUserModified)
                parentTask.tableXGrXKOP.SyGrupy = ((Control)EdittableXGrXKOP_SyGrupy).Text;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_SyGrupy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_SyGrupy2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_SyGrupy2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_SyGrupy2.Enabled && !EdittableXGrXKOP_SyGrupy2.ReadOnly && EdittableXGrXKOP_SyGrupy2.IsUserModified)
                parentTask.tableXGrXKOP.SyGrupy2 = ((Control)EdittableXGrXKOP_SyGrupy2).Text;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_SyGrupy2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_DataPrzystapienia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_DataPrzystapienia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_DataPrzystapienia.Enabled && !EdittableXGrXKOP_DataPrzystapienia.ReadOnly && EdittableXGrXKOP_DataPrzystapienia.IsUserModified)
                parentTask.tableXGrXKOP.DataPrzystapienia = EdittableXGrXKOP_DataPrzystapienia.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_DataPrzystapienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_KwotaWpisowa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_KwotaWpisowa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_KwotaWpisowa.Enabled && !EdittableXGrXKOP_KwotaWpisowa.ReadOnly && EdittableXGrXKOP_KwotaWpisowa.IsUserModified)
                parentTask.tableXGrXKOP.KwotaWpisowa = EdittableXGrXKOP_KwotaWpisowa.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_KwotaWpisowa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_ProcSkladki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_ProcSkladki_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_ProcSkladki.Enabled && !EdittableXGrXKOP_ProcSkladki.ReadOnly && EdittableXGrXKOP_ProcSkladki.IsUserModified)
                parentTask.tableXGrXKOP.ProcSkladki = EdittableXGrXKOP_ProcSkladki.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_ProcSkladki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_KwotaSkladki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_KwotaSkladki_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_KwotaSkladki.Enabled && !EdittableXGrXKOP_KwotaSkladki.ReadOnly && EdittableXGrXKOP_KwotaSkladki.IsUserModified)
                parentTask.tableXGrXKOP.KwotaSkladki = EdittableXGrXKOP_KwotaSkladki.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_KwotaSkladki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_ProcUdzialow_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_ProcUdzialow_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_ProcUdzialow.Enabled && !EdittableXGrXKOP_ProcUdzialow.ReadOnly && EdittableXGrXKOP_ProcUdzialow.IsUserModified)
                parentTask.tableXGrXKOP.ProcUdzialow = EdittableXGrXKOP_ProcUdzialow.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_ProcUdzialow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_CzyWlasciciel_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_CzyWlasciciel_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_CzyWlasciciel.Enabled && !EdittableXGrXKOP_CzyWlasciciel.ReadOnly && EdittableXGrXKOP_CzyWlasciciel.IsUserModified)
                parentTask.tableXGrXKOP.CzyWlasciciel_String = ((Control)EdittableXGrXKOP_CzyWlasciciel).Text;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_CzyWlasciciel;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_DataWystapienia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_DataWystapienia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_DataWystapienia.Enabled && !EdittableXGrXKOP_DataWystapienia.ReadOnly && EdittableXGrXKOP_DataWystapienia.IsUserModified)
                parentTask.tableXGrXKOP.DataWystapienia = EdittableXGrXKOP_DataWystapienia.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_DataWystapienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_Oper_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_Oper_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_Oper.Enabled && !EdittableXGrXKOP_Oper.ReadOnly && EdittableXGrXKOP_Oper.IsUserModified)
                parentTask.tableXGrXKOP.Oper = ((Control)EdittableXGrXKOP_Oper).Text;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableXGrXKOP_DataCzas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableXGrXKOP_DataCzas_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableXGrXKOP_DataCzas.Enabled && !EdittableXGrXKOP_DataCzas.ReadOnly && EdittableXGrXKOP_DataCzas.IsUserModified)
                parentTask.tableXGrXKOP.DataCzas = EdittableXGrXKOP_DataCzas.Value;
            parentTask.executionControl.PreviousControl = EdittableXGrXKOP_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void InitializeComponent() {
            EdittableXGrXKOP_Syslow = new KMPRuntime.UI.TextEditor();
            EdittableXGrXKOP_NrEwid = new KMPRuntime.UI.NumberEditor();
            EdittableXGrXKOP_SyGrupy = new KMPRuntime.UI.TextEditor();
            EdittableXGrXKOP_SyGrupy2 = new KMPRuntime.UI.TextEditor();
            EdittableXGrXKOP_DataPrzystapienia = new KMPRuntime.UI.DateEditor();
            EdittableXGrXKOP_KwotaWpisowa = new KMPRuntime.UI.NumberEditor();
            EdittableXGrXKOP_ProcSkladki = new KMPRuntime.UI.NumberEditor();
            EdittableXGrXKOP_KwotaSkladki = new KMPRuntime.UI.NumberEditor();
            EdittableXGrXKOP_ProcUdzialow = new KMPRuntime.UI.NumberEditor();
            EdittableXGrXKOP_CzyWlasciciel = new KMPRuntime.UI.TextEditor();
            EdittableXGrXKOP_DataWystapienia = new KMPRuntime.UI.DateEditor();
            EdittableXGrXKOP_Oper = new KMPRuntime.UI.TextEditor();
            EdittableXGrXKOP_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
// 
// EdittableXGrXKOP_Syslow
// 
EdittableXGrXKOP_Syslow.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_Syslow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_Syslow.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_Syslow.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_Syslow.Location = new System.Drawing.Point(5, 3);
EdittableXGrXKOP_Syslow.Mask = "XXX";
EdittableXGrXKOP_Syslow.Name = "EdittableXGrXKOP_Syslow";
EdittableXGrXKOP_Syslow.ReadOnly = true;
EdittableXGrXKOP_Syslow.Size = new System.Drawing.Size(26, 13);
EdittableXGrXKOP_Syslow.TabIndex = 1;
EdittableXGrXKOP_Syslow.TabStop = true;
EdittableXGrXKOP_Syslow.Enter += new System.EventHandler(EdittableXGrXKOP_Syslow_Enter);
EdittableXGrXKOP_Syslow.Validated += new System.EventHandler(EdittableXGrXKOP_Syslow_Validated);
// 
// EdittableXGrXKOP_NrEwid
// 
EdittableXGrXKOP_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_NrEwid.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_NrEwid.Location = new System.Drawing.Point(52, 3);
EdittableXGrXKOP_NrEwid.Maximum = new decimal(new int[] {
999999999, 0, 0, 0});
EdittableXGrXKOP_NrEwid.Minimum = new decimal(new int[] {
999999999, 0, 0, -2147483648});
EdittableXGrXKOP_NrEwid.Name = "EdittableXGrXKOP_NrEwid";
EdittableXGrXKOP_NrEwid.ReadOnly = true;
EdittableXGrXKOP_NrEwid.Size = new System.Drawing.Size(71, 13);
EdittableXGrXKOP_NrEwid.TabIndex = 2;
EdittableXGrXKOP_NrEwid.TabStop = true;
EdittableXGrXKOP_NrEwid.TextAlign = ContentAlignment.MiddleRight;
EdittableXGrXKOP_NrEwid.Enter += new System.EventHandler(EdittableXGrXKOP_NrEwid_Enter);
EdittableXGrXKOP_NrEwid.Validated += new System.EventHandler(EdittableXGrXKOP_NrEwid_Validated);
// 
// EdittableXGrXKOP_SyGrupy
// 
EdittableXGrXKOP_SyGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_SyGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_SyGrupy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_SyGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_SyGrupy.Location = new System.Drawing.Point(134, 3);
EdittableXGrXKOP_SyGrupy.Mask = "XXXXXXXXXXXXXXX";
EdittableXGrXKOP_SyGrupy.Name = "EdittableXGrXKOP_SyGrupy";
EdittableXGrXKOP_SyGrupy.ReadOnly = true;
EdittableXGrXKOP_SyGrupy.Size = new System.Drawing.Size(110, 13);
EdittableXGrXKOP_SyGrupy.TabIndex = 3;
EdittableXGrXKOP_SyGrupy.TabStop = true;
EdittableXGrXKOP_SyGrupy.Enter += new System.EventHandler(EdittableXGrXKOP_SyGrupy_Enter);
EdittableXGrXKOP_SyGrupy.Validated += new System.EventHandler(EdittableXGrXKOP_SyGrupy_Validated);
// 
// EdittableXGrXKOP_SyGrupy2
// 
EdittableXGrXKOP_SyGrupy2.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_SyGrupy2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_SyGrupy2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_SyGrupy2.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_SyGrupy2.Location = new System.Drawing.Point(254, 3);
EdittableXGrXKOP_SyGrupy2.Mask = "XXXXXXXXXXXXXXX";
EdittableXGrXKOP_SyGrupy2.Name = "EdittableXGrXKOP_SyGrupy2";
EdittableXGrXKOP_SyGrupy2.ReadOnly = true;
EdittableXGrXKOP_SyGrupy2.Size = new System.Drawing.Size(110, 13);
EdittableXGrXKOP_SyGrupy2.TabIndex = 4;
EdittableXGrXKOP_SyGrupy2.TabStop = true;
EdittableXGrXKOP_SyGrupy2.Enter += new System.EventHandler(EdittableXGrXKOP_SyGrupy2_Enter);
EdittableXGrXKOP_SyGrupy2.Validated += new System.EventHandler(EdittableXGrXKOP_SyGrupy2_Validated);
// 
// EdittableXGrXKOP_DataPrzystapienia
// 
EdittableXGrXKOP_DataPrzystapienia.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_DataPrzystapienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_DataPrzystapienia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_DataPrzystapienia.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_DataPrzystapienia.Location = new System.Drawing.Point(374, 3);
EdittableXGrXKOP_DataPrzystapienia.Name = "EdittableXGrXKOP_DataPrzystapienia";
EdittableXGrXKOP_DataPrzystapienia.ReadOnly = true;
EdittableXGrXKOP_DataPrzystapienia.Size = new System.Drawing.Size(78, 13);
EdittableXGrXKOP_DataPrzystapienia.TabIndex = 5;
EdittableXGrXKOP_DataPrzystapienia.TabStop = true;
EdittableXGrXKOP_DataPrzystapienia.Enter += new System.EventHandler(EdittableXGrXKOP_DataPrzystapienia_Enter);
EdittableXGrXKOP_DataPrzystapienia.Validated += new System.EventHandler(EdittableXGrXKOP_DataPrzystapienia_Validated);
// 
// EdittableXGrXKOP_KwotaWpisowa
// 
EdittableXGrXKOP_KwotaWpisowa.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_KwotaWpisowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_KwotaWpisowa.DecimalPlaces = 2;
EdittableXGrXKOP_KwotaWpisowa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_KwotaWpisowa.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_KwotaWpisowa.Location = new System.Drawing.Point(474, 3);
EdittableXGrXKOP_KwotaWpisowa.Maximum = new decimal(new int[] {
-1530494977, 232830, 0, 131072});
EdittableXGrXKOP_KwotaWpisowa.Minimum = new decimal(new int[] {
-1530494977, 232830, 0, -2147352576});
EdittableXGrXKOP_KwotaWpisowa.Name = "EdittableXGrXKOP_KwotaWpisowa";
EdittableXGrXKOP_KwotaWpisowa.ReadOnly = true;
EdittableXGrXKOP_KwotaWpisowa.Size = new System.Drawing.Size(116, 13);
EdittableXGrXKOP_KwotaWpisowa.TabIndex = 6;
EdittableXGrXKOP_KwotaWpisowa.TabStop = true;
EdittableXGrXKOP_KwotaWpisowa.TextAlign = ContentAlignment.MiddleRight;
EdittableXGrXKOP_KwotaWpisowa.Enter += new System.EventHandler(EdittableXGrXKOP_KwotaWpisowa_Enter);
EdittableXGrXKOP_KwotaWpisowa.Validated += new System.EventHandler(EdittableXGrXKOP_KwotaWpisowa_Validated);
// 
// EdittableXGrXKOP_ProcSkladki
// 
EdittableXGrXKOP_ProcSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_ProcSkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_ProcSkladki.DecimalPlaces = 2;
EdittableXGrXKOP_ProcSkladki.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_ProcSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_ProcSkladki.Location = new System.Drawing.Point(600, 3);
EdittableXGrXKOP_ProcSkladki.Maximum = new decimal(new int[] {
99999, 0, 0, 131072});
EdittableXGrXKOP_ProcSkladki.Minimum = new decimal(new int[] {
99999, 0, 0, -2147352576});
EdittableXGrXKOP_ProcSkladki.Name = "EdittableXGrXKOP_ProcSkladki";
EdittableXGrXKOP_ProcSkladki.ReadOnly = true;
EdittableXGrXKOP_ProcSkladki.Size = new System.Drawing.Size(46, 13);
EdittableXGrXKOP_ProcSkladki.TabIndex = 7;
EdittableXGrXKOP_ProcSkladki.TabStop = true;
EdittableXGrXKOP_ProcSkladki.TextAlign = ContentAlignment.MiddleRight;
EdittableXGrXKOP_ProcSkladki.Enter += new System.EventHandler(EdittableXGrXKOP_ProcSkladki_Enter);
EdittableXGrXKOP_ProcSkladki.Validated += new System.EventHandler(EdittableXGrXKOP_ProcSkladki_Validated);
// 
// EdittableXGrXKOP_KwotaSkladki
// 
EdittableXGrXKOP_KwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_KwotaSkladki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_KwotaSkladki.DecimalPlaces = 2;
EdittableXGrXKOP_KwotaSkladki.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_KwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_KwotaSkladki.Location = new System.Drawing.Point(672, 3);
EdittableXGrXKOP_KwotaSkladki.Maximum = new decimal(new int[] {
-1530494977, 232830, 0, 131072});
EdittableXGrXKOP_KwotaSkladki.Minimum = new decimal(new int[] {
-1530494977, 232830, 0, -2147352576});
EdittableXGrXKOP_KwotaSkladki.Name = "EdittableXGrXKOP_KwotaSkladki";
EdittableXGrXKOP_KwotaSkladki.ReadOnly = true;
EdittableXGrXKOP_KwotaSkladki.Size = new System.Drawing.Size(116, 13);
EdittableXGrXKOP_KwotaSkladki.TabIndex = 8;
EdittableXGrXKOP_KwotaSkladki.TabStop = true;
EdittableXGrXKOP_KwotaSkladki.TextAlign = ContentAlignment.MiddleRight;
EdittableXGrXKOP_KwotaSkladki.Enter += new System.EventHandler(EdittableXGrXKOP_KwotaSkladki_Enter);
EdittableXGrXKOP_KwotaSkladki.Validated += new System.EventHandler(EdittableXGrXKOP_KwotaSkladki_Validated);
// 
// EdittableXGrXKOP_ProcUdzialow
// 
EdittableXGrXKOP_ProcUdzialow.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_ProcUdzialow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_ProcUdzialow.DecimalPlaces = 5;
EdittableXGrXKOP_ProcUdzialow.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_ProcUdzialow.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_ProcUdzialow.Location = new System.Drawing.Point(799, 3);
EdittableXGrXKOP_ProcUdzialow.Maximum = new decimal(new int[] {
99999999, 0, 0, 327680});
EdittableXGrXKOP_ProcUdzialow.Minimum = new decimal(new int[] {
99999999, 0, 0, -2147155968});
EdittableXGrXKOP_ProcUdzialow.Name = "EdittableXGrXKOP_ProcUdzialow";
EdittableXGrXKOP_ProcUdzialow.ReadOnly = true;
EdittableXGrXKOP_ProcUdzialow.Size = new System.Drawing.Size(68, 13);
EdittableXGrXKOP_ProcUdzialow.TabIndex = 9;
EdittableXGrXKOP_ProcUdzialow.TabStop = true;
EdittableXGrXKOP_ProcUdzialow.TextAlign = ContentAlignment.MiddleRight;
EdittableXGrXKOP_ProcUdzialow.Enter += new System.EventHandler(EdittableXGrXKOP_ProcUdzialow_Enter);
EdittableXGrXKOP_ProcUdzialow.Validated += new System.EventHandler(EdittableXGrXKOP_ProcUdzialow_Validated);
// 
// EdittableXGrXKOP_CzyWlasciciel
// 
EdittableXGrXKOP_CzyWlasciciel.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_CzyWlasciciel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_CzyWlasciciel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_CzyWlasciciel.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_CzyWlasciciel.Location = new System.Drawing.Point(879, 3);
EdittableXGrXKOP_CzyWlasciciel.Mask = "XXXXX";
EdittableXGrXKOP_CzyWlasciciel.Name = "EdittableXGrXKOP_CzyWlasciciel";
EdittableXGrXKOP_CzyWlasciciel.ReadOnly = true;
EdittableXGrXKOP_CzyWlasciciel.Size = new System.Drawing.Size(40, 13);
EdittableXGrXKOP_CzyWlasciciel.TabIndex = 10;
EdittableXGrXKOP_CzyWlasciciel.TabStop = true;
EdittableXGrXKOP_CzyWlasciciel.Enter += new System.EventHandler(EdittableXGrXKOP_CzyWlasciciel_Enter);
EdittableXGrXKOP_CzyWlasciciel.Validated += new System.EventHandler(EdittableXGrXKOP_CzyWlasciciel_Validated);
// 
// EdittableXGrXKOP_DataWystapienia
// 
EdittableXGrXKOP_DataWystapienia.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_DataWystapienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_DataWystapienia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_DataWystapienia.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_DataWystapienia.Location = new System.Drawing.Point(959, 3);
EdittableXGrXKOP_DataWystapienia.Name = "EdittableXGrXKOP_DataWystapienia";
EdittableXGrXKOP_DataWystapienia.ReadOnly = true;
EdittableXGrXKOP_DataWystapienia.Size = new System.Drawing.Size(78, 13);
EdittableXGrXKOP_DataWystapienia.TabIndex = 11;
EdittableXGrXKOP_DataWystapienia.TabStop = true;
EdittableXGrXKOP_DataWystapienia.Enter += new System.EventHandler(EdittableXGrXKOP_DataWystapienia_Enter);
EdittableXGrXKOP_DataWystapienia.Validated += new System.EventHandler(EdittableXGrXKOP_DataWystapienia_Validated);
// 
// EdittableXGrXKOP_Oper
// 
EdittableXGrXKOP_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_Oper.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_Oper.Location = new System.Drawing.Point(1055, 3);
EdittableXGrXKOP_Oper.Mask = "XXX";
EdittableXGrXKOP_Oper.Name = "EdittableXGrXKOP_Oper";
EdittableXGrXKOP_Oper.ReadOnly = true;
EdittableXGrXKOP_Oper.Size = new System.Drawing.Size(26, 13);
EdittableXGrXKOP_Oper.TabIndex = 12;
EdittableXGrXKOP_Oper.TabStop = true;
EdittableXGrXKOP_Oper.Enter += new System.EventHandler(EdittableXGrXKOP_Oper_Enter);
EdittableXGrXKOP_Oper.Validated += new System.EventHandler(EdittableXGrXKOP_Oper_Validated);
// 
// EdittableXGrXKOP_DataCzas
// 
EdittableXGrXKOP_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
EdittableXGrXKOP_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EdittableXGrXKOP_DataCzas.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
EdittableXGrXKOP_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
EdittableXGrXKOP_DataCzas.Location = new System.Drawing.Point(1092, 3);
EdittableXGrXKOP_DataCzas.Name = "EdittableXGrXKOP_DataCzas";
EdittableXGrXKOP_DataCzas.ReadOnly = true;
EdittableXGrXKOP_DataCzas.Size = new System.Drawing.Size(78, 13);
EdittableXGrXKOP_DataCzas.TabIndex = 13;
EdittableXGrXKOP_DataCzas.TabStop = true;
EdittableXGrXKOP_DataCzas.Enter += new System.EventHandler(EdittableXGrXKOP_DataCzas_Enter);
EdittableXGrXKOP_DataCzas.Validated += new System.EventHandler(EdittableXGrXKOP_DataCzas_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1196, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1196, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel27
            // 
            this.borderLabel27 = new Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(0, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            // 
            // borderLabel28
            // 
            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(48, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            // 
            // borderLabel29
            // 
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(129, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            // 
            // borderLabel30
            // 
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(249, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);

            // 
            // borderLabel31
            // 
            this.borderLabel31 = new Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(369, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);

            // 
            // borderLabel32
            // 
            this.borderLabel32 = new Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(469, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);

            // 
            // borderLabel33
            // 
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(595, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);

            // 
            // borderLabel34
            // 
            this.borderLabel34 = new Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(668, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);

            // 
            // borderLabel35
            // 
            this.borderLabel35 = new Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(794, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);

            // 
            // borderLabel36
            // 
            this.borderLabel36 = new Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(874, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);

            // 
            // borderLabel37
            // 
            this.borderLabel37 = new Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(954, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);

            // 
            // borderLabel38
            // 
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(1050, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);

            // 
            // borderLabel39
            // 
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1088, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.Controls.Add(this.EdittableXGrXKOP_Syslow);
            this.Controls.Add(this.EdittableXGrXKOP_NrEwid);
            this.Controls.Add(this.EdittableXGrXKOP_SyGrupy);
            this.Controls.Add(this.EdittableXGrXKOP_SyGrupy2);
            this.Controls.Add(this.EdittableXGrXKOP_DataPrzystapienia);
            this.Controls.Add(this.EdittableXGrXKOP_KwotaWpisowa);
            this.Controls.Add(this.EdittableXGrXKOP_ProcSkladki);
            this.Controls.Add(this.EdittableXGrXKOP_KwotaSkladki);
            this.Controls.Add(this.EdittableXGrXKOP_ProcUdzialow);
            this.Controls.Add(this.EdittableXGrXKOP_CzyWlasciciel);
            this.Controls.Add(this.EdittableXGrXKOP_DataWystapienia);
            this.Controls.Add(this.EdittableXGrXKOP_Oper);
            this.Controls.Add(this.EdittableXGrXKOP_DataCzas);
            this.Size = new System.Drawing.Size(1196, 20);
            this.Enter += new System.EventHandler(Browse_XGrXKOPTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
