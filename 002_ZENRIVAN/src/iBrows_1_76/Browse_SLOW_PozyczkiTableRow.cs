/*
 * Shows one record of a browse table as a single 1061×20 row: nine masked text editors in columns,
 * with thin labels drawn as borders between them. The owning table is assigned through Table, and
 * every handler goes through it to reach the task and its execution control. InitializeData asks
 * the table to prepare a row number, then copies that record's fields into the editors, or hides
 * the row when the table reports no data. Entering an editor marks it as the task's current
 * control and updates the status bar. Leaving an editor writes user edits back to the task's
 * record and passes control to ExecuteFlow, while SelectRow switches the border style to mark the
 * selected row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_PozyczkiTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters the row. This class
		/// only reads it and leaves it at 0, and InitializeData does not update it.
		/// </summary>
		public Int32 RowNumber = 0;
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns it, and parentTask,
		/// InitializeData, SelectRow and every event handler dereference it.
		/// </summary>
		private Browse_SLOW_PozyczkiTable parentTable;
		
		/// <summary>
		/// The nine editors in column and tab order (TabIndex 1 to 9). Each one is filled from one
		/// field of the table's record and, when edited, writes back to the same field of the
		/// task's record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Rodzaj_kartoteki;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 2-pixel horizontal lines at y -1 and y 19,
		/// spanning the full 1061 width. borderLabel19 to borderLabel27 are 2×20 vertical
		/// separators to the left of each column, and SelectRow restyles all eleven together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		
		/// <summary>
		/// After construction the child controls exist but Table is still null, so the row must get
		/// its table before it is shown or focused.
		/// </summary>
		public Browse_SLOW_PozyczkiTableRow() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			//Add any constructor code after InitializeComponent call
		}
		
		/// <summary>
		/// Plain virtual accessor; the setter only stores the reference, without checks or side
		/// effects.
		/// </summary>
		public virtual Browse_SLOW_PozyczkiTable Table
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
		/// Resolved through Table on every access, so it throws a NullReferenceException while
		/// Table is unset and always reflects the table's current task.
		/// </summary>
		private Browse_SLOW_Pozyczki parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		#region Generated Windows Forms Designe Code
		
		/// <summary>
		/// Fires when focus moves into any part of the row. The table prepares the task record for
		/// this row only while its dbInit flag is false and the task form holds focus.
		/// </summary>
		private void Browse_SLOW_PozyczkiTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		/// <summary>
		/// Moves focus to the row itself through Runtime.Focus, whichever control raised the click.
		/// </summary>
		private void borderLabel_Click(Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter shadows the RowNumber field, so only the argument reaches DataInitialize.
		/// The field keeps its previous value.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			// The table decides whether the row has data. On true the fields are copied and the
			// row is shown; on false nothing is copied and the row is hidden, so stale text stays
			// in the hidden editors.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows the task's select mode on every load, which overrides the
				// ReadOnly = true the designer code sets. Outside select mode the editors become
				// editable.
				EdittableSLOW_Pozyczki_Rodzaj_kartoteki.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Rodzaj_kartoteki = Table.tableSLOW_Pozyczki.Rodzaj_kartoteki;
				EdittableSLOW_Pozyczki_Rodzaj_kartoteki.SetTextIfDifferent(Rodzaj_kartoteki);
				EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The nested fields are reached through Nazwa and the Kod_skladnik_* objects, so
				// each of those objects must be non-null on the table's record.
				System.String K_Nazwa_skrocona = Table.tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona;
				EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.SetTextIfDifferent(K_Nazwa_skrocona);
				EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String K_Kod_ze_slownika = Table.tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika;
				EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.SetTextIfDifferent(K_Kod_ze_slownika);
				EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.SetTextIfDifferent(Table.tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika);
				EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.SetTextIfDifferent(Table.tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika);
				EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.SetTextIfDifferent(Table.tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika);
				EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.SetTextIfDifferent(Table.tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika);
				EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Tak_Nie fields are shown through their string form, which is also the form
				// the Validated handlers range-check and store.
				System.String Tak_Nie_String = Table.tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String;
				EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.SetTextIfDifferent(Tak_Nie_String);
				EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.SetTextIfDifferent(Table.tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Selection only changes border styles and may move focus; it never reloads data.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			if (selected)
			{
				// Focus is taken, and the row forced visible, only while the task form holds
				// focus, so selecting a row programmatically doesn't pull focus from another
				// window.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. The else branch restores Fixed3D, the style
				// InitializeComponent gives every border label.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor's Enter handler follows this pattern. The sender becomes the current
		/// control, and the status bar is reset only when HasControlChanged reports a change, so
		/// re-entering the same control leaves the status text alone.
		/// </summary>
		private void EdittableSLOW_Pozyczki_Rodzaj_kartoteki_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every plain editor's Validated handler follows this pattern. Text is copied into the
		/// record only when control binding is on and the editor is enabled, writable and changed
		/// by the user, so text set by InitializeData is never written back.
		/// </summary>
		private void EdittableSLOW_Pozyczki_Rodzaj_kartoteki_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Enabled && !EdittableSLOW_Pozyczki_Rodzaj_kartoteki.ReadOnly && EdittableSLOW_Pozyczki_Rodzaj_kartoteki.IsUserModified)
			{
				// The write goes to parentTask.tableSLOW_Pozyczki, while InitializeData reads
				// Table.tableSLOW_Pozyczki.
				parentTask.tableSLOW_Pozyczki.Rodzaj_kartoteki = EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Text;
			}
			// PreviousControl and CurrentControl are updated whether or not anything was written,
			// and before ExecuteFlow runs, so they already describe the move when it is called.
			// CurrentControl becomes this row's ActiveControl, the control inside the row that
			// focus moved to.
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Rodzaj_kartoteki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Enabled && !EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.ReadOnly && EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.IsUserModified)
			{
				parentTask.tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Enabled && !EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.ReadOnly && EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.IsUserModified)
			{
				parentTask.tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Enabled && !EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.ReadOnly && EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.IsUserModified)
			{
				parentTask.tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Enabled && !EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.ReadOnly && EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.IsUserModified)
			{
				parentTask.tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Enabled && !EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.ReadOnly && EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.IsUserModified)
			{
				parentTask.tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Enabled && !EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.ReadOnly && EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.IsUserModified)
			{
				parentTask.tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The two Tak_Nie editors put a hint for the accepted answers on the status bar
				// instead of clearing it.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Enabled && !EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.ReadOnly && EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.IsUserModified)
			{
				// The typed text is checked against the field's range_Tak_Nie with the stored
				// string as the fallback argument. The result goes to both the record and the
				// editor, so what is displayed matches what is stored.
				System.String valid = Common.FindRangedText(EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Text, parentTask.tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String, parentTask.tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.range_Tak_Nie);
				parentTask.tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie_String = valid;
				EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Text = valid;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Enabled && !EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.ReadOnly && EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.IsUserModified)
			{
				// Same range check as the other Tak_Nie column, applied to the
				// Drukuj_stan_na_pasku field.
				System.String valid = Common.FindRangedText(EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Text, parentTask.tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String, parentTask.tableSLOW_Pozyczki.Drukuj_stan_na_pasku.range_Tak_Nie);
				parentTask.tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie_String = valid;
				EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Text = valid;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds the row between SuspendLayout and ResumeLayout. Editor sizes follow their masks:
		/// 12 px for one-character masks, 61 for seven characters and 90 for twelve. Each editor
		/// starts 4–5 px to the right of its separator; for example, the separator at x 95 is
		/// followed by an editor at x 100 that is 90 wide, ending at 190 before the next separator
		/// at 195. Each editor's Enter and Validated events, plus the row's own Enter event, are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableSLOW_Pozyczki_Rodzaj_kartoteki
			//
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Mask = "X";
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Name = "EdittableSLOW_Pozyczki_Rodzaj_kartoteki";
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.TabIndex = 1;
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.TabStop = true;
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki_Enter);
			this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki_Validated);
			//
			//EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona
			//
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Location = new System.Drawing.Point(100, 3);
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Mask = "UXXXXXXXXXXX";
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Name = "EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona";
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Size = new System.Drawing.Size(90, 13);
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.TabIndex = 2;
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.TabStop = true;
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona_Enter);
			this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona_Validated);
			//
			//EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl
			//
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Location = new System.Drawing.Point(200, 3);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Mask = "UUUUUUU";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Name = "EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.TabIndex = 3;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.TabStop = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl_Enter);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl_Validated);
			//
			//EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s
			//
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Location = new System.Drawing.Point(312, 3);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Mask = "UUUUUUU";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Name = "EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.TabIndex = 4;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.TabStop = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s_Enter);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s_Validated);
			//
			//EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s
			//
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Location = new System.Drawing.Point(430, 3);
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Mask = "UUUUUUU";
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Name = "EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s";
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.TabIndex = 5;
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.TabStop = true;
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s_Enter);
			this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s_Validated);
			//
			//EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s
			//
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Location = new System.Drawing.Point(552, 3);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Mask = "UUUUUUU";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Name = "EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.TabIndex = 6;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.TabStop = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s_Enter);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s_Validated);
			//
			//EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s
			//
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Location = new System.Drawing.Point(670, 3);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Mask = "UUUUUUU";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Name = "EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s";
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.TabIndex = 7;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.TabStop = true;
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s_Enter);
			this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s_Validated);
			//
			//EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie
			//
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Location = new System.Drawing.Point(796, 3);
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Mask = "X";
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Name = "EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie";
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.TabIndex = 8;
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.TabStop = true;
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie_Enter);
			this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie_Validated);
			//
			//EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie
			//
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte) (177));
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Location = new System.Drawing.Point(919, 3);
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Mask = "X";
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Name = "EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie";
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.ReadOnly = true;
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.TabIndex = 9;
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.TabStop = true;
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Enter += new System.EventHandler(this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie_Enter);
			this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie.Validated += new System.EventHandler(this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1061, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1061, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			//
			//borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(95, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			//
			//borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(195, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			//
			//borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(308, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			//borderLabel23
			//
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(425, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			//
			//borderLabel24
			//
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(548, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			//
			//borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(665, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			//borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(791, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			//borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(914, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			//Browse_SLOW_PozyczkiTableRow
			//
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Rodzaj_kartoteki);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Nazwa_K_Nazwa_skrocona);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Kod_skladnik_splaty_K_Kod_ze_sl);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Kod_skladnik_skladki_K_Kod_ze_s);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_kod_skladnik_odsetek_K_Kod_ze_s);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Kod_skladnik_zaliczk_K_Kod_ze_s);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Kod_skladnik_wpisowe_K_Kod_ze_s);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Czy_usuwac_po_rozlic_Tak_Nie);
			this.Controls.Add(this.EdittableSLOW_Pozyczki_Drukuj_stan_na_pasku_Tak_Nie);
			this.Size = new System.Drawing.Size(1061, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_PozyczkiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
	}
}
