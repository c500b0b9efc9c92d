/*
 * A user control that shows one table row: a number editor, two read-only text fields, and five
 * thin labels drawn as borders. The owning table sets Table and then calls InitializeData, which
 * shows the row only when Table.DataInitialize accepts the row number. SelectRow switches the
 * border style between FixedSingle and Fixed3D. Each editor's Enter and Validated handlers report
 * focus moves to the parent task's executionControl, and Validated then calls ExecuteFlow. Table
 * must be set before any of these run, because parentTask is read through it.
 */
using KMPRuntime.Lang;
using Label = System.Windows.Forms.Label;
using Button = System.Windows.Forms.Button;
using LinkLabel = System.Windows.Forms.LinkLabel;
using System.Windows.Forms;
using System;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// Slownik_analityk_PR_16
	/// </summary>
	public class Typu_PTableRow:UserControl
	{
		// Row number in TableControl database
		public int RowNumber;

		// Relations
		private Typu_PTable parentTable;

		// Controls
		public KMPRuntime.UI.NumberEditor Edittable_5_SL_anal_Anal;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;


		/// <summary>
		/// Constructor.
		/// </summary>
		public Typu_PTableRow():base()
		{
		   // Controls initialization
		   InitializeComponent();
		}

		/// <summary>
		/// Table.
		/// </summary>
		public virtual Typu_PTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable=value;
			}
		}

		/// <summary>
		/// Task.
		/// </summary>
		private Typu_P parentTask
		{
			get
			{
				// Reading this while Table is null throws a NullReferenceException, so every
				// handler below depends on Table being assigned.
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Typu_PTableRow_Enter.
		/// </summary>
		private void Typu_PTableRow_Enter(object sender,EventArgs e)
		{
			// A task record is initialized for this row only when the table's dbInit flag is false
			// and the task form already holds focus.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// borderLabel_Click.
		/// </summary>
		private void borderLabel_Click(object sender,EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Initilizes Data in the Row.
		/// @param RowNumber
		/// @return
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Edittable_5_SL_anal_Anal - EXPN
				Edittable_5_SL_anal_Anal.ReadOnly=parentTask.executionControl.IsSelectMode;
				// ReadOnly is set again on every refresh from the select mode, which overrides the
				// ReadOnly=true set in InitializeComponent.
				decimal valEdittable_5_SL_anal_Anal=Table.table_5_SL_anal.Anal;
				Edittable_5_SL_anal_Anal.SetValueIfDifferent(valEdittable_5_SL_anal_Anal);

				// EditEmpty_Name_1 - EXPR
				EditEmpty_Name_1.ForeColor=ZENRIVAN.Const.AppConstants.ForeColor(Table.v_Kolor_);
				EditEmpty_Name_1.BackColor=ZENRIVAN.Const.AppConstants.BackColor(Table.v_Kolor_);
				string valEditEmpty_Name_1=KMPRuntime.Lang.Language.ToChar(135);
				EditEmpty_Name_1.SetTextIfDifferent(valEditEmpty_Name_1);

				// EditEmpty_Name_2 - EXPF
				string valEditEmpty_Name_2=KMPRuntime.Lang.Strings.SSubstring(Table.Linia,parentTask.parent.v_OD_kolumny,68);
				// Shows a 68-character slice of Table.Linia that starts at column v_OD_kolumny, so
				// changing that column changes which part of the line is visible.
				EditEmpty_Name_2.SetTextIfDifferent(valEditEmpty_Name_2);

				Visible=true;
			}
			else
			{
				// Hidden when DataInitialize returns false, so rows past the end of the data are
				// not shown.
				Visible=false;
			}
		}

		/// <summary>
		/// Selects Row in Table.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Row is selected
			if(selected)
			{
				// Focus is taken only if the task already contains focus; otherwise selecting a
				// row changes only its borders.
				if(parentTask.ContainsFocus)
				{
					Visible=true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row and Fixed3D marks the others; all five border
				// labels must change together.
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel11.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			}
			// Row is unselected
			else
			{
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel11.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Edittable_5_SL_anal_Anal_Enter.
		/// </summary>
		private void Edittable_5_SL_anal_Anal_Enter(object sender,EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;

			// The status message is cleared only when the execution control reports that the
			// focused control has changed.
			if(parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Edittable_5_SL_anal_Anal_Validated.
		/// </summary>
		private void Edittable_5_SL_anal_Anal_Validated(object sender,EventArgs e)
		{
			// The value is written back only when binding is on and the editor is enabled,
			// writable and changed by the user. The cast to long drops any fractional part.
			if(parentTask.executionControl.BindControls && Edittable_5_SL_anal_Anal.Enabled && !Edittable_5_SL_anal_Anal.ReadOnly && Edittable_5_SL_anal_Anal.IsUserModified)
			parentTask.table_5_SL_anal.Anal=(long)Edittable_5_SL_anal_Anal.Value;

			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both
			// the control being left and the one being entered.
			parentTask.executionControl.PreviousControl=Edittable_5_SL_anal_Anal;
			parentTask.executionControl.CurrentControl=this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// EditEmpty_Name_1_Enter.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender,EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;

			if(parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// EditEmpty_Name_1_Validated.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender,EventArgs e)
		{
			// The name fields never write data back; leaving them only updates focus tracking and
			// runs the flow.
			parentTask.executionControl.PreviousControl=EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl=this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// EditEmpty_Name_2_Enter.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender,EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;

			if(parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// EditEmpty_Name_2_Validated.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender,EventArgs e)
		{
			parentTask.executionControl.PreviousControl=EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl=this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Controls initialization.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittable_5_SL_anal_Anal=new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1=new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2=new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();

			// Edittable_5_SL_anal_Anal - number editor
			this.Edittable_5_SL_anal_Anal.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_SL_anal_Anal.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_SL_anal_Anal.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.Edittable_5_SL_anal_Anal.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Edittable_5_SL_anal_Anal.HasPadding=true;
			this.Edittable_5_SL_anal_Anal.Location=new System.Drawing.Point(9,3);
			this.Edittable_5_SL_anal_Anal.Maximum=new decimal(new int[]{1410065407,2,0,0});
			this.Edittable_5_SL_anal_Anal.Minimum=new decimal(new int[]{0,0,0,0});
			this.Edittable_5_SL_anal_Anal.Name="Edittable_5_SL_anal_Anal";
			this.Edittable_5_SL_anal_Anal.ReadOnly=true;
			this.Edittable_5_SL_anal_Anal.Size=new System.Drawing.Size(62,18);
			this.Edittable_5_SL_anal_Anal.TabIndex=2;
			this.Edittable_5_SL_anal_Anal.TabStop=true;
			this.Edittable_5_SL_anal_Anal.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_SL_anal_Anal.Enter+=new EventHandler(this.Edittable_5_SL_anal_Anal_Enter);
			this.Edittable_5_SL_anal_Anal.Validated+=new EventHandler(this.Edittable_5_SL_anal_Anal_Validated);

			// EditEmpty_Name_1 - text editor
			this.EditEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled=false;
			this.EditEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location=new System.Drawing.Point(69,3);
			this.EditEmpty_Name_1.Mask="X";
			this.EditEmpty_Name_1.Name="EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly=true;
			this.EditEmpty_Name_1.Size=new System.Drawing.Size(10,18);
			this.EditEmpty_Name_1.TabStop=false;
			this.EditEmpty_Name_1.Enter+=new EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated+=new EventHandler(this.EditEmpty_Name_1_Validated);

			// EditEmpty_Name_2 - text editor
			this.EditEmpty_Name_2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled=false;
			this.EditEmpty_Name_2.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditEmpty_Name_2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location=new System.Drawing.Point(76,3);
			this.EditEmpty_Name_2.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name="EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly=true;
			this.EditEmpty_Name_2.Size=new System.Drawing.Size(492,18);
			this.EditEmpty_Name_2.TabStop=false;
			this.EditEmpty_Name_2.Enter+=new EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated+=new EventHandler(this.EditEmpty_Name_2_Validated);

			// borderLabelTop
			this.borderLabelTop=new Label();
			this.borderLabelTop.Name="borderLabelTop";
			this.borderLabelTop.Text="";
			this.borderLabelTop.Location=new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size=new System.Drawing.Size(598,2);
			this.borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// borderLabelBottom
			this.borderLabelBottom=new Label();
			this.borderLabelBottom.Name="borderLabelBottom";
			this.borderLabelBottom.Text="";
			this.borderLabelBottom.Location=new System.Drawing.Point(0,20);
			this.borderLabelBottom.Size=new System.Drawing.Size(598,2);
			this.borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// borderLabel11
			this.borderLabel11=new Label();
			this.borderLabel11.Name="borderLabel11";
			this.borderLabel11.AutoSize=false;
			this.borderLabel11.Text="";
			this.borderLabel11.Location=new System.Drawing.Point(0,0);
			this.borderLabel11.Size=new System.Drawing.Size(2,21);
			this.borderLabel11.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);

			// borderLabel12
			this.borderLabel12=new Label();
			this.borderLabel12.Name="borderLabel12";
			this.borderLabel12.AutoSize=false;
			this.borderLabel12.Text="";
			this.borderLabel12.Location=new System.Drawing.Point(62,0);
			this.borderLabel12.Size=new System.Drawing.Size(2,21);
			this.borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);

			// borderLabel13
			this.borderLabel13=new Label();
			this.borderLabel13.Name="borderLabel13";
			this.borderLabel13.AutoSize=false;
			this.borderLabel13.Text="";
			this.borderLabel13.Location=new System.Drawing.Point(74,0);
			this.borderLabel13.Size=new System.Drawing.Size(2,21);
			this.borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.Controls.Add(this.Edittable_5_SL_anal_Anal);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size=new System.Drawing.Size(598,21);

			// Events
			Enter+=new EventHandler(this.Typu_PTableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}

} // PS.Slownik_analityk_PR
