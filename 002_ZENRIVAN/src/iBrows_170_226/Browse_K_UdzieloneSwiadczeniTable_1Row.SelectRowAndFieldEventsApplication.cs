/*
 * Implements the selection look and the field-level focus handling for one row control of a browse
 * table that is bound to the parent task's tableK_UdzieloneSwiadczenia record. SelectRow switches
 * every border label of the row between a flat single border (selected) and a 3D border (not
 * selected), and it pulls focus into the row only when the parent task already holds focus. Each
 * editor has an Enter handler and a Validated handler, and the two share state through
 * parentTask.executionControl. Enter records the newly focused control and clears the status
 * message when the focus changed. Validated writes the editor's value back into the record only
 * under binding and edit conditions, then records the previous and current control before calling
 * ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_UdzieloneSwiadczeniTable_1Row: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Sets or clears the row's highlight. With selected true, both branches touch the same
		/// label set: borderLabelTop, borderLabelBottom and borderLabel163 through borderLabel243.
		/// A label added to the row must be added to both branches, or it keeps whichever style it
		/// was last given. Deselecting changes only the borders and never hides the row or moves
		/// focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while focus is already inside the parent task.
				// Selecting a row while the user is working in another window therefore restyles
				// the row without taking focus away from that window.
				if(parentTask.ContainsFocus)
				{
					// The row is made visible before it is focused, so the focus request targets a
					// shown control.
					this.Visible=true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle is the selected look. The else branch restores Fixed3D on the same
				// controls.
				borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
				borderLabel163.BorderStyle=BorderStyle.FixedSingle;
				borderLabel164.BorderStyle=BorderStyle.FixedSingle;
				borderLabel165.BorderStyle=BorderStyle.FixedSingle;
				borderLabel166.BorderStyle=BorderStyle.FixedSingle;
				borderLabel167.BorderStyle=BorderStyle.FixedSingle;
				borderLabel168.BorderStyle=BorderStyle.FixedSingle;
				borderLabel169.BorderStyle=BorderStyle.FixedSingle;
				borderLabel170.BorderStyle=BorderStyle.FixedSingle;
				borderLabel171.BorderStyle=BorderStyle.FixedSingle;
				borderLabel172.BorderStyle=BorderStyle.FixedSingle;
				borderLabel173.BorderStyle=BorderStyle.FixedSingle;
				borderLabel174.BorderStyle=BorderStyle.FixedSingle;
				borderLabel175.BorderStyle=BorderStyle.FixedSingle;
				borderLabel176.BorderStyle=BorderStyle.FixedSingle;
				borderLabel177.BorderStyle=BorderStyle.FixedSingle;
				borderLabel178.BorderStyle=BorderStyle.FixedSingle;
				borderLabel179.BorderStyle=BorderStyle.FixedSingle;
				borderLabel180.BorderStyle=BorderStyle.FixedSingle;
				borderLabel181.BorderStyle=BorderStyle.FixedSingle;
				borderLabel182.BorderStyle=BorderStyle.FixedSingle;
				borderLabel183.BorderStyle=BorderStyle.FixedSingle;
				borderLabel184.BorderStyle=BorderStyle.FixedSingle;
				borderLabel185.BorderStyle=BorderStyle.FixedSingle;
				borderLabel186.BorderStyle=BorderStyle.FixedSingle;
				borderLabel187.BorderStyle=BorderStyle.FixedSingle;
				borderLabel188.BorderStyle=BorderStyle.FixedSingle;
				borderLabel189.BorderStyle=BorderStyle.FixedSingle;
				borderLabel190.BorderStyle=BorderStyle.FixedSingle;
				borderLabel191.BorderStyle=BorderStyle.FixedSingle;
				borderLabel192.BorderStyle=BorderStyle.FixedSingle;
				borderLabel193.BorderStyle=BorderStyle.FixedSingle;
				borderLabel194.BorderStyle=BorderStyle.FixedSingle;
				borderLabel195.BorderStyle=BorderStyle.FixedSingle;
				borderLabel196.BorderStyle=BorderStyle.FixedSingle;
				borderLabel197.BorderStyle=BorderStyle.FixedSingle;
				borderLabel198.BorderStyle=BorderStyle.FixedSingle;
				borderLabel199.BorderStyle=BorderStyle.FixedSingle;
				borderLabel200.BorderStyle=BorderStyle.FixedSingle;
				borderLabel201.BorderStyle=BorderStyle.FixedSingle;
				borderLabel202.BorderStyle=BorderStyle.FixedSingle;
				borderLabel203.BorderStyle=BorderStyle.FixedSingle;
				borderLabel204.BorderStyle=BorderStyle.FixedSingle;
				borderLabel205.BorderStyle=BorderStyle.FixedSingle;
				borderLabel206.BorderStyle=BorderStyle.FixedSingle;
				borderLabel207.BorderStyle=BorderStyle.FixedSingle;
				borderLabel208.BorderStyle=BorderStyle.FixedSingle;
				borderLabel209.BorderStyle=BorderStyle.FixedSingle;
				borderLabel210.BorderStyle=BorderStyle.FixedSingle;
				borderLabel211.BorderStyle=BorderStyle.FixedSingle;
				borderLabel212.BorderStyle=BorderStyle.FixedSingle;
				borderLabel213.BorderStyle=BorderStyle.FixedSingle;
				borderLabel214.BorderStyle=BorderStyle.FixedSingle;
				borderLabel215.BorderStyle=BorderStyle.FixedSingle;
				borderLabel216.BorderStyle=BorderStyle.FixedSingle;
				borderLabel217.BorderStyle=BorderStyle.FixedSingle;
				borderLabel218.BorderStyle=BorderStyle.FixedSingle;
				borderLabel219.BorderStyle=BorderStyle.FixedSingle;
				borderLabel220.BorderStyle=BorderStyle.FixedSingle;
				borderLabel221.BorderStyle=BorderStyle.FixedSingle;
				borderLabel222.BorderStyle=BorderStyle.FixedSingle;
				borderLabel223.BorderStyle=BorderStyle.FixedSingle;
				borderLabel224.BorderStyle=BorderStyle.FixedSingle;
				borderLabel225.BorderStyle=BorderStyle.FixedSingle;
				borderLabel226.BorderStyle=BorderStyle.FixedSingle;
				borderLabel227.BorderStyle=BorderStyle.FixedSingle;
				borderLabel228.BorderStyle=BorderStyle.FixedSingle;
				borderLabel229.BorderStyle=BorderStyle.FixedSingle;
				borderLabel230.BorderStyle=BorderStyle.FixedSingle;
				borderLabel231.BorderStyle=BorderStyle.FixedSingle;
				borderLabel232.BorderStyle=BorderStyle.FixedSingle;
				borderLabel233.BorderStyle=BorderStyle.FixedSingle;
				borderLabel234.BorderStyle=BorderStyle.FixedSingle;
				borderLabel235.BorderStyle=BorderStyle.FixedSingle;
				borderLabel236.BorderStyle=BorderStyle.FixedSingle;
				borderLabel237.BorderStyle=BorderStyle.FixedSingle;
				borderLabel238.BorderStyle=BorderStyle.FixedSingle;
				borderLabel239.BorderStyle=BorderStyle.FixedSingle;
				borderLabel240.BorderStyle=BorderStyle.FixedSingle;
				borderLabel241.BorderStyle=BorderStyle.FixedSingle;
				borderLabel242.BorderStyle=BorderStyle.FixedSingle;
				borderLabel243.BorderStyle=BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the unselected look, applied to the same labels that the selected
				// branch sets to FixedSingle.
				borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
				borderLabel163.BorderStyle=BorderStyle.Fixed3D;
				borderLabel164.BorderStyle=BorderStyle.Fixed3D;
				borderLabel165.BorderStyle=BorderStyle.Fixed3D;
				borderLabel166.BorderStyle=BorderStyle.Fixed3D;
				borderLabel167.BorderStyle=BorderStyle.Fixed3D;
				borderLabel168.BorderStyle=BorderStyle.Fixed3D;
				borderLabel169.BorderStyle=BorderStyle.Fixed3D;
				borderLabel170.BorderStyle=BorderStyle.Fixed3D;
				borderLabel171.BorderStyle=BorderStyle.Fixed3D;
				borderLabel172.BorderStyle=BorderStyle.Fixed3D;
				borderLabel173.BorderStyle=BorderStyle.Fixed3D;
				borderLabel174.BorderStyle=BorderStyle.Fixed3D;
				borderLabel175.BorderStyle=BorderStyle.Fixed3D;
				borderLabel176.BorderStyle=BorderStyle.Fixed3D;
				borderLabel177.BorderStyle=BorderStyle.Fixed3D;
				borderLabel178.BorderStyle=BorderStyle.Fixed3D;
				borderLabel179.BorderStyle=BorderStyle.Fixed3D;
				borderLabel180.BorderStyle=BorderStyle.Fixed3D;
				borderLabel181.BorderStyle=BorderStyle.Fixed3D;
				borderLabel182.BorderStyle=BorderStyle.Fixed3D;
				borderLabel183.BorderStyle=BorderStyle.Fixed3D;
				borderLabel184.BorderStyle=BorderStyle.Fixed3D;
				borderLabel185.BorderStyle=BorderStyle.Fixed3D;
				borderLabel186.BorderStyle=BorderStyle.Fixed3D;
				borderLabel187.BorderStyle=BorderStyle.Fixed3D;
				borderLabel188.BorderStyle=BorderStyle.Fixed3D;
				borderLabel189.BorderStyle=BorderStyle.Fixed3D;
				borderLabel190.BorderStyle=BorderStyle.Fixed3D;
				borderLabel191.BorderStyle=BorderStyle.Fixed3D;
				borderLabel192.BorderStyle=BorderStyle.Fixed3D;
				borderLabel193.BorderStyle=BorderStyle.Fixed3D;
				borderLabel194.BorderStyle=BorderStyle.Fixed3D;
				borderLabel195.BorderStyle=BorderStyle.Fixed3D;
				borderLabel196.BorderStyle=BorderStyle.Fixed3D;
				borderLabel197.BorderStyle=BorderStyle.Fixed3D;
				borderLabel198.BorderStyle=BorderStyle.Fixed3D;
				borderLabel199.BorderStyle=BorderStyle.Fixed3D;
				borderLabel200.BorderStyle=BorderStyle.Fixed3D;
				borderLabel201.BorderStyle=BorderStyle.Fixed3D;
				borderLabel202.BorderStyle=BorderStyle.Fixed3D;
				borderLabel203.BorderStyle=BorderStyle.Fixed3D;
				borderLabel204.BorderStyle=BorderStyle.Fixed3D;
				borderLabel205.BorderStyle=BorderStyle.Fixed3D;
				borderLabel206.BorderStyle=BorderStyle.Fixed3D;
				borderLabel207.BorderStyle=BorderStyle.Fixed3D;
				borderLabel208.BorderStyle=BorderStyle.Fixed3D;
				borderLabel209.BorderStyle=BorderStyle.Fixed3D;
				borderLabel210.BorderStyle=BorderStyle.Fixed3D;
				borderLabel211.BorderStyle=BorderStyle.Fixed3D;
				borderLabel212.BorderStyle=BorderStyle.Fixed3D;
				borderLabel213.BorderStyle=BorderStyle.Fixed3D;
				borderLabel214.BorderStyle=BorderStyle.Fixed3D;
				borderLabel215.BorderStyle=BorderStyle.Fixed3D;
				borderLabel216.BorderStyle=BorderStyle.Fixed3D;
				borderLabel217.BorderStyle=BorderStyle.Fixed3D;
				borderLabel218.BorderStyle=BorderStyle.Fixed3D;
				borderLabel219.BorderStyle=BorderStyle.Fixed3D;
				borderLabel220.BorderStyle=BorderStyle.Fixed3D;
				borderLabel221.BorderStyle=BorderStyle.Fixed3D;
				borderLabel222.BorderStyle=BorderStyle.Fixed3D;
				borderLabel223.BorderStyle=BorderStyle.Fixed3D;
				borderLabel224.BorderStyle=BorderStyle.Fixed3D;
				borderLabel225.BorderStyle=BorderStyle.Fixed3D;
				borderLabel226.BorderStyle=BorderStyle.Fixed3D;
				borderLabel227.BorderStyle=BorderStyle.Fixed3D;
				borderLabel228.BorderStyle=BorderStyle.Fixed3D;
				borderLabel229.BorderStyle=BorderStyle.Fixed3D;
				borderLabel230.BorderStyle=BorderStyle.Fixed3D;
				borderLabel231.BorderStyle=BorderStyle.Fixed3D;
				borderLabel232.BorderStyle=BorderStyle.Fixed3D;
				borderLabel233.BorderStyle=BorderStyle.Fixed3D;
				borderLabel234.BorderStyle=BorderStyle.Fixed3D;
				borderLabel235.BorderStyle=BorderStyle.Fixed3D;
				borderLabel236.BorderStyle=BorderStyle.Fixed3D;
				borderLabel237.BorderStyle=BorderStyle.Fixed3D;
				borderLabel238.BorderStyle=BorderStyle.Fixed3D;
				borderLabel239.BorderStyle=BorderStyle.Fixed3D;
				borderLabel240.BorderStyle=BorderStyle.Fixed3D;
				borderLabel241.BorderStyle=BorderStyle.Fixed3D;
				borderLabel242.BorderStyle=BorderStyle.Fixed3D;
				borderLabel243.BorderStyle=BorderStyle.Fixed3D;
			}
		}
				/// <summary>
				/// Focus-entry handler for the LpZapisu editor. The sender is cast to Control and
				/// stored as the execution control's current control.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_LpZapisu_Enter(object sender,System.EventArgs e)
				{
					// CurrentControl is assigned before HasControlChanged is queried, so the check
					// runs with the control that has just received focus already recorded.
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						// The status bar is cleared with an empty string only when a change is
						// reported. Re-entering a control for which no change is reported keeps
						// any message that is showing.
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Runs after the LpZapisu editor has validated. All four conditions must hold
				/// before the record is written: binding is on, the editor is enabled, it is not
				/// read-only, and the user changed it. If any condition fails, the record field is
				/// left as it was, but the control bookkeeping and ExecuteFlow below still run.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_LpZapisu_Validated(object sender,System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && ((TextEditor)EdittableK_UdzieloneSwiadczenia_LpZapisu).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_LpZapisu).ReadOnly && ((TextEditor)EdittableK_UdzieloneSwiadczenia_LpZapisu).IsUserModified)
					{
						// The editor's Value is cast to long and stored in the record. For
						// example, typing 5 and tabbing away with binding on and the editor
						// editable sets LpZapisu to 5.
						parentTask.tableK_UdzieloneSwiadczenia.LpZapisu = (long) EdittableK_UdzieloneSwiadczenia_LpZapisu.Value;
					}
					// The control being left is stored as PreviousControl, and ActiveControl
					// (where focus is going) becomes CurrentControl. For example, tabbing from
					// LpZapisu to NrEwid records LpZapisu as previous and NrEwid as current.
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_LpZapisu;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					// Runs the task's flow with the control being left (sender) and the one being
					// entered (ActiveControl). It comes after the two assignments above, so the
					// flow sees the updated previous and current controls.
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for NrEwid. It follows the same steps as the LpZapisu Enter
				/// handler: record the current control, then clear the status message if the
				/// control changed.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_NrEwid_Enter(object sender,
					System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for NrEwid. It uses the same four-condition guard as LpZapisu,
				/// and the value is cast to long before it is written to the record.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_NrEwid_Validated(object sender,
					System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && ((TextEditor)EdittableK_UdzieloneSwiadczenia_NrEwid).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_NrEwid).ReadOnly && ((TextEditor)EdittableK_UdzieloneSwiadczenia_NrEwid).IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.NrEwid = (long) EdittableK_UdzieloneSwiadczenia_NrEwid.Value;
					}
					// The bookkeeping order matches the other handlers: previous control, then
					// current control, then ExecuteFlow.
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_NrEwid;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for LpCZR, with the same current-control and status-clearing
				/// steps.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_LpCZR_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for LpCZR. Its numeric Value goes through a long cast into the
				/// record's LpCZR, but only when binding is on and the editor is enabled, writable
				/// and user-modified.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_LpCZR_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && ((TextEditor)EdittableK_UdzieloneSwiadczenia_LpCZR).Enabled && !((TextEditor)EdittableK_UdzieloneSwiadczenia_LpCZR).ReadOnly && ((TextEditor)EdittableK_UdzieloneSwiadczenia_LpCZR).IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.LpCZR = (long) EdittableK_UdzieloneSwiadczenia_LpCZR.Value;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_LpCZR;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for NrWniosku, identical in steps to the other Enter
				/// handlers.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// From this handler on, the editors are used through their own type without a
				/// TextEditor cast. The value written back is the control's Text string rather than
				/// a numeric Value.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_NrWniosku_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_NrWniosku.Enabled && !EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly && EdittableK_UdzieloneSwiadczenia_NrWniosku.IsUserModified)
					{
						// The editor's Text is assigned as is, with no parsing or trimming in this
						// handler.
						parentTask.tableK_UdzieloneSwiadczenia.NrWniosku = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_NrWniosku).Text;
					}
					// Even when the guard above fails, the bookkeeping still runs, so navigation
					// flow is triggered whether or not the record changed.
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_NrWniosku;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for DataWniosku, with the same current-control and
				/// status-clearing steps.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_DataWniosku_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for DataWniosku. The record field receives the editor's Text
				/// rather than a parsed date, so it holds whatever text the editor shows.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_DataWniosku_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataWniosku.Enabled && !EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly && EdittableK_UdzieloneSwiadczenia_DataWniosku.IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.DataWniosku = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_DataWniosku).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_DataWniosku;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for KodSwiadczenia, with the same steps as the other Enter
				/// handlers.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for KodSwiadczenia. When binding is on and the editor is
				/// enabled, writable and user-modified, its Text is copied into the record's
				/// KodSwiadczenia.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_KodSwiadczenia_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Enabled && !EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly && EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.KodSwiadczenia = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_KodSwiadczenia).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for the Nazwisko_Imie_Uprawnio editor, with the same
				/// current-control and status-clearing steps.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Enter(
					object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for the Nazwisko_Imie_Uprawnio editor. It uses the same guard
				/// and bookkeeping as the other text fields.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio_Validated(
					object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.Enabled && !EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly && EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.IsUserModified)
					{
						// The editor's name is shorter than the record property it writes: Text
						// goes into Nazwisko_Imie_Uprawnionego.
						parentTask.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for EmerytRencista, with the same steps as the other Enter
				/// handlers.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_EmerytRencista_Enter(
					object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for EmerytRencista. Its Text is stored in the record's
				/// EmerytRencista under the usual four-condition guard.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_EmerytRencista_Validated(
					object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_EmerytRencista.Enabled && !EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly && EdittableK_UdzieloneSwiadczenia_EmerytRencista.IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.EmerytRencista = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_EmerytRencista).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_EmerytRencista;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for Uwagi, with the same current-control and status-clearing
				/// steps.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_Uwagi_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for Uwagi. Its Text is copied into the record only when the
				/// user changed the editor, then navigation flow runs.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_Uwagi_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_Uwagi.Enabled && !EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly && EdittableK_UdzieloneSwiadczenia_Uwagi.IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.Uwagi = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_Uwagi).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_Uwagi;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for CZR_KodPokrew, with the same steps as the other Enter
				/// handlers.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for CZR_KodPokrew. Its Text goes to the record's CZR_KodPokrew
				/// under the same guard, followed by the previous/current bookkeeping and
				/// ExecuteFlow.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.Enabled && !EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly && EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
				/// <summary>
				/// Focus-entry handler for TerminWyplaty, with the same current-control and
				/// status-clearing steps.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control) sender;
					if(parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
				/// <summary>
				/// Validated handler for TerminWyplaty. Like DataWniosku, its value is stored as
				/// the editor's Text string, with no conversion in this handler.
				/// </summary>
				private void EdittableK_UdzieloneSwiadczenia_TerminWyplaty_Validated(object sender, System.EventArgs e)
				{
					if(parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_TerminWyplaty.Enabled && !EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly && EdittableK_UdzieloneSwiadczenia_TerminWyplaty.IsUserModified)
					{
						parentTask.tableK_UdzieloneSwiadczenia.TerminWyplaty = ((System.Windows.Forms.Control) EdittableK_UdzieloneSwiadczenia_TerminWyplaty).Text;
					}
					parentTask.executionControl.PreviousControl=EdittableK_UdzieloneSwiadczenia_TerminWyplaty;
					parentTask.executionControl.CurrentControl=this.ActiveControl;
					// ExecuteFlow receives the editor being left and the newly active control.
					// Focus leaving the row control itself can leave ActiveControl as something
					// other than a sibling editor, and that value is passed through unchanged.
					parentTask.executionControl.ExecuteFlow(parentTask,(System.Windows.Forms.Control) sender,this.ActiveControl);
				}
	}
}
