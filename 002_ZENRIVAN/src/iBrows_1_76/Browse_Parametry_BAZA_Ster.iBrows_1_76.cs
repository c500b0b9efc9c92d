/*
 * Shows the rows of a parameter table as a strip of text editors, and runs a separate row-by-row
 * task over the same table. Each Browse_Parametry_BAZA_SterTable_1Row is filled by InitializeData
 * from its owning table's current record. It writes user edits back to the parent task's record on
 * Validated and reports focus changes to the task's ExecutionControl. LC_44 builds its own
 * ExecutionControl and table link, pushes the control onto FormStack, and loads and writes rows in
 * a loop until RowLoadData returns false. It then queues refresh keys, tears down and pops the
 * control.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System; // Exception, EventArgs
	using System.Collections; // ArrayList
	using System.ComponentModel; // Container
	using System.Drawing; // Image, Graphics
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Reflection; // FieldInfo
	
	using System.Data; // DataTable
	using System.Data.SqlClient; // SqlConnection
	using System.Windows.Forms; // Control
	
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	using KMPRuntime.Attribute;
	
	using P=KMPRuntime.Lang.Runtime;

	/// <summary>
	/// One visual row of four editors (Program, Symbol, Opis, Uprawnienie) separated by thin border
	/// labels. Table must be assigned before any event handler runs, because parentTask reads
	/// through it.
	/// </summary>
	public class Browse_Parametry_BAZA_SterTable_1Row : UserControl
	{
		/// <summary>
		/// Index of this row, set by the owner and passed to TaskRecordInitialize on Enter.
		/// InitializeData takes a parameter of the same name that shadows this field, so calling it
		/// does not update the field.
		/// </summary>
		public int RowNumber;

		private Browse_Parametry_BAZA_SterTable_1 parentTable;
		public virtual Browse_Parametry_BAZA_SterTable_1 Table {
			get { return parentTable; }
			set { parentTable = value; }
		}


		/// <summary>
		/// Forwards to the owning table's task; with Table still null this throws
		/// NullReferenceException.
		/// </summary>
		private Browse_Parametry_BAZA_Ster parentTask {
			get { return Table.parentTask; }
		}
	
		public Browse_Parametry_BAZA_SterTable_1Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initialises the task record only while the table has not yet set dbInit and focus lies
		/// inside the parent task, so focus arriving from elsewhere does not trigger it.
		/// </summary>
		private void Browse_Parametry_BAZA_SterTable_1Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			P.Focus(this);
		}

		/// <summary>
		/// Asks the table to load record RowNumber; on success copies the four fields into the
		/// editors and shows the row, otherwise hides it. The editors become read-only exactly when
		/// the task is in select mode, overriding the ReadOnly = true set in InitializeComponent.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber))
			{
				// EdittableParametry_BAZA_Ster_Program
				EdittableParametry_BAZA_Ster_Program.ReadOnly = (parentTask.executionControl.IsSelectMode);
				this.EdittableParametry_BAZA_Ster_Program.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Program);
				// EdittableParametry_BAZA_Ster_Symbol
				EdittableParametry_BAZA_Ster_Symbol.ReadOnly = (parentTask.executionControl.IsSelectMode);
				this.EdittableParametry_BAZA_Ster_Symbol.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Symbol);
				// EdittableParametry_BAZA_Ster_Opis
				EdittableParametry_BAZA_Ster_Opis.ReadOnly = (parentTask.executionControl.IsSelectMode);
				this.EdittableParametry_BAZA_Ster_Opis.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Opis);
				// EdittableParametry_BAZA_Ster_Uprawnienie
				EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = (parentTask.executionControl.IsSelectMode);
				this.EdittableParametry_BAZA_Ster_Uprawnienie.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Uprawnienie);
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}

        /// <summary>
        /// Marks selection purely through border style: FixedSingle when selected, Fixed3D
        /// otherwise, on the top, bottom and four column dividers. Focus and forced visibility
        /// happen only if the parent task already holds focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    P.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = BorderStyle.FixedSingle;
                
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = BorderStyle.Fixed3D;
                
            };
        }

		/// <summary>
		/// Records the entered editor as current; when ExecutionControl reports a change of
		/// control, the status bar message is cleared. The other three Enter handlers follow the
		/// same pattern.
		/// </summary>
		private void EdittableParametry_BAZA_Ster_Program_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// Writes the editor text into the task record only when binding is on and the editor is
		/// enabled, editable and changed by the user. PreviousControl is set before CurrentControl
		/// moves to this row's ActiveControl, so ExecuteFlow sees both the control being left
		/// (sender) and the one gaining focus. The other three Validated handlers repeat this for
		/// their fields.
		/// </summary>
		private void EdittableParametry_BAZA_Ster_Program_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
                && (EdittableParametry_BAZA_Ster_Program.Enabled)
                && (!EdittableParametry_BAZA_Ster_Program.ReadOnly)
                && (EdittableParametry_BAZA_Ster_Program.IsUserModified)) {
                // ASSIGN EdittableParametry_BAZA_Ster_Program->tableParametry_BAZA_Ster.Program
                parentTask.tableParametry_BAZA_Ster.Program = ((Control)EdittableParametry_BAZA_Ster_Program).Text;
			}
			// FIELD   tableParametry_BAZA_Ster.Program
			parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableParametry_BAZA_Ster_Symbol_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		private void EdittableParametry_BAZA_Ster_Symbol_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
                && (EdittableParametry_BAZA_Ster_Symbol.Enabled)
                && (!EdittableParametry_BAZA_Ster_Symbol.ReadOnly)
                && (EdittableParametry_BAZA_Ster_Symbol.IsUserModified)) {
                // ASSIGN EdittableParametry_BAZA_Ster_Symbol->tableParametry_BAZA_Ster.Symbol
                parentTask.tableParametry_BAZA_Ster.Symbol = ((Control)EdittableParametry_BAZA_Ster_Symbol).Text;
			}
			// FIELD   tableParametry_BAZA_Ster.Symbol
			parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Symbol;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableParametry_BAZA_Ster_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		private void EdittableParametry_BAZA_Ster_Opis_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
                && (EdittableParametry_BAZA_Ster_Opis.Enabled)
                && (!EdittableParametry_BAZA_Ster_Opis.ReadOnly)
                && (EdittableParametry_BAZA_Ster_Opis.IsUserModified)) {
                // ASSIGN EdittableParametry_BAZA_Ster_Opis->tableParametry_BAZA_Ster.Opis
                parentTask.tableParametry_BAZA_Ster.Opis = ((Control)EdittableParametry_BAZA_Ster_Opis).Text;
			}
			// FIELD   tableParametry_BAZA_Ster.Opis
			parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableParametry_BAZA_Ster_Uprawnienie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		private void EdittableParametry_BAZA_Ster_Uprawnienie_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls)
                && (EdittableParametry_BAZA_Ster_Uprawnienie.Enabled)
                && (!EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly)
                && (EdittableParametry_BAZA_Ster_Uprawnienie.IsUserModified)) {
                // ASSIGN EdittableParametry_BAZA_Ster_Uprawnienie->tableParametry_BAZA_Ster.Uprawnienie
                parentTask.tableParametry_BAZA_Ster.Uprawnienie = ((Control)EdittableParametry_BAZA_Ster_Uprawnienie).Text;
			}
			// FIELD   tableParametry_BAZA_Ster.Uprawnienie
			parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Uprawnienie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

        /// <summary>
        /// Border labels drawn as row frame and column dividers; SelectRow restyles them.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        /// <summary>
        /// Public editors, one per record field, in tab order 1 to 4.
        /// </summary>
        public TextEditor EdittableParametry_BAZA_Ster_Program;
        public TextEditor EdittableParametry_BAZA_Ster_Symbol;
        public TextEditor EdittableParametry_BAZA_Ster_Opis;
        public TextEditor EdittableParametry_BAZA_Ster_Uprawnienie;

        /// <summary>
        /// Lays out a 985 by 20 row: editors at x 5, 100, 195 and 742, dividers at x 0, 95, 190 and
        /// 738, with lines at the top and bottom. Editors start read-only until InitializeData
        /// decides.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableParametry_BAZA_Ster_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_BAZA_Ster_Symbol = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_BAZA_Ster_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_BAZA_Ster_Uprawnienie = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableParametry_BAZA_Ster_Program
            // 
            this.EdittableParametry_BAZA_Ster_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Ster_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Ster_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Ster_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Ster_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableParametry_BAZA_Ster_Program.Mask = "UUUUUUUUUU";
            this.EdittableParametry_BAZA_Ster_Program.Name = "EdittableParametry_BAZA_Ster_Program";
            this.EdittableParametry_BAZA_Ster_Program.ReadOnly = true;
            this.EdittableParametry_BAZA_Ster_Program.Size = new System.Drawing.Size(85, 13);
            this.EdittableParametry_BAZA_Ster_Program.TabIndex = 1;
            this.EdittableParametry_BAZA_Ster_Program.TabStop = true;
            this.EdittableParametry_BAZA_Ster_Program.Enter += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Program_Enter);
            this.EdittableParametry_BAZA_Ster_Program.Validated += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Program_Validated);
            // 
            // EdittableParametry_BAZA_Ster_Symbol
            // 
            this.EdittableParametry_BAZA_Ster_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Ster_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Ster_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Ster_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Ster_Symbol.Location = new System.Drawing.Point(100, 3);
            this.EdittableParametry_BAZA_Ster_Symbol.Mask = "UUUUUUUUUU";
            this.EdittableParametry_BAZA_Ster_Symbol.Name = "EdittableParametry_BAZA_Ster_Symbol";
            this.EdittableParametry_BAZA_Ster_Symbol.ReadOnly = true;
            this.EdittableParametry_BAZA_Ster_Symbol.Size = new System.Drawing.Size(85, 13);
            this.EdittableParametry_BAZA_Ster_Symbol.TabIndex = 2;
            this.EdittableParametry_BAZA_Ster_Symbol.TabStop = true;
            this.EdittableParametry_BAZA_Ster_Symbol.Enter += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Symbol_Enter);
            this.EdittableParametry_BAZA_Ster_Symbol.Validated += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Symbol_Validated);
            // 
            // EdittableParametry_BAZA_Ster_Opis
            // 
            this.EdittableParametry_BAZA_Ster_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Ster_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Ster_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Ster_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Ster_Opis.Location = new System.Drawing.Point(195, 3);
            this.EdittableParametry_BAZA_Ster_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_Ster_Opis.Name = "EdittableParametry_BAZA_Ster_Opis";
            this.EdittableParametry_BAZA_Ster_Opis.ReadOnly = true;
            this.EdittableParametry_BAZA_Ster_Opis.Size = new System.Drawing.Size(538, 13);
            this.EdittableParametry_BAZA_Ster_Opis.TabIndex = 3;
            this.EdittableParametry_BAZA_Ster_Opis.TabStop = true;
            this.EdittableParametry_BAZA_Ster_Opis.Enter += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Opis_Enter);
            this.EdittableParametry_BAZA_Ster_Opis.Validated += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Opis_Validated);
            // 
            // EdittableParametry_BAZA_Ster_Uprawnienie
            // 
            this.EdittableParametry_BAZA_Ster_Uprawnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_BAZA_Ster_Uprawnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Location = new System.Drawing.Point(742, 3);
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Name = "EdittableParametry_BAZA_Ster_Uprawnienie";
            this.EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = true;
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Size = new System.Drawing.Size(215, 13);
            this.EdittableParametry_BAZA_Ster_Uprawnienie.TabIndex = 4;
            this.EdittableParametry_BAZA_Ster_Uprawnienie.TabStop = true;
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Enter += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Uprawnienie_Enter);
            this.EdittableParametry_BAZA_Ster_Uprawnienie.Validated += new System.EventHandler(this.EdittableParametry_BAZA_Ster_Uprawnienie_Validated);

            // 
            // borderLabelTop
            // 
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(985, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(985, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel9
            // 
            borderLabel9 = new Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(0, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 20);
            borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            // 
            // borderLabel10
            // 
            borderLabel10 = new Label();
            borderLabel10.Name = "borderLabel10";
            borderLabel10.AutoSize = false;
            borderLabel10.Text = "";
            borderLabel10.Location = new System.Drawing.Point(95, 0);
            borderLabel10.Size = new System.Drawing.Size(2, 20);
            borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel10);
            // 
            // borderLabel11
            // 
            borderLabel11 = new Label();
            borderLabel11.Name = "borderLabel11";
            borderLabel11.AutoSize = false;
            borderLabel11.Text = "";
            borderLabel11.Location = new System.Drawing.Point(190, 0);
            borderLabel11.Size = new System.Drawing.Size(2, 20);
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel11);
            // 
            // borderLabel12
            // 
            borderLabel12 = new Label();
            borderLabel12.Name = "borderLabel12";
            borderLabel12.AutoSize = false;
            borderLabel12.Text = "";
            borderLabel12.Location = new System.Drawing.Point(738, 0);
            borderLabel12.Size = new System.Drawing.Size(2, 20);
            borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);
            // 
            // Browse_Parametry_BAZA_SterTable_1Row
            // 
            this.Controls.Add(this.EdittableParametry_BAZA_Ster_Program);
            this.Controls.Add(this.EdittableParametry_BAZA_Ster_Symbol);
            this.Controls.Add(this.EdittableParametry_BAZA_Ster_Opis);
            this.Controls.Add(this.EdittableParametry_BAZA_Ster_Uprawnienie);
            this.Size = new System.Drawing.Size(985, 20);
            this.Enter += new System.EventHandler(this.Browse_Parametry_BAZA_SterTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

	/// <summary>
	/// Runs a batch pass over the parameter table through its own table link, without a form of its
	/// own.
	/// </summary>
	public class LC_44
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; the table link registers itself into it.
		/// </summary>
		public FieldStack reflect;

        public ZENRIVAN.Model.TableParametry_BAZA_Ster tableParametry_BAZA_SterLink0 = new ZENRIVAN.Model.TableParametry_BAZA_Ster();
	

		[ParentProgram(false, true)]
		public Browse_Parametry_BAZA_Ster parent;
		private DataEngine DataSource0tableParametry_BAZA_Ster;
		/// <summary>
		/// Both constructors register fields; this one leaves parent null.
		/// </summary>
		public LC_44()
		{
			RegisterFields();
		}
		public LC_44(Browse_Parametry_BAZA_Ster parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParametry_BAZA_SterLink0.RegisterProgram(reflect);
		}
		private void ResetDirty()
		{
			tableParametry_BAZA_SterLink0.ResetDirty();
		}

		public static LC_44 Provide(Browse_Parametry_BAZA_Ster parentControl) { return new LC_44(parentControl); }
		/// <summary>
		/// Queues a combined view-refresh and begin-table key event for whatever handles the
		/// keyboard next.
		/// </summary>
		private void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		/// <summary>
		/// SetFields comes before CreateTable, and the source is taken only after order and filter
		/// are set. Until this runs, DataSource0tableParametry_BAZA_Ster stays null and
		/// DataInitialize skips ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			tableParametry_BAZA_SterLink0.SetFields("Program,Symbol");
			tableParametry_BAZA_SterLink0.CreateTable();
			tableParametry_BAZA_SterLink0.SetWhereFilter("");
			tableParametry_BAZA_SterLink0.SetOrder(tableParametry_BAZA_SterLink0.GetKey(1,true));	//tableParametry_BAZA_SterKey1
			DataSource0tableParametry_BAZA_Ster = tableParametry_BAZA_SterLink0.GetSource();
		}
		
		/// <summary>
		/// The four mode checks are independent, so if more than one mode flag is true, Write runs
		/// once per matching mode for that row. ApplicationEvents runs after the writes on each
		/// pass. The execution control leaves FormStack only after TaskFinalize and Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber;
			RowNumber = 0;
			while (RowLoadData(RowNumber)) {
			    if (executionControl.IsCreateMode) {
					tableParametry_BAZA_SterLink0.Write();
				};
		
			    if (executionControl.IsUpdateMode) {
					tableParametry_BAZA_SterLink0.Write();
				};
		
				if (executionControl.IsSelectMode) {
					tableParametry_BAZA_SterLink0.Write();
				};
		
				if (executionControl.IsDeleteMode) {
					tableParametry_BAZA_SterLink0.Write();
				};
		
				
				executionControl.ApplicationEvents();
		
				RowNumber++;
		   }
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// CloseForm is empty here and exists as a virtual hook; afterwards the data source is
		/// dropped and the link's identity reset.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableParametry_BAZA_Ster = null;
			tableParametry_BAZA_SterLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled before every return.
		/// CurrentDataRow is updated even when loading fails, and ResetDirty runs on both outcomes
		/// so the next row starts with a clean link.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				bool EscPressed = true;
				EscPressed = EscPressed || Keyboard.PoolEscKey();
				if (EscPressed) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool loadOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (!loadOk) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Resets identity, re-reads the source if one exists, and clears Program to an empty
		/// string; it returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableParametry_BAZA_SterLink0.ResetIdentity();
			if (DataSource0tableParametry_BAZA_Ster != null) {
				DataSource0tableParametry_BAZA_Ster.ReinitSource();
			};
			tableParametry_BAZA_SterLink0.Program="";
			return true;
		}

		
		/// <summary>
		/// Handles no keys: returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
