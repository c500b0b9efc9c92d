/*
 * Displays one table record as a fixed row of eleven editors separated by thin border labels, and
 * passes edits and focus changes to the owning task. InitializeData asks the owning table whether
 * the row has a record. If it does, it copies each field into its editor and locks the editors
 * while the task is in select mode. Each editor's Enter handler marks it as the task's current
 * control. Its Validated handler copies a user change back into the task's record and then runs
 * the task's flow logic. SelectRow shows selection by switching every border label between a flat
 * single line and a 3D edge. Table must be assigned before any of this runs, because every handler
 * reaches the task through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;
using ZENRIVAN.iBrows_170_226;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// The row is 1056 by 20 pixels, and all separators and editors are placed at absolute
	/// coordinates in InitializeComponent. Widening one column therefore means moving every later
	/// editor and separator by hand.
	/// </summary>
	public class Browse_SLOW_Rodz_dok_do_pozyTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds all child controls. Table is still null afterwards, so the row can neither load
		/// data nor handle focus until its owner sets Table.
		/// </summary>
		public Browse_SLOW_Rodz_dok_do_pozyTable_1Row()
		{

			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Index of the record this row stands for; it is passed to TaskRecordInitialize when focus
		/// enters the row. InitializeData has a parameter of the same name that hides this field
		/// inside that method, so loading data does not change this value.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing field for Table, stored as given; nothing here checks it for null.
		/// </summary>
		private Browse_SLOW_Rodz_dok_do_pozyTable_1 parentTable;
		/// <summary>
		/// Owning table object. It supplies the record read by InitializeData, the dbInit flag
		/// checked on Enter, and the task reference used by every handler.
		/// </summary>
		virtual public Browse_SLOW_Rodz_dok_do_pozyTable_1 Table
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
		/// Reaches the task through Table, so it throws a NullReferenceException when Table is
		/// unset. That makes setting Table a precondition for InitializeData, SelectRow and every
		/// event handler.
		/// </summary>
		private Browse_SLOW_Rodz_dok_do_pozy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Makes this row's record current only when the owning task window already holds focus and
		/// the table is not in its dbInit state. While dbInit is true, focus entering the row
		/// leaves the current record unchanged.
		/// </summary>
		private void Browse_SLOW_Rodz_dok_do_pozyTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Focuses the row as a whole through the runtime rather than any single editor inside it.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus((Control)this);
		}
		#region Controls Initialization
		/// <summary>
		/// Editors for the record fields, laid out left to right with tab indexes 1 to 11 and
		/// public to code outside the row. DataCzas is a DateEditor and carries a DateTime; the
		/// rest carry text.
		/// </summary>
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_1;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_2;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_A5_3;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L1;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L2;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_L3;
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczki_Oper;
		public DateEditor EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas;
		/// <summary>
		/// Top and Bottom span the full 1056-pixel width at y -1 and y 19. borderLabel23 to
		/// borderLabel33 are 2-pixel vertical separators at x 0, 102, 468 and onward up to 948,
		/// each just left of an editor; for example, the separator at 102 sits before the editor at
		/// 108.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		#endregion
		/// <summary>
		/// Loads record RowNumber into the editors when Table.DataInitialize returns true and then
		/// shows the row. When it returns false, the row is hidden and its editors keep whatever
		/// they showed before.
		/// </summary>
		virtual public void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) 
			{
			// ReadOnly is reapplied from IsSelectMode on every load, replacing the ReadOnly = true
			// set in InitializeComponent. An editor becomes editable only after a successful load
			// outside select mode.
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Values come from Table's record, while the Validated handlers write to parentTask's
			// record. SetTextIfDifferent receives the string value of each field.
			string EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_Kk1=Table.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
			EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_Kk1);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu1=Table.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu;
			EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu1);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly = parentTask.executionControl.IsSelectMode;
			// CzyPotwierdzony, L1, L2 and L3 are read through their _String properties, so each
			// TextEditor receives text. The Validated handlers write back through the same
			// properties.
			string EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony1=Table.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String;
			EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony1);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_A5_11=Table.tableSLOW_Rodz_dok_do_pozyczki.A5_1;
			EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_A5_11);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_A5_21=Table.tableSLOW_Rodz_dok_do_pozyczki.A5_2;
			EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_A5_21);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_A5_31=Table.tableSLOW_Rodz_dok_do_pozyczki.A5_3;
			EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_A5_31);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_L11=Table.tableSLOW_Rodz_dok_do_pozyczki.L1_String;
			EdittableSLOW_Rodz_dok_do_pozyczki_L1.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_L11);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_L21=Table.tableSLOW_Rodz_dok_do_pozyczki.L2_String;
			EdittableSLOW_Rodz_dok_do_pozyczki_L2.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_L21);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_L31=Table.tableSLOW_Rodz_dok_do_pozyczki.L3_String;
			EdittableSLOW_Rodz_dok_do_pozyczki_L3.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_L31);

			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableSLOW_Rodz_dok_do_pozyczki_Oper1=Table.tableSLOW_Rodz_dok_do_pozyczki.Oper;
			EdittableSLOW_Rodz_dok_do_pozyczki_Oper.SetTextIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_Oper1);

			((TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
			DateTime EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas1=Table.tableSLOW_Rodz_dok_do_pozyczki.DataCzas;
			// The date is passed as a DateTime through SetValueIfDifferent, not as text.
			EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.SetValueIfDifferent(EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas1);
				// The row is shown only after every editor has been filled.
				this.Visible = true;
			}
			else
			{
				// A hidden row still holds its old editor contents until the next successful load
				// overwrites them.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks selection by border style: FixedSingle for the selected row, and Fixed3D (the
		/// style InitializeComponent starts with) otherwise. A selected row is made visible and
		/// given focus only if the task already contains focus. Otherwise only its borders change,
		/// and deselecting never hides or unfocuses the row.
		/// </summary>
		virtual public void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus((Control)this);
				}
				// All thirteen labels are listed in both branches. A label added in
				// InitializeComponent but left out of either list would keep a mismatched border.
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
		/// Records the entered editor as the task's current control. When HasControlChanged reports
		/// a change, the status message is cleared, so text shown for another control does not stay
		/// on screen.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the editor text into the task's record only when binding is on, the editor is
		/// enabled, it is not read-only, and the user has modified it. A locked or unchanged editor
		/// never overwrites the record.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).Text;
			}
			
				// These three steps run whether or not a value was stored. The editor just left
				// becomes PreviousControl, the control now holding focus becomes CurrentControl,
				// and ExecuteFlow runs the task's logic for the move from sender to ActiveControl.
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		/// <summary>
		/// Same current-control bookkeeping and status clearing as every other editor's Enter
		/// handler.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// NazwaDokumentu is saved only under the four binding conditions; the flow then runs for
		/// the focus move either way.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		/// <summary>
		/// Enter handler for CzyPotwierdzony; it updates CurrentControl before comparing with
		/// HasControlChanged.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The write goes through CzyPotwierdzony_String, the same text property InitializeData
		/// reads from.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		/// <summary>
		/// A5_1, A5_2 and A5_3 use identical Enter handling and differ only in the editor passed as
		/// sender.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Saves A5_1 text under the binding conditions, then records this editor as
		/// PreviousControl and runs the flow.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_1 = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_A5_1;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same save-then-flow order as A5_1, writing to the A5_2 property of parentTask's record.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_2 = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_A5_2;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern for A5_3. The flow runs even when the editor is read-only, so leaving a
		/// locked field still triggers flow logic.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.A5_3 = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_A5_3;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// L1 is written back through L1_String, the text property that InitializeData reads, so
		/// editor and record share one string form.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_L1.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_L1.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.L1_String = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_L1).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_L1;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// L2 follows the L1 pattern through L2_String.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_L2.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_L2.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.L2_String = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_L2).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_L2;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// L3 follows the L1 pattern through L3_String.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_L3.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_L3.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.L3_String = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_L3).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_L3;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Oper text is stored directly into the string property Oper under the same four
		/// conditions.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Enabled && !EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly && EdittableSLOW_Rodz_dok_do_pozyczki_Oper.IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.Oper = ((Control)EdittableSLOW_Rodz_dok_do_pozyczki_Oper).Text;
			}
			
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_Oper;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		/// <summary>
		/// Enter handler for the date editor; sender is the DateEditor cast to Control.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Unlike the text editors, the date is stored from the editor's Value as a DateTime, while
		/// the enabled, read-only and modified checks go through the TextEditor cast.
		/// </summary>
		private void EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).IsUserModified)
			{
				parentTask.tableSLOW_Rodz_dok_do_pozyczki.DataCzas=EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.Value;
			}
			
				// The flow step is identical for the date editor: this editor becomes
				// PreviousControl before ExecuteFlow runs.
				parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas;
				parentTask.executionControl.CurrentControl = (Control)ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, (Control)ActiveControl);
			
		}

		//NOTE: The following procedure is required by the Windows.Forms Designer
		//It can be modified using the Windows.Forms Designer.  
		//Do not modify it using the code editor.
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
			// SLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.Mask = "UUUUUUU";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).Size = new System.Drawing.Size(61, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).TabIndex = 1;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_NazwaDokumentu
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).Location = new System.Drawing.Point(108, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).Size = new System.Drawing.Size(355, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).TabIndex = 2;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).Location = new System.Drawing.Point(472, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).TabIndex = 3;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_A5_1
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).Location = new System.Drawing.Point(568, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_1";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).TabIndex = 4;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_A5_2
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).Location = new System.Drawing.Point(618, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_2";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).TabIndex = 5;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_A5_3
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).Location = new System.Drawing.Point(668, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_A5_3";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).TabIndex = 6;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_L1
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L1).Location = new System.Drawing.Point(718, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L1).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L1";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L1).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L1).TabIndex = 7;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L1.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L1).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L1).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L1_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_L2
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L2).Location = new System.Drawing.Point(768, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L2).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L2";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L2).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L2).TabIndex = 8;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L2.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L2).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L2).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L2_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_L3
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L3).Location = new System.Drawing.Point(818, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.Mask = "XXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L3).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_L3";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L3).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L3).TabIndex = 9;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_L3.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L3).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_L3).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_L3_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_Oper
			// 
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper).Location = new System.Drawing.Point(868, 3);
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.Mask = "XXXXXXXXXX";
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_Oper";
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper).Size = new System.Drawing.Size(75, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper).TabIndex = 10;
			this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_Oper_Validated);
			// 
			// SLOW_Rodz_dok_do_pozyczki_DataCzas
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Regular), System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Location = new System.Drawing.Point(952, 3);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Name = "EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas";
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Size = new System.Drawing.Size(78, 13);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).TabIndex = 11;
			((KMPRuntime.UI.TextEditor)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).TabStop = true;
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Enter += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Enter);
			((System.Windows.Forms.Control)this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).Validated += new System.EventHandler(this.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas_Validated);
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
			this.Enter += new System.EventHandler(this.Browse_SLOW_Rodz_dok_do_pozyTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
