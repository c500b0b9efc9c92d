using System;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
	
	public class Browse_SL_masekTableRow : UserControl
	{
		public int RowNumber;
        private Browse_SL_masekTable parentTable;

        public KMPRuntime.UI.TextEditor EdittableSL_masek_Symbol_Symbol_MASKI;
        public KMPRuntime.UI.TextEditor EdittableSL_masek_Nazwa_Nazwa;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Ilosc_zakresow;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Od_1;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Do_1;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Od_2;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Do_2;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Od_3;
        public KMPRuntime.UI.NumberEditor EdittableSL_masek_Do_3;
        public KMPRuntime.UI.TextEditor EdittableSL_masek_Maska_1;
        public KMPRuntime.UI.TextEditor EdittableSL_masek_Maska_2;
        public KMPRuntime.UI.TextEditor EdittableSL_masek_Maska_3;

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		
		public Browse_SL_masekTableRow() {
			InitializeComponent();
		}
	
        public virtual Browse_SL_masekTable Table
        {
            get
            {
                return this.parentTable;
            }
            set 
            {
                this.parentTable = value;
            }
        }

		private Browse_SL_masek parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void Browse_SL_masekTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
	
	    private void borderLabel_Click(object sender, EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
	    }
	
		public virtual void InitializeData(int RowNumber) 
        {
			if (Table.DataInitialize(RowNumber))
            {
	            this.EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly	= parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Symbol_Symbol_MASKI.SetTextIfDifferent(Table.tableSL_masek.Symbol.Symbol_MASKI);
	
	            this.EdittableSL_masek_Nazwa_Nazwa.ReadOnly	= parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Nazwa_Nazwa.SetTextIfDifferent(Table.tableSL_masek.Nazwa.Nazwa);
	
	            this.EdittableSL_masek_Ilosc_zakresow.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Ilosc_zakresow.SetValueIfDifferent(Table.tableSL_masek.Ilosc_zakresow);
	
	            this.EdittableSL_masek_Od_1.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Od_1.SetValueIfDifferent(Table.tableSL_masek.Od_1);
	
	            this.EdittableSL_masek_Do_1.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Do_1.SetValueIfDifferent(Table.tableSL_masek.Do_1);
	
	            this.EdittableSL_masek_Od_2.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Od_2.SetValueIfDifferent(Table.tableSL_masek.Od_2);
	
	            this.EdittableSL_masek_Do_2.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Do_2.SetValueIfDifferent(Table.tableSL_masek.Do_2);
	
	            this.EdittableSL_masek_Od_3.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Od_3.SetValueIfDifferent(Table.tableSL_masek.Od_3);
	
	            this.EdittableSL_masek_Do_3.ReadOnly = parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Do_3.SetValueIfDifferent(Table.tableSL_masek.Do_3);
	
	            this.EdittableSL_masek_Maska_1.ReadOnly	= parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Maska_1.SetTextIfDifferent(Table.tableSL_masek.Maska_1);
	
	            this.EdittableSL_masek_Maska_2.ReadOnly	= parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Maska_2.SetTextIfDifferent(Table.tableSL_masek.Maska_2);
	
	            this.EdittableSL_masek_Maska_3.ReadOnly	= parentTask.executionControl.IsSelectMode;
	            this.EdittableSL_masek_Maska_3.SetTextIfDifferent(Table.tableSL_masek.Maska_3);
	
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

                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
	            this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
		        this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            }
        }

     private void EdittableSL_masek_Symbol_Symbol_MASKI_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Symbol_Symbol_MASKI_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Symbol_Symbol_MASKI.Enabled  && !EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly && EdittableSL_masek_Symbol_Symbol_MASKI.IsUserModified)
                this.parentTask.tableSL_masek.Symbol.Symbol_MASKI = EdittableSL_masek_Symbol_Symbol_MASKI.Text;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Symbol_Symbol_MASKI;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Nazwa_Nazwa_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Nazwa_Nazwa_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Nazwa_Nazwa.Enabled  && !EdittableSL_masek_Nazwa_Nazwa.ReadOnly && EdittableSL_masek_Nazwa_Nazwa.IsUserModified)
                this.parentTask.tableSL_masek.Nazwa.Nazwa = EdittableSL_masek_Nazwa_Nazwa.Text;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Nazwa_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Ilosc_zakresow_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Ilosc_zakresow_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Ilosc_zakresow.Enabled  && !EdittableSL_masek_Ilosc_zakresow.ReadOnly && EdittableSL_masek_Ilosc_zakresow.IsUserModified)
                this.parentTask.tableSL_masek.Ilosc_zakresow = (int)EdittableSL_masek_Ilosc_zakresow.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Ilosc_zakresow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Od_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Od_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Od_1.Enabled  && !EdittableSL_masek_Od_1.ReadOnly && EdittableSL_masek_Od_1.IsUserModified)
                this.parentTask.tableSL_masek.Od_1 = (int)EdittableSL_masek_Od_1.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Od_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Do_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Do_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Do_1.Enabled  && !EdittableSL_masek_Do_1.ReadOnly && EdittableSL_masek_Do_1.IsUserModified)
                this.parentTask.tableSL_masek.Do_1 = (int)EdittableSL_masek_Do_1.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Do_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Od_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Od_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Od_2.Enabled  && !EdittableSL_masek_Od_2.ReadOnly && EdittableSL_masek_Od_2.IsUserModified)
                this.parentTask.tableSL_masek.Od_2 = (int)EdittableSL_masek_Od_2.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Od_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Do_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Do_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Do_2.Enabled  && !EdittableSL_masek_Do_2.ReadOnly && EdittableSL_masek_Do_2.IsUserModified)
                this.parentTask.tableSL_masek.Do_2 = (int)EdittableSL_masek_Do_2.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Do_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Od_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Od_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Od_3.Enabled  && !EdittableSL_masek_Od_3.ReadOnly && EdittableSL_masek_Od_3.IsUserModified)
                this.parentTask.tableSL_masek.Od_3 = (int)EdittableSL_masek_Od_3.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Od_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Do_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Do_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Do_3.Enabled  && !EdittableSL_masek_Do_3.ReadOnly && EdittableSL_masek_Do_3.IsUserModified)
                this.parentTask.tableSL_masek.Do_3 = (int)EdittableSL_masek_Do_3.Value;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Do_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void EdittableSL_masek_Maska_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Maska_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Maska_1.Enabled  && !EdittableSL_masek_Maska_1.ReadOnly && EdittableSL_masek_Maska_1.IsUserModified)
                this.parentTask.tableSL_masek.Maska_1 = EdittableSL_masek_Maska_1.Text;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Maska_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableSL_masek_Maska_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Maska_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Maska_2.Enabled  && !EdittableSL_masek_Maska_2.ReadOnly && EdittableSL_masek_Maska_2.IsUserModified)
                this.parentTask.tableSL_masek.Maska_2 = EdittableSL_masek_Maska_2.Text;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Maska_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableSL_masek_Maska_3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSL_masek_Maska_3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSL_masek_Maska_3.Enabled  && !EdittableSL_masek_Maska_3.ReadOnly && EdittableSL_masek_Maska_3.IsUserModified)
                this.parentTask.tableSL_masek.Maska_3 = EdittableSL_masek_Maska_3.Text;
			parentTask.executionControl.PreviousControl = (Control) EdittableSL_masek_Maska_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

			
		private void InitializeComponent() {
            EdittableSL_masek_Symbol_Symbol_MASKI = new KMPRuntime.UI.TextEditor();
            EdittableSL_masek_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSL_masek_Ilosc_zakresow = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Od_1 = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Do_1 = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Od_2 = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Do_2 = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Od_3 = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Do_3 = new KMPRuntime.UI.NumberEditor();
            EdittableSL_masek_Maska_1 = new KMPRuntime.UI.TextEditor();
            EdittableSL_masek_Maska_2 = new KMPRuntime.UI.TextEditor();
            EdittableSL_masek_Maska_3 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            EdittableSL_masek_Symbol_Symbol_MASKI.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Symbol_Symbol_MASKI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Symbol_Symbol_MASKI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Symbol_Symbol_MASKI.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Symbol_Symbol_MASKI.Location = new System.Drawing.Point(5, 3);
            EdittableSL_masek_Symbol_Symbol_MASKI.Mask = "UUUUUUUUUU";
            EdittableSL_masek_Symbol_Symbol_MASKI.Name = "EdittableSL_masek_Symbol_Symbol_MASKI";
            EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly = true;
            EdittableSL_masek_Symbol_Symbol_MASKI.Size = new System.Drawing.Size(85, 13);
            EdittableSL_masek_Symbol_Symbol_MASKI.TabIndex = 1;
            EdittableSL_masek_Symbol_Symbol_MASKI.TabStop = true;
            EdittableSL_masek_Symbol_Symbol_MASKI.Enter += new System.EventHandler(this.EdittableSL_masek_Symbol_Symbol_MASKI_Enter);
            EdittableSL_masek_Symbol_Symbol_MASKI.Validated += new System.EventHandler(this.EdittableSL_masek_Symbol_Symbol_MASKI_Validated);
            EdittableSL_masek_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Nazwa_Nazwa.Location = new System.Drawing.Point(100, 3);
            EdittableSL_masek_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSL_masek_Nazwa_Nazwa.Name = "EdittableSL_masek_Nazwa_Nazwa";
            EdittableSL_masek_Nazwa_Nazwa.ReadOnly = true;
            EdittableSL_masek_Nazwa_Nazwa.Size = new System.Drawing.Size(215, 13);
            EdittableSL_masek_Nazwa_Nazwa.TabIndex = 2;
            EdittableSL_masek_Nazwa_Nazwa.TabStop = true;
            EdittableSL_masek_Nazwa_Nazwa.Enter += new System.EventHandler(this.EdittableSL_masek_Nazwa_Nazwa_Enter);
            EdittableSL_masek_Nazwa_Nazwa.Validated += new System.EventHandler(this.EdittableSL_masek_Nazwa_Nazwa_Validated);
            EdittableSL_masek_Ilosc_zakresow.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Ilosc_zakresow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Ilosc_zakresow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Ilosc_zakresow.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Ilosc_zakresow.Location = new System.Drawing.Point(325, 3);
            EdittableSL_masek_Ilosc_zakresow.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Ilosc_zakresow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Ilosc_zakresow.Name = "EdittableSL_masek_Ilosc_zakresow";
            EdittableSL_masek_Ilosc_zakresow.ReadOnly = true;
            EdittableSL_masek_Ilosc_zakresow.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Ilosc_zakresow.TabIndex = 3;
            EdittableSL_masek_Ilosc_zakresow.TabStop = true;
            EdittableSL_masek_Ilosc_zakresow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Ilosc_zakresow.Enter += new System.EventHandler(this.EdittableSL_masek_Ilosc_zakresow_Enter);
            EdittableSL_masek_Ilosc_zakresow.Validated += new System.EventHandler(this.EdittableSL_masek_Ilosc_zakresow_Validated);
            EdittableSL_masek_Od_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Od_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Od_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Od_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Od_1.Location = new System.Drawing.Point(412, 3);
            EdittableSL_masek_Od_1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Od_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Od_1.Name = "EdittableSL_masek_Od_1";
            EdittableSL_masek_Od_1.ReadOnly = true;
            EdittableSL_masek_Od_1.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Od_1.TabIndex = 4;
            EdittableSL_masek_Od_1.TabStop = true;
            EdittableSL_masek_Od_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Od_1.Enter += new System.EventHandler(this.EdittableSL_masek_Od_1_Enter);
            EdittableSL_masek_Od_1.Validated += new System.EventHandler(this.EdittableSL_masek_Od_1_Validated);
            EdittableSL_masek_Do_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Do_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Do_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Do_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Do_1.Location = new System.Drawing.Point(454, 3);
            EdittableSL_masek_Do_1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Do_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Do_1.Name = "EdittableSL_masek_Do_1";
            EdittableSL_masek_Do_1.ReadOnly = true;
            EdittableSL_masek_Do_1.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Do_1.TabIndex = 5;
            EdittableSL_masek_Do_1.TabStop = true;
            EdittableSL_masek_Do_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Do_1.Enter += new System.EventHandler(this.EdittableSL_masek_Do_1_Enter);
            EdittableSL_masek_Do_1.Validated += new System.EventHandler(this.EdittableSL_masek_Do_1_Validated);
            EdittableSL_masek_Od_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Od_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Od_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Od_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Od_2.Location = new System.Drawing.Point(495, 3);
            EdittableSL_masek_Od_2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Od_2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Od_2.Name = "EdittableSL_masek_Od_2";
            EdittableSL_masek_Od_2.ReadOnly = true;
            EdittableSL_masek_Od_2.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Od_2.TabIndex = 6;
            EdittableSL_masek_Od_2.TabStop = true;
            EdittableSL_masek_Od_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Od_2.Enter += new System.EventHandler(this.EdittableSL_masek_Od_2_Enter);
            EdittableSL_masek_Od_2.Validated += new System.EventHandler(this.EdittableSL_masek_Od_2_Validated);
            EdittableSL_masek_Do_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Do_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Do_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Do_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Do_2.Location = new System.Drawing.Point(536, 3);
            EdittableSL_masek_Do_2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Do_2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Do_2.Name = "EdittableSL_masek_Do_2";
            EdittableSL_masek_Do_2.ReadOnly = true;
            EdittableSL_masek_Do_2.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Do_2.TabIndex = 7;
            EdittableSL_masek_Do_2.TabStop = true;
            EdittableSL_masek_Do_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Do_2.Enter += new System.EventHandler(this.EdittableSL_masek_Do_2_Enter);
            EdittableSL_masek_Do_2.Validated += new System.EventHandler(this.EdittableSL_masek_Do_2_Validated);
            EdittableSL_masek_Od_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Od_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Od_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Od_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Od_3.Location = new System.Drawing.Point(578, 3);
            EdittableSL_masek_Od_3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Od_3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Od_3.Name = "EdittableSL_masek_Od_3";
            EdittableSL_masek_Od_3.ReadOnly = true;
            EdittableSL_masek_Od_3.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Od_3.TabIndex = 8;
            EdittableSL_masek_Od_3.TabStop = true;
            EdittableSL_masek_Od_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Od_3.Enter += new System.EventHandler(this.EdittableSL_masek_Od_3_Enter);
            EdittableSL_masek_Od_3.Validated += new System.EventHandler(this.EdittableSL_masek_Od_3_Validated);
            EdittableSL_masek_Do_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Do_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Do_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Do_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Do_3.Location = new System.Drawing.Point(619, 3);
            EdittableSL_masek_Do_3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            EdittableSL_masek_Do_3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableSL_masek_Do_3.Name = "EdittableSL_masek_Do_3";
            EdittableSL_masek_Do_3.ReadOnly = true;
            EdittableSL_masek_Do_3.Size = new System.Drawing.Size(12, 13);
            EdittableSL_masek_Do_3.TabIndex = 9;
            EdittableSL_masek_Do_3.TabStop = true;
            EdittableSL_masek_Do_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableSL_masek_Do_3.Enter += new System.EventHandler(this.EdittableSL_masek_Do_3_Enter);
            EdittableSL_masek_Do_3.Validated += new System.EventHandler(this.EdittableSL_masek_Do_3_Validated);
            EdittableSL_masek_Maska_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Maska_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Maska_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Maska_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Maska_1.Location = new System.Drawing.Point(660, 3);
            EdittableSL_masek_Maska_1.Mask = "UUUUUUU";
            EdittableSL_masek_Maska_1.Name = "EdittableSL_masek_Maska_1";
            EdittableSL_masek_Maska_1.ReadOnly = true;
            EdittableSL_masek_Maska_1.Size = new System.Drawing.Size(61, 13);
            EdittableSL_masek_Maska_1.TabIndex = 10;
            EdittableSL_masek_Maska_1.TabStop = true;
            EdittableSL_masek_Maska_1.Enter += new System.EventHandler(this.EdittableSL_masek_Maska_1_Enter);
            EdittableSL_masek_Maska_1.Validated += new System.EventHandler(this.EdittableSL_masek_Maska_1_Validated);
            EdittableSL_masek_Maska_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Maska_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Maska_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Maska_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Maska_2.Location = new System.Drawing.Point(731, 3);
            EdittableSL_masek_Maska_2.Mask = "UUUUUUU";
            EdittableSL_masek_Maska_2.Name = "EdittableSL_masek_Maska_2";
            EdittableSL_masek_Maska_2.ReadOnly = true;
            EdittableSL_masek_Maska_2.Size = new System.Drawing.Size(61, 13);
            EdittableSL_masek_Maska_2.TabIndex = 11;
            EdittableSL_masek_Maska_2.TabStop = true;
            EdittableSL_masek_Maska_2.Enter += new System.EventHandler(this.EdittableSL_masek_Maska_2_Enter);
            EdittableSL_masek_Maska_2.Validated += new System.EventHandler(this.EdittableSL_masek_Maska_2_Validated);
            EdittableSL_masek_Maska_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSL_masek_Maska_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSL_masek_Maska_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSL_masek_Maska_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSL_masek_Maska_3.Location = new System.Drawing.Point(802, 3);
            EdittableSL_masek_Maska_3.Mask = "UUUUUUU";
            EdittableSL_masek_Maska_3.Name = "EdittableSL_masek_Maska_3";
            EdittableSL_masek_Maska_3.ReadOnly = true;
            EdittableSL_masek_Maska_3.Size = new System.Drawing.Size(61, 13);
            EdittableSL_masek_Maska_3.TabIndex = 12;
            EdittableSL_masek_Maska_3.TabStop = true;
            EdittableSL_masek_Maska_3.Enter += new System.EventHandler(this.EdittableSL_masek_Maska_3_Enter);
            EdittableSL_masek_Maska_3.Validated += new System.EventHandler(this.EdittableSL_masek_Maska_3_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(891, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(891, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(95, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(320, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(408, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(449, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(490, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(531, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(572, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(614, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(655, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(726, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(798, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);
            this.Controls.Add(this.EdittableSL_masek_Symbol_Symbol_MASKI);
            this.Controls.Add(this.EdittableSL_masek_Nazwa_Nazwa);
            this.Controls.Add(this.EdittableSL_masek_Ilosc_zakresow);
            this.Controls.Add(this.EdittableSL_masek_Od_1);
            this.Controls.Add(this.EdittableSL_masek_Do_1);
            this.Controls.Add(this.EdittableSL_masek_Od_2);
            this.Controls.Add(this.EdittableSL_masek_Do_2);
            this.Controls.Add(this.EdittableSL_masek_Od_3);
            this.Controls.Add(this.EdittableSL_masek_Do_3);
            this.Controls.Add(this.EdittableSL_masek_Maska_1);
            this.Controls.Add(this.EdittableSL_masek_Maska_2);
            this.Controls.Add(this.EdittableSL_masek_Maska_3);
            this.Size = new System.Drawing.Size(891, 20);
            this.Enter += new System.EventHandler(this.Browse_SL_masekTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
