/*
 * Shows one record of a browse grid as a fixed-width row of eleven editors with thin border labels
 * between them, and copies edits from those editors back into the record held by the owning task.
 * The owner must set Table first, because every handler reaches the task through Table.parentTask
 * and a row with no table throws on its first event. InitializeData loads a record's fields into
 * the editors and then shows or hides the row. SelectRow switches the border style between
 * selected and plain. Each Enter/Validated pair tells the task's execution control which control
 * was left and which is current, then runs its flow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Summary description for Browse_SLOW_Rodz_dok_do_pozyTableRow.
	/// </summary>
	public class Browse_SLOW_Rodz_dok_do_pozyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. No method here
		/// assigns it, and InitializeData's parameter of the same name hides it instead of updating
		/// it, so the owner must keep it matched to the data loaded.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Owning table, set through Table. parentTask and every handler dereference it, so it must
		/// be assigned before the row receives focus or data.
		/// </summary>
		private Browse_SLOW_Rodz_dok_do_pozyTable parentTable;
		/// <summary>
		/// One editor per record column, public so the owning table can reach them. Ten are
		/// TextEditor. The date column is a DateEditor that the code reaches through TextEditor
		/// casts for ReadOnly, Enabled and IsUserModified.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_3;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L3;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_Oper;
		public KMPRuntime.UI.DateEditor EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas;
		/// <summary>
		/// Horizontal lines, 1056 by 2 pixels, placed at y = -1 and y = 19 so they frame the
		/// 20-pixel-high row. SelectRow restyles them together with the column separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, 2 by 20 pixels, at x = 0, 102, 468, 562, 612, 662, 712, 762, 812,
		/// 862 and 948. Each editor starts just past one of them. For example, the name editor
		/// starts at x = 108 and is 355 wide, so it ends at 463, before the separator at 468.
		/// </summary>
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		/// <summary>
		/// Builds the editors and labels. Table is still null at this point, so nothing that
		/// touches the task may run from the constructor.
		/// </summary>
		public Browse_SLOW_Rodz_dok_do_pozyTableRow()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Plain accessor for the owning table. It is virtual so a derived row can supply the table
		/// differently.
		/// </summary>
		public virtual Browse_SLOW_Rodz_dok_do_pozyTable Table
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
		/// Shortcut to the task that owns the table. It is evaluated on every use, so it always
		/// follows the current Table value.
		/// </summary>
		private Browse_SLOW_Rodz_dok_do_pozy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when focus moves into any part of the row.
		/// </summary>
		private void Browse_SLOW_Rodz_dok_do_pozyTableRow_Enter(object sender, System.EventArgs e)
		{
			// The task's record is reinitialized for this row only when the table's dbInit flag is
			// off and focus is within the task. Focus that arrives while the task does not contain
			// focus leaves the record untouched.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{	
				// Uses the RowNumber field, not any value from the event.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Hands focus to the row itself through the runtime helper, rather than to any single
		/// editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Loads the record at the given index into the editors and shows the row, or hides the row
		/// when the table reports no data for that index. The parameter hides the RowNumber field
		/// and does not change it.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize is called before any field is read, and its result alone decides
			// between the filled, visible row and the hidden one.
			if (Table.DataInitialize(RowNumber))
			{
				// Every editor becomes read-only exactly when the task is in select mode and
				// editable otherwise. This overrides the ReadOnly = true that InitializeComponent
				// gives all of them.
				EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record, whereas the Validated handlers write to
				// the task's record. SetTextIfDifferent leaves an editor alone when it already
				// shows the value.
				EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika);

				EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu);

				EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The confirmation column and the L1 to L3 columns go through their _String
				// members. The Validated handlers assign those same members, so reading and
				// writing use one string form.
				EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String);

				EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.A5_1);

				EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.A5_2);

				EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.A5_3);

				EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_L1.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.L1_String);

				EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_L2.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.L2_String);

				EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_L3.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.L3_String);

				EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodz_dok_do_pozyczki_Oper.SetTextIfDifferent(Table.tableSLOW_Rodz_dok_do_pozyczki.Oper);

				((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date column goes through Value rather than Text, both here and in its
				// Validated handler.
				System.DateTime data11 = Table.tableSLOW_Rodz_dok_do_pozyczki.DataCzas;
				EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.SetValueIfDifferent(data11);

				// The row is shown only after all eleven editors hold the new record's values.
				Visible = true;
			}
			else
			{
				// When DataInitialize returns false the row is hidden, and its editors keep
				// whatever values they held before.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not through its border style: FixedSingle for the selected
		/// row, Fixed3D otherwise. Fixed3D is the style InitializeComponent gives all thirteen
		/// labels.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task already contains it. Selecting a row while
				// focus is elsewhere changes the borders without taking focus or forcing the row
				// visible.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					// Visible is set first because a hidden control cannot receive focus.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting never changes visibility or focus; it only restores the 3D borders.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every editor has an Enter/Validated pair of this same shape, and only the editor and the
		/// record member differ. On Enter, the task's execution control is told which control is
		/// now current.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			// The status bar is handed an empty message only when the execution control reports
			// that the control has changed.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after WinForms has validated the editor as focus leaves it. It copies the edit into
		/// the task's record, then records the move between controls and runs the task's flow.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is written: controls are bound, and
			// the editor is enabled, not read-only and modified by the user. A read-only editor,
			// which is every editor in select mode, never writes back.
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika=EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Text;
			}
			// PreviousControl is set to the editor just left before CurrentControl moves to the
			// row's new ActiveControl, so the flow sees both ends of the move.
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the record has been updated, so it works with the value just
			// entered. The sender is passed as the source and ActiveControl as the destination.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same rule as the other text editors. The document name is copied as plain Text into
		/// NazwaDokumentu.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu=EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.IsUserModified)
			{
				// The confirmation column is stored through CzyPotwierdzony_String, the member
				// InitializeData reads.
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String=EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.IsUserModified)
			{
				// The three A5 editors each write their own record member with their Text
				// unchanged.
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_1=EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_2=EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_3=EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_L1.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_L1.IsUserModified)
			{
				// L1 is written through L1_String, and L2 and L3 below follow the same pattern.
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.L1_String=EdittableSLOW_Rodz_dok_do_pozyczki_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_L2.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_L2.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.L2_String=EdittableSLOW_Rodz_dok_do_pozyczki_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_L3.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_L3.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.L3_String=EdittableSLOW_Rodz_dok_do_pozyczki_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_Oper.IsUserModified)
			{
				// Oper is copied as plain Text, like the name column.
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.Oper=EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// The date editor's Enter handling is the same as the text editors', and sender is cast to
		/// Control in the same way.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Validated(object sender, System.EventArgs e)
		{
			// The three editor checks go through TextEditor casts, the same way InitializeData and
			// InitializeComponent reach these properties.
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).IsUserModified)
			{
				// Value, not Text, is assigned, so the record receives the date editor's typed
				// value.
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.DataCzas=EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in the other handlers, the flow runs last, after PreviousControl and
			// CurrentControl are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Mask = "UUUUUUU";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabIndex = 1;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Location = new System.Drawing.Point(108, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Size = new System.Drawing.Size(355, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabIndex = 2;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Location = new System.Drawing.Point(472, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.TabIndex = 3;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_A5_1
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Location = new System.Drawing.Point(568, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_1";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.TabIndex = 4;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_A5_2
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Location = new System.Drawing.Point(618, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_2";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.TabIndex = 5;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_A5_3
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Location = new System.Drawing.Point(668, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_3";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.TabIndex = 6;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_L1
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Location = new System.Drawing.Point(718, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L1";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.TabIndex = 7;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_L2
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Location = new System.Drawing.Point(768, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L2";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.TabIndex = 8;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_L3
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Location = new System.Drawing.Point(818, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Mask = "XXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L3";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.TabIndex = 9;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_Oper
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Location = new System.Drawing.Point(868, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Mask = "XXXXXXXXXX";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Name = "EdittableSLOW_Rodz_dok_do_pozyczki_Oper";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.TabIndex = 10;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Location = new System.Drawing.Point(952, 3);
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas";
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly = true;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Size = new System.Drawing.Size(78, 13);
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).TabIndex = 11;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).TabStop = true;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Enter);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1056, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1056, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(102, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(468, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(562, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(612, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(662, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(712, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(762, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(812, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(862, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(948, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper);
			this.Controls.Add(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas);
			this.Size = new System.Drawing.Size(1056, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_Rodz_dok_do_pozyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
