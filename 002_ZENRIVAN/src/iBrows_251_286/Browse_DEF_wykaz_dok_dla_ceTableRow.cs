/*
 * Shows one record of a browse table as a horizontal row of ten editors inside a 668 by 20 pixel
 * UserControl, and copies values between those editors and the record objects reached through the
 * parent table and parent task. The owning table assigns Table, calls InitializeData to fill or
 * hide the row, and calls SelectRow to restyle the borders and, when the task has focus, move
 * focus into the row. Each editor has an Enter handler that records it as the task's current
 * control. Each editor also has a Validated handler that writes user edits back to the task's
 * record and then calls the task's ExecuteFlow. Entering the row itself asks the table to
 * initialize the task record for RowNumber unless the table's dbInit flag is set. Every handler
 * goes through parentTask, which dereferences Table, so Table must be set before the row gets
 * focus or data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Row control built for Browse_DEF_wykaz_dok_dla_ceTable; its editors are public fields, so
	/// other code can reach them directly.
	/// </summary>
	public class Browse_DEF_wykaz_dok_dla_ceTableRow : UserControl
	{
		
		/// <summary>
		/// Index of this row in the table, passed to Table.TaskRecordInitialize when the row is
		/// entered. InitializeData has its own RowNumber parameter, which shadows this field and
		/// does not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; null until the owner assigns it, and parentTask dereferences
		/// it.
		/// </summary>
		private Browse_DEF_wykaz_dok_dla_ceTable parentTable;
		/// <summary>
		/// Editors are created in InitializeComponent in this order, placed left to right with
		/// TabIndex 1 to 10, and all start read-only until InitializeData sets ReadOnly from the
		/// task's select mode.
		/// </summary>
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_1;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_2;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_3;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L1;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L2;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L3;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_Oper;
		/// <summary>
		/// Date editor for DataCzas. The code casts it to TextEditor for ReadOnly, Enabled,
		/// IsUserModified and styling, and it reads Value rather than Text when writing back.
		/// </summary>
		public DateEditor EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas;
		
		/// <summary>
		/// Horizontal 668 by 2 pixel lines at y -1 and y 19 that frame the top and bottom of the
		/// row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2 by 20 pixel separators at x 0, 71, 174, 224, 274, 324, 374, 424, 474 and 559,
		/// each 5 pixels left of an editor column; SelectRow restyles these together with the top
		/// and bottom lines.
		/// </summary>
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		
		/// <summary>
		/// Builds all child controls and wires their events; Table is still unset at this point.
		/// </summary>
		public Browse_DEF_wykaz_dok_dla_ceTableRow() : base()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Parent table, assigned by the owner after construction; the getter returns null until
		/// then.
		/// </summary>
		public virtual Browse_DEF_wykaz_dok_dla_ceTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		/**get of parent Task (for write code)*/
		private Browse_DEF_wykaz_dok_dla_ce parentTask {
			// Task reached through the table; throws NullReferenceException if Table has not been
			// assigned.
			get { return  Table.parentTask; }
		}
		
		/// <summary>
		/// Raised when focus moves into the row or one of its editors from a control outside the
		/// row.
		/// </summary>
		private void  Browse_DEF_wykaz_dok_dla_ceTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Initialization is skipped while the table's dbInit flag is set, and also when the
			// task does not contain focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Asks the table to set up the task record for this row's index.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		
		private void  borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// Fills the editors for the given row index, or hides the row when the table reports no
		/// data for that index.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			
			// The editor values are read from Table.tableDEF_wykaz_dok_dla_celu_poz only after
			// DataInitialize returns true; on false, no editor is touched and the row is hidden.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor becomes read-only exactly when the task is in select mode, so
				// outside select mode the row is editable despite the read-only default. KodCelu
				// and RodzajDokumentu show the K_Kod_ze_slownika member of their sub-objects, and
				// L1 to L3 show the L1_String to L3_String properties.
				EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika);
				EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika);
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.A5_1);
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.A5_2);
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.A5_3);
				EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_L1.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.L1_String);
				EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_L2.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.L2_String);
				EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_L3.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.L3_String);
				EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_Oper.SetTextIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.Oper);
				((TextEditor) EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.SetValueIfDifferent(Table.tableDEF_wykaz_dok_dla_celu_poz.DataCzas);
				// The row is made visible only after every editor has been filled.
				Visible = true;
			}
			else
				Visible = false;
		}
		
		
		/// <summary>
		/// Marks or unmarks this row by border style alone: selected rows use FixedSingle, and
		/// unselected rows use Fixed3D, the style InitializeComponent starts with.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the task contains focus; otherwise
				// selecting the row just redraws its borders.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					// Runtime.Focus receives the row itself, not a particular editor.
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Enter pattern shared by all ten editors: store the entered editor as the task's
		/// CurrentControl, then set the status message to an empty string if HasControlChanged
		/// reports a change.
		/// </summary>
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated pattern shared by all ten editors: copy a user edit into the task's record,
		/// then set PreviousControl and CurrentControl, and finally call ExecuteFlow with the task,
		/// the sender and the row's ActiveControl.
		/// </summary>
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Validated(System.Object sender, System.EventArgs e)
		{
			// Nothing is written back when BindControls is off, or when the editor is disabled,
			// read-only or not modified by the user; the three flow statements after this block
			// still run in every case.
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.IsUserModified)
					{
						// The value goes to parentTask.tableDEF_wykaz_dok_dla_celu_poz, whereas
						// InitializeData reads from Table.tableDEF_wykaz_dok_dla_celu_poz.
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s).Text;
					}
				}
			}
			// PreviousControl and CurrentControl are assigned before ExecuteFlow runs, so the flow
			// call sees the editor being left and the row's current ActiveControl.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back and flow sequence as the KodCelu handler, targeting
		/// RodzajDokumentu.K_Kod_ze_slownika.
		/// </summary>
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_1 = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_A5_1).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_A5_1);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_2 = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_A5_2).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_A5_2);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_3 = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_A5_3).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_A5_3);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_L1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_L1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_L1.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_L1.IsUserModified)
					{
						// Writes to L1_String, the same property InitializeData displays in this
						// editor; L2 and L3 follow the same pattern below.
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.L1_String = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_L1).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_L1);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_L2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_L2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_L2.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_L2.IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.L2_String = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_L2).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_L2);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_L3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_L3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_L3.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_L3.IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.L3_String = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_L3).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_L3);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Enabled) && (!EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly))
				{
					if (EdittableDEF_wykaz_dok_dla_celu_poz_Oper.IsUserModified)
					{
						// Oper is the widest text field, 75 pixels, and it is stored from the
						// editor's Text like the other text fields.
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.Oper = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_Oper).Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_Oper);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the text editors, this handler checks Enabled, ReadOnly and IsUserModified
		/// through the TextEditor cast and stores the editor's Value, not its Text.
		/// </summary>
		private void  EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if ((((TextEditor) EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).Enabled) && (!((TextEditor) EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).ReadOnly))
				{
					if (((TextEditor) EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).IsUserModified)
					{
						parentTask.tableDEF_wykaz_dok_dla_celu_poz.DataCzas = EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		}
		
		/// <summary>
		/// Creates the ten editors with flat ButtonFace styling and masks, in widths of 61 pixels
		/// for the two code fields, 40 for A5_1 to L3, 75 for Oper and 78 for the date. It wires
		/// each editor's Enter and Validated handlers, adds the separator labels before the
		/// editors, sizes the row to 668 by 20 and hooks the row's own Enter event. Layout is
		/// suspended while controls are added and resumed at the end.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_ = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas = new DateEditor();
			this.SuspendLayout();
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Location = new System.Drawing.Point(5, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Mask = "UUUUUUU";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.TabIndex = 1;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Location = new System.Drawing.Point(76, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Mask = "UUUUUUU";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.TabIndex = 2;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_A5_1
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Location = new System.Drawing.Point(179, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_1";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.TabIndex = 3;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_A5_2
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Location = new System.Drawing.Point(229, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_2";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.TabIndex = 4;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_A5_3
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Location = new System.Drawing.Point(279, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_3";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.TabIndex = 5;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_L1
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Location = new System.Drawing.Point(329, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L1";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.TabIndex = 6;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_L2
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Location = new System.Drawing.Point(379, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L2";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.TabIndex = 7;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_L3
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Location = new System.Drawing.Point(429, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L3";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.TabIndex = 8;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_Oper
			//
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Location = new System.Drawing.Point(479, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Mask = "XXXXXXXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_Oper";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.TabIndex = 9;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Validated);
			//
			// EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas
			//
			((KMPRuntime.UI.TextEditor)this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor)this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Location = new System.Drawing.Point(564, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas";
			((KMPRuntime.UI.TextEditor)this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).ReadOnly = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.TabIndex = 10;
			((KMPRuntime.UI.TextEditor)this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas).TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Validated);
			
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(668, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(668, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(71, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(174, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(224, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(274, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(324, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(374, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(424, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(474, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(559, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper);
			this.Controls.Add(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas);
			this.Size = new System.Drawing.Size(668, 20);
			this.Enter += new System.EventHandler(this.Browse_DEF_wykaz_dok_dla_ceTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
