/*
 * Shows one record of a table browse as a horizontal strip of 18 editors and writes user edits
 * back to a record. InitializeData asks the owning table to position on a row and copies the
 * record's fields into the editors, or hides the row when there is no data. Each editor's Enter
 * handler tells the task's execution control which control is current. Each Validated handler
 * copies a user-modified value into parentTask.tableSLOW_cel_pozyczki and then runs the task's
 * flow. SelectRow only restyles the border labels (and focuses the row), and Table must be
 * assigned before InitializeData, SelectRow or any Enter or Validated handler runs, since they
 * reach the table or task through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// A 2295 by 20 pixel row control; the owning table creates it, sets Table and RowNumber, then
	/// drives it through InitializeData and SelectRow.
	/// </summary>
	public class Browse_SLOW_cel_pozyczkiTable_1Row: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row gains focus. InitializeData
		/// does not assign it, because its parameter of the same name hides this field, so the
		/// owner must keep it in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; stays null until the owner assigns it, and the parentTask
		/// property dereferences it.
		/// </summary>
		private Browse_SLOW_cel_pozyczkiTable_1 parentTable;
		/// <summary>
		/// Editors are created in InitializeComponent with ReadOnly set to true; InitializeData
		/// then sets ReadOnly from the task's select mode each time it loads data.
		/// </summary>
		public TextEditor EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_cel_pozyczki_Nazwa;
		public TextEditor EdittableSLOW_cel_pozyczki_WymogSplatyInnych;
		/// <summary>
		/// The four NumberEditors from here to IleMcyKarencji are limited to -99999 through 99999,
		/// and their values are written back as int.
		/// </summary>
		public NumberEditor EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn;
		public NumberEditor EdittableSLOW_cel_pozyczki_CoIleLat;
		public NumberEditor EdittableSLOW_cel_pozyczki_MaxLataSplaty;
		public NumberEditor EdittableSLOW_cel_pozyczki_IleMcyKarencji;
		public TextEditor EdittableSLOW_cel_pozyczki_L1;
		public TextEditor EdittableSLOW_cel_pozyczki_L2;
		public TextEditor EdittableSLOW_cel_pozyczki_L3;
		/// <summary>
		/// N1 to N3 allow -999999999 through 999999999, and their values are written back as long
		/// rather than int.
		/// </summary>
		public NumberEditor EdittableSLOW_cel_pozyczki_N1;
		public NumberEditor EdittableSLOW_cel_pozyczki_N2;
		public NumberEditor EdittableSLOW_cel_pozyczki_N3;
		public TextEditor EdittableSLOW_cel_pozyczki_A30_1;
		public TextEditor EdittableSLOW_cel_pozyczki_A30_2;
		public TextEditor EdittableSLOW_cel_pozyczki_A50;
		public TextEditor EdittableSLOW_cel_pozyczki_Oper;
		/// <summary>
		/// The only DateEditor; its Value passes between editor and record without any cast.
		/// </summary>
		public DateEditor EdittableSLOW_cel_pozyczki_DataCzas;

		/// <summary>
		/// Only builds the controls; Table is still null here, so the row must not be initialized,
		/// selected or focused until the owner sets it.
		/// </summary>
		public Browse_SLOW_cel_pozyczkiTable_1Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a subclass can supply its table another way; parentTask and the data calls
		/// all resolve through this getter.
		/// </summary>
		public virtual Browse_SLOW_cel_pozyczkiTable_1 Table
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
		/// Top and bottom labels are 2295 by 2 horizontal rules; borderLabel37 to borderLabel54 are
		/// 2 by 20 vertical separators, one before each editor column. They start as Fixed3D and
		/// SelectRow swaps their style.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		/// <summary>
		/// Looked up through Table on every access, so it always reflects the table's current task;
		/// it throws if Table is null.
		/// </summary>
		private Browse_SLOW_cel_pozyczki parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters the row. Only when the table is not already loading data (dbInit
		/// false) and the task actually holds focus does it ask the table to make RowNumber the
		/// task's current record, so focus changes made while data is loading do not move the
		/// record.
		/// </summary>
		private void Browse_SLOW_cel_pozyczkiTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus) 
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Sends focus to the row itself through the runtime, which raises the row Enter handler
		/// above.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Asks the table to load the record at the given index; on success every editor's ReadOnly
		/// flag and contents are refreshed and the row is shown, otherwise the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode every editor becomes read-only, which later makes every Validated
				// handler skip its write-back.
				EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableSLOW_cel_pozyczki; the code field comes from a
				// nested KodCelu member. SetTextIfDifferent is used so that an unchanged value is
				// not pushed into the editor again.
				EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika);

				EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_Nazwa.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.Nazwa);

				EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This and the L1 to L3 fields go through their _String variants, and the matching
				// Validated handlers write through the same variants.
				EdittableSLOW_cel_pozyczki_WymogSplatyInnych.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.WymogSplatyInnych_String);

				EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Number editors take decimal, so each numeric field is widened with a cast here
				// and narrowed back to int or long in its Validated handler.
				EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn);

				EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_CoIleLat.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.CoIleLat);

				EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_MaxLataSplaty.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.MaxLataSplaty);

				EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_IleMcyKarencji.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.IleMcyKarencji);

				EdittableSLOW_cel_pozyczki_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_L1.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.L1_String);

				EdittableSLOW_cel_pozyczki_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_L2.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.L2_String);

				EdittableSLOW_cel_pozyczki_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_L3.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.L3_String);

				EdittableSLOW_cel_pozyczki_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_N1.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.N1);

				EdittableSLOW_cel_pozyczki_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_N2.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.N2);

				EdittableSLOW_cel_pozyczki_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_N3.SetValueIfDifferent((decimal)Table.tableSLOW_cel_pozyczki.N3);

				EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_A30_1.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.A30_1);

				EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_A30_2.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.A30_2);

				EdittableSLOW_cel_pozyczki_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_A50.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.A50);

				EdittableSLOW_cel_pozyczki_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_Oper.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.Oper);

				EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_DataCzas.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.DataCzas);

				// Shown only after all editors are filled, so a reused row never appears with a
				// mix of old and new values.
				this.Visible = true;
			}
			else
			{
				// No record at this index: the row is hidden and its editors keep their previous
				// contents.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not by switching every border label's style, and when
		/// selecting, also brings the row forward.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only while the task holds focus, so selecting a
				// row in an inactive task restyles the borders without taking focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				// FixedSingle marks the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the same style InitializeComponent gives all border labels, so
				// deselecting restores the initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern. CurrentControl is set before
		/// HasControlChanged is asked, so that call can compare the new control with the previous
		/// one, and the status message is cleared only when focus really moved to another control.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every editor's Validated handler follows this pattern: write back the value if allowed,
		/// record this editor as the previous control and the row's ActiveControl as the current
		/// one, then run the task flow.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// All three checks must pass: disabled or read-only editors and values the user
				// did not touch are never written, so values loaded by InitializeData are not
				// written back unchanged.
				if (EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Enabled && !EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.IsUserModified)
				{
					// Writes to parentTask.tableSLOW_cel_pozyczki, while InitializeData reads from
					// Table.tableSLOW_cel_pozyczki.
					parentTask.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Text;
				}
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow so that the flow
			// sees which editor was left and which control now has focus; the record write comes
			// first for the same reason.
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives both the editor just left (sender) and the newly active
			// control; this runs even when BindControls is false or nothing was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_Nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_Nazwa.Enabled && !EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczki_Nazwa.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.Nazwa = EdittableSLOW_cel_pozyczki_Nazwa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Enabled && !EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly && EdittableSLOW_cel_pozyczki_WymogSplatyInnych.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.WymogSplatyInnych_String = EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_WymogSplatyInnych;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enabled && !EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly && EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.IsUserModified)
				{
					// The decimal-to-int cast drops any fractional part toward zero; for example,
					// an editor value of 12.7 is stored as 12 and -3.9 as -4 becomes -3.
					parentTask.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = (int)EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_CoIleLat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_CoIleLat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_CoIleLat.Enabled && !EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly && EdittableSLOW_cel_pozyczki_CoIleLat.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.CoIleLat = (int)EdittableSLOW_cel_pozyczki_CoIleLat.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_CoIleLat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_MaxLataSplaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_MaxLataSplaty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enabled && !EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly && EdittableSLOW_cel_pozyczki_MaxLataSplaty.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.MaxLataSplaty = (int)EdittableSLOW_cel_pozyczki_MaxLataSplaty.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_MaxLataSplaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_IleMcyKarencji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_IleMcyKarencji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enabled && !EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly && EdittableSLOW_cel_pozyczki_IleMcyKarencji.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.IleMcyKarencji = (int)EdittableSLOW_cel_pozyczki_IleMcyKarencji.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_IleMcyKarencji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_L1.Enabled && !EdittableSLOW_cel_pozyczki_L1.ReadOnly && EdittableSLOW_cel_pozyczki_L1.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.L1_String = EdittableSLOW_cel_pozyczki_L1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_L2.Enabled && !EdittableSLOW_cel_pozyczki_L2.ReadOnly && EdittableSLOW_cel_pozyczki_L2.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.L2_String = EdittableSLOW_cel_pozyczki_L2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_L3.Enabled && !EdittableSLOW_cel_pozyczki_L3.ReadOnly && EdittableSLOW_cel_pozyczki_L3.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.L3_String = EdittableSLOW_cel_pozyczki_L3.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_N1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_N1.Enabled && !EdittableSLOW_cel_pozyczki_N1.ReadOnly && EdittableSLOW_cel_pozyczki_N1.IsUserModified)
				{
					// Cast to long, since N1 to N3 are written back as long; the editor's range of
					// ±999999999 fits in either type.
					parentTask.tableSLOW_cel_pozyczki.N1 = (long)EdittableSLOW_cel_pozyczki_N1.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_N2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_N2.Enabled && !EdittableSLOW_cel_pozyczki_N2.ReadOnly && EdittableSLOW_cel_pozyczki_N2.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.N2 = (long)EdittableSLOW_cel_pozyczki_N2.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_N3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_N3.Enabled && !EdittableSLOW_cel_pozyczki_N3.ReadOnly && EdittableSLOW_cel_pozyczki_N3.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.N3 = (long)EdittableSLOW_cel_pozyczki_N3.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_A30_1.Enabled && !EdittableSLOW_cel_pozyczki_A30_1.ReadOnly && EdittableSLOW_cel_pozyczki_A30_1.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.A30_1 = EdittableSLOW_cel_pozyczki_A30_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_A30_2.Enabled && !EdittableSLOW_cel_pozyczki_A30_2.ReadOnly && EdittableSLOW_cel_pozyczki_A30_2.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.A30_2 = EdittableSLOW_cel_pozyczki_A30_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_A50_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_A50.Enabled && !EdittableSLOW_cel_pozyczki_A50.ReadOnly && EdittableSLOW_cel_pozyczki_A50.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.A50 = EdittableSLOW_cel_pozyczki_A50.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_Oper.Enabled && !EdittableSLOW_cel_pozyczki_Oper.ReadOnly && EdittableSLOW_cel_pozyczki_Oper.IsUserModified)
				{
					parentTask.tableSLOW_cel_pozyczki.Oper = EdittableSLOW_cel_pozyczki_Oper.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_cel_pozyczki_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_cel_pozyczki_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_cel_pozyczki_DataCzas.Enabled && !EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly && EdittableSLOW_cel_pozyczki_DataCzas.IsUserModified)
				{
					// DateEditor.Value is assigned as is, with no conversion step like the numeric
					// fields have.
					parentTask.tableSLOW_cel_pozyczki.DataCzas = EdittableSLOW_cel_pozyczki_DataCzas.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_cel_pozyczki_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds the editors and border labels and wires each editor's Enter and Validated events.
		/// Columns step left to right: KodCelu sits at x 5 with width 61, so it ends at 66; a
		/// separator follows at 71, and Nazwa starts at 76. The last editor, DataCzas, ends at 2191
		/// + 78 = 2269, inside the 2295 row width. Tab order follows the column order, 1 to 18.
		/// Number editor limits use the decimal(int[]) form, where a last element of -2147483648
		/// sets the sign bit, giving -99999 or -999999999 as the minimum.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_CoIleLat = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_cel_pozyczki_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_cel_pozyczki_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Name = "EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika";
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_Nazwa
			// 
			this.EdittableSLOW_cel_pozyczki_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_Nazwa.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLOW_cel_pozyczki_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_cel_pozyczki_Nazwa.Name = "EdittableSLOW_cel_pozyczki_Nazwa";
			this.EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_Nazwa.Size = new System.Drawing.Size(355, 13);
			this.EdittableSLOW_cel_pozyczki_Nazwa.TabIndex = 2;
			this.EdittableSLOW_cel_pozyczki_Nazwa.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_Nazwa_Enter);
			this.EdittableSLOW_cel_pozyczki_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_Nazwa_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_WymogSplatyInnych
			// 
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Location = new System.Drawing.Point(441, 3);
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Mask = "XXXXX";
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Name = "EdittableSLOW_cel_pozyczki_WymogSplatyInnych";
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.TabIndex = 3;
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Enter);
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn
			// 
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Location = new System.Drawing.Point(554, 3);
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Name = "EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn";
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Size = new System.Drawing.Size(42, 13);
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TabIndex = 4;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Enter);
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_CoIleLat
			// 
			this.EdittableSLOW_cel_pozyczki_CoIleLat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_CoIleLat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Location = new System.Drawing.Point(675, 3);
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Name = "EdittableSLOW_cel_pozyczki_CoIleLat";
			this.EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Size = new System.Drawing.Size(42, 13);
			this.EdittableSLOW_cel_pozyczki_CoIleLat.TabIndex = 5;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_CoIleLat_Enter);
			this.EdittableSLOW_cel_pozyczki_CoIleLat.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_CoIleLat_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_MaxLataSplaty
			// 
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Location = new System.Drawing.Point(729, 3);
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Name = "EdittableSLOW_cel_pozyczki_MaxLataSplaty";
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Size = new System.Drawing.Size(42, 13);
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.TabIndex = 6;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_MaxLataSplaty_Enter);
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_MaxLataSplaty_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_IleMcyKarencji
			// 
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Location = new System.Drawing.Point(814, 3);
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Name = "EdittableSLOW_cel_pozyczki_IleMcyKarencji";
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Size = new System.Drawing.Size(42, 13);
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.TabIndex = 7;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_IleMcyKarencji_Enter);
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_IleMcyKarencji_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_L1
			// 
			this.EdittableSLOW_cel_pozyczki_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_L1.Location = new System.Drawing.Point(898, 3);
			this.EdittableSLOW_cel_pozyczki_L1.Mask = "XXXXX";
			this.EdittableSLOW_cel_pozyczki_L1.Name = "EdittableSLOW_cel_pozyczki_L1";
			this.EdittableSLOW_cel_pozyczki_L1.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_cel_pozyczki_L1.TabIndex = 8;
			this.EdittableSLOW_cel_pozyczki_L1.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_L1.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_L1_Enter);
			this.EdittableSLOW_cel_pozyczki_L1.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_L1_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_L2
			// 
			this.EdittableSLOW_cel_pozyczki_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_L2.Location = new System.Drawing.Point(948, 3);
			this.EdittableSLOW_cel_pozyczki_L2.Mask = "XXXXX";
			this.EdittableSLOW_cel_pozyczki_L2.Name = "EdittableSLOW_cel_pozyczki_L2";
			this.EdittableSLOW_cel_pozyczki_L2.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_cel_pozyczki_L2.TabIndex = 9;
			this.EdittableSLOW_cel_pozyczki_L2.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_L2.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_L2_Enter);
			this.EdittableSLOW_cel_pozyczki_L2.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_L2_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_L3
			// 
			this.EdittableSLOW_cel_pozyczki_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_L3.Location = new System.Drawing.Point(998, 3);
			this.EdittableSLOW_cel_pozyczki_L3.Mask = "XXXXX";
			this.EdittableSLOW_cel_pozyczki_L3.Name = "EdittableSLOW_cel_pozyczki_L3";
			this.EdittableSLOW_cel_pozyczki_L3.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_cel_pozyczki_L3.TabIndex = 10;
			this.EdittableSLOW_cel_pozyczki_L3.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_L3.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_L3_Enter);
			this.EdittableSLOW_cel_pozyczki_L3.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_L3_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_N1
			// 
			this.EdittableSLOW_cel_pozyczki_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_N1.Location = new System.Drawing.Point(1048, 3);
			this.EdittableSLOW_cel_pozyczki_N1.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_N1.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_N1.Name = "EdittableSLOW_cel_pozyczki_N1";
			this.EdittableSLOW_cel_pozyczki_N1.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_N1.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_cel_pozyczki_N1.TabIndex = 11;
			this.EdittableSLOW_cel_pozyczki_N1.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_N1.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_N1_Enter);
			this.EdittableSLOW_cel_pozyczki_N1.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_N1_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_N2
			// 
			this.EdittableSLOW_cel_pozyczki_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_N2.Location = new System.Drawing.Point(1129, 3);
			this.EdittableSLOW_cel_pozyczki_N2.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_N2.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_N2.Name = "EdittableSLOW_cel_pozyczki_N2";
			this.EdittableSLOW_cel_pozyczki_N2.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_N2.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_cel_pozyczki_N2.TabIndex = 12;
			this.EdittableSLOW_cel_pozyczki_N2.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_N2.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_N2_Enter);
			this.EdittableSLOW_cel_pozyczki_N2.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_N2_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_N3
			// 
			this.EdittableSLOW_cel_pozyczki_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_N3.Location = new System.Drawing.Point(1210, 3);
			this.EdittableSLOW_cel_pozyczki_N3.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableSLOW_cel_pozyczki_N3.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableSLOW_cel_pozyczki_N3.Name = "EdittableSLOW_cel_pozyczki_N3";
			this.EdittableSLOW_cel_pozyczki_N3.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_N3.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_cel_pozyczki_N3.TabIndex = 13;
			this.EdittableSLOW_cel_pozyczki_N3.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_cel_pozyczki_N3.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_N3_Enter);
			this.EdittableSLOW_cel_pozyczki_N3.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_N3_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_A30_1
			// 
			this.EdittableSLOW_cel_pozyczki_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_A30_1.Location = new System.Drawing.Point(1291, 3);
			this.EdittableSLOW_cel_pozyczki_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_cel_pozyczki_A30_1.Name = "EdittableSLOW_cel_pozyczki_A30_1";
			this.EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_cel_pozyczki_A30_1.TabIndex = 14;
			this.EdittableSLOW_cel_pozyczki_A30_1.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_A30_1_Enter);
			this.EdittableSLOW_cel_pozyczki_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_A30_1_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_A30_2
			// 
			this.EdittableSLOW_cel_pozyczki_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_A30_2.Location = new System.Drawing.Point(1516, 3);
			this.EdittableSLOW_cel_pozyczki_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_cel_pozyczki_A30_2.Name = "EdittableSLOW_cel_pozyczki_A30_2";
			this.EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_cel_pozyczki_A30_2.TabIndex = 15;
			this.EdittableSLOW_cel_pozyczki_A30_2.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_A30_2_Enter);
			this.EdittableSLOW_cel_pozyczki_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_A30_2_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_A50
			// 
			this.EdittableSLOW_cel_pozyczki_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_A50.Location = new System.Drawing.Point(1741, 3);
			this.EdittableSLOW_cel_pozyczki_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_cel_pozyczki_A50.Name = "EdittableSLOW_cel_pozyczki_A50";
			this.EdittableSLOW_cel_pozyczki_A50.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableSLOW_cel_pozyczki_A50.TabIndex = 16;
			this.EdittableSLOW_cel_pozyczki_A50.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_A50.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_A50_Enter);
			this.EdittableSLOW_cel_pozyczki_A50.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_A50_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_Oper
			// 
			this.EdittableSLOW_cel_pozyczki_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_Oper.Location = new System.Drawing.Point(2106, 3);
			this.EdittableSLOW_cel_pozyczki_Oper.Mask = "XXXXXXXXXX";
			this.EdittableSLOW_cel_pozyczki_Oper.Name = "EdittableSLOW_cel_pozyczki_Oper";
			this.EdittableSLOW_cel_pozyczki_Oper.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableSLOW_cel_pozyczki_Oper.TabIndex = 17;
			this.EdittableSLOW_cel_pozyczki_Oper.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_Oper.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_Oper_Enter);
			this.EdittableSLOW_cel_pozyczki_Oper.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_Oper_Validated);
			// 
			// EdittableSLOW_cel_pozyczki_DataCzas
			// 
			this.EdittableSLOW_cel_pozyczki_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_cel_pozyczki_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_cel_pozyczki_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_cel_pozyczki_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_cel_pozyczki_DataCzas.Location = new System.Drawing.Point(2191, 3);
			this.EdittableSLOW_cel_pozyczki_DataCzas.Name = "EdittableSLOW_cel_pozyczki_DataCzas";
			this.EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly = true;
			this.EdittableSLOW_cel_pozyczki_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_cel_pozyczki_DataCzas.TabIndex = 18;
			this.EdittableSLOW_cel_pozyczki_DataCzas.TabStop = true;
			this.EdittableSLOW_cel_pozyczki_DataCzas.Enter += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_DataCzas_Enter);
			this.EdittableSLOW_cel_pozyczki_DataCzas.Validated += new System.EventHandler(this.EdittableSLOW_cel_pozyczki_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2295, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2295, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(71, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(436, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(549, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(670, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(724, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(809, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(892, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(942, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(992, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(1042, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1124, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1205, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1286, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1511, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1736, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(2101, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(2186, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			// 
			// Browse_SLOW_cel_pozyczkiTable_1Row
			// 
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_Nazwa);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_CoIleLat);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_MaxLataSplaty);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_IleMcyKarencji);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_L1);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_L2);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_L3);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_N1);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_N2);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_N3);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_A30_1);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_A30_2);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_A50);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_Oper);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_DataCzas);
			this.Size = new System.Drawing.Size(2295, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_cel_pozyczkiTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
