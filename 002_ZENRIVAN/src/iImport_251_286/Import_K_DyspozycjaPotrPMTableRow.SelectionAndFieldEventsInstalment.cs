/*
 * Switches one table row between its selected and unselected look, and handles focus entering and
 * validation for the row's editable fields. Every Enter handler records the entered control on
 * parentTask.executionControl and clears the status bar when HasControlChanged reports true. Every
 * Validated handler copies the field's value into parentTask.tableK_DyspozycjaPotrPM, but only
 * when binding is on and the user edited an enabled, writable field. It then records the previous
 * and current controls and calls ExecuteFlow. The handlers share that executionControl and
 * parentTask.tableK_DyspozycjaPotrPM.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Common;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.iImport_251_286;


namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_DyspozycjaPotrPMTableRow : UserControl
	{
		/// <summary>
		/// Selecting takes focus only when the parent task already contains focus, then gives every
		/// border label a flat single line. Deselecting gives the same labels a Fixed3D border and
		/// leaves visibility and focus alone. A border label added to one branch must also be added
		/// to the other, or it keeps the style from the last call that touched it.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Without this guard, selecting a row from code while another task holds focus
				// would pull focus into this row.
				if(parentTask.ContainsFocus) 
				{
					// The row is made visible before the focus call, because a WinForms control
					// that is not visible cannot take focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The selected style is FixedSingle for the top and bottom labels and for labels
				// 107 through 159.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Same labels as the selected branch, set back to Fixed3D. There is no
				// ContainsFocus check here, so deselecting never shows, hides or focuses the row.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
				borderLabel139.BorderStyle = BorderStyle.Fixed3D;
				borderLabel140.BorderStyle = BorderStyle.Fixed3D;
				borderLabel141.BorderStyle = BorderStyle.Fixed3D;
				borderLabel142.BorderStyle = BorderStyle.Fixed3D;
				borderLabel143.BorderStyle = BorderStyle.Fixed3D;
				borderLabel144.BorderStyle = BorderStyle.Fixed3D;
				borderLabel145.BorderStyle = BorderStyle.Fixed3D;
				borderLabel146.BorderStyle = BorderStyle.Fixed3D;
				borderLabel147.BorderStyle = BorderStyle.Fixed3D;
				borderLabel148.BorderStyle = BorderStyle.Fixed3D;
				borderLabel149.BorderStyle = BorderStyle.Fixed3D;
				borderLabel150.BorderStyle = BorderStyle.Fixed3D;
				borderLabel151.BorderStyle = BorderStyle.Fixed3D;
				borderLabel152.BorderStyle = BorderStyle.Fixed3D;
				borderLabel153.BorderStyle = BorderStyle.Fixed3D;
				borderLabel154.BorderStyle = BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Enter handler for LpZapisu. All other Enter handlers in this class follow the same two
		/// steps.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpZapisu_Enter(object sender, EventArgs e)
		{
			// The cast assumes the handler is wired only to controls; any other sender throws
			// InvalidCastException. CurrentControl must be set before HasControlChanged is asked,
			// so the check runs against the control just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// An empty string clears the status message, so a message left by the previous
				// field does not linger. When HasControlChanged returns false, for example on
				// re-entering the same control, the message stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for LpZapisu. The write-back needs all four conditions: BindControls
		/// on, the field enabled, not ReadOnly, and IsUserModified. If any one fails, for example a
		/// read-only field or a value set only by code, the table keeps its value, but the control
		/// bookkeeping and ExecuteFlow below still run.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpZapisu_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_LpZapisu.Enabled && !EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly && EdittableK_DyspozycjaPotrPM_LpZapisu.IsUserModified)
			{
				// LpZapisu holds a long, so the editor's Value is cast to long before it is
				// stored.
				parentTask.tableK_DyspozycjaPotrPM.LpZapisu = (long)EdittableK_DyspozycjaPotrPM_LpZapisu.Value;
			}
			// PreviousControl is set to this field by name, not from sender. The flow therefore
			// sees this field as the one just left, even if the handler were shared.
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_LpZapisu;
			// CurrentControl becomes this row's ActiveControl as it stands when Validated fires,
			// which is where focus has moved within the row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the control being left (sender) and the control being
			// entered. It runs on every validation, whether or not a value was written back.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Rok, same pattern as LpZapisu: record the control, then clear the status on a
		/// change.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for Rok, with the same four-part guard before the write-back.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Rok_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Rok.Enabled && !EdittableK_DyspozycjaPotrPM_Rok.ReadOnly && EdittableK_DyspozycjaPotrPM_Rok.IsUserModified)
			{
				// Rok is the one numeric field here cast to int rather than long; the cast must
				// match the column's type.
				parentTask.tableK_DyspozycjaPotrPM.Rok = (int)EdittableK_DyspozycjaPotrPM_Rok.Value;
			}
			// Bookkeeping and ExecuteFlow run whether or not the value was written.
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for NrDyspozycji: record the control, clear the status on a change.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrDyspozycji_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for NrDyspozycji, guarded by BindControls, Enabled, not ReadOnly and
		/// IsUserModified.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrDyspozycji_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrDyspozycji.Enabled && !EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly && EdittableK_DyspozycjaPotrPM_NrDyspozycji.IsUserModified)
			{
				// NrDyspozycji is cast to long, like LpZapisu, NrEwid and LpRaty.
				parentTask.tableK_DyspozycjaPotrPM.NrDyspozycji = (long)EdittableK_DyspozycjaPotrPM_NrDyspozycji.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_NrDyspozycji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for NrEwid, same two steps as the other Enter handlers.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrEwid_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for NrEwid; the value is stored only when the user edited an enabled, writable
		/// field with binding on.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrEwid_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrEwid.Enabled && !EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly && EdittableK_DyspozycjaPotrPM_NrEwid.IsUserModified)
			{
				// Cast to long before storing in the row's NrEwid column.
				parentTask.tableK_DyspozycjaPotrPM.NrEwid = (long)EdittableK_DyspozycjaPotrPM_NrEwid.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for NrUmowyPM.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrUmowyPM_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for NrUmowyPM. This is a text field, so the write-back takes the editor's
		/// Text, not Value.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrUmowyPM_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrUmowyPM.Enabled && !EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly && EdittableK_DyspozycjaPotrPM_NrUmowyPM.IsUserModified)
			{
				// Text is stored as it is, with no cast or conversion at this point.
				parentTask.tableK_DyspozycjaPotrPM.NrUmowyPM = EdittableK_DyspozycjaPotrPM_NrUmowyPM.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_NrUmowyPM;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for CelPozyczkiPodstawowy.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for CelPozyczkiPodstawowy, a text field written back from Text under the usual
		/// guard.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Enabled && !EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly && EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for NazwiskoImie.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NazwiskoImie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for NazwiskoImie, a text field written back from Text under the usual guard.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NazwiskoImie_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NazwiskoImie.Enabled && !EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly && EdittableK_DyspozycjaPotrPM_NazwiskoImie.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.NazwiskoImie = EdittableK_DyspozycjaPotrPM_NazwiskoImie.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_NazwiskoImie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for KwotaRaty.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaRaty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for KwotaRaty. Unlike the integer fields, Value is assigned without a cast, so
		/// the editor's Value type must already match the table column.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaRaty_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_KwotaRaty.Enabled && !EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly && EdittableK_DyspozycjaPotrPM_KwotaRaty.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.KwotaRaty = EdittableK_DyspozycjaPotrPM_KwotaRaty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Skl_KwotaRaty.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for Skl_KwotaRaty. This one is written back from Text, while KwotaRaty above
		/// uses Value, so the two are bound differently.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Enabled && !EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.IsUserModified)
			{
				// Text goes to Skl_KwotaRaty; KwotaRaty is not touched by this handler.
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for KwotaOdsetek.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for KwotaOdsetek, which stores Value without a cast, like KwotaRaty and
		/// KwotaSkladki.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Enabled && !EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ReadOnly && EdittableK_DyspozycjaPotrPM_KwotaOdsetek.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.KwotaOdsetek = EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Skl_KwotaOdsetek.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for Skl_KwotaOdsetek, which stores Text like the other Skl_ fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Enabled && !EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for KwotaSkladki.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaSkladki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for KwotaSkladki, which stores Value directly under the usual four-part guard.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaSkladki_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_KwotaSkladki.Enabled && !EdittableK_DyspozycjaPotrPM_KwotaSkladki.ReadOnly && EdittableK_DyspozycjaPotrPM_KwotaSkladki.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.KwotaSkladki = EdittableK_DyspozycjaPotrPM_KwotaSkladki.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_KwotaSkladki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Skl_KwotaSkladki.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for Skl_KwotaSkladki, which stores Text under the usual guard before the flow
		/// runs.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Enabled && !EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for LpRaty.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpRaty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated for LpRaty; the editor's Value is cast to long before it is stored.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpRaty_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_LpRaty.Enabled && !EdittableK_DyspozycjaPotrPM_LpRaty.ReadOnly && EdittableK_DyspozycjaPotrPM_LpRaty.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.LpRaty = (long)EdittableK_DyspozycjaPotrPM_LpRaty.Value;
			}
			// As in every Validated handler, PreviousControl names the field itself and
			// CurrentControl takes the row's ActiveControl before ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = (Control)EdittableK_DyspozycjaPotrPM_LpRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for RokObrach: it records the control on the shared executionControl and clears
		/// the status message when HasControlChanged reports a change.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_RokObrach_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
