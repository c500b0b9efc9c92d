/*
 * Shows one record of a browse table as a 756×23 row of editors and a marker button, and defines a
 * task that, once run, starts the Dodaj or the Usun subtask according to parent.v_Jest. The row
 * fills its editors from its Table in InitializeData and hides itself when the row has no data.
 * Its Enter and Validated handlers report each focused control to the execution control of the
 * owning Brows task, write user edits of the two bound fields back into that task's table, and
 * then call ExecuteFlow. ZaznaczOdznacz.Run keeps its execution control registered on FormStack
 * for the whole run, goes through its row cycle, then finalizes, and terminates its subtasks
 * before unregistering.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Wybor_kodow_swiadczen_PROC
{
	/// <summary> Row of browser table "29"
	/// </summary>
	public class BrowsTable_29Row: UserControl
	{
		/// <summary> RowNumber of table data in cache
		/// </summary>
		public int RowNumber = 0;
		private BrowsTable_29 parentTable;
		/// <summary>
		/// Bound to KodSwiadczenia of the record: it is filled in InitializeData and written back
		/// in its Validated handler, and it is editable only when the task is not in select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
		/// <summary>
		/// Bound to NazwaSwiadczenia in the same way as the code field, but created disabled in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
		/// <summary>
		/// These three display-only editors show "TAK" when CzyPodatekDoch, CzyIKS or
		/// CzyLimitWgKategoriiZasz (in that order) is set, and empty text otherwise; none of them
		/// writes back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		/// <summary>
		/// Marker column: its text follows Table.v_Jest, and a click feeds user action 12 to the
		/// owning task.
		/// </summary>
		public KMPRuntime.UI.WideButton Button_1;
		/// <summary>
		/// Two horizontal and six vertical 2-pixel labels draw the row frame and the column
		/// separators; SelectRow switches their border style to show selection.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel14;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
	
		/// <summary>
		/// Builds the child controls only; Table stays null until assigned, and every handler below
		/// needs it.
		/// </summary>
		public BrowsTable_29Row()
		{
			InitializeComponent();
		}

		/// <summary> Parent browse table of this row
		/// </summary>
		public virtual BrowsTable_29 Table	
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
		/// Shortcut to the owning Brows task through Table; if Table is unset, any handler using it
		/// throws a NullReferenceException.
		/// </summary>
		private Brows parentTask
		{
			get { return Table.parentTask; }
		}
		


	
		
		/// <summary>
		/// Runs when focus enters the row, and from Button_1_Click. It re-initializes the task
		/// record for this row only while Table.dbInit is false and focus is inside the task.
		/// </summary>
		private void BrowsTable_29Row_Enter(object sender, System.EventArgs e)
		{

			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}


		/// <summary> Fetch data from data table into internal buffers.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When Table.DataInitialize returns false for RowNumber, the row is hidden rather than
			// left showing its previous contents; otherwise every editor is refreshed. The
			// parameter shadows the RowNumber field, which this method does not update.
			if (Table.DataInitialize(RowNumber))
			{
				// The bound editors become read-only whenever the task is in select mode,
				// overriding the ReadOnly value set in InitializeComponent.
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				// Booleans map to "TAK" for true and empty text for false; for example, CzyIKS
				// true puts "TAK" into EditEmpty_Name_1.
				EditEmpty_Name.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch ? "TAK" : "");
				EditEmpty_Name_1.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS ? "TAK" : "");
				EditEmpty_Name_2.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? "TAK" : "");
				// The marker shows "X" when Table.v_Jest is true and is empty otherwise, with the
				// text passed through Language.Str.
				Button_1.Text = Language.Str(Table.v_Jest ? "X" : "", "X");
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary> Select/unselect current row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Selected rows get flat single-line frames and other rows the 3D style set in
			// InitializeComponent. Forced visibility and focus happen only when the task already
			// contains focus.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}	
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			}	
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}


		}

		private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter(object sender, EventArgs e)
		{
			// Every editor Enter handler records the control as current and clears the status
			// message only when HasControlChanged returns true.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated(object sender, EventArgs e)
		{
			// Write-back needs binding switched on, the editor enabled and writable, and a user
			// modification. The value goes into parentTask's table, while InitializeData reads
			// from Table's table.
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enabled && 
				!EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.IsUserModified)
			{
				parentTask.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Text;
			}
			// PreviousControl becomes this editor and CurrentControl whatever holds focus now;
			// both are set before ExecuteFlow, which receives the same pair as its from and to
			// controls.
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(object sender, EventArgs e)
		{
			// Same rule as for the code field; because InitializeComponent creates this editor
			// disabled, the write-back is skipped until something enables it.
			if (parentTask.executionControl.BindControls && 
				EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled && 
				!EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified)
			{
				parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Display-only editors skip the write-back and only pass the focus change on to
		/// ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void Button_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = Button_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void Button_1_Click(object sender, System.EventArgs e)
		{
			// Runs the row Enter logic first, so the record for this row can be initialized before
			// the action. It then refocuses the previous control, if any, and marks re-entry to
			// it. Finally it queues EventUserAction12 and processes it at once with sendKeyBack
			// true.
			BrowsTable_29Row_Enter(sender, e);		
			if (parentTask.executionControl.PreviousControl != null)
				Runtime.Focus(parentTask.executionControl.PreviousControl);
			parentTask.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			parentTask.ProcessKeys(true);
		}
	
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Columns and separators line up: separators at x 0, 40, 106, 448, 516 and 621 enclose the
		/// button at 4–38, the code at 44–102, the name at 112–444, and the three flag editors at
		/// 454–512, 522–617 and 630–752 within the 756-pixel row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.Button_1 = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Location = new System.Drawing.Point(44, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Size = new System.Drawing.Size(58, 16);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabIndex = 1;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.TabStop = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Location = new System.Drawing.Point(112, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Name = "EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia";
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Size = new System.Drawing.Size(332, 18);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabIndex = 2;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(454, 5);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(58, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(522, 5);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(95, 15);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(630, 5);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(122, 15);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// Button_1
			// 
			this.Button_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Button_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_1.Location = new System.Drawing.Point(4, 3);
			this.Button_1.Name = "Button_1";
			this.Button_1.Size = new System.Drawing.Size(34, 20);
			this.Button_1.TabIndex = 0;
			this.Button_1.TabStop = false;
			this.Button_1.Text = "";
			this.Button_1.Click += new System.EventHandler(this.Button_1_Click);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(756, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(756, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel14
			// 
			this.borderLabel14 = new Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(0, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(40, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(106, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(448, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(516, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(621, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// BrowsTable_29Row
			// 
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Button_1);
			this.Size = new System.Drawing.Size(756, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_29Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}

	/// <summary> Control the behaviour of the form and route processing.
	/// </summary>
	public class ZaznaczOdznacz
	{
		#region Generated code.  DO NOT MODIFY!
		/// <summary> Control execution routing structure
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields with this task as owner; both constructors call it, so it is
		/// set once construction ends.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary> Parent program of this task
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;

		// Task declarations
		// KMP:UniproTask
		// KMP:Task Id="2"; KMP:Task Name="Dodaj"; KMP:Task Referenced="true"
		public Dodaj TaskDodaj;
		// KMP:UniproTask
		// KMP:Task Id="3"; KMP:Task Name="Usun"; KMP:Task Referenced="true"
		public Usun TaskUsun;

		/// <summary> Parameterless constructor
		/// </summary>
		public ZaznaczOdznacz()
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="4"; KMP:ActionEntry LineNumber="9291"
			RegisterFields();
		}
		
		/// <summary> Parameterized constructor
		/// </summary>
		public ZaznaczOdznacz(Brows parentControl)
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="5"; KMP:ActionEntry LineNumber="9291"
			parent = parentControl;
			// Called after parent is assigned, so the FieldStack is built on a task that already
			// has its parent.
			RegisterFields();
		}
		

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		/// <summary> Provision method with parameter list.
		/// </summary>
		public static ZaznaczOdznacz Provide(ZENRIVAN.Wybor_kodow_swiadczen_PROC.Brows parentControl)
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="6"; KMP:ActionEntry LineNumber="9291"
			return new ZaznaczOdznacz(parentControl);
		}
		

		/// <summary> Finalization logic (task logic after normal form processing end)
		/// </summary>
		private void TaskFinalize()
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="7"; KMP:ActionEntry LineNumber="9291"
			
			if (!parent.v_Jest)
			{
				// KMP:TaskStarter
				// KMP:ActionEntry Id="4296"; KMP:ActionEntry LineNumber="14317"; KMP:Action Type="TaskStarter"; KMP:TaskStarter Type="Unconditional"; KMP:TaskStarter TaskId="2"; KMP:TaskStarter IdGenerator=""; KMP:TaskStarter Id="TaskDodaj.Run()"
				TaskDodaj = ZENRIVAN.Wybor_kodow_swiadczen_PROC.Dodaj.Provide(this);
				// Runs Dodaj when parent.v_Jest is false. The next test reads v_Jest again instead
				// of using an else, so it sees any change the Dodaj run made.
				TaskDodaj.Run();
			}
			// KMP:UniproConditionEnd
			
			if (parent.v_Jest)
			{
				// KMP:TaskStarter
				// KMP:ActionEntry Id="4297"; KMP:ActionEntry LineNumber="14320"; KMP:Action Type="TaskStarter"; KMP:TaskStarter Type="Unconditional"; KMP:TaskStarter TaskId="3"; KMP:TaskStarter IdGenerator=""; KMP:TaskStarter Id="TaskUsun.Run()"
				TaskUsun = ZENRIVAN.Wybor_kodow_swiadczen_PROC.Usun.Provide(this);
				// Runs Usun when v_Jest is true. Afterwards the grandparent is flagged as modified
				// and receives the current KodSwiadczenia, and Esc is queued as the last step.
				TaskUsun.Run();
			}
			// KMP:UniproConditionEnd
			#region REMOVABLE CODE
			parent.parent.v_Modyfikacja = true;
			// KMP:UniproAssignment
			// KMP:ActionEntry Id="9981"; KMP:ActionEntry LineNumber="14323"; KMP:Action Type="Assignment"; KMP:ActionEntry Code="Analiza Komorek"; KMP:Assignment ReceivingField="parent.parent@POCZ_Swiadczenie.K_Kod_ze_slownika"; KMP:Assignment SendingField="parent@tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia"
			parent.parent.POCZ_Swiadczenie.K_Kod_ze_slownika = (parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
			#endregion // REMOVABLE CODE
			// KMP:InvokeProcessing
			// KMP:ActionEntry Id="6247"; KMP:ActionEntry LineNumber="14325"; KMP:Action Type="InvokeProcessing"; KMP:InvokeProcessing Direction="Outgoing"; KMP:InvokeProcessing Type="Keyboard"; KMP:InvokeProcessing Keyboard="KeyEsc"
			Keyboard.KeyPut(EventDefs.KeyEsc);

			// KMP:Action Type="UniproTaskEnd"
			
		}
		

		/// <summary> Make steps for task variant execution.
		/// </summary>
		public virtual void Run()
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="8"; KMP:ActionEntry LineNumber="9313"

			executionControl = new ExecutionControl('Q', true, true, true, true);
			// KMP:WithLoop
			// KMP:ActionEntry Id="4298"; KMP:ActionEntry LineNumber="14376"; KMP:Action Type="WithLoop"; KMP:WithLoop Type="Cycle"; KMP:WithLoop Until="RowLoadData(to_int(RowNumber_Row)) = false"
			FormStack.Stack.Add(executionControl);
			// Each successful RowLoadData allows one ApplicationEvents pass. Because RowLoadData's
			// cancel flag is always true, the next call returns false once CurrentDataRow is not
			// -1. For example, row 0 loads and call 1 ends the loop, so the body runs at most
			// once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// KMP:WithLoopEntry
				// KMP:ActionEntry Id="4299"; KMP:ActionEntry LineNumber="14376"; KMP:Action Type="WithLoopEntry"; KMP:WithLoopEntry Type="CycleStart" 
				#region User code
				 executionControl.ApplicationEvents();
				#endregion

				// KMP:WithLoopEntry
				// KMP:ActionEntry Id="4300"; KMP:ActionEntry LineNumber="14376"; KMP:Action Type="WithLoopEntry"; KMP:WithLoopEntry Type="CycleEnd" 
			}

			// KMP:Action Type="TaskRun"
			TaskFinalize();
			// KMP:Action Type="UniproTaskEnd"
			Terminate();
			// Removed only after TaskFinalize and Terminate, pairing with the Add made before the
			// loop.
			FormStack.Stack.Remove(executionControl);
		}
		

		/// <summary> Terminate a task.
		/// </summary>
		public virtual void Terminate()
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="9"; KMP:ActionEntry LineNumber="9322"
			if (TaskDodaj != null)
				TaskDodaj.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
			// The null checks here and in CloseForm skip any subtask that TaskFinalize did not
			// start.
			CloseForm();
		}
		

		/// <summary> Close a form instance
		/// </summary>
		public virtual void CloseForm()
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="10"; KMP:ActionEntry LineNumber="9322"
			if (TaskDodaj != null)
				TaskDodaj.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();

		}
		

		/// <summary> Load browse row data from database
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="11"; KMP:ActionEntry LineNumber="9322"
			executionControl.DisableKeys = true;

			bool result;
			
			// The expression is true || …, which short-circuits, so the flag is always true and
			// Keyboard.PoolEscKey is not evaluated.
			bool RowLoadData_DoCancel = true;
			RowLoadData_DoCancel = RowLoadData_DoCancel || Keyboard.PoolEscKey();
			// KMP:Task AlwaysDisabled="true"

			// KMP:AssociatedFormEntry
			// KMP:ActionEntry Id="4301"; KMP:ActionEntry LineNumber="9326"
			if (executionControl.CurrentDataRow != -1)
			{
				// KMP:DoCancelCondition
				// KMP:ActionEntry Id="4302"; KMP:ActionEntry LineNumber="9326"
				if (RowLoadData_DoCancel)		// Do cancel
				{
					// Keys are re-enabled on every exit path, because DisableKeys was set at
					// entry.
					executionControl.DisableKeys = false;
					return false;  
				}
			}
			
			// DataInitialize returns true for every row number, so the result depends only on the
			// cancel check above; CurrentDataRow then records the loaded row.
			result = DataInitialize(RowNumber);
			// KMP:AssociatedFormEntry
			// KMP:ActionEntry Id="4303"; KMP:ActionEntry LineNumber="9331"
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// KMP:DataInitializeEntry
				// KMP:ActionEntry Id="4304"; KMP:ActionEntry LineNumber="9333"
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// KMP:DataInitializeExit
				// KMP:ActionEntry Id="4305"; KMP:ActionEntry LineNumber="9335"
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Has no data source and accepts every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		


		/// <summary> Pass the keyboard event to the subtasks.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// KMP:UniproTask
			// KMP:ActionEntry Id="12"; KMP:ActionEntry LineNumber="9339"

			#region REMOVABLE_CODE
			// Task "DodajSwiadczenie/Wybor_kodow_swiadczen_PROC/ZaznaczOdznacz"; Task is not controlled by a screen
			if (TaskDodaj != null)
				TaskDodaj.ProcessKeys(sendKeyBack);

			// Task "DodajSwiadczenie/Wybor_kodow_swiadczen_PROC/ZaznaczOdznacz"; Task is not controlled by a screen
			if (TaskUsun != null)
				TaskUsun.ProcessKeys(sendKeyBack);

			#endregion REMOVABLE_CODE
			// Always reports the key as not handled, after forwarding it to any subtask that was
			// started.
			return false;
		}
		#endregion Generated code.  DO NOT MODIFY!
	}
}
