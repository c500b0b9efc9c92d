/*
 * Displays one row of a browse over the parent task's K_DyspozycjaPotrPM record and keeps that
 * record and the task's focus tracking in step with the row's editors. SelectRow switches the
 * row's frame between a flat selected style and a 3D unselected style, and it pulls focus into the
 * row only while the parent task already holds focus. Each editor has an Enter handler that
 * records it as the task's current control and clears the status message when HasControlChanged
 * reports true. Most editors also have a Validated handler that copies a user-made edit into the
 * matching field of parentTask.tableK_DyspozycjaPotrPM. That handler then updates the previous and
 * current controls and calls ExecuteFlow, so the task's execution control is the shared state
 * every handler reads and writes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace ZENRIVAN.iBrows_170_226 {
	#region ---------------------- control: Browse_K_DyspozycjaPotrPMTable_1Row ----------------------

  	public partial class Browse_K_DyspozycjaPotrPMTable_1Row : System.Windows.Forms.UserControl {
  		
		
		



		/// <summary>
		/// With selected true, the frame labels get BorderStyle.FixedSingle, and with false they
		/// get Fixed3D. The visibility and focus step runs only on selection, so deselecting a row
		/// never moves focus or changes its visibility.
		/// </summary>
		public virtual void SelectRow( bool selected )  {
			if( selected ) {
				// The row is made visible and focused only while the parent task contains focus;
				// otherwise a selected row just changes its borders, and focus stays wherever it
				// was.
				if( parentTask.ContainsFocus ) {
					this.Visible = true;
					Runtime.Focus( this );
				}

				// The frame is made of the top and bottom labels plus borderLabel107 through
				// borderLabel159, which is 53 numbered labels. The deselect branch lists the same
				// set, so a label added to only one branch would keep whichever style it last had
				// after a toggle.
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
			else {
				// This list must stay identical to the selected branch, label for label; together
				// the two branches form the only switch for the row's frame style.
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
		/// CurrentControl is assigned before HasControlChanged is queried, so that check already
		/// sees this editor as current. Every Enter handler below repeats this two-step pattern for
		/// its own editor.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpZapisu_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				// Clearing the status line is tied to HasControlChanged returning true; when it
				// returns false, whatever message is showing stays up.
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// The record is written only when all four conditions hold: BindControls is on, the editor
		/// is enabled, it is not read-only, and IsUserModified is set. For example, a disabled
		/// editor, or one whose value was filled by code rather than typed, leaves
		/// tableK_DyspozycjaPotrPM.LpZapisu unchanged. The flow bookkeeping after the if runs in
		/// every case.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpZapisu_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpZapisu).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_LpZapisu).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpZapisu).IsUserModified ) {
				// The editor's Value is cast to Int64 to match the LpZapisu field's type; numeric
				// editors are read through Value, while the text fields further down are read
				// through Text.
				parentTask.tableK_DyspozycjaPotrPM.LpZapisu = (System.Int64)EdittableK_DyspozycjaPotrPM_LpZapisu.Value;
			}

			// PreviousControl is set to the editor being left, and CurrentControl to the control
			// now active inside this row. Only after both are updated does ExecuteFlow receive the
			// task, the sender and that active control, so the flow sees the new focus pair rather
			// than the old one.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		/// <summary>
		/// Same Enter pattern for the Rok editor: it becomes the current control, and the status
		/// message is cleared when HasControlChanged reports true.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Rok_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// Rok follows the same guard as LpZapisu: binding on, enabled, editable and user-modified.
		/// Only then is the editor's value copied into the record.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Rok_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_Rok).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_Rok).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_Rok).IsUserModified ) {
				// Rok is cast to Int32, unlike the Int64 casts used for LpZapisu, NrDyspozycji,
				// NrEwid and LpRaty, so each field's cast must match the record's own property
				// type.
				parentTask.tableK_DyspozycjaPotrPM.Rok = (System.Int32)EdittableK_DyspozycjaPotrPM_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_NrDyspozycji_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// The validation sequence for NrDyspozycji is the same write, then update PreviousControl
		/// and CurrentControl, then call ExecuteFlow. The write is skipped whenever any of the four
		/// guard conditions fails.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrDyspozycji_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrDyspozycji).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_NrDyspozycji).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrDyspozycji).IsUserModified ) {
				// NrDyspozycji is read from Value and stored as Int64.
				parentTask.tableK_DyspozycjaPotrPM.NrDyspozycji = (System.Int64)EdittableK_DyspozycjaPotrPM_NrDyspozycji.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrDyspozycji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_NrEwid_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// NrEwid is validated the same way, and its value is unboxed to Int64 before it reaches
		/// the record.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrEwid_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrEwid).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_NrEwid).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_NrEwid).IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.NrEwid = (System.Int64)EdittableK_DyspozycjaPotrPM_NrEwid.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrEwid;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_NrUmowyPM_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// This text editor is tested directly for Enabled, ReadOnly and IsUserModified, without
		/// the TextEditor cast used by the numeric editors; the rule for writing is otherwise
		/// unchanged.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrUmowyPM_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrUmowyPM.Enabled && 
				!EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly && EdittableK_DyspozycjaPotrPM_NrUmowyPM.IsUserModified ) {
				// NrUmowyPM receives the editor's Text as a string, with no conversion, so
				// whatever the user typed is stored exactly as entered.
				parentTask.tableK_DyspozycjaPotrPM.NrUmowyPM = ((System.Windows.Forms.Control)EdittableK_DyspozycjaPotrPM_NrUmowyPM).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrUmowyPM;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// CelPozyczkiPodstawowy uses the same text-field path as NrUmowyPM: a guarded write from
		/// Text, then the flow bookkeeping.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.Enabled && 
				!EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly && EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = ((System.Windows.Forms.Control)EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_NazwiskoImie_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// NazwiskoImie is handled like the other text fields; its Text is copied only when binding
		/// is on and the user actually edited an enabled, writable editor.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NazwiskoImie_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NazwiskoImie.Enabled && 
				!EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly && EdittableK_DyspozycjaPotrPM_NazwiskoImie.IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.NazwiskoImie = ((System.Windows.Forms.Control)EdittableK_DyspozycjaPotrPM_NazwiskoImie).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NazwiskoImie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaRaty_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// KwotaRaty is a numeric editor, so it is read through the TextEditor cast and Value.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaRaty_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaRaty).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaRaty).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaRaty).IsUserModified ) {
				// The value is cast to Decimal for the KwotaRaty field; the matching Skl_KwotaRaty
				// handler below stores text instead.
				parentTask.tableK_DyspozycjaPotrPM.KwotaRaty = (System.Decimal)EdittableK_DyspozycjaPotrPM_KwotaRaty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// Skl_KwotaRaty uses the text path: its editor's Text goes into the record as a string,
		/// separately from the Decimal KwotaRaty field above.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.Enabled && 
				!EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = ((System.Windows.Forms.Control)EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// KwotaOdsetek repeats the numeric pattern, reading Value and casting it to Decimal when
		/// all four guard conditions hold.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaOdsetek_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaOdsetek).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaOdsetek).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaOdsetek).IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.KwotaOdsetek = (System.Decimal)EdittableK_DyspozycjaPotrPM_KwotaOdsetek.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// Skl_KwotaOdsetek is stored from Text as a string, parallel to the Decimal KwotaOdsetek
		/// field above.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.Enabled && 
				!EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = ((System.Windows.Forms.Control)EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		private void EdittableK_DyspozycjaPotrPM_KwotaSkladki_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// KwotaSkladki follows the numeric pattern: a guarded Decimal write from Value, then the
		/// same previous/current/ExecuteFlow sequence.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_KwotaSkladki_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaSkladki).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaSkladki).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_KwotaSkladki).IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.KwotaSkladki = (System.Decimal)EdittableK_DyspozycjaPotrPM_KwotaSkladki.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_KwotaSkladki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}

		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// Skl_KwotaSkladki is written from Text, completing the third pair of one Decimal amount
		/// field plus one text field.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.Enabled && 
				!EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly && EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = ((System.Windows.Forms.Control)EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}

		private void EdittableK_DyspozycjaPotrPM_LpRaty_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}

		/// <summary>
		/// LpRaty goes through the numeric path, and its Value is cast to Int64 before the write.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_LpRaty_Validated( object sender ,System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpRaty).Enabled && 
				!((TextEditor)EdittableK_DyspozycjaPotrPM_LpRaty).ReadOnly && ((TextEditor)EdittableK_DyspozycjaPotrPM_LpRaty).IsUserModified ) {
				parentTask.tableK_DyspozycjaPotrPM.LpRaty = (System.Int64)EdittableK_DyspozycjaPotrPM_LpRaty.Value;
			}

			// Even when the guard blocks the write, these three steps still run, so ExecuteFlow is
			// called on every validation of this editor whether or not the record changed.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_LpRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask ,(System.Windows.Forms.Control) sender ,this.ActiveControl ); 
			 
		}
		/// <summary>
		/// RokObrach's Enter handler makes it the current control and clears the status message
		/// when HasControlChanged reports true, in the same order as every other Enter handler
		/// above.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_RokObrach_Enter( object sender ,System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control ) sender;
			
			if( parentTask.executionControl.HasControlChanged() ) {
				
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
			
		}
		
	}
	#endregion

}//PS.iBrows_170_226_Browse
