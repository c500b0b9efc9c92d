/*
 * A fixed-size row control for the BrowsTable_4 grid shows one record's KodSwiadczenia and
 * NazwaSwiadczenia in two text editors, plus a narrow button, framed by label strips that act as
 * borders. The owning table sets Table and calls InitializeData for each row number; the row hides
 * itself when the table reports no record there. Focus changes feed the parent Brows_1 task's
 * executionControl: entering a control records it as current, and leaving an editor writes edited
 * text back to the task's table and runs the task flow. SelectRow swaps border styles to mark the
 * selected row.
 */
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Windows.Forms;
	using global::KMPRuntime.Attribute;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.UI;

	/// <summary>
	/// Displays a Brows task table row
	/// </summary>
	public class BrowsTable_4Row : UserControl
	{
		/// <summary>
		/// Holds the row number in this table
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Back reference set through Table. Every handler reaches the task through it, so it must
		/// be assigned before the row gets focus or data.
		/// </summary>
		BrowsTable_4  parentTable;
		/// <summary>
		/// Editors created in InitializeComponent. InitializeData sets their ReadOnly state and
		/// text for each record.
		/// </summary>
		public TextEditor  EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
		public TextEditor  EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
		public WideButton  Button_1;
		/// <summary>
		/// Thin labels drawn as the row frame. The top and bottom strips span the full 609-pixel
		/// width, and the three 2-pixel verticals at x 0, 42 and 156 separate the button column
		/// from the two editor columns. SelectRow restyles all five together.
		/// </summary>
		private Label  borderLabelTop;
		private Label  borderLabelBottom;
		private Label  borderLabel11;
		private Label  borderLabel12;
		private Label  borderLabel13;
		
		/// <summary>
		/// BrowsTable_4Row task constructor
		/// </summary>
		public BrowsTable_4Row()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}
		
		public virtual BrowsTable_4 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on each access, so it fails if Table is still null.
		/// </summary>
		private Brows_1 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Execute the flow when gaining focus in the window
		/// </summary>
		void BrowsTable_4Row_Enter(object sender, System.EventArgs e)
		{
			// Record initialization for this row runs only while the table has not flagged dbInit
			// and focus lies within the owning task. Focus arriving during data loading, or from
			// outside the task, therefore does not restart it.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Emulate pushbutton behaviour for the border label
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Load the data from the database tables to initialize the browsable table rows
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Table.DataInitialize decides whether a record exists at RowNumber. On true, the
			// editors take the table's current values; on false, the row is hidden rather than
			// shown empty.
			if (Table.DataInitialize(RowNumber))
			{
				// Editors are locked whenever the task is in select mode, so the ReadOnly check in
				// the Validated handlers then skips the write-back.
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				// The button is enabled only when the user lacks the PSM_SWSOC right, because the
				// HasRight result is negated.
				Button_1.Enabled = !(global::KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PSM_SWSOC));
				// Shows "X" when the table's v_Jest_DEF flag is set and an empty caption
				// otherwise, passed through Language.Str with "X" as the format.
				Button_1.Text = Language.Str(Table.v_Jest_DEF ? "X": "", "X");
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
				// The row is made visible and focused only while the task holds focus. The border
				// restyle below runs either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// A selected row gets flat single-line borders. Unselected rows go back to the 3D
				// style set in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Execute the flow when gaining focus in the control EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia on table BrowsTable_4Row
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender);
			// The status line is cleared only when executionControl reports that focus moved to a
			// different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Execute the flow when validated data in the control EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia on table BrowsTable_4Row
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			// Text goes back to the task's table only when binding is on and the editor is
			// enabled, editable and changed by the user. Values placed by SetTextIfDifferent in
			// InitializeData are therefore not written back.
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified)
			{
				parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Text;
			}
			// Previous and current controls are recorded before ExecuteFlow, so the flow sees
			// where focus left from and where it went. ActiveControl is this row's focused child
			// and may be null once focus has left the row.
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
		}
		
		/// <summary>
		/// Execute the flow when gaining focus in the control EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia on table BrowsTable_4Row
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Execute the flow when validated data in the control EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia on table BrowsTable_4Row
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			// Same write-back rule as the code editor, applied to NazwaSwiadczenia.
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified)
			{
				parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
		}
		
		/// <summary>
		/// Execute the flow when gaining focus in the control Button_1 on table BrowsTable_4Row
		/// </summary>
		void Button_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Execute the flow when validated data in the control Button_1 on table BrowsTable_4Row
		/// </summary>
		void Button_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = Button_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
		}
		
		/// <summary>
		/// Execute the flow when pushed the control Button_1 on table BrowsTable_4Row
		/// </summary>
		void Button_1_Click(object sender, System.EventArgs e)
		{
			// Runs the row's Enter logic first so the clicked row's record is initialized. Focus
			// then returns to the control that was active before the click, and reentry is set
			// there, so the queued action runs against that control.
			BrowsTable_4Row_Enter(sender, e);
			if (parentTask.executionControl.PreviousControl != null)
			{
				Runtime.Focus(parentTask.executionControl.PreviousControl);
			}
			parentTask.executionControl.SetReentryToPreviousControl();
			// EventUserAction15 is queued, and ProcessKeys(true) handles it at once.
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			parentTask.ProcessKeys(true);
		}

		/// <summary>
		/// Required method for Designer support
		/// </summary>
		private void InitializeComponent()
		{
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new TextEditor();
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new TextEditor();
			Button_1 = new WideButton();
			SuspendLayout();
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = SystemColors.ButtonFace;
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = SystemColors.WindowText;
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new Point(59, 3);
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUU";
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new Size(58, 16);
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
			EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = SystemColors.ButtonFace;
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = Border3DStyle.Flat;
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = SystemColors.WindowText;
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new Point(160, 3);
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new Size(429, 16);
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = true;
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
			EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new EventHandler(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
			Button_1.BackColor = SystemColors.Control;
			Button_1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Button_1.ForeColor = SystemColors.ControlText;
			Button_1.Location = new Point(5, 3);
			Button_1.Name = "Button_1";
			Button_1.Size = new Size(34, 20);
			Button_1.TabIndex = 0;
			Button_1.TabStop = false;
			Button_1.Text = "";
			Button_1.Click += new EventHandler(Button_1_Click);
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(609, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(609, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			borderLabel11 = new Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new Point(0, 0);
			borderLabel11.Size = new Size(2, 23);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel11);
			borderLabel12 = new Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new Point(42, 0);
			borderLabel12.Size = new Size(2, 23);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel12);
			borderLabel13 = new Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new Point(156, 0);
			borderLabel13.Size = new Size(2, 23);
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel13);
			Controls.Add(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
			Controls.Add(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
			Controls.Add(Button_1);
			Size = new Size(609, 23);
			Enter += new EventHandler(BrowsTable_4Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
