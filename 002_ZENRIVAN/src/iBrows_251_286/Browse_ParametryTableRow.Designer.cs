#pragma warning disable
using System;

using System.Drawing;

using System.Collections;

using System.ComponentModel;

using System.Windows.Forms;





using KMPRuntime;



using KMPRuntime.Flow;

using KMPRuntime.Lang;

using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_251_286
{
	public class Browse_ParametryTableRow : UserControl
	{
		public int RowNumber;
		private Browse_ParametryTable parentTable;
		public NumberEditor EdittableParametry_LpOkresu;
		public TextEditor EdittableParametry_Symbol;
		public TextEditor EdittableParametry_OpisSymbolu;
		public TextEditor EdittableParametry_String1;
		public TextEditor EdittableParametry_String2;
		public TextEditor EdittableParametry_String3;
		public TextEditor EdittableParametry_Kod1;
		public TextEditor EdittableParametry_Kod2;
		public TextEditor EdittableParametry_Kod3;
		public TextEditor EdittableParametry_Znak1;
		public TextEditor EdittableParametry_Znak2;
		public TextEditor EdittableParametry_Znak3;
		public TextEditor EdittableParametry_Log1;
		public TextEditor EdittableParametry_Log2;
		public TextEditor EdittableParametry_Log3;
		public NumberEditor EdittableParametry_Num1;
		public NumberEditor EdittableParametry_Num2;
		public NumberEditor EdittableParametry_Num3;
		public TextEditor EdittableParametry_Oper;
		public DateEditor EdittableParametry_DataCzas;
        private Label borderLabelTop;
		private Label borderLabelBottom;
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
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;

		
		public Browse_ParametryTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Browse_ParametryTable Table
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

		private Browse_Parametry parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void Browse_ParametryTableRow_Enter(object sender, EventArgs e)
		{
			if ((!Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				this.EdittableParametry_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_LpOkresu.SetValueIfDifferent((decimal)(Table.tableParametry.LpOkresu));
				this.EdittableParametry_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Symbol.SetTextIfDifferent((Table.tableParametry.Symbol));
				this.EdittableParametry_OpisSymbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_OpisSymbolu.SetTextIfDifferent((Table.tableParametry.OpisSymbolu));
				this.EdittableParametry_String1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_String1.SetTextIfDifferent((Table.tableParametry.String1));
				this.EdittableParametry_String2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_String2.SetTextIfDifferent((Table.tableParametry.String2));
				this.EdittableParametry_String3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_String3.SetTextIfDifferent((Table.tableParametry.String3));
				this.EdittableParametry_Kod1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Kod1.SetTextIfDifferent((Table.tableParametry.Kod1));
				this.EdittableParametry_Kod2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Kod2.SetTextIfDifferent((Table.tableParametry.Kod2));
				this.EdittableParametry_Kod3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Kod3.SetTextIfDifferent((Table.tableParametry.Kod3));
				this.EdittableParametry_Znak1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Znak1.SetTextIfDifferent((Table.tableParametry.Znak1));
				this.EdittableParametry_Znak2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Znak2.SetTextIfDifferent((Table.tableParametry.Znak2));
				this.EdittableParametry_Znak3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Znak3.SetTextIfDifferent((Table.tableParametry.Znak3));
				this.EdittableParametry_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Log1.SetTextIfDifferent((Table.tableParametry.Log1_String));
				this.EdittableParametry_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Log2.SetTextIfDifferent((Table.tableParametry.Log2_String));
				this.EdittableParametry_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Log3.SetTextIfDifferent((Table.tableParametry.Log3_String));
				this.EdittableParametry_Num1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Num1.SetValueIfDifferent((decimal)(Table.tableParametry.Num1));
				this.EdittableParametry_Num2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Num2.SetValueIfDifferent((decimal)(Table.tableParametry.Num2));
				this.EdittableParametry_Num3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Num3.SetValueIfDifferent((decimal)(Table.tableParametry.Num3));
				this.EdittableParametry_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_Oper.SetTextIfDifferent((Table.tableParametry.Oper));
				this.EdittableParametry_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_DataCzas.SetValueIfDifferent(Table.tableParametry.DataCzas);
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
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel60.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableParametry_LpOkresu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_LpOkresu_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_LpOkresu.Enabled) && (!EdittableParametry_LpOkresu.ReadOnly && EdittableParametry_LpOkresu.IsUserModified))
			{
				parentTask.tableParametry.LpOkresu = (long) EdittableParametry_LpOkresu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_LpOkresu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Symbol_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Symbol_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Symbol.Enabled) && (!EdittableParametry_Symbol.ReadOnly && EdittableParametry_Symbol.IsUserModified))
			{
				parentTask.tableParametry.Symbol = Convert.ToString(EdittableParametry_Symbol.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Symbol;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_OpisSymbolu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_OpisSymbolu_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_OpisSymbolu.Enabled) && (!EdittableParametry_OpisSymbolu.ReadOnly && EdittableParametry_OpisSymbolu.IsUserModified))
			{
				parentTask.tableParametry.OpisSymbolu = Convert.ToString(EdittableParametry_OpisSymbolu.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_OpisSymbolu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_String1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_String1_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_String1.Enabled) && (!EdittableParametry_String1.ReadOnly && EdittableParametry_String1.IsUserModified))
			{
				parentTask.tableParametry.String1 = Convert.ToString(EdittableParametry_String1.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_String1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_String2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_String2_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_String2.Enabled) && (!EdittableParametry_String2.ReadOnly && EdittableParametry_String2.IsUserModified))
			{
				parentTask.tableParametry.String2 = Convert.ToString(EdittableParametry_String2.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_String2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_String3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_String3_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_String3.Enabled) && (!EdittableParametry_String3.ReadOnly && EdittableParametry_String3.IsUserModified))
			{
				parentTask.tableParametry.String3 = Convert.ToString(EdittableParametry_String3.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_String3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Kod1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Kod1_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Kod1.Enabled) && (!EdittableParametry_Kod1.ReadOnly && EdittableParametry_Kod1.IsUserModified))
			{
				parentTask.tableParametry.Kod1 = Convert.ToString(EdittableParametry_Kod1.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Kod1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Kod2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Kod2_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Kod2.Enabled) && (!EdittableParametry_Kod2.ReadOnly && EdittableParametry_Kod2.IsUserModified))
			{
				parentTask.tableParametry.Kod2 = Convert.ToString(EdittableParametry_Kod2.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Kod2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Kod3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Kod3_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Kod3.Enabled) && (!EdittableParametry_Kod3.ReadOnly && EdittableParametry_Kod3.IsUserModified))
			{
				parentTask.tableParametry.Kod3 = Convert.ToString(EdittableParametry_Kod3.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Kod3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Znak1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Znak1_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Znak1.Enabled) && (!EdittableParametry_Znak1.ReadOnly && EdittableParametry_Znak1.IsUserModified))
			{
				parentTask.tableParametry.Znak1 = Convert.ToString(EdittableParametry_Znak1.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Znak1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Znak2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Znak2_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Znak2.Enabled) && (!EdittableParametry_Znak2.ReadOnly && EdittableParametry_Znak2.IsUserModified))
			{
				parentTask.tableParametry.Znak2 = Convert.ToString(EdittableParametry_Znak2.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Znak2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Znak3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Znak3_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Znak3.Enabled) && (!EdittableParametry_Znak3.ReadOnly && EdittableParametry_Znak3.IsUserModified))
			{
				parentTask.tableParametry.Znak3 = Convert.ToString(EdittableParametry_Znak3.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Znak3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Log1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Log1_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Log1.Enabled) && (!EdittableParametry_Log1.ReadOnly && EdittableParametry_Log1.IsUserModified))
			{
				parentTask.tableParametry.Log1_String = Convert.ToString(EdittableParametry_Log1.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Log1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Log2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Log2_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Log2.Enabled) && (!EdittableParametry_Log2.ReadOnly && EdittableParametry_Log2.IsUserModified))
			{
				parentTask.tableParametry.Log2_String = Convert.ToString(EdittableParametry_Log2.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Log2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Log3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Log3_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Log3.Enabled) && (!EdittableParametry_Log3.ReadOnly && EdittableParametry_Log3.IsUserModified))
			{
				parentTask.tableParametry.Log3_String = Convert.ToString(EdittableParametry_Log3.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Log3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Num1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Num1_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Num1.Enabled) && (!EdittableParametry_Num1.ReadOnly && EdittableParametry_Num1.IsUserModified))
			{
				parentTask.tableParametry.Num1 = EdittableParametry_Num1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Num1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Num2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Num2_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Num2.Enabled) && (!EdittableParametry_Num2.ReadOnly && EdittableParametry_Num2.IsUserModified))
			{
				parentTask.tableParametry.Num2 = EdittableParametry_Num2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Num2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Num3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Num3_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Num3.Enabled) && (!EdittableParametry_Num3.ReadOnly && EdittableParametry_Num3.IsUserModified))
			{
				parentTask.tableParametry.Num3 = EdittableParametry_Num3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Num3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_Oper_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_Oper_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_Oper.Enabled) && (!EdittableParametry_Oper.ReadOnly && EdittableParametry_Oper.IsUserModified))
			{
				parentTask.tableParametry.Oper = Convert.ToString(EdittableParametry_Oper.Text);
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableParametry_DataCzas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_DataCzas_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableParametry_DataCzas.Enabled) && (!EdittableParametry_DataCzas.ReadOnly && EdittableParametry_DataCzas.IsUserModified))
			{
				parentTask.tableParametry.DataCzas = EdittableParametry_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void InitializeComponent()
		{
			EdittableParametry_LpOkresu = new NumberEditor();
			EdittableParametry_Symbol = new TextEditor();
			EdittableParametry_OpisSymbolu = new TextEditor();
			EdittableParametry_String1 = new TextEditor();
			EdittableParametry_String2 = new TextEditor();
			EdittableParametry_String3 = new TextEditor();
			EdittableParametry_Kod1 = new TextEditor();
			EdittableParametry_Kod2 = new TextEditor();
			EdittableParametry_Kod3 = new TextEditor();
			EdittableParametry_Znak1 = new TextEditor();
			EdittableParametry_Znak2 = new TextEditor();
			EdittableParametry_Znak3 = new TextEditor();
			EdittableParametry_Log1 = new TextEditor();
			EdittableParametry_Log2 = new TextEditor();
			EdittableParametry_Log3 = new TextEditor();
			EdittableParametry_Num1 = new NumberEditor();
			EdittableParametry_Num2 = new NumberEditor();
			EdittableParametry_Num3 = new NumberEditor();
			EdittableParametry_Oper = new TextEditor();
			EdittableParametry_DataCzas = new DateEditor();
			base.SuspendLayout();
			this.EdittableParametry_LpOkresu.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_LpOkresu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_LpOkresu.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_LpOkresu.Location = new System.Drawing.Point(5, 3);
			this.EdittableParametry_LpOkresu.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			this.EdittableParametry_LpOkresu.Minimum = new decimal(new int[] { 999999999, 0, 0, -2147483648 });
			this.EdittableParametry_LpOkresu.Name = "EdittableParametry_LpOkresu";
			this.EdittableParametry_LpOkresu.ReadOnly = true;
			this.EdittableParametry_LpOkresu.Size = new System.Drawing.Size(71, 13);
			this.EdittableParametry_LpOkresu.TabIndex = 1;
			this.EdittableParametry_LpOkresu.TabStop = true;
			this.EdittableParametry_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_LpOkresu.Enter += new System.EventHandler(this.EdittableParametry_LpOkresu_Enter);
			this.EdittableParametry_LpOkresu.Validated += new System.EventHandler(this.EdittableParametry_LpOkresu_Validated);
			this.EdittableParametry_Symbol.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Symbol.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Symbol.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Symbol.Location = new System.Drawing.Point(86, 3);
			this.EdittableParametry_Symbol.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_Symbol.Name = "EdittableParametry_Symbol";
			this.EdittableParametry_Symbol.ReadOnly = true;
			this.EdittableParametry_Symbol.Size = new System.Drawing.Size(145, 13);
			this.EdittableParametry_Symbol.TabIndex = 2;
			this.EdittableParametry_Symbol.TabStop = true;
			this.EdittableParametry_Symbol.Enter += new System.EventHandler(this.EdittableParametry_Symbol_Enter);
			this.EdittableParametry_Symbol.Validated += new System.EventHandler(this.EdittableParametry_Symbol_Validated);
			this.EdittableParametry_OpisSymbolu.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_OpisSymbolu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_OpisSymbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_OpisSymbolu.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_OpisSymbolu.Location = new System.Drawing.Point(241, 3);
			this.EdittableParametry_OpisSymbolu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_OpisSymbolu.Name = "EdittableParametry_OpisSymbolu";
			this.EdittableParametry_OpisSymbolu.ReadOnly = true;
			this.EdittableParametry_OpisSymbolu.Size = new System.Drawing.Size(215, 13);
			this.EdittableParametry_OpisSymbolu.TabIndex = 3;
			this.EdittableParametry_OpisSymbolu.TabStop = true;
			this.EdittableParametry_OpisSymbolu.Enter += new System.EventHandler(this.EdittableParametry_OpisSymbolu_Enter);
			this.EdittableParametry_OpisSymbolu.Validated += new System.EventHandler(this.EdittableParametry_OpisSymbolu_Validated);
			this.EdittableParametry_String1.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_String1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_String1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_String1.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_String1.Location = new System.Drawing.Point(466, 3);
			this.EdittableParametry_String1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_String1.Name = "EdittableParametry_String1";
			this.EdittableParametry_String1.ReadOnly = true;
			this.EdittableParametry_String1.Size = new System.Drawing.Size(705, 13);
			this.EdittableParametry_String1.TabIndex = 4;
			this.EdittableParametry_String1.TabStop = true;
			this.EdittableParametry_String1.Enter += new System.EventHandler(this.EdittableParametry_String1_Enter);
			this.EdittableParametry_String1.Validated += new System.EventHandler(this.EdittableParametry_String1_Validated);
			this.EdittableParametry_String2.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_String2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_String2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_String2.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_String2.Location = new System.Drawing.Point(1181, 3);
			this.EdittableParametry_String2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_String2.Name = "EdittableParametry_String2";
			this.EdittableParametry_String2.ReadOnly = true;
			this.EdittableParametry_String2.Size = new System.Drawing.Size(705, 13);
			this.EdittableParametry_String2.TabIndex = 5;
			this.EdittableParametry_String2.TabStop = true;
			this.EdittableParametry_String2.Enter += new System.EventHandler(this.EdittableParametry_String2_Enter);
			this.EdittableParametry_String2.Validated += new System.EventHandler(this.EdittableParametry_String2_Validated);
			this.EdittableParametry_String3.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_String3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_String3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_String3.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_String3.Location = new System.Drawing.Point(1896, 3);
			this.EdittableParametry_String3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_String3.Name = "EdittableParametry_String3";
			this.EdittableParametry_String3.ReadOnly = true;
			this.EdittableParametry_String3.Size = new System.Drawing.Size(705, 13);
			this.EdittableParametry_String3.TabIndex = 6;
			this.EdittableParametry_String3.TabStop = true;
			this.EdittableParametry_String3.Enter += new System.EventHandler(this.EdittableParametry_String3_Enter);
			this.EdittableParametry_String3.Validated += new System.EventHandler(this.EdittableParametry_String3_Validated);
			this.EdittableParametry_Kod1.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Kod1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Kod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Kod1.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Kod1.Location = new System.Drawing.Point(2611, 3);
			this.EdittableParametry_Kod1.Mask = "UUUUUUU";
			this.EdittableParametry_Kod1.Name = "EdittableParametry_Kod1";
			this.EdittableParametry_Kod1.ReadOnly = true;
			this.EdittableParametry_Kod1.Size = new System.Drawing.Size(61, 13);
			this.EdittableParametry_Kod1.TabIndex = 7;
			this.EdittableParametry_Kod1.TabStop = true;
			this.EdittableParametry_Kod1.Enter += new System.EventHandler(this.EdittableParametry_Kod1_Enter);
			this.EdittableParametry_Kod1.Validated += new System.EventHandler(this.EdittableParametry_Kod1_Validated);
			this.EdittableParametry_Kod2.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Kod2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Kod2.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Kod2.Location = new System.Drawing.Point(2682, 3);
			this.EdittableParametry_Kod2.Mask = "UUUUUUU";
			this.EdittableParametry_Kod2.Name = "EdittableParametry_Kod2";
			this.EdittableParametry_Kod2.ReadOnly = true;
			this.EdittableParametry_Kod2.Size = new System.Drawing.Size(61, 13);
			this.EdittableParametry_Kod2.TabIndex = 8;
			this.EdittableParametry_Kod2.TabStop = true;
			this.EdittableParametry_Kod2.Enter += new System.EventHandler(this.EdittableParametry_Kod2_Enter);
			this.EdittableParametry_Kod2.Validated += new System.EventHandler(this.EdittableParametry_Kod2_Validated);
			this.EdittableParametry_Kod3.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Kod3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Kod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Kod3.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Kod3.Location = new System.Drawing.Point(2754, 3);
			this.EdittableParametry_Kod3.Mask = "UUUUUUU";
			this.EdittableParametry_Kod3.Name = "EdittableParametry_Kod3";
			this.EdittableParametry_Kod3.ReadOnly = true;
			this.EdittableParametry_Kod3.Size = new System.Drawing.Size(61, 13);
			this.EdittableParametry_Kod3.TabIndex = 9;
			this.EdittableParametry_Kod3.TabStop = true;
			this.EdittableParametry_Kod3.Enter += new System.EventHandler(this.EdittableParametry_Kod3_Enter);
			this.EdittableParametry_Kod3.Validated += new System.EventHandler(this.EdittableParametry_Kod3_Validated);
			this.EdittableParametry_Znak1.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Znak1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Znak1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Znak1.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Znak1.Location = new System.Drawing.Point(2825, 3);
			this.EdittableParametry_Znak1.Mask = "X";
			this.EdittableParametry_Znak1.Name = "EdittableParametry_Znak1";
			this.EdittableParametry_Znak1.ReadOnly = true;
			this.EdittableParametry_Znak1.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_Znak1.TabIndex = 10;
			this.EdittableParametry_Znak1.TabStop = true;
			this.EdittableParametry_Znak1.Enter += new System.EventHandler(this.EdittableParametry_Znak1_Enter);
			this.EdittableParametry_Znak1.Validated += new System.EventHandler(this.EdittableParametry_Znak1_Validated);
			this.EdittableParametry_Znak2.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Znak2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Znak2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Znak2.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Znak2.Location = new System.Drawing.Point(2871, 3);
			this.EdittableParametry_Znak2.Mask = "X";
			this.EdittableParametry_Znak2.Name = "EdittableParametry_Znak2";
			this.EdittableParametry_Znak2.ReadOnly = true;
			this.EdittableParametry_Znak2.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_Znak2.TabIndex = 11;
			this.EdittableParametry_Znak2.TabStop = true;
			this.EdittableParametry_Znak2.Enter += new System.EventHandler(this.EdittableParametry_Znak2_Enter);
			this.EdittableParametry_Znak2.Validated += new System.EventHandler(this.EdittableParametry_Znak2_Validated);
			this.EdittableParametry_Znak3.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Znak3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Znak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Znak3.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Znak3.Location = new System.Drawing.Point(2918, 3);
			this.EdittableParametry_Znak3.Mask = "X";
			this.EdittableParametry_Znak3.Name = "EdittableParametry_Znak3";
			this.EdittableParametry_Znak3.ReadOnly = true;
			this.EdittableParametry_Znak3.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_Znak3.TabIndex = 12;
			this.EdittableParametry_Znak3.TabStop = true;
			this.EdittableParametry_Znak3.Enter += new System.EventHandler(this.EdittableParametry_Znak3_Enter);
			this.EdittableParametry_Znak3.Validated += new System.EventHandler(this.EdittableParametry_Znak3_Validated);
			this.EdittableParametry_Log1.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Log1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Log1.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Log1.Location = new System.Drawing.Point(2964, 3);
			this.EdittableParametry_Log1.Mask = "XXXXX";
			this.EdittableParametry_Log1.Name = "EdittableParametry_Log1";
			this.EdittableParametry_Log1.ReadOnly = true;
			this.EdittableParametry_Log1.Size = new System.Drawing.Size(40, 13);
			this.EdittableParametry_Log1.TabIndex = 13;
			this.EdittableParametry_Log1.TabStop = true;
			this.EdittableParametry_Log1.Enter += new System.EventHandler(this.EdittableParametry_Log1_Enter);
			this.EdittableParametry_Log1.Validated += new System.EventHandler(this.EdittableParametry_Log1_Validated);
			this.EdittableParametry_Log2.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Log2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Log2.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Log2.Location = new System.Drawing.Point(3014, 3);
			this.EdittableParametry_Log2.Mask = "XXXXX";
			this.EdittableParametry_Log2.Name = "EdittableParametry_Log2";
			this.EdittableParametry_Log2.ReadOnly = true;
			this.EdittableParametry_Log2.Size = new System.Drawing.Size(40, 13);
			this.EdittableParametry_Log2.TabIndex = 14;
			this.EdittableParametry_Log2.TabStop = true;
			this.EdittableParametry_Log2.Enter += new System.EventHandler(this.EdittableParametry_Log2_Enter);
			this.EdittableParametry_Log2.Validated += new System.EventHandler(this.EdittableParametry_Log2_Validated);
			this.EdittableParametry_Log3.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Log3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Log3.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Log3.Location = new System.Drawing.Point(3064, 3);
			this.EdittableParametry_Log3.Mask = "XXXXX";
			this.EdittableParametry_Log3.Name = "EdittableParametry_Log3";
			this.EdittableParametry_Log3.ReadOnly = true;
			this.EdittableParametry_Log3.Size = new System.Drawing.Size(40, 13);
			this.EdittableParametry_Log3.TabIndex = 15;
			this.EdittableParametry_Log3.TabStop = true;
			this.EdittableParametry_Log3.Enter += new System.EventHandler(this.EdittableParametry_Log3_Enter);
			this.EdittableParametry_Log3.Validated += new System.EventHandler(this.EdittableParametry_Log3_Validated);
			this.EdittableParametry_Num1.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Num1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Num1.DecimalPlaces = 2;
			this.EdittableParametry_Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Num1.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Num1.Location = new System.Drawing.Point(3114, 3);
			this.EdittableParametry_Num1.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableParametry_Num1.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableParametry_Num1.Name = "EdittableParametry_Num1";
			this.EdittableParametry_Num1.ReadOnly = true;
			this.EdittableParametry_Num1.Size = new System.Drawing.Size(109, 13);
			this.EdittableParametry_Num1.TabIndex = 16;
			this.EdittableParametry_Num1.TabStop = true;
			this.EdittableParametry_Num1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_Num1.Enter += new System.EventHandler(this.EdittableParametry_Num1_Enter);
			this.EdittableParametry_Num1.Validated += new System.EventHandler(this.EdittableParametry_Num1_Validated);
			this.EdittableParametry_Num2.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Num2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Num2.DecimalPlaces = 2;
			this.EdittableParametry_Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Num2.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Num2.Location = new System.Drawing.Point(3232, 3);
			this.EdittableParametry_Num2.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableParametry_Num2.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableParametry_Num2.Name = "EdittableParametry_Num2";
			this.EdittableParametry_Num2.ReadOnly = true;
			this.EdittableParametry_Num2.Size = new System.Drawing.Size(109, 13);
			this.EdittableParametry_Num2.TabIndex = 17;
			this.EdittableParametry_Num2.TabStop = true;
			this.EdittableParametry_Num2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_Num2.Enter += new System.EventHandler(this.EdittableParametry_Num2_Enter);
			this.EdittableParametry_Num2.Validated += new System.EventHandler(this.EdittableParametry_Num2_Validated);
			this.EdittableParametry_Num3.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Num3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Num3.DecimalPlaces = 2;
			this.EdittableParametry_Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Num3.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Num3.Location = new System.Drawing.Point(3351, 3);
			this.EdittableParametry_Num3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableParametry_Num3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableParametry_Num3.Name = "EdittableParametry_Num3";
			this.EdittableParametry_Num3.ReadOnly = true;
			this.EdittableParametry_Num3.Size = new System.Drawing.Size(109, 13);
			this.EdittableParametry_Num3.TabIndex = 18;
			this.EdittableParametry_Num3.TabStop = true;
			this.EdittableParametry_Num3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_Num3.Enter += new System.EventHandler(this.EdittableParametry_Num3_Enter);
			this.EdittableParametry_Num3.Validated += new System.EventHandler(this.EdittableParametry_Num3_Validated);
			this.EdittableParametry_Oper.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_Oper.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_Oper.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_Oper.Location = new System.Drawing.Point(3470, 3);
			this.EdittableParametry_Oper.Mask = "XXXXXXXXXX";
			this.EdittableParametry_Oper.Name = "EdittableParametry_Oper";
			this.EdittableParametry_Oper.ReadOnly = true;
			this.EdittableParametry_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_Oper.TabIndex = 19;
			this.EdittableParametry_Oper.TabStop = true;
			this.EdittableParametry_Oper.Enter += new System.EventHandler(this.EdittableParametry_Oper_Enter);
			this.EdittableParametry_Oper.Validated += new System.EventHandler(this.EdittableParametry_Oper_Validated);
			this.EdittableParametry_DataCzas.BackColor = SystemColors.ButtonFace;
			this.EdittableParametry_DataCzas.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParametry_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableParametry_DataCzas.ForeColor = SystemColors.WindowText;
			this.EdittableParametry_DataCzas.Location = new System.Drawing.Point(3555, 3);
			this.EdittableParametry_DataCzas.Name = "EdittableParametry_DataCzas";
			this.EdittableParametry_DataCzas.ReadOnly = true;
			this.EdittableParametry_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableParametry_DataCzas.TabIndex = 20;
			this.EdittableParametry_DataCzas.TabStop = true;
			this.EdittableParametry_DataCzas.Enter += new System.EventHandler(this.EdittableParametry_DataCzas_Enter);
			this.EdittableParametry_DataCzas.Validated += new System.EventHandler(this.EdittableParametry_DataCzas_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3659, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3659, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(0, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(81, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(236, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(461, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1176, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1891, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2606, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2678, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(2749, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(2820, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(2866, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(2912, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(2959, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(3009, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(3059, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(3109, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(3228, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(3346, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(3465, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(3550, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			this.Controls.Add(this.EdittableParametry_LpOkresu);
			this.Controls.Add(this.EdittableParametry_Symbol);
			this.Controls.Add(this.EdittableParametry_OpisSymbolu);
			this.Controls.Add(this.EdittableParametry_String1);
			this.Controls.Add(this.EdittableParametry_String2);
			this.Controls.Add(this.EdittableParametry_String3);
			this.Controls.Add(this.EdittableParametry_Kod1);
			this.Controls.Add(this.EdittableParametry_Kod2);
			this.Controls.Add(this.EdittableParametry_Kod3);
			this.Controls.Add(this.EdittableParametry_Znak1);
			this.Controls.Add(this.EdittableParametry_Znak2);
			this.Controls.Add(this.EdittableParametry_Znak3);
			this.Controls.Add(this.EdittableParametry_Log1);
			this.Controls.Add(this.EdittableParametry_Log2);
			this.Controls.Add(this.EdittableParametry_Log3);
			this.Controls.Add(this.EdittableParametry_Num1);
			this.Controls.Add(this.EdittableParametry_Num2);
			this.Controls.Add(this.EdittableParametry_Num3);
			this.Controls.Add(this.EdittableParametry_Oper);
			this.Controls.Add(this.EdittableParametry_DataCzas);
			this.Size = new System.Drawing.Size(3659, 20);
			this.Enter += new System.EventHandler(this.Browse_ParametryTableRow_Enter);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		
	}
}
